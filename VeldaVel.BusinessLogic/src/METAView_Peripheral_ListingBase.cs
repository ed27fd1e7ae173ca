/*
 * Holds one row of a peripheral listing as a bindable, serializable entity that tracks its own
 * changes. Each data property setter compares the new value with the stored one. Only when they
 * differ does it store the value, set the dirty flag and raise PropertyChanged through
 * OnPropertyChanged, which stays silent while SuppressEntityEvents is true. AcceptChanges clears
 * the dirty, new and deleted state and signals that every property should be refreshed. Copy
 * builds a derived METAView_Peripheral_Listing through those same setters and then accepts it.
 * Value equality, lookup of a property by name and the multi-line ToString all walk the same data
 * properties in the same order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using VeldaVel.BusinessLogic;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Abstract class METAView_Peripheral_ListingBase
	/// </summary>
	[CLSCompliant( true )]
	[Serializable]
	[ToolboxItemAttribute("METAView_Peripheral_ListingBase")] 
	public abstract class METAView_Peripheral_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Constructors
		/// <summary>
		/// Leaves every field at its initializer: WorkspaceName and Machine empty, the other
		/// strings and WorkspaceTypeId null, the integers 0, IsNew true and IsDirty false.
		/// </summary>
		public METAView_Peripheral_ListingBase() { }

		/// <summary>
		/// Assigns the fields directly rather than through the properties. No null check runs, the
		/// dirty flag stays false and no PropertyChanged event is raised, while IsNew still reports
		/// true.
		/// </summary>
		public METAView_Peripheral_ListingBase( string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _type, string _name, string _description, string _severityRating, string _configuration, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _copy_PPM, string _print_PPM, string _isColor, string _isManaged, string _isNetwork, string _datePurchased, string _underWarranty, string _contract, string _gapType, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks )
		{
			// Each underscore-prefixed parameter shadows the field of the same name, so the this.
			// qualifier is what makes each line assign the field rather than the parameter.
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
			this._networkAddress1 = _networkAddress1;
			this._networkAddress2 = _networkAddress2;
			this._networkAddress3 = _networkAddress3;
			this._networkAddress4 = _networkAddress4;
			this._networkAddress5 = _networkAddress5;
			this._make = _make;
			this._model = _model;
			this._serialNumber = _serialNumber;
			this._assetNumber = _assetNumber;
			this._copy_PPM = _copy_PPM;
			this._print_PPM = _print_PPM;
			this._isColor = _isColor;
			this._isManaged = _isManaged;
			this._isNetwork = _isNetwork;
			this._datePurchased = _datePurchased;
			this._underWarranty = _underWarranty;
			this._contract = _contract;
			this._gapType = _gapType;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}

		/// <summary>
		/// Builds the concrete METAView_Peripheral_Listing through its property setters, so a null
		/// workspace name or machine throws ArgumentNullException. With the setters shown here, the
		/// WorkspaceTypeId assignment alone leaves the result dirty, even when null is passed. Call
		/// AcceptChanges afterwards if the new object should start clean.
		/// </summary>
		public static METAView_Peripheral_Listing CreateMETAView_Peripheral_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _type, string _name, string _description, string _severityRating, string _configuration, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _copy_PPM, string _print_PPM, string _isColor, string _isManaged, string _isNetwork, string _datePurchased, string _underWarranty, string _contract, string _gapType, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			METAView_Peripheral_Listing newMETAView_Peripheral_Listing = new METAView_Peripheral_Listing();
			// A null workspace name throws here before any other property is set, and the
			// half-filled object is never returned.
			newMETAView_Peripheral_Listing.WorkspaceName = _workspaceName;
			newMETAView_Peripheral_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Peripheral_Listing.VCStatusID = _vCStatusID;
			newMETAView_Peripheral_Listing.pkid = _pkid;
			// Machine is the second property that rejects null; a throw here also discards the
			// partly built object.
			newMETAView_Peripheral_Listing.Machine = _machine;
			newMETAView_Peripheral_Listing.VCMachineID = _vCMachineID;
			newMETAView_Peripheral_Listing.Type = _type;
			newMETAView_Peripheral_Listing.Name = _name;
			newMETAView_Peripheral_Listing.Description = _description;
			newMETAView_Peripheral_Listing.SeverityRating = _severityRating;
			newMETAView_Peripheral_Listing.Configuration = _configuration;
			newMETAView_Peripheral_Listing.NetworkAddress1 = _networkAddress1;
			newMETAView_Peripheral_Listing.NetworkAddress2 = _networkAddress2;
			newMETAView_Peripheral_Listing.NetworkAddress3 = _networkAddress3;
			newMETAView_Peripheral_Listing.NetworkAddress4 = _networkAddress4;
			newMETAView_Peripheral_Listing.NetworkAddress5 = _networkAddress5;
			newMETAView_Peripheral_Listing.Make = _make;
			newMETAView_Peripheral_Listing.Model = _model;
			newMETAView_Peripheral_Listing.SerialNumber = _serialNumber;
			newMETAView_Peripheral_Listing.AssetNumber = _assetNumber;
			newMETAView_Peripheral_Listing.Copy_PPM = _copy_PPM;
			newMETAView_Peripheral_Listing.Print_PPM = _print_PPM;
			newMETAView_Peripheral_Listing.isColor = _isColor;
			newMETAView_Peripheral_Listing.isManaged = _isManaged;
			newMETAView_Peripheral_Listing.isNetwork = _isNetwork;
			newMETAView_Peripheral_Listing.DatePurchased = _datePurchased;
			newMETAView_Peripheral_Listing.UnderWarranty = _underWarranty;
			newMETAView_Peripheral_Listing.Contract = _contract;
			newMETAView_Peripheral_Listing.GapType = _gapType;
			newMETAView_Peripheral_Listing.Abbreviation = _abbreviation;
			newMETAView_Peripheral_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Peripheral_Listing.DataSourceID = _dataSourceID;
			newMETAView_Peripheral_Listing.DataSourceName = _dataSourceName;
			newMETAView_Peripheral_Listing.GeneralRemarks = _generalRemarks;

			return newMETAView_Peripheral_Listing;
		}
		#endregion Constructors

		#region Public Properties


		/// <summary>
		/// Starts as an empty string rather than null, which matches the setter's refusal of null;
		/// only the parameterized constructor can place a null here.
		/// </summary>
		private string _workspaceName = String.Empty;
		[Bindable( true )]
		[Description( "" )]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// The null check runs before the comparison, so assigning null throws
				// ArgumentNullException in every case.
				if (value == null) { throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." ); }
				// String == compares contents ordinally, so assigning an equal string held in a
				// different instance also counts as no change.
				if (_workspaceName == value) return; // no change, no need to set flag
				_workspaceName = value;
				// The dirty flag is set even while SuppressEntityEvents is true; suppression only
				// affects the notification that follows.
				_isDirty = true;
				// Raised after the field is updated, so a handler that reads WorkspaceName sees
				// the new value.
				OnPropertyChanged( "WorkspaceName" );
			}
		}

		/// <summary>
		/// Nullable, and null is the starting value, a state distinct from every number.
		/// </summary>
		private int? _workspaceTypeId = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// The extra null test means assigning null while the field is already null does
				// not return early: the setter sets the dirty flag and raises the event again. For
				// example, null to null marks the entity dirty, while 5 to 5 returns at once.
				if (_workspaceTypeId == value && _workspaceTypeId != null) return; // no change, no need to set flag
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged( "WorkspaceTypeId" );
			}
		}

		/// <summary>
		/// Defaults to 0, so a status never assigned reads the same as an explicit 0.
		/// </summary>
		private int _vCStatusID = 0;
		[Bindable( true )]
		[Description( "" )]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				// Plain integer comparison with no null case, so assigning 0 over 0 leaves the
				// dirty flag untouched.
				if (_vCStatusID == value) return; // no change, no need to set flag
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged( "VCStatusID" );
			}
		}

		private int _pkid = 0;
		[Bindable( true )]
		[Description( "" )]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid == value) return; // no change, no need to set flag
				_pkid = value;
				_isDirty = true;
				// The reported name must match the property name exactly, lower case included, for
				// bindings and GetPropertyValueByName keys to line up.
				OnPropertyChanged( "pkid" );
			}
		}

		/// <summary>
		/// Like WorkspaceName, starts empty and its setter refuses null.
		/// </summary>
		private string _machine = String.Empty;
		[Bindable( true )]
		[Description( "" )]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if (value == null) { throw new ArgumentNullException( "value", "Machine does not allow null values." ); }
				if (_machine == value) return; // no change, no need to set flag
				_machine = value;
				_isDirty = true;
				OnPropertyChanged( "Machine" );
			}
		}

		/// <summary>
		/// From here on every string field starts null and its setter accepts null. Null over null
		/// counts as no change because string == handles null on either side.
		/// </summary>
		private string _vCMachineID = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// Null and an empty string compare unequal under string ==, so switching between
				// them counts as a change and sets the dirty flag.
				if (_vCMachineID == value) return; // no change, no need to set flag
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged( "VCMachineID" );
			}
		}

		private string _type = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string Type
		{
			get { return _type; }
			set
			{
				if (_type == value) return; // no change, no need to set flag
				_type = value;
				_isDirty = true;
				OnPropertyChanged( "Type" );
			}
		}

		private string _name = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name == value) return; // no change, no need to set flag
				_name = value;
				_isDirty = true;
				OnPropertyChanged( "Name" );
			}
		}

		private string _description = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value) return; // no change, no need to set flag
				_description = value;
				_isDirty = true;
				OnPropertyChanged( "Description" );
			}
		}

		private string _severityRating = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string SeverityRating
		{
			get { return _severityRating; }
			set
			{
				if (_severityRating == value) return; // no change, no need to set flag
				_severityRating = value;
				_isDirty = true;
				OnPropertyChanged( "SeverityRating" );
			}
		}

		private string _configuration = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string Configuration
		{
			get { return _configuration; }
			set
			{
				if (_configuration == value) return; // no change, no need to set flag
				_configuration = value;
				_isDirty = true;
				OnPropertyChanged( "Configuration" );
			}
		}

		/// <summary>
		/// One of five separate address slots; each is tracked, copied and compared on its own.
		/// </summary>
		private string _networkAddress1 = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string NetworkAddress1
		{
			get { return _networkAddress1; }
			set
			{
				if (_networkAddress1 == value) return; // no change, no need to set flag
				_networkAddress1 = value;
				_isDirty = true;
				OnPropertyChanged( "NetworkAddress1" );
			}
		}

		private string _networkAddress2 = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string NetworkAddress2
		{
			get { return _networkAddress2; }
			set
			{
				if (_networkAddress2 == value) return; // no change, no need to set flag
				_networkAddress2 = value;
				_isDirty = true;
				OnPropertyChanged( "NetworkAddress2" );
			}
		}

		private string _networkAddress3 = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string NetworkAddress3
		{
			get { return _networkAddress3; }
			set
			{
				if (_networkAddress3 == value) return; // no change, no need to set flag
				_networkAddress3 = value;
				_isDirty = true;
				OnPropertyChanged( "NetworkAddress3" );
			}
		}

		private string _networkAddress4 = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string NetworkAddress4
		{
			get { return _networkAddress4; }
			set
			{
				if (_networkAddress4 == value) return; // no change, no need to set flag
				_networkAddress4 = value;
				_isDirty = true;
				OnPropertyChanged( "NetworkAddress4" );
			}
		}

		private string _networkAddress5 = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string NetworkAddress5
		{
			get { return _networkAddress5; }
			set
			{
				if (_networkAddress5 == value) return; // no change, no need to set flag
				_networkAddress5 = value;
				_isDirty = true;
				OnPropertyChanged( "NetworkAddress5" );
			}
		}

		private string _make = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string Make
		{
			get { return _make; }
			set
			{
				if (_make == value) return; // no change, no need to set flag
				_make = value;
				_isDirty = true;
				OnPropertyChanged( "Make" );
			}
		}

		private string _model = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string Model
		{
			get { return _model; }
			set
			{
				if (_model == value) return; // no change, no need to set flag
				_model = value;
				_isDirty = true;
				OnPropertyChanged( "Model" );
			}
		}

		private string _serialNumber = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string SerialNumber
		{
			get { return _serialNumber; }
			set
			{
				if (_serialNumber == value) return; // no change, no need to set flag
				_serialNumber = value;
				_isDirty = true;
				OnPropertyChanged( "SerialNumber" );
			}
		}

		private string _assetNumber = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string AssetNumber
		{
			get { return _assetNumber; }
			set
			{
				if (_assetNumber == value) return; // no change, no need to set flag
				_assetNumber = value;
				_isDirty = true;
				OnPropertyChanged( "AssetNumber" );
			}
		}

		private string _copy_PPM = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string Copy_PPM
		{
			get { return _copy_PPM; }
			set
			{
				if (_copy_PPM == value) return; // no change, no need to set flag
				_copy_PPM = value;
				_isDirty = true;
				OnPropertyChanged( "Copy_PPM" );
			}
		}

		private string _print_PPM = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string Print_PPM
		{
			get { return _print_PPM; }
			set
			{
				if (_print_PPM == value) return; // no change, no need to set flag
				_print_PPM = value;
				_isDirty = true;
				OnPropertyChanged( "Print_PPM" );
			}
		}

		/// <summary>
		/// Held as text rather than bool, so any string is accepted and compared verbatim; "True"
		/// and "true" count as different values.
		/// </summary>
		private string _isColor = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string isColor
		{
			get { return _isColor; }
			set
			{
				if (_isColor == value) return; // no change, no need to set flag
				_isColor = value;
				_isDirty = true;
				OnPropertyChanged( "isColor" );
			}
		}

		private string _isManaged = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string isManaged
		{
			get { return _isManaged; }
			set
			{
				if (_isManaged == value) return; // no change, no need to set flag
				_isManaged = value;
				_isDirty = true;
				OnPropertyChanged( "isManaged" );
			}
		}

		private string _isNetwork = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string isNetwork
		{
			get { return _isNetwork; }
			set
			{
				if (_isNetwork == value) return; // no change, no need to set flag
				_isNetwork = value;
				_isDirty = true;
				OnPropertyChanged( "isNetwork" );
			}
		}

		/// <summary>
		/// Stored as text, so no date parsing or culture conversion happens on set, copy,
		/// comparison or ToString.
		/// </summary>
		private string _datePurchased = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string DatePurchased
		{
			get { return _datePurchased; }
			set
			{
				if (_datePurchased == value) return; // no change, no need to set flag
				_datePurchased = value;
				_isDirty = true;
				OnPropertyChanged( "DatePurchased" );
			}
		}

		private string _underWarranty = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string UnderWarranty
		{
			get { return _underWarranty; }
			set
			{
				if (_underWarranty == value) return; // no change, no need to set flag
				_underWarranty = value;
				_isDirty = true;
				OnPropertyChanged( "UnderWarranty" );
			}
		}

		private string _contract = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string Contract
		{
			get { return _contract; }
			set
			{
				if (_contract == value) return; // no change, no need to set flag
				_contract = value;
				_isDirty = true;
				OnPropertyChanged( "Contract" );
			}
		}

		private string _gapType = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if (_gapType == value) return; // no change, no need to set flag
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged( "GapType" );
			}
		}

		private string _abbreviation = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if (_abbreviation == value) return; // no change, no need to set flag
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged( "Abbreviation" );
			}
		}

		private string _isBusinessExternal = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if (_isBusinessExternal == value) return; // no change, no need to set flag
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged( "IsBusinessExternal" );
			}
		}

		/// <summary>
		/// Held as text despite the ID name, so comparisons are string comparisons and "01" differs
		/// from "1".
		/// </summary>
		private string _dataSourceID = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if (_dataSourceID == value) return; // no change, no need to set flag
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged( "DataSourceID" );
			}
		}

		private string _dataSourceName = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if (_dataSourceName == value) return; // no change, no need to set flag
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged( "DataSourceName" );
			}
		}

		/// <summary>
		/// Last of the data properties. A property added after it must also be added by hand to the
		/// constructor, the factory, Copy, Equals, GetPropertyValueByName and ToString, since each
		/// lists the properties one by one.
		/// </summary>
		private string _generalRemarks = null;
		[Bindable( true )]
		[Description( "" )]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if (_generalRemarks == value) return; // no change, no need to set flag
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged( "GeneralRemarks" );
			}
		}

		/// <summary>
		/// Free-form slot for caller data; it takes no part in dirty tracking, Copy, Equals or
		/// ToString.
		/// </summary>
		private object _tag = null;
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable( false )]
		[Description( "Object containing data to be associated with this object" )]
		[Localizable( false )]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Object == here is reference equality, so a different instance with equal
				// contents is still stored; no dirty flag or event follows either way.
				if (_tag == value) return; // no change, no need to set flag
				_tag = value;
			}
		}

		/// <summary>
		/// Excluded from binary serialization, so after deserialization the field holds its default
		/// of false and notifications are enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// XmlIgnore keeps the XML serializer from writing or reading this flag.
		/// </summary>
		[XmlIgnore]
		[Bindable( false )]
		[Browsable( false )]
		public bool SuppressEntityEvents
		{ get { return this.suppressEntityEvents; } set { this.suppressEntityEvents = value; } }

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; the property has no setter.
		/// </summary>
		private bool _isDeleted = false;
		[XmlIgnore]
		[Browsable( false )]
		public virtual bool IsDeleted
		{ get { return _isDeleted; } }
		/// <summary>
		/// Set by the data-property setters on a real change and cleared only by AcceptChanges; Tag
		/// changes never touch it.
		/// </summary>
		private bool _isDirty = false;

		[XmlIgnore]
		[Browsable( false )]
		public virtual bool IsDirty
		{ get { return _isDirty; } }

		/// <summary>
		/// Starts true and is cleared by AcceptChanges; unlike the other state flags, callers may
		/// also set it directly.
		/// </summary>
		private bool _isNew = true;
		[XmlIgnore]
		[Browsable( false )]
		public virtual bool IsNew { get { return _isNew; } set { _isNew = value; } }

		/// <summary>
		/// The same fixed view name for every subclass, because the property is not virtual.
		/// </summary>
		[XmlIgnore]
		[Browsable( false )]
		public string ViewName { get { return "METAView_Peripheral_Listing"; } }
		#endregion Public Properties

		#region Base Methods
		/// <summary>
		/// Accepts the changes made to this object. 
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three state flags reset together, so a deleted entity is no longer marked
			// deleted once its changes are accepted.
			_isDeleted = false;
			_isDirty = false; // turn off the dirty flag
			this._isNew = false;

			// An empty property name tells bound listeners that all properties may have changed
			// and prompts a full refresh. It is still subject to SuppressEntityEvents.
			OnPropertyChanged( string.Empty );
		}

		/// <summary>
		/// Rejects the changes made to this object since the last AcceptChanges was called.
		/// </summary>
		/// <exception cref="System.NotSupportedException">This method is currently not supported in this release.</exception>
		public virtual void CancelChanges()
		{
			// Always throws; no earlier values are kept, so there is nothing to restore.
			throw new NotSupportedException( "Method currently not Supported." );
		}

		/// <summary>
		/// Marks this entity to be deleted when persisted to the underlying database
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. It neither sets IsDirty nor raises PropertyChanged, so bound
			// listeners are not told of the deletion.
			this._isDeleted = true;
		}

		/// <summary>
		/// Produces a fresh METAView_Peripheral_Listing with the same data values, whatever the
		/// runtime type of this instance.
		/// </summary>
		public virtual METAView_Peripheral_ListingBase Copy()
		{
			METAView_Peripheral_Listing copy = new METAView_Peripheral_Listing();
			// Values pass through the copy's setters, so the null rules for WorkspaceName and
			// Machine apply here as well.
			copy.WorkspaceName = this.WorkspaceName;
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
			copy.NetworkAddress1 = this.NetworkAddress1;
			copy.NetworkAddress2 = this.NetworkAddress2;
			copy.NetworkAddress3 = this.NetworkAddress3;
			copy.NetworkAddress4 = this.NetworkAddress4;
			copy.NetworkAddress5 = this.NetworkAddress5;
			copy.Make = this.Make;
			copy.Model = this.Model;
			copy.SerialNumber = this.SerialNumber;
			copy.AssetNumber = this.AssetNumber;
			copy.Copy_PPM = this.Copy_PPM;
			copy.Print_PPM = this.Print_PPM;
			copy.isColor = this.isColor;
			copy.isManaged = this.isManaged;
			copy.isNetwork = this.isNetwork;
			copy.DatePurchased = this.DatePurchased;
			copy.UnderWarranty = this.UnderWarranty;
			copy.Contract = this.Contract;
			copy.GapType = this.GapType;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			// Accepting leaves the copy clean and not new. Tag, IsDeleted and the source's event
			// subscribers are not carried over.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			// The ICloneable entry point; it returns exactly what Copy returns.
			return this.Copy();
		}

		public static object MakeCopyOf( object x )
		{
			// A null argument fails the is test and ends in the NotSupportedException below, as
			// does any object that is not cloneable.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException( "Object Does Not Implement the ICloneable Interface." );
		}

		public virtual bool Equals( METAView_Peripheral_ListingBase toObject )
		{
			// A null argument is unequal here, whereas the static overload treats two nulls as
			// equal.
			if (toObject == null) return false;
			// Overload resolution picks the static two-argument overload declared in this class
			// rather than object.Equals.
			return Equals( this, toObject );
		}

		public static bool Equals( METAView_Peripheral_ListingBase Object1, METAView_Peripheral_ListingBase Object2 )
		{
			// if both are null, return true.
			if (Object1 == null && Object2 == null) return true;

			// if one is null, but not both, return false.
			if (Object1 == null || Object2 == null)	return false;


			// Every field is checked even after a mismatch is found, so the cost is the same
			// whether the objects differ early or not at all.
			bool areEqual = true; // assume they are equal to start

			// do the value compares

			if (Object1.WorkspaceName != Object2.WorkspaceName) areEqual = false;
			// Both values set compares the numbers, exactly one null is unequal, and both null is
			// equal. For example, 3 against null gives false, while null against null leaves
			// areEqual untouched.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) areEqual = false;
			}
			else if ((Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)) areEqual = false;
			if (Object1.VCStatusID != Object2.VCStatusID) areEqual = false;
			if (Object1.pkid != Object2.pkid) areEqual = false;
			if (Object1.Machine != Object2.Machine) areEqual = false;
			// Strings follow the same pattern, and the outcome matches a direct ordinal,
			// case-sensitive string comparison: "A" against "a" is unequal, and so is null against
			// "".
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) areEqual = false;
			}
			else if ((Object1.VCMachineID == null ^ Object2.VCMachineID == null)) areEqual = false;
			if (Object1.Type != null && Object2.Type != null)
			{
				if (Object1.Type != Object2.Type) areEqual = false;
			}
			else if ((Object1.Type == null ^ Object2.Type == null)) areEqual = false;
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) areEqual = false;
			}
			else if ((Object1.Name == null ^ Object2.Name == null)) areEqual = false;
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) areEqual = false;
			}
			else if ((Object1.Description == null ^ Object2.Description == null)) areEqual = false;
			if (Object1.SeverityRating != null && Object2.SeverityRating != null)
			{
				if (Object1.SeverityRating != Object2.SeverityRating) areEqual = false;
			}
			else if ((Object1.SeverityRating == null ^ Object2.SeverityRating == null)) areEqual = false;
			if (Object1.Configuration != null && Object2.Configuration != null)
			{
				if (Object1.Configuration != Object2.Configuration) areEqual = false;
			}
			else if ((Object1.Configuration == null ^ Object2.Configuration == null)) areEqual = false;
			if (Object1.NetworkAddress1 != null && Object2.NetworkAddress1 != null)
			{
				if (Object1.NetworkAddress1 != Object2.NetworkAddress1) areEqual = false;
			}
			else if ((Object1.NetworkAddress1 == null ^ Object2.NetworkAddress1 == null)) areEqual = false;
			if (Object1.NetworkAddress2 != null && Object2.NetworkAddress2 != null)
			{
				if (Object1.NetworkAddress2 != Object2.NetworkAddress2) areEqual = false;
			}
			else if ((Object1.NetworkAddress2 == null ^ Object2.NetworkAddress2 == null)) areEqual = false;
			if (Object1.NetworkAddress3 != null && Object2.NetworkAddress3 != null)
			{
				if (Object1.NetworkAddress3 != Object2.NetworkAddress3) areEqual = false;
			}
			else if ((Object1.NetworkAddress3 == null ^ Object2.NetworkAddress3 == null)) areEqual = false;
			if (Object1.NetworkAddress4 != null && Object2.NetworkAddress4 != null)
			{
				if (Object1.NetworkAddress4 != Object2.NetworkAddress4) areEqual = false;
			}
			else if ((Object1.NetworkAddress4 == null ^ Object2.NetworkAddress4 == null)) areEqual = false;
			if (Object1.NetworkAddress5 != null && Object2.NetworkAddress5 != null)
			{
				if (Object1.NetworkAddress5 != Object2.NetworkAddress5) areEqual = false;
			}
			else if ((Object1.NetworkAddress5 == null ^ Object2.NetworkAddress5 == null)) areEqual = false;
			if (Object1.Make != null && Object2.Make != null)
			{
				if (Object1.Make != Object2.Make) areEqual = false;
			}
			else if ((Object1.Make == null ^ Object2.Make == null)) areEqual = false;
			if (Object1.Model != null && Object2.Model != null)
			{
				if (Object1.Model != Object2.Model) areEqual = false;
			}
			else if ((Object1.Model == null ^ Object2.Model == null)) areEqual = false;
			if (Object1.SerialNumber != null && Object2.SerialNumber != null)
			{
				if (Object1.SerialNumber != Object2.SerialNumber) areEqual = false;
			}
			else if ((Object1.SerialNumber == null ^ Object2.SerialNumber == null)) areEqual = false;
			if (Object1.AssetNumber != null && Object2.AssetNumber != null)
			{
				if (Object1.AssetNumber != Object2.AssetNumber) areEqual = false;
			}
			else if ((Object1.AssetNumber == null ^ Object2.AssetNumber == null)) areEqual = false;
			if (Object1.Copy_PPM != null && Object2.Copy_PPM != null)
			{
				if (Object1.Copy_PPM != Object2.Copy_PPM) areEqual = false;
			}
			else if ((Object1.Copy_PPM == null ^ Object2.Copy_PPM == null)) areEqual = false;
			if (Object1.Print_PPM != null && Object2.Print_PPM != null)
			{
				if (Object1.Print_PPM != Object2.Print_PPM) areEqual = false;
			}
			else if ((Object1.Print_PPM == null ^ Object2.Print_PPM == null)) areEqual = false;
			if (Object1.isColor != null && Object2.isColor != null)
			{
				if (Object1.isColor != Object2.isColor) areEqual = false;
			}
			else if ((Object1.isColor == null ^ Object2.isColor == null)) areEqual = false;
			if (Object1.isManaged != null && Object2.isManaged != null)
			{
				if (Object1.isManaged != Object2.isManaged) areEqual = false;
			}
			else if ((Object1.isManaged == null ^ Object2.isManaged == null)) areEqual = false;
			if (Object1.isNetwork != null && Object2.isNetwork != null)
			{
				if (Object1.isNetwork != Object2.isNetwork) areEqual = false;
			}
			else if ((Object1.isNetwork == null ^ Object2.isNetwork == null)) areEqual = false;
			if (Object1.DatePurchased != null && Object2.DatePurchased != null)
			{
				if (Object1.DatePurchased != Object2.DatePurchased) areEqual = false;
			}
			else if ((Object1.DatePurchased == null ^ Object2.DatePurchased == null)) areEqual = false;
			if (Object1.UnderWarranty != null && Object2.UnderWarranty != null)
			{
				if (Object1.UnderWarranty != Object2.UnderWarranty) areEqual = false;
			}
			else if ((Object1.UnderWarranty == null ^ Object2.UnderWarranty == null)) areEqual = false;
			if (Object1.Contract != null && Object2.Contract != null)
			{
				if (Object1.Contract != Object2.Contract) areEqual = false;
			}
			else if ((Object1.Contract == null ^ Object2.Contract == null)) areEqual = false;
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) areEqual = false;
			}
			else if ((Object1.GapType == null ^ Object2.GapType == null)) areEqual = false;
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) areEqual = false;
			}
			else if ((Object1.Abbreviation == null ^ Object2.Abbreviation == null)) areEqual = false;
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) areEqual = false;
			}
			else if ((Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)) areEqual = false;
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) areEqual = false;
			}
			else if ((Object1.DataSourceID == null ^ Object2.DataSourceID == null)) areEqual = false;
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) areEqual = false;
			}
			else if ((Object1.DataSourceName == null ^ Object2.DataSourceName == null)) areEqual = false;
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) areEqual = false;
			}
			else if ((Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)) areEqual = false;
			// Only the data properties decide the result; IsDirty, IsNew, IsDeleted and Tag are
			// ignored, so a fresh Copy compares equal to its source.
			return areEqual;
		}

		public virtual int CompareTo( object obj )
		{
			// Always throws, so sorting these objects through IComparable fails.
			throw new NotSupportedException( "Method currently not Supported." );
		}
		#endregion Base Methods

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The field: target keeps subscribers out of binary serialization, so a deserialized
		/// instance starts with no handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged( string propertyName )
		{
			// Wraps the name in event args unchanged, including the empty name sent by
			// AcceptChanges.
			OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}

		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			// Events are dropped, not queued, while suppression is on; turning it off later does
			// not replay them.
			if (SuppressEntityEvents == false && PropertyChanged != null)
				PropertyChanged( this, e );
		}
		#endregion

		#region Reflection-based methods

		/// <summary>
		/// Maps a property name to its current value through a case-sensitive switch. Integer
		/// values come back boxed, and WorkspaceTypeId comes back as a boxed int or null.
		/// </summary>
		public static object GetPropertyValueByName( METAView_Peripheral_Listing entity, string propertyName )
		{

			// An unknown name falls through and returns null without touching entity, while any
			// known name with a null entity throws NullReferenceException.
			switch (propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Type": return entity.Type;
				case "Name": return entity.Name;
				case "Description": return entity.Description;
				case "SeverityRating": return entity.SeverityRating;
				case "Configuration": return entity.Configuration;
				case "NetworkAddress1": return entity.NetworkAddress1;
				case "NetworkAddress2": return entity.NetworkAddress2;
				case "NetworkAddress3": return entity.NetworkAddress3;
				case "NetworkAddress4": return entity.NetworkAddress4;
				case "NetworkAddress5": return entity.NetworkAddress5;
				case "Make": return entity.Make;
				case "Model": return entity.Model;
				case "SerialNumber": return entity.SerialNumber;
				case "AssetNumber": return entity.AssetNumber;
				case "Copy_PPM": return entity.Copy_PPM;
				case "Print_PPM": return entity.Print_PPM;
				case "isColor": return entity.isColor;
				case "isManaged": return entity.isManaged;
				case "isNetwork": return entity.isNetwork;
				case "DatePurchased": return entity.DatePurchased;
				case "UnderWarranty": return entity.UnderWarranty;
				case "Contract": return entity.Contract;
				case "GapType": return entity.GapType;
				case "Abbreviation": return entity.Abbreviation;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "GeneralRemarks": return entity.GeneralRemarks;
			}
			// Null here is ambiguous: it means either an unknown name or a property whose current
			// value is null.
			return null;
		}

		public object GetPropertyValueByName( string propertyName )
		{
			// The as cast yields null when this instance is not a METAView_Peripheral_Listing. In
			// that case any known name throws and an unknown name returns null.
			return GetPropertyValueByName( this as METAView_Peripheral_Listing, propertyName );
		}
		#endregion

		#region ToString

		/// <summary>
		/// Builds a multi-line dump. Index 35, the runtime type, comes first; then each property
		/// follows on its own line after a dash, with index 34 supplying the line breaks.
		/// </summary>
		public override string ToString()
		{
			// Invariant culture fixes how the integers are formatted. WorkspaceName and Machine
			// are passed without a null guard, but String.Format prints a null argument as empty.
			// For example, pkid 7 and a null Name give the lines "- pkid: 7" and "- Name: " with
			// nothing after the colon.
			return
				String.Format( CultureInfo.InvariantCulture,
					"{35}{34}- WorkspaceName: {0}{34}- WorkspaceTypeId: {1}{34}- VCStatusID: {2}{34}- pkid: {3}{34}- Machine: {4}{34}- VCMachineID: {5}{34}- Type: {6}{34}- Name: {7}{34}- Description: {8}{34}- SeverityRating: {9}{34}- Configuration: {10}{34}- NetworkAddress1: {11}{34}- NetworkAddress2: {12}{34}- NetworkAddress3: {13}{34}- NetworkAddress4: {14}{34}- NetworkAddress5: {15}{34}- Make: {16}{34}- Model: {17}{34}- SerialNumber: {18}{34}- AssetNumber: {19}{34}- Copy_PPM: {20}{34}- Print_PPM: {21}{34}- isColor: {22}{34}- isManaged: {23}{34}- isNetwork: {24}{34}- DatePurchased: {25}{34}- UnderWarranty: {26}{34}- Contract: {27}{34}- GapType: {28}{34}- Abbreviation: {29}{34}- IsBusinessExternal: {30}{34}- DataSourceID: {31}{34}- DataSourceName: {32}{34}- GeneralRemarks: {33}{34}",
					this.WorkspaceName			// 0
					, this.WorkspaceTypeId == null ? String.Empty : this.WorkspaceTypeId.ToString()			// 1
					, this.VCStatusID			// 2
					, this.pkid			// 3
					, this.Machine			// 4
					, this.VCMachineID == null ? String.Empty : this.VCMachineID.ToString()			// 5
					, this.Type == null ? String.Empty : this.Type.ToString()			// 6
					, this.Name == null ? String.Empty : this.Name.ToString()			// 7
					, this.Description == null ? String.Empty : this.Description.ToString()			// 8
					, this.SeverityRating == null ? String.Empty : this.SeverityRating.ToString()			// 9
					, this.Configuration == null ? String.Empty : this.Configuration.ToString()			// 10
					, this.NetworkAddress1 == null ? String.Empty : this.NetworkAddress1.ToString()			// 11
					, this.NetworkAddress2 == null ? String.Empty : this.NetworkAddress2.ToString()			// 12
					, this.NetworkAddress3 == null ? String.Empty : this.NetworkAddress3.ToString()			// 13
					, this.NetworkAddress4 == null ? String.Empty : this.NetworkAddress4.ToString()			// 14
					, this.NetworkAddress5 == null ? String.Empty : this.NetworkAddress5.ToString()			// 15
					, this.Make == null ? String.Empty : this.Make.ToString()			// 16
					, this.Model == null ? String.Empty : this.Model.ToString()			// 17
					, this.SerialNumber == null ? String.Empty : this.SerialNumber.ToString()			// 18
					, this.AssetNumber == null ? String.Empty : this.AssetNumber.ToString()			// 19
					, this.Copy_PPM == null ? String.Empty : this.Copy_PPM.ToString()			// 20
					, this.Print_PPM == null ? String.Empty : this.Print_PPM.ToString()			// 21
					, this.isColor == null ? String.Empty : this.isColor.ToString()			// 22
					, this.isManaged == null ? String.Empty : this.isManaged.ToString()			// 23
					, this.isNetwork == null ? String.Empty : this.isNetwork.ToString()			// 24
					, this.DatePurchased == null ? String.Empty : this.DatePurchased.ToString()			// 25
					, this.UnderWarranty == null ? String.Empty : this.UnderWarranty.ToString()			// 26
					, this.Contract == null ? String.Empty : this.Contract.ToString()			// 27
					, this.GapType == null ? String.Empty : this.GapType.ToString()			// 28
					, this.Abbreviation == null ? String.Empty : this.Abbreviation.ToString()			// 29
					, this.IsBusinessExternal == null ? String.Empty : this.IsBusinessExternal.ToString()			// 30
					, this.DataSourceID == null ? String.Empty : this.DataSourceID.ToString()			// 31
					, this.DataSourceName == null ? String.Empty : this.DataSourceName.ToString()			// 32
					, this.GeneralRemarks == null ? String.Empty : this.GeneralRemarks.ToString()			// 33
					, Environment.NewLine	// 34
					, this.GetType()	// 35
					);
		}
		#endregion


	} // end class METAView_Peripheral_ListingBase

} // end namespace
