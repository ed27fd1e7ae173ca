using System;
using System.Data;


namespace VeldaVel.BusinessLogic
{
	#region Column Enumerator for METAView_Scenario_Listing
	
	/// <summary>
    /// Defines the enumerator for columns in the view METAView_Scenario_Listing.
	/// </summary>
	/// <ID>6C6BED12-F335-406E-B644-832849E4DA7C</ID>
	[Serializable]
	public enum METAView_Scenario_ListingColumn
	{
		/// <ID>97BCA192-2F90-400E-A7AF-B9A8261EB4FF</ID>
		[EnumTextValue("WorkspaceName"), ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
		WorkspaceName,
		/// <ID>7A7E595F-197B-40DD-8BC3-5B7EA378777E</ID>
		[EnumTextValue("WorkspaceTypeId"), ColumnEnum("WorkspaceTypeId", typeof(Int32), DbType.Int32, false, false, true, 0)]
		WorkspaceTypeId,
		/// <ID>B50B7DB6-B716-4485-8E0E-C21DE454DE63</ID>
		[EnumTextValue("VCStatusID"), ColumnEnum("VCStatusID", typeof(Int32), DbType.Int32, false, false, false, 0)]
		VCStatusID,
		/// <ID>F3F36F34-2AA4-4ACC-999A-3B1EAE614252</ID>
		[EnumTextValue("pkid"), ColumnEnum("pkid", typeof(Int32), DbType.Int32, false, false, false, 0)]
		pkid,
		/// <ID>30ACBC96-25AC-42A6-BF80-9237CA898C89</ID>
		[EnumTextValue("Machine"), ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
		Machine,
		/// <ID>AA7CCA64-3511-44EF-9BB4-75A91997A7A8</ID>
		[EnumTextValue("VCMachineID"), ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
		VCMachineID,
		/// <ID>4CA87F32-D6C5-40FD-8B7F-91904C2B5FD7</ID>
		[EnumTextValue("Name"), ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Name,
		/// <ID>202D8E6E-813B-4C38-93A0-28E26E2BA226</ID>
		[EnumTextValue("AccumulatedProbabilityofRealization"), ColumnEnum("AccumulatedProbabilityofRealization", typeof(string), DbType.AnsiString, false, false, true, 255)]
		AccumulatedProbabilityofRealization,
		/// <ID>43A486D0-D73A-4E08-ABA3-3E7F37698424</ID>
		[EnumTextValue("StartDate"), ColumnEnum("StartDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		StartDate,
		/// <ID>0CFF09B2-1DDB-4DDD-B126-65877005BAFB</ID>
		[EnumTextValue("EndDate"), ColumnEnum("EndDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		EndDate,
	}

	#endregion
	
	
}
