/*
 * Holds one row of a resource listing view as a change-tracked, bindable object whose data is
 * plain strings, integers and one nullable integer, with a concrete subclass that the factory and
 * the copy methods instantiate. Each data property setter ignores a value equal to the current
 * one; otherwise it stores the value, sets the dirty flag and raises PropertyChanged unless events
 * are suppressed. AcceptChanges clears the new, dirty and deleted flags together. Copy, Clone and
 * MakeCopyOf all end by building a fresh subclass instance through the setters and then accepting
 * its changes, so copies start clean and not new. The static Equals compares every data property
 * but ignores Tag and the state flags, while GetPropertyValueByName and ToString give name-based
 * and text access to the same properties.
 */
namespace VeldaVel.BusinessLogic {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    /// <summary>
    /// Abstract base that carries all state and behaviour; instances come from a subclass such as
    /// METAView_Resource_Listing below. Binary serialization skips the fields marked NonSerialized,
    /// and XmlSerializer skips the members marked XmlIgnore.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    [ToolboxItem("METAView_Resource_ListingBase")]
    public abstract class METAView_Resource_ListingBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Backing fields for the data properties. The string ones start as null, except
        /// _workspaceName and _machine further down, whose setters reject null.
        /// </summary>
        private int _vCStatusID;
        private int _pkid;
        private string _vCMachineID;
        private string _name;
        private string _abbreviation;
        private string _description;
        private string _isBusinessExternal;
        private string _architectureStatus;
        private string _architectureStatusDate;
        private string _designRationale;
        private string _gapType;
        private string _dataSourceID;
        private string _dataSourceName;
        private string _resourceType;
        private string _resourceAvailabilityRating;
        private string _resourceAvailabilityRatingDate;
        /// <summary>
        /// Free-form payload that is not change tracked and is left out of Copy, Equals, ToString
        /// and GetPropertyValueByName.
        /// </summary>
        private object _tag;
        /// <summary>
        /// NonSerialized, so after binary deserialization this is back to false and PropertyChanged
        /// fires again.
        /// </summary>
        [NonSerialized()]
        private bool suppressEntityEvents = false;
        /// <summary>
        /// These start empty rather than null, so a default-built object already satisfies the
        /// non-null rule in the WorkspaceName and Machine setters.
        /// </summary>
        private string _workspaceName = string.Empty;
        private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>);
        private string _machine = string.Empty;
        /// <summary>
        /// State flags. A default-built object is new, clean and not deleted. Only the data setters
        /// raise _isDirty, only MarkToDelete raises _isDeleted, and AcceptChanges clears all three.
        /// </summary>
        private bool _isDeleted;
        private bool _isDirty = false;
        private bool _isNew = true;

        /// <summary>
        /// Subscribers are not carried through binary serialization because the compiler-generated
        /// delegate field is marked NonSerialized.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Leaves every field at its default: IsNew true, IsDirty false, WorkspaceName and Machine
        /// empty, the other strings null.
        /// </summary>
        public METAView_Resource_ListingBase() {
        }

        /// <summary>
        /// Writes the fields directly and bypasses the setters. No null check runs on WorkspaceName
        /// or Machine, IsDirty stays false and no event is raised, so the result reports IsNew true
        /// and IsDirty false. The parameters shadow the fields, which is why each assignment needs
        /// this.
        /// </summary>
        public METAView_Resource_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _gapType, string _dataSourceID, string _dataSourceName, string _resourceType, string _resourceAvailabilityRating, string _resourceAvailabilityRatingDate) {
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
            this._gapType = _gapType;
            this._dataSourceID = _dataSourceID;
            this._dataSourceName = _dataSourceName;
            this._resourceType = _resourceType;
            this._resourceAvailabilityRating = _resourceAvailabilityRating;
            this._resourceAvailabilityRatingDate = _resourceAvailabilityRatingDate;
        }

        /// <summary>
        /// Unlike the field-setting constructor, this goes through the property setters. A null
        /// _workspaceName or _machine therefore throws ArgumentNullException partway through. The
        /// result is always dirty, because the WorkspaceTypeId setter never skips while its current
        /// value is null: passing null gives null == null but HasValue is false, so it stores and
        /// marks dirty, and passing 3 differs from null. IsNew stays true. The events raised here
        /// reach no one, because the object has no subscribers yet.
        /// </summary>
        public static METAView_Resource_Listing CreateMETAView_Resource_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _gapType, string _dataSourceID, string _dataSourceName, string _resourceType, string _resourceAvailabilityRating, string _resourceAvailabilityRatingDate) {
            METAView_Resource_Listing _METAView_Resource_Listing = new METAView_Resource_Listing();
            _METAView_Resource_Listing.WorkspaceName = _workspaceName;
            _METAView_Resource_Listing.WorkspaceTypeId = _workspaceTypeId;
            _METAView_Resource_Listing.VCStatusID = _vCStatusID;
            _METAView_Resource_Listing.pkid = _pkid;
            _METAView_Resource_Listing.Machine = _machine;
            _METAView_Resource_Listing.VCMachineID = _vCMachineID;
            _METAView_Resource_Listing.Name = _name;
            _METAView_Resource_Listing.Abbreviation = _abbreviation;
            _METAView_Resource_Listing.Description = _description;
            _METAView_Resource_Listing.IsBusinessExternal = _isBusinessExternal;
            _METAView_Resource_Listing.ArchitectureStatus = _architectureStatus;
            _METAView_Resource_Listing.ArchitectureStatusDate = _architectureStatusDate;
            _METAView_Resource_Listing.DesignRationale = _designRationale;
            _METAView_Resource_Listing.GapType = _gapType;
            _METAView_Resource_Listing.DataSourceID = _dataSourceID;
            _METAView_Resource_Listing.DataSourceName = _dataSourceName;
            _METAView_Resource_Listing.ResourceType = _resourceType;
            _METAView_Resource_Listing.ResourceAvailabilityRating = _resourceAvailabilityRating;
            _METAView_Resource_Listing.ResourceAvailabilityRatingDate = _resourceAvailabilityRatingDate;
            return _METAView_Resource_Listing;
        }

        /// <summary>
        /// Rejects null with ArgumentNullException. A value equal under ordinal, case-sensitive
        /// string == returns early and leaves the dirty flag and events untouched.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual string WorkspaceName {
            get {
                return _workspaceName;
            }
            set {
                if ((value == null)) {
                    throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }
                if ((_workspaceName == value)) {
                    return;
                }
                _workspaceName = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceName");
            }
        }

        /// <summary>
        /// The early return needs both equality and a value, so assigning null over null still
        /// marks the object dirty and raises the event. Assigning 5 over 5 is a no-op.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Nullable<int> WorkspaceTypeId {
            get {
                return _workspaceTypeId;
            }
            set {
                if (((_workspaceTypeId == value) 
                            && WorkspaceTypeId.HasValue)) {
                    return;
                }
                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }

        /// <summary>
        /// A plain int comparison. Assigning 0 to a fresh object does nothing, because 0 is already
        /// the default.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual int VCStatusID {
            get {
                return _vCStatusID;
            }
            set {
                if ((_vCStatusID == value)) {
                    return;
                }
                _vCStatusID = value;
                _isDirty = true;
                OnPropertyChanged("VCStatusID");
            }
        }

        /// <summary>
        /// The lower-case name is also the event name and the key GetPropertyValueByName expects,
        /// so bindings must use "pkid" exactly.
        /// </summary>
        [Bindable(true)]
        [Description("")]
        public virtual int pkid {
            get {
                return _pkid;
            }
            set {
                if ((_pkid == value)) {
                    return;
                }
                _pkid = value;
                _isDirty = true;
                OnPropertyChanged("pkid");
            }
        }

        /// <summary>
        /// Same null rule as WorkspaceName. A null here throws before any state changes.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual string Machine {
            get {
                return _machine;
            }
            set {
                if ((value == null)) {
                    throw new System.ArgumentNullException("value", "Machine does not allow null values.");
                }
                if ((_machine == value)) {
                    return;
                }
                _machine = value;
                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }

        /// <summary>
        /// From here on, the string setters accept null. They store and notify only when the new
        /// value differs under string ==, so assigning "" over null counts as a change.
        /// </summary>
        [Bindable(true)]
        [Description("")]
        public virtual string VCMachineID {
            get {
                return _vCMachineID;
            }
            set {
                if ((_vCMachineID == value)) {
                    return;
                }
                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string Name {
            get {
                return _name;
            }
            set {
                if ((_name == value)) {
                    return;
                }
                _name = value;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string Abbreviation {
            get {
                return _abbreviation;
            }
            set {
                if ((_abbreviation == value)) {
                    return;
                }
                _abbreviation = value;
                _isDirty = true;
                OnPropertyChanged("Abbreviation");
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string Description {
            get {
                return _description;
            }
            set {
                if ((_description == value)) {
                    return;
                }
                _description = value;
                _isDirty = true;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Held as text with no conversion. Any string is accepted and compared exactly, so "yes"
        /// and "Yes" are different values.
        /// </summary>
        [Bindable(true)]
        [Description("")]
        public virtual string IsBusinessExternal {
            get {
                return _isBusinessExternal;
            }
            set {
                if ((_isBusinessExternal == value)) {
                    return;
                }
                _isBusinessExternal = value;
                _isDirty = true;
                OnPropertyChanged("IsBusinessExternal");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string ArchitectureStatus {
            get {
                return _architectureStatus;
            }
            set {
                if ((_architectureStatus == value)) {
                    return;
                }
                _architectureStatus = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatus");
            }
        }

        /// <summary>
        /// Kept as an unparsed string. No date validation or normalisation happens, so two
        /// spellings of the same date compare unequal in Equals.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual string ArchitectureStatusDate {
            get {
                return _architectureStatusDate;
            }
            set {
                if ((_architectureStatusDate == value)) {
                    return;
                }
                _architectureStatusDate = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatusDate");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string DesignRationale {
            get {
                return _designRationale;
            }
            set {
                if ((_designRationale == value)) {
                    return;
                }
                _designRationale = value;
                _isDirty = true;
                OnPropertyChanged("DesignRationale");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string GapType {
            get {
                return _gapType;
            }
            set {
                if ((_gapType == value)) {
                    return;
                }
                _gapType = value;
                _isDirty = true;
                OnPropertyChanged("GapType");
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string DataSourceID {
            get {
                return _dataSourceID;
            }
            set {
                if ((_dataSourceID == value)) {
                    return;
                }
                _dataSourceID = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceID");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string DataSourceName {
            get {
                return _dataSourceName;
            }
            set {
                if ((_dataSourceName == value)) {
                    return;
                }
                _dataSourceName = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceName");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string ResourceType {
            get {
                return _resourceType;
            }
            set {
                if ((_resourceType == value)) {
                    return;
                }
                _resourceType = value;
                _isDirty = true;
                OnPropertyChanged("ResourceType");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string ResourceAvailabilityRating {
            get {
                return _resourceAvailabilityRating;
            }
            set {
                if ((_resourceAvailabilityRating == value)) {
                    return;
                }
                _resourceAvailabilityRating = value;
                _isDirty = true;
                OnPropertyChanged("ResourceAvailabilityRating");
            }
        }

        /// <summary>
        /// Like the other date-named property, this is only text and is never parsed.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual string ResourceAvailabilityRatingDate {
            get {
                return _resourceAvailabilityRatingDate;
            }
            set {
                if ((_resourceAvailabilityRatingDate == value)) {
                    return;
                }
                _resourceAvailabilityRatingDate = value;
                _isDirty = true;
                OnPropertyChanged("ResourceAvailabilityRatingDate");
            }
        }

        /// <summary>
        /// Compared by reference through object ==, so two separately boxed equal numbers count as
        /// different. The setter neither marks the object dirty nor raises PropertyChanged.
        /// </summary>
        [Description("Object containing data to be associated with this object")]
        [Bindable(false)]
        [Localizable(false)]
        public virtual object Tag {
            get {
                return _tag;
            }
            set {
                if ((_tag == value)) {
                    return;
                }
                _tag = value;
            }
        }

        /// <summary>
        /// Silences PropertyChanged only. Setters still store values and mark the object dirty
        /// while this is true, and AcceptChanges' refresh event is silenced as well.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents {
            get {
                return suppressEntityEvents;
            }
            set {
                suppressEntityEvents = value;
            }
        }

        /// <summary>
        /// Read-only here. It becomes true through MarkToDelete and is cleared by AcceptChanges.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDeleted {
            get {
                return _isDeleted;
            }
        }

        /// <summary>
        /// Read-only. Any changed data setter sets it, and only AcceptChanges clears it.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDirty {
            get {
                return _isDirty;
            }
        }

        /// <summary>
        /// Unlike the other flags it can be set directly, for example to mark a loaded object as
        /// existing without touching IsDirty.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsNew {
            get {
                return _isNew;
            }
            set {
                _isNew = value;
            }
        }

        /// <summary>
        /// A constant, the same for every instance.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public string ViewName {
            get {
                return "METAView_Resource_Listing";
            }
        }

        /// <summary>
        /// Clears all three flags at once. It then raises PropertyChanged with an empty name, which
        /// under INotifyPropertyChanged convention means every property may have changed, so bound
        /// views refresh.
        /// </summary>
        public virtual void AcceptChanges() {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Any call throws. No earlier values are kept that could be restored.
        /// </summary>
        public virtual void CancelChanges() {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only sets the flag. It does not mark the object dirty, raise an event or remove the
        /// object from anything.
        /// </summary>
        public virtual void MarkToDelete() {
            _isDeleted = true;
        }

        /// <summary>
        /// Builds a METAView_Resource_Listing through the setters, even when called on another
        /// subclass. If WorkspaceName or Machine is null, which only the field-setting constructor
        /// allows, the setter throws here. Tag, SuppressEntityEvents and subscribers are not
        /// carried over.
        /// </summary>
        public virtual METAView_Resource_ListingBase Copy() {
            METAView_Resource_Listing _METAView_Resource_Listing = new METAView_Resource_Listing();
            _METAView_Resource_Listing.WorkspaceName = this.WorkspaceName;
            _METAView_Resource_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
            _METAView_Resource_Listing.VCStatusID = this.VCStatusID;
            _METAView_Resource_Listing.pkid = this.pkid;
            _METAView_Resource_Listing.Machine = this.Machine;
            _METAView_Resource_Listing.VCMachineID = this.VCMachineID;
            _METAView_Resource_Listing.Name = this.Name;
            _METAView_Resource_Listing.Abbreviation = this.Abbreviation;
            _METAView_Resource_Listing.Description = this.Description;
            _METAView_Resource_Listing.IsBusinessExternal = this.IsBusinessExternal;
            _METAView_Resource_Listing.ArchitectureStatus = this.ArchitectureStatus;
            _METAView_Resource_Listing.ArchitectureStatusDate = this.ArchitectureStatusDate;
            _METAView_Resource_Listing.DesignRationale = this.DesignRationale;
            _METAView_Resource_Listing.GapType = this.GapType;
            _METAView_Resource_Listing.DataSourceID = this.DataSourceID;
            _METAView_Resource_Listing.DataSourceName = this.DataSourceName;
            _METAView_Resource_Listing.ResourceType = this.ResourceType;
            _METAView_Resource_Listing.ResourceAvailabilityRating = this.ResourceAvailabilityRating;
            _METAView_Resource_Listing.ResourceAvailabilityRatingDate = this.ResourceAvailabilityRatingDate;
            // This call makes the copy clean and not new regardless of the source's flags. Without
            // it, the setter calls above would leave the copy dirty and new.
            _METAView_Resource_Listing.AcceptChanges();
            return _METAView_Resource_Listing;
        }

        /// <summary>
        /// The ICloneable entry point. It returns the same clean instance Copy builds, typed as
        /// object.
        /// </summary>
        public object Clone() {
            return Copy();
        }

        /// <summary>
        /// Works for any ICloneable, and the depth of the copy depends on that object's Clone. A
        /// null argument fails the is test, so null also throws NotSupportedException rather than
        /// NullReferenceException.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0#")]
        public static object MakeCopyOf(object x) {
            if ((x is ICloneable)) {
                return ((ICloneable) (x)).Clone();
            }
            throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// A null argument gives false. Otherwise the call resolves to the static two-argument
        /// overload below.
        /// </summary>
        public virtual bool Equals(METAView_Resource_ListingBase toObject) {
            if ((toObject == null)) {
                return false;
            }
            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares data properties only, so a Copy result equals its source even though their
        /// flags and Tag differ. The &amp;&amp; chaining keeps the result false once any property
        /// differs.
        /// </summary>
        public static bool Equals(METAView_Resource_ListingBase Object1, METAView_Resource_ListingBase Object2) {
            // both are null
            if (((Object1 == null) 
                        && (Object2 == null))) {
                return true;
            }
            // one or the other is null, but not both
            if (((Object1 == null) 
                        ^ (Object2 == null))) {
                return false;
            }
            bool _equals = true;
            _equals = (_equals && (Object1.WorkspaceName == Object2.WorkspaceName));
            // Nullable int ==: null equals null, but null and 0 are unequal.
            _equals = (_equals && (Object1.WorkspaceTypeId == Object2.WorkspaceTypeId));
            _equals = (_equals && (Object1.VCStatusID == Object2.VCStatusID));
            _equals = (_equals && (Object1.pkid == Object2.pkid));
            _equals = (_equals && (Object1.Machine == Object2.Machine));
            // When both values are non-null, they are compared ordinally. Otherwise both must be
            // null, so null against "" is unequal. The same pattern repeats for each optional
            // string below.
            if (((Object1.VCMachineID != null) 
                        && (Object2.VCMachineID != null))) {
                _equals = (_equals && (Object1.VCMachineID == Object2.VCMachineID));
            }
            else {
                                _equals = (_equals && ((Object1.VCMachineID == null) 
                            == (Object2.VCMachineID == null)));
            }
            if (((Object1.Name != null) 
                        && (Object2.Name != null))) {
                _equals = (_equals && (Object1.Name == Object2.Name));
            }
            else {
                                _equals = (_equals && ((Object1.Name == null) 
                            == (Object2.Name == null)));
            }
            if (((Object1.Abbreviation != null) 
                        && (Object2.Abbreviation != null))) {
                _equals = (_equals && (Object1.Abbreviation == Object2.Abbreviation));
            }
            else {
                                _equals = (_equals && ((Object1.Abbreviation == null) 
                            == (Object2.Abbreviation == null)));
            }
            if (((Object1.Description != null) 
                        && (Object2.Description != null))) {
                _equals = (_equals && (Object1.Description == Object2.Description));
            }
            else {
                                _equals = (_equals && ((Object1.Description == null) 
                            == (Object2.Description == null)));
            }
            if (((Object1.IsBusinessExternal != null) 
                        && (Object2.IsBusinessExternal != null))) {
                _equals = (_equals && (Object1.IsBusinessExternal == Object2.IsBusinessExternal));
            }
            else {
                                _equals = (_equals && ((Object1.IsBusinessExternal == null) 
                            == (Object2.IsBusinessExternal == null)));
            }
            if (((Object1.ArchitectureStatus != null) 
                        && (Object2.ArchitectureStatus != null))) {
                _equals = (_equals && (Object1.ArchitectureStatus == Object2.ArchitectureStatus));
            }
            else {
                                _equals = (_equals && ((Object1.ArchitectureStatus == null) 
                            == (Object2.ArchitectureStatus == null)));
            }
            if (((Object1.ArchitectureStatusDate != null) 
                        && (Object2.ArchitectureStatusDate != null))) {
                _equals = (_equals && (Object1.ArchitectureStatusDate == Object2.ArchitectureStatusDate));
            }
            else {
                                _equals = (_equals && ((Object1.ArchitectureStatusDate == null) 
                            == (Object2.ArchitectureStatusDate == null)));
            }
            if (((Object1.DesignRationale != null) 
                        && (Object2.DesignRationale != null))) {
                _equals = (_equals && (Object1.DesignRationale == Object2.DesignRationale));
            }
            else {
                                _equals = (_equals && ((Object1.DesignRationale == null) 
                            == (Object2.DesignRationale == null)));
            }
            if (((Object1.GapType != null) 
                        && (Object2.GapType != null))) {
                _equals = (_equals && (Object1.GapType == Object2.GapType));
            }
            else {
                                _equals = (_equals && ((Object1.GapType == null) 
                            == (Object2.GapType == null)));
            }
            if (((Object1.DataSourceID != null) 
                        && (Object2.DataSourceID != null))) {
                _equals = (_equals && (Object1.DataSourceID == Object2.DataSourceID));
            }
            else {
                                _equals = (_equals && ((Object1.DataSourceID == null) 
                            == (Object2.DataSourceID == null)));
            }
            if (((Object1.DataSourceName != null) 
                        && (Object2.DataSourceName != null))) {
                _equals = (_equals && (Object1.DataSourceName == Object2.DataSourceName));
            }
            else {
                                _equals = (_equals && ((Object1.DataSourceName == null) 
                            == (Object2.DataSourceName == null)));
            }
            if (((Object1.ResourceType != null) 
                        && (Object2.ResourceType != null))) {
                _equals = (_equals && (Object1.ResourceType == Object2.ResourceType));
            }
            else {
                                _equals = (_equals && ((Object1.ResourceType == null) 
                            == (Object2.ResourceType == null)));
            }
            if (((Object1.ResourceAvailabilityRating != null) 
                        && (Object2.ResourceAvailabilityRating != null))) {
                _equals = (_equals && (Object1.ResourceAvailabilityRating == Object2.ResourceAvailabilityRating));
            }
            else {
                                _equals = (_equals && ((Object1.ResourceAvailabilityRating == null) 
                            == (Object2.ResourceAvailabilityRating == null)));
            }
            if (((Object1.ResourceAvailabilityRatingDate != null) 
                        && (Object2.ResourceAvailabilityRatingDate != null))) {
                _equals = (_equals && (Object1.ResourceAvailabilityRatingDate == Object2.ResourceAvailabilityRatingDate));
            }
            else {
                                _equals = (_equals && ((Object1.ResourceAvailabilityRatingDate == null) 
                            == (Object2.ResourceAvailabilityRatingDate == null)));
            }
            return _equals;
        }

        /// <summary>
        /// Any call throws, so sorting or ordered collections that rely on IComparable get the
        /// exception.
        /// </summary>
        public virtual int CompareTo(object obj) {
            throw new System.NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Wraps the name in event args. An empty name is what AcceptChanges uses for its
        /// everything-changed signal.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises only when events are not suppressed and at least one handler is attached.
        /// Subclasses can override this to intercept every notification, including the one from
        /// AcceptChanges.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
            if (((SuppressEntityEvents == false) 
                        && (this.PropertyChanged != null))) {
                PropertyChanged(this, e);
            }
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. Int values come back boxed, and a null
        /// WorkspaceTypeId comes back as null. Tag and the state flags cannot be reached this way.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public static object GetPropertyValueByName(METAView_Resource_Listing entity, string propertyName) {
			switch (propertyName)
			{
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
				case "Abbreviation":
					return entity.Abbreviation;
				case "Description":
					return entity.Description;
				case "IsBusinessExternal":
					return entity.IsBusinessExternal;
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
				case "DesignRationale":
					return entity.DesignRationale;
				case "GapType":
					return entity.GapType;
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "ResourceType":
					return entity.ResourceType;
				case "ResourceAvailabilityRating":
					return entity.ResourceAvailabilityRating;
				case "ResourceAvailabilityRatingDate":
					return entity.ResourceAvailabilityRatingDate;
			}
			// An unrecognised name yields null, which looks the same as a recognised property that
			// holds null.
			return null;
		}

        /// <summary>
        /// Casts this with as. For a recognised name the cast must succeed, because the entity is
        /// dereferenced; an unrecognised name returns null either way.
        /// </summary>
        public object GetPropertyValueByName(string propertyName) {
            return GetPropertyValueByName((this as METAView_Resource_Listing), propertyName);
        }

        /// <summary>
        /// Index 20 puts the runtime type name first, and index 19 ends every line with
        /// Environment.NewLine. Null optional values are printed as empty text, and
        /// InvariantCulture keeps number formatting independent of the current culture. For
        /// example, with pkid 7 and a null Name, the output contains the lines "- pkid: 7" and "-
        /// Name: ".
        /// </summary>
        public override string ToString() {
            return string.Format(CultureInfo.InvariantCulture, "{20}{19}- WorkspaceName: {0}{19}- WorkspaceTypeId: {1}{19}- VCStatusID: {2}{19}- pkid: " +
                    "{3}{19}- Machine: {4}{19}- VCMachineID: {5}{19}- Name: {6}{19}- Abbreviation: {7}{19}" +
                    "- Description: {8}{19}- IsBusinessExternal: {9}{19}- ArchitectureStatus: {10}{19}" +
                    "- ArchitectureStatusDate: {11}{19}- DesignRationale: {12}{19}- GapType: {13}{19}- Da" +
                    "taSourceID: {14}{19}- DataSourceName: {15}{19}- ResourceType: {16}{19}- ResourceAv" +
                    "ailabilityRating: {17}{19}- ResourceAvailabilityRatingDate: {18}{19}", this.WorkspaceName, (WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()), this.VCStatusID, this.pkid, this.Machine, (VCMachineID == null ? string.Empty : VCMachineID.ToString()), (Name == null ? string.Empty : Name.ToString()), (Abbreviation == null ? string.Empty : Abbreviation.ToString()), (Description == null ? string.Empty : Description.ToString()), (IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()), (ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()), (ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()), (DesignRationale == null ? string.Empty : DesignRationale.ToString()), (GapType == null ? string.Empty : GapType.ToString()), (DataSourceID == null ? string.Empty : DataSourceID.ToString()), (DataSourceName == null ? string.Empty : DataSourceName.ToString()), (ResourceType == null ? string.Empty : ResourceType.ToString()), (ResourceAvailabilityRating == null ? string.Empty : ResourceAvailabilityRating.ToString()), (ResourceAvailabilityRatingDate == null ? string.Empty : ResourceAvailabilityRatingDate.ToString()), System.Environment.NewLine, this.GetType());
        }
    }

    /// <summary>
    /// The concrete type that the factory, Copy and GetPropertyValueByName work with. It adds only
    /// a public parameterless constructor.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class METAView_Resource_Listing : METAView_Resource_ListingBase {
        public METAView_Resource_Listing() {
        }
    }
}
