/*
 * Holds one row of the METAView_Scenario_Retrieval data view as a bindable entity with change
 * tracking. Values enter through the static factory or the property setters. Each setter stores a
 * changed value, sets the dirty flag and raises PropertyChanged with its own name. The argument
 * constructor instead writes the fields directly, with no event and no dirty flag. AcceptChanges
 * resets the new, dirty and deleted flags, and Copy calls it last so a copy starts clean.
 * Equality, copying and ToString cover the data fields only, never Tag or the state flags, and
 * SuppressEntityEvents mutes the events without stopping dirty tracking.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Base class for 'METAView_Scenario_Retrieval' that implements 
	/// CompareTo, Copy, Equals, Clone and implementation of IComparable, ICloneable and 
	/// INotifyPropertyChanged. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem("METAView_Scenario_RetrievalBase")]
	public abstract class METAView_Scenario_RetrievalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged	{
		#region Public Static Methods/Functions

		/// <summary>
		/// Create a object with initialized properties
		/// </summary>
		/// <returns>				<see cref='VeldaVel.BusinessLogic.METAView_Scenario_Retrieval'/></returns>
		public static METAView_Scenario_Retrieval CreateMETAView_Scenario_Retrieval(string _workspaceName, System.Nullable< int > _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _acc_Prob_of_Real, string _start_Date, string _end_Date, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _accumulatedProbabilityofRealization, string _startDate, string _endDate)
		{
			// Values are assigned through the property setters rather than the fields. With the
			// setters of this class, a null WorkspaceName or Machine throws ArgumentNullException
			// before the entity is returned, and any value that differs from the field's initial
			// value sets the dirty flag.
			METAView_Scenario_Retrieval entity = new METAView_Scenario_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.Acc_Prob_of_Real = _acc_Prob_of_Real;
			entity.Start_Date = _start_Date;
			entity.End_Date = _end_Date;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
			entity.GapType = _gapType;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.StandardisationStatus = _standardisationStatus;
			entity.StandardisationStatusDate = _standardisationStatusDate;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			entity.AccumulatedProbabilityofRealization = _accumulatedProbabilityofRealization;
			entity.StartDate = _startDate;
			entity.EndDate = _endDate;
			// AcceptChanges is not called here, so the returned entity may report IsDirty as true;
			// a caller that needs it to count as unchanged must call AcceptChanges itself.
			return entity;
		}

		#endregion Public Static Methods/Functions

		#region Constructors/Destructor

		/// <summary>
		/// Fields keep their initializers: WorkspaceName and Machine start as empty strings,
		/// WorkspaceTypeId as null, the two ints as 0, the other strings as null, and IsNew as
		/// true.
		/// </summary>
		public METAView_Scenario_RetrievalBase()
		{
		}

		/// <summary>
		/// Writes straight into the backing fields, so the null checks in the WorkspaceName and
		/// Machine setters do not run, IsDirty stays false, no event is raised, and IsNew keeps its
		/// initial true.
		/// </summary>
		public METAView_Scenario_RetrievalBase(string _workspaceName, System.Nullable< int > _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _acc_Prob_of_Real, string _start_Date, string _end_Date, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _accumulatedProbabilityofRealization, string _startDate, string _endDate)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._acc_Prob_of_Real = _acc_Prob_of_Real;
			this._start_Date = _start_Date;
			this._end_Date = _end_Date;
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
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._accumulatedProbabilityofRealization = _accumulatedProbabilityofRealization;
			this._startDate = _startDate;
			this._endDate = _endDate;
		}
		#endregion Constructors/Destructor	

		#region Public Properties

		/// <summary>
		/// Null is rejected so the field keeps the non-null state its empty-string initializer
		/// starts with. The null check runs before the equality test, so assigning null throws even
		/// though nothing would change.
		/// </summary>
		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string WorkspaceName
		{
			get {return _workspaceName; }
			set
			{
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// Assigning the value already held returns early, with no dirty flag and no event.
				// Example: holding "A", setting "A" does nothing, while setting "B" stores it,
				// sets IsDirty and raises PropertyChanged with "WorkspaceName". String == is
				// ordinal and case-sensitive, so "a" after "A" counts as a change.
				if (_workspaceName == value)
				{
					return;
				}

				// The field is written before the event is raised, so a handler that reads the
				// property sees the new value. The dirty flag is set even when
				// SuppressEntityEvents mutes the event.
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		/// <summary>
		/// Lifted == on the nullable int compares values: 5 to 5 returns early, while 5 to null or
		/// null to 5 counts as a change.
		/// </summary>
		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual System.Nullable< int > WorkspaceTypeId
		{
			get {return _workspaceTypeId; }
			set
			{
				if ((_workspaceTypeId == value) && (WorkspaceTypeId != null))
					return;

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual int VCStatusID
		{
			get {return _vCStatusID; }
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

		/// <summary>
		/// Any int is accepted here, including 0 and negative numbers; the setter has no range
		/// check.
		/// </summary>
		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual int pkid
		{
			get {return _pkid; }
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

		/// <summary>
		/// Follows the same rule as WorkspaceName: null throws, and the field starts as an empty
		/// string.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get {return _machine; }
			set
			{
				if (value == null)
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

		/// <summary>
		/// Unlike WorkspaceName and Machine, this and every later string property accept null.
		/// Setting null while already null is equal under == and returns early.
		/// </summary>
		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string VCMachineID
		{
			get {return _vCMachineID; }
			set
			{
				if (_vCMachineID == value)
				{
					return;
				}

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string Name
		{
			get {return _name; }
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
		/// Acc_Prob_of_Real and AccumulatedProbabilityofRealization are separate fields; each is
		/// tracked, compared and copied on its own.
		/// </summary>
		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string Acc_Prob_of_Real
		{
			get {return _acc_Prob_of_Real; }
			set
			{
				if (_acc_Prob_of_Real == value)
				{
					return;
				}

				_acc_Prob_of_Real = value;
				_isDirty = true;
				OnPropertyChanged("Acc_Prob_of_Real");
			}
		}

		/// <summary>
		/// Start_Date and StartDate are separate fields, so setting one never changes the other.
		/// Values are kept as plain text with no parsing, so two spellings of the same moment
		/// compare as different.
		/// </summary>
		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string Start_Date
		{
			get {return _start_Date; }
			set
			{
				if (_start_Date == value)
				{
					return;
				}

				_start_Date = value;
				_isDirty = true;
				OnPropertyChanged("Start_Date");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string End_Date
		{
			get {return _end_Date; }
			set
			{
				if (_end_Date == value)
				{
					return;
				}

				_end_Date = value;
				_isDirty = true;
				OnPropertyChanged("End_Date");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string CustomField1
		{
			get {return _customField1; }
			set
			{
				if (_customField1 == value)
				{
					return;
				}

				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomField2
		{
			get {return _customField2; }
			set
			{
				if (_customField2 == value)
				{
					return;
				}

				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string CustomField3
		{
			get {return _customField3; }
			set
			{
				if (_customField3 == value)
				{
					return;
				}

				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string GapType
		{
			get {return _gapType; }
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

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string Description
		{
			get {return _description; }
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

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string Abbreviation
		{
			get {return _abbreviation; }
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

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string IsBusinessExternal
		{
			get {return _isBusinessExternal; }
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

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string StandardisationStatus
		{
			get {return _standardisationStatus; }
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

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string StandardisationStatusDate
		{
			get {return _standardisationStatusDate; }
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

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string DataSourceID
		{
			get {return _dataSourceID; }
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

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string DataSourceName
		{
			get {return _dataSourceName; }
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

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string GeneralRemarks
		{
			get {return _generalRemarks; }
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

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			get {return _architectureStatus; }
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

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{
			get {return _architectureStatusDate; }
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

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			get {return _designRationale; }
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

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string AccumulatedProbabilityofRealization
		{
			get {return _accumulatedProbabilityofRealization; }
			set
			{
				if (_accumulatedProbabilityofRealization == value)
				{
					return;
				}

				_accumulatedProbabilityofRealization = value;
				_isDirty = true;
				OnPropertyChanged("AccumulatedProbabilityofRealization");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string StartDate
		{
			get {return _startDate; }
			set
			{
				if (_startDate == value)
				{
					return;
				}

				_startDate = value;
				_isDirty = true;
				OnPropertyChanged("StartDate");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string EndDate
		{
			get {return _endDate; }
			set
			{
				if (_endDate == value)
				{
					return;
				}

				_endDate = value;
				_isDirty = true;
				OnPropertyChanged("EndDate");
			}
		}

		/// <summary>
		/// Object to carry data about this object through the client.
		/// </summary>
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			// Tag sits outside change tracking: setting it neither sets IsDirty nor raises
			// PropertyChanged. The == here compares object references, so an equal but distinct
			// object still replaces the stored one.
			get { return _tag; }
			set {
				if (_tag == value) {
					return;
				}
			
				_tag = value;
			}
		}

		#endregion Public Properties	

		#region Public Methods/Functions

		/// <summary>
		/// Disables OnPropertyChanged.
		/// </summary>
		[Bindable(false)]
		[XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Only OnPropertyChanged checks this flag. Setters still update the fields and IsDirty
			// while it is true, and no catch-up event is raised when it turns false.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Read-only from outside: MarkToDelete sets the flag and AcceptChanges clears it.
			get { return _isDeleted; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Set by any setter that stores a changed data value, but not by Tag, MarkToDelete or
			// the argument constructor. Only AcceptChanges clears it.
			get { return _isDirty; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			// Starts true from the field initializer and is cleared by AcceptChanges or by
			// assigning it directly.
			get { return _isNew;}
			set {_isNew = value;}
		}

		/// <summary>
		/// Gets the name of the Data View upon which the object is based.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// Returns the same constant for every instance, whatever its runtime type.
			get{return "METAView_Scenario_Retrieval";}
		}

		/// <summary>
		/// Clears IsDeleted as well as the other two flags, so a MarkToDelete made before this call
		/// is undone. The empty property name is the INotifyPropertyChanged convention telling
		/// bound listeners that all properties may have changed. It is dropped while
		/// SuppressEntityEvents is true.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Reject the changes being made to the object.
		/// </summary>
		/// <remarks> Method currently not Supported.</remarks>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only flips the flag. It raises no event, leaves IsDirty and the values as they are, and
		/// a later AcceptChanges resets it.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
	
		public virtual METAView_Scenario_RetrievalBase Copy()
		{
			// Each data value is passed through the new instance's setters. Strings are immutable,
			// so sharing them leaves the copy independent of the source. Tag, the source's
			// listeners and SuppressEntityEvents are not carried over.
			METAView_Scenario_Retrieval copy = new METAView_Scenario_Retrieval();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Acc_Prob_of_Real = this.Acc_Prob_of_Real;
			copy.Start_Date = this.Start_Date;
			copy.End_Date = this.End_Date;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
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
			copy.AccumulatedProbabilityofRealization = this.AccumulatedProbabilityofRealization;
			copy.StartDate = this.StartDate;
			copy.EndDate = this.EndDate;
			// Clears the dirty flag the setters just set and marks the copy as not new. A copy of
			// a new, dirty or deleted entity therefore comes back with IsNew, IsDirty and
			// IsDeleted all false.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			// Satisfies ICloneable by returning Copy's result typed as object, so it has the same
			// clean-flag behaviour.
			return this.Copy();
		}

		/// <summary>
		/// Creates a copy object from the passed object.
		/// </summary>
		/// <remarks>The passed object must implement ICloneable</remarks>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test too, so null also ends in NotSupportedException
			// rather than a null result. For this class the call routes to Copy.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Test child_objecs and properties for equality with another Object.
		/// </summary>
		public virtual bool Equals(METAView_Scenario_RetrievalBase toObject)
		{
			// The class declares no == overload, so this is a reference null check. A null
			// argument gives false, and any other argument goes to the static comparison.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Test two objects for equality.
		/// </summary>
		public static bool Equals(METAView_Scenario_RetrievalBase Object1, METAView_Scenario_RetrievalBase Object2)
		{
			// Two null references count as equal.
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			
			// Exactly one null reference makes the pair unequal, and the field checks below are
			// not reached.
			if (((Object1 == null) && (Object2 != null)) || 
				   ((Object1 != null) && (Object2 == null)))
			{
				return false;
			}

			// Every field is checked even after a mismatch. The flag only moves from true to
			// false, so the result is the AND of all field comparisons. Tag and the IsNew, IsDirty
			// and IsDeleted flags take no part, so a fresh Copy equals its source.
			bool _obect_equals_ = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				_obect_equals_ = false;
			}

			// Two set values must match, and one null against one set value differs; two nulls
			// count as equal. Example: 3 and 3 are equal, 3 and null are not, null and null are
			// equal.
			if (((Object1.WorkspaceTypeId != null) && (Object2.WorkspaceTypeId != null)) && 
			   (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.WorkspaceTypeId == null) != (Object2.WorkspaceTypeId == null))
			{
				_obect_equals_ = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				_obect_equals_ = false;
			}

			if (Object1.pkid != Object2.pkid)
			{
				_obect_equals_ = false;
			}

			if (Object1.Machine != Object2.Machine)
			{
				_obect_equals_ = false;
			}

			// Every remaining string gets the same two-step check: both non-null and different, or
			// exactly one null, marks the pair unequal. Comparison is ordinal, so "Abc" and "abc"
			// differ.
			if (((Object1.VCMachineID != null) && (Object2.VCMachineID != null)) && 
			   (Object1.VCMachineID != Object2.VCMachineID))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.VCMachineID == null) != (Object2.VCMachineID == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.Name != null) && (Object2.Name != null)) && 
			   (Object1.Name != Object2.Name))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.Name == null) != (Object2.Name == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.Acc_Prob_of_Real != null) && (Object2.Acc_Prob_of_Real != null)) && 
			   (Object1.Acc_Prob_of_Real != Object2.Acc_Prob_of_Real))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.Acc_Prob_of_Real == null) != (Object2.Acc_Prob_of_Real == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.Start_Date != null) && (Object2.Start_Date != null)) && 
			   (Object1.Start_Date != Object2.Start_Date))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.Start_Date == null) != (Object2.Start_Date == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.End_Date != null) && (Object2.End_Date != null)) && 
			   (Object1.End_Date != Object2.End_Date))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.End_Date == null) != (Object2.End_Date == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.CustomField1 != null) && (Object2.CustomField1 != null)) && 
			   (Object1.CustomField1 != Object2.CustomField1))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.CustomField1 == null) != (Object2.CustomField1 == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.CustomField2 != null) && (Object2.CustomField2 != null)) && 
			   (Object1.CustomField2 != Object2.CustomField2))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.CustomField2 == null) != (Object2.CustomField2 == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.CustomField3 != null) && (Object2.CustomField3 != null)) && 
			   (Object1.CustomField3 != Object2.CustomField3))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.CustomField3 == null) != (Object2.CustomField3 == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.GapType != null) && (Object2.GapType != null)) && 
			   (Object1.GapType != Object2.GapType))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.GapType == null) != (Object2.GapType == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.Description != null) && (Object2.Description != null)) && 
			   (Object1.Description != Object2.Description))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.Description == null) != (Object2.Description == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.Abbreviation != null) && (Object2.Abbreviation != null)) && 
			   (Object1.Abbreviation != Object2.Abbreviation))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.Abbreviation == null) != (Object2.Abbreviation == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.IsBusinessExternal != null) && (Object2.IsBusinessExternal != null)) && 
			   (Object1.IsBusinessExternal != Object2.IsBusinessExternal))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.IsBusinessExternal == null) != (Object2.IsBusinessExternal == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.StandardisationStatus != null) && (Object2.StandardisationStatus != null)) && 
			   (Object1.StandardisationStatus != Object2.StandardisationStatus))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.StandardisationStatus == null) != (Object2.StandardisationStatus == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.StandardisationStatusDate != null) && (Object2.StandardisationStatusDate != null)) && 
			   (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.StandardisationStatusDate == null) != (Object2.StandardisationStatusDate == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.DataSourceID != null) && (Object2.DataSourceID != null)) && 
			   (Object1.DataSourceID != Object2.DataSourceID))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.DataSourceID == null) != (Object2.DataSourceID == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.DataSourceName != null) && (Object2.DataSourceName != null)) && 
			   (Object1.DataSourceName != Object2.DataSourceName))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.DataSourceName == null) != (Object2.DataSourceName == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.GeneralRemarks != null) && (Object2.GeneralRemarks != null)) && 
			   (Object1.GeneralRemarks != Object2.GeneralRemarks))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.GeneralRemarks == null) != (Object2.GeneralRemarks == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.ArchitectureStatus != null) && (Object2.ArchitectureStatus != null)) && 
			   (Object1.ArchitectureStatus != Object2.ArchitectureStatus))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.ArchitectureStatus == null) != (Object2.ArchitectureStatus == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.ArchitectureStatusDate != null) && (Object2.ArchitectureStatusDate != null)) && 
			   (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.ArchitectureStatusDate == null) != (Object2.ArchitectureStatusDate == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.DesignRationale != null) && (Object2.DesignRationale != null)) && 
			   (Object1.DesignRationale != Object2.DesignRationale))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.DesignRationale == null) != (Object2.DesignRationale == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.AccumulatedProbabilityofRealization != null) && (Object2.AccumulatedProbabilityofRealization != null)) && 
			   (Object1.AccumulatedProbabilityofRealization != Object2.AccumulatedProbabilityofRealization))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.AccumulatedProbabilityofRealization == null) != (Object2.AccumulatedProbabilityofRealization == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.StartDate != null) && (Object2.StartDate != null)) && 
			   (Object1.StartDate != Object2.StartDate))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.StartDate == null) != (Object2.StartDate == null))
			{
				_obect_equals_ = false;
			}

			if (((Object1.EndDate != null) && (Object2.EndDate != null)) && 
			   (Object1.EndDate != Object2.EndDate))
			{
				_obect_equals_ = false;
			}
			else if ((Object1.EndDate == null) != (Object2.EndDate == null))
			{
				_obect_equals_ = false;
			}


			// True only when every data field matched under the rules above.
			return _obect_equals_;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		/// <summary>
		/// Raised when a property on this object has been changed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized accessors lock on the instance while the delegate is combined or
			// removed. Two threads subscribing at once therefore cannot overwrite each other's
			// handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { PropertyChangedListeners += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { PropertyChangedListeners -= value; }
		}

		/// <summary>
		/// Raises the PropertyChanged event with arguments created from the propertyName string.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Builds a new event-args object on every call and hands it to the overload that
			// actually raises the event.
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event with the provided arguments.
		/// </summary>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so nothing reaches listeners while it is on. Setters
			// have already updated the field and IsDirty by then.
			if (this.SuppressEntityEvents)
			{
				return;
			}
		
			// The delegate is null when nobody has subscribed, and after deserialization because
			// the field is NonSerialized.
			if (PropertyChangedListeners != null)
			{
				PropertyChangedListeners(this, e);
			}
		}

		/// <summary>
		/// Names must match exactly, case included. An unknown name, such as "Tag" or "IsDirty",
		/// returns null, the same as a string property holding null, so the two cases cannot be
		/// told apart. Int values come back boxed, and WorkspaceTypeId comes back as null when it
		/// has no value. A null entity with a listed name throws NullReferenceException.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Scenario_Retrieval entity, string propertyName)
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
				case "Acc_Prob_of_Real":
					return entity.Acc_Prob_of_Real;
				case "Start_Date":
					return entity.Start_Date;
				case "End_Date":
					return entity.End_Date;
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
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
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
				case "DesignRationale":
					return entity.DesignRationale;
				case "AccumulatedProbabilityofRealization":
					return entity.AccumulatedProbabilityofRealization;
				case "StartDate":
					return entity.StartDate;
				case "EndDate":
					return entity.EndDate;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is not a METAView_Scenario_Retrieval. In
			// that case any listed name throws NullReferenceException, while an unknown name still
			// returns null.
			return METAView_Scenario_RetrievalBase.GetPropertyValueByName(this as METAView_Scenario_Retrieval, propertyName);
		}

		public override string ToString()
		{
			// Argument {29} is the runtime type and {28} is Environment.NewLine, so the text
			// starts with the type name on its own line, followed by one "- Name: value" line per
			// field. Example: pkid 7 gives "- pkid: 7". Nulls print as empty text, and
			// InvariantCulture keeps number formatting the same on every machine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{29}{28}" + "- WorkspaceName: {0}{28}" + "- WorkspaceTypeId: {1}{28}" + "- VCStatusID: {2}{28}" + "- pkid: {3}{28}" + "- Machine: {4}{28}" + "- VCMachineID: {5}{28}" + "- Name: {6}{28}" + "- Acc_Prob_of_Real: {7}{28}" + "- Start_Date: {8}{28}" + "- End_Date: {9}{28}" + "- CustomField1: {10}{28}" + "- CustomField2: {11}{28}" + "- CustomField3: {12}{28}" + "- GapType: {13}{28}" + "- Description: {14}{28}" + "- Abbreviation: {15}{28}" + "- IsBusinessExternal: {16}{28}" + "- StandardisationStatus: {17}{28}" + "- StandardisationStatusDate: {18}{28}" + "- DataSourceID: {19}{28}" + "- DataSourceName: {20}{28}" + "- GeneralRemarks: {21}{28}" + "- ArchitectureStatus: {22}{28}" + "- ArchitectureStatusDate: {23}{28}" + "- DesignRationale: {24}{28}" + "- AccumulatedProbabilityofRealization: {25}{28}" + "- StartDate: {26}{28}" + "- EndDate: {27}{28}", this.WorkspaceName, this.WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? string.Empty : VCMachineID.ToString(), this.Name == null ? string.Empty : Name.ToString(), this.Acc_Prob_of_Real == null ? string.Empty : Acc_Prob_of_Real.ToString(), this.Start_Date == null ? string.Empty : Start_Date.ToString(), this.End_Date == null ? string.Empty : End_Date.ToString(), this.CustomField1 == null ? string.Empty : CustomField1.ToString(), this.CustomField2 == null ? string.Empty : CustomField2.ToString(), this.CustomField3 == null ? string.Empty : CustomField3.ToString(), this.GapType == null ? string.Empty : GapType.ToString(), this.Description == null ? string.Empty : Description.ToString(), this.Abbreviation == null ? string.Empty : Abbreviation.ToString(), this.IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), this.StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString(), this.StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString(), this.DataSourceID == null ? string.Empty : DataSourceID.ToString(), this.DataSourceName == null ? string.Empty : DataSourceName.ToString(), this.GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), this.ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), this.ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), this.DesignRationale == null ? string.Empty : DesignRationale.ToString(), this.AccumulatedProbabilityofRealization == null ? string.Empty : AccumulatedProbabilityofRealization.ToString(), this.StartDate == null ? string.Empty : StartDate.ToString(), this.EndDate == null ? string.Empty : EndDate.ToString(), System.Environment.NewLine, this.GetType());
		}

		#endregion  Public Methods/Functions	

		#region Private declarations
		/// <summary>
		/// The empty-string start matches the setter's ban on null, so a parameterless instance
		/// never holds null here.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no workspace type id is set; Equals, ToString and GetPropertyValueByName each
		/// handle this case.
		/// </summary>
		private System.Nullable< int > _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		/// <summary>
		/// This and the following string fields start as null, which their setters, Equals and
		/// ToString all accept.
		/// </summary>
		private string _vCMachineID;
		private string _name;
		private string _acc_Prob_of_Real;
		private string _start_Date;
		private string _end_Date;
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
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _accumulatedProbabilityofRealization;
		private string _startDate;
		private string _endDate;

		/// <summary>
		/// For `tag' information about this object.
		/// </summary>
		private object _tag = null;

		/// <summary>
		/// NonSerialized, so a binary-deserialized instance has this back at false and raises
		/// events again.
		/// </summary>
		[CLSCompliant(false), NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// True from construction until AcceptChanges or the IsNew setter clears it; Copy always
		/// clears it on the copy.
		/// </summary>
		private bool _isNew = true;

	/// <summary>
	/// NonSerialized keeps subscribers out of binary serialization. A deserialized instance starts
	/// with no listeners, and OnPropertyChanged's null check covers that case.
	/// </summary>
	[NonSerialized]
	private System.ComponentModel.PropertyChangedEventHandler PropertyChangedListeners;
		#endregion Private declarations	
	}
} // End of namespace
