using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{	
	/// <summary>
	/// Base class <see cref="METAView_Location_Retrieval"/>.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	[ToolboxItem("METAView_Location_RetrievalBase")]
	public abstract class METAView_Location_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Private Fields
		/// <summary>
		/// This Type's read/write members.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// The null default means the first assignment, even of null, always counts as a change
		/// (see the setter's condition).
		/// </summary>
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _locationType;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _address;
		private string _telephone;
		private string _fax;
		private string _gapType;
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
		private string _telephoneNumber;
		private string _faxNumber;
		private string _emailAddress;
		/// <summary>
		/// Internal bookkeeping members.
		/// </summary>
		private bool _isNew = true;
		private object _tag;
		/// <summary>
		/// Kept out of serialization, so a deserialized object has this flag reset to false and
		/// raises events again.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Set by every data setter on a real change. Cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty;
		#endregion
		
		#region DefaultConstructor
		/// <summary>
		/// Leaves every field at its declared default: WorkspaceName and Machine empty, the other
		/// strings null, and IsNew true.
		/// </summary>
		public METAView_Location_RetrievalBase()
		{
		}
		#endregion
		
		#region FullConstructor
		public METAView_Location_RetrievalBase(
			string _workspaceName,
			int? _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _name,
			string _locationType,
			string _customField1,
			string _customField2,
			string _customField3,
			string _address,
			string _telephone,
			string _fax,
			string _gapType,
			string _description,
			string _abbreviation,
			string _isBusinessExternal,
			string _standardisationStatus,
			string _standardisationStatusDate,
			string _dataSourceID,
			string _dataSourceName,
			string _generalRemarks,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale,
			string _telephoneNumber,
			string _faxNumber,
			string _emailAddress
		)
		{
			// Fields are assigned directly, so none of the setter rules apply. Nulls are accepted
			// even for WorkspaceName and Machine, IsDirty stays false, IsNew stays true, and no
			// notification is raised.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._locationType = _locationType;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._address = _address;
			this._telephone = _telephone;
			this._fax = _fax;
			this._gapType = _gapType;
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
			this._telephoneNumber = _telephoneNumber;
			this._faxNumber = _faxNumber;
			this._emailAddress = _emailAddress;
		}
		#endregion

		
		#region Factory Methods		
		/// <summary>
		/// Factory method for creating <see cref="METAView_Location_Retrieval"/> types.
		/// </summary>		
		/// <returns><see cref="METAView_Location_Retrieval">METAView_Location_Retrieval</see></returns>
		public static METAView_Location_Retrieval CreateMETAView_Location_Retrieval(
			string _workspaceName,
			int? _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _name,
			string _locationType,
			string _customField1,
			string _customField2,
			string _customField3,
			string _address,
			string _telephone,
			string _fax,
			string _gapType,
			string _description,
			string _abbreviation,
			string _isBusinessExternal,
			string _standardisationStatus,
			string _standardisationStatusDate,
			string _dataSourceID,
			string _dataSourceName,
			string _generalRemarks,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale,
			string _telephoneNumber,
			string _faxNumber,
			string _emailAddress
		)
		{			
			// Values go through the public setters, not the full constructor. A null WorkspaceName
			// or Machine therefore throws ArgumentNullException here. The resulting entity is
			// still IsNew and is marked dirty by every value that differs from the defaults.
			METAView_Location_Retrieval entity = new METAView_Location_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.LocationType = _locationType;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
			entity.Address = _address;
			entity.Telephone = _telephone;
			entity.Fax = _fax;
			entity.GapType = _gapType;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.StandardisationStatus = _standardisationStatus;
			entity.StandardisationStatusDate = _standardisationStatusDate;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			entity.TelephoneNumber = _telephoneNumber;
			entity.FaxNumber = _faxNumber;
			entity.EmailAddress = _emailAddress;
			// Change notifications were raised during the assignments above, but no one can be
			// subscribed yet, so nothing observes them.
			return entity;
		}
		
		#endregion
		
		
		#region Level 1 Properties
		#region Properties In METAView_Location_Retrieval READ/WRITE Type
		/// <summary>		
		/// This type's read/write <see cref="string">WorkspaceName</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set 
			{
				// The empty-string default and this check keep the field non-null after any setter
				// call. The full constructor can still store null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				// Setting the same value again is a no-op. The dirty flag and the notification are
				// raised only on a real change.
				if (_workspaceName != value)
				{
					_workspaceName = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="int?">WorkspaceTypeId</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set 
			{
				// Besides a real change, this condition is also met whenever the current value is
				// null. Any assignment while the field is null therefore marks the object dirty
				// and raises the notification, even when null is assigned again.
				if (_workspaceTypeId != value || (WorkspaceTypeId == null))
				{
					_workspaceTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="int">VCStatusID</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set 
			{
				if (_vCStatusID != value)
				{
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="int">pkid</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set 
			{
				if (_pkid != value)
				{
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">Machine</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set 
			{
				// Same non-null rule as WorkspaceName. The field starts as an empty string, and
				// null is rejected here.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				
				if (_machine != value)
				{
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">VCMachineID</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set 
			{
				// Null is allowed. Changing from null to a value, or back, counts as a change and
				// marks the object dirty.
				if (_vCMachineID != value)
				{
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">Name</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set 
			{
				
				// String inequality compares contents, so assigning an equal but separate string
				// instance does not mark the object dirty.
				if (_name != value)
				{
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">LocationType</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string LocationType
		{
			get { return _locationType; }
			set 
			{
				
				if (_locationType != value)
				{
					_locationType = value;
					_isDirty = true;
					OnPropertyChanged("LocationType");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">CustomField1</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField1
		{
			get { return _customField1; }
			set 
			{
				
				if (_customField1 != value)
				{
					_customField1 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField1");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">CustomField2</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField2
		{
			get { return _customField2; }
			set 
			{
				
				if (_customField2 != value)
				{
					_customField2 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField2");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">CustomField3</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField3
		{
			get { return _customField3; }
			set 
			{
				
				if (_customField3 != value)
				{
					_customField3 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField3");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">Address</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Address
		{
			get { return _address; }
			set 
			{
				
				if (_address != value)
				{
					_address = value;
					_isDirty = true;
					OnPropertyChanged("Address");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">Telephone</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Telephone
		{
			get { return _telephone; }
			set 
			{
				
				if (_telephone != value)
				{
					_telephone = value;
					_isDirty = true;
					OnPropertyChanged("Telephone");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">Fax</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Fax
		{
			get { return _fax; }
			set 
			{
				
				if (_fax != value)
				{
					_fax = value;
					_isDirty = true;
					OnPropertyChanged("Fax");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">GapType</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set 
			{
				
				if (_gapType != value)
				{
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">Description</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Description
		{
			get { return _description; }
			set 
			{
				
				if (_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">Abbreviation</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set 
			{
				
				if (_abbreviation != value)
				{
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">IsBusinessExternal</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set 
			{
				
				if (_isBusinessExternal != value)
				{
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">StandardisationStatus</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set 
			{
				
				if (_standardisationStatus != value)
				{
					_standardisationStatus = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatus");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">StandardisationStatusDate</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set 
			{
				
				if (_standardisationStatusDate != value)
				{
					_standardisationStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatusDate");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">DataSourceID</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set 
			{
				
				if (_dataSourceID != value)
				{
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">DataSourceName</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set 
			{
				
				if (_dataSourceName != value)
				{
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">GeneralRemarks</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set 
			{
				
				if (_generalRemarks != value)
				{
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">ArchitectureStatus</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set 
			{
				
				if (_architectureStatus != value)
				{
					_architectureStatus = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">ArchitectureStatusDate</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set 
			{
				
				if (_architectureStatusDate != value)
				{
					_architectureStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">DesignRationale</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set 
			{
				
				if (_designRationale != value)
				{
					_designRationale = value;
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">TelephoneNumber</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string TelephoneNumber
		{
			get { return _telephoneNumber; }
			set 
			{
				
				if (_telephoneNumber != value)
				{
					_telephoneNumber = value;
					_isDirty = true;
					OnPropertyChanged("TelephoneNumber");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">FaxNumber</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string FaxNumber
		{
			get { return _faxNumber; }
			set 
			{
				
				if (_faxNumber != value)
				{
					_faxNumber = value;
					_isDirty = true;
					OnPropertyChanged("FaxNumber");
				}
			}
		}
		
		/// <summary>		
		/// This type's read/write <see cref="string">EmailAddress</see> property.
		/// </summary>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string EmailAddress
		{
			get { return _emailAddress; }
			set 
			{
				
				if (_emailAddress != value)
				{
					_emailAddress = value;
					_isDirty = true;
					OnPropertyChanged("EmailAddress");
				}
			}
		}
		#endregion  //End of METAView_Location_Retrieval Properties
		
		
		/// <summary>		
		/// This type's <see cref="Object">Tag</see> property.
		/// <para>Object containing data to be associated with this object.</para>
		/// </summary>		
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			
			set
			{
				// Object == compares references. Tag changes never mark the object dirty and never
				// raise PropertyChanged, and Tag is excluded from Copy and Equals.
				if (_tag == value)
				{
					return;
				}

				// Tag is still serialized together with the object, so whatever is stored here
				// must itself be serializable for binary serialization to succeed.
				_tag = value;
			
			}
		}
		#endregion

		#region InternalProperties

		/// <summary>
		/// If set to true, this object's events will not be fired. In some instances this can improve performance.
		/// </summary>
		[Bindable(false)]
		[XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				// Suppression affects only notifications. The dirty flag is still set on every
				// change while events are suppressed.
				this.suppressEntityEvents = value;
			}
		}
		
		/// <summary>
		/// Indicates if this object has been marked for deletion. If true then this object along with its children
		/// will be deleted when the Save method is called which requires
		/// the AcceptChanges method of a higher-level object to be called.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		/// <summary>
		/// Indicates if this object has unsaved changes that need to be persisted. If true then this object
		/// will be persisted when the Save method is called which requires
		/// the AcceptChanges method of a higher-level object to be called. AcceptChanges is called for the root
		/// object so it will trigger a save on all its child objects which had IsDirty set to true.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		/// <summary>
		/// Indicates if this object is new. True both when this object
		/// is created using new or when a data access provider populates it with data.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			// Writable, unlike IsDirty and IsDeleted, so a loader can mark a populated object as
			// existing without clearing the other flags.
			set { this._isNew = value; }
		}
		#endregion
		#region AggregateProperties
		/// <summary>
		/// Provides access to the name of the underlying view that is persisted to the database.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// Constant view name, the same for every instance and subclass.
			get { return "METAView_Location_Retrieval"; }
		}
		#endregion

		#region Entity Methods

		#region AcceptChanges
		/// <summary>
		/// Resets IsDirty to false and calls 'OnPropertyChanged(string.Empty)' to notify
		/// any observers.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together. After a save, the object counts as existing,
			// unchanged and no longer marked for deletion.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound views refresh every value. No event is raised while
			// SuppressEntityEvents is set.
			this.OnPropertyChanged(string.Empty);
		}
		#endregion
		
		#region CancelChanges
		/// <summary>
		/// Not supported; always throws a <see cref="NotSupportedException"/>.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Nothing records the previous values, so there is no state to roll back to.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#region MarkToDelete
		/// <summary>
		/// Marks this object for deletion. The object is not removed
		/// from memory and will be deleted upon calling Save, which requires
		/// the AcceptChanges method of a higher-level object to be called.
		/// AcceptChanges is called on the root object so it will trigger
		/// deletes on all its child objects that have been marked for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set. IsDirty is not touched and no change notification is raised.
			this._isDeleted = true;
		}
		#endregion
		#region CopyMethods
		#region Copy
		/// <summary>
		/// Deep copies the current <see cref="METAView_Location_RetrievalBase"/> object.
		/// </summary>
		/// <returns><see cref="METAView_Location_RetrievalBase">METAView_Location_RetrievalBase</see> object.</returns>
		public virtual METAView_Location_RetrievalBase Copy()
		{
			// The copy is always the concrete METAView_Location_Retrieval type, even when it is
			// called on another subclass. Tag and the event subscribers are not carried over.
			// Strings are immutable, so sharing them gives the same effect as a deep copy.
			METAView_Location_Retrieval copy = new METAView_Location_Retrieval();
			// Copying through the setters means the setters' rules apply. If this object holds
			// null in WorkspaceName or Machine, which the full constructor allows, the copy throws
			// ArgumentNullException.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.LocationType = this.LocationType;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.Address = this.Address;
			copy.Telephone = this.Telephone;
			copy.Fax = this.Fax;
			copy.GapType = this.GapType;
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
			copy.TelephoneNumber = this.TelephoneNumber;
			copy.FaxNumber = this.FaxNumber;
			copy.EmailAddress = this.EmailAddress;
			// The copy was built through the setters, which marked it dirty. Clearing the flags
			// here makes it start as not new, not dirty and not deleted, whatever state the source
			// object is in.
			copy.AcceptChanges();
			return copy;
		}
		#endregion
		
		#region ICloneable Members
		/// <summary>
		/// Clones the current <see cref="METAView_Location_RetrievalBase"/> object. Calls the Copy method.
		/// </summary>
		/// <returns><see cref="METAView_Location_RetrievalBase">METAView_Location_RetrievalBase</see> object.</returns>
		public object Clone()
		{
			// Delegates to Copy, so a clone also comes back with its change flags cleared.
			return this.Copy();
		}
		#endregion
		
		/// <summary>
		/// Copies the passed in object by calling its Clone method.
		/// </summary>
		/// <param name="x">Object to copy; must implement <see cref="ICloneable"/>.</param>
		/// <returns>The cloned object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable either, so it falls through to the exception
			// instead of returning null.
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
		
		#region EqualsOverride
		/// <summary>
		/// Compares the current <see cref="METAView_Location_RetrievalBase"/> object to the
		/// passed in METAView_Location_RetrievalBase object.
		/// </summary>
		/// <param name="toObject"><see cref="METAView_Location_RetrievalBase">METAView_Location_RetrievalBase</see> object to compare to.</param>
		/// <returns>Bool true if equal, false otherwise.</returns>
		public virtual bool Equals(METAView_Location_RetrievalBase toObject)
		{
			// A null argument is always unequal here, even though the static overload treats two
			// nulls as equal.
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static two-argument overload, which compares field by field.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two <see cref="METAView_Location_RetrievalBase"/> objects to each other.
		/// </summary>
		/// <param name="Object1"><see cref="METAView_Location_RetrievalBase">METAView_Location_RetrievalBase</see> object.</param>
		/// <param name="Object2"><see cref="METAView_Location_RetrievalBase">METAView_Location_RetrievalBase</see> object.</param>
		/// <returns>Bool true if equal, false otherwise.</returns>
		public static bool Equals(METAView_Location_RetrievalBase Object1, METAView_Location_RetrievalBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// After the both-null case above, XOR is true only when exactly one side is null. Such
			// a pair is unequal, and the field reads below are never reached with a null object.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			// Every field is checked and the result is only ever cleared, never set back to true.
			// Any single differing field makes the whole comparison false. The bookkeeping flags
			// (IsNew, IsDirty, IsDeleted) and Tag are not part of equality.
			bool equals = true;
			// WorkspaceName and Machine are compared directly because their setters reject null.
			// String != compares contents ordinally, so a difference in case alone makes the
			// objects unequal.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equals = false;
			}
			// Nullable comparison is split into three cases. Both set: compare the values. Exactly
			// one set: the XOR makes them unequal. Both null: the field counts as equal.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					equals = false;
				}
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				equals = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				equals = false;
			}
			if (Object1.pkid != Object2.pkid)
			{
				equals = false;
			}
			if (Object1.Machine != Object2.Machine)
			{
				equals = false;
			}
			// Same three-way null pattern as WorkspaceTypeId. Two nulls are equal, one null
			// against a value is unequal, and two strings compare by content.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					equals = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equals = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equals = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equals = false;
			}
			if (Object1.LocationType != null && Object2.LocationType != null)
			{
				if (Object1.LocationType != Object2.LocationType)
				{
					equals = false;
				}
			}
			else if (Object1.LocationType == null ^ Object2.LocationType == null)
			{
				equals = false;
			}
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					equals = false;
				}
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				equals = false;
			}
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					equals = false;
				}
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				equals = false;
			}
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					equals = false;
				}
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				equals = false;
			}
			if (Object1.Address != null && Object2.Address != null)
			{
				if (Object1.Address != Object2.Address)
				{
					equals = false;
				}
			}
			else if (Object1.Address == null ^ Object2.Address == null)
			{
				equals = false;
			}
			if (Object1.Telephone != null && Object2.Telephone != null)
			{
				if (Object1.Telephone != Object2.Telephone)
				{
					equals = false;
				}
			}
			else if (Object1.Telephone == null ^ Object2.Telephone == null)
			{
				equals = false;
			}
			if (Object1.Fax != null && Object2.Fax != null)
			{
				if (Object1.Fax != Object2.Fax)
				{
					equals = false;
				}
			}
			else if (Object1.Fax == null ^ Object2.Fax == null)
			{
				equals = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					equals = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				equals = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equals = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equals = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					equals = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				equals = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					equals = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				equals = false;
			}
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					equals = false;
				}
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				equals = false;
			}
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					equals = false;
				}
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				equals = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					equals = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				equals = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					equals = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				equals = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					equals = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				equals = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					equals = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				equals = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					equals = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				equals = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					equals = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				equals = false;
			}
			if (Object1.TelephoneNumber != null && Object2.TelephoneNumber != null)
			{
				if (Object1.TelephoneNumber != Object2.TelephoneNumber)
				{
					equals = false;
				}
			}
			else if (Object1.TelephoneNumber == null ^ Object2.TelephoneNumber == null)
			{
				equals = false;
			}
			if (Object1.FaxNumber != null && Object2.FaxNumber != null)
			{
				if (Object1.FaxNumber != Object2.FaxNumber)
				{
					equals = false;
				}
			}
			else if (Object1.FaxNumber == null ^ Object2.FaxNumber == null)
			{
				equals = false;
			}
			if (Object1.EmailAddress != null && Object2.EmailAddress != null)
			{
				if (Object1.EmailAddress != Object2.EmailAddress)
				{
					equals = false;
				}
			}
			else if (Object1.EmailAddress == null ^ Object2.EmailAddress == null)
			{
				equals = false;
			}
			return equals;
		}
		#endregion

		#region IComparable Members
		
		/// <summary>
		/// Required by the IComparable interface. Comparison is not supported and always throws.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Sorting a collection of these objects through the default comparer throws this
			// exception.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		#endregion

		#endregion
		#region IObservable Members
		/// <summary>
		/// NotifyPropertyChanged event so clients can know when an property changed in this object.
		/// </summary>
		[field:NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// This method can be called by child classes that need to raise the generic NotifyPropertyChanged event.
		/// </summary>
		/// <param name="propertyName">Name of the property changing.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{		
			// Funnels every notification through the overload below, so the suppression check
			// applies to all of them.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// This method can be called by child classes that need to raise the specialized NotifyPropertyChanged event.
		/// </summary>
		/// <param name="e">PropertyChangedEventArgs object containing information about the changing property.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// If we suppress events then don't propagate any
			if (this.SuppressEntityEvents) return;
			
			// With no subscribers the event field is null, and invoking it would throw
			// NullReferenceException.
			if (this.PropertyChanged != null)
			{
				// Handlers run on the caller's thread, synchronously inside the setter, after the
				// new value has been stored.
				this.PropertyChanged(this, e);
			}
		}
		#endregion
		#region Get PropertyValue By Name
        /// <summary>
        /// This method returns the value of the property as an <see cref="object" /> given the 
        ///	string value of the property that was passed in. Maps to the SQL database to 
        /// determine the relationship between the passed in string and the corresponding property
        /// of this data access object that goes by a different name.
        /// </summary>
        /// <param name="propertyName">A <see cref="string" /> representing the SQL column name.</param>
        /// <returns>An <see cref="object" /> containing the Property value for the propertyName that was passed in.</returns>
		public static object GetPropertyValueByName(METAView_Location_Retrieval entity, string propertyName)
		{
		        // Names are matched with case sensitivity and must match the property names
		        // exactly. An unknown name returns null, which cannot be told apart from a field
		        // that really holds null. Integer fields come back boxed, and a null
		        // WorkspaceTypeId comes back as null.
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
		                case "Name":
		                        return entity.Name;
		                case "LocationType":
		                        return entity.LocationType;
		                case "CustomField1":
		                        return entity.CustomField1;
		                case "CustomField2":
		                        return entity.CustomField2;
		                case "CustomField3":
		                        return entity.CustomField3;
		                case "Address":
		                        return entity.Address;
		                case "Telephone":
		                        return entity.Telephone;
		                case "Fax":
		                        return entity.Fax;
		                case "GapType":
		                        return entity.GapType;
		                case "Description":
		                        return entity.Description;
		                case "Abbreviation":
		                        return entity.Abbreviation;
		                case "IsBusinessExternal":
		                        return entity.IsBusinessExternal;
		                case "StandardisationStatus":
		                        return entity.StandardisationStatus;
		                case "StandardisationStatusDate":
		                        return entity.StandardisationStatusDate;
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
		                case "TelephoneNumber":
		                        return entity.TelephoneNumber;
		                case "FaxNumber":
		                        return entity.FaxNumber;
		                case "EmailAddress":
		                        return entity.EmailAddress;
		            // Unknown names never read the entity, so this path returns null even when the
		            // entity is null. Known names with a null entity throw NullReferenceException.
		            default:
		                return null;
		        }       
		}
		

        /// <summary>
        /// This method returns the value of the property as an <see cref="object" /> given the 
        ///	string value of the property that was passed in. Maps to the SQL database to 
        /// determine the relationship between the passed in string and the corresponding property
        /// of this data access object that goes by a different name.
        /// </summary>
        /// <param name="propertyName">A <see cref="string" /> representing the SQL column name.</param>
        /// <returns>An <see cref="object" /> containing the Property value for the propertyName that was passed in.</returns>
		public object GetPropertyValueByName(string propertyName) 
		{ 
			// The "as" cast yields null when this instance is not a METAView_Location_Retrieval.
			// In that case every known name then throws, and unknown names still return null.
			return GetPropertyValueByName(this as METAView_Location_Retrieval, propertyName); 
		} 

		#endregion
		
		/// <summary>
		/// Overrides the ToString method to build a string containing the property name and its corresponding value
		/// of this object instance and returns the string. Useful for debugging purposes.
		/// </summary>
		/// <returns>A <see cref="string">string</see> representing the state of this object instance.</returns>
		public override string ToString()
		{
			// Invariant culture keeps the numeric fields (VCStatusID, pkid, WorkspaceTypeId)
			// formatted the same way on every machine, whatever the current thread culture.
			System.Globalization.CultureInfo enUS = System.Globalization.CultureInfo.InvariantCulture;

			// Composite format for the debug dump. Slot {29} is Environment.NewLine and slot {30}
			// is the runtime type, so the text opens with the concrete type's full name, then one
			// "- Name: value" line per field. Field slots are {0} to {28}, following the order of
			// the values array below.
			string val = "{30}{29}- WorkspaceName: {0}{29}- WorkspaceTypeId: {1}{29}- VCStatusID: {2}{29}- pkid: {3}{29}- Machine: {4}{29}- VCMachineID: {5}{29}- Name: {6}{29}- LocationType: {7}{29}- CustomField1: {8}{29}- CustomField2: {9}{29}- CustomField3: {10}{29}- Address: {11}{29}- Telephone: {12}{29}- Fax: {13}{29}- GapType: {14}{29}- Description: {15}{29}- Abbreviation: {16}{29}- IsBusinessExternal: {17}{29}- StandardisationStatus: {18}{29}- StandardisationStatusDate: {19}{29}- DataSourceID: {20}{29}- DataSourceName: {21}{29}- GeneralRemarks: {22}{29}- ArchitectureStatus: {23}{29}- ArchitectureStatusDate: {24}{29}- DesignRationale: {25}{29}- TelephoneNumber: {26}{29}- FaxNumber: {27}{29}- EmailAddress: {28}{29}";
			// The size must be one more than the highest placeholder index (30). Adding a field
			// means growing this array and renumbering {29} and {30} in the format string;
			// otherwise string.Format throws FormatException.
			object[] values = new object[31];

			values[0] = this.WorkspaceName;
			// A null nullable prints as an empty string rather than being left to string.Format.
			values[1] = (this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString());
			values[2] = this.VCStatusID;
			values[3] = this.pkid;
			values[4] = this.Machine;
			values[5] = (this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString());
			values[6] = (this.Name == null ? string.Empty : this.Name.ToString());
			values[7] = (this.LocationType == null ? string.Empty : this.LocationType.ToString());
			values[8] = (this.CustomField1 == null ? string.Empty : this.CustomField1.ToString());
			values[9] = (this.CustomField2 == null ? string.Empty : this.CustomField2.ToString());
			values[10] = (this.CustomField3 == null ? string.Empty : this.CustomField3.ToString());
			values[11] = (this.Address == null ? string.Empty : this.Address.ToString());
			values[12] = (this.Telephone == null ? string.Empty : this.Telephone.ToString());
			values[13] = (this.Fax == null ? string.Empty : this.Fax.ToString());
			values[14] = (this.GapType == null ? string.Empty : this.GapType.ToString());
			values[15] = (this.Description == null ? string.Empty : this.Description.ToString());
			values[16] = (this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString());
			values[17] = (this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString());
			values[18] = (this.StandardisationStatus == null ? string.Empty : this.StandardisationStatus.ToString());
			values[19] = (this.StandardisationStatusDate == null ? string.Empty : this.StandardisationStatusDate.ToString());
			values[20] = (this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString());
			values[21] = (this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString());
			values[22] = (this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString());
			values[23] = (this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString());
			values[24] = (this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString());
			values[25] = (this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString());
			values[26] = (this.TelephoneNumber == null ? string.Empty : this.TelephoneNumber.ToString());
			values[27] = (this.FaxNumber == null ? string.Empty : this.FaxNumber.ToString());
			values[28] = (this.EmailAddress == null ? string.Empty : this.EmailAddress.ToString());
			// Line separator used after every field, including the last one.
			values[29] = System.Environment.NewLine;
			// Only the type is stored; string.Format renders it through ToString, which gives the
			// full type name.
			values[30] = this.GetType();

			return string.Format(enUS, val, values);
		}
	}
}
