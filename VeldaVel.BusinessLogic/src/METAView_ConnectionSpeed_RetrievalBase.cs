/*
 * Holds one row of the METAView_ConnectionSpeed_Retrieval view as a bindable entity with 21 data
 * properties, change tracking and property-change notification. Data property setters compare
 * against the stored value, and on a change they store it, set the dirty flag and raise
 * PropertyChanged through OnPropertyChanged, which SuppressEntityEvents can silence. IsNew starts
 * true and IsDirty false; MarkToDelete sets the deleted flag, and AcceptChanges clears all three
 * flags and raises a notification for every property. Copy, Clone and MakeCopyOf duplicate the
 * data properties into a fresh, accepted instance, while the static Equals compares them field by
 * field. The base is abstract, and its factory, Copy and property lookup all work with the derived
 * METAView_ConnectionSpeed_Retrieval type.
 */
namespace VeldaVel.BusinessLogic
{
	///<summary>
	///This object represents the properties and methods of a METAView_ConnectionSpeed_RetrievalBase.
	///</summary>
	[System.Serializable()]
	[System.ComponentModel.ToolboxItem("METAView_ConnectionSpeed_RetrievalBase")]
	[System.CLSCompliant(true)]
	public abstract class METAView_ConnectionSpeed_RetrievalBase: System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Contructors
		///<summary>
		///Initializes a new instance of the METAView_ConnectionSpeed_RetrievalBase class.
		///</summary>
		public METAView_ConnectionSpeed_RetrievalBase ()
		{
		}
		
		///<summary>
		///Creates a new public instance of METAView_ConnectionSpeed_Retrieval.
		///</summary>
		public static METAView_ConnectionSpeed_Retrieval CreateMETAView_ConnectionSpeed_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _value, string _customField1, string _customField2, string _customField3, string _gapType, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _dataSourceID, string _dataSourceName)
		{
			// Builds the instance through the public setters rather than the field-setting
			// constructor. A null _workspaceName or _machine therefore raises
			// ArgumentNullException, and every argument that differs from its field default sets
			// the dirty flag. AcceptChanges is not called, so the result comes back with IsNew
			// true and, for example, IsDirty true as soon as _machine is non-empty or _vCStatusID
			// is not 0. No handler can be attached yet, so the PropertyChanged calls made here
			// reach no one.
			METAView_ConnectionSpeed_Retrieval newMETAView_ConnectionSpeed_Retrieval = new METAView_ConnectionSpeed_Retrieval();
			newMETAView_ConnectionSpeed_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_ConnectionSpeed_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_ConnectionSpeed_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_ConnectionSpeed_Retrieval.pkid = _pkid;
			newMETAView_ConnectionSpeed_Retrieval.Machine = _machine;
			newMETAView_ConnectionSpeed_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_ConnectionSpeed_Retrieval.Value = _value;
			newMETAView_ConnectionSpeed_Retrieval.CustomField1 = _customField1;
			newMETAView_ConnectionSpeed_Retrieval.CustomField2 = _customField2;
			newMETAView_ConnectionSpeed_Retrieval.CustomField3 = _customField3;
			newMETAView_ConnectionSpeed_Retrieval.GapType = _gapType;
			newMETAView_ConnectionSpeed_Retrieval.Name = _name;
			newMETAView_ConnectionSpeed_Retrieval.Abbreviation = _abbreviation;
			newMETAView_ConnectionSpeed_Retrieval.Description = _description;
			newMETAView_ConnectionSpeed_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_ConnectionSpeed_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_ConnectionSpeed_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_ConnectionSpeed_Retrieval.DesignRationale = _designRationale;
			newMETAView_ConnectionSpeed_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_ConnectionSpeed_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_ConnectionSpeed_Retrieval.DataSourceName = _dataSourceName;
			return newMETAView_ConnectionSpeed_Retrieval;
		}
		
		///<summary>
		///Initialize a new instance of METAView_ConnectionSpeed_RetrievalBase using the specified parameters.
		///</summary>
		public METAView_ConnectionSpeed_RetrievalBase (string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _value, string _customField1, string _customField2, string _customField3, string _gapType, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _dataSourceID, string _dataSourceName)
		{
			// Assigns the backing fields directly and bypasses the setters. There is no null check
			// on WorkspaceName or Machine, no dirty flag and no PropertyChanged, so the object
			// starts with IsNew true and IsDirty false whatever the arguments are.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._value = _value;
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
		}
		#endregion

		#region Properties

		/// <summary>
		/// The string and int setters share one pattern: they return early when the new value
		/// equals the stored one, so re-assigning the same value neither marks the entity dirty nor
		/// raises PropertyChanged. WorkspaceName also rejects null, which matches its string.Empty
		/// field default.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string WorkspaceName 
		{ 
			get { return _workspaceName; } 
			set
			{ 
				// Null is refused before the equality test. Assigning null therefore throws
				// ArgumentNullException and leaves _workspaceName unchanged, even when the current
				// value is empty.
				if (value == null) throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				if (_workspaceName == value) return;
				_workspaceName = value;
				// The dirty flag is set before the notification, so a PropertyChanged handler
				// already sees IsDirty true.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual int? WorkspaceTypeId 
		{ 
			get { return _workspaceTypeId; } 
			set
			{ 
				if (_workspaceTypeId == value && WorkspaceTypeId != null) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual int VCStatusID 
		{ 
			get { return _vCStatusID; } 
			set
			{ 
				// This is a plain int comparison. With the field default of 0, assigning 0 to a
				// new instance does nothing and leaves IsDirty false.
				if (_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual int pkid 
		{ 
			get { return _pkid; } 
			set
			{ 
				// This follows the same int pattern. The event name is the lower-case "pkid",
				// which is also the key that GetPropertyValueByName expects.
				if (_pkid == value) return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string Machine 
		{ 
			get { return _machine; } 
			set
			{ 
				// Like WorkspaceName, Machine rejects null. Its field also starts at string.Empty,
				// so assigning "" to a new instance changes nothing.
				if (value == null) throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string VCMachineID 
		{ 
			get { return _vCMachineID; } 
			set
			{ 
				// From here on the string setters accept null. The == test is string value
				// equality, so a different string object with the same characters returns early.
				// Null over null also returns early, while null over "x" stores null, marks the
				// entity dirty and raises the event.
				if (_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string Value 
		{ 
			get { return _value; } 
			set
			{ 
				// Inside this setter, value is the incoming argument and _value is the stored
				// field; the property named Value is not read here.
				if (_value == value) return;
				_value = value;
				_isDirty = true;
				OnPropertyChanged("Value");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string CustomField1 
		{ 
			get { return _customField1; } 
			set
			{ 
				if (_customField1 == value) return;
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string CustomField2 
		{ 
			get { return _customField2; } 
			set
			{ 
				if (_customField2 == value) return;
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string CustomField3 
		{ 
			get { return _customField3; } 
			set
			{ 
				if (_customField3 == value) return;
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string GapType 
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
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string Name 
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
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string Abbreviation 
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
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string Description 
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
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string IsBusinessExternal 
		{ 
			get { return _isBusinessExternal; } 
			set
			{ 
				if (_isBusinessExternal == value) return;
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string ArchitectureStatus 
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
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string ArchitectureStatusDate 
		{ 
			get { return _architectureStatusDate; } 
			set
			{ 
				if (_architectureStatusDate == value) return;
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string DesignRationale 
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
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string GeneralRemarks 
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
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string DataSourceID 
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
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string DataSourceName 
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
		
		///<summary>
		///Gets or sets a value used to store additional data.
		///</summary>
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			// Tag is outside change tracking. Setting it never marks the entity dirty or raises
			// PropertyChanged, and Copy does not carry it over.
			set { if (_tag == value) return; _tag = value; }
		}
		
		///<summary>
		///Gets or sets a value that enables or disables all events for this entity.
		///</summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			// OnPropertyChanged reads this flag. While it is true, setters and AcceptChanges still
			// update values and flags, but no PropertyChanged event is raised.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		///<summary>
		///Gets if this object has been marked for deletion.
		///</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			// Only MarkToDelete sets this flag, and only AcceptChanges clears it; no data property
			// setter touches it.
			get { return _isDeleted; }
		}
		
		///<summary>
		///Gets if this object has unsaved changes.
		///</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty 
		{ 
			// Any data property setter that stores a value sets this flag. The property has no
			// setter, so AcceptChanges is the only way for callers to clear it.
			get { return _isDirty; } 
		}
		
		///<summary>
		///Gets or sets if this is a new object.
		///</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			// The field initializer makes this true. AcceptChanges sets it to false, and callers
			// may also set it directly without affecting IsDirty or raising PropertyChanged.
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		///<summary>
		///Gets name of the view that backs this entity.
		///</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName { get {return @"METAView_ConnectionSpeed_Retrieval";} }
		#endregion

		#region Methods

		///<summary>
		///Resets IsNew and IsDirty flag.
		///</summary>
		public virtual void AcceptChanges() 
		{
			// All three flags are cleared without checking their current values, so repeated calls
			// leave the same state and each call still raises the notification below.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
		
		
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound controls refresh all values at once. The
			// SuppressEntityEvents check in OnPropertyChanged still applies.
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges() 
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete() 
		{
			// This only sets the flag. IsDirty is left as it was, no PropertyChanged is raised,
			// and a later AcceptChanges clears the flag again.
			_isDeleted = true;
		}
		
		///<summary>
		///Returns a copy of the object.
		///</summary>
		public virtual METAView_ConnectionSpeed_RetrievalBase Copy()
		{
			// The derived type is created because the base is abstract. The copy is filled through
			// the setters, so a null WorkspaceName or Machine on this instance, which the
			// field-setting constructor allows, throws ArgumentNullException here.
			METAView_ConnectionSpeed_Retrieval copy = new METAView_ConnectionSpeed_Retrieval();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Value = this.Value;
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

			// The setter calls above made the copy dirty. AcceptChanges resets it, so the copy
			// reports IsNew, IsDirty and IsDeleted all false whatever the source's flags were, and
			// it starts with no PropertyChanged subscribers.
			copy.AcceptChanges();
			return copy;
		}
		
		public object Clone()
		{
			// This is the ICloneable entry point. It returns the same accepted copy that Copy
			// builds, typed as object.
			return this.Copy();
		}

		///<summary>
		///Returns a copy of the specified object.
		///</summary>
		public static object MakeCopyOf(object x) 
		{
			// A null argument also fails the is test, so null ends in NotSupportedException rather
			// than a null result.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		
		///<summary>
		///Determines whether two METAView_ConnectionSpeed_Retrieval instances are equal.
		///</summary>
		public virtual bool Equals(METAView_ConnectionSpeed_RetrievalBase toObject) 
		{
			// The null case is handled before the static comparison, so a.Equals(null) is false
			// even though the static overload treats two nulls as equal.
			if (toObject == null) return false;
			
			// Overload resolution picks the static two-entity Equals below rather than
			// object.Equals(object, object), because both arguments have the entity type.
			return Equals(this, toObject);
		}
		
		///<summary>
		///Determines whether the specified Object instances are considered equal.
		///</summary>
		public static bool Equals(METAView_ConnectionSpeed_RetrievalBase Object1, METAView_ConnectionSpeed_RetrievalBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			
			// one or the other is null, but no both
			if (Object1 == null ^ Object2 == null) return false;

			// Every field is checked even after a mismatch, and ret only ever goes from true to
			// false. The result is therefore true only when all 21 data properties match, and the
			// order of the tests does not matter. Tag, the flags and the event subscribers are not
			// compared.
			bool ret = true;
			// This is string equality, which is ordinal and case-sensitive: "Fast" and "fast"
			// differ, and two nulls match.
			if (Object1.WorkspaceName != Object2.WorkspaceName) ret = false;
			// The && tests bind before ||, and ^ binds before both. For example, 5 and 5 match; 5
			// and 7 fail the first clause; 5 and null fail through the XOR; and null and null pass
			// both tests.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue && Object1.WorkspaceTypeId != Object2.WorkspaceTypeId || Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue) ret = false;
			if (Object1.VCStatusID != Object2.VCStatusID) ret = false;
			if (Object1.pkid != Object2.pkid) ret = false;
			if (Object1.Machine != Object2.Machine) ret = false;
			// The explicit null branches give the same outcome as string != alone. Both null
			// match, one null fails through the XOR, and two strings compare by value. The
			// remaining string properties follow this shape.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{ 
				if (Object1.VCMachineID != Object2.VCMachineID) ret = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) ret = false;
			if (Object1.Value != null && Object2.Value != null)
			{ 
				if (Object1.Value != Object2.Value) ret = false;
			}
			else if (Object1.Value == null ^ Object2.Value == null) ret = false;
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{ 
				if (Object1.CustomField1 != Object2.CustomField1) ret = false;
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null) ret = false;
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{ 
				if (Object1.CustomField2 != Object2.CustomField2) ret = false;
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null) ret = false;
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{ 
				if (Object1.CustomField3 != Object2.CustomField3) ret = false;
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null) ret = false;
			if (Object1.GapType != null && Object2.GapType != null)
			{ 
				if (Object1.GapType != Object2.GapType) ret = false;
			}
			else if (Object1.GapType == null ^ Object2.GapType == null) ret = false;
			if (Object1.Name != null && Object2.Name != null)
			{ 
				if (Object1.Name != Object2.Name) ret = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null) ret = false;
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{ 
				if (Object1.Abbreviation != Object2.Abbreviation) ret = false;
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) ret = false;
			if (Object1.Description != null && Object2.Description != null)
			{ 
				if (Object1.Description != Object2.Description) ret = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null) ret = false;
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{ 
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) ret = false;
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) ret = false;
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{ 
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) ret = false;
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null) ret = false;
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{ 
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) ret = false;
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null) ret = false;
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{ 
				if (Object1.DesignRationale != Object2.DesignRationale) ret = false;
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null) ret = false;
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{ 
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) ret = false;
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) ret = false;
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{ 
				if (Object1.DataSourceID != Object2.DataSourceID) ret = false;
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) ret = false;
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{ 
				if (Object1.DataSourceName != Object2.DataSourceName) ret = false;
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) ret = false;
			return ret;
		}

		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		
		///<summary>
		///Occurs when a property value changes.
		///</summary>
		[field: System.NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		///<summary>
		///Raises the PropertyChanged event.
		///</summary>
		///<param name="propertyName">The name of the property that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Every data setter and AcceptChanges pass through here, so overriding the args
			// overload below is enough to intercept all notifications.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		///<summary>
		///Raises the PropertyChanged event.
		///</summary>
		///<param name="e">Provides data for the PropertyChanged event.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression is checked on each raise rather than at subscription, so toggling
			// SuppressEntityEvents takes effect immediately. With no subscribers the event field
			// is null and nothing is raised.
			if (!this.SuppressEntityEvents && this.PropertyChanged != null) 
				this.PropertyChanged(this, e);
		}

		///<summary>
		///Returns the value of the specified property.
		///</summary>
		public static object GetPropertyValueByName(METAView_ConnectionSpeed_Retrieval entity, string propertyName) 
		{
			// The switch is case-sensitive and matches property names exactly, including the
			// lower-case "pkid". An unknown name returns null, which callers cannot tell apart
			// from a property whose value is null. Value-type properties come back boxed, so
			// VCStatusID 3 is returned as a boxed int and a null WorkspaceTypeId as null.
			switch (propertyName) 
			{
				case "WorkspaceName" : return entity.WorkspaceName;
				case "WorkspaceTypeId" : return entity.WorkspaceTypeId;
				case "VCStatusID" : return entity.VCStatusID;
				case "pkid" : return entity.pkid;
				case "Machine" : return entity.Machine;
				case "VCMachineID" : return entity.VCMachineID;
				case "Value" : return entity.Value;
				case "CustomField1" : return entity.CustomField1;
				case "CustomField2" : return entity.CustomField2;
				case "CustomField3" : return entity.CustomField3;
				case "GapType" : return entity.GapType;
				case "Name" : return entity.Name;
				case "Abbreviation" : return entity.Abbreviation;
				case "Description" : return entity.Description;
				case "IsBusinessExternal" : return entity.IsBusinessExternal;
				case "ArchitectureStatus" : return entity.ArchitectureStatus;
				case "ArchitectureStatusDate" : return entity.ArchitectureStatusDate;
				case "DesignRationale" : return entity.DesignRationale;
				case "GeneralRemarks" : return entity.GeneralRemarks;
				case "DataSourceID" : return entity.DataSourceID;
				case "DataSourceName" : return entity.DataSourceName;
			}
			return null;
		}

		///<summary>
		///Returns the value of the specified property.
		///</summary>
		public object GetPropertyValueByName(string propertyName) 
		{
			// The static overload takes the derived type, so this instance is cast with as before
			// delegating.
			return METAView_ConnectionSpeed_RetrievalBase.GetPropertyValueByName(this as METAView_ConnectionSpeed_Retrieval, propertyName);
		}
		
		///<summary>
		///Returns a String that represents the current METAView_ConnectionSpeed_Retrieval.
		///</summary>
		public override string ToString()
		{
			// Placeholders 0 to 20 are the data properties, {21} is the line break and {22} is the
			// runtime type. The text therefore starts with the type's full name on its own line,
			// followed by one "- Name: value" line per property, each ending in a line break. Null
			// strings and a null WorkspaceTypeId print as empty, and InvariantCulture keeps number
			// formatting independent of the current culture.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{22}{21}- WorkspaceName: {0}{21}- WorkspaceTypeId: {1}{21}- VCStatusID: {2}{21}- pkid: {3}{21}- Machine: {4}{21}- VCMachineID: {5}{21}- Value: {6}{21}- CustomField1: {7}{21}- CustomField2: {8}{21}- CustomField3: {9}{21}- GapType: {10}{21}- Name: {11}{21}- Abbreviation: {12}{21}- Description: {13}{21}- IsBusinessExternal: {14}{21}- ArchitectureStatus: {15}{21}- ArchitectureStatusDate: {16}{21}- DesignRationale: {17}{21}- GeneralRemarks: {18}{21}- DataSourceID: {19}{21}- DataSourceName: {20}{21}",
				WorkspaceName, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Value == null ? string.Empty : Value.ToString(), CustomField1 == null ? string.Empty : CustomField1.ToString(), CustomField2 == null ? string.Empty : CustomField2.ToString(), CustomField3 == null ? string.Empty : CustomField3.ToString(), GapType == null ? string.Empty : GapType.ToString(), Name == null ? string.Empty : Name.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), Description == null ? string.Empty : Description.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(),
				System.Environment.NewLine, GetType());
		}
		#endregion

		#region Data

		/// <summary>
		/// These non-null defaults match the setters that refuse null, so an entity built with the
		/// parameterless constructor meets that rule from the start.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _value;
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
		private object _tag;
		/// <summary>
		/// The field is NonSerialized, so after binary deserialization it holds its default of
		/// false and events are raised again.
		/// </summary>
		[System.NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// A freshly constructed entity counts as new until AcceptChanges runs or IsNew is set to
		/// false.
		/// </summary>
		private bool _isNew = true;
		private bool _isDeleted = false;
		private bool _isDirty = false;

		#endregion
	}
}
