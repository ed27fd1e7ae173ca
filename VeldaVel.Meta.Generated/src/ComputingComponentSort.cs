/*
 * Sets SortOrder to 69 names on construction, the longest list in this set. It opens with Type
 * ahead of Name.
 */
using System;

namespace VeldaVel.Meta.Generated
{
    public class ComputingComponentSort : BaseSorter
    {
        public ComputingComponentSort()
        {
            // Several entries differ only in spelling, such as CPU_Type and CPUType, Video_Card
            // and VideoCard, Number_Of_Disks and NumberofDisks, and Mem_Total and MemoryTotal.
            // Each is a distinct string with its own index, so removing one does not affect the
            // other. CustomField3 sits after SpanishName, apart from CustomField1 and
            // CustomField2. Casing such as isManaged and pkid is part of each literal.
            this.SortOrder = new[] { 
				"Type", 
				"Name", 
				"Abbreviation", 
				"VersionNumber", 
				"Description", 
				"Configuration", 
				"IsBusinessExternal", 
				"ComputingComponentType", 
				"ServerType", 
				"SeverityRating", 
				"ConfigurationID", 
				"Make", 
				"Model", 
				"ModelNumber", 
				"SerialNumber", 
				"AssetNumber", 
				"DatePurchased", 
				"MACAddress", 
				"isManaged", 
				"StaticIP", 
				"ContractNumber", 
				"UnderWarranty", 
				"NetworkAddress1", 
				"NetworkAddress2", 
				"NetworkAddress3", 
				"NetworkAddress4", 
				"NetworkAddress5", 
				"IsDNS", 
				"Number_Of_Disks", 
				"IsDHCP", 
				"CPU_Type", 
				"Domain", 
				"CPU_Speed", 
				"Capacity", 
				"NumberofDisks", 
				"Video_Card", 
				"CPUType", 
				"Mem_Total", 
				"CPUs", 
				"CPUCores", 
				"CPUSpeed", 
				"CPUSockets", 
				"Monitor", 
				"VideoCard", 
				"MemoryTotal", 
				"ArchitectureLayer", 
				"ArchitectureStatus", 
				"ArchitectureStatusDate", 
				"DesignRationale", 
				"StandardisationStatus", 
				"GeneralRemarks", 
				"StandardisationStatusDate", 
				"GapType", 
				"DataSourceID", 
				"DataSourceName", 
				"CustomField1", 
				"CustomField2", 
				"RussianName", 
				"PortugueseName", 
				"SpanishName", 
				"CustomField3", 
				"Class", 
				"pkid", 
				"MachineName", 
				"WorkspaceName", 
				"UserId", 
				"VersionControlUser", 
				"CreatedDate", 
				"ModifiedDate" 
			};
        }
    }
}
