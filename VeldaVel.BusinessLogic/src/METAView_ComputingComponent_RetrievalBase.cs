/*
 * Holds one row of a computing-component view as a bindable, serializable object with change
 * tracking. Values enter in one of two ways. The field-writing constructor bypasses all checks and
 * notifications. The property setters, used by the factory method and Copy, reject null for
 * WorkspaceName and Machine, skip unchanged values, set the dirty flag and raise PropertyChanged
 * unless SuppressEntityEvents is on. AcceptChanges clears the dirty, new and deleted flags and
 * raises one event with an empty name. Equality, name lookup and ToString each walk the same
 * fifty-nine data properties, and Tag and the tracking flags take no part in them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Configuration;





namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// BusinessComponent retrieval class for METAView_ComputingComponent_Retrieval.
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_ComputingComponent_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_ComputingComponent_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Constructors
		
		/// <summary>
		/// Leaves every field at its initializer: WorkspaceName and Machine are empty strings, the
		/// other strings null, the two ints zero and WorkspaceTypeId null. IsNew starts true and
		/// IsDirty false. The factory method and Copy create objects with new on the derived type
		/// and then fill them through setters.
		/// </summary>
		public METAView_ComputingComponent_RetrievalBase()	
		{
		}

		/// <summary>
		/// Writes all fifty-nine values straight into the backing fields, so none of the setter
		/// rules run. A null WorkspaceName or Machine is stored as given, IsDirty stays false,
		/// IsNew stays true and no PropertyChanged event fires. An object built here with a null
		/// WorkspaceName or Machine makes Copy throw later, because Copy passes those values back
		/// through the rejecting setters.
		/// </summary>
		public METAView_ComputingComponent_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _computingComponentType, string _serverType, string _severityRating, string _configurationID, string _make, string _model, string _modelNumber, string _serialNumber, string _assetNumber, string _datePurchased, string _isManaged, string _contractNumber, string _underWarranty, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _isDNS, string _isDHCP, string _domain, string _capacity, string _numberofDisks, string _cPUType, string _cPUSpeed, string _monitor, string _videoCard, string _memoryTotal, string _type, string _configuration, string _mACAddress, string _staticIP, string _number_Of_Disks, string _cPU_Type, string _cPU_Speed, string _video_Card, string _mem_Total, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _customField1, string _customField2, string _customField3, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Each parameter has the same name as its field, so the this. prefix is what makes the
			// line write the field instead of assigning the parameter to itself.
			this._workspaceName = _workspaceName;
			
			// The nullable parameter is kept exactly as passed, including null, with none of the
			// special handling the WorkspaceTypeId setter applies.
			this._workspaceTypeId = _workspaceTypeId;
			
			this._vCStatusID = _vCStatusID;
			
			this._pkid = _pkid;
			
			this._machine = _machine;
			
			this._vCMachineID = _vCMachineID;
			
			this._computingComponentType = _computingComponentType;
			
			this._serverType = _serverType;
			
			this._severityRating = _severityRating;
			
			this._configurationID = _configurationID;
			
			this._make = _make;
			
			this._model = _model;
			
			this._modelNumber = _modelNumber;
			
			this._serialNumber = _serialNumber;
			
			this._assetNumber = _assetNumber;
			
			this._datePurchased = _datePurchased;
			
			this._isManaged = _isManaged;
			
			this._contractNumber = _contractNumber;
			
			this._underWarranty = _underWarranty;
			
			this._networkAddress1 = _networkAddress1;
			
			this._networkAddress2 = _networkAddress2;
			
			this._networkAddress3 = _networkAddress3;
			
			this._networkAddress4 = _networkAddress4;
			
			this._networkAddress5 = _networkAddress5;
			
			this._isDNS = _isDNS;
			
			this._isDHCP = _isDHCP;
			
			this._domain = _domain;
			
			this._capacity = _capacity;
			
			this._numberofDisks = _numberofDisks;
			
			this._cPUType = _cPUType;
			
			this._cPUSpeed = _cPUSpeed;
			
			this._monitor = _monitor;
			
			this._videoCard = _videoCard;
			
			this._memoryTotal = _memoryTotal;
			
			this._type = _type;
			
			this._configuration = _configuration;
			
			this._mACAddress = _mACAddress;
			
			this._staticIP = _staticIP;
			
			this._number_Of_Disks = _number_Of_Disks;
			
			this._cPU_Type = _cPU_Type;
			
			this._cPU_Speed = _cPU_Speed;
			
			this._video_Card = _video_Card;
			
			this._mem_Total = _mem_Total;
			
			this._name = _name;
			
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
			
			this._architectureStatus = _architectureStatus;
			
			this._architectureStatusDate = _architectureStatusDate;
			
			this._designRationale = _designRationale;
			
		}

		/// <summary>
		/// Builds a derived instance and fills it through the public setters rather than the
		/// fields, so the setter rules apply in parameter order. A null _workspaceName or _machine
		/// throws ArgumentNullException, and the half-filled object is dropped. The result always
		/// comes back with IsDirty true and IsNew true, as the WorkspaceTypeId step shows.
		/// </summary>
		public static METAView_ComputingComponent_Retrieval CreateMETAView_ComputingComponent_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _computingComponentType, string _serverType, string _severityRating, string _configurationID, string _make, string _model, string _modelNumber, string _serialNumber, string _assetNumber, string _datePurchased, string _isManaged, string _contractNumber, string _underWarranty, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _isDNS, string _isDHCP, string _domain, string _capacity, string _numberofDisks, string _cPUType, string _cPUSpeed, string _monitor, string _videoCard, string _memoryTotal, string _type, string _configuration, string _mACAddress, string _staticIP, string _number_Of_Disks, string _cPU_Type, string _cPU_Speed, string _video_Card, string _mem_Total, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _customField1, string _customField2, string _customField3, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Requires a public parameterless constructor on the derived type; the fields hold
			// their initial values before the first setter runs.
			METAView_ComputingComponent_Retrieval newMETAView_ComputingComponent_Retrieval = new METAView_ComputingComponent_Retrieval();

			// Runs first, so a null name fails before any other value has been set.
			newMETAView_ComputingComponent_Retrieval.WorkspaceName = _workspaceName;
			// On a fresh object the field is null, and the WorkspaceTypeId setter returns early
			// only when both sides hold the same number. This line therefore sets IsDirty whether
			// _workspaceTypeId is null or, say, 4.
			newMETAView_ComputingComponent_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			// Passing 0 for _vCStatusID matches the field's default, so the setter returns early
			// and raises nothing for this value.
			newMETAView_ComputingComponent_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_ComputingComponent_Retrieval.pkid = _pkid;
			// The second non-null check: with a valid name but a null _machine, the exception is
			// thrown after four values have already been written to the discarded object.
			newMETAView_ComputingComponent_Retrieval.Machine = _machine;
			// From here on null is accepted. Each nullable-string setter stores whatever it
			// receives, and a null argument over the null default is a no-op.
			newMETAView_ComputingComponent_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_ComputingComponent_Retrieval.ComputingComponentType = _computingComponentType;
			newMETAView_ComputingComponent_Retrieval.ServerType = _serverType;
			newMETAView_ComputingComponent_Retrieval.SeverityRating = _severityRating;
			newMETAView_ComputingComponent_Retrieval.ConfigurationID = _configurationID;
			newMETAView_ComputingComponent_Retrieval.Make = _make;
			newMETAView_ComputingComponent_Retrieval.Model = _model;
			newMETAView_ComputingComponent_Retrieval.ModelNumber = _modelNumber;
			newMETAView_ComputingComponent_Retrieval.SerialNumber = _serialNumber;
			newMETAView_ComputingComponent_Retrieval.AssetNumber = _assetNumber;
			newMETAView_ComputingComponent_Retrieval.DatePurchased = _datePurchased;
			newMETAView_ComputingComponent_Retrieval.isManaged = _isManaged;
			newMETAView_ComputingComponent_Retrieval.ContractNumber = _contractNumber;
			newMETAView_ComputingComponent_Retrieval.UnderWarranty = _underWarranty;
			newMETAView_ComputingComponent_Retrieval.NetworkAddress1 = _networkAddress1;
			newMETAView_ComputingComponent_Retrieval.NetworkAddress2 = _networkAddress2;
			newMETAView_ComputingComponent_Retrieval.NetworkAddress3 = _networkAddress3;
			newMETAView_ComputingComponent_Retrieval.NetworkAddress4 = _networkAddress4;
			newMETAView_ComputingComponent_Retrieval.NetworkAddress5 = _networkAddress5;
			newMETAView_ComputingComponent_Retrieval.IsDNS = _isDNS;
			newMETAView_ComputingComponent_Retrieval.IsDHCP = _isDHCP;
			newMETAView_ComputingComponent_Retrieval.Domain = _domain;
			newMETAView_ComputingComponent_Retrieval.Capacity = _capacity;
			newMETAView_ComputingComponent_Retrieval.NumberofDisks = _numberofDisks;
			newMETAView_ComputingComponent_Retrieval.CPUType = _cPUType;
			newMETAView_ComputingComponent_Retrieval.CPUSpeed = _cPUSpeed;
			newMETAView_ComputingComponent_Retrieval.Monitor = _monitor;
			newMETAView_ComputingComponent_Retrieval.VideoCard = _videoCard;
			newMETAView_ComputingComponent_Retrieval.MemoryTotal = _memoryTotal;
			newMETAView_ComputingComponent_Retrieval.Type = _type;
			newMETAView_ComputingComponent_Retrieval.Configuration = _configuration;
			newMETAView_ComputingComponent_Retrieval.MACAddress = _mACAddress;
			newMETAView_ComputingComponent_Retrieval.StaticIP = _staticIP;
			newMETAView_ComputingComponent_Retrieval.Number_Of_Disks = _number_Of_Disks;
			newMETAView_ComputingComponent_Retrieval.CPU_Type = _cPU_Type;
			newMETAView_ComputingComponent_Retrieval.CPU_Speed = _cPU_Speed;
			newMETAView_ComputingComponent_Retrieval.Video_Card = _video_Card;
			newMETAView_ComputingComponent_Retrieval.Mem_Total = _mem_Total;
			newMETAView_ComputingComponent_Retrieval.Name = _name;
			newMETAView_ComputingComponent_Retrieval.Description = _description;
			newMETAView_ComputingComponent_Retrieval.Abbreviation = _abbreviation;
			newMETAView_ComputingComponent_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_ComputingComponent_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_ComputingComponent_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_ComputingComponent_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_ComputingComponent_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_ComputingComponent_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_ComputingComponent_Retrieval.GapType = _gapType;
			newMETAView_ComputingComponent_Retrieval.CustomField1 = _customField1;
			newMETAView_ComputingComponent_Retrieval.CustomField2 = _customField2;
			newMETAView_ComputingComponent_Retrieval.CustomField3 = _customField3;
			newMETAView_ComputingComponent_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_ComputingComponent_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_ComputingComponent_Retrieval.DesignRationale = _designRationale;
			// Callers that want a clean, not-new object must call AcceptChanges themselves, as
			// Copy does; otherwise IsDirty and IsNew both read true.
			return newMETAView_ComputingComponent_Retrieval;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// WorkspaceName is one of two properties, with Machine, that refuse null. Its field starts
		/// as an empty string, so the rule holds from construction unless the field-writing
		/// constructor is given null.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string WorkspaceName
		{
			get { return _workspaceName; }
			set 
			{
				// The null check comes before the equality test, so assigning null throws even
				// when the stored value is also null.
				if (value == null)
				{
					throw new ArgumentNullException("value", @"WorkspaceName does not allow null values.");
				}
				
				// String == compares contents ordinally, so assigning an equal string, even a
				// different instance, changes nothing: no dirty flag and no event. Assigning "a"
				// over "A" still counts as a change.
				if (_workspaceName == value)
				{
					return;
				}
				// The field is written before the flag and the event, so a PropertyChanged handler
				// that reads WorkspaceName sees the new value and finds IsDirty already true.
				_workspaceName = value;
				_isDirty = true;
				// The text passed must match the property name exactly, since binding clients
				// locate the changed property by this string.
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set 
			{
				// Returns early only when the stored and the new value hold the same number, for
				// example 4 over 4. Null over null fails the last test, because WorkspaceTypeId
				// reads the stored value, which has none, so it still marks the object dirty and
				// raises the event. Assigning 4 over null, or null over 4, is a change as usual.
				if (_workspaceTypeId == value && _workspaceTypeId.HasValue == value.HasValue && WorkspaceTypeId.HasValue)
				{
					return;
				}
				// Any nullable int, including null and negative numbers, is stored as given; there
				// is no range check.
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  int VCStatusID
		{
			get { return _vCStatusID; }
			set 
			{
				
				// Plain int comparison. The field starts at 0, so assigning 0 to a fresh object is
				// a no-op and leaves IsDirty false.
				if (_vCStatusID == value)
				{
					return;
				}
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		/// <summary>
		/// The lower-case name pkid is used in its change notification, in GetPropertyValueByName
		/// and in ToString, so any lookup by name must use exactly "pkid".
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  int pkid
		{
			get { return _pkid; }
			set 
			{
				
				// As with VCStatusID there is no range check, so zero and negative keys are stored
				// as given.
				if (_pkid == value)
				{
					return;
				}
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		/// <summary>
		/// Machine follows the same rules as WorkspaceName: null throws, an equal string is
		/// ignored, and the field starts as an empty string rather than null.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string Machine
		{
			get { return _machine; }
			set 
			{
				// An empty string passes this check; only null is refused, so through this setter
				// Machine can hold "" but never null.
				if (value == null)
				{
					throw new ArgumentNullException("value", @"Machine does not allow null values.");
				}
				
				if (_machine == value)
				{
					return;
				}
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string VCMachineID
		{
			get { return _vCMachineID; }
			set 
			{
				
				// Null is allowed here. Null and the empty string are different values to ==, so
				// moving from null to "" marks the object dirty and raises the event.
				if (_vCMachineID == value)
				{
					return;
				}
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		/// <summary>
		/// All remaining string properties down to DesignRationale follow this setter pattern: no
		/// null check, an early return on an equal value, then the field write, the dirty flag and
		/// the event, in that order.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string ComputingComponentType
		{
			get { return _computingComponentType; }
			set 
			{
				
				if (_computingComponentType == value)
				{
					return;
				}
				_computingComponentType = value;
				_isDirty = true;
				OnPropertyChanged("ComputingComponentType");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string ServerType
		{
			get { return _serverType; }
			set 
			{
				
				if (_serverType == value)
				{
					return;
				}
				_serverType = value;
				_isDirty = true;
				OnPropertyChanged("ServerType");
			}
		}
		
		/// <summary>
		/// Stored as free text; the setter does no parsing or validation, so any string, empty or
		/// not, is accepted as the rating.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string SeverityRating
		{
			get { return _severityRating; }
			set 
			{
				
				if (_severityRating == value)
				{
					return;
				}
				_severityRating = value;
				_isDirty = true;
				OnPropertyChanged("SeverityRating");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string ConfigurationID
		{
			get { return _configurationID; }
			set 
			{
				
				if (_configurationID == value)
				{
					return;
				}
				_configurationID = value;
				_isDirty = true;
				OnPropertyChanged("ConfigurationID");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string Make
		{
			get { return _make; }
			set 
			{
				
				if (_make == value)
				{
					return;
				}
				_make = value;
				_isDirty = true;
				OnPropertyChanged("Make");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string Model
		{
			get { return _model; }
			set 
			{
				
				if (_model == value)
				{
					return;
				}
				_model = value;
				_isDirty = true;
				OnPropertyChanged("Model");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string ModelNumber
		{
			get { return _modelNumber; }
			set 
			{
				
				if (_modelNumber == value)
				{
					return;
				}
				_modelNumber = value;
				_isDirty = true;
				OnPropertyChanged("ModelNumber");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string SerialNumber
		{
			get { return _serialNumber; }
			set 
			{
				
				if (_serialNumber == value)
				{
					return;
				}
				_serialNumber = value;
				_isDirty = true;
				OnPropertyChanged("SerialNumber");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string AssetNumber
		{
			get { return _assetNumber; }
			set 
			{
				
				if (_assetNumber == value)
				{
					return;
				}
				_assetNumber = value;
				_isDirty = true;
				OnPropertyChanged("AssetNumber");
			}
		}
		
		/// <summary>
		/// The date is kept as a string and nothing here parses it, so two spellings of the same
		/// day are different values to the setter and to Equals.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string DatePurchased
		{
			get { return _datePurchased; }
			set 
			{
				
				if (_datePurchased == value)
				{
					return;
				}
				_datePurchased = value;
				_isDirty = true;
				OnPropertyChanged("DatePurchased");
			}
		}
		
		/// <summary>
		/// The lower-case property name is also the key used by GetPropertyValueByName and the text
		/// sent with PropertyChanged; "IsManaged" would match neither.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string isManaged
		{
			get { return _isManaged; }
			set 
			{
				
				if (_isManaged == value)
				{
					return;
				}
				_isManaged = value;
				_isDirty = true;
				OnPropertyChanged("isManaged");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string ContractNumber
		{
			get { return _contractNumber; }
			set 
			{
				
				if (_contractNumber == value)
				{
					return;
				}
				_contractNumber = value;
				_isDirty = true;
				OnPropertyChanged("ContractNumber");
			}
		}
		
		/// <summary>
		/// A flag kept as text, so comparisons are by exact characters: "yes" and "Yes" are
		/// different values and setting one over the other marks the object dirty.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string UnderWarranty
		{
			get { return _underWarranty; }
			set 
			{
				
				if (_underWarranty == value)
				{
					return;
				}
				_underWarranty = value;
				_isDirty = true;
				OnPropertyChanged("UnderWarranty");
			}
		}
		
		/// <summary>
		/// The five NetworkAddress properties are separate fields with no ordering or uniqueness
		/// rule, so the same address can appear in more than one slot.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string NetworkAddress1
		{
			get { return _networkAddress1; }
			set 
			{
				
				if (_networkAddress1 == value)
				{
					return;
				}
				_networkAddress1 = value;
				_isDirty = true;
				OnPropertyChanged("NetworkAddress1");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string NetworkAddress2
		{
			get { return _networkAddress2; }
			set 
			{
				
				if (_networkAddress2 == value)
				{
					return;
				}
				_networkAddress2 = value;
				_isDirty = true;
				OnPropertyChanged("NetworkAddress2");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string NetworkAddress3
		{
			get { return _networkAddress3; }
			set 
			{
				
				if (_networkAddress3 == value)
				{
					return;
				}
				_networkAddress3 = value;
				_isDirty = true;
				OnPropertyChanged("NetworkAddress3");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string NetworkAddress4
		{
			get { return _networkAddress4; }
			set 
			{
				
				if (_networkAddress4 == value)
				{
					return;
				}
				_networkAddress4 = value;
				_isDirty = true;
				OnPropertyChanged("NetworkAddress4");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string NetworkAddress5
		{
			get { return _networkAddress5; }
			set 
			{
				
				if (_networkAddress5 == value)
				{
					return;
				}
				_networkAddress5 = value;
				_isDirty = true;
				OnPropertyChanged("NetworkAddress5");
			}
		}
		
		/// <summary>
		/// Held as a string rather than a bool, so any text is accepted and the equality check is
		/// case-sensitive.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string IsDNS
		{
			get { return _isDNS; }
			set 
			{
				
				if (_isDNS == value)
				{
					return;
				}
				_isDNS = value;
				_isDirty = true;
				OnPropertyChanged("IsDNS");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string IsDHCP
		{
			get { return _isDHCP; }
			set 
			{
				
				if (_isDHCP == value)
				{
					return;
				}
				_isDHCP = value;
				_isDirty = true;
				OnPropertyChanged("IsDHCP");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string Domain
		{
			get { return _domain; }
			set 
			{
				
				if (_domain == value)
				{
					return;
				}
				_domain = value;
				_isDirty = true;
				OnPropertyChanged("Domain");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string Capacity
		{
			get { return _capacity; }
			set 
			{
				
				if (_capacity == value)
				{
					return;
				}
				_capacity = value;
				_isDirty = true;
				OnPropertyChanged("Capacity");
			}
		}
		
		/// <summary>
		/// Kept apart from Number_Of_Disks: each has its own field, and setting one never updates
		/// the other, so the two can disagree.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string NumberofDisks
		{
			get { return _numberofDisks; }
			set 
			{
				
				if (_numberofDisks == value)
				{
					return;
				}
				_numberofDisks = value;
				_isDirty = true;
				OnPropertyChanged("NumberofDisks");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string CPUType
		{
			get { return _cPUType; }
			set 
			{
				
				if (_cPUType == value)
				{
					return;
				}
				_cPUType = value;
				_isDirty = true;
				OnPropertyChanged("CPUType");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string CPUSpeed
		{
			get { return _cPUSpeed; }
			set 
			{
				
				if (_cPUSpeed == value)
				{
					return;
				}
				_cPUSpeed = value;
				_isDirty = true;
				OnPropertyChanged("CPUSpeed");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string Monitor
		{
			get { return _monitor; }
			set 
			{
				
				if (_monitor == value)
				{
					return;
				}
				_monitor = value;
				_isDirty = true;
				OnPropertyChanged("Monitor");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string VideoCard
		{
			get { return _videoCard; }
			set 
			{
				
				if (_videoCard == value)
				{
					return;
				}
				_videoCard = value;
				_isDirty = true;
				OnPropertyChanged("VideoCard");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string MemoryTotal
		{
			get { return _memoryTotal; }
			set 
			{
				
				if (_memoryTotal == value)
				{
					return;
				}
				_memoryTotal = value;
				_isDirty = true;
				OnPropertyChanged("MemoryTotal");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string Type
		{
			get { return _type; }
			set 
			{
				
				if (_type == value)
				{
					return;
				}
				_type = value;
				_isDirty = true;
				OnPropertyChanged("Type");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string Configuration
		{
			get { return _configuration; }
			set 
			{
				
				if (_configuration == value)
				{
					return;
				}
				_configuration = value;
				_isDirty = true;
				OnPropertyChanged("Configuration");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string MACAddress
		{
			get { return _mACAddress; }
			set 
			{
				
				if (_mACAddress == value)
				{
					return;
				}
				_mACAddress = value;
				_isDirty = true;
				OnPropertyChanged("MACAddress");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string StaticIP
		{
			get { return _staticIP; }
			set 
			{
				
				if (_staticIP == value)
				{
					return;
				}
				_staticIP = value;
				_isDirty = true;
				OnPropertyChanged("StaticIP");
			}
		}
		
		/// <summary>
		/// Independent of NumberofDisks. Equals compares both, so two objects that differ only in
		/// this property are unequal.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string Number_Of_Disks
		{
			get { return _number_Of_Disks; }
			set 
			{
				
				if (_number_Of_Disks == value)
				{
					return;
				}
				_number_Of_Disks = value;
				_isDirty = true;
				OnPropertyChanged("Number_Of_Disks");
			}
		}
		
		/// <summary>
		/// Independent of CPUType; both are stored, copied, compared and printed separately.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string CPU_Type
		{
			get { return _cPU_Type; }
			set 
			{
				
				if (_cPU_Type == value)
				{
					return;
				}
				_cPU_Type = value;
				_isDirty = true;
				OnPropertyChanged("CPU_Type");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string CPU_Speed
		{
			get { return _cPU_Speed; }
			set 
			{
				
				if (_cPU_Speed == value)
				{
					return;
				}
				_cPU_Speed = value;
				_isDirty = true;
				OnPropertyChanged("CPU_Speed");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string Video_Card
		{
			get { return _video_Card; }
			set 
			{
				
				if (_video_Card == value)
				{
					return;
				}
				_video_Card = value;
				_isDirty = true;
				OnPropertyChanged("Video_Card");
			}
		}
		
		/// <summary>
		/// Independent of MemoryTotal; nothing here keeps the two in step.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string Mem_Total
		{
			get { return _mem_Total; }
			set 
			{
				
				if (_mem_Total == value)
				{
					return;
				}
				_mem_Total = value;
				_isDirty = true;
				OnPropertyChanged("Mem_Total");
			}
		}
		
		/// <summary>
		/// Unlike WorkspaceName and Machine, Name accepts null and starts as null.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string Name
		{
			get { return _name; }
			set 
			{
				
				if (_name == value)
				{
					return;
				}
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string Description
		{
			get { return _description; }
			set 
			{
				
				if (_description == value)
				{
					return;
				}
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string Abbreviation
		{
			get { return _abbreviation; }
			set 
			{
				
				if (_abbreviation == value)
				{
					return;
				}
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set 
			{
				
				if (_isBusinessExternal == value)
				{
					return;
				}
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set 
			{
				
				if (_standardisationStatus == value)
				{
					return;
				}
				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}
		
		/// <summary>
		/// A date kept as text, compared and printed exactly as stored, with no parsing.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set 
			{
				
				if (_standardisationStatusDate == value)
				{
					return;
				}
				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string DataSourceID
		{
			get { return _dataSourceID; }
			set 
			{
				
				if (_dataSourceID == value)
				{
					return;
				}
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string DataSourceName
		{
			get { return _dataSourceName; }
			set 
			{
				
				if (_dataSourceName == value)
				{
					return;
				}
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string GeneralRemarks
		{
			get { return _generalRemarks; }
			set 
			{
				
				if (_generalRemarks == value)
				{
					return;
				}
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string GapType
		{
			get { return _gapType; }
			set 
			{
				
				if (_gapType == value)
				{
					return;
				}
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		/// <summary>
		/// Free text with no checks; the three CustomField properties are unrelated fields with
		/// identical setter rules.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string CustomField1
		{
			get { return _customField1; }
			set 
			{
				
				if (_customField1 == value)
				{
					return;
				}
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string CustomField2
		{
			get { return _customField2; }
			set 
			{
				
				if (_customField2 == value)
				{
					return;
				}
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string CustomField3
		{
			get { return _customField3; }
			set 
			{
				
				if (_customField3 == value)
				{
					return;
				}
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set 
			{
				
				if (_architectureStatus == value)
				{
					return;
				}
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual  string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set 
			{
				
				if (_architectureStatusDate == value)
				{
					return;
				}
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		/// <summary>
		/// The last data property. It is also the last value copied by Copy, compared by Equals and
		/// printed by ToString, so a new property added after it must be appended in each of those
		/// places as well.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual  string DesignRationale
		{
			get { return _designRationale; }
			set 
			{
				
				if (_designRationale == value)
				{
					return;
				}
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		/// <summary>
		/// Tag sits outside the tracked data. Setting it never marks the object dirty or raises
		/// PropertyChanged, and Equals, Copy, GetPropertyValueByName and ToString all ignore it.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			get { return _tag; }
			set 
			{
				// Uses reference equality on object, so a different but equal boxed value, such as
				// a second boxed 5, replaces the stored reference.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		
		/// <summary>
		/// Starts empty rather than null, so the non-null rule of the WorkspaceName setter already
		/// holds for a freshly created object.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no workspace type has been set; the WorkspaceTypeId setter shows how null
		/// over null is treated.
		/// </summary>
		private int? _workspaceTypeId = null;
		private int _vCStatusID = default(int);
		private int _pkid = default(int);
		/// <summary>
		/// Starts as an empty string for the same reason as _workspaceName, matching the Machine
		/// setter's refusal of null.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// This and the other string fields below start as null, so Equals treats the unset fields
		/// of two fresh objects as matching.
		/// </summary>
		private string _vCMachineID = null;
		private string _computingComponentType = null;
		private string _serverType = null;
		private string _severityRating = null;
		private string _configurationID = null;
		private string _make = null;
		private string _model = null;
		private string _modelNumber = null;
		private string _serialNumber = null;
		private string _assetNumber = null;
		private string _datePurchased = null;
		private string _isManaged = null;
		private string _contractNumber = null;
		private string _underWarranty = null;
		private string _networkAddress1 = null;
		private string _networkAddress2 = null;
		private string _networkAddress3 = null;
		private string _networkAddress4 = null;
		private string _networkAddress5 = null;
		private string _isDNS = null;
		private string _isDHCP = null;
		private string _domain = null;
		private string _capacity = null;
		private string _numberofDisks = null;
		private string _cPUType = null;
		private string _cPUSpeed = null;
		private string _monitor = null;
		private string _videoCard = null;
		private string _memoryTotal = null;
		private string _type = null;
		private string _configuration = null;
		private string _mACAddress = null;
		private string _staticIP = null;
		private string _number_Of_Disks = null;
		private string _cPU_Type = null;
		private string _cPU_Speed = null;
		private string _video_Card = null;
		private string _mem_Total = null;
		private string _name = null;
		private string _description = null;
		private string _abbreviation = null;
		private string _isBusinessExternal = null;
		private string _standardisationStatus = null;
		private string _standardisationStatusDate = null;
		private string _dataSourceID = null;
		private string _dataSourceName = null;
		private string _generalRemarks = null;
		private string _gapType = null;
		private string _customField1 = null;
		private string _customField2 = null;
		private string _customField3 = null;
		private string _architectureStatus = null;
		private string _architectureStatusDate = null;
		private string _designRationale = null;
		/// <summary>
		/// The class is [Serializable] and this field is not marked NonSerialized, so binary
		/// serialization also writes whatever object is stored here, and that object must itself be
		/// serializable.
		/// </summary>
		private object _tag = null;
		#endregion
		
		#region Metadata Events Suppression Logic
		///<summary>
		///Suppress the property changed events temporarily
		///during creation or updation of an object
		///</summary>
		
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// While true, PropertyChanged is switched off for every setter and for AcceptChanges. The
		/// dirty flag is still set, so change tracking keeps working during a bulk load. XmlIgnore
		/// keeps the switch out of XML output.
		/// </summary>
		[Browsable(false),
		Bindable(false),
		XmlIgnore]
		public bool SuppressEntityEvents
		{
			get	{ return suppressEntityEvents;	}
			// Setting it back to false does not replay the events suppressed in the meantime, so
			// bound clients must be refreshed some other way.
			set	{ suppressEntityEvents = value;	}
		}
		
		#endregion Metadata Events Suppression Logic
		
		#region Public Attributes
		
		/// <summary>
		/// Read-only: only MarkToDelete sets it and only AcceptChanges clears it, and neither
		/// change raises an event.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get	{ return _isDeleted; }
		}
		
		/// <summary>
		/// Set by any setter that stores a new value and cleared only by AcceptChanges. It is a
		/// single flag, so changing Make from "A1" to "B2" and back to "A1" still leaves it true.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get	{ return _isDirty; }
		}
		
		/// <summary>
		/// True from construction until AcceptChanges runs. Unlike the other two flags it also has
		/// a public setter, and setting it raises no event and does not touch IsDirty.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get {return _isNew;}
			set {_isNew = value;}
		}
		
		/// <summary>
		/// Returns the same fixed text for every instance. It has no backing field, so it is
		/// neither serialized nor compared by Equals.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get {return "METAView_ComputingComponent_Retrieval";}
		}
		
		#endregion
		
		#region Business Methods
		
		/// <summary>
		/// The three tracking flags are plain fields, so with binary serialization their state
		/// travels with the object even though XmlIgnore keeps the matching properties out of XML.
		/// </summary>
		private bool _isDeleted	= false;
		private bool _isDirty = false;
		/// <summary>
		/// NonSerialized keeps subscribers out of binary serialization, so a deserialized object
		/// has no PropertyChanged handlers attached.
		/// </summary>
		[NonSerialized]
		private System.ComponentModel.PropertyChangedEventHandler __PropertyChanged;
		/// <summary>
		/// Starts true, so objects from either constructor count as new until AcceptChanges runs.
		/// </summary>
		private bool _isNew = true;

		
		/// <summary>
		/// Makes the current values the baseline: clears the deleted and dirty flags, marks the
		/// object as no longer new, then raises one PropertyChanged with an empty name. By the
		/// INotifyPropertyChanged convention, an empty name tells bound clients to refresh every
		/// property. The values themselves are untouched.
		/// </summary>
		public virtual  void AcceptChanges() 
		{
			
			_isDeleted = false;
			_isDirty = false;
	
			_isNew = false;
			// Raised after all three flags are reset, so a handler that checks IsDirty or IsNew
			// already sees false. It is suppressed like any other event when SuppressEntityEvents
			// is true.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges() 
		{
			throw (new NotSupportedException("Method currently not Supported."));
		}
		
		/// <summary>
		/// Only raises the deleted flag. It does not set IsDirty, raise PropertyChanged or clear
		/// any value, so callers must check IsDeleted separately, and only AcceptChanges clears it
		/// again.
		/// </summary>
		public virtual void MarkToDelete() 
		{
			_isDeleted = true;
		}
		
		/// <summary>
		/// Builds a new derived object, copies the fifty-nine data properties through their
		/// setters, then accepts changes so the copy starts clean and not new. String references
		/// are shared, and because strings are immutable a later change on one object never shows
		/// in the other. Tag, IsDeleted and the event subscribers are not carried over.
		/// </summary>
		public virtual METAView_ComputingComponent_RetrievalBase Copy()
		{
			// Returned as the base type but always created as
			// METAView_ComputingComponent_Retrieval, whatever the runtime type of this object.
			METAView_ComputingComponent_Retrieval copyOfMETAView_ComputingComponent_Retrieval = new METAView_ComputingComponent_Retrieval();
			
			// Throws ArgumentNullException if this object's WorkspaceName is null, which only the
			// field-writing constructor can produce; the same holds for Machine below.
			copyOfMETAView_ComputingComponent_Retrieval.WorkspaceName = this.WorkspaceName;
			// On the new object this assignment always sets IsDirty, even for null, but
			// AcceptChanges below resets it.
			copyOfMETAView_ComputingComponent_Retrieval.WorkspaceTypeId = this.WorkspaceTypeId;
			copyOfMETAView_ComputingComponent_Retrieval.VCStatusID = this.VCStatusID;
			copyOfMETAView_ComputingComponent_Retrieval.pkid = this.pkid;
			copyOfMETAView_ComputingComponent_Retrieval.Machine = this.Machine;
			copyOfMETAView_ComputingComponent_Retrieval.VCMachineID = this.VCMachineID;
			copyOfMETAView_ComputingComponent_Retrieval.ComputingComponentType = this.ComputingComponentType;
			copyOfMETAView_ComputingComponent_Retrieval.ServerType = this.ServerType;
			copyOfMETAView_ComputingComponent_Retrieval.SeverityRating = this.SeverityRating;
			copyOfMETAView_ComputingComponent_Retrieval.ConfigurationID = this.ConfigurationID;
			copyOfMETAView_ComputingComponent_Retrieval.Make = this.Make;
			copyOfMETAView_ComputingComponent_Retrieval.Model = this.Model;
			copyOfMETAView_ComputingComponent_Retrieval.ModelNumber = this.ModelNumber;
			copyOfMETAView_ComputingComponent_Retrieval.SerialNumber = this.SerialNumber;
			copyOfMETAView_ComputingComponent_Retrieval.AssetNumber = this.AssetNumber;
			copyOfMETAView_ComputingComponent_Retrieval.DatePurchased = this.DatePurchased;
			copyOfMETAView_ComputingComponent_Retrieval.isManaged = this.isManaged;
			copyOfMETAView_ComputingComponent_Retrieval.ContractNumber = this.ContractNumber;
			copyOfMETAView_ComputingComponent_Retrieval.UnderWarranty = this.UnderWarranty;
			copyOfMETAView_ComputingComponent_Retrieval.NetworkAddress1 = this.NetworkAddress1;
			copyOfMETAView_ComputingComponent_Retrieval.NetworkAddress2 = this.NetworkAddress2;
			copyOfMETAView_ComputingComponent_Retrieval.NetworkAddress3 = this.NetworkAddress3;
			copyOfMETAView_ComputingComponent_Retrieval.NetworkAddress4 = this.NetworkAddress4;
			copyOfMETAView_ComputingComponent_Retrieval.NetworkAddress5 = this.NetworkAddress5;
			copyOfMETAView_ComputingComponent_Retrieval.IsDNS = this.IsDNS;
			copyOfMETAView_ComputingComponent_Retrieval.IsDHCP = this.IsDHCP;
			copyOfMETAView_ComputingComponent_Retrieval.Domain = this.Domain;
			copyOfMETAView_ComputingComponent_Retrieval.Capacity = this.Capacity;
			copyOfMETAView_ComputingComponent_Retrieval.NumberofDisks = this.NumberofDisks;
			copyOfMETAView_ComputingComponent_Retrieval.CPUType = this.CPUType;
			copyOfMETAView_ComputingComponent_Retrieval.CPUSpeed = this.CPUSpeed;
			copyOfMETAView_ComputingComponent_Retrieval.Monitor = this.Monitor;
			copyOfMETAView_ComputingComponent_Retrieval.VideoCard = this.VideoCard;
			copyOfMETAView_ComputingComponent_Retrieval.MemoryTotal = this.MemoryTotal;
			copyOfMETAView_ComputingComponent_Retrieval.Type = this.Type;
			copyOfMETAView_ComputingComponent_Retrieval.Configuration = this.Configuration;
			copyOfMETAView_ComputingComponent_Retrieval.MACAddress = this.MACAddress;
			copyOfMETAView_ComputingComponent_Retrieval.StaticIP = this.StaticIP;
			copyOfMETAView_ComputingComponent_Retrieval.Number_Of_Disks = this.Number_Of_Disks;
			copyOfMETAView_ComputingComponent_Retrieval.CPU_Type = this.CPU_Type;
			copyOfMETAView_ComputingComponent_Retrieval.CPU_Speed = this.CPU_Speed;
			copyOfMETAView_ComputingComponent_Retrieval.Video_Card = this.Video_Card;
			copyOfMETAView_ComputingComponent_Retrieval.Mem_Total = this.Mem_Total;
			copyOfMETAView_ComputingComponent_Retrieval.Name = this.Name;
			copyOfMETAView_ComputingComponent_Retrieval.Description = this.Description;
			copyOfMETAView_ComputingComponent_Retrieval.Abbreviation = this.Abbreviation;
			copyOfMETAView_ComputingComponent_Retrieval.IsBusinessExternal = this.IsBusinessExternal;
			copyOfMETAView_ComputingComponent_Retrieval.StandardisationStatus = this.StandardisationStatus;
			copyOfMETAView_ComputingComponent_Retrieval.StandardisationStatusDate = this.StandardisationStatusDate;
			copyOfMETAView_ComputingComponent_Retrieval.DataSourceID = this.DataSourceID;
			copyOfMETAView_ComputingComponent_Retrieval.DataSourceName = this.DataSourceName;
			copyOfMETAView_ComputingComponent_Retrieval.GeneralRemarks = this.GeneralRemarks;
			copyOfMETAView_ComputingComponent_Retrieval.GapType = this.GapType;
			copyOfMETAView_ComputingComponent_Retrieval.CustomField1 = this.CustomField1;
			copyOfMETAView_ComputingComponent_Retrieval.CustomField2 = this.CustomField2;
			copyOfMETAView_ComputingComponent_Retrieval.CustomField3 = this.CustomField3;
			copyOfMETAView_ComputingComponent_Retrieval.ArchitectureStatus = this.ArchitectureStatus;
			copyOfMETAView_ComputingComponent_Retrieval.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copyOfMETAView_ComputingComponent_Retrieval.DesignRationale = this.DesignRationale;
			
			// Without this step the copy would report IsDirty true, from the WorkspaceTypeId
			// assignment, and IsNew true. After it both read false, and IsDeleted is false
			// whatever this object's flag was.
			copyOfMETAView_ComputingComponent_Retrieval.AcceptChanges();
			return copyOfMETAView_ComputingComponent_Retrieval;
		}
		
		/// <summary>
		/// The ICloneable entry point. It returns the object Copy builds, typed as object, so
		/// callers get a clean, not-new derived instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Clones any ICloneable value, not only instances of this class. A null argument fails the
		/// is test and, like any other non-cloneable value, gets NotSupportedException instead of a
		/// null result.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				// The caller receives whatever depth of copy the argument's own Clone gives; for
				// this class that is Copy.
				return ((ICloneable)x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
		
		#region Equality Methods
		
		/// <summary>
		/// Returns false for null before reaching the static comparison, so x.Equals(null) is false
		/// even though the static overload treats two nulls as equal. Overload resolution picks
		/// this method only when the argument's static type is this class or a subclass.
		/// </summary>
		public virtual bool Equals(METAView_ComputingComponent_RetrievalBase toObject) 
		{
			if (toObject == null) 
			{
				return false;
			}
			
			// Binds to the static two-argument overload below, whose parameter types match more
			// closely than object.Equals(object, object).
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two instances over the fifty-nine data properties. Tag, ViewName and the
		/// IsDirty, IsNew and IsDeleted flags are ignored, so a dirty object and a clean copy with
		/// the same values compare equal. Every check runs even after a mismatch, and the result is
		/// true only if none of them fails.
		/// </summary>
		public static bool Equals(METAView_ComputingComponent_RetrievalBase Object1, METAView_ComputingComponent_RetrievalBase Object2)
		{
			//
			// if both are null, or both are same instance, return true.
			//

			if (Object1 == null && Object2 == null) 
			{
				// Two nulls are equal. Two references to the same object are not caught here; they
				// go on to the field checks and pass them.
				return true;
			}

			// 
			// if only one is null, return false.
			//

			if (((Object1 == null) && (Object2 != null)) || ((Object1 != null) && (Object2 == null)))
			{
				// From here both arguments are non-null, so the property reads below cannot throw
				// for a missing object.
				return false;
			}
			
			//  
			// Compare all feilds
			//
			
			bool _equals = true;
			
			
				
			//workspaceName has Bindable attribute
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				// String inequality is ordinal and case-sensitive, so "ws" and "WS" differ, and
				// null differs from "".
				_equals = false;
			}

				
				
			//workspaceTypeId has Bindable attribute
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				// Reached only when both sides have a value, so this is a plain number comparison:
				// 3 and 3 match, 3 and 4 do not.
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId || ((Object1.WorkspaceTypeId.HasValue && !Object2.WorkspaceTypeId.HasValue) || (!Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)))
				{
					_equals = false;
				}
			}
			else if (!Object1.WorkspaceTypeId.HasValue ^ !Object2.WorkspaceTypeId.HasValue)
			{
				// Exactly one side is null, for example 3 against null, which counts as a
				// difference. Two nulls skip both branches and count as equal.
				_equals = false;
			}

				
				
			//vCStatusID has Bindable attribute
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				// The two int properties are compared directly; 0 matches 0, so two fresh objects
				// agree here.
				_equals = false;
			}

				
				
			//pkid has Bindable attribute
			if (Object1.pkid != Object2.pkid)
			{
				// pkid takes part like any other value, so two objects with the same key but
				// different descriptions are unequal.
				_equals = false;
			}

				
				
			//machine has Bindable attribute
			if (Object1.Machine != Object2.Machine)
			{
				_equals = false;
			}

				
				
			//vCMachineID has Bindable attribute
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				// Reached only when both strings are non-null, and compared ordinally as for
				// WorkspaceName.
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					_equals = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				// Exactly one side null, such as null against "", counts as unequal, and both null
				// skips both branches. Every nullable string below follows this same three-way
				// rule.
				_equals = false;
			}

				
				
			//computingComponentType has Bindable attribute
			if (Object1.ComputingComponentType != null && Object2.ComputingComponentType != null)
			{
				if (Object1.ComputingComponentType != Object2.ComputingComponentType)
				{
					_equals = false;
				}
			}
			else if (Object1.ComputingComponentType == null ^ Object2.ComputingComponentType == null)
			{
				_equals = false;
			}

				
				
			//serverType has Bindable attribute
			if (Object1.ServerType != null && Object2.ServerType != null)
			{
				if (Object1.ServerType != Object2.ServerType)
				{
					_equals = false;
				}
			}
			else if (Object1.ServerType == null ^ Object2.ServerType == null)
			{
				_equals = false;
			}

				
				
			//severityRating has Bindable attribute
			if (Object1.SeverityRating != null && Object2.SeverityRating != null)
			{
				if (Object1.SeverityRating != Object2.SeverityRating)
				{
					_equals = false;
				}
			}
			else if (Object1.SeverityRating == null ^ Object2.SeverityRating == null)
			{
				_equals = false;
			}

				
				
			//configurationID has Bindable attribute
			if (Object1.ConfigurationID != null && Object2.ConfigurationID != null)
			{
				if (Object1.ConfigurationID != Object2.ConfigurationID)
				{
					_equals = false;
				}
			}
			else if (Object1.ConfigurationID == null ^ Object2.ConfigurationID == null)
			{
				_equals = false;
			}

				
				
			//make has Bindable attribute
			if (Object1.Make != null && Object2.Make != null)
			{
				if (Object1.Make != Object2.Make)
				{
					_equals = false;
				}
			}
			else if (Object1.Make == null ^ Object2.Make == null)
			{
				_equals = false;
			}

				
				
			//model has Bindable attribute
			if (Object1.Model != null && Object2.Model != null)
			{
				if (Object1.Model != Object2.Model)
				{
					_equals = false;
				}
			}
			else if (Object1.Model == null ^ Object2.Model == null)
			{
				_equals = false;
			}

				
				
			//modelNumber has Bindable attribute
			if (Object1.ModelNumber != null && Object2.ModelNumber != null)
			{
				if (Object1.ModelNumber != Object2.ModelNumber)
				{
					_equals = false;
				}
			}
			else if (Object1.ModelNumber == null ^ Object2.ModelNumber == null)
			{
				_equals = false;
			}

				
				
			//serialNumber has Bindable attribute
			if (Object1.SerialNumber != null && Object2.SerialNumber != null)
			{
				if (Object1.SerialNumber != Object2.SerialNumber)
				{
					_equals = false;
				}
			}
			else if (Object1.SerialNumber == null ^ Object2.SerialNumber == null)
			{
				_equals = false;
			}

				
				
			//assetNumber has Bindable attribute
			if (Object1.AssetNumber != null && Object2.AssetNumber != null)
			{
				if (Object1.AssetNumber != Object2.AssetNumber)
				{
					_equals = false;
				}
			}
			else if (Object1.AssetNumber == null ^ Object2.AssetNumber == null)
			{
				_equals = false;
			}

				
				
			//datePurchased has Bindable attribute
			if (Object1.DatePurchased != null && Object2.DatePurchased != null)
			{
				if (Object1.DatePurchased != Object2.DatePurchased)
				{
					// Compared as text, so two strings naming the same date in different formats
					// make the objects unequal.
					_equals = false;
				}
			}
			else if (Object1.DatePurchased == null ^ Object2.DatePurchased == null)
			{
				_equals = false;
			}

				
				
			//isManaged has Bindable attribute
			if (Object1.isManaged != null && Object2.isManaged != null)
			{
				if (Object1.isManaged != Object2.isManaged)
				{
					_equals = false;
				}
			}
			else if (Object1.isManaged == null ^ Object2.isManaged == null)
			{
				_equals = false;
			}

				
				
			//contractNumber has Bindable attribute
			if (Object1.ContractNumber != null && Object2.ContractNumber != null)
			{
				if (Object1.ContractNumber != Object2.ContractNumber)
				{
					_equals = false;
				}
			}
			else if (Object1.ContractNumber == null ^ Object2.ContractNumber == null)
			{
				_equals = false;
			}

				
				
			//underWarranty has Bindable attribute
			if (Object1.UnderWarranty != null && Object2.UnderWarranty != null)
			{
				if (Object1.UnderWarranty != Object2.UnderWarranty)
				{
					_equals = false;
				}
			}
			else if (Object1.UnderWarranty == null ^ Object2.UnderWarranty == null)
			{
				_equals = false;
			}

				
				
			//networkAddress1 has Bindable attribute
			if (Object1.NetworkAddress1 != null && Object2.NetworkAddress1 != null)
			{
				if (Object1.NetworkAddress1 != Object2.NetworkAddress1)
				{
					_equals = false;
				}
			}
			else if (Object1.NetworkAddress1 == null ^ Object2.NetworkAddress1 == null)
			{
				_equals = false;
			}

				
				
			//networkAddress2 has Bindable attribute
			if (Object1.NetworkAddress2 != null && Object2.NetworkAddress2 != null)
			{
				if (Object1.NetworkAddress2 != Object2.NetworkAddress2)
				{
					_equals = false;
				}
			}
			else if (Object1.NetworkAddress2 == null ^ Object2.NetworkAddress2 == null)
			{
				_equals = false;
			}

				
				
			//networkAddress3 has Bindable attribute
			if (Object1.NetworkAddress3 != null && Object2.NetworkAddress3 != null)
			{
				if (Object1.NetworkAddress3 != Object2.NetworkAddress3)
				{
					_equals = false;
				}
			}
			else if (Object1.NetworkAddress3 == null ^ Object2.NetworkAddress3 == null)
			{
				_equals = false;
			}

				
				
			//networkAddress4 has Bindable attribute
			if (Object1.NetworkAddress4 != null && Object2.NetworkAddress4 != null)
			{
				if (Object1.NetworkAddress4 != Object2.NetworkAddress4)
				{
					_equals = false;
				}
			}
			else if (Object1.NetworkAddress4 == null ^ Object2.NetworkAddress4 == null)
			{
				_equals = false;
			}

				
				
			//networkAddress5 has Bindable attribute
			if (Object1.NetworkAddress5 != null && Object2.NetworkAddress5 != null)
			{
				if (Object1.NetworkAddress5 != Object2.NetworkAddress5)
				{
					_equals = false;
				}
			}
			else if (Object1.NetworkAddress5 == null ^ Object2.NetworkAddress5 == null)
			{
				_equals = false;
			}

				
				
			//isDNS has Bindable attribute
			if (Object1.IsDNS != null && Object2.IsDNS != null)
			{
				if (Object1.IsDNS != Object2.IsDNS)
				{
					_equals = false;
				}
			}
			else if (Object1.IsDNS == null ^ Object2.IsDNS == null)
			{
				_equals = false;
			}

				
				
			//isDHCP has Bindable attribute
			if (Object1.IsDHCP != null && Object2.IsDHCP != null)
			{
				if (Object1.IsDHCP != Object2.IsDHCP)
				{
					_equals = false;
				}
			}
			else if (Object1.IsDHCP == null ^ Object2.IsDHCP == null)
			{
				_equals = false;
			}

				
				
			//domain has Bindable attribute
			if (Object1.Domain != null && Object2.Domain != null)
			{
				if (Object1.Domain != Object2.Domain)
				{
					_equals = false;
				}
			}
			else if (Object1.Domain == null ^ Object2.Domain == null)
			{
				_equals = false;
			}

				
				
			//capacity has Bindable attribute
			if (Object1.Capacity != null && Object2.Capacity != null)
			{
				if (Object1.Capacity != Object2.Capacity)
				{
					_equals = false;
				}
			}
			else if (Object1.Capacity == null ^ Object2.Capacity == null)
			{
				_equals = false;
			}

				
				
			//numberofDisks has Bindable attribute
			if (Object1.NumberofDisks != null && Object2.NumberofDisks != null)
			{
				if (Object1.NumberofDisks != Object2.NumberofDisks)
				{
					// Checked independently of Number_Of_Disks, so objects must agree on both to
					// be equal.
					_equals = false;
				}
			}
			else if (Object1.NumberofDisks == null ^ Object2.NumberofDisks == null)
			{
				_equals = false;
			}

				
				
			//cPUType has Bindable attribute
			if (Object1.CPUType != null && Object2.CPUType != null)
			{
				if (Object1.CPUType != Object2.CPUType)
				{
					_equals = false;
				}
			}
			else if (Object1.CPUType == null ^ Object2.CPUType == null)
			{
				_equals = false;
			}

				
				
			//cPUSpeed has Bindable attribute
			if (Object1.CPUSpeed != null && Object2.CPUSpeed != null)
			{
				if (Object1.CPUSpeed != Object2.CPUSpeed)
				{
					_equals = false;
				}
			}
			else if (Object1.CPUSpeed == null ^ Object2.CPUSpeed == null)
			{
				_equals = false;
			}

				
				
			//monitor has Bindable attribute
			if (Object1.Monitor != null && Object2.Monitor != null)
			{
				if (Object1.Monitor != Object2.Monitor)
				{
					_equals = false;
				}
			}
			else if (Object1.Monitor == null ^ Object2.Monitor == null)
			{
				_equals = false;
			}

				
				
			//videoCard has Bindable attribute
			if (Object1.VideoCard != null && Object2.VideoCard != null)
			{
				if (Object1.VideoCard != Object2.VideoCard)
				{
					_equals = false;
				}
			}
			else if (Object1.VideoCard == null ^ Object2.VideoCard == null)
			{
				_equals = false;
			}

				
				
			//memoryTotal has Bindable attribute
			if (Object1.MemoryTotal != null && Object2.MemoryTotal != null)
			{
				if (Object1.MemoryTotal != Object2.MemoryTotal)
				{
					_equals = false;
				}
			}
			else if (Object1.MemoryTotal == null ^ Object2.MemoryTotal == null)
			{
				_equals = false;
			}

				
				
			//type has Bindable attribute
			if (Object1.Type != null && Object2.Type != null)
			{
				if (Object1.Type != Object2.Type)
				{
					_equals = false;
				}
			}
			else if (Object1.Type == null ^ Object2.Type == null)
			{
				_equals = false;
			}

				
				
			//configuration has Bindable attribute
			if (Object1.Configuration != null && Object2.Configuration != null)
			{
				if (Object1.Configuration != Object2.Configuration)
				{
					_equals = false;
				}
			}
			else if (Object1.Configuration == null ^ Object2.Configuration == null)
			{
				_equals = false;
			}

				
				
			//MACAddress has Bindable attribute
			if (Object1.MACAddress != null && Object2.MACAddress != null)
			{
				if (Object1.MACAddress != Object2.MACAddress)
				{
					_equals = false;
				}
			}
			else if (Object1.MACAddress == null ^ Object2.MACAddress == null)
			{
				_equals = false;
			}

				
				
			//staticIP has Bindable attribute
			if (Object1.StaticIP != null && Object2.StaticIP != null)
			{
				if (Object1.StaticIP != Object2.StaticIP)
				{
					_equals = false;
				}
			}
			else if (Object1.StaticIP == null ^ Object2.StaticIP == null)
			{
				_equals = false;
			}

				
				
			//number_Of_Disks has Bindable attribute
			if (Object1.Number_Of_Disks != null && Object2.Number_Of_Disks != null)
			{
				if (Object1.Number_Of_Disks != Object2.Number_Of_Disks)
				{
					// The second disk-count property; a difference here alone is enough to make
					// the result false.
					_equals = false;
				}
			}
			else if (Object1.Number_Of_Disks == null ^ Object2.Number_Of_Disks == null)
			{
				_equals = false;
			}

				
				
			//cPU_Type has Bindable attribute
			if (Object1.CPU_Type != null && Object2.CPU_Type != null)
			{
				if (Object1.CPU_Type != Object2.CPU_Type)
				{
					_equals = false;
				}
			}
			else if (Object1.CPU_Type == null ^ Object2.CPU_Type == null)
			{
				_equals = false;
			}

				
				
			//cPU_Speed has Bindable attribute
			if (Object1.CPU_Speed != null && Object2.CPU_Speed != null)
			{
				if (Object1.CPU_Speed != Object2.CPU_Speed)
				{
					_equals = false;
				}
			}
			else if (Object1.CPU_Speed == null ^ Object2.CPU_Speed == null)
			{
				_equals = false;
			}

				
				
			//video_Card has Bindable attribute
			if (Object1.Video_Card != null && Object2.Video_Card != null)
			{
				if (Object1.Video_Card != Object2.Video_Card)
				{
					_equals = false;
				}
			}
			else if (Object1.Video_Card == null ^ Object2.Video_Card == null)
			{
				_equals = false;
			}

				
				
			//mem_Total has Bindable attribute
			if (Object1.Mem_Total != null && Object2.Mem_Total != null)
			{
				if (Object1.Mem_Total != Object2.Mem_Total)
				{
					_equals = false;
				}
			}
			else if (Object1.Mem_Total == null ^ Object2.Mem_Total == null)
			{
				_equals = false;
			}

				
				
			//name has Bindable attribute
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					_equals = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				// Name has no special standing in equality: it is one check among the fifty-nine,
				// so two objects with the same Name can still be unequal.
				_equals = false;
			}

				
				
			//description has Bindable attribute
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					_equals = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				_equals = false;
			}

				
				
			//abbreviation has Bindable attribute
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					_equals = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				_equals = false;
			}

				
				
			//isBusinessExternal has Bindable attribute
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					_equals = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				_equals = false;
			}

				
				
			//standardisationStatus has Bindable attribute
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					_equals = false;
				}
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				_equals = false;
			}

				
				
			//standardisationStatusDate has Bindable attribute
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					_equals = false;
				}
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				_equals = false;
			}

				
				
			//dataSourceID has Bindable attribute
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					_equals = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				_equals = false;
			}

				
				
			//dataSourceName has Bindable attribute
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					_equals = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				_equals = false;
			}

				
				
			//generalRemarks has Bindable attribute
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					_equals = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				_equals = false;
			}

				
				
			//gapType has Bindable attribute
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					_equals = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				_equals = false;
			}

				
				
			//customField1 has Bindable attribute
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					_equals = false;
				}
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				_equals = false;
			}

				
				
			//customField2 has Bindable attribute
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					_equals = false;
				}
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				_equals = false;
			}

				
				
			//customField3 has Bindable attribute
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					_equals = false;
				}
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				_equals = false;
			}

				
				
			//architectureStatus has Bindable attribute
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					_equals = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				_equals = false;
			}

				
				
			//architectureStatusDate has Bindable attribute
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					_equals = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				_equals = false;
			}

				
				
			//designRationale has Bindable attribute
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					_equals = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				_equals = false;
			}

				
				
			// False if any check above cleared the flag; true only when all fifty-nine values
			// match under the rules above.
			return _equals;
						

		}

		
		



		#endregion Equality Methods
		
		#region IComparable Members
		
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion
		
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Stores handlers in the NonSerialized backing delegate, so subscriptions are not written
		/// out with the object.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{	
			// Synchronized on an instance accessor locks on the object itself, so concurrent add
			// and remove calls do not lose handlers. Code elsewhere that locks on the same
			// instance also waits on these calls.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { __PropertyChanged += value; }
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { __PropertyChanged -= value; }
		}
		#endregion.
		
		#region Helper Methods
		/// <summary>
		/// Wraps the name in new event arguments. Every setter and AcceptChanges pass through here,
		/// so an override of the args overload sees every notification.
		/// </summary>
		protected virtual void OnPropertyChanged (string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// The single point where PropertyChanged is raised. The suppression flag is checked first,
		/// so while SuppressEntityEvents is true nothing is sent, even with subscribers attached.
		/// </summary>
		protected virtual void OnPropertyChanged (PropertyChangedEventArgs e)
		{
			if (SuppressEntityEvents == false && __PropertyChanged != null)
			{
				// Handlers run synchronously on the calling thread, inside the setter, after the
				// field and IsDirty have been updated.
				__PropertyChanged(this, e);
			}
		}
		
		/// <summary>
		/// Maps a property name to its current value through a case-sensitive switch on the exact
		/// property names, so "PKID" or "pkId" fall through to null. Value-type properties come
		/// back boxed: a VCStatusID of 7 returns a boxed int 7. Tag, ViewName and the tracking
		/// flags have no case.
		/// </summary>
		public static object GetPropertyValueByName(METAView_ComputingComponent_Retrieval entity, string propertyName)
		{
			// A null propertyName matches no case and also returns null.
			switch (propertyName)
			{
				
				// The entity is read only inside a matching case, so a null entity with an unknown
				// name returns null, while a known name throws NullReferenceException.
				case "WorkspaceName":
				{
					return entity.WorkspaceName;
				}
				
				case "WorkspaceTypeId":
				{
					// A null WorkspaceTypeId is returned as null, and a value such as 4 as a boxed
					// int rather than a boxed nullable.
					return entity.WorkspaceTypeId;
				}
				
				case "VCStatusID":
				{
					// Returns a boxed int, so callers comparing results must unbox or use Equals
					// rather than reference comparison.
					return entity.VCStatusID;
				}
				
				case "pkid":
				{
					return entity.pkid;
				}
				
				case "Machine":
				{
					return entity.Machine;
				}
				
				case "VCMachineID":
				{
					return entity.VCMachineID;
				}
				
				case "ComputingComponentType":
				{
					return entity.ComputingComponentType;
				}
				
				case "ServerType":
				{
					return entity.ServerType;
				}
				
				case "SeverityRating":
				{
					return entity.SeverityRating;
				}
				
				case "ConfigurationID":
				{
					return entity.ConfigurationID;
				}
				
				case "Make":
				{
					return entity.Make;
				}
				
				case "Model":
				{
					return entity.Model;
				}
				
				case "ModelNumber":
				{
					return entity.ModelNumber;
				}
				
				case "SerialNumber":
				{
					return entity.SerialNumber;
				}
				
				case "AssetNumber":
				{
					return entity.AssetNumber;
				}
				
				case "DatePurchased":
				{
					return entity.DatePurchased;
				}
				
				case "isManaged":
				{
					return entity.isManaged;
				}
				
				case "ContractNumber":
				{
					return entity.ContractNumber;
				}
				
				case "UnderWarranty":
				{
					return entity.UnderWarranty;
				}
				
				case "NetworkAddress1":
				{
					return entity.NetworkAddress1;
				}
				
				case "NetworkAddress2":
				{
					return entity.NetworkAddress2;
				}
				
				case "NetworkAddress3":
				{
					return entity.NetworkAddress3;
				}
				
				case "NetworkAddress4":
				{
					return entity.NetworkAddress4;
				}
				
				case "NetworkAddress5":
				{
					return entity.NetworkAddress5;
				}
				
				case "IsDNS":
				{
					return entity.IsDNS;
				}
				
				case "IsDHCP":
				{
					return entity.IsDHCP;
				}
				
				case "Domain":
				{
					return entity.Domain;
				}
				
				case "Capacity":
				{
					return entity.Capacity;
				}
				
				case "NumberofDisks":
				{
					return entity.NumberofDisks;
				}
				
				case "CPUType":
				{
					return entity.CPUType;
				}
				
				case "CPUSpeed":
				{
					return entity.CPUSpeed;
				}
				
				case "Monitor":
				{
					return entity.Monitor;
				}
				
				case "VideoCard":
				{
					return entity.VideoCard;
				}
				
				case "MemoryTotal":
				{
					return entity.MemoryTotal;
				}
				
				case "Type":
				{
					return entity.Type;
				}
				
				case "Configuration":
				{
					return entity.Configuration;
				}
				
				case "MACAddress":
				{
					return entity.MACAddress;
				}
				
				case "StaticIP":
				{
					return entity.StaticIP;
				}
				
				case "Number_Of_Disks":
				{
					return entity.Number_Of_Disks;
				}
				
				case "CPU_Type":
				{
					return entity.CPU_Type;
				}
				
				case "CPU_Speed":
				{
					return entity.CPU_Speed;
				}
				
				case "Video_Card":
				{
					return entity.Video_Card;
				}
				
				case "Mem_Total":
				{
					return entity.Mem_Total;
				}
				
				case "Name":
				{
					return entity.Name;
				}
				
				case "Description":
				{
					return entity.Description;
				}
				
				case "Abbreviation":
				{
					return entity.Abbreviation;
				}
				
				case "IsBusinessExternal":
				{
					return entity.IsBusinessExternal;
				}
				
				case "StandardisationStatus":
				{
					return entity.StandardisationStatus;
				}
				
				case "StandardisationStatusDate":
				{
					return entity.StandardisationStatusDate;
				}
				
				case "DataSourceID":
				{
					return entity.DataSourceID;
				}
				
				case "DataSourceName":
				{
					return entity.DataSourceName;
				}
				
				case "GeneralRemarks":
				{
					return entity.GeneralRemarks;
				}
				
				case "GapType":
				{
					return entity.GapType;
				}
				
				case "CustomField1":
				{
					return entity.CustomField1;
				}
				
				case "CustomField2":
				{
					return entity.CustomField2;
				}
				
				case "CustomField3":
				{
					return entity.CustomField3;
				}
				
				case "ArchitectureStatus":
				{
					return entity.ArchitectureStatus;
				}
				
				case "ArchitectureStatusDate":
				{
					return entity.ArchitectureStatusDate;
				}
				
				case "DesignRationale":
				{
					return entity.DesignRationale;
				}
				
				default:
					// Unknown names return null, which cannot be told apart from a known property
					// whose value is null, such as a fresh object's Make.
					return null;
			}

		}

		/// <summary>
		/// The instance form of the lookup, forwarding this object and the name to the static
		/// switch.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null when this object is not a
			// METAView_ComputingComponent_Retrieval; in that case only unknown names return
			// without a NullReferenceException.
			return GetPropertyValueByName(this as METAView_ComputingComponent_Retrieval, propertyName);
		}

		#endregion

		#region ToString Override
		
		/// <summary>
		/// Produces a multi-line dump: the runtime type name, then one line per data property in
		/// the form "- Make: value", each ending with Environment.NewLine. Null values print as
		/// nothing, so "- Make: " means null or empty. InvariantCulture keeps number formatting
		/// independent of the current culture.
		/// </summary>
		public override string ToString()
		{
			// Placeholders 0 to 58 are the property values in declaration order, 59 is the newline
			// and 60 the type, so the output starts with the type name. Adding a property means
			// inserting its value before the newline and type arguments and renumbering those two;
			// an index past the argument count throws FormatException.
			return string.Format(CultureInfo.InvariantCulture, "{60}{59}- WorkspaceName: {0}{59}- WorkspaceTypeId: {1}{59}- VCStatusID: {2}{59}- pkid: {3}{59}- Machine: {4}{59}- VCMachineID: {5}{59}- ComputingComponentType: {6}{59}- ServerType: {7}{59}- SeverityRating: {8}{59}- ConfigurationID: {9}{59}- Make: {10}{59}- Model: {11}{59}- ModelNumber: {12}{59}- SerialNumber: {13}{59}- AssetNumber: {14}{59}- DatePurchased: {15}{59}- isManaged: {16}{59}- ContractNumber: {17}{59}- UnderWarranty: {18}{59}- NetworkAddress1: {19}{59}- NetworkAddress2: {20}{59}- NetworkAddress3: {21}{59}- NetworkAddress4: {22}{59}- NetworkAddress5: {23}{59}- IsDNS: {24}{59}- IsDHCP: {25}{59}- Domain: {26}{59}- Capacity: {27}{59}- NumberofDisks: {28}{59}- CPUType: {29}{59}- CPUSpeed: {30}{59}- Monitor: {31}{59}- VideoCard: {32}{59}- MemoryTotal: {33}{59}- Type: {34}{59}- Configuration: {35}{59}- MACAddress: {36}{59}- StaticIP: {37}{59}- Number_Of_Disks: {38}{59}- CPU_Type: {39}{59}- CPU_Speed: {40}{59}- Video_Card: {41}{59}- Mem_Total: {42}{59}- Name: {43}{59}- Description: {44}{59}- Abbreviation: {45}{59}- IsBusinessExternal: {46}{59}- StandardisationStatus: {47}{59}- StandardisationStatusDate: {48}{59}- DataSourceID: {49}{59}- DataSourceName: {50}{59}- GeneralRemarks: {51}{59}- GapType: {52}{59}- CustomField1: {53}{59}- CustomField2: {54}{59}- CustomField3: {55}{59}- ArchitectureStatus: {56}{59}- ArchitectureStatusDate: {57}{59}- DesignRationale: {58}{59}", WorkspaceName, 
			(WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine,
			(VCMachineID == null) ? string.Empty : VCMachineID.ToString(), (ComputingComponentType == null) ? string.Empty : ComputingComponentType.ToString(), (ServerType == null) ? string.Empty : ServerType.ToString(), (SeverityRating == null) ? string.Empty : SeverityRating.ToString(), (ConfigurationID == null) ? string.Empty : ConfigurationID.ToString(), (Make == null) ? string.Empty : Make.ToString(), (Model == null) ? string.Empty : Model.ToString(), (ModelNumber == null) ? string.Empty : ModelNumber.ToString(), (SerialNumber == null) ? string.Empty : SerialNumber.ToString(), (AssetNumber == null) ? string.Empty : AssetNumber.ToString(), (DatePurchased == null) ? string.Empty : DatePurchased.ToString(), (isManaged == null) ? string.Empty : isManaged.ToString(), (ContractNumber == null) ? string.Empty : ContractNumber.ToString(), (UnderWarranty == null) ? string.Empty : UnderWarranty.ToString(),
			(NetworkAddress1 == null) ? string.Empty : NetworkAddress1.ToString(), (NetworkAddress2 == null) ? string.Empty : NetworkAddress2.ToString(), (NetworkAddress3 == null) ? string.Empty : NetworkAddress3.ToString(), (NetworkAddress4 == null) ? string.Empty : NetworkAddress4.ToString(), (NetworkAddress5 == null) ? string.Empty : NetworkAddress5.ToString(), (IsDNS == null) ? string.Empty : IsDNS.ToString(), (IsDHCP == null) ? string.Empty : IsDHCP.ToString(), (Domain == null) ? string.Empty : Domain.ToString(), (Capacity == null) ? string.Empty : Capacity.ToString(), (NumberofDisks == null) ? string.Empty : NumberofDisks.ToString(), (CPUType == null) ? string.Empty : CPUType.ToString(), (CPUSpeed == null) ? string.Empty : CPUSpeed.ToString(), (Monitor == null) ? string.Empty : Monitor.ToString(), (VideoCard == null) ? string.Empty : VideoCard.ToString(), (MemoryTotal == null) ? string.Empty : MemoryTotal.ToString(), (Type == null) ? string.Empty : Type.ToString(), (Configuration == null) ? string.Empty : Configuration.ToString(), (MACAddress == null) ? string.Empty : MACAddress.ToString(), (StaticIP == null) ? string.Empty : StaticIP.ToString(), (Number_Of_Disks == null) ? string.Empty : Number_Of_Disks.ToString(), (CPU_Type == null) ? string.Empty : CPU_Type.ToString(), (CPU_Speed == null) ? string.Empty : CPU_Speed.ToString(), (Video_Card == null) ? string.Empty : Video_Card.ToString(), (Mem_Total == null) ? string.Empty : Mem_Total.ToString(), (Name == null) ? string.Empty : Name.ToString(), (Description == null) ? string.Empty : Description.ToString(), (Abbreviation == null) ? string.Empty : Abbreviation.ToString(), (IsBusinessExternal == null) ? string.Empty : IsBusinessExternal.ToString(), (StandardisationStatus == null) ? string.Empty : StandardisationStatus.ToString(), (StandardisationStatusDate == null) ? string.Empty : StandardisationStatusDate.ToString(), (DataSourceID == null) ? string.Empty : DataSourceID.ToString(), (DataSourceName == null) ? string.Empty : DataSourceName.ToString(), (GeneralRemarks == null) ? string.Empty : GeneralRemarks.ToString(),
			(GapType == null) ? string.Empty : GapType.ToString(), (CustomField1 == null) ? string.Empty : CustomField1.ToString(), (CustomField2 == null) ? string.Empty : CustomField2.ToString(), (CustomField3 == null) ? string.Empty : CustomField3.ToString(), (ArchitectureStatus == null) ? string.Empty : ArchitectureStatus.ToString(), (ArchitectureStatusDate == null) ? string.Empty : ArchitectureStatusDate.ToString(), (DesignRationale == null) ? string.Empty : DesignRationale.ToString(), System.Environment.NewLine, GetType());
		}
		
		#endregion
	}
}
