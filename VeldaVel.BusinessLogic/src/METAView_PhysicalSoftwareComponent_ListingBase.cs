/*
 * Holds one row of a software-component listing as a bindable, serializable entity that tracks its
 * own changes. Values come in two ways. The constructor writes the fields directly. The static
 * factory and the property setters instead skip unchanged values, set the dirty flag and raise
 * PropertyChanged unless events are suppressed. AcceptChanges clears the new, dirty and deleted
 * flags, and Copy calls it so that a clone starts clean. Equals compares every listed value field
 * by field, GetPropertyValueByName maps a name string to a value, and ToString writes one labelled
 * line per value.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Globalization;
using System.Security.Cryptography;
using System.ComponentModel.Design;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_PhysicalSoftwareComponent_Listing object.
	/// </summary>
	/// 
	[Serializable]
	[ToolboxItem("METAView_PhysicalSoftwareComponent_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_PhysicalSoftwareComponent_ListingBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{

		#region Variable Declarations
		
		/// <summary>
		/// _workspaceName and _machine start as empty strings and their setters refuse null; every
		/// other string field starts as null and its setter accepts null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Starts without a value; Equals treats two instances that both lack a value as matching,
		/// and ToString prints an empty string for it.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = new System.Nullable<int>();
		private int _vCStatusID;
		/// <summary>
		/// Defaults to 0, so setting pkid to 0 on a fresh instance is a no-op that neither dirties
		/// it nor raises an event.
		/// </summary>
		private int _pkid;
		private string _machine = string.Empty;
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
		private string _licenseNumber;
		private string _hasCopyright;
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
		/// Caller data kept outside change tracking: it is not copied by Copy, compared by Equals,
		/// reachable through GetPropertyValueByName or printed by ToString.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Marked NonSerialized, so a deserialized instance comes back with this at its default
		/// false, meaning notifications are on whatever the value was before serialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// These three flags are serialized with the object, so a round trip keeps the tracking
		/// state; a fresh instance counts as new, clean and not deleted until a setter,
		/// MarkToDelete or AcceptChanges changes that.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		/// <summary>
		/// Delegate list behind the PropertyChanged event; NonSerialized keeps subscribers out of
		/// the serialized graph, so no handler is attached after deserialization.
		/// </summary>
		[NonSerialized]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
		#endregion

        //	Constructors
		#region Constructors
		public METAView_PhysicalSoftwareComponent_ListingBase() {}
		
		/// <summary>
		/// Writes every field directly instead of going through the setters, so nothing is
		/// validated, the dirty flag stays false, no PropertyChanged is raised and IsNew stays
		/// true. Unlike the setters, this path can store null in WorkspaceName or Machine. Tag and
		/// the tracking flags keep their defaults.
		/// </summary>
		public METAView_PhysicalSoftwareComponent_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, 
			int _pkid, string _machine, string _vCMachineID, 
			string _internalName, string _configurationID, string _softwareType, 
			string _softwareLevel, string _isBespoke, string _userInterfaceType, 
			string _numberofUsers, string _severityRating, string _edition, 
			string _release, string _servicePackID, string _versionNumber, 
			string _iD, string _publisherName, string _language, 
			string _dateCreated, string _datePurchased, string _licenseNumber, 
			string _hasCopyright, string _name, string _description, 
			string _abbreviation, string _isBusinessExternal, string _dataSourceID, 
			string _dataSourceName, string _generalRemarks, string _gapType, 
			string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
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
			this._licenseNumber = _licenseNumber;
			this._hasCopyright = _hasCopyright;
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
		/// Builds the entity through its public setters rather than the constructor, so a null
		/// WorkspaceName or Machine throws ArgumentNullException, and any value that differs from
		/// the field default marks the entity dirty. With the setters as written in this class, the
		/// WorkspaceTypeId assignment sets the dirty flag even when null is passed, so the result
		/// comes back dirty and new; call AcceptChanges afterwards if it should count as unchanged.
		/// </summary>
		public static METAView_PhysicalSoftwareComponent_Listing CreateMETAView_PhysicalSoftwareComponent_Listing(string _workspaceName
			, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine
			, string _vCMachineID, string _internalName, string _configurationID
			, string _softwareType, string _softwareLevel, string _isBespoke, string _userInterfaceType
			, string _numberofUsers, string _severityRating, string _edition, string _release
			, string _servicePackID, string _versionNumber, string _iD, string _publisherName
			, string _language, string _dateCreated, string _datePurchased, string _licenseNumber
			, string _hasCopyright, string _name, string _description, string _abbreviation
			, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks
			, string _gapType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			METAView_PhysicalSoftwareComponent_Listing entity = new METAView_PhysicalSoftwareComponent_Listing();
			
			// WorkspaceName is assigned first, so a null here throws before any other value is set
			// and the caller receives no entity.
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			// Machine also rejects null; a throw here leaves the values assigned above on an
			// entity that is never returned.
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
			entity.LicenseNumber = _licenseNumber;
			entity.HasCopyright = _hasCopyright;
			entity.Name = _name;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			
			// The returned entity still has IsNew true, because only AcceptChanges or the IsNew
			// setter clears that flag.
			return entity;
		}
		#endregion
		
		//	Properties
				
		#region WorkspaceName
		///<summary>
		/// This property represents the value of the WorkspaceName property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }

			set 
			{ 

				// The null check comes before the equality test, so assigning null throws even
				// when the field already holds a null that the constructor stored.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// Assigning the value already held is a no-op: the dirty flag is not set and no
				// event fires, so rebinding the same text does not count as an edit. The
				// comparison is the ordinal string ==, so "abc" and "ABC" count as different.
				if (_workspaceName == value)
				{
					return;
				}

				_workspaceName = value;
				// Mark the object as dirty.
				_isDirty = true;

				// Raised after the field and the flag are updated, so a handler that reads
				// WorkspaceName or IsDirty sees the new state; when SuppressEntityEvents is true
				// nothing is raised, but the dirty flag has still been set.
				OnPropertyChanged("WorkspaceName");
			}
		}
		#endregion
				
		#region WorkspaceTypeId
		///<summary>
		/// This property represents the value of the WorkspaceTypeId property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }

			set 
			{ 
				// Returns early only when old and new hold the same non-null value. Example: 5
				// over 5 returns; 5 over null or null over 5 stores the new value. Null over null
				// also passes this test, so it still sets the dirty flag and raises
				// PropertyChanged.
				if (_workspaceTypeId == value && _workspaceTypeId != null)
				{
					return;
				}

					_workspaceTypeId = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("WorkspaceTypeId");
			}
		}
		#endregion
				
		#region VCStatusID
		///<summary>
		/// This property represents the value of the VCStatusID property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }

			set 
			{ 
				// Compared by value; assigning 0 to a fresh instance returns here because the
				// field already defaults to 0.
				if (_vCStatusID == value)
				{
					return;
				}

				_vCStatusID = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("VCStatusID");
			}
		}
		#endregion
				
		#region pkid
		///<summary>
		/// This property represents the value of the pkid property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual int pkid
		{
			get { return _pkid; }

			set 
			{ 
				// The property name is lowercase, so it must be passed as "pkid" to
				// GetPropertyValueByName; "PKID" falls through to the default and yields null.
				if (_pkid == value)
				{
					return;
				}

				_pkid = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("pkid");
			}
		}
		#endregion
				
		#region Machine
		///<summary>
		/// This property represents the value of the Machine property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string Machine
		{
			get { return _machine; }

			set 
			{ 

				// Same rule as WorkspaceName: null is rejected before the equality test, and the
				// field starts as an empty string rather than null.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}

				if (_machine == value)
				{
					return;
				}

				_machine = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("Machine");
			}
		}
		#endregion
				
		#region VCMachineID
		///<summary>
		/// This property represents the value of the VCMachineID property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }

			set 
			{ 
				// Unlike Machine, null is accepted here; null over null is equal under == and
				// returns without marking the object dirty.
				if (_vCMachineID == value)
				{
					return;
				}

					_vCMachineID = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("VCMachineID");
			}
		}
		#endregion
				
		#region InternalName
		///<summary>
		/// This property represents the value of the InternalName property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string InternalName
		{
			get { return _internalName; }

			set 
			{ 
				if (_internalName == value)
				{
					return;
				}

					_internalName = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("InternalName");
			}
		}
		#endregion
				
		#region ConfigurationID
		///<summary>
		/// This property represents the value of the ConfigurationID property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string ConfigurationID
		{
			get { return _configurationID; }

			set 
			{ 
				if (_configurationID == value)
				{
					return;
				}

				_configurationID = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("ConfigurationID");
			}
		}
		#endregion
				
		#region SoftwareType
		///<summary>
		/// This property represents the value of the SoftwareType property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string SoftwareType
		{
			get { return _softwareType; }

			set 
			{ 
				if (_softwareType == value)
				{
					return;
				}

				_softwareType = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("SoftwareType");
			}
		}
		#endregion
				
		#region SoftwareLevel
		///<summary>
		/// This property represents the value of the SoftwareLevel property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string SoftwareLevel
		{
			get { return _softwareLevel; }

			set 
			{ 
				if (_softwareLevel == value)
				{
					return;
				}

					_softwareLevel = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("SoftwareLevel");
			}
		}
		#endregion
				
		#region IsBespoke
		///<summary>
		/// This property represents the value of the IsBespoke property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string IsBespoke
		{
			get { return _isBespoke; }

			set 
			{ 
				// Held as a string rather than a bool, so any text is accepted and compared
				// ordinally; this class gives no meaning to particular values.
				if (_isBespoke == value)
				{
					return;
				}

				_isBespoke = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("IsBespoke");
			}
		}
		#endregion
				
		#region UserInterfaceType
		///<summary>
		/// This property represents the value of the UserInterfaceType property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string UserInterfaceType
		{
			get { return _userInterfaceType; }

			set 
			{ 
				if (_userInterfaceType == value)
				{
					return;
				}

				_userInterfaceType = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("UserInterfaceType");
			}
		}
		#endregion
				
		#region NumberofUsers
		///<summary>
		/// This property represents the value of the NumberofUsers property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string NumberofUsers
		{
			get { return _numberofUsers; }

			set 
			{ 
				// Stored as text, not a number, so this check and Equals compare strings: "10" and
				// "010" differ and a change between them marks the object dirty.
				if (_numberofUsers == value)
				{
					return;
				}

					_numberofUsers = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("NumberofUsers");
			}
		}
		#endregion
				
		#region SeverityRating
		///<summary>
		/// This property represents the value of the SeverityRating property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string SeverityRating
		{
			get { return _severityRating; }

			set 
			{ 
				if (_severityRating == value)
				{
					return;
				}

				_severityRating = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("SeverityRating");
			}
		}
		#endregion
				
		#region Edition
		///<summary>
		/// This property represents the value of the Edition property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string Edition
		{
			get { return _edition; }

			set 
			{ 
				if (_edition == value)
				{
					return;
				}

					_edition = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("Edition");
			}
		}
		#endregion
				
		#region Release
		///<summary>
		/// This property represents the value of the Release property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string Release
		{
			get { return _release; }

			set 
			{ 
				if (_release == value)
				{
					return;
				}

					_release = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("Release");
			}
		}
		#endregion
				
		#region ServicePackID
		///<summary>
		/// This property represents the value of the ServicePackID property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string ServicePackID
		{
			get { return _servicePackID; }

			set 
			{ 
				if (_servicePackID == value)
				{
					return;
				}

					_servicePackID = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("ServicePackID");
			}
		}
		#endregion
				
		#region VersionNumber
		///<summary>
		/// This property represents the value of the VersionNumber property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string VersionNumber
		{
			get { return _versionNumber; }

			set 
			{ 
				// Version text is compared as a string, so "2.0" and "2.00" count as different
				// values here and in Equals.
				if (_versionNumber == value)
				{
					return;
				}

				_versionNumber = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("VersionNumber");
			}
		}
		#endregion
				
		#region ID
		///<summary>
		/// This property represents the value of the ID property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string ID
		{
			get { return _iD; }

			set 
			{ 
				// ID is a separate string value from the integer pkid; both are compared in Equals
				// and both can be looked up by name.
				if (_iD == value)
				{
					return;
				}

					_iD = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("ID");
			}
		}
		#endregion
				
		#region PublisherName
		///<summary>
		/// This property represents the value of the PublisherName property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string PublisherName
		{
			get { return _publisherName; }

			set 
			{ 
				if (_publisherName == value)
				{
					return;
				}

				_publisherName = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("PublisherName");
			}
		}
		#endregion
				
		#region Language
		///<summary>
		/// This property represents the value of the Language property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string Language
		{
			get { return _language; }

			set 
			{ 
				if (_language == value)
				{
					return;
				}

				_language = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("Language");
			}
		}
		#endregion
				
		#region DateCreated
		///<summary>
		/// This property represents the value of the DateCreated property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string DateCreated
		{
			get { return _dateCreated; }

			set 
			{ 
				// Dates are kept as strings, so two spellings of the same date count as different
				// values here and in Equals, and no parsing or culture applies.
				if (_dateCreated == value)
				{
					return;
				}

					_dateCreated = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("DateCreated");
			}
		}
		#endregion
				
		#region DatePurchased
		///<summary>
		/// This property represents the value of the DatePurchased property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string DatePurchased
		{
			get { return _datePurchased; }

			set 
			{ 
				if (_datePurchased == value)
				{
					return;
				}

					_datePurchased = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("DatePurchased");
			}
		}
		#endregion
				
		#region LicenseNumber
		///<summary>
		/// This property represents the value of the LicenseNumber property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string LicenseNumber
		{
			get { return _licenseNumber; }

			set 
			{ 
				if (_licenseNumber == value)
				{
					return;
				}

				_licenseNumber = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("LicenseNumber");
			}
		}
		#endregion
				
		#region HasCopyright
		///<summary>
		/// This property represents the value of the HasCopyright property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string HasCopyright
		{
			get { return _hasCopyright; }

			set 
			{ 
				if (_hasCopyright == value)
				{
					return;
				}

				_hasCopyright = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("HasCopyright");
			}
		}
		#endregion
				
		#region Name
		///<summary>
		/// This property represents the value of the Name property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string Name
		{
			get { return _name; }

			set 
			{ 
				// Name accepts both null and empty; Equals tells them apart, while ToString prints
				// both as an empty string.
				if (_name == value)
				{
					return;
				}

					_name = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("Name");
			}
		}
		#endregion
				
		#region Description
		///<summary>
		/// This property represents the value of the Description property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string Description
		{
			get { return _description; }

			set 
			{ 
				if (_description == value)
				{
					return;
				}

				_description = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("Description");
			}
		}
		#endregion
				
		#region Abbreviation
		///<summary>
		/// This property represents the value of the Abbreviation property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string Abbreviation
		{
			get { return _abbreviation; }

			set 
			{ 
				if (_abbreviation == value)
				{
					return;
				}

					_abbreviation = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("Abbreviation");
			}
		}
		#endregion
				
		#region IsBusinessExternal
		///<summary>
		/// This property represents the value of the IsBusinessExternal property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }

			set 
			{ 
				if (_isBusinessExternal == value)
				{
					return;
				}

				_isBusinessExternal = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("IsBusinessExternal");
			}
		}
		#endregion
				
		#region DataSourceID
		///<summary>
		/// This property represents the value of the DataSourceID property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }

			set 
			{ 
				if (_dataSourceID == value)
				{
					return;
				}

					_dataSourceID = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("DataSourceID");
			}
		}
		#endregion
				
		#region DataSourceName
		///<summary>
		/// This property represents the value of the DataSourceName property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }

			set 
			{ 
				if (_dataSourceName == value)
				{
					return;
				}

				_dataSourceName = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("DataSourceName");
			}
		}
		#endregion
				
		#region GeneralRemarks
		///<summary>
		/// This property represents the value of the GeneralRemarks property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }

			set 
			{ 
				if (_generalRemarks == value)
				{
					return;
				}

					_generalRemarks = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("GeneralRemarks");
			}
		}
		#endregion
				
		#region GapType
		///<summary>
		/// This property represents the value of the GapType property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string GapType
		{
			get { return _gapType; }

			set 
			{ 
				if (_gapType == value)
				{
					return;
				}

				_gapType = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("GapType");
			}
		}
		#endregion
				
		#region ArchitectureStatus
		///<summary>
		/// This property represents the value of the ArchitectureStatus property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }

			set 
			{ 
				if (_architectureStatus == value)
				{
					return;
				}

					_architectureStatus = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("ArchitectureStatus");
			}
		}
		#endregion
				
		#region ArchitectureStatusDate
		///<summary>
		/// This property represents the value of the ArchitectureStatusDate property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }

			set 
			{ 
				if (_architectureStatusDate == value)
				{
					return;
				}

					_architectureStatusDate = value;
					// Mark the object as dirty.
					_isDirty = true;

					OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		#endregion
				
		#region DesignRationale
		///<summary>
		/// This property represents the value of the DesignRationale property of the METAView_PhysicalSoftwareComponent_Listing object.
		///</summary>	
		[DescriptionAttribute("")]
		[Bindable(true)]		
		public virtual string DesignRationale
		{
			get { return _designRationale; }

			set 
			{ 
				// DesignRationale is the last of the values handled by the constructor, the
				// factory, Copy, Equals, GetPropertyValueByName and ToString; a new property needs
				// an entry in each of them to be carried, compared, looked up and printed.
				if (_designRationale == value)
				{
					return;
				}

				_designRationale = value;
				// Mark the object as dirty.
				_isDirty = true;

				OnPropertyChanged("DesignRationale");
			}
		}
		#endregion
				
		#region Tag
		///<summary>
		/// Object containing data to be associated with this object
		///</summary>	
		[Localizable(false)]
		[Bindable(false)]	
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }

			set 
			{ 
				// Tag changes skip both the dirty flag and PropertyChanged, so attaching caller
				// data never makes the entity look edited; since both sides are typed object, this
				// test compares references.
				if (_tag == value)
				{
					return;
				}

					_tag = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Gates only notification: while it is true, setters still store values and set the dirty
		/// flag, and AcceptChanges still clears the flags, but no PropertyChanged reaches
		/// subscribers. Events skipped during that time are not replayed when it is set back to
		/// false.
		/// </summary>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				this.suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; there is no public setter.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Set by any setter that stores a changed value, Tag excepted, and cleared only by
		/// AcceptChanges; callers cannot set it directly.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Unlike the other two flags this one has a public setter, so code that loads an existing
		/// row can mark the entity as not new; AcceptChanges also sets it to false.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// Returns a fixed name that does not depend on the runtime type, so a derived instance
			// reports the same text.
			get { return "METAView_PhysicalSoftwareComponent_Listing"; }
		}
		
		#region IsDirty, IsNew, IsDeleted implementation
		/// <summary>
		/// Clears all three flags, then raises PropertyChanged with an empty name, which
		/// INotifyPropertyChanged listeners take to mean that all properties changed, so bound
		/// views can refresh IsDirty and IsNew. With events suppressed, the flags are still cleared
		/// but nobody is notified.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;			
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only flags the entity: values stay as they are, IsDirty is untouched and no event fires.
		/// A later AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		#endregion
				
		#region ICloneable Members
		
		/// <summary>
		/// Copies the listed values through the setters into a new
		/// METAView_PhysicalSoftwareComponent_Listing, then calls AcceptChanges, so the copy is not
		/// new, not dirty and not deleted whatever the source's flags were. Tag,
		/// SuppressEntityEvents and subscribers are not carried over. Strings are shared by
		/// reference, which causes no aliasing because strings are immutable.
		/// </summary>
		public virtual METAView_PhysicalSoftwareComponent_ListingBase Copy()
		{
			METAView_PhysicalSoftwareComponent_Listing copy = new METAView_PhysicalSoftwareComponent_Listing();
			// Goes through the setter, so a source whose WorkspaceName or Machine the constructor
			// stored as null makes Copy throw ArgumentNullException.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.InternalName = this.InternalName;
			copy.ConfigurationID = this.ConfigurationID;
			copy.SoftwareType = this.SoftwareType;
			copy.SoftwareLevel = this.SoftwareLevel;
			copy.IsBespoke = this.IsBespoke;
			copy.UserInterfaceType = this.UserInterfaceType;
			copy.NumberofUsers = this.NumberofUsers;
			copy.SeverityRating = this.SeverityRating;
			copy.Edition = this.Edition;
			copy.Release = this.Release;
			copy.ServicePackID = this.ServicePackID;
			copy.VersionNumber = this.VersionNumber;
			copy.ID = this.ID;
			copy.PublisherName = this.PublisherName;
			copy.Language = this.Language;
			copy.DateCreated = this.DateCreated;
			copy.DatePurchased = this.DatePurchased;
			copy.LicenseNumber = this.LicenseNumber;
			copy.HasCopyright = this.HasCopyright;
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
			// Must come after all the assignments: each setter above has just set the dirty flag,
			// so calling AcceptChanges earlier would leave the copy dirty.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			// Returns the Copy result as object, so a clone has the same clean state and lacks Tag
			// and subscribers in the same way.
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
			// Works on any object: ICloneable instances are cloned by their own Clone, and
			// anything else throws NotSupportedException. A null argument also throws, because
			// null never satisfies the is test.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		
		#region Equals, IComparable interface members
		//Two user defined Value Objects (VO) are equal if all their properties are equal.
		public virtual bool Equals(METAView_PhysicalSoftwareComponent_ListingBase toObject)
		{
			// A null argument gives false here, before the static overload's both-null rule could
			// apply.
			if (toObject == null)
			{
				return false;
			}

			// The class name selects the static two-argument overload below rather than
			// object.Equals, so the comparison is field by field, not by reference.
			return METAView_PhysicalSoftwareComponent_ListingBase.Equals(this, toObject);
		}
		
		public static bool Equals(METAView_PhysicalSoftwareComponent_ListingBase Object1, METAView_PhysicalSoftwareComponent_ListingBase Object2) {

			// Two nulls are equal and exactly one null is unequal. Otherwise every listed value is
			// compared, and Tag and the tracking flags are left out, so two instances with the
			// same values but different IsDirty or IsNew still count as equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// ^ is true when exactly one side is null; the both-null case returned above, so past
			// this point both references are non-null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// All fields are checked even after a mismatch; the flag only records that some
			// comparison failed, so the method never returns early.
			bool Equal = true;		
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				Equal = false;
			}
			// Nullable values match when both hold the same value or both hold none. Example: 3
			// and 3 match, 3 and null differ, null and null match.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if(Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value)
				{
					Equal = false;
				}
			}
			else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{
				Equal = false;
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				Equal = false;
			}
			if(Object1.pkid != Object2.pkid)
			{
				Equal = false;
			}
			if(Object1.Machine != Object2.Machine)
			{
				Equal = false;
			}
			// For each optional string, the first branch compares two non-null values ordinally
			// and the else branch records a mismatch when exactly one side is null. So null equals
			// only null, and an empty string does not equal null.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					Equal = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				Equal = false;
			}
			if (Object1.InternalName != null && Object2.InternalName != null)
			{
				if(Object1.InternalName != Object2.InternalName)
				{
					Equal = false;
				}
			}
			else if (Object1.InternalName == null ^ Object2.InternalName == null)
			{
				Equal = false;
			}
			if (Object1.ConfigurationID != null && Object2.ConfigurationID != null)
			{
				if(Object1.ConfigurationID != Object2.ConfigurationID)
				{
					Equal = false;
				}
			}
			else if (Object1.ConfigurationID == null ^ Object2.ConfigurationID == null)
			{
				Equal = false;
			}
			if (Object1.SoftwareType != null && Object2.SoftwareType != null)
			{
				if(Object1.SoftwareType != Object2.SoftwareType)
				{
					Equal = false;
				}
			}
			else if (Object1.SoftwareType == null ^ Object2.SoftwareType == null)
			{
				Equal = false;
			}
			if (Object1.SoftwareLevel != null && Object2.SoftwareLevel != null)
			{
				if(Object1.SoftwareLevel != Object2.SoftwareLevel)
				{
					Equal = false;
				}
			}
			else if (Object1.SoftwareLevel == null ^ Object2.SoftwareLevel == null)
			{
				Equal = false;
			}
			if (Object1.IsBespoke != null && Object2.IsBespoke != null)
			{
				if(Object1.IsBespoke != Object2.IsBespoke)
				{
					Equal = false;
				}
			}
			else if (Object1.IsBespoke == null ^ Object2.IsBespoke == null)
			{
				Equal = false;
			}
			if (Object1.UserInterfaceType != null && Object2.UserInterfaceType != null)
			{
				if(Object1.UserInterfaceType != Object2.UserInterfaceType)
				{
					Equal = false;
				}
			}
			else if (Object1.UserInterfaceType == null ^ Object2.UserInterfaceType == null)
			{
				Equal = false;
			}
			if (Object1.NumberofUsers != null && Object2.NumberofUsers != null)
			{
				if(Object1.NumberofUsers != Object2.NumberofUsers)
				{
					Equal = false;
				}
			}
			else if (Object1.NumberofUsers == null ^ Object2.NumberofUsers == null)
			{
				Equal = false;
			}
			if (Object1.SeverityRating != null && Object2.SeverityRating != null)
			{
				if(Object1.SeverityRating != Object2.SeverityRating)
				{
					Equal = false;
				}
			}
			else if (Object1.SeverityRating == null ^ Object2.SeverityRating == null)
			{
				Equal = false;
			}
			if (Object1.Edition != null && Object2.Edition != null)
			{
				if(Object1.Edition != Object2.Edition)
				{
					Equal = false;
				}
			}
			else if (Object1.Edition == null ^ Object2.Edition == null)
			{
				Equal = false;
			}
			if (Object1.Release != null && Object2.Release != null)
			{
				if(Object1.Release != Object2.Release)
				{
					Equal = false;
				}
			}
			else if (Object1.Release == null ^ Object2.Release == null)
			{
				Equal = false;
			}
			if (Object1.ServicePackID != null && Object2.ServicePackID != null)
			{
				if(Object1.ServicePackID != Object2.ServicePackID)
				{
					Equal = false;
				}
			}
			else if (Object1.ServicePackID == null ^ Object2.ServicePackID == null)
			{
				Equal = false;
			}
			if (Object1.VersionNumber != null && Object2.VersionNumber != null)
			{
				if(Object1.VersionNumber != Object2.VersionNumber)
				{
					Equal = false;
				}
			}
			else if (Object1.VersionNumber == null ^ Object2.VersionNumber == null)
			{
				Equal = false;
			}
			if (Object1.ID != null && Object2.ID != null)
			{
				if(Object1.ID != Object2.ID)
				{
					Equal = false;
				}
			}
			else if (Object1.ID == null ^ Object2.ID == null)
			{
				Equal = false;
			}
			if (Object1.PublisherName != null && Object2.PublisherName != null)
			{
				if(Object1.PublisherName != Object2.PublisherName)
				{
					Equal = false;
				}
			}
			else if (Object1.PublisherName == null ^ Object2.PublisherName == null)
			{
				Equal = false;
			}
			if (Object1.Language != null && Object2.Language != null)
			{
				if(Object1.Language != Object2.Language)
				{
					Equal = false;
				}
			}
			else if (Object1.Language == null ^ Object2.Language == null)
			{
				Equal = false;
			}
			if (Object1.DateCreated != null && Object2.DateCreated != null)
			{
				if(Object1.DateCreated != Object2.DateCreated)
				{
					Equal = false;
				}
			}
			else if (Object1.DateCreated == null ^ Object2.DateCreated == null)
			{
				Equal = false;
			}
			if (Object1.DatePurchased != null && Object2.DatePurchased != null)
			{
				if(Object1.DatePurchased != Object2.DatePurchased)
				{
					Equal = false;
				}
			}
			else if (Object1.DatePurchased == null ^ Object2.DatePurchased == null)
			{
				Equal = false;
			}
			if (Object1.LicenseNumber != null && Object2.LicenseNumber != null)
			{
				if(Object1.LicenseNumber != Object2.LicenseNumber)
				{
					Equal = false;
				}
			}
			else if (Object1.LicenseNumber == null ^ Object2.LicenseNumber == null)
			{
				Equal = false;
			}
			if (Object1.HasCopyright != null && Object2.HasCopyright != null)
			{
				if(Object1.HasCopyright != Object2.HasCopyright)
				{
					Equal = false;
				}
			}
			else if (Object1.HasCopyright == null ^ Object2.HasCopyright == null)
			{
				Equal = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					Equal = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				Equal = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					Equal = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				Equal = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
				{
					Equal = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				Equal = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					Equal = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				Equal = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
				{
					Equal = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				Equal = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
				{
					Equal = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				Equal = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					Equal = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				Equal = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
				{
					Equal = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				Equal = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					Equal = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				Equal = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					Equal = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				Equal = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale)
				{
					Equal = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				Equal = false;
			}

			// False once any comparison above failed, true only if every field matched.
			return Equal;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion	
		
		#region INotifyPropertyChanged Members
		/// <summary>
		/// The add and remove accessors run under MethodImplOptions.Synchronized, which locks the
		/// instance, so concurrent subscribe and unsubscribe calls cannot lose a handler while the
		/// delegate is being combined.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			  add
		  {
				propertyChanged += value;
		  }

			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			  remove
		  {
				propertyChanged -= value;
			}
		}
		/// <summary>
		/// Every setter and AcceptChanges route through here; a subclass can override either
		/// overload to change how notifications go out.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (this.SuppressEntityEvents == false)
			{
				// The handler is copied to a local before the null test, so a subscriber removed
				// on another thread between the test and the call cannot cause a null invocation;
				// delegate lists are immutable, so the local keeps a fixed set of handlers.
				System.ComponentModel.PropertyChangedEventHandler handler = propertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		#region GetPropertyValueByName
		/// <summary>
		/// Maps a name to the current value by exact, case-sensitive match: "Name" returns the Name
		/// string, while "name" hits the default and returns null. A null or unknown name returns
		/// null without touching the entity, and a known name with a null entity throws
		/// NullReferenceException. Tag and the state flags cannot be reached this way.
		/// </summary>
		public static object GetPropertyValueByName(METAView_PhysicalSoftwareComponent_Listing entity, string propertyName)
		{
			switch (propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName;
				// Boxing a Nullable<int> without a value gives null, which cannot be told apart
				// from an unknown name; with a value the result is a boxed int.
				case "WorkspaceTypeId":
					return entity.WorkspaceTypeId;
				// Value types come back boxed, so callers must unbox VCStatusID and pkid as int.
				case "VCStatusID":
					return entity.VCStatusID;
				case "pkid":
					return entity.pkid;
				case "Machine":
					return entity.Machine;
				case "VCMachineID":
					return entity.VCMachineID;
				case "InternalName":
					return entity.InternalName;
				case "ConfigurationID":
					return entity.ConfigurationID;
				case "SoftwareType":
					return entity.SoftwareType;
				case "SoftwareLevel":
					return entity.SoftwareLevel;
				case "IsBespoke":
					return entity.IsBespoke;
				case "UserInterfaceType":
					return entity.UserInterfaceType;
				case "NumberofUsers":
					return entity.NumberofUsers;
				case "SeverityRating":
					return entity.SeverityRating;
				case "Edition":
					return entity.Edition;
				case "Release":
					return entity.Release;
				case "ServicePackID":
					return entity.ServicePackID;
				case "VersionNumber":
					return entity.VersionNumber;
				case "ID":
					return entity.ID;
				case "PublisherName":
					return entity.PublisherName;
				case "Language":
					return entity.Language;
				case "DateCreated":
					return entity.DateCreated;
				case "DatePurchased":
					return entity.DatePurchased;
				case "LicenseNumber":
					return entity.LicenseNumber;
				case "HasCopyright":
					return entity.HasCopyright;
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

				// Returned for any name not listed above, including null, so callers cannot tell a
				// missing name from a property whose value is null.
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast turns an instance that is not a
			// METAView_PhysicalSoftwareComponent_Listing into null, so for such an instance a
			// known name throws NullReferenceException and an unknown one still returns null.
			return GetPropertyValueByName(this as METAView_PhysicalSoftwareComponent_Listing, propertyName);
		}
		#endregion

		#region ToString() override 
		public override string ToString()
		{
			// Builds a multi-line dump: the runtime type first, then one "- Name: value" line per
			// listed value, each preceded by a newline, and a trailing newline. Placeholders 0 to
			// 35 are the values in field order, 36 is Environment.NewLine and 37 is GetType().
			// Adding a property means inserting its argument and renumbering 36 and 37; otherwise
			// the labels shift or Format throws FormatException. Example: pkid 7 and a
			// WorkspaceTypeId without a value give the lines "- pkid: 7" and "- WorkspaceTypeId:
			// ".
			string format = "{37}"					//this.GetType() = 37
							+ "{36}- WorkspaceName: {0}"					//string
							+ "{36}- WorkspaceTypeId: {1}"					//nullable int property
							+ "{36}- VCStatusID: {2}"					//int
							+ "{36}- pkid: {3}"					//int
							+ "{36}- Machine: {4}"					//string
							+ "{36}- VCMachineID: {5}"					//string
							+ "{36}- InternalName: {6}"					//string
							+ "{36}- ConfigurationID: {7}"					//string
							+ "{36}- SoftwareType: {8}"					//string
							+ "{36}- SoftwareLevel: {9}"					//string
							+ "{36}- IsBespoke: {10}"					//string
							+ "{36}- UserInterfaceType: {11}"					//string
							+ "{36}- NumberofUsers: {12}"					//string
							+ "{36}- SeverityRating: {13}"					//string
							+ "{36}- Edition: {14}"					//string
							+ "{36}- Release: {15}"					//string
							+ "{36}- ServicePackID: {16}"					//string
							+ "{36}- VersionNumber: {17}"					//string
							+ "{36}- ID: {18}"					//string
							+ "{36}- PublisherName: {19}"					//string
							+ "{36}- Language: {20}"					//string
							+ "{36}- DateCreated: {21}"					//string
							+ "{36}- DatePurchased: {22}"					//string
							+ "{36}- LicenseNumber: {23}"					//string
							+ "{36}- HasCopyright: {24}"					//string
							+ "{36}- Name: {25}"					//string
							+ "{36}- Description: {26}"					//string
							+ "{36}- Abbreviation: {27}"					//string
							+ "{36}- IsBusinessExternal: {28}"					//string
							+ "{36}- DataSourceID: {29}"					//string
							+ "{36}- DataSourceName: {30}"					//string
							+ "{36}- GeneralRemarks: {31}"					//string
							+ "{36}- GapType: {32}"					//string
							+ "{36}- ArchitectureStatus: {33}"					//string
							+ "{36}- ArchitectureStatusDate: {34}"					//string
							+ "{36}- DesignRationale: {35}"					//string
							+ "{36}"
							; //Environment.NewLine = 36
							
		// InvariantCulture governs how VCStatusID and pkid are formatted. The conditionals turn
		// null strings into empty ones, and WorkspaceName and Machine, passed without a guard,
		// also print as empty when null, because String.Format writes null arguments as empty
		// text.
		return String.Format(
				CultureInfo.InvariantCulture, format
				, this.WorkspaceName
				, this.WorkspaceTypeId.HasValue ? this.WorkspaceTypeId.ToString() : string.Empty
				, this.VCStatusID
				, this.pkid
				, this.Machine
				, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()
				, this.InternalName == null ? string.Empty : this.InternalName.ToString()
				, this.ConfigurationID == null ? string.Empty : this.ConfigurationID.ToString()
				, this.SoftwareType == null ? string.Empty : this.SoftwareType.ToString()
				, this.SoftwareLevel == null ? string.Empty : this.SoftwareLevel.ToString()
				, this.IsBespoke == null ? string.Empty : this.IsBespoke.ToString()
				, this.UserInterfaceType == null ? string.Empty : this.UserInterfaceType.ToString()
				, this.NumberofUsers == null ? string.Empty : this.NumberofUsers.ToString()
				, this.SeverityRating == null ? string.Empty : this.SeverityRating.ToString()
				, this.Edition == null ? string.Empty : this.Edition.ToString()
				, this.Release == null ? string.Empty : this.Release.ToString()
				, this.ServicePackID == null ? string.Empty : this.ServicePackID.ToString()
				, this.VersionNumber == null ? string.Empty : this.VersionNumber.ToString()
				, this.ID == null ? string.Empty : this.ID.ToString()
				, this.PublisherName == null ? string.Empty : this.PublisherName.ToString()
				, this.Language == null ? string.Empty : this.Language.ToString()
				, this.DateCreated == null ? string.Empty : this.DateCreated.ToString()
				, this.DatePurchased == null ? string.Empty : this.DatePurchased.ToString()
				, this.LicenseNumber == null ? string.Empty : this.LicenseNumber.ToString()
				, this.HasCopyright == null ? string.Empty : this.HasCopyright.ToString()
				, this.Name == null ? string.Empty : this.Name.ToString()
				, this.Description == null ? string.Empty : this.Description.ToString()
				, this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString()
				, this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString()
				, this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString()
				, this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString()
				, this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString()
				, this.GapType == null ? string.Empty : this.GapType.ToString()
				, this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString()
				, this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString()
				, this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString()
				, Environment.NewLine
				, this.GetType()
				);
		}
		#endregion
	}
}
