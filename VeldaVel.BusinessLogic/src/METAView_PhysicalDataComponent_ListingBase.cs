/*
 * Holds one physical data component listing row as a bindable, serializable entity with twenty-one
 * data values and new, dirty and deleted flags. Values enter through the parameterized
 * constructor, which writes fields with no checks or events, or through the property setters,
 * which the factory and Copy use. Each setter skips an unchanged value and otherwise sets the
 * dirty flag and raises PropertyChanged unless SuppressEntityEvents is on. AcceptChanges clears
 * all three flags, and Copy calls it so copies start clean. Equals compares the data values only,
 * GetPropertyValueByName reads one by name, and ToString prints them all.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Abstract, so instances come from a subclass; the factory, Copy and the instance
	/// GetPropertyValueByName all assume METAView_PhysicalDataComponent_Listing as that subclass.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem("METAView_PhysicalDataComponent_ListingBase")]
	public abstract class METAView_PhysicalDataComponent_ListingBase :
		IComparable,
		ICloneable,
		INotifyPropertyChanged
	{
		/// <summary>
		/// Leaves the field initializers in effect: WorkspaceName and Machine are empty strings,
		/// WorkspaceTypeId is null, the other strings are null, the ints are zero, IsNew is true
		/// and IsDirty is false.
		/// </summary>
		public METAView_PhysicalDataComponent_ListingBase()
		{}
		
		/// <summary>
		/// Assigns fields directly instead of through the setters, so a null WorkspaceName or
		/// Machine is accepted here, IsDirty stays false, no event is raised and IsNew stays true;
		/// calling Copy on an instance built with such a null makes the copy's setter throw.
		/// </summary>
		public METAView_PhysicalDataComponent_ListingBase(
			string _workspaceName,
			int? _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _dataComponentType,
			string _databaseType,
			string _securityClassification,
			string _contentType,
			string _name,
			string _description,
			string _abbreviation,
			string _isBusinessExternal,
			string _dataSourceID,
			string _dataSourceName,
			string _generalRemarks,
			string _gapType,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale
		)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._dataComponentType = _dataComponentType;
			this._databaseType = _databaseType;
			this._securityClassification = _securityClassification;
			this._contentType = _contentType;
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
		/// Goes through the setters, so a null WorkspaceName or Machine throws
		/// ArgumentNullException partway through. The result keeps IsNew true and IsDirty true
		/// whenever any value differs from its default (for example pkid 5 against the initial 0).
		/// Unlike Copy, it does not call AcceptChanges.
		/// </summary>
		public static METAView_PhysicalDataComponent_Listing CreateMETAView_PhysicalDataComponent_Listing(
			string _workspaceName,
			int? _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _dataComponentType,
			string _databaseType,
			string _securityClassification,
			string _contentType,
			string _name,
			string _description,
			string _abbreviation,
			string _isBusinessExternal,
			string _dataSourceID,
			string _dataSourceName,
			string _generalRemarks,
			string _gapType,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale
		)
		{
			METAView_PhysicalDataComponent_Listing newMETAView_PhysicalDataComponent_Listing = new METAView_PhysicalDataComponent_Listing();
			newMETAView_PhysicalDataComponent_Listing.WorkspaceName = _workspaceName;
			newMETAView_PhysicalDataComponent_Listing.WorkspaceTypeId = _workspaceTypeId; 
			newMETAView_PhysicalDataComponent_Listing.VCStatusID = _vCStatusID;
			newMETAView_PhysicalDataComponent_Listing.pkid = _pkid;
			newMETAView_PhysicalDataComponent_Listing.Machine = _machine;
			newMETAView_PhysicalDataComponent_Listing.VCMachineID = _vCMachineID;
			newMETAView_PhysicalDataComponent_Listing.DataComponentType = _dataComponentType;
			newMETAView_PhysicalDataComponent_Listing.DatabaseType = _databaseType;
			newMETAView_PhysicalDataComponent_Listing.SecurityClassification = _securityClassification;
			newMETAView_PhysicalDataComponent_Listing.ContentType = _contentType;
			newMETAView_PhysicalDataComponent_Listing.Name = _name;
			newMETAView_PhysicalDataComponent_Listing.Description = _description;
			newMETAView_PhysicalDataComponent_Listing.Abbreviation = _abbreviation;
			newMETAView_PhysicalDataComponent_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_PhysicalDataComponent_Listing.DataSourceID = _dataSourceID;
			newMETAView_PhysicalDataComponent_Listing.DataSourceName = _dataSourceName;
			newMETAView_PhysicalDataComponent_Listing.GeneralRemarks = _generalRemarks;
			newMETAView_PhysicalDataComponent_Listing.GapType = _gapType;
			newMETAView_PhysicalDataComponent_Listing.ArchitectureStatus = _architectureStatus;
			newMETAView_PhysicalDataComponent_Listing.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_PhysicalDataComponent_Listing.DesignRationale = _designRationale;
			return newMETAView_PhysicalDataComponent_Listing;
		}

		#region Public Properties
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// The null check runs before the equality check, so null is rejected even on a
				// fresh instance; Machine follows the same rule.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// String == compares by ordinal value, so reassigning equal text neither marks the
				// object dirty nor raises an event.
				if (_workspaceName == value) return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// Returns early only when the values match and a value is present: 3 to 3 is a
				// no-op, but null to null still sets the dirty flag and raises WorkspaceTypeId, as
				// do null to 3 and 3 to null.
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				// Integer setters follow the same pattern: an equal value is ignored, any other
				// value sets the dirty flag and raises an event named exactly as the property.
				if (_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid == value) return;
				_pkid = value;
				_isDirty = true;
				// The event name is the lower-case "pkid", matching the property, which binding
				// listeners and GetPropertyValueByName both rely on.
				OnPropertyChanged("pkid");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
				if (_machine == value) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// Unlike WorkspaceName and Machine, this setter and the ones that follow accept
				// null; null to null is a no-op because == treats two null strings as equal.
				if (_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataComponentType
		{
			get { return _dataComponentType; }
			set
			{
				if (_dataComponentType == value) return;
				_dataComponentType = value;
				_isDirty = true;
				OnPropertyChanged("DataComponentType");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DatabaseType
		{
			get { return _databaseType; }
			set
			{
				if (_databaseType == value) return;
				_databaseType = value;
				_isDirty = true;
				OnPropertyChanged("DatabaseType");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string SecurityClassification
		{
			get { return _securityClassification; }
			set
			{
				if (_securityClassification == value) return;
				_securityClassification = value;
				_isDirty = true;
				OnPropertyChanged("SecurityClassification");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string ContentType
		{
			get { return _contentType; }
			set
			{
				if (_contentType == value) return;
				_contentType = value;
				_isDirty = true;
				OnPropertyChanged("ContentType");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name == value) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if (_abbreviation == value) return;
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if (_isBusinessExternal == value) return;
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if (_dataSourceID == value) return;
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if (_dataSourceName == value) return;
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if (_generalRemarks == value) return;
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if (_gapType == value) return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{
				if (_architectureStatus == value) return;
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{
				if (_architectureStatusDate == value) return;
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set
			{
				if (_designRationale == value) return;
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		/// <summary>
		///  Object containing data to be associated with this object
		/// </summary>
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Compares by reference, and unlike the data setters it neither marks the object
				// dirty nor raises PropertyChanged; Tag is also left out of Copy, Equals, ToString
				// and GetPropertyValueByName.
				if (_tag == value) return;
				_tag = value;
			}
		}
		#endregion

		#region Public Entity Properties
		/// <summary>
		/// Marked non-serialized, so a deserialized instance has suppression off; suppression only
		/// stops PropertyChanged, and setters still set the dirty flag.
		/// </summary>
		[System.NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// SuppressEntityEvents: when true will suppress events.
		/// This is to be used only when bulk loading data.
		/// Use caution when utilizing this property.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; no setter touches it.
		/// </summary>
		bool _isDeleted = false;

		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get {return _isDeleted;}
		}
		
		/// <summary>
		/// Set by any data setter that stores a value and cleared only by AcceptChanges; changes to
		/// Tag or to the state flags do not set it.
		/// </summary>
		bool _isDirty = false;

		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get {return _isDirty;}
		}

		/// <summary>
		/// Starts true and is cleared by AcceptChanges or by assigning IsNew directly.
		/// </summary>
		bool _isNew = true;

		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get {return _isNew;}
			set { _isNew = value; }
		}
		
		#endregion

		#region Public Entity Methods

		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName 
		{
			get
			{
				// The same fixed name is returned for every instance, whatever its runtime
				// subclass.
				return "METAView_PhysicalDataComponent_Listing";
			}
		}

		public virtual void AcceptChanges()
		{
			// Resets all three flags together; the event below uses an empty property name, which
			// INotifyPropertyChanged listeners read as every property having changed, and it is
			// skipped while events are suppressed.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			// No earlier values are kept anywhere in this class, so there is nothing to roll back
			// to and the call always throws.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete()
		{
			// Only sets the flag: it neither sets the dirty flag nor raises an event, and a later
			// AcceptChanges clears it again.
			_isDeleted = true;
		}

		public virtual METAView_PhysicalDataComponent_ListingBase Copy()
		{
			// Always builds the concrete METAView_PhysicalDataComponent_Listing, even when this is
			// some other subclass of the base, and copies values through the setters, so the null
			// rules of WorkspaceName and Machine apply.
			METAView_PhysicalDataComponent_Listing _METAView_PhysicalDataComponent_Listing = new METAView_PhysicalDataComponent_Listing();
			_METAView_PhysicalDataComponent_Listing.WorkspaceName = this.WorkspaceName;
			_METAView_PhysicalDataComponent_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			_METAView_PhysicalDataComponent_Listing.VCStatusID = this.VCStatusID;
			_METAView_PhysicalDataComponent_Listing.pkid = this.pkid;
			_METAView_PhysicalDataComponent_Listing.Machine = this.Machine;
			_METAView_PhysicalDataComponent_Listing.VCMachineID = this.VCMachineID;
			_METAView_PhysicalDataComponent_Listing.DataComponentType = this.DataComponentType;
			_METAView_PhysicalDataComponent_Listing.DatabaseType = this.DatabaseType;
			_METAView_PhysicalDataComponent_Listing.SecurityClassification = this.SecurityClassification;
			_METAView_PhysicalDataComponent_Listing.ContentType = this.ContentType;
			_METAView_PhysicalDataComponent_Listing.Name = this.Name;
			_METAView_PhysicalDataComponent_Listing.Description = this.Description;
			_METAView_PhysicalDataComponent_Listing.Abbreviation = this.Abbreviation;
			_METAView_PhysicalDataComponent_Listing.IsBusinessExternal = this.IsBusinessExternal;
			_METAView_PhysicalDataComponent_Listing.DataSourceID = this.DataSourceID;
			_METAView_PhysicalDataComponent_Listing.DataSourceName = this.DataSourceName;
			_METAView_PhysicalDataComponent_Listing.GeneralRemarks = this.GeneralRemarks;
			_METAView_PhysicalDataComponent_Listing.GapType = this.GapType;
			_METAView_PhysicalDataComponent_Listing.ArchitectureStatus = this.ArchitectureStatus;
			_METAView_PhysicalDataComponent_Listing.ArchitectureStatusDate = this.ArchitectureStatusDate;
			_METAView_PhysicalDataComponent_Listing.DesignRationale = this.DesignRationale;
			// Without this the copy would report IsNew and IsDirty as true from the setter calls
			// above; after it, every copy starts unmarked whatever the source's flags were.
			_METAView_PhysicalDataComponent_Listing.AcceptChanges();
			return _METAView_PhysicalDataComponent_Listing;
		}
		#endregion

		#region ICloneable members
		public object Clone()
		{
			// Returns the same clean copy as Copy, typed as object for ICloneable.
			return Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test as well, so both null and a non-cloneable object
			// end in NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		
		#region IEquatable members
		
		public virtual bool Equals(METAView_PhysicalDataComponent_ListingBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Both arguments are typed as this base class, so this call resolves to the static
			// two-argument overload below, not to object.Equals.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the twenty-one data values only; Tag and the new, dirty and deleted flags are
		/// ignored, and every check runs even after a mismatch has been found.
		/// </summary>
		public static bool Equals(METAView_PhysicalDataComponent_ListingBase Object1, METAView_PhysicalDataComponent_ListingBase Object2)
		{
			//Both null, return true.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			//At least one of them is null, but not both, return false.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool areEqual = true;
			
			//Compare all value type properties (including Nullable properties)
			if(Object1.WorkspaceName != Object2.WorkspaceName) 
			{
				areEqual = false; 
			}
			// When both sides have a value the values decide; otherwise only presence matters. For
			// example 4 and 4 are equal, 4 and null are unequal, and null and null are equal.
			if(Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue ? Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue : Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue) 
			{
				areEqual = false; 
			}
			if(Object1.VCStatusID != Object2.VCStatusID) 
			{
				areEqual = false; 
			}
			if(Object1.pkid != Object2.pkid) 
			{
				areEqual = false; 
			}
			if(Object1.Machine != Object2.Machine) 
			{
				areEqual = false; 
			}
			
			//Compare all reference type properties
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					areEqual = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				areEqual = false;
			}
			if(Object1.DataComponentType != null && Object2.DataComponentType != null)
			{
				if(Object1.DataComponentType != Object2.DataComponentType)
				{
					areEqual = false;
				}
			}
			else if (Object1.DataComponentType == null ^ Object2.DataComponentType == null)
			{
				areEqual = false;
			}
			if(Object1.DatabaseType != null && Object2.DatabaseType != null)
			{
				if(Object1.DatabaseType != Object2.DatabaseType)
				{
					areEqual = false;
				}
			}
			else if (Object1.DatabaseType == null ^ Object2.DatabaseType == null)
			{
				areEqual = false;
			}
			if(Object1.SecurityClassification != null && Object2.SecurityClassification != null)
			{
				if(Object1.SecurityClassification != Object2.SecurityClassification)
				{
					areEqual = false;
				}
			}
			else if (Object1.SecurityClassification == null ^ Object2.SecurityClassification == null)
			{
				areEqual = false;
			}
			if(Object1.ContentType != null && Object2.ContentType != null)
			{
				if(Object1.ContentType != Object2.ContentType)
				{
					areEqual = false;
				}
			}
			else if (Object1.ContentType == null ^ Object2.ContentType == null)
			{
				areEqual = false;
			}
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					areEqual = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				areEqual = false;
			}
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					areEqual = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				areEqual = false;
			}
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
				{
					areEqual = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				areEqual = false;
			}
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					areEqual = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				areEqual = false;
			}
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
				{
					areEqual = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				areEqual = false;
			}
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
				{
					areEqual = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				areEqual = false;
			}
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					areEqual = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				areEqual = false;
			}
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
				{
					areEqual = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				areEqual = false;
			}
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					areEqual = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				areEqual = false;
			}
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					areEqual = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				areEqual = false;
			}
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale)
				{
					areEqual = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				areEqual = false;
			}
			return areEqual;
		}
		#endregion
		
		#region IComparable Members
		/// <summary>
		/// Always throws, so sorting these entities through the default comparer, which relies on
		/// IComparable, fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion
		
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Handlers are not serialized, so a deserialized instance starts with no subscribers.
		/// </summary>
		[field: System.NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Every setter and AcceptChanges funnel through here into the args overload, so
			// overriding that overload in a subclass changes every notification.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked before the subscriber list, so no handler runs while it is
			// on, even though state changes still happen.
			if (!SuppressEntityEvents)
			{
				if (PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
		}

		#endregion
		
		#region Public Static Parsers
		#region GetPropertyValueByName
				
		//====================================================
		// GetPropertyValueByName
		//====================================================
		public static object GetPropertyValueByName(METAView_PhysicalDataComponent_Listing entity, string propertyName)
		{
			// Names match exactly and case-sensitively. An unknown or null name falls through to
			// return null, which cannot be told apart from a property whose value is null. A known
			// name with a null entity throws NullReferenceException. WorkspaceTypeId without a
			// value boxes to null, and the ints come back boxed.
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
				case "DataComponentType":
					return entity.DataComponentType;
				case "DatabaseType":
					return entity.DatabaseType;
				case "SecurityClassification":
					return entity.SecurityClassification;
				case "ContentType":
					return entity.ContentType;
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
			return null;
		} //GetPropertyValueByName
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this is some other subclass of the base, in which case
			// any known name throws NullReferenceException and an unknown name still returns null.
			return GetPropertyValueByName(this as METAView_PhysicalDataComponent_Listing, propertyName);
		} //GetPropertyValueByName
		#endregion //GetPropertyValueByName
		#endregion //Public Parsers

		#region ToString override
		public override System.String ToString()
		{
			// Invariant culture keeps the integer output independent of the current thread
			// culture.
			System.IFormatProvider format = CultureInfo.InvariantCulture;
			// Slots 0 to 20 are the data values in declaration order, 21 is Environment.NewLine
			// and 22 is the runtime type. The output starts with the type name, then each value on
			// its own line, for example "- pkid: 7", with a trailing newline.
			string formatString = @"{22}{21}- WorkspaceName: {0}{21}- WorkspaceTypeId: {1}{21}- VCStatusID: {2}{21}- pkid: {3}{21}- Machine: {4}{21}- VCMachineID: {5}{21}- DataComponentType: {6}{21}- DatabaseType: {7}{21}- SecurityClassification: {8}{21}- ContentType: {9}{21}- Name: {10}{21}- Description: {11}{21}- Abbreviation: {12}{21}- IsBusinessExternal: {13}{21}- DataSourceID: {14}{21}- DataSourceName: {15}{21}- GeneralRemarks: {16}{21}- GapType: {17}{21}- ArchitectureStatus: {18}{21}- ArchitectureStatusDate: {19}{21}- DesignRationale: {20}{21}";
			// Null strings and a WorkspaceTypeId without a value print as empty text;
			// WorkspaceName and Machine are passed unchanged because their setters keep them
			// non-null.
			return String.Format(format, formatString, WorkspaceName, WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : string.Empty, VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), DataComponentType == null ? string.Empty : DataComponentType.ToString(), DatabaseType == null ? string.Empty : DatabaseType.ToString(), SecurityClassification == null ? string.Empty : SecurityClassification.ToString(), ContentType == null ? string.Empty : ContentType.ToString(), Name == null ? string.Empty : Name.ToString(), Description == null ? string.Empty : Description.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), GapType == null ? string.Empty : GapType.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion

		#region Private Members
		/// <summary>
		/// These backing fields start at the language defaults, null for strings and zero for ints,
		/// unlike the three initialized fields below.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
		private string _vCMachineID;
		private string _dataComponentType;
		private string _databaseType;
		private string _securityClassification;
		private string _contentType;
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
		private object _tag;
		#endregion
		
		#region Source Properties
		/// <summary>
		/// The empty-string defaults mean a default-constructed instance already meets the non-null
		/// rule for WorkspaceName and Machine, and assigning "" to either on a fresh instance is a
		/// no-op that leaves IsDirty false.
		/// </summary>
		private string _workspaceName=string.Empty;
		
		private int? _workspaceTypeId=null;
		
		private string _machine=string.Empty;
		
		#endregion //Source Properties
	}
}
