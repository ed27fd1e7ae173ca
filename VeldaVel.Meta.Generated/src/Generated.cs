/*
 * Five serializable MetaBase subclasses hold metadata records, mostly as plain strings (one int
 * and one LongText where declared). Each value sits in a public lowercase field and is read and
 * written through a virtual PascalCase property. The property's Category, Description, Browsable
 * and Editor attributes drive how a property grid shows and edits it. Setters of properties edited
 * with UniversalDropdownEditor only store the value, and every other setter also calls the
 * inherited PropertyChanged afterwards. ToString returns the display property, so an instance
 * shows as that value in lists.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using VeldaVel.Meta;
using VeldaVel.Meta.Editors;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace VeldaVel.Meta.Generated
{
    /// <summary>
    /// Record type for an application interface. The TypeConverter attribute hands conversion of
    /// instances to ApplicationInterfaceSort, and Serializable lets runtime formatters copy every
    /// field, including the public backing fields below.
    /// </summary>
    [TypeConverter(typeof(ApplicationInterfaceSort))]
    [Serializable()]
    public class ApplicationInterface : MetaBase
    {
				/// <summary>
				/// Public backing fields, one per property below. They start null because the
				/// constructor sets nothing. Code that assigns them directly changes the value
				/// without the PropertyChanged call that the matching setter makes, where that
				/// setter makes one.
				/// </summary>
				public string name;	
				public string abbreviation;	
				public string versionnumber;	
				/// <summary>
				/// This is the only field typed LongText rather than string. The Description
				/// property hands out whatever LongText object is stored here, and it starts null.
				/// </summary>
				public LongText description;	
				public string isbusinessexternal;	
				public string executionindicator;	
				public string interfacefrequency;	
				public string isplannedoradhoc;	
				public string runsduringworkinghours;	
				public string issynchronised;	
				public string interfacevolume;	
				public string criticality;	
				public string interfaceprotocol;	
				public string interfacepattern;	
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
        /// Empty parameterless constructor: no field is initialised, so Name, ToString and every
        /// other property return null until a value is assigned.
        /// </summary>
        public ApplicationInterface()
        {
        }



	    /// <summary>
	    /// Name is the only property in this class that uses MultilineStringEditor, so the grid
	    /// offers a multi-line text box for it; it is also the value ToString returns.
	    /// </summary>
	    [Editor(typeof(MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor)),
	    Description("The name of the object (class instance) that uniquely identifies the object."),
	    Category("General"),
	    Browsable(true)]
        public virtual string Name 
        { 
        	// Properties are virtual, so a subclass can override the getter and setter; an
        	// override that does not call the base setter also drops the PropertyChanged
        	// notification.
        	get
        	{
        		return name;
        	}
        	set
        	{
        		name = value;
        		// The notification comes only after the field is updated, so anything reacting to
        		// it reads the new value through the getter.
        		PropertyChanged();
        	}
        }
					
	    [Category("General"),
	    Browsable(true),
	    Description("")]
        public virtual string Abbreviation 
        { 
        	get
        	{
        		return abbreviation;
        	}
        	set
        	{
        		abbreviation = value;
        		PropertyChanged();
        	}
        }
					
	    [Browsable(true),
	    Category("General"),
	    Description("The version of the instance of this object")]
        public virtual string VersionNumber 
        { 
        	get
        	{
        		return versionnumber;
        	}
        	set
        	{
        		versionnumber = value;
        		PropertyChanged();
        	}
        }
					
	    [Category("General"),
	    Browsable(true),
	    Description("General description for each object")]
        public virtual LongText Description 
        { 
        	get
        	{
        		return description;
        	}
        	set
        	{
        		description = value;
        		PropertyChanged();
        	}
        }
					
	    /// <summary>
	    /// Dropdown-edited property: Domain and SourceCollection both name IsBusinessExternal, and
	    /// ValueMember and DisplayMember name PossibleValue and Description. The same attribute
	    /// set, each with its own key, repeats on every dropdown property in this document.
	    /// </summary>
	    [Description("Object is managed and owned by an external entity given the business context."),
	    Browsable(true),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    SourceCollection("IsBusinessExternal"),
	    ValueMember("PossibleValue"),
	    DisplayMember("Description"),
	    Category("General"),
	    Domain("IsBusinessExternal")]
        public virtual string IsBusinessExternal 
        { 
        	get
        	{
        		return isbusinessexternal;
        	}
        	set
        	{
        		// Unlike the free-text setters, this one stores the value without calling
        		// PropertyChanged, as does every dropdown-edited setter in these classes. A
        		// listener on PropertyChanged therefore hears nothing about this change.
        		isbusinessexternal = value;
        	}
        }
					
	    [ValueMember("PossibleValue"),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    SourceCollection("ExecutionIndicator"),
	    DisplayMember("Description"),
	    Description(""),
	    Browsable(true),
	    Domain("ExecutionIndicator"),
	    Category("General")]
        public virtual string ExecutionIndicator 
        { 
        	get
        	{
        		return executionindicator;
        	}
        	set
        	{
        		// The setter does not check the value against the ExecutionIndicator domain; any
        		// string, including null, is stored as given.
        		executionindicator = value;
        	}
        }
					
	    [SourceCollection("InterfaceFrequency"),
	    ValueMember("PossibleValue"),
	    DisplayMember("Description"),
	    Domain("InterfaceFrequency"),
	    Description(""),
	    Category("General"),
	    Browsable(true),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
        public virtual string InterfaceFrequency 
        { 
        	get
        	{
        		return interfacefrequency;
        	}
        	set
        	{
        		// The frequency is stored as the raw selected string with no check against the
        		// InterfaceFrequency collection and no notification.
        		interfacefrequency = value;
        	}
        }
					
	    [Domain("IsPlannedOrAdHoc"),
	    ValueMember("PossibleValue"),
	    DisplayMember("Description"),
	    Category("General"),
	    Description(""),
	    Browsable(true),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    SourceCollection("IsPlannedOrAdHoc")]
        public virtual string IsPlannedOrAdHoc 
        { 
        	get
        	{
        		return isplannedoradhoc;
        	}
        	set
        	{
        		isplannedoradhoc = value;
        	}
        }
					
	    [Category("General"),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    Description(""),
	    Browsable(true),
	    ValueMember("PossibleValue"),
	    Domain("RunsDuringWorkingHours"),
	    SourceCollection("RunsDuringWorkingHours"),
	    DisplayMember("Description")]
        public virtual string RunsDuringWorkingHours 
        { 
        	get
        	{
        		return runsduringworkinghours;
        	}
        	set
        	{
        		runsduringworkinghours = value;
        	}
        }
					
	    [Browsable(true),
	    Category("General"),
	    ValueMember("PossibleValue"),
	    Description(""),
	    SourceCollection("IsSynchronised"),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    DisplayMember("Description"),
	    Domain("IsSynchronised")]
        public virtual string IsSynchronised 
        { 
        	get
        	{
        		return issynchronised;
        	}
        	set
        	{
        		issynchronised = value;
        	}
        }
					
	    /// <summary>
	    /// InterfaceVolume is a plain string with no editor, so volumes are kept as free text and
	    /// never parsed as numbers; unlike the dropdowns around it, its setter raises
	    /// PropertyChanged.
	    /// </summary>
	    [Description(""),
	    Category("General"),
	    Browsable(true)]
        public virtual string InterfaceVolume 
        { 
        	get
        	{
        		return interfacevolume;
        	}
        	set
        	{
        		interfacevolume = value;
        		PropertyChanged();
        	}
        }
					
	    [DisplayMember("Description"),
	    SourceCollection("Criticality"),
	    Browsable(true),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    Category("General"),
	    Description(""),
	    ValueMember("PossibleValue"),
	    Domain("Criticality")]
        public virtual string Criticality 
        { 
        	get
        	{
        		return criticality;
        	}
        	set
        	{
        		criticality = value;
        	}
        }
					
	    [Browsable(true),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    SourceCollection("InterfaceProtocol"),
	    ValueMember("PossibleValue"),
	    DisplayMember("Description"),
	    Domain("InterfaceProtocol"),
	    Description(""),
	    Category("General")]
        public virtual string InterfaceProtocol 
        { 
        	get
        	{
        		return interfaceprotocol;
        	}
        	set
        	{
        		interfaceprotocol = value;
        	}
        }
					
	    [Category("General"),
	    Description(""),
	    SourceCollection("InterfacePattern"),
	    ValueMember("PossibleValue"),
	    Browsable(true),
	    DisplayMember("Description"),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    Domain("InterfacePattern")]
        public virtual string InterfacePattern 
        { 
        	get
        	{
        		return interfacepattern;
        	}
        	set
        	{
        		interfacepattern = value;
        	}
        }
					
	    [Category("General"),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    SourceCollection("ArchitectureLayer"),
	    DisplayMember("Description"),
	    Description(""),
	    Domain("ArchitectureLayer"),
	    ValueMember("PossibleValue"),
	    Browsable(true)]
        public virtual string ArchitectureLayer 
        { 
        	get
        	{
        		return architecturelayer;
        	}
        	set
        	{
        		architecturelayer = value;
        	}
        }
					
	    [ValueMember("PossibleValue"),
	    Domain("ArchitectureStatus"),
	    Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned."),
	    Category("General"),
	    Browsable(true),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    DisplayMember("Description"),
	    SourceCollection("ArchitectureStatus")]
        public virtual string ArchitectureStatus 
        { 
        	get
        	{
        		return architecturestatus;
        	}
        	set
        	{
        		// ArchitectureStatus and ArchitectureStatusDate are set independently: changing
        		// the status neither updates the date nor raises a notification, while setting the
        		// date does raise one.
        		architecturestatus = value;
        	}
        }
					
	    /// <summary>
	    /// The status date is held as a string and never parsed, so its format is whatever the
	    /// caller supplies, and no date check happens on set.
	    /// </summary>
	    [Description("Effective date of standardisation status."),
	    Category("General"),
	    Browsable(true)]
        public virtual string ArchitectureStatusDate 
        { 
        	get
        	{
        		return architecturestatusdate;
        	}
        	set
        	{
        		architecturestatusdate = value;
        		PropertyChanged();
        	}
        }
					
	    [Category("General"),
	    Description(""),
	    Browsable(true)]
        public virtual string DesignRationale 
        { 
        	get
        	{
        		return designrationale;
        	}
        	set
        	{
        		designrationale = value;
        		PropertyChanged();
        	}
        }
					
	    [Browsable(true),
	    Category("General"),
	    Description("General remarks for each object such as notes for future reference.")]
        public virtual string GeneralRemarks 
        { 
        	get
        	{
        		return generalremarks;
        	}
        	set
        	{
        		generalremarks = value;
        		PropertyChanged();
        	}
        }
					
	    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    Category("General"),
	    Browsable(true),
	    Domain("GapType"),
	    Description("Result of a gap analysis between architecture states."),
	    SourceCollection("GapType"),
	    ValueMember("PossibleValue"),
	    DisplayMember("Description")]
        public virtual string GapType 
        { 
        	get
        	{
        		return gaptype;
        	}
        	set
        	{
        		// GapType accepts any string and raises no notification, the same as the other
        		// dropdown setters.
        		gaptype = value;
        	}
        }
					
	    /// <summary>
	    /// DataSourceID and DataSourceName are independent free-text values, and nothing here keeps
	    /// them consistent with each other.
	    /// </summary>
	    [Browsable(true),
	    Description("Unique identifier (foreign key) for an object as per the data source."),
	    Category("General")]
        public virtual string DataSourceID 
        { 
        	get
        	{
        		return datasourceid;
        	}
        	set
        	{
        		datasourceid = value;
        		PropertyChanged();
        	}
        }
					
	    [Browsable(true),
	    Description("Name of external data source where object and properties are sourced from."),
	    Category("General")]
        public virtual string DataSourceName 
        { 
        	get
        	{
        		return datasourcename;
        	}
        	set
        	{
        		datasourcename = value;
        		PropertyChanged();
        	}
        }
					
	    /// <summary>
	    /// The three translated names are separate from Name: setting Name does not touch them, and
	    /// ToString ignores them.
	    /// </summary>
	    [Browsable(true),
	    Description("The translated Russion of Name"),
	    Category("General")]
        public virtual string RussianName 
        { 
        	get
        	{
        		return russianname;
        	}
        	set
        	{
        		russianname = value;
        		PropertyChanged();
        	}
        }
					
	    [Category("General"),
	    Description("The translated Portuguese of Name"),
	    Browsable(true)]
        public virtual string PortugueseName 
        { 
        	get
        	{
        		return portuguesename;
        	}
        	set
        	{
        		portuguesename = value;
        		PropertyChanged();
        	}
        }
					
	    [Description("The translated Spanish of Name"),
	    Category("General"),
	    Browsable(true)]
        public virtual string SpanishName 
        { 
        	get
        	{
        		return spanishname;
        	}
        	set
        	{
        		spanishname = value;
        		PropertyChanged();
        	}
        }
					
        /// <summary>
        /// Returns Name unchanged, so an instance with no name gives null rather than an empty
        /// string or the type name, and callers formatting it must allow for that.
        /// </summary>
        public override string ToString()
        {
          return (Name);
        }
    }
}

namespace VeldaVel.Meta.Generated
{
    /// <summary>
    /// A smaller record with a name, a version, a layer and the three translated names. Its members
    /// follow the same pattern as ApplicationInterface, and ArchitectureLayer is its only dropdown
    /// property.
    /// </summary>
    [TypeConverter(typeof(AssumptionSort))]
    [Serializable()]
    public class Assumption : MetaBase
    {
				/// <summary>
				/// All six fields are public and start null; assigning them directly bypasses the
				/// property setters and their PropertyChanged calls.
				/// </summary>
				public string name;	
				public string versionnumber;	
				public string architecturelayer;	
				public string russianname;
				public string portuguesename;
				public string spanishname;

        public Assumption()
        {
        }



	    [Editor(typeof(MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor)),
	    Description("The name of the object (class instance) that uniquely identifies the object."),
	    Category("General"),
	    Browsable(true)]
        public virtual string Name 
        { 
        	get
        	{
        		return name;
        	}
        	set
        	{
        		name = value;
        		PropertyChanged();
        	}
        }
					
	    [Category("General"),
	    Browsable(true),
	    Description("The version of the instance of this object")]
        public virtual string VersionNumber 
        { 
        	get
        	{
        		return versionnumber;
        	}
        	set
        	{
        		versionnumber = value;
        		PropertyChanged();
        	}
        }
					
	    /// <summary>
	    /// ArchitectureLayer names the same ArchitectureLayer key as in the other classes here. Its
	    /// setter stores the value without calling PropertyChanged.
	    /// </summary>
	    [SourceCollection("ArchitectureLayer"),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    ValueMember("PossibleValue"),
	    DisplayMember("Description"),
	    Description(""),
	    Browsable(true),
	    Domain("ArchitectureLayer"),
	    Category("General")]
        public virtual string ArchitectureLayer 
        { 
        	get
        	{
        		return architecturelayer;
        	}
        	set
        	{
        		architecturelayer = value;
        	}
        }
					
	    [Browsable(true),
	    Description("The translated Russion of Name"),
	    Category("General")]
        public virtual string RussianName 
        { 
        	get
        	{
        		return russianname;
        	}
        	set
        	{
        		russianname = value;
        		PropertyChanged();
        	}
        }
					
	    [Browsable(true),
	    Category("General"),
	    Description("The translated Portuguese of Name")]
        public virtual string PortugueseName 
        { 
        	get
        	{
        		return portuguesename;
        	}
        	set
        	{
        		portuguesename = value;
        		PropertyChanged();
        	}
        }
					
	    [Description("The translated Spanish of Name"),
	    Category("General"),
	    Browsable(true)]
        public virtual string SpanishName 
        { 
        	get
        	{
        		return spanishname;
        	}
        	set
        	{
        		spanishname = value;
        		PropertyChanged();
        	}
        }
					
        /// <summary>
        /// Display text is Name, or null when it is unset.
        /// </summary>
        public override string ToString()
        {
          return (Name);
        }
    }
}

namespace VeldaVel.Meta.Generated
{
    /// <summary>
    /// Inside VeldaVel.Meta.Generated, the simple name Attribute refers to this class rather than
    /// to System.Attribute from the using directive. Code elsewhere that imports both namespaces
    /// must qualify the name, or the reference is ambiguous.
    /// </summary>
    [TypeConverter(typeof(AttributeSort))]
    [Serializable()]
    public class Attribute : MetaBase
    {
				public string name;	
				public string domaintype;	
				public string domaindef;	
				/// <summary>
				/// length is the only int field in these classes, so it starts at 0 rather than
				/// null, and an unset length reads the same as a length of 0.
				/// </summary>
				public int length;	
				public string datatype;	
				public string attributedescription;	
				public string rulesmaturityrating;	
				public string dataqualityrating;	
				public string datariskrating;	
				public string regulatoryrequirement;	
				public string synonym;	
				public LongText description;	
				public string abbreviation;	
				public string isbusinessexternal;	
				public string datasourceid;	
				public string datasourcename;	
				public string generalremarks;	
				public string gaptype;

        public Attribute()
        {
        }



	    [Editor(typeof(MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor)),
	    Description("The name of the object (class instance) that uniquely identifies the object."),
	    Category("General"),
	    Browsable(true)]
        public virtual string Name 
        { 
        	get
        	{
        		return name;
        	}
        	set
        	{
        		name = value;
        		PropertyChanged();
        	}
        }
					
	    /// <summary>
	    /// DomainType and DataType are the dropdowns here, keyed DomainAttributeType and
	    /// ContentType. Their property names differ from their domain keys, so searching by
	    /// property name will not find the collection they use.
	    /// </summary>
	    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    ValueMember("PossibleValue"),
	    DisplayMember("Description"),
	    Domain("DomainAttributeType"),
	    SourceCollection("DomainAttributeType"),
	    Description("Domain Attribute Type"),
	    Category("General"),
	    Browsable(true)]
        public virtual string DomainType 
        { 
        	get
        	{
        		return domaintype;
        	}
        	set
        	{
        		domaintype = value;
        	}
        }
					
	    /// <summary>
	    /// DomainDef is free text beside the DomainType dropdown; nothing here checks that the
	    /// definition fits the chosen type.
	    /// </summary>
	    [Browsable(true),
	    Category("General"),
	    Description("Domain Definition")]
        public virtual string DomainDef 
        { 
        	get
        	{
        		return domaindef;
        	}
        	set
        	{
        		domaindef = value;
        		PropertyChanged();
        	}
        }
					
	    [Browsable(true),
	    Category("General"),
	    Description("Data Length")]
        public virtual int Length 
        { 
        	get
        	{
        		return length;
        	}
        	set
        	{
        		// Any int is accepted, including negative values, and PropertyChanged is raised on
        		// every assignment, even when the new value equals the old one, as in every
        		// notifying setter here.
        		length = value;
        		PropertyChanged();
        	}
        }
					
	    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    Domain("ContentType"),
	    SourceCollection("ContentType"),
	    ValueMember("PossibleValue"),
	    DisplayMember("Description"),
	    Description("Data Type"),
	    Category("General"),
	    Browsable(true)]
        public virtual string DataType 
        { 
        	get
        	{
        		return datatype;
        	}
        	set
        	{
        		datatype = value;
        	}
        }
					
	    /// <summary>
	    /// AttributeDescription is a plain string separate from the LongText Description property
	    /// below; the two are stored and set independently.
	    /// </summary>
	    [Browsable(true),
	    Description("Description of Attribute"),
	    Category("General")]
        public virtual string AttributeDescription 
        { 
        	get
        	{
        		return attributedescription;
        	}
        	set
        	{
        		attributedescription = value;
        		PropertyChanged();
        	}
        }
					
	    [Description(""),
	    Category("General"),
	    Browsable(true)]
        public virtual string RulesMaturityRating 
        { 
        	get
        	{
        		return rulesmaturityrating;
        	}
        	set
        	{
        		rulesmaturityrating = value;
        		PropertyChanged();
        	}
        }
					
	    [Category("General"),
	    Browsable(true),
	    Description("")]
        public virtual string DataQualityRating 
        { 
        	get
        	{
        		return dataqualityrating;
        	}
        	set
        	{
        		dataqualityrating = value;
        		PropertyChanged();
        	}
        }
					
	    [Description(""),
	    Category("General"),
	    Browsable(true)]
        public virtual string DataRiskRating 
        { 
        	get
        	{
        		return datariskrating;
        	}
        	set
        	{
        		datariskrating = value;
        		PropertyChanged();
        	}
        }
					
	    [Category("General"),
	    Browsable(true),
	    Description("")]
        public virtual string RegulatoryRequirement 
        { 
        	get
        	{
        		return regulatoryrequirement;
        	}
        	set
        	{
        		regulatoryrequirement = value;
        		PropertyChanged();
        	}
        }
					
	    [Description(""),
	    Category("General"),
	    Browsable(true)]
        public virtual string Synonym 
        { 
        	get
        	{
        		return synonym;
        	}
        	set
        	{
        		synonym = value;
        		PropertyChanged();
        	}
        }
					
	    /// <summary>
	    /// Description holds a LongText object rather than a string, and the setter stores the
	    /// reference it is given before notifying.
	    /// </summary>
	    [Category("General"),
	    Description("General description for each object"),
	    Browsable(true)]
        public virtual LongText Description 
        { 
        	get
        	{
        		return description;
        	}
        	set
        	{
        		description = value;
        		PropertyChanged();
        	}
        }
					
	    [Browsable(true),
	    Category("General"),
	    Description("")]
        public virtual string Abbreviation 
        { 
        	get
        	{
        		return abbreviation;
        	}
        	set
        	{
        		abbreviation = value;
        		PropertyChanged();
        	}
        }
					
	    [SourceCollection("IsBusinessExternal"),
	    Domain("IsBusinessExternal"),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    ValueMember("PossibleValue"),
	    Description("Object is managed and owned by an external entity given the business context."),
	    Category("General"),
	    DisplayMember("Description"),
	    Browsable(true)]
        public virtual string IsBusinessExternal 
        { 
        	get
        	{
        		return isbusinessexternal;
        	}
        	set
        	{
        		isbusinessexternal = value;
        	}
        }
					
	    [Description("Unique identifier (foreign key) for an object as per the data source."),
	    Category("General"),
	    Browsable(true)]
        public virtual string DataSourceID 
        { 
        	get
        	{
        		return datasourceid;
        	}
        	set
        	{
        		datasourceid = value;
        		PropertyChanged();
        	}
        }
					
	    [Browsable(true),
	    Category("General"),
	    Description("Name of external data source where object and properties are sourced from.")]
        public virtual string DataSourceName 
        { 
        	get
        	{
        		return datasourcename;
        	}
        	set
        	{
        		datasourcename = value;
        		PropertyChanged();
        	}
        }
					
	    [Browsable(true),
	    Description("General remarks for each object such as notes for future reference."),
	    Category("General")]
        public virtual string GeneralRemarks 
        { 
        	get
        	{
        		return generalremarks;
        	}
        	set
        	{
        		generalremarks = value;
        		PropertyChanged();
        	}
        }
					
	    [Domain("GapType"),
	    Browsable(true),
	    Description("Result of a gap analysis between architecture states."),
	    Category("General"),
	    SourceCollection("GapType"),
	    DisplayMember("Description"),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    ValueMember("PossibleValue")]
        public virtual string GapType 
        { 
        	get
        	{
        		return gaptype;
        	}
        	set
        	{
        		gaptype = value;
        	}
        }
					
        /// <summary>
        /// Returns Name, or null when it is unset.
        /// </summary>
        public override string ToString()
        {
          return (Name);
        }
    }
}

namespace VeldaVel.Meta.Generated
{
    /// <summary>
    /// Automation has no Name member; the AutomationType dropdown value serves as its display text
    /// instead.
    /// </summary>
    [TypeConverter(typeof(AutomationSort))]
    [Serializable()]
    public class Automation : MetaBase
    {
				/// <summary>
				/// No name field exists here; automationtype holds the value ToString reports.
				/// </summary>
				public string automationtype;	
				public string versionnumber;	
				public string architecturelayer;	
				public string russianname;
				public string portuguesename;
				public string spanishname;

        public Automation()
        {
        }



	    /// <summary>
	    /// AutomationType is both a dropdown property and the ToString value, so changing it
	    /// changes how the instance is shown, yet its setter raises no PropertyChanged.
	    /// </summary>
	    [DisplayMember("Description"),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    Domain("AutomationType"),
	    Category("General"),
	    ValueMember("PossibleValue"),
	    Browsable(true),
	    SourceCollection("AutomationType"),
	    Description("")]
        public virtual string AutomationType 
        { 
        	get
        	{
        		return automationtype;
        	}
        	set
        	{
        		automationtype = value;
        	}
        }
					
	    [Browsable(true),
	    Category("General"),
	    Description("The version of the instance of this object")]
        public virtual string VersionNumber 
        { 
        	get
        	{
        		return versionnumber;
        	}
        	set
        	{
        		versionnumber = value;
        		PropertyChanged();
        	}
        }
					
	    [Domain("ArchitectureLayer"),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    ValueMember("PossibleValue"),
	    Browsable(true),
	    DisplayMember("Description"),
	    Description(""),
	    Category("General"),
	    SourceCollection("ArchitectureLayer")]
        public virtual string ArchitectureLayer 
        { 
        	get
        	{
        		return architecturelayer;
        	}
        	set
        	{
        		architecturelayer = value;
        	}
        }
					
	    [Description("The translated Russion of Name"),
	    Browsable(true),
	    Category("General")]
        public virtual string RussianName 
        { 
        	get
        	{
        		return russianname;
        	}
        	set
        	{
        		russianname = value;
        		PropertyChanged();
        	}
        }
					
	    [Description("The translated Portuguese of Name"),
	    Browsable(true),
	    Category("General")]
        public virtual string PortugueseName 
        { 
        	get
        	{
        		return portuguesename;
        	}
        	set
        	{
        		portuguesename = value;
        		PropertyChanged();
        	}
        }
					
	    [Description("The translated Spanish of Name"),
	    Browsable(true),
	    Category("General")]
        public virtual string SpanishName 
        { 
        	get
        	{
        		return spanishname;
        	}
        	set
        	{
        		spanishname = value;
        		PropertyChanged();
        	}
        }
					
        public override string ToString()
        {
          // Returns the stored AutomationType string as it is, or null when unset.
          return (AutomationType);
        }
    }
}

namespace VeldaVel.Meta.Generated
{
    /// <summary>
    /// Same shape as Assumption: a name, a version, one ArchitectureLayer dropdown and three
    /// translated names, with Name used by ToString.
    /// </summary>
    [TypeConverter(typeof(AverageOutputPerMetricUnitSort))]
    [Serializable()]
    public class AverageOutputPerMetricUnit : MetaBase
    {
				public string name;	
				public string versionnumber;	
				public string architecturelayer;	
				public string russianname;
				public string portuguesename;
				public string spanishname;

        public AverageOutputPerMetricUnit()
        {
        }



	    /// <summary>
	    /// Unlike the other Name properties here, this one's Description attribute is empty rather
	    /// than the shared wording. It still uses the multi-line editor.
	    /// </summary>
	    [Description(""),
	    Browsable(true),
	    Category("General"),
	    Editor(typeof(MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public virtual string Name 
        { 
        	get
        	{
        		return name;
        	}
        	set
        	{
        		// Stores first and then notifies, as the other free-text setters do.
        		name = value;
        		PropertyChanged();
        	}
        }
					
	    [Category("General"),
	    Description("The version of the instance of this object"),
	    Browsable(true)]
        public virtual string VersionNumber 
        { 
        	get
        	{
        		return versionnumber;
        	}
        	set
        	{
        		versionnumber = value;
        		PropertyChanged();
        	}
        }
					
	    [Domain("ArchitectureLayer"),
	    Category("General"),
	    ValueMember("PossibleValue"),
	    Browsable(true),
	    Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor)),
	    Description(""),
	    SourceCollection("ArchitectureLayer"),
	    DisplayMember("Description")]
        public virtual string ArchitectureLayer 
        { 
        	get
        	{
        		return architecturelayer;
        	}
        	set
        	{
        		// Dropdown setter: stores the value with no PropertyChanged call and no check
        		// against the ArchitectureLayer domain.
        		architecturelayer = value;
        	}
        }
					
	    [Description("The translated Russion of Name"),
	    Browsable(true),
	    Category("General")]
        public virtual string RussianName 
        { 
        	get
        	{
        		return russianname;
        	}
        	set
        	{
        		russianname = value;
        		PropertyChanged();
        	}
        }
					
	    [Category("General"),
	    Description("The translated Portuguese of Name"),
	    Browsable(true)]
        public virtual string PortugueseName 
        { 
        	get
        	{
        		return portuguesename;
        	}
        	set
        	{
        		portuguesename = value;
        		PropertyChanged();
        	}
        }
					
	    [Category("General"),
	    Description("The translated Spanish of Name"),
	    Browsable(true)]
        public virtual string SpanishName 
        { 
        	get
        	{
        		return spanishname;
        	}
        	set
        	{
        		spanishname = value;
        		PropertyChanged();
        	}
        }
					
        /// <summary>
        /// Returns Name, or null when the name has not been set.
        /// </summary>
        public override string ToString()
        {
          return (Name);
        }
    }
}
