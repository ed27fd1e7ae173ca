/*
 * Models a mutually exclusive indicator with the same eight properties as MeasurementItem, all
 * shown in a property grid's General category. Typed properties such as Name, Abbreviation, the
 * data-source fields and GeneralRemarks call the inherited PropertyChanged once their field is
 * set. The Description setter, which takes a LongText, does the same. IsBusinessExternal and
 * GapType take values from dropdown domains and just store them. An instance is displayed by its
 * Name through ToString.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

using VeldaVel.Meta.Editors;

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Being Serializable, the class is serialized through its public fields, so their names and
  /// types define the serialized data.
  /// </summary>
  [Serializable]
  [TypeConverter(typeof(MutuallyExclusiveIndicatorSort))]
  public  class MutuallyExclusiveIndicator : MetaBase
  {
    #region Fields 

    /// <summary>
    /// Because these fields are public, assigning them directly avoids every setter and therefore
    /// every PropertyChanged call.
    /// </summary>
    public    string name;
    /// <summary>
    /// Unlike the other fields, this one is a LongText; the Description property reads and writes
    /// that object as is.
    /// </summary>
    public    LongText description;
    public    string abbreviation;
    public    string isbusinessexternal;
    public    string datasourceid;
    public    string datasourcename;
    public    string generalremarks;
    public    string gaptype;

    #endregion


    #region Constructors

    public MutuallyExclusiveIndicator()
    {
    }

    #endregion
    

    #region Public properties

    [Description("The name of the object (class instance) that uniquely identifies the object.")]
    [Browsable(true),Category("General")]
    [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public virtual string Name  
    {
      set  
      { 
        // PropertyChanged follows the assignment, so any work it does sees the new Name.
        name = value;        PropertyChanged();
      } 
      get  
      { 
        return name;
      } 
    }


    [Description("General description for each object")]
    [Browsable(true),Category("General")]
      public virtual LongText Description  
    {
      set  
      { 
        description = value;        PropertyChanged();
      } 
      get  
      { 
        return description;
      } 
    }


    [Description("")]
    [Browsable(true),Category("General")]
      public virtual string Abbreviation  
    {
      set  
      { 
        abbreviation = value;        PropertyChanged();
      } 
      get  
      { 
        return abbreviation;
      } 
    }


    [Description("Object is managed and owned by an external entity given the business context.")]
    [Browsable(true),Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))][Domain("IsBusinessExternal")]
    [SourceCollection("IsBusinessExternal")][ValueMember("PossibleValue")][DisplayMember("Description")]
    public virtual string IsBusinessExternal  
    {
      set  
      { 
        // This setter stores the choice and nothing more; no PropertyChanged call is made.
        isbusinessexternal = value;
      } 
      get  
      { 
        return isbusinessexternal;
      } 
    }


    [Description("Unique identifier (foreign key) for an object as per the data source.")]
    [Browsable(true),Category("General")]
      public virtual string DataSourceID  
    {
      set  
      { 
        datasourceid = value;        PropertyChanged();
      } 
      get  
      { 
        return datasourceid;
      } 
    }


    [Description("Name of external data source where object and properties are sourced from.")]
    [Browsable(true),Category("General")]
      public virtual string DataSourceName  
    {
      set  
      { 
        datasourcename = value;        PropertyChanged();
      } 
      get  
      { 
        return datasourcename;
      } 
    }


    [Description("General remarks for each object such as notes for future reference.")]
    [Browsable(true),Category("General")]
      public virtual string GeneralRemarks  
    {
      set  
      { 
        generalremarks = value;        PropertyChanged();
      } 
      get  
      { 
        return generalremarks;
      } 
    }


    [Description("Result of a gap analysis between architecture states.")]
    [Browsable(true),Category("General")]
    [Editor(typeof(UniversalDropdownEditor), typeof(UITypeEditor))][Domain("GapType")]
    [SourceCollection("GapType")][ValueMember("PossibleValue")][DisplayMember("Description")]
    public virtual string GapType  
    {
      set  
      { 
        // As with IsBusinessExternal, the chosen GapType is assigned without calling
        // PropertyChanged.
        gaptype = value;
      } 
      get  
      { 
        return gaptype;
      } 
    }


    #endregion
    
    #region Public methods

    /// <summary>
    /// Returns Name directly; an indicator without a Name returns null here.
    /// </summary>
    public override string ToString()
    {
      return Name;
    }

    #endregion
  }
}
