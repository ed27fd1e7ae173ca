/*
 * Contract for a meta object keyed by pkid and Machine, where only Machine has an Original twin,
 * plus Clone and thirteen related collections. Several collections come in pairs: one is found
 * through the parent side of a row (ObjectID, ObjectMachine) and the other through the child side
 * (ChildObjectID, ChildObjectMachine).
 */
using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IMetaObject interface.
	/// </summary>
	public interface IMetaObject
	{		
		TList<ObjectAssociation> ObjectAssociationCollectionGetByChildObjectIDChildObjectMachine { get; set; }
		
		TList<GraphFile> GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject { get; set; }
		
		TList<ObjectAssociation> ObjectAssociationCollectionGetByObjectIDObjectMachine { get; set; }
		
		/// <summary>
		/// Artifacts can point at a meta object in three ways: by ArtifactObjectID with
		/// ArtefactMachine, by ObjectID with ObjectMachine, or by ChildObjectID with
		/// ChildObjectMachine.
		/// </summary>
		TList<Artifact> ArtifactCollectionGetByArtifactObjectIDArtefactMachine { get; set; }
		
		TList<Artifact> ArtifactCollectionGetByObjectIDObjectMachine { get; set; }
		
		TList<ObjectFieldValue> ObjectFieldValueCollection { get; set; }
		
		TList<ClassAssociation> CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation { get; set; }
		
		TList<ClassAssociation> CAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation { get; set; }
		
		TList<GraphFileObject> GraphFileObjectCollection { get; set; }
		
		TList<MetaObject> ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation { get; set; }
		
		TList<Artifact> ArtifactCollectionGetByChildObjectIDChildObjectMachine { get; set; }
		
		TList<MetaObject> ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation { get; set; }
		
		TList<Field> FieldIDFieldCollection_From_ObjectFieldValue { get; set; }
		
		int pkid { get; set; }
		
		string Machine { get; set; }
		
		string OriginalMachine { get; set; }
		
		string Class { get; set; }
		
		string WorkspaceName { get; set; }
		
		int UserID { get; set; }
		
		int VCStatusID { get; set; }
		
		string VCMachineID { get; set; }
		
		/// <summary>
		/// Nullable here, though IGraphFile and IWorkspace expose WorkspaceTypeId as a plain int.
		/// </summary>
		Nullable<int> WorkspaceTypeId { get; set; }
		
		Nullable<System.DateTime> DateCreated { get; set; }
		
		Nullable<System.DateTime> LastModified { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IMetaObject interface.
} // End Namespace
