using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The columns of the 'ObjectAssociation' table, as a <see cref="ObjectAssociation"/> holds them.
	/// </summary>
	public interface IObjectAssociation
	{
		int CAid { get; set; }

		int OriginalCAid { get; set; }

		int ObjectID { get; set; }

		int OriginalObjectID { get; set; }

		int ChildObjectID { get; set; }

		int OriginalChildObjectID { get; set; }

		int Series { get; set; }

		string ObjectMachine { get; set; }

		string OriginalObjectMachine { get; set; }

		string ChildObjectMachine { get; set; }

		string OriginalChildObjectMachine { get; set; }

		int VCStatusID { get; set; }

		string VCMachineID { get; set; }

		string Machine { get; set; }

		object Clone();
	}
}
