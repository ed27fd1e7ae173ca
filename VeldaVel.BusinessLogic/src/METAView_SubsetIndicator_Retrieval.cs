/*
 * Represents one row of the METAView_SubsetIndicator_Retrieval view as a bindable, serializable
 * entity. An abstract base holds nineteen data fields behind property setters, and an empty
 * concrete subclass is the type that the factory, Copy and the property lookup work with. A data
 * setter returns early on an unchanged value (WorkspaceTypeId only when that value is non-null);
 * otherwise it stores the value, sets the dirty flag and raises PropertyChanged unless events are
 * suppressed. AcceptChanges clears the new, dirty and deleted flags: the factory leaves them set,
 * while Copy clears them. Equality, ToString and the string-keyed lookup each cover the same
 * nineteen data properties, and none of them looks at Tag or the state flags.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
    #region METAView_SubsetIndicator_Retrieval Base Class

    /// <summary>
    /// Object representation of METAView_SubsetIndicator_Retrieval view.
    /// </summary>
    [Serializable]
    [ToolboxItem("METAView_SubsetIndicator_RetrievalBase")]
    [CLSCompliant(true)]
    public abstract class METAView_SubsetIndicator_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Variables

        /// <summary>
        /// Starts as an empty string rather than null, and its setter rejects null, so it stays
        /// non-null unless the full constructor is given null.
        /// </summary>
        private string _workspaceName = String.Empty;
        private int? _workspaceTypeId = default(int?);
        private int _vCStatusID = default(int);
        private int _pkid = default(int);
        /// <summary>
        /// Also starts empty and rejects null in its setter, in the same way as _workspaceName. The
        /// other string fields start as null and accept null.
        /// </summary>
        private string _machine = String.Empty;
        private string _vCMachineID = default(string);
        private string _name = default(string);
        private string _abbreviation = default(string);
        private string _description = default(string);
        private string _isBusinessExternal = default(string);
        private string _architectureStatus = default(string);
        private string _architectureStatusDate = default(string);
        private string _designRationale = default(string);
        private string _generalRemarks = default(string);
        private string _gapType = default(string);
        private string _dataSourceID = default(string);
        private string _dataSourceName = default(string);
        private string _subsetIndicatorType = default(string);
        private string _isCompleteSet = default(string);

        /// <summary>
        /// Caller-owned extra data. It is not part of equality, ToString, the property lookup or
        /// Copy, and changing it never touches the dirty flag.
        /// </summary>
        private object _tag = null;

        /// <summary>
        /// Not serialized, so a deserialized instance always comes back with events enabled
        /// (false).
        /// </summary>
        [NonSerialized] private bool suppressEntityEvents = false;
        private bool _isDeleted = false;
        private bool _isDirty = false;
        /// <summary>
        /// Starts true, so a freshly constructed object counts as new until AcceptChanges or the
        /// IsNew setter clears it.
        /// </summary>
        private bool _isNew = true;

        /// <summary>
        /// Backing delegate for PropertyChanged. Because it is not serialized, subscribers are not
        /// carried through serialization, and a deserialized instance starts with none.
        /// </summary>
        [field: NonSerialized] private PropertyChangedEventHandler propertyChanged;

        #endregion Variables

        #region Constructors

        public METAView_SubsetIndicator_RetrievalBase()
        {
        }

        /// <summary>
        /// Writes the fields directly and bypasses the setters. As a result nothing is
        /// null-checked, no events fire, IsDirty stays false and IsNew stays true.
        /// </summary>
        public METAView_SubsetIndicator_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _subsetIndicatorType, string _isCompleteSet)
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
            this._subsetIndicatorType = _subsetIndicatorType; 
            this._isCompleteSet = _isCompleteSet; 
        }

        /// <summary>
        /// Unlike the constructor, this goes through the setters. A null workspace name or machine
        /// therefore throws ArgumentNullException, and each value that differs from the default
        /// marks the object dirty. AcceptChanges is not called, so the result is new and usually
        /// dirty. For example, passing _pkid 0 and _workspaceName "" changes nothing, but any
        /// non-null _name sets IsDirty.
        /// </summary>
        public static METAView_SubsetIndicator_Retrieval CreateMETAView_SubsetIndicator_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _subsetIndicatorType, string _isCompleteSet)
        {
            METAView_SubsetIndicator_Retrieval metaView_SubsetIndicator_Retrieval = new METAView_SubsetIndicator_Retrieval();
            metaView_SubsetIndicator_Retrieval.WorkspaceName = _workspaceName; 
            metaView_SubsetIndicator_Retrieval.WorkspaceTypeId = _workspaceTypeId; 
            metaView_SubsetIndicator_Retrieval.VCStatusID = _vCStatusID; 
            metaView_SubsetIndicator_Retrieval.pkid = _pkid; 
            metaView_SubsetIndicator_Retrieval.Machine = _machine; 
            metaView_SubsetIndicator_Retrieval.VCMachineID = _vCMachineID; 
            metaView_SubsetIndicator_Retrieval.Name = _name; 
            metaView_SubsetIndicator_Retrieval.Abbreviation = _abbreviation; 
            metaView_SubsetIndicator_Retrieval.Description = _description; 
            metaView_SubsetIndicator_Retrieval.IsBusinessExternal = _isBusinessExternal; 
            metaView_SubsetIndicator_Retrieval.ArchitectureStatus = _architectureStatus; 
            metaView_SubsetIndicator_Retrieval.ArchitectureStatusDate = _architectureStatusDate; 
            metaView_SubsetIndicator_Retrieval.DesignRationale = _designRationale; 
            metaView_SubsetIndicator_Retrieval.GeneralRemarks = _generalRemarks; 
            metaView_SubsetIndicator_Retrieval.GapType = _gapType; 
            metaView_SubsetIndicator_Retrieval.DataSourceID = _dataSourceID; 
            metaView_SubsetIndicator_Retrieval.DataSourceName = _dataSourceName; 
            metaView_SubsetIndicator_Retrieval.SubsetIndicatorType = _subsetIndicatorType; 
            metaView_SubsetIndicator_Retrieval.IsCompleteSet = _isCompleteSet; 
            return metaView_SubsetIndicator_Retrieval;
        }

        #endregion Constructors

        #region Public Properties

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual string WorkspaceName
        {
            get
            {
                return _workspaceName;
            }
            // Null is refused before the equality check, so even a null assigned while the field
            // is empty throws rather than being ignored.
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }
                // Uses ordinal, case-sensitive string comparison. Assigning an identical value
                // leaves IsDirty as it was and raises no event.
                if (_workspaceName == value)
                    return;

                _workspaceName = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceName");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual int? WorkspaceTypeId
        {
            get
            {
                return _workspaceTypeId;
            }
            // The early return only applies when the stored value is non-null. For example, 5 over
            // 5 is ignored, but null over null still sets IsDirty and raises PropertyChanged.
            set
            {
                if (_workspaceTypeId == value && WorkspaceTypeId != null)
                    return;

                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual int VCStatusID
        {
            get
            {
                return _vCStatusID;
            }
            // Same pattern as every data setter: an equal value is a no-op, and otherwise the
            // field is stored, the dirty flag is set, and then the change is announced. IsDirty is
            // set even when events are suppressed.
            set
            {
                if (_vCStatusID == value)
                    return;

                _vCStatusID = value;
                _isDirty = true;
                OnPropertyChanged("VCStatusID");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual int pkid
        {
            get
            {
                return _pkid;
            }
            set
            {
                if (_pkid == value)
                    return;

                _pkid = value;
                _isDirty = true;
                OnPropertyChanged("pkid");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual string Machine
        {
            get
            {
                return _machine;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "Machine does not allow null values.");
                }
                if (_machine == value)
                    return;

                _machine = value;
                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual string VCMachineID
        {
            get
            {
                return _vCMachineID;
            }
            // Null is accepted here and compares equal only to null, so clearing an already-null
            // value does nothing.
            set
            {
                if (_vCMachineID == value)
                    return;

                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name == value)
                    return;

                _name = value;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }

        [System.ComponentModel.Bindable(true)]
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
                    return;

                _abbreviation = value;
                _isDirty = true;
                OnPropertyChanged("Abbreviation");
            }
        }

        [System.ComponentModel.Bindable(true)]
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
                    return;

                _description = value;
                _isDirty = true;
                OnPropertyChanged("Description");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual string IsBusinessExternal
        {
            get
            {
                return _isBusinessExternal;
            }
            set
            {
                if (_isBusinessExternal == value)
                    return;

                _isBusinessExternal = value;
                _isDirty = true;
                OnPropertyChanged("IsBusinessExternal");
            }
        }

        [System.ComponentModel.Bindable(true)]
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
                    return;

                _architectureStatus = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatus");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual string ArchitectureStatusDate
        {
            get
            {
                return _architectureStatusDate;
            }
            set
            {
                if (_architectureStatusDate == value)
                    return;

                _architectureStatusDate = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatusDate");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual string DesignRationale
        {
            get
            {
                return _designRationale;
            }
            set
            {
                if (_designRationale == value)
                    return;

                _designRationale = value;
                _isDirty = true;
                OnPropertyChanged("DesignRationale");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual string GeneralRemarks
        {
            get
            {
                return _generalRemarks;
            }
            set
            {
                if (_generalRemarks == value)
                    return;

                _generalRemarks = value;
                _isDirty = true;
                OnPropertyChanged("GeneralRemarks");
            }
        }

        [System.ComponentModel.Bindable(true)]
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
                    return;

                _gapType = value;
                _isDirty = true;
                OnPropertyChanged("GapType");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual string DataSourceID
        {
            get
            {
                return _dataSourceID;
            }
            set
            {
                if (_dataSourceID == value)
                    return;

                _dataSourceID = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceID");
            }
        }

        [System.ComponentModel.Bindable(true)]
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
                    return;

                _dataSourceName = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceName");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual string SubsetIndicatorType
        {
            get
            {
                return _subsetIndicatorType;
            }
            set
            {
                if (_subsetIndicatorType == value)
                    return;

                _subsetIndicatorType = value;
                _isDirty = true;
                OnPropertyChanged("SubsetIndicatorType");
            }
        }

        [System.ComponentModel.Bindable(true)]
        [Description("")]
        public virtual string IsCompleteSet
        {
            get
            {
                return _isCompleteSet;
            }
            set
            {
                if (_isCompleteSet == value)
                    return;

                _isCompleteSet = value;
                _isDirty = true;
                OnPropertyChanged("IsCompleteSet");
            }
        }

        [Description("Object containing data to be associated with this object")]
		[Bindable(false),Localizable(false)]
		public virtual object Tag {
			get {
				return _tag;
			}

			// Object == is a reference comparison, so an equal but separately boxed value is still
			// stored. No dirty flag is set and no event is raised either way.
			set {
				if (_tag == value)
					return ;

				_tag = value;
			}
		}

        /// <summary>
        /// When true, OnPropertyChanged raises nothing, but setters still update the fields and
        /// IsDirty.
        /// </summary>
        [System.ComponentModel.Bindable(false)]
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// Only MarkToDelete sets this and only AcceptChanges clears it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
        }

        /// <summary>
        /// Set by any data setter that stores a new value. Only AcceptChanges clears it.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsDirty
        {
            get
            {
                return _isDirty;
            }
        }

        /// <summary>
        /// Publicly settable, unlike IsDeleted and IsDirty. Setting it raises no event and leaves
        /// IsDirty alone.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }
            set
            {
                _isNew = value;
            }
        }

        /// <summary>
        /// Always returns the fixed view name, whatever the runtime type.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get { return "METAView_SubsetIndicator_Retrieval"; }
        }
        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Marks the current values as the committed state by clearing all three flags. The field
        /// values themselves are untouched.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name tells INotifyPropertyChanged listeners that every property
            // may have changed. It is still skipped when events are suppressed.
            OnPropertyChanged(String.Empty);
        }

        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only flags the object. It does not change IsDirty and raises no event.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        /// <summary>
        /// Builds a new concrete instance through the setters, so a null WorkspaceName or Machine
        /// here would throw. Tag and SuppressEntityEvents are not carried over.
        /// </summary>
        public virtual METAView_SubsetIndicator_RetrievalBase Copy()
        {
            METAView_SubsetIndicator_Retrieval copy = new METAView_SubsetIndicator_Retrieval();
            copy.WorkspaceName = this.WorkspaceName;
            copy.WorkspaceTypeId = this.WorkspaceTypeId;
            copy.VCStatusID = this.VCStatusID;
            copy.pkid = this.pkid;
            copy.Machine = this.Machine;
            copy.VCMachineID = this.VCMachineID;
            copy.Name = this.Name;
            copy.Abbreviation = this.Abbreviation;
            copy.Description = this.Description;
            copy.IsBusinessExternal = this.IsBusinessExternal;
            copy.ArchitectureStatus = this.ArchitectureStatus;
            copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
            copy.DesignRationale = this.DesignRationale;
            copy.GeneralRemarks = this.GeneralRemarks;
            copy.GapType = this.GapType;
            copy.DataSourceID = this.DataSourceID;
            copy.DataSourceName = this.DataSourceName;
            copy.SubsetIndicatorType = this.SubsetIndicatorType;
            copy.IsCompleteSet = this.IsCompleteSet;
            // Clears the flags that the setters just raised, so the copy reports IsNew, IsDirty
            // and IsDeleted all false whatever the source's flags were.
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// ICloneable entry point. It returns the same accepted-state copy as Copy.
        /// </summary>
        public object Clone()
        {
            return Copy();
        }

        /// <summary>
        /// This method returns a copy of Object where the actual type of Object is a Reference Type.
        /// </summary>
        /// <param name="x">The source reference type to be cloned.</param>
        /// <returns>A new object representing the reference type that has the exact same values as the source.</returns>
        public static object MakeCopyOf(object x)
        {
            // Works for any ICloneable, not only this entity. For this entity it ends in Copy, so
            // the result has its flags cleared.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// A null argument gives false. Otherwise the call binds to the static two-argument
        /// overload below.
        /// </summary>
        public virtual bool Equals(METAView_SubsetIndicator_RetrievalBase toObject)
        {
            if (toObject == null)
                return false;

            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares the nineteen data properties by value and ignores Tag and the state flags. Two
        /// nulls are equal; one null against any instance is not.
        /// </summary>
        public static bool Equals(METAView_SubsetIndicator_RetrievalBase Object1, METAView_SubsetIndicator_RetrievalBase Object2)
        {
            // Both are null
            if (Object1 == null && Object2 == null)
                return true;
            if ((Object1 == null) ^ (Object2 == null))
                return false;

            // Every property is checked even after a mismatch. The flag is only ever cleared, so
            // one difference makes the result false.
            bool equalSoFar = true;	// Everything is equal until it is not.


            // Plain string inequality is ordinal and case-sensitive, so "a" and "A" differ. A null
            // and an empty string also differ.
            if (Object1.WorkspaceName != Object2.WorkspaceName)
                equalSoFar = false;
            // Reduces to two cases: both values present and different, or exactly one of them
            // null. For example, null vs null is equal, null vs 3 is unequal, and 3 vs 3 is equal.
            if (((Object1.WorkspaceTypeId != null) && (Object2.WorkspaceTypeId != null) && ((Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) || ((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null)))) || ((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null)))
                equalSoFar = false;
            if (Object1.VCStatusID != Object2.VCStatusID)
                equalSoFar = false;
            if (Object1.pkid != Object2.pkid)
                equalSoFar = false;
            if (Object1.Machine != Object2.Machine)
                equalSoFar = false;
            // Two nulls count as equal. One null against a value is unequal through the else
            // branch. The remaining string properties below follow the same shape.
            if (Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if (Object1.VCMachineID != Object2.VCMachineID)
                    equalSoFar = false;
            }
            else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
                equalSoFar = false;
            if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name)
                    equalSoFar = false;
            }
            else if ((Object1.Name == null) ^ (Object2.Name == null))
                equalSoFar = false;
            if (Object1.Abbreviation != null && Object2.Abbreviation != null)
            {
                if (Object1.Abbreviation != Object2.Abbreviation)
                    equalSoFar = false;
            }
            else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
                equalSoFar = false;
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                    equalSoFar = false;
            }
            else if ((Object1.Description == null) ^ (Object2.Description == null))
                equalSoFar = false;
            if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
            {
                if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
                    equalSoFar = false;
            }
            else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
                equalSoFar = false;
            if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
            {
                if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
                    equalSoFar = false;
            }
            else if ((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
                equalSoFar = false;
            if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
            {
                if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
                    equalSoFar = false;
            }
            else if ((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
                equalSoFar = false;
            if (Object1.DesignRationale != null && Object2.DesignRationale != null)
            {
                if (Object1.DesignRationale != Object2.DesignRationale)
                    equalSoFar = false;
            }
            else if ((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
                equalSoFar = false;
            if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
            {
                if (Object1.GeneralRemarks != Object2.GeneralRemarks)
                    equalSoFar = false;
            }
            else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
                equalSoFar = false;
            if (Object1.GapType != null && Object2.GapType != null)
            {
                if (Object1.GapType != Object2.GapType)
                    equalSoFar = false;
            }
            else if ((Object1.GapType == null) ^ (Object2.GapType == null))
                equalSoFar = false;
            if (Object1.DataSourceID != null && Object2.DataSourceID != null)
            {
                if (Object1.DataSourceID != Object2.DataSourceID)
                    equalSoFar = false;
            }
            else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
                equalSoFar = false;
            if (Object1.DataSourceName != null && Object2.DataSourceName != null)
            {
                if (Object1.DataSourceName != Object2.DataSourceName)
                    equalSoFar = false;
            }
            else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
                equalSoFar = false;
            if (Object1.SubsetIndicatorType != null && Object2.SubsetIndicatorType != null)
            {
                if (Object1.SubsetIndicatorType != Object2.SubsetIndicatorType)
                    equalSoFar = false;
            }
            else if ((Object1.SubsetIndicatorType == null) ^ (Object2.SubsetIndicatorType == null))
                equalSoFar = false;
            if (Object1.IsCompleteSet != null && Object2.IsCompleteSet != null)
            {
                if (Object1.IsCompleteSet != Object2.IsCompleteSet)
                    equalSoFar = false;
            }
            else if ((Object1.IsCompleteSet == null) ^ (Object2.IsCompleteSet == null))
                equalSoFar = false;
            // True only when no property comparison above found a difference.
            return equalSoFar;
        }

        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

        #endregion Public Methods

        #region Events

        /// <summary>
        /// Explicit accessors store handlers in the non-serialized delegate. Synchronized makes
        /// each add or remove lock on the instance, so concurrent subscriptions do not lose
        /// handlers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { propertyChanged += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { propertyChanged -= value; }
        }

        /// <summary>
        /// Wraps the name in event args. An empty name, as sent by AcceptChanges, means all
        /// properties.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Delivers the event only when events are not suppressed and at least one handler is
            // attached. Otherwise the change passes silently.
            if ((!this.SuppressEntityEvents) && (propertyChanged != null)) { propertyChanged(this, e); }
        }

        #endregion Events
        #region Ghetto Reflection

        /// <summary>
        /// Allows for access via a string to properties that contain the Bindable(BindableSupport.Yes) attribute. Useful for string based data binding.
        /// Note: Non existent property names will return null.
        /// </summary>
        /// <param name="entity">The object to retrieve the property values from.</param>
        /// <param name="propertyName">The name of the property to retrieve.</param>
        /// <returns>The {propertyName} value.</returns>
        public static object GetPropertyValueByName(METAView_SubsetIndicator_Retrieval entity, string propertyName)
        {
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
                 case "GeneralRemarks":
                     return entity.GeneralRemarks;
                 case "GapType":
                     return entity.GapType;
                 case "DataSourceID":
                     return entity.DataSourceID;
                 case "DataSourceName":
                     return entity.DataSourceName;
                 case "SubsetIndicatorType":
                     return entity.SubsetIndicatorType;
                 case "IsCompleteSet":
                     return entity.IsCompleteSet;
                // Any name not listed, including a differently cased one such as "name", ends here
                // without reading the entity, so even a null entity gives null.
                default:
                    break;
            }

            // A null result can therefore mean either an unknown name or a property whose value is
            // null.
            return null;
        }

        /// <summary>
        /// Allows for access via a string to properties that contain the Bindable(BindableSupport.Yes) attribute. Useful for string based data binding.
        /// Note: Non existent property names will return null.
        /// </summary>
        /// <param name="propertyName">The name of the property to retrieve.</param>
        /// <returns>The {propertyName} value.</returns>
        public object GetPropertyValueByName(string propertyName)
        {
            // The as-cast gives null for an instance that is not a
            // METAView_SubsetIndicator_Retrieval, in which case a known property name would fail
            // when the static method reads from it.
            return GetPropertyValueByName(this as METAView_SubsetIndicator_Retrieval, propertyName);
        }
        #endregion Ghetto Reflection
        #region ToString()

        /// <summary>
        /// Produces the runtime type name followed by one "- Name: value" line per data property,
        /// with a null or missing value shown as empty. For example, WorkspaceName "W" and no
        /// WorkspaceTypeId give lines "- WorkspaceName: W" and "- WorkspaceTypeId: ".
        /// </summary>
        public override string ToString()
        {
            CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
            // Argument 19 is the line break and argument 20 is the runtime type, so placeholders 0
            // to 18 map to the nineteen properties in declaration order. The invariant culture
            // keeps number formatting independent of the machine's settings.
            return String.Format(
                ci,
                "{20}{19}- WorkspaceName: {0}{19}- WorkspaceTypeId: {1}{19}- VCStatusID: {2}{19}- pkid: {3}{19}- Machine: {4}{19}- VCMachineID: {5}{19}- Name: {6}{19}- Abbreviation: {7}{19}- Description: {8}{19}- IsBusinessExternal: {9}{19}- ArchitectureStatus: {10}{19}- ArchitectureStatusDate: {11}{19}- DesignRationale: {12}{19}- GeneralRemarks: {13}{19}- GapType: {14}{19}- DataSourceID: {15}{19}- DataSourceName: {16}{19}- SubsetIndicatorType: {17}{19}- IsCompleteSet: {18}{19}", 
                WorkspaceName, 
                (!WorkspaceTypeId.HasValue? String.Empty : WorkspaceTypeId.ToString()), 
                VCStatusID, 
                pkid, 
                Machine, 
                (VCMachineID == null ? string.Empty : VCMachineID.ToString()), 
                (Name == null ? string.Empty : Name.ToString()), 
                (Abbreviation == null ? string.Empty : Abbreviation.ToString()), 
                (Description == null ? string.Empty : Description.ToString()), 
                (IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()), 
                (ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()), 
                (ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()), 
                (DesignRationale == null ? string.Empty : DesignRationale.ToString()), 
                (GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()), 
                (GapType == null ? string.Empty : GapType.ToString()), 
                (DataSourceID == null ? string.Empty : DataSourceID.ToString()), 
                (DataSourceName == null ? string.Empty : DataSourceName.ToString()), 
                (SubsetIndicatorType == null ? string.Empty : SubsetIndicatorType.ToString()), 
                (IsCompleteSet == null ? string.Empty : IsCompleteSet.ToString()), 
                Environment.NewLine,
                GetType());
        }

        #endregion ToString()
    }

    #endregion METAView_SubsetIndicator_RetrievalBase Base Class

    #region METAView_SubsetIndicator_Retrieval Class

    /// <summary>
    /// Object representation of METAView_SubsetIndicator_Retrieval view.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class METAView_SubsetIndicator_Retrieval : METAView_SubsetIndicator_RetrievalBase
    {
        #region Constructors

        /// <summary>
        /// The concrete type that the factory, Copy and the property lookup create or expect. It
        /// adds nothing to the base.
        /// </summary>
        public METAView_SubsetIndicator_Retrieval() : base() { }

        #endregion Constructors

        #region Public Properties
        #endregion Public Properties

        #region Public Methods
        #endregion Public Methods
    }

    #endregion METAView_SubsetIndicator_Retrieval Class

}
