using System;
using System.Collections;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The primary key class representing the 'Dbo_ObjectFieldValue' table.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
    public class ObjectFieldValueKey : EntityKeyBase
	{
		/// <summary>
		/// Member variable for the Entity property.
		/// </summary>
		private ObjectFieldValueBase _entity;

		/// <summary>
		/// Member variable for the ObjectID property.
		/// </summary>
		private int _objectID;

		/// <summary>
		/// Member variable for the FieldID property.
		/// </summary>
		private int _fieldID;

		/// <summary>
		/// Member variable for the MachineID property.
		/// </summary>
		private string _machineID;

		/// <summary>
		/// Creates a new <see cref="ObjectFieldValueKey"/> instance.
		/// </summary>
		public ObjectFieldValueKey()
		{
		}

		/// <summary>
		/// Creates a new <see cref="ObjectFieldValueKey"/> instance.
		/// </summary>
		/// <param name="entity">An instance of ObjectFieldValueBase representing the entity on which the primary key is based on.</param>
		public ObjectFieldValueKey(ObjectFieldValueBase entity)
		{
			// Entity is set first so that the setters below copy the same values back onto it
			// rather than skipping the write-through.
			Entity = entity;
			if (entity != null)
			{
				ObjectID = entity.ObjectID;
				FieldID = entity.FieldID;
				MachineID = entity.MachineID;
			}
		}

		/// <summary>
		/// Creates a new <see cref="ObjectFieldValueKey"/> instance.
		/// </summary>
		/// <param name="_objectID">ObjectID.</param>
		/// <param name="_fieldID">FieldID.</param>
		/// <param name="_machineID">MachineID.</param>
		public ObjectFieldValueKey(int _objectID, int _fieldID, string _machineID)
		{
			// Entity is null here, so the setters only fill the key's own fields.
			this.ObjectID = _objectID;
			this.FieldID = _fieldID;
			this.MachineID = _machineID;
		}
		
		/// <summary>
		/// The entity object this primary key is based on.
		/// </summary>
		public ObjectFieldValueBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		/// <summary>
		/// ObjectID
		/// </summary>
		public int ObjectID
		{
			get { return this._objectID; }
			set 
			{ 
				// While an entity is attached, every key change is written to the entity as well,
				// keeping the two in step.
				if (Entity != null)
				{
					Entity.ObjectID = value;
				}
				this._objectID = value; 
			}
		}

		/// <summary>
		/// FieldID
		/// </summary>
		public int FieldID
		{
			get { return this._fieldID; }
			set 
			{ 
				if (Entity != null)
				{
					Entity.FieldID = value;
				}
				this._fieldID = value; 
			}
		}

		/// <summary>
		/// MachineID
		/// </summary>
		public string MachineID
		{
			get { return this._machineID; }
			set 
			{ 
				if (Entity != null)
				{
					Entity.MachineID = value;
				}
				this._machineID = value; 
			}
		}

		/// <summary>
		/// Fills the primary key from a dictionary.
		/// </summary>
		/// <param name="values">The dictionary to fill the primary key from.</param>
		public override void Load(IDictionary values)
		{
		    // A null dictionary leaves the key unchanged instead of clearing it.
		    if (values != null)
			{
				// A missing or null entry falls back to 0 for the IDs and to the empty string for
				// MachineID, never to null.
				ObjectID = ((values["ObjectID"] != null) ? ((int)EntityUtil.ChangeType(values["ObjectID"], typeof(int))) : 0);
				FieldID = ((values["FieldID"] != null) ? ((int)EntityUtil.ChangeType(values["FieldID"], typeof(int))) : 0);
				MachineID = ((values["MachineID"] != null) ? ((string)EntityUtil.ChangeType(values["MachineID"], typeof(string))) : string.Empty);
			}
		}

		/// <summary>
		/// Converts the primary key to a dictionary.
		/// </summary>
		/// <returns>A dictionary populated from the primary key.</returns>
		public override IDictionary ToDictionary()
		{
			// Keys use the same names that Load reads, so Load(ToDictionary()) gives back the same
			// key.
			IDictionary dictionary = new Hashtable();
			dictionary.Add("ObjectID", ObjectID);
			dictionary.Add("FieldID", FieldID);
			dictionary.Add("MachineID", MachineID);
			return dictionary;
		}
		
		/// <summary>
		/// Returns a string representation of the primary key.
		/// </summary>
		/// <returns>A string representation of the primary key.</returns>
		public override string ToString() 
		{
			// Each part ends with a newline, for example "ObjectID: 5", "FieldID: 7", "MachineID:
			// ..." on three lines with a trailing newline.
			return string.Format("ObjectID: {0}{3}FieldID: {1}{3}MachineID: {2}{3}", ObjectID, FieldID, MachineID, Environment.NewLine);
		}
	}
}
