/*
 * Holds one row of the METAView_Channel_Retrieval view as a bindable object with seventeen column
 * properties plus an uncompared Tag. Every column setter follows one path: skip an unchanged
 * value, store it, set the dirty flag, then raise PropertyChanged unless SuppressEntityEvents is
 * on. The IsNew, IsDirty and IsDeleted flags track the object's lifecycle until AcceptChanges
 * clears them. Copy and the static factory build a METAView_Channel_Retrieval through the setters,
 * so their null checks run. Equals compares the columns one by one, and GetPropertyValueByName
 * reads a column by its exact property name.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	///<summary>
	/// A base class that represents the METAView_Channel_Retrieval.
	/// This class should not be directly modified.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	[ToolboxItem("METAView_Channel_RetrievalBase") ]
	public abstract class METAView_Channel_RetrievalBase : IComparable, System . ICloneable, INotifyPropertyChanged
	{	
	
		#region Private Members
		/// <summary>
		/// Starts as an empty string rather than null because the WorkspaceName setter rejects
		/// null; only the seventeen-argument constructor can put null here.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		/// <summary>
		/// Value-type columns start at 0, so a new instance compares equal on these to any other
		/// instance that also holds 0.
		/// </summary>
		private int _vCStatusID = 0;
		private int _pkid = 0;
		private string _machine = string.Empty;
		/// <summary>
		/// The optional string columns start as null; ToString prints them as empty text, and
		/// Equals treats two nulls as equal.
		/// </summary>
		private string _vCMachineID = null;
		private string _name = null;
		private string _abbreviation = null;
		private string _description = null;
		private string _isBusinessExternal = null;
		private string _architectureStatus = null;
		private string _architectureStatusDate = null;
		private string _designRationale = null;
		private string _generalRemarks = null;
		private string _gapType = null;
		private string _dataSourceID = null;
		private string _dataSourceName = null;
		/// <summary>
		/// Stores any caller object by reference; Equals, Copy and ToString all leave it out.
		/// </summary>
		private object _tag = null;

		///<summary>
		/// When true, property change events are not raised.
		///</summary>
		[NonSerialized] 
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// Only MarkToDelete sets this, and only AcceptChanges clears it; Copy does not carry it
		/// over.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// True from construction, so an object built by the default constructor or the factory
		/// counts as new until AcceptChanges or the IsNew setter changes it.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Set by every column setter that stores a new value, even when events are suppressed;
		/// cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;

		/// <summary>
		/// Backing delegate for the PropertyChanged event; because it is not serialized, a
		/// deserialized instance has no subscribers until they attach again.
		/// </summary>
		[NonSerialized]
        private PropertyChangedEventHandler m_PropertyChanged;
		#endregion
		
		#region Default ( Empty ) Class Constructor
		
		///<summary>
		/// default constructor
		///</summary>
		public METAView_Channel_RetrievalBase()
		{
		}		
		#endregion
		
		#region Public Properties

		/// <summary>
		/// WorkspaceName is one of two string columns that refuse null; assigning null throws
		/// ArgumentNullException before any state changes, so the old value and the dirty flag stay
		/// as they were.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				if ( value == null )
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// The string == operator compares by value, so setting the same text again neither
				// marks the object dirty nor raises an event.
				if (_workspaceName == value)
				{					
				  return; 				  
				}
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		/// <summary>
		/// WorkspaceTypeId is the only nullable value column; it maps a missing value to null
		/// instead of a default number.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// The early return needs the values to match and to be non-null. Assigning null
				// while the field is already null therefore still sets _isDirty and raises
				// PropertyChanged, whereas assigning 5 over 5 does nothing.
				if ( _workspaceTypeId == value && WorkspaceTypeId != null )
				{
				  return; 				  
				}
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		/// <summary>
		/// The int columns use the same setter pattern with plain value comparison, so assigning 0
		/// to a new instance changes nothing and raises no event.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
				OnPropertyChanged("pkid");
			}
		}
		
		/// <summary>
		/// Machine, like WorkspaceName, rejects null with ArgumentNullException; an empty string is
		/// accepted.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if ( value == null )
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
		
		/// <summary>
		/// The nullable string columns from here on accept null. Going from null to a value, or
		/// from a value to null, counts as a change and raises the event named after the property.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
		
		[Description(""), Bindable(BindableSupport.Yes)]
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
		
		///<summary>
		/// This property denotes an item associated with this instance.
		/// It is made public for the convenience to caller.
		/// This property is not used internally.
		///</summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			// Tag is excluded from change tracking: its setter never sets _isDirty and never
			// raises PropertyChanged.
			get{ return _tag; }
			set
			{
				// For an object-typed field this == is a reference comparison, so a different but
				// equal-looking object is still stored.
				if (_tag == value)
				{					
				  return; 				  
				}
				_tag = value;
			}
		}
	
	///<summary>
	/// Returns true if the current entity has been marked as deleted
	/// with the MarkToDelete() method.
	///</summary>
	[XmlIgnore]
	[Browsable(false)]
	public virtual bool IsDeleted
	{
		// Read-only here; the flag changes only through MarkToDelete and AcceptChanges.
		get { return _isDeleted; }
	}
	
	///<summary>
	/// Returns true if the current entity has been instantiated and
	/// its changes have not yet been accepted.
	///</summary>
	[Browsable(false)]
	[XmlIgnore]	
	public virtual bool IsNew
	{
		// Unlike IsDirty and IsDeleted, this flag can be set directly, for example to false after
		// the object is filled from stored data without calling AcceptChanges.
		get { return _isNew; }
		set { _isNew = value; }
	}
	
	///<summary>
	/// Returns true if any of the entity properties have been changed and
	/// the changes have not been accepted since.
	///</summary>
	[XmlIgnore]
	[Browsable(false)]
	public virtual bool IsDirty
	{
		// Stays true after a value is set back to its original, since setters compare only with
		// the current value and keep no original.
		get { return _isDirty; }
	}
	
	///<summary>
	/// Gets or sets whether property change events are suppressed.
	///</summary>
	[Bindable(false)]
	[Browsable(false)]
	[XmlIgnore]
	public bool SuppressEntityEvents 
	{
	  // While true, setters still store values and set the dirty flag; only the PropertyChanged
	  // notification is skipped, including the one from AcceptChanges.
	  get { return suppressEntityEvents; }
	  set { suppressEntityEvents = value; }
	}

	///<summary>
	/// Gets the name of the underlying view.
	///</summary>
	[XmlIgnore]
	[Browsable(false)]
	public string ViewName
	{
		// Fixed view name, identical for every instance and subclass.
		get { return "METAView_Channel_Retrieval"; }
	}
		
		#endregion   // End of Public Properties	
		#region Convenient constructor 

		///<summary>
		/// Create an instance of METAView_Channel_RetrievalBase class with specified values
		///</summary>
		public METAView_Channel_RetrievalBase( string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
		{
			// Assigns the fields directly, bypassing the setters: no null check, no dirty flag and
			// no event, so the result is new but clean and may hold null in WorkspaceName or
			// Machine.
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
		}

		///<summary>
		/// Create an instance of METAView_Channel_RetrievalBase class with specified values
		///</summary>
		public static METAView_Channel_Retrieval CreateMETAView_Channel_Retrieval( string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
		{
			// Unlike the constructor above, the factory fills a fresh instance through the
			// setters. A null workspace name or machine throws ArgumentNullException, and the
			// returned object is left with IsNew and IsDirty both true.
			METAView_Channel_Retrieval newMETAView_Channel_Retrieval = new METAView_Channel_Retrieval();
	
			// No handler can be attached yet, so these setter calls raise no visible events; they
			// do set _isDirty for every value that differs from the defaults.
			newMETAView_Channel_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Channel_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Channel_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Channel_Retrieval.pkid = _pkid;
			newMETAView_Channel_Retrieval.Machine = _machine;
			newMETAView_Channel_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Channel_Retrieval.Name = _name;
			newMETAView_Channel_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Channel_Retrieval.Description = _description;
			newMETAView_Channel_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Channel_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_Channel_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_Channel_Retrieval.DesignRationale = _designRationale;
			newMETAView_Channel_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_Channel_Retrieval.GapType = _gapType;
			newMETAView_Channel_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Channel_Retrieval.DataSourceName = _dataSourceName;
			
			// AcceptChanges is not called here, so callers that need a clean object must call it
			// themselves.
			return newMETAView_Channel_Retrieval;
   		}

		#endregion // End Convenient constructor 		
		#region Delete Methods
		
		///<summary>
		/// Marks the current instance of METAView_Channel_Retrieval as deleted.
		///</summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; the column values, IsDirty and IsNew are left unchanged and no
			// event is raised.
			this._isDeleted = true;
		}
		#endregion // End Delete Methods
			
		#region ToString Method

		///<summary>
		/// ToString override
		///</summary>
		public override string ToString()
		{
           // The invariant culture keeps number formatting the same whatever the thread culture
           // is.
           System.Globalization.CultureInfo culture  = System.Globalization.CultureInfo.InvariantCulture;
            // Argument 18 is the runtime type, printed first, and argument 17 is the newline
            // placed before each "- Name: value" pair and after the last. A row with pkid 7 and a
            // null Name yields lines such as "- pkid: 7" and "- Name: " with nothing after it.
            return string.Format
            (
            culture, 
				"{18}" +
				"{17}- WorkspaceName: {0}" +
				"{17}- WorkspaceTypeId: {1}" +
				"{17}- VCStatusID: {2}" +
				"{17}- pkid: {3}" +
				"{17}- Machine: {4}" +
				"{17}- VCMachineID: {5}" +
				"{17}- Name: {6}" +
				"{17}- Abbreviation: {7}" +
				"{17}- Description: {8}" +
				"{17}- IsBusinessExternal: {9}" +
				"{17}- ArchitectureStatus: {10}" +
				"{17}- ArchitectureStatusDate: {11}" +
				"{17}- DesignRationale: {12}" +
				"{17}- GeneralRemarks: {13}" +
				"{17}- GapType: {14}" +
				"{17}- DataSourceID: {15}" +
				"{17}- DataSourceName: {16}" +
				"{17}",
				this.WorkspaceName, 
				this.WorkspaceTypeId==null? String.Empty: this.WorkspaceTypeId.ToString(),
				this.VCStatusID, 
				this.pkid, 
				this.Machine, 
				this.VCMachineID==null? String.Empty: this.VCMachineID.ToString(), 
				this.Name==null? String.Empty: this.Name.ToString(), 
				this.Abbreviation==null? String.Empty: this.Abbreviation.ToString(), 
				this.Description==null? String.Empty: this.Description.ToString(), 
				this.IsBusinessExternal==null? String.Empty: this.IsBusinessExternal.ToString(), 
				this.ArchitectureStatus==null? String.Empty: this.ArchitectureStatus.ToString(), 
				this.ArchitectureStatusDate==null? String.Empty: this.ArchitectureStatusDate.ToString(), 
				this.DesignRationale==null? String.Empty: this.DesignRationale.ToString(), 
				this.GeneralRemarks==null? String.Empty: this.GeneralRemarks.ToString(), 
				this.GapType==null? String.Empty: this.GapType.ToString(), 
				this.DataSourceID==null? String.Empty: this.DataSourceID.ToString(), 
				this.DataSourceName==null? String.Empty: this.DataSourceName.ToString(), 
				Environment.NewLine,
                GetType()
			);
		}

		#endregion     // End ToString Method
		
		#region Misc Public Methods ( CancelChanges, AcceptChanges, Copy )
		///<summary>
		/// Not supported; always throws.
		///</summary>		
		public virtual void CancelChanges()
		{
			// Because no original values are kept, changes cannot be rolled back; calling this
			// always fails with NotSupportedException.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		///<summary>
		/// Marks the METAView_Channel_Retrieval object as unchanged, not new and not deleted.
		///</summary>
		public virtual void AcceptChanges()
		{
			// Resets all three lifecycle flags together, so afterwards the object reads as
			// existing, unchanged and not deleted, even if MarkToDelete was called before.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name in PropertyChangedEventArgs is the data-binding convention
			// for telling listeners that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}		
		
		#endregion
		#region Public Methods
		///<summary>
		/// Copies the current entity object to a new object
		///</summary>
		public virtual METAView_Channel_RetrievalBase Copy()
		{
			// Always builds the concrete METAView_Channel_Retrieval, whatever subclass this is,
			// and fills it through the setters, so a null WorkspaceName or Machine placed by the
			// direct constructor makes Copy throw ArgumentNullException.
			METAView_Channel_Retrieval copy = new METAView_Channel_Retrieval();

			// The copy's column values come from the source, but Tag, IsDeleted and event
			// subscribers are not carried over.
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
			// Leaves the copy clean and not new, whatever the source's flags are, so it reads as
			// an unchanged existing row.
			copy.AcceptChanges();
			return copy;
		}
		
		///<summary>
		/// Clones the current entity object to a new object
		/// ICloneable interface implementation
		///</summary>
		public object Clone()
		{
			// Returns the result of Copy, so clones follow the same rules: concrete type, Tag
			// dropped and flags reset.
			return this.Copy();
		}
		
		///<summary>
		/// Static method to clone the object passed as an argument
		///</summary>
		public static object MakeCopyOf(object x)
		{
			// Delegates to the argument's own Clone. A null argument fails the is test and gets
			// the same NotSupportedException as a non-cloneable object.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion   // End of Misc Public Methods

		#region  Equals Methods
		///<summary>
		/// Overload Equals method to take METAView_Channel_RetrievalBase
		///</summary>
		public virtual bool Equals( METAView_Channel_RetrievalBase toObject)
		{
			// A null argument returns false here, although the static overload called next would
			// treat two nulls as equal.
			if (toObject == null)
			{ 
				return false; 
			}
			
			//Compares each of the properties to determine equality
			return Equals(this, toObject);
		}

		///<summary>
		/// Returns true if both METAView_Channel_RetrievalBase objects are equal
		///</summary>
		public static bool Equals( METAView_Channel_RetrievalBase Object1, METAView_Channel_RetrievalBase Object2)
		{
			//both are null
			if (Object1 == null && Object2 == null)
			{
				// Two null references count as equal, so Equals(null, null) returns true.
				return true;
			}
		
			//one or the other is null, but not both then return false
			if (Object1 == null ^ Object2 == null)
			{
				// The XOR is true when exactly one side is null, such as an instance compared with
				// null, and that pair is unequal.
				return false;
			}

			// Every column is checked even after a mismatch; the flag only goes from true to
			// false, and the result is returned at the end.
			bool equalSoFar = true;

			// WorkspaceName and Machine use a plain value comparison, since their setters keep
			// them non-null.
			if (!(Object1.WorkspaceName == Object2.WorkspaceName)) 
			{ 
				equalSoFar = false; 
			}
			// For the nullable columns, both-set compares values, exactly-one-null is unequal, and
			// both-null falls through as equal. For example null against 3 is unequal, while null
			// against null matches.
			if  ( Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null ) 
			{ 
			    if ( Object1.WorkspaceTypeId != Object2.WorkspaceTypeId )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.WorkspaceTypeId == null  ^  Object2.WorkspaceTypeId == null )
			{
				equalSoFar = false; 				
			}
			if (!(Object1.VCStatusID == Object2.VCStatusID)) 
			{ 
				equalSoFar = false; 
			}
			if (!(Object1.pkid == Object2.pkid)) 
			{ 
				equalSoFar = false; 
			}
			if (!(Object1.Machine == Object2.Machine)) 
			{ 
				equalSoFar = false; 
			}
			// The string columns from here repeat the same three-way null handling, so the
			// comparison is ordinal and case-sensitive: "abc" and "ABC" differ.
			if  ( Object1.VCMachineID != null && Object2.VCMachineID != null ) 
			{ 
			    if ( Object1.VCMachineID != Object2.VCMachineID )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.VCMachineID == null  ^  Object2.VCMachineID == null )
			{
				equalSoFar = false; 				
			}
			if  ( Object1.Name != null && Object2.Name != null ) 
			{ 
			    if ( Object1.Name != Object2.Name )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.Name == null  ^  Object2.Name == null )
			{
				equalSoFar = false; 				
			}
			if  ( Object1.Abbreviation != null && Object2.Abbreviation != null ) 
			{ 
			    if ( Object1.Abbreviation != Object2.Abbreviation )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.Abbreviation == null  ^  Object2.Abbreviation == null )
			{
				equalSoFar = false; 				
			}
			if  ( Object1.Description != null && Object2.Description != null ) 
			{ 
			    if ( Object1.Description != Object2.Description )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.Description == null  ^  Object2.Description == null )
			{
				equalSoFar = false; 				
			}
			if  ( Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null ) 
			{ 
			    if ( Object1.IsBusinessExternal != Object2.IsBusinessExternal )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.IsBusinessExternal == null  ^  Object2.IsBusinessExternal == null )
			{
				equalSoFar = false; 				
			}
			if  ( Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null ) 
			{ 
			    if ( Object1.ArchitectureStatus != Object2.ArchitectureStatus )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.ArchitectureStatus == null  ^  Object2.ArchitectureStatus == null )
			{
				equalSoFar = false; 				
			}
			if  ( Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null ) 
			{ 
			    if ( Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.ArchitectureStatusDate == null  ^  Object2.ArchitectureStatusDate == null )
			{
				equalSoFar = false; 				
			}
			if  ( Object1.DesignRationale != null && Object2.DesignRationale != null ) 
			{ 
			    if ( Object1.DesignRationale != Object2.DesignRationale )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.DesignRationale == null  ^  Object2.DesignRationale == null )
			{
				equalSoFar = false; 				
			}
			if  ( Object1.GeneralRemarks != null && Object2.GeneralRemarks != null ) 
			{ 
			    if ( Object1.GeneralRemarks != Object2.GeneralRemarks )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.GeneralRemarks == null  ^  Object2.GeneralRemarks == null )
			{
				equalSoFar = false; 				
			}
			if  ( Object1.GapType != null && Object2.GapType != null ) 
			{ 
			    if ( Object1.GapType != Object2.GapType )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.GapType == null  ^  Object2.GapType == null )
			{
				equalSoFar = false; 				
			}
			if  ( Object1.DataSourceID != null && Object2.DataSourceID != null ) 
			{ 
			    if ( Object1.DataSourceID != Object2.DataSourceID )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.DataSourceID == null  ^  Object2.DataSourceID == null )
			{
				equalSoFar = false; 				
			}
			if  ( Object1.DataSourceName != null && Object2.DataSourceName != null ) 
			{ 
			    if ( Object1.DataSourceName != Object2.DataSourceName )
			    { 
				    equalSoFar = false; 
			    }
			}
			else if ( Object1.DataSourceName == null  ^  Object2.DataSourceName == null )
			{
				equalSoFar = false; 				
			}

			// True only when all seventeen columns match; Tag and the lifecycle flags never affect
			// the result.
			return equalSoFar;
		}

		///<summary>
		/// Comparison is not supported; always throws.
		///</summary>
		public virtual int CompareTo(object obj)
		{
			// Because comparison always throws, any sort that relies on the default comparer for
			// this type fails.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion Equals Methods
		
		#region Events
        /// <summary>
        /// Event that is fired when a property is changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on the instance while adding or removing, so concurrent
            // subscriptions do not lose each other's delegates.
            [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.m_PropertyChanged += value; }
            [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.m_PropertyChanged -= value; }
        }

        /// <summary>
        /// Method to raise the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property that changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Method to raise the PropertyChanged event.
        /// </summary>
        /// <param name="e">Property Changed Event Args.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Both OnPropertyChanged overloads end here, so setting SuppressEntityEvents silences
            // every notification, including the one from AcceptChanges.
            if (!SuppressEntityEvents)
            {
                // Temporarily hold m_PropertyChanged in a different variable,
                // in case m_PropertyChanged is being changed from a different thread.
                PropertyChangedEventHandler handler = m_PropertyChanged;
                // The null check and the call use the same local copy, so a handler removed by
                // another thread in between cannot leave a null delegate to invoke.
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
		#endregion
		#region GetPropertyValueByName Methods
		/// <summary>
        /// Method to return a property value by name.
        /// </summary>
        public static object GetPropertyValueByName(METAView_Channel_Retrieval entity, string propertyName)
        {
            // Matching is exact and case-sensitive, so "PKID" or "workspaceName" fall to the
            // default branch. A null entity throws NullReferenceException for any listed name.
            switch (propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// A null WorkspaceTypeId comes back as null, the same result an unknown name
					// gives; value columns come back boxed.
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
				// Unknown names, Tag, and the lifecycle properties return null rather than
				// throwing.
				default:
				    return null;
            }
        }

		/// <summary>
        /// Method to return a property value by name.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this instance is not a METAView_Channel_Retrieval; a
            // listed name then throws NullReferenceException, while an unknown name still returns
            // null.
            return GetPropertyValueByName(this as METAView_Channel_Retrieval, propertyName);
        }
        #endregion
    }
}
