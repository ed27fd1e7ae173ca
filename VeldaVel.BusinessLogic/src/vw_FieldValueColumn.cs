/*
 * Enumerates seven columns, Field and six typed value columns. No member sets an explicit number,
 * so Field is 0 and ValueBoolean is 6.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region vw_FieldValueColumn

	[ Serializable() ]
	public enum vw_FieldValueColumn
	{
			[ColumnEnum("Field", typeof(string), DbType.AnsiString, false, false, false, 50)]
			[EnumTextValue("Field")]
			Field,
			/// <summary>
			/// These members share names and metadata with ObjectFieldValueColumn but not numbers:
			/// ValueString is 1 here and 3 there. An integer cast from this enum to that one
			/// therefore lands on a different member, for example 1 becomes ObjectID.
			/// </summary>
			[ColumnEnum("ValueString", typeof(string), DbType.AnsiString, false, false, true, 900)]
			[EnumTextValue("ValueString")]
			ValueString,
			[ColumnEnum("ValueInt", typeof(int), DbType.Int32, false, false, true)]
			[EnumTextValue("ValueInt")]
			ValueInt,
			[ColumnEnum("ValueDouble", typeof(decimal), DbType.Decimal, false, false, true)]
			[EnumTextValue("ValueDouble")]
			ValueDouble,
			[ColumnEnum("ValueObjectID", typeof(int), DbType.Int32, false, false, true)]
			[EnumTextValue("ValueObjectID")]
			ValueObjectID,
			[ColumnEnum("ValueDate", typeof(DateTime), DbType.DateTime, false, false, true)]
			[EnumTextValue("ValueDate")]
			ValueDate,
			[ColumnEnum("ValueBoolean", typeof(bool), DbType.Boolean, false, false, true)]
			[EnumTextValue("ValueBoolean")]
			ValueBoolean
	}

	#endregion	
}
