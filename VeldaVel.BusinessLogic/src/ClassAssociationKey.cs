using System;
using System.Collections;
using System.Collections.Generic;


namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///	A custom EntityKeyBase implementation that defines the key for the ClassAssociation entity. 
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public partial class ClassAssociationKey: EntityKeyBase
	{
		private ClassAssociationBase _entity;		
		private int _cAid;

		/// <summary>
		///	Gets or sets the corresponding ClassAssociation instance that this key is for.
		/// </summary>
		public ClassAssociationBase Entity
		{
			get {return _entity;}

			set {_entity = value;}
		}

		/// <summary>
		///	Gets or sets the value of the CAid property.  If Entity is not null, the value
		///	is also passed on to the CAid property of that object.
		/// </summary>
		public int CAid
		{
			get 
			{
				return _cAid;
			}
			set 
			{
				// Writes through to the entity first so the key and its entity never disagree on
				// CAid after a set.
				if (Entity != null)	Entity.CAid = value;
				
				_cAid = value;
			}
		}

		/// <summary>
		///	Default constructor for the ClassAssociationKey object.
		/// </summary>
		public ClassAssociationKey() {}

		/// <summary>
		///	Constructor which takes a reference to a ClassAssociationBase object (normaly used during the 
		///  construction of new ClassAssociationBase objects.
		/// </summary>
		public ClassAssociationKey(ClassAssociationBase entity)
		{
			// Entity is assigned before CAid so the CAid setter pushes the value back into this
			// same entity.
			Entity = entity;

			if (entity != null)
			{
				CAid = entity.CAid;
			}
		}

		/// <summary>
		///	Constructor which takes the primary key value.
		/// </summary>
		public ClassAssociationKey(int _cAid)
		{
			// No entity is attached here, so setting CAid only updates the key.
			CAid = _cAid;
		}

		/// <summary>
		///	Loads the primary key values from the 'values' dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves CAid unchanged; a missing or null "CAid" entry sets it to
			// 0.
			if (values != null)
			{
				// EntityUtil.ChangeType lets a string such as "42" load as the integer 42.
				CAid = (values["CAid"] != null) ? (int)EntityUtil.ChangeType(values["CAid"], typeof(int)) : (int)0;
			}
		}

		/// <summary>
		///	Constructs and returns an A IDictionary with populated with the primary key values.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			// The "CAid" name must match the one Load reads, so a key survives a round trip
			// through ToDictionary and Load.
			IDictionary values = new Hashtable();
			
			values.Add("CAid", CAid);
			
			return values;
		}

		/// <summary>
		///	Displays the key as a string (suitable for debugging).
		/// </summary>
		public override string ToString()	
		{
			return string.Format("CAid: {0}{1}", CAid, Environment.NewLine);
		}
	}
}
