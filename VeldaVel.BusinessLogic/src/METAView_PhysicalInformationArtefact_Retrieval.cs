/*
 * Holds one row of the METAView_PhysicalInformationArtefact_Retrieval view as a bindable object
 * that tracks its own change state. Each column setter compares the new value with the stored one.
 * On a difference it marks the entity dirty and raises PropertyChanged through OnPropertyChanged,
 * which SuppressEntityEvents can silence. The fields _isNew, _isDirty and _isDeleted are shared by
 * the setters, MarkToDelete and AcceptChanges, and AcceptChanges resets all three at once. Copy,
 * Clone and the static factory build the concrete subclass through the same setters, while the
 * column constructor writes fields directly and skips the tracking. Equality, ToString and
 * GetPropertyValueByName work over the 24 column values only.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.ComponentModel;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Base entity holding one row of the <see cref="METAView_PhysicalInformationArtefact_Retrieval"/> view. 
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem("METAView_PhysicalInformationArtefact_RetrievalBase")]
	public abstract class METAView_PhysicalInformationArtefact_RetrievalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Fields
		/// <summary>
		/// Starts as String.Empty rather than null, matching its setter, which rejects null; the
		/// column constructor writes this field directly and can still store null.
		/// </summary>
		private string _workspaceName = String.Empty;
		/// <summary>
		/// Nullable column; default(int?) is null, so a new entity has no workspace type until one
		/// is assigned.
		/// </summary>
		private int? _workspaceTypeId = default(int?);
		/// <summary>
		/// Value-type column starting at 0, so assigning 0 to a fresh entity counts as no change
		/// and leaves IsDirty false.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Like _workspaceName, starts empty and its setter refuses null.
		/// </summary>
		private string _machine = String.Empty;
		/// <summary>
		/// From here through _architectureStatusDate every column is a string that starts null and
		/// whose setter accepts null; the date-like and flag-like columns are kept as text and
		/// never parsed.
		/// </summary>
		private string _vCMachineID;
		private string _physicalInformationArtefactType;
		private string _formatStandard;
		private string _contentType;
		private string _securityClassification;
		private string _isRecord;
		private string _name;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _architectureStatus;
		private string _architectureStatusDate;

		#region Object Persistence Members
        /// <summary>
        /// Caller-owned payload: Equals does not compare it, Copy does not copy it, and changing it
        /// is not tracked as a change.
        /// </summary>
        private object _tag = null;
		/// <summary>
		/// NonSerialized applies only to suppressEntityEvents, so after binary deserialization it
		/// is false again and events flow even if they were suppressed when the entity was
		/// serialized.
		/// </summary>
		[System.NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; no column setter touches it.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// Set by any column setter that stores a different value; only AcceptChanges clears it.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// True for every newly constructed entity, including those built by the column constructor
		/// or the factory; AcceptChanges or the IsNew setter turns it off.
		/// </summary>
		private bool _isNew = true;
		#endregion
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/> class.
		/// </summary>
		public METAView_PhysicalInformationArtefact_RetrievalBase()
		{
		}


        /// <summary>
        /// Initializes a new instance of the <see cref="METAView_PhysicalInformationArtefact_Retrieval"/> class.
        /// </summary>
        public METAView_PhysicalInformationArtefact_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _physicalInformationArtefactType, string _formatStandard, string _contentType, string _securityClassification, string _isRecord, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _architectureStatus, string _architectureStatusDate) 
        {
			// Assigns fields directly instead of through the properties, so no null check runs,
			// IsDirty stays false, no PropertyChanged is raised and IsNew stays true; a null
			// _workspaceName or _machine is stored as given.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._physicalInformationArtefactType = _physicalInformationArtefactType;
			this._formatStandard = _formatStandard;
			this._contentType = _contentType;
			this._securityClassification = _securityClassification;
			this._isRecord = _isRecord;
			this._name = _name;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
		}
		
		#endregion //End of Constructors

		#region "Convenience methods to create a New Entity"



        /// <summary>
        /// Creates a new instance of the <see cref="METAView_PhysicalInformationArtefact_Retrieval"/> class.
        /// </summary>
        public static METAView_PhysicalInformationArtefact_Retrieval CreateMETAView_PhysicalInformationArtefact_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _physicalInformationArtefactType, string _formatStandard, string _contentType, string _securityClassification, string _isRecord, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _architectureStatus, string _architectureStatusDate)
        {
        	// Unlike the column constructor, the factory assigns through the property setters, so
        	// a null _workspaceName or _machine throws ArgumentNullException before any entity is
        	// returned.
        	METAView_PhysicalInformationArtefact_Retrieval entity = new METAView_PhysicalInformationArtefact_Retrieval();
			// Each assignment that differs from the fresh default marks the entity dirty; for
			// example WorkspaceName "A" replaces String.Empty and sets IsDirty. The new instance
			// has no PropertyChanged subscribers yet, so the events raised here reach no one.
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.PhysicalInformationArtefactType = _physicalInformationArtefactType;
			entity.FormatStandard = _formatStandard;
			entity.ContentType = _contentType;
			entity.SecurityClassification = _securityClassification;
			entity.IsRecord = _isRecord;
			entity.Name = _name;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.StandardisationStatus = _standardisationStatus;
			entity.StandardisationStatusDate = _standardisationStatusDate;
			entity.DesignRationale = _designRationale;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			// IsNew is still true on the returned entity, unlike the result of Copy, which calls
			// AcceptChanges before returning.
			return entity;
        }

		#endregion //End "Convenience methods to create a new Entity"

		#region Public Properties

	  #region WorkspaceName
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string WorkspaceName
	  {
	  	get{ return _workspaceName; }
		set
  		{
            // Null is refused with ArgumentNullException; an empty string is accepted and is also
            // the initial value.
            if ( value == null )
               throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
			// String == compares contents ordinally, so assigning an equal string, even a
			// different instance, returns here without dirtying the entity or raising
			// PropertyChanged.
			if(_workspaceName == value) return;
			_workspaceName = value;
			// The flag is set before the event is raised, so a PropertyChanged handler that reads
			// IsDirty already sees true.
			_isDirty = true;
			// Binding clients match on this string, so it must equal the property name exactly,
			// including case.
			OnPropertyChanged("WorkspaceName");
  		}
	  }
	  #endregion
	  #region WorkspaceTypeId
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual int? WorkspaceTypeId
	  {
	  	get{ return _workspaceTypeId; }
		set
  		{
			// The old value is read into tmp before the comparison; when old and new values are
			// both non-null and equal, the setter returns without marking the entity dirty.
			int? tmp = _workspaceTypeId;
			if(tmp == value && ((tmp != null && value != null) || ((tmp == null && value == null) && WorkspaceTypeId != null))) return;
			_workspaceTypeId = value;
			_isDirty = true;
			OnPropertyChanged("WorkspaceTypeId");
  		}
	  }
	  #endregion
	  #region VCStatusID
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual int VCStatusID
	  {
	  	get{ return _vCStatusID; }
		set
  		{
			// Plain int comparison; for example setting 5 when 5 is stored returns here, while 5
			// over the initial 0 marks the entity dirty and raises the event.
			if(_vCStatusID == value) return;
			_vCStatusID = value;
			_isDirty = true;
			OnPropertyChanged("VCStatusID");
  		}
	  }
	  #endregion
	  #region pkid
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual int pkid
	  {
	  	get{ return _pkid; }
		set
  		{
			// pkid follows the same tracked-column pattern with no special identity handling;
			// Equals compares it alongside every other column rather than using it alone.
			if(_pkid == value) return;
			_pkid = value;
			_isDirty = true;
			OnPropertyChanged("pkid");
  		}
	  }
	  #endregion
	  #region Machine
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string Machine
	  {
	  	get{ return _machine; }
		set
  		{
            // Same null rule as WorkspaceName: Machine must be non-null whenever it is set through
            // the property.
            if ( value == null )
               throw new ArgumentNullException( "value", "Machine does not allow null values." );
			if(_machine == value) return;
			_machine = value;
			_isDirty = true;
			OnPropertyChanged("Machine");
  		}
	  }
	  #endregion
	  #region VCMachineID
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string VCMachineID
	  {
	  	get{ return _vCMachineID; }
		set
  		{
			// From this column on the setters accept null; null == null is true, so assigning null
			// over null is a no-op, while null over "x" or "x" over null counts as a change.
			if(_vCMachineID == value) return;
			_vCMachineID = value;
			_isDirty = true;
			OnPropertyChanged("VCMachineID");
  		}
	  }
	  #endregion
	  #region PhysicalInformationArtefactType
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string PhysicalInformationArtefactType
	  {
	  	get{ return _physicalInformationArtefactType; }
		set
  		{
			if(_physicalInformationArtefactType == value) return;
			_physicalInformationArtefactType = value;
			_isDirty = true;
			OnPropertyChanged("PhysicalInformationArtefactType");
  		}
	  }
	  #endregion
	  #region FormatStandard
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string FormatStandard
	  {
	  	get{ return _formatStandard; }
		set
  		{
			if(_formatStandard == value) return;
			_formatStandard = value;
			_isDirty = true;
			OnPropertyChanged("FormatStandard");
  		}
	  }
	  #endregion
	  #region ContentType
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string ContentType
	  {
	  	get{ return _contentType; }
		set
  		{
			if(_contentType == value) return;
			_contentType = value;
			_isDirty = true;
			OnPropertyChanged("ContentType");
  		}
	  }
	  #endregion
	  #region SecurityClassification
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string SecurityClassification
	  {
	  	get{ return _securityClassification; }
		set
  		{
			if(_securityClassification == value) return;
			_securityClassification = value;
			_isDirty = true;
			OnPropertyChanged("SecurityClassification");
  		}
	  }
	  #endregion
	  #region IsRecord
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string IsRecord
	  {
	  	get{ return _isRecord; }
		set
  		{
			// IsRecord is text, not a bool, so "Y" and "y" are different values here and each
			// switch between them counts as a change.
			if(_isRecord == value) return;
			_isRecord = value;
			_isDirty = true;
			OnPropertyChanged("IsRecord");
  		}
	  }
	  #endregion
	  #region Name
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string Name
	  {
	  	get{ return _name; }
		set
  		{
			// Name is an ordinary nullable column; nothing in this class requires it to be unique
			// or non-empty.
			if(_name == value) return;
			_name = value;
			_isDirty = true;
			OnPropertyChanged("Name");
  		}
	  }
	  #endregion
	  #region Description
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string Description
	  {
	  	get{ return _description; }
		set
  		{
			if(_description == value) return;
			_description = value;
			_isDirty = true;
			OnPropertyChanged("Description");
  		}
	  }
	  #endregion
	  #region Abbreviation
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string Abbreviation
	  {
	  	get{ return _abbreviation; }
		set
  		{
			if(_abbreviation == value) return;
			_abbreviation = value;
			_isDirty = true;
			OnPropertyChanged("Abbreviation");
  		}
	  }
	  #endregion
	  #region IsBusinessExternal
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string IsBusinessExternal
	  {
	  	get{ return _isBusinessExternal; }
		set
  		{
			if(_isBusinessExternal == value) return;
			_isBusinessExternal = value;
			_isDirty = true;
			OnPropertyChanged("IsBusinessExternal");
  		}
	  }
	  #endregion
	  #region StandardisationStatus
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string StandardisationStatus
	  {
	  	get{ return _standardisationStatus; }
		set
  		{
			if(_standardisationStatus == value) return;
			_standardisationStatus = value;
			_isDirty = true;
			OnPropertyChanged("StandardisationStatus");
  		}
	  }
	  #endregion
	  #region StandardisationStatusDate
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string StandardisationStatusDate
	  {
	  	get{ return _standardisationStatusDate; }
		set
  		{
			// The date is held as text, so two strings naming the same date in different formats
			// count as a change here and make Equals return false.
			if(_standardisationStatusDate == value) return;
			_standardisationStatusDate = value;
			_isDirty = true;
			OnPropertyChanged("StandardisationStatusDate");
  		}
	  }
	  #endregion
	  #region DesignRationale
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string DesignRationale
	  {
	  	get{ return _designRationale; }
		set
  		{
			if(_designRationale == value) return;
			_designRationale = value;
			_isDirty = true;
			OnPropertyChanged("DesignRationale");
  		}
	  }
	  #endregion
	  #region GeneralRemarks
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string GeneralRemarks
	  {
	  	get{ return _generalRemarks; }
		set
  		{
			if(_generalRemarks == value) return;
			_generalRemarks = value;
			_isDirty = true;
			OnPropertyChanged("GeneralRemarks");
  		}
	  }
	  #endregion
	  #region GapType
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string GapType
	  {
	  	get{ return _gapType; }
		set
  		{
			if(_gapType == value) return;
			_gapType = value;
			_isDirty = true;
			OnPropertyChanged("GapType");
  		}
	  }
	  #endregion
	  #region DataSourceID
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string DataSourceID
	  {
	  	get{ return _dataSourceID; }
		set
  		{
			// DataSourceID is stored as text, so "01" and "1" are different values to this setter
			// and to Equals.
			if(_dataSourceID == value) return;
			_dataSourceID = value;
			_isDirty = true;
			OnPropertyChanged("DataSourceID");
  		}
	  }
	  #endregion
	  #region DataSourceName
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string DataSourceName
	  {
	  	get{ return _dataSourceName; }
		set
  		{
			if(_dataSourceName == value) return;
			_dataSourceName = value;
			_isDirty = true;
			OnPropertyChanged("DataSourceName");
  		}
	  }
	  #endregion
	  #region ArchitectureStatus
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string ArchitectureStatus
	  {
	  	get{ return _architectureStatus; }
		set
  		{
			if(_architectureStatus == value) return;
			_architectureStatus = value;
			_isDirty = true;
			OnPropertyChanged("ArchitectureStatus");
  		}
	  }
	  #endregion
	  #region ArchitectureStatusDate
      [System.ComponentModel.Bindable(BindableSupport.Yes)]
      [System.ComponentModel.Description("")]
	  public virtual string ArchitectureStatusDate
	  {
	  	get{ return _architectureStatusDate; }
		set
  		{
			if(_architectureStatusDate == value) return;
			_architectureStatusDate = value;
			_isDirty = true;
			OnPropertyChanged("ArchitectureStatusDate");
  		}
	  }
	  #endregion

		#region Source Column Properties

		/// <summary>
		/// Gets or sets the Tag object which allows application developers to associate any object with a Generated Entity.
		///	This is a common .NET programming technique.
		/// </summary>
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		public virtual object Tag
		{
			// Plain field access; reading Tag has no side effects.
			get{return this._tag;}
			set
			{
				// Reference comparison on object: assigning the same instance returns early, and
				// even a real change here neither sets IsDirty nor raises PropertyChanged, so Tag
				// never affects the change state.
				if(value == _tag) return;
				_tag = value;
			}
		}

		/// <summary>
		/// Gets or sets the SuppressEntityEvents property.
		/// You can use this property to prevent entity events.
		/// This may be useful when you're importing a large number of rows into an entity.
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		public bool SuppressEntityEvents
		{
			// When true, OnPropertyChanged drops every event, including the all-properties event
			// from AcceptChanges, but setters still store values and set IsDirty.
			get{return suppressEntityEvents;}
			set{suppressEntityEvents = value;}
		}

		/// <summary>
		/// Gets the IsDeleted property.  Returns <see langword="true"/> if this object has been marked for deletion.
		/// </summary>	
		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDeleted
		{
			// Read-only to callers; MarkToDelete is the only way to set it and AcceptChanges the
			// only way to clear it.
			get{return _isDeleted;}
		}

		/// <summary>
		/// Gets the IsDirty property.  Returns <see langword="true"/> if this object has been marked dirty.
		/// </summary>		
		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDirty
		{
			// Stays true after a value is set back to its original, since setters compare only
			// with the current value; for example Name null to "a" and back to null leaves IsDirty
			// true.
			get{return _isDirty;}
		}

		/// <summary>
		/// Gets or sets the IsNew property.  Returns <see langword="true"/> if this object has been marked new.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsNew
		{
			// Unlike IsDirty and IsDeleted, IsNew has a public setter, and changing it raises no
			// event and does not mark the entity dirty.
			get{return _isNew;}
			set{_isNew = value;}
		}
		/// <summary>
		/// Constant name of the source view, the same for every row regardless of its data.
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public string ViewName { get { return "METAView_PhysicalInformationArtefact_Retrieval";} }
		#endregion Source Column Properties

		#endregion //End of Public Properties

		#region Methods
		/// <summary>
		/// Public method which sets <see cref="IsDeleted"/> and <see cref="IsDirty"/> properties to <see langword="false"/>.
		/// Use this method in the context of persisting data to underlying data store.
		/// </summary>
		/// <seealso cref="IsDeleted"/>
		/// <seealso cref="IsDirty"/>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so after AcceptChanges an entity previously
			// marked for deletion no longer reports IsDeleted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs is the usual signal that every
			// property may have changed, so bound views refresh all values; nothing is raised
			// while SuppressEntityEvents is true.
			OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// Public method which reverts and discards all changes made to this entity.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Public method which marks this entity for deletion.
		/// </summary>
		/// <seealso cref="IsDeleted"/>
		public virtual void MarkToDelete()
		{
			// Only the flag changes: no event is raised, IsDirty is untouched and the column
			// values stay readable and settable.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a deep copy of this <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/> instance.
		/// </summary>
		/// <returns>A deep copied <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/> instance.</returns>
		public virtual METAView_PhysicalInformationArtefact_RetrievalBase Copy()
		{
			// Builds the concrete subclass, so the result can be cast to
			// METAView_PhysicalInformationArtefact_Retrieval even though the declared return type
			// is the base.
			METAView_PhysicalInformationArtefact_Retrieval _METAView_PhysicalInformationArtefact_Retrieval = new METAView_PhysicalInformationArtefact_Retrieval();
			// Values go through the setters, so a source whose WorkspaceName or Machine is null,
			// which only the column constructor can produce, makes Copy throw
			// ArgumentNullException. Strings are immutable, so sharing their references still
			// leaves each copy's columns independent.
			_METAView_PhysicalInformationArtefact_Retrieval.WorkspaceName = this.WorkspaceName;
			_METAView_PhysicalInformationArtefact_Retrieval.WorkspaceTypeId = this.WorkspaceTypeId;
			_METAView_PhysicalInformationArtefact_Retrieval.VCStatusID = this.VCStatusID;
			_METAView_PhysicalInformationArtefact_Retrieval.pkid = this.pkid;
			_METAView_PhysicalInformationArtefact_Retrieval.Machine = this.Machine;
			_METAView_PhysicalInformationArtefact_Retrieval.VCMachineID = this.VCMachineID;
			_METAView_PhysicalInformationArtefact_Retrieval.PhysicalInformationArtefactType = this.PhysicalInformationArtefactType;
			_METAView_PhysicalInformationArtefact_Retrieval.FormatStandard = this.FormatStandard;
			_METAView_PhysicalInformationArtefact_Retrieval.ContentType = this.ContentType;
			_METAView_PhysicalInformationArtefact_Retrieval.SecurityClassification = this.SecurityClassification;
			_METAView_PhysicalInformationArtefact_Retrieval.IsRecord = this.IsRecord;
			_METAView_PhysicalInformationArtefact_Retrieval.Name = this.Name;
			_METAView_PhysicalInformationArtefact_Retrieval.Description = this.Description;
			_METAView_PhysicalInformationArtefact_Retrieval.Abbreviation = this.Abbreviation;
			_METAView_PhysicalInformationArtefact_Retrieval.IsBusinessExternal = this.IsBusinessExternal;
			_METAView_PhysicalInformationArtefact_Retrieval.StandardisationStatus = this.StandardisationStatus;
			_METAView_PhysicalInformationArtefact_Retrieval.StandardisationStatusDate = this.StandardisationStatusDate;
			_METAView_PhysicalInformationArtefact_Retrieval.DesignRationale = this.DesignRationale;
			_METAView_PhysicalInformationArtefact_Retrieval.GeneralRemarks = this.GeneralRemarks;
			_METAView_PhysicalInformationArtefact_Retrieval.GapType = this.GapType;
			_METAView_PhysicalInformationArtefact_Retrieval.DataSourceID = this.DataSourceID;
			_METAView_PhysicalInformationArtefact_Retrieval.DataSourceName = this.DataSourceName;
			_METAView_PhysicalInformationArtefact_Retrieval.ArchitectureStatus = this.ArchitectureStatus;
			_METAView_PhysicalInformationArtefact_Retrieval.ArchitectureStatusDate = this.ArchitectureStatusDate;
			// Clears the dirty state the setters just produced and sets IsNew and IsDeleted false,
			// so the copy never carries the source's flags; Tag is not copied and the copy starts
			// with no PropertyChanged subscribers.
			_METAView_PhysicalInformationArtefact_Retrieval.AcceptChanges();
			return _METAView_PhysicalInformationArtefact_Retrieval;
		}

		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public object Clone()
		{
			// Same result as Copy, typed as object to satisfy ICloneable.
			return this.Copy();
		}

		/// <summary>
		/// This is a deep copy implementation which will attempt to copy a non-DataSetEntity object
		/// </summary>
		/// <returns>A copy of the passed object x</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and reaches the NotSupportedException, as does any
			// object without ICloneable; how deep the copy goes depends on that type's own Clone.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}		

		/// <summary>
		/// Determines whether the specifed <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/> is equal to the current <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/> to compare with the current <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/> is equal to the current
		/// <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(METAView_PhysicalInformationArtefact_RetrievalBase toObject)
		{
			// Null is rejected here; otherwise overload resolution picks the static two-argument
			// Equals below, because its parameter types are more specific than those of
			// object.Equals(object, object).
			if(toObject == null) return false; 
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specifed <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/> is equal to the current <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/>.
		/// </summary>
		/// <param name="Object1">The first <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/> to compare.</param>
		/// <returns><c>true</c> if the specified <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/> is equal to the current
		/// <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/>; otherwise, <c>false</c>.</returns>
		public static bool Equals(METAView_PhysicalInformationArtefact_RetrievalBase Object1, METAView_PhysicalInformationArtefact_RetrievalBase Object2)
		{
			// Two nulls count as equal; the XOR on the next line catches exactly one null, so
			// after it both references are non-null.
			if(Object1 == null && Object2 == null) return true;
			if(Object1 == null ^ Object2 == null) return false;
			
			// Every column is checked even after a mismatch, and the method returns only at the
			// end; Tag and the state flags are not compared, so a dirty entity can equal a clean
			// one.
			bool areEqual = true;
			// String != compares contents, so two entities holding equal text in different string
			// instances compare equal here.
			if(Object1.WorkspaceName != Object2.WorkspaceName) areEqual = false;
			// Unequal when both have values that differ, or when exactly one is null; for example
			// 3 vs 3 and null vs null match, while 3 vs 4 and 3 vs null do not.
			if((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) ||
			(Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)) 
				areEqual = false;
			if(Object1.VCStatusID != Object2.VCStatusID) areEqual = false;
			if(Object1.pkid != Object2.pkid) areEqual = false;
			if(Object1.Machine != Object2.Machine) areEqual = false;
			// With && binding tighter than ||, this null-guarded form gives the same result as a
			// plain string !=: null vs null matches, null vs "" differs, "a" vs "a" matches. The
			// same pattern repeats for each remaining string column.
			if( (Object1.VCMachineID != null && Object2.VCMachineID != null) && Object1.VCMachineID != Object2.VCMachineID ||
               		     (Object1.VCMachineID == null ^ Object2.VCMachineID == null)) 
				areEqual = false;
			if( (Object1.PhysicalInformationArtefactType != null && Object2.PhysicalInformationArtefactType != null) && Object1.PhysicalInformationArtefactType != Object2.PhysicalInformationArtefactType ||
               		     (Object1.PhysicalInformationArtefactType == null ^ Object2.PhysicalInformationArtefactType == null)) 
				areEqual = false;
			if( (Object1.FormatStandard != null && Object2.FormatStandard != null) && Object1.FormatStandard != Object2.FormatStandard ||
               		     (Object1.FormatStandard == null ^ Object2.FormatStandard == null)) 
				areEqual = false;
			if( (Object1.ContentType != null && Object2.ContentType != null) && Object1.ContentType != Object2.ContentType ||
               		     (Object1.ContentType == null ^ Object2.ContentType == null)) 
				areEqual = false;
			if( (Object1.SecurityClassification != null && Object2.SecurityClassification != null) && Object1.SecurityClassification != Object2.SecurityClassification ||
               		     (Object1.SecurityClassification == null ^ Object2.SecurityClassification == null)) 
				areEqual = false;
			if( (Object1.IsRecord != null && Object2.IsRecord != null) && Object1.IsRecord != Object2.IsRecord ||
               		     (Object1.IsRecord == null ^ Object2.IsRecord == null)) 
				areEqual = false;
			if( (Object1.Name != null && Object2.Name != null) && Object1.Name != Object2.Name ||
               		     (Object1.Name == null ^ Object2.Name == null)) 
				areEqual = false;
			if( (Object1.Description != null && Object2.Description != null) && Object1.Description != Object2.Description ||
               		     (Object1.Description == null ^ Object2.Description == null)) 
				areEqual = false;
			if( (Object1.Abbreviation != null && Object2.Abbreviation != null) && Object1.Abbreviation != Object2.Abbreviation ||
               		     (Object1.Abbreviation == null ^ Object2.Abbreviation == null)) 
				areEqual = false;
			if( (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) && Object1.IsBusinessExternal != Object2.IsBusinessExternal ||
               		     (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)) 
				areEqual = false;
			if( (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null) && Object1.StandardisationStatus != Object2.StandardisationStatus ||
               		     (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)) 
				areEqual = false;
			if( (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null) && Object1.StandardisationStatusDate != Object2.StandardisationStatusDate ||
               		     (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)) 
				areEqual = false;
			if( (Object1.DesignRationale != null && Object2.DesignRationale != null) && Object1.DesignRationale != Object2.DesignRationale ||
               		     (Object1.DesignRationale == null ^ Object2.DesignRationale == null)) 
				areEqual = false;
			if( (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) && Object1.GeneralRemarks != Object2.GeneralRemarks ||
               		     (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)) 
				areEqual = false;
			if( (Object1.GapType != null && Object2.GapType != null) && Object1.GapType != Object2.GapType ||
               		     (Object1.GapType == null ^ Object2.GapType == null)) 
				areEqual = false;
			if( (Object1.DataSourceID != null && Object2.DataSourceID != null) && Object1.DataSourceID != Object2.DataSourceID ||
               		     (Object1.DataSourceID == null ^ Object2.DataSourceID == null)) 
				areEqual = false;
			if( (Object1.DataSourceName != null && Object2.DataSourceName != null) && Object1.DataSourceName != Object2.DataSourceName ||
               		     (Object1.DataSourceName == null ^ Object2.DataSourceName == null)) 
				areEqual = false;
			if( (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null) && Object1.ArchitectureStatus != Object2.ArchitectureStatus ||
               		     (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)) 
				areEqual = false;
			if( (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null) && Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate ||
               		     (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)) 
				areEqual = false;

			// True only if none of the 24 column checks found a difference.
			return areEqual;
		}
		
		/// <summary>
		/// Ordering is not supported for this entity.
		/// </summary>
		/// <param name="obj">The object to compare with.</param>
		/// <returns>Never returns; always throws.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion //End of Methods

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when [property changed].
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args and delegates, so overriding the args overload is
			// enough to intercept every notification this class raises.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Copying the delegate to a local before the null check avoids a race where the last
			// handler unsubscribes on another thread between the check and the call.
			PropertyChangedEventHandler handler = PropertyChanged;
			// SuppressEntityEvents is read at raise time, so it silences notifications only while
			// it is true; changes made during suppression are not replayed when it is turned off.
			if(!SuppressEntityEvents && handler != null) handler(this, e);
		}
		#endregion
		
		/// <summary>
		/// Retrieves the value of a property using the property name.  The name arguement is case-sentitive.
		/// </summary>
		/// <param name="entity"></param>
		/// <param name="propertyName"></param>
		/// <returns>A object representing the property value.</returns>
		public static object GetPropertyValueByName(METAView_PhysicalInformationArtefact_Retrieval entity, string propertyName)
		{
			// The switch is case-sensitive and uses the exact property names, so "Name" matches
			// while "name" falls to default; int columns come back boxed, and WorkspaceTypeId as a
			// boxed int or null.
			switch (propertyName)
			{
				case "WorkspaceName" : return entity.WorkspaceName;
				case "WorkspaceTypeId" : return entity.WorkspaceTypeId;
				case "VCStatusID" : return entity.VCStatusID;
				case "pkid" : return entity.pkid;
				case "Machine" : return entity.Machine;
				case "VCMachineID" : return entity.VCMachineID;
				case "PhysicalInformationArtefactType" : return entity.PhysicalInformationArtefactType;
				case "FormatStandard" : return entity.FormatStandard;
				case "ContentType" : return entity.ContentType;
				case "SecurityClassification" : return entity.SecurityClassification;
				case "IsRecord" : return entity.IsRecord;
				case "Name" : return entity.Name;
				case "Description" : return entity.Description;
				case "Abbreviation" : return entity.Abbreviation;
				case "IsBusinessExternal" : return entity.IsBusinessExternal;
				case "StandardisationStatus" : return entity.StandardisationStatus;
				case "StandardisationStatusDate" : return entity.StandardisationStatusDate;
				case "DesignRationale" : return entity.DesignRationale;
				case "GeneralRemarks" : return entity.GeneralRemarks;
				case "GapType" : return entity.GapType;
				case "DataSourceID" : return entity.DataSourceID;
				case "DataSourceName" : return entity.DataSourceName;
				case "ArchitectureStatus" : return entity.ArchitectureStatus;
				case "ArchitectureStatusDate" : return entity.ArchitectureStatusDate;
				// Unknown names return null, which callers cannot tell apart from a known column
				// whose value is null; the entity is dereferenced only for known names, so a null
				// entity with an unknown name also returns null.
				default: return null;
			}
		}

		/// <summary>
		/// Retrieves the value of a property using the property name.  The name arguement is case-sentitive.
		/// </summary>
		/// <param name="propertyName"></param>
		/// <returns>A object representing the property value.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null for any subclass of the base that doesn't derive from
			// METAView_PhysicalInformationArtefact_Retrieval, and a known name then throws
			// NullReferenceException in the static overload.
			return GetPropertyValueByName(this as METAView_PhysicalInformationArtefact_Retrieval, propertyName);
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents the current <see cref="METAView_PhysicalInformationArtefact_RetrievalBase"/>.
		/// </returns>
		public override string ToString()
		{
          // Invariant culture keeps the integer columns free of culture-specific number
          // formatting.
          System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
          // Index 25 is the runtime type and index 24 the newline, so the output is the type name
          // on its own line followed by one "- Column: value" line per column, for example "-
          // pkid: 7"; null columns print as empty text.
          return String.Format(ci, String.Empty
          + "{25}{24}- WorkspaceName: {0}{24}- WorkspaceTypeId: {1}{24}- VCStatusID: {2}{24}- pkid: {3}{24}- Machine: {4}{24}- VCMachineID: {5}{24}- PhysicalInformationArtefactType: {6}{24}- FormatStandard: {7}{24}- ContentType: {8}{24}- SecurityClassification: {9}{24}- IsRecord: {10}{24}- Name: {11}{24}- Description: {12}{24}- Abbreviation: {13}{24}- IsBusinessExternal: {14}{24}- StandardisationStatus: {15}{24}- StandardisationStatusDate: {16}{24}- DesignRationale: {17}{24}- GeneralRemarks: {18}{24}- GapType: {19}{24}- DataSourceID: {20}{24}- DataSourceName: {21}{24}- ArchitectureStatus: {22}{24}- ArchitectureStatusDate: {23}{24}"
          , WorkspaceName, WorkspaceTypeId==null ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID==null ? string.Empty : VCMachineID.ToString(), PhysicalInformationArtefactType==null ? string.Empty : PhysicalInformationArtefactType.ToString(), FormatStandard==null ? string.Empty : FormatStandard.ToString(), ContentType==null ? string.Empty : ContentType.ToString(), SecurityClassification==null ? string.Empty : SecurityClassification.ToString(), IsRecord==null ? string.Empty : IsRecord.ToString(), Name==null ? string.Empty : Name.ToString(), Description==null ? string.Empty : Description.ToString(), Abbreviation==null ? string.Empty : Abbreviation.ToString(), IsBusinessExternal==null ? string.Empty : IsBusinessExternal.ToString(), StandardisationStatus==null ? string.Empty : StandardisationStatus.ToString(), StandardisationStatusDate==null ? string.Empty : StandardisationStatusDate.ToString(), DesignRationale==null ? string.Empty : DesignRationale.ToString(), GeneralRemarks==null ? string.Empty : GeneralRemarks.ToString(), GapType==null ? string.Empty : GapType.ToString(), DataSourceID==null ? string.Empty : DataSourceID.ToString(), DataSourceName==null ? string.Empty : DataSourceName.ToString(), ArchitectureStatus==null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate==null ? string.Empty : ArchitectureStatusDate.ToString(), System.Environment.NewLine, GetType());
		}
	}//End of Class

    /// <summary>
    /// Entity holding one row of the METAView_PhysicalInformationArtefact_Retrieval view. 
    /// </summary>
    [System.CLSCompliant(true)]
    [Serializable]
    public class METAView_PhysicalInformationArtefact_Retrieval : METAView_PhysicalInformationArtefact_RetrievalBase 
    {
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="METAView_PhysicalInformationArtefact_Retrieval"/> class.
        /// </summary>
        public METAView_PhysicalInformationArtefact_Retrieval() : base() {}
		#endregion //End of Constructors

	}//End of Entity Class
}//End of Namespace
