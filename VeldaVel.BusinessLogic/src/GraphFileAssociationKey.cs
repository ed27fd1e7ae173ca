using System;
using System.Collections;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The primary key of a <see cref="GraphFileAssociation"/>: GraphFileID, GraphFileMachine, ChildObjectMachine, CAid, ObjectID, ChildObjectID, ObjectMachine.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class GraphFileAssociationKey : EntityKeyBase
	{
		private GraphFileAssociationBase _entity;
		private int _graphFileID;
		private string _graphFileMachine;
		private string _childObjectMachine;
		private int _cAid;
		private int _objectID;
		private int _childObjectID;
		private string _objectMachine;

		/// <summary>Initializes an empty key.</summary>
		public GraphFileAssociationKey() { }

		/// <summary>Initializes the key of an entity; setting the key then writes to the entity.</summary>
		public GraphFileAssociationKey(GraphFileAssociationBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.GraphFileID = entity.GraphFileID;
				this.GraphFileMachine = entity.GraphFileMachine;
				this.ChildObjectMachine = entity.ChildObjectMachine;
				this.CAid = entity.CAid;
				this.ObjectID = entity.ObjectID;
				this.ChildObjectID = entity.ChildObjectID;
				this.ObjectMachine = entity.ObjectMachine;
			}
		}

		/// <summary>Initializes the key from its values.</summary>
		public GraphFileAssociationKey(int _graphFileID, string _graphFileMachine, string _childObjectMachine, int _cAid, int _objectID, int _childObjectID, string _objectMachine)
		{
			this.GraphFileID = _graphFileID;
			this.GraphFileMachine = _graphFileMachine;
			this.ChildObjectMachine = _childObjectMachine;
			this.CAid = _cAid;
			this.ObjectID = _objectID;
			this.ChildObjectID = _childObjectID;
			this.ObjectMachine = _objectMachine;
		}

		/// <summary>The entity this key belongs to, or null.</summary>
		public GraphFileAssociationBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		/// <summary>The GraphFileID value; setting it also sets the entity's.</summary>
		public int GraphFileID
		{
			get { return this._graphFileID; }
			set
			{
				if (this.Entity != null)
					this.Entity.GraphFileID = value;
				this._graphFileID = value;
			}
		}

		/// <summary>The GraphFileMachine value; setting it also sets the entity's.</summary>
		public string GraphFileMachine
		{
			get { return this._graphFileMachine; }
			set
			{
				if (this.Entity != null)
					this.Entity.GraphFileMachine = value;
				this._graphFileMachine = value;
			}
		}

		/// <summary>The ChildObjectMachine value; setting it also sets the entity's.</summary>
		public string ChildObjectMachine
		{
			get { return this._childObjectMachine; }
			set
			{
				if (this.Entity != null)
					this.Entity.ChildObjectMachine = value;
				this._childObjectMachine = value;
			}
		}

		/// <summary>The CAid value; setting it also sets the entity's.</summary>
		public int CAid
		{
			get { return this._cAid; }
			set
			{
				if (this.Entity != null)
					this.Entity.CAid = value;
				this._cAid = value;
			}
		}

		/// <summary>The ObjectID value; setting it also sets the entity's.</summary>
		public int ObjectID
		{
			get { return this._objectID; }
			set
			{
				if (this.Entity != null)
					this.Entity.ObjectID = value;
				this._objectID = value;
			}
		}

		/// <summary>The ChildObjectID value; setting it also sets the entity's.</summary>
		public int ChildObjectID
		{
			get { return this._childObjectID; }
			set
			{
				if (this.Entity != null)
					this.Entity.ChildObjectID = value;
				this._childObjectID = value;
			}
		}

		/// <summary>The ObjectMachine value; setting it also sets the entity's.</summary>
		public string ObjectMachine
		{
			get { return this._objectMachine; }
			set
			{
				if (this.Entity != null)
					this.Entity.ObjectMachine = value;
				this._objectMachine = value;
			}
		}

		/// <summary>Loads the key from a dictionary; a missing value gives the default.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.GraphFileID = values["GraphFileID"] != null ? (int)EntityUtil.ChangeType(values["GraphFileID"], typeof(int)) : 0;
				this.GraphFileMachine = values["GraphFileMachine"] != null ? (string)EntityUtil.ChangeType(values["GraphFileMachine"], typeof(string)) : string.Empty;
				this.ChildObjectMachine = values["ChildObjectMachine"] != null ? (string)EntityUtil.ChangeType(values["ChildObjectMachine"], typeof(string)) : string.Empty;
				this.CAid = values["CAid"] != null ? (int)EntityUtil.ChangeType(values["CAid"], typeof(int)) : 0;
				this.ObjectID = values["ObjectID"] != null ? (int)EntityUtil.ChangeType(values["ObjectID"], typeof(int)) : 0;
				this.ChildObjectID = values["ChildObjectID"] != null ? (int)EntityUtil.ChangeType(values["ChildObjectID"], typeof(int)) : 0;
				this.ObjectMachine = values["ObjectMachine"] != null ? (string)EntityUtil.ChangeType(values["ObjectMachine"], typeof(string)) : string.Empty;
			}
		}

		/// <summary>The key values by column name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("GraphFileID", this.GraphFileID);
			values.Add("GraphFileMachine", this.GraphFileMachine);
			values.Add("ChildObjectMachine", this.ChildObjectMachine);
			values.Add("CAid", this.CAid);
			values.Add("ObjectID", this.ObjectID);
			values.Add("ChildObjectID", this.ChildObjectID);
			values.Add("ObjectMachine", this.ObjectMachine);
			return values;
		}

		/// <summary>One "Column: value" line per key column.</summary>
		public override string ToString()
		{
			return string.Format("GraphFileID: {0}{7}GraphFileMachine: {1}{7}ChildObjectMachine: {2}{7}CAid: {3}{7}ObjectID: {4}{7}ChildObjectID: {5}{7}ObjectMachine: {6}{7}", this.GraphFileID, this.GraphFileMachine, this.ChildObjectMachine, this.CAid, this.ObjectID, this.ChildObjectID, this.ObjectMachine, Environment.NewLine);
		}
	}
}
