/*
 * Holds one row of a dependency-description view as a bindable, change-tracked entity with twenty
 * data values. Each data setter that changes a value marks the entity dirty and raises
 * PropertyChanged through OnPropertyChanged, unless SuppressEntityEvents is on; the field-setting
 * constructor bypasses all of this. AcceptChanges clears the new, dirty and deleted flags, and
 * Copy and Clone build a fresh derived instance through the setters and then accept it, so a copy
 * starts clean. Equality compares the twenty values but ignores Tag and the flags, while CompareTo
 * and CancelChanges throw. GetPropertyValueByName and ToString expose the same twenty values by
 * name and as text.
 */
#pragma warning disable 1591

namespace VeldaVel.BusinessLogic
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Globalization;
	using System.Runtime.CompilerServices;

	/// <summary>
	///		Initial Class METAView_DependencyDescription_RetrievalBase
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_DependencyDescription_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_DependencyDescription_RetrievalBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Only WorkspaceName and Machine start as empty strings, matching their setters, which
		/// reject null; the other strings start null and their setters accept null.
		/// </summary>
		string _workspaceName = string.Empty;
		/// <summary>
		/// Null is a distinct state here: Equals treats null and any number as different, and
		/// ToString prints it as empty.
		/// </summary>
		Nullable<int> _workspaceTypeId = null;
		int _vCStatusID = (int)0;
		int _pkid = (int)0;
		string _machine = string.Empty;
		/// <summary>
		/// From here through _dataSourceName the fields have no initializer, so a
		/// default-constructed entity reports null for each of them.
		/// </summary>
		string _vCMachineID;
		string _inferenceRule;
		string _condition;
		string _description;
		string _cohesionWeight;
		string _name;
		string _abbreviation;
		string _isBusinessExternal;
		string _architectureStatus;
		string _architectureStatusDate;
		string _designRationale;
		string _generalRemarks;
		string _gapType;
		string _dataSourceID;
		string _dataSourceName;
		/// <summary>
		/// A freshly constructed entity counts as new until AcceptChanges clears this; the IsNew
		/// setter can also change it directly.
		/// </summary>
		bool _isNew = true;


		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public METAView_DependencyDescription_RetrievalBase()
		{
		}

		/// <summary>
		/// Constructor to intialize all fields.
		/// </summary>
		public METAView_DependencyDescription_RetrievalBase(string _workspaceName,
			Nullable<int> _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _inferenceRule,
			string _condition,
			string _description,
			string _cohesionWeight,
			string _name,
			string _abbreviation,
			string _isBusinessExternal,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale,
			string _generalRemarks,
			string _gapType,
			string _dataSourceID,
			string _dataSourceName) 
		{
			// Assigns the fields directly rather than through the properties, so no null check
			// runs and no PropertyChanged is raised. IsDirty stays false and IsNew stays true, and
			// a null WorkspaceName or Machine can be stored this way.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._inferenceRule = _inferenceRule;
			this._condition = _condition;
			this._description = _description;
			this._cohesionWeight = _cohesionWeight;
			this._name = _name;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
		}

		/// <summary>
		/// Constructor provided as a Factory method in the parent base class instead of having
		/// a generated Factory class be generated.
		/// </summary>
		public static METAView_DependencyDescription_Retrieval CreateMETAView_DependencyDescription_Retrieval(string _workspaceName,
			Nullable<int> _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _inferenceRule,
			string _condition,
			string _description,
			string _cohesionWeight,
			string _name,
			string _abbreviation,
			string _isBusinessExternal,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale,
			string _generalRemarks,
			string _gapType,
			string _dataSourceID,
			string _dataSourceName) 
		{
			// Returns the concrete derived type, so callers get an instance without naming the
			// subclass constructor.
			METAView_DependencyDescription_Retrieval _METAView_DependencyDescription_Retrieval;
			_METAView_DependencyDescription_Retrieval = new METAView_DependencyDescription_Retrieval();
			// Assignment goes through the setters, so a null workspace name or machine throws
			// ArgumentNullException here. IsDirty always ends up true, because the WorkspaceTypeId
			// setter never skips a null value and a non-null one always differs from the initial
			// null. The result also still reports IsNew as true, and since no handler can be
			// attached yet, the events reach no one.
			_METAView_DependencyDescription_Retrieval.WorkspaceName = _workspaceName;
			_METAView_DependencyDescription_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			_METAView_DependencyDescription_Retrieval.VCStatusID = _vCStatusID;
			_METAView_DependencyDescription_Retrieval.pkid = _pkid;
			_METAView_DependencyDescription_Retrieval.Machine = _machine;
			_METAView_DependencyDescription_Retrieval.VCMachineID = _vCMachineID;
			_METAView_DependencyDescription_Retrieval.InferenceRule = _inferenceRule;
			_METAView_DependencyDescription_Retrieval.Condition = _condition;
			_METAView_DependencyDescription_Retrieval.Description = _description;
			_METAView_DependencyDescription_Retrieval.CohesionWeight = _cohesionWeight;
			_METAView_DependencyDescription_Retrieval.Name = _name;
			_METAView_DependencyDescription_Retrieval.Abbreviation = _abbreviation;
			_METAView_DependencyDescription_Retrieval.IsBusinessExternal = _isBusinessExternal;
			_METAView_DependencyDescription_Retrieval.ArchitectureStatus = _architectureStatus;
			_METAView_DependencyDescription_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			_METAView_DependencyDescription_Retrieval.DesignRationale = _designRationale;
			_METAView_DependencyDescription_Retrieval.GeneralRemarks = _generalRemarks;
			_METAView_DependencyDescription_Retrieval.GapType = _gapType;
			_METAView_DependencyDescription_Retrieval.DataSourceID = _dataSourceID;
			_METAView_DependencyDescription_Retrieval.DataSourceName = _dataSourceName;
			return _METAView_DependencyDescription_Retrieval;
		}
		#endregion


		#region Public Properties

		/// <summary>
		/// Each data property follows one pattern: return the field, and on set skip unchanged
		/// values, store the new one, mark the entity dirty and raise PropertyChanged with the
		/// property name. String comparisons here are ordinal value comparisons.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected before the equality check, so even null assigned to a field
				// already holding null (possible after the field-setting constructor) throws.
				if (value == null) {
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				if (_workspaceName == value) {
					return;
				}
				_workspaceName = value;
				// Dirty is set before the event fires, so a handler reading IsDirty already sees
				// true.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// The early return only applies to equal non-null values; assigning null always
				// stores, marks dirty and raises the event, even when the value was already null.
				// Example: setting null twice in a row raises PropertyChanged twice.
				if (_workspaceTypeId == value && value != null) {
					return;
				}
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				if (_vCStatusID == value) {
					return;
				}
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				if (_pkid == value) {
					return;
				}
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				// Same null rule as WorkspaceName: Machine never accepts null through its setter.
				if (value == null) {
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				if (_machine == value) {
					return;
				}
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				// Unlike WorkspaceName and Machine, this and the remaining string properties
				// accept null; assigning null over null counts as unchanged and returns early.
				if (_vCMachineID == value) {
					return;
				}
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string InferenceRule
		{
			get
			{
				return _inferenceRule;
			}
			set
			{
				if (_inferenceRule == value) {
					return;
				}
				_inferenceRule = value;
				_isDirty = true;
				OnPropertyChanged("InferenceRule");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Condition
		{
			get
			{
				return _condition;
			}
			set
			{
				if (_condition == value) {
					return;
				}
				_condition = value;
				_isDirty = true;
				OnPropertyChanged("Condition");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if (_description == value) {
					return;
				}
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CohesionWeight
		{
			get
			{
				return _cohesionWeight;
			}
			set
			{
				if (_cohesionWeight == value) {
					return;
				}
				_cohesionWeight = value;
				_isDirty = true;
				OnPropertyChanged("CohesionWeight");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (_name == value) {
					return;
				}
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}
			set
			{
				if (_abbreviation == value) {
					return;
				}
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}
			set
			{
				if (_isBusinessExternal == value) {
					return;
				}
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			get
			{
				return _architectureStatus;
			}
			set
			{
				if (_architectureStatus == value) {
					return;
				}
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}
			set
			{
				if (_architectureStatusDate == value) {
					return;
				}
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
			}
			set
			{
				if (_designRationale == value) {
					return;
				}
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}
			set
			{
				if (_generalRemarks == value) {
					return;
				}
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}
			set
			{
				if (_gapType == value) {
					return;
				}
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}
			set
			{
				if (_dataSourceID == value) {
					return;
				}
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}
			set
			{
				if (_dataSourceName == value) {
					return;
				}
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}

		/// <summary>
		/// Tag is outside change tracking: setting it neither marks the entity dirty nor raises
		/// PropertyChanged, and Copy, Equals, GetPropertyValueByName and ToString all ignore it.
		/// </summary>
		object _tag;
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
				// The comparison is by reference because the field is typed object, so an equal
				// but distinct value is still stored.
				if (_tag == value) {
					return;
				}
				_tag = value;
			}
		}
		/// <summary>
		/// Backing store for the add and remove accessors of the PropertyChanged event.
		/// </summary>
		[NonSerialized] // don't serialize event handlers
		private PropertyChangedEventHandler propertyChangedHandler;

		/// <summary>
		/// After binary deserialization this field is false, so events are raised again whatever
		/// the value was before serialization.
		/// </summary>
		[NonSerialized] // reset on cloning
				bool suppressEntityEvents = false;

		/// <summary>
		/// A Boolean value indicating whether entity can raise events.
		/// </summary>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// Only OnPropertyChanged(PropertyChangedEventArgs) reads this; setters still
				// update values and IsDirty while it is true.
				suppressEntityEvents = value;
			}
		}
		#endregion

		#region Public Read-Only Properties
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; nothing here removes the
		/// entity anywhere.
		/// </summary>
		bool _isDeleted = false;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		/// <summary>
		/// Set by every data setter that stores a value and cleared only by AcceptChanges.
		/// </summary>
		bool _isDirty = false;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			// Settable directly and without raising PropertyChanged, unlike IsDirty and IsDeleted.
			set
			{
				_isNew = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
    		get 
    		{
				// Constant view name, the same for every instance.
				return "METAView_DependencyDescription_Retrieval";
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Resets all three tracking flags at once; nothing is written or validated.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound views refresh everything; like any other event it is
			// dropped while SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);

			// Individual properties are not fired since the IsDirty and IsNew flags are internal.
		}

		public virtual void CancelChanges()
		{
			// Values are not snapshotted anywhere, so there is nothing to roll back to; every call
			// throws.
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only the flag changes: IsDirty keeps its value and no event is raised.
			this._isDeleted = true;
			// Individual properties are not fired since the Is... flags are internal.
		}

		/// <summary>
		/// Builds a new concrete instance value by value; Tag, event subscribers,
		/// SuppressEntityEvents and the tracking flags are not carried over.
		/// </summary>
		public virtual METAView_DependencyDescription_RetrievalBase Copy()
		{
			METAView_DependencyDescription_Retrieval copy;
			
			copy = new METAView_DependencyDescription_Retrieval();
			// The copy goes through the setters, so a null WorkspaceName or Machine in the source,
			// which only the field-setting constructor can leave, makes this throw
			// ArgumentNullException.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.InferenceRule = this.InferenceRule;
			copy.Condition = this.Condition;
			copy.Description = this.Description;
			copy.CohesionWeight = this.CohesionWeight;
			copy.Name = this.Name;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.GapType = this.GapType;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			// Accepting the copy leaves IsNew, IsDirty and IsDeleted all false whatever the
			// source's flags were; for example a new, dirty source yields a clean copy that no
			// longer reports itself as new.
			copy.AcceptChanges();
			return copy;
		}
		
		#region ICloneable
		public object Clone()
		{
			// Clone and Copy give the same result; the return type is object to satisfy
			// ICloneable.
			return this.Copy();
		}
		#endregion

		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it throws NotSupportedException rather than
			// returning null.
			if( x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// This is an overload and does not override Object.Equals(object), so code that compares
		/// through an object reference, such as a dictionary lookup, still uses reference equality.
		/// </summary>
		public virtual bool Equals(METAView_DependencyDescription_RetrievalBase toObject)
		{
			if (toObject == null) return false;
			// Delegates to the static comparison below, which reads the same properties from both
			// instances.
			return Equals(this, toObject);
		}

		public static bool Equals(METAView_DependencyDescription_RetrievalBase Object1, 
								METAView_DependencyDescription_RetrievalBase Object2)
		{
			//Both null, so they are equal
			if (Object1 == null && Object2 == null) return true;
			
			//One of them is null, so they are not equal
			if (Object1 == null ^ Object2 == null) return false;

			// All twenty values are compared without stopping at the first difference; Tag and the
			// tracking flags are not part of equality, so two entities that differ only in IsDirty
			// compare equal.
			bool bEquals = true;
			
			if (Object1.WorkspaceName != Object2.WorkspaceName) {
				bEquals = false;
			}
			// If both are present the numbers are compared, exactly one null makes them unequal,
			// and both null counts as equal.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) {
				if ((int)Object1.WorkspaceTypeId != (int)Object2.WorkspaceTypeId) {
					bEquals = false;
				}
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null ) {
				bEquals = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID) {
				bEquals = false;
			}
			if (Object1.pkid != Object2.pkid) {
				bEquals = false;
			}
			if (Object1.Machine != Object2.Machine) {
				bEquals = false;
			}
			// The null guards give the same result as a plain string comparison: two nulls are
			// equal, one null is unequal, and otherwise ordinal value comparison applies.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null) {
				if (Object1.VCMachineID != Object2.VCMachineID) {
					bEquals = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null ) {
				bEquals = false;
			}
			if (Object1.InferenceRule != null && Object2.InferenceRule != null) {
				if (Object1.InferenceRule != Object2.InferenceRule) {
					bEquals = false;
				}
			}
			else if (Object1.InferenceRule == null ^ Object2.InferenceRule == null ) {
				bEquals = false;
			}
			if (Object1.Condition != null && Object2.Condition != null) {
				if (Object1.Condition != Object2.Condition) {
					bEquals = false;
				}
			}
			else if (Object1.Condition == null ^ Object2.Condition == null ) {
				bEquals = false;
			}
			if (Object1.Description != null && Object2.Description != null) {
				if (Object1.Description != Object2.Description) {
					bEquals = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null ) {
				bEquals = false;
			}
			if (Object1.CohesionWeight != null && Object2.CohesionWeight != null) {
				if (Object1.CohesionWeight != Object2.CohesionWeight) {
					bEquals = false;
				}
			}
			else if (Object1.CohesionWeight == null ^ Object2.CohesionWeight == null ) {
				bEquals = false;
			}
			if (Object1.Name != null && Object2.Name != null) {
				if (Object1.Name != Object2.Name) {
					bEquals = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null ) {
				bEquals = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null) {
				if (Object1.Abbreviation != Object2.Abbreviation) {
					bEquals = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null ) {
				bEquals = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) {
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) {
					bEquals = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null ) {
				bEquals = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null) {
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) {
					bEquals = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null ) {
				bEquals = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null) {
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) {
					bEquals = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null ) {
				bEquals = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null) {
				if (Object1.DesignRationale != Object2.DesignRationale) {
					bEquals = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null ) {
				bEquals = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) {
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) {
					bEquals = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null ) {
				bEquals = false;
			}
			if (Object1.GapType != null && Object2.GapType != null) {
				if (Object1.GapType != Object2.GapType) {
					bEquals = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null ) {
				bEquals = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null) {
				if (Object1.DataSourceID != Object2.DataSourceID) {
					bEquals = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null ) {
				bEquals = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null) {
				if (Object1.DataSourceName != Object2.DataSourceName) {
					bEquals = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null ) {
				bEquals = false;
			}
			
			return bEquals;
		}
		
		public virtual int CompareTo(object obj)
		{
			// Every call throws, so sorting these entities with the default comparer fails.
			throw new NotImplementedException();
		}
		#endregion

		#region INotifyPropertyChanged Members
		// This is an implementation of the INotifyPropertyChanged interface. We are using our
		// own explicit event procedures so that the event wireups are kept out of serialization.
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
			// on one entity do not lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				propertyChangedHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				propertyChangedHandler -= value;
			}
		}

		// These are two helper methods to raise the PropertyChanged event from overrideable
		// and non-overrideable methods
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Every data setter and AcceptChanges raise the event through this overload.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true the event is dropped rather than queued, so
			// listeners never learn of changes made in that window.
			if (SuppressEntityEvents == false) {
				if (propertyChangedHandler != null)	  {
					propertyChangedHandler(this, e);
				}
			}
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; an unknown or null name returns null,
		/// which cannot be told apart from a property that holds null. The integer values come back
		/// boxed, and WorkspaceTypeId as a boxed int or null. A null entity throws
		/// NullReferenceException for any known name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_DependencyDescription_Retrieval entity, string propertyName)
		{
			switch (propertyName)
			{

				case "WorkspaceName" :
					return entity.WorkspaceName;
				case "WorkspaceTypeId" :
					return entity.WorkspaceTypeId;
				case "VCStatusID" :
					return entity.VCStatusID;
				case "pkid" :
					return entity.pkid;
				case "Machine" :
					return entity.Machine;
				case "VCMachineID" :
					return entity.VCMachineID;
				case "InferenceRule" :
					return entity.InferenceRule;
				case "Condition" :
					return entity.Condition;
				case "Description" :
					return entity.Description;
				case "CohesionWeight" :
					return entity.CohesionWeight;
				case "Name" :
					return entity.Name;
				case "Abbreviation" :
					return entity.Abbreviation;
				case "IsBusinessExternal" :
					return entity.IsBusinessExternal;
				case "ArchitectureStatus" :
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate" :
					return entity.ArchitectureStatusDate;
				case "DesignRationale" :
					return entity.DesignRationale;
				case "GeneralRemarks" :
					return entity.GeneralRemarks;
				case "GapType" :
					return entity.GapType;
				case "DataSourceID" :
					return entity.DataSourceID;
				case "DataSourceName" :
					return entity.DataSourceName;
			}
			// Reached for every name not listed above, including Tag, IsNew and ViewName.
			return null;
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null when this instance is another subclass of the base, and a known
			// name then throws NullReferenceException.
			return GetPropertyValueByName((this as METAView_DependencyDescription_Retrieval), propertyName);
		}

		/// <summary>
		/// String representation of  of class METAView_DependencyDescription_RetrievalBase
		/// </summary>
		public override string ToString()
		{
			// Index 20 is the newline and 21 the runtime type, so the text starts with the full
			// type name, puts each value on its own line after its field name, and ends with a
			// newline. Example: WorkspaceName "Main" with WorkspaceTypeId null gives the lines "-
			// WorkspaceName: Main" and "- WorkspaceTypeId: ". Null strings print as empty. The
			// invariant culture only governs VCStatusID and pkid, which are passed as numbers,
			// since WorkspaceTypeId is turned into text beforehand.
			return string.Format(CultureInfo.InvariantCulture, "{21}" +
				"{20}- WorkspaceName: {0}" +
				"{20}- WorkspaceTypeId: {1}" +
				"{20}- VCStatusID: {2}" +
				"{20}- pkid: {3}" +
				"{20}- Machine: {4}" +
				"{20}- VCMachineID: {5}" +
				"{20}- InferenceRule: {6}" +
				"{20}- Condition: {7}" +
				"{20}- Description: {8}" +
				"{20}- CohesionWeight: {9}" +
				"{20}- Name: {10}" +
				"{20}- Abbreviation: {11}" +
				"{20}- IsBusinessExternal: {12}" +
				"{20}- ArchitectureStatus: {13}" +
				"{20}- ArchitectureStatusDate: {14}" +
				"{20}- DesignRationale: {15}" +
				"{20}- GeneralRemarks: {16}" +
				"{20}- GapType: {17}" +
				"{20}- DataSourceID: {18}" +
				"{20}- DataSourceName: {19}" +
				"{20}",
				WorkspaceName,
				(WorkspaceTypeId == null)?string.Empty:WorkspaceTypeId.ToString(),
				VCStatusID,
				pkid,
				Machine,
				(VCMachineID == null)?string.Empty:VCMachineID.ToString(),
				(InferenceRule == null)?string.Empty:InferenceRule.ToString(),
				(Condition == null)?string.Empty:Condition.ToString(),
				(Description == null)?string.Empty:Description.ToString(),
				(CohesionWeight == null)?string.Empty:CohesionWeight.ToString(),
				(Name == null)?string.Empty:Name.ToString(),
				(Abbreviation == null)?string.Empty:Abbreviation.ToString(),
				(IsBusinessExternal == null)?string.Empty:IsBusinessExternal.ToString(),
				(ArchitectureStatus == null)?string.Empty:ArchitectureStatus.ToString(),
				(ArchitectureStatusDate == null)?string.Empty:ArchitectureStatusDate.ToString(),
				(DesignRationale == null)?string.Empty:DesignRationale.ToString(),
				(GeneralRemarks == null)?string.Empty:GeneralRemarks.ToString(),
				(GapType == null)?string.Empty:GapType.ToString(),
				(DataSourceID == null)?string.Empty:DataSourceID.ToString(),
				(DataSourceName == null)?string.Empty:DataSourceName.ToString(),
				Environment.NewLine,
				GetType());
		}



		#endregion
	}
}
