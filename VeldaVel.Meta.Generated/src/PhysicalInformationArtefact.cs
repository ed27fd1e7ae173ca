/*
 * Holds the attribute values of one physical information artefact as public serializable fields,
 * each exposed through a virtual property that a property grid shows under the General category.
 * Free-text properties store the value and then call PropertyChanged inherited from MetaBase;
 * properties that use the dropdown editor only store the value. Attributes on each property give
 * the grid its description, category, visibility and editor, and dropdown properties also name a
 * source collection, a domain, and value and display members. ToString returns the name, so an
 * instance is shown by its name.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
namespace VeldaVel.Meta.Generated {
    /// <summary>
    /// Serializable makes these public fields the serialized state, so renaming or retyping one
    /// changes what earlier formatter-based streams can be read back into; the TypeConverter
    /// attribute makes TypeDescriptor.GetConverter return PhysicalInformationArtefactSort for this
    /// type.
    /// </summary>
    [Serializable()]
    [TypeConverter(typeof(PhysicalInformationArtefactSort))]
    public class PhysicalInformationArtefact : MetaBase {
        /// <summary>
        /// Fields are public, so writing one directly bypasses the PropertyChanged call its
        /// property setter makes.
        /// </summary>
        public String name;
        public String abbreviation;
        public String versionnumber;
        /// <summary>
        /// Description is held as a LongText rather than a String and is passed through its
        /// property unchanged.
        /// </summary>
        public LongText description;
        public String isbusinessexternal;
        public String physicalinformationartefacttype;
        public String formatstandard;
        public String contenttype;
        public String securityclassification;
        public String ismasterdatasource;
        public String isrecord;
        public String architecturelayer;
        public String architecturestatus;
        /// <summary>
        /// Kept as free text with no parsing or format check, so any string, null or empty
        /// included, is stored exactly as given.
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
        /// <summary>
        /// Leaves every field at its default, so each String member reads as null until it is set.
        /// </summary>
        public PhysicalInformationArtefact() {
        }

        /// <summary>
        /// MultilineStringEditor lets the grid edit the name over several lines; whatever string
        /// comes back, line breaks included, is stored as is.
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
                // Assigning the field before calling PropertyChanged means any handler reached
                // from that call already sees the new name; the other reporting setters here
                // follow the same order.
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
        /// Dropdown-backed property: its choices come from the IsBusinessExternal source collection
        /// and domain, with PossibleValue named as the stored member and Description as the shown
        /// one, edited through UniversalDropdownEditor.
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
                // Only stores the value, with no PropertyChanged call; each dropdown-backed setter
                // in this class has this form, while each free-text setter reports the change.
                isbusinessexternal = value;
            }
        }

        /// <summary>
        /// The artefact type and format standard below each draw their choices from a domain of
        /// their own name.
        /// </summary>
        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        [SourceCollection(@"PhysicalInformationArtefactType")]
        [Domain(@"PhysicalInformationArtefactType")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String PhysicalInformationArtefactType {
            get {
                return physicalinformationartefacttype;
            }
            set {
                physicalinformationartefacttype = value;
            }
        }

        [Description(@"")]
        [Category(@"General")]
        [Browsable(true)]
        [SourceCollection(@"FormatStandard")]
        [Domain(@"FormatStandard")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String FormatStandard {
            get {
                return formatstandard;
            }
            set {
                formatstandard = value;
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
        /// IsMasterDataSource has no dropdown attributes, so any string is accepted and the change
        /// is reported, whereas IsRecord below is bound to a domain and is not reported.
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
        [SourceCollection(@"IsRecord")]
        [Domain(@"IsRecord")]
        [ValueMember(@"PossibleValue")]
        [DisplayMember(@"Description")]
        [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
            public virtual String IsRecord {
            get {
                return isrecord;
            }
            set {
                isrecord = value;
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
        /// DataSourceID and DataSourceName are stored as given, with no check that the identifier
        /// is unique or matches the named source.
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
        /// Each translated name is its own field; setting Name does not fill or clear them.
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
        /// Returns the name through the Name getter with no fallback, so an instance without a name
        /// gives null, and a multi-line name keeps its line breaks.
        /// </summary>
        public override String ToString() {
            return Name;
        }

    }// PhysicalInformationArtefact

}// VeldaVel.Meta.Generated
