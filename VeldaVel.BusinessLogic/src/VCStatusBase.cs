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
	#region VCStatusBase

	///<summary>
	/// The base class of <see cref="VCStatus"/>, an object representation of the 'VCStatus' table.
	/// Primary key: pkid.
	///</summary>
	[Serializable, DataObject]
	[CLSCompliant(true)]
	public abstract class VCStatusBase : EntityBase, IVCStatus, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{
		#region Variable Declarations
		private VCStatusEntityData entityData;
		private VCStatusEntityData _originalData;
		private VCStatusEntityData backupData;
		private string entityTrackingKey;

		[NonSerialized]
		private TList<VCStatus> parentCollection;
		private bool inTxn = false;

		[NonSerialized] private VCStatusEventHandler columnChangingHandler;
		[NonSerialized] private VCStatusEventHandler columnChangedHandler;
		#endregion

		#region Events
		/// <summary>Occurs when a column value is changing.</summary>
		public event VCStatusEventHandler ColumnChanging
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { columnChangingHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { columnChangingHandler -= value; }
		}

		/// <summary>Occurs when a column value has changed.</summary>
		public event VCStatusEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { columnChangedHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { columnChangedHandler -= value; }
		}

		#endregion

		#region Constructors
		/// <summary>Initializes a new, Added instance.</summary>
		protected VCStatusBase()
		{
			this.entityData = new VCStatusEntityData();
		}

		/// <summary>Creates a new <see cref="VCStatus"/> with the given values.</summary>
		public static VCStatus CreateVCStatus(int _pkid, string _name)
		{
			VCStatus newVCStatus = new VCStatus();
			newVCStatus.pkid = _pkid;
			newVCStatus.Name = _name;
			return newVCStatus;
		}
		#endregion

		#region Properties
		/// <summary>The pkid column (primary key).</summary>
		[Bindable(true), DataObjectField(true, false, false), Description("")]
		public virtual int pkid
		{
			get { return this.entityData.pkid; }
			set
			{
				if (this.entityData.pkid == value)
					return;
				OnColumnChanging(VCStatusColumn.pkid, this.entityData.pkid);
				this.entityData.pkid = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(VCStatusColumn.pkid, this.entityData.pkid);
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

		/// <summary>The Name column.</summary>
		[Bindable(true), DataObjectField(false, false, false, 50), Description("")]
		public virtual string Name
		{
			get { return this.entityData.Name; }
			set
			{
				if (this.entityData.Name == value)
					return;
				OnColumnChanging(VCStatusColumn.Name, this.entityData.Name);
				this.entityData.Name = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(VCStatusColumn.Name, this.entityData.Name);
				OnPropertyChanged("Name");
			}
		}

		/// <summary>The GraphFile rows that refer to this one.</summary>
		[Bindable(true)]
		public virtual TList<GraphFile> GraphFileCollection
		{
			get { return this.entityData.GraphFileCollection; }
			set { this.entityData.GraphFileCollection = value; }
		}

		/// <summary>The ObjectAssociation rows that refer to this one.</summary>
		[Bindable(true)]
		public virtual TList<ObjectAssociation> ObjectAssociationCollection
		{
			get { return this.entityData.ObjectAssociationCollection; }
			set { this.entityData.ObjectAssociationCollection = value; }
		}

		/// <summary>The MetaObject rows that refer to this one.</summary>
		[Bindable(true)]
		public virtual TList<MetaObject> MetaObjectCollection
		{
			get { return this.entityData.MetaObjectCollection; }
			set { this.entityData.MetaObjectCollection = value; }
		}

		#endregion

		#region Validation
		/// <summary>Adds the validation rules of the entity.</summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Name", "Name"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name", "Name", 50));
		}
		#endregion

		#region Table Name
		/// <summary>The table name.</summary>
		[Browsable(false), XmlIgnore]
		public override string TableName { get { return "VCStatus"; } }

		/// <summary>The columns of the table.</summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get { return new string[] { "pkid", "Name" }; }
		}
		#endregion

		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as VCStatusEntityData;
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
					this.parentCollection.Remove(this as VCStatus);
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
			set { this.parentCollection = value as TList<VCStatus>; }
		}

		// Tells the parent list that a column changed, unless an edit is open.
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as VCStatus);
		}
		#endregion

		#region Copy
		/// <summary>Copies this instance; objects already copied in the same pass are shared.</summary>
		protected virtual VCStatus Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			VCStatus copy = new VCStatus();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;
			copy.pkid = this.pkid;
			copy.Originalpkid = this.Originalpkid;
			copy.Name = this.Name;
			copy.GraphFileCollection = (TList<GraphFile>)MakeCopyOf(this.GraphFileCollection, existingCopies);
			copy.ObjectAssociationCollection = (TList<ObjectAssociation>)MakeCopyOf(this.ObjectAssociationCollection, existingCopies);
			copy.MetaObjectCollection = (TList<MetaObject>)MakeCopyOf(this.MetaObjectCollection, existingCopies);
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>Returns a copy of this instance.</summary>
		public virtual VCStatus Copy()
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
		public virtual VCStatus DeepCopy()
		{
			return EntityHelper.Clone<VCStatus>(this as VCStatus);
		}
		#endregion

		#region Track Changes
		/// <summary>Returns to the values last accepted; with none, to new empty data.</summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this;
			obj.CancelEdit();
			this.entityData = this._originalData != null ? (this._originalData.Clone() as VCStatusEntityData) : new VCStatusEntityData();
		}

		/// <summary>Makes the current values the original ones.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = this.entityData.Clone() as VCStatusEntityData;
		}

		/// <summary>True when the column differs from the value last accepted.</summary>
		public bool IsPropertyChanged(VCStatusColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case VCStatusColumn.pkid:
					return !object.Equals(this.entityData.pkid, this._originalData.pkid);
				case VCStatusColumn.Name:
					return !object.Equals(this.entityData.Name, this._originalData.Name);
				default:
					return false;
			}
		}

		/// <summary>True when the named column differs from the value last accepted.</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<VCStatusColumn>(columnName));
		}
		#endregion

		#region Equals
		/// <summary>True when the other object is a VCStatus with the same values.</summary>
		public override bool Equals(object Object1)
		{
			return Object1 is VCStatusBase && ValueEquals(this, ((VCStatusBase)Object1));
		}

		/// <summary>A hash code of the values.</summary>
		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= this.pkid.GetHashCode();
			hash ^= (this.Name == null ? 0 : this.Name.GetHashCode());
			return hash;
		}

		/// <summary>True when the other VCStatus has the same values.</summary>
		public virtual bool Equals(VCStatusBase toObject)
		{
			return toObject != null && ValueEquals(this, toObject);
		}

		/// <summary>True when both are null or all their column values match.</summary>
		public static bool ValueEquals(VCStatusBase Object1, VCStatusBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;
			return object.Equals(Object1.pkid, Object2.pkid)
				&& object.Equals(Object1.Name, Object2.Name);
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
					this.entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(typeof(VCStatus), this.pkid);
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
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- pkid: {0}{2}- Name: {1}{2}{4}",
				this.pkid,
				this.Name == null ? string.Empty : this.Name.ToString(),
				Environment.NewLine, this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region OnColumnChanging / OnColumnChanged
		/// <summary>Raises ColumnChanging with the value before the change.</summary>
		public virtual void OnColumnChanging(VCStatusColumn column, object value)
		{
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			if (!this.SuppressEntityEvents)
			{
				VCStatusEventHandler handler = this.columnChangingHandler;
				if (handler != null)
					handler(this, new VCStatusEventArgs(column, value));
			}
		}

		/// <summary>Raises ColumnChanged with the new value and tells the parent list.</summary>
		public virtual void OnColumnChanged(VCStatusColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				VCStatusEventHandler handler = this.columnChangedHandler;
				if (handler != null)
					handler(this, new VCStatusEventArgs(column, value));
				this.OnEntityChanged();
			}
		}
		#endregion

		#region VCStatusEntityData class
		/// <summary>The values of a VCStatus, kept apart so that they can be backed up and restored.</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class VCStatusEntityData : ICloneable, ICloneableEx
		{
			public int pkid;
			public int Originalpkid;
			public string Name;
			private TList<GraphFile> _graphFileCollection;
			private TList<ObjectAssociation> _objectAssociationCollection;
			private TList<MetaObject> _metaObjectCollection;

			/// <summary>A new entity is inserted when saved.</summary>
			public EntityState EntityState = EntityState.Added;

			public TList<GraphFile> GraphFileCollection
			{
				get
				{
					if (this._graphFileCollection == null)
						this._graphFileCollection = new TList<GraphFile>();
					return this._graphFileCollection;
				}
				set { this._graphFileCollection = value; }
			}

			public TList<ObjectAssociation> ObjectAssociationCollection
			{
				get
				{
					if (this._objectAssociationCollection == null)
						this._objectAssociationCollection = new TList<ObjectAssociation>();
					return this._objectAssociationCollection;
				}
				set { this._objectAssociationCollection = value; }
			}

			public TList<MetaObject> MetaObjectCollection
			{
				get
				{
					if (this._metaObjectCollection == null)
						this._metaObjectCollection = new TList<MetaObject>();
					return this._metaObjectCollection;
				}
				set { this._metaObjectCollection = value; }
			}

			/// <summary>Copies the values; related objects and lists are copied too.</summary>
			public object Clone()
			{
				return this.Clone(new Hashtable());
			}

			/// <summary>Copies the values, sharing the objects already copied.</summary>
			public object Clone(IDictionary existingCopies)
			{
				VCStatusEntityData _tmp = new VCStatusEntityData();
				_tmp.pkid = this.pkid;
				_tmp.Originalpkid = this.Originalpkid;
				_tmp.Name = this.Name;
				if (this._graphFileCollection != null)
					_tmp.GraphFileCollection = (TList<GraphFile>)VCStatusBase.MakeCopyOf(this._graphFileCollection, existingCopies);
				if (this._objectAssociationCollection != null)
					_tmp.ObjectAssociationCollection = (TList<ObjectAssociation>)VCStatusBase.MakeCopyOf(this._objectAssociationCollection, existingCopies);
				if (this._metaObjectCollection != null)
					_tmp.MetaObjectCollection = (TList<MetaObject>)VCStatusBase.MakeCopyOf(this._metaObjectCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
		}
		#endregion
	}
	#endregion
}
