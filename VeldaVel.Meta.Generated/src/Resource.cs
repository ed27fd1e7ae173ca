/*
 * Holds one resource record as string attributes plus a LongText description, exposed through
 * virtual properties that carry property-grid metadata for display and editing. Each property
 * wraps a public backing field. Most setters call the inherited PropertyChanged after storing the
 * value, but the five dropdown-edited properties (IsBusinessExternal, ResourceType,
 * ArchitectureLayer, ArchitectureStatus, GapType) only store it. FacilitySize is the only property
 * in the Specific category and is marked obsolete at warning level. ToString returns Name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Serializable covers all seventeen public fields, so their names and types form the stored
  /// shape of a resource. The TypeConverter attribute tells the component model which converter to
  /// use for this type.
  /// </summary>
  [Serializable]
  [TypeConverter(typeof(ResourceSort))]
  public class Resource : MetaBase
  {
    #region Fields
    public string name;
    /// <summary>
    /// The facility size is kept as a string and is not checked as a number, so "120" and "large"
    /// are both accepted.
    /// </summary>
    public string facilitysize;
    public string abbreviation;
    public string versionnumber;
    public LongText description;
    /// <summary>
    /// Despite its name, this is a string chosen in a dropdown, not a bool. Whatever value the
    /// editor supplies is stored as is.
    /// </summary>
    public string isbusinessexternal;
    public string resourcetype;
    public string architecturelayer;
    public string architecturestatus;
    /// <summary>
    /// The status date is a plain string that is never parsed. Its format depends only on whoever
    /// writes it.
    /// </summary>
    public string architecturestatusdate;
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
    /// Sets no defaults. All fields start null, including description.
    /// </summary>
    public Resource()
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
      // The value is stored before PropertyChanged is called, so the notification follows the new
      // name.
      set
      {
        name = value;
        PropertyChanged();
      } 
    }

    /// <summary>
    /// FacilitySize
    /// </summary>
    [Description("Size of the facility in square metres")]
    [Category("Specific")]
    [Browsable(true)]
    [Obsolete("|Facilities|", false)]
    public virtual string FacilitySize
    {
      // Because Obsolete is given false, any compiled use of FacilitySize produces a warning, not
      // an error, and existing callers still build.
      get
      {
        return facilitysize;
      } 
      set
      {
        facilitysize = value;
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
    /// IsBusinessExternal
    /// </summary>
    [Description("Object is managed and owned by an external entity given the business context.")]
    [Category("General")]
    [Browsable(true)]
    [Editor(typeof(Editors.UniversalDropdownEditor),typeof(System.Drawing.Design.UITypeEditor))]
    [Editors.DomainAttribute("IsBusinessExternal")]
    [Editors.SourceCollection("IsBusinessExternal")]
    [Editors.ValueMember("PossibleValue")]
    [Editors.DisplayMember("Description")]
    public virtual string IsBusinessExternal
    {
      get
      {
        return isbusinessexternal;
      } 
      // No PropertyChanged call follows this assignment, unlike the free-text properties.
      // ResourceType, ArchitectureLayer, ArchitectureStatus and GapType below behave the same way.
      set
      {
        isbusinessexternal = value;
      } 
    }

    /// <summary>
    /// ResourceType
    /// </summary>
    [Description("")]
    [Category("General")]
    [Browsable(true)]
    [Editor(typeof(Editors.UniversalDropdownEditor),typeof(System.Drawing.Design.UITypeEditor))]
    [Editors.DomainAttribute("ResourceType")]
    [Editors.SourceCollection("ResourceType")]
    [Editors.ValueMember("PossibleValue")]
    [Editors.DisplayMember("Description")]
    public virtual string ResourceType
    {
      get
      {
        return resourcetype;
      } 
      // The dropdown editor is configured with the value member PossibleValue and the display
      // member Description, and the stored string is whatever value it supplies. This class does
      // not check the value against any list.
      set
      {
        resourcetype = value;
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
      set
      {
        architecturelayer = value;
      } 
    }

    /// <summary>
    /// ArchitectureStatus
    /// </summary>
    [Description("Life cycle status for all object to depict transition from evaluated to standard and to decommissioned.")]
    [Category("General")]
    [Browsable(true)]
    [Editor(typeof(Editors.UniversalDropdownEditor),typeof(System.Drawing.Design.UITypeEditor))]
    [Editors.DomainAttribute("ArchitectureStatus")]
    [Editors.SourceCollection("ArchitectureStatus")]
    [Editors.ValueMember("PossibleValue")]
    [Editors.DisplayMember("Description")]
    public virtual string ArchitectureStatus
    {
      get
      {
        return architecturestatus;
      } 
      // Setting the status leaves ArchitectureStatusDate unchanged. The two are set separately.
      set
      {
        architecturestatus = value;
      } 
    }

    /// <summary>
    /// ArchitectureStatusDate
    /// </summary>
    [Description("Effective date of standardisation status.")]
    [Category("General")]
    [Browsable(true)]
    public virtual string ArchitectureStatusDate
    {
      get
      {
        return architecturestatusdate;
      } 
      // This setter calls PropertyChanged, although the setter for the status it dates does not.
      set
      {
        architecturestatusdate = value;
        PropertyChanged();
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
      // The value is stored without validation, so null and empty strings are accepted.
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
      // Translated names are not derived from Name; each one must be set separately.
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
    /// Returns Name through the virtual property, so an unset name gives null here.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }
#endregion
  }
}
