/*
 * Holds the descriptive attributes of one data subject area: naming and synonyms, version,
 * classification and architecture life-cycle values, source references, and Russian, Portuguese
 * and Spanish names. Each public field backs a virtual property whose attributes tell a property
 * grid the category, help text and editor to use. Free-text setters store the value and then call
 * MetaBase's PropertyChanged. The setters behind dropdown editors only store the value. The public
 * fields can also be written directly, which bypasses both kinds of setter, and ToString reports
 * Name.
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
    /// The named sort converter is the one TypeDescriptor returns for this type. Serializable lets
    /// binary serialization copy the public fields as they are.
    /// </summary>
    [TypeConverter(typeof(DataSubjectAreaSort))]
    [Serializable]
    public class DataSubjectArea: MetaBase
    {

    //Attributes
    public string name;
    /// <summary>
    /// Every field stays null until it is set, and the string fields carry no length, format or
    /// domain check.
    /// </summary>
    public string abbreviation;
    public string synonyms;
    public string versionnumber;
    /// <summary>
    /// Description is a LongText reference, not a string, and it stays null until someone assigns
    /// an instance.
    /// </summary>
    public VeldaVel.Meta.LongText description;
    public string isbusinessexternal; public string datasubjectareatype;
    public string architecturalpriority;
    /// <summary>
    /// contenttype and architecturelayer are strings holding a selected dropdown value rather than
    /// enum values, so an unknown string loaded from a file is kept as it is.
    /// </summary>
    public string contenttype; public string architecturelayer;
    public string architecturestatus;
    /// <summary>
    /// The status date is plain text next to a dropdown-driven status, so no date format is
    /// enforced and two dates compare only as strings.
    /// </summary>
    public string architecturestatusdate;
    public string designrationale; public string generalremarks;
    public string gaptype; public string datasourceid;
    public string datasourcename;
    /// <summary>
    /// The three translated names are stored separately from name.
    /// </summary>
    public string russianname;
    public string portuguesename;
    public string spanishname;
        /// <summary>
        /// The empty constructor lets serializers create the object first and then assign its
        /// fields.
        /// </summary>
        public DataSubjectArea(){
        }
        /// <summary>
        /// Name uses the multiline string editor, so it may contain line breaks that later appear
        /// in ToString.
        /// </summary>
        [Category("General")]
        [Description("The name of the object (class instance) that uniquely identifies the object.")]
        [Browsable(true)]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string Name
        {
            get {return this.name;}
            // The field is written before PropertyChanged runs, so that call already sees the new
            // value.
            set { this.name = value; base.PropertyChanged(); }
        }


        [Browsable(true)]
        [Category("General")]
        [Description("")]
        public virtual string Abbreviation
        {
            get {return this.abbreviation;}
            set { this.abbreviation = value; base.PropertyChanged(); }
        }


        [Category("General")]
        [Description("")]
        [Browsable(true)]
        public virtual string Synonyms
        {
            // Synonyms is a single string, and no splitting into separate terms happens here.
            get {return this.synonyms;}
            set { this.synonyms = value; base.PropertyChanged(); }
        }


        [Browsable(true)]
        [Category("General")]
        [Description("The version of the instance of this object")]
        public virtual string VersionNumber
        {
            // The version is text, so ordering is lexical: "1.10" sorts before "1.9" unless the
            // parts are parsed as numbers.
            get {return this.versionnumber;}
            set { this.versionnumber = value; base.PropertyChanged(); }
        }


        [Browsable(true)]
        [Description("General description for each object")]
        [Category("General")]
        public virtual VeldaVel.Meta.LongText Description
        {
            get {return this.description;}
            set { this.description = value; base.PropertyChanged(); }
        }


        /// <summary>
        /// IsBusinessExternal is a string drawn from its own domain rather than a bool, so callers
        /// must compare it with the domain's possible values instead of testing it as true or
        /// false.
        /// </summary>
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
            // The setter stores the value without calling base.PropertyChanged().
            // DataSubjectAreaType, ContentType, ArchitectureLayer, ArchitectureStatus and GapType
            // do the same.
            set { this.isbusinessexternal = value; }
        }


        /// <summary>
        /// The dropdown lists entries from the DataSubjectAreaType collection. It stores their
        /// PossibleValue member and shows their Description member.
        /// </summary>
        [Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("DataSubjectAreaType")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("DataSubjectAreaType")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Description("")]
        public virtual string DataSubjectAreaType
        {
            get {return this.datasubjectareatype;}
            set { this.datasubjectareatype = value; }
        }


        [Category("General")]
        [Browsable(true)]
        [Description("")]
        public virtual string ArchitecturalPriority
        {
            // The matching member on DataSchema is called ArchPriority, so code that copies values
            // between the two types must map the names. Both are text and sort lexically.
            get {return this.architecturalpriority;}
            set { this.architecturalpriority = value; base.PropertyChanged(); }
        }


        /// <summary>
        /// Here ContentType is a dropdown over the ContentType domain, while DataTable keeps its
        /// ContentType as free text.
        /// </summary>
        [Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("ContentType")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ContentType")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Description("")]
        public virtual string ContentType
        {
            get {return this.contenttype;}
            set { this.contenttype = value; }
        }


        [Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureLayer")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureLayer")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Description("")]
        public virtual string ArchitectureLayer
        {
            get {return this.architecturelayer;}
            set { this.architecturelayer = value; }
        }


        /// <summary>
        /// ArchitectureStatus takes its values from the ArchitectureStatus collection, and the
        /// stored string is the chosen entry's PossibleValue.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureStatus")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureStatus")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
        public virtual string ArchitectureStatus
        {
            get {return this.architecturestatus;}
            set { this.architecturestatus = value; }
        }


        [Category("General")]
        [Browsable(true)]
        [Description("Effective date of standardisation status.")]
        public virtual string ArchitectureStatusDate
        {
            get {return this.architecturestatusdate;}
            // Unlike ArchitectureStatus, this setter does call PropertyChanged, so editing the
            // date runs the hook but editing the status does not.
            set { this.architecturestatusdate = value; base.PropertyChanged(); }
        }


        [Category("General")]
        [Browsable(true)]
        [Description("")]
        public virtual string DesignRationale
        {
            // Design rationale is free text with a PropertyChanged call, like the other plain
            // strings.
            get {return this.designrationale;}
            set { this.designrationale = value; base.PropertyChanged(); }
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


        [Browsable(true)]
        [Category("General")]
        [Description("Unique identifier (foreign key) for an object as per the data source.")]
        public virtual string DataSourceID
        {
            get {return this.datasourceid;}
            // The identifier stays a string so that external keys of any shape fit. Its pairing
            // with DataSourceName is not checked.
            set { this.datasourceid = value; base.PropertyChanged(); }
        }
        [Browsable(true)]
        [Category("General")]
        [Description("Name of external data source where object and properties are sourced from.")]
        public virtual string DataSourceName
        {
            get {return this.datasourcename;}
            set { this.datasourcename = value; base.PropertyChanged(); }
        }


        /// <summary>
        /// Each translated name is an independent value: changing Name does not update it, and
        /// ToString ignores it.
        /// </summary>
        [Category("General")]
        [Description("The translated Russion of Name")]
        [Browsable(true)]
        public virtual string RussianName
        {
            get {return this.russianname;}
            set { this.russianname = value; base.PropertyChanged(); }
        }


        [Category("General")]
        [Browsable(true)]
        [Description("The translated Portuguese of Name")]
        public virtual string PortugueseName
        {
            get {return this.portuguesename;}
            set { this.portuguesename = value; base.PropertyChanged(); }
        }


        [Browsable(true)]
        [Category("General")]
        [Description("The translated Spanish of Name")]
        public virtual string SpanishName
        {
            get {return this.spanishname;}
            set { this.spanishname = value; base.PropertyChanged(); }
        }


        /// <summary>
        /// Returns Name as stored, which is null for an area that was never named.
        /// </summary>
        public override string ToString(){ return Name; }
    }
}
