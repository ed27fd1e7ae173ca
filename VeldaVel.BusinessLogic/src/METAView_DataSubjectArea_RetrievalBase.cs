/*
 * Holds one retrieval-view record as a change-tracked object: twenty-five data fields behind
 * setters, an untracked Tag, and new, dirty and deleted flags. A data setter given a changed value
 * stores it, sets the dirty flag and raises PropertyChanged via OnPropertyChanged, which stays
 * silent while SuppressEntityEvents is on; WorkspaceName and Machine reject null. AcceptChanges
 * clears all three flags and signals that every property changed. The field-assigning constructor
 * bypasses setters, while the factory and Copy go through them. Equals, GetPropertyValueByName and
 * ToString each walk the same twenty-five fields, so a new field must be added there and to the
 * constructor, factory and Copy.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// Factory and Copy always create METAView_DataSubjectArea_Retrieval, so copying an instance of
    /// any other subclass yields that derived type rather than the subclass it came from.
    /// </summary>
    [Serializable]
    [ToolboxItem("METAView_DataSubjectArea_RetrievalBase"), CLSCompliant(true)]
    public abstract class METAView_DataSubjectArea_RetrievalBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
    {
        /// <summary>
        /// Starts as an empty string because the WorkspaceName setter refuses null; the
        /// field-assigning constructor writes here without that check.
        /// </summary>
        private string _workspaceName = string.Empty;
        /// <summary>
        /// Nullable: Equals treats two nulls as equal and a null against a number as unequal, and
        /// ToString prints null as empty text.
        /// </summary>
        private int? _workspaceTypeId = null;
        /// <summary>
        /// Defaults to 0; no setter or comparison treats 0 specially, so it is an ordinary value.
        /// </summary>
        private int _vCStatusID;
        private int _pkid;
        /// <summary>
        /// Starts empty for the same reason as _workspaceName: the Machine setter throws on null.
        /// </summary>
        private string _machine = string.Empty;
        /// <summary>
        /// This and the string fields below start null and their setters accept null, so readers of
        /// these values must expect null.
        /// </summary>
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
        private string _abbreviatedName;
        private string _dataSubjectAreaType;
        private string _dataSchemaType;
        private string _architecturalPriority;
        private string _archPriority;
        private string _databaseType;
        private string _contentType;
        private string _dataType;
        /// <summary>
        /// Caller-owned payload: its setter neither dirties the entity nor raises events, and Copy,
        /// Equals, GetPropertyValueByName and ToString all ignore it.
        /// </summary>
        private object _tag;
        /// <summary>
        /// Excluded from serialization, so a deserialized instance has it false and raises events
        /// again even if the serialized one had them suppressed.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        /// <summary>
        /// Set only by MarkToDelete and cleared by AcceptChanges; unlike the suppression flag it is
        /// serialized with the data.
        /// </summary>
        private bool _isDeleted;
        /// <summary>
        /// Set by any data setter that stores a value and cleared only by AcceptChanges, so putting
        /// an earlier value back by hand still leaves it true.
        /// </summary>
        private bool _isDirty;
        /// <summary>
        /// True from construction until AcceptChanges runs or a caller assigns IsNew, so both
        /// constructors and the factory yield entities that report themselves as new.
        /// </summary>
        private bool _isNew = true;
        /// <summary>
        /// The field: target applies NonSerialized to the event's backing delegate, so subscribers
        /// such as bound controls are not pulled into serialization and a deserialized entity
        /// starts with no listeners.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Leaves every field at its initializer or default: empty WorkspaceName and Machine, null
        /// strings and Tag, zero ints, IsNew true and IsDirty false.
        /// </summary>
        public METAView_DataSubjectArea_RetrievalBase() { }

        /// <summary>
        /// Writes all twenty-five fields directly, skipping setter null checks, dirty tracking and
        /// events; the result keeps IsDirty false and IsNew true, and WorkspaceName or Machine can
        /// be left null here.
        /// </summary>
        public METAView_DataSubjectArea_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _abbreviatedName, string _dataSubjectAreaType, string _dataSchemaType, string _architecturalPriority, string _archPriority, string _databaseType, string _contentType, string _dataType)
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
        	this._abbreviatedName = _abbreviatedName;
        	this._dataSubjectAreaType = _dataSubjectAreaType;
        	this._dataSchemaType = _dataSchemaType;
        	this._architecturalPriority = _architecturalPriority;
        	this._archPriority = _archPriority;
        	this._databaseType = _databaseType;
        	this._contentType = _contentType;
        	this._dataType = _dataType;
        }

        /// <summary>
        /// Builds the derived entity through the public setters rather than the fields, so a null
        /// WorkspaceName or Machine throws ArgumentNullException and every stored change sets
        /// IsDirty. Events raised on the way reach nobody because the new entity has no subscribers
        /// yet. IsNew stays true; call AcceptChanges afterwards if the entity should count as
        /// loaded and unchanged.
        /// </summary>
        public static METAView_DataSubjectArea_Retrieval CreateMETAView_DataSubjectArea_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _abbreviatedName, string _dataSubjectAreaType, string _dataSchemaType, string _architecturalPriority, string _archPriority, string _databaseType, string _contentType, string _dataType)
        {
        	METAView_DataSubjectArea_Retrieval entity = new METAView_DataSubjectArea_Retrieval();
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
            entity.AbbreviatedName = _abbreviatedName;
            entity.DataSubjectAreaType = _dataSubjectAreaType;
            entity.DataSchemaType = _dataSchemaType;
            entity.ArchitecturalPriority = _architecturalPriority;
            entity.ArchPriority = _archPriority;
            entity.DatabaseType = _databaseType;
            entity.ContentType = _contentType;
            entity.DataType = _dataType;
            return entity;
        }
        #region Public Properties

        /// <summary>
        /// Required value: the setter throws ArgumentNullException on null, returns without side
        /// effects when the value is unchanged, and otherwise stores it, sets IsDirty and raises
        /// PropertyChanged named WorkspaceName. Setting "A" twice in a row raises one event.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string WorkspaceName
        {
            get { return _workspaceName; }
            set
            {
                // The null test runs before the equality test, so null is rejected even when the
                // field already holds null after the field-assigning constructor.
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }
                else if (_workspaceName == value)
                {
                    return;
                }

                // Stored and dirtied before notifying, so a PropertyChanged handler that reads the
                // property or IsDirty already sees the new state.
                _workspaceName = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceName");
            }
        }
        /// <summary>
        /// Optional number; the setter compares through lifted nullable equality, so 5 replacing 5
        /// returns early while 5 replacing 7 stores, dirties and notifies.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? WorkspaceTypeId
        {
            get { return _workspaceTypeId; }
            set
            {
                if (_workspaceTypeId == value && WorkspaceTypeId != null) return;

                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }

        /// <summary>
        /// Any int is accepted, including 0 and negatives; an equal value returns early so no event
        /// fires.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Description("")]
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
        /// The lowercase name is used verbatim as the PropertyChanged name, the
        /// GetPropertyValueByName key and the ToString label, so binding paths must spell it pkid.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Description("")]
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
        /// <summary>
        /// Same contract as WorkspaceName: null throws, an unchanged value is ignored, and a change
        /// dirties and notifies under the name Machine.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string Machine
        {
            get { return _machine; }
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "Machine does not allow null values.");
                }
                else if (_machine == value)
                {
                    return;
                }

                _machine = value;
                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }

        /// <summary>
        /// Nullable text: string == compares contents ordinally and treats two nulls as equal, so
        /// null over null or "x" over an equal "x" returns early, while null over "x" counts as a
        /// change. The string properties down to DataType follow this same pattern.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string VCMachineID
        {
            get { return _vCMachineID; }
            set
            {
				if (_vCMachineID == value) return;

        	    _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }

        /// <summary>
        /// No validation: empty and whitespace strings are stored and tracked like any other
        /// change.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Description("")]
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

        [Bindable(BindableSupport.Yes)]
        [Description("")]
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

        [Bindable(BindableSupport.Yes)]
        [Description("")]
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

        [Bindable(BindableSupport.Yes)]
        [Description("")]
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

        [Bindable(BindableSupport.Yes)]
        [Description("")]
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

        /// <summary>
        /// Held as text with no parsing, so it is compared and printed exactly as supplied and two
        /// spellings of the same date count as different values.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Description("")]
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
        [Description("")]
        [Bindable(BindableSupport.Yes)]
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

        [Bindable(BindableSupport.Yes)]
        [Description("")]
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

        [Bindable(BindableSupport.Yes)]
        [Description("")]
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
        /// <summary>
        /// An identifier kept as a string, so Equals compares it as text and "01" differs from "1".
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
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
        [Description("")]
        [Bindable(BindableSupport.Yes)]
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
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string AbbreviatedName
        {
            get { return _abbreviatedName; }
            set
            {
				if (_abbreviatedName == value) return;

        	    _abbreviatedName = value;
                _isDirty = true;
                OnPropertyChanged("AbbreviatedName");
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string DataSubjectAreaType
        {
            get { return _dataSubjectAreaType; }
            set
            {
				if (_dataSubjectAreaType == value) return;

        	    _dataSubjectAreaType = value;
                _isDirty = true;
                OnPropertyChanged("DataSubjectAreaType");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string DataSchemaType
        {
            get { return _dataSchemaType; }
            set
            {
				if (_dataSchemaType == value) return;

        	    _dataSchemaType = value;
                _isDirty = true;
                OnPropertyChanged("DataSchemaType");
            }
        }

        /// <summary>
        /// Independent of ArchPriority: setting one never updates the other, and each is compared,
        /// copied and printed separately.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string ArchitecturalPriority
        {
            get { return _architecturalPriority; }
            set
            {
				if (_architecturalPriority == value) return;

        	    _architecturalPriority = value;
                _isDirty = true;
                OnPropertyChanged("ArchitecturalPriority");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ArchPriority
        {
            get { return _archPriority; }
            set
            {
				if (_archPriority == value) return;

        	    _archPriority = value;
                _isDirty = true;
                OnPropertyChanged("ArchPriority");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string DatabaseType
        {
            get { return _databaseType; }
            set
            {
				if (_databaseType == value) return;

        	    _databaseType = value;
                _isDirty = true;
                OnPropertyChanged("DatabaseType");
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ContentType
        {
            get { return _contentType; }
            set
            {
				if (_contentType == value) return;

        	    _contentType = value;
                _isDirty = true;
                OnPropertyChanged("ContentType");
            }
        }
        /// <summary>
        /// Last of the twenty-five data properties; it fills the {24} slot in ToString and is the
        /// final field Equals checks.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string DataType
        {
            get { return _dataType; }
            set
            {
				if (_dataType == value) return;

        	    _dataType = value;
                _isDirty = true;
                OnPropertyChanged("DataType");
            }
        }
        /// <summary>
        /// Caller-attached object outside the tracked data: changing it leaves IsDirty alone and
        /// raises no event.
        /// </summary>
        [Description("Object containing data to be associated with this object")]
        [Bindable(false)]
        [Localizable(false)]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Object == compares references, so a freshly boxed 5 replacing an existing boxed
                // 5 is stored as a change, though nothing else follows from it.
                if (_tag == value) return;

                _tag = value;
            }
        }

        #endregion

        #region Public Properties not included in XSD

        /// <summary>
        /// Gates only notifications in OnPropertyChanged: setters still store values and set
        /// IsDirty while it is true, and the refresh signal from AcceptChanges is swallowed too.
        /// Listeners receive nothing for changes made while it was on.
        /// </summary>
        [Browsable(false)]
        [Bindable(false)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// Read-only to callers; MarkToDelete sets it and AcceptChanges resets it.
        /// </summary>
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore()]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        /// <summary>
        /// Read-only to callers and cleared only by AcceptChanges, so it means a setter stored a
        /// value since the last accept, not that values differ from the accepted ones.
        /// </summary>
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore()]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        /// <summary>
        /// Publicly settable, unlike the other flags, so a loader can mark an entity as existing
        /// without touching IsDirty or IsDeleted.
        /// </summary>
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore()]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        /// <summary>
        /// Constant text independent of the runtime type and of the data, so every instance reports
        /// the same name.
        /// </summary>
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore()]
        public string ViewName
        {
            get { return "METAView_DataSubjectArea_Retrieval"; }
        }
        #endregion

        /// <summary>
        /// Makes the current values the accepted baseline by clearing deleted, dirty and new
        /// together.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name tells INotifyPropertyChanged listeners that all properties
            // may have changed, so bindings re-read every value and flag.
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Always throws NotSupportedException, so callers cannot use it to undo edits.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new System.NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only raises the flag: no event fires, IsDirty is unchanged, and a later AcceptChanges
        /// clears it again.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        /// <summary>
        /// Returns a new derived entity filled through the setters and then accepted, so it reads
        /// as clean, not new and not deleted whatever the source's flags were. Tag and event
        /// subscribers are not carried over. A source holding null WorkspaceName or Machine, as the
        /// field-assigning constructor allows, makes those setters throw.
        /// </summary>
        public virtual METAView_DataSubjectArea_RetrievalBase Copy()
        {
            METAView_DataSubjectArea_Retrieval entity = new METAView_DataSubjectArea_Retrieval();
            entity.WorkspaceName = this.WorkspaceName;
            entity.WorkspaceTypeId = this.WorkspaceTypeId;
            entity.VCStatusID = this.VCStatusID;
            entity.pkid = this.pkid;
            entity.Machine = this.Machine;
            entity.VCMachineID = this.VCMachineID;
            entity.Name = this.Name;
            entity.Abbreviation = this.Abbreviation;
            entity.Description = this.Description;
            entity.IsBusinessExternal = this.IsBusinessExternal;
            entity.ArchitectureStatus = this.ArchitectureStatus;
            entity.ArchitectureStatusDate = this.ArchitectureStatusDate;
            entity.DesignRationale = this.DesignRationale;
            entity.GeneralRemarks = this.GeneralRemarks;
            entity.GapType = this.GapType;
            entity.DataSourceID = this.DataSourceID;
            entity.DataSourceName = this.DataSourceName;
            entity.AbbreviatedName = this.AbbreviatedName;
            entity.DataSubjectAreaType = this.DataSubjectAreaType;
            entity.DataSchemaType = this.DataSchemaType;
            entity.ArchitecturalPriority = this.ArchitecturalPriority;
            entity.ArchPriority = this.ArchPriority;
            entity.DatabaseType = this.DatabaseType;
            entity.ContentType = this.ContentType;
            entity.DataType = this.DataType;
            // Without this the copy would report IsNew true and could report IsDirty true from the
            // setter calls above.
            entity.AcceptChanges();
            return entity;
        }

        /// <summary>
        /// ICloneable entry point; the result comes from Copy and so carries its accepted flags and
        /// leaves Tag behind.
        /// </summary>
        public object Clone()
        {
            return Copy();
        }

        /// <summary>
        /// An ICloneable argument is cloned; anything else, including null, for which the is test
        /// is false, throws NotSupportedException.
        /// </summary>
        static public object MakeCopyOf(object x)
        {
            if (x is System.ICloneable)
            {
                return (x as System.ICloneable).Clone();
            }
            else
            {
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        /// <summary>
        /// Typed overload: a null argument gives false, otherwise the static field-by-field
        /// comparison decides.
        /// </summary>
        public virtual bool Equals(METAView_DataSubjectArea_RetrievalBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares the twenty-five data fields only; Tag and the state flags are ignored, so a
        /// dirty entity equals a clean one holding the same values. Two null references are equal
        /// and one null against an instance is not. Every field is checked even after a mismatch,
        /// because the result is collected in areEqual.
        /// </summary>
        public static bool Equals(METAView_DataSubjectArea_RetrievalBase Object1, METAView_DataSubjectArea_RetrievalBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
                return true;

            // one or the other is null, but not both
            if (Object1 == null ^ Object2 == null)
                return false;

            bool areEqual = true;

            // String != compares contents and handles null itself, so WorkspaceName and Machine
            // need no separate null branch.
            if (Object1.WorkspaceName != Object2.WorkspaceName)
            {
                areEqual = false;
            }
            // Nullable and string fields use this three-way shape: both set compares values,
            // exactly one set is a mismatch, both null counts as equal. Example: Name "A" against
            // null takes the XOR branch and sets areEqual false; null against null takes neither
            // branch and leaves it true.
            if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
            {
                if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
                {
                    areEqual = false;
                }
            }
            else if (Object1.WorkspaceTypeId != null ^ Object2.WorkspaceTypeId != null)
            {
                areEqual = false;
            }

            // Plain ints compare directly, so 0 against 0 counts as equal.
            if (Object1.VCStatusID != Object2.VCStatusID)
            {
                areEqual = false;
            }
            if (Object1.pkid != Object2.pkid)
            {
                areEqual = false;
            }
            if (Object1.Machine != Object2.Machine)
            {
                areEqual = false;
            }
            if (Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if (Object1.VCMachineID != Object2.VCMachineID)
                {
                    areEqual = false;
                }
            }
            else if (Object1.VCMachineID != null ^ Object2.VCMachineID != null)
            {
                areEqual = false;
            }
            if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name)
                {
                    areEqual = false;
                }
            }
            else if (Object1.Name != null ^ Object2.Name != null)
            {
                areEqual = false;
            }
            if (Object1.Abbreviation != null && Object2.Abbreviation != null)
            {
                if (Object1.Abbreviation != Object2.Abbreviation)
                {
                    areEqual = false;
                }
            }
            else if (Object1.Abbreviation != null ^ Object2.Abbreviation != null)
            {
                areEqual = false;
            }
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                {
                    areEqual = false;
                }
            }
            else if (Object1.Description != null ^ Object2.Description != null)
            {
                areEqual = false;
            }
            if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
            {
                if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
                {
                    areEqual = false;
                }
            }
            else if (Object1.IsBusinessExternal != null ^ Object2.IsBusinessExternal != null)
            {
                areEqual = false;
            }
            if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
            {
                if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
                {
                    areEqual = false;
                }
            }
            else if (Object1.ArchitectureStatus != null ^ Object2.ArchitectureStatus != null)
            {
                areEqual = false;
            }
            if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
            {
                if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
                {
                    areEqual = false;
                }
            }
            else if (Object1.ArchitectureStatusDate != null ^ Object2.ArchitectureStatusDate != null)
            {
                areEqual = false;
            }
            if (Object1.DesignRationale != null && Object2.DesignRationale != null)
            {
                if (Object1.DesignRationale != Object2.DesignRationale)
                {
                    areEqual = false;
                }
            }
            else if (Object1.DesignRationale != null ^ Object2.DesignRationale != null)
            {
                areEqual = false;
            }
            if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
            {
                if (Object1.GeneralRemarks != Object2.GeneralRemarks)
                {
                    areEqual = false;
                }
            }
            else if (Object1.GeneralRemarks != null ^ Object2.GeneralRemarks != null)
            {
                areEqual = false;
            }
            if (Object1.GapType != null && Object2.GapType != null)
            {
                if (Object1.GapType != Object2.GapType)
                {
                    areEqual = false;
                }
            }
            else if (Object1.GapType != null ^ Object2.GapType != null)
            {
                areEqual = false;
            }
            // DataSourceID and DataSourceName are checked independently, so matching IDs with
            // different names still make the entities unequal.
            if (Object1.DataSourceID != null && Object2.DataSourceID != null)
            {
                if (Object1.DataSourceID != Object2.DataSourceID)
                {
                    areEqual = false;
                }
            }
            else if (Object1.DataSourceID != null ^ Object2.DataSourceID != null)
            {
                areEqual = false;
            }
            if (Object1.DataSourceName != null && Object2.DataSourceName != null)
            {
                if (Object1.DataSourceName != Object2.DataSourceName)
                {
                    areEqual = false;
                }
            }
            else if (Object1.DataSourceName != null ^ Object2.DataSourceName != null)
            {
                areEqual = false;
            }
            if (Object1.AbbreviatedName != null && Object2.AbbreviatedName != null)
            {
                if (Object1.AbbreviatedName != Object2.AbbreviatedName)
                {
                    areEqual = false;
                }
            }
            else if (Object1.AbbreviatedName != null ^ Object2.AbbreviatedName != null)
            {
                areEqual = false;
            }
            if (Object1.DataSubjectAreaType != null && Object2.DataSubjectAreaType != null)
            {
                if (Object1.DataSubjectAreaType != Object2.DataSubjectAreaType)
                {
                    areEqual = false;
                }
            }
            else if (Object1.DataSubjectAreaType != null ^ Object2.DataSubjectAreaType != null)
            {
                areEqual = false;
            }
            if (Object1.DataSchemaType != null && Object2.DataSchemaType != null)
            {
                if (Object1.DataSchemaType != Object2.DataSchemaType)
                {
                    areEqual = false;
                }
            }
            else if (Object1.DataSchemaType != null ^ Object2.DataSchemaType != null)
            {
                areEqual = false;
            }
            if (Object1.ArchitecturalPriority != null && Object2.ArchitecturalPriority != null)
            {
                if (Object1.ArchitecturalPriority != Object2.ArchitecturalPriority)
                {
                    areEqual = false;
                }
            }
            else if (Object1.ArchitecturalPriority != null ^ Object2.ArchitecturalPriority != null)
            {
                areEqual = false;
            }
            if (Object1.ArchPriority != null && Object2.ArchPriority != null)
            {
                if (Object1.ArchPriority != Object2.ArchPriority)
                {
                    areEqual = false;
                }
            }
            else if (Object1.ArchPriority != null ^ Object2.ArchPriority != null)
            {
                areEqual = false;
            }
            if (Object1.DatabaseType != null && Object2.DatabaseType != null)
            {
                if (Object1.DatabaseType != Object2.DatabaseType)
                {
                    areEqual = false;
                }
            }
            else if (Object1.DatabaseType != null ^ Object2.DatabaseType != null)
            {
                areEqual = false;
            }
            if (Object1.ContentType != null && Object2.ContentType != null)
            {
                if (Object1.ContentType != Object2.ContentType)
                {
                    areEqual = false;
                }
            }
            else if (Object1.ContentType != null ^ Object2.ContentType != null)
            {
                areEqual = false;
            }
            if (Object1.DataType != null && Object2.DataType != null)
            {
                if (Object1.DataType != Object2.DataType)
                {
                    areEqual = false;
                }
            }
            else if (Object1.DataType != null ^ Object2.DataType != null)
            {
                areEqual = false;
            }

            // True only if no field check above cleared it.
            return areEqual;
        }

        /// <summary>
        /// Always throws NotSupportedException, so sorting that relies on IComparable, such as
        /// List.Sort with the default comparer, fails; order these entities with an explicit
        /// comparer.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new System.NotSupportedException("Method currently not Supported.");
        }
        #region Public Methods

        /// <summary>
        /// Wraps the name in event args; data setters pass their own property name and
        /// AcceptChanges passes an empty one.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Single exit point for notifications; an override should keep the suppression test first
        /// so SuppressEntityEvents still silences it.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Returns before touching the event, so nothing is queued or replayed when suppression
            // ends.
            if (SuppressEntityEvents) return;
            // With no subscribers the event is null and invoking it would throw
            // NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        /// <summary>
        /// Reads a property by its exact, case-sensitive name, covering the twenty-five data
        /// properties only. An unknown name, or Tag and the flags, returns null, indistinguishable
        /// from a property whose value is null. Value types come back boxed, and a null
        /// WorkspaceTypeId comes back as null. A null entity throws NullReferenceException for any
        /// known name but returns null for an unknown one, since the default branch never
        /// dereferences it.
        /// </summary>
        public static object GetPropertyValueByName(METAView_DataSubjectArea_Retrieval entity, string propertyName)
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
                case "AbbreviatedName":
                    return entity.AbbreviatedName;
                case "DataSubjectAreaType":
                    return entity.DataSubjectAreaType;
                case "DataSchemaType":
                    return entity.DataSchemaType;
                case "ArchitecturalPriority":
                    return entity.ArchitecturalPriority;
                case "ArchPriority":
                    return entity.ArchPriority;
                case "DatabaseType":
                    return entity.DatabaseType;
                case "ContentType":
                    return entity.ContentType;
                case "DataType":
                    return entity.DataType;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Casts this with as, so on a subclass of the base that does not derive from
        /// METAView_DataSubjectArea_Retrieval the entity is null and any known name throws
        /// NullReferenceException.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as METAView_DataSubjectArea_Retrieval, propertyName);
        }
        /// <summary>
        /// Builds a multi-line dump: the runtime type name, argument 26, on the first line, then
        /// one "- Label: value" line per data field, each ending with Environment.NewLine, argument
        /// 25.
        /// </summary>
        public override string ToString()
        {
            // Nullable and string values are turned into text up front with null shown as empty;
            // WorkspaceName and Machine are passed raw, and String.Format prints a null argument
            // as empty too. InvariantCulture applies only to the raw ints VCStatusID and pkid,
            // because WorkspaceTypeId is converted beforehand with the current culture.
            return String.Format(CultureInfo.InvariantCulture, "{26}{25}- WorkspaceName: {0}{25}- WorkspaceTypeId: {1}{25}- VCStatusID: {2}{25}- pkid: {3}{25}- Machine: {4}{25}- VCMachineID: {5}{25}- Name: {6}{25}- Abbreviation: {7}{25}- Description: {8}{25}- IsBusinessExternal: {9}{25}- ArchitectureStatus: {10}{25}- ArchitectureStatusDate: {11}{25}- DesignRationale: {12}{25}- GeneralRemarks: {13}{25}- GapType: {14}{25}- DataSourceID: {15}{25}- DataSourceName: {16}{25}- AbbreviatedName: {17}{25}- DataSubjectAreaType: {18}{25}- DataSchemaType: {19}{25}- ArchitecturalPriority: {20}{25}- ArchPriority: {21}{25}- DatabaseType: {22}{25}- ContentType: {23}{25}- DataType: {24}{25}", WorkspaceName, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(),VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(),Name == null ? string.Empty : Name.ToString(),Abbreviation == null ? string.Empty : Abbreviation.ToString(),Description == null ? string.Empty : Description.ToString(),IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(),ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(),ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(),DesignRationale == null ? string.Empty : DesignRationale.ToString(),GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(),GapType == null ? string.Empty : GapType.ToString(),DataSourceID == null ? string.Empty : DataSourceID.ToString(),DataSourceName == null ? string.Empty : DataSourceName.ToString(),AbbreviatedName == null ? string.Empty : AbbreviatedName.ToString(),DataSubjectAreaType == null ? string.Empty : DataSubjectAreaType.ToString(),DataSchemaType == null ? string.Empty : DataSchemaType.ToString(),ArchitecturalPriority == null ? string.Empty : ArchitecturalPriority.ToString(),ArchPriority == null ? string.Empty : ArchPriority.ToString(),DatabaseType == null ? string.Empty : DatabaseType.ToString(),ContentType == null ? string.Empty : ContentType.ToString(),DataType == null ? string.Empty : DataType.ToString(), Environment.NewLine, GetType());
        }
        #endregion
    }
}
