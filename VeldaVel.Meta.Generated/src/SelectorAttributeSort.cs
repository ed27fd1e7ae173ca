/*
 * Gives BaseSorter a 35-entry list that starts with Value, not Name.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class SelectorAttributeSort : BaseSorter
    {
        public SelectorAttributeSort()
        {
            // Name is only the third entry, after SelectorAttributeDescription; the data-shape
            // entries DataType through IsDerived come between IsBusinessExternal and
            // ArchitectureLayer.
            this.SortOrder = new String[] { "Value", "SelectorAttributeDescription" , "Name" , "Abbreviation" , "Synonyms" , "VersionNumber" , "Description" , "IsBusinessExternal" , "DataType" , "DataLength" , "ContentType" , "IsFactOrMeasure" , "IsDerived" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "CustomField1" , "CustomField2" , "RussianName" , "PortugueseName" , "SpanishName" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
