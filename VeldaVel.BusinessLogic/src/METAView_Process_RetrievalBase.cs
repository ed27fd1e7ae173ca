#region Using Directives

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///	METAView_Process_RetrievalBase
	///</summary>
	[CLSCompliant(true)]
	[Serializable()]
	[ToolboxItem("METAView_Process_RetrievalBase")]
	public abstract partial class METAView_Process_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged 
	{
		#region Member Variables

		private string _workspaceName = string.Empty;
		private Int32? _workspaceTypeId = null;
		private Int32 _vCStatusID;
		private Int32 _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _executionIndicator;
		private string _contextualIndicator;
		private string _sequenceNumber;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _gapType;
		private string _environmentInd;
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
		private string _processCriticality;
		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		#endregion

		#region Constructors

		/// <summary>
		/// Nullary Constructor.
		/// </summary>
		public METAView_Process_RetrievalBase() { }
		
		/// <summary>
		/// Bulk Constructor.
		/// </summary>
		public METAView_Process_RetrievalBase(string _workspaceName, Int32? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _executionIndicator, string _contextualIndicator, string _sequenceNumber, string _customField1, string _customField2, string _customField3, string _gapType, string _environmentInd, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _processCriticality)
		{
			// Writes go straight to the fields, bypassing setters. Null checks, dirty marking and
			// notifications are skipped, and IsNew stays at its initial true.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._executionIndicator = _executionIndicator;
			this._contextualIndicator = _contextualIndicator;
			this._sequenceNumber = _sequenceNumber;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._gapType = _gapType;
			this._environmentInd = _environmentInd;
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
			this._processCriticality = _processCriticality;
		}
				
		/// <summary>
		/// DeepLoad Factory.
		/// </summary>
		static public METAView_Process_Retrieval CreateMETAView_Process_Retrieval(string _workspaceName, Int32? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _executionIndicator, string _contextualIndicator, string _sequenceNumber, string _customField1, string _customField2, string _customField3, string _gapType, string _environmentInd, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _processCriticality)
		{
			// Goes through the setters, unlike the bulk constructor. A null workspace name or
			// machine throws here, and the returned entity has IsDirty true and IsNew true.
			METAView_Process_Retrieval entity = new METAView_Process_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.ExecutionIndicator = _executionIndicator;
			entity.ContextualIndicator = _contextualIndicator;
			entity.SequenceNumber = _sequenceNumber;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
			entity.GapType = _gapType;
			entity.EnvironmentInd = _environmentInd;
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
			entity.ProcessCriticality = _processCriticality;
			return entity;
		}

		#endregion
		
		#region Properties


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get
			{
				return this._workspaceName;
			}
			set
			{
				if(value == null)
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// The null check runs before the compare, so assigning null always throws, even
				// when the stored value is unchanged.
				if (this._workspaceName == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._workspaceName = value;
				// _isDirty is set only after the early return, so assigning an equal value neither
				// marks the record dirty nor raises PropertyChanged.
				_isDirty = true;

				//Notify WorkspaceName of Property Change.
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32? WorkspaceTypeId
		{
			get
			{
				return this._workspaceTypeId;
			}
			set
			{
				if (this._workspaceTypeId == value && WorkspaceTypeId != null) 
					//No Change - Leave.
					return;

				//Valid Change - Set Member Variable.
				this._workspaceTypeId = value;
				_isDirty = true;

				//Notify WorkspaceTypeId of Property Change.
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32 VCStatusID
		{
			get
			{
				return this._vCStatusID;
			}
			set
			{
				if (this._vCStatusID == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._vCStatusID = value;
				_isDirty = true;

				//Notify VCStatusID of Property Change.
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32 pkid
		{
			get
			{
				return this._pkid;
			}
			set
			{
				if (this._pkid == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._pkid = value;
				_isDirty = true;

				//Notify pkid of Property Change.
				OnPropertyChanged("pkid");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get
			{
				return this._machine;
			}
			set
			{
				// Same non-null rule as WorkspaceName. The field starts as an empty string, so a
				// new instance never holds null here unless the bulk constructor passes one.
				if(value == null)
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (this._machine == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._machine = value;
				_isDirty = true;

				//Notify Machine of Property Change.
				OnPropertyChanged("Machine");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get
			{
				return this._vCMachineID;
			}
			set
			{
				if (this._vCMachineID == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._vCMachineID = value;
				_isDirty = true;

				//Notify VCMachineID of Property Change.
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				if (this._name == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._name = value;
				_isDirty = true;

				//Notify Name of Property Change.
				OnPropertyChanged("Name");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ExecutionIndicator
		{
			get
			{
				return this._executionIndicator;
			}
			set
			{
				if (this._executionIndicator == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._executionIndicator = value;
				_isDirty = true;

				//Notify ExecutionIndicator of Property Change.
				OnPropertyChanged("ExecutionIndicator");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ContextualIndicator
		{
			get
			{
				return this._contextualIndicator;
			}
			set
			{
				if (this._contextualIndicator == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._contextualIndicator = value;
				_isDirty = true;

				//Notify ContextualIndicator of Property Change.
				OnPropertyChanged("ContextualIndicator");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SequenceNumber
		{
			get
			{
				return this._sequenceNumber;
			}
			set
			{
				if (this._sequenceNumber == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._sequenceNumber = value;
				_isDirty = true;

				//Notify SequenceNumber of Property Change.
				OnPropertyChanged("SequenceNumber");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomField1
		{
			get
			{
				return this._customField1;
			}
			set
			{
				if (this._customField1 == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._customField1 = value;
				_isDirty = true;

				//Notify CustomField1 of Property Change.
				OnPropertyChanged("CustomField1");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomField2
		{
			get
			{
				return this._customField2;
			}
			set
			{
				if (this._customField2 == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._customField2 = value;
				_isDirty = true;

				//Notify CustomField2 of Property Change.
				OnPropertyChanged("CustomField2");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomField3
		{
			get
			{
				return this._customField3;
			}
			set
			{
				if (this._customField3 == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._customField3 = value;
				_isDirty = true;

				//Notify CustomField3 of Property Change.
				OnPropertyChanged("CustomField3");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{
			get
			{
				return this._gapType;
			}
			set
			{
				if (this._gapType == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._gapType = value;
				_isDirty = true;

				//Notify GapType of Property Change.
				OnPropertyChanged("GapType");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string EnvironmentInd
		{
			get
			{
				return this._environmentInd;
			}
			set
			{
				if (this._environmentInd == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._environmentInd = value;
				_isDirty = true;

				//Notify EnvironmentInd of Property Change.
				OnPropertyChanged("EnvironmentInd");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				if (this._description == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._description = value;
				_isDirty = true;

				//Notify Description of Property Change.
				OnPropertyChanged("Description");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation
		{
			get
			{
				return this._abbreviation;
			}
			set
			{
				if (this._abbreviation == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._abbreviation = value;
				_isDirty = true;

				//Notify Abbreviation of Property Change.
				OnPropertyChanged("Abbreviation");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			get
			{
				return this._isBusinessExternal;
			}
			set
			{
				if (this._isBusinessExternal == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._isBusinessExternal = value;
				_isDirty = true;

				//Notify IsBusinessExternal of Property Change.
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string StandardisationStatus
		{
			get
			{
				return this._standardisationStatus;
			}
			set
			{
				if (this._standardisationStatus == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._standardisationStatus = value;
				_isDirty = true;

				//Notify StandardisationStatus of Property Change.
				OnPropertyChanged("StandardisationStatus");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string StandardisationStatusDate
		{
			get
			{
				return this._standardisationStatusDate;
			}
			set
			{
				if (this._standardisationStatusDate == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._standardisationStatusDate = value;
				_isDirty = true;

				//Notify StandardisationStatusDate of Property Change.
				OnPropertyChanged("StandardisationStatusDate");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			get
			{
				return this._dataSourceID;
			}
			set
			{
				if (this._dataSourceID == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._dataSourceID = value;
				_isDirty = true;

				//Notify DataSourceID of Property Change.
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName
		{
			get
			{
				return this._dataSourceName;
			}
			set
			{
				if (this._dataSourceName == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._dataSourceName = value;
				_isDirty = true;

				//Notify DataSourceName of Property Change.
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			get
			{
				return this._generalRemarks;
			}
			set
			{
				if (this._generalRemarks == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._generalRemarks = value;
				_isDirty = true;

				//Notify GeneralRemarks of Property Change.
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			get
			{
				return this._architectureStatus;
			}
			set
			{
				if (this._architectureStatus == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._architectureStatus = value;
				_isDirty = true;

				//Notify ArchitectureStatus of Property Change.
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return this._architectureStatusDate;
			}
			set
			{
				if (this._architectureStatusDate == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._architectureStatusDate = value;
				_isDirty = true;

				//Notify ArchitectureStatusDate of Property Change.
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			get
			{
				return this._designRationale;
			}
			set
			{
				if (this._designRationale == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._designRationale = value;
				_isDirty = true;

				//Notify DesignRationale of Property Change.
				OnPropertyChanged("DesignRationale");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ProcessCriticality
		{
			get
			{
				return this._processCriticality;
			}
			set
			{
				if (this._processCriticality == value)
					//No Change - Leave.
					return;
								
				//Valid Change - Set Member Variable.
				this._processCriticality = value;
				_isDirty = true;

				//Notify ProcessCriticality of Property Change.
				OnPropertyChanged("ProcessCriticality");
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object.
		/// </summary>
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Reference comparison; no dirty flag and no notification, since Tag is not part
				// of the record's data.
				if (_tag == value)
					//No Change.
					return;
					
				//Change - Set Member Variable.
				_tag = value;
			}
		}
		
		/// <summary>
		/// SuppressEntityEvents Property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// Only notifications are affected; dirty tracking continues while this is true.
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// IsDeleted Property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		/// <summary>
		/// IsDirty Property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		/// <summary>
		/// IsNew Property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				// Settable from outside, unlike IsDirty and IsDeleted, which change only through
				// setters, AcceptChanges and MarkToDelete.
				_isNew = value;
			}
		}

		/// <summary>
		/// ViewName Property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get
			{
				return "METAView_Process_Retrieval";
			}
		}

		#endregion
		
		#region Methods
		
		/// <summary>
		///		Accepts the changes made to this object. 
		/// </summary>
		/// <remarks>
		///	After calling this method, properties <see cref="IsDirty"/> and <see cref="IsNew"/> should be false.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// Clears the deleted flag too, so a record marked to delete becomes a live, unchanged
			// record again after this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs tells binding clients that all
			// properties may have changed, so bound controls refresh every value after the state
			// flags reset.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		///	Discards all changes made to this object since the last <see cref="AcceptChanges"/> call.
		/// </summary>
		/// <remarks>
		///	This method needs to be overridden by classes that can obtain original values (e.g entities, or rows).
		///	Collections can't implement this method as they don't know about the	
		///	underlying values of their child objects.
		/// </remarks>
		public virtual void CancelChanges()
		{
			// Nothing tracks original values, so this always throws. Callers must not rely on
			// rollback.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		///	Flags this object to be deleted upon persisting.
		/// </summary>
		/// <remarks>
		///	This method simply sets the property <see cref="IsDeleted"/> to true without deleting any of the member variable.
		/// </remarks>
		public virtual void MarkToDelete()
		{
			// Sets no dirty flag and raises no notification. Only AcceptChanges clears this flag.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Performs a deep copy of this object and its internal state.
		/// </summary>
		public virtual METAView_Process_RetrievalBase Copy()
		{
			// The copy is built as METAView_Process_Retrieval, not the base type, so that derived
			// type must have a public parameterless constructor.
			METAView_Process_Retrieval copy = new METAView_Process_Retrieval();
			// WorkspaceName and Machine setters throw on null. Copying a source whose field was
			// set to null through the bulk constructor would fail here.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.ExecutionIndicator = this.ExecutionIndicator;
			copy.ContextualIndicator = this.ContextualIndicator;
			copy.SequenceNumber = this.SequenceNumber;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.EnvironmentInd = this.EnvironmentInd;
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
			copy.ProcessCriticality = this.ProcessCriticality;
			// Copy goes through the property setters, which set _isDirty and raise events on the
			// fresh object. AcceptChanges then clears that, so a copy always starts with IsNew,
			// IsDirty and IsDeleted all false, whatever the source's state.
			copy.AcceptChanges();
			return copy;
		}

	#region ICloneable member
	/// <summary>
	/// ICloneable.Clone implementation.
	/// </summary>
	/// <remarks>
	///		This is a shallow copy.  This methodshould be overridden in the Entity Code, and changed to a deep copy.
	/// </remarks>
	public object Clone()
	{
		// This delegates to Copy, so the result is the full field-by-field copy, with state flags
		// reset as described there.
		return this.Copy();
	}
	#endregion
	
	/// <summary>
	/// Creates a new object that is a copy of the current instance.
	/// </summary>
	/// <returns>
	/// A new object that is a copy of this instance.
	/// </returns>	
	public static object MakeCopyOf(object x) 
	{
		// Any ICloneable is accepted, not only this entity type. A null argument fails the is
		// test, so null also throws NotSupportedException.
		if(x is ICloneable)
			return ((ICloneable) x).Clone();
		else
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}

	/// <summary>
	/// Determines whether the specified <see cref="Object"/> is equal to the current <see cref="Object"/>.
	/// </summary>
	/// <param name="toObject">The <see cref="Object"/> to compare with the current <see cref="Object"/>.</param>
	/// <returns>
	/// true if the specified <see cref="object"/> is equal to the current <see cref="object"/>; otherwise, false.
	/// </returns>
	public virtual bool Equals(METAView_Process_RetrievalBase toObject)
	{
		// The null check comes first because the static Equals would return true for two nulls,
		// and this instance is never null.
		if (toObject == null) { return false; }
		return Equals(this, toObject);
	}
	
	/// <summary>
	/// Compares two METAView_Process_Retrieval instances.
	/// </summary>
	/// <returns>
	///		true if the values of all the fields are equal; otherwise, false.
	/// </returns>
	public static bool Equals(METAView_Process_RetrievalBase Object1, METAView_Process_RetrievalBase Object2)
	{
		// both are null.
		if (Object1 == null && Object2 == null) { return true; }
		
		// one is null, but not both.
		if (Object1 == null ^ Object2 == null) { return false; }
		
		// Every field is checked even after a mismatch; the result is the AND of all comparisons.
		// Tag and the IsNew, IsDirty and IsDeleted flags never take part in equality.
		bool areEqual = true;
		// Check Fields for Equality.

		if (Object1.WorkspaceName != Object2.WorkspaceName)
		{
			areEqual =  false;
		}

		// Nullable Property
		// Can only compare if both items are NOT null.
		if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) 
		{
			if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) 
			{
				areEqual = false;
			}
		}
		// if one is null, but not both, return false.
		else if (!(Object1.WorkspaceTypeId == Object2.WorkspaceTypeId))
		{
			areEqual = false;
		}

		if (Object1.VCStatusID != Object2.VCStatusID)
		{
			areEqual =  false;
		}

		if (Object1.pkid != Object2.pkid)
		{
			areEqual =  false;
		}

		if (Object1.Machine != Object2.Machine)
		{
			areEqual =  false;
		}

		if (Object1.VCMachineID != null && Object2.VCMachineID != null)
		{
			if (Object1.VCMachineID != Object2.VCMachineID)
			{
				areEqual =  false;
			}
		}
		else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.Name != null && Object2.Name != null)
		{
			if (Object1.Name != Object2.Name)
			{
				areEqual =  false;
			}
		}
		else if (Object1.Name == null ^ Object2.Name == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.ExecutionIndicator != null && Object2.ExecutionIndicator != null)
		{
			if (Object1.ExecutionIndicator != Object2.ExecutionIndicator)
			{
				areEqual =  false;
			}
		}
		else if (Object1.ExecutionIndicator == null ^ Object2.ExecutionIndicator == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.ContextualIndicator != null && Object2.ContextualIndicator != null)
		{
			if (Object1.ContextualIndicator != Object2.ContextualIndicator)
			{
				areEqual =  false;
			}
		}
		else if (Object1.ContextualIndicator == null ^ Object2.ContextualIndicator == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.SequenceNumber != null && Object2.SequenceNumber != null)
		{
			if (Object1.SequenceNumber != Object2.SequenceNumber)
			{
				areEqual =  false;
			}
		}
		else if (Object1.SequenceNumber == null ^ Object2.SequenceNumber == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.CustomField1 != null && Object2.CustomField1 != null)
		{
			if (Object1.CustomField1 != Object2.CustomField1)
			{
				areEqual =  false;
			}
		}
		else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.CustomField2 != null && Object2.CustomField2 != null)
		{
			if (Object1.CustomField2 != Object2.CustomField2)
			{
				areEqual =  false;
			}
		}
		else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.CustomField3 != null && Object2.CustomField3 != null)
		{
			if (Object1.CustomField3 != Object2.CustomField3)
			{
				areEqual =  false;
			}
		}
		else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.GapType != null && Object2.GapType != null)
		{
			if (Object1.GapType != Object2.GapType)
			{
				areEqual =  false;
			}
		}
		else if (Object1.GapType == null ^ Object2.GapType == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.EnvironmentInd != null && Object2.EnvironmentInd != null)
		{
			if (Object1.EnvironmentInd != Object2.EnvironmentInd)
			{
				areEqual =  false;
			}
		}
		else if (Object1.EnvironmentInd == null ^ Object2.EnvironmentInd == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.Description != null && Object2.Description != null)
		{
			if (Object1.Description != Object2.Description)
			{
				areEqual =  false;
			}
		}
		else if (Object1.Description == null ^ Object2.Description == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.Abbreviation != null && Object2.Abbreviation != null)
		{
			if (Object1.Abbreviation != Object2.Abbreviation)
			{
				areEqual =  false;
			}
		}
		else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
		{
			if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
			{
				areEqual =  false;
			}
		}
		else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
		{
			if (Object1.StandardisationStatus != Object2.StandardisationStatus)
			{
				areEqual =  false;
			}
		}
		else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
		{
			if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
			{
				areEqual =  false;
			}
		}
		else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.DataSourceID != null && Object2.DataSourceID != null)
		{
			if (Object1.DataSourceID != Object2.DataSourceID)
			{
				areEqual =  false;
			}
		}
		else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.DataSourceName != null && Object2.DataSourceName != null)
		{
			if (Object1.DataSourceName != Object2.DataSourceName)
			{
				areEqual =  false;
			}
		}
		else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
		{
			if (Object1.GeneralRemarks != Object2.GeneralRemarks)
			{
				areEqual =  false;
			}
		}
		else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
		{
			if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
			{
				areEqual =  false;
			}
		}
		else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
		{
			if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
			{
				areEqual =  false;
			}
		}
		else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.DesignRationale != null && Object2.DesignRationale != null)
		{
			if (Object1.DesignRationale != Object2.DesignRationale)
			{
				areEqual =  false;
			}
		}
		else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
		{			
			areEqual = false;
		}		
		
		if (Object1.ProcessCriticality != null && Object2.ProcessCriticality != null)
		{
			if (Object1.ProcessCriticality != Object2.ProcessCriticality)
			{
				areEqual =  false;
			}
		}
		else if (Object1.ProcessCriticality == null ^ Object2.ProcessCriticality == null)
		{			
			areEqual = false;
		}		

		return areEqual;
	}

	#region IComparable Members

	public virtual int CompareTo(object obj)
	{
		// Any sort that calls CompareTo on these records throws.
		throw new NotSupportedException("Method currently not Supported.");
	}

	#endregion

	#region INotifyPropertyChanged Members

	public event PropertyChangedEventHandler PropertyChanged 
	{
		// Synchronized locks on this instance, so add and remove cannot interleave and lose a
		// handler.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add 
		{
			propertyChanged += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove 
		{
			propertyChanged -= value;
		}
	}

	protected virtual void OnPropertyChanged(string propertyName) 
	{
		OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
    }

    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
    {
		// When SuppressEntityEvents is true, no notification is raised at all; setters still
		// update the field and set _isDirty.
		if (!this.SuppressEntityEvents) 
		{
			// The handler field is read twice, first in the test and then in the call. The add and
			// remove accessors are synchronized, but this read is not.
			if (propertyChanged != null)
			{
				propertyChanged(this,e);
			}
		}
	}

	#endregion
	/// <summary>
	/// Get the value of a property by name. This method avoids using magic strings
	/// while trying to retrieve a value by property name.
	/// </summary>
	/// <param name="entity">Entity from which to retrieve the value.</param>
	/// <param name="propertyName">Property of which value will be retrieved.</param>
	/// <returns>Value of the property as an object, or null if no such property exists.</returns>
	public static object GetPropertyValueByName(METAView_Process_Retrieval entity, string propertyName)
	{
		// Matching is exact and case-sensitive. An unknown name returns null, the same as a
		// property whose value is null. Value-type properties come back boxed, and WorkspaceTypeId
		// comes back as null when it has no value.
		switch (propertyName)
		{
			case "WorkspaceName": return entity.WorkspaceName;
			case "WorkspaceTypeId": return entity.WorkspaceTypeId;
			case "VCStatusID": return entity.VCStatusID;
			case "pkid": return entity.pkid;
			case "Machine": return entity.Machine;
			case "VCMachineID": return entity.VCMachineID;
			case "Name": return entity.Name;
			case "ExecutionIndicator": return entity.ExecutionIndicator;
			case "ContextualIndicator": return entity.ContextualIndicator;
			case "SequenceNumber": return entity.SequenceNumber;
			case "CustomField1": return entity.CustomField1;
			case "CustomField2": return entity.CustomField2;
			case "CustomField3": return entity.CustomField3;
			case "GapType": return entity.GapType;
			case "EnvironmentInd": return entity.EnvironmentInd;
			case "Description": return entity.Description;
			case "Abbreviation": return entity.Abbreviation;
			case "IsBusinessExternal": return entity.IsBusinessExternal;
			case "StandardisationStatus": return entity.StandardisationStatus;
			case "StandardisationStatusDate": return entity.StandardisationStatusDate;
			case "DataSourceID": return entity.DataSourceID;
			case "DataSourceName": return entity.DataSourceName;
			case "GeneralRemarks": return entity.GeneralRemarks;
			case "ArchitectureStatus": return entity.ArchitectureStatus;
			case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
			case "DesignRationale": return entity.DesignRationale;
			case "ProcessCriticality": return entity.ProcessCriticality;
			default: return null;
		} // switch
	}
	
	   
	/// <summary>
	/// Get the value of a property by name. This method avoids using magic strings
	/// while trying to retrieve a value by property name.
	/// </summary>
	/// <param name="propertyName">Property name of which value will be retrieved.</param>
	/// <returns>Value of the property as an object, or null if no such property exists.</returns>
	public object GetPropertyValueByName(string propertyName)
	{
		// The as cast yields null when this instance is not a METAView_Process_Retrieval. In that
		// case every known name dereferences null and throws, while an unknown name still returns
		// null.
		return METAView_Process_RetrievalBase.GetPropertyValueByName(this as METAView_Process_Retrieval, propertyName);
	}

	///<summary>
	///Implements the ToString() method. 
	///</summary>
	///<returns>
	///A string representing the current instance.
	///</returns>
	public override string ToString()
	{
		// Invariant culture keeps the integer fields' formatting independent of the current
		// thread's culture.
		System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
		// Index 27 is the newline, used as the separator after every field, and 28 is the runtime
		// type, printed first. With pkid 5 the text reads "<type name>" + newline + "-
		// WorkspaceName: ..." and so on, one field per line. Null strings print as empty.
		return string.Format(ci, 
							"{28}{27}- WorkspaceName: {0}{27}- WorkspaceTypeId: {1}{27}- VCStatusID: {2}{27}- pkid: {3}{27}- Machine: {4}{27}- VCMachineID: {5}{27}- Name: {6}{27}- ExecutionIndicator: {7}{27}- ContextualIndicator: {8}{27}- SequenceNumber: {9}{27}- CustomField1: {10}{27}- CustomField2: {11}{27}- CustomField3: {12}{27}- GapType: {13}{27}- EnvironmentInd: {14}{27}- Description: {15}{27}- Abbreviation: {16}{27}- IsBusinessExternal: {17}{27}- StandardisationStatus: {18}{27}- StandardisationStatusDate: {19}{27}- DataSourceID: {20}{27}- DataSourceName: {21}{27}- GeneralRemarks: {22}{27}- ArchitectureStatus: {23}{27}- ArchitectureStatusDate: {24}{27}- DesignRationale: {25}{27}- ProcessCriticality: {26}{27}",	
		this.WorkspaceName,
	 (WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString(),
	this.VCStatusID,
	this.pkid,
	this.Machine,
	 (VCMachineID == null) ? string.Empty : VCMachineID.ToString(),
	 (Name == null) ? string.Empty : Name.ToString(),
	 (ExecutionIndicator == null) ? string.Empty : ExecutionIndicator.ToString(),
	 (ContextualIndicator == null) ? string.Empty : ContextualIndicator.ToString(),
	 (SequenceNumber == null) ? string.Empty : SequenceNumber.ToString(),
	 (CustomField1 == null) ? string.Empty : CustomField1.ToString(),
	 (CustomField2 == null) ? string.Empty : CustomField2.ToString(),
	 (CustomField3 == null) ? string.Empty : CustomField3.ToString(),
	 (GapType == null) ? string.Empty : GapType.ToString(),
	 (EnvironmentInd == null) ? string.Empty : EnvironmentInd.ToString(),
	 (Description == null) ? string.Empty : Description.ToString(),
	 (Abbreviation == null) ? string.Empty : Abbreviation.ToString(),
	 (IsBusinessExternal == null) ? string.Empty : IsBusinessExternal.ToString(),
	 (StandardisationStatus == null) ? string.Empty : StandardisationStatus.ToString(),
	 (StandardisationStatusDate == null) ? string.Empty : StandardisationStatusDate.ToString(),
	 (DataSourceID == null) ? string.Empty : DataSourceID.ToString(),
	 (DataSourceName == null) ? string.Empty : DataSourceName.ToString(),
	 (GeneralRemarks == null) ? string.Empty : GeneralRemarks.ToString(),
	 (ArchitectureStatus == null) ? string.Empty : ArchitectureStatus.ToString(),
	 (ArchitectureStatusDate == null) ? string.Empty : ArchitectureStatusDate.ToString(),
	 (DesignRationale == null) ? string.Empty : DesignRationale.ToString(),
	 (ProcessCriticality == null) ? string.Empty : ProcessCriticality.ToString(),
	 System.Environment.NewLine, 
	 GetType());
	}
	#endregion
	
	}
} // namespace: VeldaVel.BusinessLogic
