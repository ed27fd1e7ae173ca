/*
 * Enumerates eleven columns, values 1 through 11, with ColumnEnum and EnumTextValue metadata.
 * ObjectID, FieldID and MachineID set the first flag, while every Value column sets the third.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region ObjectFieldValueColumn

	[ Serializable() ]
	public enum ObjectFieldValueColumn
	{
			[ColumnEnum("ObjectID", typeof(int), DbType.Int32, true, false, false)]
			[EnumTextValue("ObjectID")]
			ObjectID = 1,
			[ColumnEnum("FieldID", typeof(int), DbType.Int32, true, false, false)]
			[EnumTextValue("FieldID")]
			FieldID = 2,
			[ColumnEnum("ValueString", typeof(string), DbType.AnsiString, false, false, true, 900)]
			[EnumTextValue("ValueString")]
			ValueString = 3,
			[ColumnEnum("ValueInt", typeof(int), DbType.Int32, false, false, true)]
			[EnumTextValue("ValueInt")]
			ValueInt = 4,
			/// <summary>
			/// Despite its name, ValueDouble is declared as typeof(decimal) with DbType.Decimal, so
			/// its metadata reports decimal, not double.
			/// </summary>
			[ColumnEnum("ValueDouble", typeof(decimal), DbType.Decimal, false, false, true)]
			[EnumTextValue("ValueDouble")]
			ValueDouble = 5,
			[ColumnEnum("ValueObjectID", typeof(int), DbType.Int32, false, false, true)]
			[EnumTextValue("ValueObjectID")]
			ValueObjectID = 6,
			[ColumnEnum("ValueDate", typeof(DateTime), DbType.DateTime, false, false, true)]
			[EnumTextValue("ValueDate")]
			ValueDate = 7,
			[ColumnEnum("ValueBoolean", typeof(bool), DbType.Boolean, false, false, true)]
			[EnumTextValue("ValueBoolean")]
			ValueBoolean = 8,
			/// <summary>
			/// ValueLongText and ValueRTF pass no length argument, unlike ValueString, which passes
			/// 900.
			/// </summary>
			[ColumnEnum("ValueLongText", typeof(string), DbType.AnsiString, false, false, true)]
			[EnumTextValue("ValueLongText")]
			ValueLongText = 9,
			[ColumnEnum("ValueRTF", typeof(string), DbType.AnsiString, false, false, true)]
			[EnumTextValue("ValueRTF")]
			ValueRTF = 10,
			[ColumnEnum("MachineID", typeof(string), DbType.AnsiString, true, false, false, 50)]
			[EnumTextValue("MachineID")]
			MachineID = 11
	}

	#endregion	
}
