/*
 * Holds one resource availability rating with its description, date, fix priority, architecture
 * layer and translated names. Each is a string behind a virtual property with property-grid
 * metadata. Setters store into public fields and call the inherited PropertyChanged, except
 * ArchitectureLayer, which is edited through a dropdown and only stores the value. This class has
 * no Name, so ToString builds its text from the rating and its description.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace VeldaVel.Meta.Generated
{
  /// <summary>
  /// Serializable includes all nine public fields in the stored form.
  /// </summary>
  [Serializable]
  [TypeConverter(typeof(ResourceAvailabilitySort))]
  public class ResourceAvailability : MetaBase
  {
    #region Fields
    /// <summary>
    /// The rating is a string, so no numeric range is enforced. ToString treats null and empty the
    /// same way.
    /// </summary>
    public string resourceavailabilityrating;
    public string resourceavailabilityratingdescription;
    public string versionnumber;
    /// <summary>
    /// The rating date is free text and is never parsed.
    /// </summary>
    public string resourceavailabilityratingdate;
    public string fixitpriority;
    public string architecturelayer;
    public string russianname;
    public string portuguesename;
    public string spanishname;
    #endregion
    
    #region Construction
    public ResourceAvailability()
    {
    }
    #endregion

    #region General

    /// <summary>
    /// ResourceAvailabilityRating
    /// </summary>
    [Description("")]
    [Category("General")]
    [Browsable(true)]
    public virtual string ResourceAvailabilityRating
    {
      get
      {
        return resourceavailabilityrating;
      } 
      set
      {
        resourceavailabilityrating = value;
        PropertyChanged();
      } 
    }

    /// <summary>
    /// ResourceAvailabilityRatingDescription
    /// </summary>
    [Description("")]
    [Category("General")]
    [Browsable(true)]
    public virtual string ResourceAvailabilityRatingDescription
    {
      get
      {
        return resourceavailabilityratingdescription;
      } 
      set
      {
        resourceavailabilityratingdescription = value;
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
    /// ResourceAvailabilityRatingDate
    /// </summary>
    [Description("")]
    [Category("General")]
    [Browsable(true)]
    public virtual string ResourceAvailabilityRatingDate
    {
      get
      {
        return resourceavailabilityratingdate;
      } 
      set
      {
        resourceavailabilityratingdate = value;
        PropertyChanged();
      } 
    }

    /// <summary>
    /// FixItPriority
    /// </summary>
    [Description("")]
    [Category("General")]
    [Browsable(true)]
    public virtual string FixItPriority
    {
      get
      {
        return fixitpriority;
      } 
      set
      {
        fixitpriority = value;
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
      // This is the only setter in this class that does not call PropertyChanged.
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
    /// Chooses among four cases by testing both parts with IsNullOrEmpty. Rating "A" with
    /// description "Good" gives "A Good"; only "A" gives "A"; only "Good" gives "Good"; neither
    /// gives "". It never returns null.
    /// </summary>
    public override string ToString()
    {
      // The outer test catches any missing part. The joined form with a single space is used only
      // when both parts are present, so the result never starts or ends with a stray space.
      if(String.IsNullOrEmpty(ResourceAvailabilityRating) || String.IsNullOrEmpty(ResourceAvailabilityRatingDescription))
      {
        if(String.IsNullOrEmpty(ResourceAvailabilityRating))
        {
          if(String.IsNullOrEmpty(ResourceAvailabilityRatingDescription))
          {
            // Both parts are null or empty, so the result is an empty string.
            return "";        
          }
          else
          {
            return ResourceAvailabilityRatingDescription;        
          }
        }
        else
        {
          return ResourceAvailabilityRating;        
        }
      }
      else
      {
        return ResourceAvailabilityRating + " " + ResourceAvailabilityRatingDescription; 
      }
    }
#endregion
  }
}
