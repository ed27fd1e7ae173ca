/*
 * Defines a serializable, data-bindable record of twenty data fields (seventeen strings, two ints
 * and a nullable int), plus an untracked Tag. Every data property setter compares the new value
 * with the stored one. On a change it stores the value, sets the dirty flag and raises
 * PropertyChanged through OnPropertyChanged, which SuppressEntityEvents can silence. Lifecycle
 * state lives in three flags: an instance starts new and clean, setters make it dirty,
 * MarkToDelete flags it deleted, and AcceptChanges sets all three to false. The constructor,
 * factory, Copy, Equals, ToString and GetPropertyValueByName each walk the same twenty fields, so
 * a new field needs an entry in each.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_GovernanceMechanism_ListingBase Base Class.
	/// This class is mainly used to implement object specific methods.
	/// </summary>
	[ Serializable ]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_GovernanceMechanism_ListingBase")]
	public abstract class METAView_GovernanceMechanism_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Member Variables

		/// <summary>
		/// Starts as an empty string rather than null so a default-constructed instance already
		/// meets the non-null rule that the WorkspaceName setter enforces; Machine below follows
		/// the same rule.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Nullable, so "no workspace type" is a real state that Equals and ToString handle
		/// separately from any number.
		/// </summary>
		private int? _workspaceTypeId = default(int?);
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _uniqueRef;
		private string _description;
		private string _gapType;
		private string _name;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _governanceMechanismType;
		private string _effectiveStartDate;
		private object _tag;
		/// <summary>
		/// Excluded from binary serialization, so a deserialized instance comes back with events
		/// enabled (false) whatever the value was before.
		/// </summary>
		[NonSerialized]
		private System.Boolean suppressEntityEvents = false;


		#endregion

		#region Private members for Entity State Tracking
		/// <summary>
		/// Only MarkToDelete sets this and only AcceptChanges clears it; no property setter touches
		/// it.
		/// </summary>
		private System.Boolean _isDeleted = false;
		/// <summary>
		/// True for every freshly built instance, including ones from the factory; AcceptChanges or
		/// the IsNew setter are the only ways to clear it.
		/// </summary>
		private System.Boolean _isNew = true;
		/// <summary>
		/// Set by any data setter that actually changes a value and cleared only by AcceptChanges.
		/// </summary>
		private System.Boolean _isDirty = false;
		#endregion

		#region Constructors

		/// <summary>
		/// Constructor of base class
		/// </summary>
		public METAView_GovernanceMechanism_ListingBase()
		{
		}

		/// <summary>
		/// Constructor to initialize all non-nullable and key fields (also initializes nullable fields if values are provided)
		/// </summary>

		public METAView_GovernanceMechanism_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _uniqueRef, string _description, string _gapType, string _name, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _governanceMechanismType, string _effectiveStartDate)
		{
			// Writes the fields directly, bypassing the setters, so no null check runs, IsDirty
			// stays false, no PropertyChanged fires and IsNew stays true; a null WorkspaceName or
			// Machine passed here is stored as is.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._uniqueRef = _uniqueRef;
			this._description = _description;
			this._gapType = _gapType;
			this._name = _name;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._governanceMechanismType = _governanceMechanismType;
			this._effectiveStartDate = _effectiveStartDate;
		}

		/// <summary>
		/// Static create function (factory) which takes in non-nullable and key fields
		/// </summary>
		public static METAView_GovernanceMechanism_Listing CreateMETAView_GovernanceMechanism_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _uniqueRef, string _description, string _gapType, string _name, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _governanceMechanismType, string _effectiveStartDate)
		{
			// Unlike the constructor, this goes through the setters: a null WorkspaceName or
			// Machine throws ArgumentNullException, and any value that differs from its default
			// marks the result dirty, so a factory-made instance normally has IsNew and IsDirty
			// both true. For example, a WorkspaceName of "A" differs from the initial empty
			// string, so IsDirty becomes true.
			METAView_GovernanceMechanism_Listing newMETAView_GovernanceMechanism_Listing = new METAView_GovernanceMechanism_Listing();
			newMETAView_GovernanceMechanism_Listing.WorkspaceName = _workspaceName;
			newMETAView_GovernanceMechanism_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_GovernanceMechanism_Listing.VCStatusID = _vCStatusID;
			// The property is spelled in lower case, and the same spelling is the name raised in
			// PropertyChanged and the key accepted by GetPropertyValueByName.
			newMETAView_GovernanceMechanism_Listing.pkid = _pkid;
			newMETAView_GovernanceMechanism_Listing.Machine = _machine;
			newMETAView_GovernanceMechanism_Listing.VCMachineID = _vCMachineID;
			newMETAView_GovernanceMechanism_Listing.UniqueRef = _uniqueRef;
			newMETAView_GovernanceMechanism_Listing.Description = _description;
			newMETAView_GovernanceMechanism_Listing.GapType = _gapType;
			newMETAView_GovernanceMechanism_Listing.Name = _name;
			newMETAView_GovernanceMechanism_Listing.Abbreviation = _abbreviation;
			newMETAView_GovernanceMechanism_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_GovernanceMechanism_Listing.DataSourceID = _dataSourceID;
			newMETAView_GovernanceMechanism_Listing.DataSourceName = _dataSourceName;
			newMETAView_GovernanceMechanism_Listing.GeneralRemarks = _generalRemarks;
			newMETAView_GovernanceMechanism_Listing.ArchitectureStatus = _architectureStatus;
			newMETAView_GovernanceMechanism_Listing.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_GovernanceMechanism_Listing.DesignRationale = _designRationale;
			newMETAView_GovernanceMechanism_Listing.GovernanceMechanismType = _governanceMechanismType;
			newMETAView_GovernanceMechanism_Listing.EffectiveStartDate = _effectiveStartDate;
			return newMETAView_GovernanceMechanism_Listing;
		}

		#endregion

		#region Public Properties
		
		
		/// <summary>
		/// Rejects null before anything else, then returns early on an equal value, so assigning
		/// the same text twice leaves IsDirty and listeners untouched; the string comparison is
		/// ordinal and case-sensitive.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName 
		{
			get { return _workspaceName; }
			set
			{
				if (value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				if(_workspaceName == value) return;
				_workspaceName = value;
				// The dirty flag is set even when SuppressEntityEvents is true, because
				// suppression only gates the event inside OnPropertyChanged.
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceName");
			}	
		}
		
		/// <summary>
		/// The ID of the workspace type.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId 
		{
			get { return _workspaceTypeId; }
			set
			{
				// The early return needs both equality and a stored value. Stored 5, assigned 5
				// returns at once. Stored null, assigned null compares equal but HasValue is
				// false, so the setter goes on, sets IsDirty and raises PropertyChanged.
				if(_workspaceTypeId == value && this.WorkspaceTypeId.HasValue) return;
				_workspaceTypeId = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}	
		}
		
		
		/// <summary>
		/// Value-type setter: plain integer equality decides the early return, and 0 is the
		/// starting value, so assigning 0 to a fresh instance changes nothing.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID 
		{
			get { return _vCStatusID; }
			set
			{
				if(_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}	
		}
		
		/// <summary>
		/// Primary Key
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int pkid 
		{
			get { return _pkid; }
			set
			{
				if(_pkid == value) return;
				_pkid = value;
				_isDirty = true;
				this.OnPropertyChanged("pkid");
			}	
		}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine 
		{
			get { return _machine; }
			set
			{
				// Same null rejection as WorkspaceName; the factory and Copy both route through
				// here, so a null Machine makes them throw.
				if (value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
				if(_machine == value) return;
				_machine = value;
				_isDirty = true;
				this.OnPropertyChanged("Machine");
			}	
		}
		
		
		
		/// <summary>
		/// From here on, the string properties accept null; null assigned over null compares equal
		/// and returns early, while null over text, or text over null, counts as a change.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID 
		{
			get { return _vCMachineID; }
			set
			{
				if(_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}	
		}
		
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string UniqueRef 
		{
			get { return _uniqueRef; }
			set
			{
				if(_uniqueRef == value) return;
				_uniqueRef = value;
				_isDirty = true;
				this.OnPropertyChanged("UniqueRef");
			}	
		}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description 
		{
			get { return _description; }
			set
			{
				if(_description == value) return;
				_description = value;
				_isDirty = true;
				this.OnPropertyChanged("Description");
			}	
		}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GapType 
		{
			get { return _gapType; }
			set
			{
				if(_gapType == value) return;
				_gapType = value;
				_isDirty = true;
				this.OnPropertyChanged("GapType");
			}	
		}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name 
		{
			get { return _name; }
			set
			{
				if(_name == value) return;
				_name = value;
				_isDirty = true;
				this.OnPropertyChanged("Name");
			}	
		}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation 
		{
			get { return _abbreviation; }
			set
			{
				if(_abbreviation == value) return;
				_abbreviation = value;
				_isDirty = true;
				this.OnPropertyChanged("Abbreviation");
			}	
		}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal 
		{
			get { return _isBusinessExternal; }
			set
			{
				if(_isBusinessExternal == value) return;
				_isBusinessExternal = value;
				_isDirty = true;
				this.OnPropertyChanged("IsBusinessExternal");
			}	
		}
		
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID 
		{
			get { return _dataSourceID; }
			set
			{
				if(_dataSourceID == value) return;
				_dataSourceID = value;
				_isDirty = true;
				this.OnPropertyChanged("DataSourceID");
			}	
		}
		
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName 
		{
			get { return _dataSourceName; }
			set
			{
				if(_dataSourceName == value) return;
				_dataSourceName = value;
				_isDirty = true;
				this.OnPropertyChanged("DataSourceName");
			}	
		}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks 
		{
			get { return _generalRemarks; }
			set
			{
				if(_generalRemarks == value) return;
				_generalRemarks = value;
				_isDirty = true;
				this.OnPropertyChanged("GeneralRemarks");
			}	
		}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus 
		{
			get { return _architectureStatus; }
			set
			{
				if(_architectureStatus == value) return;
				_architectureStatus = value;
				_isDirty = true;
				this.OnPropertyChanged("ArchitectureStatus");
			}	
		}
		
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate 
		{
			get { return _architectureStatusDate; }
			set
			{
				if(_architectureStatusDate == value) return;
				_architectureStatusDate = value;
				_isDirty = true;
				this.OnPropertyChanged("ArchitectureStatusDate");
			}	
		}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale 
		{
			get { return _designRationale; }
			set
			{
				if(_designRationale == value) return;
				_designRationale = value;
				_isDirty = true;
				this.OnPropertyChanged("DesignRationale");
			}	
		}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GovernanceMechanismType 
		{
			get { return _governanceMechanismType; }
			set
			{
				if(_governanceMechanismType == value) return;
				_governanceMechanismType = value;
				_isDirty = true;
				this.OnPropertyChanged("GovernanceMechanismType");
			}	
		}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string EffectiveStartDate 
		{
			get { return _effectiveStartDate; }
			set
			{
				if(_effectiveStartDate == value) return;
				_effectiveStartDate = value;
				_isDirty = true;
				this.OnPropertyChanged("EffectiveStartDate");
			}	
		}
		
		
		/// <summary>
		/// Holds caller data only: setting it neither marks the entity dirty nor raises
		/// PropertyChanged, and it is left out of Copy, Equals, ToString and
		/// GetPropertyValueByName.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			get { return _tag; }
			set
			{
				// Because the field is typed object, this is a reference comparison, so two
				// separately boxed equal values count as different; the only effect is a repeated
				// assignment.
				if(_tag == value) return;
				_tag = value;
			}	
		}
		
		/// <summary>
		/// Set this property to true to suppress all events while setting the properties of this entity
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			// Reads and writes the non-serialized field directly, with no event of its own; it
			// must be set before a batch of assignments to silence them, and the dirty flag still
			// tracks those assignments.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		#endregion
		#region Public Properties - Entity's State Tracking

		/// <summary>
		/// Read-only from outside; it changes only through MarkToDelete and AcceptChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual System.Boolean IsDeleted { get { return _isDeleted; } }

		/// <summary>
		/// Read-only from outside, so callers can reset it only by calling AcceptChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual System.Boolean IsDirty { get { return _isDirty; } }

		/// <summary>
		/// Set and read this property to indicate whether you want this new (unsave) entity to be treated as new
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual System.Boolean IsNew { get { return _isNew; } set { _isNew = value; } }
		#endregion


        /// <summary>
        /// Constant name of this view, independent of the runtime type of the instance.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get { return "METAView_GovernanceMechanism_Listing"; }
        }


		#region Public Methods - Entity's State Maintenance

		/// <summary>
		/// Treats the current values as saved: clears all three state flags in one step. After
		/// this, IsNew is false even if the entity was never persisted.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name is the PropertyChangedEventArgs convention for "all
			// properties changed", prompting bound controls to refresh every value; it is still
			// subject to SuppressEntityEvents.
			this.OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// No previous values are kept anywhere in the class, so there is nothing to roll back to;
		/// any call throws NotSupportedException.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Only flips the deleted flag: it does not mark the entity dirty and raises no
		/// PropertyChanged, so listeners are not told of the deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		#endregion

		#region Public Entity Methods

		/// <summary>
		/// Returns a new deep copy of this instance.<br/>
		/// This will not copy the activestate e.g. IsDeleted returns false for the new entity
		/// </summary>
		public virtual METAView_GovernanceMechanism_ListingBase Copy()
		{
			// Builds the copy through the public setters, so a null WorkspaceName or Machine held
			// here (possible via the constructor) makes the copy throw ArgumentNullException. Tag
			// and event subscribers are not carried over.
			METAView_GovernanceMechanism_Listing _newMETAView_GovernanceMechanism_Listing= new METAView_GovernanceMechanism_Listing();

			_newMETAView_GovernanceMechanism_Listing.WorkspaceName = this.WorkspaceName;
			_newMETAView_GovernanceMechanism_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			_newMETAView_GovernanceMechanism_Listing.VCStatusID = this.VCStatusID;
			_newMETAView_GovernanceMechanism_Listing.pkid = this.pkid;
			_newMETAView_GovernanceMechanism_Listing.Machine = this.Machine;
			_newMETAView_GovernanceMechanism_Listing.VCMachineID = this.VCMachineID;
			_newMETAView_GovernanceMechanism_Listing.UniqueRef = this.UniqueRef;
			_newMETAView_GovernanceMechanism_Listing.Description = this.Description;
			_newMETAView_GovernanceMechanism_Listing.GapType = this.GapType;
			_newMETAView_GovernanceMechanism_Listing.Name = this.Name;
			_newMETAView_GovernanceMechanism_Listing.Abbreviation = this.Abbreviation;
			_newMETAView_GovernanceMechanism_Listing.IsBusinessExternal = this.IsBusinessExternal;
			_newMETAView_GovernanceMechanism_Listing.DataSourceID = this.DataSourceID;
			_newMETAView_GovernanceMechanism_Listing.DataSourceName = this.DataSourceName;
			_newMETAView_GovernanceMechanism_Listing.GeneralRemarks = this.GeneralRemarks;
			_newMETAView_GovernanceMechanism_Listing.ArchitectureStatus = this.ArchitectureStatus;
			_newMETAView_GovernanceMechanism_Listing.ArchitectureStatusDate = this.ArchitectureStatusDate;
			_newMETAView_GovernanceMechanism_Listing.DesignRationale = this.DesignRationale;
			_newMETAView_GovernanceMechanism_Listing.GovernanceMechanismType = this.GovernanceMechanismType;
			_newMETAView_GovernanceMechanism_Listing.EffectiveStartDate = this.EffectiveStartDate;

			// Runs after all assignments so the copy ends with IsNew, IsDirty and IsDeleted all
			// false, whatever the source's flags were; the copy is therefore treated as an
			// existing, unchanged row.
			_newMETAView_GovernanceMechanism_Listing.AcceptChanges();

			return _newMETAView_GovernanceMechanism_Listing;

		}

		/// <summary>
		/// Implements ICloneable.Clone()
		/// </summary>
		public object Clone()
		{
			// Returns the Copy result typed as object, so ICloneable callers get the same reset
			// state flags.
			return this.Copy();
		}
		/// <summary>
		/// Static METAView_GovernanceMechanism_Listing instance copy method
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is-test, so null produces NotSupportedException rather
			// than NullReferenceException; any ICloneable, not only this class, is accepted.
			if (x is ICloneable)
				return ((ICloneable) (x)).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		/// <summary>
		/// Determines if this METAView_GovernanceMechanism_Listing instance is equal pass in METAView_GovernanceMechanism_Listing instance
		/// </summary>
		/// <param name="toObject">METAView_GovernanceMechanism_Listing instance to compare with</param>
		/// <returns>true if both instances of METAView_GovernanceMechanism_Listing are equal</returns>
		public virtual bool Equals(METAView_GovernanceMechanism_ListingBase toObject)
		{
			// Null is never equal to an existing instance; otherwise the work is handed to the
			// static two-argument overload below.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		/// <summary>
		/// Static method to determine if the METAView_GovernanceMechanism_Listing instances are the same.
		/// </summary>
		/// <param name="Object1">First METAView_GovernanceMechanism_Listing instance to compare</param>
		/// <param name="Object2">Second METAView_GovernanceMechanism_Listing instance to compare</param>	
		/// <returns>true if both instances are same.  </returns>
		public static bool Equals(METAView_GovernanceMechanism_ListingBase Object1, METAView_GovernanceMechanism_ListingBase Object2)
		{
			// Two nulls are equal; the XOR on the next line catches exactly one null, so the field
			// checks below never see a null argument.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false; 
			
			// Every field is checked even after a mismatch; the result starts true and only flips
			// to false. Tag and the state flags take no part, so a dirty instance and a clean one
			// with the same values compare equal.
			bool result = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) result = false;
			// Both values present compares the numbers; exactly one present is a mismatch; both
			// null counts as equal. For example, 3 and null differ, while null and null match.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) result = false;
			}
			else if (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue) result = false;
			if (Object1.VCStatusID != Object2.VCStatusID) result = false;
			if (Object1.pkid != Object2.pkid) result = false;
			if (Object1.Machine != Object2.Machine) result = false;
			// For each nullable string, both non-null is an ordinal comparison, exactly one null
			// is a mismatch, and both null is equal. This gives the same outcome as a single
			// string inequality test.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) result = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) result = false; 
			if (Object1.UniqueRef != null && Object2.UniqueRef != null)
			{
				if (Object1.UniqueRef != Object2.UniqueRef) result = false;
			}
			else if (Object1.UniqueRef == null ^ Object2.UniqueRef == null) result = false; 
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) result = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null) result = false; 
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) result = false;
			}
			else if (Object1.GapType == null ^ Object2.GapType == null) result = false; 
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) result = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null) result = false; 
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) result = false;
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) result = false; 
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) result = false;
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) result = false; 
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) result = false;
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) result = false; 
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) result = false;
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) result = false; 
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) result = false;
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) result = false; 
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) result = false;
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null) result = false; 
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) result = false;
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null) result = false; 
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale) result = false;
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null) result = false; 
			if (Object1.GovernanceMechanismType != null && Object2.GovernanceMechanismType != null)
			{
				if (Object1.GovernanceMechanismType != Object2.GovernanceMechanismType) result = false;
			}
			else if (Object1.GovernanceMechanismType == null ^ Object2.GovernanceMechanismType == null) result = false; 
			if (Object1.EffectiveStartDate != null && Object2.EffectiveStartDate != null)
			{
				if (Object1.EffectiveStartDate != Object2.EffectiveStartDate) result = false;
			}
			else if (Object1.EffectiveStartDate == null ^ Object2.EffectiveStartDate == null) result = false; 


			// WorkspaceName and Machine are compared without null guards; string inequality
			// already treats two nulls as equal.
			return result;
		}
		#endregion
		#region IComparable Implementation

		/// <summary>
		/// Method of the IComparable interface.  Sub-classes should override this method to suit their needs.
		/// </summary>
		/// <remarks>Default implementation is to throw a NotImplementedException</remarks> 
		public virtual int CompareTo(Object obj)
		{
			// Any sort or search that relies on IComparable for this class throws
			// NotImplementedException unless a subclass overrides this.
			throw new NotImplementedException();
		}
		#endregion

		#region INotifyPropertyChanged Members
#pragma warning disable 1591
		// member variable and event have not been xml-commented, so pragma is used to turn off warning temporarily
		[field: NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 1591


		/// <summary>
		/// Wraps the name in event args; every data setter and AcceptChanges go through this
		/// overload.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Checked at raise time, so the flag must already be set when a setter runs; turning
			// suppression off later does not replay missed events.
			if (!this.SuppressEntityEvents)
			{
				// Copies the delegate to a local before the null test, so an unsubscribe on
				// another thread between test and call cannot leave a null to invoke.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
					handler(this, e);
			}
		}
		#endregion

		#region Public Static Methods

		/// <summary>
		/// Maps a case-sensitive property name to its current value, boxing ints; WorkspaceTypeId
		/// comes back as null or a boxed int. Tag and the state flags are not reachable. A null
		/// entity throws NullReferenceException for any known name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_GovernanceMechanism_Listing entity, string propertyName)
		{ 
			switch(propertyName)
			{ 
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "UniqueRef": return entity.UniqueRef;
				case "Description": return entity.Description;
				case "GapType": return entity.GapType;
				case "Name": return entity.Name;
				case "Abbreviation": return entity.Abbreviation;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "GovernanceMechanismType": return entity.GovernanceMechanismType;
				case "EffectiveStartDate": return entity.EffectiveStartDate;
				// An unknown or wrongly cased name returns null, which looks the same as a known
				// property whose value is null; the entity is not read on this path.
				default: return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null if this instance is not a
			// METAView_GovernanceMechanism_Listing, and any known name then throws
			// NullReferenceException.
			return GetPropertyValueByName((this as METAView_GovernanceMechanism_Listing), propertyName);
		}

		#endregion

		#region To String

		public override string ToString()
		{
			// Placeholder 21 is the runtime type, printed first; placeholder 20 is a newline
			// before each field and at the end. For an instance with WorkspaceName "W" and the
			// other fields at their defaults, the output starts with the type's full name, then a
			// line "- WorkspaceName: W", then "- WorkspaceTypeId: " with nothing after it. Null
			// strings print as empty text.
			return String.Format(CultureInfo.InvariantCulture, 
				"{21}" +
				"{20}- WorkspaceName: {0}" +
				"{20}- WorkspaceTypeId: {1}" +
				"{20}- VCStatusID: {2}" +
				"{20}- pkid: {3}" +
				"{20}- Machine: {4}" +
				"{20}- VCMachineID: {5}" +
				"{20}- UniqueRef: {6}" +
				"{20}- Description: {7}" +
				"{20}- GapType: {8}" +
				"{20}- Name: {9}" +
				"{20}- Abbreviation: {10}" +
				"{20}- IsBusinessExternal: {11}" +
				"{20}- DataSourceID: {12}" +
				"{20}- DataSourceName: {13}" +
				"{20}- GeneralRemarks: {14}" +
				"{20}- ArchitectureStatus: {15}" +
				"{20}- ArchitectureStatusDate: {16}" +
				"{20}- DesignRationale: {17}" +
				"{20}- GovernanceMechanismType: {18}" +
				"{20}- EffectiveStartDate: {19}" +
				"{20}" , 
				this.WorkspaceName,
				this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(),
				this.VCStatusID,
				this.pkid,
				this.Machine,
				this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(),
				this.UniqueRef == null ? string.Empty : this.UniqueRef.ToString(),
				this.Description == null ? string.Empty : this.Description.ToString(),
				this.GapType == null ? string.Empty : this.GapType.ToString(),
				this.Name == null ? string.Empty : this.Name.ToString(),
				this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(),
				this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(),
				this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(),
				this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(),
				this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(),
				this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString(),
				this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString(),
				this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString(),
				this.GovernanceMechanismType == null ? string.Empty : this.GovernanceMechanismType.ToString(),
				this.EffectiveStartDate == null ? string.Empty : this.EffectiveStartDate.ToString(),
				Environment.NewLine,
				this.GetType()
			);
		}

		#endregion
	}
	
	/// <summary>
	/// METAView_GovernanceMechanism_Listing Class.
	/// This class is mainly used to expose the FKs and the public methods
	/// </summary>
	[ Serializable ]
	[CLSCompliant(true)]
	public class METAView_GovernanceMechanism_Listing : METAView_GovernanceMechanism_ListingBase
	{
		/// <summary>
		/// Adds no state of its own; the factory, Copy and GetPropertyValueByName all create or
		/// expect this concrete type.
		/// </summary>
		public METAView_GovernanceMechanism_Listing() : base()
	{
	}
	}
} // end of namespace
