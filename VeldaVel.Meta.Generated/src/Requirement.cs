/*
 * Holds one requirement record as string attributes plus a LongText description, exposed through
 * virtual properties that carry property-grid metadata for display and editing. Each property
 * reads or writes a public backing field. Most setters then call the inherited PropertyChanged,
 * but the two dropdown-edited properties, ArchitectureLayer and GapType, only store the value.
 * Because the fields are public, code that assigns them directly also skips PropertyChanged.
 * ToString returns Name, so a requirement with no name shows as null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Serializable puts every public field below into the serialized state, so renaming or retyping
  /// a field changes the stored shape of a requirement. The TypeConverter attribute tells the
  /// component model which converter to use for this type.
  /// </summary>
  [Serializable]
  [TypeConverter(typeof(RequirementSort))]
  public class Requirement : MetaBase
  {
    #region Fields
    /// <summary>
    /// The backing fields are public and hold no logic of their own. Only assignments made through
    /// the matching property reach PropertyChanged.
    /// </summary>
    public string name;
    public string abbreviation;
    public string versionnumber;
    /// <summary>
    /// Description is the only field not typed as string. It holds whatever LongText object was
    /// assigned, and that may be null.
    /// </summary>
    public LongText description;
    public string requirementtype;
    public string architecturelayer;
    public string designrationale;
    public string gaptype;
    public string datasourceid;
    public string datasourcename;
    public string russianname;
    public string portuguesename;
    public string spanishname;
    #endregion
    
    #region Construction
    /// <summary>
    /// The parameterless constructor sets no defaults. Every field starts null, and the getters and
    /// ToString return it that way.
    /// </summary>
    public Requirement()
    {
    }
    #endregion

    #region General

    /// <summary>
    /// Name
    /// </summary>
    [Description("The name of the object (class instance) that uniquely identifies the object.")]
    [Category("General")]
    [Browsable(true)]
    [Editor(typeof(MultilineStringEditor),typeof(System.Drawing.Design.UITypeEditor))]
    public virtual string Name
    {
      get
      {
        return name;
      } 
      // The setter stores the value before calling PropertyChanged, so anything run from that call
      // already sees the new name.
      set
      {
        name = value;
        PropertyChanged();
      } 
    }

    /// <summary>
    /// Abbreviation
    /// </summary>
    [Description("")]
    [Category("General")]
    [Browsable(true)]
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

    /// <summary>
    /// VersionNumber
    /// </summary>
    [Description("The version of the instance of this object")]
    [Category("General")]
    [Browsable(true)]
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
    /// Description
    /// </summary>
    [Description("General description for each object")]
    [Category("General")]
    [Browsable(true)]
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
    /// RequirementType
    /// </summary>
    [Description("")]
    [Category("General")]
    [Browsable(true)]
    public virtual string RequirementType
    {
      get
      {
        return requirementtype;
      } 
      set
      {
        requirementtype = value;
        PropertyChanged();
      } 
    }

    /// <summary>
    /// ArchitectureLayer
    /// </summary>
    [Description("")]
    [Category("General")]
    [Browsable(true)]
    [Editor(typeof(Editors.UniversalDropdownEditor),typeof(System.Drawing.Design.UITypeEditor))]
    [Editors.DomainAttribute("ArchitectureLayer")]
    [Editors.SourceCollection("ArchitectureLayer")]
    [Editors.ValueMember("PossibleValue")]
    [Editors.DisplayMember("Description")]
    public virtual string ArchitectureLayer
    {
      get
      {
        return architecturelayer;
      } 
      // Unlike most setters here, this one stores the value without calling PropertyChanged. A
      // layer picked in the dropdown editor therefore raises no change notification from this
      // setter.
      set
      {
        architecturelayer = value;
      } 
    }

    /// <summary>
    /// DesignRationale
    /// </summary>
    [Description("")]
    [Category("General")]
    [Browsable(true)]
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

    /// <summary>
    /// GapType
    /// </summary>
    [Description("Result of a gap analysis between architecture states.")]
    [Category("General")]
    [Browsable(true)]
    [Editor(typeof(Editors.UniversalDropdownEditor),typeof(System.Drawing.Design.UITypeEditor))]
    [Editors.DomainAttribute("GapType")]
    [Editors.SourceCollection("GapType")]
    [Editors.ValueMember("PossibleValue")]
    [Editors.DisplayMember("Description")]
    public virtual string GapType
    {
      get
      {
        return gaptype;
      } 
      // Same as ArchitectureLayer: there is no PropertyChanged call after the assignment.
      set
      {
        gaptype = value;
      } 
    }

    /// <summary>
    /// DataSourceID
    /// </summary>
    [Description("Unique identifier (foreign key) for an object as per the data source.")]
    [Category("General")]
    [Browsable(true)]
    public virtual string DataSourceID
    {
      get
      {
        return datasourceid;
      } 
      // The identifier is a plain string with no check for emptiness or uniqueness. Any value,
      // including null, is stored and returned unchanged.
      set
      {
        datasourceid = value;
        PropertyChanged();
      } 
    }

    /// <summary>
    /// DataSourceName
    /// </summary>
    [Description("Name of external data source where object and properties are sourced from.")]
    [Category("General")]
    [Browsable(true)]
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
    /// RussianName
    /// </summary>
    [Description("The translated Russion of Name")]
    [Category("General")]
    [Browsable(true)]
    public virtual string RussianName
    {
      get
      {
        return russianname;
      } 
      // The translated names do not depend on Name. Setting Name leaves them untouched, and each
      // translated-name setter notifies on its own.
      set
      {
        russianname = value;
        PropertyChanged();
      } 
    }

    /// <summary>
    /// PortugueseName
    /// </summary>
    [Description("The translated Portuguese of Name")]
    [Category("General")]
    [Browsable(true)]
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

    /// <summary>
    /// SpanishName
    /// </summary>
    [Description("The translated Spanish of Name")]
    [Category("General")]
    [Browsable(true)]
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
    #endregion
    
#region for debug
    /// <summary>
    /// Reads the virtual Name property rather than the field, so a subclass override of Name
    /// changes what is shown. With no name set, the result is null, not an empty string.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }
#endregion
  }
}
