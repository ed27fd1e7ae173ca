/*
 * Contract for a version-control status with the graph files, object associations and meta objects
 * listed under it. It is the only interface here whose pkid has an Original twin.
 */
using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IVCStatus interface.
	/// </summary>
	public interface IVCStatus
	{		
		TList<GraphFile> GraphFileCollection { get; set; }
		
		TList<ObjectAssociation> ObjectAssociationCollection { get; set; }
		
		TList<MetaObject> MetaObjectCollection { get; set; }
		
		int pkid { get; set; }
		
		int Originalpkid { get; set; }
		
		string Name { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IVCStatus interface.
} // End Namespace
