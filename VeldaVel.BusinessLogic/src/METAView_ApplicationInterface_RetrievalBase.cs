/*
 * Holds the values of one METAView_ApplicationInterface_Retrieval record as a bindable,
 * serializable entity, with change tracking kept in three flags: new, dirty and deleted. Values
 * arrive through the field-writing constructor, the static factory or the property setters. Each
 * setter skips an equal value, otherwise stores it, marks the entity dirty and raises
 * PropertyChanged unless SuppressEntityEvents is set. AcceptChanges clears the flags, and
 * Copy/Clone build a fresh concrete instance through the setters and then accept it. Equals
 * compares the 28 data values, while GetPropertyValueByName and ToString expose the same values by
 * name and as text.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace VeldaVel.BusinessLogic {
    #region METAView_ApplicationInterface_RetrievalBase

    /// <summary>
    /// Serializable lets binary formatters write every field except the two marked NonSerialized
    /// (the suppression flag and the PropertyChanged subscribers). The Bindable and Browsable
    /// attributes below only steer designers and data binding.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem("METAView_ApplicationInterface_RetrievalBase")]
    public abstract class METAView_ApplicationInterface_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Private Members
        /// <summary>
        /// The two int fields start at 0, and all string fields in this block start as null.
        /// WorkspaceName and Machine are declared further down and start as empty strings instead.
        /// </summary>
        private int _vCStatusID = 0;
        private int _pkid = 0;
        private string _vCMachineID = null;
        private string _executionIndicator = null;
        private string _interfaceFrequency = null;
        private string _isPlannedOrAdHoc = null;
        private string _runsDuringWorkingHours = null;
        private string _isSynchronised = null;
        private string _interfaceVolume = null;
        private string _name = null;
        private string _description = null;
        private string _abbreviation = null;
        private string _isBusinessExternal = null;
        private string _standardisationStatus = null;
        private string _standardisationStatusDate = null;
        private string _designRationale = null;
        private string _generalRemarks = null;
        private string _gapType = null;
        private string _dataSourceID = null;
        private string _dataSourceName = null;
        private string _criticality = null;
        private string _interfaceProtocol = null;
        private string _interfacePattern = null;
        private string _architectureStatus = null;
        private string _architectureStatusDate = null;

        /// <summary>
        /// Runtime-only switch read by OnPropertyChanged. Because it is NonSerialized, a
        /// deserialized entity always comes back with events enabled (false).
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        #endregion

        #region Default ( Empty ) Class Constructor
        /// <summary>
        /// Leaves the entity new (IsNew true) and clean (IsDirty false), with WorkspaceName and
        /// Machine empty and every other value null or 0.
        /// </summary>
        public METAView_ApplicationInterface_RetrievalBase()
        {
        }
        #endregion

        #region Additional Constructors

        /// <summary>
        /// Writes the backing fields directly, so the setters' null checks, dirty marking and
        /// PropertyChanged events are not involved. The entity keeps IsNew true and IsDirty false,
        /// and _workspaceName or _machine take whatever is passed, null included.
        /// </summary>
        public METAView_ApplicationInterface_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _executionIndicator, string _interfaceFrequency, string _isPlannedOrAdHoc, string _runsDuringWorkingHours, string _isSynchronised, string _interfaceVolume, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _criticality, string _interfaceProtocol, string _interfacePattern, string _architectureStatus, string _architectureStatusDate)
        {
            this._workspaceName = _workspaceName;
            this._workspaceTypeId = _workspaceTypeId;
            this._vCStatusID = _vCStatusID;
            this._pkid = _pkid;
            this._machine = _machine;
            this._vCMachineID = _vCMachineID;
            this._executionIndicator = _executionIndicator;
            this._interfaceFrequency = _interfaceFrequency;
            this._isPlannedOrAdHoc = _isPlannedOrAdHoc;
            this._runsDuringWorkingHours = _runsDuringWorkingHours;
            this._isSynchronised = _isSynchronised;
            this._interfaceVolume = _interfaceVolume;
            this._name = _name;
            this._description = _description;
            this._abbreviation = _abbreviation;
            this._isBusinessExternal = _isBusinessExternal;
            this._standardisationStatus = _standardisationStatus;
            this._standardisationStatusDate = _standardisationStatusDate;
            this._designRationale = _designRationale;
            this._generalRemarks = _generalRemarks;
            this._gapType = _gapType;
            this._dataSourceID = _dataSourceID;
            this._dataSourceName = _dataSourceName;
            this._criticality = _criticality;
            this._interfaceProtocol = _interfaceProtocol;
            this._interfacePattern = _interfacePattern;
            this._architectureStatus = _architectureStatus;
            this._architectureStatusDate = _architectureStatusDate;
        }
        #endregion

        #region Factory Methods
        /// <summary>
        /// Builds the concrete METAView_ApplicationInterface_Retrieval through its setters. A null
        /// _workspaceName or _machine throws ArgumentNullException part-way through. The result is
        /// always dirty and still new, because the WorkspaceTypeId setter marks dirty even when
        /// null is assigned over null.
        /// </summary>
        public static METAView_ApplicationInterface_Retrieval CreateMETAView_ApplicationInterface_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _executionIndicator, string _interfaceFrequency, string _isPlannedOrAdHoc, string _runsDuringWorkingHours, string _isSynchronised, string _interfaceVolume, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _criticality, string _interfaceProtocol, string _interfacePattern, string _architectureStatus, string _architectureStatusDate)
        {
            // Events raised while filling this new instance reach no handler, since nothing can
            // have subscribed yet.
            METAView_ApplicationInterface_Retrieval entity = new METAView_ApplicationInterface_Retrieval();
            entity.WorkspaceName = _workspaceName;
            entity.WorkspaceTypeId = _workspaceTypeId;
            entity.VCStatusID = _vCStatusID;
            entity.pkid = _pkid;
            entity.Machine = _machine;
            entity.VCMachineID = _vCMachineID;
            entity.ExecutionIndicator = _executionIndicator;
            entity.InterfaceFrequency = _interfaceFrequency;
            entity.IsPlannedOrAdHoc = _isPlannedOrAdHoc;
            entity.RunsDuringWorkingHours = _runsDuringWorkingHours;
            entity.IsSynchronised = _isSynchronised;
            entity.InterfaceVolume = _interfaceVolume;
            entity.Name = _name;
            entity.Description = _description;
            entity.Abbreviation = _abbreviation;
            entity.IsBusinessExternal = _isBusinessExternal;
            entity.StandardisationStatus = _standardisationStatus;
            entity.StandardisationStatusDate = _standardisationStatusDate;
            entity.DesignRationale = _designRationale;
            entity.GeneralRemarks = _generalRemarks;
            entity.GapType = _gapType;
            entity.DataSourceID = _dataSourceID;
            entity.DataSourceName = _dataSourceName;
            entity.Criticality = _criticality;
            entity.InterfaceProtocol = _interfaceProtocol;
            entity.InterfacePattern = _interfacePattern;
            entity.ArchitectureStatus = _architectureStatus;
            entity.ArchitectureStatusDate = _architectureStatusDate;
            return entity;
        }
        #endregion

        #region Private & Internal Properties
        /// <summary>
        /// Starts empty rather than null, matching the setter's rule that WorkspaceName never
        /// becomes null through the property.
        /// </summary>
        private string _workspaceName = string.Empty;

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string WorkspaceName
        {
            get { return _workspaceName; }
            set
            {
                // Rejects null before the equality test, so assigning null throws even when the
                // entity was built by the constructor with a null name.
                if (value == null)
                {
                    throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }
                // String == compares by value, so re-assigning identical text returns early and
                // leaves IsDirty and subscribers untouched.
                if ((_workspaceName == value)) return;
                _workspaceName = value;
                _isDirty = true;
                // Runs after the dirty flag is set, so a handler reading IsDirty already sees
                // true.
                OnPropertyChanged("WorkspaceName");
            }
        }
        private int? _workspaceTypeId = null;

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? WorkspaceTypeId
        {
            get { return _workspaceTypeId; }
            set
            {
                // Returns early only when the values are equal and not null. Assigning null over
                // null still falls through: it marks the entity dirty and raises PropertyChanged.
                // Assigning 5 over 5 returns without effect.
                if (((_workspaceTypeId == value)
                            && (_workspaceTypeId != null))) { return; }
                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }
        /// <summary>
        /// Plain int with no null case; assigning the current value does nothing, and any other
        /// value marks dirty and notifies.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int VCStatusID
        {
            get { return _vCStatusID; }
            set
            {
                if ((_vCStatusID == value)) return;
                _vCStatusID = value;
                _isDirty = true;
                OnPropertyChanged("VCStatusID");
            }
        }
        /// <summary>
        /// Lower-case property name; the same spelling is used as the event name, the
        /// GetPropertyValueByName key and the ToString label, so all four must change together.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int pkid
        {
            get { return _pkid; }
            set
            {
                if ((_pkid == value)) return;
                _pkid = value;
                _isDirty = true;
                OnPropertyChanged("pkid");
            }
        }
        /// <summary>
        /// Starts empty for the same reason as _workspaceName: the setter below forbids null.
        /// </summary>
        private string _machine = string.Empty;

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string Machine
        {
            get { return _machine; }
            set
            {
                // Same null guard as WorkspaceName; an ArgumentNullException here leaves _machine
                // and IsDirty unchanged.
                if (value == null)
                {
                    throw new ArgumentNullException("value", "Machine does not allow null values.");
                }
                if ((_machine == value)) return;
                _machine = value;
                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }
        /// <summary>
        /// Unlike WorkspaceName and Machine, this and the remaining string properties accept null.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string VCMachineID
        {
            get { return _vCMachineID; }
            set
            {
                // Null over null compares equal under string ==, so clearing an already-null value
                // is a no-op with no event.
                if ((_vCMachineID == value)) return;
                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }
        /// <summary>
        /// Follows the VCMachineID pattern: nullable string, value comparison, dirty flag, then a
        /// notification named after the property.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ExecutionIndicator
        {
            get { return _executionIndicator; }
            set
            {
                if ((_executionIndicator == value)) return;
                _executionIndicator = value;
                _isDirty = true;
                OnPropertyChanged("ExecutionIndicator");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string InterfaceFrequency
        {
            get { return _interfaceFrequency; }
            set
            {
                if ((_interfaceFrequency == value)) return;
                _interfaceFrequency = value;
                _isDirty = true;
                OnPropertyChanged("InterfaceFrequency");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string IsPlannedOrAdHoc
        {
            get { return _isPlannedOrAdHoc; }
            set
            {
                if ((_isPlannedOrAdHoc == value)) return;
                _isPlannedOrAdHoc = value;
                _isDirty = true;
                OnPropertyChanged("IsPlannedOrAdHoc");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string RunsDuringWorkingHours
        {
            get { return _runsDuringWorkingHours; }
            set
            {
                if ((_runsDuringWorkingHours == value)) return;
                _runsDuringWorkingHours = value;
                _isDirty = true;
                OnPropertyChanged("RunsDuringWorkingHours");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string IsSynchronised
        {
            get { return _isSynchronised; }
            set
            {
                if ((_isSynchronised == value)) return;
                _isSynchronised = value;
                _isDirty = true;
                OnPropertyChanged("IsSynchronised");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string InterfaceVolume
        {
            get { return _interfaceVolume; }
            set
            {
                if ((_interfaceVolume == value)) return;
                _interfaceVolume = value;
                _isDirty = true;
                OnPropertyChanged("InterfaceVolume");
            }
        }
        /// <summary>
        /// Name has no null guard, so an entity may carry a null Name; ToString prints it as empty
        /// and Equals treats two nulls as matching.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string Name
        {
            get { return _name; }
            set
            {
                if ((_name == value)) return;
                _name = value;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string Description
        {
            get { return _description; }
            set
            {
                if ((_description == value)) return;
                _description = value;
                _isDirty = true;
                OnPropertyChanged("Description");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string Abbreviation
        {
            get { return _abbreviation; }
            set
            {
                if ((_abbreviation == value)) return;
                _abbreviation = value;
                _isDirty = true;
                OnPropertyChanged("Abbreviation");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string IsBusinessExternal
        {
            get { return _isBusinessExternal; }
            set
            {
                if ((_isBusinessExternal == value)) return;
                _isBusinessExternal = value;
                _isDirty = true;
                OnPropertyChanged("IsBusinessExternal");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string StandardisationStatus
        {
            get { return _standardisationStatus; }
            set
            {
                if ((_standardisationStatus == value)) return;
                _standardisationStatus = value;
                _isDirty = true;
                OnPropertyChanged("StandardisationStatus");
            }
        }
        /// <summary>
        /// The date is held as a string; nothing here parses or validates it, and Equals compares
        /// the text exactly.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string StandardisationStatusDate
        {
            get { return _standardisationStatusDate; }
            set
            {
                if ((_standardisationStatusDate == value)) return;
                _standardisationStatusDate = value;
                _isDirty = true;
                OnPropertyChanged("StandardisationStatusDate");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string DesignRationale
        {
            get { return _designRationale; }
            set
            {
                if ((_designRationale == value)) return;
                _designRationale = value;
                _isDirty = true;
                OnPropertyChanged("DesignRationale");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string GeneralRemarks
        {
            get { return _generalRemarks; }
            set
            {
                if ((_generalRemarks == value)) return;
                _generalRemarks = value;
                _isDirty = true;
                OnPropertyChanged("GeneralRemarks");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string GapType
        {
            get { return _gapType; }
            set
            {
                if ((_gapType == value)) return;
                _gapType = value;
                _isDirty = true;
                OnPropertyChanged("GapType");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string DataSourceID
        {
            get { return _dataSourceID; }
            set
            {
                if ((_dataSourceID == value)) return;
                _dataSourceID = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceID");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string DataSourceName
        {
            get { return _dataSourceName; }
            set
            {
                if ((_dataSourceName == value)) return;
                _dataSourceName = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceName");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string Criticality
        {
            get { return _criticality; }
            set
            {
                if ((_criticality == value)) return;
                _criticality = value;
                _isDirty = true;
                OnPropertyChanged("Criticality");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string InterfaceProtocol
        {
            get { return _interfaceProtocol; }
            set
            {
                if ((_interfaceProtocol == value)) return;
                _interfaceProtocol = value;
                _isDirty = true;
                OnPropertyChanged("InterfaceProtocol");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string InterfacePattern
        {
            get { return _interfacePattern; }
            set
            {
                if ((_interfacePattern == value)) return;
                _interfacePattern = value;
                _isDirty = true;
                OnPropertyChanged("InterfacePattern");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ArchitectureStatus
        {
            get { return _architectureStatus; }
            set
            {
                if ((_architectureStatus == value)) return;
                _architectureStatus = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatus");
            }
        }
        /// <summary>
        /// The last of the 28 data properties; the constructor, factory, Copy, Equals,
        /// GetPropertyValueByName and ToString each list all 28 in this same order.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ArchitectureStatusDate
        {
            get { return _architectureStatusDate; }
            set
            {
                if ((_architectureStatusDate == value)) return;
                _architectureStatusDate = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatusDate");
            }
        }
        /// <summary>
        /// Free slot for caller data. It is excluded from dirty tracking, events, Copy, Equals and
        /// ToString.
        /// </summary>
        [Description("Object containing data to be associated with this object")]
        [Bindable(false)]
        [Localizable(false)]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Object == compares references, so a different boxed copy of an equal value is
                // still assigned.
                if (_tag == value) return;
                _tag = value;
              }
        }

        /// <summary>
        /// While true, setters still store values and mark the entity dirty, but OnPropertyChanged
        /// raises nothing, AcceptChanges included.
        /// </summary>
        [Browsable(false), Bindable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }
        /// <summary>
        /// Read-only here. It becomes true only through MarkToDelete and false again through
        /// AcceptChanges.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }
        /// <summary>
        /// Set by any setter that changes a data value and cleared only by AcceptChanges; Tag and
        /// SuppressEntityEvents never affect it.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }
        /// <summary>
        /// True from construction until AcceptChanges runs or a caller assigns it.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }
        /// <summary>
        /// Constant text naming the view this entity represents; it does not depend on instance
        /// state.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public string ViewName
        {
            get
            {
                return "METAView_ApplicationInterface_Retrieval";
            }
        }
        #endregion

        #region "State Methods"
        /// <summary>
        /// Marks the current values as the accepted baseline: not new, not dirty, not deleted.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name in PropertyChanged tells bound listeners that every property
            // may have changed. It is skipped when events are suppressed.
            this.OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// No original values are kept, so there is nothing to roll back to; callers must not rely
        /// on this to undo edits.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only flags the entity; the values stay readable and editable until AcceptChanges clears
        /// the flag.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }
        #endregion

        #region "Copy Methods"

        /// <summary>
        /// Creates a concrete METAView_ApplicationInterface_Retrieval even when called on another
        /// subclass, copying only the 28 data values. Tag, SuppressEntityEvents, subscribers and
        /// the source's flags are not carried over.
        /// </summary>
        public virtual METAView_ApplicationInterface_RetrievalBase Copy()
        {
            // Values pass through the setters, so a null WorkspaceName or Machine on the source
            // (possible via the constructor) would throw here.
            METAView_ApplicationInterface_Retrieval copy = new METAView_ApplicationInterface_Retrieval();
            copy.WorkspaceName = this.WorkspaceName;
            copy.WorkspaceTypeId = this.WorkspaceTypeId;
            copy.VCStatusID = this.VCStatusID;
            copy.pkid = this.pkid;
            copy.Machine = this.Machine;
            copy.VCMachineID = this.VCMachineID;
            copy.ExecutionIndicator = this.ExecutionIndicator;
            copy.InterfaceFrequency = this.InterfaceFrequency;
            copy.IsPlannedOrAdHoc = this.IsPlannedOrAdHoc;
            copy.RunsDuringWorkingHours = this.RunsDuringWorkingHours;
            copy.IsSynchronised = this.IsSynchronised;
            copy.InterfaceVolume = this.InterfaceVolume;
            copy.Name = this.Name;
            copy.Description = this.Description;
            copy.Abbreviation = this.Abbreviation;
            copy.IsBusinessExternal = this.IsBusinessExternal;
            copy.StandardisationStatus = this.StandardisationStatus;
            copy.StandardisationStatusDate = this.StandardisationStatusDate;
            copy.DesignRationale = this.DesignRationale;
            copy.GeneralRemarks = this.GeneralRemarks;
            copy.GapType = this.GapType;
            copy.DataSourceID = this.DataSourceID;
            copy.DataSourceName = this.DataSourceName;
            copy.Criticality = this.Criticality;
            copy.InterfaceProtocol = this.InterfaceProtocol;
            copy.InterfacePattern = this.InterfacePattern;
            copy.ArchitectureStatus = this.ArchitectureStatus;
            copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
            // Resets the copy to not new, not dirty and not deleted, whatever state the source was
            // in. A source with IsNew true yields a copy with IsNew false.
            copy.AcceptChanges();
            return copy;
        }
        /// <summary>
        /// Implements ICloneable by delegating to the virtual Copy, so a subclass override of Copy
        /// also changes what Clone returns.
        /// </summary>
        public Object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// Generic helper for any ICloneable, not only this entity. A null argument fails the is
        /// test and lands in the NotSupportedException branch.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }
        #endregion

        #region "Comparison Methods"
        /// <summary>
        /// An overload taking this type, not an override of Equals(object). Code that calls
        /// object.Equals, such as a Dictionary key lookup, still compares references. A null
        /// argument returns false.
        /// </summary>
        public virtual bool Equals(METAView_ApplicationInterface_RetrievalBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            return Equals(this, toObject);
        }

        /// <summary>
        /// Value comparison of the 28 data properties. Tag and the new/dirty/deleted flags are
        /// ignored. Every property is checked even after a mismatch, and the result is the AND of
        /// all the checks.
        /// </summary>
        public static bool Equals(METAView_ApplicationInterface_RetrievalBase Object1, METAView_ApplicationInterface_RetrievalBase Object2)
        {
            //--------------------------------
            // both are null
            //--------------------------------
            if (Object1 == null && Object2 == null)
            {
                // Two null references count as equal.
                return true;
            }

            //--------------------------------
            // one or the other is null, but not both
            //--------------------------------
            if ((Object1 == null ^ Object2 == null))
            {
                // Exactly one null means not equal, and it also guarantees both are non-null from
                // here on.
                return false;
            }

            // Starts true and only ever turns false; no later branch restores it.
            bool retValue = true;

            // WorkspaceName
            if ((Object1.WorkspaceName != Object2.WorkspaceName))
            {
                retValue = false;
            }
			// WorkspaceTypeId
            if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)) //  both are not null
            {
                // Lifted != on int?: reached only when both have values, so 3 against 4 gives
                // false.
                if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)) // either one or the other is null but not both
            {
                // One side has a value and the other does not (e.g. 3 against null), so they are
                // not equal. Both null falls through both branches and keeps the result.
                retValue = false;
            }
            // VCStatusID
            if ((Object1.VCStatusID != Object2.VCStatusID))
            {
                retValue = false;
            }
            // pkid
            if ((Object1.pkid != Object2.pkid))
            {
                retValue = false;
            }
            // Machine
            if ((Object1.Machine != Object2.Machine))
            {
                retValue = false;
            }
            // VCMachineID
            if ((Object1.VCMachineID != null && Object2.VCMachineID != null)) //  both are not null
            {
                // For strings the two-branch test gives the same answer as a plain ==. For
                // example, null against "A" fails the first test, the XOR is true, and the result
                // is false, while null against null leaves it unchanged.
                if (Object1.VCMachineID != Object2.VCMachineID)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.VCMachineID == null ^ Object2.VCMachineID == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // ExecutionIndicator
            if ((Object1.ExecutionIndicator != null && Object2.ExecutionIndicator != null)) //  both are not null
            {
                if (Object1.ExecutionIndicator != Object2.ExecutionIndicator)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.ExecutionIndicator == null ^ Object2.ExecutionIndicator == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // InterfaceFrequency
            if ((Object1.InterfaceFrequency != null && Object2.InterfaceFrequency != null)) //  both are not null
            {
                if (Object1.InterfaceFrequency != Object2.InterfaceFrequency)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.InterfaceFrequency == null ^ Object2.InterfaceFrequency == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // IsPlannedOrAdHoc
            if ((Object1.IsPlannedOrAdHoc != null && Object2.IsPlannedOrAdHoc != null)) //  both are not null
            {
                if (Object1.IsPlannedOrAdHoc != Object2.IsPlannedOrAdHoc)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.IsPlannedOrAdHoc == null ^ Object2.IsPlannedOrAdHoc == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // RunsDuringWorkingHours
            if ((Object1.RunsDuringWorkingHours != null && Object2.RunsDuringWorkingHours != null)) //  both are not null
            {
                if (Object1.RunsDuringWorkingHours != Object2.RunsDuringWorkingHours)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.RunsDuringWorkingHours == null ^ Object2.RunsDuringWorkingHours == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // IsSynchronised
            if ((Object1.IsSynchronised != null && Object2.IsSynchronised != null)) //  both are not null
            {
                if (Object1.IsSynchronised != Object2.IsSynchronised)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.IsSynchronised == null ^ Object2.IsSynchronised == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // InterfaceVolume
            if ((Object1.InterfaceVolume != null && Object2.InterfaceVolume != null)) //  both are not null
            {
                if (Object1.InterfaceVolume != Object2.InterfaceVolume)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.InterfaceVolume == null ^ Object2.InterfaceVolume == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // Name
            if ((Object1.Name != null && Object2.Name != null)) //  both are not null
            {
                // Ordinal, case-sensitive comparison: "Api" and "API" make the entities unequal.
                if (Object1.Name != Object2.Name)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.Name == null ^ Object2.Name == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // Description
            if ((Object1.Description != null && Object2.Description != null)) //  both are not null
            {
                if (Object1.Description != Object2.Description)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.Description == null ^ Object2.Description == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // Abbreviation
            if ((Object1.Abbreviation != null && Object2.Abbreviation != null)) //  both are not null
            {
                if (Object1.Abbreviation != Object2.Abbreviation)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.Abbreviation == null ^ Object2.Abbreviation == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // IsBusinessExternal
            if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)) //  both are not null
            {
                if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // StandardisationStatus
            if ((Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)) //  both are not null
            {
                if (Object1.StandardisationStatus != Object2.StandardisationStatus)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // StandardisationStatusDate
            if ((Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)) //  both are not null
            {
                if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // DesignRationale
            if ((Object1.DesignRationale != null && Object2.DesignRationale != null)) //  both are not null
            {
                if (Object1.DesignRationale != Object2.DesignRationale)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.DesignRationale == null ^ Object2.DesignRationale == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // GeneralRemarks
            if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)) //  both are not null
            {
                if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // GapType
            if ((Object1.GapType != null && Object2.GapType != null)) //  both are not null
            {
                if (Object1.GapType != Object2.GapType)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.GapType == null ^ Object2.GapType == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // DataSourceID
            if ((Object1.DataSourceID != null && Object2.DataSourceID != null)) //  both are not null
            {
                if (Object1.DataSourceID != Object2.DataSourceID)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.DataSourceID == null ^ Object2.DataSourceID == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // DataSourceName
            if ((Object1.DataSourceName != null && Object2.DataSourceName != null)) //  both are not null
            {
                if (Object1.DataSourceName != Object2.DataSourceName)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.DataSourceName == null ^ Object2.DataSourceName == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // Criticality
            if ((Object1.Criticality != null && Object2.Criticality != null)) //  both are not null
            {
                if (Object1.Criticality != Object2.Criticality)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.Criticality == null ^ Object2.Criticality == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // InterfaceProtocol
            if ((Object1.InterfaceProtocol != null && Object2.InterfaceProtocol != null)) //  both are not null
            {
                if (Object1.InterfaceProtocol != Object2.InterfaceProtocol)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.InterfaceProtocol == null ^ Object2.InterfaceProtocol == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // InterfacePattern
            if ((Object1.InterfacePattern != null && Object2.InterfacePattern != null)) //  both are not null
            {
                if (Object1.InterfacePattern != Object2.InterfacePattern)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.InterfacePattern == null ^ Object2.InterfacePattern == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // ArchitectureStatus
            if ((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)) //  both are not null
            {
                if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)) // either one or the other is null but not both
            {
                retValue = false;
            }
            // ArchitectureStatusDate
            if ((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)) //  both are not null
            {
                if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
					{
					retValue = false; // not equal
				}
            }
            else if ((Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)) // either one or the other is null but not both
            {
                retValue = false;
            }

            // True only if no property above reported a difference.
            return retValue;
        }

        public virtual int CompareTo(object obj)
        {
            // IComparable is declared but throws, so sorting a list of these entities without an
            // explicit comparer raises NotImplementedException.
            throw new NotImplementedException();
        }
        #endregion

        #region "Event Handling"
        /// <summary>
        /// The field: target puts NonSerialized on the event's backing delegate, so subscribers are
        /// not written out with the entity and are absent after deserialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Convenience overload used by every setter and by AcceptChanges; it wraps the name and
        /// forwards it to the virtual overload below.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Subclasses can override this to observe or veto every notification, including the
        /// all-properties one from AcceptChanges.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Suppression is checked on each call, so toggling SuppressEntityEvents takes effect
            // on the next setter immediately.
            if (!this.SuppressEntityEvents)
            {
                // Copies the delegate to a local first, so a subscriber removed on another thread
                // between the null check and the call cannot cause a null invocation.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
        #endregion

        #region Reflection Member
        /// <summary>
        /// Extracts the value of a property from a given entity object (if exists).
        /// </summary>
        /// <param name="entity">Entity object</param>
        /// <param name="propertyName">Property name</param>
        /// <returns>Returns the value of the property or NULL if not found</returns>
        public static object GetPropertyValueByName(METAView_ApplicationInterface_Retrieval entity, string propertyName)
        {

            // Matching is exact and case-sensitive ("name" finds nothing). A null or unknown name
            // skips every case and returns null. A matched name with a null entity throws
            // NullReferenceException.
            switch (propertyName)
            {
                case "WorkspaceName":
                    return entity.WorkspaceName;
                case "WorkspaceTypeId":
                    // A nullable int with no value comes back as null, indistinguishable from an
                    // unknown property name.
                    return entity.WorkspaceTypeId;
                case "VCStatusID":
                    // Int properties come back boxed, e.g. VCStatusID 2 is returned as an object
                    // holding 2.
                    return entity.VCStatusID;
                case "pkid":
                    return entity.pkid;
                case "Machine":
                    return entity.Machine;
                case "VCMachineID":
                    return entity.VCMachineID;
                case "ExecutionIndicator":
                    return entity.ExecutionIndicator;
                case "InterfaceFrequency":
                    return entity.InterfaceFrequency;
                case "IsPlannedOrAdHoc":
                    return entity.IsPlannedOrAdHoc;
                case "RunsDuringWorkingHours":
                    return entity.RunsDuringWorkingHours;
                case "IsSynchronised":
                    return entity.IsSynchronised;
                case "InterfaceVolume":
                    return entity.InterfaceVolume;
                case "Name":
                    return entity.Name;
                case "Description":
                    return entity.Description;
                case "Abbreviation":
                    return entity.Abbreviation;
                case "IsBusinessExternal":
                    return entity.IsBusinessExternal;
                case "StandardisationStatus":
                    return entity.StandardisationStatus;
                case "StandardisationStatusDate":
                    return entity.StandardisationStatusDate;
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
                case "Criticality":
                    return entity.Criticality;
                case "InterfaceProtocol":
                    return entity.InterfaceProtocol;
                case "InterfacePattern":
                    return entity.InterfacePattern;
                case "ArchitectureStatus":
                    return entity.ArchitectureStatus;
                case "ArchitectureStatusDate":
                    return entity.ArchitectureStatusDate;
            }
            // Also reached for members that exist but are not listed, such as Tag, IsDirty or
            // ViewName.
            return null;
        }
        /// <summary>
        /// Extracts a property value from the current instance by property name.
        /// </summary>
        /// <param name="propertyName">Property Name</param>
        /// <returns>Property Value or NULL if not found</returns>
        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this is a different subclass. A known property name
            // then throws NullReferenceException, while an unknown one still returns null.
            return GetPropertyValueByName(this as METAView_ApplicationInterface_Retrieval, propertyName);
        }
        #endregion
        #region Object Overrides

        /// <summary>
        /// Builds a multi-line dump: the first line is the runtime type name, then one "- Name:
        /// value" line per data property in declaration order, each ending with the platform
        /// newline.
        /// </summary>
        public override string ToString()
        {
            // Placeholders 0 to 27 are the properties, 28 is Environment.NewLine and 29 is
            // GetType(). Null strings and a null WorkspaceTypeId print as empty, so pkid 7 with a
            // null Name yields "- pkid: 7" and "- Name: " lines. InvariantCulture keeps number
            // formatting independent of the thread culture.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{29}{28}- WorkspaceName: {0}{28}- WorkspaceTypeId: {1}{28}- VCStatusID: {2}{28}- pkid: {3}{28}- Machine: {4}{28}- VCMachineID: {5}{28}- ExecutionIndicator: {6}{28}- InterfaceFrequency: {7}{28}- IsPlannedOrAdHoc: {8}{28}- RunsDuringWorkingHours: {9}{28}- IsSynchronised: {10}{28}- InterfaceVolume: {11}{28}- Name: {12}{28}- Description: {13}{28}- Abbreviation: {14}{28}- IsBusinessExternal: {15}{28}- StandardisationStatus: {16}{28}- StandardisationStatusDate: {17}{28}- DesignRationale: {18}{28}- GeneralRemarks: {19}{28}- GapType: {20}{28}- DataSourceID: {21}{28}- DataSourceName: {22}{28}- Criticality: {23}{28}- InterfaceProtocol: {24}{28}- InterfacePattern: {25}{28}- ArchitectureStatus: {26}{28}- ArchitectureStatusDate: {27}{28}", WorkspaceName, (WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()), VCStatusID, pkid, Machine, (VCMachineID == null ? string.Empty : VCMachineID.ToString()), (ExecutionIndicator == null ? string.Empty : ExecutionIndicator.ToString()), (InterfaceFrequency == null ? string.Empty : InterfaceFrequency.ToString()), (IsPlannedOrAdHoc == null ? string.Empty : IsPlannedOrAdHoc.ToString()), (RunsDuringWorkingHours == null ? string.Empty : RunsDuringWorkingHours.ToString()), (IsSynchronised == null ? string.Empty : IsSynchronised.ToString()), (InterfaceVolume == null ? string.Empty : InterfaceVolume.ToString()), (Name == null ? string.Empty : Name.ToString()), (Description == null ? string.Empty : Description.ToString()), (Abbreviation == null ? string.Empty : Abbreviation.ToString()), (IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()), (StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString()), (StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString()), (DesignRationale == null ? string.Empty : DesignRationale.ToString()), (GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()), (GapType == null ? string.Empty : GapType.ToString()), (DataSourceID == null ? string.Empty : DataSourceID.ToString()), (DataSourceName == null ? string.Empty : DataSourceName.ToString()), (Criticality == null ? string.Empty : Criticality.ToString()), (InterfaceProtocol == null ? string.Empty : InterfaceProtocol.ToString()), (InterfacePattern == null ? string.Empty : InterfacePattern.ToString()), (ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()), (ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()), Environment.NewLine, this.GetType());
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// Set only by MarkToDelete and cleared by AcceptChanges; it travels with binary
        /// serialization like the other flags here.
        /// </summary>
        private bool _isDeleted = false;
        /// <summary>
        /// Set by any data setter that changes a value, including the constructor-free paths
        /// (factory and Copy) before AcceptChanges runs.
        /// </summary>
        private bool _isDirty = false;
        /// <summary>
        /// Starts true, so every instance, whether constructed, built by the factory or
        /// deserialized from a new one, counts as new until accepted.
        /// </summary>
        private bool _isNew = true;
        /// <summary>
        /// Backing store for Tag; it is serialized with the entity only if the object it holds is
        /// itself serializable.
        /// </summary>
        private object _tag;
        #endregion

    }
    #endregion
}
