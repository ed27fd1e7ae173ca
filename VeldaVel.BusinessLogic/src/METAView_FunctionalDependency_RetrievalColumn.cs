/*
 * Maps each column of the functional-dependency retrieval view to an enum member whose attributes
 * give the column's name, CLR type, database type, three boolean flags and, for string columns, a
 * trailing number (100, 50 or 255 here). For every member, the member name, the ColumnEnum name
 * and the EnumTextValue text are the same string. The first six members appear in the same order,
 * with the same attributes, at the head of every view enum in this document.
 */
using System;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Enumeration indicating the column of the queried view, 'entity/METAView_FunctionalDependency_RetrievalView.xml'
	/// </summary>
	[Serializable()]
	public enum METAView_FunctionalDependency_RetrievalColumn						
	{
		/// <summary>
		/// No member sets an explicit value, so each takes its position from zero: WorkspaceName is
		/// 0, pkid is 3 and GapType is 13. Inserting or moving a member renumbers every member
		/// after it.
		/// </summary>
		[ColumnEnum("WorkspaceName", typeof(string), System.Data.DbType.AnsiString, false, false, false, 100)]
		[EnumTextValue("WorkspaceName")]
		WorkspaceName ,

		/// <summary>
		/// WorkspaceTypeId is the only Int32 column whose third flag is true; VCStatusID and pkid,
		/// also Int32, have it false, as do WorkspaceName and Machine.
		/// </summary>
		[ColumnEnum("WorkspaceTypeId", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("WorkspaceTypeId")]
        WorkspaceTypeId ,

		[ColumnEnum("VCStatusID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("VCStatusID")]
		VCStatusID ,

		/// <summary>
		/// Int32 columns carry no trailing number; only the AnsiString columns do.
		/// </summary>
		[ColumnEnum("pkid", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("pkid")]
		pkid ,

		[ColumnEnum("Machine", typeof(string), System.Data.DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("Machine")]
		Machine ,

		[ColumnEnum("VCMachineID", typeof(string), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("VCMachineID")]
		VCMachineID ,

		[ColumnEnum("InferenceRule", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("InferenceRule")]
		InferenceRule ,

		[ColumnEnum("Condition", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Condition")]
		Condition ,

		[ColumnEnum("Description", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Description")]
		Description ,

		/// <summary>
		/// CohesionWeight is declared string and AnsiString with the same 255 as the text columns,
		/// so code reading it through this enum gets text.
		/// </summary>
		[ColumnEnum("CohesionWeight", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("CohesionWeight")]
		CohesionWeight ,

		[ColumnEnum("CustomField1", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("CustomField1")]
		CustomField1 ,

		[ColumnEnum("CustomField2", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("CustomField2")]
		CustomField2 ,

		[ColumnEnum("CustomField3", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("CustomField3")]
		CustomField3 ,

		/// <summary>
		/// GapType ends the list; a new column added after it needs a comma after GapType and would
		/// take the value 14.
		/// </summary>
		[ColumnEnum("GapType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GapType")]
		GapType 	}
}
