/*
 * Holds one row of the METAView_JobPosition_Retrieval view as an abstract entity: its properties
 * record edits in a dirty flag and raise PropertyChanged, and IsNew and IsDeleted flags sit
 * alongside. AcceptChanges resets all three flags. Objects come from the field-assigning
 * constructor, the static factory or Copy. The factory and Copy go through the setters, so the
 * setters' null checks and change events apply to them. Equals compares every mapped property but
 * no flag or Tag, GetPropertyValueByName reads a property by its exact name, and ToString prints
 * them all. Events are gated by SuppressEntityEvents and the handler field, both marked
 * NonSerialized.
 */
#region using

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Globalization;

#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// EntitiesBase:		Base class for METAView_JobPosition_Retrieval class.
	/// </summary>	
	[Serializable()]
	[System.ComponentModel.ToolboxItem("METAView_JobPosition_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_JobPosition_RetrievalBase
		: System.IComparable, System.ICloneable, INotifyPropertyChanged
	{

		#region Member Variables

		// tracking members
		protected string _workspaceName = string.Empty;
		/// <summary>
		/// Each field backs the property of the same name. _workspaceName above and _machine below
		/// start as empty strings, matching setters that reject null, while the other string fields
		/// start as null.
		/// </summary>
		protected int? _workspaceTypeId = null;
		protected int _vCStatusID;
		protected int _pkid;
		protected string _machine = string.Empty;
		protected string _vCMachineID;
		protected string _name;
		/// <summary>
		/// The three totals are stored independently; nothing in this class derives TotalAvailable
		/// from TotalRequired and TotalOccupied.
		/// </summary>
		protected int? _totalRequired = null;
		protected int? _totalOccupied = null;
		protected int? _totalAvailable = null;
		protected DateTime? _timeStamp = null;
		protected string _customField1;
		protected string _customField2;
		protected string _customField3;
		protected string _gapType;
		protected string _description;
		protected string _abbreviation;
		/// <summary>
		/// Like StandardisationStatusDate, this is held as text rather than a bool or date, so
		/// Equals compares it as a string and ToString prints it as given.
		/// </summary>
		protected string _isBusinessExternal;
		protected string _standardisationStatus;
		protected string _standardisationStatusDate;
		protected string _dataSourceID;
		protected string _dataSourceName;
		protected string _generalRemarks;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		protected bool _isDeleted;
		/// <summary>
		/// Set by every mapped property setter that stores a value and cleared only by
		/// AcceptChanges; the constructors leave it false.
		/// </summary>
		protected bool _isDirty;
		/// <summary>
		/// Starts true, so any object not yet passed through AcceptChanges counts as unsaved; IsNew
		/// can also be set directly.
		/// </summary>
		protected bool _isNew = true;

#region ExtendedProperty Members

		/// <summary>
		/// Excluded from binary serialization, so a deserialized object comes back with suppression
		/// off (false) whatever it had before.
		/// </summary>
		[NonSerialized()]
		protected bool suppressEntityEvents = false;
		
		/// <summary>
		/// Caller-owned data: Equals does not compare it, ToString does not print it and Copy does
		/// not carry it over.
		/// </summary>
		protected System.Object _tag;		
		
#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its initializer: empty WorkspaceName and Machine, null totals and
		/// TimeStamp, IsNew true, IsDirty false.
		/// </summary>
		public METAView_JobPosition_RetrievalBase()
		{		
		}

		/// <summary>
		/// Assigns the fields directly rather than through the properties. No null check runs on
		/// WorkspaceName or Machine, IsDirty stays false, no PropertyChanged is raised and IsNew
		/// keeps its initial true.
		/// </summary>
		public METAView_JobPosition_RetrievalBase
		(
			string _workspaceName,
			int? _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _name,
			int? _totalRequired,
			int? _totalOccupied,
			int? _totalAvailable,
			DateTime? _timeStamp,
			string _customField1,
			string _customField2,
			string _customField3,
			string _gapType,
			string _description,
			string _abbreviation,
			string _isBusinessExternal,
			string _standardisationStatus,
			string _standardisationStatusDate,
			string _dataSourceID,
			string _dataSourceName,
			string _generalRemarks
		)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._totalRequired = _totalRequired;
			this._totalOccupied = _totalOccupied;
			this._totalAvailable = _totalAvailable;
			this._timeStamp = _timeStamp;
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

		/// <summary>
		/// Builds the derived METAView_JobPosition_Retrieval through its public setters, so a null
		/// workspaceName or machine throws ArgumentNullException part way through. The result is
		/// always dirty: WorkspaceTypeId starts null, and its setter marks dirty both for null
		/// (null equals null but HasValue is false) and for any number (it differs from null).
		/// IsNew stays true.
		/// </summary>
		public static METAView_JobPosition_Retrieval CreateMETAView_JobPosition_Retrieval
		(
			string _workspaceName,
			int? _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _name,
			int? _totalRequired,
			int? _totalOccupied,
			int? _totalAvailable,
			DateTime? _timeStamp,
			string _customField1,
			string _customField2,
			string _customField3,
			string _gapType,
			string _description,
			string _abbreviation,
			string _isBusinessExternal,
			string _standardisationStatus,
			string _standardisationStatusDate,
			string _dataSourceID,
			string _dataSourceName,
			string _generalRemarks
		)
		{
			METAView_JobPosition_Retrieval newMETAView_JobPosition_Retrieval = new METAView_JobPosition_Retrieval();
			newMETAView_JobPosition_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_JobPosition_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_JobPosition_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_JobPosition_Retrieval.pkid = _pkid;
			newMETAView_JobPosition_Retrieval.Machine = _machine;
			newMETAView_JobPosition_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_JobPosition_Retrieval.Name = _name;
			newMETAView_JobPosition_Retrieval.TotalRequired = _totalRequired;
			newMETAView_JobPosition_Retrieval.TotalOccupied = _totalOccupied;
			newMETAView_JobPosition_Retrieval.TotalAvailable = _totalAvailable;
			newMETAView_JobPosition_Retrieval.TimeStamp = _timeStamp;
			newMETAView_JobPosition_Retrieval.CustomField1 = _customField1;
			newMETAView_JobPosition_Retrieval.CustomField2 = _customField2;
			newMETAView_JobPosition_Retrieval.CustomField3 = _customField3;
			newMETAView_JobPosition_Retrieval.GapType = _gapType;
			newMETAView_JobPosition_Retrieval.Description = _description;
			newMETAView_JobPosition_Retrieval.Abbreviation = _abbreviation;
			newMETAView_JobPosition_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_JobPosition_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_JobPosition_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_JobPosition_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_JobPosition_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_JobPosition_Retrieval.GeneralRemarks = _generalRemarks;
			
			return newMETAView_JobPosition_Retrieval;
		}

		#endregion

		#region Public Properties
		
		/// <summary>
		/// WorkspaceName property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set  
			{
				// Null is rejected before any comparison, so through this setter the field can
				// never become null; only the field-assigning constructor can store null here.
				if (value == null)
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				else
				{
					// Assigning the current value is a no-op: no dirty flag and no event. String
					// != compares contents ordinally, so changing "Abc" to "abc" counts as a
					// change.
					if (_workspaceName != value)
					{
						_workspaceName = value;
						_isDirty = true;
						OnPropertyChanged("WorkspaceName");
					}
				}
			}
		}  
		
		/// <summary>
		/// WorkspaceTypeId property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set  
			{
				// Returns early only when the new value equals the current one and the current one
				// is not null. Example: 5 to 5 does nothing, but null to null still sets dirty and
				// raises PropertyChanged because HasValue is false.
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue)
					return;

				_workspaceTypeId = value;
				// Nothing here clears the flag again, so setting a value back to what it was
				// before still leaves the entity dirty until AcceptChanges runs.
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}  
		
		/// <summary>
		/// VCStatusID property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set  
			{
				if (_vCStatusID != value)
				{
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}  
		
		/// <summary>
		/// pkid property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set  
			{
				if (_pkid != value)
				{
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}  
		
		/// <summary>
		/// Machine property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Machine
		{
			get { return _machine; }
			set  
			{
				// Machine has the same non-null rule as WorkspaceName; every other string property
				// accepts null.
				if (value == null)
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				else
				{
					if (_machine != value)
					{
						_machine = value;
						_isDirty = true;
						OnPropertyChanged("Machine");
					}
				}
			}
		}  
		
		/// <summary>
		/// VCMachineID property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set  
			{
				// Null is allowed here, and a move between null and any string, the empty string
				// included, counts as a change.
				if (_vCMachineID != value)
				{
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}  
		
		/// <summary>
		/// Name property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Name
		{
			get { return _name; }
			set  
			{
				if (_name != value)
				{
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}  
		
		/// <summary>
		/// TotalRequired property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? TotalRequired
		{
			get { return _totalRequired; }
			set  
			{
				// Same nullable rule as WorkspaceTypeId: 3 to 3 returns early, while null to null
				// still marks dirty and notifies.
				if (_totalRequired == value && TotalRequired.HasValue)
					return;

				_totalRequired = value;
				_isDirty = true;
				OnPropertyChanged("TotalRequired");
			}
		}  
		
		/// <summary>
		/// TotalOccupied property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? TotalOccupied
		{
			get { return _totalOccupied; }
			set  
			{
				if (_totalOccupied == value && TotalOccupied.HasValue)
					return;

				_totalOccupied = value;
				_isDirty = true;
				OnPropertyChanged("TotalOccupied");
			}
		}  
		
		/// <summary>
		/// TotalAvailable property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? TotalAvailable
		{
			get { return _totalAvailable; }
			set  
			{
				if (_totalAvailable == value && TotalAvailable.HasValue)
					return;

				_totalAvailable = value;
				_isDirty = true;
				OnPropertyChanged("TotalAvailable");
			}
		}  
		
		/// <summary>
		/// TimeStamp property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual DateTime? TimeStamp
		{
			get { return _timeStamp; }
			set  
			{
				// DateTime equality compares ticks and ignores Kind, so assigning the same instant
				// with only a different Kind returns early and is not recorded.
				if (_timeStamp == value && TimeStamp.HasValue)
					return;

				_timeStamp = value;
				_isDirty = true;
				OnPropertyChanged("TimeStamp");
			}
		}  
		
		/// <summary>
		/// CustomField1 property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string CustomField1
		{
			get { return _customField1; }
			set  
			{
				// This and the remaining string setters follow the Name pattern: null allowed, an
				// unchanged value ignored, any other value stored, marked dirty and announced.
				if (_customField1 != value)
				{
					_customField1 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField1");
				}
			}
		}  
		
		/// <summary>
		/// CustomField2 property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string CustomField2
		{
			get { return _customField2; }
			set  
			{
				if (_customField2 != value)
				{
					_customField2 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField2");
				}
			}
		}  
		
		/// <summary>
		/// CustomField3 property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string CustomField3
		{
			get { return _customField3; }
			set  
			{
				if (_customField3 != value)
				{
					_customField3 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField3");
				}
			}
		}  
		
		/// <summary>
		/// GapType property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set  
			{
				if (_gapType != value)
				{
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}  
		
		/// <summary>
		/// Description property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Description
		{
			get { return _description; }
			set  
			{
				if (_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}  
		
		/// <summary>
		/// Abbreviation property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set  
			{
				if (_abbreviation != value)
				{
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}  
		
		/// <summary>
		/// IsBusinessExternal property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set  
			{
				if (_isBusinessExternal != value)
				{
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}  
		
		/// <summary>
		/// StandardisationStatus property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set  
			{
				if (_standardisationStatus != value)
				{
					_standardisationStatus = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatus");
				}
			}
		}  
		
		/// <summary>
		/// StandardisationStatusDate property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set  
			{
				if (_standardisationStatusDate != value)
				{
					_standardisationStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatusDate");
				}
			}
		}  
		
		/// <summary>
		/// DataSourceID property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set  
			{
				if (_dataSourceID != value)
				{
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}
		}  
		
		/// <summary>
		/// DataSourceName property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set  
			{
				if (_dataSourceName != value)
				{
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}  
		
		/// <summary>
		/// GeneralRemarks property. 
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set  
			{
				if (_generalRemarks != value)
				{
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}  
		

		#region ExtendedProperties

		[Bindable(false)]
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			get { return _tag; }
			// Tag changes never touch IsDirty or raise PropertyChanged. The != is a reference
			// comparison on object.
			set { if (_tag != value) _tag = value; }
		}

		/// <summary>
		/// Setting true silences PropertyChanged for this instance only. Setters still store values
		/// and set IsDirty, so suppressed edits are still tracked.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]		
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		#endregion


		/// <summary>
		/// Returns true if this object has been marked for deletion
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted { get { return _isDeleted; } }

		/// <summary>
		/// Returns true if this object has changes that haven't been saved
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty { get { return _isDirty; } }		

		/// <summary>
		/// Returns true if this object has not been saved yet
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew { get { return _isNew; } set { _isNew = value; } }

		/// <summary>
		/// The name of the "table" the class represents
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName{ get{ return "METAView_JobPosition_Retrieval"; }}		
		#endregion

		#region Public Methods

		/// <summary>
		/// Makes the current values the saved baseline. It clears all three flags, so an object
		/// marked for deletion becomes undeleted. It then raises PropertyChanged with an empty
		/// name, which binding clients treat as a change to all properties; that event is skipped
		/// while SuppressEntityEvents is true.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// No earlier values are kept anywhere in this class, and the call always throws
		/// NotSupportedException, so callers cannot revert edits through it.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the flag: values, IsDirty and PropertyChanged are untouched, and a later
		/// AcceptChanges clears the mark.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}


		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		public virtual METAView_JobPosition_RetrievalBase Copy()
		{
			// Fills the new object through the setters, so copying an object whose WorkspaceName
			// or Machine is null (possible via the field-assigning constructor) throws
			// ArgumentNullException. Strings and DateTime values are immutable, so sharing them
			// gives an independent copy in effect. Tag and SuppressEntityEvents are not copied,
			// and subscribers stay with the original.
			METAView_JobPosition_Retrieval newMETAView_JobPosition_Retrieval = new METAView_JobPosition_Retrieval();
			newMETAView_JobPosition_Retrieval.WorkspaceName = this.WorkspaceName;
			newMETAView_JobPosition_Retrieval.WorkspaceTypeId = this.WorkspaceTypeId;
			newMETAView_JobPosition_Retrieval.VCStatusID = this.VCStatusID;
			newMETAView_JobPosition_Retrieval.pkid = this.pkid;
			newMETAView_JobPosition_Retrieval.Machine = this.Machine;
			newMETAView_JobPosition_Retrieval.VCMachineID = this.VCMachineID;
			newMETAView_JobPosition_Retrieval.Name = this.Name;
			newMETAView_JobPosition_Retrieval.TotalRequired = this.TotalRequired;
			newMETAView_JobPosition_Retrieval.TotalOccupied = this.TotalOccupied;
			newMETAView_JobPosition_Retrieval.TotalAvailable = this.TotalAvailable;
			newMETAView_JobPosition_Retrieval.TimeStamp = this.TimeStamp;
			newMETAView_JobPosition_Retrieval.CustomField1 = this.CustomField1;
			newMETAView_JobPosition_Retrieval.CustomField2 = this.CustomField2;
			newMETAView_JobPosition_Retrieval.CustomField3 = this.CustomField3;
			newMETAView_JobPosition_Retrieval.GapType = this.GapType;
			newMETAView_JobPosition_Retrieval.Description = this.Description;
			newMETAView_JobPosition_Retrieval.Abbreviation = this.Abbreviation;
			newMETAView_JobPosition_Retrieval.IsBusinessExternal = this.IsBusinessExternal;
			newMETAView_JobPosition_Retrieval.StandardisationStatus = this.StandardisationStatus;
			newMETAView_JobPosition_Retrieval.StandardisationStatusDate = this.StandardisationStatusDate;
			newMETAView_JobPosition_Retrieval.DataSourceID = this.DataSourceID;
			newMETAView_JobPosition_Retrieval.DataSourceName = this.DataSourceName;
			newMETAView_JobPosition_Retrieval.GeneralRemarks = this.GeneralRemarks;
			// Resets the copy's flags whatever the source's state: even a copy of a new, dirty or
			// delete-marked object comes out with IsNew, IsDirty and IsDeleted all false.
			newMETAView_JobPosition_Retrieval.AcceptChanges();
			return newMETAView_JobPosition_Retrieval;
		}
		
		public object Clone()
		{
			// The ICloneable result is the same object Copy builds, typed as object, so callers
			// must cast it back.
			return this.Copy();
		}		

		/// <summary>
		/// Creates a Copy of a given object.
		/// </summary>
		public static object MakeCopyOf(object x )
		{
			// Works for any ICloneable, not only this entity. A null argument fails the is test,
			// so MakeCopyOf(null) throws NotSupportedException rather than returning null.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");		
		}

		/// <summary>
		/// Returns true if the values in its persistent properties are the same.
		/// </summary>
		/// <remarks>
		/// This method is designed to be used instead of System.Object.Equals().
		/// </remarks>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(METAView_JobPosition_RetrievalBase toObject)
		{
			// Null gives false here, while the static overload returns true when both sides are
			// null; since this instance is never null, the two agree. The call resolves to the
			// static two-argument overload below.
			if ( toObject == null ) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Returns true if the values of keys and/or references in two objects instances are equivalent,
		/// even if they are two different instances.
		/// </summary>
		public static bool Equals(METAView_JobPosition_RetrievalBase Object1, METAView_JobPosition_RetrievalBase Object2)
		{
			// default return value
			bool equal = true;
				
			// if both are null, return true
			if (Object1 == null && Object2 == null) return true;
			// The XOR is true when exactly one side is null, which makes the pair unequal without
			// reading any property.
			if (Object1 == null ^ Object2 == null) return false;
			
			// The comparison keeps going after a mismatch instead of returning, so every property
			// is read on each call. WorkspaceName and Machine use plain string !=, which already
			// handles null. The other strings use an explicit null test with the same outcome:
			// null equals null, and null differs from any string, the empty string included.
			if (Object1.WorkspaceName != Object2.WorkspaceName) equal = false;
			// Three-way nullable test: one side null and the other set, or both set with different
			// values, means unequal, while both null counts as equal. Example: null against 0 is
			// unequal.
			if ((Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null) 
				|| (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null)
				|| (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && (Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value))) equal = false;
			if (Object1.VCStatusID != Object2.VCStatusID) equal = false;
			if (Object1.pkid != Object2.pkid) equal = false;
			if (Object1.Machine != Object2.Machine) equal = false;
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) equal = false;
			}
			else
				if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) equal = false;

			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) equal = false;
			}
			else
				if (Object1.Name == null ^ Object2.Name == null) equal = false;

			if ((Object1.TotalRequired == null && Object2.TotalRequired != null) 
				|| (Object1.TotalRequired != null && Object2.TotalRequired == null)
				|| (Object1.TotalRequired != null && Object2.TotalRequired != null && (Object1.TotalRequired.Value != Object2.TotalRequired.Value))) equal = false;
			if ((Object1.TotalOccupied == null && Object2.TotalOccupied != null) 
				|| (Object1.TotalOccupied != null && Object2.TotalOccupied == null)
				|| (Object1.TotalOccupied != null && Object2.TotalOccupied != null && (Object1.TotalOccupied.Value != Object2.TotalOccupied.Value))) equal = false;
			if ((Object1.TotalAvailable == null && Object2.TotalAvailable != null) 
				|| (Object1.TotalAvailable != null && Object2.TotalAvailable == null)
				|| (Object1.TotalAvailable != null && Object2.TotalAvailable != null && (Object1.TotalAvailable.Value != Object2.TotalAvailable.Value))) equal = false;
			// Both set compares with DateTime ==, which looks at ticks only, so equal instants
			// with different Kind compare equal.
			if ((Object1.TimeStamp == null && Object2.TimeStamp != null) 
				|| (Object1.TimeStamp != null && Object2.TimeStamp == null)
				|| (Object1.TimeStamp != null && Object2.TimeStamp != null && (Object1.TimeStamp.Value != Object2.TimeStamp.Value))) equal = false;
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1) equal = false;
			}
			else
				if (Object1.CustomField1 == null ^ Object2.CustomField1 == null) equal = false;

			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2) equal = false;
			}
			else
				if (Object1.CustomField2 == null ^ Object2.CustomField2 == null) equal = false;

			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3) equal = false;
			}
			else
				if (Object1.CustomField3 == null ^ Object2.CustomField3 == null) equal = false;

			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) equal = false;
			}
			else
				if (Object1.GapType == null ^ Object2.GapType == null) equal = false;

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) equal = false;
			}
			else
				if (Object1.Description == null ^ Object2.Description == null) equal = false;

			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) equal = false;
			}
			else
				if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) equal = false;

			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) equal = false;
			}
			else
				if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) equal = false;

			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus) equal = false;
			}
			else
				if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null) equal = false;

			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) equal = false;
			}
			else
				if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null) equal = false;

			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) equal = false;
			}
			else
				if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) equal = false;

			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) equal = false;
			}
			else
				if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) equal = false;

			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) equal = false;
			}
			else
				if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) equal = false;
			
			// Flags, Tag and subscribers take no part, so an entity and its Copy compare equal
			// even though their IsNew and IsDirty can differ.
			return equal;
		}

		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting a collection of these with the default comparer, which
			// relies on IComparable, fails.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		/// <summary>
		/// Event invoked when a property on this object is changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Add and remove lock on the instance (Synchronized on an instance member), so
			// concurrent subscribers do not overwrite each other; raising the event does not take
			// that lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}
		/// <summary>
		/// Handlers are not serialized with the entity; a deserialized object starts with no
		/// subscribers.
		/// </summary>
		[NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;
		
		/// <summary>
		/// Event routine invoked when a property on this object is changed.  
		/// Consumers should push handling of this event down into the class when possible.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));			
		}

		/// <summary>
		/// Event routine invoked when a property on this object is changed.  
		/// Consumers should push handling of this event down into the class when possible.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Both tests are needed: suppression mutes the event, and the null test covers an
			// object that nobody has subscribed to.
			if (!this.SuppressEntityEvents && propertyChanged!=null) propertyChanged(this,e);
		}

		/// <summary>
		/// Method returning property value based on argument of type entity and string
		/// </summary>
		public static object GetPropertyValueByName(METAView_JobPosition_Retrieval entity, string propertyName)
		{
			// Names must match exactly and case-sensitively, including the lower-case pkid. An
			// unknown or null name gives null, which looks the same as a property whose value is
			// null; an int? or DateTime? with no value also boxes to null, and int values come
			// back boxed.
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
				case "TotalRequired":
					return entity.TotalRequired;
				case "TotalOccupied":
					return entity.TotalOccupied;
				case "TotalAvailable":
					return entity.TotalAvailable;
				case "TimeStamp":
					return entity.TimeStamp;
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
				// Tag, the state flags and ViewName are not reachable by name.
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// If the runtime type is not METAView_JobPosition_Retrieval, the as cast yields null.
			// Any recognised name then throws NullReferenceException, while an unknown name still
			// returns null.
			return GetPropertyValueByName(this as METAView_JobPosition_Retrieval, propertyName);
		}

		public override string ToString()
		{
			// Placeholder 24 is the runtime type and 23 is Environment.NewLine, so the text starts
			// with the full type name, then one "- Name: value" line per property, each ending in
			// a newline, and null values print as empty. The invariant culture affects only the
			// values string.Format formats itself, VCStatusID and pkid. The nullable numbers and
			// TimeStamp are converted first with their own ToString(), so they follow the current
			// culture. Example: pkid 1500 with TimeStamp null prints "- pkid: 1500" and "-
			// TimeStamp: ".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{24}{23}- WorkspaceName: {0}{23}- WorkspaceTypeId: {1}{23}- VCStatusID: {2}{23}- pkid: {3}{23}- Machine: {4}{23}- VCMachineID: {5}{23}- Name: {6}{23}- TotalRequired: {7}{23}- TotalOccupied: {8}{23}- TotalAvailable: {9}{23}- TimeStamp: {10}{23}- CustomField1: {11}{23}- CustomField2: {12}{23}- CustomField3: {13}{23}- GapType: {14}{23}- Description: {15}{23}- Abbreviation: {16}{23}- IsBusinessExternal: {17}{23}- StandardisationStatus: {18}{23}- StandardisationStatusDate: {19}{23}- DataSourceID: {20}{23}- DataSourceName: {21}{23}- GeneralRemarks: {22}{23}", WorkspaceName, (WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, (VCMachineID == null) ? string.Empty : VCMachineID.ToString(), (Name == null) ? string.Empty : Name.ToString(), (TotalRequired == null) ? string.Empty : TotalRequired.ToString(), (TotalOccupied == null) ? string.Empty : TotalOccupied.ToString(), (TotalAvailable == null) ? string.Empty : TotalAvailable.ToString(), (TimeStamp == null) ? string.Empty : TimeStamp.ToString(), (CustomField1 == null) ? string.Empty : CustomField1.ToString(), (CustomField2 == null) ? string.Empty : CustomField2.ToString(), (CustomField3 == null) ? string.Empty : CustomField3.ToString(), (GapType == null) ? string.Empty : GapType.ToString(), (Description == null) ? string.Empty : Description.ToString(), (Abbreviation == null) ? string.Empty : Abbreviation.ToString(), (IsBusinessExternal == null) ? string.Empty : IsBusinessExternal.ToString(), (StandardisationStatus == null) ? string.Empty : StandardisationStatus.ToString(), (StandardisationStatusDate == null) ? string.Empty : StandardisationStatusDate.ToString(), (DataSourceID == null) ? string.Empty : DataSourceID.ToString(), (DataSourceName == null) ? string.Empty : DataSourceName.ToString(), (GeneralRemarks == null) ? string.Empty : GeneralRemarks.ToString(),  Environment.NewLine, GetType());
		}
		
	}
	
}
