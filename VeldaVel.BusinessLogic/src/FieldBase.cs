#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using System.Collections.Generic;

using VeldaVel.BusinessLogic;
#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///		This class represents an object in the BusinessObject layer for
	///		the '<c>Field</c>' table.
	/// </summary>
	/// <remarks>
	/// Objects of this type are completely constructed by caller classes with business rule
	/// enforcement and validation as apporipriate.  The caller class hydrates the object
	/// and specifies the tracking state (New, Edit) of the new object.	
	/// </remarks>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract partial class FieldBase : EntityBase, IField, VeldaVel.BusinessLogic.IEntityId<FieldKey>, IEntity
		,System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#region Private Members

		// Entity data (this is the data structure that contains the actual field data for the business object
		// it has been wrapped in a protected internal class to facilitate copy/backup ctor and Clone() operations
		// these operations are used in editing and cancel support for the object
		private FieldBase.FieldEntityData entityData;

		// The backup copy of the Entity data (used to implement cancel for Row edit)
		private FieldBase.FieldEntityData _originalData;
		private FieldBase.FieldEntityData backupData;

		private string entityTrackingKey;
		//memebers for 'sub'-object linkage (i.e. containment)
		[NonSerialized]
		private TList<Field> parentCollection;
		//indicates the editing state of the object (i.e. IEditableObject) during a set of changes during which events are suppressed, to aid in insuring atomicity if not true transactionality.
		private bool inTxn = false;

		/// <summary>
		/// Entity event for ColumnChanging.
		/// </summary>
		[NonSerialized]
		private FieldEventHandler columnChangingHandler = null;
		/// <summary>
		/// Entity event for ColumnChanged.
		/// </summary>
		[NonSerialized]
		private FieldEventHandler columnChangedHandler = null;
		/// <summary>
		/// Entity event for CancelAddNew
		/// </summary>
		[NonSerialized]
		private FieldBase.CancelAddNewEventHandler cancelAddNewHandler = null;

		private ISite _site;

		//Because we wish to implement IDisposable, we need to execute our code in this context
		//as well as making it possible for a the end-user to execute code when they call the Dispose method.
		[NonSerialized]
		private EventHandler disposedHandler = null;

		#endregion Private Members

		#region Public Events
		public event FieldEventHandler ColumnChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ columnChangingHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ columnChangingHandler -= value; }
		}

		public event FieldEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ columnChangedHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ columnChangedHandler -= value; }
		}
		#endregion
	
		#region Constructors
		/// <summary>
		///	Initializes a new instance of the <see cref='FieldBase'/> class.
		/// </summary>
		public FieldBase()
		{
			this.entityData = new FieldBase.FieldEntityData();
			this.backupData = null;
		}

		public FieldBase(string _class, string _name, string _dataType, string _category, string _description, System.Nullable<bool> _isUnique, System.Nullable<int> _sortOrder, System.Nullable<bool> _isActive)
		{
			this.entityData = new FieldBase.FieldEntityData();
			this.backupData = null;

			this.Class = _class;
			this.Name = _name;
			this.DataType = _dataType;
			this.Category = _category;
			this.Description = _description;
			this.IsUnique = _isUnique;
			this.SortOrder = _sortOrder;
			this.IsActive = _isActive;
		}

		public static Field CreateField(string _class, string _name, string _dataType, string _category, string _description, System.Nullable<bool> _isUnique, System.Nullable<int> _sortOrder, System.Nullable<bool> _isActive)
		{
			// The setters run on a new Field, which is already Added, so it stays Added and is
			// treated as a new row.
			Field newInstance = new Field();
	
			newInstance.Class = _class;
			newInstance.Name = _name;
			newInstance.DataType = _dataType;
			newInstance.Category = _category;
			newInstance.Description = _description;
			newInstance.IsUnique = _isUnique;
			newInstance.SortOrder = _sortOrder;
			newInstance.IsActive = _isActive;
			return newInstance;
		}

		#endregion Constructors

		#region Public Properties

		#region pkid

		/// <summary>
		///		The identifier of this field.
		/// </summary>
		/// <value>This type is 'int'.</value>
		[DataObjectField(true, true, false)]
		[Description("")]						  
		[Bindable(BindableSupport.Yes)]			  
		[ReadOnly(false)]			 
		public virtual System.Int32 pkid
		{
 			get
			{
				return entityData.pkid; 
            }
			set
			{
				// An equal value returns early, so re-assigning the same value raises no events
				// and never moves the entity out of Unchanged.
				if (entityData.pkid == value)
					return;

   				// The changing event fires before the store, so handlers still see the old value
   				// both in the event argument and on the entity.
   				OnColumnChanging(FieldColumn.pkid,entityData.pkid);
				entityData.pkid = value;

				// Keep the key in sync
				EntityId.pkid = value;

				// Only Unchanged becomes Changed; an Added or Deleted entity keeps its state, so a
				// new row is still inserted rather than updated.
				if( EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}

				// The changed event fires after the store, with the new value.
				OnColumnChanged(FieldColumn.pkid,entityData.pkid);
				OnPropertyChanged("pkid");
			}
		}					  

		#endregion pkid

		#region Class

		/// <summary>
		///		The class definition for this field.
		/// </summary>
		/// <value>This type is 'varchar'.</value>
		[DataObjectField(false, false, false, 50)]
		[Description("")]						  
		[Bindable(BindableSupport.Yes)]			   
		public virtual System.String Class
		{
 			get
			{
				return entityData.Class; 
            }
			set
			{
				if (entityData.Class == value)
					return;

   				OnColumnChanging(FieldColumn.Class,entityData.Class);
				entityData.Class = value;

				if( EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(FieldColumn.Class,entityData.Class);
				OnPropertyChanged("Class");
			}
		}					  

		#endregion Class

		#region Name

		/// <summary>
		///		The name of this field.
		/// </summary>
		/// <value>This type is 'varchar'.</value>
		[DataObjectField(false, false, false, 50)]
		[Description("")]						  
		[Bindable(BindableSupport.Yes)]			   
		public virtual System.String Name
		{
 			get
			{
				return entityData.Name; 
            }
			set
			{
				if (entityData.Name == value)
					return;

   				OnColumnChanging(FieldColumn.Name,entityData.Name);
				entityData.Name = value;

				if( EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(FieldColumn.Name,entityData.Name);
				OnPropertyChanged("Name");
			}
		}					  

		#endregion Name

		#region DataType

		/// <summary>
		///		The data type of this field.
		/// </summary>
		/// <value>This type is 'varchar'.</value>
		[DataObjectField(false, false, false, 50)]
		[Description("")]						  
		[Bindable(BindableSupport.Yes)]			   
		public virtual System.String DataType
		{
 			get
			{
				return entityData.DataType; 
            }
			set
			{
				if (entityData.DataType == value)
					return;

   				OnColumnChanging(FieldColumn.DataType,entityData.DataType);
				entityData.DataType = value;

				if( EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(FieldColumn.DataType,entityData.DataType);
				OnPropertyChanged("DataType");
			}
		}					  

		#endregion DataType

		#region Category

		/// <summary>
		///		The category of this field.
		/// </summary>
		/// <value>This type is 'varchar'.</value>
		[DataObjectField(false, false, false, 50)]
		[Description("")]						  
		[Bindable(BindableSupport.Yes)]			   
		public virtual System.String Category
		{
 			get
			{
				return entityData.Category; 
            }
			set
			{
				if (entityData.Category == value)
					return;

   				OnColumnChanging(FieldColumn.Category,entityData.Category);
				entityData.Category = value;

				if( EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(FieldColumn.Category,entityData.Category);
				OnPropertyChanged("Category");
			}
		}					  

		#endregion Category
		
		#region Description

		/// <summary>
		///		The description of this field.
		/// </summary>
		/// <value>This type is 'varchar'.</value>
		[DataObjectField(false, false, true, 120)]
		[Description("")]						  
		[Bindable(BindableSupport.Yes)]			   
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

   				OnColumnChanging(FieldColumn.Description,entityData.Description);
				entityData.Description = value;

				if( EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(FieldColumn.Description,entityData.Description);
				OnPropertyChanged("Description");
			}
		}					  

		#endregion Description
		
		#region IsUnique

		/// <summary>
		///		Whether the values of this field are unique.
		/// </summary>
		/// <value>This type is 'bit'.</value>
		[DataObjectField(false, false, true)]
		[Description("")]						  
		[Bindable(BindableSupport.Yes)]			   
		public virtual System.Nullable<System.Boolean> IsUnique
		{
 			get
			{
				return entityData.IsUnique; 
            }
			set
			{
				if (entityData.IsUnique == value)
					return;

   				OnColumnChanging(FieldColumn.IsUnique,entityData.IsUnique);
				entityData.IsUnique = value;

				if( EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(FieldColumn.IsUnique,entityData.IsUnique);
				OnPropertyChanged("IsUnique");
			}
		}					  

		#endregion IsUnique
		
		#region SortOrder

		/// <summary>
		///		The sort order of this field.
		/// </summary>
		/// <value>This type is 'int'.</value>
		[DataObjectField(false, false, true)]
		[Description("")]						  
		[Bindable(BindableSupport.Yes)]			   
		public virtual System.Nullable<System.Int32> SortOrder
		{
 			get
			{
				return entityData.SortOrder; 
            }
			set
			{
				if (entityData.SortOrder == value)
					return;

   				OnColumnChanging(FieldColumn.SortOrder,entityData.SortOrder);
				entityData.SortOrder = value;

				if( EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(FieldColumn.SortOrder,entityData.SortOrder);
				OnPropertyChanged("SortOrder");
			}
		}					  

		#endregion SortOrder
		
		#region IsActive

		/// <summary>
		///		Whether this field is active.
		/// </summary>
		/// <value>This type is 'bit'.</value>
		[DataObjectField(false, false, true)]
		[Description("")]						  
		[Bindable(BindableSupport.Yes)]			   
		public virtual System.Nullable<System.Boolean> IsActive
		{
 			get
			{
				return entityData.IsActive; 
            }
			set
			{
				if (entityData.IsActive == value)
					return;

   				OnColumnChanging(FieldColumn.IsActive,entityData.IsActive);
				entityData.IsActive = value;

				if( EntityState == EntityState.Unchanged )
				{
					EntityState = EntityState.Changed;
				}

				OnColumnChanged(FieldColumn.IsActive,entityData.IsActive);
				OnPropertyChanged("IsActive");
			}
		}					  

		#endregion IsActive
		
		#region ClassSource	
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual VeldaVel.BusinessLogic.Class ClassSource
		{
			get
			{
				return this.entityData.ClassSource;
			}
			set
			{
				this.entityData.ClassSource = value;
			}
		}
		#endregion ClassSource
		#region ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue
		[Bindable(BindableSupport.Yes)]
		public virtual TList<VeldaVel.BusinessLogic.MetaObject> ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue
		{
			get
			{
				return this.entityData.ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue;
			}
			set
			{
				this.entityData.ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue = value;
			}
		}
		#endregion ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue
		#region ObjectFieldValueCollection
		[Bindable(BindableSupport.Yes)]
		public virtual TList<VeldaVel.BusinessLogic.ObjectFieldValue> ObjectFieldValueCollection
		{
			get
			{
				return this.entityData.ObjectFieldValueCollection;
			}
			set
			{
				this.entityData.ObjectFieldValueCollection = value;
			}
		}
		#endregion ObjectFieldValueCollection
		#endregion 	// Public Properties

		/// <summary>
		///		Validates business rule on the properties of this object.
		/// </summary>
		/// <remarks>
		/// This method will call the Validate() method to apply any
		/// rules that have been added to the Validation object.
		/// </remarks>
		protected override void AddValidationRules()
		{
			#region Required Rules

			// Class, Name, DataType and Category are required and limited to 50 characters;
			// Description may be null but is limited to 120.
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.NotNull, new VeldaVel.BusinessLogic.Validation.ValidationRuleArgs("Class", "Class"));
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.StringMaxLength, new VeldaVel.BusinessLogic.Validation.CommonRules.MaxLengthRuleArgs("Class", "Class", 50));
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.NotNull, new VeldaVel.BusinessLogic.Validation.ValidationRuleArgs("Name", "Name"));
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.StringMaxLength, new VeldaVel.BusinessLogic.Validation.CommonRules.MaxLengthRuleArgs("Name", "Name", 50));
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.NotNull, new VeldaVel.BusinessLogic.Validation.ValidationRuleArgs("DataType", "Data Type"));
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.StringMaxLength, new VeldaVel.BusinessLogic.Validation.CommonRules.MaxLengthRuleArgs("DataType", "Data Type", 50));
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.NotNull, new VeldaVel.BusinessLogic.Validation.ValidationRuleArgs("Category", "Category"));
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.StringMaxLength, new VeldaVel.BusinessLogic.Validation.CommonRules.MaxLengthRuleArgs("Category", "Category", 50));
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.StringMaxLength, new VeldaVel.BusinessLogic.Validation.CommonRules.MaxLengthRuleArgs("Description", "Description", 120));
			#endregion Required Rules
		}

		#region TableMetadataConstants
		
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "Field"; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				return new String[] {
					"pkid"
					,"Class"
					,"Name"
					,"DataType"
					,"Category"
					,"Description"
					,"IsUnique"
					,"SortOrder"
					,"IsActive"
				};
			}
		}

		#endregion

		#region cancel delegate //so we can notify when the collection cancels the addnew operation and deletes the dummy 'newed' entity
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ this.cancelAddNewHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ this.cancelAddNewHandler -= value; }
		}

		public void OnCancelAddNew()
		{
			// Suppressed entity events also silence this notification.
			if (!this.SuppressEntityEvents) 
			{
				CancelAddNewEventHandler handler = this.cancelAddNewHandler;
				if(handler != null) 
				{ 
					handler(this,System.EventArgs.Empty);
				}
			}

		}
		#endregion cancel delegate
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Only the first BeginEdit takes a snapshot; nested calls while an edit is open
				// are ignored, so CancelEdit always returns to the state before the outermost
				// BeginEdit.
				this.backupData = this.entityData.Clone() as FieldEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The whole data block, including EntityState and the related records, is swapped
				// back to the snapshot, so every edit since BeginEdit is undone at once.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row that a binding list added and then cancelled is taken out of its owning
				// list again.
				if(this.bindingIsNew && this.parentCollection!=null)
				{
					this.parentCollection.Remove(this as Field);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// When nothing is dirty, EndEdit only drops the snapshot and leaves the state as
				// it was.
				if(IsDirty)
				{
					if(this.bindingIsNew)
					{
						// A row added through binding becomes Added only once its edit is
						// committed with changes.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if( EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
				}

				// Cleared on every path, so a later edit of the same row is never treated as a new
				// one.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion IEditableObject Members
		#region Parent Entity

		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection 
		{
			get 
			{
				return this.parentCollection;
			}
			set 
			{
				this.parentCollection = value as TList<Field>;
			}
		} 

		private void OnEntityChanged()
		{
			// The parent list is not told of changes while an edit is open or events are
			// suppressed; changes made inside BeginEdit/EndEdit therefore do not reach the list
			// one column at a time.
			if (!this.SuppressEntityEvents && !this.inTxn)
			{
				if(this.parentCollection!=null) 
				{
					this.parentCollection.EntityChanged((this as Field));
	            }
		    }
		}
		#endregion Parent Entity
		#region Copy

		protected virtual Field Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			Field copy = new Field();

			// The copy is registered before the related records are copied, so a related record
			// that refers back to this entity gets this same copy instead of recursing again.
			existingCopies.Add(this, copy);

			// Events stay off while the copy is filled, so its setters reach no handlers and no
			// parent list.
			copy.SuppressEntityEvents = true;

			copy.pkid = this.pkid;
			copy.Class = this.Class;
			copy.Name = this.Name;
			copy.DataType = this.DataType;
			copy.Category = this.Category;
			copy.Description = this.Description;
			copy.IsUnique = this.IsUnique;
			copy.SortOrder = this.SortOrder;
			copy.IsActive = this.IsActive;
			
			// A Class that is already copied elsewhere in the same graph is reused, so two fields
			// pointing at one Class still share one copy.
			if(this.ClassSource != null && existingCopies.Contains(this.ClassSource))
				copy.ClassSource = (existingCopies[this.ClassSource] as Class);
			else
				copy.ClassSource = MakeCopyOf(this.ClassSource, existingCopies) as Class;

			copy.ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue = (TList<VeldaVel.BusinessLogic.MetaObject>)MakeCopyOf(this.ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue, existingCopies);

			copy.ObjectFieldValueCollection = (TList<VeldaVel.BusinessLogic.ObjectFieldValue>)MakeCopyOf(this.ObjectFieldValueCollection, existingCopies);

			// The state is copied last because the setters above start from Added and could
			// otherwise leave a different state on the copy.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;

			return copy;
		}

		public virtual Field Copy()
		{
			return Copy(null);
		}

		#endregion Copy
		#region ICloneable Members
		public object Clone()
		{
			return this.Copy(null);
		}
		#endregion ICloneable Members
		#region ICloneableEx Members

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Null passes through as null; any other object must implement ICloneable or a
		/// NotSupportedException is thrown.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// ICloneableEx is preferred so the shared dictionary of copies reaches nested objects;
		/// plain ICloneable copies do not share it.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			else if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion ICloneableEx Members

		#region DeepCopy
		public virtual Field DeepCopy()
		{
			// Unlike Copy, this goes through EntityHelper and does not take a dictionary of
			// existing copies.
			return EntityHelper.Clone<Field>(this as Field);
		}
		#endregion DeepCopy

		#region CancelChanges(...)
		/// <summary>
		/// Cancels changes made since the last AcceptChanges was called.
		/// </summary>
		public override void CancelChanges()
		{
			// Make sure the IEditableObject.CancelEdit method is called
			IEditableObject tracking = this;
			// Any open edit is closed first, so the snapshot from BeginEdit cannot be restored
			// over the data set below.
			tracking.CancelEdit();

			this.entityData = null;

			// Restores the data saved by the last AcceptChanges; with no AcceptChanges yet, the
			// entity is reset to a fresh data block (empty strings, IsActive true, state Added).
			if( null != _originalData )
				this.entityData = (this._originalData.Clone() as FieldBase.FieldEntityData);
			else
				this.entityData = new FieldBase.FieldEntityData();
		}
		#endregion CancelChanges(...)

		#region AcceptChanges(...)
		public override void AcceptChanges()
		{
			base.AcceptChanges();

			_originalData = null;

			// The saved original is a clone taken after the base class has accepted, so it
			// captures the accepted state.
			_originalData = (this.entityData.Clone() as FieldBase.FieldEntityData);
		}
		#endregion AcceptChanges(...)

		#region IsPropertyChanged(...)
		public bool IsPropertyChanged(FieldColumn column)
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case FieldColumn.pkid:
					return !( this.entityData.pkid == _originalData.pkid );
				case FieldColumn.Class:
					return !( this.entityData.Class == _originalData.Class );
				case FieldColumn.Name:
					return !( this.entityData.Name == _originalData.Name );
				case FieldColumn.DataType:
					return !( this.entityData.DataType == _originalData.DataType );
				case FieldColumn.Category:
					return !( this.entityData.Category == _originalData.Category );
				case FieldColumn.Description:
					return !( this.entityData.Description == _originalData.Description );
				case FieldColumn.IsUnique:
					return !( this.entityData.IsUnique == _originalData.IsUnique );
				case FieldColumn.SortOrder:
					return !( this.entityData.SortOrder == _originalData.SortOrder );
				case FieldColumn.IsActive:
					return !( this.entityData.IsActive == _originalData.IsActive );
				// Columns not listed here are reported as unchanged.
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a FieldColumn member, since it is converted to that enum before
			// the comparison.
			return this.IsPropertyChanged( EntityHelper.GetEnumValue<FieldColumn>(columnName) );
		}
		#endregion IsPropertyChanged(...)

		#region HasDataChanged()
		/// <summary>
		/// Indicates whether the Entity data (not including Entity Tracking) has changed or not
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool changed = false;

			// Only the nine column values are compared; EntityState and the related collections do
			// not count as data changes.
			changed = changed || !( this.entityData.pkid == _originalData.pkid );
			changed = changed || !( this.entityData.Class == _originalData.Class );
			changed = changed || !( this.entityData.Name == _originalData.Name );
			changed = changed || !( this.entityData.DataType == _originalData.DataType );
			changed = changed || !( this.entityData.Category == _originalData.Category );
			changed = changed || !( this.entityData.Description == _originalData.Description );
			changed = changed || !( this.entityData.IsUnique == _originalData.IsUnique );
			changed = changed || !( this.entityData.SortOrder == _originalData.SortOrder );
			changed = changed || !( this.entityData.IsActive == _originalData.IsActive );

			return changed;
		}
		#endregion HasDataChanged()

		#region GetOriginalEntity()
		/// <summary>
		/// Returns an copy of the original Entity
		/// </summary>
		/// <returns></returns>
		public Field GetOriginalEntity()
		{
			// The original is rebuilt through CreateField, which takes no pkid, so the result has
			// pkid 0 and starts in the Added state.
			if( this._originalData != null )
				return Field.CreateField(_originalData.Class, _originalData.Name, _originalData.DataType, _originalData.Category, _originalData.Description, _originalData.IsUnique, _originalData.SortOrder, _originalData.IsActive);
			else
				return ((VeldaVel.BusinessLogic.Field)this.Clone());
		}
		#endregion GetOriginalEntity()

		#region Equals(...)
		
		public override bool Equals(object Object1)
		{
			// DBNull is treated like null, so comparing against a database null gives false rather
			// than a cast error.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is FieldBase && ValueEquals(this, (FieldBase)Object1);
		}

		public override int GetHashCode()
		{
			// All nine columns are combined, so the hash changes whenever any column changes;
			// nullable columns hash as an empty string when they have no value.
			return this.pkid.GetHashCode() ^ this.Class.GetHashCode() ^ this.Name.GetHashCode() ^ this.DataType.GetHashCode() ^ this.Category.GetHashCode() ^ (Description == null ? string.Empty : Description.ToString()).GetHashCode() ^ (!IsUnique.HasValue ? string.Empty : IsUnique.ToString()).GetHashCode() ^ (!SortOrder.HasValue ? string.Empty : SortOrder.ToString()).GetHashCode() ^ (!IsActive.HasValue ? string.Empty : IsActive.ToString()).GetHashCode() ;
		}

        /// <summary>
        /// Indicates whether the values of the current entity are equal to another
        /// </summary>
        /// <param name="toObject"></param>
        /// <returns></returns>
		public virtual bool Equals(FieldBase toObject)
		{
			if(toObject == null) return false;
			// Equality is by value, not by reference: two distinct entities with the same columns
			// are equal.
			return ValueEquals(this, toObject);
		}
		
        /// <summary>
        /// Compares each property value of the object instance to that of another object instance.
        /// </summary>
        /// <param name="Object1">The first object.</param>
        /// <param name="Object2">The second object.</param>
        /// <returns>True if each property value instance equals that of the other, false in all other cases.</returns>
        /// <remarks>
        /// Since all properties are compared, performance does degrade with increasing numbers of properties. Therefore only
        /// use when confirmation of value equality is required.
        /// </remarks>
		public static bool ValueEquals(FieldBase Object1, FieldBase Object2)
		{
			// if we have 2 null references, we can only say, the 2 are equal
			if (Object1 == null && Object2 == null)
				return true;

			// if one is null, and the other is not, we can say they are not equal (and can shortcut our comparing all the properties
			if (Object1 == null ^ Object2 == null)
				return false;

			bool typesEqual = true;
		
			if (Object1.pkid != Object2.pkid)
				typesEqual = false;
		
			if (Object1.Class != Object2.Class)
				typesEqual = false;
		
			if (Object1.Name != Object2.Name)
				typesEqual = false;
		
			if (Object1.DataType != Object2.DataType)
				typesEqual = false;
		
			if (Object1.Category != Object2.Category)
				typesEqual = false;
		
			// A null Description equals only another null Description; one null and one set is
			// unequal.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					typesEqual = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				typesEqual = false;
			}
	
			// The same null rule applies to each nullable column: no value equals only no value.
			if (Object1.IsUnique.HasValue && Object2.IsUnique.HasValue)
			{
				if (Object1.IsUnique != Object2.IsUnique)
					typesEqual = false;
			}
			else if (Object1.IsUnique.HasValue ^ Object2.IsUnique.HasValue)
			{
				typesEqual = false;
			}
			if (Object1.SortOrder.HasValue && Object2.SortOrder.HasValue)
			{
				if (Object1.SortOrder != Object2.SortOrder)
					typesEqual = false;
			}
			else if (Object1.SortOrder.HasValue ^ Object2.SortOrder.HasValue)
			{
				typesEqual = false;
			}
			if (Object1.IsActive.HasValue && Object2.IsActive.HasValue)
			{
				if (Object1.IsActive != Object2.IsActive)
					typesEqual = false;
			}
			else if (Object1.IsActive.HasValue ^ Object2.IsActive.HasValue)
			{
				typesEqual = false;
			}
			
			return typesEqual;
		}
		#endregion Equals(...)

		#region IComponent and IDisposable Members

		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		public ISite Site
		{
			get { return this._site; } 
			set { this._site = value; }
		}

		/// <summary>
		///	Occurs when the entity is disposed by a call to the Dispose method.
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ this.disposedHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ this.disposedHandler -= value; }
		}

		/// <summary />
		public virtual void Dispose()
		{
			// The entity is detached from its list before subscribers hear of the disposal.
			this.parentCollection = null;
			//This call provides a hook that is provided to the end user so that they may perform special
			// clean-up functions.
			Dispose(true);		
			// There is no finalizer work to run after an explicit Dispose.
			GC.SuppressFinalize(this);
		}

		/// <summary />
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				//Signal subscribers that the entity is disposed.
				EventHandler handler = this.disposedHandler;
				if(handler != null)
					handler(this, System.EventArgs.Empty);
			}
			//No un-managed code is used in this class, so we do not need to care about the value of
			//disposing; however it is a good idea to supply it to your super-class.
		}

		#endregion IComponent and IDisposable Members
		#region IEntityId Members

        [XmlIgnore()]
		public virtual FieldKey EntityId
		{
			get
			{
				// The key is created on first use and bound to this entity.
				if (this._entityId == null)
					this._entityId = new VeldaVel.BusinessLogic.FieldKey(this);

				return this._entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity before it is stored.
				if( value != null ) value.Entity = this;
				this._entityId = value;
			}
		}

		protected FieldKey _entityId;

		#endregion IEntityId Methods

		#region Entity Properties

		/// <summary>
		/// Gets and Sets the EntityState, the state indicates the state of the current Entity object as it relates to the Database
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>
		/// Gets the key that is used to track the uniqueness of this entity within the EntityManager.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if(this.entityTrackingKey == null)
				{
					// The key is built once, e.g. pkid 42 gives "Field|42", and cached; a later
					// change of pkid does not update it unless a new key is set.
					this.entityTrackingKey = new StringBuilder("Field").Append("|").Append(this.pkid.ToString()).ToString();
				}

				return this.entityTrackingKey;
			}
			set
			{ 
				// A null assignment is ignored, so the cached key is never cleared through this
				// setter.
				if(value != null)
					this.entityTrackingKey = value;
			}
		}

		#endregion

		#region Public Methods

		// The ToString() method is overriden to provide the information about this object, 
		// for debug purposes.
		/// <summary>
		///	Returns a string that represents the current object.
		/// </summary>
		/// <returns>
		///	The string that describes the current entity object (detailing each field).
		/// </returns>
		public override string ToString()
		{   
			// Index 9 is the line break between entries, 10 the type name at the start, and 11 an
			// error line that appears only when Error is not empty.
			return string.Format(CultureInfo.InvariantCulture, "{10}{9}- pkid: {0}{9}- Class: {1}{9}- Name: {2}{9}- DataType: {3}{9}- Category: {4}{9}- Description: {5}{9}- IsUnique: {6}{9}- SortOrder: {7}{9}- IsActive: {8}{9}{11}" 
				, this.pkid
				, this.Class
				, this.Name
				, this.DataType
				, this.Category
				, (Description == null ? string.Empty : Description.ToString())
				, (!IsUnique.HasValue ? string.Empty : IsUnique.ToString())
				, (!SortOrder.HasValue ? string.Empty : SortOrder.ToString())
				, (!IsActive.HasValue ? string.Empty : IsActive.ToString())
				, (Environment.NewLine)
				, GetType()
				, (Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error))
				);
		}


		/// <summary>
		///	Called when a particular FieldBase changes.
		/// </summary>
		/// <param name="column">The Class changed.</param>
		public virtual void OnColumnChanging(FieldColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		///	Called when a particular FieldBase has changed.
		/// </summary>
		/// <param name="column">The Class changed.</param>
		public virtual void OnColumnChanged(FieldColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		///	Called when a particular FieldBase changes.
		/// </summary>
		/// <param name="column">The Class changed.</param>
		/// <param name="value">The value of the column</param>
		public virtual void OnColumnChanging(FieldColumn column, Object value)
		{
			// Since a row has changing, then we need to stop tracking
			if( this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities )
				EntityManager.StopTracking(entityTrackingKey);

			if (!this.SuppressEntityEvents)
			{
				FieldEventHandler handler = this.columnChangingHandler;
				if( null != handler ) handler(this, new FieldEventArgs(column, value));
			}
		}

		/// <summary>
		///	Called when a particular FieldBase has changed.
		/// </summary>
		/// <param name="column">The Class changed.</param>
		/// <param name="value">The value of the column</param>
		public virtual void OnColumnChanged(FieldColumn column, Object value)
		{
			if (!this.SuppressEntityEvents)
			{
				FieldEventHandler handler = this.columnChangedHandler;
				if( null != handler ) handler(this, new FieldEventArgs(column, value));

				// The parent list is notified only after the changed handlers have run.
				this.OnEntityChanged();
			}
		}

		#endregion Public Methods
		#region FieldEntityData
		
		/// <summary>
		/// This class is strictly used as a containment for the actual row data for the Entity.
		/// It has been segregated from the BaseEntity class to faciliate very easy use of all the
		/// data associated with this Entity. This makes the following functionality very easy to 
		/// implement:
		///		1. Copy/Backup Constructor
		///		2. Serialization
		///		3. Cloning
		///	It also allows for cleaner code separation and readability.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class FieldEntityData : ICloneable, ICloneableEx
		{
			#region Declarations
			/// <summary>
			/// Field data is kept in this nested class so the whole block can be cloned for edit
			/// snapshots and saved originals.
			/// </summary>
			public System.Int32 pkid;
			public System.String Class = string.Empty;
			public System.String Name = string.Empty;
			public System.String DataType = string.Empty;
			public System.String Category = string.Empty;
			public System.String Description;
			public System.Nullable<System.Boolean> IsUnique = ((System.Nullable<System.Boolean>) null);
			public System.Nullable<System.Int32> SortOrder = ((System.Nullable<System.Int32>) null);
			/// <summary>
			/// A new entity starts active; IsUnique and SortOrder start with no value.
			/// </summary>
			public System.Nullable<System.Boolean> IsActive = ((System.Nullable<System.Boolean>) true);
			
			/// <summary>
			/// Entity State.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// A fresh data block is in the Added state, so every newly built Field counts as a new
			/// row.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			private VeldaVel.BusinessLogic.Class _classSource;
			private TList<VeldaVel.BusinessLogic.MetaObject> objectIDMachineIDMetaObjectCollection_From_ObjectFieldValue;
			private TList<VeldaVel.BusinessLogic.ObjectFieldValue> _objectFieldValueFieldID;
			
			#endregion Declarations
			#region Properties
			#region ClassSource	
			[XmlIgnore()]
			[Browsable(false)]
			public virtual VeldaVel.BusinessLogic.Class ClassSource
			{
				get
				{
					return this._classSource;
				}
				set
				{
					this._classSource = value;
				}
			}
			#endregion ClassSource
			#region ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue
			public TList<VeldaVel.BusinessLogic.MetaObject> ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue
			{
				get
				{
					// The related list is created empty on first read, so the getter never returns
					// null.
					if(this.objectIDMachineIDMetaObjectCollection_From_ObjectFieldValue == null)
						this.objectIDMachineIDMetaObjectCollection_From_ObjectFieldValue = new TList<VeldaVel.BusinessLogic.MetaObject>();
					
					return this.objectIDMachineIDMetaObjectCollection_From_ObjectFieldValue;
				}
				set
				{
					this.objectIDMachineIDMetaObjectCollection_From_ObjectFieldValue = value;
				}
			}
			#endregion ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue
			#region ObjectFieldValueCollection
			public TList<VeldaVel.BusinessLogic.ObjectFieldValue> ObjectFieldValueCollection
			{
				get
				{
					if(this._objectFieldValueFieldID == null)
						this._objectFieldValueFieldID = new TList<VeldaVel.BusinessLogic.ObjectFieldValue>();
					
					return this._objectFieldValueFieldID;
				}
				set
				{
					this._objectFieldValueFieldID = value;
				}
			}
			#endregion ObjectFieldValueCollection
			#endregion Properties

			#region Methods

			/// <summary>
			/// Makes a deep copy of FieldBase
			/// </summary>
			/// <returns>A copy of this object.</returns>
			public object Clone()
			{
				FieldBase.FieldEntityData copy = new FieldBase.FieldEntityData();

				copy.pkid = this.pkid;
				copy.Class = this.Class;
				copy.Name = this.Name;
				copy.DataType = this.DataType;
				copy.Category = this.Category;
				copy.Description = this.Description;
				copy.IsUnique = this.IsUnique;
				copy.SortOrder = this.SortOrder;
				copy.IsActive = this.IsActive;
				
				// This clone copies related records without a shared dictionary, so a record
				// reached twice is copied twice.
				if(this.ClassSource != null)
					copy.ClassSource = FieldBase.MakeCopyOf(this.ClassSource) as Class;

				// The backing field is tested directly, so cloning does not create an empty list
				// just by reading the property.
				if(this.objectIDMachineIDMetaObjectCollection_From_ObjectFieldValue != null)
					copy.ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue = (TList<VeldaVel.BusinessLogic.MetaObject>)FieldBase.MakeCopyOf(this.ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue);

				if(this._objectFieldValueFieldID != null)
					copy.ObjectFieldValueCollection = (TList<VeldaVel.BusinessLogic.ObjectFieldValue>)FieldBase.MakeCopyOf(this.ObjectFieldValueCollection);

				copy.EntityState = this.EntityState;
				return copy;
			}
        
			/// <summary>
			/// Makes a deep copy of FieldBase
			/// </summary>
			/// <returns>A copy of this object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				FieldBase.FieldEntityData copy = new FieldBase.FieldEntityData();

				copy.pkid = this.pkid;
				copy.Class = this.Class;
				copy.Name = this.Name;
				copy.DataType = this.DataType;
				copy.Category = this.Category;
				copy.Description = this.Description;
				copy.IsUnique = this.IsUnique;
				copy.SortOrder = this.SortOrder;
				copy.IsActive = this.IsActive;
				
				// The related Class and lists go through the shared dictionary, so a record
				// already copied in the graph is reused.
				if(this.ClassSource != null && existingCopies.Contains(this.ClassSource))
					copy.ClassSource = (existingCopies[this.ClassSource] as Class);
				else
					copy.ClassSource = FieldBase.MakeCopyOf(this.ClassSource, existingCopies) as Class;

				// The property getters are used here, so the copy always gets a list, empty if
				// none was set.
				copy.ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue = (TList<VeldaVel.BusinessLogic.MetaObject>)FieldBase.MakeCopyOf(this.ObjectIDMachineIDMetaObjectCollection_From_ObjectFieldValue, existingCopies);

				copy.ObjectFieldValueCollection = (TList<VeldaVel.BusinessLogic.ObjectFieldValue>)FieldBase.MakeCopyOf(this.ObjectFieldValueCollection, existingCopies);

				// The entity state is kept, so an edit snapshot restores the state it had at
				// BeginEdit.
				copy.EntityState = this.EntityState;
				return copy;
			}
		#endregion
		}
		#endregion FieldEntityData
	}
}
