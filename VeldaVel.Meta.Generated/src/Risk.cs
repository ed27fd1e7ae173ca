/*
 * Holds one risk record as public string fields plus a LongText description, each behind a virtual
 * property that a property grid shows under the General category. Setters of the free-text and
 * date properties store the value and then call base.PropertyChanged. Setters of the properties
 * bound to UniversalDropdownEditor only store the value. Values are kept as raw strings with no
 * parsing or checks, so dates and coded values are whatever the caller or editor supplies.
 * ToString hands back Name, which is how the object appears wherever it is turned into text.
 */
using System;
using System.Security;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
namespace VeldaVel.Meta.Generated{
	/// <summary>
	/// [Serializable] applies to fields, so a formatter that honors it stores the lowercase public
	/// fields rather than the properties; the TypeConverter attribute makes TypeDescriptor-based
	/// callers, such as a property grid, use RiskSort for conversions of this type.
	/// </summary>
	[Serializable()]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.RiskSort))]
	public class Risk:MetaBase
	{
		/// <summary>
		/// Public backing fields can be written directly, and doing so skips the PropertyChanged
		/// call the matching setters make; each starts as null until set.
		/// </summary>
		public string name;
		public string abbreviation;
		public string versionnumber;
		public string risktype;
		/// <summary>
		/// The one field typed LongText rather than string; its property follows the same
		/// store-then-PropertyChanged pattern as the text fields.
		/// </summary>
		public LongText description;
		public string compositiontype;
		public string isbusinessexternal;
		public string riskstatus;
		public string statusdate;
		public string riskrating;
		public string architecturelayer;
		public string architecturestatus;
		public string architecturestatusdate;
		public string designrationale;
		public string generalremarks;
		public string gaptype;
		public string datasourceid;
		public string datasourcename;
		public string russianname;
		public string portuguesename;
		public string spanishname;

		/// <summary>
		/// Assigns no field, so Name, and with it ToString, stays null until a value is set.
		/// </summary>
		public Risk()
		{
		}

		/// <summary>
		/// MultilineStringEditor lets a property grid edit the name as multi-line text; the setter
		/// writes the field first and then calls base.PropertyChanged, so anything reached from
		/// that call already sees the new name.
		/// </summary>
		[Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
		[Category("General")]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Browsable(true)]
				public virtual string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Description("")]
		[Browsable(true)]
				public virtual string Abbreviation
		{
			get
			{
				return abbreviation;
			}
			set
			{
				abbreviation = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Description("The version of the instance of this object")]
		[Browsable(true)]
				public virtual string VersionNumber
		{
			get
			{
				return versionnumber;
			}
			set
			{
				versionnumber = value;
				base.PropertyChanged();
			}
		}


		/// <summary>
		/// The Domain, SourceCollection, ValueMember and DisplayMember arguments tell the dropdown
		/// editor which collection to list and which members supply the stored value and the shown
		/// text; the property itself accepts any string assigned in code.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("RiskType")]
		[VeldaVel.Meta.Editors.SourceCollection("RiskType")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[Description("")]
				public virtual string RiskType
		{
			get
			{
				return risktype;
			}
			set
			{
				// Unlike the plain text setters, this one does not call base.PropertyChanged, so a
				// pick from the dropdown updates the field without that notification; the same
				// holds for CompositionType, IsBusinessExternal, RiskStatus, RiskRating,
				// ArchitectureLayer, ArchitectureStatus and GapType.
				risktype = value;
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Description("General description for each object")]
				public virtual LongText Description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("CompositionType")]
		[VeldaVel.Meta.Editors.SourceCollection("CompositionType")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[Description("")]
				public virtual string CompositionType
		{
			get
			{
				return compositiontype;
			}
			set
			{
				compositiontype = value;
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("IsBusinessExternal")]
		[VeldaVel.Meta.Editors.SourceCollection("IsBusinessExternal")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[Description("Object is managed and owned by an external entity given the business context.")]
				public virtual string IsBusinessExternal
		{
			get
			{
				return isbusinessexternal;
			}
			set
			{
				isbusinessexternal = value;
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("RiskStatus")]
		[VeldaVel.Meta.Editors.SourceCollection("RiskStatus")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[Description("")]
				public virtual string RiskStatus
		{
			get
			{
				return riskstatus;
			}
			set
			{
				riskstatus = value;
			}
		}


		/// <summary>
		/// Kept as a string, so no date format or range is checked; whatever text is set is stored
		/// and reported through PropertyChanged.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("")]
				public virtual string StatusDate
		{
			get
			{
				return statusdate;
			}
			set
			{
				statusdate = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("RiskRating")]
		[VeldaVel.Meta.Editors.SourceCollection("RiskRating")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[Description("")]
				public virtual string RiskRating
		{
			get
			{
				return riskrating;
			}
			set
			{
				riskrating = value;
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.SourceCollection("ArchitectureLayer")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[Description("")]
				public virtual string ArchitectureLayer
		{
			get
			{
				return architecturelayer;
			}
			set
			{
				architecturelayer = value;
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("ArchitectureStatus")]
		[VeldaVel.Meta.Editors.SourceCollection("ArchitectureStatus")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
				public virtual string ArchitectureStatus
		{
			get
			{
				return architecturestatus;
			}
			set
			{
				architecturestatus = value;
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Description("Effective date of standardisation status.")]
				public virtual string ArchitectureStatusDate
		{
			get
			{
				return architecturestatusdate;
			}
			set
			{
				architecturestatusdate = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Description("")]
				public virtual string DesignRationale
		{
			get
			{
				return designrationale;
			}
			set
			{
				designrationale = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Description("General remarks for each object such as notes for future reference.")]
				public virtual string GeneralRemarks
		{
			get
			{
				return generalremarks;
			}
			set
			{
				generalremarks = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(UITypeEditor))]
		[VeldaVel.Meta.Editors.Domain("GapType")]
		[VeldaVel.Meta.Editors.SourceCollection("GapType")]
		[VeldaVel.Meta.Editors.ValueMember("PossibleValue")]
		[VeldaVel.Meta.Editors.DisplayMember("Description")]
		[Description("Result of a gap analysis between architecture states.")]
				public virtual string GapType
		{
			get
			{
				return gaptype;
			}
			set
			{
				gaptype = value;
			}
		}


		/// <summary>
		/// Plain string with no uniqueness or format check here; the link to an outside source
		/// rests on whatever value the caller assigns.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
				public virtual string DataSourceID
		{
			get
			{
				return datasourceid;
			}
			set
			{
				datasourceid = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Description("Name of external data source where object and properties are sourced from.")]
				public virtual string DataSourceName
		{
			get
			{
				return datasourcename;
			}
			set
			{
				datasourcename = value;
				base.PropertyChanged();
			}
		}


		/// <summary>
		/// The three translated names are independent strings; setting Name does not update them,
		/// and ToString uses Name, not a translation.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("The translated Russion of Name")]
				public virtual string RussianName
		{
			get
			{
				return russianname;
			}
			set
			{
				russianname = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Description("The translated Portuguese of Name")]
				public virtual string PortugueseName
		{
			get
			{
				return portuguesename;
			}
			set
			{
				portuguesename = value;
				base.PropertyChanged();
			}
		}


		[Category("General")]
		[Browsable(true)]
		[Description("The translated Spanish of Name")]
				public virtual string SpanishName
		{
			get
			{
				return spanishname;
			}
			set
			{
				spanishname = value;
				base.PropertyChanged();
			}
		}
	
		/// <summary>
		/// Returns Name through the virtual property, so a subclass overriding Name changes the
		/// text shown; a null Name gives null here.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}
}
