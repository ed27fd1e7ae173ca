/*
 * Holds one record of twenty-three data properties as a bindable entity with its own change
 * tracking. Each data setter returns early on an unchanged value; otherwise it stores the value,
 * sets the dirty flag and raises PropertyChanged unless events are suppressed. AcceptChanges
 * clears the new, dirty and deleted flags together, and Copy uses it to hand back a clean
 * duplicate built through the setters. The static Equals compares the same twenty-three properties
 * by value. GetPropertyValueByName and ToString expose that same set by name and as text. The base
 * is abstract, so its factory, Copy and name lookup all create or expect the derived
 * METAView_PhysicalDataComponent_Retrieval.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Globalization;
using System.Data.Common;




namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_PhysicalDataComponent_Retrieval.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_PhysicalDataComponent_RetrievalBase")]
	 public abstract class METAView_PhysicalDataComponent_RetrievalBase : System.IComparable, ICloneable,  INotifyPropertyChanged 
	{

		#region Variables
		/// <summary>
		/// WorkspaceName and Machine start as empty strings and their setters reject null. The
		/// other string fields start as null and accept null. The parameter constructor can still
		/// store null in either of the first two.
		/// </summary>
		private string _workspaceName = string.Empty;
		private Nullable<int> _workspaceTypeId = null;
		private int _vCStatusID = 0;
		private int _pkid = 0;
		private string _machine = string.Empty;
		private string _vCMachineID = null;
		private string _dataComponentType = null;
		private string _databaseType = null;
		private string _securityClassification = null;
		private string _contentType = null;
		private string _name = null;
		private string _description = null;
		private string _abbreviation = null;
		private string _isBusinessExternal = null;
		private string _standardisationStatus = null;
		private string _standardisationStatusDate = null;
		private string _dataSourceID = null;
		private string _dataSourceName = null;
		private string _generalRemarks = null;
		private string _gapType = null;
		private string _architectureStatus = null;
		private string _architectureStatusDate = null;
		private string _designRationale = null;

		// Used to hold arbitrary data that can be associated with this
		// object instance.
		private object _tag;
		/// <summary>
		/// Excluded from serialization, so a deserialized instance comes back with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/** If true, this instance has been deleted */
		private bool _isDeleted = false;
		/** If true, this instance has been modified */
		private bool _isDirty = false;

		/** If true, this instance is new */
		private bool _isNew = true;

		#endregion


		#region Constructors

		/// <summary>
		/// Leaves every field at its initializer: IsNew true, IsDirty false, WorkspaceName and
		/// Machine empty, the other strings null and both ints 0.
		/// </summary>
		public METAView_PhysicalDataComponent_RetrievalBase() { }

		/// <summary>
		/// Writes the fields directly and bypasses the setters. There is no null check on
		/// WorkspaceName or Machine, IsDirty stays false, no PropertyChanged is raised and IsNew
		/// stays true.
		/// </summary>
		public METAView_PhysicalDataComponent_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _dataComponentType, string _databaseType, string _securityClassification, string _contentType, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._dataComponentType = _dataComponentType;
			this._databaseType = _databaseType;
			this._securityClassification = _securityClassification;
			this._contentType = _contentType;
			this._name = _name;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}

 		/// <summary>
 		/// Goes through the setters rather than the fields, so a null WorkspaceName or Machine
 		/// throws ArgumentNullException. The result always has IsDirty true and IsNew true, because
 		/// the WorkspaceTypeId setter does not return early when the current value is null. For
 		/// example, passing null for it still takes the assignment path.
 		/// </summary>
 		public static METAView_PhysicalDataComponent_Retrieval CreateMETAView_PhysicalDataComponent_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _dataComponentType, string _databaseType, string _securityClassification, string _contentType, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// The base is abstract, so the concrete derived type is created.
			METAView_PhysicalDataComponent_Retrieval entity = new METAView_PhysicalDataComponent_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.DataComponentType = _dataComponentType;
			entity.DatabaseType = _databaseType;
			entity.SecurityClassification = _securityClassification;
			entity.ContentType = _contentType;
			entity.Name = _name;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.StandardisationStatus = _standardisationStatus;
			entity.StandardisationStatusDate = _standardisationStatusDate;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			return entity;
		} 
		#endregion

		#region Public Properties

		[Bindable(true),
		Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected before the comparison; an empty string is accepted.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// String == compares contents ordinally, so assigning an equal string leaves
				// IsDirty unchanged and raises no event.
				if (_workspaceName == value)
				{
					return;
				}
				_workspaceName = value;
				// Setters only ever set the flag; only AcceptChanges clears it. Changing a value
				// and changing it back therefore still leaves the entity dirty.
				_isDirty = true;
				// Raised after the field and flag are updated, so a listener reading the property
				// sees the new value and IsDirty true.
				OnPropertyChanged("WorkspaceName");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{

				// Returns early only when the values match and the property currently has a value.
				// When both are null the check fails, so assigning null to a null property still
				// sets IsDirty and raises PropertyChanged. Example: 5 to 5 returns early, while
				// null to null marks the entity dirty.
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue == true)
				{
					return;
				}
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{

				// Value comparison on int; setting 0 on a fresh instance changes nothing and
				// raises no event.
				if (_vCStatusID == value)
				{
					return;
				}
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{

				if (_pkid == value)
				{
					return;
				}
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Same rule as WorkspaceName: null throws, an empty string is stored.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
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

		[Bindable(true),
		Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{

				// Unlike WorkspaceName, null is allowed here. Null to null returns early because
				// two null strings compare equal. The other nullable string properties below
				// follow the same pattern.
				if (_vCMachineID == value)
				{
					return;
				}
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string DataComponentType
		{
			get { return _dataComponentType; }
			set
			{

				if (_dataComponentType == value)
				{
					return;
				}
				_dataComponentType = value;
				_isDirty = true;
				OnPropertyChanged("DataComponentType");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string DatabaseType
		{
			get { return _databaseType; }
			set
			{

				if (_databaseType == value)
				{
					return;
				}
				_databaseType = value;
				_isDirty = true;
				OnPropertyChanged("DatabaseType");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string SecurityClassification
		{
			get { return _securityClassification; }
			set
			{

				if (_securityClassification == value)
				{
					return;
				}
				_securityClassification = value;
				_isDirty = true;
				OnPropertyChanged("SecurityClassification");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string ContentType
		{
			get { return _contentType; }
			set
			{

				if (_contentType == value)
				{
					return;
				}
				_contentType = value;
				_isDirty = true;
				OnPropertyChanged("ContentType");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string Name
		{
			get { return _name; }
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

		[Bindable(true),
		Description("")]
		public virtual string Description
		{
			get { return _description; }
			set
			{

				if (_description == value)
				{
					return;
				}
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{

				if (_abbreviation == value)
				{
					return;
				}
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{

				if (_isBusinessExternal == value)
				{
					return;
				}
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set
			{

				if (_standardisationStatus == value)
				{
					return;
				}
				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set
			{

				if (_standardisationStatusDate == value)
				{
					return;
				}
				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{

				if (_dataSourceID == value)
				{
					return;
				}
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{

				if (_dataSourceName == value)
				{
					return;
				}
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{

				if (_generalRemarks == value)
				{
					return;
				}
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{

				if (_gapType == value)
				{
					return;
				}
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{

				if (_architectureStatus == value)
				{
					return;
				}
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{

				if (_architectureStatusDate == value)
				{
					return;
				}
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}

		[Bindable(true),
		Description("")]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set
			{

				if (_designRationale == value)
				{
					return;
				}
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}

		[Localizable(false),
		Bindable(false),
		Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{

				// Compares by reference, and a change neither marks the entity dirty nor raises
				// PropertyChanged. Tag is also left out of Copy, Equals and ToString.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}

		/// <summary>
		/// XmlIgnore here and on the flag properties below keeps the state flags out of XML output.
		/// </summary>
		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Read by OnPropertyChanged. While it is true, setters still update values and IsDirty
			// but listeners hear nothing, and switching it back to false raises no catch-up event.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Returns true if this instance is deleted.
		/// </summary>
		/// <value>True if this instance is deleted; false otherwise.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared only by AcceptChanges; the flag by itself
			// removes no data.
			get { return _isDeleted; }
		}

		/// <summary>
		/// Returns true if this instance is dirty (has been modified).
		/// </summary>
		/// <value>True if this instance is dirty; false otherwise.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			// Has no setter; it becomes true through any data setter that stores a value and false
			// only through AcceptChanges.
			get { return _isDirty; }
		}
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Writable from outside; changing it neither marks the entity dirty nor raises
			// PropertyChanged.
			set { _isNew = value; }
		}

		/// <summary>
		/// Name of the underlying storage for this business entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			// A constant, the same for every instance whatever its state.
			get { return "METAView_PhysicalDataComponent_Retrieval"; }
		}
		#endregion

		#region Reset Dirty Properties Methods

		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so after AcceptChanges an instance earlier
			// marked for deletion no longer reports IsDeleted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// changed", so bound listeners refresh every value. It is still subject to
			// SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			// Always throws. No earlier values are held anywhere in the entity, so reverting has
			// to be done by the caller.
			throw new NotSupportedException("Method currently not Supported.");

		}

		#endregion

		#region Misc

		public virtual void MarkToDelete()
		{
			// Does not touch IsDirty or raise PropertyChanged, and nothing else in the entity
			// reads the flag.
			_isDeleted = true;
		}

		public virtual METAView_PhysicalDataComponent_RetrievalBase Copy()
		{
			METAView_PhysicalDataComponent_Retrieval copy = new METAView_PhysicalDataComponent_Retrieval();
			// Copies through the setters. A source whose WorkspaceName or Machine is null, which
			// the parameter constructor allows, makes Copy throw ArgumentNullException at these
			// lines.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.DataComponentType = this.DataComponentType;
			copy.DatabaseType = this.DatabaseType;
			copy.SecurityClassification = this.SecurityClassification;
			copy.ContentType = this.ContentType;
			copy.Name = this.Name;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.GapType = this.GapType;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			// Resets the flags the setters just raised, so the copy reports IsNew, IsDirty and
			// IsDeleted all false whatever the source's flags. The event raised here reaches
			// nobody, because the copy has no subscribers yet.
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable
		public object Clone()
		{
			// Delegates to Copy, so the clone has the same clean flags and no Tag.
			return Copy();
		}

		/// <summary>Makes a copy of any object that implements <see cref="ICloneable" /> interface.</summary>
		public static object MakeCopyOf(object x)
		{
			// Any argument that does not implement ICloneable, null included, leads to
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion


		/// <summary>
		/// An overload on the entity type rather than an override of Equals(object), so calls
		/// through object.Equals(object) keep the inherited reference comparison.
		/// </summary>
		public virtual bool Equals(METAView_PhysicalDataComponent_RetrievalBase toObject)
		{
			if (toObject == null)
				return false;
			// Both arguments are typed as the entity, so this binds to the static two-argument
			// overload below rather than object.Equals(object, object).
			return METAView_PhysicalDataComponent_RetrievalBase.Equals(this, toObject);
		}

		public static bool Equals(METAView_PhysicalDataComponent_RetrievalBase Object1, METAView_PhysicalDataComponent_RetrievalBase Object2)
		{
			// With no operator overload, == here compares references: both null counts as equal
			// and exactly one null as unequal.
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;

			// Every property is checked even after a mismatch, and the result is false if any one
			// differs. Tag and the state flags are not compared.
			bool oReturn = true;

			if (Object1.WorkspaceName != Object2.WorkspaceName) { oReturn = false; }

			// Both null count as equal, one null as unequal, and two values are compared directly.
			// For example, 3 vs 3 is equal, 3 vs null is unequal and null vs null is equal.
			if ((Object1.WorkspaceTypeId.HasValue == true && Object2.WorkspaceTypeId.HasValue == true && (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)) || (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)) { oReturn = false; }
			if (Object1.VCStatusID != Object2.VCStatusID) { oReturn = false; }
			if (Object1.pkid != Object2.pkid) { oReturn = false; }
			if (Object1.Machine != Object2.Machine) { oReturn = false; }
			// String != compares ordinally and case-sensitively, so "Abc" and "abc" differ. With
			// the null branches, null vs null counts as equal and null vs "" as unequal.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) { oReturn = false; }
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				oReturn = false;
			}
			if (Object1.DataComponentType != null && Object2.DataComponentType != null)
			{
				if (Object1.DataComponentType != Object2.DataComponentType) { oReturn = false; }
			}
			else if (Object1.DataComponentType == null ^ Object2.DataComponentType == null)
			{
				oReturn = false;
			}
			if (Object1.DatabaseType != null && Object2.DatabaseType != null)
			{
				if (Object1.DatabaseType != Object2.DatabaseType) { oReturn = false; }
			}
			else if (Object1.DatabaseType == null ^ Object2.DatabaseType == null)
			{
				oReturn = false;
			}
			if (Object1.SecurityClassification != null && Object2.SecurityClassification != null)
			{
				if (Object1.SecurityClassification != Object2.SecurityClassification) { oReturn = false; }
			}
			else if (Object1.SecurityClassification == null ^ Object2.SecurityClassification == null)
			{
				oReturn = false;
			}
			if (Object1.ContentType != null && Object2.ContentType != null)
			{
				if (Object1.ContentType != Object2.ContentType) { oReturn = false; }
			}
			else if (Object1.ContentType == null ^ Object2.ContentType == null)
			{
				oReturn = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) { oReturn = false; }
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				oReturn = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) { oReturn = false; }
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				oReturn = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) { oReturn = false; }
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				oReturn = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) { oReturn = false; }
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				oReturn = false;
			}
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus) { oReturn = false; }
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				oReturn = false;
			}
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) { oReturn = false; }
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				oReturn = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) { oReturn = false; }
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				oReturn = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) { oReturn = false; }
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				oReturn = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) { oReturn = false; }
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				oReturn = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) { oReturn = false; }
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				oReturn = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) { oReturn = false; }
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				oReturn = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) { oReturn = false; }
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				oReturn = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale) { oReturn = false; }
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				oReturn = false;
			}

			return oReturn;
		}

		/// <summary>
		/// Always throws, so sorting these entities with the default comparer fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region INotifyPropertyChanged members

		/// <summary>
		/// The NonSerialized field attribute keeps subscribers out of binary serialization, so a
		/// deserialized instance starts with no listeners.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires a System.ComponentModel.PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">Name of the property that changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Fires a System.ComponentModel.PropertyChanged event.
		/// </summary>
		/// <param name="e">PropertyChangedEventArgs object containing
		/// event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Handlers run synchronously on the caller's thread and only when events are not
			// suppressed and at least one handler is attached.
			if (!SuppressEntityEvents && PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}
		#endregion
		#region GetPropertyValueByName
		/// <summary>
		/// Names match exactly and case-sensitively. An unknown name returns null, which looks the
		/// same as a property whose value is null. Int properties come back boxed, and
		/// WorkspaceTypeId comes back as null or a boxed int. A null entity throws
		/// NullReferenceException for a known name but returns null for an unknown one.
		/// </summary>
		public static object GetPropertyValueByName(METAView_PhysicalDataComponent_Retrieval entity, string propertyName)
		{
			switch (propertyName)
			{

				case "WorkspaceName": return entity.WorkspaceName;

				case "WorkspaceTypeId": return entity.WorkspaceTypeId;

				case "VCStatusID": return entity.VCStatusID;

				case "pkid": return entity.pkid;

				case "Machine": return entity.Machine;

				case "VCMachineID": return entity.VCMachineID;

				case "DataComponentType": return entity.DataComponentType;

				case "DatabaseType": return entity.DatabaseType;

				case "SecurityClassification": return entity.SecurityClassification;

				case "ContentType": return entity.ContentType;

				case "Name": return entity.Name;

				case "Description": return entity.Description;

				case "Abbreviation": return entity.Abbreviation;

				case "IsBusinessExternal": return entity.IsBusinessExternal;

				case "StandardisationStatus": return entity.StandardisationStatus;

				case "StandardisationStatusDate": return entity.StandardisationStatusDate;

				case "DataSourceID": return entity.DataSourceID;

				case "DataSourceName": return entity.DataSourceName;

				case "GeneralRemarks": return entity.GeneralRemarks;

				case "GapType": return entity.GapType;

				case "ArchitectureStatus": return entity.ArchitectureStatus;

				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;

				case "DesignRationale": return entity.DesignRationale;

				default: return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is not the derived type, which leads to
			// the null-entity behaviour above.
			return GetPropertyValueByName(this as METAView_PhysicalDataComponent_Retrieval, propertyName);
		}
		#endregion
		#region ToString
		public override string ToString()
		{
			// Index 24 is the runtime type and index 23 a newline, so the text starts with the
			// type's full name on its own line. One "- Property: value" line follows for each data
			// property, each ending in a newline, and null values print as empty. For example,
			// Name "A" gives "- Name: A". InvariantCulture makes the numbers format the same in
			// every locale.
			return string.Format(CultureInfo.InvariantCulture, "{24}{23}- WorkspaceName: {0}{23}- WorkspaceTypeId: {1}{23}- VCStatusID: {2}{23}- pkid: {3}{23}- Machine: {4}{23}- VCMachineID: {5}{23}- DataComponentType: {6}{23}- DatabaseType: {7}{23}- SecurityClassification: {8}{23}- ContentType: {9}{23}- Name: {10}{23}- Description: {11}{23}- Abbreviation: {12}{23}- IsBusinessExternal: {13}{23}- StandardisationStatus: {14}{23}- StandardisationStatusDate: {15}{23}- DataSourceID: {16}{23}- DataSourceName: {17}{23}- GeneralRemarks: {18}{23}- GapType: {19}{23}- ArchitectureStatus: {20}{23}- ArchitectureStatusDate: {21}{23}- DesignRationale: {22}{23}", WorkspaceName, (WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, (VCMachineID == null) ? string.Empty : VCMachineID.ToString(), (DataComponentType == null) ? string.Empty : DataComponentType.ToString(), (DatabaseType == null) ? string.Empty : DatabaseType.ToString(), (SecurityClassification == null) ? string.Empty : SecurityClassification.ToString(), (ContentType == null) ? string.Empty : ContentType.ToString(), (Name == null) ? string.Empty : Name.ToString(), (Description == null) ? string.Empty : Description.ToString(), (Abbreviation == null) ? string.Empty : Abbreviation.ToString(), (IsBusinessExternal == null) ? string.Empty : IsBusinessExternal.ToString(), (StandardisationStatus == null) ? string.Empty : StandardisationStatus.ToString(), (StandardisationStatusDate == null) ? string.Empty : StandardisationStatusDate.ToString(), (DataSourceID == null) ? string.Empty : DataSourceID.ToString(), (DataSourceName == null) ? string.Empty : DataSourceName.ToString(), (GeneralRemarks == null) ? string.Empty : GeneralRemarks.ToString(), (GapType == null) ? string.Empty : GapType.ToString(), (ArchitectureStatus == null) ? string.Empty : ArchitectureStatus.ToString(), (ArchitectureStatusDate == null) ? string.Empty : ArchitectureStatusDate.ToString(), (DesignRationale == null) ? string.Empty : DesignRationale.ToString(), Environment.NewLine, this.GetType());

		}
		#endregion
	}
}
