/*
 * Defines two serializable metadata record types, SelectorAttribute and Skill, both derived from
 * MetaBase, which hold text values edited through a property grid. Each public lowercase field
 * backs a virtual property of the same name. The property's System.ComponentModel attributes set
 * its grid category, visibility and help text, and some also set a custom editor. Setting most
 * properties stores the value and then calls base.PropertyChanged(), but the setters of
 * dropdown-edited properties only store the value. Writing a public field directly skips its
 * setter, so no change call is made. ToString returns Name, so an object displays as its name
 * wherever ToString is used.
 */
namespace VeldaVel.Meta.Generated
{
		
/// <summary>
/// The TypeConverter attribute makes TypeDescriptor-based callers, such as a PropertyGrid, use
/// SelectorAttributeSort for this type. Serializable makes every field of the class part of its
/// serialized state.
/// </summary>
[System.Serializable,System.ComponentModel.TypeConverter(typeof(SelectorAttributeSort))]
public class SelectorAttribute : MetaBase{
	
	/// <summary>
	/// These public fields are the stored state of the object. Assigning one directly bypasses its
	/// property setter and therefore never calls base.PropertyChanged().
	/// </summary>
	public string name;
	public string abbreviation;
	public string synonyms;
	public string versionnumber;
	/// <summary>
	/// description is a LongText rather than a string, so how it is edited and converted depends on
	/// that type and not on the string editors used elsewhere.
	/// </summary>
	public LongText description;
	/// <summary>
	/// Flag-like and status values are stored as strings, not bool or enum, so any text, including
	/// null or an empty string, is accepted and kept as given.
	/// </summary>
	public string isbusinessexternal;
	public string datatype;
	public string datalength;
	public string contenttype;
	public string isfactormeasure;
	public string isderived;
	public string architecturelayer;
	public string architecturestatus;
	/// <summary>
	/// The status date is kept as a plain string; no parsing or format check happens on set, so
	/// "tomorrow" is stored as readily as a real date.
	/// </summary>
	public string architecturestatusdate;
	public string designrationale;
	public string generalremarks;
	public string gaptype;
	public string datasourceid;
	public string datasourcename;
	/// <summary>
	/// The three translated names are independent strings with no link to name, so renaming an
	/// object leaves its translations unchanged.
	/// </summary>
	public string russianname;
	public string portuguesename;
	public string spanishname;
	
	/// <summary>
	/// No field has an initialiser and the constructor body is empty, so every field of this class
	/// starts null until it is assigned.
	/// </summary>
	public SelectorAttribute()
	{
	}
	
	/// <summary>
	/// Name uses the multiline string editor in the grid, so a value entered there may contain line
	/// breaks, and those line breaks then also appear in ToString.
	/// </summary>
	[System.ComponentModel.Category( "General" )]
[System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "The name of the object (class instance) that uniquely identifies the object." )]
	public virtual string Name
	{
		get
		{
			return name;
		}
		set
		{		name = value;
		// The field is assigned before PropertyChanged() is called, so anything the base class
		// reads back during that call already sees the new value.
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "" )]
	public virtual string Abbreviation
	{
		get
		{
			return abbreviation;
		}
		set
		{		abbreviation = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "" )]
	public virtual string Synonyms
	{
		get
		{
			return synonyms;
		}
		set
		{		synonyms = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "The version of the instance of this object" )]
	public virtual string VersionNumber
	{
		get
		{
			return versionnumber;
		}
		set
		{		versionnumber = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "General description for each object" )]
	public virtual LongText Description
	{
		get
		{
			return description;
		}
		set
		{		description = value;
		base.PropertyChanged();
		}
	}
	
	/// <summary>
	/// This is a dropdown-edited property: UniversalDropdownEditor replaces the text box, Domain
	/// and SourceCollection name the list it uses, and DisplayMember and ValueMember name the
	/// member to show and the member to store.
	/// </summary>
	[System.ComponentModel.Category( "General" )]
[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))][VeldaVel.Meta.Editors.DisplayMember("Description")]
[VeldaVel.Meta.Editors.ValueMember("PossibleValue")][VeldaVel.Meta.Editors.Domain("IsBusinessExternal")][VeldaVel.Meta.Editors.SourceCollection("IsBusinessExternal")][System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "Object is managed and owned by an external entity given the business context." )]
	public virtual string IsBusinessExternal
	{
		get
		{
			return isbusinessexternal;
		}
		// This setter stores the value without calling base.PropertyChanged(). The same holds for
		// DataType, ContentType, IsFactOrMeasure, ArchitectureLayer, ArchitectureStatus and
		// GapType, which are all dropdown-edited.
		set
		{		isbusinessexternal = value;
		}
	}
	
	[System.ComponentModel.Category( "General" )]
[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))][VeldaVel.Meta.Editors.DisplayMember("Description")]
[VeldaVel.Meta.Editors.ValueMember("PossibleValue")][VeldaVel.Meta.Editors.Domain("DataType")][VeldaVel.Meta.Editors.SourceCollection("DataType")][System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "" )]
	public virtual string DataType
	{
		get
		{
			return datatype;
		}
		set
		{		datatype = value;
		}
	}
	
	/// <summary>
	/// DataLength is a string, so a length such as 255 is held as the text "255" and is never
	/// range-checked or converted.
	/// </summary>
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "" )]
	public virtual string DataLength
	{
		get
		{
			return datalength;
		}
		set
		{		datalength = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))][VeldaVel.Meta.Editors.DisplayMember("Description")]
[VeldaVel.Meta.Editors.ValueMember("PossibleValue")][VeldaVel.Meta.Editors.Domain("ContentType")][VeldaVel.Meta.Editors.SourceCollection("ContentType")][System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "" )]
	public virtual string ContentType
	{
		get
		{
			return contenttype;
		}
		set
		{		contenttype = value;
		}
	}
	
	[System.ComponentModel.Category( "General" )]
[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))][VeldaVel.Meta.Editors.DisplayMember("Description")]
[VeldaVel.Meta.Editors.ValueMember("PossibleValue")][VeldaVel.Meta.Editors.Domain("IsFactOrMeasure")][VeldaVel.Meta.Editors.SourceCollection("IsFactOrMeasure")][System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "" )]
	public virtual string IsFactOrMeasure
	{
		get
		{
			return isfactormeasure;
		}
		set
		{		isfactormeasure = value;
		}
	}
	
	/// <summary>
	/// IsDerived has no dropdown editor, so unlike IsFactOrMeasure it is free text, and its setter
	/// does call base.PropertyChanged().
	/// </summary>
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "" )]
	public virtual string IsDerived
	{
		get
		{
			return isderived;
		}
		set
		{		isderived = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))][VeldaVel.Meta.Editors.DisplayMember("Description")]
[VeldaVel.Meta.Editors.ValueMember("PossibleValue")][VeldaVel.Meta.Editors.Domain("ArchitectureLayer")][VeldaVel.Meta.Editors.SourceCollection("ArchitectureLayer")][System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "" )]
	public virtual string ArchitectureLayer
	{
		get
		{
			return architecturelayer;
		}
		set
		{		architecturelayer = value;
		}
	}
	
	/// <summary>
	/// The lifecycle status and ArchitectureStatusDate are set separately; changing the status here
	/// does not touch the date.
	/// </summary>
	[System.ComponentModel.Category( "General" )]
[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))][VeldaVel.Meta.Editors.DisplayMember("Description")]
[VeldaVel.Meta.Editors.ValueMember("PossibleValue")][VeldaVel.Meta.Editors.Domain("ArchitectureStatus")][VeldaVel.Meta.Editors.SourceCollection("ArchitectureStatus")][System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "Life cycle status for all object to depict transition from evaluated to standard and to decommissioned." )]
	public virtual string ArchitectureStatus
	{
		get
		{
			return architecturestatus;
		}
		set
		{		architecturestatus = value;
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "Effective date of standardisation status." )]
	public virtual string ArchitectureStatusDate
	{
		get
		{
			return architecturestatusdate;
		}
		set
		{		architecturestatusdate = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "" )]
	public virtual string DesignRationale
	{
		get
		{
			return designrationale;
		}
		set
		{		designrationale = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "General remarks for each object such as notes for future reference." )]
	public virtual string GeneralRemarks
	{
		get
		{
			return generalremarks;
		}
		set
		{		generalremarks = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))][VeldaVel.Meta.Editors.DisplayMember("Description")]
[VeldaVel.Meta.Editors.ValueMember("PossibleValue")][VeldaVel.Meta.Editors.Domain("GapType")][VeldaVel.Meta.Editors.SourceCollection("GapType")][System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "Result of a gap analysis between architecture states." )]
	public virtual string GapType
	{
		get
		{
			return gaptype;
		}
		set
		{		gaptype = value;
		}
	}
	
	/// <summary>
	/// DataSourceID and DataSourceName are set independently; nothing here checks that one is
	/// present when the other is.
	/// </summary>
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "Unique identifier (foreign key) for an object as per the data source." )]
	public virtual string DataSourceID
	{
		get
		{
			return datasourceid;
		}
		set
		{		datasourceid = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "Name of external data source where object and properties are sourced from." )]
	public virtual string DataSourceName
	{
		get
		{
			return datasourcename;
		}
		set
		{		datasourcename = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "The translated Russion of Name" )]
	public virtual string RussianName
	{
		get
		{
			return russianname;
		}
		set
		{		russianname = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "The translated Portuguese of Name" )]
	public virtual string PortugueseName
	{
		get
		{
			return portuguesename;
		}
		set
		{		portuguesename = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "The translated Spanish of Name" )]
	public virtual string SpanishName
	{
		get
		{
			return spanishname;
		}
		set
		{		spanishname = value;
		base.PropertyChanged();
		}
	}
	
	
	
	/// <summary>
	/// Returns the name field through the Name getter, so a subclass that overrides Name changes
	/// this text too. When no name has been set, the result is null.
	/// </summary>
	public override string ToString()
	{
		return Name;
	}
}
	
	
/// <summary>
/// Skill carries a subset of SelectorAttribute's members, with the same attributes and the same
/// setter behaviour, and SkillSort as its type converter. The two classes share no code beyond
/// MetaBase, so a change to a shared property has to be made in both.
/// </summary>
[System.Serializable,System.ComponentModel.TypeConverter(typeof(SkillSort))]
public class Skill : MetaBase{
	
	/// <summary>
	/// These eight fields are the whole serialized state of a Skill; as in SelectorAttribute,
	/// writing them directly skips base.PropertyChanged().
	/// </summary>
	public string name;
	public LongText description;
	public string abbreviation;
	public string isbusinessexternal;
	public string datasourceid;
	public string datasourcename;
	public string generalremarks;
	public string gaptype;
	
	/// <summary>
	/// The constructor body is empty, so every field starts null until it is assigned.
	/// </summary>
	public Skill()
	{
	}
	
	/// <summary>
	/// Name uses the multiline string editor, so line breaks entered in the grid are stored and
	/// show up in ToString.
	/// </summary>
	[System.ComponentModel.Category( "General" )]
[System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "The name of the object (class instance) that uniquely identifies the object." )]
	public virtual string Name
	{
		get
		{
			return name;
		}
		set
		{		name = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "General description for each object" )]
	public virtual LongText Description
	{
		// description is a LongText here as in SelectorAttribute, so it is not edited by the
		// multiline string editor used for Name.
		get
		{
			return description;
		}
		set
		{		description = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "" )]
	public virtual string Abbreviation
	{
		get
		{
			return abbreviation;
		}
		set
		{		abbreviation = value;
		base.PropertyChanged();
		}
	}
	
	/// <summary>
	/// This dropdown-edited property uses the IsBusinessExternal domain and collection, and its
	/// setter stores the value without calling base.PropertyChanged().
	/// </summary>
	[System.ComponentModel.Category( "General" )]
[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))][VeldaVel.Meta.Editors.DisplayMember("Description")]
[VeldaVel.Meta.Editors.ValueMember("PossibleValue")][VeldaVel.Meta.Editors.Domain("IsBusinessExternal")][VeldaVel.Meta.Editors.SourceCollection("IsBusinessExternal")][System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "Object is managed and owned by an external entity given the business context." )]
	public virtual string IsBusinessExternal
	{
		get
		{
			return isbusinessexternal;
		}
		set
		{		isbusinessexternal = value;
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "Unique identifier (foreign key) for an object as per the data source." )]
	public virtual string DataSourceID
	{
		get
		{
			return datasourceid;
		}
		set
		{		datasourceid = value;
		base.PropertyChanged();
		}
	}
	
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "Name of external data source where object and properties are sourced from." )]
	public virtual string DataSourceName
	{
		get
		{
			return datasourcename;
		}
		set
		{		datasourcename = value;
		base.PropertyChanged();
		}
	}
	
	/// <summary>
	/// GeneralRemarks is plain free text with no editor attribute, and its setter calls
	/// base.PropertyChanged() after the assignment.
	/// </summary>
	[System.ComponentModel.Category( "General" )]
	
	[System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "General remarks for each object such as notes for future reference." )]
	public virtual string GeneralRemarks
	{
		get
		{
			return generalremarks;
		}
		set
		{		generalremarks = value;
		base.PropertyChanged();
		}
	}
	
	/// <summary>
	/// GapType reuses the same GapType domain and collection as SelectorAttribute, and like the
	/// other dropdown setters it only assigns the field.
	/// </summary>
	[System.ComponentModel.Category( "General" )]
[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))][VeldaVel.Meta.Editors.DisplayMember("Description")]
[VeldaVel.Meta.Editors.ValueMember("PossibleValue")][VeldaVel.Meta.Editors.Domain("GapType")][VeldaVel.Meta.Editors.SourceCollection("GapType")][System.ComponentModel.Browsable( true )]
	[  System.ComponentModel.Description( "Result of a gap analysis between architecture states." )]
	public virtual string GapType
	{
		get
		{
			return gaptype;
		}
		set
		{		gaptype = value;
		}
	}
	
	
	
	/// <summary>
	/// Returns the Name value, or null if no name has been set, so any code that concatenates or
	/// compares this result has to allow for null.
	/// </summary>
	public override string ToString()
	{
		return Name;
	}
}

}
