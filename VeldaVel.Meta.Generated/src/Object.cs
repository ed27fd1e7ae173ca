/*
 * Defines a metadata entity whose state sits in public lowercase fields, each wrapped by a virtual
 * Pascal-case property that a property grid shows under the General category. Free-text setters
 * assign the field and then call PropertyChanged inherited from MetaBase, while the five
 * dropdown-edited setters only assign the field. Every value except Description is kept as a plain
 * string with no parsing or checks. ToString returns Name, so anything that formats the object
 * shows its name.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace VeldaVel.Meta.Generated
{
	/// <summary>
	/// [Serializable] lets field-based serializers persist the lowercase fields, and the
	/// TypeConverter attribute gives type conversion for grids and designers to ObjectSort.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(ObjectSort))]
	public class Object : MetaBase
	{
		/// <summary>
		/// These fields are public, so code that writes one directly skips the PropertyChanged call
		/// its matching setter makes.
		/// </summary>
		public string name;
		public string abbreviation;
		public string versionnumber;
		/// <summary>
		/// Description is the only member typed LongText rather than string.
		/// </summary>
		public LongText description;
		public string isbusinessexternal;
		public string objecttype;
		public string quantity;
		public string averagemeasurevalue;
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
		/// Name gets a multiline text editor in the property grid, and its setter stores the value
		/// before calling PropertyChanged, so that call already finds the new name in the field.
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
		/// Same dropdown pattern as IsBusinessExternal, keyed on ObjectType; the setter likewise
		/// calls no PropertyChanged.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("")]
		[Editor(typeof(Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Editors.Domain("ObjectType")]
		[Editors.DisplayMember("Description")]
		[Editors.SourceCollection("ObjectType")]
		[Editors.ValueMember("PossibleValue")]
		public virtual string ObjectType
		{
			get { return objecttype; }
			set { objecttype = value; }
		}


		/// <summary>
		/// Quantity and AverageMeasureValue are strings, so numeric text is neither parsed nor
		/// range-checked here; any string, empty or null, is stored as given.
		/// </summary>
		[Browsable(true)]
		[Category("General")]
		[Description("")]
		public virtual string Quantity
		{
			get { return quantity; }
			set { quantity = value; PropertyChanged(); }
		}


		[Browsable(true)]
		[Category("General")]
		[Description("")]
		public virtual string AverageMeasureValue
		{
			get { return averagemeasurevalue; }
			set { averagemeasurevalue = value; PropertyChanged(); }
		}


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
		/// The date is free text, stored with no date parsing or format check.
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
		/// The three translated names are independent strings, and setting Name does not update any
		/// of them.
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
		/// Returns the name field as it stands, so the result is null whenever no name has been
		/// stored.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}
}
