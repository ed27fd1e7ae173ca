/*
 * Enumerates 18 columns, numbered 0 to 17 in declaration order. Each member pairs a ColumnEnum
 * (name, .NET type, DbType, three flags and a size for strings) with an EnumTextValue repeating
 * the name. The first six members match the DataColumn retrieval enum, attribute arguments
 * included. After Name the order differs, so one member name can have a different number in each
 * enum: Abbreviation is 7 here and 16 there.
 */
namespace VeldaVel.BusinessLogic
{
    using System;

    [Serializable]
    public enum METAView_DataDomain_ListingColumn
    {
        [ColumnEnum(@"WorkspaceName",typeof(string),System.Data.DbType.AnsiString,false,false,false,100)]
        [EnumTextValue(@"WorkspaceName")]
        WorkspaceName,
        
        [ColumnEnum(@"WorkspaceTypeId",typeof(int),System.Data.DbType.Int32,false,false,true)]
        [EnumTextValue(@"WorkspaceTypeId")]
        WorkspaceTypeId,
        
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
        
        /// <summary>
        /// Abbreviation, value 7, starts the run of 255-size AnsiString columns with the third flag
        /// true that fills the rest of the enum.
        /// </summary>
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
        
        /// <summary>
        /// ArchitectureStatusDate is declared as a string, not a date type, with the same 255 size
        /// as its neighbours.
        /// </summary>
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
        /// DataDomainType appears only in the two DataDomain enums. It is last at value 17, so
        /// members appended after it take 18 onward without renumbering the others.
        /// </summary>
        [ColumnEnum(@"DataDomainType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataDomainType")]
        DataDomainType,
    }
    
}
