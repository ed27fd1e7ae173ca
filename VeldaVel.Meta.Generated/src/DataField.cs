/*
 * Models a data field, such as a column or attribute, as a property-grid-editable record of
 * strings plus one LongText description. It repeats the common descriptive properties and adds
 * typing details (DataType, DataLength, ContentType) along with several flag-like strings
 * (IsRequired, IsPrimary, IsIndexed, IsStaticOrDynamic). Free-text setters store the value and
 * then call the inherited PropertyChanged method. The seven dropdown-edited properties only store
 * the value. All values, including flags and lengths, stay strings, and nothing parses or
 * validates them.
 */
using System;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// The container for Data Element Types/Type of attribute/Classes/Fields/Properties...
	/// </summary>
	[Serializable]
	[System.ComponentModel.TypeConverter(typeof(DataFieldSort))]
	public class DataField : MetaBase
	{
		/// <summary>
		/// Adds no setup beyond the base constructor, so a new field definition has every value
		/// null, including DataType and DataLength.
		/// </summary>
		public DataField() : base()
		{
		}

		/// <summary>
		/// Writing this public field directly changes what ToString returns without any
		/// PropertyChanged call, because only the Name setter notifies.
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
				// Stores before notifying, so handlers read the new name. A null name is accepted
				// and later makes ToString return null.
				name = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// Abbreviation has an empty grid description and, like other free text, accepts any string
		/// without checks.
		/// </summary>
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

		public string versionnumber;
		/// <summary>
		/// The version of the instance of this object
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("The version of the instance of this object")]
		[System.ComponentModel.Browsable(true)]
		public virtual string VersionNumber
		{
			get { return versionnumber; }
			set
			{
				// The version text is stored as is. A value like "10" sorts before "9" wherever it
				// is compared as a string.
				versionnumber = value;
				PropertyChanged();
			}
		}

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
				// Keeps the LongText instance it is given. Mutating that instance afterwards
				// raises no notification here.
				description = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// nameof(IsBusinessExternal) makes the source collection key and the domain key both
		/// "IsBusinessExternal", so all three classes share one lookup key for this property.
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
				// No PropertyChanged call, as with every dropdown-backed property in this class.
				isbusinessexternal = value;
			}
		}

		/// <summary>
		/// The data type is picked from a dropdown keyed by "DataType". Nothing here ties the
		/// chosen type to DataLength or checks that they fit together.
		/// </summary>
		public string datatype;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.SourceCollection(nameof(DataType))]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.Domain(nameof(DataType))]
		public virtual string DataType
		{
			get { return datatype; }
			set
			{
				datatype = value;
			}
		}

		/// <summary>
		/// The length is a string, not a number, so values like "10", "10,2" or "MAX" are all
		/// accepted. Callers that need a number have to parse it themselves and handle text that
		/// does not parse.
		/// </summary>
		public string datalength;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		public virtual string DataLength
		{
			get { return datalength; }
			set
			{
				// The setter notifies without parsing. An empty or null length is stored as is.
				datalength = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// Uses the same "ContentType" dropdown key as DataEntity.ContentType, so both draw on the
		/// same value source name.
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
				contenttype = value;
			}
		}

		/// <summary>
		/// The fact-or-measure classification comes from a dropdown keyed by "IsFactOrMeasure".
		/// Despite the "Is" prefix, the value is the chosen item's PossibleValue string, not a
		/// boolean.
		/// </summary>
		public string isfactormeasure;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.SourceCollection(nameof(IsFactOrMeasure))]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.Domain(nameof(IsFactOrMeasure))]
		public virtual string IsFactOrMeasure
		{
			get { return isfactormeasure; }
			set
			{
				// Silent store: no PropertyChanged is raised for this choice.
				isfactormeasure = value;
			}
		}

		/// <summary>
		/// DataFieldRole is free text with no dropdown. Unlike the classification properties above,
		/// its setter notifies.
		/// </summary>
		public string datafieldrole;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		public virtual string DataFieldRole
		{
			get { return datafieldrole; }
			set
			{
				datafieldrole = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// IsRequired is a string flag, not a bool. "Y", "true" and "1" are all stored literally,
		/// and no code here turns them into a true or false value.
		/// </summary>
		public string isrequired;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		public virtual string IsRequired
		{
			get { return isrequired; }
			set
			{
				isrequired = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// Like IsRequired, the primary-key flag is an unparsed string. Nothing stops several
		/// fields from being marked as primary.
		/// </summary>
		public string isprimary;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		public virtual string IsPrimary
		{
			get { return isprimary; }
			set
			{
				isprimary = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// Free-text flag with notification. It is not restricted to two values, even though the
		/// name suggests a choice between two.
		/// </summary>
		public string isstaticordynamic;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		public virtual string IsStaticOrDynamic
		{
			get { return isstaticordynamic; }
			set
			{
				isstaticordynamic = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// The indexed flag is plain text that any caller can set to any string. The setter
		/// notifies after storing.
		/// </summary>
		public string isindexed;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		public virtual string IsIndexed
		{
			get { return isindexed; }
			set
			{
				isindexed = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// DomainValue is a single free-text string. Its setter does not split or validate it
		/// against DataType.
		/// </summary>
		public string domainvalue;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		public virtual string DomainValue
		{
			get { return domainvalue; }
			set
			{
				domainvalue = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// Layer is chosen through the shared "ArchitectureLayer" dropdown key, and its setter,
		/// like the other dropdown setters, stores without notification.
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
				// Stores the status silently, and it is not checked against the dropdown's allowed
				// values.
				architecturestatus = value;
			}
		}

		/// <summary>
		/// The date stays a string and is never parsed, so it does not move when ArchitectureStatus
		/// changes.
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
		/// Empty grid description. Free-text, notifying setter.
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

		public string generalremarks;
		/// <summary>
		/// General remarks for each object such as notes for future reference.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("General remarks for each object such as notes for future reference.")]
		[System.ComponentModel.Browsable(true)]
		public virtual string GeneralRemarks
		{
			// Remarks use the default single-line text editor, because only Name is given the
			// multiline editor.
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
				// No notification here. Listeners relying on PropertyChanged see no change when
				// GapType is edited.
				gaptype = value;
			}
		}

		public string datasourceid;
		/// <summary>
		/// Unique identifier (foreign key) for an object as per the data source.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Unique identifier (foreign key) for an object as per the data source.")]
		[System.ComponentModel.Browsable(true)]
		public virtual string DataSourceID
		{
			// The external key is stored as text and is not checked for uniqueness across fields.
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
		/// Translation properties are independent of Name and each other. Setting one leaves the
		/// rest unchanged.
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
			// Read back exactly as stored, with no fallback to Name when empty.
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
			// Returns the Name property, so the grid and lists show null for an unnamed field, and
			// a subclass overriding Name changes this text.
			return Name;
		}
	}
}
