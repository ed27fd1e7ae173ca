namespace VeldaVel.Meta.Generated
{
	using System;
	using System.Drawing.Design;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
	using VeldaVel.Meta.Editors;


#if DESCRIPTOR_SORTS // Left out of the build: JobSort.cs is the fuller copy, a BaseSorter, which [TypeConverter] on Job needs.
	#region JobSort

	/// <summary>
	/// Lists Job's 22 properties in the order given. Every entry is String except Description,
	/// which is LongText. A property added to Job needs an entry here with the same name and type.
	/// </summary>
	public class JobSort : System.ComponentModel.PropertyDescriptorCollection
	{
		//---------------------------------------------------------------------
		// Class constructors
		//---------------------------------------------------------------------

		public JobSort() : base(new PropertyDescriptor[]
		{
			TypeDescriptor.CreateProperty(typeof(Job), "Name", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "Abbreviation", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "VersionNumber", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "Description", typeof(VeldaVel.Meta.LongText), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "IsBusinessExternal", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "JobType", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "JobUniqueCode", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "SalaryGrade", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "TotalRequired", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "TotalOccupied", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "TotalAvailable", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "ArchitectureLayer", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "ArchitectureStatus", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "ArchitectureStatusDate", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "DesignRationale", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "GeneralRemarks", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "GapType", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "DataSourceID", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "DataSourceName", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "RussianName", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "PortugueseName", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Job), "SpanishName", typeof(System.String), new Attribute[0])
		})
		{
		}
	}
	#endregion
#endif


	#region Job

	/// <summary>
	/// Job's descriptor list comes from JobSort, which must name every property below to keep the
	/// two in step.
	/// </summary>
	[TypeConverter(typeof(global::VeldaVel.Meta.Generated.JobSort))]
	[global::System.Serializable()]
	public class Job : VeldaVel.Meta.MetaBase
	{
		#region Class attributes

		/// <summary>
		/// These fields are public, so direct writes bypass the setters and raise no change
		/// notification.
		/// </summary>
		public string name;
		public string abbreviation;
		public string versionnumber;
		public VeldaVel.Meta.LongText description;
		public string isbusinessexternal;
		public string jobtype;
		public string jobuniquecode;
		public string salarygrade;
		/// <summary>
		/// The three Total fields are strings. Nothing here links them or parses them as numbers;
		/// for example, Required "10" with Occupied "7" does not set Available to "3".
		/// </summary>
		public string totalrequired;
		public string totaloccupied;
		public string totalavailable;
		public string architecturelayer;
		public string architecturestatus;
		/// <summary>
		/// The status date is stored as free text in whatever format was entered, with no date
		/// parsing.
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
		public Job()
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
				// Stored as given, with no check for null, empty or duplicate names.
				this.name = value;
				// Called only after the field is assigned, so listeners read the new value.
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
				// This dropdown setter stores the PossibleValue from the IsBusinessExternal domain
				// and raises no PropertyChanged.
				this.isbusinessexternal = value;
			}
		}

		// Property for JobType
		[Category("General")]
		[Description("")]
		[Editor(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[SourceCollection("JobType")]
		[Editors.Domain("JobType")]
		[Editors.ValueMember("PossibleValue")]
		[Editors.DisplayMember("Description")]
		[Browsable(true)]
		/// <summary>
		///  (jobtype)
		/// </summary>
		public virtual string JobType
		{
			get
			{
				return this.jobtype;
			}
			set
			{
				// JobType takes its values from the JobType domain, and like the other dropdown
				// fields its setter does not notify.
				this.jobtype = value;
			}
		}

		// Property for JobUniqueCode
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		/// <summary>
		///  (jobuniquecode)
		/// </summary>
		public virtual string JobUniqueCode
		{
			get
			{
				return this.jobuniquecode;
			}
			set
			{
				this.jobuniquecode = value;
				PropertyChanged();
			}
		}

		// Property for SalaryGrade
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		/// <summary>
		///  (salarygrade)
		/// </summary>
		public virtual string SalaryGrade
		{
			get
			{
				return this.salarygrade;
			}
			set
			{
				// SalaryGrade is a free-text string rather than a domain pick, so any text is
				// accepted.
				this.salarygrade = value;
				PropertyChanged();
			}
		}

		// Property for TotalRequired
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		/// <summary>
		///  (totalrequired)
		/// </summary>
		public virtual string TotalRequired
		{
			get
			{
				return this.totalrequired;
			}
			set
			{
				// Setting this total does not recompute TotalOccupied or TotalAvailable. Each
				// total changes only through its own setter.
				this.totalrequired = value;
				PropertyChanged();
			}
		}

		// Property for TotalOccupied
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		/// <summary>
		///  (totaloccupied)
		/// </summary>
		public virtual string TotalOccupied
		{
			get
			{
				return this.totaloccupied;
			}
			set
			{
				// This value is not checked against TotalRequired, so an occupied count larger
				// than the required count is stored as is.
				this.totaloccupied = value;
				PropertyChanged();
			}
		}

		// Property for TotalAvailable
		[Category("General")]
		[Description("")]
		[Browsable(true)]
		/// <summary>
		///  (totalavailable)
		/// </summary>
		public virtual string TotalAvailable
		{
			get
			{
				return this.totalavailable;
			}
			set
			{
				// This value is stored as entered. It is never derived from TotalRequired or
				// TotalOccupied.
				this.totalavailable = value;
				PropertyChanged();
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
				// This dropdown setter stores the value from the ArchitectureLayer domain and
				// raises no PropertyChanged.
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
				// The status comes from the ArchitectureStatus domain. Changing it does not update
				// ArchitectureStatusDate.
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
				// This setter accepts any text and is not tied to the ArchitectureStatus setter.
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
				// GapType comes from the GapType domain, and its setter does not call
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
				// This translation is stored apart from Name and is not updated when Name changes.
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
		/// Returns Name unchanged, which is null on a newly built Job.
		/// </summary>
		public override string ToString() { return this.Name; }
		#endregion Public properties
	}
	#endregion

}
