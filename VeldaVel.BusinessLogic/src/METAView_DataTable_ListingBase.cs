/*
 * Holds one row of the METAView_DataTable_Listing view as a bindable object that tracks its own
 * changes. Each public data setter compares the new value with the stored one. Only when they
 * differ does it store the value, set the dirty flag and call OnPropertyChanged, which stays
 * silent while SuppressEntityEvents is true or nobody subscribes. The full-property constructor
 * writes fields directly, while the Create factory and Copy go through the setters. AcceptChanges
 * resets the new, dirty and deleted flags. Equality, copying, lookup by name and ToString cover
 * the same twenty-one data properties.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;


namespace VeldaVel.BusinessLogic
{
	[ToolboxItem("METAView_DataTable_ListingBase")]
	[CLSCompliant(true)]
	[Serializable]
	public abstract class METAView_DataTable_ListingBase : System.IComparable, System.ICloneable,  System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Members
		
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized object gets the bool default false and raises
		/// events again, whatever the source object had set.
		/// </summary>
		[NonSerialized]  private bool suppressEntityEvents = false;
		/// <summary>
		/// Starts as the empty string rather than null because the WorkspaceName setter rejects
		/// null; Machine follows the same rule.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no value. The setter, Equals and ToString each handle null apart from any
		/// number.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId= null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		/// <summary>
		/// This field and the later string fields start as null, and their setters accept null.
		/// </summary>
		private string _vCMachineID;
		private string _name;
		private string _initialPopulation;
		private string _growthRateOverTime;
		private string _recordSize;
		private string _gapType;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _contentType;

		/// <summary>
		/// Free-form caller data. Changing it sets no dirty flag and raises no event, and Equals,
		/// Copy and ToString ignore it.
		/// </summary>
		private object _tag;
		
		/// <summary>
		/// A fresh object is new, clean and not deleted; AcceptChanges sets all three flags to
		/// false.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		
		#endregion
		
		
		#region Default Ctor
		/// <summary>
		/// Leaves every field at its initializer: IsNew true, IsDirty false, and strings null apart
		/// from WorkspaceName and Machine, which are empty.
		/// </summary>
		public METAView_DataTable_ListingBase() : base()
		{
		}
		#endregion
		
		
		#region Full Property Ctor
		/// <summary>
		/// Writes each field directly and bypasses the setters. WorkspaceName and Machine get no
		/// null check, IsDirty stays false, IsNew stays true and no PropertyChanged event is
		/// raised.
		/// </summary>
		public METAView_DataTable_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _initialPopulation, string _growthRateOverTime, string _recordSize, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _contentType)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._initialPopulation = _initialPopulation;
			this._growthRateOverTime = _growthRateOverTime;
			this._recordSize = _recordSize;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._contentType = _contentType;
		}
		#endregion
	
		/// <summary>
		/// Creates a new METAView_DataTable_Listing object.
		/// </summary>
		public static METAView_DataTable_Listing CreateMETAView_DataTable_Listing
		(
			string _workspaceName
			, System.Nullable<int> _workspaceTypeId
			, int _vCStatusID
			, int _pkid
			, string _machine
			, string _vCMachineID
			, string _name
			, string _initialPopulation
			, string _growthRateOverTime
			, string _recordSize
			, string _gapType
			, string _description
			, string _abbreviation
			, string _isBusinessExternal
			, string _dataSourceID
			, string _dataSourceName
			, string _generalRemarks
			, string _architectureStatus
			, string _architectureStatusDate
			, string _designRationale
			, string _contentType
		)
		{
			// Builds the object through the public setters, so a null WorkspaceName or Machine
			// throws ArgumentNullException. The WorkspaceTypeId assignment always marks the object
			// dirty, whether the value is null or not (see that setter), so the result always has
			// IsDirty and IsNew both true. No handler is attached yet, so no event reaches anyone.
			METAView_DataTable_Listing newMETAView_DataTable_Listing = new METAView_DataTable_Listing();
			newMETAView_DataTable_Listing.WorkspaceName = _workspaceName;
			newMETAView_DataTable_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_DataTable_Listing.VCStatusID = _vCStatusID;
			newMETAView_DataTable_Listing.pkid = _pkid;
			newMETAView_DataTable_Listing.Machine = _machine;
			newMETAView_DataTable_Listing.VCMachineID = _vCMachineID;
			newMETAView_DataTable_Listing.Name = _name;
			newMETAView_DataTable_Listing.InitialPopulation = _initialPopulation;
			newMETAView_DataTable_Listing.GrowthRateOverTime = _growthRateOverTime;
			newMETAView_DataTable_Listing.RecordSize = _recordSize;
			newMETAView_DataTable_Listing.GapType = _gapType;
			newMETAView_DataTable_Listing.Description = _description;
			newMETAView_DataTable_Listing.Abbreviation = _abbreviation;
			newMETAView_DataTable_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_DataTable_Listing.DataSourceID = _dataSourceID;
			newMETAView_DataTable_Listing.DataSourceName = _dataSourceName;
			newMETAView_DataTable_Listing.GeneralRemarks = _generalRemarks;
			newMETAView_DataTable_Listing.ArchitectureStatus = _architectureStatus;
			newMETAView_DataTable_Listing.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_DataTable_Listing.DesignRationale = _designRationale;
			newMETAView_DataTable_Listing.ContentType = _contentType;
			return newMETAView_DataTable_Listing;
		}
		
		#region String Properties

		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}

			set
			{
				// Null is rejected before the comparison, so WorkspaceName can only become null
				// through the full-property constructor.
				if(value == null)
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");			
				
				// An equal value returns early under string equality, which compares contents
				// rather than references; IsDirty keeps its old value and no event is raised.
				if(_workspaceName == value)
					return;		
					
				 _workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}

			set
			{			
				// The early return needs the stored value to be non-null. So assigning 5 over 5
				// returns early, but assigning null over null still sets IsDirty and raises
				// WorkspaceTypeId.
				if(_workspaceTypeId == value && WorkspaceTypeId != null)
					return;
					
				 _workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}

			set
			{			
				if(_vCStatusID == value)
					return;
					
				 _vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}

			set
			{			
				if(_pkid == value)
					return;
					
				 _pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string Machine
		{
			get
			{
				return _machine;
			}

			set
			{
				// Same null rule as WorkspaceName: Machine can hold null only when set through the
				// full-property constructor.
				if(value == null)
					throw new ArgumentNullException("value", "Machine does not allow null values.");			
				
				if(_machine == value)
					return;		
					
				 _machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}

			set
			{			
				// Unlike WorkspaceName and Machine, this setter and the later string setters
				// accept null; null over null counts as equal and returns early.
				if(_vCMachineID == value)
					return;
					
				 _vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string Name
		{
			get
			{
				return _name;
			}

			set
			{			
				if(_name == value)
					return;
					
				 _name = value;
				_isDirty = true;
				OnPropertyChanged("Name");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string InitialPopulation
		{
			get
			{
				return _initialPopulation;
			}

			set
			{			
				if(_initialPopulation == value)
					return;
					
				 _initialPopulation = value;
				_isDirty = true;
				OnPropertyChanged("InitialPopulation");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string GrowthRateOverTime
		{
			get
			{
				return _growthRateOverTime;
			}

			set
			{			
				if(_growthRateOverTime == value)
					return;
					
				 _growthRateOverTime = value;
				_isDirty = true;
				OnPropertyChanged("GrowthRateOverTime");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string RecordSize
		{
			get
			{
				return _recordSize;
			}

			set
			{			
				if(_recordSize == value)
					return;
					
				 _recordSize = value;
				_isDirty = true;
				OnPropertyChanged("RecordSize");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}

			set
			{			
				if(_gapType == value)
					return;
					
				 _gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string Description
		{
			get
			{
				return _description;
			}

			set
			{			
				if(_description == value)
					return;
					
				 _description = value;
				_isDirty = true;
				OnPropertyChanged("Description");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}

			set
			{			
				if(_abbreviation == value)
					return;
					
				 _abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}

			set
			{			
				if(_isBusinessExternal == value)
					return;
					
				 _isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}

			set
			{			
				if(_dataSourceID == value)
					return;
					
				 _dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}

			set
			{			
				if(_dataSourceName == value)
					return;
					
				 _dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}

			set
			{			
				if(_generalRemarks == value)
					return;
					
				 _generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string ArchitectureStatus
		{
			get
			{
				return _architectureStatus;
			}

			set
			{			
				if(_architectureStatus == value)
					return;
					
				 _architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}

			set
			{			
				if(_architectureStatusDate == value)
					return;
					
				 _architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
			}

			set
			{			
				if(_designRationale == value)
					return;
					
				 _designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");				
			}
		}
		
		[Bindable(BindableSupport.Yes),
		Description("")]
		
		public virtual string ContentType
		{
			get
			{
				return _contentType;
			}

			set
			{			
				if(_contentType == value)
					return;
					
				 _contentType = value;
				_isDirty = true;
				OnPropertyChanged("ContentType");				
			}
		}				
		#endregion
		
		#region Non-typed Property
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Localizable(false),
		Bindable(false),
		Description("Object containing data to be associated with this object")]
		
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Uses object reference equality, so two separately boxed 1 values count as
				// different. Even then, only the field changes: no dirty flag, no event.
				if(_tag == value)
					return;
					
				_tag = value;
			}
		}
		#endregion

		#region Non Persistent Properties
		
		/// <summary>
		/// Determines if a type change event was been thrown for individual properties AND within the OnPropertyChanged event.
		/// By default, events are enabled, but this flag provides a way to turn off entity level events.
		/// </summary>
		[Bindable(false),
		XmlIgnore,
		Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				// Only gates OnPropertyChanged; setters still store values and set IsDirty while
				// events are suppressed.
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// True if this object has been marked for deletion, otherwise false.
		/// </summary>
		[Browsable(false),
		XmlIgnore]		
		public virtual bool IsDeleted
		{
			get
			{
				// Set only by MarkToDelete and cleared only by AcceptChanges; there is no setter.
				return _isDeleted;
			}
		}

		/// <summary>
		/// True if one or more field has been modified, otherwise false.
		/// </summary>
		[Browsable(false),
		XmlIgnore]		
		public virtual bool IsDirty
		{
			get
			{
				// Set by any data setter that stores a new value and cleared only by
				// AcceptChanges; Tag, IsNew and MarkToDelete leave it alone.
				return _isDirty;
			}
		}

		/// <summary>
		/// True if this object is newly instantiated and has not been saved, otherwise false.
		/// </summary>
		[Browsable(false),
		XmlIgnore]		
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				// Writable directly, unlike IsDeleted and IsDirty; setting it neither marks the
				// object dirty nor raises an event.
				_isNew = value;
			}
		}

		[Browsable(false),
		XmlIgnore]
		public string ViewName
		{
			get
			{
				// A constant that is the same for every instance, whatever its runtime type.
				return "METAView_DataTable_Listing";
			}
		}
		#endregion
		
		#region Member functions

		/// <summary>
		/// Marks this object as IsNew = false, IsDeleted = false, and IsDirty = false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted  = false;
			this._isDirty = false;
			this._isNew = false;
			
			// By data-binding convention, an empty property name tells listeners that every
			// property may have changed. The call is still skipped while SuppressEntityEvents is
			// true.
			OnPropertyChanged(string.Empty);

		}
		
		/// <summary>
		/// Reloads initial values for this object.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws, since only current values are kept; nothing can undo setter changes.
			throw new NotSupportedException("Method currently not Supported.");

		}
		
		
		/// <summary>
		/// Marks the object for deletion the next time the object is persisted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. IsDirty stays unchanged and no PropertyChanged event is raised,
			// so listeners are not told about the deletion.
			this._isDeleted = true;
		}

		/// <summary>
		/// Performs a deep copy of this object.
		/// </summary>
		public virtual METAView_DataTable_ListingBase Copy()
		{
			// Always builds a METAView_DataTable_Listing, whatever the runtime type of this
			// object, and copies through the setters. The new object has no subscribers yet, so no
			// events fire. A WorkspaceName or Machine left null by the full-property constructor
			// makes the setter throw ArgumentNullException here.
			METAView_DataTable_Listing copy = new METAView_DataTable_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.InitialPopulation = this.InitialPopulation;
			copy.GrowthRateOverTime = this.GrowthRateOverTime;
			copy.RecordSize = this.RecordSize;
			copy.GapType = this.GapType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.ContentType = this.ContentType;
			// Clears the dirty flag the setters just set and marks the copy not new, so the copy
			// starts unmodified even when the source is new, dirty or marked for deletion. Tag is
			// not carried over.
			copy.AcceptChanges();
			
			return copy;
		}

		public object Clone()
		{
			// Returns the same fresh copy as Copy, typed as object for ICloneable.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only this type. Null or a non-cloneable value fails
			// the is test and throws NotSupportedException.
			if(x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");	
		}
		
		public virtual bool Equals(METAView_DataTable_ListingBase toObject)
		{			
			// A null argument is never equal; otherwise the static overload compares property by
			// property.
			if(toObject == null)
				return false;
			
			return METAView_DataTable_ListingBase.Equals(this, toObject);			
		}

		public static bool Equals(METAView_DataTable_ListingBase Object1, METAView_DataTable_ListingBase Object2)
		{			
			// Two null references are equal and exactly one null is unequal; past this point both
			// objects are non-null.
			if(Object1 == null && Object2 == null) return true;
			if(Object1 == null ^ Object2 == null) return false;			
			
			// Every property is checked even after a mismatch. Only the twenty-one data properties
			// count, so Tag, IsNew, IsDirty and IsDeleted never change the result, and a copy
			// compares equal to its source.
			bool equals = true;
			// String inequality compares contents case-sensitively, so "abc" and "ABC" differ; a
			// plain comparison already handles null on either side.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
				equals = false;
			// Equal only when both are null or both hold the same number; for example null against
			// 0 is unequal, and 3 against 3 is equal.
			if(!(Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null) && !(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && Object1.WorkspaceTypeId.Value == Object2.WorkspaceTypeId.Value))
				equals = false;
			if(Object1.VCStatusID != Object2.VCStatusID)
				equals = false;
			if(Object1.pkid != Object2.pkid)
				equals = false;
			if(Object1.Machine != Object2.Machine)
				equals = false;
			// These null checks give the same result as a plain string comparison: both null
			// match, one null does not, and two non-null strings match on contents. The same
			// pattern repeats for every remaining string.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
					equals = false;
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				equals = false;
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
					equals = false;
			}
			else if(Object1.Name == null ^ Object2.Name == null)
				equals = false;
			if(Object1.InitialPopulation != null && Object2.InitialPopulation != null)
			{
				if(Object1.InitialPopulation != Object2.InitialPopulation)
					equals = false;
			}
			else if(Object1.InitialPopulation == null ^ Object2.InitialPopulation == null)
				equals = false;
			if(Object1.GrowthRateOverTime != null && Object2.GrowthRateOverTime != null)
			{
				if(Object1.GrowthRateOverTime != Object2.GrowthRateOverTime)
					equals = false;
			}
			else if(Object1.GrowthRateOverTime == null ^ Object2.GrowthRateOverTime == null)
				equals = false;
			if(Object1.RecordSize != null && Object2.RecordSize != null)
			{
				if(Object1.RecordSize != Object2.RecordSize)
					equals = false;
			}
			else if(Object1.RecordSize == null ^ Object2.RecordSize == null)
				equals = false;
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
					equals = false;
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
				equals = false;
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
					equals = false;
			}
			else if(Object1.Description == null ^ Object2.Description == null)
				equals = false;
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
					equals = false;
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
				equals = false;
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					equals = false;
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
				equals = false;
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
					equals = false;
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
				equals = false;
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
					equals = false;
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
				equals = false;
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
					equals = false;
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
				equals = false;
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
					equals = false;
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
				equals = false;
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
					equals = false;
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
				equals = false;
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale)
					equals = false;
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null)
				equals = false;
			if(Object1.ContentType != null && Object2.ContentType != null)
			{
				if(Object1.ContentType != Object2.ContentType)
					equals = false;
			}
			else if(Object1.ContentType == null ^ Object2.ContentType == null)
				equals = false;
				
			return equals;
		}

		#endregion
		
		#region IComparable Interface
		/// <summary>
		/// Comparison is not supported for this view.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so any sort of two or more of these objects that relies on
			// IComparable fails.
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion
		
		#region INotifyPropertyChanged Implementation
		/// <summary>
		/// field:NonSerialized keeps the subscriber list out of serialization, so a deserialized
		/// object starts with no handlers.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Checked on every raise, so toggling SuppressEntityEvents affects later changes at
			// once; events skipped while suppressed are not replayed.
			if (!this.SuppressEntityEvents && PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}
		
		#endregion
		
		#region GetPropertyValue
		
		public static object GetPropertyValueByName(METAView_DataTable_Listing entity, string propertyName)
		{
					// Names must match the property names exactly, including case, so "name" falls
					// through to null. Value-type results come back boxed, and a null
					// WorkspaceTypeId also returns null, so null alone cannot tell an unknown name
					// from an empty value.
					switch(propertyName){
					case "WorkspaceName" : return entity.WorkspaceName;
					case "WorkspaceTypeId" : return entity.WorkspaceTypeId;
					case "VCStatusID" : return entity.VCStatusID;
					case "pkid" : return entity.pkid;
					case "Machine" : return entity.Machine;
					case "VCMachineID" : return entity.VCMachineID;
					case "Name" : return entity.Name;
					case "InitialPopulation" : return entity.InitialPopulation;
					case "GrowthRateOverTime" : return entity.GrowthRateOverTime;
					case "RecordSize" : return entity.RecordSize;
					case "GapType" : return entity.GapType;
					case "Description" : return entity.Description;
					case "Abbreviation" : return entity.Abbreviation;
					case "IsBusinessExternal" : return entity.IsBusinessExternal;
					case "DataSourceID" : return entity.DataSourceID;
					case "DataSourceName" : return entity.DataSourceName;
					case "GeneralRemarks" : return entity.GeneralRemarks;
					case "ArchitectureStatus" : return entity.ArchitectureStatus;
					case "ArchitectureStatusDate" : return entity.ArchitectureStatusDate;
					case "DesignRationale" : return entity.DesignRationale;
					case "ContentType" : return entity.ContentType;					}

			return null;
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// Casts this object to the concrete type and uses the static lookup.
			return METAView_DataTable_Listing.GetPropertyValueByName((this as METAView_DataTable_Listing), propertyName);
		}
		#endregion

		public override string ToString()
		{
			// Argument 22 is the runtime type and 21 the newline, so the text starts with the
			// type's full name on its own line, then one "- Property: value" line per property.
			// Null values print as empty, e.g. "- WorkspaceTypeId: ", and numbers use
			// invariant-culture formatting.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{22}{21}- WorkspaceName: {0}{21}- WorkspaceTypeId: {1}{21}- VCStatusID: {2}{21}- pkid: {3}{21}- Machine: {4}{21}- VCMachineID: {5}{21}- Name: {6}{21}- InitialPopulation: {7}{21}- GrowthRateOverTime: {8}{21}- RecordSize: {9}{21}- GapType: {10}{21}- Description: {11}{21}- Abbreviation: {12}{21}- IsBusinessExternal: {13}{21}- DataSourceID: {14}{21}- DataSourceName: {15}{21}- GeneralRemarks: {16}{21}- ArchitectureStatus: {17}{21}- ArchitectureStatusDate: {18}{21}- DesignRationale: {19}{21}- ContentType: {20}{21}", this.WorkspaceName, (this.WorkspaceTypeId.HasValue)?this.WorkspaceTypeId.ToString():string.Empty, this.VCStatusID, this.pkid, this.Machine, (this.VCMachineID == null)?string.Empty:this.VCMachineID.ToString(), (this.Name == null)?string.Empty:this.Name.ToString(), (this.InitialPopulation == null)?string.Empty:this.InitialPopulation.ToString(), (this.GrowthRateOverTime == null)?string.Empty:this.GrowthRateOverTime.ToString(), (this.RecordSize == null)?string.Empty:this.RecordSize.ToString(), (this.GapType == null)?string.Empty:this.GapType.ToString(), (this.Description == null)?string.Empty:this.Description.ToString(), (this.Abbreviation == null)?string.Empty:this.Abbreviation.ToString(), (this.IsBusinessExternal == null)?string.Empty:this.IsBusinessExternal.ToString(), (this.DataSourceID == null)?string.Empty:this.DataSourceID.ToString(), (this.DataSourceName == null)?string.Empty:this.DataSourceName.ToString(), (this.GeneralRemarks == null)?string.Empty:this.GeneralRemarks.ToString(), (this.ArchitectureStatus == null)?string.Empty:this.ArchitectureStatus.ToString(), (this.ArchitectureStatusDate == null)?string.Empty:this.ArchitectureStatusDate.ToString(), (this.DesignRationale == null)?string.Empty:this.DesignRationale.ToString(), (this.ContentType == null)?string.Empty:this.ContentType.ToString(), System.Environment.NewLine, this.GetType());
		}
	}
}
