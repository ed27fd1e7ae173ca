/*
 * Contract for a GraphFileObject row linking a graph file to a meta object. Each of its four key
 * columns, GraphFileID, MetaObjectID, MachineID and GraphFileMachine, has an Original twin.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IGraphFileObject interface.
	/// </summary>
	public interface IGraphFileObject
	{		
		int GraphFileID { get; set; }
		
		int OriginalGraphFileID { get; set; }
		
		int MetaObjectID { get; set; }
		
		int OriginalMetaObjectID { get; set; }
		
		string MachineID { get; set; }
		
		string OriginalMachineID { get; set; }
		
		string GraphFileMachine { get; set; }
		
		string OriginalGraphFileMachine { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IGraphFileObject interface.
} // End Namespace
