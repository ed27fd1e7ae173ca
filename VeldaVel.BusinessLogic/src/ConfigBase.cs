#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic.Validation;
#endregion

namespace VeldaVel.BusinessLogic
{
	#region ConfigBase

	///<summary>
	/// The base class of <see cref="Config"/>, an object representation of the 'Config' table.
	/// Primary key: ConfigName.
	///</summary>
	[Serializable, DataObject]
	[CLSCompliant(true)]
	public abstract class ConfigBase : EntityBase, IConfig, IEntityId<ConfigKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{
		#region Variable Declarations
		private ConfigEntityData entityData;
		private ConfigEntityData _originalData;
		private ConfigEntityData backupData;
		private string entityTrackingKey;

		[NonSerialized]
		private TList<Config> parentCollection;
		private bool inTxn = false;

		[NonSerialized] private ConfigEventHandler columnChangingHandler;
		[NonSerialized] private ConfigEventHandler columnChangedHandler;
		#endregion

		#region Events
		/// <summary>Occurs when a column value is changing.</summary>
		public event ConfigEventHandler ColumnChanging
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { columnChangingHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { columnChangingHandler -= value; }
		}

		/// <summary>Occurs when a column value has changed.</summary>
		public event ConfigEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { columnChangedHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { columnChangedHandler -= value; }
		}

		#endregion

		#region Constructors
		/// <summary>Initializes a new, Added instance.</summary>
		protected ConfigBase()
		{
			this.entityData = new ConfigEntityData();
		}

		/// <summary>Creates a new <see cref="Config"/> with the given values.</summary>
		public static Config CreateConfig(string _configName, string _configValue)
		{
			Config newConfig = new Config();
			newConfig.ConfigName = _configName;
			newConfig.ConfigValue = _configValue;
			return newConfig;
		}
		#endregion

		#region Properties
		/// <summary>The ConfigName column (primary key).</summary>
		[Bindable(true), DataObjectField(true, false, false, 50), Description("")]
		public virtual string ConfigName
		{
			get { return this.entityData.ConfigName; }
			set
			{
				if (this.entityData.ConfigName == value)
					return;
				OnColumnChanging(ConfigColumn.ConfigName, this.entityData.ConfigName);
				this.entityData.ConfigName = value;
				this.EntityId.ConfigName = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ConfigColumn.ConfigName, this.entityData.ConfigName);
				OnPropertyChanged("ConfigName");
			}
		}

		/// <summary>The ConfigName of the row as stored, used to find it on update.</summary>
		[Browsable(false)]
		public virtual string OriginalConfigName
		{
			get { return this.entityData.OriginalConfigName; }
			set { this.entityData.OriginalConfigName = value; }
		}

		/// <summary>The ConfigValue column.</summary>
		[Bindable(true), DataObjectField(false, false, false, 50), Description("")]
		public virtual string ConfigValue
		{
			get { return this.entityData.ConfigValue; }
			set
			{
				if (this.entityData.ConfigValue == value)
					return;
				OnColumnChanging(ConfigColumn.ConfigValue, this.entityData.ConfigValue);
				this.entityData.ConfigValue = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(ConfigColumn.ConfigValue, this.entityData.ConfigValue);
				OnPropertyChanged("ConfigValue");
			}
		}

		#endregion

		#region Validation
		/// <summary>Adds the validation rules of the entity.</summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("ConfigName", "Config Name"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ConfigName", "Config Name", 50));
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("ConfigValue", "Config Value"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ConfigValue", "Config Value", 50));
		}
		#endregion

		#region Table Name
		/// <summary>The table name.</summary>
		[Browsable(false), XmlIgnore]
		public override string TableName { get { return "Config"; } }

		/// <summary>The columns of the table.</summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get { return new string[] { "ConfigName", "ConfigValue" }; }
		}
		#endregion

		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as ConfigEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				if (this.bindingIsNew && this.parentCollection != null)
					this.parentCollection.Remove(this as Config);
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
						this.EntityState = EntityState.Added;
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Parent Property
		/// <summary>The TList this entity belongs to, or null.</summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<Config>; }
		}

		// Tells the parent list that a column changed, unless an edit is open.
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as Config);
		}
		#endregion

		#region Copy
		/// <summary>Copies this instance; objects already copied in the same pass are shared.</summary>
		protected virtual Config Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			Config copy = new Config();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;
			copy.ConfigName = this.ConfigName;
			copy.OriginalConfigName = this.OriginalConfigName;
			copy.ConfigValue = this.ConfigValue;
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>Returns a copy of this instance.</summary>
		public virtual Config Copy()
		{
			return this.Copy(null);
		}

		/// <summary>Returns a copy of this instance.</summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>Returns a copy of this instance, sharing the objects already copied.</summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>Returns a copy of x through its Clone method.</summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>Returns a copy of x, sharing the objects already copied.</summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>Returns a deep copy of this instance.</summary>
		public virtual Config DeepCopy()
		{
			return EntityHelper.Clone<Config>(this as Config);
		}
		#endregion

		#region Track Changes
		/// <summary>Returns to the values last accepted; with none, to new empty data.</summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this;
			obj.CancelEdit();
			this.entityData = this._originalData != null ? (this._originalData.Clone() as ConfigEntityData) : new ConfigEntityData();
		}

		/// <summary>Makes the current values the original ones.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = this.entityData.Clone() as ConfigEntityData;
		}

		/// <summary>True when the column differs from the value last accepted.</summary>
		public bool IsPropertyChanged(ConfigColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case ConfigColumn.ConfigName:
					return !object.Equals(this.entityData.ConfigName, this._originalData.ConfigName);
				case ConfigColumn.ConfigValue:
					return !object.Equals(this.entityData.ConfigValue, this._originalData.ConfigValue);
				default:
					return false;
			}
		}

		/// <summary>True when the named column differs from the value last accepted.</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<ConfigColumn>(columnName));
		}
		#endregion

		#region Equals
		/// <summary>True when the other object is a Config with the same values.</summary>
		public override bool Equals(object Object1)
		{
			return Object1 is ConfigBase && ValueEquals(this, ((ConfigBase)Object1));
		}

		/// <summary>A hash code of the values.</summary>
		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= (this.ConfigName == null ? 0 : this.ConfigName.GetHashCode());
			hash ^= (this.ConfigValue == null ? 0 : this.ConfigValue.GetHashCode());
			return hash;
		}

		/// <summary>True when the other Config has the same values.</summary>
		public virtual bool Equals(ConfigBase toObject)
		{
			return toObject != null && ValueEquals(this, toObject);
		}

		/// <summary>True when both are null or all their column values match.</summary>
		public static bool ValueEquals(ConfigBase Object1, ConfigBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;
			return object.Equals(Object1.ConfigName, Object2.ConfigName)
				&& object.Equals(Object1.ConfigValue, Object2.ConfigValue);
		}
		#endregion

		#region IComponent Members
		private ISite _site;
		/// <summary>The site of the component.</summary>
		[Browsable(false), SoapIgnore, XmlIgnore]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		[NonSerialized]
		private EventHandler disposedHandler;
		/// <summary>Occurs when the entity is disposed.</summary>
		public event EventHandler Disposed
		{
			add { this.disposedHandler += value; }
			remove { this.disposedHandler -= value; }
		}

		/// <summary>Leaves the parent list and raises Disposed.</summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			EventHandler handler = this.disposedHandler;
			if (handler != null)
				handler(this, EventArgs.Empty);
			GC.SuppressFinalize(this);
		}
		#endregion

		#region EntityId
		private ConfigKey _entityId;
		/// <summary>The key of this entity, bound to it.</summary>
		[XmlIgnore]
		public virtual ConfigKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new ConfigKey(this);
				return this._entityId;
			}
			set
			{
				if (value != null)
					value.Entity = this;
				this._entityId = value;
			}
		}
		#endregion

		#region EntityState & EntityTrackingKey
		/// <summary>The tracking state of this entity.</summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>The type name and the primary key values, joined by '|'.</summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(typeof(Config), this.ConfigName);
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion

		#region To String
		/// <summary>The type, then one line a column, then the errors if any.</summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- ConfigName: {0}{2}- ConfigValue: {1}{2}{4}",
				this.ConfigName == null ? string.Empty : this.ConfigName.ToString(),
				this.ConfigValue == null ? string.Empty : this.ConfigValue.ToString(),
				Environment.NewLine, this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region OnColumnChanging / OnColumnChanged
		/// <summary>Raises ColumnChanging with the value before the change.</summary>
		public virtual void OnColumnChanging(ConfigColumn column, object value)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			if (!this.SuppressEntityEvents)
			{
				ConfigEventHandler handler = this.columnChangingHandler;
				if (handler != null)
					handler(this, new ConfigEventArgs(column, value));
			}
		}

		/// <summary>Raises ColumnChanged with the new value and tells the parent list.</summary>
		public virtual void OnColumnChanged(ConfigColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				ConfigEventHandler handler = this.columnChangedHandler;
				if (handler != null)
					handler(this, new ConfigEventArgs(column, value));
				this.OnEntityChanged();
			}
		}
		#endregion

		#region ConfigEntityData class
		/// <summary>The values of a Config, kept apart so that they can be backed up and restored.</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ConfigEntityData : ICloneable, ICloneableEx
		{
			public string ConfigName;
			public string OriginalConfigName;
			public string ConfigValue;

			/// <summary>A new entity is inserted when saved.</summary>
			public EntityState EntityState = EntityState.Added;

			/// <summary>Copies the values; related objects and lists are copied too.</summary>
			public object Clone()
			{
				return this.Clone(new Hashtable());
			}

			/// <summary>Copies the values, sharing the objects already copied.</summary>
			public object Clone(IDictionary existingCopies)
			{
				ConfigEntityData _tmp = new ConfigEntityData();
				_tmp.ConfigName = this.ConfigName;
				_tmp.OriginalConfigName = this.OriginalConfigName;
				_tmp.ConfigValue = this.ConfigValue;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
		}
		#endregion
	}
	#endregion
}
