/*
 * Holds one row of a governance-mechanism retrieval view as a change-tracking record with 29 data
 * properties, most of them strings. Each property setter ignores an unchanged value. Otherwise it
 * stores the value, marks the record dirty and raises PropertyChanged unless SuppressEntityEvents
 * is on; AcceptChanges later clears the new, dirty and deleted flags. The static factory and Copy
 * both build the derived METAView_GovernanceMechanism_Retrieval through those setters, while the
 * parameterized constructor writes fields directly. Equality compares all 29 data properties but
 * not Tag or the state flags, GetPropertyValueByName reads a property by its exact name, and
 * ToString prints every property on its own line.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;
	
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_GovernanceMechanism_Retrieval.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	[ToolboxItem("METAView_GovernanceMechanism_RetrievalBase")]
	public abstract class METAView_GovernanceMechanism_RetrievalBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Starts as an empty string rather than null because its setter rejects null;
		/// WorkspaceName and Machine are the only two properties with such a default and guard.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Nullable, so null is a third state that the setter, equality and ToString each handle
		/// separately; ToString prints it as nothing.
		/// </summary>
		private int? _workspaceTypeId = null;
		/// <summary>
		/// VCStatusID and pkid are plain ints defaulting to 0, so an unset value and a stored 0
		/// cannot be told apart.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		/// <summary>
		/// This and the remaining string fields default to null and accept null; equality treats
		/// null and an empty string as different, while ToString prints both as nothing.
		/// </summary>
		private string _vCMachineID;
		private string _environmentInd;
		private string _governanceMechType;
		private string _uniqueRef;
		private string _validityPeriod;
		private string _description;
		private string _gapType;
		private string _name;
		private string _measurementValue;
		private string _customField1;
		private string _customField2;
		private string _customField3;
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
		private string _governanceMechanismType;
		private string _effectiveStartDate;
		/// <summary>
		/// Every record starts as new; only AcceptChanges, reached directly or through Copy, or the
		/// public IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Payload owned by the caller, left out of change tracking, equality, copying and
		/// ToString.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Excluded from binary serialization, so after a round trip the flag is back to false and
		/// events fire again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// Set by any setter that stores a changed data value, never by Tag or the flag properties,
		/// and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		#region Factory Construction

		/// <summary>
		/// Leaves every field at its declared default: empty WorkspaceName and Machine, null for
		/// the other strings and WorkspaceTypeId, zero ints, IsNew true, IsDirty false.
		/// </summary>
		public METAView_GovernanceMechanism_RetrievalBase()
		{
		}
		
		/// <summary>
		/// Writes each argument straight into its field and skips the setters, so there is no null
		/// check on WorkspaceName or Machine, no dirty flag and no PropertyChanged; a record built
		/// this way reports IsNew true and IsDirty false. The parameters share the field names,
		/// which is why each assignment needs the this qualifier.
		/// </summary>
		public METAView_GovernanceMechanism_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _environmentInd, string _governanceMechType, string _uniqueRef, string _validityPeriod, string _description, string _gapType, string _name, string _measurementValue, string _customField1, string _customField2, string _customField3, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _governanceMechanismType, string _effectiveStartDate)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._environmentInd = _environmentInd;
			this._governanceMechType = _governanceMechType;
			this._uniqueRef = _uniqueRef;
			this._validityPeriod = _validityPeriod;
			this._description = _description;
			this._gapType = _gapType;
			this._name = _name;
			this._measurementValue = _measurementValue;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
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
			this._governanceMechanismType = _governanceMechanismType;
			this._effectiveStartDate = _effectiveStartDate;
		}
		
		/// <summary>
		/// Creates the derived type with its parameterless constructor and then assigns through the
		/// property setters, unlike the constructor above. A null workspace name or machine
		/// therefore throws ArgumentNullException partway through. The WorkspaceTypeId assignment
		/// alone always leaves IsDirty true: a non-null value differs from the initial null, and
		/// null over null is not skipped by that setter. AcceptChanges is not called, so the result
		/// is still new and dirty.
		/// </summary>
		public static METAView_GovernanceMechanism_Retrieval CreateMETAView_GovernanceMechanism_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _environmentInd, string _governanceMechType, string _uniqueRef, string _validityPeriod, string _description, string _gapType, string _name, string _measurementValue, string _customField1, string _customField2, string _customField3, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _governanceMechanismType, string _effectiveStartDate)
		{
			METAView_GovernanceMechanism_Retrieval newMETAView_GovernanceMechanism_Retrieval = new METAView_GovernanceMechanism_Retrieval();
			
			// Assigned first, so a null name throws before any other property is set.
			newMETAView_GovernanceMechanism_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_GovernanceMechanism_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_GovernanceMechanism_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_GovernanceMechanism_Retrieval.pkid = _pkid;
			newMETAView_GovernanceMechanism_Retrieval.Machine = _machine;
			newMETAView_GovernanceMechanism_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_GovernanceMechanism_Retrieval.EnvironmentInd = _environmentInd;
			newMETAView_GovernanceMechanism_Retrieval.GovernanceMechType = _governanceMechType;
			newMETAView_GovernanceMechanism_Retrieval.UniqueRef = _uniqueRef;
			newMETAView_GovernanceMechanism_Retrieval.ValidityPeriod = _validityPeriod;
			newMETAView_GovernanceMechanism_Retrieval.Description = _description;
			newMETAView_GovernanceMechanism_Retrieval.GapType = _gapType;
			newMETAView_GovernanceMechanism_Retrieval.Name = _name;
			newMETAView_GovernanceMechanism_Retrieval.MeasurementValue = _measurementValue;
			newMETAView_GovernanceMechanism_Retrieval.CustomField1 = _customField1;
			newMETAView_GovernanceMechanism_Retrieval.CustomField2 = _customField2;
			newMETAView_GovernanceMechanism_Retrieval.CustomField3 = _customField3;
			newMETAView_GovernanceMechanism_Retrieval.Abbreviation = _abbreviation;
			newMETAView_GovernanceMechanism_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_GovernanceMechanism_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_GovernanceMechanism_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_GovernanceMechanism_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_GovernanceMechanism_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_GovernanceMechanism_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_GovernanceMechanism_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_GovernanceMechanism_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_GovernanceMechanism_Retrieval.DesignRationale = _designRationale;
			newMETAView_GovernanceMechanism_Retrieval.GovernanceMechanismType = _governanceMechanismType;
			newMETAView_GovernanceMechanism_Retrieval.EffectiveStartDate = _effectiveStartDate;
			return newMETAView_GovernanceMechanism_Retrieval;
		}

		#endregion Factory Construction
		
		/// <summary>
		/// The null check runs before the change check, so assigning null throws even though the
		/// field already holds a value; the comparison is ordinal and case-sensitive, so changing
		/// "Ws" to "ws" counts as a change.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				if (value == null)
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				if (_workspaceName == value)
					return;  // No change
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		/// <summary>
		/// Skips only when both sides are equal and the current value is non-null: assigning 3 over
		/// 3 does nothing, but assigning null while already null still sets IsDirty and raises
		/// PropertyChanged.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				if ((_workspaceTypeId == value) && (WorkspaceTypeId.HasValue))
					return;  // No change
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		/// <summary>
		/// Compared by value, so assigning 0 to a fresh record is ignored and leaves IsDirty false.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if (_vCStatusID == value)
					return;  // No change
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		/// <summary>
		/// Lower-case name; this exact string is what PropertyChanged reports and what
		/// GetPropertyValueByName matches, so "PKID" or "Pkid" finds nothing.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid == value)
					return;  // No change
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		/// <summary>
		/// Same rule as WorkspaceName: null throws, and the empty string is the only blank value it
		/// accepts.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if (value == null)
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value)
					return;  // No change
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		/// <summary>
		/// Accepts null, and null over null is skipped because string equality treats two nulls as
		/// equal, unlike the WorkspaceTypeId setter. The remaining string properties follow this
		/// same pattern.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				if (_vCMachineID == value)
					return;  // No change
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string EnvironmentInd
		{
			get { return _environmentInd; }
			set
			{
				if (_environmentInd == value)
					return;  // No change
				_environmentInd = value;
				_isDirty = true;
				OnPropertyChanged("EnvironmentInd");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string GovernanceMechType
		{
			get { return _governanceMechType; }
			set
			{
				if (_governanceMechType == value)
					return;  // No change
				_governanceMechType = value;
				_isDirty = true;
				OnPropertyChanged("GovernanceMechType");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string UniqueRef
		{
			get { return _uniqueRef; }
			set
			{
				if (_uniqueRef == value)
					return;  // No change
				_uniqueRef = value;
				_isDirty = true;
				OnPropertyChanged("UniqueRef");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string ValidityPeriod
		{
			get { return _validityPeriod; }
			set
			{
				if (_validityPeriod == value)
					return;  // No change
				_validityPeriod = value;
				_isDirty = true;
				OnPropertyChanged("ValidityPeriod");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value)
					return;  // No change
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if (_gapType == value)
					return;  // No change
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name == value)
					return;  // No change
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		/// <summary>
		/// Stored as text, so no numeric check or conversion happens here, and "5" and "5.0" count
		/// as different values.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string MeasurementValue
		{
			get { return _measurementValue; }
			set
			{
				if (_measurementValue == value)
					return;  // No change
				_measurementValue = value;
				_isDirty = true;
				OnPropertyChanged("MeasurementValue");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string CustomField1
		{
			get { return _customField1; }
			set
			{
				if (_customField1 == value)
					return;  // No change
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string CustomField2
		{
			get { return _customField2; }
			set
			{
				if (_customField2 == value)
					return;  // No change
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string CustomField3
		{
			get { return _customField3; }
			set
			{
				if (_customField3 == value)
					return;  // No change
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if (_abbreviation == value)
					return;  // No change
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		/// <summary>
		/// A string, not a bool, so any text is accepted and equality compares it literally.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if (_isBusinessExternal == value)
					return;  // No change
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set
			{
				if (_standardisationStatus == value)
					return;  // No change
				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}
		
		/// <summary>
		/// Held as text rather than a date, so two spellings of the same day compare as different
		/// values and count as a change when assigned.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set
			{
				if (_standardisationStatusDate == value)
					return;  // No change
				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if (_dataSourceID == value)
					return;  // No change
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if (_dataSourceName == value)
					return;  // No change
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if (_generalRemarks == value)
					return;  // No change
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{
				if (_architectureStatus == value)
					return;  // No change
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{
				if (_architectureStatusDate == value)
					return;  // No change
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set
			{
				if (_designRationale == value)
					return;  // No change
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string GovernanceMechanismType
		{
			get { return _governanceMechanismType; }
			set
			{
				if (_governanceMechanismType == value)
					return;  // No change
				_governanceMechanismType = value;
				_isDirty = true;
				OnPropertyChanged("GovernanceMechanismType");
			}
		}
		
		/// <summary>
		/// Also a date kept as text, compared ordinally like every other string property.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string EffectiveStartDate
		{
			get { return _effectiveStartDate; }
			set
			{
				if (_effectiveStartDate == value)
					return;  // No change
				_effectiveStartDate = value;
				_isDirty = true;
				OnPropertyChanged("EffectiveStartDate");
			}
		}
		
		#region Clone Logic
		/// <summary>
		/// Objects are compared by reference, so an equal but distinct object still replaces the
		/// old one; the setter neither marks the record dirty nor raises PropertyChanged.
		/// </summary>
		[Description("Object containing data to be associated with this object"), Bindable(false), Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if (_tag == value)
					return;  // No change
				_tag = value;
			}
		}
		
		/// <summary>
		/// Gates only OnPropertyChanged; while it is true, setters still store values and set
		/// IsDirty, so listeners simply miss those changes.
		/// </summary>
		[Bindable(false), XmlIgnore, Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Read-only; it changes only through MarkToDelete and AcceptChanges.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Read-only and not tied to original values, so setting a property back to what it was
		/// still leaves the record dirty.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// The setter changes only this flag: it raises no event and leaves IsDirty alone.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		/// <summary>
		/// A fixed name, independent of the runtime subclass, unlike the type name that ToString
		/// prints.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public string ViewName
		{
			get { return "METAView_GovernanceMechanism_Retrieval"; }
		}
		
		/// <summary>
		/// Clears all three flags together, including a pending deletion. It then raises
		/// PropertyChanged with an empty name, which by the INotifyPropertyChanged convention tells
		/// listeners that every property may have changed; nothing is raised while events are
		/// suppressed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Always throws; no original values are stored, so there is nothing to restore, and
		/// pending changes can only be kept through AcceptChanges.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Sets only the deleted flag: no event and no dirty mark, and the data stays readable
		/// until AcceptChanges clears the flag.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		
		/// <summary>
		/// Method to create a copy of the current object.
		/// </summary>
		public virtual METAView_GovernanceMechanism_RetrievalBase Copy()
		{
			// Always builds a METAView_GovernanceMechanism_Retrieval, whatever the runtime type of
			// this, and fills it through the setters. A null WorkspaceName or Machine field, which
			// only the parameterized constructor can store, therefore makes the copy throw
			// ArgumentNullException.
			METAView_GovernanceMechanism_Retrieval newMETAView_GovernanceMechanism_Retrieval = new METAView_GovernanceMechanism_Retrieval();
			newMETAView_GovernanceMechanism_Retrieval.WorkspaceName = this.WorkspaceName;
			newMETAView_GovernanceMechanism_Retrieval.WorkspaceTypeId = this.WorkspaceTypeId;
			newMETAView_GovernanceMechanism_Retrieval.VCStatusID = this.VCStatusID;
			newMETAView_GovernanceMechanism_Retrieval.pkid = this.pkid;
			newMETAView_GovernanceMechanism_Retrieval.Machine = this.Machine;
			newMETAView_GovernanceMechanism_Retrieval.VCMachineID = this.VCMachineID;
			newMETAView_GovernanceMechanism_Retrieval.EnvironmentInd = this.EnvironmentInd;
			newMETAView_GovernanceMechanism_Retrieval.GovernanceMechType = this.GovernanceMechType;
			newMETAView_GovernanceMechanism_Retrieval.UniqueRef = this.UniqueRef;
			newMETAView_GovernanceMechanism_Retrieval.ValidityPeriod = this.ValidityPeriod;
			newMETAView_GovernanceMechanism_Retrieval.Description = this.Description;
			newMETAView_GovernanceMechanism_Retrieval.GapType = this.GapType;
			newMETAView_GovernanceMechanism_Retrieval.Name = this.Name;
			newMETAView_GovernanceMechanism_Retrieval.MeasurementValue = this.MeasurementValue;
			newMETAView_GovernanceMechanism_Retrieval.CustomField1 = this.CustomField1;
			newMETAView_GovernanceMechanism_Retrieval.CustomField2 = this.CustomField2;
			newMETAView_GovernanceMechanism_Retrieval.CustomField3 = this.CustomField3;
			newMETAView_GovernanceMechanism_Retrieval.Abbreviation = this.Abbreviation;
			newMETAView_GovernanceMechanism_Retrieval.IsBusinessExternal = this.IsBusinessExternal;
			newMETAView_GovernanceMechanism_Retrieval.StandardisationStatus = this.StandardisationStatus;
			newMETAView_GovernanceMechanism_Retrieval.StandardisationStatusDate = this.StandardisationStatusDate;
			newMETAView_GovernanceMechanism_Retrieval.DataSourceID = this.DataSourceID;
			newMETAView_GovernanceMechanism_Retrieval.DataSourceName = this.DataSourceName;
			newMETAView_GovernanceMechanism_Retrieval.GeneralRemarks = this.GeneralRemarks;
			newMETAView_GovernanceMechanism_Retrieval.ArchitectureStatus = this.ArchitectureStatus;
			newMETAView_GovernanceMechanism_Retrieval.ArchitectureStatusDate = this.ArchitectureStatusDate;
			newMETAView_GovernanceMechanism_Retrieval.DesignRationale = this.DesignRationale;
			newMETAView_GovernanceMechanism_Retrieval.GovernanceMechanismType = this.GovernanceMechanismType;
			newMETAView_GovernanceMechanism_Retrieval.EffectiveStartDate = this.EffectiveStartDate;
			
			// The setter calls leave the copy dirty, since the WorkspaceTypeId assignment alone
			// guarantees it. This resets the copy to not new, not dirty and not deleted, whatever
			// the source's flags; Tag and event subscribers are not carried over.
			newMETAView_GovernanceMechanism_Retrieval.AcceptChanges();
			
			return newMETAView_GovernanceMechanism_Retrieval;
		}
		
		/// <summary>
		/// Returns the same result as Copy, typed as object to satisfy ICloneable.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Works for any ICloneable, not only this type; a null argument fails the type test and
		/// also gets NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		#endregion Clone Logic
		
		#region Equality Methods
		
		/// <summary>
		/// Returns false for null without reaching the static comparison. As an overload rather
		/// than an override of Object.Equals, it is chosen only when the argument's static type is
		/// this class or a subclass.
		/// </summary>
		public virtual bool Equals(METAView_GovernanceMechanism_RetrievalBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Both-null is equal and exactly-one-null is unequal; these checks use reference
		/// comparison because the type defines no == operator.
		/// </summary>
		public static bool Equals(METAView_GovernanceMechanism_RetrievalBase Object1, METAView_GovernanceMechanism_RetrievalBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			//one of them is null
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Starts true, and each mismatch only clears it, so all 29 properties are checked even
			// after the first difference. Tag, IsNew, IsDirty and IsDeleted are ignored, so a new
			// record and an accepted one with the same data are equal.
			bool result = true;
			//Begin Comparisons
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				// Plain ordinal string comparison; this property and Machine have no null guard
				// because their setters reject null.
				result = false;
			}
			// Three cases: both set compares the values, exactly one null is unequal, and both
			// null falls through as equal. For example, 4 against null reaches the XOR branch and
			// clears the result.
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null))
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					result = false;
				}
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				result = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				result = false;
			}
			if (Object1.pkid != Object2.pkid)
			{
				result = false;
			}
			if (Object1.Machine != Object2.Machine)
			{
				result = false;
			}
			// For strings this guard gives the same outcome as a plain inequality, since string
			// comparison already treats two nulls as equal. For example, "A" against null takes
			// the XOR branch and is unequal, "a" against "A" is unequal because the comparison is
			// case-sensitive, and null against an empty string is also unequal.
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null))
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					result = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				result = false;
			}
			if ((Object1.EnvironmentInd != null && Object2.EnvironmentInd != null))
			{
				if (Object1.EnvironmentInd != Object2.EnvironmentInd)
				{
					result = false;
				}
			}
			else if (Object1.EnvironmentInd == null ^ Object2.EnvironmentInd == null)
			{
				result = false;
			}
			if ((Object1.GovernanceMechType != null && Object2.GovernanceMechType != null))
			{
				if (Object1.GovernanceMechType != Object2.GovernanceMechType)
				{
					result = false;
				}
			}
			else if (Object1.GovernanceMechType == null ^ Object2.GovernanceMechType == null)
			{
				result = false;
			}
			if ((Object1.UniqueRef != null && Object2.UniqueRef != null))
			{
				if (Object1.UniqueRef != Object2.UniqueRef)
				{
					result = false;
				}
			}
			else if (Object1.UniqueRef == null ^ Object2.UniqueRef == null)
			{
				result = false;
			}
			if ((Object1.ValidityPeriod != null && Object2.ValidityPeriod != null))
			{
				if (Object1.ValidityPeriod != Object2.ValidityPeriod)
				{
					result = false;
				}
			}
			else if (Object1.ValidityPeriod == null ^ Object2.ValidityPeriod == null)
			{
				result = false;
			}
			if ((Object1.Description != null && Object2.Description != null))
			{
				if (Object1.Description != Object2.Description)
				{
					result = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				result = false;
			}
			if ((Object1.GapType != null && Object2.GapType != null))
			{
				if (Object1.GapType != Object2.GapType)
				{
					result = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				result = false;
			}
			if ((Object1.Name != null && Object2.Name != null))
			{
				if (Object1.Name != Object2.Name)
				{
					result = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				result = false;
			}
			if ((Object1.MeasurementValue != null && Object2.MeasurementValue != null))
			{
				if (Object1.MeasurementValue != Object2.MeasurementValue)
				{
					result = false;
				}
			}
			else if (Object1.MeasurementValue == null ^ Object2.MeasurementValue == null)
			{
				result = false;
			}
			if ((Object1.CustomField1 != null && Object2.CustomField1 != null))
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					result = false;
				}
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				result = false;
			}
			if ((Object1.CustomField2 != null && Object2.CustomField2 != null))
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					result = false;
				}
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				result = false;
			}
			if ((Object1.CustomField3 != null && Object2.CustomField3 != null))
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					result = false;
				}
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				result = false;
			}
			if ((Object1.Abbreviation != null && Object2.Abbreviation != null))
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					result = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				result = false;
			}
			if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null))
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					result = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				result = false;
			}
			if ((Object1.StandardisationStatus != null && Object2.StandardisationStatus != null))
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					result = false;
				}
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				result = false;
			}
			if ((Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null))
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					result = false;
				}
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				result = false;
			}
			if ((Object1.DataSourceID != null && Object2.DataSourceID != null))
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					result = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				result = false;
			}
			if ((Object1.DataSourceName != null && Object2.DataSourceName != null))
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					result = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				result = false;
			}
			if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null))
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					result = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				result = false;
			}
			if ((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null))
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					result = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				result = false;
			}
			if ((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null))
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					result = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				result = false;
			}
			if ((Object1.DesignRationale != null && Object2.DesignRationale != null))
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					result = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				result = false;
			}
			if ((Object1.GovernanceMechanismType != null && Object2.GovernanceMechanismType != null))
			{
				if (Object1.GovernanceMechanismType != Object2.GovernanceMechanismType)
				{
					result = false;
				}
			}
			else if (Object1.GovernanceMechanismType == null ^ Object2.GovernanceMechanismType == null)
			{
				result = false;
			}
			// The last check; like the other date-named fields it compares text, not dates.
			if ((Object1.EffectiveStartDate != null && Object2.EffectiveStartDate != null))
			{
				if (Object1.EffectiveStartDate != Object2.EffectiveStartDate)
				{
					result = false;
				}
			}
			else if (Object1.EffectiveStartDate == null ^ Object2.EffectiveStartDate == null)
			{
				result = false;
			}
			
			// True only if no comparison above cleared it.
			return result;
		}
		
		#endregion Equality Methods

		#region CompareTo Method

		/// <summary>
		/// Always throws NotImplementedException, so any sort that falls back to IComparable for
		/// these records fails with an exception.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion CompareTo Method

		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Subscribers are kept out of serialized data, so a deserialized record starts with none.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter and AcceptChanges raise their notification through this overload.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// Checks suppression first, then whether anyone is subscribed. Handlers run synchronously
		/// on the caller's thread, so a handler that throws surfaces from the property setter after
		/// the field and IsDirty have already changed.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents && this.PropertyChanged != null)
				this.PropertyChanged(this, e);
		}
		
		#endregion INotifyPropertyChanged Members
		#region GetPropertyValueByName

		/// <summary>
		/// Matches the name exactly and case-sensitively. The int properties come back boxed, and a
		/// null WorkspaceTypeId comes back as null. A null entity throws NullReferenceException
		/// only for a known name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_GovernanceMechanism_Retrieval entity, string propertyName)
		{
			switch (propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "EnvironmentInd": return entity.EnvironmentInd;
				case "GovernanceMechType": return entity.GovernanceMechType;
				case "UniqueRef": return entity.UniqueRef;
				case "ValidityPeriod": return entity.ValidityPeriod;
				case "Description": return entity.Description;
				case "GapType": return entity.GapType;
				case "Name": return entity.Name;
				case "MeasurementValue": return entity.MeasurementValue;
				case "CustomField1": return entity.CustomField1;
				case "CustomField2": return entity.CustomField2;
				case "CustomField3": return entity.CustomField3;
				case "Abbreviation": return entity.Abbreviation;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "StandardisationStatus": return entity.StandardisationStatus;
				case "StandardisationStatusDate": return entity.StandardisationStatusDate;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "GovernanceMechanismType": return entity.GovernanceMechanismType;
				case "EffectiveStartDate": return entity.EffectiveStartDate;
				// An unknown or null name returns null without reading the entity, so callers
				// cannot tell it apart from a property whose value is null.
				default: return null;
			}
		}
		/// <summary>
		/// The cast yields null when this instance is a different subclass of the base rather than
		/// a METAView_GovernanceMechanism_Retrieval; known names then throw NullReferenceException,
		/// and unknown names still return null.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as METAView_GovernanceMechanism_Retrieval, propertyName);
		}

		#endregion GetPropertyValueByName
		#region ToString

		/// <summary>
		/// Prints the full runtime type name first, then each property on its own line as "- Name:
		/// value", and ends with a newline. For a fresh record this gives lines such as "-
		/// WorkspaceName: ", "- WorkspaceTypeId: " and "- VCStatusID: 0"; Environment.NewLine makes
		/// the line breaks platform-dependent.
		/// </summary>
		public override string ToString()
		{
			// Argument 29 is the newline and argument 30 the type. Null properties are passed as
			// empty strings, and WorkspaceName and Machine cannot hold null through their setters,
			// so null and empty look identical in the output.
			return string.Format(CultureInfo.InvariantCulture, 
				"{30}" +
				"{29}- WorkspaceName: {0}" +
				"{29}- WorkspaceTypeId: {1}" +
				"{29}- VCStatusID: {2}" +
				"{29}- pkid: {3}" +
				"{29}- Machine: {4}" +
				"{29}- VCMachineID: {5}" +
				"{29}- EnvironmentInd: {6}" +
				"{29}- GovernanceMechType: {7}" +
				"{29}- UniqueRef: {8}" +
				"{29}- ValidityPeriod: {9}" +
				"{29}- Description: {10}" +
				"{29}- GapType: {11}" +
				"{29}- Name: {12}" +
				"{29}- MeasurementValue: {13}" +
				"{29}- CustomField1: {14}" +
				"{29}- CustomField2: {15}" +
				"{29}- CustomField3: {16}" +
				"{29}- Abbreviation: {17}" +
				"{29}- IsBusinessExternal: {18}" +
				"{29}- StandardisationStatus: {19}" +
				"{29}- StandardisationStatusDate: {20}" +
				"{29}- DataSourceID: {21}" +
				"{29}- DataSourceName: {22}" +
				"{29}- GeneralRemarks: {23}" +
				"{29}- ArchitectureStatus: {24}" +
				"{29}- ArchitectureStatusDate: {25}" +
				"{29}- DesignRationale: {26}" +
				"{29}- GovernanceMechanismType: {27}" +
				"{29}- EffectiveStartDate: {28}" +
				"{29}",
				this.WorkspaceName,
				this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(),
				this.VCStatusID,
				this.pkid,
				this.Machine,
				this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(),
				this.EnvironmentInd == null ? string.Empty : this.EnvironmentInd.ToString(),
				this.GovernanceMechType == null ? string.Empty : this.GovernanceMechType.ToString(),
				this.UniqueRef == null ? string.Empty : this.UniqueRef.ToString(),
				this.ValidityPeriod == null ? string.Empty : this.ValidityPeriod.ToString(),
				this.Description == null ? string.Empty : this.Description.ToString(),
				this.GapType == null ? string.Empty : this.GapType.ToString(),
				this.Name == null ? string.Empty : this.Name.ToString(),
				this.MeasurementValue == null ? string.Empty : this.MeasurementValue.ToString(),
				this.CustomField1 == null ? string.Empty : this.CustomField1.ToString(),
				this.CustomField2 == null ? string.Empty : this.CustomField2.ToString(),
				this.CustomField3 == null ? string.Empty : this.CustomField3.ToString(),
				this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(),
				this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(),
				this.StandardisationStatus == null ? string.Empty : this.StandardisationStatus.ToString(),
				this.StandardisationStatusDate == null ? string.Empty : this.StandardisationStatusDate.ToString(),
				this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(),
				this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(),
				this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(),
				this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString(),
				this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString(),
				this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString(),
				this.GovernanceMechanismType == null ? string.Empty : this.GovernanceMechanismType.ToString(),
				this.EffectiveStartDate == null ? string.Empty : this.EffectiveStartDate.ToString(),
				Environment.NewLine,
				this.GetType());
		}

		#endregion ToString
	}
}
