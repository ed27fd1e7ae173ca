using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class is the base class for the <see cref="METAView_DataDomain_Listing"/> class that represents a strongly typed in-memory data container for the METAView_DataDomain_Listing table.
	/// </summary>
	/// <example>
	/// 	<para>
	/// The METAView_DataDomain_ListingBase class gets inherited by the <see cref="METAView_DataDomain_Listing"/> class.
	/// </para>
	/// 	<para>
	/// <see cref="METAView_DataDomain_Listing"/> represents a data container where it holds data associated with the METAView_DataDomain_Listing table.<br/>
	/// </para>
	/// 	<para>
	/// It provides the capability to change data and provides objects suitable for databinding.<br/>
	/// </para>
	/// 	<para>
	/// The <see cref="METAView_DataDomain_Listing"/> class inherits the <see cref="METAView_DataDomain_ListingBase"/> class which contains all the data with properties of the METAView_DataDomain_Listing table.
	/// </para>
	/// </example>
	/// <seealso cref="METAView_DataDomain_Listing"/>
	/// <remarks>
	/// 	<para>
	/// This class encapsulates all the data as an in-memory structure.
	/// </para>
	/// 	<para>
	/// This class is marked as abstract and is serializable.
	/// </para>
	/// </remarks>
	[Serializable, CLSCompliant(true), ToolboxItem(@"METAView_DataDomain_ListingBase")]
	public abstract class METAView_DataDomain_ListingBase : INotifyPropertyChanged, ICloneable, IComparable
	{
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
		/// WorkspaceName and Machine default to empty strings instead of null, matching the null
		/// checks in their setters.
		/// </summary>
		private String _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = null;
		private String _machine = string.Empty;
		private object _tag;
		
		/// <summary>
		/// This flag is not serialized, so a deserialized instance always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;
		
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A row starts out new, and only AcceptChanges or the IsNew setter clears this flag.
		/// </summary>
		private bool _isNew = true;
		
		public METAView_DataDomain_ListingBase()
		{
		}
		
		public METAView_DataDomain_ListingBase(
			string _workspaceName, 
			System.Nullable<int> _workspaceTypeId, 
			int _vCStatusID, 
			int _pkid, 
			string _machine, 
			string _vCMachineID, 
			string _name, 
			string _abbreviation, 
			string _description, 
			string _isBusinessExternal, 
			string _architectureStatus, 
			string _architectureStatusDate, 
			string _designRationale, 
			string _generalRemarks, 
			string _gapType, 
			string _dataSourceID, 
			string _dataSourceName, 
			string _dataDomainType)
		{
			// Fields are assigned directly, so this constructor raises no events and leaves
			// IsDirty false and IsNew true. It also accepts null for WorkspaceName and Machine,
			// which their setters would reject.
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

		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="METAView_DataDomain_Listing"/> object.
		/// </summary>
		public static METAView_DataDomain_Listing CreateMETAView_DataDomain_Listing(
			string _workspaceName, 
			System.Nullable<int> _workspaceTypeId, 
			int _vCStatusID, 
			int _pkid, 
			string _machine, 
			string _vCMachineID, 
			string _name, 
			string _abbreviation, 
			string _description, 
			string _isBusinessExternal, 
			string _architectureStatus, 
			string _architectureStatusDate, 
			string _designRationale, 
			string _generalRemarks, 
			string _gapType, 
			string _dataSourceID, 
			string _dataSourceName, 
			string _dataDomainType)
		{
			// The factory goes through the property setters rather than the constructor. The
			// result is therefore dirty and still new, it raises change events, and it throws if
			// WorkspaceName or Machine is null.
			METAView_DataDomain_Listing result  = new METAView_DataDomain_Listing();
			result.WorkspaceName = _workspaceName;
			result.WorkspaceTypeId = _workspaceTypeId;
			result.VCStatusID = _vCStatusID;
			result.pkid = _pkid;
			result.Machine = _machine;
			result.VCMachineID = _vCMachineID;
			result.Name = _name;
			result.Abbreviation = _abbreviation;
			result.Description = _description;
			result.IsBusinessExternal = _isBusinessExternal;
			result.ArchitectureStatus = _architectureStatus;
			result.ArchitectureStatusDate = _architectureStatusDate;
			result.DesignRationale = _designRationale;
			result.GeneralRemarks = _generalRemarks;
			result.GapType = _gapType;
			result.DataSourceID = _dataSourceID;
			result.DataSourceName = _dataSourceName;
			result.DataDomainType = _dataDomainType;
			
			return result;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the WorkspaceName property.
		/// </summary>
		/// <value>The value of the WorkspaceName property.</value>
		[Bindable(true), Description(@"")]
		public virtual String WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				if (value == null)
				{
					// WorkspaceName rejects null because Equals and ToString use it without a null
					// check.
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// Assigning an equal value returns early, so it neither sets the dirty flag nor
				// raises a change event.
				if(_workspaceName == value)
					return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		/// <summary>
		/// Gets or sets the WorkspaceTypeId property.
		/// </summary>
		/// <value>The value of the WorkspaceTypeId property.</value>
		[Bindable(true), Description(@"")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// The early return happens only when both values are equal and both have a value.
				// Assigning null over null still marks the row dirty and raises WorkspaceTypeId.
				if(_workspaceTypeId == value && _workspaceTypeId.HasValue == value.HasValue)
					if(WorkspaceTypeId.HasValue == true)
						return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		/// <summary>
		/// Gets or sets the VCStatusID property.
		/// </summary>
		/// <value>The value of the VCStatusID property.</value>
		[Bindable(true), Description(@"")]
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
		
		/// <summary>
		/// Gets or sets the pkid property.
		/// </summary>
		/// <value>The value of the pkid property.</value>
		[Bindable(true), Description(@"")]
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
		
		/// <summary>
		/// Gets or sets the Machine property.
		/// </summary>
		/// <value>The value of the Machine property.</value>
		[Bindable(true), Description(@"")]
		public virtual String Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				if (value == null)
				{
					// Machine rejects null for the same reason as WorkspaceName.
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				if(_machine == value)
					return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		/// <summary>
		/// Gets or sets the VCMachineID property.
		/// </summary>
		/// <value>The value of the VCMachineID property.</value>
		[Bindable(true), Description(@"")]
		public virtual String VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				if(_vCMachineID == value)
					return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		/// <summary>
		/// Gets or sets the Name property.
		/// </summary>
		/// <value>The value of the Name property.</value>
		[Bindable(true), Description(@"")]
		public virtual String Name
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
		
		/// <summary>
		/// Gets or sets the Abbreviation property.
		/// </summary>
		/// <value>The value of the Abbreviation property.</value>
		[Bindable(true), Description(@"")]
		public virtual String Abbreviation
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
		
		/// <summary>
		/// Gets or sets the Description property.
		/// </summary>
		/// <value>The value of the Description property.</value>
		[Bindable(true), Description(@"")]
		public virtual String Description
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
		
		/// <summary>
		/// Gets or sets the IsBusinessExternal property.
		/// </summary>
		/// <value>The value of the IsBusinessExternal property.</value>
		[Bindable(true), Description(@"")]
		public virtual String IsBusinessExternal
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
		
		/// <summary>
		/// Gets or sets the ArchitectureStatus property.
		/// </summary>
		/// <value>The value of the ArchitectureStatus property.</value>
		[Bindable(true), Description(@"")]
		public virtual String ArchitectureStatus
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
		
		/// <summary>
		/// Gets or sets the ArchitectureStatusDate property.
		/// </summary>
		/// <value>The value of the ArchitectureStatusDate property.</value>
		[Bindable(true), Description(@"")]
		public virtual String ArchitectureStatusDate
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
		
		/// <summary>
		/// Gets or sets the DesignRationale property.
		/// </summary>
		/// <value>The value of the DesignRationale property.</value>
		[Bindable(true), Description(@"")]
		public virtual String DesignRationale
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
		
		/// <summary>
		/// Gets or sets the GeneralRemarks property.
		/// </summary>
		/// <value>The value of the GeneralRemarks property.</value>
		[Bindable(true), Description(@"")]
		public virtual String GeneralRemarks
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
		
		/// <summary>
		/// Gets or sets the GapType property.
		/// </summary>
		/// <value>The value of the GapType property.</value>
		[Bindable(true), Description(@"")]
		public virtual String GapType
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
		
		/// <summary>
		/// Gets or sets the DataSourceID property.
		/// </summary>
		/// <value>The value of the DataSourceID property.</value>
		[Bindable(true), Description(@"")]
		public virtual String DataSourceID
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
		
		/// <summary>
		/// Gets or sets the DataSourceName property.
		/// </summary>
		/// <value>The value of the DataSourceName property.</value>
		[Bindable(true), Description(@"")]
		public virtual String DataSourceName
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
		
		/// <summary>
		/// Gets or sets the DataDomainType property.
		/// </summary>
		/// <value>The value of the DataDomainType property.</value>
		[Bindable(true), Description(@"")]
		public virtual String DataDomainType
		{
			get
			{
				return _dataDomainType;
			}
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
		/// Gets or sets the Tag property which can contain any arbitrary value.
		/// </summary>
		[Bindable(false), Localizable(false), Description(@"Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if(_tag == value)
					return;
				// Tag is outside the row data: changing it neither sets the dirty flag nor raises
				// a change event, and Equals, Copy and ToString ignore it.
				_tag = value;
			}
		}
		
		/// <summary>
		/// Determines whether entity events such as OnPropertyChanged get fired.
		/// </summary>
		[Browsable(false), XmlIgnore, Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}
		
		/// <summary>
		/// Gets a value whether the data row has been marked for deletion.
		/// </summary>
		/// <value>
		///     <c>True</c> if the data row has been marked for deletion, <c>false</c> if not.
		/// </value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		
		/// <summary>
		/// Gets a value whether the data object is dirty.
		/// </summary>
		/// <value>
		///     <c>True</c> if the data row has been modified, <c>false</c> if not.
		/// </value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		/// <summary>
		/// Gets or sets a value whether the data row is new.
		/// </summary>
		/// <value>
		///     <c>True</c> if the data row is new, <c>false</c> if not.
		/// </value>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				// The new flag is settable from outside, unlike the dirty and deleted flags, which
				// only change through the setters, MarkToDelete and AcceptChanges.
				_isNew = value;
			}
		}
		
		/// <summary>
		/// Gets the table context that this object is bound to.
		/// </summary>
		/// <value>A string representing the table context that this object is bound to.</value>
		[XmlIgnore, Browsable(false)]
		public string ViewName
		{
			get
			{
				return "METAView_DataDomain_Listing";
			}
		}

		#endregion

		#region Methods
		#region Utility Methods

		/// <summary>
		/// Applies the changes to this object, resets flags on this object to indicate that the object is not new, the row is not dirty and that the row has not been deleted.
		/// </summary>
		/// <remarks>
		/// 	<para>
		/// This method triggers a OnPropertyChange event with a <see cref="string.Empty"/> propertyName parameter.
		/// </para>
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// Accepting changes also clears the deletion mark, so a row marked for deletion
			// becomes an ordinary clean row again.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
            // An empty property name is the data-binding convention for "all properties changed",
            // so bound controls refresh every value after the flags reset.
            this.OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Cancels any changes made to this object.
		/// </summary>
		/// <exception cref="System.NotSupportedException">Method always throws an exception.</exception>
		public virtual void CancelChanges()
		{
            throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Flags a the data object for deletion.
		/// </summary>
		/// <remarks>
		/// 	<para>
		/// This function sets the delete flag of the data field to true.
		/// </para>
		/// </remarks>
		public virtual void MarkToDelete()
		{
			// Marking for deletion neither sets the dirty flag nor raises a change event, so bound
			// views are not notified of it.
			this._isDeleted = true;
		}
		
		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		public virtual METAView_DataDomain_ListingBase Copy()
		{
			// The copy is always the concrete METAView_DataDomain_Listing type, whatever the
			// runtime type of this instance.
			METAView_DataDomain_Listing copy = new METAView_DataDomain_Listing();		
			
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
			// Each setter above marks the copy dirty. Accepting the changes clears that flag and
			// also clears IsNew, so the copy starts out clean and not new. A fresh copy has no
			// subscribers, so the change event it raises here reaches no one.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Clones the object as a new object instance.
		/// </summary>
		/// <returns>A new object instance.</returns>
		public object Clone()
		{
			// Clone returns the same clean, not-new copy that Copy produces.
			return Copy();
		}
		
		/// <summary>
		/// Clones the specified object into a new object instance.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <returns>A new object instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not only this type, and the result has whatever type
			// that object's Clone returns.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		#region Binding / Equivalence Methods
		
		/// <summary>
		/// Determines whether the specified fields are equal.
		/// </summary>
		/// <param name="toObject">The object to compare with the current object.</param>
		/// <returns>
		/// <b>true</b> if the specified fields are equal; otherwise, <b>false</b>.
		/// </returns>
		public virtual bool Equals(METAView_DataDomain_ListingBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// This call binds to the static two-argument overload, not object.Equals, so the
			// comparison is field by field.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified object instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare. May be <b>null</b>.</param>
		/// <param name="Object2">The second object to compare. May be <b>null</b>.</param>
		/// <returns>
		/// <b>true</b> if the objects refer to the same instance or the fields of both objects are equal; otherwise, <b>false</b>.
		/// </returns>
		public static bool Equals(METAView_DataDomain_ListingBase Object1, METAView_DataDomain_ListingBase Object2)
		{
			//Both null so are equal
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			//One of them is null so not equal
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			// All fields are checked even after a mismatch is found. The result only ever moves
			// from true to false.
			bool result = true;
			
			// WorkspaceName and Machine are compared directly without null checks, because their
			// setters reject null.
			if (Object1.WorkspaceName != Object2.WorkspaceName )
			{
				result = false;
			}
			// Two missing values count as equal, and a missing value never equals a present one.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					result = false;
				}
			}
			else if(Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
				result = false;
			if (Object1.VCStatusID != Object2.VCStatusID )
			{
				result = false;
			}
			if (Object1.pkid != Object2.pkid )
			{
				result = false;
			}
			if (Object1.Machine != Object2.Machine )
			{
				result = false;
			}
			// For each string field, null equals only null. String comparison with != compares by
			// value, so a null field and an empty field are not equal.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					result = false;
				}
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				result = false;
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					result = false;
				}
			}
			else if(Object1.Name == null ^ Object2.Name == null)
				result = false;
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					result = false;
				}
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
				result = false;
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					result = false;
				}
			}
			else if(Object1.Description == null ^ Object2.Description == null)
				result = false;
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					result = false;
				}
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
				result = false;
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					result = false;
				}
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
				result = false;
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					result = false;
				}
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
				result = false;
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					result = false;
				}
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null)
				result = false;
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					result = false;
				}
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
				result = false;
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					result = false;
				}
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
				result = false;
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					result = false;
				}
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
				result = false;
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					result = false;
				}
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
				result = false;
			if (Object1.DataDomainType != null && Object2.DataDomainType != null)
			{
				if (Object1.DataDomainType != Object2.DataDomainType)
				{
					result = false;
				}
			}
			else if(Object1.DataDomainType == null ^ Object2.DataDomainType == null)
				result = false;
			
			return result;
		}

		#endregion
		#region IComparable Members

		/// <summary>
		/// Determines the relative order of the specified object instance.
		/// </summary>
		/// <param name="obj">The object instance to compare to.</param>
		/// <returns>Returns a 32-bit signed integer that indicates whether the value of this instance is less than, equal to, or greater than the value of the specified object <paramref name="obj"/>.
		/// </returns>
		/// <exception cref="System.NotSupportedException">Method always throws an exception.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#endregion

		/// <summary>
		/// Called when a property or field is changed.
		/// </summary>
		/// <param name="e">Arguments for the event.</param>
		/// <remarks>
		/// 	<para>
		/// This event is only fired when SuppressEntityEvent is <code>false</code>.
		/// </para>
		/// </remarks>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While events are suppressed, setters still update the value and set the dirty flag.
			// Only the notification is skipped.
			if (!this.SuppressEntityEvents)
			{
				// The handler is copied into a local before the null check, so a subscriber
				// removed between the check and the call cannot leave a null to invoke.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		/// <summary>
		/// Called when a property or field is changed.
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		public static object GetPropertyValueByName(METAView_DataDomain_Listing entity, String propertyName)
		{
			// The match is exact and case-sensitive. An unknown name returns null, which looks the
			// same as a known field whose value is null.
			switch(propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// A WorkspaceTypeId with a value comes back boxed as an int; a missing one
					// comes back as null.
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
				case "DataDomainType":
					return entity.DataDomainType;
			}
			return null;
		}
		
		public object GetPropertyValueByName(String propertyName)
		{
			// The instance is cast to the concrete type before the lookup, which assumes this
			// object is a METAView_DataDomain_Listing.
			return GetPropertyValueByName(this as METAView_DataDomain_Listing, propertyName);
		}
		
		/// <summary>
		/// Returns a <see cref="String"/> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="String"/> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			// Invariant culture keeps the numeric fields formatted the same on every machine,
			// whatever its regional settings.
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			
			// Index 18 is the newline and index 19 is the runtime type, so the text opens with the
			// type name and each field follows on its own line, e.g.
			// "VeldaVel.BusinessLogic.METAView_DataDomain_Listing", then "- WorkspaceName:
			// Main", then "- WorkspaceTypeId: 3". Adding a field means shifting those two indexes
			// up and moving them to the end of the argument list.
			string output = "{19}{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- Abbreviation: {7}{18}- Description: {8}{18}- IsBusinessExternal: {9}{18}- ArchitectureStatus: {10}{18}- ArchitectureStatusDate: {11}{18}- DesignRationale: {12}{18}- GeneralRemarks: {13}{18}- GapType: {14}{18}- DataSourceID: {15}{18}- DataSourceName: {16}{18}- DataDomainType: {17}{18}";
			return string.Format(ci, 
				output, 
				this.WorkspaceName, 
				!this.WorkspaceTypeId.HasValue ? string.Empty : this.WorkspaceTypeId.ToString(), 
				this.VCStatusID, 
				this.pkid, 
				this.Machine, 
				this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(), 
				this.Name == null ? string.Empty : this.Name.ToString(), 
				this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(), 
				this.Description == null ? string.Empty : this.Description.ToString(), 
				this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(), 
				this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString(), 
				this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString(), 
				this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString(), 
				this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(), 
				this.GapType == null ? string.Empty : this.GapType.ToString(), 
				this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(), 
				this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(), 
				this.DataDomainType == null ? string.Empty : this.DataDomainType.ToString(), 
				System.Environment.NewLine, 
				this.GetType());
		}
		
		#endregion Methods
		
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		#endregion
	}
}
