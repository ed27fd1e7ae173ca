/*
 * Holds one row of role-listing data as a bindable entity: seventeen data values, a free Tag
 * object, and three state flags that track whether the row is new, changed or marked for deletion.
 * Every data setter follows the same path: return early when the value is unchanged, store it, set
 * the dirty flag, then raise PropertyChanged through OnPropertyChanged unless SuppressEntityEvents
 * is on. The field constructor bypasses that path, while the static factory and Copy go through
 * the setters, so they also get the null checks on WorkspaceName and Machine. AcceptChanges resets
 * the flags, and Copy calls it so a copy starts with no pending changes. Equality, lookup by
 * property name and ToString all walk the same seventeen values and ignore Tag and the flags.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic {
  /// <summary>
  /// Represents a METAView_Role_Listing object.
  /// </summary>
  [Serializable, System.CLSCompliant(true), System.ComponentModel.ToolboxItem("METAView_Role_ListingBase")]
  public abstract class METAView_Role_ListingBase : IComparable, ICloneable, INotifyPropertyChanged {
    /// <summary>
    /// Starts as an empty string rather than null because the WorkspaceName setter rejects null;
    /// the same holds for _machine and the Machine setter.
    /// </summary>
    private string _workspaceName = string.Empty;
    /// <summary>
    /// Nullable so that a missing workspace type can be stored; Equals treats null as its own
    /// value, and ToString prints it as an empty string.
    /// </summary>
    private int? _workspaceTypeId = null;
    private int _vCStatusID;
    private int _pkid;
    private string _machine = string.Empty;
    private string _vCMachineID;
    private string _name;
    private string _gapType;
    private string _description;
    private string _abbreviation;
    private string _isBusinessExternal;
    private string _dataSourceID;
    private string _dataSourceName;
    private string _generalRemarks;
    private string _architectureStatus;
    private string _architectureStatusDate;
    private string _designRationale;
    private object _tag;

    /// <summary>
    /// Excluded from binary serialization, so after deserialization it reads as false and events
    /// fire again; it only gates OnPropertyChanged and does not stop setters from setting the dirty
    /// flag.
    /// </summary>
    [NonSerialized]
    private bool suppressEntityEvents = false;
    /// <summary>
    /// State flags: _isDeleted is set only by MarkToDelete, _isDirty by any data setter that stores
    /// a value, and AcceptChanges sets all three to false; none of them take part in Equals.
    /// </summary>
    private bool _isDeleted;
    private bool _isDirty;
    /// <summary>
    /// Every instance starts as new, including ones built by the field constructor or the factory;
    /// only AcceptChanges or the IsNew setter turns it off.
    /// </summary>
    private bool _isNew = true;
    /// <summary>
    /// The field: target keeps the event's backing delegate out of binary serialization, so
    /// subscribers are not serialized with the entity.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;

    public METAView_Role_ListingBase() {
    }

    /// <summary>
    /// Assigns the fields directly, skipping the setters: there is no null check on WorkspaceName
    /// or Machine, no dirty flag and no PropertyChanged, and IsNew stays true.
    /// </summary>
    public METAView_Role_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale) {
      this._workspaceName = _workspaceName;
      this._workspaceTypeId = _workspaceTypeId;
      this._vCStatusID = _vCStatusID;
      this._pkid = _pkid;
      this._machine = _machine;
      this._vCMachineID = _vCMachineID;
      this._name = _name;
      this._gapType = _gapType;
      this._description = _description;
      this._abbreviation = _abbreviation;
      this._isBusinessExternal = _isBusinessExternal;
      this._dataSourceID = _dataSourceID;
      this._dataSourceName = _dataSourceName;
      this._generalRemarks = _generalRemarks;
      this._architectureStatus = _architectureStatus;
      this._architectureStatusDate = _architectureStatusDate;
      this._designRationale = _designRationale;
    }

    /// <summary>
    /// Builds the concrete type through the property setters rather than the field constructor, so
    /// a null workspace name or machine throws ArgumentNullException. The result stays new and is
    /// always dirty, because the WorkspaceTypeId setter never returns early when the field starts
    /// as null, whether the value is null or not. AcceptChanges is not called here.
    /// </summary>
    public static METAView_Role_Listing CreateMETAView_Role_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale) {
      METAView_Role_Listing item = new METAView_Role_Listing();
      item.WorkspaceName = _workspaceName;

      item.WorkspaceTypeId = _workspaceTypeId;

      item.VCStatusID = _vCStatusID;

      item.pkid = _pkid;

      item.Machine = _machine;

      item.VCMachineID = _vCMachineID;

      item.Name = _name;

      item.GapType = _gapType;

      item.Description = _description;

      item.Abbreviation = _abbreviation;

      item.IsBusinessExternal = _isBusinessExternal;

      item.DataSourceID = _dataSourceID;

      item.DataSourceName = _dataSourceName;

      item.GeneralRemarks = _generalRemarks;

      item.ArchitectureStatus = _architectureStatus;

      item.ArchitectureStatusDate = _architectureStatusDate;

      item.DesignRationale = _designRationale;

      return item;
    }

    [Bindable(true)]
    [Description("")]
    public virtual string WorkspaceName {
      get { return _workspaceName; }
      set {
        // Null is rejected before the equality check, so even a repeated null throws; an equal
        // non-null value returns without marking dirty or raising the event.
        if (value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
        if (_workspaceName == value) return;

        _workspaceName = value;

        _isDirty = true;
        OnPropertyChanged("WorkspaceName");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual int? WorkspaceTypeId {
      get { return _workspaceTypeId; }
      set {
        // Returns early only when the value is equal and the current value is not null. Assigning
        // null while the field is already null passes through, so it still sets the dirty flag and
        // raises PropertyChanged. Example: a field of 5 set to 5 returns early; a null field set
        // to null does not.
        if (_workspaceTypeId == value && WorkspaceTypeId != null) return;

        _workspaceTypeId = value;

        _isDirty = true;
        OnPropertyChanged("WorkspaceTypeId");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual int VCStatusID {
      get { return _vCStatusID; }
      set {
        // Unchanged values return early, so setting 0 on a fresh object, whose field defaults to
        // 0, leaves it not dirty.
        if (_vCStatusID == value) return;

        _vCStatusID = value;

        _isDirty = true;
        OnPropertyChanged("VCStatusID");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual int pkid {
      get { return _pkid; }
      set {
        if (_pkid == value) return;

        _pkid = value;

        _isDirty = true;
        OnPropertyChanged("pkid");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string Machine {
      get { return _machine; }
      set {
        // As with WorkspaceName, null throws before the comparison; the field initializer keeps
        // the default non-null.
        if (value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
        if (_machine == value) return;

        _machine = value;

        _isDirty = true;
        OnPropertyChanged("Machine");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string VCMachineID {
      get { return _vCMachineID; }
      set {
        if (_vCMachineID == value) return;

        _vCMachineID = value;

        _isDirty = true;
        OnPropertyChanged("VCMachineID");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string Name {
      get { return _name; }
      set {
        // String == compares by value and ordinally, so an equal string returns early. Null is
        // accepted here and in the other optional string setters, and null versus empty counts as
        // a change.
        if (_name == value) return;

        _name = value;

        _isDirty = true;
        OnPropertyChanged("Name");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string GapType {
      get { return _gapType; }
      set {
        if (_gapType == value) return;

        _gapType = value;

        _isDirty = true;
        OnPropertyChanged("GapType");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string Description {
      get { return _description; }
      set {
        if (_description == value) return;

        _description = value;

        _isDirty = true;
        OnPropertyChanged("Description");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string Abbreviation {
      get { return _abbreviation; }
      set {
        if (_abbreviation == value) return;

        _abbreviation = value;

        _isDirty = true;
        OnPropertyChanged("Abbreviation");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string IsBusinessExternal {
      get { return _isBusinessExternal; }
      set {
        if (_isBusinessExternal == value) return;

        _isBusinessExternal = value;

        _isDirty = true;
        OnPropertyChanged("IsBusinessExternal");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string DataSourceID {
      get { return _dataSourceID; }
      set {
        if (_dataSourceID == value) return;

        _dataSourceID = value;

        _isDirty = true;
        OnPropertyChanged("DataSourceID");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string DataSourceName {
      get { return _dataSourceName; }
      set {
        if (_dataSourceName == value) return;

        _dataSourceName = value;

        _isDirty = true;
        OnPropertyChanged("DataSourceName");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string GeneralRemarks {
      get { return _generalRemarks; }
      set {
        if (_generalRemarks == value) return;

        _generalRemarks = value;

        _isDirty = true;
        OnPropertyChanged("GeneralRemarks");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string ArchitectureStatus {
      get { return _architectureStatus; }
      set {
        if (_architectureStatus == value) return;

        _architectureStatus = value;

        _isDirty = true;
        OnPropertyChanged("ArchitectureStatus");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string ArchitectureStatusDate {
      get { return _architectureStatusDate; }
      set {
        if (_architectureStatusDate == value) return;

        _architectureStatusDate = value;

        _isDirty = true;
        OnPropertyChanged("ArchitectureStatusDate");
      }
    }

    [Bindable(true)]
    [Description("")]
    public virtual string DesignRationale {
      get { return _designRationale; }
      set {
        if (_designRationale == value) return;

        _designRationale = value;

        _isDirty = true;
        OnPropertyChanged("DesignRationale");
      }
    }

    /// <summary>
    /// Object containing data to be associated with this object.
    /// </summary>
    [Localizable(false)]
    [Bindable(false)]
    [Description("Object containing data to be associated with this object")]
    public virtual object Tag {
      get { return _tag; }
      set {
        // Object == compares references; Tag changes neither the dirty flag nor PropertyChanged,
        // and Copy and Equals ignore it.
        if (_tag == value) return;
        _tag = value;
      }
    }

    /// <summary>
    /// Indicates whether the <see cref="PropertyChanged"/> event
    /// should be raised when the <see cref="OnPropertyChanged(string)" /> method is called.
    /// </summary>
    [XmlIgnore]
    [Bindable(false)]
    [Browsable(false)]
    public bool SuppressEntityEvents {
      // When true, OnPropertyChanged returns before raising anything, including the empty-name
      // notification from AcceptChanges.
      get { return suppressEntityEvents; }
      set { suppressEntityEvents = value; }
    }

    /// <summary>
    /// True when object is IsDeleted.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public virtual bool IsDeleted {
      get { return _isDeleted; }
    }

    /// <summary>
    /// True when the object has changed.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public virtual bool IsDirty {
      get { return _isDirty; }
    }

    /// <summary>
    /// True when the object is new.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public virtual bool IsNew {
      // Settable from outside, unlike IsDeleted and IsDirty, which change only through the data
      // setters, MarkToDelete and AcceptChanges.
      get { return _isNew; }
      set { this._isNew = value; }
    }

    /// <summary>
    /// The viewName of this object.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public string ViewName {
      // A fixed string, the same for every instance and every subclass.
      get { return "METAView_Role_Listing"; }
    }

    /// <summary>
    /// Accepting all changes since last save to the object.
    /// </summary>
    public virtual void AcceptChanges() {
      // All three flags are cleared together, so a row marked for deletion is unmarked again as
      // well.
      _isDeleted = false;
      _isDirty = false;
      _isNew = false;

      // An empty property name tells INotifyPropertyChanged listeners that all properties may have
      // changed, so bound views refresh every value. It is still skipped when SuppressEntityEvents
      // is true.
      OnPropertyChanged(string.Empty);
    }

    /// <summary>
    /// Rejecting all changes that have been made to this object since it was loaded.
    /// </summary>
    public virtual void CancelChanges() {
      // Always throws NotSupportedException; no earlier values are kept that could be restored.
      throw new System.NotSupportedException("Method currently not Supported.");
    }

    /// <summary>
    /// Marking an object for Deletion.
    /// </summary>
    public virtual void MarkToDelete() {
      // Only sets the flag: IsDirty is unchanged and no PropertyChanged is raised. AcceptChanges
      // sets it back to false.
      _isDeleted = true;
    }

    /// <summary>
    /// Creates a new <see cref="METAView_Role_Listing"/> object that is a copy of the current instance.
    /// </summary>
    /// <returns>A new <see cref="METAView_Role_Listing"/> object that is a copy of this instance.</returns>
    public virtual METAView_Role_ListingBase Copy() {
      // Always builds a METAView_Role_Listing, whatever the runtime type of this instance. Values
      // go through the setters, so a null WorkspaceName or Machine stored by the field constructor
      // makes Copy throw ArgumentNullException. Tag, SuppressEntityEvents and event subscribers
      // are not carried over.
      METAView_Role_Listing copy = new METAView_Role_Listing();
      copy.WorkspaceName = this.WorkspaceName;

      copy.WorkspaceTypeId = this.WorkspaceTypeId;

      copy.VCStatusID = this.VCStatusID;

      copy.pkid = this.pkid;

      copy.Machine = this.Machine;

      copy.VCMachineID = this.VCMachineID;

      copy.Name = this.Name;

      copy.GapType = this.GapType;

      copy.Description = this.Description;

      copy.Abbreviation = this.Abbreviation;

      copy.IsBusinessExternal = this.IsBusinessExternal;

      copy.DataSourceID = this.DataSourceID;

      copy.DataSourceName = this.DataSourceName;

      copy.GeneralRemarks = this.GeneralRemarks;

      copy.ArchitectureStatus = this.ArchitectureStatus;

      copy.ArchitectureStatusDate = this.ArchitectureStatusDate;

      copy.DesignRationale = this.DesignRationale;

      // Clears the dirty and new flags that the setters just set, so the copy reports no pending
      // changes; the new object has no subscribers yet, so the empty-name event reaches no one.
      copy.AcceptChanges();
      return copy;
    }

    /// <summary>
    /// Implementation of ICloneable interface.
    /// </summary>
    /// <returns>A new copy of the object.</returns>
    public object Clone() {
      // Returns the same object Copy builds, with its flags already reset.
      return Copy();
    }

    /// <summary>
    /// Creates a copy of an object (that is a METAView_Role_Listing or METAView_Role_Listing).
    /// </summary>
    /// <param name="x">The original object.</param>
    /// <returns>The new copy of the object.</returns>
    /// <exception cref="NotSupportedException">This object type is not supported.</exception>
    public static object MakeCopyOf(object x) {
      // Works for any ICloneable, not just this type; anything else, including null, throws
      // NotSupportedException.
      if (x is ICloneable) return ((ICloneable)x).Clone();
      else throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    }

    /// <summary>
    /// Determines whether the current instance is equal to another object of the same type.
    /// </summary>
    /// <param name="toObject"></param>
    /// <returns>True when the objects are equal.</returns>
    public virtual bool Equals(METAView_Role_ListingBase toObject) {
      // This overload takes the base type and does not override Equals(object); the static
      // comparer below does the field-by-field work.
      if (toObject == null) {
        return false;
      }
      return Equals(this, toObject);
    }

    /// <summary>
    /// Determines whether two METAView_Role_Listing objects are equal.
    /// </summary>
    /// <param name="Object1">An METAView_Role_Listing object to compare.</param>
    /// <param name="Object2">An METAView_Role_Listing object to compare.</param>
    /// <remarks>Object1 and Object2 are equal if WorkspaceName, WorkspaceTypeId, VCStatusID, pkid, Machine, VCMachineID, Name, GapType, Description, Abbreviation, IsBusinessExternal, DataSourceID, DataSourceName, GeneralRemarks, ArchitectureStatus, ArchitectureStatusDate, DesignRationale are equal.</remarks>
    public static bool Equals(METAView_Role_ListingBase Object1, METAView_Role_ListingBase Object2) {
      // Two null references are equal and exactly one null is not; past this point both are known
      // to be non-null.
      if (Object1 == null && Object2 == null)
        return true;
      else if (Object1 == null ^ Object2 == null)
        return false;

      // Every field is checked even after a mismatch, and the result is false if any of the
      // seventeen values differ. Tag, the state flags and the runtime type are not compared.
      bool areEqual = true;
      if (Object1.WorkspaceName != Object2.WorkspaceName) areEqual = false;

      // Two nulls count as equal, and null against a value is unequal. Example: 3 and 3 are equal,
      // null and 3 are not, null and null are.
      if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) {
        if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) areEqual = false;
      } else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null) {
        areEqual = false;
      }

      if (Object1.VCStatusID != Object2.VCStatusID) areEqual = false;

      if (Object1.pkid != Object2.pkid) areEqual = false;

      if (Object1.Machine != Object2.Machine) areEqual = false;

      // The same null-aware pattern repeats for each optional string: both null counts as a match,
      // and null against an empty string does not. Example: Name null versus Name empty gives
      // false.
      if (Object1.VCMachineID != null && Object2.VCMachineID != null) {
        if (Object1.VCMachineID != Object2.VCMachineID) areEqual = false;
      } else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) {
        areEqual = false;
      }

      if (Object1.Name != null && Object2.Name != null) {
        if (Object1.Name != Object2.Name) areEqual = false;
      } else if (Object1.Name == null ^ Object2.Name == null) {
        areEqual = false;
      }

      if (Object1.GapType != null && Object2.GapType != null) {
        if (Object1.GapType != Object2.GapType) areEqual = false;
      } else if (Object1.GapType == null ^ Object2.GapType == null) {
        areEqual = false;
      }

      if (Object1.Description != null && Object2.Description != null) {
        if (Object1.Description != Object2.Description) areEqual = false;
      } else if (Object1.Description == null ^ Object2.Description == null) {
        areEqual = false;
      }

      if (Object1.Abbreviation != null && Object2.Abbreviation != null) {
        if (Object1.Abbreviation != Object2.Abbreviation) areEqual = false;
      } else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) {
        areEqual = false;
      }

      if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) {
        if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) areEqual = false;
      } else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) {
        areEqual = false;
      }

      if (Object1.DataSourceID != null && Object2.DataSourceID != null) {
        if (Object1.DataSourceID != Object2.DataSourceID) areEqual = false;
      } else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) {
        areEqual = false;
      }

      if (Object1.DataSourceName != null && Object2.DataSourceName != null) {
        if (Object1.DataSourceName != Object2.DataSourceName) areEqual = false;
      } else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) {
        areEqual = false;
      }

      if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) {
        if (Object1.GeneralRemarks != Object2.GeneralRemarks) areEqual = false;
      } else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) {
        areEqual = false;
      }

      if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null) {
        if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) areEqual = false;
      } else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null) {
        areEqual = false;
      }

      if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null) {
        if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) areEqual = false;
      } else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null) {
        areEqual = false;
      }

      if (Object1.DesignRationale != null && Object2.DesignRationale != null) {
        if (Object1.DesignRationale != Object2.DesignRationale) areEqual = false;
      } else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null) {
        areEqual = false;
      }

      return areEqual;
    }

    /// <summary>
    /// Compares the current instance with another object of the same type.
    /// </summary>
    /// <param name="obj"></param>
    /// <exception cref="NotSupportedException">Comparison is not supported.</exception>
    public virtual int CompareTo(object obj) {
      // Always throws NotSupportedException, so any sort that relies on IComparable for this type
      // fails; callers need their own comparer.
      throw new System.NotSupportedException("Method currently not Supported.");
    }

    /// <summary>
    /// This event is raised when a property changes.
    /// </summary>
    protected virtual void OnPropertyChanged(string propertyName) {
      OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// This event is raised when a property changes.
    /// </summary>
    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
      // The suppression check runs first, so while it is on no handler is called, even though the
      // setter has already stored the value and set the dirty flag.
      if (SuppressEntityEvents) return;
      // The null check covers the case where nothing has subscribed; handlers run synchronously on
      // the calling thread.
      if (PropertyChanged != null) PropertyChanged(this, e);
    }

    /// <summary>
    /// Returns the value of a property of an METAView_Role_Listing object.
    /// </summary>
    /// <param name="entity">The METAView_Role_Listing entity.</param>
    /// <param name="propertyName">The property name.</param>
    /// <returns>The value of the property, or null when the name is unknown.</returns>
    public static object GetPropertyValueByName(METAView_Role_Listing entity, string propertyName) {
      // Names are matched exactly and case-sensitively against the property names. Value types
      // come back boxed; a null WorkspaceTypeId and an unknown name both return null, so the
      // result alone cannot tell them apart. A null entity throws NullReferenceException for a
      // known name but returns null for an unknown one.
      switch (propertyName) {
        case "WorkspaceName":
          return entity.WorkspaceName;
        case "WorkspaceTypeId":
          return entity.WorkspaceTypeId;
        case "VCStatusID":
          return entity.VCStatusID;
        case "pkid":
          return entity.pkid;
        case "Machine":
          return entity.Machine;
        case "VCMachineID":
          return entity.VCMachineID;
        case "Name":
          return entity.Name;
        case "GapType":
          return entity.GapType;
        case "Description":
          return entity.Description;
        case "Abbreviation":
          return entity.Abbreviation;
        case "IsBusinessExternal":
          return entity.IsBusinessExternal;
        case "DataSourceID":
          return entity.DataSourceID;
        case "DataSourceName":
          return entity.DataSourceName;
        case "GeneralRemarks":
          return entity.GeneralRemarks;
        case "ArchitectureStatus":
          return entity.ArchitectureStatus;
        case "ArchitectureStatusDate":
          return entity.ArchitectureStatusDate;
        case "DesignRationale":
          return entity.DesignRationale;
        // Tag, ViewName and the state flags are not reachable by name and end up here.
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns the value of a property of this METAView_Role_Listing object.
    /// </summary>
    /// <param name="propertyName">The property name.</param>
    /// <returns>The value of the property, or null when the name is unknown.</returns>
    public object GetPropertyValueByName(string propertyName) {
      // The as cast yields null when this instance is not a METAView_Role_Listing, and then a
      // known name throws NullReferenceException in the static overload.
      return GetPropertyValueByName(this as METAView_Role_Listing, propertyName);
    }

    /// <summary>
    /// Writes the properties of an METAView_Role_Listing object to a string.
    /// </summary>
    /// <returns>A string containing all the properties of the METAView_Role_Listing object.  The 
    /// string contains each property separated by new lines.</returns>
    public override string ToString() {
      // Index 17 is the newline and 18 the runtime type, so the text starts with the type name on
      // its own line, followed by one "- Name: value" line per property, each ending in a newline.
      // Null values print as empty strings, and numbers are formatted with the invariant culture.
      // Example: pkid 7 and Name null give the lines "- pkid: 7" and "- Name: ".
      return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{18}{17}- WorkspaceName: {0}{17}- WorkspaceTypeId: {1}{17}- VCStatusID: {2}{17}- pkid: {3}{17}- Machine: {4}{17}- VCMachineID: {5}{17}- Name: {6}{17}- GapType: {7}{17}- Description: {8}{17}- Abbreviation: {9}{17}- IsBusinessExternal: {10}{17}- DataSourceID: {11}{17}- DataSourceName: {12}{17}- GeneralRemarks: {13}{17}- ArchitectureStatus: {14}{17}- ArchitectureStatusDate: {15}{17}- DesignRationale: {16}{17}", WorkspaceName, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), GapType == null ? string.Empty : GapType.ToString(), Description == null ? string.Empty : Description.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), System.Environment.NewLine, this.GetType());
    }
  } // End of Class

} // End of Namespace
