/*
 * Holds the descriptive attributes of one data table. These cover naming, version, sizing figures,
 * content and master-source flags, architecture layer and status, gap type, source references and
 * three translated names. Each public field backs a virtual property whose attributes set its grid
 * category, help text and editor. Free-text setters store and then call MetaBase's
 * PropertyChanged, while dropdown setters only store. Sizing values are kept as text, so any
 * arithmetic needs parsing first, and ToString shows Name.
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
    /// TypeDescriptor returns the named sort converter for this type. Serializable allows binary
    /// serialization of the public fields.
    /// </summary>
    [TypeConverter(typeof(DataTableSort))]
    [Serializable]
    public class DataTable: MetaBase
    {

    //Attributes
    public string name;
    /// <summary>
    /// Every field starts as null, and none has an initializer or check.
    /// </summary>
    public string abbreviation;
    public string versionnumber;
    public VeldaVel.Meta.LongText description;
    public string isbusinessexternal;
    /// <summary>
    /// Population, growth rate and record size are strings. An estimate such as an initial
    /// population of "1000" at a record size of "200" must be parsed to numbers before it can give
    /// 200000.
    /// </summary>
    public string initialpopulation;
    public string growthrateovertime;
    public string recordsize;
    /// <summary>
    /// contenttype and ismasterdatasource are plain text here, so values typed into them are not
    /// limited to a domain.
    /// </summary>
    public string contenttype;
    public string ismasterdatasource;
    /// <summary>
    /// Only architecturelayer, architecturestatus, isbusinessexternal and gaptype back dropdown
    /// editors in this class.
    /// </summary>
    public string architecturelayer; public string architecturestatus;
    public string architecturestatusdate;
    public string designrationale; public string generalremarks;
    public string gaptype; public string datasourceid;
    public string datasourcename; public string russianname;
    public string portuguesename; public string spanishname;
        /// <summary>
        /// The parameterless constructor lets serializers create the object and then fill its
        /// fields.
        /// </summary>
        public DataTable(){
        }
        /// <summary>
        /// The multiline editor allows line breaks in Name, and those breaks reach ToString.
        /// </summary>
        [Category("General")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("The name of the object (class instance) that uniquely identifies the object.")]
        [Browsable(true)]
        public virtual string Name
        {
            get {return this.name;}
            // PropertyChanged runs after the assignment, so it sees the new value.
            set { this.name = value; base.PropertyChanged(); }
        }       
        [Browsable(true)]
        [Description("")]
        [Category("General")]
        public virtual string Abbreviation
        {
            get {return this.abbreviation;}
            // Abbreviation is free text that runs PropertyChanged after the new value is stored.
            set { this.abbreviation = value; base.PropertyChanged(); }
        }       [Category("General")]
        [Browsable(true)]
        [Description("The version of the instance of this object")]
        public virtual string VersionNumber
        {
            get {return this.versionnumber;}
            set { this.versionnumber = value; base.PropertyChanged(); }
        }
        [Description("General description for each object")]
        [Category("General")]
        [Browsable(true)]
        public virtual VeldaVel.Meta.LongText Description
        {
            get {return this.description;}
            set { this.description = value; base.PropertyChanged(); }
        }
        /// <summary>
        /// The attribute order here differs from the other classes but has no effect. The dropdown
        /// still uses the IsBusinessExternal collection and stores PossibleValue.
        /// </summary>
        [Category("General")]
        [VeldaVel.Meta.Editors.DomainAttribute("IsBusinessExternal")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Browsable(true)]
        [Description("Object is managed and owned by an external entity given the business context.")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("IsBusinessExternal")]
        public virtual string IsBusinessExternal
        {
            get {return this.isbusinessexternal;}
            // Dropdown setters such as this one store the value without calling
            // base.PropertyChanged(). ArchitectureLayer, ArchitectureStatus and GapType below do
            // the same.
            set { this.isbusinessexternal = value; }
        }       [Browsable(true)]
        [Description("")]
        [Category("General")]
        public virtual string InitialPopulation
        {
            get {return this.initialpopulation;}
            set { this.initialpopulation = value; base.PropertyChanged(); }
        }       [Category("General")]
        [Browsable(true)]
        [Description("")]
        public virtual string GrowthRateOverTime
        {
            get {return this.growthrateovertime;}
            // The growth rate is kept as entered, with no unit or period attached, so its meaning
            // depends on whoever reads it.
            set { this.growthrateovertime = value; base.PropertyChanged(); }
        }       [Description("")]
        [Category("General")]
        [Browsable(true)]
        public virtual string RecordSize
        {
            get {return this.recordsize;}
            // RecordSize has no unit, so a value such as "200" must be read together with whatever
            // unit the surrounding data uses.
            set { this.recordsize = value; base.PropertyChanged(); }
        }       [Category("General")]
        [Description("")]
        [Browsable(true)]
        public virtual string ContentType
        {
            get {return this.contenttype;}
            // Unlike DataSubjectArea.ContentType, this one has no dropdown attributes and does
            // call PropertyChanged.
            set { this.contenttype = value; base.PropertyChanged(); }
        }       [Category("General")]
        [Description("")]
        [Browsable(true)]
        public virtual string IsMasterDataSource
        {
            get {return this.ismasterdatasource;}
            // The master-source flag is free text, not a domain value, so "Yes", "yes" and "Y" are
            // all stored as distinct strings.
            set { this.ismasterdatasource = value; base.PropertyChanged(); }
        }
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureLayer")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Browsable(true)]
        [Description("")]
        [Category("General")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureLayer")]
        public virtual string ArchitectureLayer
        {
            get {return this.architecturelayer;}
            set { this.architecturelayer = value; }
        }
        /// <summary>
        /// The status comes from the ArchitectureStatus collection, but its date below is free text
        /// with no link to it.
        /// </summary>
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureStatus")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureStatus")]
        [Category("General")]
        [Browsable(true)]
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
            // The date is a string, so no format is checked and the status setter does not touch
            // it.
            set { this.architecturestatusdate = value; base.PropertyChanged(); }
        }       [Category("General")]
        [Browsable(true)]
        [Description("")]
        public virtual string DesignRationale
        {
            get {return this.designrationale;}
            set { this.designrationale = value; base.PropertyChanged(); }
        }

        [Browsable(true)]
        [Description("General remarks for each object such as notes for future reference.")]
        [Category("General")]
        public virtual string GeneralRemarks
        {
            get {return this.generalremarks;}
            // Free-text remarks run PropertyChanged after they are stored.
            set { this.generalremarks = value; base.PropertyChanged(); }
        }
        [Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("GapType")]
        [Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("GapType")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [Browsable(true)]
        [Description("Result of a gap analysis between architecture states.")]
        public virtual string GapType
        {
            get {return this.gaptype;}
            set { this.gaptype = value; }
        }
        [Category("General")]
        [Browsable(true)]
        [Description("Unique identifier (foreign key) for an object as per the data source.")]
        public virtual string DataSourceID
        {
            get {return this.datasourceid;}
            // The external key is kept as text, with no check against DataSourceName.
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
        /// The translated names are separate values that Name changes do not update.
        /// </summary>
        [Description("The translated Russion of Name")]
        [Browsable(true)]
        [Category("General")]
        public virtual string RussianName
        {
            get {return this.russianname;}
            set { this.russianname = value; base.PropertyChanged(); }
        }

        [Description("The translated Portuguese of Name")]
        [Browsable(true)]
        [Category("General")]
        public virtual string PortugueseName
        {
            get {return this.portuguesename;}
            set { this.portuguesename = value; base.PropertyChanged(); }
        }

        [Description("The translated Spanish of Name")]
        [Browsable(true)]
        [Category("General")]
        public virtual string SpanishName
        {
            get {return this.spanishname;}
            set { this.spanishname = value; base.PropertyChanged(); }
        }


        /// <summary>
        /// Returns Name unchanged, which is null for an unnamed table.
        /// </summary>
        public override string ToString(){ return Name; }
    }
}
