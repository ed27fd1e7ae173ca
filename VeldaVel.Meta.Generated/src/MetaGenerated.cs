/*
 * Serializable metadata classes, each derived from MetaBase, keep their data in public lowercase
 * fields wrapped by virtual properties of the same meaning. Component-model attributes on each
 * property let a property grid show it under the General category, either with a multiline text
 * editor or with a dropdown editor configured through the VeldaVel.Meta.Editors attributes.
 * Setters for free-text and LongText properties store the field and then call
 * base.PropertyChanged, while setters for dropdown-edited properties only store the field. Each
 * class names a matching Sort type as its TypeConverter and returns Name from ToString, so Name is
 * the text an instance shows when converted to a string.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using VeldaVel.Meta.Editors;
using MultilineStringEditor = System.ComponentModel.Design.MultilineStringEditor;
using System.ComponentModel.Design;

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Serializable marks every field below, public or not, as part of the stored form, so renaming
  /// or retyping a field changes what field-based serialization writes and expects to read back.
  /// The TypeConverter attribute lets component-model consumers such as a property grid use
  /// BusinessCompetencySort whenever they convert or describe this type.
  /// </summary>
  [System.Serializable]
  [TypeConverter(typeof(BusinessCompetencySort))]
  public class BusinessCompetency : MetaBase  {
    /// <summary>
    /// Public field backing Name; code that writes it directly skips the PropertyChanged call that
    /// the property setter makes.
    /// </summary>
    public string name;
    public BusinessCompetency()
    {
    }

    /// <summary>
    /// The Editor attribute binds through the MultilineStringEditor alias at the top of the file,
    /// so the grid opens the framework's multiline text editor for this value.
    /// </summary>
    [Description("The name of the object (class instance) that uniquely identifies the object.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
    public virtual string Name
    {
      get
      {
        return name;
      }
      set
      {
        // The field is written before notifying so that anything reacting to PropertyChanged and
        // reading Name back already sees the new value; swapping these two lines would expose the
        // old one.
        name = value;
        base.PropertyChanged();
      }
    }
    /// <summary>
    /// Returns the raw Name, so an instance whose name was never assigned gives null here rather
    /// than an empty string or the type name.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }
  }
}

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Holds the widest set of attributes among these classes, mixing free-text properties that
  /// notify through base.PropertyChanged with dropdown properties that do not;
  /// BusinessInterfaceSort is its TypeConverter.
  /// </summary>
  [System.Serializable]
  [TypeConverter(typeof(BusinessInterfaceSort))]
  public class BusinessInterface : MetaBase  {
    /// <summary>
    /// All fields start as null after the empty constructor runs, so every getter returns null
    /// until its value is set through the property or the field.
    /// </summary>
    public string name;
    public string abbreviation;
    public string versionnumber;
    /// <summary>
    /// Description is the only field here typed LongText rather than string, so code that reads or
    /// fills it must handle that type instead of plain text.
    /// </summary>
    public LongText description;
    public string isbusinessexternal;
    public string executionindicator;
    public string interfacefrequency;
    public string interfaceprotocol;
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
    public BusinessInterface()
    {
    }

    [Description("The name of the object (class instance) that uniquely identifies the object.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
    public virtual string Name
    {
      get
      {
        return name;
      }
      set
      {
        name = value;
        base.PropertyChanged();
      }
    }
    [Description("")]
    [Browsable(true), Category("General")]
    public virtual string Abbreviation
    {
      get
      {
        return abbreviation;
      }
      set
      {
        abbreviation = value;
        base.PropertyChanged();
      }
    }
    [Description("The version of the instance of this object")]
    [Browsable(true), Category("General")]
    public virtual string VersionNumber
    {
      get
      {
        return versionnumber;
      }
      set
      {
        versionnumber = value;
        base.PropertyChanged();
      }
    }
    [Description("General description for each object")]
    [Browsable(true), Category("General")]
    public virtual LongText Description
    {
      get
      {
        return description;
      }
      set
      {
        description = value;
        base.PropertyChanged();
      }
    }
    /// <summary>
    /// Dropdown property: the editor attributes carry the string IsBusinessExternal as both source
    /// collection and domain, Description as the display member and PossibleValue as the value
    /// member, and the property keeps whatever string the editor returns.
    /// </summary>
    [Description("Object is managed and owned by an external entity given the business context.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("IsBusinessExternal")]
    [Domain("IsBusinessExternal")]
    [ValueMember("PossibleValue")]
    public virtual string IsBusinessExternal
    {
      get
      {
        return isbusinessexternal;
      }
      set
      {
        // Only the field is written; this setter makes no base.PropertyChanged call, so a change
        // made through it raises nothing that the free-text setters raise.
        isbusinessexternal = value;
      }
    }
    [Description("Result of a gap analysis between architecture states.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("ExecutionIndicator")]
    [Domain("ExecutionIndicator")]
    [ValueMember("PossibleValue")]
    public virtual string ExecutionIndicator
    {
      get
      {
        return executionindicator;
      }
      set
      {
        // Same pattern as the other dropdown setters: the value is stored without a
        // base.PropertyChanged call.
        executionindicator = value;
      }
    }
    [Description("")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("InterfaceFrequency")]
    [Domain("InterfaceFrequency")]
    [ValueMember("PossibleValue")]
    public virtual string InterfaceFrequency
    {
      get
      {
        return interfacefrequency;
      }
      set
      {
        interfacefrequency = value;
      }
    }
    [Description("")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("InterfaceProtocol")]
    [Domain("InterfaceProtocol")]
    [ValueMember("PossibleValue")]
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
    [Description("")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("ArchitectureLayer")]
    [Domain("ArchitectureLayer")]
    [ValueMember("PossibleValue")]
    public virtual string ArchitectureLayer
    {
      get
      {
        return architecturelayer;
      }
      set
      {
        // Stores the chosen layer string with no notification; the value is not checked against
        // the ArchitectureLayer domain in this setter.
        architecturelayer = value;
      }
    }
    [Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("ArchitectureStatus")]
    [Domain("ArchitectureStatus")]
    [ValueMember("PossibleValue")]
    public virtual string ArchitectureStatus
    {
      get
      {
        return architecturestatus;
      }
      set
      {
        architecturestatus = value;
      }
    }
    /// <summary>
    /// Kept as a plain string, so no date parsing or format check happens here and any text entered
    /// in the grid is stored as is.
    /// </summary>
    [Description("Effective date of standardisation status.")]
    [Browsable(true), Category("General")]
    public virtual string ArchitectureStatusDate
    {
      get
      {
        return architecturestatusdate;
      }
      set
      {
        architecturestatusdate = value;
        // Unlike ArchitectureStatus above, which it accompanies, this free-text setter does call
        // base.PropertyChanged.
        base.PropertyChanged();
      }
    }
    [Description("")]
    [Browsable(true), Category("General")]
    public virtual string DesignRationale
    {
      get
      {
        return designrationale;
      }
      set
      {
        designrationale = value;
        base.PropertyChanged();
      }
    }
    [Description("General remarks for each object such as notes for future reference.")]
    [Browsable(true), Category("General")]
    public virtual string GeneralRemarks
    {
      get
      {
        return generalremarks;
      }
      set
      {
        generalremarks = value;
        base.PropertyChanged();
      }
    }
    [Description("Result of a gap analysis between architecture states.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("GapType")]
    [Domain("GapType")]
    [ValueMember("PossibleValue")]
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
    /// Free-text identifier; nothing in this class enforces that it is unique or non-empty.
    /// </summary>
    [Description("Unique identifier (foreign key) for an object as per the data source.")]
    [Browsable(true), Category("General")]
    public virtual string DataSourceID
    {
      get
      {
        return datasourceid;
      }
      set
      {
        datasourceid = value;
        base.PropertyChanged();
      }
    }
    [Description("Name of external data source where object and properties are sourced from.")]
    [Browsable(true), Category("General")]
    public virtual string DataSourceName
    {
      get
      {
        return datasourcename;
      }
      set
      {
        datasourcename = value;
        base.PropertyChanged();
      }
    }
    /// <summary>
    /// The translated names are stored independently of Name; setting Name does not update them,
    /// and ToString never uses them.
    /// </summary>
    [Description("The translated Russion of Name")]
    [Browsable(true), Category("General")]
    public virtual string RussianName
    {
      get
      {
        return russianname;
      }
      set
      {
        russianname = value;
        base.PropertyChanged();
      }
    }
    [Description("The translated Portuguese of Name")]
    [Browsable(true), Category("General")]
    public virtual string PortugueseName
    {
      get
      {
        return portuguesename;
      }
      set
      {
        portuguesename = value;
        base.PropertyChanged();
      }
    }
    [Description("The translated Spanish of Name")]
    [Browsable(true), Category("General")]
    public virtual string SpanishName
    {
      get
      {
        return spanishname;
      }
      set
      {
        spanishname = value;
        base.PropertyChanged();
      }
    }
    /// <summary>
    /// Gives back Name only, so two interfaces with equal names print identically even when the
    /// other fields differ.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }
  }
}

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Carries a subset of the BusinessInterface fields in a different declaration order, with
  /// CategoryFactorSort as its TypeConverter.
  /// </summary>
  [System.Serializable]
  [TypeConverter(typeof(CategoryFactorSort))]
  public class CategoryFactor : MetaBase  {
    /// <summary>
    /// Like the other classes, each public field mirrors a property below and is read and written
    /// by it without any copying or trimming.
    /// </summary>
    public string name;
    public LongText description;
    public string abbreviation;
    public string isbusinessexternal;
    public string datasourceid;
    public string datasourcename;
    public string generalremarks;
    public string gaptype;
    public CategoryFactor()
    {
    }

    [Description("The name of the object (class instance) that uniquely identifies the object.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
    public virtual string Name
    {
      get
      {
        return name;
      }
      set
      {
        name = value;
        // Notification follows the assignment, matching every free-text setter in this file.
        base.PropertyChanged();
      }
    }
    [Description("General description for each object")]
    [Browsable(true), Category("General")]
    public virtual LongText Description
    {
      get
      {
        return description;
      }
      set
      {
        description = value;
        base.PropertyChanged();
      }
    }
    [Description("")]
    [Browsable(true), Category("General")]
    public virtual string Abbreviation
    {
      get
      {
        return abbreviation;
      }
      set
      {
        abbreviation = value;
        base.PropertyChanged();
      }
    }
    [Description("Object is managed and owned by an external entity given the business context.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("IsBusinessExternal")]
    [Domain("IsBusinessExternal")]
    [ValueMember("PossibleValue")]
    public virtual string IsBusinessExternal
    {
      get
      {
        return isbusinessexternal;
      }
      set
      {
        // Stores the dropdown value silently, with no base.PropertyChanged call.
        isbusinessexternal = value;
      }
    }
    [Description("Unique identifier (foreign key) for an object as per the data source.")]
    [Browsable(true), Category("General")]
    public virtual string DataSourceID
    {
      get
      {
        return datasourceid;
      }
      set
      {
        datasourceid = value;
        base.PropertyChanged();
      }
    }
    [Description("Name of external data source where object and properties are sourced from.")]
    [Browsable(true), Category("General")]
    public virtual string DataSourceName
    {
      get
      {
        return datasourcename;
      }
      set
      {
        datasourcename = value;
        base.PropertyChanged();
      }
    }
    [Description("General remarks for each object such as notes for future reference.")]
    [Browsable(true), Category("General")]
    public virtual string GeneralRemarks
    {
      get
      {
        return generalremarks;
      }
      set
      {
        generalremarks = value;
        base.PropertyChanged();
      }
    }
    [Description("Result of a gap analysis between architecture states.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("GapType")]
    [Domain("GapType")]
    [ValueMember("PossibleValue")]
    public virtual string GapType
    {
      get
      {
        return gaptype;
      }
      set
      {
        // GapType is edited through the GapType domain; the setter only stores the returned
        // string.
        gaptype = value;
      }
    }
    /// <summary>
    /// Returns Name unchanged, which may be null for a newly constructed instance.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }
  }
}

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Shares the status, rationale, remark, gap and data-source fields with BusinessInterface but
  /// has no version, frequency, protocol, layer or translated-name fields; ChannelSort is its
  /// TypeConverter.
  /// </summary>
  [System.Serializable]
  [TypeConverter(typeof(ChannelSort))]
  public class Channel : MetaBase  {
    public string name;
    public string abbreviation;
    public LongText description;
    public string isbusinessexternal;
    public string architecturestatus;
    public string architecturestatusdate;
    public string designrationale;
    public string generalremarks;
    /// <summary>
    /// Backs the GapType dropdown property; because that setter does not notify, this field and the
    /// property change without signalling.
    /// </summary>
    public string gaptype;
    public string datasourceid;
    public string datasourcename;
    public Channel()
    {
    }

    [Description("The name of the object (class instance) that uniquely identifies the object.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
    public virtual string Name
    {
      get
      {
        return name;
      }
      set
      {
        name = value;
        base.PropertyChanged();
      }
    }
    [Description("")]
    [Browsable(true), Category("General")]
    public virtual string Abbreviation
    {
      get
      {
        return abbreviation;
      }
      set
      {
        abbreviation = value;
        base.PropertyChanged();
      }
    }
    [Description("General description for each object")]
    [Browsable(true), Category("General")]
    public virtual LongText Description
    {
      get
      {
        return description;
      }
      set
      {
        description = value;
        base.PropertyChanged();
      }
    }
    [Description("Object is managed and owned by an external entity given the business context.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("IsBusinessExternal")]
    [Domain("IsBusinessExternal")]
    [ValueMember("PossibleValue")]
    public virtual string IsBusinessExternal
    {
      get
      {
        return isbusinessexternal;
      }
      set
      {
        // Dropdown setter: stores the value and makes no base.PropertyChanged call.
        isbusinessexternal = value;
      }
    }
    [Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("ArchitectureStatus")]
    [Domain("ArchitectureStatus")]
    [ValueMember("PossibleValue")]
    public virtual string ArchitectureStatus
    {
      get
      {
        return architecturestatus;
      }
      set
      {
        // The status dropdown does not notify, while the paired ArchitectureStatusDate setter
        // below does.
        architecturestatus = value;
      }
    }
    /// <summary>
    /// Free-text date kept as a string, with no validation or conversion on assignment.
    /// </summary>
    [Description("Effective date of standardisation status.")]
    [Browsable(true), Category("General")]
    public virtual string ArchitectureStatusDate
    {
      get
      {
        return architecturestatusdate;
      }
      set
      {
        architecturestatusdate = value;
        base.PropertyChanged();
      }
    }
    [Description("")]
    [Browsable(true), Category("General")]
    public virtual string DesignRationale
    {
      get
      {
        return designrationale;
      }
      set
      {
        designrationale = value;
        base.PropertyChanged();
      }
    }
    [Description("General remarks for each object such as notes for future reference.")]
    [Browsable(true), Category("General")]
    public virtual string GeneralRemarks
    {
      get
      {
        return generalremarks;
      }
      set
      {
        generalremarks = value;
        base.PropertyChanged();
      }
    }
    [Description("Result of a gap analysis between architecture states.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("GapType")]
    [Domain("GapType")]
    [ValueMember("PossibleValue")]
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
    [Description("Unique identifier (foreign key) for an object as per the data source.")]
    [Browsable(true), Category("General")]
    public virtual string DataSourceID
    {
      get
      {
        return datasourceid;
      }
      set
      {
        datasourceid = value;
        base.PropertyChanged();
      }
    }
    [Description("Name of external data source where object and properties are sourced from.")]
    [Browsable(true), Category("General")]
    public virtual string DataSourceName
    {
      get
      {
        return datasourcename;
      }
      set
      {
        datasourcename = value;
        base.PropertyChanged();
      }
    }
    /// <summary>
    /// The display text of a channel is its Name, null until assigned.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }
  }
}

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Differs from the other classes in that Name is chosen from a dropdown and Description is plain
  /// string instead of LongText; ChemicalProcessSort is its TypeConverter.
  /// </summary>
  [System.Serializable]
  [TypeConverter(typeof(ChemicalProcessSort))]
  public class ChemicalProcess : MetaBase  {
    public string name;
    /// <summary>
    /// Typed string, so code that treats Description as LongText for the other classes must handle
    /// this class separately.
    /// </summary>
    public string description;
    public string versionnumber;
    public string gaptype;
    public string russianname;
    public string portuguesename;
    public string spanishname;
    public ChemicalProcess()
    {
    }

    /// <summary>
    /// Name here uses the dropdown editor with the ChemicalProcess domain rather than the multiline
    /// text editor, so the stored name is whatever value the dropdown editor returns.
    /// </summary>
    [Description("")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("ChemicalProcess")]
    [Domain("ChemicalProcess")]
    [ValueMember("PossibleValue")]
    public virtual string Name
    {
      get
      {
        return name;
      }
      set
      {
        // This Name setter, unlike Name in the other classes, makes no base.PropertyChanged call.
        name = value;
      }
    }
    [Description("")]
    [Browsable(true), Category("General")]
    public virtual string Description
    {
      get
      {
        return description;
      }
      set
      {
        description = value;
        // Description, being free text, still notifies through base.PropertyChanged after storing
        // the value.
        base.PropertyChanged();
      }
    }
    [Description("The version of the instance of this object")]
    [Browsable(true), Category("General")]
    public virtual string VersionNumber
    {
      get
      {
        return versionnumber;
      }
      set
      {
        versionnumber = value;
        base.PropertyChanged();
      }
    }
    [Description("")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("GapType")]
    [Domain("GapType")]
    [ValueMember("PossibleValue")]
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
    [Description("The translated Russion of Name")]
    [Browsable(true), Category("General")]
    public virtual string RussianName
    {
      get
      {
        return russianname;
      }
      set
      {
        russianname = value;
        base.PropertyChanged();
      }
    }
    [Description("The translated Portuguese of Name")]
    [Browsable(true), Category("General")]
    public virtual string PortugueseName
    {
      get
      {
        return portuguesename;
      }
      set
      {
        portuguesename = value;
        base.PropertyChanged();
      }
    }
    [Description("The translated Spanish of Name")]
    [Browsable(true), Category("General")]
    public virtual string SpanishName
    {
      get
      {
        return spanishname;
      }
      set
      {
        spanishname = value;
        base.PropertyChanged();
      }
    }
    /// <summary>
    /// Returns the Name picked from the dropdown, or null if none was ever chosen.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }
  }
}

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Adds Type and Level to the fields shared with CategoryFactor; CompetencySortis its
  /// TypeConverter.
  /// </summary>
  [System.Serializable]
  [TypeConverter(typeof(CompetencySort))]
  public class Competency : MetaBase  {
    public string name;
    /// <summary>
    /// Backs the Type dropdown property; the lowercase name is an ordinary identifier in C#, not
    /// the type keyword.
    /// </summary>
    public string type;
    public string level;
    public LongText description;
    public string abbreviation;
    public string isbusinessexternal;
    public string datasourceid;
    public string datasourcename;
    public string generalremarks;
    public string gaptype;
    public Competency()
    {
    }

    [Description("The name of the object (class instance) that uniquely identifies the object.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
    public virtual string Name
    {
      get
      {
        return name;
      }
      set
      {
        name = value;
        base.PropertyChanged();
      }
    }
    /// <summary>
    /// Type takes values through the dropdown editor with the CompetencyType domain and does not
    /// notify when changed.
    /// </summary>
    [Description("Competency Type")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("CompetencyType")]
    [Domain("CompetencyType")]
    [ValueMember("PossibleValue")]
    public virtual string Type
    {
      get
      {
        return type;
      }
      set
      {
        // Only the field is written; no notification follows a change to Type.
        type = value;
      }
    }
    /// <summary>
    /// Level is a free-text string rather than a dropdown, so any text is accepted and the setter
    /// notifies through base.PropertyChanged.
    /// </summary>
    [Description("Competency Level")]
    [Browsable(true), Category("General")]
    public virtual string Level
    {
      get
      {
        return level;
      }
      set
      {
        level = value;
        base.PropertyChanged();
      }
    }
    [Description("General description for each object")]
    [Browsable(true), Category("General")]
    public virtual LongText Description
    {
      get
      {
        return description;
      }
      set
      {
        description = value;
        base.PropertyChanged();
      }
    }
    [Description("")]
    [Browsable(true), Category("General")]
    public virtual string Abbreviation
    {
      get
      {
        return abbreviation;
      }
      set
      {
        abbreviation = value;
        base.PropertyChanged();
      }
    }
    [Description("Object is managed and owned by an external entity given the business context.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("IsBusinessExternal")]
    [Domain("IsBusinessExternal")]
    [ValueMember("PossibleValue")]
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
    [Description("Unique identifier (foreign key) for an object as per the data source.")]
    [Browsable(true), Category("General")]
    public virtual string DataSourceID
    {
      get
      {
        return datasourceid;
      }
      set
      {
        datasourceid = value;
        base.PropertyChanged();
      }
    }
    [Description("Name of external data source where object and properties are sourced from.")]
    [Browsable(true), Category("General")]
    public virtual string DataSourceName
    {
      get
      {
        return datasourcename;
      }
      set
      {
        datasourcename = value;
        base.PropertyChanged();
      }
    }
    [Description("General remarks for each object such as notes for future reference.")]
    [Browsable(true), Category("General")]
    public virtual string GeneralRemarks
    {
      get
      {
        return generalremarks;
      }
      set
      {
        generalremarks = value;
        base.PropertyChanged();
      }
    }
    [Description("Result of a gap analysis between architecture states.")]
    [Browsable(true), Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))]
    [DisplayMember("Description")]
    [SourceCollection("GapType")]
    [Domain("GapType")]
    [ValueMember("PossibleValue")]
    public virtual string GapType
    {
      get
      {
        return gaptype;
      }
      set
      {
        // Stores the gap value silently, as every dropdown setter in this file does.
        gaptype = value;
      }
    }
    /// <summary>
    /// Returns Name, so a competency shows as its name text, or null if the name is unset.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }
  }
}
