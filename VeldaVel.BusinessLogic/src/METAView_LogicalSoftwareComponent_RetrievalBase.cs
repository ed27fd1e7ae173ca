/*
 * Holds one record of seventeen values in memory, together with flags for new, dirty and deleted,
 * and raises PropertyChanged when a value changes. Each property setter returns early on an
 * unchanged value. Otherwise it stores the value, sets the dirty flag and calls OnPropertyChanged,
 * which stays silent while SuppressEntityEvents is true. The parameterized constructor writes
 * fields directly, so it neither marks the object dirty nor raises events. The static factory and
 * Copy instead go through the setters on a fresh instance. AcceptChanges clears all three flags,
 * and Copy calls it last so the copy starts clean and not new. Equality, lookup by property name
 * and ToString each walk the same seventeen values.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Globalization;
using System.Data.Common;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    ///		The base layer of the <see cref="METAView_LogicalSoftwareComponent_Retrieval"/> class which contains all the 
    ///		implementations for the properties, methods, and constructors.
    /// </summary>
    [Serializable()]
	[ToolboxItem("METAView_LogicalSoftwareComponent_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_LogicalSoftwareComponent_RetrievalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{

#region Private Variables
		
		/// <summary>
		/// Starts as an empty string and its setter rejects null, so it stays non-null unless the
		/// parameterized constructor passes null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Starts with no value; its setter treats null specially, so see the setter before relying
		/// on change detection here.
		/// </summary>
		private int? _workspaceTypeId = new int?();
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Like the workspace name, it starts empty and the setter refuses null.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// This field and the string fields after it start as null, and null is a legal value that
		/// Equals and ToString both handle.
		/// </summary>
		private string _vCMachineID;
		private string _name;
		private string _abbreviation;
		private string _description;
		private string _isBusinessExternal;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		/// <summary>
		/// Caller-owned data. Changing it never marks the object dirty or raises PropertyChanged,
		/// and Copy does not carry it over.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Because it is NonSerialized, a deserialized object starts with the default false, so
		/// events are enabled again.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents;
		private bool _isDeleted;
		/// <summary>
		/// True from construction until AcceptChanges runs, so objects from either constructor and
		/// from the factory all count as new.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Set by any setter that actually changes a value. Only AcceptChanges clears it.
		/// </summary>
		private bool _isDirty;
#endregion

		/// <summary>
		/// Default constructor.  To enable XML serialization of this object, the default
		/// constructor has to be public.  If instantiated using this constructor, the object
		/// will be in an "unsaved/new" state.  To create an object using values the match
		/// a row in the database, use one of the parameterized constructors.
		/// </summary>
		
		public METAView_LogicalSoftwareComponent_RetrievalBase()
		{}		
		
		/// <summary>
		///     Factory method which creates a new object of type <see cref="METAView_LogicalSoftwareComponent_Retrieval"/> and initializes it with 
		///		default values.
		/// </summary>
		public static METAView_LogicalSoftwareComponent_Retrieval CreateMETAView_LogicalSoftwareComponent_Retrieval(string _workspaceName , int? _workspaceTypeId , int _vCStatusID , int _pkid , string _machine , string _vCMachineID , string _name , string _abbreviation , string _description , string _isBusinessExternal , string _architectureStatus , string _architectureStatusDate , string _designRationale , string _generalRemarks , string _gapType , string _dataSourceID , string _dataSourceName )
		{
			// Builds the object through its public setters, so a null workspace name or machine
			// throws ArgumentNullException part-way through. The workspace type setter marks the
			// object dirty even when given null over null. The returned object is therefore always
			// dirty and still new, because AcceptChanges is not called.
			METAView_LogicalSoftwareComponent_Retrieval _METAView_LogicalSoftwareComponent_Retrieval = new METAView_LogicalSoftwareComponent_Retrieval();
			_METAView_LogicalSoftwareComponent_Retrieval.WorkspaceName = _workspaceName;
			_METAView_LogicalSoftwareComponent_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			_METAView_LogicalSoftwareComponent_Retrieval.VCStatusID = _vCStatusID;
			_METAView_LogicalSoftwareComponent_Retrieval.pkid = _pkid;
			_METAView_LogicalSoftwareComponent_Retrieval.Machine = _machine;
			_METAView_LogicalSoftwareComponent_Retrieval.VCMachineID = _vCMachineID;
			_METAView_LogicalSoftwareComponent_Retrieval.Name = _name;
			_METAView_LogicalSoftwareComponent_Retrieval.Abbreviation = _abbreviation;
			_METAView_LogicalSoftwareComponent_Retrieval.Description = _description;
			_METAView_LogicalSoftwareComponent_Retrieval.IsBusinessExternal = _isBusinessExternal;
			_METAView_LogicalSoftwareComponent_Retrieval.ArchitectureStatus = _architectureStatus;
			_METAView_LogicalSoftwareComponent_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			_METAView_LogicalSoftwareComponent_Retrieval.DesignRationale = _designRationale;
			_METAView_LogicalSoftwareComponent_Retrieval.GeneralRemarks = _generalRemarks;
			_METAView_LogicalSoftwareComponent_Retrieval.GapType = _gapType;
			_METAView_LogicalSoftwareComponent_Retrieval.DataSourceID = _dataSourceID;
			_METAView_LogicalSoftwareComponent_Retrieval.DataSourceName = _dataSourceName;
			return _METAView_LogicalSoftwareComponent_Retrieval;
		}

		
		/// <summary>
		///     Parameterized constructor which assigns default values from parameters passed in.
		/// </summary>
		public METAView_LogicalSoftwareComponent_RetrievalBase(string _workspaceName , int? _workspaceTypeId , int _vCStatusID , int _pkid , string _machine , string _vCMachineID , string _name , string _abbreviation , string _description , string _isBusinessExternal , string _architectureStatus , string _architectureStatusDate , string _designRationale , string _generalRemarks , string _gapType , string _dataSourceID , string _dataSourceName )
		{
			// Assigns fields without the setters, which skips the null checks, the dirty flag and
			// the events. The result is new and not dirty, and it can hold a null workspace name
			// or machine.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._abbreviation = _abbreviation;
			this._description = _description;
			this._isBusinessExternal = _isBusinessExternal;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
		}

		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return this._workspaceName;
			}
			set
			{
				// Null is rejected before the equality test, so assigning null throws even when
				// the field already holds a value.
				if(value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				else if(_workspaceName == value)
				{
					// An equal value leaves the dirty flag and listeners untouched, so assigning
					// the same text twice raises no event.
					return;
				}
				// The field is stored before the event is raised, so handlers that read the
				// property see the new value.
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return this._workspaceTypeId;
			}
			set
			{
				// Returns early only when the values match and a value is present. For example, 5
				// over 5 returns here, but null over null falls through, sets the dirty flag and
				// raises the event again.
				if((_workspaceTypeId == value) && WorkspaceTypeId.HasValue)
				{
					return;
				}
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return this._vCStatusID;
			}
			set
			{
				// Value comparison on an int. Changing 0 to 0 is ignored, while 0 to 1 marks the
				// object dirty.
				if(_vCStatusID == value)
				{
					return;
				}
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get
			{
				return this._pkid;
			}
			set
			{
				// The same early-return rule applies to the identifier, and setting it counts as
				// an ordinary edit that marks the object dirty.
				if(_pkid == value)
				{
					return;
				}
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get
			{
				return this._machine;
			}
			set
			{
				// Same contract as the workspace name: null throws, an equal value is ignored.
				if(value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				else if(_machine == value)
				{
					return;
				}
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return this._vCMachineID;
			}
			set
			{
				// This setter and the string setters below compare with the string equality
				// operator, which matches by content and accepts null. Null over null is ignored,
				// and null over an empty string counts as a change.
				if(_vCMachineID == value)
				{
					return;
				}
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				if(_name == value)
				{
					return;
				}
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Abbreviation
		{
			get
			{
				return this._abbreviation;
			}
			set
			{
				if(_abbreviation == value)
				{
					return;
				}
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				if(_description == value)
				{
					return;
				}
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get
			{
				return this._isBusinessExternal;
			}
			set
			{
				if(_isBusinessExternal == value)
				{
					return;
				}
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get
			{
				return this._architectureStatus;
			}
			set
			{
				if(_architectureStatus == value)
				{
					return;
				}
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return this._architectureStatusDate;
			}
			set
			{
				if(_architectureStatusDate == value)
				{
					return;
				}
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DesignRationale
		{
			get
			{
				return this._designRationale;
			}
			set
			{
				if(_designRationale == value)
				{
					return;
				}
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get
			{
				return this._generalRemarks;
			}
			set
			{
				if(_generalRemarks == value)
				{
					return;
				}
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string GapType
		{
			get
			{
				return this._gapType;
			}
			set
			{
				if(_gapType == value)
				{
					return;
				}
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID
		{
			get
			{
				return this._dataSourceID;
			}
			set
			{
				if(_dataSourceID == value)
				{
					return;
				}
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName
		{
			get
			{
				return this._dataSourceName;
			}
			set
			{
				if(_dataSourceName == value)
				{
					return;
				}
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Compares by reference, since the field is typed object. A different object with
				// equal contents is still stored, and nothing is marked dirty or raised.
				if(_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		
		/// <summary>
		///     Flag which prevents the raising of property change events when populating values
		///		in the class.  Should always be set to false for normal operation.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			// Only silences the event. Setters still store values and set the dirty flag while
			// this is true.
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		///     Returns whether or not the object has been marked for deletion.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Read-only. MarkToDelete sets it and AcceptChanges clears it.
			get
			{
				return _isDeleted;
			}
		}
		
		
		/// <summary>
        ///     Returns true if any fields in this object have been changed.
        /// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		
		/// <summary>
        ///     Returns if this object has never been persited before.
        /// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			// Writable so callers can flag the object as already stored without going through
			// AcceptChanges.
			set
			{
				_isNew = value;
			}
		}


		/// <summary>
		///     Returns the name of the class.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get
			{
                // A fixed string, independent of the runtime type.
                return "METAView_LogicalSoftwareComponent_Retrieval";
			}
		}
		
		/// <summary>
		///     Resets the IsDirty property of the object to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so a record marked for deletion stops being
			// deleted once changes are accepted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs tells data-binding listeners that
			// every property may have changed. It still honours SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
	
		public virtual void CancelChanges()
		{
			// Always throws; no earlier values are kept anywhere to return to.
			throw new NotSupportedException("Method currently not Supported.");
		}
        
		/// <summary>
		///     Marks this object to be deleted when it comes time to persist this object.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. It does not set the dirty flag or raise PropertyChanged.
			_isDeleted = true;
		}

	
		/// <summary>
		///     Factory method which returns a deep copy.
		/// </summary>
		public virtual METAView_LogicalSoftwareComponent_RetrievalBase Copy()
		{
			// Copies through the setters, so a source that holds a null workspace name or machine,
			// possible via the parameterized constructor, throws here. The copied values are
			// strings and int? values that nothing in this class mutates, and Tag is left unset.
			METAView_LogicalSoftwareComponent_Retrieval _METAView_LogicalSoftwareComponent_Retrieval = new METAView_LogicalSoftwareComponent_Retrieval();
			_METAView_LogicalSoftwareComponent_Retrieval.WorkspaceName = this.WorkspaceName;
			_METAView_LogicalSoftwareComponent_Retrieval.WorkspaceTypeId = this.WorkspaceTypeId;
			_METAView_LogicalSoftwareComponent_Retrieval.VCStatusID = this.VCStatusID;
			_METAView_LogicalSoftwareComponent_Retrieval.pkid = this.pkid;
			_METAView_LogicalSoftwareComponent_Retrieval.Machine = this.Machine;
			_METAView_LogicalSoftwareComponent_Retrieval.VCMachineID = this.VCMachineID;
			_METAView_LogicalSoftwareComponent_Retrieval.Name = this.Name;
			_METAView_LogicalSoftwareComponent_Retrieval.Abbreviation = this.Abbreviation;
			_METAView_LogicalSoftwareComponent_Retrieval.Description = this.Description;
			_METAView_LogicalSoftwareComponent_Retrieval.IsBusinessExternal = this.IsBusinessExternal;
			_METAView_LogicalSoftwareComponent_Retrieval.ArchitectureStatus = this.ArchitectureStatus;
			_METAView_LogicalSoftwareComponent_Retrieval.ArchitectureStatusDate = this.ArchitectureStatusDate;
			_METAView_LogicalSoftwareComponent_Retrieval.DesignRationale = this.DesignRationale;
			_METAView_LogicalSoftwareComponent_Retrieval.GeneralRemarks = this.GeneralRemarks;
			_METAView_LogicalSoftwareComponent_Retrieval.GapType = this.GapType;
			_METAView_LogicalSoftwareComponent_Retrieval.DataSourceID = this.DataSourceID;
			_METAView_LogicalSoftwareComponent_Retrieval.DataSourceName = this.DataSourceName;
			// Runs last so the copy ends not new, not dirty and not deleted whatever the source's
			// flags were. A source with IsNew and IsDeleted both true yields a copy with both
			// false.
			_METAView_LogicalSoftwareComponent_Retrieval.AcceptChanges();
			return _METAView_LogicalSoftwareComponent_Retrieval;
		}

		/// <summary>
		///     Implementation of the IClonable interface method.  Returns a deep copy of the object.
		/// </summary>
		public object Clone()
		{
			// Delegates to Copy, so a clone has its flags reset and no Tag.
			return(Copy());
		}

		/// <summary>
		///     Factory method which returns a deep copy of the object passed in.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable, not only this type. Null is not ICloneable, so a null
			// argument throws NotSupportedException.
			if (x is ICloneable)
				return(((ICloneable) (x)).Clone());
			else
				throw(new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		/// <summary>
		///     Compares this object to another via value comparing.  Returns true if all simple types contain the same value.
		/// </summary>
		public virtual bool Equals(METAView_LogicalSoftwareComponent_RetrievalBase toObject)
		{
			// A null argument gives false; otherwise the static overload below does the
			// field-by-field comparison.
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		///     Static method to compare two objects via value comparing.  Returns true if all simple types contain the same value.
		/// </summary>
		public static bool Equals(METAView_LogicalSoftwareComponent_RetrievalBase Object1, METAView_LogicalSoftwareComponent_RetrievalBase Object2)
		{
			// Two nulls count as equal, and exactly one null counts as unequal. Past this point
			// both arguments are non-null.
			if (Object1 == null && Object2 == null)
				return true;
			if ( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null) )
				return false;
			// Every field is checked even after a mismatch, and the result is returned at the end.
			// Tag and the new, dirty and deleted flags take no part.
			bool equals = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equals = false;
			}
			// Unequal when both have values that differ, or when exactly one has a value. For
			// example 3 and null differ, while null and null match.
			if ((Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue && (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault())) || (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue))
			{
				equals = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				equals = false;
			}
			if (Object1.pkid != Object2.pkid)
			{
				equals = false;
			}
			if (Object1.Machine != Object2.Machine)
			{
				equals = false;
			}
			// Both null counts as a match, and exactly one null counts as a mismatch. For example
			// null and an empty string differ. The same pattern repeats for each string field
			// below.
			if ((Object1.VCMachineID != null) && (Object2.VCMachineID != null))
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					equals = false;
				}
			}
			else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
			{
				equals = false;
			}
			if ((Object1.Name != null) && (Object2.Name != null))
			{
				if (Object1.Name != Object2.Name)
				{
					equals = false;
				}
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
				equals = false;
			}
			if ((Object1.Abbreviation != null) && (Object2.Abbreviation != null))
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					equals = false;
				}
			}
			else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
			{
				equals = false;
			}
			if ((Object1.Description != null) && (Object2.Description != null))
			{
				if (Object1.Description != Object2.Description)
				{
					equals = false;
				}
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				equals = false;
			}
			if ((Object1.IsBusinessExternal != null) && (Object2.IsBusinessExternal != null))
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					equals = false;
				}
			}
			else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
			{
				equals = false;
			}
			if ((Object1.ArchitectureStatus != null) && (Object2.ArchitectureStatus != null))
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					equals = false;
				}
			}
			else if ((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
			{
				equals = false;
			}
			if ((Object1.ArchitectureStatusDate != null) && (Object2.ArchitectureStatusDate != null))
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					equals = false;
				}
			}
			else if ((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
			{
				equals = false;
			}
			if ((Object1.DesignRationale != null) && (Object2.DesignRationale != null))
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					equals = false;
				}
			}
			else if ((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
			{
				equals = false;
			}
			if ((Object1.GeneralRemarks != null) && (Object2.GeneralRemarks != null))
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					equals = false;
				}
			}
			else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
			{
				equals = false;
			}
			if ((Object1.GapType != null) && (Object2.GapType != null))
			{
				if (Object1.GapType != Object2.GapType)
				{
					equals = false;
				}
			}
			else if ((Object1.GapType == null) ^ (Object2.GapType == null))
			{
				equals = false;
			}
			if ((Object1.DataSourceID != null) && (Object2.DataSourceID != null))
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					equals = false;
				}
			}
			else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
			{
				equals = false;
			}
			if ((Object1.DataSourceName != null) && (Object2.DataSourceName != null))
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					equals = false;
				}
			}
			else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
			{
				equals = false;
			}
			// True only when none of the seventeen checks found a difference.
			return equals;
		}
		#region IComparable Members

		/// <summary>
		/// Always throws, so these objects cannot be ordered through IComparable, for example by a
		/// default sort.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion
		

		/// <summary>
		///		Occurs when a value is being changed for the indicated property.
		/// </summary>
		[field: NonSerialized]
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		///		Raises the PropertyChanged event for the indicated property.
		/// </summary>
		/// <param name="propertyName">The name of the property whose value is being changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event arguments. AcceptChanges passes an empty string here.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		///		Raises the PropertyChanged event for the indicated property.
		/// </summary>
		/// <param name="eventArgs"><see cref="System.ComponentModel.PropertyChangedEventArgs"/> containing the property name being changed.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs eventArgs)
		{
			// The suppression flag is checked first. The null test on the handler means raising
			// with no subscribers does nothing instead of throwing.
			if(suppressEntityEvents == false)
			{	
				if(this.PropertyChanged != null)
					this.PropertyChanged(this, eventArgs);
			}
		}

		/// <summary>
		/// The match on the name is exact and case-sensitive. An unknown name returns null, which a
		/// caller cannot tell apart from a property whose value is null. Integer values come back
		/// boxed. A null entity throws only for a known name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_LogicalSoftwareComponent_Retrieval entity, string propertyName)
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
				case "Abbreviation":
					return entity.Abbreviation;
				case "Description":
					return entity.Description;
				case "IsBusinessExternal":
					return entity.IsBusinessExternal;
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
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
			}
			return null;
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null for an instance of any other subclass of the base class. In
			// that case a known name throws NullReferenceException and an unknown one returns
			// null.
			return GetPropertyValueByName(this as METAView_LogicalSoftwareComponent_Retrieval, propertyName);
		}
	
		/// <summary>
		///     Returns a delimited string which contains the values contained in this object.
		/// </summary>
		public override string ToString()
		{
			// Index 18 is the runtime type and index 17 is the line break. The text therefore
			// starts with the type name and a newline, followed by one line per value in the form
			// "- Name: value", each ending in a newline. A null string or an empty WorkspaceTypeId
			// prints as empty text, and the culture is invariant so numbers format the same
			// everywhere.
			return string.Format(	
					CultureInfo.InvariantCulture,
					"{18}{17}- WorkspaceName: {0}{17}- WorkspaceTypeId: {1}{17}- VCStatusID: {2}{17}- pkid: {3}{17}- Machine: {4}{17}- VCMachineID: {5}{17}- Name: {6}{17}- Abbreviation: {7}{17}- Description: {8}{17}- IsBusinessExternal: {9}{17}- ArchitectureStatus: {10}{17}- ArchitectureStatusDate: {11}{17}- DesignRationale: {12}{17}- GeneralRemarks: {13}{17}- GapType: {14}{17}- DataSourceID: {15}{17}- DataSourceName: {16}{17}",
					this.WorkspaceName,
					!this.WorkspaceTypeId.HasValue ? string.Empty : this.WorkspaceTypeId.ToString(),
					this.VCStatusID,
					this.pkid,
					this.Machine,
					(this.VCMachineID == null) ? string.Empty : this.VCMachineID.ToString(),
					(this.Name == null) ? string.Empty : this.Name.ToString(),
					(this.Abbreviation == null) ? string.Empty : this.Abbreviation.ToString(),
					(this.Description == null) ? string.Empty : this.Description.ToString(),
					(this.IsBusinessExternal == null) ? string.Empty : this.IsBusinessExternal.ToString(),
					(this.ArchitectureStatus == null) ? string.Empty : this.ArchitectureStatus.ToString(),
					(this.ArchitectureStatusDate == null) ? string.Empty : this.ArchitectureStatusDate.ToString(),
					(this.DesignRationale == null) ? string.Empty : this.DesignRationale.ToString(),
					(this.GeneralRemarks == null) ? string.Empty : this.GeneralRemarks.ToString(),
					(this.GapType == null) ? string.Empty : this.GapType.ToString(),
					(this.DataSourceID == null) ? string.Empty : this.DataSourceID.ToString(),
					(this.DataSourceName == null) ? string.Empty : this.DataSourceName.ToString(),
					System.Environment.NewLine,
					this.GetType());
		}
	}
}
