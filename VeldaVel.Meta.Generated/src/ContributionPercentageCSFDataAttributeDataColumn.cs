/*
 * Defines four serializable metadata entity classes (ContributionPercentage, CSF, DataAttribute
 * and DataColumn), each derived from MetaBase. Each class keeps its state in public lowercase
 * fields and exposes it through virtual properties whose attributes drive property-grid display
 * and editing. Each setter of a plain text, LongText or int property stores its field and then
 * calls base.PropertyChanged(). Each property edited with UniversalDropdownEditor only stores its
 * field and raises no notification. Each class overrides ToString to supply display text, and
 * names its own Sort type as its TypeConverter.
 */
namespace VeldaVel.Meta.Generated
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Drawing.Design;
	using VeldaVel.Meta;
	using VeldaVel.Meta.Editors;

	/// <summary>
	/// Holds a contribution-percentage entry made up only of string fields, including date-like and
	/// flag-like ones such as ArchitectureStatusDate and IsBusinessExternal, so nothing here parses
	/// or validates their contents. ToString shows Value.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(ContributionPercentageSort))]
	public class ContributionPercentage : MetaBase
	{
		/// <summary>
		/// These public fields back the properties below. Writing a field directly, rather than
		/// through its property, skips the base.PropertyChanged() call that the setters make. Under
		/// [Serializable] the field names are part of the serialized state, so renaming one can
		/// stop previously stored objects from loading.
		/// </summary>
		public string value;
		public string abbreviation;
		public string synonyms;
		public string versionnumber;
		public string isbusinessexternal;
		public string criticalitylevel;
		public string architecturelayer;
		public string architecturestatus;
		public string architecturestatusdate;
		public string generalremarks;
		public string gaptype;

		public ContributionPercentage()
		{
		}

		[Browsable(true)]
		[Description("")]
		[Category("General")]
		public virtual string Value
		{
			get { return value; }
			set
			{
				// The this. prefix is required because inside a setter, value is the incoming
				// parameter and hides the field of the same name. Without the prefix, the line
				// would assign the parameter to itself and the field would never change.
				this.value = value;
				// The notification runs after the field is stored, so any code it triggers that
				// reads this property already sees the new value.
				base.PropertyChanged();
			}
		}

		[Description("")]
		[Category("General")]
		[Browsable(true)]
		public virtual string Abbreviation
		{
			get { return abbreviation; }
			set
			{
				abbreviation = value;
				base.PropertyChanged();
			}
		}

		[Description("")]
		[Category("General")]
		[Browsable(true)]
		public virtual string Synonyms
		{
			get { return synonyms; }
			set
			{
				synonyms = value;
				base.PropertyChanged();
			}
		}

		[Description("")]
		[Category("General")]
		[Browsable(true)]
		public virtual string VersionNumber
		{
			get { return versionnumber; }
			set
			{
				versionnumber = value;
				base.PropertyChanged();
			}
		}

		/// <summary>
		/// Here IsBusinessExternal is free text with a plain editor and a change notification. The
		/// DataAttribute and DataColumn properties of the same name are dropdown-edited instead.
		/// </summary>
		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string IsBusinessExternal
		{
			get { return isbusinessexternal; }
			set
			{
				isbusinessexternal = value;
				base.PropertyChanged();
			}
		}

		[Browsable(true)]
		[Description("")]
		[Category("General")]
		public virtual string CriticalityLevel
		{
			get { return criticalitylevel; }
			set
			{
				criticalitylevel = value;
				base.PropertyChanged();
			}
		}

		/// <summary>
		/// Edited through UniversalDropdownEditor, with "ArchitectureLayer" as its Domain and
		/// SourceCollection key. Unlike the plain properties above, its setter only assigns the
		/// field and does not call base.PropertyChanged().
		/// </summary>
		[DisplayMember("Description")]
		[Domain("ArchitectureLayer")]
		[Description("")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ArchitectureLayer")]
		[ValueMember("PossibleValue")]
		public virtual string ArchitectureLayer
		{
			get { return architecturelayer; }
			set { architecturelayer = value; }
		}

		/// <summary>
		/// Uses the same dropdown pattern as ArchitectureLayer, keyed on "ArchitectureStatus", and
		/// likewise raises no change notification when set.
		/// </summary>
		[Domain("ArchitectureStatus")]
		[ValueMember("PossibleValue")]
		[Description("")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ArchitectureStatus")]
		[Browsable(true)]
		[DisplayMember("Description")]
		[Category("General")]
		public virtual string ArchitectureStatus
		{
			get { return architecturestatus; }
			set { architecturestatus = value; }
		}

		/// <summary>
		/// The status date is stored as unchecked text, and nothing ties it to ArchitectureStatus.
		/// Setting the status does not update this date.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get { return architecturestatusdate; }
			set
			{
				architecturestatusdate = value;
				base.PropertyChanged();
			}
		}

		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string GeneralRemarks
		{
			get { return generalremarks; }
			set
			{
				generalremarks = value;
				base.PropertyChanged();
			}
		}

		/// <summary>
		/// A dropdown keyed on "GapType" whose setter only stores the field.
		/// </summary>
		[Domain("GapType")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("GapType")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("")]
		[Category("General")]
		[Browsable(true)]
		public virtual string GapType
		{
			get { return gaptype; }
			set { gaptype = value; }
		}

		/// <summary>
		/// Returns Value unchanged, so an entry whose Value was never set yields null as its
		/// display text.
		/// </summary>
		public override string ToString()
		{
			return Value;
		}
	}

	/// <summary>
	/// A two-field entity identified by a name and a number. Its ToString prefers the number as the
	/// label.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(CSFSort))]
	public class CSF : MetaBase
	{
		public string name;
		public string number;

		public CSF()
		{
		}

		/// <summary>
		/// Name gets a MultilineStringEditor, so the grid lets the text span several lines.
		/// </summary>
		[Browsable(true)]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Category("General")]
		[Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
		public virtual string Name
		{
			get { return name; }
			set
			{
				name = value;
				base.PropertyChanged();
			}
		}

		/// <summary>
		/// Number is held as text, so values such as "4.1" or "A2" are accepted as they are.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("Number")]
		public virtual string Number
		{
			get { return number; }
			set
			{
				number = value;
				base.PropertyChanged();
			}
		}

		/// <summary>
		/// Picks the label in priority order: Number if it is non-empty, otherwise Name, otherwise
		/// "". For example, Number "4" and Name "Cost" gives "4", Number "" and Name "Cost" gives
		/// "Cost", and both null gives "". Unlike the other ToString overrides here, it never
		/// returns null.
		/// </summary>
		public override string ToString()
		{
			if (string.IsNullOrEmpty(Number))
			{
				if (string.IsNullOrEmpty(Name))
				{
					return "";
				}
				return Name;
			}
			return Number;
		}
	}

	/// <summary>
	/// Describes a data attribute. It carries a LongText description, several dropdown-classified
	/// fields, data-source identifiers and separately stored translated names.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(DataAttributeSort))]
	public class DataAttribute : MetaBase
	{
		public string name;
		public string abbreviation;
		public string synonyms;
		public string versionnumber;
		/// <summary>
		/// The description is the only field in this class whose type is LongText rather than
		/// string. Its setter notifies like the other plain properties.
		/// </summary>
		public LongText description;
		public string isbusinessexternal;
		/// <summary>
		/// DataType and DataLength are independent strings, and nothing checks that the length
		/// suits the chosen type.
		/// </summary>
		public string datatype;
		public string datalength;
		public string contenttype;
		/// <summary>
		/// Backs a dropdown keyed on "IsFactOrMeasure", the one domain key in this file that no
		/// other class uses.
		/// </summary>
		public string isfactormeasure;
		public string isderived;
		/// <summary>
		/// DomainValue is free text with a notifying setter, and it is unrelated to the Domain
		/// attributes on the dropdown properties.
		/// </summary>
		public string domainvalue;
		public string architecturelayer;
		public string architecturestatus;
		public string architecturestatusdate;
		public string designrationale;
		public string generalremarks;
		public string gaptype;
		public string datasourceid;
		public string datasourcename;
		/// <summary>
		/// The translated names are plain notifying strings. Nothing copies or derives them from
		/// Name, and ToString ignores them.
		/// </summary>
		public string russianname;
		public string portuguesename;
		public string spanishname;

		public DataAttribute()
		{
		}

		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Browsable(true)]
		[Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
		[Category("General")]
		public virtual string Name
		{
			get { return name; }
			set
			{
				name = value;
				base.PropertyChanged();
			}
		}

		[Category("General")]
		[Browsable(true)]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return abbreviation; }
			set
			{
				abbreviation = value;
				base.PropertyChanged();
			}
		}

		[Category("General")]
		[Browsable(true)]
		[Description("")]
		public virtual string Synonyms
		{
			get { return synonyms; }
			set
			{
				synonyms = value;
				base.PropertyChanged();
			}
		}

		[Category("General")]
		[Description("The version of the instance of this object")]
		[Browsable(true)]
		public virtual string VersionNumber
		{
			get { return versionnumber; }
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
			get { return description; }
			set
			{
				description = value;
				base.PropertyChanged();
			}
		}

		/// <summary>
		/// The first dropdown in this class, keyed on "IsBusinessExternal". Like every dropdown
		/// property here, its setter skips base.PropertyChanged().
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Domain("IsBusinessExternal")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("IsBusinessExternal")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("Object is managed and owned by an external entity given the business context.")]
		public virtual string IsBusinessExternal
		{
			get { return isbusinessexternal; }
			set { isbusinessexternal = value; }
		}

		/// <summary>
		/// Offers its choices from the "DataType" collection. DataColumn.DataType uses
		/// "ContentType" instead, so the two properties named DataType list different values.
		/// </summary>
		[Category("General")]
		[Domain("DataType")]
		[Browsable(true)]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[Description("")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[SourceCollection("DataType")]
		public virtual string DataType
		{
			get { return datatype; }
			set { datatype = value; }
		}

		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string DataLength
		{
			get { return datalength; }
			set
			{
				datalength = value;
				base.PropertyChanged();
			}
		}

		[ValueMember("PossibleValue")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ContentType")]
		[Domain("ContentType")]
		[DisplayMember("Description")]
		[Description("")]
		public virtual string ContentType
		{
			get { return contenttype; }
			set { contenttype = value; }
		}

		[Description("")]
		[Category("General")]
		[Browsable(true)]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("IsFactOrMeasure")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Domain("IsFactOrMeasure")]
		public virtual string IsFactOrMeasure
		{
			get { return isfactormeasure; }
			set { isfactormeasure = value; }
		}

		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string IsDerived
		{
			get { return isderived; }
			set
			{
				isderived = value;
				base.PropertyChanged();
			}
		}

		[Category("General")]
		[Browsable(true)]
		[Description("")]
		public virtual string DomainValue
		{
			get { return domainvalue; }
			set
			{
				domainvalue = value;
				base.PropertyChanged();
			}
		}

		[Category("General")]
		[Domain("ArchitectureLayer")]
		[Browsable(true)]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ArchitectureLayer")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Description("")]
		public virtual string ArchitectureLayer
		{
			get { return architecturelayer; }
			set { architecturelayer = value; }
		}

		[ValueMember("PossibleValue")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ArchitectureStatus")]
		[Domain("ArchitectureStatus")]
		[DisplayMember("Description")]
		[Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string ArchitectureStatus
		{
			get { return architecturestatus; }
			set { architecturestatus = value; }
		}

		[Browsable(true)]
		[Description("Effective date of standardisation status.")]
		[Category("General")]
		public virtual string ArchitectureStatusDate
		{
			get { return architecturestatusdate; }
			set
			{
				architecturestatusdate = value;
				base.PropertyChanged();
			}
		}

		[Description("")]
		[Category("General")]
		[Browsable(true)]
		public virtual string DesignRationale
		{
			get { return designrationale; }
			set
			{
				designrationale = value;
				base.PropertyChanged();
			}
		}

		[Browsable(true)]
		[Category("General")]
		[Description("General remarks for each object such as notes for future reference.")]
		public virtual string GeneralRemarks
		{
			get { return generalremarks; }
			set
			{
				generalremarks = value;
				base.PropertyChanged();
			}
		}

		[SourceCollection("GapType")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[ValueMember("PossibleValue")]
		[Browsable(true)]
		[Domain("GapType")]
		[DisplayMember("Description")]
		[Description("Result of a gap analysis between architecture states.")]
		[Category("General")]
		public virtual string GapType
		{
			get { return gaptype; }
			set { gaptype = value; }
		}

		/// <summary>
		/// DataSourceID and DataSourceName are stored independently, and setting one leaves the
		/// other unchanged.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
		public virtual string DataSourceID
		{
			get { return datasourceid; }
			set
			{
				datasourceid = value;
				base.PropertyChanged();
			}
		}

		[Browsable(true)]
		[Category("General")]
		[Description("Name of external data source where object and properties are sourced from.")]
		public virtual string DataSourceName
		{
			get { return datasourcename; }
			set
			{
				datasourcename = value;
				base.PropertyChanged();
			}
		}

		[Description("The translated Russion of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string RussianName
		{
			get { return russianname; }
			set
			{
				russianname = value;
				base.PropertyChanged();
			}
		}

		[Description("The translated Portuguese of Name")]
		[Category("General")]
		[Browsable(true)]
		public virtual string PortugueseName
		{
			get { return portuguesename; }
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
			get { return spanishname; }
			set
			{
				spanishname = value;
				base.PropertyChanged();
			}
		}

		/// <summary>
		/// Returns Name as it is, so an unnamed attribute displays as null, and the translated
		/// names are never used as a fallback.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}

	/// <summary>
	/// Describes a data column with its type, length, value statistics held as text, a LongText
	/// description and data-source details. ToString shows the name.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(DataColumnSort))]
	public class DataColumn : MetaBase
	{
		public string name;
		public string domaindef;
		public string columntype;
		/// <summary>
		/// This is the only non-reference field in the file. An unset length reads as 0 rather than
		/// null, so 0 cannot be told apart from "not set".
		/// </summary>
		public int columnlength;
		public string datatype;
		/// <summary>
		/// The value count and both percentages are strings, so values such as "12" or "95.5%" are
		/// kept verbatim with no numeric range check.
		/// </summary>
		public string numberofvalues;
		public string nullvaluepercentage;
		public string consistencypercentage;
		public LongText description;
		public string abbreviation;
		public string isbusinessexternal;
		public string datasourceid;
		public string datasourcename;
		public string generalremarks;
		public string gaptype;

		public DataColumn()
		{
		}

		[Category("General")]
		[Browsable(true)]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		[Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
		public virtual string Name
		{
			get { return name; }
			set
			{
				name = value;
				base.PropertyChanged();
			}
		}

		[Browsable(true)]
		[Description("Domain Def")]
		[Category("General")]
		public virtual string DomainDef
		{
			get { return domaindef; }
			set
			{
				domaindef = value;
				base.PropertyChanged();
			}
		}

		/// <summary>
		/// ColumnType draws its choices from "DomainAttributeType", a key no other property in this
		/// file uses.
		/// </summary>
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[Browsable(true)]
		[SourceCollection("DomainAttributeType")]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Domain("DomainAttributeType")]
		[Description("Column Type")]
		[Category("General")]
		public virtual string ColumnType
		{
			get { return columntype; }
			set { columntype = value; }
		}

		/// <summary>
		/// Any int is accepted, including negative values, and the setter notifies after storing.
		/// </summary>
		[Description("Column Length")]
		[Browsable(true)]
		[Category("General")]
		public virtual int ColumnLength
		{
			get { return columnlength; }
			set
			{
				columnlength = value;
				base.PropertyChanged();
			}
		}

		/// <summary>
		/// Its Domain and SourceCollection key is "ContentType", the same list that
		/// DataAttribute.ContentType offers.
		/// </summary>
		[Browsable(true)]
		[Domain("ContentType")]
		[Description("Data Type")]
		[Category("General")]
		[DisplayMember("Description")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("ContentType")]
		[ValueMember("PossibleValue")]
		public virtual string DataType
		{
			get { return datatype; }
			set { datatype = value; }
		}

		[Category("General")]
		[Browsable(true)]
		[Description("")]
		public virtual string NumberofValues
		{
			get { return numberofvalues; }
			set
			{
				numberofvalues = value;
				base.PropertyChanged();
			}
		}

		[Description("")]
		[Browsable(true)]
		[Category("General")]
		public virtual string NullValuePercentage
		{
			get { return nullvaluepercentage; }
			set
			{
				nullvaluepercentage = value;
				base.PropertyChanged();
			}
		}

		[Category("General")]
		[Description("")]
		[Browsable(true)]
		public virtual string ConsistencyPercentage
		{
			get { return consistencypercentage; }
			set
			{
				consistencypercentage = value;
				base.PropertyChanged();
			}
		}

		[Browsable(true)]
		[Description("General description for each object")]
		[Category("General")]
		public virtual LongText Description
		{
			get { return description; }
			set
			{
				description = value;
				base.PropertyChanged();
			}
		}

		[Browsable(true)]
		[Category("General")]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return abbreviation; }
			set
			{
				abbreviation = value;
				base.PropertyChanged();
			}
		}

		/// <summary>
		/// Uses the same dropdown setup as DataAttribute.IsBusinessExternal, but with the
		/// attributes in a different order. Attribute order does not change the behaviour, and the
		/// setter still only stores the field.
		/// </summary>
		[Domain("IsBusinessExternal")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("IsBusinessExternal")]
		[DisplayMember("Description")]
		[Browsable(true)]
		[Description("Object is managed and owned by an external entity given the business context.")]
		[Category("General")]
		[ValueMember("PossibleValue")]
		public virtual string IsBusinessExternal
		{
			get { return isbusinessexternal; }
			set { isbusinessexternal = value; }
		}

		[Browsable(true)]
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
		[Category("General")]
		public virtual string DataSourceID
		{
			get { return datasourceid; }
			set
			{
				datasourceid = value;
				base.PropertyChanged();
			}
		}

		[Description("Name of external data source where object and properties are sourced from.")]
		[Category("General")]
		[Browsable(true)]
		public virtual string DataSourceName
		{
			get { return datasourcename; }
			set
			{
				datasourcename = value;
				base.PropertyChanged();
			}
		}

		[Description("General remarks for each object such as notes for future reference.")]
		[Browsable(true)]
		[Category("General")]
		public virtual string GeneralRemarks
		{
			get { return generalremarks; }
			set
			{
				generalremarks = value;
				base.PropertyChanged();
			}
		}

		/// <summary>
		/// The last dropdown property, keyed on "GapType". Changing it raises no notification,
		/// unlike the neighbouring GeneralRemarks.
		/// </summary>
		[Browsable(true)]
		[ValueMember("PossibleValue")]
		[DisplayMember("Description")]
		[Domain("GapType")]
		[Description("Result of a gap analysis between architecture states.")]
		[Category("General")]
		[Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
		[SourceCollection("GapType")]
		public virtual string GapType
		{
			get { return gaptype; }
			set { gaptype = value; }
		}

		/// <summary>
		/// Returns Name directly, so an unnamed column displays as null. There is no fallback to
		/// DomainDef or Abbreviation.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}
}
