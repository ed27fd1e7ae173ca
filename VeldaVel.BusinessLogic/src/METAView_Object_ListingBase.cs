/*
 * Abstract base for a data entity that holds the eighteen values of one listing-view row and adds
 * change tracking, copying, value equality, lookup by property name and a text dump. Most bound
 * setters ignore a write equal to the current value; otherwise they store it, set the dirty flag
 * and raise PropertyChanged unless SuppressEntityEvents is on. The new, dirty and deleted flags
 * change only through the setters, IsNew, MarkToDelete and AcceptChanges, and AcceptChanges resets
 * all three. The factory, Copy and Clone build the concrete METAView_Object_Listing through its
 * setters, while the full constructor writes fields directly and skips the null checks, the dirty
 * flag and events.
 */
namespace VeldaVel.BusinessLogic
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Data.SqlTypes;
	
	/// <summary>
	/// There are no comments for METAView_Object_ListingBase in the schema.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem("METAView_Object_ListingBase")]
	public abstract class METAView_Object_ListingBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{	
		/// <summary>
		/// WorkspaceName and Machine start as empty strings because their setters reject null; the
		/// other string fields start as null, and their setters accept null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private Nullable<int> _workspaceTypeId = default(Nullable<int>);
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		/// <summary>
		/// These string fields have no initializer, so they read as null until set, and ToString
		/// prints them as empty text.
		/// </summary>
		private string _vCMachineID;
		private string _name;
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
		private string _objectType;
		/// <summary>
		/// Free slot for caller data; it has no dirty tracking or events, and it is left out of
		/// Copy, Equals, ToString and GetPropertyValueByName.
		/// </summary>
		private Object _tag = null;
		/// <summary>
		/// NonSerialized means a deserialized instance gets the default false here, so events are
		/// raised again after a round trip.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Default constructor
		/// </summary>
		public METAView_Object_ListingBase()
		{
		}
		
		/// <summary>
		/// Full constructor
		/// </summary>
		public METAView_Object_ListingBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _objectType)
		{
			// Direct field writes bypass the setters, so a null WorkspaceName or Machine is
			// accepted here, IsDirty stays false, IsNew stays true and no PropertyChanged event is
			// raised.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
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
			this._objectType = _objectType;
		}
		
		/// <summary>
		/// Create METAView_Object_Listing
		/// </summary>
		public static METAView_Object_Listing CreateMETAView_Object_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _objectType)
		{
			// Each value goes through its setter, so a null workspace name or machine throws
			// ArgumentNullException partway through. Any value that differs from the field default
			// sets IsDirty, and IsNew stays true because AcceptChanges is never called. The result
			// is the concrete subclass, not this abstract base.
			METAView_Object_Listing entity = new METAView_Object_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.GapType = _gapType;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			entity.ObjectType = _objectType;
			return entity;
		}
			
		/// <summary>
		/// The bound property setters that follow all share one pattern: reject or ignore the
		/// write, store the value, set _isDirty and raise PropertyChanged under its own name.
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
				// The null check runs before the equality test, so assigning null throws even when
				// the object is otherwise unchanged.
				if (value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values."); 
				// Assigning the current value (string equality, so two equal strings count as a
				// match) returns before the dirty flag and event, so a re-bind does not mark the
				// entity changed.
				if (_workspaceName == value)
				{
					return;
				}
				_workspaceName = value;
				// The dirty flag is set before the event fires, so a PropertyChanged handler
				// already sees IsDirty as true.
				_isDirty = true;
				
					OnPropertyChanged("WorkspaceName");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get
			{ 
				return _workspaceTypeId; 
			}
			set	
			{
				// The early return needs both an equal value and a non-null current value.
				// Assigning 5 over 5 returns, but assigning null over null falls through, sets the
				// dirty flag and raises the event.
				if (_workspaceTypeId == value && WorkspaceTypeId != null)
				{
					return;
				}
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
				if (_vCStatusID == value)
				{
					return;
				}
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
				if (_pkid == value)
				{
					return;
				}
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
				// Same rule as WorkspaceName: null throws before any comparison, while an empty
				// string is allowed.
				if (value == null) throw new ArgumentNullException("value", "Machine does not allow null values."); 
				if (_machine == value)
				{
					return;
				}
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
				if (_vCMachineID == value)
				{
					return;
				}
				_vCMachineID = value;
				_isDirty = true;
				
					OnPropertyChanged("VCMachineID");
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
				// Unlike WorkspaceName and Machine, this setter has no null check, so null is
				// stored, marks the entity dirty if the old value was not null, and raises the
				// event.
				if (_name == value)
				{
					return;
				}
				_name = value;
				_isDirty = true;
				
					OnPropertyChanged("Name");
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
				if (_gapType == value)
				{
					return;
				}
				_gapType = value;
				_isDirty = true;
				
					OnPropertyChanged("GapType");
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
				if (_description == value)
				{
					return;
				}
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
				if (_abbreviation == value)
				{
					return;
				}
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
				if (_isBusinessExternal == value)
				{
					return;
				}
				_isBusinessExternal = value;
				_isDirty = true;
				
					OnPropertyChanged("IsBusinessExternal");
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
				if (_dataSourceID == value)
				{
					return;
				}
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
				if (_dataSourceName == value)
				{
					return;
				}
				_dataSourceName = value;
				_isDirty = true;
				
					OnPropertyChanged("DataSourceName");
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
				if (_generalRemarks == value)
				{
					return;
				}
				_generalRemarks = value;
				_isDirty = true;
				
					OnPropertyChanged("GeneralRemarks");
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
				if (_architectureStatus == value)
				{
					return;
				}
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
				if (_architectureStatusDate == value)
				{
					return;
				}
				_architectureStatusDate = value;
				_isDirty = true;
				
					OnPropertyChanged("ArchitectureStatusDate");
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
				if (_designRationale == value)
				{
					return;
				}
				_designRationale = value;
				_isDirty = true;
				
					OnPropertyChanged("DesignRationale");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ObjectType
		{
			get
			{ 
				return _objectType; 
			}
			set	
			{
				if (_objectType == value)
				{
					return;
				}
				_objectType = value;
				_isDirty = true;
				
					OnPropertyChanged("ObjectType");
			}
		}

		/// <summary>
		/// Tag is excluded from binding and localization, and its setter only stores the value.
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual Object Tag 
		{
			get { return _tag; }
			set 
			{
				// Reference comparison on object, so a different boxed copy of an equal value is
				// still stored.
				if (_tag == value)
				{
					return;
				}
				// Set value
				_tag = value;
			}
		}

		/// <summary>
		/// While true, OnPropertyChanged raises nothing, but setters still update values and the
		/// dirty flag, so IsDirty stays accurate during bulk loads.
		/// </summary>
		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get {return this.suppressEntityEvents;}
			set {this.suppressEntityEvents = value;}
		}
		/// <summary>
		/// State flags; only property setters set _isDirty, only MarkToDelete sets _isDeleted, and
		/// AcceptChanges clears both.
		/// </summary>
		bool _isDeleted = false;
		bool _isDirty = false;

		/// <summary>
		/// Read-only from outside; it can only be changed through MarkToDelete and AcceptChanges.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		/// <summary>
		/// Starts true, so any instance built by a constructor or the factory counts as new until
		/// AcceptChanges runs or a caller sets IsNew.
		/// </summary>
		bool _isNew = true;
		
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{ 
			get {return _isNew; }
			set { _isNew = value; }
		}
		
		/// <summary>
		/// Fixed name of the source view, returned the same for every instance and excluded from
		/// XML output.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get {return "METAView_Object_Listing"; }
		}
			
		/// <summary>
		/// Marks the current values as the accepted baseline and raises PropertyChanged with an
		/// empty name, which by the INotifyPropertyChanged convention means all properties changed.
		/// The event is skipped if SuppressEntityEvents is on.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// set all flags back to there default values
			// to signify that the changes have been accepted
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// nothing else to do, so send notification that all properties
			// have changed sometime via the implementation of INotifyPropertyChanged
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
			
		/// <summary>
		/// Only sets the deleted flag; no event is raised and IsDirty is not changed, so callers
		/// must check IsDeleted on its own.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Builds a new METAView_Object_Listing through the setters. It therefore throws if this
		/// instance holds a null WorkspaceName or Machine, which is only possible through the full
		/// constructor. Tag is not carried over, and the new object has no PropertyChanged
		/// listeners.
		/// </summary>
		public virtual METAView_Object_ListingBase Copy()
		{
			METAView_Object_Listing copy = new METAView_Object_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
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
			copy.ObjectType = this.ObjectType;
			// Resets the copy's flags, so the copy reads IsNew false and IsDirty false whatever
			// the source flags were; IsDeleted is false too.
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable Member

		/// <summary>
		/// Delegates to Copy, so a clone follows the same rules: a separate instance whose values
		/// equal this one under Equals, but with reset flags and no Tag.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Make a copy of an object that can be checked for object equality
		/// The clone must implement the ICloneable interface
		/// </summary>
		/// <param name="x">Object to copy</param>
		public static object MakeCopyOf(object x)
		{
			// The `is` test fails for null, so a null argument reaches the else branch and throws
			// NotSupportedException instead of returning null.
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

		
		/// <summary>
		/// Equals - Returns TRUE if ObjectToCompare has the same values as this instance.
		/// Returns FLASE if any properties are different
		/// </summary>
		public virtual bool Equals(METAView_Object_ListingBase toObject)
		{
			// A null argument returns false here without reaching the static overload, so
			// a.Equals(null) is false even though Equals(null, null) is true.
			if (toObject == null)
			{
				return false;
			}
			// The two typed arguments bind to the static two-parameter overload below, which
			// compares value by value.
			return METAView_Object_ListingBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Checks instances for equality
		/// Returns TRUE if Object1 has the same values as Object2.
		/// Returns FLASE if any properties are different
		/// </summary>
		public static bool Equals(METAView_Object_ListingBase Object1, METAView_Object_ListingBase Object2)
		{
			// If both are null, or both are same instance, return true
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// If only one is null, return false
			if (Object1 == null ^ Object2 == null)
			{
				// The XOR is true when exactly one side is null; both-null returned above, so past
				// this point both are non-null.
				return false;
			}

			// Initialize the return value to true
			bool ret = true;

			// Process each of the properties
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				ret = false;
			}
			// Nullable ints are equal when both are null or both hold the same number. For
			// example, 3 and 3 match, 3 and null do not, and null and null match. The HasValue
			// tests inside cannot fail once both operands are non-null.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (!Object1.WorkspaceTypeId.HasValue || !Object2.WorkspaceTypeId.HasValue || Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					ret = false;
				}
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				ret = false;
			}
			// The two int fields are plain value comparisons; null cannot occur.
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				ret = false;
			}
			if (Object1.pkid != Object2.pkid)
			{
				ret = false;
			}
			if (Object1.Machine != Object2.Machine)
			{
				ret = false;
			}
			// Each string field below uses the same three cases: both set and compared with
			// case-sensitive ordinal string equality, exactly one null meaning not equal, and both
			// null meaning equal. For example, Name "Hub" against "hub" gives false.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					ret = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				ret = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					ret = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				ret = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					ret = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				ret = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					ret = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				ret = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					ret = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				ret = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					ret = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				ret = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					ret = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				ret = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					ret = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				ret = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					ret = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				ret = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					ret = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				ret = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					ret = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				ret = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					ret = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				ret = false;
			}
			if (Object1.ObjectType != null && Object2.ObjectType != null)
			{
				if (Object1.ObjectType != Object2.ObjectType)
				{
					ret = false;
				}
			}
			else if (Object1.ObjectType == null ^ Object2.ObjectType == null)
			{
				ret = false;
			}

			// Return the result
			return ret;
		}
			
		public virtual int CompareTo(Object obj)
		{
			throw new NotImplementedException();
		}
		
		#region INotifyChanged Members
		
		/// <summary>
		/// Event to notify that a property has changed
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires the OnPropertyChanged event
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args; string.Empty from AcceptChanges becomes the
			// refresh-all notification.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Fires the PropertyChanged event
		/// </summary>
		/// <param name="e">The arguments for the OnPropertyChanged event</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// This is the single gate for every entity notification, so SuppressEntityEvents
			// silences setters and AcceptChanges alike.
			if (!this.SuppressEntityEvents)
			{
				// If a listener has been set, let it know that a property has changed
				if (PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
		}
		#endregion
		
		#region METAView_Object_Listing

	    /// <summary>
        /// Static method to return a Property Value given an property name.
        /// </summary>
        public static object GetPropertyValueByName(METAView_Object_Listing entity, string propertyName)
        {
		    // The match is exact and case-sensitive on the public property name, so "Pkid" or
		    // "name" falls to the default. WorkspaceTypeId returns the nullable boxed, so null
		    // comes back as a null object, while the int fields return boxed ints.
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
				case "ObjectType":
					return entity.ObjectType;
				// An unknown name returns null without touching entity, so a null entity throws
				// NullReferenceException only when a known name is asked for.
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The `as` cast gives null when this instance is not a METAView_Object_Listing, and
			// any known property name would then throw NullReferenceException in the static
			// overload.
			return METAView_Object_ListingBase.GetPropertyValueByName(this as METAView_Object_Listing, propertyName);
		}
		#endregion
		
		
		#region ToString Wrapper Methods
		
		/// <summary>
		///  Converts the value of a class instance object to its equivalent string representation.
		/// </summary>
		/// <returns>representation of the value of this instance</returns>
		public override string ToString()
		{
			// The invariant culture keeps the int values and the formatting free of the current
			// thread culture.
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// Index 19 is the runtime type and 18 is the line break. The output is therefore the
			// type name on its own line, followed by one "- Name: value" line per property, each
			// ending in a line break. For example, pkid 7 gives "- pkid: 7".
			string str	= "{19}{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- GapType: {7}{18}- Description: {8}{18}- Abbreviation: {9}{18}- IsBusinessExternal: {10}{18}- DataSourceID: {11}{18}- DataSourceName: {12}{18}- GeneralRemarks: {13}{18}- ArchitectureStatus: {14}{18}- ArchitectureStatusDate: {15}{18}- DesignRationale: {16}{18}- ObjectType: {17}{18}";
			object[] objects = new object[20];
			objects[0] = WorkspaceName;
			// A null nullable becomes empty text, and a value such as 12 is printed as "12".
			objects[1] = (WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString();
			objects[2] = VCStatusID;
			objects[3] = pkid;
			objects[4] = Machine;
			objects[5] = (VCMachineID == null) ? string.Empty : VCMachineID.ToString();
			objects[6] = (Name == null) ? string.Empty : Name.ToString();
			objects[7] = (GapType == null) ? string.Empty : GapType.ToString();
			objects[8] = (Description == null) ? string.Empty : Description.ToString();
			objects[9] = (Abbreviation == null) ? string.Empty : Abbreviation.ToString();
			objects[10] = (IsBusinessExternal == null) ? string.Empty : IsBusinessExternal.ToString();
			objects[11] = (DataSourceID == null) ? string.Empty : DataSourceID.ToString();
			objects[12] = (DataSourceName == null) ? string.Empty : DataSourceName.ToString();
			objects[13] = (GeneralRemarks == null) ? string.Empty : GeneralRemarks.ToString();
			objects[14] = (ArchitectureStatus == null) ? string.Empty : ArchitectureStatus.ToString();
			objects[15] = (ArchitectureStatusDate == null) ? string.Empty : ArchitectureStatusDate.ToString();
			objects[16] = (DesignRationale == null) ? string.Empty : DesignRationale.ToString();
			objects[17] = (ObjectType == null) ? string.Empty : ObjectType.ToString();
			// The platform newline is passed as argument 18 instead of being written into the
			// template, so every line break follows Environment.NewLine.
			objects[18] = System.Environment.NewLine;
			// The Type object is formatted through its ToString, which prints the
			// namespace-qualified name of the runtime subclass, such as
			// VeldaVel.BusinessLogic.METAView_Object_Listing.
			objects[19] = this.GetType();
			// The array has exactly the twenty slots that indices 0 to 19 in the template need; a
			// placeholder beyond 19 would throw FormatException here.
			return string.Format(culture, str, objects);
		}
		#endregion
	}
}
