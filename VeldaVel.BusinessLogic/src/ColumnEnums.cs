/*
 * Five serializable enums each name the columns of one database view, one member per column. Every
 * member carries two attributes: ColumnEnum, which holds the column name, a .NET type, a DbType,
 * three flags and, for text columns, a length; and EnumTextValue, which repeats the same name as
 * text. The first seven members are identical in name, order and attributes across all five enums,
 * and the rest vary per view. No member has an explicit value, so each member's underlying integer
 * is its declaration position counted from zero. Order therefore matters wherever a member is
 * stored or compared as a number.
 */
using System;
using System.ComponentModel;
using System.Data;           // For database column datatypes

/// <summary>
/// This Namespace defines enumerations to be used by VeldaVel BusinessEntities.
/// </summary>
namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// METAView_Network Enumeration represents the database columns which would be retrieved from 
    /// the database(in the Retrieval Layer).
    /// </summary>
    [Serializable()]
    public enum METAView_Network_RetrievalColumn
    {
        /// <summary>
        /// WorkspaceName is text passed as DbType.AnsiString (non-Unicode) with a length of 100,
        /// the only column in these enums with that length; the other text columns use 50 or 255.
        /// Its sixth ColumnEnum argument is false, a value it shares only with VCStatusID, pkid and
        /// Machine; every other member in all five enums passes true there.
        /// </summary>
        [ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
        [EnumTextValue("WorkspaceName")]
        WorkspaceName,
        /// <summary>
        /// Integer columns such as this one pair typeof(int) with DbType.Int32 and pass no length,
        /// so the ColumnEnum call has seven arguments instead of eight. WorkspaceTypeId, VCStatusID
        /// and pkid are the only integer columns in any of the five enums.
        /// </summary>
        [ColumnEnum("WorkspaceTypeId", typeof(int), DbType.Int32, false, false, true)]
        [EnumTextValue("WorkspaceTypeId")]
        WorkspaceTypeId,
        /// <summary>
        /// VCStatusID is declared exactly like WorkspaceTypeId except for the sixth ColumnEnum
        /// argument, which is false here and true there.
        /// </summary>
        [ColumnEnum("VCStatusID", typeof(int), DbType.Int32, false, false, false)]
        [EnumTextValue("VCStatusID")]
        VCStatusID,
        /// <summary>
        /// pkid keeps its lower-case spelling in the member name, the ColumnEnum name and the
        /// EnumTextValue text alike. In every member of these enums the three strings match
        /// exactly, so renaming a column means changing all three together. Worked example: pkid
        /// sits fourth, so its underlying value is 3 in each of the five enums.
        /// </summary>
        [ColumnEnum("pkid", typeof(int), DbType.Int32, false, false, false)]
        [EnumTextValue("pkid")]
        pkid,
        /// <summary>
        /// Machine and VCMachineID are the only text columns declared with length 50; Machine
        /// passes false as the sixth argument while VCMachineID passes true.
        /// </summary>
        [ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
        [EnumTextValue("Machine")]
        Machine,
        [ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("VCMachineID")]
        VCMachineID,
        /// <summary>
        /// Name, at position 6, is the last member common to all five enums. From position 7 on,
        /// the same number means a different column in each enum: 7 is NetworkType here, GapType in
        /// both listing enums, CustomField1 in the object retrieval enum and Type in the
        /// organizational unit retrieval enum.
        /// </summary>
        [ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Name")]
        Name,
        /// <summary>
        /// NetworkType and every member after it in this enum are declared the same way: string,
        /// DbType.AnsiString, false, false, true, length 255. A new column of this kind is safest
        /// appended at the end, because inserting it in the middle shifts the underlying value of
        /// each member after it.
        /// </summary>
        [ColumnEnum("NetworkType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("NetworkType")]
        NetworkType,
        [ColumnEnum("DataStorageNetworkType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DataStorageNetworkType")]
        DataStorageNetworkType,
        [ColumnEnum("ConnectionType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ConnectionType")]
        ConnectionType,
        [ColumnEnum("ConnectionSpeed", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ConnectionSpeed")]
        ConnectionSpeed,
        [ColumnEnum("ConnectionSize", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ConnectionSize")]
        ConnectionSize,
        [ColumnEnum("Range", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Range")]
        Range,
        [ColumnEnum("Managed", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Managed")]
        Managed,
        [ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Description")]
        Description,
        [ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Abbreviation")]
        Abbreviation,
        [ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("IsBusinessExternal")]
        IsBusinessExternal,
        [ColumnEnum("StandardisationStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("StandardisationStatus")]
        StandardisationStatus,
        /// <summary>
        /// StandardisationStatusDate, like ArchitectureStatusDate further down and
        /// IsBusinessExternal above, is declared as string with DbType.AnsiString and length 255,
        /// so its attribute describes it as text rather than as a date or flag type.
        /// </summary>
        [ColumnEnum("StandardisationStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("StandardisationStatusDate")]
        StandardisationStatusDate,
        /// <summary>
        /// DataSourceID is named like an identifier but, unlike pkid, is declared as 255-length
        /// text rather than as an integer.
        /// </summary>
        [ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DataSourceID")]
        DataSourceID,
        [ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DataSourceName")]
        DataSourceName,
        [ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("GeneralRemarks")]
        GeneralRemarks,
        [ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("GapType")]
        GapType,
        /// <summary>
        /// CustomField1 to CustomField3 appear here and in both retrieval enums, but in neither
        /// listing enum.
        /// </summary>
        [ColumnEnum("CustomField1", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("CustomField1")]
        CustomField1,
        [ColumnEnum("CustomField2", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("CustomField2")]
        CustomField2,
        [ColumnEnum("CustomField3", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("CustomField3")]
        CustomField3,
        [ColumnEnum("PrimaryOrBackupType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("PrimaryOrBackupType")]
        PrimaryOrBackupType,
        /// <summary>
        /// GapType above sits at position 22 in this enum, while in both listing enums it is 7, so
        /// a value cast from one of these enums to another by number lands on a different column.
        /// </summary>
        [ColumnEnum("NetworkRange", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("NetworkRange")]
        NetworkRange,
        [ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ArchitectureStatus")]
        ArchitectureStatus,
        [ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ArchitectureStatusDate")]
        ArchitectureStatusDate,
        /// <summary>
        /// DesignRationale closes this enum at position 30, giving 31 members. The trailing comma
        /// after it is allowed by C# and lets a new member be appended without editing this line.
        /// </summary>
        [ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DesignRationale")]
        DesignRationale,
    }
    /// <summary>
    /// METAView_Object_Listing Enumeration represents the database columns which would be retrieved from 
    /// the database(in the Retrieval Layer).
    /// </summary>
    [Serializable()]
    public enum METAView_Object_ListingColumn
    {
        /// <summary>
        /// The object listing enum repeats the seven common members unchanged and has 18 members in
        /// all. Compared with the object retrieval enum below, it lacks CustomField1 to
        /// CustomField3, Type, StandardisationStatus and StandardisationStatusDate.
        /// </summary>
        [ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
        [EnumTextValue("WorkspaceName")]
        WorkspaceName,
        [ColumnEnum("WorkspaceTypeId", typeof(int), DbType.Int32, false, false, true)]
        [EnumTextValue("WorkspaceTypeId")]
        WorkspaceTypeId,
        [ColumnEnum("VCStatusID", typeof(int), DbType.Int32, false, false, false)]
        [EnumTextValue("VCStatusID")]
        VCStatusID,
        [ColumnEnum("pkid", typeof(int), DbType.Int32, false, false, false)]
        [EnumTextValue("pkid")]
        pkid,
        [ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
        [EnumTextValue("Machine")]
        Machine,
        [ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("VCMachineID")]
        VCMachineID,
        [ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Name")]
        Name,
        /// <summary>
        /// GapType comes straight after Name here, so its underlying value is 7, and the columns
        /// from Description onward take positions 8 to 16.
        /// </summary>
        [ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("GapType")]
        GapType,
        [ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Description")]
        Description,
        [ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Abbreviation")]
        Abbreviation,
        [ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("IsBusinessExternal")]
        IsBusinessExternal,
        [ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DataSourceID")]
        DataSourceID,
        [ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DataSourceName")]
        DataSourceName,
        [ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("GeneralRemarks")]
        GeneralRemarks,
        [ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ArchitectureStatus")]
        ArchitectureStatus,
        [ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ArchitectureStatusDate")]
        ArchitectureStatusDate,
        [ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DesignRationale")]
        DesignRationale,
        /// <summary>
        /// ObjectType is the last member, at position 17, and appears only in the two object enums.
        /// </summary>
        [ColumnEnum("ObjectType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ObjectType")]
        ObjectType,
    }
    /// <summary>
    /// METAView_Object_Retrieval Enumeration represents the database columns which would be retrieved from 
    /// the database(in the Retrieval Layer).
    /// </summary>
    [Serializable()]
    public enum METAView_Object_RetrievalColumn
    {
        /// <summary>
        /// The object retrieval enum holds 24 members: the object listing columns plus CustomField1
        /// to CustomField3, Type and the two standardisation columns, with ObjectType still last.
        /// </summary>
        [ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
        [EnumTextValue("WorkspaceName")]
        WorkspaceName,
        [ColumnEnum("WorkspaceTypeId", typeof(int), DbType.Int32, false, false, true)]
        [EnumTextValue("WorkspaceTypeId")]
        WorkspaceTypeId,
        [ColumnEnum("VCStatusID", typeof(int), DbType.Int32, false, false, false)]
        [EnumTextValue("VCStatusID")]
        VCStatusID,
        [ColumnEnum("pkid", typeof(int), DbType.Int32, false, false, false)]
        [EnumTextValue("pkid")]
        pkid,
        [ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
        [EnumTextValue("Machine")]
        Machine,
        [ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("VCMachineID")]
        VCMachineID,
        [ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Name")]
        Name,
        /// <summary>
        /// Here the three custom fields come before Type and take positions 7 to 10, with Type at
        /// 10. The organizational unit retrieval enum has the reverse order, with Type at 7 and the
        /// custom fields at 8 to 10, so matching those two enums by position would pair different
        /// columns.
        /// </summary>
        [ColumnEnum("CustomField1", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("CustomField1")]
        CustomField1,
        [ColumnEnum("CustomField2", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("CustomField2")]
        CustomField2,
        [ColumnEnum("CustomField3", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("CustomField3")]
        CustomField3,
        /// <summary>
        /// Type is a separate column from ObjectType, with its own ColumnEnum name and text value;
        /// both are declared as 255-length text.
        /// </summary>
        [ColumnEnum("Type", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Type")]
        Type,
        [ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("GapType")]
        GapType,
        [ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Description")]
        Description,
        [ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Abbreviation")]
        Abbreviation,
        [ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("IsBusinessExternal")]
        IsBusinessExternal,
        /// <summary>
        /// StandardisationStatus and StandardisationStatusDate take positions 15 and 16 here. The
        /// object listing enum has no counterpart for them, which is why its DataSourceID sits at
        /// 11 against 17 here.
        /// </summary>
        [ColumnEnum("StandardisationStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("StandardisationStatus")]
        StandardisationStatus,
        [ColumnEnum("StandardisationStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("StandardisationStatusDate")]
        StandardisationStatusDate,
        [ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DataSourceID")]
        DataSourceID,
        [ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DataSourceName")]
        DataSourceName,
        [ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("GeneralRemarks")]
        GeneralRemarks,
        [ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ArchitectureStatus")]
        ArchitectureStatus,
        [ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ArchitectureStatusDate")]
        ArchitectureStatusDate,
        [ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DesignRationale")]
        DesignRationale,
        /// <summary>
        /// ObjectType ends this enum at position 23.
        /// </summary>
        [ColumnEnum("ObjectType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ObjectType")]
        ObjectType,
    }
    /// <summary>
    /// METAView_OrganizationalUnit_Listing Enumeration represents the database columns which would be retrieved from 
    /// the database(in the Retrieval Layer).
    /// </summary>
    [Serializable()]
    public enum METAView_OrganizationalUnit_ListingColumn
    {
        /// <summary>
        /// The organizational unit listing enum matches the object listing enum member for member
        /// through DesignRationale at position 16. It then replaces ObjectType with five
        /// unit-specific columns, for 22 members in all.
        /// </summary>
        [ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
        [EnumTextValue("WorkspaceName")]
        WorkspaceName,
        [ColumnEnum("WorkspaceTypeId", typeof(int), DbType.Int32, false, false, true)]
        [EnumTextValue("WorkspaceTypeId")]
        WorkspaceTypeId,
        [ColumnEnum("VCStatusID", typeof(int), DbType.Int32, false, false, false)]
        [EnumTextValue("VCStatusID")]
        VCStatusID,
        [ColumnEnum("pkid", typeof(int), DbType.Int32, false, false, false)]
        [EnumTextValue("pkid")]
        pkid,
        [ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
        [EnumTextValue("Machine")]
        Machine,
        [ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("VCMachineID")]
        VCMachineID,
        [ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Name")]
        Name,
        [ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("GapType")]
        GapType,
        [ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Description")]
        Description,
        [ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Abbreviation")]
        Abbreviation,
        [ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("IsBusinessExternal")]
        IsBusinessExternal,
        [ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DataSourceID")]
        DataSourceID,
        [ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DataSourceName")]
        DataSourceName,
        [ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("GeneralRemarks")]
        GeneralRemarks,
        [ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ArchitectureStatus")]
        ArchitectureStatus,
        [ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ArchitectureStatusDate")]
        ArchitectureStatusDate,
        [ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DesignRationale")]
        DesignRationale,
        /// <summary>
        /// OrganizationalUnitType takes position 17, the slot ObjectType holds in the object
        /// listing enum, so the value 17 names a different column in each of the two listings.
        /// </summary>
        [ColumnEnum("OrganizationalUnitType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("OrganizationalUnitType")]
        OrganizationalUnitType,
        [ColumnEnum("TelephoneNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("TelephoneNumber")]
        TelephoneNumber,
        [ColumnEnum("FaxNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("FaxNumber")]
        FaxNumber,
        [ColumnEnum("EmailAddress", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("EmailAddress")]
        EmailAddress,
        /// <summary>
        /// Headcount is declared as string with length 255 rather than as an integer column, and it
        /// closes this enum at position 21.
        /// </summary>
        [ColumnEnum("Headcount", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Headcount")]
        Headcount,
    }
    /// <summary>
    /// METAView_OrganizationalUnit_Retrieval Enumeration represents the database columns which would be retrieved from 
    /// the database(in the Retrieval Layer).
    /// </summary>
    [Serializable()]
    public enum METAView_OrganizationalUnit_RetrievalColumn
    {
        /// <summary>
        /// The organizational unit retrieval enum has 31 members, as many as the network enum, and
        /// shares its first seven with all the others.
        /// </summary>
        [ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
        [EnumTextValue("WorkspaceName")]
        WorkspaceName,
        [ColumnEnum("WorkspaceTypeId", typeof(int), DbType.Int32, false, false, true)]
        [EnumTextValue("WorkspaceTypeId")]
        WorkspaceTypeId,
        [ColumnEnum("VCStatusID", typeof(int), DbType.Int32, false, false, false)]
        [EnumTextValue("VCStatusID")]
        VCStatusID,
        [ColumnEnum("pkid", typeof(int), DbType.Int32, false, false, false)]
        [EnumTextValue("pkid")]
        pkid,
        [ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
        [EnumTextValue("Machine")]
        Machine,
        [ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
        [EnumTextValue("VCMachineID")]
        VCMachineID,
        [ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Name")]
        Name,
        /// <summary>
        /// Type comes directly after Name here, at position 7, ahead of the custom fields at 8 to
        /// 10.
        /// </summary>
        [ColumnEnum("Type", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Type")]
        Type,
        [ColumnEnum("CustomField1", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("CustomField1")]
        CustomField1,
        [ColumnEnum("CustomField2", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("CustomField2")]
        CustomField2,
        [ColumnEnum("CustomField3", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("CustomField3")]
        CustomField3,
        /// <summary>
        /// Telephone, Fax and Email, at positions 11 to 13, are separate members from
        /// TelephoneNumber, FaxNumber and EmailAddress further down at 27 to 29. Each has its own
        /// ColumnEnum name and text value, so each names its own column.
        /// </summary>
        [ColumnEnum("Telephone", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Telephone")]
        Telephone,
        [ColumnEnum("Fax", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Fax")]
        Fax,
        [ColumnEnum("Email", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Email")]
        Email,
        [ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("GapType")]
        GapType,
        [ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Description")]
        Description,
        [ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Abbreviation")]
        Abbreviation,
        [ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("IsBusinessExternal")]
        IsBusinessExternal,
        /// <summary>
        /// StandardisationStatus and its date sit at 18 and 19 here, three places later than in the
        /// object retrieval enum, because Telephone, Fax and Email come before them.
        /// </summary>
        [ColumnEnum("StandardisationStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("StandardisationStatus")]
        StandardisationStatus,
        [ColumnEnum("StandardisationStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("StandardisationStatusDate")]
        StandardisationStatusDate,
        [ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DataSourceID")]
        DataSourceID,
        [ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DataSourceName")]
        DataSourceName,
        [ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("GeneralRemarks")]
        GeneralRemarks,
        [ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ArchitectureStatus")]
        ArchitectureStatus,
        [ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("ArchitectureStatusDate")]
        ArchitectureStatusDate,
        [ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("DesignRationale")]
        DesignRationale,
        [ColumnEnum("OrganizationalUnitType", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("OrganizationalUnitType")]
        OrganizationalUnitType,
        /// <summary>
        /// TelephoneNumber, FaxNumber and EmailAddress follow OrganizationalUnitType in the same
        /// order as in the listing enum, but they sit at 27 to 29 here against 18 to 20 there.
        /// </summary>
        [ColumnEnum("TelephoneNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("TelephoneNumber")]
        TelephoneNumber,
        [ColumnEnum("FaxNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("FaxNumber")]
        FaxNumber,
        [ColumnEnum("EmailAddress", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("EmailAddress")]
        EmailAddress,
        /// <summary>
        /// Headcount closes the enum at position 30, so declared underlying values run from 0 to
        /// 30. Any other integer cast to this enum matches no declared member, and so it has no
        /// ColumnEnum or EnumTextValue attribute to read.
        /// </summary>
        [ColumnEnum("Headcount", typeof(string), DbType.AnsiString, false, false, true, 255)]
        [EnumTextValue("Headcount")]
        Headcount,
    }
}
