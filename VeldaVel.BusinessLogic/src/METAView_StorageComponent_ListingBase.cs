using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_StorageComponent_Listing.
	/// </summary>
	[ToolboxItem("METAView_StorageComponent_ListingBase")]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class METAView_StorageComponent_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		// Variable declarations
		private string _workspaceName = String.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = String.Empty;
		private string _vCMachineID;
		private string _name;
		private string _description;
		private string _networkAddress1;
		private string _networkAddress2;
		private string _networkAddress3;
		private string _networkAddress4;
		private string _networkAddress5;
		private string _make;
		private string _model;
		private string _serialNumber;
		private string _assetNumber;
		private string _capacity;
		private string _datePurchased;
		private string _underWarranty;
		private string _fileSystem;
		private string _gapType;
		private string _storageComponentType;
		private string _isPrimaryOrBackup;
		private string _severityRating;
		private string _configurationID;
		private string _modelNumber;
		private string _isManaged;
		private string _contractNumber;
		private string _numberofDisks;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _primaryOrBackupType;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		[NonSerialized]
		private PropertyChangedEventHandler onPropertyChanged;
		private bool _isNew = true;
				
		/// <summary>
		/// Initializes a new instance of the METAView_StorageComponent_ListingBase class.
		/// </summary>
		public METAView_StorageComponent_ListingBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the METAView_StorageComponent_ListingBase class.
		/// </summary>
		public METAView_StorageComponent_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _capacity, string _datePurchased, string _underWarranty, string _fileSystem, string _gapType, string _storageComponentType, string _isPrimaryOrBackup, string _severityRating, string _configurationID, string _modelNumber, string _isManaged, string _contractNumber, string _numberofDisks, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _primaryOrBackupType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// The constructor assigns fields directly, bypassing the setter null checks and dirty
			// tracking. A null WorkspaceName or Machine can be stored here without error, and the
			// object stays clean and new.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._description = _description;
			this._networkAddress1 = _networkAddress1;
			this._networkAddress2 = _networkAddress2;
			this._networkAddress3 = _networkAddress3;
			this._networkAddress4 = _networkAddress4;
			this._networkAddress5 = _networkAddress5;
			this._make = _make;
			this._model = _model;
			this._serialNumber = _serialNumber;
			this._assetNumber = _assetNumber;
			this._capacity = _capacity;
			this._datePurchased = _datePurchased;
			this._underWarranty = _underWarranty;
			this._fileSystem = _fileSystem;
			this._gapType = _gapType;
			this._storageComponentType = _storageComponentType;
			this._isPrimaryOrBackup = _isPrimaryOrBackup;
			this._severityRating = _severityRating;
			this._configurationID = _configurationID;
			this._modelNumber = _modelNumber;
			this._isManaged = _isManaged;
			this._contractNumber = _contractNumber;
			this._numberofDisks = _numberofDisks;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._primaryOrBackupType = _primaryOrBackupType;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}
		
		
		/// <summary>
		/// Static factory method used to create METAView_StorageComponent_Listing entities.
		/// </summary>
		public static METAView_StorageComponent_Listing CreateMETAView_StorageComponent_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _capacity, string _datePurchased, string _underWarranty, string _fileSystem, string _gapType, string _storageComponentType, string _isPrimaryOrBackup, string _severityRating, string _configurationID, string _modelNumber, string _isManaged, string _contractNumber, string _numberofDisks, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _primaryOrBackupType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// The factory goes through the property setters rather than the long constructor. A
			// null WorkspaceName or Machine therefore throws here, and the new entity comes back
			// dirty and marked new.
			METAView_StorageComponent_Listing newMETAView_StorageComponent_Listing = new METAView_StorageComponent_Listing();
			newMETAView_StorageComponent_Listing.WorkspaceName = _workspaceName;
			newMETAView_StorageComponent_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_StorageComponent_Listing.VCStatusID = _vCStatusID;
			newMETAView_StorageComponent_Listing.pkid = _pkid;
			newMETAView_StorageComponent_Listing.Machine = _machine;
			newMETAView_StorageComponent_Listing.VCMachineID = _vCMachineID;
			newMETAView_StorageComponent_Listing.Name = _name;
			newMETAView_StorageComponent_Listing.Description = _description;
			newMETAView_StorageComponent_Listing.NetworkAddress1 = _networkAddress1;
			newMETAView_StorageComponent_Listing.NetworkAddress2 = _networkAddress2;
			newMETAView_StorageComponent_Listing.NetworkAddress3 = _networkAddress3;
			newMETAView_StorageComponent_Listing.NetworkAddress4 = _networkAddress4;
			newMETAView_StorageComponent_Listing.NetworkAddress5 = _networkAddress5;
			newMETAView_StorageComponent_Listing.Make = _make;
			newMETAView_StorageComponent_Listing.Model = _model;
			newMETAView_StorageComponent_Listing.SerialNumber = _serialNumber;
			newMETAView_StorageComponent_Listing.AssetNumber = _assetNumber;
			newMETAView_StorageComponent_Listing.Capacity = _capacity;
			newMETAView_StorageComponent_Listing.DatePurchased = _datePurchased;
			newMETAView_StorageComponent_Listing.UnderWarranty = _underWarranty;
			newMETAView_StorageComponent_Listing.FileSystem = _fileSystem;
			newMETAView_StorageComponent_Listing.GapType = _gapType;
			newMETAView_StorageComponent_Listing.StorageComponentType = _storageComponentType;
			newMETAView_StorageComponent_Listing.IsPrimaryOrBackup = _isPrimaryOrBackup;
			newMETAView_StorageComponent_Listing.SeverityRating = _severityRating;
			newMETAView_StorageComponent_Listing.ConfigurationID = _configurationID;
			newMETAView_StorageComponent_Listing.ModelNumber = _modelNumber;
			newMETAView_StorageComponent_Listing.isManaged = _isManaged;
			newMETAView_StorageComponent_Listing.ContractNumber = _contractNumber;
			newMETAView_StorageComponent_Listing.NumberofDisks = _numberofDisks;
			newMETAView_StorageComponent_Listing.Abbreviation = _abbreviation;
			newMETAView_StorageComponent_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_StorageComponent_Listing.DataSourceID = _dataSourceID;
			newMETAView_StorageComponent_Listing.DataSourceName = _dataSourceName;
			newMETAView_StorageComponent_Listing.GeneralRemarks = _generalRemarks;
			newMETAView_StorageComponent_Listing.PrimaryOrBackupType = _primaryOrBackupType;
			newMETAView_StorageComponent_Listing.ArchitectureStatus = _architectureStatus;
			newMETAView_StorageComponent_Listing.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_StorageComponent_Listing.DesignRationale = _designRationale;
			
			return newMETAView_StorageComponent_Listing;
		}

		//This region contains value type wrapper properties (properties based on database fields).
		#region Value Type Wrapper Properties
		
		[Bindable(true), Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Only WorkspaceName and Machine reject null. The other string properties accept
				// null and compare it with ordinal equality, so setting null over "" counts as a
				// change.
				if (value == null)
				{
					// The null check comes before the equality test, so even a redundant null
					// assignment throws instead of being ignored.
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				else if (_workspaceName == value)
				{
					// Assigning the current value returns early, which avoids marking the row
					// dirty and raising a redundant notification to bound screens.
					return;
				} // end of if/else
					
				// Set the value of the _workspaceName field.
				_workspaceName = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the WorkspaceName field has been changed.
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				int? oldWorkspaceTypeId = _workspaceTypeId;
				// The guard skips the update only when old and new values are equal and both have
				// a value. Assigning null over null therefore still marks the object dirty and
				// raises WorkspaceTypeId. Assigning 3 over 3 does nothing, while 3 over null or
				// null over 3 both count as a change.
				if (!(oldWorkspaceTypeId == value && oldWorkspaceTypeId.HasValue == value.HasValue && 
					WorkspaceTypeId.HasValue))
				{
					// Set the value of the _workspaceTypeId field.
					_workspaceTypeId = value;
					// Mark the object as being dirty.
					_isDirty = true;
					// Notifiy observers that the value of the WorkspaceTypeId field has been changed.
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}
		
		[Bindable(true), Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				if (_vCStatusID == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _vCStatusID field.
				_vCStatusID = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the VCStatusID field has been changed.
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				if (_pkid == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _pkid field.
				_pkid = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the pkid field has been changed.
				OnPropertyChanged("pkid");
			}
		}
		
		[Bindable(true), Description("")]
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
				else if (_machine == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _machine field.
				_machine = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the Machine field has been changed.
				OnPropertyChanged("Machine");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				if (_vCMachineID == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _vCMachineID field.
				_vCMachineID = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the VCMachineID field has been changed.
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (_name == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _name field.
				_name = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the Name field has been changed.
				OnPropertyChanged("Name");
			}
		}
		
		[Bindable(true), Description("")]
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
				} // end of if/else
					
				// Set the value of the _description field.
				_description = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the Description field has been changed.
				OnPropertyChanged("Description");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string NetworkAddress1
		{
			get
			{
				return _networkAddress1;
			}
			set
			{
				if (_networkAddress1 == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _networkAddress1 field.
				_networkAddress1 = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the NetworkAddress1 field has been changed.
				OnPropertyChanged("NetworkAddress1");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string NetworkAddress2
		{
			get
			{
				return _networkAddress2;
			}
			set
			{
				if (_networkAddress2 == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _networkAddress2 field.
				_networkAddress2 = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the NetworkAddress2 field has been changed.
				OnPropertyChanged("NetworkAddress2");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string NetworkAddress3
		{
			get
			{
				return _networkAddress3;
			}
			set
			{
				if (_networkAddress3 == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _networkAddress3 field.
				_networkAddress3 = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the NetworkAddress3 field has been changed.
				OnPropertyChanged("NetworkAddress3");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string NetworkAddress4
		{
			get
			{
				return _networkAddress4;
			}
			set
			{
				if (_networkAddress4 == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _networkAddress4 field.
				_networkAddress4 = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the NetworkAddress4 field has been changed.
				OnPropertyChanged("NetworkAddress4");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string NetworkAddress5
		{
			get
			{
				return _networkAddress5;
			}
			set
			{
				if (_networkAddress5 == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _networkAddress5 field.
				_networkAddress5 = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the NetworkAddress5 field has been changed.
				OnPropertyChanged("NetworkAddress5");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Make
		{
			get
			{
				return _make;
			}
			set
			{
				if (_make == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _make field.
				_make = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the Make field has been changed.
				OnPropertyChanged("Make");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Model
		{
			get
			{
				return _model;
			}
			set
			{
				if (_model == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _model field.
				_model = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the Model field has been changed.
				OnPropertyChanged("Model");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string SerialNumber
		{
			get
			{
				return _serialNumber;
			}
			set
			{
				if (_serialNumber == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _serialNumber field.
				_serialNumber = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the SerialNumber field has been changed.
				OnPropertyChanged("SerialNumber");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string AssetNumber
		{
			get
			{
				return _assetNumber;
			}
			set
			{
				if (_assetNumber == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _assetNumber field.
				_assetNumber = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the AssetNumber field has been changed.
				OnPropertyChanged("AssetNumber");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Capacity
		{
			get
			{
				return _capacity;
			}
			set
			{
				if (_capacity == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _capacity field.
				_capacity = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the Capacity field has been changed.
				OnPropertyChanged("Capacity");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string DatePurchased
		{
			get
			{
				return _datePurchased;
			}
			set
			{
				if (_datePurchased == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _datePurchased field.
				_datePurchased = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the DatePurchased field has been changed.
				OnPropertyChanged("DatePurchased");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string UnderWarranty
		{
			get
			{
				return _underWarranty;
			}
			set
			{
				if (_underWarranty == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _underWarranty field.
				_underWarranty = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the UnderWarranty field has been changed.
				OnPropertyChanged("UnderWarranty");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string FileSystem
		{
			get
			{
				return _fileSystem;
			}
			set
			{
				if (_fileSystem == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _fileSystem field.
				_fileSystem = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the FileSystem field has been changed.
				OnPropertyChanged("FileSystem");
			}
		}
		
		[Bindable(true), Description("")]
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
				} // end of if/else
					
				// Set the value of the _gapType field.
				_gapType = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the GapType field has been changed.
				OnPropertyChanged("GapType");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string StorageComponentType
		{
			get
			{
				return _storageComponentType;
			}
			set
			{
				if (_storageComponentType == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _storageComponentType field.
				_storageComponentType = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the StorageComponentType field has been changed.
				OnPropertyChanged("StorageComponentType");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string IsPrimaryOrBackup
		{
			get
			{
				return _isPrimaryOrBackup;
			}
			set
			{
				if (_isPrimaryOrBackup == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _isPrimaryOrBackup field.
				_isPrimaryOrBackup = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the IsPrimaryOrBackup field has been changed.
				OnPropertyChanged("IsPrimaryOrBackup");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string SeverityRating
		{
			get
			{
				return _severityRating;
			}
			set
			{
				if (_severityRating == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _severityRating field.
				_severityRating = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the SeverityRating field has been changed.
				OnPropertyChanged("SeverityRating");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string ConfigurationID
		{
			get
			{
				return _configurationID;
			}
			set
			{
				if (_configurationID == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _configurationID field.
				_configurationID = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the ConfigurationID field has been changed.
				OnPropertyChanged("ConfigurationID");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string ModelNumber
		{
			get
			{
				return _modelNumber;
			}
			set
			{
				if (_modelNumber == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _modelNumber field.
				_modelNumber = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the ModelNumber field has been changed.
				OnPropertyChanged("ModelNumber");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string isManaged
		{
			get
			{
				return _isManaged;
			}
			set
			{
				if (_isManaged == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _isManaged field.
				_isManaged = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the isManaged field has been changed.
				OnPropertyChanged("isManaged");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string ContractNumber
		{
			get
			{
				return _contractNumber;
			}
			set
			{
				if (_contractNumber == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _contractNumber field.
				_contractNumber = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the ContractNumber field has been changed.
				OnPropertyChanged("ContractNumber");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string NumberofDisks
		{
			get
			{
				return _numberofDisks;
			}
			set
			{
				if (_numberofDisks == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _numberofDisks field.
				_numberofDisks = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the NumberofDisks field has been changed.
				OnPropertyChanged("NumberofDisks");
			}
		}
		
		[Bindable(true), Description("")]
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
				} // end of if/else
					
				// Set the value of the _abbreviation field.
				_abbreviation = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the Abbreviation field has been changed.
				OnPropertyChanged("Abbreviation");
			}
		}
		
		[Bindable(true), Description("")]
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
				} // end of if/else
					
				// Set the value of the _isBusinessExternal field.
				_isBusinessExternal = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the IsBusinessExternal field has been changed.
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[Bindable(true), Description("")]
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
				} // end of if/else
					
				// Set the value of the _dataSourceID field.
				_dataSourceID = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the DataSourceID field has been changed.
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[Bindable(true), Description("")]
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
				} // end of if/else
					
				// Set the value of the _dataSourceName field.
				_dataSourceName = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the DataSourceName field has been changed.
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[Bindable(true), Description("")]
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
				} // end of if/else
					
				// Set the value of the _generalRemarks field.
				_generalRemarks = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the GeneralRemarks field has been changed.
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string PrimaryOrBackupType
		{
			get
			{
				return _primaryOrBackupType;
			}
			set
			{
				if (_primaryOrBackupType == value)
				{
					return;
				} // end of if/else
					
				// Set the value of the _primaryOrBackupType field.
				_primaryOrBackupType = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the PrimaryOrBackupType field has been changed.
				OnPropertyChanged("PrimaryOrBackupType");
			}
		}
		
		[Bindable(true), Description("")]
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
				} // end of if/else
					
				// Set the value of the _architectureStatus field.
				_architectureStatus = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the ArchitectureStatus field has been changed.
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[Bindable(true), Description("")]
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
				} // end of if/else
					
				// Set the value of the _architectureStatusDate field.
				_architectureStatusDate = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the ArchitectureStatusDate field has been changed.
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[Bindable(true), Description("")]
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
				} // end of if/else
					
				// Set the value of the _designRationale field.
				_designRationale = value;
				// Mark the object as being dirty.
				_isDirty = true;
				// Notifiy observers that the value of the DesignRationale field has been changed.
				OnPropertyChanged("DesignRationale");
			}
		}
		
		/// <summary>
		/// Gets or sets the object containing data that is associated with this object.
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// The contents of this property do not affect the data associated with this object.  Therefore,
				// we will not mark the object as being dirty.  Additionally, we will not raise an OnPropertyChanged 
				// event.
				// If the value is the same then do nothing.
				if (_tag == value)
				{
					return;
				}
				
				// Tag is deliberately left out of dirty tracking, notification, Equals, Copy and
				// ToString.
				_tag = value;
			}
		}
		
		/// <summary>
		/// Sets a boolean value indicating whether events are temporarily disabled if they exist.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// While this is true, setters still update fields and set the dirty flag, but they
				// raise no PropertyChanged. Bound screens can then show stale values until an
				// event is raised again, for example by AcceptChanges after suppression is
				// cleared.
				suppressEntityEvents = value;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether this entity has been marked for deletion.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}


	
		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				// This is true after any effective setter call since the last AcceptChanges, even
				// if the value was later set back to its original. No earlier snapshot is kept to
				// compare against.
				return _isDirty;
			}
		}
				
		/// <summary>
		/// Gets or sets a boolean value indicating if this object is new.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				// This can be set freely, and AcceptChanges clears it. Copy therefore always
				// returns an object with IsNew false.
				_isNew = value;
			}
		}
		
		/// <summary>
		/// Gets a string containing the name of the view associated with this object.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public string ViewName
		{
			get
			{
				// This is a fixed name and does not change with the runtime subclass.
				return "METAView_StorageComponent_Listing";
			}
		}
		
		#endregion

		
		#region Value Type Wrapper Property Methods
		
		/// <summary>
		/// Accepts all changes made to this object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// This resets the deletion mark as well. Calling AcceptChanges after MarkToDelete
			// clears the pending delete, so any delete must be handled before this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs tells binding clients that every
			// property may have changed, so bound screens refresh the whole row after the flags
			// are reset. This event is also dropped while SuppressEntityEvents is set.
			OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// Cancels the changes made to the object.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Because this always throws, there is no rollback of setter changes. Only
			// AcceptChanges changes the tracking state.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks this instance for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Deletion only sets a flag. It does not set the dirty flag or raise PropertyChanged,
			// so a screen bound to IsDirty will not see it.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Returns a copy of this object without any of the events.
		/// </summary>
		public virtual METAView_StorageComponent_ListingBase Copy()
		{
			// The copy is built with a parameterless constructor and field-by-field assignment, so
			// handlers subscribed to this instance are not carried over. The copy has no
			// PropertyChanged subscribers at the time its setters run, and Tag is not copied.
			METAView_StorageComponent_Listing copy = new METAView_StorageComponent_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			// The Machine setter rejects null, so copying a row whose _machine was set to null
			// through the long constructor throws ArgumentNullException here. The same applies to
			// WorkspaceName on the line above.
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Description = this.Description;
			copy.NetworkAddress1 = this.NetworkAddress1;
			copy.NetworkAddress2 = this.NetworkAddress2;
			copy.NetworkAddress3 = this.NetworkAddress3;
			copy.NetworkAddress4 = this.NetworkAddress4;
			copy.NetworkAddress5 = this.NetworkAddress5;
			copy.Make = this.Make;
			copy.Model = this.Model;
			copy.SerialNumber = this.SerialNumber;
			copy.AssetNumber = this.AssetNumber;
			copy.Capacity = this.Capacity;
			copy.DatePurchased = this.DatePurchased;
			copy.UnderWarranty = this.UnderWarranty;
			copy.FileSystem = this.FileSystem;
			copy.GapType = this.GapType;
			copy.StorageComponentType = this.StorageComponentType;
			copy.IsPrimaryOrBackup = this.IsPrimaryOrBackup;
			copy.SeverityRating = this.SeverityRating;
			copy.ConfigurationID = this.ConfigurationID;
			copy.ModelNumber = this.ModelNumber;
			copy.isManaged = this.isManaged;
			copy.ContractNumber = this.ContractNumber;
			copy.NumberofDisks = this.NumberofDisks;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.PrimaryOrBackupType = this.PrimaryOrBackupType;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			
			// The property setters above mark the copy dirty and leave it new. Accepting changes
			// here makes a copy look like a freshly loaded, unmodified row. Without this call, a
			// copy would be treated as having pending edits.
			copy.AcceptChanges();
			
			return copy;
		}
		
		/// <summary>
		/// A shallow copy of this object.
		/// </summary>
		public object Clone()
		{
			// Clone delegates to Copy, so it returns an accepted, event-free copy of the concrete
			// listing type. The string fields share the same immutable instances.
			return this.Copy();
		}
		
		/// <summary>
		/// Gets a shallow copy of the parameter passed in.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				// Any ICloneable is accepted, not only listings. The result's type and depth
				// depend on that object's Clone, and null is rejected by the exception below
				// because "is" fails on null.
				return ((ICloneable) (x)).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Determines whether the specified METAView_StorageComponent_ListingBase is equal to the current METAView_StorageComponent_ListingBase.
		/// </summary >
		public virtual bool Equals(METAView_StorageComponent_ListingBase toObject)
		{
			// Unlike the static overload, a null argument here is always unequal, because the
			// instance itself is necessarily non-null.
			if (toObject == null)
			{
				return false;
			}
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified METAView_StorageComponent_ListingBase instances are considered equal.
		/// </summary>
		public static bool Equals(METAView_StorageComponent_ListingBase Object1, METAView_StorageComponent_ListingBase Object2)
		{
			// Both are null.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// Only one is null
			// Use XOR operator since if one is null and not the other
			// we are not equal, but if they are both null or both not
			// null then we still need to test their properties.
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
	
			bool isEqual = true;
			// WorkspaceName of type string 
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				isEqual = false;
			}
			// WorkspaceTypeId of type System.Nullable<System.Int32> 
			System.Nullable<System.Int32> WorkspaceTypeId1 = Object1.WorkspaceTypeId;
			// A null WorkspaceTypeId on both sides counts as equal. Because && binds tighter than
			// ||, this reads as "both have a value and the values differ, or only one has a
			// value". For example 5 vs 5 is equal, 5 vs 7 is unequal, and 5 vs null is unequal.
			if (WorkspaceTypeId1.HasValue && Object2.WorkspaceTypeId.HasValue && 
					Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() || 
					Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
			{
				isEqual = false;
			}
			// VCStatusID of type int 
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				isEqual = false;
			}
			// pkid of type int 
			if (Object1.pkid != Object2.pkid)
			{
				isEqual = false;
			}
			// Machine of type string 
			if (Object1.Machine != Object2.Machine)
			{
				isEqual = false;
			}
			// VCMachineID of type string 
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					isEqual = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				isEqual = false;
			}
			// Name of type string 
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					isEqual = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				isEqual = false;
			}
			// Description of type string 
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					isEqual = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				isEqual = false;
			}
			// NetworkAddress1 of type string 
			if (Object1.NetworkAddress1 != null && Object2.NetworkAddress1 != null)
			{
				if (Object1.NetworkAddress1 != Object2.NetworkAddress1)
				{
					isEqual = false;
				}
			}
			else if (Object1.NetworkAddress1 == null ^ Object2.NetworkAddress1 == null)
			{
				isEqual = false;
			}
			// NetworkAddress2 of type string 
			if (Object1.NetworkAddress2 != null && Object2.NetworkAddress2 != null)
			{
				if (Object1.NetworkAddress2 != Object2.NetworkAddress2)
				{
					isEqual = false;
				}
			}
			else if (Object1.NetworkAddress2 == null ^ Object2.NetworkAddress2 == null)
			{
				isEqual = false;
			}
			// NetworkAddress3 of type string 
			if (Object1.NetworkAddress3 != null && Object2.NetworkAddress3 != null)
			{
				if (Object1.NetworkAddress3 != Object2.NetworkAddress3)
				{
					isEqual = false;
				}
			}
			else if (Object1.NetworkAddress3 == null ^ Object2.NetworkAddress3 == null)
			{
				isEqual = false;
			}
			// NetworkAddress4 of type string 
			if (Object1.NetworkAddress4 != null && Object2.NetworkAddress4 != null)
			{
				if (Object1.NetworkAddress4 != Object2.NetworkAddress4)
				{
					isEqual = false;
				}
			}
			else if (Object1.NetworkAddress4 == null ^ Object2.NetworkAddress4 == null)
			{
				isEqual = false;
			}
			// NetworkAddress5 of type string 
			if (Object1.NetworkAddress5 != null && Object2.NetworkAddress5 != null)
			{
				if (Object1.NetworkAddress5 != Object2.NetworkAddress5)
				{
					isEqual = false;
				}
			}
			else if (Object1.NetworkAddress5 == null ^ Object2.NetworkAddress5 == null)
			{
				isEqual = false;
			}
			// Make of type string 
			if (Object1.Make != null && Object2.Make != null)
			{
				if (Object1.Make != Object2.Make)
				{
					isEqual = false;
				}
			}
			else if (Object1.Make == null ^ Object2.Make == null)
			{
				isEqual = false;
			}
			// Model of type string 
			if (Object1.Model != null && Object2.Model != null)
			{
				if (Object1.Model != Object2.Model)
				{
					isEqual = false;
				}
			}
			else if (Object1.Model == null ^ Object2.Model == null)
			{
				isEqual = false;
			}
			// SerialNumber of type string 
			if (Object1.SerialNumber != null && Object2.SerialNumber != null)
			{
				if (Object1.SerialNumber != Object2.SerialNumber)
				{
					isEqual = false;
				}
			}
			else if (Object1.SerialNumber == null ^ Object2.SerialNumber == null)
			{
				isEqual = false;
			}
			// AssetNumber of type string 
			if (Object1.AssetNumber != null && Object2.AssetNumber != null)
			{
				if (Object1.AssetNumber != Object2.AssetNumber)
				{
					isEqual = false;
				}
			}
			else if (Object1.AssetNumber == null ^ Object2.AssetNumber == null)
			{
				isEqual = false;
			}
			// Capacity of type string 
			if (Object1.Capacity != null && Object2.Capacity != null)
			{
				if (Object1.Capacity != Object2.Capacity)
				{
					isEqual = false;
				}
			}
			else if (Object1.Capacity == null ^ Object2.Capacity == null)
			{
				isEqual = false;
			}
			// DatePurchased of type string 
			if (Object1.DatePurchased != null && Object2.DatePurchased != null)
			{
				if (Object1.DatePurchased != Object2.DatePurchased)
				{
					isEqual = false;
				}
			}
			else if (Object1.DatePurchased == null ^ Object2.DatePurchased == null)
			{
				isEqual = false;
			}
			// UnderWarranty of type string 
			if (Object1.UnderWarranty != null && Object2.UnderWarranty != null)
			{
				if (Object1.UnderWarranty != Object2.UnderWarranty)
				{
					isEqual = false;
				}
			}
			else if (Object1.UnderWarranty == null ^ Object2.UnderWarranty == null)
			{
				isEqual = false;
			}
			// FileSystem of type string 
			if (Object1.FileSystem != null && Object2.FileSystem != null)
			{
				if (Object1.FileSystem != Object2.FileSystem)
				{
					isEqual = false;
				}
			}
			else if (Object1.FileSystem == null ^ Object2.FileSystem == null)
			{
				isEqual = false;
			}
			// GapType of type string 
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					isEqual = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				isEqual = false;
			}
			// StorageComponentType of type string 
			if (Object1.StorageComponentType != null && Object2.StorageComponentType != null)
			{
				if (Object1.StorageComponentType != Object2.StorageComponentType)
				{
					isEqual = false;
				}
			}
			else if (Object1.StorageComponentType == null ^ Object2.StorageComponentType == null)
			{
				isEqual = false;
			}
			// IsPrimaryOrBackup of type string 
			if (Object1.IsPrimaryOrBackup != null && Object2.IsPrimaryOrBackup != null)
			{
				if (Object1.IsPrimaryOrBackup != Object2.IsPrimaryOrBackup)
				{
					isEqual = false;
				}
			}
			else if (Object1.IsPrimaryOrBackup == null ^ Object2.IsPrimaryOrBackup == null)
			{
				isEqual = false;
			}
			// SeverityRating of type string 
			if (Object1.SeverityRating != null && Object2.SeverityRating != null)
			{
				if (Object1.SeverityRating != Object2.SeverityRating)
				{
					isEqual = false;
				}
			}
			else if (Object1.SeverityRating == null ^ Object2.SeverityRating == null)
			{
				isEqual = false;
			}
			// ConfigurationID of type string 
			if (Object1.ConfigurationID != null && Object2.ConfigurationID != null)
			{
				if (Object1.ConfigurationID != Object2.ConfigurationID)
				{
					isEqual = false;
				}
			}
			else if (Object1.ConfigurationID == null ^ Object2.ConfigurationID == null)
			{
				isEqual = false;
			}
			// ModelNumber of type string 
			if (Object1.ModelNumber != null && Object2.ModelNumber != null)
			{
				if (Object1.ModelNumber != Object2.ModelNumber)
				{
					isEqual = false;
				}
			}
			else if (Object1.ModelNumber == null ^ Object2.ModelNumber == null)
			{
				isEqual = false;
			}
			// isManaged of type string 
			if (Object1.isManaged != null && Object2.isManaged != null)
			{
				if (Object1.isManaged != Object2.isManaged)
				{
					isEqual = false;
				}
			}
			else if (Object1.isManaged == null ^ Object2.isManaged == null)
			{
				isEqual = false;
			}
			// ContractNumber of type string 
			if (Object1.ContractNumber != null && Object2.ContractNumber != null)
			{
				if (Object1.ContractNumber != Object2.ContractNumber)
				{
					isEqual = false;
				}
			}
			else if (Object1.ContractNumber == null ^ Object2.ContractNumber == null)
			{
				isEqual = false;
			}
			// NumberofDisks of type string 
			if (Object1.NumberofDisks != null && Object2.NumberofDisks != null)
			{
				if (Object1.NumberofDisks != Object2.NumberofDisks)
				{
					isEqual = false;
				}
			}
			else if (Object1.NumberofDisks == null ^ Object2.NumberofDisks == null)
			{
				isEqual = false;
			}
			// Abbreviation of type string 
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					isEqual = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				isEqual = false;
			}
			// IsBusinessExternal of type string 
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					isEqual = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				isEqual = false;
			}
			// DataSourceID of type string 
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					isEqual = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				isEqual = false;
			}
			// DataSourceName of type string 
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					isEqual = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				isEqual = false;
			}
			// GeneralRemarks of type string 
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					isEqual = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				isEqual = false;
			}
			// PrimaryOrBackupType of type string 
			if (Object1.PrimaryOrBackupType != null && Object2.PrimaryOrBackupType != null)
			{
				if (Object1.PrimaryOrBackupType != Object2.PrimaryOrBackupType)
				{
					isEqual = false;
				}
			}
			else if (Object1.PrimaryOrBackupType == null ^ Object2.PrimaryOrBackupType == null)
			{
				isEqual = false;
			}
			// ArchitectureStatus of type string 
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					isEqual = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				isEqual = false;
			}
			// ArchitectureStatusDate of type string 
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					isEqual = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				isEqual = false;
			}
			// DesignRationale of type string 
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					isEqual = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				isEqual = false;
			}
			return isEqual;
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// CompareTo always throws, so sorting a list of these rows with the default comparer
			// fails with NotSupportedException. Callers must supply their own comparison.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Implementation of PropertyChanged to support NotifyPropertyChanged pattern
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks the instance itself while the backing delegate is combined, so
			// concurrent subscriptions do not lose each other. The backing field is NonSerialized,
			// so a deserialized instance starts with no subscribers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// A handler added twice is invoked twice per change, and a single remove takes out
				// only one of those entries.
				onPropertyChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onPropertyChanged -= value;
			}
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">A string containing the name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangedEventArgs containing data regarding the property that has changed.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Handlers are not invoked while SuppressEntityEvents is true. Suppressed
			// notifications are not queued or replayed when suppression is switched off, but the
			// dirty flag is still set by the setters.
			if(!SuppressEntityEvents && onPropertyChanged != null) 
			{				 
				// The delegate field is read twice without a local copy. A handler removed on
				// another thread between the null check and the call can make this line throw
				// NullReferenceException, because only add and remove are synchronized.
				onPropertyChanged(this, e);
			}
		}
		#endregion
		
		/// <summary>
		/// Gets the value of a property by name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_StorageComponent_Listing entity, string propertyName)
		{
			switch (propertyName)
			{
				// An entity of null throws NullReferenceException on any matched case, while an
				// unmatched name returns null without touching the entity.
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// Integer properties are boxed here, and WorkspaceTypeId boxes to null when it
					// has no value rather than to an empty nullable.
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
				case "Description":
					return entity.Description;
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
				case "Make":
					return entity.Make;
				case "Model":
					return entity.Model;
				case "SerialNumber":
					return entity.SerialNumber;
				case "AssetNumber":
					return entity.AssetNumber;
				case "Capacity":
					return entity.Capacity;
				case "DatePurchased":
					return entity.DatePurchased;
				case "UnderWarranty":
					return entity.UnderWarranty;
				case "FileSystem":
					return entity.FileSystem;
				case "GapType":
					return entity.GapType;
				case "StorageComponentType":
					return entity.StorageComponentType;
				case "IsPrimaryOrBackup":
					return entity.IsPrimaryOrBackup;
				case "SeverityRating":
					return entity.SeverityRating;
				case "ConfigurationID":
					return entity.ConfigurationID;
				case "ModelNumber":
					return entity.ModelNumber;
				case "isManaged":
					return entity.isManaged;
				case "ContractNumber":
					return entity.ContractNumber;
				case "NumberofDisks":
					return entity.NumberofDisks;
				case "Abbreviation":
					return entity.Abbreviation;
				case "IsBusinessExternal":
					return entity.IsBusinessExternal;
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "GeneralRemarks":
					return entity.GeneralRemarks;
				case "PrimaryOrBackupType":
					return entity.PrimaryOrBackupType;
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
				case "DesignRationale":
					return entity.DesignRationale;
				// Unknown or misspelled names return null instead of throwing, and matching is
				// exact and case-sensitive. A caller cannot tell a missing property from a known
				// property whose value is null; "pkid" and "isManaged" must be passed in
				// lower-initial form.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets the value of a property by name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast gives null when this instance is a different subclass of the base. In
			// that case the static overload throws NullReferenceException for any known property
			// name and returns null only for an unknown one.
			return GetPropertyValueByName(this as METAView_StorageComponent_Listing, propertyName);
		}

		/// <summary>
		/// Gets a String representation of this entity.
		/// </summary>
		public override string ToString()
		{
			// Placeholder {39} is the newline and {40} is the runtime type name, which heads the
			// first line. If a property is added, the newline and type indexes must shift along
			// with the argument list, or String.Format throws FormatException.
			return
				String.Format(CultureInfo.InvariantCulture, @"{40}{39}- WorkspaceName: {0}{39}- WorkspaceTypeId: {1}{39}- VCStatusID: {2}{39}- pkid: {3}{39}- Machine: {4}{39}- VCMachineID: {5}{39}- Name: {6}{39}- Description: {7}{39}- NetworkAddress1: {8}{39}- NetworkAddress2: {9}{39}- NetworkAddress3: {10}{39}- NetworkAddress4: {11}{39}- NetworkAddress5: {12}{39}- Make: {13}{39}- Model: {14}{39}- SerialNumber: {15}{39}- AssetNumber: {16}{39}- Capacity: {17}{39}- DatePurchased: {18}{39}- UnderWarranty: {19}{39}- FileSystem: {20}{39}- GapType: {21}{39}- StorageComponentType: {22}{39}- IsPrimaryOrBackup: {23}{39}- SeverityRating: {24}{39}- ConfigurationID: {25}{39}- ModelNumber: {26}{39}- isManaged: {27}{39}- ContractNumber: {28}{39}- NumberofDisks: {29}{39}- Abbreviation: {30}{39}- IsBusinessExternal: {31}{39}- DataSourceID: {32}{39}- DataSourceName: {33}{39}- GeneralRemarks: {34}{39}- PrimaryOrBackupType: {35}{39}- ArchitectureStatus: {36}{39}- ArchitectureStatusDate: {37}{39}- DesignRationale: {38}{39}",
					WorkspaceName,
					WorkspaceTypeId == null ? "" : WorkspaceTypeId.ToString(),
					VCStatusID,
					pkid,
					Machine,
					VCMachineID == null ? "" : VCMachineID.ToString(),
					Name == null ? "" : Name.ToString(),
					Description == null ? "" : Description.ToString(),
					NetworkAddress1 == null ? "" : NetworkAddress1.ToString(),
					NetworkAddress2 == null ? "" : NetworkAddress2.ToString(),
					NetworkAddress3 == null ? "" : NetworkAddress3.ToString(),
					NetworkAddress4 == null ? "" : NetworkAddress4.ToString(),
					NetworkAddress5 == null ? "" : NetworkAddress5.ToString(),
					Make == null ? "" : Make.ToString(),
					Model == null ? "" : Model.ToString(),
					SerialNumber == null ? "" : SerialNumber.ToString(),
					AssetNumber == null ? "" : AssetNumber.ToString(),
					Capacity == null ? "" : Capacity.ToString(),
					DatePurchased == null ? "" : DatePurchased.ToString(),
					UnderWarranty == null ? "" : UnderWarranty.ToString(),
					FileSystem == null ? "" : FileSystem.ToString(),
					GapType == null ? "" : GapType.ToString(),
					StorageComponentType == null ? "" : StorageComponentType.ToString(),
					IsPrimaryOrBackup == null ? "" : IsPrimaryOrBackup.ToString(),
					SeverityRating == null ? "" : SeverityRating.ToString(),
					ConfigurationID == null ? "" : ConfigurationID.ToString(),
					ModelNumber == null ? "" : ModelNumber.ToString(),
					isManaged == null ? "" : isManaged.ToString(),
					ContractNumber == null ? "" : ContractNumber.ToString(),
					NumberofDisks == null ? "" : NumberofDisks.ToString(),
					Abbreviation == null ? "" : Abbreviation.ToString(),
					IsBusinessExternal == null ? "" : IsBusinessExternal.ToString(),
					DataSourceID == null ? "" : DataSourceID.ToString(),
					DataSourceName == null ? "" : DataSourceName.ToString(),
					GeneralRemarks == null ? "" : GeneralRemarks.ToString(),
					PrimaryOrBackupType == null ? "" : PrimaryOrBackupType.ToString(),
					ArchitectureStatus == null ? "" : ArchitectureStatus.ToString(),
					ArchitectureStatusDate == null ? "" : ArchitectureStatusDate.ToString(),
					DesignRationale == null ? "" : DesignRationale.ToString(),
					System.Environment.NewLine, this.GetType());
		}
	}
}
