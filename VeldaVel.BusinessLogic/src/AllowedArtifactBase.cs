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
	#region AllowedArtifactBase

	///<summary>
	/// The base class of <see cref="AllowedArtifact"/>, an object representation of the 'AllowedArtifact' table.
	/// Primary key: CAid, Class.
	///</summary>
	[Serializable, DataObject]
	[CLSCompliant(true)]
	public abstract class AllowedArtifactBase : EntityBase, IAllowedArtifact, IEntityId<AllowedArtifactKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{
		#region Variable Declarations
		private AllowedArtifactEntityData entityData;
		private AllowedArtifactEntityData _originalData;
		private AllowedArtifactEntityData backupData;
		private string entityTrackingKey;

		[NonSerialized]
		private TList<AllowedArtifact> parentCollection;
		private bool inTxn = false;

		[NonSerialized] private AllowedArtifactEventHandler columnChangingHandler;
		[NonSerialized] private AllowedArtifactEventHandler columnChangedHandler;
		#endregion

		#region Events
		/// <summary>Occurs when a column value is changing.</summary>
		public event AllowedArtifactEventHandler ColumnChanging
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { columnChangingHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { columnChangingHandler -= value; }
		}

		/// <summary>Occurs when a column value has changed.</summary>
		public event AllowedArtifactEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { columnChangedHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { columnChangedHandler -= value; }
		}

		#endregion

		#region Constructors
		/// <summary>Initializes a new, Added instance.</summary>
		protected AllowedArtifactBase()
		{
			this.entityData = new AllowedArtifactEntityData();
		}

		/// <summary>Creates a new <see cref="AllowedArtifact"/> with the given values.</summary>
		public static AllowedArtifact CreateAllowedArtifact(int _cAid, string _class, bool? _isActive)
		{
			AllowedArtifact newAllowedArtifact = new AllowedArtifact();
			newAllowedArtifact.CAid = _cAid;
			newAllowedArtifact.Class = _class;
			newAllowedArtifact.IsActive = _isActive;
			return newAllowedArtifact;
		}
		#endregion

		#region Properties
		/// <summary>The CAid column (primary key).</summary>
		[Bindable(true), DataObjectField(true, false, false), Description("")]
		public virtual int CAid
		{
			get { return this.entityData.CAid; }
			set
			{
				if (this.entityData.CAid == value)
					return;
				OnColumnChanging(AllowedArtifactColumn.CAid, this.entityData.CAid);
				this.entityData.CAid = value;
				this.EntityId.CAid = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(AllowedArtifactColumn.CAid, this.entityData.CAid);
				OnPropertyChanged("CAid");
			}
		}

		/// <summary>The CAid of the row as stored, used to find it on update.</summary>
		[Browsable(false)]
		public virtual int OriginalCAid
		{
			get { return this.entityData.OriginalCAid; }
			set { this.entityData.OriginalCAid = value; }
		}

		/// <summary>The Class column (primary key).</summary>
		[Bindable(true), DataObjectField(true, false, false, 50), Description("")]
		public virtual string Class
		{
			get { return this.entityData.Class; }
			set
			{
				if (this.entityData.Class == value)
					return;
				OnColumnChanging(AllowedArtifactColumn.Class, this.entityData.Class);
				this.entityData.Class = value;
				this.EntityId.Class = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(AllowedArtifactColumn.Class, this.entityData.Class);
				OnPropertyChanged("Class");
			}
		}

		/// <summary>The Class of the row as stored, used to find it on update.</summary>
		[Browsable(false)]
		public virtual string OriginalClass
		{
			get { return this.entityData.OriginalClass; }
			set { this.entityData.OriginalClass = value; }
		}

		/// <summary>The IsActive column.</summary>
		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual bool? IsActive
		{
			get { return this.entityData.IsActive; }
			set
			{
				if (this.entityData.IsActive == value)
					return;
				OnColumnChanging(AllowedArtifactColumn.IsActive, this.entityData.IsActive);
				this.entityData.IsActive = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(AllowedArtifactColumn.IsActive, this.entityData.IsActive);
				OnPropertyChanged("IsActive");
			}
		}

		#endregion

		#region Validation
		/// <summary>Adds the validation rules of the entity.</summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Class", "Class"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Class", "Class", 50));
		}
		#endregion

		#region Table Name
		/// <summary>The table name.</summary>
		[Browsable(false), XmlIgnore]
		public override string TableName { get { return "AllowedArtifact"; } }

		/// <summary>The columns of the table.</summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get { return new string[] { "CAid", "Class", "IsActive" }; }
		}
		#endregion

		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as AllowedArtifactEntityData;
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
					this.parentCollection.Remove(this as AllowedArtifact);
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
			set { this.parentCollection = value as TList<AllowedArtifact>; }
		}

		// Tells the parent list that a column changed, unless an edit is open.
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as AllowedArtifact);
		}
		#endregion

		#region Copy
		/// <summary>Copies this instance; objects already copied in the same pass are shared.</summary>
		protected virtual AllowedArtifact Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			AllowedArtifact copy = new AllowedArtifact();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;
			copy.CAid = this.CAid;
			copy.OriginalCAid = this.OriginalCAid;
			copy.Class = this.Class;
			copy.OriginalClass = this.OriginalClass;
			copy.IsActive = this.IsActive;
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>Returns a copy of this instance.</summary>
		public virtual AllowedArtifact Copy()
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
		public virtual AllowedArtifact DeepCopy()
		{
			return EntityHelper.Clone<AllowedArtifact>(this as AllowedArtifact);
		}
		#endregion

		#region Track Changes
		/// <summary>Returns to the values last accepted; with none, to new empty data.</summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this;
			obj.CancelEdit();
			this.entityData = this._originalData != null ? (this._originalData.Clone() as AllowedArtifactEntityData) : new AllowedArtifactEntityData();
		}

		/// <summary>Makes the current values the original ones.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = this.entityData.Clone() as AllowedArtifactEntityData;
		}

		/// <summary>True when the column differs from the value last accepted.</summary>
		public bool IsPropertyChanged(AllowedArtifactColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case AllowedArtifactColumn.CAid:
					return !object.Equals(this.entityData.CAid, this._originalData.CAid);
				case AllowedArtifactColumn.Class:
					return !object.Equals(this.entityData.Class, this._originalData.Class);
				case AllowedArtifactColumn.IsActive:
					return !object.Equals(this.entityData.IsActive, this._originalData.IsActive);
				default:
					return false;
			}
		}

		/// <summary>True when the named column differs from the value last accepted.</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<AllowedArtifactColumn>(columnName));
		}
		#endregion

		#region Equals
		/// <summary>True when the other object is a AllowedArtifact with the same values.</summary>
		public override bool Equals(object Object1)
		{
			return Object1 is AllowedArtifactBase && ValueEquals(this, ((AllowedArtifactBase)Object1));
		}

		/// <summary>A hash code of the values.</summary>
		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= this.CAid.GetHashCode();
			hash ^= (this.Class == null ? 0 : this.Class.GetHashCode());
			hash ^= (this.IsActive == null ? 0 : this.IsActive.GetHashCode());
			return hash;
		}

		/// <summary>True when the other AllowedArtifact has the same values.</summary>
		public virtual bool Equals(AllowedArtifactBase toObject)
		{
			return toObject != null && ValueEquals(this, toObject);
		}

		/// <summary>True when both are null or all their column values match.</summary>
		public static bool ValueEquals(AllowedArtifactBase Object1, AllowedArtifactBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;
			return object.Equals(Object1.CAid, Object2.CAid)
				&& object.Equals(Object1.Class, Object2.Class)
				&& object.Equals(Object1.IsActive, Object2.IsActive);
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
		private AllowedArtifactKey _entityId;
		/// <summary>The key of this entity, bound to it.</summary>
		[XmlIgnore]
		public virtual AllowedArtifactKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new AllowedArtifactKey(this);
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
					this.entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(typeof(AllowedArtifact), this.CAid, this.Class);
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
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- CAid: {0}{3}- Class: {1}{3}- IsActive: {2}{3}{5}",
				this.CAid,
				this.Class == null ? string.Empty : this.Class.ToString(),
				this.IsActive == null ? string.Empty : this.IsActive.ToString(),
				Environment.NewLine, this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region OnColumnChanging / OnColumnChanged
		/// <summary>Raises ColumnChanging with the value before the change.</summary>
		public virtual void OnColumnChanging(AllowedArtifactColumn column, object value)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			if (!this.SuppressEntityEvents)
			{
				AllowedArtifactEventHandler handler = this.columnChangingHandler;
				if (handler != null)
					handler(this, new AllowedArtifactEventArgs(column, value));
			}
		}

		/// <summary>Raises ColumnChanged with the new value and tells the parent list.</summary>
		public virtual void OnColumnChanged(AllowedArtifactColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				AllowedArtifactEventHandler handler = this.columnChangedHandler;
				if (handler != null)
					handler(this, new AllowedArtifactEventArgs(column, value));
				this.OnEntityChanged();
			}
		}
		#endregion

		#region AllowedArtifactEntityData class
		/// <summary>The values of a AllowedArtifact, kept apart so that they can be backed up and restored.</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class AllowedArtifactEntityData : ICloneable, ICloneableEx
		{
			public int CAid;
			public int OriginalCAid;
			public string Class;
			public string OriginalClass;
			public bool? IsActive;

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
				AllowedArtifactEntityData _tmp = new AllowedArtifactEntityData();
				_tmp.CAid = this.CAid;
				_tmp.OriginalCAid = this.OriginalCAid;
				_tmp.Class = this.Class;
				_tmp.OriginalClass = this.OriginalClass;
				_tmp.IsActive = this.IsActive;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
		}
		#endregion
	}
	#endregion
}
