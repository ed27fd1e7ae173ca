/*
 * Defines a serializable, bindable row entity for a job-position listing view. An abstract base
 * holds fourteen data values plus change-tracking flags, and an empty concrete subclass is what
 * the base's factory, copy and lookup methods create or expect. Values enter in one of two ways:
 * the parameterized constructor writes fields directly with no checks or events, while the
 * property setters reject null for the two non-nullable strings, mark the entity dirty on a real
 * change and raise PropertyChanged unless events are suppressed. AcceptChanges clears the new,
 * dirty and deleted flags, and Copy calls it last so copies start clean. Equality compares every
 * data value and ignores Tag and the flags, while CompareTo and CancelChanges always throw.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
    #region METAView_JobPosition_ListingBase

    /// <summary>
    /// METAView_JobPosition_ListingBase
    /// </summary>
    [Serializable()]
    [System.ComponentModel.ToolboxItem("METAView_JobPosition_ListingBase"), CLSCompliant(true)]
    public abstract class METAView_JobPosition_ListingBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
    {
        #region Private Members
        /// <summary>
        /// Marked NonSerialized, so a deserialized entity does not carry over suppression. Only
        /// OnPropertyChanged reads this flag, and it never stops setters from marking the entity
        /// dirty.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// WorkspaceName and Machine start as empty strings because their setters reject null;
        /// every other string field starts null and accepts null.
        /// </summary>
        private string _workspaceName = string.Empty;
        private int? _workspaceTypeId = null;
        private int _vCStatusID = 0;
        private int _pkid = 0;
        private string _machine = string.Empty;
        private string _vCMachineID;
        private string _name;
        private string _gapType;
        private string _description;
        private string _abbreviation;
        private string _isBusinessExternal;
        private string _dataSourceID;
        private string _dataSourceName;
        private string _generalRemarks;
        /// <summary>
        /// A free-form attachment that is left out of equality, copying, ToString and property
        /// lookup. Its setter neither marks the entity dirty nor raises events.
        /// </summary>
        private object _tag;
        /// <summary>
        /// Change-tracking flags: a new instance is new and clean. Property setters set dirty,
        /// MarkToDelete sets deleted, and AcceptChanges clears all three.
        /// </summary>
        private bool _isDeleted = false;
        private bool _isNew = true;
        private bool _isDirty = false;
        #endregion      
        #region Constructors

        /// <summary>
        /// Leaves every field at its initializer: IsNew is true, IsDirty is false, WorkspaceName
        /// and Machine are empty, and the other strings are null.
        /// </summary>
        public METAView_JobPosition_ListingBase()
        {
        }

        /// <summary>
        /// Assigns fields directly instead of going through the setters. Null is accepted even for
        /// WorkspaceName and Machine, IsDirty stays false and no PropertyChanged is raised. The
        /// parameters shadow the fields, which is why each assignment needs the this qualifier.
        /// </summary>
        public METAView_JobPosition_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
        {
            this._workspaceName = _workspaceName;
            this._workspaceTypeId = _workspaceTypeId;
            this._vCStatusID = _vCStatusID;
            this._pkid = _pkid;
            this._machine = _machine;
            this._vCMachineID = _vCMachineID;
            this._name = _name;
            this._gapType = _gapType;
            this._description = _description;
            this._abbreviation = _abbreviation;
            this._isBusinessExternal = _isBusinessExternal;
            this._dataSourceID = _dataSourceID;
            this._dataSourceName = _dataSourceName;
            this._generalRemarks = _generalRemarks;
        }

        /// <summary>
        /// Unlike the constructor above, this goes through the public setters, so a null
        /// workspaceName or machine throws ArgumentNullException. The result always has IsDirty
        /// true and IsNew true, because the WorkspaceTypeId setter marks dirty both when a value is
        /// given and when null is assigned over null. Events raised here reach no handler, since
        /// the object has just been created.
        /// </summary>
        public static METAView_JobPosition_Listing CreateMETAView_JobPosition_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
        {
            METAView_JobPosition_Listing newMETAView_JobPosition_Listing = new METAView_JobPosition_Listing();
            newMETAView_JobPosition_Listing.WorkspaceName = _workspaceName;
            newMETAView_JobPosition_Listing.WorkspaceTypeId = _workspaceTypeId;
            newMETAView_JobPosition_Listing.VCStatusID = _vCStatusID;
            newMETAView_JobPosition_Listing.pkid = _pkid;
            newMETAView_JobPosition_Listing.Machine = _machine;
            newMETAView_JobPosition_Listing.VCMachineID = _vCMachineID;
            newMETAView_JobPosition_Listing.Name = _name;
            newMETAView_JobPosition_Listing.GapType = _gapType;
            newMETAView_JobPosition_Listing.Description = _description;
            newMETAView_JobPosition_Listing.Abbreviation = _abbreviation;
            newMETAView_JobPosition_Listing.IsBusinessExternal = _isBusinessExternal;
            newMETAView_JobPosition_Listing.DataSourceID = _dataSourceID;
            newMETAView_JobPosition_Listing.DataSourceName = _dataSourceName;
            newMETAView_JobPosition_Listing.GeneralRemarks = _generalRemarks;
            return newMETAView_JobPosition_Listing;
        }

        #endregion
        #region Public Properties

        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string WorkspaceName
        {
            get
            {
                return _workspaceName;
            }
            set
            {
                // Null is rejected before the equality test, so assigning null throws even on a
                // fresh instance. Assigning the current value returns early without marking dirty
                // or raising an event.
                if (value == null) throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
                if (_workspaceName == value)
                    return;
                _workspaceName = value;
                _isDirty = true;
                // Raised after the field and the dirty flag are updated, so a handler that reads
                // the property or IsDirty sees the new state.
                OnPropertyChanged("WorkspaceName");
            }
        }
        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual int? WorkspaceTypeId
        {
            get
            {
                return _workspaceTypeId;
            }
            set
            {

                // The early return needs both an equal value and a non-null current value.
                // Assigning 5 over 5 is therefore a no-op, but assigning null over null still sets
                // IsDirty and raises PropertyChanged.
                if (_workspaceTypeId == value && WorkspaceTypeId != null)
                    return;
                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }
        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual int VCStatusID
        {
            get
            {
                return _vCStatusID;
            }
            set
            {

                // Plain int comparison; 0 is the starting value, so assigning 0 to a fresh entity
                // leaves it clean.
                if (_vCStatusID == value)
                    return;
                _vCStatusID = value;
                _isDirty = true;
                OnPropertyChanged("VCStatusID");
            }
        }

        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual int pkid
        {
            get
            {
                return _pkid;
            }
            set
            {

                if (_pkid == value)
                    return;
                _pkid = value;
                _isDirty = true;
                OnPropertyChanged("pkid");
            }
        }

        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string Machine
        {
            get
            {
                return _machine;
            }
            set
            {
                // Same null rule as WorkspaceName. The field starts empty, so assigning an empty
                // string to a fresh entity is a no-op.
                if (value == null) throw new System.ArgumentNullException("value", "Machine does not allow null values.");
                if (_machine == value)
                    return;
                _machine = value;
                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }
        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string VCMachineID
        {
            get
            {
                return _vCMachineID;
            }
            set
            {

                // String == compares by value, so assigning an equal but separate string instance
                // is a no-op, and so is assigning null over null.
                if (_vCMachineID == value)
                    return;
                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }
        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string Name
        {
            get
            {
                return _name;
            }
            set
            {

                if (_name == value)
                    return;
                _name = value;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }
        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string GapType
        {
            get
            {
                return _gapType;
            }
            set
            {

                if (_gapType == value)
                    return;
                _gapType = value;
                _isDirty = true;
                OnPropertyChanged("GapType");
            }
        }
        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string Description
        {
            get
            {
                return _description;
            }
            set
            {

                if (_description == value)
                    return;
                _description = value;
                _isDirty = true;
                OnPropertyChanged("Description");
            }
        }
        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string Abbreviation
        {
            get
            {
                return _abbreviation;
            }
            set
            {

                if (_abbreviation == value)
                    return;
                _abbreviation = value;
                _isDirty = true;
                OnPropertyChanged("Abbreviation");
            }
        }
        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string IsBusinessExternal
        {
            get
            {
                return _isBusinessExternal;
            }
            set
            {

                if (_isBusinessExternal == value)
                    return;
                _isBusinessExternal = value;
                _isDirty = true;
                OnPropertyChanged("IsBusinessExternal");
            }
        }
        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string DataSourceID
        {
            get
            {
                return _dataSourceID;
            }
            set
            {

                if (_dataSourceID == value)
                    return;
                _dataSourceID = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceID");
            }
        }
        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string DataSourceName
        {
            get
            {
                return _dataSourceName;
            }
            set
            {

                if (_dataSourceName == value)
                    return;
                _dataSourceName = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceName");
            }
        }
        [System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual string GeneralRemarks
        {
            get
            {
                return _generalRemarks;
            }
            set
            {

                if (_generalRemarks == value)
                    return;
                _generalRemarks = value;
                _isDirty = true;
                OnPropertyChanged("GeneralRemarks");
            }
        }
        [System.ComponentModel.Localizable(false), System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                // On object, == compares references, so two boxed copies of the same number count
                // as different. The only effect is a reassignment, since Tag tracks no changes.
                if (_tag == value)
                    return;
                _tag = value;
            }
        }

		/// <summary>
		/// Excluded from XML serialization and data binding. Setting it true silences
		/// PropertyChanged for every setter and for AcceptChanges until it is set back to false.
		/// </summary>
		[XmlIgnore(), System.ComponentModel.Bindable(false), System.ComponentModel.Browsable(false)]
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
		/// Read-only from outside; only MarkToDelete sets it and only AcceptChanges clears it.
		/// </summary>
		[XmlIgnore(), System.ComponentModel.Browsable(false)]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
        }

        /// <summary>
        /// Read-only from outside. Any data-property setter that actually changes a value sets it,
        /// and AcceptChanges clears it; the parameterized constructor never sets it.
        /// </summary>
        [XmlIgnore(), System.ComponentModel.Browsable(false)]
        public virtual bool IsDirty
        {
            get
            {
                return _isDirty;
            }
        }

        /// <summary>
        /// The public setter changes only this flag, leaving IsDirty and IsDeleted as they are,
        /// unlike AcceptChanges.
        /// </summary>
        [XmlIgnore(), System.ComponentModel.Browsable(false)]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }
            set
            {
                _isNew = value;
            }
        }

        /// <summary>
        /// Returns a fixed string regardless of subclass or instance state.
        /// </summary>
        [XmlIgnore(), System.ComponentModel.Browsable(false)]
        public string ViewName
        {
            get
            {
                return "METAView_JobPosition_Listing";
            }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Data values are kept and only the three flags reset. The empty property name tells
        /// binding listeners that any property may have changed.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            OnPropertyChanged(System.String.Empty);
        }

        /// <summary>
        /// Always throws NotSupportedException. No earlier values are kept, so there is nothing to
        /// roll back to.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new System.NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only this flag changes: IsDirty stays as it was, no event is raised, and the entity
        /// keeps all its values until AcceptChanges clears the mark.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        /// <summary>
        /// Builds a concrete METAView_JobPosition_Listing even when called on another subclass,
        /// copying the fourteen data values through the setters. Tag, SuppressEntityEvents and the
        /// source's flags are not carried over. String references are shared, which is harmless
        /// because strings are immutable.
        /// </summary>
        public virtual METAView_JobPosition_ListingBase Copy()
        {
            METAView_JobPosition_Listing copy = new METAView_JobPosition_Listing();
            // Because setters run on the new object, a source holding null in WorkspaceName or
            // Machine (possible through the parameterized constructor) makes Copy throw
            // ArgumentNullException.
            copy.WorkspaceName = this.WorkspaceName;
            copy.WorkspaceTypeId = this.WorkspaceTypeId;
            copy.VCStatusID = this.VCStatusID;
            copy.pkid = this.pkid;
            copy.Machine = this.Machine;
            copy.VCMachineID = this.VCMachineID;
            copy.Name = this.Name;
            copy.GapType = this.GapType;
            copy.Description = this.Description;
            copy.Abbreviation = this.Abbreviation;
            copy.IsBusinessExternal = this.IsBusinessExternal;
            copy.DataSourceID = this.DataSourceID;
            copy.DataSourceName = this.DataSourceName;
            copy.GeneralRemarks = this.GeneralRemarks;
            // Called last so the copy reports IsNew false and IsDirty false; its empty-name
            // notification reaches no subscriber, since none can be attached yet.
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// ICloneable entry point; it returns Copy's result, so clones share the same clean state.
        /// </summary>
        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// Works on any ICloneable, not just these entities. Other objects, and a null argument,
        /// which fails the is test, get NotSupportedException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// With a null argument this returns false, unlike the static version, which returns true
        /// when both are null. The call Equals(this, toObject) binds to the static two-argument
        /// overload below because its parameter types are more specific than object.
        /// </summary>
        public virtual bool Equals(METAView_JobPosition_ListingBase toObject)
        {
            if (toObject == null)
                return false;
            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares all fourteen data values and ignores Tag, the tracking flags and
        /// SuppressEntityEvents; two null references count as equal.
        /// </summary>
        public static bool Equals(METAView_JobPosition_ListingBase Object1, METAView_JobPosition_ListingBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
                return true;
            // one is null, but not both
            if (Object1 == null ^ Object2 == null)
                return false;
            // Accumulates a result instead of returning at the first difference, so every property
            // getter is read even after a mismatch.
            bool equal = true;
            // WorkspaceName and Machine are compared directly; string != is value-based and
            // already treats two nulls as equal.
            if (Object1.WorkspaceName != Object2.WorkspaceName)
                equal = false;
            // The three-way null rule used for every nullable field: if both are set, their values
            // are compared; if both are null they count as equal (the empty branch); if exactly
            // one is null they are unequal. For example, null against 0 is unequal, and null
            // against null is equal.
            if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
            {
                if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
                    equal = false;
            }
            else if (!(Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null))
            {
            }
            else
            {
                equal = false;
            }
            if (Object1.VCStatusID != Object2.VCStatusID)
                equal = false;
            if (Object1.pkid != Object2.pkid)
                equal = false;
            if (Object1.Machine != Object2.Machine)
                equal = false;
            // The same three-way rule applies to each remaining string. It gives the same outcome
            // as a direct != because string comparison handles null.
            if (Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if (Object1.VCMachineID != Object2.VCMachineID)
                    equal = false;
            }
            else if (!(Object1.VCMachineID == null ^ Object2.VCMachineID == null))
            {
            }
            else
            {
                equal = false;
            }
            if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name)
                    equal = false;
            }
            else if (!(Object1.Name == null ^ Object2.Name == null))
            {
            }
            else
            {
                equal = false;
            }
            if (Object1.GapType != null && Object2.GapType != null)
            {
                if (Object1.GapType != Object2.GapType)
                    equal = false;
            }
            else if (!(Object1.GapType == null ^ Object2.GapType == null))
            {
            }
            else
            {
                equal = false;
            }
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                    equal = false;
            }
            else if (!(Object1.Description == null ^ Object2.Description == null))
            {
            }
            else
            {
                equal = false;
            }
            if (Object1.Abbreviation != null && Object2.Abbreviation != null)
            {
                if (Object1.Abbreviation != Object2.Abbreviation)
                    equal = false;
            }
            else if (!(Object1.Abbreviation == null ^ Object2.Abbreviation == null))
            {
            }
            else
            {
                equal = false;
            }
            if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
            {
                if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
                    equal = false;
            }
            else if (!(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null))
            {
            }
            else
            {
                equal = false;
            }
            if (Object1.DataSourceID != null && Object2.DataSourceID != null)
            {
                if (Object1.DataSourceID != Object2.DataSourceID)
                    equal = false;
            }
            else if (!(Object1.DataSourceID == null ^ Object2.DataSourceID == null))
            {
            }
            else
            {
                equal = false;
            }
            if (Object1.DataSourceName != null && Object2.DataSourceName != null)
            {
                if (Object1.DataSourceName != Object2.DataSourceName)
                    equal = false;
            }
            else if (!(Object1.DataSourceName == null ^ Object2.DataSourceName == null))
            {
            }
            else
            {
                equal = false;
            }
            if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
            {
                if (Object1.GeneralRemarks != Object2.GeneralRemarks)
                    equal = false;
            }
            else if (!(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null))
            {
            }
            else
            {
                equal = false;
            }
            // True only if no check above cleared it.
            return equal;
        }

        /// <summary>
        /// Always throws NotSupportedException, so sorting a collection of these entities with the
        /// default comparer fails at the first comparison.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new System.NotSupportedException("Method currently not Supported.");
        }
        #endregion

        #region Base Property Changed Event Handler

        /// <summary>
        /// Backing delegate for PropertyChanged. It is NonSerialized, so subscribers are not
        /// written out with the entity and a deserialized entity starts with none.
        /// </summary>
        [System.NonSerialized]
        System.ComponentModel.PropertyChangedEventHandler onPropertyChanged;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on the instance during add and remove, so concurrent subscribe
            // and unsubscribe calls cannot lose a handler from the combined delegate.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPropertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPropertyChanged -= value;
            }
        }

        /// <summary>
        /// Wraps the name in event args; AcceptChanges passes an empty name to mean every property.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Suppression is checked first, so a silenced entity never reaches the handler. The
            // null check avoids invoking the delegate when nobody has subscribed.
            if (!SuppressEntityEvents)
            {
                if (onPropertyChanged != null)
                {
                    onPropertyChanged(this, e);
                }
            }
        }
        #endregion

        #region Static Methods

        /// <summary>
        /// Matches the public property names exactly and case-sensitively. Value types come back
        /// boxed, and a null WorkspaceTypeId comes back as null. Tag is not listed, and any unknown
        /// name also returns null, so a null result alone does not show whether the name was valid.
        /// A null entity throws NullReferenceException for a known name but returns null for an
        /// unknown one, since the default branch never reads it.
        /// </summary>
        public static object GetPropertyValueByName(METAView_JobPosition_Listing entity, string propertyName)
        {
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
                case "GapType":
                    return entity.GapType;
                case "Description":
                    return entity.Description;
                case "Abbreviation":
                    return entity.Abbreviation;
                case "IsBusinessExternal":
                    return entity.IsBusinessExternal;
                case "DataSourceID":
                    return entity.DataSourceID;
                case "DataSourceName":
                    return entity.DataSourceName;
                case "GeneralRemarks":
                    return entity.GeneralRemarks;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this is a subclass of the base that does not derive
            // from METAView_JobPosition_Listing; known names then throw NullReferenceException in
            // the static method.
            return GetPropertyValueByName(this as METAView_JobPosition_Listing, propertyName);
        }

        #endregion

        #region ToString

        ///<summary> 
        ///This function outputs the value of each property. 
        ///It should only be used during the development cycle as it's not localized.
        ///</summary>
        public override string ToString()
        {
            // Index 15 puts the runtime type name on the first line, and index 14 ends every line
            // with Environment.NewLine. Invariant culture fixes how VCStatusID, pkid and
            // WorkspaceTypeId are formatted whatever the current culture; for example, VCStatusID
            // 3 prints the line "- VCStatusID: 3". Null nullable values print as empty text.
            return String.Format(System.Globalization.CultureInfo.InvariantCulture, "" +
                "{15}{14}" +
                "- WorkspaceName: {0}{14}" +
                "- WorkspaceTypeId: {1}{14}" +
                "- VCStatusID: {2}{14}" +
                "- pkid: {3}{14}" +
                "- Machine: {4}{14}" +
                "- VCMachineID: {5}{14}" +
                "- Name: {6}{14}" +
                "- GapType: {7}{14}" +
                "- Description: {8}{14}" +
                "- Abbreviation: {9}{14}" +
                "- IsBusinessExternal: {10}{14}" +
                "- DataSourceID: {11}{14}" +
                "- DataSourceName: {12}{14}" +
                "- GeneralRemarks: {13}{14}" +
                "",
                WorkspaceName, // 0
                WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), // 1
                VCStatusID, // 2
                pkid, // 3
                Machine, // 4
                VCMachineID == null ? string.Empty : VCMachineID.ToString(), // 5
                Name == null ? string.Empty : Name.ToString(), // 6
                GapType == null ? string.Empty : GapType.ToString(), // 7
                Description == null ? string.Empty : Description.ToString(), // 8
                Abbreviation == null ? string.Empty : Abbreviation.ToString(), // 9
                IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), // 10
                DataSourceID == null ? string.Empty : DataSourceID.ToString(), // 11
                DataSourceName == null ? string.Empty : DataSourceName.ToString(), // 12
                GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), // 13
                System.Environment.NewLine,
                this.GetType()
                );
        }
        #endregion
    }

    #endregion

    #region METAView_JobPosition_Listing

    /// <summary>
    /// The default business entity object used to represent a single row of the METAView_JobPosition_Listing.
    /// Inheriting from METAView_JobPosition_ListingBase, you should modify this file if needed.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class METAView_JobPosition_Listing : METAView_JobPosition_ListingBase
    {
        /// <summary>
        /// The concrete type that the base's factory and Copy instantiate and that
        /// GetPropertyValueByName expects. It adds nothing, so all behavior comes from the base.
        /// </summary>
        public METAView_JobPosition_Listing()
        {
        }
    }

    #endregion
}
