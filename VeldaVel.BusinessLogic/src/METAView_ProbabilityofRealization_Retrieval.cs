/*
 * Represents one record of eighteen columns as a change-tracked entity; the abstract base holds
 * all the logic and the empty derived class is the concrete type that the factory and Copy create.
 * Each data setter stores a changed value, sets the dirty flag and then raises PropertyChanged
 * unless events are suppressed, while AcceptChanges later clears the dirty, new and deleted flags
 * together. Copy, which Clone calls, builds a fresh instance by replaying every column through the
 * setters and then accepting changes. Equality compares all eighteen columns, lookup by property
 * name goes through one switch, and ToString prints each column on its own line.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
						

namespace VeldaVel.BusinessLogic
{
	#region METAView_ProbabilityofRealization_RetrievalBase class

	/// <summary>
	/// Encapsulates the 'METAView_ProbabilityofRealization_Retrieval' table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_ProbabilityofRealization_RetrievalBase")]
	public abstract class METAView_ProbabilityofRealization_RetrievalBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Variables
			/// <summary>
			/// Starts as an empty string rather than null because the WorkspaceName setter rejects
			/// null; _machine below starts empty for the same reason.
			/// </summary>
			private string _workspaceName = string.Empty;
			/// <summary>
			/// Starts with no value; unlike WorkspaceName, a null WorkspaceTypeId is a legal state.
			/// </summary>
			private Nullable<int> _workspaceTypeId = new Nullable<int>();
			private int _vCStatusID;
			private int _pkid;
			private string _machine = string.Empty;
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
			private string _value;
			private Object _tag;
			/// <summary>
			/// Excluded from serialization, so a deserialized instance has this back at false and
			/// raises events again until SuppressEntityEvents is set anew.
			/// </summary>
			[NonSerializedAttribute]
			private bool suppressEntityEvents = false;
			private bool _isDeleted = false;
			/// <summary>
			/// Set by each data setter that stores a changed value, and cleared only by
			/// AcceptChanges.
			/// </summary>
			private bool _isDirty = false;		
			/// <summary>
			/// A fresh instance counts as new until AcceptChanges clears this or a caller sets
			/// IsNew; neither constructor changes it.
			/// </summary>
			private bool _isNew = true;
		#endregion

		#region Constructors
			/// <summary>
			/// Leaves every field at its declared default: empty WorkspaceName and Machine, null
			/// strings and WorkspaceTypeId, zero integers, IsNew true and IsDirty false.
			/// </summary>
			public METAView_ProbabilityofRealization_RetrievalBase()
			{ }
			
			/// <summary>
			/// Writes the fields directly, so none of the setter rules apply: nulls are accepted
			/// for WorkspaceName and Machine, IsDirty stays false and no PropertyChanged event is
			/// raised.
			/// </summary>
			public METAView_ProbabilityofRealization_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _value)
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
				this._value = _value;
			}
			
			/// <summary>
			/// Unlike the constructor, fills the new derived instance through the public setters,
			/// so a null WorkspaceName or Machine throws ArgumentNullException and the result is
			/// dirty unless every argument equals its field default. For example, Name "A" with all
			/// else at defaults gives IsNew true and IsDirty true, while WorkspaceName "" and
			/// VCStatusID 0 alone change nothing.
			/// </summary>
			public static METAView_ProbabilityofRealization_Retrieval CreateMETAView_ProbabilityofRealization_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _value)
			{
				METAView_ProbabilityofRealization_Retrieval newMETAView_ProbabilityofRealization_Retrieval = new METAView_ProbabilityofRealization_Retrieval();
				newMETAView_ProbabilityofRealization_Retrieval.WorkspaceName = _workspaceName;
				newMETAView_ProbabilityofRealization_Retrieval.WorkspaceTypeId = _workspaceTypeId;
				newMETAView_ProbabilityofRealization_Retrieval.VCStatusID = _vCStatusID;
				newMETAView_ProbabilityofRealization_Retrieval.pkid = _pkid;
				newMETAView_ProbabilityofRealization_Retrieval.Machine = _machine;
				newMETAView_ProbabilityofRealization_Retrieval.VCMachineID = _vCMachineID;
				newMETAView_ProbabilityofRealization_Retrieval.Name = _name;
				newMETAView_ProbabilityofRealization_Retrieval.Abbreviation = _abbreviation;
				newMETAView_ProbabilityofRealization_Retrieval.Description = _description;
				newMETAView_ProbabilityofRealization_Retrieval.IsBusinessExternal = _isBusinessExternal;
				newMETAView_ProbabilityofRealization_Retrieval.ArchitectureStatus = _architectureStatus;
				newMETAView_ProbabilityofRealization_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
				newMETAView_ProbabilityofRealization_Retrieval.DesignRationale = _designRationale;
				newMETAView_ProbabilityofRealization_Retrieval.GeneralRemarks = _generalRemarks;
				newMETAView_ProbabilityofRealization_Retrieval.GapType = _gapType;
				newMETAView_ProbabilityofRealization_Retrieval.DataSourceID = _dataSourceID;
				newMETAView_ProbabilityofRealization_Retrieval.DataSourceName = _dataSourceName;
				newMETAView_ProbabilityofRealization_Retrieval.Value = _value;
				return newMETAView_ProbabilityofRealization_Retrieval;
			}
		#endregion

		#region Public Properties
		/// <summary>
		/// The pattern shared by the data properties: an equal value returns early with no flag
		/// change or event, and a different value is stored, marks the instance dirty and raises
		/// PropertyChanged with the property name. This one and Machine also reject null with
		/// ArgumentNullException before any comparison.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set 
			{	
				if(value == null)
					throw new ArgumentNullException("value","WorkspaceName does not allow null values."); 
				if(_workspaceName == value) return;
				_workspaceName = value;
				// Dirty is set before the event fires, so handlers already see IsDirty true.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set 
			{	
				// Returns early only when the stored value is non-null and equal to the new one.
				// Assigning 5 over 5 returns; 5 over null or null over 5 stores the value; null
				// over null also goes on to mark the instance dirty and raise the event.
				if(_workspaceTypeId == value && WorkspaceTypeId != null) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set 
			{	
				// Zero is both the field default and an ordinary value, so setting 0 on a fresh
				// instance counts as no change and leaves IsDirty false.
				if(_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		/// <summary>
		/// The lower-case name is what GetPropertyValueByName matches and what PropertyChanged
		/// reports, so callers must use "pkid" exactly.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int pkid
		{
			get { return _pkid; }
			set 
			{	
				if(_pkid == value) return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Machine
		{
			get { return _machine; }
			set 
			{	
				if(value == null)
					throw new ArgumentNullException("value","Machine does not allow null values."); 
				if(_machine == value) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set 
			{	
				// From here on the string properties accept null as an ordinary value, so
				// switching between null and any text, even empty text, counts as a change.
				if(_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Name
		{
			get { return _name; }
			set 
			{	
				if(_name == value) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set 
			{	
				if(_abbreviation == value) return;
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Description
		{
			get { return _description; }
			set 
			{	
				if(_description == value) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set 
			{	
				if(_isBusinessExternal == value) return;
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set 
			{	
				if(_architectureStatus == value) return;
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set 
			{	
				if(_architectureStatusDate == value) return;
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set 
			{	
				if(_designRationale == value) return;
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set 
			{	
				if(_generalRemarks == value) return;
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string GapType
		{
			get { return _gapType; }
			set 
			{	
				if(_gapType == value) return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set 
			{	
				if(_dataSourceID == value) return;
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set 
			{	
				if(_dataSourceName == value) return;
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Value
		{
			get { return _value; }
			set 
			{	
				if(_value == value) return;
				_value = value;
				_isDirty = true;
				OnPropertyChanged("Value");
			}
		}

	    /// <summary>
		/// Property for maintaining arbitrary user data
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{	
				// Tag sits outside change tracking: the reference comparison skips the same
				// object, and a new one is stored without setting IsDirty or raising
				// PropertyChanged. Copy does not carry it over.
				if(_tag == value) return;
				_tag = value;
			}
		}
		#endregion
		
		#region XML Serialization
	    /// <summary>
		/// Disables Entity event raising.
		/// Set this to true to improve performance but give up event support.
		/// </summary>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Only gates the PropertyChanged event in OnPropertyChanged; setters still update
			// IsDirty while events are suppressed.
			get{ return suppressEntityEvents; }
			set{ suppressEntityEvents = value; }
		}		
		
	    /// <summary>
		/// Has this instance been marked for deletion?
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared by AcceptChanges; there is no setter.
			get{ return _isDeleted; }
		}
		
	    /// <summary>
	    /// Has anything changed on this instance?
	    /// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get{ return _isDirty; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			// Lets callers flag an instance as not new without calling AcceptChanges, which would
			// also clear the dirty and deleted flags.
			set {_isNew = value;}
		}
		
	    /// <summary>
		/// Returns the View Name.
		/// <remarks>
		/// This readonly property returns the name of the Entity View on which it operates.
		/// Useful in conjunction with ISession Interface to allow access to the Entity view names
		/// without resorting to reflection.
		/// </remarks>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// A constant name, the same for every instance whatever its data.
			get{ return "METAView_ProbabilityofRealization_Retrieval"; }
		}
		
	    /// <summary>
		/// Accepts changes to the object by resetting the Dirty State
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together; a later setter change marks the instance dirty
			// again.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all values at once.
			OnPropertyChanged(string.Empty);
		}
		
	    /// <summary>
		/// Cancels changes to the object by resetting it to the state when it was last retrieved from the database.
		/// </summary>
		/// <exception cref="NotSupportedException">Always thrown because this method is currently not supported.</exception>
		public virtual void CancelChanges()
		{
		    // Throws NotSupportedException whatever the instance's state.
		    throw new NotSupportedException("Method currently not Supported.");
		}

	    /// <summary>
		/// Marks the item to be deleted when it is saved.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: IsDirty is left as it is and no PropertyChanged event is raised,
			// so listeners are not told of the deletion.
			_isDeleted = true;		
		}		
		#endregion
		
		#region Copy Members
	    /// <summary>
		/// Creates a Copy of this object.
		/// </summary>
		public virtual METAView_ProbabilityofRealization_RetrievalBase Copy()
		{
			// Builds the concrete derived type even when this instance is some other subclass of
			// the base.
			METAView_ProbabilityofRealization_Retrieval copy = new METAView_ProbabilityofRealization_Retrieval();
			// Values go through the copy's setters, so a null WorkspaceName or Machine stored by
			// the constructor makes this throw ArgumentNullException. The copy has no subscribers
			// yet, so its events reach no one.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Abbreviation = this.Abbreviation;
			copy.Description = this.Description;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.GapType = this.GapType;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.Value = this.Value;
			// Clears the flags the setters just raised, so the copy starts not new, not dirty and
			// not deleted whatever the source's state; Tag and SuppressEntityEvents are not
			// copied.
			copy.AcceptChanges();
			return copy;
		}
		
		public object Clone()
		{
			// ICloneable entry point; the returned object is the same kind of copy Copy makes,
			// typed as object.
			return Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test too, so it also ends in NotSupportedException
			// rather than a null result.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

	    /// <summary>
		/// Compares this instance to another METAView_ProbabilityofRealization_RetrievalBase and returns whether the 2 instances have identical values.
		/// </summary>
		/// <param name="toObject">Object to compare to.</param>
		public virtual bool Equals(METAView_ProbabilityofRealization_RetrievalBase toObject)
		{
			// A null argument gives false here; the static overload would give false for this
			// non-null instance against null as well.
			if(toObject == null) return false;
			return Equals(this, toObject);
		}
		
	    /// <summary>
		/// Compares this instance to another METAView_ProbabilityofRealization_RetrievalBase and returns whether the 2 instances have identical values.
		/// </summary>
		/// <param name="Object1">Object to compare to.</param>
		/// <param name="Object2">Object to compare to.</param>
		public static bool Equals(METAView_ProbabilityofRealization_RetrievalBase Object1, METAView_ProbabilityofRealization_RetrievalBase Object2)
		{
			// if both are null, then they are equal
			if(Object1 == null && Object2 == null) return true;
			// The == operator used here is the reference comparison, since this class defines no
			// operator of its own.
			if((Object1 == null && Object2 != null) ||(Object1 != null && Object2 == null)) return false;
			
			// collects the outcome of all the comparisons below.
			bool result = true;
			// Compare WorkspaceName value
			if(Object1.WorkspaceName != Object2.WorkspaceName) result = false;
			// Compare WorkspaceTypeId value
			if(!((Object1.WorkspaceTypeId==null && Object2.WorkspaceTypeId==null) || (Object1.WorkspaceTypeId!=null && Object2.WorkspaceTypeId!=null && Object1.WorkspaceTypeId == Object2.WorkspaceTypeId))) result = false;
			// Compare VCStatusID value
			if(Object1.VCStatusID != Object2.VCStatusID) result = false;
			// Compare pkid value
			if(Object1.pkid != Object2.pkid) result = false;
			// Compare Machine value
			if(Object1.Machine != Object2.Machine) result = false;
			// VCMachineID value
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				// Each string column follows the same three cases: both non-null compares the text
				// with ordinal, case-sensitive string equality; exactly one null counts as
				// unequal; both null counts as equal. So "abc" against "ABC" differs, and null
				// against null matches.
				if(Object1.VCMachineID != Object2.VCMachineID) result = false;
			}
			else if ((Object1.VCMachineID == null && Object2.VCMachineID != null)||
				(Object1.VCMachineID != null && Object2.VCMachineID == null))
			{
				result = false;
			}
			// Name value
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name) result = false;
			}
			else if ((Object1.Name == null && Object2.Name != null)||
				(Object1.Name != null && Object2.Name == null))
			{
				result = false;
			}
			// Abbreviation value
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation) result = false;
			}
			else if ((Object1.Abbreviation == null && Object2.Abbreviation != null)||
				(Object1.Abbreviation != null && Object2.Abbreviation == null))
			{
				result = false;
			}
			// Description value
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description) result = false;
			}
			else if ((Object1.Description == null && Object2.Description != null)||
				(Object1.Description != null && Object2.Description == null))
			{
				result = false;
			}
			// IsBusinessExternal value
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal) result = false;
			}
			else if ((Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null)||
				(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null))
			{
				result = false;
			}
			// ArchitectureStatus value
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus) result = false;
			}
			else if ((Object1.ArchitectureStatus == null && Object2.ArchitectureStatus != null)||
				(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus == null))
			{
				result = false;
			}
			// ArchitectureStatusDate value
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) result = false;
			}
			else if ((Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate != null)||
				(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate == null))
			{
				result = false;
			}
			// DesignRationale value
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale) result = false;
			}
			else if ((Object1.DesignRationale == null && Object2.DesignRationale != null)||
				(Object1.DesignRationale != null && Object2.DesignRationale == null))
			{
				result = false;
			}
			// GeneralRemarks value
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks) result = false;
			}
			else if ((Object1.GeneralRemarks == null && Object2.GeneralRemarks != null)||
				(Object1.GeneralRemarks != null && Object2.GeneralRemarks == null))
			{
				result = false;
			}
			// GapType value
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType) result = false;
			}
			else if ((Object1.GapType == null && Object2.GapType != null)||
				(Object1.GapType != null && Object2.GapType == null))
			{
				result = false;
			}
			// DataSourceID value
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID) result = false;
			}
			else if ((Object1.DataSourceID == null && Object2.DataSourceID != null)||
				(Object1.DataSourceID != null && Object2.DataSourceID == null))
			{
				result = false;
			}
			// DataSourceName value
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName) result = false;
			}
			else if ((Object1.DataSourceName == null && Object2.DataSourceName != null)||
				(Object1.DataSourceName != null && Object2.DataSourceName == null))
			{
				result = false;
			}
			// Value value
			if(Object1.Value != null && Object2.Value != null)
			{
				if(Object1.Value != Object2.Value) result = false;
			}
			else if ((Object1.Value == null && Object2.Value != null)||
				(Object1.Value != null && Object2.Value == null))
			{
				result = false;
			}
			// All eighteen columns are checked even after a mismatch, and the result is true only
			// when none differed; the dirty, new and deleted flags and Tag play no part.
			return result;
		}
		#endregion Copy Members
		
		#region IComparable Members

		/// <summary>
		/// Comparing METAView_ProbabilityofRealization_RetrievalBase instances is not supported.
		/// </summary>
		/// <exception cref="NotSupportedException">Always thrown because this method is currently not supported.</exception>
		public virtual int CompareTo(object obj)
		{
			// Throws in every case, so any sort or ordered collection that relies on this
			// IComparable implementation fails on these entities.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		/// <summary>
		/// Provides the ability to raise an event when the property value of an object is changed.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
        #region OnPropertyChanged methods
        /// <summary>
        /// protected helper method called by property setter methods.
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Wraps the name in event args and passes it to the overload below, which subclasses
            // can override to intercept every notification.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
		/// <summary>
		/// Provides the ability to raise an event when the property value of an object is changed.
		/// </summary>
		/// <param name="e">Property Changed Information</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if(!SuppressEntityEvents)
			{
				// The delegate is copied to a local before the null check so that a handler
				// removed between the check and the call cannot leave a null to invoke.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion
		#region GetPropertyValueByName
		/// <summary>
		/// This method returns the value of a property by specifying the name of the property.
		/// <example>object value = order.GetPropertyValueByName("OrderID");</example>
		/// </summary>
		/// <param name="propertyName">The name of the property who's value is being retrieved.</param>
		/// <returns>Value of the property specified.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is not the derived type; the static
			// method then returns null for an unknown name but throws NullReferenceException for a
			// known one.
			return METAView_ProbabilityofRealization_RetrievalBase.GetPropertyValueByName(this as METAView_ProbabilityofRealization_Retrieval,propertyName);
		}
		
		public static object GetPropertyValueByName(METAView_ProbabilityofRealization_Retrieval entity, string propertyName)
		{
			// Names match exactly and case-sensitively, so "Pkid" or "name" falls to the default
			// branch and returns null, as does a null name. Integers come back boxed, and
			// WorkspaceTypeId without a value comes back as null.
			switch (propertyName)
			{
				case "WorkspaceName":return entity.WorkspaceName;
				case "WorkspaceTypeId":return entity.WorkspaceTypeId;
				case "VCStatusID":return entity.VCStatusID;
				case "pkid":return entity.pkid;
				case "Machine":return entity.Machine;
				case "VCMachineID":return entity.VCMachineID;
				case "Name":return entity.Name;
				case "Abbreviation":return entity.Abbreviation;
				case "Description":return entity.Description;
				case "IsBusinessExternal":return entity.IsBusinessExternal;
				case "ArchitectureStatus":return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":return entity.ArchitectureStatusDate;
				case "DesignRationale":return entity.DesignRationale;
				case "GeneralRemarks":return entity.GeneralRemarks;
				case "GapType":return entity.GapType;
				case "DataSourceID":return entity.DataSourceID;
				case "DataSourceName":return entity.DataSourceName;
				case "Value":return entity.Value;
				default: return null;
			}
		}
		#endregion
	
		public override string ToString()
	    {
    		// Argument 19 is the runtime type, printed first, and argument 18 is
    		// Environment.NewLine, which starts every column line and also ends the text. With
    		// defaults the output is the type's full name, then a line "- WorkspaceName: " and one
    		// line per column, with null strings printed as empty. The invariant culture fixes how
    		// the integer columns are formatted.
    		return string.Format(CultureInfo.InvariantCulture,
					"{19}" +
					"{18}- WorkspaceName: {0}" +
					"{18}- WorkspaceTypeId: {1}" +
					"{18}- VCStatusID: {2}" +
					"{18}- pkid: {3}" +
					"{18}- Machine: {4}" +
					"{18}- VCMachineID: {5}" +
					"{18}- Name: {6}" +
					"{18}- Abbreviation: {7}" +
					"{18}- Description: {8}" +
					"{18}- IsBusinessExternal: {9}" +
					"{18}- ArchitectureStatus: {10}" +
					"{18}- ArchitectureStatusDate: {11}" +
					"{18}- DesignRationale: {12}" +
					"{18}- GeneralRemarks: {13}" +
					"{18}- GapType: {14}" +
					"{18}- DataSourceID: {15}" +
					"{18}- DataSourceName: {16}" +
					"{18}- Value: {17}" +
					"{18}", 
					WorkspaceName, 
					(WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()), 
					VCStatusID, 
					pkid, 
					Machine, 
					(VCMachineID == null ? string.Empty : VCMachineID.ToString()), 
					(Name == null ? string.Empty : Name.ToString()), 
					(Abbreviation == null ? string.Empty : Abbreviation.ToString()), 
					(Description == null ? string.Empty : Description.ToString()), 
					(IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()), 
					(ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()), 
					(ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()), 
					(DesignRationale == null ? string.Empty : DesignRationale.ToString()), 
					(GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()), 
					(GapType == null ? string.Empty : GapType.ToString()), 
					(DataSourceID == null ? string.Empty : DataSourceID.ToString()), 
					(DataSourceName == null ? string.Empty : DataSourceName.ToString()), 
					(Value == null ? string.Empty : Value.ToString()), 
					Environment.NewLine, 
					GetType());
	    }		
	}
	#endregion

	#region METAView_ProbabilityofRealization_Retrieval class 
	/// <summary>
	/// Encapsulates the 'METAView_ProbabilityofRealization_Retrieval' table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_ProbabilityofRealization_Retrieval : METAView_ProbabilityofRealization_RetrievalBase
	{
	}
	#endregion
}
