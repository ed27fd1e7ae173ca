/*
 * Holds the editable properties of one activity record for a property-grid style editor. Each
 * public lowercase field backs a virtual property whose attributes put it in the General category,
 * give its description and, for some, choose an editor. Most setters store the value and then call
 * PropertyChanged, inherited from MetaBase. The six dropdown-backed setters (ExecutionIndicator,
 * GapType, IsBusinessExternal, ArchitectureStatus, DurationMetric and ArchitectureLayer) only
 * store the value. Every value except Description is a plain string, none is validated, and
 * ToString returns Name.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Xml.Serialization;
using VeldaVel.Meta.Editors;
using VeldaVel.Meta;
using VeldaVel.Meta.Generated;

namespace VeldaVel.Meta.Generated {
	/// <summary>
	/// Serializable lets the runtime serialize instances by their fields, and TypeConverter
	/// attaches ActivitySort as the converter for this type.
	/// </summary>
	[Serializable()]
	[TypeConverter(typeof(ActivitySort))]
	public class Activity : MetaBase {
		/// <summary>
		/// The fields are public, so code that writes them directly skips the setters and with them
		/// the PropertyChanged call; go through the properties when a change must be reported.
		/// </summary>
		public string name;
		public string executionindicator;
		public string customfield1;
		public string customfield2;
		public string customfield3;
		public string gaptype;
		/// <summary>
		/// Description is the only member typed as LongText; every other member is a string.
		/// </summary>
		public LongText description;
		public string abbreviation;
		public string isbusinessexternal;
		public string datasourceid;
		public string datasourcename;
		public string generalremarks;
		public string architecturestatus;
		/// <summary>
		/// The status date is kept as a string, and nothing here parses it or checks its format.
		/// </summary>
		public string architecturestatusdate;
		public string designrationale;
		public string outputmetricunit;
		public string criticality;
		public string riskrating;
		public string versionnumber;
		public string russianname;
		public string portuguesename;
		public string spanishname;
		/// <summary>
		/// Probability, Efficiency and DurationQuantity are strings as well, so any reader that
		/// needs a number must parse them; a non-numeric value is stored exactly as given.
		/// </summary>
		public string probability;
		public string efficiency;
		public string durationquantity;
		public string durationmetric;
		public string architecturelayer;
		
		/// <summary>
		/// This empty public parameterless constructor leaves every field null until a setter or
		/// direct assignment fills it.
		/// </summary>
		public Activity()
		{
		}
		
		/// <summary>
		/// MultilineStringEditor lets the grid edit Name as multi-line text, so a name may contain
		/// line breaks, and ToString passes them through unchanged.
		/// </summary>
		[Browsable(true), Editor(typeof(MultilineStringEditor), typeof(UITypeEditor)), Category("General"), Description("The name of the object (class instance) that uniquely identifies the object.")]
		public virtual string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
				// PropertyChanged runs only after the field is written, so anything it triggers
				// already sees the new name; the other notifying setters use the same order.
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// The dropdown editor attributes name the source collection ExecutionIndicator, the domain
		/// ExecutionIndicator and the members PossibleValue and Description; the stored value is
		/// still a free string.
		/// </summary>
		[Category("General"), Browsable(true), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("ExecutionIndicator"), ValueMember("PossibleValue"), DisplayMember("Description"), Domain("ExecutionIndicator"), Description("")]
		public virtual string ExecutionIndicator
		{
			get
			{
				return this.executionindicator;
			}
			set
			{
				// No PropertyChanged call follows this write, so setting a dropdown-backed
				// property raises no notification, unlike the text properties.
				this.executionindicator = value;
			}
		}
		
		[Description("CustomField1"), Category("General"), Browsable(true)]
		public virtual string CustomField1
		{
			get
			{
				return this.customfield1;
			}
			set
			{
				this.customfield1 = value;
				PropertyChanged();
			}
		}
		
		[Browsable(true), Description("CustomField2"), Category("General")]
		public virtual string CustomField2
		{
			get
			{
				return this.customfield2;
			}
			set
			{
				this.customfield2 = value;
				PropertyChanged();
			}
		}
		
		[Browsable(true), Category("General"), Description("CustomField3")]
		public virtual string CustomField3
		{
			get
			{
				return this.customfield3;
			}
			set
			{
				this.customfield3 = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// GapType uses the same dropdown pattern, with the GapType collection and domain.
		/// </summary>
		[Domain("GapType"), DisplayMember("Description"), Description("Result of a gap analysis between architecture states."), Browsable(true), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("GapType"), Category("General"), ValueMember("PossibleValue")]
		public virtual string GapType
		{
			get
			{
				return this.gaptype;
			}
			set
			{
				this.gaptype = value;
			}
		}
		
		[Browsable(true), Description("General description for each object"), Category("General")]
		public virtual LongText Description
		{
			get
			{
				return this.description;
			}
			set
			{
				// The LongText reference is stored as given, including null, and PropertyChanged
				// is then raised.
				this.description = value;
				PropertyChanged();
			}
		}
		
		[Browsable(true), Description(""), Category("General")]
		public virtual string Abbreviation
		{
			get
			{
				return this.abbreviation;
			}
			set
			{
				this.abbreviation = value;
				PropertyChanged();
			}
		}
		
		[Browsable(true), Category("General"), Domain("IsBusinessExternal"), SourceCollection("IsBusinessExternal"), ValueMember("PossibleValue"), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Description("Object is managed and owned by an external entity given the business context."), DisplayMember("Description")]
		public virtual string IsBusinessExternal
		{
			get
			{
				return this.isbusinessexternal;
			}
			set
			{
				this.isbusinessexternal = value;
			}
		}
		
		/// <summary>
		/// DataSourceID and DataSourceName are set independently, and neither setter checks that
		/// the other has a value.
		/// </summary>
		[Description("Unique identifier (foreign key) for an object as per the data source."), Browsable(true), Category("General")]
		public virtual string DataSourceID
		{
			get
			{
				return this.datasourceid;
			}
			set
			{
				this.datasourceid = value;
				PropertyChanged();
			}
		}
		
		[Description("Name of external data source where object and properties are sourced from."), Category("General"), Browsable(true)]
		public virtual string DataSourceName
		{
			get
			{
				return this.datasourcename;
			}
			set
			{
				this.datasourcename = value;
				PropertyChanged();
			}
		}
		
		[Description("General remarks for each object such as notes for future reference."), Category("General"), Browsable(true)]
		public virtual string GeneralRemarks
		{
			get
			{
				return this.generalremarks;
			}
			set
			{
				this.generalremarks = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// ArchitectureStatus is filled from the ArchitectureStatus collection. Setting it does not
		/// touch ArchitectureStatusDate, so the two can disagree until both are set.
		/// </summary>
		[Category("General"), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("ArchitectureStatus"), Domain("ArchitectureStatus"), Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned."), ValueMember("PossibleValue"), Browsable(true), DisplayMember("Description")]
		public virtual string ArchitectureStatus
		{
			get
			{
				return this.architecturestatus;
			}
			set
			{
				this.architecturestatus = value;
			}
		}
		
		[Category("General"), Description("Effective date of standardisation status."), Browsable(true)]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return this.architecturestatusdate;
			}
			set
			{
				this.architecturestatusdate = value;
				PropertyChanged();
			}
		}
		
		[Browsable(true), Category("General"), Description("")]
		public virtual string DesignRationale
		{
			get
			{
				return this.designrationale;
			}
			set
			{
				this.designrationale = value;
				PropertyChanged();
			}
		}
		
		[Browsable(true), Category("General"), Description("")]
		public virtual string OutputMetricUnit
		{
			get
			{
				return this.outputmetricunit;
			}
			set
			{
				this.outputmetricunit = value;
				PropertyChanged();
			}
		}
		
		[Browsable(true), Category("General"), Description("Criticality")]
		public virtual string Criticality
		{
			get
			{
				return this.criticality;
			}
			set
			{
				this.criticality = value;
				PropertyChanged();
			}
		}
		
		[Description("Risk Rating"), Category("General"), Browsable(true)]
		public virtual string RiskRating
		{
			get
			{
				return this.riskrating;
			}
			set
			{
				this.riskrating = value;
				PropertyChanged();
			}
		}
		
		[Browsable(true), Category("General"), Description("The version of the instance of this object")]
		public virtual string VersionNumber
		{
			get
			{
				return this.versionnumber;
			}
			set
			{
				this.versionnumber = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// The translated names are separate fields, so changing Name leaves RussianName,
		/// PortugueseName and SpanishName as they were.
		/// </summary>
		[Browsable(true), Category("General"), Description("The translated Russion of Name")]
		public virtual string RussianName
		{
			get
			{
				return this.russianname;
			}
			set
			{
				this.russianname = value;
				PropertyChanged();
			}
		}
		
		[Description("The translated Portuguese of Name"), Category("General"), Browsable(true)]
		public virtual string PortugueseName
		{
			get
			{
				return this.portuguesename;
			}
			set
			{
				this.portuguesename = value;
				PropertyChanged();
			}
		}
		
		[Browsable(true), Description("The translated Spanish of Name"), Category("General")]
		public virtual string SpanishName
		{
			get
			{
				return this.spanishname;
			}
			set
			{
				this.spanishname = value;
				PropertyChanged();
			}
		}
		
		[Category("General"), Description(""), Browsable(true)]
		public virtual string Probability
		{
			get
			{
				return this.probability;
			}
			set
			{
				this.probability = value;
				PropertyChanged();
			}
		}
		
		[Description(""), Browsable(true), Category("General")]
		public virtual string Efficiency
		{
			get
			{
				return this.efficiency;
			}
			set
			{
				this.efficiency = value;
				PropertyChanged();
			}
		}
		
		[Description(""), Category("General"), Browsable(true)]
		public virtual string DurationQuantity
		{
			get
			{
				return this.durationquantity;
			}
			set
			{
				this.durationquantity = value;
				PropertyChanged();
			}
		}
		
		/// <summary>
		/// DurationMetric is picked from the Duration collection, while DurationQuantity is free
		/// text; neither setter reads or changes the other.
		/// </summary>
		[Category("General"), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), SourceCollection("Duration"), Browsable(true), Description(""), Domain("Duration"), ValueMember("PossibleValue"), DisplayMember("Description")]
		public virtual string DurationMetric
		{
			get
			{
				return this.durationmetric;
			}
			set
			{
				this.durationmetric = value;
			}
		}
		
		/// <summary>
		/// ArchitectureLayer is another dropdown-backed setter that raises no PropertyChanged.
		/// </summary>
		[Browsable(true), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), ValueMember("PossibleValue"), DisplayMember("Description"), Description(""), SourceCollection("ArchitectureLayer"), Category("General"), Domain("ArchitectureLayer")]
		public virtual string ArchitectureLayer
		{
			get
			{
				return this.architecturelayer;
			}
			set
			{
				this.architecturelayer = value;
			}
		}
		
		/// <summary>
		/// ToString returns Name unchanged, so it gives null while Name is unset and any line
		/// breaks the name contains.
		/// </summary>
		public override string ToString()
		{
			return this.Name;
		}
	}
}
