/*
 * Gives OrganizationalUnitSort its ordering through one string array set on the inherited
 * SortOrder.
 */
using System;
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class OrganizationalUnitSort : BaseSorter
	{
		public OrganizationalUnitSort()
		{
			// Contact names come in pairs, Telephone and TelephoneNumber, Fax and FaxNumber, Email
			// and EmailAddress, each a separate entry. Here the language names come before
			// CustomField1 to CustomField3.
			SortOrder = new[] {"Name", "Abbreviation", "VersionNumber", "Description", "IsBusinessExternal", "Type", "OrganizationalUnitType", "Telephone", "TelephoneNumber", "Fax", "FaxNumber", "Email", "EmailAddress", "Headcount", "CostCentre", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "StandardisationStatus", "GeneralRemarks", "GapType", "StandardisationStatusDate", "DataSourceID", "DataSourceName", "RussianName", "PortugueseName", "SpanishName", "CustomField1", "CustomField2", "CustomField3", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
