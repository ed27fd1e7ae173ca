/*
 * Holds one row of an entity listing as eighteen data fields plus edit-state flags, shaped for
 * data binding and serialization. Each field setter stores a changed value, sets the dirty flag
 * and then raises PropertyChanged unless SuppressEntityEvents is on; the field-assigning
 * constructor bypasses all of that. AcceptChanges clears the dirty, new and deleted flags and
 * announces a change to every property, and Copy calls it last so a copy starts clean. Equality,
 * name-based lookup and ToString each walk the same eighteen fields, while Tag and the state flags
 * stay outside all three.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// Although abstract, it hard-wires its one shown subclass: the factory, Copy and the static
    /// GetPropertyValueByName all create or take METAView_Entity_Listing, so any other subclass
    /// gets copies of that type rather than its own.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem("METAView_Entity_ListingBase")]
    public abstract class METAView_Entity_ListingBase : IComparable,
        ICloneable, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Leaves every field at its initializer: WorkspaceName and Machine are empty strings, the
        /// other strings and WorkspaceTypeId are null, the ints are 0, IsNew is true and IsDirty is
        /// false.
        /// </summary>
        public METAView_Entity_ListingBase()
        {

        }

        /// <summary>
        /// Writes the backing fields directly, so no setter rule applies: null is accepted even for
        /// WorkspaceName and Machine, IsDirty stays false and no PropertyChanged is raised. A null
        /// stored here in either of those two makes a later Copy throw, because Copy goes through
        /// the setters.
        /// </summary>
        public METAView_Entity_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _entityType, string _gapType, string _dataType, string _entityDescription, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _synonym)
        {
            this._workspaceName = _workspaceName;
            this._workspaceTypeId = _workspaceTypeId;
            this._vCStatusID = _vCStatusID;
            this._pkid = _pkid;
            this._machine = _machine;
            this._vCMachineID = _vCMachineID;
            this._name = _name;
            this._entityType = _entityType;
            this._gapType = _gapType;
            this._dataType = _dataType;
            this._entityDescription = _entityDescription;
            this._description = _description;
            this._abbreviation = _abbreviation;
            this._isBusinessExternal = _isBusinessExternal;
            this._dataSourceID = _dataSourceID;
            this._dataSourceName = _dataSourceName;
            this._generalRemarks = _generalRemarks;
            this._synonym = _synonym;
        }

        /// <summary>
        /// Routes every value through the setters, so a null WorkspaceName or Machine throws
        /// ArgumentNullException, and the result has IsNew true and IsDirty true. IsDirty ends up
        /// true in every case, because the WorkspaceTypeId setter never returns early while its
        /// field is still null: with the field null, both a null and a non-null argument pass its
        /// check and get stored. No listener can be attached yet, so the events raised here reach
        /// no one.
        /// </summary>
        public static METAView_Entity_Listing CreateMETAView_Entity_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _entityType, string _gapType, string _dataType, string _entityDescription, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _synonym)
        {
            METAView_Entity_Listing objMETAView_Entity_Listing = new METAView_Entity_Listing();
            objMETAView_Entity_Listing.WorkspaceName = _workspaceName;
            objMETAView_Entity_Listing.WorkspaceTypeId = _workspaceTypeId;
            objMETAView_Entity_Listing.VCStatusID = _vCStatusID;
            objMETAView_Entity_Listing.pkid = _pkid;
            objMETAView_Entity_Listing.Machine = _machine;
            objMETAView_Entity_Listing.VCMachineID = _vCMachineID;
            objMETAView_Entity_Listing.Name = _name;
            objMETAView_Entity_Listing.EntityType = _entityType;
            objMETAView_Entity_Listing.GapType = _gapType;
            objMETAView_Entity_Listing.DataType = _dataType;
            objMETAView_Entity_Listing.EntityDescription = _entityDescription;
            objMETAView_Entity_Listing.Description = _description;
            objMETAView_Entity_Listing.Abbreviation = _abbreviation;
            objMETAView_Entity_Listing.IsBusinessExternal = _isBusinessExternal;
            objMETAView_Entity_Listing.DataSourceID = _dataSourceID;
            objMETAView_Entity_Listing.DataSourceName = _dataSourceName;
            objMETAView_Entity_Listing.GeneralRemarks = _generalRemarks;
            objMETAView_Entity_Listing.Synonym = _synonym;
            return objMETAView_Entity_Listing;
        }

        /// <summary>
        /// Starts as an empty string rather than null, in line with the setter's rejection of null;
        /// only the field-assigning constructor can leave it null.
        /// </summary>
        private string _workspaceName = string.Empty;
        [Bindable(true)]
        [Description("")]
        public virtual string WorkspaceName
        {
            get { return _workspaceName; }
            set
            {
                // The null check runs before the equality check, so assigning null throws even
                // when the field already holds null.
                if (value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
                // An equal value is a no-op with no dirty flag and no event; string == compares
                // text by value, ordinal and case-sensitive.
                if (_workspaceName == value) return;
                _workspaceName = value;
                // The flag is set before the event fires, so a PropertyChanged handler already
                // sees IsDirty as true.
                _isDirty = true;
                OnPropertyChanged("WorkspaceName");
            }
        }

        private int? _workspaceTypeId = null;
        [Bindable(true)]
        [Description("")]
        public virtual int? WorkspaceTypeId
        {
            get { return _workspaceTypeId; }
            set
            {
                // The early return also needs the stored value to be non-null, so null over null
                // still counts as a change: the first test is true, the second false, the field is
                // rewritten, IsDirty becomes true and PropertyChanged fires. For 3 over 3 the
                // setter returns; for 3 over null, or null over 3, it proceeds.
                if (_workspaceTypeId == value && _workspaceTypeId != null) return;
                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }

        private int _vCStatusID;
        [Bindable(true)]
        [Description("")]
        public virtual int VCStatusID
        {
            get { return _vCStatusID; }
            set
            {
                if (_vCStatusID == value) return;
                _vCStatusID = value;
                _isDirty = true;
                OnPropertyChanged("VCStatusID");
            }
        }

        private int _pkid;
        [Bindable(true)]
        [Description("")]
        public virtual int pkid
        {
            get { return _pkid; }
            set
            {
                if (_pkid == value) return;
                _pkid = value;
                _isDirty = true;
                OnPropertyChanged("pkid");
            }
        }

        /// <summary>
        /// Same rules as WorkspaceName: empty-string default, null rejected by the setter and
        /// possible only through the field-assigning constructor.
        /// </summary>
        private string _machine = string.Empty;
        [Bindable(true)]
        [Description("")]
        public virtual string Machine
        {
            get { return _machine; }
            set
            {
                if (value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
                if (_machine == value) return;
                _machine = value;
                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }

        private string _vCMachineID;
        [Bindable(true)]
        [Description("")]
        public virtual string VCMachineID
        {
            get { return _vCMachineID; }
            set
            {
                // This setter and the remaining string setters accept null; with string ==, null
                // over null and equal text return early, while null over text or text over null
                // counts as a change.
                if (_vCMachineID == value) return;
                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }

        private string _name;
        [Bindable(true)]
        [Description("")]
        public virtual string Name
        {
            get { return _name; }
            set
            {
                if (_name == value) return;
                _name = value;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }

        private string _entityType;
        [Bindable(true)]
        [Description("")]
        public virtual string EntityType
        {
            get { return _entityType; }
            set
            {
                if (_entityType == value) return;
                _entityType = value;
                _isDirty = true;
                OnPropertyChanged("EntityType");
            }
        }

        private string _gapType;
        [Bindable(true)]
        [Description("")]
        public virtual string GapType
        {
            get { return _gapType; }
            set
            {
                if (_gapType == value) return;
                _gapType = value;
                _isDirty = true;
                OnPropertyChanged("GapType");
            }
        }

        private string _dataType;
        [Bindable(true)]
        [Description("")]
        public virtual string DataType
        {
            get { return _dataType; }
            set
            {
                if (_dataType == value) return;
                _dataType = value;
                _isDirty = true;
                OnPropertyChanged("DataType");
            }
        }

        private string _entityDescription;
        [Bindable(true)]
        [Description("")]
        public virtual string EntityDescription
        {
            get { return _entityDescription; }
            set
            {
                if (_entityDescription == value) return;
                _entityDescription = value;
                _isDirty = true;
                OnPropertyChanged("EntityDescription");
            }
        }

        private string _description;
        [Bindable(true)]
        [Description("")]
        public virtual string Description
        {
            get { return _description; }
            set
            {
                if (_description == value) return;
                _description = value;
                _isDirty = true;
                OnPropertyChanged("Description");
            }
        }

        private string _abbreviation;
        [Bindable(true)]
        [Description("")]
        public virtual string Abbreviation
        {
            get { return _abbreviation; }
            set
            {
                if (_abbreviation == value) return;
                _abbreviation = value;
                _isDirty = true;
                OnPropertyChanged("Abbreviation");
            }
        }

        private string _isBusinessExternal;
        [Bindable(true)]
        [Description("")]
        public virtual string IsBusinessExternal
        {
            get { return _isBusinessExternal; }
            set
            {
                if (_isBusinessExternal == value) return;
                _isBusinessExternal = value;
                _isDirty = true;
                OnPropertyChanged("IsBusinessExternal");
            }
        }

        private string _dataSourceID;
        [Bindable(true)]
        [Description("")]
        public virtual string DataSourceID
        {
            get { return _dataSourceID; }
            set
            {
                if (_dataSourceID == value) return;
                _dataSourceID = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceID");
            }
        }

        private string _dataSourceName;
        [Bindable(true)]
        [Description("")]
        public virtual string DataSourceName
        {
            get { return _dataSourceName; }
            set
            {
                if (_dataSourceName == value) return;
                _dataSourceName = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceName");
            }
        }

        private string _generalRemarks;
        [Bindable(true)]
        [Description("")]
        public virtual string GeneralRemarks
        {
            get { return _generalRemarks; }
            set
            {
                if (_generalRemarks == value) return;
                _generalRemarks = value;
                _isDirty = true;
                OnPropertyChanged("GeneralRemarks");
            }
        }

        private string _synonym;
        [Bindable(true)]
        [Description("")]
        public virtual string Synonym
        {
            get { return _synonym; }
            set
            {
                if (_synonym == value) return;
                _synonym = value;
                _isDirty = true;
                OnPropertyChanged("Synonym");
            }
        }

        /// <summary>
        /// Tag sits outside change tracking: setting it neither marks the object dirty nor raises
        /// PropertyChanged, and Copy, Equals, GetPropertyValueByName and ToString all ignore it.
        /// </summary>
        private object _tag;
        [Description("Object containing data to be associated with this object")]
        [Bindable(false)]
        [Localizable(false)]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Both sides are typed object, so this is a reference comparison; an equal but
                // distinct object is stored again.
                if (_tag == value) return;
                _tag = value;
            }
        }

        /// <summary>
        /// Not serialized, so a deserialized instance has the field at false and events enabled.
        /// While true, setters still store values and set IsDirty; only the notification is
        /// dropped, including the one from AcceptChanges.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Bindable(false)]
        [Browsable(false)]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// Set only by MarkToDelete and cleared by AcceptChanges; the property has no setter.
        /// </summary>
        private bool _isDeleted = false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual bool IsDeleted
        {
            get { return (_isDeleted); }
        }

        /// <summary>
        /// Set by the field setters on an accepted change and cleared only by AcceptChanges;
        /// MarkToDelete, Tag and IsNew never touch it.
        /// </summary>
        private bool _isDirty = false;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get { return (_isDirty); }
        }

        /// <summary>
        /// Backing delegate for the PropertyChanged event; being NonSerialized, subscribers are
        /// left out of the serialized object, and after deserialization it is null until handlers
        /// subscribe again.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler propertyChanged;

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool IsNew
        {
            get { return (_isNew); }
            set { _isNew = value; }
        }
        /// <summary>
        /// True for every fresh instance, the factory's included, and false only after
        /// AcceptChanges or the public setter; copies report false because Copy calls
        /// AcceptChanges.
        /// </summary>
        private bool _isNew = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public string ViewName
        {
            // Fixed text, so subclasses report the same name regardless of their runtime type.
            get { return "METAView_Entity_Listing"; }
        }

        /// <summary>
        /// Makes the current values the accepted baseline by clearing all three flags, which also
        /// undoes MarkToDelete. An empty property name in PropertyChangedEventArgs is the
        /// INotifyPropertyChanged convention for "all properties changed", so listeners can refresh
        /// every value at once.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only sets the flag: no event is raised, IsDirty is unchanged, and a later AcceptChanges
        /// clears the flag again.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        /// <summary>
        /// Builds a METAView_Entity_Listing through the setters, then calls AcceptChanges, so the
        /// copy has IsDirty, IsNew and IsDeleted all false whatever the source's flags. Tag,
        /// SuppressEntityEvents and event subscribers are not carried over; string fields refer to
        /// the same immutable string instances.
        /// </summary>
        public virtual METAView_Entity_ListingBase Copy()
        {
            METAView_Entity_Listing copy = new METAView_Entity_Listing();
            copy.WorkspaceName = this.WorkspaceName;
            copy.WorkspaceTypeId = this.WorkspaceTypeId;
            copy.VCStatusID = this.VCStatusID;
            copy.pkid = this.pkid;
            copy.Machine = this.Machine;
            copy.VCMachineID = this.VCMachineID;
            copy.Name = this.Name;
            copy.EntityType = this.EntityType;
            copy.GapType = this.GapType;
            copy.DataType = this.DataType;
            copy.EntityDescription = this.EntityDescription;
            copy.Description = this.Description;
            copy.Abbreviation = this.Abbreviation;
            copy.IsBusinessExternal = this.IsBusinessExternal;
            copy.DataSourceID = this.DataSourceID;
            copy.DataSourceName = this.DataSourceName;
            copy.GeneralRemarks = this.GeneralRemarks;
            copy.Synonym = this.Synonym;
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// Satisfies ICloneable with the same clean copy that Copy returns, typed as object.
        /// </summary>
        public object Clone()
        {
            return (this.Copy());
        }

        /// <summary>
        /// Works for any ICloneable, not only this type; anything else, null included since null is
        /// never ICloneable, ends in NotSupportedException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// A null argument gives false, otherwise the static field comparison decides.
        /// object.Equals(object) and GetHashCode are not overridden in either shown class, so
        /// hash-based collections still compare references.
        /// </summary>
        public virtual bool Equals(METAView_Entity_ListingBase toObject)
        {
            if (toObject == null) return (false);
            return (METAView_Entity_ListingBase.Equals(this, toObject));
        }

        /// <summary>
        /// Value comparison over the eighteen data fields only, so two objects with equal values
        /// but different Tag, IsDirty, IsNew or IsDeleted compare equal. The == null tests are
        /// reference checks, as no operator is overloaded.
        /// </summary>
        public static bool Equals(METAView_Entity_ListingBase Object1, METAView_Entity_ListingBase Object2)
        {
            if (Object1 == null && Object2 == null) return (true);
            // With both-null handled above, XOR is true exactly when one side is null, so (obj,
            // null) and (null, obj) both give false.
            if (Object1 == null ^ Object2 == null) return (false);

            bool equalSoFar = true;	// Object1 != null is implied because we passed the null cases above
            // Every field is checked even after a mismatch; the flag only moves from true to
            // false. WorkspaceName and Machine are compared directly, and string != handles null
            // on either side.
            if (Object1.WorkspaceName != Object2.WorkspaceName) equalSoFar = false;
            // Nullable rule: both set compares values, exactly one null is unequal, both null is
            // equal. WorkspaceTypeId 5 against null fails through the XOR branch; null against
            // null passes both tests untouched.
            if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
            {
                if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) equalSoFar = false;
            }
            else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null) equalSoFar = false;
            if (Object1.VCStatusID != Object2.VCStatusID) equalSoFar = false;
            if (Object1.pkid != Object2.pkid) equalSoFar = false;
            if (Object1.Machine != Object2.Machine) equalSoFar = false;
            // The same null-aware pattern repeats for each remaining string; for strings it gives
            // the same result as a plain != comparison, so "abc" and "ABC" differ.
            if (Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if (Object1.VCMachineID != Object2.VCMachineID) equalSoFar = false;
            }
            else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) equalSoFar = false;
            if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name) equalSoFar = false;
            }
            else if (Object1.Name == null ^ Object2.Name == null) equalSoFar = false;
            if (Object1.EntityType != null && Object2.EntityType != null)
            {
                if (Object1.EntityType != Object2.EntityType) equalSoFar = false;
            }
            else if (Object1.EntityType == null ^ Object2.EntityType == null) equalSoFar = false;
            if (Object1.GapType != null && Object2.GapType != null)
            {
                if (Object1.GapType != Object2.GapType) equalSoFar = false;
            }
            else if (Object1.GapType == null ^ Object2.GapType == null) equalSoFar = false;
            if (Object1.DataType != null && Object2.DataType != null)
            {
                if (Object1.DataType != Object2.DataType) equalSoFar = false;
            }
            else if (Object1.DataType == null ^ Object2.DataType == null) equalSoFar = false;
            if (Object1.EntityDescription != null && Object2.EntityDescription != null)
            {
                if (Object1.EntityDescription != Object2.EntityDescription) equalSoFar = false;
            }
            else if (Object1.EntityDescription == null ^ Object2.EntityDescription == null) equalSoFar = false;
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description) equalSoFar = false;
            }
            else if (Object1.Description == null ^ Object2.Description == null) equalSoFar = false;
            if (Object1.Abbreviation != null && Object2.Abbreviation != null)
            {
                if (Object1.Abbreviation != Object2.Abbreviation) equalSoFar = false;
            }
            else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) equalSoFar = false;
            if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
            {
                if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) equalSoFar = false;
            }
            else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) equalSoFar = false;
            if (Object1.DataSourceID != null && Object2.DataSourceID != null)
            {
                if (Object1.DataSourceID != Object2.DataSourceID) equalSoFar = false;
            }
            else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) equalSoFar = false;
            if (Object1.DataSourceName != null && Object2.DataSourceName != null)
            {
                if (Object1.DataSourceName != Object2.DataSourceName) equalSoFar = false;
            }
            else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) equalSoFar = false;
            if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
            {
                if (Object1.GeneralRemarks != Object2.GeneralRemarks) equalSoFar = false;
            }
            else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) equalSoFar = false;
            if (Object1.Synonym != null && Object2.Synonym != null)
            {
                if (Object1.Synonym != Object2.Synonym) equalSoFar = false;
            }
            else if (Object1.Synonym == null ^ Object2.Synonym == null) equalSoFar = false;
            return (equalSoFar);
        }

        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Explicit accessors over the NonSerialized propertyChanged field;
        /// MethodImplOptions.Synchronized makes each add and remove lock on the instance, so
        /// concurrent subscriptions do not lose handlers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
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

        /// <summary>
        /// Only this overload consults SuppressEntityEvents, so a subclass overriding it also
        /// replaces the suppression check. With no subscribers nothing is raised.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (!(this.SuppressEntityEvents))
                if (propertyChanged != null) propertyChanged(this, e);
        }

        /// <summary>
        /// Maps an exact, case-sensitive name to the current value, boxing value types: "pkid"
        /// works, "Pkid" returns null. An unset WorkspaceTypeId yields null. Unknown names, and a
        /// null name, fall to default and return null without reading entity, so a null result does
        /// not separate an unknown name from a null value. A null entity throws
        /// NullReferenceException for every known name.
        /// </summary>
        public static object GetPropertyValueByName(METAView_Entity_Listing entity, string propertyName)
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
                case "EntityType":
                    return entity.EntityType;
                case "GapType":
                    return entity.GapType;
                case "DataType":
                    return entity.DataType;
                case "EntityDescription":
                    return entity.EntityDescription;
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
                case "Synonym":
                    return entity.Synonym;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The as-cast turns any subclass of the base that is not METAView_Entity_Listing into
        /// null, which then throws for every known name.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as METAView_Entity_Listing, propertyName);
        }

        /// <summary>
        /// Gives the runtime type's full name, then one "- Field: value" line per field, then a
        /// final break; format index 18 is Environment.NewLine and 19 the type. Null strings and an
        /// unset WorkspaceTypeId print as empty text. InvariantCulture keeps integer output
        /// culture-free, e.g. pkid 42 and Name "Orders" give "- pkid: 42" and "- Name: Orders".
        /// </summary>
        public override string ToString()
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture,
                                "{19}" +
                                "{18}- WorkspaceName: {0}" +
                                "{18}- WorkspaceTypeId: {1}" +
                                "{18}- VCStatusID: {2}" +
                                "{18}- pkid: {3}" +
                                "{18}- Machine: {4}" +
                                "{18}- VCMachineID: {5}" +
                                "{18}- Name: {6}" +
                                "{18}- EntityType: {7}" +
                                "{18}- GapType: {8}" +
                                "{18}- DataType: {9}" +
                                "{18}- EntityDescription: {10}" +
                                "{18}- Description: {11}" +
                                "{18}- Abbreviation: {12}" +
                                "{18}- IsBusinessExternal: {13}" +
                                "{18}- DataSourceID: {14}" +
                                "{18}- DataSourceName: {15}" +
                                "{18}- GeneralRemarks: {16}" +
                                "{18}- Synonym: {17}" +
                                 "{18}",
                                 WorkspaceName,
                                 WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(),
                                 VCStatusID,
                                 pkid,
                                 Machine,
                                 VCMachineID == null ? string.Empty : VCMachineID.ToString(),
                                 Name == null ? string.Empty : Name.ToString(),
                                 EntityType == null ? string.Empty : EntityType.ToString(),
                                 GapType == null ? string.Empty : GapType.ToString(),
                                 DataType == null ? string.Empty : DataType.ToString(),
                                 EntityDescription == null ? string.Empty : EntityDescription.ToString(),
                                 Description == null ? string.Empty : Description.ToString(),
                                 Abbreviation == null ? string.Empty : Abbreviation.ToString(),
                                 IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(),
                                 DataSourceID == null ? string.Empty : DataSourceID.ToString(),
                                 DataSourceName == null ? string.Empty : DataSourceName.ToString(),
                                 GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(),
                                 Synonym == null ? string.Empty : Synonym.ToString(),
                                 System.Environment.NewLine,
                                 this.GetType());
        }
    }
}
