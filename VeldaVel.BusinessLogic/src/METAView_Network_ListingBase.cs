#region Using Directives

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// BusinessLogic/ListingBase for the METAView_Network_Listing database view/table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_Network_ListingBase")]
	public abstract class METAView_Network_ListingBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// BusinessLogic/ListingBase Constructor METAView_Network_Listing view/table for the VeldaVel database.
		/// </summary>
		public METAView_Network_ListingBase() {
		}


		/// <summary>
		/// The constructor writes fields directly, so it bypasses the null checks on WorkspaceName
		/// and Machine and leaves the object new and clean.
		/// </summary>
		public METAView_Network_ListingBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _networkType, string _dataStorageNetworkType, string _connectionType, string _connectionSpeed, string _connectionSize, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _primaryOrBackupType, string _networkRange, string _architectureStatus, string _architectureStatusDate, string _designRationale) {

			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._networkType = _networkType;
			this._dataStorageNetworkType = _dataStorageNetworkType;
			this._connectionType = _connectionType;
			this._connectionSpeed = _connectionSpeed;
			this._connectionSize = _connectionSize;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._primaryOrBackupType = _primaryOrBackupType;
			this._networkRange = _networkRange;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}

		/// <summary>
		/// Unlike the constructor, this factory assigns through the setters, so a null workspace
		/// name or machine throws, and the result comes back dirty and still new.
		/// </summary>
		public static METAView_Network_Listing CreateMETAView_Network_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _networkType, string _dataStorageNetworkType, string _connectionType, string _connectionSpeed, string _connectionSize, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _primaryOrBackupType, string _networkRange, string _architectureStatus, string _architectureStatusDate, string _designRationale){
			METAView_Network_Listing entity = new METAView_Network_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			// pkid set to zero on a fresh entity matches the default and is skipped, so it alone
			// does not make the entity dirty.
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.NetworkType = _networkType;
			entity.DataStorageNetworkType = _dataStorageNetworkType;
			entity.ConnectionType = _connectionType;
			entity.ConnectionSpeed = _connectionSpeed;
			entity.ConnectionSize = _connectionSize;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.PrimaryOrBackupType = _primaryOrBackupType;
			entity.NetworkRange = _networkRange;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			return entity;
		}

		#endregion

		#region Private Members

		// WorkspaceName
		// Private variables to hold values
		private string _workspaceName = string.Empty;
		// WorkspaceTypeId
		// Private variables to hold values
		private Nullable<int> _workspaceTypeId = null;
		// VCStatusID
		// Private variables to hold values
		private int _vCStatusID;
		// pkid
		// Private variables to hold values
		private int _pkid;
		// Machine
		// Private variables to hold values
		private string _machine = string.Empty;
		// VCMachineID
		// Private variables to hold values
		private string _vCMachineID;
		// Name
		// Private variables to hold values
		private string _name;
		// NetworkType
		// Private variables to hold values
		private string _networkType;
		// DataStorageNetworkType
		// Private variables to hold values
		private string _dataStorageNetworkType;
		// ConnectionType
		// Private variables to hold values
		private string _connectionType;
		// ConnectionSpeed
		// Private variables to hold values
		private string _connectionSpeed;
		// ConnectionSize
		// Private variables to hold values
		private string _connectionSize;
		// Description
		// Private variables to hold values
		private string _description;
		// Abbreviation
		// Private variables to hold values
		private string _abbreviation;
		// IsBusinessExternal
		// Private variables to hold values
		private string _isBusinessExternal;
		// DataSourceID
		// Private variables to hold values
		private string _dataSourceID;
		// DataSourceName
		// Private variables to hold values
		private string _dataSourceName;
		// GeneralRemarks
		// Private variables to hold values
		private string _generalRemarks;
		// GapType
		// Private variables to hold values
		private string _gapType;
		// PrimaryOrBackupType
		// Private variables to hold values
		private string _primaryOrBackupType;
		// NetworkRange
		// Private variables to hold values
		private string _networkRange;
		// ArchitectureStatus
		// Private variables to hold values
		private string _architectureStatus;
		// ArchitectureStatusDate
		// Private variables to hold values
		private string _architectureStatusDate;
		// DesignRationale
		// Private variables to hold values
		private string _designRationale;
		// is the object new?
		// Private variables to hold values
		private bool _isNew = true;
		// Tag
		// Private variables to hold values
		private object _tag;

		#endregion

		#region Public Properties
		
        #region View field properties

		/// <summary>
		/// WorkspaceName
		/// </summary>
		/// <value>string</value>
		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName {
			get { return this._workspaceName; }
			set {
				// Null is rejected before the equality test, so WorkspaceName can never hold null
				// once built through this setter; the field starts as an empty string.
				if (null == value) {
					// Non-nullable field!
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// Assigning the current value returns early, leaving the dirty flag and listeners
				// untouched.
				if (_workspaceName == value)
					return;
				_workspaceName = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("WorkspaceName");

			}
		}

		/// <summary>
		/// WorkspaceTypeId
		/// </summary>
		/// <value>Nullable<int></value>
		[Bindable(true)]
		[Description("")]
		public virtual Nullable<int> WorkspaceTypeId {
			get { return this._workspaceTypeId; }
			set {
				// A same-value assignment is skipped only when the value is not null, so setting
				// null over null still marks the object dirty and raises WorkspaceTypeId.
				if ((_workspaceTypeId == value) && (WorkspaceTypeId.HasValue))
					// Same exact values? No-op.
					return;
				_workspaceTypeId = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("WorkspaceTypeId");

			}
		}

		/// <summary>
		/// VCStatusID
		/// </summary>
		/// <value>int</value>
		[Description("")]
		[Bindable(true)]
		public virtual int VCStatusID {
			get { return this._vCStatusID; }
			set {
				if (_vCStatusID == value)
					return;
				_vCStatusID = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("VCStatusID");

			}
		}

		/// <summary>
		/// pkid
		/// </summary>
		/// <value>int</value>
		[Bindable(true)]
		[Description("")]
		public virtual int pkid {
			get { return this._pkid; }
			set {
				if (_pkid == value)
					return;
				_pkid = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("pkid");

			}
		}

		/// <summary>
		/// Machine
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string Machine {
			get { return this._machine; }
			set {
				// Like WorkspaceName, Machine refuses null and starts as an empty string, while
				// the other text fields accept null.
				if (null == value) {
					// Non-nullable field!
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				if (_machine == value)
					return;
				_machine = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("Machine");

			}
		}

		/// <summary>
		/// VCMachineID
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID {
			get { return this._vCMachineID; }
			set {
				if (_vCMachineID == value)
					return;
				_vCMachineID = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("VCMachineID");

			}
		}

		/// <summary>
		/// Name
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string Name {
			get { return this._name; }
			set {
				if (_name == value)
					return;
				_name = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("Name");

			}
		}

		/// <summary>
		/// NetworkType
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string NetworkType {
			get { return this._networkType; }
			set {
				if (_networkType == value)
					return;
				_networkType = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("NetworkType");

			}
		}

		/// <summary>
		/// DataStorageNetworkType
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string DataStorageNetworkType {
			get { return this._dataStorageNetworkType; }
			set {
				if (_dataStorageNetworkType == value)
					return;
				_dataStorageNetworkType = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("DataStorageNetworkType");

			}
		}

		/// <summary>
		/// ConnectionType
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string ConnectionType {
			get { return this._connectionType; }
			set {
				if (_connectionType == value)
					return;
				_connectionType = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("ConnectionType");

			}
		}

		/// <summary>
		/// ConnectionSpeed
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string ConnectionSpeed {
			get { return this._connectionSpeed; }
			set {
				if (_connectionSpeed == value)
					return;
				_connectionSpeed = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("ConnectionSpeed");

			}
		}

		/// <summary>
		/// ConnectionSize
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string ConnectionSize {
			get { return this._connectionSize; }
			set {
				if (_connectionSize == value)
					return;
				_connectionSize = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("ConnectionSize");

			}
		}

		/// <summary>
		/// Description
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string Description {
			get { return this._description; }
			set {
				if (_description == value)
					return;
				_description = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("Description");

			}
		}

		/// <summary>
		/// Abbreviation
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string Abbreviation {
			get { return this._abbreviation; }
			set {
				if (_abbreviation == value)
					return;
				_abbreviation = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("Abbreviation");

			}
		}

		/// <summary>
		/// IsBusinessExternal
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal {
			get { return this._isBusinessExternal; }
			set {
				if (_isBusinessExternal == value)
					return;
				_isBusinessExternal = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("IsBusinessExternal");

			}
		}

		/// <summary>
		/// DataSourceID
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID {
			get { return this._dataSourceID; }
			set {
				if (_dataSourceID == value)
					return;
				_dataSourceID = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("DataSourceID");

			}
		}

		/// <summary>
		/// DataSourceName
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName {
			get { return this._dataSourceName; }
			set {
				if (_dataSourceName == value)
					return;
				_dataSourceName = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("DataSourceName");

			}
		}

		/// <summary>
		/// GeneralRemarks
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks {
			get { return this._generalRemarks; }
			set {
				if (_generalRemarks == value)
					return;
				_generalRemarks = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("GeneralRemarks");

			}
		}

		/// <summary>
		/// GapType
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string GapType {
			get { return this._gapType; }
			set {
				if (_gapType == value)
					return;
				_gapType = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("GapType");

			}
		}

		/// <summary>
		/// PrimaryOrBackupType
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string PrimaryOrBackupType {
			get { return this._primaryOrBackupType; }
			set {
				if (_primaryOrBackupType == value)
					return;
				_primaryOrBackupType = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("PrimaryOrBackupType");

			}
		}

		/// <summary>
		/// NetworkRange
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string NetworkRange {
			get { return this._networkRange; }
			set {
				if (_networkRange == value)
					return;
				_networkRange = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("NetworkRange");

			}
		}

		/// <summary>
		/// ArchitectureStatus
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatus {
			get { return this._architectureStatus; }
			set {
				if (_architectureStatus == value)
					return;
				_architectureStatus = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("ArchitectureStatus");

			}
		}

		/// <summary>
		/// ArchitectureStatusDate
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatusDate {
			get { return this._architectureStatusDate; }
			set {
				if (_architectureStatusDate == value)
					return;
				_architectureStatusDate = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("ArchitectureStatusDate");

			}
		}

		/// <summary>
		/// DesignRationale
		/// </summary>
		/// <value>string</value>
		[Bindable(true)]
		[Description("")]
		public virtual string DesignRationale {
			get { return this._designRationale; }
			set {
				if (_designRationale == value)
					return;
				_designRationale = value; // sets the database column
				_isDirty = true;

				OnPropertyChanged("DesignRationale");

			}
		}

        #endregion

        #region View + Workflow field properties

		// Tag = Tag
		/// <summary>
		/// Object associated with this object.
		/// </summary>
		/// <value>Object</value>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag {
			get { return this._tag; }
			set {
				// Tag compares by reference and neither marks the object dirty nor raises
				// PropertyChanged, so it never counts as a data change.
				if (_tag == value)
					return;
				_tag = value;
			}
		}

        #endregion

        #region Base field properties

		/// <summary>
		/// Being non-serialized, the suppression flag comes back false after deserialization, so
		/// events fire again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		
		/// <summary>
		/// When set to true, the entire PropertyChanged event handling of RaisePropertyChangedEvent are bypassed.  Ideal for mass updates and recalcs!
		/// </summary>
		/// <value><c>True</c> or <c>False</c></value>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents {
				get { return this.suppressEntityEvents; }
				set { this.suppressEntityEvents = value; }
		}

		private bool _isDeleted;
		
		/// <summary>
		/// Determines if the object has been marked for deletion.
		/// </summary>
		/// <value><c>True</c> or <c>False</c></value>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted {
			get { return this._isDeleted; }
		}

		private bool _isDirty;
		
		/// <summary>
		/// Determine if the object has changed since it's last retrieval
		/// </summary>
		/// <value><c>True</c> or <c>False</c></value>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty {
			get { return this._isDirty; }
		}

		/// <summary>
		/// Is this a brand new MetaData and not read in from elsewhere?
		/// </summary>
		/// <value>BOOLEAN</value>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew {
			get { return this._isNew; }
			set { this._isNew = value; }
		}

		/// <summary>
		/// Legacy View Name
		/// </summary>
		/// <value>string</value>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName {
			// The name is fixed text and does not follow the runtime type.
			get { return "METAView_Network_Listing"; }
		}

        #endregion

        #endregion

        #region Methods

        #region Base Methods
		
		/// <summary>
		/// Marks the object as unchanged, not deleted and no longer new.
		/// </summary>
		public virtual void AcceptChanges() {
			// All three state flags reset together, so after this call IsDirty, IsDeleted and
			// IsNew read false until the next real change.
			_isDeleted = false;
			_isDirty = false;

			// Indicate we are not new anymore
			_isNew = false;
			// An empty property name tells binding listeners that every property may have changed,
			// so they refresh the whole row at once.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Cancelling changes is not supported.
		/// </summary>
		public virtual void CancelChanges() {
			// A METAView_Network_Listing is read-only, and never changes.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// This method marks the object to be deleted.
		/// </summary>
		public virtual void MarkToDelete() {
			// Deleting only sets the flag; it neither marks the object dirty nor raises
			// PropertyChanged.
			this._isDeleted = true;
		}
		
		/// <summary>
		/// Copies the current METAView_Network_Listing to another METAView_Network_Listing object.
		/// </summary>
		/// <returns>A copy of the current METAView_Network_Listing class object</returns>
		public virtual METAView_Network_ListingBase Copy() {
			// Each assignment goes through the public setters, so a null WorkspaceName or Machine
			// on the source would throw here with ArgumentNullException.
			METAView_Network_Listing entity = new METAView_Network_Listing();
			entity.WorkspaceName = WorkspaceName;
			entity.WorkspaceTypeId = WorkspaceTypeId;
			entity.VCStatusID = VCStatusID;
			entity.pkid = pkid;
			entity.Machine = Machine;
			entity.VCMachineID = VCMachineID;
			entity.Name = Name;
			entity.NetworkType = NetworkType;
			entity.DataStorageNetworkType = DataStorageNetworkType;
			entity.ConnectionType = ConnectionType;
			entity.ConnectionSpeed = ConnectionSpeed;
			entity.ConnectionSize = ConnectionSize;
			entity.Description = Description;
			entity.Abbreviation = Abbreviation;
			entity.IsBusinessExternal = IsBusinessExternal;
			entity.DataSourceID = DataSourceID;
			entity.DataSourceName = DataSourceName;
			entity.GeneralRemarks = GeneralRemarks;
			entity.GapType = GapType;
			entity.PrimaryOrBackupType = PrimaryOrBackupType;
			entity.NetworkRange = NetworkRange;
			entity.ArchitectureStatus = ArchitectureStatus;
			entity.ArchitectureStatusDate = ArchitectureStatusDate;
			entity.DesignRationale = DesignRationale;
            // The copy is marked clean and not new after its setters run, so it does not report
            // the copy itself as a pending change.
            entity.AcceptChanges();
			return entity;
		}

		#region ICloneable Members

		/// <summary>
		/// Cloning returns the same clean, not-new copy as Copy.
		/// </summary>
		public object Clone() {
			return Copy();
		}

		#endregion

		/// <summary>
		/// Static copy overload method
		/// </summary>
		/// <param name="x">ICloneable object to be copied through its Clone() method</param>
		/// <returns>A copy of the given object</returns>
		public static object MakeCopyOf(object x) {
			// Non-cloneable input, including null, throws NotSupportedException instead of
			// returning a copy.
			if (x is ICloneable) {
				return((ICloneable) x).Clone();
			}
			else {
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Sees if the objects are equal.
		/// </summary>
		/// <param name="toObject">The object to compare with</param>
		/// <returns>True if the objects are equal, else False</returns>
		public virtual bool Equals(METAView_Network_ListingBase toObject) {
			// A null argument gives false here, whereas the static overload returns true when both
			// sides are null.
			if (toObject == null)
				return false;

			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Equal Method to compare two objects.
		/// </summary>
		/// <param name="Object1">The Object to be compared</param>
		/// <param name="Object2">The Object to be compared</param>
		/// <returns>True if the objects are equal, else False</returns>
		public static bool Equals(METAView_Network_ListingBase Object1, METAView_Network_ListingBase Object2) {
			// If both are null, or both are same instance, return true.
			if (Object1 == null && Object2 == null)
				return true;

			// If one is null, but not both, return false.
			if (Object1 == null || Object2 == null)
				return false;

			// Despite its name, Dirty stays true only while every field matches, and it is the
			// value returned as equality; any single mismatch turns it false and later checks
			// never turn it back.
			bool Dirty = true;

			if (Object1.WorkspaceName != Object2.WorkspaceName) {Dirty = false;}
			// WorkspaceTypeId counts as equal when both sides are null or both hold the same
			// number, so null against 5 differs and null against null matches.
			if (!(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && Object1.WorkspaceTypeId==Object2.WorkspaceTypeId && Object1.WorkspaceTypeId.HasValue == Object2.WorkspaceTypeId.HasValue) && (Object1.WorkspaceTypeId != null || Object2.WorkspaceTypeId != null)) {Dirty = false;}
			if (Object1.VCStatusID != Object2.VCStatusID) {Dirty = false;}
			if (Object1.pkid != Object2.pkid) {Dirty = false;}
			if (Object1.Machine != Object2.Machine) {Dirty = false;}
			if (Object1.VCMachineID != null && Object2.VCMachineID != null){ if (Object1.VCMachineID != Object2.VCMachineID) {Dirty = false;} } else if (Object1.VCMachineID != null || Object2.VCMachineID != null) {Dirty = false;}
			if (Object1.Name != null && Object2.Name != null){ if (Object1.Name != Object2.Name) {Dirty = false;} } else if (Object1.Name != null || Object2.Name != null) {Dirty = false;}
			if (Object1.NetworkType != null && Object2.NetworkType != null){ if (Object1.NetworkType != Object2.NetworkType) {Dirty = false;} } else if (Object1.NetworkType != null || Object2.NetworkType != null) {Dirty = false;}
			if (Object1.DataStorageNetworkType != null && Object2.DataStorageNetworkType != null){ if (Object1.DataStorageNetworkType != Object2.DataStorageNetworkType) {Dirty = false;} } else if (Object1.DataStorageNetworkType != null || Object2.DataStorageNetworkType != null) {Dirty = false;}
			if (Object1.ConnectionType != null && Object2.ConnectionType != null){ if (Object1.ConnectionType != Object2.ConnectionType) {Dirty = false;} } else if (Object1.ConnectionType != null || Object2.ConnectionType != null) {Dirty = false;}
			if (Object1.ConnectionSpeed != null && Object2.ConnectionSpeed != null){ if (Object1.ConnectionSpeed != Object2.ConnectionSpeed) {Dirty = false;} } else if (Object1.ConnectionSpeed != null || Object2.ConnectionSpeed != null) {Dirty = false;}
			if (Object1.ConnectionSize != null && Object2.ConnectionSize != null){ if (Object1.ConnectionSize != Object2.ConnectionSize) {Dirty = false;} } else if (Object1.ConnectionSize != null || Object2.ConnectionSize != null) {Dirty = false;}
			if (Object1.Description != null && Object2.Description != null){ if (Object1.Description != Object2.Description) {Dirty = false;} } else if (Object1.Description != null || Object2.Description != null) {Dirty = false;}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null){ if (Object1.Abbreviation != Object2.Abbreviation) {Dirty = false;} } else if (Object1.Abbreviation != null || Object2.Abbreviation != null) {Dirty = false;}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null){ if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) {Dirty = false;} } else if (Object1.IsBusinessExternal != null || Object2.IsBusinessExternal != null) {Dirty = false;}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null){ if (Object1.DataSourceID != Object2.DataSourceID) {Dirty = false;} } else if (Object1.DataSourceID != null || Object2.DataSourceID != null) {Dirty = false;}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null){ if (Object1.DataSourceName != Object2.DataSourceName) {Dirty = false;} } else if (Object1.DataSourceName != null || Object2.DataSourceName != null) {Dirty = false;}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null){ if (Object1.GeneralRemarks != Object2.GeneralRemarks) {Dirty = false;} } else if (Object1.GeneralRemarks != null || Object2.GeneralRemarks != null) {Dirty = false;}
			if (Object1.GapType != null && Object2.GapType != null){ if (Object1.GapType != Object2.GapType) {Dirty = false;} } else if (Object1.GapType != null || Object2.GapType != null) {Dirty = false;}
			if (Object1.PrimaryOrBackupType != null && Object2.PrimaryOrBackupType != null){ if (Object1.PrimaryOrBackupType != Object2.PrimaryOrBackupType) {Dirty = false;} } else if (Object1.PrimaryOrBackupType != null || Object2.PrimaryOrBackupType != null) {Dirty = false;}
			if (Object1.NetworkRange != null && Object2.NetworkRange != null){ if (Object1.NetworkRange != Object2.NetworkRange) {Dirty = false;} } else if (Object1.NetworkRange != null || Object2.NetworkRange != null) {Dirty = false;}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null){ if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) {Dirty = false;} } else if (Object1.ArchitectureStatus != null || Object2.ArchitectureStatus != null) {Dirty = false;}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null){ if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) {Dirty = false;} } else if (Object1.ArchitectureStatusDate != null || Object2.ArchitectureStatusDate != null) {Dirty = false;}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null){ if (Object1.DesignRationale != Object2.DesignRationale) {Dirty = false;} } else if (Object1.DesignRationale != null || Object2.DesignRationale != null) {Dirty = false;}

			return Dirty;
		}

		#region IComparable Members
		
		/// <summary>
		/// Any sort or comparison that relies on IComparable throws for this type.
		/// </summary>
		public virtual int CompareTo(object obj) {
        throw new System.NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#endregion

		#region PropertyChanged

		/// <summary>
		/// Handlers are left out of serialization, so a deserialized object starts with no
		/// subscribers.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		/// <example>
		/// public void entity_PropertyChanged(object sender, PropertyChangedEventArgs e)
		/// {
		///		// process just the changed property using e.PropertyName:
		/// }
		/// </example>
		public event PropertyChangedEventHandler PropertyChanged {
			add {
				// Subscribing and unsubscribing lock on this instance so concurrent adds and
				// removes cannot lose a handler.
				lock (this) {
					propertyChanged += value;
				}
			}

			remove {
				lock (this) {
					propertyChanged -= value;
				}
			}
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <example>
		/// OnPropertyChanged("IsDeleted");
		/// </example>
		/// <param name="propertyName">Name of the Field.</param>
		protected virtual void OnPropertyChanged(string propertyName) {
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <example>
		/// OnPropertyChanged(new PropertyChangedEventArgs("IsDeleted"));
		/// </example>
		/// <param name="e">Event Arguements</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
			// While SuppressEntityEvents is true, setters still store values and set the dirty
			// flag, but no handler hears about them.
			if ((!SuppressEntityEvents)) {
				// Copying the delegate to a local first keeps an unsubscribe on another thread
				// from nulling it between the check and the call.
				PropertyChangedEventHandler handler = propertyChanged;
				if (handler != null) {
						handler(this, e); 
				}
			}
		}

		#endregion

		#region Property Get method

		/// <summary>
		/// This method returns a property value of a METAView_Network_Listing based on a string indentifier.
		/// </summary>
		/// <returns>A single object property that matches the string identifier</returns>
		/// <param name="entity">The object to read the value from</param>
		/// <param name="propertyName">The property to look for</param>
		public static object GetPropertyValueByName(METAView_Network_Listing entity, string propertyName) {

			string sSwitch = propertyName;
			// Null propertyName falls to the default case rather than throwing.
			switch (sSwitch) {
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
	
				case "NetworkType":
					return entity.NetworkType;
	
				case "DataStorageNetworkType":
					return entity.DataStorageNetworkType;
	
				case "ConnectionType":
					return entity.ConnectionType;
	
				case "ConnectionSpeed":
					return entity.ConnectionSpeed;
	
				case "ConnectionSize":
					return entity.ConnectionSize;
	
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
	
				case "PrimaryOrBackupType":
					return entity.PrimaryOrBackupType;
	
				case "NetworkRange":
					return entity.NetworkRange;
	
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
	
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
	
				case "DesignRationale":
					return entity.DesignRationale;
	

				// An unknown or misspelled name returns null, which a caller cannot tell apart
				// from a field that holds null; matching is case-sensitive, so "name" finds
				// nothing.
				default:
					return null;
			}
		
		}
		/// <summary>
		/// This method returns a property value of this METAView_Network_Listing based on a string indentifier.
		/// </summary>
		/// <returns>A single object property that matches the string identifier</returns>
		/// <param name="propertyName">The property to look for</param>
		/// <remarks>
		/// Sample way you would call this is:
		/// METAView_Network_Listing objMETAView_Network_Listing = new METAView_Network_Listing();
		/// object TestObject = objMETAView_Network_Listing.GetPropertyValueByName("Name");
		///</remarks>
		public object GetPropertyValueByName(string propertyName) {
			// When this instance is a base-derived type other than METAView_Network_Listing, the
			// cast yields null and the static overload then dereferences null on any known name.
			return METAView_Network_ListingBase.GetPropertyValueByName((this as METAView_Network_Listing), propertyName);
		}
		#endregion

		#region ToString Override

		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <remarks>
		/// Since the ToString method can be used during the debugging of an application, it is worth taking the time to implement the ToString method to provide a friendly display of the Type, especially if you take the time to use a DebuggerDisplayAttribute on the Type. 
		/// </remarks>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString() {
			// The invariant culture keeps the integer fields formatted the same on every machine.
			IFormatProvider culture = CultureInfo.InvariantCulture;
			// Index 24 is the line break and 25 the runtime type, so the output opens with the
			// type name and puts each field on its own dash-prefixed line; null fields print as
			// empty text.
			string ret = string.Format(culture, "{25}{24}- WorkspaceName: {0}{24}- WorkspaceTypeId: {1}{24}- VCStatusID: {2}{24}- pkid: {3}{24}- Machine: {4}{24}- VCMachineID: {5}{24}- Name: {6}{24}- NetworkType: {7}{24}- DataStorageNetworkType: {8}{24}- ConnectionType: {9}{24}- ConnectionSpeed: {10}{24}- ConnectionSize: {11}{24}- Description: {12}{24}- Abbreviation: {13}{24}- IsBusinessExternal: {14}{24}- DataSourceID: {15}{24}- DataSourceName: {16}{24}- GeneralRemarks: {17}{24}- GapType: {18}{24}- PrimaryOrBackupType: {19}{24}- NetworkRange: {20}{24}- ArchitectureStatus: {21}{24}- ArchitectureStatusDate: {22}{24}- DesignRationale: {23}{24}", WorkspaceName, !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), NetworkType == null ? string.Empty : NetworkType.ToString(), DataStorageNetworkType == null ? string.Empty : DataStorageNetworkType.ToString(), ConnectionType == null ? string.Empty : ConnectionType.ToString(), ConnectionSpeed == null ? string.Empty : ConnectionSpeed.ToString(), ConnectionSize == null ? string.Empty : ConnectionSize.ToString(), Description == null ? string.Empty : Description.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), GapType == null ? string.Empty : GapType.ToString(), PrimaryOrBackupType == null ? string.Empty : PrimaryOrBackupType.ToString(), NetworkRange == null ? string.Empty : NetworkRange.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), System.Environment.NewLine, GetType());
			return ret;
		}
		#endregion
		#endregion
	}
}
