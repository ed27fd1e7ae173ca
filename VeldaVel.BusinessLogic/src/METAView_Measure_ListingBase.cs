using System;
using System.Globalization;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Serialization;


using VeldaVel.BusinessLogic;


namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///	The abstract base class for <see cref="METAView_Measure_Listing"/>.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	[ToolboxItem("METAView_Measure_ListingBase")]
	public abstract class METAView_Measure_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		public METAView_Measure_ListingBase()
		{
		}
		/// <summary>
		/// Assigns the fields directly, so no null checks run and Machine or WorkspaceName may end
		/// up null. IsDirty stays false, no PropertyChanged event is raised, and IsNew stays true.
		/// </summary>
		public METAView_Measure_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _measureType, string _measureCategory, string _unitOfMeasure, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _architectureStatus, string _architectureStatusDate)
		{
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
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
		}
		/// <summary>
		/// Goes through the property setters, unlike the constructor. A null machine or workspace
		/// name throws ArgumentNullException, and any value that differs from the field default
		/// leaves the new entity with IsDirty true.
		/// </summary>
		public static METAView_Measure_Listing CreateMETAView_Measure_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _measureType, string _measureCategory, string _unitOfMeasure, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _architectureStatus, string _architectureStatusDate)
		{
			METAView_Measure_Listing entity = new METAView_Measure_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.MeasureType = _measureType;
			entity.MeasureCategory = _measureCategory;
			entity.UnitOfMeasure = _unitOfMeasure;
			entity.Name = _name;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.DesignRationale = _designRationale;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			return entity;
		}


		#region Property accessors


		private int _vCStatusID;
		/// <summary>
		/// Returns/set the value of the VCStatusID propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.vCStatusID
		/// </summary>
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
				// Assigning the current value returns early: IsDirty is left alone and no event is
				// raised. The other setters follow the same rule.
				if (_vCStatusID == value) {
					return;
				}

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		private int _pkid;
		/// <summary>
		/// Returns/set the value of the pkid propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.pkid
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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

		/// <summary>
		/// Starts as an empty string because the setter rejects null. The parameterised constructor
		/// still bypasses that check.
		/// </summary>
		private string _machine = String.Empty;
		/// <summary>
		/// Returns/set the value of the Machine propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.Machine
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				// Null is rejected before the equality check, so assigning null throws even when
				// the field already holds null.
				if (value == null) {
					throw new ArgumentNullException("value", 
						"Machine does not allow null values.");
				}
				if (_machine == value)	{
					return;
				}
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		private string _vCMachineID;
		/// <summary>
		/// Returns/set the value of the VCMachineID propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.vCMachineID
		/// </summary>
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
				if (_vCMachineID == value) {
					return;
				}

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		private string _measureType;
		/// <summary>
		/// Returns/set the value of the MeasureType propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.MeasureType
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string MeasureType
		{
			get
			{
				return _measureType;
			}
			set
			{
				if (_measureType == value) {
					return;
				}

				_measureType = value;
				_isDirty = true;
				OnPropertyChanged("MeasureType");
			}
		}

		private string _measureCategory;
		/// <summary>
		/// Returns/set the value of the MeasureCategory propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.MeasureCategory
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string MeasureCategory
		{
			get
			{
				return _measureCategory;
			}
			set
			{
				if (_measureCategory == value) {
					return;
				}

				_measureCategory = value;
				_isDirty = true;
				OnPropertyChanged("MeasureCategory");
			}
		}

		private string _unitOfMeasure;
		/// <summary>
		/// Returns/set the value of the UnitOfMeasure propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.UnitOfMeasure
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string UnitOfMeasure
		{
			get
			{
				return _unitOfMeasure;
			}
			set
			{
				if (_unitOfMeasure == value) {
					return;
				}

				_unitOfMeasure = value;
				_isDirty = true;
				OnPropertyChanged("UnitOfMeasure");
			}
		}

		private string _name;
		/// <summary>
		/// Returns/set the value of the Name propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.Name
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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

		private string _description;
		/// <summary>
		/// Returns/set the value of the Description propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.Description
		/// </summary>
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

		private string _abbreviation;
		/// <summary>
		/// Returns/set the value of the Abbreviation propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.Abbreviation
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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

		private string _isBusinessExternal;
		/// <summary>
		/// Returns/set the value of the IsBusinessExternal propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.IsBusinessExternal
		/// </summary>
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

		private string _designRationale;
		/// <summary>
		/// Returns/set the value of the DesignRationale propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.DesignRationale
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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

		private string _generalRemarks;
		/// <summary>
		/// Returns/set the value of the GeneralRemarks propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.GeneralRemarks
		/// </summary>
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

		private string _gapType;
		/// <summary>
		/// Returns/set the value of the GapType propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.GapType
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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

		private string _dataSourceID;
		/// <summary>
		/// Returns/set the value of the DataSourceID propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.DataSourceID
		/// </summary>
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

		private string _dataSourceName;
		/// <summary>
		/// Returns/set the value of the DataSourceName propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.DataSourceName
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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

		private string _architectureStatus;
		/// <summary>
		/// Returns/set the value of the ArchitectureStatus propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.ArchitectureStatus
		/// </summary>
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

		private string _architectureStatusDate;
		/// <summary>
		/// Returns/set the value of the ArchitectureStatusDate propert{y/ies},
		/// which currently maps to the database field(s):
		///		SCVeldaVel.dbo.METAView_Measure_Listing.ArchitectureStatusDate
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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


		/// <summary>
		/// Same non-null rule as Machine. The constructor can still store null here.
		/// </summary>
		private string _workspaceName = String.Empty;
		/// <summary>
		/// Returns/set the value of the WorkspaceName property,
		/// which currently maps to the database field(s):
		///	 SCVeldaVel.dbo.METAView_Measure_Listing.WorkspaceName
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
				if (value == null) {
					throw new ArgumentNullException("value", 
						"WorkspaceName does not allow null values.");
				}
				if (_workspaceName == value)	{
					return;
				}
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		private int? _workspaceTypeId = null;
		/// <summary>
		/// Returns/set the value of the WorkspaceTypeId property,
		/// which currently maps to the database field(s):
		///	 SCVeldaVel.dbo.METAView_Measure_Listing.WorkspaceTypeId
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// The early return needs both values equal and non-null. Assigning null while the
				// field is already null still marks the entity dirty and raises WorkspaceTypeId.
				if (_workspaceTypeId == value && WorkspaceTypeId != null)
				{
					return;
				}
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}




		/// <summary>
		/// The setter neither marks the entity dirty nor raises PropertyChanged. Copy, Equals and
		/// ToString all ignore Tag.
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual Object Tag { get { return _tag; } set { if (_tag == value) return; _tag = value; } } 
		private Object _tag;
		/// <summary>
		/// The backing field is NonSerialized, so after binary deserialization events are no longer
		/// suppressed. The property is also XmlIgnore.
		/// </summary>
		[Bindable(false)]
		[XmlIgnore()]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		///<summary>
		/// Returns whether "delete me" flag is set
		///<summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		///<summary>
		/// Returns status of property changes since initial load
		///<summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		///<summary>
		/// Gets/sets flag indicating whether or not object 
		/// represents data already persisted 
		///<summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			// Starts true and only becomes false through this setter or AcceptChanges. No setter
			// of a data property changes it.
			get { return _isNew; }
			set { _isNew = value; }
		}
		bool _isNew = true;

		#endregion
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			// A fixed name, the same for every instance.
			get { return "METAView_Measure_Listing"; }
		}


		#region Validation


		#endregion
		#region ChangeTracking


		public virtual void AcceptChanges()
		{
			// Clears all three state flags together. IsNew becomes false, so the row counts as
			// persisted afterwards.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound views refresh every field.
			OnPropertyChanged(String.Empty);
		}
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		public virtual void MarkToDelete()
		{
			// Only sets the flag. It raises no event and leaves IsDirty unchanged. AcceptChanges
			// clears it again.
			_isDeleted = true;
		}
		#endregion


		#region Copy


		/// <summary>
		///	Returns a copy of the current instance.
		/// </summary>
		/// <returns>A <see cref="METAView_Measure_Listing"/> instance.</returns>
		public virtual METAView_Measure_ListingBase Copy()
		{
			// copy semantics
			METAView_Measure_Listing newObj = new METAView_Measure_Listing();
			// Values pass through the setters, so a source whose Machine or WorkspaceName is null,
			// which only the constructor allows, makes Copy throw ArgumentNullException.
			newObj.WorkspaceName = WorkspaceName;
			newObj.WorkspaceTypeId = WorkspaceTypeId;
			newObj.VCStatusID	= VCStatusID;
			newObj.pkid	= pkid;
			newObj.Machine	= Machine;
			newObj.VCMachineID	= VCMachineID;
			newObj.MeasureType	= MeasureType;
			newObj.MeasureCategory	= MeasureCategory;
			newObj.UnitOfMeasure	= UnitOfMeasure;
			newObj.Name	= Name;
			newObj.Description	= Description;
			newObj.Abbreviation	= Abbreviation;
			newObj.IsBusinessExternal	= IsBusinessExternal;
			newObj.DesignRationale	= DesignRationale;
			newObj.GeneralRemarks	= GeneralRemarks;
			newObj.GapType	= GapType;
			newObj.DataSourceID	= DataSourceID;
			newObj.DataSourceName	= DataSourceName;
			newObj.ArchitectureStatus	= ArchitectureStatus;
			newObj.ArchitectureStatusDate	= ArchitectureStatusDate;
			// Runs last so the copy ends with IsNew, IsDirty and IsDeleted all false, whatever the
			// source's flags were. Events raised by the setters above reach nobody, since the new
			// object has no subscribers yet.
			newObj.AcceptChanges();
			return newObj;
		}

		/// <summary>
		///	ICloneable interface implementation.
		/// </summary>
		/// <returns>A <see cref="METAView_Measure_Listing"/> instance.</returns>
		public Object Clone()
		{
			// for now, copy by calling the method above
			return Copy();
		}

		/// <summary>
		///	Returns a copy of the argument.
		/// </summary>
		/// <remarks>
		///	If the argument has it, the ICloneable interface
		///	will be used to create the copy. Otherwise ...
		/// </remarks>
		/// <returns>An <see cref="object"/> instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// For now we'll just bank on ICloneable.
			if (x is ICloneable) {
				// The result is whatever the argument's Clone returns. For this type that is Copy,
				// so the flags are reset.
				return ((ICloneable) x).Clone();
			} else {
				// A null argument also ends here, because null is not ICloneable.
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion


		#region Identity


		/// <summary>
		///	Returns a value indicating whether a toObject is equal to the current instance.
		/// </summary>
		/// <param name="toObject">A <see cref="METAView_Measure_Listing"/> instance to compare to the current instance.</param>
		/// <returns>True if toObject is equal to the current instance.</returns>
		public virtual bool Equals(METAView_Measure_ListingBase toObject)
		{
			if (toObject == null) {
				return false;
			}
			// Both arguments are typed as the base class, so this binds to the static two-argument
			// overload below, not to object.Equals.
			return Equals(this, toObject);
		}

		/// <summary>
		///	Returns a value indicating whether the two instances are equal.
		/// </summary>
		/// <param name="Object1">A <see cref="METAView_Measure_Listing"/> instance to compare to Object2.</param>
		/// <param name="Object2">A <see cref="METAView_Measure_Listing"/> instance to compare to Object1.</param>
		/// <returns>True if the two instances are equal.</returns>
		public static bool Equals(METAView_Measure_ListingBase Object1, METAView_Measure_ListingBase Object2)
		{
			// shortcut
			if (Object1 == null && Object2 == null) {
				// Two nulls compare equal.
				return true;
			}

			// if only one is null...
			if ((Object1 == null && Object2 != null) ||
				(Object1 != null && Object2 == null))
			{
				return false;
			}

			// primitive value typed properties
			bool result = true;

			// String comparisons use the == operator, which is ordinal and case-sensitive. "Kg"
			// and "kg" differ.
			if (Object1.WorkspaceName != Object2.WorkspaceName) {
				result = false;
			}
			// For int? the first inequality already handles null: null != 5 is true and null !=
			// null is false. A null and a non-null value therefore always differ.
			if ((Object1.WorkspaceTypeId != Object2.WorkspaceTypeId || ((Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null) || (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null)))) {
				result = false;
			}
			// The comparison does not stop at the first difference. Every field is checked and the
			// single result is returned at the end.
			if (Object1.VCStatusID != Object2.VCStatusID) {
				result = false;
			}
			if (Object1.pkid != Object2.pkid) {
				result = false;
			}
			if (Object1.Machine != Object2.Machine) {
				result = false;
			}
			// Two nulls count as equal. A null and a non-null value differ, and so do an empty
			// string and null. The same pattern repeats for each reference field below.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null) {
				if (Object1.VCMachineID != Object2.VCMachineID) {
					result = false;
				}
			} else if ((Object1.VCMachineID == null && Object2.VCMachineID != null) || (Object1.VCMachineID != null && Object2.VCMachineID == null)) {
				result = false;
			}
			if (Object1.MeasureType != null && Object2.MeasureType != null) {
				if (Object1.MeasureType != Object2.MeasureType) {
					result = false;
				}
			} else if ((Object1.MeasureType == null && Object2.MeasureType != null) || (Object1.MeasureType != null && Object2.MeasureType == null)) {
				result = false;
			}
			if (Object1.MeasureCategory != null && Object2.MeasureCategory != null) {
				if (Object1.MeasureCategory != Object2.MeasureCategory) {
					result = false;
				}
			} else if ((Object1.MeasureCategory == null && Object2.MeasureCategory != null) || (Object1.MeasureCategory != null && Object2.MeasureCategory == null)) {
				result = false;
			}
			if (Object1.UnitOfMeasure != null && Object2.UnitOfMeasure != null) {
				if (Object1.UnitOfMeasure != Object2.UnitOfMeasure) {
					result = false;
				}
			} else if ((Object1.UnitOfMeasure == null && Object2.UnitOfMeasure != null) || (Object1.UnitOfMeasure != null && Object2.UnitOfMeasure == null)) {
				result = false;
			}
			if (Object1.Name != null && Object2.Name != null) {
				if (Object1.Name != Object2.Name) {
					result = false;
				}
			} else if ((Object1.Name == null && Object2.Name != null) || (Object1.Name != null && Object2.Name == null)) {
				result = false;
			}
			if (Object1.Description != null && Object2.Description != null) {
				if (Object1.Description != Object2.Description) {
					result = false;
				}
			} else if ((Object1.Description == null && Object2.Description != null) || (Object1.Description != null && Object2.Description == null)) {
				result = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null) {
				if (Object1.Abbreviation != Object2.Abbreviation) {
					result = false;
				}
			} else if ((Object1.Abbreviation == null && Object2.Abbreviation != null) || (Object1.Abbreviation != null && Object2.Abbreviation == null)) {
				result = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) {
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) {
					result = false;
				}
			} else if ((Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null) || (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null)) {
				result = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null) {
				if (Object1.DesignRationale != Object2.DesignRationale) {
					result = false;
				}
			} else if ((Object1.DesignRationale == null && Object2.DesignRationale != null) || (Object1.DesignRationale != null && Object2.DesignRationale == null)) {
				result = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) {
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) {
					result = false;
				}
			} else if ((Object1.GeneralRemarks == null && Object2.GeneralRemarks != null) || (Object1.GeneralRemarks != null && Object2.GeneralRemarks == null)) {
				result = false;
			}
			if (Object1.GapType != null && Object2.GapType != null) {
				if (Object1.GapType != Object2.GapType) {
					result = false;
				}
			} else if ((Object1.GapType == null && Object2.GapType != null) || (Object1.GapType != null && Object2.GapType == null)) {
				result = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null) {
				if (Object1.DataSourceID != Object2.DataSourceID) {
					result = false;
				}
			} else if ((Object1.DataSourceID == null && Object2.DataSourceID != null) || (Object1.DataSourceID != null && Object2.DataSourceID == null)) {
				result = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null) {
				if (Object1.DataSourceName != Object2.DataSourceName) {
					result = false;
				}
			} else if ((Object1.DataSourceName == null && Object2.DataSourceName != null) || (Object1.DataSourceName != null && Object2.DataSourceName == null)) {
				result = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null) {
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) {
					result = false;
				}
			} else if ((Object1.ArchitectureStatus == null && Object2.ArchitectureStatus != null) || (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus == null)) {
				result = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null) {
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) {
					result = false;
				}
			} else if ((Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate != null) || (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate == null)) {
				result = false;
			}
			// Tag, IsNew, IsDirty and IsDeleted are not part of equality. A copy therefore equals
			// its source, even though its flags differ.
			return result;
		}
	
		#endregion
		#region IComparable Members


		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion


		#region INotifyPropertyChanged Members


		/// <summary>
		/// The field: target keeps the delegate list out of binary serialization. Listeners are not
		/// carried into a deserialized copy and must subscribe again.
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;


		[NonSerialized()]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// These flags are serialized, unlike suppressEntityEvents.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;

		/// <summary>
		/// Notifies clients that a property value has changed.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Notifies clients that a property value has changed.
		/// </summary>
		/// <param name="e">Event Data</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While suppression is on, changes are still recorded in IsDirty, but no listener is
			// told about them.
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local first means an unsubscribe on another thread
				// between the null check and the call cannot cause a NullReferenceException.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion


		#region Get Property Value(s)
		/// <summary>
		/// Names are matched case-sensitively against the property names. "Name" works but "name"
		/// returns null. Value-typed properties come back boxed, and a null WorkspaceTypeId comes
		/// back as null.
		/// </summary>
		public static Object GetPropertyValueByName(METAView_Measure_Listing entity, string propertyName)   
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
				default:
					// An unknown name returns null, which callers cannot tell apart from a
					// property whose value is null.
					return null;
			}
		}
		public System.Object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null for any subclass that is not METAView_Measure_Listing. A
			// known property name then throws NullReferenceException inside the static lookup.
			return GetPropertyValueByName(this as METAView_Measure_Listing, propertyName);
		}
		#endregion
		
		#region ToString
		public override string ToString()
		{					
			// Index 21 is the runtime type name and goes first, and 20 is Environment.NewLine. The
			// output is "METAView_Measure_Listing", a newline, then "- WorkspaceName: X" on its
			// own line, and so on for each field, every line ending with a newline. Null values
			// print as empty text, and InvariantCulture keeps the numbers free of culture-specific
			// formatting.
			return String.Format(CultureInfo.InvariantCulture, "{21}{20}- WorkspaceName: {0}{20}- WorkspaceTypeId: {1}{20}- VCStatusID: {2}{20}- pkid: {3}{20}- Machine: {4}{20}- VCMachineID: {5}{20}- MeasureType: {6}{20}- MeasureCategory: {7}{20}- UnitOfMeasure: {8}{20}- Name: {9}{20}- Description: {10}{20}- Abbreviation: {11}{20}- IsBusinessExternal: {12}{20}- DesignRationale: {13}{20}- GeneralRemarks: {14}{20}- GapType: {15}{20}- DataSourceID: {16}{20}- DataSourceName: {17}{20}- ArchitectureStatus: {18}{20}- ArchitectureStatusDate: {19}{20}", 
				 WorkspaceName,
				 WorkspaceTypeId==null ? String.Empty : WorkspaceTypeId.ToString(),
				 VCStatusID,
				 pkid,
				 Machine,
				 VCMachineID==null ? String.Empty : VCMachineID.ToString(),
				 MeasureType==null ? String.Empty : MeasureType.ToString(),
				 MeasureCategory==null ? String.Empty : MeasureCategory.ToString(),
				 UnitOfMeasure==null ? String.Empty : UnitOfMeasure.ToString(),
				 Name==null ? String.Empty : Name.ToString(),
				 Description==null ? String.Empty : Description.ToString(),
				 Abbreviation==null ? String.Empty : Abbreviation.ToString(),
				 IsBusinessExternal==null ? String.Empty : IsBusinessExternal.ToString(),
				 DesignRationale==null ? String.Empty : DesignRationale.ToString(),
				 GeneralRemarks==null ? String.Empty : GeneralRemarks.ToString(),
				 GapType==null ? String.Empty : GapType.ToString(),
				 DataSourceID==null ? String.Empty : DataSourceID.ToString(),
				 DataSourceName==null ? String.Empty : DataSourceName.ToString(),
				 ArchitectureStatus==null ? String.Empty : ArchitectureStatus.ToString(),
				 ArchitectureStatusDate==null ? String.Empty : ArchitectureStatusDate.ToString(),
				 Environment.NewLine,
				 GetType());
		}
		#endregion
	}
}
