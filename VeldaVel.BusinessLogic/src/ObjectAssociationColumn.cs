/*
 * Enumerates nine columns with explicit values 1 through 9, each tagged with ColumnEnum metadata
 * (name, CLR type, DbType, three flags, optional length) and an EnumTextValue that repeats the
 * name.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region ObjectAssociationColumn

	[ Serializable() ]
	public enum ObjectAssociationColumn
	{
			/// <summary>
			/// The first flag is true for exactly five members: CAid, ObjectID, ChildObjectID,
			/// ObjectMachine and ChildObjectMachine.
			/// </summary>
			[ColumnEnum("CAid", typeof(int), DbType.Int32, true, false, false)]
			[EnumTextValue("CAid")]
			CAid = 1,
			[ColumnEnum("ObjectID", typeof(int), DbType.Int32, true, false, false)]
			[EnumTextValue("ObjectID")]
			ObjectID = 2,
			[ColumnEnum("ChildObjectID", typeof(int), DbType.Int32, true, false, false)]
			[EnumTextValue("ChildObjectID")]
			ChildObjectID = 3,
			[ColumnEnum("Series", typeof(int), DbType.Int32, false, false, false)]
			[EnumTextValue("Series")]
			Series = 4,
			[ColumnEnum("ObjectMachine", typeof(string), DbType.AnsiString, true, false, false, 50)]
			[EnumTextValue("ObjectMachine")]
			ObjectMachine = 5,
			[ColumnEnum("ChildObjectMachine", typeof(string), DbType.AnsiString, true, false, false, 50)]
			[EnumTextValue("ChildObjectMachine")]
			ChildObjectMachine = 6,
			[ColumnEnum("VCStatusID", typeof(int), DbType.Int32, false, false, false)]
			[EnumTextValue("VCStatusID")]
			VCStatusID = 7,
			[ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
			[EnumTextValue("VCMachineID")]
			VCMachineID = 8,
			/// <summary>
			/// Machine's flags differ from those of ObjectMachine and ChildObjectMachine: its first
			/// flag is false and its third is true.
			/// </summary>
			[ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, true, 50)]
			[EnumTextValue("Machine")]
			Machine = 9
	}

	#endregion	
}
