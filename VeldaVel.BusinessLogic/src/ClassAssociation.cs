using System;
using System.Data.Common;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///	The class ClassAssociation inherits from the ClassAssociationBase which maps to the table named ClassAssociation.
	///	This file should be used to implement extensions to the business layer behavior.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ClassAssociation : ClassAssociationBase
	{
	}
}
