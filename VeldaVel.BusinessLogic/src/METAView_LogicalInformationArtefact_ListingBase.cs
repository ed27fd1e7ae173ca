/*
 * Holds one row of the logical information artefact listing as a bindable object with change
 * tracking. Values enter either through the parameterized constructor, which writes the fields
 * directly, or through the static factory and the property setters. Each setter ignores an
 * unchanged value; otherwise it stores the value, sets the dirty flag and raises PropertyChanged
 * unless SuppressEntityEvents is on. AcceptChanges clears the deleted, dirty and new flags, and
 * Copy fills a fresh METAView_LogicalInformationArtefact_Listing through the setters and then
 * accepts it. Equals, GetPropertyValueByName and ToString all work over the same seventeen data
 * properties, and none of them uses Tag or the state flags.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	// No corresponding table for view METAView_LogicalInformationArtefact_Listing 
	/// <summary>
	/// Generated Base Class for Type METAView_LogicalInformationArtefact_Listing.
	/// A Listing Type for the database entity labled METAView_LogicalInformationArtefact_Listing.
	/// </summary>
	[Serializable()]
	[ToolboxItem("METAView_LogicalInformationArtefact_ListingBase")]
	[System.CLSCompliant(true)]
	public abstract class METAView_LogicalInformationArtefact_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// WorkspaceName and Machine start as empty strings because their setters reject null;
		/// every other string field starts as null, and both setters and Equals accept null for
		/// those.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no workspace type is set; the setter and Equals both give null its own
		/// handling instead of treating it as a plain value.
		/// </summary>
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _architectureStatus;
        private string _architectureStatusDate;
		/// <summary>
		/// A caller-owned payload that plays no part in equality, copying, dirty tracking or change
		/// events.
		/// </summary>
		private object _tag = null;
		/// <summary>
		/// Used in conjuction with the SuppressEntityEvents property, this is a quick way of firing the
		/// OnPropertyChanged event explicitly after setting the value of a property. This was implemented
		/// to get around a limitation in some versions of the .NET Framework that threw away the INotifyPropertyChanged.PropertyChanged
		/// event when the event was fired from within a Setter
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// The three state flags are changed only by the setters, AcceptChanges, MarkToDelete and
		/// the IsNew setter; a freshly built object is new, clean and not deleted.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		/// <summary>
		/// Fired when a new value is successfully written to any of the properties in this class.
		/// </summary>
		[field: NonSerialized] 
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		///  Initializes a new instance of the METAView_LogicalInformationArtefact_Listing class.
		/// </summary>
		public METAView_LogicalInformationArtefact_ListingBase(){}

		/// <summary>
		///  Initializes a new instance of the METAView_LogicalInformationArtefact_Listing class.
		/// </summary>
		public METAView_LogicalInformationArtefact_ListingBase(
			string _workspaceName
			, int? _workspaceTypeId
			, int _vCStatusID
			, int _pkid
			, string _machine
			, string _vCMachineID
			, string _name
			, string _description
			, string _abbreviation
			, string _isBusinessExternal
			, string _designRationale
			, string _generalRemarks
			, string _gapType
			, string _dataSourceID
			, string _dataSourceName
			, string _architectureStatus
            , string _architectureStatusDate)
		{
			// Writing the fields directly skips the setters, so an object built here stays clean,
			// raises no events, and can hold a null WorkspaceName or Machine, which the setters
			// would reject.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._architectureStatus = _architectureStatus;
            this._architectureStatusDate = _architectureStatusDate;
		}

		/// <summary>
		/// Create a new instance of METAView_LogicalInformationArtefact_Listing
		/// </summary>
		public static METAView_LogicalInformationArtefact_Listing CreateMETAView_LogicalInformationArtefact_Listing (
		string _workspaceName
		, int? _workspaceTypeId
		, int _vCStatusID
		, int _pkid
		, string _machine
		, string _vCMachineID
		, string _name
		, string _description
		, string _abbreviation
		, string _isBusinessExternal
		, string _designRationale
		, string _generalRemarks
		, string _gapType
		, string _dataSourceID
		, string _dataSourceName
		, string _architectureStatus
		, string _architectureStatusDate)
		{
			// Unlike the constructor, this path runs every setter, so null for WorkspaceName or
			// Machine throws ArgumentNullException. The result is always dirty and still new:
			// WorkspaceTypeId starts null, and its setter marks the object dirty even when null is
			// assigned again (see that setter).
			METAView_LogicalInformationArtefact_Listing entity = new METAView_LogicalInformationArtefact_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.DesignRationale = _designRationale;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			return entity;
		}
				
		#region Properties and Methods

        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual string WorkspaceName
		{
			get 
			{
				return _workspaceName; 
			}
		    set
			{
				// Null is rejected here, so the getter only returns null if the parameterized
				// constructor stored it.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// Assigning the current text is a no-op, so the object stays clean and no event
				// fires; string == compares contents, not instances.
				if (_workspaceName == value)
				{
					return;
				}
				_workspaceName = value;
				_isDirty = true;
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
               // The early return needs both an unchanged value and a non-null current value.
               // Assigning null when the value is already null therefore still stores it, sets
               // dirty and raises the event; assigning 5 when it is already 5 does nothing.
               if ((_workspaceTypeId == value) && (WorkspaceTypeId != null )){ return;}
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
				// Value-type comparison: only a different number marks the object dirty and
				// notifies listeners.
				if (_vCStatusID == value)
				{
					return;
				}
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			get { return _pkid; }
		    set
			{
				if (_pkid == value)
				{
					return;
				}
				_pkid = value;
				_isDirty = true;
				// The event carries the lower-case name "pkid", matching the property name that
				// binding and GetPropertyValueByName use.
				OnPropertyChanged("pkid");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get 
			{ 
				return _machine; 
			}
		    set
			{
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
		
		[Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
		    set
			{
                // This setter and the other string setters below accept null; null to null counts
                // as unchanged, while null to empty string counts as a change.
                if (_vCMachineID == value)
				{
					return;
				}
                _vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get { return _name; }
		    set
			{
                if (_name == value)
				{
					return;
				}
                _name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
        }
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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
                if (_abbreviation == value)
				{
					return;
				}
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
                if (_isBusinessExternal == value)
				{
					return;
				}
                _isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
		    set
			{
                if (_designRationale == value)
				{
					return;
				}
                _designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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
                if (_gapType == value)
				{
					return;
				}
                _gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
        [Description("")]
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
                if (_dataSourceName == value)
				{
					return;
				}
                _dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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
                if (_architectureStatusDate == value)
				{
					return;
				}
                _architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
		    set
			{
				// Object == compares references, so an equal but distinct object counts as new.
				// Either way, Tag changes never set dirty or raise PropertyChanged.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}		
		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Only OnPropertyChanged reads this flag: while it is true, setters still update
			// values and the dirty flag but no event is raised. The field is not serialized, so a
			// deserialized instance starts with events on.
			get { return suppressEntityEvents; }
		    set { suppressEntityEvents = value; }
		}
		/// <summary>
		/// Is the object marked for Deletion.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		/// <summary>
		/// Is the object dirty.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Gets if this instance is a new or exisitng object.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			//Currently Made Public for Unit tests, Needs to be wrapped by  a Method to Handle the Setting of this Variable.
		    set { _isNew = value; }
		}
		
		/// <summary>
		/// Gets the Name of the View or Table that this Object Represents.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			// A fixed string that does not depend on the runtime type.
			get {return "METAView_LogicalInformationArtefact_Listing";}
		}
		
		/// <summary>
		/// Accept changes made to this object. This Method should have Overloads
		/// to Handle Self Referencing Objects.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are reset together, so a row marked for deletion is no longer marked
			// once changes are accepted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells data-binding listeners that every property may have
			// changed, so they refresh everything at once.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete()
		{
			// This only raises the flag. It does not mark the object dirty or raise an event, and
			// a later AcceptChanges clears it.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Performs a Deep Copy of this object and its Self referncing Children.
		/// </summary>
		public virtual METAView_LogicalInformationArtefact_ListingBase Copy()
		{
			// The copy is filled through the setters, so a null WorkspaceName or Machine on the
			// source throws here. Tag and the source's flags are not carried over. Strings are
			// shared references, which is harmless because strings are immutable.
			METAView_LogicalInformationArtefact_Listing entityCopy = new METAView_LogicalInformationArtefact_Listing();
			entityCopy.WorkspaceName = WorkspaceName;
			entityCopy.WorkspaceTypeId = WorkspaceTypeId;
			entityCopy.VCStatusID = VCStatusID;
			entityCopy.pkid = pkid;
			entityCopy.Machine = Machine;
			entityCopy.VCMachineID = VCMachineID;
			entityCopy.Name = Name;
			entityCopy.Description = Description;
			entityCopy.Abbreviation = Abbreviation;
			entityCopy.IsBusinessExternal = IsBusinessExternal;
			entityCopy.DesignRationale = DesignRationale;
			entityCopy.GeneralRemarks = GeneralRemarks;
			entityCopy.GapType = GapType;
			entityCopy.DataSourceID = DataSourceID;
			entityCopy.DataSourceName = DataSourceName;
			entityCopy.ArchitectureStatus = ArchitectureStatus;
			entityCopy.ArchitectureStatusDate = ArchitectureStatusDate;
			// Accepting last means the copy always ends up clean, not new and not deleted,
			// whatever state the source was in.
			entityCopy.AcceptChanges();
			return entityCopy;
		}
		/// <summary>
		/// Performs a Deep Copy of this object and its Self referncing Children.
		/// </summary>
		public object Clone()
		{		
			// Returns the same object Copy produces, typed as object for ICloneable.
			return this.Copy();
		}
		/// <summary>
		/// Creates a copy of the passed object through its ICloneable implementation.
		/// </summary>
		/// <param name="x">Object to Be Copied.</param>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it throws NotSupportedException just like a
			// non-cloneable object.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Overloads Operator, Before you can call method you need to typecast
		/// the instance of Base_METAView_LogicalInformationArtefact_Listing using the As Operator
		/// </summary>
		public virtual bool Equals(METAView_LogicalInformationArtefact_ListingBase toObject)
		{
			// This is an overload, not an override: calls made through object.Equals(object) never
			// reach it and keep the inherited behaviour.
			if (toObject == null)
			{
				return false;
			}
			
			// The arguments are typed as the base class, so this binds to the static two-argument
			// overload below rather than object.Equals(object, object).
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Overloads Equals Method.
		/// </summary>
		public static bool Equals(METAView_LogicalInformationArtefact_ListingBase Object1, METAView_LogicalInformationArtefact_ListingBase Object2)
		{
			// The casts force plain reference null checks. Two nulls are equal, and exactly one
			// null is unequal.
			if (((object)Object1 == null) && ((object)Object2 == null))
			{
				return true;
			}
			if (((object)Object1 == null) || ((object)Object2 == null))
			{
				return false;
			}
			// Mismatches only clear this flag and never return early, so all seventeen properties
			// are read on every call. Tag, IsDirty, IsNew and IsDeleted are never compared.
			bool equal = true;
		
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equal = false;
			}
			// Both set: compare the numbers. Exactly one set (the XOR): unequal. Both null: equal.
			// For example, 3 and null differ, while null and null match.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					equal = false;
				}
			}
			else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{
				equal = false;
			}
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
			// This shape repeats for each nullable string below: both non-null compare by content,
			// exactly one null is unequal, both null are equal. So "A" vs "A" match, and "A" vs
			// null differ.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					equal = false;
				}
			}
			else if((Object1.VCMachineID != null) ^ (Object2.VCMachineID != null))
			{
				equal = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else if((Object1.Name != null) ^ (Object2.Name != null))
			{
				equal = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if((Object1.Description != null) ^ (Object2.Description != null))
			{
				equal = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					equal = false;
				}
			}
			else if((Object1.Abbreviation != null) ^ (Object2.Abbreviation != null))
			{
				equal = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					equal = false;
				}
			}
			else if((Object1.IsBusinessExternal != null) ^ (Object2.IsBusinessExternal != null))
			{
				equal = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					equal = false;
				}
			}
			else if((Object1.DesignRationale != null) ^ (Object2.DesignRationale != null))
			{
				equal = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					equal = false;
				}
			}
			else if((Object1.GeneralRemarks != null) ^ (Object2.GeneralRemarks != null))
			{
				equal = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					equal = false;
				}
			}
			else if((Object1.GapType != null) ^ (Object2.GapType != null))
			{
				equal = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					equal = false;
				}
			}
			else if((Object1.DataSourceID != null) ^ (Object2.DataSourceID != null))
			{
				equal = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					equal = false;
				}
			}
			else if((Object1.DataSourceName != null) ^ (Object2.DataSourceName != null))
			{
				equal = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					equal = false;
				}
			}
			else if((Object1.ArchitectureStatus != null) ^ (Object2.ArchitectureStatus != null))
			{
				equal = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					equal = false;
				}
			}
			else if((Object1.ArchitectureStatusDate != null) ^ (Object2.ArchitectureStatusDate != null))
			{
				equal = false;
			}
			return equal;
		}
		
		/// <summary>
		/// This Method is not implemented
		/// Compares this instance to a specified object and returns an indication
		/// of their relative values.
		/// </summary>
		public virtual int CompareTo(object obj)
		{			
			throw new NotImplementedException();
		}
		
		/// <summary>
		/// Called When a new value is passed to a property setter.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event arguments so that both overloads end at one place that
			// checks SuppressEntityEvents.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Called When a new value is passed to a property setter.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local first means a subscriber removed between the
				// null check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		/// <summary>
		/// Returns a reference to the property for the propertyName passed in.
		/// Avoids using reflection, uses explicit type casting.
		/// </summary>
		public static object GetPropertyValueByName(METAView_LogicalInformationArtefact_Listing entity, string propertyName)
		{
			// Matching is exact and case-sensitive on the property names. Int values come back
			// boxed: "pkid" gives a boxed int, while "PKID" or any unlisted name returns null, not
			// an exception.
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
				case "Name":
					return entity.Name;
				case "Description":
					return entity.Description;
				case "Abbreviation":
					return entity.Abbreviation;
				case "IsBusinessExternal":
					return entity.IsBusinessExternal;
				case "DesignRationale":
					return entity.DesignRationale;
				case "GeneralRemarks":
					return entity.GeneralRemarks;
				case "GapType":
					return entity.GapType;
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
				default:
					return null;
			} // End Switch.	
		}
		
		/// <summary>
		/// Returns a reference to the property for the propertyName passed in.
		/// Avoids using reflection, uses explicit type casting.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast hands over this object typed as the concrete class, so the static switch
			// above does the lookup.
			return GetPropertyValueByName(this as METAView_LogicalInformationArtefact_Listing, propertyName);
		}
		#endregion
		/// <summary>
		/// Returns All the Public Properties as a formated string.
		/// </summary>
		public override string ToString()	
		{ 
			// Argument 18 is the runtime type, written first, and argument 17 is
			// Environment.NewLine, ending every line. A Name of "X" gives a line "- Name: X". Null
			// strings are shown as empty, and a null WorkspaceTypeId also formats as empty. The
			// invariant culture keeps number formatting the same on every machine.
			return String.Format(CultureInfo.InvariantCulture, "{18}{17}" +
						"- WorkspaceName: {0}{17}" +
						"- WorkspaceTypeId: {1}{17}" +
						"- VCStatusID: {2}{17}" +
						"- pkid: {3}{17}" +
						"- Machine: {4}{17}" +
						"- VCMachineID: {5}{17}" +
						"- Name: {6}{17}" +
						"- Description: {7}{17}" +
						"- Abbreviation: {8}{17}" +
						"- IsBusinessExternal: {9}{17}" +
						"- DesignRationale: {10}{17}" +
						"- GeneralRemarks: {11}{17}" +
						"- GapType: {12}{17}" +
						"- DataSourceID: {13}{17}" +
						"- DataSourceName: {14}{17}" +
						"- ArchitectureStatus: {15}{17}" +
						"- ArchitectureStatusDate: {16}{17}" +
			"", WorkspaceName,WorkspaceTypeId,VCStatusID,pkid,Machine,VCMachineID == null ? String.Empty : VCMachineID.ToString(),Name == null ? String.Empty : Name.ToString(),Description == null ? String.Empty : Description.ToString(),Abbreviation == null ? String.Empty : Abbreviation.ToString(),IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString(),DesignRationale == null ? String.Empty : DesignRationale.ToString(),GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString(),GapType == null ? String.Empty : GapType.ToString(),DataSourceID == null ? String.Empty : DataSourceID.ToString(),DataSourceName == null ? String.Empty : DataSourceName.ToString(),ArchitectureStatus == null ? String.Empty : ArchitectureStatus.ToString(),ArchitectureStatusDate == null ? String.Empty : ArchitectureStatusDate.ToString(),Environment.NewLine,this.GetType());
			
		} // End Method.
		
	} // End Class.
} // End NameSpace.
