/*
 * Holds one row of the rationale retrieval view as a bindable object that tracks its own changes.
 * Values come in three ways: the long constructor writes fields directly, while the static factory
 * and the property setters go through setters that ignore unchanged values, set the dirty flag and
 * raise PropertyChanged unless SuppressEntityEvents is on. AcceptChanges clears the new, dirty and
 * deleted flags, and Copy and Clone call it so a copy starts clean. Equals compares the 26 data
 * fields one by one, and GetPropertyValueByName gives read access by property name. CompareTo and
 * CancelChanges always throw NotSupportedException.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{	
	/// <summary>
	/// An object representation of the 'METAView_Rationale_Retrieval' table. [No description found]<br/>
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_Rationale_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Rationale_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members

		/// <summary>
		/// Starts as an empty string because its setter rejects null. The long constructor assigns
		/// the field directly, so the setter's null rule only applies to code that goes through the
		/// property.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// A nullable int, so "no value" is a state of its own. Equals, ToString and the lookup all
		/// handle that state separately from any number.
		/// </summary>
		private int? _workspaceTypeId = default(int?);
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Starts as an empty string for the same reason as _workspaceName: the Machine setter
		/// throws on null.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// The remaining string fields start as null and their setters accept null. Equals,
		/// ToString and the lookup all handle null for each of them.
		/// </summary>
		private string _vCMachineID;
		private string _uniqueRef;
		private string _rationaleType;
		private string _value;
		private string _authorName;
		private string _effectiveDate;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _gapType;
		private string _longDescription;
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
 		/// <summary>
 		/// Free-form attachment for callers. It is not included in Equals, Copy, ToString or the
 		/// property lookup, and changing it neither sets IsDirty nor raises an event.
 		/// </summary>
 		private object _tag;
		#endregion // Private Members

		#region Constructors

		/// <summary>
		/// Creates a new, empty instance.
		/// </summary>
		public METAView_Rationale_RetrievalBase()
		{
		}

		/// <summary>
		/// Creates a new instance and populates its fields with the specified values.
		/// </summary>
		public METAView_Rationale_RetrievalBase(
			string _workspaceName,
			int? _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _uniqueRef,
			string _rationaleType,
			string _value,
			string _authorName,
			string _effectiveDate,
			string _customField1,
			string _customField2,
			string _customField3,
			string _gapType,
			string _longDescription,
			string _name,
			string _abbreviation,
			string _description,
			string _isBusinessExternal,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale,
			string _generalRemarks,
			string _dataSourceID,
			string _dataSourceName)
		{
			// Assigns straight to the fields, so no event is raised and IsDirty stays false. IsNew
			// keeps its initial true, and null can reach _workspaceName and _machine here even
			// though their setters reject it.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._uniqueRef = _uniqueRef;
			this._rationaleType = _rationaleType;
			this._value = _value;
			this._authorName = _authorName;
			this._effectiveDate = _effectiveDate;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._gapType = _gapType;
			this._longDescription = _longDescription;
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

		#endregion // Constructors

		#region Static Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="VeldaVel.BusinessLogic.METAView_Rationale_Retrieval"/> instance and populates it with the specified values.
		/// </summary>
		public static METAView_Rationale_Retrieval CreateMETAView_Rationale_Retrieval(
			string _workspaceName,
			int? _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _uniqueRef,
			string _rationaleType,
			string _value,
			string _authorName,
			string _effectiveDate,
			string _customField1,
			string _customField2,
			string _customField3,
			string _gapType,
			string _longDescription,
			string _name,
			string _abbreviation,
			string _description,
			string _isBusinessExternal,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale,
			string _generalRemarks,
			string _dataSourceID,
			string _dataSourceName)
		{
			// The object is built empty and filled through the public setters, unlike the
			// constructor. A null workspace or machine name therefore throws ArgumentNullException
			// partway through.
			METAView_Rationale_Retrieval result = new METAView_Rationale_Retrieval();
			// Each setter that receives a value different from the default marks the result dirty.
			// For example, passing "Main" here sets IsDirty, while passing an empty string leaves
			// it false. IsNew stays true on the returned object.
			result.WorkspaceName = _workspaceName;
			result.WorkspaceTypeId = _workspaceTypeId;
			result.VCStatusID = _vCStatusID;
			result.pkid = _pkid;
			result.Machine = _machine;
			result.VCMachineID = _vCMachineID;
			result.UniqueRef = _uniqueRef;
			result.RationaleType = _rationaleType;
			result.Value = _value;
			result.AuthorName = _authorName;
			result.EffectiveDate = _effectiveDate;
			result.CustomField1 = _customField1;
			result.CustomField2 = _customField2;
			result.CustomField3 = _customField3;
			result.GapType = _gapType;
			result.LongDescription = _longDescription;
			result.Name = _name;
			result.Abbreviation = _abbreviation;
			result.Description = _description;
			result.IsBusinessExternal = _isBusinessExternal;
			result.ArchitectureStatus = _architectureStatus;
			result.ArchitectureStatusDate = _architectureStatusDate;
			result.DesignRationale = _designRationale;
			result.GeneralRemarks = _generalRemarks;
			result.DataSourceID = _dataSourceID;
			result.DataSourceName = _dataSourceName;
			return result;
		}
		
		#endregion // Static Factory Methods

		#region Public Properties

		/// <summary>
		/// Every data property below follows one pattern: return early on an equal value, store it,
		/// set _isDirty, then raise PropertyChanged with the property's own name as a string
		/// literal.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is refused before the equality check, so assigning null throws even when
				// nothing else would change.
				if(value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// Assigning the current value returns here, so IsDirty keeps its state and no
				// event fires. String == compares ordinally, so replacing "Main" with "main"
				// counts as a change.
				if(_workspaceName == value) return;
				_workspaceName = value;	
				// The dirty flag is set before the event is raised, so handlers already see
				// IsDirty as true.
				_isDirty = true;
				// The literal must match the property name exactly, because binding clients match
				// the event to a property by this string.
				OnPropertyChanged("WorkspaceName");				
			}
		}
		/// <summary>
		/// Accepts null, which stores "no value". Unlike WorkspaceName, there is no null check
		/// here.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				if(_workspaceTypeId == value && _workspaceTypeId.HasValue == value.HasValue && WorkspaceTypeId.HasValue) return;				
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		/// <summary>
		/// A plain int, so 0 is an ordinary value here. A fresh instance already holds 0, and
		/// assigning 0 to it changes nothing.
		/// </summary>
		[Bindable(true)]
		[Description("")]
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
		/// <summary>
		/// The lowercase name is used as-is in the event name, in Copy and in the lookup key
		/// "pkid". Renaming it means changing all three.
		/// </summary>
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Same null rule as WorkspaceName, checked before the equality test.
				if(value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
				if(_machine == value) return;
				_machine = value;	
				_isDirty = true;
				OnPropertyChanged("Machine");				
			}
		}
		/// <summary>
		/// From here on the string properties accept null. Because of the equality check, setting
		/// null on a field that is already null does nothing.
		/// </summary>
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
		public virtual string UniqueRef
		{
			get { return _uniqueRef; }
			set
			{
				if(_uniqueRef == value) return;
				_uniqueRef = value;	
				_isDirty = true;
				OnPropertyChanged("UniqueRef");				
			}
		}
		[Bindable(true)]
		[Description("")]
		public virtual string RationaleType
		{
			get { return _rationaleType; }
			set
			{
				if(_rationaleType == value) return;
				_rationaleType = value;	
				_isDirty = true;
				OnPropertyChanged("RationaleType");				
			}
		}
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
		public virtual string AuthorName
		{
			get { return _authorName; }
			set
			{
				if(_authorName == value) return;
				_authorName = value;	
				_isDirty = true;
				OnPropertyChanged("AuthorName");				
			}
		}
		/// <summary>
		/// Held as text, so any comparison is done character by character with no date parsing. For
		/// example, "2020-01-01" and "2020-1-1" are treated as different.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string EffectiveDate
		{
			get { return _effectiveDate; }
			set
			{
				if(_effectiveDate == value) return;
				_effectiveDate = value;	
				_isDirty = true;
				OnPropertyChanged("EffectiveDate");				
			}
		}
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
		public virtual string LongDescription
		{
			get { return _longDescription; }
			set
			{
				if(_longDescription == value) return;
				_longDescription = value;	
				_isDirty = true;
				OnPropertyChanged("LongDescription");				
			}
		}
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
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
		/// <summary>
		/// Held as text rather than bool, so "True" and "true" count as different values in the
		/// setter and in Equals.
		/// </summary>
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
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
		[Bindable(true)]
		[Description("")]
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
		/// Object containing data to be associated with this object.
		/// </summary>
        [Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			// Setting Tag only stores the reference. There is no dirty flag or event, unlike the
			// data properties.
			get { return _tag; }
			set
			{
				if(_tag == value) return;
				_tag = value;
			}
		}
		
		/// <summary>
		/// Checked by OnPropertyChanged before any event is raised, including the one AcceptChanges
		/// sends. NonSerialized means a deserialized object gets the default false.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Determines whether or not to suppress various kinds of
		/// events, such as a change notification event.
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
        [Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges. There is no public setter.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Gets whether or not this object has been deleted.
		/// </summary>
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Set to true by each data setter that changes a value. Only AcceptChanges sets it back to
		/// false.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// Gets whether or not this object has changed since its last retrieval.
		/// </summary>
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Starts true and no constructor changes it. It becomes false through AcceptChanges or the
		/// public setter.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Gets or sets whether or not this object is new.
		/// </summary>
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Gets the name of the view.
		/// </summary>
        [XmlIgnore]
        [Browsable(false)]
		public string ViewName
		{
			// A constant, so it gives the same text no matter which subclass the instance is.
			get { return "METAView_Rationale_Retrieval"; }
		}
		#endregion // Public Properties
		#region Public Methods

		/// <summary>
		/// Resets the modification status (IsDirty) of the object to false,
		/// and its state (IsNew) to false; fires the PropertyChanged event passing
		/// in String.Empty, which informs any subscribers that all properties may have
		/// been changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Also clears the deleted flag, so calling this after MarkToDelete brings the object
			// back to its normal state.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// Send an event notification that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// Rejects changes made to this object since it was last saved.
		/// This operation is not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws: no earlier values are kept anywhere to go back to.
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Converts this entity into a "deleted" status for persisting to the
		/// underlying data store on the next save. Once a record is deleted,
		/// its state can no longer be modified and the record cannot be re-saved.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only flips the flag. Nothing else in this class reads it apart from the IsDeleted
			// getter.
			_isDeleted = true;
		}
		/// <summary>
		/// Returns a copy of this object. All of the copy's properties
		/// have been accepted.
		/// </summary>
		/// <returns>A copy of the current object.</returns>
		public virtual METAView_Rationale_RetrievalBase Copy()
		{
			// Built through the setters, so the copy raises events and becomes dirty along the
			// way. It has no subscribers yet, and AcceptChanges below resets the flags. If
			// WorkspaceName or Machine is null, for example after the long constructor, the setter
			// throws here.
			METAView_Rationale_Retrieval copy = new METAView_Rationale_Retrieval();
			copy.WorkspaceName = WorkspaceName;
			copy.WorkspaceTypeId = WorkspaceTypeId;
			copy.VCStatusID = VCStatusID;
			copy.pkid = pkid;
			copy.Machine = Machine;
			copy.VCMachineID = VCMachineID;
			copy.UniqueRef = UniqueRef;
			copy.RationaleType = RationaleType;
			copy.Value = Value;
			copy.AuthorName = AuthorName;
			copy.EffectiveDate = EffectiveDate;
			copy.CustomField1 = CustomField1;
			copy.CustomField2 = CustomField2;
			copy.CustomField3 = CustomField3;
			copy.GapType = GapType;
			copy.LongDescription = LongDescription;
			copy.Name = Name;
			copy.Abbreviation = Abbreviation;
			copy.Description = Description;
			copy.IsBusinessExternal = IsBusinessExternal;
			copy.ArchitectureStatus = ArchitectureStatus;
			copy.ArchitectureStatusDate = ArchitectureStatusDate;
			copy.DesignRationale = DesignRationale;
			copy.GeneralRemarks = GeneralRemarks;
			copy.DataSourceID = DataSourceID;
			copy.DataSourceName = DataSourceName;
			// Leaves the copy with IsNew, IsDirty and IsDeleted all false, whatever the source's
			// flags were. Tag is not carried over.
			copy.AcceptChanges();
			return copy;
		}
		#endregion // Public Methods

		#region Cloneable Methods
		
		/// <summary>
		/// Creates a copy of this instance.
		/// </summary>
		/// <returns>object.</returns>
		public object Clone()
		{
			// Returns the same object Copy builds, typed as object to fit ICloneable.
			return this.Copy();		
		}
		
		/// <summary>
		/// Returns a copy of an object that implements ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not just this type. Any other object, and null, ends in
			// NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
		
		#region Equals Methods
		
		/// <summary>
		/// Determines whether the specified METAView_Rationale_Retrieval is equal to the current METAView_Rationale_Retrieval.
		/// </summary>
		public virtual bool Equals(METAView_Rationale_RetrievalBase toObject)
		{
			// A null argument returns false here, before the static overload would treat it as a
			// one-sided null.
			if(toObject == null){return false;}
			// Resolves to the static two-argument overload below, which compares field by field.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		public static bool Equals(METAView_Rationale_RetrievalBase Object1, METAView_Rationale_RetrievalBase Object2)
		{
			//Both null, or both same instance, return true.
			if(Object1 == null && Object2 == null){return true;}
			//If either are null, return false.
			if(Object1 == null ^ Object2 == null){return false;}

			// Every field is checked without stopping early, and any mismatch clears the flag. Tag
			// and the IsNew, IsDirty and IsDeleted flags are not compared.
			bool equal = true;
			if(Object1.WorkspaceName != Object2.WorkspaceName) equal = false;
			// Two values are compared only when both are present. A present value against an
			// absent one is unequal, and two absent values count as equal.
			if(Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) equal = false;
			}
			else if(!Object1.WorkspaceTypeId.HasValue ^ !Object2.WorkspaceTypeId.HasValue)
			{
				equal = false;
			}
			// Plain int comparisons, and 0 is compared like any other value.
			if(Object1.VCStatusID != Object2.VCStatusID) equal = false;
			if(Object1.pkid != Object2.pkid) equal = false;
			// String == compares ordinally and handles null itself, so null against null counts as
			// equal here as well.
			if(Object1.Machine != Object2.Machine) equal = false;
			if(!NullableStringsEqual(Object1.VCMachineID, Object2.VCMachineID)) equal = false;
			if(!NullableStringsEqual(Object1.UniqueRef, Object2.UniqueRef)) equal = false;
			if(!NullableStringsEqual(Object1.RationaleType, Object2.RationaleType)) equal = false;
			if(!NullableStringsEqual(Object1.Value, Object2.Value)) equal = false;
			if(!NullableStringsEqual(Object1.AuthorName, Object2.AuthorName)) equal = false;
			if(!NullableStringsEqual(Object1.EffectiveDate, Object2.EffectiveDate)) equal = false;
			if(!NullableStringsEqual(Object1.CustomField1, Object2.CustomField1)) equal = false;
			if(!NullableStringsEqual(Object1.CustomField2, Object2.CustomField2)) equal = false;
			if(!NullableStringsEqual(Object1.CustomField3, Object2.CustomField3)) equal = false;
			if(!NullableStringsEqual(Object1.GapType, Object2.GapType)) equal = false;
			if(!NullableStringsEqual(Object1.LongDescription, Object2.LongDescription)) equal = false;
			if(!NullableStringsEqual(Object1.Name, Object2.Name)) equal = false;
			if(!NullableStringsEqual(Object1.Abbreviation, Object2.Abbreviation)) equal = false;
			if(!NullableStringsEqual(Object1.Description, Object2.Description)) equal = false;
			if(!NullableStringsEqual(Object1.IsBusinessExternal, Object2.IsBusinessExternal)) equal = false;
			if(!NullableStringsEqual(Object1.ArchitectureStatus, Object2.ArchitectureStatus)) equal = false;
			if(!NullableStringsEqual(Object1.ArchitectureStatusDate, Object2.ArchitectureStatusDate)) equal = false;
			if(!NullableStringsEqual(Object1.DesignRationale, Object2.DesignRationale)) equal = false;
			if(!NullableStringsEqual(Object1.GeneralRemarks, Object2.GeneralRemarks)) equal = false;
			if(!NullableStringsEqual(Object1.DataSourceID, Object2.DataSourceID)) equal = false;
			if(!NullableStringsEqual(Object1.DataSourceName, Object2.DataSourceName)) equal = false;
			return equal;
		}

		/// <summary>
		/// Both strings set means an ordinal comparison. Both null means equal, and exactly one
		/// null means unequal.
		/// </summary>
		private static bool NullableStringsEqual(string first, string second)
		{
			if(first != null && second != null)
			{
				return first == second;
			}
			// When at least one string is null, equality requires both to be null. For example,
			// null and "" are unequal, since only one side is null.
			return !(first == null ^ second == null);
		}
		
		#endregion

		#region IComparable Members

		/// <summary>
		/// Compares this instance to another object. Not supported for this view.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting a collection of these with the default comparer fails.
			// Callers need to supply their own comparer.
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Event raised when a property is changed.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args. An empty name, as sent by AcceptChanges, tells
			// listeners that every property may have changed.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// No event goes out while SuppressEntityEvents is true or no handler is attached.
			// Notifications skipped this way are not queued or sent later.
			if(!SuppressEntityEvents && PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}

		#endregion

		#region Property Lookup

		/// <summary>
		/// Gets the value of the named property of the given entity.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Rationale_Retrieval entity, string propertyName)
		{
			// The match is exact and case-sensitive on the property name, so "PKID" does not find
			// pkid. WorkspaceTypeId comes back as a boxed int, or null when it has no value.
			switch(propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "UniqueRef": return entity.UniqueRef;
				case "RationaleType": return entity.RationaleType;
				case "Value": return entity.Value;
				case "AuthorName": return entity.AuthorName;
				case "EffectiveDate": return entity.EffectiveDate;
				case "CustomField1": return entity.CustomField1;
				case "CustomField2": return entity.CustomField2;
				case "CustomField3": return entity.CustomField3;
				case "GapType": return entity.GapType;
				case "LongDescription": return entity.LongDescription;
				case "Name": return entity.Name;
				case "Abbreviation": return entity.Abbreviation;
				case "Description": return entity.Description;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
			}
			// An unknown name returns null, which looks the same as a known property whose value
			// is null.
			return null;
		}

		/// <summary>
		/// Gets the value of the named property of this instance.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not a METAView_Rationale_Retrieval, the cast yields null. A
			// known name then throws NullReferenceException, while an unknown name still returns
			// null.
			return GetPropertyValueByName(this as METAView_Rationale_Retrieval, propertyName);
		}

		#endregion

		/// <summary>
		/// Returns a string that lists the values of all properties.
		/// </summary>
		public override string ToString()
		{
			// Slot 26 is the line break and slot 27 is the runtime type name. The output starts
			// with the type name, then puts each field on its own line, for example
			// "VeldaVel.BusinessLogic.METAView_Rationale_Retrieval", newline, "- WorkspaceName:
			// Main", newline, and so on, ending with a trailing line break. Null strings and an
			// absent WorkspaceTypeId print as empty text. Adding a field means shifting both
			// trailing indexes.
			return string.Format(CultureInfo.InvariantCulture,
				"{27}{26}- WorkspaceName: {0}{26}- WorkspaceTypeId: {1}{26}- VCStatusID: {2}{26}- pkid: {3}{26}- Machine: {4}{26}- VCMachineID: {5}{26}- UniqueRef: {6}{26}- RationaleType: {7}{26}- Value: {8}{26}- AuthorName: {9}{26}- EffectiveDate: {10}{26}- CustomField1: {11}{26}- CustomField2: {12}{26}- CustomField3: {13}{26}- GapType: {14}{26}- LongDescription: {15}{26}- Name: {16}{26}- Abbreviation: {17}{26}- Description: {18}{26}- IsBusinessExternal: {19}{26}- ArchitectureStatus: {20}{26}- ArchitectureStatusDate: {21}{26}- DesignRationale: {22}{26}- GeneralRemarks: {23}{26}- DataSourceID: {24}{26}- DataSourceName: {25}{26}",
				WorkspaceName,
				WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : string.Empty,
				VCStatusID,
				pkid,
				Machine,
				VCMachineID ?? string.Empty,
				UniqueRef ?? string.Empty,
				RationaleType ?? string.Empty,
				Value ?? string.Empty,
				AuthorName ?? string.Empty,
				EffectiveDate ?? string.Empty,
				CustomField1 ?? string.Empty,
				CustomField2 ?? string.Empty,
				CustomField3 ?? string.Empty,
				GapType ?? string.Empty,
				LongDescription ?? string.Empty,
				Name ?? string.Empty,
				Abbreviation ?? string.Empty,
				Description ?? string.Empty,
				IsBusinessExternal ?? string.Empty,
				ArchitectureStatus ?? string.Empty,
				ArchitectureStatusDate ?? string.Empty,
				DesignRationale ?? string.Empty,
				GeneralRemarks ?? string.Empty,
				DataSourceID ?? string.Empty,
				DataSourceName ?? string.Empty,
				Environment.NewLine,
				GetType());
		}
	} // End Class
} // End Namespace
