/*
 * Keeps a flat set of workspace, status, machine, network, hardware and classification values as a
 * bindable object that tracks its own edit state. Each of the forty-five data property setters
 * skips a value equal to the current one. Otherwise it stores the value, sets the dirty flag and
 * raises PropertyChanged through OnPropertyChanged, which SuppressEntityEvents can mute.
 * AcceptChanges clears the new, dirty and deleted flags; Copy and the static factory build the
 * derived METAView_SystemComponent_Retrieval through those setters, while the long constructor
 * writes fields directly. Equals, Copy, the name-based lookup and ToString each walk the same
 * forty-five data properties and leave Tag and the state flags out.
 */
namespace VeldaVel.BusinessLogic
{
    using System;
    using System.Xml.Serialization;
    using System.Configuration;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Globalization;
    using System.ComponentModel;
    
    
    
    /// <summary>
    /// The base class for <see cref="METAView_SystemComponent_Retrieval"/> that is
    /// marked as <see langword="abstract"/>.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    [ToolboxItem("METAView_SystemComponent_RetrievalBase")]
    public abstract class METAView_SystemComponent_RetrievalBase : 
            IComparable, ICloneable, INotifyPropertyChanged
    {
        
        /// <summary>
        /// _vCStatusID and _pkid are the only plain int data fields and start at 0. Assigning 0 to
        /// either on a fresh object is therefore treated as no change and leaves IsDirty false,
        /// while assigning 1 marks the object dirty.
        /// </summary>
        private int _vCStatusID;
        private int _pkid;
        /// <summary>
        /// Apart from _workspaceName and _machine further down, the string data fields start as
        /// null. Their setters compare with string ==, which is ordinal and case-sensitive, so
        /// replacing "abc" with "ABC" counts as a change and marks the object dirty.
        /// </summary>
        private string _vCMachineID;
        private string _type;
        private string _name;
        private string _description;
        private string _severityRating;
        private string _configuration;
        private string _mACAddress;
        private string _staticIP;
        private string _networkAddress3;
        private string _networkAddress4;
        private string _networkAddress5;
        private string _make;
        private string _model;
        private string _serialNumber;
        private string _assetNumber;
        /// <summary>
        /// Flag-like values such as _isDNS, _isDHCP, _underWarranty and _isBusinessExternal are
        /// stored as free text. Nothing in this class parses or restricts them, so the setters and
        /// Equals compare their exact spelling, and "Y" and "Yes" are different values.
        /// </summary>
        private string _isDNS;
        private string _isDHCP;
        private string _capacity;
        private string _mem_Total;
        private string _cPU_Type;
        private string _cPU_Speed;
        private string _monitor;
        private string _video_Card;
        private string _number_Of_Disks;
        /// <summary>
        /// Dates are held as text as well; no parsing happens anywhere here. The same day written
        /// in two formats therefore counts as two different values in the setters, in Equals and in
        /// ToString.
        /// </summary>
        private string _datePurchased;
        private string _underWarranty;
        private string _domain;
        private string _customField1;
        private string _customField2;
        private string _customField3;
        private string _serverType;
        private string _gapType;
        private string _abbreviatedName;
        private string _abbreviation;
        private string _isBusinessExternal;
        private string _standardisationStatus;
        private string _standardisationStatusDate;
        private string _dataSourceID;
        private string _dataSourceName;
        private string _generalRemarks;
        /// <summary>
        /// _tag carries caller data outside the tracked entity state. Equals does not compare it,
        /// Copy does not carry it over, ToString does not print it and GetPropertyValueByName
        /// cannot reach it. Setting it never marks the object dirty or raises PropertyChanged.
        /// </summary>
        private object _tag;
        
        /// <summary>
        /// Indicates if the PropertyChanged event should be suppressed or not.
        /// </summary>
        [NonSerialized()]
        bool suppressEntityEvents = false;
        
        /// <summary>
        /// Indicates if this entity is marked for deletion.
        /// </summary>
        private bool _isDeleted = false;
        
        /// <summary>
        /// Indicates if this entity is dirty.
        /// </summary>
        private bool _isDirty = false;

        /// <summary>
        /// _workspaceName and _machine start as empty strings rather than null because their
        /// setters reject null. An object from the parameterless constructor can be read without a
        /// null check on these two. An object from the long constructor may still hold null here if
        /// it was given null.
        /// </summary>
        private string _workspaceName = string.Empty;
        /// <summary>
        /// Starts with no value. See the WorkspaceTypeId setter for why assigning null over this
        /// empty state still counts as a change.
        /// </summary>
        private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>);
        private string _machine = string.Empty;

        /// <summary>
        /// Leaves every field at its initializer: IsNew true, IsDirty, IsDeleted and
        /// SuppressEntityEvents false, an empty workspace name and machine, every other string null
        /// and both ints 0. No event is raised.
        /// </summary>
        public METAView_SystemComponent_RetrievalBase()
        {

        }

        /// <summary>
        /// Writes all forty-five values straight into the fields, so none of the setter rules run.
        /// There is no null check on workspace name or machine, no equality test, no dirty flag and
        /// no PropertyChanged. An object built here reports IsDirty false and IsNew true even
        /// though every value was supplied.
        /// </summary>
        public METAView_SystemComponent_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _type, string _name, string _description, string _severityRating, string _configuration, string _mACAddress, string _staticIP, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _isDNS, string _isDHCP, string _capacity, string _mem_Total, string _cPU_Type, string _cPU_Speed, string _monitor, string _video_Card, string _number_Of_Disks, string _datePurchased, string _underWarranty, string _domain, string _customField1, string _customField2, string _customField3, string _serverType, string _gapType, string _abbreviatedName, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
        {
            this._workspaceName = _workspaceName;
            this._workspaceTypeId = _workspaceTypeId;
            this._vCStatusID = _vCStatusID;
            this._pkid = _pkid;
            this._machine = _machine;
            this._vCMachineID = _vCMachineID;
            this._type = _type;
            this._name = _name;
            this._description = _description;
            this._severityRating = _severityRating;
            this._configuration = _configuration;
            this._mACAddress = _mACAddress;
            this._staticIP = _staticIP;
            this._networkAddress3 = _networkAddress3;
            this._networkAddress4 = _networkAddress4;
            this._networkAddress5 = _networkAddress5;
            this._make = _make;
            this._model = _model;
            this._serialNumber = _serialNumber;
            this._assetNumber = _assetNumber;
            this._isDNS = _isDNS;
            this._isDHCP = _isDHCP;
            this._capacity = _capacity;
            this._mem_Total = _mem_Total;
            this._cPU_Type = _cPU_Type;
            this._cPU_Speed = _cPU_Speed;
            this._monitor = _monitor;
            this._video_Card = _video_Card;
            this._number_Of_Disks = _number_Of_Disks;
            this._datePurchased = _datePurchased;
            this._underWarranty = _underWarranty;
            this._domain = _domain;
            this._customField1 = _customField1;
            this._customField2 = _customField2;
            this._customField3 = _customField3;
            this._serverType = _serverType;
            this._gapType = _gapType;
            this._abbreviatedName = _abbreviatedName;
            this._abbreviation = _abbreviation;
            this._isBusinessExternal = _isBusinessExternal;
            this._standardisationStatus = _standardisationStatus;
            this._standardisationStatusDate = _standardisationStatusDate;
            this._dataSourceID = _dataSourceID;
            this._dataSourceName = _dataSourceName;
            this._generalRemarks = _generalRemarks;
        }

        /// <summary>
        /// Creates a new <see cref="METAView_SystemComponent_Retrieval"/> object.
        /// </summary>
        public static METAView_SystemComponent_Retrieval CreateMETAView_SystemComponent_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _type, string _name, string _description, string _severityRating, string _configuration, string _mACAddress, string _staticIP, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _isDNS, string _isDHCP, string _capacity, string _mem_Total, string _cPU_Type, string _cPU_Speed, string _monitor, string _video_Card, string _number_Of_Disks, string _datePurchased, string _underWarranty, string _domain, string _customField1, string _customField2, string _customField3, string _serverType, string _gapType, string _abbreviatedName, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
        {
            // Unlike the long constructor, the factory builds the derived type and assigns through
            // the public setters. A null workspace name or machine throws ArgumentNullException,
            // and each value that differs from the starting state marks the object dirty.
            // WorkspaceTypeId starts empty, and its setter counts every assignment over that state
            // as a change, so with the setters defined here the result comes back with IsDirty
            // true and IsNew true. Call AcceptChanges if it should start clean.
            METAView_SystemComponent_Retrieval newMETAView_SystemComponent_Retrieval = new METAView_SystemComponent_Retrieval();
            // This is the first assignment, so a null workspace name throws before anything else
            // is applied. A null machine throws only after the first four values have already been
            // set on the discarded object.
            newMETAView_SystemComponent_Retrieval.WorkspaceName = _workspaceName;
            // On a new object this assignment always counts as a change, whether the value is null
            // or a number, so the factory result is dirty from this point on.
            newMETAView_SystemComponent_Retrieval.WorkspaceTypeId = _workspaceTypeId;
            newMETAView_SystemComponent_Retrieval.VCStatusID = _vCStatusID;
            newMETAView_SystemComponent_Retrieval.pkid = _pkid;
            newMETAView_SystemComponent_Retrieval.Machine = _machine;
            newMETAView_SystemComponent_Retrieval.VCMachineID = _vCMachineID;
            newMETAView_SystemComponent_Retrieval.Type = _type;
            newMETAView_SystemComponent_Retrieval.Name = _name;
            newMETAView_SystemComponent_Retrieval.Description = _description;
            newMETAView_SystemComponent_Retrieval.SeverityRating = _severityRating;
            newMETAView_SystemComponent_Retrieval.Configuration = _configuration;
            newMETAView_SystemComponent_Retrieval.MACAddress = _mACAddress;
            newMETAView_SystemComponent_Retrieval.StaticIP = _staticIP;
            newMETAView_SystemComponent_Retrieval.NetworkAddress3 = _networkAddress3;
            newMETAView_SystemComponent_Retrieval.NetworkAddress4 = _networkAddress4;
            newMETAView_SystemComponent_Retrieval.NetworkAddress5 = _networkAddress5;
            newMETAView_SystemComponent_Retrieval.Make = _make;
            newMETAView_SystemComponent_Retrieval.Model = _model;
            newMETAView_SystemComponent_Retrieval.SerialNumber = _serialNumber;
            newMETAView_SystemComponent_Retrieval.AssetNumber = _assetNumber;
            newMETAView_SystemComponent_Retrieval.isDNS = _isDNS;
            newMETAView_SystemComponent_Retrieval.isDHCP = _isDHCP;
            newMETAView_SystemComponent_Retrieval.Capacity = _capacity;
            newMETAView_SystemComponent_Retrieval.Mem_Total = _mem_Total;
            newMETAView_SystemComponent_Retrieval.CPU_Type = _cPU_Type;
            newMETAView_SystemComponent_Retrieval.CPU_Speed = _cPU_Speed;
            newMETAView_SystemComponent_Retrieval.Monitor = _monitor;
            newMETAView_SystemComponent_Retrieval.Video_Card = _video_Card;
            newMETAView_SystemComponent_Retrieval.Number_Of_Disks = _number_Of_Disks;
            newMETAView_SystemComponent_Retrieval.DatePurchased = _datePurchased;
            newMETAView_SystemComponent_Retrieval.UnderWarranty = _underWarranty;
            newMETAView_SystemComponent_Retrieval.Domain = _domain;
            newMETAView_SystemComponent_Retrieval.CustomField1 = _customField1;
            newMETAView_SystemComponent_Retrieval.CustomField2 = _customField2;
            newMETAView_SystemComponent_Retrieval.CustomField3 = _customField3;
            newMETAView_SystemComponent_Retrieval.ServerType = _serverType;
            newMETAView_SystemComponent_Retrieval.GapType = _gapType;
            newMETAView_SystemComponent_Retrieval.AbbreviatedName = _abbreviatedName;
            newMETAView_SystemComponent_Retrieval.Abbreviation = _abbreviation;
            newMETAView_SystemComponent_Retrieval.IsBusinessExternal = _isBusinessExternal;
            newMETAView_SystemComponent_Retrieval.StandardisationStatus = _standardisationStatus;
            newMETAView_SystemComponent_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
            newMETAView_SystemComponent_Retrieval.DataSourceID = _dataSourceID;
            newMETAView_SystemComponent_Retrieval.DataSourceName = _dataSourceName;
            newMETAView_SystemComponent_Retrieval.GeneralRemarks = _generalRemarks;
            return newMETAView_SystemComponent_Retrieval;
        }

        #region Public Properties
        // WorkspaceName
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String WorkspaceName
        {
            get
            {
                return _workspaceName;
            }
            set
            {
                // WorkspaceName and Machine are the only two data properties that reject null. The
                // null test runs before the equality test, so assigning null always throws, even
                // when the field already holds null from the long constructor.
                if ((value == null))
                {
                    throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }
                // An equal value returns early and leaves IsDirty and subscribers untouched. For
                // example, assigning "Prod" over "Prod" does nothing, while "Prod" over "prod" is
                // stored as a change because the comparison is ordinal.
                if ((_workspaceName == value))
                {
                    return;
                }
                // The value is stored and the dirty flag set before OnPropertyChanged runs, so
                // handlers that read this property or IsDirty already see the new state. When
                // events are suppressed, the value and the dirty flag still change; only the
                // notification is skipped.
                _workspaceName = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceName");
            }
        }
        
        // WorkspaceTypeId
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.Nullable<int> WorkspaceTypeId
        {
            get
            {
                return _workspaceTypeId;
            }
            set
            {
                // Compares both the underlying number and whether a value is present.
                // GetValueOrDefault turns a missing value into 0, so the HasValue comparison is
                // needed to keep 0 and no value apart.
                if (((_workspaceTypeId.GetValueOrDefault() == value.GetValueOrDefault()) 
                            && (_workspaceTypeId.HasValue == value.HasValue)))
                {
                    // The early return is taken only when both old and new hold the same number.
                    // Examples: 3 over 3 returns here. Null over null passes the outer test but
                    // fails this one, so it falls through, stores null, marks the object dirty and
                    // raises the event. Null over 0 fails the outer HasValue comparison and
                    // assigns. The check reads through the virtual getter, so an override of it
                    // affects this decision.
                    if (this.WorkspaceTypeId.HasValue)
                    {
                        return;
                    }
                }
                // Reached for any real change and also for null over null. A freshly created
                // object therefore becomes dirty as soon as this property is assigned, whatever
                // the value.
                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }
        
        // VCStatusID
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.Int32 VCStatusID
        {
            get
            {
                return _vCStatusID;
            }
            set
            {
                // Plain int comparison with the same early return as the string setters. A new
                // object holds 0 here, so assigning 0 neither marks it dirty nor raises an event.
                if ((_vCStatusID == value))
                {
                    return;
                }
                _vCStatusID = value;
                _isDirty = true;
                OnPropertyChanged("VCStatusID");
            }
        }
        
        // pkid
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.Int32 pkid
        {
            get
            {
                return _pkid;
            }
            set
            {
                // pkid is compared, stored and announced exactly like every other value. Nothing
                // in this class treats it as a key: Equals weighs it no more than Name, and
                // changing it only sets the dirty flag.
                if ((_pkid == value))
                {
                    return;
                }
                _pkid = value;
                _isDirty = true;
                OnPropertyChanged("pkid");
            }
        }
        
        // Machine
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String Machine
        {
            get
            {
                return _machine;
            }
            set
            {
                // Same null rule as WorkspaceName. The ArgumentNullException is thrown before the
                // equality test, so the current value and IsDirty are left as they were.
                if ((value == null))
                {
                    throw new System.ArgumentNullException("value", "Machine does not allow null values.");
                }
                if ((_machine == value))
                {
                    return;
                }
                _machine = value;
                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }
        
        // VCMachineID
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String VCMachineID
        {
            get
            {
                return _vCMachineID;
            }
            set
            {
                // Unlike WorkspaceName and Machine, this and the remaining string properties
                // accept null. Null over null counts as equal and returns early, while null over
                // "x" or "x" over null is a change that marks the object dirty and raises the
                // event.
                if ((_vCMachineID == value))
                {
                    return;
                }
                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }
        
        // Type
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String Type
        {
            get
            {
                return _type;
            }
            set
            {
                // The comparison is exact text, so whitespace counts: "Server" and "Server "
                // differ and mark the object dirty.
                if ((_type == value))
                {
                    return;
                }
                _type = value;
                _isDirty = true;
                OnPropertyChanged("Type");
            }
        }
        
        // Name
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Setting Name to null is stored, flagged and announced like any other change.
                // ToString later prints it as empty, and Equals treats it as equal only to another
                // null.
                if ((_name == value))
                {
                    return;
                }
                _name = value;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }
        
        // Description
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String Description
        {
            get
            {
                return _description;
            }
            set
            {
                if ((_description == value))
                {
                    return;
                }
                _description = value;
                _isDirty = true;
                OnPropertyChanged("Description");
            }
        }
        
        // SeverityRating
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String SeverityRating
        {
            get
            {
                return _severityRating;
            }
            set
            {
                // Held as text, so no order between ratings exists here. "10" and "9" are simply
                // different strings, and CompareTo offers no ordering either.
                if ((_severityRating == value))
                {
                    return;
                }
                _severityRating = value;
                _isDirty = true;
                OnPropertyChanged("SeverityRating");
            }
        }
        
        // Configuration
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String Configuration
        {
            get
            {
                return _configuration;
            }
            set
            {
                if ((_configuration == value))
                {
                    return;
                }
                _configuration = value;
                _isDirty = true;
                OnPropertyChanged("Configuration");
            }
        }
        
        // MACAddress
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String MACAddress
        {
            get
            {
                return _mACAddress;
            }
            set
            {
                // Compared as exact text: "00-1A" and "00-1a" differ, so a change of letter case
                // alone marks the object dirty and raises PropertyChanged.
                if ((_mACAddress == value))
                {
                    return;
                }
                _mACAddress = value;
                _isDirty = true;
                OnPropertyChanged("MACAddress");
            }
        }
        
        // StaticIP
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String StaticIP
        {
            get
            {
                return _staticIP;
            }
            set
            {
                if ((_staticIP == value))
                {
                    return;
                }
                _staticIP = value;
                _isDirty = true;
                OnPropertyChanged("StaticIP");
            }
        }
        
        // NetworkAddress3
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String NetworkAddress3
        {
            get
            {
                return _networkAddress3;
            }
            set
            {
                // NetworkAddress3 to NetworkAddress5 follow the same store, flag and notify steps.
                // Each raises its own property name, so a handler can tell which one changed.
                if ((_networkAddress3 == value))
                {
                    return;
                }
                _networkAddress3 = value;
                _isDirty = true;
                OnPropertyChanged("NetworkAddress3");
            }
        }
        
        // NetworkAddress4
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String NetworkAddress4
        {
            get
            {
                return _networkAddress4;
            }
            set
            {
                if ((_networkAddress4 == value))
                {
                    return;
                }
                _networkAddress4 = value;
                _isDirty = true;
                OnPropertyChanged("NetworkAddress4");
            }
        }
        
        // NetworkAddress5
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String NetworkAddress5
        {
            get
            {
                return _networkAddress5;
            }
            set
            {
                if ((_networkAddress5 == value))
                {
                    return;
                }
                _networkAddress5 = value;
                _isDirty = true;
                OnPropertyChanged("NetworkAddress5");
            }
        }
        
        // Make
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String Make
        {
            get
            {
                return _make;
            }
            set
            {
                if ((_make == value))
                {
                    return;
                }
                _make = value;
                _isDirty = true;
                OnPropertyChanged("Make");
            }
        }
        
        // Model
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String Model
        {
            get
            {
                return _model;
            }
            set
            {
                if ((_model == value))
                {
                    return;
                }
                _model = value;
                _isDirty = true;
                OnPropertyChanged("Model");
            }
        }
        
        // SerialNumber
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String SerialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
                if ((_serialNumber == value))
                {
                    return;
                }
                _serialNumber = value;
                _isDirty = true;
                OnPropertyChanged("SerialNumber");
            }
        }
        
        // AssetNumber
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String AssetNumber
        {
            get
            {
                return _assetNumber;
            }
            set
            {
                if ((_assetNumber == value))
                {
                    return;
                }
                _assetNumber = value;
                _isDirty = true;
                OnPropertyChanged("AssetNumber");
            }
        }
        
        // isDNS
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String isDNS
        {
            get
            {
                return _isDNS;
            }
            set
            {
                // Text, not bool: "Y", "Yes" and "true" are all distinct values, and none of them
                // is interpreted by this class.
                if ((_isDNS == value))
                {
                    return;
                }
                _isDNS = value;
                _isDirty = true;
                OnPropertyChanged("isDNS");
            }
        }
        
        // isDHCP
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String isDHCP
        {
            get
            {
                return _isDHCP;
            }
            set
            {
                if ((_isDHCP == value))
                {
                    return;
                }
                _isDHCP = value;
                _isDirty = true;
                OnPropertyChanged("isDHCP");
            }
        }
        
        // Capacity
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String Capacity
        {
            get
            {
                return _capacity;
            }
            set
            {
                // Numeric-looking text is compared as text, so replacing "8" with "08" is a change
                // that marks the object dirty.
                if ((_capacity == value))
                {
                    return;
                }
                _capacity = value;
                _isDirty = true;
                OnPropertyChanged("Capacity");
            }
        }
        
        // Mem_Total
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String Mem_Total
        {
            get
            {
                return _mem_Total;
            }
            set
            {
                if ((_mem_Total == value))
                {
                    return;
                }
                _mem_Total = value;
                _isDirty = true;
                OnPropertyChanged("Mem_Total");
            }
        }
        
        // CPU_Type
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String CPU_Type
        {
            get
            {
                return _cPU_Type;
            }
            set
            {
                if ((_cPU_Type == value))
                {
                    return;
                }
                _cPU_Type = value;
                _isDirty = true;
                OnPropertyChanged("CPU_Type");
            }
        }
        
        // CPU_Speed
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String CPU_Speed
        {
            get
            {
                return _cPU_Speed;
            }
            set
            {
                if ((_cPU_Speed == value))
                {
                    return;
                }
                _cPU_Speed = value;
                _isDirty = true;
                OnPropertyChanged("CPU_Speed");
            }
        }
        
        // Monitor
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String Monitor
        {
            get
            {
                return _monitor;
            }
            set
            {
                if ((_monitor == value))
                {
                    return;
                }
                _monitor = value;
                _isDirty = true;
                OnPropertyChanged("Monitor");
            }
        }
        
        // Video_Card
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String Video_Card
        {
            get
            {
                return _video_Card;
            }
            set
            {
                if ((_video_Card == value))
                {
                    return;
                }
                _video_Card = value;
                _isDirty = true;
                OnPropertyChanged("Video_Card");
            }
        }
        
        // Number_Of_Disks
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String Number_Of_Disks
        {
            get
            {
                return _number_Of_Disks;
            }
            set
            {
                // Stored as text, so no range is enforced. "-1" or an empty string is accepted and
                // tracked like any other value.
                if ((_number_Of_Disks == value))
                {
                    return;
                }
                _number_Of_Disks = value;
                _isDirty = true;
                OnPropertyChanged("Number_Of_Disks");
            }
        }
        
        // DatePurchased
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String DatePurchased
        {
            get
            {
                return _datePurchased;
            }
            set
            {
                // No date parsing or validation happens here. Rewriting the same day in another
                // format counts as a change and sets IsDirty.
                if ((_datePurchased == value))
                {
                    return;
                }
                _datePurchased = value;
                _isDirty = true;
                OnPropertyChanged("DatePurchased");
            }
        }
        
        // UnderWarranty
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String UnderWarranty
        {
            get
            {
                return _underWarranty;
            }
            set
            {
                if ((_underWarranty == value))
                {
                    return;
                }
                _underWarranty = value;
                _isDirty = true;
                OnPropertyChanged("UnderWarranty");
            }
        }
        
        // Domain
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String Domain
        {
            get
            {
                return _domain;
            }
            set
            {
                if ((_domain == value))
                {
                    return;
                }
                _domain = value;
                _isDirty = true;
                OnPropertyChanged("Domain");
            }
        }
        
        // CustomField1
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String CustomField1
        {
            get
            {
                return _customField1;
            }
            set
            {
                // CustomField1 to CustomField3 get no special handling. They are stored, compared,
                // copied, looked up and printed exactly like the named fields.
                if ((_customField1 == value))
                {
                    return;
                }
                _customField1 = value;
                _isDirty = true;
                OnPropertyChanged("CustomField1");
            }
        }
        
        // CustomField2
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String CustomField2
        {
            get
            {
                return _customField2;
            }
            set
            {
                if ((_customField2 == value))
                {
                    return;
                }
                _customField2 = value;
                _isDirty = true;
                OnPropertyChanged("CustomField2");
            }
        }
        
        // CustomField3
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String CustomField3
        {
            get
            {
                return _customField3;
            }
            set
            {
                if ((_customField3 == value))
                {
                    return;
                }
                _customField3 = value;
                _isDirty = true;
                OnPropertyChanged("CustomField3");
            }
        }
        
        // ServerType
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String ServerType
        {
            get
            {
                return _serverType;
            }
            set
            {
                if ((_serverType == value))
                {
                    return;
                }
                _serverType = value;
                _isDirty = true;
                OnPropertyChanged("ServerType");
            }
        }
        
        // GapType
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String GapType
        {
            get
            {
                return _gapType;
            }
            set
            {
                if ((_gapType == value))
                {
                    return;
                }
                _gapType = value;
                _isDirty = true;
                OnPropertyChanged("GapType");
            }
        }
        
        // AbbreviatedName
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String AbbreviatedName
        {
            get
            {
                return _abbreviatedName;
            }
            set
            {
                if ((_abbreviatedName == value))
                {
                    return;
                }
                _abbreviatedName = value;
                _isDirty = true;
                OnPropertyChanged("AbbreviatedName");
            }
        }
        
        // Abbreviation
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String Abbreviation
        {
            get
            {
                return _abbreviation;
            }
            set
            {
                if ((_abbreviation == value))
                {
                    return;
                }
                _abbreviation = value;
                _isDirty = true;
                OnPropertyChanged("Abbreviation");
            }
        }
        
        // IsBusinessExternal
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String IsBusinessExternal
        {
            get
            {
                return _isBusinessExternal;
            }
            set
            {
                if ((_isBusinessExternal == value))
                {
                    return;
                }
                _isBusinessExternal = value;
                _isDirty = true;
                OnPropertyChanged("IsBusinessExternal");
            }
        }
        
        // StandardisationStatus
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String StandardisationStatus
        {
            get
            {
                return _standardisationStatus;
            }
            set
            {
                if ((_standardisationStatus == value))
                {
                    return;
                }
                _standardisationStatus = value;
                _isDirty = true;
                OnPropertyChanged("StandardisationStatus");
            }
        }
        
        // StandardisationStatusDate
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String StandardisationStatusDate
        {
            get
            {
                return _standardisationStatusDate;
            }
            set
            {
                // Held as text like DatePurchased. It is not kept in step with
                // StandardisationStatus; setting either one leaves the other unchanged.
                if ((_standardisationStatusDate == value))
                {
                    return;
                }
                _standardisationStatusDate = value;
                _isDirty = true;
                OnPropertyChanged("StandardisationStatusDate");
            }
        }
        
        // DataSourceID
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String DataSourceID
        {
            get
            {
                return _dataSourceID;
            }
            set
            {
                // A string, unlike the int-valued VCStatusID and pkid, so "7" and "07" are
                // different values here and in Equals.
                if ((_dataSourceID == value))
                {
                    return;
                }
                _dataSourceID = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceID");
            }
        }
        
        // DataSourceName
        [BindableAttribute(BindableSupport.Yes)]
        [DescriptionAttribute("")]
        public virtual System.String DataSourceName
        {
            get
            {
                return _dataSourceName;
            }
            set
            {
                if ((_dataSourceName == value))
                {
                    return;
                }
                _dataSourceName = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceName");
            }
        }
        
        // GeneralRemarks
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual System.String GeneralRemarks
        {
            get
            {
                return _generalRemarks;
            }
            set
            {
                // Last of the tracked data properties. The members after it (Tag,
                // SuppressEntityEvents, IsNew) change state without raising PropertyChanged.
                if ((_generalRemarks == value))
                {
                    return;
                }
                _generalRemarks = value;
                _isDirty = true;
                OnPropertyChanged("GeneralRemarks");
            }
        }
        
        // Tag
        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        [BindableAttribute(false)]
        [LocalizableAttribute(false)]
        [DescriptionAttribute("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                // Object == is a reference comparison here. Two separately boxed 5s are different
                // references, so assigning a new box is stored. Either way, the setter neither
                // sets IsDirty nor raises PropertyChanged.
                if ((_tag == value))
                {
                    return;
                }
                _tag = value;
            }
        }
        
        // SuppressEntityEvents
        [XmlIgnore()]
        [BindableAttribute(false)]
        [BrowsableAttribute(false)]
        public bool SuppressEntityEvents
        {
            get
            {
                return this.suppressEntityEvents;
            }
            set
            {
                // Gates only the PropertyChanged notification; setters still store values and set
                // IsDirty while it is true. No catch-up event is raised when it is switched back
                // off, so bound views may need AcceptChanges or another refresh. The backing field
                // is NonSerialized and the property is XmlIgnore, so a deserialized object starts
                // with events enabled.
                this.suppressEntityEvents = value;
            }
        }

        // IsDeleted
        [XmlIgnore()]
        [BrowsableAttribute(false)]
        public virtual bool IsDeleted
        {
            get
            {
                // Set only by MarkToDelete and cleared only by AcceptChanges; no setter is
                // offered. Like the other state flags, it is marked XmlIgnore and so is left out
                // of XmlSerializer output.
                return this._isDeleted;
            }
        }
        
        // IsDirty
        [XmlIgnore()]
        [BrowsableAttribute(false)]
        public virtual bool IsDirty
        {
            get
            {
                // Becomes true on any accepted change to a data property (not Tag) and stays true
                // even if the value is later set back. For example, Name "A" to "B" to "A" still
                // leaves IsDirty true; only AcceptChanges clears it.
                return this._isDirty;
            }
        }
        
        // IsNew
        private bool _isNew = true;
        
        /// <summary>
        /// Starts true on every new instance, including those from the long constructor and the
        /// factory. AcceptChanges clears it, and Copy calls AcceptChanges, so copies report false.
        /// Unlike IsDirty and IsDeleted it has a public setter, and setting it raises no event.
        /// </summary>
        [XmlIgnore()]
        [BrowsableAttribute(false)]
        public virtual bool IsNew
        {
            get
            {
                return this._isNew;
            }
            set
            {
                this._isNew = value;
            }
        }

        #endregion

        [XmlIgnore]
        [Browsable(false)]
        public string ViewName
        {
            get
            {
                // Fixed text that does not depend on the runtime type or any field. XmlIgnore and
                // Browsable(false) keep it out of XML output and property grids.
                return "METAView_SystemComponent_Retrieval";
            }
        }

        #region Methods
        
        /// <summary>
        /// Accepts the changes made to this object.
        /// </summary>
        /// <remarks>
        /// <list type="BULLET">
        /// <item>
        /// <term>IsNew</term>
        /// <description>Is reset to <see langword="false"/></description>
        /// </item>
        /// <item>
        /// <term>IsDeleted</term>
        /// <description>Is reset to <see langword="false"/></description>
        /// </item>
        /// <item>
        /// <term>IsDirty</term>
        /// <description>Is reset to <see langword="false"/></description>
        /// </item>
        /// </list>
        /// </remarks>
        public virtual void AcceptChanges()
        {
            // The three flags are cleared before the event is raised, so handlers already see a
            // clean object. Field values are left exactly as they are.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            // An empty property name in PropertyChangedEventArgs is the INotifyPropertyChanged
            // signal that all properties may have changed, so bound views can refresh everything
            // at once. Like every other notification here, it is skipped while
            // SuppressEntityEvents is true.
            this.OnPropertyChanged(System.String.Empty);
        }
        
        /// <summary>
        /// Cancels the changes made to this object since the last <see cref="AcceptChanges"/> was executed.
        /// </summary>
        public virtual void CancelChanges()
        {
            // Throws NotSupportedException on every call. No earlier values are kept anywhere in
            // this class, so a Copy taken before editing is the only way it offers to hold the old
            // state.
            throw new System.NotSupportedException("Method currently not Supported.");
        }
        
        /// <summary>
        /// Marks this entity for deletion.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Sets only the deleted flag. IsDirty is unchanged, no PropertyChanged is raised and
            // all values stay readable; AcceptChanges clears the flag again.
            _isDeleted = true;
        }
        
        #region ICloneable Members
        
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public virtual METAView_SystemComponent_RetrievalBase Copy()
        {
            // Builds the derived type and assigns through the setters. A null WorkspaceName or
            // Machine in the source, possible only through the long constructor, throws
            // ArgumentNullException here. Strings are immutable, so later edits to the source
            // cannot reach the copy. Tag and SuppressEntityEvents are not carried over; the copy
            // starts with no tag and events enabled.
            METAView_SystemComponent_Retrieval copy = new METAView_SystemComponent_Retrieval();
            copy.WorkspaceName = this.WorkspaceName;
            copy.WorkspaceTypeId = this.WorkspaceTypeId;
            copy.VCStatusID = this.VCStatusID;
            copy.pkid = this.pkid;
            copy.Machine = this.Machine;
            copy.VCMachineID = this.VCMachineID;
            copy.Type = this.Type;
            copy.Name = this.Name;
            copy.Description = this.Description;
            copy.SeverityRating = this.SeverityRating;
            copy.Configuration = this.Configuration;
            copy.MACAddress = this.MACAddress;
            copy.StaticIP = this.StaticIP;
            copy.NetworkAddress3 = this.NetworkAddress3;
            copy.NetworkAddress4 = this.NetworkAddress4;
            copy.NetworkAddress5 = this.NetworkAddress5;
            copy.Make = this.Make;
            copy.Model = this.Model;
            copy.SerialNumber = this.SerialNumber;
            copy.AssetNumber = this.AssetNumber;
            copy.isDNS = this.isDNS;
            copy.isDHCP = this.isDHCP;
            copy.Capacity = this.Capacity;
            copy.Mem_Total = this.Mem_Total;
            copy.CPU_Type = this.CPU_Type;
            copy.CPU_Speed = this.CPU_Speed;
            copy.Monitor = this.Monitor;
            copy.Video_Card = this.Video_Card;
            copy.Number_Of_Disks = this.Number_Of_Disks;
            copy.DatePurchased = this.DatePurchased;
            copy.UnderWarranty = this.UnderWarranty;
            copy.Domain = this.Domain;
            copy.CustomField1 = this.CustomField1;
            copy.CustomField2 = this.CustomField2;
            copy.CustomField3 = this.CustomField3;
            copy.ServerType = this.ServerType;
            copy.GapType = this.GapType;
            copy.AbbreviatedName = this.AbbreviatedName;
            copy.Abbreviation = this.Abbreviation;
            copy.IsBusinessExternal = this.IsBusinessExternal;
            copy.StandardisationStatus = this.StandardisationStatus;
            copy.StandardisationStatusDate = this.StandardisationStatusDate;
            copy.DataSourceID = this.DataSourceID;
            copy.DataSourceName = this.DataSourceName;
            copy.GeneralRemarks = this.GeneralRemarks;
            // The setter calls above leave the copy dirty and new. AcceptChanges resets IsNew,
            // IsDirty and IsDeleted to false whatever the source's flags were, so a copy of a new,
            // deleted or edited object comes back clean.
            copy.AcceptChanges();
            // The object is always the derived type but is returned typed as the base class;
            // callers that need derived members must cast.
            return copy;
        }
        
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public object Clone()
        {
            // ICloneable entry point that returns Copy's result typed as object, so a clone is
            // clean in the same way a copy is.
            return this.Copy();
        }
        
        /// <summary>
        /// Creates a new object that is a copy of the object instance passed.
        /// </summary>
        /// <param name="metaView_SystemComponent_Retrieval">The object to be copied.</param>
        /// <returns>A new object that is a copy of the <param name="metaView_SystemComponent_Retrieval"/>.</returns>
        /// <exception cref="NotSupportedException">object does not implement <see cref="ICloneable"/>.</exception>
        public static object MakeCopyOf(object metaView_SystemComponent_Retrieval)
        {
            // Accepts any ICloneable, not just this class. A null argument fails the is test and
            // throws NotSupportedException rather than ArgumentNullException. For this class the
            // result is the clean object produced by Copy.
            if (metaView_SystemComponent_Retrieval is System.ICloneable)
            {
                return ((ICloneable)(metaView_SystemComponent_Retrieval)).Clone();
            }
            throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		#endregion
		
        /// <summary>
        /// Determines whether the specified <see cref="METAView_SystemComponent_Retrieval"/> instances are considered equal.
        /// </summary>
        /// <param name="toObject">The <see cref="METAView_SystemComponent_Retrieval"/> to compare to.</param>
        /// <returns>True if the objects are considered equal, false if objects are not considered equal.</returns>
        public virtual bool Equals(METAView_SystemComponent_RetrievalBase toObject)
        {
            // This overload takes the base type and does not override object.Equals(object). Calls
            // made through an object-typed reference resolve to that other method, not to this
            // one. A null argument returns false without any property being read.
            if (toObject == null)
            {
                return false;
            }
            // Resolves to the static two-argument overload below, with this as the first object.
            return Equals(this, toObject);
        }
        
        /// <summary>
        /// Determines whether the specified <see cref="METAView_SystemComponent_Retrieval"/> instances are considered equal.
        /// </summary>
        /// <param name="Object1">The first <see cref="METAView_SystemComponent_Retrieval"/> to compare.</param>
        /// <param name="Object2">The second <see cref="METAView_SystemComponent_Retrieval"/> to compare.</param>
        /// <returns>True if the objects are considered equal, false if objects are not considered equal.</returns>
        public static bool Equals(METAView_SystemComponent_RetrievalBase Object1, METAView_SystemComponent_RetrievalBase Object2)
        {
            // Two nulls count as equal. Exactly one null is caught by the XOR test below and
            // counts as unequal. After these two tests, both objects are non-null.
            if (((Object1 == null)
                        && (Object2 == null)))
            {
                return true;
            }
            if (((Object1 == null) 
                        ^ (Object2 == null)))
            {
                return false;
            }
            // The flag starts true and is only ever cleared. Every property is still checked after
            // a mismatch, so an early difference does not shorten the work. Tag and the IsNew,
            // IsDirty and IsDeleted flags play no part, so an object and its Copy compare equal
            // even though their flags differ.
            bool equalsFlag = true;
            // WorkspaceName and Machine use a plain != with no null branching. String inequality
            // is ordinal, case-sensitive and handles null, so "Prod" against "prod" is a mismatch.
            if ((Object1.WorkspaceName != Object2.WorkspaceName))
            {
                equalsFlag = false;
            }
            // This test can fire only when both sides hold numbers that differ; inside it the
            // HasValue comparison is always false, because both have values there. The next test
            // catches one-sided values. The net rule: equal when both lack a value or both hold
            // the same number, so 2 against 2 is equal and no value against 0 is not.
            if (((Object1.WorkspaceTypeId.HasValue 
                        && Object2.WorkspaceTypeId.HasValue) 
                        && ((Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault()) 
                        || (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue))))
            {
                equalsFlag = false;
            }
            // Catches what the previous test lets through: one side has a value and the other has
            // none, for example 0 against no value, which GetValueOrDefault alone would treat as
            // equal.
            if ((Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue))
            {
                equalsFlag = false;
            }
            // Plain int comparisons. Two objects with the same pkid but a different Name are
            // unequal, and objects with different pkids are unequal even if everything else
            // matches.
            if ((Object1.VCStatusID != Object2.VCStatusID))
            {
                equalsFlag = false;
            }
            if ((Object1.pkid != Object2.pkid))
            {
                equalsFlag = false;
            }
            if ((Object1.Machine != Object2.Machine))
            {
                equalsFlag = false;
            }
            // This null-guarded pattern, used for every remaining string, gives the same result as
            // a plain !=. Both non-null compare by value, exactly one null is a mismatch and both
            // null are equal.
            if (((Object1.VCMachineID != null) 
                        && (Object2.VCMachineID != null)))
            {
                if ((Object1.VCMachineID != Object2.VCMachineID))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.VCMachineID == null) 
                        ^ (Object2.VCMachineID == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Type != null) 
                        && (Object2.Type != null)))
            {
                if ((Object1.Type != Object2.Type))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Type == null) 
                        ^ (Object2.Type == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Name != null) 
                        && (Object2.Name != null)))
            {
                if ((Object1.Name != Object2.Name))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Name == null) 
                        ^ (Object2.Name == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Description != null) 
                        && (Object2.Description != null)))
            {
                if ((Object1.Description != Object2.Description))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Description == null) 
                        ^ (Object2.Description == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.SeverityRating != null) 
                        && (Object2.SeverityRating != null)))
            {
                if ((Object1.SeverityRating != Object2.SeverityRating))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.SeverityRating == null) 
                        ^ (Object2.SeverityRating == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Configuration != null) 
                        && (Object2.Configuration != null)))
            {
                if ((Object1.Configuration != Object2.Configuration))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Configuration == null) 
                        ^ (Object2.Configuration == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.MACAddress != null) 
                        && (Object2.MACAddress != null)))
            {
                if ((Object1.MACAddress != Object2.MACAddress))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.MACAddress == null) 
                        ^ (Object2.MACAddress == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.StaticIP != null) 
                        && (Object2.StaticIP != null)))
            {
                if ((Object1.StaticIP != Object2.StaticIP))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.StaticIP == null) 
                        ^ (Object2.StaticIP == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.NetworkAddress3 != null) 
                        && (Object2.NetworkAddress3 != null)))
            {
                if ((Object1.NetworkAddress3 != Object2.NetworkAddress3))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.NetworkAddress3 == null) 
                        ^ (Object2.NetworkAddress3 == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.NetworkAddress4 != null) 
                        && (Object2.NetworkAddress4 != null)))
            {
                if ((Object1.NetworkAddress4 != Object2.NetworkAddress4))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.NetworkAddress4 == null) 
                        ^ (Object2.NetworkAddress4 == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.NetworkAddress5 != null) 
                        && (Object2.NetworkAddress5 != null)))
            {
                if ((Object1.NetworkAddress5 != Object2.NetworkAddress5))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.NetworkAddress5 == null) 
                        ^ (Object2.NetworkAddress5 == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Make != null) 
                        && (Object2.Make != null)))
            {
                if ((Object1.Make != Object2.Make))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Make == null) 
                        ^ (Object2.Make == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Model != null) 
                        && (Object2.Model != null)))
            {
                if ((Object1.Model != Object2.Model))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Model == null) 
                        ^ (Object2.Model == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.SerialNumber != null) 
                        && (Object2.SerialNumber != null)))
            {
                if ((Object1.SerialNumber != Object2.SerialNumber))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.SerialNumber == null) 
                        ^ (Object2.SerialNumber == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.AssetNumber != null) 
                        && (Object2.AssetNumber != null)))
            {
                if ((Object1.AssetNumber != Object2.AssetNumber))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.AssetNumber == null) 
                        ^ (Object2.AssetNumber == null)))
            {
                equalsFlag = false;
            }
            // Compared as text, so "True" against "true" is a mismatch here even though both spell
            // the same flag.
            if (((Object1.isDNS != null) 
                        && (Object2.isDNS != null)))
            {
                if ((Object1.isDNS != Object2.isDNS))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.isDNS == null) 
                        ^ (Object2.isDNS == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.isDHCP != null) 
                        && (Object2.isDHCP != null)))
            {
                if ((Object1.isDHCP != Object2.isDHCP))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.isDHCP == null) 
                        ^ (Object2.isDHCP == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Capacity != null) 
                        && (Object2.Capacity != null)))
            {
                if ((Object1.Capacity != Object2.Capacity))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Capacity == null) 
                        ^ (Object2.Capacity == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Mem_Total != null) 
                        && (Object2.Mem_Total != null)))
            {
                if ((Object1.Mem_Total != Object2.Mem_Total))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Mem_Total == null) 
                        ^ (Object2.Mem_Total == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.CPU_Type != null) 
                        && (Object2.CPU_Type != null)))
            {
                if ((Object1.CPU_Type != Object2.CPU_Type))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.CPU_Type == null) 
                        ^ (Object2.CPU_Type == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.CPU_Speed != null) 
                        && (Object2.CPU_Speed != null)))
            {
                if ((Object1.CPU_Speed != Object2.CPU_Speed))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.CPU_Speed == null) 
                        ^ (Object2.CPU_Speed == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Monitor != null) 
                        && (Object2.Monitor != null)))
            {
                if ((Object1.Monitor != Object2.Monitor))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Monitor == null) 
                        ^ (Object2.Monitor == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Video_Card != null) 
                        && (Object2.Video_Card != null)))
            {
                if ((Object1.Video_Card != Object2.Video_Card))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Video_Card == null) 
                        ^ (Object2.Video_Card == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Number_Of_Disks != null) 
                        && (Object2.Number_Of_Disks != null)))
            {
                if ((Object1.Number_Of_Disks != Object2.Number_Of_Disks))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Number_Of_Disks == null) 
                        ^ (Object2.Number_Of_Disks == null)))
            {
                equalsFlag = false;
            }
            // Stored dates are compared as text, so the same day written in two formats makes the
            // objects unequal.
            if (((Object1.DatePurchased != null) 
                        && (Object2.DatePurchased != null)))
            {
                if ((Object1.DatePurchased != Object2.DatePurchased))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.DatePurchased == null) 
                        ^ (Object2.DatePurchased == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.UnderWarranty != null) 
                        && (Object2.UnderWarranty != null)))
            {
                if ((Object1.UnderWarranty != Object2.UnderWarranty))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.UnderWarranty == null) 
                        ^ (Object2.UnderWarranty == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Domain != null) 
                        && (Object2.Domain != null)))
            {
                if ((Object1.Domain != Object2.Domain))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Domain == null) 
                        ^ (Object2.Domain == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.CustomField1 != null) 
                        && (Object2.CustomField1 != null)))
            {
                if ((Object1.CustomField1 != Object2.CustomField1))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.CustomField1 == null) 
                        ^ (Object2.CustomField1 == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.CustomField2 != null) 
                        && (Object2.CustomField2 != null)))
            {
                if ((Object1.CustomField2 != Object2.CustomField2))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.CustomField2 == null) 
                        ^ (Object2.CustomField2 == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.CustomField3 != null) 
                        && (Object2.CustomField3 != null)))
            {
                if ((Object1.CustomField3 != Object2.CustomField3))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.CustomField3 == null) 
                        ^ (Object2.CustomField3 == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.ServerType != null) 
                        && (Object2.ServerType != null)))
            {
                if ((Object1.ServerType != Object2.ServerType))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.ServerType == null) 
                        ^ (Object2.ServerType == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.GapType != null) 
                        && (Object2.GapType != null)))
            {
                if ((Object1.GapType != Object2.GapType))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.GapType == null) 
                        ^ (Object2.GapType == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.AbbreviatedName != null) 
                        && (Object2.AbbreviatedName != null)))
            {
                if ((Object1.AbbreviatedName != Object2.AbbreviatedName))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.AbbreviatedName == null) 
                        ^ (Object2.AbbreviatedName == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.Abbreviation != null) 
                        && (Object2.Abbreviation != null)))
            {
                if ((Object1.Abbreviation != Object2.Abbreviation))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.Abbreviation == null) 
                        ^ (Object2.Abbreviation == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.IsBusinessExternal != null) 
                        && (Object2.IsBusinessExternal != null)))
            {
                if ((Object1.IsBusinessExternal != Object2.IsBusinessExternal))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.IsBusinessExternal == null) 
                        ^ (Object2.IsBusinessExternal == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.StandardisationStatus != null) 
                        && (Object2.StandardisationStatus != null)))
            {
                if ((Object1.StandardisationStatus != Object2.StandardisationStatus))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.StandardisationStatus == null) 
                        ^ (Object2.StandardisationStatus == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.StandardisationStatusDate != null) 
                        && (Object2.StandardisationStatusDate != null)))
            {
                if ((Object1.StandardisationStatusDate != Object2.StandardisationStatusDate))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.StandardisationStatusDate == null) 
                        ^ (Object2.StandardisationStatusDate == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.DataSourceID != null) 
                        && (Object2.DataSourceID != null)))
            {
                if ((Object1.DataSourceID != Object2.DataSourceID))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.DataSourceID == null) 
                        ^ (Object2.DataSourceID == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.DataSourceName != null) 
                        && (Object2.DataSourceName != null)))
            {
                if ((Object1.DataSourceName != Object2.DataSourceName))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.DataSourceName == null) 
                        ^ (Object2.DataSourceName == null)))
            {
                equalsFlag = false;
            }
            if (((Object1.GeneralRemarks != null) 
                        && (Object2.GeneralRemarks != null)))
            {
                if ((Object1.GeneralRemarks != Object2.GeneralRemarks))
                {
                    equalsFlag = false;
                }
            }
            else if (((Object1.GeneralRemarks == null) 
                        ^ (Object2.GeneralRemarks == null)))
            {
                equalsFlag = false;
            }
            // True only if none of the tests above cleared the flag, that is, all forty-five data
            // properties matched.
            return equalsFlag;
        }
        
        /// <summary>
        /// Compares this instance to a specified object and returns an indication of 
        /// their relative values.
        /// </summary>
        /// <param name="obj">An object to compare, or null.</param>
        /// <returns>A signed number indicating the relative values of this instance and value.</returns>
        /// <exception cref="NotImplementedException">Currently not implemented.</exception>
        public virtual int CompareTo(object obj)
        {
            // Throws on every call even though the class declares IComparable. Any sort or ordered
            // collection that falls back on IComparable for these objects fails with an exception,
            // so ordering needs a comparer supplied by the caller.
            throw new System.NotImplementedException();
        }
        
		#endregion		
		
        #region Delegates
        
        /// <summary>
        /// Notifies the outside world that a property has changed.
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Performs the actual invocation of the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">The property name to notify about.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Every data setter and AcceptChanges funnel through here. The name is passed on
            // unchanged, so it must match the property name exactly for bound views to pick up the
            // change.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        
        /// <summary>
        /// Performs the actual invocation of the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="e">Information about the event.</param>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Suppression is checked first, through the property. With no subscribers the handler
            // is null and nothing is raised. The sender is always this object, and derived types
            // can override this method to intercept every notification.
            if (((this.SuppressEntityEvents == false) && (PropertyChanged != null)))
            {
                PropertyChanged(this, e);
            }
        }
        
        /// <summary>
        /// Gets the value of a property in <see cref="METAView_SystemComponent_Retrieval"/> by property name.
        /// </summary>
        /// <remarks>This is primarily used when applying security permissions.</remarks>
        /// <param name="entity">The entity to retreive the property from.</param>
        /// <param name="propertyName">Name of the property to get the value from.</param>
        public static object GetPropertyValueByName(METAView_SystemComponent_Retrieval entity, string propertyName)
        {
            // Switches on exact, case-sensitive names that match the property names. "pkid" and
            // "isDNS" are found, while "Pkid" or "IsDNS" fall through to the final null.
            switch (propertyName)
            {
                case "WorkspaceName":
                    // entity is not null-checked. A null entity throws NullReferenceException for
                    // any recognised name, but for an unrecognised name the method returns null
                    // without touching entity.
                    return entity.WorkspaceName;
                case "WorkspaceTypeId":
                    // A WorkspaceTypeId without a value boxes to null, so a null result can mean
                    // either an empty value or an unrecognised name.
                    return entity.WorkspaceTypeId;
                case "VCStatusID":
                    // Int values come back as boxed Int32, so a caller must unbox them to int
                    // exactly; unboxing straight to long throws.
                    return entity.VCStatusID;
                case "pkid":
                    return entity.pkid;
                case "Machine":
                    return entity.Machine;
                case "VCMachineID":
                    return entity.VCMachineID;
                case "Type":
                    return entity.Type;
                case "Name":
                    return entity.Name;
                case "Description":
                    return entity.Description;
                case "SeverityRating":
                    return entity.SeverityRating;
                case "Configuration":
                    return entity.Configuration;
                case "MACAddress":
                    return entity.MACAddress;
                case "StaticIP":
                    return entity.StaticIP;
                case "NetworkAddress3":
                    return entity.NetworkAddress3;
                case "NetworkAddress4":
                    return entity.NetworkAddress4;
                case "NetworkAddress5":
                    return entity.NetworkAddress5;
                case "Make":
                    return entity.Make;
                case "Model":
                    return entity.Model;
                case "SerialNumber":
                    return entity.SerialNumber;
                case "AssetNumber":
                    return entity.AssetNumber;
                case "isDNS":
                    return entity.isDNS;
                case "isDHCP":
                    return entity.isDHCP;
                case "Capacity":
                    return entity.Capacity;
                case "Mem_Total":
                    return entity.Mem_Total;
                case "CPU_Type":
                    return entity.CPU_Type;
                case "CPU_Speed":
                    return entity.CPU_Speed;
                case "Monitor":
                    return entity.Monitor;
                case "Video_Card":
                    return entity.Video_Card;
                case "Number_Of_Disks":
                    return entity.Number_Of_Disks;
                case "DatePurchased":
                    return entity.DatePurchased;
                case "UnderWarranty":
                    return entity.UnderWarranty;
                case "Domain":
                    return entity.Domain;
                case "CustomField1":
                    return entity.CustomField1;
                case "CustomField2":
                    return entity.CustomField2;
                case "CustomField3":
                    return entity.CustomField3;
                case "ServerType":
                    return entity.ServerType;
                case "GapType":
                    return entity.GapType;
                case "AbbreviatedName":
                    return entity.AbbreviatedName;
                case "Abbreviation":
                    return entity.Abbreviation;
                case "IsBusinessExternal":
                    return entity.IsBusinessExternal;
                case "StandardisationStatus":
                    return entity.StandardisationStatus;
                case "StandardisationStatusDate":
                    return entity.StandardisationStatusDate;
                case "DataSourceID":
                    return entity.DataSourceID;
                case "DataSourceName":
                    return entity.DataSourceName;
                case "GeneralRemarks":
                    return entity.GeneralRemarks;
            }
            // Reached for any name not listed above, including Tag, ViewName and the state flags,
            // which this lookup does not expose.
            return null;
        }
        
        /// <summary>
        /// Gets the value of a property in this instance by property name.
        /// </summary>
        /// <remarks>This is primarily used when applying security permissions.</remarks>
        /// <param name="propertyName">Name of the property to get the value from.</param>
        public object GetPropertyValueByName(string propertyName)
        {
            // Assumes this instance is a METAView_SystemComponent_Retrieval. For any other
            // subclass of the base, the as-cast yields null, so a recognised name then throws
            // NullReferenceException, while an unrecognised name still returns null.
            return GetPropertyValueByName(this as METAView_SystemComponent_Retrieval, propertyName);
        }
        
        /// <summary>
        /// Returns the string representation of this instance.
        /// </summary>
        /// <returns>The string representation of this instance.</returns>
		public override string ToString()
		{
            // Argument 45 is Environment.NewLine and argument 46 is the runtime type, so the text
            // starts with the type's full name and lists each property on its own line as "- Name:
            // value", ending with a newline. For example, with Name "Srv1" that line reads "-
            // Name: Srv1", and unset strings leave nothing after the colon and space. Null strings
            // and an empty WorkspaceTypeId print as empty. WorkspaceTypeId is converted by its own
            // ToString, so the invariant culture applies only to VCStatusID and pkid. Tag and the
            // flags are omitted.
            return System.String.Format(CultureInfo.InvariantCulture, "{46}{45}- WorkspaceName: {0}{45}- WorkspaceTypeId: {1}{45}- VCStatusID: {2}{45}- pkid: {3}{45}- Machine: {4}{45}- VCMachineID: {5}{45}- Type: {6}{45}- Name: {7}{45}- Description: {8}{45}- SeverityRating: {9}{45}- Configuration: {10}{45}- MACAddress: {11}{45}- StaticIP: {12}{45}- NetworkAddress3: {13}{45}- NetworkAddress4: {14}{45}- NetworkAddress5: {15}{45}- Make: {16}{45}- Model: {17}{45}- SerialNumber: {18}{45}- AssetNumber: {19}{45}- isDNS: {20}{45}- isDHCP: {21}{45}- Capacity: {22}{45}- Mem_Total: {23}{45}- CPU_Type: {24}{45}- CPU_Speed: {25}{45}- Monitor: {26}{45}- Video_Card: {27}{45}- Number_Of_Disks: {28}{45}- DatePurchased: {29}{45}- UnderWarranty: {30}{45}- Domain: {31}{45}- CustomField1: {32}{45}- CustomField2: {33}{45}- CustomField3: {34}{45}- ServerType: {35}{45}- GapType: {36}{45}- AbbreviatedName: {37}{45}- Abbreviation: {38}{45}- IsBusinessExternal: {39}{45}- StandardisationStatus: {40}{45}- StandardisationStatusDate: {41}{45}- DataSourceID: {42}{45}- DataSourceName: {43}{45}- GeneralRemarks: {44}{45}", this.WorkspaceName, ((this.WorkspaceTypeId.HasValue == true) ? this.WorkspaceTypeId.ToString() : string.Empty), this.VCStatusID, this.pkid, this.Machine, ((this.VCMachineID == null) ? string.Empty : this.VCMachineID.ToString()), ((this.Type == null) ? string.Empty : this.Type.ToString()), ((this.Name == null) ? string.Empty : this.Name.ToString()), ((this.Description == null) ? string.Empty : this.Description.ToString()), ((this.SeverityRating == null) ? string.Empty : this.SeverityRating.ToString()), ((this.Configuration == null) ? string.Empty : this.Configuration.ToString()), ((this.MACAddress == null) ? string.Empty : this.MACAddress.ToString()), ((this.StaticIP == null) ? string.Empty : this.StaticIP.ToString()), ((this.NetworkAddress3 == null) ? string.Empty : this.NetworkAddress3.ToString()), ((this.NetworkAddress4 == null) ? string.Empty : this.NetworkAddress4.ToString()), ((this.NetworkAddress5 == null) ? string.Empty : this.NetworkAddress5.ToString()), ((this.Make == null) ? string.Empty : this.Make.ToString()), ((this.Model == null) ? string.Empty : this.Model.ToString()), ((this.SerialNumber == null) ? string.Empty : this.SerialNumber.ToString()), ((this.AssetNumber == null) ? string.Empty : this.AssetNumber.ToString()), ((this.isDNS == null) ? string.Empty : this.isDNS.ToString()), ((this.isDHCP == null) ? string.Empty : this.isDHCP.ToString()), ((this.Capacity == null) ? string.Empty : this.Capacity.ToString()), ((this.Mem_Total == null) ? string.Empty : this.Mem_Total.ToString()), ((this.CPU_Type == null) ? string.Empty : this.CPU_Type.ToString()), ((this.CPU_Speed == null) ? string.Empty : this.CPU_Speed.ToString()), ((this.Monitor == null) ? string.Empty : this.Monitor.ToString()), ((this.Video_Card == null) ? string.Empty : this.Video_Card.ToString()), ((this.Number_Of_Disks == null) ? string.Empty : this.Number_Of_Disks.ToString()), ((this.DatePurchased == null) ? string.Empty : this.DatePurchased.ToString()), ((this.UnderWarranty == null) ? string.Empty : this.UnderWarranty.ToString()), ((this.Domain == null) ? string.Empty : this.Domain.ToString()), ((this.CustomField1 == null) ? string.Empty : this.CustomField1.ToString()), ((this.CustomField2 == null) ? string.Empty : this.CustomField2.ToString()), ((this.CustomField3 == null) ? string.Empty : this.CustomField3.ToString()), ((this.ServerType == null) ? string.Empty : this.ServerType.ToString()), ((this.GapType == null) ? string.Empty : this.GapType.ToString()), ((this.AbbreviatedName == null) ? string.Empty : this.AbbreviatedName.ToString()), ((this.Abbreviation == null) ? string.Empty : this.Abbreviation.ToString()), ((this.IsBusinessExternal == null) ? string.Empty : this.IsBusinessExternal.ToString()), ((this.StandardisationStatus == null) ? string.Empty : this.StandardisationStatus.ToString()), ((this.StandardisationStatusDate == null) ? string.Empty : this.StandardisationStatusDate.ToString()), ((this.DataSourceID == null) ? string.Empty : this.DataSourceID.ToString()), ((this.DataSourceName == null) ? string.Empty : this.DataSourceName.ToString()), ((this.GeneralRemarks == null) ? string.Empty : this.GeneralRemarks.ToString()), System.Environment.NewLine, GetType());
		}
		#endregion
	}
}
