/*
 * Describes a data entity as a flat set of public string fields, plus one LongText description,
 * exposed through virtual properties that drive a property grid editor. It keeps the same property
 * layout as the other generated metadata classes and adds Synonyms, DataEntityType and
 * ContentType. Text properties store the value and then call the inherited PropertyChanged method.
 * Each of the six dropdown-edited properties stores silently. Nothing validates input, and
 * ToString hands back the Name property for display.
 */
using System;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// A logical grouping of Data Fields (stored in DB as a record or a query) given a business context.
	/// </summary>
	[Serializable]
	[System.ComponentModel.TypeConverter(typeof(DataEntitySort))]
	public class DataEntity : MetaBase
	{
		/// <summary>
		/// Chains to the MetaBase constructor and sets nothing itself. Until it is assigned, every
		/// field, including description, remains null.
		/// </summary>
		public DataEntity() : base()
		{
		}

		/// <summary>
		/// Direct writes to this public field bypass the Name setter, so no PropertyChanged call is
		/// made for them, and any serializer that reads fields sees the raw value.
		/// </summary>
		public string name;
		/// <summary>
		/// The name of the object (class instance) that uniquely identifies the object.
		/// </summary>
		[System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("The name of the object (class instance) that uniquely identifies the object.")]
		[System.ComponentModel.Browsable(true)]
		public virtual string Name
		{
			get { return name; }
			set
			{
				// Assigning first and notifying second means handlers always read the updated
				// name. There is no guard against null or repeated values, and each assignment
				// triggers a notification.
				name = value;
				PropertyChanged();
			}
		}

		public string abbreviation;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		public virtual string Abbreviation
		{
			get { return abbreviation; }
			set
			{
				abbreviation = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// Synonyms is a single string. Nothing here splits it into separate terms or checks it
		/// against Name, so any separator convention is up to the callers.
		/// </summary>
		public string synonyms;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		public virtual string Synonyms
		{
			get { return synonyms; }
			set
			{
				// Like the other free-text setters, this one notifies even if the new synonyms
				// text equals the old one.
				synonyms = value;
				PropertyChanged();
			}
		}

		public string versionnumber;
		/// <summary>
		/// The version of the instance of this object
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("The version of the instance of this object")]
		[System.ComponentModel.Browsable(true)]
		public virtual string VersionNumber
		{
			// The version number is a string with no parsing, so comparing versions by this value
			// is a text comparison, not a numeric one.
			get { return versionnumber; }
			set
			{
				versionnumber = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// Field for the long description. The setter keeps the caller's LongText reference, and
		/// later edits made inside that object are not announced.
		/// </summary>
		public LongText description;
		/// <summary>
		/// General description for each object
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("General description for each object")]
		[System.ComponentModel.Browsable(true)]
		public virtual LongText Description
		{
			get { return description; }
			set
			{
				description = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// The dropdown metadata below uses nameof, so the lookup keys stay equal to
		/// "IsBusinessExternal" and move with any rename of the property.
		/// </summary>
		public string isbusinessexternal;
		/// <summary>
		/// Object is managed and owned by an external entity given the business context.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Object is managed and owned by an external entity given the business context.")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.SourceCollection(nameof(IsBusinessExternal))]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.Domain(nameof(IsBusinessExternal))]
		public virtual string IsBusinessExternal
		{
			get { return isbusinessexternal; }
			set
			{
				// Sends no PropertyChanged notification. This silent store is shared by every
				// dropdown property in the class.
				isbusinessexternal = value;
			}
		}

		/// <summary>
		/// Entity type is chosen from a dropdown keyed by "DataEntityType". The stored text is the
		/// chosen item's PossibleValue, and the grid shows its Description.
		/// </summary>
		public string dataentitytype;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.SourceCollection(nameof(DataEntityType))]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.Domain(nameof(DataEntityType))]
		public virtual string DataEntityType
		{
			get { return dataentitytype; }
			set
			{
				dataentitytype = value;
			}
		}

		/// <summary>
		/// ContentType uses the same dropdown wiring and has an empty grid description. DataField
		/// also carries a ContentType property with the key "ContentType".
		/// </summary>
		public string contenttype;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.SourceCollection(nameof(ContentType))]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.Domain(nameof(ContentType))]
		public virtual string ContentType
		{
			get { return contenttype; }
			set
			{
				// Silent store: a listener watching PropertyChanged does not learn that
				// ContentType changed.
				contenttype = value;
			}
		}

		/// <summary>
		/// Layer selection via dropdown. Because the key comes from nameof, it is
		/// "ArchitectureLayer" in every class that declares a property with this name.
		/// </summary>
		public string architecturelayer;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.SourceCollection(nameof(ArchitectureLayer))]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.Domain(nameof(ArchitectureLayer))]
		public virtual string ArchitectureLayer
		{
			get { return architecturelayer; }
			set
			{
				architecturelayer = value;
			}
		}

		public string architecturestatus;
		/// <summary>
		/// Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.SourceCollection(nameof(ArchitectureStatus))]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.Domain(nameof(ArchitectureStatus))]
		public virtual string ArchitectureStatus
		{
			get { return architecturestatus; }
			set
			{
				// The status is stored without notification and without checking it against the
				// allowed values, so code can put any text here.
				architecturestatus = value;
			}
		}

		/// <summary>
		/// A free-text date. It is never parsed and is not updated when ArchitectureStatus changes,
		/// so the two can disagree.
		/// </summary>
		public string architecturestatusdate;
		/// <summary>
		/// Effective date of standardisation status.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Effective date of standardisation status.")]
		[System.ComponentModel.Browsable(true)]
		public virtual string ArchitectureStatusDate
		{
			get { return architecturestatusdate; }
			set
			{
				architecturestatusdate = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// Empty Description attribute, so no help text appears in the grid. The setter still
		/// notifies.
		/// </summary>
		public string designrationale;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		public virtual string DesignRationale
		{
			get { return designrationale; }
			set
			{
				designrationale = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// Free-text remarks. The grid uses the default single-line editor here, because only Name
		/// is given the multiline editor.
		/// </summary>
		public string generalremarks;
		/// <summary>
		/// General remarks for each object such as notes for future reference.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("General remarks for each object such as notes for future reference.")]
		[System.ComponentModel.Browsable(true)]
		public virtual string GeneralRemarks
		{
			get { return generalremarks; }
			set
			{
				generalremarks = value;
				PropertyChanged();
			}
		}

		public string gaptype;
		/// <summary>
		/// Result of a gap analysis between architecture states.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Result of a gap analysis between architecture states.")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.SourceCollection(nameof(GapType))]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.Domain(nameof(GapType))]
		public virtual string GapType
		{
			get { return gaptype; }
			set
			{
				// No PropertyChanged call, matching the other dropdown-edited properties.
				gaptype = value;
			}
		}

		/// <summary>
		/// The source identifier is plain text. Uniqueness and a link to DataSourceName are not
		/// enforced by this class.
		/// </summary>
		public string datasourceid;
		/// <summary>
		/// Unique identifier (foreign key) for an object as per the data source.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Unique identifier (foreign key) for an object as per the data source.")]
		[System.ComponentModel.Browsable(true)]
		public virtual string DataSourceID
		{
			get { return datasourceid; }
			set
			{
				datasourceid = value;
				PropertyChanged();
			}
		}

		public string datasourcename;
		/// <summary>
		/// Name of external data source where object and properties are sourced from.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Name of external data source where object and properties are sourced from.")]
		[System.ComponentModel.Browsable(true)]
		public virtual string DataSourceName
		{
			get { return datasourcename; }
			set
			{
				datasourcename = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// Translated names are kept separately from Name. Changing Name leaves them untouched, and
		/// ToString never uses them.
		/// </summary>
		public string russianname;
		/// <summary>
		/// The translated Russion of Name
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("The translated Russion of Name")]
		[System.ComponentModel.Browsable(true)]
		public virtual string RussianName
		{
			get { return russianname; }
			set
			{
				russianname = value;
				PropertyChanged();
			}
		}

		public string portuguesename;
		/// <summary>
		/// The translated Portuguese of Name
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("The translated Portuguese of Name")]
		[System.ComponentModel.Browsable(true)]
		public virtual string PortugueseName
		{
			get { return portuguesename; }
			set
			{
				portuguesename = value;
				// Notifies after storing, like the other translation setters.
				PropertyChanged();
			}
		}

		public string spanishname;
		/// <summary>
		/// The translated Spanish of Name
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("The translated Spanish of Name")]
		[System.ComponentModel.Browsable(true)]
		public virtual string SpanishName
		{
			get { return spanishname; }
			set
			{
				spanishname = value;
				PropertyChanged();
			}
		}


		// To String
		public override string ToString()
		{
			// Display text comes from the virtual Name property, so an unnamed entity yields null
			// rather than an empty string.
			return Name;
		}
	}
}
