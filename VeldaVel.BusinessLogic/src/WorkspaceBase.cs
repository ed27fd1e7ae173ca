/*
 * Holds one Workspace row's column values in a nested data object and sends every column setter
 * through the same sequence: return early on an equal value, raise ColumnChanging with the old
 * value, store, promote Unchanged to Changed, raise ColumnChanged (which also notifies the parent
 * collection), then raise PropertyChanged. Three data objects are shared state: entityData holds
 * the current values and EntityState, backupData is taken by BeginEdit for CancelEdit, and
 * _originalData is taken by AcceptChanges for IsPropertyChanged, HasDataChanged, CancelChanges and
 * GetOriginalEntity. Copy and the data object's Clone walk related objects through a dictionary of
 * existing copies. Equality and hashing are by column values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>	
	///		This class represents the object for the "Workspace" table.
	/// </summary>	
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class WorkspaceBase : EntityBase, IWorkspace, IEntityId<WorkspaceKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Holds the current column values, related collections and EntityState together, so
		/// CancelEdit and CancelChanges can restore all of them at once by swapping this reference.
		/// </summary>
		private WorkspaceEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; stays null until then, and IsPropertyChanged and
		/// HasDataChanged then report a change unless the entity is Unchanged.
		/// </summary>
		private WorkspaceEntityData _originalData;
		/// <summary>
		/// Clone taken by the first BeginEdit and put back by CancelEdit; it is null outside an
		/// edit.
		/// </summary>
		private WorkspaceEntityData backupData;
		/// <summary>
		/// Built lazily by the EntityTrackingKey getter and passed as-is to
		/// EntityManager.StopTracking in OnColumnChanging.
		/// </summary>
		private string entityTrackingKey;
		[NonSerialized]
		private TList<Workspace> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, a repeated BeginEdit keeps
		/// the first backup and OnEntityChanged does not notify the parent.
		/// </summary>
		private bool inTxn;
		private System.ComponentModel.ISite _site;
		/// <summary>
		/// Created on first read of EntityId and kept in step by the Name and WorkspaceTypeId
		/// setters.
		/// </summary>
		private WorkspaceKey _entityId;
		#endregion

		#region Event handlers
		/// <summary>
		/// Occurs before the value of the specified Workspace column changes.
		/// </summary>
		[field:NonSerialized]
		public event WorkspaceEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after the value of the specified Workspace column changes.
		/// </summary>
		[field:NonSerialized]
		public event WorkspaceEventHandler ColumnChanged;
		#endregion
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the WorkspaceBase class.
		/// </summary>
		public WorkspaceBase()
		{
			// A fresh data object starts in EntityState.Added through its field initializer, so a
			// new entity counts as a row to insert.
			this.entityData = new WorkspaceEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		///		Initializes a new instance of the WorkspaceBase class.
		/// </summary>
		public WorkspaceBase(string _name, int _WorkspaceTypeId, string _requestedByUser, System.Nullable< bool > _isActive)
		{
			this.entityData = new WorkspaceEntityData();
			this.backupData = null;

			// Assigns through the properties, so each setter raises its events and Name and
			// WorkspaceTypeId also reach EntityId; a value equal to the default (for example
			// WorkspaceTypeId 0) hits the early return and raises nothing.
			this.Name = _name;
			this.WorkspaceTypeId = _WorkspaceTypeId;
			this.RequestedByUser = _requestedByUser;
			this.IsActive = _isActive;
		}
		
		/// <summary>
		/// Initializes a new instance of the WorkspaceBase class.
		/// </summary>
		public static Workspace CreateWorkspace(string _name, int _WorkspaceTypeId, string _requestedByUser, System.Nullable< bool > _isActive)
		{
			// Builds the concrete Workspace and sets the same four columns through the setters;
			// the state stays Added because the setters only promote Unchanged.
			Workspace newWorkspace = new Workspace();
			newWorkspace.Name = _name;
			newWorkspace.WorkspaceTypeId = _WorkspaceTypeId;
			newWorkspace.RequestedByUser = _requestedByUser;
			newWorkspace.IsActive = _isActive;

			return newWorkspace;
		}
		#endregion

		#region Public Properties

		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, true, false)]
		[Description("")]
		public virtual int pkid
		{
			get { return entityData.pkid; }
			
			set
			{
				// An equal assignment returns here, so it raises no events and leaves EntityState
				// alone.
				if (entityData.pkid == value)
					return;

				// ColumnChanging receives the old value, while ColumnChanged below receives the
				// new one.
				OnColumnChanging(WorkspaceColumn.pkid, entityData.pkid);
				entityData.pkid = value;
				// Only Unchanged is promoted, so an Added entity stays Added and is not turned
				// into an update.
				if ( this.EntityState == EntityState.Unchanged )
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(WorkspaceColumn.pkid, entityData.pkid);
				OnPropertyChanged("pkid");
			}
		}

		/// <summary>
		/// By DataObjectField's argument order, Name is part of the primary key with length 100,
		/// while pkid above is marked as identity and not key.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 100)]
		[Description("")]
		public virtual System.String Name
		{
			get { return entityData.Name; }
			
			set
			{
				// String equality compares content, so assigning an equal string from another
				// instance is a no-op.
				if (entityData.Name == value)
					return;

				OnColumnChanging(WorkspaceColumn.Name, entityData.Name);
				entityData.Name = value;
				// Name and WorkspaceTypeId are mirrored into EntityId because together they form
				// the key it represents.
				this.EntityId.Name = value;
				if ( this.EntityState == EntityState.Unchanged )
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(WorkspaceColumn.Name, entityData.Name);
				OnPropertyChanged("Name");
			}
		}
		/// <summary>
		/// Plain store with no events or state change; Copy carries it across with the current
		/// Name.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalName
		{
			get { return entityData.OriginalName; }
			set { entityData.OriginalName = value; }
		}

		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		[Description("")]
		public virtual int WorkspaceTypeId
		{
			get { return entityData.WorkspaceTypeId; }
			
			set
			{
				if (entityData.WorkspaceTypeId == value)
					return;

				OnColumnChanging(WorkspaceColumn.WorkspaceTypeId, entityData.WorkspaceTypeId);
				entityData.WorkspaceTypeId = value;
				// Keeps the key object in step with the second key column, as the Name setter does
				// for the first.
				this.EntityId.WorkspaceTypeId = value;
				if ( this.EntityState == EntityState.Unchanged )
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(WorkspaceColumn.WorkspaceTypeId, entityData.WorkspaceTypeId);
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		[Browsable(false)]
		public virtual int OriginalWorkspaceTypeId
		{
			get { return entityData.OriginalWorkspaceTypeId; }
			set { entityData.OriginalWorkspaceTypeId = value; }
		}

		/// <summary>
		/// Marked nullable with length 50, matching the StringMaxLength rule added in
		/// AddValidationRules.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String RequestedByUser
		{
			get { return entityData.RequestedByUser; }
			
			set
			{
				if (entityData.RequestedByUser == value)
					return;

				OnColumnChanging(WorkspaceColumn.RequestedByUser, entityData.RequestedByUser);
				entityData.RequestedByUser = value;
				if ( this.EntityState == EntityState.Unchanged )
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(WorkspaceColumn.RequestedByUser, entityData.RequestedByUser);
				OnPropertyChanged("RequestedByUser");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<bool> IsActive
		{
			get { return entityData.IsActive; }
			
			set
			{
				// Nullable equality treats null and null as equal but null and false as different,
				// so moving from null to false counts as a change.
				if (entityData.IsActive == value)
					return;

				OnColumnChanging(WorkspaceColumn.IsActive, entityData.IsActive);
				entityData.IsActive = value;
				if ( this.EntityState == EntityState.Unchanged )
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(WorkspaceColumn.IsActive, entityData.IsActive);
				OnPropertyChanged("IsActive");
			}
		}
		/// <summary>
		/// The related object and the collections below write straight into entityData with no
		/// events and no state change, so replacing them does not make the entity Changed.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(BindableSupport.Yes)]
		public virtual WorkspaceType WorkspaceTypeIdSource
		{
			get { return entityData.WorkspaceTypeIdSource; }
			set { entityData.WorkspaceTypeIdSource = value; }
		}
		[Bindable(BindableSupport.Yes)]
		public virtual TList<GraphFile> GraphFileCollection
		{
			// The data object creates an empty list on first read, so this getter never returns
			// null.
			get { return entityData.GraphFileCollection; }
			set { entityData.GraphFileCollection = value; }
		}
		[Bindable(BindableSupport.Yes)]
		public virtual TList<UserPermission> UserPermissionCollection
		{
			get { return entityData.UserPermissionCollection; }
			set { entityData.UserPermissionCollection = value; }
		}
		[Bindable(BindableSupport.Yes)]
		public virtual TList<User> UserIDUserCollection_From_UserPermission
		{
			get { return entityData.UserIDUserCollection_From_UserPermission; }
			set { entityData.UserIDUserCollection_From_UserPermission = value; }
		}
		[Bindable(BindableSupport.Yes)]
		public virtual TList<MetaObject> MetaObjectCollection
		{
			get { return entityData.MetaObjectCollection; }
			set { entityData.MetaObjectCollection = value; }
		}
		/// <summary>
		/// Creates validation rules for this business object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The second argument is the display name used in rule messages; the maximum lengths
			// match the DataObjectField lengths on the properties.
			this.ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.NotNull, new VeldaVel.BusinessLogic.Validation.ValidationRuleArgs("Name", "Name"));
			this.ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.StringMaxLength, new VeldaVel.BusinessLogic.Validation.CommonRules.MaxLengthRuleArgs("Name", "Name", 100));
			this.ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.StringMaxLength, new VeldaVel.BusinessLogic.Validation.CommonRules.MaxLengthRuleArgs("RequestedByUser", "Requested By User", 50));
		}
		#endregion
		
		#region TableName
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "Workspace"; }
		}
		#endregion
		
		#region TableColumns
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Returns a new array on each call, so a caller that changes it does not affect
				// later calls.
				return new string [] { "pkid",
									"Name",
									"WorkspaceTypeId",
									"RequestedByUser",
									"IsActive" };
			}
		}
		#endregion

		#region Events trigger methods
		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>		
		/// Occurs when the content of the entity changes, to signal parent TList for sort and Find methods.		
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		///  This method triggers an event if there are any subscribers.
		/// </summary>
		public void OnCancelAddNew()
		{	
			// Copy sets SuppressEntityEvents while filling a new entity, which silences this event
			// as well.
			if (base.SuppressEntityEvents)
			{
				return;
			}
			// Reading the delegate into a local keeps the null check and the call on the same
			// handler list.
			CancelAddNewEventHandler handler = CancelAddNew;
			if(handler != null)
			{
				handler(this, System.EventArgs.Empty);
			}
		}
		#endregion
		#region IEditableObject

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if ( !inTxn )
			{
				// The data object's Clone also copies each related collection that is non-null, so
				// the backup does not share lists with the edited data.
				this.backupData = entityData.Clone() as WorkspaceEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if ( inTxn )
			{
				// Swapping the data object back also restores the EntityState saved at BeginEdit.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;

				// A row created by a binding list and then cancelled is taken out of its parent
				// collection, not just restored.
				if ( this.bindingIsNew )
				{
					if ( this.parentCollection != null )
					{
						this.parentCollection.Remove((Workspace)this);
					}
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// Nothing is promoted unless the base class reports IsDirty; a binding-new dirty
				// row is marked Added and any other Unchanged row becomes Changed.
				if ( this.IsDirty )
				{
					if ( this.bindingIsNew )
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
				}

				// Cleared even when nothing changed, so a later CancelEdit no longer removes the
				// row from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		
		#region Parent Property
		/// <summary>
		/// 	Holds a reference to the parent collection that this entity may be a member of.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			
			set
			{
				// The 'as' cast stores null for any value that is not a TList<Workspace>, which
				// detaches the entity.
				parentCollection = value as TList<Workspace>;
			}
		}
		
		#region OnEntityChanged
		/// <summary>
		///  This method triggers the EntityChanged event handler in the parent collection.
		/// </summary>
		private void OnEntityChanged()
		{
			// No notification while suppressed, inside a BeginEdit/EndEdit pair, or when not in a
			// collection.
			if (base.SuppressEntityEvents || inTxn || parentCollection == null)
			{
				return;
			}	
			parentCollection.EntityChanged(this as Workspace);
		}
		#endregion
		
		#endregion

		#region Cloning methods
		/// <summary>
		///		Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		protected virtual Workspace Copy(IDictionary existingCopies)
		{
		    // The dictionary maps each source object to its copy so that in a cyclic graph each
		    // object is copied once.
		    if (existingCopies == null)
		    {
		        existingCopies = new Hashtable();
		    }

			Workspace newWorkspace = new Workspace();
			// Registered before any related object is copied, so a back reference to this
			// workspace resolves to newWorkspace; Hashtable.Add throws if this entity is already a
			// key, so callers must check Contains first.
			existingCopies.Add(this, newWorkspace);
			// Suppression keeps the setters below from raising column events or notifying a
			// collection.
			newWorkspace.SuppressEntityEvents = true;
			
			newWorkspace.pkid = this.pkid;
			newWorkspace.Name = this.Name;
			newWorkspace.OriginalName = this.OriginalName;
			newWorkspace.WorkspaceTypeId = this.WorkspaceTypeId;
			newWorkspace.OriginalWorkspaceTypeId = this.OriginalWorkspaceTypeId;
			newWorkspace.RequestedByUser = this.RequestedByUser;
			newWorkspace.IsActive = this.IsActive;
			// Reuses a copy already made earlier in the same walk, and copies only when none
			// exists.
			if (this.WorkspaceTypeIdSource != null && existingCopies.Contains(this.WorkspaceTypeIdSource))
			    newWorkspace.WorkspaceTypeIdSource = (existingCopies[this.WorkspaceTypeIdSource] as WorkspaceType);
			else
			    newWorkspace.WorkspaceTypeIdSource = (WorkspaceTypeIdSource == null) ? null : MakeCopyOf(this.WorkspaceTypeIdSource, existingCopies) as WorkspaceType;

			// The collection getters never return null, so MakeCopyOf always receives a list here.
			newWorkspace.GraphFileCollection = (TList<GraphFile>) MakeCopyOf(this.GraphFileCollection, existingCopies);
			newWorkspace.UserPermissionCollection = (TList<UserPermission>) MakeCopyOf(this.UserPermissionCollection, existingCopies);
			newWorkspace.UserIDUserCollection_From_UserPermission = (TList<User>) MakeCopyOf(this.UserIDUserCollection_From_UserPermission, existingCopies);
			newWorkspace.MetaObjectCollection = (TList<MetaObject>) MakeCopyOf(this.MetaObjectCollection, existingCopies);
			// Set after the setters so the copy ends in the source's state, not the Added state
			// its fresh data object starts in.
			newWorkspace.EntityState = this.EntityState;
			newWorkspace.SuppressEntityEvents = false;
			return newWorkspace;
		}
		
		public virtual Workspace Copy()
		{
			// Passing null makes Copy start a new Hashtable, so this call tracks cycles only
			// within itself.
			return this.Copy(null);
		}
		
        /// <summary>
        ///		Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
	    public object Clone()
	    {
		    return this.Copy(null);
	    }
	    
	    public object Clone(IDictionary existingCopies)
	    {
	        return this.Copy( existingCopies );
	    }

	    /// <summary>
	    ///		Creates a new object that is a copy of the IClonable. 
	    /// </summary>
	    /// <param name="x">Cloneable object.</param>
	    /// <returns>A new IClonable object that is a copy of this instance.</returns>
	    public static object MakeCopyOf(object x)
	    {
		    // Null returns null, an ICloneable returns its Clone, and anything else throws
		    // NotSupportedException.
		    if (x == null) return null;

		    if (x is System.ICloneable)
			    return ((System.ICloneable) x).Clone();

		    else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
	    }
	    
	    public static object MakeCopyOf(object x, IDictionary existingCopies)
	    {
	        if (x == null) return null;

            // ICloneableEx is tried first so the shared dictionary keeps flowing; an object
            // reached through plain ICloneable gets no dictionary and is outside the cycle
            // tracking.
            if (x is ICloneableEx)
                return ((ICloneableEx)x).Clone( existingCopies );

            if (x is ICloneable)
                return ((ICloneable)x).Clone();

            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
	    }

		public virtual Workspace DeepCopy()
		{
			return EntityHelper.Clone<Workspace>(this as Workspace);
		}
		#endregion




		/// <summary>
		/// Deletes changes made to the entity.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();

			// CancelEdit has already restored any edit backup; the data is then replaced by a
			// clone of the AcceptChanges snapshot, or, with no snapshot, by a fresh data object
			// holding defaults and state Added.
			entityData = null;

			if ( _originalData != null )
			{
				entityData = this._originalData.Clone() as WorkspaceEntityData;
			}
			else
			{
				entityData = new WorkspaceEntityData();
			}
		}

		/// <summary>
		/// Saves the original data. This is new data.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is a clone, so later edits to entityData cannot alter it.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as WorkspaceEntityData;
		}

		/// <summary>
		/// Determines whether the specific column value has changed.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns>
		/// 	<c>true</c> if the column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(WorkspaceColumn column)
		{
			// Without a snapshot the answer comes from the state alone: a new Added entity reports
			// every column as changed.
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case WorkspaceColumn.pkid:
					return entityData.pkid != _originalData.pkid;
				case WorkspaceColumn.Name:
					return entityData.Name != _originalData.Name;
				case WorkspaceColumn.WorkspaceTypeId:
					return entityData.WorkspaceTypeId != _originalData.WorkspaceTypeId;
				case WorkspaceColumn.RequestedByUser:
					return entityData.RequestedByUser != _originalData.RequestedByUser;
				case WorkspaceColumn.IsActive:
					return entityData.IsActive != _originalData.IsActive;
				// A column value outside the five listed cases reports no change.
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether the specific column value has changed.
		/// </summary>
		/// <param name="columnName">The column to check.</param>
		/// <returns>
		/// 	<c>true</c> if the column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(String columnName)
		{
			WorkspaceColumn column = EntityHelper.GetEnumValue<WorkspaceColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines whether the data of this object has changed from the original data.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the data of this object has changed from the original object; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			// Compares only the five scalar columns; edits to the related collections are not
			// seen.
			bool changed = false;
			// Properties
			changed = changed || entityData.pkid != _originalData.pkid;
			changed = changed || entityData.Name != _originalData.Name;
			changed = changed || entityData.WorkspaceTypeId != _originalData.WorkspaceTypeId;
			changed = changed || entityData.RequestedByUser != _originalData.RequestedByUser;
			changed = changed || entityData.IsActive != _originalData.IsActive;
			return changed;
		}

		/// <summary>
		/// Gets the original entity object.
		/// </summary>
		/// <returns>An object with the original data.</returns>
		public Workspace GetOriginalEntity()
		{
			// Only the four constructor columns are taken from the snapshot; the result is a new
			// entity in state Added with pkid left at zero and no related objects.
			if ( _originalData != null )
				return WorkspaceBase.CreateWorkspace(_originalData.Name, _originalData.WorkspaceTypeId, _originalData.RequestedByUser, _originalData.IsActive);

			else
				return (Workspace)this.Clone();
		}

		#region Comparision

		public override bool Equals(object Object1)
		{
			// Accepts any WorkspaceBase subclass and rejects DBNull, then compares by value.
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is WorkspaceBase))
				return false;
			else
				return WorkspaceBase.ValueEquals(this, (WorkspaceBase)Object1);
		}

		public override int GetHashCode()
		{
          // XOR of the column hashes; null Name, RequestedByUser or IsActive hash as the empty
          // string, and IsActive otherwise hashes through its text form, "True" or "False".
          int result = pkid;
          result ^= (Name == null ? string.Empty : Name).GetHashCode();
          result ^= WorkspaceTypeId.GetHashCode();
          result ^= (RequestedByUser == null ? string.Empty : RequestedByUser.ToString()).GetHashCode();
          result ^= (IsActive == null ? string.Empty : IsActive.ToString()).GetHashCode();
          return result;
		}

		public virtual bool Equals(WorkspaceBase toObject)
		{
			if (toObject == null) return false;

			return WorkspaceBase.ValueEquals(this, toObject);
		 }

		public static bool ValueEquals(WorkspaceBase Object1, WorkspaceBase Object2)
		{
		  // Two nulls are equal; exactly one null is unequal.
		  if (Object1 == null && Object2 == null)
		    return true;

		  if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
		    return false;

		  bool equalsSoFar = true;

		  equalsSoFar = equalsSoFar && (Object1.pkid == Object2.pkid);
		  equalsSoFar = equalsSoFar && (Object1.Name == Object2.Name);
		  equalsSoFar = equalsSoFar && (Object1.WorkspaceTypeId == Object2.WorkspaceTypeId);
		  // For the nullable columns, one null and one non-null returns false at once, while two
		  // nulls skip the comparison and keep the result so far.
		  if (Object1.RequestedByUser != null && Object2.RequestedByUser != null)
		  {
		    equalsSoFar = equalsSoFar && (Object1.RequestedByUser == Object2.RequestedByUser);
		  }
		  else if (!(Object1.RequestedByUser == null && Object2.RequestedByUser == null))
		  {
		    return false;
		  }
		  if (Object1.IsActive != null && Object2.IsActive != null)
		  {
		    equalsSoFar = equalsSoFar && (Object1.IsActive == Object2.IsActive);
		  }
		  else if (!(Object1.IsActive == null && Object2.IsActive == null))
		  {
		    return false;
		  }

		  return equalsSoFar; 
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get {return _site;}
			set {_site = value;}
		}

		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases the entity and detaches it from its parent collection.
		/// </summary>
		public virtual void Dispose()
		{			
			parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);	
		}
		
		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				EventHandler handler = Disposed;
				if(handler != null)
				{
				    handler(this, EventArgs.Empty);
				}
			}
		}


		#endregion



		/// <summary>
		/// The setter points the given key back at this entity; null clears the key, which the
		/// getter then rebuilds on next read.
		/// </summary>
		[XmlIgnore]
		public virtual WorkspaceKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					this._entityId = new WorkspaceKey(this);
				}
				
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		
		/// <summary>
		/// The current state of the entity. (see <see cref="VeldaVel.BusinessLogic.EntityState"/> class)
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in entityData, so every swap of the data object also swaps the
				// state.
				return entityData.EntityState; 
			}
			
			set 
			{
				entityData.EntityState = value;
			}
		}
		
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Cached on first read as "Workspace|Name|WorkspaceTypeId", for example Name
				// "Sales" with type 3 gives "Workspace|Sales|3"; later key changes do not rebuild
				// it.
				if ( entityTrackingKey == null )
				{
					entityTrackingKey = new System.Text.StringBuilder("Workspace")
					.Append("|").Append( this.Name.ToString() )
					.Append("|").Append( this.WorkspaceTypeId.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			
			set
			{
				// Null is ignored, so the cached key cannot be cleared through this setter.
				if ( value != null ) entityTrackingKey = value;
			}
		}

		public override String ToString()
		{
			// Index 6 is the runtime type, 5 the line break, and 7 an error line that is empty
			// when Error has no text; null RequestedByUser or IsActive prints as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{6}{5}- pkid: {0}{5}- Name: {1}{5}- WorkspaceTypeId: {2}{5}- RequestedByUser: {3}{5}- IsActive: {4}{5}{7}", pkid, Name, WorkspaceTypeId, (RequestedByUser == null ? string.Empty : RequestedByUser.ToString()), (IsActive == null ? string.Empty : IsActive.ToString()), System.Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}

		#region Events code

		/// <summary>
		/// Event Handler that triggers code to execute when a specified column changes.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(WorkspaceColumn column)
		{
		  	// These overloads pass null as the value to the two-argument versions.
		  	OnColumnChanging( column, null );
		}

		/// <summary>
		/// Event Handler that triggers code to execute when a specified column changes.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(WorkspaceColumn column)
		{
		  	OnColumnChanged( column, null );
		}
		
		/// <summary>
		/// Event Handler that triggers code to execute when a specified column changes.
		/// </summary>
		/// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
		public virtual void OnColumnChanging(WorkspaceColumn column, object value)
		{
		    // Runs before the suppression check, so an entity that is tracked, not Added, and
		    // under a manager not tracking changed entities leaves tracking even while events are
		    // suppressed.
		    if (IsEntityTracked)
		    	if ( this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities )
				  EntityManager.StopTracking( this.entityTrackingKey );
		      
			if (base.SuppressEntityEvents)
			{
				return;
			}
			WorkspaceEventHandler handler = ColumnChanging;
			if(handler != null)
			{
				handler(this, new WorkspaceEventArgs(column, value));
			}
		}
			
		/// <summary>
		/// Event Handler that triggers code to execute when a specified column changes.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(WorkspaceColumn column, object value)
		{			
			// The early return also skips OnEntityChanged, so suppressed changes never reach the
			// parent collection.
			if (base.SuppressEntityEvents)
			{
				return;
			}
			WorkspaceEventHandler handler = ColumnChanged;
			if(handler != null)
			{
				handler(this, new WorkspaceEventArgs(column, value));
			}

			// The parent collection is notified only after the ColumnChanged handlers have run.
			OnEntityChanged();
		}
		
		#endregion

		#region WorkspaceEntityData struct
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WorkspaceEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// New data objects start as Added, which is the state every constructor and
			/// CancelChanges without a snapshot leave behind.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			public System.String Name;
			public System.String OriginalName;
			public int WorkspaceTypeId;
			public int OriginalWorkspaceTypeId;
			public int pkid;
			public System.String RequestedByUser;
			public System.Nullable< bool > IsActive = null;
			private WorkspaceType _WorkspaceTypeIdSource;
			[Browsable(false), XmlIgnore]
			public virtual WorkspaceType WorkspaceTypeIdSource
			{
				get { return _WorkspaceTypeIdSource; }
				set { _WorkspaceTypeIdSource = value; }
			}
			private TList<GraphFile> _graphFileWorkspaceNameWorkspaceTypeId;
			public TList<GraphFile> GraphFileCollection
			{
				// Created lazily on first read, so reads never return null; Clone checks the
				// backing field to avoid creating empty lists.
				get { if (_graphFileWorkspaceNameWorkspaceTypeId == null)
				{
					_graphFileWorkspaceNameWorkspaceTypeId = new TList<GraphFile>();
				} return _graphFileWorkspaceNameWorkspaceTypeId;
				 }
				set { _graphFileWorkspaceNameWorkspaceTypeId = value; }
			}
			private TList<UserPermission> _userPermissionWorkspaceNameWorkspaceTypeId;
			public TList<UserPermission> UserPermissionCollection
			{
				get { if (_userPermissionWorkspaceNameWorkspaceTypeId == null)
				{
					_userPermissionWorkspaceNameWorkspaceTypeId = new TList<UserPermission>();
				} return _userPermissionWorkspaceNameWorkspaceTypeId;
				 }
				set { _userPermissionWorkspaceNameWorkspaceTypeId = value; }
			}
			private TList<User> userIDUserCollection_From_UserPermission;
			public TList<User> UserIDUserCollection_From_UserPermission
			{
				get { if (userIDUserCollection_From_UserPermission == null)
				{
					userIDUserCollection_From_UserPermission = new TList<User>();
				} return userIDUserCollection_From_UserPermission;
				 }
				set { userIDUserCollection_From_UserPermission = value; }
			}
			private TList<MetaObject> _metaObjectWorkspaceNameWorkspaceTypeId;
			public TList<MetaObject> MetaObjectCollection
			{
				get { if (_metaObjectWorkspaceNameWorkspaceTypeId == null)
				{
					_metaObjectWorkspaceNameWorkspaceTypeId = new TList<MetaObject>();
				} return _metaObjectWorkspaceNameWorkspaceTypeId;
				 }
				set { _metaObjectWorkspaceNameWorkspaceTypeId = value; }
			}
			
		    [Browsable(false)]
		    public EntityState EntityState
		    {
			    get { return currentEntityState; }
			    set { currentEntityState = value; }
		    }

			#region ICloneable Members
			/// <summary>
			/// This overload copies related objects through the one-argument MakeCopyOf, so it
			/// keeps no dictionary and does not track cycles.
			/// </summary>
			public object Clone()
			{
				WorkspaceEntityData newWorkspaceEntityData = new WorkspaceEntityData();
				newWorkspaceEntityData.Name = this.Name;
				newWorkspaceEntityData.OriginalName = this.OriginalName;
				newWorkspaceEntityData.WorkspaceTypeId = this.WorkspaceTypeId;
				newWorkspaceEntityData.OriginalWorkspaceTypeId = this.OriginalWorkspaceTypeId;
				newWorkspaceEntityData.pkid = this.pkid;
				newWorkspaceEntityData.RequestedByUser = this.RequestedByUser;
				newWorkspaceEntityData.IsActive = this.IsActive;
				// Only non-null related objects and collections are copied; unset ones stay null
				// in the copy and are created on first read.
				if (this.WorkspaceTypeIdSource != null)
				    newWorkspaceEntityData.WorkspaceTypeIdSource = Workspace.MakeCopyOf( this.WorkspaceTypeIdSource ) as WorkspaceType;
				if (this._graphFileWorkspaceNameWorkspaceTypeId != null)
				    newWorkspaceEntityData.GraphFileCollection = (TList<GraphFile>) Workspace.MakeCopyOf( this.GraphFileCollection );
				if (this._userPermissionWorkspaceNameWorkspaceTypeId != null)
				    newWorkspaceEntityData.UserPermissionCollection = (TList<UserPermission>) Workspace.MakeCopyOf( this.UserPermissionCollection );
				if (this.userIDUserCollection_From_UserPermission != null)
				    newWorkspaceEntityData.UserIDUserCollection_From_UserPermission = (TList<User>) Workspace.MakeCopyOf( this.UserIDUserCollection_From_UserPermission );
				if (this._metaObjectWorkspaceNameWorkspaceTypeId != null)
				    newWorkspaceEntityData.MetaObjectCollection = (TList<MetaObject>) Workspace.MakeCopyOf( this.MetaObjectCollection );
				newWorkspaceEntityData.EntityState = this.EntityState;
				return newWorkspaceEntityData;
			}
			
			/// <summary>
			/// Unlike Copy, the data object itself is not added to the dictionary; only related
			/// objects are looked up in it or added by their own Clone.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				WorkspaceEntityData newWorkspaceEntityData = new WorkspaceEntityData();
				newWorkspaceEntityData.Name = this.Name;
				newWorkspaceEntityData.OriginalName = this.OriginalName;
				newWorkspaceEntityData.WorkspaceTypeId = this.WorkspaceTypeId;
				newWorkspaceEntityData.OriginalWorkspaceTypeId = this.OriginalWorkspaceTypeId;
				newWorkspaceEntityData.pkid = this.pkid;
				newWorkspaceEntityData.RequestedByUser = this.RequestedByUser;
				newWorkspaceEntityData.IsActive = this.IsActive;
				if (this.WorkspaceTypeIdSource != null && existingCopies.Contains(this.WorkspaceTypeIdSource))
				    newWorkspaceEntityData.WorkspaceTypeIdSource = (existingCopies[this.WorkspaceTypeIdSource] as WorkspaceType);
				else
				    newWorkspaceEntityData.WorkspaceTypeIdSource = (this.WorkspaceTypeIdSource == null) ? null : Workspace.MakeCopyOf( this.WorkspaceTypeIdSource, existingCopies ) as WorkspaceType;
				// Reading through the getters creates an empty list for any unset collection, so
				// each collection in the copy is non-null.
				newWorkspaceEntityData.GraphFileCollection = (TList<GraphFile>) Workspace.MakeCopyOf(this.GraphFileCollection, existingCopies);
				newWorkspaceEntityData.UserPermissionCollection = (TList<UserPermission>) Workspace.MakeCopyOf(this.UserPermissionCollection, existingCopies);
				newWorkspaceEntityData.UserIDUserCollection_From_UserPermission = (TList<User>) Workspace.MakeCopyOf(this.UserIDUserCollection_From_UserPermission, existingCopies);
				newWorkspaceEntityData.MetaObjectCollection = (TList<MetaObject>) Workspace.MakeCopyOf(this.MetaObjectCollection, existingCopies);
				// State is copied last, replacing the Added state the new data object starts with.
				newWorkspaceEntityData.EntityState = this.EntityState;
				return newWorkspaceEntityData;
			}
			#endregion
		}
		#endregion
	}
}
