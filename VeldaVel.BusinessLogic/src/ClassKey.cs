using System;
using System.Collections;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// The class is used to identify a row in the [Class] table.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class ClassKey : EntityKeyBase
    {
        #region Declarations
        private ClassBase _entity;
        private string _name;
        #endregion

        #region Constructor
        public ClassKey() { }

        /// <summary>
        /// Identifies a row in the [Class] table by the 'Name'.
        /// </summary>
        public ClassKey(ClassBase entity)
            : base()
        {
            // Set before Name so that Name's setter finds the entity and writes back to it.
            this.Entity = entity;

            // A null entity leaves Name null rather than empty.
            if (entity != null)
                this.Name = entity.Name;
        }

        /// <summary>
        /// Identifies a row in the [Class] table by the 'Name'.
        /// </summary>
        public ClassKey(string _name)
            : base()
        {
            this.Name = _name;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Get/Set reference to Entity.
        /// </summary>
        public ClassBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }

        /// <summary>
        /// Get/Set reference to Name.
        /// </summary>
        public string Name
        {
            get { return _name; }
            set
            {
                // Changing the key's name also renames the linked entity, keeping both in step.
                if (Entity != null)
                    Entity.Name = value;
                _name = value;
            }
        }
        #endregion

        #region Load, ToDictionary
        /// <summary>
        /// Loads values from an IDictionary into this instance.
        /// </summary>
        /// <param name="values"></param>
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // A missing or null "Name" becomes string.Empty, not null; a null dictionary
                // leaves Name untouched.
                Name = values["Name"] != null ? (string)EntityUtil.ChangeType(values["Name"], typeof(string)) : string.Empty;
            }
        }

        /// <summary>
        /// Loads values from this instance into an IDictionary containing attribute name-value pairs.
        /// </summary>
        /// <returns></returns>
        public override IDictionary ToDictionary()
        {
            IDictionary map = new Hashtable();
            // Only "Name" is written, matching the single key read by Load.
            map.Add("Name", Name);
            return map;
        }

        /// <summary>
        /// Returns an informational string representing this ClassKey instance.
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            return string.Format
            (
                "Name: {0}" + System.Environment.NewLine
                , this.Name
            );
        }
        #endregion

    }
}
