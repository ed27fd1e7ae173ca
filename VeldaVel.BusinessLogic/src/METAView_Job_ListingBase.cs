/*
 * Holds one row of a job-listing view as a bindable, change-tracked entity. The abstract base
 * keeps twenty-three data fields, a free Tag, and new, dirty and deleted flags, while the concrete
 * METAView_Job_Listing at the end is the type that the factory, Copy and the name lookup create or
 * accept. Data setters skip equal values; otherwise they store the value, mark the entity dirty
 * and raise PropertyChanged unless SuppressEntityEvents is set. AcceptChanges resets the flags,
 * and Copy relies on it so a copy starts clean. Equals compares all twenty-three data fields, and
 * ToString and GetPropertyValueByName expose the same fields.
 */
namespace VeldaVel.BusinessLogic 
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem("METAView_Job_ListingBase")]
	public abstract class METAView_Job_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region CONSTRUCTOR...
		public METAView_Job_ListingBase()
		{
		}

		/// <summary>
		/// Writes the fields directly, so none of the setter rules apply: a null WorkspaceName or
		/// Machine is accepted, no PropertyChanged is raised, and the object keeps IsNew true and
		/// IsDirty false. A null in either of those two fields makes a later Copy throw, because
		/// Copy goes through the setters.
		/// </summary>
		public METAView_Job_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _totalRequired, string _totalOccupied, string _totalAvailable, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _jobType, string _jobUniqueCode, string _salaryGrade)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._gapType = _gapType;
			this._totalRequired = _totalRequired;
			this._totalOccupied = _totalOccupied;
			this._totalAvailable = _totalAvailable;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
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

		// Create Factory Methods
		public static METAView_Job_Listing CreateMETAView_Job_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _totalRequired, string _totalOccupied, string _totalAvailable, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _jobType, string _jobUniqueCode, string _salaryGrade)
		{
			// Unlike the field constructor, this goes through the setters, so a null
			// _workspaceName or _machine throws ArgumentNullException. Each value that differs
			// from the field default marks the result dirty and raises PropertyChanged, although
			// no listener can be attached yet. The result keeps IsNew true because AcceptChanges
			// is not called.
			METAView_Job_Listing newMETAView_Job_Listing = new METAView_Job_Listing();
			newMETAView_Job_Listing.WorkspaceName = _workspaceName;
			newMETAView_Job_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Job_Listing.VCStatusID = _vCStatusID;
			newMETAView_Job_Listing.pkid = _pkid;
			newMETAView_Job_Listing.Machine = _machine;
			newMETAView_Job_Listing.VCMachineID = _vCMachineID;
			newMETAView_Job_Listing.Name = _name;
			newMETAView_Job_Listing.GapType = _gapType;
			newMETAView_Job_Listing.TotalRequired = _totalRequired;
			newMETAView_Job_Listing.TotalOccupied = _totalOccupied;
			newMETAView_Job_Listing.TotalAvailable = _totalAvailable;
			newMETAView_Job_Listing.Description = _description;
			newMETAView_Job_Listing.Abbreviation = _abbreviation;
			newMETAView_Job_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Job_Listing.DataSourceID = _dataSourceID;
			newMETAView_Job_Listing.DataSourceName = _dataSourceName;
			newMETAView_Job_Listing.GeneralRemarks = _generalRemarks;
			newMETAView_Job_Listing.ArchitectureStatus = _architectureStatus;
			newMETAView_Job_Listing.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_Job_Listing.DesignRationale = _designRationale;
			newMETAView_Job_Listing.JobType = _jobType;
			newMETAView_Job_Listing.JobUniqueCode = _jobUniqueCode;
			newMETAView_Job_Listing.SalaryGrade = _salaryGrade;
			return newMETAView_Job_Listing;
		}

		#endregion

		#region DECLARATION...
		/// <summary>
		/// WorkspaceName and Machine start as empty strings, which matches their setters refusing
		/// null. Every other string field starts as null, and its setter accepts null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _gapType;
		private string _totalRequired;
		private string _totalOccupied;
		private string _totalAvailable;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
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
		/// Tag is left out of dirty tracking, Equals, Copy, ToString and GetPropertyValueByName.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Because this field is not serialized, a deserialized instance always has suppression
		/// switched off, whatever it was when it was saved.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// A fresh instance is new and clean. Data setters raise _isDirty, MarkToDelete raises
		/// _isDeleted, and AcceptChanges clears all three flags.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isNew = true;
		private bool _isDirty = false;

		#endregion

		#region PROPERTIES...
		/// <summary>
		/// The setter checks for null before it checks for equality, so assigning null always
		/// throws, even when nothing would change.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get
			{
				return this._workspaceName;
			}
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// An equal value returns before the dirty flag and the event, so assigning the
				// same text again leaves IsDirty as it was and notifies no one.
				if (this._workspaceName == value)
				{
					return;
				}

				this._workspaceName = value;
				// The dirty flag is set before the event, so a PropertyChanged handler already
				// sees IsDirty as true.
				this._isDirty = true;
				this.OnPropertyChanged("WorkspaceName");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return this._workspaceTypeId;
			}
			set
			{
				// A repeated value, for example 3 followed by 3, takes the early return and leaves
				// the entity clean.
				if (this._workspaceTypeId == value && (this._workspaceTypeId.HasValue == value.HasValue))
				{
					if (this.WorkspaceTypeId.HasValue)
					{
						return;
					}
				}

				this._workspaceTypeId = value;
				this._isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get
			{
				return this._vCStatusID;
			}
			set
			{
				if (this._vCStatusID == value)
				{
					return;
				}

				this._vCStatusID = value;
				this._isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}
		}

		/// <summary>
		/// The lowercase name "pkid" is the string that PropertyChanged reports and that
		/// GetPropertyValueByName expects, so a caller passing "PKID" gets null.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			get
			{
				return this._pkid;
			}
			set
			{
				if (this._pkid == value)
				{
					return;
				}

				this._pkid = value;
				this._isDirty = true;
				this.OnPropertyChanged("pkid");
			}
		}

		/// <summary>
		/// Machine is the second property that refuses null. The factory and Copy both pass through
		/// this setter.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get
			{
				return this._machine;
			}
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				if (this._machine == value)
				{
					return;
				}

				this._machine = value;
				this._isDirty = true;
				this.OnPropertyChanged("Machine");
			}
		}

		/// <summary>
		/// String setters compare with ==, which compares text ordinally. A different string
		/// instance with the same characters is a no-op, null to null is also a no-op, and null to
		/// "" counts as a change.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get
			{
				return this._vCMachineID;
			}
			set
			{
				if (this._vCMachineID == value)
				{
					return;
				}

				this._vCMachineID = value;
				this._isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				if (this._name == value)
				{
					return;
				}

				this._name = value;
				this._isDirty = true;
				this.OnPropertyChanged("Name");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{
			get
			{
				return this._gapType;
			}
			set
			{
				if (this._gapType == value)
				{
					return;
				}

				this._gapType = value;
				this._isDirty = true;
				this.OnPropertyChanged("GapType");
			}
		}

		/// <summary>
		/// The three totals are kept as text. Nothing here parses them or works out TotalAvailable
		/// from the other two, so a caller must keep them consistent.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string TotalRequired
		{
			get
			{
				return this._totalRequired;
			}
			set
			{
				if (this._totalRequired == value)
				{
					return;
				}

				this._totalRequired = value;
				this._isDirty = true;
				this.OnPropertyChanged("TotalRequired");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string TotalOccupied
		{
			get
			{
				return this._totalOccupied;
			}
			set
			{
				if (this._totalOccupied == value)
				{
					return;
				}

				this._totalOccupied = value;
				this._isDirty = true;
				this.OnPropertyChanged("TotalOccupied");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string TotalAvailable
		{
			get
			{
				return this._totalAvailable;
			}
			set
			{
				if (this._totalAvailable == value)
				{
					return;
				}

				this._totalAvailable = value;
				this._isDirty = true;
				this.OnPropertyChanged("TotalAvailable");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				if (this._description == value)
				{
					return;
				}

				this._description = value;
				this._isDirty = true;
				this.OnPropertyChanged("Description");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation
		{
			get
			{
				return this._abbreviation;
			}
			set
			{
				if (this._abbreviation == value)
				{
					return;
				}

				this._abbreviation = value;
				this._isDirty = true;
				this.OnPropertyChanged("Abbreviation");
			}
		}

		/// <summary>
		/// This property is a string, not a bool, and any text is stored as given.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			get
			{
				return this._isBusinessExternal;
			}
			set
			{
				if (this._isBusinessExternal == value)
				{
					return;
				}

				this._isBusinessExternal = value;
				this._isDirty = true;
				this.OnPropertyChanged("IsBusinessExternal");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			get
			{
				return this._dataSourceID;
			}
			set
			{
				if (this._dataSourceID == value)
				{
					return;
				}

				this._dataSourceID = value;
				this._isDirty = true;
				this.OnPropertyChanged("DataSourceID");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName
		{
			get
			{
				return this._dataSourceName;
			}
			set
			{
				if (this._dataSourceName == value)
				{
					return;
				}

				this._dataSourceName = value;
				this._isDirty = true;
				this.OnPropertyChanged("DataSourceName");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			get
			{
				return this._generalRemarks;
			}
			set
			{
				if (this._generalRemarks == value)
				{
					return;
				}

				this._generalRemarks = value;
				this._isDirty = true;
				this.OnPropertyChanged("GeneralRemarks");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			get
			{
				return this._architectureStatus;
			}
			set
			{
				if (this._architectureStatus == value)
				{
					return;
				}

				this._architectureStatus = value;
				this._isDirty = true;
				this.OnPropertyChanged("ArchitectureStatus");
			}
		}

		/// <summary>
		/// The date is kept as text with no parsing. Equals and the setter's equality check
		/// therefore treat two spellings of the same date as different.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return this._architectureStatusDate;
			}
			set
			{
				if (this._architectureStatusDate == value)
				{
					return;
				}

				this._architectureStatusDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("ArchitectureStatusDate");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			get
			{
				return this._designRationale;
			}
			set
			{
				if (this._designRationale == value)
				{
					return;
				}

				this._designRationale = value;
				this._isDirty = true;
				this.OnPropertyChanged("DesignRationale");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string JobType
		{
			get
			{
				return this._jobType;
			}
			set
			{
				if (this._jobType == value)
				{
					return;
				}

				this._jobType = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobType");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string JobUniqueCode
		{
			get
			{
				return this._jobUniqueCode;
			}
			set
			{
				if (this._jobUniqueCode == value)
				{
					return;
				}

				this._jobUniqueCode = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobUniqueCode");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SalaryGrade
		{
			get
			{
				return this._salaryGrade;
			}
			set
			{
				if (this._salaryGrade == value)
				{
					return;
				}

				this._salaryGrade = value;
				this._isDirty = true;
				this.OnPropertyChanged("SalaryGrade");
			}
		}

		/// <summary>
		/// Setting Tag changes neither IsDirty nor raises PropertyChanged, so attaching data here
		/// never makes the entity look edited.
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return this._tag;
			}
			set
			{
				if (this._tag == value)
				{
					return;
				}

				this._tag = value;
			}
		}

		/// <summary>
		/// While this is true, OnPropertyChanged drops events but setters still mark the entity
		/// dirty. Turning it back off raises no catch-up event, so listeners miss any changes made
		/// in between unless AcceptChanges is called later.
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
		/// This property is read-only. Only MarkToDelete sets it to true, and only AcceptChanges
		/// clears it.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return this._isDeleted;
			}
		}

		/// <summary>
		/// Only data setters and AcceptChanges change this flag. Setting Tag or IsNew does not
		/// touch it.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return this._isDirty;
			}
		}

		/// <summary>
		/// Unlike the other flags, IsNew can be set directly, and doing so raises no event.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return this._isNew;
			}
			set
			{
				this._isNew = value; 
			}
		}

		/// <summary>
		/// This returns the same constant text for every instance, whatever subclass it is.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get
			{
				return "METAView_Job_Listing";
			}
		}

		#endregion

		#region METHODS...
		
		/// <summary>
		/// An empty property name in PropertyChangedEventArgs tells INotifyPropertyChanged
		/// listeners that every property may have changed. SuppressEntityEvents still applies, so
		/// this event can be silenced too.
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
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// This sets only the deleted flag. It raises no event, leaves IsDirty alone, and a later
		/// AcceptChanges clears it again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		/// <summary>
		/// Create a copy of this instance.  Support IClonable.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public virtual METAView_Job_ListingBase Copy()
		{
			// The copy is always the concrete METAView_Job_Listing and is filled through the
			// setters. A null WorkspaceName or Machine therefore throws here. Tag,
			// SuppressEntityEvents and event subscribers are not carried over.
			METAView_Job_Listing _METAView_Job_Listing = new METAView_Job_Listing();
			_METAView_Job_Listing.WorkspaceName = this.WorkspaceName;
			_METAView_Job_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			_METAView_Job_Listing.VCStatusID = this.VCStatusID;
			_METAView_Job_Listing.pkid = this.pkid;
			_METAView_Job_Listing.Machine = this.Machine;
			_METAView_Job_Listing.VCMachineID = this.VCMachineID;
			_METAView_Job_Listing.Name = this.Name;
			_METAView_Job_Listing.GapType = this.GapType;
			_METAView_Job_Listing.TotalRequired = this.TotalRequired;
			_METAView_Job_Listing.TotalOccupied = this.TotalOccupied;
			_METAView_Job_Listing.TotalAvailable = this.TotalAvailable;
			_METAView_Job_Listing.Description = this.Description;
			_METAView_Job_Listing.Abbreviation = this.Abbreviation;
			_METAView_Job_Listing.IsBusinessExternal = this.IsBusinessExternal;
			_METAView_Job_Listing.DataSourceID = this.DataSourceID;
			_METAView_Job_Listing.DataSourceName = this.DataSourceName;
			_METAView_Job_Listing.GeneralRemarks = this.GeneralRemarks;
			_METAView_Job_Listing.ArchitectureStatus = this.ArchitectureStatus;
			_METAView_Job_Listing.ArchitectureStatusDate = this.ArchitectureStatusDate;
			_METAView_Job_Listing.DesignRationale = this.DesignRationale;
			_METAView_Job_Listing.JobType = this.JobType;
			_METAView_Job_Listing.JobUniqueCode = this.JobUniqueCode;
			_METAView_Job_Listing.SalaryGrade = this.SalaryGrade;
			// Without this call the copy would report IsNew true and be dirty from every setter
			// that changed a default, and the call also raises an all-properties event that no
			// listener can yet receive.
			_METAView_Job_Listing.AcceptChanges();
			return _METAView_Job_Listing;
		}

		/// <summary>
		/// Create a copy of this instance.  Support IClonable.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public object Clone()
		{
			// ICloneable callers get the same clean copy as from Copy, typed as object.
			return Copy();
		}

		/// <summary>
		/// Create a copy of the specified object - Supports ICloneable
		/// </summary>
		/// <param name="x">Object to Clone.</param>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test as well, so null also produces
			// NotSupportedException rather than a null result.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Determine if this instance is equal to the specified object.
		/// </summary>
		/// <param name="toObject">Object to Compare.</param>
		public virtual bool Equals(METAView_Job_ListingBase toObject)
		{
			// This is an overload and not an override of Object.Equals(object). A caller holding
			// the entity as object, or a hashing collection, uses the inherited reference equality
			// instead.
			if (toObject == null)
			{
				return false;
			}

			// Overload resolution picks the static two-argument method of this class over
			// Object.Equals(object, object), because its parameter types are more specific.
			return METAView_Job_ListingBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determine if the two specified objects are equal.
		/// </summary>
		/// <param name="Object1">Object to Compare.</param>
		/// <param name="Object2">Object to Compare.</param>
		public static bool Equals(METAView_Job_ListingBase Object1, METAView_Job_ListingBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one or the other is null, but no both
			if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}

			// Every field is checked instead of returning at the first mismatch. The result is
			// false if any one of them differs, and the flags and Tag never affect it.
			bool isEqual = true;
			// WorkspaceName and Machine use a plain != without the null guards of the later
			// fields. String != already treats two nulls as equal, so the outcome follows the same
			// rules.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				isEqual = false;

			// For nullable values, two nulls are equal and exactly one null is unequal; otherwise
			// the numbers are compared. For example, 3 and 3 are equal, while 3 and null are not.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
					isEqual = false;
			}
			else if (Object1.WorkspaceTypeId.HasValue == false && Object2.WorkspaceTypeId.HasValue == true || Object1.WorkspaceTypeId.HasValue == true && Object2.WorkspaceTypeId.HasValue == false)
				isEqual = false;

			if (Object1.VCStatusID != Object2.VCStatusID)
				isEqual = false;

			if (Object1.pkid != Object2.pkid)
				isEqual = false;

			if (Object1.Machine != Object2.Machine)
				isEqual = false;

			// When both strings are non-null they are compared by text. The XOR branch makes
			// exactly one null unequal, and two nulls fall through as equal. For example, "A" and
			// "A" are equal, while null and "" are not.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					isEqual = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				isEqual = false;

			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					isEqual = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
				isEqual = false;

			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
					isEqual = false;
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
				isEqual = false;

			if (Object1.TotalRequired != null && Object2.TotalRequired != null)
			{
				if (Object1.TotalRequired != Object2.TotalRequired)
					isEqual = false;
			}
			else if (Object1.TotalRequired == null ^ Object2.TotalRequired == null)
				isEqual = false;

			if (Object1.TotalOccupied != null && Object2.TotalOccupied != null)
			{
				if (Object1.TotalOccupied != Object2.TotalOccupied)
					isEqual = false;
			}
			else if (Object1.TotalOccupied == null ^ Object2.TotalOccupied == null)
				isEqual = false;

			if (Object1.TotalAvailable != null && Object2.TotalAvailable != null)
			{
				if (Object1.TotalAvailable != Object2.TotalAvailable)
					isEqual = false;
			}
			else if (Object1.TotalAvailable == null ^ Object2.TotalAvailable == null)
				isEqual = false;

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					isEqual = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
				isEqual = false;

			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
					isEqual = false;
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
				isEqual = false;

			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					isEqual = false;
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
				isEqual = false;

			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
					isEqual = false;
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
				isEqual = false;

			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
					isEqual = false;
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
				isEqual = false;

			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					isEqual = false;
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
				isEqual = false;

			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
					isEqual = false;
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
				isEqual = false;

			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
					isEqual = false;
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
				isEqual = false;

			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
					isEqual = false;
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
				isEqual = false;

			if (Object1.JobType != null && Object2.JobType != null)
			{
				if (Object1.JobType != Object2.JobType)
					isEqual = false;
			}
			else if (Object1.JobType == null ^ Object2.JobType == null)
				isEqual = false;

			if (Object1.JobUniqueCode != null && Object2.JobUniqueCode != null)
			{
				if (Object1.JobUniqueCode != Object2.JobUniqueCode)
					isEqual = false;
			}
			else if (Object1.JobUniqueCode == null ^ Object2.JobUniqueCode == null)
				isEqual = false;

			if (Object1.SalaryGrade != null && Object2.SalaryGrade != null)
			{
				if (Object1.SalaryGrade != Object2.SalaryGrade)
					isEqual = false;
			}
			else if (Object1.SalaryGrade == null ^ Object2.SalaryGrade == null)
				isEqual = false;

			return isEqual;
		}

		public virtual int CompareTo(object obj)
		{
			throw (new NotImplementedException());
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Because handlers are not serialized, a deserialized instance starts with no listeners,
		/// and subscribers must attach again.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler PropertyChangedEvent;

		public event PropertyChangedEventHandler PropertyChanged
		{
			// On an instance accessor, MethodImplOptions.Synchronized locks the object itself, so
			// concurrent add and remove calls on the same entity happen one at a time.
			[MethodImpl(MethodImplOptions.Synchronized)]add{PropertyChangedEvent += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]remove{PropertyChangedEvent -= value;}
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			// The string overload only wraps the name. A subclass that overrides the event-args
			// overload intercepts every notification, including the one from AcceptChanges.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Suppression is checked first. Handlers then run synchronously on the caller's thread, in
		/// the order they were subscribed.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
				if (PropertyChangedEvent != null)
				{
					PropertyChangedEvent(this, e);
				}
			}
		}
		#endregion

		/// <summary>
		/// Matching is exact and case-sensitive, and an unknown or null name falls through to null.
		/// Value types come back boxed, and a null WorkspaceTypeId also returns null, so null alone
		/// does not show whether the name was known. A null entity with a known name throws
		/// NullReferenceException.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Job_Listing entity, string propertyName)
		{
			switch(propertyName)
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
				case "GapType":
					return entity.GapType; 
				case "TotalRequired":
					return entity.TotalRequired; 
				case "TotalOccupied":
					return entity.TotalOccupied; 
				case "TotalAvailable":
					return entity.TotalAvailable; 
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
				case "ArchitectureStatus":
					return entity.ArchitectureStatus; 
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate; 
				case "DesignRationale":
					return entity.DesignRationale; 
				case "JobType":
					return entity.JobType; 
				case "JobUniqueCode":
					return entity.JobUniqueCode; 
				case "SalaryGrade":
					return entity.SalaryGrade; 
			}
			return null;
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null when this instance is not a METAView_Job_Listing. In that
			// case a known name throws NullReferenceException, while an unknown name still returns
			// null.
			return METAView_Job_ListingBase.GetPropertyValueByName(this as METAView_Job_Listing, propertyName);
		}

		public override string ToString()
		{
			// Placeholder 24 is GetType(), printed first, and placeholder 23 is a line break after
			// every line. Null strings and a null WorkspaceTypeId print as empty text. For
			// example, WorkspaceName "Ops" and pkid 7 give a first line with the runtime type
			// name, then "- WorkspaceName: Ops", and later "- pkid: 7", all using invariant
			// culture.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{24}{23}- WorkspaceName: {0}{23}- WorkspaceTypeId: {1}{23}- VCStatusID: {2}{23}- pkid: {3}{23}- Machine: {4}{23}- VCMachineID: {5}{23}- Name: {6}{23}- GapType: {7}{23}- TotalRequired: {8}{23}- TotalOccupied: {9}{23}- TotalAvailable: {10}{23}- Description: {11}{23}- Abbreviation: {12}{23}- IsBusinessExternal: {13}{23}- DataSourceID: {14}{23}- DataSourceName: {15}{23}- GeneralRemarks: {16}{23}- ArchitectureStatus: {17}{23}- ArchitectureStatusDate: {18}{23}- DesignRationale: {19}{23}- JobType: {20}{23}- JobUniqueCode: {21}{23}- SalaryGrade: {22}{23}", WorkspaceName, (!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString()), VCStatusID, pkid, Machine, (VCMachineID == null ? string.Empty : VCMachineID.ToString()), (Name == null ? string.Empty : Name.ToString()), (GapType == null ? string.Empty : GapType.ToString()), (TotalRequired == null ? string.Empty : TotalRequired.ToString()), (TotalOccupied == null ? string.Empty : TotalOccupied.ToString()), (TotalAvailable == null ? string.Empty : TotalAvailable.ToString()), (Description == null ? string.Empty : Description.ToString()), (Abbreviation == null ? string.Empty : Abbreviation.ToString()), (IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()), (DataSourceID == null ? string.Empty : DataSourceID.ToString()), (DataSourceName == null ? string.Empty : DataSourceName.ToString()), (GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()), (ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()), (ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()), (DesignRationale == null ? string.Empty : DesignRationale.ToString()), (JobType == null ? string.Empty : JobType.ToString()), (JobUniqueCode == null ? string.Empty : JobUniqueCode.ToString()), (SalaryGrade == null ? string.Empty : SalaryGrade.ToString()), System.Environment.NewLine, GetType());
		}
	}

	/// <summary>
	/// This concrete class declares no members of its own. The factory, Copy and
	/// GetPropertyValueByName all work in terms of this type.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_Job_Listing : METAView_Job_ListingBase
	{
		#region CONSTRUCTOR...
		public METAView_Job_Listing()
			: base()
		{
		}
		#endregion
	}
}
