/*
 * Holds the descriptive attributes of one data schema as strings plus a LongText description, and
 * exposes each one through a virtual property. The attributes on each property set how a property
 * grid shows it: its category, help text, and either a free-text, multiline or dropdown editor.
 * The values live in public fields, so serializers and callers can read or write them directly.
 * Only writes through a property setter can reach MetaBase's PropertyChanged, and the setters of
 * dropdown-edited properties skip that call. ToString returns Name, so the object appears by its
 * name wherever it is listed.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using VeldaVel.Meta;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated{
    /// <summary>
    /// TypeDescriptor hands the converter named here to grids and binding code for this type.
    /// Serializable lets binary serialization copy the public fields below as they stand.
    /// </summary>
    [TypeConverter(typeof(DataSchemaSort))]
    [Serializable]
    public class DataSchema: MetaBase
    {

    //Attributes
    public string name; public string abbreviatedname;
    /// <summary>
    /// Each lower-case field backs the property of the same name. None of them has an initializer,
    /// so each one stays null until it is assigned, and nothing here validates or trims what is
    /// stored.
    /// </summary>
    public string dataschematype; public string archpriority;
    public string databasetype; public string datatype;
    public string dataschemadescription;
    /// <summary>
    /// This is the only field that is not a string. The Description property returns it as stored
    /// and never creates an instance, so callers must allow for null.
    /// </summary>
    public VeldaVel.Meta.LongText description;
    public string abbreviation; public string isbusinessexternal;
    public string datasourceid; public string datasourcename;
    public string generalremarks; public string gaptype;
        /// <summary>
        /// The empty constructor leaves every field null, which lets serializers create the object
        /// before they fill in its fields.
        /// </summary>
        public DataSchema(){
        }
        /// <summary>
        /// The multiline editor lets Name hold line breaks, and those breaks then reach ToString
        /// and any list that shows the object.
        /// </summary>
        [Browsable(true)]
        [Category("General")]
        [Description("The name of the object (class instance) that uniquely identifies the object.")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string Name
        {
            get {return this.name;}
            // The field is assigned before PropertyChanged runs, so whatever MetaBase does in that
            // call already sees the new name.
            set { this.name = value; base.PropertyChanged(); }
        }


        [Category("General")]
        [Browsable(true)]
        [Description("Abbreviated Name")]
        public virtual string AbbreviatedName
        {
            get {return this.abbreviatedname;}
            set { this.abbreviatedname = value; base.PropertyChanged(); }
        }


        /// <summary>
        /// Domain and SourceCollection both name DataSchemaType here. ValueMember names
        /// PossibleValue as the member to store and DisplayMember names Description as the text to
        /// show, so the string kept is meant to be a chosen item's value rather than its label.
        /// </summary>
        [Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("DataSchemaType")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("DataSchemaType")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Description("Data Schema Type")]
        public virtual string DataSchemaType
        {
            get {return this.dataschematype;}
            // This setter only assigns and does not call base.PropertyChanged(), so changing it
            // from the dropdown does not run that hook. DatabaseType, DataType, IsBusinessExternal
            // and GapType below behave the same way.
            set { this.dataschematype = value; }
        }


        /// <summary>
        /// The priority is text, so ordering by it is lexical: "10" sorts before "9" unless a
        /// caller parses the value as a number first.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [Description("Architecture Priority / Sequence Number")]
        public virtual string ArchPriority
        {
            get {return this.archpriority;}
            set { this.archpriority = value; base.PropertyChanged(); }
        }


        [Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("DatabaseType")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("DatabaseType")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Description("Database Type for Physical Database")]
        public virtual string DatabaseType
        {
            get {return this.databasetype;}
            set { this.databasetype = value; }
        }


        /// <summary>
        /// DataType takes its choices from the ContentType domain and collection, not from a domain
        /// named after itself.
        /// </summary>
        [Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("ContentType")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ContentType")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Description("Data Type")]
        public virtual string DataType
        {
            get {return this.datatype;}
            set { this.datatype = value; }
        }


        [Category("General")]
        [Browsable(true)]
        [Description("Description of DataSchema")]
        public virtual string DataSchemaDescription
        {
            get {return this.dataschemadescription;}
            set { this.dataschemadescription = value; base.PropertyChanged(); }
        }


        /// <summary>
        /// Unlike the plain string fields, LongText is a reference to a separate object. Assigning
        /// a new instance runs PropertyChanged, but changing the contents of the current instance
        /// does not pass through this setter.
        /// </summary>
        [Category("General")]
        [Description("General description for each object")]
        [Browsable(true)]
        public virtual VeldaVel.Meta.LongText Description
        {
            get {return this.description;}
            set { this.description = value; base.PropertyChanged(); }
        }


        [Category("General")]
        [Browsable(true)]
        [Description("")]
        public virtual string Abbreviation
        {
            // Abbreviation is stored apart from abbreviatedname, and setting one leaves the other
            // unchanged.
            get {return this.abbreviation;}
            set { this.abbreviation = value; base.PropertyChanged(); }
        }


        [Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("IsBusinessExternal")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("IsBusinessExternal")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Description("Object is managed and owned by an external entity given the business context.")]
        public virtual string IsBusinessExternal
        {
            get {return this.isbusinessexternal;}
            set { this.isbusinessexternal = value; }
        }


        [Category("General")]
        [Browsable(true)]
        [Description("Unique identifier (foreign key) for an object as per the data source.")]
        public virtual string DataSourceID
        {
            // The identifier is kept as text, so keys from any external source fit without
            // conversion. Nothing here checks it against DataSourceName.
            get {return this.datasourceid;}
            set { this.datasourceid = value; base.PropertyChanged(); }
        }


        [Category("General")]
        [Browsable(true)]
        [Description("Name of external data source where object and properties are sourced from.")]
        public virtual string DataSourceName
        {
            get {return this.datasourcename;}
            set { this.datasourcename = value; base.PropertyChanged(); }
        }


        [Category("General")]
        [Browsable(true)]
        [Description("General remarks for each object such as notes for future reference.")]
        public virtual string GeneralRemarks
        {
            get {return this.generalremarks;}
            set { this.generalremarks = value; base.PropertyChanged(); }
        }


        [Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("GapType")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("GapType")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Description("Result of a gap analysis between architecture states.")]
        public virtual string GapType
        {
            get {return this.gaptype;}
            set { this.gaptype = value; }
        }


        /// <summary>
        /// Returns Name exactly as stored, so an unnamed schema yields null, and an entry with a
        /// multiline name keeps its line breaks.
        /// </summary>
        public override string ToString(){ return Name; }
    }
}
