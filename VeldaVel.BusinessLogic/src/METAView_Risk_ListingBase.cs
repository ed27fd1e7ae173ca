/*
 * Holds one row of the risk listing as an entity that tracks its own changes. Mapped property
 * setters skip a value equal to the current one; otherwise they store it, set the dirty flag and
 * raise PropertyChanged unless SuppressEntityEvents is true. AcceptChanges clears the new, dirty
 * and deleted flags and raises a blank-name notification. Copy rebuilds a concrete
 * METAView_Risk_Listing through the same setters and then calls AcceptChanges, so every copy
 * starts clean and not new. The static Equals, GetPropertyValueByName and ToString each walk the
 * same twenty mapped fields, while CompareTo and CancelChanges only throw.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

using System.Globalization;

namespace VeldaVel.BusinessLogic
{
  /// <summary>
  /// Class that represents a record in the 'METAView_Risk_Listing' table.<br/>
  /// </summary>
  [Serializable()]
  [ToolboxItem("METAView_Risk_ListingBase")]
  [CLSCompliant(true)]
  public abstract class METAView_Risk_ListingBase : IComparable , ICloneable, INotifyPropertyChanged
  {
    /// <summary>
    /// Leaves every field at its initializer: WorkspaceName and Machine are empty strings, the ints
    /// are 0, the other strings and WorkspaceTypeId are null, IsNew is true and IsDirty is false.
    /// </summary>
    public METAView_Risk_ListingBase()
    {
    }

    /// <summary>
    /// Writes the fields directly rather than through the setters, so no null check runs, IsDirty
    /// stays false and no PropertyChanged event is raised. Because the class is abstract, only a
    /// derived class can call this, and the result still reports IsNew as true.
    /// </summary>
    public METAView_Risk_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _riskStatus, string _statusDate, string _riskRating)
    {
      this._workspaceName = _workspaceName;
      this._workspaceTypeId = _workspaceTypeId;
      this._vCStatusID = _vCStatusID;
      this._pkid = _pkid;
      this._machine = _machine;
      this._vCMachineID = _vCMachineID;
      this._name = _name;
      this._abbreviation = _abbreviation;
      this._description = _description;
      this._isBusinessExternal = _isBusinessExternal;
      this._architectureStatus = _architectureStatus;
      this._architectureStatusDate = _architectureStatusDate;
      this._designRationale = _designRationale;
      this._generalRemarks = _generalRemarks;
      this._gapType = _gapType;
      this._dataSourceID = _dataSourceID;
      this._dataSourceName = _dataSourceName;
      this._riskStatus = _riskStatus;
      this._statusDate = _statusDate;
      this._riskRating = _riskRating;

    }
  
    /// <summary>
    /// Unlike the field-writing constructor, this goes through every setter in turn. A null
    /// workspace name or machine therefore throws ArgumentNullException partway through, and any
    /// value that differs from the default marks the entity dirty. Example: passing Name "Flood"
    /// leaves IsDirty true and IsNew true, because AcceptChanges is never called here.
    /// </summary>
    public static METAView_Risk_Listing CreateMETAView_Risk_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _riskStatus, string _statusDate, string _riskRating)
    {
      METAView_Risk_Listing entity = new METAView_Risk_Listing();
      entity.WorkspaceName = _workspaceName;
      entity.WorkspaceTypeId = _workspaceTypeId;
      entity.VCStatusID = _vCStatusID;
      entity.pkid = _pkid;
      entity.Machine = _machine;
      entity.VCMachineID = _vCMachineID;
      entity.Name = _name;
      entity.Abbreviation = _abbreviation;
      entity.Description = _description;
      entity.IsBusinessExternal = _isBusinessExternal;
      entity.ArchitectureStatus = _architectureStatus;
      entity.ArchitectureStatusDate = _architectureStatusDate;
      entity.DesignRationale = _designRationale;
      entity.GeneralRemarks = _generalRemarks;
      entity.GapType = _gapType;
      entity.DataSourceID = _dataSourceID;
      entity.DataSourceName = _dataSourceName;
      entity.RiskStatus = _riskStatus;
      entity.StatusDate = _statusDate;
      entity.RiskRating = _riskRating;

      return entity;
    }

#region Class Property Declarations

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string WorkspaceName
    {
      get { return this._workspaceName; }
      set
      {
        // Null is rejected outright, so together with the string.Empty initializer this setter
        // keeps WorkspaceName non-null. The protected constructor is the only shown path that can
        // store null here.
        if(value == null)
          throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );


        // The string == operator compares contents, so assigning an equal string returns before
        // the dirty flag or the event is touched.
        if(this._workspaceName == value) return;  
        this._workspaceName = value;
        _isDirty = true;
        this.OnPropertyChanged( "WorkspaceName" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual System.Nullable<int> WorkspaceTypeId
    {
      get { return this._workspaceTypeId; }
      set
      {
        // Returns early only when the values match and the current value is present. Example:
        // setting 5 over 5 returns at once, but setting null over null falls through, marks the
        // entity dirty and raises the event.
        if(_workspaceTypeId == value && WorkspaceTypeId.HasValue) return;
        this._workspaceTypeId = value;
        _isDirty = true;
        this.OnPropertyChanged( "WorkspaceTypeId" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual int VCStatusID
    {
      get { return this._vCStatusID; }
      set
      {
        // Same early-return rule as the string setters. An assignment that matches the current
        // value neither dirties the entity nor notifies listeners.
        if(this._vCStatusID == value) return;  
        this._vCStatusID = value;
        _isDirty = true;
        this.OnPropertyChanged( "VCStatusID" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual int pkid
    {
      get { return this._pkid; }
      set
      {
        if(this._pkid == value) return;  
        this._pkid = value;
        _isDirty = true;
        this.OnPropertyChanged( "pkid" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string Machine
    {
      get { return this._machine; }
      set
      {
        // Machine follows the same non-null rule as WorkspaceName and also starts as an empty
        // string.
        if(value == null)
          throw new ArgumentNullException( "value", "Machine does not allow null values." );


        if(this._machine == value) return;  
        this._machine = value;
        _isDirty = true;
        this.OnPropertyChanged( "Machine" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string VCMachineID
    {
      get { return this._vCMachineID; }
      set
      {
        // No null check here, and the same holds for every later string property, so null is a
        // legal stored value. Equals, ToString and GetPropertyValueByName each handle that case.
        if(this._vCMachineID == value) return;  
        this._vCMachineID = value;
        _isDirty = true;
        this.OnPropertyChanged( "VCMachineID" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string Name
    {
      get { return this._name; }
      set
      {
        if(this._name == value) return;  
        this._name = value;
        _isDirty = true;
        this.OnPropertyChanged( "Name" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string Abbreviation
    {
      get { return this._abbreviation; }
      set
      {
        if(this._abbreviation == value) return;  
        this._abbreviation = value;
        _isDirty = true;
        this.OnPropertyChanged( "Abbreviation" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string Description
    {
      get { return this._description; }
      set
      {
        if(this._description == value) return;  
        this._description = value;
        _isDirty = true;
        this.OnPropertyChanged( "Description" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string IsBusinessExternal
    {
      get { return this._isBusinessExternal; }
      set
      {
        if(this._isBusinessExternal == value) return;  
        this._isBusinessExternal = value;
        _isDirty = true;
        this.OnPropertyChanged( "IsBusinessExternal" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string ArchitectureStatus
    {
      get { return this._architectureStatus; }
      set
      {
        if(this._architectureStatus == value) return;  
        this._architectureStatus = value;
        _isDirty = true;
        this.OnPropertyChanged( "ArchitectureStatus" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string ArchitectureStatusDate
    {
      get { return this._architectureStatusDate; }
      set
      {
        if(this._architectureStatusDate == value) return;  
        this._architectureStatusDate = value;
        _isDirty = true;
        this.OnPropertyChanged( "ArchitectureStatusDate" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string DesignRationale
    {
      get { return this._designRationale; }
      set
      {
        if(this._designRationale == value) return;  
        this._designRationale = value;
        _isDirty = true;
        this.OnPropertyChanged( "DesignRationale" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string GeneralRemarks
    {
      get { return this._generalRemarks; }
      set
      {
        if(this._generalRemarks == value) return;  
        this._generalRemarks = value;
        _isDirty = true;
        this.OnPropertyChanged( "GeneralRemarks" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string GapType
    {
      get { return this._gapType; }
      set
      {
        if(this._gapType == value) return;  
        this._gapType = value;
        _isDirty = true;
        this.OnPropertyChanged( "GapType" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string DataSourceID
    {
      get { return this._dataSourceID; }
      set
      {
        if(this._dataSourceID == value) return;  
        this._dataSourceID = value;
        _isDirty = true;
        this.OnPropertyChanged( "DataSourceID" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string DataSourceName
    {
      get { return this._dataSourceName; }
      set
      {
        if(this._dataSourceName == value) return;  
        this._dataSourceName = value;
        _isDirty = true;
        this.OnPropertyChanged( "DataSourceName" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string RiskStatus
    {
      get { return this._riskStatus; }
      set
      {
        if(this._riskStatus == value) return;  
        this._riskStatus = value;
        _isDirty = true;
        this.OnPropertyChanged( "RiskStatus" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string StatusDate
    {
      get { return this._statusDate; }
      set
      {
        if(this._statusDate == value) return;  
        this._statusDate = value;
        _isDirty = true;
        this.OnPropertyChanged( "StatusDate" );
      }
    }

    [System.ComponentModel.Bindable( true )]
    [Description(@"")]
    public virtual string RiskRating
    {
      get { return this._riskRating; }
      set
      {
        if(this._riskRating == value) return;  
        this._riskRating = value;
        _isDirty = true;
        this.OnPropertyChanged( "RiskRating" );
      }
    }

    /// <summary>
    /// Object containing data to optionally be associated with this object.
    /// </summary>
    [System.ComponentModel.Localizable( false )]
    [System.ComponentModel.Description( "Object containing data to be associated with this object" )]
    [System.ComponentModel.Bindable( false )]
    public virtual object Tag
    {
      get { return this._tag; }
      set
      {
        // For an object-typed value, == is reference equality, so a different but equal-looking
        // object still replaces the tag. Tag never sets IsDirty or raises PropertyChanged.
        if(this._tag == value) return;
        this._tag = value;
      }
    }
#endregion // End of Class Property Definitions

    #region Private Variables
            /// <summary>
            /// The two empty-string initializers match the only two setters that refuse null. Every
            /// other reference field starts null.
            /// </summary>
            private string _workspaceName = string.Empty;
            private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>) ;
            private int _vCStatusID;
            private int _pkid;
            private string _machine = string.Empty;
            private string _vCMachineID;
            private string _name;
            private string _abbreviation;
            private string _description;
            private string _isBusinessExternal;
            private string _architectureStatus;
            private string _architectureStatusDate;
            private string _designRationale;
            private string _generalRemarks;
            private string _gapType;
            private string _dataSourceID;
            private string _dataSourceName;
            private string _riskStatus;
            private string _statusDate;
            private string _riskRating;
    /// <summary>
    /// Being NonSerialized, the flag comes back false after binary deserialization, so events are
    /// raised again until it is set once more.
    /// </summary>
    [NonSerialized()]
    private bool suppressEntityEvents;
  
            private bool _isDeleted;
            private bool _isDirty;
            /// <summary>
            /// A fresh instance counts as new until AcceptChanges runs or the IsNew setter is used.
            /// </summary>
            private bool _isNew = true;
            private object _tag;
    #endregion // End Private Variables

  #region Public Properties Not Mapping To A Field
    /// <summary>
    /// When true, only notifications are silenced: setters still store values and set IsDirty.
    /// </summary>
    [System.ComponentModel.Bindable( false )]
    [XmlIgnore]
    [Browsable( false )]
    public bool SuppressEntityEvents
    {
      get { return this.suppressEntityEvents; }
      set { this.suppressEntityEvents = value; }
    }

    /// <summary>
    /// Set only by MarkToDelete and cleared only by AcceptChanges. Nothing shown here acts on it,
    /// so callers must check it themselves.
    /// </summary>
    [Browsable( false )]
    [XmlIgnore]
    public virtual bool IsDeleted
    {
      get { return this._isDeleted; }
    }
  
    /// <summary>
    /// Raised by any mapped setter that changes a value and cleared only by AcceptChanges. Tag,
    /// MarkToDelete and the protected constructor leave it untouched.
    /// </summary>
    [Browsable( false )]
    [XmlIgnore]
    public virtual bool IsDirty
    {
      get { return this._isDirty; }
    }

    /// <summary>
    /// Unlike IsDirty and IsDeleted, this flag can be set directly by callers as well as being
    /// cleared by AcceptChanges.
    /// </summary>
    [Browsable( false )]
    [XmlIgnore]
    public virtual bool IsNew
    {
      get { return this._isNew; }
      set { this._isNew = value; }
    }

    [Browsable( false )]
    [XmlIgnore]
    public string ViewName
    {
      get { return "METAView_Risk_Listing"; }
    }

  #endregion // End of Public Properties Not Mapping To A Field

  #region Methods

    /// <summary>
    /// Resets all three state flags together, which makes the entity look freshly loaded. The empty
    /// property name is the data-binding convention for "all properties changed", so bound views
    /// refresh every field; nothing is raised while events are suppressed.
    /// </summary>
    public virtual void AcceptChanges()
    {
      this._isDeleted = false;
      this._isDirty = false;
      this._isNew = false;
      
      this.OnPropertyChanged( string.Empty );
    }
    
    /// <summary>
    /// Always throws. The entity keeps no earlier values to restore, so callers that need a
    /// rollback must take a Copy beforehand.
    /// </summary>
    public virtual void CancelChanges()
    {
      throw new NotSupportedException( "Method currently not Supported." );
    }

    /// <summary>
    /// Only flags the row. It does not set IsDirty or raise PropertyChanged, so a bound view will
    /// not see the change.
    /// </summary>
    public virtual void MarkToDelete()
    {
      this._isDeleted = true;
    }

    #endregion // End Methods

    #region ICloneable Members

    /// <summary>
    /// Builds the concrete derived type, not the runtime type of this instance, and assigns each
    /// value through the public setters. A source whose WorkspaceName or Machine is null therefore
    /// makes this throw ArgumentNullException. Tag, SuppressEntityEvents, IsDeleted and event
    /// subscribers are not carried over.
    /// </summary>
    public virtual METAView_Risk_ListingBase Copy()
    {
      METAView_Risk_Listing copy = new METAView_Risk_Listing();
      {
        copy.WorkspaceName = WorkspaceName;
        copy.WorkspaceTypeId = WorkspaceTypeId;
        copy.VCStatusID = VCStatusID;
        copy.pkid = pkid;
        copy.Machine = Machine;
        copy.VCMachineID = VCMachineID;
        copy.Name = Name;
        copy.Abbreviation = Abbreviation;
        copy.Description = Description;
        copy.IsBusinessExternal = IsBusinessExternal;
        copy.ArchitectureStatus = ArchitectureStatus;
        copy.ArchitectureStatusDate = ArchitectureStatusDate;
        copy.DesignRationale = DesignRationale;
        copy.GeneralRemarks = GeneralRemarks;
        copy.GapType = GapType;
        copy.DataSourceID = DataSourceID;
        copy.DataSourceName = DataSourceName;
        copy.RiskStatus = RiskStatus;
        copy.StatusDate = StatusDate;
        copy.RiskRating = RiskRating;

        // Clears the dirty and new flags set by the assignments above, so the copy reports IsNew
        // false and IsDirty false whatever state the source was in. The blank-name event it raises
        // reaches no one, because the copy has no subscribers yet.
        copy.AcceptChanges();
      }
      return copy;
    }


    /// <summary>
    /// Returns a copy of this object.
    /// </summary>
    public object Clone()
    {
      // Returns the same object Copy builds, typed as object, which is the form ICloneable
      // requires.
      return this.Copy();
    }

    /// <summary>
    /// Returns a copy of the supplied object.
    /// </summary>
    /// <param name="x">
    /// The object to create a copy of.  Must implement the <see cref="ICloneable"/> interface.
    ///</param>
    /// <remarks>
    ///This static method returns a copy o fthe supplied object, or throws an exception
    /// if the object doesn't implement ICloneable.
    /// </remarks>
    /// <exception cref="NotSupportedException">
    /// This exception is thrown when this method is called on an object that does not implement the 
    /// <see cref="ICloneable"/> interface.
    /// </exception>
    public static object MakeCopyOf( object x )
    {
      // A null argument fails the is test and ends in NotSupportedException instead of a null
      // result.
      if(x is ICloneable)
      {
        return ((ICloneable)x).Clone();
      }
    
      throw new NotSupportedException( "Object Does Not Implement the ICloneable Interface." );
    }

#endregion

    #region IEquatable Members
    /// <summary>
    /// This overloads rather than overrides object.Equals, so code that calls Equals(object),
    /// including hash-based collections, still compares references.
    /// </summary>
    public virtual bool Equals(METAView_Risk_ListingBase toObject)
    {
      if (toObject == null) {
        return false;
      }
      return Equals(this, toObject);
    }

    /// <summary>
    /// Compares the twenty mapped values only; Tag and the state flags are ignored, so a dirty and
    /// a clean entity with the same data are equal.
    /// </summary>
    public static bool Equals(METAView_Risk_ListingBase Object1, METAView_Risk_ListingBase Object2)
    {
      // Both are null
      if (Object1 == null && Object2 == null) {
        return true;
      }
      // one or the other is null, but not both
      if (Object1 == null ^ Object2 == null) {
        return false;
      }

      // The result accumulates instead of returning at the first mismatch, so every field is
      // always checked.
      bool _equals = true;
      // WorkspaceName and Machine use string != directly, which treats two nulls as equal and one
      // null as unequal.
      if(Object1.WorkspaceName != Object2.WorkspaceName) { _equals = false;}
      // Both present compares the numbers, exactly one present is a mismatch, and both null counts
      // as equal. Example: 3 against null is unequal, null against null is equal.
      if(Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
      { if ( Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() || ( Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue ) ) _equals = false; }
      else if(Object1.WorkspaceTypeId.HasValue || Object2.WorkspaceTypeId.HasValue) _equals = false;
      if(Object1.VCStatusID != Object2.VCStatusID) { _equals = false;}
      if(Object1.pkid != Object2.pkid) { _equals = false;}
      if(Object1.Machine != Object2.Machine) { _equals = false;}
      // Applies the same null rule as WorkspaceTypeId to this and every later string field: both
      // null match, one null does not, and two non-null strings are compared by content, with case
      // counting.
      if(Object1.VCMachineID != null && Object2.VCMachineID != null)
      {
        if(Object1.VCMachineID != Object2.VCMachineID) { _equals = false;}
      }
      else if(Object1.VCMachineID != null || Object2.VCMachineID != null) _equals = false;
      if(Object1.Name != null && Object2.Name != null)
      {
        if(Object1.Name != Object2.Name) { _equals = false;}
      }
      else if(Object1.Name != null || Object2.Name != null) _equals = false;
      if(Object1.Abbreviation != null && Object2.Abbreviation != null)
      {
        if(Object1.Abbreviation != Object2.Abbreviation) { _equals = false;}
      }
      else if(Object1.Abbreviation != null || Object2.Abbreviation != null) _equals = false;
      if(Object1.Description != null && Object2.Description != null)
      {
        if(Object1.Description != Object2.Description) { _equals = false;}
      }
      else if(Object1.Description != null || Object2.Description != null) _equals = false;
      if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
      {
        if(Object1.IsBusinessExternal != Object2.IsBusinessExternal) { _equals = false;}
      }
      else if(Object1.IsBusinessExternal != null || Object2.IsBusinessExternal != null) _equals = false;
      if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
      {
        if(Object1.ArchitectureStatus != Object2.ArchitectureStatus) { _equals = false;}
      }
      else if(Object1.ArchitectureStatus != null || Object2.ArchitectureStatus != null) _equals = false;
      if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
      {
        if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) { _equals = false;}
      }
      else if(Object1.ArchitectureStatusDate != null || Object2.ArchitectureStatusDate != null) _equals = false;
      if(Object1.DesignRationale != null && Object2.DesignRationale != null)
      {
        if(Object1.DesignRationale != Object2.DesignRationale) { _equals = false;}
      }
      else if(Object1.DesignRationale != null || Object2.DesignRationale != null) _equals = false;
      if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
      {
        if(Object1.GeneralRemarks != Object2.GeneralRemarks) { _equals = false;}
      }
      else if(Object1.GeneralRemarks != null || Object2.GeneralRemarks != null) _equals = false;
      if(Object1.GapType != null && Object2.GapType != null)
      {
        if(Object1.GapType != Object2.GapType) { _equals = false;}
      }
      else if(Object1.GapType != null || Object2.GapType != null) _equals = false;
      if(Object1.DataSourceID != null && Object2.DataSourceID != null)
      {
        if(Object1.DataSourceID != Object2.DataSourceID) { _equals = false;}
      }
      else if(Object1.DataSourceID != null || Object2.DataSourceID != null) _equals = false;
      if(Object1.DataSourceName != null && Object2.DataSourceName != null)
      {
        if(Object1.DataSourceName != Object2.DataSourceName) { _equals = false;}
      }
      else if(Object1.DataSourceName != null || Object2.DataSourceName != null) _equals = false;
      if(Object1.RiskStatus != null && Object2.RiskStatus != null)
      {
        if(Object1.RiskStatus != Object2.RiskStatus) { _equals = false;}
      }
      else if(Object1.RiskStatus != null || Object2.RiskStatus != null) _equals = false;
      if(Object1.StatusDate != null && Object2.StatusDate != null)
      {
        if(Object1.StatusDate != Object2.StatusDate) { _equals = false;}
      }
      else if(Object1.StatusDate != null || Object2.StatusDate != null) _equals = false;
      if(Object1.RiskRating != null && Object2.RiskRating != null)
      {
        if(Object1.RiskRating != Object2.RiskRating) { _equals = false;}
      }
      else if(Object1.RiskRating != null || Object2.RiskRating != null) _equals = false;

      return _equals;
    }
    #endregion
    
    #region IComparable Members

    /// <summary>
    /// Always throws, so sorting a collection of these entities with the default comparer fails;
    /// pass an explicit comparer instead.
    /// </summary>
    public virtual int CompareTo(object obj)
    {
      throw new NotSupportedException( "Method currently not Supported." );
    }
    #endregion

    #region INotifyPropertyChanged Members

    /// <summary>
    /// Keeping subscribers out of binary serialization means a deserialized entity starts with no
    /// handlers attached.
    /// </summary>
    [field:NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Wraps the name so setters and AcceptChanges share the single raising path below, including
    /// its suppression check.
    /// </summary>
    protected virtual void OnPropertyChanged(string propertyName)
    {
      this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
    }
  
    /// <summary>
    /// SuppressEntityEvents is checked on every raise. The handler is copied to a local first, so
    /// an unsubscribe from another thread between the null test and the call cannot leave a null
    /// delegate to invoke.
    /// </summary>
    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
    {
      if(!this.SuppressEntityEvents)
      {
        PropertyChangedEventHandler handler = this.PropertyChanged;
        if(handler != null)
        {
          handler(this, e);
        }
      }
    }
    #endregion

    #region GetPropertyValueByName
    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name returns null, which looks the same as
    /// a property whose value is null. Int values come back boxed, and an empty WorkspaceTypeId
    /// comes back as null. A null entity throws NullReferenceException for any known name.
    /// </summary>
    public static object GetPropertyValueByName(METAView_Risk_Listing entity, string propertyName)
    {
      switch(propertyName)
      {
        case "WorkspaceName": return entity.WorkspaceName;
        case "WorkspaceTypeId": return entity.WorkspaceTypeId;
        case "VCStatusID": return entity.VCStatusID;
        case "pkid": return entity.pkid;
        case "Machine": return entity.Machine;
        case "VCMachineID": return entity.VCMachineID;
        case "Name": return entity.Name;
        case "Abbreviation": return entity.Abbreviation;
        case "Description": return entity.Description;
        case "IsBusinessExternal": return entity.IsBusinessExternal;
        case "ArchitectureStatus": return entity.ArchitectureStatus;
        case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
        case "DesignRationale": return entity.DesignRationale;
        case "GeneralRemarks": return entity.GeneralRemarks;
        case "GapType": return entity.GapType;
        case "DataSourceID": return entity.DataSourceID;
        case "DataSourceName": return entity.DataSourceName;
        case "RiskStatus": return entity.RiskStatus;
        case "StatusDate": return entity.StatusDate;
        case "RiskRating": return entity.RiskRating;
        default:
          return null;
      }
    }

    public object GetPropertyValueByName(string propertyName)
    {
      // The as cast yields null when this instance derives from the base class but is not a
      // METAView_Risk_Listing. In that case known names throw NullReferenceException and unknown
      // names still return null.
      return GetPropertyValueByName(this as METAView_Risk_Listing, propertyName);
    }
    #endregion
    #region ToString
    /// <summary>
    /// Placeholder 21 is the runtime type and 20 is Environment.NewLine. The text starts with the
    /// type name, puts each field on its own line prefixed "- ", and ends with a newline. Example:
    /// Name "Flood" yields the line "- Name: Flood". Null strings and an empty WorkspaceTypeId
    /// print as blank values, and InvariantCulture fixes the format of the int arguments.
    /// </summary>
    public override string ToString()
    {
      return string.Format(CultureInfo.InvariantCulture, @"{21}"+
        @"{20}- WorkspaceName: {0}"+
        @"{20}- WorkspaceTypeId: {1}"+
        @"{20}- VCStatusID: {2}"+
        @"{20}- pkid: {3}"+
        @"{20}- Machine: {4}"+
        @"{20}- VCMachineID: {5}"+
        @"{20}- Name: {6}"+
        @"{20}- Abbreviation: {7}"+
        @"{20}- Description: {8}"+
        @"{20}- IsBusinessExternal: {9}"+
        @"{20}- ArchitectureStatus: {10}"+
        @"{20}- ArchitectureStatusDate: {11}"+
        @"{20}- DesignRationale: {12}"+
        @"{20}- GeneralRemarks: {13}"+
        @"{20}- GapType: {14}"+
        @"{20}- DataSourceID: {15}"+
        @"{20}- DataSourceName: {16}"+
        @"{20}- RiskStatus: {17}"+
        @"{20}- StatusDate: {18}"+
        @"{20}- RiskRating: {19}"+
        @"{20}",
        this.WorkspaceName,
        !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(),
        this.VCStatusID,
        this.pkid,
        this.Machine,
        this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(),
        this.Name == null ? string.Empty : this.Name.ToString(),
        this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(),
        this.Description == null ? string.Empty : this.Description.ToString(),
        this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(),
        this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString(),
        this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString(),
        this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString(),
        this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(),
        this.GapType == null ? string.Empty : this.GapType.ToString(),
        this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(),
        this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(),
        this.RiskStatus == null ? string.Empty : this.RiskStatus.ToString(),
        this.StatusDate == null ? string.Empty : this.StatusDate.ToString(),
        this.RiskRating == null ? string.Empty : this.RiskRating.ToString(),
        Environment.NewLine,
        GetType());
    }
    #endregion
  }
}
