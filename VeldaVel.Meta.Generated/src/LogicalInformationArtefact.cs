/*
 * Holds the editable properties of a LogicalInformationArtefact as a serializable MetaBase
 * subclass: seventeen public fields, each wrapped by a virtual property whose attributes drive a
 * property grid's category, help text, visibility and editor. IsBusinessExternal,
 * ArchitectureLayer, ArchitectureStatus and GapType are edited with UniversalDropdownEditor, and
 * their setters only store the value. All other setters store the value and then call the
 * inherited PropertyChanged. ToString returns Name unchanged.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
using VeldaVel.Meta.Generated;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// LogicalInformationArtefactSort is the TypeConverter that component-model tools resolve for
	/// this type, and Serializable marks the public fields for attribute-driven serializers.
	/// </summary>
	[Serializable()]
	[TypeConverter(typeof(LogicalInformationArtefactSort))]
 	public  class LogicalInformationArtefact : MetaBase
	{
		/// <summary>
		/// The fields are public, so a direct write skips the PropertyChanged call that the
		/// matching setter makes.
		/// </summary>
		public string name;
		public string abbreviation;
		public string synonyms;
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

		public LogicalInformationArtefact()
		{
		}

		/// <summary>
		/// Name is edited as multi-line text through MultilineStringEditor. The setter accepts any
		/// string, including null.
		/// </summary>
		[Category("General"),Description("The name of the object (class instance) that uniquely identifies the object."), Browsable(true), Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]		public virtual string Name
		{
			get
			{
				 return name; 
			}
			set
			{
				name = value;
				// The notification follows the assignment, so anything MetaBase informs already
				// sees the new value.
				this.PropertyChanged();
			}
		}

		[Category("General"), Browsable(true), Description("")]		public virtual string Abbreviation
		{
			get
			{
				 return abbreviation; 
			}
			set
			{
				abbreviation = value;
				this.PropertyChanged();
			}
		}

		[Browsable(true), Description(""), Category("General")]		public virtual string Synonyms
		{
			get
			{
				 return synonyms; 
			}
			set
			{
				synonyms = value;
				this.PropertyChanged();
			}
		}

		[Description("The version of the instance of this object"), Category("General"), Browsable(true)]		public virtual string VersionNumber
		{
			get
			{
				 return versionnumber; 
			}
			set
			{
				versionnumber = value;
				this.PropertyChanged();
			}
		}

		[Description("General description for each object"), Category("General"), Browsable(true)]		public virtual LongText Description
		{
			get
			{
				 return description; 
			}
			set
			{
				description = value;
				this.PropertyChanged();
			}
		}

		/// <summary>
		/// This dropdown setter and the other three (ArchitectureLayer, ArchitectureStatus,
		/// GapType) store the value without calling PropertyChanged.
		/// </summary>
		[Browsable(true), Category("General"),Description("Object is managed and owned by an external entity given the business context."), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), DisplayMember("Description"), Domain("IsBusinessExternal"), SourceCollection("IsBusinessExternal"), ValueMember("PossibleValue")]		public virtual string IsBusinessExternal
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

		[Category("General"), Browsable(true), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Description(""), DisplayMember("Description"), Domain("ArchitectureLayer"), SourceCollection("ArchitectureLayer"), ValueMember("PossibleValue")]		public virtual string ArchitectureLayer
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

		[Browsable(true), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Category("General"), Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned."), DisplayMember("Description"), Domain("ArchitectureStatus"), SourceCollection("ArchitectureStatus"), ValueMember("PossibleValue")]		public virtual string ArchitectureStatus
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
		/// The status date is held as an unparsed string, so any text is accepted and the change is
		/// reported.
		/// </summary>
		[Category("General"), Browsable(true), Description("Effective date of standardisation status.")]		public virtual string ArchitectureStatusDate
		{
			get
			{
				 return architecturestatusdate; 
			}
			set
			{
				architecturestatusdate = value;
				this.PropertyChanged();
			}
		}

		[Browsable(true), Category("General"), Description("")]		public virtual string DesignRationale
		{
			get
			{
				 return designrationale; 
			}
			set
			{
				designrationale = value;
				this.PropertyChanged();
			}
		}

		[Category("General"), Browsable(true), Description("General remarks for each object such as notes for future reference.")]		public virtual string GeneralRemarks
		{
			get
			{
				 return generalremarks; 
			}
			set
			{
				generalremarks = value;
				this.PropertyChanged();
			}
		}

		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Category("General"),Browsable(true),Description("Result of a gap analysis between architecture states."), DisplayMember("Description"), Domain("GapType"), SourceCollection("GapType"), ValueMember("PossibleValue")]		public virtual string GapType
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

		[Category("General"), Browsable(true), Description("Unique identifier (foreign key) for an object as per the data source.")]		public virtual string DataSourceID
		{
			get
			{
				 return datasourceid; 
			}
			set
			{
				datasourceid = value;
				this.PropertyChanged();
			}
		}

		[Browsable(true), Description("Name of external data source where object and properties are sourced from."), Category("General")]		public virtual string DataSourceName
		{
			get
			{
				 return datasourcename; 
			}
			set
			{
				datasourcename = value;
				this.PropertyChanged();
			}
		}

		/// <summary>
		/// The translated names are separate strings. Changing Name leaves them as they were.
		/// </summary>
		[Description("The translated Russion of Name"), Category("General"), Browsable(true)]		public virtual string RussianName
		{
			get
			{
				 return russianname; 
			}
			set
			{
				russianname = value;
				this.PropertyChanged();
			}
		}

		[Browsable(true), Category("General"), Description("The translated Portuguese of Name")]		public virtual string PortugueseName
		{
			get
			{
				 return portuguesename; 
			}
			set
			{
				portuguesename = value;
				this.PropertyChanged();
			}
		}

		[Browsable(true), Description("The translated Spanish of Name"), Category("General")]		public virtual string SpanishName
		{
			get
			{
				 return spanishname; 
			}
			set
			{
				spanishname = value;
				this.PropertyChanged();
			}
		}

	
		/// <summary>
		/// Returns Name with no fallback to Description, so an object with no name gives null.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	
	}
}
