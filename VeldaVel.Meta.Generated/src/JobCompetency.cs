namespace VeldaVel.Meta.Generated
{
	using System;
	using System.Drawing.Design;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
	using VeldaVel.Meta.Editors;


#if DESCRIPTOR_SORTS // Left out of the build: JobCompetencySort.cs is the fuller copy, a BaseSorter, which [TypeConverter] on JobCompetency needs.
	#region JobCompetencySort

	/// <summary>
	/// Lists JobCompetency's 18 properties in order. Every entry is String except Description,
	/// which is LongText. The name strings must match the properties below exactly.
	/// </summary>
	public class JobCompetencySort : System.ComponentModel.PropertyDescriptorCollection
	{
		//---------------------------------------------------------------------
		// Class constructors
		//---------------------------------------------------------------------

		public JobCompetencySort() : base(new PropertyDescriptor[]
		{
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "Name", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "Abbreviation", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "VersionNumber", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "Description", typeof(VeldaVel.Meta.LongText), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "IsBusinessExternal", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "JobCompetencyType", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "JobCompetencyLevel", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "ArchitectureLayer", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "ArchitectureStatus", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "ArchitectureStatusDate", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "DesignRationale", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "GeneralRemarks", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "GapType", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "DataSourceID", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "DataSourceName", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "RussianName", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "PortugueseName", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(JobCompetency), "SpanishName", typeof(System.String), new Attribute[0])
		})
		{
		}
	}
	#endregion
#endif


	#region JobCompetency

	/// <summary>
	/// JobCompetency's descriptor list comes from JobCompetencySort, so property names here and
	/// there must stay the same.
	/// </summary>
	[TypeConverter(typeof(global::VeldaVel.Meta.Generated.JobCompetencySort))]
	[global::System.Serializable()]
	public class JobCompetency : VeldaVel.Meta.MetaBase
	{
		#region Class attributes

		/// <summary>
		/// These fields are public, so a direct assignment skips the setters and the
		/// PropertyChanged calls they make.
		/// </summary>
		public string name;
		public string abbreviation;
		public string versionnumber;
		public VeldaVel.Meta.LongText description;
		public string isbusinessexternal;
		public string jobcompetencytype;
		public string jobcompetencylevel;
		public string architecturelayer;
		public string architecturestatus;
		/// <summary>
		/// Kept as free text, so no date format is enforced.
		/// </summary>
		public string architecturestatusdate;
		public string designrationale;
		public string generalremarks;
		public string gaptype;
		public string datasourceid;
		public string datasourcename;
		public string russianname;
		public string portuguesename;
		public string spanishname;

		#endregion Class attributes

		#region Class constructors

		//---------------------------------------------------------------------
		// Class constructors
		//---------------------------------------------------------------------
		public JobCompetency()
		{

		}

		#endregion Class constructors

		#region Public properties

		// Property for Name
		[Category("General")]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Browsable(true)]
		/// <summary>
		/// The name of the object (class instance) that uniquely identifies the object. (name)
		/// </summary>
		/// <remarks>The name of the object (class instance) that uniquely identifies the object.</remarks>
		public virtual string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				// No validation is done here; null and empty names are stored as given.
				this.name = value;
				// Runs after the field is assigned, so handlers observe the new value.
				PropertyChanged();
			}
		}

		// Property for Abbreviation
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		/// <summary>
		///  (abbreviation)
		/// </summary>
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

		// Property for VersionNumber
		[Category("General")]
		[Description("The version of the instance of this object")]
		[Browsable(true)]
		/// <summary>
		/// The version of the instance of this object (versionnumber)
		/// </summary>
		/// <remarks>The version of the instance of this object</remarks>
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

		// Property for Description
		[Category("General")]
		[Description("General description for each object")]
		[Browsable(true)]
		/// <summary>
		/// General description for each object (description)
		/// </summary>
		/// <remarks>General description for each object</remarks>
		public virtual VeldaVel.Meta.LongText Description
		{
			get
			{
				return this.description;
			}
			set
			{
				// The LongText reference is stored as given. Edits made inside that instance later
				// do not raise PropertyChanged here.
				this.description = value;
				PropertyChanged();
			}
		}

		// Property for IsBusinessExternal
		[Category("General")]
		[Description("Object is managed and owned by an external entity given the business context.")]
		[Editor(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[SourceCollection("IsBusinessExternal")]
		[Editors.Domain("IsBusinessExternal")]
		[Editors.ValueMember("PossibleValue")]
		[Editors.DisplayMember("Description")]
		[Browsable(true)]
		/// <summary>
		/// Object is managed and owned by an external entity given the business context. (isbusinessexternal)
		/// </summary>
		public virtual string IsBusinessExternal
		{
			get
			{
				return this.isbusinessexternal;
			}
			set
			{
				// This setter stores the PossibleValue from the IsBusinessExternal domain and does
				// not notify.
				this.isbusinessexternal = value;
			}
		}

		// Property for JobCompetencyType
		[Category("General")]
		[Description("")]
		[Editor(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[SourceCollection("JobCompetencyType")]
		[Editors.Domain("JobCompetencyType")]
		[Editors.ValueMember("PossibleValue")]
		[Editors.DisplayMember("Description")]
		[Browsable(true)]
		/// <summary>
		///  (jobcompetencytype)
		/// </summary>
		public virtual string JobCompetencyType
		{
			get
			{
				return this.jobcompetencytype;
			}
			set
			{
				// JobCompetencyType is filled from its own domain, and like the other dropdown
				// setters it raises no PropertyChanged.
				this.jobcompetencytype = value;
			}
		}

		// Property for JobCompetencyLevel
		[Category("General")]
		[Description("Level of competency to perform a job compared to a benchmark.")]
		[Editor(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[SourceCollection("JobCompetencyLevel")]
		[Editors.Domain("JobCompetencyLevel")]
		[Editors.ValueMember("PossibleValue")]
		[Editors.DisplayMember("Description")]
		[Browsable(true)]
		/// <summary>
		/// Level of competency to perform a job compared to a benchmark. (jobcompetencylevel)
		/// </summary>
		public virtual string JobCompetencyLevel
		{
			get
			{
				return this.jobcompetencylevel;
			}
			set
			{
				// The level is the PossibleValue picked from the JobCompetencyLevel domain, stored
				// as a string and not compared numerically here.
				this.jobcompetencylevel = value;
			}
		}

		// Property for ArchitectureLayer
		[Category("General")]
		[Description("")]
		[Editor(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[SourceCollection("ArchitectureLayer")]
		[Editors.Domain("ArchitectureLayer")]
		[Editors.ValueMember("PossibleValue")]
		[Editors.DisplayMember("Description")]
		[Browsable(true)]
		/// <summary>
		///  (architecturelayer)
		/// </summary>
		public virtual string ArchitectureLayer
		{
			get
			{
				return this.architecturelayer;
			}
			set
			{
				// ArchitectureLayer comes from the domain of the same name, and its setter does
				// not notify.
				this.architecturelayer = value;
			}
		}

		// Property for ArchitectureStatus
		[Category("General")]
		[Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
		[Editor(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[SourceCollection("ArchitectureStatus")]
		[Editors.Domain("ArchitectureStatus")]
		[Editors.ValueMember("PossibleValue")]
		[Editors.DisplayMember("Description")]
		[Browsable(true)]
		/// <summary>
		/// Life cycle status for all object to depict transition from evaluated to standard and to decommissioned. (architecturestatus)
		/// </summary>
		public virtual string ArchitectureStatus
		{
			get
			{
				return this.architecturestatus;
			}
			set
			{
				// Changing the status leaves ArchitectureStatusDate as it was, because the two are
				// set independently.
				this.architecturestatus = value;
			}
		}

		// Property for ArchitectureStatusDate
		[Category("General")]
		[Description("Effective date of standardisation status.")]
		[Browsable(true)]
		/// <summary>
		/// Effective date of standardisation status. (architecturestatusdate)
		/// </summary>
		/// <remarks>Effective date of standardisation status.</remarks>
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return this.architecturestatusdate;
			}
			set
			{
				// Accepts any text, and does not depend on the ArchitectureStatus setter.
				this.architecturestatusdate = value;
				PropertyChanged();
			}
		}

		// Property for DesignRationale
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		/// <summary>
		///  (designrationale)
		/// </summary>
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

		// Property for GeneralRemarks
		[Category("General")]
		[Description("General remarks for each object such as notes for future reference.")]
		[Browsable(true)]
		/// <summary>
		/// General remarks for each object such as notes for future reference. (generalremarks)
		/// </summary>
		/// <remarks>General remarks for each object such as notes for future reference.</remarks>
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

		// Property for GapType
		[Category("General")]
		[Description("Result of a gap analysis between architecture states.")]
		[Editor(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[SourceCollection("GapType")]
		[Editors.Domain("GapType")]
		[Editors.ValueMember("PossibleValue")]
		[Editors.DisplayMember("Description")]
		[Browsable(true)]
		/// <summary>
		/// Result of a gap analysis between architecture states. (gaptype)
		/// </summary>
		public virtual string GapType
		{
			get
			{
				return this.gaptype;
			}
			set
			{
				// GapType comes from the GapType domain, and this setter raises no
				// PropertyChanged.
				this.gaptype = value;
			}
		}

		// Property for DataSourceID
		[Category("General")]
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
		[Browsable(true)]
		/// <summary>
		/// Unique identifier (foreign key) for an object as per the data source. (datasourceid)
		/// </summary>
		/// <remarks>Unique identifier (foreign key) for an object as per the data source.</remarks>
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

		// Property for DataSourceName
		[Category("General")]
		[Description("Name of external data source where object and properties are sourced from.")]
		[Browsable(true)]
		/// <summary>
		/// Name of external data source where object and properties are sourced from. (datasourcename)
		/// </summary>
		/// <remarks>Name of external data source where object and properties are sourced from.</remarks>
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

		// Property for RussianName
		[Category("General")]
		[Description("The translated Russion of Name")]
		[Browsable(true)]
		/// <summary>
		/// The translated Russion of Name (russianname)
		/// </summary>
		/// <remarks>The translated Russion of Name</remarks>
		public virtual string RussianName
		{
			get
			{
				return this.russianname;
			}
			set
			{
				// This translation is stored separately from Name and does not follow changes to
				// it.
				this.russianname = value;
				PropertyChanged();
			}
		}

		// Property for PortugueseName
		[Category("General")]
		[Description("The translated Portuguese of Name")]
		[Browsable(true)]
		/// <summary>
		/// The translated Portuguese of Name (portuguesename)
		/// </summary>
		/// <remarks>The translated Portuguese of Name</remarks>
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

		// Property for SpanishName
		[Category("General")]
		[Description("The translated Spanish of Name")]
		[Browsable(true)]
		/// <summary>
		/// The translated Spanish of Name (spanishname)
		/// </summary>
		/// <remarks>The translated Spanish of Name</remarks>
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

		/// <summary>
		/// Returns the raw Name, which is null until a name has been set.
		/// </summary>
		public override string ToString() { return this.Name; }
		#endregion Public properties
	}
	#endregion

}
