/*
 * Holds one row of a storage-component view as an abstract, serializable entity. Its concrete
 * type, METAView_StorageComponent_Retrieval, is the one that the factory method, Copy and the
 * by-name lookup create or expect. Values come in two ways. The full constructor writes fields
 * directly and leaves the object clean and new. The property setters skip unchanged values, set
 * the dirty flag and raise PropertyChanged unless events are suppressed. The new, dirty and
 * deleted flags make up a small change-tracking state that AcceptChanges resets to a clean,
 * existing record. Equality, ToString and GetPropertyValueByName all walk the same list of data
 * properties, so a new column has to be added to each of them.
 */
#region using directives

using System;
using System.Data.OleDb;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Configuration;
using System.Globalization;

using System.Data.SqlTypes;
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;




#endregion
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The base class for <see cref="METAView_StorageComponent_Retrieval"/> that
	/// represents a record in the 'METAView_StorageComponent_Retrieval' view.
	/// </summary>
	/// <remarks>
	/// 	<seealso cref="METAView_StorageComponent_Retrieval"/>
	/// </remarks>
	[Serializable]
	[ToolboxItem("METAView_StorageComponent_RetrievalBase")]
	[global::System.CLSCompliant(true)]
	public abstract class METAView_StorageComponent_RetrievalBase
		:
			IComparable,
			ICloneable,
			INotifyPropertyChanged
	{
		#region Member Variables
		/// <summary>
		/// Starts as an empty string rather than null because the WorkspaceName setter rejects
		/// null. A default-constructed object therefore already holds a value that the setter would
		/// accept.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Nullable, so null is a value of its own, distinct from 0. Equals keeps null and 0 apart,
		/// and ToString prints null as an empty string.
		/// </summary>
		private int? _workspaceTypeId = null;
		/// <summary>
		/// Plain int with no null state. On a default-constructed object it starts at 0, so
		/// assigning 0 through the setter is treated as no change.
		/// </summary>
		private int _vCStatusID;
		/// <summary>
		/// Also starts at 0. Nothing in this class checks it for uniqueness or sign.
		/// </summary>
		private int _pkid;
		/// <summary>
		/// Empty rather than null for the same reason as _workspaceName: the Machine setter throws
		/// on null.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// This and the string fields after it start as null. Their setters accept null, and Equals
		/// treats two nulls as equal.
		/// </summary>
		private string _vCMachineID;
		private string _type;
		private string _name;
		private string _description;
		private string _severityIndicator;
		private string _configuration;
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
		/// <summary>
		/// Kept apart from _numberofDisks further down. The two fields have their own setters,
		/// events and equality checks, and nothing keeps them in step.
		/// </summary>
		private string _number_of_Disks;
		/// <summary>
		/// Held as text with no parsing. Two values that name the same day in different formats
		/// count as different in Equals and in the setter's change check.
		/// </summary>
		private string _datePurchased;
		private string _underWarranty;
		private string _fileSystem;
		private string _customField1;
		private string _customField2;
		private string _customField3;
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
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _primaryOrBackupType;
		private string _isPrimaryOrBackupType;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		/// <summary>
		/// Free-form object attached by callers. It takes no part in equality, copying, dirty
		/// tracking, events or ToString.
		/// </summary>
		private object _tag;
	
	/// <summary>
	/// Left out of serialization. A deserialized object therefore has this flag at false, whatever
	/// it was on the source object.
	/// </summary>
	[NonSerialized]
			private bool suppressEntityEvents = false;
	
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges. It has no setter of its own.
		/// </summary>
		private bool _isDeleted = false;
	
		/// <summary>
		/// Set by any data-property setter whose value actually changes. Only AcceptChanges clears
		/// it.
		/// </summary>
		private bool _isDirty = false;
	
		/// <summary>
		/// True from construction, so every object reports itself as new until AcceptChanges runs
		/// or a caller sets IsNew to false.
		/// </summary>
		private bool _isNew = true;
	
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_StorageComponent_RetrievalBase"/> class.
		/// </summary>
		public METAView_StorageComponent_RetrievalBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_StorageComponent_RetrievalBase"/> class.
		/// </summary>
		public METAView_StorageComponent_RetrievalBase(
			string _workspaceName,
			int? _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _type,
			string _name,
			string _description,
			string _severityIndicator,
			string _configuration,
			string _networkAddress1,
			string _networkAddress2,
			string _networkAddress3,
			string _networkAddress4,
			string _networkAddress5,
			string _make,
			string _model,
			string _serialNumber,
			string _assetNumber,
			string _capacity,
			string _number_of_Disks,
			string _datePurchased,
			string _underWarranty,
			string _fileSystem,
			string _customField1,
			string _customField2,
			string _customField3,
			string _gapType,
			string _storageComponentType,
			string _isPrimaryOrBackup,
			string _severityRating,
			string _configurationID,
			string _modelNumber,
			string _isManaged,
			string _contractNumber,
			string _numberofDisks,
			string _abbreviation,
			string _isBusinessExternal,
			string _standardisationStatus,
			string _standardisationStatusDate,
			string _dataSourceID,
			string _dataSourceName,
			string _generalRemarks,
			string _primaryOrBackupType,
			string _isPrimaryOrBackupType,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale
		)
		{
			// The fields are assigned directly, not through the properties. So no null check
			// applies (null for workspace name or machine is stored as is), _isDirty stays false,
			// and no PropertyChanged event is raised.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			// Stored as given, with no check that it is unique or positive.
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._type = _type;
			this._name = _name;
			this._description = _description;
			this._severityIndicator = _severityIndicator;
			this._configuration = _configuration;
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
			this._number_of_Disks = _number_of_Disks;
			this._datePurchased = _datePurchased;
			this._underWarranty = _underWarranty;
			this._fileSystem = _fileSystem;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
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
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._primaryOrBackupType = _primaryOrBackupType;
			this._isPrimaryOrBackupType = _isPrimaryOrBackupType;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			// After the last assignment the object reports IsNew true and IsDirty false. Callers
			// loading existing rows therefore still need AcceptChanges or IsNew = false to mark
			// the row as existing.
			this._designRationale = _designRationale;
		}

		#endregion

		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="METAView_StorageComponent_Retrieval"/> object.
		/// </summary>
		public static METAView_StorageComponent_Retrieval CreateMETAView_StorageComponent_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _type, string _name, string _description, string _severityIndicator, string _configuration, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _capacity, string _number_of_Disks, string _datePurchased, string _underWarranty, string _fileSystem, string _customField1, string _customField2, string _customField3, string _gapType, string _storageComponentType, string _isPrimaryOrBackup, string _severityRating, string _configurationID, string _modelNumber, string _isManaged, string _contractNumber, string _numberofDisks, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _primaryOrBackupType, string _isPrimaryOrBackupType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Builds the concrete derived type through its parameterless constructor and then
			// fills it through the public setters. Unlike the full constructor, this path applies
			// the setters' null checks and change tracking.
			METAView_StorageComponent_Retrieval newMETAView_StorageComponent_Retrieval = new METAView_StorageComponent_Retrieval();
			// The WorkspaceName setter throws ArgumentNullException for null, and so does Machine
			// four lines down. A null in either argument stops the factory before it returns, and
			// the half-filled object is dropped.
			newMETAView_StorageComponent_Retrieval.WorkspaceName = _workspaceName;
			// The fresh object holds null here. Passing null does not count as unchanged, because
			// the setter's early return also requires the property to be non-null, so the object
			// is still marked dirty.
			newMETAView_StorageComponent_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			// A fresh object holds 0. Passing 0 returns early with no dirty mark, while any other
			// number, for example 3, marks the object dirty and raises VCStatusID.
			newMETAView_StorageComponent_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_StorageComponent_Retrieval.pkid = _pkid;
			newMETAView_StorageComponent_Retrieval.Machine = _machine;
			newMETAView_StorageComponent_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_StorageComponent_Retrieval.Type = _type;
			newMETAView_StorageComponent_Retrieval.Name = _name;
			newMETAView_StorageComponent_Retrieval.Description = _description;
			newMETAView_StorageComponent_Retrieval.SeverityIndicator = _severityIndicator;
			newMETAView_StorageComponent_Retrieval.Configuration = _configuration;
			newMETAView_StorageComponent_Retrieval.NetworkAddress1 = _networkAddress1;
			newMETAView_StorageComponent_Retrieval.NetworkAddress2 = _networkAddress2;
			newMETAView_StorageComponent_Retrieval.NetworkAddress3 = _networkAddress3;
			newMETAView_StorageComponent_Retrieval.NetworkAddress4 = _networkAddress4;
			newMETAView_StorageComponent_Retrieval.NetworkAddress5 = _networkAddress5;
			newMETAView_StorageComponent_Retrieval.Make = _make;
			newMETAView_StorageComponent_Retrieval.Model = _model;
			newMETAView_StorageComponent_Retrieval.SerialNumber = _serialNumber;
			newMETAView_StorageComponent_Retrieval.AssetNumber = _assetNumber;
			newMETAView_StorageComponent_Retrieval.Capacity = _capacity;
			newMETAView_StorageComponent_Retrieval.Number_of_Disks = _number_of_Disks;
			newMETAView_StorageComponent_Retrieval.DatePurchased = _datePurchased;
			newMETAView_StorageComponent_Retrieval.UnderWarranty = _underWarranty;
			newMETAView_StorageComponent_Retrieval.FileSystem = _fileSystem;
			newMETAView_StorageComponent_Retrieval.CustomField1 = _customField1;
			newMETAView_StorageComponent_Retrieval.CustomField2 = _customField2;
			newMETAView_StorageComponent_Retrieval.CustomField3 = _customField3;
			newMETAView_StorageComponent_Retrieval.GapType = _gapType;
			newMETAView_StorageComponent_Retrieval.StorageComponentType = _storageComponentType;
			newMETAView_StorageComponent_Retrieval.IsPrimaryOrBackup = _isPrimaryOrBackup;
			newMETAView_StorageComponent_Retrieval.SeverityRating = _severityRating;
			newMETAView_StorageComponent_Retrieval.ConfigurationID = _configurationID;
			newMETAView_StorageComponent_Retrieval.ModelNumber = _modelNumber;
			newMETAView_StorageComponent_Retrieval.isManaged = _isManaged;
			newMETAView_StorageComponent_Retrieval.ContractNumber = _contractNumber;
			newMETAView_StorageComponent_Retrieval.NumberofDisks = _numberofDisks;
			newMETAView_StorageComponent_Retrieval.Abbreviation = _abbreviation;
			newMETAView_StorageComponent_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_StorageComponent_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_StorageComponent_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_StorageComponent_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_StorageComponent_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_StorageComponent_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_StorageComponent_Retrieval.PrimaryOrBackupType = _primaryOrBackupType;
			newMETAView_StorageComponent_Retrieval.IsPrimaryOrBackupType = _isPrimaryOrBackupType;
			newMETAView_StorageComponent_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_StorageComponent_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_StorageComponent_Retrieval.DesignRationale = _designRationale;

			// Unlike Copy, AcceptChanges is not called. The returned object stays IsNew true, and
			// IsDirty is true whenever at least one argument differed from the fresh object's
			// starting value.
			return (newMETAView_StorageComponent_Retrieval); 
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				// Returns the stored field as is, with no defaulting. After the full constructor
				// this can be null even though the setter never allows null.
				return _workspaceName;
			}
			set
			{
				// The null check comes before the equality test, so assigning null throws even
				// when the stored value is already null.
				if (value == null) 
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				// Uses ordinal, case-sensitive string equality. For example, assigning "Main"
				// twice marks dirty and raises the event only the first time, while "main" after
				// "Main" counts as a change.
				if (_workspaceName == value)
				{
					return;
				}
				
				_workspaceName = value;
				
				// The flag is set before the event is raised, so handlers that read IsDirty
				// already see true.
				_isDirty = true;
				// The name passed must match the property name exactly. Listeners and data
				// bindings find the property by this string.
				OnPropertyChanged("WorkspaceName"); // METAView_StorageComponent_Retrieval
			}
		} //Property: WorkspaceName
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// Stored 5 and assigned 5 returns early. Stored 5 and assigned null changes the
				// value. Stored null and assigned null does not return early, because the property
				// is null, so the object is marked dirty and the event fires again.
				if (_workspaceTypeId == value && WorkspaceTypeId != null)
				{
					return;
				}
				
				_workspaceTypeId = value;
				
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId"); // METAView_StorageComponent_Retrieval
			}
		} //Property: WorkspaceTypeId
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				// Plain int comparison. There is no null state, so only a different number counts
				// as a change.
				if (_vCStatusID == value)
				{
					return;
				}
				
				_vCStatusID = value;
				
				_isDirty = true;
				OnPropertyChanged("VCStatusID"); // METAView_StorageComponent_Retrieval
			}
		} //Property: VCStatusID
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				// Changing the key is tracked like any other column: it sets the dirty flag and
				// raises an event. Nothing here guards against duplicate keys.
				if (_pkid == value)
				{
					return;
				}
				
				_pkid = value;
				
				_isDirty = true;
				// The event name is lowercase "pkid" to match the property. A listener that looks
				// for "Pkid" or "PKID" will never see it.
				OnPropertyChanged("pkid"); // METAView_StorageComponent_Retrieval
			}
		} //Property: pkid
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				// Same null rule as WorkspaceName: null throws ArgumentNullException before any
				// comparison, so the stored value is left unchanged.
				if (value == null) 
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				
				if (_machine == value)
				{
					return;
				}
				
				_machine = value;
				
				_isDirty = true;
				OnPropertyChanged("Machine"); // METAView_StorageComponent_Retrieval
			}
		} //Property: Machine
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				// Null is allowed here. String equality treats two nulls as equal, so assigning
				// null to a null value returns early with no event.
				if (_vCMachineID == value)
				{
					return;
				}
				
				_vCMachineID = value;
				
				_isDirty = true;
				OnPropertyChanged("VCMachineID"); // METAView_StorageComponent_Retrieval
			}
		} //Property: VCMachineID
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Type
		{
			get
			{
				return _type;
			}
			set
			{
				// Free text with no check against any list of allowed types. Every distinct
				// string, including an empty one, is stored and tracked.
				if (_type == value)
				{
					return;
				}
				
				_type = value;
				
				_isDirty = true;
				OnPropertyChanged("Type"); // METAView_StorageComponent_Retrieval
			}
		} //Property: Type
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				// Case matters for the change check. Renaming "Array" to "array" marks the object
				// dirty and raises Name.
				if (_name == value)
				{
					return;
				}
				
				_name = value;
				
				_isDirty = true;
				OnPropertyChanged("Name"); // METAView_StorageComponent_Retrieval
			}
		} //Property: Name
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_description = value;
				
				_isDirty = true;
				OnPropertyChanged("Description"); // METAView_StorageComponent_Retrieval
			}
		} //Property: Description
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string SeverityIndicator
		{
			get
			{
				return _severityIndicator;
			}
			set
			{
				if (_severityIndicator == value)
				{
					return;
				}
				
				_severityIndicator = value;
				
				_isDirty = true;
				OnPropertyChanged("SeverityIndicator"); // METAView_StorageComponent_Retrieval
			}
		} //Property: SeverityIndicator
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Configuration
		{
			get
			{
				return _configuration;
			}
			set
			{
				// A separate column from ConfigurationID. Each has its own field, setter and
				// equality check, and nothing links the two.
				if (_configuration == value)
				{
					return;
				}
				
				_configuration = value;
				
				_isDirty = true;
				OnPropertyChanged("Configuration"); // METAView_StorageComponent_Retrieval
			}
		} //Property: Configuration
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string NetworkAddress1
		{
			get
			{
				return _networkAddress1;
			}
			set
			{
				// The first of five independent address slots. No setter checks the format or
				// whether the same address appears in more than one slot.
				if (_networkAddress1 == value)
				{
					return;
				}
				
				_networkAddress1 = value;
				
				_isDirty = true;
				OnPropertyChanged("NetworkAddress1"); // METAView_StorageComponent_Retrieval
			}
		} //Property: NetworkAddress1
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_networkAddress2 = value;
				
				_isDirty = true;
				OnPropertyChanged("NetworkAddress2"); // METAView_StorageComponent_Retrieval
			}
		} //Property: NetworkAddress2
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_networkAddress3 = value;
				
				_isDirty = true;
				OnPropertyChanged("NetworkAddress3"); // METAView_StorageComponent_Retrieval
			}
		} //Property: NetworkAddress3
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_networkAddress4 = value;
				
				_isDirty = true;
				OnPropertyChanged("NetworkAddress4"); // METAView_StorageComponent_Retrieval
			}
		} //Property: NetworkAddress4
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				// The last address slot follows the same pattern. Reordering the five values
				// between slots counts as a change to each slot moved.
				_networkAddress5 = value;
				
				_isDirty = true;
				OnPropertyChanged("NetworkAddress5"); // METAView_StorageComponent_Retrieval
			}
		} //Property: NetworkAddress5
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_make = value;
				
				_isDirty = true;
				OnPropertyChanged("Make"); // METAView_StorageComponent_Retrieval
			}
		} //Property: Make
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_model = value;
				
				_isDirty = true;
				OnPropertyChanged("Model"); // METAView_StorageComponent_Retrieval
			}
		} //Property: Model
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_serialNumber = value;
				
				_isDirty = true;
				OnPropertyChanged("SerialNumber"); // METAView_StorageComponent_Retrieval
			}
		} //Property: SerialNumber
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_assetNumber = value;
				
				_isDirty = true;
				OnPropertyChanged("AssetNumber"); // METAView_StorageComponent_Retrieval
			}
		} //Property: AssetNumber
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Capacity
		{
			get
			{
				return _capacity;
			}
			set
			{
				// Stored as text, so no units are parsed. "100" and "100.0" differ in the change
				// check and in Equals even if they mean the same amount.
				if (_capacity == value)
				{
					return;
				}
				
				_capacity = value;
				
				_isDirty = true;
				OnPropertyChanged("Capacity"); // METAView_StorageComponent_Retrieval
			}
		} //Property: Capacity
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Number_of_Disks
		{
			get
			{
				return _number_of_Disks;
			}
			set
			{
				// Text, not a number. "4" and "04" are treated as different values both here and
				// in Equals.
				if (_number_of_Disks == value)
				{
					return;
				}
				
				_number_of_Disks = value;
				
				_isDirty = true;
				OnPropertyChanged("Number_of_Disks"); // METAView_StorageComponent_Retrieval
			}
		} //Property: Number_of_Disks
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string DatePurchased
		{
			get
			{
				return _datePurchased;
			}
			set
			{
				// Only text comparison applies. No date parsing or normalization happens in this
				// class.
				if (_datePurchased == value)
				{
					return;
				}
				
				_datePurchased = value;
				
				_isDirty = true;
				OnPropertyChanged("DatePurchased"); // METAView_StorageComponent_Retrieval
			}
		} //Property: DatePurchased
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string UnderWarranty
		{
			get
			{
				return _underWarranty;
			}
			set
			{
				// A string rather than a bool. Any text is accepted, and values that differ only
				// by case count as different.
				if (_underWarranty == value)
				{
					return;
				}
				
				_underWarranty = value;
				
				_isDirty = true;
				OnPropertyChanged("UnderWarranty"); // METAView_StorageComponent_Retrieval
			}
		} //Property: UnderWarranty
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_fileSystem = value;
				
				_isDirty = true;
				OnPropertyChanged("FileSystem"); // METAView_StorageComponent_Retrieval
			}
		} //Property: FileSystem
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string CustomField1
		{
			get
			{
				return _customField1;
			}
			set
			{
				// The first of three general-purpose slots. They are tracked, compared and printed
				// exactly like the named columns.
				if (_customField1 == value)
				{
					return;
				}
				
				_customField1 = value;
				
				_isDirty = true;
				OnPropertyChanged("CustomField1"); // METAView_StorageComponent_Retrieval
			}
		} //Property: CustomField1
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string CustomField2
		{
			get
			{
				return _customField2;
			}
			set
			{
				if (_customField2 == value)
				{
					return;
				}
				
				_customField2 = value;
				
				_isDirty = true;
				OnPropertyChanged("CustomField2"); // METAView_StorageComponent_Retrieval
			}
		} //Property: CustomField2
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string CustomField3
		{
			get
			{
				return _customField3;
			}
			set
			{
				if (_customField3 == value)
				{
					return;
				}
				
				_customField3 = value;
				
				_isDirty = true;
				OnPropertyChanged("CustomField3"); // METAView_StorageComponent_Retrieval
			}
		} //Property: CustomField3
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				// Assignment happens only after the ordinal comparison above finds a real change,
				// so no event fires for an identical value.
				_gapType = value;
				
				_isDirty = true;
				OnPropertyChanged("GapType"); // METAView_StorageComponent_Retrieval
			}
		} //Property: GapType
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_storageComponentType = value;
				
				_isDirty = true;
				OnPropertyChanged("StorageComponentType"); // METAView_StorageComponent_Retrieval
			}
		} //Property: StorageComponentType
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string IsPrimaryOrBackup
		{
			get
			{
				return _isPrimaryOrBackup;
			}
			set
			{
				// Despite the Is prefix this holds text, not a bool, and it is separate from
				// IsPrimaryOrBackupType further down.
				if (_isPrimaryOrBackup == value)
				{
					return;
				}
				
				_isPrimaryOrBackup = value;
				
				_isDirty = true;
				OnPropertyChanged("IsPrimaryOrBackup"); // METAView_StorageComponent_Retrieval
			}
		} //Property: IsPrimaryOrBackup
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_severityRating = value;
				
				_isDirty = true;
				OnPropertyChanged("SeverityRating"); // METAView_StorageComponent_Retrieval
			}
		} //Property: SeverityRating
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string ConfigurationID
		{
			get
			{
				return _configurationID;
			}
			set
			{
				// Held as text, unlike the int key columns, so "7" and "007" are different
				// identifiers as far as this class can tell.
				if (_configurationID == value)
				{
					return;
				}
				
				_configurationID = value;
				
				_isDirty = true;
				OnPropertyChanged("ConfigurationID"); // METAView_StorageComponent_Retrieval
			}
		} //Property: ConfigurationID
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_modelNumber = value;
				
				_isDirty = true;
				OnPropertyChanged("ModelNumber"); // METAView_StorageComponent_Retrieval
			}
		} //Property: ModelNumber
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string isManaged
		{
			get
			{
				return _isManaged;
			}
			set
			{
				// The lowercase first letter is part of the public name. The event string, the
				// by-name lookup and ToString all use "isManaged".
				if (_isManaged == value)
				{
					return;
				}
				
				_isManaged = value;
				
				_isDirty = true;
				OnPropertyChanged("isManaged"); // METAView_StorageComponent_Retrieval
			}
		} //Property: isManaged
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_contractNumber = value;
				
				_isDirty = true;
				OnPropertyChanged("ContractNumber"); // METAView_StorageComponent_Retrieval
			}
		} //Property: ContractNumber
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string NumberofDisks
		{
			get
			{
				return _numberofDisks;
			}
			set
			{
				// Tracked apart from Number_of_Disks. Setting one leaves the other untouched, and
				// both appear separately in Equals and ToString.
				if (_numberofDisks == value)
				{
					return;
				}
				
				_numberofDisks = value;
				
				_isDirty = true;
				OnPropertyChanged("NumberofDisks"); // METAView_StorageComponent_Retrieval
			}
		} //Property: NumberofDisks
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_abbreviation = value;
				
				_isDirty = true;
				OnPropertyChanged("Abbreviation"); // METAView_StorageComponent_Retrieval
			}
		} //Property: Abbreviation
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_isBusinessExternal = value;
				
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal"); // METAView_StorageComponent_Retrieval
			}
		} //Property: IsBusinessExternal
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string StandardisationStatus
		{
			get
			{
				return _standardisationStatus;
			}
			set
			{
				if (_standardisationStatus == value)
				{
					return;
				}
				
				_standardisationStatus = value;
				
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus"); // METAView_StorageComponent_Retrieval
			}
		} //Property: StandardisationStatus
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string StandardisationStatusDate
		{
			get
			{
				return _standardisationStatusDate;
			}
			set
			{
				// Text comparison only, like the other date-named columns.
				if (_standardisationStatusDate == value)
				{
					return;
				}
				
				_standardisationStatusDate = value;
				
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate"); // METAView_StorageComponent_Retrieval
			}
		} //Property: StandardisationStatusDate
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}
			set
			{
				// Text, so identifiers are compared as strings rather than numbers.
				if (_dataSourceID == value)
				{
					return;
				}
				
				_dataSourceID = value;
				
				_isDirty = true;
				OnPropertyChanged("DataSourceID"); // METAView_StorageComponent_Retrieval
			}
		} //Property: DataSourceID
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_dataSourceName = value;
				
				_isDirty = true;
				OnPropertyChanged("DataSourceName"); // METAView_StorageComponent_Retrieval
			}
		} //Property: DataSourceName
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_generalRemarks = value;
				
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks"); // METAView_StorageComponent_Retrieval
			}
		} //Property: GeneralRemarks
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_primaryOrBackupType = value;
				
				_isDirty = true;
				OnPropertyChanged("PrimaryOrBackupType"); // METAView_StorageComponent_Retrieval
			}
		} //Property: PrimaryOrBackupType
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string IsPrimaryOrBackupType
		{
			get
			{
				return _isPrimaryOrBackupType;
			}
			set
			{
				// Separate from both IsPrimaryOrBackup and PrimaryOrBackupType. Each of the three
				// is tracked independently.
				if (_isPrimaryOrBackupType == value)
				{
					return;
				}
				
				_isPrimaryOrBackupType = value;
				
				_isDirty = true;
				OnPropertyChanged("IsPrimaryOrBackupType"); // METAView_StorageComponent_Retrieval
			}
		} //Property: IsPrimaryOrBackupType
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_architectureStatus = value;
				
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus"); // METAView_StorageComponent_Retrieval
			}
		} //Property: ArchitectureStatus
	
		
		/// <summary>
		/// 
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}
			set
			{
				// Text with no date parsing. Format differences count as changes.
				if (_architectureStatusDate == value)
				{
					return;
				}
				
				_architectureStatusDate = value;
				
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate"); // METAView_StorageComponent_Retrieval
			}
		} //Property: ArchitectureStatusDate
	
		
		/// <summary>
		/// 
		/// </summary>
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
				}
				
				_designRationale = value;
				
				// The last data column that sets the dirty flag. Any new column added after it
				// needs the same flag-and-event steps to take part in change tracking.
				_isDirty = true;
				OnPropertyChanged("DesignRationale"); // METAView_StorageComponent_Retrieval
			}
		} //Property: DesignRationale
	
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Localizable(false), Bindable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// For an object-typed field, == compares references. Two separate boxes holding
				// the same number therefore count as different and are stored.
				if (_tag == value) 
				{
					return;
				}
				
				// Unlike the data setters, this neither marks the object dirty nor raises
				// PropertyChanged.
				_tag = value;
			}
		}
	
		
		/// <summary>
		/// Property for managing events behavior of business objects.
		/// </summary>
		/// <value>If set to true all entity events will be suppressed.</value>
		[XmlIgnore(), Bindable(false), Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			// Setting this to true stops OnPropertyChanged from raising events, but setters still
			// set the dirty flag. Turning it back off does not replay the events that were
			// skipped.
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Check to see if the object is marked as deleted.
		/// </summary>
		/// <value>If true then the entity is marked as deleted.</value>
		[XmlIgnore(), Browsable(false)]
		public virtual bool IsDeleted
		{
			// Read-only. It changes only through MarkToDelete (to true) and AcceptChanges (to
			// false).
			get { return _isDeleted; }
		}

		/// <summary>
		/// Indicates whether the object has changes that have not been accepted.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDirty
		{
			// Read-only. Data setters raise it, and only AcceptChanges lowers it.
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Marks the object as new.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Lets a caller mark a loaded row as existing without calling AcceptChanges. It leaves
			// IsDirty alone and raises no event.
			set { _isNew = value; }
		}
		
		/// <summary>
		/// The mapped view name
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public string ViewName
		{
			// A fixed string, independent of the runtime type, so a derived instance reports the
			// same view name.
			get { return "METAView_StorageComponent_Retrieval"; }
		}
	#endregion

		#region Public Methods
		/// <summary>
		/// This method accepts all changes made to the object and clears the
		/// deleted, dirty and new flags.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together. A row marked for deletion becomes a plain
			// clean row again after this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name is the common convention that binding frameworks read as "all
			// properties changed", so bound controls refresh every value at once.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// This method is currently not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws. No earlier values are kept in this class, so there is nothing to roll
			// back to.
			throw (new NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		/// Mark object to delete.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. It does not mark the object dirty and raises no event, so
			// listeners are not told of the deletion.
			_isDeleted = true;
		}
	
		/// <summary>
		/// Does a deep copy of the current object.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
		public virtual METAView_StorageComponent_RetrievalBase Copy()
		{
			// Always creates the concrete METAView_StorageComponent_Retrieval type, even when
			// called on another subclass.
			METAView_StorageComponent_Retrieval copy = new METAView_StorageComponent_Retrieval();
			 
			// Values go through the public setters, so the same null rules apply. A source whose
			// WorkspaceName or Machine is null, which the full constructor allows, makes Copy
			// throw ArgumentNullException.
			copy.WorkspaceName = this.WorkspaceName; 
			copy.WorkspaceTypeId = this.WorkspaceTypeId; 
			copy.VCStatusID = this.VCStatusID; 
			copy.pkid = this.pkid; 
			// Machine is the second non-null column. Its setter throws before this copy can be
			// returned if the source holds null.
			copy.Machine = this.Machine; 
			copy.VCMachineID = this.VCMachineID; 
			copy.Type = this.Type; 
			copy.Name = this.Name; 
			copy.Description = this.Description; 
			copy.SeverityIndicator = this.SeverityIndicator; 
			copy.Configuration = this.Configuration; 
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
			copy.Number_of_Disks = this.Number_of_Disks; 
			copy.DatePurchased = this.DatePurchased; 
			copy.UnderWarranty = this.UnderWarranty; 
			copy.FileSystem = this.FileSystem; 
			copy.CustomField1 = this.CustomField1; 
			copy.CustomField2 = this.CustomField2; 
			copy.CustomField3 = this.CustomField3; 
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
			copy.StandardisationStatus = this.StandardisationStatus; 
			copy.StandardisationStatusDate = this.StandardisationStatusDate; 
			copy.DataSourceID = this.DataSourceID; 
			copy.DataSourceName = this.DataSourceName; 
			copy.GeneralRemarks = this.GeneralRemarks; 
			copy.PrimaryOrBackupType = this.PrimaryOrBackupType; 
			copy.IsPrimaryOrBackupType = this.IsPrimaryOrBackupType; 
			copy.ArchitectureStatus = this.ArchitectureStatus; 
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate; 
			copy.DesignRationale = this.DesignRationale; 
			 
			// Copies come back clean and marked as existing (IsNew false, IsDirty false, IsDeleted
			// false), whatever the source's flags were. Tag is not among the copied values.
			copy.AcceptChanges();

			return (copy);
		}
		 	
		/// <summary>
		/// Returns a copy of the current object.
		/// </summary>
		public object Clone()
		{
			// Returns the same strongly typed copy as Copy, typed as object to satisfy ICloneable.
			return(this.Copy());
		}
	
		/// <summary>
		/// The static copy method because the ICloneable interface does not define a strongly typed
		/// copy method.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so null also leads to the NotSupportedException
			// below rather than a null result.
			if(x is ICloneable)
			{
				return((x as ICloneable).Clone());
			}
			else
			{
				throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
			}
		}
		

		/// <summary>
		/// Does a property by property comparison to see if the objects are equal.
		/// </summary>
		/// <param name="toObject">To object.</param>
		/// <returns>
		/// <c>true</c> if both objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(METAView_StorageComponent_RetrievalBase toObject)
		{
			// Null is never equal to an existing instance. Other arguments go to the static
			// property-by-property comparison.
			if (toObject == null) { return(false); }
			return( METAView_StorageComponent_RetrievalBase.Equals(this, toObject) );
		}

		/// <summary>
		/// Does a property by property comparison of two objects of the same type to see if they are equal.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns>
		/// <c>true</c> if the both objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(METAView_StorageComponent_RetrievalBase Object1, METAView_StorageComponent_RetrievalBase Object2)
		{
			// Two null references count as equal.
			if (Object1 == null && Object2 == null) { return(true); }
			// The exclusive-or is true when exactly one side is null. That case is unequal, and
			// the property checks below never dereference a null object.
			if (Object1 == null ^ Object2 == null) { return(false); }
			
			// Acts as an accumulator. Each check below runs even after a mismatch, and any single
			// difference makes the final result false.
			bool propsAreEqual = true;

			// Compared directly with no null guard. String inequality handles null itself, so a
			// null value from the full constructor still compares correctly.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				propsAreEqual = false;
			}
			// Both values set: compare the numbers. Exactly one null: unequal. Both null: equal.
			// For example, 5 vs 5 is equal, 5 vs null is unequal, and null vs null is equal.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				propsAreEqual = false;
			}
			// Plain int comparison, so 0 and an unset value cannot be told apart.
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				propsAreEqual = false;
			}
			if (Object1.pkid != Object2.pkid)
			{
				propsAreEqual = false;
			}
			if (Object1.Machine != Object2.Machine)
			{
				propsAreEqual = false;
			}
			// The string columns all use this pattern. Both non-null compares ordinally and
			// case-sensitively, exactly one null is unequal, and both null is equal. For example,
			// "Disk" vs "disk" is unequal, and null vs "" is unequal.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				propsAreEqual = false;
			}
			if (Object1.Type != null && Object2.Type != null)
			{
				if (Object1.Type != Object2.Type)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.Type == null ^ Object2.Type == null)
			{
				propsAreEqual = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				propsAreEqual = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				propsAreEqual = false;
			}
			if (Object1.SeverityIndicator != null && Object2.SeverityIndicator != null)
			{
				if (Object1.SeverityIndicator != Object2.SeverityIndicator)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.SeverityIndicator == null ^ Object2.SeverityIndicator == null)
			{
				propsAreEqual = false;
			}
			if (Object1.Configuration != null && Object2.Configuration != null)
			{
				if (Object1.Configuration != Object2.Configuration)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.Configuration == null ^ Object2.Configuration == null)
			{
				propsAreEqual = false;
			}
			if (Object1.NetworkAddress1 != null && Object2.NetworkAddress1 != null)
			{
				if (Object1.NetworkAddress1 != Object2.NetworkAddress1)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.NetworkAddress1 == null ^ Object2.NetworkAddress1 == null)
			{
				propsAreEqual = false;
			}
			if (Object1.NetworkAddress2 != null && Object2.NetworkAddress2 != null)
			{
				if (Object1.NetworkAddress2 != Object2.NetworkAddress2)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.NetworkAddress2 == null ^ Object2.NetworkAddress2 == null)
			{
				propsAreEqual = false;
			}
			if (Object1.NetworkAddress3 != null && Object2.NetworkAddress3 != null)
			{
				if (Object1.NetworkAddress3 != Object2.NetworkAddress3)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.NetworkAddress3 == null ^ Object2.NetworkAddress3 == null)
			{
				propsAreEqual = false;
			}
			if (Object1.NetworkAddress4 != null && Object2.NetworkAddress4 != null)
			{
				if (Object1.NetworkAddress4 != Object2.NetworkAddress4)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.NetworkAddress4 == null ^ Object2.NetworkAddress4 == null)
			{
				propsAreEqual = false;
			}
			if (Object1.NetworkAddress5 != null && Object2.NetworkAddress5 != null)
			{
				if (Object1.NetworkAddress5 != Object2.NetworkAddress5)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.NetworkAddress5 == null ^ Object2.NetworkAddress5 == null)
			{
				propsAreEqual = false;
			}
			if (Object1.Make != null && Object2.Make != null)
			{
				if (Object1.Make != Object2.Make)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.Make == null ^ Object2.Make == null)
			{
				propsAreEqual = false;
			}
			if (Object1.Model != null && Object2.Model != null)
			{
				if (Object1.Model != Object2.Model)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.Model == null ^ Object2.Model == null)
			{
				propsAreEqual = false;
			}
			if (Object1.SerialNumber != null && Object2.SerialNumber != null)
			{
				if (Object1.SerialNumber != Object2.SerialNumber)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.SerialNumber == null ^ Object2.SerialNumber == null)
			{
				propsAreEqual = false;
			}
			if (Object1.AssetNumber != null && Object2.AssetNumber != null)
			{
				if (Object1.AssetNumber != Object2.AssetNumber)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.AssetNumber == null ^ Object2.AssetNumber == null)
			{
				propsAreEqual = false;
			}
			if (Object1.Capacity != null && Object2.Capacity != null)
			{
				if (Object1.Capacity != Object2.Capacity)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.Capacity == null ^ Object2.Capacity == null)
			{
				propsAreEqual = false;
			}
			// Number_of_Disks and NumberofDisks are checked one after the other as two separate
			// columns. Equal counts in one do not make up for a difference in the other.
			if (Object1.Number_of_Disks != null && Object2.Number_of_Disks != null)
			{
				if (Object1.Number_of_Disks != Object2.Number_of_Disks)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.Number_of_Disks == null ^ Object2.Number_of_Disks == null)
			{
				propsAreEqual = false;
			}
			if (Object1.DatePurchased != null && Object2.DatePurchased != null)
			{
				if (Object1.DatePurchased != Object2.DatePurchased)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.DatePurchased == null ^ Object2.DatePurchased == null)
			{
				propsAreEqual = false;
			}
			if (Object1.UnderWarranty != null && Object2.UnderWarranty != null)
			{
				if (Object1.UnderWarranty != Object2.UnderWarranty)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.UnderWarranty == null ^ Object2.UnderWarranty == null)
			{
				propsAreEqual = false;
			}
			if (Object1.FileSystem != null && Object2.FileSystem != null)
			{
				if (Object1.FileSystem != Object2.FileSystem)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.FileSystem == null ^ Object2.FileSystem == null)
			{
				propsAreEqual = false;
			}
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				propsAreEqual = false;
			}
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				propsAreEqual = false;
			}
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				propsAreEqual = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				propsAreEqual = false;
			}
			if (Object1.StorageComponentType != null && Object2.StorageComponentType != null)
			{
				if (Object1.StorageComponentType != Object2.StorageComponentType)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.StorageComponentType == null ^ Object2.StorageComponentType == null)
			{
				propsAreEqual = false;
			}
			if (Object1.IsPrimaryOrBackup != null && Object2.IsPrimaryOrBackup != null)
			{
				if (Object1.IsPrimaryOrBackup != Object2.IsPrimaryOrBackup)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.IsPrimaryOrBackup == null ^ Object2.IsPrimaryOrBackup == null)
			{
				propsAreEqual = false;
			}
			if (Object1.SeverityRating != null && Object2.SeverityRating != null)
			{
				if (Object1.SeverityRating != Object2.SeverityRating)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.SeverityRating == null ^ Object2.SeverityRating == null)
			{
				propsAreEqual = false;
			}
			if (Object1.ConfigurationID != null && Object2.ConfigurationID != null)
			{
				if (Object1.ConfigurationID != Object2.ConfigurationID)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.ConfigurationID == null ^ Object2.ConfigurationID == null)
			{
				propsAreEqual = false;
			}
			if (Object1.ModelNumber != null && Object2.ModelNumber != null)
			{
				if (Object1.ModelNumber != Object2.ModelNumber)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.ModelNumber == null ^ Object2.ModelNumber == null)
			{
				propsAreEqual = false;
			}
			// The lowercase-named column follows the same null-aware string comparison as the
			// others.
			if (Object1.isManaged != null && Object2.isManaged != null)
			{
				if (Object1.isManaged != Object2.isManaged)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.isManaged == null ^ Object2.isManaged == null)
			{
				propsAreEqual = false;
			}
			if (Object1.ContractNumber != null && Object2.ContractNumber != null)
			{
				if (Object1.ContractNumber != Object2.ContractNumber)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.ContractNumber == null ^ Object2.ContractNumber == null)
			{
				propsAreEqual = false;
			}
			if (Object1.NumberofDisks != null && Object2.NumberofDisks != null)
			{
				if (Object1.NumberofDisks != Object2.NumberofDisks)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.NumberofDisks == null ^ Object2.NumberofDisks == null)
			{
				propsAreEqual = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				propsAreEqual = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				propsAreEqual = false;
			}
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				propsAreEqual = false;
			}
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				propsAreEqual = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				propsAreEqual = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				propsAreEqual = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				propsAreEqual = false;
			}
			if (Object1.PrimaryOrBackupType != null && Object2.PrimaryOrBackupType != null)
			{
				if (Object1.PrimaryOrBackupType != Object2.PrimaryOrBackupType)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.PrimaryOrBackupType == null ^ Object2.PrimaryOrBackupType == null)
			{
				propsAreEqual = false;
			}
			if (Object1.IsPrimaryOrBackupType != null && Object2.IsPrimaryOrBackupType != null)
			{
				if (Object1.IsPrimaryOrBackupType != Object2.IsPrimaryOrBackupType)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.IsPrimaryOrBackupType == null ^ Object2.IsPrimaryOrBackupType == null)
			{
				propsAreEqual = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				propsAreEqual = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				propsAreEqual = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					propsAreEqual = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				propsAreEqual = false;
			}
			// The runtime type, Tag and the new, dirty, deleted and event-suppression flags are
			// not compared. A clean copy therefore equals a dirty original whose column values
			// match.
			return propsAreEqual;
		}
	
		/// <summary>
		/// Comparison is not supported for this object. This method should not be used.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws. Sorting a collection of these objects with the default comparer fails
			// instead of ordering them.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region Events
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event for the specified property name.
		/// </summary>
		/// <param name="propertyName">The property name.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in the event-args type so that both overloads end up on the same
			// raising path.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event using the specified event argument.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> 
		/// instance containing the event data.</param>
		/// <remarks>Raises the <see cref="PropertyChanged"/> event.</remarks>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The event is raised only when events are not suppressed and at least one handler is
			// attached. Otherwise the call does nothing.
			if (!SuppressEntityEvents && PropertyChanged != null)
			{
				// Passes this object as the sender, so a handler shared across many rows can tell
				// which row changed.
				PropertyChanged(this, e);
			}
		}
	
		/// <summary>
		/// Gets the value of the specified property name for the specified object instance.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>The value of the property.</returns>
		public static object GetPropertyValueByName(METAView_StorageComponent_Retrieval entity, string propertyName)
		{
			// The match is exact and case-sensitive on the property name. For example, "pkid"
			// returns the key, while "Pkid" or "PKID" falls through to the default.
			switch (propertyName)
			{
			
			case "WorkspaceName":
				return entity.WorkspaceName;
			 
			case "WorkspaceTypeId":
				// The nullable value is boxed, so an unset WorkspaceTypeId comes back as null
				// rather than as 0.
				return entity.WorkspaceTypeId;
			 
			case "VCStatusID":
				// Int columns come back boxed as int, so callers need to unbox or convert before
				// doing arithmetic.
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
			 
			case "SeverityIndicator":
				return entity.SeverityIndicator;
			 
			case "Configuration":
				return entity.Configuration;
			 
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
			 
			case "Number_of_Disks":
				return entity.Number_of_Disks;
			 
			case "DatePurchased":
				return entity.DatePurchased;
			 
			case "UnderWarranty":
				return entity.UnderWarranty;
			 
			case "FileSystem":
				return entity.FileSystem;
			 
			case "CustomField1":
				return entity.CustomField1;
			 
			case "CustomField2":
				return entity.CustomField2;
			 
			case "CustomField3":
				return entity.CustomField3;
			 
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
				// Only the lowercase spelling "isManaged" matches this case.
				return entity.isManaged;
			 
			case "ContractNumber":
				return entity.ContractNumber;
			 
			case "NumberofDisks":
				return entity.NumberofDisks;
			 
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
			 
			case "PrimaryOrBackupType":
				return entity.PrimaryOrBackupType;
			 
			case "IsPrimaryOrBackupType":
				return entity.IsPrimaryOrBackupType;
			 
			case "ArchitectureStatus":
				return entity.ArchitectureStatus;
			 
			case "ArchitectureStatusDate":
				return entity.ArchitectureStatusDate;
			 
			case "DesignRationale":
				return entity.DesignRationale;
			 
			default:
				// An unknown name returns null, just as a known column holding null does. Callers
				// cannot tell the two apart from the result alone.
				return null;
			}
		}
	
		/// <summary>
		/// Gets a property value by name for the current object.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>The value of the specified property.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null when this object is not the concrete derived type. Then any
			// known name throws NullReferenceException inside the lookup, and an unknown name
			// still returns null.
			return METAView_StorageComponent_RetrievalBase.GetPropertyValueByName(this as METAView_StorageComponent_Retrieval, propertyName);
		}
	
		#endregion

		#region String Method
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Placeholder 50 is the runtime type, printed first, and placeholder 49 is the newline
			// that starts each "- Column: value" line and ends the text. Invariant culture keeps
			// number formatting the same on every machine. Null strings print as empty text. For
			// example, a row with pkid 7 and Name "Disk" gives the type name on the first line,
			// followed by lines such as "- pkid: 7" and "- Name: Disk".
			return String.Format(CultureInfo.InvariantCulture,
						"{50}" + 
						"{49}- WorkspaceName: {0}" + 
						"{49}- WorkspaceTypeId: {1}" + 
						"{49}- VCStatusID: {2}" + 
						"{49}- pkid: {3}" + 
						"{49}- Machine: {4}" + 
						"{49}- VCMachineID: {5}" + 
						"{49}- Type: {6}" + 
						"{49}- Name: {7}" + 
						"{49}- Description: {8}" + 
						"{49}- SeverityIndicator: {9}" + 
						"{49}- Configuration: {10}" + 
						"{49}- NetworkAddress1: {11}" + 
						"{49}- NetworkAddress2: {12}" + 
						"{49}- NetworkAddress3: {13}" + 
						"{49}- NetworkAddress4: {14}" + 
						"{49}- NetworkAddress5: {15}" + 
						"{49}- Make: {16}" + 
						"{49}- Model: {17}" + 
						"{49}- SerialNumber: {18}" + 
						"{49}- AssetNumber: {19}" + 
						"{49}- Capacity: {20}" + 
						"{49}- Number_of_Disks: {21}" + 
						"{49}- DatePurchased: {22}" + 
						"{49}- UnderWarranty: {23}" + 
						"{49}- FileSystem: {24}" + 
						"{49}- CustomField1: {25}" + 
						"{49}- CustomField2: {26}" + 
						"{49}- CustomField3: {27}" + 
						"{49}- GapType: {28}" + 
						"{49}- StorageComponentType: {29}" + 
						"{49}- IsPrimaryOrBackup: {30}" + 
						"{49}- SeverityRating: {31}" + 
						"{49}- ConfigurationID: {32}" + 
						"{49}- ModelNumber: {33}" + 
						"{49}- isManaged: {34}" + 
						"{49}- ContractNumber: {35}" + 
						"{49}- NumberofDisks: {36}" + 
						"{49}- Abbreviation: {37}" + 
						"{49}- IsBusinessExternal: {38}" + 
						"{49}- StandardisationStatus: {39}" + 
						"{49}- StandardisationStatusDate: {40}" + 
						"{49}- DataSourceID: {41}" + 
						"{49}- DataSourceName: {42}" + 
						"{49}- GeneralRemarks: {43}" + 
						"{49}- PrimaryOrBackupType: {44}" + 
						"{49}- IsPrimaryOrBackupType: {45}" + 
						"{49}- ArchitectureStatus: {46}" + 
						"{49}- ArchitectureStatusDate: {47}" + 
						"{49}- DesignRationale: {48}" + 
						"{49}", 
						WorkspaceName, 
						WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), 
						VCStatusID,
						pkid,
						Machine,
						VCMachineID == null ? string.Empty : VCMachineID.ToString(), 
						Type == null ? string.Empty : Type.ToString(), 
						Name == null ? string.Empty : Name.ToString(), 
						Description == null ? string.Empty : Description.ToString(), 
						SeverityIndicator == null ? string.Empty : SeverityIndicator.ToString(), 
						Configuration == null ? string.Empty : Configuration.ToString(), 
						NetworkAddress1 == null ? string.Empty : NetworkAddress1.ToString(), 
						NetworkAddress2 == null ? string.Empty : NetworkAddress2.ToString(), 
						NetworkAddress3 == null ? string.Empty : NetworkAddress3.ToString(), 
						NetworkAddress4 == null ? string.Empty : NetworkAddress4.ToString(), 
						NetworkAddress5 == null ? string.Empty : NetworkAddress5.ToString(), 
						Make == null ? string.Empty : Make.ToString(), 
						Model == null ? string.Empty : Model.ToString(), 
						SerialNumber == null ? string.Empty : SerialNumber.ToString(), 
						AssetNumber == null ? string.Empty : AssetNumber.ToString(), 
						Capacity == null ? string.Empty : Capacity.ToString(), 
						Number_of_Disks == null ? string.Empty : Number_of_Disks.ToString(), 
						DatePurchased == null ? string.Empty : DatePurchased.ToString(), 
						UnderWarranty == null ? string.Empty : UnderWarranty.ToString(), 
						FileSystem == null ? string.Empty : FileSystem.ToString(), 
						CustomField1 == null ? string.Empty : CustomField1.ToString(), 
						CustomField2 == null ? string.Empty : CustomField2.ToString(), 
						CustomField3 == null ? string.Empty : CustomField3.ToString(), 
						GapType == null ? string.Empty : GapType.ToString(), 
						StorageComponentType == null ? string.Empty : StorageComponentType.ToString(), 
						IsPrimaryOrBackup == null ? string.Empty : IsPrimaryOrBackup.ToString(), 
						SeverityRating == null ? string.Empty : SeverityRating.ToString(), 
						ConfigurationID == null ? string.Empty : ConfigurationID.ToString(), 
						ModelNumber == null ? string.Empty : ModelNumber.ToString(), 
						isManaged == null ? string.Empty : isManaged.ToString(), 
						ContractNumber == null ? string.Empty : ContractNumber.ToString(), 
						NumberofDisks == null ? string.Empty : NumberofDisks.ToString(), 
						Abbreviation == null ? string.Empty : Abbreviation.ToString(), 
						IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), 
						StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString(), 
						StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString(), 
						DataSourceID == null ? string.Empty : DataSourceID.ToString(), 
						DataSourceName == null ? string.Empty : DataSourceName.ToString(), 
						GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), 
						PrimaryOrBackupType == null ? string.Empty : PrimaryOrBackupType.ToString(), 
						IsPrimaryOrBackupType == null ? string.Empty : IsPrimaryOrBackupType.ToString(), 
						ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), 
						ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), 
						DesignRationale == null ? string.Empty : DesignRationale.ToString(), 
						Environment.NewLine,
						GetType()	);
		}
	#endregion
	} // End of Class
} // End of Namespace
