/*
 * Holds one row of the risk retrieval view as a bindable entity with twenty data properties plus
 * new, dirty and deleted flags. Values enter either through the value constructor, which writes
 * fields directly, or through the static factory and the property setters. The setters reject null
 * for WorkspaceName and Machine, set the dirty flag and raise PropertyChanged unless events are
 * suppressed. AcceptChanges clears the flags, and Copy and Clone rebuild an instance through the
 * setters and then accept its changes. Value comparison, name-based property lookup and a
 * multi-line ToString all read the same twenty properties.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Xml.Schema;
namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// Base class that encapsulates the logic and data of a <see cref="METAView_Risk_RetrievalBase"/> object.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    [ToolboxItem("METAView_Risk_RetrievalBase")]
    public abstract class METAView_Risk_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Constructors

        /// <summary>
        /// Default constructor, initializes a new instance of the <see cref="METAView_Risk_RetrievalBase"/> class.
        /// </summary>
        public METAView_Risk_RetrievalBase()
        {
        }

        /// <summary>
        /// Constructor that takes the values of a <see cref="METAView_Risk_RetrievalBase"/> object.
        /// </summary>
        public METAView_Risk_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _riskStatus, string _statusDate, string _riskRating)
        {
            // Assigns fields directly, so none of the setter rules apply here: a null
            // WorkspaceName or Machine is accepted, IsDirty stays false, IsNew stays true and no
            // PropertyChanged is raised.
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
        /// Builds the object through the public setters, unlike the value constructor. A null
        /// WorkspaceName or Machine therefore throws ArgumentNullException, and any value that
        /// differs from the field default marks the result dirty. IsNew stays true because
        /// AcceptChanges is never called, and the events raised during assignment reach no one
        /// because the fresh object has no subscribers yet.
        /// </summary>
        public static METAView_Risk_Retrieval CreateMETAView_Risk_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _riskStatus, string _statusDate, string _riskRating)
        {
            // The concrete subclass is created because this base type is abstract.
            METAView_Risk_Retrieval METAView_Risk_RetrievalObj = new METAView_Risk_Retrieval();
            METAView_Risk_RetrievalObj.WorkspaceName = _workspaceName;
            METAView_Risk_RetrievalObj.WorkspaceTypeId = _workspaceTypeId;
            METAView_Risk_RetrievalObj.VCStatusID = _vCStatusID;
            METAView_Risk_RetrievalObj.pkid = _pkid;
            METAView_Risk_RetrievalObj.Machine = _machine;
            METAView_Risk_RetrievalObj.VCMachineID = _vCMachineID;
            METAView_Risk_RetrievalObj.Name = _name;
            METAView_Risk_RetrievalObj.Abbreviation = _abbreviation;
            METAView_Risk_RetrievalObj.Description = _description;
            METAView_Risk_RetrievalObj.IsBusinessExternal = _isBusinessExternal;
            METAView_Risk_RetrievalObj.ArchitectureStatus = _architectureStatus;
            METAView_Risk_RetrievalObj.ArchitectureStatusDate = _architectureStatusDate;
            METAView_Risk_RetrievalObj.DesignRationale = _designRationale;
            METAView_Risk_RetrievalObj.GeneralRemarks = _generalRemarks;
            METAView_Risk_RetrievalObj.GapType = _gapType;
            METAView_Risk_RetrievalObj.DataSourceID = _dataSourceID;
            METAView_Risk_RetrievalObj.DataSourceName = _dataSourceName;
            METAView_Risk_RetrievalObj.RiskStatus = _riskStatus;
            METAView_Risk_RetrievalObj.StatusDate = _statusDate;
            METAView_Risk_RetrievalObj.RiskRating = _riskRating;
            return METAView_Risk_RetrievalObj;
        }

        #endregion Constructors


        #region Public Properties

        /// <summary>
        /// Required value: the setter rejects null, and an unchanged value returns early so neither
        /// the dirty flag nor PropertyChanged is touched. Example: setting "A" twice marks the
        /// object dirty and notifies only on the first assignment.
        /// </summary>
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string WorkspaceName
        {
            get { return _workspaceName; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException(
                    "value", "WorkspaceName does not allow null values.");
                }
                if (_workspaceName == value) return;
                _workspaceName = value;
                // The flag is set before notifying, so handlers that read IsDirty already see
                // true.
                _isDirty = true;
                OnPropertyChanged("WorkspaceName");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual int? WorkspaceTypeId
        {
            get { return _workspaceTypeId; }
            set
            {
                // The early return needs both an equal value and a non-null current value.
                // Assigning null while the property is already null still marks the object dirty
                // and raises PropertyChanged, whereas assigning 5 over 5 returns early.
                if (_workspaceTypeId == value && WorkspaceTypeId != null) return;
                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual int VCStatusID
        {
            get { return _vCStatusID; }
            set
            {
                if (_vCStatusID == value) return;
                _vCStatusID = value;
                _isDirty = true;
                OnPropertyChanged("VCStatusID");
            }
        }

        /// <summary>
        /// The lower-case name is also the key used by GetPropertyValueByName and the name sent
        /// with PropertyChanged, so renaming it changes both.
        /// </summary>
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual int pkid
        {
            get { return _pkid; }
            set
            {
                if (_pkid == value) return;
                _pkid = value;
                _isDirty = true;
                OnPropertyChanged("pkid");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string Machine
        {
            get { return _machine; }
            set
            {
                // As with WorkspaceName, the null check runs before the equality check, so a null
                // assignment throws even when the stored value would otherwise make it a no-op.
                if (value == null)
                {
                    throw new ArgumentNullException(
                    "value", "Machine does not allow null values.");
                }
                if (_machine == value) return;
                _machine = value;
                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string VCMachineID
        {
            get { return _vCMachineID; }
            set
            {
                // From here on the string properties accept null. String == compares by content
                // and treats two nulls as equal, so reassigning null to a null field returns early
                // without marking the object dirty.
                if (_vCMachineID == value) return;
                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string Name
        {
            get { return _name; }
            set
            {
                if (_name == value) return;
                _name = value;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string Abbreviation
        {
            get { return _abbreviation; }
            set
            {
                if (_abbreviation == value) return;
                _abbreviation = value;
                _isDirty = true;
                OnPropertyChanged("Abbreviation");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string Description
        {
            get { return _description; }
            set
            {
                if (_description == value) return;
                _description = value;
                _isDirty = true;
                OnPropertyChanged("Description");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string IsBusinessExternal
        {
            get { return _isBusinessExternal; }
            set
            {
                if (_isBusinessExternal == value) return;
                _isBusinessExternal = value;
                _isDirty = true;
                OnPropertyChanged("IsBusinessExternal");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string ArchitectureStatus
        {
            get { return _architectureStatus; }
            set
            {
                if (_architectureStatus == value) return;
                _architectureStatus = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatus");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string ArchitectureStatusDate
        {
            get { return _architectureStatusDate; }
            set
            {
                if (_architectureStatusDate == value) return;
                _architectureStatusDate = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatusDate");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string DesignRationale
        {
            get { return _designRationale; }
            set
            {
                if (_designRationale == value) return;
                _designRationale = value;
                _isDirty = true;
                OnPropertyChanged("DesignRationale");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string GeneralRemarks
        {
            get { return _generalRemarks; }
            set
            {
                if (_generalRemarks == value) return;
                _generalRemarks = value;
                _isDirty = true;
                OnPropertyChanged("GeneralRemarks");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string GapType
        {
            get { return _gapType; }
            set
            {
                if (_gapType == value) return;
                _gapType = value;
                _isDirty = true;
                OnPropertyChanged("GapType");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string DataSourceID
        {
            get { return _dataSourceID; }
            set
            {
                if (_dataSourceID == value) return;
                _dataSourceID = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceID");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string DataSourceName
        {
            get { return _dataSourceName; }
            set
            {
                if (_dataSourceName == value) return;
                _dataSourceName = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceName");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string RiskStatus
        {
            get { return _riskStatus; }
            set
            {
                if (_riskStatus == value) return;
                _riskStatus = value;
                _isDirty = true;
                OnPropertyChanged("RiskStatus");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string StatusDate
        {
            get { return _statusDate; }
            set
            {
                if (_statusDate == value) return;
                _statusDate = value;
                _isDirty = true;
                OnPropertyChanged("StatusDate");
            }
        }

        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        public virtual string RiskRating
        {
            get { return _riskRating; }
            set
            {
                if (_riskRating == value) return;
                _riskRating = value;
                _isDirty = true;
                OnPropertyChanged("RiskRating");
            }
        }

        /// <summary>
        /// Not part of the entity's data: changing it neither marks the object dirty nor raises
        /// PropertyChanged, and Copy, Equals and ToString ignore it.
        /// </summary>
        [BindableAttribute(false)]
        [LocalizableAttribute(false)]
        [DescriptionAttribute("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Object == compares references here, so an equal but distinct object still
                // replaces the stored one.
                if (_tag == value) return;
                _tag = value;
            }
        }

        /// <summary>
        /// When true, OnPropertyChanged drops every notification, while setters still store values
        /// and set the dirty flag.
        /// </summary>
        [Browsable(false)]
        [BindableAttribute(false)]
        [XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        #endregion Public Properties


        #region Public ReadOnly Properties

        /// <summary>
        /// Becomes true only through MarkToDelete and goes back to false only through
        /// AcceptChanges.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        /// <summary>
        /// Set by any setter that stores a changed data value; cleared only by AcceptChanges.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        /// <summary>
        /// Unlike the other two flags this one has a public setter; AcceptChanges also clears it.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        /// <summary>
        /// Returns the same fixed name for every instance, including instances of subclasses.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public string ViewName
        {
            get
            {
                return "METAView_Risk_Retrieval";
            }
        }

        #endregion Public ReadOnly Properties


        #region Public Methods

        /// <summary>
        /// Treats the current values as the accepted state by clearing all three flags; no earlier
        /// values are stored.
        /// </summary>
        public virtual void AcceptChanges()
        {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            // An empty property name is the PropertyChanged convention for all properties changed,
            // so bound clients refresh every field.
            OnPropertyChanged(String.Empty);
        }

        /// <summary>
        /// Always throws NotSupportedException; no earlier values are kept that could be restored.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw (new NotSupportedException("Method currently not Supported."));
        }

        /// <summary>
        /// Only sets the flag: it does not set IsDirty and raises no PropertyChanged, so bound
        /// clients are not told of the deletion.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        /// <summary>
        /// Rebuilds a METAView_Risk_Retrieval through the setters, so a source built by the value
        /// constructor with a null WorkspaceName or Machine makes this throw ArgumentNullException.
        /// Tag, IsDeleted and SuppressEntityEvents are not carried over, and event subscribers stay
        /// with the original.
        /// </summary>
        public virtual METAView_Risk_RetrievalBase Copy()
        {
            METAView_Risk_Retrieval copy = new METAView_Risk_Retrieval();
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
            copy.RiskStatus = this.RiskStatus;
            copy.StatusDate = this.StatusDate;
            copy.RiskRating = this.RiskRating;
            // Clears the dirty flag the setters just raised, so the copy reports IsDirty, IsNew
            // and IsDeleted as false whatever the source's flags were.
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// Clone a new instance of DataEntity class
        /// </summary>
        /// <returns>Returns a cloned METAView_Risk_Retrieval object.</returns>
        public Object Clone()
        {
            // Copy is virtual, so an override of Copy also changes what Clone returns.
            return this.Copy();
        }

        /// <summary>
        /// Static clone a new instance of DataEntity class
        /// </summary>
        /// <returns>Returns a cloned object.</returns>
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the is test and reaches the throw below, as does any object
            // that does not implement ICloneable.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();

            throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
        }

        /// <summary>
        /// Compares the values of this object with another METAView_Risk_Retrieval object.
        /// </summary>
        /// <returns>true if all values are equal, otherwise false.</returns>
        /// <param name="toObject">METAView_Risk_Retrieval object to compare.</param>
        public virtual bool Equals(METAView_Risk_RetrievalBase toObject)
        {
            // This overload does not override object.Equals(object), and GetHashCode is not
            // overridden, so hash-based collections and calls typed as object still compare by
            // reference. No operator == is declared for this type, so this check compares
            // references. A null argument is unequal; otherwise the work goes to the static
            // overload.
            if (toObject == null)
            {
                return false;
            }

            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares the twenty data properties value by value. Tag and the three state flags are
        /// ignored, so a dirty instance can equal a clean one. Every check runs even after a
        /// mismatch, and the result starts true and can only be cleared.
        /// </summary>
        public static bool Equals(METAView_Risk_RetrievalBase Object1, METAView_Risk_RetrievalBase Object2)
        {
            // Two null references count as equal.
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            // The XOR is true when exactly one side is null, and that pair is unequal.
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }

            bool ReturnValue = true;

            // String == compares content and already treats null as equal only to null.
            if ((Object1.WorkspaceName != Object2.WorkspaceName))
            {
                ReturnValue = false;
            }
            // For WorkspaceTypeId and for each optional string below there are three cases. Both
            // values present are compared, exactly one null makes the pair unequal, and both null
            // leave the result unchanged. Example: Name null against "" is unequal, while
            // WorkspaceTypeId null against null is equal.
            if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
            {
                if ((Object1.WorkspaceTypeId != Object2.WorkspaceTypeId))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null))
            {
                ReturnValue = false;
            }
            // Plain int properties have no null case and compare directly.
            if ((Object1.VCStatusID != Object2.VCStatusID))
            {
                ReturnValue = false;
            }
            if ((Object1.pkid != Object2.pkid))
            {
                ReturnValue = false;
            }
            if ((Object1.Machine != Object2.Machine))
            {
                ReturnValue = false;
            }
            if (Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if ((Object1.VCMachineID != Object2.VCMachineID))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
            {
                ReturnValue = false;
            }
            if (Object1.Name != null && Object2.Name != null)
            {
                if ((Object1.Name != Object2.Name))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.Name == null) ^ (Object2.Name == null))
            {
                ReturnValue = false;
            }
            if (Object1.Abbreviation != null && Object2.Abbreviation != null)
            {
                if ((Object1.Abbreviation != Object2.Abbreviation))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
            {
                ReturnValue = false;
            }
            if (Object1.Description != null && Object2.Description != null)
            {
                if ((Object1.Description != Object2.Description))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.Description == null) ^ (Object2.Description == null))
            {
                ReturnValue = false;
            }
            if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
            {
                if ((Object1.IsBusinessExternal != Object2.IsBusinessExternal))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
            {
                ReturnValue = false;
            }
            if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
            {
                if ((Object1.ArchitectureStatus != Object2.ArchitectureStatus))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
            {
                ReturnValue = false;
            }
            if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
            {
                if ((Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
            {
                ReturnValue = false;
            }
            if (Object1.DesignRationale != null && Object2.DesignRationale != null)
            {
                if ((Object1.DesignRationale != Object2.DesignRationale))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
            {
                ReturnValue = false;
            }
            if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
            {
                if ((Object1.GeneralRemarks != Object2.GeneralRemarks))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
            {
                ReturnValue = false;
            }
            if (Object1.GapType != null && Object2.GapType != null)
            {
                if ((Object1.GapType != Object2.GapType))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.GapType == null) ^ (Object2.GapType == null))
            {
                ReturnValue = false;
            }
            if (Object1.DataSourceID != null && Object2.DataSourceID != null)
            {
                if ((Object1.DataSourceID != Object2.DataSourceID))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
            {
                ReturnValue = false;
            }
            if (Object1.DataSourceName != null && Object2.DataSourceName != null)
            {
                if ((Object1.DataSourceName != Object2.DataSourceName))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
            {
                ReturnValue = false;
            }
            if (Object1.RiskStatus != null && Object2.RiskStatus != null)
            {
                if ((Object1.RiskStatus != Object2.RiskStatus))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.RiskStatus == null) ^ (Object2.RiskStatus == null))
            {
                ReturnValue = false;
            }
            if (Object1.StatusDate != null && Object2.StatusDate != null)
            {
                if ((Object1.StatusDate != Object2.StatusDate))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.StatusDate == null) ^ (Object2.StatusDate == null))
            {
                ReturnValue = false;
            }
            if (Object1.RiskRating != null && Object2.RiskRating != null)
            {
                if ((Object1.RiskRating != Object2.RiskRating))
                {
                    ReturnValue = false;
                }
            }
            else if ((Object1.RiskRating == null) ^ (Object2.RiskRating == null))
            {
                ReturnValue = false;
            }
            // True only if none of the twenty checks above found a difference.
            return ReturnValue;
        }
		
		/// <summary>
		/// Always throws NotSupportedException, so sorting these through the non-generic
		/// IComparable interface throws.
		/// </summary>
		public virtual int CompareTo(object obj)
        {    
            throw (new NotSupportedException("Method currently not Supported."));
        }

        #endregion Public Methods
		
		
		#region Events

        /// <summary>
        /// The backing delegate is not serialized, so subscribers are not written out with the
        /// entity and a deserialized instance starts with none.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event for the given property.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Every setter and AcceptChanges pass through here to the overload below, so the
            // suppression check lives in one place.
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // While suppression is on, the event is dropped rather than queued; nothing replays it
            // when SuppressEntityEvents goes back to false.
            if (!suppressEntityEvents)
            {
                // Copying the delegate to a local keeps the null check and the call on the same
                // invocation list, so a subscriber removed on another thread between them cannot
                // cause a null invocation.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }

        #endregion Events
		
		
		#region Public GetProperty Methods

        /// <summary>
        /// Maps a property name to its current value as a boxed object. Matching is exact and
        /// case-sensitive, so "pkid" works but "Pkid" falls to the default. A WorkspaceTypeId
        /// without a value boxes to null.
        /// </summary>
        public static object GetPropertyValueByName(METAView_Risk_Retrieval entity, string propertyName)
        {
            // The switch reads only the name first, so a null or unknown name returns null without
            // touching the entity. For any listed name, a null entity throws
            // NullReferenceException.
            switch (propertyName)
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
                // Unknown and null names give null, the same result as a known property whose
                // value is null, so the return value alone cannot tell the two apart.
                default: return null;
            }
        }
		
		public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this instance is not a METAView_Risk_Retrieval, and the
            // static overload then takes its null-entity path.
            return GetPropertyValueByName(this as METAView_Risk_Retrieval, propertyName);
        }

        #endregion Public GetProperty Methods
		
        #region Public ToString Methods

        public override string ToString()
        {
            // Index 21 is the runtime type and index 20 is a newline. The output is the full type
            // name followed by one "- Name: value" line per property, each ending in a newline.
            // Example: pkid 7 prints the line "- pkid: 7". Null strings and a WorkspaceTypeId
            // without a value print as empty, and the invariant culture keeps the int fields
            // independent of the current culture.
            return string.Format(CultureInfo.InvariantCulture, @"{21}{20}- WorkspaceName: {0}{20}- WorkspaceTypeId: {1}{20}- VCStatusID: {2}{20}- pkid: {3}{20}- Machine: {4}{20}- VCMachineID: {5}{20}- Name: {6}{20}- Abbreviation: {7}{20}- Description: {8}{20}- IsBusinessExternal: {9}{20}- ArchitectureStatus: {10}{20}- ArchitectureStatusDate: {11}{20}- DesignRationale: {12}{20}- GeneralRemarks: {13}{20}- GapType: {14}{20}- DataSourceID: {15}{20}- DataSourceName: {16}{20}- RiskStatus: {17}{20}- StatusDate: {18}{20}- RiskRating: {19}{20}", WorkspaceName, !WorkspaceTypeId.HasValue ? String.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? String.Empty : VCMachineID.ToString(), Name == null ? String.Empty : Name.ToString(), Abbreviation == null ? String.Empty : Abbreviation.ToString(), Description == null ? String.Empty : Description.ToString(), IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString(), ArchitectureStatus == null ? String.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? String.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? String.Empty : DesignRationale.ToString(), GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString(), GapType == null ? String.Empty : GapType.ToString(), DataSourceID == null ? String.Empty : DataSourceID.ToString(), DataSourceName == null ? String.Empty : DataSourceName.ToString(), RiskStatus == null ? String.Empty : RiskStatus.ToString(), StatusDate == null ? String.Empty : StatusDate.ToString(), RiskRating == null ? String.Empty : RiskRating.ToString(), Environment.NewLine, GetType());
        }

        #endregion Public ToString Methods
		
		

        #region Instance Variables

        /// <summary>
        /// Not serialized, so after deserialization it is false whatever it was when the entity was
        /// saved.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// WorkspaceName and Machine start as empty strings rather than null, so a
        /// default-constructed instance already meets the non-null rule their setters enforce.
        /// </summary>
        private string _workspaceName = String.Empty;
        /// <summary>
        /// Null means no value: ToString prints it as empty and Equals treats two nulls as equal.
        /// </summary>
        private int? _workspaceTypeId = null;
        private int _vCStatusID;
        private int _pkid;
        private string _machine = String.Empty;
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
        /// A fresh instance counts as new until AcceptChanges or the IsNew setter clears it; the
        /// deleted and dirty flags start false.
        /// </summary>
        private bool _isNew = true;
        private object _tag;
        private bool _isDeleted;
        private bool _isDirty;

        #endregion Instance Variables
    }
}
