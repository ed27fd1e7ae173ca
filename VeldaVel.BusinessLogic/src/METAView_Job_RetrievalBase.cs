/*
 * Holds one record's thirty values and exposes each one through a bindable property. Every setter
 * that changes a value sets a dirty flag and raises PropertyChanged, unless events are suppressed.
 * AcceptChanges clears the new, dirty and deleted flags, and MarkToDelete sets only the deleted
 * flag. Copy, Equals, GetPropertyValueByName and ToString all walk the same thirty values in
 * declaration order, so a value added to the class has to be added to each of them and to both
 * constructors. Tag and the state flags take no part in copying, comparing, lookup or formatting.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_Job_Retrieval Object.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(nameof(METAView_Job_RetrievalBase))]
	public abstract class METAView_Job_RetrievalBase : IComparable, ICloneable,INotifyPropertyChanged

	{
		#region Member Variables
		/// <summary>
		/// Starts as an empty string rather than null because the WorkspaceName setter rejects
		/// null; _machine follows the same rule, while every other string field starts as null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no value here. The setter treats a null-to-null assignment as a change, and
		/// ToString prints null as an empty string.
		/// </summary>
		private int? _workspaceTypeId = default(int?);
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _type;
		private string _gapType;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _totalRequired;
		private string _totalOccupied;
		private string _totalAvailable;
		private string _timestamp;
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
		private string _jobType;
		private string _jobUniqueCode;
		private string _salaryGrade;
		/// <summary>
		/// This slot is for the caller's own use. It is not copied, compared, looked up or
		/// formatted, and changing it leaves the dirty flag alone. It is not marked NonSerialized,
		/// so binary serialization includes it, and a value whose type cannot be serialized makes
		/// that serialization fail.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Because the field is not serialized, a binary-deserialized object comes back with the
		/// flag false, so its events are live again.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Only MarkToDelete sets this flag and only AcceptChanges clears it; no setter touches it.
		/// </summary>
		private bool _isDeleted= false;
		/// <summary>
		/// Any property setter that changes a value sets this flag, even when SuppressEntityEvents
		/// is on. Only AcceptChanges clears it.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// Subscribers are left out of serialization, so a deserialized object starts with no
		/// handlers attached.
		/// </summary>
		[NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;
		/// <summary>
		/// True from construction until AcceptChanges runs or the IsNew setter is used.
		/// </summary>
		private bool _isNew = true;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves every field at its initializer, so the object starts new, clean and not deleted.
		/// </summary>
		public METAView_Job_RetrievalBase() { }
		
		
		/// <summary>
		/// Writes each argument straight into its field without going through the setters. There
		/// are no null checks, the dirty flag is not set and no event is raised, so the object
		/// comes out with IsNew true and IsDirty false.
		/// </summary>
		public METAView_Job_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _type, string _gapType, string _customField1, string _customField2, string _customField3, string _totalRequired, string _totalOccupied, string _totalAvailable, string _timestamp, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _jobType, string _jobUniqueCode, string _salaryGrade)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._type = _type;
			this._gapType = _gapType;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._totalRequired = _totalRequired;
			this._totalOccupied = _totalOccupied;
			this._totalAvailable = _totalAvailable;
			this._timestamp = _timestamp;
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
			this._jobType = _jobType;
			this._jobUniqueCode = _jobUniqueCode;
			this._salaryGrade = _salaryGrade;
		}
		
		
		/// <summary>
		/// Builds the object through the public setters, so their null checks and dirty tracking
		/// apply. Because of how the WorkspaceTypeId setter behaves, the result is always dirty. It
		/// also stays new, since AcceptChanges is never called.
		/// </summary>
		public static METAView_Job_Retrieval CreateMETAView_Job_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _type, string _gapType, string _customField1, string _customField2, string _customField3, string _totalRequired, string _totalOccupied, string _totalAvailable, string _timestamp, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _jobType, string _jobUniqueCode, string _salaryGrade)
		{
			// Constructs the concrete derived type through its parameterless constructor, so every
			// field starts at its initializer before the setters run.
			METAView_Job_Retrieval tmp = new METAView_Job_Retrieval();
			// Passing null for the workspace name throws ArgumentNullException here, before any
			// later value is assigned. Passing null for the machine throws the same way four lines
			// further down.
			tmp.WorkspaceName = _workspaceName;
			// This assignment always marks the object dirty. If the argument is null, it meets a
			// null field and the setter's HasValue test fails, so the setter does not return
			// early. If the argument is, say, 5, it differs from the null field.
			tmp.WorkspaceTypeId = _workspaceTypeId;
			tmp.VCStatusID = _vCStatusID;
			tmp.pkid = _pkid;
			tmp.Machine = _machine;
			tmp.VCMachineID = _vCMachineID;
			tmp.Name = _name;
			tmp.Type = _type;
			tmp.GapType = _gapType;
			tmp.CustomField1 = _customField1;
			tmp.CustomField2 = _customField2;
			tmp.CustomField3 = _customField3;
			tmp.TotalRequired = _totalRequired;
			tmp.TotalOccupied = _totalOccupied;
			tmp.TotalAvailable = _totalAvailable;
			tmp.Timestamp = _timestamp;
			tmp.Description = _description;
			tmp.Abbreviation = _abbreviation;
			tmp.IsBusinessExternal = _isBusinessExternal;
			tmp.StandardisationStatus = _standardisationStatus;
			tmp.StandardisationStatusDate = _standardisationStatusDate;
			tmp.DataSourceID = _dataSourceID;
			tmp.DataSourceName = _dataSourceName;
			tmp.GeneralRemarks = _generalRemarks;
			tmp.ArchitectureStatus = _architectureStatus;
			tmp.ArchitectureStatusDate = _architectureStatusDate;
			tmp.DesignRationale = _designRationale;
			tmp.JobType = _jobType;
			tmp.JobUniqueCode = _jobUniqueCode;
			tmp.SalaryGrade = _salaryGrade;
			return tmp;
		}
		
		#endregion Constructors

		#region Public Properties
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string WorkspaceName {
			get { return _workspaceName; }
			// Every setter follows the same order: validate, return early when the value is
			// unchanged, store, set dirty, notify. The early return means assigning an equal value
			// neither dirties the object nor raises an event.
			set {
				// Only WorkspaceName and Machine refuse null. The other string properties store
				// null as an ordinary value.
				if(value == null){ 
					throw new ArgumentNullException("value","WorkspaceName does not allow null values.");
				}
				// String == compares content ordinally and is case-sensitive, so changing "abc" to
				// "ABC" counts as a change.
				if (_workspaceName == value) return;
					_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual int? WorkspaceTypeId {
			get { return _workspaceTypeId; }
			set {
				// The early return needs both values to be equal and non-null. Assigning null over
				// null therefore still rewrites the field, sets dirty and raises the event.
				// Assigning 5 over 5 returns with no effect.
				if(_workspaceTypeId == value && WorkspaceTypeId.HasValue) return;
					_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual int VCStatusID {
			get { return _vCStatusID; }
			set {
				if (_vCStatusID == value) return;
					_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual int pkid {
			get { return _pkid; }
			set {
				if (_pkid == value) return;
					_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string Machine {
			get { return _machine; }
			set {
				if(value == null){ 
					throw new ArgumentNullException("value","Machine does not allow null values.");
				}
				if (_machine == value) return;
					_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string VCMachineID {
			get { return _vCMachineID; }
			set {
				// This setter accepts null, as do all the string setters that follow it. Null over
				// null compares equal, so it returns early.
				if (_vCMachineID == value) return;
					_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string Name {
			get { return _name; }
			set {
				if (_name == value) return;
					_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string Type {
			get { return _type; }
			set {
				if (_type == value) return;
					_type = value;
				_isDirty = true;
				OnPropertyChanged("Type");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string GapType {
			get { return _gapType; }
			set {
				if (_gapType == value) return;
					_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string CustomField1 {
			get { return _customField1; }
			set {
				if (_customField1 == value) return;
					_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string CustomField2 {
			get { return _customField2; }
			set {
				if (_customField2 == value) return;
					_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string CustomField3 {
			get { return _customField3; }
			set {
				if (_customField3 == value) return;
					_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string TotalRequired {
			get { return _totalRequired; }
			set {
				if (_totalRequired == value) return;
					_totalRequired = value;
				_isDirty = true;
				OnPropertyChanged("TotalRequired");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string TotalOccupied {
			get { return _totalOccupied; }
			set {
				if (_totalOccupied == value) return;
					_totalOccupied = value;
				_isDirty = true;
				OnPropertyChanged("TotalOccupied");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string TotalAvailable {
			get { return _totalAvailable; }
			set {
				if (_totalAvailable == value) return;
					_totalAvailable = value;
				_isDirty = true;
				OnPropertyChanged("TotalAvailable");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string Timestamp {
			get { return _timestamp; }
			set {
				if (_timestamp == value) return;
					_timestamp = value;
				_isDirty = true;
				OnPropertyChanged("Timestamp");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string Description {
			get { return _description; }
			set {
				if (_description == value) return;
					_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string Abbreviation {
			get { return _abbreviation; }
			set {
				if (_abbreviation == value) return;
					_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string IsBusinessExternal {
			get { return _isBusinessExternal; }
			set {
				if (_isBusinessExternal == value) return;
					_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string StandardisationStatus {
			get { return _standardisationStatus; }
			set {
				if (_standardisationStatus == value) return;
					_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string StandardisationStatusDate {
			get { return _standardisationStatusDate; }
			set {
				if (_standardisationStatusDate == value) return;
					_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string DataSourceID {
			get { return _dataSourceID; }
			set {
				if (_dataSourceID == value) return;
					_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string DataSourceName {
			get { return _dataSourceName; }
			set {
				if (_dataSourceName == value) return;
					_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string GeneralRemarks {
			get { return _generalRemarks; }
			set {
				if (_generalRemarks == value) return;
					_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string ArchitectureStatus {
			get { return _architectureStatus; }
			set {
				if (_architectureStatus == value) return;
					_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string ArchitectureStatusDate {
			get { return _architectureStatusDate; }
			set {
				if (_architectureStatusDate == value) return;
					_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string DesignRationale {
			get { return _designRationale; }
			set {
				if (_designRationale == value) return;
					_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");

			}
		}

        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string JobType {
			get { return _jobType; }
			set {
				if (_jobType == value) return;
					_jobType = value;
				_isDirty = true;
				OnPropertyChanged("JobType");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string JobUniqueCode {
			get { return _jobUniqueCode; }
			set {
				if (_jobUniqueCode == value) return;
					_jobUniqueCode = value;
				_isDirty = true;
				OnPropertyChanged("JobUniqueCode");

			}
		}
        
        [DescriptionAttribute(@""), BindableAttribute(true)]
        public virtual string SalaryGrade {
			get { return _salaryGrade; }
			set {
				if (_salaryGrade == value) return;
					_salaryGrade = value;
				_isDirty = true;
				OnPropertyChanged("SalaryGrade");

			}
		}
		
		/// <summary>
		/// Hidden from data binding and excluded from localization.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag {
			get {	return _tag; }
			set {
				// For object operands, == compares references. Two equal boxed values such as two
				// separate boxes of 1 count as different, yet the only effect is that the field is
				// overwritten, because this setter neither dirties the object nor raises an event.
				if (_tag == value) return;
				_tag = value;
			}
		}

		/// <summary>
		/// Turning this on silences PropertyChanged only. Setters still store values and set
		/// IsDirty, so a bulk load under suppression still leaves the object dirty.
		/// </summary>
		[Bindable(false), Browsable(false), XmlIgnore()]
		public bool SuppressEntityEvents {
			get {
				return this.suppressEntityEvents;
			}
			set {
				this.suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Read-only to callers. MarkToDelete sets it and AcceptChanges clears it.
		/// </summary>
		[Browsable(false), XmlIgnore()]
	    public virtual bool IsDeleted {
	        get { return _isDeleted; }
	    }
		
		/// <summary>
		/// Read-only to callers. It is set as a side effect of any property setter that changes a
		/// value, and AcceptChanges clears it.
		/// </summary>
		[Browsable(false), XmlIgnore()]
	    public virtual bool IsDirty {
	        get { return _isDirty; }
	    }

        /// <summary>
        /// Unlike the other two flags this one has a public setter, so callers can mark a loaded
        /// object as not new without clearing its dirty state.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsNew
        {
            get { return _isNew; }
			set { _isNew = value; }
        }

        /// <summary>
        /// Computed text with no backing field. XmlIgnore keeps it out of XML output, and it is not
        /// part of equality or copying.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public string ViewName => "METAView_Job_Retrieval";
        #endregion
		
		#region Public Methods
		/// <summary>
		/// Marks the current values as the accepted state by clearing all three flags in one step.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs is the INotifyPropertyChanged
			// convention for "every property changed", so bound views refresh all values.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Always throws NotSupportedException, because no prior values are kept to roll back to.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Sets only the deleted flag. It neither dirties the object nor raises an event, and a
		/// later AcceptChanges clears it again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		#region ICloneable Members
		
		/// <summary>
		/// Returns a new derived-type instance holding the same thirty values. Strings and the
		/// boxed nullable are shared by value, and Tag and event subscribers are left behind.
		/// </summary>
		public virtual METAView_Job_RetrievalBase Copy()
		{
			METAView_Job_Retrieval copy = new METAView_Job_Retrieval();
			// Each assignment runs a setter on the fresh copy, setting its dirty flag and raising
			// events that reach no subscribers yet.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Type = this.Type;
			copy.GapType = this.GapType;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.TotalRequired = this.TotalRequired;
			copy.TotalOccupied = this.TotalOccupied;
			copy.TotalAvailable = this.TotalAvailable;
			copy.Timestamp = this.Timestamp;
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
			copy.JobType = this.JobType;
			copy.JobUniqueCode = this.JobUniqueCode;
			copy.SalaryGrade = this.SalaryGrade;
			// Runs last so the copy comes out not new, not dirty and not deleted, whatever the
			// source's flags were. A copy of a deleted object is therefore not deleted.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Implements ICloneable by delegating to Copy, so the clone follows Copy's rules on flags
		/// and Tag.
		/// </summary>
		public Object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Makes a copy of the specified object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is-test, so it throws NotSupportedException as well.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

        #endregion

		#region Equals Methods

		/// <summary>
		/// Compares only the thirty data values. Tag and the state flags are ignored, so a dirty
		/// object and its accepted copy compare equal.
		/// </summary>
		public virtual bool Equals(METAView_Job_RetrievalBase toObject)
		{
		    // The two-argument call resolves to the class's static overload because its parameter
		    // types are a closer match than object.Equals(object, object).
		    return toObject == null ? false : Equals(this, toObject);
		}

		public static bool Equals(METAView_Job_RetrievalBase Object1, METAView_Job_RetrievalBase Object2)
		{
			// Two nulls count as equal.
			if (Object1 == null && Object2 == null)
				return true;
			// The XOR is true when exactly one side is null. That case returns false, so neither
			// reference is dereferenced below.
			if (Object1 == null ^ Object2 == null)
				return false;

			// Strings compare by ordinal content, so case matters. WorkspaceTypeId uses lifted
			// comparison, under which null equals null but null differs from 0. Any single
			// difference ends the check.
			if (Object1.WorkspaceName != Object2.WorkspaceName
			    || Object1.WorkspaceTypeId != Object2.WorkspaceTypeId
			    || Object1.VCStatusID != Object2.VCStatusID
			    || Object1.pkid != Object2.pkid
			    || Object1.Machine != Object2.Machine
			    || Object1.VCMachineID != Object2.VCMachineID
			    || Object1.Name != Object2.Name
			    || Object1.Type != Object2.Type
			    || Object1.GapType != Object2.GapType
			    || Object1.CustomField1 != Object2.CustomField1
			    || Object1.CustomField2 != Object2.CustomField2
			    || Object1.CustomField3 != Object2.CustomField3
			    || Object1.TotalRequired != Object2.TotalRequired
			    || Object1.TotalOccupied != Object2.TotalOccupied
			    || Object1.TotalAvailable != Object2.TotalAvailable
			    || Object1.Timestamp != Object2.Timestamp
			    || Object1.Description != Object2.Description
			    || Object1.Abbreviation != Object2.Abbreviation
			    || Object1.IsBusinessExternal != Object2.IsBusinessExternal
			    || Object1.StandardisationStatus != Object2.StandardisationStatus
			    || Object1.StandardisationStatusDate != Object2.StandardisationStatusDate
			    || Object1.DataSourceID != Object2.DataSourceID
			    || Object1.DataSourceName != Object2.DataSourceName
			    || Object1.GeneralRemarks != Object2.GeneralRemarks
			    || Object1.ArchitectureStatus != Object2.ArchitectureStatus
			    || Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate
			    || Object1.DesignRationale != Object2.DesignRationale
			    || Object1.JobType != Object2.JobType
			    || Object1.JobUniqueCode != Object2.JobUniqueCode
			    || Object1.SalaryGrade != Object2.SalaryGrade)
				return false;

			return true;
		}
		

		/// <summary>
		/// Always throws NotSupportedException, so any sort that relies on IComparable for this
		/// type throws at its first comparison.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
		    throw new NotSupportedException("Method currently not Supported.");
		}


        #endregion

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized on an instance accessor locks the object itself, so concurrent adds and
            // removes cannot lose a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { propertyChanged += value; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { propertyChanged -= value; }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Both the named overload and AcceptChanges route through here, so SuppressEntityEvents
        /// gates every notification in one place.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (!this.SuppressEntityEvents)
            {
                // Reading the delegate into a local first means an unsubscription on another
                // thread, between the null test and the call, cannot turn the call into a null
                // dereference.
                PropertyChangedEventHandler handler = this.propertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }

        }

        /// <summary>
        /// Maps a property name to its value through an exact, case-sensitive switch. The int
        /// values come back boxed, and an unset WorkspaceTypeId comes back as null.
        /// </summary>
        public static object GetPropertyValueByName(METAView_Job_Retrieval entity,
																					string propertyName)
		{
			string propertyNameString = propertyName;
			// The entity is only touched inside a matching case, so an unknown name never
			// dereferences it.
			switch (propertyNameString)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "Type": return entity.Type;
				case "GapType": return entity.GapType;
				case "CustomField1": return entity.CustomField1;
				case "CustomField2": return entity.CustomField2;
				case "CustomField3": return entity.CustomField3;
				case "TotalRequired": return entity.TotalRequired;
				case "TotalOccupied": return entity.TotalOccupied;
				case "TotalAvailable": return entity.TotalAvailable;
				case "Timestamp": return entity.Timestamp;
				case "Description": return entity.Description;
				case "Abbreviation": return entity.Abbreviation;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "StandardisationStatus": return entity.StandardisationStatus;
				case "StandardisationStatusDate": return entity.StandardisationStatusDate;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "JobType": return entity.JobType;
				case "JobUniqueCode": return entity.JobUniqueCode;
				case "SalaryGrade": return entity.SalaryGrade;
				// Unknown names, including "Tag", the state flags, ViewName and any name in
				// another case such as "name", return null. That result cannot be told apart from
				// a property that holds null.
				default:
					return null;
			}
		}

		/// <summary>
		/// Retrieves the value of any property on this type by specifying the properties name in a string.  
		/// </summary>
		/// <param name="propertyName">The string name of the property which should match the .NET naming
		/// convention of the property on the object.  The name is case sensitive.</param>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this object is not a METAView_Job_Retrieval, the as-cast yields null, and the
			// static method then throws on any known name while still returning null for unknown
			// ones.
			return GetPropertyValueByName(this as METAView_Job_Retrieval, propertyName);
		}

		#endregion
		
		#region ToString()
		
		public override string ToString()
		{
			// Placeholders 0 to 29 are the fields in declaration order. {30} is the line break and
			// {31} is the runtime type name heading the text. For example, a record typed
			// VeldaVel.BusinessLogic.METAView_Job_Retrieval prints that name, then "-
			// WorkspaceName: x" on its own line, and so on. Adding a field means renumbering {30}
			// and {31}.
			string formatString = "{31}{30}- WorkspaceName: {0}{30}- WorkspaceTypeId: {1}{30}- VCStatusID: {2}{30}- pkid: {3}{30}- Machine: {4}{30}- VCMachineID: {5}{30}- Name: {6}{30}- Type: {7}{30}- GapType: {8}{30}- CustomField1: {9}{30}- CustomField2: {10}{30}- CustomField3: {11}{30}- TotalRequired: {12}{30}- TotalOccupied: {13}{30}- TotalAvailable: {14}{30}- Timestamp: {15}{30}- Description: {16}{30}- Abbreviation: {17}{30}- IsBusinessExternal: {18}{30}- StandardisationStatus: {19}{30}- StandardisationStatusDate: {20}{30}- DataSourceID: {21}{30}- DataSourceName: {22}{30}- GeneralRemarks: {23}{30}- ArchitectureStatus: {24}{30}- ArchitectureStatusDate: {25}{30}- DesignRationale: {26}{30}- JobType: {27}{30}- JobUniqueCode: {28}{30}- SalaryGrade: {29}{30}";
			// Each null value is swapped for an empty string, and an unset WorkspaceTypeId is
			// printed the same way. The invariant culture keeps the two int values free of
			// culture-specific formatting.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, formatString, WorkspaceName, !WorkspaceTypeId.HasValue?string.Empty:WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, (VCMachineID == null) ? string.Empty : VCMachineID.ToString(), (Name == null) ? string.Empty : Name.ToString(), (Type == null) ? string.Empty : Type.ToString(), (GapType == null) ? string.Empty : GapType.ToString(), (CustomField1 == null) ? string.Empty : CustomField1.ToString(), (CustomField2 == null) ? string.Empty : CustomField2.ToString(), (CustomField3 == null) ? string.Empty : CustomField3.ToString(), (TotalRequired == null) ? string.Empty : TotalRequired.ToString(), (TotalOccupied == null) ? string.Empty : TotalOccupied.ToString(), (TotalAvailable == null) ? string.Empty : TotalAvailable.ToString(), (Timestamp == null) ? string.Empty : Timestamp.ToString(), (Description == null) ? string.Empty : Description.ToString(), (Abbreviation == null) ? string.Empty : Abbreviation.ToString(), (IsBusinessExternal == null) ? string.Empty : IsBusinessExternal.ToString(), (StandardisationStatus == null) ? string.Empty : StandardisationStatus.ToString(), (StandardisationStatusDate == null) ? string.Empty : StandardisationStatusDate.ToString(), (DataSourceID == null) ? string.Empty : DataSourceID.ToString(), (DataSourceName == null) ? string.Empty : DataSourceName.ToString(), (GeneralRemarks == null) ? string.Empty : GeneralRemarks.ToString(), (ArchitectureStatus == null) ? string.Empty : ArchitectureStatus.ToString(), (ArchitectureStatusDate == null) ? string.Empty : ArchitectureStatusDate.ToString(), (DesignRationale == null) ? string.Empty : DesignRationale.ToString(), (JobType == null) ? string.Empty : JobType.ToString(), (JobUniqueCode == null) ? string.Empty : JobUniqueCode.ToString(), (SalaryGrade == null) ? string.Empty : SalaryGrade.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion

		#endregion

	}
}
