namespace VeldaVel.BusinessLogic
{
	#region Using directives.

using System;
using System.Globalization;

using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Resources;

	#endregion

	/// <summary>Base class for the <see cref="METAView_Exception_Retrieval"/> business entity.</summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_Exception_RetrievalBase")]
	public abstract class METAView_Exception_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Class Member Declarations

		private string _workspaceName = string.Empty;
		private Nullable<Int32> _workspaceTypeId = default(Nullable<int>);
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _gapType;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private object _tag;
		/// <summary>
		/// This field is not serialized, so after deserialization events are raised again whatever
		/// value it held before.
		/// </summary>
		[NonSerialized()] private bool suppressEntityEvents = false;

		/// <summary>
		/// Determines whether the entity has been marked to be deleted.
		/// </summary>
		private bool _isDeleted;

		/// <summary>
		/// Determines whether the entity has been changed.
		/// </summary>
		private bool _isDirty;

		/// <summary>
		/// Determines whether the object has it's default values or not.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructs a new instance of the <see cref="METAView_Exception_RetrievalBase"/> class.
		/// </summary>
		public METAView_Exception_RetrievalBase()
		{

		}

		/// <summary>
		/// Constructs a new instance of the <see cref="METAView_Exception_RetrievalBase"/> class,
		/// populated with the specified values.
		/// </summary>
		public METAView_Exception_RetrievalBase(string _workspaceName, Nullable<Int32> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// The fields are written directly, so no null checks run here and no change notices
			// are raised. WorkspaceName and Machine can therefore hold null after this
			// constructor, even though their setters reject null. The instance also stays clean
			// and new.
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

		#region Factory Methods

		/// <summary>
		/// Factory method for creating new instances of the <see cref="METAView_Exception_Retrieval"/> class,
		/// populated with the specified values.
		/// </summary>
		/// <returns>A new instance of the <see cref="METAView_Exception_Retrieval"/> class.</returns>
		public static METAView_Exception_Retrieval CreateMETAView_Exception_Retrieval(string _workspaceName, Nullable<Int32> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
		// Unlike the value constructor, this goes through the setters. A null workspace name or
		// machine throws ArgumentNullException partway through. Any value that differs from the
		// field default leaves the result dirty, and IsNew stays true.
		METAView_Exception_Retrieval _entity = new METAView_Exception_Retrieval();
				_entity.WorkspaceName = _workspaceName;
		_entity.WorkspaceTypeId = _workspaceTypeId;
		_entity.VCStatusID = _vCStatusID;
		_entity.pkid = _pkid;
		_entity.Machine = _machine;
		_entity.VCMachineID = _vCMachineID;
		_entity.Name = _name;
		_entity.CustomField1 = _customField1;
		_entity.CustomField2 = _customField2;
		_entity.CustomField3 = _customField3;
		_entity.GapType = _gapType;
		_entity.Description = _description;
		_entity.Abbreviation = _abbreviation;
		_entity.IsBusinessExternal = _isBusinessExternal;
		_entity.StandardisationStatus = _standardisationStatus;
		_entity.StandardisationStatusDate = _standardisationStatusDate;
		_entity.DataSourceID = _dataSourceID;
		_entity.DataSourceName = _dataSourceName;
		_entity.GeneralRemarks = _generalRemarks;
			return _entity;
		}
		#endregion

		#region Public Properties

		/// <summary>Gets or sets the WorkspaceName.</summary>
		/// <value>The WorkspaceName.</value>
		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected here, but an empty string is accepted. The field also starts
				// out as an empty string.
				if (value == null) 
				    throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				
				// Assigning the current value returns before the dirty flag and the change notice.
				// Re-binding the same text therefore leaves IsDirty unchanged.
				if (_workspaceName == value) return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		/// <summary>Gets or sets the WorkspaceTypeId.</summary>
		/// <value>The WorkspaceTypeId.</value>
		[Description("")]
		[Bindable(true)]
		public virtual Nullable<Int32> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// A repeated null does not take the early return, because HasValue is false.
				// Setting null over null still marks the entity dirty and raises WorkspaceTypeId.
				// Equal non-null values return early like the other setters.
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		/// <summary>Gets or sets the VCStatusID.</summary>
		/// <value>The VCStatusID.</value>
		[Description("")]
		[Bindable(true)]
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

		/// <summary>Gets or sets the pkid.</summary>
		/// <value>The pkid.</value>
		[Description("")]
		[Bindable(true)]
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

		/// <summary>Gets or sets the Machine.</summary>
		/// <value>The Machine.</value>
		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Same null rule as WorkspaceName. The other string properties accept null.
				if (value == null) 
				    throw new ArgumentNullException("value", "Machine does not allow null values.");
				
				if (_machine == value) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		/// <summary>Gets or sets the VCMachineID.</summary>
		/// <value>The VCMachineID.</value>
		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// Null is an allowed value. Null compared with null takes the early return, so
				// clearing an already-null field raises no notice.
				if (_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		/// <summary>Gets or sets the Name.</summary>
		/// <value>The Name.</value>
		[Description("")]
		[Bindable(true)]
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

		/// <summary>Gets or sets the CustomField1.</summary>
		/// <value>The CustomField1.</value>
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField1
		{
			get { return _customField1; }
			set
			{
				if (_customField1 == value) return;
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}

		/// <summary>Gets or sets the CustomField2.</summary>
		/// <value>The CustomField2.</value>
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField2
		{
			get { return _customField2; }
			set
			{
				if (_customField2 == value) return;
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}

		/// <summary>Gets or sets the CustomField3.</summary>
		/// <value>The CustomField3.</value>
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField3
		{
			get { return _customField3; }
			set
			{
				if (_customField3 == value) return;
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}

		/// <summary>Gets or sets the GapType.</summary>
		/// <value>The GapType.</value>
		[Description("")]
		[Bindable(true)]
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

		/// <summary>Gets or sets the Description.</summary>
		/// <value>The Description.</value>
		[Description("")]
		[Bindable(true)]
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

		/// <summary>Gets or sets the Abbreviation.</summary>
		/// <value>The Abbreviation.</value>
		[Description("")]
		[Bindable(true)]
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

		/// <summary>Gets or sets the IsBusinessExternal.</summary>
		/// <value>The IsBusinessExternal.</value>
		[Description("")]
		[Bindable(true)]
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

		/// <summary>Gets or sets the StandardisationStatus.</summary>
		/// <value>The StandardisationStatus.</value>
		[Description("")]
		[Bindable(true)]
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set
			{
				if (_standardisationStatus == value) return;
				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}

		/// <summary>Gets or sets the StandardisationStatusDate.</summary>
		/// <value>The StandardisationStatusDate.</value>
		[Description("")]
		[Bindable(true)]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set
			{
				if (_standardisationStatusDate == value) return;
				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}

		/// <summary>Gets or sets the DataSourceID.</summary>
		/// <value>The DataSourceID.</value>
		[Description("")]
		[Bindable(true)]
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

		/// <summary>Gets or sets the DataSourceName.</summary>
		/// <value>The DataSourceName.</value>
		[Description("")]
		[Bindable(true)]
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

		/// <summary>Gets or sets the GeneralRemarks.</summary>
		/// <value>The GeneralRemarks.</value>
		[Description("")]
		[Bindable(true)]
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

		/// <summary>
		/// Gets or sets an object containing data to be associated with this instance of the entity.
		/// </summary>
		/// <value>The Tag associated with this entity.</value>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual object Tag
		{
			get{ return _tag; }
			set
			{
				// Tag compares by reference. It never marks the entity dirty and never raises
				// PropertyChanged, so it has no effect on change tracking.
				if(_tag == value) return;
				_tag = value;
			}
		}

		///<summary>
		///Hides the Business Entity events from the property grid if desired.
		///</summary>
		[Browsable(false)]
		[XmlIgnore()]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			// While this is true, setters still update the values and set IsDirty, but no
			// PropertyChanged events reach listeners.
			set { suppressEntityEvents = value; }
		}

		#endregion

		#region Public Read-Only Properties

		/// <summary>Gets whether this instance has been marked to be deleted.</summary>
		/// <value>Returns true if this instance has been marked to be deleted; else, false.</value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}


		/// <summary>Gets whether this instance has been changed since it was instantiated 
		/// or AcceptChanges was called.</summary>
		/// <value>Returns true if this instance has been changed 
		/// since it was instantiated or AcceptChanges was called; else, false.</value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets or sets whether this entity has default values or not. Used for dirty reads on the UI. If this is set to true, you won't be able to save this entity.
		/// </summary>
		/// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// This can be set freely. AcceptChanges also forces it to false.
			set { _isNew = value; }
		}

		/// <summary>
		/// Gets the name of the view.
		/// </summary>
		/// <value>The name of the view.</value>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// This is a fixed name that does not follow the runtime type.
			get { return "METAView_Exception_Retrieval"; }
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// <para>Resets the change-tracking in this entity; clears the changes that have accumulated in the entity.</para>
		/// <para>Used by the business entities ONLY.</para>
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clearing all three flags makes the entity count as saved and unchanged.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name signals that all properties may have changed, so bound views
			// refresh every value.
			OnPropertyChanged(string.Empty);
		}

		/// <summary> 
		///   Cancels the current change to the entity.
		/// </summary>
		/// <remarks>Used by the business entities ONLY.</remarks>
		public virtual void CancelChanges()
		{
			//This is used to cancel the changes made to the current entity. 
			//It should only be used on the approproate Entity partial class. 
			throw new NotSupportedException("Method currently not Supported.");
			
		}
		/// <summary>
		/// Mark the current entity to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set. Values, IsDirty and the change notices are untouched, and
			// AcceptChanges clears the flag again.
			_isDeleted = true;
		}

		/// <summary>Returns a copy of the current instance.</summary>
		/// <returns>Returns a copy of the object.</returns>
		public virtual METAView_Exception_RetrievalBase Copy()
		{
			// Values are copied through the setters, so the copy has the same null rules as any
			// other assignment. Tag, IsDeleted and SuppressEntityEvents are not copied.
			METAView_Exception_Retrieval _copy = new METAView_Exception_Retrieval();
			_copy.WorkspaceName = WorkspaceName;
			_copy.WorkspaceTypeId = WorkspaceTypeId;
			_copy.VCStatusID = VCStatusID;
			_copy.pkid = pkid;
			_copy.Machine = Machine;
			_copy.VCMachineID = VCMachineID;
			_copy.Name = Name;
			_copy.CustomField1 = CustomField1;
			_copy.CustomField2 = CustomField2;
			_copy.CustomField3 = CustomField3;
			_copy.GapType = GapType;
			_copy.Description = Description;
			_copy.Abbreviation = Abbreviation;
			_copy.IsBusinessExternal = IsBusinessExternal;
			_copy.StandardisationStatus = StandardisationStatus;
			_copy.StandardisationStatusDate = StandardisationStatusDate;
			_copy.DataSourceID = DataSourceID;
			_copy.DataSourceName = DataSourceName;
			_copy.GeneralRemarks = GeneralRemarks;
			// This clears the dirty and deleted flags that the setters just raised, and sets IsNew
			// to false. A copy therefore starts out looking like an unchanged, already-existing
			// entity.
			_copy.AcceptChanges();
			return _copy;
		}

		///<summary>
		/// Explicitly clone the current object.
		///</summary>
		///<returns>The cloned object</returns>
		public object Clone()
		{
			// The copy is always a METAView_Exception_Retrieval, even when this instance is a
			// different subclass.
			return this.Copy();
		}

		/// <summary>Returns an copy of the specified instance.</summary>
		/// <returns>Returns a copy of x.</returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not only entities of this type. Anything else throws
			// NotSupportedException instead of returning null.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Gets if a METAView_Exception_Retrieval instance equals the current instance.
		/// Compares the value of all properties declared in the current class.
		/// </summary>
		/// <param name="toObject">The METAView_Exception_Retrieval instance with which to make the comparison.</param>
		/// <returns>Returns true if the METAView_Exception_Retrieval has the same value as this instance, else, false.</returns>
		public virtual bool Equals(METAView_Exception_RetrievalBase toObject)
		{
			if (toObject == null) return false;
			// This resolves to the static two-argument overload, which compares field by field and
			// does not check reference identity.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Gets if a METAView_Exception_Retrieval instance equals the current instance.
		/// Compares the value of all properties declared in the current class.
		/// </summary>
		/// <param name="Object1">The first METAView_Exception_Retrieval instance to compare.</param>
		/// <param name="Object2">The second METAView_Exception_Retrieval instance to compare.</param>
		/// <returns>Returns true if the two METAView_Exception_Retrieval instances are equal, else, false.</returns>
		public static bool Equals(METAView_Exception_RetrievalBase Object1, METAView_Exception_RetrievalBase Object2)
		{
			// Two nulls are equal. Exactly one null is unequal, and the exclusive-or check handles
			// that case.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null)  return false;

			// Every field is checked, even after a mismatch has been found. Result only ever moves
			// from true to false.
			bool Result = true;

			// WorkspaceName and Machine are compared directly, without the null branches used for
			// the other strings. String equality is ordinal and case-sensitive.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				Result = false;
			 
			// Both values present: the values are compared. Exactly one present: unequal. Both
			// null: equal. The string fields below follow the same rule, which gives the same
			// answer as a plain ordinal string comparison.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) 
					Result = false;
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
					Result = false;
			 
			// VCStatusID and pkid are value types, so they need no null handling. Tag and the
			// state flags are not part of equality.
			if (Object1.VCStatusID != Object2.VCStatusID)
				Result = false;
			 
			if (Object1.pkid != Object2.pkid)
				Result = false;
			 
			if (Object1.Machine != Object2.Machine)
				Result = false;
			 
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) 
					Result = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
					Result = false;
			 
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) 
					Result = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
					Result = false;
			 
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1) 
					Result = false;
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
					Result = false;
			 
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2) 
					Result = false;
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
					Result = false;
			 
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3) 
					Result = false;
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
					Result = false;
			 
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) 
					Result = false;
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
					Result = false;
			 
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) 
					Result = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
					Result = false;
			 
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) 
					Result = false;
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
					Result = false;
			 
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) 
					Result = false;
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
					Result = false;
			 
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus) 
					Result = false;
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
					Result = false;
			 
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) 
					Result = false;
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
					Result = false;
			 
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) 
					Result = false;
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
					Result = false;
			 
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) 
					Result = false;
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
					Result = false;
			 
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) 
					Result = false;
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
					Result = false;
			return Result;
		}

		/// <summary>Compares the current instance with another object of the same type.</summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance is less than obj. Zero This instance is equal to obj. Greater than zero This instance is greater than obj.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		/// <remarks>Used by the business entities ONLY.</remarks>
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event for the specified property.
		/// </summary>
		/// <remarks>Used by the business entities ONLY.</remarks>
		/// <param name="propertyName">The name of the property that was changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <remarks>Used by the business entities ONLY.</remarks>
		/// <param name="e">A <see cref="PropertyChangedEventArgs"/> that contains the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The check runs before the handler lookup, so no listener is called while events are
			// suppressed.
			if (SuppressEntityEvents) return;
			
			// The handler is read from the field twice. A listener removed on another thread
			// between the check and the call is not handled here.
			if (PropertyChanged != null)
			    PropertyChanged(this, e);
		}

		#endregion

		#region GetPropertyValueByName

		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public static object GetPropertyValueByName(METAView_Exception_Retrieval entity, string propertyName)
		{
			// Names match exactly and are case-sensitive, so "PKID" does not find pkid. An unknown
			// or null name returns null, which looks the same as a property whose value is null.
			// Tag and the state flags cannot be reached through this method.
			switch(propertyName)
			{
				case"WorkspaceName":
					return entity.WorkspaceName;
				case"WorkspaceTypeId":
					return entity.WorkspaceTypeId;
				case"VCStatusID":
					return entity.VCStatusID;
				// Integer properties come back boxed. WorkspaceTypeId comes back as a boxed int,
				// or as null when it has no value.
				case"pkid":
					return entity.pkid;
				case"Machine":
					return entity.Machine;
				case"VCMachineID":
					return entity.VCMachineID;
				case"Name":
					return entity.Name;
				case"CustomField1":
					return entity.CustomField1;
				case"CustomField2":
					return entity.CustomField2;
				case"CustomField3":
					return entity.CustomField3;
				case"GapType":
					return entity.GapType;
				case"Description":
					return entity.Description;
				case"Abbreviation":
					return entity.Abbreviation;
				case"IsBusinessExternal":
					return entity.IsBusinessExternal;
				case"StandardisationStatus":
					return entity.StandardisationStatus;
				case"StandardisationStatusDate":
					return entity.StandardisationStatusDate;
				case"DataSourceID":
					return entity.DataSourceID;
				case"DataSourceName":
					return entity.DataSourceName;
				case"GeneralRemarks":
					return entity.GeneralRemarks;
			}
			return null;
		}

		/// <summary>
		/// Gets the property value.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The instance is passed as METAView_Exception_Retrieval. The "as" cast gives null for
			// any instance that is not of that type.
			return GetPropertyValueByName(this as METAView_Exception_Retrieval, propertyName);
		}

		#endregion


#region ToString

		///<summary>
		///This member overrides <see cref="object.ToString"/>.
		///</summary>
		public override string ToString()
		{
			System.Globalization.CultureInfo _culture = System.Globalization.CultureInfo.InvariantCulture;
			// The format reads the values by index, not by the order of the labels. {19} is
			// Environment.NewLine and sits between every field, and {20} is the runtime type name,
			// printed first. For example, an entity with WorkspaceName "W" and pkid 5 prints its
			// type name, then a new line, then "- WorkspaceName: W", and so on down to "- pkid:
			// 5". If a field is added, it must take a new index, and the newline and type
			// arguments must move up to keep pointing at the right values. Null strings and a null
			// WorkspaceTypeId print as empty text. InvariantCulture keeps the integer output the
			// same on every machine.
			return string.Format(_culture, "{20}{19}- WorkspaceName: {0}{19}- WorkspaceTypeId: {1}{19}- VCStatusID: {2}{19}- pkid: {3}{19}- Machine: {4}{19}- VCMachineID: {5}{19}- Name: {6}{19}- CustomField1: {7}{19}- CustomField2: {8}{19}- CustomField3: {9}{19}- GapType: {10}{19}- Description: {11}{19}- Abbreviation: {12}{19}- IsBusinessExternal: {13}{19}- StandardisationStatus: {14}{19}- StandardisationStatusDate: {15}{19}- DataSourceID: {16}{19}- DataSourceName: {17}{19}- GeneralRemarks: {18}{19}", 												WorkspaceName,											WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(),											VCStatusID,											pkid,											Machine,											VCMachineID == null ? string.Empty : VCMachineID.ToString(),											Name == null ? string.Empty : Name.ToString(),											CustomField1 == null ? string.Empty : CustomField1.ToString(),											CustomField2 == null ? string.Empty : CustomField2.ToString(),											CustomField3 == null ? string.Empty : CustomField3.ToString(),											GapType == null ? string.Empty : GapType.ToString(),											Description == null ? string.Empty : Description.ToString(),											Abbreviation == null ? string.Empty : Abbreviation.ToString(),											IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(),											StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString(),											StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString(),											DataSourceID == null ? string.Empty : DataSourceID.ToString(),											DataSourceName == null ? string.Empty : DataSourceName.ToString(),											GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(),											Environment.NewLine,											this.GetType());
		}


		#endregion
    }
}
