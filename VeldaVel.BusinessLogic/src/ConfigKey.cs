using System;
using System.Collections;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class maintains a Key object for the Config class. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ConfigKey : EntityKeyBase
	{				
	    private ConfigBase _entity = null;
	
								
		private string _configName;

	
		#region Constructors		
		public ConfigKey()
		{
		}

		public ConfigKey(ConfigBase entity)
		{
			// Assigned first so that the ConfigName setter writes through to this entity.
			Entity = entity;
						if(entity != null)
			{
			    ConfigName = entity.ConfigName;
			}

		}

		public ConfigKey(string _configName)
		{
			ConfigName = _configName;
		}
		#endregion
		
		/// <summary>
		/// Gets or sets the Entity associated with this ConfigKey
		/// </summary>
		public ConfigBase Entity
		{
		    get {return _entity;}
		    set	{_entity = value;}
		}

													
		/// <summary>
		/// Gets or sets the ConfigName.
		/// </summary>
		public string ConfigName
		{
			get
			{ 
				return this._configName; 
			}
			set
			{
			    // While an entity is attached, renaming the key renames the entity too.
			    if(Entity != null)
				{
				    Entity.ConfigName = value;
				}

				this._configName = value; 
			}
		}
		
							
	    public override void Load(IDictionary values)
		{
		    // A null dictionary changes nothing. A missing or null "ConfigName" entry sets the
		    // name to string.Empty.
		    if(values != null)
			{
															ConfigName = (values["ConfigName"] != null) ? (string)EntityUtil.ChangeType(values["ConfigName"], typeof(string)) : string.Empty;
									}
		}

	    /// <summary>
        /// Returns a collection of KeyValuePair objects with the names and values for all the key properties.
        /// </summary>
        /// <returns></returns>
        public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();
						    // Uses the same name that Load reads, so the output loads back.
						    values.Add("ConfigName", ConfigName);

		    
			return values;
        }
	
		/// <summary>
		/// Returns a string representation of this instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// For "Main" this gives "ConfigName: Main" followed by a newline.
			return string.Format( "ConfigName: {0}{1}", ConfigName, Environment.NewLine);
		}


	}
}
