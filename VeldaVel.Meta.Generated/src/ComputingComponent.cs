/*
 * Holds one computing component as a set of text fields. Each field is exposed through a virtual
 * property that a property grid lists under the "General" category. Most setters store the new
 * value and then call the inherited PropertyChanged. The dropdown-edited properties
 * (IsBusinessExternal, ComputingComponentType, ServerType, SeverityRating, ArchitectureLayer,
 * ArchitectureStatus and GapType) only store it. The public fields and the properties share the
 * same state, so assigning a field directly skips PropertyChanged. No setter validates, trims or
 * parses its value, and ToString reports Name.
 */
namespace VeldaVel.Meta.Generated {
  using System;
  using System.CodeDom;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using VeldaVel.Meta;
  using VeldaVel.Meta.Editors;
  
  /// <summary>
  /// General purpose class to hold a hardware or software element that references a configuration item.
  /// </summary>
  [Serializable()]
  [System.ComponentModel.TypeConverter(typeof(VeldaVel.Meta.Generated.ComputingComponentSort))]
  public class ComputingComponent : MetaBase {
    
    // Backing store for property Name
    public string name;
    
    // Backing store for property Abbreviation
    public string abbreviation;
    
    // Backing store for property VersionNumber
    public string versionnumber;
    
    // Backing store for property Description
    public LongText description;
    
    // Backing store for property IsBusinessExternal
    public string isbusinessexternal;
    
    // Backing store for property ComputingComponentType
    public string computingcomponenttype;
    
    // Backing store for property ServerType
    public string servertype;
    
    // Backing store for property SeverityRating
    public string severityrating;
    
    // Backing store for property ConfigurationID
    public string configurationid;
    
    // Backing store for property Make
    public string make;
    
    // Backing store for property Model
    public string model;
    
    // Backing store for property ModelNumber
    public string modelnumber;
    
    // Backing store for property SerialNumber
    public string serialnumber;
    
    // Backing store for property AssetNumber
    public string assetnumber;
    
    // Backing store for property DatePurchased
    public string datepurchased;
    
    // Backing store for property isManaged
    public string ismanaged;
    
    // Backing store for property ContractNumber
    public string contractnumber;
    
    // Backing store for property UnderWarranty
    public string underwarranty;
    
    // Backing store for property NetworkAddress1
    public string networkaddress1;
    
    // Backing store for property NetworkAddress2
    public string networkaddress2;
    
    // Backing store for property NetworkAddress3
    public string networkaddress3;
    
    // Backing store for property NetworkAddress4
    public string networkaddress4;
    
    // Backing store for property NetworkAddress5
    public string networkaddress5;
    
    // Backing store for property IsDNS
    public string isdns;
    
    // Backing store for property IsDHCP
    public string isdhcp;
    
    // Backing store for property Domain
    public string domain;
    
    // Backing store for property Capacity
    public string capacity;
    
    // Backing store for property NumberofDisks
    public string numberofdisks;
    
    // Backing store for property CPUType
    public string cputype;
    
    // Backing store for property CPUs
    public string cpus;
    
    // Backing store for property CPUCores
    public string cpucores;
    
    // Backing store for property CPUSpeed
    public string cpuspeed;
    
    // Backing store for property CPUSockets
    public string cpusockets;
    
    // Backing store for property Monitor
    public string monitor;
    
    // Backing store for property VideoCard
    public string videocard;
    
    // Backing store for property MemoryTotal
    public string memorytotal;
    
    // Backing store for property ArchitectureLayer
    public string architecturelayer;
    
    // Backing store for property ArchitectureStatus
    public string architecturestatus;
    
    // Backing store for property ArchitectureStatusDate
    public string architecturestatusdate;
    
    // Backing store for property DesignRationale
    public string designrationale;
    
    // Backing store for property GeneralRemarks
    public string generalremarks;
    
    // Backing store for property GapType
    public string gaptype;
    
    // Backing store for property DataSourceID
    public string datasourceid;
    
    // Backing store for property DataSourceName
    public string datasourcename;
    
    // Backing store for property RussianName
    public string russianname;
    
    // Backing store for property PortugueseName
    public string portuguesename;
    
    // Backing store for property SpanishName
    public string spanishname;
    
    /// <summary>
    /// Sets no field, so every string and Description starts as null, and each getter returns null
    /// until something assigns a value through the property or the public field.
    /// </summary>
    public ComputingComponent() {
    }
    
    /// <summary>
    /// The name of the object (class instance) that uniquely identifies the object.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("The name of the object (class instance) that uniquely identifies the object.")]
    [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public virtual string Name {
      // Returns the stored field as it is. Nothing falls back to RussianName, PortugueseName or
      // SpanishName when this is null or empty.
      get {
        return this.name;
      }
      // The value is stored before PropertyChanged is called, so any code that call runs and that
      // reads Name or the name field already sees the new value. Swapping the two lines would
      // expose the old one.
      set {
        this.name = value;
        // Runs on every assignment, including one that repeats the current value, because the
        // setter does no comparison before calling it.
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// The Description attribute is an empty string, so a property grid shows no help text for
    /// Abbreviation. With no Editor attribute, it gets the grid's default string editing instead of
    /// the multiline editor Name uses.
    /// </summary>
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
    
    /// <summary>
    /// The version of the instance of this object
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("The version of the instance of this object")]
    public virtual string VersionNumber {
      // The version is kept as free text, so this class never compares or orders two versions. A
      // caller wanting the newer of two must parse them itself.
      get {
        return this.versionnumber;
      }
      set {
        this.versionnumber = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// General description for each object
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("General description for each object")]
    public virtual LongText Description {
      get {
        return this.description;
      }
      // Only replacing the whole Description goes through here and triggers PropertyChanged. This
      // class has no hook that observes the LongText value itself.
      set {
        this.description = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// Object is managed and owned by an external entity given the business context.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("Object is managed and owned by an external entity given the business context.")]
    [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [VeldaVel.Meta.Editors.DomainAttribute("IsBusinessExternal")]
    [VeldaVel.Meta.Editors.SourceCollectionAttribute("IsBusinessExternal")]
    [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
    [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
    public virtual string IsBusinessExternal {
      get {
        return this.isbusinessexternal;
      }
      // Stores the value and nothing else: unlike Name, no PropertyChanged call follows. Any
      // string is accepted from code, including null or one outside the dropdown's listed domain,
      // because only editing in a grid goes through the editor attributes.
      set {
        this.isbusinessexternal = value;
      }
    }
    
    /// <summary>
    /// This property carries the same four editor attributes as the other dropdown properties here.
    /// Each time, DomainAttribute and SourceCollectionAttribute name the property itself, while
    /// ValueMemberAttribute and DisplayMemberAttribute name PossibleValue and Description. A new
    /// dropdown property would match the others only with all four plus the Editor attribute.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [VeldaVel.Meta.Editors.DomainAttribute("ComputingComponentType")]
    [VeldaVel.Meta.Editors.SourceCollectionAttribute("ComputingComponentType")]
    [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
    [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
    public virtual string ComputingComponentType {
      get {
        return this.computingcomponenttype;
      }
      // Like IsBusinessExternal, it only stores the value, with no PropertyChanged call after it.
      set {
        this.computingcomponenttype = value;
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [VeldaVel.Meta.Editors.DomainAttribute("ServerType")]
    [VeldaVel.Meta.Editors.SourceCollectionAttribute("ServerType")]
    [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
    [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
    public virtual string ServerType {
      get {
        return this.servertype;
      }
      // Assigning ServerType leaves ComputingComponentType as it is; no property here is derived
      // from another.
      set {
        this.servertype = value;
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [VeldaVel.Meta.Editors.DomainAttribute("SeverityRating")]
    [VeldaVel.Meta.Editors.SourceCollectionAttribute("SeverityRating")]
    [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
    [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
    public virtual string SeverityRating {
      // The rating is held as a string, so this class does not order or compare severities.
      get {
        return this.severityrating;
      }
      set {
        this.severityrating = value;
      }
    }
    
    /// <summary>
    /// A plain string with no uniqueness check: as far as this class goes, two components may carry
    /// the same ConfigurationID, or none.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string ConfigurationID {
      get {
        return this.configurationid;
      }
      set {
        this.configurationid = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string Make {
      get {
        return this.make;
      }
      set {
        this.make = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// Model and ModelNumber are separate fields with no link between them. Setting one leaves the
    /// other unchanged, and neither is checked against Make.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string Model {
      get {
        return this.model;
      }
      set {
        this.model = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string ModelNumber {
      get {
        return this.modelnumber;
      }
      set {
        this.modelnumber = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string SerialNumber {
      get {
        return this.serialnumber;
      }
      set {
        this.serialnumber = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// AssetNumber and SerialNumber are independent strings. Neither is derived from or checked
    /// against the other, and either may stay null while the other is set.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string AssetNumber {
      get {
        return this.assetnumber;
      }
      set {
        this.assetnumber = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// The purchase date is kept as text with no parsing. A well-formed date and an arbitrary word
    /// are stored alike, and a caller needing a DateTime must parse it and handle failure itself.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string DatePurchased {
      get {
        return this.datepurchased;
      }
      set {
        this.datepurchased = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// Unlike every other property here, this name starts in lower case. Anything that looks
    /// properties up by name, such as a grid or reflection, must use isManaged exactly. The value
    /// is a string rather than bool, so no value, null or empty included, is rejected.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string isManaged {
      get {
        return this.ismanaged;
      }
      set {
        this.ismanaged = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string ContractNumber {
      get {
        return this.contractnumber;
      }
      set {
        this.contractnumber = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// A yes/no state kept as text, like isManaged. This class gives no meaning to any particular
    /// string.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string UnderWarranty {
      get {
        return this.underwarranty;
      }
      set {
        this.underwarranty = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// The five numbered address slots are separate fields. Nothing orders, compacts or removes
    /// duplicates among them, so slot 3 can hold a value while slots 1 and 2 stay null, and the
    /// same address can sit in two slots.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string NetworkAddress1 {
      get {
        return this.networkaddress1;
      }
      set {
        this.networkaddress1 = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string NetworkAddress2 {
      get {
        return this.networkaddress2;
      }
      set {
        this.networkaddress2 = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string NetworkAddress3 {
      get {
        return this.networkaddress3;
      }
      set {
        this.networkaddress3 = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string NetworkAddress4 {
      get {
        return this.networkaddress4;
      }
      set {
        this.networkaddress4 = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string NetworkAddress5 {
      get {
        return this.networkaddress5;
      }
      set {
        this.networkaddress5 = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// IsDNS and IsDHCP are independent strings. Setting one does not touch the other, and neither
    /// is checked against the network address slots or Domain.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string IsDNS {
      get {
        return this.isdns;
      }
      set {
        this.isdns = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string IsDHCP {
      get {
        return this.isdhcp;
      }
      set {
        this.isdhcp = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string Domain {
      get {
        return this.domain;
      }
      set {
        this.domain = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// No unit is stored with Capacity. The string carries whatever the caller wrote, so two
    /// components' capacities cannot be compared here.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string Capacity {
      get {
        return this.capacity;
      }
      set {
        this.capacity = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// A count kept as a string, so both "4" and "four" are accepted. Arithmetic needs parsing
    /// first: int.Parse("4") gives 4, while int.Parse("four") throws a FormatException.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string NumberofDisks {
      get {
        return this.numberofdisks;
      }
      set {
        this.numberofdisks = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string CPUType {
      get {
        return this.cputype;
      }
      set {
        this.cputype = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// CPUs, CPUCores and CPUSockets are stored independently. No total is computed from them, and
    /// each holds exactly the string last assigned, with no check that they agree.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string CPUs {
      get {
        return this.cpus;
      }
      set {
        this.cpus = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string CPUCores {
      get {
        return this.cpucores;
      }
      set {
        this.cpucores = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// Like Capacity, CPUSpeed has no unit attached, so values entered in different units are
    /// indistinguishable to this class.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string CPUSpeed {
      get {
        return this.cpuspeed;
      }
      set {
        this.cpuspeed = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string CPUSockets {
      get {
        return this.cpusockets;
      }
      set {
        this.cpusockets = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string Monitor {
      get {
        return this.monitor;
      }
      set {
        this.monitor = value;
        this.PropertyChanged();
      }
    }
    
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string VideoCard {
      get {
        return this.videocard;
      }
      set {
        this.videocard = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// MemoryTotal is free text like the other hardware sizes. It is not parsed, summed or checked
    /// against Capacity.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string MemoryTotal {
      get {
        return this.memorytotal;
      }
      set {
        this.memorytotal = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// One of the dropdown properties whose setter calls no PropertyChanged. Code that must react
    /// to a layer change cannot rely on that call for this property.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureLayer")]
    [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureLayer")]
    [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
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
    /// Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("Life cycle status for all object to depict transition from evaluated to standard and to" +
        " decommissioned.")]
    [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [VeldaVel.Meta.Editors.DomainAttribute("ArchitectureStatus")]
    [VeldaVel.Meta.Editors.SourceCollectionAttribute("ArchitectureStatus")]
    [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
    [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
    public virtual string ArchitectureStatus {
      get {
        return this.architecturestatus;
      }
      // Changing the status does not update ArchitectureStatusDate. The two are set separately,
      // and, unlike that setter, this one calls no PropertyChanged.
      set {
        this.architecturestatus = value;
      }
    }
    
    /// <summary>
    /// Effective date of standardisation status.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("Effective date of standardisation status.")]
    public virtual string ArchitectureStatusDate {
      // The effective date is a string, so a status date earlier than the purchase date, or no
      // date at all, is accepted without complaint.
      get {
        return this.architecturestatusdate;
      }
      set {
        this.architecturestatusdate = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// Free text with no Editor attribute, so the grid uses its default string editing. Only Name
    /// gets MultilineStringEditor.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("")]
    public virtual string DesignRationale {
      get {
        return this.designrationale;
      }
      set {
        this.designrationale = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// General remarks for each object such as notes for future reference.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("General remarks for each object such as notes for future reference.")]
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
    /// Result of a gap analysis between architecture states.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("Result of a gap analysis between architecture states.")]
    [System.ComponentModel.Editor(typeof(VeldaVel.Meta.Editors.UniversalDropdownEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [VeldaVel.Meta.Editors.DomainAttribute("GapType")]
    [VeldaVel.Meta.Editors.SourceCollectionAttribute("GapType")]
    [VeldaVel.Meta.Editors.ValueMemberAttribute("PossibleValue")]
    [VeldaVel.Meta.Editors.DisplayMemberAttribute("Description")]
    public virtual string GapType {
      get {
        return this.gaptype;
      }
      // Uses the same GapType domain name as Condition and ConditionalDescription in this
      // namespace, and like them it stores the value without calling PropertyChanged.
      set {
        this.gaptype = value;
      }
    }
    
    /// <summary>
    /// Unique identifier (foreign key) for an object as per the data source.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("Unique identifier (foreign key) for an object as per the data source.")]
    public virtual string DataSourceID {
      // DataSourceID and DataSourceName are stored independently. Nothing ties an ID to a source
      // name or checks that both are set together.
      get {
        return this.datasourceid;
      }
      set {
        this.datasourceid = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// Name of external data source where object and properties are sourced from.
    /// </summary>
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
    
    /// <summary>
    /// The translated Russion of Name
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("General")]
    [System.ComponentModel.Description("The translated Russion of Name")]
    public virtual string RussianName {
      // Each translation is stored alongside Name, not derived from it. Changing Name leaves
      // RussianName, PortugueseName and SpanishName exactly as they were, and the reverse holds
      // too.
      get {
        return this.russianname;
      }
      set {
        this.russianname = value;
        this.PropertyChanged();
      }
    }
    
    /// <summary>
    /// The translated Portuguese of Name
    /// </summary>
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
    
    /// <summary>
    /// The translated Spanish of Name
    /// </summary>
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
    /// Returns Name directly, so it yields null for a component whose Name was never set. The
    /// translated names are never used here, whatever culture is current.
    /// </summary>
    public override string ToString() {
      return this.Name;
    }
  }
}
