/*
 * Holds one computing-component listing entry as a bindable in-memory object: a workspace name and
 * type id, two integers and a long set of free-text string columns. Each data setter compares the
 * new value with the stored one. Only on a real change does it store the value, set the dirty flag
 * and raise PropertyChanged, and the event is skipped while SuppressEntityEvents is on. The IsNew,
 * IsDirty and IsDeleted flags move through MarkToDelete and AcceptChanges. Copy builds a fresh
 * derived instance through the setters and then accepts it, while Equals, lookup by property name
 * and ToString each walk the same ordered list of data properties.
 */
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class is the Base class for <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/>
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable()]
	[System.ComponentModel.ToolboxItem("METAView_ComputingComponent_ListingBase")]
	public abstract class METAView_ComputingComponent_ListingBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged 
	{
#region Fields

		/// <summary>
		/// VCStatusID and pkid are plain ints, so an instance made by the parameterless constructor
		/// reports 0 for both until they are assigned.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// These string fields have no initializer and start out null. Their setters accept null,
		/// Equals treats two nulls as equal, and ToString prints null as empty text.
		/// </summary>
		private string _vCMachineID;
		private string _computingComponentType;
		private string _serverType;
		private string _severityRating;
		private string _configurationID;
		private string _make;
		private string _model;
		private string _modelNumber;
		private string _serialNumber;
		private string _assetNumber;
		private string _datePurchased;
		private string _isManaged;
		private string _contractNumber;
		private string _underWarranty;
		private string _networkAddress1;
		private string _networkAddress2;
		private string _networkAddress3;
		private string _networkAddress4;
		private string _networkAddress5;
		private string _isDNS;
		private string _isDHCP;
		private string _domain;
		private string _capacity;
		private string _numberofDisks;
		private string _cPUType;
		private string _cPUSpeed;
		private string _monitor;
		private string _videoCard;
		private string _memoryTotal;
		private string _name;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _gapType;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		/// <summary>
		/// Starts as empty text rather than null, and the WorkspaceName setter refuses null, so on
		/// the property path this value is never null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no type id has been set. While it stays null, every assignment to
		/// WorkspaceTypeId counts as a change; see that setter.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = null;
		/// <summary>
		/// Holds caller data only and plays no part in the dirty flag, change events, Equals, Copy
		/// or ToString.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so an instance restored by binary serialization comes back with
		/// this at false, meaning events are enabled, whatever it was before.
		/// </summary>
		[System.NonSerialized()]private bool suppressEntityEvents = false;
		/// <summary>
		/// Like _workspaceName, begins as empty text and is guarded against null by the Machine
		/// setter.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// The three state flags start as new, clean and not deleted. Setters raise _isDirty and
		/// MarkToDelete raises _isDeleted. AcceptChanges clears all three, and apart from the IsNew
		/// setter it is the only code that clears _isNew or _isDirty.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isNew = true;
		private bool _isDirty = false;

#endregion

#region Constructors

		/// <summary>
		/// Leaves every field at its initializer: empty WorkspaceName and Machine, null
		/// WorkspaceTypeId and strings, zero integers, and IsNew true.
		/// </summary>
		public METAView_ComputingComponent_ListingBase() { }

		/// <summary>
		/// Writes each field directly instead of going through the properties, so no null check, no
		/// dirty flag and no PropertyChanged event happen here. The object leaves this constructor
		/// with IsNew true and IsDirty false, and a null passed for _workspaceName or _machine is
		/// stored as is.
		/// </summary>
		public METAView_ComputingComponent_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _computingComponentType, string _serverType, string _severityRating, string _configurationID, string _make, string _model, string _modelNumber, string _serialNumber, string _assetNumber, string _datePurchased, string _isManaged, string _contractNumber, string _underWarranty, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _isDNS, string _isDHCP, string _domain, string _capacity, string _numberofDisks, string _cPUType, string _cPUSpeed, string _monitor, string _videoCard, string _memoryTotal, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Each parameter has the same name as its field and hides it. Without the this. prefix
			// the line would assign the parameter to itself and the field would keep its initial
			// value.
			this._workspaceName = _workspaceName;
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
			this._name = _name;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}

		/// <summary>
		/// Builds the derived class through its parameterless constructor, then sets each value
		/// through the public properties, so every setter's null guard and change check runs. With
		/// the setters defined in this class the result always comes back dirty, because the
		/// WorkspaceTypeId setter treats any assignment to a null id as a change. IsNew stays true
		/// since AcceptChanges is not called. The change events are raised before the caller has
		/// had any chance to subscribe.
		/// </summary>
		public static METAView_ComputingComponent_Listing CreateMETAView_ComputingComponent_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _computingComponentType, string _serverType, string _severityRating, string _configurationID, string _make, string _model, string _modelNumber, string _serialNumber, string _assetNumber, string _datePurchased, string _isManaged, string _contractNumber, string _underWarranty, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _isDNS, string _isDHCP, string _domain, string _capacity, string _numberofDisks, string _cPUType, string _cPUSpeed, string _monitor, string _videoCard, string _memoryTotal, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			METAView_ComputingComponent_Listing newMETAView_ComputingComponent_Listing = new METAView_ComputingComponent_Listing();
			// A null workspace name throws ArgumentNullException here, which the parameterized
			// constructor would have accepted. Passing empty text succeeds without dirtying the
			// object, because the field already holds empty text.
			newMETAView_ComputingComponent_Listing.WorkspaceName = _workspaceName;
			// On the fresh object the id is still null, so this assignment marks the object dirty
			// even when _workspaceTypeId is null too. For example, passing null still leaves
			// IsDirty true.
			newMETAView_ComputingComponent_Listing.WorkspaceTypeId = _workspaceTypeId;
			// Assigning 0 here matches the starting value, so it neither dirties nor notifies; any
			// other number does both.
			newMETAView_ComputingComponent_Listing.VCStatusID = _vCStatusID;
			newMETAView_ComputingComponent_Listing.pkid = _pkid;
			// Same null rule as WorkspaceName: a null machine throws before the remaining
			// properties are set, and no object is returned.
			newMETAView_ComputingComponent_Listing.Machine = _machine;
			newMETAView_ComputingComponent_Listing.VCMachineID = _vCMachineID;
			newMETAView_ComputingComponent_Listing.ComputingComponentType = _computingComponentType;
			newMETAView_ComputingComponent_Listing.ServerType = _serverType;
			newMETAView_ComputingComponent_Listing.SeverityRating = _severityRating;
			newMETAView_ComputingComponent_Listing.ConfigurationID = _configurationID;
			newMETAView_ComputingComponent_Listing.Make = _make;
			newMETAView_ComputingComponent_Listing.Model = _model;
			newMETAView_ComputingComponent_Listing.ModelNumber = _modelNumber;
			newMETAView_ComputingComponent_Listing.SerialNumber = _serialNumber;
			newMETAView_ComputingComponent_Listing.AssetNumber = _assetNumber;
			newMETAView_ComputingComponent_Listing.DatePurchased = _datePurchased;
			newMETAView_ComputingComponent_Listing.isManaged = _isManaged;
			newMETAView_ComputingComponent_Listing.ContractNumber = _contractNumber;
			newMETAView_ComputingComponent_Listing.UnderWarranty = _underWarranty;
			newMETAView_ComputingComponent_Listing.NetworkAddress1 = _networkAddress1;
			newMETAView_ComputingComponent_Listing.NetworkAddress2 = _networkAddress2;
			newMETAView_ComputingComponent_Listing.NetworkAddress3 = _networkAddress3;
			newMETAView_ComputingComponent_Listing.NetworkAddress4 = _networkAddress4;
			newMETAView_ComputingComponent_Listing.NetworkAddress5 = _networkAddress5;
			newMETAView_ComputingComponent_Listing.IsDNS = _isDNS;
			newMETAView_ComputingComponent_Listing.IsDHCP = _isDHCP;
			newMETAView_ComputingComponent_Listing.Domain = _domain;
			newMETAView_ComputingComponent_Listing.Capacity = _capacity;
			newMETAView_ComputingComponent_Listing.NumberofDisks = _numberofDisks;
			newMETAView_ComputingComponent_Listing.CPUType = _cPUType;
			newMETAView_ComputingComponent_Listing.CPUSpeed = _cPUSpeed;
			newMETAView_ComputingComponent_Listing.Monitor = _monitor;
			newMETAView_ComputingComponent_Listing.VideoCard = _videoCard;
			newMETAView_ComputingComponent_Listing.MemoryTotal = _memoryTotal;
			newMETAView_ComputingComponent_Listing.Name = _name;
			newMETAView_ComputingComponent_Listing.Description = _description;
			newMETAView_ComputingComponent_Listing.Abbreviation = _abbreviation;
			newMETAView_ComputingComponent_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_ComputingComponent_Listing.DataSourceID = _dataSourceID;
			newMETAView_ComputingComponent_Listing.DataSourceName = _dataSourceName;
			newMETAView_ComputingComponent_Listing.GeneralRemarks = _generalRemarks;
			newMETAView_ComputingComponent_Listing.GapType = _gapType;
			newMETAView_ComputingComponent_Listing.ArchitectureStatus = _architectureStatus;
			newMETAView_ComputingComponent_Listing.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_ComputingComponent_Listing.DesignRationale = _designRationale;
			// The returned object still reports IsNew true. A caller wanting it treated as already
			// loaded calls AcceptChanges on it, as Copy does for its result.
			return newMETAView_ComputingComponent_Listing;
		}
#endregion

#region Properties

		#region WorkspaceName

        /// <summary>
        /// Gets or sets the WorkspaceName for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string WorkspaceName
		{
			// Returns empty text rather than null after default construction.
			get { return _workspaceName; }
			set
			{
				// Rejects null before anything is stored, so on this path the field, the dirty
				// flag and listeners are left untouched when the exception is thrown.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// String == compares content ordinally. Setting the same text again is a no-op,
				// but changing only letter case, such as "Main" to "main", counts as a change.
				if (!(_workspaceName == value))
				{
					_workspaceName = value;
					_isDirty = true;
					// The field and the dirty flag are updated before the event, so a handler that
					// reads WorkspaceName or IsDirty already sees the new state.
					OnPropertyChanged("WorkspaceName");
				}
			}
		}
		#endregion
		#region WorkspaceTypeId

        /// <summary>
        /// Gets or sets the WorkspaceTypeId for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		System.Nullable<int> WorkspaceTypeId
		{
			// Returns null when no type id has been set.
			get { return _workspaceTypeId; }
			set
			{
				// The second test makes every assignment count as a change while the current value
				// is null, even assigning null again. Traced: null to null raises the event and
				// dirties; 5 to 5 is skipped; 5 to null passes the first test because 5 != null is
				// true; null to 7 passes both tests.
				if (_workspaceTypeId != value || WorkspaceTypeId.HasValue == false)
				{
					_workspaceTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}
		#endregion
		#region VCStatusID

        /// <summary>
        /// Gets or sets the VCStatusID for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		int VCStatusID
		{
			// Plain int storage, with zero as the value after default construction.
			get { return _vCStatusID; }
			set
			{
				// The local copy does not change the outcome; the test is ordinary int equality,
				// so reassigning the current number does nothing.
				int newValue = value;
				if (!(_vCStatusID == newValue))
				{
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}
		#endregion
		#region pkid

        /// <summary>
        /// Gets or sets the pkid for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		int pkid
		{
			// Works like VCStatusID: an int compared by value, starting at 0.
			get { return _pkid; }
			set
			{
				int newValue = value;
				// Equal numbers skip the block, so neither _isDirty nor PropertyChanged is touched
				// when the id is reassigned unchanged.
				if (!(_pkid == newValue))
				{
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}
		#endregion
		#region Machine

        /// <summary>
        /// Gets or sets the Machine for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string Machine
		{
			get { return _machine; }
			set
			{
				// Same null guard as WorkspaceName: null throws ArgumentNullException before
				// anything changes.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}

				// Empty text is allowed. Assigning it to a fresh object is not a change, since the
				// field already starts empty.
				if (!(_machine == value))
				{
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}
		#endregion
		#region VCMachineID

        /// <summary>
        /// Gets or sets the VCMachineID for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				string newValue = value;
				// Unlike WorkspaceName and Machine, null is accepted here. Null == null is true,
				// so nulling an already null value is ignored, while null to "" counts as a change
				// because == tells null and empty text apart.
				if (!(_vCMachineID == newValue))
				{
					_vCMachineID = value;
					// Once set, the dirty flag stays true even if the value is later changed back.
					// For example, "A" to "B" and then back to "A" still leaves IsDirty true until
					// AcceptChanges runs.
					_isDirty = true;
					// The name passed in the event must match the property name exactly for
					// binding listeners to pick it up. GetPropertyValueByName uses the same
					// spellings.
					OnPropertyChanged("VCMachineID");
				}
			}
		}
		#endregion
		#region ComputingComponentType

        /// <summary>
        /// Gets or sets the ComputingComponentType for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string ComputingComponentType
		{
			get { return _computingComponentType; }
			set
			{
				string newValue = value;
				if (!(_computingComponentType == newValue))
				{
					_computingComponentType = value;
					_isDirty = true;
					// The event goes through OnPropertyChanged. While SuppressEntityEvents is true
					// the value and dirty flag still change, but no handler hears about it.
					OnPropertyChanged("ComputingComponentType");
				}
			}
		}
		#endregion
		#region ServerType

        /// <summary>
        /// Gets or sets the ServerType for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string ServerType
		{
			get { return _serverType; }
			set
			{
				string newValue = value;
				if (!(_serverType == newValue))
				{
					_serverType = value;
					_isDirty = true;
					// Handlers run synchronously inside this setter. An exception thrown by a
					// handler comes out of the assignment after the field and dirty flag have
					// already changed.
					OnPropertyChanged("ServerType");
				}
			}
		}
		#endregion
		#region SeverityRating

        /// <summary>
        /// Gets or sets the SeverityRating for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string SeverityRating
		{
			get { return _severityRating; }
			set
			{
				string newValue = value;
				if (!(_severityRating == newValue))
				{
					_severityRating = value;
					_isDirty = true;
					// No range or format check is made here, so any string, including empty text,
					// is stored as given.
					OnPropertyChanged("SeverityRating");
				}
			}
		}
		#endregion
		#region ConfigurationID

        /// <summary>
        /// Gets or sets the ConfigurationID for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string ConfigurationID
		{
			get { return _configurationID; }
			set
			{
				string newValue = value;
				if (!(_configurationID == newValue))
				{
					_configurationID = value;
					_isDirty = true;
					OnPropertyChanged("ConfigurationID");
				}
			}
		}
		#endregion
		#region Make

        /// <summary>
        /// Gets or sets the Make for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string Make
		{
			get { return _make; }
			set
			{
				string newValue = value;
				// Equals uses the same ordinal == on this property. A value that differs only in
				// letter case therefore makes two objects both changed here and unequal there.
				if (!(_make == newValue))
				{
					_make = value;
					_isDirty = true;
					OnPropertyChanged("Make");
				}
			}
		}
		#endregion
		#region Model

        /// <summary>
        /// Gets or sets the Model for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string Model
		{
			get { return _model; }
			set
			{
				string newValue = value;
				if (!(_model == newValue))
				{
					_model = value;
					_isDirty = true;
					OnPropertyChanged("Model");
				}
			}
		}
		#endregion
		#region ModelNumber

        /// <summary>
        /// Gets or sets the ModelNumber for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string ModelNumber
		{
			get { return _modelNumber; }
			set
			{
				string newValue = value;
				if (!(_modelNumber == newValue))
				{
					_modelNumber = value;
					_isDirty = true;
					OnPropertyChanged("ModelNumber");
				}
			}
		}
		#endregion
		#region SerialNumber

        /// <summary>
        /// Gets or sets the SerialNumber for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string SerialNumber
		{
			get { return _serialNumber; }
			set
			{
				string newValue = value;
				if (!(_serialNumber == newValue))
				{
					_serialNumber = value;
					_isDirty = true;
					OnPropertyChanged("SerialNumber");
				}
			}
		}
		#endregion
		#region AssetNumber

        /// <summary>
        /// Gets or sets the AssetNumber for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string AssetNumber
		{
			get { return _assetNumber; }
			set
			{
				string newValue = value;
				if (!(_assetNumber == newValue))
				{
					_assetNumber = value;
					_isDirty = true;
					OnPropertyChanged("AssetNumber");
				}
			}
		}
		#endregion
		#region DatePurchased

        /// <summary>
        /// Gets or sets the DatePurchased for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string DatePurchased
		{
			// Kept as text and never parsed, so two differently written forms of the same day
			// count as different values, both to this setter and to Equals.
			get { return _datePurchased; }
			set
			{
				string newValue = value;
				if (!(_datePurchased == newValue))
				{
					_datePurchased = value;
					_isDirty = true;
					OnPropertyChanged("DatePurchased");
				}
			}
		}
		#endregion
		#region isManaged

        /// <summary>
        /// Gets or sets the isManaged for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string isManaged
		{
			// The lowercase property name is used as written in the event name, in
			// GetPropertyValueByName and in ToString. Lookups must spell it "isManaged" with a
			// lowercase i.
			get { return _isManaged; }
			set
			{
				string newValue = value;
				if (!(_isManaged == newValue))
				{
					_isManaged = value;
					_isDirty = true;
					OnPropertyChanged("isManaged");
				}
			}
		}
		#endregion
		#region ContractNumber

        /// <summary>
        /// Gets or sets the ContractNumber for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string ContractNumber
		{
			get { return _contractNumber; }
			set
			{
				string newValue = value;
				if (!(_contractNumber == newValue))
				{
					_contractNumber = value;
					_isDirty = true;
					OnPropertyChanged("ContractNumber");
				}
			}
		}
		#endregion
		#region UnderWarranty

        /// <summary>
        /// Gets or sets the UnderWarranty for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string UnderWarranty
		{
			// Stored as text rather than a bool. Any string is accepted and no conversion or
			// validation takes place.
			get { return _underWarranty; }
			set
			{
				string newValue = value;
				if (!(_underWarranty == newValue))
				{
					_underWarranty = value;
					_isDirty = true;
					OnPropertyChanged("UnderWarranty");
				}
			}
		}
		#endregion
		#region NetworkAddress1

        /// <summary>
        /// Gets or sets the NetworkAddress1 for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string NetworkAddress1
		{
			// The five address slots are independent properties. Nothing enforces order or
			// uniqueness among them, so the same text may sit in several slots.
			get { return _networkAddress1; }
			set
			{
				string newValue = value;
				if (!(_networkAddress1 == newValue))
				{
					_networkAddress1 = value;
					_isDirty = true;
					OnPropertyChanged("NetworkAddress1");
				}
			}
		}
		#endregion
		#region NetworkAddress2

        /// <summary>
        /// Gets or sets the NetworkAddress2 for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string NetworkAddress2
		{
			get { return _networkAddress2; }
			set
			{
				string newValue = value;
				if (!(_networkAddress2 == newValue))
				{
					_networkAddress2 = value;
					_isDirty = true;
					OnPropertyChanged("NetworkAddress2");
				}
			}
		}
		#endregion
		#region NetworkAddress3

        /// <summary>
        /// Gets or sets the NetworkAddress3 for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string NetworkAddress3
		{
			get { return _networkAddress3; }
			set
			{
				string newValue = value;
				if (!(_networkAddress3 == newValue))
				{
					_networkAddress3 = value;
					_isDirty = true;
					OnPropertyChanged("NetworkAddress3");
				}
			}
		}
		#endregion
		#region NetworkAddress4

        /// <summary>
        /// Gets or sets the NetworkAddress4 for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string NetworkAddress4
		{
			get { return _networkAddress4; }
			set
			{
				string newValue = value;
				if (!(_networkAddress4 == newValue))
				{
					_networkAddress4 = value;
					_isDirty = true;
					OnPropertyChanged("NetworkAddress4");
				}
			}
		}
		#endregion
		#region NetworkAddress5

        /// <summary>
        /// Gets or sets the NetworkAddress5 for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string NetworkAddress5
		{
			get { return _networkAddress5; }
			set
			{
				string newValue = value;
				if (!(_networkAddress5 == newValue))
				{
					_networkAddress5 = value;
					_isDirty = true;
					OnPropertyChanged("NetworkAddress5");
				}
			}
		}
		#endregion
		#region IsDNS

        /// <summary>
        /// Gets or sets the IsDNS for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string IsDNS
		{
			// Like the other Is-prefixed columns, this holds free text rather than a bool, so
			// "true" and "True" are different values.
			get { return _isDNS; }
			set
			{
				string newValue = value;
				if (!(_isDNS == newValue))
				{
					_isDNS = value;
					_isDirty = true;
					OnPropertyChanged("IsDNS");
				}
			}
		}
		#endregion
		#region IsDHCP

        /// <summary>
        /// Gets or sets the IsDHCP for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string IsDHCP
		{
			get { return _isDHCP; }
			set
			{
				string newValue = value;
				if (!(_isDHCP == newValue))
				{
					_isDHCP = value;
					_isDirty = true;
					OnPropertyChanged("IsDHCP");
				}
			}
		}
		#endregion
		#region Domain

        /// <summary>
        /// Gets or sets the Domain for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string Domain
		{
			get { return _domain; }
			set
			{
				string newValue = value;
				if (!(_domain == newValue))
				{
					_domain = value;
					_isDirty = true;
					OnPropertyChanged("Domain");
				}
			}
		}
		#endregion
		#region Capacity

        /// <summary>
        /// Gets or sets the Capacity for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string Capacity
		{
			get { return _capacity; }
			set
			{
				string newValue = value;
				if (!(_capacity == newValue))
				{
					_capacity = value;
					_isDirty = true;
					OnPropertyChanged("Capacity");
				}
			}
		}
		#endregion
		#region NumberofDisks

        /// <summary>
        /// Gets or sets the NumberofDisks for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string NumberofDisks
		{
			// Stored as text with no numeric check, so "2" and "02" are different values to this
			// setter and to Equals.
			get { return _numberofDisks; }
			set
			{
				string newValue = value;
				if (!(_numberofDisks == newValue))
				{
					_numberofDisks = value;
					_isDirty = true;
					OnPropertyChanged("NumberofDisks");
				}
			}
		}
		#endregion
		#region CPUType

        /// <summary>
        /// Gets or sets the CPUType for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string CPUType
		{
			get { return _cPUType; }
			set
			{
				string newValue = value;
				if (!(_cPUType == newValue))
				{
					_cPUType = value;
					_isDirty = true;
					OnPropertyChanged("CPUType");
				}
			}
		}
		#endregion
		#region CPUSpeed

        /// <summary>
        /// Gets or sets the CPUSpeed for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string CPUSpeed
		{
			get { return _cPUSpeed; }
			set
			{
				string newValue = value;
				if (!(_cPUSpeed == newValue))
				{
					_cPUSpeed = value;
					_isDirty = true;
					OnPropertyChanged("CPUSpeed");
				}
			}
		}
		#endregion
		#region Monitor

        /// <summary>
        /// Gets or sets the Monitor for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string Monitor
		{
			get { return _monitor; }
			set
			{
				string newValue = value;
				if (!(_monitor == newValue))
				{
					_monitor = value;
					_isDirty = true;
					OnPropertyChanged("Monitor");
				}
			}
		}
		#endregion
		#region VideoCard

        /// <summary>
        /// Gets or sets the VideoCard for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string VideoCard
		{
			get { return _videoCard; }
			set
			{
				string newValue = value;
				if (!(_videoCard == newValue))
				{
					_videoCard = value;
					_isDirty = true;
					OnPropertyChanged("VideoCard");
				}
			}
		}
		#endregion
		#region MemoryTotal

        /// <summary>
        /// Gets or sets the MemoryTotal for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string MemoryTotal
		{
			get { return _memoryTotal; }
			set
			{
				string newValue = value;
				if (!(_memoryTotal == newValue))
				{
					_memoryTotal = value;
					_isDirty = true;
					OnPropertyChanged("MemoryTotal");
				}
			}
		}
		#endregion
		#region Name

        /// <summary>
        /// Gets or sets the Name for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string Name
		{
			// Has no null guard, unlike WorkspaceName and Machine, so a listing may carry a null
			// Name.
			get { return _name; }
			set
			{
				string newValue = value;
				if (!(_name == newValue))
				{
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}
		#endregion
		#region Description

        /// <summary>
        /// Gets or sets the Description for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string Description
		{
			get { return _description; }
			set
			{
				string newValue = value;
				if (!(_description == newValue))
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}
		#endregion
		#region Abbreviation

        /// <summary>
        /// Gets or sets the Abbreviation for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				string newValue = value;
				if (!(_abbreviation == newValue))
				{
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}
		#endregion
		#region IsBusinessExternal

        /// <summary>
        /// Gets or sets the IsBusinessExternal for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				string newValue = value;
				if (!(_isBusinessExternal == newValue))
				{
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}
		#endregion
		#region DataSourceID

        /// <summary>
        /// Gets or sets the DataSourceID for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string DataSourceID
		{
			// Despite the ID suffix this is a string compared by text, so "7" and "07" do not
			// match.
			get { return _dataSourceID; }
			set
			{
				string newValue = value;
				if (!(_dataSourceID == newValue))
				{
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}
		}
		#endregion
		#region DataSourceName

        /// <summary>
        /// Gets or sets the DataSourceName for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				string newValue = value;
				if (!(_dataSourceName == newValue))
				{
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}
		#endregion
		#region GeneralRemarks

        /// <summary>
        /// Gets or sets the GeneralRemarks for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string GeneralRemarks
		{
			// No length limit is applied here. Long remarks are stored as given and compared in
			// full by Equals.
			get { return _generalRemarks; }
			set
			{
				string newValue = value;
				if (!(_generalRemarks == newValue))
				{
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}
		#endregion
		#region GapType

        /// <summary>
        /// Gets or sets the GapType for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string GapType
		{
			get { return _gapType; }
			set
			{
				string newValue = value;
				if (!(_gapType == newValue))
				{
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}
		#endregion
		#region ArchitectureStatus

        /// <summary>
        /// Gets or sets the ArchitectureStatus for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{
				string newValue = value;
				if (!(_architectureStatus == newValue))
				{
					_architectureStatus = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				}
			}
		}
		#endregion
		#region ArchitectureStatusDate

        /// <summary>
        /// Gets or sets the ArchitectureStatusDate for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{
				string newValue = value;
				if (!(_architectureStatusDate == newValue))
				{
					_architectureStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}
		}
		#endregion
		#region DesignRationale

        /// <summary>
        /// Gets or sets the DesignRationale for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes), 
		System.ComponentModel.Description("")]
		public virtual
		string DesignRationale
		{
			// Last of the data properties. The same ordered list drives the parameterized
			// constructor, the factory, Copy, Equals, GetPropertyValueByName and ToString, so a
			// new property has to be added to each of them.
			get { return _designRationale; }
			set
			{
				string newValue = value;
				if (!(_designRationale == newValue))
				{
					_designRationale = value;
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}
		}
		#endregion
		#region Tag

        /// <summary>
        /// Gets or sets the Tag object for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// </summary>
        /// <remarks>
        /// This object can be used to store temporary data and values associated with this entity.
        /// </remarks>
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		[System.ComponentModel.Bindable(false)]
		public virtual
		object Tag
		{
			get { return _tag; }
			set
			{
				object newValue = value;
				// Compared by reference, so assigning an equal but distinct object still replaces
				// the stored one. Either way no dirty flag or event follows.
				if (_tag != newValue)
				{
					_tag = value;
				}
			}
		}
		#endregion
		#region SupressEntityEvents

        /// <summary>
        /// Gets or sets the SupressEntityEvents for this instance of a <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object.
        /// DataDescription: 
        /// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Only gates the PropertyChanged event in OnPropertyChanged. Setters still store
			// values and set _isDirty while this is true.
			get { return suppressEntityEvents; }
			set
			{
				// Stores the flag with no change check or notification of its own. Turning it back
				// off does not replay notifications that were dropped meanwhile.
				suppressEntityEvents = value;
			}
		}
#endregion
#region ObjectState Properties

						
		/// <summary>
		/// Gets a value indicating whether the <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object is marked for deletion.
		/// </summary>
		/// <value>True if (<see cref="MarkToDelete"/>) method was called for this object, otherwise False.</value>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDeleted
		{ 
		    // Set only by MarkToDelete and cleared by AcceptChanges. Nothing in this class removes
		    // the object or blocks further edits while it is true.
		    get { return _isDeleted; } 
		}
			
		/// <summary>
		/// Gets a value indicating whether properties the <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object has changed since its creation or last call to (<see cref="AcceptChanges"/>).
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDirty  
		{
		    // True after any setter saw a real change, or after any WorkspaceTypeId assignment
		    // while the id was null. Only AcceptChanges resets it.
		    get { return _isDirty; }
		}

		/// <summary>
		/// Gets a value indicating whether the <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object has been added to the underlying DataSet.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Unlike the other flags this one has a public setter, and setting it raises neither
			// PropertyChanged nor the dirty flag.
			set { _isNew = value; }
		}
#endregion

		/// <summary>
		/// Gets the data view.
		/// </summary>
		/// <value>The data view.</value>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public string ViewName
		{
			get
			{
				// A constant rather than something read from the runtime type, so every subclass
				// reports this same name.
				return "METAView_ComputingComponent_Listing";
			}
		}

#endregion

#region Methods

/// <summary>
/// Moves the object to the accepted state (not new, not dirty, not deleted) without touching any
/// data value. It then raises PropertyChanged with an empty name, which under the
/// INotifyPropertyChanged convention tells listeners that any property may have changed.
/// </summary>
public virtual
void AcceptChanges()
{
	_isDeleted = false;
	_isDirty = false;
	_isNew = false;

	// Raised after the flags are cleared, so a listener that re-reads IsDirty or IsNew sees false.
	// Like every other event here, it is dropped while SuppressEntityEvents is true.
	OnPropertyChanged(string.Empty);
}

public virtual
void CancelChanges()
{
	// Always throws NotSupportedException. The class keeps no earlier values from which changes
	// could be rolled back.
	throw new System.NotSupportedException("Method currently not Supported.");
}

public virtual
void MarkToDelete()
{
	// Only sets the deletion mark. IsDirty and PropertyChanged are untouched, and a later
	// AcceptChanges clears the mark again.
	_isDeleted = true;
}

/// <summary>
/// Creates a new <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object that is a copy of the current instance.
/// </summary>
/// <returns>A new <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object that is a copy of this instance.</returns>

public virtual METAView_ComputingComponent_ListingBase Copy()
{
	// Built through the public setters, so the source needs non-null WorkspaceName and Machine or
	// this method throws ArgumentNullException. In this class only the parameterized constructor
	// writes those fields without the check.
	METAView_ComputingComponent_Listing copy = new METAView_ComputingComponent_Listing();
	// Only the data properties are carried over. Tag, SuppressEntityEvents and event subscribers
	// are not, so the copy starts with events enabled and no handlers.
	copy.WorkspaceName = this.WorkspaceName;
	copy.WorkspaceTypeId = this.WorkspaceTypeId;
	copy.VCStatusID = this.VCStatusID;
	copy.pkid = this.pkid;
	copy.Machine = this.Machine;
	copy.VCMachineID = this.VCMachineID;
	copy.ComputingComponentType = this.ComputingComponentType;
	copy.ServerType = this.ServerType;
	copy.SeverityRating = this.SeverityRating;
	copy.ConfigurationID = this.ConfigurationID;
	copy.Make = this.Make;
	copy.Model = this.Model;
	copy.ModelNumber = this.ModelNumber;
	copy.SerialNumber = this.SerialNumber;
	copy.AssetNumber = this.AssetNumber;
	copy.DatePurchased = this.DatePurchased;
	copy.isManaged = this.isManaged;
	copy.ContractNumber = this.ContractNumber;
	copy.UnderWarranty = this.UnderWarranty;
	copy.NetworkAddress1 = this.NetworkAddress1;
	copy.NetworkAddress2 = this.NetworkAddress2;
	copy.NetworkAddress3 = this.NetworkAddress3;
	copy.NetworkAddress4 = this.NetworkAddress4;
	copy.NetworkAddress5 = this.NetworkAddress5;
	copy.IsDNS = this.IsDNS;
	copy.IsDHCP = this.IsDHCP;
	copy.Domain = this.Domain;
	copy.Capacity = this.Capacity;
	copy.NumberofDisks = this.NumberofDisks;
	copy.CPUType = this.CPUType;
	copy.CPUSpeed = this.CPUSpeed;
	copy.Monitor = this.Monitor;
	copy.VideoCard = this.VideoCard;
	copy.MemoryTotal = this.MemoryTotal;
	copy.Name = this.Name;
	copy.Description = this.Description;
	copy.Abbreviation = this.Abbreviation;
	copy.IsBusinessExternal = this.IsBusinessExternal;
	copy.DataSourceID = this.DataSourceID;
	copy.DataSourceName = this.DataSourceName;
	copy.GeneralRemarks = this.GeneralRemarks;
	copy.GapType = this.GapType;
	copy.ArchitectureStatus = this.ArchitectureStatus;
	copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
	copy.DesignRationale = this.DesignRationale;
	// Clears the flags raised by the assignments above, so the copy reports not new, not dirty and
	// not deleted whatever state the source was in; a source marked for deletion gives an unmarked
	// copy. Without this call the copy would always look new and dirty, because assigning
	// WorkspaceTypeId to a fresh object counts as a change.
	copy.AcceptChanges();
	// Every property that Equals compares was copied, so Equals(source, copy) holds for a source
	// with non-null WorkspaceName and Machine, as long as the subclass keeps the setters here
	// unchanged.
	return copy;
}

/// <summary>
/// Creates a new <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object that is a copy of the current instance.
/// </summary>
/// <returns>A new <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_Listing"/> object that is a copy of this instance.</returns>
 public object Clone()
 {
	// Meets ICloneable by returning Copy, so clones get the same flag reset and leave out Tag.
	return this.Copy();
 }
#endregion

#region Utility Methods

/// <summary>
/// This static version of the MakeCopyOf method makes a copy of the object, x.
///
/// The object x must be an object that implements the ICloneable interface
/// and a NotSupportedException will be thrown if x does not implement ICloneable.
/// </summary>
/// <param name="x">An object implementing ICloneable interface.</param>
/// <exception cref="System.NotSupportedException">The object does not implement ICloneable.</exception>
/// <returns>A copy of the object x</returns>
public static  object MakeCopyOf(object x)
{
	// A null argument fails the is test and ends in NotSupportedException rather than
	// ArgumentNullException.
	if (x is System.ICloneable)
	{
	    // Uses whatever Clone the object implements. For this type that is the Copy result; for
	    // other types, how deep the copy goes is up to them.
	    return ((System.ICloneable)x).Clone();
	}
	else
	{
	    throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}
}

#endregion

#region Equals Methods

/// <summary>
/// This instance method is a strong equals method. <see cref="VeldaVel.BusinessLogic.METAView_ComputingComponent_ListingBase"/> and the toObject are only considered to be equal if all the property values are equal
/// </summary>
/// <returns>TRUE if the values of the toObject are deep equal to the values of the current instance</returns>
public virtual
bool Equals(METAView_ComputingComponent_ListingBase toObject)
{
	// This overload takes the base type, so it is chosen only when the argument is statically
	// typed as this class. A call through object.Equals(object) does not reach it.
	if (toObject == null){ return false; }
	// Resolves to the static two-argument overload below, which performs the property-by-property
	// comparison.
	return Equals(this, toObject);
}




/// <summary>
/// Returns true only if every data property pair matches. Tag, SuppressEntityEvents and the IsNew,
/// IsDirty and IsDeleted flags are ignored, so a dirty object can equal a clean copy, and runtime
/// types are not compared. Every check runs even after a mismatch, because the result is gathered
/// in one flag instead of returning early.
/// </summary>
public static
bool Equals(METAView_ComputingComponent_ListingBase Object1, METAView_ComputingComponent_ListingBase Object2)
{
	// both are null
	if ((Object1 as object) == null && (Object2 as object) == null)
	{
		// Two null references count as equal.
		return true;
	}

	// one or the other is null, but not both
	if ((Object1 as object) == null ^ (Object2 as object) == null)
	{
		// The exclusive-or is true exactly when one side is null. Returning here also keeps every
		// property access below from hitting a null reference.
		return false;
	}

	// Compare all Properties for equality
	bool equals = true;
	// Plain string ==, so null equals null and the comparison is case-sensitive.
	if (!(Object1.WorkspaceName == Object2.WorkspaceName))
	{
		equals = false;
	}
	// For the nullable id, both set compares the numbers, one set and one null is unequal, and
	// both null is equal. For example, 3 and 3 match, 3 and null do not, and null and null do.
	if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
	{
		if (!(Object1.WorkspaceTypeId.GetValueOrDefault() == Object2.WorkspaceTypeId.GetValueOrDefault() && Object1.WorkspaceTypeId.HasValue == Object2.WorkspaceTypeId.HasValue))
		{
			equals = false;
		}
	}
	else if(!(Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null))
	{
		equals = false;
	}
	if (!(Object1.VCStatusID == Object2.VCStatusID))
	{
		equals = false;
	}
	if (!(Object1.pkid == Object2.pkid))
	{
		equals = false;
	}
	if (!(Object1.Machine == Object2.Machine))
	{
		equals = false;
	}
	// From here on, each string check splits out the null cases explicitly but gives the same
	// result as a single ==. Null and null match, null and "" do not, and "Abc" and "abc" do not.
	if (Object1.VCMachineID != null && Object2.VCMachineID != null)
	{
		if (!(Object1.VCMachineID == Object2.VCMachineID))
		{
			equals = false;
		}
	}
	else if (!(Object1.VCMachineID == null && Object2.VCMachineID == null))
	{
		equals = false;
	}
	if (Object1.ComputingComponentType != null && Object2.ComputingComponentType != null)
	{
		if (!(Object1.ComputingComponentType == Object2.ComputingComponentType))
		{
			equals = false;
		}
	}
	else if (!(Object1.ComputingComponentType == null && Object2.ComputingComponentType == null))
	{
		equals = false;
	}
	if (Object1.ServerType != null && Object2.ServerType != null)
	{
		if (!(Object1.ServerType == Object2.ServerType))
		{
			equals = false;
		}
	}
	else if (!(Object1.ServerType == null && Object2.ServerType == null))
	{
		equals = false;
	}
	if (Object1.SeverityRating != null && Object2.SeverityRating != null)
	{
		if (!(Object1.SeverityRating == Object2.SeverityRating))
		{
			equals = false;
		}
	}
	else if (!(Object1.SeverityRating == null && Object2.SeverityRating == null))
	{
		equals = false;
	}
	if (Object1.ConfigurationID != null && Object2.ConfigurationID != null)
	{
		if (!(Object1.ConfigurationID == Object2.ConfigurationID))
		{
			equals = false;
		}
	}
	else if (!(Object1.ConfigurationID == null && Object2.ConfigurationID == null))
	{
		equals = false;
	}
	if (Object1.Make != null && Object2.Make != null)
	{
		if (!(Object1.Make == Object2.Make))
		{
			equals = false;
		}
	}
	else if (!(Object1.Make == null && Object2.Make == null))
	{
		equals = false;
	}
	if (Object1.Model != null && Object2.Model != null)
	{
		if (!(Object1.Model == Object2.Model))
		{
			equals = false;
		}
	}
	else if (!(Object1.Model == null && Object2.Model == null))
	{
		equals = false;
	}
	if (Object1.ModelNumber != null && Object2.ModelNumber != null)
	{
		if (!(Object1.ModelNumber == Object2.ModelNumber))
		{
			equals = false;
		}
	}
	else if (!(Object1.ModelNumber == null && Object2.ModelNumber == null))
	{
		equals = false;
	}
	if (Object1.SerialNumber != null && Object2.SerialNumber != null)
	{
		if (!(Object1.SerialNumber == Object2.SerialNumber))
		{
			equals = false;
		}
	}
	else if (!(Object1.SerialNumber == null && Object2.SerialNumber == null))
	{
		equals = false;
	}
	if (Object1.AssetNumber != null && Object2.AssetNumber != null)
	{
		if (!(Object1.AssetNumber == Object2.AssetNumber))
		{
			equals = false;
		}
	}
	else if (!(Object1.AssetNumber == null && Object2.AssetNumber == null))
	{
		equals = false;
	}
	if (Object1.DatePurchased != null && Object2.DatePurchased != null)
	{
		if (!(Object1.DatePurchased == Object2.DatePurchased))
		{
			equals = false;
		}
	}
	else if (!(Object1.DatePurchased == null && Object2.DatePurchased == null))
	{
		equals = false;
	}
	if (Object1.isManaged != null && Object2.isManaged != null)
	{
		if (!(Object1.isManaged == Object2.isManaged))
		{
			equals = false;
		}
	}
	else if (!(Object1.isManaged == null && Object2.isManaged == null))
	{
		equals = false;
	}
	if (Object1.ContractNumber != null && Object2.ContractNumber != null)
	{
		if (!(Object1.ContractNumber == Object2.ContractNumber))
		{
			equals = false;
		}
	}
	else if (!(Object1.ContractNumber == null && Object2.ContractNumber == null))
	{
		equals = false;
	}
	if (Object1.UnderWarranty != null && Object2.UnderWarranty != null)
	{
		if (!(Object1.UnderWarranty == Object2.UnderWarranty))
		{
			equals = false;
		}
	}
	else if (!(Object1.UnderWarranty == null && Object2.UnderWarranty == null))
	{
		equals = false;
	}
	if (Object1.NetworkAddress1 != null && Object2.NetworkAddress1 != null)
	{
		if (!(Object1.NetworkAddress1 == Object2.NetworkAddress1))
		{
			equals = false;
		}
	}
	else if (!(Object1.NetworkAddress1 == null && Object2.NetworkAddress1 == null))
	{
		equals = false;
	}
	if (Object1.NetworkAddress2 != null && Object2.NetworkAddress2 != null)
	{
		if (!(Object1.NetworkAddress2 == Object2.NetworkAddress2))
		{
			equals = false;
		}
	}
	else if (!(Object1.NetworkAddress2 == null && Object2.NetworkAddress2 == null))
	{
		equals = false;
	}
	if (Object1.NetworkAddress3 != null && Object2.NetworkAddress3 != null)
	{
		if (!(Object1.NetworkAddress3 == Object2.NetworkAddress3))
		{
			equals = false;
		}
	}
	else if (!(Object1.NetworkAddress3 == null && Object2.NetworkAddress3 == null))
	{
		equals = false;
	}
	if (Object1.NetworkAddress4 != null && Object2.NetworkAddress4 != null)
	{
		if (!(Object1.NetworkAddress4 == Object2.NetworkAddress4))
		{
			equals = false;
		}
	}
	else if (!(Object1.NetworkAddress4 == null && Object2.NetworkAddress4 == null))
	{
		equals = false;
	}
	if (Object1.NetworkAddress5 != null && Object2.NetworkAddress5 != null)
	{
		if (!(Object1.NetworkAddress5 == Object2.NetworkAddress5))
		{
			equals = false;
		}
	}
	else if (!(Object1.NetworkAddress5 == null && Object2.NetworkAddress5 == null))
	{
		equals = false;
	}
	if (Object1.IsDNS != null && Object2.IsDNS != null)
	{
		if (!(Object1.IsDNS == Object2.IsDNS))
		{
			equals = false;
		}
	}
	else if (!(Object1.IsDNS == null && Object2.IsDNS == null))
	{
		equals = false;
	}
	if (Object1.IsDHCP != null && Object2.IsDHCP != null)
	{
		if (!(Object1.IsDHCP == Object2.IsDHCP))
		{
			equals = false;
		}
	}
	else if (!(Object1.IsDHCP == null && Object2.IsDHCP == null))
	{
		equals = false;
	}
	if (Object1.Domain != null && Object2.Domain != null)
	{
		if (!(Object1.Domain == Object2.Domain))
		{
			equals = false;
		}
	}
	else if (!(Object1.Domain == null && Object2.Domain == null))
	{
		equals = false;
	}
	if (Object1.Capacity != null && Object2.Capacity != null)
	{
		if (!(Object1.Capacity == Object2.Capacity))
		{
			equals = false;
		}
	}
	else if (!(Object1.Capacity == null && Object2.Capacity == null))
	{
		equals = false;
	}
	if (Object1.NumberofDisks != null && Object2.NumberofDisks != null)
	{
		if (!(Object1.NumberofDisks == Object2.NumberofDisks))
		{
			equals = false;
		}
	}
	else if (!(Object1.NumberofDisks == null && Object2.NumberofDisks == null))
	{
		equals = false;
	}
	if (Object1.CPUType != null && Object2.CPUType != null)
	{
		if (!(Object1.CPUType == Object2.CPUType))
		{
			equals = false;
		}
	}
	else if (!(Object1.CPUType == null && Object2.CPUType == null))
	{
		equals = false;
	}
	if (Object1.CPUSpeed != null && Object2.CPUSpeed != null)
	{
		if (!(Object1.CPUSpeed == Object2.CPUSpeed))
		{
			equals = false;
		}
	}
	else if (!(Object1.CPUSpeed == null && Object2.CPUSpeed == null))
	{
		equals = false;
	}
	if (Object1.Monitor != null && Object2.Monitor != null)
	{
		if (!(Object1.Monitor == Object2.Monitor))
		{
			equals = false;
		}
	}
	else if (!(Object1.Monitor == null && Object2.Monitor == null))
	{
		equals = false;
	}
	if (Object1.VideoCard != null && Object2.VideoCard != null)
	{
		if (!(Object1.VideoCard == Object2.VideoCard))
		{
			equals = false;
		}
	}
	else if (!(Object1.VideoCard == null && Object2.VideoCard == null))
	{
		equals = false;
	}
	if (Object1.MemoryTotal != null && Object2.MemoryTotal != null)
	{
		if (!(Object1.MemoryTotal == Object2.MemoryTotal))
		{
			equals = false;
		}
	}
	else if (!(Object1.MemoryTotal == null && Object2.MemoryTotal == null))
	{
		equals = false;
	}
	if (Object1.Name != null && Object2.Name != null)
	{
		if (!(Object1.Name == Object2.Name))
		{
			equals = false;
		}
	}
	else if (!(Object1.Name == null && Object2.Name == null))
	{
		equals = false;
	}
	if (Object1.Description != null && Object2.Description != null)
	{
		if (!(Object1.Description == Object2.Description))
		{
			equals = false;
		}
	}
	else if (!(Object1.Description == null && Object2.Description == null))
	{
		equals = false;
	}
	if (Object1.Abbreviation != null && Object2.Abbreviation != null)
	{
		if (!(Object1.Abbreviation == Object2.Abbreviation))
		{
			equals = false;
		}
	}
	else if (!(Object1.Abbreviation == null && Object2.Abbreviation == null))
	{
		equals = false;
	}
	if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
	{
		if (!(Object1.IsBusinessExternal == Object2.IsBusinessExternal))
		{
			equals = false;
		}
	}
	else if (!(Object1.IsBusinessExternal == null && Object2.IsBusinessExternal == null))
	{
		equals = false;
	}
	if (Object1.DataSourceID != null && Object2.DataSourceID != null)
	{
		if (!(Object1.DataSourceID == Object2.DataSourceID))
		{
			equals = false;
		}
	}
	else if (!(Object1.DataSourceID == null && Object2.DataSourceID == null))
	{
		equals = false;
	}
	if (Object1.DataSourceName != null && Object2.DataSourceName != null)
	{
		if (!(Object1.DataSourceName == Object2.DataSourceName))
		{
			equals = false;
		}
	}
	else if (!(Object1.DataSourceName == null && Object2.DataSourceName == null))
	{
		equals = false;
	}
	if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
	{
		if (!(Object1.GeneralRemarks == Object2.GeneralRemarks))
		{
			equals = false;
		}
	}
	else if (!(Object1.GeneralRemarks == null && Object2.GeneralRemarks == null))
	{
		equals = false;
	}
	if (Object1.GapType != null && Object2.GapType != null)
	{
		if (!(Object1.GapType == Object2.GapType))
		{
			equals = false;
		}
	}
	else if (!(Object1.GapType == null && Object2.GapType == null))
	{
		equals = false;
	}
	if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
	{
		if (!(Object1.ArchitectureStatus == Object2.ArchitectureStatus))
		{
			equals = false;
		}
	}
	else if (!(Object1.ArchitectureStatus == null && Object2.ArchitectureStatus == null))
	{
		equals = false;
	}
	if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
	{
		if (!(Object1.ArchitectureStatusDate == Object2.ArchitectureStatusDate))
		{
			equals = false;
		}
	}
	else if (!(Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate == null))
	{
		equals = false;
	}
	if (Object1.DesignRationale != null && Object2.DesignRationale != null)
	{
		if (!(Object1.DesignRationale == Object2.DesignRationale))
		{
			equals = false;
		}
	}
	else if (!(Object1.DesignRationale == null && Object2.DesignRationale == null))
	{
		equals = false;
	}

	// True only if no check above cleared the flag.
	return equals;
}		

#endregion

#region "IComparable interface"

		public virtual int CompareTo(object obj)
		{
			// Always throws NotSupportedException. Any ordering that relies on IComparable, such
			// as sorting these with the default comparer, fails as soon as two elements are
			// compared.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

#endregion

#region "INotifyPropertyChanged Interface"

		/// <summary>
		/// The field target keeps the backing delegate out of serialization. Subscribers are
		/// neither saved nor required to be serializable, and a deserialized object starts with no
		/// handlers.
		/// </summary>
		[field: System.NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args. An empty name, as AcceptChanges passes, stands for all
			// properties.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While suppression is on, the event is dropped here, after the calling setter has
			// already stored the value and set the dirty flag.
			if(!SuppressEntityEvents)
			{
				// Copying the delegate to a local before the null check means a handler removed on
				// another thread between the check and the call cannot cause a
				// NullReferenceException.
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		/// <summary>
		/// Maps a property name to its value with a case-sensitive switch on the exact names used
		/// in the change events. Integer properties come back boxed, and WorkspaceTypeId comes back
		/// as null or a boxed int. Tag and the state flags cannot be reached through this lookup.
		/// </summary>
		public static object GetPropertyValueByName(METAView_ComputingComponent_Listing entity, string propertyName)
		{
			// A null or unknown name matches no case and falls through to return null without
			// touching the entity. A known name with a null entity throws NullReferenceException.
			switch(propertyName)
			{
				case "WorkspaceName": 
					// Each case reads through the property getter, so a subclass override of that
					// getter is what gets reported.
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
				case "ComputingComponentType": 
					return entity.ComputingComponentType;
				case "ServerType": 
					return entity.ServerType;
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
				case "isManaged": 
					return entity.isManaged;
				case "ContractNumber": 
					return entity.ContractNumber;
				case "UnderWarranty": 
					return entity.UnderWarranty;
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
				case "IsDNS": 
					return entity.IsDNS;
				case "IsDHCP": 
					return entity.IsDHCP;
				case "Domain": 
					return entity.Domain;
				case "Capacity": 
					return entity.Capacity;
				case "NumberofDisks": 
					return entity.NumberofDisks;
				case "CPUType": 
					return entity.CPUType;
				case "CPUSpeed": 
					return entity.CPUSpeed;
				case "Monitor": 
					return entity.Monitor;
				case "VideoCard": 
					return entity.VideoCard;
				case "MemoryTotal": 
					return entity.MemoryTotal;
				case "Name": 
					return entity.Name;
				case "Description": 
					return entity.Description;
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
				case "GapType": 
					return entity.GapType;
				case "ArchitectureStatus": 
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": 
					return entity.ArchitectureStatusDate;
				case "DesignRationale": 
					return entity.DesignRationale;
			}
			// A known property that holds null also returns null, so a null result alone does not
			// tell an unknown name from an empty value.
			return null;
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null if this object is some other subclass of the base. In that
			// case any recognized name throws NullReferenceException and any other name returns
			// null.
			return GetPropertyValueByName(this as METAView_ComputingComponent_Listing, propertyName);
		}

#endregion

#region "ToString"

		public override string ToString()
		{	
		    // Invariant culture keeps the integer values formatted the same whatever the current
		    // thread culture is.
		    System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
		    
			// Placeholders 0 to 44 are the data properties in the constructor's order, 45 is the
			// line break and 46 is the runtime type. The text therefore starts with the type name
			// on its own line, followed by one "- Name: value" line per property, each ending in a
			// line break.
			string userValuesDelimited = "{46}{45}- WorkspaceName: {0}{45}- WorkspaceTypeId: {1}{45}- VCStatusID: {2}{45}- pkid: {3}{45}- Machine: {4}{45}- VCMachineID: {5}{45}- ComputingComponentType: {6}{45}- ServerType: {7}{45}- SeverityRating: {8}{45}- ConfigurationID: {9}{45}- Make: {10}{45}- Model: {11}{45}- ModelNumber: {12}{45}- SerialNumber: {13}{45}- AssetNumber: {14}{45}- DatePurchased: {15}{45}- isManaged: {16}{45}- ContractNumber: {17}{45}- UnderWarranty: {18}{45}- NetworkAddress1: {19}{45}- NetworkAddress2: {20}{45}- NetworkAddress3: {21}{45}- NetworkAddress4: {22}{45}- NetworkAddress5: {23}{45}- IsDNS: {24}{45}- IsDHCP: {25}{45}- Domain: {26}{45}- Capacity: {27}{45}- NumberofDisks: {28}{45}- CPUType: {29}{45}- CPUSpeed: {30}{45}- Monitor: {31}{45}- VideoCard: {32}{45}- MemoryTotal: {33}{45}- Name: {34}{45}- Description: {35}{45}- Abbreviation: {36}{45}- IsBusinessExternal: {37}{45}- DataSourceID: {38}{45}- DataSourceName: {39}{45}- GeneralRemarks: {40}{45}- GapType: {41}{45}- ArchitectureStatus: {42}{45}- ArchitectureStatusDate: {43}{45}- DesignRationale: {44}{45}";
			// Example: an instance whose fields are still at their initial values gives the type's
			// full name, then "- WorkspaceName: " with nothing after it, "- WorkspaceTypeId: "
			// empty for the null id, "- VCStatusID: 0", and so on, with null strings printed as
			// empty text. Adding a property means adding its argument in the right slot and
			// renumbering 45 and 46 in the format string.
			return string.Format(
				culture,
				userValuesDelimited,
				WorkspaceName,
				(WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()),
				VCStatusID,
				pkid,
				Machine,
				(VCMachineID == null ? string.Empty : VCMachineID.ToString()),
				(ComputingComponentType == null ? string.Empty : ComputingComponentType.ToString()),
				(ServerType == null ? string.Empty : ServerType.ToString()),
				(SeverityRating == null ? string.Empty : SeverityRating.ToString()),
				(ConfigurationID == null ? string.Empty : ConfigurationID.ToString()),
				(Make == null ? string.Empty : Make.ToString()),
				(Model == null ? string.Empty : Model.ToString()),
				(ModelNumber == null ? string.Empty : ModelNumber.ToString()),
				(SerialNumber == null ? string.Empty : SerialNumber.ToString()),
				(AssetNumber == null ? string.Empty : AssetNumber.ToString()),
				(DatePurchased == null ? string.Empty : DatePurchased.ToString()),
				(isManaged == null ? string.Empty : isManaged.ToString()),
				(ContractNumber == null ? string.Empty : ContractNumber.ToString()),
				(UnderWarranty == null ? string.Empty : UnderWarranty.ToString()),
				(NetworkAddress1 == null ? string.Empty : NetworkAddress1.ToString()),
				(NetworkAddress2 == null ? string.Empty : NetworkAddress2.ToString()),
				(NetworkAddress3 == null ? string.Empty : NetworkAddress3.ToString()),
				(NetworkAddress4 == null ? string.Empty : NetworkAddress4.ToString()),
				(NetworkAddress5 == null ? string.Empty : NetworkAddress5.ToString()),
				(IsDNS == null ? string.Empty : IsDNS.ToString()),
				(IsDHCP == null ? string.Empty : IsDHCP.ToString()),
				(Domain == null ? string.Empty : Domain.ToString()),
				(Capacity == null ? string.Empty : Capacity.ToString()),
				(NumberofDisks == null ? string.Empty : NumberofDisks.ToString()),
				(CPUType == null ? string.Empty : CPUType.ToString()),
				(CPUSpeed == null ? string.Empty : CPUSpeed.ToString()),
				(Monitor == null ? string.Empty : Monitor.ToString()),
				(VideoCard == null ? string.Empty : VideoCard.ToString()),
				(MemoryTotal == null ? string.Empty : MemoryTotal.ToString()),
				(Name == null ? string.Empty : Name.ToString()),
				(Description == null ? string.Empty : Description.ToString()),
				(Abbreviation == null ? string.Empty : Abbreviation.ToString()),
				(IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()),
				(DataSourceID == null ? string.Empty : DataSourceID.ToString()),
				(DataSourceName == null ? string.Empty : DataSourceName.ToString()),
				(GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()),
				(GapType == null ? string.Empty : GapType.ToString()),
				(ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()),
				(ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()),
			    (DesignRationale == null ? string.Empty : DesignRationale.ToString()),
				System.Environment.NewLine		,
		        this.GetType()
			);
		}

				#endregion
	}
}
