using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using VeldaVel.BusinessLogic;
using VeldaVel.BusinessLogic.Validation;

namespace VeldaVel.BusinessLogic
{	
	#region PermissionBase Class
	/// <summary>
	/// Encapsulates the 'Permission' table
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class PermissionBase : EntityBase, IPermission, IEntityId<PermissionKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private PermissionEntityData entityData;
		/// <summary>
		/// Snapshot from the last AcceptChanges; null until then.
		/// </summary>
		private PermissionEntityData _originalData;
		/// <summary>
		/// Snapshot for an open IEditableObject edit; non-null only between BeginEdit and EndEdit
		/// or CancelEdit.
		/// </summary>
		private PermissionEntityData backupData = null;
		
		/// <summary>
		/// Represents a unique identifier used to identify transactional entity instances under the assumption
		/// that the underlying table has an identity/auto-increment primary key. The identifier 
		/// is essentially a concatenation of the entity name with the primary key.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Not serialized: a deserialized entity has no parent list.
		/// </summary>
		[NonSerialized]
		private TList<Permission> parentCollection;
		private Boolean inTxn;
		
		/// <summary>
		/// Handlers are not serialized; after deserialization every event starts with no listeners.
		/// </summary>
		[NonSerialized] private PermissionEventHandler onColumnChanging;
		[NonSerialized] private PermissionEventHandler onColumnChanged;
		[NonSerialized] private CancelAddNewEventHandler onCancelAddNew;
		#endregion Variable Declarations
		
		//ColumnChanging event
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field: NonSerialized]
		public event PermissionEventHandler ColumnChanging
		{
			add{onColumnChanging += value;}
			remove{onColumnChanging -= value;}
		}

		//ColumnChanged event
		/// <summary>
		/// Occurs when a column value has been changed.
		/// </summary>
		[field: NonSerialized]
		public event PermissionEventHandler ColumnChanged
		{
			add{onColumnChanged += value;}
			remove{onColumnChanged -= value;}
		}

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PermissionBase"/> class.
		/// </summary>
		public PermissionBase()
		{
			entityData = new PermissionEntityData();
            backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PermissionBase"/> class.
		/// </summary>
		public PermissionBase(string _description, string _permissionType)
		{
			entityData = new PermissionEntityData();
			backupData = null;

			this.Description = _description;
			this.PermissionType = _permissionType;
		}

		/// <summary>
		/// Creates a new <see cref="Permission"/> object.
		/// </summary>
		/// <param name="_description"></param>
		/// <param name="_permissionType"></param>
		public static Permission CreatePermission(string _description, string _permissionType)
		{
			
			// Values go through the setters, so the object stays Added and no handlers are
			// attached yet to hear the events.
			Permission newPermission = new Permission();
			newPermission.Description = _description;
			newPermission.PermissionType = _permissionType;
			return newPermission;	
		}
		#endregion Constructors

		#region Public Properties
	
		/// <summary>
		/// 
		///	</summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(true, true, false)]
		[ReadOnlyAttribute(false)]
		public virtual System.Int32 pkid
		{
			get
			{
				return entityData.pkid;
			}

			set
			{
				if (entityData.pkid == value)
					return;
					
				// Listeners see the old value here and the new value in ColumnChanged.
				OnColumnChanging(PermissionColumn.pkid, entityData.pkid);
				this.entityData.pkid = value;
				// Must come after the write to entityData.pkid. The key's pkid setter writes back
				// into this property, and the equality check above only ends that loop because the
				// new value is already stored; in the other order the two setters would call each
				// other without end.
				this.EntityId.pkid = value;
				// Only Unchanged moves to Changed; Added stays Added.
				if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
				OnColumnChanged(PermissionColumn.pkid, entityData.pkid);	
				OnPropertyChanged("pkid");
			}
		}
		/// <summary>
		/// 
		///	</summary>
		[BindableAttribute(true)]
		[DataObjectField(false, false, false, 100)]
		[DescriptionAttribute("")]		
		public virtual System.String Description
		{
			get
			{
				return entityData.Description;
			}

			set
			{
				if (entityData.Description == value)
					return;
					
				OnColumnChanging(PermissionColumn.Description, entityData.Description);
				this.entityData.Description = value;
				if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
				OnColumnChanged(PermissionColumn.Description, entityData.Description);	
				OnPropertyChanged("Description");
			}
		}
		/// <summary>
		/// 
		///	</summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		[DataObjectField(false, false, false, 50)]
		public virtual System.String PermissionType
		{
			get
			{
				return entityData.PermissionType;
			}

			set
			{
				if (entityData.PermissionType == value)
					return;
					
				OnColumnChanging(PermissionColumn.PermissionType, entityData.PermissionType);
				this.entityData.PermissionType = value;
				if ( this.EntityState == EntityState.Unchanged ) this.EntityState = EntityState.Changed;
				OnColumnChanged(PermissionColumn.PermissionType, entityData.PermissionType);	
				OnPropertyChanged("PermissionType");
			}
		}
		/// <summary>
		/// Represents the collection of UserPermission objects for the one-to-many relationship.
		///	</summary>
		[BindableAttribute(true)]
		public virtual TList<UserPermission> UserPermissionCollection
		{
			get { return entityData.UserPermissionCollection; }
			// Replacing the collection raises no events and leaves EntityState as it is.
			set { entityData.UserPermissionCollection = value; }
		}
		#endregion Public Properties
		
		#region Validation
		/// <summary>
		/// Adds model-specific validation rules.
		/// </summary>
		/// <remarks>
		/// <para>Precondition: ValidationRules.Clear has been called first.</para>
		/// <para>Postcondition: ValidationRules object is fully populated.</para>
		/// </remarks>
		protected override void AddValidationRules() 
		{
			// The lengths 100 and 50 match the DataObjectField sizes on the properties.
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Description", "Description"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Description", "Description", 100));
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("PermissionType", "Permission Type"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PermissionType", "Permission Type", 50));
		}
		
		#endregion Validation

		#region	Data Properties
		/// <summary>
		/// Gets or sets the name of the table this entity is based on.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore()]
		public override string TableName 
		{
			get { return "Permission"; }
		}
		
		/// <summary>
		/// Gets or sets the list of columns for the table this entity is based on.
		/// </summary>
		/// <value>The table columns.</value>
		/// <remarks>Should only contain columns that exist in the associated table.</remarks>
		[XmlIgnore(), Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				// A new array on each call, so changing it does not affect the entity.
				return new string[]
				{
					"pkid",
					"Description",
					"PermissionType"
				};
			}
		}
	
		#endregion	

		#region Events, Delegates and Callbacks
		/// <summary>
		/// A delegate that raises the CancelAddNew event.
		/// </summary>
		/// <param name="sender">The instance of the object raising this event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raises the event.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew
		{
			add{onCancelAddNew += value;}
			remove{onCancelAddNew -= value;}
		}
		
		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Obeys SuppressEntityEvents in the same way as the column events.
			if ( SuppressEntityEvents )
				return;
			
			if (onCancelAddNew != null)
				onCancelAddNew(this, EventArgs.Empty);
		}
		
		#region IEditableObject Members

        void IEditableObject.BeginEdit()
        {
            // Only the first BeginEdit takes a snapshot; repeated calls before EndEdit or
            // CancelEdit keep the earliest one.
            if (!inTxn)
            {
                backupData = entityData.Clone() as PermissionEntityData;
                inTxn = true;
            }
        }

        void IEditableObject.CancelEdit()
        {
            if (inTxn)
            {
                // Restores the whole snapshot, including EntityState and the collection reference
                // held at BeginEdit.
                entityData = backupData;
                backupData = null;
                inTxn = false;
                // An item added through binding is taken back out of its list when its first edit
                // is cancelled.
                if (bindingIsNew && parentCollection != null)
                    parentCollection.Remove((Permission)this);
            }
        }

        void IEditableObject.EndEdit()
        {
            if (inTxn)
            {
                backupData = null;
                if (IsDirty)
                {
                	// A dirty item added through binding becomes Added. An existing one only moves
                	// from Unchanged to Changed, and any other state is left alone.
                	if (bindingIsNew)
                   {
                        EntityState = EntityState.Added;
                        bindingIsNew = false;
                    }
                    else if (this.EntityState == EntityState.Unchanged)
                        this.EntityState = EntityState.Changed;
                    
                }
                // Cleared even when nothing changed, so a later CancelEdit no longer removes the
                // item from its list.
                bindingIsNew = false;
                inTxn = false;
            }
        }
        #endregion

        #region Parent (One-to-Many) Reference Property

        /// <summary>
        /// Gets or sets the parent collection of this instance.
        /// </summary>
        [XmlIgnore(), Browsable(false)]
        public override object ParentCollection
        {
            get { return parentCollection; }
            set { parentCollection = value as TList<Permission>; }
        }
        
        void OnEntityChanged()
        {
            if (this.SuppressEntityEvents)
                return;
            // While an edit transaction is open, or with no parent list, column changes are not
            // passed to the parent.
            if (inTxn || parentCollection == null) return;

			parentCollection.EntityChanged((Permission)this);
        }

        #endregion

		#endregion Events, Delegates and Callbacks
		
		#region Misc Methods
		
		/// <summary>
		/// Create a deep copy of the current entity.
		/// </summary>		
		protected virtual Permission Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();

			Permission copy = new Permission();
			// Registered before the children are copied, so a UserPermission that leads back to
			// this entity reuses this same copy instead of starting another. Hashtable.Add throws
			// ArgumentException if this entity is already a key.
			existingCopies.Add(this, copy);

			// Events stay off while the setters run, so copying raises no column events and tells
			// no parent list.
			copy.SuppressEntityEvents = true;
				copy.pkid = this.pkid;
			copy.Description = this.Description;
			copy.PermissionType = this.PermissionType;
			copy.UserPermissionCollection = MakeCopyOf(this.UserPermissionCollection, existingCopies) as TList<UserPermission>;
			// Set last so the copy ends in the source's state whatever the setters above did to
			// it.
			copy.EntityState = this.EntityState;
	
			copy.SuppressEntityEvents = false;	
			
			return copy;
		}		

		/// <summary>
		/// Create a deep copy of the current entity.
		/// </summary>		
		public virtual Permission Copy()
		{
			// A fresh dictionary per call, so separate copies share nothing.
			return Copy(null);
		}
		
		/// <summary>
		/// A simple type-safe clone method that makes a deep copy of the current entity.
		/// Same as the Copy method, defined to implement the ICloneable interface for the entity.
		/// </summary>
		/// <returns>A deep copy of the current Permission entity.</returns>
		public object Clone()
		{
			return Copy(null);
		}
        
		/// <summary>
        /// A deep copy method that makes a deep copy of the current entity with regards 
		/// to existing copies for circular references.
		/// </summary>
		/// <returns>A deep copy of the current Permission entity.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
        /// A reusable method to make copies of objects passed into it.
        /// </summary>
        /// <param name="x">An object to make a copy of.</param>
        /// <returns>A copy of the object.</returns>
        public static object MakeCopyOf(object x)
        {
            if (x == null)
                return null;
			
			if (x is ICloneable)
				return (x as ICloneable).Clone();
				
			// Null passes through as null; any other value that cannot be cloned throws.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        /// <summary>
        /// A reusable method to make copies of objects passed into it.
        /// </summary>
        /// <param name="x">An object to make a copy of.</param>
        /// <param name="existingCopies">Existing copies of this object.</param>
        /// <returns>A copy of the object.</returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null)
                return null;
			
			// ICloneableEx is tried first so the shared dictionary reaches the children; a plain
			// ICloneable copy does not get it and cannot resolve cycles.
			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);	

			if (x is ICloneable)
				return (x as ICloneable).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }
		

		/// <summary>
		/// Deep copy of the current entity.
		/// </summary>
		/// <returns>A deep copy of the current Permission entity.</returns>
		public virtual Permission DeepCopy()
		{
			return EntityHelper.Clone<Permission>(this as Permission);
		}
		
		/// <summary>
		/// Cancels any changes made to the object and reverts to the previous state.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject temp = this as IEditableObject;
			// Closes any open edit first, so its snapshot cannot overwrite the restore below.
			temp.CancelEdit();
			entityData = null;
			if (this._originalData != null)
			{
				// Restores from a copy, so the snapshot stays intact for later cancels.
				entityData = _originalData.Clone() as PermissionEntityData;
				return;
			}
			// Never accepted: resets to blank data, with pkid 0, empty strings and state Added.
			entityData = new PermissionEntityData();
		}
		
		/// <summary>
		/// Accepts changes made to the object and updates the original state
		/// to reflect the current state.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// Stores a copy, so later edits to entityData leave the snapshot untouched.
			_originalData = entityData.Clone() as PermissionEntityData;
		}
		
		/// <summary>
		/// Gets a value indicating whether the specified column has been changed.
		/// </summary>
		/// <param name="column">The column to check for changes.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column is changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(PermissionColumn column)
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch ( column )
			{
				case PermissionColumn.pkid:
					return !this.entityData.pkid.Equals(_originalData.pkid);
				case PermissionColumn.Description:
					return this.entityData.Description != _originalData.Description;
				case PermissionColumn.PermissionType:
					return this.entityData.PermissionType != _originalData.PermissionType;
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether the specified column is dirty.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column is dirty; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			PermissionColumn column = EntityHelper.GetEnumValue<PermissionColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Gets a value indicating whether this instance has data changed.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance has data changed; otherwise, <c>false</c>.
		/// </value>
		public bool HasDataChanged()
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool result = false;
			result = result || !this.entityData.pkid.Equals(_originalData.pkid);
			result = result || this.entityData.Description != _originalData.Description;
			result = result || this.entityData.PermissionType != _originalData.PermissionType;
			return result;
		}
		
		/// <summary>
		/// Gets the original copy of the entity, as it exists in the database.
		/// </summary>
		/// <returns>An <see cref="Permission"/> object.</returns>
		public Permission GetOriginalEntity()
		{
			// From a snapshot, the result carries only Description and PermissionType; its pkid is
			// 0 and its state Added. Without a snapshot it is a deep copy of the current entity.
			return (this._originalData != null) ? CreatePermission(_originalData.Description, _originalData.PermissionType) : (Permission)this.Clone();
		}
		
		/// <summary>
		/// Returns a value indicating whether the two entities are equal.
		/// </summary>
		/// <param name="Object1">The first entity.</param>
		/// <param name="Object2">The second entity.</param>
		/// <returns>
		/// 	<c>true</c> if both entities are equal; otherwise, <c>false</c>.
		/// </returns>		
		public override bool Equals(object Object1)
		{
			// DBNull.Value never equals an entity. Comparison is by value and ignores the
			// collection and EntityState.
			return  Object1 != null && Object1 != System.DBNull.Value && Object1 is PermissionBase && ValueEquals(this, (PermissionBase)Object1);
		}
		/// <summary>
		/// Gets the hash code for this instance.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
        {
			// XOR of the same three fields ValueEquals compares, so entities equal by value hash
			// alike. Description and PermissionType must not be null here, or this throws
			// NullReferenceException.
			return this.pkid.GetHashCode() ^ this.Description.GetHashCode() ^ this.PermissionType.GetHashCode();
				     
		}
        /// <summary>
        /// Determines whether the specified <see cref="PermissionBase"/> is equal to this instance.
        /// </summary>
        /// <param name="toObject">Any object.</param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="PermissionBase"/> is equal
        /// to this entity instance; otherwise, <c>false</c>.
        /// </returns>
		public virtual bool Equals(PermissionBase toObject)
		{			
			if ( toObject == null )
				return false;
				
			return Permission.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Returns a value indicating whether two entities contain identical values.
		/// </summary>
		/// <param name="Object1">The first entity.</param>
		/// <param name="Object2">The second entity.</param>
		/// <returns>
		/// 	<c>true</c> if both entities share the same value; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(PermissionBase Object1, PermissionBase Object2)
		{
			if ( Object1 == null && Object2 == null )
				return true;
			// Bool XOR: true when exactly one side is null.
			if ( Object1 == null ^ Object2 == null )
				return false;
				
			bool equal = true;
			if (Object1.pkid != Object2.pkid) equal = false;

			if (Object1.Description != Object2.Description) equal = false;

			if (Object1.PermissionType != Object2.PermissionType) equal = false;
			return equal;
		}
		
		#endregion Misc Methods
		
		#region IComponent Members

		/// <summary>
		/// Gets the site.
		/// </summary>
		/// <value></value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				this._site = value;
			}
		}
		System.ComponentModel.ISite _site;

		/// <summary>
		/// A reference to the event instance.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public virtual void Dispose()
		{
			// The list reference is dropped before Disposed is raised.
			parentCollection = null; // remove parent references to this entity
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Release managed resources
				EventHandler handler = Disposed;
				// The handler was read once into a local, so one removed after that read is still
				// called this time rather than failing.
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region EntityID
		/// <summary>
		/// An EntityKey for this instance.
		/// </summary>
		[XmlIgnore()]
		public virtual PermissionKey EntityId
		{
			get 
			{
				// Created on first read and bound to this entity, so later writes to the key's
				// pkid reach the entity.
				if (_entityId == null)
				{ 
					_entityId = new PermissionKey(this);
				}
				return _entityId; 
			}
			set
			{
				// Binds the given key to this entity; after a null, the next read creates a fresh
				// key.
				if (value != null)
					value.Entity = this;
				_entityId = value; 
			}
		}
		PermissionKey _entityId;
		#endregion	

		#region EntityState
		/// <summary>
		/// Gets or sets the entity's current EntityState based on its property values.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion EntityState

		#region EntityTrackingKey
		
		/// <summary>
		/// Gets or sets a tracking key useful for tracking instances of this EntityBase.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get { 
				if( this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("Permission").Append("|").Append( this.pkid.ToString()).ToString();
				return this.entityTrackingKey;
			}
			set { 
					// A null value is ignored and the current key kept.
					if (value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion EntityTrackingKey

		#region ToString Method
		/// <summary>
		/// Creates and returns a string representation of the current entity.
		/// </summary>
		/// <returns>String representation of the current entity.</returns>
		public override string ToString()
		{
			// {4} is the type name, {3} the line break, and {5} an error line present only when
			// Error is not empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
				"{4}{3}- pkid: {0}{3}- Description: {1}{3}- PermissionType: {2}{3}{5}", this.pkid, this.Description, this.PermissionType, System.Environment.NewLine, this.GetType(), (Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		#endregion
	
		#region OnChanged Property	
	
        /// <summary>
		/// The method that is called when a column is changing.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <remarks>This method is called when a column has changed.</remarks>
		public virtual void OnColumnChanging(PermissionColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// The method that is called after a column is changed.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <remarks>This method is called when a column has changed.</remarks>
		public virtual void OnColumnChanged(PermissionColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		/// <param name="column">Name of the column.</param>
		/// <param name="value">The value.</param>
        /// <remarks>This method is called when a column has changed.</remarks>
		public virtual void OnColumnChanging(PermissionColumn column, object value)
		{
			// remove the item from cache
			if ( this.IsEntityTracked 
				&& this.EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities)
			{
				// Runs before the SuppressEntityEvents check, so a tracked entity leaves tracking
				// on its first change even while events are suppressed, unless it is Added or
				// changed entities are tracked.
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			if ( SuppressEntityEvents )
				return;
		
			if (onColumnChanging != null)
				onColumnChanging(this, new PermissionEventArgs(column, value));
		}
        
        /// <summary>
		/// Occurs when a column value has been changed.
		/// </summary>
		/// <param name="column">Name of the column.</param>
		/// <param name="value">The value.</param>
        /// <remarks>This method is called when a column has changed.</remarks>
		public virtual void OnColumnChanged(PermissionColumn column, object value)
		{
			if ( SuppressEntityEvents )
				return;
			
			if (onColumnChanged != null)
				onColumnChanged(this, new PermissionEventArgs(column, value));

			this.OnEntityChanged();
		}
		#endregion		
		
		#region Data Property

		/// <summary>
		/// Represents the internal/private container for the properties of this entity.
		/// </summary>
		/// <remarks>This internal container allows us to avoid a lot of messy code in the entity implementations
		/// that provide type-safe properties of the backing table or underlying view to their consumers.</remarks>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PermissionEntityData: System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// 
			///	</summary>
			public int pkid;

			/// <summary>
			/// 
			/// </summary>
			public string Description = string.Empty;
			/// <summary>
			/// 
			/// </summary>
			public string PermissionType = string.Empty;

			#region Collections

			/// <summary>
			/// Holds the container for the UserPermissionCollection property.
			/// </summary>
			private TList<UserPermission> _userPermissionPermissionID;

			/// <summary>
			///  One-to-Many relationship to the UserPermission collection.
			/// </summary>
			public TList<UserPermission> UserPermissionCollection
			{
				get
				{
					// Created on first read, so this getter never returns null.
					if (_userPermissionPermissionID == null)
						_userPermissionPermissionID = new TList<UserPermission>();
					return _userPermissionPermissionID;
				}
				set { _userPermissionPermissionID = value;}
			}
			#endregion
			
			#region IClonneable Members
			/// <summary>
			/// Deep copies the EntityData object.
			/// </summary>
			/// <returns>An identical copy of the EntityData object.</returns>
			public object Clone()
			{
				// Copies the collection only if it was ever created, so cloning does not create an
				// empty list through the lazy getter. The children are copied without a shared
				// dictionary.
				PermissionEntityData temp = new PermissionEntityData();
				temp.pkid = this.pkid;
				temp.Description = this.Description;
				temp.PermissionType = this.PermissionType;
				// Deep Load child collections
				if (this._userPermissionPermissionID != null)
					temp.UserPermissionCollection = PermissionBase.MakeCopyOf(this.UserPermissionCollection) as TList<UserPermission>;
				temp.EntityState = this.EntityState;
				return temp;		
			}
			
			/// <summary>
			/// Clones the specified existing copies.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			/// <returns>An deep copy based on the existing copies provided</returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				   existingCopies = new Hashtable();
				   
				PermissionEntityData temp = new PermissionEntityData();
				temp.pkid = this.pkid;
				temp.Description = this.Description;
				temp.PermissionType = this.PermissionType;
				// This reads through the getter, so the copy always gets a collection, empty if
				// the source had none.
				temp.UserPermissionCollection = PermissionBase.MakeCopyOf(this.UserPermissionCollection, existingCopies) as TList<UserPermission>;
				temp.EntityState = this.EntityState;
				return temp;
			}
			#endregion

			#region EntityState
			/// <summary>
			/// Gets or sets the entity state.
			/// </summary>
			/// <value>One of the <see cref="EntityState">EntityState</see> values.</value>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			/// <summary>
			/// New data starts as Added. So does a fresh Permission, and so does the blank data
			/// that CancelChanges falls back to.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
		#endregion
	}	
	#endregion PermissionBase Class
	
	#region Permission Class
	/// <summary>
	/// Represents the Permission domain object.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class Permission : PermissionBase
	{
		#region Constructors
        public Permission() : base() { }
		#endregion Constructors
	}	
	#endregion Permission Class

	#region PermissionEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class PermissionEventArgs : System.EventArgs
	{
		private PermissionColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the <see cref="PermissionEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public PermissionEventArgs(PermissionColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PermissionEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public PermissionEventArgs(PermissionColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// The column that was modified.
		/// </summary>
		public PermissionColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// The value of the column.
		/// </summary>
		public object Value
		{
			get { return value; }
		}
	}
	#endregion PermissionEventArgs class
	
	#region PermissionComparer
	/// <summary>
	/// An IComparer implementation used for comparing pairs of Permission objects.
	/// </summary>
    public class PermissionComparer : System.Collections.Generic.IComparer<Permission>
    {
		#region Variable Declarations
		PermissionColumn _whichComparison;

		#endregion

		#region Constructors		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:PermissionComparer"/> class.
		/// </summary>
        public PermissionComparer()
        {
			this._whichComparison = (PermissionColumn)Enum.GetValues(typeof(PermissionColumn)).GetValue(0);
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="T:PermissionComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public PermissionComparer(PermissionColumn column)
		{
			this._whichComparison = column;
		}
		#endregion
		
		#region Public Methods
		/// <summary>
		/// Determines whether the specified <see cref="T:PermissionComparer"/> is equal to this instance.
		/// </summary>
		/// <param name="a">The a.</param>
		/// <param name="b">The b.</param>
		/// <returns>
		/// 	<c>true</c> if the <see cref="T:Permission"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(Permission a, Permission b)
        {
			return Compare(a,b) == 0;
		}
		
		/// <summary>
		/// Gets the hashcode.
		/// </summary>
		/// <param name="entity">The obj.</param>
		/// <returns></returns>
        public int GetHashCode(Permission entity)
        {
        	return entity.GetHashCode();
        }

		/// <summary>
		/// Determines whether the specified Permission (a) is greater than, less than or equal to the specified Permission (b).
		/// </summary>
		/// <param name="a">The _a.</param>
		/// <param name="b">The _b.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared. The return value
		/// has these meanings: Less than zero means this instance precedes value in the sort order. Zero means this instance occurs in the same position in the sort order as value. 
		/// Greater than zero means this instance follows value in the sort order.</returns>
     	public int Compare(Permission a, Permission b) 
		{
			// A new comparer per call, keyed by the column name. The parameterless constructor
			// sets the column to the enum's first defined member.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this._whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Which Column you are comparing on.
		/// </summary>
		public PermissionColumn WhichComparison
		{
			get { return _whichComparison;}
			set { _whichComparison = value; }
		}
		#endregion				
	}
	#endregion PermissionComparer

	#region PermissionKey	
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="Permission"/> object.
	/// </summary>
    [CLSCompliant(true)]
	[Serializable]
	public class PermissionKey : EntityKeyBase
	{
		#region Accessors/Factory Methods
		
		/// <summary>
		/// Gets the entity.
		/// </summary>
		public PermissionBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the pkid.
		/// </summary>
		/// <value>The pkid.</value>
		public System.Int32 pkid
		{
			get { return _pkid; }
			set 
			{
				if(Entity != null)
				{
					// Writes through to the bound entity; when the value came from that entity,
					// its equality check ends the echo.
					Entity.pkid = value;
				}
				_pkid = value;
			}
		}	
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PermissionKey"/> class.
		/// </summary>
        public PermissionKey() {}
		/// <summary>
		/// Initializes a new instance of the <see cref="PermissionKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public PermissionKey(PermissionBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
			// Goes through the setter, but the write back to the entity changes nothing because
			// the values match.
			this.pkid = entity.pkid;
			}
		}
 		/// <summary>
 		/// Initializes a new instance of the <see cref="PermissionKey"/> class.
 		/// </summary>
 		public PermissionKey(int _pkid)
 		{
			// No entity is bound here, so only the key holds the value.
			this.pkid = _pkid;	
		}
		#endregion
		
		#region IEntityKey
		/// <summary>
		/// Loads the specified values.
		/// </summary>
		/// <param name="values">The values.</param>
        public override void Load(System.Collections.IDictionary values)
        {
            if (values != null)
            {
            	
				// A missing or null "pkid" loads as 0. The value goes through the setter, so a
				// bound entity changes too.
				pkid = (values["pkid"] != null) ? (System.Int32)EntityUtil.ChangeType(values["pkid"], typeof(System.Int32)) : (int)0;
            }
		}

        /// <summary>
        /// To the dictionary.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.IDictionary ToDictionary()
        {
            System.Collections.IDictionary map = new System.Collections.Hashtable();
			map.Add("pkid", this.pkid);
            return map;
        }
		#endregion IEntityKey
		
		#region ToString Method
		/// <summary>
		/// Creates and returns a string representation of the current entity.
		/// </summary>
		/// <returns>String representation of the current entity.</returns>
		public override string ToString()
		{
			return string.Format("pkid: {0}{1}", this.pkid, System.Environment.NewLine);
		}
		#endregion
		
		#region Properties
		private PermissionBase _entity;
		private int _pkid;
		#endregion
	} // End key
	#endregion PermissionKey
}
