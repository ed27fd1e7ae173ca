/*
 * Holds one row of a competency retrieval view as an in-memory entity that data binding can
 * observe and that tracks its own changes. Each of the 21 data properties has a setter that
 * compares the new value with the stored one. On a change it sets the dirty flag and raises
 * PropertyChanged through OnPropertyChanged, which SuppressEntityEvents can mute. The new, dirty
 * and deleted flags start as true, false and false; AcceptChanges clears all three, and Copy ends
 * by calling it. Equals compares the data by value, while GetPropertyValueByName and ToString read
 * the same properties by name or in a fixed order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Globalization;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_Competency_RetrievalBase Class
	/// <summary>
	/// METAView_Competency_RetrievalBase Base Type
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_Competency_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Competency_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Data Members
		/// <summary>
		/// Only WorkspaceName and Machine start as empty strings and have setters that reject null;
		/// the other reference fields start as null and may stay null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no workspace type; the setter, Equals and ToString each handle the no-value
		/// case on its own branch.
		/// </summary>
		private Nullable<int> _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _type;
		private string _level;
		private string _gapType;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;

		/// <summary>
		/// Data attached by callers that lies outside change tracking, Equals and Copy, so it never
		/// sets the dirty flag or raises PropertyChanged.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so a deserialized entity starts with events enabled again,
		/// whatever state it was saved in.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		/// <summary>
		/// A fresh entity counts as new until AcceptChanges clears this flag or a caller sets
		/// IsNew.
		/// </summary>
		private bool _isNew = true;
		private bool _isDeleted = false;
		/// <summary>
		/// Set by any data property setter that stores a different value, and cleared only by
		/// AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		#endregion

		#region Construction
		/// <summary>
		///  Constructor
		/// </summary>
		public METAView_Competency_RetrievalBase(){}

		/// <summary>
		/// Assigns the fields directly instead of going through the properties. No null check runs,
		/// IsDirty stays false, IsNew stays true and no PropertyChanged is raised. A null
		/// _workspaceName or _machine is accepted here even though those setters reject null.
		/// </summary>
		public METAView_Competency_RetrievalBase(string _workspaceName,System.Nullable<int> _workspaceTypeId,int _vCStatusID,int _pkid,string _machine,string _vCMachineID,string _name,string _type,string _level,string _gapType,string _customField1,string _customField2,string _customField3,string _description,string _abbreviation,string _isBusinessExternal,string _standardisationStatus,string _standardisationStatusDate,string _dataSourceID,string _dataSourceName,string _generalRemarks)
		{
			this._workspaceName = _workspaceName;

			this._workspaceTypeId = _workspaceTypeId;

			this._vCStatusID = _vCStatusID;

			this._pkid = _pkid;

			this._machine = _machine;

			this._vCMachineID = _vCMachineID;

			this._name = _name;

			this._type = _type;

			this._level = _level;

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

		}

		/// <summary>
		/// Builds the concrete entity through its property setters, unlike the field-assigning
		/// constructor. A null _workspaceName or _machine throws ArgumentNullException, and any
		/// value that differs from the field default marks the result dirty. For example, a
		/// non-empty _name leaves IsDirty true and IsNew true, since nothing calls AcceptChanges.
		/// No handler can be attached yet, so the raised events reach no one.
		/// </summary>
		public static METAView_Competency_Retrieval CreateMETAView_Competency_Retrieval(string _workspaceName,System.Nullable<int> _workspaceTypeId,int _vCStatusID,int _pkid,string _machine,string _vCMachineID,string _name,string _type,string _level,string _gapType,string _customField1,string _customField2,string _customField3,string _description,string _abbreviation,string _isBusinessExternal,string _standardisationStatus,string _standardisationStatusDate,string _dataSourceID,string _dataSourceName,string _generalRemarks)
		{
			METAView_Competency_Retrieval newMETAView_Competency_Retrieval = new METAView_Competency_Retrieval();

			newMETAView_Competency_Retrieval.WorkspaceName = _workspaceName;

			newMETAView_Competency_Retrieval.WorkspaceTypeId = _workspaceTypeId;

			newMETAView_Competency_Retrieval.VCStatusID = _vCStatusID;

			newMETAView_Competency_Retrieval.pkid = _pkid;

			newMETAView_Competency_Retrieval.Machine = _machine;

			newMETAView_Competency_Retrieval.VCMachineID = _vCMachineID;

			newMETAView_Competency_Retrieval.Name = _name;

			newMETAView_Competency_Retrieval.Type = _type;

			newMETAView_Competency_Retrieval.Level = _level;

			newMETAView_Competency_Retrieval.GapType = _gapType;

			newMETAView_Competency_Retrieval.CustomField1 = _customField1;

			newMETAView_Competency_Retrieval.CustomField2 = _customField2;

			newMETAView_Competency_Retrieval.CustomField3 = _customField3;

			newMETAView_Competency_Retrieval.Description = _description;

			newMETAView_Competency_Retrieval.Abbreviation = _abbreviation;

			newMETAView_Competency_Retrieval.IsBusinessExternal = _isBusinessExternal;

			newMETAView_Competency_Retrieval.StandardisationStatus = _standardisationStatus;

			newMETAView_Competency_Retrieval.StandardisationStatusDate = _standardisationStatusDate;

			newMETAView_Competency_Retrieval.DataSourceID = _dataSourceID;

			newMETAView_Competency_Retrieval.DataSourceName = _dataSourceName;

			newMETAView_Competency_Retrieval.GeneralRemarks = _generalRemarks;

			return newMETAView_Competency_Retrieval;
		}
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Each data property below follows one setter pattern: return early when the new value
		/// equals the stored one, otherwise store it, set the dirty flag and raise PropertyChanged
		/// with the property name. This one and Machine reject null first.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName 
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Checked before the equality test, so null throws whatever the stored value is.
				if(value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// String equality compares contents, so assigning an equal but separate string
				// instance changes nothing and raises no event.
				if (_workspaceName == value)
				{
					return;
				}

				_workspaceName = value;
				// The flag is only ever set here, never cleared, so assigning the old value back
				// after a change leaves the entity dirty until AcceptChanges.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<int> WorkspaceTypeId 
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// Lifted equality treats two nulls as equal, but the inner check returns only when
				// a value is present. Stored 5 and new 5 returns with no change; stored 5 and new
				// 7 or null falls through. Stored null and new null also falls through, so it sets
				// the dirty flag and raises WorkspaceTypeId again.
				if(_workspaceTypeId == value && _workspaceTypeId.HasValue == value.HasValue) { if(WorkspaceTypeId.HasValue) return; }

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");			}
		}

		/// <summary>
		/// Value-type properties such as this one and pkid need no null check. Because 0 is the
		/// field default, setting 0 on a fresh entity returns early without marking it dirty.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID 
		{
			get
			{
				return _vCStatusID;
			}
			set
			{

				if (_vCStatusID == value)
				{
					return;
				}

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid 
		{
			get
			{
				return _pkid;
			}
			set
			{

				if (_pkid == value)
				{
					return;
				}

				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine 
		{
			get
			{
				return _machine;
			}
			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				if (_machine == value)
				{
					return;
				}

				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");			}
		}

		/// <summary>
		/// From here on the string properties accept null, and a move between null and a non-null
		/// string counts as a change.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID 
		{
			get
			{
				return _vCMachineID;
			}
			set
			{

				if (_vCMachineID == value)
				{
					return;
				}

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name 
		{
			get
			{
				return _name;
			}
			set
			{

				if (_name == value)
				{
					return;
				}

				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Type 
		{
			get
			{
				return _type;
			}
			set
			{

				if (_type == value)
				{
					return;
				}

				_type = value;
				_isDirty = true;
				OnPropertyChanged("Type");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Level 
		{
			get
			{
				return _level;
			}
			set
			{

				if (_level == value)
				{
					return;
				}

				_level = value;
				_isDirty = true;
				OnPropertyChanged("Level");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GapType 
		{
			get
			{
				return _gapType;
			}
			set
			{

				if (_gapType == value)
				{
					return;
				}

				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField1 
		{
			get
			{
				return _customField1;
			}
			set
			{

				if (_customField1 == value)
				{
					return;
				}

				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField2 
		{
			get
			{
				return _customField2;
			}
			set
			{

				if (_customField2 == value)
				{
					return;
				}

				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField3 
		{
			get
			{
				return _customField3;
			}
			set
			{

				if (_customField3 == value)
				{
					return;
				}

				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Description 
		{
			get
			{
				return _description;
			}
			set
			{

				if (_description == value)
				{
					return;
				}

				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Abbreviation 
		{
			get
			{
				return _abbreviation;
			}
			set
			{

				if (_abbreviation == value)
				{
					return;
				}

				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsBusinessExternal 
		{
			get
			{
				return _isBusinessExternal;
			}
			set
			{

				if (_isBusinessExternal == value)
				{
					return;
				}

				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string StandardisationStatus 
		{
			get
			{
				return _standardisationStatus;
			}
			set
			{

				if (_standardisationStatus == value)
				{
					return;
				}

				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string StandardisationStatusDate 
		{
			get
			{
				return _standardisationStatusDate;
			}
			set
			{

				if (_standardisationStatusDate == value)
				{
					return;
				}

				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceID 
		{
			get
			{
				return _dataSourceID;
			}
			set
			{

				if (_dataSourceID == value)
				{
					return;
				}

				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceName 
		{
			get
			{
				return _dataSourceName;
			}
			set
			{

				if (_dataSourceName == value)
				{
					return;
				}

				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");			}
		}

		/// <summary>
		/// Last data property; each of the constructors, Copy, Equals, GetPropertyValueByName and
		/// ToString lists the properties by hand, so a new property has to be added to each of
		/// them.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GeneralRemarks 
		{
			get
			{
				return _generalRemarks;
			}
			set
			{

				if (_generalRemarks == value)
				{
					return;
				}

				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
        /// </summary>
		[Bindable(false)]
        [Description("Object containing data to be associated with this object")]
        [Localizable(false)]
		public virtual object Tag
		{
            // Both sides are typed object, so the comparison is by reference; storing a value
            // raises no event and does not touch the dirty flag.
            get { return _tag; }
			set
			{
				if (_tag == value)
				{
					return;
				}
	
				_tag = value;
			}
		}
		
		/// <summary>
		/// When true, OnPropertyChanged drops every notification, including the one from
		/// AcceptChanges; XmlIgnore keeps it out of XML serialization as well.
		/// </summary>
		[XmlIgnore]
	    [Bindable(false)]
	    [Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>
		/// Read-only to callers; only MarkToDelete sets it and only AcceptChanges clears it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get 
			{
				return this._isDeleted;
			}

		}
		
		/// <summary>
		/// True when any data property setter has stored a new value since construction or the last
		/// AcceptChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get 
			{
				return this._isDirty;
			}
		}
	
		/// <summary>
		/// Unlike the other two flags this one can be set publicly, and changing it neither marks
		/// the entity dirty nor raises PropertyChanged.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get 
			{
				return this._isNew;
			}
			set
			{
				_isNew = value;
			}
		}
		
        /// <summary>
        /// Name of View METAView_Competency_Retrieval.
        /// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// Returns a fixed string equal to the concrete class name, independent of the
			// instance's data.
			get
			{
				return "METAView_Competency_Retrieval";
			}
		}

		#endregion

		#region Public Methods
		/// <summary>
		/// Makes the current values the accepted baseline by clearing all three flags, so an entity
		/// marked for deletion is no longer flagged afterwards.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that any property may
			// have changed; this call is still subject to SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
			
		}

		/// <summary>
		/// Always throws NotSupportedException, so callers cannot roll back through this type.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the deleted flag: IsDirty is untouched and no PropertyChanged is raised, so
		/// bound views are not notified.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		/// <summary>
		/// Creates a new concrete entity and fills it through the setters, so their rules apply. A
		/// null WorkspaceName or Machine on this instance, which only the field-assigning
		/// constructor allows, throws ArgumentNullException. Tag and SuppressEntityEvents are not
		/// carried over, and string references are shared, which strings' immutability makes
		/// harmless.
		/// </summary>
		public virtual METAView_Competency_RetrievalBase Copy() 
		{
			METAView_Competency_Retrieval copy = new METAView_Competency_Retrieval();
			
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Type = this.Type;
			copy.Level = this.Level;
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
			// Runs after all setters so that IsNew, IsDirty and IsDeleted are all false on the
			// copy, whatever the source's flags were; the event it raises has no handlers on the
			// new object.
			copy.AcceptChanges();
			return copy;
		}
			
		/// <summary>
		/// Returns whatever Copy returns, so an override of the virtual Copy also decides what
		/// Clone returns.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Delegates to ICloneable.Clone when the argument implements it; a null argument fails the
		/// is test and so also throws NotSupportedException.
		/// </summary>
		static public object MakeCopyOf(object x)
		{
			if (x is ICloneable) 
				return ((ICloneable)x).Clone();
			else 
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Compares field values rather than references; a null argument returns false, and
		/// otherwise the static overload does the work.
		/// </summary>
		public virtual bool Equals(METAView_Competency_RetrievalBase toObject)
		{
			if( toObject == null)
			{ 
				return false;
			}

			// With two arguments of the base type, this call binds to the static overload below,
			// which is more specific than object.Equals(object, object).
			return Equals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal and a single null is unequal; otherwise all 21 data properties must
		/// match, while Tag and the three flags play no part. For example, a freshly built entity
		/// and one with the same data after AcceptChanges compare equal.
		/// </summary>
		static public bool Equals(METAView_Competency_RetrievalBase Object1, METAView_Competency_RetrievalBase Object2)
		{
			if( Object1 == null && Object2 == null)
			{ 
				return true;
			}
			
			if( Object1 == null ^ Object2 == null)
			{ 
				return false;
			}

			// The checks do not stop at the first mismatch; each can only turn result false, so it
			// stays false once any field differs.
			bool result = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) result = false;
				// For the nullable and string members, null against null is a match and null
				// against a value is a mismatch; when both sides have values, their contents are
				// compared.
				if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) 
				{
					if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) result = false;
				}
				else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null) result = false;
				if (Object1.VCStatusID != Object2.VCStatusID) result = false;
				if (Object1.pkid != Object2.pkid) result = false;
				if (Object1.Machine != Object2.Machine) result = false;
				if (Object1.VCMachineID != null && Object2.VCMachineID != null) 
				{
					if (Object1.VCMachineID != Object2.VCMachineID) result = false;
				}
				else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) result = false;
				if (Object1.Name != null && Object2.Name != null) 
				{
					if (Object1.Name != Object2.Name) result = false;
				}
				else if (Object1.Name == null ^ Object2.Name == null) result = false;
				if (Object1.Type != null && Object2.Type != null) 
				{
					if (Object1.Type != Object2.Type) result = false;
				}
				else if (Object1.Type == null ^ Object2.Type == null) result = false;
				if (Object1.Level != null && Object2.Level != null) 
				{
					if (Object1.Level != Object2.Level) result = false;
				}
				else if (Object1.Level == null ^ Object2.Level == null) result = false;
				if (Object1.GapType != null && Object2.GapType != null) 
				{
					if (Object1.GapType != Object2.GapType) result = false;
				}
				else if (Object1.GapType == null ^ Object2.GapType == null) result = false;
				if (Object1.CustomField1 != null && Object2.CustomField1 != null) 
				{
					if (Object1.CustomField1 != Object2.CustomField1) result = false;
				}
				else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null) result = false;
				if (Object1.CustomField2 != null && Object2.CustomField2 != null) 
				{
					if (Object1.CustomField2 != Object2.CustomField2) result = false;
				}
				else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null) result = false;
				if (Object1.CustomField3 != null && Object2.CustomField3 != null) 
				{
					if (Object1.CustomField3 != Object2.CustomField3) result = false;
				}
				else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null) result = false;
				if (Object1.Description != null && Object2.Description != null) 
				{
					if (Object1.Description != Object2.Description) result = false;
				}
				else if (Object1.Description == null ^ Object2.Description == null) result = false;
				if (Object1.Abbreviation != null && Object2.Abbreviation != null) 
				{
					if (Object1.Abbreviation != Object2.Abbreviation) result = false;
				}
				else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) result = false;
				if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) 
				{
					if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) result = false;
				}
				else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) result = false;
				if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null) 
				{
					if (Object1.StandardisationStatus != Object2.StandardisationStatus) result = false;
				}
				else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null) result = false;
				if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null) 
				{
					if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) result = false;
				}
				else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null) result = false;
				if (Object1.DataSourceID != null && Object2.DataSourceID != null) 
				{
					if (Object1.DataSourceID != Object2.DataSourceID) result = false;
				}
				else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) result = false;
				if (Object1.DataSourceName != null && Object2.DataSourceName != null) 
				{
					if (Object1.DataSourceName != Object2.DataSourceName) result = false;
				}
				else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) result = false;
				if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) 
				{
					if (Object1.GeneralRemarks != Object2.GeneralRemarks) result = false;
				}
				else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) result = false;

			return result;
		}

		#region IComparable Members
		/// <summary>
		/// Always throws NotSupportedException, so sorting these entities with the default
		/// comparer, which calls CompareTo, fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The field-targeted NonSerialized attribute keeps subscribed handlers out of binary
		/// serialization, so a deserialized entity has no subscribers.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Each data property setter passes its own name as a string literal, so renaming a
		/// property means changing that literal too.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true the notification is dropped, not queued, so
			// listeners are never told about changes made during that time.
			if(!this.SuppressEntityEvents)
			{
                // Reading the delegate into a local once means a handler removed on another thread
                // between the null check and the call cannot cause a NullReferenceException here.
                PropertyChangedEventHandler handler = this.PropertyChanged; // thread-safe

                if(handler != null)
            	{
            		handler(this, e);
            	}
			}
		}

		#endregion
		
		/// <summary>
		/// Get the value of a property from its string representation.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Competency_Retrieval entity, string propertyName)
		{
			// Matches exact, case-sensitive property names. Value types come back boxed, and
			// WorkspaceTypeId without a value comes back as null. A null entity throws
			// NullReferenceException for any known name but not for an unknown one, which never
			// reads the entity.
			switch(propertyName)
			{
			case "WorkspaceName" :
				return entity.WorkspaceName;
			case "WorkspaceTypeId" :
				return entity.WorkspaceTypeId;
			case "VCStatusID" :
				return entity.VCStatusID;
			case "pkid" :
				return entity.pkid;
			case "Machine" :
				return entity.Machine;
			case "VCMachineID" :
				return entity.VCMachineID;
			case "Name" :
				return entity.Name;
			case "Type" :
				return entity.Type;
			case "Level" :
				return entity.Level;
			case "GapType" :
				return entity.GapType;
			case "CustomField1" :
				return entity.CustomField1;
			case "CustomField2" :
				return entity.CustomField2;
			case "CustomField3" :
				return entity.CustomField3;
			case "Description" :
				return entity.Description;
			case "Abbreviation" :
				return entity.Abbreviation;
			case "IsBusinessExternal" :
				return entity.IsBusinessExternal;
			case "StandardisationStatus" :
				return entity.StandardisationStatus;
			case "StandardisationStatusDate" :
				return entity.StandardisationStatusDate;
			case "DataSourceID" :
				return entity.DataSourceID;
			case "DataSourceName" :
				return entity.DataSourceName;
			case "GeneralRemarks" :
				return entity.GeneralRemarks;
			// An unknown name returns null, the same result as a known property whose value is
			// null, so the result alone cannot tell the two apart.
			default:	
				return null;
			}
		}

		/// <summary>
		/// Get the value of a property.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is another subclass of the base type, and
			// the static method then throws for any known property name.
			return GetPropertyValueByName(this as METAView_Competency_Retrieval, propertyName);
		}

        /// <summary>
        /// Returns a string representation of the entity. 
        /// </summary>
        /// <returns>
        ///     A string that represents the entity.
        /// </returns>
        public override string ToString()
        {
            // Invariant culture keeps the integer fields formatted the same way on every machine.
            CultureInfo ci = CultureInfo.InvariantCulture;
            // Slot {22} puts the runtime type name first and {21} ends each entry with a line
            // break; {0} to {20} follow the array order below, so adding a property means
            // renumbering those two trailing slots.
            string toStringValue = @"{22}{21}- WorkspaceName: {0}{21}- WorkspaceTypeId: {1}{21}- VCStatusID: {2}{21}- pkid: {3}{21}- Machine: {4}{21}- VCMachineID: {5}{21}- Name: {6}{21}- Type: {7}{21}- Level: {8}{21}- GapType: {9}{21}- CustomField1: {10}{21}- CustomField2: {11}{21}- CustomField3: {12}{21}- Description: {13}{21}- Abbreviation: {14}{21}- IsBusinessExternal: {15}{21}- StandardisationStatus: {16}{21}- StandardisationStatusDate: {17}{21}- DataSourceID: {18}{21}- DataSourceName: {19}{21}- GeneralRemarks: {20}{21}";
			object[] toStringValues = {
					WorkspaceName,
					!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(),
					VCStatusID,
					pkid,
					Machine,
					VCMachineID == null ? string.Empty : VCMachineID.ToString(),
					Name == null ? string.Empty : Name.ToString(),
					Type == null ? string.Empty : Type.ToString(),
					Level == null ? string.Empty : Level.ToString(),
					GapType == null ? string.Empty : GapType.ToString(),
					CustomField1 == null ? string.Empty : CustomField1.ToString(),
					CustomField2 == null ? string.Empty : CustomField2.ToString(),
					CustomField3 == null ? string.Empty : CustomField3.ToString(),
					Description == null ? string.Empty : Description.ToString(),
					Abbreviation == null ? string.Empty : Abbreviation.ToString(),
					IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(),
					StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString(),
					StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString(),
					DataSourceID == null ? string.Empty : DataSourceID.ToString(),
					DataSourceName == null ? string.Empty : DataSourceName.ToString(),
					GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(),
					Environment.NewLine,
					this.GetType()
                };

            // Example: with WorkspaceName "W", VCStatusID 3 and everything else at its default,
            // the text has the type name, then "- WorkspaceName: W", "- WorkspaceTypeId: " with
            // nothing after it, "- VCStatusID: 3" and "- pkid: 0", with every null string shown as
            // empty.
            return string.Format(ci, toStringValue, toStringValues);
        }



		#endregion
	}	
	#endregion

}
