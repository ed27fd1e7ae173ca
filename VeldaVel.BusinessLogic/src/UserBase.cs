#region Using Directives
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel.Design;

using VeldaVel.BusinessLogic;
using VeldaVel.BusinessLogic.Validation;

#endregion

namespace VeldaVel.BusinessLogic
{
/// <summary>
/// The base class for the <see cref="User"/> entity.
/// </summary>
[Serializable]
[CLSCompliant(true)]
[DataObject]
public abstract class UserBase : EntityBase, 
	IUser, IEntityId< UserKey >, System.ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
{
	#region Variable Declarations

	/// <summary>
	/// Holds all column data for this entity.
	/// </summary>
    private UserEntityData entityData;

	/// <summary>
	/// Snapshot taken by AcceptChanges and used as the baseline for change checks. It stays null
	/// until AcceptChanges runs. With no snapshot, CancelChanges resets to empty data and
	/// GetOriginalEntity returns a deep copy instead.
	/// </summary>
	private UserEntityData _originalData = null;
	/// <summary>
	/// Copy of entityData taken when a binding edit begins, so CancelEdit can put it back. It is
	/// null whenever no edit is open.
	/// </summary>
	private UserEntityData backupData;
	private string entityTrackingKey;

	/// <summary>
	/// The parent list is not serialized, so a deserialized instance has no parent. It then sends
	/// no change notifications and is not removed from a list when CancelEdit runs.
	/// </summary>
	[NonSerialized]
	private TList<User> parentCollection;
	/// <summary>
	/// True between BeginEdit and EndEdit/CancelEdit. While set, further BeginEdit calls keep the
	/// first snapshot, and no change notifications go to the parent list.
	/// </summary>
	private bool inTxn = false;
	
	#endregion


	#region Events
	/// <summary>
	/// Occurs before a change is made to a <see cref="User"/> property value.
	/// </summary>
	[field: NonSerialized]
	public event UserEventHandler ColumnChanging;
	
	/// <summary>
	/// Occurs after a change is made to a <see cref="User"/> property value.
	/// </summary>
	[field: NonSerialized]
	public event UserEventHandler ColumnChanged;
	#endregion	

	#region Constructors
	/// <summary>
	/// Initializes a new instance of the <see cref="User"/> class.
	/// </summary>
	public UserBase() 
	{
		entityData = new UserEntityData();
		backupData = null;
	}
	
	/// <summary>
	/// Creates a new <see cref="User"/> instance.
	/// </summary>
	public UserBase(string _name, string _password, DateTime? _createDate, DateTime? _lastLogin)
	{
		this.entityData = new UserEntityData();
		backupData = null;		
		Name = _name;
		Password = _password;
		CreateDate = _createDate;
		LastLogin = _lastLogin;
	}
	

	/// <summary>		
	/// A simple factory method to create a new <see cref="User"/> instance.
	/// </summary>		
	/// <returns>A new <see cref="User"/> instance.</returns>
	/// <remarks>
	/// This factory method provides support for OO mocking scenarios
	/// and can be replaced with an IoC framework if desired.
	/// </remarks>
	public static User CreateUser(string _name, string _password, DateTime? _createDate, DateTime? _lastLogin)
	{
		User Item = new User();
		
		Item.Name = _name;
		Item.Password = _password;
		Item.CreateDate = _createDate;
		Item.LastLogin = _lastLogin;
		return Item;
	}
	#endregion
	
	#region Properties
		
	[Bindable(BindableSupport.Yes), 
	 DataObjectField(true, true, false)]
	[ReadOnly(false), 
	Description("")]
	public virtual int pkid
	{
		get { return entityData.pkid; }
		set
		{
			// Assigning the current value returns early, so no events fire and EntityState stays
			// as it is.
			if (entityData.pkid == value)
				return;

			// ColumnChanging receives the old value because it is raised before the assignment.
			// ColumnChanged receives the new one.
			OnColumnChanging(UserColumn.pkid, entityData.pkid);
			entityData.pkid = value;
			// entityData.pkid must already hold the new value here. The key's pkid setter writes
			// back into this property, and the equality check above then returns at once instead
			// of recursing.
			EntityId.pkid = value;
			// Only Unchanged moves to Changed, so an Added or otherwise marked entity keeps its
			// state.
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(UserColumn.pkid, entityData.pkid);
			OnPropertyChanged("pkid");
		}
	}
	
	[Bindable(BindableSupport.Yes), 
	 DataObjectField(false, false, false, 100)]
	[Description("")]
	public virtual string Name
	{
		get { return entityData.Name; }
		set
		{
			if (entityData.Name == value)
				return;

			OnColumnChanging(UserColumn.Name, entityData.Name);
			entityData.Name = value;
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(UserColumn.Name, entityData.Name);
			OnPropertyChanged("Name");
		}
	}
	
	[Bindable(BindableSupport.Yes), 
	 DataObjectField(false, false, false, 100)]
	[Description("")]
	public virtual string Password
	{
		get { return entityData.Password; }
		set
		{
			if (entityData.Password == value)
				return;

			OnColumnChanging(UserColumn.Password, entityData.Password);
			entityData.Password = value;
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(UserColumn.Password, entityData.Password);
			OnPropertyChanged("Password");
		}
	}
	
	[Bindable(BindableSupport.Yes), 
	 DataObjectField(false, false, true)]
	[Description("")]
	public virtual DateTime? CreateDate
	{
		get { return entityData.CreateDate; }
		set
		{
			// Nullable equality treats two nulls as equal, so setting null over null raises
			// nothing.
			if (entityData.CreateDate == value)
				return;

			OnColumnChanging(UserColumn.CreateDate, entityData.CreateDate);
			entityData.CreateDate = value;
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(UserColumn.CreateDate, entityData.CreateDate);
			OnPropertyChanged("CreateDate");
		}
	}
	
	[Bindable(BindableSupport.Yes), 
	 DataObjectField(false, false, true)]
	[Description("")]
	public virtual DateTime? LastLogin
	{
		get { return entityData.LastLogin; }
		set
		{
			if (entityData.LastLogin == value)
				return;

			OnColumnChanging(UserColumn.LastLogin, entityData.LastLogin);
			entityData.LastLogin = value;
			if (this.EntityState == EntityState.Unchanged)
			{
				this.EntityState = EntityState.Changed;
			}
			OnColumnChanged(UserColumn.LastLogin, entityData.LastLogin);
			OnPropertyChanged("LastLogin");
		}
	}
	
	
		
	
	/// <summary>
	/// Holds the data structure for repopulation various bindings that represent
	/// a related child collection
	/// </summary>	
	[Bindable(BindableSupport.Yes)]
	public virtual TList<UserPermission> UserPermissionCollection
	{
		get
		{
			return entityData.UserPermissionCollection;
		}
		set	{ entityData.UserPermissionCollection = value; }
	}
	
	/// <summary>
	/// Holds the data structure for repopulation various bindings that represent
	/// a related child collection
	/// </summary>	
	[Bindable(BindableSupport.Yes)]
	public virtual TList<MetaObject> MetaObjectCollection
	{
		get
		{
			return entityData.MetaObjectCollection;
		}
		set	{ entityData.MetaObjectCollection = value; }
	}
	
	/// <summary>
	/// Holds the data structure for repopulation various bindings that represent
	/// a related child collection
	/// </summary>	
	[Bindable(BindableSupport.Yes)]
	public virtual TList<Workspace> WorkspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission
	{
		get
		{
			return entityData.WorkspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission;
		}
		set	{ entityData.WorkspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission = value; }
	}
	
		#endregion

	#region ValidationRules
	/// <summary>
	/// Method to define validor rules
	/// </summary>	
	
	protected override void AddValidationRules()
	{
		// The 100-character limits match the DataObjectField lengths declared on Name and
		// Password.
		ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Name", "Name"));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name", "Name", 100));
		ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Password", "Password"));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Password", "Password", 100));
	}
	#endregion	
	
	
	#region Misc 	
	/// <summary>
	/// Gets the name of the underlying database table.
	/// </summary>
	[XmlIgnore]
	[Browsable(false)]
	public override string TableName
	{
		get { return "User"; }
	}
	
	/// <summary>
	/// Gets the column names of the underlying database table.
	/// Use the <see cref="SchemaHelperBase.GetColumnNameByDescription"/> and 
	/// <see cref="SchemaHelperBase.GetDescription"/> methods to look up
	/// column name and description for a database table column enum.
	/// </summary>
	[XmlIgnore]
	[Browsable(false)]
	public override string[] TableColumns
	{
		// A new array is built on every call, so a caller that changes it cannot affect later
		// callers.
		get { return new string[] {
			@"pkid",
			@"Name",
			@"Password",
			@"CreateDate",
			@"LastLogin"}
         ; }
	}
    #endregion
    
    #region IEditableObject Members
#pragma warning disable 0108
	/// <summary>
	/// Warning 0108 (member hides an inherited member) is silenced for the members in this region.
	/// </summary>
	public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	
	[field: NonSerialized]
	public event CancelAddNewEventHandler CancelAddNew;
	
	/// <summary>
	/// No handlers are called while SuppressEntityEvents is set.
	/// </summary>
	public void OnCancelAddNew()
	{
		if (!SuppressEntityEvents)
		{
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null) handler(this, EventArgs.Empty);
		}
	}

	void IEditableObject.BeginEdit()
	{
		if (!this.inTxn)
		{
			// The snapshot is a full UserEntityData clone, so the related collections are copied
			// too. Edits made to them during the edit are undone by CancelEdit.
			this.backupData = this.entityData.Clone() as UserEntityData;
			this.inTxn = true;
		}
	}

	void IEditableObject.CancelEdit()
	{
		if (this.inTxn)
		{
			// Puts the snapshot back as the live data, which also restores EntityState, since the
			// state is stored inside entityData.
			this.entityData = this.backupData;
			this.backupData = null;
			this.inTxn = false;
			// A row that was created by the binding and then cancelled is taken out of its parent
			// list, so it does not stay behind as an empty new entry.
			if (this.bindingIsNew)
			{
				if (this.parentCollection != null)
				{
					parentCollection.Remove((User)this);
				}
			}
		}
	}

	void IEditableObject.EndEdit()
	{	
		// A call with no open edit does nothing.
		if (this.inTxn)
		{
			this.backupData = null;
			
			if (this.IsDirty)
			{
				// A dirty row that came from the binding becomes Added. A dirty existing row that
				// was Unchanged becomes Changed. Any other state is left alone.
				if (bindingIsNew)
				{
					this.EntityState = EntityState.Added;
					bindingIsNew = false;
				}
				else if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
			}
			
			// Cleared even when nothing was changed, so a later CancelEdit no longer removes the
			// row from its list.
			this.bindingIsNew = false;
			this.inTxn = false;
		}
	}			

	
    /// <summary>
    /// Gets or sets the ParentCollection
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
	public override object ParentCollection
	{
		get { return this.parentCollection; }
		// A value that is not a TList<User> is stored as null, which detaches the entity.
		set { this.parentCollection = value as TList<User>; }
	}

	private void OnEntityChanged()
	{
		// During an open edit, per-column changes are not reported to the parent list.
		if (!SuppressEntityEvents && !inTxn && parentCollection != null)
		{		
			this.parentCollection.EntityChanged(this as User);
		}
	}
	#endregion
	
	
	#region ICloneable Members
	#region DeepCopy
	/// <summary>
	/// Deep copies the current instance.
	/// </summary>
	/// <returns>A new <see cref="User"/> instance.</returns>
	protected virtual User Copy(IDictionary existingCopies)
	{
		if ( existingCopies == null )
		{
			existingCopies = new Hashtable();
		}
		
		User newUser = new User();
		// The mapping from this instance to its copy is registered before the collections are
		// copied. Children that point back to this user then resolve to newUser instead of
		// recursing forever. Hashtable.Add throws if this instance is already a key.
		existingCopies.Add(this, newUser);
		// Events are suppressed so filling the copy raises no column or collection notifications.
		newUser.SuppressEntityEvents = true;
		
		newUser.pkid = this.pkid;
		newUser.Name = this.Name;
		newUser.Password = this.Password;
		newUser.CreateDate = this.CreateDate;
		newUser.LastLogin = this.LastLogin;
		newUser.UserPermissionCollection
				    = (TList<UserPermission>)MakeCopyOf(this.UserPermissionCollection, existingCopies);
		newUser.MetaObjectCollection
				    = (TList<MetaObject>)MakeCopyOf(this.MetaObjectCollection, existingCopies);
		newUser.WorkspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission
				    = (TList<Workspace>)MakeCopyOf(this.WorkspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission, existingCopies);
		// The state is copied last, so the setters above cannot leave the copy in a different
		// state from the source.
		newUser.EntityState = this.EntityState;
		newUser.SuppressEntityEvents = false;
		
		return newUser;
	}
	
	/// <summary>
	/// Deep copies the current instance.
	/// </summary>
	/// <returns>A new <see cref="User"/> instance.</returns>
	public virtual User Copy()
	{
		return Copy(null);
	}
	
	/// <summary>
	/// Deep copies the current instance.
	/// </summary>
	/// <returns>A new <see cref="User"/> instance.</returns>
	public Object Clone()
	{
		return Copy(null);
	}

	/// <summary>
	/// Clones the specified existing copies.
	/// </summary>
	/// <param name="existingCopies">The existing copies.</param>
	/// <returns></returns>
	public Object Clone(IDictionary existingCopies)
	{
		return Copy(existingCopies);
	}

	/// <summary>
	/// Deep copies the specified Object.
	/// </summary>
	/// <param name="x">The Object to copy.</param>
	/// <returns>A new copy of the Object.</returns>
	public static object MakeCopyOf(object x)
	{
		if (x == null)
		{
			return null;
		}
		else if (x is ICloneable)
		{
			return ((ICloneable)x).Clone();
		}
		else
		{
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
	}

	/// <summary>
	/// Makes the copy of.
	/// </summary>
	/// <param name="x">The x.</param>
	/// <param name="existingCopies">The existing copies.</param>
	/// <returns></returns>
	public static object MakeCopyOf(object x, IDictionary existingCopies)
	{
		if ( x == null )
		{
			return null;
		}
		else if (x is ICloneableEx)
		{
			return ((ICloneableEx)x).Clone(existingCopies);
		}
		else if ( x is ICloneable )
		{
			return ((ICloneable)x).Clone();
		}
		else
		{
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
	}
	#endregion
	
	
	#region DeepCopy
	/// <summary>
	/// Deep copies the current instance using .NET reflection. Not performant, but handy for testing.
	/// </summary>
	/// <returns>A new <see cref="User"/> instance.</returns>
	public virtual User DeepCopy()
	{	
		// Goes through EntityHelper.Clone, which is independent of the Copy/existingCopies path.
		return EntityHelper.Clone<User>(this as User);
	}
	#endregion	
	#endregion
	
	#region IChangeTracking Members
	/// <summary>
	/// Resets the FetchedEntity.
	/// </summary>
	public override void CancelChanges()
	{
		((IEditableObject)this).CancelEdit();
		
		//reset property variables
		entityData = null;
		
		// The snapshot is cloned, so later edits cannot alter the stored baseline. With no
		// snapshot the result is an empty record: pkid 0, empty Name and Password, null dates,
		// state Added.
		if (this._originalData != null)
		{
			this.entityData = this._originalData.Clone() as UserEntityData;
		}
		else
		{
			this.entityData = new UserEntityData();
		}
	}
	
	/// <summary>
	/// Reset the original data with the current data to sort of reset the ischanged flags.
	/// </summary>
	public override void AcceptChanges()
	{
		// The snapshot is taken after the base class has run, so it captures whatever the base
		// call leaves in entityData.
		base.AcceptChanges();
		
		this._originalData = null;
		this._originalData = entityData.Clone() as UserEntityData;
	}
	
	/// <summary>
	/// Determines whether the property has been changed.
	/// </summary>
	/// <param name="column">The column.</param>
	/// <returns>
	/// 	<c>true</c> if the specified column is dirty; otherwise, <c>false</c>.
	/// </returns>
	public bool IsPropertyChanged(UserColumn column)
	{
		if (_originalData == null)
			return this.EntityState != EntityState.Unchanged;
		// Strings compare by value. Nullable dates go through Object.Equals, so null against null
		// counts as unchanged. A column not listed here reports false.
		switch (column)
		{
			case UserColumn.pkid:
				return !(entityData.pkid == _originalData.pkid);
			case UserColumn.Name:
				return !(entityData.Name == _originalData.Name);
			case UserColumn.Password:
				return !(entityData.Password == _originalData.Password);
			case UserColumn.CreateDate:
				return !System.Object.Equals(entityData.CreateDate, _originalData.CreateDate);
			case UserColumn.LastLogin:
				return !System.Object.Equals(entityData.LastLogin, _originalData.LastLogin);
			default:
				return false;
		}
	}
	
	/// <summary>
	/// Determines whether the property has been changed using a string constant of the Columns enum defined in the entity
	/// </summary>
	/// <param name="columnName">Name of the column.</param>
	/// <returns>
	/// 	<c>true</c> if the specified column is dirty; otherwise, <c>false</c>.
	/// </returns>
	public override bool IsPropertyChanged(string columnName)
	{
		return IsPropertyChanged(EntityHelper.GetEnumValue<UserColumn>(columnName));
	}

    /// <summary>
    /// Determines whether this instance has been changed.
    /// </summary>
    /// <returns>
    /// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
    /// </returns>
	public bool HasDataChanged()
	{
		if (this._originalData == null)
			return this.EntityState != EntityState.Unchanged;
		// Only the five scalar columns are compared. The related collections and EntityState do
		// not count as a change.
		bool _IsChanged = false;
		
		_IsChanged = _IsChanged || !(entityData.pkid == _originalData.pkid);
		_IsChanged = _IsChanged || entityData.Name != _originalData.Name;
		_IsChanged = _IsChanged || !(entityData.Password == _originalData.Password);
		_IsChanged = _IsChanged || !System.Object.Equals(entityData.CreateDate, _originalData.CreateDate);
		_IsChanged = _IsChanged || !System.Object.Equals(entityData.LastLogin, _originalData.LastLogin);
		
		return _IsChanged;
	}
	#endregion
	
	#region Original Entity
	/// <summary>
	/// Returns the Original <see cref="VeldaVel.BusinessLogic.User"/> entity.
	/// </summary>
	public User GetOriginalEntity()
	{
		if (this._originalData != null)
		{
			return CreateUser(_originalData.Name, _originalData.Password, _originalData.CreateDate, _originalData.LastLogin);
		}
		else
		{
			// A deep copy of the current data, including collections and EntityState.
			return (User)this.Clone();
		}
	}
	#endregion


	#region Comparison Methods
	/// <summary>
	/// Compares the value of two <see cref="User"/> Objects.
	/// </summary>
	/// <param name="Object1">The first Object.</param>
	/// <param name="Object2">The second Object.</param>
	/// <returns><c>true</c> if both instances are equal.<c>false</c> otherwise.</returns>
	public static bool ValueEquals(UserBase Object1, UserBase Object2)
	{
		// Two nulls are equal. Exactly one null is unequal.
		if (Object1 == null && Object2 == null)
		{
			return true;
		}
		else if ((Object1 == null && Object2 != null) || (Object2 == null && Object1 != null))
		{
			return false;
		}
		else
		{
			// Only scalar columns take part. Related collections and EntityState are ignored, so
			// two users with different permission lists can still be equal.
			bool returnValue = true;
			if (Object1.pkid != Object2.pkid) returnValue = false;
			if (Object1.Name != Object2.Name) returnValue = false;
			if (Object1.Password != Object2.Password) returnValue = false;
			if (Object1.CreateDate != null && Object2.CreateDate != null)
			{
				if (Object1.CreateDate != Object2.CreateDate) returnValue = false;
			}
			else if ((Object1.CreateDate == null && Object2.CreateDate != null) || (Object2.CreateDate == null && Object1.CreateDate != null))
			{
				returnValue = false;
			}
			if (Object1.LastLogin != null && Object2.LastLogin != null)
			{
				if (Object1.LastLogin != Object2.LastLogin) returnValue = false;
			}
			else if ((Object1.LastLogin == null && Object2.LastLogin != null) || (Object2.LastLogin == null && Object1.LastLogin != null))
			{
				returnValue = false;
			}
		
			return returnValue;
		}
	}
	
	/// <summary>
	/// Accepts a object to compare to the current object.
	/// </summary>
	/// <param name="Object1">The object to compare to the current object.</param>
	/// <returns></returns>
	public override bool Equals(object Object1)
	{
		// DBNull and objects that are not UserBase are never equal to a user.
		if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is UserBase))
		{
			return false;
		}
		return User.ValueEquals(this, (UserBase)Object1);
	}
	
	/// <summary>
	/// Gets the hash code.
	/// </summary>
	/// <returns></returns>
	public override int GetHashCode()
	{
		// Built from the same five columns as ValueEquals, so equal users hash alike. Changing any
		// of them changes the hash, which makes a user already used as a hash key impossible to
		// find again.
		int hash = 0;
		hash ^= pkid.GetHashCode();
		hash ^= Name.GetHashCode();
		hash ^= Password.GetHashCode();
		// A null date hashes as the empty string.
		hash ^= (CreateDate != null ? CreateDate.ToString() : String.Empty).GetHashCode();
		hash ^= (LastLogin != null ? LastLogin.ToString() : String.Empty).GetHashCode();
		
		return hash;
	}
	
	/// <summary>
	/// Accepts a <see cref="User"/> object to compare to the current object.
	/// </summary>
	/// <param name="toObject">The <see cref="User"/> instance to compare to the current object.</param>
	/// <returns></returns>
	public virtual bool Equals(UserBase toObject)
	{
		if (toObject == null)
		{
			return false;
		}
		
		return User.ValueEquals(this, toObject);
	}
	#endregion
	
	#region IComponent Members
	/// <summary>
	/// Gets or sets the site.
	/// </summary>
	ISite _site;
	[XmlIgnore, SoapIgnore, Browsable(false)]
	public ISite Site {
		get {
			return this._site;
		}
		
		set {
			this._site = value;
		}
	}
	#endregion
	
	#region Dispose
	/// <summary>
	/// Occurs when the component is disposed by a call to the Dispose method.
	/// </summary>
	[field: NonSerialized]
	public event EventHandler Disposed;
	
	/// <summary>
	/// Dispose Method
	/// </summary>
	public virtual void Dispose()
	{
		// The parent list is detached first, so Disposed handlers and anything after them can no
		// longer notify it.
		this.ParentCollection=null;
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	/// <summary>
	/// Dispose Method ( bool disposing )
	/// </summary>
	/// <param name="disposing">if true, then dispose</param>
	protected virtual void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (Disposed != null) Disposed(this, EventArgs.Empty);
		}
	}
	#endregion
	
	#region IEntityPrimaryKey< UserKey > Members
	/// <summary>
	/// Gets a <see cref="UserKey"/> object using the current property values.
	/// </summary>
	[XmlIgnore]
	public virtual UserKey EntityId
	{
		get
		{
			if (this._entityId == null)
			{
				// Created on first read from the pkid at that time. After that the pkid setter
				// keeps it in step.
				this._entityId = new UserKey(this);
			}
			
			return this._entityId;
		} 
		set 
		{ 
			// Binding the key to this entity means a later write to the key's pkid also updates
			// this entity.
			if (value != null) value.Entity = this;
			this._entityId = value; 
		} 
		
	}
	
	private UserKey _entityId;
	#endregion

	#region Entity Properties
	/// <summary>
	/// Gets or sets the EntityState
	/// </summary>
	[Browsable(false)]
	public override EntityState EntityState
	{
		get { return this.entityData.EntityState; }
		set { this.entityData.EntityState = value; }
	}
	
	/// <summary>
	/// Gets the current value of the EntityTrackingKey of the entity.
	/// </summary>
	[XmlIgnore]
	public override string EntityTrackingKey
	{
		get
		{
			if (entityTrackingKey == null)
			{
				// Cached on first read, for example pkid 42 gives "User|42". A later pkid change
				// does not rebuild it.
				entityTrackingKey = new StringBuilder(@"User")
					.Append("|").Append( pkid.ToString() )
					.ToString();
			}
			return entityTrackingKey;
	    }
		set
		{
            // A null value is ignored, so the cached key cannot be cleared through this setter.
            if (value != null)
				entityTrackingKey = value;
		}
    }
	#endregion

	#region ToString Methods
	///<summary>
	/// Returns a <see cref="string"/> that represents the current <see cref="VeldaVel.BusinessLogic.User"/>.
	///</summary>
	///<returns></returns>
	public override string ToString()
	{
		// {5} is the newline, {6} the runtime type and {7} an optional error line, which is empty
		// when Error is empty.
		return string.Format(
			System.Globalization.CultureInfo.InvariantCulture,
			"{6}{5}- pkid: {0}{5}- Name: {1}{5}- Password: {2}{5}- CreateDate: {3}{5}- LastLogin: {4}{5}{7}",
			this.pkid,
			this.Name,
			this.Password,
			(this.CreateDate != null ? this.CreateDate.ToString() : String.Empty), 
			(this.LastLogin != null ? this.LastLogin.ToString() : String.Empty), 
			Environment.NewLine,
			this.GetType(),
			(this.Error.Length==0 ? String.Empty : String.Format("- Error: {0}\n", this.Error)));
	}
	#endregion
	
	#region OnColumnChanging/Changed Methods
	/// <summary>
	/// Raises the <see cref="UserBase.ColumnChanging"/> event.
	/// </summary>
	/// <param name="column">The column.</param>
	public virtual void OnColumnChanging(UserColumn column)
	{
		this.OnColumnChanging(column, null);
	}
	
	/// <summary>
	/// Raises the <see cref="UserBase.ColumnChanged"/> event.
	/// </summary>
	/// <param name="column">The column.</param>
	public virtual void OnColumnChanged(UserColumn column)
	{
		this.OnColumnChanged(column, null);
	}

	/// <summary>
	/// Raises the <see cref="UserBase.ColumnChanging"/> event.
	/// </summary>
	/// <param name="column">The column.</param>
	/// <param name="value">The value.</param>
	public virtual void OnColumnChanging(UserColumn column, object value)
	{
		// An existing entity that is about to change stops being tracked by EntityManager, unless
		// TrackChangedEntities is set. Added entities stay tracked.
		if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
		{
			EntityManager.StopTracking(this.entityTrackingKey);
		}
		
		if (!SuppressEntityEvents)
		{
			UserEventHandler handler = ColumnChanging;
			if (handler != null) handler(this, new UserEventArgs(column, value));
		}
	}
	
	/// <summary>
	/// Raises the <see cref="UserBase.ColumnChanged"/> event.
	/// </summary>
	/// <param name="column">The column.</param>
	/// <param name="value">The value.</param>
	public virtual void OnColumnChanged(UserColumn column, object value)
	{
		if (!SuppressEntityEvents)
		{
			UserEventHandler handler = ColumnChanged;
			if (handler != null) handler(this, new UserEventArgs(column, value));
		
			// fire event for the overall entity.
			this.OnEntityChanged();
		}
	}

	#endregion
	
	#region UserEntityData class
	/// <summary>
	/// Supporting sub-class that is used as to reduce memory overhead of an <see cref="User"/> instance.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected internal class UserEntityData : ICloneable, ICloneableEx
	{
		#region Data Struct

		public int pkid;
		
		/// <summary>
		/// Defaults are empty strings rather than null, so a new record passes the NotNull rules
		/// until a caller assigns null.
		/// </summary>
		public string Name = string.Empty;
		
		public string Password = string.Empty;
		
		public DateTime? CreateDate = null;
		
		public DateTime? LastLogin = null;
		
		private TList<UserPermission> _userPermissionUserID;
		private TList<MetaObject> _metaObjectUserID;
		private TList<Workspace> workspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission;
		
		/// <summary>
		/// Holds the data structure for repopulation various bindings that represent
		/// a related child collection
		/// </summary>
		public TList<UserPermission> UserPermissionCollection
		{
			get
			{
				// Created on first read, so the getter never returns null.
				if (_userPermissionUserID == null)
				{ _userPermissionUserID = new TList<UserPermission>(); }

				return _userPermissionUserID;
			}
			set	
			{
				_userPermissionUserID = value;
			}
		}

		/// <summary>
		/// Holds the data structure for repopulation various bindings that represent
		/// a related child collection
		/// </summary>
		public TList<MetaObject> MetaObjectCollection
		{
			get
			{
				if (_metaObjectUserID == null)
				{ _metaObjectUserID = new TList<MetaObject>(); }

				return _metaObjectUserID;
			}
			set	
			{
				_metaObjectUserID = value;
			}
		}

		/// <summary>
		/// Holds the data structure for repopulation various bindings that represent
		/// a related child collection
		/// </summary>
		public TList<Workspace> WorkspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission
		{
			get
			{
				if (workspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission == null)
				{ workspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission = new TList<Workspace>(); }

				return workspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission;
			}
			set	
			{
				workspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission = value;
			}
		}
		
		#endregion

		#region clone
		/// <summary>
		/// Copy the current instances data.
		/// </summary>
		public object Clone()
		{
			UserEntityData copy = new UserEntityData();
			
			copy.pkid = this.pkid;
			copy.Name = this.Name;
			copy.Password = this.Password;
			copy.CreateDate = this.CreateDate;
			copy.LastLogin = this.LastLogin;
			
			// The backing field is checked rather than the property, because reading the property
			// would create an empty list. A collection that was never touched stays null in the
			// copy.
			if (this._userPermissionUserID != null)
			{
				copy.UserPermissionCollection = (TList<UserPermission>)UserBase.MakeCopyOf(UserPermissionCollection);
			}

			if (this._metaObjectUserID != null)
			{
				copy.MetaObjectCollection = (TList<MetaObject>)UserBase.MakeCopyOf(MetaObjectCollection);
			}

			if (this.workspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission != null)
			{
				copy.WorkspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission = (TList<Workspace>)UserBase.MakeCopyOf(WorkspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission);
			}
			
			copy.EntityState = this.EntityState;
			return copy;
		}
		
		/// <summary>
		/// Copy the current instances data, replacing existing instances found in existingCopies.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			if ( existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			
			UserEntityData copy = new UserEntityData();
			
			copy.pkid = this.pkid;
			copy.Name = this.Name;
			copy.Password = this.Password;
			copy.CreateDate = this.CreateDate;
			copy.LastLogin = this.LastLogin;
			// Here the getters are used, so the copy always gets the collections, creating empty
			// ones if needed. This instance itself is not added to existingCopies.
			copy.UserPermissionCollection
				    = (TList<UserPermission>)UserBase.MakeCopyOf(this.UserPermissionCollection, existingCopies);
			copy.MetaObjectCollection
				    = (TList<MetaObject>)UserBase.MakeCopyOf(this.MetaObjectCollection, existingCopies);
			copy.WorkspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission
				    = (TList<Workspace>)UserBase.MakeCopyOf(this.WorkspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission, existingCopies);
			copy.EntityState = this.EntityState;
			return copy;
  		}
		#endregion

		#region Private Members
		/// <summary>
		/// Fresh data starts as Added, which is why CreateUser and new User() give an entity that
		/// is new, not Unchanged.
		/// </summary>
		private EntityState currentEntityState = EntityState.Added;
		/// <summary>
		/// Gets or sets the EntityState
		/// </summary>
		[Browsable(false)]
		public EntityState EntityState
		{
			get { return this.currentEntityState; }
			set { this.currentEntityState = value;}
		}
		#endregion
	}
	#endregion
	
}
}
