using System;
using System.Collections;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The primary key of a <see cref="Field"/>: pkid.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class FieldKey : EntityKeyBase
	{
		private FieldBase _entity;
		private int _pkid;

		/// <summary>Initializes an empty key.</summary>
		public FieldKey() { }

		/// <summary>Initializes the key of an entity; setting the key then writes to the entity.</summary>
		public FieldKey(FieldBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.pkid = entity.pkid;
			}
		}

		/// <summary>Initializes the key from its values.</summary>
		public FieldKey(int _pkid)
		{
			this.pkid = _pkid;
		}

		/// <summary>The entity this key belongs to, or null.</summary>
		public FieldBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		/// <summary>The pkid value; setting it also sets the entity's.</summary>
		public int pkid
		{
			get { return this._pkid; }
			set
			{
				if (this.Entity != null)
					this.Entity.pkid = value;
				this._pkid = value;
			}
		}

		/// <summary>Loads the key from a dictionary; a missing value gives the default.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.pkid = values["pkid"] != null ? (int)EntityUtil.ChangeType(values["pkid"], typeof(int)) : 0;
			}
		}

		/// <summary>The key values by column name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("pkid", this.pkid);
			return values;
		}

		/// <summary>One "Column: value" line per key column.</summary>
		public override string ToString()
		{
			return string.Format("pkid: {0}{1}", this.pkid, Environment.NewLine);
		}
	}
}
