/*
 * Contract for an artifact row with ArtifactID, CAid, three object IDs each paired with a machine
 * string, and Clone.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IArtifact interface.
	/// </summary>
	public interface IArtifact
	{		
		int ArtifactID { get; set; }
		
		int CAid { get; set; }
		
		int ObjectID { get; set; }
		
		int ChildObjectID { get; set; }
		
		/// <summary>
		/// IMetaObject finds artifacts by this ID together with ArtefactMachine.
		/// </summary>
		int ArtifactObjectID { get; set; }
		
		string ObjectMachine { get; set; }
		
		string ChildObjectMachine { get; set; }
		
		string ArtefactMachine { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IArtifact interface.
} // End Namespace
