/*
 * Defines the WorkPackage model object with the same attribute set as TimeScheme, except that
 * WorkPackageType takes the place of the scheme type. Each public field is serialized and sits
 * behind a virtual property that a property grid shows under General. Text setters store and then
 * call the inherited PropertyChanged hook. The five dropdown setters (IsBusinessExternal,
 * WorkPackageType, ArchitectureLayer, ArchitectureStatus, GapType) only store. ToString returns
 * Name for display.
 */
namespace VeldaVel.Meta.Generated
{
	using System;
	
	using System.ComponentModel;
	using VeldaVel.Meta;
	using VeldaVel.Meta.Editors;
	
	/// <summary>
	/// TypeDescriptor.GetConverter for this type returns a WorkPackageSort. Because the fields are
	/// public, loaders or other code can set them without triggering PropertyChanged.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(WorkPackageSort))]
	public class WorkPackage : MetaBase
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
		public string	workpackagetype;	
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
		public WorkPackage()
		{
		}




		// Properties ========================================================
		[ Browsable(true) ]
		[Category("General")]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))] 
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		public virtual  string Name
		{
			get { return name; }
			// Storing comes first so the PropertyChanged hook reads the new name; no null, blank
			// or duplicate check is made.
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
			get { return description; }
			// Description uses the LongText type, so assigning null is allowed and is passed on to
			// PropertyChanged unchanged.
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
			get { return isbusinessexternal; }
			// This dropdown-bound setter keeps the chosen PossibleValue and calls no
			// PropertyChanged, and the same holds for WorkPackageType, ArchitectureLayer,
			// ArchitectureStatus and GapType.
			set { isbusinessexternal = value;  }
		}

		[ Browsable(true) ]
		[Category("General")]
		[Editor (typeof(UniversalDropdownEditor), typeof (System.Drawing.Design.UITypeEditor))]
		[SourceCollection("WorkPackageType")]
		[Domain("WorkPackageType")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("")]
		public virtual  string WorkPackageType
		{
			get { return workpackagetype; }
			// WorkPackageType draws its choices from its own WorkPackageType collection and
			// domain, which are separate from TimeScheme's type list.
			set { workpackagetype = value;  }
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
			get { return architecturestatusdate; }
			// The status date is free text. Nothing ties it to ArchitectureStatus, so changing the
			// status leaves the date untouched.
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
			get { return datasourceid; }
			// DataSourceID and DataSourceName are stored independently; either may be set without
			// the other.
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
			get { return russianname; }
			// The translations are separate fields that Name never updates; each is stored and
			// then reported through PropertyChanged.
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
    /// Returns Name directly, giving null for a work package whose name has not been set.
    /// </summary>
    public override string ToString() { return Name; }
	}

}
