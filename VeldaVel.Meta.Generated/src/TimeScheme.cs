/*
 * Defines the TimeScheme model object as a bag of serializable public fields, each wrapped by a
 * virtual property whose attributes tell a property grid how to show and edit it. Every property
 * is in the General category. Name gets a multiline text editor. The coded properties
 * (IsBusinessExternal, TimeSchemeType, ArchitectureLayer, ArchitectureStatus, GapType) use
 * UniversalDropdownEditor, with each dropdown naming its source collection and domain. Free-text
 * setters store the value and then call the inherited PropertyChanged hook, while the dropdown
 * setters only store it. ToString hands back Name, so lists that show the object show its name.
 */
namespace VeldaVel.Meta.Generated
{
	using System;
	
	using System.ComponentModel;
	using VeldaVel.Meta;
	using VeldaVel.Meta.Editors;
	
	/// <summary>
	/// Serialization captures the public fields, not the properties, so renaming, adding or
	/// removing a field changes the stored shape. TypeDescriptor.GetConverter for this type returns
	/// a TimeSchemeSort. Code that writes a field directly, such as a loader, skips the
	/// PropertyChanged call made by the matching setter.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(TimeSchemeSort))]
	public class TimeScheme : MetaBase
	{
		// Attribute
		public string	name;	
		// Attribute
		public string	abbreviation;	
		// Attribute
		public string	versionnumber;	
		// Attribute
		public LongText	description;	
		// Attribute
		public string	isbusinessexternal;	
		// Attribute
		public string	timeschemetype;	
		// Attribute
		public string	architecturelayer;	
		// Attribute
		public string	architecturestatus;	
		// Attribute
		public string	architecturestatusdate;	
		// Attribute
		public string	designrationale;	
		// Attribute
		public string	generalremarks;	
		// Attribute
		public string	gaptype;	
		// Attribute
		public string	datasourceid;	
		// Attribute
		public string	datasourcename;	
		// Attribute
		public string	russianname;	
		// Attribute
		public string	portuguesename;	
		// Attribute
		public string	spanishname;	

		// Constructor
		public TimeScheme()
		{
		}




		// Properties ========================================================
		[ Browsable(true) ]
		[Category("General")]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))] 
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		public virtual  string Name
		{
			// Name has no uniqueness or null check here, whatever its Description attribute says,
			// and any string is stored as given.
			get { return name; }
			// The field is assigned before PropertyChanged runs, so anything the hook reads from
			// this object already sees the new name.
			set { name = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return abbreviation; }
			set { abbreviation = value; PropertyChanged(); }
		}

		[Category("General")]
		[Description("The version of the instance of this object")]
		[ Browsable(true) ]
		public virtual string VersionNumber
		{
			get { return versionnumber; }
			set { versionnumber = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("General description for each object")]
		public virtual  LongText Description
		{
			// Description is held as LongText rather than string, so code that copies descriptions
			// between model types cannot assume a plain string.
			get { return description; }
			set { description = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Editor (typeof(UniversalDropdownEditor), typeof (System.Drawing.Design.UITypeEditor))]
		[SourceCollection("IsBusinessExternal")]
		[Domain("IsBusinessExternal")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("Object is managed and owned by an external entity given the business context.")]
		public virtual  string IsBusinessExternal
		{
			// The stored value is whatever the dropdown passes in, with PossibleValue as the value
			// member and Description only as the shown text.
			get { return isbusinessexternal; }
			// This setter stores the value and does not call PropertyChanged, unlike the free-text
			// properties. TimeSchemeType, ArchitectureLayer, ArchitectureStatus and GapType below
			// behave the same way.
			set { isbusinessexternal = value;  }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Editor (typeof(UniversalDropdownEditor), typeof (System.Drawing.Design.UITypeEditor))]
		[SourceCollection("TimeSchemeType")]
		[Domain("TimeSchemeType")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("")]
		public virtual  string TimeSchemeType
		{
			get { return timeschemetype; }
			set { timeschemetype = value;  }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Editor (typeof(UniversalDropdownEditor), typeof (System.Drawing.Design.UITypeEditor))]
		[SourceCollection("ArchitectureLayer")]
		[Domain("ArchitectureLayer")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("")]
		public virtual  string ArchitectureLayer
		{
			get { return architecturelayer; }
			set { architecturelayer = value;  }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Editor (typeof(UniversalDropdownEditor), typeof (System.Drawing.Design.UITypeEditor))]
		[SourceCollection("ArchitectureStatus")]
		[Domain("ArchitectureStatus")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
		public virtual  string ArchitectureStatus
		{
			get { return architecturestatus; }
			set { architecturestatus = value;  }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("Effective date of standardisation status.")]
		public virtual  string ArchitectureStatusDate
		{
			// The status date is kept as a plain string: no parsing or format check happens, so
			// "2020-01-01", free text or null are all accepted alike.
			get { return architecturestatusdate; }
			set { architecturestatusdate = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("")]
		public virtual  string DesignRationale
		{
			get { return designrationale; }
			set { designrationale = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("General remarks for each object such as notes for future reference.")]
		public virtual  string GeneralRemarks
		{
			get { return generalremarks; }
			set { generalremarks = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Editor (typeof(UniversalDropdownEditor), typeof (System.Drawing.Design.UITypeEditor))]
		[SourceCollection("GapType")]
		[Domain("GapType")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("Result of a gap analysis between architecture states.")]
		public virtual  string GapType
		{
			get { return gaptype; }
			set { gaptype = value;  }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
		public virtual  string DataSourceID
		{
			// DataSourceID is neither checked nor generated here; it holds whatever key the caller
			// supplies.
			get { return datasourceid; }
			set { datasourceid = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("Name of external data source where object and properties are sourced from.")]
		public virtual  string DataSourceName
		{
			get { return datasourcename; }
			set { datasourcename = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("The translated Russion of Name")]
		public virtual  string RussianName
		{
			// The translated names are independent fields, so changing Name leaves RussianName,
			// PortugueseName and SpanishName as they were.
			get { return russianname; }
			set { russianname = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("The translated Portuguese of Name")]
		public virtual string PortugueseName
		{
			get { return portuguesename; }
			set { portuguesename = value; PropertyChanged(); }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Description("The translated Spanish of Name")]
		public virtual  string SpanishName
		{
			get { return spanishname; }
			set { spanishname = value; PropertyChanged(); }
		}



    /// <summary>
    /// Returns the name field unchanged, so an object whose Name was never set yields null rather
    /// than an empty string.
    /// </summary>
    public override string ToString() { return Name; }
	}

}
