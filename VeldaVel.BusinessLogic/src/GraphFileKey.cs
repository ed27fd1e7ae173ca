/*
 * Holds a GraphFile's key, the pair pkid and Machine, either on its own or bound to a
 * GraphFileBase entity. While an entity is bound, setting either key property also writes the
 * value to that entity. Load and ToDictionary use the same two dictionary keys, so a dictionary
 * from ToDictionary can be loaded back.
 */
using System;
using System.Collections;

// Represents the key properties and methods of a GraphFile

namespace VeldaVel.BusinessLogic
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class GraphFileKey : EntityKeyBase
    {
        private GraphFileBase _entity = null;
        private int _pkid;
        private string _machine;

        public GraphFileKey()
        {
        }

        public GraphFileKey(GraphFileBase entity)
        {
            Entity = entity;
            // Entity is assigned before the copies, so the setters also write these values back to
            // the entity itself.
            if (entity != null)
            {
                pkid = entity.pkid;
                Machine = entity.Machine;
            }
        }

        public GraphFileKey(int _pkid, string _machine)
        {
            this.pkid = _pkid;
            this.Machine = _machine;
        }

        public GraphFileBase Entity
        {
            get
            {
                return _entity;
            }
            set
            {
                 _entity = value;
            }
        }

        public int pkid
        {
            get
            {
                return _pkid;
            }
            set
            {
                if (Entity != null)
                    Entity.pkid = value;
        		_pkid = value;
            }
        }
        public string Machine
        {
            get
            {
                return _machine;
            }
            set
            {
                if (Entity != null)
                    Entity.Machine = value;
        		_machine = value;
            }
        }

        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // Null entries become 0 and string.Empty rather than leaving earlier values in
                // place.
                pkid = (values["pkid"] != null) ? (int) EntityUtil.ChangeType(values["pkid"], typeof(int)) : 0;
                Machine = (values["Machine"] != null) ? (string) EntityUtil.ChangeType(values["Machine"], typeof(string)) : string.Empty;
            }
        }

        public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();
            values.Add("pkid", pkid);
            values.Add("Machine", Machine);
            return values;
        }

        public override string ToString()
        {
			// Each field ends with a newline, e.g. pkid 5 and Machine PC1 give "pkid: 5", newline,
			// "Machine: PC1", newline.
			return String.Format("pkid: {0}{2}Machine: {1}{2}", pkid, Machine, Environment.NewLine);
		}
    }
}
