/*
 * Holds one row of the METAView_Measure_Retrieval view as a bindable in-memory object that tracks
 * its own changes. Values enter in two ways. The constructor writes fields directly. The factory
 * and the property setters compare each value, store it, set the dirty flag and raise
 * PropertyChanged. The new, dirty and deleted flags are shared state: setters set dirty,
 * MarkToDelete sets deleted, and AcceptChanges clears all three, which Copy uses to return a
 * clean, not-new duplicate. Equality, ToString and the name-based lookup all read the same 22 data
 * columns and ignore Tag and the flags.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_Measure_RetrievalBase class
	/// <summary>
	/// The base class for <see cref="METAView_Measure_Retrieval"/> that
	/// represents the Business Entity for the view 'METAView_Measure_Retrieval'.
	/// </summary>
	/// <remarks>
	/// Use this class to manipulate view, database null-able columns.
	/// This class is serializable, cloneable, and supports being bound a DataGrid when hydrated with data.
	/// </remarks>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_Measure_RetrievalBase")]
	public abstract class METAView_Measure_RetrievalBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Class Member Declarations
		/// <summary>
		/// WorkspaceName and Machine start as empty strings rather than null because their setters
		/// reject null; the remaining string columns start as null and accept it.
		/// </summary>
		string _workspaceName = string.Empty;
		/// <summary>
		/// Nullable column: Equals and ToString treat null as a distinct value, and its setter does
		/// not skip a null-over-null assignment.
		/// </summary>
		int? _workspaceTypeId = null;
		int _vCStatusID;
		int _pkid;
		string _machine = string.Empty;
		string _vCMachineID;
		string _measureType;
		string _measureCategory;
		string _unitOfMeasure;
		string _name;
		string _description;
		string _abbreviation;
		string _isBusinessExternal;
		string _standardisationStatus;
		string _standardisationStatusDate;
		string _designRationale;
		string _generalRemarks;
		string _gapType;
		string _dataSourceID;
		string _dataSourceName;
		string _architectureStatus;
		string _architectureStatusDate;
		/// <summary>
		/// Free-form caller data that is not copied, compared, printed or tracked as a change.
		/// </summary>
		object _tag;

		/// <summary>
		/// NonSerialized, so a deserialized instance comes back with this flag at its default of
		/// false, meaning events are enabled, whatever the original held.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// These three state flags are serialized with the data, unlike the event fields. A freshly
		/// constructed object is new, not dirty and not deleted.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isNew = true;
		private bool _isDirty = false;
		/// <summary>
		/// Backing delegate for the PropertyChanged event. It is NonSerialized, so subscribers are
		/// left out of serialization and the field is empty after deserialization.
		/// </summary>
		[NonSerialized]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		#endregion // End of Class Member Declarations

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Measure_RetrievalBase"/> class.
		/// </summary>
		public METAView_Measure_RetrievalBase()
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Measure_RetrievalBase"/> class.
		/// Initialize a new <see cref="METAView_Measure_Retrieval"/> object.
		/// </summary>
		public METAView_Measure_RetrievalBase(string _workspaceName , int? _workspaceTypeId , int _vCStatusID , int _pkid , string _machine , string _vCMachineID , string _measureType , string _measureCategory , string _unitOfMeasure , string _name , string _description , string _abbreviation , string _isBusinessExternal , string _standardisationStatus , string _standardisationStatusDate , string _designRationale , string _generalRemarks , string _gapType , string _dataSourceID , string _dataSourceName , string _architectureStatus , string _architectureStatusDate)
		{
			// Fields are written directly, so nothing is validated, no flag changes and no event
			// fires. A null workspace name or machine is accepted here even though the setters
			// would throw, and the object stays new and not dirty.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._measureType = _measureType;
			this._measureCategory = _measureCategory;
			this._unitOfMeasure = _unitOfMeasure;
			this._name = _name;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// Create a <see cref="METAView_Measure_Retrieval"/> object from the given values.
		/// </summary>
		public static METAView_Measure_Retrieval CreateMETAView_Measure_Retrieval(string _workspaceName , int? _workspaceTypeId , int _vCStatusID , int _pkid , string _machine , string _vCMachineID , string _measureType , string _measureCategory , string _unitOfMeasure , string _name , string _description , string _abbreviation , string _isBusinessExternal , string _standardisationStatus , string _standardisationStatusDate , string _designRationale , string _generalRemarks , string _gapType , string _dataSourceID , string _dataSourceName , string _architectureStatus , string _architectureStatusDate)
		{
			// Unlike the constructor, every value goes through its setter, so a null workspace
			// name or machine throws ArgumentNullException. The result is always dirty and still
			// new: even passing null for the workspace type id marks it dirty, because that setter
			// does not skip null over null.
			METAView_Measure_Retrieval objMETAView_Measure_Retrieval = new METAView_Measure_Retrieval();
			objMETAView_Measure_Retrieval.WorkspaceName = _workspaceName;
			objMETAView_Measure_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			// VCStatusID and pkid start at 0 on the new object, so passing 0 for either is skipped
			// as unchanged; any other value marks the object dirty.
			objMETAView_Measure_Retrieval.VCStatusID = _vCStatusID;
			objMETAView_Measure_Retrieval.pkid = _pkid;
			objMETAView_Measure_Retrieval.Machine = _machine;
			objMETAView_Measure_Retrieval.VCMachineID = _vCMachineID;
			objMETAView_Measure_Retrieval.MeasureType = _measureType;
			objMETAView_Measure_Retrieval.MeasureCategory = _measureCategory;
			objMETAView_Measure_Retrieval.UnitOfMeasure = _unitOfMeasure;
			objMETAView_Measure_Retrieval.Name = _name;
			objMETAView_Measure_Retrieval.Description = _description;
			objMETAView_Measure_Retrieval.Abbreviation = _abbreviation;
			objMETAView_Measure_Retrieval.IsBusinessExternal = _isBusinessExternal;
			objMETAView_Measure_Retrieval.StandardisationStatus = _standardisationStatus;
			objMETAView_Measure_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			objMETAView_Measure_Retrieval.DesignRationale = _designRationale;
			objMETAView_Measure_Retrieval.GeneralRemarks = _generalRemarks;
			objMETAView_Measure_Retrieval.GapType = _gapType;
			objMETAView_Measure_Retrieval.DataSourceID = _dataSourceID;
			objMETAView_Measure_Retrieval.DataSourceName = _dataSourceName;
			objMETAView_Measure_Retrieval.ArchitectureStatus = _architectureStatus;
			objMETAView_Measure_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			return objMETAView_Measure_Retrieval;
		}

		#endregion // End Factory Methods

		#region Properties

		/// <summary>
		/// The name of the workspace the data row belongs to.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected before the equality check, so it throws even when the field
				// already holds null, which the constructor allows.
				if (value == null) throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// Setting the same value returns early, so the dirty flag and PropertyChanged
				// react only to real changes; string == compares by value, not reference.
				if (_workspaceName == value) return;
				_workspaceName = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		/// <summary>
		/// The column for int workspace type
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// Returns early only when the values match and are non-null. Assigning 5 over 5
				// does nothing, but assigning null over null falls through, sets dirty and raises
				// PropertyChanged.
				if (_workspaceTypeId == value && WorkspaceTypeId != null) return;
				_workspaceTypeId = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				// Same order as the other setters: compare, store, mark dirty, then notify, so
				// listeners already see the new value when the event fires.
				if (_vCStatusID == value) return;
				_vCStatusID = value;
				this._isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				// Changes to pkid are tracked like those to any other column; nothing here treats
				// it as read-only.
				if (_pkid == value) return;
				_pkid = value;
				this._isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		/// <summary>
		/// The name of the machine the data row belongs to.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				if (value == null) throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value) return;
				_machine = value;
				this._isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				// Optional string columns such as this one have no null guard, so null is an
				// ordinary value, and null over null is skipped by the equality test.
				if (_vCMachineID == value) return;
				_vCMachineID = value;
				this._isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string MeasureType
		{
			get
			{
				return _measureType;
			}
			set
			{
				if (_measureType == value) return;
				_measureType = value;
				this._isDirty = true;
				OnPropertyChanged("MeasureType");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string MeasureCategory
		{
			get
			{
				return _measureCategory;
			}
			set
			{
				if (_measureCategory == value) return;
				_measureCategory = value;
				this._isDirty = true;
				OnPropertyChanged("MeasureCategory");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string UnitOfMeasure
		{
			get
			{
				return _unitOfMeasure;
			}
			set
			{
				if (_unitOfMeasure == value) return;
				_unitOfMeasure = value;
				this._isDirty = true;
				OnPropertyChanged("UnitOfMeasure");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (_name == value) return;
				_name = value;
				this._isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if (_description == value) return;
				_description = value;
				this._isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}
			set
			{
				if (_abbreviation == value) return;
				_abbreviation = value;
				this._isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}
			set
			{
				if (_isBusinessExternal == value) return;
				_isBusinessExternal = value;
				this._isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string StandardisationStatus
		{
			get
			{
				return _standardisationStatus;
			}
			set
			{
				if (_standardisationStatus == value) return;
				_standardisationStatus = value;
				this._isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string StandardisationStatusDate
		{
			get
			{
				return _standardisationStatusDate;
			}
			set
			{
				if (_standardisationStatusDate == value) return;
				_standardisationStatusDate = value;
				this._isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
			}
			set
			{
				if (_designRationale == value) return;
				_designRationale = value;
				this._isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}
			set
			{
				if (_generalRemarks == value) return;
				_generalRemarks = value;
				this._isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}
			set
			{
				if (_gapType == value) return;
				_gapType = value;
				this._isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}
			set
			{
				if (_dataSourceID == value) return;
				_dataSourceID = value;
				this._isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}
			set
			{
				if (_dataSourceName == value) return;
				_dataSourceName = value;
				this._isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			get
			{
				return _architectureStatus;
			}
			set
			{
				if (_architectureStatus == value) return;
				_architectureStatus = value;
				this._isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}
			set
			{
				if (_architectureStatusDate == value) return;
				_architectureStatusDate = value;
				this._isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false), Bindable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Uses reference comparison on object; unlike the data columns, changing Tag
				// neither sets the dirty flag nor raises PropertyChanged.
				if (_tag == value) return;
				_tag = value;
			}
		}

		#endregion

		#region IBusinessObjectBase Implementation

		/// <summary>
		/// Gets or sets whether the PropertyChanged event is suppressed.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			// When true, OnPropertyChanged drops every notification, including the one from
			// AcceptChanges; setters still store values and set the dirty flag.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Returns true if the object has been marked as deleted.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDeleted { get { return _isDeleted; } }

		/// <summary>
		/// Returns true if the object has uncommitted changes.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDirty { get { return _isDirty; } }

		/// <summary>
		/// Returns true if object is new and has not yet been saved to the database.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew
		{
			// IsNew can be set directly, while IsDirty and IsDeleted change only through the
			// setters, MarkToDelete and AcceptChanges.
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// The name of the view this entity represents.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public string ViewName
		{
			// Fixed view name, the same whichever subclass the instance is.
			get { return "METAView_Measure_Retrieval"; }
		}

		/// <summary>
		/// Resets the <see cref="METAView_Measure_Retrieval"/> object so that it will no longer
		/// be considered new or deleted, with all of its fields marked as not Dirty.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so an object that is deleted, dirty or new
			// becomes an unchanged one in a single call.
			_isDeleted = false; // reset this in case the object was deleted
			_isDirty = false;
			_isNew = false;

			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound controls re-read all values.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels the current edit without resetting the object state.
		/// </summary>
		/// <remarks>Not Implemented.</remarks>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks the object to be deleted on next save.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag changes: no event fires, and the dirty flag and the values are left as
			// they are. A later AcceptChanges clears the mark again.
			_isDeleted = true;
		}

		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		/// <remarks>
		/// Shallow copy only, since there are no references in this object.
		/// </remarks>
		public virtual METAView_Measure_RetrievalBase Copy()
		{
			// Always builds the concrete METAView_Measure_Retrieval, whatever subclass this
			// instance is. It copies only the 22 data columns, not Tag, the flags or event
			// subscribers.
			METAView_Measure_Retrieval objCopy = new METAView_Measure_Retrieval();
			// Copying through the setters means a null WorkspaceName or Machine on this instance,
			// possible after the constructor, throws ArgumentNullException here.
			objCopy.WorkspaceName = this.WorkspaceName;
			objCopy.WorkspaceTypeId = this.WorkspaceTypeId;
			objCopy.VCStatusID = this.VCStatusID;
			objCopy.pkid = this.pkid;
			objCopy.Machine = this.Machine;
			objCopy.VCMachineID = this.VCMachineID;
			objCopy.MeasureType = this.MeasureType;
			objCopy.MeasureCategory = this.MeasureCategory;
			objCopy.UnitOfMeasure = this.UnitOfMeasure;
			objCopy.Name = this.Name;
			objCopy.Description = this.Description;
			objCopy.Abbreviation = this.Abbreviation;
			objCopy.IsBusinessExternal = this.IsBusinessExternal;
			objCopy.StandardisationStatus = this.StandardisationStatus;
			objCopy.StandardisationStatusDate = this.StandardisationStatusDate;
			objCopy.DesignRationale = this.DesignRationale;
			objCopy.GeneralRemarks = this.GeneralRemarks;
			objCopy.GapType = this.GapType;
			objCopy.DataSourceID = this.DataSourceID;
			objCopy.DataSourceName = this.DataSourceName;
			objCopy.ArchitectureStatus = this.ArchitectureStatus;
			objCopy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			// Leaves the copy not new, not dirty and not deleted, whatever state the source was
			// in. The copy has no subscribers yet, so the change event reaches no one.
			objCopy.AcceptChanges();
			return objCopy;
		}

		/// <summary>
		/// Clone.
		/// </summary>
		public object Clone()
		{
			// ICloneable entry point that returns the result of Copy, so clones carry the same
			// clean state.
			return this.Copy();
		}

		/// <summary>
		/// Creates a copy of the object passed.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and also ends in NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Overloading of the Equals method.
		/// </summary>
		/// <param name="toObject">METAView_Measure_RetrievalBase object to compare to.</param>
		public virtual bool Equals(METAView_Measure_RetrievalBase toObject)
		{
			// Null is never equal. A non-null argument goes to the static comparison, which
			// overload resolution picks over object.Equals because its parameter types match
			// exactly.
			if (toObject == null)
			{
				return false;
			}
			// Compare the values.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Static method to compare to METAView_Measure_Retrieval objects for equality.
		/// </summary>
		public static bool Equals(METAView_Measure_RetrievalBase Object1, METAView_Measure_RetrievalBase Object2)
		{
			// if both are null, then they are equal.
			if (Object1 == null && Object2 == null) return true;
			// if one is null, then they are not equal.
			if (Object1 == null ^ Object2 == null) return false;

			// Compares the 22 data columns only; the flags, Tag and the runtime type are ignored,
			// so a new copy and a saved original with the same values are equal. Every column is
			// checked even after a mismatch, and the flag is read only at the end.
			bool bEquals = true;

			// Compared directly: string == handles null on either side, so these two columns need
			// no separate null branch.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				bEquals = false;

			// Three-way rule for optional columns: if both have values, the values are compared;
			// if exactly one is null, they are unequal; if both are null, the result stays true.
			// For example, null against 3 gives false, and null against null keeps true.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
					bEquals = false;
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
				bEquals = false;

			if (Object1.VCStatusID != Object2.VCStatusID)
				bEquals = false;

			if (Object1.pkid != Object2.pkid)
				bEquals = false;

			if (Object1.Machine != Object2.Machine)
				bEquals = false;

			// The same three-way null rule as the workspace type id, applied to each remaining
			// string column in turn.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					bEquals = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				bEquals = false;

			if (Object1.MeasureType != null && Object2.MeasureType != null)
			{
				if (Object1.MeasureType != Object2.MeasureType)
					bEquals = false;
			}
			else if (Object1.MeasureType == null ^ Object2.MeasureType == null)
				bEquals = false;

			if (Object1.MeasureCategory != null && Object2.MeasureCategory != null)
			{
				if (Object1.MeasureCategory != Object2.MeasureCategory)
					bEquals = false;
			}
			else if (Object1.MeasureCategory == null ^ Object2.MeasureCategory == null)
				bEquals = false;

			if (Object1.UnitOfMeasure != null && Object2.UnitOfMeasure != null)
			{
				if (Object1.UnitOfMeasure != Object2.UnitOfMeasure)
					bEquals = false;
			}
			else if (Object1.UnitOfMeasure == null ^ Object2.UnitOfMeasure == null)
				bEquals = false;

			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					bEquals = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
				bEquals = false;

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					bEquals = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
				bEquals = false;

			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
					bEquals = false;
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
				bEquals = false;

			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					bEquals = false;
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
				bEquals = false;

			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
					bEquals = false;
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
				bEquals = false;

			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
					bEquals = false;
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
				bEquals = false;

			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
					bEquals = false;
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
				bEquals = false;

			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					bEquals = false;
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
				bEquals = false;

			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
					bEquals = false;
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
				bEquals = false;

			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
					bEquals = false;
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
				bEquals = false;

			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
					bEquals = false;
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
				bEquals = false;

			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
					bEquals = false;
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
				bEquals = false;

			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
					bEquals = false;
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
				bEquals = false;

			return bEquals;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion // END IBusinessObjectBase Implementation

		#region Entity Events Implementation

		/// <summary>
		/// PropertyChanged Event
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized makes add and remove lock on this instance, so concurrent subscribe and
			// unsubscribe calls do not lose delegates while combining them.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		/// <summary>
		/// Fire the PropertyChanged event for a given property.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args unchanged; AcceptChanges relies on this to pass an
			// empty name for an all-properties notification.
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Fires the PropertyChanged event passing the event data.
		/// </summary>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// The suppression flag is checked before any handler is read, so while it is set
			// nothing is raised and nothing is held back for later.
			if (!this.SuppressEntityEvents)
			{
				// Copy to temporary variable to be thread-safe.
				System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
				// A null delegate means no subscribers, and raising is skipped.
				if (null != handler)
					handler(this, e);
			}
		}

		/// <summary>
		/// Gets the value of the given named property.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Measure_Retrieval entity, string propertyName)
		{
			// Matching is exact and case-sensitive, and Tag is not reachable through this lookup.
			// Value-type columns come back boxed; for example, pkid 7 is returned as a boxed int.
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
				case "MeasureType":
					return entity.MeasureType;
				case "MeasureCategory":
					return entity.MeasureCategory;
				case "UnitOfMeasure":
					return entity.UnitOfMeasure;
				case "Name":
					return entity.Name;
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
				case "DesignRationale":
					return entity.DesignRationale;
				case "GeneralRemarks":
					return entity.GeneralRemarks;
				case "GapType":
					return entity.GapType;
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
			}
			// An unknown name returns null without touching entity, and the caller cannot tell it
			// apart from a known column holding null, such as an unset WorkspaceTypeId. The entity
			// is dereferenced only for known names.
			return null;
		}

		/// <summary>
		/// Gets the value of the given named property.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is not a METAView_Measure_Retrieval; the
			// static lookup then receives a null entity.
			return GetPropertyValueByName(this as METAView_Measure_Retrieval, propertyName);
		}
		#endregion // End Entity Events Implementation

		#region Misc
		/// <summary>
		/// Returns a string representing all of the data in the object.
		/// </summary>
		public override string ToString()
		{
			// Invariant culture keeps number formatting, such as for pkid and VCStatusID, the same
			// on every machine.
			System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
			// Placeholders 0 to 21 are the columns in declaration order, 22 is the line break and
			// 23 is the runtime type, which opens the text. For example, pkid 7 yields the line "-
			// pkid: 7".
			const string CONST_FORMAT = "{23}{22}- WorkspaceName: {0}{22}- WorkspaceTypeId: {1}{22}- VCStatusID: {2}{22}- pkid: {3}{22}- Machine: {4}{22}- VCMachineID: {5}{22}- MeasureType: {6}{22}- MeasureCategory: {7}{22}- UnitOfMeasure: {8}{22}- Name: {9}{22}- Description: {10}{22}- Abbreviation: {11}{22}- IsBusinessExternal: {12}{22}- StandardisationStatus: {13}{22}- StandardisationStatusDate: {14}{22}- DesignRationale: {15}{22}- GeneralRemarks: {16}{22}- GapType: {17}{22}- DataSourceID: {18}{22}- DataSourceName: {19}{22}- ArchitectureStatus: {20}{22}- ArchitectureStatusDate: {21}{22}";
			// Null columns are printed as empty text, so a null name and an empty name look the
			// same in the output.
			return string.Format(cultureInfo, CONST_FORMAT, this.WorkspaceName, this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(), this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(), this.MeasureType == null ? string.Empty : this.MeasureType.ToString(), this.MeasureCategory == null ? string.Empty : this.MeasureCategory.ToString(), this.UnitOfMeasure == null ? string.Empty : this.UnitOfMeasure.ToString(), this.Name == null ? string.Empty : this.Name.ToString(), this.Description == null ? string.Empty : this.Description.ToString(), this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(), this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(), this.StandardisationStatus == null ? string.Empty : this.StandardisationStatus.ToString(), this.StandardisationStatusDate == null ? string.Empty : this.StandardisationStatusDate.ToString(), this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString(), this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(), this.GapType == null ? string.Empty : this.GapType.ToString(), this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(), this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(), this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString(), this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString(), System.Environment.NewLine, this.GetType());
		}

		#endregion
	} // End of Class
	#endregion // End of METAView_Measure_RetrievalBase class

	#region METAView_Measure_Retrieval class

	/// <summary>
	/// Represents the Business Entity for '<see cref="METAView_Measure_RetrievalBase"/>'.
	/// Use this class to manipulate the data from/to the database for the
	/// 'METAView_Measure_Retrieval' view.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_Measure_Retrieval : METAView_Measure_RetrievalBase
	{
	} // End of Class
	#endregion // End of METAView_Measure_Retrieval class
} // End of NameSpace
