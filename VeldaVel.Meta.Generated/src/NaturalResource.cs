/*
 * Holds a natural resource as eight string properties in a property grid's General category. Name,
 * GapType and ArchitectureLayer are dropdown choices from their named domains and only store the
 * value. Description, VersionNumber and the three translated names call the inherited
 * PropertyChanged after assignment. Description here is a plain string, not the LongText used by
 * MeasurementItem. ToString returns Name.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Serializable: the public fields listed below make up the serialized data, so renaming one
  /// changes that form.
  /// </summary>
  [Serializable]
  [TypeConverter(typeof(NaturalResourceSort))]
  public  class NaturalResource : MetaBase
  {
    #region Fields 

    /// <summary>
    /// These fields are public; writing to them directly skips the setters and so never reaches
    /// PropertyChanged.
    /// </summary>
    public    string name;
    public    string description;
    public    string versionnumber;
    public    string gaptype;
    public    string architecturelayer;
    public    string russianname;
    public    string portuguesename;
    public    string spanishname;

    #endregion


    #region Constructors

    public NaturalResource()
    {
    }

    #endregion
    

    #region Public properties

    [Description("")]
    [Browsable(true),Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))][Domain("NaturalResource")]
    [SourceCollection("NaturalResource")][ValueMember("PossibleValue")][DisplayMember("Description")]
    public virtual string Name  
    {
      set  
      { 
        // Assigns without a PropertyChanged call, as do the GapType and ArchitectureLayer setters.
        name = value;
      } 
      get  
      { 
        return name;
      } 
    }


    [Description("")]
    [Browsable(true),Category("General")]
      public virtual string Description  
    {
      set  
      { 
        // The field is set first and PropertyChanged runs afterwards, so it observes the new
        // Description.
        description = value;        PropertyChanged();
      } 
      get  
      { 
        return description;
      } 
    }


    [Description("The version of the instance of this object")]
    [Browsable(true),Category("General")]
      public virtual string VersionNumber  
    {
      set  
      { 
        versionnumber = value;        PropertyChanged();
      } 
      get  
      { 
        return versionnumber;
      } 
    }


    [Description("")]
    [Browsable(true),Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))][Domain("GapType")]
    [SourceCollection("GapType")][ValueMember("PossibleValue")][DisplayMember("Description")]
    public virtual string GapType  
    {
      set  
      { 
        // GapType comes from the GapType domain dropdown and is stored with no further call.
        gaptype = value;
      } 
      get  
      { 
        return gaptype;
      } 
    }


    [Description("")]
    [Browsable(true),Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))][Domain("ArchitectureLayer")]
    [SourceCollection("ArchitectureLayer")][ValueMember("PossibleValue")][DisplayMember("Description")]
    public virtual string ArchitectureLayer  
    {
      set  
      { 
        // ArchitectureLayer is stored directly from the dropdown choice, with no PropertyChanged
        // call.
        architecturelayer = value;
      } 
      get  
      { 
        return architecturelayer;
      } 
    }


    [Description("The translated Russion of Name")]
    [Browsable(true),Category("General")]
      public virtual string RussianName  
    {
      set  
      { 
        russianname = value;        PropertyChanged();
      } 
      get  
      { 
        return russianname;
      } 
    }


    [Description("The translated Portuguese of Name")]
    [Browsable(true),Category("General")]
      public virtual string PortugueseName  
    {
      set  
      { 
        portuguesename = value;        PropertyChanged();
      } 
      get  
      { 
        return portuguesename;
      } 
    }


    [Description("The translated Spanish of Name")]
    [Browsable(true),Category("General")]
      public virtual string SpanishName  
    {
      set  
      { 
        spanishname = value;        PropertyChanged();
      } 
      get  
      { 
        return spanishname;
      } 
    }


    #endregion
    
    #region Public methods

    /// <summary>
    /// Returns Name unchanged, so a resource with no Name set yields null.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }

    #endregion
  }
}
