using System;
using System.Collections;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class maintains a Key object for the UserPermission class. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UserPermissionKey : EntityKeyBase
	{				
	    private UserPermissionBase _entity = null;
	
								
				private int _userID;
		private string _workspaceName;
		private int _WorkspaceTypeId;

	
		#region Constructors		
		public UserPermissionKey()
		{
		}

		/// <summary>
		/// Entity is assigned first, so the three setters below also write the copied values back
		/// into it. The key then stays linked to that entity.
		/// </summary>
		public UserPermissionKey(UserPermissionBase entity)
		{
			Entity = entity;
						if(entity != null)
			{
			    UserID = entity.UserID;
			    WorkspaceName = entity.WorkspaceName;
			    WorkspaceTypeId = entity.WorkspaceTypeId;
			}

		}

		/// <summary>
		/// Entity stays null here, so the setters update only the key's own fields.
		/// </summary>
		public UserPermissionKey(int _userID, string _workspaceName, int _WorkspaceTypeId)
		{
			UserID = _userID;
			WorkspaceName = _workspaceName;
			WorkspaceTypeId = _WorkspaceTypeId;
		}
		#endregion
		
		/// <summary>
		/// Gets or sets the Entity associated with this UserPermissionKey
		/// </summary>
		public UserPermissionBase Entity
		{
		    get {return _entity;}
		    set	{_entity = value;}
		}

													
		/// <summary>
		/// Gets or sets the UserID.
		/// </summary>
		public int UserID
		{
			get
			{ 
				return this._userID; 
			}
			set
			{
			    // While an entity is attached, changing a key part also changes the same property
			    // on the entity.
			    if(Entity != null)
				{
				    Entity.UserID = value;
				}

				this._userID = value; 
			}
		}
													
		/// <summary>
		/// Gets or sets the WorkspaceName.
		/// </summary>
		public string WorkspaceName
		{
			get
			{ 
				return this._workspaceName; 
			}
			set
			{
			    if(Entity != null)
				{
				    Entity.WorkspaceName = value;
				}

				this._workspaceName = value; 
			}
		}
													
		/// <summary>
		/// Gets or sets the WorkspaceTypeId.
		/// </summary>
		public int WorkspaceTypeId
		{
			get
			{ 
				return this._WorkspaceTypeId; 
			}
			set
			{
			    if(Entity != null)
				{
				    Entity.WorkspaceTypeId = value;
				}

				this._WorkspaceTypeId = value; 
			}
		}
		
							
	    public override void Load(IDictionary values)
		{
		    // A null dictionary leaves every key part unchanged.
		    if(values != null)
			{
															// A missing or null entry resets that part to 0 or
															// string.Empty instead of keeping its current value.
															UserID = (values["UserID"] != null) ? (int)EntityUtil.ChangeType(values["UserID"], typeof(int)) : (int)0;
				    					WorkspaceName = (values["WorkspaceName"] != null) ? (string)EntityUtil.ChangeType(values["WorkspaceName"], typeof(string)) : string.Empty;
							    					WorkspaceTypeId = (values["WorkspaceTypeId"] != null) ? (int)EntityUtil.ChangeType(values["WorkspaceTypeId"], typeof(int)) : (int)0;
									}
		}

	    /// <summary>
        /// Returns a collection of KeyValuePair objects with the names and values for all the key properties.
        /// </summary>
        /// <returns></returns>
        public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();
						    values.Add("UserID", UserID);

		    values.Add("WorkspaceName", WorkspaceName);

		    values.Add("WorkspaceTypeId", WorkspaceTypeId);

		    
			return values;
        }
	
		/// <summary>
		/// Returns a string representation of this instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// For 5, "Main" and 2 this gives three lines, each ending in a newline: "UserID: 5",
			// "WorkspaceName: Main" and "WorkspaceTypeId: 2".
			return string.Format( "UserID: {0}{3}WorkspaceName: {1}{3}WorkspaceTypeId: {2}{3}", UserID, WorkspaceName, WorkspaceTypeId, Environment.NewLine);
		}


	}
}
