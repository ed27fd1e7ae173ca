/*
 * Holds one row of a responsibility retrieval view as a bindable entity that tracks its own
 * changes. Each data property setter ignores unchanged values, sets the dirty flag and raises
 * PropertyChanged through OnPropertyChanged, which SuppressEntityEvents can silence. The
 * field-assigning constructor bypasses those setters, while the static factory and Copy go through
 * them, so null checks and dirty marking apply only on those paths. AcceptChanges clears the
 * dirty, new and deleted flags, and Copy calls it so that every copy starts clean. Equality,
 * copying, ToString and lookup by name all cover the same nineteen data properties and leave out
 * Tag and the state flags.
 */
namespace VeldaVel.BusinessLogic
{
    #region Using...

    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml.Serialization;
    using VeldaVel.BusinessLogic;
    
    #endregion

	/// <summary>
	/// VeldaVel.BusinessLogic.METAView_Responsibility_RetrievalBase
	/// </summary>
	[Serializable]
	[
		ToolboxItem("METAView_Responsibility_RetrievalBase"),
		CLSCompliant(true),
	]
	public abstract class METAView_Responsibility_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members Variables

		private int _vCStatusID;
			
		private int _pkid;
			
		private string _vCMachineID;
			
		private string _name;
			
		private string _customField1;
			
		private string _customField2;
			
		private string _customField3;
			
		private string _gapType;
			
		private string _description;
			
		private string _abbreviation;
			
		private string _isBusinessExternal;
			
		private string _standardisationStatus;
			
		private string _standardisationStatusDate;
			
		private string _dataSourceID;
			
		private string _dataSourceName;
			
		private string _generalRemarks;
			
		/// <summary>
		/// Starts as an empty string rather than null, in line with the WorkspaceName setter, which
		/// rejects null; only the field-assigning constructor can store null here.
		/// </summary>
		private string _workspaceName = string.Empty;
		
	private int? _workspaceTypeId = null;
	
		/// <summary>
		/// Starts as an empty string for the same reason as the workspace name: the Machine setter
		/// rejects null, so only the field-assigning constructor can leave this null.
		/// </summary>
		private string _machine = string.Empty;
			
		/// <summary>
		/// Holds extra caller data that takes no part in equality, copying, ToString or change
		/// tracking.
		/// </summary>
		private object _tag;
			

		/// <summary>
		/// Because this field is NonSerialized, a binary-deserialized entity comes back with it
		/// false, and property events are raised again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents=false;
					
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; no data property setter
		/// touches it.
		/// </summary>
		private bool _isDeleted;

		/// <summary>
		/// Set by every data property setter on a real change and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty;

		/// <summary>
		/// Starts true for every new instance and is cleared by AcceptChanges or through the public
		/// IsNew setter.
		/// </summary>
		private bool _isNew = true;

		#endregion
		
		public METAView_Responsibility_RetrievalBase()
		{
		}

		/// <summary>
		/// Assigns every field directly, so it runs no null checks, sets no dirty flag and raises
		/// no events, and the entity stays new and clean. This path can therefore store null in
		/// WorkspaceName or Machine. The parameters have the same names as the fields, which is why
		/// each assignment needs the this qualifier.
		/// </summary>
		public METAView_Responsibility_RetrievalBase(string _workspaceName, 
			int? _workspaceTypeId, 
			int _vCStatusID, 
			int _pkid, 
			string _machine, 
			string _vCMachineID, 
			string _name, 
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
			string _generalRemarks)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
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
		/// Unlike the constructor, this factory assigns through the property setters. A null
		/// workspace name or machine therefore throws ArgumentNullException, and any value that
		/// differs from the defaults leaves the entity dirty. The entity still counts as new. No
		/// handlers can be attached yet, so no PropertyChanged event reaches anyone.
		/// </summary>
		public static METAView_Responsibility_Retrieval CreateMETAView_Responsibility_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			METAView_Responsibility_Retrieval entity = new METAView_Responsibility_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
			entity.GapType = _gapType;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.StandardisationStatus = _standardisationStatus;
			entity.StandardisationStatusDate = _standardisationStatusDate;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			return entity;
		}
	
        [Bindable(BindableSupport.Yes), Description("")]				
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected here so that WorkspaceName stays non-null, as its empty-string
				// default already guarantees.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// String equality is ordinal and case-sensitive, so assigning the same text raises
				// no event, while changing "abc" to "Abc" marks the entity dirty.
				if(_workspaceName == value) return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}			
		
        [Bindable(BindableSupport.Yes), Description("")]				
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// The early return happens only when both the old and new values have a value and
				// those values are equal. For example, setting 5 over 5 returns at once. Setting
				// null over null does not return early: it stores null, marks the entity dirty and
				// raises the event.
				if((_workspaceTypeId == value &&
					(
						(_workspaceTypeId.HasValue == value.HasValue) &&
						(WorkspaceTypeId.HasValue)
					)))
						return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}			
		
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
		
        [Bindable(BindableSupport.Yes), Description("")]				
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Machine rejects null the same way WorkspaceName does; the string properties that
				// follow accept null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				if(_machine == value) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}			
		
        [Bindable(BindableSupport.Yes), Description("")]				
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// For this and every later string property, null is a valid value and compares
				// equal only to null.
				if(_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}			
		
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
		
        [Bindable(BindableSupport.Yes), Description("")]				
		public virtual string CustomField1
		{
			get { return _customField1; }
			set
			{
				if(_customField1 == value) return;
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}			
		
        [Bindable(BindableSupport.Yes), Description("")]				
		public virtual string CustomField2
		{
			get { return _customField2; }
			set
			{
				if(_customField2 == value) return;
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}			
		
        [Bindable(BindableSupport.Yes), Description("")]				
		public virtual string CustomField3
		{
			get { return _customField3; }
			set
			{
				if(_customField3 == value) return;
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}			
		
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
		
        [Bindable(BindableSupport.Yes), Description("")]				
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set
			{
				if(_standardisationStatus == value) return;
				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}			
		
        [Bindable(BindableSupport.Yes), Description("")]				
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set
			{
				if(_standardisationStatusDate == value) return;
				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}			
		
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
				
		
		/// <summary>
		///    Object containing data to be associated with this object
		/// </summary>
		[Localizable(false), Bindable(false), 
		Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is compared by reference, and a change neither marks the entity dirty nor
				// raises PropertyChanged.
				if(_tag == value) return;
				_tag = value;
			}
		}
		
				
		/// <summary>
		/// Turns off PropertyChanged raising; while it is true, changes still update the fields and
		/// the dirty flag, but no handler hears about them.
		/// </summary>
		[Bindable(false)]
		[Browsable(false), XmlIgnore]
        public bool SuppressEntityEvents
        {
           get { return suppressEntityEvents; }
           set { suppressEntityEvents = value; }
        }    
        
        [Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			// Read-only from outside; the only ways to change it are MarkToDelete and
			// AcceptChanges.
			get { return _isDeleted; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get{return _isDirty;}
		}
		
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew 
		{
			get{return _isNew;}
			// Public setter, so callers can mark a loaded entity as not new without clearing the
			// dirty or deleted flags.
			set{_isNew = value;}
		}
		
		[Browsable(false), XmlIgnore]
		public string ViewName 
		{
			// A fixed name that stays the same for every instance and subclass.
			get{return "METAView_Responsibility_Retrieval";}
		}

		#region Methods

		/// <summary>
		/// Marks the current values as the accepted state by clearing the deleted, dirty and new
		/// flags together.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed. The call is skipped while events are suppressed.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			// Always throws, because no earlier values are kept for a rollback.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Sets only the deleted flag; it neither marks the entity dirty nor raises
		/// PropertyChanged.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		
		/// <summary>
		/// Builds a new entity by copying the nineteen data properties. Tag, event handlers and the
		/// suppression flag are not carried over.
		/// </summary>
		public virtual METAView_Responsibility_RetrievalBase Copy()
		{
			// The result is always the concrete METAView_Responsibility_Retrieval type, whatever
			// subclass this instance is.
			METAView_Responsibility_Retrieval copy = new METAView_Responsibility_Retrieval();
			// Values pass through the setters, so a WorkspaceName or Machine left null by the
			// field-assigning constructor makes Copy throw ArgumentNullException.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			// Without this call the copy would be dirty and new from the setter assignments above.
			// After it, the copy is clean, not new and not deleted.
			copy.AcceptChanges();
			return copy;
		}
	
		/// <summary>
		/// Implements ICloneable by delegating to Copy, so it has the same typing and null
		/// behaviour.
		/// </summary>
		public object Clone()
		{
			return this.Copy(); 
		}
		
		public static object MakeCopyOf(object x )
		{
			// A null argument fails the type test and throws NotSupportedException, just as a
			// non-cloneable object does.
			if ( x is ICloneable ) 
				return ( ( ICloneable ) x ).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		///  Value Comparison Between the current instance and a
		///  typed METAView_Responsibility_Retrieval object.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>bool</returns>
		public virtual bool Equals(METAView_Responsibility_RetrievalBase toObject)
		{
			// A null argument gives false, even though the static overload treats two nulls as
			// equal.
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static typed overload below, which compares field by field, not by
			// reference.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the nineteen data properties by value; Tag and the state flags are ignored. Two
		/// entities with the same data are equal even when one is dirty and the other new.
		/// </summary>
		public static bool Equals(METAView_Responsibility_RetrievalBase Object1, 
			METAView_Responsibility_RetrievalBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				// Two null references count as equal.
				return true;
			}

			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				// Exactly one null argument means the two are not equal.
				return false;
			}

			// The result only ever goes from true to false, and every property is checked without
			// stopping early at the first mismatch.
			bool result = true;
			
			// WorkspaceName and Machine are compared with plain string inequality, which is
			// ordinal and case-sensitive.
			if (Object1.WorkspaceName != Object2.WorkspaceName) result = false; 
			// Nullable workspace type ids are equal when both are null or both hold the same
			// number; for example, 3 and null are not equal.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) result = false; 
			}
			else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{
				result = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID) result = false; 
			if (Object1.pkid != Object2.pkid) result = false; 
			if (Object1.Machine != Object2.Machine) result = false; 
			// From here on, each string property follows the same pattern: two nulls match, null
			// against text does not, and two texts are compared ordinally.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) result = false; 
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				result = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) result = false; 
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				result = false;
			}
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1) result = false; 
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				result = false;
			}
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2) result = false; 
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				result = false;
			}
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3) result = false; 
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				result = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) result = false; 
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				result = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) result = false; 
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				result = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) result = false; 
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				result = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) result = false; 
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				result = false;
			}
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus) result = false; 
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				result = false;
			}
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) result = false; 
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				result = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) result = false; 
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				result = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) result = false; 
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				result = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) result = false; 
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				result = false;
			}
			
			return result;
		}
		
		/// <summary>
		/// Always throws, so sorting a list of these entities with the default comparer throws as
		/// well.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Handlers are kept out of binary serialization, so a deserialized entity starts with no
		/// subscribers.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}	
		
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so setters still update fields and the dirty flag
			// while events are silenced.
			if (this.SuppressEntityEvents) return; 
			// The null check covers the case where no handler has subscribed yet.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}	
		
		/// <summary>
		/// Looks up a data property by its exact, case-sensitive name and returns its value boxed
		/// as an object; a null WorkspaceTypeId comes back as null. A known name with a null entity
		/// throws NullReferenceException.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Responsibility_Retrieval entity, string propertyName)
		{
			switch( propertyName )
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
				// Unknown names, including names such as Tag or IsDirty, return null, which cannot
				// be told apart from a property whose value is null.
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is some other subclass, the cast yields null, so any known property
			// name then throws NullReferenceException.
			return GetPropertyValueByName(this as METAView_Responsibility_Retrieval, propertyName);
		}
		
		public override string ToString()
		{
			// Placeholder 20 is the runtime type and 19 is the newline, so the output begins with
			// the type name on its own line, followed by one "- Name: value" line per property.
			// Null values print as empty text, and the invariant culture keeps number formatting
			// the same on every machine.
			return string.Format(
				CultureInfo.InvariantCulture, 
				"{20}{19}- WorkspaceName: {0}{19}- WorkspaceTypeId: {1}{19}- VCStatusID: {2}{19}- pkid: {3}{19}- Machine: {4}{19}- VCMachineID: {5}{19}- Name: {6}{19}- CustomField1: {7}{19}- CustomField2: {8}{19}- CustomField3: {9}{19}- GapType: {10}{19}- Description: {11}{19}- Abbreviation: {12}{19}- IsBusinessExternal: {13}{19}- StandardisationStatus: {14}{19}- StandardisationStatusDate: {15}{19}- DataSourceID: {16}{19}- DataSourceName: {17}{19}- GeneralRemarks: {18}{19}", 
				this.WorkspaceName,
this.WorkspaceTypeId==null?string.Empty:this.WorkspaceTypeId.ToString(),
this.VCStatusID,
this.pkid,
this.Machine,
this.VCMachineID == null?string.Empty:this.VCMachineID.ToString(),
this.Name == null?string.Empty:this.Name.ToString(),
this.CustomField1 == null?string.Empty:this.CustomField1.ToString(),
this.CustomField2 == null?string.Empty:this.CustomField2.ToString(),
this.CustomField3 == null?string.Empty:this.CustomField3.ToString(),
this.GapType == null?string.Empty:this.GapType.ToString(),
this.Description == null?string.Empty:this.Description.ToString(),
this.Abbreviation == null?string.Empty:this.Abbreviation.ToString(),
this.IsBusinessExternal == null?string.Empty:this.IsBusinessExternal.ToString(),
this.StandardisationStatus == null?string.Empty:this.StandardisationStatus.ToString(),
this.StandardisationStatusDate == null?string.Empty:this.StandardisationStatusDate.ToString(),
this.DataSourceID == null?string.Empty:this.DataSourceID.ToString(),
this.DataSourceName == null?string.Empty:this.DataSourceName.ToString(),
this.GeneralRemarks == null?string.Empty:this.GeneralRemarks.ToString(),
Environment.NewLine,
this.GetType()
			);
		}
		
		#endregion		
	}
}
