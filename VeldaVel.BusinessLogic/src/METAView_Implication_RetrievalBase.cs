using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	///<summary>
	/// This class is the base class for any <see cref="METAView_Implication_RetrievalProvider"/> implementation.
	/// It exposes a public default constructor and a collection for the child classes.	
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem("METAView_Implication_RetrievalBase")]
	public abstract class METAView_Implication_RetrievalBase: IComparable ,ICloneable
		
		,System.ComponentModel.INotifyPropertyChanged
		{
		#region Variables
		/// <summary>
		/// Starts empty rather than null because the setter rejects null. Only the field-level
		/// constructor can store null here.
		/// </summary>
		string _workspaceName = string.Empty;
		
		
			
		/// <summary>
		/// Null here means the row has no workspace type.
		/// </summary>
		int? _workspaceTypeId = null;
		int _vCStatusID;
		int _pkid;
		/// <summary>
		/// Same rule as WorkspaceName: non-null through the setter, empty by default.
		/// </summary>
		string _machine = string.Empty;
		string _vCMachineID;
		string _name;
		string _ext_Inf_Indicator;
		string _int_Capability_Indicator;
		string _customField1;
		string _customField2;
		string _customField3;
		string _gapType;
		string _description;
		string _abbreviation;
		string _isBusinessExternal;
		string _standardisationStatus;
		string _standardisationStatusDate;
		string _dataSourceID;
		string _dataSourceName;
		string _generalRemarks;
		string _architectureStatus;
		string _architectureStatusDate;
		string _designRationale;
		string _externalInfluenceIndicator;
		string _internalCapabilityIndicator;
 
		object _tag;

		/// <summary>
		/// NonSerialized means a deserialised entity always comes back with events enabled (false),
		/// whatever the setting was when it was serialised.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		bool _isDeleted = false;
		/// <summary>
		/// Set by any setter that changes a value; cleared only by AcceptChanges.
		/// </summary>
		bool _isDirty = false;
		/// <summary>
		/// An entity counts as new from construction until AcceptChanges runs.
		/// </summary>
		bool _isNew = true;
		
		#endregion

		

		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="METAView_Implication_RetrievalBase"/> class.
		/// </summary>
		public METAView_Implication_RetrievalBase()
		{
		}
		/// <summary>
		///  Initializes a new instance of the <see cref="METAView_Implication_RetrievalBase"/> class.
		/// </summary>
		public METAView_Implication_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _ext_Inf_Indicator, string _int_Capability_Indicator, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _externalInfluenceIndicator, string _internalCapabilityIndicator)
		{
			
		// The constructor writes fields directly, bypassing the setters. Nulls are accepted even
		// for WorkspaceName and Machine, no event fires, and the entity starts not dirty but still
		// new.
		this._workspaceName = _workspaceName;
		
		
		
		
		this._workspaceTypeId = _workspaceTypeId;
		this._vCStatusID = _vCStatusID;
		this._pkid = _pkid;
		this._machine = _machine;
		this._vCMachineID = _vCMachineID;
		this._name = _name;
		this._ext_Inf_Indicator = _ext_Inf_Indicator;
		this._int_Capability_Indicator = _int_Capability_Indicator;
		this._customField1 = _customField1;
		this._customField2 = _customField2;
		this._customField3 = _customField3;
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
		this._externalInfluenceIndicator = _externalInfluenceIndicator;
		this._internalCapabilityIndicator = _internalCapabilityIndicator;
		}


		/// <summary>
		/// Create a new instance of the <see cref="METAView_Implication_Retrieval"/> class.
		/// </summary>
		public static METAView_Implication_Retrieval CreateMETAView_Implication_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _ext_Inf_Indicator, string _int_Capability_Indicator, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _externalInfluenceIndicator, string _internalCapabilityIndicator)
		{
			// Unlike the field-level constructor, the factory goes through the setters. The result
			// is dirty and new, and it throws ArgumentNullException if workspaceName or machine is
			// null.
			METAView_Implication_Retrieval entity = new METAView_Implication_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			// The property really is named in lowercase, matching the "pkid" key used by the
			// lookup and in events.
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.Ext_Inf_Indicator = _ext_Inf_Indicator;
			entity.Int_Capability_Indicator = _int_Capability_Indicator;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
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
			entity.ExternalInfluenceIndicator = _externalInfluenceIndicator;
			entity.InternalCapabilityIndicator = _internalCapabilityIndicator;
			return entity;
		}
		#endregion

		#region Properties
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}

			set
			{
				// Null is rejected before the equality check, so null throws even when the stored
				// value is already empty.
				if ( value == null )
				{
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				}

				// Assigning the current value is a no-op: the dirty flag is left as is and no
				// event fires.
				if ( _workspaceName == value )
				{
					return;
				}
				
				_workspaceName = value;
				
				// The dirty flag is set before the event is raised, so handlers already see
				// IsDirty as true.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is int?.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}

			set
			{
				// Returns early only when the value is unchanged and the stored value is non-null.
				// Setting null over null therefore still marks the entity dirty and raises the
				// event. Setting 5 over 5 does neither.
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
		///		
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}

			set
			{
				if ( _vCStatusID == value )
				{
					return;
				}
				
				_vCStatusID = value;
				
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}

			set
			{
				if ( _pkid == value )
				{
					return;
				}
				
				_pkid = value;
				
				_isDirty = true;
				OnPropertyChanged("pkid");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}

			set
			{
				// Machine follows the same non-null rule as WorkspaceName.
				if ( value == null )
				{
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				}

				if ( _machine == value )
				{
					return;
				}
				
				_machine = value;
				
				_isDirty = true;
				OnPropertyChanged("Machine");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}

			set
			{
				if ( _vCMachineID == value )
				{
					return;
				}
				
				_vCMachineID = value;
				
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Name
		{
			get
			{
				return _name;
			}

			set
			{
				// Null is allowed here. Null-to-null returns early, while null to "" counts as a
				// change.
				if ( _name == value )
				{
					return;
				}
				
				_name = value;
				
				_isDirty = true;
				OnPropertyChanged("Name");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Ext_Inf_Indicator
		{
			get
			{
				return _ext_Inf_Indicator;
			}

			set
			{
				if ( _ext_Inf_Indicator == value )
				{
					return;
				}
				
				_ext_Inf_Indicator = value;
				
				_isDirty = true;
				OnPropertyChanged("Ext_Inf_Indicator");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Int_Capability_Indicator
		{
			get
			{
				return _int_Capability_Indicator;
			}

			set
			{
				if ( _int_Capability_Indicator == value )
				{
					return;
				}
				
				_int_Capability_Indicator = value;
				
				_isDirty = true;
				OnPropertyChanged("Int_Capability_Indicator");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string CustomField1
		{
			get
			{
				return _customField1;
			}

			set
			{
				if ( _customField1 == value )
				{
					return;
				}
				
				_customField1 = value;
				
				_isDirty = true;
				OnPropertyChanged("CustomField1");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string CustomField2
		{
			get
			{
				return _customField2;
			}

			set
			{
				if ( _customField2 == value )
				{
					return;
				}
				
				_customField2 = value;
				
				_isDirty = true;
				OnPropertyChanged("CustomField2");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string CustomField3
		{
			get
			{
				return _customField3;
			}

			set
			{
				if ( _customField3 == value )
				{
					return;
				}
				
				_customField3 = value;
				
				_isDirty = true;
				OnPropertyChanged("CustomField3");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}

			set
			{
				if ( _gapType == value )
				{
					return;
				}
				
				_gapType = value;
				
				_isDirty = true;
				OnPropertyChanged("GapType");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Description
		{
			get
			{
				return _description;
			}

			set
			{
				if ( _description == value )
				{
					return;
				}
				
				_description = value;
				
				_isDirty = true;
				OnPropertyChanged("Description");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}

			set
			{
				if ( _abbreviation == value )
				{
					return;
				}
				
				_abbreviation = value;
				
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}

			set
			{
				if ( _isBusinessExternal == value )
				{
					return;
				}
				
				_isBusinessExternal = value;
				
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string StandardisationStatus
		{
			get
			{
				return _standardisationStatus;
			}

			set
			{
				if ( _standardisationStatus == value )
				{
					return;
				}
				
				_standardisationStatus = value;
				
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string StandardisationStatusDate
		{
			get
			{
				return _standardisationStatusDate;
			}

			set
			{
				if ( _standardisationStatusDate == value )
				{
					return;
				}
				
				_standardisationStatusDate = value;
				
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}

			set
			{
				if ( _dataSourceID == value )
				{
					return;
				}
				
				_dataSourceID = value;
				
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}

			set
			{
				if ( _dataSourceName == value )
				{
					return;
				}
				
				_dataSourceName = value;
				
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}

			set
			{
				if ( _generalRemarks == value )
				{
					return;
				}
				
				_generalRemarks = value;
				
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string ArchitectureStatus
		{
			get
			{
				return _architectureStatus;
			}

			set
			{
				if ( _architectureStatus == value )
				{
					return;
				}
				
				_architectureStatus = value;
				
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}

			set
			{
				if ( _architectureStatusDate == value )
				{
					return;
				}
				
				_architectureStatusDate = value;
				
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
			}

			set
			{
				if ( _designRationale == value )
				{
					return;
				}
				
				_designRationale = value;
				
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string ExternalInfluenceIndicator
		{
			get
			{
				return _externalInfluenceIndicator;
			}

			set
			{
				if ( _externalInfluenceIndicator == value )
				{
					return;
				}
				
				_externalInfluenceIndicator = value;
				
				_isDirty = true;
				OnPropertyChanged("ExternalInfluenceIndicator");
				
			}
		}
			
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string InternalCapabilityIndicator
		{
			get
			{
				return _internalCapabilityIndicator;
			}

			set
			{
				if ( _internalCapabilityIndicator == value )
				{
					return;
				}
				
				_internalCapabilityIndicator = value;
				
				_isDirty = true;
				OnPropertyChanged("InternalCapabilityIndicator");
				
			}
		}
			
		/// <summary>
		/// Gets/Sets the Tag for this instance
		/// </summary>
		/// <value>The Tag Object of this entity</value>
		[Bindable(false)]
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}

			set
			{
				// Reference comparison. Tag changes never mark the entity dirty or raise
				// PropertyChanged, and Tag is ignored by Equals and Copy.
				if ( _tag == value )
				{
					return;
				}
				
				_tag = value;
			}
		}
	
		/// <summary>
		/// If set to true then <see cref="INotifyPropertyChanged.PropertyChanged"/> event will be suppressed.
		/// This was implemented to improve the Insert and Update performance by suppressing the events when modifications to
		/// the Entity Value were made within the Business Logic Layer.
		/// </summary>
		[Bindable(false)]
		[XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Only affects raising PropertyChanged; it does not stop the change tracking.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Gets if this entity has been marked for deletion.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		/// <summary>
		/// Specifies the Dirty state which is true if the owning Entity has been modified.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		/// <summary>
		/// Specifies the new state of the Entity
		/// </summary>
		/// <value>True if the Entity is new; False otherwise.</value>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			// Writable so the data layer can mark a loaded row as existing without clearing the
			// other flags.
			set { this._isNew = value; }
		}
		
		/// <summary>
		/// Gets the view relating to this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// A fixed view name, identical for every instance and subclass.
			get { return "METAView_Implication_Retrieval"; }
		}
					
		#endregion

		#region IBindingList Members

		/// <summary>
		/// <para>
		/// Marks this Entity as No Longer new, Deleted, or "Not dirty".
		/// Normaly this would be called internally by the Data Access Layer
		/// after it has persisted the changes to a trusted persistent source.
		/// This could also be called if you want to reset the values of tracking
		/// e.g. such as no longer tracking changes.
		/// </para>
		/// <para>
		/// Notice that this method is no way inter-related within a transaction. However you could
		/// use this method to reset changes on other entities, and then your current entity,
		/// however if any error occurs, you'll need to manually re-set the entities accordingly.
		/// </para>
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are reset together before the single notification, so a listener
			// never sees a mixed state.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// changed", so bound views refresh every column at once.
			OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// <para>
		/// This currently is not supported.
		/// </para>
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// <para>
		/// Marks this Entity ready for delete when the Save method is called
		/// </para>
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Neither raises PropertyChanged nor marks the entity dirty; the deleted state is
			// visible only through IsDeleted.
			this._isDeleted = true;
		}

		#endregion

		#region ICloneable Members
		
	    public virtual METAView_Implication_RetrievalBase Copy()
	    {
			// Always builds a METAView_Implication_Retrieval, even when this instance is a further
			// subclass. Tag, the event subscribers and the SuppressEntityEvents setting are not
			// carried over.
			METAView_Implication_Retrieval copy = new METAView_Implication_Retrieval();
			// The WorkspaceName and Machine setters throw on null, so Copy throws
			// ArgumentNullException if the source got a null for either through the field-level
			// constructor.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Ext_Inf_Indicator = this.Ext_Inf_Indicator;
			copy.Int_Capability_Indicator = this.Int_Capability_Indicator;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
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
			copy.ExternalInfluenceIndicator = this.ExternalInfluenceIndicator;
			copy.InternalCapabilityIndicator = this.InternalCapabilityIndicator;
			// Each setter above marks the copy dirty and raises PropertyChanged. The copy also
			// starts with IsNew true. AcceptChanges clears all three flags, so the copy ends not
			// new, not dirty and not deleted, whatever the state of the source.
			copy.AcceptChanges();
			return copy;
        }
        
        /// <summary>
        /// Implements the ICloneable interface
        /// </summary>
        public object Clone ()
        {
            // Returns the result of Copy, so the clone is never marked new or dirty.
            return this.Copy();
        }
        
        /// <summary>
        /// Implements a static Clone method
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable is accepted, not only this entity type. For this entity the call ends
            // in Copy, so the result has its tracking flags reset.
            if (x is ICloneable) return((ICloneable)x).Clone();
    
            // Types that do not implement ICloneable are rejected rather than returned as the same
            // reference.
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
 
		#endregion

		#region IEquatable Members
		
        /// <summary>
        /// Compares this instance with another METAView_Implication_Retrieval
        /// </summary>
        /// <param name="toObject"></param>
        /// <returns>True or False indicating equality</returns>
        public virtual bool Equals(METAView_Implication_RetrievalBase toObject)
        {
			// Returns false before delegating, so a non-null instance never equals null.
			if(toObject == null)
				return false;
				
            // Resolves to the static two-argument overload below, not to object.Equals, because
            // both arguments have the base type.
            return Equals(this, toObject);
        }

        #endregion

		#region Static Members
		
        /// <summary>
        /// Returns true if the specified instance of METAView_Implication_Retrieval have all the same values.
		/// Otherwise false.
        /// </summary>
        /// <param name="Object1">The first instance to compare.</param>
        /// <param name="Object2">The second instance to compare.</param>
        /// <returns><c>true</c> if the specified instance of METAView_Implication_Retrieval is considered equal; otherwise <c>false</c>.</returns>
        public static bool Equals(METAView_Implication_RetrievalBase Object1, METAView_Implication_RetrievalBase Object2)
        {
			// Two null references count as equal.
			if (Object1 == null && Object2 == null)
				return true;
				
			// XOR is true when exactly one side is null. Past this point both references are
			// non-null.
			if (Object1 == null ^ Object2 == null)
				return false; 

			// Every field is checked even after a mismatch; the result is the same, only slower.
			// Tag and the IsNew, IsDirty and IsDeleted flags take no part in equality.
			bool equalSoFar = true;
			
			// String == is an ordinal, case-sensitive comparison, so "Main" and "main" differ. A
			// null on either side is handled by the operator itself.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
            {
                equalSoFar = false;
            }
				
			// Pattern for every nullable field: if both have values, compare them. If exactly one
			// is null, the two are unequal. If both are null, the field counts as equal and the
			// check falls through.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
            // Value-type fields compare directly, because they can never be null.
            if (Object1.VCStatusID != Object2.VCStatusID)
            {
                equalSoFar = false;
            }
				
            if (Object1.pkid != Object2.pkid)
            {
                equalSoFar = false;
            }
				
            if (Object1.Machine != Object2.Machine)
            {
                equalSoFar = false;
            }
				
			// A null and an empty string are different here. VCMachineID null versus "" makes the
			// entities unequal.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.Ext_Inf_Indicator != null && Object2.Ext_Inf_Indicator != null)
			{
				if (Object1.Ext_Inf_Indicator != Object2.Ext_Inf_Indicator)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.Ext_Inf_Indicator == null ^ Object2.Ext_Inf_Indicator == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.Int_Capability_Indicator != null && Object2.Int_Capability_Indicator != null)
			{
				if (Object1.Int_Capability_Indicator != Object2.Int_Capability_Indicator)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.Int_Capability_Indicator == null ^ Object2.Int_Capability_Indicator == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.ExternalInfluenceIndicator != null && Object2.ExternalInfluenceIndicator != null)
			{
				if (Object1.ExternalInfluenceIndicator != Object2.ExternalInfluenceIndicator)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.ExternalInfluenceIndicator == null ^ Object2.ExternalInfluenceIndicator == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			if (Object1.InternalCapabilityIndicator != null && Object2.InternalCapabilityIndicator != null)
			{
				if (Object1.InternalCapabilityIndicator != Object2.InternalCapabilityIndicator)
				{
					equalSoFar = false;
				}
			}
			else if (Object1.InternalCapabilityIndicator == null ^ Object2.InternalCapabilityIndicator == null)
			{
				equalSoFar = false; // One of the objects has a value when the other does not.
			}
				
			return equalSoFar;
        }

		/// <summary>
		/// Implements IComparable interface.
		/// </summary>
		/// <exception cref="NotImplementedException"> is thrown because it has not been implemented.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Event to indicate when a property value has changed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
			// do not lose handlers when the delegate is combined.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		/// <summary>
		/// The field: target puts the attribute on the delegate field itself. Without it,
		/// serialising the entity would try to serialise every subscriber. After deserialisation
		/// the field is null, so no listeners remain.
		/// </summary>
		[field:NonSerializedAttribute()] // propertyChanged is a non-Serializable delegate, so we have to mark it as NonSerialized.
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
		
		/// <summary>
		/// Method that triggers the firing of the propertychanged event.
		/// </summary>
		/// <param name="propertyName">The name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in new event arguments on every call, so an empty name is passed on
			// as the all-properties signal.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Method that triggers the firing of the propertychanged event.
		/// </summary>
		/// <param name="e">The PropertyChangedEventArgs.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression is checked only here, at the point of firing. Setters still update the
			// field and set the dirty flag while events are suppressed, so IsDirty stays accurate.
			if(!this.SuppressEntityEvents){
				// Copy the delegate to a local first. A handler removed on another thread between
				// the null check and the call then cannot leave a null delegate to invoke.
				System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
				if(handler != null)
				{
					// Handlers run synchronously on the thread that set the property. An exception
					// in a handler surfaces from the setter after the field has already changed.
					handler(this,e);
				}
			}
		}

        /// <summary>
        /// Retrieves the value for the specified property from the supplied entity
        /// </summary>
        /// <param name="entity">The instance of METAView_Implication_Retrieval.</param>
        /// <param name="propertyName">The name of the property.</param>
		public static object GetPropertyValueByName(METAView_Implication_Retrieval entity, string propertyName)
        {
			// Matching is exact and case-sensitive. "pkid" must stay lowercase to match the
			// property. An unknown name returns null, which cannot be told apart from a property
			// whose value is null.
			switch(propertyName)
			{
				case "WorkspaceName":  return entity.WorkspaceName;
				 
				case "WorkspaceTypeId":  return entity.WorkspaceTypeId;
				 
				case "VCStatusID":  return entity.VCStatusID;
				 
				case "pkid":  return entity.pkid;
				 
				case "Machine":  return entity.Machine;
				 
				case "VCMachineID":  return entity.VCMachineID;
				 
				case "Name":  return entity.Name;
				 
				case "Ext_Inf_Indicator":  return entity.Ext_Inf_Indicator;
				 
				case "Int_Capability_Indicator":  return entity.Int_Capability_Indicator;
				 
				case "CustomField1":  return entity.CustomField1;
				 
				case "CustomField2":  return entity.CustomField2;
				 
				case "CustomField3":  return entity.CustomField3;
				 
				case "GapType":  return entity.GapType;
				 
				case "Description":  return entity.Description;
				 
				case "Abbreviation":  return entity.Abbreviation;
				 
				case "IsBusinessExternal":  return entity.IsBusinessExternal;
				 
				case "StandardisationStatus":  return entity.StandardisationStatus;
				 
				case "StandardisationStatusDate":  return entity.StandardisationStatusDate;
				 
				case "DataSourceID":  return entity.DataSourceID;
				 
				case "DataSourceName":  return entity.DataSourceName;
				 
				case "GeneralRemarks":  return entity.GeneralRemarks;
				 
				case "ArchitectureStatus":  return entity.ArchitectureStatus;
				 
				case "ArchitectureStatusDate":  return entity.ArchitectureStatusDate;
				 
				case "DesignRationale":  return entity.DesignRationale;
				 
				case "ExternalInfluenceIndicator":  return entity.ExternalInfluenceIndicator;
				 
				case "InternalCapabilityIndicator":  return entity.InternalCapabilityIndicator;
				
				// WorkspaceTypeId and the int properties come back boxed; callers must unbox to
				// the matching type.
				default:  return null;
			}
		} //End Method
		
		/// <summary>
		/// Retrieves the value for the specified property from the supplied entity
		/// </summary>
        /// <param name="propertyName">The name of the property.</param>
		public object GetPropertyValueByName(string propertyName)
        {
			// The as-cast yields null when this instance is not a METAView_Implication_Retrieval.
			// A recognised name then dereferences null and throws NullReferenceException. An
			// unrecognised name still returns null.
			return GetPropertyValueByName((object)this as METAView_Implication_Retrieval,  propertyName);
		} //End Method
		
		/// <summary>
		/// Returns a string containing the Key and Value pair properties of the current instance of METAView_Implication_Retrieval.
		/// </summary>
		public override string ToString()
		{
			// Argument 26 is the line break and 27 is the runtime type, so the text starts with
			// the type name. Example: the type name, a newline, "- WorkspaceName: Main", a
			// newline, "- WorkspaceTypeId: 3", and so on, with every line ending in a newline.
			// Null strings print as empty. InvariantCulture keeps the integer fields the same on
			// every machine locale.
			return
			   
				String.Format(System.Globalization.CultureInfo.InvariantCulture, "{27}{26}- WorkspaceName: {0}{26}- WorkspaceTypeId: {1}{26}- VCStatusID: {2}{26}- pkid: {3}{26}- Machine: {4}{26}- VCMachineID: {5}{26}- Name: {6}{26}- Ext_Inf_Indicator: {7}{26}- Int_Capability_Indicator: {8}{26}- CustomField1: {9}{26}- CustomField2: {10}{26}- CustomField3: {11}{26}- GapType: {12}{26}- Description: {13}{26}- Abbreviation: {14}{26}- IsBusinessExternal: {15}{26}- StandardisationStatus: {16}{26}- StandardisationStatusDate: {17}{26}- DataSourceID: {18}{26}- DataSourceName: {19}{26}- GeneralRemarks: {20}{26}- ArchitectureStatus: {21}{26}- ArchitectureStatusDate: {22}{26}- DesignRationale: {23}{26}- ExternalInfluenceIndicator: {24}{26}- InternalCapabilityIndicator: {25}{26}", 
				WorkspaceName
				,WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()
				,VCStatusID
				,pkid
				,Machine
				,VCMachineID == null ? string.Empty : VCMachineID.ToString()
				,Name == null ? string.Empty : Name.ToString()
				,Ext_Inf_Indicator == null ? string.Empty : Ext_Inf_Indicator.ToString()
				,Int_Capability_Indicator == null ? string.Empty : Int_Capability_Indicator.ToString()
				,CustomField1 == null ? string.Empty : CustomField1.ToString()
				,CustomField2 == null ? string.Empty : CustomField2.ToString()
				,CustomField3 == null ? string.Empty : CustomField3.ToString()
				,GapType == null ? string.Empty : GapType.ToString()
				,Description == null ? string.Empty : Description.ToString()
				,Abbreviation == null ? string.Empty : Abbreviation.ToString()
				,IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()
				,StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString()
				,StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString()
				,DataSourceID == null ? string.Empty : DataSourceID.ToString()
				,DataSourceName == null ? string.Empty : DataSourceName.ToString()
				,GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()
				,ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()
				,ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()
				,DesignRationale == null ? string.Empty : DesignRationale.ToString()
				,ExternalInfluenceIndicator == null ? string.Empty : ExternalInfluenceIndicator.ToString()
				,InternalCapabilityIndicator == null ? string.Empty : InternalCapabilityIndicator.ToString()
				,System.Environment.NewLine
				,this.GetType());
		}

		#endregion
	}
}
