/*
 * Holds one row of the METAView_Role_Retrieval view as a bindable object that tracks its own new,
 * dirty and deleted state. Property setters are the main path: each one compares the new value
 * with the stored field, stores it, sets the dirty flag and raises PropertyChanged through
 * OnPropertyChanged, which SuppressEntityEvents can mute. AcceptChanges clears all three state
 * flags and announces a change to every property, and Copy relies on it to hand back a clean copy.
 * Equality compares field values, but the state flags and Tag are left out. Reading a value by
 * name, cloning and ToString all work through the public properties rather than the fields.
 */
using System;

using System.ComponentModel;

using System.Xml;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Use this class to access data in the METAView_Role_Retrieval
	/// view.
	/// </summary>
	/// <remarks>
	/// This class represents the base data structure for the <see cref="METAView_Role_Retrieval"/> business object.
	/// </remarks>
	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_Role_RetrievalBase")]
	[System.CLSCompliant(true)]
	public abstract class METAView_Role_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declaration

		/// <summary>
		/// Starts as an empty string rather than null because the WorkspaceName setter rejects
		/// null; only the parameterised constructor can put null here.
		/// </summary>
		string			_workspaceName = string.Empty;
		/// <summary>
		/// Nullable so the view can carry a missing type id; Equals, ToString and
		/// GetPropertyValueByName all handle the null case.
		/// </summary>
		int?			_workspaceTypeId = null;
		int				_vCStatusID;
		int				_pkid;
		/// <summary>
		/// Starts empty for the same reason as _workspaceName, since the Machine setter also throws
		/// on null.
		/// </summary>
		string			_machine = string.Empty;
		/// <summary>
		/// The remaining string fields start as null and their setters accept null, so every reader
		/// of them checks for null before use.
		/// </summary>
		string			_vCMachineID;
		string			_name;
		string			_gapType;
		string			_customField1;
		string			_customField2;
		string			_customField3;
		string			_description;
		string			_abbreviation;
		string			_isBusinessExternal;
		string			_standardisationStatus;
		string			_standardisationStatusDate;
		string			_dataSourceID;
		string			_dataSourceName;
		string			_generalRemarks;
		string			_architectureStatus;
		string			_architectureStatusDate;
		string			_designRationale;
		/// <summary>
		/// Not serialized, so a deserialized entity always comes back with events enabled, whatever
		/// the flag held before.
		/// </summary>
		[NonSerialized]
		private bool	suppressEntityEvents = false;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; no setter or event touches
		/// it.
		/// </summary>
		private bool    _isDeleted;
		/// <summary>
		/// True until AcceptChanges runs or a caller sets IsNew, so every constructed entity starts
		/// out as new.
		/// </summary>
		private bool    _isNew = true;
		/// <summary>
		/// Set by each data property setter on a real change and cleared only by AcceptChanges; it
		/// is not reset when a value is set back to its earlier content.
		/// </summary>
		private bool    _isDirty;
		
		/// <summary>
		/// Not serialized, so subscribers are dropped when an entity is serialized and must
		/// subscribe again on the copy.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// Free caller data, kept out of Equals, Copy, ToString and dirty tracking.
		/// </summary>
		private object _tag = null;

		#endregion


		#region Constructors

		/// <summary>
		/// Leaves every field at its default and the entity marked as new but not dirty.
		/// </summary>
		public METAView_Role_RetrievalBase() 
		{}

		/// <summary>
		/// Writes the fields directly, so it skips the null checks on WorkspaceName and Machine,
		/// does not set the dirty flag and raises no events; the entity ends up new and clean.
		/// </summary>
		public METAView_Role_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _customField1, string _customField2, string _customField3, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._gapType = _gapType;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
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
		}
		
		/// <summary>
		/// Builds the concrete type through the property setters, so a null workspace name or
		/// machine throws ArgumentNullException. The result is new and always dirty: even when
		/// every other value matches a default, the WorkspaceTypeId assignment marks it, because
		/// that setter returns early only when the current value is non-null.
		/// </summary>
		public static METAView_Role_Retrieval CreateMETAView_Role_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _customField1, string _customField2, string _customField3, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// A fresh entity has no subscribers yet, so the PropertyChanged calls raised by the
			// setters below reach no one.
			METAView_Role_Retrieval newMETAView_Role_Retrieval = new METAView_Role_Retrieval();
			newMETAView_Role_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Role_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Role_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Role_Retrieval.pkid = _pkid;
			newMETAView_Role_Retrieval.Machine = _machine;
			newMETAView_Role_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Role_Retrieval.Name = _name;
			newMETAView_Role_Retrieval.GapType = _gapType;
			newMETAView_Role_Retrieval.CustomField1 = _customField1;
			newMETAView_Role_Retrieval.CustomField2 = _customField2;
			newMETAView_Role_Retrieval.CustomField3 = _customField3;
			newMETAView_Role_Retrieval.Description = _description;
			newMETAView_Role_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Role_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Role_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_Role_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_Role_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Role_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_Role_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_Role_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_Role_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_Role_Retrieval.DesignRationale = _designRationale;
			return newMETAView_Role_Retrieval;
		}

		#endregion
	

		#region Public Properties
		
		/// <summary>
		/// Every data property below follows the same setter pattern of compare, store, mark dirty,
		/// raise event; changing one means checking Copy, Equals, ToString and
		/// GetPropertyValueByName too.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
		    {
		        // The null check comes before the equality test, so assigning null throws even
		        // when the field already holds null from the parameterised constructor.
		        if (value == null)
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// String equality here is by value, so assigning an equal string such as "WS1"
				// over "WS1" neither marks the entity dirty nor raises an event.
				if (_workspaceName == value)
					return;
				this._workspaceName = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("WorkspaceName");
		    }
		}
		[Bindable(true), Description("")]		
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
		    {
                // Returns early only when the value is unchanged and the current value is
                // non-null; assigning null over null still marks the entity dirty and raises
                // PropertyChanged, while 3 over 3 does nothing.
                if (_workspaceTypeId == value && WorkspaceTypeId != null)
					return;
				this._workspaceTypeId = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("WorkspaceTypeId");
		    }
		}
		[Bindable(true), Description("")]		
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
		    {
				// Plain int comparison: setting 0 on a freshly built entity changes nothing and
				// leaves it clean.
				if (_vCStatusID == value)
					return;
				this._vCStatusID = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("VCStatusID");
		    }
		}
		/// <summary>
		/// The property name is lowercase, and the same spelling is used for its event name and for
		/// the key in GetPropertyValueByName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
		    {
				if (_pkid == value)
					return;
				this._pkid = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("pkid");
		    }
		}
		[Bindable(true), Description("")]		
		public virtual string Machine
		{
			get { return _machine; }
			set
		    {
		        // Like WorkspaceName, Machine refuses null, so callers that may hold a missing
		        // machine value must pass an empty string.
		        if (value == null)
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value)
					return;
				this._machine = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("Machine");
		    }
		}
		[Bindable(true), Description("")]		
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
		    {
				// Null is accepted here and in every later string property; going from null to ""
				// counts as a change and marks the entity dirty.
				if (_vCMachineID == value)
					return;
				this._vCMachineID = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("VCMachineID");
		    }
		}
		[Bindable(true), Description("")]		
		public virtual string Name
		{
			get { return _name; }
			set
		    {
				// A change raises PropertyChanged with the exact property name, which data binding
				// uses to refresh only that member.
				if (_name == value)
					return;
				this._name = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("Name");
		    }
		}
		[Bindable(true), Description("")]		
		public virtual string GapType
		{
			get { return _gapType; }
			set
		    {
				if (_gapType == value)
					return;
				this._gapType = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("GapType");
		    }
		}
		[Bindable(true), Description("")]		
		public virtual string CustomField1
		{
			get { return _customField1; }
			set
		    {
				if (_customField1 == value)
					return;
				this._customField1 = value;	    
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
					return;
				this._customField2 = value;	    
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
					return;
				this._customField3 = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("CustomField3");
		    }
		}
		[Bindable(true), Description("")]		
		public virtual string Description
		{
			get { return _description; }
			set
		    {
				if (_description == value)
					return;
				this._description = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("Description");
		    }
		}
		[Bindable(true), Description("")]		
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
		    {
				if (_abbreviation == value)
					return;
				this._abbreviation = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("Abbreviation");
		    }
		}
		[Bindable(true), Description("")]		
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
		    {
				if (_isBusinessExternal == value)
					return;
				this._isBusinessExternal = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("IsBusinessExternal");
		    }
		}
		/// <summary>
		/// The status and its date are separate strings with no link between them; setting one
		/// never updates the other.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set
		    {
				if (_standardisationStatus == value)
					return;
				this._standardisationStatus = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("StandardisationStatus");
		    }
		}
		/// <summary>
		/// The date is held as text, so no date parsing or validation happens on assignment.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set
		    {
				if (_standardisationStatusDate == value)
					return;
				this._standardisationStatusDate = value;	    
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
					return;
				this._dataSourceID = value;	    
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
					return;
				this._dataSourceName = value;	    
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
					return;
				this._generalRemarks = value;	    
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
					return;
				this._architectureStatus = value;	    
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
					return;
				this._architectureStatusDate = value;	    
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
				// Last of the data properties; any new column needs the same field, setter pattern
				// and entries in Copy, Equals, ToString and GetPropertyValueByName.
				if (_designRationale == value)
					return;
				this._designRationale = value;	    
		        _isDirty = true;		        
		        OnPropertyChanged("DesignRationale");
		    }
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[
			Bindable(false),
			Localizable(false),
			Description("Object containing data to be associated with this object")
		]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{				
				// Compares references, not contents, and unlike the data properties it neither
				// marks the entity dirty nor raises an event.
				if (_tag == value)
					return;
				
				this._tag = value;
			}						
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[Bindable(false), Browsable(false)]
		public bool SuppressEntityEvents
		{
			// While true, setters still store values and set the dirty flag; only the
			// PropertyChanged notifications are skipped.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}	
			
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Read-only; the only ways to change it are MarkToDelete and AcceptChanges.
			get { return _isDeleted; }
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Read-only to callers; only AcceptChanges resets it to false.
			get { return _isDirty; }
		}
    
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]		
		public virtual bool IsNew
		{
			// Unlike the other state flags this one has a public setter, so a loader can mark an
			// entity as existing without clearing its dirty state.
			get { return _isNew; }
			set { _isNew = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// A fixed view name that does not depend on the entity's values.
			get { return "METAView_Role_Retrieval"; }
		}
		#endregion
		
		
		#region Public Methods

		/// <summary>
		/// Commits the current values as the baseline: the entity is then not new, not dirty and
		/// not deleted.
		/// </summary>
		public virtual void AcceptChanges()
		{			
	        _isDeleted = false;
	        _isDirty = false;
	        _isNew = false;    
	        // An empty property name tells bound listeners that all properties may have changed,
	        // so they refresh every value at once.
	        OnPropertyChanged(string.Empty);					
		}

		/// <summary>
		/// 将改变回滚到原来的状态(基类的方法不实现)
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws, because the entity keeps no earlier values to roll back to; callers
			// must reload or copy instead.
			throw new System.NotSupportedException("Method currently not Supported.");
		}		

		/// <summary>
		/// 使实体处于删除状态
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only flags the entity; it does not set the dirty flag or raise PropertyChanged, and
			// a later AcceptChanges clears the flag again.
			_isDeleted = true;
		}


		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public virtual METAView_Role_RetrievalBase Copy()
		{
			// Always builds the concrete type, even when called on another subclass of the base.
			METAView_Role_Retrieval copy = new METAView_Role_Retrieval();
			// Goes through the setters, so a source holding null in WorkspaceName or Machine,
			// which only the parameterised constructor allows, makes this throw.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.GapType = this.GapType;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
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
			// Resets the copy's flags, so the copy is neither new nor dirty even when the source
			// was both; Tag and event subscribers are not carried over.
			copy.AcceptChanges();
			return copy;
		}


		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			// Returns the same copy as Copy, typed as object for ICloneable.
			return this.Copy();
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable, not only this entity type, and throws NotSupportedException
			// for anything else, including null.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		

		/// <summary>
		/// Overloads rather than overrides Object.Equals, so it is used only when the argument's
		/// static type is this base class.
		/// </summary>
		public virtual bool Equals(METAView_Role_RetrievalBase toObject)
		{
			// Null counts as unequal here, while the static overload treats two nulls as equal.
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static two-argument overload because the arguments are typed as the
			// base class.
			return Equals(this, toObject);
		}

		public static bool Equals(METAView_Role_RetrievalBase Object1, METAView_Role_RetrievalBase Object2)
		{
			//Check for null values.
			if (Object1 == null && Object2 == null)
				return true;
			// Exactly one null means unequal; after this line both objects are non-null.
			if (Object1 == null ^ Object2 == null)
				return false;
			// Starts true and is cleared by any differing field; every field is checked even after
			// the first mismatch.
			bool result = true;
			// WorkspaceName and Machine use direct string equality, since the other fields' null
			// guards give the same result as a plain comparison.
			if (Object1.WorkspaceName != Object2.WorkspaceName) result = false;
			// The nested checks give: both null equal, one null unequal, otherwise compare values;
			// so 5 against null is unequal and null against null is equal.
			if (!(Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null)) { if (!(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)) { result = false; } else { if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) { result = false; } } }
			if (Object1.VCStatusID != Object2.VCStatusID) result = false;
			// Field-by-field comparison means two entities with the same pkid but different names
			// are unequal.
			if (Object1.pkid != Object2.pkid) result = false;
			if (Object1.Machine != Object2.Machine) result = false;
			if (!(Object1.VCMachineID == null && Object2.VCMachineID == null)) { if (!(Object1.VCMachineID != null && Object2.VCMachineID != null)) { result = false; } else { if (Object1.VCMachineID != Object2.VCMachineID) { result = false; } } }
			if (!(Object1.Name == null && Object2.Name == null)) { if (!(Object1.Name != null && Object2.Name != null)) { result = false; } else { if (Object1.Name != Object2.Name) { result = false; } } }
			if (!(Object1.GapType == null && Object2.GapType == null)) { if (!(Object1.GapType != null && Object2.GapType != null)) { result = false; } else { if (Object1.GapType != Object2.GapType) { result = false; } } }
			if (!(Object1.CustomField1 == null && Object2.CustomField1 == null)) { if (!(Object1.CustomField1 != null && Object2.CustomField1 != null)) { result = false; } else { if (Object1.CustomField1 != Object2.CustomField1) { result = false; } } }
			if (!(Object1.CustomField2 == null && Object2.CustomField2 == null)) { if (!(Object1.CustomField2 != null && Object2.CustomField2 != null)) { result = false; } else { if (Object1.CustomField2 != Object2.CustomField2) { result = false; } } }
			if (!(Object1.CustomField3 == null && Object2.CustomField3 == null)) { if (!(Object1.CustomField3 != null && Object2.CustomField3 != null)) { result = false; } else { if (Object1.CustomField3 != Object2.CustomField3) { result = false; } } }
			if (!(Object1.Description == null && Object2.Description == null)) { if (!(Object1.Description != null && Object2.Description != null)) { result = false; } else { if (Object1.Description != Object2.Description) { result = false; } } }
			if (!(Object1.Abbreviation == null && Object2.Abbreviation == null)) { if (!(Object1.Abbreviation != null && Object2.Abbreviation != null)) { result = false; } else { if (Object1.Abbreviation != Object2.Abbreviation) { result = false; } } }
			if (!(Object1.IsBusinessExternal == null && Object2.IsBusinessExternal == null)) { if (!(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)) { result = false; } else { if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) { result = false; } } }
			if (!(Object1.StandardisationStatus == null && Object2.StandardisationStatus == null)) { if (!(Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)) { result = false; } else { if (Object1.StandardisationStatus != Object2.StandardisationStatus) { result = false; } } }
			if (!(Object1.StandardisationStatusDate == null && Object2.StandardisationStatusDate == null)) { if (!(Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)) { result = false; } else { if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) { result = false; } } }
			if (!(Object1.DataSourceID == null && Object2.DataSourceID == null)) { if (!(Object1.DataSourceID != null && Object2.DataSourceID != null)) { result = false; } else { if (Object1.DataSourceID != Object2.DataSourceID) { result = false; } } }
			if (!(Object1.DataSourceName == null && Object2.DataSourceName == null)) { if (!(Object1.DataSourceName != null && Object2.DataSourceName != null)) { result = false; } else { if (Object1.DataSourceName != Object2.DataSourceName) { result = false; } } }
			if (!(Object1.GeneralRemarks == null && Object2.GeneralRemarks == null)) { if (!(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)) { result = false; } else { if (Object1.GeneralRemarks != Object2.GeneralRemarks) { result = false; } } }
			if (!(Object1.ArchitectureStatus == null && Object2.ArchitectureStatus == null)) { if (!(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)) { result = false; } else { if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) { result = false; } } }
			if (!(Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate == null)) { if (!(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)) { result = false; } else { if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) { result = false; } } }
			// State flags and Tag are never compared, so a dirty entity and a clean copy with the
			// same values are equal.
			if (!(Object1.DesignRationale == null && Object2.DesignRationale == null)) { if (!(Object1.DesignRationale != null && Object2.DesignRationale != null)) { result = false; } else { if (Object1.DesignRationale != Object2.DesignRationale) { result = false; } } }
			return result;
		}

		/// <summary>
		/// Always throws, so sorting a list of these entities with the default comparer fails;
		/// callers must supply their own comparison.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
	    #endregion

		#region Events

		/// <summary>
		/// Custom accessors keep the handler in a field marked NonSerialized, so subscribers are
		/// never written out with the entity.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks the instance while adding, so concurrent subscriptions do not
			// lose handlers.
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
		/// Raises the PropertyChange event.
		/// </summary>
		/// <param name="propertyName">The Name of the property that changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name and passes it to the overload that actually raises the event, so
			// overriding that overload covers both paths.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChange event.
		/// </summary>
		/// <param name="e">PropertyChangedEventArgs that contains the property changed data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The suppress flag is checked before the handler, so muted entities never call any
			// subscriber.
			if (!this.SuppressEntityEvents)
			{
				// Reads the handler into a local first, so an unsubscribe between the null check
				// and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.propertyChanged;
				if (handler != null)
					handler(this, e);
			}
		}

		#endregion
		#region Property Value Delegates

		/// <summary>
		/// Matches names exactly and case-sensitively, so "pkid" works but "PKID" falls to the
		/// default; value types come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Role_Retrieval entity, string propertyName)
		{            
			// An entity passed as null makes any known name throw, while an unknown name returns
			// null without touching it.
			switch(propertyName) {
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// A null WorkspaceTypeId comes back as null, the same as an unknown name.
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
				case "GapType":
					return entity.GapType;
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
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
				// Unknown names return null, which callers cannot tell apart from a property whose
				// value is null.
				default:
					return null;
			}		   
		}

		/// <summary>
		/// Lets callers read a value by name on any instance without passing the entity in.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast gives null for a subclass that is not METAView_Role_Retrieval, and the
			// static method would then throw for any known property name.
			return METAView_Role_RetrievalBase.GetPropertyValueByName((this as METAView_Role_Retrieval), propertyName);
		}
		#endregion
		/// <summary>
		/// Override the Object.ToString() method.
		/// </summary>
		/// <returns></returns>
		public override string ToString() 
		{ 
			// Slot 22 is the line break and slot 23 the runtime type, so the text opens with the
			// type name and then puts each property on its own line as "- Name: value".
			string s =
				"{23}"+
					"{22}- WorkspaceName: {0}" +
					"{22}- WorkspaceTypeId: {1}" +
					"{22}- VCStatusID: {2}" +
					"{22}- pkid: {3}" +
					"{22}- Machine: {4}" +
					"{22}- VCMachineID: {5}" +
					"{22}- Name: {6}" +
					"{22}- GapType: {7}" +
					"{22}- CustomField1: {8}" +
					"{22}- CustomField2: {9}" +
					"{22}- CustomField3: {10}" +
					"{22}- Description: {11}" +
					"{22}- Abbreviation: {12}" +
					"{22}- IsBusinessExternal: {13}" +
					"{22}- StandardisationStatus: {14}" +
					"{22}- StandardisationStatusDate: {15}" +
					"{22}- DataSourceID: {16}" +
					"{22}- DataSourceName: {17}" +
					"{22}- GeneralRemarks: {18}" +
					"{22}- ArchitectureStatus: {19}" +
					"{22}- ArchitectureStatusDate: {20}" +
					"{22}- DesignRationale: {21}" +
					"{22}";			
		    // Invariant culture keeps number formatting the same on every machine; null strings
		    // are shown as empty text, and a missing WorkspaceTypeId also prints as empty.
		    return String.Format(System.Globalization.CultureInfo.InvariantCulture, s,
				this.WorkspaceName, 
				this.WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : string.Empty, 
				this.VCStatusID, 
				this.pkid, 
				this.Machine, 
				this.VCMachineID == null ? string.Empty : VCMachineID.ToString(), 
				this.Name == null ? string.Empty : Name.ToString(), 
				this.GapType == null ? string.Empty : GapType.ToString(), 
				this.CustomField1 == null ? string.Empty : CustomField1.ToString(), 
				this.CustomField2 == null ? string.Empty : CustomField2.ToString(), 
				this.CustomField3 == null ? string.Empty : CustomField3.ToString(), 
				this.Description == null ? string.Empty : Description.ToString(), 
				this.Abbreviation == null ? string.Empty : Abbreviation.ToString(), 
				this.IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), 
				this.StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString(), 
				this.StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString(), 
				this.DataSourceID == null ? string.Empty : DataSourceID.ToString(), 
				this.DataSourceName == null ? string.Empty : DataSourceName.ToString(), 
				this.GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), 
				this.ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), 
				this.ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), 
				this.DesignRationale == null ? string.Empty : DesignRationale.ToString(), 
				System.Environment.NewLine, this.GetType());
			}
	}	
}
