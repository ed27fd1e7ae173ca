/*
 * Holds the editable descriptive record for a data domain: a set of public string fields plus one
 * LongText field, each wrapped by a virtual property that carries PropertyGrid metadata. Every
 * property is in the "General" category and is browsable, so a property grid shows all of them in
 * one group. Free-text setters store the value and then call the inherited PropertyChanged method.
 * Every property that uses UniversalDropdownEditor only stores the value and sends no
 * notification. No setter validates, trims or compares, so null, empty and repeated values are all
 * accepted as given.
 */
using System;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// The container for Data Definitions
	/// </summary>
	[Serializable]
	[System.ComponentModel.TypeConverter(typeof(DataDomainSort))]
	public class DataDomain : MetaBase
	{
		/// <summary>
		/// Adds nothing beyond the MetaBase constructor, so every field starts out null until a
		/// setter or a direct field write fills it.
		/// </summary>
		public DataDomain() : base()
		{
		}

		/// <summary>
		/// Public backing field for Name. Writing it directly skips both the PropertyChanged call
		/// and the editor attributes on the property, so only writes through Name are seen by
		/// change listeners.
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
			// The value is stored before PropertyChanged runs, so any listener that reads Name
			// sees the new text. Assigning the same string twice still sends two notifications,
			// because nothing compares old and new values.
			set
			{
				name = value;
				PropertyChanged();
			}
		}

		public string abbreviation;
		/// <summary>
		/// The Description attribute here is an empty string, so the property grid shows no help
		/// text for Abbreviation, unlike the documented properties.
		/// </summary>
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
			// The version is kept as free text with no format check; "1.2" and "draft" are stored
			// the same way.
			get { return versionnumber; }
			set
			{
				versionnumber = value;
				PropertyChanged();
			}
		}

		/// <summary>
		/// LongText is a reference type. The setter keeps the reference it is given and does not
		/// copy it, so changes made later to that object are not reported through PropertyChanged.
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
		/// The dropdown attributes pass nameof(IsBusinessExternal), which compiles to the literal
		/// "IsBusinessExternal". The source collection and domain keys therefore follow the
		/// property's name, and renaming the property changes the key the editor looks up.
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
				// This setter has no PropertyChanged call, so choosing a value from the dropdown
				// raises no change notification from this class. The same holds for every
				// dropdown-backed property here.
				isbusinessexternal = value;
			}
		}

		/// <summary>
		/// Same dropdown pattern as IsBusinessExternal, keyed by "DataDomainType". The stored value
		/// is the item's PossibleValue, while its Description is what the list displays.
		/// </summary>
		public string datadomaintype;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[VeldaVel.Meta.Editors.SourceCollection(nameof(DataDomainType))]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[VeldaVel.Meta.Editors.Domain(nameof(DataDomainType))]
		public virtual string DataDomainType
		{
			get { return datadomaintype; }
			set
			{
				datadomaintype = value;
			}
		}

		public string architecturelayer;
		/// <summary>
		/// Also has an empty Description attribute. Its dropdown is keyed by "ArchitectureLayer",
		/// so a change to that key name has to be matched wherever the value list is supplied.
		/// </summary>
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
				// Stores the selected status with no notification and no check that it matches an
				// entry in the dropdown list. Any string assigned in code is kept.
				architecturestatus = value;
			}
		}

		/// <summary>
		/// The date is a plain string and is never parsed. Its format is whatever the caller
		/// writes, and it is not linked to ArchitectureStatus by any code here.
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

		public string designrationale;
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Browsable(true)]
		public virtual string DesignRationale
		{
			// Free-text field with an empty grid description. Its setter notifies, unlike the
			// dropdown setters above it.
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
				// Like the other dropdown setters, it stores the gap result silently, so code that
				// depends on PropertyChanged does not see GapType edits.
				gaptype = value;
			}
		}

		/// <summary>
		/// Kept as a string, so numeric and composite source keys are stored unchanged. Uniqueness
		/// is not enforced here.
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
		/// The three translated-name properties are independent strings. Setting Name does not
		/// clear or update them, and they do not fall back to Name when empty.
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
			// Returns Name through the virtual property, so a subclass that overrides Name changes
			// what lists and the grid display. When no name has been set, this returns null.
			return Name;
		}
	}
}
