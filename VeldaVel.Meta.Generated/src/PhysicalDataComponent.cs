/*
 * Holds the attribute values of one physical data component as public serializable fields, each
 * exposed through a virtual property that a property grid shows under the General category.
 * Free-text properties store the value and then call PropertyChanged inherited from MetaBase,
 * while the properties backed by a dropdown editor only store the value. Attributes on each
 * property give the grid its description, category, visibility and editor. Dropdown properties
 * also carry attributes naming a source collection, a domain, and the members used as value and
 * display text. ToString returns the name, so lists and grids show an instance by its name.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
namespace VeldaVel.Meta.Generated {
    /// <summary>
    /// Serializable makes the public fields below the serialized state of an instance, so under
    /// formatter-based serialization renaming, retyping or removing a field changes what earlier
    /// streams can be read back into. The TypeConverter attribute makes TypeDescriptor.GetConverter
    /// hand out PhysicalDataComponentSort for this type instead of the default converter.
    /// </summary>
    [Serializable()]
    [TypeConverter(typeof(PhysicalDataComponentSort))]
    public class PhysicalDataComponent : MetaBase {
        /// <summary>
        /// Backing fields are public, so code that writes a field directly skips the
        /// PropertyChanged call the matching setter makes; go through the property whenever a
        /// change has to be reported.
        /// </summary>
        public String name;
        public String abbreviation;
        public String synonyms;
        public String versionnumber;
        /// <summary>
        /// Description is the only member held as a LongText rather than a String, and its property
        /// passes that type in and out unchanged.
        /// </summary>
        public LongText description;
        public String isbusinessexternal;
        public String datacomponenttype;
        public String databasetype;
        public String securityclassification;
        public String ismasterdatasource;
        public String contenttype;
        public String criticalitylevel;
        public String architecturelayer;
        public String architecturestatus;
        /// <summary>
        /// Dates here are kept as free text: nothing in this class parses or checks them, so any
        /// string, including null or empty, is stored exactly as given.
        /// </summary>
        public String architecturestatusdate;
        public String designrationale;
        public String generalremarks;
        public String gaptype;
        public String datasourceid;
        public String datasourcename;
        public String russianname;
        public String portuguesename;
        public String spanishname;
        public String dataupdatestatus;
        public String dataupdatestatusdate;
        /// <summary>
        /// Leaves every field at its default, so each String member reads as null until a setter or
        /// a direct field write fills it.
        /// </summary>
        public PhysicalDataComponent() {
        }

        /// <summary>
        /// MultilineStringEditor lets the grid edit the name as multi-line text; the setter stores
        /// whatever string comes back, line breaks included.
        /// </summary>
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
        [Description(@"The name of the object (class instance) that uniquely identifies the object.")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String Name {
            get {
                return name;
            }
            set {
                name = value;
                // The field is assigned before PropertyChanged runs, so any handler reached from
                // that call and reading Name already sees the new value; every reporting setter in
                // this class keeps this order.
                PropertyChanged();
            }
        }

        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String Abbreviation {
            get {
                return abbreviation;
            }
            set {
                abbreviation = value;
                PropertyChanged();
            }
        }

        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String Synonyms {
            get {
                return synonyms;
            }
            set {
                synonyms = value;
                PropertyChanged();
            }
        }

        [Description(@"The version of the instance of this object")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String VersionNumber {
            get {
                return versionnumber;
            }
            set {
                versionnumber = value;
                PropertyChanged();
            }
        }

        [Description(@"General description for each object")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual LongText Description {
            get {
                return description;
            }
            set {
                description = value;
                PropertyChanged();
            }
        }

        /// <summary>
        /// Dropdown-backed property: SourceCollection and Domain name where its choices come from,
        /// ValueMember and DisplayMember name the member stored and the member shown, and
        /// UniversalDropdownEditor is registered as its grid editor.
        /// </summary>
        [Description(@"Object is managed and owned by an external entity given the business context.")]
        [Category(@"General")]
        [Browsable(true)]
        [SourceCollection(@"IsBusinessExternal")]
        [Domain(@"IsBusinessExternal")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String IsBusinessExternal {
            get {
                return isbusinessexternal;
            }
            set {
                // Only stores the value, with no PropertyChanged call; every dropdown-backed
                // property in this class has a setter of this form, while every free-text setter
                // reports the change.
                isbusinessexternal = value;
            }
        }

        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        [SourceCollection(@"DataComponentType")]
        [Domain(@"DataComponentType")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String DataComponentType {
            get {
                return datacomponenttype;
            }
            set {
                datacomponenttype = value;
            }
        }

        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        [SourceCollection(@"DatabaseType")]
        [Domain(@"DatabaseType")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String DatabaseType {
            get {
                return databasetype;
            }
            set {
                databasetype = value;
            }
        }

        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        [SourceCollection(@"SecurityClassification")]
        [Domain(@"SecurityClassification")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String SecurityClassification {
            get {
                return securityclassification;
            }
            set {
                securityclassification = value;
            }
        }

        /// <summary>
        /// IsMasterDataSource carries no dropdown attributes, so the grid accepts any string for it
        /// and its setter reports the change like the other free-text properties.
        /// </summary>
        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String IsMasterDataSource {
            get {
                return ismasterdatasource;
            }
            set {
                ismasterdatasource = value;
                PropertyChanged();
            }
        }

        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        [SourceCollection(@"ContentType")]
        [Domain(@"ContentType")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String ContentType {
            get {
                return contenttype;
            }
            set {
                contenttype = value;
            }
        }

        /// <summary>
        /// CriticalityLevel is also free text rather than a domain-bound choice, so no list of
        /// allowed levels is enforced here.
        /// </summary>
        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String CriticalityLevel {
            get {
                return criticalitylevel;
            }
            set {
                criticalitylevel = value;
                PropertyChanged();
            }
        }

        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        [SourceCollection(@"ArchitectureLayer")]
        [Domain(@"ArchitectureLayer")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String ArchitectureLayer {
            get {
                return architecturelayer;
            }
            set {
                architecturelayer = value;
            }
        }

        [Description(@"Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
        [Category(@"General")]
        [Browsable(true)]
        [SourceCollection(@"ArchitectureStatus")]
        [Domain(@"ArchitectureStatus")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String ArchitectureStatus {
            get {
                return architecturestatus;
            }
            set {
                architecturestatus = value;
            }
        }

        [Description(@"Effective date of standardisation status.")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String ArchitectureStatusDate {
            get {
                return architecturestatusdate;
            }
            set {
                architecturestatusdate = value;
                PropertyChanged();
            }
        }

        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String DesignRationale {
            get {
                return designrationale;
            }
            set {
                designrationale = value;
                PropertyChanged();
            }
        }

        [Description(@"General remarks for each object such as notes for future reference.")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String GeneralRemarks {
            get {
                return generalremarks;
            }
            set {
                generalremarks = value;
                PropertyChanged();
            }
        }

        [Description(@"Result of a gap analysis between architecture states.")]
        [Category(@"General")]
        [Browsable(true)]
        [SourceCollection(@"GapType")]
        [Domain(@"GapType")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String GapType {
            get {
                return gaptype;
            }
            set {
                gaptype = value;
            }
        }

        /// <summary>
        /// DataSourceID and DataSourceName are stored as given; nothing here checks that the
        /// identifier is unique or that it belongs to the named source.
        /// </summary>
        [Description(@"Unique identifier (foreign key) for an object as per the data source.")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String DataSourceID {
            get {
                return datasourceid;
            }
            set {
                datasourceid = value;
                PropertyChanged();
            }
        }

        [Description(@"Name of external data source where object and properties are sourced from.")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String DataSourceName {
            get {
                return datasourcename;
            }
            set {
                datasourcename = value;
                PropertyChanged();
            }
        }

        /// <summary>
        /// The three translated names are separate fields: setting Name leaves them untouched, and
        /// each one changes only through its own setter or field.
        /// </summary>
        [Description(@"The translated Russion of Name")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String RussianName {
            get {
                return russianname;
            }
            set {
                russianname = value;
                PropertyChanged();
            }
        }

        [Description(@"The translated Portuguese of Name")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String PortugueseName {
            get {
                return portuguesename;
            }
            set {
                portuguesename = value;
                PropertyChanged();
            }
        }

        [Description(@"The translated Spanish of Name")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String SpanishName {
            get {
                return spanishname;
            }
            set {
                spanishname = value;
                PropertyChanged();
            }
        }

        /// <summary>
        /// DataUpdateStatus draws its choices from the DataUpdateStatusType domain and does not
        /// report changes, while its companion date below is free text and does.
        /// </summary>
        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        [SourceCollection(@"DataUpdateStatusType")]
        [Domain(@"DataUpdateStatusType")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String DataUpdateStatus {
            get {
                return dataupdatestatus;
            }
            set {
                dataupdatestatus = value;
            }
        }

        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        public virtual String DataUpdateStatusDate {
            get {
                return dataupdatestatusdate;
            }
            set {
                dataupdatestatusdate = value;
                PropertyChanged();
            }
        }

        /// <summary>
        /// Returns the name through the Name getter with no fallback, so an instance whose name was
        /// never set gives null, and a multi-line name is returned with its line breaks.
        /// </summary>
        public override String ToString() {
            return Name;
        }

    }// PhysicalDataComponent

}// VeldaVel.Meta.Generated
