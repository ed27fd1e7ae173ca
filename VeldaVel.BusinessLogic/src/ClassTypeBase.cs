#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;
using VeldaVel.BusinessLogic.Validation;
using System.Runtime.CompilerServices;
#endregion

namespace VeldaVel.BusinessLogic
{
	#region ClassTypeBase Class
	/// <summary>
	///		Represents a ClassType business object. 
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class ClassTypeBase : EntityBase, IClassType, IEntityId<ClassTypeKey>, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{
		#region EntityData struct
		/// <summary>
		/// Encapsulates the data for <see cref="ClassType"/> object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ClassTypeEntityData : ICloneable, ICloneableEx
		{
			#region Private Members
			/// <summary>
			/// ClassType: Column
			/// </summary>
			public string ClassType;

			/// <summary>
			/// OriginalClassType Property.
			/// </summary>
			public string OriginalClassType;

			private TList<Class> _classClassType;

			#endregion Private Members
			
			#region Public Properties
			/// <summary>
			/// This class represents a One to Many Relationship.
			/// This property represents the ClassCollection.
			/// </summary>
			public TList<Class> ClassCollection
			{
				get
				{
					// Created on first read, so callers never see a null list unless one is
					// assigned.
					if (_classClassType == null)
					{
						_classClassType = new TList<Class>();
					}
					return _classClassType;
				}
				set { _classClassType = value; }
			}

			#endregion Public Properties

			#region Public Methods
			#region ICloneable Members

			/// <summary>
			/// Creates a new Object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				ClassTypeEntityData data = new ClassTypeEntityData();
					data.ClassType = this.ClassType;
					data.OriginalClassType = this.OriginalClassType;
				// Copy the list only if it already exists, so the getter does not create an empty
				// list just to clone it. A copy of an entity with no list also has none.
				if(this._classClassType != null)
				{
					data.ClassCollection = (TList<Class>) ClassTypeBase.MakeCopyOf(this.ClassCollection);
				}
				// State travels with the data, so restoring a backup in CancelEdit also restores
				// the state it had.
				data.EntityState = this.EntityState;
				return data;
			}
			#endregion
			#region ICloneableEx Members

			/// <summary>
			/// Creates a new Object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies">A Hashtable of existing copies, required to avoid circular references on cyclical object graphs</param>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				ClassTypeEntityData data = new ClassTypeEntityData();
					data.ClassType = this.ClassType;
					data.OriginalClassType = this.OriginalClassType;
					// Unlike Clone(), this reads through the getter, so the copy always gets a
					// list, empty if the source had none.
					data.ClassCollection = (TList<Class>) ClassTypeBase.MakeCopyOf(this.ClassCollection, existingCopies);
				data.EntityState = this.EntityState;
				return data;
			}
			#endregion
			/// <summary>
			/// Gets or sets the EntityState property.
			/// </summary>
			/// <value>The entity state.</value>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added until a load or AcceptChanges changes the state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion Clone Method and ICloneable Members
		} // End Class	
		#endregion EntityData struct
	

		#region Static Factory methods
	
		/// <summary>
		/// Factory method to create a new <see cref="ClassType"/> object.
		/// </summary>
		/// <param name="_classType">A <see cref="System.String"/> instance.</param>
		/// <returns>A new <see cref="ClassType"/> instance.</returns>
		public static ClassType CreateClassType(string _classType)
		{
			ClassType newClassType = new ClassType();

			// The setter runs on a new entity whose state is Added, so the state stays Added.
			newClassType.ClassType = _classType;

			return newClassType;
		}
		
		#endregion Static Factory methods 

		#region Variable Declarations

		private ClassTypeEntityData entityData;
		private ClassTypeEntityData _originalData;

		/// <summary>
		/// This is used to support Clone and CancelChanges behavior.
		/// </summary>
		/// <remarks>
		/// When you call BeginEdit, a backup copy is created. CancelEdit reverses the changes by putting the backup copy back. EndEdit discards the backup copy.
		/// </remarks>
		private ClassTypeEntityData backupData;

		/// <summary>
		/// Optionally stores the tracking key for IsEntityTracked tracking.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// The collection this entity belongs to.
		/// </summary>
		[NonSerialized]
		private TList<ClassType> parentCollection;
		
		/// <summary>
		/// Used when Begin/End Edit is called on this object via IEditable interface
		/// </summary>
		private bool inTxn = false;
		
		#endregion Variable Declarations
		
		#region Events
			
		/// <summary>
		/// Fires when ClassType is changing for a certain ClassTypeColumn.
		/// </summary>
		[field: NonSerialized]
		public event ClassTypeEventHandler ColumnChanging;

		/// <summary>
		/// Fires after ClassType has changed for a certain ClassTypeColumn.
		/// </summary>
		[field: NonSerialized]
		public event ClassTypeEventHandler ColumnChanged;

		#endregion Events
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ClassTypeBase"/> class.
		/// </summary>
		public ClassTypeBase()
		{
			entityData = new ClassTypeEntityData();
			backupData = null;
		}	

		/// <summary>
		/// Initializes a new instance of the <see cref="ClassTypeBase"/> class.
		/// </summary>
		public ClassTypeBase(System.String _classType) : this()
		{
			this.ClassType = _classType;
		}	

		#endregion Constructors
					
		#region Public Properties
				
		/// <summary>
		///		Gets or sets the ClassType property. 
		/// </summary>
		/// <value name="ClassType">This type is string</value>
		[DataObjectField(true, false, false, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ClassType
		{
			get { return entityData.ClassType; }
			set
			{
				// if unchanged, do nothing.
				if (entityData.ClassType == value)
				{
					return;
				}
				
				OnColumnChanging(ClassTypeColumn.ClassType, entityData.ClassType);
				
				// Store the new value before updating the key. The key's setter writes the value
				// back into this entity, and that nested call ends at the "unchanged" check above
				// instead of recursing.
				entityData.ClassType = value;
				
				//update the Entity Key
				this.EntityId.ClassType = value;				
				
				// Added and Deleted states are left as they are; only an unchanged entity becomes
				// Changed.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				
				OnColumnChanged(ClassTypeColumn.ClassType, entityData.ClassType);
				OnPropertyChanged("ClassType");
			}
		}	
			
		/// <summary>
		///		Gets or sets the OriginalClassType property. 
		/// </summary>
		/// <value name="OriginalClassType">This type is string</value>
		[Browsable(false)]
		public virtual string OriginalClassType 
		{ 
			get { return entityData.OriginalClassType; }
			set { entityData.OriginalClassType = value; }
		}

		/// <summary>
		/// This class represents a One to Many Relationship.
		/// This property represents the ClassCollection.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Class> ClassCollection
		{
			get { return entityData.ClassCollection; }
			set { entityData.ClassCollection = value; }
		}

		#endregion Public Properties

		#region Validation
		/// <summary>
		/// Adds the validation rules for the columns of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Both rules apply to the ClassType key column: it must be non-null and at most 50
			// characters, matching the column size in the DataObjectField attribute.
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.NotNull), new ValidationRuleArgs("ClassType", "Class Type"));
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("ClassType", "Class Type", 50));
		}
		#endregion Validation

		#region Table Meta Data
		/// <summary>
		/// Gets the name of the table this entity maps to.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "ClassType"; }
		}

		/// <summary>
		/// Gets the column names of the table this entity maps to.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				return new string[] {"ClassType"};
			}
		}
		#endregion Table Meta Data

		/// <summary>
		/// Represents the method that will handle the <see cref="ClassTypeBase.CancelAddNew"/> event of a <see cref="ClassType"/>.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when a new item is canceled during an add operation of a data-bound list.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Fires the <see cref="CancelAddNew"/> instance.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!this.SuppressEntityEvents && CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty); // fire event
			}
		} // End Raise CancelNewRow
				

		#region IEditableObject Members
		/// <summary>
		/// Implementation of IEditableObject.BeginEdit.  Begins an edit operation on the object.
		/// This pushes the current object into a backed-up copy of itself.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				// Only the first BeginEdit takes a snapshot. Nested calls that data binding makes
				// keep the first backup.
				this.backupData = entityData.Clone() as ClassTypeEntityData;
				this.inTxn = true; //sanity guard						
			}
		} // End BeginEdit Method


		/// <summary>
		/// Implementation of IEditableObject.CancelEdit. 
		/// Reset the object to it's former state by replacing it with the backed-up copy.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
                // The backup replaces the live data, including its EntityState and
                // ClassCollection, because the clone carried both.
                this.entityData = this.backupData;
                this.backupData = null;
                this.inTxn = false;
                //new rows added to collection
                if (bindingIsNew
                        && parentCollection != null)
                {
                    // A row that data binding added and then cancelled is taken back out of its
                    // list.
                    parentCollection.Remove((ClassType)this);
                } //End if new row added to collection
			}
		} // End CancelEdit Method


		/// <summary>
		/// Implementation of IEditableObject.EndEdit.  
		/// Discard the backup copy of the object, thereby committing changes to the object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{				
			    // Keeping the current data commits the edit; only the backup is dropped.
			    this.backupData = null;
			    if (this.IsDirty)
                {					                                                                
					//if we're in a bound collection
	                if (bindingIsNew)
	                {
	                   // A row added through binding is reported as Added once it holds data.
	                   this.EntityState = EntityState.Added;   
	                   this.bindingIsNew = false;
	                }
	                else
	                {
		                //if state is new, leave as new
	                    //if state is anything else, set as Changed
	                    if (this.EntityState == EntityState.Unchanged)
	                    {
	                        this.EntityState = EntityState.Changed;
	                    }
                    }                                           
                }
                // Cleared in both branches, so a later cancel does not remove a row that was
                // already committed.
                this.bindingIsNew = false;
			    this.inTxn = false; // clear memory and allow for new edits
			}
		} // End IEditable EndEdit
		#endregion   IEditableObject Members			
		
		/// <summary>
		/// Gets the collection that this type belongs to
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection;	}
			// Anything other than a TList<ClassType> is stored as null.
			set { parentCollection = value as TList<ClassType>; }
		}
		
		/// <summary>
		/// Updates the parent collection onEntityChanged.
		/// </summary>
		private void OnEntityChanged()
		{
			// Notifications are held back during a BeginEdit/EndEdit pair, so the list sees no
			// half-finished edit.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as ClassType);
			}
		}
		
		#region Misc
		#region Copy Methods
	    /// <summary>
	    /// Deep (recursive) copy of ClassTypeBase
	    /// </summary>
		/// <param name="existingCopies">this dictionary allows us to not duplicate an object that's already been copied (really important when object model has cyclic references)</param>
	    protected virtual ClassType Copy(IDictionary existingCopies)
	    {
			if(existingCopies == null) existingCopies = new Hashtable();

			ClassType newClassType = new ClassType();
			// Register the copy before copying children, so a child that points back to this
			// entity reuses this copy instead of recursing without end. IDictionary.Add throws if
			// this entity is already a key.
			existingCopies.Add(this, newClassType );
			// Events are off while the copy is filled, so the ClassType setter raises no column
			// events and does not notify a parent collection.
			newClassType.SuppressEntityEvents = true;
					
			newClassType.ClassType = this.ClassType;				
		
			newClassType.OriginalClassType = this.OriginalClassType;
			newClassType.ClassCollection = (TList<Class>) MakeCopyOf(this.ClassCollection, existingCopies);
			// State is copied after the setters run, so the copy keeps the source's state rather
			// than one the setter picked.
			newClassType.EntityState = this.EntityState;
			// Events come back on only after the copy is fully filled.
			newClassType.SuppressEntityEvents = false;
			return newClassType;
	    }
	
	    /// <summary>
	    /// Deep (recursive) copy of ClassTypeBase
	    /// </summary>
	    public virtual ClassType Copy() 
	    {
			return Copy(null);
	    }
	    #endregion Copy Methods
		
		#region ICloneable Members

		/// <summary>
		/// Creates a new Object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		#endregion
		#region ICloneableEx Methods

		/// <summary>
		/// Creates a new Object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">A Hashtable of existing copies, required to avoid circular references on cyclical object graphs</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
				return this.Copy(existingCopies);
		}
		#endregion
	
		/// <summary>
	    /// Generic Copy Method.
	    /// </summary>
		/// <param name="x">Any object that implements ICloneable.</param>
		/// <returns>A shallow copy of the Object or null if the object does not support the ICloneable interface.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			if (x is ICloneable) return ((ICloneable)x).Clone();
			// A non-null value that cannot be cloned is an error rather than a shared reference.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Generic Copy Method that supports ICloneableEx.
		/// </summary>
		/// <param name="x">Any object that implements ICloneable.</param>
		/// <param name="existingCopies">A Hashtable of existing copies, required to avoid circular references on cyclical object graphs</param>
		/// <returns>A deep copy of the Object or null if the object does not support the ICloneable interface.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			// Prefer ICloneableEx so the shared dictionary keeps cycles finite; plain ICloneable
			// copies get no cycle tracking.
			if (x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable) return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// This method recursively iterates through the entire
		/// Entity Graph and returns a new TO with each Entity in the
		/// EntityState.Added state</summary>
		/// <value>Returned <see cref="ClassType">ClassType</see> object does not have any children.</value>
		/// <returns> A <see cref="ClassType">ClassType</see> with each Entity in the
		/// EntityState.Added state.</returns>
		public virtual ClassType DeepCopy()
		{
			return EntityHelper.Clone<ClassType>(this as ClassType);
		}
		
		#endregion Misc
		
		#region Methods	
		/// <summary>
		/// Rejects the changes made to this <see cref="ClassType"/> Entity.
		/// </summary>
		public override void CancelChanges()
		{
			// roll back the EndEdit
			((IEditableObject)this).CancelEdit(); 
			
			// roll back all changes made
			this.entityData = null;
			if (_originalData != null)
			{
				// Restore a clone, not the snapshot itself, so later edits cannot change the
				// snapshot.
				this.entityData = (ClassTypeEntityData) _originalData.Clone();	
			}
			else
			{
				// With no snapshot, roll back to empty data whose state is Added.
				this.entityData = new ClassTypeEntityData();				
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this <see cref="ClassType"/> object.
		/// <remarks>
		/// Entity becomes the new original version.
		/// </remarks>
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first and may set the state; the snapshot taken after it records
			// that state.
			base.AcceptChanges();
						
			this._originalData = null;
			// after save - copy the current EntityData to OriginalEntityData object
			this._originalData = (ClassTypeEntityData)this.entityData.Clone();
		}
		
		/// <summary>
		/// Simple Determintes if Column Value has been Modified from Database
		/// </summary>
		/// <param name="column">Column to compare</param>
		/// <returns>True if value different than when object was loaded. False if values are the same.</returns>
		public bool IsPropertyChanged(ClassTypeColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case ClassTypeColumn.ClassType:
					return this.entityData.ClassType != this._originalData.ClassType;
			}
			return false;
		}					
		
		/// <summary>
		/// Simple Determintes if Any Column Value has been Modified from Database
		/// </summary>
		/// <param name="columnName">Column to compare</param>
		/// <returns>True if value different than when object was loaded. False if values are the same.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<ClassTypeColumn>(columnName));
		}						
		
		/// <summary>
		/// Simple Determintes if Any Column Value has been Modified from Database
		/// </summary>
		/// <returns>True if value different than when object was loaded. False if values are the same.</returns>
		public bool HasDataChanged()
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool hasChanged = false;
			hasChanged = hasChanged || this.entityData.ClassType != this._originalData.ClassType;
			
			return hasChanged;
		}		
		
		/// <summary>
		/// Gets an unmodified version of this object from the database
		/// ignoring any changes made on this object.
		/// </summary>
		/// <returns>An un-modified version of this object from the database.</returns>
		public ClassType GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Only the key column is rebuilt from the snapshot. The result is a new Added
				// entity without the child collection.
				return CreateClassType(_originalData.ClassType);
			}
			else
			{
				//return the current entity
				return (ClassType)this.Clone();
			}
		}		
		
		/// <summary>
		/// Determines whether the specified object is equal to the current instance.
		/// </summary>
		/// <param name="Object1">The object to compare with the current instance.</param>
		/// <returns>True if the object is a <see cref="ClassTypeBase"/> with equal values; otherwise, false.</returns>
		public override bool Equals( Object Object1 )
		{
			if (Object1 == null)
			{
				return false;
			}
			else if ( Object1 == DBNull.Value)
			{
				return false;
			}
			else if ( !(Object1 is ClassTypeBase) )
			{
				return false;
			}
			else
			{
	   			return ValueEquals( this, (ClassTypeBase) Object1 );
	   		} // End if
		} // End Equals method
		
		/// <summary>
		/// Serves as a hash function for this instance. 
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		public override int GetHashCode()
		{
			// The hash uses only ClassType, the same field that ValueEquals compares, so equal
			// entities hash alike. A null ClassType hashes to 0.
			return this.ClassType == null ? 0 : this.ClassType.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="ClassTypeBase"/> is equal to the current instance.
		/// </summary>
		/// <param name="toObject"> The <see cref="ClassTypeBase"/> with which to compare. </param>
		/// <returns>True if the current object is equal to the other object.</returns>
		public virtual bool Equals(ClassTypeBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
				
		/// <summary>
		/// Determines whether two <see cref="ClassType"/> instances are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="ClassTypeBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="ClassTypeBase"/> to compare.</param>
		/// <returns>true if Object1 is equal to Object2; otherwise, false.</returns>
		public static bool ValueEquals( ClassTypeBase Object1 , ClassTypeBase Object2 )
		{
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			// Exactly one of the two is null.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			bool equal = true;
			// Equality rests on the key column alone; the child collection and state are ignored.
			if (Object1.ClassType != Object2.ClassType)
			{
				equal = false;
			}
	
			return equal;
		} // End Equals method
			
		/// <summary>
		/// Compares this instance to a specified object and returns an indication 
		/// of their relative values.
		/// </summary>
		/// <param name="obj">An object to compare, or a null reference.</param>
		/// <returns>A signed number indicating the relative values of the instances.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();   
		}   
						
		#region IComponent Interface			
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <returns>The <see cref="ISite"/> associated with the <see cref="IComponent"/>.</returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}
		
		private System.ComponentModel.ISite _site = null;
		
		/// <summary>
		/// Occurs when the <see cref="IComponent"/> is disposed by a call
		///	to the <see cref="IComponent.Dispose"/> method.
		/// </summary>
		[field: NonSerialized]
		new public event EventHandler Disposed;
		
		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public virtual void Dispose()
		{
			// clear out the collection
			parentCollection = null;		
						
			Dispose(true);
			
			// Take yourself off the Finalization queue 
			// to prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize( this );
		}
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>		
		protected virtual void Dispose(bool disposing)
		{	
			if (disposing)
			{
                // Release managed resources
                // Fire the Disposed event
                if (this.Disposed != null)
                {
                    this.Disposed(this, EventArgs.Empty);
                }
            }
		}
		
		#endregion IComponent Interface

		#endregion Methods			
		
		#region IEntityId<ClassTypeKey> Members

		private ClassTypeKey _entityId;
				
		/// <summary>
		/// Gets or sets the EntityId property.
		/// </summary>
		/// <value>The EntityId property.</value>
		[XmlIgnore]
		public virtual ClassTypeKey EntityId
		{			
			set 
			{ 
				// Binding the key to this entity makes later key changes write through to
				// ClassType.
				if(value != null)
				{
					value.Entity = this;
				}
				
				_entityId = value;
			}
			
			get 
			{
				// The key is built lazily from the current ClassType.
				if(_entityId == null)
				{
					_entityId = new ClassTypeKey(this);
				}
				
				return _entityId;
			}
		}

		#endregion

		#region EntityBase Overrides
		/// <summary>
		/// Gets or sets the EntityState property representing the state of the entity.
		/// When creating new instances of an Entity, make sure to specify
		/// the state of the Entity.  Use the EntityState Enumeration.
		/// </summary>
		/// <value>The entity state.</value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Gets or sets a value that represents the unique tracking key.
		/// </summary>
		/// <value>A string value.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if(this.entityTrackingKey == null)
				{
					// For example, ClassType "Actor" gives "ClassType|Actor". The key is built
					// once and cached, so a later ClassType change does not update it.
					StringBuilder key = new StringBuilder("ClassType");
					
					key.Append("|");
					key.Append(this.ClassType.ToString());
				
					this.entityTrackingKey = key.ToString();
				}
				
				return this.entityTrackingKey;
			}
			
			set 
			{
				// A null assignment is ignored and keeps the cached key.
				if(value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
							
		#endregion				

		#region ToString Method
		/// <summary>
		/// Serializes the current object this Entity belongs to to a String
		/// </summary>
		/// <returns>Serialized string from the object.</returns>
		public override string ToString()
		{
			return string.Format(
				CultureInfo.InvariantCulture,
				"{2}{1}- ClassType: {0}{1}{3}",
				ClassType,
				Environment.NewLine, 
				this.GetType(),
				(Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n",Error))
			);
		}
		#endregion	
		
		#region Column Changed/Changing Event Handlers
				
		/// <summary>
		/// Raises the ClassType column changing event handler
		/// </summary>
		/// <param name="column"><see cref="ClassTypeColumn">ClassTypeColumn</see> that is changing.</param>
		public virtual void OnColumnChanging(ClassTypeColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the ClassType column changed event handler
		/// </summary>
		/// <param name="column"><see cref="ClassTypeColumn">ClassTypeColumn</see> that has been changed.</param>
		public virtual void OnColumnChanged(ClassTypeColumn column)
		{
			OnColumnChanged(column, null);
		}
		/// <summary>
		/// Raises the ColumnChanging event handler
		/// </summary>
		/// <param name="column"><see cref="ClassTypeColumn">ClassTypeColumn</see> that is changing.</param>
		/// <param name="value">Value of column that is changing.</param>
		public virtual void OnColumnChanging(ClassTypeColumn column, object value)
		{
			// do not stop tracking if entity was just added, since it wasn't tracked as changed to begin with just to be safe
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// This uses the cached key field, not the property, so no key is built here.
				EntityManager.StopTracking(this.entityTrackingKey);
			}

			// fire the event
			if (null != ColumnChanging && !this.SuppressEntityEvents)
			{
				ColumnChanging(this, new ClassTypeEventArgs(column, value));
			}
		}
		/// <summary>
		/// Raises the ColumnChanged event handler
		/// </summary>
		/// <param name="column"><see cref="ClassTypeColumn">ClassTypeColumn</see> that has been changed.</param>
		/// <param name="value">Value of column that has been changed.</param>
		public virtual void OnColumnChanged(ClassTypeColumn column, object value)
		{
			// Suppressed events also skip the parent-collection notice.
			if (!this.SuppressEntityEvents)
			{
				// fire the event
				if (null != ColumnChanged)
				{
					ColumnChanged(this, new ClassTypeEventArgs(column, value));
				}
				
				// let the collection know for this entity changed event
				this.OnEntityChanged();
			}
		}
		#endregion
	} // End Class
	#endregion ClassTypeBase Class
}
