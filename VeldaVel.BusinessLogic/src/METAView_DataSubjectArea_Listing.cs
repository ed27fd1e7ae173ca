/*
 * Holds one row of a data subject area listing as a bindable object that tracks its own edit
 * state. Property setters compare the incoming value with the stored one. Only on a change do they
 * store it, set the dirty flag and raise PropertyChanged, and the event is skipped when events are
 * suppressed. AcceptChanges then clears the dirty, new and deleted flags and raises a blanket
 * change notification. The abstract base does all the work, and the empty concrete subclass is
 * what the factory method and Copy build, both routing values through the setters so the null
 * checks and dirty marking apply. Equality, by-name lookup and ToString read the same twenty data
 * properties and leave Tag and the state flags out.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic{  
	/// <summary>
	/// Abstract base holding every field and behaviour; because it is Serializable, the data fields
	/// and the three state flags travel with binary serialization, while the NonSerialized
	/// event-suppression field and subscriber list come back as false and null.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_DataSubjectArea_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_DataSubjectArea_ListingBase : IComparable,
		System.ICloneable,
		INotifyPropertyChanged
	{

		#region Variable declaration
		/// <summary>
		/// Starts empty rather than null because the WorkspaceName setter rejects null; only the
		/// parameterised constructor can store null here.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Nullable; the setter and Equals treat null as its own value, so null differs from every
		/// number, including 0.
		/// </summary>
		private int? _workspaceTypeId = null;
		private int _vCStatusID = default(int);
		private int _pkid = default(int);
		/// <summary>
		/// Same non-null rule as the workspace name, enforced by the Machine setter.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// This and the remaining string fields start null, and their setters accept null, so each
		/// can move freely between null, empty and text.
		/// </summary>
		private string _vCMachineID = null;
		private string _name = null;
		private string _abbreviation = null;
		private string _description = null;
		private string _isBusinessExternal = null;
		private string _architectureStatus = null;
		private string _architectureStatusDate = null;
		private string _designRationale = null;
		private string _generalRemarks = null;
		private string _gapType = null;
		private string _dataSourceID = null;
		private string _dataSourceName = null;
		private string _dataSubjectAreaType = null;
		private string _architecturalPriority = null;
		private string _contentType = null;
		/// <summary>
		/// Free-form payload for callers; changing it neither marks the object dirty nor raises
		/// PropertyChanged, and Copy, Equals and ToString all ignore it.
		/// </summary>
		private object _tag;

		//control variables
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// State flags: a fresh object is new, clean and not deleted; data setters raise the dirty
		/// flag, MarkToDelete sets deleted, and only AcceptChanges clears all three.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false; 
		private bool _isNew = true;
		#endregion


		#region Constructors
		/// <summary>
		/// Leaves every field at its initializer, so the object is new and clean, with
		/// WorkspaceName and Machine empty and every other string null.
		/// </summary>
		public METAView_DataSubjectArea_ListingBase()
		{}

		/// <summary>
		/// Writes the fields directly instead of through the setters, so no null check runs,
		/// nothing is marked dirty and no event fires; the object stays flagged new.
		/// </summary>
		public METAView_DataSubjectArea_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataSubjectAreaType, string _architecturalPriority, string _contentType)
		{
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
			this._dataSubjectAreaType = _dataSubjectAreaType;
			this._architecturalPriority = _architecturalPriority;
			this._contentType = _contentType;

		}
		#endregion
		/// <summary>
		/// Builds the concrete subclass and assigns through the setters, so a null workspace name
		/// or machine throws ArgumentNullException, and a value that differs from the defaults
		/// marks the result dirty while it stays new. Example: an empty workspace name, 0 for both
		/// ints, an empty machine and nulls elsewhere change nothing except WorkspaceTypeId, whose
		/// null assignment still marks it dirty.
		/// </summary>
		public static METAView_DataSubjectArea_Listing CreateMETAView_DataSubjectArea_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataSubjectAreaType, string _architecturalPriority, string _contentType)
		{
			METAView_DataSubjectArea_Listing Instance = new METAView_DataSubjectArea_Listing();
			Instance.WorkspaceName = _workspaceName;
			Instance.WorkspaceTypeId = _workspaceTypeId;
			Instance.VCStatusID = _vCStatusID;
			Instance.pkid = _pkid;
			Instance.Machine = _machine;
			Instance.VCMachineID = _vCMachineID;
			Instance.Name = _name;
			Instance.Abbreviation = _abbreviation;
			Instance.Description = _description;
			Instance.IsBusinessExternal = _isBusinessExternal;
			Instance.ArchitectureStatus = _architectureStatus;
			Instance.ArchitectureStatusDate = _architectureStatusDate;
			Instance.DesignRationale = _designRationale;
			Instance.GeneralRemarks = _generalRemarks;
			Instance.GapType = _gapType;
			Instance.DataSourceID = _dataSourceID;
			Instance.DataSourceName = _dataSourceName;
			Instance.DataSubjectAreaType = _dataSubjectAreaType;
			Instance.ArchitecturalPriority = _architecturalPriority;
			Instance.ContentType = _contentType;
			return Instance;

		}

		#region Public Properties
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get{ return _workspaceName;}
			set
			{
				// Null is rejected before the equality check, so even assigning null over an
				// already empty name throws.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// String equality here is ordinal and case-sensitive; an identical value leaves
				// the dirty flag and subscribers untouched.
				if (_workspaceName == value)
				{
					return;
				}

				// The field is stored and the flag set before the event, so handlers already see
				// the new value and IsDirty true; SuppressEntityEvents blocks only the event,
				// never the dirty flag.
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{
			get{ return _workspaceTypeId;}
			set
			{
				// Only an equal non-null value returns early. When old and new are both null, the
				// inner check fails, so assigning null over null still stores it, marks the object
				// dirty and raises PropertyChanged. Example: 5 over 5 returns, but null over null
				// falls through.
				if (_workspaceTypeId == value && _workspaceTypeId.HasValue == value.HasValue)
				{
					// If we've already checked for null and the values are the same
					// there's no sense going through the rest of this.
					if (WorkspaceTypeId != null)
					{
						return;
					}
				}

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get{ return _vCStatusID;}
			set
			{
				// Plain value comparison; for example, setting 3 over 3 returns without marking
				// dirty or notifying.
				if (_vCStatusID == value)
				{
					return;
				}

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			get{ return _pkid;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get{ return _machine;}
			set
			{
				// Same guard as WorkspaceName: null throws before the comparison, so this setter
				// can never make Machine null.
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get{ return _vCMachineID;}
			set
			{
				// This and the following string setters accept null; null over null and equal text
				// both return early, while null versus an empty string counts as a change.
				if (_vCMachineID == value)
				{
					return;
				}

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get{ return _name;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation
		{
			get{ return _abbreviation;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get{ return _description;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			get{ return _isBusinessExternal;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			get{ return _architectureStatus;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{
			get{ return _architectureStatusDate;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			get{ return _designRationale;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			get{ return _generalRemarks;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{
			get{ return _gapType;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			get{ return _dataSourceID;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName
		{
			get{ return _dataSourceName;}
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

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string DataSubjectAreaType
		{
			get{ return _dataSubjectAreaType;}
			set
			{
				if (_dataSubjectAreaType == value)
				{
					return;
				}

				_dataSubjectAreaType = value;
				_isDirty = true;
				OnPropertyChanged("DataSubjectAreaType");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string ArchitecturalPriority
		{
			get{ return _architecturalPriority;}
			set
			{
				if (_architecturalPriority == value)
				{
					return;
				}

				_architecturalPriority = value;
				_isDirty = true;
				OnPropertyChanged("ArchitecturalPriority");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string ContentType
		{
			get{ return _contentType;}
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

		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		public virtual object Tag
		{
			get{ return _tag;}
			set
			{
				// Object == compares references, so a distinct instance with equal content counts
				// as a change, though the only effect is the store below.
				if (_tag == value)
				{
					return;
				}

				_tag = value;
			}
		}

		/// <summary> 
		/// Not saved to the database, use to suppress entity-level events in the object 'setter'
		/// methods. Set this property to true to prevent events from firing.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(false)]
		public bool SuppressEntityEvents
		{
		  // Backed by a NonSerialized field, so after binary deserialization events are enabled
		  // again, whatever the value was before.
		  get { return suppressEntityEvents; }
		  set { suppressEntityEvents = value;}
		}


		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Read-only from outside; only MarkToDelete sets it and only AcceptChanges clears it.
			get{ return _isDeleted;}
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Set by any data setter that stores a new value and cleared only by AcceptChanges.
			get{ return _isDirty;}
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get{ return _isNew;}
			// Unlike the other flags this one can be set directly, without affecting the dirty or
			// deleted state.
			set{ _isNew = value;}
		}

		/// <summary> Exposes a more friendly name for this object.
		/// 	</summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// Fixed text, the same for every instance and every subclass.
			get{ return "METAView_DataSubjectArea_Listing"; }
		}
		#endregion

		#region Public Methods and Functions
		/// <summary> Call this method to mark this object as
		/// 'not dirty' and 'not deleted'. This is often used
		/// if you wish to retrieve a database record, make some
		/// changes to the matching object in memory, and then 
		/// persist modifications to the database.
		/// <br/> This method does not affect the database
		/// or object relationships. Use this method with caution, as it
		/// can cause your object data to lose integrity with the database.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells bound listeners that every property may have changed,
			// so they refresh all values after the flags reset; it is still skipped while events
			// are suppressed.
			this.OnPropertyChanged(String.Empty); 
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Sets only the deleted flag: IsDirty keeps its value and no PropertyChanged is
			// raised, so bound views see no change.
			_isDeleted = true;
		}
		#endregion

		#region copy and compare implementation methods.

		public virtual METAView_DataSubjectArea_ListingBase Copy()
		{
			// Always produces the concrete subclass, even when called on some other subclass of
			// the base.
			METAView_DataSubjectArea_Listing Instance = new METAView_DataSubjectArea_Listing();
			// Values pass through the setters, so a null WorkspaceName or Machine stored by the
			// parameterised constructor makes the copy throw ArgumentNullException.
			Instance.WorkspaceName = this.WorkspaceName;
			Instance.WorkspaceTypeId = this.WorkspaceTypeId;
			Instance.VCStatusID = this.VCStatusID;
			Instance.pkid = this.pkid;
			Instance.Machine = this.Machine;
			Instance.VCMachineID = this.VCMachineID;
			Instance.Name = this.Name;
			Instance.Abbreviation = this.Abbreviation;
			Instance.Description = this.Description;
			Instance.IsBusinessExternal = this.IsBusinessExternal;
			Instance.ArchitectureStatus = this.ArchitectureStatus;
			Instance.ArchitectureStatusDate = this.ArchitectureStatusDate;
			Instance.DesignRationale = this.DesignRationale;
			Instance.GeneralRemarks = this.GeneralRemarks;
			Instance.GapType = this.GapType;
			Instance.DataSourceID = this.DataSourceID;
			Instance.DataSourceName = this.DataSourceName;
			Instance.DataSubjectAreaType = this.DataSubjectAreaType;
			Instance.ArchitecturalPriority = this.ArchitecturalPriority;
			Instance.ContentType = this.ContentType;
			// Leaves the copy clean, not new and not deleted regardless of the source's flags; Tag
			// and event subscribers are not carried over.
			Instance.AcceptChanges();
			return Instance;
		}

		public object Clone()
		{
			// Clone shares Copy's path, so a clone is the concrete subclass in the accepted state.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is-test and ends in the same NotSupportedException as a
			// non-cloneable object.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(METAView_DataSubjectArea_ListingBase toObject)
		{
			// Non-null arguments go to the static overload; a call whose argument is typed as
			// object binds to Object.Equals instead of this overload.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the twenty data properties only; Tag and the state flags are ignored, so an
		/// object from Copy equals its source even when their flags differ.
		/// </summary>
		public static bool Equals(METAView_DataSubjectArea_ListingBase Object1, METAView_DataSubjectArea_ListingBase Object2)
		{
			// if both are null, return true.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// if only one is null, return false.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			// compare all values, if any mismatch, return false;
			bool IsEqual = true;
			// Plain string inequality, ordinal and case-sensitive, so "Main" and "main" differ.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				IsEqual = false;
			}
			// Both values present and different, or exactly one present, means unequal, while two
			// nulls count as equal. Example: 4 against null passes the first test but the XOR
			// catches it.
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
				&& (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId))
			{
				IsEqual = false;
			}
			else if ((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null))
			{
				IsEqual = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				IsEqual = false;
			}
			if (Object1.pkid != Object2.pkid)
			{
				IsEqual = false;
			}
			if (Object1.Machine != Object2.Machine)
			{
				IsEqual = false;
			}
			// The same null-aware pattern repeats for each remaining string: null equals only
			// null, so null against an empty string is a mismatch.
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null)
				&& (Object1.VCMachineID != Object2.VCMachineID))
			{
				IsEqual = false;
			}
			else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
			{
				IsEqual = false;
			}
			if ((Object1.Name != null && Object2.Name != null)
				&& (Object1.Name != Object2.Name))
			{
				IsEqual = false;
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
				IsEqual = false;
			}
			if ((Object1.Abbreviation != null && Object2.Abbreviation != null)
				&& (Object1.Abbreviation != Object2.Abbreviation))
			{
				IsEqual = false;
			}
			else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
			{
				IsEqual = false;
			}
			if ((Object1.Description != null && Object2.Description != null)
				&& (Object1.Description != Object2.Description))
			{
				IsEqual = false;
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				IsEqual = false;
			}
			if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
				&& (Object1.IsBusinessExternal != Object2.IsBusinessExternal))
			{
				IsEqual = false;
			}
			else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
			{
				IsEqual = false;
			}
			if ((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
				&& (Object1.ArchitectureStatus != Object2.ArchitectureStatus))
			{
				IsEqual = false;
			}
			else if ((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
			{
				IsEqual = false;
			}
			if ((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
				&& (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate))
			{
				IsEqual = false;
			}
			else if ((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
			{
				IsEqual = false;
			}
			if ((Object1.DesignRationale != null && Object2.DesignRationale != null)
				&& (Object1.DesignRationale != Object2.DesignRationale))
			{
				IsEqual = false;
			}
			else if ((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
			{
				IsEqual = false;
			}
			if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
				&& (Object1.GeneralRemarks != Object2.GeneralRemarks))
			{
				IsEqual = false;
			}
			else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
			{
				IsEqual = false;
			}
			if ((Object1.GapType != null && Object2.GapType != null)
				&& (Object1.GapType != Object2.GapType))
			{
				IsEqual = false;
			}
			else if ((Object1.GapType == null) ^ (Object2.GapType == null))
			{
				IsEqual = false;
			}
			if ((Object1.DataSourceID != null && Object2.DataSourceID != null)
				&& (Object1.DataSourceID != Object2.DataSourceID))
			{
				IsEqual = false;
			}
			else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
			{
				IsEqual = false;
			}
			if ((Object1.DataSourceName != null && Object2.DataSourceName != null)
				&& (Object1.DataSourceName != Object2.DataSourceName))
			{
				IsEqual = false;
			}
			else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
			{
				IsEqual = false;
			}
			if ((Object1.DataSubjectAreaType != null && Object2.DataSubjectAreaType != null)
				&& (Object1.DataSubjectAreaType != Object2.DataSubjectAreaType))
			{
				IsEqual = false;
			}
			else if ((Object1.DataSubjectAreaType == null) ^ (Object2.DataSubjectAreaType == null))
			{
				IsEqual = false;
			}
			if ((Object1.ArchitecturalPriority != null && Object2.ArchitecturalPriority != null)
				&& (Object1.ArchitecturalPriority != Object2.ArchitecturalPriority))
			{
				IsEqual = false;
			}
			else if ((Object1.ArchitecturalPriority == null) ^ (Object2.ArchitecturalPriority == null))
			{
				IsEqual = false;
			}
			if ((Object1.ContentType != null && Object2.ContentType != null)
				&& (Object1.ContentType != Object2.ContentType))
			{
				IsEqual = false;
			}
			else if ((Object1.ContentType == null) ^ (Object2.ContentType == null))
			{
				IsEqual = false;
			}
			return IsEqual;
		} // end Equals()

		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// NonSerialized, so subscribers never go into a serialized stream and the handler is null
		/// after deserialization.
		/// </summary>
		[NonSerialized] 
		PropertyChangedEventHandler propertyChangedHandler;
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				// Add and remove lock on the instance so that concurrent subscribe and unsubscribe
				// calls do not overwrite each other's delegate chain.
				lock (this)
				{
					propertyChangedHandler += value;
				}
			}
			remove
			{
				lock (this)
				{
					propertyChangedHandler -= value;
				}
			}
		}
		#endregion

		#region INotifyPropertyChanged helper methods.
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name as given; a null or empty name passes straight through to the
			// listeners.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The suppression check sits here rather than in the setters, so suppressed changes
			// still update the fields and IsDirty.
			if (!this.SuppressEntityEvents)
			{
				// Reading the delegate into a local once means an unsubscribe on another thread
				// between the null check and the call cannot make the call hit null.
				PropertyChangedEventHandler handler = this.propertyChangedHandler;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		#region To String // For debugging purposes
		/// <summary>
		/// Name matching is exact and case-sensitive; an unknown or null name returns null, which
		/// looks the same as a property whose value is null. A null entity throws
		/// NullReferenceException only when the name matches a case.
		/// </summary>
		public static object GetPropertyValueByName(METAView_DataSubjectArea_Listing entity, string propertyName)
		{
			switch (propertyName) {
				case ("WorkspaceName"):
					return entity.WorkspaceName;
				case ("WorkspaceTypeId"):
					// The nullable id boxes to null when empty and to an int otherwise.
					return entity.WorkspaceTypeId;
				case ("VCStatusID"):
					return entity.VCStatusID;
				case ("pkid"):
					return entity.pkid;
				case ("Machine"):
					return entity.Machine;
				case ("VCMachineID"):
					return entity.VCMachineID;
				case ("Name"):
					return entity.Name;
				case ("Abbreviation"):
					return entity.Abbreviation;
				case ("Description"):
					return entity.Description;
				case ("IsBusinessExternal"):
					return entity.IsBusinessExternal;
				case ("ArchitectureStatus"):
					return entity.ArchitectureStatus;
				case ("ArchitectureStatusDate"):
					return entity.ArchitectureStatusDate;
				case ("DesignRationale"):
					return entity.DesignRationale;
				case ("GeneralRemarks"):
					return entity.GeneralRemarks;
				case ("GapType"):
					return entity.GapType;
				case ("DataSourceID"):
					return entity.DataSourceID;
				case ("DataSourceName"):
					return entity.DataSourceName;
				case ("DataSubjectAreaType"):
					return entity.DataSubjectAreaType;
				case ("ArchitecturalPriority"):
					return entity.ArchitecturalPriority;
				case ("ContentType"):
					return entity.ContentType;
			}
			return null;
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null when this instance is some other subclass of the base, and
			// then any recognised name throws NullReferenceException.
			return METAView_DataSubjectArea_ListingBase.GetPropertyValueByName(this as METAView_DataSubjectArea_Listing, propertyName);
		}

		/// <summary>
		/// Utility method to print out the state of the current object in the debugger, for example.
		/// Displays the names and values of each member variable in this object.
		/// </summary>
		/// <returns>String containing the names and values of each member variable in this object.</returns>
		public override string ToString()
		{
			// Invariant culture keeps the integers formatted the same on every machine.
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			// Index 21 is the runtime type name, printed first, and 20 is the newline after each
			// entry; null strings and a null WorkspaceTypeId print as empty. Example: the type
			// name, a newline, then "- WorkspaceName: Sales" and so on.
			return String.Format(ci, "{21}{20}- WorkspaceName: {0}{20}- WorkspaceTypeId: {1}{20}- VCStatusID: {2}{20}- pkid: {3}{20}- Machine: {4}{20}- VCMachineID: {5}{20}- Name: {6}{20}- Abbreviation: {7}{20}- Description: {8}{20}- IsBusinessExternal: {9}{20}- ArchitectureStatus: {10}{20}- ArchitectureStatusDate: {11}{20}- DesignRationale: {12}{20}- GeneralRemarks: {13}{20}- GapType: {14}{20}- DataSourceID: {15}{20}- DataSourceName: {16}{20}- DataSubjectAreaType: {17}{20}- ArchitecturalPriority: {18}{20}- ContentType: {19}{20}",
				WorkspaceName,
				(WorkspaceTypeId == null) ? String.Empty : WorkspaceTypeId.ToString(),
				VCStatusID,
				pkid,
				Machine,
				(VCMachineID == null) ? String.Empty : VCMachineID.ToString(),
				(Name == null) ? String.Empty : Name.ToString(),
				(Abbreviation == null) ? String.Empty : Abbreviation.ToString(),
				(Description == null) ? String.Empty : Description.ToString(),
				(IsBusinessExternal == null) ? String.Empty : IsBusinessExternal.ToString(),
				(ArchitectureStatus == null) ? String.Empty : ArchitectureStatus.ToString(),
				(ArchitectureStatusDate == null) ? String.Empty : ArchitectureStatusDate.ToString(),
				(DesignRationale == null) ? String.Empty : DesignRationale.ToString(),
				(GeneralRemarks == null) ? String.Empty : GeneralRemarks.ToString(),
				(GapType == null) ? String.Empty : GapType.ToString(),
				(DataSourceID == null) ? String.Empty : DataSourceID.ToString(),
				(DataSourceName == null) ? String.Empty : DataSourceName.ToString(),
				(DataSubjectAreaType == null) ? String.Empty : DataSubjectAreaType.ToString(),
				(ArchitecturalPriority == null) ? String.Empty : ArchitecturalPriority.ToString(),
				(ContentType == null) ? String.Empty : ContentType.ToString(),
				Environment.NewLine,
				this.GetType());
		}
		#endregion

	}


	/// <summary>
	/// Concrete type that the factory, Copy and the by-name lookup all work with; it adds only a
	/// default constructor, so a new instance starts new, clean and with the base's default field
	/// values.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class METAView_DataSubjectArea_Listing : METAView_DataSubjectArea_ListingBase
	{
		/// <summary>Default constructor.</summary>
		public METAView_DataSubjectArea_Listing()
		{}
	}
	
} // end namespace
