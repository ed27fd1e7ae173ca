/*
 * Holds one row of the view named by ViewName as a bindable, serializable record of workspace
 * identity, two integer ids and many string columns, and tracks whether the row is new, changed or
 * marked for deletion. Values enter either through the preferred constructor, which writes fields
 * directly, or through the property setters, which the factory method and Copy use. Only the
 * setter path sets the dirty flag, enforces the non-null rules and raises PropertyChanged.
 * AcceptChanges clears the state flags, and Copy relies on it so that the copy it returns reads as
 * unchanged and not new. Equality, name-based lookup and ToString each walk the same values one by
 * one, so adding a value means updating all of them.
 */
namespace VeldaVel.BusinessLogic
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// The definition of the base class <see cref="METAView_TimeUnit_RetrievalBase"/>
	/// used by <see cref="METAView_TimeUnit_Retrieval"/>.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.ToolboxItem("METAView_TimeUnit_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_TimeUnit_RetrievalBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
    /// <summary>
    /// Constructor
    /// </summary>
		public METAView_TimeUnit_RetrievalBase()
		{
		}

	  /// <summary>
    /// Preferred constructor
    /// </summary>
		public METAView_TimeUnit_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, String _vCMachineID, String _name, String _domainValue, String _format, String _gapType, String _customField1, String _customField2, String _customField3, String _description, String _abbreviation, String _isBusinessExternal, String _standardisationStatus, String _standardisationStatusDate, String _dataSourceID, String _dataSourceName, String _generalRemarks, String _architectureStatus, String _architectureStatusDate, String _designRationale, String _timeUnitType, String _timeDomainValues)
		{
			// Fields are written directly rather than through the properties. This path therefore
			// leaves _isDirty false and _isNew true, raises no PropertyChanged, and skips the null
			// checks that the WorkspaceName and Machine setters make, so a null passed here is
			// stored as is.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._domainValue = _domainValue;
			this._format = _format;
			this._gapType = _gapType;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._timeUnitType = _timeUnitType;
			this._timeDomainValues = _timeDomainValues;
		}
	
    /// <summary>
    /// Factory method to create an instance of <see cref="METAView_TimeUnit_Retrieval"/>
    /// with initial data from param list for all mandatory properties (Preferred Constructor).
    /// </summary>
		public static METAView_TimeUnit_Retrieval CreateMETAView_TimeUnit_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, String _vCMachineID, String _name, String _domainValue, String _format, String _gapType, String _customField1, String _customField2, String _customField3, String _description, String _abbreviation, String _isBusinessExternal, String _standardisationStatus, String _standardisationStatusDate, String _dataSourceID, String _dataSourceName, String _generalRemarks, String _architectureStatus, String _architectureStatusDate, String _designRationale, String _timeUnitType, String _timeDomainValues)
		{
			METAView_TimeUnit_Retrieval newMETAView_TimeUnit_Retrieval = new METAView_TimeUnit_Retrieval();
			// Unlike the preferred constructor, each value goes through its property setter, so a
			// null _workspaceName or _machine throws ArgumentNullException. Any value that differs
			// from the field default sets the dirty flag: for example, "WS1" as the name and 7 as
			// _pkid mark the new instance dirty, while an empty name and 0 leave those two fields
			// untouched.
			newMETAView_TimeUnit_Retrieval.WorkspaceName = _workspaceName;
			// Passing null here still marks the instance dirty, because the WorkspaceTypeId setter
			// treats null over null as a change.
			newMETAView_TimeUnit_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_TimeUnit_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_TimeUnit_Retrieval.pkid = _pkid;
			newMETAView_TimeUnit_Retrieval.Machine = _machine;
			newMETAView_TimeUnit_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_TimeUnit_Retrieval.Name = _name;
			newMETAView_TimeUnit_Retrieval.DomainValue = _domainValue;
			newMETAView_TimeUnit_Retrieval.Format = _format;
			newMETAView_TimeUnit_Retrieval.GapType = _gapType;
			newMETAView_TimeUnit_Retrieval.CustomField1 = _customField1;
			newMETAView_TimeUnit_Retrieval.CustomField2 = _customField2;
			newMETAView_TimeUnit_Retrieval.CustomField3 = _customField3;
			newMETAView_TimeUnit_Retrieval.Description = _description;
			newMETAView_TimeUnit_Retrieval.Abbreviation = _abbreviation;
			newMETAView_TimeUnit_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_TimeUnit_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_TimeUnit_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_TimeUnit_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_TimeUnit_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_TimeUnit_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_TimeUnit_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_TimeUnit_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_TimeUnit_Retrieval.DesignRationale = _designRationale;
			newMETAView_TimeUnit_Retrieval.TimeUnitType = _timeUnitType;
			newMETAView_TimeUnit_Retrieval.TimeDomainValues = _timeDomainValues;
			// IsNew is still true, because nothing here calls AcceptChanges. The PropertyChanged
			// events raised above reach no one, since the instance was created inside this method
			// and has no subscribers yet.
			return newMETAView_TimeUnit_Retrieval;
		}
	
		/// <summary>
		/// This field and _machine start as empty strings rather than null, which matches their
		/// setters that reject null; the other string fields start null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		/// <summary>
		/// Defaults to 0, so assigning 0 through the setter is not seen as a change and leaves the
		/// instance clean.
		/// </summary>
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _domainValue;
		private string _format;
		private string _gapType;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _timeUnitType;
		private string _timeDomainValues;
		/// <summary>
		/// Tag takes no part in equality, copying, name lookup or ToString output.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Excluded from serialization, so a deserialized instance comes back with events enabled
		/// whatever the value was before.
		/// </summary>
		[NonSerialized]		private bool suppressEntityEvents = false;
		
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true, so a freshly built instance counts as new until AcceptChanges runs, even
		/// after the factory method has filled it.
		/// </summary>
		private bool _isNew = true;
		
		#region Public Properties

		/// <summary>
		///
		/// Required field.
		/// </summary>
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string WorkspaceName
		{
			get 
			{ 
				return _workspaceName;
			}
		
			set
			{
				// Null is refused before the comparison, so instances filled through setters never
				// hold null here. String != compares contents, so setting the same text again
				// raises no event and leaves IsDirty untouched.
				if(value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				if(_workspaceName != value)
				{
					_workspaceName = value;
					// The dirty flag is set before the event is raised, so handlers that read
					// IsDirty already see true.
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual int? WorkspaceTypeId
		{
			get 
			{ 
				return _workspaceTypeId;
			}
		
			set
			{
				// The early return fires only when both values are non-null and equal. When both
				// are null, == is true but the second test is false, so the setter still stores
				// null, sets the dirty flag and raises PropertyChanged. For example, 5 over 5
				// returns early, while null over null counts as a change.
				if(_workspaceTypeId == value && (_workspaceTypeId != null || value != null)) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
	
		/// <summary>
		///
		/// Required field.
		/// </summary>
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual int VCStatusID
		{
			get 
			{ 
				return _vCStatusID;
			}
		
			set
			{
				// Plain value comparison: repeating the current number does nothing, and any other
				// number, negatives included, is accepted.
				if(_vCStatusID != value)
				{
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}
	
		/// <summary>
		///
		/// Required field.
		/// </summary>
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual int pkid
		{
			get 
			{ 
				return _pkid;
			}
		
			set
			{
				if(_pkid != value)
				{
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}
		
		/// <summary>
		///
		/// Required field.
		/// </summary>
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string Machine
		{
			get 
			{ 
				return _machine;
			}
		
			set
			{
				// Same rule as WorkspaceName: null throws before anything changes, and an
				// identical string is ignored.
				if(value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
				if(_machine != value)
				{
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string VCMachineID
		{
			get 
			{ 
				return _vCMachineID;
			}
		
			set
			{
				// Unlike WorkspaceName and Machine, this and the string properties after it accept
				// null. Null and an empty string count as different values, so switching between
				// them sets the dirty flag and raises the event.
				if(_vCMachineID != value)
				{
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string Name
		{
			get 
			{ 
				return _name;
			}
		
			set
			{
				if(_name != value)
				{
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string DomainValue
		{
			get 
			{ 
				return _domainValue;
			}
		
			set
			{
				if(_domainValue != value)
				{
					_domainValue = value;
					_isDirty = true;
					OnPropertyChanged("DomainValue");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string Format
		{
			get 
			{ 
				return _format;
			}
		
			set
			{
				if(_format != value)
				{
					_format = value;
					_isDirty = true;
					OnPropertyChanged("Format");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string GapType
		{
			get 
			{ 
				return _gapType;
			}
		
			set
			{
				if(_gapType != value)
				{
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string CustomField1
		{
			get 
			{ 
				return _customField1;
			}
		
			set
			{
				if(_customField1 != value)
				{
					_customField1 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField1");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string CustomField2
		{
			get 
			{ 
				return _customField2;
			}
		
			set
			{
				if(_customField2 != value)
				{
					_customField2 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField2");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string CustomField3
		{
			get 
			{ 
				return _customField3;
			}
		
			set
			{
				if(_customField3 != value)
				{
					_customField3 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField3");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string Description
		{
			get 
			{ 
				return _description;
			}
		
			set
			{
				if(_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string Abbreviation
		{
			get 
			{ 
				return _abbreviation;
			}
		
			set
			{
				if(_abbreviation != value)
				{
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string IsBusinessExternal
		{
			get 
			{ 
				return _isBusinessExternal;
			}
		
			set
			{
				if(_isBusinessExternal != value)
				{
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string StandardisationStatus
		{
			get 
			{ 
				return _standardisationStatus;
			}
		
			set
			{
				if(_standardisationStatus != value)
				{
					_standardisationStatus = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatus");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string StandardisationStatusDate
		{
			get 
			{ 
				return _standardisationStatusDate;
			}
		
			set
			{
				if(_standardisationStatusDate != value)
				{
					_standardisationStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatusDate");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string DataSourceID
		{
			get 
			{ 
				return _dataSourceID;
			}
		
			set
			{
				if(_dataSourceID != value)
				{
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string DataSourceName
		{
			get 
			{ 
				return _dataSourceName;
			}
		
			set
			{
				if(_dataSourceName != value)
				{
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string GeneralRemarks
		{
			get 
			{ 
				return _generalRemarks;
			}
		
			set
			{
				if(_generalRemarks != value)
				{
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string ArchitectureStatus
		{
			get 
			{ 
				return _architectureStatus;
			}
		
			set
			{
				if(_architectureStatus != value)
				{
					_architectureStatus = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string ArchitectureStatusDate
		{
			get 
			{ 
				return _architectureStatusDate;
			}
		
			set
			{
				if(_architectureStatusDate != value)
				{
					_architectureStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string DesignRationale
		{
			get 
			{ 
				return _designRationale;
			}
		
			set
			{
				if(_designRationale != value)
				{
					_designRationale = value;
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string TimeUnitType
		{
			get 
			{ 
				return _timeUnitType;
			}
		
			set
			{
				if(_timeUnitType != value)
				{
					_timeUnitType = value;
					_isDirty = true;
					OnPropertyChanged("TimeUnitType");
				}
			}
		}
	
		[Bindable(BindableSupport.Yes), System.ComponentModel.Description("")]
		public virtual string TimeDomainValues
		{
			get 
			{ 
				return _timeDomainValues;
			}
		
			set
			{
				if(_timeDomainValues != value)
				{
					_timeDomainValues = value;
					_isDirty = true;
					OnPropertyChanged("TimeDomainValues");
				}
			}
		}
		
		/// <summary>
		/// Use this to associate some object with the business entity
		/// </summary>
		[Bindable(false),  System.ComponentModel.Description("Object containing data to be associated with this object"),  Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
    
			set
			{
				// Object == compares references, so two separate boxings of the same number count
				// as different and the second is stored. Setting Tag never touches IsDirty or
				// PropertyChanged.
				if (_tag == value)
					return;
				_tag = value;
			}
		}
		
		/// <summary>
		/// Use this property to suppress the event firing.
		/// </summary>
		[XmlIgnore()]
		[Bindable(false), Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			// Only silences PropertyChanged in OnPropertyChanged; while it is true, setters still
			// store values and set the dirty flag.
			set { this.suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Determines whether this entity is deleted or not.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Read-only here: MarkToDelete sets it and AcceptChanges clears it.
			get { return _isDeleted; }
		}

		/// <summary>
		/// Determines whether the entity is dirty or not.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			// Set by any setter that stores a changed value, but not by Tag, MarkToDelete or the
			// IsNew setter; only AcceptChanges clears it.
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Determines whether the entity is new or not.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			// Unlike the other two flags this one is writable, and writing it raises no event and
			// leaves IsDirty as it was.
			set { this._isNew = value; }
		}
		
		/// <summary>
		/// Gets the type (i.e., table or view name) of the business entity for which it is a proxy
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public string ViewName
		{
			get
			{
				// Constant whatever the runtime type; ToString prints GetType instead.
				return "METAView_TimeUnit_Retrieval";
			}
		}
		#endregion

		#region Public Methods
		
    /// <summary>
    /// Accepts all changes.
    /// </summary>
    public virtual void AcceptChanges()
    {
      // Clearing all three flags makes the entity read as saved, existing and not deleted.
      _isDeleted = false;
      _isDirty = false;
      _isNew = false;
      // An empty property name in PropertyChangedEventArgs tells bound listeners that every
      // property may have changed, so they refresh all values at once. This event is silenced by
      // SuppressEntityEvents like any other.
      OnPropertyChanged(string.Empty);
    }
    
	/// <summary>
	/// Cancels current changes.
	/// </summary>
    public virtual void CancelChanges()
    {
       // Always throws NotSupportedException; the entity keeps no earlier values that could be
       // restored.
       throw new System.NotSupportedException("Method currently not Supported.");
    }

	/// <summary>
	/// Marks this instance to be deleted with the next save action.
	/// </summary>
    public virtual void MarkToDelete()
    {
      // Only sets the flag: IsDirty stays as it was, no PropertyChanged is raised, and a later
      // AcceptChanges removes the mark.
      _isDeleted = true;
    }

	/// <summary>
	/// Creates a copy of this instance and all entities associated to this instance.
	/// </summary>
	public virtual METAView_TimeUnit_RetrievalBase Copy()
	{
		// The copy is built with the default constructor and filled through the setters. A source
		// whose WorkspaceName or Machine was set to null through the preferred constructor
		// therefore makes this throw ArgumentNullException. Tag and the deleted mark are not
		// carried over.
		METAView_TimeUnit_Retrieval copy = new METAView_TimeUnit_Retrieval();
		copy.WorkspaceName = this.WorkspaceName;
		copy.WorkspaceTypeId = this.WorkspaceTypeId;
		copy.VCStatusID = this.VCStatusID;
		copy.pkid = this.pkid;
		copy.Machine = this.Machine;
		copy.VCMachineID = this.VCMachineID;
		copy.Name = this.Name;
		copy.DomainValue = this.DomainValue;
		copy.Format = this.Format;
		copy.GapType = this.GapType;
		copy.CustomField1 = this.CustomField1;
		copy.CustomField2 = this.CustomField2;
		copy.CustomField3 = this.CustomField3;
		copy.Description = this.Description;
		copy.Abbreviation = this.Abbreviation;
		copy.IsBusinessExternal = this.IsBusinessExternal;
		copy.StandardisationStatus = this.StandardisationStatus;
		copy.StandardisationStatusDate = this.StandardisationStatusDate;
		copy.DataSourceID = this.DataSourceID;
		copy.DataSourceName = this.DataSourceName;
		copy.GeneralRemarks = this.GeneralRemarks;
		copy.ArchitectureStatus = this.ArchitectureStatus;
		copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
		copy.DesignRationale = this.DesignRationale;
		copy.TimeUnitType = this.TimeUnitType;
		copy.TimeDomainValues = this.TimeDomainValues;		
		// Resets the flags that the setters above just set, so the copy reports IsDirty, IsNew and
		// IsDeleted as false whatever the source's flags were.
		copy.AcceptChanges();
		return copy;
	}
	
	/// <summary>
	/// <see cref="System.ICloneable"/>
	/// </summary>
	public object Clone()
	{
		// Returns the object that Copy builds, typed as object for ICloneable.
		return this.Copy();
	}
	
	/// <summary>
	/// Returns a copy of any object that supports <see cref="ICloneable"/>
	/// </summary>
	public static object MakeCopyOf(object x)
	{
		// A null argument fails the is test as well, so null also ends in NotSupportedException
		// rather than a null result.
		if (! (x is ICloneable)) throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		return ((ICloneable)x).Clone();
	}
	
	/// <summary>
	/// Compares on all properties for a complete match.
	/// </summary>
	public virtual bool Equals(METAView_TimeUnit_RetrievalBase toObject)
	{
		// A null argument gives false at once.
		if (toObject == null) return false;
		// Overload resolution picks this class's static two-argument Equals rather than
		// object.Equals, because both arguments have the base type.
		return Equals(this, toObject);
	}
	
	/// <summary>
	/// Compares on all properties for a complete match.
	/// </summary>
	/// <returns>True if all properties are equal</returns>
	public static bool Equals(METAView_TimeUnit_RetrievalBase Object1, METAView_TimeUnit_RetrievalBase Object2)
	{
		//Both null reference types (Nullables)
		if (Object1 == null && Object2 == null) return true;
		
		//Only one is null
		if ((Object1 == null) ^ (Object2 == null)) return false;
		
		// Every value is checked even after a mismatch, since each test only clears the flag. Tag
		// and the state flags take no part, so a dirty entity and its clean copy compare equal.
		bool equal = true;
		if (Object1.WorkspaceName != Object2.WorkspaceName) equal = false;
		if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
		{
		// Reached only when both sides have values, so HasValue is true on both and the result
		// rests on the numbers. When exactly one side is null the else branch gives false, and two
		// nulls count as equal.
		if (Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue) equal = false;
		}
		else if ((Object1.WorkspaceTypeId == null) != (Object2.WorkspaceTypeId == null)) equal = false;
		// Both ints compare by value, so two instances whose ints were never set match at 0.
		if (Object1.VCStatusID != Object2.VCStatusID) equal = false;
		if (Object1.pkid != Object2.pkid) equal = false;
		// Compared with no null guard; string != handles null, so two nulls match while null
		// against an empty string does not.
		if (Object1.Machine != Object2.Machine) equal = false;
		// Each optional string below follows the same pattern: two nulls match, one null does not,
		// and two non-null strings must match exactly with case included, so "Day" and "day"
		// differ.
		if (Object1.VCMachineID != null && Object2.VCMachineID != null)
		{
			if (Object1.VCMachineID != Object2.VCMachineID) equal = false;
		}
		else if ((Object1.VCMachineID == null) != (Object2.VCMachineID == null)) equal = false;
		if (Object1.Name != null && Object2.Name != null)
		{
			if (Object1.Name != Object2.Name) equal = false;
		}
		else if ((Object1.Name == null) != (Object2.Name == null)) equal = false;
		if (Object1.DomainValue != null && Object2.DomainValue != null)
		{
			if (Object1.DomainValue != Object2.DomainValue) equal = false;
		}
		else if ((Object1.DomainValue == null) != (Object2.DomainValue == null)) equal = false;
		if (Object1.Format != null && Object2.Format != null)
		{
			if (Object1.Format != Object2.Format) equal = false;
		}
		else if ((Object1.Format == null) != (Object2.Format == null)) equal = false;
		if (Object1.GapType != null && Object2.GapType != null)
		{
			if (Object1.GapType != Object2.GapType) equal = false;
		}
		else if ((Object1.GapType == null) != (Object2.GapType == null)) equal = false;
		if (Object1.CustomField1 != null && Object2.CustomField1 != null)
		{
			if (Object1.CustomField1 != Object2.CustomField1) equal = false;
		}
		else if ((Object1.CustomField1 == null) != (Object2.CustomField1 == null)) equal = false;
		if (Object1.CustomField2 != null && Object2.CustomField2 != null)
		{
			if (Object1.CustomField2 != Object2.CustomField2) equal = false;
		}
		else if ((Object1.CustomField2 == null) != (Object2.CustomField2 == null)) equal = false;
		if (Object1.CustomField3 != null && Object2.CustomField3 != null)
		{
			if (Object1.CustomField3 != Object2.CustomField3) equal = false;
		}
		else if ((Object1.CustomField3 == null) != (Object2.CustomField3 == null)) equal = false;
		if (Object1.Description != null && Object2.Description != null)
		{
			if (Object1.Description != Object2.Description) equal = false;
		}
		else if ((Object1.Description == null) != (Object2.Description == null)) equal = false;
		if (Object1.Abbreviation != null && Object2.Abbreviation != null)
		{
			if (Object1.Abbreviation != Object2.Abbreviation) equal = false;
		}
		else if ((Object1.Abbreviation == null) != (Object2.Abbreviation == null)) equal = false;
		if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
		{
			if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) equal = false;
		}
		else if ((Object1.IsBusinessExternal == null) != (Object2.IsBusinessExternal == null)) equal = false;
		if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
		{
			if (Object1.StandardisationStatus != Object2.StandardisationStatus) equal = false;
		}
		else if ((Object1.StandardisationStatus == null) != (Object2.StandardisationStatus == null)) equal = false;
		if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
		{
			if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) equal = false;
		}
		else if ((Object1.StandardisationStatusDate == null) != (Object2.StandardisationStatusDate == null)) equal = false;
		if (Object1.DataSourceID != null && Object2.DataSourceID != null)
		{
			if (Object1.DataSourceID != Object2.DataSourceID) equal = false;
		}
		else if ((Object1.DataSourceID == null) != (Object2.DataSourceID == null)) equal = false;
		if (Object1.DataSourceName != null && Object2.DataSourceName != null)
		{
			if (Object1.DataSourceName != Object2.DataSourceName) equal = false;
		}
		else if ((Object1.DataSourceName == null) != (Object2.DataSourceName == null)) equal = false;
		if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
		{
			if (Object1.GeneralRemarks != Object2.GeneralRemarks) equal = false;
		}
		else if ((Object1.GeneralRemarks == null) != (Object2.GeneralRemarks == null)) equal = false;
		if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
		{
			if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) equal = false;
		}
		else if ((Object1.ArchitectureStatus == null) != (Object2.ArchitectureStatus == null)) equal = false;
		if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
		{
			if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) equal = false;
		}
		else if ((Object1.ArchitectureStatusDate == null) != (Object2.ArchitectureStatusDate == null)) equal = false;
		if (Object1.DesignRationale != null && Object2.DesignRationale != null)
		{
			if (Object1.DesignRationale != Object2.DesignRationale) equal = false;
		}
		else if ((Object1.DesignRationale == null) != (Object2.DesignRationale == null)) equal = false;
		if (Object1.TimeUnitType != null && Object2.TimeUnitType != null)
		{
			if (Object1.TimeUnitType != Object2.TimeUnitType) equal = false;
		}
		else if ((Object1.TimeUnitType == null) != (Object2.TimeUnitType == null)) equal = false;
		if (Object1.TimeDomainValues != null && Object2.TimeDomainValues != null)
		{
			if (Object1.TimeDomainValues != Object2.TimeDomainValues) equal = false;
		}
		else if ((Object1.TimeDomainValues == null) != (Object2.TimeDomainValues == null)) equal = false;
		return equal;
	}
	
	/// <summary>
	/// See <see cref="System.IComparable"/>
	/// </summary>
	public virtual int CompareTo(object obj)
	{
		// Always throws NotImplementedException, so any sort or search that relies on IComparable
		// for these entities throws.
		throw new System.NotImplementedException();
	}
		#endregion

		#region Events processing

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raises the PropertyChanged Event
    /// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
		  // Every setter reaches this point with its own property name, and those are the same
		  // strings that GetPropertyValueByName accepts.
		  OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

    /// <summary>
    /// Raises the PropertyChanged Event
    /// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
		  // With suppression on, the change is still stored and IsDirty still set; only listeners
		  // miss it, and nothing replays the event afterwards.
		  if (!SuppressEntityEvents)
		  {
        // The event's backing field is not serialized, so after deserialization it is null and
        // nothing is notified until handlers subscribe again.
        if (this.PropertyChanged != null) PropertyChanged(this, e);
		  }
		}
		#endregion

/// <summary>
/// Maps an exact, case-sensitive property name to its value, boxing the two ints and the nullable
/// id; a nullable id with no value comes back as null. An unknown name also returns null, the same
/// as a string property holding null, so a null result alone does not show whether the name was
/// valid. For a known name a null entity throws NullReferenceException, while an unknown name
/// returns null without touching the entity.
/// </summary>
static public object GetPropertyValueByName(METAView_TimeUnit_Retrieval entity, string propertyName)
{
	switch(propertyName)
	{
		case "WorkspaceName":		return entity.WorkspaceName;
		case "WorkspaceTypeId":		return entity.WorkspaceTypeId;
		case "VCStatusID":		return entity.VCStatusID;
		case "pkid":		return entity.pkid;
		case "Machine":		return entity.Machine;
		case "VCMachineID":		return entity.VCMachineID;
		case "Name":		return entity.Name;
		case "DomainValue":		return entity.DomainValue;
		case "Format":		return entity.Format;
		case "GapType":		return entity.GapType;
		case "CustomField1":		return entity.CustomField1;
		case "CustomField2":		return entity.CustomField2;
		case "CustomField3":		return entity.CustomField3;
		case "Description":		return entity.Description;
		case "Abbreviation":		return entity.Abbreviation;
		case "IsBusinessExternal":		return entity.IsBusinessExternal;
		case "StandardisationStatus":		return entity.StandardisationStatus;
		case "StandardisationStatusDate":		return entity.StandardisationStatusDate;
		case "DataSourceID":		return entity.DataSourceID;
		case "DataSourceName":		return entity.DataSourceName;
		case "GeneralRemarks":		return entity.GeneralRemarks;
		case "ArchitectureStatus":		return entity.ArchitectureStatus;
		case "ArchitectureStatusDate":		return entity.ArchitectureStatusDate;
		case "DesignRationale":		return entity.DesignRationale;
		case "TimeUnitType":		return entity.TimeUnitType;
		case "TimeDomainValues":		return entity.TimeDomainValues;
		default: return null;
	}
}

/// <summary>
/// Returns the value of the property with the matching name.
/// </summary>
/// <param name="propertyName">
/// The name of the property for which to retrieve the value.
/// </param>
/// <returns>
/// The value of the property
/// </returns>
public object GetPropertyValueByName(string propertyName)
{
	// The as cast yields null when this instance is a subclass of the base other than
	// METAView_TimeUnit_Retrieval. In that case any known name throws NullReferenceException in
	// the static overload.
	return GetPropertyValueByName(this as METAView_TimeUnit_Retrieval, propertyName);
}

/// <summary>
/// Returns a string that represents the current object.
/// </summary>
public override string ToString()
{
	// Argument 26 is Environment.NewLine and 27 is the runtime type, so the text opens with the
	// type's full name on its own line. One "- Name: value" line per property follows, each ending
	// in a newline. Null strings and a WorkspaceTypeId without a value print as empty text, and
	// invariant culture keeps the ints free of local formatting; for example, pkid 42 prints as "-
	// pkid: 42".
	return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{27}{26}- WorkspaceName: {0}{26}- WorkspaceTypeId: {1}{26}- VCStatusID: {2}{26}- pkid: {3}{26}- Machine: {4}{26}- VCMachineID: {5}{26}- Name: {6}{26}- DomainValue: {7}{26}- Format: {8}{26}- GapType: {9}{26}- CustomField1: {10}{26}- CustomField2: {11}{26}- CustomField3: {12}{26}- Description: {13}{26}- Abbreviation: {14}{26}- IsBusinessExternal: {15}{26}- StandardisationStatus: {16}{26}- StandardisationStatusDate: {17}{26}- DataSourceID: {18}{26}- DataSourceName: {19}{26}- GeneralRemarks: {20}{26}- ArchitectureStatus: {21}{26}- ArchitectureStatusDate: {22}{26}- DesignRationale: {23}{26}- TimeUnitType: {24}{26}- TimeDomainValues: {25}{26}", WorkspaceName, WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : String.Empty, VCStatusID, pkid, Machine, VCMachineID == null ? String.Empty : VCMachineID.ToString(), Name == null ? String.Empty : Name.ToString(), DomainValue == null ? String.Empty : DomainValue.ToString(), Format == null ? String.Empty : Format.ToString(), GapType == null ? String.Empty : GapType.ToString(), CustomField1 == null ? String.Empty : CustomField1.ToString(), CustomField2 == null ? String.Empty : CustomField2.ToString(), CustomField3 == null ? String.Empty : CustomField3.ToString(), Description == null ? String.Empty : Description.ToString(), Abbreviation == null ? String.Empty : Abbreviation.ToString(), IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString(), StandardisationStatus == null ? String.Empty : StandardisationStatus.ToString(), StandardisationStatusDate == null ? String.Empty : StandardisationStatusDate.ToString(), DataSourceID == null ? String.Empty : DataSourceID.ToString(), DataSourceName == null ? String.Empty : DataSourceName.ToString(), GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString(), ArchitectureStatus == null ? String.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? String.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? String.Empty : DesignRationale.ToString(), TimeUnitType == null ? String.Empty : TimeUnitType.ToString(), TimeDomainValues == null ? String.Empty : TimeDomainValues.ToString(), Environment.NewLine, this.GetType());
}
	}
}
