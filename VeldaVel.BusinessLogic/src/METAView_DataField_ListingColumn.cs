/*
 * Enumerates 26 columns, numbered 0 to 25. Members 0 to 16 are the same shared run found in the
 * DataDomain and DataEntity enums. Nine more columns follow: DataType, DataLength, ContentType,
 * five Is-prefixed columns and DataFieldRole. All nine are 255-size AnsiString columns with the
 * third flag true, and only three members of the whole enum are Int32.
 */
namespace VeldaVel.BusinessLogic
{
    using System;

    [Serializable]
    public enum METAView_DataField_ListingColumn
    {
        [ColumnEnum(@"WorkspaceName",typeof(string),System.Data.DbType.AnsiString,false,false,false,100)]
        [EnumTextValue(@"WorkspaceName")]
        WorkspaceName,
        
        [ColumnEnum(@"WorkspaceTypeId",typeof(int),System.Data.DbType.Int32,false,false,true)]
        [EnumTextValue(@"WorkspaceTypeId")]
        WorkspaceTypeId,
        
        /// <summary>
        /// VCStatusID and pkid are the only members that are Int32 with the third flag false.
        /// WorkspaceTypeId, the remaining Int32, has it true.
        /// </summary>
        [ColumnEnum(@"VCStatusID",typeof(int),System.Data.DbType.Int32,false,false,false)]
        [EnumTextValue(@"VCStatusID")]
        VCStatusID,
        
        [ColumnEnum(@"pkid",typeof(int),System.Data.DbType.Int32,false,false,false)]
        [EnumTextValue(@"pkid")]
        pkid,
        
        [ColumnEnum(@"Machine",typeof(string),System.Data.DbType.AnsiString,false,false,false,50)]
        [EnumTextValue(@"Machine")]
        Machine,
        
        /// <summary>
        /// VCMachineID, value 5, is the last member with a size below 255; from Name on, every
        /// string column uses 255.
        /// </summary>
        [ColumnEnum(@"VCMachineID",typeof(string),System.Data.DbType.AnsiString,false,false,true,50)]
        [EnumTextValue(@"VCMachineID")]
        VCMachineID,
        
        [ColumnEnum(@"Name",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"Name")]
        Name,
        
        [ColumnEnum(@"Abbreviation",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"Abbreviation")]
        Abbreviation,
        
        [ColumnEnum(@"Description",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"Description")]
        Description,
        
        [ColumnEnum(@"IsBusinessExternal",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"IsBusinessExternal")]
        IsBusinessExternal,
        
        [ColumnEnum(@"ArchitectureStatus",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"ArchitectureStatus")]
        ArchitectureStatus,
        
        [ColumnEnum(@"ArchitectureStatusDate",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"ArchitectureStatusDate")]
        ArchitectureStatusDate,
        
        [ColumnEnum(@"DesignRationale",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DesignRationale")]
        DesignRationale,
        
        /// <summary>
        /// GeneralRemarks through DataSourceName, values 13 to 16, end the run shared with the
        /// DataDomain and DataEntity enums. Value 17 is where each enum's own columns begin.
        /// </summary>
        [ColumnEnum(@"GeneralRemarks",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"GeneralRemarks")]
        GeneralRemarks,
        
        [ColumnEnum(@"GapType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"GapType")]
        GapType,
        
        [ColumnEnum(@"DataSourceID",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataSourceID")]
        DataSourceID,
        
        [ColumnEnum(@"DataSourceName",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataSourceName")]
        DataSourceName,
        
        [ColumnEnum(@"DataType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataType")]
        DataType,
        
        /// <summary>
        /// DataLength is declared as a string, not Int32, so its value is text of up to the 255
        /// size. The Is-prefixed columns below are also strings rather than booleans.
        /// </summary>
        [ColumnEnum(@"DataLength",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataLength")]
        DataLength,
        
        [ColumnEnum(@"ContentType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"ContentType")]
        ContentType,
        
        [ColumnEnum(@"IsFactOrMeasure",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"IsFactOrMeasure")]
        IsFactOrMeasure,
        
        /// <summary>
        /// IsRequired is value 21 here and 24 in the DataField retrieval enum, which inserts
        /// ColumnLength, DomainDef and ColumnType among these members.
        /// </summary>
        [ColumnEnum(@"IsRequired",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"IsRequired")]
        IsRequired,
        
        [ColumnEnum(@"IsPrimary",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"IsPrimary")]
        IsPrimary,
        
        [ColumnEnum(@"IsStaticOrDynamic",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"IsStaticOrDynamic")]
        IsStaticOrDynamic,
        
        [ColumnEnum(@"IsIndexed",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"IsIndexed")]
        IsIndexed,
        
        /// <summary>
        /// DataFieldRole, value 25, is last; a member appended after it gets 26 and leaves the
        /// other values unchanged.
        /// </summary>
        [ColumnEnum(@"DataFieldRole",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataFieldRole")]
        DataFieldRole,
    }
    
}
