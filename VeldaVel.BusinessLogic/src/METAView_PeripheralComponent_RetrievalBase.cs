/*
 * Holds one row of the peripheral-component retrieval view as a bindable, serializable record that
 * tracks its own changes. Values enter in two ways. The field-setting constructor stores them with
 * no checks and no tracking. The property setters reject null for WorkspaceName and Machine, and
 * on a real change they mark the record dirty and raise PropertyChanged unless
 * SuppressEntityEvents is set. The IsNew, IsDirty and IsDeleted flags are shared by those setters,
 * MarkToDelete and AcceptChanges, and AcceptChanges clears all three. Copy, Clone and the static
 * factory build the derived METAView_PeripheralComponent_Retrieval through the same setters.
 * Equals, GetPropertyValueByName and ToString read back the 43 data properties.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// Encapsulates a record in the <see cref="METAView_PeripheralComponent_Retrieval"/> object.
    /// </summary>
    [Serializable()]
	[ToolboxItem(nameof(METAView_PeripheralComponent_RetrievalBase))]
	[CLSCompliant(true)]
	public abstract class METAView_PeripheralComponent_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Variables
        #region workspacename variables
        /// <summary>
        /// Starts as string.Empty rather than null because the WorkspaceName setter refuses null;
        /// only the field-setting constructor can store null here.
        /// </summary>
        private string _workspaceName = string.Empty;
        #endregion
        #region workspaceTypeId variables
        /// <summary>
        /// Null means no workspace type; Equals treats two nulls as equal and ToString renders null
        /// as an empty string.
        /// </summary>
        private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>);
        #endregion
        #region VCStatusID variables
		/// <summary>
		/// Plain int, so it defaults to 0 and, unlike the string fields, can never be null; Equals
		/// compares it directly with no null branch.
		/// </summary>
		private int _vCStatusID;
		#endregion
		#region pkid variables
		/// <summary>
		/// Holds the record key; it stays 0 until the constructor, the factory or the lower-case
		/// pkid setter assigns it.
		/// </summary>
		private int _pkid;
		#endregion
		#region Machine variables
		/// <summary>
		/// Initialised to string.Empty for the same reason as _workspaceName: the Machine setter
		/// throws on null.
		/// </summary>
		private string _machine = string.Empty;
		#endregion
		#region VCMachineID variables
		/// <summary>
		/// This field and the string fields after it start as null, and their setters accept null,
		/// so Equals and ToString each handle a missing value explicitly.
		/// </summary>
		private string _vCMachineID;

		#endregion
		#region Name variables
		private string _name;

		#endregion
		#region PeripheralComponentType variables
		private string _peripheralComponentType;

		#endregion
		#region Description variables
		private string _description;

		#endregion
		#region Abbreviation variables
		private string _abbreviation;

		#endregion
		#region IsBusinessExternal variables
		/// <summary>
		/// Flag-like columns such as this one, IsManaged, UnderWarranty, IsColor and IsNetwork are
		/// held as text, so values are stored and compared verbatim with no conversion to bool.
		/// </summary>
		private string _isBusinessExternal;

		#endregion
		#region StandardisationStatus variables
		private string _standardisationStatus;

		#endregion
		#region StandardisationStatusDate variables
		/// <summary>
		/// Date columns here, in DatePurchased and in ArchitectureStatusDate are strings; nothing
		/// in this class parses them, so two spellings of the same date compare as different
		/// values.
		/// </summary>
		private string _standardisationStatusDate;

		#endregion
		#region DataSourceID variables
		private string _dataSourceID;

		#endregion
		#region DataSourceName variables
		private string _dataSourceName;

		#endregion
		#region GeneralRemarks variables
		private string _generalRemarks;

		#endregion
		#region GapType variables
		private string _gapType;

		#endregion
		#region CustomField1 variables
		private string _customField1;

		#endregion
		#region CustomField2 variables
		private string _customField2;

		#endregion
		#region CustomField3 variables
		private string _customField3;

		#endregion
		#region SeverityRating variables
		private string _severityRating;

		#endregion
		#region ConfigurationID variables
		private string _configurationID;

		#endregion
		#region Make variables
		private string _make;

		#endregion
		#region Model variables
		private string _model;

		#endregion
		#region ModelNumber variables
		private string _modelNumber;

		#endregion
		#region SerialNumber variables
		private string _serialNumber;

		#endregion
		#region AssetNumber variables
		private string _assetNumber;

		#endregion
		#region DatePurchased variables
		private string _datePurchased;

		#endregion
		#region UnderWarranty variables
		private string _underWarranty;

		#endregion
		#region IsManaged variables
		private string _isManaged;

		#endregion
		#region ContractNumber variables
		private string _contractNumber;

		#endregion
		#region NetworkAddress1 variables
		private string _networkAddress1;

		#endregion
		#region NetworkAddress2 variables
		private string _networkAddress2;

		#endregion
		#region NetworkAddress3 variables
		private string _networkAddress3;

		#endregion
		#region NetworkAddress4 variables
		private string _networkAddress4;

		#endregion
		#region NetworkAddress5 variables
		private string _networkAddress5;

		#endregion
		#region CopyPPM variables
		/// <summary>
		/// Page-rate columns are text too, so "20" and "20.0" are different values to the setters
		/// and to Equals.
		/// </summary>
		private string _copyPPM;

		#endregion
		#region PrintPPM variables
		private string _printPPM;

		#endregion
		#region IsColor variables
		private string _isColor;

		#endregion
		#region IsNetwork variables
		private string _isNetwork;

		#endregion
		#region ArchitectureStatus variables
		private string _architectureStatus;

		#endregion
		#region ArchitectureStatusDate variables
		private string _architectureStatusDate;

		#endregion
		#region DesignRationale variables
		private string _designRationale;

		#endregion
		#region Tag Variable
		/// <summary>
		/// Caller-owned payload that takes no part in change tracking, Equals, Copy,
		/// GetPropertyValueByName or ToString.
		/// </summary>
		private Object _tag;
		#endregion
		#region EntityState Member Variables
		/// <summary>
		/// Marked NonSerialized, so a deserialized instance comes back with this flag false and
		/// events enabled, whatever it held when saved.
		/// </summary>
		[NonSerialized] bool suppressEntityEvents = false;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; no data setter touches it.
		/// </summary>
		bool _isDeleted = false;
		/// <summary>
		/// Set by each data-property setter on a real change and cleared only by AcceptChanges.
		/// </summary>
		bool _isDirty = false;
		/// <summary>
		/// Starts true so a newly built record counts as not yet stored; AcceptChanges and the
		/// IsNew setter are the only code here that changes it.
		/// </summary>
		bool _isNew = true;
		#endregion
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its initialiser: IsNew true, IsDirty false, WorkspaceName and
		/// Machine empty, and the other strings null.
		/// </summary>
		public METAView_PeripheralComponent_RetrievalBase() { }
		/// <summary>
		/// Assigns the fields directly and bypasses the setters, so WorkspaceName and Machine get
		/// no null check, nothing is marked dirty and no PropertyChanged events fire. The record
		/// comes out clean but still IsNew. Parameter order matches the field order and ToString
		/// placeholders 0 to 42.
		/// </summary>
		public METAView_PeripheralComponent_RetrievalBase(
			string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _peripheralComponentType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _customField1, string _customField2, string _customField3, string _severityRating, string _configurationID, string _make, string _model, string _modelNumber, string _serialNumber, string _assetNumber, string _datePurchased, string _underWarranty, string _isManaged, string _contractNumber, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _copyPPM, string _printPPM, string _isColor, string _isNetwork, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
            this._workspaceName = _workspaceName;
            this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._peripheralComponentType = _peripheralComponentType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._severityRating = _severityRating;
			this._configurationID = _configurationID;
			this._make = _make;
			this._model = _model;
			this._modelNumber = _modelNumber;
			this._serialNumber = _serialNumber;
			this._assetNumber = _assetNumber;
			this._datePurchased = _datePurchased;
			this._underWarranty = _underWarranty;
			this._isManaged = _isManaged;
			this._contractNumber = _contractNumber;
			this._networkAddress1 = _networkAddress1;
			this._networkAddress2 = _networkAddress2;
			this._networkAddress3 = _networkAddress3;
			this._networkAddress4 = _networkAddress4;
			this._networkAddress5 = _networkAddress5;
			this._copyPPM = _copyPPM;
			this._printPPM = _printPPM;
			this._isColor = _isColor;
			this._isNetwork = _isNetwork;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}
		#endregion

		/// <summary>
		/// Method to create a <see cref="METAView_PeripheralComponent_Retrieval"/>
		/// </summary>
		/// <returns>A <see cref="METAView_PeripheralComponent_Retrieval"/></returns>
		public static METAView_PeripheralComponent_Retrieval CreateMETAView_PeripheralComponent_Retrieval(
			string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _peripheralComponentType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _customField1, string _customField2, string _customField3, string _severityRating, string _configurationID, string _make, string _model, string _modelNumber, string _serialNumber, string _assetNumber, string _datePurchased, string _underWarranty, string _isManaged, string _contractNumber, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _copyPPM, string _printPPM, string _isColor, string _isNetwork, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Builds the derived type through its property setters. Unlike the constructor, this
			// path rejects a null WorkspaceName or Machine with ArgumentNullException. The setters
			// mark the result dirty as they record values, and IsNew stays true because
			// AcceptChanges is not called; callers that want a clean record call it afterwards.
			METAView_PeripheralComponent_Retrieval result = new METAView_PeripheralComponent_Retrieval();
			result.WorkspaceName = _workspaceName;
			result.WorkspaceTypeId = _workspaceTypeId;
			result.VCStatusID = _vCStatusID;
			// pkid is the only property with a lower-case name; the switch in
			// GetPropertyValueByName, the event name and the ToString label all use that same
			// spelling.
			result.pkid = _pkid;
			result.Machine = _machine;
			result.VCMachineID = _vCMachineID;
			result.Name = _name;
			result.PeripheralComponentType = _peripheralComponentType;
			result.Description = _description;
			result.Abbreviation = _abbreviation;
			result.IsBusinessExternal = _isBusinessExternal;
			result.StandardisationStatus = _standardisationStatus;
			result.StandardisationStatusDate = _standardisationStatusDate;
			result.DataSourceID = _dataSourceID;
			result.DataSourceName = _dataSourceName;
			result.GeneralRemarks = _generalRemarks;
			result.GapType = _gapType;
			result.CustomField1 = _customField1;
			result.CustomField2 = _customField2;
			result.CustomField3 = _customField3;
			result.SeverityRating = _severityRating;
			result.ConfigurationID = _configurationID;
			result.Make = _make;
			result.Model = _model;
			result.ModelNumber = _modelNumber;
			result.SerialNumber = _serialNumber;
			result.AssetNumber = _assetNumber;
			result.DatePurchased = _datePurchased;
			result.UnderWarranty = _underWarranty;
			result.IsManaged = _isManaged;
			result.ContractNumber = _contractNumber;
			result.NetworkAddress1 = _networkAddress1;
			result.NetworkAddress2 = _networkAddress2;
			result.NetworkAddress3 = _networkAddress3;
			result.NetworkAddress4 = _networkAddress4;
			result.NetworkAddress5 = _networkAddress5;
			result.CopyPPM = _copyPPM;
			result.PrintPPM = _printPPM;
			result.IsColor = _isColor;
			result.IsNetwork = _isNetwork;
			result.ArchitectureStatus = _architectureStatus;
			result.ArchitectureStatusDate = _architectureStatusDate;
			result.DesignRationale = _designRationale;
			return result;
		}

		#region Helper Properties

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
                // Null is rejected before anything changes, so the field, IsDirty and subscribers
                // are untouched when this throws.
                if (null == value) throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
                // Assigning the current value returns early: IsDirty keeps its state and no event
                // fires. For example, setting "Main" over "Main" leaves a clean record clean.
                if (_workspaceName == value) return;
                _workspaceName = value;
                // Dirty is flagged before the event is raised, so handlers that read IsDirty
                // already see true.
                _isDirty = true;
                OnPropertyChanged("WorkspaceName");
            }
        }

        [Description("")]
        [Bindable(true)]

        public virtual System.Nullable<int> WorkspaceTypeId
        {
            get
            {
                return _workspaceTypeId;
            }
            set
            {
                if (_workspaceTypeId == value && WorkspaceTypeId.HasValue) return;
                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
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
				// Integer comparison: assigning 3 over 3 is ignored, while 3 to 4 marks the record
				// dirty and raises "VCStatusID".
				if (_vCStatusID != value) 
				{ 
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				// Changing the key through the setter marks the record dirty like any other field;
				// nothing here checks IsNew or whether the key is unique.
				if (_pkid != value) 
				{ 
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
                // Same rule as WorkspaceName: Machine may be empty through this setter but never
                // null.
                if (null == value) throw new System.ArgumentNullException("value", "Machine does not allow null values.");
                if (_machine != value) 
				{ 
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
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
				// Unlike Machine, a null here is stored. String != treats null and "" as
				// different, so switching between them counts as a change and marks the record
				// dirty.
				if (_vCMachineID != value) 
				{ 
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (_name != value) 
				{ 
					_name = value;
					_isDirty = true;
					// The event carries the exact property name, which binding clients match to
					// decide which property to refresh.
					OnPropertyChanged("Name");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string PeripheralComponentType
		{
			get
			{
				return _peripheralComponentType;
			}
			set
			{
				if (_peripheralComponentType != value) 
				{ 
					_peripheralComponentType = value;
					_isDirty = true;
					OnPropertyChanged("PeripheralComponentType");
				}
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
				if (_description != value) 
				{ 
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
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
				if (_abbreviation != value) 
				{ 
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]

		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}
			set
			{
				if (_isBusinessExternal != value) 
				{ 
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]

		public virtual string StandardisationStatus
		{
			get
			{
				return _standardisationStatus;
			}
			set
			{
				if (_standardisationStatus != value) 
				{ 
					_standardisationStatus = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatus");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]

		public virtual string StandardisationStatusDate
		{
			get
			{
				return _standardisationStatusDate;
			}
			set
			{
				if (_standardisationStatusDate != value) 
				{ 
					_standardisationStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatusDate");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}
			set
			{
				if (_dataSourceID != value) 
				{ 
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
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
				if (_dataSourceName != value) 
				{ 
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}
			set
			{
				if (_generalRemarks != value) 
				{ 
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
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
				if (_gapType != value) 
				{ 
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string CustomField1
		{
			get
			{
				return _customField1;
			}
			set
			{
				if (_customField1 != value) 
				{ 
					_customField1 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField1");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string CustomField2
		{
			get
			{
				return _customField2;
			}
			set
			{
				if (_customField2 != value) 
				{ 
					_customField2 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField2");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string CustomField3
		{
			get
			{
				return _customField3;
			}
			set
			{
				if (_customField3 != value) 
				{ 
					_customField3 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField3");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string SeverityRating
		{
			get
			{
				return _severityRating;
			}
			set
			{
				if (_severityRating != value) 
				{ 
					_severityRating = value;
					_isDirty = true;
					OnPropertyChanged("SeverityRating");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string ConfigurationID
		{
			get
			{
				return _configurationID;
			}
			set
			{
				if (_configurationID != value) 
				{ 
					_configurationID = value;
					_isDirty = true;
					OnPropertyChanged("ConfigurationID");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]

		public virtual string Make
		{
			get
			{
				return _make;
			}
			set
			{
				if (_make != value) 
				{ 
					_make = value;
					_isDirty = true;
					OnPropertyChanged("Make");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]

		public virtual string Model
		{
			get
			{
				return _model;
			}
			set
			{
				if (_model != value) 
				{ 
					_model = value;
					_isDirty = true;
					OnPropertyChanged("Model");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string ModelNumber
		{
			get
			{
				return _modelNumber;
			}
			set
			{
				if (_modelNumber != value) 
				{ 
					_modelNumber = value;
					_isDirty = true;
					OnPropertyChanged("ModelNumber");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]

		public virtual string SerialNumber
		{
			get
			{
				return _serialNumber;
			}
			set
			{
				if (_serialNumber != value) 
				{ 
					_serialNumber = value;
					_isDirty = true;
					OnPropertyChanged("SerialNumber");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string AssetNumber
		{
			get
			{
				return _assetNumber;
			}
			set
			{
				if (_assetNumber != value) 
				{ 
					_assetNumber = value;
					_isDirty = true;
					OnPropertyChanged("AssetNumber");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string DatePurchased
		{
			get
			{
				return _datePurchased;
			}
			set
			{
				if (_datePurchased != value) 
				{ 
					_datePurchased = value;
					_isDirty = true;
					OnPropertyChanged("DatePurchased");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string UnderWarranty
		{
			get
			{
				return _underWarranty;
			}
			set
			{
				if (_underWarranty != value) 
				{ 
					_underWarranty = value;
					_isDirty = true;
					OnPropertyChanged("UnderWarranty");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string IsManaged
		{
			get
			{
				return _isManaged;
			}
			set
			{
				if (_isManaged != value) 
				{ 
					_isManaged = value;
					_isDirty = true;
					OnPropertyChanged("IsManaged");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string ContractNumber
		{
			get
			{
				return _contractNumber;
			}
			set
			{
				if (_contractNumber != value) 
				{ 
					_contractNumber = value;
					_isDirty = true;
					OnPropertyChanged("ContractNumber");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]

		public virtual string NetworkAddress1
		{
			get
			{
				return _networkAddress1;
			}
			set
			{
				if (_networkAddress1 != value) 
				{ 
					_networkAddress1 = value;
					_isDirty = true;
					OnPropertyChanged("NetworkAddress1");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string NetworkAddress2
		{
			get
			{
				return _networkAddress2;
			}
			set
			{
				if (_networkAddress2 != value) 
				{ 
					_networkAddress2 = value;
					_isDirty = true;
					OnPropertyChanged("NetworkAddress2");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string NetworkAddress3
		{
			get
			{
				return _networkAddress3;
			}
			set
			{
				if (_networkAddress3 != value) 
				{ 
					_networkAddress3 = value;
					_isDirty = true;
					OnPropertyChanged("NetworkAddress3");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]

		public virtual string NetworkAddress4
		{
			get
			{
				return _networkAddress4;
			}
			set
			{
				if (_networkAddress4 != value) 
				{ 
					_networkAddress4 = value;
					_isDirty = true;
					OnPropertyChanged("NetworkAddress4");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string NetworkAddress5
		{
			get
			{
				return _networkAddress5;
			}
			set
			{
				if (_networkAddress5 != value) 
				{ 
					_networkAddress5 = value;
					_isDirty = true;
					OnPropertyChanged("NetworkAddress5");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string CopyPPM
		{
			get
			{
				return _copyPPM;
			}
			set
			{
				if (_copyPPM != value) 
				{ 
					_copyPPM = value;
					_isDirty = true;
					OnPropertyChanged("CopyPPM");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]

		public virtual string PrintPPM
		{
			get
			{
				return _printPPM;
			}
			set
			{
				if (_printPPM != value) 
				{ 
					_printPPM = value;
					_isDirty = true;
					OnPropertyChanged("PrintPPM");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string IsColor
		{
			get
			{
				return _isColor;
			}
			set
			{
				// Each string setter uses ordinal, case-sensitive !=, so a case-only change such
				// as "Yes" to "yes" counts as a change and marks the record dirty.
				if (_isColor != value) 
				{ 
					_isColor = value;
					_isDirty = true;
					OnPropertyChanged("IsColor");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]

		public virtual string IsNetwork
		{
			get
			{
				return _isNetwork;
			}
			set
			{
				if (_isNetwork != value) 
				{ 
					_isNetwork = value;
					_isDirty = true;
					OnPropertyChanged("IsNetwork");
				}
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
				if (_architectureStatus != value) 
				{ 
					_architectureStatus = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]


		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}
			set
			{
				if (_architectureStatusDate != value) 
				{ 
					_architectureStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}
		}		

		[Bindable(true)]
        [Description("")]

		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
			}
			set
			{
				// Last data property. Any new property needs matching entries in the field list,
				// the constructor, the factory, Copy, Equals, GetPropertyValueByName and ToString,
				// or those members silently skip it.
				if (_designRationale != value) 
				{ 
					_designRationale = value;
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}
		}		
		#endregion // end Helper Properties
		#region Entity Specific Methods
		#region Tag Property
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual Object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Reference comparison on object. This setter neither marks the record dirty nor
				// raises PropertyChanged, so tagging a record never changes its tracked state.
				if (_tag == value) return;
				_tag = value; 
			}
		}
		#endregion

		#region Entity State Members

		#region SuppressEntityEvents

		/// <summary>
		/// Prevents the entity from raising normal events.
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
				// While true, OnPropertyChanged drops every event, including the empty-name one
				// from AcceptChanges; setters still update values and IsDirty.
				suppressEntityEvents = value;
			}
		}

		#endregion

		#region Status Management
		/// <summary>
		/// Gets whether the object is flagged for deletion.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Gets whether the entity has been changed since it was loaded or its changes were accepted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			// True after any real change through a data-property setter; changes to Tag or IsNew
			// do not set it.
			get { return _isDirty; }
		}

		/// <summary>
		/// When true the object is not represented in the database. 
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew ; }
			set
			{
				// Setting this leaves IsDirty and IsDeleted alone, whereas AcceptChanges clears
				// all three flags.
				_isNew = value;
			}
		}

		/// <summary>
		/// Accepts all the changes made to this object since it was loaded, or since the last time AcceptChanges was called.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding clients that all properties may have changed,
			// so bound views refresh every value; it is still subject to SuppressEntityEvents.
			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels any changes made to this object since it was loaded or since AcceptChanges was last called. 
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Flags the object for deletion.
		/// </summary>
		/// <remarks>Set the IsDeleted flag on the object to true.</remarks>
		public virtual void MarkToDelete()
		{
			// Only the flag changes: IsDirty is not set and no PropertyChanged event is raised, so
			// listeners are not told about the deletion.
			_isDeleted = true;
		}

		/// <summary>
		/// Gets the name of the view.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get
			{
				// Fixed name that does not vary with the runtime subclass.
				return "METAView_PeripheralComponent_Retrieval";
			}
		}
		#endregion
		#endregion

		#region Object Copy Methods

		/// <summary>
		/// Creates a copy of the current METAView_PeripheralComponent_Retrieval object.
		/// </summary>
		/// <returns>A copy of the current object with its changes accepted.</returns>
		public virtual METAView_PeripheralComponent_RetrievalBase Copy()
		{

			// Each value goes through the same setter checks as a normal edit. A null Machine or
			// WorkspaceName stored by the field-setting constructor therefore makes this throw
			// ArgumentNullException.
			METAView_PeripheralComponent_Retrieval copy = new METAView_PeripheralComponent_Retrieval();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.PeripheralComponentType = this.PeripheralComponentType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.GapType = this.GapType;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.SeverityRating = this.SeverityRating;
			copy.ConfigurationID = this.ConfigurationID;
			copy.Make = this.Make;
			copy.Model = this.Model;
			copy.ModelNumber = this.ModelNumber;
			copy.SerialNumber = this.SerialNumber;
			copy.AssetNumber = this.AssetNumber;
			copy.DatePurchased = this.DatePurchased;
			copy.UnderWarranty = this.UnderWarranty;
			copy.IsManaged = this.IsManaged;
			copy.ContractNumber = this.ContractNumber;
			copy.NetworkAddress1 = this.NetworkAddress1;
			copy.NetworkAddress2 = this.NetworkAddress2;
			copy.NetworkAddress3 = this.NetworkAddress3;
			copy.NetworkAddress4 = this.NetworkAddress4;
			copy.NetworkAddress5 = this.NetworkAddress5;
			copy.CopyPPM = this.CopyPPM;
			copy.PrintPPM = this.PrintPPM;
			copy.IsColor = this.IsColor;
			copy.IsNetwork = this.IsNetwork;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			// The setters above have marked the copy dirty. AcceptChanges resets IsDirty, IsNew
			// and IsDeleted, so the copy starts clean and not new whatever the source's state; Tag
			// is not carried over.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Clone this METAView_PeripheralComponent_RetrievalBase instance.
		/// </summary>
		/// <returns>A copy of the current METAView_PeripheralComponent_Retrieval object.</returns>
		public object Clone()
        {
            // Returns the same accepted copy as Copy, typed as object to satisfy ICloneable.
            return Copy();
        }

		/// <summary>
		/// Makes a copy of the given object through its <see cref="ICloneable"/> implementation.
		/// </summary>
		/// <param name="x">A METAView_PeripheralComponent_Retrieval instance or compliant interface</param>
		/// <returns>The result of Clone() on the given object.</returns>
		/// <exception cref="NotSupportedException">The object does not implement <see cref="ICloneable"/>.</exception>
		public static object MakeCopyOf(object x)
        {
            // A null argument fails the is test, so it also ends in NotSupportedException rather
            // than ArgumentNullException.
            if (x is ICloneable) //if implements ICloneable
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		#region Equals (Object compare methods )

		/// <summary>
		/// Compares this object with another METAView_PeripheralComponent_RetrievalBase.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Checks that <paramref name="toObject"/> is not NULL, then checks that the values
		/// of <paramref name="toObject"/> are the same as this object.
		/// </para>
		/// <seealso cref="METAView_PeripheralComponent_RetrievalBase.Equals(METAView_PeripheralComponent_RetrievalBase,METAView_PeripheralComponent_RetrievalBase)"/>
		/// </remarks>
		public virtual bool Equals(METAView_PeripheralComponent_RetrievalBase toObject)
		{
			// Need to check for NULL before casting
			if (toObject == null)
				return false;
			// Resolves to the static two-argument overload below, which compares every data
			// property.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Static method to test equality for each member field in the given objects.
		/// </summary>
		public static bool Equals(METAView_PeripheralComponent_RetrievalBase Object1, METAView_PeripheralComponent_RetrievalBase Object2)
		{
			// If both are null, return true.
			if (Object1 == null && Object2 == null)
				return true;

			// If one is null, but not both, return false.
			if (((Object1 == null) && (Object2 != null)) || ((Object1 != null) && (Object2 == null)))
				return false;

			// Now we know neither are null.  Compare members.
			{
				// initially assume they are equal
				bool result = true;

				// The checks do not stop at the first mismatch. Result is only ever switched to
				// false, so all 43 comparisons run and the outcome is the same as an early return
				// would give.
				if (Object1.WorkspaceName != Object2.WorkspaceName)
					result = false;
                // Nullable rule: two values compare by number, exactly one missing means unequal,
                // and both missing leaves result unchanged, so null equals null.
                if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
                {
                    if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
                        result = false;
                }
                else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
                {
                    // XOR is true only when exactly one side has a value, for example 5 against
                    // null.
                    result = false;
                }
				// The two int properties need no null handling and compare directly.
				if (Object1.VCStatusID != Object2.VCStatusID)
					result = false;
				if (Object1.pkid != Object2.pkid)
					result = false;
				// Machine and WorkspaceName use plain != with no null branch; string != already
				// treats two nulls as equal and one null as different.
				if (Object1.Machine != Object2.Machine)
					result = false;
				// Each nullable string from here on follows the same three-way rule. Both present
				// compare ordinally and case-sensitively, exactly one null means unequal, and both
				// null count as equal. For example, "A" against "a" is unequal, while null against
				// null is equal.
				if (Object1.VCMachineID != null && Object2.VCMachineID != null)
				{
					if (Object1.VCMachineID != Object2.VCMachineID)
						result = false;
				}
				else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
				{
					result = false;
				}
				if (Object1.Name != null && Object2.Name != null)
				{
					if (Object1.Name != Object2.Name)
						result = false;
				}
				else if ((Object1.Name == null) ^ (Object2.Name == null))
				{
					result = false;
				}
				if (Object1.PeripheralComponentType != null && Object2.PeripheralComponentType != null)
				{
					if (Object1.PeripheralComponentType != Object2.PeripheralComponentType)
						result = false;
				}
				else if ((Object1.PeripheralComponentType == null) ^ (Object2.PeripheralComponentType == null))
				{
					result = false;
				}
				if (Object1.Description != null && Object2.Description != null)
				{
					if (Object1.Description != Object2.Description)
						result = false;
				}
				else if ((Object1.Description == null) ^ (Object2.Description == null))
				{
					result = false;
				}
				if (Object1.Abbreviation != null && Object2.Abbreviation != null)
				{
					if (Object1.Abbreviation != Object2.Abbreviation)
						result = false;
				}
				else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
				{
					result = false;
				}
				if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
				{
					if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
						result = false;
				}
				else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
				{
					result = false;
				}
				if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
				{
					if (Object1.StandardisationStatus != Object2.StandardisationStatus)
						result = false;
				}
				else if ((Object1.StandardisationStatus == null) ^ (Object2.StandardisationStatus == null))
				{
					result = false;
				}
				if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
				{
					if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
						result = false;
				}
				else if ((Object1.StandardisationStatusDate == null) ^ (Object2.StandardisationStatusDate == null))
				{
					result = false;
				}
				if (Object1.DataSourceID != null && Object2.DataSourceID != null)
				{
					if (Object1.DataSourceID != Object2.DataSourceID)
						result = false;
				}
				else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
				{
					result = false;
				}
				if (Object1.DataSourceName != null && Object2.DataSourceName != null)
				{
					if (Object1.DataSourceName != Object2.DataSourceName)
						result = false;
				}
				else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
				{
					result = false;
				}
				if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
				{
					if (Object1.GeneralRemarks != Object2.GeneralRemarks)
						result = false;
				}
				else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
				{
					result = false;
				}
				if (Object1.GapType != null && Object2.GapType != null)
				{
					if (Object1.GapType != Object2.GapType)
						result = false;
				}
				else if ((Object1.GapType == null) ^ (Object2.GapType == null))
				{
					result = false;
				}
				if (Object1.CustomField1 != null && Object2.CustomField1 != null)
				{
					if (Object1.CustomField1 != Object2.CustomField1)
						result = false;
				}
				else if ((Object1.CustomField1 == null) ^ (Object2.CustomField1 == null))
				{
					result = false;
				}
				if (Object1.CustomField2 != null && Object2.CustomField2 != null)
				{
					if (Object1.CustomField2 != Object2.CustomField2)
						result = false;
				}
				else if ((Object1.CustomField2 == null) ^ (Object2.CustomField2 == null))
				{
					result = false;
				}
				if (Object1.CustomField3 != null && Object2.CustomField3 != null)
				{
					if (Object1.CustomField3 != Object2.CustomField3)
						result = false;
				}
				else if ((Object1.CustomField3 == null) ^ (Object2.CustomField3 == null))
				{
					result = false;
				}
				if (Object1.SeverityRating != null && Object2.SeverityRating != null)
				{
					if (Object1.SeverityRating != Object2.SeverityRating)
						result = false;
				}
				else if ((Object1.SeverityRating == null) ^ (Object2.SeverityRating == null))
				{
					result = false;
				}
				if (Object1.ConfigurationID != null && Object2.ConfigurationID != null)
				{
					if (Object1.ConfigurationID != Object2.ConfigurationID)
						result = false;
				}
				else if ((Object1.ConfigurationID == null) ^ (Object2.ConfigurationID == null))
				{
					result = false;
				}
				if (Object1.Make != null && Object2.Make != null)
				{
					if (Object1.Make != Object2.Make)
						result = false;
				}
				else if ((Object1.Make == null) ^ (Object2.Make == null))
				{
					result = false;
				}
				if (Object1.Model != null && Object2.Model != null)
				{
					if (Object1.Model != Object2.Model)
						result = false;
				}
				else if ((Object1.Model == null) ^ (Object2.Model == null))
				{
					result = false;
				}
				if (Object1.ModelNumber != null && Object2.ModelNumber != null)
				{
					if (Object1.ModelNumber != Object2.ModelNumber)
						result = false;
				}
				else if ((Object1.ModelNumber == null) ^ (Object2.ModelNumber == null))
				{
					result = false;
				}
				if (Object1.SerialNumber != null && Object2.SerialNumber != null)
				{
					if (Object1.SerialNumber != Object2.SerialNumber)
						result = false;
				}
				else if ((Object1.SerialNumber == null) ^ (Object2.SerialNumber == null))
				{
					result = false;
				}
				if (Object1.AssetNumber != null && Object2.AssetNumber != null)
				{
					if (Object1.AssetNumber != Object2.AssetNumber)
						result = false;
				}
				else if ((Object1.AssetNumber == null) ^ (Object2.AssetNumber == null))
				{
					result = false;
				}
				if (Object1.DatePurchased != null && Object2.DatePurchased != null)
				{
					if (Object1.DatePurchased != Object2.DatePurchased)
						result = false;
				}
				else if ((Object1.DatePurchased == null) ^ (Object2.DatePurchased == null))
				{
					result = false;
				}
				if (Object1.UnderWarranty != null && Object2.UnderWarranty != null)
				{
					if (Object1.UnderWarranty != Object2.UnderWarranty)
						result = false;
				}
				else if ((Object1.UnderWarranty == null) ^ (Object2.UnderWarranty == null))
				{
					result = false;
				}
				if (Object1.IsManaged != null && Object2.IsManaged != null)
				{
					if (Object1.IsManaged != Object2.IsManaged)
						result = false;
				}
				else if ((Object1.IsManaged == null) ^ (Object2.IsManaged == null))
				{
					result = false;
				}
				if (Object1.ContractNumber != null && Object2.ContractNumber != null)
				{
					if (Object1.ContractNumber != Object2.ContractNumber)
						result = false;
				}
				else if ((Object1.ContractNumber == null) ^ (Object2.ContractNumber == null))
				{
					result = false;
				}
				if (Object1.NetworkAddress1 != null && Object2.NetworkAddress1 != null)
				{
					if (Object1.NetworkAddress1 != Object2.NetworkAddress1)
						result = false;
				}
				else if ((Object1.NetworkAddress1 == null) ^ (Object2.NetworkAddress1 == null))
				{
					result = false;
				}
				if (Object1.NetworkAddress2 != null && Object2.NetworkAddress2 != null)
				{
					if (Object1.NetworkAddress2 != Object2.NetworkAddress2)
						result = false;
				}
				else if ((Object1.NetworkAddress2 == null) ^ (Object2.NetworkAddress2 == null))
				{
					result = false;
				}
				if (Object1.NetworkAddress3 != null && Object2.NetworkAddress3 != null)
				{
					if (Object1.NetworkAddress3 != Object2.NetworkAddress3)
						result = false;
				}
				else if ((Object1.NetworkAddress3 == null) ^ (Object2.NetworkAddress3 == null))
				{
					result = false;
				}
				if (Object1.NetworkAddress4 != null && Object2.NetworkAddress4 != null)
				{
					if (Object1.NetworkAddress4 != Object2.NetworkAddress4)
						result = false;
				}
				else if ((Object1.NetworkAddress4 == null) ^ (Object2.NetworkAddress4 == null))
				{
					result = false;
				}
				if (Object1.NetworkAddress5 != null && Object2.NetworkAddress5 != null)
				{
					if (Object1.NetworkAddress5 != Object2.NetworkAddress5)
						result = false;
				}
				else if ((Object1.NetworkAddress5 == null) ^ (Object2.NetworkAddress5 == null))
				{
					result = false;
				}
				if (Object1.CopyPPM != null && Object2.CopyPPM != null)
				{
					if (Object1.CopyPPM != Object2.CopyPPM)
						result = false;
				}
				else if ((Object1.CopyPPM == null) ^ (Object2.CopyPPM == null))
				{
					result = false;
				}
				if (Object1.PrintPPM != null && Object2.PrintPPM != null)
				{
					if (Object1.PrintPPM != Object2.PrintPPM)
						result = false;
				}
				else if ((Object1.PrintPPM == null) ^ (Object2.PrintPPM == null))
				{
					result = false;
				}
				if (Object1.IsColor != null && Object2.IsColor != null)
				{
					if (Object1.IsColor != Object2.IsColor)
						result = false;
				}
				else if ((Object1.IsColor == null) ^ (Object2.IsColor == null))
				{
					result = false;
				}
				if (Object1.IsNetwork != null && Object2.IsNetwork != null)
				{
					if (Object1.IsNetwork != Object2.IsNetwork)
						result = false;
				}
				else if ((Object1.IsNetwork == null) ^ (Object2.IsNetwork == null))
				{
					result = false;
				}
				if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
				{
					if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
						result = false;
				}
				else if ((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
				{
					result = false;
				}
				if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
				{
					if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
						result = false;
				}
				else if ((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
				{
					result = false;
				}
				// IsNew, IsDirty, IsDeleted and Tag are never compared, so a saved record and an
				// unsaved copy holding the same values are equal.
				if (Object1.DesignRationale != null && Object2.DesignRationale != null)
				{
					if (Object1.DesignRationale != Object2.DesignRationale)
						result = false;
				}
				else if ((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
				{
					result = false;
				}

				// return the result
				return result;
			}
		}

		/// <summary>
		/// Not supported by this base class.
		/// Must be overridden if using as a base class for sub class.
		/// </summary>
		virtual public int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		#endregion

		#region INotifyPropertyChanged

		/// <summary>
		/// The property changed event.  Implements <see cref="INotifyPropertyChanged"/>.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">Name of the changed property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event arguments and defers to the overload below, so overriding
			// that overload covers both ways of raising the event.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="e">The arguments.</param>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Suppression is checked on each raise, so toggling SuppressEntityEvents takes effect
            // for the next change without rewiring any handler.
            if (!SuppressEntityEvents)
            {
                // Copying the delegate to a local means a handler that unsubscribes between the
                // null check and the call cannot cause a NullReferenceException.
                System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null)
                {
                    // Handlers run synchronously in subscription order before the setter that
                    // triggered them returns.
                    handler(this, e);
                }
            }
        }

		#endregion
		#endregion
		#region IPropertyAccessor

        /// <summary>
        /// Gets the property value by name.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">Name of the property.</param>
		public static object GetPropertyValueByName(METAView_PeripheralComponent_Retrieval entity, string propertyName)
		{
			// Matching is exact and case-sensitive on the property name: "pkid" works, but "PKID"
			// falls through to the null return.
			switch (propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// Value-type results are boxed: a missing WorkspaceTypeId comes back as null,
					// and VCStatusID and pkid come back as boxed ints.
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
				case "PeripheralComponentType":
					return entity.PeripheralComponentType;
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
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "GeneralRemarks":
					return entity.GeneralRemarks;
				case "GapType":
					return entity.GapType;
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
				case "SeverityRating":
					return entity.SeverityRating;
				case "ConfigurationID":
					return entity.ConfigurationID;
				case "Make":
					return entity.Make;
				case "Model":
					return entity.Model;
				case "ModelNumber":
					return entity.ModelNumber;
				case "SerialNumber":
					return entity.SerialNumber;
				case "AssetNumber":
					return entity.AssetNumber;
				case "DatePurchased":
					return entity.DatePurchased;
				case "UnderWarranty":
					return entity.UnderWarranty;
				case "IsManaged":
					return entity.IsManaged;
				case "ContractNumber":
					return entity.ContractNumber;
				case "NetworkAddress1":
					return entity.NetworkAddress1;
				case "NetworkAddress2":
					return entity.NetworkAddress2;
				case "NetworkAddress3":
					return entity.NetworkAddress3;
				case "NetworkAddress4":
					return entity.NetworkAddress4;
				case "NetworkAddress5":
					return entity.NetworkAddress5;
				case "CopyPPM":
					return entity.CopyPPM;
				case "PrintPPM":
					return entity.PrintPPM;
				case "IsColor":
					return entity.IsColor;
				case "IsNetwork":
					return entity.IsNetwork;
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
				case "DesignRationale":
					return entity.DesignRationale;
			}
			// Unknown names return null, the same result as a known string property that holds
			// null, so callers cannot tell the two apart from the value alone.
			return null;
		}

        /// <summary>
        /// Gets the property value by name.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        public object GetPropertyValueByName(string propertyName)
		{
			// Casts with as, so when this instance is not a METAView_PeripheralComponent_Retrieval
			// the static method receives a null entity, and reading any listed name from it throws
			// NullReferenceException.
			return GetPropertyValueByName((this as METAView_PeripheralComponent_Retrieval), propertyName);
		}

		#endregion
		#region ToString()
		/// <summary>Create a string that represents this instance of METAView_PeripheralComponent_RetrievalBase</summary>
		/// <returns>A string that represents this instance of METAView_PeripheralComponent_Retrieval</returns>
		public override string ToString()
		{
			// Placeholders 0 to 42 are the data properties in declaration order, 43 is
			// Environment.NewLine and 44 is the runtime type. The output therefore starts with the
			// type name, followed by one "- Label: value" line per property, with nulls shown as
			// empty. With pkid 7 and Machine "PC1", those lines read "- pkid: 7" and "- Machine:
			// PC1". Invariant culture keeps number formatting the same on every machine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{44}{43}- WorkspaceName: {0}{43}- WorkspaceTypeId: {1}{43}- VCStatusID: {2}{43}- pkid: {3}{43}- Machine: {4}{43}- VCMachineID: {5}{43}- Name: {6}{43}- PeripheralComponentType: {7}{43}- Description: {8}{43}- Abbreviation: {9}{43}- IsBusinessExternal: {10}{43}- StandardisationStatus: {11}{43}- StandardisationStatusDate: {12}{43}- DataSourceID: {13}{43}- DataSourceName: {14}{43}- GeneralRemarks: {15}{43}- GapType: {16}{43}- CustomField1: {17}{43}- CustomField2: {18}{43}- CustomField3: {19}{43}- SeverityRating: {20}{43}- ConfigurationID: {21}{43}- Make: {22}{43}- Model: {23}{43}- ModelNumber: {24}{43}- SerialNumber: {25}{43}- AssetNumber: {26}{43}- DatePurchased: {27}{43}- UnderWarranty: {28}{43}- IsManaged: {29}{43}- ContractNumber: {30}{43}- NetworkAddress1: {31}{43}- NetworkAddress2: {32}{43}- NetworkAddress3: {33}{43}- NetworkAddress4: {34}{43}- NetworkAddress5: {35}{43}- CopyPPM: {36}{43}- PrintPPM: {37}{43}- IsColor: {38}{43}- IsNetwork: {39}{43}- ArchitectureStatus: {40}{43}- ArchitectureStatusDate: {41}{43}- DesignRationale: {42}{43}",
                WorkspaceName, !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), PeripheralComponentType == null ? string.Empty : PeripheralComponentType.ToString(), Description == null ? string.Empty : Description.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString(), StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), GapType == null ? string.Empty : GapType.ToString(), CustomField1 == null ? string.Empty : CustomField1.ToString(), CustomField2 == null ? string.Empty : CustomField2.ToString(), CustomField3 == null ? string.Empty : CustomField3.ToString(), SeverityRating == null ? string.Empty : SeverityRating.ToString(), ConfigurationID == null ? string.Empty : ConfigurationID.ToString(), Make == null ? string.Empty : Make.ToString(), Model == null ? string.Empty : Model.ToString(), ModelNumber == null ? string.Empty : ModelNumber.ToString(), SerialNumber == null ? string.Empty : SerialNumber.ToString(), AssetNumber == null ? string.Empty : AssetNumber.ToString(), DatePurchased == null ? string.Empty : DatePurchased.ToString(), UnderWarranty == null ? string.Empty : UnderWarranty.ToString(), IsManaged == null ? string.Empty : IsManaged.ToString(), ContractNumber == null ? string.Empty : ContractNumber.ToString(), NetworkAddress1 == null ? string.Empty : NetworkAddress1.ToString(), NetworkAddress2 == null ? string.Empty : NetworkAddress2.ToString(), NetworkAddress3 == null ? string.Empty : NetworkAddress3.ToString(), NetworkAddress4 == null ? string.Empty : NetworkAddress4.ToString(), NetworkAddress5 == null ? string.Empty : NetworkAddress5.ToString(), CopyPPM == null ? string.Empty : CopyPPM.ToString(), PrintPPM == null ? string.Empty : PrintPPM.ToString(), IsColor == null ? string.Empty : IsColor.ToString(), IsNetwork == null ? string.Empty : IsNetwork.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), System.Environment.NewLine, GetType());
		}
		#endregion
    }
}
