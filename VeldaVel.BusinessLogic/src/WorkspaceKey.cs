using System;
using System.Collections;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a primary key in the 'Workspace' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WorkspaceKey : EntityKeyBase
	{
		#region Private Members
		
		WorkspaceBase _entity;
		
		string _name;
		int _WorkspaceTypeId;
		
		#endregion
		
		#region Constructors
		
		public WorkspaceKey() {}
		
		/// <summary>
		/// Create a new Primary Key
		/// </summary>
		/// <param name="entity">The WorkspaceBase object this key belongs to</param>
		public WorkspaceKey(WorkspaceBase entity) 
		{
			// Entity is set before the values, so they are written through to the entity. This
			// constructor reads them from the entity first, so the write-back assigns values the
			// entity already holds.
			Entity = entity;
			if(entity != null)
			{
				this.Name = entity.Name;
				
				this.WorkspaceTypeId = entity.WorkspaceTypeId;
				
			}
		}
		
		/// <summary>
		/// Create a new PK from the specified key values
		/// </summary>
		public WorkspaceKey
		(
			string _name,
			int _WorkspaceTypeId		)
		{
			
			// No entity is bound here, so these values stay local to the key.
			Name = _name;
			
			WorkspaceTypeId = _WorkspaceTypeId;
			
		}
		#endregion Constructors
		
		#region Public Properties
		
		/// <summary>
		/// Gets the wrapper entity.
		/// </summary>
		/// <value>The entity.</value>
		public WorkspaceBase Entity 
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the value the Name property.
		/// </summary>
		/// <value>The Name property.</value>
		public string Name
		{
			get { return _name;	}
			set 
			{ 
				if(Entity != null)
				{
					// The entity is updated first and then the key's own field, so the two stay in
					// step.
					Entity.Name = value;
				}
				_name = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value the WorkspaceTypeId property.
		/// </summary>
		/// <value>The WorkspaceTypeId property.</value>
		public int WorkspaceTypeId
		{
			get { return _WorkspaceTypeId;	}
			set 
			{ 
				if(Entity != null)
				{
					Entity.WorkspaceTypeId = value;
				}
				_WorkspaceTypeId = value;
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Loads EntityKeyBase object from an IDictionary object.
		/// </summary>
		/// <param name="values">Dictionary of name/value pair to fill class fields.</param>
		public override void Load(IDictionary values)
		{
			if(values != null) 
			{ 
				// Missing or null entries load as an empty string and 0, not null, so a partial
				// dictionary still gives a usable key.
				this.Name = values["Name"] == null ? string.Empty : (string) EntityUtil.ChangeType(values["Name"], typeof(string));
				this.WorkspaceTypeId = values["WorkspaceTypeId"] == null ? (int) 0 : (int) EntityUtil.ChangeType(values["WorkspaceTypeId"], typeof(int));
			}
		}
		
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			
			values.Add("Name", this.Name);
			// The entries use the same names that Load reads, so the two methods round-trip.
			values.Add("WorkspaceTypeId", this.WorkspaceTypeId);
			
			return values;
		}
		
		/// <summary>
		/// Serializes the current object this Key Object belongs to to a String
		/// </summary>
		/// <returns>Serialized string from the key/entity object that is unique to this key.</returns>
		public override string ToString()
		{
			// For example, Name "Main" and type 2 give "Name: Main", a newline, "WorkspaceTypeId:
			// 2" and a newline.
			return string.Format("Name: {0}{2}WorkspaceTypeId: {1}{2}", this.Name, this.WorkspaceTypeId, Environment.NewLine);
		}
		
		#endregion Methods
	}
}
