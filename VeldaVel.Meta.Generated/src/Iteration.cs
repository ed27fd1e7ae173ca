namespace VeldaVel.Meta.Generated
{
	using System;
	using System.Drawing.Design;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
	using VeldaVel.Meta.Editors;


#if DESCRIPTOR_SORTS // Left out of the build: IterationSort.cs is the fuller copy, a BaseSorter, which [TypeConverter] on Iteration needs.
	#region IterationSort

	/// <summary>
	/// Lists Iteration's properties in a fixed order, one descriptor per property. Each name string
	/// must match a public property on Iteration exactly, and each type must match that property's
	/// declared type. Description is the only entry typed LongText; the rest are String.
	/// </summary>
	public class IterationSort : System.ComponentModel.PropertyDescriptorCollection
	{
		//---------------------------------------------------------------------
		// Class constructors
		//---------------------------------------------------------------------

		public IterationSort() : base(new PropertyDescriptor[]
		{
			TypeDescriptor.CreateProperty(typeof(Iteration), "Name", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Iteration), "IterationType", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Iteration), "Description", typeof(VeldaVel.Meta.LongText), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Iteration), "Abbreviation", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Iteration), "IsBusinessExternal", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Iteration), "DataSourceID", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Iteration), "DataSourceName", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Iteration), "GeneralRemarks", typeof(System.String), new Attribute[0]),
			TypeDescriptor.CreateProperty(typeof(Iteration), "GapType", typeof(System.String), new Attribute[0])
		})
		{
		}
	}
	#endregion
#endif


	#region Iteration

	/// <summary>
	/// The Sort collection named here holds the descriptor list for this class. Renaming or adding
	/// a property means editing that list too, or the two drift apart.
	/// </summary>
	[TypeConverter(typeof(global::VeldaVel.Meta.Generated.IterationSort))]
	[global::System.Serializable()]
	public class Iteration : VeldaVel.Meta.MetaBase
	{
		#region Class attributes

		/// <summary>
		/// These fields are public, so code that writes them directly skips the PropertyChanged
		/// call that the matching property setters make.
		/// </summary>
		public string name;
		public string iterationtype;
		/// <summary>
		/// Unlike the other fields, this one holds a LongText rather than a string, and its
		/// descriptor in IterationSort is typed to match.
		/// </summary>
		public VeldaVel.Meta.LongText description;
		public string abbreviation;
		public string isbusinessexternal;
		public string datasourceid;
		public string datasourcename;
		public string generalremarks;
		public string gaptype;

		#endregion Class attributes

		#region Class constructors

		//---------------------------------------------------------------------
		// Class constructors
		//---------------------------------------------------------------------
		public Iteration()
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
				// Returns null until a value is set, because the constructor leaves every field
				// unset.
				return this.name;
			}
			set
			{
				// Stores the value as given, with no trimming or uniqueness check, even though the
				// description calls the name unique.
				this.name = value;
				// Raised after the field is assigned, so a listener that reads Name sees the new
				// value.
				PropertyChanged();
			}
		}

		// Property for IterationType
		[Category("General")]
		[Description("IterationType")]
		[Editor(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[SourceCollection("IterationType")]
		[Editors.Domain("IterationType")]
		[Editors.ValueMember("PossibleValue")]
		[Editors.DisplayMember("Description")]
		[Browsable(true)]
		/// <summary>
		/// IterationType. (iterationtype)
		/// </summary>
		public virtual string IterationType
		{
			// The value is whatever the dropdown's ValueMember column held, PossibleValue from the
			// IterationType domain. It is not the text shown in the list.
			get
			{
				return this.iterationtype;
			}
			set
			{
				// Unlike Name, this setter does not call PropertyChanged, so picking a value here
				// raises no change notification from this class.
				this.iterationtype = value;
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
				// LongText is stored by reference, so later changes made inside the same LongText
				// instance do not pass through this setter.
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
				// Like the other dropdown fields, this setter stores the PossibleValue and raises
				// no PropertyChanged.
				this.isbusinessexternal = value;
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
				// Stored as a string, so an ID from the data source is kept as text and never
				// parsed.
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
				// GapType takes its values from the GapType domain, and like the other dropdown
				// setters it raises no PropertyChanged.
				this.gaptype = value;
			}
		}

		/// <summary>
		/// Returns Name as it stands, which is null on a new instance, so callers that display this
		/// text must allow for null.
		/// </summary>
		public override string ToString() { return this.Name; }
		#endregion Public properties
	}
	#endregion

}
