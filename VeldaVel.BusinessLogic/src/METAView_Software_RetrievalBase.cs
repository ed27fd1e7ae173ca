/*
 * Holds one row of the METAView_Software_Retrieval view as an in-memory entity with change
 * tracking and property-change notification. Each column setter ignores an assignment that leaves
 * the value unchanged. Otherwise it stores the value, sets the shared _isDirty flag and raises
 * PropertyChanged through OnPropertyChanged, which stays silent while SuppressEntityEvents is
 * true. IsNew, IsDirty and IsDeleted describe the entity's lifecycle, and AcceptChanges clears all
 * three. The full constructor, the static factory and Copy each fill the same thirty-nine columns,
 * but differ in whether they go through the setters and in which flags they leave set. Equals,
 * GetPropertyValueByName and ToString read those same columns to compare, look up and format them.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Entity base class for the <c>METAView_Software_Retrieval</c> table.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	[ToolboxItem("METAView_Software_RetrievalBase")]
	public abstract class METAView_Software_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
	
		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public METAView_Software_RetrievalBase()
		{
		}
		

		/// <summary>
		///	Full constructor, only use if you intend to specify all columns.
		///	Entities created with this constructor are considered new.
		/// </summary>
		public METAView_Software_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _type, string _name, string _description, string _severityRating, string _configuration, string _copyright, string _publisher, string _internalName, string _language, string _dateCreated, string _isDNS, string _isDHCP, string _isLicensed, string _licenseNumber, string _datePurchased, string _version, string _iD, string _customField1, string _customField2, string _customField3, string _userInterface, string _gapType, string _abbreviatedName, string _release, string _edition, string _servicePack, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// Assigns straight to the backing fields, so none of the setter rules run here.
			// WorkspaceName and Machine can end up null, _isDirty stays false and no
			// PropertyChanged is raised. Because _isNew starts true, the instance reports IsNew
			// true and IsDirty false.
			this._workspaceName = _workspaceName;
			// The nullable workspace type id is stored as given, null included.
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			// The remaining arguments are copied in parameter order. Most neighbouring parameters
			// share the string type, so swapping two of them in a call still compiles but puts
			// values in the wrong columns.
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._type = _type;
			this._name = _name;
			this._description = _description;
			this._severityRating = _severityRating;
			this._configuration = _configuration;
			this._copyright = _copyright;
			this._publisher = _publisher;
			this._internalName = _internalName;
			this._language = _language;
			this._dateCreated = _dateCreated;
			this._isDNS = _isDNS;
			this._isDHCP = _isDHCP;
			this._isLicensed = _isLicensed;
			this._licenseNumber = _licenseNumber;
			this._datePurchased = _datePurchased;
			this._version = _version;
			this._iD = _iD;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._userInterface = _userInterface;
			this._gapType = _gapType;
			this._abbreviatedName = _abbreviatedName;
			this._release = _release;
			this._edition = _edition;
			this._servicePack = _servicePack;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}
		

		/// <summary>
		/// Static create instance method.
		/// </summary>
		public static METAView_Software_Retrieval CreateMETAView_Software_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _type, string _name, string _description, string _severityRating, string _configuration, string _copyright, string _publisher, string _internalName, string _language, string _dateCreated, string _isDNS, string _isDHCP, string _isLicensed, string _licenseNumber, string _datePurchased, string _version, string _iD, string _customField1, string _customField2, string _customField3, string _userInterface, string _gapType, string _abbreviatedName, string _release, string _edition, string _servicePack, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// Unlike the full constructor, this builds the instance through the parameterless
			// constructor and then the property setters. With the base setters, null for
			// WorkspaceName or Machine throws ArgumentNullException before anything is returned.
			// Any column that differs from its default sets IsDirty, and the result still reports
			// IsNew true because AcceptChanges is never called.
			METAView_Software_Retrieval newInstance = new METAView_Software_Retrieval();
			// Example: passing an empty string leaves WorkspaceName at its default, so that
			// assignment alone does not mark the entity dirty, while passing "Main" does.
			newInstance.WorkspaceName = _workspaceName;
			newInstance.WorkspaceTypeId = _workspaceTypeId;
			// VCStatusID and pkid default to 0, so passing 0 for either is a no-op assignment that
			// leaves the dirty flag untouched.
			newInstance.VCStatusID = _vCStatusID;
			newInstance.pkid = _pkid;
			newInstance.Machine = _machine;
			newInstance.VCMachineID = _vCMachineID;
			newInstance.Type = _type;
			newInstance.Name = _name;
			newInstance.Description = _description;
			newInstance.SeverityRating = _severityRating;
			newInstance.Configuration = _configuration;
			newInstance.Copyright = _copyright;
			newInstance.Publisher = _publisher;
			newInstance.InternalName = _internalName;
			newInstance.Language = _language;
			newInstance.DateCreated = _dateCreated;
			newInstance.isDNS = _isDNS;
			newInstance.isDHCP = _isDHCP;
			newInstance.isLicensed = _isLicensed;
			newInstance.LicenseNumber = _licenseNumber;
			newInstance.DatePurchased = _datePurchased;
			newInstance.Version = _version;
			newInstance.ID = _iD;
			newInstance.CustomField1 = _customField1;
			newInstance.CustomField2 = _customField2;
			newInstance.CustomField3 = _customField3;
			newInstance.UserInterface = _userInterface;
			newInstance.GapType = _gapType;
			newInstance.AbbreviatedName = _abbreviatedName;
			newInstance.Release = _release;
			newInstance.Edition = _edition;
			newInstance.ServicePack = _servicePack;
			newInstance.Abbreviation = _abbreviation;
			newInstance.IsBusinessExternal = _isBusinessExternal;
			newInstance.StandardisationStatus = _standardisationStatus;
			newInstance.StandardisationStatusDate = _standardisationStatusDate;
			newInstance.DataSourceID = _dataSourceID;
			newInstance.DataSourceName = _dataSourceName;
			newInstance.GeneralRemarks = _generalRemarks;
			// No listener can be attached to the new instance yet, so the PropertyChanged events
			// raised by the assignments above reach nobody.
			return newInstance;
		}


		
		/// <summary>
		/// This non-nullable column starts as an empty string rather than null, and the setter
		/// below keeps it from ever being set to null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Every column property in this class carries the same Bindable(true) attribute with an
		/// empty Description, so designers show no descriptive text for them.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected before the equality test, so even a null-to-null assignment
				// throws here; use an empty string for an unknown name.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				// String == compares content, so assigning an equal string obtained from elsewhere
				// leaves the entity clean and raises no event.
				if (_workspaceName == value)
				{
					return;
				}
				
				// The field is updated and the dirty flag set before listeners are told, so a
				// PropertyChanged handler that reads WorkspaceName or IsDirty already sees the new
				// state.
				_workspaceName = value;
				_isDirty = true;
				// Listeners match on this text, so it must equal the property name exactly;
				// renaming the property without changing the string breaks their updates.
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		
		
		/// <summary>
		/// Null means no workspace type is recorded, and it is the starting value.
		/// </summary>
		private int? _workspaceTypeId = null;
		[Bindable(true), Description("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				if ((!_workspaceTypeId.HasValue && value.HasValue || _workspaceTypeId.HasValue && !value.HasValue)|| (_workspaceTypeId.GetValueOrDefault() != value.GetValueOrDefault()))
				{
				}
				else
				{				
		if (WorkspaceTypeId != null)
		{
			return;
		}
		}
				
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		/// <summary>
		/// Non-nullable int column that starts at 0.
		/// </summary>
		private int _vCStatusID = (int) 0;
		[Bindable(true), Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				// Integer comparison; setting the current value again returns here without
				// touching _isDirty or raising an event.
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
		/// Exposed under the lower-case property name pkid, which the notification,
		/// GetPropertyValueByName and ToString all use exactly as written.
		/// </summary>
		private int _pkid = (int) 0;
		[Bindable(true), Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				// pkid also takes part in Equals like every other column, so two entities with
				// different pkid values never compare equal.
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
		/// Like WorkspaceName, Machine starts as an empty string and its setter refuses null.
		/// </summary>
		private string _machine = string.Empty;
		[Bindable(true), Description("")]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				// This null check makes Machine one of the two string properties whose setter
				// refuses null; every later string property accepts it.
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
				OnPropertyChanged("Machine");
			}
		}
		
		/// <summary>
		/// From here on, each string field starts as null and its setter stores null like any other
		/// value.
		/// </summary>
		private string _vCMachineID = null;
		[Bindable(true), Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				// With ==, null and null compare equal, so clearing an already-null value returns
				// early; null against a string compares unequal, so the setter goes on to store
				// the value and mark the entity dirty.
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
		/// A plain string column named Type; ToString calls GetType() separately when it needs the
		/// runtime type name.
		/// </summary>
		private string _type = null;
		[Bindable(true), Description("")]
		public virtual string Type
		{
			get
			{
				return _type;
			}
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
		
		private string _name = null;
		[Bindable(true), Description("")]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				// This setter and each one after it down to GeneralRemarks follow the same three
				// steps: return on an equal value, store and mark dirty, then notify.
				if (_name == value)
				{
					return;
				}
				
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		/// <summary>
		/// The property shares its name with the Description attribute used above it; the attribute
		/// syntax looks up the attribute class, so the two do not clash.
		/// </summary>
		private string _description = null;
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
				OnPropertyChanged("Description");
			}
		}
		
		private string _severityRating = null;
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
				OnPropertyChanged("SeverityRating");
			}
		}
		
		private string _configuration = null;
		[Bindable(true), Description("")]
		public virtual string Configuration
		{
			get
			{
				return _configuration;
			}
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
		
		private string _copyright = null;
		[Bindable(true), Description("")]
		public virtual string Copyright
		{
			get
			{
				return _copyright;
			}
			set
			{
				if (_copyright == value)
				{
					return;
				}
				
				_copyright = value;
				_isDirty = true;
				OnPropertyChanged("Copyright");
			}
		}
		
		private string _publisher = null;
		[Bindable(true), Description("")]
		public virtual string Publisher
		{
			get
			{
				return _publisher;
			}
			set
			{
				if (_publisher == value)
				{
					return;
				}
				
				_publisher = value;
				_isDirty = true;
				OnPropertyChanged("Publisher");
			}
		}
		
		private string _internalName = null;
		[Bindable(true), Description("")]
		public virtual string InternalName
		{
			get
			{
				return _internalName;
			}
			set
			{
				if (_internalName == value)
				{
					return;
				}
				
				_internalName = value;
				_isDirty = true;
				OnPropertyChanged("InternalName");
			}
		}
		
		private string _language = null;
		[Bindable(true), Description("")]
		public virtual string Language
		{
			get
			{
				return _language;
			}
			set
			{
				if (_language == value)
				{
					return;
				}
				
				_language = value;
				_isDirty = true;
				OnPropertyChanged("Language");
			}
		}
		
		/// <summary>
		/// DateCreated is kept as a string, so nothing here parses it or applies culture rules, and
		/// Equals compares it as text; two spellings of the same date compare unequal.
		/// </summary>
		private string _dateCreated = null;
		[Bindable(true), Description("")]
		public virtual string DateCreated
		{
			get
			{
				return _dateCreated;
			}
			set
			{
				if (_dateCreated == value)
				{
					return;
				}
				
				_dateCreated = value;
				_isDirty = true;
				OnPropertyChanged("DateCreated");
			}
		}
		
		/// <summary>
		/// isDNS, isDHCP and isLicensed are strings, not bools, so any text, including null, is
		/// accepted as is.
		/// </summary>
		private string _isDNS = null;
		[Bindable(true), Description("")]
		public virtual string isDNS
		{
			get
			{
				return _isDNS;
			}
			set
			{
				if (_isDNS == value)
				{
					return;
				}
				
				_isDNS = value;
				_isDirty = true;
				// The notification uses the lower-case name isDNS, matching the property name
				// rather than a capitalised form.
				OnPropertyChanged("isDNS");
			}
		}
		
		private string _isDHCP = null;
		[Bindable(true), Description("")]
		public virtual string isDHCP
		{
			get
			{
				return _isDHCP;
			}
			set
			{
				if (_isDHCP == value)
				{
					return;
				}
				
				_isDHCP = value;
				_isDirty = true;
				OnPropertyChanged("isDHCP");
			}
		}
		
		private string _isLicensed = null;
		[Bindable(true), Description("")]
		public virtual string isLicensed
		{
			get
			{
				return _isLicensed;
			}
			set
			{
				if (_isLicensed == value)
				{
					return;
				}
				
				_isLicensed = value;
				_isDirty = true;
				OnPropertyChanged("isLicensed");
			}
		}
		
		private string _licenseNumber = null;
		[Bindable(true), Description("")]
		public virtual string LicenseNumber
		{
			get
			{
				return _licenseNumber;
			}
			set
			{
				if (_licenseNumber == value)
				{
					return;
				}
				
				_licenseNumber = value;
				_isDirty = true;
				OnPropertyChanged("LicenseNumber");
			}
		}
		
		/// <summary>
		/// DatePurchased is likewise held as text with no parsing or validation.
		/// </summary>
		private string _datePurchased = null;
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
				}
				
				_datePurchased = value;
				_isDirty = true;
				OnPropertyChanged("DatePurchased");
			}
		}
		
		private string _version = null;
		[Bindable(true), Description("")]
		public virtual string Version
		{
			get
			{
				return _version;
			}
			set
			{
				if (_version == value)
				{
					return;
				}
				
				_version = value;
				_isDirty = true;
				OnPropertyChanged("Version");
			}
		}
		
		/// <summary>
		/// ID is a string column separate from the int pkid, and Equals and ToString treat the two
		/// independently.
		/// </summary>
		private string _iD = null;
		[Bindable(true), Description("")]
		public virtual string ID
		{
			get
			{
				return _iD;
			}
			set
			{
				if (_iD == value)
				{
					return;
				}
				
				_iD = value;
				_isDirty = true;
				OnPropertyChanged("ID");
			}
		}
		
		/// <summary>
		/// The three custom fields are free-form strings handled exactly like the other nullable
		/// columns.
		/// </summary>
		private string _customField1 = null;
		[Bindable(true), Description("")]
		public virtual string CustomField1
		{
			get
			{
				return _customField1;
			}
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
		
		private string _customField2 = null;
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
				OnPropertyChanged("CustomField2");
			}
		}
		
		private string _customField3 = null;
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
				OnPropertyChanged("CustomField3");
			}
		}
		
		private string _userInterface = null;
		[Bindable(true), Description("")]
		public virtual string UserInterface
		{
			get
			{
				return _userInterface;
			}
			set
			{
				if (_userInterface == value)
				{
					return;
				}
				
				_userInterface = value;
				_isDirty = true;
				OnPropertyChanged("UserInterface");
			}
		}
		
		private string _gapType = null;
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
				
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		private string _abbreviatedName = null;
		[Bindable(true), Description("")]
		public virtual string AbbreviatedName
		{
			get
			{
				return _abbreviatedName;
			}
			set
			{
				if (_abbreviatedName == value)
				{
					return;
				}
				
				_abbreviatedName = value;
				_isDirty = true;
				OnPropertyChanged("AbbreviatedName");
			}
		}
		
		private string _release = null;
		[Bindable(true), Description("")]
		public virtual string Release
		{
			get
			{
				return _release;
			}
			set
			{
				if (_release == value)
				{
					return;
				}
				
				_release = value;
				_isDirty = true;
				OnPropertyChanged("Release");
			}
		}
		
		private string _edition = null;
		[Bindable(true), Description("")]
		public virtual string Edition
		{
			get
			{
				return _edition;
			}
			set
			{
				if (_edition == value)
				{
					return;
				}
				
				_edition = value;
				_isDirty = true;
				OnPropertyChanged("Edition");
			}
		}
		
		private string _servicePack = null;
		[Bindable(true), Description("")]
		public virtual string ServicePack
		{
			get
			{
				return _servicePack;
			}
			set
			{
				if (_servicePack == value)
				{
					return;
				}
				
				_servicePack = value;
				_isDirty = true;
				OnPropertyChanged("ServicePack");
			}
		}
		
		private string _abbreviation = null;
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
				OnPropertyChanged("Abbreviation");
			}
		}
		
		/// <summary>
		/// Despite the Is prefix, IsBusinessExternal is a nullable string like isDNS, not a bool.
		/// </summary>
		private string _isBusinessExternal = null;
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
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		private string _standardisationStatus = null;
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
				OnPropertyChanged("StandardisationStatus");
			}
		}
		
		/// <summary>
		/// StandardisationStatusDate is stored as text and compared as text, in the same way as the
		/// other date columns.
		/// </summary>
		private string _standardisationStatusDate = null;
		[Bindable(true), Description("")]
		public virtual string StandardisationStatusDate
		{
			get
			{
				return _standardisationStatusDate;
			}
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
		
		private string _dataSourceID = null;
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
				}
				
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		private string _dataSourceName = null;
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
				OnPropertyChanged("DataSourceName");
			}
		}
		
		/// <summary>
		/// GeneralRemarks is the last column; it is also the last one copied, compared and looked
		/// up by name, and it sits at index 38 in ToString.
		/// </summary>
		private string _generalRemarks = null;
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
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		/// <summary>
		/// Holds caller-supplied data that travels with the entity but is not a column of the view.
		/// </summary>
		private object _tag = null;
		/// <summary>
		/// Object containing data to be associated with this object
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
				// Compares by reference. Unlike the column setters, setting Tag neither marks the
				// entity dirty nor raises PropertyChanged, and Copy and Equals ignore it.
				if (_tag == value)
				{
					return;
				}
				
				_tag = value;
			}
		}
		
		
		/// <summary>
		/// Because this field is NonSerialized, a deserialized entity starts with it at false,
		/// which means events are enabled.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		/// <summary>
		/// This property suppresses entity level events being raised 
		/// when setting property values.
		/// </summary>
		[Browsable(false), Bindable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// This flag only gates notifications; while it is true the setters still update
				// fields and _isDirty, so IsDirty stays accurate with events off.
				suppressEntityEvents = value;
			}
		}
	
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges, since IsDeleted has no
		/// setter.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// Entity is marked for deletion.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		
		/// <summary>
		/// Shared by every column setter and cleared only by AcceptChanges; it records that some
		/// column changed, not which one.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// Entity is dirty and has been changed.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		
		/// <summary>
		/// Starts true for every instance, including those from the full constructor and the
		/// factory; AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// This entity has just been created.
		/// </summary>
		[Browsable(false), XmlIgnore]

		public virtual bool IsNew 
		{
			get
			{
				return _isNew;
			}
			set
			{
				// Unlike IsDirty and IsDeleted, IsNew is writable, so it can be cleared without
				// touching the other two flags.
				_isNew = value;
			}
		}
		
		/// <summary>
		/// Gets the name of the view this entity maps to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			// Returns the same constant name for every instance, whatever its runtime type.
			get { return "METAView_Software_Retrieval"; }
		}

		/// <summary>
		/// Sets the is dirty and is new flags to false. 
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so after this call an entity that was deleted,
			// dirty or new looks like an unchanged row.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed; the notification is still skipped while SuppressEntityEvents is
			// true.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Restores the original values on the entity.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks the entity for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: no column changes, _isDirty is left alone and no event is
			// raised, so IsDirty does not reflect a pending delete.
			_isDeleted = true;
		}
		
		
		/// <summary>
		/// Gets a copy of this entity.
		/// Child references are not copied.
		/// </summary>
		public virtual METAView_Software_RetrievalBase Copy()
		{
			// The copy is built through the setters, so the base null checks on WorkspaceName and
			// Machine apply again, and the dirty marks those assignments leave are wiped by the
			// AcceptChanges call below.
			METAView_Software_Retrieval copy = new METAView_Software_Retrieval();
			// Values are assigned, not duplicated; strings are immutable, so the copy and the
			// source cannot change each other through them.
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
			copy.Copyright = this.Copyright;
			copy.Publisher = this.Publisher;
			copy.InternalName = this.InternalName;
			copy.Language = this.Language;
			copy.DateCreated = this.DateCreated;
			copy.isDNS = this.isDNS;
			copy.isDHCP = this.isDHCP;
			copy.isLicensed = this.isLicensed;
			copy.LicenseNumber = this.LicenseNumber;
			copy.DatePurchased = this.DatePurchased;
			copy.Version = this.Version;
			copy.ID = this.ID;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.UserInterface = this.UserInterface;
			copy.GapType = this.GapType;
			copy.AbbreviatedName = this.AbbreviatedName;
			copy.Release = this.Release;
			copy.Edition = this.Edition;
			copy.ServicePack = this.ServicePack;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			// Leaves the copy with IsNew, IsDirty and IsDeleted all false, whatever the source's
			// flags were. Tag and PropertyChanged subscribers are not carried over.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Gets a copy of this object.
		/// </summary>
		public object Clone()
		{
			// Delegates to Copy, so a clone has the same cleared flags as a copy.
			return this.Copy();
		}
		
		/// <summary>
		/// Given an Object, this method will return a copy of the object. The Object must implement the ICloneable interface.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and so ends in the NotSupportedException below
			// rather than a null return.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// A simple comparison to determine if this object matches another object.
		/// Does not compare child objects.
		/// </summary>
		public virtual bool Equals(METAView_Software_RetrievalBase toObject)
		{
			// A null argument is answered here; otherwise the static overload does the column
			// comparison.
			if (toObject == null)
			{
				return false;
			}
			// Overload resolution picks the static Equals that takes two
			// METAView_Software_RetrievalBase arguments, because it matches better than
			// object.Equals(object, object).
			return Equals(this, toObject);
		}

		/// <summary>
		/// A simple comparison to determine if the objects match.
		/// Does not compare child objects.
		/// </summary>
		public static bool Equals(METAView_Software_RetrievalBase Object1, METAView_Software_RetrievalBase Object2)
		{
			// Two nulls count as equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// Exactly one null counts as unequal; past this point both objects are non-null.
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			
			// Starts true and is only ever cleared; every remaining column is still checked after
			// a mismatch, and the result is returned once at the end.
			bool equal = true;

			// WorkspaceName and Machine are compared with == directly, since string == already
			// compares by content and handles null on either side.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equal = false;
			}
			
			// The ids are unequal when both have values that differ, or when exactly one has a
			// value (the XOR). Example: 3 and 3 are equal, 3 and null are unequal, null and null
			// are equal.
			if ((
				Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue && 
				(Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value)) 
				|| 
				(
				Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue))
			{
				equal = false;
			}
			// Plain integer comparison for the two int columns.
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				equal = false;
			}
			
			if (Object1.pkid != Object2.pkid)
			{
				equal = false;
			}
			
			if (Object1.Machine != Object2.Machine)
			{
				equal = false;
			}
			
			// This null-aware pattern repeats for each nullable string. When both are set, their
			// content is compared; exactly one null means unequal; both null falls through as
			// equal. Example: null and "A" are unequal, null and null are equal, and "A" and "a"
			// are unequal because string == is case-sensitive.
			if ((Object1.VCMachineID != null) && (Object2.VCMachineID != null))
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					equal = false;
				}
			}
			else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
			{
				equal = false;
			}
			
			if ((Object1.Type != null) && (Object2.Type != null))
			{
				if (Object1.Type != Object2.Type)
				{
					equal = false;
				}
			}
			else if ((Object1.Type == null) ^ (Object2.Type == null))
			{
				equal = false;
			}
			
			if ((Object1.Name != null) && (Object2.Name != null))
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
				equal = false;
			}
			
			if ((Object1.Description != null) && (Object2.Description != null))
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				equal = false;
			}
			
			if ((Object1.SeverityRating != null) && (Object2.SeverityRating != null))
			{
				if (Object1.SeverityRating != Object2.SeverityRating)
				{
					equal = false;
				}
			}
			else if ((Object1.SeverityRating == null) ^ (Object2.SeverityRating == null))
			{
				equal = false;
			}
			
			if ((Object1.Configuration != null) && (Object2.Configuration != null))
			{
				if (Object1.Configuration != Object2.Configuration)
				{
					equal = false;
				}
			}
			else if ((Object1.Configuration == null) ^ (Object2.Configuration == null))
			{
				equal = false;
			}
			
			if ((Object1.Copyright != null) && (Object2.Copyright != null))
			{
				if (Object1.Copyright != Object2.Copyright)
				{
					equal = false;
				}
			}
			else if ((Object1.Copyright == null) ^ (Object2.Copyright == null))
			{
				equal = false;
			}
			
			if ((Object1.Publisher != null) && (Object2.Publisher != null))
			{
				if (Object1.Publisher != Object2.Publisher)
				{
					equal = false;
				}
			}
			else if ((Object1.Publisher == null) ^ (Object2.Publisher == null))
			{
				equal = false;
			}
			
			if ((Object1.InternalName != null) && (Object2.InternalName != null))
			{
				if (Object1.InternalName != Object2.InternalName)
				{
					equal = false;
				}
			}
			else if ((Object1.InternalName == null) ^ (Object2.InternalName == null))
			{
				equal = false;
			}
			
			if ((Object1.Language != null) && (Object2.Language != null))
			{
				if (Object1.Language != Object2.Language)
				{
					equal = false;
				}
			}
			else if ((Object1.Language == null) ^ (Object2.Language == null))
			{
				equal = false;
			}
			
			if ((Object1.DateCreated != null) && (Object2.DateCreated != null))
			{
				if (Object1.DateCreated != Object2.DateCreated)
				{
					equal = false;
				}
			}
			else if ((Object1.DateCreated == null) ^ (Object2.DateCreated == null))
			{
				equal = false;
			}
			
			if ((Object1.isDNS != null) && (Object2.isDNS != null))
			{
				if (Object1.isDNS != Object2.isDNS)
				{
					equal = false;
				}
			}
			else if ((Object1.isDNS == null) ^ (Object2.isDNS == null))
			{
				equal = false;
			}
			
			if ((Object1.isDHCP != null) && (Object2.isDHCP != null))
			{
				if (Object1.isDHCP != Object2.isDHCP)
				{
					equal = false;
				}
			}
			else if ((Object1.isDHCP == null) ^ (Object2.isDHCP == null))
			{
				equal = false;
			}
			
			if ((Object1.isLicensed != null) && (Object2.isLicensed != null))
			{
				if (Object1.isLicensed != Object2.isLicensed)
				{
					equal = false;
				}
			}
			else if ((Object1.isLicensed == null) ^ (Object2.isLicensed == null))
			{
				equal = false;
			}
			
			if ((Object1.LicenseNumber != null) && (Object2.LicenseNumber != null))
			{
				if (Object1.LicenseNumber != Object2.LicenseNumber)
				{
					equal = false;
				}
			}
			else if ((Object1.LicenseNumber == null) ^ (Object2.LicenseNumber == null))
			{
				equal = false;
			}
			
			if ((Object1.DatePurchased != null) && (Object2.DatePurchased != null))
			{
				if (Object1.DatePurchased != Object2.DatePurchased)
				{
					equal = false;
				}
			}
			else if ((Object1.DatePurchased == null) ^ (Object2.DatePurchased == null))
			{
				equal = false;
			}
			
			if ((Object1.Version != null) && (Object2.Version != null))
			{
				if (Object1.Version != Object2.Version)
				{
					equal = false;
				}
			}
			else if ((Object1.Version == null) ^ (Object2.Version == null))
			{
				equal = false;
			}
			
			if ((Object1.ID != null) && (Object2.ID != null))
			{
				if (Object1.ID != Object2.ID)
				{
					equal = false;
				}
			}
			else if ((Object1.ID == null) ^ (Object2.ID == null))
			{
				equal = false;
			}
			
			if ((Object1.CustomField1 != null) && (Object2.CustomField1 != null))
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					equal = false;
				}
			}
			else if ((Object1.CustomField1 == null) ^ (Object2.CustomField1 == null))
			{
				equal = false;
			}
			
			if ((Object1.CustomField2 != null) && (Object2.CustomField2 != null))
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					equal = false;
				}
			}
			else if ((Object1.CustomField2 == null) ^ (Object2.CustomField2 == null))
			{
				equal = false;
			}
			
			if ((Object1.CustomField3 != null) && (Object2.CustomField3 != null))
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					equal = false;
				}
			}
			else if ((Object1.CustomField3 == null) ^ (Object2.CustomField3 == null))
			{
				equal = false;
			}
			
			if ((Object1.UserInterface != null) && (Object2.UserInterface != null))
			{
				if (Object1.UserInterface != Object2.UserInterface)
				{
					equal = false;
				}
			}
			else if ((Object1.UserInterface == null) ^ (Object2.UserInterface == null))
			{
				equal = false;
			}
			
			if ((Object1.GapType != null) && (Object2.GapType != null))
			{
				if (Object1.GapType != Object2.GapType)
				{
					equal = false;
				}
			}
			else if ((Object1.GapType == null) ^ (Object2.GapType == null))
			{
				equal = false;
			}
			
			if ((Object1.AbbreviatedName != null) && (Object2.AbbreviatedName != null))
			{
				if (Object1.AbbreviatedName != Object2.AbbreviatedName)
				{
					equal = false;
				}
			}
			else if ((Object1.AbbreviatedName == null) ^ (Object2.AbbreviatedName == null))
			{
				equal = false;
			}
			
			if ((Object1.Release != null) && (Object2.Release != null))
			{
				if (Object1.Release != Object2.Release)
				{
					equal = false;
				}
			}
			else if ((Object1.Release == null) ^ (Object2.Release == null))
			{
				equal = false;
			}
			
			if ((Object1.Edition != null) && (Object2.Edition != null))
			{
				if (Object1.Edition != Object2.Edition)
				{
					equal = false;
				}
			}
			else if ((Object1.Edition == null) ^ (Object2.Edition == null))
			{
				equal = false;
			}
			
			if ((Object1.ServicePack != null) && (Object2.ServicePack != null))
			{
				if (Object1.ServicePack != Object2.ServicePack)
				{
					equal = false;
				}
			}
			else if ((Object1.ServicePack == null) ^ (Object2.ServicePack == null))
			{
				equal = false;
			}
			
			if ((Object1.Abbreviation != null) && (Object2.Abbreviation != null))
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					equal = false;
				}
			}
			else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
			{
				equal = false;
			}
			
			if ((Object1.IsBusinessExternal != null) && (Object2.IsBusinessExternal != null))
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					equal = false;
				}
			}
			else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
			{
				equal = false;
			}
			
			if ((Object1.StandardisationStatus != null) && (Object2.StandardisationStatus != null))
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					equal = false;
				}
			}
			else if ((Object1.StandardisationStatus == null) ^ (Object2.StandardisationStatus == null))
			{
				equal = false;
			}
			
			if ((Object1.StandardisationStatusDate != null) && (Object2.StandardisationStatusDate != null))
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					equal = false;
				}
			}
			else if ((Object1.StandardisationStatusDate == null) ^ (Object2.StandardisationStatusDate == null))
			{
				equal = false;
			}
			
			if ((Object1.DataSourceID != null) && (Object2.DataSourceID != null))
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					equal = false;
				}
			}
			else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
			{
				equal = false;
			}
			
			if ((Object1.DataSourceName != null) && (Object2.DataSourceName != null))
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					equal = false;
				}
			}
			else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
			{
				equal = false;
			}
			
			if ((Object1.GeneralRemarks != null) && (Object2.GeneralRemarks != null))
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					equal = false;
				}
			}
			else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
			{
				equal = false;
			}
			
			// Tag, the lifecycle flags and SuppressEntityEvents play no part in the result, so a
			// fresh copy and its dirty source compare equal.
			return equal;
		}

		#region IComparable
		/// <summary>
		/// Compares this instance to a specified object and returns an integer that 
		/// indicates whether this instance precedes, follows, or appears in the same 
		/// position in the sort order as the specified object.
		/// </summary>
		/// <param name="obj">
		/// The object to compare to this instance.
		/// </param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative position of this instance and the obj parameter in the sort order.
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		

		
		/// <summary>
		/// The field: target applies NonSerialized to the event's backing delegate field, so
		/// subscribers are not written out with the entity, and the event has none after
		/// deserialization.
		/// </summary>
		[field:NonSerializedAttribute()]
		/// <summary>
		/// The specified property has changed its value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		#region Event Support
        /// <summary>
        /// Assists with the monitoring of a property's value being changed.
        /// </summary>
        /// <param name="propertyName"></param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in PropertyChangedEventArgs and routes it through the overridable
			// overload below, so a subclass overriding that overload sees every notification.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

        /// <summary>
        /// Notifies any consumers that a property value has changed.
        /// </summary>
        /// <param name="e"></param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Both conditions are needed: suppression skips the raise, and the null check covers
			// an event with no subscribers.
			if (SuppressEntityEvents == false && PropertyChanged != null)
			{
				// Handlers run synchronously inside the setter that triggered them, after the
				// field and dirty flag are already updated.
				PropertyChanged(this, e);
			}
		}
		#endregion
			
		/// <summary>
		/// Gets an instance of the METAView_Software_Retrieval's property.
		/// </summary>
		/// <param name="propertyName">The Property Name.</param>
		public static object GetPropertyValueByName(METAView_Software_Retrieval entity, string propertyName)
		{
		// The match is exact and case-sensitive: "pkid" works, but "Pkid" falls through to the
		// default.
		switch (propertyName)
			{
		case "WorkspaceName": return entity.WorkspaceName;
		// Value-type columns come back boxed; a WorkspaceTypeId without a value boxes to null.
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
		case "Copyright": return entity.Copyright;
		case "Publisher": return entity.Publisher;
		case "InternalName": return entity.InternalName;
		case "Language": return entity.Language;
		case "DateCreated": return entity.DateCreated;
		case "isDNS": return entity.isDNS;
		case "isDHCP": return entity.isDHCP;
		case "isLicensed": return entity.isLicensed;
		case "LicenseNumber": return entity.LicenseNumber;
		case "DatePurchased": return entity.DatePurchased;
		case "Version": return entity.Version;
		case "ID": return entity.ID;
		case "CustomField1": return entity.CustomField1;
		case "CustomField2": return entity.CustomField2;
		case "CustomField3": return entity.CustomField3;
		case "UserInterface": return entity.UserInterface;
		case "GapType": return entity.GapType;
		case "AbbreviatedName": return entity.AbbreviatedName;
		case "Release": return entity.Release;
		case "Edition": return entity.Edition;
		case "ServicePack": return entity.ServicePack;
		case "Abbreviation": return entity.Abbreviation;
		case "IsBusinessExternal": return entity.IsBusinessExternal;
		case "StandardisationStatus": return entity.StandardisationStatus;
		case "StandardisationStatusDate": return entity.StandardisationStatusDate;
		case "DataSourceID": return entity.DataSourceID;
		case "DataSourceName": return entity.DataSourceName;
		case "GeneralRemarks": return entity.GeneralRemarks;
				default:
					// Unknown names return null, the same as a known string column that holds
					// null, so the result alone cannot tell the two apart.
					return null;
			}
		}
	
		/// <summary>
		/// Gets an instance of the METAView_Software_Retrieval's property.
		/// </summary>
		/// <param name="propertyName">The Property Name.</param>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null when the runtime type is not METAView_Software_Retrieval;
			// otherwise the lookup goes to the static overload.
			return GetPropertyValueByName((object) this as METAView_Software_Retrieval, propertyName);
		}
		

		/// <summary>
		/// Return a formated string for this object's properties.
		/// </summary>
		/// <remarks>
		/// Generated from the ToString template.
		/// </remarks>
		public override string ToString()
		{
			// Index 39 is Environment.NewLine and index 40 the runtime type. The output therefore
			// starts with the type name on its own line, followed by one "- Name: value" line per
			// column, each ending in a newline. Null columns print as empty text; for example, a
			// null VCMachineID gives "- VCMachineID: ". InvariantCulture governs how VCStatusID
			// and pkid are formatted.
			return string.Format(CultureInfo.InvariantCulture, "{40}{39}- WorkspaceName: {0}{39}- WorkspaceTypeId: {1}{39}- VCStatusID: {2}{39}- pkid: {3}{39}- Machine: {4}{39}- VCMachineID: {5}{39}- Type: {6}{39}- Name: {7}{39}- Description: {8}{39}- SeverityRating: {9}{39}- Configuration: {10}{39}- Copyright: {11}{39}- Publisher: {12}{39}- InternalName: {13}{39}- Language: {14}{39}- DateCreated: {15}{39}- isDNS: {16}{39}- isDHCP: {17}{39}- isLicensed: {18}{39}- LicenseNumber: {19}{39}- DatePurchased: {20}{39}- Version: {21}{39}- ID: {22}{39}- CustomField1: {23}{39}- CustomField2: {24}{39}- CustomField3: {25}{39}- UserInterface: {26}{39}- GapType: {27}{39}- AbbreviatedName: {28}{39}- Release: {29}{39}- Edition: {30}{39}- ServicePack: {31}{39}- Abbreviation: {32}{39}- IsBusinessExternal: {33}{39}- StandardisationStatus: {34}{39}- StandardisationStatusDate: {35}{39}- DataSourceID: {36}{39}- DataSourceName: {37}{39}- GeneralRemarks: {38}{39}", 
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
				Copyright == null ? String.Empty : Copyright.ToString(),
				Publisher == null ? String.Empty : Publisher.ToString(),
				InternalName == null ? String.Empty : InternalName.ToString(),
				Language == null ? String.Empty : Language.ToString(),
				DateCreated == null ? String.Empty : DateCreated.ToString(),
				isDNS == null ? String.Empty : isDNS.ToString(),
				isDHCP == null ? String.Empty : isDHCP.ToString(),
				isLicensed == null ? String.Empty : isLicensed.ToString(),
				LicenseNumber == null ? String.Empty : LicenseNumber.ToString(),
				DatePurchased == null ? String.Empty : DatePurchased.ToString(),
				Version == null ? String.Empty : Version.ToString(),
				ID == null ? String.Empty : ID.ToString(),
				CustomField1 == null ? String.Empty : CustomField1.ToString(),
				CustomField2 == null ? String.Empty : CustomField2.ToString(),
				CustomField3 == null ? String.Empty : CustomField3.ToString(),
				UserInterface == null ? String.Empty : UserInterface.ToString(),
				GapType == null ? String.Empty : GapType.ToString(),
				AbbreviatedName == null ? String.Empty : AbbreviatedName.ToString(),
				Release == null ? String.Empty : Release.ToString(),
				Edition == null ? String.Empty : Edition.ToString(),
				ServicePack == null ? String.Empty : ServicePack.ToString(),
				Abbreviation == null ? String.Empty : Abbreviation.ToString(),
				IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString(),
				StandardisationStatus == null ? String.Empty : StandardisationStatus.ToString(),
				StandardisationStatusDate == null ? String.Empty : StandardisationStatusDate.ToString(),
				DataSourceID == null ? String.Empty : DataSourceID.ToString(),
				DataSourceName == null ? String.Empty : DataSourceName.ToString(),
				GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString(),
				Environment.NewLine, GetType());
		}
	}
}
