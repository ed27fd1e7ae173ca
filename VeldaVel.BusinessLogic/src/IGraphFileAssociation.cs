/*
 * Contract for a GraphFileAssociation row. Each of the seven key columns listed for
 * GraphFileAssociationColumn has a settable value and an Original twin, so a row holds both its
 * current and its original key.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IGraphFileAssociation interface.
	/// </summary>
	public interface IGraphFileAssociation
	{		
		int GraphFileID { get; set; }
		
		int OriginalGraphFileID { get; set; }
		
		string GraphFileMachine { get; set; }
		
		string OriginalGraphFileMachine { get; set; }
		
		string ChildObjectMachine { get; set; }
		
		string OriginalChildObjectMachine { get; set; }
		
		int CAid { get; set; }
		
		int OriginalCAid { get; set; }
		
		int ObjectID { get; set; }
		
		int OriginalObjectID { get; set; }
		
		int ChildObjectID { get; set; }
		
		int OriginalChildObjectID { get; set; }
		
		string ObjectMachine { get; set; }
		
		string OriginalObjectMachine { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IGraphFileAssociation interface.
} // End Namespace
