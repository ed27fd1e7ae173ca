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
	#region UURIBase

	///<summary>
	/// The base class of <see cref="UURI"/>, an object representation of the 'UURI' table.
	/// Primary key: pkid.
	///</summary>
	[Serializable, DataObject]
	[CLSCompliant(true)]
	public abstract class UURIBase : EntityBase, IUURI, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{
		#region Variable Declarations
		private UURIEntityData entityData;
		private UURIEntityData _originalData;
		private UURIEntityData backupData;
		private string entityTrackingKey;

		[NonSerialized]
		private TList<UURI> parentCollection;
		private bool inTxn = false;

		[NonSerialized] private UURIEventHandler columnChangingHandler;
		[NonSerialized] private UURIEventHandler columnChangedHandler;
		#endregion

		#region Events
		/// <summary>Occurs when a column value is changing.</summary>
		public event UURIEventHandler ColumnChanging
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { columnChangingHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { columnChangingHandler -= value; }
		}

		/// <summary>Occurs when a column value has changed.</summary>
		public event UURIEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { columnChangedHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { columnChangedHandler -= value; }
		}

		#endregion

		#region Constructors
		/// <summary>Initializes a new, Added instance.</summary>
		protected UURIBase()
		{
			this.entityData = new UURIEntityData();
		}

		/// <summary>Creates a new <see cref="UURI"/> with the given values.</summary>
		public static UURI CreateUURI(string _fileName)
		{
			UURI newUURI = new UURI();
			newUURI.FileName = _fileName;
			return newUURI;
		}
		#endregion

		#region Properties
		/// <summary>The pkid column (primary key).</summary>
		[Bindable(true), DataObjectField(true, true, false), Description("")]
		public virtual int pkid
		{
			get { return this.entityData.pkid; }
			set
			{
				if (this.entityData.pkid == value)
					return;
				OnColumnChanging(UURIColumn.pkid, this.entityData.pkid);
				this.entityData.pkid = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(UURIColumn.pkid, this.entityData.pkid);
				OnPropertyChanged("pkid");
			}
		}

		/// <summary>The pkid of the row as stored, used to find it on update.</summary>
		[Browsable(false)]
		public virtual int Originalpkid
		{
			get { return this.entityData.Originalpkid; }
			set { this.entityData.Originalpkid = value; }
		}

		/// <summary>The FileName column.</summary>
		[Bindable(true), DataObjectField(false, false, false, 2000), Description("")]
		public virtual string FileName
		{
			get { return this.entityData.FileName; }
			set
			{
				if (this.entityData.FileName == value)
					return;
				OnColumnChanging(UURIColumn.FileName, this.entityData.FileName);
				this.entityData.FileName = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(UURIColumn.FileName, this.entityData.FileName);
				OnPropertyChanged("FileName");
			}
		}

		/// <summary>The DomainDefinitionPossibleValue rows that refer to this one.</summary>
		[Bindable(true)]
		public virtual TList<DomainDefinitionPossibleValue> DomainDefinitionPossibleValueCollection
		{
			get { return this.entityData.DomainDefinitionPossibleValueCollection; }
			set { this.entityData.DomainDefinitionPossibleValueCollection = value; }
		}

		#endregion

		#region Validation
		/// <summary>Adds the validation rules of the entity.</summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("FileName", "File Name"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FileName", "File Name", 2000));
		}
		#endregion

		#region Table Name
		/// <summary>The table name.</summary>
		[Browsable(false), XmlIgnore]
		public override string TableName { get { return "UURI"; } }

		/// <summary>The columns of the table.</summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get { return new string[] { "pkid", "FileName" }; }
		}
		#endregion

		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as UURIEntityData;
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
					this.parentCollection.Remove(this as UURI);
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
			set { this.parentCollection = value as TList<UURI>; }
		}

		// Tells the parent list that a column changed, unless an edit is open.
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as UURI);
		}
		#endregion

		#region Copy
		/// <summary>Copies this instance; objects already copied in the same pass are shared.</summary>
		protected virtual UURI Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			UURI copy = new UURI();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;
			copy.pkid = this.pkid;
			copy.Originalpkid = this.Originalpkid;
			copy.FileName = this.FileName;
			copy.DomainDefinitionPossibleValueCollection = (TList<DomainDefinitionPossibleValue>)MakeCopyOf(this.DomainDefinitionPossibleValueCollection, existingCopies);
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>Returns a copy of this instance.</summary>
		public virtual UURI Copy()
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
		public virtual UURI DeepCopy()
		{
			return EntityHelper.Clone<UURI>(this as UURI);
		}
		#endregion

		#region Track Changes
		/// <summary>Returns to the values last accepted; with none, to new empty data.</summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this;
			obj.CancelEdit();
			this.entityData = this._originalData != null ? (this._originalData.Clone() as UURIEntityData) : new UURIEntityData();
		}

		/// <summary>Makes the current values the original ones.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = this.entityData.Clone() as UURIEntityData;
		}

		/// <summary>True when the column differs from the value last accepted.</summary>
		public bool IsPropertyChanged(UURIColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case UURIColumn.pkid:
					return !object.Equals(this.entityData.pkid, this._originalData.pkid);
				case UURIColumn.FileName:
					return !object.Equals(this.entityData.FileName, this._originalData.FileName);
				default:
					return false;
			}
		}

		/// <summary>True when the named column differs from the value last accepted.</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<UURIColumn>(columnName));
		}
		#endregion

		#region Equals
		/// <summary>True when the other object is a UURI with the same values.</summary>
		public override bool Equals(object Object1)
		{
			return Object1 is UURIBase && ValueEquals(this, ((UURIBase)Object1));
		}

		/// <summary>A hash code of the values.</summary>
		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= this.pkid.GetHashCode();
			hash ^= (this.FileName == null ? 0 : this.FileName.GetHashCode());
			return hash;
		}

		/// <summary>True when the other UURI has the same values.</summary>
		public virtual bool Equals(UURIBase toObject)
		{
			return toObject != null && ValueEquals(this, toObject);
		}

		/// <summary>True when both are null or all their column values match.</summary>
		public static bool ValueEquals(UURIBase Object1, UURIBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;
			return object.Equals(Object1.pkid, Object2.pkid)
				&& object.Equals(Object1.FileName, Object2.FileName);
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
					this.entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(typeof(UURI), this.pkid);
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
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- pkid: {0}{2}- FileName: {1}{2}{4}",
				this.pkid,
				this.FileName == null ? string.Empty : this.FileName.ToString(),
				Environment.NewLine, this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region OnColumnChanging / OnColumnChanged
		/// <summary>Raises ColumnChanging with the value before the change.</summary>
		public virtual void OnColumnChanging(UURIColumn column, object value)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			if (!this.SuppressEntityEvents)
			{
				UURIEventHandler handler = this.columnChangingHandler;
				if (handler != null)
					handler(this, new UURIEventArgs(column, value));
			}
		}

		/// <summary>Raises ColumnChanged with the new value and tells the parent list.</summary>
		public virtual void OnColumnChanged(UURIColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				UURIEventHandler handler = this.columnChangedHandler;
				if (handler != null)
					handler(this, new UURIEventArgs(column, value));
				this.OnEntityChanged();
			}
		}
		#endregion

		#region UURIEntityData class
		/// <summary>The values of a UURI, kept apart so that they can be backed up and restored.</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class UURIEntityData : ICloneable, ICloneableEx
		{
			public int pkid;
			public int Originalpkid;
			public string FileName;
			private TList<DomainDefinitionPossibleValue> _domainDefinitionPossibleValueCollection;

			/// <summary>A new entity is inserted when saved.</summary>
			public EntityState EntityState = EntityState.Added;

			public TList<DomainDefinitionPossibleValue> DomainDefinitionPossibleValueCollection
			{
				get
				{
					if (this._domainDefinitionPossibleValueCollection == null)
						this._domainDefinitionPossibleValueCollection = new TList<DomainDefinitionPossibleValue>();
					return this._domainDefinitionPossibleValueCollection;
				}
				set { this._domainDefinitionPossibleValueCollection = value; }
			}

			/// <summary>Copies the values; related objects and lists are copied too.</summary>
			public object Clone()
			{
				return this.Clone(new Hashtable());
			}

			/// <summary>Copies the values, sharing the objects already copied.</summary>
			public object Clone(IDictionary existingCopies)
			{
				UURIEntityData _tmp = new UURIEntityData();
				_tmp.pkid = this.pkid;
				_tmp.Originalpkid = this.Originalpkid;
				_tmp.FileName = this.FileName;
				if (this._domainDefinitionPossibleValueCollection != null)
					_tmp.DomainDefinitionPossibleValueCollection = (TList<DomainDefinitionPossibleValue>)UURIBase.MakeCopyOf(this._domainDefinitionPossibleValueCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
		}
		#endregion
	}
	#endregion
}
