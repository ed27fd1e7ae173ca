/*
 * Holds the editable properties of a LogicalDataComponent as a serializable MetaBase subclass:
 * twenty-five public fields, each wrapped by a virtual property whose attributes tell a property
 * grid the category, help text, visibility and editor to use. The nine properties edited through
 * UniversalDropdownEditor also carry DisplayMember, Domain, SourceCollection and ValueMember
 * attributes, and their setters only store the value. Every other setter stores the value and then
 * calls the inherited PropertyChanged. ToString returns Name unchanged.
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
	/// TypeConverter names LogicalDataComponentSort as the converter that component-model tools use
	/// for this type, and Serializable lets attribute-driven serializers write out the public
	/// fields.
	/// </summary>
	[Serializable()]
	[TypeConverter(typeof(LogicalDataComponentSort))]
 	public  class LogicalDataComponent : MetaBase
	{
		/// <summary>
		/// Writing these public fields directly bypasses the setters, so no PropertyChanged call is
		/// made for such a write.
		/// </summary>
		public string name;
		public string abbreviation;
		public string synonyms;
		public string versionnumber;
		/// <summary>
		/// This is the only field not typed string. The grid shows it through its LongText type
		/// rather than the multi-line string editor that Name uses.
		/// </summary>
		public LongText description;
		public string isbusinessexternal;
		public string datacomponenttype;
		public string databasetype;
		public string securityclassification;
		public string ismasterdatasource;
		public string contenttype;
		public string criticalitylevel;
		public string architecturelayer;
		public string architecturestatus;
		/// <summary>
		/// Status dates are kept as plain strings. Nothing here parses or checks their format, so
		/// the setter accepts any text.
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
		public string dataupdatestatus;
		public string dataupdatestatusdate;

		public LogicalDataComponent()
		{
		}

		/// <summary>
		/// MultilineStringEditor lets the grid edit Name as multi-line text. The value is stored as
		/// typed, with no trimming or uniqueness check in this class.
		/// </summary>
		[Category("General"), Browsable(true), Description("The name of the object (class instance) that uniquely identifies the object."), Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]		public virtual string Name
		{
			get
			{
				 return name; 
			}
			set
			{
				name = value;
				// PropertyChanged runs after the field is updated, so anything MetaBase notifies
				// reads the new Name.
				this.PropertyChanged();
			}
		}

		/// <summary>
		/// An empty Description attribute leaves the grid with no help text for this property.
		/// Several properties below do the same.
		/// </summary>
		[Browsable(true), Category("General"), Description("")]		public virtual string Abbreviation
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

		[Category("General"), Browsable(true), Description("")]		public virtual string Synonyms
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

		[Browsable(true), Category("General"), Description("The version of the instance of this object")]		public virtual string VersionNumber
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

		[Category("General"), Description("General description for each object"), Browsable(true)]		public virtual LongText Description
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
		/// Dropdown-edited setters, here and for DataComponentType, DatabaseType,
		/// SecurityClassification, ContentType, ArchitectureLayer, ArchitectureStatus, GapType and
		/// DataUpdateStatus, assign the field without calling PropertyChanged.
		/// </summary>
		[Browsable(true),Category("General"), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),Description("Object is managed and owned by an external entity given the business context."), DisplayMember("Description"), Domain("IsBusinessExternal"), SourceCollection("IsBusinessExternal"), ValueMember("PossibleValue")]		public virtual string IsBusinessExternal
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

		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Category("General"), Browsable(true), Description(""), DisplayMember("Description"), Domain("DataComponentType"), SourceCollection("DataComponentType"), ValueMember("PossibleValue")]		public virtual string DataComponentType
		{
			get
			{
				 return datacomponenttype; 
			}
			set
			{
				datacomponenttype = value;
			}
		}

		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Browsable(true), Category("General"), Description(""), DisplayMember("Description"), Domain("DatabaseType"), SourceCollection("DatabaseType"), ValueMember("PossibleValue")]		public virtual string DatabaseType
		{
			get
			{
				 return databasetype; 
			}
			set
			{
				databasetype = value;
			}
		}

		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Browsable(true), Category("General"), Description(""), DisplayMember("Description"), Domain("SecurityClassification"), SourceCollection("SecurityClassification"), ValueMember("PossibleValue")]		public virtual string SecurityClassification
		{
			get
			{
				 return securityclassification; 
			}
			set
			{
				securityclassification = value;
			}
		}

		/// <summary>
		/// IsMasterDataSource has no dropdown editor, unlike IsBusinessExternal. The grid therefore
		/// accepts free text here, and the setter reports the change.
		/// </summary>
		[Browsable(true), Category("General"), Description("")]		public virtual string IsMasterDataSource
		{
			get
			{
				 return ismasterdatasource; 
			}
			set
			{
				ismasterdatasource = value;
				this.PropertyChanged();
			}
		}

		[Category("General"), Browsable(true), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Description(""), DisplayMember("Description"), Domain("ContentType"), SourceCollection("ContentType"), ValueMember("PossibleValue")]		public virtual string ContentType
		{
			get
			{
				 return contenttype; 
			}
			set
			{
				contenttype = value;
			}
		}

		/// <summary>
		/// CriticalityLevel is also free text with no domain attribute, so no list of allowed
		/// values restricts it.
		/// </summary>
		[Category("General"), Browsable(true), Description("")]		public virtual string CriticalityLevel
		{
			get
			{
				 return criticalitylevel; 
			}
			set
			{
				criticalitylevel = value;
				this.PropertyChanged();
			}
		}

		[Browsable(true), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Category("General"), Description(""), DisplayMember("Description"), Domain("ArchitectureLayer"), SourceCollection("ArchitectureLayer"), ValueMember("PossibleValue")]		public virtual string ArchitectureLayer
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

		[Category("General"), Browsable(true), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned."), DisplayMember("Description"), Domain("ArchitectureStatus"), SourceCollection("ArchitectureStatus"), ValueMember("PossibleValue")]		public virtual string ArchitectureStatus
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

		[Browsable(true), Description("Effective date of standardisation status."), Category("General")]		public virtual string ArchitectureStatusDate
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

		[Browsable(true), Description("General remarks for each object such as notes for future reference."), Category("General")]		public virtual string GeneralRemarks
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

		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), Description("Result of a gap analysis between architecture states."), Category("General"), Browsable(true), DisplayMember("Description"), Domain("GapType"), SourceCollection("GapType"), ValueMember("PossibleValue")]		public virtual string GapType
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

		[Browsable(true), Description("Unique identifier (foreign key) for an object as per the data source."), Category("General")]		public virtual string DataSourceID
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

		[Category("General"), Browsable(true), Description("Name of external data source where object and properties are sourced from.")]		public virtual string DataSourceName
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
		/// The translated names are independent strings. Setting Name does not update them, and
		/// none of them affects ToString.
		/// </summary>
		[Browsable(true), Description("The translated Russion of Name"), Category("General")]		public virtual string RussianName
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
		/// The Domain and SourceCollection here are "DataUpdateStatusType", not the property's own
		/// name as with the other dropdown properties.
		/// </summary>
		[Category("General"), Description(""), Browsable(true), Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)), DisplayMember("Description"), Domain("DataUpdateStatusType"), SourceCollection("DataUpdateStatusType"), ValueMember("PossibleValue")]		public virtual string DataUpdateStatus
		{
			get
			{
				 return dataupdatestatus; 
			}
			set
			{
				dataupdatestatus = value;
			}
		}

		/// <summary>
		/// This date is a plain string like ArchitectureStatusDate, and its setter reports the
		/// change, unlike the DataUpdateStatus setter above.
		/// </summary>
		[Category("General"), Browsable(true), Description("")]		public virtual string DataUpdateStatusDate
		{
			get
			{
				 return dataupdatestatusdate; 
			}
			set
			{
				dataupdatestatusdate = value;
				this.PropertyChanged();
			}
		}

	
		/// <summary>
		/// Returns the name field through the Name property with no fallback, so the result is null
		/// while Name is unset and empty when Name is empty.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	
	}
}
