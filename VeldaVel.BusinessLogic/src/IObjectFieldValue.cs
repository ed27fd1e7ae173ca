using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The columns of the 'ObjectFieldValue' table, as a <see cref="ObjectFieldValue"/> holds them.
	/// </summary>
	public interface IObjectFieldValue
	{
		int ObjectID { get; set; }

		int OriginalObjectID { get; set; }

		int FieldID { get; set; }

		int OriginalFieldID { get; set; }

		string ValueString { get; set; }

		int? ValueInt { get; set; }

		decimal? ValueDouble { get; set; }

		int? ValueObjectID { get; set; }

		DateTime? ValueDate { get; set; }

		bool? ValueBoolean { get; set; }

		string ValueLongText { get; set; }

		string ValueRTF { get; set; }

		string MachineID { get; set; }

		string OriginalMachineID { get; set; }

		object Clone();
	}
}
