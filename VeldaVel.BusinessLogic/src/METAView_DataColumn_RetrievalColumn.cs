/*
 * Enumerates 26 columns, numbered 0 to 25 because no member sets an explicit value. Each member
 * carries a ColumnEnum attribute and an EnumTextValue that repeats the same text. The ColumnEnum
 * holds a column name, a .NET type, a System.Data.DbType, three boolean flags and, for string
 * columns, a size. Int members pair with DbType.Int32 and string members with DbType.AnsiString,
 * the non-Unicode character type; no other pairing appears.
 */
namespace VeldaVel.BusinessLogic
{
    using System;

    [Serializable]
    public enum METAView_DataColumn_RetrievalColumn
    {
        /// <summary>
        /// WorkspaceName is value 0 and has size 100, the only size of 100 in this enum. Machine
        /// and VCMachineID use 50, and every other string column uses 255.
        /// </summary>
        [ColumnEnum(@"WorkspaceName",typeof(string),System.Data.DbType.AnsiString,false,false,false,100)]
        [EnumTextValue(@"WorkspaceName")]
        WorkspaceName,
        
        /// <summary>
        /// Int columns such as this one pass no size argument. The first two flags are false on
        /// every member. The third flag is true here and false on only four members: WorkspaceName,
        /// VCStatusID, pkid and Machine.
        /// </summary>
        [ColumnEnum(@"WorkspaceTypeId",typeof(int),System.Data.DbType.Int32,false,false,true)]
        [EnumTextValue(@"WorkspaceTypeId")]
        WorkspaceTypeId,
        
        [ColumnEnum(@"VCStatusID",typeof(int),System.Data.DbType.Int32,false,false,false)]
        [EnumTextValue(@"VCStatusID")]
        VCStatusID,
        
        /// <summary>
        /// pkid keeps its lowercase spelling in the member, the column string and the text value.
        /// Renaming the member leaves the attribute strings unchanged, so all three must be edited
        /// together.
        /// </summary>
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
        
        [ColumnEnum(@"DomainDef",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DomainDef")]
        DomainDef,
        
        [ColumnEnum(@"CustomField1",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"CustomField1")]
        CustomField1,
        
        [ColumnEnum(@"CustomField2",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"CustomField2")]
        CustomField2,
        
        [ColumnEnum(@"CustomField3",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"CustomField3")]
        CustomField3,
        
        [ColumnEnum(@"ColumnType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"ColumnType")]
        ColumnType,
        
        /// <summary>
        /// ColumnLength is an Int32 column here. The DataField retrieval enum declares a column of
        /// the same name as a 255-size AnsiString, so the two enums give it different types.
        /// </summary>
        [ColumnEnum(@"ColumnLength",typeof(int),System.Data.DbType.Int32,false,false,true)]
        [EnumTextValue(@"ColumnLength")]
        ColumnLength,
        
        [ColumnEnum(@"GapType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"GapType")]
        GapType,
        
        [ColumnEnum(@"DataType",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataType")]
        DataType,
        
        [ColumnEnum(@"Description",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"Description")]
        Description,
        
        [ColumnEnum(@"Abbreviation",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"Abbreviation")]
        Abbreviation,
        
        [ColumnEnum(@"IsBusinessExternal",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"IsBusinessExternal")]
        IsBusinessExternal,
        
        [ColumnEnum(@"StandardisationStatus",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"StandardisationStatus")]
        StandardisationStatus,
        
        /// <summary>
        /// This date column is declared as a string rather than a date type. So are the count and
        /// percentage columns down to the end, so this metadata presents all of them as text.
        /// </summary>
        [ColumnEnum(@"StandardisationStatusDate",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"StandardisationStatusDate")]
        StandardisationStatusDate,
        
        [ColumnEnum(@"DataSourceID",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataSourceID")]
        DataSourceID,
        
        [ColumnEnum(@"DataSourceName",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"DataSourceName")]
        DataSourceName,
        
        [ColumnEnum(@"GeneralRemarks",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"GeneralRemarks")]
        GeneralRemarks,
        
        [ColumnEnum(@"NumberofValues",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"NumberofValues")]
        NumberofValues,
        
        [ColumnEnum(@"NullValuePercentage",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"NullValuePercentage")]
        NullValuePercentage,
        
        /// <summary>
        /// A member appended after this one gets value 26 and leaves earlier values unchanged.
        /// Inserting one earlier shifts the value of every later member by one.
        /// </summary>
        [ColumnEnum(@"ConsistencyPercentage",typeof(string),System.Data.DbType.AnsiString,false,false,true,255)]
        [EnumTextValue(@"ConsistencyPercentage")]
        ConsistencyPercentage,
    }
    
}
