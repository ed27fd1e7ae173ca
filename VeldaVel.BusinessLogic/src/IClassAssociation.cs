using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The columns of the 'ClassAssociation' table, as a <see cref="ClassAssociation"/> holds them.
	/// </summary>
	public interface IClassAssociation
	{
		int CAid { get; set; }

		string ParentClass { get; set; }

		string ChildClass { get; set; }

		int AssociationTypeID { get; set; }

		string Caption { get; set; }

		string AssociationObjectClass { get; set; }

		bool CopyIncluded { get; set; }

		bool IsDefault { get; set; }

		bool? IsActive { get; set; }

		object Clone();
	}
}
