/*
 * Holds a measure type as six string properties edited in a property grid under the General
 * category. Name and ArchitectureLayer are chosen from dropdowns tied to named domains and only
 * store the chosen value. VersionNumber and the three translated names also call the inherited
 * PropertyChanged after storing. ToString returns Name, so the object is displayed by it.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// The class is Serializable, so serialization works on the public fields below; renaming or
  /// retyping a field changes the serialized form.
  /// </summary>
  [Serializable]
  [TypeConverter(typeof(MeasureTypeSort))]
  public  class MeasureType : MetaBase
  {
    #region Fields 

    /// <summary>
    /// These backing fields are public, so code that writes them directly skips the setters and any
    /// PropertyChanged call.
    /// </summary>
    public    string name;
    public    string versionnumber;
    public    string architecturelayer;
    public    string russianname;
    public    string portuguesename;
    public    string spanishname;

    #endregion


    #region Constructors

    public MeasureType()
    {
    }

    #endregion
    

    #region Public properties

    [Description("")]
    [Browsable(true),Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))][Domain("MeasureTypeName")]
    [SourceCollection("MeasureTypeName")][ValueMember("PossibleValue")][DisplayMember("Description")]
    public virtual string Name  
    {
      // Stores the value only and makes no PropertyChanged call, unlike VersionNumber and the
      // translated-name setters.
      set  
      { 
        name = value;
      } 
      get  
      { 
        return name;
      } 
    }


    [Description("The version of the instance of this object")]
    [Browsable(true),Category("General")]
      public virtual string VersionNumber  
    {
      set  
      { 
        // PropertyChanged runs after the assignment, so whatever it does sees the new version
        // value.
        versionnumber = value;        PropertyChanged();
      } 
      get  
      { 
        return versionnumber;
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
        // Like Name, this dropdown-backed setter assigns without calling PropertyChanged.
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
    /// Returns Name as stored, so an instance whose Name was never set gives null, not an empty
    /// string.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }

    #endregion
  }
}
