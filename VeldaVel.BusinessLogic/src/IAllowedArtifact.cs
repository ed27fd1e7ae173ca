using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IAllowedArtifact interface.
	/// </summary>
	public interface IAllowedArtifact
	{		
		/// <summary>
		/// CAid and Class each keep an Original value, as the key members of IGraphFileAssociation
		/// do.
		/// </summary>
		int CAid { get; set; }
		
		int OriginalCAid { get; set; }
		
		string Class { get; set; }
		
		string OriginalClass { get; set; }
		
		Nullable<bool> IsActive { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IAllowedArtifact interface.
} // End Namespace
