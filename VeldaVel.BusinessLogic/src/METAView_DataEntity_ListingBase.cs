/*
 * Models one row of the METAView_DataEntity_Listing view as an abstract base class holding
 * nineteen column values, with a concrete empty subclass that the factory and Copy instantiate.
 * Every column setter except the one for WorkspaceTypeId skips a value equal to the stored one;
 * otherwise it stores the value, sets the dirty flag and raises PropertyChanged unless events are
 * suppressed. AcceptChanges clears the new, dirty and deleted flags and raises a single change
 * notification for all properties. Copy, Equals, GetPropertyValueByName and ToString each cover
 * the same nineteen columns, so adding a column means updating all of them together with the
 * constructor and the factory.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;
using System.ComponentModel;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
    ///<summary>
    /// An object representation of the 'METAView_DataEntity_Listing' view.
    ///</summary>
    [Serializable]
    [ToolboxItem("METAView_DataEntity_ListingBase")]
    [CLSCompliant(true)]
    public abstract class METAView_DataEntity_ListingBase : IComparable, ICloneable , INotifyPropertyChanged
    {
        #region Constructors

		/// <summary>
		/// Leaves every field at its initializer: WorkspaceName and Machine are empty strings, the
		/// other strings are null, the ints are 0 and WorkspaceTypeId is null, with IsNew true.
		/// </summary>
		public METAView_DataEntity_ListingBase() { }

		/// <summary>
		/// Writes straight to the fields without going through the setters, so null is accepted
		/// even for WorkspaceName and Machine, IsDirty stays false, IsNew stays true and no
		/// PropertyChanged event fires.
		/// </summary>
		public METAView_DataEntity_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataEntityType, string _contentType)
        {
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
            this._contentType = _contentType;
        }
        #endregion
        
        #region Factory Methods

		/// <summary>
		/// Unlike the constructor, this goes through the setters, so a null workspace name or
		/// machine throws ArgumentNullException partway through. The result always comes back with
		/// IsDirty true, because the WorkspaceTypeId setter marks the object dirty even when null
		/// is assigned over null.
		/// </summary>
		public static METAView_DataEntity_Listing CreateMETAView_DataEntity_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataEntityType, string _contentType)
        {
            METAView_DataEntity_Listing entity = new METAView_DataEntity_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.Abbreviation = _abbreviation;
			entity.Description = _description;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.DataEntityType = _dataEntityType;
			entity.ContentType = _contentType;
			return entity;
        }
        #endregion
        
        #region Properties
	
		/// <summary>
		/// Starts as an empty string rather than null, and the setter rejects null; only the
		/// parameterised constructor can leave it null.
		/// </summary>
		string _workspaceName = string.Empty;

		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set 
			{
				if(value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// Runs after the null check, so assigning an equal string is a no-op that leaves
				// IsDirty and the event untouched.
				if(_workspaceName == value) return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		/// <summary>
		/// Nullable column; null is the initial value and is also what GetPropertyValueByName
		/// returns for it when unset.
		/// </summary>
		int? _workspaceTypeId = null;

		[Bindable(true)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set 
			{
				// Returns early only when the value is unchanged and not null. Assigning 5 over 5
				// is ignored, but assigning null over null still sets IsDirty and raises the
				// event.
				if(_workspaceTypeId == value  && WorkspaceTypeId != null) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		/// <summary>
		/// Plain int, so it starts at 0 and cannot hold a missing value; assigning 0 to a fresh
		/// instance does nothing.
		/// </summary>
		int _vCStatusID;

		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set 
			{
				if(_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		/// <summary>
		/// Lowercase property name is kept as is, and the same spelling must be used with
		/// GetPropertyValueByName.
		/// </summary>
		int _pkid;

		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set 
			{
				if(_pkid == value) return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		/// <summary>
		/// Same rules as WorkspaceName: defaults to empty, setter refuses null, and equal values
		/// are ignored.
		/// </summary>
		string _machine = string.Empty;

		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set 
			{
				if(value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
				if(_machine == value) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		/// <summary>
		/// From this column on, the string columns default to null and their setters accept null.
		/// Only a change between null and a value, or between two different strings, marks the
		/// object dirty.
		/// </summary>
		string _vCMachineID;

		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set 
			{
				// String == compares contents, so assigning a different instance holding the same
				// text is skipped.
				if(_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		string _name;

		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set 
			{
				if(_name == value) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		string _abbreviation;

		[Bindable(true)]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set 
			{
				if(_abbreviation == value) return;
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		string _description;

		[Bindable(true)]
		[Description("")]
		public virtual string Description
		{
			get { return _description; }
			set 
			{
				if(_description == value) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		string _isBusinessExternal;

		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set 
			{
				if(_isBusinessExternal == value) return;
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		string _architectureStatus;

		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set 
			{
				if(_architectureStatus == value) return;
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		/// <summary>
		/// Stored as text, not as a date, so no parsing or culture handling takes place here or in
		/// ToString.
		/// </summary>
		string _architectureStatusDate;

		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set 
			{
				if(_architectureStatusDate == value) return;
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		string _designRationale;

		[Bindable(true)]
		[Description("")]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set 
			{
				if(_designRationale == value) return;
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		string _generalRemarks;

		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set 
			{
				if(_generalRemarks == value) return;
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		string _gapType;

		[Bindable(true)]
		[Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set 
			{
				if(_gapType == value) return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		string _dataSourceID;

		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set 
			{
				if(_dataSourceID == value) return;
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		string _dataSourceName;

		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set 
			{
				if(_dataSourceName == value) return;
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		string _dataEntityType;

		[Bindable(true)]
		[Description("")]
		public virtual string DataEntityType
		{
			get { return _dataEntityType; }
			set 
			{
				if(_dataEntityType == value) return;
				_dataEntityType = value;
				_isDirty = true;
				OnPropertyChanged("DataEntityType");
			}
		}
		
		string _contentType;

		[Bindable(true)]
		[Description("")]
		public virtual string ContentType
		{
			get { return _contentType; }
			set 
			{
				if(_contentType == value) return;
				_contentType = value;
				_isDirty = true;
				OnPropertyChanged("ContentType");
			}
		}
		
		/// <summary>
		/// Free-form payload that is excluded from dirty tracking, events, Equals, Copy,
		/// GetPropertyValueByName and ToString.
		/// </summary>
		object _tag;
		/// <summary>
		/// Object containing data to be associated with this object
		///<value>Object</value>
		/// </summary>
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		public virtual object Tag {
			get { return _tag; }
			set
			{
				// Both operands are typed object, so this is a reference comparison; a different
				// instance with equal content is still stored.
				if(_tag == value) return;
				_tag = value;
			}
		}
		#endregion
        
        #region Data Properties

        /// <summary>
        /// Excluded from serialization, so a deserialized instance comes back with events enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// Setting this to true only mutes PropertyChanged; setters still update values and set
        /// IsDirty.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// Set only by MarkToDelete and cleared only by AcceptChanges; nothing in this class acts
        /// on it.
        /// </summary>
        bool _isDeleted;
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        /// <summary>
        /// Set by each column setter and never by Tag; only AcceptChanges resets it, and there is
        /// no public setter.
        /// </summary>
        bool _isDirty;
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        /// <summary>
        /// True from construction until AcceptChanges runs or a caller sets it directly.
        /// </summary>
        bool _isNew = true;
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// Constant view name, independent of the runtime subclass.
			get { return "METAView_DataEntity_Listing"; }
		}

        /// <summary>
        /// Resets all three tracking flags together, which makes the object look like an unchanged
        /// row already loaded from the view.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name in PropertyChangedEventArgs is the standard
            // INotifyPropertyChanged signal that every property may have changed, so bound views
            // refresh completely. It is still subject to SuppressEntityEvents.
            OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
            // Always throws, because no original values are kept to roll back to.
            throw new NotSupportedException("Method currently not Supported.");
        }

		public virtual void MarkToDelete()
		{
			// Only flags the object; it does not set IsDirty or raise PropertyChanged, so
			// listeners are not notified.
			_isDeleted = true;
		}

        /// <summary>
        /// Builds a new concrete instance through the setters, so the source must have non-null
        /// WorkspaceName and Machine or the copy throws. Tag, SuppressEntityEvents and any
        /// PropertyChanged subscribers are not carried over.
        /// </summary>
        public virtual METAView_DataEntity_ListingBase Copy()
        {
			METAView_DataEntity_Listing copy = new METAView_DataEntity_Listing();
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
			copy.DataEntityType = this.DataEntityType;
			copy.ContentType = this.ContentType;
            // Needed because the setters above always leave the copy dirty; after this call the
            // copy reports IsNew, IsDirty and IsDeleted as false, whatever flags the source had.
            copy.AcceptChanges();
            return copy;
        }

        public object Clone()
        {
            // Returns the same result as Copy, boxed as object to satisfy ICloneable.
            return this.Copy();
        }

        ///<summary>
        /// Creates a copy of the given object through its ICloneable implementation.
        ///</summary>
        ///<returns>A copy of the given object.</returns>
        public static object MakeCopyOf(object x)
        {
            // Works for any ICloneable, not only this type; for these entities it ends in Copy.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        ///<summary>
        /// Compares the current instance with another object of the same type.
        ///</summary>
        ///<param name="toObject">An object to compare with this instance.</param>
        public virtual bool Equals(METAView_DataEntity_ListingBase toObject)
        {
			// A null argument returns false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static two-argument overload below, passing this as the first
			// object.
			return Equals(this, toObject);
        }
        
        ///<summary>
        /// Compares two objects of the same type field by field.
        ///</summary>
        ///<returns>True if all fields are equal, otherwise false.</returns>
        ///<param name="Object1">The first object to compare.</param>
        ///<param name="Object2">The second object to compare.</param>
        public static bool Equals(METAView_DataEntity_ListingBase Object1, METAView_DataEntity_ListingBase Object2)
        {
			// both are null
			if (Object1 == null && Object2 == null) return true;
			// one is null, but not both
			if ((Object1 == null) ^ (Object2 == null)) return false;
			// Each column check runs even after a mismatch, and the result is the AND of all
			// nineteen checks. Tag and the tracking flags are ignored, so a copy compares equal to
			// its source.
			bool eq = true;
			if(!(Object1.WorkspaceName == Object2.WorkspaceName)) eq = false;
			// Two nulls are equal, null and 3 are not, and 3 and 3 are equal.
			if(!((Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null) || (!(Object1.WorkspaceTypeId == null || Object2.WorkspaceTypeId == null) && Object1.WorkspaceTypeId == Object2.WorkspaceTypeId))) eq = false;
			if(!(Object1.VCStatusID == Object2.VCStatusID)) eq = false;
			if(!(Object1.pkid == Object2.pkid)) eq = false;
			if(!(Object1.Machine == Object2.Machine)) eq = false;
			if(!((Object1.VCMachineID == null && Object2.VCMachineID == null) || (!(Object1.VCMachineID == null || Object2.VCMachineID == null) && Object1.VCMachineID == Object2.VCMachineID))) eq = false;
			// String == already handles null, so this gives the same result as a plain ==. A null
			// and an empty string count as different.
			if(!((Object1.Name == null && Object2.Name == null) || (!(Object1.Name == null || Object2.Name == null) && Object1.Name == Object2.Name))) eq = false;
			if(!((Object1.Abbreviation == null && Object2.Abbreviation == null) || (!(Object1.Abbreviation == null || Object2.Abbreviation == null) && Object1.Abbreviation == Object2.Abbreviation))) eq = false;
			if(!((Object1.Description == null && Object2.Description == null) || (!(Object1.Description == null || Object2.Description == null) && Object1.Description == Object2.Description))) eq = false;
			if(!((Object1.IsBusinessExternal == null && Object2.IsBusinessExternal == null) || (!(Object1.IsBusinessExternal == null || Object2.IsBusinessExternal == null) && Object1.IsBusinessExternal == Object2.IsBusinessExternal))) eq = false;
			if(!((Object1.ArchitectureStatus == null && Object2.ArchitectureStatus == null) || (!(Object1.ArchitectureStatus == null || Object2.ArchitectureStatus == null) && Object1.ArchitectureStatus == Object2.ArchitectureStatus))) eq = false;
			if(!((Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate == null) || (!(Object1.ArchitectureStatusDate == null || Object2.ArchitectureStatusDate == null) && Object1.ArchitectureStatusDate == Object2.ArchitectureStatusDate))) eq = false;
			if(!((Object1.DesignRationale == null && Object2.DesignRationale == null) || (!(Object1.DesignRationale == null || Object2.DesignRationale == null) && Object1.DesignRationale == Object2.DesignRationale))) eq = false;
			if(!((Object1.GeneralRemarks == null && Object2.GeneralRemarks == null) || (!(Object1.GeneralRemarks == null || Object2.GeneralRemarks == null) && Object1.GeneralRemarks == Object2.GeneralRemarks))) eq = false;
			if(!((Object1.GapType == null && Object2.GapType == null) || (!(Object1.GapType == null || Object2.GapType == null) && Object1.GapType == Object2.GapType))) eq = false;
			if(!((Object1.DataSourceID == null && Object2.DataSourceID == null) || (!(Object1.DataSourceID == null || Object2.DataSourceID == null) && Object1.DataSourceID == Object2.DataSourceID))) eq = false;
			if(!((Object1.DataSourceName == null && Object2.DataSourceName == null) || (!(Object1.DataSourceName == null || Object2.DataSourceName == null) && Object1.DataSourceName == Object2.DataSourceName))) eq = false;
			if(!((Object1.DataEntityType == null && Object2.DataEntityType == null) || (!(Object1.DataEntityType == null || Object2.DataEntityType == null) && Object1.DataEntityType == Object2.DataEntityType))) eq = false;
			if(!((Object1.ContentType == null && Object2.ContentType == null) || (!(Object1.ContentType == null || Object2.ContentType == null) && Object1.ContentType == Object2.ContentType))) eq = false;
			return eq;
		}
        
        ///<summary>
        /// Ordering is not supported for this type.
        ///</summary>
        ///<param name="obj">An object to compare with this instance.</param>
        public virtual int CompareTo(object obj)
        {
        	// Always throws, so sorting a collection of these with the default comparer fails;
        	// supply an explicit comparer instead.
        	throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// The backing delegate is not serialized, so subscribers are not written out and must
        /// attach again after deserialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Every named notification from the setters goes through here, so overriding the other
            // overload intercepts all of them.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Suppression drops the event entirely rather than queuing it, so nothing replays once
            // the flag is turned off.
            if (!SuppressEntityEvents)
            {
                // Copying the delegate to a local first means the handler checked against null is
                // the one that gets invoked, even if the last subscriber detaches in between.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                {
                	handler(this, e);
                }
            }
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names; an unknown name returns null, which cannot
        /// be told apart from a column whose value is null. Value-type columns come back boxed. A
        /// null entity throws NullReferenceException for any known name.
        /// </summary>
        public static object GetPropertyValueByName(METAView_DataEntity_Listing entity, string propertyName)
		{
			switch (propertyName)
			{
		        case "WorkspaceName": return entity.WorkspaceName;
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
		        case "ContentType": return entity.ContentType;
				default:
					// Also reached for Tag and for the tracking flags, which this lookup does not
					// expose.
					return null;
			}
		}
		
        public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast gives null when this instance is not a METAView_DataEntity_Listing, and
			// the static method then throws for any known name.
			return METAView_DataEntity_ListingBase.GetPropertyValueByName(this as METAView_DataEntity_Listing, propertyName);
		}
        #endregion
        
        #region ToString Override

        public override string ToString()
        {
        	// Index 20 is the runtime type, which forms the first line, and index 19 is the
        	// newline that ends every line. A default instance therefore prints the type name,
        	// then "- WorkspaceName: " with nothing after it, and so on for each column. Null
        	// columns print as empty text, and the ints use invariant formatting.
        	return string.Format(CultureInfo.InvariantCulture, "{20}{19}- WorkspaceName: {0}{19}- WorkspaceTypeId: {1}{19}- VCStatusID: {2}{19}- pkid: {3}{19}- Machine: {4}{19}- VCMachineID: {5}{19}- Name: {6}{19}- Abbreviation: {7}{19}- Description: {8}{19}- IsBusinessExternal: {9}{19}- ArchitectureStatus: {10}{19}- ArchitectureStatusDate: {11}{19}- DesignRationale: {12}{19}- GeneralRemarks: {13}{19}- GapType: {14}{19}- DataSourceID: {15}{19}- DataSourceName: {16}{19}- DataEntityType: {17}{19}- ContentType: {18}{19}", WorkspaceName, (WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), Description == null ? string.Empty : Description.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), GapType == null ? string.Empty : GapType.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), DataEntityType == null ? string.Empty : DataEntityType.ToString(), ContentType == null ? string.Empty : ContentType.ToString(), Environment.NewLine, GetType());
        }
        #endregion
    } // End of Class

    /// <summary>
    /// An object representation of the 'METAView_DataEntity_Listing' view.
    ///</summary>
	[Serializable]
	[CLSCompliant(true)]
    public class METAView_DataEntity_Listing : METAView_DataEntity_ListingBase
	{
		#region Constructors
        /// <summary>
        /// Concrete type required because the base is abstract; the factory, Copy and
        /// GetPropertyValueByName all create or expect this class.
        /// </summary>
        public METAView_DataEntity_Listing() { }
		#endregion
    } // End of Class

} // End of namespace
