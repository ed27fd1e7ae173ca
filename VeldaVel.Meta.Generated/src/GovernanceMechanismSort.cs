/*
 * Fills the inherited SortOrder with the property-name sequence for governance mechanisms, once
 * per constructed instance.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Has no members besides the constructor.
	/// </summary>
	public class GovernanceMechanismSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public GovernanceMechanismSort() 
		{
			// "GovernanceMechType" and "GovernanceMechanismType" are distinct entries placed side
			// by side. "EnvironmentInd" comes second. Here "CustomField3" sits directly after the
			// other custom fields, before the translated names, unlike several sibling lists.
			SortOrder=new string[] {
				"Name",
				"EnvironmentInd",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"GovernanceMechType",
				"GovernanceMechanismType",
				"ValidityPeriod",
				"EffectiveStartDate",
				"UniqueRef",
				"MeasurementValue",
				"ArchitectureLayer",
				"ArchitectureStatus",
				"ArchitectureStatusDate",
				"DesignRationale",
				"StandardisationStatus",
				"GeneralRemarks",
				"GapType",
				"StandardisationStatusDate",
				"DataSourceID",
				"DataSourceName",
				"CustomField1",
				"CustomField2",
				"CustomField3",
				"RussianName",
				"PortugueseName",
				"SpanishName",
				"Class",
				"pkid",
				"MachineName",
				"WorkspaceName",
				"UserId",
				"VersionControlUser",
				"CreatedDate",
				"ModifiedDate"};


		}
	}
}
