/*
 * Holds one row of the METAView_LocationAssociation_Retrieval view as a change-tracked record of
 * 27 data values, a free Tag object and several state flags. Each data setter ignores a value
 * equal to the stored one. Otherwise it stores the value, sets the dirty flag and raises
 * PropertyChanged through OnPropertyChanged, which stays silent while SuppressEntityEvents is set.
 * The factory and Copy both build the concrete METAView_LocationAssociation_Retrieval through
 * those setters, so the setters' null rules apply; Copy then calls AcceptChanges so the duplicate
 * starts clean and not new. Equals, GetPropertyValueByName and ToString each walk the same 27
 * values, for comparison, lookup by name and text output.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel;



namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_LocationAssociation_Retrieval object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem("METAView_LocationAssociation_RetrievalBase")]
	public abstract class METAView_LocationAssociation_RetrievalBase 
        : System.IComparable
        , System.ICloneable
        , INotifyPropertyChanged

	{
		#region Variable Declarations

		/// <summary>
		/// Starts as empty text rather than null because the WorkspaceName setter refuses null; the
		/// parameterized constructor can still store null here since it writes the field directly.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Nullable so the row can carry no workspace type at all; null is the starting value.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Like _workspaceName, this starts empty and its setter rejects null.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// The remaining string fields start null; their setters, Equals and ToString all accept
		/// null for them.
		/// </summary>
		private string _vCMachineID;
		private string _distance;
		private string _timeIndicator;
		private string _associationType;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _gapType;
		private string _name;
		private string _abbreviation;
		private string _description;
		private string _isBusinessExternal;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _generalRemarks;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _distanceBetweenLocations;
		private string _travelMethod;
		private string _timetoTravel;
		private string _travelFrequency;
		/// <summary>
		/// Caller-owned payload that neither constructor nor the factory sets, that Copy does not
		/// carry over and that Equals does not compare.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Because of NonSerialized, a binary-deserialized object comes back with event suppression
		/// switched off.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		/// <summary>
		/// Set by MarkToDelete and cleared by AcceptChanges; no setter touches it.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Set by every data setter that stores a new value; only AcceptChanges clears it.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// A freshly made object counts as new until AcceptChanges runs or IsNew is set to false
		/// directly.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its initializer: empty WorkspaceName and Machine, null for the
		/// other strings and WorkspaceTypeId, zero for the two ints, IsNew true and IsDirty false.
		/// </summary>
		public METAView_LocationAssociation_RetrievalBase() { }


		/// <summary>
		/// Writes every field directly, so no setter runs: null is accepted even for WorkspaceName
		/// and Machine, no PropertyChanged is raised, IsDirty stays false and IsNew stays true.
		/// </summary>
		public METAView_LocationAssociation_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _distance, string _timeIndicator, string _associationType, string _customField1, string _customField2, string _customField3, string _gapType, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _dataSourceID, string _dataSourceName, string _distanceBetweenLocations, string _travelMethod, string _timetoTravel, string _travelFrequency)
		{
			// The this. prefix is required because each parameter has the same name as the field
			// it fills.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._distance = _distance;
			this._timeIndicator = _timeIndicator;
			this._associationType = _associationType;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._gapType = _gapType;
			this._name = _name;
			this._abbreviation = _abbreviation;
			this._description = _description;
			this._isBusinessExternal = _isBusinessExternal;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._distanceBetweenLocations = _distanceBetweenLocations;
			this._travelMethod = _travelMethod;
			this._timetoTravel = _timetoTravel;
			this._travelFrequency = _travelFrequency;
		}
		
		
		/// <summary>
		/// Unlike the constructor, this fills the object through the public setters. A null
		/// WorkspaceName or Machine therefore throws ArgumentNullException, and any value that
		/// differs from the field's default marks the object dirty. For example, passing "" for
		/// WorkspaceName and null for Distance changes neither field, but pkid 5 sets IsDirty. No
		/// handler can be attached to the local object yet, so the events raised here reach nobody.
		/// </summary>
		public static METAView_LocationAssociation_Retrieval CreateMETAView_LocationAssociation_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _distance, string _timeIndicator, string _associationType, string _customField1, string _customField2, string _customField3, string _gapType, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _dataSourceID, string _dataSourceName, string _distanceBetweenLocations, string _travelMethod, string _timetoTravel, string _travelFrequency)
        {

            // The concrete derived type is created because the base class is abstract.
            METAView_LocationAssociation_Retrieval entity = new METAView_LocationAssociation_Retrieval();
            entity.WorkspaceName = _workspaceName;
            entity.WorkspaceTypeId = _workspaceTypeId;
            entity.VCStatusID = _vCStatusID;
            entity.pkid = _pkid;
            entity.Machine = _machine;
            entity.VCMachineID = _vCMachineID;
            entity.Distance = _distance;
            entity.TimeIndicator = _timeIndicator;
            entity.AssociationType = _associationType;
            entity.CustomField1 = _customField1;
            entity.CustomField2 = _customField2;
            entity.CustomField3 = _customField3;
            entity.GapType = _gapType;
            entity.Name = _name;
            entity.Abbreviation = _abbreviation;
            entity.Description = _description;
            entity.IsBusinessExternal = _isBusinessExternal;
            entity.ArchitectureStatus = _architectureStatus;
            entity.ArchitectureStatusDate = _architectureStatusDate;
            entity.DesignRationale = _designRationale;
            entity.GeneralRemarks = _generalRemarks;
            entity.DataSourceID = _dataSourceID;
            entity.DataSourceName = _dataSourceName;
            entity.DistanceBetweenLocations = _distanceBetweenLocations;
            entity.TravelMethod = _travelMethod;
            entity.TimetoTravel = _timetoTravel;
            entity.TravelFrequency = _travelFrequency;
            return entity;
        }
		#endregion
		#region Public Properties
		
		/// <summary>
		/// Bindable(true) lets data-binding tools offer this property; the empty Description gives
		/// designers no text to show.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected before any change, so the stored text and the flags stay as
				// they were when this throws.
				if(value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				// String == compares text, not references, so assigning an equal string raises no
				// event and leaves IsDirty as it was.
				if(_workspaceName == value)
				{
					return;
				}
				
				_workspaceName = value;
				// The dirty flag is set before the event fires, so handlers that read IsDirty
				// already see true.
				_isDirty = true;
				// The name passed must match the property name exactly, or bound controls will not
				// refresh the right value.
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				if(_workspaceTypeId == value &&
				   WorkspaceTypeId.HasValue == true)
				{
					return;
				}
				
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				// Integers compare by value, so assigning the current number is a no-op with no
				// event.
				if(_vCStatusID == value)
				{
					return;
				}
				
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				// The lowercase pkid property follows the same rule; its exact spelling is also
				// the key used by GetPropertyValueByName and the change event.
				if(_pkid == value)
				{
					return;
				}
				
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				// Same null rule as WorkspaceName: Machine cannot be cleared to null through its
				// setter.
				if(value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				
				if(_machine == value)
				{
					return;
				}
				
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				// Unlike WorkspaceName and Machine, this and the following string setters accept
				// null. Null equals null, so clearing an already null value is a no-op, while
				// clearing a set value marks the object dirty and raises the event.
				if(_vCMachineID == value)
				{
					return;
				}
				
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string Distance
		{
			get
			{
				return _distance;
			}
			set
			{
				if(_distance == value)
				{
					return;
				}
				
				_distance = value;
				_isDirty = true;
				OnPropertyChanged("Distance");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string TimeIndicator
		{
			get
			{
				return _timeIndicator;
			}
			set
			{
				if(_timeIndicator == value)
				{
					return;
				}
				
				_timeIndicator = value;
				_isDirty = true;
				OnPropertyChanged("TimeIndicator");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string AssociationType
		{
			get
			{
				return _associationType;
			}
			set
			{
				if(_associationType == value)
				{
					return;
				}
				
				_associationType = value;
				_isDirty = true;
				OnPropertyChanged("AssociationType");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string CustomField1
		{
			get
			{
				return _customField1;
			}
			set
			{
				if(_customField1 == value)
				{
					return;
				}
				
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string CustomField2
		{
			get
			{
				return _customField2;
			}
			set
			{
				if(_customField2 == value)
				{
					return;
				}
				
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string CustomField3
		{
			get
			{
				return _customField3;
			}
			set
			{
				if(_customField3 == value)
				{
					return;
				}
				
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string GapType
		{
			get
			{
				return _gapType;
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
		
		
		[Bindable(true), Description("")]
		public virtual string Name
		{
			get
			{
				return _name;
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
		
		
		[Bindable(true), Description("")]
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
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
		
		
		[Bindable(true), Description("")]
		public virtual string Description
		{
			get
			{
				return _description;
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
		
		
		[Bindable(true), Description("")]
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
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
		
		
		[Bindable(true), Description("")]
		public virtual string ArchitectureStatus
		{
			get
			{
				return _architectureStatus;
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
		
		
		[Bindable(true), Description("")]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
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
		
		
		[Bindable(true), Description("")]
		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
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
		
		
		[Bindable(true), Description("")]
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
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
		
		
		[Bindable(true), Description("")]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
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
		
		
		[Bindable(true), Description("")]
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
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
		
		
		[Bindable(true), Description("")]
		public virtual string DistanceBetweenLocations
		{
			get
			{
				return _distanceBetweenLocations;
			}
			set
			{
				if(_distanceBetweenLocations == value)
				{
					return;
				}
				
				_distanceBetweenLocations = value;
				_isDirty = true;
				OnPropertyChanged("DistanceBetweenLocations");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string TravelMethod
		{
			get
			{
				return _travelMethod;
			}
			set
			{
				if(_travelMethod == value)
				{
					return;
				}
				
				_travelMethod = value;
				_isDirty = true;
				OnPropertyChanged("TravelMethod");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string TimetoTravel
		{
			get
			{
				return _timetoTravel;
			}
			set
			{
				if(_timetoTravel == value)
				{
					return;
				}
				
				_timetoTravel = value;
				_isDirty = true;
				OnPropertyChanged("TimetoTravel");
			}
		}
		
		
		[Bindable(true), Description("")]
		public virtual string TravelFrequency
		{
			get
			{
				return _travelFrequency;
			}
			set
			{
				if(_travelFrequency == value)
				{
					return;
				}
				
				_travelFrequency = value;
				_isDirty = true;
				OnPropertyChanged("TravelFrequency");
			}
		}
		
		
	    // Provides users to link METAView or other object types with this METAView_LocationAssociation_Retrieval
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
	    public virtual object Tag { get { return _tag; } set { if (_tag == value) return; _tag = value; } }
		/// <summary>
		/// Kept out of XML serialization and hidden from designers; together with the NonSerialized
		/// field, the suppression setting does not travel with a serialized object.
		/// </summary>
		[Browsable(false), XmlIgnore, Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// Setting this raises no event itself. While it is true, setters still store
				// values and set IsDirty, but no PropertyChanged reaches subscribers.
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Read-only here; only MarkToDelete and AcceptChanges change the underlying flag.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}


		[XmlIgnore(), Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			// The public setter lets a loader mark an object as already stored without touching
			// IsDirty or IsDeleted.
			set
			{
				_isNew = value;
			}
		}

		[Browsable(false), XmlIgnore()]
		public string ViewName
		{
			get
			{
				// Constant text naming the source view, whatever the runtime type of the object.
				return "METAView_LocationAssociation_Retrieval";
			}
		}
		
		#endregion

		#region Public Methods
		
		/// <summary>
		/// Makes the current values the accepted baseline by clearing the deleted, dirty and new
		/// flags, then raises PropertyChanged with an empty name, which binding clients treat as
		/// every property having changed. That event is still subject to SuppressEntityEvents.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}


		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}


		/// <summary>
		/// Only flags the object: it raises no PropertyChanged and does not set IsDirty, and a
		/// later AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete() 
		{
			_isDeleted = true;		
		}		
		
		
		
		#region Clone Logic

		/// <summary>
		/// Makes a field-by-field duplicate through the setters, then accepts changes so the copy
		/// reports IsDirty, IsNew and IsDeleted as false whatever the source's flags were. Tag and
		/// SuppressEntityEvents are not carried over. Strings are shared as references, which does
		/// no harm because strings are immutable. If the source holds null in WorkspaceName or
		/// Machine, which only the constructor allows, the copy throws ArgumentNullException.
		/// </summary>
		public virtual METAView_LocationAssociation_RetrievalBase Copy()
		{	
	
			// The result is the concrete METAView_LocationAssociation_Retrieval type, regardless
			// of the runtime type of this object.
			METAView_LocationAssociation_Retrieval copy = new METAView_LocationAssociation_Retrieval();
	
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Distance = this.Distance;
			copy.TimeIndicator = this.TimeIndicator;
			copy.AssociationType = this.AssociationType;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.Name = this.Name;
			copy.Abbreviation = this.Abbreviation;
			copy.Description = this.Description;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.DistanceBetweenLocations = this.DistanceBetweenLocations;
			copy.TravelMethod = this.TravelMethod;
			copy.TimetoTravel = this.TimetoTravel;
			copy.TravelFrequency = this.TravelFrequency;
			// This call must stay after the assignments: the setters above have just set IsDirty
			// on the copy, and this clears it along with IsNew.
			copy.AcceptChanges();
			return copy;
		}
	
		// Implementation for ICloneable interface.
		public object Clone()
		{
			// Returns the same object Copy builds, typed as object to satisfy ICloneable.
			return this.Copy();
		}
		
		/// <summary>
		/// Works on any object, not just this type. Anything that is not ICloneable, including a
		/// null argument, which fails the is test, gets NotSupportedException; otherwise the call
		/// defers to that object's own Clone.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (!(x is ICloneable))
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			
			return ((ICloneable) x).Clone();
		}
		#endregion
		
		#region virtual Equals
		
		/// <summary>
		/// Compares values, not references, across the 27 data fields; a null argument gives false
		/// without reaching the static overload.
		/// </summary>
		public virtual bool Equals(METAView_LocationAssociation_RetrievalBase toObject)
		{	
			if(toObject == null)
				return false;
		    // This resolves to the static two-argument overload below, not to object.Equals.
		    return Equals(this, toObject);
		}

		
		/// <summary>
		/// Two null references count as equal, and exactly one null counts as unequal. Otherwise
		/// every data field is compared, and the result is false if any one differs. Tag, the state
		/// flags and SuppressEntityEvents are ignored, so a new dirty object and a clean saved one
		/// with the same values compare equal.
		/// </summary>
		public static bool Equals(METAView_LocationAssociation_RetrievalBase Object1, METAView_LocationAssociation_RetrievalBase Object2)
		{	
			if (Object1 == null && Object2 == null)
				return true;
			
			if (((Object1 == null) && (Object2 != null)) ||
				((Object1 != null) && (Object2 == null)))
				return false;
				
			
			// The flag starts true and each mismatch only turns it false; checking runs through
			// all remaining fields instead of returning at the first difference.
			bool isEqual = true;
			
			// String == compares text ordinally and handles null, so two null values match here.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				isEqual = false;
			}
			
			// Both null counts as a match, one null against a set value as a mismatch, and two set
			// values must hold the same number.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if ((int)Object1.WorkspaceTypeId != (int)Object2.WorkspaceTypeId ||
					Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
				{
					isEqual = false;
				}
			}
			else if (Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null ||
					 Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null)
			{
				isEqual = false;
			}
			
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				isEqual = false;
			}
			
			if (Object1.pkid != Object2.pkid)
			{
				isEqual = false;
			}
			
			if (Object1.Machine != Object2.Machine)
			{
				isEqual = false;
			}
			
			// Each remaining string field follows one pattern: both null is a match, exactly one
			// null is a mismatch, and two non-null values must hold identical text. For example,
			// "km" against "KM" is a mismatch because the comparison is case-sensitive.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					isEqual = false;
				}
			}
			else if (Object1.VCMachineID == null && Object2.VCMachineID != null ||
					 Object1.VCMachineID != null && Object2.VCMachineID == null)
			{
				isEqual = false;	
			}
			
			if (Object1.Distance != null && Object2.Distance != null)
			{
				if (Object1.Distance != Object2.Distance)
				{
					isEqual = false;
				}
			}
			else if (Object1.Distance == null && Object2.Distance != null ||
					 Object1.Distance != null && Object2.Distance == null)
			{
				isEqual = false;	
			}
			
			if (Object1.TimeIndicator != null && Object2.TimeIndicator != null)
			{
				if (Object1.TimeIndicator != Object2.TimeIndicator)
				{
					isEqual = false;
				}
			}
			else if (Object1.TimeIndicator == null && Object2.TimeIndicator != null ||
					 Object1.TimeIndicator != null && Object2.TimeIndicator == null)
			{
				isEqual = false;	
			}
			
			if (Object1.AssociationType != null && Object2.AssociationType != null)
			{
				if (Object1.AssociationType != Object2.AssociationType)
				{
					isEqual = false;
				}
			}
			else if (Object1.AssociationType == null && Object2.AssociationType != null ||
					 Object1.AssociationType != null && Object2.AssociationType == null)
			{
				isEqual = false;	
			}
			
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					isEqual = false;
				}
			}
			else if (Object1.CustomField1 == null && Object2.CustomField1 != null ||
					 Object1.CustomField1 != null && Object2.CustomField1 == null)
			{
				isEqual = false;	
			}
			
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					isEqual = false;
				}
			}
			else if (Object1.CustomField2 == null && Object2.CustomField2 != null ||
					 Object1.CustomField2 != null && Object2.CustomField2 == null)
			{
				isEqual = false;	
			}
			
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					isEqual = false;
				}
			}
			else if (Object1.CustomField3 == null && Object2.CustomField3 != null ||
					 Object1.CustomField3 != null && Object2.CustomField3 == null)
			{
				isEqual = false;	
			}
			
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					isEqual = false;
				}
			}
			else if (Object1.GapType == null && Object2.GapType != null ||
					 Object1.GapType != null && Object2.GapType == null)
			{
				isEqual = false;	
			}
			
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					isEqual = false;
				}
			}
			else if (Object1.Name == null && Object2.Name != null ||
					 Object1.Name != null && Object2.Name == null)
			{
				isEqual = false;	
			}
			
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					isEqual = false;
				}
			}
			else if (Object1.Abbreviation == null && Object2.Abbreviation != null ||
					 Object1.Abbreviation != null && Object2.Abbreviation == null)
			{
				isEqual = false;	
			}
			
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					isEqual = false;
				}
			}
			else if (Object1.Description == null && Object2.Description != null ||
					 Object1.Description != null && Object2.Description == null)
			{
				isEqual = false;	
			}
			
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					isEqual = false;
				}
			}
			else if (Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null ||
					 Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null)
			{
				isEqual = false;	
			}
			
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					isEqual = false;
				}
			}
			else if (Object1.ArchitectureStatus == null && Object2.ArchitectureStatus != null ||
					 Object1.ArchitectureStatus != null && Object2.ArchitectureStatus == null)
			{
				isEqual = false;	
			}
			
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					isEqual = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate != null ||
					 Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate == null)
			{
				isEqual = false;	
			}
			
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					isEqual = false;
				}
			}
			else if (Object1.DesignRationale == null && Object2.DesignRationale != null ||
					 Object1.DesignRationale != null && Object2.DesignRationale == null)
			{
				isEqual = false;	
			}
			
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					isEqual = false;
				}
			}
			else if (Object1.GeneralRemarks == null && Object2.GeneralRemarks != null ||
					 Object1.GeneralRemarks != null && Object2.GeneralRemarks == null)
			{
				isEqual = false;	
			}
			
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					isEqual = false;
				}
			}
			else if (Object1.DataSourceID == null && Object2.DataSourceID != null ||
					 Object1.DataSourceID != null && Object2.DataSourceID == null)
			{
				isEqual = false;	
			}
			
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					isEqual = false;
				}
			}
			else if (Object1.DataSourceName == null && Object2.DataSourceName != null ||
					 Object1.DataSourceName != null && Object2.DataSourceName == null)
			{
				isEqual = false;	
			}
			
			if (Object1.DistanceBetweenLocations != null && Object2.DistanceBetweenLocations != null)
			{
				if (Object1.DistanceBetweenLocations != Object2.DistanceBetweenLocations)
				{
					isEqual = false;
				}
			}
			else if (Object1.DistanceBetweenLocations == null && Object2.DistanceBetweenLocations != null ||
					 Object1.DistanceBetweenLocations != null && Object2.DistanceBetweenLocations == null)
			{
				isEqual = false;	
			}
			
			if (Object1.TravelMethod != null && Object2.TravelMethod != null)
			{
				if (Object1.TravelMethod != Object2.TravelMethod)
				{
					isEqual = false;
				}
			}
			else if (Object1.TravelMethod == null && Object2.TravelMethod != null ||
					 Object1.TravelMethod != null && Object2.TravelMethod == null)
			{
				isEqual = false;	
			}
			
			if (Object1.TimetoTravel != null && Object2.TimetoTravel != null)
			{
				if (Object1.TimetoTravel != Object2.TimetoTravel)
				{
					isEqual = false;
				}
			}
			else if (Object1.TimetoTravel == null && Object2.TimetoTravel != null ||
					 Object1.TimetoTravel != null && Object2.TimetoTravel == null)
			{
				isEqual = false;	
			}
			
			if (Object1.TravelFrequency != null && Object2.TravelFrequency != null)
			{
				if (Object1.TravelFrequency != Object2.TravelFrequency)
				{
					isEqual = false;
				}
			}
			else if (Object1.TravelFrequency == null && Object2.TravelFrequency != null ||
					 Object1.TravelFrequency != null && Object2.TravelFrequency == null)
			{
				isEqual = false;	
			}
			// True only when no field check above cleared the flag.
			return isEqual;
		}
		#endregion
	
	    public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// The attribute targets the event's backing field, so subscribers such as UI objects are
		/// not binary-serialized with the record, and a deserialized copy starts with no handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Wraps the name in event arguments; an empty name, as AcceptChanges passes, signals that
		/// all properties changed.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked first so nothing fires during suppressed updates; the null
			// check avoids invoking the delegate when nobody has subscribed.
			if (!SuppressEntityEvents && PropertyChanged != null)
			{
				// Handlers run synchronously on the calling thread, after the field and IsDirty
				// have already been updated.
				PropertyChanged(this, e);
			}
		}
		
		#endregion
		//<summary>
		//Returns the value of an interanl member variable based upon its name.
		//</summary>		
        //<remarks>Useful for generating data keys or textual identifiers based on column names</remarks>
		public static object GetPropertyValueByName(METAView_LocationAssociation_Retrieval entity, string propertyName)
    	{
			// Keys are case-sensitive and match the property names exactly, including the
			// lowercase pkid and the spelling TimetoTravel. Tag and the state flags cannot be
			// reached here.
			switch (propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// A null WorkspaceTypeId boxes to a null reference and a set one boxes to an
					// int, so callers receive either null or an int.
					return entity.WorkspaceTypeId;
				case "VCStatusID":
					// Integer values come back boxed, so callers must unbox them as int.
					return entity.VCStatusID;
				case "pkid":
					return entity.pkid;
				case "Machine":
					return entity.Machine;
				case "VCMachineID":
					return entity.VCMachineID;
				case "Distance":
					return entity.Distance;
				case "TimeIndicator":
					return entity.TimeIndicator;
				case "AssociationType":
					return entity.AssociationType;
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
				case "GapType":
					return entity.GapType;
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
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "DistanceBetweenLocations":
					return entity.DistanceBetweenLocations;
				case "TravelMethod":
					return entity.TravelMethod;
				case "TimetoTravel":
					return entity.TimetoTravel;
				case "TravelFrequency":
					return entity.TravelFrequency;
				default:
					// An unknown name, one differing only in case, or a null name lands here. The
					// result is the same null that a property holding null would give, so callers
					// cannot tell the two apart.
					return null;
			}
    	}
		
		/// <summary>
		/// Passes this object cast to the concrete derived type. For any other subclass the cast
		/// yields null, and a known name then throws NullReferenceException.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as METAView_LocationAssociation_Retrieval, propertyName);
		}
		
		//<summary>
		//Returns an string representation of METAView_LocationAssociation_RetrievalBase
		//</summary>		
		public override string ToString()
		{
	 		// Index 27 is Environment.NewLine and index 28 is the runtime type, so the text opens
	 		// with the type name and puts each value on its own line after "- Name: ". Null
	 		// strings and a null WorkspaceTypeId print as empty, and the invariant culture formats
	 		// the integers the same on every machine. For example, pkid 5 and Name "A" produce the
	 		// lines "- pkid: 5" and "- Name: A".
	 		return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
 				"{28}{27}- WorkspaceName: {0}{27}- WorkspaceTypeId: {1}{27}- VCStatusID: {2}{27}- pkid: {3}{27}- Machine: {4}{27}- VCMachineID: {5}{27}- Distance: {6}{27}- TimeIndicator: {7}{27}- AssociationType: {8}{27}- CustomField1: {9}{27}- CustomField2: {10}{27}- CustomField3: {11}{27}- GapType: {12}{27}- Name: {13}{27}- Abbreviation: {14}{27}- Description: {15}{27}- IsBusinessExternal: {16}{27}- ArchitectureStatus: {17}{27}- ArchitectureStatusDate: {18}{27}- DesignRationale: {19}{27}- GeneralRemarks: {20}{27}- DataSourceID: {21}{27}- DataSourceName: {22}{27}- DistanceBetweenLocations: {23}{27}- TravelMethod: {24}{27}- TimetoTravel: {25}{27}- TravelFrequency: {26}{27}"
 			, WorkspaceName
			, (WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString())
			, VCStatusID
			, pkid
			, Machine
			, (VCMachineID == null ? string.Empty : VCMachineID.ToString())
			, (Distance == null ? string.Empty : Distance.ToString())
			, (TimeIndicator == null ? string.Empty : TimeIndicator.ToString())
			, (AssociationType == null ? string.Empty : AssociationType.ToString())
			, (CustomField1 == null ? string.Empty : CustomField1.ToString())
			, (CustomField2 == null ? string.Empty : CustomField2.ToString())
			, (CustomField3 == null ? string.Empty : CustomField3.ToString())
			, (GapType == null ? string.Empty : GapType.ToString())
			, (Name == null ? string.Empty : Name.ToString())
			, (Abbreviation == null ? string.Empty : Abbreviation.ToString())
			, (Description == null ? string.Empty : Description.ToString())
			, (IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString())
			, (ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString())
			, (ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString())
			, (DesignRationale == null ? string.Empty : DesignRationale.ToString())
			, (GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString())
			, (DataSourceID == null ? string.Empty : DataSourceID.ToString())
			, (DataSourceName == null ? string.Empty : DataSourceName.ToString())
			, (DistanceBetweenLocations == null ? string.Empty : DistanceBetweenLocations.ToString())
			, (TravelMethod == null ? string.Empty : TravelMethod.ToString())
			, (TimetoTravel == null ? string.Empty : TimetoTravel.ToString())
			, (TravelFrequency == null ? string.Empty : TravelFrequency.ToString())
			, Environment.NewLine, GetType()
			);	
		}
	}
}
