/*
 * Holds one row of the METAView_MutuallyExclusiveIndicator_Retrieval view as a bindable object
 * that tracks its own changes. Values come in either through the field-setting constructor, which
 * bypasses tracking, or through the property setters, which set the dirty flag and raise
 * PropertyChanged unless events are suppressed. AcceptChanges clears the new, dirty and deleted
 * flags and tells listeners that all properties changed. Copy and Clone build an accepted
 * duplicate through the setters, while the static Equals compares two rows value by value.
 * GetPropertyValueByName and ToString give name-based and text access to the same twenty view
 * columns.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Serialization;
namespace VeldaVel.BusinessLogic
{
	///<summary>
	///An object representation of the 'METAView_MutuallyExclusiveIndicator_Retrieval' view.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_MutuallyExclusiveIndicator_RetrievalBase")]
	public abstract class METAView_MutuallyExclusiveIndicator_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private declarations
		/// <summary>
		/// Starts as an empty string, which matches the setter's refusal of null; only the
		/// field-setting constructor can store null here.
		/// </summary>
		string _workspaceName = string.Empty;
		/// <summary>
		/// Nullable column; see its setter for how a null-to-null assignment still counts as a
		/// change.
		/// </summary>
		int? _workspaceTypeId;
		int _vCStatusID;
		int _pkid;
		/// <summary>
		/// Like _workspaceName, this starts empty because the Machine setter rejects null.
		/// </summary>
		string _machine = string.Empty;
		string _vCMachineID;
		string _name;
		string _customField1;
		string _customField2;
		string _customField3;
		string _selectorType;
		string _gapType;
		string _description;
		string _abbreviation;
		string _isBusinessExternal;
		string _standardisationStatus;
		string _standardisationStatusDate;
		string _dataSourceID;
		string _dataSourceName;
		string _generalRemarks;
		/// <summary>
		/// Free-form data for callers; it is not tracked, compared, copied or printed by any member
		/// of this class.
		/// </summary>
		object _tag = null;
		/// <summary>
		/// Not serialized, so a deserialized object comes back with events enabled again (the
		/// field's default is false).
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;
		/// <summary>
		/// These three flags are serialized with the row, so a deserialized object keeps its
		/// deleted, dirty and new state.
		/// </summary>
		bool _isDeleted = false;
		bool _isDirty = false;
		/// <summary>
		/// A freshly built object counts as new until AcceptChanges runs or a caller sets IsNew.
		/// </summary>
		bool _isNew = true;
		/// <summary>
		/// Subscribers are kept out of serialization, so handlers never travel with a serialized
		/// row and must be attached again afterwards.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves every field at its initializer: WorkspaceName and Machine empty, other strings
		/// null, integers 0, IsNew true, IsDirty false.
		/// </summary>
		public METAView_MutuallyExclusiveIndicator_RetrievalBase() : base()
		{
		}
		/// <summary>
		/// Writes the fields directly, so no null check runs, IsDirty stays false, no event fires
		/// and IsNew stays true; callers loading existing rows get a clean object this way.
		/// </summary>
		public METAView_MutuallyExclusiveIndicator_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _selectorType, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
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
			this._selectorType = _selectorType;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}
		#endregion
		#region Factory methods
		/// <summary>
		/// Unlike the field-setting constructor, this goes through the setters on a new derived
		/// instance, so a null WorkspaceName or Machine throws ArgumentNullException and the result
		/// comes back dirty but still marked new.
		/// </summary>
		public static METAView_MutuallyExclusiveIndicator_Retrieval CreateMETAView_MutuallyExclusiveIndicator_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _selectorType, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			METAView_MutuallyExclusiveIndicator_Retrieval newMETAView_MutuallyExclusiveIndicator_Retrieval = new METAView_MutuallyExclusiveIndicator_Retrieval();
			newMETAView_MutuallyExclusiveIndicator_Retrieval.WorkspaceName = _workspaceName;
			// This assignment alone makes the factory's result dirty in every successful call: a
			// non-null value differs from the initial null, and a null value passes the setter's
			// check as traced at the WorkspaceTypeId setter.
			newMETAView_MutuallyExclusiveIndicator_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.pkid = _pkid;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.Machine = _machine;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.Name = _name;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.CustomField1 = _customField1;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.CustomField2 = _customField2;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.CustomField3 = _customField3;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.SelectorType = _selectorType;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.GapType = _gapType;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.Description = _description;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.Abbreviation = _abbreviation;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_MutuallyExclusiveIndicator_Retrieval.GeneralRemarks = _generalRemarks;
			return newMETAView_MutuallyExclusiveIndicator_Retrieval;
		}
		#endregion
		#region Public Properties
		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// The null check comes before the equality test, so assigning null throws even if
				// nothing else would change.
				if(value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// String equality here compares characters ordinally, so assigning an equal string
				// leaves IsDirty untouched and raises no event.
				if(_workspaceName == value)
				{ 
					return; 
				}
				_workspaceName = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// The early return needs a current value, so when the field is null and null is
				// assigned again, the comparison is true but HasValue is false and the row is
				// still marked dirty with an event raised; 5 over 5 returns early, 5 over null
				// does not.
				if((_workspaceTypeId == value) && WorkspaceTypeId.HasValue)
				{ 
					return; 
				}
				_workspaceTypeId = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				// Plain integer comparison: assigning 3 over 3 does nothing, 3 over 0 marks dirty
				// and notifies.
				if(_vCStatusID == value)
				{ 
					return; 
				}
				_vCStatusID = value;
				this._isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if(_pkid == value)
				{ 
					return; 
				}
				_pkid = value;
				this._isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				if(_machine == value)
				{ 
					return; 
				}
				_machine = value;
				this._isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// Unlike Machine, this column takes null; null over null is equal and returns
				// early.
				if(_vCMachineID == value)
				{ 
					return; 
				}
				_vCMachineID = value;
				this._isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				// The remaining optional string setters follow this pattern: null is allowed, an
				// equal value (including null over null) is ignored, and any other change marks
				// the row dirty before raising the event.
				if(_name == value)
				{ 
					return; 
				}
				_name = value;
				this._isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string CustomField1
		{
			get { return _customField1; }
			set
			{
				if(_customField1 == value)
				{ 
					return; 
				}
				_customField1 = value;
				this._isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string CustomField2
		{
			get { return _customField2; }
			set
			{
				if(_customField2 == value)
				{ 
					return; 
				}
				_customField2 = value;
				this._isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string CustomField3
		{
			get { return _customField3; }
			set
			{
				if(_customField3 == value)
				{ 
					return; 
				}
				_customField3 = value;
				this._isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string SelectorType
		{
			get { return _selectorType; }
			set
			{
				if(_selectorType == value)
				{ 
					return; 
				}
				_selectorType = value;
				this._isDirty = true;
				OnPropertyChanged("SelectorType");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if(_gapType == value)
				{ 
					return; 
				}
				_gapType = value;
				this._isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if(_description == value)
				{ 
					return; 
				}
				_description = value;
				this._isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if(_abbreviation == value)
				{ 
					return; 
				}
				_abbreviation = value;
				this._isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if(_isBusinessExternal == value)
				{ 
					return; 
				}
				_isBusinessExternal = value;
				this._isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set
			{
				if(_standardisationStatus == value)
				{ 
					return; 
				}
				_standardisationStatus = value;
				this._isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set
			{
				if(_standardisationStatusDate == value)
				{ 
					return; 
				}
				_standardisationStatusDate = value;
				this._isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if(_dataSourceID == value)
				{ 
					return; 
				}
				_dataSourceID = value;
				this._isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if(_dataSourceName == value)
				{ 
					return; 
				}
				_dataSourceName = value;
				this._isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if(_generalRemarks == value)
				{ 
					return; 
				}
				_generalRemarks = value;
				this._isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		///<summary>Object containing data to be associated with this object</summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Reference comparison only; a change here neither marks the row dirty nor raises
				// PropertyChanged.
				if(_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		#endregion
		#region Ignored Properties
		/// <summary>
		/// While true, setters still store values and set IsDirty but OnPropertyChanged returns
		/// before notifying, so bound views can go stale until an event is raised again.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{ 
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Read-only: only MarkToDelete sets it and only AcceptChanges clears it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Set by any setter that changes a tracked column; nothing but AcceptChanges clears it,
		/// and changing a value back does not clear it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Unlike the other flags this one can be set directly by callers, for example after
		/// loading a stored row.
		/// </summary>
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
			// A constant naming the source view, the same for every instance.
			get { return "METAView_MutuallyExclusiveIndicator_Retrieval"; }
		}
		#endregion
		#region Methods
		/// <summary>
		/// Marks the current values as the accepted baseline; no earlier values are kept, which is
		/// why CancelChanges has nothing to restore.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound controls refresh every column.
			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Always throws NotSupportedException, since no original values are stored to roll back
		/// to.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the flag: IsDirty is not touched and no PropertyChanged event is raised, so
		/// listeners are not told of the deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		/// <summary>
		/// Always returns the derived METAView_MutuallyExclusiveIndicator_Retrieval type and copies
		/// the twenty view columns but not Tag, flags or subscribers.
		/// </summary>
		public virtual METAView_MutuallyExclusiveIndicator_RetrievalBase Copy()
		{
			METAView_MutuallyExclusiveIndicator_Retrieval copy = new METAView_MutuallyExclusiveIndicator_Retrieval();
			// Values pass through the copy's setters, so their null checks apply: a null
			// WorkspaceName or Machine on the source, possible only through the field-setting
			// constructor, makes Copy throw ArgumentNullException.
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
			copy.SelectorType = this.SelectorType;
			copy.GapType = this.GapType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			// Resets the copy's flags, so it is neither new, dirty nor deleted whatever the
			// source's state was.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Implements ICloneable through Copy, so the returned object is an accepted copy, not a
		/// memberwise clone.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// For null or any object that does not implement ICloneable, the is test fails and
		/// NotSupportedException is thrown.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
			{
				return ((ICloneable)(x)).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// This is an overload taking the typed base class, not an override of Equals(object), so
		/// code calling Equals(object) still gets the inherited behavior.
		/// </summary>
		public virtual bool Equals(METAView_MutuallyExclusiveIndicator_RetrievalBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			// The typed arguments make the compiler choose the static two-argument overload below
			// rather than object.Equals(object, object).
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the twenty view columns by value; Tag and the tracking flags are ignored, so a
		/// new dirty row can equal an accepted copy of it.
		/// </summary>
		public static bool Equals(METAView_MutuallyExclusiveIndicator_RetrievalBase Object1, METAView_MutuallyExclusiveIndicator_RetrievalBase Object2)
		{
			// Both are null
			if(Object1 == null  &&  Object2 == null)
			{
				return true;
			}
			// One is null, but not both
			if(Object1 == null  ^  Object2 == null)
			{
				return false;
			}

			bool basePropertiesEqual = true;

			// String inequality already treats null safely, so no separate null branch is needed
			// here or for Machine.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				basePropertiesEqual = false;
			}
			// Two nulls count as equal, one null makes the rows differ, and two values are
			// compared directly; for example null and 4 differ, while 4 and 4 match.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.WorkspaceTypeId != null  ^  Object2.WorkspaceTypeId != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				basePropertiesEqual = false;
			}
			if(Object1.pkid != Object2.pkid)
			{
				basePropertiesEqual = false;
			}
			if(Object1.Machine != Object2.Machine)
			{
				basePropertiesEqual = false;
			}
			// The remaining string columns use the same three-way test: both null is equal,
			// exactly one null differs, otherwise ordinal string comparison.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.VCMachineID != null  ^  Object2.VCMachineID != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.Name != null  ^  Object2.Name != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if(Object1.CustomField1 != Object2.CustomField1)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.CustomField1 != null  ^  Object2.CustomField1 != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if(Object1.CustomField2 != Object2.CustomField2)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.CustomField2 != null  ^  Object2.CustomField2 != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if(Object1.CustomField3 != Object2.CustomField3)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.CustomField3 != null  ^  Object2.CustomField3 != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.SelectorType != null && Object2.SelectorType != null)
			{
				if(Object1.SelectorType != Object2.SelectorType)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.SelectorType != null  ^  Object2.SelectorType != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.GapType != null  ^  Object2.GapType != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.Description != null  ^  Object2.Description != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.Abbreviation != null  ^  Object2.Abbreviation != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.IsBusinessExternal != null  ^  Object2.IsBusinessExternal != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if(Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.StandardisationStatus != null  ^  Object2.StandardisationStatus != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if(Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.StandardisationStatusDate != null  ^  Object2.StandardisationStatusDate != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.DataSourceID != null  ^  Object2.DataSourceID != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.DataSourceName != null  ^  Object2.DataSourceName != null)
			{
				basePropertiesEqual = false;
			}
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					basePropertiesEqual = false;
				}
			}
			else if(Object1.GeneralRemarks != null  ^  Object2.GeneralRemarks != null)
			{
				basePropertiesEqual = false;
			}
			// Every column is checked even after a mismatch is found, so the result is true only
			// when all twenty match.
			return basePropertiesEqual;
		}

		/// <summary>
		/// Always throws NotSupportedException, so sorting a list of these rows with the default
		/// comparer fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#region INotifyPropertyChanged members
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on the instance, so adding and removing handlers from several
			// threads cannot lose a subscription.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		/// <summary>
		/// Wraps the name in event arguments so every change notification goes through the single
		/// overload below.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked before the handler field, so no listener runs while
			// SuppressEntityEvents is true.
			if(suppressEntityEvents)
			{ 
				return; 
			}
			// With no subscribers the delegate field is null, and this check keeps the call from
			// throwing NullReferenceException.
			if(propertyChanged != null) 
			{
				propertyChanged(this, e);
			}
		}
		/// <summary>
		/// Matches names case-sensitively against the twenty property names; integer columns come
		/// back boxed, and a null entity throws NullReferenceException for any known name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_MutuallyExclusiveIndicator_Retrieval entity, string propertyName)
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
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
				case "SelectorType":
					return entity.SelectorType;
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
				// Unknown or differently cased names, such as "name" or "Tag", return null, the
				// same result as a known column holding null.
				default:
					return null;
			}
		}

		/// <summary>
		/// Get the value from the propertyName provided.
		/// </summary>
		/// <param name="propertyName">Name of property.</param>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast passes null when this instance is of some other class derived from the
			// base, so known names would then throw rather than return a value.
			return GetPropertyValueByName(this as METAView_MutuallyExclusiveIndicator_Retrieval, propertyName);
		}
		public override string ToString()
		{
			// Argument 21 is the runtime type and 20 is the newline, so output starts with the
			// type's full name followed by one "- Column: value" line per column; null columns
			// print as empty text, and the invariant culture keeps numbers like 1234 free of
			// culture-specific formatting.
			return String.Format(
				CultureInfo.InvariantCulture,
				"{21}{20}- WorkspaceName: {0}{20}- WorkspaceTypeId: {1}{20}- VCStatusID: {2}{20}- pkid: {3}{20}- Machine: {4}{20}- VCMachineID: {5}{20}- Name: {6}{20}- CustomField1: {7}{20}- CustomField2: {8}{20}- CustomField3: {9}{20}- SelectorType: {10}{20}- GapType: {11}{20}- Description: {12}{20}- Abbreviation: {13}{20}- IsBusinessExternal: {14}{20}- StandardisationStatus: {15}{20}- StandardisationStatusDate: {16}{20}- DataSourceID: {17}{20}- DataSourceName: {18}{20}- GeneralRemarks: {19}{20}", 
				this.WorkspaceName, this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(), this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(), this.Name == null ? string.Empty : this.Name.ToString(), this.CustomField1 == null ? string.Empty : this.CustomField1.ToString(), this.CustomField2 == null ? string.Empty : this.CustomField2.ToString(), this.CustomField3 == null ? string.Empty : this.CustomField3.ToString(), this.SelectorType == null ? string.Empty : this.SelectorType.ToString(), this.GapType == null ? string.Empty : this.GapType.ToString(), this.Description == null ? string.Empty : this.Description.ToString(), this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(), this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(), this.StandardisationStatus == null ? string.Empty : this.StandardisationStatus.ToString(), this.StandardisationStatusDate == null ? string.Empty : this.StandardisationStatusDate.ToString(), this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(), this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(), this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(), System.Environment.NewLine, this.GetType());
		}
		#endregion
		#endregion
	}
}
