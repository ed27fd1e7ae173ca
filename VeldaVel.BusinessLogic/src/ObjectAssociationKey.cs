/*
 * Holds the five values that together identify an ObjectAssociation row: CAid, ObjectID,
 * ChildObjectID, ObjectMachine and ChildObjectMachine. When an entity is attached, each setter
 * first copies its value onto the matching entity property and then stores it, so the key and the
 * entity change together. Load and ToDictionary use the same five names, so a dictionary from
 * ToDictionary loads back into a key with equal values.
 */
#region using directives
using System;
#endregion

namespace VeldaVel.BusinessLogic
{	
	/// <summary>
	/// Represents the Primary Keys of the 'dbo.ObjectAssociation' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ObjectAssociationKey : EntityKeyBase
	{
		#region Private Members
		/// <summary>
		/// Null when the key stands alone; the setters then update only the private fields.
		/// </summary>
		private ObjectAssociationBase _entity = null;
		private System.Int32 _cAid;
		private System.Int32 _objectID;
		private System.Int32 _childObjectID;
		private System.String _objectMachine;
		private System.String _childObjectMachine;
		#endregion

		#region Constructors
		public ObjectAssociationKey()
		{
		}
		
		public ObjectAssociationKey(ObjectAssociationBase entity)
		{
			// Entity is set first, so each of the five assignments below also writes the copied
			// value back onto that same entity.
			this.Entity = entity;
			if( entity != null)
			{
				this.CAid = entity.CAid;
				this.ObjectID = entity.ObjectID;
				this.ChildObjectID = entity.ChildObjectID;
				this.ObjectMachine = entity.ObjectMachine;
				this.ChildObjectMachine = entity.ChildObjectMachine;
			}
		}
		
		/// <summary>
		/// No entity is attached here, so these assignments touch only the key's own fields.
		/// </summary>
		public ObjectAssociationKey(System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine)
		{
			this.CAid = _cAid;
			this.ObjectID = _objectID;
			this.ChildObjectID = _childObjectID;
			this.ObjectMachine = _objectMachine;
			this.ChildObjectMachine = _childObjectMachine;
		}
		#endregion
		
		#region Properties	
		public ObjectAssociationBase Entity
		{
			get 
			{
				return this._entity;
			}
			set 
			{ 
				this._entity = value; 
			}
		}
		
		public System.Int32 CAid
		{
			get
			{
				return this._cAid;
			}
			set
			{
				// The other four setters follow the same rule: the entity is updated before the
				// field, and nothing is written to an entity when Entity is null.
				if( this.Entity != null)
				{
					this.Entity.CAid = value;
				}
				this._cAid = value;
			}
		}		
		
		public System.Int32 ObjectID
		{
			get
			{
				return this._objectID;
			}
			set
			{
				if( this.Entity != null)
				{
					this.Entity.ObjectID = value;
				}
				this._objectID = value;
			}
		}		
		
		public System.Int32 ChildObjectID
		{
			get
			{
				return this._childObjectID;
			}
			set
			{
				if( this.Entity != null)
				{
					this.Entity.ChildObjectID = value;
				}
				this._childObjectID = value;
			}
		}		
		
		public System.String ObjectMachine
		{
			get
			{
				return this._objectMachine;
			}
			set
			{
				if( this.Entity != null)
				{
					this.Entity.ObjectMachine = value;
				}
				this._objectMachine = value;
			}
		}		
		
		public System.String ChildObjectMachine
		{
			get
			{
				return this._childObjectMachine;
			}
			set
			{
				if( this.Entity != null)
				{
					this.Entity.ChildObjectMachine = value;
				}
				this._childObjectMachine = value;
			}
		}		
		#endregion
		
		#region Methods
			  
		public override void Load(System.Collections.IDictionary values)
		{
			if (values != null)
			{
				// Each missing or null entry falls back to a default: 0 for the three integers and
				// string.Empty for the two machine strings. Other values are converted through
				// EntityUtil.ChangeType.
				this.CAid = (values["CAid"] != null) ? (System.Int32) EntityUtil.ChangeType(values["CAid"], typeof(System.Int32)) : (int)0;
				this.ObjectID = (values["ObjectID"] != null) ? (System.Int32) EntityUtil.ChangeType(values["ObjectID"], typeof(System.Int32)) : (int)0;
				this.ChildObjectID = (values["ChildObjectID"] != null) ? (System.Int32) EntityUtil.ChangeType(values["ChildObjectID"], typeof(System.Int32)) : (int)0;
				this.ObjectMachine = (values["ObjectMachine"] != null) ? (System.String) EntityUtil.ChangeType(values["ObjectMachine"], typeof(System.String)) : string.Empty;
				this.ChildObjectMachine = (values["ChildObjectMachine"] != null) ? (System.String) EntityUtil.ChangeType(values["ChildObjectMachine"], typeof(System.String)) : string.Empty;
			}
		}
		
		public override System.Collections.IDictionary ToDictionary()
		{
			// The keys match the names Load reads, so passing this dictionary to Load restores the
			// same five values.
			System.Collections.IDictionary returnDictionary = new System.Collections.Hashtable();
			returnDictionary.Add("CAid", CAid);
			returnDictionary.Add("ObjectID", ObjectID);
			returnDictionary.Add("ChildObjectID", ChildObjectID);
			returnDictionary.Add("ObjectMachine", ObjectMachine);
			returnDictionary.Add("ChildObjectMachine", ChildObjectMachine);
			return returnDictionary;
		}
		
		public override string ToString()
		{
			// Index 5 is the line break after each pair. For example, CAid 3 and ObjectID 7 give
			// "CAid: 3", a newline, then "ObjectID: 7", a newline, and so on through
			// ChildObjectMachine.
			return String.Format("CAid: {0}{5}ObjectID: {1}{5}ChildObjectID: {2}{5}ObjectMachine: {3}{5}ChildObjectMachine: {4}{5}", CAid, ObjectID, ChildObjectID, ObjectMachine, ChildObjectMachine, Environment.NewLine);		
		}
		#endregion
	} // End Class
} // End Namespace
