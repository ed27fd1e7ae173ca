using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.SqlTypes;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	///<summary>
	///The METAView_EnvironmentCategory_RetrievalBase type is an implementation of the METAView_EnvironmentCategory_Retrieval object which 
	///is part of a DataObject hierarchy. This DataObject hierarchy contains all the
	///methods, properties, and data needed to work with the METAView_EnvironmentCategory_Retrieval type.
	///</summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_EnvironmentCategory_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract partial class METAView_EnvironmentCategory_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}


		#region Private Members

		//Member variables
		private string _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>);
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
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
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;

		//Internal member variables
		private Object _tag;

		/// <summary>
		/// Handlers are not serialized, so a deserialized object starts with no subscribers.
		/// </summary>
		[System.NonSerialized] private System.ComponentModel.PropertyChangedEventHandler _propertyChanged;

		/// <summary>
		/// This field is not serialized, so a deserialized object always has events enabled.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		/// <summary>
		/// A freshly constructed object counts as new until AcceptChanges runs, including objects
		/// built by the full constructor or the factory.
		/// </summary>
		private bool _isNew = true;
		private bool _isDeleted = false;
		private bool _isDirty = false;

		#endregion
		#region Default ( Empty ) Class Constructor

		///<summary>
		///default constructor
		///</summary>
		public METAView_EnvironmentCategory_RetrievalBase()
		{
		}

		#endregion

		#region Full Constructor
		///<summary>
		///_METAView_EnvironmentCategory_RetrievalBase full constructor
		///</summary>
		public METAView_EnvironmentCategory_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, 
int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, 
string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, 
string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, 
string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// The constructor writes fields directly. It skips the null checks on WorkspaceName
			// and Machine, leaves IsDirty false and raises no events.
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
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}

		#region Create Factory Methods

		public static METAView_EnvironmentCategory_Retrieval CreateMETAView_EnvironmentCategory_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, 
int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, 
string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, 
string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, 
string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Unlike the full constructor, the factory goes through the setters. A null workspace
			// name or machine throws here, and the result is dirty and still new.
			METAView_EnvironmentCategory_Retrieval newMETAView_EnvironmentCategory_Retrieval = new METAView_EnvironmentCategory_Retrieval();
			newMETAView_EnvironmentCategory_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_EnvironmentCategory_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_EnvironmentCategory_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_EnvironmentCategory_Retrieval.pkid = _pkid;
			newMETAView_EnvironmentCategory_Retrieval.Machine = _machine;
			newMETAView_EnvironmentCategory_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_EnvironmentCategory_Retrieval.Name = _name;
			newMETAView_EnvironmentCategory_Retrieval.CustomField1 = _customField1;
			newMETAView_EnvironmentCategory_Retrieval.CustomField2 = _customField2;
			newMETAView_EnvironmentCategory_Retrieval.CustomField3 = _customField3;
			newMETAView_EnvironmentCategory_Retrieval.GapType = _gapType;
			newMETAView_EnvironmentCategory_Retrieval.Description = _description;
			newMETAView_EnvironmentCategory_Retrieval.Abbreviation = _abbreviation;
			newMETAView_EnvironmentCategory_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_EnvironmentCategory_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_EnvironmentCategory_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_EnvironmentCategory_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_EnvironmentCategory_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_EnvironmentCategory_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_EnvironmentCategory_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_EnvironmentCategory_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_EnvironmentCategory_Retrieval.DesignRationale = _designRationale;
			return newMETAView_EnvironmentCategory_Retrieval;
		}

		#endregion
		#endregion

		#region Public Properties

		///<summary>
		///Clr property for WorkspaceName
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName;}
			
			set
			{
				// WorkspaceName rejects null. The field starts as the empty string, so a
				// default-constructed object holds a non-null value.
				if (value == null)
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// Reassigning an equal string neither marks the row dirty nor raises an event, so
				// bindings that echo values back do not flag changes.
				if (_workspaceName == value) return;

				_workspaceName = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		///<summary>
		///Clr property for WorkspaceTypeId
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get {return _workspaceTypeId;}
			set
			{
				// Setting the same non-null value is ignored. Setting null when the field is
				// already null still marks the object dirty and raises WorkspaceTypeId, because
				// the early return also requires HasValue.
				if (_workspaceTypeId == value && _workspaceTypeId.HasValue) return;

				_workspaceTypeId = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		///<summary>
		///Clr property for VCStatusID
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual int VCStatusID
		{
			get {return _vCStatusID;}
			
			set
			{
				if (_vCStatusID == value) return;

				_vCStatusID = value;
				this._isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		///<summary>
		///Clr property for pkid
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get {return _pkid;}
			
			set
			{
				// Changing pkid marks the row dirty like any other field; it gets no special
				// treatment as a key here.
				if (_pkid == value) return;

				_pkid = value;
				this._isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		///<summary>
		///Clr property for Machine
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{
			get { return _machine;}
			
			set
			{
				// Machine rejects null in the same way as WorkspaceName. Other string properties
				// accept null.
				if (value == null)
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value) return;

				_machine = value;
				this._isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		///<summary>
		///Clr property for VCMachineID
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{
			get {return _vCMachineID;}
			
			set
			{
				// This is the pattern for the remaining properties: an equal value is ignored, and
				// otherwise the field is set, the dirty flag is raised and the property name is
				// announced.
				if (_vCMachineID == value) return;

				_vCMachineID = value;
				this._isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		///<summary>
		///Clr property for Name
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{
			get {return _name;}
			
			set
			{
				if (_name == value) return;

				_name = value;
				this._isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		///<summary>
		///Clr property for CustomField1
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField1
		{
			get {return _customField1;}
			
			set
			{
				if (_customField1 == value) return;

				_customField1 = value;
				this._isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}

		///<summary>
		///Clr property for CustomField2
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField2
		{
			get {return _customField2;}
			
			set
			{
				if (_customField2 == value) return;

				_customField2 = value;
				this._isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}

		///<summary>
		///Clr property for CustomField3
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField3
		{
			get {return _customField3;}
			
			set
			{
				if (_customField3 == value) return;

				_customField3 = value;
				this._isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}

		///<summary>
		///Clr property for GapType
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual string GapType
		{
			get {return _gapType;}
			
			set
			{
				if (_gapType == value) return;

				_gapType = value;
				this._isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		///<summary>
		///Clr property for Description
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Description
		{
			get {return _description;}
			
			set
			{
				if (_description == value) return;

				_description = value;
				this._isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		///<summary>
		///Clr property for Abbreviation
		///</summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Abbreviation
		{
			get {return _abbreviation;}
			
			set
			{
				if (_abbreviation == value) return;

				_abbreviation = value;
				this._isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		///<summary>
		///Clr property for IsBusinessExternal
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get {return _isBusinessExternal;}
			
			set
			{
				if (_isBusinessExternal == value) return;

				_isBusinessExternal = value;
				this._isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		///<summary>
		///Clr property for StandardisationStatus
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual string StandardisationStatus
		{
			get {return _standardisationStatus;}
			
			set
			{
				if (_standardisationStatus == value) return;

				_standardisationStatus = value;
				this._isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}

		///<summary>
		///Clr property for StandardisationStatusDate
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual string StandardisationStatusDate
		{
			get {return _standardisationStatusDate;}
			
			set
			{
				if (_standardisationStatusDate == value) return;

				_standardisationStatusDate = value;
				this._isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}

		///<summary>
		///Clr property for DataSourceID
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID
		{
			get {return _dataSourceID;}
			
			set
			{
				if (_dataSourceID == value) return;

				_dataSourceID = value;
				this._isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}

		///<summary>
		///Clr property for DataSourceName
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName
		{
			get {return _dataSourceName;}
			
			set
			{
				if (_dataSourceName == value) return;

				_dataSourceName = value;
				this._isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}

		///<summary>
		///Clr property for GeneralRemarks
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get {return _generalRemarks;}
			
			set
			{
				if (_generalRemarks == value) return;

				_generalRemarks = value;
				this._isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		///<summary>
		///Clr property for ArchitectureStatus
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get {return _architectureStatus;}
			
			set
			{
				if (_architectureStatus == value) return;

				_architectureStatus = value;
				this._isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}

		///<summary>
		///Clr property for ArchitectureStatusDate
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get {return _architectureStatusDate;}
			
			set
			{
				if (_architectureStatusDate == value) return;

				_architectureStatusDate = value;
				this._isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}

		///<summary>
		///Clr property for DesignRationale
		///</summary>
		[Bindable(true)]
		[Description("")]
		public virtual string DesignRationale
		{
			get {return _designRationale;}
			
			set
			{
				if (_designRationale == value) return;

				_designRationale = value;
				this._isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}

		///<summary>
		///Clr property for Tag
		///</summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get {return _tag;}
			
			set
			{
				// Tag is a reference comparison and never affects IsDirty or raises an event, so
				// it can carry caller data without making the row look changed.
				if (_tag == value) return;

				_tag = value;
			}
		}

		///<summary>
		///<para>
		/// This member is used internally to control events on the properties of an object. changes to properties on an do not raise
		/// events if the value is set to true.
		/// </para>
		///</summary>
		[Bindable(false)]
		[XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// This flag only gates the PropertyChanged event.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		///<summary>
		///<para>
		/// This member is the IsDeleted Property for the object.
		/// </para>
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		///<summary>
		///<para>
		/// This member is the IsDirty Property for the object.
		/// </para>
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		///<summary>
		///<para>
		/// This member is the IsNew Property for the object.
		/// </para>
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// IsNew can be set from outside, unlike IsDirty and IsDeleted, which change only
			// through setters, AcceptChanges and MarkToDelete.
			set { _isNew = value; }
		}

		///<summary>
		///Clr property for ViewName, which is the name of the VeldaVel.BusinessLogic.METAView_EnvironmentCategory_Retrieval view
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName 
		{
			// This constant is the same for every instance and is not serialized to XML.
			get { return @"METAView_EnvironmentCategory_Retrieval"; }
		}
		
		#endregion

		#region Public Methods

		///<summary>
		///<para>
		/// This method 'AcceptsChanges' to the object by setting the 'isDeleted', 'isNew' and 'isDirty' flags to 
		/// "false".
		/// </para>
		///</summary>
		public virtual void AcceptChanges()
		{
			// The row is no longer new, changed or marked for deletion after this call, and the
			// next setter change will mark it dirty again.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			// An empty property name tells data-binding consumers that every property may have
			// changed, so bound views refresh all fields at once.
			OnPropertyChanged(string.Empty);
		}

		///<summary>
		///<para>
		/// This member is not currently supported.
		/// </para>
		///</summary>
		public virtual void CancelChanges()
		{
			// Callers get an exception rather than a rollback, since the object keeps no earlier
			// values to restore.
			throw new NotSupportedException("Method currently not Supported.");
		}

		///<summary>
		///<para>
		/// Mark an object for deletion. This method does not actually delete the object from the datasource, it just
		///sets the deleted flag for use later by the consumers of the object. At that time they will find this flag
		///set to be true and they can direct the ORM or the programmers code to delete the object, or not. 
		/// </para>
		///</summary>
		public virtual void MarkToDelete()
		{
			// Only the flag changes: IsDirty stays as it was and no PropertyChanged event is
			// raised. AcceptChanges clears the mark.
			this._isDeleted = true;
		}

		///<summary>
		///METAView_EnvironmentCategory_Retrieval Copy() Method.
		///</summary>
		public virtual METAView_EnvironmentCategory_RetrievalBase Copy()
		{
			METAView_EnvironmentCategory_Retrieval copy = new METAView_EnvironmentCategory_Retrieval();
			// Values go through the public setters, so WorkspaceName and Machine must be non-null
			// on the source or this line and the Machine line throw ArgumentNullException.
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
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			// The copy leaves with IsNew, IsDirty and IsDeleted all false, whatever the source's
			// flags were. A copy of a new or deleted row therefore looks like an unchanged
			// existing row.
			copy.AcceptChanges();
			return copy;
		}

		///<summary>
		///<para>
		/// Creates a copy of this object by calling Copy().
		///</para>
		///</summary>
		public object Clone()
		{
			// The object returned is a METAView_EnvironmentCategory_Retrieval with accepted flags,
			// as produced by Copy.
			return Copy();
		}

		///<summary>
		///<para>
		/// Returns a copy of the supplied value if it is cloneable, and throws
		/// a NotSupportedException for any value that cannot be cloned.
		/// </para>
		///</summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable value is copied by its own Clone, so the depth of the copy depends on
			// that type.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();

			// Null is not ICloneable, so passing null also throws this exception.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		///<summary>
		///<para>
		/// Determines whether this object is equal to the supplied METAView_EnvironmentCategory_RetrievalBase object
		/// by comparing their property values.
		/// </para>
		///</summary>
		public virtual bool Equals(METAView_EnvironmentCategory_RetrievalBase toObject)
		{
			// Returns false for a null argument before the static comparison runs.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		///<summary>
		///<para>
		/// Shallow compares two VeldaVel.BusinessLogic.METAView_EnvironmentCategory_Retrieval types and returns a boolean indicating if they are shallow
		/// equal.
		/// </para>
		///</summary>
		public static bool Equals(METAView_EnvironmentCategory_RetrievalBase Object1, 
METAView_EnvironmentCategory_RetrievalBase Object2)
		{
			// Two null references count as equal, so a static Equals(null, null) call returns true
			// while the instance overload returns false for a null argument.
			if (Object1 == null & Object2 == null)
			{
				return true;
			}
			//if one is null, but not both, return false.
			if (((Object1 == null) || ((Object2 == null))))
			{
				return false;
			}

			// Every field is checked even after a mismatch is found, so the result depends only on
			// field values. Tag and the IsNew, IsDirty and IsDeleted flags are never compared.
			bool isEqual = true;

			if (Object1.WorkspaceName != Object2.WorkspaceName)
				isEqual = false;

			// Two WorkspaceTypeId values match when both are null or both hold the same number.
			// For example, 3 and 3 match, but 3 and null do not.
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault()
				|| Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue))
				|| ((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null))) 
				isEqual = false;

			if (Object1.VCStatusID != Object2.VCStatusID)
				isEqual = false;

			if (Object1.pkid != Object2.pkid)
				isEqual = false;

			if (Object1.Machine != Object2.Machine)
				isEqual = false;

			// String fields use the == operator, which compares ordinally and is case-sensitive:
			// "Dev" and "dev" differ. The null branch only makes the null-versus-value case
			// explicit.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if (Object1.VCMachineID != Object2.VCMachineID)
					isEqual = false;
			}
			else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
				isEqual = false;

			if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name)
					isEqual = false;
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
				isEqual = false;

			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
            {
                if (Object1.CustomField1 != Object2.CustomField1)
					isEqual = false;
			}
			else if ((Object1.CustomField1 == null) ^ (Object2.CustomField1 == null))
				isEqual = false;

			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
            {
                if (Object1.CustomField2 != Object2.CustomField2)
					isEqual = false;
			}
			else if ((Object1.CustomField2 == null) ^ (Object2.CustomField2 == null))
				isEqual = false;

			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
            {
                if (Object1.CustomField3 != Object2.CustomField3)
					isEqual = false;
			}
			else if ((Object1.CustomField3 == null) ^ (Object2.CustomField3 == null))
				isEqual = false;

			if (Object1.GapType != null && Object2.GapType != null)
            {
                if (Object1.GapType != Object2.GapType)
					isEqual = false;
			}
			else if ((Object1.GapType == null) ^ (Object2.GapType == null))
				isEqual = false;

			if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
					isEqual = false;
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
				isEqual = false;

			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
            {
                if (Object1.Abbreviation != Object2.Abbreviation)
					isEqual = false;
			}
			else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
				isEqual = false;

			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
            {
                if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					isEqual = false;
			}
			else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
				isEqual = false;

			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
            {
                if (Object1.StandardisationStatus != Object2.StandardisationStatus)
					isEqual = false;
			}
			else if ((Object1.StandardisationStatus == null) ^ (Object2.StandardisationStatus == null))
				isEqual = false;

			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
            {
                if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
					isEqual = false;
			}
			else if ((Object1.StandardisationStatusDate == null) ^ (Object2.StandardisationStatusDate == null))
				isEqual = false;

			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
            {
                if (Object1.DataSourceID != Object2.DataSourceID)
					isEqual = false;
			}
			else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
				isEqual = false;

			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
            {
                if (Object1.DataSourceName != Object2.DataSourceName)
					isEqual = false;
			}
			else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
				isEqual = false;

			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
            {
                if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					isEqual = false;
			}
			else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
				isEqual = false;

			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
            {
                if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
					isEqual = false;
			}
			else if ((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
				isEqual = false;

			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
            {
                if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
					isEqual = false;
			}
			else if ((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
				isEqual = false;

			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
            {
                if (Object1.DesignRationale != Object2.DesignRationale)
					isEqual = false;
			}
			else if ((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
				isEqual = false;
			return isEqual;
		}

		#endregion
		#region Events

		///<summary>
		///<para>
		/// Occurs when a property value changes.
		/// </para>
		///</summary>
		public event PropertyChangedEventHandler PropertyChanged
        {
			// Synchronized accessors lock on this instance, so concurrent subscribe and
			// unsubscribe calls cannot lose a handler. Raising the event takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _propertyChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _propertyChanged -= value; }
        }

		///<summary>
		///<para>
		/// Raises the <see cref="METAView_EnvironmentCategory_RetrievalBase.PropertyChanged" /> event.      
		/// It will get called anytime a property on this object has its value changed, for any reason.
		/// </para>
		///</summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		///<summary>
		///<para>
		/// Raises the <see cref="METAView_EnvironmentCategory_RetrievalBase.PropertyChanged" /> event.      
		/// It will get called anytime a property on this object has its value changed, for any reason.
		/// </para>
		///</summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, setters still update fields and still set the
			// dirty flag; only the notification is skipped.
			if (!SuppressEntityEvents)
			{
				// The handler is read into a local first so that a subscriber removed on another
				// thread between the null check and the call cannot cause a
				// NullReferenceException.
				PropertyChangedEventHandler handler = _propertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		///<summary>
		///<para>
		/// Returns the value of the property with the given name from the supplied entity,
		/// or null if no such property is known.
		/// </para>
		///</summary>
		public static object GetPropertyValueByName(METAView_EnvironmentCategory_Retrieval entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively; an unknown name or a null name
			// returns null rather than throwing. Value-type fields come back boxed.
			switch (propertyName)
			{
				case "WorkspaceName":
				{
				    return entity.WorkspaceName;
				}
				case "WorkspaceTypeId":
				{
				    return entity.WorkspaceTypeId;
				}
				case "VCStatusID":
				{
				    return entity.VCStatusID;
				}
				case "pkid":
				{
				    return entity.pkid;
				}
				case "Machine":
				{
				    return entity.Machine;
				}
				case "VCMachineID":
				{
				    return entity.VCMachineID;
				}
				case "Name":
				{
				    return entity.Name;
				}
				case "CustomField1":
				{
				    return entity.CustomField1;
				}
				case "CustomField2":
				{
				    return entity.CustomField2;
				}
				case "CustomField3":
				{
				    return entity.CustomField3;
				}
				case "GapType":
				{
				    return entity.GapType;
				}
				case "Description":
				{
				    return entity.Description;
				}
				case "Abbreviation":
				{
				    return entity.Abbreviation;
				}
				case "IsBusinessExternal":
				{
				    return entity.IsBusinessExternal;
				}
				case "StandardisationStatus":
				{
				    return entity.StandardisationStatus;
				}
				case "StandardisationStatusDate":
				{
				    return entity.StandardisationStatusDate;
				}
				case "DataSourceID":
				{
				    return entity.DataSourceID;
				}
				case "DataSourceName":
				{
				    return entity.DataSourceName;
				}
				case "GeneralRemarks":
				{
				    return entity.GeneralRemarks;
				}
				case "ArchitectureStatus":
				{
				    return entity.ArchitectureStatus;
				}
				case "ArchitectureStatusDate":
				{
				    return entity.ArchitectureStatusDate;
				}
				case "DesignRationale":
				{
				    return entity.DesignRationale;
				}
				default:
				{
					return null;	
				}
			}
		}

		///<summary>
		///<para>
		/// Returns the value of the property with the given name from this object,
		/// or null if no such property is known.
		/// </para>
		///</summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this object is not a
			// METAView_EnvironmentCategory_Retrieval, and in that case a known property name fails
			// when it is read from the null entity.
			return GetPropertyValueByName(this as METAView_EnvironmentCategory_Retrieval, propertyName);
		}

		#endregion

		#region ToString Override

		/// <summary>Outputs a suitable string representation of this object.</summary>
		/// <remarks>
		/// <para>
		/// This method returns a string representation of this ORM object, useful for
		/// debugging purposes, such as inspecting values during a debug session.
		/// </para>
		/// </remarks>
		/// <returns>Suitable string representation of this object.</returns>
		public override string ToString()
		{
			// Slot 23 is the runtime type and slot 22 is the newline, so the output starts with
			// the type name followed by one "- Name: value" line per field. For example, the
			// second line reads "- WorkspaceName: Dev". Null fields print as empty text, and the
			// invariant culture keeps number formatting stable.
			return string.Format(CultureInfo.InvariantCulture, @"{23}{22}- WorkspaceName: {0}{22}- WorkspaceTypeId: {1}{22}- VCStatusID: {2}{22}- pkid: {3}{22}- Machine: {4}{22}- VCMachineID: {5}{22}- Name: {6}{22}- CustomField1: {7}{22}- CustomField2: {8}{22}- CustomField3: {9}{22}- GapType: {10}{22}- Description: {11}{22}- Abbreviation: {12}{22}- IsBusinessExternal: {13}{22}- StandardisationStatus: {14}{22}- StandardisationStatusDate: {15}{22}- DataSourceID: {16}{22}- DataSourceName: {17}{22}- GeneralRemarks: {18}{22}- ArchitectureStatus: {19}{22}- ArchitectureStatusDate: {20}{22}- DesignRationale: {21}{22}"
				, this.WorkspaceName
				, (this.WorkspaceTypeId==null?string.Empty:this.WorkspaceTypeId.ToString())
				, this.VCStatusID
				, this.pkid
				, this.Machine
				, (this.VCMachineID==null?string.Empty:this.VCMachineID.ToString())
				, (this.Name==null?string.Empty:this.Name.ToString())
				, (this.CustomField1==null?string.Empty:this.CustomField1.ToString())
				, (this.CustomField2==null?string.Empty:this.CustomField2.ToString())
				, (this.CustomField3==null?string.Empty:this.CustomField3.ToString())
				, (this.GapType==null?string.Empty:this.GapType.ToString())
				, (this.Description==null?string.Empty:this.Description.ToString())
				, (this.Abbreviation==null?string.Empty:this.Abbreviation.ToString())
				, (this.IsBusinessExternal==null?string.Empty:this.IsBusinessExternal.ToString())
				, (this.StandardisationStatus==null?string.Empty:this.StandardisationStatus.ToString())
				, (this.StandardisationStatusDate==null?string.Empty:this.StandardisationStatusDate.ToString())
				, (this.DataSourceID==null?string.Empty:this.DataSourceID.ToString())
				, (this.DataSourceName==null?string.Empty:this.DataSourceName.ToString())
				, (this.GeneralRemarks==null?string.Empty:this.GeneralRemarks.ToString())
				, (this.ArchitectureStatus==null?string.Empty:this.ArchitectureStatus.ToString())
				, (this.ArchitectureStatusDate==null?string.Empty:this.ArchitectureStatusDate.ToString())
				, (this.DesignRationale==null?string.Empty:this.DesignRationale.ToString())
				, Environment.NewLine
				, this.GetType());
		}

		#endregion
	}
}
