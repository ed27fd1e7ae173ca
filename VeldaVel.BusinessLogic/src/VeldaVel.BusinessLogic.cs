/*
 * Holds one row of the METAView_Object_Retrieval view as an in-memory entity. Its twenty-four
 * column values sit in private fields behind bindable properties, and each setter that changes a
 * value marks the entity dirty and raises PropertyChanged unless SuppressEntityEvents is set. The
 * state flags start as new, not dirty and not deleted; MarkToDelete sets the deleted flag, and
 * AcceptChanges clears all three and signals that every property may have changed. Copy and the
 * factory method build the concrete METAView_Object_Retrieval subclass through the same setters,
 * so their null checks and change tracking apply, while the full constructor writes fields
 * directly. Equals compares all twenty-four column values, GetPropertyValueByName reads them by
 * name, and ToString lists them one per line.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Xml.Serialization;
using System.Globalization;
using System.Collections.Generic;


namespace VeldaVel.BusinessLogic {
	/// <summary>
	/// A strongly-typed business Object of <see cref="METAView_Object_Retrieval"/> data from the database.
	/// </summary>
	[Serializable()] 
	[ToolboxItem("METAView_Object_RetrievalBase")]
	[CLSCompliant(true)]
    public abstract class METAView_Object_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged  
    {
		#region Declarations
        /// <summary>
        /// Starts as an empty string, and the WorkspaceName setter rejects null, so through the
        /// property this value stays non-null. Most other string columns start as null.
        /// </summary>
        private string _workspaceName = String.Empty;

        /// <summary>
        /// Nullable, so a missing workspace type is held as null; the WorkspaceTypeId setter treats
        /// null differently from numbers.
        /// </summary>
        private int? _workspaceTypeId = null;

        /// <summary>
        /// Plain int columns start at 0 until set.
        /// </summary>
        private int _vCStatusID;

        private int _pkid;

        /// <summary>
        /// Like the workspace name, this starts empty and its setter rejects null.
        /// </summary>
        private string _machine = String.Empty;

        private string _vCMachineID;

        private string _name;

        private string _customField1;

        private string _customField2;

        private string _customField3;

        private string _type;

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

        private string _objectType;

		/// <summary>
		/// Free data for callers. It takes no part in change tracking, equality, copying,
		/// GetPropertyValueByName or ToString.
		/// </summary>
		private object _tag;
		
		/// <summary>
		/// Because it is NonSerialized, binary deserialization leaves this flag at false, so events
		/// fire again on a deserialized entity.
		/// </summary>
		[NonSerialized()]
        private bool suppressEntityEvents = false;
		
		/// <summary>
		/// A fresh entity counts as new until AcceptChanges runs or IsNew is set. These three flags
		/// are serialized with the entity, unlike the handler list and the suppress flag.
		/// </summary>
		bool _isNew = true;
		/// <summary>
		/// Only MarkToDelete sets this flag and only AcceptChanges clears it.
		/// </summary>
		bool _isDeleted = false;
		/// <summary>
		/// Set by any column setter that changes a value. Tag, IsNew and SuppressEntityEvents never
		/// touch it.
		/// </summary>
		bool _isDirty = false;
        #endregion

		#region Constructors
		/// <summary>
		/// Leaves every field at its initializer: the entity is new, clean and not deleted,
		/// WorkspaceName and Machine are empty strings, the other strings are null and the ints are
		/// 0.
		/// </summary>
		public METAView_Object_RetrievalBase()
		{
		}

        /// <summary>
        /// Writes each argument straight to its field and bypasses the setters. There is no null
        /// check on the workspace name or machine, no dirty flag and no PropertyChanged, so the
        /// result is new but not dirty. A null _workspaceName is accepted here even though the
        /// property would reject it.
        /// </summary>
        public METAView_Object_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _type, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _objectType)
        {
            this._workspaceName = _workspaceName;
            this._workspaceTypeId = _workspaceTypeId;
            this._vCStatusID = _vCStatusID;
            this._pkid = _pkid;
            this._machine = _machine;
            this._vCMachineID = _vCMachineID;
            this._name = _name;
            this._customField1 = _customField1;
            this._customField2 = _customField2;
            this._customField3 = _customField3;
            this._type = _type;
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
            this._objectType = _objectType;
        }

        /// <summary>
        /// Builds the concrete subclass through the public setters, so a null _workspaceName or
        /// _machine throws ArgumentNullException partway through. The result is always new and
        /// dirty, because the WorkspaceTypeId setter never returns early when the field is still
        /// null. For example, passing null leaves the field null but still sets _isDirty. Call
        /// AcceptChanges on the result to treat it as a loaded row.
        /// </summary>
        public static METAView_Object_Retrieval CreateMETAView_Object_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _type, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _objectType)
        {
            // No handler can be attached to a fresh entity, so the PropertyChanged calls made by
            // the setters below reach nobody.
            METAView_Object_Retrieval entity = new METAView_Object_Retrieval();
            entity.WorkspaceName = _workspaceName;
            entity.WorkspaceTypeId = _workspaceTypeId;
            entity.VCStatusID = _vCStatusID;
            entity.pkid = _pkid;
            entity.Machine = _machine;
            entity.VCMachineID = _vCMachineID;
            entity.Name = _name;
            entity.CustomField1 = _customField1;
            entity.CustomField2 = _customField2;
            entity.CustomField3 = _customField3;
            entity.Type = _type;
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
            entity.ObjectType = _objectType;
            return entity;
        }
		#endregion
		#region Public Properties

        [Bindable(true)]
		[DescriptionAttribute("")]
        public virtual string WorkspaceName
        {
			get { return _workspaceName; }
			set 
			{
				// Null is rejected before the equality check, so assigning null throws even when
				// nothing would change.
				if (value == null)
                    throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// String == compares by value with ordinal rules, so assigning an equal string
				// leaves the dirty flag alone and raises no event.
				if (_workspaceName == value)
					return;
				_workspaceName = value;
				// The dirty flag is set before the event fires, so handlers already see IsDirty as
				// true.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
        }

        [Bindable(true)]
		[DescriptionAttribute("")]
        public virtual int? WorkspaceTypeId
        {
			get { return _workspaceTypeId; }
			set 
			{
				// The getter still returns the old value here, so the setter returns early only
				// when old and new are the same number. Example: field 3 and value 3 returns;
				// field 3 and value 4 stores 4. Field null and value null goes on, marks the
				// entity dirty and raises the event again.
				if (_workspaceTypeId == value && WorkspaceTypeId != null)
					return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual int VCStatusID {
			get { return _vCStatusID; }
			set 
			{
				// Compared as ints. For example, assigning 0 to a new entity changes nothing and
				// raises no event.
				if (_vCStatusID == value)
					return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual int pkid {
			// The property name is lowercase, and that exact spelling is used in the event,
			// GetPropertyValueByName and ToString.
			get { return _pkid; }
			set 
			{
				if (_pkid == value)
					return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
        }

        [Bindable(true)]
		[DescriptionAttribute("")]
        public virtual string Machine
        {
			get { return _machine; }
			set 
			{
				// Same rule as WorkspaceName: null throws before any comparison.
				if (value == null)
                    throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value)
					return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string VCMachineID {
			get { return _vCMachineID; }
			set 
			{
				// This setter and the string setters below accept null. Because null == null is
				// true, assigning null again does nothing.
				if (_vCMachineID == value)
					return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string Name {
			get { return _name; }
			set 
			{
				// Comparison is case-sensitive: changing "abc" to "ABC" counts as a change and
				// marks the entity dirty.
				if (_name == value)
					return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string CustomField1 {
			get { return _customField1; }
			set 
			{
				if (_customField1 == value)
					return;
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string CustomField2 {
			get { return _customField2; }
			set 
			{
				if (_customField2 == value)
					return;
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string CustomField3 {
			get { return _customField3; }
			set 
			{
				if (_customField3 == value)
					return;
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string Type {
			get { return _type; }
			set 
			{
				if (_type == value)
					return;
				_type = value;
				_isDirty = true;
				OnPropertyChanged("Type");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string GapType {
			get { return _gapType; }
			set 
			{
				if (_gapType == value)
					return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string Description {
			get { return _description; }
			set 
			{
				if (_description == value)
					return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string Abbreviation {
			get { return _abbreviation; }
			set 
			{
				if (_abbreviation == value)
					return;
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string IsBusinessExternal {
			// Held as text rather than a bool, so any string is accepted and compared exactly.
			get { return _isBusinessExternal; }
			set 
			{
				if (_isBusinessExternal == value)
					return;
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string StandardisationStatus {
			get { return _standardisationStatus; }
			set 
			{
				if (_standardisationStatus == value)
					return;
				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string StandardisationStatusDate {
			// Dates are kept as strings, so nothing parses or checks their format when they are
			// set, compared or printed.
			get { return _standardisationStatusDate; }
			set 
			{
				if (_standardisationStatusDate == value)
					return;
				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string DataSourceID {
			get { return _dataSourceID; }
			set 
			{
				if (_dataSourceID == value)
					return;
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string DataSourceName {
			get { return _dataSourceName; }
			set 
			{
				if (_dataSourceName == value)
					return;
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
        }
        [Bindable(true)]
        [DescriptionAttribute("")]
        public virtual string GeneralRemarks {
			get { return _generalRemarks; }
			set 
			{
				if (_generalRemarks == value)
					return;
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
        }

        [Bindable(true)]
		[DescriptionAttribute("")]
        public virtual string ArchitectureStatus
        {
			get { return _architectureStatus; }
			set 
			{
				if (_architectureStatus == value)
					return;
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
        }

        [Bindable(true)]
		[DescriptionAttribute("")]
        public virtual string ArchitectureStatusDate
        {
			get { return _architectureStatusDate; }
			set 
			{
				if (_architectureStatusDate == value)
					return;
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
        }

        [Bindable(true)]
		[DescriptionAttribute("")]
        public virtual string DesignRationale
        {
			get { return _designRationale; }
			set 
			{
				if (_designRationale == value)
					return;
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
        }

        [Bindable(true)]
		[DescriptionAttribute("")]
        public virtual string ObjectType
        {
			get { return _objectType; }
			set 
			{
				if (_objectType == value)
					return;
				_objectType = value;
				_isDirty = true;
				OnPropertyChanged("ObjectType");
			}
        }

        [Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
        [Bindable(false)]
		public virtual object Tag
        {
			get { return _tag; }
			set 
			{
				// For an object, == compares references. A different object with equal content is
				// still stored, but Tag never marks the entity dirty or raises PropertyChanged.
				if (_tag == value)
					return;
				_tag = value;
			}
        }
        
        [XmlIgnore()]
        [Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
        {
			// Suppression stops only PropertyChanged. Setters still update values and set the
			// dirty flag while it is true, and turning it off sends no catch-up event.
			get { return this.suppressEntityEvents;} 
			set { this.suppressEntityEvents = value;} 
        }

        [XmlIgnore()]
        [Browsable(false)]
		public virtual bool IsDeleted {
			// Read-only here; change it through MarkToDelete or AcceptChanges.
			get { return _isDeleted; }
        }

		[Browsable(false)]
        [XmlIgnore()]
		public virtual bool IsDirty {
			get { return _isDirty; }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsNew {
			get { return _isNew; }
			// Setting this raises no event and leaves the dirty flag as it is.
			set { _isNew = value; }
        }
		[XmlIgnore()]
		[Browsable(false)]
        public String ViewName {
			// A fixed name, the same for every instance and subclass.
			get{ return "METAView_Object_Retrieval";}
        }
		#endregion
		
		#region Public Methods
		public virtual void AcceptChanges()
		{
			// Clearing the deleted flag means an entity marked for deletion counts as live again
			// after AcceptChanges.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells binding clients that every property may have changed,
			// so bound controls re-read all values. Like any other event, it is skipped while
			// SuppressEntityEvents is true.
			this.OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{
			// Every call throws NotSupportedException. No earlier values are kept anywhere, so
			// changes can't be rolled back through this class.
			throw new NotSupportedException("Method currently not Supported.");
        }
		
		public virtual void MarkToDelete()
		{
			// Only sets the flag. It raises no event, leaves the dirty flag alone and leaves the
			// values readable until AcceptChanges clears the flag.
			this._isDeleted = true;
		}

        /// <summary>
        /// Creates a deep copy of the current <see cref="METAView_Object_Retrieval"/> entity.
        /// </summary>
        /// <returns>A new <see cref="METAView_Object_Retrieval"/> object.</returns>
        public virtual METAView_Object_RetrievalBase Copy()
        {
            // Always builds a METAView_Object_Retrieval, whatever the runtime type of this
            // instance.
            METAView_Object_Retrieval copy = new METAView_Object_Retrieval();
            // The values pass through the setters, so a WorkspaceName or Machine that the full
            // constructor left null makes the copy throw ArgumentNullException.
            copy.WorkspaceName = this.WorkspaceName;
            copy.WorkspaceTypeId = this.WorkspaceTypeId;
            copy.VCStatusID = this.VCStatusID;
            copy.pkid = this.pkid;
            copy.Machine = this.Machine;
            copy.VCMachineID = this.VCMachineID;
            copy.Name = this.Name;
            copy.CustomField1 = this.CustomField1;
            copy.CustomField2 = this.CustomField2;
            copy.CustomField3 = this.CustomField3;
            copy.Type = this.Type;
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
            copy.ObjectType = this.ObjectType;
            // Setting the values marked the copy dirty. AcceptChanges then clears the new, dirty
            // and deleted flags, so the copy reads as unchanged whatever flags the source had.
            // Tag, SuppressEntityEvents and event handlers are not carried over.
            copy.AcceptChanges();
            return copy;
        }
		
        /// <summary>
        /// Creates a copy of the current <see cref="METAView_Object_Retrieval"/> entity.
        /// </summary>
        /// <returns>
        /// A new <see cref="METAView_Object_Retrieval"/> object.
        /// </returns>
        public object Clone()
        {
        	// Returns the result of Copy typed as object, so the clone has the same cleared flags.
        	return this.Copy();
        }

        /// <summary>
        /// Returns a clone of the object, cast as the object's type. 
        /// </summary>
        /// <remarks>If the object doesn't support <see cref="ICloneable" /> then expect a <see cref="NotSupportedException" /> to be thrown.</remarks>
        /// <param name="x">Object that supports <see cref="ICloneable.Clone" /></param>
        /// <exception cref="NotSupportedException" />
        /// <returns>Returns a clone of the object, cast as the object's type. </returns>
        public static object MakeCopyOf(object x)
        {
            // A null x fails the is test, so it also ends in NotSupportedException.
            if (x is ICloneable)
            {
                return ((ICloneable) x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        /// <summary>
        /// Determines whether the specified <see cref="METAView_Object_RetrievalBase"/> is equal to the current one.
        /// </summary>
        /// <param name="toObject">The <see cref="METAView_Object_RetrievalBase"/> to compare with the current one.</param>
        /// <returns>
        ///     <c>true</c> if the specified object has the same property values as the current one; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool Equals(METAView_Object_RetrievalBase toObject) 
        {
            // A null argument gives false here; only the static overload treats two nulls as
            // equal.
            if (toObject == null)
            {
                return false;
            }
            // This call resolves to the static two-argument overload below, because its parameter
            // types fit more closely than object.Equals(object, object).
            return Equals(this, toObject);
        }

        /// <summary>
        /// Determines whether the specified <see cref="METAView_Object_RetrievalBase"/> instances are considered equal.
        /// </summary>
        /// <param name="Object1">The first object to compare. Can be null.</param>
        /// <param name="Object2">The second object to compare. Can be null.</param>
        /// <returns>
        ///     <c>true</c> if Object1 and Object2 are both null or have the same property values; otherwise, <c>false</c>.
        /// </returns>
        public static bool Equals(METAView_Object_RetrievalBase Object1, METAView_Object_RetrievalBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null) return true;

            // one or the other is null, but not both
            if (Object1 == null ^ Object2 == null) return false;

            // Every column is checked even after a mismatch, and the result can only change from
            // true to false. Tag and the state flags are not compared, so a dirty entity can equal
            // a clean one with the same values.
            bool retValue = true; // default

			// String != handles null on either side, so this needs no separate null branch.
			if (Object1.WorkspaceName != Object2.WorkspaceName) retValue = false;
			// Nullable rule: if both values are present, they must match; if exactly one is null,
			// the objects are unequal; if both are null, this column passes. Example: 4 and null
			// give false, and null and null leave the result true.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) {
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) retValue = false;
			} else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null) {
				retValue = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID) retValue = false;
			if (Object1.pkid != Object2.pkid) retValue = false;
			if (Object1.Machine != Object2.Machine) retValue = false;
			if (Object1.VCMachineID != null && Object2.VCMachineID != null) {
				if (Object1.VCMachineID != Object2.VCMachineID) retValue = false;
			} else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) {
				retValue = false;
			}
			// The same three-way rule applies to each string column below. Comparison is ordinal
			// and case-sensitive, so "Abc" and "abc" make the objects unequal.
			if (Object1.Name != null && Object2.Name != null) {
				if (Object1.Name != Object2.Name) retValue = false;
			} else if (Object1.Name == null ^ Object2.Name == null) {
				retValue = false;
			}
			if (Object1.CustomField1 != null && Object2.CustomField1 != null) {
				if (Object1.CustomField1 != Object2.CustomField1) retValue = false;
			} else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null) {
				retValue = false;
			}
			if (Object1.CustomField2 != null && Object2.CustomField2 != null) {
				if (Object1.CustomField2 != Object2.CustomField2) retValue = false;
			} else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null) {
				retValue = false;
			}
			if (Object1.CustomField3 != null && Object2.CustomField3 != null) {
				if (Object1.CustomField3 != Object2.CustomField3) retValue = false;
			} else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null) {
				retValue = false;
			}
			if (Object1.Type != null && Object2.Type != null) {
				if (Object1.Type != Object2.Type) retValue = false;
			} else if (Object1.Type == null ^ Object2.Type == null) {
				retValue = false;
			}
			if (Object1.GapType != null && Object2.GapType != null) {
				if (Object1.GapType != Object2.GapType) retValue = false;
			} else if (Object1.GapType == null ^ Object2.GapType == null) {
				retValue = false;
			}
			if (Object1.Description != null && Object2.Description != null) {
				if (Object1.Description != Object2.Description) retValue = false;
			} else if (Object1.Description == null ^ Object2.Description == null) {
				retValue = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null) {
				if (Object1.Abbreviation != Object2.Abbreviation) retValue = false;
			} else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) {
				retValue = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) {
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) retValue = false;
			} else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) {
				retValue = false;
			}
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null) {
				if (Object1.StandardisationStatus != Object2.StandardisationStatus) retValue = false;
			} else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null) {
				retValue = false;
			}
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null) {
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) retValue = false;
			} else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null) {
				retValue = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null) {
				if (Object1.DataSourceID != Object2.DataSourceID) retValue = false;
			} else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) {
				retValue = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null) {
				if (Object1.DataSourceName != Object2.DataSourceName) retValue = false;
			} else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) {
				retValue = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) {
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) retValue = false;
			} else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) {
				retValue = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null) {
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) retValue = false;
			} else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null) {
				retValue = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null) {
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) retValue = false;
			} else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null) {
				retValue = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null) {
				if (Object1.DesignRationale != Object2.DesignRationale) retValue = false;
			} else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null) {
				retValue = false;
			}
			if (Object1.ObjectType != null && Object2.ObjectType != null) {
				if (Object1.ObjectType != Object2.ObjectType) retValue = false;
			} else if (Object1.ObjectType == null ^ Object2.ObjectType == null) {
				retValue = false;
			}
   
            return retValue;
		}
			
		public virtual int CompareTo(object obj) 
        {
            // Every call throws NotSupportedException, so sorting these entities with the default
            // comparer fails.
            throw new NotSupportedException("Method currently not Supported.");
		}
        #endregion
        
        #region INotifyPropertyChanged Members
        /// <summary>
        /// NonSerialized, so subscribers are not written out; a deserialized entity starts with no
        /// handlers.
        /// </summary>
        [NonSerializedAttribute()]
		private PropertyChangedEventHandler evPropertyChanged;
		public event PropertyChangedEventHandler PropertyChanged {
			// Synchronized instance accessors lock on the entity itself, so concurrent add and
			// remove calls can't lose a handler while combining delegates.
			[System.Runtime.CompilerServices.MethodImpl(
	    		System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
				this.evPropertyChanged = 
		    		(PropertyChangedEventHandler) Delegate.Combine(this.evPropertyChanged, value);
	   		}
			[System.Runtime.CompilerServices.MethodImpl(
		    	System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.evPropertyChanged = 
		    		(PropertyChangedEventHandler) Delegate.Remove(this.evPropertyChanged, value);
			}
		}

		protected virtual void OnPropertyChanged(string propertyName) 
		{
			// Each change builds fresh event arguments carrying only the property name.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
		{
            // Handlers run on the thread that set the property, before the setter returns. While
            // suppression is on, changes are not queued and are lost to listeners.
            if(!this.SuppressEntityEvents && evPropertyChanged != null)
            {
                this.evPropertyChanged(this, e);
            }
		}
		
		public static object GetPropertyValueByName(METAView_Object_Retrieval entity, string propertyName) 
		{
            // Names must match the property names exactly and case-sensitively. For example,
            // "pkid" works but "Pkid" falls to the default case.
            switch (propertyName)
            {
            	case "WorkspaceName":
            		return entity.WorkspaceName;
            	case "WorkspaceTypeId":
            		return entity.WorkspaceTypeId;
            	case "VCStatusID":
            		// Int columns come back boxed, and a null WorkspaceTypeId comes back as null.
            		return entity.VCStatusID;
            	case "pkid":
            		return entity.pkid;
            	case "Machine":
            		return entity.Machine;
            	case "VCMachineID":
            		return entity.VCMachineID;
            	case "Name":
            		return entity.Name;
            	case "CustomField1":
            		return entity.CustomField1;
            	case "CustomField2":
            		return entity.CustomField2;
            	case "CustomField3":
            		return entity.CustomField3;
            	case "Type":
            		return entity.Type;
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
            	case "ObjectType":
            		return entity.ObjectType;
            	default:
            		// An unknown name returns null, which looks the same as a column holding null.
            		// The entity is not read in that case, so a null entity throws only for known
            		// names.
            		return null;
            }		
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null when this instance is not a METAView_Object_Retrieval, and a
			// known name then throws NullReferenceException.
			return GetPropertyValueByName(this as METAView_Object_Retrieval, propertyName);			
		}
		#endregion
		
        #region ToString Method
		public override string ToString()
		{
			// Invariant culture keeps number formatting fixed, so pkid 1234 prints as 1234 on any
			// machine. Null columns are passed as empty strings, so their lines end right after
			// the colon.
			CultureInfo CurrentCulture = CultureInfo.InvariantCulture;
			// Argument 24 is the line break placed after each field and argument 25 is the runtime
			// type written first, so output reads
			// "VeldaVel.BusinessLogic.METAView_Object_Retrieval", a new line, then "-
			// WorkspaceName: x" and so on, one field per line.
			return string.Format(CurrentCulture, "{25}{24}- WorkspaceName: {0}{24}- WorkspaceTypeId: {1}{24}- VCStatusID: {2}{24}- pkid: {3}{24}- Machine: {4}{24}- VCMachineID: {5}{24}- Name: {6}{24}- CustomField1: {7}{24}- CustomField2: {8}{24}- CustomField3: {9}{24}- Type: {10}{24}- GapType: {11}{24}- Description: {12}{24}- Abbreviation: {13}{24}- IsBusinessExternal: {14}{24}- StandardisationStatus: {15}{24}- StandardisationStatusDate: {16}{24}- DataSourceID: {17}{24}- DataSourceName: {18}{24}- GeneralRemarks: {19}{24}- ArchitectureStatus: {20}{24}- ArchitectureStatusDate: {21}{24}- DesignRationale: {22}{24}- ObjectType: {23}{24}",
                WorkspaceName,
                (WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()),
                VCStatusID,
                pkid,
                Machine,
                (VCMachineID == null ? string.Empty : VCMachineID.ToString()),
                (Name == null ? string.Empty : Name.ToString()),
                (CustomField1 == null ? string.Empty : CustomField1.ToString()),
                (CustomField2 == null ? string.Empty : CustomField2.ToString()),
                (CustomField3 == null ? string.Empty : CustomField3.ToString()),
                (Type == null ? string.Empty : Type.ToString()),
                (GapType == null ? string.Empty : GapType.ToString()),
                (Description == null ? string.Empty : Description.ToString()),
                (Abbreviation == null ? string.Empty : Abbreviation.ToString()),
                (IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()),
                (StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString()),
                (StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString()),
                (DataSourceID == null ? string.Empty : DataSourceID.ToString()),
                (DataSourceName == null ? string.Empty : DataSourceName.ToString()),
                (GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()),
                (ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()),
                (ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()),
                (DesignRationale == null ? string.Empty : DesignRationale.ToString()),
                (ObjectType == null ? string.Empty : ObjectType.ToString()),
                Environment.NewLine,
                this.GetType());
        }
        #endregion
    }
	
	/// <summary>
	/// Represents a strongly typed in-memory cache of <see cref="METAView_Object_Retrieval"/> data.
	/// </summary>
	[Serializable()] 
	[CLSCompliant(true)]
	public class METAView_Object_Retrieval : METAView_Object_RetrievalBase
	{
	}
}
