/*
 * Holds one record of the job competency listing and tracks whether it is new, changed or marked
 * for deletion. Values arrive either through the parameter constructor, which writes fields
 * directly, or through the static factory and property setters. The setters reject null for
 * WorkspaceName and Machine, ignore values equal to the current one, set the dirty flag and raise
 * PropertyChanged unless events are suppressed. AcceptChanges clears all three state flags. Copy,
 * Clone and MakeCopyOf produce a clean concrete METAView_JobCompetency_Listing, and the static
 * Equals compares all nineteen data fields. GetPropertyValueByName gives read access to the same
 * fields by property name.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
namespace VeldaVel.BusinessLogic
{
	#region METAView_JobCompetency_ListingBase Class
	/// <summary>
	/// This is a base object that represents a Data Record in the:
	///		- [dbo].[METAView_JobCompetency_Listing] table.
	/// </summary>
	[System.ComponentModel.ToolboxItem("METAView_JobCompetency_ListingBase")]
	[System.CLSCompliant(true)]
	[Serializable]
	public abstract class METAView_JobCompetency_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Members
		
		
		
		/// <summary>
		/// Marked NonSerialized, so it is false after binary deserialization. While true,
		/// OnPropertyChanged raises nothing, but setters still store values and set the dirty flag.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; neither change raises an
		/// event.
		/// </summary>
		bool _isDeleted = false;
		/// <summary>
		/// Set by every data setter that stores a changed value; only AcceptChanges clears it.
		/// </summary>
		bool _isDirty = false;
		/// <summary>
		/// Starts true for instances built by either constructor; AcceptChanges or the IsNew setter
		/// turn it off.
		/// </summary>
		bool _isNew = true;
		/// <summary>
		/// Backing delegate for the explicit PropertyChanged event. Being NonSerialized,
		/// subscribers are not carried through binary serialization and the field is null
		/// afterwards until handlers subscribe again.
		/// </summary>
		[NonSerialized]
		PropertyChangedEventHandler propertyChanged = null;

		
		/// <summary>
		/// WorkspaceName and Machine start as empty strings and their setters refuse null. The
		/// parameter constructor bypasses the setters, though, and can store null here.
		/// </summary>
		private System.String _workspaceName = string.Empty;
		private System.Nullable<Int32> _workspaceTypeId = null;
		/// <summary>
		/// Value-type fields start at 0. String fields without an initializer start null, which
		/// ToString prints as an empty string and Equals treats as equal to another null.
		/// </summary>
		private System.Int32 _vCStatusID = 0;
		private System.Int32 _pkid = 0;
		private System.String _machine = string.Empty;
		private System.String _vCMachineID;
		private System.String _name;
		private System.String _abbreviation;
		private System.String _description;
		private System.String _isBusinessExternal;
		private System.String _architectureStatus;
		private System.String _architectureStatusDate;
		private System.String _designRationale;
		private System.String _generalRemarks;
		private System.String _gapType;
		private System.String _dataSourceID;
		private System.String _dataSourceName;
		private System.String _jobCompetencyType;
		private System.String _jobCompetencyLevel;
		
		/// <summary>
		/// Caller-owned data kept outside Equals, ToString, Copy and dirty tracking. It is not
		/// NonSerialized, so binary serialization fails if Tag holds an object whose type is not
		/// serializable.
		/// </summary>
		private object _tag = null;
		
		#endregion
		
		
		#region Constructors
		
		
		
		
		/// <summary>
		/// Leaves every field at its initializer: new, not dirty, not deleted.
		/// </summary>
		public METAView_JobCompetency_ListingBase() {}
		
		
		/// <summary>
		/// Writes fields straight from the arguments without the property setters: no null check on
		/// WorkspaceName or Machine, no dirty flag, no PropertyChanged. The result reports IsNew
		/// true and IsDirty false.
		/// </summary>
		public METAView_JobCompetency_ListingBase
		(
			System.String _workspaceName, 
			System.Nullable<Int32> _workspaceTypeId, 
			System.Int32 _vCStatusID, 
			System.Int32 _pkid, 
			System.String _machine,
			System.String _vCMachineID,
			System.String _name,
			System.String _abbreviation,
			System.String _description,
			System.String _isBusinessExternal,
			System.String _architectureStatus,
			System.String _architectureStatusDate,
			System.String _designRationale,
			System.String _generalRemarks,
			System.String _gapType,
			System.String _dataSourceID,
			System.String _dataSourceName,
			System.String _jobCompetencyType,
			System.String _jobCompetencyLevel)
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
			this._jobCompetencyType = _jobCompetencyType; 
			this._jobCompetencyLevel = _jobCompetencyLevel; 
		}
		
		#endregion
		
		
		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="METAView_JobCompetency_Listing"/> instance.
		/// </summary>
		public static METAView_JobCompetency_Listing CreateMETAView_JobCompetency_Listing
		(
			System.String _workspaceName, 
			System.Nullable<Int32> _workspaceTypeId, 
			System.Int32 _vCStatusID, 
			System.Int32 _pkid, 
			System.String _machine,
			System.String _vCMachineID,
			System.String _name,
			System.String _abbreviation,
			System.String _description,
			System.String _isBusinessExternal,
			System.String _architectureStatus,
			System.String _architectureStatusDate,
			System.String _designRationale,
			System.String _generalRemarks,
			System.String _gapType,
			System.String _dataSourceID,
			System.String _dataSourceName,
			System.String _jobCompetencyType,
			System.String _jobCompetencyLevel)
		{
			// Unlike the constructor, every value goes through a property setter. A null
			// _workspaceName throws ArgumentNullException before any later field is set, and a
			// null _machine throws after the first four. Each setter that changes a value marks
			// the entity dirty, and no handler is subscribed yet, so no event reaches anyone. For
			// example, _name "X" differs from the initial null, so the returned entity has IsDirty
			// true.
			METAView_JobCompetency_Listing entity = new METAView_JobCompetency_Listing();
			
			
			entity.WorkspaceName = _workspaceName;
			
			
			entity.WorkspaceTypeId = _workspaceTypeId;
			
			
			entity.VCStatusID = _vCStatusID;
			
			
			entity.pkid = _pkid;
			
			
			entity.Machine = _machine;
			
			
			entity.VCMachineID = _vCMachineID;
			
			
			entity.Name = _name;
			
			
			entity.Abbreviation = _abbreviation;
			
			
			entity.Description = _description;
			
			
			entity.IsBusinessExternal = _isBusinessExternal;
			
			
			entity.ArchitectureStatus = _architectureStatus;
			
			
			entity.ArchitectureStatusDate = _architectureStatusDate;
			
			
			entity.DesignRationale = _designRationale;
			
			
			entity.GeneralRemarks = _generalRemarks;
			
			
			entity.GapType = _gapType;
			
			
			entity.DataSourceID = _dataSourceID;
			
			
			entity.DataSourceName = _dataSourceName;
			
			
			entity.JobCompetencyType = _jobCompetencyType;
			
			
			entity.JobCompetencyLevel = _jobCompetencyLevel;
			
			// AcceptChanges has not run, so IsNew is still true; callers that need a clean state
			// must call it themselves.
			return entity;
		}
		
		#endregion

		#region Public Properties
		
		
		
		
		/// <summary>
		/// Every data setter follows the same order: optional null check, equality check, store,
		/// set dirty, notify. Bindable(Yes) exposes the property to data-binding designers.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String WorkspaceName
		{
			get { return _workspaceName; }
			set 
			{
				// The null check runs before the equality test, so null can never reach the field
				// through this setter.
				if( value == null ) 
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
					
				// String == compares content, so assigning an equal string held in a different
				// instance neither dirties nor notifies.
				if (_workspaceName == value) return;
 				_workspaceName = value;
 				_isDirty = true; 
				// The notification comes after the dirty flag is set, so handlers that read
				// IsDirty already see true.
				OnPropertyChanged("WorkspaceName");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<Int32> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set 
			{
				if(_workspaceTypeId == value && WorkspaceTypeId.HasValue) return;
 				_workspaceTypeId = value; 
				_isDirty = true; 
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 VCStatusID
		{
			// On a new entity _vCStatusID is 0, so assigning 0 returns early and leaves IsDirty
			// false.
			get { return _vCStatusID; }
			set 
			{
				if (_vCStatusID == value) return;
 				_vCStatusID = value; 
				_isDirty = true; 
				OnPropertyChanged("VCStatusID");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 pkid
		{
			get { return _pkid; }
			set 
			{
				// Example: a new entity holds 0, so setting pkid to 0 changes nothing. Setting it
				// to 5 stores 5, sets IsDirty to true and raises PropertyChanged with "pkid",
				// exactly matching the property's lowercase name.
				if (_pkid == value) return;
 				_pkid = value; 
				_isDirty = true; 
				OnPropertyChanged("pkid");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Machine
		{
			get { return _machine; }
			set 
			{
				// Same null rule as WorkspaceName: the exception is thrown before the field, the
				// dirty flag or any handler is touched.
				if( value == null ) 
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
					
				if (_machine == value) return;
 				_machine = value; 
				_isDirty = true; 
				OnPropertyChanged("Machine");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String VCMachineID
		{
			get { return _vCMachineID; }
			set 
			{
				// The remaining string properties accept null. Null to null returns early, but
				// null to an empty string counts as a change and marks the entity dirty.
				if (_vCMachineID == value) return;
 				_vCMachineID = value; 
				_isDirty = true; 
				OnPropertyChanged("VCMachineID");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Name
		{
			get { return _name; }
			set 
			{
				if (_name == value) return;
 				_name = value; 
				_isDirty = true; 
				OnPropertyChanged("Name");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Abbreviation
		{
			get { return _abbreviation; }
			set 
			{
				if (_abbreviation == value) return;
 				_abbreviation = value; 
				_isDirty = true; 
				OnPropertyChanged("Abbreviation");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Description
		{
			get { return _description; }
			set 
			{
				if (_description == value) return;
 				_description = value; 
				_isDirty = true; 
				OnPropertyChanged("Description");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set 
			{
				// Held as text rather than bool and compared exactly and case-sensitively, so
				// changing "Yes" to "yes" marks the entity dirty.
				if (_isBusinessExternal == value) return;
 				_isBusinessExternal = value; 
				_isDirty = true; 
				OnPropertyChanged("IsBusinessExternal");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ArchitectureStatus
		{
			get { return _architectureStatus; }
			set 
			{
				if (_architectureStatus == value) return;
 				_architectureStatus = value; 
				_isDirty = true; 
				OnPropertyChanged("ArchitectureStatus");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set 
			{
				// Held and compared as text, so the same value written in a different format
				// counts as a change.
				if (_architectureStatusDate == value) return;
 				_architectureStatusDate = value; 
				_isDirty = true; 
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DesignRationale
		{
			get { return _designRationale; }
			set 
			{
				if (_designRationale == value) return;
 				_designRationale = value; 
				_isDirty = true; 
				OnPropertyChanged("DesignRationale");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String GeneralRemarks
		{
			get { return _generalRemarks; }
			set 
			{
				if (_generalRemarks == value) return;
 				_generalRemarks = value; 
				_isDirty = true; 
				OnPropertyChanged("GeneralRemarks");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String GapType
		{
			get { return _gapType; }
			set 
			{
				if (_gapType == value) return;
 				_gapType = value; 
				_isDirty = true; 
				OnPropertyChanged("GapType");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DataSourceID
		{
			get { return _dataSourceID; }
			set 
			{
				if (_dataSourceID == value) return;
 				_dataSourceID = value; 
				_isDirty = true; 
				OnPropertyChanged("DataSourceID");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DataSourceName
		{
			get { return _dataSourceName; }
			set 
			{
				if (_dataSourceName == value) return;
 				_dataSourceName = value; 
				_isDirty = true; 
				OnPropertyChanged("DataSourceName");
			}
		}
        
        
        
        
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String JobCompetencyType
		{
			get { return _jobCompetencyType; }
			set 
			{
				if (_jobCompetencyType == value) return;
 				_jobCompetencyType = value; 
				_isDirty = true; 
				OnPropertyChanged("JobCompetencyType");
			}
		}
        
        
        
        
		/// <summary>
		/// Adding a data column means updating the field list, both constructors' assignments, the
		/// factory, Copy, Equals, the ToString format indices and GetPropertyValueByName together.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String JobCompetencyLevel
		{
			get { return _jobCompetencyLevel; }
			set 
			{
				if (_jobCompetencyLevel == value) return;
 				_jobCompetencyLevel = value; 
				_isDirty = true; 
				OnPropertyChanged("JobCompetencyLevel");
			}
		}
        
        
        
        
		/// <summary>
		/// Not bindable, hidden from property grids and left out of XmlSerializer output. Only
		/// OnPropertyChanged reads the backing field.
		/// </summary>
		[Bindable(BindableSupport.No)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents{
			get{ return suppressEntityEvents; }
			set{ suppressEntityEvents = value; }
		}
	
		/// <summary>
		/// Read-only here; MarkToDelete is the only way to set it from outside.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted{ get{return _isDeleted;} }
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty{ get{return _isDirty;} }
		/// <summary>
		/// The public setter lets callers mark an entity as existing without clearing IsDirty; it
		/// raises no event.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{ 
			get{return _isNew;} 
			set{_isNew = value;} 
		}
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			// Returns the same fixed text for every instance, whatever the runtime type.
			get{ return "METAView_JobCompetency_Listing"; }
		}
        
		
		[Localizable(false)]
		[Bindable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				// Uses reference equality on object and never touches the dirty flag or raises
				// PropertyChanged.
				if (_tag == value) return;
 				_tag = value; 
			}
		}		
		#endregion
		
		#region Public Members
		
		
		public virtual void AcceptChanges()
		{   
			// Clears the deletion mark too, so any deletion handling must happen before this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound controls refresh all values.
			OnPropertyChanged(String.Empty);
		}
		
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		
		public virtual void MarkToDelete()
		{
			// Only sets the flag: values, IsDirty and events are unaffected, and calling it twice
			// has the same effect as calling it once.
			_isDeleted = true;
		} 
		
 		#region ToString Method
		
		public override string ToString()
		{
			// InvariantCulture makes the numbers format the same whatever the current thread
			// culture is.
			System.Globalization.CultureInfo en = System.Globalization.CultureInfo.InvariantCulture;
			// Indices 0 to 18 are the data fields in declaration order, 19 is the line break and
			// 20 is the runtime type, which heads the output. Example: pkid 7 with Name null
			// yields the lines "- pkid: 7" and "- Name: " with nothing after it. A new field
			// shifts indices 19 and 20.
			string s = "{20}{19}- WorkspaceName: {0}{19}- WorkspaceTypeId: {1}{19}- VCStatusID: {2}{19}- pkid: {3}{19}- Machine: {4}{19}- VCMachineID: {5}{19}- Name: {6}{19}- Abbreviation: {7}{19}- Description: {8}{19}- IsBusinessExternal: {9}{19}- ArchitectureStatus: {10}{19}- ArchitectureStatusDate: {11}{19}- DesignRationale: {12}{19}- GeneralRemarks: {13}{19}- GapType: {14}{19}- DataSourceID: {15}{19}- DataSourceName: {16}{19}- JobCompetencyType: {17}{19}- JobCompetencyLevel: {18}{19}";
			// Null strings and an empty WorkspaceTypeId become empty strings, so every label line
			// is always present.
			return String.Format(en, s,
				WorkspaceName, 
				!WorkspaceTypeId.HasValue?string.Empty:WorkspaceTypeId.ToString(), 
				VCStatusID, 
				pkid, 
				Machine, 
				VCMachineID == null ? string.Empty : VCMachineID.ToString(), 
				Name == null ? string.Empty : Name.ToString(), 
				Abbreviation == null ? string.Empty : Abbreviation.ToString(), 
				Description == null ? string.Empty : Description.ToString(), 
				IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), 
				ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), 
				ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), 
				DesignRationale == null ? string.Empty : DesignRationale.ToString(), 
				GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), 
				GapType == null ? string.Empty : GapType.ToString(), 
				DataSourceID == null ? string.Empty : DataSourceID.ToString(), 
				DataSourceName == null ? string.Empty : DataSourceName.ToString(), 
				JobCompetencyType == null ? string.Empty : JobCompetencyType.ToString(), 
				JobCompetencyLevel == null ? string.Empty : JobCompetencyLevel.ToString(), 
				Environment.NewLine, 
				this.GetType()
			);
		}
		
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// This method returns a new METAView_JobCompetency_Listing object with the exact same values.
		/// </summary>
		public virtual METAView_JobCompetency_ListingBase Copy()
		{
			// Always builds the concrete listing type, even when this is a different subclass of
			// the base. Values pass through the setters, so a source built by the parameter
			// constructor with a null WorkspaceName or Machine makes Copy throw
			// ArgumentNullException. Tag, SuppressEntityEvents and subscribers are not copied.
			METAView_JobCompetency_Listing copy = new METAView_JobCompetency_Listing();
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
			copy.JobCompetencyType = this.JobCompetencyType;
			copy.JobCompetencyLevel = this.JobCompetencyLevel;
			// Clears every flag on the copy whatever the source's flags were, so a new, dirty
			// source yields a copy that is neither new nor dirty. The copy has no subscribers yet,
			// so the resulting event reaches nobody.
			copy.AcceptChanges();
			return copy;
		}
		
		
		/// <summary>
		/// returns a copy of this object
		/// </summary>
		public object Clone() { return Copy(); }
		
		/// <summary>
		/// Returns a Copy of the object passed in.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so a null argument also ends in NotSupportedException. For
			// these entities Clone delegates to Copy.
			if (x is System.ICloneable) return ((System.ICloneable) x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
	
		#region IEquatable<METAView_JobCompetency_ListingBase> interface

		
		public virtual bool Equals(METAView_JobCompetency_ListingBase toObject)
		{
			// A null argument returns false; otherwise the field-by-field static comparison
			// decides.
			if (toObject == null) 
				return false;
				 
			return Equals(this, toObject);
		}		
		
		/// <summary>
		/// Allows you to compare 2 objects of the same base type for equality.
		/// </summary>
		public static bool Equals(METAView_JobCompetency_ListingBase Object1, METAView_JobCompetency_ListingBase Object2)
		{				
			// No operator overloads are declared, so these null tests compare references. Both
			// null returns true; exactly one null returns false, via XOR.
			if (Object1 == null && Object2 == null) 
				return true;
			
			if(Object1 == null ^ Object2 == null)
				return false;

			// Every field is checked with no early exit, and any difference leaves result false.
			// Tag and the state flags are excluded, so a dirty original and its clean copy compare
			// equal.
			bool result = true;
			
			if (Object1.WorkspaceName != Object2.WorkspaceName) { result = false; }
			
			// Two values are compared directly, exactly one value means unequal, and two empty
			// values count as equal.
			if(Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) { result = false; }
			}
			else if(Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{
				result = false;
			}
			
			if (Object1.VCStatusID != Object2.VCStatusID) { result = false; }
			
			if (Object1.pkid != Object2.pkid) { result = false; }
			
			if (Object1.Machine != Object2.Machine) { result = false; }
			
			// For strings this pattern gives the same outcome as a plain !=: two nulls are equal,
			// one null is unequal, and otherwise the content is compared ordinally and
			// case-sensitively.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) { result = false; }
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				result = false;
			}
			
			if(Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) { result = false; }
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				result = false;
			}
			
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) { result = false; }
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				result = false;
			}
			
			if(Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) { result = false; }
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				result = false;
			}
			
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) { result = false; }
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				result = false;
			}
			
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) { result = false; }
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				result = false;
			}
			
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) { result = false; }
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				result = false;
			}
			
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale) { result = false; }
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				result = false;
			}
			
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) { result = false; }
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				result = false;
			}
			
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) { result = false; }
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
			{
				result = false;
			}
			
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) { result = false; }
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				result = false;
			}
			
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) { result = false; }
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				result = false;
			}
			
			if(Object1.JobCompetencyType != null && Object2.JobCompetencyType != null)
			{
				if (Object1.JobCompetencyType != Object2.JobCompetencyType) { result = false; }
			}
			else if(Object1.JobCompetencyType == null ^ Object2.JobCompetencyType == null)
			{
				result = false;
			}
			
			if(Object1.JobCompetencyLevel != null && Object2.JobCompetencyLevel != null)
			{
				if (Object1.JobCompetencyLevel != Object2.JobCompetencyLevel) { result = false; }
			}
			else if(Object1.JobCompetencyLevel == null ^ Object2.JobCompetencyLevel == null)
			{
				result = false;
			}
			
			return result;
		}		
		#endregion
		
		#region IComparable interface

		
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#endregion		
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// PropertyChanged allows client objects to be notified of changes.
		/// Typically a Windows Form would register with this event for the
		/// purpose of binding UI elements to Business Objects.  
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks the instance during add and remove, so concurrent subscriptions
			// cannot lose a handler in the read-combine-write of the delegate field.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { propertyChanged = (PropertyChangedEventHandler) Delegate.Combine(propertyChanged, value); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { propertyChanged = (PropertyChangedEventHandler) Delegate.Remove(propertyChanged, value); }
		}

		/// <summary>
		/// This method is called when a change has been made to a Business Object
		/// which needs to be reported.  
		/// </summary>
		/// <param name="propertyName">The name of the property that was changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Every setter and AcceptChanges goes through this overload, which wraps the name into
			// event arguments.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The suppression check comes first. Without subscribers the delegate is null and
			// nothing runs. Handlers run synchronously on the thread that called the setter.
			if (!SuppressEntityEvents && (propertyChanged != null))
			{
				propertyChanged(this, e);
			}
		}
		
		
		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names, including the
		/// lowercase "pkid". An unknown name returns null, just like a property whose value is
		/// null, so a null result cannot tell them apart. Int values come back boxed, and an empty
		/// WorkspaceTypeId boxes to null. A null entity throws NullReferenceException only for
		/// known names.
		/// </summary>
		public static object GetPropertyValueByName(METAView_JobCompetency_Listing entity, string propertyName)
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
				case "JobCompetencyType":
					return entity.JobCompetencyType;
				case "JobCompetencyLevel":
					return entity.JobCompetencyLevel;
			}
			
			return null;
        }
        
        
        
		/// <summary>
		/// The as cast yields null when this instance is some other subclass of the base. In that
		/// case known names throw NullReferenceException and unknown names return null.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
        {
			return GetPropertyValueByName(this as METAView_JobCompetency_Listing, propertyName);
        }
        
		#endregion
		
	}//End of Class
	#endregion

	
	
	#region METAView_JobCompetency_Listing Class
	/// <summary>
	/// The concrete type that the factory and Copy create; it adds no members to the base.
	/// </summary>
	[System.CLSCompliant(true)]
	[Serializable]
	public class METAView_JobCompetency_Listing : METAView_JobCompetency_ListingBase
	{ 
		#region Constructors
		
		
		/// <summary>
		/// It declares only this constructor, so the base's parameter constructor cannot be used to
		/// create this type.
		/// </summary>
		public METAView_JobCompetency_Listing() { }

		#endregion
	}
	#endregion
}//End of Namespace
