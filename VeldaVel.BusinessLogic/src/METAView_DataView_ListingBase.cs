/*
 * Holds one row of listing data as a bindable entity that tracks its own edit state. Sixteen data
 * values sit in private fields behind virtual properties whose setters compare the new value,
 * store it, set the shared dirty flag and raise PropertyChanged unless events are suppressed.
 * AcceptChanges clears the dirty, new and deleted flags together and signals a full refresh. Copy,
 * Clone and the static factory each build the derived concrete type through those same setters.
 * Equals compares the sixteen values one by one, and GetPropertyValueByName and ToString expose
 * them by name for binding and debugging; the derived class adds no members of its own.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// There are no comments for METAView_DataView_ListingBase in the schema.
    /// </summary>
    [ToolboxItem("METAView_DataView_ListingBase")]
    [Serializable()]
    [CLSCompliant(true)]
    public abstract class METAView_DataView_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Private Members

        /// <summary>
        /// Starts as an empty string rather than null because the WorkspaceName setter rejects
        /// null; the parameterized constructor writes this field directly and so does not apply
        /// that check.
        /// </summary>
        private string _workspaceName = string.Empty;

        /// <summary>
        /// Nullable, so null means no type id; the setter, Equals and ToString each treat null as a
        /// value distinct from any number.
        /// </summary>
        private Nullable<int> _workspaceTypeId = null;

        private int _vCStatusID;

        private int _pkid;

        /// <summary>
        /// Same empty-string default as _workspaceName, for the same reason: the Machine setter
        /// throws on null.
        /// </summary>
        private string _machine = string.Empty;

        private string _vCMachineID;

        private string _name;

        private string _dataViewType;

        private string _gapType;

        private string _dataType;

        private string _description;

        private string _abbreviation;

        private string _isBusinessExternal;

        private string _dataSourceID;

        private string _dataSourceName;

        private string _generalRemarks;

        /// <summary>
        /// Starts true so a freshly constructed entity reports IsNew until AcceptChanges clears it
        /// or a caller assigns IsNew directly.
        /// </summary>
        private bool _isNew = true;

        /// <summary>
        /// Caller-owned payload: Equals does not compare it, Copy does not carry it over, and
        /// changing it neither sets the dirty flag nor raises PropertyChanged.
        /// </summary>
        private object _tag;

        /// <summary>
        /// Excluded from binary serialization, so a deserialized entity comes back with this at its
        /// default of false and events enabled.
        /// </summary>
        [NonSerialized()]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// Set only by MarkToDelete and cleared only by AcceptChanges.
        /// </summary>
        private bool _isDeleted = false;

        /// <summary>
        /// Set by each data property setter that stores a different value and cleared only by
        /// AcceptChanges, so it never returns to false on its own.
        /// </summary>
        private bool _isDirty = false;

        #endregion



        #region Constructors

        /// <summary>
        /// Leaves every field at its initializer value: empty WorkspaceName and Machine, null for
        /// the other strings, zero for the ints, null WorkspaceTypeId, and IsNew true with IsDirty
        /// false.
        /// </summary>
        public METAView_DataView_ListingBase() { }

        /// <summary>
        /// Writes the fields directly, bypassing the setters, so nothing is marked dirty, no
        /// PropertyChanged is raised, and null WorkspaceName or Machine are stored without the
        /// check their setters apply.
        /// </summary>
        public METAView_DataView_ListingBase(
			string _workspaceName, 
			Nullable<int> _workspaceTypeId, 
			int _vCStatusID, 
			int _pkid, 
			string _machine, 
			string _vCMachineID, 
			string _name, 
			string _dataViewType, 
			string _gapType, 
			string _dataType, 
			string _description, 
			string _abbreviation, 
			string _isBusinessExternal, 
			string _dataSourceID, 
			string _dataSourceName, 
			string _generalRemarks)
        {
			this._workspaceName = _workspaceName; 
			this._workspaceTypeId = _workspaceTypeId; 
			this._vCStatusID = _vCStatusID; 
			this._pkid = _pkid; 
			this._machine = _machine; 
			this._vCMachineID = _vCMachineID; 
			this._name = _name; 
			this._dataViewType = _dataViewType; 
			this._gapType = _gapType; 
			this._dataType = _dataType; 
			this._description = _description; 
			this._abbreviation = _abbreviation; 
			this._isBusinessExternal = _isBusinessExternal; 
			this._dataSourceID = _dataSourceID; 
			this._dataSourceName = _dataSourceName; 
			this._generalRemarks = _generalRemarks; 
        }

        /// <summary>
        /// Builds the concrete derived type through the property setters, so a null _workspaceName
        /// or _machine throws ArgumentNullException. The result comes back with IsDirty true and
        /// IsNew true because AcceptChanges is not called. PropertyChanged fires during the
        /// assignments, but the entity is local, so nothing has subscribed yet.
        /// </summary>
        public static METAView_DataView_Listing CreateMETAView_DataView_Listing(
			string _workspaceName, 
			Nullable<int> _workspaceTypeId, 
			int _vCStatusID, 
			int _pkid, 
			string _machine, 
			string _vCMachineID, 
			string _name, 
			string _dataViewType, 
			string _gapType, 
			string _dataType, 
			string _description, 
			string _abbreviation, 
			string _isBusinessExternal, 
			string _dataSourceID, 
			string _dataSourceName, 
			string _generalRemarks)
        {
            METAView_DataView_Listing entity = new METAView_DataView_Listing();
			entity.WorkspaceName = _workspaceName; 
			entity.WorkspaceTypeId = _workspaceTypeId; 
			entity.VCStatusID = _vCStatusID; 
			entity.pkid = _pkid; 
			entity.Machine = _machine; 
			entity.VCMachineID = _vCMachineID; 
			entity.Name = _name; 
			entity.DataViewType = _dataViewType; 
			entity.GapType = _gapType; 
			entity.DataType = _dataType; 
			entity.Description = _description; 
			entity.Abbreviation = _abbreviation; 
			entity.IsBusinessExternal = _isBusinessExternal; 
			entity.DataSourceID = _dataSourceID; 
			entity.DataSourceName = _dataSourceName; 
			entity.GeneralRemarks = _generalRemarks; 
            return entity;
        }

        #endregion



        #region Public Properties + Opt. Events

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string WorkspaceName
        {
            get { return _workspaceName; }

            set
            {
                // Null is refused so the field keeps a non-null string at all times once it has
                // gone through this setter; callers wanting no name must assign string.Empty.
                if (value == null)
                {
                    throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }

                // String != compares contents, so assigning the same text again changes nothing:
                // the dirty flag keeps its current value and no event is raised.
                if (_workspaceName != value)
                {
                    _workspaceName = value;
                    _isDirty = true;

                    OnPropertyChanged("WorkspaceName");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual Nullable<int> WorkspaceTypeId
        {
            get { return _workspaceTypeId; }

            set
            {
                // The first test compares the nullable values directly, the second repeats it on
                // the unwrapped numbers, and the third requires both sides to agree on having a
                // value. Example: stored 5 and new 5 pass all three tests; stored 5 and new 7 fail
                // the first two and fall through to the assignment.
                if (((_workspaceTypeId == value) 
                            || (_workspaceTypeId.HasValue && value.HasValue && (_workspaceTypeId.GetValueOrDefault() == value.GetValueOrDefault()))) 
                            && (_workspaceTypeId.HasValue == value.HasValue))
                {
                    // The early return is taken only when both sides hold the same number; every
                    // other combination reaches the assignment below, which marks the entity dirty
                    // and raises WorkspaceTypeId.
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

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual int VCStatusID
        {
            get { return _vCStatusID; }

            set
            {
                // Value-type comparison; the same compare, store, mark dirty, notify pattern
                // repeats in each setter below, each raising its own property name so a bound view
                // refreshes just that value.
                if (_vCStatusID != value)
                {
                    _vCStatusID = value;
                    _isDirty = true;

                    OnPropertyChanged("VCStatusID");
                }
            }
        }

        /// <summary>
        /// The lower-case name is part of the public surface: the event argument and
        /// GetPropertyValueByName both use the exact text "pkid", so a rename must update those
        /// strings as well.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual int pkid
        {
            get { return _pkid; }

            set
            {
                if (_pkid != value)
                {
                    _pkid = value;
                    _isDirty = true;

                    OnPropertyChanged("pkid");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string Machine
        {
            get { return _machine; }

            set
            {
                // Like WorkspaceName, Machine rejects null, while every other string property in
                // this class accepts it.
                if (value == null)
                {
                    throw new ArgumentNullException("value", "Machine does not allow null values.");
                }

                if (_machine != value)
                {
                    _machine = value;
                    _isDirty = true;

                    OnPropertyChanged("Machine");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string VCMachineID
        {
            get { return _vCMachineID; }

            set
            {
                // Null is accepted here; null compared with null is equal, so assigning null over
                // null raises no event and leaves the dirty flag alone.
                if (_vCMachineID != value)
                {
                    _vCMachineID = value;
                    _isDirty = true;

                    OnPropertyChanged("VCMachineID");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string Name
        {
            get { return _name; }

            set
            {
                if (_name != value)
                {
                    _name = value;
                    _isDirty = true;

                    OnPropertyChanged("Name");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string DataViewType
        {
            get { return _dataViewType; }

            set
            {
                if (_dataViewType != value)
                {
                    _dataViewType = value;
                    _isDirty = true;

                    OnPropertyChanged("DataViewType");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string GapType
        {
            get { return _gapType; }

            set
            {
                if (_gapType != value)
                {
                    _gapType = value;
                    _isDirty = true;

                    OnPropertyChanged("GapType");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string DataType
        {
            get { return _dataType; }

            set
            {
                if (_dataType != value)
                {
                    _dataType = value;
                    _isDirty = true;

                    OnPropertyChanged("DataType");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string Description
        {
            get { return _description; }

            set
            {
                if (_description != value)
                {
                    _description = value;
                    _isDirty = true;

                    OnPropertyChanged("Description");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string Abbreviation
        {
            get { return _abbreviation; }

            set
            {
                if (_abbreviation != value)
                {
                    _abbreviation = value;
                    _isDirty = true;

                    OnPropertyChanged("Abbreviation");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string IsBusinessExternal
        {
            get { return _isBusinessExternal; }

            set
            {
                if (_isBusinessExternal != value)
                {
                    _isBusinessExternal = value;
                    _isDirty = true;

                    OnPropertyChanged("IsBusinessExternal");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string DataSourceID
        {
            get { return _dataSourceID; }

            set
            {
                if (_dataSourceID != value)
                {
                    _dataSourceID = value;
                    _isDirty = true;

                    OnPropertyChanged("DataSourceID");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string DataSourceName
        {
            get { return _dataSourceName; }

            set
            {
                if (_dataSourceName != value)
                {
                    _dataSourceName = value;
                    _isDirty = true;

                    OnPropertyChanged("DataSourceName");
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [Description("")]
        public virtual string GeneralRemarks
        {
            get { return _generalRemarks; }

            set
            {
                if (_generalRemarks != value)
                {
                    _generalRemarks = value;
                    _isDirty = true;

                    OnPropertyChanged("GeneralRemarks");
                }
            }
        }

        /// <summary>
        /// Holds an optional class instance
        /// </summary>
        [Localizable(false)]
        [Bindable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }

            set
            {
                // For an object-typed field != is a reference comparison; unlike the data
                // properties, no dirty flag or event follows the change.
                if (_tag != value)
                {
                    _tag = value;
                }
            }
        }
        
        /// <summary>
        /// Read only by OnPropertyChanged, so while this is true the setters still store values and
        /// set IsDirty; bound views just stop hearing about it. XmlIgnore keeps it out of XML
        /// serialization.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }

            set
            {
                this.suppressEntityEvents = value;
            }
        }

        /// <summary>
        /// Read-only from outside; MarkToDelete is the only way to set it and AcceptChanges the
        /// only way to clear it.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDeleted 
        {
            get 
            {
               return _isDeleted; 
            }
        }

        /// <summary>
        /// No setter, and only AcceptChanges resets it, so editing a value and then restoring the
        /// old value by hand still reads dirty.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get 
            { 
                return _isDirty; 
            }
        }

        /// <summary>
        /// Unlike the other two flags it has a public setter, which lets a caller mark an entity as
        /// already stored without calling AcceptChanges and clearing IsDirty.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsNew
        {
            get 
            { 
                return this._isNew; 
            }
            set 
            {
                this._isNew = value; 
            }
        }

        /// <summary>
        /// Returns the same constant text for every instance, including derived types; ToString
        /// reports the runtime type through GetType instead.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public string ViewName
        {
            get 
            { 
                return @"METAView_DataView_Listing"; 
            }
        }

        #endregion



        #region Public Methods

        /// <summary>
        /// Resets all three flags together, making the current values the new baseline; Copy relies
        /// on this to hand back an instance with no pending state.
        /// </summary>
        public virtual void AcceptChanges()
        {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;

            //when an item is accepted as a change, raise the PropertyChanged event with a String.Empty...
            //... to let the subscribers know that this object should be refreshed.
            OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
            // Always throws NotSupportedException; the setters overwrite fields in place and keep
            // no earlier values, so callers cannot use this to undo edits.
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only sets the flag: it raises no PropertyChanged and leaves IsDirty untouched, so an
        /// entity marked for deletion can still read IsDirty false.
        /// </summary>
        public virtual void MarkToDelete()
        {
            this._isDeleted = true;
        }

        /// <summary>
        /// Builds a concrete instance through the setters, which marks it dirty, then AcceptChanges
        /// clears the flags, so the copy reads IsNew, IsDirty and IsDeleted all false whatever this
        /// object's flags are. Tag and SuppressEntityEvents keep their defaults on the copy.
        /// </summary>
        public virtual METAView_DataView_ListingBase Copy()
        {
            METAView_DataView_Listing copy = new METAView_DataView_Listing();
            copy.WorkspaceName = this.WorkspaceName;
            copy.WorkspaceTypeId = this.WorkspaceTypeId;
            copy.VCStatusID = this.VCStatusID;
            copy.pkid = this.pkid;
            copy.Machine = this.Machine;
            copy.VCMachineID = this.VCMachineID;
            copy.Name = this.Name;
            copy.DataViewType = this.DataViewType;
            copy.GapType = this.GapType;
            copy.DataType = this.DataType;
            copy.Description = this.Description;
            copy.Abbreviation = this.Abbreviation;
            copy.IsBusinessExternal = this.IsBusinessExternal;
            copy.DataSourceID = this.DataSourceID;
            copy.DataSourceName = this.DataSourceName;
            copy.GeneralRemarks = this.GeneralRemarks;
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// This method implements the ICloneable interface
        /// </summary>
        public Object Clone()
        {
            // Delegates to Copy, so a clone gets the same flag reset and likewise leaves Tag
            // unset.
            return Copy();
        }

        /// <summary>
        /// This method allows any IClonable object to be cloned without knowing 
        /// it's specific type.
        /// </summary>
        public static Object MakeCopyOf(object x)
        {
            // The is test is false for null as well, so passing null reaches the
            // NotSupportedException rather than a NullReferenceException.
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        /// <summary>
        /// Both arguments are typed as the base class, so this call binds to the static
        /// two-argument overload below rather than to object.Equals.
        /// </summary>
        public virtual bool Equals(METAView_DataView_ListingBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares two METAView_DataView_ListingBase object for equality
        /// </summary>
        public static bool Equals(METAView_DataView_ListingBase Object1, METAView_DataView_ListingBase Object2)
        {
            // Two nulls count as equal, and exactly one null, found by the XOR below, counts as
            // unequal; after these two checks neither argument is null, so the member accesses
            // below are reached only with two instances.
            if ((Object1 == null) && (Object2 == null))
            {
                return true;
            }
            else if ((Object1 == null) ^ (Object2 == null))
            {
                return false;
            }

            // Each check below can only clear eq, never set it back, and every check runs even
            // after a mismatch. Tag, the three flags and the runtime type are not compared.
            // Example: two entities alike in every value except pkid 3 versus 4 give false.
            bool eq = true;

            // WorkspaceName and Machine skip the null guard used for the other strings; string !=
            // compares contents ordinally, so "abc" and "ABC" count as a mismatch.
            if (Object1.WorkspaceName != Object2.WorkspaceName)
            {       
            eq = false;
            }

            // When both ids are present the numbers are compared; the else branch catches one null
            // against one value. Two nulls skip both branches and so count as equal.
            if (((Object1.WorkspaceTypeId != null) && (Object2.WorkspaceTypeId != null)) )
            {
                if ((Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) 
                            || (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue))
                {       
                eq = false;
                }
            }
            else if ((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null))
            {
                eq = false;
            }

            if (Object1.VCStatusID != Object2.VCStatusID)
            {       
            eq = false;
            }

            if (Object1.pkid != Object2.pkid)
            {       
            eq = false;
            }

            if (Object1.Machine != Object2.Machine)
            {       
            eq = false;
            }

            // The nullable string values use the same three-way pattern: both non-null compares
            // contents, exactly one null is a mismatch, and both null leaves eq unchanged.
            if (((Object1.VCMachineID != null) && (Object2.VCMachineID != null)) )
            {
                if (Object1.VCMachineID != Object2.VCMachineID)
                {       
                eq = false;
                }
            }
            else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
            {
                eq = false;
            }

            if (((Object1.Name != null) && (Object2.Name != null)) )
            {
                if (Object1.Name != Object2.Name)
                {       
                eq = false;
                }
            }
            else if ((Object1.Name == null) ^ (Object2.Name == null))
            {
                eq = false;
            }

            if (((Object1.DataViewType != null) && (Object2.DataViewType != null)) )
            {
                if (Object1.DataViewType != Object2.DataViewType)
                {       
                eq = false;
                }
            }
            else if ((Object1.DataViewType == null) ^ (Object2.DataViewType == null))
            {
                eq = false;
            }

            if (((Object1.GapType != null) && (Object2.GapType != null)) )
            {
                if (Object1.GapType != Object2.GapType)
                {       
                eq = false;
                }
            }
            else if ((Object1.GapType == null) ^ (Object2.GapType == null))
            {
                eq = false;
            }

            if (((Object1.DataType != null) && (Object2.DataType != null)) )
            {
                if (Object1.DataType != Object2.DataType)
                {       
                eq = false;
                }
            }
            else if ((Object1.DataType == null) ^ (Object2.DataType == null))
            {
                eq = false;
            }

            if (((Object1.Description != null) && (Object2.Description != null)) )
            {
                if (Object1.Description != Object2.Description)
                {       
                eq = false;
                }
            }
            else if ((Object1.Description == null) ^ (Object2.Description == null))
            {
                eq = false;
            }

            if (((Object1.Abbreviation != null) && (Object2.Abbreviation != null)) )
            {
                if (Object1.Abbreviation != Object2.Abbreviation)
                {       
                eq = false;
                }
            }
            else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
            {
                eq = false;
            }

            if (((Object1.IsBusinessExternal != null) && (Object2.IsBusinessExternal != null)) )
            {
                if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
                {       
                eq = false;
                }
            }
            else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
            {
                eq = false;
            }

            if (((Object1.DataSourceID != null) && (Object2.DataSourceID != null)) )
            {
                if (Object1.DataSourceID != Object2.DataSourceID)
                {       
                eq = false;
                }
            }
            else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
            {
                eq = false;
            }

            if (((Object1.DataSourceName != null) && (Object2.DataSourceName != null)) )
            {
                if (Object1.DataSourceName != Object2.DataSourceName)
                {       
                eq = false;
                }
            }
            else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
            {
                eq = false;
            }

            if (((Object1.GeneralRemarks != null) && (Object2.GeneralRemarks != null)) )
            {
                if (Object1.GeneralRemarks != Object2.GeneralRemarks)
                {       
                eq = false;
                }
            }
            else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
            {
                eq = false;
            }
 
			return eq;
        }
		
		/// <summary>
		/// Always throws NotSupportedException, so sorting a collection of these entities with the
		/// default comparer fails.
		/// </summary>
		public virtual int CompareTo(Object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }
        #endregion



        #region INotifyPropertyChanged Members

        /// <summary>
        /// The field-targeted attribute keeps the event's backing delegate out of binary
        /// serialization, so subscribers are not written and a deserialized entity starts with
        /// none.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Events skipped while suppression is on are dropped, not queued, and turning it off
            // later replays nothing; AcceptChanges raises an empty-name event that subscribers can
            // treat as a full refresh.
            if ((!this.SuppressEntityEvents) && (PropertyChanged != null))
            {
                PropertyChanged(this, e);
            }
        }
        #endregion



        #region Shared Methods

        /// <summary>
        /// Names are matched case-sensitively against the exact property names, so "pkid" matches
        /// but "PKID" falls to the default and returns null without reading entity. Value-type
        /// results come back boxed, and a WorkspaceTypeId with no value boxes to null, the same
        /// result an unknown name gives.
        /// </summary>
        public static object GetPropertyValueByName(METAView_DataView_Listing entity, string propertyName)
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
                case "DataViewType":
                    return entity.DataViewType;
                case "GapType":
                    return entity.GapType;
                case "DataType":
                    return entity.DataType;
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
                default :
                    return null;
            }
        }

        /// <summary>
        /// This is a shortcut method for GetPropertyValueByName() for BindingContext support, 
        /// etc. in Windows Forms
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            // Casts to the concrete type the static overload expects; the as cast returns null for
            // any instance outside that type rather than throwing.
            return GetPropertyValueByName(this as METAView_DataView_Listing, propertyName);
        }
        #endregion



        #region ToString() Method

        /// <summary>
        /// For Debugging Purposes
        /// </summary>
        /// <out>
        /// Object's property values collapsed into a string
        /// </out>
        public override string ToString()
        {
            // Index 16 is the newline between entries and index 17 the runtime type name that
            // heads the block, e.g. the type line, then "- WorkspaceName: Sales", then "-
            // WorkspaceTypeId: " with nothing after it when the id is null. Null strings print as
            // empty text.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{17}{16}- WorkspaceName: {0}{16}- WorkspaceTypeId: {1}{16}- VCStatusID: {2}{16}- pkid: {3}{16}- Machine: {4}{16}- VCMachineID: {5}{16}- Name: {6}{16}- DataViewType: {7}{16}- GapType: {8}{16}- DataType: {9}{16}- Description: {10}{16}- Abbreviation: {11}{16}- IsBusinessExternal: {12}{16}- DataSourceID: {13}{16}- DataSourceName: {14}{16}- GeneralRemarks: {15}{16}",
                WorkspaceName, 
				!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(), 
				VCStatusID, 
				pkid, 
				Machine, 
				VCMachineID == null ? string.Empty : VCMachineID.ToString(), 
				Name == null ? string.Empty : Name.ToString(), 
				DataViewType == null ? string.Empty : DataViewType.ToString(), 
				GapType == null ? string.Empty : GapType.ToString(), 
				DataType == null ? string.Empty : DataType.ToString(), 
				Description == null ? string.Empty : Description.ToString(), 
				Abbreviation == null ? string.Empty : Abbreviation.ToString(), 
				IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), 
				DataSourceID == null ? string.Empty : DataSourceID.ToString(), 
				DataSourceName == null ? string.Empty : DataSourceName.ToString(), 
				GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), 
				System.Environment.NewLine, GetType());
        }
        #endregion
    }

    /// <summary>
    /// This object represents the properties and methods of a METAView_DataView_Listing 
    /// object.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class METAView_DataView_Listing : METAView_DataView_ListingBase
    {
        #region Constructors

        /// <summary>
        /// Parameterless constructor used by the factory and by Copy; it leaves every flag at the
        /// base defaults, so a new instance reads IsNew true and IsDirty false.
        /// </summary>
        public METAView_DataView_Listing() : base() {}
        #endregion



        #region Private Property Methods

        #endregion



        #region Public Properties

        #endregion



        #region Methods

        #endregion
    }
}
