/*
 * Enumerates the 20 columns of the IT infrastructure environment retrieval view. Its first eight
 * members repeat the listing enum for the same view in order, and the remaining twelve are
 * descriptive, standardisation, data-source and architecture columns. Each member's attributes
 * give the column name, CLR and database types, three flags and, for strings, a trailing number.
 */
using System;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Enumeration indicating the column of the queried view, 'entity/METAView_ITInfrastructureEnvironment_RetrievalView.xml'
	/// </summary>
	[Serializable()]
	public enum METAView_ITInfrastructureEnvironment_RetrievalColumn						
	{
		/// <summary>
		/// Members are numbered from zero by position, from WorkspaceName at 0 through
		/// DesignRationale at 19.
		/// </summary>
		[ColumnEnum("WorkspaceName", typeof(string), System.Data.DbType.AnsiString, false, false, false, 100)]
		[EnumTextValue("WorkspaceName")]
		WorkspaceName ,

		[ColumnEnum("WorkspaceTypeId", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("WorkspaceTypeId")]
        WorkspaceTypeId ,

		[ColumnEnum("VCStatusID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("VCStatusID")]
		VCStatusID ,

		[ColumnEnum("pkid", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("pkid")]
		pkid ,

		[ColumnEnum("Machine", typeof(string), System.Data.DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("Machine")]
		Machine ,

		[ColumnEnum("VCMachineID", typeof(string), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("VCMachineID")]
		VCMachineID ,

		/// <summary>
		/// ITEnvironmentType and Name keep the values 6 and 7 they have in the listing enum. From
		/// here every column is an AnsiString with the third flag true and 255.
		/// </summary>
		[ColumnEnum("ITEnvironmentType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ITEnvironmentType")]
		ITEnvironmentType ,

		[ColumnEnum("Name", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Name")]
		Name ,

		/// <summary>
		/// Description comes before Abbreviation here, whereas the gateway retrieval enums put
		/// Abbreviation first, so these same-named columns carry different numbers.
		/// </summary>
		[ColumnEnum("Description", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Description")]
		Description ,

		[ColumnEnum("Abbreviation", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Abbreviation")]
		Abbreviation ,

		[ColumnEnum("IsBusinessExternal", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("IsBusinessExternal")]
		IsBusinessExternal ,

		/// <summary>
		/// StandardisationStatusDate, like ArchitectureStatusDate, is declared string, so dates in
		/// it reach code as text.
		/// </summary>
		[ColumnEnum("StandardisationStatus", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("StandardisationStatus")]
		StandardisationStatus ,

		[ColumnEnum("StandardisationStatusDate", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("StandardisationStatusDate")]
		StandardisationStatusDate ,

		/// <summary>
		/// DataSourceID and DataSourceName are 13 and 14 here.
		/// </summary>
		[ColumnEnum("DataSourceID", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DataSourceID")]
		DataSourceID ,

		[ColumnEnum("DataSourceName", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DataSourceName")]
		DataSourceName ,

		[ColumnEnum("GeneralRemarks", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GeneralRemarks")]
		GeneralRemarks ,

		[ColumnEnum("GapType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GapType")]
		GapType ,

		[ColumnEnum("ArchitectureStatus", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ArchitectureStatus")]
		ArchitectureStatus ,

		[ColumnEnum("ArchitectureStatusDate", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ArchitectureStatusDate")]
		ArchitectureStatusDate ,

		/// <summary>
		/// DesignRationale is the last member, 19; a new column goes after it, with a comma added.
		/// </summary>
		[ColumnEnum("DesignRationale", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DesignRationale")]
		DesignRationale 	}
}
