/*
 * Enumerates 29 columns, numbered 0 to 28, the longest of these enums. It holds every member of
 * the DataField listing enum plus ColumnLength after DataLength, and DomainDef and ColumnType
 * after ContentType. Those insertions move ContentType from 19 to 20 and every member after it by
 * three, so DataFieldRole ends at 28 instead of 25. As in the other enums, each EnumTextValue
 * repeats the ColumnEnum name, and only the int members omit a size.
 */
namespace VeldaVel.BusinessLogic
{
    using System;

    [Serializable]
    public enum METAView_DataField_RetrievalColumn
    {
        [ColumnEnum(@"WorkspaceName",typeof(string),System.Data.DbType.AnsiString,false,false,false,100)]
        [EnumTextValue(@"WorkspaceName")]
        WorkspaceName,
        
        /// <summary>
        /// WorkspaceTypeId, value 1, is an Int32 column without a size. Unlike the other two Int32
        /// members, VCStatusID and pkid, it has the third flag true.
        /// </summary>
        [ColumnEnum(@"WorkspaceTypeId",typeof(int),System.Data.DbType.Int32,false,false,true)]
        [EnumTextValue(@"WorkspaceTypeId")]
        WorkspaceTypeId,
        
        [ColumnEnum(@"VCStatusID",typeof(int),System.Data.DbType.Int32,false,false,false)]
        [EnumTextValue(@"VCStatusID")]
        VCStatusID,
        
        [ColumnEnum(@"pkid",typeof(int),System.Data.DbType.Int32,false,false,false)]
        [EnumTextValue(@"pkid")]
        pkid,
        
        /// <summary>
        /// Machine, value 4, is a 50-size string with the third flag false. VCMachineID below keeps
        /// the 50 size but sets the flag true.
        /// </summary>
        [ColumnEnum(@"Machine",typeof(string),System.Data.DbType.AnsiString,false,false,false,50)]
        [EnumTextValue(@"Machine")]
        Machine,
        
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
        
        /// <summary>
        /// DataType, value 17, begins the columns specific to this enum pair, directly after
        /// DataSourceName at 16.
        /// </summary>
        [ColumnEnum(@"DataType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataType")]
        DataType,
        
        [ColumnEnum(@"DataLength",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataLength")]
        DataLength,
        
        /// <summary>
        /// ColumnLength, value 19, is a 255-size AnsiString here. The DataColumn retrieval enum
        /// declares the same column name as Int32 with no size.
        /// </summary>
        [ColumnEnum(@"ColumnLength",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"ColumnLength")]
        ColumnLength,
        
        [ColumnEnum(@"ContentType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"ContentType")]
        ContentType,
        
        /// <summary>
        /// DomainDef and ColumnType also appear in the DataColumn retrieval enum with the same
        /// arguments. There they are values 7 and 11; here they are 21 and 22.
        /// </summary>
        [ColumnEnum(@"DomainDef",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DomainDef")]
        DomainDef,
        
        [ColumnEnum(@"ColumnType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"ColumnType")]
        ColumnType,
        
        /// <summary>
        /// IsFactOrMeasure through IsIndexed, values 23 to 27, are 255-size strings, not booleans,
        /// in both DataField enums.
        /// </summary>
        [ColumnEnum(@"IsFactOrMeasure",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"IsFactOrMeasure")]
        IsFactOrMeasure,
        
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
        /// DataFieldRole, value 28, is last. Any member inserted before it renumbers it along with
        /// everything after the insertion point.
        /// </summary>
        [ColumnEnum(@"DataFieldRole",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataFieldRole")]
        DataFieldRole,
    }
    
}
