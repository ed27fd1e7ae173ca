using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

using VeldaVel.BusinessLogic;
using VeldaVel.BusinessLogic.Validation;

namespace VeldaVel.BusinessLogic
{
#region ClassAssociation Base
	
/// <summary>
///		The base implementation of <see cref="ClassAssociation"/>.
/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject()]
	[CLSCompliant(true)]
	public abstract class ClassAssociationBase
		: EntityBase, IClassAssociation, IEntityId<ClassAssociationKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		
		/// <summary>
		/// Live field values, entity state and related objects all sit in this one container, so
		/// replacing it (CancelEdit, CancelChanges) swaps every field and the state together.
		/// </summary>
		private ClassAssociationEntityData entityData = new ClassAssociationEntityData();
		
		/// <summary>
		/// Snapshot taken by AcceptChanges; it stays null until then. IsPropertyChanged,
		/// HasDataChanged, GetOriginalEntity and CancelChanges check for null.
		/// </summary>
		private ClassAssociationEntityData _originalData;
		/// <summary>
		/// Copy of entityData taken by BeginEdit; only meaningful while inTxn is true, and cleared
		/// by both EndEdit and CancelEdit.
		/// </summary>
		private ClassAssociationEntityData backupData = null;
		
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until ParentCollection
		/// is set again, and OnEntityChanged and CancelEdit skip their collection work.
		/// </summary>
		[NonSerialized] private TList<ClassAssociation> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit/CancelEdit; while set, a nested BeginEdit keeps the
		/// first backup and OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn = false;
	
		#endregion
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ClassAssociationBase"/> class.
		///	</summary>
		public ClassAssociationBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ClassAssociationBase"/> class.
		///	</summary>
		public ClassAssociationBase(System.String _parentClass, System.String _childClass, System.Int32 _associationTypeID, System.String _caption, System.String _associationObjectClass, System.Boolean _copyIncluded, System.Boolean _isDefault, System.Boolean? _isActive)
		{
			// Assigning through the properties raises the change events and moves an Unchanged
			// entity to Changed; a new entity data container starts as Added, so a freshly
			// constructed entity stays Added.
			this.ParentClass = _parentClass;
			this.ChildClass = _childClass;
			this.AssociationTypeID = _associationTypeID;
			this.Caption = _caption;
			this.AssociationObjectClass = _associationObjectClass;
			this.CopyIncluded = _copyIncluded;
			this.IsDefault = _isDefault;
			this.IsActive = _isActive;
		}
		
		// Factory Constructor
	   	/// <summary>
		/// Creates a new <see cref="ClassAssociation"/> instance.
		///	</summary>
		public static ClassAssociation CreateClassAssociation(System.String _parentClass, System.String _childClass, System.Int32 _associationTypeID, System.String _caption, System.String _associationObjectClass, System.Boolean _copyIncluded, System.Boolean _isDefault, System.Boolean? _isActive)
		{
			// Only the eight non-key values are passed in; CAid keeps its default of 0 until it is
			// set.
			ClassAssociation newClassAssociation = new ClassAssociation();
			newClassAssociation.ParentClass = _parentClass;
			newClassAssociation.ChildClass = _childClass;
			newClassAssociation.AssociationTypeID = _associationTypeID;
			newClassAssociation.Caption = _caption;
			newClassAssociation.AssociationObjectClass = _associationObjectClass;
			newClassAssociation.CopyIncluded = _copyIncluded;
			newClassAssociation.IsDefault = _isDefault;
			newClassAssociation.IsActive = _isActive;
			return newClassAssociation;
		}
		
		#region Properties
	
		#region CAid
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(true)]
		[ReadOnly(false)]
		public virtual System.Int32 CAid
		{
			get
			{
				return entityData.CAid;
			}

			set
			{
				// Assigning the current value does nothing: no events fire and EntityState does
				// not move.
				if (entityData.CAid == value)
					return;

				// The old value is passed here, and the new value to OnColumnChanged, so handlers
				// can see both sides of the change.
				OnColumnChanging(ClassAssociationColumn.CAid, entityData.CAid);
				entityData.CAid = value;
				// Keeps the strongly typed key in step with the field; this also creates EntityId
				// on first use.
				EntityId.CAid = value;
				// Only Unchanged moves to Changed; Added and other states are kept, so a new row
				// still inserts rather than updates.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ClassAssociationColumn.CAid, entityData.CAid);
				OnPropertyChanged("CAid");	
			}
		}
		#endregion

		#region ParentClass
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual System.String ParentClass
		{
			get
			{
				return entityData.ParentClass;
			}

			set
			{
				// String equality is by value, so assigning an equal string raises no events.
				if (entityData.ParentClass == value)
					return;

				OnColumnChanging(ClassAssociationColumn.ParentClass, entityData.ParentClass);
				entityData.ParentClass = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ClassAssociationColumn.ParentClass, entityData.ParentClass);
				OnPropertyChanged("ParentClass");	
			}
		}
		#endregion

		#region ChildClass
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual System.String ChildClass
		{
			get
			{
				return entityData.ChildClass;
			}

			set
			{
				if (entityData.ChildClass == value)
					return;

				OnColumnChanging(ClassAssociationColumn.ChildClass, entityData.ChildClass);
				entityData.ChildClass = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ClassAssociationColumn.ChildClass, entityData.ChildClass);
				OnPropertyChanged("ChildClass");	
			}
		}
		#endregion

		#region AssociationTypeID
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32 AssociationTypeID
		{
			get
			{
				return entityData.AssociationTypeID;
			}

			set
			{
				if (entityData.AssociationTypeID == value)
					return;

				OnColumnChanging(ClassAssociationColumn.AssociationTypeID, entityData.AssociationTypeID);
				entityData.AssociationTypeID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ClassAssociationColumn.AssociationTypeID, entityData.AssociationTypeID);
				OnPropertyChanged("AssociationTypeID");	
			}
		}
		#endregion

		#region Caption
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		[Bindable(true)]
		public virtual System.String Caption
		{
			get
			{
				return entityData.Caption;
			}

			set
			{
				if (entityData.Caption == value)
					return;

				OnColumnChanging(ClassAssociationColumn.Caption, entityData.Caption);
				entityData.Caption = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ClassAssociationColumn.Caption, entityData.Caption);
				OnPropertyChanged("Caption");	
			}
		}
		#endregion

		#region AssociationObjectClass
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual System.String AssociationObjectClass
		{
			get
			{
				return entityData.AssociationObjectClass;
			}

			set
			{
				if (entityData.AssociationObjectClass == value)
					return;

				OnColumnChanging(ClassAssociationColumn.AssociationObjectClass, entityData.AssociationObjectClass);
				entityData.AssociationObjectClass = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ClassAssociationColumn.AssociationObjectClass, entityData.AssociationObjectClass);
				OnPropertyChanged("AssociationObjectClass");	
			}
		}
		#endregion

		#region CopyIncluded
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean CopyIncluded
		{
			get
			{
				return entityData.CopyIncluded;
			}

			set
			{
				if (entityData.CopyIncluded == value)
					return;

				OnColumnChanging(ClassAssociationColumn.CopyIncluded, entityData.CopyIncluded);
				entityData.CopyIncluded = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ClassAssociationColumn.CopyIncluded, entityData.CopyIncluded);
				OnPropertyChanged("CopyIncluded");	
			}
		}
		#endregion

		#region IsDefault
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean IsDefault
		{
			get
			{
				return entityData.IsDefault;
			}

			set
			{
				if (entityData.IsDefault == value)
					return;

				OnColumnChanging(ClassAssociationColumn.IsDefault, entityData.IsDefault);
				entityData.IsDefault = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ClassAssociationColumn.IsDefault, entityData.IsDefault);
				OnPropertyChanged("IsDefault");	
			}
		}
		#endregion

		#region IsActive
		/// <summary>
		/// 
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean? IsActive
		{
			get
			{
				return entityData.IsActive;
			}

			set
			{
				// Nullable comparison: null equals null, and null never equals true or false.
				if (entityData.IsActive == value)
					return;

				OnColumnChanging(ClassAssociationColumn.IsActive, entityData.IsActive);
				entityData.IsActive = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(ClassAssociationColumn.IsActive, entityData.IsActive);
				OnPropertyChanged("IsActive");	
			}
		}
		#endregion

		#region ParentClassSource	
		/// <summary>
		/// Represents the parent Class object that is related to ClassAssociation through the ParentClass column.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual Class ParentClassSource
		{
			get
			{
				return entityData.ParentClassSource;
			}
			
			set
			{
				// Related objects are set without events or a state change; they take no part in
				// dirty tracking or value equality.
				entityData.ParentClassSource = value;
			}
		}
		#endregion

		#region ChildClassSource	
		/// <summary>
		/// Represents the parent Class object that is related to ClassAssociation through the ChildClass column.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual Class ChildClassSource
		{
			get
			{
				return entityData.ChildClassSource;
			}
			
			set
			{
				entityData.ChildClassSource = value;
			}
		}
		#endregion

		#region AssociationTypeIDSource	
		/// <summary>
		/// Represents the parent AssociationType object that is related to ClassAssociation through the AssociationTypeID column.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual AssociationType AssociationTypeIDSource
		{
			get
			{
				return entityData.AssociationTypeIDSource;
			}
			
			set
			{
				entityData.AssociationTypeIDSource = value;
			}
		}
		#endregion

		#region AssociationObjectClassSource	
		/// <summary>
		/// Represents the parent Class object that is related to ClassAssociation through the AssociationObjectClass column.
		/// </summary>
		[XmlIgnore()]		
		[Browsable(false)]
		[Bindable(true)]
		public virtual Class AssociationObjectClassSource
		{
			get
			{
				return entityData.AssociationObjectClassSource;
			}
			
			set
			{
				entityData.AssociationObjectClassSource = value;
			}
		}
		#endregion
		
		#region ObjectAssociationCollection	
		/// <summary>
		/// Represents the collection of ObjectAssociation objects that are related to this ClassAssociation.
		/// </summary>
		[Bindable(true)]
		public virtual TList<ObjectAssociation> ObjectAssociationCollection
		{
			get
			{
				// The getter never returns null; the container creates an empty list on first
				// read.
				return entityData.ObjectAssociationCollection;
			}
			
			set
			{
				entityData.ObjectAssociationCollection = value;
			}
		}
		#endregion

		#region AllowedArtifactCollection	
		/// <summary>
		/// Represents the collection of AllowedArtifact objects that are related to this ClassAssociation.
		/// </summary>
		[Bindable(true)]
		public virtual TList<AllowedArtifact> AllowedArtifactCollection
		{
			get
			{
				return entityData.AllowedArtifactCollection;
			}
			
			set
			{
				entityData.AllowedArtifactCollection = value;
			}
		}
		#endregion
		
		#region ClassClassCollection_From_AllowedArtifact	
		/// <summary>
		/// Represents the collection of Class objects that are related to this ClassAssociation 
		/// using the association defined by AllowedArtifact. 
		/// </summary>
		[Bindable(true)]
		public virtual TList<Class> ClassClassCollection_From_AllowedArtifact
		{
			get
			{
				return entityData.ClassClassCollection_From_AllowedArtifact;
			}
			
			set
			{
				entityData.ClassClassCollection_From_AllowedArtifact = value;
			}
		}
		#endregion
		
		#region ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation	
		/// <summary>
		/// Represents the collection of MetaObject objects that are related to this ClassAssociation 
		/// using the association defined by ObjectAssociation. 
		/// </summary>
		[Bindable(true)]
		public virtual TList<MetaObject> ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation
		{
			get
			{
				return entityData.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation;
			}
			
			set
			{
				entityData.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = value;
			}
		}
		#endregion
		
		#region ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation	
		/// <summary>
		/// Represents the collection of MetaObject objects that are related to this ClassAssociation 
		/// using the association defined by ObjectAssociation. 
		/// </summary>
		[Bindable(true)]
		public virtual TList<MetaObject> ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation
		{
			get
			{
				return entityData.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation;
			}
			
			set
			{
				entityData.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = value;
			}
		}
		#endregion
		
		#endregion  Properties
		
		#region Validation
		/// <summary>
		/// <para>Adds validation rules for the object.</para>
		/// <para>You can override this method in <see cref="ClassAssociation"/>.</para>
		/// </summary>
		protected override void AddValidationRules()
		{
			// Add validation rules.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("ParentClass", "Parent Class"));
			// Lengths here match the DataObjectField sizes on the properties: 50 for class names
			// and 100 for Caption.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ParentClass", "Parent Class", 50));
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("ChildClass", "Child Class"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ChildClass", "Child Class", 50));
			// Caption and AssociationObjectClass carry no NotNull rule because their columns allow
			// nulls.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Caption", "Caption", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AssociationObjectClass", "Association Object Class", 50));
		}
		#endregion

		/// <summary>
		/// Gets the name of this table in the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "ClassAssociation"; }
		}
		
		/// <summary>
		/// Gets the names of the columns for this table in the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			// Order matches the ClassAssociationColumn cases used in IsPropertyChanged and the
			// ToString layout.
			get { return new string[] {"CAid", "ParentClass", "ChildClass", "AssociationTypeID", "Caption", "AssociationObjectClass", "CopyIncluded", "IsDefault", "IsActive"}; }
		}

		#region Delegates and Events
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#region CancelAddNew
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		/// <summary>
		///  Fires when a new entity is cancelled before being added.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				cancelAddNew += value;
			}
			
			
			remove
			{
				cancelAddNew -= value;
			}
		}
		#endregion // CancelAddNew
		
		/// <summary>
		///		Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised by hand; nothing in this class calls it, and it is silent while
			// SuppressEntityEvents is set.
			if(!SuppressEntityEvents)
			{
				// Copied to a local so a handler removed on another thread between the null check
				// and the call cannot cause a null reference.
				CancelAddNewEventHandler handler = cancelAddNew;
				if(handler != null)
				{					
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion			
		
		
		#region Extended Properties
		
		/// <summary>
		/// Explicit IEditableObject support for data binding; the grid calls BeginEdit, then
		/// EndEdit or CancelEdit per row.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls keep the first snapshot, so CancelEdit returns to the state
			// before the outermost edit.
			if(!inTxn)
			{
				// The clone also copies EntityState, so cancelling restores the state as well as
				// the field values.
				backupData = entityData.Clone() as ClassAssociationEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores the whole container, including related objects and EntityState, without
				// raising any column events.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// If this is a new row that has been cancelled before being inserted into
				// the database, remove it from the parent collection.
				if (this.bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((ClassAssociation)this);
								
				}
		        
			}		
		}

		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				// IsDirty comes from the base class; if no field differs, EntityState is left as
				// it is.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						// A committed new row becomes Added, which is what a later save looks at.
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}
				// Cleared even when the row is not dirty, so a later CancelEdit will not remove a
				// row that has been committed once.
				bindingIsNew = false;
				inTxn = false;
			}
		}
			
		#region ParentCollection
		/// <summary>
		///		Provides access to the parent collection that this 
		///		object is contained in if it is contained in a <see cref="TList{ClassAssociation}"/>
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any value that is not a TList of ClassAssociation is stored as null, which turns off
			// the parent notifications.
			set { this.parentCollection = value as TList<ClassAssociation>; }
		}
		#endregion

		/// <summary>
		///		Notifies the parent collection that this entity has changed.
		/// </summary>
		void OnEntityChanged()
		{
			if(!SuppressEntityEvents)
			{
				// Held back during an edit so the list sees one change at EndEdit rather than one
				// per field.
				if(!inTxn && parentCollection != null)
				{
					parentCollection.EntityChanged(this as ClassAssociation);
				}
			}
		}
		#endregion
		
		#region Copy Methods
		
		/// <summary>
		/// Creates a new <see cref="ClassAssociation"/> object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">Cache containing the object's this object already has copied so that they can be reused.</param>
		/// <returns>A new <see cref="ClassAssociation"/> that is a copy of this instance.</returns>
		/// <remarks>
		///		Performs a "deep copy," which means also copying the objects that this object's properties
		///		reference (by cascading through the object graph).
		/// </remarks>
		protected virtual ClassAssociation Copy(IDictionary existingCopies)
		{
			// Maps each source object to its copy, so shared or circular references are copied
			// once and the graph keeps its shape.
			if( existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			ClassAssociation copy = new ClassAssociation();
			// Registered before the references are copied, so a cycle that leads back here reuses
			// this copy instead of recursing forever.
			existingCopies.Add(this, copy);
			// The assignments below would otherwise raise column events and notify a parent
			// collection for an object still being built.
			copy.SuppressEntityEvents = true;
						copy.CAid = CAid;
			copy.ParentClass = ParentClass;
			copy.ChildClass = ChildClass;
			copy.AssociationTypeID = AssociationTypeID;
			copy.Caption = Caption;
			copy.AssociationObjectClass = AssociationObjectClass;
			copy.CopyIncluded = CopyIncluded;
			copy.IsDefault = IsDefault;
			copy.IsActive = IsActive;
			// A related object copied earlier in this pass is reused; otherwise it is copied now,
			// and a null source gives a null copy.
			if (this.ParentClassSource != null && existingCopies.Contains(this.ParentClassSource))
			{
				copy.ParentClassSource = existingCopies[this.ParentClassSource] as Class;
			}
			else
			{
				copy.ParentClassSource = MakeCopyOf(this.ParentClassSource, existingCopies) as Class;
			}
			if (this.ChildClassSource != null && existingCopies.Contains(this.ChildClassSource))
			{
				copy.ChildClassSource = existingCopies[this.ChildClassSource] as Class;
			}
			else
			{
				copy.ChildClassSource = MakeCopyOf(this.ChildClassSource, existingCopies) as Class;
			}
			if (this.AssociationTypeIDSource != null && existingCopies.Contains(this.AssociationTypeIDSource))
			{
				copy.AssociationTypeIDSource = existingCopies[this.AssociationTypeIDSource] as AssociationType;
			}
			else
			{
				copy.AssociationTypeIDSource = MakeCopyOf(this.AssociationTypeIDSource, existingCopies) as AssociationType;
			}
			if (this.AssociationObjectClassSource != null && existingCopies.Contains(this.AssociationObjectClassSource))
			{
				copy.AssociationObjectClassSource = existingCopies[this.AssociationObjectClassSource] as Class;
			}
			else
			{
				copy.AssociationObjectClassSource = MakeCopyOf(this.AssociationObjectClassSource, existingCopies) as Class;
			}
			// Reading the collection properties creates empty lists on the source, so the copy
			// always has non-null collections.
			copy.ObjectAssociationCollection = (TList<ObjectAssociation>) MakeCopyOf(this.ObjectAssociationCollection, existingCopies);
			copy.AllowedArtifactCollection = (TList<AllowedArtifact>) MakeCopyOf(this.AllowedArtifactCollection, existingCopies);
			copy.ClassClassCollection_From_AllowedArtifact = (TList<Class>) MakeCopyOf(this.ClassClassCollection_From_AllowedArtifact, existingCopies);
			copy.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = (TList<MetaObject>) MakeCopyOf(this.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation, existingCopies);
			copy.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = (TList<MetaObject>) MakeCopyOf(this.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation, existingCopies);
						// Set last because the setters above would otherwise change the state; the
						// copy ends in the same state as the source.
						copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a new <see cref="ClassAssociation"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="ClassAssociation"/> object that is a copy of this instance.</returns>
		/// <remarks>
		///		Performs a "deep copy," which means also copying the objects that this object's properties
		///		reference (by cascading through the object graph).
		/// </remarks>
		public virtual ClassAssociation Copy()
		{
			return this.Copy(null);
   		}

		/// <summary>
		/// Creates a new <see cref="ClassAssociation"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="ClassAssociation"/> object that is a copy of this instance.</returns>
		/// <remarks>
		///		Performs a "deep copy," which means also copying the objects that this object's properties
		///		reference (by cascading through the object graph).
		/// </remarks>
		public object Clone()
		{
			return this.Copy(null);
		}
				
		/// <summary>
		/// Creates a new <see cref="ClassAssociation"/> object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">Cache containing the object's this object already has copied so that they can be reused.</param>
		/// <returns>A new <see cref="ClassAssociation"/> object that is a copy of this instance.</returns>
		/// <remarks>
		///		Performs a "deep copy," which means also copying the objects that this object's properties
		///		reference (by cascading through the object graph).
		/// </remarks>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
   		}

		#region MakeCopyOf
		
		/// <summary>
		/// Returns a copy of the entered object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{			
			// Null in gives null out, so optional references copy without special handling.
			if(x == null)
			{
				return null;
			}
			else if(x is ICloneable)
			{
		        return ((ICloneable)x).Clone();
			}
			else
			{
			    // Any non-null value that cannot be cloned stops the whole copy.
			    throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		
		/// <summary>
		/// Returns a copy of the entered object.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
		        // The dictionary-aware clone is tried first, so shared references stay shared
		        // through the whole graph.
		        return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if(x is ICloneable)
			{
		        // A plain clone cannot see the dictionary, so objects under it may be copied
		        // twice.
		        return ((ICloneable)x).Clone();
			}
			else
			{
			    throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}   
			
		#endregion
		
		/// <summary>
		///		This creates a deep copy of the current <see cref="ClassAssociation"/> object.
		///		Child objects are cloned as well.
		/// </summary>
		/// <remarks>Note, we only move down the object graph, not up. For example, if you had a
		/// Customer-->Orders(relationship) , cloning the Customer object will clone the child Order objects,
		/// but not the Order's Customer reference. If an Order object was cloned, however, since we
		/// are doing a deep clone, its Customer reference will be cloned as well.
		/// </remarks>
		/// <returns>A clone of the current object</returns>
		public virtual ClassAssociation DeepCopy()
		{
			return EntityHelper.Clone<ClassAssociation>(this as ClassAssociation);
		}				

		#endregion
		
		#region Methods

        /// <summary>
        /// Discards all pending data changes.
        /// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			
			// The CancelEdit above has already put back the pre-edit data; this then replaces it
			// with the accepted snapshot, or with empty defaults if AcceptChanges has never run.
			entityData = null;
			if(_originalData != null)
			{
				// A clone is used so later edits cannot change the snapshot.
				entityData = _originalData.Clone() as ClassAssociationEntityData;
			}
			else
			{
				// With no snapshot the entity returns to the defaults of a new container, whose
				// state is Added.
				entityData = new ClassAssociationEntityData();
			}
		}
		
		/// <summary>
		/// Accepts all pending data changes.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs first; the snapshot is then taken of the data as it stands
			// afterwards, so it includes any state change the base makes.
			base.AcceptChanges();

			_originalData = null;
			// Cloned rather than shared, so later property sets do not alter the snapshot.
			_originalData = entityData.Clone() as ClassAssociationEntityData;
		}		

		/// <summary>
		/// Determines if the specified value for the specied column affects the <see cref="IsDirty"/> property.
		/// </summary> 
		/// <param name="column">The column to check.</param>
		/// <returns><c>True</c> if the value for the specified column changes the <see cref="IsDirty"/> property, <c>false</c> otherwise.</returns>
		public bool IsPropertyChanged(ClassAssociationColumn column)
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case ClassAssociationColumn.CAid:
					return entityData.CAid != _originalData.CAid;
				case ClassAssociationColumn.ParentClass:
					return entityData.ParentClass != _originalData.ParentClass;
				case ClassAssociationColumn.ChildClass:
					return entityData.ChildClass != _originalData.ChildClass;
				case ClassAssociationColumn.AssociationTypeID:
					return entityData.AssociationTypeID != _originalData.AssociationTypeID;
				case ClassAssociationColumn.Caption:
					return entityData.Caption != _originalData.Caption;
				case ClassAssociationColumn.AssociationObjectClass:
					return entityData.AssociationObjectClass != _originalData.AssociationObjectClass;
				case ClassAssociationColumn.CopyIncluded:
					return entityData.CopyIncluded != _originalData.CopyIncluded;
				case ClassAssociationColumn.IsDefault:
					return entityData.IsDefault != _originalData.IsDefault;
				case ClassAssociationColumn.IsActive:
					return entityData.IsActive != _originalData.IsActive;
			}
			
			// Reached for any column value outside the cases above.
			return false;        		
		}

		/// <summary>
		/// Determines if the specified value for the specied column affects the <see cref="IsDirty"/> property.
		/// </summary> 
		/// <param name="columnName">The column to check.</param>
		/// <returns><c>True</c> if the value for the specified column changes the <see cref="IsDirty"/> property, <c>false</c> otherwise.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must match a ClassAssociationColumn member.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ClassAssociationColumn>(columnName));
		}

		/// <summary>
		///	Determines if the object data has changed from its original value.
		/// </summary>
		/// <returns><c>True</c> if the object has changed since its original load, <c>false</c> otherwise.</returns>
		public bool HasDataChanged()
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			// Every field is checked with no early exit.
			bool hasChanged = false;
			
			hasChanged |= entityData.CAid != _originalData.CAid;
			hasChanged |= entityData.ParentClass != _originalData.ParentClass;
			hasChanged |= entityData.ChildClass != _originalData.ChildClass;
			hasChanged |= entityData.AssociationTypeID != _originalData.AssociationTypeID;
			hasChanged |= entityData.Caption != _originalData.Caption;
			hasChanged |= entityData.AssociationObjectClass != _originalData.AssociationObjectClass;
			hasChanged |= entityData.CopyIncluded != _originalData.CopyIncluded;
			hasChanged |= entityData.IsDefault != _originalData.IsDefault;
			hasChanged |= entityData.IsActive != _originalData.IsActive;
			
			return hasChanged;
		}		

		/// <summary>
		///	Returns an original copy of the entity.
		/// </summary>
		/// <returns>An original copy of the <see cref="ClassAssociation"/> object.</returns>
		public ClassAssociation GetOriginalEntity()
		{
			// The rebuilt entity has CAid 0 and, because the properties raise their usual events,
			// starts in the Added state.
			if (_originalData != null)
				return CreateClassAssociation(_originalData.ParentClass, _originalData.ChildClass, _originalData.AssociationTypeID, _originalData.Caption, _originalData.AssociationObjectClass, _originalData.CopyIncluded, _originalData.IsDefault, _originalData.IsActive);
			else
				return (ClassAssociation)this.Clone();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns><c>True</c> if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, <c>false</c>.</returns>
		public override bool Equals(object Object1)
		{			
			// Make sure our passed object isn't a null reference or a DBNull value.
			if ((Object1 == null) || (Object1 == DBNull.Value))
			{
				// DBNull is treated like null, so values read straight from a data reader never
				// compare equal.
				return false;
			}
			
			// Check our passed object type respective to ours...
			if (Object1 is ClassAssociationBase)
			{
				// Any ClassAssociationBase subtype is accepted, so two different derived types
				// with equal fields compare equal.
				return ValueEquals(this, (ClassAssociationBase)Object1);
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		///		Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Uses the same fields as ValueEquals, so entities that compare equal hash equally.
			// ParentClass and ChildClass are not null-guarded and throw if null. Because the
			// fields are mutable, changing one changes the hash, so an entity used as a dictionary
			// key must not be edited.
			return CAid.GetHashCode() ^ ParentClass.GetHashCode() ^ ChildClass.GetHashCode() ^ AssociationTypeID.GetHashCode() ^ ((Caption == null) ? string.Empty : Caption.ToString()).GetHashCode() ^ ((AssociationObjectClass == null) ? string.Empty : AssociationObjectClass.ToString()).GetHashCode() ^ CopyIncluded.GetHashCode() ^ IsDefault.GetHashCode() ^ ((!IsActive.HasValue) ? string.Empty : IsActive.ToString()).GetHashCode();
		}
			
		/// <summary>
		///		Determines if the specified object contains the same 
		///		values for the same corresponding fields as this one.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(ClassAssociationBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
				
		/// <summary>
		///	Determines if two objects have the same values.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(ClassAssociationBase Object1, ClassAssociationBase Object2)
		{
			bool IsEqual = true;
			
			// If both objects are null return true.
			if (Object1 == null && Object2 == null)
			{
				// Two nulls are equal, unlike Equals, which returns false for a null argument.
				return true;
			}
			
			// If one object is null and the other is not return false.
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
												
			// Every field is compared; related objects and collections are not part of equality.
			if (Object1.CAid != Object2.CAid)
			{
				IsEqual = false;
			}
			if (Object1.ParentClass != Object2.ParentClass)
			{
				IsEqual = false;
			}
			if (Object1.ChildClass != Object2.ChildClass)
			{
				IsEqual = false;
			}
			if (Object1.AssociationTypeID != Object2.AssociationTypeID)
			{
				IsEqual = false;
			}
			// The null branches give the same result as a plain != on strings: null equals null
			// and never equals a value.
			if (((Object1.Caption != null) && (Object2.Caption != null)))
			{
				if (Object1.Caption != Object2.Caption)
				{
					IsEqual = false;
				}
			}
			else if (((Object1.Caption == null) && (Object2.Caption != null)) || ((Object1.Caption != null) && (Object2.Caption == null)))
			{
				IsEqual = false;
			}
			if (((Object1.AssociationObjectClass != null) && (Object2.AssociationObjectClass != null)))
			{
				if (Object1.AssociationObjectClass != Object2.AssociationObjectClass)
				{
					IsEqual = false;
				}
			}
			else if (((Object1.AssociationObjectClass == null) && (Object2.AssociationObjectClass != null)) || ((Object1.AssociationObjectClass != null) && (Object2.AssociationObjectClass == null)))
			{
				IsEqual = false;
			}
			if (Object1.CopyIncluded != Object2.CopyIncluded)
			{
				IsEqual = false;
			}
			if (Object1.IsDefault != Object2.IsDefault)
			{
				IsEqual = false;
			}
			// A null IsActive equals only another null.
			if (((Object1.IsActive != null) && (Object2.IsActive != null)))
			{
				if (Object1.IsActive != Object2.IsActive)
				{
					IsEqual = false;
				}
			}
			else if (((Object1.IsActive == null) && (Object2.IsActive != null)) || ((Object1.IsActive != null) && (Object2.IsActive == null)))
			{
				IsEqual = false;
			}
			
			return IsEqual;
		}

        /// <summary>
		/// CompareTo 'ala IComparable
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
				

		/// <summary>
		/// Gets or sets the site of the <see cref="ClassAssociation"/> object.
		/// </summary>
		[Browsable(false), XmlIgnore(), SoapIgnore()]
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
		}		private System.ComponentModel.ISite _site = null;
		
		/// <summary>
		/// Fires when the <see cref="Dispose"/> method is called. This event is unrelated to the <see cref="DataView"/> events.
		/// </summary>
		[field: NonSerialized()]
		public event EventHandler Disposed;
			
        /// <summary>
        /// Frees resources and performs other cleanup operations before the <see cref="ClassAssociationBase"/> is
        /// reclaimed by garbage collection.
        /// </summary>
        /// <remarks>
        ///		This methods fires the <see cref="Disposed"/> event.
        ///		You should call <c>Dispose</c> when you are finished using the <see cref="ClassAssociationBase"/>.
        ///		The <see cref="Dispose"/> method leaves the <see cref="ClassAssociationBase"/> in an unusable state.
        ///		After calling <see cref="Dispose"/>, you must release all references to the
        ///		<see cref="ClassAssociationBase"/> so the garbage collector can reclaim the memory
        ///		that the <see cref="ClassAssociationBase"/> was occupying.
        /// </remarks>
        public virtual void Dispose()
        {
			parentCollection = null;
			
			Dispose(true);
			GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Allows an <see cref="System.Object"/> to attempt to free resources
        /// and perform other cleanup operations before the 
        /// <see cref="System.Object"/> is reclaimed by garbage collection.
        /// </summary>
        /// <param name="disposing">
        ///		<c>True</c> to release both managed and unmanaged resources; 
        ///		<c>false</c> to release only unmanaged resources.
        /// </param>
        /// <remarks>
        ///		This methods fires the <see cref="Disposed"/> event.
        ///		It's called from the <see cref="Dispose()"/> method and the Finalize methods.
        /// </remarks>
        protected virtual void Dispose(bool disposing)
        {
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
        }
        
        #region IEntityId<ClassAssociationKey> Members
        /// <summary>
        /// EntityId property for strongly-typed access to primary key column values.
        /// </summary>
		[XmlIgnore()]
		public virtual ClassAssociationKey EntityId
		{
			// Created on first read and bound to this entity.
			get{ return _entityId ?? (_entityId = new ClassAssociationKey(this)); }
			// An assigned key is first pointed at this entity; assigning null makes the next read
			// build a fresh key.
			set { if (value != null) value.Entity = this; _entityId = value; }
		}
		ClassAssociationKey _entityId;
        #endregion
		
        #region EntityState
		/// <summary>
		/// 
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// State is stored in the data container, so swapping entityData (CancelEdit,
			// CancelChanges) also swaps the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
			
		#region EntityTrackingKey
		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the CAid in effect at first read, for example
				// "ClassAssociation|42" when CAid is 42; a later CAid change does not update it.
				if (entityTrackingKey == null)
					entityTrackingKey = new System.Text.StringBuilder("ClassAssociation").Append("|").Append( CAid.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key can be overridden but never cleared.
				if (value != null)
					entityTrackingKey = value;
			}
		}	
		#endregion

		/// <summary>
		/// Creates and returns a string representation of the current <see cref="ClassAssociation"/> object.
		/// </summary>
		/// <returns>A string representation of the current <see cref="ClassAssociation"/> object.</returns>
		public override string ToString()
		{
			// Index 9 is the newline, 10 the type name, and 11 the error line, which is left empty
			// when Error is empty.
			return string.Format(CultureInfo.InvariantCulture, "{10}{9}- CAid: {0}{9}- ParentClass: {1}{9}- ChildClass: {2}{9}- AssociationTypeID: {3}{9}- Caption: {4}{9}- AssociationObjectClass: {5}{9}- CopyIncluded: {6}{9}- IsDefault: {7}{9}- IsActive: {8}{9}{11}"
				, CAid
				, ParentClass
				, ChildClass
				, AssociationTypeID
				, (Caption == null) ? string.Empty : Caption.ToString()
				, (AssociationObjectClass == null) ? string.Empty : AssociationObjectClass.ToString()
				, CopyIncluded
				, IsDefault
				, (!IsActive.HasValue) ? string.Empty : IsActive.ToString()
						,Environment.NewLine, this.GetType(), (Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		
    #endregion 		
		
		#region OnColumnChanging / OnColumnChanged
		/// <summary>
		/// Occurs when an entity value is changing.
		/// </summary>
		[field: NonSerialized()]
		public event ClassAssociationEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when an entity value is changed.
		/// </summary>
		[field: NonSerialized()]
		public event ClassAssociationEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the <c cref="ColumnChanging">ColumnChanging</c> event.
		/// </summary>
		public virtual void OnColumnChanging(ClassAssociationColumn column)
		{	
			OnColumnChanging(column, null);			
        }

		/// <summary>
		/// Raises the <c cref="ColumnChanged">ColumnChanged</c> event.
		/// </summary>
		public virtual void OnColumnChanged(ClassAssociationColumn column)
		{
			OnColumnChanged(column, null);
        }
		
		/// <summary>
		///	Extended logic for <see cref="OnColumnChanging(ClassAssociationColumn)"/>.
		/// </summary>
		public virtual void OnColumnChanging(ClassAssociationColumn column, object value)
		{
			// Runs even while events are suppressed. An entity that is tracked and not Added
			// leaves the tracker on its first change, unless the tracker keeps changed entities.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// Uses the cached key field directly, so it is null if EntityTrackingKey has never
				// been read or set.
				EntityManager.StopTracking(entityTrackingKey);
			}
			if(!SuppressEntityEvents)
			{
				ClassAssociationEventHandler handler = ColumnChanging;
				if(handler != null)
				{				
					handler(this, new ClassAssociationEventArgs(column, value));
				}
			}
        }

		/// <summary>
		///	Extended logic for <see cref="OnColumnChanged(ClassAssociationColumn)"/>.
		/// </summary>
		public virtual void OnColumnChanged(ClassAssociationColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				ClassAssociationEventHandler handler = ColumnChanged;
				if(handler != null)
				{				
					handler(this, new ClassAssociationEventArgs(column, value));
				}
				// The parent collection is only notified after ColumnChanged handlers have run,
				// and not at all while events are suppressed.
				OnEntityChanged();		
			}
        }
		#endregion	
		
		#region ClassAssociationEntityData class
		/// <summary>
		/// This class is used for internal purposes only; do not use it directly.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ClassAssociationEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Field defaults are what a new entity and CancelChanges with no snapshot start from:
			/// empty strings for the required class names, null for Caption and
			/// AssociationObjectClass, and IsActive true.
			/// </summary>
			public int CAid = default(System.Int32);
			public string ParentClass = string.Empty;
			public string ChildClass = string.Empty;
			public int AssociationTypeID = default(System.Int32);
			public string Caption;
			public string AssociationObjectClass;
			public bool CopyIncluded = default(System.Boolean);
			public bool IsDefault = default(System.Boolean);
			public bool? IsActive = true;
			
			#region Source Properties

			[XmlIgnore()]
			[Browsable(false)]
			public virtual Class ParentClassSource { get; set; }
			
			[XmlIgnore()]
			[Browsable(false)]
			public virtual Class ChildClassSource { get; set; }
			
			[XmlIgnore()]
			[Browsable(false)]
			public virtual AssociationType AssociationTypeIDSource { get; set; }
			
			[XmlIgnore()]
			[Browsable(false)]
			public virtual Class AssociationObjectClassSource { get; set; }
					/// <summary>
					/// Each collection is created on first read, so the getter never returns null;
					/// the backing field stays null until then, and Clone() uses that to tell
					/// unread collections apart.
					/// </summary>
					public TList<ObjectAssociation> ObjectAssociationCollection
			{
				get 
				{
					if (_objectAssociationCAid == null)
					{					
						_objectAssociationCAid = new TList<ObjectAssociation>();
					}
						
					return _objectAssociationCAid;
				}
				set { _objectAssociationCAid = value; }
			} 
					
			private TList<ObjectAssociation> _objectAssociationCAid;

			public TList<AllowedArtifact> AllowedArtifactCollection
			{
				get 
				{
					if (_allowedArtifactCAid == null)
					{					
						_allowedArtifactCAid = new TList<AllowedArtifact>();
					}
						
					return _allowedArtifactCAid;
				}
				set { _allowedArtifactCAid = value; }
			} 
					
			private TList<AllowedArtifact> _allowedArtifactCAid;

			public TList<Class> ClassClassCollection_From_AllowedArtifact
			{
				get 
				{
					if (classClassCollection_From_AllowedArtifact == null)
					{
						classClassCollection_From_AllowedArtifact = new TList<Class>();
					}
						
					return classClassCollection_From_AllowedArtifact;
				}
				set { classClassCollection_From_AllowedArtifact = value; }
			} 
					
			private TList<Class> classClassCollection_From_AllowedArtifact;
				
			public TList<MetaObject> ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation
			{
				get 
				{
					if (objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation == null)
					{
						objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = new TList<MetaObject>();
					}
						
					return objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation;
				}
				set { objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = value; }
			} 
					
			private TList<MetaObject> objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation;
				
			public TList<MetaObject> ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation
			{
				get 
				{
					if (childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation == null)
					{
						childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = new TList<MetaObject>();
					}
						
					return childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation;
				}
				set { childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = value; }
			} 
					
			private TList<MetaObject> childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation;
				
			#endregion

			#region ICloneable Members

			/// <summary>
			/// Plain clone without a copy dictionary; related objects and lists are each copied
			/// separately, so a reference shared between them becomes two separate copies.
			/// </summary>
			public object Clone()
			{
				ClassAssociationEntityData copy = new ClassAssociationEntityData();
						copy.CAid = this.CAid;
				copy.ParentClass = this.ParentClass;
				copy.ChildClass = this.ChildClass;
				copy.AssociationTypeID = this.AssociationTypeID;
				copy.Caption = this.Caption;
				copy.AssociationObjectClass = this.AssociationObjectClass;
				copy.CopyIncluded = this.CopyIncluded;
				copy.IsDefault = this.IsDefault;
				copy.IsActive = this.IsActive;
				if (this.ParentClassSource != null)
				{
					copy.ParentClassSource = MakeCopyOf(this.ParentClassSource) as Class;
				}
				if (this.ChildClassSource != null)
				{
					copy.ChildClassSource = MakeCopyOf(this.ChildClassSource) as Class;
				}
				if (this.AssociationTypeIDSource != null)
				{
					copy.AssociationTypeIDSource = MakeCopyOf(this.AssociationTypeIDSource) as AssociationType;
				}
				if (this.AssociationObjectClassSource != null)
				{
					copy.AssociationObjectClassSource = MakeCopyOf(this.AssociationObjectClassSource) as Class;
				}
				// Checks the backing field rather than the property so a collection that was never
				// read stays null in the copy instead of being created here.
				if (this._objectAssociationCAid != null)
				{
					copy.ObjectAssociationCollection = (TList<ObjectAssociation>) MakeCopyOf(this.ObjectAssociationCollection);
				}
				if (this._allowedArtifactCAid != null)
				{
					copy.AllowedArtifactCollection = (TList<AllowedArtifact>) MakeCopyOf(this.AllowedArtifactCollection);
				}
				if (this.classClassCollection_From_AllowedArtifact != null)
				{
					copy.ClassClassCollection_From_AllowedArtifact = (TList<Class>) MakeCopyOf(this.ClassClassCollection_From_AllowedArtifact);
				}
				if (this.objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation != null)
				{
					copy.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = (TList<MetaObject>) MakeCopyOf(this.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation);
				}
				if (this.childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation != null)
				{
					copy.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = (TList<MetaObject>) MakeCopyOf(this.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation);
				}
				// State is copied with the values, so restoring a clone restores the state too.
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			/// Create a clone of this object.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A fresh dictionary only guards against cycles inside this one call; pass the
				// caller's dictionary to share copies across the graph.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				ClassAssociationEntityData copy = new ClassAssociationEntityData();
								copy.CAid = this.CAid;
				copy.ParentClass = this.ParentClass;
				copy.ChildClass = this.ChildClass;
				copy.AssociationTypeID = this.AssociationTypeID;
				copy.Caption = this.Caption;
				copy.AssociationObjectClass = this.AssociationObjectClass;
				copy.CopyIncluded = this.CopyIncluded;
				copy.IsDefault = this.IsDefault;
				copy.IsActive = this.IsActive;
				if (this.ParentClassSource != null && existingCopies.Contains(this.ParentClassSource))
				{
					copy.ParentClassSource = existingCopies[this.ParentClassSource] as Class;
				}
				else
				{
					copy.ParentClassSource = MakeCopyOf(this.ParentClassSource, existingCopies) as Class;
				}
				if (this.ChildClassSource != null && existingCopies.Contains(this.ChildClassSource))
				{
					copy.ChildClassSource = existingCopies[this.ChildClassSource] as Class;
				}
				else
				{
					copy.ChildClassSource = MakeCopyOf(this.ChildClassSource, existingCopies) as Class;
				}
				if (this.AssociationTypeIDSource != null && existingCopies.Contains(this.AssociationTypeIDSource))
				{
					copy.AssociationTypeIDSource = existingCopies[this.AssociationTypeIDSource] as AssociationType;
				}
				else
				{
					copy.AssociationTypeIDSource = MakeCopyOf(this.AssociationTypeIDSource, existingCopies) as AssociationType;
				}
				if (this.AssociationObjectClassSource != null && existingCopies.Contains(this.AssociationObjectClassSource))
				{
					copy.AssociationObjectClassSource = existingCopies[this.AssociationObjectClassSource] as Class;
				}
				else
				{
					copy.AssociationObjectClassSource = MakeCopyOf(this.AssociationObjectClassSource, existingCopies) as Class;
				}
				// Unlike Clone(), this reads the properties, so empty lists are created on both
				// source and copy.
				copy.ObjectAssociationCollection = (TList<ObjectAssociation>) MakeCopyOf(this.ObjectAssociationCollection, existingCopies);
				copy.AllowedArtifactCollection = (TList<AllowedArtifact>) MakeCopyOf(this.AllowedArtifactCollection, existingCopies);
				copy.ClassClassCollection_From_AllowedArtifact = (TList<Class>) MakeCopyOf(this.ClassClassCollection_From_AllowedArtifact, existingCopies);
				copy.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = (TList<MetaObject>) MakeCopyOf(this.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation, existingCopies);
				copy.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = (TList<MetaObject>) MakeCopyOf(this.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation, existingCopies);
				copy.EntityState = this.EntityState;
				return copy;
			}
		
			#endregion
						
			#region CommonData
			/// <summary>
			/// A new container, and so a new entity, starts as Added until it is loaded or its
			/// changes are accepted.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// The EntityState property is used within the data container to hold the entity state.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			} 
			#endregion			
		}
		#endregion
	}
	#endregion
}
