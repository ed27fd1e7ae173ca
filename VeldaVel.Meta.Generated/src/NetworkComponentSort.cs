/*
 * Configures NetworkComponentSort by assigning one ordered array of names to the SortOrder member
 * inherited from BaseSorter. No other member is set.
 */
using System;
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class NetworkComponentSort : BaseSorter
	{
		public NetworkComponentSort()
		{
			// DataStorageNetworkType is at index 1, right after Name. Close spellings such as
			// Number_of_Ports and NumberofPorts, Number_of_Ports_Available and
			// NumberofPortsAvailable, or Mem_Total and MemoryTotal are distinct strings, and each
			// holds its own position.
			SortOrder = new[] {"Name", "DataStorageNetworkType", "Abbreviation", "VersionNumber", "Description", "IsBusinessExternal", "Type", "Configuration", "NetworkComponentType", "SeverityRating", "ConfigurationID", "Make", "Model", "ModelNumber", "SerialNumber", "AssetNumber", "DatePurchased", "isManaged", "MacAddress", "ContractNumber", "UnderWarranty", "NetworkAddress1", "NetworkAddress2", "NetworkAddress3", "NetworkAddress4", "NetworkAddress5", "IsDNS", "Number_of_Ports", "IsDHCP", "ConnectionSpeed", "Number_of_Ports_Available", "NetworkType", "NumberofPorts", "Mem_Total", "NumberofPortsAvailable", "Range", "MemoryTotal", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "StandardisationStatus", "GeneralRemarks", "GapType", "StandardisationStatusDate", "DataSourceID", "DataSourceName", "CustomField1", "CustomField2", "RussianName", "PortugueseName", "SpanishName", "CustomField3", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
