/*
 * Defines five serializable model entities derived from MetaBase. Each holds a modelled item's
 * attributes as strings, plus a LongText description on two of them, and shows them in a property
 * grid. Every entity keeps its data in public lowercase fields, and each field is wrapped by a
 * virtual property. The attributes on each property set its grid category, help text and
 * visibility, and on some of them a multi-line or dropdown editor. Free-text setters store the
 * value and then call the inherited PropertyChanged, while dropdown-bound setters only store it,
 * so a change takes a different path depending on the kind of property. ToString supplies the
 * display label, built from Name or, for GovernanceMechanism, from UniqueRef first.
 */
namespace VeldaVel.Meta.Generated {
    using System;
    using VeldaVel.Meta;
    
    
    /// <summary>
    /// System.ComponentModel uses FunctionSort as the converter for Function through
    /// TypeDescriptor, for example when a property grid shows a Function value. Serializable marks
    /// the type for runtime serialization, which stores the fields below rather than the
    /// properties.
    /// </summary>
    [global::System.ComponentModel.TypeConverter(typeof(FunctionSort))]
    [Serializable()]
    public class Function : MetaBase {
        
        /// <summary>
        /// Public backing field for Name. Writing it directly skips the PropertyChanged call that
        /// the setter makes, so code that needs that call must go through the property.
        /// </summary>
        public string name;
        
        public string abbreviation;
        
        /// <summary>
        /// The version text is stored as given; nothing in this class increments, parses or
        /// compares it.
        /// </summary>
        public string versionnumber;
        
        /// <summary>
        /// This field is LongText rather than string. Like every other field it starts null, so a
        /// Function with no description returns null from the Description property.
        /// </summary>
        public LongText description;
        
        /// <summary>
        /// Stores whatever string the FunctionType dropdown writes back; nothing in this class
        /// limits it to the values of that domain.
        /// </summary>
        public string functiontype;
        
        public string isbusinessexternal;
        
        public string functioncategory;
        
        public string functioncriticality;
        
        public string fixitpriority;
        
        public string averagemeasurevalue;
        
        public string architecturelayer;
        
        public string architecturestatus;
        
        /// <summary>
        /// A date kept as text, so any string is accepted and no parsing or format check happens in
        /// this class.
        /// </summary>
        public string architecturestatusdate;
        
        public string designrationale;
        
        public string generalremarks;
        
        /// <summary>
        /// Holds the GapType dropdown value. Like the other dropdown-backed fields, it changes
        /// without a PropertyChanged call when set through its property.
        /// </summary>
        public string gaptype;
        
        /// <summary>
        /// Set independently of datasourcename; nothing here keeps the ID and the source name
        /// consistent with each other.
        /// </summary>
        public string datasourceid;
        
        public string datasourcename;
        
        /// <summary>
        /// The translated names are separate fields. Setting Name never fills or clears them, and
        /// ToString ignores them.
        /// </summary>
        public string russianname;
        
        public string portuguesename;
        
        public string spanishname;
        
        /// <summary>
        /// Sets nothing itself, so after MetaBase's constructor runs every field is null, and
        /// ToString returns null until Name is assigned.
        /// </summary>
        public Function() {
        }

        /// <summary>
        /// MultilineStringEditor is the standard design-time editor for multi-line text, so a Name
        /// entered in the grid can contain line breaks, which ToString passes through unchanged.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("The name of the object (class instance) that uniquely identifies the object.")]
        [System.ComponentModel.Browsable(true)]
        public virtual string Name {
            get {
                // Returns the field as stored, so a value written straight to the public field
                // shows here even though no PropertyChanged call went with it.
                return this.name;
            }
            set {
                // Assigns without trimming or a null check, so null or an empty string is stored
                // and later returned by ToString.
                this.name = value;
                // Runs after the assignment, so PropertyChanged sees the new value. It runs on
                // every set, even when the value is the same, because there is no equality check.
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string Abbreviation {
            get {
                return this.abbreviation;
            }
            set {
                this.abbreviation = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("The version of the instance of this object")]
        [System.ComponentModel.Category("General")]
        public virtual string VersionNumber {
            get {
                return this.versionnumber;
            }
            set {
                this.versionnumber = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Only assigning this property reaches the PropertyChanged call in its setter; the setter
        /// sees nothing that happens to the stored LongText value afterwards.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("General description for each object")]
        public virtual LongText Description {
            get {
                return this.description;
            }
            set {
                this.description = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// These attributes hand editing to UniversalDropdownEditor and give it the 'FunctionType'
        /// source collection and domain, with 'PossibleValue' as value member and 'Description' as
        /// display member. The property itself only receives the resulting string.
        /// </summary>
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("FunctionType")]
        [System.ComponentModel.Description("")]
        [VeldaVel.Meta.Editors.DomainAttribute("FunctionType")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        public virtual string FunctionType {
            get {
                return this.functiontype;
            }
            set {
                // Only assigns the field. Unlike the free-text setters above, no PropertyChanged
                // call follows, so a change made here does not reach PropertyChanged.
                this.functiontype = value;
            }
        }

        /// <summary>
        /// Uses the same dropdown wiring as FunctionType, pointed at the 'IsBusinessExternal'
        /// domain. The value is still an ordinary string, not a bool, so code can store any text
        /// through it.
        /// </summary>
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("General")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [System.ComponentModel.Description("Object is managed and owned by an external entity given the business context.")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("IsBusinessExternal")]
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.DomainAttribute("IsBusinessExternal")]
        public virtual string IsBusinessExternal {
            get {
                return this.isbusinessexternal;
            }
            set {
                // There is no PropertyChanged call here either, matching the other dropdown-bound
                // setters.
                this.isbusinessexternal = value;
            }
        }
        
        /// <summary>
        /// Dropdown-bound like FunctionType, using the 'FunctionCategory' source collection and
        /// domain.
        /// </summary>
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("FunctionCategory")]
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.DomainAttribute("FunctionCategory")]
        public virtual string FunctionCategory {
            get {
                return this.functioncategory;
            }
            set {
                this.functioncategory = value;
            }
        }

        /// <summary>
        /// FunctionCriticality, FixItPriority and AverageMeasureValue carry no dropdown attributes,
        /// so the grid edits them as free text and their setters do call PropertyChanged.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string FunctionCriticality {
            get {
                return this.functioncriticality;
            }
            set {
                this.functioncriticality = value;
                this.PropertyChanged();
            }
        }
        
        /// <summary>
        /// Stored as text, so code that sorts by it orders values as strings, for example "10"
        /// before "9".
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("")]
        public virtual string FixItPriority {
            get {
                return this.fixitpriority;
            }
            set {
                this.fixitpriority = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Kept as a string. No numeric parsing or range check takes place, so an empty string or a
        /// non-number is stored as given.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Category("General")]
        public virtual string AverageMeasureValue {
            get {
                return this.averagemeasurevalue;
            }
            set {
                this.averagemeasurevalue = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Uses the same dropdown wiring on the 'ArchitectureLayer' domain. This property appears
        /// with identical attributes on Gateway, GovernanceMechanism and Implication.
        /// </summary>
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureLayer")]
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureLayer")]
        [System.ComponentModel.Category("General")]
        public virtual string ArchitectureLayer {
            get {
                return this.architecturelayer;
            }
            set {
                this.architecturelayer = value;
            }
        }

        /// <summary>
        /// Dropdown-bound to 'ArchitectureStatus'. ArchitectureStatusDate below is a separate
        /// free-text field, and setting one never updates the other.
        /// </summary>
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [System.ComponentModel.Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
        [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureStatus")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureStatus")]
        [System.ComponentModel.Category("General")]
        public virtual string ArchitectureStatus {
            get {
                return this.architecturestatus;
            }
            set {
                // Stores the chosen status without calling PropertyChanged, as the other
                // dropdown-bound setters do.
                this.architecturestatus = value;
            }
        }
        
        /// <summary>
        /// No Editor attribute is given, so the grid uses default string editing for this date and
        /// keeps any text entered.
        /// </summary>
        [System.ComponentModel.Description("Effective date of standardisation status.")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        public virtual string ArchitectureStatusDate {
            get {
                return this.architecturestatusdate;
            }
            set {
                this.architecturestatusdate = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        public virtual string DesignRationale {
            get {
                return this.designrationale;
            }
            set {
                this.designrationale = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Description("General remarks for each object such as notes for future reference.")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        public virtual string GeneralRemarks {
            get {
                return this.generalremarks;
            }
            set {
                this.generalremarks = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// GapType is the last dropdown-bound property of Function. Like the others, its setter
        /// stores the value without a PropertyChanged call.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("GapType")]
        [System.ComponentModel.Description("Result of a gap analysis between architecture states.")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [VeldaVel.Meta.Editors.DomainAttribute("GapType")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Browsable(true)]
        public virtual string GapType {
            get {
                return this.gaptype;
            }
            set {
                this.gaptype = value;
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Unique identifier (foreign key) for an object as per the data source.")]
        [System.ComponentModel.Category("General")]
        public virtual string DataSourceID {
            get {
                return this.datasourceid;
            }
            set {
                this.datasourceid = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Name of external data source where object and properties are sourced from.")]
        [System.ComponentModel.Browsable(true)]
        public virtual string DataSourceName {
            get {
                return this.datasourcename;
            }
            set {
                this.datasourcename = value;
                this.PropertyChanged();
            }
        }
        
        [System.ComponentModel.Description("The translated Russion of Name")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        public virtual string RussianName {
            get {
                return this.russianname;
            }
            set {
                this.russianname = value;
                this.PropertyChanged();
            }
        }
        
        [System.ComponentModel.Description("The translated Portuguese of Name")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        public virtual string PortugueseName {
            get {
                return this.portuguesename;
            }
            set {
                this.portuguesename = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// The last of the three translated names. Each is set on its own, so a Function may have
        /// some translations and not others.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("The translated Spanish of Name")]
        public virtual string SpanishName {
            get {
                return this.spanishname;
            }
            set {
                this.spanishname = value;
                this.PropertyChanged();
            }
        }
        
        /// <summary>
        /// Returns Name as is, so the label is null for a new Function and may span several lines.
        /// Code that displays or compares labels must allow for both.
        /// </summary>
        public override string ToString() {
            return this.Name;
        }
    }
    
    /// <summary>
    /// GatewaySort is named as Gateway's converter in the same way FunctionSort is for Function.
    /// </summary>
    [global::System.ComponentModel.TypeConverter(typeof(GatewaySort))]
    [Serializable()]
    public class Gateway : MetaBase {
        
        /// <summary>
        /// Gateway keeps a smaller set of fields than Function, with no abbreviation, description,
        /// status, remarks or data-source fields.
        /// </summary>
        public string name;
        
        public string gatewaytype;
        
        public string versionnumber;
        
        public string architecturelayer;
        
        public string russianname;
        
        public string portuguesename;
        
        public string spanishname;
        
        /// <summary>
        /// Leaves all seven fields null, so ToString returns null until Name is set.
        /// </summary>
        public Gateway() {
        }
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The name of the object (class instance) that uniquely identifies the object.")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
                // Each Gateway free-text setter assigns first and then calls PropertyChanged, the
                // same order as in Function.
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Dropdown-bound to the 'GatewayType' source collection and domain, with the same value
        /// and display members as the other dropdown properties.
        /// </summary>
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [System.ComponentModel.Description("")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("GatewayType")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [VeldaVel.Meta.Editors.DomainAttribute("GatewayType")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string GatewayType {
            get {
                return this.gatewaytype;
            }
            set {
                // As with ArchitectureLayer below, the setter stores the value with no
                // PropertyChanged call; the other Gateway setters all make that call.
                this.gatewaytype = value;
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The version of the instance of this object")]
        public virtual string VersionNumber {
            get {
                return this.versionnumber;
            }
            set {
                this.versionnumber = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Carries the same ArchitectureLayer attributes as Function, so both classes name the same
        /// domain and source collection for this value.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureLayer")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureLayer")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        public virtual string ArchitectureLayer {
            get {
                return this.architecturelayer;
            }
            set {
                this.architecturelayer = value;
            }
        }
        
        /// <summary>
        /// The translated-name properties on Gateway behave like Function's: they are free text,
        /// and each setter makes its own PropertyChanged call.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("The translated Russion of Name")]
        public virtual string RussianName {
            get {
                return this.russianname;
            }
            set {
                this.russianname = value;
                this.PropertyChanged();
            }
        }
        
        [System.ComponentModel.Description("The translated Portuguese of Name")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        public virtual string PortugueseName {
            get {
                return this.portuguesename;
            }
            set {
                this.portuguesename = value;
                this.PropertyChanged();
            }
        }
        
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("The translated Spanish of Name")]
        public virtual string SpanishName {
            get {
                return this.spanishname;
            }
            set {
                this.spanishname = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Follows the same rule as Function.ToString: Name is returned unchanged, null included.
        /// </summary>
        public override string ToString() {
            return this.Name;
        }
    }

    /// <summary>
    /// GatewayDescription holds nothing but a Name, which is edited through the multi-line editor
    /// and returned by ToString.
    /// </summary>
    [global::System.ComponentModel.TypeConverter(typeof(GatewayDescriptionSort))]
    [Serializable()]
    public class GatewayDescription : MetaBase {
        
        public string name;
        
        /// <summary>
        /// Leaves name null, so ToString of a new instance returns null.
        /// </summary>
        public GatewayDescription() {
        }

        [System.ComponentModel.Description("The name of the object (class instance) that uniquely identifies the object.")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
                // The only setter in this class; it calls PropertyChanged after storing the new
                // name.
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Returns Name directly, so a GatewayDescription with no name yields null rather than an
        /// empty string.
        /// </summary>
        public override string ToString() {
            return this.Name;
        }
    }

    /// <summary>
    /// GovernanceMechanism shares most of Function's fields but adds GovernanceMechanismType,
    /// EffectiveStartDate and UniqueRef. It is the only class here whose ToString can return
    /// something other than Name.
    /// </summary>
    [global::System.ComponentModel.TypeConverter(typeof(GovernanceMechanismSort))]
    [Serializable()]
    public class GovernanceMechanism : MetaBase {
        
        public string name;
        
        public string abbreviation;

        public string versionnumber;
        
        public LongText description;
        
        public string isbusinessexternal;

        public string governancemechanismtype;
        
        /// <summary>
        /// A start date held as text; nothing compares it with architecturestatusdate or checks its
        /// format.
        /// </summary>
        public string effectivestartdate;
        
        /// <summary>
        /// When non-empty, this value becomes the ToString label instead of Name. Writing the field
        /// directly changes the label without any PropertyChanged call.
        /// </summary>
        public string uniqueref;
        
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
        /// Every field starts null, so a new instance's ToString takes the empty-UniqueRef branch,
        /// finds Name null and returns an empty string instead of null.
        /// </summary>
        public GovernanceMechanism() {
        }

        /// <summary>
        /// Uses the same multi-line Name editor as Function. Because ToString falls back to Name
        /// only when UniqueRef is empty, editing the name here may not change the visible label.
        /// </summary>
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("The name of the object (class instance) that uniquely identifies the object.")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        public virtual string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string Abbreviation {
            get {
                return this.abbreviation;
            }
            set {
                this.abbreviation = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("The version of the instance of this object")]
        [System.ComponentModel.Category("General")]
        public virtual string VersionNumber {
            get {
                return this.versionnumber;
            }
            set {
                this.versionnumber = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("General description for each object")]
        [System.ComponentModel.Browsable(true)]
        public virtual LongText Description {
            get {
                return this.description;
            }
            set {
                this.description = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Dropdown-bound to 'IsBusinessExternal' exactly as on Function.
        /// </summary>
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("IsBusinessExternal")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [System.ComponentModel.Description("Object is managed and owned by an external entity given the business context.")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.DomainAttribute("IsBusinessExternal")]
        public virtual string IsBusinessExternal {
            get {
                return this.isbusinessexternal;
            }
            set {
                this.isbusinessexternal = value;
            }
        }
        
        /// <summary>
        /// Dropdown-bound to 'GovernanceMechanismType'. Like the other dropdown setters in this
        /// class, it stores the value without calling PropertyChanged.
        /// </summary>
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("GovernanceMechanismType")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [VeldaVel.Meta.Editors.DomainAttribute("GovernanceMechanismType")]
        [System.ComponentModel.Description("")]
        public virtual string GovernanceMechanismType {
            get {
                return this.governancemechanismtype;
            }
            set {
                this.governancemechanismtype = value;
            }
        }
        
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        public virtual string EffectiveStartDate {
            get {
                return this.effectivestartdate;
            }
            set {
                this.effectivestartdate = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Edited as free text in the grid. Setting any non-empty string switches ToString from
        /// Name to this value, and setting null or an empty string switches it back.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("")]
        public virtual string UniqueRef {
            get {
                return this.uniqueref;
            }
            set {
                this.uniqueref = value;
                this.PropertyChanged();
            }
        }

        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureLayer")]
        [System.ComponentModel.Description("")]
        [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureLayer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        public virtual string ArchitectureLayer {
            get {
                return this.architecturelayer;
            }
            set {
                this.architecturelayer = value;
            }
        }

        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureStatus")]
        [System.ComponentModel.Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("General")]
        [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureStatus")]
        public virtual string ArchitectureStatus {
            get {
                return this.architecturestatus;
            }
            set {
                this.architecturestatus = value;
            }
        }

        /// <summary>
        /// A free-text date, set independently of the ArchitectureStatus dropdown value above.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Effective date of standardisation status.")]
        [System.ComponentModel.Category("General")]
        public virtual string ArchitectureStatusDate {
            get {
                return this.architecturestatusdate;
            }
            set {
                this.architecturestatusdate = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        public virtual string DesignRationale {
            get {
                return this.designrationale;
            }
            set {
                this.designrationale = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("General remarks for each object such as notes for future reference.")]
        [System.ComponentModel.Browsable(true)]
        public virtual string GeneralRemarks {
            get {
                return this.generalremarks;
            }
            set {
                this.generalremarks = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// GapType, like IsBusinessExternal, ArchitectureLayer and ArchitectureStatus, names the
        /// same source collection and domain as Function's matching property.
        /// </summary>
        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Result of a gap analysis between architecture states.")]
        [System.ComponentModel.Category("General")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("GapType")]
        [System.ComponentModel.Browsable(true)]
        [VeldaVel.Meta.Editors.DomainAttribute("GapType")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        public virtual string GapType {
            get {
                return this.gaptype;
            }
            set {
                this.gaptype = value;
            }
        }

        /// <summary>
        /// DataSourceID and DataSourceName are free text and set independently; nothing here checks
        /// that the ID exists in the named source.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Unique identifier (foreign key) for an object as per the data source.")]
        public virtual string DataSourceID {
            get {
                return this.datasourceid;
            }
            set {
                this.datasourceid = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("Name of external data source where object and properties are sourced from.")]
        public virtual string DataSourceName {
            get {
                return this.datasourcename;
            }
            set {
                this.datasourcename = value;
                this.PropertyChanged();
            }
        }
        
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("The translated Russion of Name")]
        public virtual string RussianName {
            get {
                return this.russianname;
            }
            set {
                this.russianname = value;
                this.PropertyChanged();
            }
        }
        
        [System.ComponentModel.Description("The translated Portuguese of Name")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        public virtual string PortugueseName {
            get {
                return this.portuguesename;
            }
            set {
                this.portuguesename = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The translated Spanish of Name")]
        public virtual string SpanishName {
            get {
                return this.spanishname;
            }
            set {
                this.spanishname = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Picks the label in the order UniqueRef, then Name, and never returns null. For example,
        /// UniqueRef "GM-7" with Name "Board" gives "GM-7"; UniqueRef "" with Name "Board" gives
        /// "Board"; both null gives "". It reads through the virtual properties, so an override of
        /// UniqueRef or Name changes the result.
        /// </summary>
        public override string ToString() {
            if (string.IsNullOrEmpty(UniqueRef)) {
                // Checked before Name.ToString() is called, because calling a method on a null
                // Name would throw NullReferenceException.
                if (this.Name==null)
                {
                	return "";
                }
                // For a string, ToString returns the same text, so an empty Name yields "" and any
                // other Name is returned unchanged.
                if (string.IsNullOrEmpty(this.Name.ToString())) {
                    return "";
                } else {
                    return this.Name.ToString();
                }
            } else {
                // Returned without trimming. IsNullOrEmpty counts whitespace as content, so a
                // UniqueRef of " " still wins over a non-empty Name.
                return this.UniqueRef;
            }
        }
    }

    /// <summary>
    /// ImplicationSort is named as Implication's converter in the same way as for the other
    /// entities.
    /// </summary>
    [global::System.ComponentModel.TypeConverter(typeof(ImplicationSort))]
    [Serializable()]
    public class Implication : MetaBase {
        
        public string name;
        
        /// <summary>
        /// ToString does not use this value and returns Name only, so a non-empty UniqueReference
        /// does not change how an Implication is labelled, unlike UniqueRef on GovernanceMechanism.
        /// </summary>
        public string uniquereference;

        public string versionnumber;
        
        /// <summary>
        /// Both indicators are plain strings with no dropdown attributes, so the grid edits them as
        /// free text and no set of allowed values is enforced.
        /// </summary>
        public string externalinfluenceindicator;
        
        public string internalcapabilityindicator;

        public string architecturelayer;
        
        public string russianname;
        
        public string portuguesename;
        
        public string spanishname;
        
        /// <summary>
        /// Leaves all nine fields null, so ToString returns null until Name is assigned.
        /// </summary>
        public Implication() {
        }

        /// <summary>
        /// Implication's Name is its only ToString label, so editing it here always changes how the
        /// object is shown.
        /// </summary>
        [System.ComponentModel.Description("The name of the object (class instance) that uniquely identifies the object.")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Edited as free text and reported through PropertyChanged, but its value never becomes
        /// part of the label.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("")]
        public virtual string UniqueReference {
            get {
                return this.uniquereference;
            }
            set {
                this.uniquereference = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("The version of the instance of this object")]
        public virtual string VersionNumber {
            get {
                return this.versionnumber;
            }
            set {
                this.versionnumber = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        public virtual string ExternalInfluenceIndicator {
            get {
                return this.externalinfluenceindicator;
            }
            set {
                this.externalinfluenceindicator = value;
                this.PropertyChanged();
            }
        }

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        public virtual string InternalCapabilityIndicator {
            get {
                return this.internalcapabilityindicator;
            }
            set {
                this.internalcapabilityindicator = value;
                this.PropertyChanged();
            }
        }

        [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
        [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureLayer")]
        [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureLayer")]
        [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("General")]
        [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("")]
        public virtual string ArchitectureLayer {
            get {
                return this.architecturelayer;
            }
            set {
                // The only Implication setter that does not call PropertyChanged, matching the
                // dropdown-bound setters of the other classes.
                this.architecturelayer = value;
            }
        }

        /// <summary>
        /// The three translated names follow the same pattern as in the other classes, and each
        /// setter calls PropertyChanged.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The translated Russion of Name")]
        public virtual string RussianName {
            get {
                return this.russianname;
            }
            set {
                this.russianname = value;
                this.PropertyChanged();
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The translated Portuguese of Name")]
        public virtual string PortugueseName {
            get {
                return this.portuguesename;
            }
            set {
                this.portuguesename = value;
                this.PropertyChanged();
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Description("The translated Spanish of Name")]
        public virtual string SpanishName {
            get {
                return this.spanishname;
            }
            set {
                this.spanishname = value;
                this.PropertyChanged();
            }
        }

        /// <summary>
        /// Returns Name even when UniqueReference is set, so two implications with the same Name
        /// get the same label, and one with no Name gets null.
        /// </summary>
        public override string ToString() {
            return this.Name;
        }
    }
}
