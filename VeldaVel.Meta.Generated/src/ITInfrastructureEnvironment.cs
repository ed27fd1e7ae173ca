namespace VeldaVel.Meta.Generated
{
	using System;
	using System.Drawing.Design;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
	using VeldaVel.Meta.Editors;


#if DESCRIPTOR_SORTS // Left out of the build: ITInfrastructureEnvironmentSort.cs is the fuller copy, a BaseSorter, which [TypeConverter] on ITInfrastructureEnvironment needs.
	#region ITInfrastructureEnvironmentSort

	/// <summary>
	/// Lists ITInfrastructureEnvironment's properties in a fixed order. Every entry is typed
	/// String, and each name must match a public property exactly.
	/// </summary>
	public class ITInfrastructureEnvironmentSort : System.ComponentModel.PropertyDescriptorCollection
	{
		//---------------------------------------------------------------------
		// Class constructors
		//---------------------------------------------------------------------

		public ITInfrastructureEnvironmentSort() : base(new PropertyDescriptor[]
		{
			TypeDescriptor.CreateProperty(typeof(ITInfrastructureEnvironment), "Name", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(ITInfrastructureEnvironment), "VersionNumber", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(ITInfrastructureEnvironment), "ITEnvironmentType", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(ITInfrastructureEnvironment), "ArchitectureLayer", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(ITInfrastructureEnvironment), "RussianName", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(ITInfrastructureEnvironment), "PortugueseName", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(ITInfrastructureEnvironment), "SpanishName", typeof(System.String), new Attribute[0])
		})
		{
		}
	}
	#endregion
#endif


	#region ITInfrastructureEnvironment

	/// <summary>
	/// The descriptor list comes from ITInfrastructureEnvironmentSort, so that list must be kept in
	/// step with the properties below.
	/// </summary>
	[TypeConverter(typeof(global::VeldaVel.Meta.Generated.ITInfrastructureEnvironmentSort))]
	[global::System.Serializable()]
	public class ITInfrastructureEnvironment : VeldaVel.Meta.MetaBase
	{
		#region Class attributes

		/// <summary>
		/// These public fields can be assigned directly, which skips the PropertyChanged calls made
		/// by the setters.
		/// </summary>
		public string name;
		/// <summary>
		/// VersionNumber is plain text, so "1.10" and "1.9" are compared as strings, not as
		/// numbers.
		/// </summary>
		public string versionnumber;
		public string itenvironmenttype;
		public string architecturelayer;
		public string russianname;
		public string portuguesename;
		public string spanishname;

		#endregion Class attributes

		#region Class constructors

		//---------------------------------------------------------------------
		// Class constructors
		//---------------------------------------------------------------------
		public ITInfrastructureEnvironment()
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
				// Stored without validation; null and empty are both accepted.
				this.name = value;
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
				// Notifies after assigning, in the same way as the other free-text setters.
				this.versionnumber = value;
				PropertyChanged();
			}
		}

		// Property for ITEnvironmentType
		[Category("General")]
		[Description("- Packaging of hardware and software at a location to form a software or data hosting environment. - Managed and referre")]
		[Editor(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[SourceCollection("ITEnvironmentType")]
		[Editors.Domain("ITEnvironmentType")]
		[Editors.ValueMember("PossibleValue")]
		[Editors.DisplayMember("Description")]
		[Browsable(true)]
		/// <summary>
		/// - Packaging of hardware and software at a location to form a software or data hosting environment. - Managed and referre (itenvironmenttype)
		/// </summary>
		public virtual string ITEnvironmentType
		{
			// The stored value is a PossibleValue from the ITEnvironmentType domain, while the
			// dropdown shows that entry's Description column.
			get
			{
				return this.itenvironmenttype;
			}
			set
			{
				// This dropdown setter stores the value without calling PropertyChanged.
				this.itenvironmenttype = value;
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
				// ArchitectureLayer is filled from the ArchitectureLayer domain, and its setter
				// raises no PropertyChanged.
				this.architecturelayer = value;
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
				// This setter holds a translation of Name and is kept separately. Changing Name
				// does not update it.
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
		/// Returns the raw Name field, so the result is null until a name has been set.
		/// </summary>
		public override string ToString() { return this.Name; }
		#endregion Public properties
	}
	#endregion

}
