/*
 * Gives BaseSorter the longest list here, 56 names, set when the constructor runs.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class StorageComponentSort : BaseSorter
    {
        public StorageComponentSort()
        {
            // Type comes first and Name second. Number_of_Disks (27th, between NetworkAddress3 and
            // NetworkAddress4) and NumberofDisks (31st, after Capacity) are separate strings with
            // their own positions, as are IsPrimaryOrBackup, IsPrimaryOrBackupType and
            // PrimaryOrBackupType; isManaged starts with a lower-case i.
            this.SortOrder = new String[] { "Type", "Name", "IsPrimaryOrBackup" , "Abbreviation" , "IsPrimaryOrBackupType" , "VersionNumber" , "Description" , "SeverityIndicator" , "Configuration" , "IsBusinessExternal" , "StorageComponentType" , "PrimaryOrBackupType" , "SeverityRating" , "ConfigurationID" , "Make" , "Model" , "ModelNumber" , "SerialNumber" , "AssetNumber" , "DatePurchased" , "isManaged" , "ContractNumber" , "UnderWarranty" , "NetworkAddress1" , "NetworkAddress2" , "NetworkAddress3" , "Number_of_Disks" , "NetworkAddress4" , "NetworkAddress5" , "Capacity" , "NumberofDisks" , "FileSystem" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "StandardisationStatus" , "GeneralRemarks" , "GapType" , "StandardisationStatusDate" , "DataSourceID" , "DataSourceName" , "CustomField1" , "CustomField2" , "RussianName" , "PortugueseName" , "SpanishName" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
