/*
 * Enumerates the 29 columns of the governance-mechanism retrieval view, the widest enum here. It
 * holds every column of the governance-mechanism listing enum in the same relative order, with
 * nine more placed among them: EnvironmentInd, GovernanceMechType, ValidityPeriod,
 * MeasurementValue, the three custom fields and the two standardisation columns.
 */
using System;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Enumeration indicating the column of the queried view, 'entity/METAView_GovernanceMechanism_RetrievalView.xml'
	/// </summary>
	[Serializable()]
	public enum METAView_GovernanceMechanism_RetrievalColumn						
	{
		/// <summary>
		/// Members take values 0 to 28 by position. Columns shared with the listing enum keep their
		/// names but not their numbers; for example, UniqueRef is 8 here and 6 there.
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
		/// EnvironmentInd, member 6, begins the AnsiString columns with the third flag true and
		/// 255, which run to the end.
		/// </summary>
		[ColumnEnum("EnvironmentInd", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("EnvironmentInd")]
		EnvironmentInd ,

		/// <summary>
		/// GovernanceMechType and GovernanceMechanismType, members 7 and 27, are separate columns
		/// with separate name strings, so a change to one leaves the other untouched.
		/// </summary>
		[ColumnEnum("GovernanceMechType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GovernanceMechType")]
		GovernanceMechType ,

		[ColumnEnum("UniqueRef", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("UniqueRef")]
		UniqueRef ,

		[ColumnEnum("ValidityPeriod", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ValidityPeriod")]
		ValidityPeriod ,

		[ColumnEnum("Description", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Description")]
		Description ,

		[ColumnEnum("GapType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GapType")]
		GapType ,

		/// <summary>
		/// Name is member 12 here, against 9 in the listing enum.
		/// </summary>
		[ColumnEnum("Name", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Name")]
		Name ,

		/// <summary>
		/// MeasurementValue is declared string, so numbers held in it reach code as text.
		/// </summary>
		[ColumnEnum("MeasurementValue", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("MeasurementValue")]
		MeasurementValue ,

		/// <summary>
		/// CustomField1 to CustomField3, members 14 to 16, match the three custom columns of the
		/// functional-dependency retrieval enum by name and attributes, though there they are 10 to
		/// 12.
		/// </summary>
		[ColumnEnum("CustomField1", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("CustomField1")]
		CustomField1 ,

		[ColumnEnum("CustomField2", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("CustomField2")]
		CustomField2 ,

		[ColumnEnum("CustomField3", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("CustomField3")]
		CustomField3 ,

		[ColumnEnum("Abbreviation", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Abbreviation")]
		Abbreviation ,

		[ColumnEnum("IsBusinessExternal", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("IsBusinessExternal")]
		IsBusinessExternal ,

		/// <summary>
		/// StandardisationStatus and its date column, 19 and 20, also appear in the IT
		/// infrastructure environment retrieval enum, but in neither the governance-mechanism nor
		/// the IT infrastructure listing enum.
		/// </summary>
		[ColumnEnum("StandardisationStatus", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("StandardisationStatus")]
		StandardisationStatus ,

		[ColumnEnum("StandardisationStatusDate", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("StandardisationStatusDate")]
		StandardisationStatusDate ,

		/// <summary>
		/// DataSourceID and DataSourceName are 21 and 22 here.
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

		[ColumnEnum("ArchitectureStatus", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ArchitectureStatus")]
		ArchitectureStatus ,

		[ColumnEnum("ArchitectureStatusDate", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ArchitectureStatusDate")]
		ArchitectureStatusDate ,

		[ColumnEnum("DesignRationale", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DesignRationale")]
		DesignRationale ,

		/// <summary>
		/// GovernanceMechanismType and EffectiveStartDate close the enum in the same order as in
		/// the listing enum, at 27 and 28 instead of 18 and 19.
		/// </summary>
		[ColumnEnum("GovernanceMechanismType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GovernanceMechanismType")]
		GovernanceMechanismType ,

		[ColumnEnum("EffectiveStartDate", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("EffectiveStartDate")]
		EffectiveStartDate 	}
}
