#pragma warning disable 1591, 1587, 1573, 0108, 1572, 1570

namespace VeldaVel.Meta.Generated {
    using System;
    using System.ComponentModel;

    /// <summary>
    /// TypeDescriptor.GetConverter for DataView returns a DataViewSort, so a property grid or
    /// binding that turns a DataView into text, or text into one, goes through that type and not
    /// the default converter; runtime serialization, enabled by SerializableAttribute, captures
    /// these public fields and not the properties.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::VeldaVel.Meta.Generated.DataViewSort))]
    public class DataView : MetaBase {
        
        /// <summary>
        /// Public backing field for Name; code that writes it directly skips the PropertyChanged()
        /// call the Name setter makes.
        /// </summary>
        public string name;
        
        /// <summary>
        /// Holds whatever string the dropdown editor writes; this class does not check it against
        /// the "DataViewType" list.
        /// </summary>
        public string dataviewtype;
        
        /// <summary>
        /// Backs DataType, yet its dropdown domain and source collection are both "ContentType", so
        /// the field name and the list it is picked from differ.
        /// </summary>
        public string datatype;
        
        /// <summary>
        /// The only non-string field in DataView; code copying a Description between classes must
        /// allow for EnergyProducer and EnergyType typing the same property name as string.
        /// </summary>
        public LongText description;
        
        /// <summary>
        /// No length or uniqueness check happens on this value anywhere in this class.
        /// </summary>
        public string abbreviation;
        
        /// <summary>
        /// Kept as a string rather than a bool, so any value the dropdown writes, or null, is
        /// stored as is.
        /// </summary>
        public string isbusinessexternal;
        
        /// <summary>
        /// Stored as text with no parsing or format check, so identifiers of any shape fit.
        /// </summary>
        public string datasourceid;
        
        /// <summary>
        /// Paired with datasourceid; nothing in this class ties the two together or requires both
        /// to be set.
        /// </summary>
        public string datasourcename;
        
        /// <summary>
        /// Free text backing GeneralRemarks; null and empty are both accepted.
        /// </summary>
        public string generalremarks;
        
        /// <summary>
        /// Holds the dropdown-picked value for GapType; the setter for it sends no notification.
        /// </summary>
        public string gaptype;
        
        /// <summary>
        /// Leaves every field null, so ToString returns null until Name is assigned.
        /// </summary>
        public DataView() {
        }
        
        /// <summary>
        /// The name of the object (class instance) that uniquely identifies the object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The name of the object (class instance) that uniquely identifies the object.")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string Name
        {
            // Reads the field directly; overriding classes can replace this since the property is
            // virtual.
            get
            {
                return this.name;
            }
            // Stores the new text first and only then notifies.
            set
            {
                this.name = value;
                // Runs after the field is written, so anything PropertyChanged() reads back from
                // this object already sees the new value; the call itself passes no argument.
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Data View Type
        /// </summary>
        
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::System.ComponentModel.DescriptionAttribute("Data View Type")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("DataViewType")]
        [global::VeldaVel.Meta.Editors.DomainAttribute("DataViewType")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        public virtual string DataViewType
        {
            // Returns the raw stored string, not the display text the DisplayMember argument
            // "Description" names.
            get
            {
                return this.dataviewtype;
            }
            // Writes only the field, with no PropertyChanged() call; across these six classes
            // exactly the properties edited through UniversalDropdownEditor use this store-only
            // setter, and every other setter notifies.
            set
            {
                this.dataviewtype = value;
            }
        }
        
        /// <summary>
        /// Data Type
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DescriptionAttribute("Data Type")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::VeldaVel.Meta.Editors.DomainAttribute("ContentType")]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("ContentType")]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        public virtual string DataType
        {
            get
            {
                // Returns the field unchanged; no mapping to a type object happens here.
                return this.datatype;
            }
            // Same store-only pattern as DataViewType, so picking a data type changes the field
            // without the notification text edits send.
            set
            {
                this.datatype = value;
            }
        }
        
        /// <summary>
        /// General description for each object
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("General description for each object")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual LongText Description
        {
            // Hands back the stored LongText reference itself.
            get
            {
                return this.description;
            }
            // Accepts null and stores it as is, then notifies like the other text setters.
            set
            {
                this.description = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Has no EditorAttribute, so the grid uses its default string editor here, unlike Name,
        /// which opens MultilineStringEditor.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string Abbreviation
        {
            get
            {
                return this.abbreviation;
            }
            // Empty strings and null are both stored without change before the notification.
            set
            {
                this.abbreviation = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Object is managed and owned by an external entity given the business context.
        /// </summary>
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("IsBusinessExternal")]
        [global::System.ComponentModel.DescriptionAttribute("Object is managed and owned by an external entity given the business context.")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.DomainAttribute("IsBusinessExternal")]
        public virtual string IsBusinessExternal
        {
            // Returns the stored string; callers wanting a yes/no answer must compare text
            // themselves.
            get
            {
                return this.isbusinessexternal;
            }
            // Store-only setter, matching the other dropdown-edited properties in this class.
            set
            {
                this.isbusinessexternal = value;
            }
        }
        
        /// <summary>
        /// Unique identifier (foreign key) for an object as per the data source.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Unique identifier (foreign key) for an object as per the data source.")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string DataSourceID
        {
            // Plain text property in the grid; no EditorAttribute is set.
            get
            {
                return this.datasourceid;
            }
            // Notifies after each write, even when the new value equals the old one, since no
            // comparison happens first.
            set
            {
                this.datasourceid = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Name of external data source where object and properties are sourced from.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Name of external data source where object and properties are sourced from.")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string DataSourceName
        {
            // Exposes datasourcename with the default editor.
            get
            {
                return this.datasourcename;
            }
            // Writes then notifies, in the same order as every other free-text setter.
            set
            {
                this.datasourcename = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// General remarks for each object such as notes for future reference.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DescriptionAttribute("General remarks for each object such as notes for future reference.")]
        public virtual string GeneralRemarks
        {
            // Free-text remarks; order of the attributes above has no effect on how they apply.
            get
            {
                return this.generalremarks;
            }
            // Stores the remark and notifies; no trimming or length limit is applied.
            set
            {
                this.generalremarks = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Result of a gap analysis between architecture states.
        /// </summary>
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DescriptionAttribute("Result of a gap analysis between architecture states.")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("GapType")]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.DomainAttribute("GapType")]
        public virtual string GapType
        {
            // Returns whatever the "GapType" dropdown last wrote, or null if never set.
            get
            {
                return this.gaptype;
            }
            // Store-only, like the class's other dropdown-backed setters.
            set
            {
                this.gaptype = value;
            }
        }
        
        /// <summary>
        /// Goes through the virtual Name property rather than the field, so it returns null when
        /// Name is unset and picks up any override of Name.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }
    }
    /// <summary>
    /// Converter is DependencyDescriptionSort; unlike its siblings this class has no Description
    /// property and builds its display text from four fields instead of Name alone.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::VeldaVel.Meta.Generated.DependencyDescriptionSort))]
    public class DependencyDescription : MetaBase {
        
        /// <summary>
        /// Backing field for Name, which is also the first part of the ToString text.
        /// </summary>
        public string name;
        
        /// <summary>
        /// Version kept as text, so no numeric ordering or validation happens in this class.
        /// </summary>
        public string versionnumber;
        
        /// <summary>
        /// Backs InferenceRule, the one part ToString appends with no empty check.
        /// </summary>
        public string inferencerule;
        
        /// <summary>
        /// Backs Condition, shown in ToString followed by ", " when non-empty.
        /// </summary>
        public string condition;
        
        /// <summary>
        /// Backs CohesionWeight, kept as a string and shown in ToString inside parentheses.
        /// </summary>
        public string cohesionweight;
        
        /// <summary>
        /// Dropdown-picked layer value; it does not appear in ToString.
        /// </summary>
        public string architecturelayer;
        
        /// <summary>
        /// Translation fields below hold text only; nothing keeps them in step with name.
        /// </summary>
        public string russianname;
        
        public string portuguesename;
        
        public string spanishname;
        
        /// <summary>
        /// All fields start null; ToString on a fresh instance then yields an empty string.
        /// </summary>
        public DependencyDescription() {
        }
        
        /// <summary>
        /// The name of the object (class instance) that uniquely identifies the object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The name of the object (class instance) that uniquely identifies the object.")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string Name
        {
            // Read several times by ToString through this property.
            get
            {
                return this.name;
            }
            // Stores the name and notifies, changing the display text ToString builds.
            set
            {
                this.name = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The version of the instance of this object
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The version of the instance of this object")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string VersionNumber
        {
            get
            {
                return this.versionnumber;
            }
            // Writes the version and notifies; no format is enforced.
            set
            {
                this.versionnumber = value;
                PropertyChanged();
            }
        }

        /// <summary>
        /// Dropdown-edited from the "InferenceRule" list, so its setter stores without notifying
        /// even though ToString shows this value.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::VeldaVel.Meta.Editors.DomainAttribute("InferenceRule")]
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("InferenceRule")]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string InferenceRule
        {
            get
            {
                return this.inferencerule;
            }
            // Store-only setter; a changed rule changes ToString output without a
            // PropertyChanged() call.
            set
            {
                this.inferencerule = value;
            }
        }
        
        /// <summary>
        /// Free-text condition with the default editor; setting it notifies.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string Condition
        {
            get
            {
                return this.condition;
            }
            // Stores then notifies; a null or empty value drops the condition and its comma from
            // ToString.
            set
            {
                this.condition = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Dropdown-edited from "CohesionWeight"; stored as the chosen string with no numeric
        /// conversion.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("CohesionWeight")]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::VeldaVel.Meta.Editors.DomainAttribute("CohesionWeight")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string CohesionWeight
        {
            get
            {
                return this.cohesionweight;
            }
            // Store-only, like the class's other dropdown setters.
            set
            {
                this.cohesionweight = value;
            }
        }
        
        /// <summary>
        /// Picked from the "ArchitectureLayer" list, the same list Driver uses for its own
        /// ArchitectureLayer.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureLayer")]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::VeldaVel.Meta.Editors.DomainAttribute("ArchitectureLayer")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string ArchitectureLayer
        {
            get
            {
                return this.architecturelayer;
            }
            // Writes the field without a notification.
            set
            {
                this.architecturelayer = value;
            }
        }
        
        /// <summary>
        /// The translated Russion of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Russion of Name")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string RussianName
        {
            get
            {
                return this.russianname;
            }
            // Stores the Russian text and notifies; the translation is independent of Name.
            set
            {
                this.russianname = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The translated Portuguese of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Portuguese of Name")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string PortugueseName
        {
            get
            {
                return this.portuguesename;
            }
            // Stores the Portuguese text and notifies.
            set
            {
                this.portuguesename = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The translated Spanish of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Spanish of Name")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string SpanishName
        {
            get
            {
                return this.spanishname;
            }
            // Stores the Spanish text and notifies.
            set
            {
                this.spanishname = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Builds "Name, Condition, InferenceRule (CohesionWeight)" and trims the ends; with Name
        /// "N", Condition "C", rule "R" and weight "2" the result is "N, C, R (2)".
        /// </summary>
        public override string ToString()
        {
            // Name and Condition each add a trailing ", " only when non-empty, the rule is
            // appended unchecked (a null joins as empty), and the weight adds " (2)" only when
            // non-empty; Trim removes only whitespace, so with just Name "N" set the text becomes
            // "N," and with just weight "2" set it becomes "(2)".
            return (((((Name != null && Name.ToString() != "") ? (Name + ", ") : "") + 
                (this.Condition != null && this.Condition != "" ? this.Condition + ", " : "")) + this.InferenceRule) + 
                        (CohesionWeight != null && CohesionWeight != "" ? " (" + CohesionWeight + ")" : "")).Trim();
        }
    }
    /// <summary>
    /// Converter is DriverSort; with seventeen fields this is the widest class here, adding
    /// environment, status and rationale data to the common name, version and translation fields.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::VeldaVel.Meta.Generated.DriverSort))]
    public class Driver : MetaBase {
        
        /// <summary>
        /// Backing field for Name and the whole of ToString's output.
        /// </summary>
        public string name;
        
        /// <summary>
        /// Free-text abbreviation, edited with the default editor.
        /// </summary>
        public string abbreviation;
        
        /// <summary>
        /// Version held as text with no parsing.
        /// </summary>
        public string versionnumber;
        
        /// <summary>
        /// LongText like DataView's description, unlike the string descriptions of the energy
        /// classes.
        /// </summary>
        public LongText description;
        
        /// <summary>
        /// String flag set from the "IsBusinessExternal" list, as in DataView.
        /// </summary>
        public string isbusinessexternal;
        
        /// <summary>
        /// Value picked from the "EnvironmentCategory" list; stored without notification.
        /// </summary>
        public string environmentcategory;
        
        /// <summary>
        /// Layer picked from the shared "ArchitectureLayer" list.
        /// </summary>
        public string architecturelayer;
        
        /// <summary>
        /// Status picked from the "ArchitectureStatus" list; its date lives in a separate field.
        /// </summary>
        public string architecturestatus;
        
        /// <summary>
        /// Date kept as plain text, so any string is accepted and no date parsing or range check
        /// happens.
        /// </summary>
        public string architecturestatusdate;
        
        /// <summary>
        /// Free-text rationale backing DesignRationale.
        /// </summary>
        public string designrationale;
        
        /// <summary>
        /// Free-text remarks backing GeneralRemarks.
        /// </summary>
        public string generalremarks;
        
        /// <summary>
        /// Dropdown-picked gap result, stored without notification.
        /// </summary>
        public string gaptype;
        
        /// <summary>
        /// Source identifier as text, unchecked.
        /// </summary>
        public string datasourceid;
        
        /// <summary>
        /// Source name as text, unrelated in code to datasourceid.
        /// </summary>
        public string datasourcename;
        
        /// <summary>
        /// Translation fields below are independent copies, not derived from name.
        /// </summary>
        public string russianname;
        
        public string portuguesename;
        
        public string spanishname;
        
        /// <summary>
        /// Every field starts null, so ToString returns null for a new Driver.
        /// </summary>
        public Driver() {
        }
        
        /// <summary>
        /// The name of the object (class instance) that uniquely identifies the object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The name of the object (class instance) that uniquely identifies the object.")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string Name
        {
            // Returns the stored name; ToString reads this property.
            get
            {
                return this.name;
            }
            // Stores the name, then notifies.
            set
            {
                this.name = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Abbreviation property with the default grid editor.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string Abbreviation
        {
            get
            {
                return this.abbreviation;
            }
            // Writes and notifies without trimming.
            set
            {
                this.abbreviation = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The version of the instance of this object
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The version of the instance of this object")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string VersionNumber
        {
            get
            {
                return this.versionnumber;
            }
            // Stores the version string and notifies.
            set
            {
                this.versionnumber = value;
                PropertyChanged();
            }
        }

        /// <summary>
        /// General description for each object
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("General description for each object")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual LongText Description
        {
            get
            {
                return this.description;
            }
            // Accepts any LongText reference, null included, then notifies.
            set
            {
                this.description = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Object is managed and owned by an external entity given the business context.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Object is managed and owned by an external entity given the business context.")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("IsBusinessExternal")]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.DomainAttribute("IsBusinessExternal")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string IsBusinessExternal
        {
            get
            {
                return this.isbusinessexternal;
            }
            // Store-only dropdown setter.
            set
            {
                this.isbusinessexternal = value;
            }
        }
        
        /// <summary>
        /// Act as an index mechanism for influencing factors originating from the external or target environment of the system. 
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Act as an index mechanism for influencing factors originating from the external or target environment of the system. ")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.DomainAttribute("EnvironmentCategory")]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("EnvironmentCategory")]
        public virtual string EnvironmentCategory
        {
            // Returns the raw stored category string.
            get
            {
                return this.environmentcategory;
            }
            // Writes the category with no notification, as with the other dropdown properties.
            set
            {
                this.environmentcategory = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureLayer")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::VeldaVel.Meta.Editors.DomainAttribute("ArchitectureLayer")]
        public virtual string ArchitectureLayer
        {
            get
            {
                return this.architecturelayer;
            }
            // Store-only setter for the picked layer.
            set
            {
                this.architecturelayer = value;
            }
        }
        
        /// <summary>
        /// Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
        [global::VeldaVel.Meta.Editors.DomainAttribute("ArchitectureStatus")]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureStatus")]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string ArchitectureStatus
        {
            // Returns the stored status string.
            get
            {
                return this.architecturestatus;
            }
            // Changing status here does not update ArchitectureStatusDate; the two are set
            // independently.
            set
            {
                this.architecturestatus = value;
            }
        }
        
        /// <summary>
        /// Effective date of standardisation status.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Effective date of standardisation status.")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string ArchitectureStatusDate
        {
            get
            {
                return this.architecturestatusdate;
            }
            // Stores the date text and notifies, even though the status it accompanies does not
            // notify.
            set
            {
                this.architecturestatusdate = value;
                PropertyChanged();
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string DesignRationale
        {
            get
            {
                return this.designrationale;
            }
            // Stores the rationale and notifies.
            set
            {
                this.designrationale = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// General remarks for each object such as notes for future reference.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("General remarks for each object such as notes for future reference.")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string GeneralRemarks
        {
            get
            {
                return this.generalremarks;
            }
            // Writes the remarks and notifies.
            set
            {
                this.generalremarks = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Result of a gap analysis between architecture states.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Result of a gap analysis between architecture states.")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("GapType")]
        [global::VeldaVel.Meta.Editors.DomainAttribute("GapType")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string GapType
        {
            get
            {
                return this.gaptype;
            }
            // Store-only dropdown setter for the gap result.
            set
            {
                this.gaptype = value;
            }
        }
        
        /// <summary>
        /// Unique identifier (foreign key) for an object as per the data source.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Unique identifier (foreign key) for an object as per the data source.")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string DataSourceID
        {
            get
            {
                return this.datasourceid;
            }
            // Stores the identifier and notifies.
            set
            {
                this.datasourceid = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Name of external data source where object and properties are sourced from.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Name of external data source where object and properties are sourced from.")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string DataSourceName
        {
            get
            {
                return this.datasourcename;
            }
            // Stores the source name and notifies.
            set
            {
                this.datasourcename = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The translated Russion of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Russion of Name")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string RussianName
        {
            get
            {
                return this.russianname;
            }
            // Writes the Russian text and notifies.
            set
            {
                this.russianname = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The translated Portuguese of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Portuguese of Name")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string PortugueseName
        {
            get
            {
                return this.portuguesename;
            }
            // Writes the Portuguese text and notifies.
            set
            {
                this.portuguesename = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The translated Spanish of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Spanish of Name")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string SpanishName
        {
            get
            {
                return this.spanishname;
            }
            // Writes the Spanish text and notifies.
            set
            {
                this.spanishname = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Returns only Name through the property, so null when it is unset.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }
    }
    /// <summary>
    /// Converter is EmployeeSort; the smallest class, with just two text fields and a ToString that
    /// joins them.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::VeldaVel.Meta.Generated.EmployeeSort))]
    public class Employee : MetaBase {
        
        /// <summary>
        /// First part of the display text.
        /// </summary>
        public string name;
        
        /// <summary>
        /// Second part of the display text.
        /// </summary>
        public string surname;
        
        /// <summary>
        /// Both fields start null; ToString then returns an empty string, not null.
        /// </summary>
        public Employee() {
        }
        
        /// <summary>
        /// The name of the object (class instance) that uniquely identifies the object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The name of the object (class instance) that uniquely identifies the object.")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string Name
        {
            get
            {
                return this.name;
            }
            // Stores the name and notifies.
            set
            {
                this.name = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Surname
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Surname")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string Surname
        {
            get
            {
                return this.surname;
            }
            // Stores the surname and notifies.
            set
            {
                this.surname = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Joins Name and Surname with one space and trims the ends: "X" and "Y" give "X Y", "X"
        /// and null give "X", and two nulls give "" since String.Join treats null items as empty.
        /// </summary>
        public override string ToString()
        {
            return String.Join(" ", 
                    Name, Surname).Trim();
        }
    }
    /// <summary>
    /// Converter is EnergyProducerSort; here Name itself is picked from the "EnergyProducer" list
    /// and Description is a plain string rather than LongText.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::VeldaVel.Meta.Generated.EnergyProducerSort))]
    public class EnergyProducer : MetaBase {
        
        /// <summary>
        /// Holds the picked producer value shown by ToString.
        /// </summary>
        public string name;
        
        /// <summary>
        /// Plain string, unlike the LongText descriptions of DataView and Driver.
        /// </summary>
        public string description;
        
        /// <summary>
        /// Version as text with no validation.
        /// </summary>
        public string versionnumber;
        
        /// <summary>
        /// Dropdown-picked gap result.
        /// </summary>
        public string gaptype;
        
        /// <summary>
        /// Translation fields below hold text independent of the picked name.
        /// </summary>
        public string russianname;
        
        public string portuguesename;
        
        public string spanishname;
        
        /// <summary>
        /// All fields start null, so ToString returns null until a name is picked.
        /// </summary>
        public EnergyProducer() {
        }
        
        /// <summary>
        /// Name is a dropdown here, so the grid offers the "EnergyProducer" list instead of the
        /// multi-line editor other classes use for Name.
        /// </summary>
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("EnergyProducer")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.DomainAttribute("EnergyProducer")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string Name
        {
            get
            {
                return this.name;
            }
            // Store-only like every dropdown setter, so picking a new name does not notify even
            // though it changes ToString.
            set
            {
                this.name = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string Description
        {
            get
            {
                return this.description;
            }
            // Stores the description and notifies.
            set
            {
                this.description = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The version of the instance of this object
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The version of the instance of this object")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string VersionNumber
        {
            get
            {
                return this.versionnumber;
            }
            // Stores the version and notifies.
            set
            {
                this.versionnumber = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Same "GapType" list and store-only setter as the gap properties in DataView and Driver.
        /// </summary>
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("GapType")]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::VeldaVel.Meta.Editors.DomainAttribute("GapType")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string GapType
        {
            get
            {
                return this.gaptype;
            }
            set
            {
                this.gaptype = value;
            }
        }
        
        /// <summary>
        /// The translated Russion of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Russion of Name")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string RussianName
        {
            get
            {
                return this.russianname;
            }
            // Writes the Russian text and notifies.
            set
            {
                this.russianname = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The translated Portuguese of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Portuguese of Name")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string PortugueseName
        {
            get
            {
                return this.portuguesename;
            }
            // Writes the Portuguese text and notifies.
            set
            {
                this.portuguesename = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The translated Spanish of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Spanish of Name")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string SpanishName
        {
            get
            {
                return this.spanishname;
            }
            // Writes the Spanish text and notifies.
            set
            {
                this.spanishname = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Returns the picked Name through the property, so null when nothing is picked.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }
    }
    /// <summary>
    /// Converter is EnergyTypeSort; same members and setters as EnergyProducer, with Name picked
    /// from the "EnergyType" list instead.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::VeldaVel.Meta.Generated.EnergyTypeSort))]
    public class EnergyType : MetaBase {
        
        /// <summary>
        /// Holds the picked energy type value shown by ToString.
        /// </summary>
        public string name;
        
        /// <summary>
        /// Plain string description, as in EnergyProducer.
        /// </summary>
        public string description;
        
        public string versionnumber;
        
        public string gaptype;
        
        public string russianname;
        
        public string portuguesename;
        
        public string spanishname;
        
        /// <summary>
        /// Leaves all fields null; ToString then returns null.
        /// </summary>
        public EnergyType() {
        }
        
        /// <summary>
        /// Dropdown Name fed by "EnergyType" for both its domain and source collection.
        /// </summary>
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.DomainAttribute("EnergyType")]
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("EnergyType")]
        public virtual string Name
        {
            get
            {
                return this.name;
            }
            // Store-only, so changing the picked type sends no notification.
            set
            {
                this.name = value;
            }
        }
        
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string Description
        {
            get
            {
                return this.description;
            }
            // Stores the description and notifies.
            set
            {
                this.description = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The version of the instance of this object
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The version of the instance of this object")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string VersionNumber
        {
            get
            {
                return this.versionnumber;
            }
            // Stores the version and notifies.
            set
            {
                this.versionnumber = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Gap result picked from the shared "GapType" list.
        /// </summary>
        [global::VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [global::VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [global::VeldaVel.Meta.Editors.SourceCollectionAttribute("GapType")]
        [global::VeldaVel.Meta.Editors.DomainAttribute("GapType")]
        [global::System.ComponentModel.DescriptionAttribute("")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.EditorAttribute(typeof(global::VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string GapType
        {
            get
            {
                return this.gaptype;
            }
            // Writes the field without notifying.
            set
            {
                this.gaptype = value;
            }
        }
        
        /// <summary>
        /// The translated Russion of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Russion of Name")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.CategoryAttribute("General")]
        public virtual string RussianName
        {
            get
            {
                return this.russianname;
            }
            // Writes the Russian text and notifies.
            set
            {
                this.russianname = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The translated Portuguese of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Portuguese of Name")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string PortugueseName
        {
            get
            {
                return this.portuguesename;
            }
            // Writes the Portuguese text and notifies.
            set
            {
                this.portuguesename = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// The translated Spanish of Name
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The translated Spanish of Name")]
        [global::System.ComponentModel.CategoryAttribute("General")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        public virtual string SpanishName
        {
            get
            {
                return this.spanishname;
            }
            // Writes the Spanish text and notifies.
            set
            {
                this.spanishname = value;
                PropertyChanged();
            }
        }
        
        /// <summary>
        /// Returns Name alone, through the virtual property.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }
    }
}
