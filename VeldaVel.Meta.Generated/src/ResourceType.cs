/*
 * Holds one resource type entry: a name, version, LongText description, architecture layer and
 * three translated names, each behind a virtual property with property-grid metadata. Name is
 * edited through the dropdown editor bound to the ResourceType domain. Like ArchitectureLayer, its
 * setter stores the value without calling PropertyChanged, while the other setters call it.
 * ToString returns Name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Serializable includes all seven public fields in the stored form. The TypeConverter attribute
  /// tells the component model which converter to use for this type.
  /// </summary>
  [Serializable]
  [TypeConverter(typeof(ResourceTypeSort))]
  public class ResourceType : MetaBase
  {
    #region Fields
    public string name;
    public string versionnumber;
    public LongText description;
    public string architecturelayer;
    public string russianname;
    public string portuguesename;
    public string spanishname;
    #endregion
    
    #region Construction
    public ResourceType()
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
    [Editor(typeof(Editors.UniversalDropdownEditor),typeof(System.Drawing.Design.UITypeEditor))]
    [Editors.DomainAttribute("ResourceType")]
    [Editors.SourceCollection("ResourceType")]
    [Editors.ValueMember("PossibleValue")]
    [Editors.DisplayMember("Description")]
    public virtual string Name
    {
      get
      {
        // Returns the string the dropdown stored, or null if nothing has been chosen.
        return name;
      } 
      // This setter raises no PropertyChanged, so renaming a resource type through this property
      // sends no notification from here.
      set
      {
        name = value;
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
        // The LongText reference is stored exactly as given, and PropertyChanged runs afterwards.
        description = value;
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
      // Stores the value only, with no PropertyChanged call, like Name above.
      set
      {
        architecturelayer = value;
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
      // Translated names stay as they are when Name changes.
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
    /// Returns Name, so the result is null until a name is chosen.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }
#endregion
  }
}
