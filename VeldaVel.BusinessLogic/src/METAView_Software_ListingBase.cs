/*
 * Holds one row of software listing data as 34 values (31 strings, two ints and one nullable int)
 * in an abstract, serializable entity that also tracks its own edit state. The data property
 * setters are the main path: each one skips a value it treats as unchanged, stores the new value,
 * sets the dirty flag and raises PropertyChanged unless events are suppressed. AcceptChanges later
 * clears the dirty, new and deleted flags together. The field-setting constructor fills fields
 * directly, while the static factory and Copy build a METAView_Software_Listing and go through the
 * setters, so their state flags can differ. Equals, GetPropertyValueByName and ToString each read
 * the same 34 properties, and Tag and the state flags are left out of all three.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Base Class for METAView_Software_Listing.
	/// </summary>



	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_Software_ListingBase")]
	[System.CLSCompliant(true)]
	public abstract class METAView_Software_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
        /// <summary>
        /// Starts as an empty string rather than null, which fits the WorkspaceName setter's
        /// refusal of null; only the field-setting constructor can put null here.
        /// </summary>
        private string _workspaceName = string.Empty;
        /// <summary>
        /// Null means no value; the WorkspaceTypeId setter and ToString each handle that case
        /// separately.
        /// </summary>
        private Nullable<Int32> _workspaceTypeId = null;
        /// <summary>
        /// Plain int, so a new instance starts at 0 and there is no "no value" state for this
        /// column.
        /// </summary>
        private Int32 _vCStatusID;
        private Int32 _pkid;
        /// <summary>
        /// Like _workspaceName, starts empty because the Machine setter rejects null.
        /// </summary>
        private string _machine = string.Empty;
        /// <summary>
        /// This field and every later string field start as null. Equals and the setters treat null
        /// and an empty string as different values.
        /// </summary>
        private string _vCMachineID;
        private string _type;
        private string _name;
        private string _description;
        private string _severityRating;
        private string _configuration;
        private string _copyright;
        private string _publisher;
        private string _internalName;
        private string _language;
        private string _dateCreated;
        private string _isDNS;
        private string _isDHCP;
        private string _isLicensed;
        private string _licenseNumber;
        private string _datePurchased;
        private string _version;
        private string _iD;
        private string _userInterface;
        private string _gapType;
        private string _abbreviatedName;
        private string _release;
        private string _edition;
        private string _servicePack;
        private string _abbreviation;
        private string _isBusinessExternal;
        private string _dataSourceID;
        private string _dataSourceName;
        private string _generalRemarks;
        /// <summary>
        /// Holds caller data only; it is not part of Equals, Copy, ToString or
        /// GetPropertyValueByName, and changing it never marks the entity dirty.
        /// </summary>
        private object _tag;


		/// <summary>
        /// Default constructor
		/// </summary>
		public METAView_Software_ListingBase()
		{ }

		/// <summary>
		/// Initialize an instance with values from a source instance 
		/// </summary>
		public METAView_Software_ListingBase
		(
		    string _workspaceName,  
            Nullable<Int32> _workspaceTypeId,  
            Int32 _vCStatusID,  
            Int32 _pkid,  
            string _machine,  
            string _vCMachineID,  
            string _type,  
            string _name,  
            string _description,  
            string _severityRating,  
            string _configuration,  
            string _copyright,  
            string _publisher,  
            string _internalName,  
            string _language,  
            string _dateCreated,  
            string _isDNS,  
            string _isDHCP,  
            string _isLicensed,  
            string _licenseNumber,  
            string _datePurchased,  
            string _version,  
            string _iD,  
            string _userInterface,  
            string _gapType,  
            string _abbreviatedName,  
            string _release,  
            string _edition,  
            string _servicePack,  
            string _abbreviation,  
            string _isBusinessExternal,  
            string _dataSourceID,  
            string _dataSourceName,  
            string _generalRemarks 
			)
		{
		
			// Fields are written directly, not through the properties, so no null check runs, no
			// PropertyChanged fires, IsDirty stays false and IsNew stays true. This is the only
			// path that can leave WorkspaceName or Machine null.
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
			this._userInterface = _userInterface;
			this._gapType = _gapType;
			this._abbreviatedName = _abbreviatedName;
			this._release = _release;
			this._edition = _edition;
			this._servicePack = _servicePack;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		    
		}
		
		///<summary>
		/// This is the Factory Method.
		///</summary>
		public static METAView_Software_Listing CreateMETAView_Software_Listing
		(
            string _workspaceName,
            Nullable<Int32> _workspaceTypeId,
            Int32 _vCStatusID,
            Int32 _pkid,
            string _machine,
            string _vCMachineID,
            string _type,
            string _name,
            string _description,
            string _severityRating,
            string _configuration,
            string _copyright,
            string _publisher,
            string _internalName,
            string _language,
            string _dateCreated,
            string _isDNS,
            string _isDHCP,
            string _isLicensed,
            string _licenseNumber,
            string _datePurchased,
            string _version,
            string _iD,
            string _userInterface,
            string _gapType,
            string _abbreviatedName,
            string _release,
            string _edition,
            string _servicePack,
            string _abbreviation,
            string _isBusinessExternal,
            string _dataSourceID,
            string _dataSourceName,
            string _generalRemarks 
		)
		{
			// Unlike the field-setting constructor, every value below passes through a property
			// setter, so a null WorkspaceName or Machine throws ArgumentNullException partway
			// through, after the earlier properties have already been set.
			METAView_Software_Listing entity = new METAView_Software_Listing();
		
			entity.WorkspaceName = _workspaceName;
			// With the setter shown in this class, this line always marks the new entity dirty: a
			// non-null id differs from the initial null, and a null id passes the setter's
			// early-return test because HasValue is false.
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
			entity.Copyright = _copyright;
			entity.Publisher = _publisher;
			entity.InternalName = _internalName;
			entity.Language = _language;
			entity.DateCreated = _dateCreated;
			entity.isDNS = _isDNS;
			entity.isDHCP = _isDHCP;
			entity.isLicensed = _isLicensed;
			entity.LicenseNumber = _licenseNumber;
			entity.DatePurchased = _datePurchased;
			entity.Version = _version;
			entity.ID = _iD;
			entity.UserInterface = _userInterface;
			entity.GapType = _gapType;
			entity.AbbreviatedName = _abbreviatedName;
			entity.Release = _release;
			entity.Edition = _edition;
			entity.ServicePack = _servicePack;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
		    
			// Returned with IsNew still true and IsDirty set by the setters; AcceptChanges is not
			// called here, unlike in Copy, so the caller decides when the entity counts as
			// committed.
			return entity;
		}
		
	    #region Public Properties

    	/// <summary>
    	/// The empty DescriptionAttribute and Bindable(true) expose the property to designers and
    	/// data binding; the same pair is on each data property below.
    	/// </summary>
    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string WorkspaceName  
        {
            get
            {
                return _workspaceName;
            }
            set
            {
                // The null test runs before the equality test, so null is refused even when the
                // stored value was already null from the field-setting constructor.
                if(value == null)
                {
                    throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }
                // String == compares values ordinally and case-sensitively, so "Abc" replacing
                // "abc" counts as a change, while assigning an equal string returns without
                // setting the dirty flag or raising an event.
                if (_workspaceName == value) return;
                // The field is stored before the flag and the event, so a PropertyChanged handler
                // that reads the property sees the new value.
                _workspaceName = value;

                // Set even when SuppressEntityEvents is true; suppression only silences
                // notification. Only AcceptChanges clears it.
                _isDirty = true;
                // The name passed here must match the property name exactly, because binding
                // clients and GetPropertyValueByName use these same spellings.
                OnPropertyChanged("WorkspaceName");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual Nullable<Int32> WorkspaceTypeId  
        {
            get
            {
                return _workspaceTypeId;
            }
            set
            {
                // Early return only when both sides are equal and the current value is present.
                // Traced: stored 5, assigned 5, returns; stored null, assigned null, == is true
                // but HasValue is false, so the null is stored again, IsDirty becomes true and
                // PropertyChanged fires.
                if ((_workspaceTypeId == value) && (WorkspaceTypeId.HasValue)) return;
                _workspaceTypeId = value;

                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual int VCStatusID  
        {
            get
            {
                return _vCStatusID;
            }
            set
            {
                // Value comparison of ints: assigning 3 over 3 returns early, assigning 0 over 3
                // is a change.
                if (_vCStatusID == value) return;
                _vCStatusID = value;

                _isDirty = true;
                OnPropertyChanged("VCStatusID");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual int pkid  
        {
            get
            {
                return _pkid;
            }
            set
            {
                // Same rule as VCStatusID. This int is separate from the string ID property, and
                // Equals compares both.
                if (_pkid == value) return;
                _pkid = value;

                _isDirty = true;
                // The lower-case spelling matches the property as declared, so listeners have to
                // match "pkid" rather than a capitalised form.
                OnPropertyChanged("pkid");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Machine  
        {
            get
            {
                return _machine;
            }
            set
            {
                // Same rule as WorkspaceName: null throws before anything is compared or stored,
                // and the field keeps its old value.
                if(value == null)
                {
                    throw new System.ArgumentNullException("value", "Machine does not allow null values.");
                }
                if (_machine == value) return;
                _machine = value;

                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string VCMachineID  
        {
            get
            {
                return _vCMachineID;
            }
            set
            {
                // No null check on this and the later string properties. Replacing null with ""
                // counts as a change because null == "" is false, so IsDirty becomes true and the
                // event fires.
                if (_vCMachineID == value) return;
                _vCMachineID = value;

                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Type  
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

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Name  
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

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Description  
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

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string SeverityRating  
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

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Configuration  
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

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Copyright  
        {
            get
            {
                return _copyright;
            }
            set
            {
                if (_copyright == value) return;
                _copyright = value;

                _isDirty = true;
                OnPropertyChanged("Copyright");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Publisher  
        {
            get
            {
                return _publisher;
            }
            set
            {
                if (_publisher == value) return;
                _publisher = value;

                _isDirty = true;
                OnPropertyChanged("Publisher");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string InternalName  
        {
            get
            {
                return _internalName;
            }
            set
            {
                if (_internalName == value) return;
                _internalName = value;

                _isDirty = true;
                OnPropertyChanged("InternalName");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Language  
        {
            get
            {
                return _language;
            }
            set
            {
                if (_language == value) return;
                _language = value;

                _isDirty = true;
                OnPropertyChanged("Language");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string DateCreated  
        {
            get
            {
                return _dateCreated;
            }
            set
            {
                // Kept as text with no parsing, so two spellings of the same date compare unequal
                // here and in Equals.
                if (_dateCreated == value) return;
                _dateCreated = value;

                _isDirty = true;
                OnPropertyChanged("DateCreated");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string isDNS  
        {
            get
            {
                return _isDNS;
            }
            set
            {
                // Holds any string; nothing converts it to or checks it as a boolean, here or
                // anywhere else in this class.
                if (_isDNS == value) return;
                _isDNS = value;

                _isDirty = true;
                OnPropertyChanged("isDNS");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string isDHCP  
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
                OnPropertyChanged("isDHCP");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string isLicensed  
        {
            get
            {
                return _isLicensed;
            }
            set
            {
                if (_isLicensed == value) return;
                _isLicensed = value;

                _isDirty = true;
                OnPropertyChanged("isLicensed");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string LicenseNumber  
        {
            get
            {
                return _licenseNumber;
            }
            set
            {
                if (_licenseNumber == value) return;
                _licenseNumber = value;

                _isDirty = true;
                OnPropertyChanged("LicenseNumber");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string DatePurchased  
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

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Version  
        {
            get
            {
                return _version;
            }
            set
            {
                if (_version == value) return;
                _version = value;

                _isDirty = true;
                OnPropertyChanged("Version");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string ID  
        {
            get
            {
                return _iD;
            }
            set
            {
                // String-typed and independent of pkid; changing one never touches the other.
                if (_iD == value) return;
                _iD = value;

                _isDirty = true;
                OnPropertyChanged("ID");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string UserInterface  
        {
            get
            {
                return _userInterface;
            }
            set
            {
                if (_userInterface == value) return;
                _userInterface = value;

                _isDirty = true;
                OnPropertyChanged("UserInterface");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string GapType  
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

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string AbbreviatedName  
        {
            get
            {
                return _abbreviatedName;
            }
            set
            {
                if (_abbreviatedName == value) return;
                _abbreviatedName = value;

                _isDirty = true;
                OnPropertyChanged("AbbreviatedName");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Release  
        {
            get
            {
                return _release;
            }
            set
            {
                if (_release == value) return;
                _release = value;

                _isDirty = true;
                OnPropertyChanged("Release");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Edition  
        {
            get
            {
                return _edition;
            }
            set
            {
                if (_edition == value) return;
                _edition = value;

                _isDirty = true;
                OnPropertyChanged("Edition");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string ServicePack  
        {
            get
            {
                return _servicePack;
            }
            set
            {
                if (_servicePack == value) return;
                _servicePack = value;

                _isDirty = true;
                OnPropertyChanged("ServicePack");
            }
        }

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string Abbreviation  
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

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string IsBusinessExternal  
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

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string DataSourceID  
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

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string DataSourceName  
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

    	[DescriptionAttribute("")]
		[Bindable(true)]
        public virtual string GeneralRemarks  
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

        [Localizable(false)]
		[Bindable(false)]
        [DescriptionAttribute("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get
            {
                // Returns whatever object was last assigned; the entity never reads or copies it.
                return _tag;
			}
            set
            {
                // Object == is reference equality, so an equal value in a different box (two
                // separately boxed 7s, for example) still counts as different and is stored again.
                if (_tag == value) return;
                // Unlike the data properties, no dirty flag and no PropertyChanged, so tagging an
                // entity never makes it look edited.
                _tag = value;
            }
        }

		/// <summary>
		/// NonSerialized, so the flag is false again after binary deserialization. It only gates
		/// PropertyChanged in OnPropertyChanged; setters still update fields and the dirty flag.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;		[Bindable(false)][Browsable(false)][XmlIgnoreAttribute()]        public bool SuppressEntityEvents{            get{ return this.suppressEntityEvents; }            set{ this.suppressEntityEvents = value; }        }

        /// <summary>
        /// Set only by MarkToDelete and cleared only by AcceptChanges; the property exposes it
        /// read-only.
        /// </summary>
        private bool _isDeleted = false;
        [Browsable(false)]
        [XmlIgnoreAttribute()]
        public virtual bool IsDeleted
        {
            get
            {
                // The XmlIgnore on these state properties keeps edit state out of XML output,
                // which then holds only data values.
                return _isDeleted;
            }
        }

		/// <summary>
		/// True once any data setter stores a value it treats as changed; only AcceptChanges resets
		/// it.
		/// </summary>
		private bool _isDirty = false;
        [Browsable(false)]
        [XmlIgnoreAttribute()]
        public virtual bool IsDirty{            get{return _isDirty;}        }

        /// <summary>
        /// A fresh instance counts as new until AcceptChanges runs or a caller sets IsNew directly.
        /// </summary>
        private bool _isNew = true;
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }
            set
            {
                // Public setter with no dirty flag and no event, so a loader can mark an entity as
                // already stored without calling AcceptChanges.
                _isNew = value;
            }
        }

        /// <summary>
        /// Fixed view name, the same for every instance and every subclass.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public string ViewName { get { return "METAView_Software_Listing"; } }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Accept the changes made to properties of the object since the last committed changes.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // All three flags are cleared together, so a deleted mark set by MarkToDelete is also
            // undone here.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
			// An empty property name is the usual INotifyPropertyChanged signal that every
			// property may have changed; it is still held back when SuppressEntityEvents is true.
			OnPropertyChanged(String.Empty);
        }

        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        public virtual void MarkToDelete()
        {
            // Only sets the flag: no PropertyChanged, no dirty flag, and all values stay readable.
            this._isDeleted = true;
        }

        /// <summary>
        /// Create a new deep copy of this object.
        /// </summary>
        public virtual METAView_Software_ListingBase Copy()
        {
            // A METAView_Software_Listing is always created, whatever the runtime type of this
            // instance.
            METAView_Software_Listing entity = new METAView_Software_Listing();
            
            // Copied through the setters, so a null WorkspaceName or Machine, possible only after
            // the field-setting constructor, makes Copy throw ArgumentNullException. Tag,
            // SuppressEntityEvents and the state flags are not copied; the values copied are
            // strings and ints.
            entity.WorkspaceName = this.WorkspaceName;
            entity.WorkspaceTypeId = this.WorkspaceTypeId;
            entity.VCStatusID = this.VCStatusID;
            entity.pkid = this.pkid;
            entity.Machine = this.Machine;
            entity.VCMachineID = this.VCMachineID;
            entity.Type = this.Type;
            entity.Name = this.Name;
            entity.Description = this.Description;
            entity.SeverityRating = this.SeverityRating;
            entity.Configuration = this.Configuration;
            entity.Copyright = this.Copyright;
            entity.Publisher = this.Publisher;
            entity.InternalName = this.InternalName;
            entity.Language = this.Language;
            entity.DateCreated = this.DateCreated;
            entity.isDNS = this.isDNS;
            entity.isDHCP = this.isDHCP;
            entity.isLicensed = this.isLicensed;
            entity.LicenseNumber = this.LicenseNumber;
            entity.DatePurchased = this.DatePurchased;
            entity.Version = this.Version;
            entity.ID = this.ID;
            entity.UserInterface = this.UserInterface;
            entity.GapType = this.GapType;
            entity.AbbreviatedName = this.AbbreviatedName;
            entity.Release = this.Release;
            entity.Edition = this.Edition;
            entity.ServicePack = this.ServicePack;
            entity.Abbreviation = this.Abbreviation;
            entity.IsBusinessExternal = this.IsBusinessExternal;
            entity.DataSourceID = this.DataSourceID;
            entity.DataSourceName = this.DataSourceName;
            entity.GeneralRemarks = this.GeneralRemarks;
            // Resets the copy's flags, so it always reports IsNew, IsDirty and IsDeleted as false,
            // even when the source was new, edited or marked for deletion.
            entity.AcceptChanges();
            return entity;
		}

        #region ICloneable Members
        
        public object Clone()
        {
            // Same result as Copy, returned as object for ICloneable callers.
            return this.Copy();
        }
        
        #endregion

        /// <summary>
        /// Returns a copy of an object that implements ICloneable.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the is test and also reaches the NotSupportedException below.
            if (x is ICloneable) return ((ICloneable)x).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Compare a type-safe instance to this object.
        /// Returns true if all property values are equal.
        /// </summary>
        public virtual bool Equals(METAView_Software_ListingBase toObject)
        {
            // A null argument returns false here, though the static overload would return true for
            // two nulls.
            if (toObject == null) { return false; }
            return Equals(this, toObject);
        }

        /// <summary>
        /// Compare two object values and their properties
        /// Returns true if all property values are equal.
        /// </summary>
        public static bool Equals(METAView_Software_ListingBase Object1, METAView_Software_ListingBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null) { return true; }

            // one or the other is null, but not both
            if (Object1 == null ^ Object2 == null) { return false; }

            // Each comparison runs before && bEquals, so all 34 properties are read even after a
            // mismatch. Tag and the state flags are not compared, so an edited entity equals an
            // unedited one with the same values.
            bool bEquals = true;
            bEquals = (Object1.WorkspaceName == Object2.WorkspaceName) && bEquals;
            // Lifted == on Nullable<int> is already true for two nulls and false for null against
            // 5; the HasValue test agrees in both cases.
            bEquals = ((Object1.WorkspaceTypeId == Object2.WorkspaceTypeId) && (Object1.WorkspaceTypeId.HasValue == Object2.WorkspaceTypeId.HasValue)) && bEquals;
            bEquals = (Object1.VCStatusID == Object2.VCStatusID) && bEquals;
            bEquals = (Object1.pkid == Object2.pkid) && bEquals;
            bEquals = (Object1.Machine == Object2.Machine) && bEquals;
            // Null matches only null; two non-null strings must be ordinally identical. Traced:
            // null against "" is false, "A" against "a" is false, null against null is true.
            bEquals = ((Object1.VCMachineID != null && Object2.VCMachineID != null) ? Object1.VCMachineID == Object2.VCMachineID : Object1.VCMachineID == null && Object2.VCMachineID == null) && bEquals;
            bEquals = ((Object1.Type != null && Object2.Type != null) ? Object1.Type == Object2.Type : Object1.Type == null && Object2.Type == null) && bEquals;
            bEquals = ((Object1.Name != null && Object2.Name != null) ? Object1.Name == Object2.Name : Object1.Name == null && Object2.Name == null) && bEquals;
            bEquals = ((Object1.Description != null && Object2.Description != null) ? Object1.Description == Object2.Description : Object1.Description == null && Object2.Description == null) && bEquals;
            bEquals = ((Object1.SeverityRating != null && Object2.SeverityRating != null) ? Object1.SeverityRating == Object2.SeverityRating : Object1.SeverityRating == null && Object2.SeverityRating == null) && bEquals;
            bEquals = ((Object1.Configuration != null && Object2.Configuration != null) ? Object1.Configuration == Object2.Configuration : Object1.Configuration == null && Object2.Configuration == null) && bEquals;
            bEquals = ((Object1.Copyright != null && Object2.Copyright != null) ? Object1.Copyright == Object2.Copyright : Object1.Copyright == null && Object2.Copyright == null) && bEquals;
            bEquals = ((Object1.Publisher != null && Object2.Publisher != null) ? Object1.Publisher == Object2.Publisher : Object1.Publisher == null && Object2.Publisher == null) && bEquals;
            bEquals = ((Object1.InternalName != null && Object2.InternalName != null) ? Object1.InternalName == Object2.InternalName : Object1.InternalName == null && Object2.InternalName == null) && bEquals;
            bEquals = ((Object1.Language != null && Object2.Language != null) ? Object1.Language == Object2.Language : Object1.Language == null && Object2.Language == null) && bEquals;
            bEquals = ((Object1.DateCreated != null && Object2.DateCreated != null) ? Object1.DateCreated == Object2.DateCreated : Object1.DateCreated == null && Object2.DateCreated == null) && bEquals;
            bEquals = ((Object1.isDNS != null && Object2.isDNS != null) ? Object1.isDNS == Object2.isDNS : Object1.isDNS == null && Object2.isDNS == null) && bEquals;
            bEquals = ((Object1.isDHCP != null && Object2.isDHCP != null) ? Object1.isDHCP == Object2.isDHCP : Object1.isDHCP == null && Object2.isDHCP == null) && bEquals;
            bEquals = ((Object1.isLicensed != null && Object2.isLicensed != null) ? Object1.isLicensed == Object2.isLicensed : Object1.isLicensed == null && Object2.isLicensed == null) && bEquals;
            bEquals = ((Object1.LicenseNumber != null && Object2.LicenseNumber != null) ? Object1.LicenseNumber == Object2.LicenseNumber : Object1.LicenseNumber == null && Object2.LicenseNumber == null) && bEquals;
            bEquals = ((Object1.DatePurchased != null && Object2.DatePurchased != null) ? Object1.DatePurchased == Object2.DatePurchased : Object1.DatePurchased == null && Object2.DatePurchased == null) && bEquals;
            bEquals = ((Object1.Version != null && Object2.Version != null) ? Object1.Version == Object2.Version : Object1.Version == null && Object2.Version == null) && bEquals;
            bEquals = ((Object1.ID != null && Object2.ID != null) ? Object1.ID == Object2.ID : Object1.ID == null && Object2.ID == null) && bEquals;
            bEquals = ((Object1.UserInterface != null && Object2.UserInterface != null) ? Object1.UserInterface == Object2.UserInterface : Object1.UserInterface == null && Object2.UserInterface == null) && bEquals;
            bEquals = ((Object1.GapType != null && Object2.GapType != null) ? Object1.GapType == Object2.GapType : Object1.GapType == null && Object2.GapType == null) && bEquals;
            bEquals = ((Object1.AbbreviatedName != null && Object2.AbbreviatedName != null) ? Object1.AbbreviatedName == Object2.AbbreviatedName : Object1.AbbreviatedName == null && Object2.AbbreviatedName == null) && bEquals;
            bEquals = ((Object1.Release != null && Object2.Release != null) ? Object1.Release == Object2.Release : Object1.Release == null && Object2.Release == null) && bEquals;
            bEquals = ((Object1.Edition != null && Object2.Edition != null) ? Object1.Edition == Object2.Edition : Object1.Edition == null && Object2.Edition == null) && bEquals;
            bEquals = ((Object1.ServicePack != null && Object2.ServicePack != null) ? Object1.ServicePack == Object2.ServicePack : Object1.ServicePack == null && Object2.ServicePack == null) && bEquals;
            bEquals = ((Object1.Abbreviation != null && Object2.Abbreviation != null) ? Object1.Abbreviation == Object2.Abbreviation : Object1.Abbreviation == null && Object2.Abbreviation == null) && bEquals;
            bEquals = ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) ? Object1.IsBusinessExternal == Object2.IsBusinessExternal : Object1.IsBusinessExternal == null && Object2.IsBusinessExternal == null) && bEquals;
            bEquals = ((Object1.DataSourceID != null && Object2.DataSourceID != null) ? Object1.DataSourceID == Object2.DataSourceID : Object1.DataSourceID == null && Object2.DataSourceID == null) && bEquals;
            bEquals = ((Object1.DataSourceName != null && Object2.DataSourceName != null) ? Object1.DataSourceName == Object2.DataSourceName : Object1.DataSourceName == null && Object2.DataSourceName == null) && bEquals;
            bEquals = ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) ? Object1.GeneralRemarks == Object2.GeneralRemarks : Object1.GeneralRemarks == null && Object2.GeneralRemarks == null) && bEquals;
            
            // True only if all 34 comparisons held.
            return bEquals;
        }

        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        #endregion

		#region Interfaces

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The attribute applies to the event's backing field, so subscribers are not pulled into
		/// binary serialization and a deserialized entity starts with none.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the name in event args so that every notification goes through the overload below
		/// and its suppression check.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression drops the notification entirely; nothing is queued or replayed when the
			// flag is cleared.
			if (!this.SuppressEntityEvents)
			{
				// With no subscribers the event field is null, and raising it without this test
				// would throw.
				if (this.PropertyChanged != null)
					this.PropertyChanged(this, e);  // Notify objects containing this object of the change

			}
		}

		#endregion
		#endregion

		#region GetPropertyValueByName

		public static object GetPropertyValueByName(METAView_Software_Listing entity, string propertyName)
		{
			// Matching is exact and case-sensitive against the property names, so "PKID" or "name"
			// fall through to the default branch.
			switch(propertyName)
			{
			
				case "WorkspaceName":
					// Each branch reads through the property getter, so an override in a subclass
					// is honoured. A null entity throws NullReferenceException for a known name,
					// but an unknown name returns null without touching it.
					return entity.WorkspaceName;
					
				case "WorkspaceTypeId":
					// Boxed on return: an id of 5 comes back as a boxed int, and a missing id
					// comes back as null.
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
					
				case "Copyright":
					return entity.Copyright;
					
				case "Publisher":
					return entity.Publisher;
					
				case "InternalName":
					return entity.InternalName;
					
				case "Language":
					return entity.Language;
					
				case "DateCreated":
					return entity.DateCreated;
					
				case "isDNS":
					return entity.isDNS;
					
				case "isDHCP":
					return entity.isDHCP;
					
				case "isLicensed":
					return entity.isLicensed;
					
				case "LicenseNumber":
					return entity.LicenseNumber;
					
				case "DatePurchased":
					return entity.DatePurchased;
					
				case "Version":
					return entity.Version;
					
				case "ID":
					return entity.ID;
					
				case "UserInterface":
					return entity.UserInterface;
					
				case "GapType":
					return entity.GapType;
					
				case "AbbreviatedName":
					return entity.AbbreviatedName;
					
				case "Release":
					return entity.Release;
					
				case "Edition":
					return entity.Edition;
					
				case "ServicePack":
					return entity.ServicePack;
					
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
					
				// Unknown names return null, which a caller cannot tell apart from a known string
				// property whose value is null.
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is some other subclass of the base rather
			// than METAView_Software_Listing, and the static overload then throws for any known
			// name.
			return GetPropertyValueByName(this as METAView_Software_Listing, propertyName);
		}
		#endregion

		#region ToString Method

		public override string ToString()
		{
			// Invariant culture keeps the int values free of culture-specific formatting, so the
			// text reads the same on every machine.
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// {35} is the runtime type and {34} is Environment.NewLine, so the result is the type
			// name on its own line, then one "- Name: value" line per property, then a trailing
			// line break.
			string s = "{35}"
			 + "{34}- WorkspaceName: {0}"
			 + "{34}- WorkspaceTypeId: {1}"
			 + "{34}- VCStatusID: {2}"
			 + "{34}- pkid: {3}"
			 + "{34}- Machine: {4}"
			 + "{34}- VCMachineID: {5}"
			 + "{34}- Type: {6}"
			 + "{34}- Name: {7}"
			 + "{34}- Description: {8}"
			 + "{34}- SeverityRating: {9}"
			 + "{34}- Configuration: {10}"
			 + "{34}- Copyright: {11}"
			 + "{34}- Publisher: {12}"
			 + "{34}- InternalName: {13}"
			 + "{34}- Language: {14}"
			 + "{34}- DateCreated: {15}"
			 + "{34}- isDNS: {16}"
			 + "{34}- isDHCP: {17}"
			 + "{34}- isLicensed: {18}"
			 + "{34}- LicenseNumber: {19}"
			 + "{34}- DatePurchased: {20}"
			 + "{34}- Version: {21}"
			 + "{34}- ID: {22}"
			 + "{34}- UserInterface: {23}"
			 + "{34}- GapType: {24}"
			 + "{34}- AbbreviatedName: {25}"
			 + "{34}- Release: {26}"
			 + "{34}- Edition: {27}"
			 + "{34}- ServicePack: {28}"
			 + "{34}- Abbreviation: {29}"
			 + "{34}- IsBusinessExternal: {30}"
			 + "{34}- DataSourceID: {31}"
			 + "{34}- DataSourceName: {32}"
			 + "{34}- GeneralRemarks: {33}"
			 + "{34}";

			// Arguments 0 to 33 follow the property order in the format string, with null values
			// shown as empty text. Traced: a missing WorkspaceTypeId and a VCStatusID of 2 produce
			// the lines "- WorkspaceTypeId: " and "- VCStatusID: 2".
			return string.Format
				(
					culture, s,
						this.WorkspaceName,
						!this.WorkspaceTypeId.HasValue ? string.Empty : this.WorkspaceTypeId.ToString(),
						this.VCStatusID,
						this.pkid,
						this.Machine,
						this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(),
						this.Type == null ? string.Empty : this.Type.ToString(),
						this.Name == null ? string.Empty : this.Name.ToString(),
						this.Description == null ? string.Empty : this.Description.ToString(),
						this.SeverityRating == null ? string.Empty : this.SeverityRating.ToString(),
						this.Configuration == null ? string.Empty : this.Configuration.ToString(),
						this.Copyright == null ? string.Empty : this.Copyright.ToString(),
						this.Publisher == null ? string.Empty : this.Publisher.ToString(),
						this.InternalName == null ? string.Empty : this.InternalName.ToString(),
						this.Language == null ? string.Empty : this.Language.ToString(),
						this.DateCreated == null ? string.Empty : this.DateCreated.ToString(),
						this.isDNS == null ? string.Empty : this.isDNS.ToString(),
						this.isDHCP == null ? string.Empty : this.isDHCP.ToString(),
						this.isLicensed == null ? string.Empty : this.isLicensed.ToString(),
						this.LicenseNumber == null ? string.Empty : this.LicenseNumber.ToString(),
						this.DatePurchased == null ? string.Empty : this.DatePurchased.ToString(),
						this.Version == null ? string.Empty : this.Version.ToString(),
						this.ID == null ? string.Empty : this.ID.ToString(),
						this.UserInterface == null ? string.Empty : this.UserInterface.ToString(),
						this.GapType == null ? string.Empty : this.GapType.ToString(),
						this.AbbreviatedName == null ? string.Empty : this.AbbreviatedName.ToString(),
						this.Release == null ? string.Empty : this.Release.ToString(),
						this.Edition == null ? string.Empty : this.Edition.ToString(),
						this.ServicePack == null ? string.Empty : this.ServicePack.ToString(),
						this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(),
						this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(),
						this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(),
						this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(),
						this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(),
					Environment.NewLine,
					this.GetType()
				);
		}
		#endregion
	}
} // end namespace
