/*
 * Holds one record of 26 values, mostly strings plus a few integers, and tracks its own edit state
 * with three flags: new, dirty and marked-deleted. A property setter ignores an unchanged value;
 * otherwise it stores the value, sets the dirty flag and raises PropertyChanged unless events are
 * suppressed. AcceptChanges clears all three flags. The static factory and Copy fill a concrete
 * subclass through those same setters, so their null checks and change tracking apply, while the
 * parameterized constructor writes fields directly. Equality, string-keyed lookup and ToString all
 * read the same 26 values.
 */
using System;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Strongly-typed base class for <see cref="METAView_ApplicationInterface_Listing"/> entities.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_ApplicationInterface_ListingBase")]
	public abstract class METAView_ApplicationInterface_ListingBase: System.IComparable, ICloneable, INotifyPropertyChanged
	{	
		#region Variable Declarations		
		private int _vCStatusID;
		private int _pkid;
		private string _vCMachineID;
		private string _executionIndicator;
		private string _interfaceFrequency;
		private string _isPlannedOrAdHoc;
		private string _runsDuringWorkingHours;
		private string _isSynchronised;
		private string _interfaceVolume;
		private string _name;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _criticality;
		private string _interfaceProtocol;
		private string _interfacePattern;
		private string _architectureStatus;
		private string _architectureStatusDate;
		/// <summary>
		/// Caller data kept outside the record: it has no NonSerialized mark, so binary
		/// serialization needs it to be serializable too, and it is left out of Copy, Equals,
		/// change tracking and ToString.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so a deserialized instance comes back with events enabled (false)
		/// whatever it was set to before.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		/// <summary>
		/// Starts as string.Empty rather than null because the WorkspaceName setter rejects null;
		/// Machine below follows the same rule.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private string _machine = string.Empty;
		/// <summary>
		/// Raised only by MarkToDelete and cleared only by AcceptChanges; none of the value setters
		/// touch it.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// Set by every value setter that actually changes a value, even while events are
		/// suppressed, and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// Starts true, so a freshly built instance counts as new until AcceptChanges runs or a
		/// caller sets IsNew.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Backing delegate for the PropertyChanged event; NonSerialized, so subscribers are
		/// dropped by serialization and a deserialized instance starts with none.
		/// </summary>
		[NonSerialized] PropertyChangedEventHandler onPropertyChanged;
		#endregion
		
		#region Construction
		/// <summary>
		/// Leaves every value at its field default: WorkspaceName and Machine empty,
		/// WorkspaceTypeId null, the other strings null, the integers 0, and the instance new and
		/// clean.
		/// </summary>
		public METAView_ApplicationInterface_ListingBase()
		{
		}
		
		/// <summary>
		/// Assigns the fields directly, so there is no null check, no dirty flag and no
		/// PropertyChanged event here, and the instance stays new and clean. Null can therefore
		/// reach WorkspaceName and Machine this way, and a later Copy of such an instance throws
		/// ArgumentNullException when it passes those values through the setters.
		/// </summary>
		public METAView_ApplicationInterface_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _executionIndicator, string _interfaceFrequency, string _isPlannedOrAdHoc, string _runsDuringWorkingHours, string _isSynchronised, string _interfaceVolume, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _criticality, string _interfaceProtocol, string _interfacePattern, string _architectureStatus, string _architectureStatusDate)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._executionIndicator = _executionIndicator;
			this._interfaceFrequency = _interfaceFrequency;
			this._isPlannedOrAdHoc = _isPlannedOrAdHoc;
			this._runsDuringWorkingHours = _runsDuringWorkingHours;
			this._isSynchronised = _isSynchronised;
			this._interfaceVolume = _interfaceVolume;
			this._name = _name;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._criticality = _criticality;
			this._interfaceProtocol = _interfaceProtocol;
			this._interfacePattern = _interfacePattern;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
		}
		
		/// <summary>
		/// Builds the concrete subclass with its parameterless constructor and then the property
		/// setters, unlike the constructor above. A null workspace name or machine therefore throws
		/// ArgumentNullException. The result is new and, as soon as any value differs from its
		/// default, dirty. No handler can be attached yet, so the events raised here reach nobody.
		/// </summary>
		public static METAView_ApplicationInterface_Listing CreateMETAView_ApplicationInterface_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _executionIndicator, string _interfaceFrequency, string _isPlannedOrAdHoc, string _runsDuringWorkingHours, string _isSynchronised, string _interfaceVolume, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _criticality, string _interfaceProtocol, string _interfacePattern, string _architectureStatus, string _architectureStatusDate)
		{
			METAView_ApplicationInterface_Listing entity = new METAView_ApplicationInterface_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.ExecutionIndicator = _executionIndicator;
			entity.InterfaceFrequency = _interfaceFrequency;
			entity.IsPlannedOrAdHoc = _isPlannedOrAdHoc;
			entity.RunsDuringWorkingHours = _runsDuringWorkingHours;
			entity.IsSynchronised = _isSynchronised;
			entity.InterfaceVolume = _interfaceVolume;
			entity.Name = _name;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.DesignRationale = _designRationale;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.Criticality = _criticality;
			entity.InterfaceProtocol = _interfaceProtocol;
			entity.InterfacePattern = _interfacePattern;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			return entity;
		}
		#endregion
		#region Properties
		/// <summary>
		/// Bindable marks the value properties for data binding; each setter raises PropertyChanged
		/// under its own property name, so a binding refreshes just that property.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is refused before the equality check, so even setting null over null
				// throws; an empty string is accepted.
				if (value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// String == compares contents, so assigning an equal string held in a different
				// instance does nothing: no dirty flag and no event.
				if(_workspaceName == value) return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				if(_workspaceTypeId == value && WorkspaceTypeId != null) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				// An unchanged value returns early, which keeps IsDirty as it was and avoids a
				// redundant event; e.g. if VCStatusID is 0 and is set to 5 twice, only the first
				// call marks the instance dirty and raises the event.
				if(_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				if(_pkid == value) return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				if (value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
				if(_machine == value) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				// Unlike WorkspaceName and Machine, this setter and the remaining string setters
				// accept null, and setting null over null also returns early.
				if(_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ExecutionIndicator
		{
			get
			{
				return _executionIndicator;
			}
			set
			{
				if(_executionIndicator == value) return;
				_executionIndicator = value;
				_isDirty = true;
				OnPropertyChanged("ExecutionIndicator");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string InterfaceFrequency
		{
			get
			{
				return _interfaceFrequency;
			}
			set
			{
				if(_interfaceFrequency == value) return;
				_interfaceFrequency = value;
				_isDirty = true;
				OnPropertyChanged("InterfaceFrequency");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string IsPlannedOrAdHoc
		{
			get
			{
				return _isPlannedOrAdHoc;
			}
			set
			{
				if(_isPlannedOrAdHoc == value) return;
				_isPlannedOrAdHoc = value;
				_isDirty = true;
				OnPropertyChanged("IsPlannedOrAdHoc");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string RunsDuringWorkingHours
		{
			get
			{
				return _runsDuringWorkingHours;
			}
			set
			{
				if(_runsDuringWorkingHours == value) return;
				_runsDuringWorkingHours = value;
				_isDirty = true;
				OnPropertyChanged("RunsDuringWorkingHours");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string IsSynchronised
		{
			get
			{
				return _isSynchronised;
			}
			set
			{
				if(_isSynchronised == value) return;
				_isSynchronised = value;
				_isDirty = true;
				OnPropertyChanged("IsSynchronised");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string InterfaceVolume
		{
			get
			{
				return _interfaceVolume;
			}
			set
			{
				if(_interfaceVolume == value) return;
				_interfaceVolume = value;
				_isDirty = true;
				OnPropertyChanged("InterfaceVolume");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if(_name == value) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if(_description == value) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}
			set
			{
				if(_abbreviation == value) return;
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}
			set
			{
				if(_isBusinessExternal == value) return;
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
			}
			set
			{
				if(_designRationale == value) return;
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}
			set
			{
				if(_generalRemarks == value) return;
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}
			set
			{
				if(_gapType == value) return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}
			set
			{
				if(_dataSourceID == value) return;
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}
			set
			{
				if(_dataSourceName == value) return;
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Criticality
		{
			get
			{
				return _criticality;
			}
			set
			{
				if(_criticality == value) return;
				_criticality = value;
				_isDirty = true;
				OnPropertyChanged("Criticality");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string InterfaceProtocol
		{
			get
			{
				return _interfaceProtocol;
			}
			set
			{
				if(_interfaceProtocol == value) return;
				_interfaceProtocol = value;
				_isDirty = true;
				OnPropertyChanged("InterfaceProtocol");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string InterfacePattern
		{
			get
			{
				return _interfacePattern;
			}
			set
			{
				if(_interfacePattern == value) return;
				_interfacePattern = value;
				_isDirty = true;
				OnPropertyChanged("InterfacePattern");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			get
			{
				return _architectureStatus;
			}
			set
			{
				if(_architectureStatus == value) return;
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}
			set
			{
				if(_architectureStatusDate == value) return;
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[BindableAttribute(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[LocalizableAttribute(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Compares references, since both sides are typed object; a change to Tag neither
				// marks the instance dirty nor raises PropertyChanged.
				if(_tag == value) return;
				_tag = value;
			}
		}
		
		/// <summary>
		/// Only gates OnPropertyChanged: setters still change values and set the dirty flag while
		/// this is true. XmlIgnore keeps it out of XML serialization.
		/// </summary>
		[BindableAttribute(false)]
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Read-only here; MarkToDelete raises it and AcceptChanges clears it.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		
		/// <summary>
		/// True after any value changed through a setter since the last AcceptChanges; values
		/// passed to the parameterized constructor do not count.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Settable from outside, so a loader can flag an instance as existing without calling
		/// AcceptChanges and without touching the dirty or deleted flags. With XmlIgnore, an
		/// instance rebuilt by XmlSerializer starts with the field default of true.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		/// <summary>
		/// A constant string that does not depend on any field of the instance.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "METAView_ApplicationInterface_Listing"; }
		}
		#endregion
		
		#region Methodes
		
		/// <summary>
		/// Marks the current values as the accepted baseline by clearing all three state flags; the
		/// values themselves are untouched.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// changed", so bound views refresh every value; suppression still applies.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the flag: no dirty flag and no event, and the values stay readable until a
		/// caller acts on IsDeleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		
		/// <summary>
		/// Produces a METAView_ApplicationInterface_Listing even when called on another subclass,
		/// copying the 26 values through the setters. Tag, SuppressEntityEvents, event subscribers
		/// and the source's state flags are not carried over.
		/// </summary>
		public virtual METAView_ApplicationInterface_ListingBase Copy()
		{
			METAView_ApplicationInterface_Listing copy = new METAView_ApplicationInterface_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.ExecutionIndicator = this.ExecutionIndicator;
			copy.InterfaceFrequency = this.InterfaceFrequency;
			copy.IsPlannedOrAdHoc = this.IsPlannedOrAdHoc;
			copy.RunsDuringWorkingHours = this.RunsDuringWorkingHours;
			copy.IsSynchronised = this.IsSynchronised;
			copy.InterfaceVolume = this.InterfaceVolume;
			copy.Name = this.Name;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DesignRationale = this.DesignRationale;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.GapType = this.GapType;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.Criticality = this.Criticality;
			copy.InterfaceProtocol = this.InterfaceProtocol;
			copy.InterfacePattern = this.InterfacePattern;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			// Runs after all the setters, so the copy ends up not new, not dirty and not deleted,
			// whatever flags the setters left or the source had.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Satisfies ICloneable by delegating to Copy, so a clone is a value copy whose state is
		/// already accepted.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Works on any ICloneable object, not only this type, and leaves the depth of the copy to
		/// that object's Clone. Null is not ICloneable, so it also leads to NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
        /// <summary>
        /// An overload taking this base type; it does not override object.Equals(object). A null
        /// argument returns false before the static comparison runs.
        /// </summary>
        public virtual bool Equals(METAView_ApplicationInterface_ListingBase toObject)
        {
			if (toObject == null)
				return false;
			else
                return Equals(this, toObject);
		}
		
        /// <summary>
        /// Compares only the 26 values, ignoring Tag and the state flags. It keeps checking after a
        /// mismatch by clearing the equal flag instead of returning. Two null instances are equal;
        /// a null against an instance is not.
        /// </summary>
        public static bool Equals(METAView_ApplicationInterface_ListingBase Object1, METAView_ApplicationInterface_ListingBase Object2)
        {
            // == binds tighter than ^, so ^ works on the two bool results and is true exactly when
            // one side is null.
            if (Object1 == null && Object2 == null)
                return true;
            else if (Object1 == null ^ Object2 == null)
                return false;
            // WorkspaceName and Machine are compared at once with string ==, which compares
            // contents. The other nullable values go through the null branching below: e.g. null
            // against "A" sets equal to false, while two nulls leave it unchanged.
            bool equal = true;
            if (Object1.WorkspaceName != Object2.WorkspaceName) equal = false;
            // For int?, two present values are compared by value, exactly one null counts as
            // unequal, and two nulls count as equal; e.g. 3 against null gives false.
            if (!(Object1.WorkspaceTypeId == null) && !(Object2.WorkspaceTypeId == null))
            {
                if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) equal = false;
            }
            else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null) equal = false;
            if (Object1.VCStatusID != Object2.VCStatusID) equal = false;
            if (Object1.pkid != Object2.pkid) equal = false;
            if (Object1.Machine != Object2.Machine) equal = false;
            if (!(Object1.VCMachineID == null) && !(Object2.VCMachineID == null))
            {
                if (Object1.VCMachineID != Object2.VCMachineID) equal = false;
            }
            else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) equal = false;
            if (!(Object1.ExecutionIndicator == null) && !(Object2.ExecutionIndicator == null))
            {
                if (Object1.ExecutionIndicator != Object2.ExecutionIndicator) equal = false;
            }
            else if (Object1.ExecutionIndicator == null ^ Object2.ExecutionIndicator == null) equal = false;
            if (!(Object1.InterfaceFrequency == null) && !(Object2.InterfaceFrequency == null))
            {
                if (Object1.InterfaceFrequency != Object2.InterfaceFrequency) equal = false;
            }
            else if (Object1.InterfaceFrequency == null ^ Object2.InterfaceFrequency == null) equal = false;
            if (!(Object1.IsPlannedOrAdHoc == null) && !(Object2.IsPlannedOrAdHoc == null))
            {
                if (Object1.IsPlannedOrAdHoc != Object2.IsPlannedOrAdHoc) equal = false;
            }
            else if (Object1.IsPlannedOrAdHoc == null ^ Object2.IsPlannedOrAdHoc == null) equal = false;
            if (!(Object1.RunsDuringWorkingHours == null) && !(Object2.RunsDuringWorkingHours == null))
            {
                if (Object1.RunsDuringWorkingHours != Object2.RunsDuringWorkingHours) equal = false;
            }
            else if (Object1.RunsDuringWorkingHours == null ^ Object2.RunsDuringWorkingHours == null) equal = false;
            if (!(Object1.IsSynchronised == null) && !(Object2.IsSynchronised == null))
            {
                if (Object1.IsSynchronised != Object2.IsSynchronised) equal = false;
            }
            else if (Object1.IsSynchronised == null ^ Object2.IsSynchronised == null) equal = false;
            if (!(Object1.InterfaceVolume == null) && !(Object2.InterfaceVolume == null))
            {
                if (Object1.InterfaceVolume != Object2.InterfaceVolume) equal = false;
            }
            else if (Object1.InterfaceVolume == null ^ Object2.InterfaceVolume == null) equal = false;
            if (!(Object1.Name == null) && !(Object2.Name == null))
            {
                if (Object1.Name != Object2.Name) equal = false;
            }
            else if (Object1.Name == null ^ Object2.Name == null) equal = false;
            if (!(Object1.Description == null) && !(Object2.Description == null))
            {
                if (Object1.Description != Object2.Description) equal = false;
            }
            else if (Object1.Description == null ^ Object2.Description == null) equal = false;
            if (!(Object1.Abbreviation == null) && !(Object2.Abbreviation == null))
            {
                if (Object1.Abbreviation != Object2.Abbreviation) equal = false;
            }
            else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) equal = false;
            if (!(Object1.IsBusinessExternal == null) && !(Object2.IsBusinessExternal == null))
            {
                if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) equal = false;
            }
            else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) equal = false;
            if (!(Object1.DesignRationale == null) && !(Object2.DesignRationale == null))
            {
                if (Object1.DesignRationale != Object2.DesignRationale) equal = false;
            }
            else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null) equal = false;
            if (!(Object1.GeneralRemarks == null) && !(Object2.GeneralRemarks == null))
            {
                if (Object1.GeneralRemarks != Object2.GeneralRemarks) equal = false;
            }
            else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) equal = false;
            if (!(Object1.GapType == null) && !(Object2.GapType == null))
            {
                if (Object1.GapType != Object2.GapType) equal = false;
            }
            else if (Object1.GapType == null ^ Object2.GapType == null) equal = false;
            if (!(Object1.DataSourceID == null) && !(Object2.DataSourceID == null))
            {
                if (Object1.DataSourceID != Object2.DataSourceID) equal = false;
            }
            else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) equal = false;
            if (!(Object1.DataSourceName == null) && !(Object2.DataSourceName == null))
            {
                if (Object1.DataSourceName != Object2.DataSourceName) equal = false;
            }
            else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) equal = false;
            if (!(Object1.Criticality == null) && !(Object2.Criticality == null))
            {
                if (Object1.Criticality != Object2.Criticality) equal = false;
            }
            else if (Object1.Criticality == null ^ Object2.Criticality == null) equal = false;
            if (!(Object1.InterfaceProtocol == null) && !(Object2.InterfaceProtocol == null))
            {
                if (Object1.InterfaceProtocol != Object2.InterfaceProtocol) equal = false;
            }
            else if (Object1.InterfaceProtocol == null ^ Object2.InterfaceProtocol == null) equal = false;
            if (!(Object1.InterfacePattern == null) && !(Object2.InterfacePattern == null))
            {
                if (Object1.InterfacePattern != Object2.InterfacePattern) equal = false;
            }
            else if (Object1.InterfacePattern == null ^ Object2.InterfacePattern == null) equal = false;
            if (!(Object1.ArchitectureStatus == null) && !(Object2.ArchitectureStatus == null))
            {
                if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) equal = false;
            }
            else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null) equal = false;
            if (!(Object1.ArchitectureStatusDate == null) && !(Object2.ArchitectureStatusDate == null))
            {
                if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) equal = false;
            }
            else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null) equal = false;
            // True only when no comparison above cleared the flag.
            return equal;
		}

        public virtual int CompareTo(object obj)
        {
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		#region IPropertyChanged Members
		/// <summary>
		/// Custom accessors store subscribers in the NonSerialized field.
		/// MethodImplOptions.Synchronized locks on the instance, so concurrent adds and removes
		/// cannot lose a subscriber while the delegates are combined.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { onPropertyChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { onPropertyChanged -= value; }
		}
		
		/// <summary>
		/// Wraps the name in new event args on each call; passing string.Empty signals that every
		/// property changed.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked when the event is raised, so changes made while
			// SuppressEntityEvents is true raise nothing later, even after it is set back to
			// false; IsDirty still records them.
			if(!SuppressEntityEvents)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// after the null check cannot turn the call into a null invocation.
				PropertyChangedEventHandler handler = this.onPropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion
		
		#region Property Access by string Members
		/// <summary>
		/// eXposes a string based method to get the value of a property for a specified entity.
		/// </summary>
		public static object GetPropertyValueByName(METAView_ApplicationInterface_Listing entity, string propertyName)
		{
			// Matching is exact and case-sensitive on the property names. Integers come back
			// boxed, and WorkspaceTypeId comes back null when it has no value. A null entity
			// throws NullReferenceException for any known name but returns null for unknown ones.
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

				case "ExecutionIndicator":
					return entity.ExecutionIndicator;

				case "InterfaceFrequency":
					return entity.InterfaceFrequency;

				case "IsPlannedOrAdHoc":
					return entity.IsPlannedOrAdHoc;

				case "RunsDuringWorkingHours":
					return entity.RunsDuringWorkingHours;

				case "IsSynchronised":
					return entity.IsSynchronised;

				case "InterfaceVolume":
					return entity.InterfaceVolume;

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

				case "Criticality":
					return entity.Criticality;

				case "InterfaceProtocol":
					return entity.InterfaceProtocol;

				case "InterfacePattern":
					return entity.InterfacePattern;

				case "ArchitectureStatus":
					return entity.ArchitectureStatus;

				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;

				// An unknown name returns null, the same result as a known property that holds
				// null, so callers cannot tell the two apart from the return value.
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is a subclass other than
			// METAView_ApplicationInterface_Listing, and then any known name reaches a null
			// entity.
			return GetPropertyValueByName(this as METAView_ApplicationInterface_Listing, propertyName);
		}
		#endregion
		#region .ToString() Override
		/// <summary>
		/// Return the properties and values of this instance as a string.
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			// Argument 27 is the runtime type and leads the text; argument 26 is
			// Environment.NewLine, written after the type and after each value line. E.g. an
			// instance with only Name set to "X" gives the type name, then lines such as "-
			// WorkspaceName: " and "- Name: X", with null values shown as empty. InvariantCulture
			// keeps the integer formatting the same in every culture.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
				"{27}{26}- WorkspaceName: {0}{26}- WorkspaceTypeId: {1}{26}- VCStatusID: {2}{26}- pkid: {3}{26}- Machine: {4}{26}- VCMachineID: {5}{26}- ExecutionIndicator: {6}{26}- InterfaceFrequency: {7}{26}- IsPlannedOrAdHoc: {8}{26}- RunsDuringWorkingHours: {9}{26}- IsSynchronised: {10}{26}- InterfaceVolume: {11}{26}- Name: {12}{26}- Description: {13}{26}- Abbreviation: {14}{26}- IsBusinessExternal: {15}{26}- DesignRationale: {16}{26}- GeneralRemarks: {17}{26}- GapType: {18}{26}- DataSourceID: {19}{26}- DataSourceName: {20}{26}- Criticality: {21}{26}- InterfaceProtocol: {22}{26}- InterfacePattern: {23}{26}- ArchitectureStatus: {24}{26}- ArchitectureStatusDate: {25}{26}", 
				WorkspaceName, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), ExecutionIndicator == null ? string.Empty : ExecutionIndicator.ToString(), InterfaceFrequency == null ? string.Empty : InterfaceFrequency.ToString(), IsPlannedOrAdHoc == null ? string.Empty : IsPlannedOrAdHoc.ToString(), RunsDuringWorkingHours == null ? string.Empty : RunsDuringWorkingHours.ToString(), IsSynchronised == null ? string.Empty : IsSynchronised.ToString(), InterfaceVolume == null ? string.Empty : InterfaceVolume.ToString(), Name == null ? string.Empty : Name.ToString(), Description == null ? string.Empty : Description.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), GapType == null ? string.Empty : GapType.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), Criticality == null ? string.Empty : Criticality.ToString(), InterfaceProtocol == null ? string.Empty : InterfaceProtocol.ToString(), InterfacePattern == null ? string.Empty : InterfacePattern.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), Environment.NewLine, GetType());
		}
		#endregion
	}
}
