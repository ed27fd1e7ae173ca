/*
 * Holds one row of the METAView_Attribute_Retrieval view as a bindable, change-tracked entity with
 * twenty-nine data values. Values come in through the field-setting constructor, the static
 * factory, or the property setters. A setter stores the value only when it differs, then sets the
 * dirty flag and raises PropertyChanged unless events are suppressed. The new, dirty and deleted
 * flags form a small lifecycle: an entity starts new and clean, edits make it dirty, MarkToDelete
 * flags it, and AcceptChanges clears all three. Copy, Clone and the static factory all build the
 * concrete METAView_Attribute_Retrieval through the setters, and Equals, GetPropertyValueByName
 * and ToString read the same values back.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_Attribute_Retrieval.
	/// </summary>
	[Serializable()]
	[ToolboxItem("METAView_Attribute_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Attribute_RetrievalBase : IComparable, System.ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Leaves every field at its initializer. WorkspaceName and Machine start as empty strings,
		/// the two nullable ints start as null, the other strings start as null, VCStatusID and
		/// pkid start at zero, and the entity starts with IsNew true and IsDirty false.
		/// </summary>
		public METAView_Attribute_RetrievalBase()
		{
		}

		/// <summary>
		/// Writes the fields directly instead of going through the setters. No null checks run, so
		/// a null WorkspaceName or Machine is stored here even though those setters reject null.
		/// IsDirty also stays false and no PropertyChanged event is raised, so the new object looks
		/// clean and new.
		/// </summary>
		public METAView_Attribute_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, int? _length, string _gapType, string _dataType, string _domainType, string _domainDef, string _attributeDescription, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _rulesMaturityRating, string _dataQualityRating, string _dataRiskRating, string _regulatoryRequirement, string _synonym)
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
			this._length = _length;
			this._gapType = _gapType;
			this._dataType = _dataType;
			this._domainType = _domainType;
			this._domainDef = _domainDef;
			this._attributeDescription = _attributeDescription;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._rulesMaturityRating = _rulesMaturityRating;
			this._dataQualityRating = _dataQualityRating;
			this._dataRiskRating = _dataRiskRating;
			this._regulatoryRequirement = _regulatoryRequirement;
			this._synonym = _synonym;
		}

		/// <summary>
		/// Unlike the field-setting constructor, this goes through the property setters. A null
		/// _workspaceName or _machine therefore throws ArgumentNullException, and any value that
		/// differs from the defaults marks the result dirty. AcceptChanges is never called, so the
		/// returned entity has IsNew true and is usually IsDirty true; passing a null _length or
		/// _workspaceTypeId also marks it dirty, as the WorkspaceTypeId setter shows.
		/// </summary>
		public static METAView_Attribute_Retrieval CreateMETAView_Attribute_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, int? _length, string _gapType, string _dataType, string _domainType, string _domainDef, string _attributeDescription, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _rulesMaturityRating, string _dataQualityRating, string _dataRiskRating, string _regulatoryRequirement, string _synonym)
		{
			METAView_Attribute_Retrieval newMETAView_Attribute_Retrieval = new METAView_Attribute_Retrieval();
			newMETAView_Attribute_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Attribute_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Attribute_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Attribute_Retrieval.pkid = _pkid;
			newMETAView_Attribute_Retrieval.Machine = _machine;
			newMETAView_Attribute_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Attribute_Retrieval.Name = _name;
			newMETAView_Attribute_Retrieval.CustomField1 = _customField1;
			newMETAView_Attribute_Retrieval.CustomField2 = _customField2;
			newMETAView_Attribute_Retrieval.CustomField3 = _customField3;
			newMETAView_Attribute_Retrieval.Length = _length;
			newMETAView_Attribute_Retrieval.GapType = _gapType;
			newMETAView_Attribute_Retrieval.DataType = _dataType;
			newMETAView_Attribute_Retrieval.DomainType = _domainType;
			newMETAView_Attribute_Retrieval.DomainDef = _domainDef;
			newMETAView_Attribute_Retrieval.AttributeDescription = _attributeDescription;
			newMETAView_Attribute_Retrieval.Description = _description;
			newMETAView_Attribute_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Attribute_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Attribute_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_Attribute_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_Attribute_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Attribute_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_Attribute_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_Attribute_Retrieval.RulesMaturityRating = _rulesMaturityRating;
			newMETAView_Attribute_Retrieval.DataQualityRating = _dataQualityRating;
			newMETAView_Attribute_Retrieval.DataRiskRating = _dataRiskRating;
			newMETAView_Attribute_Retrieval.RegulatoryRequirement = _regulatoryRequirement;
			newMETAView_Attribute_Retrieval.Synonym = _synonym;
			return newMETAView_Attribute_Retrieval;
		}

		/// <summary>
		/// Fields with no initializer start at the language defaults: null for the strings and zero
		/// for VCStatusID and pkid.
		/// </summary>
		int _vCStatusID;
		int _pkid;
		string _vCMachineID;
		string _name;
		string _customField1;
		string _customField2;
		string _customField3;
		string _gapType;
		string _dataType;
		string _domainType;
		string _domainDef;
		string _attributeDescription;
		string _description;
		string _abbreviation;
		string _isBusinessExternal;
		string _standardisationStatus;
		string _standardisationStatusDate;
		string _dataSourceID;
		string _dataSourceName;
		string _generalRemarks;
		string _rulesMaturityRating;
		string _dataQualityRating;
		string _dataRiskRating;
		string _regulatoryRequirement;
		string _synonym;

		/// <summary>
		/// Allows you to get or set the WorkspaceName
		/// </summary>
		string _workspaceName = string.Empty;
		/// <summary>
		/// Allows you to get or set the WorkspaceTypeId
		/// </summary>
		int? _workspaceTypeId = default(int?);
		/// <summary>
		/// Allows you to get or set the Machine
		/// </summary>
		string _machine = string.Empty;
		/// <summary>
		/// Allows you to get or set the Length
		/// </summary>
		int? _length = default(int?);

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// The null check runs before the equality test, so null is rejected even when the
				// field already holds null. That can only happen after the field-setting
				// constructor.
				if (value == null) throw new ArgumentNullException("value","WorkspaceName does not allow null values.");
				// String == compares the text ordinally, so assigning an equal string leaves
				// IsDirty unchanged and raises no event.
				if (_workspaceName == value) return;
				_workspaceName = value;
				// The flag is set before the event fires, so PropertyChanged handlers already see
				// IsDirty as true.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// Lifted == treats two nulls as equal, so the inner test decides the null case.
				// Assigning 4 when the field holds 4 returns early. Assigning null when it already
				// holds null passes the first test but fails WorkspaceTypeId != null, so it falls
				// through, marks the entity dirty and raises the event anyway.
				if(this._workspaceTypeId == value && this._workspaceTypeId.HasValue == value.HasValue) if(WorkspaceTypeId!=null) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				// A plain int comparison; assigning the current value, including zero on a fresh
				// entity, changes nothing.
				if (_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				// pkid follows the same pattern as the other int, with no range check, so zero and
				// negative numbers are stored as given.
				if (_pkid == value) return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Same rule as WorkspaceName: null throws and only a different non-null string is
				// stored.
				if (value == null) throw new ArgumentNullException("value","Machine does not allow null values.");
				if (_machine == value) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// This setter and the string setters after it accept null. String == treats two
				// nulls as equal, so assigning null over null returns early, while null over "x"
				// is a change.
				if (_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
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

					[Description("")]
			[Bindable(BindableSupport.Yes)]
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

					[Description("")]
			[Bindable(BindableSupport.Yes)]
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

					[Description("")]
			[Bindable(BindableSupport.Yes)]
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

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual int? Length
		{
			get { return _length; }
			set
			{
				// Same null handling as WorkspaceTypeId. A Length of 10 set to 10 returns, null
				// set to 10 is a change, and null set to null still marks the entity dirty and
				// raises the event.
				if(this._length == value && this._length.HasValue == value.HasValue) if(Length!=null) return;
				_length = value;
				_isDirty = true;
				OnPropertyChanged("Length");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				// Like every plain string setter here, there is no null or length check. The value
				// is stored as given and only a real change marks the entity dirty.
				if (_gapType == value) return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string DataType
		{
			get { return _dataType; }
			set
			{
				if (_dataType == value) return;
				_dataType = value;
				_isDirty = true;
				OnPropertyChanged("DataType");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string DomainType
		{
			get { return _domainType; }
			set
			{
				if (_domainType == value) return;
				_domainType = value;
				_isDirty = true;
				OnPropertyChanged("DomainType");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string DomainDef
		{
			get { return _domainDef; }
			set
			{
				if (_domainDef == value) return;
				_domainDef = value;
				_isDirty = true;
				OnPropertyChanged("DomainDef");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string AttributeDescription
		{
			get { return _attributeDescription; }
			set
			{
				if (_attributeDescription == value) return;
				_attributeDescription = value;
				_isDirty = true;
				OnPropertyChanged("AttributeDescription");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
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

					[Description("")]
			[Bindable(BindableSupport.Yes)]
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

					[Description("")]
			[Bindable(BindableSupport.Yes)]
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

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set
			{
				if (_standardisationStatus == value) return;
				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set
			{
				// StandardisationStatusDate is held as text. Nothing here parses or checks it as a
				// date, so any string is kept.
				if (_standardisationStatusDate == value) return;
				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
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

					[Description("")]
			[Bindable(BindableSupport.Yes)]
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

					[Description("")]
			[Bindable(BindableSupport.Yes)]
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

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string RulesMaturityRating
		{
			get { return _rulesMaturityRating; }
			set
			{
				if (_rulesMaturityRating == value) return;
				_rulesMaturityRating = value;
				_isDirty = true;
				OnPropertyChanged("RulesMaturityRating");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string DataQualityRating
		{
			get { return _dataQualityRating; }
			set
			{
				if (_dataQualityRating == value) return;
				_dataQualityRating = value;
				_isDirty = true;
				OnPropertyChanged("DataQualityRating");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string DataRiskRating
		{
			get { return _dataRiskRating; }
			set
			{
				if (_dataRiskRating == value) return;
				_dataRiskRating = value;
				_isDirty = true;
				OnPropertyChanged("DataRiskRating");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string RegulatoryRequirement
		{
			get { return _regulatoryRequirement; }
			set
			{
				if (_regulatoryRequirement == value) return;
				_regulatoryRequirement = value;
				_isDirty = true;
				OnPropertyChanged("RegulatoryRequirement");
			}
		}

					[Description("")]
			[Bindable(BindableSupport.Yes)]
						public virtual string Synonym
		{
			get { return _synonym; }
			set
			{
				if (_synonym == value) return;
				_synonym = value;
				_isDirty = true;
				OnPropertyChanged("Synonym");
			}
		}

		/// <summary>
		/// Allows to get or set additional data to be associated with this object.
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			// Tag is not part of Copy, Equals, GetPropertyValueByName or ToString.
			get { return _tag; }
			set
			{
				// Object == compares references here, so assigning a different but equal object
				// still replaces the stored one. Changing Tag never marks the entity dirty or
				// raises PropertyChanged.
				if(_tag == value) return; 
				_tag = value;
			}
		}

		/// <summary>
		/// The NonSerialized attribute covers only suppressEntityEvents, so a deserialized entity
		/// always has events enabled. _tag is a separate declaration and is serialized with the
		/// entity, so binary serialization needs whatever Tag holds to be serializable too.
		/// </summary>
		[NonSerialized]
		private bool  suppressEntityEvents = false; object _tag;

		/// <summary>
		/// Allows to set value of suppress entity events.
		/// </summary>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Suppression only blocks PropertyChanged in the event helper. Setters still store
			// values and set IsDirty while it is on.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// _isDeleted is set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		bool _isDeleted = false;
		/// <summary>
		/// _isDirty is set by a changing setter and cleared only by AcceptChanges; there is no
		/// public setter.
		/// </summary>
		bool _isDirty = false;
		/// <summary>
		/// _isNew starts true and becomes false through AcceptChanges or the IsNew setter.
		/// </summary>
		bool _isNew = true;

		/// <summary>
		///  Determines if the entity is marked for deletion
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			// Read-only, because MarkToDelete and AcceptChanges are the only ways to change the
			// flag.
			get { return _isDeleted; }
		}

		/// <summary>
		///  Determines if any properties within the entity have changed their value.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		///  Determines if this entity is a new entity or an existing entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			// Unlike the other flags, IsNew can be set directly. That changes neither IsDirty nor
			// any event.
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Gets the name of the view this entity represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// A fixed name that is the same for every instance and does not depend on any field.
			get { return "METAView_Attribute_Retrieval"; }
		}

		/// <summary>
		/// AcceptChanges will update the state of the entity according to the
		/// last commit.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are reset together, so a deleted, dirty, new entity comes out
			// existing, clean and not deleted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound views refresh everything. It is skipped while events are
			// suppressed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// CancelChanges method currently is not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws, so an entity cannot be rolled back. No earlier values are kept to
			// restore.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks the object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the deletion flag changes; IsDirty stays as it was and no PropertyChanged event
			// is raised.
			this._isDeleted = true;
		}

		/// <summary>
		/// The copy is built through the setters, so a source whose WorkspaceName or Machine was
		/// set to null by the field-setting constructor makes this throw ArgumentNullException.
		/// Tag, SuppressEntityEvents and the source's flags are not carried over.
		/// </summary>
		public virtual METAView_Attribute_RetrievalBase Copy()
		{
			METAView_Attribute_Retrieval copy = new METAView_Attribute_Retrieval();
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
			copy.Length = this.Length;
			copy.GapType = this.GapType;
			copy.DataType = this.DataType;
			copy.DomainType = this.DomainType;
			copy.DomainDef = this.DomainDef;
			copy.AttributeDescription = this.AttributeDescription;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.RulesMaturityRating = this.RulesMaturityRating;
			copy.DataQualityRating = this.DataQualityRating;
			copy.DataRiskRating = this.DataRiskRating;
			copy.RegulatoryRequirement = this.RegulatoryRequirement;
			copy.Synonym = this.Synonym;
			// This runs after the setters have marked the copy dirty, so every copy comes out with
			// IsNew, IsDirty and IsDeleted false, whatever state the source was in. Copy's own
			// PropertyChanged has no subscribers yet, so its events reach no one.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			// Same result as Copy, so a clone is also reset to clean and not new.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// The is test fails for null, so a null argument falls through to the
			// NotSupportedException rather than returning null.
			if(x is System.ICloneable)
			{
				return ((System.ICloneable) x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// This is an overload, not an override of Equals(object), and GetHashCode is not
		/// overridden. Code that calls Equals(object), such as hash-based collections, still
		/// compares references.
		/// </summary>
		public virtual bool Equals(METAView_Attribute_RetrievalBase toObject)
		{
			if (toObject == null) { return false; }
			// Two arguments typed as this class bind to the static field-by-field comparison
			// below, which is more specific than object.Equals(object, object).
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares current object to another one to see if they are equal.
		/// </summary>
		public static bool Equals(METAView_Attribute_RetrievalBase Object1, METAView_Attribute_RetrievalBase Object2)
		{
			// No == operator is defined in this class, so these are reference null checks.
			if (Object1 == null && Object2 == null) { return true;}
			// The XOR is true when exactly one side is null, and one null entity never equals a
			// non-null one.
			if (Object1 == null ^ Object2 == null) { return false;}

			// This is not infallible.  If all of the properties are null, then it
			// won't validate two different objects.

			bool AreEqual = true;

			// WorkspaceName and Machine are compared with a plain != and no null guards. String !=
			// already handles nulls, so this is safe even after the field-setting constructor.
			if(Object1.WorkspaceName != Object2.WorkspaceName) { AreEqual = false; }
			// For nullable ints the three branches give the same result as a lifted !=: both null
			// means equal, one null means different, and two values are compared by number, so 7
			// and 7 match.
			if(Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) { AreEqual = false; }
			}
			else if(Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue) 
			{
				AreEqual = false;
			}
			if(Object1.VCStatusID != Object2.VCStatusID) { AreEqual = false; }
			if(Object1.pkid != Object2.pkid) { AreEqual = false; }
			if(Object1.Machine != Object2.Machine) { AreEqual = false; }
			// Each guarded string block below gives the same outcome as a plain !=. The comparison
			// is ordinal and case-sensitive, so Name "Code" and "code" make the result false.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) { AreEqual = false; }
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) 
			{
				AreEqual = false;
			}
			if(Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) { AreEqual = false; }
			}
			else if (Object1.Name == null ^ Object2.Name == null) 
			{
				AreEqual = false;
			}
			if(Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1) { AreEqual = false; }
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null) 
			{
				AreEqual = false;
			}
			if(Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2) { AreEqual = false; }
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null) 
			{
				AreEqual = false;
			}
			if(Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3) { AreEqual = false; }
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null) 
			{
				AreEqual = false;
			}
			if(Object1.Length.HasValue && Object2.Length.HasValue)
			{
				if(Object1.Length != Object2.Length) { AreEqual = false; }
			}
			else if(Object1.Length.HasValue ^ Object2.Length.HasValue) 
			{
				AreEqual = false;
			}
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) { AreEqual = false; }
			}
			else if (Object1.GapType == null ^ Object2.GapType == null) 
			{
				AreEqual = false;
			}
			if(Object1.DataType != null && Object2.DataType != null)
			{
				if (Object1.DataType != Object2.DataType) { AreEqual = false; }
			}
			else if (Object1.DataType == null ^ Object2.DataType == null) 
			{
				AreEqual = false;
			}
			if(Object1.DomainType != null && Object2.DomainType != null)
			{
				if (Object1.DomainType != Object2.DomainType) { AreEqual = false; }
			}
			else if (Object1.DomainType == null ^ Object2.DomainType == null) 
			{
				AreEqual = false;
			}
			if(Object1.DomainDef != null && Object2.DomainDef != null)
			{
				if (Object1.DomainDef != Object2.DomainDef) { AreEqual = false; }
			}
			else if (Object1.DomainDef == null ^ Object2.DomainDef == null) 
			{
				AreEqual = false;
			}
			if(Object1.AttributeDescription != null && Object2.AttributeDescription != null)
			{
				if (Object1.AttributeDescription != Object2.AttributeDescription) { AreEqual = false; }
			}
			else if (Object1.AttributeDescription == null ^ Object2.AttributeDescription == null) 
			{
				AreEqual = false;
			}
			if(Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) { AreEqual = false; }
			}
			else if (Object1.Description == null ^ Object2.Description == null) 
			{
				AreEqual = false;
			}
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) { AreEqual = false; }
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) 
			{
				AreEqual = false;
			}
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) { AreEqual = false; }
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) 
			{
				AreEqual = false;
			}
			if(Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus) { AreEqual = false; }
			}
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null) 
			{
				AreEqual = false;
			}
			if(Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) { AreEqual = false; }
			}
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null) 
			{
				AreEqual = false;
			}
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) { AreEqual = false; }
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) 
			{
				AreEqual = false;
			}
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) { AreEqual = false; }
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) 
			{
				AreEqual = false;
			}
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) { AreEqual = false; }
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) 
			{
				AreEqual = false;
			}
			if(Object1.RulesMaturityRating != null && Object2.RulesMaturityRating != null)
			{
				if (Object1.RulesMaturityRating != Object2.RulesMaturityRating) { AreEqual = false; }
			}
			else if (Object1.RulesMaturityRating == null ^ Object2.RulesMaturityRating == null) 
			{
				AreEqual = false;
			}
			if(Object1.DataQualityRating != null && Object2.DataQualityRating != null)
			{
				if (Object1.DataQualityRating != Object2.DataQualityRating) { AreEqual = false; }
			}
			else if (Object1.DataQualityRating == null ^ Object2.DataQualityRating == null) 
			{
				AreEqual = false;
			}
			if(Object1.DataRiskRating != null && Object2.DataRiskRating != null)
			{
				if (Object1.DataRiskRating != Object2.DataRiskRating) { AreEqual = false; }
			}
			else if (Object1.DataRiskRating == null ^ Object2.DataRiskRating == null) 
			{
				AreEqual = false;
			}
			if(Object1.RegulatoryRequirement != null && Object2.RegulatoryRequirement != null)
			{
				if (Object1.RegulatoryRequirement != Object2.RegulatoryRequirement) { AreEqual = false; }
			}
			else if (Object1.RegulatoryRequirement == null ^ Object2.RegulatoryRequirement == null) 
			{
				AreEqual = false;
			}
			if(Object1.Synonym != null && Object2.Synonym != null)
			{
				if (Object1.Synonym != Object2.Synonym) { AreEqual = false; }
			}
			else if (Object1.Synonym == null ^ Object2.Synonym == null) 
			{
				AreEqual = false;
			}

			// AreEqual is never short-circuited, so every field is checked even after a mismatch.
			// Tag and the state flags play no part in the result.
			return AreEqual;

		}

		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting that relies on IComparable, such as List.Sort without a
			// comparer, fails on these entities.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// The field:NonSerialized target keeps subscribers out of serialization, so a deserialized
		/// entity has no listeners until they attach again.
		/// </summary>
		[field:NonSerialized] public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Every setter and AcceptChanges route through this helper, so the suppression check
			// below covers all events raised by the base class.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Handlers run only when events are not suppressed and at least one is attached. The
			// entity itself is the sender.
			if(!this.suppressEntityEvents && this.PropertyChanged != null)
			{
				this.PropertyChanged(this, e);
			}
		}

		/// <summary>
		/// This method will return the value of the named property
		/// from the given entity.
		/// </summary>
		/// <param name="entity">The entity to read the value from</param>
		/// <param name="propertyName">Name of the entity's property</param>
		public static Object GetPropertyValueByName(METAView_Attribute_Retrieval entity, string propertyName)
		{
			// Names must match the property names exactly, including the lowercase pkid. Value
			// types come back boxed, so pkid 12 returns a boxed int 12.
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
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
				case "Length":
					return entity.Length;
				case "GapType":
					return entity.GapType;
				case "DataType":
					return entity.DataType;
				case "DomainType":
					return entity.DomainType;
				case "DomainDef":
					return entity.DomainDef;
				case "AttributeDescription":
					return entity.AttributeDescription;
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
				case "RulesMaturityRating":
					return entity.RulesMaturityRating;
				case "DataQualityRating":
					return entity.DataQualityRating;
				case "DataRiskRating":
					return entity.DataRiskRating;
				case "RegulatoryRequirement":
					return entity.RegulatoryRequirement;
				case "Synonym":
					return entity.Synonym;
				default:
					// An unknown name returns null, which cannot be told apart from a property
					// that holds null. A known name with a null entity throws
					// NullReferenceException, but an unknown name never touches the entity.
					return null;
			}
		}

		/// <summary>
		/// This method returns the value of the named property from this instance.
		/// </summary>
		/// <param name="propertyName">Property name to get value of</param>
		/// <returns>Object value of specified property name</returns>
		public Object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is some other subclass of the base. A
			// recognised name then throws NullReferenceException, while an unrecognised name still
			// returns null.
			return METAView_Attribute_RetrievalBase.GetPropertyValueByName(this as METAView_Attribute_Retrieval,  propertyName);
		}

		public override string ToString()
		{
			// Argument 30 is the runtime type and goes first, and argument 29 is
			// Environment.NewLine, which ends every line, including the last. Nulls print as empty
			// text, so an entity of type METAView_Attribute_Retrieval with VCStatusID 3 and a null
			// Name gives the type's full name, then a line "- VCStatusID: 3", and later a line "-
			// Name: " with nothing after the colon.
			return string.Format(CultureInfo.InvariantCulture, @"{30}{29}- WorkspaceName: {0}{29}- WorkspaceTypeId: {1}{29}- VCStatusID: {2}{29}- pkid: {3}{29}- Machine: {4}{29}- VCMachineID: {5}{29}- Name: {6}{29}- CustomField1: {7}{29}- CustomField2: {8}{29}- CustomField3: {9}{29}- Length: {10}{29}- GapType: {11}{29}- DataType: {12}{29}- DomainType: {13}{29}- DomainDef: {14}{29}- AttributeDescription: {15}{29}- Description: {16}{29}- Abbreviation: {17}{29}- IsBusinessExternal: {18}{29}- StandardisationStatus: {19}{29}- StandardisationStatusDate: {20}{29}- DataSourceID: {21}{29}- DataSourceName: {22}{29}- GeneralRemarks: {23}{29}- RulesMaturityRating: {24}{29}- DataQualityRating: {25}{29}- DataRiskRating: {26}{29}- RegulatoryRequirement: {27}{29}- Synonym: {28}{29}",
				WorkspaceName, 
				WorkspaceTypeId==null ? string.Empty : WorkspaceTypeId.ToString(),
				VCStatusID, 
				pkid, 
				Machine, 
				VCMachineID==null ? string.Empty : VCMachineID.ToString(),
				Name==null ? string.Empty : Name.ToString(),
				CustomField1==null ? string.Empty : CustomField1.ToString(),
				CustomField2==null ? string.Empty : CustomField2.ToString(),
				CustomField3==null ? string.Empty : CustomField3.ToString(),
				Length==null ? string.Empty : Length.ToString(),
				GapType==null ? string.Empty : GapType.ToString(),
				DataType==null ? string.Empty : DataType.ToString(),
				DomainType==null ? string.Empty : DomainType.ToString(),
				DomainDef==null ? string.Empty : DomainDef.ToString(),
				AttributeDescription==null ? string.Empty : AttributeDescription.ToString(),
				Description==null ? string.Empty : Description.ToString(),
				Abbreviation==null ? string.Empty : Abbreviation.ToString(),
				IsBusinessExternal==null ? string.Empty : IsBusinessExternal.ToString(),
				StandardisationStatus==null ? string.Empty : StandardisationStatus.ToString(),
				StandardisationStatusDate==null ? string.Empty : StandardisationStatusDate.ToString(),
				DataSourceID==null ? string.Empty : DataSourceID.ToString(),
				DataSourceName==null ? string.Empty : DataSourceName.ToString(),
				GeneralRemarks==null ? string.Empty : GeneralRemarks.ToString(),
				RulesMaturityRating==null ? string.Empty : RulesMaturityRating.ToString(),
				DataQualityRating==null ? string.Empty : DataQualityRating.ToString(),
				DataRiskRating==null ? string.Empty : DataRiskRating.ToString(),
				RegulatoryRequirement==null ? string.Empty : RegulatoryRequirement.ToString(),
				Synonym==null ? string.Empty : Synonym.ToString(),
				Environment.NewLine,
				GetType());
		}
	}
}
