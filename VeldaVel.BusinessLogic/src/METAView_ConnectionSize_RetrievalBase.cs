/*
 * Holds one row of the data named by ViewName as a bindable in-memory entity with seventeen data
 * properties plus change-tracking flags. Each data setter ignores a value equal to the current
 * one, and otherwise stores it, sets the dirty flag and raises PropertyChanged unless events are
 * suppressed. The full-argument constructor instead writes fields directly, with no tracking and
 * no events. AcceptChanges clears the deleted, dirty and new flags, and Copy fills a fresh
 * concrete instance through the setters and then calls AcceptChanges so the copy starts clean.
 * Field-by-field Equals, name-based lookup and ToString each walk the same seventeen properties,
 * so a new property must be added to each of them, to both constructors and to Copy.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Abstract, so instances come from the derived METAView_ConnectionSize_Retrieval class, which
	/// is what the factory, Copy and the name lookup all build or expect.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_ConnectionSize_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_ConnectionSize_RetrievalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		public METAView_ConnectionSize_RetrievalBase()
		{		
		}
		
		/// <summary>
		/// Assigns backing fields directly, bypassing the setters: null is accepted even for
		/// WorkspaceName and Machine, IsDirty stays false, IsNew stays true and no PropertyChanged
		/// event fires.
		/// </summary>
		public METAView_ConnectionSize_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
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
		}

		/// <summary>
		/// Unlike the full-argument constructor, this goes through every setter, so a null
		/// workspace name or machine throws ArgumentNullException and the result comes back with
		/// IsDirty true and IsNew true.
		/// </summary>
		public static METAView_ConnectionSize_Retrieval CreateMETAView_ConnectionSize_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
		{
			METAView_ConnectionSize_Retrieval newMETAView_ConnectionSize_Retrieval = new METAView_ConnectionSize_Retrieval();
			newMETAView_ConnectionSize_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_ConnectionSize_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_ConnectionSize_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_ConnectionSize_Retrieval.pkid = _pkid;
			newMETAView_ConnectionSize_Retrieval.Machine = _machine;
			newMETAView_ConnectionSize_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_ConnectionSize_Retrieval.Name = _name;
			newMETAView_ConnectionSize_Retrieval.Abbreviation = _abbreviation;
			newMETAView_ConnectionSize_Retrieval.Description = _description;
			newMETAView_ConnectionSize_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_ConnectionSize_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_ConnectionSize_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_ConnectionSize_Retrieval.DesignRationale = _designRationale;
			newMETAView_ConnectionSize_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_ConnectionSize_Retrieval.GapType = _gapType;
			newMETAView_ConnectionSize_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_ConnectionSize_Retrieval.DataSourceName = _dataSourceName;
			return newMETAView_ConnectionSize_Retrieval;
		}
		
		/// <summary>
		/// Starts as an empty string rather than null, so a new instance reads as non-null until
		/// the full-argument constructor overwrites it.
		/// </summary>
		private string _workspaceName = string.Empty; 
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected here and on Machine only; all other string properties accept
				// null.
				if(value == null) 
					throw new ArgumentNullException("value","WorkspaceName does not allow null values.");
				// String equality is by value, so assigning the same text again leaves IsDirty and
				// listeners untouched.
				if(_workspaceName == value) return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		/// <summary>
		/// Nullable, so an unset workspace type is kept apart from the value zero.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>); 
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// The early return only applies when the stored value is non-null and equal to the
				// new one.
				if(_workspaceTypeId == value && WorkspaceTypeId.HasValue) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		private int _vCStatusID; 
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if(_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		private int _pkid; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _machine = string.Empty; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _vCMachineID; 
		[Bindable(BindableSupport.Yes), Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				if(_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		private string _name; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _abbreviation; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _description; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _isBusinessExternal; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _architectureStatus; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _architectureStatusDate; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _designRationale; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _generalRemarks; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _gapType; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _dataSourceID; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		private string _dataSourceName; 
		[Bindable(BindableSupport.Yes), Description("")]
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
		
		/// <summary>
		/// Free-form caller data: the setter does not mark the entity dirty or raise
		/// PropertyChanged, and Copy does not carry it over.
		/// </summary>
		private object _tag = null; 
		[Bindable(false),
		Localizable(false),
		Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if(_tag == value) return;
				_tag = value;
			}
		}
		
		/// <summary>
		/// Marked NonSerialized, so after binary deserialization the flag is back to false and
		/// events flow again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{ return suppressEntityEvents; }
			set
			{ suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; there is no public setter.
		/// </summary>
		private bool _isDeleted;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}
		
		/// <summary>
		/// Turned on by any data setter that sees a new value and turned off only by AcceptChanges.
		/// </summary>
		private bool _isDirty;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get{ return _isDirty; }
		}
		
		/// <summary>
		/// True from construction until AcceptChanges, or a direct set, turns it off.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			set{ _isNew = value; }
		}
		
		/// <summary>
		/// Backing delegate for the custom PropertyChanged accessors; NonSerialized so subscribers
		/// are not written out with the entity.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler PropertyChangedEvent;
		
		/// <summary>
		/// Hidden from binding and XML serialization; it always returns the same fixed text.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName{ get{ return "METAView_ConnectionSize_Retrieval"; } }
		
		/// <summary>
		/// Call after the entity's current values are considered stored, so that later edits can be
		/// detected through IsDirty.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells listeners that all properties may have changed, so
			// bound views refresh every field.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Only flags the entity; it raises no event and leaves IsDirty as it was.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		
		/// <summary>
		/// Returns a new concrete instance filled through the setters, then reset with
		/// AcceptChanges, so IsNew, IsDirty and IsDeleted are all false on the result.
		/// </summary>
		public virtual METAView_ConnectionSize_RetrievalBase Copy()
		{
			METAView_ConnectionSize_Retrieval copy = new METAView_ConnectionSize_Retrieval();
			// Setting through properties means the null checks apply here as well: a null
			// WorkspaceName or Machine held in the source, possible only via the full-argument
			// constructor, throws ArgumentNullException.
			copy.WorkspaceName = WorkspaceName;
			copy.WorkspaceTypeId = WorkspaceTypeId;
			copy.VCStatusID = VCStatusID;
			copy.pkid = pkid;
			copy.Machine = Machine;
			copy.VCMachineID = VCMachineID;
			copy.Name = Name;
			copy.Abbreviation = Abbreviation;
			copy.Description = Description;
			copy.IsBusinessExternal = IsBusinessExternal;
			copy.ArchitectureStatus = ArchitectureStatus;
			copy.ArchitectureStatusDate = ArchitectureStatusDate;
			copy.DesignRationale = DesignRationale;
			copy.GeneralRemarks = GeneralRemarks;
			copy.GapType = GapType;
			copy.DataSourceID = DataSourceID;
			copy.DataSourceName = DataSourceName;
			// Must come after all assignments, because each setter marks the copy dirty and this
			// is what clears it.
			copy.AcceptChanges();
			return copy; 
		}
		
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Works on any ICloneable, not just this entity; anything else throws
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Overloads rather than overrides object.Equals, so hash-based collections and
		/// object.Equals calls still use reference equality.
		/// </summary>
		public virtual bool Equals(METAView_ConnectionSize_RetrievalBase toObject)
		{
			if(toObject == null)
				return false; 
			return Equals(this, toObject);
		}
		
		
		/// <summary>
		/// Compares the seventeen data properties only; Tag and the IsNew, IsDirty and IsDeleted
		/// flags are ignored.
		/// </summary>
		public static bool Equals(METAView_ConnectionSize_RetrievalBase Object1, METAView_ConnectionSize_RetrievalBase Object2)
		{ 
			//Both are null
			if(Object1 == null && Object2 == null) return true;
			// XOR means exactly one side is null: for example, null against an entity gives false,
			// while null against null has already returned true.
			if(Object1 == null ^ Object2 == null) return false; 
			// Every property is checked even after a mismatch, since the flag is only ever set to
			// false and never returned early.
			bool _equals = true; 
			
			
			if(Object1.WorkspaceName != Object2.WorkspaceName) _equals = false; 
			// With both values set and different the result is false; with exactly one set it is
			// false; with both null they count as equal, so null against 3 differs but null
			// against null matches.
			if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId && Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue) _equals = false;
			else if(Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue) _equals = false;			
			if(Object1.VCStatusID != Object2.VCStatusID) _equals = false; 
			if(Object1.pkid != Object2.pkid) _equals = false; 
			// Compared directly with no null branch; string inequality already treats two nulls as
			// equal and one null as different.
			if(Object1.Machine != Object2.Machine) _equals = false; 
			// Same pattern for each nullable string below: both set means compare text, exactly
			// one null means unequal, both null means equal.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID) _equals = false; 
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				_equals = false;
			}
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name) _equals = false; 
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				_equals = false;
			}
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation) _equals = false; 
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				_equals = false;
			}
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description) _equals = false; 
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				_equals = false;
			}
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal) _equals = false; 
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				_equals = false;
			}
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus) _equals = false; 
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				_equals = false;
			}
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) _equals = false; 
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				_equals = false;
			}
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale) _equals = false; 
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				_equals = false;
			}
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks) _equals = false; 
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				_equals = false;
			}
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType) _equals = false; 
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
			{
				_equals = false;
			}
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID) _equals = false; 
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				_equals = false;
			}
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName) _equals = false; 
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				_equals = false;
			}
			return _equals;
		}
		
		
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Delegate.Combine and Remove produce a new multicast delegate each time, so a handler
			// added twice is called twice and removing it drops one instance.
			add { PropertyChangedEvent = (PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); }
			remove { PropertyChangedEvent = (PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); }
		}
		
		/// <summary>
		/// Wraps the name in event arguments so derived classes can intercept either overload.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression only silences the event; setters still update the value and the dirty
			// flag.
			if(!SuppressEntityEvents)
			{
				// Copying to a local first means a handler removed between the null check and the
				// call cannot leave a null delegate to invoke.
				PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
				if (propertyChanged != null)
				{
					propertyChanged(this, e);
				}
			}
		}
		
		/// <summary>
		/// Name matching is exact and case-sensitive, so "PKID" will not find pkid, and integer
		/// values come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(METAView_ConnectionSize_Retrieval entity, string propertyName)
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
			// Unknown names, and names of non-data members such as Tag or IsDirty, fall through to
			// null, which cannot be told apart from a property that is itself null.
			return null;
		}		
		
		/// <summary>
		/// Casts this to the concrete type before delegating to the static lookup, so it is meant
		/// for instances of METAView_ConnectionSize_Retrieval.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as METAView_ConnectionSize_Retrieval, propertyName);
		}
		
		public override string ToString()
		{
			// Index 18 is the runtime type name and 17 is the newline, so the output starts with
			// the type name followed by one "- Name: value" line per property; null strings and a
			// null WorkspaceTypeId print as empty text after the colon.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{18}{17}- WorkspaceName: {0}{17}- WorkspaceTypeId: {1}{17}- VCStatusID: {2}{17}- pkid: {3}{17}- Machine: {4}{17}- VCMachineID: {5}{17}- Name: {6}{17}- Abbreviation: {7}{17}- Description: {8}{17}- IsBusinessExternal: {9}{17}- ArchitectureStatus: {10}{17}- ArchitectureStatusDate: {11}{17}- DesignRationale: {12}{17}- GeneralRemarks: {13}{17}- GapType: {14}{17}- DataSourceID: {15}{17}- DataSourceName: {16}{17}", WorkspaceName, WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : string.Empty, VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), Description == null ? string.Empty : Description.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), GapType == null ? string.Empty : GapType.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), System.Environment.NewLine, this.GetType());
		}
	}
}
