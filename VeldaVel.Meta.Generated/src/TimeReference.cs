using System;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System.ComponentModel;

using VeldaVel.Meta;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{
	///<summary>
	///TimeReferences are used to reference times, for example GMT or UTC.
	///</summary>
	[Serializable]
	[TypeConverterAttribute(typeof(TimeReferenceSort))]
	public class TimeReference : MetaBase
	{
		/// <summary>
		/// Public fields are the serialized state; writing them directly skips the notifications
		/// raised by the property setters.
		/// </summary>
		public string name;  // The name of the object (class instance) that uniquely identifies the object.
		public string abbreviation;  // The shortened name of an object, typically used when making a report with space limitations.
		public string versionnumber;  // The version of the instance of this object
		public LongText description;  // General description for each object
		/// <summary>
		/// Holds the chosen PossibleValue of the IsBusinessExternal list as a string, not as a
		/// bool.
		/// </summary>
		public string isbusinessexternal;  // Object is managed and owned by an external entity given the business context.
		public string architecturelayer;  // Defines the architecture layer at which to classify this object and it's properties
		public string architecturestatus;  // Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.
		public string architecturestatusdate;  // Effective date of standardisation status.
		public string designrationale;  // Description of the rationale of having this architecture component as part of the architecture of the frame works.
		public string generalremarks;  // General remarks for each object such as notes for future reference.
		public string gaptype;  // Result of a gap analysis between architecture states.
		public string datasourceid;  // Unique identifier (foreign key) for an object as per the data source.
		public string datasourcename;  // Name of external data source where object and properties are sourced from.
		public string russianname;  // The translated Russian name of the object.
		public string portuguesename;  // The translation of this object's name attribute to the Portuguese language.
		public string spanishname;  // The translation of this object's name attribute to the Spanish language.

		public TimeReference() : base()
		{
		}

		#region Data
		/// <summary>
		/// The multiline editor lets Name hold line breaks, and ToString returns it unchanged.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
		public virtual string Name
		{
			get { return this.name; }
			// The field is set before PropertyChanged so listeners see the new value; every
			// notifying setter below keeps the same order.
			set { this.name = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return this.abbreviation; }
			set { this.abbreviation = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("The version of the instance of this object")]
		public virtual string VersionNumber
		{
			get { return this.versionnumber; }
			set { this.versionnumber = value; this.PropertyChanged(); }
		}

		/// <summary>
		/// Typed LongText rather than string, and given no Editor attribute here, unlike Name.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("General description for each object")]
		public virtual LongText Description
		{
			get { return this.description; }
			set { this.description = value; this.PropertyChanged(); }
		}

		/// <summary>
		/// Each drop-down property takes its choices from the collection named in SourceCollection
		/// and Domain; the stored string is the entry's PossibleValue, and its Description is what
		/// the list shows.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("Object is managed and owned by an external entity given the business context.")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("IsBusinessExternal")]
		[ValueMember("PossibleValue")]
		[Domain("IsBusinessExternal")]
		[DisplayMember("Description")]
		public virtual string IsBusinessExternal
		{
			get { return this.isbusinessexternal; }
			set { this.isbusinessexternal = value;}
		}

		/// <summary>
		/// Uses the same ArchitectureLayer collection as TimeDifference, so both classes store
		/// values from one set of choices.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ArchitectureLayer")]
		[ValueMember("PossibleValue")]
		[Domain("ArchitectureLayer")]
		[DisplayMember("Description")]
		public virtual string ArchitectureLayer
		{
			get { return this.architecturelayer; }
			set { this.architecturelayer = value;}
		}

		[Category("General")]
		[Browsable(true)]
		[Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ArchitectureStatus")]
		[ValueMember("PossibleValue")]
		[Domain("ArchitectureStatus")]
		[DisplayMember("Description")]
		public virtual string ArchitectureStatus
		{
			get { return this.architecturestatus; }
			set { this.architecturestatus = value;}
		}

		/// <summary>
		/// Held as text, so no date format or range is checked here.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("Effective date of standardisation status.")]
		public virtual string ArchitectureStatusDate
		{
			get { return this.architecturestatusdate; }
			set { this.architecturestatusdate = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("")]
		public virtual string DesignRationale
		{
			get { return this.designrationale; }
			set { this.designrationale = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("General remarks for each object such as notes for future reference.")]
		public virtual string GeneralRemarks
		{
			get { return this.generalremarks; }
			set { this.generalremarks = value; this.PropertyChanged(); }
		}

		/// <summary>
		/// Uses the same GapType collection as TimeIndicator, so both classes store values from one
		/// set of choices.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("Result of a gap analysis between architecture states.")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("GapType")]
		[ValueMember("PossibleValue")]
		[Domain("GapType")]
		[DisplayMember("Description")]
		public virtual string GapType
		{
			get { return this.gaptype; }
			set { this.gaptype = value;}
		}

		/// <summary>
		/// Kept as text, so any identifier format from the data source fits; nothing here checks
		/// uniqueness.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
		public virtual string DataSourceID
		{
			get { return this.datasourceid; }
			set { this.datasourceid = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("Name of external data source where object and properties are sourced from.")]
		public virtual string DataSourceName
		{
			get { return this.datasourcename; }
			set { this.datasourcename = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("The translated Russion of Name")]
		public virtual string RussianName
		{
			get { return this.russianname; }
			set { this.russianname = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("The translated Portuguese of Name")]
		public virtual string PortugueseName
		{
			get { return this.portuguesename; }
			set { this.portuguesename = value; this.PropertyChanged(); }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("The translated Spanish of Name")]
		public virtual string SpanishName
		{
			get { return this.spanishname; }
			set { this.spanishname = value; this.PropertyChanged(); }
		}
		#endregion

		#region Methods
		#endregion

		/// <summary>
		/// Returns null while Name is unset; Abbreviation is not used as a fallback.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}
}
