/*
 * Gives BaseSorter an ordered list of 41 names for Software, set in the constructor.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class SoftwareSort : BaseSorter
    {
        public SoftwareSort()
        {
            // Twenty software-specific entries follow Name before Description; isDNS, isDHCP and
            // isLicensed start with a lower-case i, and DateCreated and CreatedDate are separate
            // entries at different positions.
            this.SortOrder = new String[] { "Name", "AbbreviatedName" , "Type" , "SeverityRating" , "Version" , "Release" , "Edition" , "ServicePack" , "ID" , "Publisher" , "InternalName" , "Language" , "DateCreated" , "isDNS" , "isDHCP" , "isLicensed" , "LicenseNumber" , "DatePurchased" , "Copyright" , "Configuration" , "UserInterface" , "Description" , "Abbreviation" , "IsBusinessExternal" , "StandardisationStatus" , "StandardisationStatusDate" , "DataSourceID" , "DataSourceName" , "GeneralRemarks" , "GapType" , "CustomField1" , "CustomField2" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
