/*
 * Holds one responsibility record: name, LongText description, abbreviation, external flag, data
 * source identifiers, remarks and gap type, each behind a virtual property with property-grid
 * metadata. Setters store into public fields and call the inherited PropertyChanged, except the
 * dropdown-edited IsBusinessExternal and GapType, which only store the value. Writing a field
 * directly skips the notification. Unlike the other record types, it keeps no version number or
 * translated names. ToString returns Name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Serializable includes all eight public fields in the stored form. The TypeConverter attribute
  /// tells the component model which converter to use for this type.
  /// </summary>
  [Serializable]
  [TypeConverter(typeof(ResponsibilitySort))]
  public class Responsibility : MetaBase
  {
    #region Fields
    public string name;
    public LongText description;
    public string abbreviation;
    /// <summary>
    /// A string picked from a dropdown, not a bool.
    /// </summary>
    public string isbusinessexternal;
    public string datasourceid;
    public string datasourcename;
    public string generalremarks;
    public string gaptype;
    #endregion
    
    #region Construction
    public Responsibility()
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
      // The value is stored first and PropertyChanged runs afterwards, so anything run from that
      // call sees the new name.
      set
      {
        name = value;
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
      // No PropertyChanged call follows this assignment. GapType below behaves the same way.
      set
      {
        isbusinessexternal = value;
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
      // The value is stored without any check, so null and empty strings pass through.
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
    /// GeneralRemarks
    /// </summary>
    [Description("General remarks for each object such as notes for future reference.")]
    [Category("General")]
    [Browsable(true)]
    public virtual string GeneralRemarks
    {
      get
      {
        return generalremarks;
      } 
      // Remarks are free text; null is stored and returned unchanged.
      set
      {
        generalremarks = value;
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
      // Stores the dropdown value only, with no PropertyChanged call.
      set
      {
        gaptype = value;
      } 
    }
    #endregion
    
#region for debug
    /// <summary>
    /// Returns null when no name has been set.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }
#endregion
  }
}
