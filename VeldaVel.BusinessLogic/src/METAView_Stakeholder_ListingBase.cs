/*
 * Represents one row of a stakeholder listing view as a bindable, serializable object that tracks
 * its own change state. Values enter either through the parameterized constructor, which writes
 * fields directly, or through the factory and property setters, which skip unchanged values, mark
 * the object dirty and raise PropertyChanged unless SuppressEntityEvents is set. AcceptChanges
 * clears the new, dirty and deleted flags, and Copy builds a fresh instance through the setters
 * before calling it, so copies start clean. Static Equals compares every data property by value,
 * GetPropertyValueByName looks values up by property name, and ToString lists them one per line.
 */
namespace VeldaVel.BusinessLogic
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml.Serialization;

    /// <summary>
    /// Warning: Base class for <see cref="METAView_Stakeholder_Listing"/>.  Overwrite this class, not the inherited <see cref="METAView_Stakeholder_Listing"/> class.
    /// </summary>
    [Serializable]
    [ToolboxItem("METAView_Stakeholder_ListingBase")]
    [System.CLSCompliant(true)]
    public abstract class METAView_Stakeholder_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields for the view's columns. Only the WorkspaceName and Machine setters refuse
        /// null, so the other string columns may stay null until something assigns them.
        /// </summary>
        int _vCStatusID;
        int _pkid;
        string _vCMachineID;
        string _name;
        string _abbreviation;
        string _description;
        string _isBusinessExternal;
        string _architectureStatus;
        string _architectureStatusDate;
        string _designRationale;
        string _generalRemarks;
        string _gapType;
        string _dataSourceID;
        string _dataSourceName;
        string _stakeholderType;
        /// <summary>
        /// Starts as an empty string rather than null because the WorkspaceName setter rejects
        /// null; _machine below starts empty for the same reason.
        /// </summary>
        string _workspaceName = string.Empty;
        /// <summary>
        /// Null is a legal value here, and both the setter and Equals treat null as distinct from
        /// any number.
        /// </summary>
        int? _workspaceTypeId = null;
        string _machine = string.Empty;
        /// <summary>
        /// Free-form value for callers; it takes no part in equality, copying, dirty tracking or
        /// change events.
        /// </summary>
        object _tag;

        /// <summary>
        /// Excluded from serialization, so a deserialized object has this at its default of false
        /// whatever the source had.
        /// </summary>
        [NonSerialized]
        bool suppressEntityEvents = false;
        /// <summary>
        /// Change-state flags: a fresh object counts as new, not dirty and not deleted. Setters
        /// raise _isDirty, MarkToDelete raises _isDeleted, and AcceptChanges resets all three.
        /// </summary>
        bool _isDeleted = false;
        bool _isDirty = false;
        bool _isNew = true;

        /// <summary>
        /// Leaves every column at its default: empty WorkspaceName and Machine, null
        /// WorkspaceTypeId and other strings, zero for the ints.
        /// </summary>
        public METAView_Stakeholder_ListingBase()
        {
        }

        /// <summary>
        /// Assigns straight to the fields, bypassing the setters, so no null check runs, no event
        /// fires and the object stays new and not dirty; WorkspaceName and Machine can therefore
        /// end up null here.
        /// </summary>
        public METAView_Stakeholder_ListingBase(
            string _workspaceName,
            int? _workspaceTypeId,
            int _vCStatusID,
            int _pkid,
            string _machine,
            string _vCMachineID,
            string _name,
            string _abbreviation,
            string _description,
            string _isBusinessExternal,
            string _architectureStatus,
            string _architectureStatusDate,
            string _designRationale,
            string _generalRemarks,
            string _gapType,
            string _dataSourceID,
            string _dataSourceName,
            string _stakeholderType)
        {
            // The parameters share the field names, so the this. prefix is what sends each value
            // to the field rather than back to the parameter.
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
            this._stakeholderType = _stakeholderType;
        }

        /// <summary>
        /// Builds the concrete subclass through the property setters, unlike the constructor, so a
        /// null workspace name or machine throws ArgumentNullException and the result comes back
        /// new and dirty.
        /// </summary>
        public static METAView_Stakeholder_Listing CreateMETAView_Stakeholder_Listing(
            string _workspaceName,
            int? _workspaceTypeId,
            int _vCStatusID,
            int _pkid,
            string _machine,
            string _vCMachineID,
            string _name,
            string _abbreviation,
            string _description,
            string _isBusinessExternal,
            string _architectureStatus,
            string _architectureStatusDate,
            string _designRationale,
            string _generalRemarks,
            string _gapType,
            string _dataSourceID,
            string _dataSourceName,
            string _stakeholderType)
        {
            // Each setter fires PropertyChanged on an object nobody has subscribed to yet, so
            // those events go unseen; only the dirty flag they set remains.
            METAView_Stakeholder_Listing _METAView_Stakeholder_Listing = new METAView_Stakeholder_Listing();

            _METAView_Stakeholder_Listing.WorkspaceName = _workspaceName;
            // Even with every argument left at its default, this call marks the result dirty,
            // because the WorkspaceTypeId setter falls through when both the stored and the new
            // value are null.
            _METAView_Stakeholder_Listing.WorkspaceTypeId = _workspaceTypeId;
            _METAView_Stakeholder_Listing.VCStatusID = _vCStatusID;
            _METAView_Stakeholder_Listing.pkid = _pkid;
            _METAView_Stakeholder_Listing.Machine = _machine;
            _METAView_Stakeholder_Listing.VCMachineID = _vCMachineID;
            _METAView_Stakeholder_Listing.Name = _name;
            _METAView_Stakeholder_Listing.Abbreviation = _abbreviation;
            _METAView_Stakeholder_Listing.Description = _description;
            _METAView_Stakeholder_Listing.IsBusinessExternal = _isBusinessExternal;
            _METAView_Stakeholder_Listing.ArchitectureStatus = _architectureStatus;
            _METAView_Stakeholder_Listing.ArchitectureStatusDate = _architectureStatusDate;
            _METAView_Stakeholder_Listing.DesignRationale = _designRationale;
            _METAView_Stakeholder_Listing.GeneralRemarks = _generalRemarks;
            _METAView_Stakeholder_Listing.GapType = _gapType;
            _METAView_Stakeholder_Listing.DataSourceID = _dataSourceID;
            _METAView_Stakeholder_Listing.DataSourceName = _dataSourceName;
            _METAView_Stakeholder_Listing.StakeholderType = _stakeholderType;

            return _METAView_Stakeholder_Listing;
        }

        [Description("")]
        [Bindable(true)]
        public virtual string WorkspaceName
        {
            get
            {
                return _workspaceName;
            }

            set
            {
                // Null is refused outright. Copy passes this value back through this setter, so a
                // null stored earlier by the parameterized constructor makes Copy throw here.
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(value), $"{nameof(WorkspaceName)} does not allow null values.");
                }

                // String == compares contents, so reassigning an equal string leaves IsDirty
                // unchanged and raises no event.
                if (_workspaceName == value)
                {
                    return;
                }

                // Field write, dirty flag and notification run in that order, so a PropertyChanged
                // handler that reads the property or IsDirty already sees the new state.
                _workspaceName = value;
                _isDirty = true;
                OnPropertyChanged(nameof(WorkspaceName));
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual int? WorkspaceTypeId
        {
            get
            {
                return _workspaceTypeId;
            }

            set
            {
                // The early return needs equal values and a non-null current value: setting 5 over
                // 5 is skipped, while setting null over null still marks the object dirty and
                // raises PropertyChanged.
                if (_workspaceTypeId == value && WorkspaceTypeId != null)
                {
                    return;
                }

                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged(nameof(WorkspaceTypeId));
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual int VCStatusID
        {
            get
            {
                return _vCStatusID;
            }

            set
            {
                // Same skip-if-equal pattern as the string setters; the value is not
                // range-checked, so zero or negative numbers are stored as given.
                if (_vCStatusID == value)
                {
                    return;
                }

                _vCStatusID = value;
                _isDirty = true;
                OnPropertyChanged(nameof(VCStatusID));
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual int pkid
        {
            get
            {
                return _pkid;
            }

            set
            {
                // Nothing here ties pkid to identity; it can change after construction, and Equals
                // compares it like any other column.
                if (_pkid == value)
                {
                    return;
                }

                _pkid = value;
                _isDirty = true;
                OnPropertyChanged(nameof(pkid));
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string Machine
        {
            get
            {
                return _machine;
            }

            set
            {
                // Like WorkspaceName, Machine refuses null; the field starts as an empty string,
                // so a fresh object already satisfies this.
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(value), $"{nameof(Machine)} does not allow null values.");
                }

                if (_machine == value)
                {
                    return;
                }

                _machine = value;
                _isDirty = true;
                OnPropertyChanged(nameof(Machine));
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string VCMachineID
        {
            get
            {
                return _vCMachineID;
            }

            set
            {
                // From here on the string setters accept null, so these columns can be cleared; a
                // change from "" to null counts as a change and marks the object dirty.
                if (_vCMachineID == value)
                {
                    return;
                }

                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged(nameof(VCMachineID));
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string Name
        {
            get
            {
                return _name;
            }

            set
            {
                // Null is stored as given here, and ToString later prints a null Name as empty
                // text.
                if (_name == value)
                {
                    return;
                }

                _name = value;
                _isDirty = true;
                OnPropertyChanged(nameof(Name));
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string Abbreviation
        {
            get
            {
                return _abbreviation;
            }

            set
            {
                if (_abbreviation == value)
                {
                    return;
                }

                _abbreviation = value;
                _isDirty = true;
                OnPropertyChanged(nameof(Abbreviation));
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string Description
        {
            get
            {
                return _description;
            }

            set
            {
                if (_description == value)
                {
                    return;
                }

                _description = value;
                _isDirty = true;
                OnPropertyChanged(nameof(Description));
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string IsBusinessExternal
        {
            get
            {
                return _isBusinessExternal;
            }

            set
            {
                if (_isBusinessExternal == value)
                {
                    return;
                }

                _isBusinessExternal = value;
                _isDirty = true;
                OnPropertyChanged(nameof(IsBusinessExternal));
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string ArchitectureStatus
        {
            get
            {
                return _architectureStatus;
            }

            set
            {
                if (_architectureStatus == value)
                {
                    return;
                }

                _architectureStatus = value;
                _isDirty = true;
                OnPropertyChanged(nameof(ArchitectureStatus));
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string ArchitectureStatusDate
        {
            get
            {
                return _architectureStatusDate;
            }

            set
            {
                if (_architectureStatusDate == value)
                {
                    return;
                }

                _architectureStatusDate = value;
                _isDirty = true;
                OnPropertyChanged(nameof(ArchitectureStatusDate));
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string DesignRationale
        {
            get
            {
                return _designRationale;
            }

            set
            {
                if (_designRationale == value)
                {
                    return;
                }

                _designRationale = value;
                _isDirty = true;
                OnPropertyChanged(nameof(DesignRationale));
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string GeneralRemarks
        {
            get
            {
                return _generalRemarks;
            }

            set
            {
                if (_generalRemarks == value)
                {
                    return;
                }

                _generalRemarks = value;
                _isDirty = true;
                OnPropertyChanged(nameof(GeneralRemarks));
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string GapType
        {
            get
            {
                return _gapType;
            }

            set
            {
                if (_gapType == value)
                {
                    return;
                }

                _gapType = value;
                _isDirty = true;
                OnPropertyChanged(nameof(GapType));
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string DataSourceID
        {
            get
            {
                return _dataSourceID;
            }

            set
            {
                if (_dataSourceID == value)
                {
                    return;
                }

                _dataSourceID = value;
                _isDirty = true;
                OnPropertyChanged(nameof(DataSourceID));
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string DataSourceName
        {
            get
            {
                return _dataSourceName;
            }

            set
            {
                if (_dataSourceName == value)
                {
                    return;
                }

                _dataSourceName = value;
                _isDirty = true;
                OnPropertyChanged(nameof(DataSourceName));
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string StakeholderType
        {
            get
            {
                return _stakeholderType;
            }

            set
            {
                if (_stakeholderType == value)
                {
                    return;
                }

                _stakeholderType = value;
                _isDirty = true;
                OnPropertyChanged(nameof(StakeholderType));
            }
        }

        /// <summary>
        /// Contains custom data that may be associated with this object.
        /// </summary>
        [Description("Object containing data to be associated with this object")]
        [Localizable(false)]
        [Bindable(false)]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }

            set
            {
                // Comparison on object operands is by reference, so two separately boxed copies of
                // the same number are treated as different and the new one is stored.
                if (_tag == value)
                {
                    return;
                }

                // Unlike the data properties, no dirty flag is set and no PropertyChanged is
                // raised.
                _tag = value;
            }
        }

        /// <summary>
        /// Gets or Sets the value indicating whether entity events should be surpressed.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            get
            {
                return suppressEntityEvents;
            }

            set
            {
                // Takes effect on the next OnPropertyChanged call; notifications skipped while it
                // is true are not replayed when it is turned back off.
                suppressEntityEvents = value;
            }
        }

        /// <summary>
        /// Read-only; within this class only MarkToDelete sets it and only AcceptChanges clears it.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
        }

        /// <summary>
        /// No setter, so callers cannot reset the flag without accepting all changes; the data
        /// setters raise it and AcceptChanges clears it.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get
            {
                return _isDirty;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }

            // Public setter, unlike the other two flags; it raises no event and does not touch
            // IsDirty.
            set
            {
                _isNew = value;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public string ViewName
        {
            get
            {
                // Returns the same literal for any subclass instance, so it names the listing view
                // rather than the runtime type.
                return "METAView_Stakeholder_Listing";
            }
        }

        /// <summary>
        /// Method that accepts all changes made to this object since it was
        /// created or since this method was last called.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Clearing _isDeleted here means MarkToDelete followed by AcceptChanges leaves the
            // object reporting IsDeleted false.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;

            // An empty property name tells INotifyPropertyChanged listeners that all properties
            // may have changed, so bound views refresh the flags; it is still dropped while
            // SuppressEntityEvents is true.
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Warning: not implemented. View entities are not updatable.
        /// </summary>
        public virtual void CancelChanges()
            => throw new NotSupportedException("Method currently not Supported.");

        /// <summary>
        /// Marks this object as deleted.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Only the flag changes: no PropertyChanged, no dirty mark, and the values stay
            // readable.
            _isDeleted = true;
        }

        /// <summary>
        /// Method that gets a copy of the current object values.
        /// </summary>
        public virtual METAView_Stakeholder_ListingBase Copy()
        {
            // Creates the concrete METAView_Stakeholder_Listing even when called on another
            // subclass.
            METAView_Stakeholder_Listing _METAView_Stakeholder_Listing = new METAView_Stakeholder_Listing();

            // Values go through the setters, so a null WorkspaceName or Machine on this object
            // throws ArgumentNullException here; Tag and SuppressEntityEvents are not carried over
            // to the copy.
            _METAView_Stakeholder_Listing.WorkspaceName = this.WorkspaceName;
            _METAView_Stakeholder_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
            _METAView_Stakeholder_Listing.VCStatusID = this.VCStatusID;
            _METAView_Stakeholder_Listing.pkid = this.pkid;
            _METAView_Stakeholder_Listing.Machine = this.Machine;
            _METAView_Stakeholder_Listing.VCMachineID = this.VCMachineID;
            _METAView_Stakeholder_Listing.Name = this.Name;
            _METAView_Stakeholder_Listing.Abbreviation = this.Abbreviation;
            _METAView_Stakeholder_Listing.Description = this.Description;
            _METAView_Stakeholder_Listing.IsBusinessExternal = this.IsBusinessExternal;
            _METAView_Stakeholder_Listing.ArchitectureStatus = this.ArchitectureStatus;
            _METAView_Stakeholder_Listing.ArchitectureStatusDate = this.ArchitectureStatusDate;
            _METAView_Stakeholder_Listing.DesignRationale = this.DesignRationale;
            _METAView_Stakeholder_Listing.GeneralRemarks = this.GeneralRemarks;
            _METAView_Stakeholder_Listing.GapType = this.GapType;
            _METAView_Stakeholder_Listing.DataSourceID = this.DataSourceID;
            _METAView_Stakeholder_Listing.DataSourceName = this.DataSourceName;
            _METAView_Stakeholder_Listing.StakeholderType = this.StakeholderType;

            // Resets the flags the setters just raised, so the copy reports IsNew, IsDirty and
            // IsDeleted all false whatever this object's state, and raises one empty-name
            // PropertyChanged to no subscribers.
            _METAView_Stakeholder_Listing.AcceptChanges();

            return _METAView_Stakeholder_Listing;
        }

        public object Clone()
        {
            // ICloneable entry point; returns the same clean copy as Copy, typed as object.
            return Copy();
        }

        public static object MakeCopyOf(object x)
        {
            // Works for any ICloneable, not only this type, and returns whatever that object's
            // Clone produces.
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }

            // A null argument also ends up here, since null is not ICloneable.
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Deep equals comparison between objects instance values.
        /// </summary>
        public virtual bool Equals(METAView_Stakeholder_ListingBase toObject)
        {
            // Unlike the static overload, where two nulls are equal, a null argument here always
            // gives false.
            if (toObject == null)
            {
                return false;
            }

            // Qualifying with the class name picks the typed static overload rather than
            // object.Equals(object, object).
            return METAView_Stakeholder_ListingBase.Equals(this, toObject);
        }

        /// <summary>
        /// Deep equals comparison of two View instance values.
        /// (this includes member items of Collection).
        /// </summary>
        public static bool Equals(METAView_Stakeholder_ListingBase Object1, METAView_Stakeholder_ListingBase Object2)
        {
            // Two nulls are equal and exactly one null (the XOR below) is unequal, so the checks
            // after that can dereference both objects.
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }

            // Every property is checked even after a mismatch; the flag only ever goes from true
            // to false, so the order of the checks does not change the result.
            bool _Equals = true;

            // WorkspaceName and Machine are compared without the null guards used for the other
            // strings; string == already handles null, so both styles give the same answer.
            if (Object1.WorkspaceName != Object2.WorkspaceName)
            {
                _Equals = false;
            }

            // Nullable pattern: both set compares the values, exactly one set is unequal, both
            // null counts as equal. Example: 5 and 5 match, 5 and null differ, null and null
            // match.
            if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null))
            {
                if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
                {
                    _Equals = false;
                }
            }
            else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
            {
                _Equals = false;
            }

            if (Object1.VCStatusID != Object2.VCStatusID)
            {
                _Equals = false;
            }

            if (Object1.pkid != Object2.pkid)
            {
                _Equals = false;
            }

            if (Object1.Machine != Object2.Machine)
            {
                _Equals = false;
            }

            // The remaining string columns use the same three-way pattern; string == is ordinal
            // and case-sensitive, so "Abc" and "abc" differ.
            if ((Object1.VCMachineID != null && Object2.VCMachineID != null))
            {
                if (Object1.VCMachineID != Object2.VCMachineID)
                {
                    _Equals = false;
                }
            }
            else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
            {
                _Equals = false;
            }

            if ((Object1.Name != null && Object2.Name != null))
            {
                if (Object1.Name != Object2.Name)
                {
                    _Equals = false;
                }
            }
            else if (Object1.Name == null ^ Object2.Name == null)
            {
                _Equals = false;
            }

            if ((Object1.Abbreviation != null && Object2.Abbreviation != null))
            {
                if (Object1.Abbreviation != Object2.Abbreviation)
                {
                    _Equals = false;
                }
            }
            else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
            {
                _Equals = false;
            }

            if ((Object1.Description != null && Object2.Description != null))
            {
                if (Object1.Description != Object2.Description)
                {
                    _Equals = false;
                }
            }
            else if (Object1.Description == null ^ Object2.Description == null)
            {
                _Equals = false;
            }

            if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null))
            {
                if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
                {
                    _Equals = false;
                }
            }
            else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
            {
                _Equals = false;
            }

            if ((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null))
            {
                if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
                {
                    _Equals = false;
                }
            }
            else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
            {
                _Equals = false;
            }

            if ((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null))
            {
                if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
                {
                    _Equals = false;
                }
            }
            else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
            {
                _Equals = false;
            }

            if ((Object1.DesignRationale != null && Object2.DesignRationale != null))
            {
                if (Object1.DesignRationale != Object2.DesignRationale)
                {
                    _Equals = false;
                }
            }
            else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
            {
                _Equals = false;
            }

            if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null))
            {
                if (Object1.GeneralRemarks != Object2.GeneralRemarks)
                {
                    _Equals = false;
                }
            }
            else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
            {
                _Equals = false;
            }

            if ((Object1.GapType != null && Object2.GapType != null))
            {
                if (Object1.GapType != Object2.GapType)
                {
                    _Equals = false;
                }
            }
            else if (Object1.GapType == null ^ Object2.GapType == null)
            {
                _Equals = false;
            }

            if ((Object1.DataSourceID != null && Object2.DataSourceID != null))
            {
                if (Object1.DataSourceID != Object2.DataSourceID)
                {
                    _Equals = false;
                }
            }
            else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
            {
                _Equals = false;
            }

            if ((Object1.DataSourceName != null && Object2.DataSourceName != null))
            {
                if (Object1.DataSourceName != Object2.DataSourceName)
                {
                    _Equals = false;
                }
            }
            else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
            {
                _Equals = false;
            }

            if ((Object1.StakeholderType != null && Object2.StakeholderType != null))
            {
                if (Object1.StakeholderType != Object2.StakeholderType)
                {
                    _Equals = false;
                }
            }
            else if (Object1.StakeholderType == null ^ Object2.StakeholderType == null)
            {
                _Equals = false;
            }

            // Tag and the change-state flags take no part, so a dirty object and its clean copy
            // compare equal.
            return _Equals;
        }

        /// <summary>
        /// Always throws, so any sort or ordered collection that falls back to IComparable on these
        /// objects raises NotSupportedException.
        /// </summary>
        public virtual int CompareTo(object obj)
            => throw new NotSupportedException();

        /// <summary>
        /// Not serialized, so subscribers are not pulled into serialization and a deserialized
        /// object starts with none.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
            => OnPropertyChanged(new PropertyChangedEventArgs(propertyName));

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Checked at raise time, so suppression covers setter changes and AcceptChanges alike
            // while IsDirty keeps updating underneath.
            if (!SuppressEntityEvents)
            {
                // The null-conditional invoke makes raising with no subscribers a no-op, which is
                // what happens inside the factory and Copy.
                PropertyChanged?.Invoke(this, e);
            }
        }

        public static object GetPropertyValueByName(METAView_Stakeholder_Listing entity, string propertyName)
        {
            // Matching is on the exact, case-sensitive name produced by nameof: "pkid" matches,
            // "PKID" and "Pkid" do not.
            switch (propertyName)
            {
                case nameof(WorkspaceName):
                    return entity.WorkspaceName;

                case nameof(WorkspaceTypeId):
                    // A null WorkspaceTypeId comes back as null and a set one as a boxed int, like
                    // the int columns below.
                    return entity.WorkspaceTypeId;

                case nameof(VCStatusID):
                    return entity.VCStatusID;

                case nameof(pkid):
                    return entity.pkid;

                case nameof(Machine):
                    return entity.Machine;

                case nameof(VCMachineID):
                    return entity.VCMachineID;

                case nameof(Name):
                    return entity.Name;

                case nameof(Abbreviation):
                    return entity.Abbreviation;

                case nameof(Description):
                    return entity.Description;

                case nameof(IsBusinessExternal):
                    return entity.IsBusinessExternal;

                case nameof(ArchitectureStatus):
                    return entity.ArchitectureStatus;

                case nameof(ArchitectureStatusDate):
                    return entity.ArchitectureStatusDate;

                case nameof(DesignRationale):
                    return entity.DesignRationale;

                case nameof(GeneralRemarks):
                    return entity.GeneralRemarks;

                case nameof(GapType):
                    return entity.GapType;

                case nameof(DataSourceID):
                    return entity.DataSourceID;

                case nameof(DataSourceName):
                    return entity.DataSourceName;

                case nameof(StakeholderType):
                    return entity.StakeholderType;
            }

            // Unknown names return null rather than throwing, so a null result can mean an unknown
            // name or a column that is itself null.
            return null;
        }

        /// <summary>
        /// The as-cast yields null when this is some other subclass, and any recognized name then
        /// throws NullReferenceException on the entity access.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
            => GetPropertyValueByName(this as METAView_Stakeholder_Listing, propertyName);

        /// <summary>
        /// Returns the data stored in the object as a string
        /// </summary>
        public override string ToString()
        {
            // Invariant culture keeps number formatting independent of the current thread's
            // culture.
            CultureInfo culture = CultureInfo.InvariantCulture;
            // Slots 0 to 17 are the columns in argument order, 18 is the newline and 19 the
            // runtime type, so the text starts with the type's full name, then one "- Name: value"
            // line per column, and ends with a newline.
            const string format =
"{19}" +
"{18}- WorkspaceName: {0}" +
"{18}- WorkspaceTypeId: {1}" +
"{18}- VCStatusID: {2}" +
"{18}- pkid: {3}" +
"{18}- Machine: {4}" +
"{18}- VCMachineID: {5}" +
"{18}- Name: {6}" +
"{18}- Abbreviation: {7}" +
"{18}- Description: {8}" +
"{18}- IsBusinessExternal: {9}" +
"{18}- ArchitectureStatus: {10}" +
"{18}- ArchitectureStatusDate: {11}" +
"{18}- DesignRationale: {12}" +
"{18}- GeneralRemarks: {13}" +
"{18}- GapType: {14}" +
"{18}- DataSourceID: {15}" +
"{18}- DataSourceName: {16}" +
"{18}- StakeholderType: {17}" +
"{18}";

            // Null strings are turned into empty text before formatting; WorkspaceName and Machine
            // are passed as is, and string.Format also renders a null argument as empty, so a null
            // Name yields "- Name: " with nothing after it.
            return string.Format(
                culture,
                format,
                WorkspaceName,
                WorkspaceTypeId != null ? WorkspaceTypeId.ToString() : string.Empty,
                VCStatusID,
                pkid,
                Machine,
                VCMachineID != null ? VCMachineID.ToString() : string.Empty,
                Name != null ? Name.ToString() : string.Empty,
                Abbreviation != null ? Abbreviation.ToString() : string.Empty,
                Description != null ? Description.ToString() : string.Empty,
                IsBusinessExternal != null ? IsBusinessExternal.ToString() : string.Empty,
                ArchitectureStatus != null ? ArchitectureStatus.ToString() : string.Empty,
                ArchitectureStatusDate != null ? ArchitectureStatusDate.ToString() : string.Empty,
                DesignRationale != null ? DesignRationale.ToString() : string.Empty,
                GeneralRemarks != null ? GeneralRemarks.ToString() : string.Empty,
                GapType != null ? GapType.ToString() : string.Empty,
                DataSourceID != null ? DataSourceID.ToString() : string.Empty,
                DataSourceName != null ? DataSourceName.ToString() : string.Empty,
                StakeholderType != null ? StakeholderType.ToString() : string.Empty,
                Environment.NewLine,
                GetType()
                );
        }
    }
}
