/*
 * Holds one system-component listing row as an abstract, serializable entity of about forty mostly
 * string fields, each behind a virtual property whose setter skips unchanged values, sets a shared
 * dirty flag and raises PropertyChanged. The dirty, deleted and new flags track edit state:
 * setters raise the dirty flag, MarkToDelete raises the deleted flag, and AcceptChanges clears all
 * three at once. The static factory, Copy and Clone all build a METAView_SystemComponent_Listing
 * through those same setters, so the null rules and change events apply to them as well. Equals,
 * GetPropertyValueByName and ToString each list the data fields one by one. A new field therefore
 * has to be added to each of them by hand.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

using System.Collections;
using System.ComponentModel;
using System.Configuration;
using System.Globalization;

#endregion

namespace VeldaVel.BusinessLogic {
	#region METAView_SystemComponent_ListingBase Class
	/// <summary>
	/// Encapsulates data for the METAView_SystemComponent_Listing.
	/// </summary>
	/// <remarks>
	///     The purpose of this class is to encapsulate all of the data 
	///     and serialize and deserialize data into strong-typed object
	///     using xml serialisation.
	/// </remarks>
	// This class is Serializable
	[Serializable()]
	[ToolboxItem("METAView_SystemComponent_ListingBase"), CLSCompliant(true)]
	public abstract partial class METAView_SystemComponent_ListingBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Any sort that falls back on IComparable for these objects, such as a sort with the
			// default comparer, fails on this throw. Ordering has to come from a comparer supplied
			// outside the entity.
			throw new NotSupportedException("Method currently not Supported.");
		}

		#region Variable Declarations
		# region Variables

		// Variables
		private int _vCStatusID;
		/// <summary>
		/// The two int fields start at 0. Their setters return early on an equal value, so
		/// assigning 0 to a fresh instance neither marks it dirty nor raises PropertyChanged.
		/// </summary>
		private int _pkid;
		/// <summary>
		/// These string fields start as null and their setters accept null. WorkspaceName and
		/// Machine differ: their fields start empty and their setters reject null.
		/// </summary>
		private string _vCMachineID;
		private string _type;
		private string _name;
		private string _description;
		private string _severityRating;
		private string _configuration;
		private string _mACAddress;
		private string _staticIP;
		private string _networkAddress3;
		private string _networkAddress4;
		private string _networkAddress5;
		private string _make;
		private string _model;
		private string _serialNumber;
		private string _assetNumber;
		private string _isDNS;
		private string _isDHCP;
		private string _capacity;
		private string _mem_Total;
		private string _cPU_Type;
		private string _cPU_Speed;
		private string _monitor;
		private string _video_Card;
		private string _number_Of_Disks;
		private string _datePurchased;
		private string _underWarranty;
		private string _domain;
		private string _serverType;
		private string _gapType;
		private string _abbreviatedName;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;

		/// <summary>
		/// Because it is NonSerialized, a binary-deserialized instance comes back with suppression
		/// off (false), whatever the value was when it was serialized. Copy, Equals and ToString
		/// also leave it out.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges. Apart from those two
		/// methods, only the IsDeleted getter reads it.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// Raised by each data-property setter that actually changes a value, and cleared only by
		/// AcceptChanges. The Tag setter does not touch it, and the full-value constructor writes
		/// the fields directly, so it leaves this flag false.
		/// </summary>
		private bool _isDirty = false;

		/// <summary>
		/// Starts as string.Empty to match the setter, which throws on null. The full-value
		/// constructor assigns the field directly, so the field can still hold null when that
		/// constructor is given null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no value. Static Equals treats two nulls as equal, and ToString prints null
		/// as empty text.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = null;
		/// <summary>
		/// Same empty default as _workspaceName, with the same null rule enforced by the Machine
		/// setter.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// Starts true and stays true through both constructors and every setter. Only
		/// AcceptChanges (which sets it false) and the public IsNew setter change it.
		/// </summary>
		private bool _isNew = true;
		#endregion

		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the METAView_SystemComponent_ListingBase class.
		/// </summary>
		public METAView_SystemComponent_ListingBase() : base() 
		{ 
		}
		/// <summary>
		/// Initializes a new instance of the METAView_SystemComponent_ListingBase class
		/// with the given field values.
		/// </summary>
		public METAView_SystemComponent_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _type, string _name, string _description, string _severityRating, string _configuration, string _mACAddress, string _staticIP, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _isDNS, string _isDHCP, string _capacity, string _mem_Total, string _cPU_Type, string _cPU_Speed, string _monitor, string _video_Card, string _number_Of_Disks, string _datePurchased, string _underWarranty, string _domain, string _serverType, string _gapType, string _abbreviatedName, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			#region Property Initialization
			// Fields are assigned directly rather than through the properties. None of the null
			// checks run, IsDirty stays false, IsNew stays true, and no PropertyChanged event is
			// raised while the object is built.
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
			this._mACAddress = _mACAddress;
			this._staticIP = _staticIP;
			this._networkAddress3 = _networkAddress3;
			this._networkAddress4 = _networkAddress4;
			this._networkAddress5 = _networkAddress5;
			this._make = _make;
			this._model = _model;
			this._serialNumber = _serialNumber;
			this._assetNumber = _assetNumber;
			this._isDNS = _isDNS;
			this._isDHCP = _isDHCP;
			this._capacity = _capacity;
			this._mem_Total = _mem_Total;
			this._cPU_Type = _cPU_Type;
			this._cPU_Speed = _cPU_Speed;
			this._monitor = _monitor;
			this._video_Card = _video_Card;
			this._number_Of_Disks = _number_Of_Disks;
			this._datePurchased = _datePurchased;
			this._underWarranty = _underWarranty;
			this._domain = _domain;
			this._serverType = _serverType;
			this._gapType = _gapType;
			this._abbreviatedName = _abbreviatedName;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			#endregion

		}
        #endregion

        #region Static Factory methods

        /// <summary>
        /// Creates a new <see cref="METAView_SystemComponent_Listing"/> instance.
        /// </summary>
		public static METAView_SystemComponent_Listing CreateMETAView_SystemComponent_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _type, string _name, string _description, string _severityRating, string _configuration, string _mACAddress, string _staticIP, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _isDNS, string _isDHCP, string _capacity, string _mem_Total, string _cPU_Type, string _cPU_Speed, string _monitor, string _video_Card, string _number_Of_Disks, string _datePurchased, string _underWarranty, string _domain, string _serverType, string _gapType, string _abbreviatedName, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
        {

            // Unlike the constructor, the factory fills the new instance through its virtual
            // setters. Their null checks and any derived overrides apply, and each value that
            // differs from the starting value marks the object dirty.
            METAView_SystemComponent_Listing newMETAView_SystemComponent_Listing = new METAView_SystemComponent_Listing();
// Throws ArgumentNullException when _workspaceName is null; the same happens for _machine two
// lines below. In either case the half-filled instance is simply dropped and nothing is returned.
newMETAView_SystemComponent_Listing.WorkspaceName = _workspaceName;
// With the base setter and the null starting value, this assignment never takes the early return:
// null against null fails the HasValue test, and a value against null fails Equals. The result is
// therefore dirty even when every other argument matches a default.
newMETAView_SystemComponent_Listing.WorkspaceTypeId = _workspaceTypeId;
newMETAView_SystemComponent_Listing.VCStatusID = _vCStatusID;
// Passing 0 here or for VCStatusID matches the int default. The setter skips it without raising an
// event.
newMETAView_SystemComponent_Listing.pkid = _pkid;
// The second setter that throws on null. An empty string is accepted and equals the starting
// value, so it changes nothing.
newMETAView_SystemComponent_Listing.Machine = _machine;
newMETAView_SystemComponent_Listing.VCMachineID = _vCMachineID;
newMETAView_SystemComponent_Listing.Type = _type;
newMETAView_SystemComponent_Listing.Name = _name;
newMETAView_SystemComponent_Listing.Description = _description;
newMETAView_SystemComponent_Listing.SeverityRating = _severityRating;
newMETAView_SystemComponent_Listing.Configuration = _configuration;
newMETAView_SystemComponent_Listing.MACAddress = _mACAddress;
newMETAView_SystemComponent_Listing.StaticIP = _staticIP;
newMETAView_SystemComponent_Listing.NetworkAddress3 = _networkAddress3;
newMETAView_SystemComponent_Listing.NetworkAddress4 = _networkAddress4;
newMETAView_SystemComponent_Listing.NetworkAddress5 = _networkAddress5;
newMETAView_SystemComponent_Listing.Make = _make;
newMETAView_SystemComponent_Listing.Model = _model;
newMETAView_SystemComponent_Listing.SerialNumber = _serialNumber;
newMETAView_SystemComponent_Listing.AssetNumber = _assetNumber;
newMETAView_SystemComponent_Listing.isDNS = _isDNS;
newMETAView_SystemComponent_Listing.isDHCP = _isDHCP;
newMETAView_SystemComponent_Listing.Capacity = _capacity;
newMETAView_SystemComponent_Listing.Mem_Total = _mem_Total;
newMETAView_SystemComponent_Listing.CPU_Type = _cPU_Type;
newMETAView_SystemComponent_Listing.CPU_Speed = _cPU_Speed;
newMETAView_SystemComponent_Listing.Monitor = _monitor;
newMETAView_SystemComponent_Listing.Video_Card = _video_Card;
newMETAView_SystemComponent_Listing.Number_Of_Disks = _number_Of_Disks;
newMETAView_SystemComponent_Listing.DatePurchased = _datePurchased;
newMETAView_SystemComponent_Listing.UnderWarranty = _underWarranty;
newMETAView_SystemComponent_Listing.Domain = _domain;
newMETAView_SystemComponent_Listing.ServerType = _serverType;
newMETAView_SystemComponent_Listing.GapType = _gapType;
newMETAView_SystemComponent_Listing.AbbreviatedName = _abbreviatedName;
newMETAView_SystemComponent_Listing.Abbreviation = _abbreviation;
newMETAView_SystemComponent_Listing.IsBusinessExternal = _isBusinessExternal;
newMETAView_SystemComponent_Listing.DataSourceID = _dataSourceID;
newMETAView_SystemComponent_Listing.DataSourceName = _dataSourceName;
newMETAView_SystemComponent_Listing.GeneralRemarks = _generalRemarks;
			// Returned without calling AcceptChanges. With the base setters, the caller gets an
			// object flagged both new and dirty, unlike the result of Copy.
			return newMETAView_SystemComponent_Listing;
        }

        #endregion
		#region Public Properties

		/// <summary>
		/// Bindable(Yes) offers the property to designer data binding. The empty Description
		/// attribute gives a property grid no help text.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string WorkspaceName
        {
			// Returns the field as is. After the full-value constructor this may be null, even
			// though the setter never accepts null.
			get { return _workspaceName; }
			set
			{
				// Null is rejected before the equality test, so assigning null throws even when
				// the field already holds null.
				if( value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values."); 
				}
				// String == compares contents ordinally. Assigning an equal string that is a
				// different instance is therefore a no-op: no dirty flag and no event.
				if( _workspaceName == value )
					return;
				_workspaceName = value;
				// The dirty flag is set before the event, so handlers that read IsDirty already
				// see true.
				_isDirty = true;
				// This call still runs when events are suppressed. SuppressEntityEvents blocks the
				// notification only inside OnPropertyChanged, after the field and the dirty flag
				// have already changed.
				this.OnPropertyChanged("WorkspaceName");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual System.Nullable<int> WorkspaceTypeId
        {
			get { return _workspaceTypeId; }
			set
			{
				// The early return needs both an equal value and HasValue. Setting 5 over 5
				// returns at once. Setting null over null falls through, rewrites the field, marks
				// the object dirty and raises WorkspaceTypeId.
				if(this.WorkspaceTypeId.Equals(value) 
					&& this.WorkspaceTypeId.HasValue)
					return;
				_workspaceTypeId = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
        }

        [Bindable(BindableSupport.Yes), Description("")]
        public virtual int VCStatusID
        {
			get { return _vCStatusID; }
			set
			{
				// Plain int comparison: 3 over 3 returns at once, while 3 over 4 stores 3, sets
				// the dirty flag and raises VCStatusID.
				if(this._vCStatusID == value)
					return;
				_vCStatusID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}
        }

        [Bindable(BindableSupport.Yes), Description("")]
        public virtual int pkid
        {
			get { return _pkid; }
			set
			{
				// pkid carries no range rule: zero and negative values are stored like any other
				// int.
				if(this._pkid == value)
					return;
				_pkid = value;
				_isDirty = true;
				this.OnPropertyChanged("pkid");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Machine
        {
			get { return _machine; }
			set
			{
				// The check comes first, so a null never reaches the field through this setter.
				if( value == null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values."); 
				}
				if( _machine == value )
				    return;

				_machine = value;
				_isDirty = true;
				this.OnPropertyChanged("Machine");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string VCMachineID
        {
			get { return _vCMachineID; }
			set
			{
				// From here on, the string setters accept null. Null over null returns early,
				// while null over a value, or a value over null, counts as a change.
				if(this._vCMachineID == value)
					return;
				_vCMachineID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}
        }

		/// <summary>
		/// Inside this class, the bare name Type means this string property, not System.Type.
		/// Equals and ToString rely on that when they test Type against null.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Type
        {
			get { return _type; }
			set
			{
				if(this._type == value)
					return;
				_type = value;
				_isDirty = true;
				this.OnPropertyChanged("Type");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Name
        {
			get { return _name; }
			set
			{
				if(this._name == value)
					return;
				_name = value;
				_isDirty = true;
				this.OnPropertyChanged("Name");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Description
        {
			get { return _description; }
			set
			{
				if(this._description == value)
					return;
				_description = value;
				_isDirty = true;
				this.OnPropertyChanged("Description");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string SeverityRating
        {
			get { return _severityRating; }
			set
			{
				if(this._severityRating == value)
					return;
				_severityRating = value;
				_isDirty = true;
				this.OnPropertyChanged("SeverityRating");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Configuration
        {
			get { return _configuration; }
			set
			{
				if(this._configuration == value)
					return;
				_configuration = value;
				_isDirty = true;
				this.OnPropertyChanged("Configuration");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string MACAddress
        {
			get { return _mACAddress; }
			set
			{
				if(this._mACAddress == value)
					return;
				// MACAddress and StaticIP are stored as free text with no format check. "AA-BB"
				// and "aa-bb" count as different values both for this setter and for Equals.
				_mACAddress = value;
				_isDirty = true;
				this.OnPropertyChanged("MACAddress");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string StaticIP
        {
			get { return _staticIP; }
			set
			{
				if(this._staticIP == value)
					return;
				_staticIP = value;
				_isDirty = true;
				this.OnPropertyChanged("StaticIP");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string NetworkAddress3
        {
			get { return _networkAddress3; }
			set
			{
				if(this._networkAddress3 == value)
					return;
				_networkAddress3 = value;
				_isDirty = true;
				this.OnPropertyChanged("NetworkAddress3");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string NetworkAddress4
        {
			get { return _networkAddress4; }
			set
			{
				if(this._networkAddress4 == value)
					return;
				_networkAddress4 = value;
				_isDirty = true;
				this.OnPropertyChanged("NetworkAddress4");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string NetworkAddress5
        {
			get { return _networkAddress5; }
			set
			{
				if(this._networkAddress5 == value)
					return;
				_networkAddress5 = value;
				_isDirty = true;
				this.OnPropertyChanged("NetworkAddress5");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Make
        {
			get { return _make; }
			set
			{
				if(this._make == value)
					return;
				_make = value;
				_isDirty = true;
				this.OnPropertyChanged("Make");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Model
        {
			get { return _model; }
			set
			{
				if(this._model == value)
					return;
				_model = value;
				_isDirty = true;
				this.OnPropertyChanged("Model");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string SerialNumber
        {
			get { return _serialNumber; }
			set
			{
				if(this._serialNumber == value)
					return;
				_serialNumber = value;
				_isDirty = true;
				this.OnPropertyChanged("SerialNumber");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string AssetNumber
        {
			get { return _assetNumber; }
			set
			{
				if(this._assetNumber == value)
					return;
				_assetNumber = value;
				_isDirty = true;
				this.OnPropertyChanged("AssetNumber");
			}
        }

		/// <summary>
		/// isDNS and isDHCP hold strings, not bools, so any text is stored and compared as given.
		/// The lowercase names are also the exact keys that GetPropertyValueByName matches.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string isDNS
        {
			get { return _isDNS; }
			set
			{
				if(this._isDNS == value)
					return;
				_isDNS = value;
				_isDirty = true;
				this.OnPropertyChanged("isDNS");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string isDHCP
        {
			get { return _isDHCP; }
			set
			{
				if(this._isDHCP == value)
					return;
				_isDHCP = value;
				_isDirty = true;
				this.OnPropertyChanged("isDHCP");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Capacity
        {
			get { return _capacity; }
			set
			{
				if(this._capacity == value)
					return;
				_capacity = value;
				_isDirty = true;
				this.OnPropertyChanged("Capacity");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Mem_Total
        {
			get { return _mem_Total; }
			set
			{
				if(this._mem_Total == value)
					return;
				_mem_Total = value;
				_isDirty = true;
				this.OnPropertyChanged("Mem_Total");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string CPU_Type
        {
			get { return _cPU_Type; }
			set
			{
				if(this._cPU_Type == value)
					return;
				_cPU_Type = value;
				_isDirty = true;
				this.OnPropertyChanged("CPU_Type");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string CPU_Speed
        {
			get { return _cPU_Speed; }
			set
			{
				if(this._cPU_Speed == value)
					return;
				_cPU_Speed = value;
				_isDirty = true;
				this.OnPropertyChanged("CPU_Speed");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Monitor
        {
			get { return _monitor; }
			set
			{
				if(this._monitor == value)
					return;
				_monitor = value;
				_isDirty = true;
				this.OnPropertyChanged("Monitor");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Video_Card
        {
			get { return _video_Card; }
			set
			{
				if(this._video_Card == value)
					return;
				_video_Card = value;
				_isDirty = true;
				this.OnPropertyChanged("Video_Card");
			}
        }

		/// <summary>
		/// Number_Of_Disks is text as well. Nothing here parses it or checks that it is numeric.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Number_Of_Disks
        {
			get { return _number_Of_Disks; }
			set
			{
				if(this._number_Of_Disks == value)
					return;
				_number_Of_Disks = value;
				_isDirty = true;
				this.OnPropertyChanged("Number_Of_Disks");
			}
        }

		/// <summary>
		/// DatePurchased is held as text and never parsed. Two strings that name the same date in
		/// different formats count as different values in the setter and in Equals.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string DatePurchased
        {
			get { return _datePurchased; }
			set
			{
				if(this._datePurchased == value)
					return;
				_datePurchased = value;
				_isDirty = true;
				this.OnPropertyChanged("DatePurchased");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string UnderWarranty
        {
			get { return _underWarranty; }
			set
			{
				if(this._underWarranty == value)
					return;
				_underWarranty = value;
				_isDirty = true;
				this.OnPropertyChanged("UnderWarranty");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Domain
        {
			get { return _domain; }
			set
			{
				if(this._domain == value)
					return;
				_domain = value;
				_isDirty = true;
				this.OnPropertyChanged("Domain");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string ServerType
        {
			get { return _serverType; }
			set
			{
				if(this._serverType == value)
					return;
				_serverType = value;
				_isDirty = true;
				this.OnPropertyChanged("ServerType");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string GapType
        {
			get { return _gapType; }
			set
			{
				if(this._gapType == value)
					return;
				_gapType = value;
				_isDirty = true;
				this.OnPropertyChanged("GapType");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string AbbreviatedName
        {
			get { return _abbreviatedName; }
			set
			{
				if(this._abbreviatedName == value)
					return;
				_abbreviatedName = value;
				_isDirty = true;
				this.OnPropertyChanged("AbbreviatedName");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string Abbreviation
        {
			get { return _abbreviation; }
			set
			{
				if(this._abbreviation == value)
					return;
				_abbreviation = value;
				_isDirty = true;
				this.OnPropertyChanged("Abbreviation");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string IsBusinessExternal
        {
			get { return _isBusinessExternal; }
			set
			{
				if(this._isBusinessExternal == value)
					return;
				_isBusinessExternal = value;
				_isDirty = true;
				this.OnPropertyChanged("IsBusinessExternal");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string DataSourceID
        {
			get { return _dataSourceID; }
			set
			{
				if(this._dataSourceID == value)
					return;
				_dataSourceID = value;
				_isDirty = true;
				this.OnPropertyChanged("DataSourceID");
			}
        }

		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string DataSourceName
        {
			get { return _dataSourceName; }
			set
			{
				if(this._dataSourceName == value)
					return;
				_dataSourceName = value;
				_isDirty = true;
				this.OnPropertyChanged("DataSourceName");
			}
        }

		/// <summary>
		/// The last of the data properties. A property added after it also needs entries in both
		/// constructors' field lists, the factory, Copy, Equals, GetPropertyValueByName and
		/// ToString, and in ToString the format indices 40 and 41 would then shift.
		/// </summary>
		[Bindable(BindableSupport.Yes), Description("")]
        public virtual string GeneralRemarks
        {
			get { return _generalRemarks; }
			set
			{
				if(this._generalRemarks == value)
					return;
				_generalRemarks = value;
				_isDirty = true;
				this.OnPropertyChanged("GeneralRemarks");
			}
        }

        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
		[Localizable(false)]
		[Bindable(false), Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
			get { return _tag; }
			set
			{
				// == on object compares references here. An equal but separate object, such as a
				// second boxed 5, is still assigned.
				if(_tag == value)
					return;
				// Tag changes neither the dirty flag nor PropertyChanged, and Copy, Equals and
				// ToString all leave it out. It carries caller data outside the entity's own
				// state.
				_tag = value;
			}
        }

        #endregion

		/// <summary>
		/// This field has no NonSerialized attribute, so binary serialization of the entity also
		/// serializes whatever object is stored in Tag. That object then has to be serializable
		/// itself.
		/// </summary>
		private object _tag = null; 

		#region Entity Events Methods
		/// <summary>
		/// Gets or sets a value indicating whether property change events are suppressed.
		/// </summary>
		[XmlIgnore()]
		[Bindable(false), Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Read by OnPropertyChanged(PropertyChangedEventArgs) on every notification. True
			// silences PropertyChanged only; field writes and the dirty flag still happen.
			get {return suppressEntityEvents ;}
			// Changing this flag raises no event. Changes made while it was true are not replayed
			// when it is cleared.
			set {suppressEntityEvents = value ;}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// True after MarkToDelete until AcceptChanges. The property is read-only, so only
			// those two methods move it.
			get { return _isDeleted; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Read-only. It becomes true through any setter that changes a data value, and false
			// only through AcceptChanges, since CancelChanges always throws.
			get { return _isDirty; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// The public setter lets callers mark an instance as new or not new directly.
			// AcceptChanges also sets it false.
			set { _isNew = value; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			// Returns the same constant string for every instance. The property is not virtual and
			// does not look at the runtime type, so subclasses report this value too.
			get { return "METAView_SystemComponent_Listing"; }
		}

		#endregion


		#region Public Methods

		public virtual void AcceptChanges()
		{
			// Resets all three state flags together, so a deleted, dirty or new instance becomes
			// unchanged and not new in one step.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name raises a single PropertyChanged that data binding reads as a
			// change to every property. Like any other notification, it is still blocked when
			// SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			// Throws on every call. This class keeps no earlier values to roll back to, so IsDirty
			// can only be cleared by AcceptChanges.
			throw(new NotSupportedException("Method currently not Supported."));
		}

		public virtual void MarkToDelete() 
		{
			// Sets only the deleted flag. No event is raised, IsDirty is left as it was and the
			// field values are untouched.
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a new METAView_SystemComponent_Listing filled with the data of the current instance.
		/// </summary>
		public virtual METAView_SystemComponent_ListingBase Copy ()
		{
			// The copy is always a METAView_SystemComponent_Listing and is filled through the
			// setters. A null WorkspaceName or Machine left by the full-value constructor
			// therefore makes Copy throw ArgumentNullException.
			METAView_SystemComponent_Listing methodargument_toObject = new METAView_SystemComponent_Listing();
			methodargument_toObject.WorkspaceName = this.WorkspaceName;
			methodargument_toObject.WorkspaceTypeId = this.WorkspaceTypeId;
			methodargument_toObject.VCStatusID = this.VCStatusID;
			methodargument_toObject.pkid = this.pkid;
			methodargument_toObject.Machine = this.Machine;
			methodargument_toObject.VCMachineID = this.VCMachineID;
			methodargument_toObject.Type = this.Type;
			methodargument_toObject.Name = this.Name;
			methodargument_toObject.Description = this.Description;
			methodargument_toObject.SeverityRating = this.SeverityRating;
			methodargument_toObject.Configuration = this.Configuration;
			methodargument_toObject.MACAddress = this.MACAddress;
			methodargument_toObject.StaticIP = this.StaticIP;
			methodargument_toObject.NetworkAddress3 = this.NetworkAddress3;
			methodargument_toObject.NetworkAddress4 = this.NetworkAddress4;
			methodargument_toObject.NetworkAddress5 = this.NetworkAddress5;
			methodargument_toObject.Make = this.Make;
			methodargument_toObject.Model = this.Model;
			methodargument_toObject.SerialNumber = this.SerialNumber;
			methodargument_toObject.AssetNumber = this.AssetNumber;
			methodargument_toObject.isDNS = this.isDNS;
			methodargument_toObject.isDHCP = this.isDHCP;
			methodargument_toObject.Capacity = this.Capacity;
			methodargument_toObject.Mem_Total = this.Mem_Total;
			methodargument_toObject.CPU_Type = this.CPU_Type;
			methodargument_toObject.CPU_Speed = this.CPU_Speed;
			methodargument_toObject.Monitor = this.Monitor;
			methodargument_toObject.Video_Card = this.Video_Card;
			methodargument_toObject.Number_Of_Disks = this.Number_Of_Disks;
			methodargument_toObject.DatePurchased = this.DatePurchased;
			methodargument_toObject.UnderWarranty = this.UnderWarranty;
			methodargument_toObject.Domain = this.Domain;
			methodargument_toObject.ServerType = this.ServerType;
			methodargument_toObject.GapType = this.GapType;
			methodargument_toObject.AbbreviatedName = this.AbbreviatedName;
			methodargument_toObject.Abbreviation = this.Abbreviation;
			methodargument_toObject.IsBusinessExternal = this.IsBusinessExternal;
			methodargument_toObject.DataSourceID = this.DataSourceID;
			methodargument_toObject.DataSourceName = this.DataSourceName;
			methodargument_toObject.GeneralRemarks = this.GeneralRemarks;
			// AcceptChanges runs last, so the copy ends clear of all three flags whatever flags
			// the source had. Tag and SuppressEntityEvents are not carried over.
			methodargument_toObject.AcceptChanges();
			return methodargument_toObject;
		}

		
		public object Clone()
		{ 
			// Clone shares Copy's rules: the data values are copied, the state flags are reset by
			// AcceptChanges, and it throws if WorkspaceName or Machine is null.
			return this.Copy(); 
		} 


		/// <summary>
		/// Works on any object, not only these entities, and only dispatches through ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the is test, so null produces the NotSupportedException
			// rather than a null result.
			if (x is ICloneable)
			{
				// Calls the object's own Clone, which for these entities is Copy. The result is
				// typed object and must be cast by the caller.
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
        /// <summary>
        /// Compares every data property and returns true only if all of them match; two nulls give
        /// true and one null gives false. Tag and the state flags are not compared, so a fresh copy
        /// equals its dirty source.
        /// </summary>
        public static bool Equals(METAView_SystemComponent_ListingBase Object1, METAView_SystemComponent_ListingBase Object2)
        {
        //If both the objects are null, then they are Equal..
        if (Object1 == null && Object2 == null)   return true;
        //Now, if only one of them is null, then they are different....
        if ((Object1 == null && Object2 != null) ||
             (Object1 != null && Object2 == null)) return false;
			//Now, check whether all the properties are having the same value or not
			bool IsAllPropertiesSame = true;

			// String != compares contents ordinally and treats null as an ordinary value, so
			// WorkspaceName and Machine need no separate null branch. The method clears a flag
			// instead of returning early, so every property is read even after a mismatch.
			if(Object1.WorkspaceName != Object2.WorkspaceName) IsAllPropertiesSame=false;
// Nullable Equals returns true for two nulls or two equal values. Null against 0 makes Equals
// false and HasValue differ, so the pair differs; 7 against 7 makes Equals true, so the block is
// skipped.
if(!Object1.WorkspaceTypeId.Equals(Object2.WorkspaceTypeId)){
	if((Object1.WorkspaceTypeId.HasValue || Object2.WorkspaceTypeId.HasValue) // One of the values is null
		&& (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() 
		|| Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue))
		{
	IsAllPropertiesSame=false;
	}
}
// The two int properties compare by value. 0 against 0 is equal, and there is no null case.
if(Object1.VCStatusID != Object2.VCStatusID) IsAllPropertiesSame=false;
if(Object1.pkid != Object2.pkid) IsAllPropertiesSame=false;
if(Object1.Machine != Object2.Machine) IsAllPropertiesSame=false;
// For each nullable string property, two non-null values compare by content. Otherwise the XOR is
// true when exactly one side is null, so null against null stays equal and null against an empty
// string differs.
if(Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if(Object1.VCMachineID != Object2.VCMachineID) IsAllPropertiesSame=false;
            }
            else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null) IsAllPropertiesSame=false;
if(Object1.Type != null && Object2.Type != null)
            {
                if(Object1.Type != Object2.Type) IsAllPropertiesSame=false;
            }
            else if(Object1.Type == null ^ Object2.Type == null) IsAllPropertiesSame=false;
if(Object1.Name != null && Object2.Name != null)
            {
                if(Object1.Name != Object2.Name) IsAllPropertiesSame=false;
            }
            else if(Object1.Name == null ^ Object2.Name == null) IsAllPropertiesSame=false;
if(Object1.Description != null && Object2.Description != null)
            {
                if(Object1.Description != Object2.Description) IsAllPropertiesSame=false;
            }
            else if(Object1.Description == null ^ Object2.Description == null) IsAllPropertiesSame=false;
if(Object1.SeverityRating != null && Object2.SeverityRating != null)
            {
                if(Object1.SeverityRating != Object2.SeverityRating) IsAllPropertiesSame=false;
            }
            else if(Object1.SeverityRating == null ^ Object2.SeverityRating == null) IsAllPropertiesSame=false;
if(Object1.Configuration != null && Object2.Configuration != null)
            {
                if(Object1.Configuration != Object2.Configuration) IsAllPropertiesSame=false;
            }
            else if(Object1.Configuration == null ^ Object2.Configuration == null) IsAllPropertiesSame=false;
if(Object1.MACAddress != null && Object2.MACAddress != null)
            {
                if(Object1.MACAddress != Object2.MACAddress) IsAllPropertiesSame=false;
            }
            else if(Object1.MACAddress == null ^ Object2.MACAddress == null) IsAllPropertiesSame=false;
if(Object1.StaticIP != null && Object2.StaticIP != null)
            {
                if(Object1.StaticIP != Object2.StaticIP) IsAllPropertiesSame=false;
            }
            else if(Object1.StaticIP == null ^ Object2.StaticIP == null) IsAllPropertiesSame=false;
if(Object1.NetworkAddress3 != null && Object2.NetworkAddress3 != null)
            {
                if(Object1.NetworkAddress3 != Object2.NetworkAddress3) IsAllPropertiesSame=false;
            }
            else if(Object1.NetworkAddress3 == null ^ Object2.NetworkAddress3 == null) IsAllPropertiesSame=false;
if(Object1.NetworkAddress4 != null && Object2.NetworkAddress4 != null)
            {
                if(Object1.NetworkAddress4 != Object2.NetworkAddress4) IsAllPropertiesSame=false;
            }
            else if(Object1.NetworkAddress4 == null ^ Object2.NetworkAddress4 == null) IsAllPropertiesSame=false;
if(Object1.NetworkAddress5 != null && Object2.NetworkAddress5 != null)
            {
                if(Object1.NetworkAddress5 != Object2.NetworkAddress5) IsAllPropertiesSame=false;
            }
            else if(Object1.NetworkAddress5 == null ^ Object2.NetworkAddress5 == null) IsAllPropertiesSame=false;
if(Object1.Make != null && Object2.Make != null)
            {
                if(Object1.Make != Object2.Make) IsAllPropertiesSame=false;
            }
            else if(Object1.Make == null ^ Object2.Make == null) IsAllPropertiesSame=false;
if(Object1.Model != null && Object2.Model != null)
            {
                if(Object1.Model != Object2.Model) IsAllPropertiesSame=false;
            }
            else if(Object1.Model == null ^ Object2.Model == null) IsAllPropertiesSame=false;
if(Object1.SerialNumber != null && Object2.SerialNumber != null)
            {
                if(Object1.SerialNumber != Object2.SerialNumber) IsAllPropertiesSame=false;
            }
            else if(Object1.SerialNumber == null ^ Object2.SerialNumber == null) IsAllPropertiesSame=false;
if(Object1.AssetNumber != null && Object2.AssetNumber != null)
            {
                if(Object1.AssetNumber != Object2.AssetNumber) IsAllPropertiesSame=false;
            }
            else if(Object1.AssetNumber == null ^ Object2.AssetNumber == null) IsAllPropertiesSame=false;
if(Object1.isDNS != null && Object2.isDNS != null)
            {
                if(Object1.isDNS != Object2.isDNS) IsAllPropertiesSame=false;
            }
            else if(Object1.isDNS == null ^ Object2.isDNS == null) IsAllPropertiesSame=false;
if(Object1.isDHCP != null && Object2.isDHCP != null)
            {
                if(Object1.isDHCP != Object2.isDHCP) IsAllPropertiesSame=false;
            }
            else if(Object1.isDHCP == null ^ Object2.isDHCP == null) IsAllPropertiesSame=false;
if(Object1.Capacity != null && Object2.Capacity != null)
            {
                if(Object1.Capacity != Object2.Capacity) IsAllPropertiesSame=false;
            }
            else if(Object1.Capacity == null ^ Object2.Capacity == null) IsAllPropertiesSame=false;
if(Object1.Mem_Total != null && Object2.Mem_Total != null)
            {
                if(Object1.Mem_Total != Object2.Mem_Total) IsAllPropertiesSame=false;
            }
            else if(Object1.Mem_Total == null ^ Object2.Mem_Total == null) IsAllPropertiesSame=false;
if(Object1.CPU_Type != null && Object2.CPU_Type != null)
            {
                if(Object1.CPU_Type != Object2.CPU_Type) IsAllPropertiesSame=false;
            }
            else if(Object1.CPU_Type == null ^ Object2.CPU_Type == null) IsAllPropertiesSame=false;
if(Object1.CPU_Speed != null && Object2.CPU_Speed != null)
            {
                if(Object1.CPU_Speed != Object2.CPU_Speed) IsAllPropertiesSame=false;
            }
            else if(Object1.CPU_Speed == null ^ Object2.CPU_Speed == null) IsAllPropertiesSame=false;
if(Object1.Monitor != null && Object2.Monitor != null)
            {
                if(Object1.Monitor != Object2.Monitor) IsAllPropertiesSame=false;
            }
            else if(Object1.Monitor == null ^ Object2.Monitor == null) IsAllPropertiesSame=false;
if(Object1.Video_Card != null && Object2.Video_Card != null)
            {
                if(Object1.Video_Card != Object2.Video_Card) IsAllPropertiesSame=false;
            }
            else if(Object1.Video_Card == null ^ Object2.Video_Card == null) IsAllPropertiesSame=false;
if(Object1.Number_Of_Disks != null && Object2.Number_Of_Disks != null)
            {
                if(Object1.Number_Of_Disks != Object2.Number_Of_Disks) IsAllPropertiesSame=false;
            }
            else if(Object1.Number_Of_Disks == null ^ Object2.Number_Of_Disks == null) IsAllPropertiesSame=false;
if(Object1.DatePurchased != null && Object2.DatePurchased != null)
            {
                if(Object1.DatePurchased != Object2.DatePurchased) IsAllPropertiesSame=false;
            }
            else if(Object1.DatePurchased == null ^ Object2.DatePurchased == null) IsAllPropertiesSame=false;
if(Object1.UnderWarranty != null && Object2.UnderWarranty != null)
            {
                if(Object1.UnderWarranty != Object2.UnderWarranty) IsAllPropertiesSame=false;
            }
            else if(Object1.UnderWarranty == null ^ Object2.UnderWarranty == null) IsAllPropertiesSame=false;
if(Object1.Domain != null && Object2.Domain != null)
            {
                if(Object1.Domain != Object2.Domain) IsAllPropertiesSame=false;
            }
            else if(Object1.Domain == null ^ Object2.Domain == null) IsAllPropertiesSame=false;
if(Object1.ServerType != null && Object2.ServerType != null)
            {
                if(Object1.ServerType != Object2.ServerType) IsAllPropertiesSame=false;
            }
            else if(Object1.ServerType == null ^ Object2.ServerType == null) IsAllPropertiesSame=false;
if(Object1.GapType != null && Object2.GapType != null)
            {
                if(Object1.GapType != Object2.GapType) IsAllPropertiesSame=false;
            }
            else if(Object1.GapType == null ^ Object2.GapType == null) IsAllPropertiesSame=false;
if(Object1.AbbreviatedName != null && Object2.AbbreviatedName != null)
            {
                if(Object1.AbbreviatedName != Object2.AbbreviatedName) IsAllPropertiesSame=false;
            }
            else if(Object1.AbbreviatedName == null ^ Object2.AbbreviatedName == null) IsAllPropertiesSame=false;
if(Object1.Abbreviation != null && Object2.Abbreviation != null)
            {
                if(Object1.Abbreviation != Object2.Abbreviation) IsAllPropertiesSame=false;
            }
            else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null) IsAllPropertiesSame=false;
if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
            {
                if(Object1.IsBusinessExternal != Object2.IsBusinessExternal) IsAllPropertiesSame=false;
            }
            else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) IsAllPropertiesSame=false;
if(Object1.DataSourceID != null && Object2.DataSourceID != null)
            {
                if(Object1.DataSourceID != Object2.DataSourceID) IsAllPropertiesSame=false;
            }
            else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null) IsAllPropertiesSame=false;
if(Object1.DataSourceName != null && Object2.DataSourceName != null)
            {
                if(Object1.DataSourceName != Object2.DataSourceName) IsAllPropertiesSame=false;
            }
            else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null) IsAllPropertiesSame=false;
if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
            {
                if(Object1.GeneralRemarks != Object2.GeneralRemarks) IsAllPropertiesSame=false;
            }
            else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) IsAllPropertiesSame=false;
// The single result after all the comparisons: true only when no branch above cleared the flag.
return IsAllPropertiesSame;
		}



		public virtual bool Equals(METAView_SystemComponent_ListingBase toObject)
		{
			// A null argument returns false directly. This overload takes the base type, so calls
			// whose argument is typed as object go to object.Equals instead of here.
			if (toObject == null) return false;
			// Resolves to this class's static two-argument Equals. That overload is more specific
			// than object.Equals(object, object) for these argument types.
			return Equals(this, toObject);			
		}

		#region [ CollectionBase INotifyPropertyChanged Members ]

		#region [ INotifyPropertyChanged Members Implementation ]
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field:NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	 
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">The name of the property that is changing.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{ 
			// Every setter and AcceptChanges come through here. Each notification allocates one
			// PropertyChangedEventArgs before the suppression check in the overload below.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName)); 
		}
 
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A <see cref="System.ComponentModel.PropertyChangedEventArgs">PropertyChangedEventArgs</see> that contains the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{ 
			// Nothing is raised while SuppressEntityEvents is true or when no handler is attached.
			// Either way, the caller's field and flag updates have already happened.
			if (!SuppressEntityEvents && PropertyChanged != null)
			{
				// Handlers run synchronously inside the setter. An exception thrown by a handler
				// propagates out of the property assignment after the value and the dirty flag are
				// already set.
				PropertyChanged(this, e); 
			}
		}
		#endregion
		#endregion

		#region PropertyValue (Generated internally)
		/// <summary>
		/// Maps a property name to its current value with an exact, case-sensitive string switch.
		/// Each matching case reads a property from entity, so entity must not be null for any
		/// known name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_SystemComponent_Listing entity, string propertyName)
		{
			switch(propertyName){
				case "WorkspaceName": 
					return entity.WorkspaceName;
				case "WorkspaceTypeId": 
					// Value types come back boxed. A WorkspaceTypeId holding a value boxes as int,
					// a null one returns null, and VCStatusID and pkid box as int.
					return entity.WorkspaceTypeId;
				case "VCStatusID": 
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
				case "MACAddress": 
					return entity.MACAddress;
				case "StaticIP": 
					return entity.StaticIP;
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
				// Matching is exact: "isDNS" is found, but "IsDNS" falls through to the default
				// case.
				case "isDNS": 
					return entity.isDNS;
				case "isDHCP": 
					return entity.isDHCP;
				case "Capacity": 
					return entity.Capacity;
				case "Mem_Total": 
					return entity.Mem_Total;
				case "CPU_Type": 
					return entity.CPU_Type;
				case "CPU_Speed": 
					return entity.CPU_Speed;
				case "Monitor": 
					return entity.Monitor;
				case "Video_Card": 
					return entity.Video_Card;
				case "Number_Of_Disks": 
					return entity.Number_Of_Disks;
				case "DatePurchased": 
					return entity.DatePurchased;
				case "UnderWarranty": 
					return entity.UnderWarranty;
				case "Domain": 
					return entity.Domain;
				case "ServerType": 
					return entity.ServerType;
				case "GapType": 
					return entity.GapType;
				case "AbbreviatedName": 
					return entity.AbbreviatedName;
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
			default: 
				// An unknown name returns null, the same result as a known string property that
				// holds null. Callers cannot tell the two apart from the return value alone.
				return null;
			}
		}
		
		/// <summary>
		/// Gets the Property Value of the given property by Property Name.
		/// </summary>
		/// <param name="propertyName">The Property Name</param>
		/// <returns>The Property Value</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast means this method expects the instance to be a
			// METAView_SystemComponent_Listing. For any other subclass the cast gives null, and a
			// matching name then fails when its property is read.
			return GetPropertyValueByName(this as METAView_SystemComponent_Listing, propertyName);
		}

		#endregion

		#endregion
        
		#region ToString Method

		public override string ToString()
		{
			// Builds a multi-line dump. Argument 41 is the runtime type, printed first, and
			// argument 40 is Environment.NewLine, placed before each "- Name: value" line and once
			// at the end. An instance with WorkspaceName "W" and pkid 3 starts with the type's
			// full name, then "- WorkspaceName: W", and later "- pkid: 3". Null strings and a null
			// WorkspaceTypeId print as empty text, and InvariantCulture fixes how the int fields
			// are formatted.
			return string.Format(CultureInfo.InvariantCulture, "{41}"
								+ "{40}- WorkspaceName: {0}"
								+ "{40}- WorkspaceTypeId: {1}"
								+ "{40}- VCStatusID: {2}"
								+ "{40}- pkid: {3}"
								+ "{40}- Machine: {4}"
								+ "{40}- VCMachineID: {5}"
								+ "{40}- Type: {6}"
								+ "{40}- Name: {7}"
								+ "{40}- Description: {8}"
								+ "{40}- SeverityRating: {9}"
								+ "{40}- Configuration: {10}"
								+ "{40}- MACAddress: {11}"
								+ "{40}- StaticIP: {12}"
								+ "{40}- NetworkAddress3: {13}"
								+ "{40}- NetworkAddress4: {14}"
								+ "{40}- NetworkAddress5: {15}"
								+ "{40}- Make: {16}"
								+ "{40}- Model: {17}"
								+ "{40}- SerialNumber: {18}"
								+ "{40}- AssetNumber: {19}"
								+ "{40}- isDNS: {20}"
								+ "{40}- isDHCP: {21}"
								+ "{40}- Capacity: {22}"
								+ "{40}- Mem_Total: {23}"
								+ "{40}- CPU_Type: {24}"
								+ "{40}- CPU_Speed: {25}"
								+ "{40}- Monitor: {26}"
								+ "{40}- Video_Card: {27}"
								+ "{40}- Number_Of_Disks: {28}"
								+ "{40}- DatePurchased: {29}"
								+ "{40}- UnderWarranty: {30}"
								+ "{40}- Domain: {31}"
								+ "{40}- ServerType: {32}"
								+ "{40}- GapType: {33}"
								+ "{40}- AbbreviatedName: {34}"
								+ "{40}- Abbreviation: {35}"
								+ "{40}- IsBusinessExternal: {36}"
								+ "{40}- DataSourceID: {37}"
								+ "{40}- DataSourceName: {38}"
								+ "{40}- GeneralRemarks: {39}"
								+ "{40}",
			WorkspaceName,(!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString()),VCStatusID,pkid,Machine,(VCMachineID == null ? string.Empty : VCMachineID.ToString()),(Type == null ? string.Empty : Type.ToString()),(Name == null ? string.Empty : Name.ToString()),(Description == null ? string.Empty : Description.ToString()),(SeverityRating == null ? string.Empty : SeverityRating.ToString()),(Configuration == null ? string.Empty : Configuration.ToString()),(MACAddress == null ? string.Empty : MACAddress.ToString()),(StaticIP == null ? string.Empty : StaticIP.ToString()),(NetworkAddress3 == null ? string.Empty : NetworkAddress3.ToString()),(NetworkAddress4 == null ? string.Empty : NetworkAddress4.ToString()),(NetworkAddress5 == null ? string.Empty : NetworkAddress5.ToString()),(Make == null ? string.Empty : Make.ToString()),(Model == null ? string.Empty : Model.ToString()),(SerialNumber == null ? string.Empty : SerialNumber.ToString()),(AssetNumber == null ? string.Empty : AssetNumber.ToString()),(isDNS == null ? string.Empty : isDNS.ToString()),(isDHCP == null ? string.Empty : isDHCP.ToString()),(Capacity == null ? string.Empty : Capacity.ToString()),(Mem_Total == null ? string.Empty : Mem_Total.ToString()),(CPU_Type == null ? string.Empty : CPU_Type.ToString()),(CPU_Speed == null ? string.Empty : CPU_Speed.ToString()),(Monitor == null ? string.Empty : Monitor.ToString()),(Video_Card == null ? string.Empty : Video_Card.ToString()),(Number_Of_Disks == null ? string.Empty : Number_Of_Disks.ToString()),(DatePurchased == null ? string.Empty : DatePurchased.ToString()),(UnderWarranty == null ? string.Empty : UnderWarranty.ToString()),(Domain == null ? string.Empty : Domain.ToString()),(ServerType == null ? string.Empty : ServerType.ToString()),(GapType == null ? string.Empty : GapType.ToString()),(AbbreviatedName == null ? string.Empty : AbbreviatedName.ToString()),(Abbreviation == null ? string.Empty : Abbreviation.ToString()),(IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()),(DataSourceID == null ? string.Empty : DataSourceID.ToString()),(DataSourceName == null ? string.Empty : DataSourceName.ToString()),(GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()),
			Environment.NewLine,GetType());
		}


		#endregion
    }
	#endregion
}
