/*
 * Holds one row of network component data as a bindable, change-tracked object with 54 data
 * properties: two ints, one nullable int and 51 strings. A data setter returns early when the
 * value is unchanged (for WorkspaceTypeId, only when an unchanged value is present). Otherwise it
 * stores the value, sets the shared dirty flag and raises PropertyChanged through
 * OnPropertyChanged, which SuppressEntityEvents can silence. The dirty, new and deleted flags form
 * a small lifecycle: setters raise dirty, MarkToDelete raises deleted, and AcceptChanges clears
 * all three. The static factory and Copy build the derived METAView_NetworkComponent_Retrieval
 * type through the same setters, so the setters' null rules apply to them; equality, ToString and
 * lookup by name walk the same 54 properties in one fixed order.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;
namespace VeldaVel.BusinessLogic
{
  /// <summary>
  ///		This a base auto-generated class for one of the main entities in the MetaModel.
  ///Entities queried against the METAView_NetworkComponent_Retrieval View.  	To add additional functionality please modify the METAView_NetworkComponent_Retrieval class.
  ///This is located in the BusinessLogic class library.
  ///</summary>
  [Serializable]
  [System.ComponentModel.ToolboxItem("METAView_NetworkComponent_RetrievalBase")]
  [CLSCompliant(true)]
  public  abstract class METAView_NetworkComponent_RetrievalBase : Object, IComparable, ICloneable, INotifyPropertyChanged
  {
	/// <summary>
	/// Leaves each field at its initializer: WorkspaceName and Machine hold String.Empty, the other
	/// strings and WorkspaceTypeId are null, and VCStatusID and pkid are 0. The entity starts with
	/// IsNew true and IsDirty and IsDeleted false. As the class is abstract, this runs only as part
	/// of constructing a derived instance.
	/// </summary>
	public METAView_NetworkComponent_RetrievalBase()
	{
	}
	/// <summary>
	/// Fills all 54 fields by direct assignment, so none of the setter logic runs: a null
	/// WorkspaceName or Machine is accepted, IsDirty stays false, IsNew stays true and no
	/// PropertyChanged is raised. The parameter order matches the static factory's. Because nearly
	/// every parameter is a string, two swapped arguments still compile and silently land in the
	/// wrong fields.
	/// </summary>
	public METAView_NetworkComponent_RetrievalBase(System.String _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _type, System.String _name, System.String _description, System.String _severityRating, System.String _configuration, System.String _macAddress, System.String _networkAddress2, System.String _networkAddress3, System.String _networkAddress4, System.String _networkAddress5, System.String _make, System.String _model, System.String _serialNumber, System.String _assetNumber, System.String _connectionSpeed, System.String _number_of_Ports, System.String _number_of_Ports_Available, System.String _range, System.String _isDNS, System.String _isDHCP, System.String _isManaged, System.String _mem_Total, System.String _datePurchased, System.String _underWarranty, System.String _customField1, System.String _customField2, System.String _customField3, System.String _networkType, System.String _gapType, System.String _networkComponentType, System.String _configurationID, System.String _modelNumber, System.String _contractNumber, System.String _networkAddress1, System.String _numberofPorts, System.String _numberofPortsAvailable, System.String _memoryTotal, System.String _abbreviation, System.String _isBusinessExternal, System.String _standardisationStatus, System.String _standardisationStatusDate, System.String _dataSourceID, System.String _dataSourceName, System.String _generalRemarks, System.String _architectureStatus, System.String _architectureStatusDate, System.String _designRationale, System.String _dataStorageNetworkType)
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
		this._macAddress = _macAddress;
		this._networkAddress2 = _networkAddress2;
		this._networkAddress3 = _networkAddress3;
		this._networkAddress4 = _networkAddress4;
		this._networkAddress5 = _networkAddress5;
		this._make = _make;
		this._model = _model;
		this._serialNumber = _serialNumber;
		this._assetNumber = _assetNumber;
		this._connectionSpeed = _connectionSpeed;
		this._number_of_Ports = _number_of_Ports;
		this._number_of_Ports_Available = _number_of_Ports_Available;
		this._range = _range;
		this._isDNS = _isDNS;
		this._isDHCP = _isDHCP;
		this._isManaged = _isManaged;
		this._mem_Total = _mem_Total;
		this._datePurchased = _datePurchased;
		this._underWarranty = _underWarranty;
		this._customField1 = _customField1;
		this._customField2 = _customField2;
		this._customField3 = _customField3;
		this._networkType = _networkType;
		this._gapType = _gapType;
		this._networkComponentType = _networkComponentType;
		this._configurationID = _configurationID;
		this._modelNumber = _modelNumber;
		this._contractNumber = _contractNumber;
		this._networkAddress1 = _networkAddress1;
		this._numberofPorts = _numberofPorts;
		this._numberofPortsAvailable = _numberofPortsAvailable;
		this._memoryTotal = _memoryTotal;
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
		this._dataStorageNetworkType = _dataStorageNetworkType;
	}

    /// <summary>
    /// Builds a derived entity from the same 54 values as the constructor, but assigns them through
    /// the public setters. So WorkspaceName and Machine reject null, and each changed value marks
    /// the entity dirty and raises PropertyChanged. The returned instance is still flagged as new,
    /// and any dirty flag set while filling it stays in place, because AcceptChanges is not called
    /// here.
    /// </summary>
    public static METAView_NetworkComponent_Retrieval CreateMETAView_NetworkComponent_Retrieval(System.String _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _type, System.String _name, System.String _description, System.String _severityRating, System.String _configuration, System.String _macAddress, System.String _networkAddress2, System.String _networkAddress3, System.String _networkAddress4, System.String _networkAddress5, System.String _make, System.String _model, System.String _serialNumber, System.String _assetNumber, System.String _connectionSpeed, System.String _number_of_Ports, System.String _number_of_Ports_Available, System.String _range, System.String _isDNS, System.String _isDHCP, System.String _isManaged, System.String _mem_Total, System.String _datePurchased, System.String _underWarranty, System.String _customField1, System.String _customField2, System.String _customField3, System.String _networkType, System.String _gapType, System.String _networkComponentType, System.String _configurationID, System.String _modelNumber, System.String _contractNumber, System.String _networkAddress1, System.String _numberofPorts, System.String _numberofPortsAvailable, System.String _memoryTotal, System.String _abbreviation, System.String _isBusinessExternal, System.String _standardisationStatus, System.String _standardisationStatusDate, System.String _dataSourceID, System.String _dataSourceName, System.String _generalRemarks, System.String _architectureStatus, System.String _architectureStatusDate, System.String _designRationale, System.String _dataStorageNetworkType)
		  {
		  METAView_NetworkComponent_Retrieval entity;
		  // Example: passing Name "Core switch" over the fresh instance's null Name sets IsDirty
		  // to true, while passing "" for WorkspaceName over its String.Empty start changes
		  // nothing and raises no event.
		  entity = new METAView_NetworkComponent_Retrieval();
		  // WorkspaceName is assigned first, so a null here throws ArgumentNullException before
		  // any other property is set and the half-built entity is dropped. A null Machine fails
		  // the same way, after WorkspaceName, WorkspaceTypeId, VCStatusID and pkid are already
		  // in.
		  entity.WorkspaceName = _workspaceName;
		  entity.WorkspaceTypeId = _workspaceTypeId;
		  entity.VCStatusID = _vCStatusID;
		  entity.pkid = _pkid;
		  entity.Machine = _machine;
		  entity.VCMachineID = _vCMachineID;
		  entity.Type = _type;
		  entity.Name = _name;
		  entity.Description = _description;
		  entity.SeverityRating = _severityRating;
		  entity.Configuration = _configuration;
		  entity.MacAddress = _macAddress;
		  entity.NetworkAddress2 = _networkAddress2;
		  entity.NetworkAddress3 = _networkAddress3;
		  entity.NetworkAddress4 = _networkAddress4;
		  entity.NetworkAddress5 = _networkAddress5;
		  entity.Make = _make;
		  entity.Model = _model;
		  entity.SerialNumber = _serialNumber;
		  entity.AssetNumber = _assetNumber;
		  entity.ConnectionSpeed = _connectionSpeed;
		  entity.Number_of_Ports = _number_of_Ports;
		  entity.Number_of_Ports_Available = _number_of_Ports_Available;
		  entity.Range = _range;
		  entity.IsDNS = _isDNS;
		  entity.IsDHCP = _isDHCP;
		  entity.isManaged = _isManaged;
		  entity.Mem_Total = _mem_Total;
		  entity.DatePurchased = _datePurchased;
		  entity.UnderWarranty = _underWarranty;
		  entity.CustomField1 = _customField1;
		  entity.CustomField2 = _customField2;
		  entity.CustomField3 = _customField3;
		  entity.NetworkType = _networkType;
		  entity.GapType = _gapType;
		  entity.NetworkComponentType = _networkComponentType;
		  entity.ConfigurationID = _configurationID;
		  entity.ModelNumber = _modelNumber;
		  entity.ContractNumber = _contractNumber;
		  entity.NetworkAddress1 = _networkAddress1;
		  entity.NumberofPorts = _numberofPorts;
		  entity.NumberofPortsAvailable = _numberofPortsAvailable;
		  entity.MemoryTotal = _memoryTotal;
		  entity.Abbreviation = _abbreviation;
		  entity.IsBusinessExternal = _isBusinessExternal;
		  entity.StandardisationStatus = _standardisationStatus;
		  entity.StandardisationStatusDate = _standardisationStatusDate;
		  entity.DataSourceID = _dataSourceID;
		  entity.DataSourceName = _dataSourceName;
		  entity.GeneralRemarks = _generalRemarks;
		  entity.ArchitectureStatus = _architectureStatus;
		  entity.ArchitectureStatusDate = _architectureStatusDate;
		  entity.DesignRationale = _designRationale;
		  entity.DataStorageNetworkType = _dataStorageNetworkType;
		  // The entity goes back with IsNew true and whatever dirty state filling it produced; a
		  // caller that needs a clean object calls AcceptChanges, as Copy does.
		  return entity;
		}
	 /// <summary>
	 /// WorkspaceName and Machine start as String.Empty, matching their setters, which reject null,
	 /// so an instance from the default constructor can be copied through the setters without
	 /// throwing.
	 /// </summary>
	 private string  _workspaceName = String.Empty;
	 /// <summary>
	 /// Null here means no value: the getter hands null through, ToString prints it as empty, and
	 /// Equals treats two nulls as a match.
	 /// </summary>
	 private System.Nullable<System.Int32>  _workspaceTypeId = null;
	 /// <summary>
	 /// VCStatusID and pkid are plain ints that start at 0, so they always hold a number, and
	 /// GetPropertyValueByName returns them boxed.
	 /// </summary>
	 private System.Int32  _vCStatusID;
	 private System.Int32  _pkid;
	 private string  _machine = String.Empty;
	 /// <summary>
	 /// This and the remaining string fields start as null, and their setters, unlike those of
	 /// WorkspaceName and Machine, accept null; Equals and ToString handle null for them
	 /// explicitly.
	 /// </summary>
	 private string  _vCMachineID;
	 private string  _type;
	 private string  _name;
	 private string  _description;
	 private string  _severityRating;
	 private string  _configuration;
	 private string  _macAddress;
	 private string  _networkAddress2;
	 private string  _networkAddress3;
	 private string  _networkAddress4;
	 private string  _networkAddress5;
	 private string  _make;
	 private string  _model;
	 private string  _serialNumber;
	 private string  _assetNumber;
	 private string  _connectionSpeed;
	 private string  _number_of_Ports;
	 private string  _number_of_Ports_Available;
	 private string  _range;
	 private string  _isDNS;
	 private string  _isDHCP;
	 private string  _isManaged;
	 private string  _mem_Total;
	 private string  _datePurchased;
	 private string  _underWarranty;
	 private string  _customField1;
	 private string  _customField2;
	 private string  _customField3;
	 private string  _networkType;
	 private string  _gapType;
	 private string  _networkComponentType;
	 private string  _configurationID;
	 private string  _modelNumber;
	 private string  _contractNumber;
	 private string  _networkAddress1;
	 private string  _numberofPorts;
	 private string  _numberofPortsAvailable;
	 private string  _memoryTotal;
	 private string  _abbreviation;
	 private string  _isBusinessExternal;
	 private string  _standardisationStatus;
	 private string  _standardisationStatusDate;
	 private string  _dataSourceID;
	 private string  _dataSourceName;
	 private string  _generalRemarks;
	 private string  _architectureStatus;
	 private string  _architectureStatusDate;
	 private string  _designRationale;
	 private string  _dataStorageNetworkType;
	 /// <summary>
	 /// Free slot for caller data. No constructor, the factory, Copy, Equals, ToString or
	 /// GetPropertyValueByName touches it, so it is not compared, printed or carried into copies.
	 /// </summary>
	 private object  _tag;
	/// <summary>
	/// Required text: the setter throws on null, so after the default constructor or the factory
	/// the value is never null; only the field-writing constructor can leave it null.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  WorkspaceName
	{
		get
		{
			return _workspaceName;
		}
				set 
		{
			// The null test comes before the equality test, so assigning null throws even when the
			// field already holds null after the field-writing constructor.
			if (value == null) { throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values."); }
			// String == compares ordinally and case-sensitively. Changing "Main" to "main" counts
			// as a change, marks the entity dirty and raises the event, while reassigning "Main"
			// returns at once.
			if (_workspaceName == value) return;
			_workspaceName = value;
			// The dirty flag is set before the notification, so a PropertyChanged handler that
			// reads IsDirty already sees true.
			_isDirty = true;
			// The name passed must equal the property name exactly, because listeners match on it.
			// It is routed through OnPropertyChanged, so SuppressEntityEvents can silence it while
			// the value and dirty flag still change.
			OnPropertyChanged("WorkspaceName");
		}
	}

	/// <summary>
	/// Nullable int with null meaning no value; its setter uses a compound test instead of the
	/// plain equality check the other setters use.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.Nullable<System.Int32>  WorkspaceTypeId
	{
		get
		{
			return _workspaceTypeId;
		}
				set 
		{
			// The early return needs both sides equal and, through the inner test, a value
			// present. Example: field 3, value 3: equal, both have values, inner HasValue true, so
			// it returns with nothing changed. Field 3, value null: not equal, so it stores null
			// and notifies. Field null, value null: the outer test passes but the inner HasValue
			// is false, so null is stored again, IsDirty becomes true and the event fires.
			if ((_workspaceTypeId == value && _workspaceTypeId.HasValue == value.HasValue)) { if (WorkspaceTypeId.HasValue) return; }
			_workspaceTypeId = value;
			_isDirty = true;
			OnPropertyChanged("WorkspaceTypeId");
		}
	}

	/// <summary>
	/// Plain int compare, so there is no null case; any different number, including a return to 0,
	/// marks the entity dirty.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.Int32  VCStatusID
	{
		get
		{
			return _vCStatusID;
		}
				set 
		{
			if (_vCStatusID == value) return;
			_vCStatusID = value;
			_isDirty = true;
			OnPropertyChanged("VCStatusID");
		}
	}

	/// <summary>
	/// Events and lookups by name use the lowercase spelling pkid, so bindings and
	/// GetPropertyValueByName callers must use that exact case.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.Int32  pkid
	{
		get
		{
			return _pkid;
		}
				set 
		{
			if (_pkid == value) return;
			_pkid = value;
			_isDirty = true;
			OnPropertyChanged("pkid");
		}
	}

	/// <summary>
	/// Same rule as WorkspaceName: null throws ArgumentNullException, the field starts as
	/// String.Empty, and Equals compares it without a null branch.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Machine
	{
		get
		{
			return _machine;
		}
				set 
		{
			if (value == null) { throw new System.ArgumentNullException("value", "Machine does not allow null values."); }
			if (_machine == value) return;
			_machine = value;
			_isDirty = true;
			OnPropertyChanged("Machine");
		}
	}

	/// <summary>
	/// Optional text, like each string property below: null is accepted. The ordinal equality test
	/// treats null and String.Empty as different, so changing null to "" marks the entity dirty.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  VCMachineID
	{
		get
		{
			return _vCMachineID;
		}
				set 
		{
			// Example: field null, value null returns at once; field "A", value null stores null,
			// sets IsDirty and raises PropertyChanged for VCMachineID.
			if (_vCMachineID == value) return;
			_vCMachineID = value;
			_isDirty = true;
			OnPropertyChanged("VCMachineID");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Type
	{
		get
		{
			return _type;
		}
				set 
		{
			if (_type == value) return;
			_type = value;
			_isDirty = true;
			OnPropertyChanged("Type");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Name
	{
		get
		{
			return _name;
		}
				set 
		{
			if (_name == value) return;
			_name = value;
			_isDirty = true;
			OnPropertyChanged("Name");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Description
	{
		get
		{
			return _description;
		}
				set 
		{
			if (_description == value) return;
			_description = value;
			_isDirty = true;
			OnPropertyChanged("Description");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  SeverityRating
	{
		get
		{
			return _severityRating;
		}
				set 
		{
			if (_severityRating == value) return;
			_severityRating = value;
			_isDirty = true;
			OnPropertyChanged("SeverityRating");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Configuration
	{
		get
		{
			return _configuration;
		}
				set 
		{
			if (_configuration == value) return;
			_configuration = value;
			_isDirty = true;
			OnPropertyChanged("Configuration");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  MacAddress
	{
		get
		{
			return _macAddress;
		}
				set 
		{
			if (_macAddress == value) return;
			_macAddress = value;
			_isDirty = true;
			OnPropertyChanged("MacAddress");
		}
	}

	/// <summary>
	/// NetworkAddress2 to NetworkAddress5, and NetworkAddress1 further down, are five independent
	/// fields; setting one never touches the others.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  NetworkAddress2
	{
		get
		{
			return _networkAddress2;
		}
				set 
		{
			if (_networkAddress2 == value) return;
			_networkAddress2 = value;
			_isDirty = true;
			OnPropertyChanged("NetworkAddress2");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  NetworkAddress3
	{
		get
		{
			return _networkAddress3;
		}
				set 
		{
			if (_networkAddress3 == value) return;
			_networkAddress3 = value;
			_isDirty = true;
			OnPropertyChanged("NetworkAddress3");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  NetworkAddress4
	{
		get
		{
			return _networkAddress4;
		}
				set 
		{
			if (_networkAddress4 == value) return;
			_networkAddress4 = value;
			_isDirty = true;
			OnPropertyChanged("NetworkAddress4");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  NetworkAddress5
	{
		get
		{
			return _networkAddress5;
		}
				set 
		{
			if (_networkAddress5 == value) return;
			_networkAddress5 = value;
			_isDirty = true;
			OnPropertyChanged("NetworkAddress5");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Make
	{
		get
		{
			return _make;
		}
				set 
		{
			if (_make == value) return;
			_make = value;
			_isDirty = true;
			OnPropertyChanged("Make");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Model
	{
		get
		{
			return _model;
		}
				set 
		{
			if (_model == value) return;
			_model = value;
			_isDirty = true;
			OnPropertyChanged("Model");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  SerialNumber
	{
		get
		{
			return _serialNumber;
		}
				set 
		{
			if (_serialNumber == value) return;
			_serialNumber = value;
			_isDirty = true;
			OnPropertyChanged("SerialNumber");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  AssetNumber
	{
		get
		{
			return _assetNumber;
		}
				set 
		{
			if (_assetNumber == value) return;
			_assetNumber = value;
			_isDirty = true;
			OnPropertyChanged("AssetNumber");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  ConnectionSpeed
	{
		get
		{
			return _connectionSpeed;
		}
				set 
		{
			if (_connectionSpeed == value) return;
			_connectionSpeed = value;
			_isDirty = true;
			OnPropertyChanged("ConnectionSpeed");
		}
	}

	/// <summary>
	/// Number_of_Ports and NumberofPorts are separate properties with separate fields, as are
	/// Number_of_Ports_Available and NumberofPortsAvailable. Nothing keeps either pair in step, so
	/// code that writes one and reads the other sees different values.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Number_of_Ports
	{
		get
		{
			return _number_of_Ports;
		}
				set 
		{
			if (_number_of_Ports == value) return;
			_number_of_Ports = value;
			_isDirty = true;
			OnPropertyChanged("Number_of_Ports");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Number_of_Ports_Available
	{
		get
		{
			return _number_of_Ports_Available;
		}
				set 
		{
			if (_number_of_Ports_Available == value) return;
			_number_of_Ports_Available = value;
			_isDirty = true;
			OnPropertyChanged("Number_of_Ports_Available");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Range
	{
		get
		{
			return _range;
		}
				set 
		{
			if (_range == value) return;
			_range = value;
			_isDirty = true;
			OnPropertyChanged("Range");
		}
	}

	/// <summary>
	/// IsDNS, IsDHCP, isManaged, UnderWarranty and IsBusinessExternal are strings, not bools, so
	/// any text is accepted and Equals compares it as written.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  IsDNS
	{
		get
		{
			return _isDNS;
		}
				set 
		{
			if (_isDNS == value) return;
			_isDNS = value;
			_isDirty = true;
			OnPropertyChanged("IsDNS");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  IsDHCP
	{
		get
		{
			return _isDHCP;
		}
				set 
		{
			if (_isDHCP == value) return;
			_isDHCP = value;
			_isDirty = true;
			OnPropertyChanged("IsDHCP");
		}
	}

	/// <summary>
	/// The lowercase spelling is what the event reports and what GetPropertyValueByName expects;
	/// asking for "IsManaged" with a capital letter returns null.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  isManaged
	{
		get
		{
			return _isManaged;
		}
				set 
		{
			if (_isManaged == value) return;
			_isManaged = value;
			_isDirty = true;
			OnPropertyChanged("isManaged");
		}
	}

	/// <summary>
	/// Mem_Total and MemoryTotal further down are two unrelated fields; a value set on one is not
	/// reflected in the other.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Mem_Total
	{
		get
		{
			return _mem_Total;
		}
				set 
		{
			if (_mem_Total == value) return;
			_mem_Total = value;
			_isDirty = true;
			OnPropertyChanged("Mem_Total");
		}
	}

	/// <summary>
	/// Held as text, not as a date, like StandardisationStatusDate and ArchitectureStatusDate.
	/// Equals compares the strings ordinally, so two different spellings of the same day count as
	/// different, and ToString prints the text unchanged.
	/// </summary>
	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  DatePurchased
	{
		get
		{
			return _datePurchased;
		}
				set 
		{
			if (_datePurchased == value) return;
			_datePurchased = value;
			_isDirty = true;
			OnPropertyChanged("DatePurchased");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  UnderWarranty
	{
		get
		{
			return _underWarranty;
		}
				set 
		{
			if (_underWarranty == value) return;
			_underWarranty = value;
			_isDirty = true;
			OnPropertyChanged("UnderWarranty");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  CustomField1
	{
		get
		{
			return _customField1;
		}
				set 
		{
			if (_customField1 == value) return;
			_customField1 = value;
			_isDirty = true;
			OnPropertyChanged("CustomField1");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  CustomField2
	{
		get
		{
			return _customField2;
		}
				set 
		{
			if (_customField2 == value) return;
			_customField2 = value;
			_isDirty = true;
			OnPropertyChanged("CustomField2");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  CustomField3
	{
		get
		{
			return _customField3;
		}
				set 
		{
			if (_customField3 == value) return;
			_customField3 = value;
			_isDirty = true;
			OnPropertyChanged("CustomField3");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  NetworkType
	{
		get
		{
			return _networkType;
		}
				set 
		{
			if (_networkType == value) return;
			_networkType = value;
			_isDirty = true;
			OnPropertyChanged("NetworkType");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  GapType
	{
		get
		{
			return _gapType;
		}
				set 
		{
			if (_gapType == value) return;
			_gapType = value;
			_isDirty = true;
			OnPropertyChanged("GapType");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  NetworkComponentType
	{
		get
		{
			return _networkComponentType;
		}
				set 
		{
			if (_networkComponentType == value) return;
			_networkComponentType = value;
			_isDirty = true;
			OnPropertyChanged("NetworkComponentType");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  ConfigurationID
	{
		get
		{
			return _configurationID;
		}
				set 
		{
			if (_configurationID == value) return;
			_configurationID = value;
			_isDirty = true;
			OnPropertyChanged("ConfigurationID");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  ModelNumber
	{
		get
		{
			return _modelNumber;
		}
				set 
		{
			if (_modelNumber == value) return;
			_modelNumber = value;
			_isDirty = true;
			OnPropertyChanged("ModelNumber");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  ContractNumber
	{
		get
		{
			return _contractNumber;
		}
				set 
		{
			if (_contractNumber == value) return;
			_contractNumber = value;
			_isDirty = true;
			OnPropertyChanged("ContractNumber");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  NetworkAddress1
	{
		get
		{
			return _networkAddress1;
		}
				set 
		{
			if (_networkAddress1 == value) return;
			_networkAddress1 = value;
			_isDirty = true;
			OnPropertyChanged("NetworkAddress1");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  NumberofPorts
	{
		get
		{
			return _numberofPorts;
		}
				set 
		{
			if (_numberofPorts == value) return;
			_numberofPorts = value;
			_isDirty = true;
			OnPropertyChanged("NumberofPorts");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  NumberofPortsAvailable
	{
		get
		{
			return _numberofPortsAvailable;
		}
				set 
		{
			if (_numberofPortsAvailable == value) return;
			_numberofPortsAvailable = value;
			_isDirty = true;
			OnPropertyChanged("NumberofPortsAvailable");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  MemoryTotal
	{
		get
		{
			return _memoryTotal;
		}
				set 
		{
			if (_memoryTotal == value) return;
			_memoryTotal = value;
			_isDirty = true;
			OnPropertyChanged("MemoryTotal");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  Abbreviation
	{
		get
		{
			return _abbreviation;
		}
				set 
		{
			if (_abbreviation == value) return;
			_abbreviation = value;
			_isDirty = true;
			OnPropertyChanged("Abbreviation");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  IsBusinessExternal
	{
		get
		{
			return _isBusinessExternal;
		}
				set 
		{
			if (_isBusinessExternal == value) return;
			_isBusinessExternal = value;
			_isDirty = true;
			OnPropertyChanged("IsBusinessExternal");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  StandardisationStatus
	{
		get
		{
			return _standardisationStatus;
		}
				set 
		{
			if (_standardisationStatus == value) return;
			_standardisationStatus = value;
			_isDirty = true;
			OnPropertyChanged("StandardisationStatus");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  StandardisationStatusDate
	{
		get
		{
			return _standardisationStatusDate;
		}
				set 
		{
			if (_standardisationStatusDate == value) return;
			_standardisationStatusDate = value;
			_isDirty = true;
			OnPropertyChanged("StandardisationStatusDate");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  DataSourceID
	{
		get
		{
			return _dataSourceID;
		}
				set 
		{
			if (_dataSourceID == value) return;
			_dataSourceID = value;
			_isDirty = true;
			OnPropertyChanged("DataSourceID");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  DataSourceName
	{
		get
		{
			return _dataSourceName;
		}
				set 
		{
			if (_dataSourceName == value) return;
			_dataSourceName = value;
			_isDirty = true;
			OnPropertyChanged("DataSourceName");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  GeneralRemarks
	{
		get
		{
			return _generalRemarks;
		}
				set 
		{
			if (_generalRemarks == value) return;
			_generalRemarks = value;
			_isDirty = true;
			OnPropertyChanged("GeneralRemarks");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  ArchitectureStatus
	{
		get
		{
			return _architectureStatus;
		}
				set 
		{
			if (_architectureStatus == value) return;
			_architectureStatus = value;
			_isDirty = true;
			OnPropertyChanged("ArchitectureStatus");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  ArchitectureStatusDate
	{
		get
		{
			return _architectureStatusDate;
		}
				set 
		{
			if (_architectureStatusDate == value) return;
			_architectureStatusDate = value;
			_isDirty = true;
			OnPropertyChanged("ArchitectureStatusDate");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  DesignRationale
	{
		get
		{
			return _designRationale;
		}
				set 
		{
			if (_designRationale == value) return;
			_designRationale = value;
			_isDirty = true;
			OnPropertyChanged("DesignRationale");
		}
	}

	[System.ComponentModel.Bindable ( System.ComponentModel.BindableSupport.Yes ) ]
	[System.ComponentModel.Description("")]
	public virtual System.String  DataStorageNetworkType
	{
		get
		{
			return _dataStorageNetworkType;
		}
				set 
		{
			if (_dataStorageNetworkType == value) return;
			_dataStorageNetworkType = value;
			_isDirty = true;
			OnPropertyChanged("DataStorageNetworkType");
		}
	}

	/// <summary>
	/// Caller-owned extra object: setting it never marks the entity dirty or raises
	/// PropertyChanged.
	/// </summary>
	[ System.ComponentModel.Bindable(false), System.ComponentModel.Localizable (false), System.ComponentModel.Description("Object containing data to be associated with this object")]
	public virtual System.Object Tag
	{
		get { return _tag; }
		set 
		{ 
			// On an object-typed field, == compares references, so assigning a second boxed 5 over
			// a boxed 5 stores the new box; nothing else observes the difference.
			if (_tag == value) return; 
			_tag = value; 
		}
	}

	/// <summary>
	/// This class supports the disable level property. The idea is to be able to load an object and not hav its EntityEvents fire, thus not triggering extra loads.
	/// This property is not exposed via the STCG GUI, but is rather for manual modifications to the templates.
	/// </summary>
	/// <value>Set to true to have entity events such as OnPropertyChange NOT be triggered.  Default is false. </value>
	[Bindable(false)]
	[XmlIgnore]			
	[System.ComponentModel.Browsable(false)]			
				public bool SuppressEntityEvents
	{
		get { return suppressEntityEvents; }
		// Only silences notifications. With this true the setters still store values and set
		// IsDirty, and AcceptChanges still clears the flags, so bound views can fall out of date
		// until the flag is reset and a notification is raised.
		set { suppressEntityEvents = value; }
	}
	/// <summary>
	/// Not serialized, so a deserialized instance starts with events enabled, whatever the value on
	/// the serialized instance was.
	/// </summary>
	[NonSerialized]
	private bool suppressEntityEvents = false;
	
	/// <summary>
	/// Set only by MarkToDelete and cleared only by AcceptChanges. There is no setter, and raising
	/// the flag neither marks the entity dirty nor raises an event.
	/// </summary>
	[Browsable(false)]
	[XmlIgnore]
	public virtual bool IsDeleted
	{
		get
		{
			return _isDeleted;
		}
	}

	/// <summary>
	/// True after any data setter stores a value and false again only after AcceptChanges; Tag and
	/// MarkToDelete leave it alone.
	/// </summary>
	[Browsable(false)]
	[XmlIgnore]
	public virtual bool IsDirty
	{
		get
		{
			return _isDirty;
		}
	}

	/// <summary>
	/// Starts true and is cleared by AcceptChanges, so a Copy always reports false. The public
	/// setter lets callers change it directly without raising an event or touching IsDirty.
	/// </summary>
	[XmlIgnore]
	[Browsable(false)]
	public virtual bool IsNew
	{
		get
		{
			return _isNew;
		}
		set { _isNew = value; }
	}

	/// <summary>
	/// Returns a fixed string, the same for every instance and unaffected by any property or flag.
	/// </summary>
	[Browsable(false)]
	[XmlIgnore]
	public string ViewName
	{
		get { return "METAView_NetworkComponent_Retrieval"; }
	}
	/// <summary>
	/// Backing flag for IsDeleted. Unlike the event and suppression fields it is not NonSerialized,
	/// so binary serialization keeps it.
	/// </summary>
	private bool _isDeleted = false;

    /// <summary>
    /// Shared by every data setter; it is read through IsDirty and cleared only by AcceptChanges.
    /// </summary>
    private bool _isDirty = false;

	/// <summary>
	/// Backing delegate for the PropertyChanged event. NonSerialized keeps subscribers out of the
	/// serialized data, so a deserialized instance starts with none.
	/// </summary>
	[NonSerialized]
	private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

	/// <summary>
	/// Backing flag for IsNew; it stays true from construction until AcceptChanges or the IsNew
	/// setter changes it.
	/// </summary>
	private  bool _isNew = true;

	/// <summary>
	/// Marks the current values as the accepted state: all three flags drop to false, whatever
	/// their previous mix. Copy relies on this to hand back a copy that looks unchanged and not
	/// new.
	/// </summary>
	public virtual void AcceptChanges()
	{
		_isDeleted = false;
		_isDirty = false;
		_isNew = false;
		// An empty property name tells INotifyPropertyChanged listeners that all properties may
		// have changed, so bound views refresh every value. It is skipped like any other
		// notification when SuppressEntityEvents is true.
		OnPropertyChanged(String.Empty);
	}

	/// <summary>
	/// Always throws NotSupportedException; the class keeps no earlier values to go back to, since
	/// setters overwrite fields directly.
	/// </summary>
	public virtual void CancelChanges()
	{
		throw new NotSupportedException("Method currently not Supported.");
	}

    /// <summary>
    /// Only raises IsDeleted. The values, IsDirty and IsNew are untouched, no event fires, and a
    /// later AcceptChanges clears the mark again.
    /// </summary>
    public virtual void MarkToDelete()
    {
        _isDeleted = true;
    }		
    
    /// <summary>
    /// Returns a new METAView_NetworkComponent_Retrieval holding this entity's 54 data values,
    /// assigned through the setters in the same order as the factory. It is then accepted, so it
    /// reports IsNew, IsDirty and IsDeleted all false. Tag, SuppressEntityEvents and event
    /// subscribers are not carried over.
    /// </summary>
    public virtual METAView_NetworkComponent_RetrievalBase Copy()
    {
		METAView_NetworkComponent_Retrieval copy = new METAView_NetworkComponent_Retrieval();
			// Assigned through the setter, so a null WorkspaceName or Machine left by the
			// field-writing constructor throws ArgumentNullException here and no copy is returned.
			copy.WorkspaceName = this.WorkspaceName;
		// When both the source and the copy hold null, the WorkspaceTypeId setter still stores it
		// and marks the copy dirty; the AcceptChanges call at the end clears that again.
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
		copy.MacAddress = this.MacAddress;
		copy.NetworkAddress2 = this.NetworkAddress2;
		copy.NetworkAddress3 = this.NetworkAddress3;
		copy.NetworkAddress4 = this.NetworkAddress4;
		copy.NetworkAddress5 = this.NetworkAddress5;
		copy.Make = this.Make;
		copy.Model = this.Model;
		copy.SerialNumber = this.SerialNumber;
		copy.AssetNumber = this.AssetNumber;
		copy.ConnectionSpeed = this.ConnectionSpeed;
		copy.Number_of_Ports = this.Number_of_Ports;
		copy.Number_of_Ports_Available = this.Number_of_Ports_Available;
		copy.Range = this.Range;
		copy.IsDNS = this.IsDNS;
		copy.IsDHCP = this.IsDHCP;
		copy.isManaged = this.isManaged;
		copy.Mem_Total = this.Mem_Total;
		copy.DatePurchased = this.DatePurchased;
		copy.UnderWarranty = this.UnderWarranty;
		copy.CustomField1 = this.CustomField1;
		copy.CustomField2 = this.CustomField2;
		copy.CustomField3 = this.CustomField3;
		copy.NetworkType = this.NetworkType;
		copy.GapType = this.GapType;
		copy.NetworkComponentType = this.NetworkComponentType;
		copy.ConfigurationID = this.ConfigurationID;
		copy.ModelNumber = this.ModelNumber;
		copy.ContractNumber = this.ContractNumber;
		copy.NetworkAddress1 = this.NetworkAddress1;
		copy.NumberofPorts = this.NumberofPorts;
		copy.NumberofPortsAvailable = this.NumberofPortsAvailable;
		copy.MemoryTotal = this.MemoryTotal;
		copy.Abbreviation = this.Abbreviation;
		copy.IsBusinessExternal = this.IsBusinessExternal;
		copy.StandardisationStatus = this.StandardisationStatus;
		copy.StandardisationStatusDate = this.StandardisationStatusDate;
		copy.DataSourceID = this.DataSourceID;
		copy.DataSourceName = this.DataSourceName;
		copy.GeneralRemarks = this.GeneralRemarks;
		copy.ArchitectureStatus = this.ArchitectureStatus;
		copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
		copy.DesignRationale = this.DesignRationale;
		copy.DataStorageNetworkType = this.DataStorageNetworkType;
		// Must come after all assignments, since each may have set IsDirty. It also clears IsNew,
		// so a copy of an entity that is still new reports IsNew false.
		copy.AcceptChanges();
		return copy;
    }

	/// <summary>
	/// ICloneable entry point; returns the same result as Copy, typed as object.
	/// </summary>
	public object Clone()
	{
	  return this.Copy();
	}
	  
	/// <summary>
	/// Clones any object that implements ICloneable, not only this entity type. A null argument
	/// fails the is test too, so it throws NotSupportedException rather than returning null.
	/// </summary>
	public static System.Object MakeCopyOf(System.Object x) 
	{
		if (x is ICloneable) 
		{
			return ((ICloneable)x).Clone();
		} 
		else
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}

    /// <summary>
    /// Typed overload, not an override of Object.Equals: a call whose argument is typed as object
    /// binds to Object.Equals instead. A null argument gives false; otherwise the static comparison
    /// decides.
    /// </summary>
    public virtual bool Equals(METAView_NetworkComponent_RetrievalBase toObject)
    {
        if (toObject == null)
        {
        	return false;
        }
        return Equals(this, toObject);
    }

	/// <summary>
	/// Compares two entities value by value across all 54 data properties. Tag and the IsNew,
	/// IsDirty and IsDeleted flags play no part, so a dirty entity equals an accepted copy with the
	/// same values. Strings compare ordinally and case-sensitively, and null only matches null.
	/// </summary>
	public static bool Equals(METAView_NetworkComponent_RetrievalBase Object1, METAView_NetworkComponent_RetrievalBase Object2)
	{
		// both are null
		if (Object1 == null && Object2 == null)
		{
			return true;
		}
		// one or the other is null, but not both
		if (Object1 == null ^ Object2 == null)
		{
           return false;
        }

		// Each later test can only clear the flag and none returns early, so every field is
		// checked even after the first mismatch; the result is the same either way.
		bool areEqual = true;	// assume that they are equal and test for false
		// WorkspaceName and Machine use a single !=, because string == already gives the right
		// answer when either side is null.
		if (Object1.WorkspaceName != Object2.WorkspaceName)
		{
			areEqual = false;
		}
		// Skipped when both are null. Example: 4 and 4 stay equal; 4 and null fail the
		// exclusive-or test; 4 and 7 fail the value test.
		if (!(Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null))
		{
            if ((Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null) || (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId))
			{
				areEqual = false;
			}
		}


		// VCStatusID and pkid are ints, so they compare with a plain != and have no null branch.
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
		// Pattern used for each optional string from here on: both set means compare the text,
		// exactly one null means unequal, both null means equal. Example: "eth0" vs "eth0" is
		// equal, "eth0" vs null unequal, null vs "" unequal, null vs null equal.
		if (Object1.VCMachineID != null && Object2.VCMachineID != null)
		{
			if (Object1.VCMachineID != Object2.VCMachineID)
			{
				areEqual = false;
			}
		}
        else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
		{
			areEqual = false;
		}
		if (Object1.Type != null && Object2.Type != null)
		{
			if (Object1.Type != Object2.Type)
			{
				areEqual = false;
			}
		}
        else if (Object1.Type == null ^ Object2.Type == null)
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
        else if (Object1.Name == null ^ Object2.Name == null)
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
        else if (Object1.Description == null ^ Object2.Description == null)
		{
			areEqual = false;
		}
		if (Object1.SeverityRating != null && Object2.SeverityRating != null)
		{
			if (Object1.SeverityRating != Object2.SeverityRating)
			{
				areEqual = false;
			}
		}
        else if (Object1.SeverityRating == null ^ Object2.SeverityRating == null)
		{
			areEqual = false;
		}
		if (Object1.Configuration != null && Object2.Configuration != null)
		{
			if (Object1.Configuration != Object2.Configuration)
			{
				areEqual = false;
			}
		}
        else if (Object1.Configuration == null ^ Object2.Configuration == null)
		{
			areEqual = false;
		}
		if (Object1.MacAddress != null && Object2.MacAddress != null)
		{
			if (Object1.MacAddress != Object2.MacAddress)
			{
				areEqual = false;
			}
		}
        else if (Object1.MacAddress == null ^ Object2.MacAddress == null)
		{
			areEqual = false;
		}
		if (Object1.NetworkAddress2 != null && Object2.NetworkAddress2 != null)
		{
			if (Object1.NetworkAddress2 != Object2.NetworkAddress2)
			{
				areEqual = false;
			}
		}
        else if (Object1.NetworkAddress2 == null ^ Object2.NetworkAddress2 == null)
		{
			areEqual = false;
		}
		if (Object1.NetworkAddress3 != null && Object2.NetworkAddress3 != null)
		{
			if (Object1.NetworkAddress3 != Object2.NetworkAddress3)
			{
				areEqual = false;
			}
		}
        else if (Object1.NetworkAddress3 == null ^ Object2.NetworkAddress3 == null)
		{
			areEqual = false;
		}
		if (Object1.NetworkAddress4 != null && Object2.NetworkAddress4 != null)
		{
			if (Object1.NetworkAddress4 != Object2.NetworkAddress4)
			{
				areEqual = false;
			}
		}
        else if (Object1.NetworkAddress4 == null ^ Object2.NetworkAddress4 == null)
		{
			areEqual = false;
		}
		if (Object1.NetworkAddress5 != null && Object2.NetworkAddress5 != null)
		{
			if (Object1.NetworkAddress5 != Object2.NetworkAddress5)
			{
				areEqual = false;
			}
		}
        else if (Object1.NetworkAddress5 == null ^ Object2.NetworkAddress5 == null)
		{
			areEqual = false;
		}
		if (Object1.Make != null && Object2.Make != null)
		{
			if (Object1.Make != Object2.Make)
			{
				areEqual = false;
			}
		}
        else if (Object1.Make == null ^ Object2.Make == null)
		{
			areEqual = false;
		}
		if (Object1.Model != null && Object2.Model != null)
		{
			if (Object1.Model != Object2.Model)
			{
				areEqual = false;
			}
		}
        else if (Object1.Model == null ^ Object2.Model == null)
		{
			areEqual = false;
		}
		if (Object1.SerialNumber != null && Object2.SerialNumber != null)
		{
			if (Object1.SerialNumber != Object2.SerialNumber)
			{
				areEqual = false;
			}
		}
        else if (Object1.SerialNumber == null ^ Object2.SerialNumber == null)
		{
			areEqual = false;
		}
		if (Object1.AssetNumber != null && Object2.AssetNumber != null)
		{
			if (Object1.AssetNumber != Object2.AssetNumber)
			{
				areEqual = false;
			}
		}
        else if (Object1.AssetNumber == null ^ Object2.AssetNumber == null)
		{
			areEqual = false;
		}
		if (Object1.ConnectionSpeed != null && Object2.ConnectionSpeed != null)
		{
			if (Object1.ConnectionSpeed != Object2.ConnectionSpeed)
			{
				areEqual = false;
			}
		}
        else if (Object1.ConnectionSpeed == null ^ Object2.ConnectionSpeed == null)
		{
			areEqual = false;
		}
		if (Object1.Number_of_Ports != null && Object2.Number_of_Ports != null)
		{
			if (Object1.Number_of_Ports != Object2.Number_of_Ports)
			{
				areEqual = false;
			}
		}
        else if (Object1.Number_of_Ports == null ^ Object2.Number_of_Ports == null)
		{
			areEqual = false;
		}
		if (Object1.Number_of_Ports_Available != null && Object2.Number_of_Ports_Available != null)
		{
			if (Object1.Number_of_Ports_Available != Object2.Number_of_Ports_Available)
			{
				areEqual = false;
			}
		}
        else if (Object1.Number_of_Ports_Available == null ^ Object2.Number_of_Ports_Available == null)
		{
			areEqual = false;
		}
		if (Object1.Range != null && Object2.Range != null)
		{
			if (Object1.Range != Object2.Range)
			{
				areEqual = false;
			}
		}
        else if (Object1.Range == null ^ Object2.Range == null)
		{
			areEqual = false;
		}
		if (Object1.IsDNS != null && Object2.IsDNS != null)
		{
			if (Object1.IsDNS != Object2.IsDNS)
			{
				areEqual = false;
			}
		}
        else if (Object1.IsDNS == null ^ Object2.IsDNS == null)
		{
			areEqual = false;
		}
		if (Object1.IsDHCP != null && Object2.IsDHCP != null)
		{
			if (Object1.IsDHCP != Object2.IsDHCP)
			{
				areEqual = false;
			}
		}
        else if (Object1.IsDHCP == null ^ Object2.IsDHCP == null)
		{
			areEqual = false;
		}
		if (Object1.isManaged != null && Object2.isManaged != null)
		{
			if (Object1.isManaged != Object2.isManaged)
			{
				areEqual = false;
			}
		}
        else if (Object1.isManaged == null ^ Object2.isManaged == null)
		{
			areEqual = false;
		}
		if (Object1.Mem_Total != null && Object2.Mem_Total != null)
		{
			if (Object1.Mem_Total != Object2.Mem_Total)
			{
				areEqual = false;
			}
		}
        else if (Object1.Mem_Total == null ^ Object2.Mem_Total == null)
		{
			areEqual = false;
		}
		if (Object1.DatePurchased != null && Object2.DatePurchased != null)
		{
			if (Object1.DatePurchased != Object2.DatePurchased)
			{
				areEqual = false;
			}
		}
        else if (Object1.DatePurchased == null ^ Object2.DatePurchased == null)
		{
			areEqual = false;
		}
		if (Object1.UnderWarranty != null && Object2.UnderWarranty != null)
		{
			if (Object1.UnderWarranty != Object2.UnderWarranty)
			{
				areEqual = false;
			}
		}
        else if (Object1.UnderWarranty == null ^ Object2.UnderWarranty == null)
		{
			areEqual = false;
		}
		if (Object1.CustomField1 != null && Object2.CustomField1 != null)
		{
			if (Object1.CustomField1 != Object2.CustomField1)
			{
				areEqual = false;
			}
		}
        else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
		{
			areEqual = false;
		}
		if (Object1.CustomField2 != null && Object2.CustomField2 != null)
		{
			if (Object1.CustomField2 != Object2.CustomField2)
			{
				areEqual = false;
			}
		}
        else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
		{
			areEqual = false;
		}
		if (Object1.CustomField3 != null && Object2.CustomField3 != null)
		{
			if (Object1.CustomField3 != Object2.CustomField3)
			{
				areEqual = false;
			}
		}
        else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
		{
			areEqual = false;
		}
		if (Object1.NetworkType != null && Object2.NetworkType != null)
		{
			if (Object1.NetworkType != Object2.NetworkType)
			{
				areEqual = false;
			}
		}
        else if (Object1.NetworkType == null ^ Object2.NetworkType == null)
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
        else if (Object1.GapType == null ^ Object2.GapType == null)
		{
			areEqual = false;
		}
		if (Object1.NetworkComponentType != null && Object2.NetworkComponentType != null)
		{
			if (Object1.NetworkComponentType != Object2.NetworkComponentType)
			{
				areEqual = false;
			}
		}
        else if (Object1.NetworkComponentType == null ^ Object2.NetworkComponentType == null)
		{
			areEqual = false;
		}
		if (Object1.ConfigurationID != null && Object2.ConfigurationID != null)
		{
			if (Object1.ConfigurationID != Object2.ConfigurationID)
			{
				areEqual = false;
			}
		}
        else if (Object1.ConfigurationID == null ^ Object2.ConfigurationID == null)
		{
			areEqual = false;
		}
		if (Object1.ModelNumber != null && Object2.ModelNumber != null)
		{
			if (Object1.ModelNumber != Object2.ModelNumber)
			{
				areEqual = false;
			}
		}
        else if (Object1.ModelNumber == null ^ Object2.ModelNumber == null)
		{
			areEqual = false;
		}
		if (Object1.ContractNumber != null && Object2.ContractNumber != null)
		{
			if (Object1.ContractNumber != Object2.ContractNumber)
			{
				areEqual = false;
			}
		}
        else if (Object1.ContractNumber == null ^ Object2.ContractNumber == null)
		{
			areEqual = false;
		}
		if (Object1.NetworkAddress1 != null && Object2.NetworkAddress1 != null)
		{
			if (Object1.NetworkAddress1 != Object2.NetworkAddress1)
			{
				areEqual = false;
			}
		}
        else if (Object1.NetworkAddress1 == null ^ Object2.NetworkAddress1 == null)
		{
			areEqual = false;
		}
		if (Object1.NumberofPorts != null && Object2.NumberofPorts != null)
		{
			if (Object1.NumberofPorts != Object2.NumberofPorts)
			{
				areEqual = false;
			}
		}
        else if (Object1.NumberofPorts == null ^ Object2.NumberofPorts == null)
		{
			areEqual = false;
		}
		if (Object1.NumberofPortsAvailable != null && Object2.NumberofPortsAvailable != null)
		{
			if (Object1.NumberofPortsAvailable != Object2.NumberofPortsAvailable)
			{
				areEqual = false;
			}
		}
        else if (Object1.NumberofPortsAvailable == null ^ Object2.NumberofPortsAvailable == null)
		{
			areEqual = false;
		}
		if (Object1.MemoryTotal != null && Object2.MemoryTotal != null)
		{
			if (Object1.MemoryTotal != Object2.MemoryTotal)
			{
				areEqual = false;
			}
		}
        else if (Object1.MemoryTotal == null ^ Object2.MemoryTotal == null)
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
        else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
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
        else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
		{
			areEqual = false;
		}
		if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
		{
			if (Object1.StandardisationStatus != Object2.StandardisationStatus)
			{
				areEqual = false;
			}
		}
        else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
		{
			areEqual = false;
		}
		if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
		{
			if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
			{
				areEqual = false;
			}
		}
        else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
		{
			areEqual = false;
		}
		if (Object1.DataSourceID != null && Object2.DataSourceID != null)
		{
			if (Object1.DataSourceID != Object2.DataSourceID)
			{
				areEqual = false;
			}
		}
        else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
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
        else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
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
        else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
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
        else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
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
        else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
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
        else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
		{
			areEqual = false;
		}
		// Last of the 54 comparisons. A property added to the class needs its own block here, or
		// two entities that differ only in that property will compare equal.
		if (Object1.DataStorageNetworkType != null && Object2.DataStorageNetworkType != null)
		{
			if (Object1.DataStorageNetworkType != Object2.DataStorageNetworkType)
			{
				areEqual = false;
			}
		}
        else if (Object1.DataStorageNetworkType == null ^ Object2.DataStorageNetworkType == null)
		{
			areEqual = false;
		}
		return areEqual;
	}
	
    #region IComparable Members

    /// <summary>
    /// Always throws NotSupportedException, so any sort or ordered collection that falls back to
    /// IComparable for these entities fails; callers need to supply their own comparer.
    /// </summary>
    public virtual int CompareTo(object obj) 
    {
		throw new NotSupportedException("Method currently not Supported.");
    }

    #endregion
 
    #region INotifyPropertyChanged Members

	/// <summary>
	/// Explicit accessors keep handlers in the private delegate field and lock on the instance, so
	/// concurrent add and remove calls do not lose handlers.
	/// </summary>
	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
	{
		add {
			lock(this)
			{
				propertyChanged += value;  
			}
		}
		remove {	
			lock(this) {
				propertyChanged -= value;  
			}
		}
	}

	/// <summary>
	/// Overload used by the setters and AcceptChanges. It wraps the name in
	/// PropertyChangedEventArgs and defers to the virtual overload, so a derived class can override
	/// either one.
	/// </summary>
	protected virtual void OnPropertyChanged(String propertyName)
	{
		OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	}	

	/// <summary>
	/// This method is called when a peroperty on the class changes.
	/// If you do not wish to have the PropertChanged event fire when properties change then set the SuppressEntityEvents value to true.
	/// </summary>
	/// <param name="e">Event Data passed</param>
	protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
	{
		// Checked before the delegate, so while suppression is on no handler runs at all, although
		// the field and IsDirty have already changed.
		if (SuppressEntityEvents) return;


		// With no subscribers the delegate field is null and nothing happens; otherwise each
		// handler is called in the order it was added, with this entity as sender.
		if (propertyChanged != null)
			propertyChanged(this, e); // Invokes the delegates.
	}

    #endregion

	/// <summary>
	/// This method allows you to dynamically access a property by its name. 
	/// </summary>
	/// <param name="entity">METAView_NetworkComponent_Retrieval</param>
	/// <param name="propertyName">The case sensitive property name</param>
	/// <returns></returns>
	public static object GetPropertyValueByName(METAView_NetworkComponent_Retrieval entity, string propertyName)
	{
		// Matches propertyName against the 54 property names with case-sensitive string
		// comparison; each hit reads through the public getter, which a derived class may
		// override.
		switch(propertyName)
		{
						case "WorkspaceName":
				return entity.WorkspaceName;
			case "WorkspaceTypeId":
				// A null WorkspaceTypeId comes back as null, a set value as a boxed int, e.g. 3.
				return entity.WorkspaceTypeId;
			case "VCStatusID":
				// Ints come back boxed and never null, e.g. a VCStatusID of 2 as a boxed 2.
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
			case "MacAddress":
				return entity.MacAddress;
			case "NetworkAddress2":
				return entity.NetworkAddress2;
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
			case "ConnectionSpeed":
				return entity.ConnectionSpeed;
			case "Number_of_Ports":
				return entity.Number_of_Ports;
			case "Number_of_Ports_Available":
				return entity.Number_of_Ports_Available;
			case "Range":
				return entity.Range;
			case "IsDNS":
				return entity.IsDNS;
			case "IsDHCP":
				return entity.IsDHCP;
			case "isManaged":
				return entity.isManaged;
			case "Mem_Total":
				return entity.Mem_Total;
			case "DatePurchased":
				return entity.DatePurchased;
			case "UnderWarranty":
				return entity.UnderWarranty;
			case "CustomField1":
				return entity.CustomField1;
			case "CustomField2":
				return entity.CustomField2;
			case "CustomField3":
				return entity.CustomField3;
			case "NetworkType":
				return entity.NetworkType;
			case "GapType":
				return entity.GapType;
			case "NetworkComponentType":
				return entity.NetworkComponentType;
			case "ConfigurationID":
				return entity.ConfigurationID;
			case "ModelNumber":
				return entity.ModelNumber;
			case "ContractNumber":
				return entity.ContractNumber;
			case "NetworkAddress1":
				return entity.NetworkAddress1;
			case "NumberofPorts":
				return entity.NumberofPorts;
			case "NumberofPortsAvailable":
				return entity.NumberofPortsAvailable;
			case "MemoryTotal":
				return entity.MemoryTotal;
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
			case "ArchitectureStatus":
				return entity.ArchitectureStatus;
			case "ArchitectureStatusDate":
				return entity.ArchitectureStatusDate;
			case "DesignRationale":
				return entity.DesignRationale;
			case "DataStorageNetworkType":
				return entity.DataStorageNetworkType;

								// Unknown or differently cased names, such as "name", return null,
								// which looks the same as a property whose value is null. The
								// entity is not touched on this path, so a null entity only fails
								// for a known name.
								default:
				return null;
				}
	}

	/// <summary>
	/// This method allows you to dynamically access a property by its name. 
	/// </summary>
	/// <param name="propertyName">The case sensitive property name</param>
	/// <returns></returns>
	public object GetPropertyValueByName(string propertyName)
	{
		// Delegates to the static lookup. The as-cast gives null when this instance is some other
		// subclass of the base; a known name then throws NullReferenceException, while unknown
		// names still return null.
		return GetPropertyValueByName(this as METAView_NetworkComponent_Retrieval, propertyName);
	}

	/// <summary>
	/// This method generates a debug like output of the object of type METAView_NetworkComponent_RetrievalBase.
	/// </summary>
	/// <returns></returns>
	public override string ToString()
		{
		  // Formats with the invariant culture. Index 54 is Environment.NewLine and index 55 the
		  // runtime type, so the text opens with the type name, then has one "- Name: value" line
		  // per property, with nulls printed as empty. Adding a property means inserting a new
		  // index before 54 and renumbering the two trailing ones. Example: VCStatusID 2 and pkid
		  // 15 give the lines "- VCStatusID: 2" and "- pkid: 15".
		  return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{55}{54}- WorkspaceName: {0}{54}- WorkspaceTypeId: {1}{54}- VCStatusID: {2}{54}- pkid: {3}{54}- Machine: {4}{54}- VCMachineID: {5}{54}- Type: {6}{54}- Name: {7}{54}- Description: {8}{54}- SeverityRating: {9}{54}- Configuration: {10}{54}- MacAddress: {11}{54}- NetworkAddress2: {12}{54}- NetworkAddress3: {13}{54}- NetworkAddress4: {14}{54}- NetworkAddress5: {15}{54}- Make: {16}{54}- Model: {17}{54}- SerialNumber: {18}{54}- AssetNumber: {19}{54}- ConnectionSpeed: {20}{54}- Number_of_Ports: {21}{54}- Number_of_Ports_Available: {22}{54}- Range: {23}{54}- IsDNS: {24}{54}- IsDHCP: {25}{54}- isManaged: {26}{54}- Mem_Total: {27}{54}- DatePurchased: {28}{54}- UnderWarranty: {29}{54}- CustomField1: {30}{54}- CustomField2: {31}{54}- CustomField3: {32}{54}- NetworkType: {33}{54}- GapType: {34}{54}- NetworkComponentType: {35}{54}- ConfigurationID: {36}{54}- ModelNumber: {37}{54}- ContractNumber: {38}{54}- NetworkAddress1: {39}{54}- NumberofPorts: {40}{54}- NumberofPortsAvailable: {41}{54}- MemoryTotal: {42}{54}- Abbreviation: {43}{54}- IsBusinessExternal: {44}{54}- StandardisationStatus: {45}{54}- StandardisationStatusDate: {46}{54}- DataSourceID: {47}{54}- DataSourceName: {48}{54}- GeneralRemarks: {49}{54}- ArchitectureStatus: {50}{54}- ArchitectureStatusDate: {51}{54}- DesignRationale: {52}{54}- DataStorageNetworkType: {53}{54}"
			      ,WorkspaceName
			      ,((WorkspaceTypeId.HasValue == false) ? string.Empty : WorkspaceTypeId.ToString())
			      ,VCStatusID
			      ,pkid
			      ,Machine
			      ,(VCMachineID == null ? string.Empty : VCMachineID.ToString())
			      ,(Type == null ? string.Empty : Type.ToString())
			      ,(Name == null ? string.Empty : Name.ToString())
			      ,(Description == null ? string.Empty : Description.ToString())
			      ,(SeverityRating == null ? string.Empty : SeverityRating.ToString())
			      ,(Configuration == null ? string.Empty : Configuration.ToString())
			      ,(MacAddress == null ? string.Empty : MacAddress.ToString())
			      ,(NetworkAddress2 == null ? string.Empty : NetworkAddress2.ToString())
			      ,(NetworkAddress3 == null ? string.Empty : NetworkAddress3.ToString())
			      ,(NetworkAddress4 == null ? string.Empty : NetworkAddress4.ToString())
			      ,(NetworkAddress5 == null ? string.Empty : NetworkAddress5.ToString())
			      ,(Make == null ? string.Empty : Make.ToString())
			      ,(Model == null ? string.Empty : Model.ToString())
			      ,(SerialNumber == null ? string.Empty : SerialNumber.ToString())
			      ,(AssetNumber == null ? string.Empty : AssetNumber.ToString())
			      ,(ConnectionSpeed == null ? string.Empty : ConnectionSpeed.ToString())
			      ,(Number_of_Ports == null ? string.Empty : Number_of_Ports.ToString())
			      ,(Number_of_Ports_Available == null ? string.Empty : Number_of_Ports_Available.ToString())
			      ,(Range == null ? string.Empty : Range.ToString())
			      ,(IsDNS == null ? string.Empty : IsDNS.ToString())
			      ,(IsDHCP == null ? string.Empty : IsDHCP.ToString())
			      ,(isManaged == null ? string.Empty : isManaged.ToString())
			      ,(Mem_Total == null ? string.Empty : Mem_Total.ToString())
			      ,(DatePurchased == null ? string.Empty : DatePurchased.ToString())
			      ,(UnderWarranty == null ? string.Empty : UnderWarranty.ToString())
			      ,(CustomField1 == null ? string.Empty : CustomField1.ToString())
			      ,(CustomField2 == null ? string.Empty : CustomField2.ToString())
			      ,(CustomField3 == null ? string.Empty : CustomField3.ToString())
			      ,(NetworkType == null ? string.Empty : NetworkType.ToString())
			      ,(GapType == null ? string.Empty : GapType.ToString())
			      ,(NetworkComponentType == null ? string.Empty : NetworkComponentType.ToString())
			      ,(ConfigurationID == null ? string.Empty : ConfigurationID.ToString())
			      ,(ModelNumber == null ? string.Empty : ModelNumber.ToString())
			      ,(ContractNumber == null ? string.Empty : ContractNumber.ToString())
			      ,(NetworkAddress1 == null ? string.Empty : NetworkAddress1.ToString())
			      ,(NumberofPorts == null ? string.Empty : NumberofPorts.ToString())
			      ,(NumberofPortsAvailable == null ? string.Empty : NumberofPortsAvailable.ToString())
			      ,(MemoryTotal == null ? string.Empty : MemoryTotal.ToString())
			      ,(Abbreviation == null ? string.Empty : Abbreviation.ToString())
			      ,(IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString())
			      ,(StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString())
			      ,(StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString())
			      ,(DataSourceID == null ? string.Empty : DataSourceID.ToString())
			      ,(DataSourceName == null ? string.Empty : DataSourceName.ToString())
			      ,(GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString())
			      ,(ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString())
			      ,(ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString())
			      ,(DesignRationale == null ? string.Empty : DesignRationale.ToString())
			      ,(DataStorageNetworkType == null ? string.Empty : DataStorageNetworkType.ToString())
			      , Environment.NewLine
			      , this.GetType());
		}
    }
}
