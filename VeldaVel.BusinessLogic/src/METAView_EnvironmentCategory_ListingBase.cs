/*
 * Holds one row of the METAView_EnvironmentCategory_Listing view as a bindable entity with seven
 * data fields plus new, dirty and deleted flags. Setters skip unchanged values; otherwise they
 * store the value, set the dirty flag and raise PropertyChanged unless SuppressEntityEvents is on.
 * WorkspaceName and Machine reject null, while the other reference fields accept it. Copy fills a
 * fresh instance through those setters and then calls AcceptChanges, so the copy starts clean.
 * Equality covers the seven data fields only, and GetPropertyValueByName maps a property name
 * string to its current value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// This is one of the Business Entities in the application designated by METAView_EnvironmentCategory_Listing.
    /// </summary>
    [Serializable]
    [ToolboxItem("METAView_EnvironmentCategory_ListingBase")]
    [CLSCompliant(true)]
    public abstract class METAView_EnvironmentCategory_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Attributes
        // Attributes/Properties will contain the actual values of database fields
        // and properties will be used to access those attributes for each desired database field
        private string _workspaceName = string.Empty;
        /// <summary>
        /// May hold null, and both the setter and Equals treat null as a value distinct from every
        /// number.
        /// </summary>
        private int? _workspaceTypeId = null;
        private int _vCStatusID;
        private int _pkid;
        private string _machine = string.Empty;
        /// <summary>
        /// This field and _name start as null, unlike _workspaceName and _machine, which start
        /// empty; so ToString and Equals test them for null first.
        /// </summary>
        private string _vCMachineID;

        // this is to track if this instance was marked for new or was it recently deleted
        private bool _isNew = true;
        /// <summary>
        /// Only MarkToDelete sets this flag, and only AcceptChanges clears it.
        /// </summary>
        private bool _isDeleted;
        /// <summary>
        /// Set by any data property setter that changes a value; AcceptChanges clears it.
        /// </summary>
        private bool _isDirty;

        private string _name;
        /// <summary>
        /// Not part of equality, Copy or dirty tracking.
        /// </summary>
        private object _tag;

        /// <summary>
        /// Because this is not serialized, a deserialized instance has suppression off and raises
        /// events again.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents;

        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="METAView_EnvironmentCategory_ListingBase"/> class.
        /// </summary>
        public METAView_EnvironmentCategory_ListingBase()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="METAView_EnvironmentCategory_ListingBase"/> class.
        /// </summary>
        public METAView_EnvironmentCategory_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
        {
            // Assigns fields directly, so no setter runs: there is no null check, no dirty flag
            // and no event, and the instance stays new and clean.
            this._workspaceName = _workspaceName;
            this._workspaceTypeId = _workspaceTypeId;
            this._vCStatusID = _vCStatusID;
            this._pkid = _pkid;
            this._machine = _machine;
            this._vCMachineID = _vCMachineID;
            this._name = _name;
        }

        #endregion

        /// <summary>
        /// Goes through the setters, so a null workspace name or machine throws
        /// ArgumentNullException. Any value that differs from the field default marks the entity
        /// dirty. For example, passing a VCStatusID of 0 changes nothing, while passing 5 sets the
        /// flag. IsNew stays true.
        /// </summary>
        public static METAView_EnvironmentCategory_Listing CreateMETAView_EnvironmentCategory_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
        {
            METAView_EnvironmentCategory_Listing entity = new METAView_EnvironmentCategory_Listing();
            entity.WorkspaceName = _workspaceName;
            entity.WorkspaceTypeId = _workspaceTypeId;
            entity.VCStatusID = _vCStatusID;
            entity.pkid = _pkid;
            entity.Machine = _machine;
            entity.VCMachineID = _vCMachineID;
            entity.Name = _name;
            return entity;
        }

        #region Public Properties

        [Bindable(true)]
        [Description("")]
        public virtual string WorkspaceName
        {
            get
            {
                return _workspaceName;
            }
            set
            {
                // The null check runs before the equality test, so assigning null always throws,
                // even over an empty value.
                if (null == value)
                {
                    throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }

                // An equal value returns early, so no dirty flag is set and no event is raised.
                if (_workspaceName == value)
                {
                    return;
                }

                _workspaceName = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceName");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual int? WorkspaceTypeId
        {
            get
            {
                return _workspaceTypeId;
            }
            set
            {
                // Returns early only when the stored and new values are the same number. Assigning
                // null over null falls through, so it still sets the dirty flag and raises
                // PropertyChanged.
                if (_workspaceTypeId == value && _workspaceTypeId.HasValue == value.HasValue)
                {
                    if (WorkspaceTypeId.HasValue)
                    {
                        return;
                    }
                }

                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual int VCStatusID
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

        [Bindable(true)]
        [Description("")]
        public virtual int pkid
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
                // The event carries the lowercase name, matching the property name exactly.
                OnPropertyChanged("pkid");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string Machine
        {
            get
            {
                return _machine;
            }
            set
            {
                if (null == value)
                {
                    throw new System.ArgumentNullException("value", "Machine does not allow null values.");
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

        [Bindable(true)]
        [Description("")]
        public virtual string VCMachineID
        {
            get
            {
                return _vCMachineID;
            }
            set
            {
                // Null is accepted here; the string == operator treats null equal to null, so
                // assigning null over null returns early.
                if (_vCMachineID == value)
                {
                    return;
                }

                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }

        [Bindable(true)]
        [Description("")]
        public virtual string Name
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
        /// Tag is outside change tracking: setting it neither marks the entity dirty nor raises an
        /// event.
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                // On object, == compares references, so a different boxed instance holding an
                // equal value still gets assigned.
                if (_tag == value)
                {
                    return;
                }

                _tag = value;
            }
        }

        /// <summary>
        /// While true, OnPropertyChanged raises nothing, but setters still set the dirty flag.
        /// </summary>
        [XmlIgnore()]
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
                suppressEntityEvents = value;
            }
        }

        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
        }

        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDirty
        {
            get
            {
                return _isDirty;
            }
        }

        /// <summary>
        /// Unlike IsDirty and IsDeleted, this flag can be set from outside.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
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

        [XmlIgnore()]
        [Browsable(false)]
        public string ViewName
        {
            get
            {
                return "METAView_EnvironmentCategory_Listing";
            }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Clears all three flags and then raises PropertyChanged with an empty name, which
        /// INotifyPropertyChanged listeners take to mean every property may have changed.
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
            // Always throws: no earlier values are kept that could be restored.
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only sets the flag; it raises no event and leaves the dirty flag untouched.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        /// <summary>
        /// The setters mark the new instance dirty, and AcceptChanges then resets it to not new,
        /// not dirty and not deleted, even when the source is new. Tag, the source's flags and its
        /// event subscribers are not carried over.
        /// </summary>
        public virtual METAView_EnvironmentCategory_ListingBase Copy(){	
            METAView_EnvironmentCategory_Listing toCopy = new METAView_EnvironmentCategory_Listing();
            toCopy.WorkspaceName = WorkspaceName;
            toCopy.WorkspaceTypeId = WorkspaceTypeId;
            toCopy.VCStatusID = VCStatusID;
            toCopy.pkid = pkid;
            toCopy.Machine = Machine;
            toCopy.VCMachineID = VCMachineID;
            toCopy.Name = Name;
            toCopy.AcceptChanges();
            return toCopy;
        }

        #endregion
        #region ICloneable Members

        public object Clone()
        {
            // The result is always a METAView_EnvironmentCategory_Listing with cleared flags.
            return Copy();
        }

        public static object MakeCopyOf(object x)
        {
            // A null argument is not ICloneable, so it reaches the throw below.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion

        public virtual bool Equals(METAView_EnvironmentCategory_ListingBase toObject)
        {
            // A null argument returns false; otherwise the static comparison decides.
            if (toObject == null) return false;
            return Equals(this, toObject);
        }

        /// <summary>
        /// Both null gives true, and exactly one null gives false (the XOR). After that, all seven
        /// data fields are checked even once a mismatch is found, with strings compared by content
        /// and case. For nullable fields, two nulls are equal and one null is unequal; for example,
        /// WorkspaceTypeId null against 3 makes the result false. Tag and the state flags are
        /// ignored.
        /// </summary>
        public static bool Equals(METAView_EnvironmentCategory_ListingBase Object1, METAView_EnvironmentCategory_ListingBase Object2)
        {
            if (Object1 == null && Object2 == null) return true;
            if (Object1 == null ^ Object2 == null) return false;
            bool isEqual = true;
            if (Object1.WorkspaceName != Object2.WorkspaceName)
            {
                isEqual = false;
            }

            if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
            {
                if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
                {
                    isEqual = false;
                }
            }
            else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
            {
                isEqual = false;
            }

            if (Object1.VCStatusID != Object2.VCStatusID)
            {
                isEqual = false;
            }

            if (Object1.pkid != Object2.pkid)
            {
                isEqual = false;
            }

            if (Object1.Machine != Object2.Machine)
            {
                isEqual = false;
            }

            if (Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if (Object1.VCMachineID != Object2.VCMachineID)
                {
                    isEqual = false;
                }
            }
            else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
            {
                isEqual = false;
            }

            if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name)
                {
                    isEqual = false;
                }
            }
            else if (Object1.Name == null ^ Object2.Name == null)
            {
                isEqual = false;
            }

            return isEqual;
        }

        #region IComparable Members

        public virtual int CompareTo(object obj) 
        {
            // Always throws, so any sort that relies on IComparable for these entities throws.
            throw new NotImplementedException();
        }
        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// Subscribers are excluded from serialization, so a deserialized instance starts with no
        /// handlers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Suppression is checked first; with no subscribers, nothing is raised either way.
            if(!SuppressEntityEvents && PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
        #endregion

        /// <summary>
        /// Names must match the property names exactly, including case. An unknown name returns
        /// null, and so does a known nullable property holding null, so a null result cannot tell
        /// the two apart. Value types come back boxed. A null entity throws NullReferenceException
        /// for known names but returns null for unknown ones.
        /// </summary>
        public static object GetPropertyValueByName(METAView_EnvironmentCategory_Listing entity, string propertyName) 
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
                default:
                    return null;
             }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this instance is a different subclass of the base, and
            // then known names hit the null entity case above.
            return GetPropertyValueByName(this as METAView_EnvironmentCategory_Listing, propertyName);
        }

        public override string ToString()
        {
            // Index 8 is the runtime type and index 7 is a newline. The output is the type name on
            // its own line, followed by one "- Field: value" line for each field. Null
            // WorkspaceTypeId, VCMachineID and Name print as empty, so WorkspaceTypeId null gives
            // "- WorkspaceTypeId: " with nothing after it.
            return string.Format(CultureInfo.InvariantCulture, "{8}{7}- WorkspaceName: {0}{7}- WorkspaceTypeId: {1}{7}- VCStatusID: {2}{7}- pkid: {3}{7}- Machine: {4}{7}- VCMachineID: {5}{7}- Name: {6}{7}", WorkspaceName , !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString() , VCStatusID , pkid , Machine , VCMachineID == null ? string.Empty : VCMachineID.ToString() , Name == null ? string.Empty : Name.ToString() , System.Environment.NewLine, GetType());
        }
    }
}
