namespace VeldaVel.BusinessLogic
{
	#region Using Directives	
	using System;
	using System.Data;
	using System.Text;
	using System.Data.SqlClient;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using VeldaVel.BusinessLogic.Validation;
	#endregion	
	
	/// <summary>
	/// This class is the base class for any <see cref="FileTypeBase"/> implementation.
	/// It exposes properties and methods to manage the life cycle of any <see cref="FileTypeBase"/> implementation.
	///</summary>
	///<remarks>
	/// This is an abstract class and must be implemented by a inherited class.
	/// Data in this class will be mapped against columns. The name of the properties in this class 
	/// must not be changed, as it will cause the automatic mapping functionality to break.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class FileTypeBase : EntityBase, IFileType, IEntityId<FileTypeKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{	
		#region Class Property Declarations
		// Inner Data Class object
		FileTypeEntityData entityData;
		// row data for rows loaded from the datasource
        private FileTypeEntityData _originalData;
		// for storing backup of the current data
		private FileTypeEntityData backupData;

		// key name collection
		private string entityTrackingKey;

        //pointer to parent collection if there is one
        [NonSerialized]
        private TList<FileType> parentCollection;

		// Added: Flag to indicate a transaction is in progress
		private bool inTxn;
				
        /// <summary>
        /// Occurs when a value is being changed in the Data property.
		/// </summary>
		[NonSerialized]
		private FileTypeEventHandler FileTypeChanging;

        /// <summary>
        /// Occurs after a value has been changed in the Data property.
		/// </summary>
		[NonSerialized]
		private FileTypeEventHandler FileTypeChanged;

		// delegate to handle the cancelling of a new item
		[NonSerialized]
		private  CancelAddNewEventHandler CancelAddNewDelegate;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		public event FileTypeEventHandler ColumnChanging
		{
			add { FileTypeChanging += value; }
			
			remove { FileTypeChanging -= value; }
		}

		/// <summary>
		/// Occurs after a value has been changed for the specified column.
		/// </summary>
		public event FileTypeEventHandler ColumnChanged
		{
			add { FileTypeChanged += value; }
			
			remove { FileTypeChanged -= value; }
		}

		#endregion
		
		#region Constators

		/// <summary>
		/// Initializes a new instance of the <see cref="FileTypeBase"/> class.
		///</summary>
		public FileTypeBase()
		{
            entityData = new FileTypeEntityData();
            backupData = null;
		}	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="FileTypeBase"/> class.
		///</summary>
        /// <param name="_name"></param>
		public FileTypeBase(System.String _name)
		{
			
			entityData = new FileTypeEntityData();
			backupData = null;

			this.Name = _name;
			
		}	

		/// <summary>
		/// Creates a new <see cref="FileType"/> object.
		///</summary>
		public static FileType CreateFileType(System.String _name)
		{
			FileType newFileType = new FileType();
			newFileType.Name = _name;
			return newFileType;
		}

		#endregion Constators

		#region Public Properties 

		///<summary>
		///Public property that exposes the value of the Data pkid.
		/// <para>Access: Read Write; Data Type: int; Data Length: 4;</para>
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		public virtual System.Int32 pkid
		{
			get
			{
				return entityData.pkid; 
			} 
			set
			{
                // An unchanged value returns early, so no events fire and EntityState is left as
                // it is.
                if( entityData.pkid == value )
				{
					return;
				}
                // The changing event gets the old value, while the changed event below gets the
                // new one.
                OnColumnChanging( FileTypeColumn.pkid, entityData.pkid);

                entityData.pkid = value;
                
                // handle EntityId
                this.EntityId.pkid = value;
				
				// Only Unchanged moves to Changed; Added and Deleted entities keep their state.
				if( this.EntityState == EntityState.Unchanged )
				{
					this.EntityState = EntityState.Changed;
				}

                OnColumnChanged(FileTypeColumn.pkid,entityData.pkid);
                OnPropertyChanged("pkid");
			}
		}
		
		///<summary>
		///Public property that exposes the value of the Data Name.
		/// <para>Access: Read Write; Data Type: nvarchar(50); Data Length: 25;</para>
		///</summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 25)]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name; 
			} 
			set
			{
                // An equal value returns early, so setting the same name raises no events and
                // leaves the entity clean.
                if( entityData.Name == value )
				{
					return;
				}
                OnColumnChanging( FileTypeColumn.Name, entityData.Name);

				entityData.Name = value;
				
				if( this.EntityState == EntityState.Unchanged )
				{
					this.EntityState = EntityState.Changed;
				}

                OnColumnChanged(FileTypeColumn.Name,entityData.Name);
                OnPropertyChanged("Name");
			}
		}


		
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<GraphFile> GraphFileCollection
		{
            get
            {
                return entityData.GraphFileCollection;
            }
			set 
			{
                // Assigning replaces the collection outright; the getter in the data class creates
                // an empty list when none has been set.
                entityData.GraphFileCollection = value;
			}
		}
		
		#endregion
		
		#region Validation

		protected override void AddValidationRules()
		{
			// These rules must agree with the Name column limit of 25 given in the DataObjectField
			// attribute above.
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Name", "Name"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name", "Name", 25));
		}
		#endregion
		
		#region Entity information

        /// <summary>
		/// Gets the name of the underlying database table that
		/// this class represents. Typically, also the name
		/// of a stored procedure or database function that is 
		/// used to query data for this entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]		
		public override string TableName
		{
			get { return "FileType"; }
		}
		
        /// <summary>
		/// Gets an array of column names that 
		/// represents to columns of the underlying database 
		/// that this entity represents.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]		
		public override string[] TableColumns
		{
			get
			{
				return new string[] 
				{
					"pkid",
					"Name"
				};
			}
		}

        /// <summary>
        /// An add-new is cancelled when a bound grid drops a row it has not yet committed.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs when an "add new" operation has been cancelled.
		/// </summary>
        public event CancelAddNewEventHandler CancelAddNew
		{
			add { CancelAddNewDelegate += value; }
			
			remove { CancelAddNewDelegate -= value; }
		}

		///<summary>
		///Raises the CancelAddNew event.
		///</summary>
		public  void OnCancelAddNew()
		{
			// Events are skipped while SuppressEntityEvents is set, for example during Copy.
			if(!this.SuppressEntityEvents)
			{
                CancelAddNewEventHandler handler = CancelAddNewDelegate;
				
				if ( null != handler )
				{
					handler( this, EventArgs.Empty);
				}
			}
		}
		
/// <summary>
/// Begins an edit on an object.
/// </summary>
void System.ComponentModel.IEditableObject.BeginEdit()
{
	// Nested BeginEdit calls are ignored, so only the first one takes a backup and CancelEdit
	// rolls back to that point.
	if ( !inTxn )
	{
        backupData = entityData.Clone() as FileTypeEntityData;
		inTxn = true;
	}
}

/// <summary>
/// Discards changes since the last : BeginEdit() call.
/// </summary>
void System.ComponentModel.IEditableObject.CancelEdit()
{
	if ( inTxn )
	{
        // The backup replaces the live data, so any edit made since BeginEdit is lost.
        entityData = backupData;
        backupData = null;
		inTxn = false;
		
		// If a row that binding has just added is cancelled, it is also taken out of its list, as
		// the list expects.
		if (this.bindingIsNew)
		{
            if (parentCollection != null)
            {
                parentCollection.Remove((FileType)this);
            }
		}
	}
}

/// <summary>
/// Pushes changes since the last : BeginEdit() call.
/// </summary>
void System.ComponentModel.IEditableObject.EndEdit()
{
        if (inTxn)
        {
            backupData = null;
            // State changes only if data changed. A new bound row becomes Added, and an Unchanged
            // one becomes Changed.
            if (this.IsDirty)
            {
                if (this.bindingIsNew)
                {
                    this.EntityState = EntityState.Added;
                    this.bindingIsNew = false;
                }
                else if (this.EntityState == EntityState.Unchanged) // not already changed
                {
                    this.EntityState = EntityState.Changed;
                }
            }

            // Cleared even when nothing changed, so a later CancelEdit will not remove a row that
            // has been committed.
            this.bindingIsNew = false;
            inTxn = false;

        }
}

        /// <summary>
        /// Gets and sets the parent collection of this object.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override object ParentCollection
        {
            get { return parentCollection; }
            set
            {
                // Any value that is not a TList<FileType> leaves the parent null rather than
                // throwing.
                parentCollection = value as TList<FileType>;
            }
        }
		
        /// <summary>
        /// Called when the entity changes.
        /// </summary>
		private void OnEntityChanged()
		{
			// No notice is sent during an edit transaction or while events are suppressed, so the
			// list sees only finished changes.
			if( !this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null )
			{
                this.parentCollection.EntityChanged(this as FileType);
			}
		}	
		
		#endregion
		
		#region Copy Methods

		#region CS copy
		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		/// <param name="existingCopies"><see cref="Hashtable"/> </param>
		/// <returns>An object which is a copy of this object.</returns>
		protected virtual FileType Copy(IDictionary existingCopies)
		{
			// existingCopies maps each original to its copy, so shared or cyclic references are
			// copied only once.
			if (existingCopies == null) 
			{
				existingCopies = new Hashtable();
			}
			FileType newFileType = new FileType();
			// The copy is registered before its children are copied, so a child that refers back
			// finds it instead of recursing.
			existingCopies.Add(this, newFileType);
			// Events stay off while the copy is filled in, so setting its properties does not
			// notify or mark it as changed.
			newFileType.SuppressEntityEvents = true;

			newFileType.pkid = this.pkid;			
			newFileType.Name = this.Name;
			
			newFileType.GraphFileCollection = (TList<GraphFile>) MakeCopyOf(this.GraphFileCollection, existingCopies);
									

			// The state is copied last, after the setters above, so it overrides the Changed state
			// those setters may have set.
			newFileType.EntityState = this.EntityState;
			newFileType.SuppressEntityEvents = false;
			return newFileType;
		}
        
		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		/// <returns>A <see cref="FileType"/> object.</returns>
		public virtual FileType Copy()
		{
			return this.Copy(null);
		}

		#endregion

		#region ICloneable members

		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <returns>An object implementing the <see cref="System.ICloneable"/> interface.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}		
		
		#endregion ICloneable members
       
		#region ICloneableEx members

		/// <summary>
		/// A strongly-typed version of <see cref="FileType.Clone()"/>
		/// </summary>
		/// <param name="existingCopies"><see cref="Hashtable"/> </param>
		/// <returns>Copy of FileType</returns>
        public object Clone(IDictionary existingCopies)
        {
            return this.Copy(existingCopies);
        }	
		#endregion ICloneableEx members
		
        /// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <param name="x">An object to copy.</param>
		/// <returns>A copy of x.</returns>
        public static object MakeCopyOf(object x)
        {
            // Null maps to null, and other objects must implement ICloneable or a
            // NotSupportedException is thrown.
            if (x == null)
                return null;

            if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
		/// A strongly-typed version of MakeCopyOf()
		/// </summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null)
                return null;

            // ICloneableEx is preferred because it carries existingCopies; plain ICloneable clones
            // lose cycle tracking.
            if (x is ICloneableEx)
                return ((ICloneableEx)x).Clone(existingCopies);
            else if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }

        /// <summary>
		/// Creates a new instance of the <see cref="FileType" /> class 
		///	and populates a PropertyCollection with the data from this instance. <seealso cref="EntityBase.GetEntityData() "/>
        /// </summary>
		public virtual FileType DeepCopy()
		{
			return EntityHelper.Clone<FileType>(this as FileType);
		}
		
		#endregion

		#region Inner Data Class
		
		/// <summary>
		/// This Class represent the table data as .NET type properties.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class FileTypeEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			public System.Int32 pkid = (int)0;
			public System.String Name = string.Empty;
			private TList<GraphFile> _graphFileFileTypeID;
			#endregion
			
            #region FK color
            public TList<GraphFile> GraphFileCollection
            {
                get
                {
                    // The collection is created the first time it is read, so callers never see
                    // null.
                    if (_graphFileFileTypeID == null)
                    {
                        _graphFileFileTypeID = new TList<GraphFile>();
                    }
                    return _graphFileFileTypeID;
                }
                set
                {
                    _graphFileFileTypeID = value;
                }
            }
            #endregion

            #region ICloneable Members
            
            /// <summary>
			/// Returns a copy of this object.
			/// </summary>
			/// <returns>An object implementing the <see cref="System.ICloneable"/> interface.</returns>
			public object Clone()
			{
				FileType.FileTypeEntityData newEntityDataObject = new FileType.FileTypeEntityData();
				newEntityDataObject.pkid = this.pkid;
				newEntityDataObject.Name = this.Name;

                // The private field is checked instead of the property, so an unused collection is
                // not created just to be cloned.
                if (_graphFileFileTypeID != null)
                {
                    newEntityDataObject.GraphFileCollection = (TList<GraphFile>)FileType.MakeCopyOf(GraphFileCollection);
                }

				newEntityDataObject.EntityState = this.EntityState;
				
				return newEntityDataObject;
			}	
			#endregion ICloneable members
			
			#region ICloneableEx Members
			
			/// <summary>
			/// Returns a copy of this object.
			/// </summary>
			/// <param name="existingCopies"><see cref="Hashtable"/> </param>
			/// <returns>An object implementing the <see cref="System.ICloneable"/> interface.</returns>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
                if (existingCopies == null)
                {
                    existingCopies = new Hashtable();
                }

				FileType.FileTypeEntityData newEntityDataObject = new FileType.FileTypeEntityData();
				newEntityDataObject.pkid = this.pkid;
				newEntityDataObject.Name = this.Name;
                newEntityDataObject.GraphFileCollection = (TList<GraphFile>)FileType.MakeCopyOf(GraphFileCollection, existingCopies);
				newEntityDataObject.EntityState = this.EntityState;
				
				return newEntityDataObject;
			}	
			
			#endregion ICloneablEx members
			
			#region Public Properties and Methods
            [Browsable(false)]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			
			/// <summary>
			/// A new data object starts as Added until something sets its state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			#endregion
            
        }
		#endregion Inner Data Class
		
		#region Extended Properties and Methods
		
		#region TrackChanges
		/// <summary>
		/// Returns true if the column has been changed.
		/// </summary>
        public bool IsPropertyChanged(FileTypeColumn column)
        {
            if (this._originalData == null)
                return this.EntityState != EntityState.Unchanged;
            switch (column)
            {
                case FileTypeColumn.pkid:
                    return (this.entityData.pkid != this._originalData.pkid);
                case FileTypeColumn.Name:
                    return (this.entityData.Name != this._originalData.Name);
                default:
                    return false;
            }
        }//end IsPropertyChanged

        public override bool IsPropertyChanged(string columnName)
        {
            // The column name must parse to a FileTypeColumn; names that do not parse depend on
            // EntityHelper.
            return IsPropertyChanged(EntityHelper.GetEnumValue<FileTypeColumn>(columnName));
        }//end IsPropertyChanged


       
        /// <summary>
        /// Returns true if one of the columns have been changed.
        /// </summary>
		public bool HasDataChanged()
		{
            if (this._originalData == null)
                return this.EntityState != EntityState.Unchanged;
            bool result = false;

            result = result || (this.entityData.pkid != this._originalData.pkid);
            result = result || (this.entityData.Name != this._originalData.Name);
			return result;
		}//end HasDataChanged
		#endregion
		
		/// <summary>
		/// Creates a new <see cref="FileTypeKey"/> object based on this entity's current data.
		/// </summary>
		[XmlIgnore]
		public virtual FileTypeKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					// Created lazily and bound to this entity, so setting the key's pkid writes
					// back to the entity.
					_entityId = new FileTypeKey(this);
				}
				return (FileTypeKey) _entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}			
		}
		private FileTypeKey _entityId;
		
		/// <summary>
		/// Gets or sets the dirty state of this entity.
		/// </summary>
		/// <value>EntityState</value>
		/// <remarks>Used to maintain the state of this entity.  When a property is changed
		/// from it's original value this is automatically changed to EntityState.Changed.
		/// When saved, but not yet persisted the state is automcatically changed to 
		/// EntityState.New until it has been saved.
		/// </remarks>
		[Browsable(false)]
		public override EntityState EntityState
		{
		  get { return entityData.EntityState; }
		  set { entityData.EntityState = value; }
		}
		#endregion
		
		#region IPersistent
		
		/// <summary>
		/// The unique identifier for this entity in memory.
		/// </summary>
		/// <value>EntityTrackingKey</value>
		/// <remarks>This is a key tracking key used by the parent collection when 
		///  this <see cref="EntityState"/> is tracked by a <see cref="TList&lt;FileType&gt;"/> 
		///  collection.</remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// The key is built once from pkid, e.g. pkid 12 gives "FileType|12". Later pkid
				// changes do not update it.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("FileType")
						.Append("|").Append( pkid.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so once set the key cannot be cleared.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		
		
		#region Equals

		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
		/// </summary>
		/// <param name="Object1">An object to compare with this instance.</param>
		/// <returns>true if obj is an instance of <see cref="FileTypeBase"/> and 
		/// equals the value of this instance; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
            // Added test for System.dbNull as Not Null
			return ((Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is FileTypeBase) && ValueEquals(this, (FileTypeBase) Object1));
		}

        /// <summary>
		/// Serves as a hash function for a particular type. 
		/// A hash function is a function that computes 
		/// a numeric value based on an object's data.
		/// </summary>
        public override int GetHashCode()
        {
            // Name is never null through Load or the defaults, but setting it to null makes this
            // throw.
            return pkid.GetHashCode()  ^
                   Name.GetHashCode(); 
        }



		/// <summary>
		///  Returns a value indicating whether this instance is equal to a 
		///  specified object using value equality.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>true if obj has the same value as this instance; otherwise, false.</returns>
		public virtual bool Equals(FileTypeBase toObject)
		{
			if (toObject == null) return false;
			return FileTypeBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="FileType"/> instances are considered equal 
		/// using value equality.
		/// </summary>
		/// <param name="Object1">The first <see cref="FileType"/> to compare.</param>
		/// <param name="Object2">The second <see cref="FileType"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if both instances are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(FileTypeBase Object1, FileTypeBase Object2)
		{

			if (Object1 == null && Object2 == null) return true;
			
			// only 1 item is null
			if (Object1 == null ^ Object2 == null) return false;
           
		    bool Equal = true;
			
			if ( (Object1.pkid != Object2.pkid) )
			{
				Equal = false;
			}

			if ( (Object1.Name != Object2.Name) )
			{
				Equal = false;
			}

			
			return Equal;
		}
		#endregion// ValueEquals

		#endregion// Equals
		
		#region ToString Method

		/// <summary>
		/// Returns a <see cref="String"/> that represents this instance.
		/// </summary>
		/// <returns>A <see cref="String"/> that represents this instance.</returns>
		public override string ToString()
		{
            // The invariant culture keeps pkid formatting the same whatever the thread culture.
            System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			return string.Format(
				ci,
				"{3}{2}- pkid: {0}{2}- Name: {1}{2}{4}",

				pkid,
				Name,

			// base class
			Environment.NewLine, GetType(), (Error.Length == 0 ? string.Empty : string.Format( ci, "- Error: {0}\n", base.Error))); 

		}
		#endregion// To String Method

		#region GetOriginalEntity

        public FileType GetOriginalEntity()
        {
            if (this._originalData != null)
            {
                // Only Name is restored from the original data; pkid and the collection are left
                // at their defaults.
                return CreateFileType(this._originalData.Name);
            }
            else
            {
                return this.Clone() as FileType;
            }
        }//end
		#endregion
		
		#region IBindingList Support

		/// <summary>
		/// Pushes changes since the last BeginEdit call.
		/// Also raises the AcceptChanges event.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is taken after base.AcceptChanges, so it records the data as it is now
			// accepted.
			base.AcceptChanges();
			//raise event to tell owning collection that we are changed.
			this._originalData = null;
            this._originalData = this.entityData.Clone() as FileTypeEntityData;
		}
		public override void CancelChanges()
		{
			(this as System.ComponentModel.IEditableObject).CancelEdit();
			entityData = null;
            if (this._originalData != null)
            {
                this.entityData = this._originalData.Clone() as FileTypeEntityData;
            }
            else
            {
                // With no snapshot the data falls back to defaults, so pkid 0 and an empty Name.
                this.entityData = new FileTypeEntityData();
            }
		}//end CancelChanges
		#endregion

        #region IComponent Implementation

        /// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value>An <see cref="T:System.ComponentModel.ISite"/>
		/// object representing the site of the component, if available; otherwise, null.
		/// </value>
		/// <remarks>
		/// The <see cref="T:System.ComponentModel.ISite"/> provides access to the container
		/// the component is in and provides the ability to manage the component's container.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
		[System.Xml.Serialization.SoapIgnore]
		public ISite Site
		{
			get { return _site;}
			set { _site = value; }
		}
//Need this member variable for supporting the Site property
		private ISite _site = null;


        /// <summary>
		/// Raised when the component disposed.
		/// </summary>
		/// <remarks>
		/// Events are a way for a component to notify outside objects when something
		/// of interest has occurred.  The event named <c>Disposed</c> is 
		/// guaranteed to be raised after your component has been disposed.
		/// </remarks>
		[field:NonSerialized]
		public event EventHandler Disposed;


		/// <summary>
		/// Releases all resources used by the component.
		/// </summary>
		public virtual void Dispose()
		{
			//if we have a parent remove from tracking
			if (parentCollection != null) parentCollection = null;
			this.Dispose(true);
			System.GC.SuppressFinalize(this);			
		}	
		
		/// <summary>
		/// Releases all resources used by the entity.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{ 
			if (disposing)
			{
                // raise Disposed event here
				EventHandler handler = Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}	// end Dispose
		
		#endregion IComponent Implementation

		#region OnColumnChanging

		/// <summary>
		/// Raised when the value of the specifed property is changing.
		/// </summary>
		/// <param name="column">A <see cref="FileTypeColumn"/> object describing which column is changing.</param>	
		public virtual void OnColumnChanging(FileTypeColumn column)
		{
			this.OnColumnChanging(column, null);
		}// End OnColumnChanging

		/// <summary>
		/// Raised when the value of the specifed property has changed.
		/// </summary>
		/// <param name="column">A <see cref="FileTypeColumn"/> object describing which column is changing.</param>
		public virtual void OnColumnChanged(FileTypeColumn column)
		{
			this.OnColumnChanged(column, null);
		}//End OnColumnChanged

		/// <summary>
		/// Raised when the value of the specifed property is changing.
		/// </summary>
		/// <param name="column">A <see cref="FileTypeColumn"/> object describing which column is changing.</param>
		/// <param name="value">Specifies the new value of the property.</param>
		/// <seealso cref="FileTypeEventArgs"/>		
		public virtual void OnColumnChanging(FileTypeColumn column, object value)
		{
			// If changed entities are not tracked globally, a tracked entity that is not new
			// leaves the tracker on its first change.
			if ( this.IsEntityTracked && 
     				this.EntityState != EntityState.Added && 
     				!EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			if( !this.SuppressEntityEvents )
			{
				FileTypeEventHandler handler = FileTypeChanging;
				if( handler != null )
				{
					handler( this, new FileTypeEventArgs( column, value));
				}
			}
			
		}// End OnColumnChanging
		
		/// <summary>
		/// Raised when the value of the specified property has changed.
		/// </summary>
		/// <param name="column">A <see cref="FileTypeColumn"/> object describing which column is changing.</param>	
		/// <param name="value">Specifies the new value of the property.</param>
		/// <seealso cref="FileTypeEventArgs"/>
		public virtual void OnColumnChanged(FileTypeColumn column, object value)
		{
			if( !this.SuppressEntityEvents )
			{
				FileTypeEventHandler handler = FileTypeChanged;
				if( handler != null )
				{
					handler( this, new FileTypeEventArgs( column, value));
				}
					
				// notify the parent collection that
				// this object has been updated (along the lines
				// of a datarow in a dataset).	
				
				this.OnEntityChanged();
			}			
		}// End OnPropertyChanged		
        #endregion OnColumnChanging
	}	// End Class
}
