using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
    #region METAView_DataEntity_RetrievalBase

	/// <summary>
	/// This object represents the properties and methods of a METAView_DataEntity_RetrievalBase.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_DataEntity_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_DataEntity_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Public Constructors

		/// <summary>
		/// Public constructor
		/// </summary>
		public METAView_DataEntity_RetrievalBase()
		{
		}

		/// <summary>
		/// Public Constructor
		/// </summary>
		/// <param name="_workspaceName"></param>
		/// <param name="_workspaceTypeId"></param>
		/// <param name="_vCStatusID"></param>
		/// <param name="_pkid"></param>
		/// <param name="_machine"></param>
		/// <param name="_vCMachineID"></param>
		/// <param name="_name"></param>
		/// <param name="_abbreviation"></param>
		/// <param name="_description"></param>
		/// <param name="_isBusinessExternal"></param>
		/// <param name="_architectureStatus"></param>
		/// <param name="_architectureStatusDate"></param>
		/// <param name="_designRationale"></param>
		/// <param name="_generalRemarks"></param>
		/// <param name="_gapType"></param>
		/// <param name="_dataSourceID"></param>
		/// <param name="_dataSourceName"></param>
		/// <param name="_dataEntityType"></param>
		/// <param name="_entityType"></param>
		/// <param name="_contentType"></param>
		/// <param name="_dataType"></param>
		/// <param name="_entityDescription"></param>
		public METAView_DataEntity_RetrievalBase(System.String _workspaceName, System.Int32? _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _name, System.String _abbreviation, System.String _description, System.String _isBusinessExternal, System.String _architectureStatus, System.String _architectureStatusDate, System.String _designRationale, System.String _generalRemarks, System.String _gapType, System.String _dataSourceID, System.String _dataSourceName, System.String _dataEntityType, System.String _entityType, System.String _contentType, System.String _dataType, System.String _entityDescription)
		{
			// Fields are assigned directly, so this constructor raises no change events, performs
			// no null checks and leaves IsDirty false and IsNew true.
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
			this._dataEntityType = _dataEntityType;
			this._entityType = _entityType;
			this._contentType = _contentType;
			this._dataType = _dataType;
			this._entityDescription = _entityDescription;
		}

		#endregion

    	#region Factory

        /// <summary>
		/// Static factory method that creates a new instance of the METAView_DataEntity_Retrieval object class.
		/// </summary>
        /// <param name="_workspaceName"></param>
        /// <param name="_workspaceTypeId"></param>
        /// <param name="_vCStatusID"></param>
        /// <param name="_pkid"></param>
        /// <param name="_machine"></param>
        /// <param name="_vCMachineID"></param>
        /// <param name="_name"></param>
        /// <param name="_abbreviation"></param>
        /// <param name="_description"></param>
        /// <param name="_isBusinessExternal"></param>
        /// <param name="_architectureStatus"></param>
        /// <param name="_architectureStatusDate"></param>
        /// <param name="_designRationale"></param>
        /// <param name="_generalRemarks"></param>
        /// <param name="_gapType"></param>
        /// <param name="_dataSourceID"></param>
        /// <param name="_dataSourceName"></param>
        /// <param name="_dataEntityType"></param>
        /// <param name="_entityType"></param>
        /// <param name="_contentType"></param>
        /// <param name="_dataType"></param>
        /// <param name="_entityDescription"></param>
        public static METAView_DataEntity_Retrieval CreateMETAView_DataEntity_Retrieval(System.String _workspaceName, System.Int32? _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _name, System.String _abbreviation, System.String _description, System.String _isBusinessExternal, System.String _architectureStatus, System.String _architectureStatusDate, System.String _designRationale, System.String _generalRemarks, System.String _gapType, System.String _dataSourceID, System.String _dataSourceName, System.String _dataEntityType, System.String _entityType, System.String _contentType, System.String _dataType, System.String _entityDescription)
        {
            // Unlike the constructor, the factory goes through the property setters. A null
            // workspace name or machine therefore throws ArgumentNullException, and any value that
            // differs from the field default marks the new object dirty.
            METAView_DataEntity_Retrieval newMETAView_DataEntity_Retrieval = new METAView_DataEntity_Retrieval();
            // No handler can be attached yet, so the change events raised here reach no one.
            newMETAView_DataEntity_Retrieval.WorkspaceName = _workspaceName;
            newMETAView_DataEntity_Retrieval.WorkspaceTypeId = _workspaceTypeId;
            newMETAView_DataEntity_Retrieval.VCStatusID = _vCStatusID;
            newMETAView_DataEntity_Retrieval.pkid = _pkid;
            newMETAView_DataEntity_Retrieval.Machine = _machine;
            newMETAView_DataEntity_Retrieval.VCMachineID = _vCMachineID;
            newMETAView_DataEntity_Retrieval.Name = _name;
            newMETAView_DataEntity_Retrieval.Abbreviation = _abbreviation;
            newMETAView_DataEntity_Retrieval.Description = _description;
            newMETAView_DataEntity_Retrieval.IsBusinessExternal = _isBusinessExternal;
            newMETAView_DataEntity_Retrieval.ArchitectureStatus = _architectureStatus;
            newMETAView_DataEntity_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
            newMETAView_DataEntity_Retrieval.DesignRationale = _designRationale;
            newMETAView_DataEntity_Retrieval.GeneralRemarks = _generalRemarks;
            newMETAView_DataEntity_Retrieval.GapType = _gapType;
            newMETAView_DataEntity_Retrieval.DataSourceID = _dataSourceID;
            newMETAView_DataEntity_Retrieval.DataSourceName = _dataSourceName;
            newMETAView_DataEntity_Retrieval.DataEntityType = _dataEntityType;
            newMETAView_DataEntity_Retrieval.EntityType = _entityType;
            newMETAView_DataEntity_Retrieval.ContentType = _contentType;
            newMETAView_DataEntity_Retrieval.DataType = _dataType;
            newMETAView_DataEntity_Retrieval.EntityDescription = _entityDescription;
            return newMETAView_DataEntity_Retrieval;
        }

		#endregion

		#region Public Properties
		
		/// <summary>
		/// This Property represents the contents of the "WorkspaceName" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected, so once set through this property the workspace name is never
				// null. It starts as an empty string.
				if (value == null)
				{
					throw new System.ArgumentNullException ("value", "WorkspaceName does not allow null values.");
				}
                
				// Assigning the current value returns early. The object stays clean and no change
				// event is raised.
				if (_workspaceName == value)
				{
					return;
				}

				// The field is set before the event is raised, so handlers read the new value.
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		/// <summary>
		/// This Property represents the contents of the "WorkspaceTypeId" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
			
                if(_workspaceTypeId == value && WorkspaceTypeId != null)
                {
					return;
				}
				
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		/// <summary>
		/// This Property represents the contents of the "VCStatusID" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 VCStatusID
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

		/// <summary>
		/// This Property represents the contents of the "pkid" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 pkid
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

		/// <summary>
		/// This Property represents the contents of the "Machine" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				// Null is rejected here as for WorkspaceName, and the field also starts as an
				// empty string.
				if (value == null)
				{
					throw new System.ArgumentNullException ("value", "Machine does not allow null values.");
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
		/// This Property represents the contents of the "VCMachineID" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
                // Unlike WorkspaceName and Machine, this and the remaining string properties
                // accept null. Equals treats null as distinct from any non-null value.
                if (_vCMachineID == value) 
                {
					return;
				}
                
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		/// <summary>
		/// This Property represents the contents of the "Name" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Name
		{
			get
			{
				return _name;
			}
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

		/// <summary>
		/// This Property represents the contents of the "Abbreviation" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Abbreviation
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

		/// <summary>
		/// This Property represents the contents of the "Description" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Description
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

		/// <summary>
		/// This Property represents the contents of the "IsBusinessExternal" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String IsBusinessExternal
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

		/// <summary>
		/// This Property represents the contents of the "ArchitectureStatus" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ArchitectureStatus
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

		/// <summary>
		/// This Property represents the contents of the "ArchitectureStatusDate" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ArchitectureStatusDate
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

		/// <summary>
		/// This Property represents the contents of the "DesignRationale" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DesignRationale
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

		/// <summary>
		/// This Property represents the contents of the "GeneralRemarks" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String GeneralRemarks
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

		/// <summary>
		/// This Property represents the contents of the "GapType" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String GapType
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

		/// <summary>
		/// This Property represents the contents of the "DataSourceID" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DataSourceID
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

		/// <summary>
		/// This Property represents the contents of the "DataSourceName" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DataSourceName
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

		/// <summary>
		/// This Property represents the contents of the "DataEntityType" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DataEntityType
		{
			get
			{
				return _dataEntityType;
			}
			set
			{
                if (_dataEntityType == value) 
                {
					return;
				}
                
				_dataEntityType = value;
				_isDirty = true;
				OnPropertyChanged("DataEntityType");
			}
		}

		/// <summary>
		/// This Property represents the contents of the "EntityType" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String EntityType
		{
			get
			{
				return _entityType;
			}
			set
			{
                if (_entityType == value) 
                {
					return;
				}
                
				_entityType = value;
				_isDirty = true;
				OnPropertyChanged("EntityType");
			}
		}

		/// <summary>
		/// This Property represents the contents of the "ContentType" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ContentType
		{
			get
			{
				return _contentType;
			}
			set
			{
                if (_contentType == value) 
                {
					return;
				}
                
				_contentType = value;
				_isDirty = true;
				OnPropertyChanged("ContentType");
			}
		}

		/// <summary>
		/// This Property represents the contents of the "DataType" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DataType
		{
			get
			{
				return _dataType;
			}
			set
			{
                if (_dataType == value) 
                {
					return;
				}
                
				_dataType = value;
				_isDirty = true;
				OnPropertyChanged("DataType");
			}
		}

		/// <summary>
		/// This Property represents the contents of the "EntityDescription" database field.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String EntityDescription
		{
			get
			{
				return _entityDescription;
			}
			set
			{
                if (_entityDescription == value) 
                {
					return;
				}
                
				_entityDescription = value;
				_isDirty = true;
				OnPropertyChanged("EntityDescription");
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Gets an object containing data to be associated with this object
		/// </summary>
		/// <value>Any object</value>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag is not tracked. Changing it neither marks the object dirty nor raises
				// PropertyChanged, and Copy does not carry it over.
				if (_tag == value) 
				{
					return;
				}
                
				_tag = value;
			}
		}
		#endregion
        #region Events


        /// <summary>
        /// This event fires when a particular entity's property has changed.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method notifies the property has changed.
        /// </summary>
        /// <param name="propertyName">Specify the property name that is being changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

        /// <summary>
        /// This method notifies the event arguments have changed.
        /// </summary>
        /// <param name="e">Specify the event argument data that is being changed.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
            // Suppressed events are dropped, not queued. Clearing the flag later does not replay
            // changes made while it was set.
            if (SuppressEntityEvents) return;

			// With no subscribers the event is null, so it must be checked before the call.
			if (PropertyChanged != null) 
			{
				PropertyChanged(this, e);
			}
		}
        #region Suppression 

        /// <summary>
        /// Boolean for SuppressEntityEvents
        /// </summary>
        [NonSerialized]
		private Boolean suppressEntityEvents = false;
        /// <summary>
        /// Flag to suppress the property changed events.
        /// </summary>
        [XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
        public Boolean SuppressEntityEvents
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

		#endregion

		#endregion
		#region Non-Public Properties

		#region Non-Serialized Members

		/// <summary>
		/// This member represents the contents of the "IsDeleted" property.
		/// </summary>
		private System.Boolean _isDeleted = false;

		/// <summary>
		/// This member represents the contents of the "IsDirty" property.
		/// </summary>
		private System.Boolean _isDirty = false;

		/// <summary>
		/// This member represents the contents of the "IsNew" property.
		/// </summary>
		private System.Boolean _isNew = true;

		#endregion

		#region Entity Shared Members

        private object _tag;

		#endregion
        #region METAView_DataEntity_Retrieval Members

        /// <summary>
        /// This member represents the contents of the "WorkspaceName" property.
        /// </summary>
        private System.String _workspaceName = string.Empty;

        /// <summary>
        /// This member represents the contents of the "WorkspaceTypeId" property.
        /// </summary>
        private System.Int32? _workspaceTypeId = null;

        /// <summary>
        /// This member represents the contents of the "VCStatusID" property.
        /// </summary>
        private System.Int32 _vCStatusID;

        /// <summary>
        /// This member represents the contents of the "pkid" property.
        /// </summary>
        private System.Int32 _pkid;

        /// <summary>
        /// This member represents the contents of the "Machine" property.
        /// </summary>
        private System.String _machine = string.Empty;

        /// <summary>
        /// This member represents the contents of the "VCMachineID" property.
        /// </summary>
        private System.String _vCMachineID;

        /// <summary>
        /// This member represents the contents of the "Name" property.
        /// </summary>
        private System.String _name;

        /// <summary>
        /// This member represents the contents of the "Abbreviation" property.
        /// </summary>
        private System.String _abbreviation;

        /// <summary>
        /// This member represents the contents of the "Description" property.
        /// </summary>
        private System.String _description;

        /// <summary>
        /// This member represents the contents of the "IsBusinessExternal" property.
        /// </summary>
        private System.String _isBusinessExternal;

        /// <summary>
        /// This member represents the contents of the "ArchitectureStatus" property.
        /// </summary>
        private System.String _architectureStatus;

        /// <summary>
        /// This member represents the contents of the "ArchitectureStatusDate" property.
        /// </summary>
        private System.String _architectureStatusDate;

        /// <summary>
        /// This member represents the contents of the "DesignRationale" property.
        /// </summary>
        private System.String _designRationale;

        /// <summary>
        /// This member represents the contents of the "GeneralRemarks" property.
        /// </summary>
        private System.String _generalRemarks;

        /// <summary>
        /// This member represents the contents of the "GapType" property.
        /// </summary>
        private System.String _gapType;

        /// <summary>
        /// This member represents the contents of the "DataSourceID" property.
        /// </summary>
        private System.String _dataSourceID;

        /// <summary>
        /// This member represents the contents of the "DataSourceName" property.
        /// </summary>
        private System.String _dataSourceName;

        /// <summary>
        /// This member represents the contents of the "DataEntityType" property.
        /// </summary>
        private System.String _dataEntityType;

        /// <summary>
        /// This member represents the contents of the "EntityType" property.
        /// </summary>
        private System.String _entityType;

        /// <summary>
        /// This member represents the contents of the "ContentType" property.
        /// </summary>
        private System.String _contentType;

        /// <summary>
        /// This member represents the contents of the "DataType" property.
        /// </summary>
        private System.String _dataType;

        /// <summary>
        /// This member represents the contents of the "EntityDescription" property.
        /// </summary>
        private System.String _entityDescription;

        #endregion
		#endregion

		#region Public Methods

		/// <summary>
		/// Makes the changes made to a section and "accepts" them
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three state flags are cleared together. After this call the object reports
			// itself as existing, unchanged and not marked for deletion.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells listeners under the INotifyPropertyChanged convention
			// that every property may have changed. It is dropped when SuppressEntityEvents is
			// set.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Allows changes made to a section to be cancelled.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Prepare this object to be deleted on a save call.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// This only sets a flag. No data is removed, no change event is raised, and IsDirty is
			// left as it is.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary>
		public virtual METAView_DataEntity_RetrievalBase Copy() 
		{
			// The copy is always of the concrete derived type, whatever the runtime type of this
			// instance.
			METAView_DataEntity_Retrieval copy = new METAView_DataEntity_Retrieval();
			// Values are copied through the setters, so the null checks on WorkspaceName and
			// Machine apply to the copy as well.
			copy.WorkspaceName = WorkspaceName;
			copy.WorkspaceTypeId = WorkspaceTypeId;
			copy.VCStatusID = VCStatusID;
			copy.pkid = pkid;
			copy.Machine = Machine;
			copy.VCMachineID = VCMachineID;
			copy.Name = Name;
			copy.Abbreviation = Abbreviation;
			copy.Description = Description;
			copy.IsBusinessExternal = IsBusinessExternal;
			copy.ArchitectureStatus = ArchitectureStatus;
			copy.ArchitectureStatusDate = ArchitectureStatusDate;
			copy.DesignRationale = DesignRationale;
			copy.GeneralRemarks = GeneralRemarks;
			copy.GapType = GapType;
			copy.DataSourceID = DataSourceID;
			copy.DataSourceName = DataSourceName;
			copy.DataEntityType = DataEntityType;
			copy.EntityType = EntityType;
			copy.ContentType = ContentType;
			copy.DataType = DataType;
			copy.EntityDescription = EntityDescription;
			// Accepting changes last resets the dirty and new flags that the setters above just
			// raised. The copy therefore reports clean and not new, whatever the state of the
			// source.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary>
		public object Clone()
		{
			// Clone returns the same clean copy as Copy, so a clone never reports IsDirty, IsNew
			// or IsDeleted.
			return this.Copy();
		}

	    /// <summary>
	    /// Makes a copy of the specified object only if it implements ICloneable, otherwise 
	    /// it throws a NotSupportedException.
	    /// </summary>
	    /// <param name="x">The source object to copy</param>
	    /// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Any object that does not implement ICloneable, including null, ends in
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// This property is used to identify an object that has been marked for deletion.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
            {
				return _isDeleted;
            }
        }

		/// <summary>
		/// This property is used to determine if any of the instance data has been changed.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
            {
				return _isDirty;
            }

		}

		/// <summary>
		/// This property is used to identify a data row that has just been created.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get
            {
				return _isNew;
            }

			set
            {
				// IsNew has a public setter, unlike IsDirty and IsDeleted, so callers can mark a
				// loaded row as existing without accepting changes.
				_isNew = value;
            }
		}

		/// <summary>
		/// The name of the database view this object represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
            {
				return "METAView_DataEntity_Retrieval";
            }
		}

		/// <summary>
		/// This Method is used to determine if these two instances are the Equal.
		/// </summary>
		/// <param name="toObject">Specify the object you want to compare.</param>
		public virtual Boolean Equals(METAView_DataEntity_RetrievalBase toObject)
		{
			// The cast to object forces a reference null test, so no overloaded equality operator
			// is used here.
			if ((object) toObject == null) 
			{
				return false;
			}

			// This calls the two-argument static overload, which compares field by field and not
			// by reference.
			return Equals(this, toObject);
		}

		/// <summary>
		/// This Method is used to determine if the specified instances are the Equal.
		/// </summary>
		/// <param name="Object1">Specify the first object you want to compare.</param>
		/// <param name="Object2">Specify the second object you want to compare.</param>
		public static Boolean Equals(METAView_DataEntity_RetrievalBase Object1, METAView_DataEntity_RetrievalBase Object2)
		{
			// Two null references count as equal.
			if ((object)Object1 == null && (object) Object2 == null)
			{
				return true;
			}

			// Exactly one null reference makes the pair unequal.
			if ((object) Object1 == null ^ (object) Object2 == null)
			{
				return false;
			}

			// The checks below only ever clear this flag, so every field is compared even after a
			// mismatch is found. Tag and the IsNew, IsDirty and IsDeleted flags are not compared.
			Boolean result = true;

            // String comparison here is ordinal and case-sensitive. For example, "Sales" and
            // "sales" differ.
            if (Object1.WorkspaceName != Object2.WorkspaceName) result = false;
			// Two null ids count as equal, while a null id against any value, including 0, counts
			// as different.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) 
            {
    			if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) result = false;
            }
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
            {
                result = false;
            }

			// Value fields compare directly. A row with pkid 5 never equals one with pkid 6, even
			// if every text field matches.
			if (Object1.VCStatusID != Object2.VCStatusID) result = false;
			if (Object1.pkid != Object2.pkid) result = false;
			if (Object1.Machine != Object2.Machine) result = false;
			if (Object1.VCMachineID != null && Object2.VCMachineID != null) 
            {
    			if (Object1.VCMachineID != Object2.VCMachineID) result = false;
            }
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
            {
                result = false;
            }

			if (Object1.Name != null && Object2.Name != null) 
            {
    			if (Object1.Name != Object2.Name) result = false;
            }
			else if (Object1.Name == null ^ Object2.Name == null)
            {
                result = false;
            }

			if (Object1.Abbreviation != null && Object2.Abbreviation != null) 
            {
    			if (Object1.Abbreviation != Object2.Abbreviation) result = false;
            }
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
            {
                result = false;
            }

			if (Object1.Description != null && Object2.Description != null) 
            {
    			if (Object1.Description != Object2.Description) result = false;
            }
			else if (Object1.Description == null ^ Object2.Description == null)
            {
                result = false;
            }

			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) 
            {
    			if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) result = false;
            }
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
            {
                result = false;
            }

			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null) 
            {
    			if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) result = false;
            }
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
            {
                result = false;
            }

			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null) 
            {
    			if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) result = false;
            }
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
            {
                result = false;
            }

			if (Object1.DesignRationale != null && Object2.DesignRationale != null) 
            {
    			if (Object1.DesignRationale != Object2.DesignRationale) result = false;
            }
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
            {
                result = false;
            }

			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) 
            {
    			if (Object1.GeneralRemarks != Object2.GeneralRemarks) result = false;
            }
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
            {
                result = false;
            }

			if (Object1.GapType != null && Object2.GapType != null) 
            {
    			if (Object1.GapType != Object2.GapType) result = false;
            }
			else if (Object1.GapType == null ^ Object2.GapType == null)
            {
                result = false;
            }

			if (Object1.DataSourceID != null && Object2.DataSourceID != null) 
            {
    			if (Object1.DataSourceID != Object2.DataSourceID) result = false;
            }
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
            {
                result = false;
            }

			if (Object1.DataSourceName != null && Object2.DataSourceName != null) 
            {
    			if (Object1.DataSourceName != Object2.DataSourceName) result = false;
            }
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
            {
                result = false;
            }

			if (Object1.DataEntityType != null && Object2.DataEntityType != null) 
            {
    			if (Object1.DataEntityType != Object2.DataEntityType) result = false;
            }
			else if (Object1.DataEntityType == null ^ Object2.DataEntityType == null)
            {
                result = false;
            }

			if (Object1.EntityType != null && Object2.EntityType != null) 
            {
    			if (Object1.EntityType != Object2.EntityType) result = false;
            }
			else if (Object1.EntityType == null ^ Object2.EntityType == null)
            {
                result = false;
            }

			if (Object1.ContentType != null && Object2.ContentType != null) 
            {
    			if (Object1.ContentType != Object2.ContentType) result = false;
            }
			else if (Object1.ContentType == null ^ Object2.ContentType == null)
            {
                result = false;
            }

			if (Object1.DataType != null && Object2.DataType != null) 
            {
    			if (Object1.DataType != Object2.DataType) result = false;
            }
			else if (Object1.DataType == null ^ Object2.DataType == null)
            {
                result = false;
            }

			if (Object1.EntityDescription != null && Object2.EntityDescription != null) 
            {
    			if (Object1.EntityDescription != Object2.EntityDescription) result = false;
            }
			else if (Object1.EntityDescription == null ^ Object2.EntityDescription == null)
            {
                result = false;
            }

            return result;
		}

		#endregion

		#region IComparable Interface

		/// <summary>
		/// Used to compare the specified instance to another.
		/// </summary>
		/// <param name="obj">The specified object to try and compare to.</param>
		/// <returns>Comparison is not supported; this method always throws.</returns>
		public virtual int CompareTo(object obj)
		{
		  	throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion
		
		#region Public Static Methods

		/// <summary>
		/// This method will return the property value based on the column name.
		/// </summary>
		/// <param name="entity">Specify the entity object, which property getter will be called.</param>
		/// <param name="propertyName">Specify the column name that represents the proeprty of this object.</param>
		/// <returns>The property value of the specified entity (null if column name does not exist)</returns> 
		public static Object GetPropertyValueByName(METAView_DataEntity_Retrieval entity, System.String propertyName)
		{
			// Names must match exactly, case included. For example, "PKID" finds nothing, while
			// "pkid" returns the key.
			switch (propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				// A null WorkspaceTypeId boxes to null, which looks the same to the caller as an
				// unknown column name.
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "Abbreviation": return entity.Abbreviation;
				case "Description": return entity.Description;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "GapType": return entity.GapType;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "DataEntityType": return entity.DataEntityType;
				case "EntityType": return entity.EntityType;
				case "ContentType": return entity.ContentType;
				case "DataType": return entity.DataType;
				case "EntityDescription": return entity.EntityDescription;
			}

			// Unknown names give null rather than an exception. Callers cannot tell that apart
			// from a field whose value is null.
			return null;
		}

		/// <summary>
		/// This method will return the property value based on the column name.
		/// </summary>
		/// <param name="propertyName">Specify the column name that represents the proeprty of this object.</param>
		/// <returns>The property value of this entity, which property getter was called. (null if column name does not exist)</returns>
		public Object GetPropertyValueByName(System.String propertyName)
		{
			// The cast yields null for any instance that is not a METAView_DataEntity_Retrieval,
			// and that null is passed on to the static overload.
			return GetPropertyValueByName(this as METAView_DataEntity_Retrieval, propertyName);
		}

		#endregion

		/// <summary>
		/// Returns a string representation of this instance.
		/// </summary>
		///	<returns>A string based representation of this instance.</returns>
		public override string ToString()
		{
			// Argument 22 is the line break and argument 23 is the runtime type. The output begins
			// with the type name, then one "- Field: value" line per field, each ending in a line
			// break. A null field prints as an empty value.
			string payload = "{23}{22}- WorkspaceName: {0}{22}- WorkspaceTypeId: {1}{22}- VCStatusID: {2}{22}- pkid: {3}{22}- Machine: {4}{22}- VCMachineID: {5}{22}- Name: {6}{22}- Abbreviation: {7}{22}- Description: {8}{22}- IsBusinessExternal: {9}{22}- ArchitectureStatus: {10}{22}- ArchitectureStatusDate: {11}{22}- DesignRationale: {12}{22}- GeneralRemarks: {13}{22}- GapType: {14}{22}- DataSourceID: {15}{22}- DataSourceName: {16}{22}- DataEntityType: {17}{22}- EntityType: {18}{22}- ContentType: {19}{22}- DataType: {20}{22}- EntityDescription: {21}{22}";
			// The invariant culture keeps the numeric fields, such as VCStatusID 1234, formatted
			// the same on every machine.
			return string.Format(CultureInfo.InvariantCulture, payload, WorkspaceName, WorkspaceTypeId, VCStatusID, pkid, Machine, VCMachineID, Name, Abbreviation, Description, IsBusinessExternal, ArchitectureStatus, ArchitectureStatusDate, DesignRationale, GeneralRemarks, GapType, DataSourceID, DataSourceName, DataEntityType, EntityType, ContentType, DataType, EntityDescription, Environment.NewLine, GetType());
		}
	}

	#endregion
	#region METAView_DataEntity_Retrieval

	/// <summary>
	/// This object represents the properties and methods of a METAView_DataEntity_Retrieval.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_DataEntity_Retrieval : METAView_DataEntity_RetrievalBase
	{
		#region Constructors

		/// <summary>
		/// Constructs this entity.
		/// </summary>
		public METAView_DataEntity_Retrieval() : base()
		{
		}

		#endregion
		
	}

	#endregion
} // End Namespace
