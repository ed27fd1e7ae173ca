/*
 * Represents one record of the METAView_Activity_Retrieval view as an abstract, bindable entity
 * that carries 26 data values. Each public setter compares the new value with the stored one; on a
 * real change it stores the value, sets the dirty flag and raises PropertyChanged, unless
 * SuppressEntityEvents is on. IsNew, IsDirty and IsDeleted track the record's state until
 * AcceptChanges clears them together. The factory and Copy both build the concrete
 * METAView_Activity_Retrieval through the same setters. Equals, GetPropertyValueByName and
 * ToString each walk the 26 values one field at a time.
 */
namespace VeldaVel.BusinessLogic
{
	#region Using Directives

	using System;
	using System.ComponentModel;
	using System.Globalization;
	using System.Runtime.Remoting;
	using System.Collections.Generic; //used for lists
	using System.Xml.Serialization;


	#endregion

	/// <summary>
	/// This object represents the properties and methods of a METAView_Activity_Retrieval.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_Activity_RetrievalBase")]
	public abstract class METAView_Activity_RetrievalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
        // Constructors

        public METAView_Activity_RetrievalBase()
		{
			// Nothing yet.
		}

        /// <summary>
        /// This constructor writes straight to the backing fields and skips the setters. It
        /// therefore accepts null for WorkspaceName and Machine, leaves IsDirty false and IsNew
        /// true, and raises no PropertyChanged events. It can only run as part of constructing a
        /// derived type, because the class is abstract.
        /// </summary>
        public METAView_Activity_RetrievalBase(string _workspaceName,System.Nullable<int> _workspaceTypeId,int _vCStatusID,int _pkid,string _machine,string _vCMachineID,string _name,string _executionIndicator,string _contextualIndicator,string _customField1,string _customField2,string _customField3,string _gapType,string _environmentInd,string _description,string _abbreviation,string _isBusinessExternal,string _standardisationStatus,string _standardisationStatusDate,string _dataSourceID,string _dataSourceName,string _generalRemarks,string _architectureStatus,string _architectureStatusDate,string _designRationale,string _sequenceNumber)
        {
            this._workspaceName = _workspaceName;
            this._workspaceTypeId = _workspaceTypeId;
            this._vCStatusID = _vCStatusID;
            this._pkid = _pkid;
            this._machine = _machine;
            this._vCMachineID = _vCMachineID;
            this._name = _name;
            this._executionIndicator = _executionIndicator;
            this._contextualIndicator = _contextualIndicator;
            this._customField1 = _customField1;
            this._customField2 = _customField2;
            this._customField3 = _customField3;
            this._gapType = _gapType;
            this._environmentInd = _environmentInd;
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
            this._sequenceNumber = _sequenceNumber;
		}

		/// <summary>
		/// The factory builds the concrete type and assigns every value through the public setters.
		/// A null workspace name or machine therefore throws ArgumentNullException partway through.
		/// Any value that differs from the field's initial value marks the result dirty. For
		/// example, a non-null name replaces the initial null, so IsDirty becomes true. IsNew stays
		/// true because nothing here calls AcceptChanges.
		/// </summary>
		public static METAView_Activity_Retrieval CreateMETAView_Activity_Retrieval
		(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _executionIndicator, string _contextualIndicator, string _customField1, string _customField2, string _customField3, string _gapType, string _environmentInd, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _sequenceNumber)
		{
		    // The parameterless constructor runs the field initializers first. Workspace name and
		    // machine start as empty strings, and the other strings start as null. The setters
		    // below compare each incoming value against these starting values.
		    METAView_Activity_Retrieval newMETAView_Activity_Retrieval = new METAView_Activity_Retrieval();
			newMETAView_Activity_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Activity_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Activity_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Activity_Retrieval.pkid = _pkid;
			newMETAView_Activity_Retrieval.Machine = _machine;
			newMETAView_Activity_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Activity_Retrieval.Name = _name;
			newMETAView_Activity_Retrieval.ExecutionIndicator = _executionIndicator;
			newMETAView_Activity_Retrieval.ContextualIndicator = _contextualIndicator;
			newMETAView_Activity_Retrieval.CustomField1 = _customField1;
			newMETAView_Activity_Retrieval.CustomField2 = _customField2;
			newMETAView_Activity_Retrieval.CustomField3 = _customField3;
			newMETAView_Activity_Retrieval.GapType = _gapType;
			newMETAView_Activity_Retrieval.EnvironmentInd = _environmentInd;
			newMETAView_Activity_Retrieval.Description = _description;
			newMETAView_Activity_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Activity_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Activity_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_Activity_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_Activity_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Activity_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_Activity_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_Activity_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_Activity_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_Activity_Retrieval.DesignRationale = _designRationale;
			newMETAView_Activity_Retrieval.SequenceNumber = _sequenceNumber;
			return newMETAView_Activity_Retrieval;
		}


        #region Public Properties

        [Bindable(true), Description("")]
        public virtual string WorkspaceName
		{
			get
			{
			    return _workspaceName;
			}
			set
			{			
				// Null is rejected before the comparison, so this setter can never leave the field
				// null. That matches the field's empty-string initial value.
				if (value == null) 
                    throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values."); 
				// Assigning the current value does nothing: no dirty flag and no event. String ==
				// compares content, so a different string instance with the same characters also
				// returns here.
				if (_workspaceName == value)
					return;
				// The value is stored before the flag is set and the event is raised. Handlers
				// that read the property during the event therefore see the new value.
				_workspaceName = value;
				_isDirty = true;
				// The event may be swallowed when events are suppressed or nobody has subscribed,
				// but IsDirty was already set on the line above either way.
				OnPropertyChanged("WorkspaceName");
				
			}
		}		

        [Bindable(true), Description("")]
        public virtual System.Nullable<int> WorkspaceTypeId
		{
			get
			{
			    return _workspaceTypeId;
			}
			set
			{
				// The early return needs the old and new values both present and equal. For
				// example, 5 replaced by 5 returns here, while 5 replaced by null or by 7 goes on
				// to store the value, mark the record dirty and raise the event.
				if (WorkspaceTypeId.GetValueOrDefault() == value.GetValueOrDefault() && WorkspaceTypeId.HasValue == value.HasValue && WorkspaceTypeId.HasValue)
					return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
				
			}
		}		

        [Bindable(true), Description("")]
		public virtual int VCStatusID
		{
			get
			{
			    return _vCStatusID;
			}
			set	
			{
				// Value-type comparison: reassigning the same number leaves IsDirty and the event
				// untouched.
				if (_vCStatusID == value)
					return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
				
			}
		}

        /// <summary>
        /// The lowercase name "pkid" is used as the event name, the lookup key in
        /// GetPropertyValueByName and the label in ToString. Callers must use exactly that
        /// spelling.
        /// </summary>
        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
        public virtual string Machine
		{
			get
			{
			    return _machine;
			}
			set
			{			
				// Machine rejects null like WorkspaceName does. Both start as empty strings, so
				// neither can become null through a setter.
				if (value == null) 
                    throw new System.ArgumentNullException("value", "Machine does not allow null values."); 
				if (_machine == value)
					return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
				
			}
		}

        [Bindable(true), Description("")]
		public virtual string VCMachineID
		{
			get
			{
			    return _vCMachineID;
			}
			set
			{
				// This and the remaining string setters accept null. The comparison handles null,
				// so null over null returns early, while null replaced by "" counts as a change
				// and marks the record dirty.
				if (_vCMachineID == value)
					return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
				
			}
		}

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
		public virtual string ExecutionIndicator
		{
			get
			{
			    return _executionIndicator;
			}
			set
			{
				if (_executionIndicator == value)
					return;
				_executionIndicator = value;
				_isDirty = true;
				OnPropertyChanged("ExecutionIndicator");
				
			}
		}

        [Bindable(true), Description("")]
		public virtual string ContextualIndicator
		{
			get
			{
			    return _contextualIndicator;
			}
			set
			{
				if (_contextualIndicator == value)
					return;
				_contextualIndicator = value;
				_isDirty = true;
				OnPropertyChanged("ContextualIndicator");
				
			}
		}

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
		public virtual string EnvironmentInd
		{
			get
			{
			    return _environmentInd;
			}
			set
			{
				if (_environmentInd == value)
					return;
				_environmentInd = value;
				_isDirty = true;
				OnPropertyChanged("EnvironmentInd");
				
			}
		}

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
		public virtual string StandardisationStatus
		{
			get
			{
			    return _standardisationStatus;
			}
			set
			{
				if (_standardisationStatus == value)
					return;
				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
				
			}
		}

        [Bindable(true), Description("")]
		public virtual string StandardisationStatusDate
		{
			get
			{
			    return _standardisationStatusDate;
			}
			set
			{
				if (_standardisationStatusDate == value)
					return;
				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
				
			}
		}

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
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

        [Bindable(true), Description("")]
		public virtual string SequenceNumber
		{
			get
			{
			    return _sequenceNumber;
			}
			set
			{
				if (_sequenceNumber == value)
					return;
				_sequenceNumber = value;
				_isDirty = true;
				OnPropertyChanged("SequenceNumber");
				
			}
		}

		/// <summary>
		/// The Tag backing field is not part of the tracked data. Copy, Equals, ToString and
		/// GetPropertyValueByName all leave it out.
		/// </summary>
		private object _tag;
		/// <summary>
		/// The entity property to bind to. Useful for general purpose binding.
		/// </summary>

        [Bindable(false), Description("Object containing data to be associated with this object")]
        [Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// The operands are typed object, so == compares references here. An equal value
				// that is a different instance is stored anyway. Either way, Tag never sets
				// IsDirty and never raises PropertyChanged.
				if (_tag == value)
					return;
				_tag = value;
			}
		}

		#endregion

		/// <summary>
		/// Gets or sets whether property change notifications are suppressed.
		/// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        [Bindable(false)]
		public  bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// While this is true, every event routed through OnPropertyChanged is dropped,
				// including the refresh that AcceptChanges raises. Setters still store values and
				// set IsDirty, so state keeps changing silently until it is turned back off.
				suppressEntityEvents = value;
			}
		}



		/// <summary>
		/// Marked NonSerialized, so a binary-deserialized instance comes back with the default
		/// false and raises events again.
		/// </summary>
		[NonSerialized()]
        private bool suppressEntityEvents = false;
        /// <summary>
        /// Set only by MarkToDelete and cleared only by AcceptChanges. The IsDeleted property has
        /// no setter.
        /// </summary>
        private bool _isDeleted = false;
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
        /// Set by any setter that actually changes a value, and cleared only by AcceptChanges.
        /// </summary>
        private bool _isDirty = false;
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
        /// Starts true for every instance, including one built by the data constructor. It is
        /// cleared by AcceptChanges or by assigning IsNew directly.
        /// </summary>
        private bool _isNew = true;
        [XmlIgnore()]
        [Browsable(false)]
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
			// Returns the same fixed name for every instance, whatever the runtime type.
			get
			{
				return "METAView_Activity_Retrieval";
			}
		}

		/// <summary>
		/// Resets all three state flags together, so a record that was marked for deletion is no
		/// longer deleted afterwards.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs is the standard signal that all
			// properties may have changed, so bound controls refresh every value. The event is
			// still dropped while SuppressEntityEvents is set.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}


		public virtual void MarkToDelete()
		{
			// Only the flag changes. Values stay in place, IsDirty is not touched and no event is
			// raised.
			_isDeleted = true;
		}

		#region METAView_Activity_RetrievalBase Members


		/// <summary>
		/// Copy builds the concrete type and copies the 26 data values through its setters. Tag,
		/// the suppression flag and PropertyChanged subscribers are not carried over. String values
		/// are assigned by reference, which is harmless because strings are immutable.
		/// </summary>
		public virtual METAView_Activity_RetrievalBase Copy()
		{
			METAView_Activity_Retrieval copy = new METAView_Activity_Retrieval();
		    copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.ExecutionIndicator = this.ExecutionIndicator;
			copy.ContextualIndicator = this.ContextualIndicator;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.EnvironmentInd = this.EnvironmentInd;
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
			copy.SequenceNumber = this.SequenceNumber;
			// The setters mark the copy dirty as they run, so AcceptChanges clears that. The copy
			// comes back with IsNew, IsDirty and IsDeleted all false, even when the source was
			// new, dirty or marked for deletion.
			copy.AcceptChanges();
			return copy;
		}

		#endregion

		#region ICloneable Members

		public System.Object Clone()
		{
			// Delegates to Copy, so a clone is always the concrete type with its state flags
			// cleared.
			return Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it also ends in the NotSupportedException
			// below rather than returning null.
			if (x is System.ICloneable)
			{
				return (x as System.ICloneable).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		#endregion

		#region Equality Members

		public virtual bool Equals(METAView_Activity_RetrievalBase toObject)
		{
			// A null argument is never equal. Otherwise the static comparison decides.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// The static comparison looks only at the 26 data values. Tag, the state flags and the
		/// event subscribers are ignored, so a new, dirty record can equal an accepted one with the
		/// same values. Every field is checked even after a difference is found, and the result is
		/// simply true or false.
		/// </summary>
		public static bool Equals(METAView_Activity_RetrievalBase Object1, METAView_Activity_RetrievalBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				// Two null references count as equal.
				return true;
			}
			// one is null, but not the other
			 if (Object1 == null ^ Object2 == null)
			{
				// The XOR is true when exactly one argument is null, which makes the pair unequal.
				// Past this point both references are non-null.
				return false;
			}
			bool areEqual = true; //assume that they are equal and look for difference

			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{ areEqual = false; }
			// Nullable comparison: if both have values, the numbers are compared. If exactly one
			// is null, the pair is unequal. If both are null, they are equal. For example, 3
			// against null takes the XOR branch and yields false.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() ||
				   (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue) ) { areEqual = false; }
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{ areEqual = false; }
			if (Object1.VCStatusID != Object2.VCStatusID)
			{ areEqual = false; }
			if (Object1.pkid != Object2.pkid)
			{ areEqual = false; }
			if (Object1.Machine != Object2.Machine)
			{ areEqual = false; }
			// Each string field follows the same three-way rule. Two non-null values are compared
			// by content, ordinally and case-sensitively, so "a" and "A" differ. Exactly one null
			// makes the pair unequal, so null and "" differ. Two nulls are equal.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{ areEqual = false; }
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{ areEqual = false; }
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{ areEqual = false; }
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{ areEqual = false; }
			if (Object1.ExecutionIndicator != null && Object2.ExecutionIndicator != null)
			{
				if (Object1.ExecutionIndicator != Object2.ExecutionIndicator)
				{ areEqual = false; }
			}
			else if (Object1.ExecutionIndicator == null ^ Object2.ExecutionIndicator == null)
			{ areEqual = false; }
			if (Object1.ContextualIndicator != null && Object2.ContextualIndicator != null)
			{
				if (Object1.ContextualIndicator != Object2.ContextualIndicator)
				{ areEqual = false; }
			}
			else if (Object1.ContextualIndicator == null ^ Object2.ContextualIndicator == null)
			{ areEqual = false; }
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{ areEqual = false; }
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{ areEqual = false; }
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{ areEqual = false; }
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{ areEqual = false; }
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{ areEqual = false; }
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{ areEqual = false; }
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{ areEqual = false; }
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{ areEqual = false; }
			if (Object1.EnvironmentInd != null && Object2.EnvironmentInd != null)
			{
				if (Object1.EnvironmentInd != Object2.EnvironmentInd)
				{ areEqual = false; }
			}
			else if (Object1.EnvironmentInd == null ^ Object2.EnvironmentInd == null)
			{ areEqual = false; }
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{ areEqual = false; }
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{ areEqual = false; }
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{ areEqual = false; }
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{ areEqual = false; }
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{ areEqual = false; }
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{ areEqual = false; }
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
				{ areEqual = false; }
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{ areEqual = false; }
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{ areEqual = false; }
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{ areEqual = false; }
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{ areEqual = false; }
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{ areEqual = false; }
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{ areEqual = false; }
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{ areEqual = false; }
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{ areEqual = false; }
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{ areEqual = false; }
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{ areEqual = false; }
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{ areEqual = false; }
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{ areEqual = false; }
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{ areEqual = false; }
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{ areEqual = false; }
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{ areEqual = false; }
			if (Object1.SequenceNumber != null && Object2.SequenceNumber != null)
			{
				if (Object1.SequenceNumber != Object2.SequenceNumber)
				{ areEqual = false; }
			}
			else if (Object1.SequenceNumber == null ^ Object2.SequenceNumber == null)
			{ areEqual = false; }

			return areEqual;
		}
		#endregion
        #region IComparable Members

        public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion

        /// <summary>Event for being notified of changes.</summary>
		[field: NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>Helper method for informing a property has been updated.</summary>
		/// <param name="propertyName">The name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Call the event itself with sender as BusinessObject.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		/// <summary>Helper method for informing a property has been updated with event args.</summary>
		/// <param name="e">The event args for the event arg.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// The event fires only when suppression is off and at least one handler is attached.
			// The sender is always this instance.
			if (!this.SuppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}

		#region GetPropertyValueByName

			public static object GetPropertyValueByName(METAView_Activity_Retrieval entity, string propertyName)
			{
				// Matching is exact and case-sensitive against the property names. Integer values
				// come back boxed, and a WorkspaceTypeId without a value comes back as null.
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
					case "ExecutionIndicator":
						return entity.ExecutionIndicator;
					case "ContextualIndicator":
						return entity.ContextualIndicator;
					case "CustomField1":
						return entity.CustomField1;
					case "CustomField2":
						return entity.CustomField2;
					case "CustomField3":
						return entity.CustomField3;
					case "GapType":
						return entity.GapType;
					case "EnvironmentInd":
						return entity.EnvironmentInd;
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
					case "SequenceNumber":
						return entity.SequenceNumber;

					default:
						// An unknown name returns null, the same result as a property that holds
						// null, so callers cannot tell the two cases apart.
						return null;
				}
			}


			public object GetPropertyValueByName(string propertyName)
			{
				// The instance form casts this to the concrete type and delegates to the static
				// lookup.
				return METAView_Activity_RetrievalBase.GetPropertyValueByName(this as METAView_Activity_Retrieval, propertyName);
			}

		#endregion

		#region ToString()

		    public override string ToString()
        {
            // Index 26 is the line break and index 27 is the runtime type. The output starts with
            // the type's full name, followed by one line per value in the form "- Name: value",
            // and ends with a line break. Null strings and a WorkspaceTypeId without a value print
            // as empty text. The invariant culture keeps numbers culture-neutral; for example,
            // pkid 12 prints as "- pkid: 12".
            return string.Format(
                CultureInfo.InvariantCulture,
                "{27}{26}- WorkspaceName: {0}{26}- WorkspaceTypeId: {1}{26}- VCStatusID: {2}{26}- pkid: {3}{26}- Machine: {4}{26}- VCMachineID: {5}{26}- Name: {6}{26}- ExecutionIndicator: {7}{26}- ContextualIndicator: {8}{26}- CustomField1: {9}{26}- CustomField2: {10}{26}- CustomField3: {11}{26}- GapType: {12}{26}- EnvironmentInd: {13}{26}- Description: {14}{26}- Abbreviation: {15}{26}- IsBusinessExternal: {16}{26}- StandardisationStatus: {17}{26}- StandardisationStatusDate: {18}{26}- DataSourceID: {19}{26}- DataSourceName: {20}{26}- GeneralRemarks: {21}{26}- ArchitectureStatus: {22}{26}- ArchitectureStatusDate: {23}{26}- DesignRationale: {24}{26}- SequenceNumber: {25}{26}",
					WorkspaceName,
					WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : string.Empty,
					VCStatusID,
					pkid,
					Machine,
					VCMachineID == null ? string.Empty : VCMachineID.ToString(),
					Name == null ? string.Empty : Name.ToString(),
					ExecutionIndicator == null ? string.Empty : ExecutionIndicator.ToString(),
					ContextualIndicator == null ? string.Empty : ContextualIndicator.ToString(),
					CustomField1 == null ? string.Empty : CustomField1.ToString(),
					CustomField2 == null ? string.Empty : CustomField2.ToString(),
					CustomField3 == null ? string.Empty : CustomField3.ToString(),
					GapType == null ? string.Empty : GapType.ToString(),
					EnvironmentInd == null ? string.Empty : EnvironmentInd.ToString(),
					Description == null ? string.Empty : Description.ToString(),
					Abbreviation == null ? string.Empty : Abbreviation.ToString(),
					IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(),
					StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString(),
					StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString(),
					DataSourceID == null ? string.Empty : DataSourceID.ToString(),
					DataSourceName == null ? string.Empty : DataSourceName.ToString(),
					GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(),
					ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(),
					ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(),
					DesignRationale == null ? string.Empty : DesignRationale.ToString(),
					SequenceNumber == null ? string.Empty : SequenceNumber.ToString(),
					System.Environment.NewLine,
					GetType());
        }

		#endregion

		#region Private Members

		/// <summary>
		/// Starts as an empty string, like _machine, matching the setters' refusal of null. The
		/// other string fields start as null, which Equals and ToString treat differently from
		/// empty.
		/// </summary>
		private string _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = null;
		/// <summary>
		/// Integers start at zero, so a setter assigning 0 to a fresh instance returns early and
		/// leaves IsDirty false.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _executionIndicator;
		private string _contextualIndicator;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _gapType;
		private string _environmentInd;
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
		private string _sequenceNumber;
		#endregion
	}
}
