/*
 * Defines a bindable, serializable record with eighteen data properties (fifteen strings, two ints
 * and one nullable int) plus change-tracking flags. All logic sits in an abstract base, and an
 * empty concrete subclass is what the base's factory and copy methods create. Values enter either
 * through the full constructor, which writes fields directly with no checks, flags or events, or
 * through the property setters. The setters skip unchanged values, reject null for WorkspaceName
 * and Machine, set the dirty flag and raise PropertyChanged unless SuppressEntityEvents is on.
 * AcceptChanges clears the new, dirty and deleted flags, and Copy and Clone fill a fresh instance
 * through the setters and then accept its changes. Equality compares the data properties one by
 * one, while ordering and cancelling changes always throw.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
#region METAView_DataDomain_RetrievalBase

	///<summary>
	/// This object represents the properties and methods of a <c>METAView_DataDomain_Retrieval</c> object.
	///</summary>
	[Serializable]
	[ToolboxItem("METAView_DataDomain_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_DataDomain_RetrievalBase
		: System.IComparable
		, System.ICloneable
		, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Instance Fields
		/// <summary>
		/// Backing fields for the data properties; only the full constructor writes them directly,
		/// every other write in this class goes through the matching setter.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
		private string _vCMachineID;
		private string _name;
		private string _abbreviation;
		private string _description;
		private string _isBusinessExternal;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _dataDomainType;
		/// <summary>
		/// Starts as an empty string rather than null to match the setter, which refuses null; the
		/// full constructor can still store null here because it skips that check.
		/// </summary>
		private string _workspaceName = String.Empty;
		/// <summary>
		/// Null stands for no value; the setter, Equals and ToString each treat null separately
		/// from any number.
		/// </summary>
		private Nullable<int> _workspaceTypeId = null;
		/// <summary>
		/// Same rule as the workspace name: empty by default, null refused by the setter but not by
		/// the full constructor.
		/// </summary>
		private string _machine = String.Empty;
		/// <summary>
		/// Caller-owned payload that takes no part in equality, copying, ToString or dirty
		/// tracking.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Marked non-serialized, so after deserialization the flag reads false and events flow
		/// again even if suppression was on when the object was saved.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// An instance counts as new from construction until AcceptChanges runs; the deleted flag
		/// is set only by MarkToDelete.
		/// </summary>
		private bool _isNew = true;		private bool _isDeleted = false;
		/// <summary>
		/// Set by any setter that actually changes a data value and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		#endregion
		#region Events

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary> 
		[field: NonSerializedAttribute()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_DataDomain_RetrievalBase"/> class.
		/// </summary>
		public METAView_DataDomain_RetrievalBase()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_DataDomain_RetrievalBase"/> class.
		/// </summary>
		public METAView_DataDomain_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataDomainType)
		{
			// Direct field writes: no null checks, no dirty flag and no PropertyChanged, so the
			// result reports IsNew true and IsDirty false.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._abbreviation = _abbreviation;
			this._description = _description;
			this._isBusinessExternal = _isBusinessExternal;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._dataDomainType = _dataDomainType;
		}
		#endregion
		#region Factory Methods
	
		/// <summary>
		/// Creates a new <see cref="METAView_DataDomain_RetrievalBase"/> instance.
		/// </summary>
		public static METAView_DataDomain_Retrieval CreateMETAView_DataDomain_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataDomainType)
		{
			// Unlike the constructor, each value passes through its setter, so null checks apply
			// and changed values mark the entity dirty; no handlers can be attached yet, so the
			// raised events reach nobody.
			METAView_DataDomain_Retrieval entity = new METAView_DataDomain_Retrieval();	
			// Throws ArgumentNullException when _workspaceName is null, and the Machine assignment
			// below does the same for _machine.
			entity.WorkspaceName = _workspaceName;
			// The nullable setter always proceeds while its field is still null, so the returned
			// entity always reports IsDirty true, even if every other argument equals its default.
			entity.WorkspaceTypeId = _workspaceTypeId;
			// A value of 0 equals the default, so this setter returns early and changes nothing.
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.Abbreviation = _abbreviation;
			entity.Description = _description;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.DataDomainType = _dataDomainType;
			return entity;
		}
		#endregion
		#region Public Properties

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string WorkspaceName
		{
			get {return _workspaceName;}
			set
			{
				// Null is rejected before the equality test, so it throws even if the field
				// already holds null from the full constructor.
				if (value==null)
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// String == compares by value, so assigning an equal string leaves the dirty flag
				// and the event untouched.
				if(_workspaceName == value)
					return;

				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get {return _workspaceTypeId;}
			set
			{
				// Returns early only when the field is non-null: 5 then 5 is skipped, but null
				// then null still sets the dirty flag and raises the event.
				if(_workspaceTypeId == value && _workspaceTypeId != null)
					return;

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int VCStatusID
		{
			get {return _vCStatusID;}
			set
			{
				// Plain int comparison; for example 2 then 2 does nothing, while 2 then 3 marks
				// the entity dirty.
				if(_vCStatusID == value)
					return;

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int pkid
		{
			get {return _pkid;}
			set
			{
				if(_pkid == value)
					return;

				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Machine
		{
			get {return _machine;}
			set
			{
				if (value==null)
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				if(_machine == value)
					return;

				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string VCMachineID
		{
			get {return _vCMachineID;}
			set
			{
				// Unlike Machine, this setter accepts null.
				if(_vCMachineID == value)
					return;

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Name
		{
			get {return _name;}
			set
			{
				// Null is allowed, and null then null counts as unchanged because the string
				// operator treats two nulls as equal.
				if(_name == value)
					return;

				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Abbreviation
		{
			get {return _abbreviation;}
			set
			{
				if(_abbreviation == value)
					return;

				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Description
		{
			get {return _description;}
			set
			{
				if(_description == value)
					return;

				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string IsBusinessExternal
		{
			get {return _isBusinessExternal;}
			set
			{
				if(_isBusinessExternal == value)
					return;

				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string ArchitectureStatus
		{
			get {return _architectureStatus;}
			set
			{
				if(_architectureStatus == value)
					return;

				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string ArchitectureStatusDate
		{
			get {return _architectureStatusDate;}
			set
			{
				if(_architectureStatusDate == value)
					return;

				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string DesignRationale
		{
			get {return _designRationale;}
			set
			{
				if(_designRationale == value)
					return;

				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string GeneralRemarks
		{
			get {return _generalRemarks;}
			set
			{
				if(_generalRemarks == value)
					return;

				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string GapType
		{
			get {return _gapType;}
			set
			{
				if(_gapType == value)
					return;

				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string DataSourceID
		{
			get {return _dataSourceID;}
			set
			{
				if(_dataSourceID == value)
					return;

				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string DataSourceName
		{
			get {return _dataSourceName;}
			set
			{
				if(_dataSourceName == value)
					return;

				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");  
			}
		}

	    [DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string DataDomainType
		{
			get {return _dataDomainType;}
			set
			{
				if(_dataDomainType == value)
					return;

				_dataDomainType = value;
				_isDirty = true;
				OnPropertyChanged("DataDomainType");  
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[LocalizableAttribute(false)]
		public virtual object Tag
		{
			get {return _tag;}
			set
			{
				// Compares object references, or boxed values by reference; changes here never set
				// the dirty flag or raise PropertyChanged.
				if(_tag == value)
					return;

				_tag = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [suppress entity events].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [suppress entity events]; otherwise, <c>false</c>.
		/// </value>
		[Bindable(false)]
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			// When true, setters still store values and set the dirty flag, but OnPropertyChanged
			// raises nothing.
			set { suppressEntityEvents = value; }
		}
	    #endregion
		#region Public Read Only Properties

		[XmlIgnore]
		[BrowsableAttribute(false)]
		public virtual bool IsDeleted
		{
			// Stays true after MarkToDelete until AcceptChanges resets it.
			get {return _isDeleted; }
		}
		
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public virtual bool IsDirty
		{
			// Read-only; only AcceptChanges clears it, and no setter ever resets it to false.
			get {return _isDirty; }
		}

		[XmlIgnore]
		[BrowsableAttribute(false)]
		public virtual bool IsNew
		{
			get {return _isNew; }
			// Public setter lets callers mark a loaded record as existing without touching the
			// dirty or deleted flags.
			set { _isNew = value; }
		}

		[XmlIgnore]
		[BrowsableAttribute(false)]
		public string ViewName
		{
			// Constant, independent of any property value.
			get { return "METAView_DataDomain_Retrieval"; }
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Accepts all changes made to this object since it was loaded or the last time <see cref="AcceptChanges"/> was called.
		/// supporting AcceptChanges.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Flags are cleared before the event is raised, so handlers already see the accepted
			// state.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name tells listeners that all properties may have changed; it is
			// still subject to SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
		}//end: AcceptChanges

		/// <summary>
		/// Cancels all changes that are in progress. 
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws; no earlier values are kept anywhere in this class, so there is
			// nothing to roll back to.
			throw new NotSupportedException("Method currently not Supported.");
		}//end: CancelChanges

		/// <summary>
		/// Marks this object to be deleted.
		/// Call acceptchanges to confirm all deletions.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the flag: the entity is not marked dirty and no event is raised.
			_isDeleted = true;
		}//end: MarkToDelete
		
		/// <summary>
		/// Creates a new <see cref="METAView_DataDomain_RetrievalBase"/> instance copy of the <see cref="METAView_DataDomain_Retrieval"/> object.
		/// </summary>
		public virtual METAView_DataDomain_RetrievalBase Copy()
		{
			// The copy starts with no PropertyChanged subscribers, no Tag and suppression off;
			// only the eighteen data properties are carried over.
			METAView_DataDomain_Retrieval copy = new METAView_DataDomain_Retrieval();
			// The source's WorkspaceName and Machine must be non-null here, since these setters
			// throw on null.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Abbreviation = this.Abbreviation;
			copy.Description = this.Description;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.GapType = this.GapType;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.DataDomainType = this.DataDomainType;
			// Accepting at the end makes the copy report not new, not dirty and not deleted
			// whatever the source's flags were; a new, dirty source yields a clean copy.
			copy.AcceptChanges();
			return copy;
		}//end:Copy
		
		/// <summary>
		/// Creates a new <see cref="METAView_DataDomain_RetrievalBase"/> instance copy of the <see cref="METAView_DataDomain_Retrieval"/> object.
		/// </summary>
		public object Clone()
		{
			// Returns the Copy result as object, so ICloneable callers get the same accepted
			// state.
			return this.Copy();
		}//end:Clone
		
		/// <summary>
		/// Creates a new <see cref="METAView_DataDomain_RetrievalBase"/> instance.
		/// </summary>
		/// <exception cref="System.NotSupportedException"></exception>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the type test and therefore also throws NotSupportedException.
			if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}//end:MakeCopyOf
		
		/// <summary>
		/// Overloaded. Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject"></param>
		public virtual bool Equals(METAView_DataDomain_RetrievalBase toObject)
		{
			// A null argument gives false here, while the static overload returns true when both
			// sides are null.
			if (toObject == null)
				return false;

			// Resolves to the static two-argument overload below, whose parameter types match
			// better than object.Equals(object, object).
			return Equals(this, toObject);
		}//end: Equals
		
		/// <summary>
		/// Compares two <see cref="METAView_DataDomain_RetrievalBase"/> objects. The return value is based on the comparison of the <see cref="METAView_DataDomain_Retrieval"/> objects.
		/// </summary>
		public static bool Equals(METAView_DataDomain_RetrievalBase Object1, METAView_DataDomain_RetrievalBase Object2)
		{
			// Two nulls are equal.
			if (Object1 == null && Object2 == null)
				return true;
			// Exactly one null makes them unequal, which also guards the property reads below.
			if (Object1 == null ^ Object2 == null)
				return false;

			// Every property is checked rather than returning at the first difference; the result
			// is the same, just found later.
			bool _equals = true;
			// Compared with the plain string operator, which is ordinal, case-sensitive and treats
			// two nulls as equal.
			if (Object1.WorkspaceName != Object2.WorkspaceName) {_equals = false;}
			// Pattern used for the nullable and string properties below: both set compare by
			// value, both null are equal, exactly one null is unequal; for example 3 against null
			// gives false.
			if (Object1.WorkspaceTypeId != null &&
				Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
					{_equals = false;}
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
				{_equals = false;}
			// Only data properties take part: Tag and the new, dirty and deleted flags are
			// ignored, so a dirty entity can equal a clean one.
			if (Object1.VCStatusID != Object2.VCStatusID) {_equals = false;}
			if (Object1.pkid != Object2.pkid) {_equals = false;}
			if (Object1.Machine != Object2.Machine) {_equals = false;}
			if (Object1.VCMachineID != null &&
				Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					{_equals = false;}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				{_equals = false;}
			// String comparison is ordinal, so "Sales" and "sales" count as different.
			if (Object1.Name != null &&
				Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					{_equals = false;}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
				{_equals = false;}
			if (Object1.Abbreviation != null &&
				Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
					{_equals = false;}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
				{_equals = false;}
			if (Object1.Description != null &&
				Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					{_equals = false;}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
				{_equals = false;}
			if (Object1.IsBusinessExternal != null &&
				Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					{_equals = false;}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
				{_equals = false;}
			if (Object1.ArchitectureStatus != null &&
				Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
					{_equals = false;}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
				{_equals = false;}
			if (Object1.ArchitectureStatusDate != null &&
				Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
					{_equals = false;}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
				{_equals = false;}
			if (Object1.DesignRationale != null &&
				Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
					{_equals = false;}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
				{_equals = false;}
			if (Object1.GeneralRemarks != null &&
				Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					{_equals = false;}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
				{_equals = false;}
			if (Object1.GapType != null &&
				Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
					{_equals = false;}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
				{_equals = false;}
			if (Object1.DataSourceID != null &&
				Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
					{_equals = false;}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
				{_equals = false;}
			if (Object1.DataSourceName != null &&
				Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
					{_equals = false;}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
				{_equals = false;}
			if (Object1.DataDomainType != null &&
				Object2.DataDomainType != null)
			{
				if (Object1.DataDomainType != Object2.DataDomainType)
					{_equals = false;}
			}
			else if (Object1.DataDomainType == null ^ Object2.DataDomainType == null)
				{_equals = false;}
			// True only if no check above cleared the flag.
			return _equals;
		}//end: Equals

		/// <summary>
		/// Overloaded. Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An <see cref="System.Object"/> to compare, or <c>null</c>. </param>
		/// <returns>A signed number indicating the relative values of this instance and the value parameter.</returns>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so any sort that relies on this object's IComparable implementation
			// fails.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		#region Protected Methods

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args so both overloads share one raising path.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">
		/// A <see cref="System.ComponentModel.PropertyChangedEventArgs"/> 
		/// that contains the event data.
		/// </param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so no handler runs while it is on.
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local before the null check keeps the call from
				// hitting null if the last handler unsubscribes in between.
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion
		#region Static Methods

		/// <summary>
		/// Gets the property value from the entity by the given property name.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		public static object GetPropertyValueByName(METAView_DataDomain_Retrieval entity, string propertyName)
		{
			// Matching is exact and case-sensitive; an unknown name such as "name" returns null,
			// the same result as a property whose value is null.
			switch (propertyName)
			{
				case "WorkspaceName" : return entity.WorkspaceName;
				// Returned boxed: null when there is no value, otherwise a boxed int.
				case "WorkspaceTypeId" : return entity.WorkspaceTypeId;
				// Int values come back boxed, so callers must unbox or convert them.
				case "VCStatusID" : return entity.VCStatusID;
				case "pkid" : return entity.pkid;
				case "Machine" : return entity.Machine;
				case "VCMachineID" : return entity.VCMachineID;
				case "Name" : return entity.Name;
				case "Abbreviation" : return entity.Abbreviation;
				case "Description" : return entity.Description;
				case "IsBusinessExternal" : return entity.IsBusinessExternal;
				case "ArchitectureStatus" : return entity.ArchitectureStatus;
				case "ArchitectureStatusDate" : return entity.ArchitectureStatusDate;
				case "DesignRationale" : return entity.DesignRationale;
				case "GeneralRemarks" : return entity.GeneralRemarks;
				case "GapType" : return entity.GapType;
				case "DataSourceID" : return entity.DataSourceID;
				case "DataSourceName" : return entity.DataSourceName;
				case "DataDomainType" : return entity.DataDomainType;
				default: return null;
			}
		}//end: GetPropertyValueByName
		#endregion
		#region Public Instance Methods

		/// <summary>
		/// Gets the property value from the entity by the given property name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public object GetPropertyValueByName(string propertyName)
		{
				// Delegates to the static lookup, passing this instance cast to the concrete
				// subclass.
				return METAView_DataDomain_RetrievalBase.GetPropertyValueByName(this as METAView_DataDomain_Retrieval, propertyName);
		}//end: GetPropertyValueByName
		#endregion
		#region Public Overrides Methods

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.</returns>
		public override string ToString() 
		{
			// Index 19 is the runtime type name and 18 is the newline, so the text starts with the
			// type name and then lists one "- Property: value" line per data property; null values
			// print as empty, and the invariant culture keeps number formatting the same on every
			// machine.
			return string.Format(CultureInfo.InvariantCulture, "{19}{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- Abbreviation: {7}{18}- Description: {8}{18}- IsBusinessExternal: {9}{18}- ArchitectureStatus: {10}{18}- ArchitectureStatusDate: {11}{18}- DesignRationale: {12}{18}- GeneralRemarks: {13}{18}- GapType: {14}{18}- DataSourceID: {15}{18}- DataSourceName: {16}{18}- DataDomainType: {17}{18}", 
			WorkspaceName, WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : String.Empty, VCStatusID, pkid, Machine, VCMachineID == null ? String.Empty : VCMachineID.ToString(), Name == null ? String.Empty : Name.ToString(), Abbreviation == null ? String.Empty : Abbreviation.ToString(), Description == null ? String.Empty : Description.ToString(), IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString(), ArchitectureStatus == null ? String.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? String.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? String.Empty : DesignRationale.ToString(), GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString(), GapType == null ? String.Empty : GapType.ToString(), DataSourceID == null ? String.Empty : DataSourceID.ToString(), DataSourceName == null ? String.Empty : DataSourceName.ToString(), DataDomainType == null ? String.Empty : DataDomainType.ToString(), Environment.NewLine, GetType());
		}
		#endregion
	}//End Class
#endregion

	#region METAView_DataDomain_Retrieval : METAView_DataDomain_RetrievalBase
	/// <summary>
	/// Represents a record of the 'METAView_DataDomain_Retrieval' table.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_DataDomain_Retrieval : METAView_DataDomain_RetrievalBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_DataDomain_Retrieval"/> class.
		/// </summary>
		public METAView_DataDomain_Retrieval() : base()
		{
		}
		#endregion
	}//End Class

	#endregion
}
