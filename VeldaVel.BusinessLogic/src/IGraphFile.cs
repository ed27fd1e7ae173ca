/*
 * Contract for a graph file entity with one property per GraphFileColumn member, Clone, and four
 * related collections. pkid and Machine form the key, and only Machine has an Original twin.
 */
using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IGraphFile interface.
	/// </summary>
	public interface IGraphFile
	{		
		/// <summary>
		/// Object associations reached through GraphFileAssociation rows, matched on CAid,
		/// ObjectID, ChildObjectID, ObjectMachine and ChildObjectMachine.
		/// </summary>
		TList<ObjectAssociation> CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation { get; set; }
		
		/// <summary>
		/// Meta objects reached through GraphFileObject rows, matched on MetaObjectID and
		/// MachineID.
		/// </summary>
		TList<MetaObject> MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject { get; set; }
		
		TList<GraphFileObject> GraphFileObjectCollection { get; set; }
		
		TList<GraphFileAssociation> GraphFileAssociationCollection { get; set; }
		
		int pkid { get; set; }
		
		string Machine { get; set; }
		
		string OriginalMachine { get; set; }
		
		int MajorVersion { get; set; }
		
		int MinorVersion { get; set; }
		
		System.DateTime ModifiedDate { get; set; }
		
		string Notes { get; set; }
		
		bool IsActive { get; set; }
		
		bool Archived { get; set; }
		
		string AppVersion { get; set; }
		
		System.Byte[] Blob { get; set; }
		
		string WorkspaceName { get; set; }
		
		int FileTypeID { get; set; }
		
		/// <summary>
		/// Nullable, matching the third flag on PreviousVersionID in GraphFileColumn.
		/// </summary>
		Nullable<int> PreviousVersionID { get; set; }
		
		string Name { get; set; }
		
		int VCStatusID { get; set; }
		
		string VCMachineID { get; set; }
		
		int WorkspaceTypeId { get; set; }
		
		System.Guid OriginalFileUniqueID { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IGraphFile interface.
} // End Namespace
