using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using VeldaVel.BusinessLogic;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The base entity object providing all the basic functionality associated with the <see cref="METAView_WorkPackage_Listing"/> entity.
	/// </summary>
	/// <remarks>
	/// You do not add your custom properties and methods to this file.  Do not
	/// modify this file directly, instead you modify the <c>METAView_WorkPackage_Listing</c> class which 
	/// contains custom functionality and inherits this class.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_WorkPackage_ListingBase")]
	public abstract class METAView_WorkPackage_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Not serialized, so a deserialized object always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// Initialized to empty because the WorkspaceName setter rejects null; Machine follows the
		/// same rule.
		/// </summary>
		private string _workspaceName = string.Empty;
		private Int32? _workspaceTypeId = (Int32?) null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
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
		private string _workPackageType;
		private object _tag;
		private bool _isDeleted = false;
		/// <summary>
		/// A new object counts as new until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty = false;
    
    #region Default Constructor
    
    	/// <summary>
    	/// Initializes a new instance of the <see cref="METAView_WorkPackage_ListingBase"/> class.
    	/// </summary>
		public METAView_WorkPackage_ListingBase()
		{
		}
		
	#endregion
	
    #region Convenience Constructor
		/// <summary>
    	/// Initializes a new instance of the <see cref="METAView_WorkPackage_ListingBase"/> class.
    	/// </summary>
		public METAView_WorkPackage_ListingBase(string _workspaceName, Int32? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _workPackageType)
		{
			// Fields are assigned directly, so no null checks run, no PropertyChanged is raised
			// and the object stays not dirty and new.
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
			this._workPackageType = _workPackageType;
		}
		
		/// <summary>
    	/// Initializes a new instance of the <see cref="METAView_WorkPackage_Listing"/> class.
    	/// </summary>
		public static METAView_WorkPackage_Listing CreateMETAView_WorkPackage_Listing(string _workspaceName, Int32?  _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _workPackageType)
		{
  			// Values go through the property setters, so a null WorkspaceName or Machine throws
  			// ArgumentNullException here, while the convenience constructor stores nulls without
  			// any check.
  			METAView_WorkPackage_Listing newMETAView_WorkPackage_Listing = new METAView_WorkPackage_Listing();
			newMETAView_WorkPackage_Listing.WorkspaceName = 	_workspaceName;
			newMETAView_WorkPackage_Listing.WorkspaceTypeId = 	_workspaceTypeId;
			newMETAView_WorkPackage_Listing.VCStatusID = 	_vCStatusID;
			newMETAView_WorkPackage_Listing.pkid = 	_pkid;
			newMETAView_WorkPackage_Listing.Machine = 	_machine;
			newMETAView_WorkPackage_Listing.VCMachineID = 	_vCMachineID;
			newMETAView_WorkPackage_Listing.Name = 	_name;
			newMETAView_WorkPackage_Listing.Abbreviation = 	_abbreviation;
			newMETAView_WorkPackage_Listing.Description = 	_description;
			newMETAView_WorkPackage_Listing.IsBusinessExternal = 	_isBusinessExternal;
			newMETAView_WorkPackage_Listing.ArchitectureStatus = 	_architectureStatus;
			newMETAView_WorkPackage_Listing.ArchitectureStatusDate = 	_architectureStatusDate;
			newMETAView_WorkPackage_Listing.DesignRationale = 	_designRationale;
			newMETAView_WorkPackage_Listing.GeneralRemarks = 	_generalRemarks;
			newMETAView_WorkPackage_Listing.GapType = 	_gapType;
			newMETAView_WorkPackage_Listing.DataSourceID = 	_dataSourceID;
			newMETAView_WorkPackage_Listing.DataSourceName = 	_dataSourceName;
			newMETAView_WorkPackage_Listing.WorkPackageType = 	_workPackageType;
			return newMETAView_WorkPackage_Listing;
		}
	#endregion
	
	#region Public Properties
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string WorkspaceName
		{
			get{ return _workspaceName; }
			set
			{
				// Null is rejected before the equality check, so even a null-to-null assignment
				// throws.
				if(value == null)
				{
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				}
				// Assigning an equal value returns early, leaving the dirty flag and listeners
				// untouched.
				if(_workspaceName == value) 
				{
      				return;
      			}
				
    			_workspaceName = value;
    			_isDirty = true;
    			OnPropertyChanged("WorkspaceName");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual Int32? WorkspaceTypeId
		{
			get{ return _workspaceTypeId; }
			set
			{
				// The skip happens only when the stored value equals the new one and is non-null,
				// so assigning null over null still marks the object dirty and raises
				// WorkspaceTypeId again.
				if(_workspaceTypeId == value && WorkspaceTypeId != null ) 
				{
      				return;
      			}
				
    			_workspaceTypeId = value;
    			_isDirty = true;
    			OnPropertyChanged("WorkspaceTypeId");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual int VCStatusID
		{
			get{ return _vCStatusID; }
			set
			{
				if(_vCStatusID == value) 
				{
      				return;
      			}
				
    			_vCStatusID = value;
    			_isDirty = true;
    			OnPropertyChanged("VCStatusID");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual int pkid
		{
			get{ return _pkid; }
			set
			{
				if(_pkid == value) 
				{
      				return;
      			}
				
    			_pkid = value;
    			_isDirty = true;
    			OnPropertyChanged("pkid");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string Machine
		{
			get{ return _machine; }
			set
			{
				if(value == null)
				{
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				}
				if(_machine == value) 
				{
      				return;
      			}
				
    			_machine = value;
    			_isDirty = true;
    			OnPropertyChanged("Machine");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string VCMachineID
		{
			get{ return _vCMachineID; }
			set
			{
				if(_vCMachineID == value) 
				{
      				return;
      			}
				
    			_vCMachineID = value;
    			_isDirty = true;
    			OnPropertyChanged("VCMachineID");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string Name
		{
			get{ return _name; }
			set
			{
				if(_name == value) 
				{
      				return;
      			}
				
    			_name = value;
    			_isDirty = true;
    			OnPropertyChanged("Name");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string Abbreviation
		{
			get{ return _abbreviation; }
			set
			{
				if(_abbreviation == value) 
				{
      				return;
      			}
				
    			_abbreviation = value;
    			_isDirty = true;
    			OnPropertyChanged("Abbreviation");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string Description
		{
			get{ return _description; }
			set
			{
				if(_description == value) 
				{
      				return;
      			}
				
    			_description = value;
    			_isDirty = true;
    			OnPropertyChanged("Description");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string IsBusinessExternal
		{
			get{ return _isBusinessExternal; }
			set
			{
				if(_isBusinessExternal == value) 
				{
      				return;
      			}
				
    			_isBusinessExternal = value;
    			_isDirty = true;
    			OnPropertyChanged("IsBusinessExternal");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string ArchitectureStatus
		{
			get{ return _architectureStatus; }
			set
			{
				if(_architectureStatus == value) 
				{
      				return;
      			}
				
    			_architectureStatus = value;
    			_isDirty = true;
    			OnPropertyChanged("ArchitectureStatus");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string ArchitectureStatusDate
		{
			get{ return _architectureStatusDate; }
			set
			{
				if(_architectureStatusDate == value) 
				{
      				return;
      			}
				
    			_architectureStatusDate = value;
    			_isDirty = true;
    			OnPropertyChanged("ArchitectureStatusDate");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string DesignRationale
		{
			get{ return _designRationale; }
			set
			{
				if(_designRationale == value) 
				{
      				return;
      			}
				
    			_designRationale = value;
    			_isDirty = true;
    			OnPropertyChanged("DesignRationale");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string GeneralRemarks
		{
			get{ return _generalRemarks; }
			set
			{
				if(_generalRemarks == value) 
				{
      				return;
      			}
				
    			_generalRemarks = value;
    			_isDirty = true;
    			OnPropertyChanged("GeneralRemarks");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string GapType
		{
			get{ return _gapType; }
			set
			{
				if(_gapType == value) 
				{
      				return;
      			}
				
    			_gapType = value;
    			_isDirty = true;
    			OnPropertyChanged("GapType");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string DataSourceID
		{
			get{ return _dataSourceID; }
			set
			{
				if(_dataSourceID == value) 
				{
      				return;
      			}
				
    			_dataSourceID = value;
    			_isDirty = true;
    			OnPropertyChanged("DataSourceID");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string DataSourceName
		{
			get{ return _dataSourceName; }
			set
			{
				if(_dataSourceName == value) 
				{
      				return;
      			}
				
    			_dataSourceName = value;
    			_isDirty = true;
    			OnPropertyChanged("DataSourceName");			}
		}

		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string WorkPackageType
		{
			get{ return _workPackageType; }
			set
			{
				if(_workPackageType == value) 
				{
      				return;
      			}
				
    			_workPackageType = value;
    			_isDirty = true;
    			OnPropertyChanged("WorkPackageType");			}
		}

		[Bindable(false), Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get{ return _tag; }
			set
			{
				// Tag is compared by reference, and changing it neither marks the object dirty nor
				// raises PropertyChanged.
				if(_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}


    [XmlIgnore]
    [Browsable(false), Bindable(false)] 
    public bool SuppressEntityEvents
    {
     get { return suppressEntityEvents; }
     set { suppressEntityEvents = value; }
    }
	
	/// <summary>
	/// If true, this object is deleted.
	/// </summary>
	[XmlIgnore]
	[Browsable(false)]		public virtual bool IsDeleted
	{
		get{ return _isDeleted;}
	}
	
	/// <summary>
	/// If true, this object is dirty.
	/// </summary>
	[Browsable(false)]
	[XmlIgnore]
	public virtual bool IsDirty
	{
		get{ return _isDirty; }
	}
	
	/// <summary>
	/// If true, this object is new.
	/// </summary>
    [Browsable(false)]
    [XmlIgnore]
	public virtual bool IsNew
	{
		get{ return _isNew; }
		set{ _isNew = value; }
	}
	
	#endregion
	
    #region Helpers
    [XmlIgnore]
    [Browsable(false)]
	public string ViewName
	{
	    // The fixed name that identifies the listing this row belongs to.
	    get	{ return "METAView_WorkPackage_Listing";	}
	}


    /// <summary>
    /// Accept changes made to this object. Once changes are accepted, the original values are discarded.
    /// </summary>
    /// <remarks>
    /// The <see cref="AcceptChanges"/> method resets the object's state to unchanged by accepting the modifications as permanent.
    /// </remarks>
    public virtual void AcceptChanges()
    {
    	// Accepting changes also clears the deleted mark set by MarkToDelete.
    	_isDeleted = false;
    	_isDirty = false;
    	_isNew = false;
        // An empty property name in PropertyChangedEventArgs tells data-binding listeners that
        // every property may have changed.
        OnPropertyChanged(String.Empty);
    }

    /// <summary>
    /// Cancels changes made to this object, and reverts back to original values.
    /// </summary>
    public virtual void CancelChanges()
    {
		// Calling this always throws NotSupportedException.
		throw new NotSupportedException("Method currently not Supported.");
     }
        
	/// <summary>
	/// Marks the this object to be deleted.
	/// </summary>
	public virtual void MarkToDelete()
	{		_isDeleted = true;	}
#endregion


	
	#region Cloning - Creating copies of the objects
	
	/// <summary>
	/// Creates a new <see cref="METAView_WorkPackage_ListingBase"/> object that is a copy of the current instance.
	/// </summary>
	/// <returns>A new <see cref="METAView_WorkPackage_ListingBase"/> object that is a copy of this instance.</returns>
	public virtual METAView_WorkPackage_ListingBase Copy()
	{
		// The copy is always the concrete METAView_WorkPackage_Listing type, whatever subclass
		// this instance is; Tag, the deleted flag and SuppressEntityEvents are not carried over.
		METAView_WorkPackage_Listing copy = new METAView_WorkPackage_Listing();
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
		copy.WorkPackageType = this.WorkPackageType;
		// AcceptChanges runs last because every setter above sets the dirty flag and clears
		// nothing; without it the copy would report IsDirty true and IsNew true instead of
		// matching a freshly loaded row.
		copy.AcceptChanges();
		return copy;
	}
	
	/// <summary>
	/// Clones this instance.
	/// </summary>
	/// <returns>The cloned object.</returns>
	public object Clone()
	{
		return this.Copy();
	}
	
	/// <summary>
	/// Makes the copy of.
	/// </summary>
	/// <param name="x">The object to copy.</param>
	/// <returns>The copied object.</returns>
	public static object MakeCopyOf( object x )
	{
		// Anything that does not implement ICloneable throws NotSupportedException; a null
		// argument also fails the type test and throws.
		if(x is ICloneable)
		{
			return ((ICloneable)x).Clone();
		}
		else 
		{
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
	}
	#endregion


	#region Equals Methods

	/// <summary>
	/// Determines whether the specified <see cref="METAView_WorkPackage_ListingBase"/> object, is equal to this instance.
	/// </summary>
	/// <param name="toObject">The <see cref="METAView_WorkPackage_ListingBase"/> to compare with the current object.</param>
	/// <returns><c>true</c> if the specified Object is equal to this instance; otherwise, <c>false</c>.</returns>
	public virtual bool Equals(METAView_WorkPackage_ListingBase toObject)
	{
		// Unlike the static overload, a null argument here gives false.
		if(toObject == null)
		{
			return false;
		}
		// Calls the static overload, which compares field by field rather than by reference.
		return Equals(this, toObject);
	}

	/// <summary>
	/// Determines whether the specified <see cref="METAView_WorkPackage_ListingBase"/> objects are considered equal.
	/// </summary>
	/// <param name="Object1">The first <see cref="METAView_WorkPackage_ListingBase"/> to compare. Can be null.</param>
	/// <param name="Object2">The second <see cref="METAView_WorkPackage_ListingBase"/> to compare. Can be null.</param>
	/// <returns><c>true</c> if Object1 is the same instance as Object2 or if both are null references or if objB.Equals(objA) returns <c>true</c>; otherwise, <c>false</c>.</returns>
	public static bool Equals(METAView_WorkPackage_ListingBase Object1, METAView_WorkPackage_ListingBase Object2)
	{
		//Both are null
		if(Object1 == null && Object2 == null)
		{
			return true;
		}

		//Only 1 is null.
		if(Object1 == null ^ Object2 == null)
		{
			return false;
		}

		// Every field is checked even after a mismatch, and Tag and the state flags take no part
		// in equality.
		bool Equal = true;
		// WorkspaceName and Machine are compared directly because their setters never allow null.
		if(Object1.WorkspaceName != Object2.WorkspaceName)
		{
		 	Equal = false;
		}
		// Both non-null: compare the values. Exactly one null: unequal. Both null: equal, so two
		// rows that both lack a value still match on this field.
		if((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null))
		{
			if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
			{
			 	Equal = false;
			}
		}
		else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
		{
			Equal = false;
		}
		if(Object1.VCStatusID != Object2.VCStatusID)
		{
		 	Equal = false;
		}
		if(Object1.pkid != Object2.pkid)
		{
		 	Equal = false;
		}
		if(Object1.Machine != Object2.Machine)
		{
		 	Equal = false;
		}
		if((Object1.VCMachineID != null && Object2.VCMachineID != null))
		{
			if(Object1.VCMachineID != Object2.VCMachineID)
			{
			 	Equal = false;
			}
		}
		else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
		{
			Equal = false;
		}
		if((Object1.Name != null && Object2.Name != null))
		{
			if(Object1.Name != Object2.Name)
			{
			 	Equal = false;
			}
		}
		else if (Object1.Name == null ^ Object2.Name == null)
		{
			Equal = false;
		}
		if((Object1.Abbreviation != null && Object2.Abbreviation != null))
		{
			if(Object1.Abbreviation != Object2.Abbreviation)
			{
			 	Equal = false;
			}
		}
		else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
		{
			Equal = false;
		}
		if((Object1.Description != null && Object2.Description != null))
		{
			if(Object1.Description != Object2.Description)
			{
			 	Equal = false;
			}
		}
		else if (Object1.Description == null ^ Object2.Description == null)
		{
			Equal = false;
		}
		if((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null))
		{
			if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
			{
			 	Equal = false;
			}
		}
		else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
		{
			Equal = false;
		}
		if((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null))
		{
			if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
			{
			 	Equal = false;
			}
		}
		else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
		{
			Equal = false;
		}
		if((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null))
		{
			if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
			{
			 	Equal = false;
			}
		}
		else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
		{
			Equal = false;
		}
		if((Object1.DesignRationale != null && Object2.DesignRationale != null))
		{
			if(Object1.DesignRationale != Object2.DesignRationale)
			{
			 	Equal = false;
			}
		}
		else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
		{
			Equal = false;
		}
		if((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null))
		{
			if(Object1.GeneralRemarks != Object2.GeneralRemarks)
			{
			 	Equal = false;
			}
		}
		else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
		{
			Equal = false;
		}
		if((Object1.GapType != null && Object2.GapType != null))
		{
			if(Object1.GapType != Object2.GapType)
			{
			 	Equal = false;
			}
		}
		else if (Object1.GapType == null ^ Object2.GapType == null)
		{
			Equal = false;
		}
		if((Object1.DataSourceID != null && Object2.DataSourceID != null))
		{
			if(Object1.DataSourceID != Object2.DataSourceID)
			{
			 	Equal = false;
			}
		}
		else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
		{
			Equal = false;
		}
		if((Object1.DataSourceName != null && Object2.DataSourceName != null))
		{
			if(Object1.DataSourceName != Object2.DataSourceName)
			{
			 	Equal = false;
			}
		}
		else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
		{
			Equal = false;
		}
		if((Object1.WorkPackageType != null && Object2.WorkPackageType != null))
		{
			if(Object1.WorkPackageType != Object2.WorkPackageType)
			{
			 	Equal = false;
			}
		}
		else if (Object1.WorkPackageType == null ^ Object2.WorkPackageType == null)
		{
			Equal = false;
		}
		return Equal;
	}

	/// <summary>
	/// Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
	/// </summary>
	/// <param name="obj">An object to compare with this instance.</param>
	/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance is less than <paramref name="obj"/>. Zero This instance is equal to <paramref name="obj"/>. Greater than zero This instance is greater than <paramref name="obj"/>.</returns>
	/// <exception cref="NotImplementedException">Always.</exception>
	public virtual int CompareTo(object obj)
	{
		// Always throws, so sorting these objects through IComparable fails.
		throw new NotImplementedException();
	}
	#endregion

    #region OnPropertyChanged
    /// <summary>
    /// The event's backing field is excluded from serialization, so subscribers are not serialized
    /// with the row and are gone on a deserialized copy.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    
	/// <summary>
	/// Raised when a Field value on this object has been changed.
	/// </summary>
	/// <param name="propertyName">Name of the property.</param>
    protected virtual void OnPropertyChanged(string propertyName)
    {
    	OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
    }
    
    /// <summary>
    /// Raised when a Field value on this object has been changed.
    /// </summary>
	/// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
    {
    	// Nothing is raised while SuppressEntityEvents is true; the setters still update the field
    	// and set the dirty flag.
    	if(!this.SuppressEntityEvents && PropertyChanged != null)
    	{
			PropertyChanged(this, e);
    	}
    }
    #endregion
    #region GetPropertyValueByName

	/// <summary>
	/// Gets the value of the property by name on the specified instance.
	/// </summary>
	/// <param name="entity">The entity.</param>
	/// <param name="propertyName">Name of the property.</param>
	/// <returns>The value of the property</returns>
	public static object GetPropertyValueByName(METAView_WorkPackage_Listing entity, string propertyName)
    {
      // Names are matched case-sensitively and must equal the property names exactly; an unknown
      // name returns null, which cannot be told apart from a property whose value is null.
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
          case "Abbreviation":
            return entity.Abbreviation;
          case "Description":
            return entity.Description;
          case "IsBusinessExternal":
            return entity.IsBusinessExternal;
          case "ArchitectureStatus":
            return entity.ArchitectureStatus;
          case "ArchitectureStatusDate":
            return entity.ArchitectureStatusDate;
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
          case "WorkPackageType":
            return entity.WorkPackageType;
          default:
            return null;
        }
    }

	/// <summary>
	/// Gets the value of the property by name.
	/// </summary>
	/// <param name="propertyName">Name of the property.</param>
	/// <returns></returns>
	public object GetPropertyValueByName(string propertyName)
    {
      // When this instance is not a METAView_WorkPackage_Listing the cast gives null, and any
      // known property name then throws NullReferenceException in the static overload.
      return GetPropertyValueByName(this as METAView_WorkPackage_Listing, propertyName);
    }
    #endregion

	#region ToString	
	public override string ToString()
	{
			// Placeholder 18 is the line break and 19 is the runtime type name, so the dump starts
			// with the type name followed by one "- Name: value" line per field. Placeholders 0 to
			// 17 must keep the order of the argument list.
			return string.Format(CultureInfo.InvariantCulture, @"{19}{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- Abbreviation: {7}{18}- Description: {8}{18}- IsBusinessExternal: {9}{18}- ArchitectureStatus: {10}{18}- ArchitectureStatusDate: {11}{18}- DesignRationale: {12}{18}- GeneralRemarks: {13}{18}- GapType: {14}{18}- DataSourceID: {15}{18}- DataSourceName: {16}{18}- WorkPackageType: {17}{18}",
			WorkspaceName, (WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, (VCMachineID == null) ? string.Empty : VCMachineID.ToString(), (Name == null) ? string.Empty : Name.ToString(), (Abbreviation == null) ? string.Empty : Abbreviation.ToString(), (Description == null) ? string.Empty : Description.ToString(), (IsBusinessExternal == null) ? string.Empty : IsBusinessExternal.ToString(), (ArchitectureStatus == null) ? string.Empty : ArchitectureStatus.ToString(), (ArchitectureStatusDate == null) ? string.Empty : ArchitectureStatusDate.ToString(), (DesignRationale == null) ? string.Empty : DesignRationale.ToString(), (GeneralRemarks == null) ? string.Empty : GeneralRemarks.ToString(), (GapType == null) ? string.Empty : GapType.ToString(), (DataSourceID == null) ? string.Empty : DataSourceID.ToString(), (DataSourceName == null) ? string.Empty : DataSourceName.ToString(), (WorkPackageType == null) ? string.Empty : WorkPackageType.ToString(), Environment.NewLine, this.GetType());
	}
	#endregion
	
}
}
