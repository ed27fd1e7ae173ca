using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
 /// <summary>
 /// This type supports the VeldaVel framework infrastructure and is not intended to be used directly from your code.
 /// </summary>
 /// <remarks>
 /// This object must be inherited and the resulting type used for data binding or to access the data in the database.
 ///	
 ///	<para>You can override certain defaulted fields via overriding the virtual 
 ///	properties indicated in the CodeSmith generated remarks section found below in the corresponding property.</para>
 /// </remarks>
 /// <example>
 /// This shows how to use the <b>METAView_TimeScheme_Retrieval</b> object.
 ///<code>
 /// public void YourMethod()
 /// {
 ///		...your code...	
 ///		METAView_TimeScheme_Retrieval metaview_timescheme_retrieval = new METAView_TimeScheme_Retrieval();
 ///		...your code...
 ///	}
 ///</code>
 ///</example>
 [Serializable]
 [CLSCompliant(true)]
 [ToolboxItem("METAView_TimeScheme_RetrievalBase")]
 public abstract class METAView_TimeScheme_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
 { 
	#region Declarations
		
	/// <summary>
	/// WorkspaceName and Machine start as empty strings, and their setters refuse null. The other
	/// string fields start as null.
	/// </summary>
	private string _workspaceName = string.Empty;
	private Nullable<int> _workspaceTypeId = null;
	private int _vCStatusID;
	private int _pkid;
	private string _machine = string.Empty;
	private string _vCMachineID;
	private string _name;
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
	private string _timeSchemeType;
	private object _tag;
	/// <summary>
	/// This field is excluded from serialization, so after deserialization it is always false and
	/// events are raised again. The same applies to the PropertyChanged subscribers.
	/// </summary>
	[NonSerialized] private bool suppressEntityEvents;
	private bool _isDeleted;
	private bool _isDirty;
	/// <summary>
	/// A fresh instance counts as new until AcceptChanges runs.
	/// </summary>
	private bool _isNew = true;
	#endregion
 	#region Constructors	

	/// <summary>
	/// Constructor
	/// </summary>
	/// <remarks>
	///	<para>This object does not have a unique identifier defined. The table this view is based on contains no unique columns.</para>
	/// </remarks>
	public METAView_TimeScheme_RetrievalBase()
	{}

	/// <summary>
	/// Constructor for a fully loaded METAView_TimeScheme_Retrieval object
	/// </summary> 
	public METAView_TimeScheme_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _customField1, string _customField2, string _customField3, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _timeSchemeType)
	{
		// The fields are assigned directly, bypassing the setters. Null checks are skipped,
		// IsDirty stays false, IsNew stays true, and no PropertyChanged event is raised. A null
		// WorkspaceName or Machine passed here is stored as given.
		this._workspaceName = _workspaceName;
		this._workspaceTypeId = _workspaceTypeId;
		this._vCStatusID = _vCStatusID;
		this._pkid = _pkid;
		this._machine = _machine;
		this._vCMachineID = _vCMachineID;
		this._name = _name;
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
		this._timeSchemeType = _timeSchemeType;
	}

	/// <summary>
	/// Factory method for HOST object.
	///	</summary>
	/// <remarks>	
	///	This is the method that should be called rather than using the new operator directly.
	///	<para>This pattern is used when a constructor needs override including extensible CodeSmith generated objects.</para><para>By overriding these CreateObject methods and modifying the .cst so that the .cs and .cst are in the same path, 
	/// you can override these methods in a partial class file. By following this pattern we can always provide you a
	/// consistent way to override our constructors in the future.</para>
	/// </remarks>
	public static METAView_TimeScheme_Retrieval CreateMETAView_TimeScheme_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _customField1, string _customField2, string _customField3, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _timeSchemeType)
	{
		// Values are assigned through the public setters, not the fields. This differs from the
		// constructor in three ways: a null WorkspaceName or Machine throws ArgumentNullException,
		// IsDirty ends up true for every changed value, and PropertyChanged is raised for each
		// one. IsNew stays true.
		METAView_TimeScheme_Retrieval metaview_timescheme_retrieval = new METAView_TimeScheme_Retrieval();
		metaview_timescheme_retrieval.WorkspaceName = _workspaceName;
		metaview_timescheme_retrieval.WorkspaceTypeId = _workspaceTypeId;
		metaview_timescheme_retrieval.VCStatusID = _vCStatusID;
		metaview_timescheme_retrieval.pkid = _pkid;
		metaview_timescheme_retrieval.Machine = _machine;
		metaview_timescheme_retrieval.VCMachineID = _vCMachineID;
		metaview_timescheme_retrieval.Name = _name;
		metaview_timescheme_retrieval.GapType = _gapType;
		metaview_timescheme_retrieval.CustomField1 = _customField1;
		metaview_timescheme_retrieval.CustomField2 = _customField2;
		metaview_timescheme_retrieval.CustomField3 = _customField3;
		metaview_timescheme_retrieval.Description = _description;
		metaview_timescheme_retrieval.Abbreviation = _abbreviation;
		metaview_timescheme_retrieval.IsBusinessExternal = _isBusinessExternal;
		metaview_timescheme_retrieval.StandardisationStatus = _standardisationStatus;
		metaview_timescheme_retrieval.StandardisationStatusDate = _standardisationStatusDate;
		metaview_timescheme_retrieval.DataSourceID = _dataSourceID;
		metaview_timescheme_retrieval.DataSourceName = _dataSourceName;
		metaview_timescheme_retrieval.GeneralRemarks = _generalRemarks;
		metaview_timescheme_retrieval.ArchitectureStatus = _architectureStatus;
		metaview_timescheme_retrieval.ArchitectureStatusDate = _architectureStatusDate;
		metaview_timescheme_retrieval.DesignRationale = _designRationale;
		metaview_timescheme_retrieval.TimeSchemeType = _timeSchemeType;
 		return metaview_timescheme_retrieval;
	}

	#endregion
	#region Public Properties	

	/// <summary>
	/// Gets or sets the WorkspaceName.
	/// </summary>
	/// <value>The workspace name.</value>
 	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	public virtual string WorkspaceName 
	{		
		get
		{
			return this._workspaceName;
		
		}

		set
		{
			// WorkspaceName must never be null through this setter; the empty string is its
			// default and is allowed.
			if( value == null ) throw new ArgumentNullException("value", "WorkspaceName does not allow null values." );
			// An unchanged value returns here, so IsDirty is not set and no event is raised. Every
			// setter below follows the same rule.
			if( this._workspaceName == value )
				return;

					
			this._workspaceName = value;
			// IsDirty is only ever cleared by AcceptChanges. Setting a property back to its old
			// value leaves it set.
			this._isDirty = true;
			this.OnPropertyChanged("WorkspaceName");
		}	
	}
	
	/// <summary>
	/// Gets or sets the WorkspaceTypeId.
	/// </summary>
	/// <value>The workspace type id.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual Nullable<int> WorkspaceTypeId 
	{		
		get
		{
			return this._workspaceTypeId;
		
		}

		set
		{
			// The early return needs both an equal value and a current value. So assigning null
			// while the field is already null still sets IsDirty and raises PropertyChanged.
			// Assigning 5 while it holds 5 does neither.
			if( this._workspaceTypeId == value && WorkspaceTypeId.HasValue != false )
				return;

					
			this._workspaceTypeId = value;
			this._isDirty = true;
			this.OnPropertyChanged("WorkspaceTypeId");
		}	
	}
	
	/// <summary>
	/// Gets or sets the VCStatusID.
	/// </summary>
	/// <value>The vC status ID.</value>
 	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	public virtual int VCStatusID 
	{		
		get
		{
			return this._vCStatusID;
		
		}

		set
		{
		
			
			if( this._vCStatusID == value )
				return;

					
			this._vCStatusID = value;
			this._isDirty = true;
			this.OnPropertyChanged("VCStatusID");
		}	
	}
	
	/// <summary>
	/// Gets or sets the pkid.
	/// </summary>
	/// <value>The pkid.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual int pkid 
	{		
		get
		{
			return this._pkid;
		
		}

		set
		{
		
			
			if( this._pkid == value )
				return;

					
			this._pkid = value;
			this._isDirty = true;
			this.OnPropertyChanged("pkid");
		}	
	}
	
	/// <summary>
	/// Gets or sets the Machine.
	/// </summary>
	/// <value>The machine.</value>
 	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	public virtual string Machine 
	{		
		get
		{
			return this._machine;
		
		}

		set
		{
			// Machine rejects null in the same way as WorkspaceName, while the other string
			// members accept null.
			if( value == null ) throw new ArgumentNullException("value", "Machine does not allow null values." );
			if( this._machine == value )
				return;

					
			this._machine = value;
			this._isDirty = true;
			this.OnPropertyChanged("Machine");
		}	
	}
	
	/// <summary>
	/// Gets or sets the VCMachineID.
	/// </summary>
	/// <value>The vC machine ID.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string VCMachineID 
	{		
		get
		{
			return this._vCMachineID;
		
		}

		set
		{
		
			
			if( this._vCMachineID == value )
				return;

					
			this._vCMachineID = value;
			this._isDirty = true;
			this.OnPropertyChanged("VCMachineID");
		}	
	}
	
	/// <summary>
	/// Gets or sets the Name.
	/// </summary>
	/// <value>The name.</value>
 	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	public virtual string Name 
	{		
		get
		{
			return this._name;
		
		}

		set
		{
		
			
			if( this._name == value )
				return;

					
			this._name = value;
			this._isDirty = true;
			this.OnPropertyChanged("Name");
		}	
	}
	
	/// <summary>
	/// Gets or sets the GapType.
	/// </summary>
	/// <value>The gap type.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string GapType 
	{		
		get
		{
			return this._gapType;
		
		}

		set
		{
		
			
			if( this._gapType == value )
				return;

					
			this._gapType = value;
			this._isDirty = true;
			this.OnPropertyChanged("GapType");
		}	
	}
	
	/// <summary>
	/// Gets or sets the CustomField1.
	/// </summary>
	/// <value>The custom field1.</value>
 	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	public virtual string CustomField1 
	{		
		get
		{
			return this._customField1;
		
		}

		set
		{
		
			
			if( this._customField1 == value )
				return;

					
			this._customField1 = value;
			this._isDirty = true;
			this.OnPropertyChanged("CustomField1");
		}	
	}
	
	/// <summary>
	/// Gets or sets the CustomField2.
	/// </summary>
	/// <value>The custom field2.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string CustomField2 
	{		
		get
		{
			return this._customField2;
		
		}

		set
		{
		
			
			if( this._customField2 == value )
				return;

					
			this._customField2 = value;
			this._isDirty = true;
			this.OnPropertyChanged("CustomField2");
		}	
	}
	
	/// <summary>
	/// Gets or sets the CustomField3.
	/// </summary>
	/// <value>The custom field3.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string CustomField3 
	{		
		get
		{
			return this._customField3;
		
		}

		set
		{
		
			
			if( this._customField3 == value )
				return;

					
			this._customField3 = value;
			this._isDirty = true;
			this.OnPropertyChanged("CustomField3");
		}	
	}
	
	/// <summary>
	/// Gets or sets the Description.
	/// </summary>
	/// <value>The description.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string Description 
	{		
		get
		{
			return this._description;
		
		}

		set
		{
		
			
			if( this._description == value )
				return;

					
			this._description = value;
			this._isDirty = true;
			this.OnPropertyChanged("Description");
		}	
	}
	
	/// <summary>
	/// Gets or sets the Abbreviation.
	/// </summary>
	/// <value>The abbreviation.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string Abbreviation 
	{		
		get
		{
			return this._abbreviation;
		
		}

		set
		{
		
			
			if( this._abbreviation == value )
				return;

					
			this._abbreviation = value;
			this._isDirty = true;
			this.OnPropertyChanged("Abbreviation");
		}	
	}
	
	/// <summary>
	/// Gets or sets the IsBusinessExternal.
	/// </summary>
	/// <value>The is business external.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string IsBusinessExternal 
	{		
		get
		{
			return this._isBusinessExternal;
		
		}

		set
		{
		
			
			if( this._isBusinessExternal == value )
				return;

					
			this._isBusinessExternal = value;
			this._isDirty = true;
			this.OnPropertyChanged("IsBusinessExternal");
		}	
	}
	
	/// <summary>
	/// Gets or sets the StandardisationStatus.
	/// </summary>
	/// <value>The standardisation status.</value>
 	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	public virtual string StandardisationStatus 
	{		
		get
		{
			return this._standardisationStatus;
		
		}

		set
		{
		
			
			if( this._standardisationStatus == value )
				return;

					
			this._standardisationStatus = value;
			this._isDirty = true;
			this.OnPropertyChanged("StandardisationStatus");
		}	
	}
	
	/// <summary>
	/// Gets or sets the StandardisationStatusDate.
	/// </summary>
	/// <value>The standardisation status date.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string StandardisationStatusDate 
	{		
		get
		{
			return this._standardisationStatusDate;
		
		}

		set
		{
		
			
			if( this._standardisationStatusDate == value )
				return;

					
			this._standardisationStatusDate = value;
			this._isDirty = true;
			this.OnPropertyChanged("StandardisationStatusDate");
		}	
	}
	
	/// <summary>
	/// Gets or sets the DataSourceID.
	/// </summary>
	/// <value>The data source ID.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string DataSourceID 
	{		
		get
		{
			return this._dataSourceID;
		
		}

		set
		{
		
			
			if( this._dataSourceID == value )
				return;

					
			this._dataSourceID = value;
			this._isDirty = true;
			this.OnPropertyChanged("DataSourceID");
		}	
	}
	
	/// <summary>
	/// Gets or sets the DataSourceName.
	/// </summary>
	/// <value>The data source name.</value>
 	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	public virtual string DataSourceName 
	{		
		get
		{
			return this._dataSourceName;
		
		}

		set
		{
		
			
			if( this._dataSourceName == value )
				return;

					
			this._dataSourceName = value;
			this._isDirty = true;
			this.OnPropertyChanged("DataSourceName");
		}	
	}
	
	/// <summary>
	/// Gets or sets the GeneralRemarks.
	/// </summary>
	/// <value>The general remarks.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string GeneralRemarks 
	{		
		get
		{
			return this._generalRemarks;
		
		}

		set
		{
		
			
			if( this._generalRemarks == value )
				return;

					
			this._generalRemarks = value;
			this._isDirty = true;
			this.OnPropertyChanged("GeneralRemarks");
		}	
	}
	
	/// <summary>
	/// Gets or sets the ArchitectureStatus.
	/// </summary>
	/// <value>The architecture status.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string ArchitectureStatus 
	{		
		get
		{
			return this._architectureStatus;
		
		}

		set
		{
		
			
			if( this._architectureStatus == value )
				return;

					
			this._architectureStatus = value;
			this._isDirty = true;
			this.OnPropertyChanged("ArchitectureStatus");
		}	
	}
	
	/// <summary>
	/// Gets or sets the ArchitectureStatusDate.
	/// </summary>
	/// <value>The architecture status date.</value>
 	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	public virtual string ArchitectureStatusDate 
	{		
		get
		{
			return this._architectureStatusDate;
		
		}

		set
		{
		
			
			if( this._architectureStatusDate == value )
				return;

					
			this._architectureStatusDate = value;
			this._isDirty = true;
			this.OnPropertyChanged("ArchitectureStatusDate");
		}	
	}
	
	/// <summary>
	/// Gets or sets the DesignRationale.
	/// </summary>
	/// <value>The design rationale.</value>
	[Bindable(BindableSupport.Yes)]
 	[DescriptionAttribute("")]
	public virtual string DesignRationale 
	{		
		get
		{
			return this._designRationale;
		
		}

		set
		{
		
			
			if( this._designRationale == value )
				return;

					
			this._designRationale = value;
			this._isDirty = true;
			this.OnPropertyChanged("DesignRationale");
		}	
	}
	
	/// <summary>
	/// Gets or sets the TimeSchemeType.
	/// </summary>
	/// <value>The type of the time scheme.</value>
 	[DescriptionAttribute("")]
	[Bindable(BindableSupport.Yes)]
	public virtual string TimeSchemeType 
	{		
		get
		{
			return this._timeSchemeType;
		
		}

		set
		{
		
			
			if( this._timeSchemeType == value )
				return;

					
			this._timeSchemeType = value;
			this._isDirty = true;
			this.OnPropertyChanged("TimeSchemeType");
		}	
	}
	
	/// <summary>
	/// Gets or sets the Tag object.
	/// </summary>
	/// <value>The tag.</value>
	[Bindable(false)]
	[Localizable(false)]
	[Description("Object containing data to be associated with this object")]
	public virtual object Tag
	{
		get
		{
			return _tag;
		}
		set
		{
			// Tag is compared by reference. Changing it never sets IsDirty and never raises
			// PropertyChanged, so binding clients do not see it.
			if (_tag == value )
				return;
			
			_tag = value;
		}
	}

	/// <summary>
	/// Gets or sets the SuppressEntityEvents.
	/// </summary>
	/// <value><c>true</c> if [suppress entity events]; otherwise, <c>false</c>.</value>
	[XmlIgnore()]
	[Bindable(false)]
	[Browsable(false)]
	public bool SuppressEntityEvents
	{
		get{ return suppressEntityEvents;}
		set{ suppressEntityEvents = value; }
	}

	/// <summary>
	/// Gets the IsDeleted.
	/// </summary>
	/// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
	[XmlIgnore()]
	[Browsable(false)]
	public virtual bool IsDeleted
	{
		get{ return this._isDeleted; }
	}

	/// <summary>
	/// Gets the IsDirty.
	/// </summary>
	/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
	[XmlIgnore()]
	[Browsable(false)]
	public virtual bool IsDirty
	{
		get{ return this._isDirty; }
	}


	/// <summary>
	/// Gets or sets a value indicating whether [is new].
	/// </summary>
	/// <value><c>true</c> if [is new]; otherwise, <c>false</c>.</value>
	[Browsable(false)]
	[XmlIgnore()]
	public virtual bool IsNew
	{
		get { return this._isNew; }
		// IsNew can be set freely from outside. It starts as true and is cleared by AcceptChanges.
		set {  this._isNew = value; }
	}
	#endregion

	/// <summary>
	/// ViewName constant.
	/// </summary>
	[XmlIgnore()]
	[Browsable(false)]
	public string ViewName { get { return "METAView_TimeScheme_Retrieval"; } }

	#region Public Methods

	/// <summary>
	/// This method simulates a save that will clear the IsDirty, IsNew, and IsDeleted plus raise the PropertyChanged event.
	/// </summary>
	public virtual void AcceptChanges()
	{
		// The three flags are reset together. After this the object counts as saved, unchanged and
		// not deleted.
		this._isDeleted = false;
		this._isDirty = false;
		this._isNew = false;
		// An empty property name tells binding clients that every property may have changed. That
		// refreshes the whole row after the flags are reset. The event is subject to
		// SuppressEntityEvents like any other.
		this.OnPropertyChanged(string.Empty);
	}

	/// <summary>
	/// This method is not supported at this level and always throws a <see cref="NotSupportedException"/>.
	/// </summary>
	public virtual void CancelChanges()
	{
		// Changes cannot be rolled back, because no earlier values are kept.
		throw new NotSupportedException("Method currently not Supported.");
	}

	/// <summary>
	/// This method marks the object as deleted.
	/// </summary>
	public virtual void MarkToDelete()
	{
		// Only the flag is set. IsDirty is untouched and no PropertyChanged event is raised, so
		// bound views are not told about the deletion.
		this._isDeleted = true;
	}

	#endregion

	#region ICloneable members

	/// <summary>
	/// Copy Factory method.
	/// </summary>
	/// <remarks>Retrieves a copy of the current object</remarks>
	public virtual METAView_TimeScheme_RetrievalBase Copy()
	{
		// The copy is always the concrete METAView_TimeScheme_Retrieval type, even when called on
		// some other subclass. Setter events raised while it is filled go nowhere, because nothing
		// can be subscribed to a new instance yet.
		METAView_TimeScheme_Retrieval metaview_timescheme_retrieval = new METAView_TimeScheme_Retrieval();
		
		metaview_timescheme_retrieval.WorkspaceName = this.WorkspaceName;
		metaview_timescheme_retrieval.WorkspaceTypeId = this.WorkspaceTypeId;
		metaview_timescheme_retrieval.VCStatusID = this.VCStatusID;
		metaview_timescheme_retrieval.pkid = this.pkid;
		metaview_timescheme_retrieval.Machine = this.Machine;
		metaview_timescheme_retrieval.VCMachineID = this.VCMachineID;
		metaview_timescheme_retrieval.Name = this.Name;
		metaview_timescheme_retrieval.GapType = this.GapType;
		metaview_timescheme_retrieval.CustomField1 = this.CustomField1;
		metaview_timescheme_retrieval.CustomField2 = this.CustomField2;
		metaview_timescheme_retrieval.CustomField3 = this.CustomField3;
		metaview_timescheme_retrieval.Description = this.Description;
		metaview_timescheme_retrieval.Abbreviation = this.Abbreviation;
		metaview_timescheme_retrieval.IsBusinessExternal = this.IsBusinessExternal;
		metaview_timescheme_retrieval.StandardisationStatus = this.StandardisationStatus;
		metaview_timescheme_retrieval.StandardisationStatusDate = this.StandardisationStatusDate;
		metaview_timescheme_retrieval.DataSourceID = this.DataSourceID;
		metaview_timescheme_retrieval.DataSourceName = this.DataSourceName;
		metaview_timescheme_retrieval.GeneralRemarks = this.GeneralRemarks;
		metaview_timescheme_retrieval.ArchitectureStatus = this.ArchitectureStatus;
		metaview_timescheme_retrieval.ArchitectureStatusDate = this.ArchitectureStatusDate;
		metaview_timescheme_retrieval.DesignRationale = this.DesignRationale;
		metaview_timescheme_retrieval.TimeSchemeType = this.TimeSchemeType;
		
		// Each setter call above marks the copy dirty. AcceptChanges runs last so the copy starts
		// clean, with IsDirty, IsNew and IsDeleted all false, whatever state the source was in.
		// Moving it earlier would leave the copy dirty. Tag and SuppressEntityEvents are not
		// carried over.
		metaview_timescheme_retrieval.AcceptChanges();
		return metaview_timescheme_retrieval;
	}

	/// <summary>
	/// Returns a copy of the current object.
	/// </summary>
	public object Clone()
	{
		// Clone returns the same clean copy as Copy, with the change flags reset.
		return this.Copy();
	}
		

	/// <summary>
	/// Retrieves a cloned copy of the given object via its <see cref="ICloneable"/> implementation.
	/// </summary>
	public static object MakeCopyOf(object x)
	{
		// Any ICloneable is accepted, not just this type; anything else throws
		// NotSupportedException. A null argument fails the type test and also throws
		// NotSupportedException.
		if (x is ICloneable) return ((ICloneable)x).Clone();
		throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}
	#endregion

	#region Property Change Implementation

	/// <summary>
	/// Compares the specified METAView_TimeScheme_RetrievalBase against this instance.
	/// </summary>
	public virtual bool Equals(METAView_TimeScheme_RetrievalBase toObject)
	{
		if ( toObject == null) return false;
		// This resolves to the static value comparison below rather than to reference equality.
		return METAView_TimeScheme_RetrievalBase.Equals(this, toObject);
	}
	
	/// <summary>
	/// Static method that Compares two METAView_TimeScheme_RetrievalBase objects by value.
	/// </summary>
	public static bool Equals(METAView_TimeScheme_RetrievalBase Object1, METAView_TimeScheme_RetrievalBase Object2)
	{

		// Two null references are equal. Exactly one null is unequal; the xor catches that case
		// before any member is read.
		if (Object1 == null && Object2 == null) return true;
		if (Object1 == null ^ Object2 == null ) return false;
		// Every member is checked even after a mismatch is found, since retVal is only ever
		// cleared and never returned early. The result is true only if all members match.
		bool retVal = true;
		// String == compares by ordinal value, so case differs: "Main" and "main" are unequal. Tag
		// and the state flags IsNew, IsDirty and IsDeleted take no part in equality.
		if( Object1.WorkspaceName != Object2.WorkspaceName )
			retVal = false;

		// For this nullable pair and the nullable strings below, the rule is: both null counts as
		// equal, one null counts as unequal, and both set compares the values.
		if( Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null )
		{
			if( Object1.WorkspaceTypeId != Object2.WorkspaceTypeId )
				retVal = false;
		}
		else if( Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null )
		{
			retVal = false;
		}

		if( Object1.VCStatusID != Object2.VCStatusID )
			retVal = false;

		if( Object1.pkid != Object2.pkid )
			retVal = false;

		if( Object1.Machine != Object2.Machine )
			retVal = false;

		if( Object1.VCMachineID != null && Object2.VCMachineID != null )
		{
			if( Object1.VCMachineID != Object2.VCMachineID )
				retVal = false;
		}
		else if( Object1.VCMachineID == null ^ Object2.VCMachineID == null )
		{
			retVal = false;
		}

		if( Object1.Name != null && Object2.Name != null )
		{
			if( Object1.Name != Object2.Name )
				retVal = false;
		}
		else if( Object1.Name == null ^ Object2.Name == null )
		{
			retVal = false;
		}

		if( Object1.GapType != null && Object2.GapType != null )
		{
			if( Object1.GapType != Object2.GapType )
				retVal = false;
		}
		else if( Object1.GapType == null ^ Object2.GapType == null )
		{
			retVal = false;
		}

		if( Object1.CustomField1 != null && Object2.CustomField1 != null )
		{
			if( Object1.CustomField1 != Object2.CustomField1 )
				retVal = false;
		}
		else if( Object1.CustomField1 == null ^ Object2.CustomField1 == null )
		{
			retVal = false;
		}

		if( Object1.CustomField2 != null && Object2.CustomField2 != null )
		{
			if( Object1.CustomField2 != Object2.CustomField2 )
				retVal = false;
		}
		else if( Object1.CustomField2 == null ^ Object2.CustomField2 == null )
		{
			retVal = false;
		}

		if( Object1.CustomField3 != null && Object2.CustomField3 != null )
		{
			if( Object1.CustomField3 != Object2.CustomField3 )
				retVal = false;
		}
		else if( Object1.CustomField3 == null ^ Object2.CustomField3 == null )
		{
			retVal = false;
		}

		if( Object1.Description != null && Object2.Description != null )
		{
			if( Object1.Description != Object2.Description )
				retVal = false;
		}
		else if( Object1.Description == null ^ Object2.Description == null )
		{
			retVal = false;
		}

		if( Object1.Abbreviation != null && Object2.Abbreviation != null )
		{
			if( Object1.Abbreviation != Object2.Abbreviation )
				retVal = false;
		}
		else if( Object1.Abbreviation == null ^ Object2.Abbreviation == null )
		{
			retVal = false;
		}

		if( Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null )
		{
			if( Object1.IsBusinessExternal != Object2.IsBusinessExternal )
				retVal = false;
		}
		else if( Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null )
		{
			retVal = false;
		}

		if( Object1.StandardisationStatus != null && Object2.StandardisationStatus != null )
		{
			if( Object1.StandardisationStatus != Object2.StandardisationStatus )
				retVal = false;
		}
		else if( Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null )
		{
			retVal = false;
		}

		if( Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null )
		{
			if( Object1.StandardisationStatusDate != Object2.StandardisationStatusDate )
				retVal = false;
		}
		else if( Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null )
		{
			retVal = false;
		}

		if( Object1.DataSourceID != null && Object2.DataSourceID != null )
		{
			if( Object1.DataSourceID != Object2.DataSourceID )
				retVal = false;
		}
		else if( Object1.DataSourceID == null ^ Object2.DataSourceID == null )
		{
			retVal = false;
		}

		if( Object1.DataSourceName != null && Object2.DataSourceName != null )
		{
			if( Object1.DataSourceName != Object2.DataSourceName )
				retVal = false;
		}
		else if( Object1.DataSourceName == null ^ Object2.DataSourceName == null )
		{
			retVal = false;
		}

		if( Object1.GeneralRemarks != null && Object2.GeneralRemarks != null )
		{
			if( Object1.GeneralRemarks != Object2.GeneralRemarks )
				retVal = false;
		}
		else if( Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null )
		{
			retVal = false;
		}

		if( Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null )
		{
			if( Object1.ArchitectureStatus != Object2.ArchitectureStatus )
				retVal = false;
		}
		else if( Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null )
		{
			retVal = false;
		}

		if( Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null )
		{
			if( Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate )
				retVal = false;
		}
		else if( Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null )
		{
			retVal = false;
		}

		if( Object1.DesignRationale != null && Object2.DesignRationale != null )
		{
			if( Object1.DesignRationale != Object2.DesignRationale )
				retVal = false;
		}
		else if( Object1.DesignRationale == null ^ Object2.DesignRationale == null )
		{
			retVal = false;
		}

		if( Object1.TimeSchemeType != null && Object2.TimeSchemeType != null )
		{
			if( Object1.TimeSchemeType != Object2.TimeSchemeType )
				retVal = false;
		}
		else if( Object1.TimeSchemeType == null ^ Object2.TimeSchemeType == null )
		{
			retVal = false;
		}
		return retVal;
	}


	/// <summary>
	/// Compares this Object against another of the same type. NOT IMPLEMENTED!
	/// </summary>
	public virtual int CompareTo(object obj)
	{
		// Sorting or comparing these rows through IComparable always throws.
		throw new NotImplementedException();
	}

	

	/// <summary>
	/// Occurs when a property value changes.
	/// </summary>
	[field: NonSerialized]
	public event PropertyChangedEventHandler PropertyChanged;

	/// <summary>
	/// Called when [property changed].
	/// </summary>
	/// <param name="propertyName">Name of the property.</param>
	protected virtual void OnPropertyChanged(string propertyName)
	{
		// A new args object is created on every call, even when no handler is attached.
		OnPropertyChanged( new PropertyChangedEventArgs(propertyName) );
	}

	/// <summary>
	/// Raises the <see cref="PropertyChanged"/> event.
	/// </summary>
	/// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
	{
		// The event fires only when SuppressEntityEvents is false and at least one handler is
		// attached. Every setter, AcceptChanges and the factory route through here, so setting
		// SuppressEntityEvents silences all of them at once, but it does not stop IsDirty from
		// being set.
		if ( !SuppressEntityEvents && PropertyChanged != null )
			PropertyChanged(this, e);
	}

	#endregion

	/// <summary>
	/// Evaluate property names by name.
	/// </summary>
	/// <param name="entity">The entity.</param>
	/// <param name="propertyName">Name of the property.</param>
	/// <returns>Property By Name</returns>
	public static object GetPropertyValueByName(METAView_TimeScheme_Retrieval entity, string propertyName)
	{
		// Names must match the property names exactly, including case; "PKID" does not match
		// "pkid". Any unknown name returns null, which looks the same as a property whose value is
		// null.
		switch ( propertyName )
		{
			case "WorkspaceName" : return entity.WorkspaceName;
			// Nullable<int> boxes to null when it has no value, or to a boxed int when it has one.
			case "WorkspaceTypeId" : return entity.WorkspaceTypeId;
			case "VCStatusID" : return entity.VCStatusID;
			case "pkid" : return entity.pkid;
			case "Machine" : return entity.Machine;
			case "VCMachineID" : return entity.VCMachineID;
			case "Name" : return entity.Name;
			case "GapType" : return entity.GapType;
			case "CustomField1" : return entity.CustomField1;
			case "CustomField2" : return entity.CustomField2;
			case "CustomField3" : return entity.CustomField3;
			case "Description" : return entity.Description;
			case "Abbreviation" : return entity.Abbreviation;
			case "IsBusinessExternal" : return entity.IsBusinessExternal;
			case "StandardisationStatus" : return entity.StandardisationStatus;
			case "StandardisationStatusDate" : return entity.StandardisationStatusDate;
			case "DataSourceID" : return entity.DataSourceID;
			case "DataSourceName" : return entity.DataSourceName;
			case "GeneralRemarks" : return entity.GeneralRemarks;
			case "ArchitectureStatus" : return entity.ArchitectureStatus;
			case "ArchitectureStatusDate" : return entity.ArchitectureStatusDate;
			case "DesignRationale" : return entity.DesignRationale;
			case "TimeSchemeType" : return entity.TimeSchemeType;
			default: return null;
		}
	}
	
	/// <summary>
	/// Returns the value of the property indicated as an object.
	/// </summary>
	/// <param name="propertyName">Name of the property.</param>
	/// <returns></returns>
	public object GetPropertyValueByName(string propertyName)
	{
		// The instance is cast to the concrete type before lookup. Lookup uses the same
		// case-sensitive names as the static overload.
		return GetPropertyValueByName(this as METAView_TimeScheme_Retrieval, propertyName);
	}

	/// <summary>
	/// Returns a string listing the type and all property values.
	/// </summary>
	/// <returns>A string representation of the entity.</returns>
	public override string ToString()
	{
		// Argument 24 is the runtime type, printed first. Argument 23 is the newline that starts
		// each "- Name: value" line and also ends the text. Null members print as empty text. For
		// example, pkid 7 gives a line reading "- pkid: 7". InvariantCulture keeps the number
		// formatting independent of the current culture.
		return string.Format
		(
			CultureInfo.InvariantCulture,
			"{24}" +
			"{23}- WorkspaceName: {0}" +
			"{23}- WorkspaceTypeId: {1}" +
			"{23}- VCStatusID: {2}" +
			"{23}- pkid: {3}" +
			"{23}- Machine: {4}" +
			"{23}- VCMachineID: {5}" +
			"{23}- Name: {6}" +
			"{23}- GapType: {7}" +
			"{23}- CustomField1: {8}" +
			"{23}- CustomField2: {9}" +
			"{23}- CustomField3: {10}" +
			"{23}- Description: {11}" +
			"{23}- Abbreviation: {12}" +
			"{23}- IsBusinessExternal: {13}" +
			"{23}- StandardisationStatus: {14}" +
			"{23}- StandardisationStatusDate: {15}" +
			"{23}- DataSourceID: {16}" +
			"{23}- DataSourceName: {17}" +
			"{23}- GeneralRemarks: {18}" +
			"{23}- ArchitectureStatus: {19}" +
			"{23}- ArchitectureStatusDate: {20}" +
			"{23}- DesignRationale: {21}" +
			"{23}- TimeSchemeType: {22}" +
			"{23}",
			WorkspaceName
			, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()
			, VCStatusID
			, pkid
			, Machine
			, VCMachineID == null ? string.Empty : VCMachineID.ToString()
			, Name == null ? string.Empty : Name.ToString()
			, GapType == null ? string.Empty : GapType.ToString()
			, CustomField1 == null ? string.Empty : CustomField1.ToString()
			, CustomField2 == null ? string.Empty : CustomField2.ToString()
			, CustomField3 == null ? string.Empty : CustomField3.ToString()
			, Description == null ? string.Empty : Description.ToString()
			, Abbreviation == null ? string.Empty : Abbreviation.ToString()
			, IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()
			, StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString()
			, StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString()
			, DataSourceID == null ? string.Empty : DataSourceID.ToString()
			, DataSourceName == null ? string.Empty : DataSourceName.ToString()
			, GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()
			, ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()
			, ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()
			, DesignRationale == null ? string.Empty : DesignRationale.ToString()
			, TimeSchemeType == null ? string.Empty : TimeSchemeType.ToString()
			, Environment.NewLine
			, GetType()
		);
	}
 }


/// <summary>
///  This type supports the VeldaVel framework infrastructure and is not intended to be used directly from your code.
/// </summary>	
/// <example>
/// This shows how to use the <b>METAView_TimeScheme_Retrieval</b> object.
/// <code>
/// public void YourMethod()
/// {
///		...your code...	
///		METAView_TimeScheme_Retrieval metaview_timescheme_retrieval = new METAView_TimeScheme_Retrieval();
///		...your code...
///	}
/// </code>
/// </example>
 [Serializable()]
 [CLSCompliant(true)]
 public class METAView_TimeScheme_Retrieval : METAView_TimeScheme_RetrievalBase
 {
 }

}
