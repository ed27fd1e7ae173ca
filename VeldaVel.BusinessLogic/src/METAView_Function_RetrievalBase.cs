/*
 * Holds one record of the METAView_Function_Retrieval view as an in-memory entity with 47 data
 * fields: two ints, one nullable int and 44 strings. Values come in three ways: the all-argument
 * constructor writes fields directly, while the static factory and the property setters go through
 * change tracking. Each setter that really changes a value sets the dirty flag and raises
 * PropertyChanged unless events are suppressed. AcceptChanges clears the new, dirty and deleted
 * flags, and Copy relies on it to produce a clean, detached duplicate. The static Equals compares
 * the 47 values field by field, and GetPropertyValueByName and ToString expose the same values by
 * name and as text.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Runtime;
using System.Resources;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Globalization;
using VeldaVel.BusinessLogic;


namespace VeldaVel.BusinessLogic
{
    #region  METAView_Function_RetrievalBase

    /// <summary>
    /// This  class is a base class for <see cref="METAView_Function_Retrieval"/> business entity.
    /// </summary>

    [CLSCompliant(true)]
    [Serializable()]
    [ToolboxItem("METAView_Function_RetrievalBase")]
    public abstract class METAView_Function_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region constructors
        /// <summary>
        /// Default constructor. Initializes all fields to default values.
        /// </summary>
        public METAView_Function_RetrievalBase()
        {}
        /// <summary>
        /// Initializes all data in the class.
        /// </summary>
        public METAView_Function_RetrievalBase(String _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, String _machine, String _vCMachineID, String _name, String _contextualIndicator, String _functionCriticality, String _managementAbility, String _infoAvailability, String _legalAspects, String _technology, String _budget, String _energy, String _rawMaterial, String _skillAvailability, String _efficiency, String _effectiveness, String _manpower, String _customField1, String _customField2, String _customField3, String _environmentInd, String _governanceMech, String _capitalAvailability, String _competencies, String _ethics, String _facilities, String _servicesUSage, String _equipment, String _timeIndicator, String _gapType, String _description, String _abbreviation, String _isBusinessExternal, String _standardisationStatus, String _standardisationStatusDate, String _dataSourceID, String _dataSourceName, String _generalRemarks, String _architectureStatus, String _architectureStatusDate, String _designRationale, String _functionCategory, String _overallEfficiencyRating, String _overallEffectivenessRating)
        {
            // Fields are written directly instead of through the setters. The null checks on
            // WorkspaceName and Machine therefore do not run, IsDirty stays false, IsNew keeps its
            // initial true, and no PropertyChanged event is raised. A null passed for either of
            // those two leaves the field null, a state the setters never produce.
            this._workspaceName = _workspaceName;
            // Null is accepted here and means no workspace type. Equals and ToString both handle
            // it as a distinct state from any number.
            this._workspaceTypeId = _workspaceTypeId;
            this._vCStatusID = _vCStatusID;
            // The key is stored as given. Zero, negative or duplicate values are not checked
            // anywhere in this class.
            this._pkid = _pkid;
            this._machine = _machine;
            this._vCMachineID = _vCMachineID;
            this._name = _name;
            this._contextualIndicator = _contextualIndicator;
            this._functionCriticality = _functionCriticality;
            this._managementAbility = _managementAbility;
            this._infoAvailability = _infoAvailability;
            this._legalAspects = _legalAspects;
            this._technology = _technology;
            this._budget = _budget;
            this._energy = _energy;
            this._rawMaterial = _rawMaterial;
            this._skillAvailability = _skillAvailability;
            this._efficiency = _efficiency;
            this._effectiveness = _effectiveness;
            this._manpower = _manpower;
            this._customField1 = _customField1;
            this._customField2 = _customField2;
            this._customField3 = _customField3;
            this._environmentInd = _environmentInd;
            this._governanceMech = _governanceMech;
            this._capitalAvailability = _capitalAvailability;
            this._competencies = _competencies;
            this._ethics = _ethics;
            this._facilities = _facilities;
            this._servicesUSage = _servicesUSage;
            this._equipment = _equipment;
            this._timeIndicator = _timeIndicator;
            this._gapType = _gapType;
            this._description = _description;
            this._abbreviation = _abbreviation;
            this._isBusinessExternal = _isBusinessExternal;
            this._standardisationStatus = _standardisationStatus;
            this._standardisationStatusDate = _standardisationStatusDate;
            this._dataSourceID = _dataSourceID;
            this._dataSourceName = _dataSourceName;
            this._generalRemarks = _generalRemarks;
            this._architectureStatus = _architectureStatus;
            this._architectureStatusDate = _architectureStatusDate;
            this._designRationale = _designRationale;
            this._functionCategory = _functionCategory;
            this._overallEfficiencyRating = _overallEfficiencyRating;
            this._overallEffectivenessRating = _overallEffectivenessRating;

        }

//----------------------------------------------------------------

        /// <summary>
        /// Initializes all the fields in the <see cref="METAView_Function_Retrieval"/> class.
        /// </summary>

        public static METAView_Function_Retrieval CreateMETAView_Function_Retrieval(String _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, String _machine, String _vCMachineID, String _name, String _contextualIndicator, String _functionCriticality, String _managementAbility, String _infoAvailability, String _legalAspects, String _technology, String _budget, String _energy, String _rawMaterial, String _skillAvailability, String _efficiency, String _effectiveness, String _manpower, String _customField1, String _customField2, String _customField3, String _environmentInd, String _governanceMech, String _capitalAvailability, String _competencies, String _ethics, String _facilities, String _servicesUSage, String _equipment, String _timeIndicator, String _gapType, String _description, String _abbreviation, String _isBusinessExternal, String _standardisationStatus, String _standardisationStatusDate, String _dataSourceID, String _dataSourceName, String _generalRemarks, String _architectureStatus, String _architectureStatusDate, String _designRationale, String _functionCategory, String _overallEfficiencyRating, String _overallEffectivenessRating)
        {
            // Every value below is assigned through its setter on a fresh instance. A null for
            // _workspaceName or _machine throws ArgumentNullException part way through, and the
            // half-filled object is never returned. The returned entity still has IsNew true,
            // because nothing here calls AcceptChanges.
            METAView_Function_Retrieval newMETAView_Function_Retrieval = new METAView_Function_Retrieval();
            // The fresh instance starts with an empty WorkspaceName, so passing an empty string is
            // not a change. Passing "W1" is a change: it sets the dirty flag and raises an event
            // that nobody is subscribed to yet.
            newMETAView_Function_Retrieval.WorkspaceName = _workspaceName;
            // The WorkspaceTypeId setter only returns early when the stored value is non-null.
            // This assignment therefore always sets the dirty flag, even when null is passed over
            // the initial null, so every entity built by this factory reports IsDirty true.
            newMETAView_Function_Retrieval.WorkspaceTypeId = _workspaceTypeId;
            // Zero matches the int default and leaves the dirty flag untouched. Any other number
            // marks the new entity as changed.
            newMETAView_Function_Retrieval.VCStatusID = _vCStatusID;
            // The key property is named in lower case, unlike the others. GetPropertyValueByName
            // must be given "pkid" in exactly that form.
            newMETAView_Function_Retrieval.pkid = _pkid;
            newMETAView_Function_Retrieval.Machine = _machine;
            newMETAView_Function_Retrieval.VCMachineID = _vCMachineID;
            newMETAView_Function_Retrieval.Name = _name;
            newMETAView_Function_Retrieval.ContextualIndicator = _contextualIndicator;
            newMETAView_Function_Retrieval.FunctionCriticality = _functionCriticality;
            newMETAView_Function_Retrieval.ManagementAbility = _managementAbility;
            newMETAView_Function_Retrieval.InfoAvailability = _infoAvailability;
            newMETAView_Function_Retrieval.LegalAspects = _legalAspects;
            newMETAView_Function_Retrieval.Technology = _technology;
            newMETAView_Function_Retrieval.Budget = _budget;
            newMETAView_Function_Retrieval.Energy = _energy;
            newMETAView_Function_Retrieval.RawMaterial = _rawMaterial;
            newMETAView_Function_Retrieval.SkillAvailability = _skillAvailability;
            newMETAView_Function_Retrieval.Efficiency = _efficiency;
            newMETAView_Function_Retrieval.Effectiveness = _effectiveness;
            newMETAView_Function_Retrieval.Manpower = _manpower;
            newMETAView_Function_Retrieval.CustomField1 = _customField1;
            newMETAView_Function_Retrieval.CustomField2 = _customField2;
            newMETAView_Function_Retrieval.CustomField3 = _customField3;
            newMETAView_Function_Retrieval.EnvironmentInd = _environmentInd;
            newMETAView_Function_Retrieval.GovernanceMech = _governanceMech;
            newMETAView_Function_Retrieval.CapitalAvailability = _capitalAvailability;
            newMETAView_Function_Retrieval.Competencies = _competencies;
            newMETAView_Function_Retrieval.Ethics = _ethics;
            newMETAView_Function_Retrieval.Facilities = _facilities;
            newMETAView_Function_Retrieval.ServicesUSage = _servicesUSage;
            newMETAView_Function_Retrieval.Equipment = _equipment;
            newMETAView_Function_Retrieval.TimeIndicator = _timeIndicator;
            newMETAView_Function_Retrieval.GapType = _gapType;
            newMETAView_Function_Retrieval.Description = _description;
            newMETAView_Function_Retrieval.Abbreviation = _abbreviation;
            newMETAView_Function_Retrieval.IsBusinessExternal = _isBusinessExternal;
            newMETAView_Function_Retrieval.StandardisationStatus = _standardisationStatus;
            newMETAView_Function_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
            newMETAView_Function_Retrieval.DataSourceID = _dataSourceID;
            newMETAView_Function_Retrieval.DataSourceName = _dataSourceName;
            newMETAView_Function_Retrieval.GeneralRemarks = _generalRemarks;
            newMETAView_Function_Retrieval.ArchitectureStatus = _architectureStatus;
            newMETAView_Function_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
            newMETAView_Function_Retrieval.DesignRationale = _designRationale;
            newMETAView_Function_Retrieval.FunctionCategory = _functionCategory;
            newMETAView_Function_Retrieval.OverallEfficiencyRating = _overallEfficiencyRating;
            newMETAView_Function_Retrieval.OverallEffectivenessRating = _overallEffectivenessRating;
            // The entity goes back to the caller with no PropertyChanged subscribers, so the
            // events raised during construction reached no handler.
            return newMETAView_Function_Retrieval;
        }

        #endregion //constructors

        #region Public Properties

        #region WorkspaceName
        /// <summary>
        /// The empty Description and Bindable(Yes) attributes are designer and data-binding
        /// metadata only. They do not change how the property reads or writes.
        /// </summary>
        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String WorkspaceName
        {
            get
            {
                return _workspaceName;
            }

            set
            {
                 // The null test runs before the equality test. Assigning null therefore throws
                 // even when the field already holds null, which only the all-argument constructor
                 // can cause. An empty string is accepted.
                 if(value == null)
                        throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
                // String == compares ordinal text. Assigning "Ws" over "Ws" returns here without
                // touching the dirty flag, while "ws" over "Ws" counts as a change.
                if(_workspaceName == value) return;
                // The field is updated before the flag and the event, so a PropertyChanged handler
                // that reads WorkspaceName sees the new value and IsDirty already true.
                _workspaceName = value;
                _isDirty = true;
                // The event name must match the property name exactly, because bound controls use
                // it to look up which property to refresh.
                OnPropertyChanged("WorkspaceName");
            }
        }
        #endregion

        #region WorkspaceTypeId
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual int? WorkspaceTypeId
        {
            get
            {
                return _workspaceTypeId;
            }

            set
            {
                // Equal non-null values return early. When both the field and the new value are
                // null, the first test is true but the second is false, so assigning null over
                // null still sets the dirty flag and raises the event. Assigning 4 over 4 does
                // nothing, and 4 over null is a change.
                if(_workspaceTypeId == value && WorkspaceTypeId != null) return;
                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }
        #endregion

        #region VCStatusID
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual int VCStatusID
        {
            get
            {
                return _vCStatusID;
            }

            set
            {
                // A plain int comparison. Setting 0 on a fresh entity is not a change, while
                // setting 2 is.
                if(_vCStatusID == value) return;
                _vCStatusID = value;
                _isDirty = true;
                OnPropertyChanged("VCStatusID");
            }
        }
        #endregion

        #region pkid
        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual int pkid
        {
            get
            {
                return _pkid;
            }

            set
            {
                // Changing the key goes through the same tracking as any data field: it marks the
                // entity dirty and raises "pkid".
                if(_pkid == value) return;
                _pkid = value;
                _isDirty = true;
                OnPropertyChanged("pkid");
            }
        }
        #endregion

        #region Machine
        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String Machine
        {
            get
            {
                return _machine;
            }

            set
            {
                 // This follows the same non-null rule as WorkspaceName. The field starts as an
                 // empty string, so a fresh entity already satisfies the rule.
                 if(value == null)
                        throw new ArgumentNullException("value", "Machine does not allow null values.");
                // Machine is compared by ordinal text, so "M1" and "m1" are different machines to
                // this setter.
                if(_machine == value) return;
                _machine = value;
                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }
        #endregion

        #region VCMachineID
        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String VCMachineID
        {
            get
            {
                return _vCMachineID;
            }

            set
            {
                // VCMachineID accepts null. Going from null to "" is a change, because null and an
                // empty string are not equal under string ==.
                if(_vCMachineID == value) return;
                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }
        #endregion

        #region Name
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Name
        {
            get
            {
                return _name;
            }

            set
            {
                // Name has no null or length check. Any text, including null or an empty string,
                // is stored as given.
                if(_name == value) return;
                _name = value;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }
        #endregion

        #region ContextualIndicator
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String ContextualIndicator
        {
            get
            {
                return _contextualIndicator;
            }

            set
            {
                // This is an ordinal text comparison; leading or trailing spaces make "A " differ
                // from "A".
                if(_contextualIndicator == value) return;
                _contextualIndicator = value;
                _isDirty = true;
                OnPropertyChanged("ContextualIndicator");
            }
        }
        #endregion

        #region FunctionCriticality
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String FunctionCriticality
        {
            get
            {
                return _functionCriticality;
            }

            set
            {
                // FunctionCriticality is free text here. No set of allowed values is enforced
                // before storing.
                if(_functionCriticality == value) return;
                _functionCriticality = value;
                _isDirty = true;
                OnPropertyChanged("FunctionCriticality");
            }
        }
        #endregion

        #region ManagementAbility
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String ManagementAbility
        {
            get
            {
                return _managementAbility;
            }

            set
            {
                // Assigning the identical string leaves the dirty flag unchanged and raises no
                // event.
                if(_managementAbility == value) return;
                _managementAbility = value;
                _isDirty = true;
                OnPropertyChanged("ManagementAbility");
            }
        }
        #endregion

        #region InfoAvailability
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String InfoAvailability
        {
            get
            {
                return _infoAvailability;
            }

            set
            {
                // A null assigned over a non-null value is a change: it marks the entity dirty and
                // raises "InfoAvailability".
                if(_infoAvailability == value) return;
                _infoAvailability = value;
                _isDirty = true;
                OnPropertyChanged("InfoAvailability");
            }
        }
        #endregion

        #region LegalAspects
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String LegalAspects
        {
            get
            {
                return _legalAspects;
            }

            set
            {
                // LegalAspects is stored exactly as passed, with no trimming or normalising.
                if(_legalAspects == value) return;
                _legalAspects = value;
                _isDirty = true;
                OnPropertyChanged("LegalAspects");
            }
        }
        #endregion

        #region Technology
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Technology
        {
            get
            {
                return _technology;
            }

            set
            {
                // Same early-return rule: only a textual difference sets the dirty flag.
                if(_technology == value) return;
                _technology = value;
                _isDirty = true;
                OnPropertyChanged("Technology");
            }
        }
        #endregion

        #region Budget
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Budget
        {
            get
            {
                return _budget;
            }

            set
            {
                // Budget is held as text, so "100" and "100.0" count as different values both here
                // and in Equals.
                if(_budget == value) return;
                _budget = value;
                _isDirty = true;
                OnPropertyChanged("Budget");
            }
        }
        #endregion

        #region Energy
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Energy
        {
            get
            {
                return _energy;
            }

            set
            {
                // Events are raised even while the value is being restored to an earlier one.
                // Tracking knows only whether the last assignment differed.
                if(_energy == value) return;
                _energy = value;
                _isDirty = true;
                OnPropertyChanged("Energy");
            }
        }
        #endregion

        #region RawMaterial
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String RawMaterial
        {
            get
            {
                return _rawMaterial;
            }

            set
            {
                // RawMaterial follows the shared pattern of compare, store, mark dirty and notify.
                if(_rawMaterial == value) return;
                _rawMaterial = value;
                _isDirty = true;
                OnPropertyChanged("RawMaterial");
            }
        }
        #endregion

        #region SkillAvailability
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String SkillAvailability
        {
            get
            {
                return _skillAvailability;
            }

            set
            {
                // Changing SkillAvailability while SuppressEntityEvents is true still sets the
                // dirty flag; only the event is withheld.
                if(_skillAvailability == value) return;
                _skillAvailability = value;
                _isDirty = true;
                OnPropertyChanged("SkillAvailability");
            }
        }
        #endregion

        #region Efficiency
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Efficiency
        {
            get
            {
                return _efficiency;
            }

            set
            {
                // Efficiency is text, so "5" and "05" differ to this setter.
                if(_efficiency == value) return;
                _efficiency = value;
                _isDirty = true;
                OnPropertyChanged("Efficiency");
            }
        }
        #endregion

        #region Effectiveness
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Effectiveness
        {
            get
            {
                return _effectiveness;
            }

            set
            {
                // Case matters here: "High" over "high" is a change and raises the event.
                if(_effectiveness == value) return;
                _effectiveness = value;
                _isDirty = true;
                OnPropertyChanged("Effectiveness");
            }
        }
        #endregion

        #region Manpower
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Manpower
        {
            get
            {
                return _manpower;
            }

            set
            {
                // Manpower is held as text with no numeric parsing.
                if(_manpower == value) return;
                _manpower = value;
                _isDirty = true;
                OnPropertyChanged("Manpower");
            }
        }
        #endregion

        #region CustomField1
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String CustomField1
        {
            get
            {
                return _customField1;
            }

            set
            {
                // The three custom fields carry no validation. Each accepts any string or null.
                if(_customField1 == value) return;
                _customField1 = value;
                _isDirty = true;
                OnPropertyChanged("CustomField1");
            }
        }
        #endregion

        #region CustomField2
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String CustomField2
        {
            get
            {
                return _customField2;
            }

            set
            {
                // The same ordinal comparison decides whether CustomField2 changes.
                if(_customField2 == value) return;
                _customField2 = value;
                _isDirty = true;
                OnPropertyChanged("CustomField2");
            }
        }
        #endregion

        #region CustomField3
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String CustomField3
        {
            get
            {
                return _customField3;
            }

            set
            {
                // An unchanged value returns before the dirty flag is set, so repeated identical
                // binding writes stay silent.
                if(_customField3 == value) return;
                _customField3 = value;
                _isDirty = true;
                OnPropertyChanged("CustomField3");
            }
        }
        #endregion

        #region EnvironmentInd
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String EnvironmentInd
        {
            get
            {
                return _environmentInd;
            }

            set
            {
                // EnvironmentInd is text, and null is a valid stored value.
                if(_environmentInd == value) return;
                _environmentInd = value;
                _isDirty = true;
                OnPropertyChanged("EnvironmentInd");
            }
        }
        #endregion

        #region GovernanceMech
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String GovernanceMech
        {
            get
            {
                return _governanceMech;
            }

            set
            {
                // GovernanceMech uses the same change test as the other string fields.
                if(_governanceMech == value) return;
                _governanceMech = value;
                _isDirty = true;
                OnPropertyChanged("GovernanceMech");
            }
        }
        #endregion

        #region CapitalAvailability
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String CapitalAvailability
        {
            get
            {
                return _capitalAvailability;
            }

            set
            {
                // Only an ordinal difference marks the entity dirty.
                if(_capitalAvailability == value) return;
                _capitalAvailability = value;
                _isDirty = true;
                OnPropertyChanged("CapitalAvailability");
            }
        }
        #endregion

        #region Competencies
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Competencies
        {
            get
            {
                return _competencies;
            }

            set
            {
                // Competencies is stored without trimming or checks.
                if(_competencies == value) return;
                _competencies = value;
                _isDirty = true;
                OnPropertyChanged("Competencies");
            }
        }
        #endregion

        #region Ethics
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Ethics
        {
            get
            {
                return _ethics;
            }

            set
            {
                // Null is a valid stored value for Ethics.
                if(_ethics == value) return;
                _ethics = value;
                _isDirty = true;
                OnPropertyChanged("Ethics");
            }
        }
        #endregion

        #region Facilities
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Facilities
        {
            get
            {
                return _facilities;
            }

            set
            {
                // The Facilities setter reports a change only when the text differs.
                if(_facilities == value) return;
                _facilities = value;
                _isDirty = true;
                OnPropertyChanged("Facilities");
            }
        }
        #endregion

        #region ServicesUSage
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String ServicesUSage
        {
            get
            {
                return _servicesUSage;
            }

            set
            {
                // The property and event name keep the mixed case "ServicesUSage", and
                // GetPropertyValueByName needs the same spelling.
                if(_servicesUSage == value) return;
                _servicesUSage = value;
                _isDirty = true;
                OnPropertyChanged("ServicesUSage");
            }
        }
        #endregion

        #region Equipment
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Equipment
        {
            get
            {
                return _equipment;
            }

            set
            {
                // Equipment follows the shared change-tracking pattern.
                if(_equipment == value) return;
                _equipment = value;
                _isDirty = true;
                OnPropertyChanged("Equipment");
            }
        }
        #endregion

        #region TimeIndicator
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String TimeIndicator
        {
            get
            {
                return _timeIndicator;
            }

            set
            {
                // TimeIndicator is text, and no format is checked.
                if(_timeIndicator == value) return;
                _timeIndicator = value;
                _isDirty = true;
                OnPropertyChanged("TimeIndicator");
            }
        }
        #endregion

        #region GapType
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String GapType
        {
            get
            {
                return _gapType;
            }

            set
            {
                // GapType accepts any string; the comparison is ordinal.
                if(_gapType == value) return;
                _gapType = value;
                _isDirty = true;
                OnPropertyChanged("GapType");
            }
        }
        #endregion

        #region Description
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Description
        {
            get
            {
                return _description;
            }

            set
            {
                // Description has no length limit at this level.
                if(_description == value) return;
                _description = value;
                _isDirty = true;
                OnPropertyChanged("Description");
            }
        }
        #endregion

        #region Abbreviation
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String Abbreviation
        {
            get
            {
                return _abbreviation;
            }

            set
            {
                // Abbreviation is stored exactly as given.
                if(_abbreviation == value) return;
                _abbreviation = value;
                _isDirty = true;
                OnPropertyChanged("Abbreviation");
            }
        }
        #endregion

        #region IsBusinessExternal
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String IsBusinessExternal
        {
            get
            {
                return _isBusinessExternal;
            }

            set
            {
                // IsBusinessExternal is a string, not a bool, so "true" and "True" are different
                // values both here and in Equals.
                if(_isBusinessExternal == value) return;
                _isBusinessExternal = value;
                _isDirty = true;
                OnPropertyChanged("IsBusinessExternal");
            }
        }
        #endregion

        #region StandardisationStatus
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String StandardisationStatus
        {
            get
            {
                return _standardisationStatus;
            }

            set
            {
                // StandardisationStatus is free text compared ordinally.
                if(_standardisationStatus == value) return;
                _standardisationStatus = value;
                _isDirty = true;
                OnPropertyChanged("StandardisationStatus");
            }
        }
        #endregion

        #region StandardisationStatusDate
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String StandardisationStatusDate
        {
            get
            {
                return _standardisationStatusDate;
            }

            set
            {
                // The date is held as text and never parsed. Two spellings of the same moment
                // count as different values.
                if(_standardisationStatusDate == value) return;
                _standardisationStatusDate = value;
                _isDirty = true;
                OnPropertyChanged("StandardisationStatusDate");
            }
        }
        #endregion

        #region DataSourceID
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String DataSourceID
        {
            get
            {
                return _dataSourceID;
            }

            set
            {
                // DataSourceID is a string even though it names an ID, so "7" and "07" differ.
                if(_dataSourceID == value) return;
                _dataSourceID = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceID");
            }
        }
        #endregion

        #region DataSourceName
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String DataSourceName
        {
            get
            {
                return _dataSourceName;
            }

            set
            {
                // DataSourceName follows the shared change-tracking pattern.
                if(_dataSourceName == value) return;
                _dataSourceName = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceName");
            }
        }
        #endregion

        #region GeneralRemarks
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String GeneralRemarks
        {
            get
            {
                return _generalRemarks;
            }

            set
            {
                // GeneralRemarks accepts any string or null.
                if(_generalRemarks == value) return;
                _generalRemarks = value;
                _isDirty = true;
                OnPropertyChanged("GeneralRemarks");
            }
        }
        #endregion

        #region ArchitectureStatus
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String ArchitectureStatus
        {
            get
            {
                return _architectureStatus;
            }

            set
            {
                // ArchitectureStatus uses the same ordinal change test.
                if(_architectureStatus == value) return;
                _architectureStatus = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatus");
            }
        }
        #endregion

        #region ArchitectureStatusDate
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String ArchitectureStatusDate
        {
            get
            {
                return _architectureStatusDate;
            }

            set
            {
                // Like the other status date, this value is text and is compared character by
                // character.
                if(_architectureStatusDate == value) return;
                _architectureStatusDate = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatusDate");
            }
        }
        #endregion

        #region DesignRationale
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String DesignRationale
        {
            get
            {
                return _designRationale;
            }

            set
            {
                // DesignRationale has no validation at this level.
                if(_designRationale == value) return;
                _designRationale = value;
                _isDirty = true;
                OnPropertyChanged("DesignRationale");
            }
        }
        #endregion

        #region FunctionCategory
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String FunctionCategory
        {
            get
            {
                return _functionCategory;
            }

            set
            {
                // FunctionCategory is text, and no category list is enforced.
                if(_functionCategory == value) return;
                _functionCategory = value;
                _isDirty = true;
                OnPropertyChanged("FunctionCategory");
            }
        }
        #endregion

        #region OverallEfficiencyRating
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String OverallEfficiencyRating
        {
            get
            {
                return _overallEfficiencyRating;
            }

            set
            {
                // Ratings are text, so "3" and "3.0" are different values.
                if(_overallEfficiencyRating == value) return;
                _overallEfficiencyRating = value;
                _isDirty = true;
                OnPropertyChanged("OverallEfficiencyRating");
            }
        }
        #endregion

        #region OverallEffectivenessRating
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        [Description("")]
        public virtual String OverallEffectivenessRating
        {
            get
            {
                return _overallEffectivenessRating;
            }

            set
            {
                // This is the last tracked field. It follows the same rule of compare, store, set
                // dirty and notify.
                if(_overallEffectivenessRating == value) return;
                _overallEffectivenessRating = value;
                _isDirty = true;
                OnPropertyChanged("OverallEffectivenessRating");
            }
        }
        #endregion

        #region Tag
        /// <summary>
        /// This property may be used by applications or components to associate custom data with this entity. 
        /// </summary>
        [Description("Object containing data to be associated with this object")]
        [Localizable(false)]
        [Bindable(false)]
        public virtual Object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                // Object == compares references here. Assigning a different object with equal
                // contents still replaces the stored one.
                if (_tag == value) return;
                // Tag is outside change tracking: it never sets the dirty flag or raises
                // PropertyChanged. Copy, Equals, ToString and GetPropertyValueByName all ignore
                // it.
                _tag = value;
            }
        }
        #endregion


        #region SuppressEntityEvents
        /// <summary>
        /// Enables/disables observable entity property changed events.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            get{ return suppressEntityEvents; }
            // While this is true, OnPropertyChanged skips every handler, but setters still set the
            // dirty flag. Turning it back to false does not replay the events that were missed.
            set{ suppressEntityEvents = value; }
        }
        /// <summary>
        /// Marked NonSerialized, so after binary deserialization the flag is back to false and
        /// events flow again.
        /// </summary>
        [NonSerialized()]
		private bool suppressEntityEvents = false;
        #endregion		
		
		//-------------------------------------------------------

        #region IsDeleted
        /// <summary>
        /// Determine if this entity has been marked for delete.
        /// </summary>
        /// <value>
        /// Returns boolean value indicating that object has been marked for delete.
        /// If true, then object has been marked for delete.
        /// If false, then object hasn't been marked for delete.
        /// </value>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDeleted
        {
            get
            {
                // Only MarkToDelete sets this flag and only AcceptChanges clears it. Marking an
                // entity for delete does not set IsDirty.
                return _isDeleted;
            }
        }//end: IsDeleted
        #endregion

        //-------------------------------------------------------

        #region IsDirty
        /// <summary>
        /// Determine if this entity has been modified since last time it was loaded or submitted.
        /// </summary>
        /// <value>
        /// Returns boolean value indicating that object has been modified.
        /// If true, then object has been modified.
        /// If false, then object hasn't been modified.
        /// </value>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get
            {
                // This flag is set by any setter that actually changes a value and cleared only by
                // AcceptChanges. Restoring the original value by hand does not clear it.
                return _isDirty;
            }
        }//end: IsDirty
        #endregion
		
		//-------------------------------------------------------

		#region IsNew
        /// <summary>
        /// Determine if this entity is new.
        /// </summary>
		[Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get
            {
                // The field starts as true, so every instance counts as new until AcceptChanges
                // runs or a caller sets this to false.
                return _isNew;
            }
            set
            {
                // Setting this raises no event and does not touch the dirty flag.
                _isNew = value;
            }
        }//end Property IsNew
        #endregion
        #endregion //Public Properties

        //---------------------------------------------------------

        #region ViewName
        [XmlIgnore()]
        [Browsable(false)]
        public string ViewName
        {
            get
            {
                // The returned name is a fixed literal that does not depend on the runtime type.
                return "METAView_Function_Retrieval";
            }
        }// ViewName()
        #endregion

		//---------------------------------------------------------

        #region Public methods

        #region AcceptChanges
        /// <summary>
        /// Accepts the changes made to this entity since load or last submit.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Turn off the dirty bit
            _isDeleted = false;
            // The three flags are cleared together, so after this call the entity reads as neither
            // deleted, dirty nor new.
            _isDirty = false;
            _isNew = false;

            // An empty property name is the INotifyPropertyChanged convention for "all properties
            // may have changed", so bound controls refresh every value. It is still withheld while
            // SuppressEntityEvents is true.
            OnPropertyChanged(string.Empty);
        }// AcceptChanges()
        #endregion

        #region CancelChanges
        /// <summary>
        /// Not supported in this datalayer.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Datalayer does not support this method.
        /// </exception>
        public virtual void CancelChanges()
        {
            // Nothing keeps the earlier values, so callers must not rely on this to undo edits; it
            // always throws.
            throw new NotSupportedException("Method currently not Supported.");
        }// CancelChanges()
        #endregion

        //-------------------------------------------------------

        #region MarkForDelete()
        /// <summary>
        /// Marking an entity for delete.
        /// </summary>
        public virtual void MarkToDelete()
        {
            //mark an object for delete in the DataStore on next save.
            _isDeleted = true;
        }// MarkToDelete
        #endregion		

		//-------------------------------------------------------

        #region Copy()
        /// <summary>
        /// Creates a copy of this entity.
        /// </summary>
        /// <remarks>
        /// This method does not perform a deep copy. All reference types will have their references copied.
        /// </remarks>
        /// <returns>
        /// A copy of type <see cref="METAView_Function_RetrievalBase"/>.
        /// </returns>
        public virtual METAView_Function_RetrievalBase Copy()
        {
            // The copy is built as a METAView_Function_Retrieval whatever the runtime type of this
            // instance is. Its values are assigned through the setters, so a null WorkspaceName or
            // Machine on this entity makes the copy throw ArgumentNullException.
            METAView_Function_Retrieval copy = new METAView_Function_Retrieval();
            copy.WorkspaceName = WorkspaceName;
            // This assignment always marks the copy dirty, as in the factory, but the
            // AcceptChanges call below clears that again.
            copy.WorkspaceTypeId = WorkspaceTypeId;
            copy.VCStatusID = VCStatusID;
            // The key is copied as well, so the copy and the source report the same pkid.
            copy.pkid = pkid;
            copy.Machine = Machine;
            copy.VCMachineID = VCMachineID;
            copy.Name = Name;
            copy.ContextualIndicator = ContextualIndicator;
            copy.FunctionCriticality = FunctionCriticality;
            copy.ManagementAbility = ManagementAbility;
            copy.InfoAvailability = InfoAvailability;
            copy.LegalAspects = LegalAspects;
            copy.Technology = Technology;
            copy.Budget = Budget;
            copy.Energy = Energy;
            copy.RawMaterial = RawMaterial;
            copy.SkillAvailability = SkillAvailability;
            copy.Efficiency = Efficiency;
            copy.Effectiveness = Effectiveness;
            copy.Manpower = Manpower;
            copy.CustomField1 = CustomField1;
            copy.CustomField2 = CustomField2;
            copy.CustomField3 = CustomField3;
            copy.EnvironmentInd = EnvironmentInd;
            copy.GovernanceMech = GovernanceMech;
            copy.CapitalAvailability = CapitalAvailability;
            copy.Competencies = Competencies;
            copy.Ethics = Ethics;
            copy.Facilities = Facilities;
            copy.ServicesUSage = ServicesUSage;
            copy.Equipment = Equipment;
            copy.TimeIndicator = TimeIndicator;
            copy.GapType = GapType;
            copy.Description = Description;
            copy.Abbreviation = Abbreviation;
            copy.IsBusinessExternal = IsBusinessExternal;
            copy.StandardisationStatus = StandardisationStatus;
            copy.StandardisationStatusDate = StandardisationStatusDate;
            copy.DataSourceID = DataSourceID;
            copy.DataSourceName = DataSourceName;
            copy.GeneralRemarks = GeneralRemarks;
            copy.ArchitectureStatus = ArchitectureStatus;
            copy.ArchitectureStatusDate = ArchitectureStatusDate;
            copy.DesignRationale = DesignRationale;
            copy.FunctionCategory = FunctionCategory;
            copy.OverallEfficiencyRating = OverallEfficiencyRating;
            // Strings are immutable, so sharing their references gives the copy independent values
            // in practice. Tag is not copied and stays null on the copy.
            copy.OverallEffectivenessRating = OverallEffectivenessRating;
            // This resets the copy's flags to not new, not dirty and not deleted, whatever the
            // source's flags were. A copy of an unsaved entity therefore reads as already
            // accepted.
            copy.AcceptChanges();
            // The copy keeps its defaults for SuppressEntityEvents and has no PropertyChanged
            // subscribers.
            return copy;
        }//end Copy()
        #endregion

        //---------------------------------------------------------

        #region Clone()
        /// <summary>
        /// Clones this object.
        /// </summary>
        /// <returns>
        /// A copy of type <see cref="System.Object"/>.
        /// </returns>
        /// <remarks>
        /// This method does not perform a deep copy. All reference types will have their references copied.
        /// </remarks>
        public object Clone()
        {
            // Clone has the same result and the same flag reset as Copy; it only widens the return
            // type to object.
            return Copy();
        }//end Clone
        #endregion

        //---------------------------------------------------------

        #region MakeCopyOf()
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <param name="x">
        /// Object to be copied.
        /// </param>
        /// <returns>
        /// ICloneable
        /// </returns>
        public static object MakeCopyOf(object x)
        {
            // A null argument is not ICloneable, so null falls through to the exception below. For
            // this entity the Clone call ends up in Copy.
            if (x is System.ICloneable)
                return ((ICloneable)x).Clone();

            // This fires for any argument that does not implement ICloneable, including null.
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }//end MakeCopyOf
        #endregion

        //---------------------------------------------------------		
		
		#region Equals()
		/// <summary>
        /// Compares the current instance against another <see cref="METAView_Function_RetrievalBase"/>.
        /// </summary>
        /// <param name="toObject">
        /// Object to compare with the current instance.
        /// </param>
        public virtual bool Equals(METAView_Function_RetrievalBase toObject)
        {
            // Casting to object makes this a plain reference null test.
            if (((object)toObject) == null)
                return false;

            // With two arguments, this call resolves to the static value comparison below rather
            // than to object.Equals.
            return Equals(this, toObject);
        }
        #endregion

        //---------------------------------------------------------

        #region Equals()
        /// <summary>
        /// Peforms Object.Equals() on the two objects. Is null safe.
        /// </summary>
        /// <param name="Object1">
        /// Left side object that will be compared.
        /// </param>
        /// <param name="Object2">
        /// Right side object that will be compared.
        /// </param>
        public static bool Equals(METAView_Function_RetrievalBase Object1, METAView_Function_RetrievalBase Object2)
        {
            // Two null references count as equal.
            if (Object1 == null && Object2 == null) return true;
            // Exactly one null makes the pair unequal. Past this line, both references are known
            // to be non-null.
            if (((Object1 == null) && (Object2 != null)) || ((Object1 != null) && (Object2 == null))) return false;
            
            // Every check below can only lower this flag from true to false, and all of them run,
            // with no early exit on the first difference.
            bool retValue = true;
            // WorkspaceName is compared with plain string inequality, which already treats null
            // and "" as different.
            if(Object1.WorkspaceName != Object2.WorkspaceName)retValue = false;
            // When both sides have a value, the numbers decide: 3 against 3 is equal. When both
            // are null, neither branch fires and they count as equal.
            if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
            {
                if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
                {
                     retValue = false;
                }
            }
            else if((Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null)
                || (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null))
            {
                // One side null and the other set, such as null against 3, makes the entities
                // unequal.
                retValue = false;
            }
            // The two ints are compared directly.
            if(Object1.VCStatusID != Object2.VCStatusID)retValue = false;
            // Because the key is one of many fields compared, two entities with the same pkid but
            // a different Name are still unequal.
            if(Object1.pkid != Object2.pkid)retValue = false;
            // Machine is compared directly, in the same way as WorkspaceName.
            if(Object1.Machine != Object2.Machine)retValue = false;
            // The explicit null branches give the same result as a plain string comparison: both
            // null match, one null does not, and otherwise the ordinal text decides.
            if(Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if(Object1.VCMachineID != Object2.VCMachineID)
                {
                     retValue = false;
                }
            }
            else if((Object1.VCMachineID == null && Object2.VCMachineID != null)
                || (Object1.VCMachineID != null && Object2.VCMachineID == null))
            {
                retValue = false;
            }
            // Name against Name: "A" against "a" is unequal, and "" against null is unequal
            // through the else branch.
            if(Object1.Name != null && Object2.Name != null)
            {
                if(Object1.Name != Object2.Name)
                {
                     retValue = false;
                }
            }
            else if((Object1.Name == null && Object2.Name != null)
                || (Object1.Name != null && Object2.Name == null))
            {
                retValue = false;
            }
            if(Object1.ContextualIndicator != null && Object2.ContextualIndicator != null)
            {
                if(Object1.ContextualIndicator != Object2.ContextualIndicator)
                {
                     retValue = false;
                }
            }
            else if((Object1.ContextualIndicator == null && Object2.ContextualIndicator != null)
                || (Object1.ContextualIndicator != null && Object2.ContextualIndicator == null))
            {
                retValue = false;
            }
            if(Object1.FunctionCriticality != null && Object2.FunctionCriticality != null)
            {
                if(Object1.FunctionCriticality != Object2.FunctionCriticality)
                {
                     retValue = false;
                }
            }
            else if((Object1.FunctionCriticality == null && Object2.FunctionCriticality != null)
                || (Object1.FunctionCriticality != null && Object2.FunctionCriticality == null))
            {
                retValue = false;
            }
            if(Object1.ManagementAbility != null && Object2.ManagementAbility != null)
            {
                if(Object1.ManagementAbility != Object2.ManagementAbility)
                {
                     retValue = false;
                }
            }
            else if((Object1.ManagementAbility == null && Object2.ManagementAbility != null)
                || (Object1.ManagementAbility != null && Object2.ManagementAbility == null))
            {
                retValue = false;
            }
            if(Object1.InfoAvailability != null && Object2.InfoAvailability != null)
            {
                if(Object1.InfoAvailability != Object2.InfoAvailability)
                {
                     retValue = false;
                }
            }
            else if((Object1.InfoAvailability == null && Object2.InfoAvailability != null)
                || (Object1.InfoAvailability != null && Object2.InfoAvailability == null))
            {
                retValue = false;
            }
            if(Object1.LegalAspects != null && Object2.LegalAspects != null)
            {
                if(Object1.LegalAspects != Object2.LegalAspects)
                {
                     retValue = false;
                }
            }
            else if((Object1.LegalAspects == null && Object2.LegalAspects != null)
                || (Object1.LegalAspects != null && Object2.LegalAspects == null))
            {
                retValue = false;
            }
            if(Object1.Technology != null && Object2.Technology != null)
            {
                if(Object1.Technology != Object2.Technology)
                {
                     retValue = false;
                }
            }
            else if((Object1.Technology == null && Object2.Technology != null)
                || (Object1.Technology != null && Object2.Technology == null))
            {
                retValue = false;
            }
            if(Object1.Budget != null && Object2.Budget != null)
            {
                if(Object1.Budget != Object2.Budget)
                {
                     retValue = false;
                }
            }
            else if((Object1.Budget == null && Object2.Budget != null)
                || (Object1.Budget != null && Object2.Budget == null))
            {
                retValue = false;
            }
            if(Object1.Energy != null && Object2.Energy != null)
            {
                if(Object1.Energy != Object2.Energy)
                {
                     retValue = false;
                }
            }
            else if((Object1.Energy == null && Object2.Energy != null)
                || (Object1.Energy != null && Object2.Energy == null))
            {
                retValue = false;
            }
            if(Object1.RawMaterial != null && Object2.RawMaterial != null)
            {
                if(Object1.RawMaterial != Object2.RawMaterial)
                {
                     retValue = false;
                }
            }
            else if((Object1.RawMaterial == null && Object2.RawMaterial != null)
                || (Object1.RawMaterial != null && Object2.RawMaterial == null))
            {
                retValue = false;
            }
            if(Object1.SkillAvailability != null && Object2.SkillAvailability != null)
            {
                if(Object1.SkillAvailability != Object2.SkillAvailability)
                {
                     retValue = false;
                }
            }
            else if((Object1.SkillAvailability == null && Object2.SkillAvailability != null)
                || (Object1.SkillAvailability != null && Object2.SkillAvailability == null))
            {
                retValue = false;
            }
            if(Object1.Efficiency != null && Object2.Efficiency != null)
            {
                if(Object1.Efficiency != Object2.Efficiency)
                {
                     retValue = false;
                }
            }
            else if((Object1.Efficiency == null && Object2.Efficiency != null)
                || (Object1.Efficiency != null && Object2.Efficiency == null))
            {
                retValue = false;
            }
            if(Object1.Effectiveness != null && Object2.Effectiveness != null)
            {
                if(Object1.Effectiveness != Object2.Effectiveness)
                {
                     retValue = false;
                }
            }
            else if((Object1.Effectiveness == null && Object2.Effectiveness != null)
                || (Object1.Effectiveness != null && Object2.Effectiveness == null))
            {
                retValue = false;
            }
            if(Object1.Manpower != null && Object2.Manpower != null)
            {
                if(Object1.Manpower != Object2.Manpower)
                {
                     retValue = false;
                }
            }
            else if((Object1.Manpower == null && Object2.Manpower != null)
                || (Object1.Manpower != null && Object2.Manpower == null))
            {
                retValue = false;
            }
            // The custom fields take part in equality like every other data field.
            if(Object1.CustomField1 != null && Object2.CustomField1 != null)
            {
                if(Object1.CustomField1 != Object2.CustomField1)
                {
                     retValue = false;
                }
            }
            else if((Object1.CustomField1 == null && Object2.CustomField1 != null)
                || (Object1.CustomField1 != null && Object2.CustomField1 == null))
            {
                retValue = false;
            }
            if(Object1.CustomField2 != null && Object2.CustomField2 != null)
            {
                if(Object1.CustomField2 != Object2.CustomField2)
                {
                     retValue = false;
                }
            }
            else if((Object1.CustomField2 == null && Object2.CustomField2 != null)
                || (Object1.CustomField2 != null && Object2.CustomField2 == null))
            {
                retValue = false;
            }
            if(Object1.CustomField3 != null && Object2.CustomField3 != null)
            {
                if(Object1.CustomField3 != Object2.CustomField3)
                {
                     retValue = false;
                }
            }
            else if((Object1.CustomField3 == null && Object2.CustomField3 != null)
                || (Object1.CustomField3 != null && Object2.CustomField3 == null))
            {
                retValue = false;
            }
            if(Object1.EnvironmentInd != null && Object2.EnvironmentInd != null)
            {
                if(Object1.EnvironmentInd != Object2.EnvironmentInd)
                {
                     retValue = false;
                }
            }
            else if((Object1.EnvironmentInd == null && Object2.EnvironmentInd != null)
                || (Object1.EnvironmentInd != null && Object2.EnvironmentInd == null))
            {
                retValue = false;
            }
            if(Object1.GovernanceMech != null && Object2.GovernanceMech != null)
            {
                if(Object1.GovernanceMech != Object2.GovernanceMech)
                {
                     retValue = false;
                }
            }
            else if((Object1.GovernanceMech == null && Object2.GovernanceMech != null)
                || (Object1.GovernanceMech != null && Object2.GovernanceMech == null))
            {
                retValue = false;
            }
            if(Object1.CapitalAvailability != null && Object2.CapitalAvailability != null)
            {
                if(Object1.CapitalAvailability != Object2.CapitalAvailability)
                {
                     retValue = false;
                }
            }
            else if((Object1.CapitalAvailability == null && Object2.CapitalAvailability != null)
                || (Object1.CapitalAvailability != null && Object2.CapitalAvailability == null))
            {
                retValue = false;
            }
            if(Object1.Competencies != null && Object2.Competencies != null)
            {
                if(Object1.Competencies != Object2.Competencies)
                {
                     retValue = false;
                }
            }
            else if((Object1.Competencies == null && Object2.Competencies != null)
                || (Object1.Competencies != null && Object2.Competencies == null))
            {
                retValue = false;
            }
            if(Object1.Ethics != null && Object2.Ethics != null)
            {
                if(Object1.Ethics != Object2.Ethics)
                {
                     retValue = false;
                }
            }
            else if((Object1.Ethics == null && Object2.Ethics != null)
                || (Object1.Ethics != null && Object2.Ethics == null))
            {
                retValue = false;
            }
            if(Object1.Facilities != null && Object2.Facilities != null)
            {
                if(Object1.Facilities != Object2.Facilities)
                {
                     retValue = false;
                }
            }
            else if((Object1.Facilities == null && Object2.Facilities != null)
                || (Object1.Facilities != null && Object2.Facilities == null))
            {
                retValue = false;
            }
            if(Object1.ServicesUSage != null && Object2.ServicesUSage != null)
            {
                if(Object1.ServicesUSage != Object2.ServicesUSage)
                {
                     retValue = false;
                }
            }
            else if((Object1.ServicesUSage == null && Object2.ServicesUSage != null)
                || (Object1.ServicesUSage != null && Object2.ServicesUSage == null))
            {
                retValue = false;
            }
            if(Object1.Equipment != null && Object2.Equipment != null)
            {
                if(Object1.Equipment != Object2.Equipment)
                {
                     retValue = false;
                }
            }
            else if((Object1.Equipment == null && Object2.Equipment != null)
                || (Object1.Equipment != null && Object2.Equipment == null))
            {
                retValue = false;
            }
            if(Object1.TimeIndicator != null && Object2.TimeIndicator != null)
            {
                if(Object1.TimeIndicator != Object2.TimeIndicator)
                {
                     retValue = false;
                }
            }
            else if((Object1.TimeIndicator == null && Object2.TimeIndicator != null)
                || (Object1.TimeIndicator != null && Object2.TimeIndicator == null))
            {
                retValue = false;
            }
            if(Object1.GapType != null && Object2.GapType != null)
            {
                if(Object1.GapType != Object2.GapType)
                {
                     retValue = false;
                }
            }
            else if((Object1.GapType == null && Object2.GapType != null)
                || (Object1.GapType != null && Object2.GapType == null))
            {
                retValue = false;
            }
            if(Object1.Description != null && Object2.Description != null)
            {
                if(Object1.Description != Object2.Description)
                {
                     retValue = false;
                }
            }
            else if((Object1.Description == null && Object2.Description != null)
                || (Object1.Description != null && Object2.Description == null))
            {
                retValue = false;
            }
            if(Object1.Abbreviation != null && Object2.Abbreviation != null)
            {
                if(Object1.Abbreviation != Object2.Abbreviation)
                {
                     retValue = false;
                }
            }
            else if((Object1.Abbreviation == null && Object2.Abbreviation != null)
                || (Object1.Abbreviation != null && Object2.Abbreviation == null))
            {
                retValue = false;
            }
            // IsBusinessExternal is compared as text, so "true" and "True" make the entities
            // unequal.
            if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
            {
                if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
                {
                     retValue = false;
                }
            }
            else if((Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null)
                || (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null))
            {
                retValue = false;
            }
            if(Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
            {
                if(Object1.StandardisationStatus != Object2.StandardisationStatus)
                {
                     retValue = false;
                }
            }
            else if((Object1.StandardisationStatus == null && Object2.StandardisationStatus != null)
                || (Object1.StandardisationStatus != null && Object2.StandardisationStatus == null))
            {
                retValue = false;
            }
            // Dates are compared as text, so two spellings of one moment are unequal.
            if(Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
            {
                if(Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
                {
                     retValue = false;
                }
            }
            else if((Object1.StandardisationStatusDate == null && Object2.StandardisationStatusDate != null)
                || (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate == null))
            {
                retValue = false;
            }
            if(Object1.DataSourceID != null && Object2.DataSourceID != null)
            {
                if(Object1.DataSourceID != Object2.DataSourceID)
                {
                     retValue = false;
                }
            }
            else if((Object1.DataSourceID == null && Object2.DataSourceID != null)
                || (Object1.DataSourceID != null && Object2.DataSourceID == null))
            {
                retValue = false;
            }
            if(Object1.DataSourceName != null && Object2.DataSourceName != null)
            {
                if(Object1.DataSourceName != Object2.DataSourceName)
                {
                     retValue = false;
                }
            }
            else if((Object1.DataSourceName == null && Object2.DataSourceName != null)
                || (Object1.DataSourceName != null && Object2.DataSourceName == null))
            {
                retValue = false;
            }
            if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
            {
                if(Object1.GeneralRemarks != Object2.GeneralRemarks)
                {
                     retValue = false;
                }
            }
            else if((Object1.GeneralRemarks == null && Object2.GeneralRemarks != null)
                || (Object1.GeneralRemarks != null && Object2.GeneralRemarks == null))
            {
                retValue = false;
            }
            if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
            {
                if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
                {
                     retValue = false;
                }
            }
            else if((Object1.ArchitectureStatus == null && Object2.ArchitectureStatus != null)
                || (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus == null))
            {
                retValue = false;
            }
            if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
            {
                if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
                {
                     retValue = false;
                }
            }
            else if((Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate != null)
                || (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate == null))
            {
                retValue = false;
            }
            if(Object1.DesignRationale != null && Object2.DesignRationale != null)
            {
                if(Object1.DesignRationale != Object2.DesignRationale)
                {
                     retValue = false;
                }
            }
            else if((Object1.DesignRationale == null && Object2.DesignRationale != null)
                || (Object1.DesignRationale != null && Object2.DesignRationale == null))
            {
                retValue = false;
            }
            if(Object1.FunctionCategory != null && Object2.FunctionCategory != null)
            {
                if(Object1.FunctionCategory != Object2.FunctionCategory)
                {
                     retValue = false;
                }
            }
            else if((Object1.FunctionCategory == null && Object2.FunctionCategory != null)
                || (Object1.FunctionCategory != null && Object2.FunctionCategory == null))
            {
                retValue = false;
            }
            if(Object1.OverallEfficiencyRating != null && Object2.OverallEfficiencyRating != null)
            {
                if(Object1.OverallEfficiencyRating != Object2.OverallEfficiencyRating)
                {
                     retValue = false;
                }
            }
            else if((Object1.OverallEfficiencyRating == null && Object2.OverallEfficiencyRating != null)
                || (Object1.OverallEfficiencyRating != null && Object2.OverallEfficiencyRating == null))
            {
                retValue = false;
            }
            // This is the last field checked. OverallEffectivenessRating follows the same
            // null-aware pattern as the others.
            if(Object1.OverallEffectivenessRating != null && Object2.OverallEffectivenessRating != null)
            {
                if(Object1.OverallEffectivenessRating != Object2.OverallEffectivenessRating)
                {
                     retValue = false;
                }
            }
            else if((Object1.OverallEffectivenessRating == null && Object2.OverallEffectivenessRating != null)
                || (Object1.OverallEffectivenessRating != null && Object2.OverallEffectivenessRating == null))
            {
                retValue = false;
            }

            // The result covers only the 47 data fields. Tag and the IsNew, IsDirty and IsDeleted
            // flags are ignored, so a Copy compares equal to its source even though their flags
            // differ.
            return retValue;
        }//end Equals
        #endregion        

		//---------------------------------------------------------

        #region CompareTo()
        /// <summary>
        /// Not supported for this entity.
        /// </summary>
        /// <exception cref="NotSupportedException">
        /// Comparison is not supported.
        /// </exception>
        public virtual int CompareTo(Object obj)
        {
            // Sorting that relies on IComparable, such as an unsorted List.Sort or Array.Sort over
            // these entities, throws this exception.
            throw new NotSupportedException("Method currently not Supported.");
        }//end: CompareTo
        #endregion

        //---------------------------------------------------------

		#region PropertyChanged
        /// <summary>
        /// Provides a event that implements INotifyPropertyChanged (used for binding source objects).
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized on an instance accessor locks on the entity itself, so concurrent add
            // and remove calls cannot lose a subscriber.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Handlers are combined into the private delegate field, which OnPropertyChanged
                // invokes.
                PropertyChangedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that was never added leaves the list unchanged.
                PropertyChangedEvent -= value;
            }
        }
		#endregion
        #region OnPropertyChanged
        /// <summary>
        /// Runs the OnChanged logic on the PropertyChanged event..
        /// </summary>
        /// <param name="propertyName">The name of the property that is changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // A new argument object is created for every raise, even when no handler is attached.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }// OnPropertyChanged(string propertyName)

        /// <summary>
        /// Runs the OnChanged logic on the PropertyChanged event.
        /// </summary>
        /// <param name="e">The argument for the event.</param>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The event is skipped when suppression is on or when nobody is subscribed; in both
            // cases any dirty flag the caller set still stands.
            if (!this.SuppressEntityEvents && this.PropertyChangedEvent != null)
                this.PropertyChangedEvent(this, e);
        }// OnPropertyChanged(PropertyChangedEventArgs e)
        #endregion
		
		//---------------------------------------------------------

        #region GetPropertyValueByName
        public static object GetPropertyValueByName(METAView_Function_Retrieval entity, string propertyName)
        {
            // Matching is exact and case-sensitive, so "name" does not find Name. Unknown names
            // return null without touching entity; a listed name on a null entity throws
            // NullReferenceException.
            switch(propertyName)
            {
                case "WorkspaceName":return entity.WorkspaceName;
                // The nullable value is boxed: null comes back as a null reference and 4 comes
                // back as a boxed int.
                case "WorkspaceTypeId":return entity.WorkspaceTypeId;
                // The two plain ints come back as boxed int values, so callers must unbox them as
                // int.
                case "VCStatusID":return entity.VCStatusID;
                case "pkid":return entity.pkid;
                case "Machine":return entity.Machine;
                case "VCMachineID":return entity.VCMachineID;
                case "Name":return entity.Name;
                case "ContextualIndicator":return entity.ContextualIndicator;
                case "FunctionCriticality":return entity.FunctionCriticality;
                case "ManagementAbility":return entity.ManagementAbility;
                case "InfoAvailability":return entity.InfoAvailability;
                case "LegalAspects":return entity.LegalAspects;
                case "Technology":return entity.Technology;
                case "Budget":return entity.Budget;
                case "Energy":return entity.Energy;
                case "RawMaterial":return entity.RawMaterial;
                case "SkillAvailability":return entity.SkillAvailability;
                case "Efficiency":return entity.Efficiency;
                case "Effectiveness":return entity.Effectiveness;
                case "Manpower":return entity.Manpower;
                case "CustomField1":return entity.CustomField1;
                case "CustomField2":return entity.CustomField2;
                case "CustomField3":return entity.CustomField3;
                case "EnvironmentInd":return entity.EnvironmentInd;
                case "GovernanceMech":return entity.GovernanceMech;
                case "CapitalAvailability":return entity.CapitalAvailability;
                case "Competencies":return entity.Competencies;
                case "Ethics":return entity.Ethics;
                case "Facilities":return entity.Facilities;
                // The key has to be given with the property's own mixed case, "ServicesUSage".
                case "ServicesUSage":return entity.ServicesUSage;
                case "Equipment":return entity.Equipment;
                case "TimeIndicator":return entity.TimeIndicator;
                case "GapType":return entity.GapType;
                case "Description":return entity.Description;
                case "Abbreviation":return entity.Abbreviation;
                case "IsBusinessExternal":return entity.IsBusinessExternal;
                case "StandardisationStatus":return entity.StandardisationStatus;
                case "StandardisationStatusDate":return entity.StandardisationStatusDate;
                case "DataSourceID":return entity.DataSourceID;
                case "DataSourceName":return entity.DataSourceName;
                case "GeneralRemarks":return entity.GeneralRemarks;
                case "ArchitectureStatus":return entity.ArchitectureStatus;
                case "ArchitectureStatusDate":return entity.ArchitectureStatusDate;
                case "DesignRationale":return entity.DesignRationale;
                case "FunctionCategory":return entity.FunctionCategory;
                case "OverallEfficiencyRating":return entity.OverallEfficiencyRating;
                case "OverallEffectivenessRating":return entity.OverallEffectivenessRating;
                // An unknown name returns null, the same result as a known property whose value is
                // null, so callers cannot tell the two apart. Tag, ViewName and the state flags
                // are not reachable by name.
                default:return null;
            }
        }//GetPropertyValueByName()

        /// <summary>
        /// Gets a property value by name. Property name must be the exact name.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this instance is not a METAView_Function_Retrieval. Any
            // listed name then throws NullReferenceException in the static overload, while an
            // unlisted one still returns null.
            return GetPropertyValueByName(this as METAView_Function_Retrieval, propertyName);
        }// GetPropertyValueByName()		
		#endregion		
		
		//---------------------------------------------------------

        #region ToString()
        /// <summary>
        /// Returns a <see cref="System.String"/> that represents the current <see cref="METAView_Function_RetrievalBase"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents the current <see cref="METAView_Function_RetrievalBase"/>.
        /// </returns>
        public override string ToString()
        {
            // Index 48 is the runtime type and comes first, and index 47 is Environment.NewLine,
            // placed after the type and after every value. The output begins with the type name on
            // its own line, continues with lines such as "- Name: X", and ends with a newline.
            // Null strings print as empty, and a null WorkspaceTypeId prints as empty rather than
            // a number.
            return string.Format(CultureInfo.InvariantCulture, 
                @"{48}{47}- WorkspaceName: {0}{47}- WorkspaceTypeId: {1}{47}- VCStatusID: {2}{47}- pkid: {3}{47}- Machine: {4}{47}- VCMachineID: {5}{47}- Name: {6}{47}- ContextualIndicator: {7}{47}- FunctionCriticality: {8}{47}- ManagementAbility: {9}{47}- InfoAvailability: {10}{47}- LegalAspects: {11}{47}- Technology: {12}{47}- Budget: {13}{47}- Energy: {14}{47}- RawMaterial: {15}{47}- SkillAvailability: {16}{47}- Efficiency: {17}{47}- Effectiveness: {18}{47}- Manpower: {19}{47}- CustomField1: {20}{47}- CustomField2: {21}{47}- CustomField3: {22}{47}- EnvironmentInd: {23}{47}- GovernanceMech: {24}{47}- CapitalAvailability: {25}{47}- Competencies: {26}{47}- Ethics: {27}{47}- Facilities: {28}{47}- ServicesUSage: {29}{47}- Equipment: {30}{47}- TimeIndicator: {31}{47}- GapType: {32}{47}- Description: {33}{47}- Abbreviation: {34}{47}- IsBusinessExternal: {35}{47}- StandardisationStatus: {36}{47}- StandardisationStatusDate: {37}{47}- DataSourceID: {38}{47}- DataSourceName: {39}{47}- GeneralRemarks: {40}{47}- ArchitectureStatus: {41}{47}- ArchitectureStatusDate: {42}{47}- DesignRationale: {43}{47}- FunctionCategory: {44}{47}- OverallEfficiencyRating: {45}{47}- OverallEffectivenessRating: {46}{47}",
                WorkspaceName,(WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()),VCStatusID,pkid,Machine,(VCMachineID != null ? VCMachineID.ToString() : string.Empty),(Name != null ? Name.ToString() : string.Empty),(ContextualIndicator != null ? ContextualIndicator.ToString() : string.Empty),(FunctionCriticality != null ? FunctionCriticality.ToString() : string.Empty),(ManagementAbility != null ? ManagementAbility.ToString() : string.Empty),(InfoAvailability != null ? InfoAvailability.ToString() : string.Empty),(LegalAspects != null ? LegalAspects.ToString() : string.Empty),(Technology != null ? Technology.ToString() : string.Empty),(Budget != null ? Budget.ToString() : string.Empty),(Energy != null ? Energy.ToString() : string.Empty),(RawMaterial != null ? RawMaterial.ToString() : string.Empty),(SkillAvailability != null ? SkillAvailability.ToString() : string.Empty),(Efficiency != null ? Efficiency.ToString() : string.Empty),(Effectiveness != null ? Effectiveness.ToString() : string.Empty),(Manpower != null ? Manpower.ToString() : string.Empty),(CustomField1 != null ? CustomField1.ToString() : string.Empty),(CustomField2 != null ? CustomField2.ToString() : string.Empty),(CustomField3 != null ? CustomField3.ToString() : string.Empty),(EnvironmentInd != null ? EnvironmentInd.ToString() : string.Empty),(GovernanceMech != null ? GovernanceMech.ToString() : string.Empty),(CapitalAvailability != null ? CapitalAvailability.ToString() : string.Empty),(Competencies != null ? Competencies.ToString() : string.Empty),(Ethics != null ? Ethics.ToString() : string.Empty),(Facilities != null ? Facilities.ToString() : string.Empty),(ServicesUSage != null ? ServicesUSage.ToString() : string.Empty),(Equipment != null ? Equipment.ToString() : string.Empty),(TimeIndicator != null ? TimeIndicator.ToString() : string.Empty),(GapType != null ? GapType.ToString() : string.Empty),(Description != null ? Description.ToString() : string.Empty),(Abbreviation != null ? Abbreviation.ToString() : string.Empty),(IsBusinessExternal != null ? IsBusinessExternal.ToString() : string.Empty),(StandardisationStatus != null ? StandardisationStatus.ToString() : string.Empty),(StandardisationStatusDate != null ? StandardisationStatusDate.ToString() : string.Empty),(DataSourceID != null ? DataSourceID.ToString() : string.Empty),(DataSourceName != null ? DataSourceName.ToString() : string.Empty),(GeneralRemarks != null ? GeneralRemarks.ToString() : string.Empty),(ArchitectureStatus != null ? ArchitectureStatus.ToString() : string.Empty),(ArchitectureStatusDate != null ? ArchitectureStatusDate.ToString() : string.Empty),(DesignRationale != null ? DesignRationale.ToString() : string.Empty),(FunctionCategory != null ? FunctionCategory.ToString() : string.Empty),(OverallEfficiencyRating != null ? OverallEfficiencyRating.ToString() : string.Empty),(OverallEffectivenessRating != null ? OverallEffectivenessRating.ToString() : string.Empty),Environment.NewLine,GetType());
        }//end: ToString
        #endregion

        #endregion //public methods

        #region Data Members
        /// <summary>
        /// Starts empty instead of null, so a fresh entity already satisfies the setter's non-null
        /// rule and Copy can read it back without throwing.
        /// </summary>
        private String _workspaceName = string.Empty;
        /// <summary>
        /// Null here means no workspace type until one is assigned.
        /// </summary>
        private int? _workspaceTypeId = null;
        private int _vCStatusID;
        private int _pkid;
        /// <summary>
        /// Like WorkspaceName, this starts as an empty string to satisfy the non-null setter.
        /// </summary>
        private String _machine = string.Empty;
        /// <summary>
        /// The remaining string fields start as null, and their setters accept null, so no value is
        /// required for them.
        /// </summary>
        private String _vCMachineID;
        private String _name;
        private String _contextualIndicator;
        private String _functionCriticality;
        private String _managementAbility;
        private String _infoAvailability;
        private String _legalAspects;
        private String _technology;
        private String _budget;
        private String _energy;
        private String _rawMaterial;
        private String _skillAvailability;
        private String _efficiency;
        private String _effectiveness;
        private String _manpower;
        private String _customField1;
        private String _customField2;
        private String _customField3;
        private String _environmentInd;
        private String _governanceMech;
        private String _capitalAvailability;
        private String _competencies;
        private String _ethics;
        private String _facilities;
        private String _servicesUSage;
        private String _equipment;
        private String _timeIndicator;
        private String _gapType;
        private String _description;
        private String _abbreviation;
        private String _isBusinessExternal;
        private String _standardisationStatus;
        private String _standardisationStatusDate;
        private String _dataSourceID;
        private String _dataSourceName;
        private String _generalRemarks;
        private String _architectureStatus;
        private String _architectureStatusDate;
        private String _designRationale;
        private String _functionCategory;
        private String _overallEfficiencyRating;
        private String _overallEffectivenessRating;  
        /// <summary>
        /// Every instance starts as new; only AcceptChanges or an explicit IsNew assignment turns
        /// it off.
        /// </summary>
        private bool _isNew = true;
        /// <summary>
        /// This holds caller data only and is ignored by tracking, copying, equality and ToString.
        /// </summary>
        private object _tag;

		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges.
		/// </summary>
		private bool _isDeleted=false;
		/// <summary>
		/// Set by any setter that changes a value and cleared by AcceptChanges.
		/// </summary>
		private bool _isDirty=false;		
        /// <summary>
        /// NonSerialized keeps subscribers out of the serialized graph, so a deserialized entity
        /// starts with no PropertyChanged handlers.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler PropertyChangedEvent;
        #endregion
    }// METAView_Function_RetrievalBase()
    #endregion
}
