using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
 #region METAView_Position_ListingBase
///<summary>
///The definition of the object METAView_Position_ListingBase .
///</summary>
[System.SerializableAttribute()]
[System.ComponentModel.ToolboxItemAttribute("METAView_Position_ListingBase")]
[CLSCompliant(true)]
public abstract class METAView_Position_ListingBase : System.IComparable , System.ICloneable , System.ComponentModel.INotifyPropertyChanged
{
#region Private Constructors

#endregion Private Constructors

#region METAView_Position_ListingBase Constructors

	/// <summary>
	///Initializes a new instance of the METAView_Position_ListingBase class.
	///</summary>		
	public METAView_Position_ListingBase(){
	}

	/// <summary>
	///Initializes a new instance of the METAView_Position_ListingBase class.
	///</summary>
	///<param name="_workspaceName">Type: System.String
	///Allows Nulls: false</param>
	///<param name="_workspaceTypeId">Type: System.Int32
	///Allows Nulls: true</param>
	///<param name="_vCStatusID">Type: System.Int32
	///Allows Nulls: false</param>
	///<param name="_pkid">Type: System.Int32
	///Allows Nulls: false</param>
	///<param name="_machine">Type: System.String
	///Allows Nulls: false</param>
	///<param name="_vCMachineID">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_name">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_abbreviation">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_description">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_isBusinessExternal">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_architectureStatus">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_architectureStatusDate">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_designRationale">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_generalRemarks">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_gapType">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_dataSourceID">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_dataSourceName">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_salaryGrade">Type: System.String
	///Allows Nulls: true</param>		
	public METAView_Position_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _salaryGrade){
		// Assigns the fields directly and skips the setters. The null checks on WorkspaceName and
		// Machine do not run, IsDirty stays false, no PropertyChanged event is raised, and IsNew
		// keeps its initial true.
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
		this._salaryGrade = _salaryGrade;
	}

#endregion METAView_Position_ListingBase Constructors

#region METAView_Position_ListingBase Factory
	/// <summary>
	///Initializes a new instance of the METAView_Position_Listing class.
	///</summary>
	///<param name="_workspaceName">Type: System.String
	///Allows Nulls: false</param>
	///<param name="_workspaceTypeId">Type: System.Int32
	///Allows Nulls: true</param>
	///<param name="_vCStatusID">Type: System.Int32
	///Allows Nulls: false</param>
	///<param name="_pkid">Type: System.Int32
	///Allows Nulls: false</param>
	///<param name="_machine">Type: System.String
	///Allows Nulls: false</param>
	///<param name="_vCMachineID">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_name">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_abbreviation">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_description">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_isBusinessExternal">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_architectureStatus">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_architectureStatusDate">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_designRationale">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_generalRemarks">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_gapType">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_dataSourceID">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_dataSourceName">Type: System.String
	///Allows Nulls: true</param>
	///<param name="_salaryGrade">Type: System.String
	///Allows Nulls: true</param>
	 public static METAView_Position_Listing CreateMETAView_Position_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _salaryGrade)
	{
		// Unlike the parameterised constructor, this factory goes through the setters. A null
		// _workspaceName or _machine throws ArgumentNullException. Any value that differs from the
		// field default leaves the result dirty and still marked new.
		METAView_Position_Listing METAView_Position_Listing = new METAView_Position_Listing();
		METAView_Position_Listing.WorkspaceName = _workspaceName;
		METAView_Position_Listing.WorkspaceTypeId = _workspaceTypeId;
		METAView_Position_Listing.VCStatusID = _vCStatusID;
		METAView_Position_Listing.pkid = _pkid;
		METAView_Position_Listing.Machine = _machine;
		METAView_Position_Listing.VCMachineID = _vCMachineID;
		METAView_Position_Listing.Name = _name;
		METAView_Position_Listing.Abbreviation = _abbreviation;
		METAView_Position_Listing.Description = _description;
		METAView_Position_Listing.IsBusinessExternal = _isBusinessExternal;
		METAView_Position_Listing.ArchitectureStatus = _architectureStatus;
		METAView_Position_Listing.ArchitectureStatusDate = _architectureStatusDate;
		METAView_Position_Listing.DesignRationale = _designRationale;
		METAView_Position_Listing.GeneralRemarks = _generalRemarks;
		METAView_Position_Listing.GapType = _gapType;
		METAView_Position_Listing.DataSourceID = _dataSourceID;
		METAView_Position_Listing.DataSourceName = _dataSourceName;
		METAView_Position_Listing.SalaryGrade = _salaryGrade;
		return METAView_Position_Listing;
	}
#endregion METAView_Position_ListingBase Factory
#region Public Properties

	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: false
	///</summary>
	///<exception>
	/// System.ArgumentNullException is thrown if an attempt is made to set the property to a null value.     
	///</exception>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string WorkspaceName
	{
		get { return _workspaceName; }
		set 
		{
			// The null check runs before the equality test, so assigning null throws even when the
			// property already holds a value.
			if (value == null) 
			{
				throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values."); 
			}		

			// An unchanged value returns early, so IsDirty is not set and no PropertyChanged event
			// is raised.
			if (_workspaceName == value) 
			{
				return; 
			}
			else 
			{
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.Nullable`1[System.Int32].
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual int? WorkspaceTypeId
	{
		get { return _workspaceTypeId; }
		set 
		{

			// Returns early only when both sides hold the same non-null value. Assigning null
			// while already null still sets IsDirty and raises PropertyChanged.
			if ( _workspaceTypeId == value  && (_workspaceTypeId != null && _workspaceTypeId.HasValue == true) )
			{
				return; 
			}
			else 
			{
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.Int32.
	///Allows Nulls: false
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual int VCStatusID
	{
		get { return _vCStatusID; }
		set 
		{
			// An unchanged value returns early, so the object is not marked dirty and no event is
			// raised.
			if (_vCStatusID == value) 
			{
				return; 
			}
			else 
			{
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.Int32.
	///Allows Nulls: false
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual int pkid
	{
		get { return _pkid; }
		set 
		{
			if (_pkid == value) 
			{
				return; 
			}
			else 
			{
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: false
	///</summary>
	///<exception>
	/// System.ArgumentNullException is thrown if an attempt is made to set the property to a null value.     
	///</exception>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string Machine
	{
		get { return _machine; }
		set 
		{
			// The null check comes first, so null is rejected even if the current value is already
			// equal.
			if (value == null) 
			{
				throw new System.ArgumentNullException("value", "Machine does not allow null values."); 
			}		

			if (_machine == value) 
			{
				return; 
			}
			else 
			{
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string VCMachineID
	{
		get { return _vCMachineID; }
		set 
		{

			// Null is accepted here. Setting null over null matches the equality test and is a
			// no-op.
			if (_vCMachineID == value) 
			{
				return; 
			}
			else 
			{
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string Name
	{
		get { return _name; }
		set 
		{

			if (_name == value) 
			{
				return; 
			}
			else 
			{
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string Abbreviation
	{
		get { return _abbreviation; }
		set 
		{

			if (_abbreviation == value) 
			{
				return; 
			}
			else 
			{
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string Description
	{
		get { return _description; }
		set 
		{

			if (_description == value) 
			{
				return; 
			}
			else 
			{
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string IsBusinessExternal
	{
		get { return _isBusinessExternal; }
		set 
		{

			if (_isBusinessExternal == value) 
			{
				return; 
			}
			else 
			{
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string ArchitectureStatus
	{
		get { return _architectureStatus; }
		set 
		{

			if (_architectureStatus == value) 
			{
				return; 
			}
			else 
			{
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string ArchitectureStatusDate
	{
		get { return _architectureStatusDate; }
		set 
		{

			if (_architectureStatusDate == value) 
			{
				return; 
			}
			else 
			{
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string DesignRationale
	{
		get { return _designRationale; }
		set 
		{

			if (_designRationale == value) 
			{
				return; 
			}
			else 
			{
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string GeneralRemarks
	{
		get { return _generalRemarks; }
		set 
		{

			if (_generalRemarks == value) 
			{
				return; 
			}
			else 
			{
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string GapType
	{
		get { return _gapType; }
		set 
		{

			if (_gapType == value) 
			{
				return; 
			}
			else 
			{
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string DataSourceID
	{
		get { return _dataSourceID; }
		set 
		{

			if (_dataSourceID == value) 
			{
				return; 
			}
			else 
			{
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string DataSourceName
	{
		get { return _dataSourceName; }
		set 
		{

			if (_dataSourceName == value) 
			{
				return; 
			}
			else 
			{
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName"); 
			
			}
		}
	}	/// <summary>
	///The type of this property is System.String.
	///Allows Nulls: true
	///</summary>
	[System.ComponentModel.DescriptionAttribute("")]
	[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
	public virtual string SalaryGrade
	{
		get { return _salaryGrade; }
		set 
		{

			if (_salaryGrade == value) 
			{
				return; 
			}
			else 
			{
				_salaryGrade = value;
				_isDirty = true;
				OnPropertyChanged("SalaryGrade"); 
			
			}
		}
	}	/// <summary>
	/// Object containing data to be associated with this object
	/// </summary>
	[System.ComponentModel.Description("Object containing data to be associated with this object")]
	[System.ComponentModel.BindableAttribute(false)]
	[System.ComponentModel.LocalizableAttribute(false)]	
	public virtual object Tag
	{
		get { return _tag; }
		set 
		{
			// Tag compares by reference. Changing it never sets IsDirty and never raises
			// PropertyChanged, so it stays outside change tracking.
			if (_tag == value) 
			{
				return; 
			}
			else 
			{
				_tag = value;
			}
		}
	}
	/// <summary>
	/// Not serialized, so a deserialized instance always starts with events enabled.
	/// </summary>
	[field:NonSerialized()]
	bool suppressEntityEvents = false;
	/// <summary>
	/// When true, the setters still update fields and IsDirty, but OnPropertyChanged raises
	/// nothing.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	[System.ComponentModel.Browsable(false)]
	[System.ComponentModel.BindableAttribute(false)]
	public bool SuppressEntityEvents
	{
		get{ return suppressEntityEvents;}
		set{ suppressEntityEvents = value;}
	}
	/// <summary>
	/// Set only by MarkToDelete and cleared only by AcceptChanges. There is no public setter.
	/// </summary>
	bool _isDeleted;
	[System.Xml.Serialization.XmlIgnore]
	[System.ComponentModel.Browsable(false)]
	public virtual bool IsDeleted
	{
		get { return _isDeleted; }
	}
	/// <summary>
	/// Set by every tracked property setter when the value changes. Cleared only by AcceptChanges.
	/// </summary>
	bool _isDirty;
	[System.Xml.Serialization.XmlIgnore]
	[System.ComponentModel.Browsable(false)]
	public virtual bool IsDirty
	{
		get { return _isDirty; }
	}	
	/// <summary>
	/// Starts true for every instance, including ones built with the parameterised constructor.
	/// Cleared by AcceptChanges or the public setter.
	/// </summary>
	bool _isNew = true;
	[System.Xml.Serialization.XmlIgnore]
	[System.ComponentModel.Browsable(false)]
	public virtual bool IsNew
	{
		get { return _isNew; }
		set { _isNew = value; }
	}
	#endregion Public Properties

	#region Private Properties
	
		private  int _vCStatusID;
		private  int _pkid;
		private  string _vCMachineID;
		private  string _name;
		private  string _abbreviation;
		private  string _description;
		private  string _isBusinessExternal;
		private  string _architectureStatus;
		private  string _architectureStatusDate;
		private  string _designRationale;
		private  string _generalRemarks;
		private  string _gapType;
		private  string _dataSourceID;
		private  string _dataSourceName;
		private  string _salaryGrade;


		private object _tag;
	#endregion Private Properties

		/// <summary>
		/// These three non-string-nullable or non-null fields get explicit defaults. WorkspaceName
		/// and Machine read as an empty string rather than null on a parameterless-constructed
		/// instance.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private string _machine = string.Empty;

		#region Built In Properties

	/// <summary>
	///Gets the name of the class.
	///</summary>
	[System.ComponentModel.Browsable(false)]
	[XmlIgnore]
	public string ViewName
	{
		// A fixed string, not derived from GetType(). Subclasses report the same name.
		get { return "METAView_Position_Listing"; }
	}
#endregion Built In Properties

#region Public Methods

		/// <summary>
		///Marks this instance as being Saved. This resets the IsDirty and IsNew properties to False.
		///</summary>
		public virtual void AcceptChanges()
		{
			// Resets all three flags together. The instance then reads as a saved, unmodified,
			// undeleted row.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed. Bound views refresh all fields.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Remove any changes since our last save. 
		/// </summary>
		/// <remarks>Currently not Supported!!!</remarks>
		public virtual void CancelChanges()
		{	
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		///This is used internally to mark to delete.
		///</summary>
		public virtual void MarkToDelete()
		{
			// Only flags the row. No field is cleared, and IsDirty is left as it was.
			_isDeleted = true;
		}

		/// <summary>
		///Returns a string representing the current instance of a METAView_Position_Listing.
		///</summary>
		public override string ToString()
		{
			// Argument 18 is the newline and argument 19 is the runtime type. For example, the
			// output starts with the type name, then one "- Name: value" line per field. Null
			// strings and a null WorkspaceTypeId print as empty.
			return string.Format(CultureInfo.InvariantCulture, "{19}{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- Abbreviation: {7}{18}- Description: {8}{18}- IsBusinessExternal: {9}{18}- ArchitectureStatus: {10}{18}- ArchitectureStatusDate: {11}{18}- DesignRationale: {12}{18}- GeneralRemarks: {13}{18}- GapType: {14}{18}- DataSourceID: {15}{18}- DataSourceName: {16}{18}- SalaryGrade: {17}{18}", WorkspaceName, (WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, (VCMachineID == null) ? string.Empty : VCMachineID.ToString(), (Name == null) ? string.Empty : Name.ToString(), (Abbreviation == null) ? string.Empty : Abbreviation.ToString(), (Description == null) ? string.Empty : Description.ToString(), (IsBusinessExternal == null) ? string.Empty : IsBusinessExternal.ToString(), (ArchitectureStatus == null) ? string.Empty : ArchitectureStatus.ToString(), (ArchitectureStatusDate == null) ? string.Empty : ArchitectureStatusDate.ToString(), (DesignRationale == null) ? string.Empty : DesignRationale.ToString(), (GeneralRemarks == null) ? string.Empty : GeneralRemarks.ToString(), (GapType == null) ? string.Empty : GapType.ToString(), (DataSourceID == null) ? string.Empty : DataSourceID.ToString(), (DataSourceName == null) ? string.Empty : DataSourceName.ToString(), (SalaryGrade == null) ? string.Empty : SalaryGrade.ToString(), System.Environment.NewLine, this.GetType());
		}

		/// <summary>
		///Creates a deep copy of the current METAView_Position_ListingBase object.
		///</summary>
		public virtual METAView_Position_ListingBase Copy()
		{
			// Always produces a METAView_Position_Listing, even when called on another subclass.
			// Tag, SuppressEntityEvents and IsDeleted are not carried over.
			METAView_Position_Listing METAView_Position_Listing = new METAView_Position_Listing(); 	 
			// Assigned through the setters, so the copy's null checks apply. A source whose
			// WorkspaceName or Machine field was set to null through the constructor makes Copy
			// throw.
			METAView_Position_Listing.WorkspaceName = WorkspaceName;
			METAView_Position_Listing.WorkspaceTypeId = WorkspaceTypeId;
			METAView_Position_Listing.VCStatusID = VCStatusID;
			METAView_Position_Listing.pkid = pkid;
			METAView_Position_Listing.Machine = Machine;
			METAView_Position_Listing.VCMachineID = VCMachineID;
			METAView_Position_Listing.Name = Name;
			METAView_Position_Listing.Abbreviation = Abbreviation;
			METAView_Position_Listing.Description = Description;
			METAView_Position_Listing.IsBusinessExternal = IsBusinessExternal;
			METAView_Position_Listing.ArchitectureStatus = ArchitectureStatus;
			METAView_Position_Listing.ArchitectureStatusDate = ArchitectureStatusDate;
			METAView_Position_Listing.DesignRationale = DesignRationale;
			METAView_Position_Listing.GeneralRemarks = GeneralRemarks;
			METAView_Position_Listing.GapType = GapType;
			METAView_Position_Listing.DataSourceID = DataSourceID;
			METAView_Position_Listing.DataSourceName = DataSourceName;
			METAView_Position_Listing.SalaryGrade = SalaryGrade;
			// Resets the copy to clean and not new, whatever the source's flags were. The
			// PropertyChanged raised here reaches no one, because the new instance has no
			// subscribers yet.
			METAView_Position_Listing.AcceptChanges();
			return METAView_Position_Listing;
			  
		}	
			
		/// <summary>
		///Implemented DeepCopy in ICloneable interface.
		///</summary>
		public object Clone()
		{
			return Copy(); 
			
		}
		/// <summary>
		/// Passing null also throws NotSupportedException, because "is" is false for null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
		        if (x is System.ICloneable)
		        {
		                return ((System.ICloneable)x).Clone();
		        }
		        else
		        {
			        throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
		        }
		}
		/// <summary>
		///Shallow Comparison of the current object with the passed in object. Non of the child objects are compared.
		///</summary>
		public virtual bool Equals(METAView_Position_ListingBase toObject)
		{
			// A null argument is rejected here before the static comparison. The static overload
			// would instead treat null as unequal only when the other side is non-null.
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		///Shallow Comparison of the two METAView_Position_ListingBase objects. Non of the child objects are compared.
		///</summary>
		public static bool Equals(METAView_Position_ListingBase Object1, METAView_Position_ListingBase Object2)
		{
			// Two null references compare equal.
			if(Object1 == null && Object2 == null)
			{
				return true; 
			}
			
			// Exactly one null reference compares unequal.
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every field is checked without returning early. The result is false if any one field
			// differs. Tag and the state flags take no part.
			bool isEqual = true; 
			
			if( Object1.WorkspaceName != Object2.WorkspaceName)
			{
				isEqual = false;
			}
			// Both null counts as equal. One null and one value counts as unequal. Two values are
			// compared numerically.
			if( (Object1.WorkspaceTypeId != null && Object1.WorkspaceTypeId.HasValue == true) &&  (Object2.WorkspaceTypeId != null && Object2.WorkspaceTypeId.HasValue == true) )
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null) )
			{
				isEqual = false; 
			}
			if( Object1.VCStatusID != Object2.VCStatusID)
			{
				isEqual = false;
			}
			if( Object1.pkid != Object2.pkid)
			{
				isEqual = false;
			}
			if( Object1.Machine != Object2.Machine)
			{
				isEqual = false;
			}
			// The same three-way rule is used for each nullable string below: both null are equal,
			// one null is unequal, otherwise an ordinal string comparison.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.VCMachineID == null) ^ (Object2.VCMachineID == null) )
			{
				isEqual = false; 
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.Name == null) ^ (Object2.Name == null) )
			{
				isEqual = false; 
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.Abbreviation == null) ^ (Object2.Abbreviation == null) )
			{
				isEqual = false; 
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.Description == null) ^ (Object2.Description == null) )
			{
				isEqual = false; 
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null) )
			{
				isEqual = false; 
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null) )
			{
				isEqual = false; 
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null) )
			{
				isEqual = false; 
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.DesignRationale == null) ^ (Object2.DesignRationale == null) )
			{
				isEqual = false; 
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null) )
			{
				isEqual = false; 
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.GapType == null) ^ (Object2.GapType == null) )
			{
				isEqual = false; 
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.DataSourceID == null) ^ (Object2.DataSourceID == null) )
			{
				isEqual = false; 
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.DataSourceName == null) ^ (Object2.DataSourceName == null) )
			{
				isEqual = false; 
			}
			if (Object1.SalaryGrade != null && Object2.SalaryGrade != null)
			{
				if (Object1.SalaryGrade != Object2.SalaryGrade)
				{
					isEqual = false; 
				}
			}
			else if ( (Object1.SalaryGrade == null) ^ (Object2.SalaryGrade == null) )
			{
				isEqual = false; 
			}
			return isEqual;
		}

		/// <summary>
		///This is called to compare two object for sorting.
		///</summary>
		/// <remarks>Currently not Implemented!!!</remarks>
		public virtual int CompareTo(object obj)
		{
			// Any call throws, so sorting a collection of these objects with the default comparer
			// fails.
			throw new NotImplementedException();
		}
#endregion Public Methods
	
#region OnPropertyChanged 

	/// <summary>
	/// Not serialized, so subscribers are never written out with the object and a deserialized
	/// instance has none.
	/// </summary>
	[field:NonSerialized()]
	public event PropertyChangedEventHandler PropertyChanged;

	protected virtual void OnPropertyChanged(string propertyName)
	{
		OnPropertyChanged( new PropertyChangedEventArgs(propertyName) );
	}
	
	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
	{
		// The suppression flag is checked here, in the single place all notifications pass
		// through. Overrides of this method bypass it unless they call base.
		if(!SuppressEntityEvents)
		{
			// Copying to a local means an unsubscribe between the null check and the call cannot
			// leave a null delegate to invoke.
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null)
				handler(this, e);	
		}
	}

#endregion OnPropertyChanged 

#region Get Attribute Helper
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. An unknown name returns
		/// null, which is indistinguishable from a property whose value is null. The int values
		/// come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Position_Listing entity, string propertyName)
		{
			switch(propertyName)
			{
				case "WorkspaceName" :
					return entity.WorkspaceName;
				case "WorkspaceTypeId" :
					return entity.WorkspaceTypeId;
				case "VCStatusID" :
					return entity.VCStatusID;
				case "pkid" :
					return entity.pkid;
				case "Machine" :
					return entity.Machine;
				case "VCMachineID" :
					return entity.VCMachineID;
				case "Name" :
					return entity.Name;
				case "Abbreviation" :
					return entity.Abbreviation;
				case "Description" :
					return entity.Description;
				case "IsBusinessExternal" :
					return entity.IsBusinessExternal;
				case "ArchitectureStatus" :
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate" :
					return entity.ArchitectureStatusDate;
				case "DesignRationale" :
					return entity.DesignRationale;
				case "GeneralRemarks" :
					return entity.GeneralRemarks;
				case "GapType" :
					return entity.GapType;
				case "DataSourceID" :
					return entity.DataSourceID;
				case "DataSourceName" :
					return entity.DataSourceName;
				case "SalaryGrade" :
					return entity.SalaryGrade;
			}
			return null;
 		} // End of the Method
		/// <summary>
		/// Get generic Property Value
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not a METAView_Position_Listing, the cast yields null. Any known
			// property name then throws NullReferenceException, while an unknown name still
			// returns null.
			return GetPropertyValueByName(this as METAView_Position_Listing, propertyName);
		} // End of the Method
#endregion Get Attribute Helper

		
 #region CompareTo Method
#endregion CompareTo Method

} // End of Class
#endregion METAView_Position_ListingBase
} // End of namespace VeldaVel.BusinessLogic
