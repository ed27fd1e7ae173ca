#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic; 
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using System.Text;
using VeldaVel.BusinessLogic;
using VeldaVel.BusinessLogic.Validation;
#endregion


namespace VeldaVel.BusinessLogic
{
	#region ClassBase
	
	///<summary>
	/// This class is the base class for any <see cref="Class"/> implementation.
	/// It's a strongly typed business entity.
	///</summary>
	[Serializable(), DataObject()]
	[CLSCompliant(true)]
	public abstract class ClassBase : EntityBase, IClass, IEntityId<ClassKey>, System.ICloneable, ICloneableEx
	{ 

		#region Variable Declarations
		ClassEntityData entityData;
		private ClassEntityData _originalData;
		private ClassEntityData backupData = null;
        string entityTrackingKey;

		///<summary>
		/// The parent <see cref="TList&lt;Class&gt;"/> collection.
		/// This can be null if the collection isn't tracking changes for Adds/Deletes.
		///</summary>
		[NonSerialized]
		private TList<Class> parentCollection;
		bool inTxn = false;
		#endregion

		#region Events
        [NonSerialized] private ClassEventHandler columnChangingHandler;
        [NonSerialized] private ClassEventHandler columnChangedHandler;
        [NonSerialized] private CancelAddNewEventHandler cancelAddNewHandler;

		/// <summary>
		/// Occurs when a property value is changing.
		/// </summary>
		public event ClassEventHandler ColumnChanging
		{
    		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
                columnChangingHandler += value;
			}
    		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    		remove {
                columnChangingHandler -= value;
			}

		}
		
		/// <summary>
		/// Occurs when a property value has changed.
		/// </summary>
		public event ClassEventHandler ColumnChanged
		{
    		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
                columnChangedHandler += value;
			}
    		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    		remove {
                columnChangedHandler -= value;
			}

		}
		
		#endregion
		
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ClassBase"/> class.
        /// </summary>
        public ClassBase()
		{ 
			entityData = new ClassEntityData();
            backupData = null;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="Class"/> class.
        /// </summary>
        public ClassBase(System.String _name, System.String _descriptionCode, System.String _category, System.String _classType, System.Boolean? _isActive)
		{
			entityData = new ClassEntityData();
            backupData = null; 

			this.Name = _name;
			this.DescriptionCode = _descriptionCode;
			this.Category = _category;
			this.ClassType = _classType;
			this.IsActive = _isActive;
		}
		#endregion

		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="Class"/> instance.
		/// </summary> 
		public static Class CreateClass(System.String _name, System.String _descriptionCode, System.String _category, System.String _classType, System.Boolean? _isActive)
		{
			Class newClass = new Class();
			newClass.Name = _name;
			newClass.DescriptionCode = _descriptionCode;
			newClass.Category = _category;
			newClass.ClassType = _classType;
			newClass.IsActive = _isActive;
			return newClass;
		}
		
		#endregion Factory Methods

		#region Public Properties
		
		[Bindable(true), DataObjectField(true, false, false, 50), Description("")]
		public virtual System.String Name
		{
			get
			{
                return entityData.Name; 
			}
			set
			{
				// Assigning the value the property already holds returns at once, so it raises no
				// events and leaves the state alone.
				if(entityData.Name == value)
				{
					return;
				}
// ColumnChanging receives the old value before the write, and ColumnChanged on the next lines
// receives the new one. Keep this order so handlers see both sides of the change.
OnColumnChanging(ClassColumn.Name, entityData.Name);
				// Name is also the entity key, so the value is written into EntityId too.
				// Otherwise the key object would keep the old name while the entity data holds the
				// new one.
				entityData.Name = value; EntityId.Name =
						 value;
				// Only Unchanged moves to Changed. An Added or Deleted state is left as it is, so
				// a new entity is still inserted rather than updated.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
OnColumnChanged(ClassColumn.Name, entityData.Name);
OnPropertyChanged("Name");
			}
		}
		/// <summary>
		/// The Original Name in the database for the current instance.
		/// </summary>
		/// <remarks>		
		/// This property is used for tracking what the values were before any
		/// potential changes were made to the current instance.
		/// </remarks>
		/// <seealso cref="Name"/>
		[Browsable(false)]
		public virtual System.String OriginalName
		{
			get
			{
                return entityData.OriginalName;
			}
			set
			{
				entityData.OriginalName = value;
			}
		}
		[Bindable(true), DataObjectField(false, false, true, 255), Description("")]
		public virtual System.String DescriptionCode
		{
			get
			{
                return entityData.DescriptionCode; 
			}
			set
			{
				if(entityData.DescriptionCode == value)
				{
					return;
				}
OnColumnChanging(ClassColumn.DescriptionCode, entityData.DescriptionCode);
				entityData.DescriptionCode = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
OnColumnChanged(ClassColumn.DescriptionCode, entityData.DescriptionCode);
OnPropertyChanged("DescriptionCode");
			}
		}
		[Bindable(true), DataObjectField(false, false, true, 50), Description("")]
		public virtual System.String Category
		{
			get
			{
                return entityData.Category; 
			}
			set
			{
				if(entityData.Category == value)
				{
					return;
				}
OnColumnChanging(ClassColumn.Category, entityData.Category);
				entityData.Category = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
OnColumnChanged(ClassColumn.Category, entityData.Category);
OnPropertyChanged("Category");
			}
		}
		///<summary>
		/// Can be one of the following: User, Artifact, or Surrogate.
		///</summary>
		[Bindable(true), DataObjectField(false, false, true, 50), Description("Can be one of the following: User, Artifact, or Surrogate.")]
		public virtual System.String ClassType
		{
			get
			{
                return entityData.ClassType; 
			}
			set
			{
				if(entityData.ClassType == value)
				{
					return;
				}
OnColumnChanging(ClassColumn.ClassType, entityData.ClassType);
				entityData.ClassType = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
OnColumnChanged(ClassColumn.ClassType, entityData.ClassType);
OnPropertyChanged("ClassType");
			}
		}
		///<summary>
		/// Tells if the class should be included in any queries or diagrams.
		///</summary>
		[Bindable(true), DataObjectField(false, false, true), Description("Tells if the class should be included in any queries or diagrams.")]
		public virtual System.Boolean? IsActive
		{
			get
			{
                return entityData.IsActive;
			}
			set
			{
				// Lifted equality on bool? treats null == null as true and null == false as false,
				// so only a real change of value gets past this check.
				if((entityData.IsActive == value))
				{
					return;
				}
OnColumnChanging(ClassColumn.IsActive, entityData.IsActive);
				entityData.IsActive = value;
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
OnColumnChanged(ClassColumn.IsActive, entityData.IsActive);
OnPropertyChanged("IsActive");
			}
		}
		[Browsable(false), Bindable(true), XmlIgnore]
		public virtual ClassType ClassTypeSource
		{
			get
			{
				return entityData.ClassTypeSource;
			}
			set
			{
				entityData.ClassTypeSource = value;
			}
		}
		/// <summary>
		/// FieldCollection is represented by a foreign key relationship
		/// where Field.Class(type System.String) 
		///		references Class.Name(type System.String).
		/// </summary>
		[Bindable(true)]
		public virtual TList<Field>FieldCollection
		{
			get
			{
				return entityData.FieldCollection;
			}
			set
			{
				entityData.FieldCollection = value;
			}
		} 
			
		/// <summary>
		/// ClassAssociationCollectionGetByParentClass is represented by a foreign key relationship
		/// where ClassAssociation.ParentClass(type System.String) 
		///		references Class.Name(type System.String).
		/// </summary>
		[Bindable(true)]
		public virtual TList<ClassAssociation>ClassAssociationCollectionGetByParentClass
		{
			get
			{
				return entityData.ClassAssociationCollectionGetByParentClass;
			}
			set
			{
				entityData.ClassAssociationCollectionGetByParentClass = value;
			}
		} 
			
		/// <summary>
		/// AllowedArtifactCollection is represented by a foreign key relationship
		/// where AllowedArtifact.Class(type System.String) 
		///		references Class.Name(type System.String).
		/// </summary>
		[Bindable(true)]
		public virtual TList<AllowedArtifact>AllowedArtifactCollection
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
			
		/// <summary>
		/// CAidClassAssociationCollection_From_AllowedArtifact is represented by a foreign key relationship
		/// where AllowedArtifact.ClassAssociation(type Nullable`1) 
		///		references ClassAssociation.Aid(type System.Int32).
		/// </summary>
		[Bindable(true)]
		public virtual TList<ClassAssociation>CAidClassAssociationCollection_From_AllowedArtifact
		{
			get
			{
				return entityData.CAidClassAssociationCollection_From_AllowedArtifact;
			}
			set
			{
				entityData.CAidClassAssociationCollection_From_AllowedArtifact = value;
			}
		} 
			
		/// <summary>
		/// MetaObjectCollection is represented by a foreign key relationship
		/// where MetaObject.Class(type System.String) 
		///		references Class.Name(type System.String).
		/// </summary>
		[Bindable(true)]
		public virtual TList<MetaObject>MetaObjectCollection
		{
			get
			{
				return entityData.MetaObjectCollection;
			}
			set
			{
				entityData.MetaObjectCollection = value;
			}
		} 
			
		/// <summary>
		/// ClassAssociationCollectionGetByChildClass is represented by a foreign key relationship
		/// where ClassAssociation.ChildClass(type System.String) 
		///		references Class.Name(type System.String).
		/// </summary>
		[Bindable(true)]
		public virtual TList<ClassAssociation>ClassAssociationCollectionGetByChildClass
		{
			get
			{
				return entityData.ClassAssociationCollectionGetByChildClass;
			}
			set
			{
				entityData.ClassAssociationCollectionGetByChildClass = value;
			}
		} 
			
		/// <summary>
		/// ClassAssociationCollectionGetByAssociationObjectClass is represented by a foreign key relationship
		/// where ClassAssociation.AssociationObjectClass(type System.String) 
		///		references Class.Name(type System.String).
		/// </summary>
		[Bindable(true)]
		public virtual TList<ClassAssociation>ClassAssociationCollectionGetByAssociationObjectClass
		{
			get
			{
				return entityData.ClassAssociationCollectionGetByAssociationObjectClass;
			}
			set
			{
				entityData.ClassAssociationCollectionGetByAssociationObjectClass = value;
			}
		}
		#endregion

		#region Validation
		///<summary>
		/// Adds the validation rules of the entity.		
		///</summary>		
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, 
				new ValidationRuleArgs("Name", "Name"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Name", "Name", 50));			
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("DescriptionCode", "Description Code", 255));			
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Category", "Category", 50));			
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("ClassType", "Class Type", 50));			
		}
        #endregion
		
		#region Table Name

		/// <summary>
		/// Gets the db schema qualified table name.
		/// </summary>
		[Browsable(false), XmlIgnore]
        public override string TableName 
        {
			get { return "Class"; }
        }
		
		/// <summary>
		/// Gets a list of all columns in the table.
		/// </summary>
		[Browsable(false), XmlIgnore]
        public override string[] TableColumns 
        {
			get
			{ 
				return new string[] {
                    "Name"
					, "DescriptionCode"
					, "Category"
					, "ClassType"
					, "IsActive" };
			}
        }
		#endregion

		#region Cancel AddNew Event
		
		/// <summary>
		/// Occurs when a new item has been canceled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
    		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cancelAddNewHandler += value;
			}
    		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    		remove {
				this.cancelAddNewHandler -= value;
			}

		}
		
		/// <summary>
		/// Fires the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.cancelAddNewHandler;
				if (null != handler) handler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion		

		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Only the first BeginEdit takes a snapshot while a transaction is open. Nested
				// calls from data binding then cannot overwrite the state that CancelEdit
				// restores.
				this.backupData = this.entityData.Clone() as ClassEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole data object, including its state, is replaced by the snapshot. Setters
				// called during the edit are discarded along with their state changes.
				this.entityData = backupData;
				backupData = null;			
				inTxn = false;
				
				// A row that data binding added and then cancelled is taken out of its parent
				// list, so an abandoned new row does not stay in the collection.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove(this as Class);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// Only a dirty entity that came from a binding add becomes Added. The flag is
				// cleared on the next lines either way, so a clean new row is not marked for
				// insert.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}
				bindingIsNew = false;
			
				inTxn = false;
			}					
		}
		#endregion

		#region Parent Property

		/// <summary>
		/// Gets/Sets the source TList that this entity is a member of.
		/// If there is no parent, then this will return <c>null</c>.
		/// </summary>
		/// <remarks>
		/// If this property is null, then this entity wasn't obtained (or saved)
		/// through a collection, and any operations on this entity won't cascade
		/// up to a parent collections (such as deletes). 
		/// </remarks>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				this.parentCollection = value as TList<Class>;
			}
		}

		/// <summary>
		/// EntityChanged event handler.
		/// </summary>
		void OnEntityChanged()
		{
			// Parent notifications are held back while an edit transaction is open. The parent
			// sees the change once, after the edit ends, rather than once for every setter call.
			if(!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Class);
			}
		}
		#endregion
	
		#region Copy To
		
		/// <summary>
		/// Copy the current Instance into another instance of Class.
		/// </summary> 
		/// <param name="existingCopies">a dictionary of existing copies of objects that we're being copied</param>
		/// <remarks>This is used to maintain shared references.</remarks>
		protected virtual Class Copy(IDictionary existingCopies)
		{
			if (existingCopies == null )
			{ 
                existingCopies = new Hashtable();
			}

            Class newClass = new Class();
			// The copy is registered before any related objects are copied. Cycles that lead back
			// to this entity then resolve to the same copy instead of recursing without end.
			existingCopies.Add(this, newClass);
            // Events are suppressed while the fields are assigned. The copy's setters then neither
            // fire change events nor notify a parent, and the real state is restored from the
            // source afterwards.
            newClass.SuppressEntityEvents = true;
			newClass.Name = this.Name;
			newClass.OriginalName = this.OriginalName;
			newClass.DescriptionCode = this.DescriptionCode;
			newClass.Category = this.Category;
			newClass.ClassType = this.ClassType;
			newClass.IsActive = this.IsActive;
			// A related ClassType that has already been copied in this pass is reused, so shared
			// references stay shared in the copied graph.
			if (this.ClassTypeSource != null && existingCopies.Contains(this.ClassTypeSource))
			{
				newClass.ClassTypeSource = existingCopies[this.ClassTypeSource] as ClassType;
			}
			else
			{
				newClass.ClassTypeSource = MakeCopyOf(this.ClassTypeSource, existingCopies) as ClassType;
			}
			// Reading these collection properties creates empty lists when none were loaded, so
			// the copy always gets non-null collections.
			newClass.FieldCollection = (TList<Field>)MakeCopyOf(this.FieldCollection, existingCopies) ;
			newClass.ClassAssociationCollectionGetByParentClass = (TList<ClassAssociation>)MakeCopyOf(this.ClassAssociationCollectionGetByParentClass, existingCopies) ;
			newClass.AllowedArtifactCollection = (TList<AllowedArtifact>)MakeCopyOf(this.AllowedArtifactCollection, existingCopies) ;
			newClass.CAidClassAssociationCollection_From_AllowedArtifact = (TList<ClassAssociation>)MakeCopyOf(this.CAidClassAssociationCollection_From_AllowedArtifact, existingCopies) ;
			newClass.MetaObjectCollection = (TList<MetaObject>)MakeCopyOf(this.MetaObjectCollection, existingCopies) ;
			newClass.ClassAssociationCollectionGetByChildClass = (TList<ClassAssociation>)MakeCopyOf(this.ClassAssociationCollectionGetByChildClass, existingCopies) ;
			newClass.ClassAssociationCollectionGetByAssociationObjectClass = (TList<ClassAssociation>)MakeCopyOf(this.ClassAssociationCollectionGetByAssociationObjectClass, existingCopies) ;
			// The setters above move a new Class out of its default Added state. This line puts
			// back the source's exact state, whichever it was.
			newClass.EntityState = this.EntityState; //copy the changed flag
			newClass.SuppressEntityEvents = false;
			return newClass;
		}	
		
		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary> 
		/// <returns></returns>
		public virtual Class Copy()
		{
			IDictionary existingCopies = null;
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary> 
		/// <returns></returns>
		public object Clone()
		{
			IDictionary existingCopies = null;
			return Copy(existingCopies);
		}

        /// <summary>
        /// Clone is useful in N-Tier applications if you
        /// need to protect the internal state of the collection object.
        /// </summary>
        public object Clone(IDictionary existingCopies)
        {
            return Copy(existingCopies);
        }

		#region Make Copy Of
			
		/// <summary>
		/// Returns a copy of object x, and calls the Clone method if x has a Clone method.
		/// </summary> 
		/// <param name="x"></param>
		public static object MakeCopyOf(object x)
        {
			if (x == null) { return null; }
			// This overload has no copy map, so shared or cyclic references are not preserved. Any
			// object that cannot be cloned throws NotSupportedException.
			if (x is System.ICloneable)
					return ((System.ICloneable)x).Clone();
				else
					throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}	
	
        /// <summary>
        /// Clone is useful in N-Tier applications if you
        /// need to protect the internal state of the entity object.
        /// </summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
			if (x == null) { return null; }
			// ICloneableEx is preferred so the copy map is passed down and shared references stay
			// shared. Plain ICloneable is the fallback, and that path loses the map.
			if (x is ICloneableEx)
					return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is System.ICloneable)
                    return ((System.ICloneable)x).Clone();
            else
                    throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }

        #endregion Make Copy Of
		#endregion Copy To

		#region Deep Cloning Methods
		
		///<summary>
		/// Helper Method used to Deep clone the current Class instance.
		///</summary>
		/// <returns></returns>
		public virtual Class DeepCopy()
		{
            return EntityHelper.Clone<Class>(this as Class);
		}			
		#endregion
	
		#region Cancel Changes (Rollback() method)
		
		/// <summary>
		/// Cancels the changes made to this instance of the object 
		/// since it was last updated by restoring Original Values.
		/// </summary>
		public override void CancelChanges()
		{
			// Any open binding edit is rolled back first. Otherwise a later EndEdit or CancelEdit
			// would act on a backup of data that has just been replaced.
			IEditableObject obj = this;
			obj.CancelEdit();
			this.entityData = null;
			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as ClassEntityData;
			}
			else
			{
				// When no accepted baseline exists yet, rolling back gives empty default data: all
				// strings null and IsActive true.
				this.entityData = new ClassEntityData();
			}
		}

		/// <summary>
		/// Resets the Originals collection to match the current collection.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The baseline is a separate clone, so later edits to entityData do not alter the
			// original values.
			this._originalData = this.entityData.Clone() as ClassEntityData;
		}

		#region Track Changes Methods
        
		/// <summary>
		/// Determines whether the specified column value has changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(ClassColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch(column)
			{
				case ClassColumn.Name:
					return entityData.Name != this._originalData.Name;
				case ClassColumn.DescriptionCode:
					return entityData.DescriptionCode != this._originalData.DescriptionCode;
				case ClassColumn.Category:
					return entityData.Category != this._originalData.Category;
				case ClassColumn.ClassType:
					return entityData.ClassType != this._originalData.ClassType;
				case ClassColumn.IsActive:
					return entityData.IsActive != this._originalData.IsActive;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specified column value has changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into a ClassColumn value. A name with no matching enum
			// member follows whatever GetEnumValue does, and does not reach the default case
			// below.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ClassColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the current instance has been modified from the original.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool retVal = false;
			// The checks short-circuit, so comparison stops at the first changed field.
			retVal = retVal || entityData.Name != this._originalData.Name;
			retVal = retVal || entityData.DescriptionCode != this._originalData.DescriptionCode;
			retVal = retVal || entityData.Category != this._originalData.Category;
			retVal = retVal || entityData.ClassType != this._originalData.ClassType;
			retVal = retVal || entityData.IsActive != this._originalData.IsActive;
			return retVal;
		}
		#endregion
		
		#region ICloneable Members
		/// <summary>
		/// Returns a copy of the original entity (before any changes were made).
		/// </summary> 
		///<returns>
		///The original copy of the object.
		///</returns>
		///<remarks>
		///This can be useful if you want to retrieve the previously saved values.
		///To undo changes made to this instance since the last update, 
		///use <c>CancelChanges()</c> method.
		///</remarks>
		///<seealso cref="CancelChanges"/>
		public Class GetOriginalEntity()
		{
			if(this._originalData != null)
			{
				// The original entity is built through the public setters, so it starts out
				// Changed, not Unchanged, and it does not get the original's OriginalName.
				return CreateClass(
					this._originalData.Name,
					this._originalData.DescriptionCode,
					this._originalData.Category,
					this._originalData.ClassType,
					this._originalData.IsActive);
			}
			else
				return this.Clone() as Class;
		}
		#endregion 
		#endregion
		
		#region Equals Method
		
		///<summary>
        /// Returns a value indicating if the <see cref="Class"/> objects are considered equal.
		///</summary>
		///<returns>A value indicating if the <see cref="Class"/> objects are considered equal.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types compare unequal rather than throwing.
			if (((object)Object1) != null && ((object)Object1) != DBNull.Value && Object1 is ClassBase)
				return ValueEquals(this, (ClassBase)Object1);
			else
				// Otherwise, not equal.
				return false;
		}

		/// <summary>
		/// Returns a hashcode for this instance.
		/// </summary>
		/// <returns>A hashcode for this instance.</returns>
		public override int GetHashCode()
		{
			// Null in any field hashes as the empty string.
			return (this.Name == null ? String.Empty : this.Name).GetHashCode()
 ^ (this.DescriptionCode == null ? String.Empty : this.DescriptionCode.ToString()).GetHashCode()
 ^ (this.Category == null ? String.Empty : this.Category.ToString()).GetHashCode()
 ^ (this.ClassType == null ? String.Empty : this.ClassType.ToString()).GetHashCode()
 ^ (this.IsActive == null ? String.Empty : this.IsActive.ToString()).GetHashCode();
		}

        /// <summary>
        /// Determines whether the specified <see cref="Class"/> is equal to this instance.
        /// </summary>
        /// <param name="toObject">The <see cref="Class"/> to compare with this instance.</param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="Class"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool Equals(ClassBase toObject)
		{
			if(toObject == null)
				return false;

			return ValueEquals(this, (ClassBase)toObject);
		}

		/// <summary>
		/// Compares two <see cref="ClassBase"/> objects.
		/// </summary>
		/// <param name="Object1">The source <see cref="ClassBase"/>.</param>
		/// <param name="Object2">The destination <see cref="ClassBase"/>.</param>
		/// <returns>true if the public properties all match.</returns>
		public static bool ValueEquals( ClassBase Object1, ClassBase Object2 )
		{
			if (Object1 == null && Object2 == null)
            {
				return true;
			}
			
			// XOR is true only when exactly one side is null.
			if (Object1 == null ^ Object2 == null)
            {
				return false;
			}
		
			bool retVal = true;
			if(Object1.Name != Object2.Name)
			{
				retVal = false;
			}
			// For strings, the null handling below gives the same result as a plain != comparison.
			// Each field marks the result false without returning early.
			if(Object1.DescriptionCode != null && Object2.DescriptionCode !=null)
			{
			    if (Object1.DescriptionCode != Object2.DescriptionCode)
				{
				    retVal = false;
				}
			}
			else if(Object1.DescriptionCode == null ^ Object2.DescriptionCode == null)
			{
				retVal = false; //one of the values is null
			}
			if(Object1.Category != null && Object2.Category !=null)
			{
			    if (Object1.Category != Object2.Category)
				{
				    retVal = false;
				}
			}
			else if(Object1.Category == null ^ Object2.Category == null)
			{
				retVal = false; //one of the values is null
			}
			if(Object1.ClassType != null && Object2.ClassType !=null)
			{
			    if (Object1.ClassType != Object2.ClassType)
				{
				    retVal = false;
				}
			}
			else if(Object1.ClassType == null ^ Object2.ClassType == null)
			{
				retVal = false; //one of the values is null
			}
			if(Object1.IsActive.HasValue && Object2.IsActive.HasValue)
			{
			    if (Object1.IsActive != Object2.IsActive)
				{
				    retVal = false;
				}
			}
			else if(Object1.IsActive.HasValue ^ Object2.IsActive.HasValue)
			{
				retVal = false; //one of the values is null
			}
			return retVal;
		}
		#endregion

		#region IComponent Members

		private ISite _site;
		/// <summary>
		/// Specifies the <see cref="System.ComponentModel.ISite"/> associated with the <see cref="System.ComponentModel.IComponent"/>.
		/// </summary>
		[Browsable(false)]
		[SoapIgnore, XmlIgnore]
		public ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}

		/// <summary>
		/// Disposed event for the IComponent Interface.
		/// </summary>
		[NonSerialized]
			private EventHandler disposedHandler;
	
		/// <summary>
		/// Represents the method that handles the Disposed event of a component.
		/// </summary>
		public event EventHandler Disposed
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
                disposedHandler += value;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                disposedHandler -= value;
			}
		}

		#endregion

		#region IDisposable Members

		/// <summary>
        /// Releases the managed and unmanaged resources used.
		/// </summary>
		public virtual void Dispose()
		{
			// release any parent object references
			parentCollection = null;     
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

        /// <summary>
        /// Releases resources if specifies safe to dispose resoures.
        /// </summary>
        /// <param name="disposing"><c>false</c> if not safe to release resoures.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) 
            {
                // raise the disposed event
                EventHandler handler = disposedHandler;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
        }
		#endregion
		# region EntityId

		ClassKey _entityId;
		/// <summary>
		/// Returns a <c>ClassKey</c> instance that represents the current entity.
		/// </summary>
		[XmlIgnore]
		public virtual ClassKey EntityId
		{
			get 
			{
				// The key is created lazily and bound to this entity. A key set from outside is
				// also rebound to this entity.
				if (_entityId == null)
				{
					_entityId = new ClassKey(this);
				}
				return _entityId;
			}
			set
			{
				if( value != null )
					value.Entity = this;
					
				_entityId = value;
			}
		}
		# endregion		
		#region EntityState & EntityTrackingKey
		
		/// <summary>
		/// The tracking state of this business entity.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{ 
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// entityTrackingKey
		/// </summary>
        [XmlIgnore]		
		public override string EntityTrackingKey
		{ 
			get 
			{
				if(entityTrackingKey == null) 
					entityTrackingKey = new StringBuilder("Class").Append("|").Append( Name.ToString()).ToString();
				
				return entityTrackingKey;
				}
			set
			{
				// Null is ignored, so the key cannot be cleared. A cleared key would otherwise be
				// rebuilt from Name on the next read.
				if( value != null )
					entityTrackingKey = value;
			}
		}

		#endregion

		#region To String

		/// <summary>
		/// Returns a string representing this instance.
		/// </summary>
		/// <returns>A string listing the following fields:
		///<code>
		/// Name - System.String
		/// DescriptionCode - System.String
		/// Category - System.String
		/// ClassType - System.String
		/// IsActive - System.Boolean
		/// </code>
		///</returns>
        public override string ToString()
		{	
			// The format places the type name first ({6}), then one "- Field: value" line per
			// field with {5} as the newline, and appends "- Error: ..." only when Error is
			// non-empty. Name is passed without a null check, unlike the other string fields.
			return String.Format(CultureInfo.InvariantCulture, "{6}{5}- Name: {0}{5}- DescriptionCode: {1}{5}- Category: {2}{5}- ClassType: {3}{5}- IsActive: {4}{5}{7}",
			Name,
			DescriptionCode == null ? String.Empty : DescriptionCode.ToString(),
			Category == null ? String.Empty : Category.ToString(),
			ClassType == null ? String.Empty : ClassType.ToString(),
			IsActive == null ? String.Empty : IsActive.ToString(),
		System.Environment.NewLine,
		this.GetType(), (Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error));
		}	
		
		#endregion To String

		#region OnColumnChanging
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the specified column.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(ClassColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the specified column.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(ClassColumn column)
		{
			OnColumnChanged(column, null);
		}	

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the specified column.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The changing value.</param>
		public virtual void OnColumnChanging(ClassColumn column, Object value)
		{
			if(IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// This uses the cached entityTrackingKey field rather than the property, so
				// tracking is stopped under the key recorded when tracking began. Entities in the
				// Added state stay tracked.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			if(!SuppressEntityEvents)
			{
				ClassEventHandler handler = this.columnChangingHandler;
				if (null != handler) handler(this, new ClassEventArgs(column, value));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the specified column.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(ClassColumn column, Object value)
		{
			if(!SuppressEntityEvents)
			{
				ClassEventHandler handler = this.columnChangedHandler;
				if (null != handler) handler(this, new ClassEventArgs(column, value));
				OnEntityChanged();
			}
		}
		#endregion

		#region ClassEntityData class
		/// <summary>
		/// This class holds the internal data for the ClassBase class.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ClassEntityData : System.ICloneable, ICloneableEx
		{
			public System.String Name = (System.String)null;
			public System.String OriginalName = (System.String)null;
			public System.String DescriptionCode = (System.String)null;
			public System.String Category = (System.String)null;
            /// <summary>
            /// Can be one of the following: User, Artifact, or Surrogate.
            /// </summary>
			public System.String ClassType = (System.String)null;
            /// <summary>
            /// Tells if the class should be included in any queries or diagrams.
			/// Is Nullable
            /// </summary>
			public System.Nullable<System.Boolean> IsActive = (System.Boolean)true;


			private ClassType _classTypeSource;
			private TList<Field> _fieldClass;
			private TList<ClassAssociation> _classAssociationAssociationObjectClassGetByParentClass;
			private TList<AllowedArtifact> _allowedArtifactClass;
			private TList<ClassAssociation> cAidClassAssociationCollection_From_AllowedArtifact;
			private TList<MetaObject> _metaObjectClass;
			private TList<ClassAssociation> _classAssociationChildClassGetByChildClass;
			private TList<ClassAssociation> _classAssociationAssociationObjectClassGetByAssociationObjectClass;
			[Browsable(false), XmlIgnore]
			public virtual ClassType ClassTypeSource
			{
				get { return _classTypeSource; }
				set { _classTypeSource = value; }
			}

			public TList<Field> FieldCollection
			{
				get
				{ 
					if(this._fieldClass == null)
					{
						this._fieldClass = new TList<Field>();
					}
					return _fieldClass;
				}
				set{ _fieldClass = value; }
			}

			public TList<ClassAssociation> ClassAssociationCollectionGetByParentClass
			{
				get
				{ 
					if(this._classAssociationAssociationObjectClassGetByParentClass == null)
					{
						this._classAssociationAssociationObjectClassGetByParentClass = new TList<ClassAssociation>();
					}
					return _classAssociationAssociationObjectClassGetByParentClass;
				}
				set{ _classAssociationAssociationObjectClassGetByParentClass = value; }
			}

			public TList<AllowedArtifact> AllowedArtifactCollection
			{
				get
				{ 
					if(this._allowedArtifactClass == null)
					{
						this._allowedArtifactClass = new TList<AllowedArtifact>();
					}
					return _allowedArtifactClass;
				}
				set{ _allowedArtifactClass = value; }
			}

			public TList<ClassAssociation> CAidClassAssociationCollection_From_AllowedArtifact
			{
				get
				{ 
					if(this.cAidClassAssociationCollection_From_AllowedArtifact == null)
					{
						this.cAidClassAssociationCollection_From_AllowedArtifact = new TList<ClassAssociation>();
					}
					return cAidClassAssociationCollection_From_AllowedArtifact;
				}
				set{ cAidClassAssociationCollection_From_AllowedArtifact = value; }
			}

			public TList<MetaObject> MetaObjectCollection
			{
				get
				{ 
					if(this._metaObjectClass == null)
					{
						this._metaObjectClass = new TList<MetaObject>();
					}
					return _metaObjectClass;
				}
				set{ _metaObjectClass = value; }
			}

			public TList<ClassAssociation> ClassAssociationCollectionGetByChildClass
			{
				get
				{ 
					if(this._classAssociationChildClassGetByChildClass == null)
					{
						this._classAssociationChildClassGetByChildClass = new TList<ClassAssociation>();
					}
					return _classAssociationChildClassGetByChildClass;
				}
				set{ _classAssociationChildClassGetByChildClass = value; }
			}

			public TList<ClassAssociation> ClassAssociationCollectionGetByAssociationObjectClass
			{
				get
				{ 
					if(this._classAssociationAssociationObjectClassGetByAssociationObjectClass == null)
					{
						this._classAssociationAssociationObjectClassGetByAssociationObjectClass = new TList<ClassAssociation>();
					}
					return _classAssociationAssociationObjectClassGetByAssociationObjectClass;
				}
				set{ _classAssociationAssociationObjectClassGetByAssociationObjectClass = value; }
			}

			/// <summary>
			/// Copies values into a new <see cref="ClassEntityData"/> instance.
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{
				ClassEntityData _tmp = new ClassEntityData();
				_tmp.Name = this.Name;
				_tmp.OriginalName = this.OriginalName;
				_tmp.DescriptionCode = this.DescriptionCode;
				_tmp.Category = this.Category;
				_tmp.ClassType = this.ClassType;
				_tmp.IsActive = this.IsActive;
				if (this.ClassTypeSource != null)
				{
					_tmp.ClassTypeSource = ClassBase.MakeCopyOf(this.ClassTypeSource) as ClassType;
				}
				// The backing fields are tested rather than the properties, so collections never
				// loaded stay null in the clone instead of being created as empty lists.
				if (this._fieldClass != null)
				{
					_tmp.FieldCollection = (TList<Field>)ClassBase.MakeCopyOf(this.FieldCollection);
				}
				if (this._classAssociationAssociationObjectClassGetByParentClass != null)
				{
					_tmp.ClassAssociationCollectionGetByParentClass = (TList<ClassAssociation>)ClassBase.MakeCopyOf(this.ClassAssociationCollectionGetByParentClass);
				}
				if (this._allowedArtifactClass != null)
				{
					_tmp.AllowedArtifactCollection = (TList<AllowedArtifact>)ClassBase.MakeCopyOf(this.AllowedArtifactCollection);
				}
				if (this.cAidClassAssociationCollection_From_AllowedArtifact != null)
				{
					_tmp.CAidClassAssociationCollection_From_AllowedArtifact = (TList<ClassAssociation>)ClassBase.MakeCopyOf(this.CAidClassAssociationCollection_From_AllowedArtifact);
				}
				if (this._metaObjectClass != null)
				{
					_tmp.MetaObjectCollection = (TList<MetaObject>)ClassBase.MakeCopyOf(this.MetaObjectCollection);
				}
				if (this._classAssociationChildClassGetByChildClass != null)
				{
					_tmp.ClassAssociationCollectionGetByChildClass = (TList<ClassAssociation>)ClassBase.MakeCopyOf(this.ClassAssociationCollectionGetByChildClass);
				}
				if (this._classAssociationAssociationObjectClassGetByAssociationObjectClass != null)
				{
					_tmp.ClassAssociationCollectionGetByAssociationObjectClass = (TList<ClassAssociation>)ClassBase.MakeCopyOf(this.ClassAssociationCollectionGetByAssociationObjectClass);
				}
				// The tracking state travels with the snapshot, so restoring a backup also
				// restores the state the entity had at that moment.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}

            /// <summary>
            /// Clone is useful in N-Tier applications if you
            /// need to protect the internal state of the collection object.
            /// </summary>
			public object Clone(IDictionary existingCopies)
			{
                if (existingCopies == null)
                { 
                    existingCopies = new Hashtable();
                }
				ClassEntityData _tmp = new ClassEntityData();
				_tmp.Name = this.Name;
				_tmp.OriginalName = this.OriginalName;
				_tmp.DescriptionCode = this.DescriptionCode;
				_tmp.Category = this.Category;
				_tmp.ClassType = this.ClassType;
				_tmp.IsActive = this.IsActive;
				if (this.ClassTypeSource != null && existingCopies.Contains(ClassTypeSource))
				{
					_tmp.ClassTypeSource = existingCopies[ClassTypeSource] as ClassType;
				}
				else
				{
					_tmp.ClassTypeSource = ClassBase.MakeCopyOf(this.ClassTypeSource, existingCopies) as ClassType;
				}
				// Unlike Clone(), this overload reads through the properties, so every collection
				// is created and copied even when it was never loaded.
				_tmp.FieldCollection = (TList<Field>)ClassBase.MakeCopyOf(this.FieldCollection, existingCopies);
				_tmp.ClassAssociationCollectionGetByParentClass = (TList<ClassAssociation>)ClassBase.MakeCopyOf(this.ClassAssociationCollectionGetByParentClass, existingCopies);
				_tmp.AllowedArtifactCollection = (TList<AllowedArtifact>)ClassBase.MakeCopyOf(this.AllowedArtifactCollection, existingCopies);
				_tmp.CAidClassAssociationCollection_From_AllowedArtifact = (TList<ClassAssociation>)ClassBase.MakeCopyOf(this.CAidClassAssociationCollection_From_AllowedArtifact, existingCopies);
				_tmp.MetaObjectCollection = (TList<MetaObject>)ClassBase.MakeCopyOf(this.MetaObjectCollection, existingCopies);
				_tmp.ClassAssociationCollectionGetByChildClass = (TList<ClassAssociation>)ClassBase.MakeCopyOf(this.ClassAssociationCollectionGetByChildClass, existingCopies);
				_tmp.ClassAssociationCollectionGetByAssociationObjectClass = (TList<ClassAssociation>)ClassBase.MakeCopyOf(this.ClassAssociationCollectionGetByAssociationObjectClass, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// New data starts as Added, so a freshly built entity is inserted when it is saved.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// This property is used for internal purposes only.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}
		#endregion
		
	}
	#endregion	
}
