/*
 * Enumerates 22 columns, numbered 0 to 21. The first 18 match the DataEntity listing enum in order
 * and arguments. EntityType is then inserted before ContentType, and DataType and
 * EntityDescription are added at the end, so ContentType is value 19 here but 18 in the listing
 * enum. Every ColumnEnum sets its first two flags false. Strings use DbType.AnsiString with a
 * size, and ints use DbType.Int32 with none.
 */
namespace VeldaVel.BusinessLogic
{
    using System;

    [Serializable]
    public enum METAView_DataEntity_RetrievalColumn
    {
        /// <summary>
        /// WorkspaceName, value 0, has size 100, the only size of 100 in the enum; the other
        /// strings use 50 or 255.
        /// </summary>
        [ColumnEnum(@"WorkspaceName",typeof(string),System.Data.DbType.AnsiString,false,false,false,100)]
        [EnumTextValue(@"WorkspaceName")]
        WorkspaceName,
        
        [ColumnEnum(@"WorkspaceTypeId",typeof(int),System.Data.DbType.Int32,false,false,true)]
        [EnumTextValue(@"WorkspaceTypeId")]
        WorkspaceTypeId,
        
        /// <summary>
        /// VCStatusID, value 2, is an Int32 column with no size and the third flag false, unlike
        /// WorkspaceTypeId just above.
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
        
        [ColumnEnum(@"DataEntityType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataEntityType")]
        DataEntityType,
        
        /// <summary>
        /// EntityType, value 18, appears in no other enum in this set. It shares type, DbType,
        /// flags and size with DataEntityType just above.
        /// </summary>
        [ColumnEnum(@"EntityType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"EntityType")]
        EntityType,
        
        [ColumnEnum(@"ContentType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"ContentType")]
        ContentType,
        
        /// <summary>
        /// DataType is a 255-size string column here and in the DataColumn and DataField retrieval
        /// enums. Its value differs in each: 20 here, 14 and 17 there.
        /// </summary>
        [ColumnEnum(@"DataType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataType")]
        DataType,
        
        /// <summary>
        /// EntityDescription, value 21, is last and distinct from the Description column at value
        /// 8. Members appended after it start at 22.
        /// </summary>
        [ColumnEnum(@"EntityDescription",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"EntityDescription")]
        EntityDescription,
    }
    
}
