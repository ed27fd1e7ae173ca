/*
 * Configures PeripheralComponentSort by assigning a fixed, ordered array of names to the SortOrder
 * member from BaseSorter.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class PeripheralComponentSort : BaseSorter
	{
		public PeripheralComponentSort()
		{
			// Spellings differ from PeripheralSort: CopyPPM, PrintPPM, IsColor, IsManaged and
			// IsNetwork here, against Copy_PPM, Print_PPM, isColor, isManaged and isNetwork there.
			// The two lists are therefore not interchangeable.
			SortOrder = new[] {"Name", "Abbreviation", "VersionNumber", "Description", "IsBusinessExternal", "PeripheralComponentType", "SeverityRating", "ConfigurationID", "Make", "Model", "ModelNumber", "SerialNumber", "AssetNumber", "DatePurchased", "UnderWarranty", "IsManaged", "ContractNumber", "NetworkAddress1", "NetworkAddress2", "NetworkAddress3", "NetworkAddress4", "NetworkAddress5", "CopyPPM", "PrintPPM", "IsColor", "IsNetwork", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "StandardisationStatus", "GeneralRemarks", "StandardisationStatusDate", "GapType", "DataSourceID", "DataSourceName", "CustomField1", "CustomField2", "RussianName", "PortugueseName", "SpanishName", "CustomField3", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
