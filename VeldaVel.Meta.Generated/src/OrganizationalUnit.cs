/*
 * Defines an organizational-unit metadata entity built the same way as the other generated entity
 * types: public lowercase fields wrapped by virtual Pascal-case properties that a property grid
 * lists under General. Free-text setters store the value and then call PropertyChanged from
 * MetaBase, while the five dropdown-edited setters only store it. Alongside the shared name,
 * status and data-source members it adds contact details, headcount, cost centre and three custom
 * fields, all plain strings. ToString returns Name, so the unit is shown by its name wherever it
 * is formatted.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// [Serializable] makes the public fields the persisted state, and the TypeConverter attribute
	/// gives type conversion for grids and designers to OrganizationalUnitSort.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(OrganizationalUnitSort))]
	public class OrganizationalUnit : MetaBase
	{
		/// <summary>
		/// Writing these public fields directly bypasses the setters, and with them the
		/// PropertyChanged call.
		/// </summary>
		public string name;
		public string abbreviation;
		public string versionnumber;
		/// <summary>
		/// Description is the one member typed LongText; every other value is a string.
		/// </summary>
		public LongText description;
		public string isbusinessexternal;
		public string organizationalunittype;
		public string telephonenumber;
		public string faxnumber;
		public string emailaddress;
		public string headcount;
		public string costcentre;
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
		public string customfield1;
		public string customfield2;
		public string customfield3;

		/// <summary>
		/// Name uses a multiline text editor in the grid; the value is stored before
		/// PropertyChanged runs, so that call finds the new name already in place.
		/// </summary>
		[Editor(typeof(System.ComponentModel.Design.MultilineStringEditor),
			typeof(System.Drawing.Design.UITypeEditor))]
		[Browsable(true)]
		[Category("General")]
		[Description("The name of the object (class instance) that uniquely identifies the object.")]
		public virtual string Name
		{
			get { return name; }
			set { name = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return abbreviation; }
			set { abbreviation = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("The version of the instance of this object")]
		public virtual string VersionNumber
		{
			get { return versionnumber; }
			set { versionnumber = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("General description for each object")]
		public virtual LongText Description
		{
			get { return description; }
			set { description = value; PropertyChanged(); }
		}


		/// <summary>
		/// Edited through UniversalDropdownEditor, with Domain and SourceCollection both set to
		/// IsBusinessExternal and the Description and PossibleValue members named for display and
		/// stored value; the setter assigns without calling PropertyChanged.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("Object is managed and owned by an external entity given the business context.")]
		[Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Editors.Domain("IsBusinessExternal")]
		[Editors.DisplayMember("Description")]
		[Editors.SourceCollection("IsBusinessExternal")]
		[Editors.ValueMember("PossibleValue")]
		public virtual string IsBusinessExternal
		{
			get { return isbusinessexternal; }
			set { isbusinessexternal = value; }
		}


		/// <summary>
		/// Same dropdown pattern, keyed on OrganizationalUnitType; no PropertyChanged call follows
		/// the assignment.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("")]
		[Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Editors.Domain("OrganizationalUnitType")]
		[Editors.DisplayMember("Description")]
		[Editors.SourceCollection("OrganizationalUnitType")]
		[Editors.ValueMember("PossibleValue")]
		public virtual string OrganizationalUnitType
		{
			get { return organizationalunittype; }
			set { organizationalunittype = value; }
		}


		/// <summary>
		/// Telephone, fax and email values are stored exactly as entered, with no format check, so
		/// empty or null strings are kept too.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("")]
		public virtual string TelephoneNumber
		{
			get { return telephonenumber; }
			set { telephonenumber = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("")]
		public virtual string FaxNumber
		{
			get { return faxnumber; }
			set { faxnumber = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("")]
		public virtual string EmailAddress
		{
			get { return emailaddress; }
			set { emailaddress = value; PropertyChanged(); }
		}


		/// <summary>
		/// Headcount is a string, so a value such as 12 is held as the text "12" and never parsed
		/// or range-checked here.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("")]
		public virtual string Headcount
		{
			get { return headcount; }
			set { headcount = value; PropertyChanged(); }
		}


		/// <summary>
		/// Cost centre is free text, with no lookup against any list of centres.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("")]
		public virtual string CostCentre
		{
			get { return costcentre; }
			set { costcentre = value; PropertyChanged(); }
		}


		/// <summary>
		/// ArchitectureLayer, ArchitectureStatus and GapType follow the dropdown pattern, and each
		/// setter only assigns its field.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("")]
		[Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Editors.Domain("ArchitectureLayer")]
		[Editors.DisplayMember("Description")]
		[Editors.SourceCollection("ArchitectureLayer")]
		[Editors.ValueMember("PossibleValue")]
		public virtual string ArchitectureLayer
		{
			get { return architecturelayer; }
			set { architecturelayer = value; }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
		[Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Editors.Domain("ArchitectureStatus")]
		[Editors.DisplayMember("Description")]
		[Editors.SourceCollection("ArchitectureStatus")]
		[Editors.ValueMember("PossibleValue")]
		public virtual string ArchitectureStatus
		{
			get { return architecturestatus; }
			set { architecturestatus = value; }
		}


		/// <summary>
		/// The status date is free text, stored without date parsing or a format check.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("Effective date of standardisation status.")]
		public virtual string ArchitectureStatusDate
		{
			get { return architecturestatusdate; }
			set { architecturestatusdate = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("")]
		public virtual string DesignRationale
		{
			get { return designrationale; }
			set { designrationale = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("General remarks for each object such as notes for future reference.")]
		public virtual string GeneralRemarks
		{
			get { return generalremarks; }
			set { generalremarks = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("Result of a gap analysis between architecture states.")]
		[Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Editors.Domain("GapType")]
		[Editors.DisplayMember("Description")]
		[Editors.SourceCollection("GapType")]
		[Editors.ValueMember("PossibleValue")]
		public virtual string GapType
		{
			get { return gaptype; }
			set { gaptype = value; }
		}


		/// <summary>
		/// DataSourceID and DataSourceName are separate strings; setting one never changes or
		/// checks the other.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("Unique identifier (foreign key) for an object as per the data source.")]
		public virtual string DataSourceID
		{
			get { return datasourceid; }
			set { datasourceid = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("Name of external data source where object and properties are sourced from.")]
		public virtual string DataSourceName
		{
			get { return datasourcename; }
			set { datasourcename = value; PropertyChanged(); }
		}


		/// <summary>
		/// The translated names are independent of Name, and setting Name leaves all three
		/// unchanged.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("The translated Russion of Name")]
		public virtual string RussianName
		{
			get { return russianname; }
			set { russianname = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("The translated Portuguese of Name")]
		public virtual string PortugueseName
		{
			get { return portuguesename; }
			set { portuguesename = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("The translated Spanish of Name")]
		public virtual string SpanishName
		{
			get { return spanishname; }
			set { spanishname = value; PropertyChanged(); }
		}


		/// <summary>
		/// The three custom fields are plain strings with PropertyChanged setters, and their grid
		/// descriptions repeat the field names.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("CustomField1")]
		public virtual string CustomField1
		{
			get { return customfield1; }
			set { customfield1 = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("CustomField2")]
		public virtual string CustomField2
		{
			get { return customfield2; }
			set { customfield2 = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("CustomField3")]
		public virtual string CustomField3
		{
			get { return customfield3; }
			set { customfield3 = value; PropertyChanged(); }
		}

		/// <summary>
		/// Returns the name field unchanged, so an instance with no stored name formats as null.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}
}
