/*
 * Holds one peripheral record as a bindable, change-tracked entity: mostly string values, two
 * integers and a nullable workspace type id, each behind a virtual property. Every setter except
 * Tag's compares the new value, stores it, sets the dirty flag and raises PropertyChanged.
 * Instances come from the parameterized constructor, which writes fields directly with no
 * tracking, or from the static factory and Copy, which fill a new METAView_Peripheral_Retrieval
 * through the setters. IsNew, IsDirty and IsDeleted change through setters, MarkToDelete and
 * AcceptChanges. Equals, Copy, GetPropertyValueByName and ToString each cover all the data
 * properties, but never Tag or the state flags.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Abstract base for METAView_Peripheral_Retrieval; the factory, Copy and
	/// GetPropertyValueByName all create or cast to that derived type. It is binary-serializable,
	/// so the data fields and the state flags travel with it, while the event subscribers and the
	/// suppression switch are excluded.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_Peripheral_RetrievalBase")]
	public abstract class METAView_Peripheral_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Backing fields for the data properties. The parameterized constructor writes them
		/// directly, so values set there skip the setter checks, never set the dirty flag and raise
		/// no events.
		/// </summary>
		private int _vCStatusID;
        
		private int _pkid;
        
		private string _vCMachineID;
        
		private string _type;
        
		private string _name;
        
		private string _description;
        
		private string _severityRating;
        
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
        
		private string _copy_PPM;
        
		private string _print_PPM;
        
		private string _isColor;
        
		private string _isManaged;
        
		private string _isNetwork;
        
		private string _datePurchased;
        
		private string _underWarranty;
        
		private string _contract;
        
		private string _customField1;
        
		private string _customField2;
        
		private string _customField3;
        
		private string _gapType;
        
		private string _abbreviation;
        
		private string _isBusinessExternal;
        
		private string _standardisationStatus;
        
		private string _standardisationStatusDate;
        
		private string _dataSourceID;
        
		private string _dataSourceName;
        
		private string _generalRemarks;
        
		/// <summary>
		/// Arbitrary caller data attached to the entity; it is not compared by Equals, not copied
		/// by Copy and not printed by ToString.
		/// </summary>
		private object _tag;
        
		#endregion
        
		#region Constructors
		/// <summary>
		/// Leaves every field at its initializer: WorkspaceName and Machine start as String.Empty,
		/// the other strings as null, the integers as 0, WorkspaceTypeId as null, and IsNew as
		/// true.
		/// </summary>
		public METAView_Peripheral_RetrievalBase() {}
        
		/// <summary>
		/// The parameter names match the field names, so each assignment needs the this prefix to
		/// reach the field. No setter runs here, so null is accepted even for WorkspaceName and
		/// Machine, IsDirty stays false and no PropertyChanged is raised.
		/// </summary>
		public METAView_Peripheral_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _type, string _name, string _description, string _severityRating, string _configuration, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _copy_PPM, string _print_PPM, string _isColor, string _isManaged, string _isNetwork, string _datePurchased, string _underWarranty, string _contract, string _customField1, string _customField2, string _customField3, string _gapType, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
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
			this._customField1 = _customField1; 
			this._customField2 = _customField2; 
			this._customField3 = _customField3; 
			this._gapType = _gapType; 
			this._abbreviation = _abbreviation; 
			this._isBusinessExternal = _isBusinessExternal; 
			this._standardisationStatus = _standardisationStatus; 
			this._standardisationStatusDate = _standardisationStatusDate; 
			this._dataSourceID = _dataSourceID; 
			this._dataSourceName = _dataSourceName; 
			this._generalRemarks = _generalRemarks; 
		}
		
		/// <summary>
		/// Unlike the constructor, this routes every value through the property setters of a new
		/// derived instance. A null workspace name or machine therefore throws
		/// ArgumentNullException partway through. Any value that differs from the field default
		/// marks the entity dirty. AcceptChanges is not called, so the result reports IsNew true.
		/// </summary>
		public static METAView_Peripheral_Retrieval CreateMETAView_Peripheral_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _type, string _name, string _description, string _severityRating, string _configuration, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _copy_PPM, string _print_PPM, string _isColor, string _isManaged, string _isNetwork, string _datePurchased, string _underWarranty, string _contract, string _customField1, string _customField2, string _customField3, string _gapType, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// The entity is freshly created, so the PropertyChanged events raised by the
			// assignments below reach only handlers that are attached to this new object.
			METAView_Peripheral_Retrieval entity = new METAView_Peripheral_Retrieval();
            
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
            
			entity.NetworkAddress1 = _networkAddress1;
            
			entity.NetworkAddress2 = _networkAddress2;
            
			entity.NetworkAddress3 = _networkAddress3;
            
			entity.NetworkAddress4 = _networkAddress4;
            
			entity.NetworkAddress5 = _networkAddress5;
            
			entity.Make = _make;
            
			entity.Model = _model;
            
			entity.SerialNumber = _serialNumber;
            
			entity.AssetNumber = _assetNumber;
            
			entity.Copy_PPM = _copy_PPM;
            
			entity.Print_PPM = _print_PPM;
            
			entity.isColor = _isColor;
            
			entity.isManaged = _isManaged;
            
			entity.isNetwork = _isNetwork;
            
			entity.DatePurchased = _datePurchased;
            
			entity.UnderWarranty = _underWarranty;
            
			entity.Contract = _contract;
            
			entity.CustomField1 = _customField1;
            
			entity.CustomField2 = _customField2;
            
			entity.CustomField3 = _customField3;
            
			entity.GapType = _gapType;
            
			entity.Abbreviation = _abbreviation;
            
			entity.IsBusinessExternal = _isBusinessExternal;
            
			entity.StandardisationStatus = _standardisationStatus;
            
			entity.StandardisationStatusDate = _standardisationStatusDate;
            
			entity.DataSourceID = _dataSourceID;
            
			entity.DataSourceName = _dataSourceName;
            
			entity.GeneralRemarks = _generalRemarks;
            
			return entity;
		}
		#endregion
        
		#region	Custom Properties
        
		/// <summary>
		/// Starts as String.Empty rather than null, so a default-constructed entity already
		/// satisfies the setter's rule that this value is never null.
		/// </summary>
		private string _workspaceName = String.Empty;
        
		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// A null value is rejected before any state changes, so a failed assignment leaves
				// the old value, the dirty flag and the listeners untouched.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// Uses the string operator, which compares by content. Assigning an equal string
				// therefore leaves IsDirty alone and raises no event.
				if (_workspaceName != value)
				{
					_workspaceName = value;
					// The dirty flag is set before the notification, so a PropertyChanged handler
					// that reads IsDirty already sees true.
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				}
			}
		}
        
		/// <summary>
		/// This is a nullable int, so null is a legitimate value here, unlike the WorkspaceName and
		/// Machine strings.
		/// </summary>
		private Nullable<int> _workspaceTypeId = default(Nullable<int>);
        
		[Description("")]
		[Bindable(true)]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				if ((_workspaceTypeId != value) || (!_workspaceTypeId.HasValue && !_workspaceTypeId.HasValue))
				{
					_workspaceTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}
        
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				// Integer comparison: writing the same number, for example 0 over the default 0,
				// is not treated as a change.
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
			get { return _pkid; }
			set
			{
				if (_pkid != value)
				{
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}
        
		/// <summary>
		/// Initialized to String.Empty for the same reason as the workspace name: its setter
		/// refuses null.
		/// </summary>
		private string _machine = String.Empty;
        
		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				if (_machine != value)
				{
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}
        
		/// <summary>
		/// From here through GeneralRemarks, the string setters accept null. Going from null to
		/// null, or from a string to an equal string, is no change and raises nothing.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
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
		public virtual string Type
		{
			get { return _type; }
			set
			{
				if (_type != value)
				{
					_type = value;
					_isDirty = true;
					OnPropertyChanged("Type");
				}
			}
		}
        
		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name != value)
				{
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string Description
		{
			get { return _description; }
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
        
		[Description("")]
		[Bindable(true)]
		public virtual string SeverityRating
		{
			get { return _severityRating; }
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
        
		[Description("")]
		[Bindable(true)]
		public virtual string Configuration
		{
			get { return _configuration; }
			set
			{
				if (_configuration != value)
				{
					_configuration = value;
					_isDirty = true;
					OnPropertyChanged("Configuration");
				}
			}
		}
        
		/// <summary>
		/// The five address slots are independent strings. Nothing here checks their format or
		/// keeps them unique, so the same text may appear in several slots.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string NetworkAddress1
		{
			get { return _networkAddress1; }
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
			get { return _networkAddress2; }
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
        
		[Description("")]
		[Bindable(true)]
		public virtual string NetworkAddress3
		{
			get { return _networkAddress3; }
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
			get { return _networkAddress4; }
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
        
		[Description("")]
		[Bindable(true)]
		public virtual string NetworkAddress5
		{
			get { return _networkAddress5; }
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
		public virtual string Make
		{
			get { return _make; }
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
			get { return _model; }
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
        
		[Description("")]
		[Bindable(true)]
		public virtual string SerialNumber
		{
			get { return _serialNumber; }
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
			get { return _assetNumber; }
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
        
		/// <summary>
		/// This value is stored as text, so "30" and "30.0" count as different values, both in the
		/// setter's change check and in Equals.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string Copy_PPM
		{
			get { return _copy_PPM; }
			set
			{
				if (_copy_PPM != value)
				{
					_copy_PPM = value;
					_isDirty = true;
					OnPropertyChanged("Copy_PPM");
				}
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string Print_PPM
		{
			get { return _print_PPM; }
			set
			{
				if (_print_PPM != value)
				{
					_print_PPM = value;
					_isDirty = true;
					OnPropertyChanged("Print_PPM");
				}
			}
		}
        
		/// <summary>
		/// This flag is held as a string rather than a bool. Because comparison is ordinal and
		/// case-sensitive, "True" and "true" differ, and switching between them marks the entity
		/// dirty.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string isColor
		{
			get { return _isColor; }
			set
			{
				if (_isColor != value)
				{
					_isColor = value;
					_isDirty = true;
					OnPropertyChanged("isColor");
				}
			}
		}
        
		[Bindable(true)]
		[Description("")]
		public virtual string isManaged
		{
			get { return _isManaged; }
			set
			{
				if (_isManaged != value)
				{
					_isManaged = value;
					_isDirty = true;
					OnPropertyChanged("isManaged");
				}
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string isNetwork
		{
			get { return _isNetwork; }
			set
			{
				if (_isNetwork != value)
				{
					_isNetwork = value;
					_isDirty = true;
					OnPropertyChanged("isNetwork");
				}
			}
		}
        
		/// <summary>
		/// This date is kept as text with no parsing, so Equals compares it character by character,
		/// and ToString prints it exactly as stored.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string DatePurchased
		{
			get { return _datePurchased; }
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
			get { return _underWarranty; }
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
        
		[Description("")]
		[Bindable(true)]
		public virtual string Contract
		{
			get { return _contract; }
			set
			{
				if (_contract != value)
				{
					_contract = value;
					_isDirty = true;
					OnPropertyChanged("Contract");
				}
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField1
		{
			get { return _customField1; }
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
			get { return _customField2; }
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
        
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField3
		{
			get { return _customField3; }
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
		public virtual string GapType
		{
			get { return _gapType; }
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
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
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
			get { return _isBusinessExternal; }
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
			get { return _standardisationStatus; }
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
        
		/// <summary>
		/// This is also a textual date: "2/1" and "02/01" are different values to the change check
		/// and to Equals.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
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
			get { return _dataSourceID; }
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
			get { return _dataSourceName; }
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
			get { return _generalRemarks; }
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
        
		/// <summary>
		/// Kept out of data binding and localization, and outside change tracking.
		/// </summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Changing Tag neither sets the dirty flag nor raises PropertyChanged, so
				// attaching caller data never makes the entity look modified.
				if (_tag != value)
				{
					_tag = value;
                    
				}
			}
		}
		#endregion
        
		#region Custom Methods

		/// <summary>
		/// Marked NonSerialized, so binary deserialization leaves it at false and events are raised
		/// again on the restored copy.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		
		/// <summary>
		/// While this is true, OnPropertyChanged drops notifications, but setters still store
		/// values and set the dirty flag, so the change tracking stays accurate during bulk
		/// updates.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges. No setter or event touches
		/// it.
		/// </summary>
		private bool _isDeleted = false;
        
		/// <summary>
		/// Set by every data setter that sees a real change. It is cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
        
		/// <summary>
		/// Starts true for every instance. AcceptChanges clears it, and callers may also set it
		/// through IsNew.
		/// </summary>
		private bool _isNew = true;
        
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
        
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
        
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			// The only public way to change a state flag directly. It raises no PropertyChanged
			// event and leaves IsDirty and IsDeleted unchanged.
			set { this._isNew = value; }
		}
        
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// Returns a fixed string that is independent of the runtime type. It is excluded from
			// XML serialization and hidden from property browsers.
			get { return "METAView_Peripheral_Retrieval"; }
		}
                
		/// <summary>
		/// Clears all three state flags, then raises PropertyChanged with an empty name. Under the
		/// INotifyPropertyChanged convention, an empty name tells bound listeners to refresh every
		/// property. It does not snapshot the values, because the class keeps no record of earlier
		/// values.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(String.Empty);
		}
		
		
		
		/// <summary>
		/// Always throws NotSupportedException. Callers must not rely on it to restore values.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
        

		/// <summary>
		/// Only flags the entity. No event is raised, IsDirty is unchanged, and a later
		/// AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
        
		/// <summary>
		/// Returns a copy of the object
		/// </summary>
		public virtual METAView_Peripheral_RetrievalBase Copy()
		{
			// The copy is always the derived type, so calling Copy on any subclass instance yields
			// a METAView_Peripheral_Retrieval.
			METAView_Peripheral_Retrieval copy = new METAView_Peripheral_Retrieval();
						// The values pass through the setters, so the WorkspaceName and Machine
						// setters reject null here. The parameterized constructor can store null
						// in both fields, and an entity built that way will throw from Copy. Tag,
						// IsDeleted and SuppressEntityEvents are not carried over.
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
			
			copy.CustomField1 = this.CustomField1;
			
			copy.CustomField2 = this.CustomField2;
			
			copy.CustomField3 = this.CustomField3;
			
			copy.GapType = this.GapType;
			
			copy.Abbreviation = this.Abbreviation;
			
			copy.IsBusinessExternal = this.IsBusinessExternal;
			
			copy.StandardisationStatus = this.StandardisationStatus;
			
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			
			copy.DataSourceID = this.DataSourceID;
			
			copy.DataSourceName = this.DataSourceName;
			
			copy.GeneralRemarks = this.GeneralRemarks;
												// This clears the dirty flag raised by the
												// assignments above and marks the copy as not new. A
												// copy of an unsaved, modified entity therefore
												// reports IsNew false and IsDirty false.
												copy.AcceptChanges();
			return copy;
		}
        
		/// <summary>
		/// Returns a copy of the object
		/// </summary>
		public object Clone()
		{
			// Delegates to Copy, so the clone has the same accepted state and leaves out the same
			// members.
			return Copy();
		}
        
		/// <summary>
		/// Works on any ICloneable, not only this entity. A null argument fails the is test and
		/// also ends in NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
        
		public virtual bool Equals(METAView_Peripheral_RetrievalBase toObject)
		{
			// A null argument returns false here, whereas the static overload treats two nulls as
			// equal.
			if (toObject == null) return false;
			// With two arguments of this type, overload resolution selects the static
			// field-by-field comparison below rather than object.Equals.
			return Equals(this, toObject);
		}
        
		/// <summary>
		/// Compares data values only: Tag, IsNew, IsDirty and IsDeleted are ignored, so a dirty new
		/// entity can equal an accepted one with the same values. Both object.Equals and
		/// GetHashCode keep their default reference behavior.
		/// </summary>
		public static bool Equals(METAView_Peripheral_RetrievalBase Object1, METAView_Peripheral_RetrievalBase Object2)
		{
			// The class overloads no == operator, so these null tests compare references.
			if (Object1 == null && Object2 == null)
				return true;
            
			if (Object1 == null || Object2 == null)
				return false;
            
			// The flag accumulates a result instead of returning early, so every field is checked
			// even after the first mismatch. The result is true only if no field differed.
			bool areEqual = true;
            
			// No null guard is needed, because the string operator treats null correctly on either
			// side.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				areEqual = false;
			}
            
			// Three cases for the nullable id. When both hold values they must be equal, so 3 and
			// 3 match. When exactly one is null, as with 3 and null, the entities differ. When
			// both are null, nothing is flagged and they match.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				// Inside this branch both sides hold values, so the HasValue clause matches and
				// Equals decides.
				if (!Object1.WorkspaceTypeId.Equals(Object2.WorkspaceTypeId) || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
				{
					areEqual = false;
				}
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				// The exclusive or is true only when exactly one side is null.
				areEqual = false;
			}
            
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
            
			// Same three-way test for each string property: null and null match, null and ""
			// differ, and two non-null strings are compared by ordinal content, so "ABC" and "abc"
			// differ.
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
            
			if (Object1.Copy_PPM != null && Object2.Copy_PPM != null)
			{
				if (Object1.Copy_PPM != Object2.Copy_PPM)
				{
					areEqual = false;
				}
			}
			else if (Object1.Copy_PPM == null ^ Object2.Copy_PPM == null)
			{
				areEqual = false;
			}
            
			if (Object1.Print_PPM != null && Object2.Print_PPM != null)
			{
				if (Object1.Print_PPM != Object2.Print_PPM)
				{
					areEqual = false;
				}
			}
			else if (Object1.Print_PPM == null ^ Object2.Print_PPM == null)
			{
				areEqual = false;
			}
            
			if (Object1.isColor != null && Object2.isColor != null)
			{
				if (Object1.isColor != Object2.isColor)
				{
					areEqual = false;
				}
			}
			else if (Object1.isColor == null ^ Object2.isColor == null)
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
            
			if (Object1.isNetwork != null && Object2.isNetwork != null)
			{
				if (Object1.isNetwork != Object2.isNetwork)
				{
					areEqual = false;
				}
			}
			else if (Object1.isNetwork == null ^ Object2.isNetwork == null)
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
            
			if (Object1.Contract != null && Object2.Contract != null)
			{
				if (Object1.Contract != Object2.Contract)
				{
					areEqual = false;
				}
			}
			else if (Object1.Contract == null ^ Object2.Contract == null)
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
            
			// Only the fields that were checked above influence the result.
			return areEqual;
		}
        
		
		
		/// <summary>
		/// Always throws NotSupportedException, so collections that sort through IComparable fail
		/// as soon as they compare two of these entities.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// NonSerialized, so subscribers are never written out with the entity. After
		/// deserialization the field is null until handlers are attached again.
		/// </summary>
		[NonSerialized] private PropertyChangedEventHandler propertyChanged;
        
		public event PropertyChangedEventHandler PropertyChanged
		{
			// The Synchronized attribute makes each accessor lock on the instance, so concurrent
			// add and remove calls do not lose handlers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { propertyChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { propertyChanged -= value; }
		}
		
		/// <summary>
		/// A convenience overload that wraps the name in event arguments. Passing String.Empty, as
		/// AcceptChanges does, signals that every property changed.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
        
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
            
			// Returns without raising anything when events are suppressed or when there are no
			// subscribers. Derived classes that override this can add side effects without
			// changing the setters.
			if (SuppressEntityEvents == false && propertyChanged != null)
			{
				propertyChanged(this, e);
			}
		}

		/// <summary>
		/// Maps an exact property name to its current value. Integers and the nullable id come back
		/// boxed. Matching is case-sensitive: "pkid" is found, but "Pkid" falls to the default. A
		/// null entity throws NullReferenceException for any known name.
		/// </summary>
		public static Object GetPropertyValueByName(METAView_Peripheral_Retrieval entity, string propertyName)
		{
			switch (propertyName)
			{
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
					case "Copy_PPM":
					return entity.Copy_PPM;
					case "Print_PPM":
					return entity.Print_PPM;
					case "isColor":
					return entity.isColor;
					case "isManaged":
					return entity.isManaged;
					case "isNetwork":
					return entity.isNetwork;
					case "DatePurchased":
					return entity.DatePurchased;
					case "UnderWarranty":
					return entity.UnderWarranty;
					case "Contract":
					return entity.Contract;
					case "CustomField1":
					return entity.CustomField1;
					case "CustomField2":
					return entity.CustomField2;
					case "CustomField3":
					return entity.CustomField3;
					case "GapType":
					return entity.GapType;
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
				// An unknown name and a property whose value is null both yield null, so the
				// caller cannot tell the two cases apart from the result.
				default:
					break;
			}
			return null;
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null if this instance is not a METAView_Peripheral_Retrieval. In
			// that case a known name throws, and an unknown name returns null.
			return METAView_Peripheral_RetrievalBase.GetPropertyValueByName(this as METAView_Peripheral_Retrieval, propertyName);
		}



        #endregion

        #region Overrides

		/// <summary>
		/// Produces a multi-line dump with one line per data property. Tag and the state flags are
		/// left out.
		/// </summary>
		public override string ToString()
        {
	        // The invariant culture keeps the output independent of the current thread's culture
	        // settings.
	        var ci = CultureInfo.InvariantCulture;
	        // Index 40 is the runtime type and opens the text. Index 39 is Environment.NewLine,
	        // which starts each property line and closes the text. Indices 0 to 38 follow the
	        // argument order below, so adding a property means renumbering both tokens and
	        // extending the argument array in the same order.
	        const string format = @"{40}" +
			                      @"{39}- WorkspaceName: {0}" +
					@"{39}- WorkspaceTypeId: {1}" +
					@"{39}- VCStatusID: {2}" +
					@"{39}- pkid: {3}" +
					@"{39}- Machine: {4}" +
					@"{39}- VCMachineID: {5}" +
					@"{39}- Type: {6}" +
					@"{39}- Name: {7}" +
					@"{39}- Description: {8}" +
					@"{39}- SeverityRating: {9}" +
					@"{39}- Configuration: {10}" +
					@"{39}- NetworkAddress1: {11}" +
					@"{39}- NetworkAddress2: {12}" +
					@"{39}- NetworkAddress3: {13}" +
					@"{39}- NetworkAddress4: {14}" +
					@"{39}- NetworkAddress5: {15}" +
					@"{39}- Make: {16}" +
					@"{39}- Model: {17}" +
					@"{39}- SerialNumber: {18}" +
					@"{39}- AssetNumber: {19}" +
					@"{39}- Copy_PPM: {20}" +
					@"{39}- Print_PPM: {21}" +
					@"{39}- isColor: {22}" +
					@"{39}- isManaged: {23}" +
					@"{39}- isNetwork: {24}" +
					@"{39}- DatePurchased: {25}" +
					@"{39}- UnderWarranty: {26}" +
					@"{39}- Contract: {27}" +
					@"{39}- CustomField1: {28}" +
					@"{39}- CustomField2: {29}" +
					@"{39}- CustomField3: {30}" +
					@"{39}- GapType: {31}" +
					@"{39}- Abbreviation: {32}" +
					@"{39}- IsBusinessExternal: {33}" +
					@"{39}- StandardisationStatus: {34}" +
					@"{39}- StandardisationStatusDate: {35}" +
					@"{39}- DataSourceID: {36}" +
					@"{39}- DataSourceName: {37}" +
					@"{39}- GeneralRemarks: {38}" +
					@"{39}";
	        // Null values become String.Empty. For example, with WorkspaceName "WS", pkid 7 and a
	        // null Name, the text begins with the type name, then a new line with "-
	        // WorkspaceName: WS", and later lines read "- pkid: 7" and "- Name: " with nothing
	        // after the colon.
	        var formatArgs = new object[] {
				WorkspaceName,
					WorkspaceTypeId == null ? String.Empty : WorkspaceTypeId.ToString(),
					VCStatusID,
					pkid,
					Machine,
					VCMachineID == null ? String.Empty : VCMachineID.ToString(),
					Type == null ? String.Empty : Type.ToString(),
					Name == null ? String.Empty : Name.ToString(),
					Description == null ? String.Empty : Description.ToString(),
					SeverityRating == null ? String.Empty : SeverityRating.ToString(),
					Configuration == null ? String.Empty : Configuration.ToString(),
					NetworkAddress1 == null ? String.Empty : NetworkAddress1.ToString(),
					NetworkAddress2 == null ? String.Empty : NetworkAddress2.ToString(),
					NetworkAddress3 == null ? String.Empty : NetworkAddress3.ToString(),
					NetworkAddress4 == null ? String.Empty : NetworkAddress4.ToString(),
					NetworkAddress5 == null ? String.Empty : NetworkAddress5.ToString(),
					Make == null ? String.Empty : Make.ToString(),
					Model == null ? String.Empty : Model.ToString(),
					SerialNumber == null ? String.Empty : SerialNumber.ToString(),
					AssetNumber == null ? String.Empty : AssetNumber.ToString(),
					Copy_PPM == null ? String.Empty : Copy_PPM.ToString(),
					Print_PPM == null ? String.Empty : Print_PPM.ToString(),
					isColor == null ? String.Empty : isColor.ToString(),
					isManaged == null ? String.Empty : isManaged.ToString(),
					isNetwork == null ? String.Empty : isNetwork.ToString(),
					DatePurchased == null ? String.Empty : DatePurchased.ToString(),
					UnderWarranty == null ? String.Empty : UnderWarranty.ToString(),
					Contract == null ? String.Empty : Contract.ToString(),
					CustomField1 == null ? String.Empty : CustomField1.ToString(),
					CustomField2 == null ? String.Empty : CustomField2.ToString(),
					CustomField3 == null ? String.Empty : CustomField3.ToString(),
					GapType == null ? String.Empty : GapType.ToString(),
					Abbreviation == null ? String.Empty : Abbreviation.ToString(),
					IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString(),
					StandardisationStatus == null ? String.Empty : StandardisationStatus.ToString(),
					StandardisationStatusDate == null ? String.Empty : StandardisationStatusDate.ToString(),
					DataSourceID == null ? String.Empty : DataSourceID.ToString(),
					DataSourceName == null ? String.Empty : DataSourceName.ToString(),
					GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString(),
					Environment.NewLine, 
					GetType()
			};
	        // The argument array has 41 entries, matching indices 0 to 40. A format index beyond
	        // the array would make String.Format throw FormatException.
	        return String.Format(ci, format, formatArgs);
        }
      
        #endregion
    }
}
