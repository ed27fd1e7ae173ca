/*
 * Holds one record of METAView_FlowDescription_Retrieval as a bindable, change-tracking object
 * with twenty-four source values, a free Tag and three state flags (new, dirty, deleted). A source
 * property setter skips a value equal to the current one; otherwise it stores the value, sets the
 * dirty flag and raises PropertyChanged through OnPropertyChanged unless events are suppressed.
 * AcceptChanges clears the state flags, and Copy relies on it to return a clean copy. The static
 * Create method fills a fresh derived instance through the setters, while the long constructor
 * writes the fields directly. Equality, lookup by name and ToString all walk the same twenty-four
 * values and leave Tag and the flags out.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;

#endregion

namespace VeldaVel.BusinessLogic
{
    #region METAView_FlowDescription_RetrievalBaseCollection Collection Base Class

    ///<summary>
    /// An object representation of the '[dbo].[METAView_FlowDescription_Retrieval]' table. [No description found]
    ///</summary>
    [Serializable()]
    [ToolboxItem("METAView_FlowDescription_RetrievalBase")]
    [CLSCompliant(true)]
    public abstract class METAView_FlowDescription_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
    {
		#region Variable Declarations

        /// <summary>
        /// This field is left out of binary serialization, so a deserialized object starts with
        /// events enabled whatever the source object had.
        /// </summary>
        [NonSerialized()]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// Starts as string.Empty rather than null because the WorkspaceName setter refuses null;
        /// the Machine field below follows the same rule.
        /// </summary>
        private string _workspaceName = string.Empty;
        private Nullable<int> _workspaceTypeId = null;
        /// <summary>
        /// Zero until set; assigning 0 to a fresh object is skipped by the setter as unchanged.
        /// </summary>
        private int _vCStatusID;
        private int _pkid;
        private string _machine = string.Empty;
        /// <summary>
        /// This field and the remaining strings start as null, and their setters accept null.
        /// </summary>
        private string _vCMachineID;
        private string _sequence;
        private string _condition;
        private string _description;
        private string _customField1;
        private string _customField2;
        private string _customField3;
        private string _timeIndicator;
        private string _gapType;
        private string _name;
        private string _abbreviation;
        private string _isBusinessExternal;
        private string _architectureStatus;
        private string _architectureStatusDate;
        private string _designRationale;
        private string _generalRemarks;
        private string _dataSourceID;
        private string _dataSourceName;
        private string _timeReference;

		/// <summary>
		/// Caller-owned data that sits outside the change tracking.
		/// </summary>
		private object _tag;

		/// <summary>
		/// A new object counts as not deleted, new and unchanged until a setter, MarkToDelete or
		/// AcceptChanges moves these flags.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isNew = true;
		private bool _isDirty = false;

        #endregion
        
        #region Default ( Empty ) Class Constructor
        
        /// <summary>
        /// default constructor
        /// </summary>
        public METAView_FlowDescription_RetrievalBase()
        {
        }
        
        #endregion // End Default ( Empty ) Class Constructor

        #region Required Fields Only Constructor

        /// <summary>
        /// Writes every argument straight into its field, so unlike the setters it raises no
        /// PropertyChanged, leaves IsDirty false and IsNew true, and accepts null for WorkspaceName
        /// and Machine, which the setters reject. The parameter names shadow the fields, which is
        /// why each assignment needs this.
        /// </summary>
        public METAView_FlowDescription_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _sequence, string _condition, string _description, string _customField1, string _customField2, string _customField3, string _timeIndicator, string _gapType, string _name, string _abbreviation, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _dataSourceID, string _dataSourceName, string _timeReference)
        {
            this._workspaceName = _workspaceName;
            this._workspaceTypeId = _workspaceTypeId;
            this._vCStatusID = _vCStatusID;
            this._pkid = _pkid;
            this._machine = _machine;
            this._vCMachineID = _vCMachineID;
            this._sequence = _sequence;
            this._condition = _condition;
            this._description = _description;
            this._customField1 = _customField1;
            this._customField2 = _customField2;
            this._customField3 = _customField3;
            this._timeIndicator = _timeIndicator;
            this._gapType = _gapType;
            this._name = _name;
            this._abbreviation = _abbreviation;
            this._isBusinessExternal = _isBusinessExternal;
            this._architectureStatus = _architectureStatus;
            this._architectureStatusDate = _architectureStatusDate;
            this._designRationale = _designRationale;
            this._generalRemarks = _generalRemarks;
            this._dataSourceID = _dataSourceID;
            this._dataSourceName = _dataSourceName;
            this._timeReference = _timeReference;
        }
        #endregion  //End Required Fields Only Constructor

        #region Create Method

        /// <summary>
        /// Builds a METAView_FlowDescription_Retrieval through the default constructor and then the
        /// property setters, so a null WorkspaceName or Machine throws ArgumentNullException here.
        /// The result keeps IsNew true and always comes back with IsDirty true, because
        /// WorkspaceTypeId starts null and its setter never skips while the current value is null,
        /// so even passing null marks the entity dirty. No handler can be attached yet, so the
        /// raised events reach no one.
        /// </summary>
        public static METAView_FlowDescription_Retrieval CreateMETAView_FlowDescription_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _sequence, string _condition, string _description, string _customField1, string _customField2, string _customField3, string _timeIndicator, string _gapType, string _name, string _abbreviation, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _dataSourceID, string _dataSourceName, string _timeReference)
        {
            METAView_FlowDescription_Retrieval entity = new METAView_FlowDescription_Retrieval();
            entity.WorkspaceName = _workspaceName;
            entity.WorkspaceTypeId = _workspaceTypeId;
            entity.VCStatusID = _vCStatusID;
            entity.pkid = _pkid;
            entity.Machine = _machine;
            entity.VCMachineID = _vCMachineID;
            entity.Sequence = _sequence;
            entity.Condition = _condition;
            entity.Description = _description;
            entity.CustomField1 = _customField1;
            entity.CustomField2 = _customField2;
            entity.CustomField3 = _customField3;
            entity.TimeIndicator = _timeIndicator;
            entity.GapType = _gapType;
            entity.Name = _name;
            entity.Abbreviation = _abbreviation;
            entity.IsBusinessExternal = _isBusinessExternal;
            entity.ArchitectureStatus = _architectureStatus;
            entity.ArchitectureStatusDate = _architectureStatusDate;
            entity.DesignRationale = _designRationale;
            entity.GeneralRemarks = _generalRemarks;
            entity.DataSourceID = _dataSourceID;
            entity.DataSourceName = _dataSourceName;
            entity.TimeReference = _timeReference;
            return entity;
        }

        #endregion

		#region Source Based Properties

        /// <summary>
        /// This setter never stores null; the value starts as string.Empty, and only the field
        /// constructor can put null in it.
        /// </summary>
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
                // Null is rejected before the equality check, so assigning null throws even when
                // the current value is already null.
                if (value == null)
                {
                    throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }
                else
                {
                    // String equality here compares by value, so assigning an equal but separate
                    // string neither marks the entity dirty nor raises an event.
                    if (_workspaceName == value)
                        return;
                        
					_workspaceName = value;
					// The dirty flag stays set even if a later assignment restores the original
					// value; only AcceptChanges clears it.
					_isDirty = true;
					
					// The name passed matches the property name and the case label in
					// GetPropertyValueByName, so a listener can read the new value back by the
					// name it receives.
					OnPropertyChanged("WorkspaceName");
                }
            }
        }

        /// <summary>
        /// Nullable; Equals treats two nulls as equal and a null against a number as unequal.
        /// </summary>
        [Bindable(true)]
        [Description("")]
        public virtual Nullable<int> WorkspaceTypeId
        {
            get
            {
                return _workspaceTypeId;
            }

            set
            {
                // The early return needs both an equal value and a non-null current value. So
                // assigning 5 over 5 returns at once, but assigning null over null falls through,
                // sets the dirty flag and raises PropertyChanged again.
                if ((_workspaceTypeId == value) && ((WorkspaceTypeId != null)))
                    return;
                    
				_workspaceTypeId = value;
				_isDirty = true;
				
				OnPropertyChanged("WorkspaceTypeId");
            }
        }

        /// <summary>
        /// Plain int, so unlike the string properties there is no null case; its default is 0.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual int VCStatusID
        {
            get
            {
                return _vCStatusID;
            }

            set
            {
                if (_vCStatusID == value)
                    return;
                    
				_vCStatusID = value;
				_isDirty = true;
				
				OnPropertyChanged("VCStatusID");
            }
        }

        /// <summary>
        /// The lower-case name is repeated as is in the event string, the Equals comparison, the
        /// GetPropertyValueByName case label and the ToString label, so a rename must change all of
        /// them together.
        /// </summary>
        [Description("")]
        [Bindable(true)]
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

        /// <summary>
        /// Same null rule as WorkspaceName: it starts as string.Empty and the setter throws
        /// ArgumentNullException on null.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual string Machine
        {
            get
            {
                return _machine;
            }

            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "Machine does not allow null values.");
                }
                else
                {
                    if (_machine == value)
                        return;
                        
					_machine = value;
					_isDirty = true;
					
					OnPropertyChanged("Machine");
                }
            }
        }

        /// <summary>
        /// From here on the string setters accept null; because these values start as null,
        /// assigning null to a fresh object is skipped as unchanged and does not mark it dirty.
        /// </summary>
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
                if (_vCMachineID == value)
                    return;
                    
				_vCMachineID = value;
				_isDirty = true;
				
				OnPropertyChanged("VCMachineID");
            }
        }

        /// <summary>
        /// Held as text; nothing in this class parses it, so any ordering or numeric meaning is
        /// left to callers.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual string Sequence
        {
            get
            {
                return _sequence;
            }

            set
            {
                if (_sequence == value)
                    return;
                    
				_sequence = value;
				_isDirty = true;
				
				OnPropertyChanged("Sequence");
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string Condition
        {
            get
            {
                return _condition;
            }

            set
            {
                if (_condition == value)
                    return;
                    
				_condition = value;
				_isDirty = true;
				
				OnPropertyChanged("Condition");
            }
        }

        [Bindable(true)]
        [Description("")]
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

        [Description("")]
        [Bindable(true)]
        public virtual string CustomField1
        {
            get
            {
                return _customField1;
            }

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
        [Description("")]
        public virtual string CustomField2
        {
            get
            {
                return _customField2;
            }

            set
            {
                if (_customField2 == value)
                    return;
                    
				_customField2 = value;
				_isDirty = true;
				
				OnPropertyChanged("CustomField2");
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string CustomField3
        {
            get
            {
                return _customField3;
            }

            set
            {
                if (_customField3 == value)
                    return;
                    
				_customField3 = value;
				_isDirty = true;
				
				OnPropertyChanged("CustomField3");
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string TimeIndicator
        {
            get
            {
                return _timeIndicator;
            }

            set
            {
                if (_timeIndicator == value)
                    return;
                    
				_timeIndicator = value;
				_isDirty = true;
				
				OnPropertyChanged("TimeIndicator");
            }
        }

        [Bindable(true)]
        [Description("")]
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
                    return;
                    
				_name = value;
				_isDirty = true;
				
				OnPropertyChanged("Name");
            }
        }

        [Bindable(true)]
        [Description("")]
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

        /// <summary>
        /// Stored as a string, not a bool; Equals compares the text exactly, so null, an empty
        /// string and any other text are three distinct values.
        /// </summary>
        [Description("")]
        [Bindable(true)]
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

        [Bindable(true)]
        [Description("")]
        public virtual string ArchitectureStatus
        {
            get
            {
                return _architectureStatus;
            }

            set
            {
                if (_architectureStatus == value)
                    return;
                    
				_architectureStatus = value;
				_isDirty = true;
				
				OnPropertyChanged("ArchitectureStatus");
            }
        }

        /// <summary>
        /// Plain text with no date parsing, so equality is exact string equality and two spellings
        /// of the same date compare unequal.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual string ArchitectureStatusDate
        {
            get
            {
                return _architectureStatusDate;
            }

            set
            {
                if (_architectureStatusDate == value)
                    return;
                    
				_architectureStatusDate = value;
				_isDirty = true;
				
				OnPropertyChanged("ArchitectureStatusDate");
            }
        }

        [Description("")]
        [Bindable(true)]
        public virtual string DesignRationale
        {
            get
            {
                return _designRationale;
            }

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
        [Description("")]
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

        /// <summary>
        /// A string, unlike the int pkid and VCStatusID, so it compares by exact text, case
        /// included.
        /// </summary>
        [Bindable(true)]
        [Description("")]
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

        [Description("")]
        [Bindable(true)]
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

        /// <summary>
        /// Last of the twenty-four source values; Create, Copy, Equals, GetPropertyValueByName and
        /// ToString each list the values in this same order, so a new column has to be added to all
        /// of them.
        /// </summary>
        [Bindable(true)]
        [Description("")]
        public virtual string TimeReference
        {
            get
            {
                return _timeReference;
            }

            set
            {
                if (_timeReference == value)
                    return;
                    
				_timeReference = value;
				_isDirty = true;
				
				OnPropertyChanged("TimeReference");
            }
        }

        /// <summary>
        /// Not copied by Copy, not compared by Equals and not listed by GetPropertyValueByName or
        /// ToString.
        /// </summary>
        [Description("Object containing data to be associated with this object")]
        [Localizable(false)]
        [Bindable(false)]
        public virtual object Tag
        {
            get { return _tag; }

            set
            {
                // Object == compares references here, so a different object holding equal data
                // still replaces the stored one.
                if (_tag == value)
                    return;

                // Unlike the source properties, setting Tag neither marks the entity dirty nor
                // raises PropertyChanged.
                _tag = value;
            }
        }

        #endregion
        
		#region IsDirty Logic

		/// <summary>
		/// Only gates event raising in OnPropertyChanged; while it is true the setters still store
		/// values and set the dirty flag.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		[Bindable(false)]
		public bool SuppressEntityEvents{get{return suppressEntityEvents;}set{suppressEntityEvents = value;}}

        /// <summary>
        /// Read-only from outside; MarkToDelete sets it and AcceptChanges clears it.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

		/// <summary>
		/// Set by any source property setter that changes a value and cleared only by
		/// AcceptChanges; there is no public setter.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
            get { return _isDirty; }
		}

        /// <summary>
        /// Starts true and is cleared by AcceptChanges; unlike the other two flags, callers may
        /// also set it directly.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsNew{get{return _isNew;}set{_isNew=value;}}
        #endregion
        
        #region ViewName
        
        /// <summary>
        /// Corresponding Database View Name
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public string ViewName
        {
            // Fixed text that stays the same whatever the runtime subclass is.
            get { return "METAView_FlowDescription_Retrieval";}
        }
        
        #endregion
        
        #region Accept/Cancel Changes
        
        /// <summary>
        /// Accepts the changes made to this object.
        /// </summary>
        /// <remarks>Child object should not typically override this method.</remarks>
        public virtual void AcceptChanges()
        {
            // The three flags are cleared together, so after this call the object counts as
            // existing, unchanged and not deleted, whatever it was before.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;

			// Notify All object that all properties have been changed
			OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Cancels changes made to this object.
        /// </summary>
        public virtual void CancelChanges()
        {
            // Always throws NotSupportedException, so callers must avoid the call or catch it; the
            // object stores no earlier values that could be restored.
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Changes the object's state to 'Deleted'.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Sets only the deleted flag: it does not mark the object dirty, raise PropertyChanged
            // or clear any values, and AcceptChanges turns it back off.
            _isDeleted = true;
        }

        #endregion
        
        #region Copy Method

        /// <summary>
        /// Returns a copy of the current instance
        /// </summary>
        /// <returns></returns>
        public virtual METAView_FlowDescription_RetrievalBase Copy()
        {
			// The copy is a METAView_FlowDescription_Retrieval even when this object is another
			// subclass of the base, and it is filled through the setters rather than the fields.
			METAView_FlowDescription_Retrieval copy = new METAView_FlowDescription_Retrieval();
			// A null WorkspaceName or Machine, which only the field constructor can store, makes
			// these setters throw ArgumentNullException partway through the copy.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Sequence = this.Sequence;
			copy.Condition = this.Condition;
			copy.Description = this.Description;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.TimeIndicator = this.TimeIndicator;
			copy.GapType = this.GapType;
			copy.Name = this.Name;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.TimeReference = this.TimeReference;
			// Clears the flags the setters just raised, so the copy reports IsNew, IsDirty and
			// IsDeleted as false regardless of the source's state; Tag and event handlers are not
			// carried over.
			copy.AcceptChanges();
            return copy;
        }

        #endregion  //End of Copy Method

        #region ICloneable Members

        /// <summary>
        /// This is a shallow copy
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // Delegates to Copy, so a clone is also reset to the accepted state.
            return Copy();
        }

        /// <summary>
        /// Works on any ICloneable, not only this entity type, and returns whatever that object's
        /// Clone gives.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the is-test, so null also ends in NotSupportedException rather
            // than a null result.
            if (!(x is ICloneable))
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            else
                return ((ICloneable)(x)).Clone();
        }

        #endregion

        #region Equals
        
        /// <summary>
        /// Typed overload only; object.Equals is not overridden, so Dictionary and HashSet lookups
        /// and calls typed as object still see reference equality.
        /// </summary>
        public virtual bool Equals(METAView_FlowDescription_RetrievalBase toObject)
        {
            // A null argument gives false here, while the static overload would call two nulls
            // equal.
            if (toObject == null)
            {
                return false;
            }
            // Resolves to the static two-argument overload below, since both arguments are typed
            // as the base class.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares the twenty-four source values one by one, never Tag or the state flags, so a
        /// freshly created object and its Copy are equal even though their IsNew and IsDirty
        /// differ.
        /// </summary>
        public static bool Equals(METAView_FlowDescription_RetrievalBase Object1, METAView_FlowDescription_RetrievalBase Object2)
        {
            //Simple check for null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            // The XOR is true only when exactly one side is null, so past this point both are
            // non-null.
            if (Object1 == null ^ Object2 == null) //null is acceptable if both are null
            { return false; }

			// The flag is only ever cleared and there is no early return, so every value is read
			// even after the first mismatch.
			bool areEqual = true;
			// WorkspaceName and Machine use a plain inequality without the null branches the other
			// strings get; string != already treats two nulls as equal and null against text as
			// unequal.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				areEqual = false;
			// Three-way null handling: both set compares the values, both null counts as equal,
			// one null is a mismatch. Example: null against 3 fails both tests and lands in the
			// last branch, which clears the flag.
			if (((Object1.WorkspaceTypeId != null) && (Object2.WorkspaceTypeId != null)))
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
					areEqual = false;
			}
			else if ((Object1.WorkspaceTypeId == null) && (Object2.WorkspaceTypeId == null))
            {
            }
            else
            { areEqual = false;}
			// Value types need no null branch.
			if (Object1.VCStatusID != Object2.VCStatusID)
				areEqual = false;
			if (Object1.pkid != Object2.pkid)
				areEqual = false;
			if (Object1.Machine != Object2.Machine)
				areEqual = false;
			// The same three-way pattern repeats for each remaining string. An empty string and
			// null do not match: "" against null fails the first test, fails the second, and lands
			// in the else.
			if ((Object1.VCMachineID != null) && (Object2.VCMachineID != null))
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					areEqual = false;
			}
			else if ((Object1.VCMachineID == null) && (Object2.VCMachineID == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.Sequence != null) && (Object2.Sequence != null))
			{
				if (Object1.Sequence != Object2.Sequence)
					areEqual = false;
			}
			else if ((Object1.Sequence == null) && (Object2.Sequence == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.Condition != null) && (Object2.Condition != null))
			{
				if (Object1.Condition != Object2.Condition)
					areEqual = false;
			}
			else if ((Object1.Condition == null) && (Object2.Condition == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.Description != null) && (Object2.Description != null))
			{
				if (Object1.Description != Object2.Description)
					areEqual = false;
			}
			else if ((Object1.Description == null) && (Object2.Description == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.CustomField1 != null) && (Object2.CustomField1 != null))
			{
				if (Object1.CustomField1 != Object2.CustomField1)
					areEqual = false;
			}
			else if ((Object1.CustomField1 == null) && (Object2.CustomField1 == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.CustomField2 != null) && (Object2.CustomField2 != null))
			{
				if (Object1.CustomField2 != Object2.CustomField2)
					areEqual = false;
			}
			else if ((Object1.CustomField2 == null) && (Object2.CustomField2 == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.CustomField3 != null) && (Object2.CustomField3 != null))
			{
				if (Object1.CustomField3 != Object2.CustomField3)
					areEqual = false;
			}
			else if ((Object1.CustomField3 == null) && (Object2.CustomField3 == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.TimeIndicator != null) && (Object2.TimeIndicator != null))
			{
				if (Object1.TimeIndicator != Object2.TimeIndicator)
					areEqual = false;
			}
			else if ((Object1.TimeIndicator == null) && (Object2.TimeIndicator == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.GapType != null) && (Object2.GapType != null))
			{
				if (Object1.GapType != Object2.GapType)
					areEqual = false;
			}
			else if ((Object1.GapType == null) && (Object2.GapType == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.Name != null) && (Object2.Name != null))
			{
				if (Object1.Name != Object2.Name)
					areEqual = false;
			}
			else if ((Object1.Name == null) && (Object2.Name == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.Abbreviation != null) && (Object2.Abbreviation != null))
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
					areEqual = false;
			}
			else if ((Object1.Abbreviation == null) && (Object2.Abbreviation == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.IsBusinessExternal != null) && (Object2.IsBusinessExternal != null))
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					areEqual = false;
			}
			else if ((Object1.IsBusinessExternal == null) && (Object2.IsBusinessExternal == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.ArchitectureStatus != null) && (Object2.ArchitectureStatus != null))
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
					areEqual = false;
			}
			else if ((Object1.ArchitectureStatus == null) && (Object2.ArchitectureStatus == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.ArchitectureStatusDate != null) && (Object2.ArchitectureStatusDate != null))
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
					areEqual = false;
			}
			else if ((Object1.ArchitectureStatusDate == null) && (Object2.ArchitectureStatusDate == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.DesignRationale != null) && (Object2.DesignRationale != null))
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
					areEqual = false;
			}
			else if ((Object1.DesignRationale == null) && (Object2.DesignRationale == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.GeneralRemarks != null) && (Object2.GeneralRemarks != null))
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					areEqual = false;
			}
			else if ((Object1.GeneralRemarks == null) && (Object2.GeneralRemarks == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.DataSourceID != null) && (Object2.DataSourceID != null))
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
					areEqual = false;
			}
			else if ((Object1.DataSourceID == null) && (Object2.DataSourceID == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.DataSourceName != null) && (Object2.DataSourceName != null))
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
					areEqual = false;
			}
			else if ((Object1.DataSourceName == null) && (Object2.DataSourceName == null))
            {
            }
            else
            { areEqual = false;}
			if ((Object1.TimeReference != null) && (Object2.TimeReference != null))
			{
				if (Object1.TimeReference != Object2.TimeReference)
					areEqual = false;
			}
			else if ((Object1.TimeReference == null) && (Object2.TimeReference == null))
            {
            }
            else
            { areEqual = false;}
            // True only if none of the twenty-four checks cleared the flag.
            return areEqual;
        }

        #endregion

		#region IComparable Members

        /// <summary>
        /// Always throws NotSupportedException, so sorting these entities with the default comparer
        /// fails; an explicit comparer is needed to order them.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }
        
        #endregion       

        #region PropertyChanged Members

        /// <summary>
        /// The field attribute keeps subscribers out of binary serialization, so a deserialized
        /// entity has no handlers attached.
        /// </summary>
        [field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Every source setter and AcceptChanges route through here, so overriding either overload
		/// in a subclass intercepts all change notifications.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged( new PropertyChangedEventArgs(propertyName) );
		}
		
		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
        {
            // Suppression is checked first; while it is on, events are dropped, not queued, so
            // listeners are never told later about changes made in the meantime.
            if (!this.SuppressEntityEvents && this.PropertyChanged != null)
            {         
                // Handlers run synchronously inside the setter, after the new value and the dirty
                // flag are stored, so a handler reading the property sees the new value.
                this.PropertyChanged( this, e );
            }
        }
		#endregion
		
		#region Get Value / Set Value
		
		/// <summary>
		/// Maps a property name to its current value. The match is exact and case-sensitive, so
		/// "pkid" works but "Pkid" does not. Int values come back boxed, and WorkspaceTypeId comes
		/// back as a boxed int or null.
		/// </summary>
		public static object GetPropertyValueByName( METAView_FlowDescription_Retrieval entity, string propertyName)
		{
			// The case is chosen before entity is touched, so a null entity throws
			// NullReferenceException for a known name but returns null for an unknown one.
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
				case "Sequence":
					return entity.Sequence;
				case "Condition":
					return entity.Condition;
				case "Description":
					return entity.Description;
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
				case "TimeIndicator":
					return entity.TimeIndicator;
				case "GapType":
					return entity.GapType;
				case "Name":
					return entity.Name;
				case "Abbreviation":
					return entity.Abbreviation;
				case "IsBusinessExternal":
					return entity.IsBusinessExternal;
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
				case "DesignRationale":
					return entity.DesignRationale;
				case "GeneralRemarks":
					return entity.GeneralRemarks;
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "TimeReference":
					return entity.TimeReference;
				// An unknown name returns null, the same result as a known property whose value is
				// null, so the return value alone cannot tell them apart; Tag and the state flags
				// also end up here.
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName( string propertyName )
		{
			// The as-cast yields null when this object is a different subclass of the base, and
			// the static overload then throws NullReferenceException for any known name.
			return GetPropertyValueByName( (this as METAView_FlowDescription_Retrieval), propertyName);
		}
		
		#endregion

        #region ToString Override

		/// <summary>
		/// Builds a multi-line dump: the runtime type name first, then one "- Name: value" line per
		/// source value, each ended by Environment.NewLine.
		/// </summary>
		public override string ToString()
		{
			// Placeholders 0 to 23 are the source values, 24 is the newline and 25 is GetType(),
			// which prints the full type name. Null values print as empty text. VCStatusID and
			// pkid are ints, so their null tests are never true and they always print their
			// number; for example, pkid 42 gives "- pkid: 42".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{25}{24}" +
				@"- WorkspaceName: {0}{24}" + 
				@"- WorkspaceTypeId: {1}{24}" + 
				@"- VCStatusID: {2}{24}" + 
				@"- pkid: {3}{24}" + 
				@"- Machine: {4}{24}" + 
				@"- VCMachineID: {5}{24}" + 
				@"- Sequence: {6}{24}" + 
				@"- Condition: {7}{24}" + 
				@"- Description: {8}{24}" + 
				@"- CustomField1: {9}{24}" + 
				@"- CustomField2: {10}{24}" + 
				@"- CustomField3: {11}{24}" + 
				@"- TimeIndicator: {12}{24}" + 
				@"- GapType: {13}{24}" + 
				@"- Name: {14}{24}" + 
				@"- Abbreviation: {15}{24}" + 
				@"- IsBusinessExternal: {16}{24}" + 
				@"- ArchitectureStatus: {17}{24}" + 
				@"- ArchitectureStatusDate: {18}{24}" + 
				@"- DesignRationale: {19}{24}" + 
				@"- GeneralRemarks: {20}{24}" + 
				@"- DataSourceID: {21}{24}" + 
				@"- DataSourceName: {22}{24}" + 
				@"- TimeReference: {23}{24}" 
				, (WorkspaceName) == null ? string.Empty : WorkspaceName.ToString(),
				(WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString(),
				(VCStatusID) == null ? string.Empty : VCStatusID.ToString(),
				(pkid) == null ? string.Empty : pkid.ToString(),
				(Machine) == null ? string.Empty : Machine.ToString(),
				(VCMachineID) == null ? string.Empty : VCMachineID.ToString(),
				(Sequence) == null ? string.Empty : Sequence.ToString(),
				(Condition) == null ? string.Empty : Condition.ToString(),
				(Description) == null ? string.Empty : Description.ToString(),
				(CustomField1) == null ? string.Empty : CustomField1.ToString(),
				(CustomField2) == null ? string.Empty : CustomField2.ToString(),
				(CustomField3) == null ? string.Empty : CustomField3.ToString(),
				(TimeIndicator) == null ? string.Empty : TimeIndicator.ToString(),
				(GapType) == null ? string.Empty : GapType.ToString(),
				(Name) == null ? string.Empty : Name.ToString(),
				(Abbreviation) == null ? string.Empty : Abbreviation.ToString(),
				(IsBusinessExternal) == null ? string.Empty : IsBusinessExternal.ToString(),
				(ArchitectureStatus) == null ? string.Empty : ArchitectureStatus.ToString(),
				(ArchitectureStatusDate) == null ? string.Empty : ArchitectureStatusDate.ToString(),
				(DesignRationale) == null ? string.Empty : DesignRationale.ToString(),
				(GeneralRemarks) == null ? string.Empty : GeneralRemarks.ToString(),
				(DataSourceID) == null ? string.Empty : DataSourceID.ToString(),
				(DataSourceName) == null ? string.Empty : DataSourceName.ToString(),
				(TimeReference) == null ? string.Empty : TimeReference.ToString(),
				System.Environment.NewLine, GetType()
			);
		}
		#endregion
    }
    #endregion // End METAView_FlowDescription_RetrievalBaseCollection Base Class
    
}
