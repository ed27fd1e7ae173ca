/*
 * Gives PhysicalSoftwareComponentSort its ordering by assigning one string array of names to the
 * SortOrder member from BaseSorter.
 */
using System;
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class PhysicalSoftwareComponentSort : BaseSorter
	{
		public PhysicalSoftwareComponentSort()
		{
			// Type comes first and Name second. Related names such as Version and VersionNumber,
			// ServicePack and ServicePackID, or isLicensed and IsLicenced are distinct strings
			// with their own positions. DataUpdateStatus and its date precede the shared Class to
			// ModifiedDate tail.
			SortOrder = new[] {"Type", "Name", "VersionNumber", "Configuration", "Abbreviation", "Synonyms", "Description", "UserInterface", "IsBusinessExternal", "InternalName", "ConfigurationID", "SoftwareType", "SoftwareLevel", "ServicePack", "IsBespoke", "Version", "UserInterfaceType", "NumberofUsers", "Publisher", "SeverityRating", "CriticalityLevel", "Edition", "Release", "ServicePackID", "IsDNS", "IsDHCP", "ID", "isLicensed", "IsLicenced", "PublisherName", "Language", "Copyright", "DateCreated", "DatePurchased", "LicenseNumber", "HasCopyright", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "StandardisationStatus", "GeneralRemarks", "StandardisationStatusDate", "GapType", "DataSourceID", "DataSourceName", "RussianName", "PortugueseName", "SpanishName", "CustomField1", "CustomField2", "CustomField3", "DataUpdateStatus", "DataUpdateStatusDate", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
