#pragma warning disable 1591

namespace VeldaVel.BusinessLogic
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	///		This class is the BasePattern Class for the EntityName Entity
	///		To extend this class, you must create a partial BusinessEntity class, and then define new methods there (If you create Methods/Methods here
	///		and there is an update to the base class - all extended code will be overwritten/destroyed)  
	///
	///		The extended class should extend METAView_TimeReference_RetrievalBase
	/// </summary>
	[Serializable, CLSCompliant(true), System.ComponentModel.ToolboxItem("METAView_TimeReference_RetrievalBase")]
	public abstract class METAView_TimeReference_RetrievalBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		///		Initializes a new instance of the 
		///		<see cref="METAView_TimeReference_RetrievalBase"/> class.
		/// </summary>
		public METAView_TimeReference_RetrievalBase()
		{}

		/// <summary>
		///		Initializes a new instance of the 
		///		<see cref="METAView_TimeReference_RetrievalBase"/> class.
		/// </summary>
		/// --
		/// <param name="_workspaceName">Gets or sets the WorkspaceName.</param>
		/// --        
		/// <param name="_workspaceTypeId">Gets or sets the WorkspaceTypeId.</param>
		/// --        
		/// <param name="_vCStatusID">Gets or sets the VCStatusID.</param>
		/// --        
		/// <param name="_pkid">Gets or sets the pkid.</param>
		/// --        
		/// <param name="_machine">Gets or sets the Machine.</param>
		/// --        
		/// <param name="_vCMachineID">Gets or sets the VCMachineID.</param>
		/// --        
		/// <param name="_name">Gets or sets the Name.</param>
		/// --        
		/// <param name="_gapType">Gets or sets the GapType.</param>
		/// --        
		/// <param name="_customField1">Gets or sets the CustomField1.</param>
		/// --        
		/// <param name="_customField2">Gets or sets the CustomField2.</param>
		/// --        
		/// <param name="_customField3">Gets or sets the CustomField3.</param>
		/// --        
		/// <param name="_description">Gets or sets the Description.</param>
		/// --        
		/// <param name="_abbreviation">Gets or sets the Abbreviation.</param>
		/// --        
		/// <param name="_isBusinessExternal">Gets or sets the IsBusinessExternal.</param>
		/// --        
		/// <param name="_standardisationStatus">Gets or sets the
		///		StandardisationStatus.</param>
		/// --        
		/// <param name="_standardisationStatusDate">Gets or sets the
		///		StandardisationStatusDate.</param>
		/// --        
		/// <param name="_dataSourceID">Gets or sets the DataSourceID.</param>
		/// --        
		/// <param name="_dataSourceName">Gets or sets the DataSourceName.</param>
		/// --        
		/// <param name="_generalRemarks">Gets or sets the GeneralRemarks.</param>
		/// --        
		/// <param name="_architectureStatus">Gets or sets the ArchitectureStatus.</param>
		/// --        
		/// <param name="_architectureStatusDate">Gets or sets the ArchitectureStatusDate.</param>
		/// --        
		/// <param name="_designRationale">Gets or sets the DesignRationale.</param>
		/// --
		public METAView_TimeReference_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int
				_vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType,
				string _customField1, string _customField2, string _customField3, string _description, string
				_abbreviation, string _isBusinessExternal, string _standardisationStatus, string
				_standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks,
				string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// This constructor writes the fields directly and bypasses the setters. No null check
			// is applied, so WorkspaceName and Machine can be left null here. The entity is not
			// marked dirty, no PropertyChanged fires, and IsNew stays true.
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
		}

		/// <summary>
		///		Static create method which will create a new instance of the 
		///		<see cref="METAView_TimeReference_Retrieval"/> object.
		/// </summary>
		/// --
		/// <param name="_workspaceName">Gets or sets the WorkspaceName.</param>
		/// --        
		/// <param name="_workspaceTypeId">Gets or sets the WorkspaceTypeId.</param>
		/// --        
		/// <param name="_vCStatusID">Gets or sets the VCStatusID.</param>
		/// --        
		/// <param name="_pkid">Gets or sets the pkid.</param>
		/// --        
		/// <param name="_machine">Gets or sets the Machine.</param>
		/// --        
		/// <param name="_vCMachineID">Gets or sets the VCMachineID.</param>
		/// --        
		/// <param name="_name">Gets or sets the Name.</param>
		/// --        
		/// <param name="_gapType">Gets or sets the GapType.</param>
		/// --        
		/// <param name="_customField1">Gets or sets the CustomField1.</param>
		/// --        
		/// <param name="_customField2">Gets or sets the CustomField2.</param>
		/// --        
		/// <param name="_customField3">Gets or sets the CustomField3.</param>
		/// --        
		/// <param name="_description">Gets or sets the Description.</param>
		/// --        
		/// <param name="_abbreviation">Gets or sets the Abbreviation.</param>
		/// --        
		/// <param name="_isBusinessExternal">Gets or sets the IsBusinessExternal.</param>
		/// --        
		/// <param name="_standardisationStatus">Gets or sets the
		///		StandardisationStatus.</param>
		/// --        
		/// <param name="_standardisationStatusDate">Gets or sets the
		///		StandardisationStatusDate.</param>
		/// --        
		/// <param name="_dataSourceID">Gets or sets the DataSourceID.</param>
		/// --        
		/// <param name="_dataSourceName">Gets or sets the DataSourceName.</param>
		/// --        
		/// <param name="_generalRemarks">Gets or sets the GeneralRemarks.</param>
		/// --        
		/// <param name="_architectureStatus">Gets or sets the ArchitectureStatus.</param>
		/// --        
		/// <param name="_architectureStatusDate">Gets or sets the ArchitectureStatusDate.</param>
		/// --        
		/// <param name="_designRationale">Gets or sets the DesignRationale.</param>
		/// --
		public static METAView_TimeReference_Retrieval CreateMETAView_TimeReference_Retrieval(string
				_workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string
				_vCMachineID, string _name, string _gapType, string _customField1, string _customField2, string
				_customField3, string _description, string _abbreviation, string _isBusinessExternal, string
				_standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string
				_dataSourceName, string _generalRemarks, string _architectureStatus, string
				_architectureStatusDate, string _designRationale)
		{
			// Unlike the constructor, this goes through the setters. A null _workspaceName or
			// _machine throws ArgumentNullException, and any value differing from the field
			// default leaves the returned entity dirty and new, with IsNew still true.
			METAView_TimeReference_Retrieval entity = new METAView_TimeReference_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.GapType = _gapType;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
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
			return entity;
		}

		#region Variables and Properties

		private string _workspaceName = string.Empty;
		/// <summary>
		///		Gets or sets the WorkspaceName.
		/// </summary>
		/// <value>The WorkspaceName.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected before the equality check, so an entity can never take a null
				// WorkspaceName through this property. Its default is string.Empty, not null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// Assigning an equal string leaves IsDirty unchanged and raises no event. Only a
				// real change marks the entity dirty. Every property below follows the same
				// pattern.
				if (_workspaceName == value)
				{
					return;
				}
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		private int? _workspaceTypeId = null;
		/// <summary>
		///		Gets or sets the WorkspaceTypeId.
		/// </summary>
		/// <value>The WorkspaceTypeId.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// Setting the same non-null number returns early. When both the old and new values
				// are null, the early return is skipped, so assigning null to an already-null
				// value still marks the entity dirty and raises WorkspaceTypeId.
				if (_workspaceTypeId == value && _workspaceTypeId != null)
				{
					return;
				}
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		private int _vCStatusID;
		/// <summary>
		///		Gets or sets the VCStatusID.
		/// </summary>
		/// <value>The VCStatusID.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private int _pkid;
		/// <summary>
		///		Gets or sets the pkid.
		/// </summary>
		/// <value>The pkid.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _machine = string.Empty;
		/// <summary>
		///		Gets or sets the Machine.
		/// </summary>
		/// <value>The Machine.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Machine rejects null in the same way as WorkspaceName and defaults to
				// string.Empty. The remaining string properties accept null and default to null.
				if (value == null)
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
		/// Unlike Machine, this field starts as null, and the equality operator treats null and ""
		/// as different values. Assigning "" to a fresh entity therefore marks it dirty.
		/// </summary>
		private string _vCMachineID;
		/// <summary>
		///		Gets or sets the VCMachineID.
		/// </summary>
		/// <value>The VCMachineID.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _name;
		/// <summary>
		///		Gets or sets the Name.
		/// </summary>
		/// <value>The Name.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _gapType;
		/// <summary>
		///		Gets or sets the GapType.
		/// </summary>
		/// <value>The GapType.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _customField1;
		/// <summary>
		///		Gets or sets the CustomField1.
		/// </summary>
		/// <value>The CustomField1.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual string CustomField1
		{
			get { return _customField1; }
			set
			{
				if (_customField1 == value)
				{
					return;
				}
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}

		private string _customField2;
		/// <summary>
		///		Gets or sets the CustomField2.
		/// </summary>
		/// <value>The CustomField2.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual string CustomField2
		{
			get { return _customField2; }
			set
			{
				if (_customField2 == value)
				{
					return;
				}
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}

		private string _customField3;
		/// <summary>
		///		Gets or sets the CustomField3.
		/// </summary>
		/// <value>The CustomField3.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual string CustomField3
		{
			get { return _customField3; }
			set
			{
				if (_customField3 == value)
				{
					return;
				}
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}

		private string _description;
		/// <summary>
		///		Gets or sets the Description.
		/// </summary>
		/// <value>The Description.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _abbreviation;
		/// <summary>
		///		Gets or sets the Abbreviation.
		/// </summary>
		/// <value>The Abbreviation.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _isBusinessExternal;
		/// <summary>
		///		Gets or sets the IsBusinessExternal.
		/// </summary>
		/// <value>The IsBusinessExternal.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _standardisationStatus;
		/// <summary>
		///		Gets or sets the StandardisationStatus.
		/// </summary>
		/// <value>The StandardisationStatus.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set
			{
				if (_standardisationStatus == value)
				{
					return;
				}
				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}

		private string _standardisationStatusDate;
		/// <summary>
		///		Gets or sets the StandardisationStatusDate.
		/// </summary>
		/// <value>The StandardisationStatusDate.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set
			{
				if (_standardisationStatusDate == value)
				{
					return;
				}
				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}

		private string _dataSourceID;
		/// <summary>
		///		Gets or sets the DataSourceID.
		/// </summary>
		/// <value>The DataSourceID.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _dataSourceName;
		/// <summary>
		///		Gets or sets the DataSourceName.
		/// </summary>
		/// <value>The DataSourceName.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _generalRemarks;
		/// <summary>
		///		Gets or sets the GeneralRemarks.
		/// </summary>
		/// <value>The GeneralRemarks.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _architectureStatus;
		/// <summary>
		///		Gets or sets the ArchitectureStatus.
		/// </summary>
		/// <value>The ArchitectureStatus.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _architectureStatusDate;
		/// <summary>
		///		Gets or sets the ArchitectureStatusDate.
		/// </summary>
		/// <value>The ArchitectureStatusDate.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		private string _designRationale;
		/// <summary>
		///		Gets or sets the DesignRationale.
		/// </summary>
		/// <value>The DesignRationale.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"")]
		[BindableAttribute(true)]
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

		object _tag;
		/// <summary>
		///		Gets or sets the Tag.
		/// </summary>
		/// <value>The Tag.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[DescriptionAttribute(@"Object containing data to be associated with this object")]
		[LocalizableAttribute(false), BindableAttribute(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag comparison is by reference. Changing Tag never marks the entity dirty and
				// never raises PropertyChanged, so it is not part of the persisted state.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}

		/// <summary>
		///		Determines if the Entity Events will be Supressed/Fired
		/// </summary>
		/// <returns>
		///		supressEvents. 
		/// </returns>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		///		Gets or sets the SupressEntityEvents.
		/// </summary>
		/// <value>The SupressEntityEvents.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[BrowsableAttribute(false), XmlIgnore, BindableAttribute(false)]
		public bool SuppressEntityEvents
		{
			// Because the backing field is NonSerialized, a deserialized entity always comes back
			// with events enabled, whatever value it had before serialization. While this is true,
			// setters still update values and IsDirty but raise no notifications.
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}

		private bool _isDeleted = false;
		/// <summary>
		///		Gets or sets the IsDeleted.
		/// </summary>
		/// <value>The IsDeleted.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[XmlIgnore, BrowsableAttribute(false)]
		public virtual bool IsDeleted
		{
			get
			{
				// IsDeleted has no setter. It becomes true only through MarkToDelete and is
				// cleared only by AcceptChanges.
				return _isDeleted;
			}
		}

		private bool _isDirty = false;
		/// <summary>
		///		Gets or sets the IsDirty.
		/// </summary>
		/// <value>The IsDirty.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[XmlIgnore, BrowsableAttribute(false)]
		public virtual bool IsDirty
		{
			get
			{
				// IsDirty has no public setter. Any real value change through a data property sets
				// it, and only AcceptChanges clears it.
				return _isDirty;
			}
		}

		private bool _isNew = true;
		/// <summary>
		///		Gets or sets the IsNew.
		/// </summary>
		/// <value>The IsNew.</value>
		/// <remarks>
		///		No remarks specified for this field.
		///	</remarks>
		[XmlIgnore, BrowsableAttribute(false)]
		public virtual bool IsNew
		{
			get
			{
				// IsNew starts true and is cleared by AcceptChanges. It can also be set directly,
				// which neither marks the entity dirty nor raises an event.
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}

		#endregion

		#region Misc. Functions
		/// <summary>
		///		Gets the current View Name
		/// </summary>
		[XmlIgnore, BrowsableAttribute(false)]
		public string ViewName { get { return "METAView_TimeReference_Retrieval"; } }

		/// <summary>
		///		Accepts the changes made to this object and sets the object state to not dirty.
		///		Note: This doesn't NEED to be overriden in extended classes as it will now call
		///		a generic method, however, if you feel you need to override, or something needs to
		///		happen post-save, then override away
		///	</summary>
		public virtual void AcceptChanges()
		{
			// All three state flags are reset together, so after a save the entity reads as
			// existing, clean and not deleted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// may have changed". Bound listeners therefore refresh every value. Suppressed events
			// skip this as well.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		///		Cancels any changes made and sets the object state to not dirty.
		///		For property overrides/extensions
		///	</summary>
		public virtual void CancelChanges()
		{
			// This always throws NotSupportedException. No previous values are kept anywhere in
			// the type, so there is nothing to restore.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		///		Marks the entity to be deleted.
		///	</summary>
		public virtual void MarkToDelete()
		{
			// Only the flag changes. No PropertyChanged is raised and IsDirty is not set, so a
			// consumer watching events or IsDirty will not see the deletion.
			_isDeleted = true;
		}

		/// <summary>
		///		Makes a copy of the current object.
		///	</summary>
		public virtual METAView_TimeReference_RetrievalBase Copy()
		{
			// Values are copied through the setters. Passing a null WorkspaceName or Machine there
			// throws, so the source must hold non-null values in both. The source can only hold
			// null in them if it was built with the field-assigning constructor.
			METAView_TimeReference_Retrieval entity = new METAView_TimeReference_Retrieval();
			entity.WorkspaceName = this.WorkspaceName;
			entity.WorkspaceTypeId = this.WorkspaceTypeId;
			entity.VCStatusID = this.VCStatusID;
			entity.pkid = this.pkid;
			entity.Machine = this.Machine;
			entity.VCMachineID = this.VCMachineID;
			entity.Name = this.Name;
			entity.GapType = this.GapType;
			entity.CustomField1 = this.CustomField1;
			entity.CustomField2 = this.CustomField2;
			entity.CustomField3 = this.CustomField3;
			entity.Description = this.Description;
			entity.Abbreviation = this.Abbreviation;
			entity.IsBusinessExternal = this.IsBusinessExternal;
			entity.StandardisationStatus = this.StandardisationStatus;
			entity.StandardisationStatusDate = this.StandardisationStatusDate;
			entity.DataSourceID = this.DataSourceID;
			entity.DataSourceName = this.DataSourceName;
			entity.GeneralRemarks = this.GeneralRemarks;
			entity.ArchitectureStatus = this.ArchitectureStatus;
			entity.ArchitectureStatusDate = this.ArchitectureStatusDate;
			entity.DesignRationale = this.DesignRationale;
			// The copy is returned in an accepted state: not dirty, not new and not deleted,
			// whatever state the source was in. Tag and SuppressEntityEvents are not carried over,
			// so the copy starts with a null Tag and with events enabled.
			entity.AcceptChanges();
			return entity;
		}

		/// <summary>
		///		Clones the current object.
		///	</summary>
		public object Clone()
		{
			// The returned object is the same as Copy(), including its accepted, not-new state.
			return this.Copy();
		}

		/// <summary>
		///		Makes a copy an object.
		///	</summary>
		/// <param name="x">Object to clone.</param>
		public static object MakeCopyOf(object x)
		{
			// Any object that implements ICloneable is accepted, not only this entity type.
			// Everything else, including null, throws NotSupportedException, because the "is" test
			// is false for null.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		///		Determines whether the current Object is deep equal with the passed in Object.
		///	</summary>
		/// <param name="toObject">To object.</param>
		public virtual bool Equals(METAView_TimeReference_RetrievalBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// This resolves to the static two-argument overload below, so the comparison is field
			// by field rather than by reference.
			return METAView_TimeReference_RetrievalBase.Equals(this, toObject);
		}

		/// <summary>
		///		Determines whether the Objects are deep equal with each other.
		///	</summary>
		/// <param name="Object1">Object1.</param>
		/// <param name="Object2">Object2.</param>
		public static bool Equals(METAView_TimeReference_RetrievalBase Object1,
				METAView_TimeReference_RetrievalBase Object2)
		{
			//check for both null values
			if(Object1 == null && Object2 == null) 
			{
				return true;
			}

			//Check for either being null as the same value
			//Use the Xor operator to compare both null values
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}

			//Create a return value variable
			bool returnValue = true;
	
			//Compare WorkspaceName
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				returnValue = false;
			}

			//Compare WorkspaceTypeId
			if(Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue && 
					Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() || 
					(Object1.WorkspaceTypeId.HasValue == false ^ Object2.WorkspaceTypeId.HasValue == false))
			{
				returnValue = false;
			}

			//Compare VCStatusID
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				returnValue = false;
			}

			//Compare pkid
			if(Object1.pkid != Object2.pkid)
			{
				returnValue = false;
			}

			//Compare Machine
			if(Object1.Machine != Object2.Machine)
			{
				returnValue = false;
			}

			//Compare VCMachineID
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					returnValue = false;
				}
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				returnValue = false;
			}

			//Compare Name
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					returnValue = false;
				}
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				returnValue = false;
			}

			//Compare GapType
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
				{
					returnValue = false;
				}
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
			{
				returnValue = false;
			}

			//Compare CustomField1
			if(Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if(Object1.CustomField1 != Object2.CustomField1)
				{
					returnValue = false;
				}
			}
			else if(Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				returnValue = false;
			}

			//Compare CustomField2
			if(Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if(Object1.CustomField2 != Object2.CustomField2)
				{
					returnValue = false;
				}
			}
			else if(Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				returnValue = false;
			}

			//Compare CustomField3
			if(Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if(Object1.CustomField3 != Object2.CustomField3)
				{
					returnValue = false;
				}
			}
			else if(Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				returnValue = false;
			}

			//Compare Description
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					returnValue = false;
				}
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				returnValue = false;
			}

			//Compare Abbreviation
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
				{
					returnValue = false;
				}
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				returnValue = false;
			}

			//Compare IsBusinessExternal
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					returnValue = false;
				}
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				returnValue = false;
			}

			//Compare StandardisationStatus
			if(Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if(Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					returnValue = false;
				}
			}
			else if(Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				returnValue = false;
			}

			//Compare StandardisationStatusDate
			if(Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if(Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					returnValue = false;
				}
			}
			else if(Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				returnValue = false;
			}

			//Compare DataSourceID
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
				{
					returnValue = false;
				}
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				returnValue = false;
			}

			//Compare DataSourceName
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
				{
					returnValue = false;
				}
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				returnValue = false;
			}

			//Compare GeneralRemarks
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					returnValue = false;
				}
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				returnValue = false;
			}

			//Compare ArchitectureStatus
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					returnValue = false;
				}
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				returnValue = false;
			}

			//Compare ArchitectureStatusDate
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					returnValue = false;
				}
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				returnValue = false;
			}

			//Compare DesignRationale
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale)
				{
					returnValue = false;
				}
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				returnValue = false;
			}


			return returnValue;
		}

		#region IComparable Members
		/// <summary>
		///		No remarks specified for this method.
		///	</summary>
		/// <param name="obj">Either a "ColumnValue" array of objects or a single object is allowed.</param>
		public virtual int CompareTo(object obj)
		{
			// This always throws NotSupportedException, so sorting a list of these entities with
			// the default comparer fails.
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion
		#region INotifyPropertyChanged Members
		/// <summary>
		///		Fires when Object is being Changed
		///	</summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		///		This Method is called when the property of the object has been Changed
		///	</summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		///		This Method is called when the property of the object has been Changed
		///	</summary>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// The suppression check comes first, so nothing reaches subscribers while it is on.
			// The dirty flag set by the caller before this call still stays set.
			if(this.SuppressEntityEvents)
				return;

			// The null check covers the case where there are no subscribers. The event backing
			// field is NonSerialized, so a deserialized entity starts with none.
			if(this.PropertyChanged != null)
			{		
				this.PropertyChanged(this, e);
			}
		}


		/// <summary>
		///		Gets the value of the specified METAView_TimeReference_Retrieval instance property.
		/// </summary>
		/// <param name="entity">The instance of the entity.</param>
		/// <param name="propertyName">The property name.</param>
		/// <returns>The appropriate property value from the given instance.</returns>
		public static object GetPropertyValueByName(METAView_TimeReference_Retrieval entity,
				string propertyName)
		{
			// Matching is ordinal and case-sensitive against the property names. An unknown name,
			// a wrong-cased name or a null name falls through to the final return null. A null
			// entity throws for any known name, because the property is read before anything is
			// returned.
			switch (propertyName)
			{
				case "WorkspaceName":
				{
					return entity.WorkspaceName;
				}
				case "WorkspaceTypeId":
				{
					return entity.WorkspaceTypeId;
				}
				case "VCStatusID":
				{
					return entity.VCStatusID;
				}
				case "pkid":
				{
					return entity.pkid;
				}
				case "Machine":
				{
					return entity.Machine;
				}
				case "VCMachineID":
				{
					return entity.VCMachineID;
				}
				case "Name":
				{
					return entity.Name;
				}
				case "GapType":
				{
					return entity.GapType;
				}
				case "CustomField1":
				{
					return entity.CustomField1;
				}
				case "CustomField2":
				{
					return entity.CustomField2;
				}
				case "CustomField3":
				{
					return entity.CustomField3;
				}
				case "Description":
				{
					return entity.Description;
				}
				case "Abbreviation":
				{
					return entity.Abbreviation;
				}
				case "IsBusinessExternal":
				{
					return entity.IsBusinessExternal;
				}
				case "StandardisationStatus":
				{
					return entity.StandardisationStatus;
				}
				case "StandardisationStatusDate":
				{
					return entity.StandardisationStatusDate;
				}
				case "DataSourceID":
				{
					return entity.DataSourceID;
				}
				case "DataSourceName":
				{
					return entity.DataSourceName;
				}
				case "GeneralRemarks":
				{
					return entity.GeneralRemarks;
				}
				case "ArchitectureStatus":
				{
					return entity.ArchitectureStatus;
				}
				case "ArchitectureStatusDate":
				{
					return entity.ArchitectureStatusDate;
				}
				case "DesignRationale":
				{
					return entity.DesignRationale;
				}
				default:
				{
					break;
				}
			}
			// A null return is ambiguous. It means either an unrecognised name or a recognised
			// property whose value is null, including WorkspaceTypeId with no value. The integer
			// properties come back boxed.
			return null;
		}


		/// <summary>
		///		Gets the value of the specified METAView_TimeReference_Retrieval instance property.
		/// </summary>
		/// <returns>The appropriate property value from the given instance.</returns>
		public object  GetPropertyValueByName(string propertyName)

		{
			// The instance is passed through an "as" cast to the derived type. If it is some other
			// subclass of the base, the static overload receives null, and a known property name
			// then throws NullReferenceException.
			return METAView_TimeReference_RetrievalBase.GetPropertyValueByName(this as
					METAView_TimeReference_Retrieval, propertyName);
		}


		#endregion
		/// <summary>
		///		Overrides the ToString Method
		///	</summary>
		public override string ToString()
		{
			// Argument 23 is the runtime type name and 22 is Environment.NewLine, so the output
			// starts with the type name followed by one "- Name: value" line per field. For
			// example, a plain entity with pkid 5 begins
			// "VeldaVel.BusinessLogic.METAView_TimeReference_Retrieval", then a newline, then
			// "- WorkspaceName: ". InvariantCulture keeps the integer formatting the same on every
			// machine, and null strings print as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
					"{23}{22}- WorkspaceName: {0}{22}- WorkspaceTypeId: {1}{22}- VCStatusID: {2}{22}- pkid: {3}{22}- " +
					"Machine: {4}{22}- VCMachineID: {5}{22}- Name: {6}{22}- GapType: {7}{22}- CustomField1: " +
					"{8}{22}- CustomField2: {9}{22}- CustomField3: {10}{22}- Description: {11}{22}- Abbreviation: " +
					"{12}{22}- IsBusinessExternal: {13}{22}- StandardisationStatus: {14}{22}- " +
					"StandardisationStatusDate: {15}{22}- DataSourceID: {16}{22}- DataSourceName: {17}{22}- " +
					"GeneralRemarks: {18}{22}- ArchitectureStatus: {19}{22}- ArchitectureStatusDate: {20}{22}- " +
					"DesignRationale: {21}{22}", 
					WorkspaceName ,
					(WorkspaceTypeId == null ?string.Empty:WorkspaceTypeId.ToString()) ,
					VCStatusID ,
					pkid ,
					Machine ,
					(VCMachineID == null ?string.Empty:VCMachineID.ToString()) ,
					(Name == null ?string.Empty:Name.ToString()) ,
					(GapType == null ?string.Empty:GapType.ToString()) ,
					(CustomField1 == null ?string.Empty:CustomField1.ToString()) ,
					(CustomField2 == null ?string.Empty:CustomField2.ToString()) ,
					(CustomField3 == null ?string.Empty:CustomField3.ToString()) ,
					(Description == null ?string.Empty:Description.ToString()) ,
					(Abbreviation == null ?string.Empty:Abbreviation.ToString()) ,
					(IsBusinessExternal == null ?string.Empty:IsBusinessExternal.ToString()) ,
					(StandardisationStatus == null ?string.Empty:StandardisationStatus.ToString()) ,
					(StandardisationStatusDate == null ?string.Empty:StandardisationStatusDate.ToString()) ,
					(DataSourceID == null ?string.Empty:DataSourceID.ToString()) ,
					(DataSourceName == null ?string.Empty:DataSourceName.ToString()) ,
					(GeneralRemarks == null ?string.Empty:GeneralRemarks.ToString()) ,
					(ArchitectureStatus == null ?string.Empty:ArchitectureStatus.ToString()) ,
					(ArchitectureStatusDate == null ?string.Empty:ArchitectureStatusDate.ToString()) ,
					(DesignRationale == null ?string.Empty:DesignRationale.ToString()) ,
					Environment.NewLine,
					GetType().ToString()
					);
		}
	}
	#endregion
}

#pragma warning restore 1591
