/*
 * An abstract base class holds one row of a logical IT infrastructure component view as twenty-two
 * data properties, and a concrete derived class at the end of the file is what the factory, Copy
 * and the property lookup actually create or expect. Each data setter ignores an assignment equal
 * to the current value; otherwise it stores the value, sets the dirty flag and raises
 * PropertyChanged unless events are suppressed. AcceptChanges resets the new, dirty and deleted
 * flags together. Copy, Clone and the static factory build the derived type through the setters,
 * so they obey the same null rules as ordinary assignment. Equality compares every data field,
 * ignoring Tag and the state flags.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;


namespace VeldaVel.BusinessLogic 
{
	/// <summary>
	/// Marked serializable, so every field except the two marked NonSerialized travels with the
	/// object; after deserialization those two come back as false and null, meaning events are no
	/// longer suppressed and earlier subscribers are gone.
	/// </summary>
	[Serializable][ToolboxItem("METAView_LogicalITInfrastructureComponent_RetrievalBase")]
	[CLSCompliant(true)]	
	public abstract class METAView_LogicalITInfrastructureComponent_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{


		#region Private Fields

		/// <summary>
		/// Starts as an empty string, and the WorkspaceName setter refuses null, so only the
		/// field-setting constructor can leave this null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Like _workspaceName, this starts empty and its setter rejects null; the other string
		/// fields start as null and accept null.
		/// </summary>
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _gapType;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private object _tag;
		/// <summary>
		/// While true, OnPropertyChanged discards every notification, including the one from
		/// AcceptChanges; nothing resets it automatically.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Starts true, so a freshly built object counts as new until AcceptChanges runs or IsNew
		/// is set directly.
		/// </summary>
		private bool _isNew = true;
		private bool _isDeleted = false;
		/// <summary>
		/// Set by any data setter that actually changes a value; only AcceptChanges clears it.
		/// </summary>
		private bool _isDirty = false;
        /// <summary>
        /// Holds the subscriber list behind the PropertyChanged event; it is excluded from
        /// serialization so handlers are not written out with the data.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler propertyChanged;
		#endregion
		#region Private Fields
		#endregion
		#region Constructors
		public METAView_LogicalITInfrastructureComponent_RetrievalBase()
		{
		}

		/// <summary>
		/// Assigns the fields directly, bypassing the setters: no null check on workspace name or
		/// machine, no dirty flag and no events, so the object is new but not dirty.
		/// </summary>
		public METAView_LogicalITInfrastructureComponent_RetrievalBase(string _workspaceName,
			int? _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _name,
			string _description,
			string _abbreviation,
			string _isBusinessExternal,
			string _standardisationStatus,
			string _standardisationStatusDate,
			string _dataSourceID,
			string _dataSourceName,
			string _generalRemarks,
			string _gapType,
			string _customField1,
			string _customField2,
			string _customField3,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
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
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}


		/// <summary>
		/// Unlike the constructor above, this goes through each setter on a new derived instance,
		/// so a null workspace name or machine throws ArgumentNullException. Any argument that
		/// differs from the field's initial value marks the result dirty. For example, passing ""
		/// for the workspace name and null for Name changes nothing, while any non-null Name sets
		/// IsDirty. The result stays new.
		/// </summary>
		public static METAView_LogicalITInfrastructureComponent_Retrieval CreateMETAView_LogicalITInfrastructureComponent_Retrieval(string _workspaceName,
			 int? _workspaceTypeId,
			 int _vCStatusID,
			 int _pkid,
			 string _machine,
			 string _vCMachineID,
			 string _name,
			 string _description,
			 string _abbreviation,
			 string _isBusinessExternal,
			 string _standardisationStatus,
			 string _standardisationStatusDate,
			 string _dataSourceID,
			 string _dataSourceName,
			 string _generalRemarks,
			 string _gapType,
			 string _customField1,
			 string _customField2,
			 string _customField3,
			 string _architectureStatus,
			 string _architectureStatusDate,
			 string _designRationale)
		{
			METAView_LogicalITInfrastructureComponent_Retrieval newMETAView_LogicalITInfrastructureComponent_Retrieval = new METAView_LogicalITInfrastructureComponent_Retrieval();
			newMETAView_LogicalITInfrastructureComponent_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.pkid = _pkid;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.Machine = _machine;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.Name = _name;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.Description = _description;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.Abbreviation = _abbreviation;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.GapType = _gapType;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.CustomField1 = _customField1;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.CustomField2 = _customField2;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.CustomField3 = _customField3;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_LogicalITInfrastructureComponent_Retrieval.DesignRationale = _designRationale;
			return newMETAView_LogicalITInfrastructureComponent_Retrieval;
		}
		#endregion 
		#region Public Properties
		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string WorkspaceName
		{
			get
			{
					return _workspaceName;
			}
			set
			{
				// The null check comes before the equality test, so assigning null throws even
				// when the field already holds a value.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// Returning on an equal value keeps a repeated assignment from marking the object
				// dirty or raising an event.
				if (_workspaceName == value)
					return;
				
				_workspaceName = value;
					_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
					return _workspaceTypeId;
			}
			set
			{		// nullable primitive type
				// Returns early only when both values are present and equal. Tracing the cases: 5
				// over 5 returns; null over 5 or 0 over null differ in HasValue and fall through;
				// null over null passes the first test, but the inner check sees no value, so it
				// still stores, marks dirty and raises the event.
				if ((_workspaceTypeId ?? 0) == (value ?? 0) && _workspaceTypeId.HasValue == value.HasValue)
					if (_workspaceTypeId.HasValue)
						return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual int pkid
		{
			get
			{
					return _pkid;
			}
			set
			{
				// Plain int comparison; an unchanged key leaves the dirty flag as it is.
				if (_pkid == value)
					return;
				
				_pkid = value;
					_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		
		[Bindable(BindableSupport.Yes), Description("")]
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
				if (_machine == value)
					return;
				
				_machine = value;
					_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string VCMachineID
		{
			get
			{
					return _vCMachineID;
			}
			set
			{
				// Compared with string equality, which is ordinal and case-sensitive, so changing
				// only the letter case counts as a change; null is accepted here.
				if (_vCMachineID == value)
					return;
				
				_vCMachineID = value;
					_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		
		[Bindable(BindableSupport.Yes), Description("")]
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

		/// <summary>
		/// This object is stored in memory and not persisted in the database.
		/// </summary>
		[Bindable(false), Description("Object containing data to be associated with this object"), Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return this._tag;
			}
			// Tag sits outside the state tracking: setting it never marks the object dirty or
			// raises PropertyChanged. Copy does not carry it over, and Equals ignores it.
			set
			{
				// For object operands == is reference equality, so an equal but distinct object is
				// still stored.
				if (this._tag == value)
					return;
				
				this._tag = value;
			}
		}

		
		#endregion
		#region EntityState

		/// <summary>
		/// Hidden from designers and XML serialization; it is a plain switch that callers must turn
		/// back off themselves.
		/// </summary>
		[Browsable(false), XmlIgnore, Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				this.suppressEntityEvents = value;
			}
		}


		/// <summary>
		/// Becomes true only through MarkToDelete and false only through AcceptChanges; there is no
		/// setter.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return this._isDeleted;
			}
		}

		/// <summary>
		/// Read-only from outside: the setters raise it and AcceptChanges lowers it, so there is no
		/// way to clear it without also clearing IsNew and IsDeleted.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return this._isDirty;
			}
		}

		/// <summary>
		/// Unlike IsDirty and IsDeleted this has a public setter, so callers can flag a loaded
		/// object as not new without accepting changes.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return this._isNew;
			}
			set
			{
				this._isNew = value;
			}
		}

		
		/// <summary>
		/// Returns a fixed string equal to the derived class name, whatever the runtime type.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get
			{
				return "METAView_LogicalITInfrastructureComponent_Retrieval";
			}
		}

		
		#endregion
		#region State Management

		
		/// <summary>
		/// Clears all three state flags at once, then raises PropertyChanged with an empty name,
		/// which under the INotifyPropertyChanged convention tells listeners that every property
		/// may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			OnPropertyChanged(string.Empty);
		}
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Only raises the deleted flag; it does not mark the object dirty or raise
		/// PropertyChanged, and AcceptChanges undoes it.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;		
		}
		#endregion
		

		/// <summary>
		/// Makes a deep copy of METAView_LogicalITInfrastructureComponent_Retrieval as a new object.
		/// </summary>
		public virtual METAView_LogicalITInfrastructureComponent_RetrievalBase Copy()
		{
			// Values are assigned through the setters, so a source whose workspace name or machine
			// was set to null through the field constructor makes this throw
			// ArgumentNullException. Strings are immutable, so sharing their references is enough
			// for the string fields.
			METAView_LogicalITInfrastructureComponent_Retrieval copy = new METAView_LogicalITInfrastructureComponent_Retrieval();
				copy.WorkspaceName = this.WorkspaceName;
				copy.WorkspaceTypeId = this.WorkspaceTypeId;
				copy.VCStatusID = this.VCStatusID;
				copy.pkid = this.pkid;
				copy.Machine = this.Machine;
				copy.VCMachineID = this.VCMachineID;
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
				copy.CustomField1 = this.CustomField1;
				copy.CustomField2 = this.CustomField2;
				copy.CustomField3 = this.CustomField3;
				copy.ArchitectureStatus = this.ArchitectureStatus;
				copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
				copy.DesignRationale = this.DesignRationale;
			// Runs after all the assignments, so the copy is neither new, dirty nor deleted,
			// whatever state the source was in; SuppressEntityEvents, event subscribers and Tag
			// are not copied.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Satisfies ICloneable by returning Copy, so the clone is always the derived type with
		/// accepted state.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Works on any ICloneable object, not only this type. A null argument fails the is test
		/// and also ends in NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{ 
				return ((ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


		/// <summary>
		/// This is an overload taking the base type, not an override of object.Equals, so
		/// object.Equals(object) and hash-based collections still use reference identity.
		/// </summary>
		public virtual bool Equals(METAView_LogicalITInfrastructureComponent_RetrievalBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// Resolves to the static two-argument Equals below, which does the field-by-field
			// comparison.
			return Equals(this, toObject);
		}

		/// <summary>
		/// No operator overloads are declared, so the null tests here are reference checks. The
		/// method never returns early after the null checks; it walks every field and only clears
		/// the equal flag, so the result is true only when all twenty-two data fields match.
		/// </summary>
		public static bool Equals(METAView_LogicalITInfrastructureComponent_RetrievalBase Object1, METAView_LogicalITInfrastructureComponent_RetrievalBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true;
			// String != is ordinal and case-sensitive and treats two nulls as equal, so "Server"
			// and "server" count as different.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				equal = false;
				// Though indented under the line above, this block always runs. Tracing it: 3
				// against 3 skips it; null against 3 enters, fails the both-have-values test and
				// clears equal on the HasValue mismatch; null against null skips it, because
				// lifted != on two nulls is false.
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
					{
						if (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
						{
							equal = false;					
						}
					}
					else if (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
					{
						equal = false;					
					}
				}
			if (Object1.VCStatusID != Object2.VCStatusID)
				equal = false;
			if (Object1.pkid != Object2.pkid)
				equal = false;
			// Compared without a null branch; string != already treats two nulls as equal and null
			// against text as unequal.
			if (Object1.Machine != Object2.Machine)
				equal = false;
			// This null-guarded pattern, repeated for each remaining string field, gives the same
			// result as a single string comparison: both null counts as equal, one null as
			// unequal, otherwise ordinal text equality.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					equal = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equal = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					equal = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					equal = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
					equal = false;
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				equal = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					equal = false;
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				equal = false;
			}
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
					equal = false;
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				equal = false;
			}
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
					equal = false;
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				equal = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
					equal = false;
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				equal = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
					equal = false;
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				equal = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					equal = false;
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				equal = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
					equal = false;
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				equal = false;
			}
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
					equal = false;
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				equal = false;
			}
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
					equal = false;
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				equal = false;
			}
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
					equal = false;
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				equal = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
					equal = false;
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				equal = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
					equal = false;
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				equal = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
					equal = false;
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				equal = false;
			}
			return equal;
		}

		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#region Databinding events 
		/// <summary>
		/// Explicit add and remove accessors store handlers in the non-serialized field;
		/// MethodImplOptions.Synchronized locks on the instance, so concurrent subscribe and
		/// unsubscribe calls on one object are serialized.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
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
		/// Raises the <see cref="PropertyChanged" /> event with the provided arguments.
		/// </summary>
		/// <param name="propertyName">Name of the property whose value has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Every data setter and AcceptChanges route through here, so overriding either
			// overload intercepts all change notifications.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// Raises the <see cref="PropertyChanged" /> event with the provided arguments.
		/// </summary>

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The suppression check comes first, so while suppressed no handler runs at all;
			// notifications are discarded, not queued.
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local first means an unsubscribe on another thread
				// between the null check and the call cannot leave a null to invoke.
				PropertyChangedEventHandler handler = this.propertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		/// <summary>
		/// Generic method to retrieve the value of a given property name
		/// </summary>
		/// <param name="entity">The instance of METAView_LogicalITInfrastructureComponent_Retrieval to retrieve the property value from.</param>
		/// <param name="propertyName">The name of the property to retrieve the value for.</param>

		public static object GetPropertyValueByName(METAView_LogicalITInfrastructureComponent_Retrieval entity, string propertyName)
		{
			// Names must match the property names exactly, including case and the lower-case pkid.
			// An unknown name returns null without touching the entity, so a null entity only
			// fails for a known name. A null result can therefore mean either an unknown name or a
			// property whose value is null, such as a WorkspaceTypeId without a value, which boxes
			// to null.
			switch(propertyName){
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
				case "GapType": 
					return entity.GapType;
				case "CustomField1": 
					return entity.CustomField1;
				case "CustomField2": 
					return entity.CustomField2;
				case "CustomField3": 
					return entity.CustomField3;
				case "ArchitectureStatus": 
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": 
					return entity.ArchitectureStatusDate;
				case "DesignRationale": 
					return entity.DesignRationale;
			default:
				return null;             
			}
		}

		/// <summary>
		/// Generic method to retrieve the value of a given property name; The Property Name to retrieve must match a public
		/// property name on this object.  Use caution when using this method.
		/// </summary>
		/// <param name="propertyName">The name of the property to retrieve the value for.</param>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is some other subclass of the base rather
			// than the derived type in this file; unknown names still return null, but any known
			// name then throws NullReferenceException.
			return GetPropertyValueByName(this as METAView_LogicalITInfrastructureComponent_Retrieval, propertyName);
		}


		public override string ToString()
		{
			// Argument 22 is the line break and argument 23 the runtime type, so the text starts
			// with the full type name, then puts each field on its own line after "- ". For
			// example, a Name of "X" appears as a line "- Name: X", and null strings print as
			// nothing after the colon. InvariantCulture fixes the number formatting.
			return string.Format(CultureInfo.InvariantCulture, "{23}{22}- WorkspaceName: {0}{22}- WorkspaceTypeId: {1}{22}- VCStatusID: {2}{22}- pkid: {3}{22}- Machine: {4}{22}- VCMachineID: {5}{22}- Name: {6}{22}- Description: {7}{22}- Abbreviation: {8}{22}- IsBusinessExternal: {9}{22}- StandardisationStatus: {10}{22}- StandardisationStatusDate: {11}{22}- DataSourceID: {12}{22}- DataSourceName: {13}{22}- GeneralRemarks: {14}{22}- GapType: {15}{22}- CustomField1: {16}{22}- CustomField2: {17}{22}- CustomField3: {18}{22}- ArchitectureStatus: {19}{22}- ArchitectureStatusDate: {20}{22}- DesignRationale: {21}{22}", 
				this.WorkspaceName,
				this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(),
				this.VCStatusID,
				this.pkid,
				this.Machine,
				this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(),
				this.Name == null ? string.Empty : this.Name.ToString(),
				this.Description == null ? string.Empty : this.Description.ToString(),
				this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(),
				this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(),
				this.StandardisationStatus == null ? string.Empty : this.StandardisationStatus.ToString(),
				this.StandardisationStatusDate == null ? string.Empty : this.StandardisationStatusDate.ToString(),
				this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(),
				this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(),
				this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(),
				this.GapType == null ? string.Empty : this.GapType.ToString(),
				this.CustomField1 == null ? string.Empty : this.CustomField1.ToString(),
				this.CustomField2 == null ? string.Empty : this.CustomField2.ToString(),
				this.CustomField3 == null ? string.Empty : this.CustomField3.ToString(),
				this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString(),
				this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString(),
				this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString(),
	Environment.NewLine,
	this.GetType());
		}
}	

	//=================  Derived MetaData Class ==================//
	
	[Serializable][ CLSCompliant (true)]
	public class METAView_LogicalITInfrastructureComponent_Retrieval : METAView_LogicalITInfrastructureComponent_RetrievalBase
	{
		/// <summary>
		/// This concrete class adds nothing to the base; it exists so the factory, Copy and
		/// GetPropertyValueByName have an instantiable type to create and accept.
		/// </summary>
		public METAView_LogicalITInfrastructureComponent_Retrieval() : base()	{ }
	}
}
