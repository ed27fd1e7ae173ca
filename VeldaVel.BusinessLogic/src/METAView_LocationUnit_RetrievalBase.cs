/*
 * Holds one row of a location-unit retrieval view as a bindable, serializable object with change
 * tracking. Each data setter skips repeated values; otherwise it stores the new value, sets the
 * dirty flag and raises PropertyChanged through OnPropertyChanged, which stays silent while events
 * are suppressed or nobody listens. AcceptChanges clears the dirty, new and deleted flags and
 * signals that every property changed. Copy and the static factory both build the derived
 * METAView_LocationUnit_Retrieval through the setters, and only Copy then accepts changes. Equals
 * compares the 26 data fields, ToString lists them and GetPropertyValueByName reads them by exact
 * name; Tag and the state flags are not copied, compared or listed.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace VeldaVel.BusinessLogic
{
    ///<summary>
    /// This object represents the properties and methods of a METAView_LocationUnit_Retrieval.
    ///</summary>
    [CLSCompliant(true)]
    [ToolboxItem("METAView_LocationUnit_RetrievalBase")]
    [Serializable()]
    public abstract partial class METAView_LocationUnit_RetrievalBase :  IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
    {
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Any call throws NotSupportedException whatever the argument, so sorting these
			// objects through their IComparable, as Comparer.Default does, fails at the first
			// comparison.
			throw new NotSupportedException("Method currently not Supported.");
		}

        #region Private Members

        /// <summary>
        /// Marked NonSerialized, so after binary deserialization the flag comes back false and
        /// events are enabled, whatever it was when the object was serialized.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

		/// <summary>
		/// Starts as an empty string rather than null because the WorkspaceName setter rejects
		/// null; _machine is initialised the same way for the same reason.
		/// </summary>
		private string 		 _workspaceName = string.Empty;
		/// <summary>
		/// Null means no value: ToString prints it as empty text, Equals treats two nulls as equal,
		/// and the setter has its own null handling.
		/// </summary>
		private int? 		 _workspaceTypeId = null;
		private int 		 _vCStatusID;
		/// <summary>
		/// Backs the lower-case pkid property and defaults to 0, so assigning 0 to a fresh object
		/// counts as no change and leaves it clean.
		/// </summary>
		private int 		 _pkid;
		private string 		 _machine = string.Empty;
		/// <summary>
		/// This and the remaining string fields start null, and unlike _workspaceName and _machine
		/// their setters accept null.
		/// </summary>
		private string 		 _vCMachineID;
		private string 		 _name;
		private string 		 _domainValue;
		private string 		 _format;
		private string 		 _gapType;
		private string 		 _customField1;
		private string 		 _customField2;
		private string 		 _customField3;
		private string 		 _description;
		private string 		 _abbreviation;
		private string 		 _isBusinessExternal;
		private string 		 _standardisationStatus;
		private string 		 _standardisationStatusDate;
		private string 		 _dataSourceID;
		private string 		 _dataSourceName;
		private string 		 _generalRemarks;
		private string 		 _architectureStatus;
		private string 		 _architectureStatusDate;
		private string 		 _designRationale;
		private string 		 _locationUnitType;
		private string 		 _locationDomainValues;
		/// <summary>
		/// Free-form attachment for callers that sits outside change tracking, equality, copying
		/// and the text dump.
		/// </summary>
		private object		_tag;
        /// <summary>
        /// Set only by MarkToDelete and cleared by AcceptChanges; within this class it is only
        /// reported through IsDeleted.
        /// </summary>
        private bool _isDeleted = false;
        /// <summary>
        /// Set by any data setter that stores a new value and cleared only by AcceptChanges; the
        /// parameter constructor leaves it false.
        /// </summary>
        private bool _isDirty = false;
        /// <summary>
        /// True from construction until AcceptChanges runs or a caller assigns IsNew.
        /// </summary>
        private bool _isNew = true;

		/// <summary>
		/// The field: target applies NonSerialized to the backing field of this event, so
		/// subscribed handlers are not dragged into serialization with the object.
		/// </summary>
		[field:NonSerializedAttribute()]
		private event System.ComponentModel.PropertyChangedEventHandler propertyChanged;


        #endregion Private Members

        #region Constuctors

        /// <summary>
        /// This will create a new instance of the <see cref="METAView_LocationUnit_Retrieval"/> type.
        /// </summary>
        public METAView_LocationUnit_RetrievalBase() { }

        /// <summary>
        /// This will create a new instance of the <see cref="METAView_LocationUnit_Retrieval"/> type.
        /// </summary>
        public METAView_LocationUnit_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _domainValue, string _format, string _gapType, string _customField1, string _customField2, string _customField3, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _locationUnitType, string _locationDomainValues)
        {
			// Assigns the backing fields directly instead of going through the setters, so no null
			// checks run, no PropertyChanged fires, IsDirty stays false and IsNew stays true; a
			// null workspace name or machine is stored as given.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._domainValue = _domainValue;
			this._format = _format;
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
			this._locationUnitType = _locationUnitType;
			this._locationDomainValues = _locationDomainValues;
		}

		/// <summary>
		/// Builds the derived type through its public setters, unlike the constructor above, so a
		/// null workspace name or machine throws ArgumentNullException. With the setters shown here
		/// the result always comes back with IsDirty true, because the WorkspaceTypeId assignment
		/// alone marks it: a non-null value differs from the initial null, and a null value passes
		/// that setter's early-exit test. IsNew stays true, and the raised events reach no one
		/// because no handler is attached yet.
		/// </summary>
		public static METAView_LocationUnit_Retrieval CreateMETAView_LocationUnit_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _domainValue, string _format, string _gapType, string _customField1, string _customField2, string _customField3, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _locationUnitType, string _locationDomainValues)
		{
            METAView_LocationUnit_Retrieval newMETAView_LocationUnit_Retrieval = new METAView_LocationUnit_Retrieval();
            newMETAView_LocationUnit_Retrieval.WorkspaceName = _workspaceName;
            newMETAView_LocationUnit_Retrieval.WorkspaceTypeId = _workspaceTypeId;
            newMETAView_LocationUnit_Retrieval.VCStatusID = _vCStatusID;
            // Uses the lower-case pkid property; an id of 0 equals the default and is treated as
            // no change.
            newMETAView_LocationUnit_Retrieval.pkid = _pkid;
            newMETAView_LocationUnit_Retrieval.Machine = _machine;
            newMETAView_LocationUnit_Retrieval.VCMachineID = _vCMachineID;
            newMETAView_LocationUnit_Retrieval.Name = _name;
            newMETAView_LocationUnit_Retrieval.DomainValue = _domainValue;
            newMETAView_LocationUnit_Retrieval.Format = _format;
            newMETAView_LocationUnit_Retrieval.GapType = _gapType;
            newMETAView_LocationUnit_Retrieval.CustomField1 = _customField1;
            newMETAView_LocationUnit_Retrieval.CustomField2 = _customField2;
            newMETAView_LocationUnit_Retrieval.CustomField3 = _customField3;
            newMETAView_LocationUnit_Retrieval.Description = _description;
            newMETAView_LocationUnit_Retrieval.Abbreviation = _abbreviation;
            newMETAView_LocationUnit_Retrieval.IsBusinessExternal = _isBusinessExternal;
            newMETAView_LocationUnit_Retrieval.StandardisationStatus = _standardisationStatus;
            newMETAView_LocationUnit_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
            newMETAView_LocationUnit_Retrieval.DataSourceID = _dataSourceID;
            newMETAView_LocationUnit_Retrieval.DataSourceName = _dataSourceName;
            newMETAView_LocationUnit_Retrieval.GeneralRemarks = _generalRemarks;
            newMETAView_LocationUnit_Retrieval.ArchitectureStatus = _architectureStatus;
            newMETAView_LocationUnit_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
            newMETAView_LocationUnit_Retrieval.DesignRationale = _designRationale;
            newMETAView_LocationUnit_Retrieval.LocationUnitType = _locationUnitType;
            newMETAView_LocationUnit_Retrieval.LocationDomainValues = _locationDomainValues;
			
			// AcceptChanges is not called here, unlike in Copy, so a caller that needs IsDirty
			// false or IsNew false has to call it on the result.
			return newMETAView_LocationUnit_Retrieval;
		}

		#endregion Constructors

		#region Public Properties
        
		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName {
			get { return _workspaceName; }
			set {
				// The null check runs before the equality check, so assigning null throws even
				// when the value would otherwise be ignored as unchanged.
				if ( value == null )
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				// String == compares content ordinally, so assigning an equal string leaves
				// IsDirty and listeners untouched; the other data setters use the same early exit,
				// with a twist for WorkspaceTypeId.
				if (_workspaceName == value) return;
				
		// The field is stored and IsDirty set before the event fires, so handlers read the new
		// value, and the object is marked dirty even while events are suppressed.
		_workspaceName = value;
		_isDirty = true;
		OnPropertyChanged("WorkspaceName");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual int? WorkspaceTypeId {
			get { return _workspaceTypeId; }
			set {
				// The early exit needs equal values and a non-null current value. Lifted == on
				// int? counts null == null as true, so the second test decides the null case.
				// Example: from 3, assigning 3 returns early; from null, assigning null does not,
				// so it still sets IsDirty and raises PropertyChanged; from null, assigning 4
				// stores it as usual.
				if (_workspaceTypeId == value && WorkspaceTypeId != null) return;
				
		_workspaceTypeId = value;
		_isDirty = true;
		OnPropertyChanged("WorkspaceTypeId");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual int VCStatusID {
			get { return _vCStatusID; }
			set {
				// Plain int comparison against a default of 0, so a fresh object set to 0 stays
				// clean and raises nothing.
				if (_vCStatusID == value) return;
				
		_vCStatusID = value;
		_isDirty = true;
		OnPropertyChanged("VCStatusID");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual int pkid {
			get { return _pkid; }
			set {
				if (_pkid == value) return;
				
		_pkid = value;
		_isDirty = true;
		// The event carries the lower-case name pkid, matching the property, so bindings and
		// GetPropertyValueByName must use that exact spelling.
		OnPropertyChanged("pkid");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string Machine {
			get { return _machine; }
			set {
				// Same rule as WorkspaceName: null throws before any comparison, and the field
				// starts as string.Empty so the getter never returns null on a fresh object.
				if ( value == null )
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				if (_machine == value) return;
				
		_machine = value;
		_isDirty = true;
		OnPropertyChanged("Machine");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID {
			get { return _vCMachineID; }
			set {
				// From here on the string setters accept null; null == null is true in C#, so
				// assigning null over null is a no-op, while null versus an empty string counts as
				// a change and marks the object dirty.
				if (_vCMachineID == value) return;
				
		_vCMachineID = value;
		_isDirty = true;
		OnPropertyChanged("VCMachineID");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string Name {
			get { return _name; }
			set {
				if (_name == value) return;
				
		_name = value;
		_isDirty = true;
		OnPropertyChanged("Name");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string DomainValue {
			get { return _domainValue; }
			set {
				if (_domainValue == value) return;
				
		_domainValue = value;
		_isDirty = true;
		OnPropertyChanged("DomainValue");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string Format {
			get { return _format; }
			set {
				if (_format == value) return;
				
		_format = value;
		_isDirty = true;
		OnPropertyChanged("Format");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string GapType {
			get { return _gapType; }
			set {
				if (_gapType == value) return;
				
		_gapType = value;
		_isDirty = true;
		OnPropertyChanged("GapType");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField1 {
			get { return _customField1; }
			set {
				if (_customField1 == value) return;
				
		_customField1 = value;
		_isDirty = true;
		OnPropertyChanged("CustomField1");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField2 {
			get { return _customField2; }
			set {
				if (_customField2 == value) return;
				
		_customField2 = value;
		_isDirty = true;
		OnPropertyChanged("CustomField2");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField3 {
			get { return _customField3; }
			set {
				if (_customField3 == value) return;
				
		_customField3 = value;
		_isDirty = true;
		OnPropertyChanged("CustomField3");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string Description {
			get { return _description; }
			set {
				if (_description == value) return;
				
		_description = value;
		_isDirty = true;
		OnPropertyChanged("Description");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string Abbreviation {
			get { return _abbreviation; }
			set {
				if (_abbreviation == value) return;
				
		_abbreviation = value;
		_isDirty = true;
		OnPropertyChanged("Abbreviation");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string IsBusinessExternal {
			get { return _isBusinessExternal; }
			set {
				// Held as text rather than a bool; no parsing or validation happens, so any
				// string, including null, is stored and compared as given.
				if (_isBusinessExternal == value) return;
				
		_isBusinessExternal = value;
		_isDirty = true;
		OnPropertyChanged("IsBusinessExternal");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string StandardisationStatus {
			get { return _standardisationStatus; }
			set {
				if (_standardisationStatus == value) return;
				
		_standardisationStatus = value;
		_isDirty = true;
		OnPropertyChanged("StandardisationStatus");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string StandardisationStatusDate {
			get { return _standardisationStatusDate; }
			set {
				// Kept as a string with no parsing or format check, so change detection and Equals
				// compare raw text, and two spellings of the same date count as different.
				if (_standardisationStatusDate == value) return;
				
		_standardisationStatusDate = value;
		_isDirty = true;
		OnPropertyChanged("StandardisationStatusDate");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string DataSourceID {
			get { return _dataSourceID; }
			set {
				// Stored as text and compared ordinally, so "7" and "07" are different values
				// here.
				if (_dataSourceID == value) return;
				
		_dataSourceID = value;
		_isDirty = true;
		OnPropertyChanged("DataSourceID");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string DataSourceName {
			get { return _dataSourceName; }
			set {
				if (_dataSourceName == value) return;
				
		_dataSourceName = value;
		_isDirty = true;
		OnPropertyChanged("DataSourceName");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string GeneralRemarks {
			get { return _generalRemarks; }
			set {
				if (_generalRemarks == value) return;
				
		_generalRemarks = value;
		_isDirty = true;
		OnPropertyChanged("GeneralRemarks");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string ArchitectureStatus {
			get { return _architectureStatus; }
			set {
				if (_architectureStatus == value) return;
				
		_architectureStatus = value;
		_isDirty = true;
		OnPropertyChanged("ArchitectureStatus");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string ArchitectureStatusDate {
			get { return _architectureStatusDate; }
			set {
				if (_architectureStatusDate == value) return;
				
		_architectureStatusDate = value;
		_isDirty = true;
		OnPropertyChanged("ArchitectureStatusDate");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string DesignRationale {
			get { return _designRationale; }
			set {
				if (_designRationale == value) return;
				
		_designRationale = value;
		_isDirty = true;
		OnPropertyChanged("DesignRationale");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string LocationUnitType {
			get { return _locationUnitType; }
			set {
				if (_locationUnitType == value) return;
				
		_locationUnitType = value;
		_isDirty = true;
		OnPropertyChanged("LocationUnitType");
			}
		}
        
		[Description("")]
		[Bindable(true)]
		public virtual string LocationDomainValues {
			get { return _locationDomainValues; }
			set {
				// This is the last of the 26 tracked data fields. Adding a field means matching
				// edits in both constructors, the factory, Copy, Equals, ToString's format string
				// and argument indices, and GetPropertyValueByName.
				if (_locationDomainValues == value) return;
				
		_locationDomainValues = value;
		_isDirty = true;
		OnPropertyChanged("LocationDomainValues");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Localizable(false)]
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag {
			get { return _tag; }
			set {
                // Object == compares references, so assigning an equal but distinct object still
                // stores it; in either case no dirty flag or event follows.
                if (_tag == value) return;
				
		_tag = value;
			}
		}

		/// <summary>
		/// This is used for databinding (disables all events).
		/// </summary>
        [XmlIgnore()] 
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents {
			// Only silences PropertyChanged: while it is true the setters still store values and
			// set IsDirty, and AcceptChanges still resets the flags.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

        /// <summary>
        /// This is used to determine if the object has been changed and marked to be deleted.
        /// </summary>
        [XmlIgnore()] 
        [Browsable(false)]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        /// <summary>
        /// Tells us if any properties or variables have been changed since it was initially created.
        /// </summary>
        [XmlIgnore()] 
        [Browsable(false)]
	    public virtual bool IsDirty { get { return _isDirty; } }

        /// <summary>
        /// This is used for when children business objects needs to know if the parent is a new object.
        /// </summary>
        [XmlIgnore()] 
        [Browsable(false)]
        public virtual bool IsNew
        {
            // Assigning it changes no other flag and raises no event, unlike AcceptChanges, which
            // also clears IsDirty and IsDeleted.
            get { return _isNew; }
            set { _isNew = value; }
        }

        /// <summary>
        /// The name of the view this object is read from.
        /// </summary>
        [XmlIgnore()] 
        [Browsable(false)]
		public string ViewName
		{
			get
			{
				// A fixed string, independent of the runtime type and of any instance data.
				return "METAView_LocationUnit_Retrieval";
			}
		}


        #endregion Public Properties

        #region Public Methods
        /// <summary>
        /// This will take any changes that have been made and "accept" them.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // All three flags are reset before the event so handlers see the accepted state;
            // because IsDeleted is cleared too, a mark set by MarkToDelete is lost if
            // AcceptChanges runs first.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name is the INotifyPropertyChanged convention for all properties
            // changed, so bound controls refresh every value; it is still skipped while events are
            // suppressed.
            this.OnPropertyChanged(string.Empty);
        }
        
		/// <summary>
		/// Cancelling changes is not supported.
		/// </summary>
        public virtual void CancelChanges()
        {
            // Always throws; the setters overwrite fields in place and no earlier values are kept,
            // so there is nothing to restore.
            throw new NotSupportedException("Method currently not Supported.");
        }

		/// <summary>
		/// This will mark the current object to be deleted when Update is called.
		/// </summary>
        public virtual void MarkToDelete()
        {
            // Leaves IsDirty untouched and raises no PropertyChanged, so bound listeners are not
            // told about the mark.
            _isDeleted = true;
        }

		/// <summary>
		/// This will print out all the current properties and their values. 
		/// </summary>
		public override string ToString()
		{
            // Invariant culture fixes how the numbers passed directly, VCStatusID and pkid, are
            // rendered, regardless of the current culture.
            CultureInfo ci = CultureInfo.InvariantCulture; 
// Argument 27 is the runtime type, printed first, and argument 26 is Environment.NewLine, placed
// before each field and once more at the end. Example: an object with pkid 12 and a null Name
// prints its full type name, then one line per field such as "- pkid: 12" and "- Name: " with
// empty text, and ends with a line break.
return string.Format( ci, 
@"{27}{26}- WorkspaceName: {0}{26}- WorkspaceTypeId: {1}{26}- VCStatusID: {2}{26}- pkid: {3}{26}- Machine: {4}{26}- VCMachineID: {5}{26}- Name: {6}{26}- DomainValue: {7}{26}- Format: {8}{26}- GapType: {9}{26}- CustomField1: {10}{26}- CustomField2: {11}{26}- CustomField3: {12}{26}- Description: {13}{26}- Abbreviation: {14}{26}- IsBusinessExternal: {15}{26}- StandardisationStatus: {16}{26}- StandardisationStatusDate: {17}{26}- DataSourceID: {18}{26}- DataSourceName: {19}{26}- GeneralRemarks: {20}{26}- ArchitectureStatus: {21}{26}- ArchitectureStatusDate: {22}{26}- DesignRationale: {23}{26}- LocationUnitType: {24}{26}- LocationDomainValues: {25}{26}",
					WorkspaceName, (WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, (VCMachineID == null) ? string.Empty : VCMachineID.ToString(), (Name == null) ? string.Empty : Name.ToString(), (DomainValue == null) ? string.Empty : DomainValue.ToString(), (Format == null) ? string.Empty : Format.ToString(), (GapType == null) ? string.Empty : GapType.ToString(), (CustomField1 == null) ? string.Empty : CustomField1.ToString(), (CustomField2 == null) ? string.Empty : CustomField2.ToString(), (CustomField3 == null) ? string.Empty : CustomField3.ToString(), (Description == null) ? string.Empty : Description.ToString(), (Abbreviation == null) ? string.Empty : Abbreviation.ToString(), (IsBusinessExternal == null) ? string.Empty : IsBusinessExternal.ToString(), (StandardisationStatus == null) ? string.Empty : StandardisationStatus.ToString(), (StandardisationStatusDate == null) ? string.Empty : StandardisationStatusDate.ToString(), (DataSourceID == null) ? string.Empty : DataSourceID.ToString(), (DataSourceName == null) ? string.Empty : DataSourceName.ToString(), (GeneralRemarks == null) ? string.Empty : GeneralRemarks.ToString(), (ArchitectureStatus == null) ? string.Empty : ArchitectureStatus.ToString(), (ArchitectureStatusDate == null) ? string.Empty : ArchitectureStatusDate.ToString(), (DesignRationale == null) ? string.Empty : DesignRationale.ToString(), (LocationUnitType == null) ? string.Empty : LocationUnitType.ToString(), (LocationDomainValues == null) ? string.Empty : LocationDomainValues.ToString(), System.Environment.NewLine, GetType());
		}
		#endregion

        #region ICloneable Members
        /// <summary>
        /// This does a shallow copy of the object into a new <see cref="METAView_LocationUnit_Retrieval"/> type.
        /// </summary>
        public virtual METAView_LocationUnit_RetrievalBase Copy()
        {
			// Builds a METAView_LocationUnit_Retrieval whatever this object's runtime type is, and
			// fills it through the setters, so a null WorkspaceName or Machine stored by the
			// parameter constructor throws ArgumentNullException here.
			METAView_LocationUnit_Retrieval NewMETAView_LocationUnit_Retrieval = new METAView_LocationUnit_Retrieval();
	        // Values are ints, nullable ints and immutable strings, so the copy shares nothing
	        // mutable with the source; Tag, SuppressEntityEvents and attached handlers are not
	        // carried over.
	        NewMETAView_LocationUnit_Retrieval.WorkspaceName = WorkspaceName;
	        NewMETAView_LocationUnit_Retrieval.WorkspaceTypeId = WorkspaceTypeId;
	        NewMETAView_LocationUnit_Retrieval.VCStatusID = VCStatusID;
	        NewMETAView_LocationUnit_Retrieval.pkid = pkid;
	        NewMETAView_LocationUnit_Retrieval.Machine = Machine;
	        NewMETAView_LocationUnit_Retrieval.VCMachineID = VCMachineID;
	        NewMETAView_LocationUnit_Retrieval.Name = Name;
	        NewMETAView_LocationUnit_Retrieval.DomainValue = DomainValue;
	        NewMETAView_LocationUnit_Retrieval.Format = Format;
	        NewMETAView_LocationUnit_Retrieval.GapType = GapType;
	        NewMETAView_LocationUnit_Retrieval.CustomField1 = CustomField1;
	        NewMETAView_LocationUnit_Retrieval.CustomField2 = CustomField2;
	        NewMETAView_LocationUnit_Retrieval.CustomField3 = CustomField3;
	        NewMETAView_LocationUnit_Retrieval.Description = Description;
	        NewMETAView_LocationUnit_Retrieval.Abbreviation = Abbreviation;
	        NewMETAView_LocationUnit_Retrieval.IsBusinessExternal = IsBusinessExternal;
	        NewMETAView_LocationUnit_Retrieval.StandardisationStatus = StandardisationStatus;
	        NewMETAView_LocationUnit_Retrieval.StandardisationStatusDate = StandardisationStatusDate;
	        NewMETAView_LocationUnit_Retrieval.DataSourceID = DataSourceID;
	        NewMETAView_LocationUnit_Retrieval.DataSourceName = DataSourceName;
	        NewMETAView_LocationUnit_Retrieval.GeneralRemarks = GeneralRemarks;
	        NewMETAView_LocationUnit_Retrieval.ArchitectureStatus = ArchitectureStatus;
	        NewMETAView_LocationUnit_Retrieval.ArchitectureStatusDate = ArchitectureStatusDate;
	        NewMETAView_LocationUnit_Retrieval.DesignRationale = DesignRationale;
	        NewMETAView_LocationUnit_Retrieval.LocationUnitType = LocationUnitType;
	        NewMETAView_LocationUnit_Retrieval.LocationDomainValues = LocationDomainValues;
	        // Resets the copy to clean, not new and not deleted, whatever the source's flags were,
	        // so a copy of a new or dirty row looks like an unchanged existing row.
	        NewMETAView_LocationUnit_Retrieval.AcceptChanges();			

			return NewMETAView_LocationUnit_Retrieval;
        }


        /// <summary>
        /// This does a shallow copy of the object into a new <see cref="METAView_LocationUnit_Retrieval"/> type.
        /// </summary>
        public System.Object Clone()
        {
			// Returns Copy's result as object, so Clone shares Copy's flag reset and null rules,
			// and a subclass that overrides Copy changes Clone too.
			return this.Copy();
        }

        /// <summary>
        /// This will clone any Object type.
        /// </summary>
        public static Object MakeCopyOf(Object x)
        {
            // A null argument fails the is-test as well and gets NotSupportedException rather than
            // ArgumentNullException; any ICloneable is accepted, and the copy depth is whatever
            // that type's Clone does.
            if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		#endregion ICloneable Members

        #region Comparison Methods
		/// <summary>
		/// An overload for this type rather than an override of Equals(object), so it is chosen
		/// only when the argument's static type is this class or a subclass; a null argument gives
		/// false.
		/// </summary>
		public virtual bool Equals(METAView_LocationUnit_RetrievalBase toObject)
		{
			if(toObject == null) return false;
			// Resolves to the static two-argument Equals below, which the new modifier uses to
			// hide object.Equals(object, object).
			return Equals(this, toObject);
		}

		/// <summary>
		/// Two nulls count as equal and a single null as unequal; after that every data field is
		/// checked, even once a difference has been found.
		/// </summary>
		public static new bool Equals(METAView_LocationUnit_RetrievalBase Object1, METAView_LocationUnit_RetrievalBase Object2)
		{
			if(Object1 == null && Object2 == null) return true;
			// XOR of the two null tests is true exactly when one side is null and the other is
			// not.
			if(Object1 == null ^ Object2 == null) return false;
			
			// Tag, the state flags and the runtime type are not compared, so a new, dirty copy
			// equals a clean original that holds the same data.
			bool Equal = true;
            // Plain != on strings compares content ordinally and treats two nulls as equal, which
            // matters only if the parameter constructor stored a null here or in Machine.
            if(Object1.WorkspaceName != Object2.WorkspaceName) Equal = false;
            // Three-step null handling for the nullable id: a value against null differs, null
            // against null matches, and two values compare with lifted !=. Example: 5 and 5 are
            // equal, 5 and null are not, null and null are.
            if(Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null) Equal = false;
            else if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null) Equal = false;
            else if(!(Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null) && Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) Equal = false;
            if(Object1.VCStatusID != Object2.VCStatusID) Equal = false;
            if(Object1.pkid != Object2.pkid) Equal = false;
            if(Object1.Machine != Object2.Machine) Equal = false;
            // The same three-step pattern repeats for each remaining string field and amounts to
            // an ordinal, null-aware comparison, so "abc" and "ABC" differ while two nulls match.
            if(Object1.VCMachineID == null && Object2.VCMachineID != null) Equal = false;
            else if(Object1.VCMachineID != null && Object2.VCMachineID == null) Equal = false;
            else if(!(Object1.VCMachineID == null && Object2.VCMachineID == null) && Object1.VCMachineID != Object2.VCMachineID) Equal = false;
            if(Object1.Name == null && Object2.Name != null) Equal = false;
            else if(Object1.Name != null && Object2.Name == null) Equal = false;
            else if(!(Object1.Name == null && Object2.Name == null) && Object1.Name != Object2.Name) Equal = false;
            if(Object1.DomainValue == null && Object2.DomainValue != null) Equal = false;
            else if(Object1.DomainValue != null && Object2.DomainValue == null) Equal = false;
            else if(!(Object1.DomainValue == null && Object2.DomainValue == null) && Object1.DomainValue != Object2.DomainValue) Equal = false;
            if(Object1.Format == null && Object2.Format != null) Equal = false;
            else if(Object1.Format != null && Object2.Format == null) Equal = false;
            else if(!(Object1.Format == null && Object2.Format == null) && Object1.Format != Object2.Format) Equal = false;
            if(Object1.GapType == null && Object2.GapType != null) Equal = false;
            else if(Object1.GapType != null && Object2.GapType == null) Equal = false;
            else if(!(Object1.GapType == null && Object2.GapType == null) && Object1.GapType != Object2.GapType) Equal = false;
            if(Object1.CustomField1 == null && Object2.CustomField1 != null) Equal = false;
            else if(Object1.CustomField1 != null && Object2.CustomField1 == null) Equal = false;
            else if(!(Object1.CustomField1 == null && Object2.CustomField1 == null) && Object1.CustomField1 != Object2.CustomField1) Equal = false;
            if(Object1.CustomField2 == null && Object2.CustomField2 != null) Equal = false;
            else if(Object1.CustomField2 != null && Object2.CustomField2 == null) Equal = false;
            else if(!(Object1.CustomField2 == null && Object2.CustomField2 == null) && Object1.CustomField2 != Object2.CustomField2) Equal = false;
            if(Object1.CustomField3 == null && Object2.CustomField3 != null) Equal = false;
            else if(Object1.CustomField3 != null && Object2.CustomField3 == null) Equal = false;
            else if(!(Object1.CustomField3 == null && Object2.CustomField3 == null) && Object1.CustomField3 != Object2.CustomField3) Equal = false;
            if(Object1.Description == null && Object2.Description != null) Equal = false;
            else if(Object1.Description != null && Object2.Description == null) Equal = false;
            else if(!(Object1.Description == null && Object2.Description == null) && Object1.Description != Object2.Description) Equal = false;
            if(Object1.Abbreviation == null && Object2.Abbreviation != null) Equal = false;
            else if(Object1.Abbreviation != null && Object2.Abbreviation == null) Equal = false;
            else if(!(Object1.Abbreviation == null && Object2.Abbreviation == null) && Object1.Abbreviation != Object2.Abbreviation) Equal = false;
            if(Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null) Equal = false;
            else if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null) Equal = false;
            else if(!(Object1.IsBusinessExternal == null && Object2.IsBusinessExternal == null) && Object1.IsBusinessExternal != Object2.IsBusinessExternal) Equal = false;
            if(Object1.StandardisationStatus == null && Object2.StandardisationStatus != null) Equal = false;
            else if(Object1.StandardisationStatus != null && Object2.StandardisationStatus == null) Equal = false;
            else if(!(Object1.StandardisationStatus == null && Object2.StandardisationStatus == null) && Object1.StandardisationStatus != Object2.StandardisationStatus) Equal = false;
            if(Object1.StandardisationStatusDate == null && Object2.StandardisationStatusDate != null) Equal = false;
            else if(Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate == null) Equal = false;
            else if(!(Object1.StandardisationStatusDate == null && Object2.StandardisationStatusDate == null) && Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) Equal = false;
            if(Object1.DataSourceID == null && Object2.DataSourceID != null) Equal = false;
            else if(Object1.DataSourceID != null && Object2.DataSourceID == null) Equal = false;
            else if(!(Object1.DataSourceID == null && Object2.DataSourceID == null) && Object1.DataSourceID != Object2.DataSourceID) Equal = false;
            if(Object1.DataSourceName == null && Object2.DataSourceName != null) Equal = false;
            else if(Object1.DataSourceName != null && Object2.DataSourceName == null) Equal = false;
            else if(!(Object1.DataSourceName == null && Object2.DataSourceName == null) && Object1.DataSourceName != Object2.DataSourceName) Equal = false;
            if(Object1.GeneralRemarks == null && Object2.GeneralRemarks != null) Equal = false;
            else if(Object1.GeneralRemarks != null && Object2.GeneralRemarks == null) Equal = false;
            else if(!(Object1.GeneralRemarks == null && Object2.GeneralRemarks == null) && Object1.GeneralRemarks != Object2.GeneralRemarks) Equal = false;
            if(Object1.ArchitectureStatus == null && Object2.ArchitectureStatus != null) Equal = false;
            else if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus == null) Equal = false;
            else if(!(Object1.ArchitectureStatus == null && Object2.ArchitectureStatus == null) && Object1.ArchitectureStatus != Object2.ArchitectureStatus) Equal = false;
            if(Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate != null) Equal = false;
            else if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate == null) Equal = false;
            else if(!(Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate == null) && Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) Equal = false;
            if(Object1.DesignRationale == null && Object2.DesignRationale != null) Equal = false;
            else if(Object1.DesignRationale != null && Object2.DesignRationale == null) Equal = false;
            else if(!(Object1.DesignRationale == null && Object2.DesignRationale == null) && Object1.DesignRationale != Object2.DesignRationale) Equal = false;
            if(Object1.LocationUnitType == null && Object2.LocationUnitType != null) Equal = false;
            else if(Object1.LocationUnitType != null && Object2.LocationUnitType == null) Equal = false;
            else if(!(Object1.LocationUnitType == null && Object2.LocationUnitType == null) && Object1.LocationUnitType != Object2.LocationUnitType) Equal = false;
            if(Object1.LocationDomainValues == null && Object2.LocationDomainValues != null) Equal = false;
            else if(Object1.LocationDomainValues != null && Object2.LocationDomainValues == null) Equal = false;
            else if(!(Object1.LocationDomainValues == null && Object2.LocationDomainValues == null) && Object1.LocationDomainValues != Object2.LocationDomainValues) Equal = false;

			return Equal;
		}

		#endregion Comparison Methods

		#region Property Change Functions
		/// <summary>
		///  Raised whenever a property value changes, unless entity events are suppressed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on this instance for each add and remove, so concurrent
			// subscribers cannot lose each other's handlers through the read-modify-write on the
			// delegate field.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}

		/// <summary>
		/// This is used to raise the OnProperty changed for a single property.
		/// </summary>
        protected virtual void OnPropertyChanged( string propertyName )
		{
			// Wraps the name in event args, so a subclass overriding the args overload sees every
			// raise, including the empty name sent by AcceptChanges.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// This is used to raise the OnProperty changed for a single property.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
            // Suppression is checked first so a suppressed object never reaches its handlers, and
            // the null test avoids invoking when no handler is attached.
            if (!this.SuppressEntityEvents && propertyChanged != null) {
			    // Handlers run synchronously before the setter returns, so a throwing handler
			    // surfaces in the setter after the field and IsDirty have already been updated.
			    propertyChanged(this, e);
            }
		}

		#region Get Property Values
		/// <summary>
		/// Matches names case-sensitively and exactly as the properties are spelled, including the
		/// lower-case pkid. An unknown name returns null, which cannot be told apart from a
		/// property whose value is null. Ints come back boxed, and WorkspaceTypeId comes back as
		/// null or a boxed int.
		/// </summary>
		public static object GetPropertyValueByName(METAView_LocationUnit_Retrieval entity, string propertyName)
		{
			switch(propertyName)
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
				case "DomainValue":
					return entity.DomainValue;
				case "Format":
					return entity.Format;
				case "GapType":
					return entity.GapType;
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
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
				case "LocationUnitType":
					return entity.LocationUnitType;
				case "LocationDomainValues":
					return entity.LocationDomainValues;
				// This branch never touches the entity, so an unknown name with a null entity
				// returns null, while a listed name with a null entity throws
				// NullReferenceException.
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast passes this only when the instance is a METAView_LocationUnit_Retrieval;
			// otherwise it passes null, and the static overload then behaves as it does for a null
			// entity.
			return GetPropertyValueByName( this as METAView_LocationUnit_Retrieval , propertyName );
        }
        #endregion Get Property Values
		#endregion Property Change Functions

    }
}
