/*
 * Holds one role record with the same layout and behavior as Risk: public fields, each fronted by
 * a virtual property in the General category of a property grid. Free-text, date and
 * translated-name setters store the value and call base.PropertyChanged. The four dropdown-bound
 * properties, IsBusinessExternal, ArchitectureLayer, ArchitectureStatus and GapType, only store
 * it. Nothing is validated or parsed, and ToString yields Name.
 */
using System;
using System.Security;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
namespace VeldaVel.Meta.Generated{
	/// <summary>
	/// TypeConverter points TypeDescriptor lookups for Role at RoleSort, and [Serializable] covers
	/// the public fields listed below.
	/// </summary>
	[Serializable()]
	[TypeConverter(typeof(VeldaVel.Meta.Generated.RoleSort))]
	public class Role:MetaBase
	{
		/// <summary>
		/// Fields are public, so code writing them directly bypasses the setters and their
		/// PropertyChanged calls; unset fields stay null.
		/// </summary>
		public string name;
		public string abbreviation;
		public string versionnumber;
		public LongText description;
		public string isbusinessexternal;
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
		/// Assigns nothing, so Name, and therefore ToString, stays null until a name is set.
		/// </summary>
		public Role()
		{
		}

		/// <summary>
		/// The name is edited with MultilineStringEditor, so it may hold line breaks, which then
		/// also appear in the text ToString returns.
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
				// Called after the field is written, so code reached from PropertyChanged reads
				// the new name.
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


		/// <summary>
		/// Dropdown-bound: the editor attributes name the IsBusinessExternal collection and its
		/// value and display members, but the property accepts any string assigned in code.
		/// </summary>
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
				// No base.PropertyChanged here, so a change to this value is stored without the
				// notification the text setters send.
				isbusinessexternal = value;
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


		/// <summary>
		/// A date held as text; no format is enforced and the value is stored exactly as given.
		/// </summary>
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
				// As with the other dropdown setters, the value is stored without calling
				// base.PropertyChanged.
				gaptype = value;
			}
		}


		/// <summary>
		/// No uniqueness or format check is made; the value is stored as given and announced
		/// through PropertyChanged.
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
		/// Translated names are separate fields; changing Name leaves them as they were.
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
		/// Uses the virtual Name property rather than the field, so an override of Name in a
		/// subclass also changes this text.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}
}
