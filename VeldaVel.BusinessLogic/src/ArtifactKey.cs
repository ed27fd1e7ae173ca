/*
 * Identifies an artifact by its integer ID and can be bound to an ArtifactBase entity, so that
 * setting the ID also writes it into that entity. Load reads the ID from a dictionary, and
 * ToDictionary writes it back under the same "ArtifactID" key. ToString renders the ID as a single
 * line.
 */
using System;
using System.Collections;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	[Serializable]
	[CLSCompliant(true)]
	public class ArtifactKey :  EntityKeyBase
	{
		#region Private Members
		
		private ArtifactBase _entity;		
		private int _artifactID;

		#endregion
		
		#region Constructors
		
		public ArtifactKey()
		{ }
		
		public ArtifactKey(ArtifactBase entity)
		{
			// Entity is assigned before ArtifactID, so the ID setter copies the entity's own ID
			// back into it; a null entity leaves the ID at zero.
			Entity = entity;
			
			if (entity != null)
			{
				ArtifactID = entity.ArtifactID;
				
			}
		}
		public ArtifactKey(int _artifactID)
		{
			ArtifactID = _artifactID;          
		}
		#endregion
		
		#region Public Properties
		
		public ArtifactBase Entity 
		{
			get  { return _entity; }
			set  { _entity = value; }
		}
		
		public int ArtifactID 
		{
			get
			{ 
				return _artifactID;
			}
			set
			{ 
				
				if (Entity != null)
				{
					Entity.ArtifactID = value;
				}

				_artifactID = value;
			}
		}
		
		#endregion


                #region Public Methods

                #region IEntityKey Members
                public override void Load(IDictionary values)
                {
			if (values != null)
			{
				// A null or missing ArtifactID entry sets the ID to zero, while a null dictionary
				// leaves it unchanged.
				ArtifactID = (values["ArtifactID"] != null) ? (int)EntityUtil.ChangeType(values["ArtifactID"], typeof(int)) : (int)0;
			}
                }
                public override IDictionary ToDictionary()
                {
			IDictionary values = new Hashtable();
			
			values.Add("ArtifactID", ArtifactID);
			return values;
                }
		
                public override string ToString()
                {
			return String.Format( "ArtifactID: {0}"+Environment.NewLine, ArtifactID);
                }
                #endregion

                #endregion

	}
} // Veldavel.BusinessLogic
