using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IFileType interface.
	/// </summary>
	public interface IFileType
	{		
		/// <summary>
		/// This collection holds the graph files whose FileTypeID points at this pkid.
		/// </summary>
		TList<GraphFile> GraphFileCollection { get; set; }
		
		int pkid { get; set; }
		
		string Name { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IFileType interface.
} // End Namespace
