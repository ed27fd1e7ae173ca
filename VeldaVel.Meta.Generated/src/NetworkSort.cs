/*
 * Gives NetworkSort a fixed ordering by assigning a long string array of names to the SortOrder
 * inherited from BaseSorter in its constructor.
 */
using System;
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class NetworkSort : BaseSorter
	{
		public NetworkSort()
		{
			// Pairs such as Managed and isManaged, or Range and NetworkRange, are separate entries
			// with separate positions, so renaming or removing one leaves the other in place.
			// Hardware names like CPUType and VideoCard come before the architecture names.
			SortOrder = new[] {"Name", "Abbreviation", "VersionNumber", "Description", "IsBusinessExternal", "NetworkType", "ComputingComponentType", "ConnectionType", "Range", "ServerType", "DataStorageNetworkType", "Managed", "SeverityRating", "ConnectionSpeed", "ConfigurationID", "ConnectionSize", "Make", "NetworkRange", "Model", "PrimaryOrBackupType", "ModelNumber", "SerialNumber", "AssetNumber", "DatePurchased", "isManaged", "ContractNumber", "UnderWarranty", "NetworkAddress1", "NetworkAddress2", "NetworkAddress3", "NetworkAddress4", "NetworkAddress5", "IsDNS", "IsDHCP", "Domain", "Capacity", "NumberofDisks", "CPUType", "CPUSpeed", "Monitor", "VideoCard", "MemoryTotal", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "StandardisationStatus", "GeneralRemarks", "StandardisationStatusDate", "GapType", "DataSourceID", "DataSourceName", "CustomField1", "CustomField2", "RussianName", "PortugueseName", "SpanishName", "CustomField3", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
