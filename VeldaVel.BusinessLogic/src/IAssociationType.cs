using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IAssociationType interface.
	/// </summary>
	public interface IAssociationType
	{		
		TList<ClassAssociation> ClassAssociationCollection { get; set; }
		
		int pkid { get; set; }
		
		string Name { get; set; }
		
		/// <summary>
		/// IsTwoWay is nullable, so null is a third state besides true and false.
		/// </summary>
		Nullable<bool> IsTwoWay { get; set; }
		
		string LinkSpecification { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IAssociationType interface.
} // End Namespace
