using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Text;
using System.Globalization;

using VeldaVel.BusinessLogic.Validation;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents an instance of a row of data in the 'UserPermission' table.
	/// </summary>
	[Serializable]						
	[DataObject]				
	[CLSCompliant(true)]
	public abstract class UserPermissionBase : EntityBase, IUserPermission, IEntityId<UserPermissionKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region UserPermissionEntityData Class
		/// <summary>
		/// Entity Data container class that holds all the values for a <see cref="UserPermission"/> object.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class UserPermissionEntityData : ICloneable, ICloneableEx
		{
			#region Property Instances
			
            /// <summary>
            /// User ID
            /// </summary>
            public System.Int32 UserID;
            
            /// <summary>
            /// User ID
            /// </summary>
            public System.Int32 OriginalUserID;
            
            /// <summary>
            /// Workspace Name
            /// </summary>
            public System.String WorkspaceName;
            
            /// <summary>
            /// Workspace Name
            /// </summary>
            public System.String OriginalWorkspaceName;
            
            /// <summary>
            /// Workspace Type Id
            /// </summary>
            public System.Int32 WorkspaceTypeId;
            
            /// <summary>
            /// Workspace Type Id
            /// </summary>
            public System.Int32 OriginalWorkspaceTypeId;
            
            /// <summary>
            /// Permission ID
            /// </summary>
            public System.Int32 PermissionID;
            
            private User _userIDSource;
            private Permission _permissionIDSource;
            private Workspace _workspaceNameWorkspaceTypeIdSource;
            
			#endregion
			
			#region Source Properties
			/// <summary>
			/// Gets or sets the <see cref="User"/> property. 
			/// This is a light weight property. It doesn't load data from source.
			/// </summary>
            [XmlIgnore]
            [Browsable(false)]
			public virtual User UserIDSource
			{
				get { return _userIDSource; }
				set { _userIDSource = value; }
			}

			/// <summary>
			/// Gets or sets the <see cref="Permission"/> property. 
			/// This is a light weight property. It doesn't load data from source.
			/// </summary>
            [XmlIgnore]
            [Browsable(false)]
			public virtual Permission PermissionIDSource
			{
				get { return _permissionIDSource; }
				set { _permissionIDSource = value; }
			}

			/// <summary>
			/// Gets or sets the <see cref="Workspace"/> property. 
			/// This is a light weight property. It doesn't load data from source.
			/// </summary>
            [XmlIgnore]
            [Browsable(false)]
			public virtual Workspace WorkspaceNameWorkspaceTypeIdSource
			{
				get { return _workspaceNameWorkspaceTypeIdSource; }
				set { _workspaceNameWorkspaceTypeIdSource = value; }
			}

			#endregion
			
			#region ICloneable Members
			/// <summary>
			/// Returns a copy of this object.
			/// </summary>
			/// <returns>A new UserPermissionEntityData instance with copies of all the current data.</returns>
			public object Clone()
			{
				// The Source objects are copied through MakeCopyOf, not shared, so edits to the
				// clone's related objects do not reach this one.
				UserPermissionEntityData _oldData = new UserPermissionEntityData();
				
				_oldData.UserID = this.UserID;
				_oldData.OriginalUserID = this.OriginalUserID;
				_oldData.WorkspaceName = this.WorkspaceName;
				_oldData.OriginalWorkspaceName = this.OriginalWorkspaceName;
				_oldData.WorkspaceTypeId = this.WorkspaceTypeId;
				_oldData.OriginalWorkspaceTypeId = this.OriginalWorkspaceTypeId;
				_oldData.PermissionID = this.PermissionID;

				if (this.UserIDSource != null)
				{
					_oldData.UserIDSource = MakeCopyOf(this.UserIDSource) as User;
				}

				if (this.PermissionIDSource != null)
				{
					_oldData.PermissionIDSource = MakeCopyOf(this.PermissionIDSource) as Permission;
				}

				if (this.WorkspaceNameWorkspaceTypeIdSource != null)
				{
					_oldData.WorkspaceNameWorkspaceTypeIdSource = MakeCopyOf(this.WorkspaceNameWorkspaceTypeIdSource) as Workspace;
				}

				_oldData.EntityState = this.EntityState;
				return _oldData;
			}
			
			/// <summary>
			/// Returns a copy of this object.
			/// </summary>
			/// <param name="existingCopies">A list of already existing objects that have been deep copied.</param>
			/// <returns>A new UserPermissionEntityData instance with copies of all the current data.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary maps originals to their copies so an object reached twice in the
				// graph is copied once and cycles end.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				
				UserPermissionEntityData _oldData = new UserPermissionEntityData();
				
				_oldData.UserID = this.UserID;
				_oldData.OriginalUserID = this.OriginalUserID;
				_oldData.WorkspaceName = this.WorkspaceName;
				_oldData.OriginalWorkspaceName = this.OriginalWorkspaceName;
				_oldData.WorkspaceTypeId = this.WorkspaceTypeId;
				_oldData.OriginalWorkspaceTypeId = this.OriginalWorkspaceTypeId;
				_oldData.PermissionID = this.PermissionID;

				// A Source already copied elsewhere is reused; otherwise MakeCopyOf copies it and
				// returns null for a null Source.
				if (this.UserIDSource != null && existingCopies.Contains(UserIDSource))
				{
					_oldData.UserIDSource = existingCopies[UserIDSource] as User;
				}
				else
				{
					_oldData.UserIDSource = MakeCopyOf(this.UserIDSource,existingCopies) as User;
				}

				if (this.PermissionIDSource != null && existingCopies.Contains(PermissionIDSource))
				{
					_oldData.PermissionIDSource = existingCopies[PermissionIDSource] as Permission;
				}
				else
				{
					_oldData.PermissionIDSource = MakeCopyOf(this.PermissionIDSource,existingCopies) as Permission;
				}

				if (this.WorkspaceNameWorkspaceTypeIdSource != null && existingCopies.Contains(WorkspaceNameWorkspaceTypeIdSource))
				{
					_oldData.WorkspaceNameWorkspaceTypeIdSource = existingCopies[WorkspaceNameWorkspaceTypeIdSource] as Workspace;
				}
				else
				{
					_oldData.WorkspaceNameWorkspaceTypeIdSource = MakeCopyOf(this.WorkspaceNameWorkspaceTypeIdSource,existingCopies) as Workspace;
				}

				_oldData.EntityState = this.EntityState;
				
				return _oldData;
			}

			#endregion
				
			/// <summary>
			/// New data starts as Added, so a freshly built entity counts as new until its state is
			/// set otherwise.
			/// </summary>
			private EntityState  currentEntityState = EntityState.Added;
			
			/// <summary>
			/// If the Entity is tracking state changes, this represents the current state of the Entity.		
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}
		#endregion

		#region Private Members
		private UserPermissionEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; IsPropertyChanged and HasDataChanged read it without a
		/// null check, so call AcceptChanges before using them.
		/// </summary>
		private   UserPermissionEntityData _originalData;
		/// <summary>
		/// Holds the pre-edit copy only between BeginEdit and EndEdit or CancelEdit.
		/// </summary>
		UserPermissionEntityData backupData = null;
		private string entityTrackingKey;
		[NonSerialized]
		TList<UserPermission> parentCollection;
		/// <summary>
		/// True while an IEditableObject edit is open; it also holds back parent collection
		/// notifications.
		/// </summary>
		bool inTxn = false;
		#endregion Private Members

		#region Events and Delegates
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event UserPermissionEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event UserPermissionEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="UserPermission"/> instance.
		/// </summary>
		public UserPermissionBase()
		{
			this.entityData = new UserPermissionEntityData();
			backupData = null;
		}

		/// <summary>
		/// Creates a new <see cref="UserPermission"/> instance.
		/// </summary>
		public UserPermissionBase(System.Int32 _userID, System.Int32 _permissionID, System.String _workspaceName, System.Int32 _WorkspaceTypeId)
		{
			this.entityData = new UserPermissionEntityData();
			backupData = null;
 			// Setting through the properties raises change events and moves state as any other
 			// edit would.
 			this.UserID = _userID;
			this.PermissionID = _permissionID;
			this.WorkspaceName = _workspaceName;
			this.WorkspaceTypeId = _WorkspaceTypeId;
		}

		/// <summary>
		/// Creates a new <see cref="UserPermission"/> instance.
		/// </summary>
		public static UserPermission CreateUserPermission(System.Int32 _userID, System.Int32 _permissionID, System.String _workspaceName, System.Int32 _WorkspaceTypeId)
		{
			UserPermission newUserPermission = new UserPermission();
			newUserPermission.UserID = _userID;
			newUserPermission.PermissionID = _permissionID;
			newUserPermission.WorkspaceName = _workspaceName;
			newUserPermission.WorkspaceTypeId = _WorkspaceTypeId;
			return newUserPermission;
		}

		#endregion Constructors

		#region Object Properties

		#region UserID
		/// <summary>
        /// Get/Set property. Corresponds to database column 'UserPermission.User ID' of type 'System.Int32'.
        /// Primary Key: PK_UserPermission, Index: UserPermission_index_3
		/// </summary>
	    [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(true, false, false)]
		public virtual System.Int32 UserID 
		{
			get
			{
			    return entityData.UserID; 
			}
			
			set
			{
				// An unchanged value returns early, so no events fire and the entity state is not
				// touched.
				if (entityData.UserID == value) return;
				OnColumnChanging(UserPermissionColumn.UserID, entityData.UserID);

                entityData.UserID = value;
 
				// UserID is part of the key, so the cached key object is updated to match.
				if (EntityId != null)
				{ 
					EntityId.UserID = value; 
				}
					
				// Only Unchanged becomes Changed; Added and other states are kept so a new row is
				// not turned into an update.
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(UserPermissionColumn.UserID, entityData.UserID);
				OnPropertyChanged("UserID");
			}
		}
		#endregion
		
		#region OriginalUserID
		/// <summary>
        /// User ID
		/// </summary>
        [Browsable(false)]
		public virtual System.Int32 OriginalUserID 
		{
			get	{ return entityData.OriginalUserID; }
			set	{ entityData.OriginalUserID = value; }
		}
		#endregion
		
		#region PermissionID
		/// <summary>
        /// Get/Set property. Corresponds to database column 'UserPermission.Permission ID' of type 'System.Int32'.
		/// </summary>
	    [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
		public virtual System.Int32 PermissionID 
		{
			get
			{
			    return entityData.PermissionID; 
			}
			
			set
			{
				// PermissionID is not part of the key, so unlike the key columns it does not
				// update EntityId.
				if (entityData.PermissionID == value) return;
				OnColumnChanging(UserPermissionColumn.PermissionID, entityData.PermissionID);
				entityData.PermissionID = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(UserPermissionColumn.PermissionID, entityData.PermissionID);
				OnPropertyChanged("PermissionID");
			}
		}
		#endregion
		
		#region WorkspaceName
		/// <summary>
        /// Get/Set property. Corresponds to database column 'UserPermission.Workspace Name' of type 'System.String'.
        /// Primary Key: PK_UserPermission, Max Length: 100, Index: UserPermission_index_3
		/// </summary>
	    [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(true, false, false, 100)]
		public virtual System.String WorkspaceName 
		{
			get
			{
			    return entityData.WorkspaceName; 
			}
			
			set
			{
				// Plain string equality, so a change of letter case alone still counts as a
				// change.
				if (entityData.WorkspaceName == value) return;
				OnColumnChanging(UserPermissionColumn.WorkspaceName, entityData.WorkspaceName);

                entityData.WorkspaceName = value;
 
				if (EntityId != null)
				{ 
					EntityId.WorkspaceName = value; 
				}
					
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(UserPermissionColumn.WorkspaceName, entityData.WorkspaceName);
				OnPropertyChanged("WorkspaceName");
			}
		}
		#endregion
		
		#region OriginalWorkspaceName
		/// <summary>
        /// Workspace Name
		/// </summary>
        [Browsable(false)]
		public virtual System.String OriginalWorkspaceName 
		{
			get	{ return entityData.OriginalWorkspaceName; }
			set	{ entityData.OriginalWorkspaceName = value; }
		}
		#endregion
		
		#region WorkspaceTypeId
		/// <summary>
        /// Get/Set property. Corresponds to database column 'UserPermission.Workspace Type' of type 'System.Int32'.
        /// Primary Key: PK_UserPermission, Index: UserPermission_index_3
		/// </summary>
	    [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(true, false, false)]
		public virtual System.Int32 WorkspaceTypeId 
		{
			get
			{
			    return entityData.WorkspaceTypeId; 
			}
			
			set
			{
				if (entityData.WorkspaceTypeId == value) return;
				OnColumnChanging(UserPermissionColumn.WorkspaceTypeId, entityData.WorkspaceTypeId);

                entityData.WorkspaceTypeId = value;
 
				if (EntityId != null)
				{ 
					EntityId.WorkspaceTypeId = value; 
				}
					
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(UserPermissionColumn.WorkspaceTypeId, entityData.WorkspaceTypeId);
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		#endregion
		
		#region OriginalWorkspaceTypeId
		/// <summary>
        /// Workspace Type Id
		/// </summary>
        [Browsable(false)]
		public virtual System.Int32 OriginalWorkspaceTypeId 
		{
			get	{ return entityData.OriginalWorkspaceTypeId; }
			set	{ entityData.OriginalWorkspaceTypeId = value; }
		}
		#endregion
		#endregion

		#region Source Objects
			
		#region UserIDSource
        [XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
		public virtual User UserIDSource
		{
			get { return entityData.UserIDSource; }
			set { entityData.UserIDSource = value; }
		}
		#endregion

		#region PermissionIDSource
        [XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
		public virtual Permission PermissionIDSource
		{
			get { return entityData.PermissionIDSource; }
			set { entityData.PermissionIDSource = value; }
		}
		#endregion

		#region WorkspaceNameWorkspaceTypeIdSource
        [XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
		public virtual Workspace WorkspaceNameWorkspaceTypeIdSource
		{
			get { return entityData.WorkspaceNameWorkspaceTypeIdSource; }
			set { entityData.WorkspaceNameWorkspaceTypeIdSource = value; }
		}
		#endregion
		
		#endregion Source Objects
		
		/// <summary> 
		///		Provides a strongly-typed unit of work for this table.
		/// </summary> 
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName 
		{
			get { return "UserPermission"; }
		}

		#region Table Metadata
		/// <summary>
		/// Returns all the of the table names in the database. Useful for multiple updates.
		/// </summary>
        /// <value>
        /// Variable returning a String data type: Array of Strings
        /// </value>        
        [XmlIgnore]
        [Browsable(false)]
        public override string[] TableColumns
		{
			get
            {
			// Order and names must match the UserPermissionColumn names used elsewhere.
			String[] columns = new string[4];
			columns[0] = "UserID";
			columns[1] = "PermissionID";
			columns[2] = "WorkspaceName";
			columns[3] = "WorkspaceTypeId";
            return columns;
			}
		}

		#endregion

		#region Validation
        protected override void AddValidationRules()
        {
			// Workspace name must be present and at most 100 characters, matching the column's
			// maximum length.
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("WorkspaceName", "Workspace Name"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("WorkspaceName", "Workspace Name", 100));
        }
        #endregion

		#region Cancel Delegate
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when user deletes a new binding object
		/// </summary>
		[field: NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// call when deleting a new binding object
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) handler(this,EventArgs.Empty);
			}
		}
		#endregion

		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the first backup is the one
			// restored.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as UserPermissionEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup object itself becomes the live data, dropping every change made since
				// BeginEdit.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// Cancelling a row newly added through binding also removes it from its parent
				// collection.
				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((UserPermission)this);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// State moves only when data is dirty; a new binding row becomes Added, an
				// unchanged one becomes Changed.
				if (this.IsDirty)
				{
     				if (bindingIsNew)
	    			{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
	    			}
					else if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				// Cleared even when nothing changed, so a later CancelEdit does not remove the
				// row.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region ParentCollection (for EntityCollections)
		/// <summary>
		/// Gets/Sets the ParentCollection.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything other than a TList of UserPermission is stored as null.
			set { parentCollection = value as TList<UserPermission>; }
		}
		#endregion

		#region EntityChanged
		/// <summary>
		/// Notifies the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents)
			{
				// Notifications are held back during an open edit so the collection is not told
				// about partial changes.
				if ( ((!inTxn)
					&& (parentCollection != null)) )
				{
					parentCollection.EntityChanged(this as UserPermission);
				}
			}
		}
		#endregion

		#region Clone Methods

		protected virtual UserPermission Copy(IDictionary existingCopies)
		{
			// The copy is registered before its Sources are copied so references that lead back
			// here resolve to this copy.
			if(existingCopies == null)
				existingCopies = new Hashtable();
			UserPermission copy = new UserPermission();
			existingCopies.Add(this, copy);
			// Events are off while copying so filling the copy raises no column events;
			// EntityState is copied last so the setters' state changes are overwritten.
			copy.SuppressEntityEvents = true;
			copy.UserID = this.UserID;
			copy.OriginalUserID = this.OriginalUserID;
			copy.PermissionID = this.PermissionID;
			copy.WorkspaceName = this.WorkspaceName;
			copy.OriginalWorkspaceName = this.OriginalWorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.OriginalWorkspaceTypeId = this.OriginalWorkspaceTypeId;
			if (this.UserIDSource != null && existingCopies.Contains(this.UserIDSource))
                copy.UserIDSource = existingCopies[this.UserIDSource] as User;
            else
				copy.UserIDSource = MakeCopyOf(this.UserIDSource, existingCopies) as User;
			if (this.PermissionIDSource != null && existingCopies.Contains(this.PermissionIDSource))
                copy.PermissionIDSource = existingCopies[this.PermissionIDSource] as Permission;
            else
				copy.PermissionIDSource = MakeCopyOf(this.PermissionIDSource, existingCopies) as Permission;
			if (this.WorkspaceNameWorkspaceTypeIdSource != null && existingCopies.Contains(this.WorkspaceNameWorkspaceTypeIdSource))
                copy.WorkspaceNameWorkspaceTypeIdSource = existingCopies[this.WorkspaceNameWorkspaceTypeIdSource] as Workspace;
            else
				copy.WorkspaceNameWorkspaceTypeIdSource = MakeCopyOf(this.WorkspaceNameWorkspaceTypeIdSource, existingCopies) as Workspace;
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		/// <returns>A new <see cref="UserPermission"/> instance with copies of all the current data.</returns>
		public virtual UserPermission Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		/// <returns>A new <see cref="UserPermission"/> instance with copies of all the current data.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		/// <returns>A new <see cref="UserPermission"/> instance with copies of all the current data.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// return a clone of object metioned in the input if it's cloneable otherwise simply clone the object
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null source yields null rather than throwing.
			if (x == null)	//	should never happen unless the calling programmer screwed up
				return null;
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");//	should never happen unless the calling programmer screwed up
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)	//	should never happen unless the calling programmer screwed up
				return null;
			// The dictionary-aware clone is preferred so shared objects stay shared in the copy.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");//	should never happen unless the calling programmer screwed up
		}

		/// <summary>
		/// Returns a deep copy of this object.
		/// </summary>
		/// <returns>A new <see cref="UserPermission"/> instance with copies of all the current data.</returns>
		public virtual UserPermission DeepCopy()
		{
			#pragma warning disable 183
			return EntityHelper.Clone<UserPermission>(this as UserPermission);
			#pragma warning restore 183
		}
		#endregion
		
		/// <summary>
		/// Discard all changes made to this object since it was loaded.
		/// </summary>
		/// <remarks>
		/// This method works only if the object is tracking state.
		/// </remarks>
		public override void CancelChanges()
		{
			IEditableObject obj = this as IEditableObject;
			obj.CancelEdit();
			// Any open edit is cancelled first; then the data goes back to the last accepted
			// snapshot, or to empty Added data if none exists.
			entityData = null;
			if (_originalData != null)
				entityData = _originalData.Clone() as UserPermissionEntityData;
			else
				entityData = new UserPermissionEntityData();
		}

		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a clone, so later edits to the live data do not alter it.
			this._originalData = this.entityData.Clone() as UserPermissionEntityData;
		}
		
		#region HasChanged copy methods

		/// <summary>
		/// Determines whether the specific property of the current <see cref="UserPermission"/> object has been modified.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns><c>true</c> if a property of the current UserPermission object has been modified; otherwise, <c>false</c>.</returns>
		public bool IsPropertyChanged(UserPermissionColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case UserPermissionColumn.UserID:
					return entityData.UserID != this._originalData.UserID;
				case UserPermissionColumn.PermissionID:
					return entityData.PermissionID != this._originalData.PermissionID;
				case UserPermissionColumn.WorkspaceName:
					return entityData.WorkspaceName != this._originalData.WorkspaceName;
				case UserPermissionColumn.WorkspaceTypeId:
					return entityData.WorkspaceTypeId != this._originalData.WorkspaceTypeId;
				// Unknown columns report no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specific property of the current <see cref="UserPermission"/> object has been modified.
		/// </summary>
		/// <param name="columnName">The name of the property to check.  You can also use the <see cref="VeldaVel.BusinessLogic.UserPermissionColumn"/> enumeration.</param>
		/// <returns><c>true</c> if a property of the current UserPermission object has been modified; otherwise, <c>false</c>.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<UserPermissionColumn>(columnName));
		}

		/// <summary>
		/// Determines if this object has had any of its propeties modifed or if it has been deleted.
		/// </summary>
		/// <returns><c>true</c> if a property of the current <see cref="UserPermission"/> object has been modified; otherwise, <c>false</c>.</returns>
		public bool HasDataChanged()
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool bResult = false;
			bResult = bResult || (entityData.UserID != this._originalData.UserID);
			bResult = bResult || (entityData.PermissionID != this._originalData.PermissionID);
			bResult = bResult || (entityData.WorkspaceName != this._originalData.WorkspaceName);
			bResult = bResult || (entityData.WorkspaceTypeId != this._originalData.WorkspaceTypeId);
			return bResult;
		}
		
		/// <summary>
		/// Creates a new <see cref="UserPermission"/> object that represents the original value of this object when it was loaded from the data source.
		/// </summary>
		/// <returns><seealso cref="UserPermission"/></returns>
		public UserPermission GetOriginalEntity()
		{
			if (this._originalData != null)
			{
    			return UserPermissionBase.CreateUserPermission(this._originalData.UserID, this._originalData.PermissionID, this._originalData.WorkspaceName, this._originalData.WorkspaceTypeId);
    		}		
			else
	    		return (UserPermission)this.Clone();
		}
		
		#endregion
		
		#region Equals Methods
		/// <summary>
		/// Determines whether instances of <see cref="UserPermissionBase"/> are equal by comparing the values of all the properties.
		/// </summary>
		/// <param name="Object1">The <see cref="UserPermissionBase"/> instance to compare.</param>
		/// <returns><c>true</c> if the instances are equal; otherwise, <c>false</c>.</returns>
		public override bool Equals(object Object1)
		{
		    // DBNull and non-UserPermissionBase objects are never equal.
		    return Object1 != null && Object1 != DBNull.Value && Object1 is UserPermissionBase && ValueEquals(this, (UserPermissionBase)Object1);
		}

		/// <summary>
		/// Serves as a hash function for the current <see cref="UserPermissionBase"/>.
		/// </summary>
		/// <returns>A hash code for the current <see cref="Object"/>.</returns>
		/// <remarks>
		/// When using the <see cref="UserPermissionBase"/> as Hashtable key(s), be aware that changing a key field
		/// on the Entity will change the hashcode.
		/// </remarks>
		public override int GetHashCode()
		{
			// Uses the key columns and PermissionID. Changing any of them changes the hash.
			return 
            UserID.GetHashCode() ^
            PermissionID.GetHashCode() ^
            (WorkspaceName == null ? 0 : WorkspaceName.GetHashCode()) ^
            WorkspaceTypeId.GetHashCode();
       	}
		
		/// <summary>
		/// Determines whether instances of <see cref="UserPermissionBase"/> are equal by calling ValueEquals method.
		/// </summary>
		/// <param name="toObject">The <see cref="UserPermissionBase"/> instance to compare.</param>
		/// <returns><c>true</c> if the instances are equal; otherwise, <c>false</c>.</returns>
		/// <remarks>Calls the <see cref="ValueEquals"/> method.</remarks>		
		public virtual bool Equals(UserPermissionBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return UserPermissionBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two <see cref="UserPermissionBase"/> objects have the same property values.
		/// </summary>
		/// <param name="Object1">A <see cref="UserPermissionBase"/> object to compare.</param>
		/// <param name="Object2">A <see cref="UserPermissionBase"/> object to compare.</param>
		/// <returns>true if the value of all the properties of the two objects are equal.</returns>
		/// <remarks>
		/// Two objects have equal value if each of their properties has the same value.
		/// </remarks>
		public static bool ValueEquals(UserPermissionBase Object1, UserPermissionBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// Exactly one null argument means unequal.
			if ((Object1==null) ^ (Object2==null))
			{
				return false;
			}

            bool equal = true;

			if (Object1.UserID != Object2.UserID)
			{
				equal = false;
			}

			if (Object1.PermissionID != Object2.PermissionID)
			{
				equal = false;
			}

			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equal = false;
			}

			if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
			{
				equal = false;
			}

			return equal;
		}
		#endregion

		#region component Members

		private ISite _site;
		/// <summary>
		/// Gets or sets the site of the UserPermission.
		/// </summary>
		[SoapIgnore]
		[Browsable(false)]
		[XmlIgnore]
		public System.ComponentModel.ISite Site 
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// see IComponent
		/// </summary>
		[field: NonSerializedAttribute()]
		public event System.EventHandler Disposed;
		/// <summary>
		/// Cleanup all resources associated with the UserPermission.
		/// </summary>
		public virtual void Dispose()
		{
			// The collection link is dropped before Disposed fires.
			this.parentCollection = (TList<UserPermission>) null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Class-specific Dispose
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion

		#region EntityId Property
		UserPermissionKey _entityId;
		/// <summary>
		/// Use this property when using this entity with the EntityLocator class.
		/// </summary>
		/// <remarks>
		/// See <see cref="VeldaVel.BusinessLogic.EntityLocator"/> for more information.
		/// </remarks>
		[XmlIgnore]
		public virtual UserPermissionKey EntityId
		{
			get 
			{ 
				// Created lazily from the current values and then kept in step by the key property
				// setters.
				if (_entityId == null)
				{
					_entityId = new UserPermissionKey(this);
				}
				return _entityId; 
			}
			set 
			{	
				if (value != null)
				{
					// The key is bound to this entity so later key changes reach it.
					value.Entity = this;
				}
				_entityId = value; 
			}
		}
		#endregion

		#region EntityState Property
		/// <summary>
		/// If the Entity is tracking state changes, this represents the current state of the Entity.		
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get 
			{
				return entityData.EntityState; 
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		#endregion EntityState Property

		#region EntityTrackingKey Property
		/// <summary>
		/// Gets/Sets the EntityTrackingKey.
		/// </summary>
		/// <remarks>
		/// Mostly for internal use, you should not need to access this property for most situations.
		/// </remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			set 
			{
				// A null value is ignored, so the key cannot be cleared to force a rebuild.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
			get 
			{ 
		        if (entityTrackingKey == null)
		        {
				    // Example: UserID 3, WorkspaceName "W", type 2 give "UserPermission|3|W|2".
				    // Built once and kept, so later key edits do not change it; throws when
				    // WorkspaceName is null.
				    this.entityTrackingKey = new StringBuilder("UserPermission")
						.Append("|").Append( UserID.ToString() )
						.Append("|").Append( WorkspaceName.ToString() )
						.Append("|").Append( WorkspaceTypeId.ToString() ).ToString();
				}
				return this.entityTrackingKey;
			}
		}
		#endregion EntityTrackingKey Property

		#region ToString Method
		/// <summary>
		/// Returns a <see cref="String"/> represenation of this <see cref="UserPermission"/>.
		/// </summary>
		/// <returns>A string representation of this entity.</returns>
		/// <remarks>
		/// This method will output all the columns that are associated with this entity.
		/// </remarks>
		public override string ToString()
		{
			// The error line is added only when Error is not empty.
			return string.Format(CultureInfo.InvariantCulture, "{5}{4}- UserID: {0}{4}- PermissionID: {1}{4}- WorkspaceName: {2}{4}- WorkspaceTypeId: {3}{4}{6}",
					UserID,
					PermissionID,
					WorkspaceName,
					WorkspaceTypeId,
                    Environment.NewLine, this.GetType(), this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region OnColumnChanging and OnColumnChanged Methods

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <remarks>To suppress this event, set <see cref="EntityBase.SuppressEntityEvents"/> property on the <see cref="EntityBase"/> to true.</remarks>
		public virtual void OnColumnChanging(UserPermissionColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <remarks>To suppress this event, set <see cref="EntityBase.SuppressEntityEvents"/> property on the <see cref="EntityBase"/> to true.</remarks>
		public virtual void OnColumnChanged(UserPermissionColumn column)
		{
			this.OnColumnChanged(column,null);
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value.</param>
		/// <remarks>If the entity is tracked and changed entities are not tracked, this method stops tracking the entity.</remarks>
		public virtual void OnColumnChanging(UserPermissionColumn column, object value)
		{
		    // Entities loaded as existing stop being tracked on first change unless changed
		    // entities are tracked; uses the stored key, which may still be null.
		    if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			    EntityManager.StopTracking(entityTrackingKey);

			if (!this.SuppressEntityEvents)
			{
				UserPermissionEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new UserPermissionEventArgs( column, value));
			}
		}
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanged(UserPermissionColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				UserPermissionEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new UserPermissionEventArgs( column, value));

				// The parent collection is notified only when events are not suppressed.
				OnEntityChanged();
			}
		}
		#endregion
	}
}
