/*
 * Defines an abstract, serializable entity that carries fifty-two data values: mostly strings,
 * plus two plain integers and one nullable integer. It tracks changes and raises property-change
 * notifications for data binding. Values enter in one of two ways. The full constructor writes
 * fields directly and marks nothing. The virtual setters skip unchanged values, set the dirty flag
 * and raise PropertyChanged unless events are suppressed. The static factory and Copy both build
 * the concrete METAView_PhysicalSoftwareComponent_Retrieval through those setters, and Copy then
 * calls AcceptChanges so its result starts clean. The deleted, dirty and new flags are shared
 * state updated by the setters, MarkToDelete and AcceptChanges, while Equals,
 * GetPropertyValueByName and ToString read every value back through the properties.
 */
namespace VeldaVel.BusinessLogic
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

    /// <summary>
    /// METAView_PhysicalSoftwareComponent_RetrievalBase
    /// </summary>
	[Serializable]
	[ToolboxItem("METAView_PhysicalSoftwareComponent_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_PhysicalSoftwareComponent_RetrievalBase: IComparable, ICloneable, INotifyPropertyChanged
    {
		#region Fields
		/// <summary>
		/// Starts as an empty string rather than null because the WorkspaceName setter throws on
		/// null, so a default-constructed instance already meets that rule.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no value here; Equals treats null against any number as unequal, and ToString
		/// prints null as empty text.
		/// </summary>
		private int? _workspaceTypeId = null;
		/// <summary>
		/// The two plain integers start at zero and cannot be null, so Equals compares them
		/// directly with no null branch.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Starts empty for the same reason as _workspaceName: the Machine setter rejects null.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// This and the remaining string fields start null and may stay null, because their setters
		/// accept null and Equals, ToString and the factory all handle it.
		/// </summary>
		private string _vCMachineID;
		private string _internalName;
		private string _configurationID;
		private string _softwareType;
		private string _softwareLevel;
		private string _isBespoke;
		private string _userInterfaceType;
		private string _numberofUsers;
		private string _severityRating;
		private string _edition;
		private string _release;
		private string _servicePackID;
		private string _versionNumber;
		private string _iD;
		private string _publisherName;
		private string _language;
		private string _dateCreated;
		private string _datePurchased;
		private string _isDNS;
		private string _isDHCP;
		/// <summary>
		/// _isLicensed and _isLicenced further down are two separate fields behind two separate
		/// properties, isLicensed and IsLicenced; each is set, copied, compared and printed on its
		/// own.
		/// </summary>
		private string _isLicensed;
		private string _licenseNumber;
		private string _hasCopyright;
		private string _configuration;
		private string _type;
		private string _userInterface;
		private string _servicePack;
		private string _version;
		private string _publisher;
		private string _copyright;
		private string _name;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _gapType;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _isLicenced;
		/// <summary>
		/// Holds caller-supplied data that plays no part in equality, Copy, ToString or dirty
		/// tracking.
		/// </summary>
		private object _tag;
        /// <summary>
        /// Marked NonSerialized, so a deserialized instance comes back with suppression off (false)
        /// whatever it was when saved.
        /// </summary>
        [NonSerialized]
		private bool suppressEntityEvents = false;
        /// <summary>
        /// Only MarkToDelete sets this and only AcceptChanges clears it.
        /// </summary>
        private bool _isDeleted = false;
        /// <summary>
        /// Each base setter sets this when a value actually changes; only AcceptChanges clears it.
        /// </summary>
        private bool _isDirty = false;
    	/// <summary>
    	/// Starts true, so every newly constructed entity counts as new until AcceptChanges runs or
    	/// IsNew is assigned false.
    	/// </summary>
    	private bool _isNew = true;
        /// <summary>
        /// The subscriber list is NonSerialized, so serialization does not drag the subscribers
        /// along, and a deserialized entity has no listeners until someone subscribes again.
        /// </summary>
        [NonSerialized]
		private PropertyChangedEventHandler propertyChanged;
		
		#endregion
   		
		#region Constructors
		
		#region Default
		
		/// <summary>
		/// Leaves every field at its initializer: WorkspaceName and Machine empty, integers zero,
		/// other strings null, IsNew true, IsDirty false, IsDeleted false.
		/// </summary>
		public METAView_PhysicalSoftwareComponent_RetrievalBase()
		{

		}
		
		#endregion
		
		#region Full Constructor
		
		/// <summary>
		/// Assigns each argument straight to its field, bypassing the setters. No null check, dirty
		/// flag or event applies, so WorkspaceName or Machine can end up null here even though
		/// their setters refuse null. The instance stays IsNew true and IsDirty false.
		/// </summary>
		public METAView_PhysicalSoftwareComponent_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _internalName, string _configurationID, string _softwareType, string _softwareLevel, string _isBespoke, string _userInterfaceType, string _numberofUsers, string _severityRating, string _edition, string _release, string _servicePackID, string _versionNumber, string _iD, string _publisherName, string _language, string _dateCreated, string _datePurchased, string _isDNS, string _isDHCP, string _isLicensed, string _licenseNumber, string _hasCopyright, string _configuration, string _type, string _userInterface, string _servicePack, string _version, string _publisher, string _copyright, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _customField1, string _customField2, string _customField3, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _isLicenced)
		{
		    // The parameters share the field names, so the this. prefix is what makes each line
		    // write the field rather than reassign the parameter.
		    this._workspaceName = _workspaceName;
		    this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._internalName = _internalName;
			this._configurationID = _configurationID;
			this._softwareType = _softwareType;
			this._softwareLevel = _softwareLevel;
			this._isBespoke = _isBespoke;
			this._userInterfaceType = _userInterfaceType;
			this._numberofUsers = _numberofUsers;
			this._severityRating = _severityRating;
			this._edition = _edition;
			this._release = _release;
			this._servicePackID = _servicePackID;
			this._versionNumber = _versionNumber;
			this._iD = _iD;
			this._publisherName = _publisherName;
			this._language = _language;
			this._dateCreated = _dateCreated;
			this._datePurchased = _datePurchased;
			this._isDNS = _isDNS;
			this._isDHCP = _isDHCP;
			this._isLicensed = _isLicensed;
			this._licenseNumber = _licenseNumber;
			this._hasCopyright = _hasCopyright;
			this._configuration = _configuration;
			this._type = _type;
			this._userInterface = _userInterface;
			this._servicePack = _servicePack;
			this._version = _version;
			this._publisher = _publisher;
			this._copyright = _copyright;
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
			this._isLicenced = _isLicenced;
		}
		
		#endregion
        
		#region CreateMETAView_PhysicalSoftwareComponent_Retrieval
				
		/// <summary>
		/// Builds the concrete entity with its parameterless constructor and then sets every value
		/// through the property setters rather than the fields, so the setter rules apply. A null
		/// workspaceName or machine throws ArgumentNullException, and any value that differs from
		/// the starting state marks the entity dirty. The returned entity still has IsNew true.
		/// Events raised during these assignments reach nobody, because nothing can have subscribed
		/// to the brand-new object yet.
		/// </summary>
		public static METAView_PhysicalSoftwareComponent_Retrieval CreateMETAView_PhysicalSoftwareComponent_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _internalName, string _configurationID, string _softwareType, string _softwareLevel, string _isBespoke, string _userInterfaceType, string _numberofUsers, string _severityRating, string _edition, string _release, string _servicePackID, string _versionNumber, string _iD, string _publisherName, string _language, string _dateCreated, string _datePurchased, string _isDNS, string _isDHCP, string _isLicensed, string _licenseNumber, string _hasCopyright, string _configuration, string _type, string _userInterface, string _servicePack, string _version, string _publisher, string _copyright, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _customField1, string _customField2, string _customField3, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _isLicenced)
		{
			METAView_PhysicalSoftwareComponent_Retrieval entity = new METAView_PhysicalSoftwareComponent_Retrieval();
		    // This is the first assignment, so a null workspaceName throws here before any other
		    // value has been set.
		    entity.WorkspaceName = _workspaceName;
		    // With the base setter, the starting null WorkspaceTypeId plus its guard means this
		    // assignment marks the entity dirty even when null is passed. Traced: stored null,
		    // value null, null == null is true but WorkspaceTypeId != null is false, so the guard
		    // does not return and _isDirty becomes true.
		    entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			// The property really is spelled pkid in lower case, unlike the others; the event name
			// and the GetPropertyValueByName key use the same spelling.
			entity.pkid = _pkid;
			// A null machine throws ArgumentNullException here, after WorkspaceName,
			// WorkspaceTypeId, VCStatusID and pkid have already been set on the discarded entity.
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.InternalName = _internalName;
			entity.ConfigurationID = _configurationID;
			entity.SoftwareType = _softwareType;
			entity.SoftwareLevel = _softwareLevel;
			entity.IsBespoke = _isBespoke;
			entity.UserInterfaceType = _userInterfaceType;
			entity.NumberofUsers = _numberofUsers;
			entity.SeverityRating = _severityRating;
			entity.Edition = _edition;
			entity.Release = _release;
			entity.ServicePackID = _servicePackID;
			entity.VersionNumber = _versionNumber;
			entity.ID = _iD;
			entity.PublisherName = _publisherName;
			entity.Language = _language;
			entity.DateCreated = _dateCreated;
			entity.DatePurchased = _datePurchased;
			entity.IsDNS = _isDNS;
			entity.IsDHCP = _isDHCP;
			// Lower-case isLicensed is a different property from IsLicenced assigned at the end;
			// passing the two arguments in swapped order would silently swap the values.
			entity.isLicensed = _isLicensed;
			entity.LicenseNumber = _licenseNumber;
			entity.HasCopyright = _hasCopyright;
			entity.Configuration = _configuration;
			entity.Type = _type;
			entity.UserInterface = _userInterface;
			entity.ServicePack = _servicePack;
			entity.Version = _version;
			entity.Publisher = _publisher;
			entity.Copyright = _copyright;
			entity.Name = _name;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.StandardisationStatus = _standardisationStatus;
			entity.StandardisationStatusDate = _standardisationStatusDate;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			entity.IsLicenced = _isLicenced;
			// The returned entity is not passed through AcceptChanges, unlike the result of Copy,
			// so callers that need a clean entity must call it themselves.
			return entity;
		}
		
		#endregion

		#endregion
        
		#region Public Properties

		/// <summary>
		/// Bindable(Yes) exposes the property to designer data binding; the Description attribute
		/// is empty and carries no text.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
            {
                // The null check runs before the equality test, so null is refused even if the
                // field already holds null from the full constructor.
                if (value == null)
                    throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
                // String == compares text, not references, so assigning "Main" when "Main" is
                // stored returns here with no dirty flag and no event.
                if ((_workspaceName == value)) return;
                _workspaceName = value;
                // The dirty flag is set before the event is raised, so a PropertyChanged handler
                // that reads IsDirty already sees true.
                _isDirty = true;
				// The string must match the property name exactly for bound controls to refresh
				// the right value; if SuppressEntityEvents is true the call does nothing, but the
				// dirty flag above is still set.
				OnPropertyChanged("WorkspaceName");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
            {
                // Unlike the other setters, this guard returns early only when the values are
                // equal and the current value is non-null. Traced: stored 5, value 5 returns with
                // no change; stored null, value null proceeds and marks the entity dirty and
                // raises the event; stored 5, value null proceeds because 5 == null is false.
                if ((_workspaceTypeId == value) && ((WorkspaceTypeId != null))) return;
                // Nullable int equality compares the wrapped numbers, so stored 3 and assigned 3
                // count as equal above; only the null-to-null case gets through.
                _workspaceTypeId = value;
                _isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
            {
                // Integer comparison; there is no range check, so negative values and zero are
                // stored like any other.
                if ((_vCStatusID == value)) return;
                _vCStatusID = value;
                _isDirty = true;
				OnPropertyChanged("VCStatusID");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
            {
                // Same pattern as VCStatusID; the lower-case name is also the string passed to
                // OnPropertyChanged on the next lines, so binding paths must use pkid.
                if ((_pkid == value)) return;
                _pkid = value;
                _isDirty = true;
				OnPropertyChanged("pkid");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
            {
                // Machine is the second property that refuses null; the others further down accept
                // null and treat null-to-null as no change.
                if (value == null)
                    throw new ArgumentNullException("value", "Machine does not allow null values.");
                if ((_machine == value)) return;
                _machine = value;
                _isDirty = true;
				OnPropertyChanged("Machine");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
            {
                // No null check: string == treats two nulls as equal, so assigning null when null
                // is stored returns here, while null over "A" or "A" over null counts as a change.
                if ((_vCMachineID == value)) return;
                _vCMachineID = value;
                _isDirty = true;
				OnPropertyChanged("VCMachineID");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string InternalName
		{
			get { return _internalName; }
			set
            {
                // Like every remaining string setter, the comparison is case-sensitive, so "app"
                // replacing "App" marks the entity dirty and notifies.
                if ((_internalName == value)) return;
                _internalName = value;
                _isDirty = true;
				OnPropertyChanged("InternalName");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ConfigurationID
		{
			get { return _configurationID; }
			set
            {
                if ((_configurationID == value)) return;
                _configurationID = value;
                _isDirty = true;
				OnPropertyChanged("ConfigurationID");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string SoftwareType
		{
			get { return _softwareType; }
			set
            {
                if ((_softwareType == value)) return;
                _softwareType = value;
                _isDirty = true;
				OnPropertyChanged("SoftwareType");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string SoftwareLevel
		{
			get { return _softwareLevel; }
			set
            {
                if ((_softwareLevel == value)) return;
                _softwareLevel = value;
                _isDirty = true;
				OnPropertyChanged("SoftwareLevel");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsBespoke
		{
			get { return _isBespoke; }
			set
            {
                // The value is text, not a bool; any string, including an empty one, is stored as
                // given.
                if ((_isBespoke == value)) return;
                _isBespoke = value;
                _isDirty = true;
				OnPropertyChanged("IsBespoke");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string UserInterfaceType
		{
			get { return _userInterfaceType; }
			set
            {
                if ((_userInterfaceType == value)) return;
                _userInterfaceType = value;
                _isDirty = true;
				OnPropertyChanged("UserInterfaceType");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string NumberofUsers
		{
			get { return _numberofUsers; }
			set
            {
                // Stored as text with no numeric parsing, so "10" and "010" are different values
                // to this setter and to Equals.
                if ((_numberofUsers == value)) return;
                _numberofUsers = value;
                _isDirty = true;
				OnPropertyChanged("NumberofUsers");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string SeverityRating
		{
			get { return _severityRating; }
			set
            {
                // The rating is free text; nothing here restricts it to a range or a fixed set.
                if ((_severityRating == value)) return;
                _severityRating = value;
                _isDirty = true;
				OnPropertyChanged("SeverityRating");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Edition
		{
			get { return _edition; }
			set
            {
                if ((_edition == value)) return;
                _edition = value;
                _isDirty = true;
				OnPropertyChanged("Edition");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Release
		{
			get { return _release; }
			set
            {
                if ((_release == value)) return;
                _release = value;
                _isDirty = true;
				OnPropertyChanged("Release");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ServicePackID
		{
			get { return _servicePackID; }
			set
            {
                if ((_servicePackID == value)) return;
                _servicePackID = value;
                _isDirty = true;
				OnPropertyChanged("ServicePackID");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VersionNumber
		{
			get { return _versionNumber; }
			set
            {
                if ((_versionNumber == value)) return;
                _versionNumber = value;
                _isDirty = true;
				OnPropertyChanged("VersionNumber");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ID
		{
			get { return _iD; }
			set
            {
                if ((_iD == value)) return;
                _iD = value;
                _isDirty = true;
				OnPropertyChanged("ID");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string PublisherName
		{
			get { return _publisherName; }
			set
            {
                if ((_publisherName == value)) return;
                _publisherName = value;
                _isDirty = true;
				OnPropertyChanged("PublisherName");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Language
		{
			get { return _language; }
			set
            {
                if ((_language == value)) return;
                _language = value;
                _isDirty = true;
				OnPropertyChanged("Language");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DateCreated
		{
			get { return _dateCreated; }
			set
            {
                // The date is kept as text with no parsing, so two spellings of the same date
                // count as a change here and as unequal in Equals.
                if ((_dateCreated == value)) return;
                _dateCreated = value;
                _isDirty = true;
				OnPropertyChanged("DateCreated");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DatePurchased
		{
			get { return _datePurchased; }
			set
            {
                // Same as DateCreated: text only, compared character by character.
                if ((_datePurchased == value)) return;
                _datePurchased = value;
                _isDirty = true;
				OnPropertyChanged("DatePurchased");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsDNS
		{
			get { return _isDNS; }
			set
            {
                if ((_isDNS == value)) return;
                _isDNS = value;
                _isDirty = true;
				OnPropertyChanged("IsDNS");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsDHCP
		{
			get { return _isDHCP; }
			set
            {
                if ((_isDHCP == value)) return;
                _isDHCP = value;
                _isDirty = true;
				OnPropertyChanged("IsDHCP");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string isLicensed
		{
			get { return _isLicensed; }
			set
            {
                // The lower-case isLicensed property; its event name and lookup key are also
                // lower-case, and it is independent of IsLicenced.
                if ((_isLicensed == value)) return;
                _isLicensed = value;
                _isDirty = true;
				OnPropertyChanged("isLicensed");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string LicenseNumber
		{
			get { return _licenseNumber; }
			set
            {
                if ((_licenseNumber == value)) return;
                _licenseNumber = value;
                _isDirty = true;
				OnPropertyChanged("LicenseNumber");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string HasCopyright
		{
			get { return _hasCopyright; }
			set
            {
                if ((_hasCopyright == value)) return;
                _hasCopyright = value;
                _isDirty = true;
				OnPropertyChanged("HasCopyright");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Configuration
		{
			get { return _configuration; }
			set
            {
                if ((_configuration == value)) return;
                _configuration = value;
                _isDirty = true;
				OnPropertyChanged("Configuration");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Type
		{
			get { return _type; }
			set
            {
                // Type is a string property here; it does not hold a System.Type and is unrelated
                // to GetType used in ToString.
                if ((_type == value)) return;
                _type = value;
                _isDirty = true;
				OnPropertyChanged("Type");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string UserInterface
		{
			get { return _userInterface; }
			set
            {
                if ((_userInterface == value)) return;
                _userInterface = value;
                _isDirty = true;
				OnPropertyChanged("UserInterface");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ServicePack
		{
			get { return _servicePack; }
			set
            {
                if ((_servicePack == value)) return;
                _servicePack = value;
                _isDirty = true;
				OnPropertyChanged("ServicePack");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Version
		{
			get { return _version; }
			set
            {
                if ((_version == value)) return;
                _version = value;
                _isDirty = true;
				OnPropertyChanged("Version");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Publisher
		{
			get { return _publisher; }
			set
            {
                if ((_publisher == value)) return;
                _publisher = value;
                _isDirty = true;
				OnPropertyChanged("Publisher");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Copyright
		{
			get { return _copyright; }
			set
            {
                if ((_copyright == value)) return;
                _copyright = value;
                _isDirty = true;
				OnPropertyChanged("Copyright");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
            {
                // Name has no null check and no length rule; the empty string and null are
                // distinct values to this setter and to Equals.
                if ((_name == value)) return;
                _name = value;
                _isDirty = true;
				OnPropertyChanged("Name");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Description
		{
			get { return _description; }
			set
            {
                if ((_description == value)) return;
                _description = value;
                _isDirty = true;
				OnPropertyChanged("Description");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
            {
                if ((_abbreviation == value)) return;
                _abbreviation = value;
                _isDirty = true;
				OnPropertyChanged("Abbreviation");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
            {
                if ((_isBusinessExternal == value)) return;
                _isBusinessExternal = value;
                _isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set
            {
                if ((_standardisationStatus == value)) return;
                _standardisationStatus = value;
                _isDirty = true;
				OnPropertyChanged("StandardisationStatus");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set
            {
                if ((_standardisationStatusDate == value)) return;
                _standardisationStatusDate = value;
                _isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
            {
                if ((_dataSourceID == value)) return;
                _dataSourceID = value;
                _isDirty = true;
				OnPropertyChanged("DataSourceID");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
            {
                if ((_dataSourceName == value)) return;
                _dataSourceName = value;
                _isDirty = true;
				OnPropertyChanged("DataSourceName");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
            {
                if ((_generalRemarks == value)) return;
                _generalRemarks = value;
                _isDirty = true;
				OnPropertyChanged("GeneralRemarks");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set
            {
                if ((_gapType == value)) return;
                _gapType = value;
                _isDirty = true;
				OnPropertyChanged("GapType");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField1
		{
			get { return _customField1; }
			set
            {
                // The three custom fields follow the same rules as the other free-text properties,
                // with no interpretation of their content.
                if ((_customField1 == value)) return;
                _customField1 = value;
                _isDirty = true;
				OnPropertyChanged("CustomField1");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField2
		{
			get { return _customField2; }
			set
            {
                if ((_customField2 == value)) return;
                _customField2 = value;
                _isDirty = true;
				OnPropertyChanged("CustomField2");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField3
		{
			get { return _customField3; }
			set
            {
                if ((_customField3 == value)) return;
                _customField3 = value;
                _isDirty = true;
				OnPropertyChanged("CustomField3");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
            {
                if ((_architectureStatus == value)) return;
                _architectureStatus = value;
                _isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
            {
                if ((_architectureStatusDate == value)) return;
                _architectureStatusDate = value;
                _isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set
            {
                if ((_designRationale == value)) return;
                _designRationale = value;
                _isDirty = true;
				OnPropertyChanged("DesignRationale");
            }
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsLicenced
		{
			get { return _isLicenced; }
			set
            {
                // IsLicenced is the second licence property, separate from isLicensed; changing
                // one never affects the other.
                if ((_isLicenced == value)) return;
                _isLicenced = value;
                _isDirty = true;
				OnPropertyChanged("IsLicenced");
            }
		}

		#region Generic properties
		/// <summary>
		/// Use this object for associating any type or instance with this instance
		/// </summary>
		[Description("Object containing data to be associated with this object"), 
		Bindable(false),
		Localizable(false)]
		public virtual object Tag
		{
			// Tag has no Bindable(Yes), and its setter neither marks the entity dirty nor raises
			// PropertyChanged.
			get { return _tag;} 
			set
			{
				// On object, == compares references, so a freshly boxed value equal to the stored
				// one still gets assigned; the only effect is replacing the reference.
				if((_tag == value)) return;
				_tag = value;
			}
		}
		#endregion
		
		#endregion

		#region Public Read-only Properties
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			// Suppression only silences OnPropertyChanged; setters still mark the entity dirty.
			// For example, with this set to true, changing Name leaves IsDirty true and raises no
			// event.
			set { suppressEntityEvents = value; }
			get { return suppressEntityEvents; }
		}

		[XmlIgnore]
		[Browsable(false)]
        public virtual bool IsDeleted
        {
        	// Read-only to callers; MarkToDelete sets it and AcceptChanges clears it, and
        	// XmlIgnore keeps it out of XML output.
        	get { return _isDeleted; }
        }

		[XmlIgnore]
		[Browsable(false)]
        public virtual bool IsDirty
        {
        	// There is no public way to clear this except AcceptChanges; setting a property back
        	// to its earlier value does not undo the flag.
        	get { return _isDirty; }
        }

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			// Unlike the other two flags this one has a public setter, so callers can mark an
			// entity as not new without clearing dirty or deleted state.
			get { return _isNew; }
			set { _isNew = value; }
		}
		#endregion

        #region METAView_PhysicalSoftwareComponent_Retrieval Members
        
		
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// Returns the same fixed text for every instance, independent of any stored value.
			get { return "METAView_PhysicalSoftwareComponent_Retrieval"; }
		}
		#endregion

		#region Public Methods
		
		/// <summary>
		/// Resets all three tracking flags after changes are considered saved, so the entity reads
		/// as existing, unchanged and not deleted.
		/// </summary>
		public virtual void AcceptChanges()
		{

			this._isDeleted = false;
			this._isDirty = false;
            this._isNew = false;
			// An empty property name in PropertyChangedEventArgs conventionally means all
			// properties may have changed, so bound views re-read IsDirty and the rest; the call
			// is still silenced when SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Sets only the deleted flag: IsDirty is left as it was and no PropertyChanged event is
		/// raised, so listeners are not told about the deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		/// <summary>
		/// Returns a copy of the METAView_PhysicalSoftwareComponent_RetrievalBase Instance.
		/// </summary>
		/// <remarks>The base method is shallow copy. However, Inheriting classes may implement this as deep copy if required</remarks>
		public virtual METAView_PhysicalSoftwareComponent_RetrievalBase Copy()
		{
			// Always creates the concrete METAView_PhysicalSoftwareComponent_Retrieval type, so
			// the copy has that type whatever the runtime type of the source.
			METAView_PhysicalSoftwareComponent_Retrieval item = new METAView_PhysicalSoftwareComponent_Retrieval();
			
			// Values go through the setters, so a source whose WorkspaceName or Machine is null,
			// which the full constructor allows, makes Copy throw ArgumentNullException at that
			// assignment.
			item.WorkspaceName = this.WorkspaceName;
			// Strings are immutable, so sharing the same string references between source and copy
			// is enough; editing one entity later replaces its reference and leaves the other
			// untouched.
			item.WorkspaceTypeId = this.WorkspaceTypeId;
			item.VCStatusID = this.VCStatusID;
			item.pkid = this.pkid;
			item.Machine = this.Machine;
			item.VCMachineID = this.VCMachineID;
			item.InternalName = this.InternalName;
			item.ConfigurationID = this.ConfigurationID;
			item.SoftwareType = this.SoftwareType;
			item.SoftwareLevel = this.SoftwareLevel;
			item.IsBespoke = this.IsBespoke;
			item.UserInterfaceType = this.UserInterfaceType;
			item.NumberofUsers = this.NumberofUsers;
			item.SeverityRating = this.SeverityRating;
			item.Edition = this.Edition;
			item.Release = this.Release;
			item.ServicePackID = this.ServicePackID;
			item.VersionNumber = this.VersionNumber;
			item.ID = this.ID;
			item.PublisherName = this.PublisherName;
			item.Language = this.Language;
			item.DateCreated = this.DateCreated;
			item.DatePurchased = this.DatePurchased;
			item.IsDNS = this.IsDNS;
			item.IsDHCP = this.IsDHCP;
			item.isLicensed = this.isLicensed;
			item.LicenseNumber = this.LicenseNumber;
			item.HasCopyright = this.HasCopyright;
			item.Configuration = this.Configuration;
			item.Type = this.Type;
			item.UserInterface = this.UserInterface;
			item.ServicePack = this.ServicePack;
			item.Version = this.Version;
			item.Publisher = this.Publisher;
			item.Copyright = this.Copyright;
			item.Name = this.Name;
			item.Description = this.Description;
			item.Abbreviation = this.Abbreviation;
			item.IsBusinessExternal = this.IsBusinessExternal;
			item.StandardisationStatus = this.StandardisationStatus;
			item.StandardisationStatusDate = this.StandardisationStatusDate;
			item.DataSourceID = this.DataSourceID;
			item.DataSourceName = this.DataSourceName;
			item.GeneralRemarks = this.GeneralRemarks;
			item.GapType = this.GapType;
			item.CustomField1 = this.CustomField1;
			item.CustomField2 = this.CustomField2;
			item.CustomField3 = this.CustomField3;
			item.ArchitectureStatus = this.ArchitectureStatus;
			item.ArchitectureStatusDate = this.ArchitectureStatusDate;
			item.DesignRationale = this.DesignRationale;
			item.IsLicenced = this.IsLicenced;
            // Clears the dirty, new and deleted flags that the setters just set, so the copy is
            // clean and not new whatever the source's flags were. Tag, SuppressEntityEvents and
            // PropertyChanged subscribers are not carried over.
            item.AcceptChanges();
			return item;
		}
		
		public object Clone()
		{
		 	// Clone has exactly the behaviour of Copy, including the ArgumentNullException on a
		 	// null WorkspaceName or Machine.
		 	return this.Copy();			
		}
		
		/// <summary>
		/// Works for any ICloneable object, not just this entity. A null argument fails the is test
		/// and so throws NotSupportedException, the same as an object that does not implement the
		/// interface.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		///<summary>
        /// An Equals method that takes an object of the same type as that of the inheriting class.
        ///</summary>
		public virtual bool Equals(METAView_PhysicalSoftwareComponent_RetrievalBase toObject)
		{
			// A non-null instance never equals null, even though the static overload treats two
			// nulls as equal.
			if (toObject == null)
			{
				return false;
			}
			// With two arguments of this class type, this call resolves to the static
			// field-by-field overload below, not to object.Equals.
			return Equals(this, toObject);
		}

		/// <summary>
		/// A Comparer method that takes two entities.
		/// </summary>
		public static bool Equals(METAView_PhysicalSoftwareComponent_RetrievalBase Object1, METAView_PhysicalSoftwareComponent_RetrievalBase Object2)
		{
		
			// This class declares no == operator, so these checks test references. Two null
			// arguments count as equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// The XOR is true when exactly one argument is null, which makes the pair unequal.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			// The flag only ever moves from true to false and the method never exits early, so
			// every property is examined even after a mismatch.
			bool areEqual = true;
			// WorkspaceName and Machine are compared with a plain !=, which for strings already
			// handles null on either side.
			if (Object1.WorkspaceName != Object2.WorkspaceName) areEqual = false;
			// Nullable pattern: both non-null compares the numbers; exactly one null means
			// unequal; both null leaves the flag unchanged. Traced: 4 and 4 stay equal, 4 and null
			// fail, null and null stay equal.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
					areEqual = false;
			}
			else if(Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				areEqual = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID) areEqual = false;
			if (Object1.pkid != Object2.pkid) areEqual = false;
			if (Object1.Machine != Object2.Machine) areEqual = false;
			// Each string property uses the same three-way split. Because string != already treats
			// null correctly, the result equals a plain comparison: "A" against null is unequal,
			// null against null is equal, and "a" against "A" is unequal because the comparison is
			// case-sensitive and ordinal.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					areEqual = false;
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				areEqual = false;
			}
			if (Object1.InternalName != null && Object2.InternalName != null)
			{
				if (Object1.InternalName != Object2.InternalName)
					areEqual = false;
			}
			else if(Object1.InternalName == null ^ Object2.InternalName == null)
			{
				areEqual = false;
			}
			if (Object1.ConfigurationID != null && Object2.ConfigurationID != null)
			{
				if (Object1.ConfigurationID != Object2.ConfigurationID)
					areEqual = false;
			}
			else if(Object1.ConfigurationID == null ^ Object2.ConfigurationID == null)
			{
				areEqual = false;
			}
			if (Object1.SoftwareType != null && Object2.SoftwareType != null)
			{
				if (Object1.SoftwareType != Object2.SoftwareType)
					areEqual = false;
			}
			else if(Object1.SoftwareType == null ^ Object2.SoftwareType == null)
			{
				areEqual = false;
			}
			if (Object1.SoftwareLevel != null && Object2.SoftwareLevel != null)
			{
				if (Object1.SoftwareLevel != Object2.SoftwareLevel)
					areEqual = false;
			}
			else if(Object1.SoftwareLevel == null ^ Object2.SoftwareLevel == null)
			{
				areEqual = false;
			}
			if (Object1.IsBespoke != null && Object2.IsBespoke != null)
			{
				if (Object1.IsBespoke != Object2.IsBespoke)
					areEqual = false;
			}
			else if(Object1.IsBespoke == null ^ Object2.IsBespoke == null)
			{
				areEqual = false;
			}
			if (Object1.UserInterfaceType != null && Object2.UserInterfaceType != null)
			{
				if (Object1.UserInterfaceType != Object2.UserInterfaceType)
					areEqual = false;
			}
			else if(Object1.UserInterfaceType == null ^ Object2.UserInterfaceType == null)
			{
				areEqual = false;
			}
			if (Object1.NumberofUsers != null && Object2.NumberofUsers != null)
			{
				if (Object1.NumberofUsers != Object2.NumberofUsers)
					areEqual = false;
			}
			else if(Object1.NumberofUsers == null ^ Object2.NumberofUsers == null)
			{
				areEqual = false;
			}
			if (Object1.SeverityRating != null && Object2.SeverityRating != null)
			{
				if (Object1.SeverityRating != Object2.SeverityRating)
					areEqual = false;
			}
			else if(Object1.SeverityRating == null ^ Object2.SeverityRating == null)
			{
				areEqual = false;
			}
			if (Object1.Edition != null && Object2.Edition != null)
			{
				if (Object1.Edition != Object2.Edition)
					areEqual = false;
			}
			else if(Object1.Edition == null ^ Object2.Edition == null)
			{
				areEqual = false;
			}
			if (Object1.Release != null && Object2.Release != null)
			{
				if (Object1.Release != Object2.Release)
					areEqual = false;
			}
			else if(Object1.Release == null ^ Object2.Release == null)
			{
				areEqual = false;
			}
			if (Object1.ServicePackID != null && Object2.ServicePackID != null)
			{
				if (Object1.ServicePackID != Object2.ServicePackID)
					areEqual = false;
			}
			else if(Object1.ServicePackID == null ^ Object2.ServicePackID == null)
			{
				areEqual = false;
			}
			if (Object1.VersionNumber != null && Object2.VersionNumber != null)
			{
				if (Object1.VersionNumber != Object2.VersionNumber)
					areEqual = false;
			}
			else if(Object1.VersionNumber == null ^ Object2.VersionNumber == null)
			{
				areEqual = false;
			}
			if (Object1.ID != null && Object2.ID != null)
			{
				if (Object1.ID != Object2.ID)
					areEqual = false;
			}
			else if(Object1.ID == null ^ Object2.ID == null)
			{
				areEqual = false;
			}
			if (Object1.PublisherName != null && Object2.PublisherName != null)
			{
				if (Object1.PublisherName != Object2.PublisherName)
					areEqual = false;
			}
			else if(Object1.PublisherName == null ^ Object2.PublisherName == null)
			{
				areEqual = false;
			}
			if (Object1.Language != null && Object2.Language != null)
			{
				if (Object1.Language != Object2.Language)
					areEqual = false;
			}
			else if(Object1.Language == null ^ Object2.Language == null)
			{
				areEqual = false;
			}
			if (Object1.DateCreated != null && Object2.DateCreated != null)
			{
				if (Object1.DateCreated != Object2.DateCreated)
					areEqual = false;
			}
			else if(Object1.DateCreated == null ^ Object2.DateCreated == null)
			{
				areEqual = false;
			}
			if (Object1.DatePurchased != null && Object2.DatePurchased != null)
			{
				if (Object1.DatePurchased != Object2.DatePurchased)
					areEqual = false;
			}
			else if(Object1.DatePurchased == null ^ Object2.DatePurchased == null)
			{
				areEqual = false;
			}
			if (Object1.IsDNS != null && Object2.IsDNS != null)
			{
				if (Object1.IsDNS != Object2.IsDNS)
					areEqual = false;
			}
			else if(Object1.IsDNS == null ^ Object2.IsDNS == null)
			{
				areEqual = false;
			}
			if (Object1.IsDHCP != null && Object2.IsDHCP != null)
			{
				if (Object1.IsDHCP != Object2.IsDHCP)
					areEqual = false;
			}
			else if(Object1.IsDHCP == null ^ Object2.IsDHCP == null)
			{
				areEqual = false;
			}
			// The lower-case isLicensed is checked here and IsLicenced near the end, so both
			// licence values must match.
			if (Object1.isLicensed != null && Object2.isLicensed != null)
			{
				if (Object1.isLicensed != Object2.isLicensed)
					areEqual = false;
			}
			else if(Object1.isLicensed == null ^ Object2.isLicensed == null)
			{
				areEqual = false;
			}
			if (Object1.LicenseNumber != null && Object2.LicenseNumber != null)
			{
				if (Object1.LicenseNumber != Object2.LicenseNumber)
					areEqual = false;
			}
			else if(Object1.LicenseNumber == null ^ Object2.LicenseNumber == null)
			{
				areEqual = false;
			}
			if (Object1.HasCopyright != null && Object2.HasCopyright != null)
			{
				if (Object1.HasCopyright != Object2.HasCopyright)
					areEqual = false;
			}
			else if(Object1.HasCopyright == null ^ Object2.HasCopyright == null)
			{
				areEqual = false;
			}
			if (Object1.Configuration != null && Object2.Configuration != null)
			{
				if (Object1.Configuration != Object2.Configuration)
					areEqual = false;
			}
			else if(Object1.Configuration == null ^ Object2.Configuration == null)
			{
				areEqual = false;
			}
			if (Object1.Type != null && Object2.Type != null)
			{
				if (Object1.Type != Object2.Type)
					areEqual = false;
			}
			else if(Object1.Type == null ^ Object2.Type == null)
			{
				areEqual = false;
			}
			if (Object1.UserInterface != null && Object2.UserInterface != null)
			{
				if (Object1.UserInterface != Object2.UserInterface)
					areEqual = false;
			}
			else if(Object1.UserInterface == null ^ Object2.UserInterface == null)
			{
				areEqual = false;
			}
			if (Object1.ServicePack != null && Object2.ServicePack != null)
			{
				if (Object1.ServicePack != Object2.ServicePack)
					areEqual = false;
			}
			else if(Object1.ServicePack == null ^ Object2.ServicePack == null)
			{
				areEqual = false;
			}
			if (Object1.Version != null && Object2.Version != null)
			{
				if (Object1.Version != Object2.Version)
					areEqual = false;
			}
			else if(Object1.Version == null ^ Object2.Version == null)
			{
				areEqual = false;
			}
			if (Object1.Publisher != null && Object2.Publisher != null)
			{
				if (Object1.Publisher != Object2.Publisher)
					areEqual = false;
			}
			else if(Object1.Publisher == null ^ Object2.Publisher == null)
			{
				areEqual = false;
			}
			if (Object1.Copyright != null && Object2.Copyright != null)
			{
				if (Object1.Copyright != Object2.Copyright)
					areEqual = false;
			}
			else if(Object1.Copyright == null ^ Object2.Copyright == null)
			{
				areEqual = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					areEqual = false;
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				areEqual = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					areEqual = false;
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				areEqual = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
					areEqual = false;
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				areEqual = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					areEqual = false;
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				areEqual = false;
			}
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
					areEqual = false;
			}
			else if(Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				areEqual = false;
			}
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
					areEqual = false;
			}
			else if(Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				areEqual = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
					areEqual = false;
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				areEqual = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
					areEqual = false;
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				areEqual = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					areEqual = false;
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				areEqual = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
					areEqual = false;
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
			{
				areEqual = false;
			}
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
					areEqual = false;
			}
			else if(Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				areEqual = false;
			}
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
					areEqual = false;
			}
			else if(Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				areEqual = false;
			}
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
					areEqual = false;
			}
			else if(Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				areEqual = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
					areEqual = false;
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				areEqual = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
					areEqual = false;
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				areEqual = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
					areEqual = false;
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				areEqual = false;
			}
			if (Object1.IsLicenced != null && Object2.IsLicenced != null)
			{
				if (Object1.IsLicenced != Object2.IsLicenced)
					areEqual = false;
			}
			else if(Object1.IsLicenced == null ^ Object2.IsLicenced == null)
			{
				areEqual = false;
			}
			// Only the fifty-two data values count: Tag and the dirty, new and deleted flags are
			// ignored, so a dirty entity equals a clean copy holding the same values.
			return areEqual;
		}
		
		public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }


		#endregion
        
		#region Events
        
		/// <summary>
		/// Custom accessors store subscribers in the NonSerialized field. Synchronized makes add
		/// and remove lock on the instance, so two threads subscribing at once cannot lose a
		/// handler in the read-combine-write sequence.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged 
		{
			// Delegate.Combine treats a null list as empty, so the first subscriber simply becomes
			// the list; Delegate.Remove of a handler that is not present leaves the list
			// unchanged.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged = (PropertyChangedEventHandler)Delegate.Combine(propertyChanged, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {propertyChanged = (PropertyChangedEventHandler)Delegate.Remove(propertyChanged, value); }
		}

		/// <summary>
		/// Wraps the name in PropertyChangedEventArgs so derived classes can override either
		/// overload; every setter and AcceptChanges come through here.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName) 
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
   }
        
   /// <summary>
   /// This method is invoked when a property in the entity is changed.
   /// </summary>
   protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
   {
      // Reads the public property rather than the field, so a derived class that overrides nothing
      // still sees the value set through SuppressEntityEvents.
      if(!SuppressEntityEvents)
      {
         // Copying the delegate to a local first means a handler removed on another thread between
         // the null check and the call cannot turn the call into a null invocation.
         PropertyChangedEventHandler handler = propertyChanged;
         if(handler != null) 
         {
            // Handlers receive the entity itself as sender, so one handler can serve several
            // entities and tell them apart.
            handler(this, e);
         }
      }
   }
        
		#endregion

		#region IUtility
		#region GetPropertyValue

		/// <summary>
		/// Take an entity and a property name, returns the value of that property name
		/// </summary>
		public static object GetPropertyValueByName(METAView_PhysicalSoftwareComponent_Retrieval entity, string propertyName)
		{
			// Keys must match property names exactly and case-sensitively: "pkid" returns the
			// boxed integer, while "Pkid" or "PKID" falls to default and returns null. A null name
			// also goes to default. A known name with a null entity throws NullReferenceException.
			switch(propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				// A null WorkspaceTypeId comes back as null, which a caller cannot tell apart from
				// the null returned for an unknown name.
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				// Integer values are returned boxed as object, so callers must unbox or cast back
				// to int.
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "InternalName": return entity.InternalName;
				case "ConfigurationID": return entity.ConfigurationID;
				case "SoftwareType": return entity.SoftwareType;
				case "SoftwareLevel": return entity.SoftwareLevel;
				case "IsBespoke": return entity.IsBespoke;
				case "UserInterfaceType": return entity.UserInterfaceType;
				case "NumberofUsers": return entity.NumberofUsers;
				case "SeverityRating": return entity.SeverityRating;
				case "Edition": return entity.Edition;
				case "Release": return entity.Release;
				case "ServicePackID": return entity.ServicePackID;
				case "VersionNumber": return entity.VersionNumber;
				case "ID": return entity.ID;
				case "PublisherName": return entity.PublisherName;
				case "Language": return entity.Language;
				case "DateCreated": return entity.DateCreated;
				case "DatePurchased": return entity.DatePurchased;
				case "IsDNS": return entity.IsDNS;
				case "IsDHCP": return entity.IsDHCP;
				// The two licence keys differ in both case and spelling: "isLicensed" here and
				// "IsLicenced" further down each reach only their own property.
				case "isLicensed": return entity.isLicensed;
				case "LicenseNumber": return entity.LicenseNumber;
				case "HasCopyright": return entity.HasCopyright;
				case "Configuration": return entity.Configuration;
				case "Type": return entity.Type;
				case "UserInterface": return entity.UserInterface;
				case "ServicePack": return entity.ServicePack;
				case "Version": return entity.Version;
				case "Publisher": return entity.Publisher;
				case "Copyright": return entity.Copyright;
				case "Name": return entity.Name;
				case "Description": return entity.Description;
				case "Abbreviation": return entity.Abbreviation;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "StandardisationStatus": return entity.StandardisationStatus;
				case "StandardisationStatusDate": return entity.StandardisationStatusDate;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "GapType": return entity.GapType;
				case "CustomField1": return entity.CustomField1;
				case "CustomField2": return entity.CustomField2;
				case "CustomField3": return entity.CustomField3;
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "IsLicenced": return entity.IsLicenced;
				// Unknown names return null rather than throwing, so a misspelled key fails
				// silently.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets the value of the corresponding property name
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			object rtnValue;
			// The as cast yields null when this instance is some other subclass of the base, in
			// which case any known name throws NullReferenceException while unknown names still
			// return null.
			rtnValue = METAView_PhysicalSoftwareComponent_RetrievalBase.GetPropertyValueByName(this as METAView_PhysicalSoftwareComponent_Retrieval, propertyName);
			return rtnValue;
		}
        #endregion
        #region ToString
        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        public override string ToString()
        {
			// Index 53 is the runtime type, printed first, and index 52 is Environment.NewLine,
			// placed after the type and after every value, so each value sits on its own "- Name:
			// value" line. Indices 0 to 51 follow the order of the argument list. For example,
			// pkid 7 prints as "- pkid: 7"; InvariantCulture fixes how the integers are formatted,
			// and null strings print as empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				@"{53}{52}- WorkspaceName: {0}{52}- WorkspaceTypeId: {1}{52}- VCStatusID: {2}{52}- pkid: {3}{52}- Machine: {4}{52}- VCMachineID: {5}{52}- InternalName: {6}{52}- ConfigurationID: {7}{52}- SoftwareType: {8}{52}- SoftwareLevel: {9}{52}- IsBespoke: {10}{52}- UserInterfaceType: {11}{52}- NumberofUsers: {12}{52}- SeverityRating: {13}{52}- Edition: {14}{52}- Release: {15}{52}- ServicePackID: {16}{52}- VersionNumber: {17}{52}- ID: {18}{52}- PublisherName: {19}{52}- Language: {20}{52}- DateCreated: {21}{52}- DatePurchased: {22}{52}- IsDNS: {23}{52}- IsDHCP: {24}{52}- isLicensed: {25}{52}- LicenseNumber: {26}{52}- HasCopyright: {27}{52}- Configuration: {28}{52}- Type: {29}{52}- UserInterface: {30}{52}- ServicePack: {31}{52}- Version: {32}{52}- Publisher: {33}{52}- Copyright: {34}{52}- Name: {35}{52}- Description: {36}{52}- Abbreviation: {37}{52}- IsBusinessExternal: {38}{52}- StandardisationStatus: {39}{52}- StandardisationStatusDate: {40}{52}- DataSourceID: {41}{52}- DataSourceName: {42}{52}- GeneralRemarks: {43}{52}- GapType: {44}{52}- CustomField1: {45}{52}- CustomField2: {46}{52}- CustomField3: {47}{52}- ArchitectureStatus: {48}{52}- ArchitectureStatusDate: {49}{52}- DesignRationale: {50}{52}- IsLicenced: {51}{52}",
				this.WorkspaceName,
				this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(),
				this.VCStatusID,
				this.pkid,
				this.Machine,
				this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(),
				this.InternalName == null ? string.Empty : this.InternalName.ToString(),
				this.ConfigurationID == null ? string.Empty : this.ConfigurationID.ToString(),
				this.SoftwareType == null ? string.Empty : this.SoftwareType.ToString(),
				this.SoftwareLevel == null ? string.Empty : this.SoftwareLevel.ToString(),
				this.IsBespoke == null ? string.Empty : this.IsBespoke.ToString(),
				this.UserInterfaceType == null ? string.Empty : this.UserInterfaceType.ToString(),
				this.NumberofUsers == null ? string.Empty : this.NumberofUsers.ToString(),
				this.SeverityRating == null ? string.Empty : this.SeverityRating.ToString(),
				this.Edition == null ? string.Empty : this.Edition.ToString(),
				this.Release == null ? string.Empty : this.Release.ToString(),
				this.ServicePackID == null ? string.Empty : this.ServicePackID.ToString(),
				this.VersionNumber == null ? string.Empty : this.VersionNumber.ToString(),
				this.ID == null ? string.Empty : this.ID.ToString(),
				this.PublisherName == null ? string.Empty : this.PublisherName.ToString(),
				this.Language == null ? string.Empty : this.Language.ToString(),
				this.DateCreated == null ? string.Empty : this.DateCreated.ToString(),
				this.DatePurchased == null ? string.Empty : this.DatePurchased.ToString(),
				this.IsDNS == null ? string.Empty : this.IsDNS.ToString(),
				this.IsDHCP == null ? string.Empty : this.IsDHCP.ToString(),
				this.isLicensed == null ? string.Empty : this.isLicensed.ToString(),
				this.LicenseNumber == null ? string.Empty : this.LicenseNumber.ToString(),
				this.HasCopyright == null ? string.Empty : this.HasCopyright.ToString(),
				this.Configuration == null ? string.Empty : this.Configuration.ToString(),
				this.Type == null ? string.Empty : this.Type.ToString(),
				this.UserInterface == null ? string.Empty : this.UserInterface.ToString(),
				this.ServicePack == null ? string.Empty : this.ServicePack.ToString(),
				this.Version == null ? string.Empty : this.Version.ToString(),
				this.Publisher == null ? string.Empty : this.Publisher.ToString(),
				this.Copyright == null ? string.Empty : this.Copyright.ToString(),
				this.Name == null ? string.Empty : this.Name.ToString(),
				this.Description == null ? string.Empty : this.Description.ToString(),
				this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(),
				this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(),
				this.StandardisationStatus == null ? string.Empty : this.StandardisationStatus.ToString(),
				this.StandardisationStatusDate == null ? string.Empty : this.StandardisationStatusDate.ToString(),
				this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(),
				this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(),
				this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(),
				this.GapType == null ? string.Empty : this.GapType.ToString(),
				this.CustomField1 == null ? string.Empty : this.CustomField1.ToString(),
				this.CustomField2 == null ? string.Empty : this.CustomField2.ToString(),
				this.CustomField3 == null ? string.Empty : this.CustomField3.ToString(),
				this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString(),
				this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString(),
				this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString(),
				this.IsLicenced == null ? string.Empty : this.IsLicenced.ToString(),
				Environment.NewLine,
				GetType());
		}
		#endregion
		#endregion
	}
}
