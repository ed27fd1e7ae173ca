using System;
using System.Collections;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a MetaObject object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MetaObjectKey : EntityKeyBase
	{
		#region Private Members
		
		private MetaObjectBase _entity;
		private int _pkid;
		private string _machine;
        #endregion Private Members

        #region Public Properties
        /// <summary>
        /// Gets or sets the Entity
        /// </summary>
        public MetaObjectBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

        /// <summary>
        /// Setting the key also writes through to the bound entity, keeping key and entity in step.
        /// </summary>
        public int pkid
        {
            get { return _pkid; }
            set
            {
                if (this.Entity != null)
                {
                    this.Entity.pkid = value;
                }

                this._pkid = value;
            }
        }
        /// <summary>
        /// Like pkid, a change here is pushed to the bound entity before the key keeps its own
        /// copy.
        /// </summary>
        public string Machine
        {
            get { return _machine; }
            set
            {
                if (this.Entity != null)
                {
                    this.Entity.Machine = value;
                }

                this._machine = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="MetaObjectKey"/> class.
        /// </summary>
        public MetaObjectKey() { }

        /// <summary>
        /// Initalizes a new instance of the <see cref="MetaObjectKey"/> class.
        /// </summary>
        /// <param name="entity"><see cref="MetaObjectBase"/> instance.</param>
        public MetaObjectKey(MetaObjectBase entity)
        {
            // Entity is assigned first so the pkid and Machine setters below write back to the
            // same entity they read from.
            Entity = entity;
            if (entity != null)
            {
                pkid = entity.pkid;
                Machine = entity.Machine;
            }
        }

        #endregion Constructors

		/// <summary>
		/// Instansiates a new <see cref="MetaObjectKey"/> class
		/// </summary>
        public MetaObjectKey(int _pkid, string _machine)
        {
            this.pkid = _pkid;
            this.Machine = _machine;

		}
		
		#region Load
		
		/// <summary>
		/// Loads the object from a dictionary
		/// </summary>
		/// <param name="values">Dictionary of name values to load</param>
        public override void Load(IDictionary values)
        {
	        if (values != null)
    	    {
                // A missing or null entry falls back to 0 for pkid and an empty string for Machine
                // rather than keeping the old value.
                pkid = (values["pkid"] != null) ? (int) EntityUtil.ChangeType(values["pkid"], typeof(int)) : 0;
                Machine = (values["Machine"] != null) ? (string) EntityUtil.ChangeType(values["Machine"], typeof(string)) : string.Empty;
            }
        }
		#endregion
		
		#region ToDictionary
		
		/// <summary>
		/// Loads a dictionary with values of the object's name/values
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> instance filled with the objects name/value data.</returns>
		public override IDictionary ToDictionary()
		{
			// Keys match the names Load reads, so ToDictionary output can be fed back into Load.
			IDictionary dictionary = new Hashtable();
			dictionary.Add("pkid", pkid);
			dictionary.Add("Machine", Machine);
			return dictionary;
		}
		
		#endregion
		
		#region ToString
		
		/// <summary>
		/// Converts the object to a string representation with the keys and values of the object.
		/// </summary>
		/// <returns>A <see cref="string"/> that has all the values of the object.</returns>
		public override string ToString()
		{
			// Example: pkid 5 and Machine "A" give "pkid: 5", a newline, "Machine: A" and a
			// trailing newline.
			return String.Format("pkid: {0}{2}Machine: {1}{2}", pkid, Machine, Environment.NewLine);
		}
		
		#endregion
		
		#region Equals
		
		/// <summary>
		/// Equals implementation that checks if the current instance is the same type and has the same values.
		/// </summary>
		/// <param name="obj">An object</param>
		/// <returns>true if the object instance is the same and all its key values are identical.</returns>
		public override bool Equals(object obj)
		{
			return base.Equals (obj);
		}
		
		#endregion
		
	}
}
