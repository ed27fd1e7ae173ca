/*
 * Holds one row of the METAView_Attribute_Listing view as a bindable entity with twenty-four data
 * values, plus state flags for new, dirty and deleted. The abstract base carries all fields and
 * logic, and the empty concrete METAView_Attribute_Listing class at the bottom is the type that
 * the factory method and Copy create. Every data setter follows the same path: an optional null
 * check, an early return on an equal value, storing the value, setting the dirty flag, then
 * OnPropertyChanged, which reaches subscribers unless events are suppressed. AcceptChanges clears
 * all three flags. Equals compares the data values only, and GetPropertyValueByName and ToString
 * expose them by name and as text.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Data.SqlTypes;
using System.Globalization;

#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Encapsulates access to table/view 'METAView_Attribute_Listing' 
	/// </summary>
	[ToolboxItem("METAView_Attribute_ListingBase")]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class METAView_Attribute_ListingBase : System.IComparable
														 , System.ICloneable
														, INotifyPropertyChanged
	{

		#region Fields

		/// <summary>
		/// Marked NonSerialized, so a deserialized instance always starts with events enabled,
		/// whatever the serialized instance had.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		/// <summary>
		/// WorkspaceName and Machine start as empty strings rather than null because their setters
		/// reject null, so a default instance already satisfies that rule.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Nullable, like _length below, so null stands for "no value" and is handled separately in
		/// Equals and ToString.
		/// </summary>
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private int? _length = null;
		private string _gapType;
		private string _dataType;
		private string _domainType;
		private string _domainDef;
		private string _attributeDescription;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _rulesMaturityRating;
		private string _dataQualityRating;
		private string _dataRiskRating;
		private string _regulatoryRequirement;
		private string _synonym;

		/// <summary>
		/// Caller-owned data that takes no part in dirty tracking, events, Equals or Copy.
		/// </summary>
		private object _tag;

		/// <summary>
		/// True from construction; only AcceptChanges or the IsNew setter clear it.
		/// </summary>
		private bool _isNew = true;

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted;

		/// <summary>
		/// Set by each data setter that stores a value; there is no per-property record, so any
		/// single change makes the whole object dirty until AcceptChanges.
		/// </summary>
		private bool _isDirty;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Attribute_ListingBase"/> class.
		/// </summary>
		public METAView_Attribute_ListingBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Attribute_ListingBase"/> class.
		/// </summary>
		public METAView_Attribute_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, int? _length, string _gapType, string _dataType, string _domainType, string _domainDef, string _attributeDescription, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _rulesMaturityRating, string _dataQualityRating, string _dataRiskRating, string _regulatoryRequirement, string _synonym
		) : this()
		{
			// Fields are assigned directly, so this constructor skips the setters: no null checks
			// on WorkspaceName or Machine, IsDirty stays false, IsNew stays true and no
			// PropertyChanged is raised.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._length = _length;
			this._gapType = _gapType;
			this._dataType = _dataType;
			this._domainType = _domainType;
			this._domainDef = _domainDef;
			this._attributeDescription = _attributeDescription;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._rulesMaturityRating = _rulesMaturityRating;
			this._dataQualityRating = _dataQualityRating;
			this._dataRiskRating = _dataRiskRating;
			this._regulatoryRequirement = _regulatoryRequirement;
			this._synonym = _synonym;
		}

		#endregion

		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="METAView_Attribute_Listing"/> instance.
		/// </summary>
		public static METAView_Attribute_Listing CreateMETAView_Attribute_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, int? _length, string _gapType, string _dataType, string _domainType, string _domainDef, string _attributeDescription, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _rulesMaturityRating, string _dataQualityRating, string _dataRiskRating, string _regulatoryRequirement, string _synonym)
		{
			// Unlike the parameterized constructor, this goes through the public setters. A null
			// workspace name or machine throws ArgumentNullException, and any value that differs
			// from the field's starting value marks the result dirty. The result keeps IsNew true,
			// so callers that want a clean, existing-row state must call AcceptChanges themselves.
			METAView_Attribute_Listing newMETAView_Attribute_Listing = new METAView_Attribute_Listing();
			newMETAView_Attribute_Listing.WorkspaceName = _workspaceName;
			newMETAView_Attribute_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Attribute_Listing.VCStatusID = _vCStatusID;
			newMETAView_Attribute_Listing.pkid = _pkid;
			newMETAView_Attribute_Listing.Machine = _machine;
			newMETAView_Attribute_Listing.VCMachineID = _vCMachineID;
			newMETAView_Attribute_Listing.Name = _name;
			newMETAView_Attribute_Listing.Length = _length;
			newMETAView_Attribute_Listing.GapType = _gapType;
			newMETAView_Attribute_Listing.DataType = _dataType;
			newMETAView_Attribute_Listing.DomainType = _domainType;
			newMETAView_Attribute_Listing.DomainDef = _domainDef;
			newMETAView_Attribute_Listing.AttributeDescription = _attributeDescription;
			newMETAView_Attribute_Listing.Description = _description;
			newMETAView_Attribute_Listing.Abbreviation = _abbreviation;
			newMETAView_Attribute_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Attribute_Listing.DataSourceID = _dataSourceID;
			newMETAView_Attribute_Listing.DataSourceName = _dataSourceName;
			newMETAView_Attribute_Listing.GeneralRemarks = _generalRemarks;
			newMETAView_Attribute_Listing.RulesMaturityRating = _rulesMaturityRating;
			newMETAView_Attribute_Listing.DataQualityRating = _dataQualityRating;
			newMETAView_Attribute_Listing.DataRiskRating = _dataRiskRating;
			newMETAView_Attribute_Listing.RegulatoryRequirement = _regulatoryRequirement;
			newMETAView_Attribute_Listing.Synonym = _synonym;
			return newMETAView_Attribute_Listing;
		}

		#endregion

		#region Properties - getter/setters


		/// <summary>
		/// Bound one-way, so data-binding consumers read the value but do not write it back through
		/// the binding.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected before the equality test, so setting null throws even when the
				// object is otherwise unchanged.
				if (value == null)
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// Assigning the same string returns early, which keeps IsDirty unchanged and
				// raises no event. Strings compare by value here, so an equal but separate string
				// instance also counts as no change.
				if (_workspaceName == value)
					return;

				_workspaceName = value;
				// Set before the event is raised, so a PropertyChanged handler that reads IsDirty
				// already sees true.
				_isDirty = true;
				// The event carries the exact property name; GetPropertyValueByName uses the same
				// names, so a handler can fetch the new value with the name it receives.
				OnPropertyChanged("WorkspaceName");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				if (_workspaceTypeId == value)
				    if (WorkspaceTypeId != null)
					return;

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if (_vCStatusID == value)
					return;

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		/// <summary>
		/// The property keeps the lower-case name pkid, and that same spelling is used in the event
		/// name, GetPropertyValueByName and ToString.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid == value)
					return;

				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Same rule as WorkspaceName: null throws before any state changes.
				if (value == null)
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value)
					return;

				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				if (_vCMachineID == value)
					return;

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		/// <summary>
		/// Nullable string properties such as this one accept null; null against null counts as
		/// equal and returns early, while null against "" counts as a change.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name == value)
					return;

				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual int? Length
		{
			get { return _length; }
			set
			{
				if (_length == value)
				    if (Length != null)
					return;

				_length = value;
				_isDirty = true;
				OnPropertyChanged("Length");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if (_gapType == value)
					return;

				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string DataType
		{
			get { return _dataType; }
			set
			{
				if (_dataType == value)
					return;

				_dataType = value;
				_isDirty = true;
				OnPropertyChanged("DataType");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string DomainType
		{
			get { return _domainType; }
			set
			{
				if (_domainType == value)
					return;

				_domainType = value;
				_isDirty = true;
				OnPropertyChanged("DomainType");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string DomainDef
		{
			get { return _domainDef; }
			set
			{
				if (_domainDef == value)
					return;

				_domainDef = value;
				_isDirty = true;
				OnPropertyChanged("DomainDef");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string AttributeDescription
		{
			get { return _attributeDescription; }
			set
			{
				if (_attributeDescription == value)
					return;

				_attributeDescription = value;
				_isDirty = true;
				OnPropertyChanged("AttributeDescription");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value)
					return;

				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if (_abbreviation == value)
					return;

				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if (_isBusinessExternal == value)
					return;

				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if (_dataSourceID == value)
					return;

				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if (_dataSourceName == value)
					return;

				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if (_generalRemarks == value)
					return;

				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string RulesMaturityRating
		{
			get { return _rulesMaturityRating; }
			set
			{
				if (_rulesMaturityRating == value)
					return;

				_rulesMaturityRating = value;
				_isDirty = true;
				OnPropertyChanged("RulesMaturityRating");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string DataQualityRating
		{
			get { return _dataQualityRating; }
			set
			{
				if (_dataQualityRating == value)
					return;

				_dataQualityRating = value;
				_isDirty = true;
				OnPropertyChanged("DataQualityRating");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string DataRiskRating
		{
			get { return _dataRiskRating; }
			set
			{
				if (_dataRiskRating == value)
					return;

				_dataRiskRating = value;
				_isDirty = true;
				OnPropertyChanged("DataRiskRating");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string RegulatoryRequirement
		{
			get { return _regulatoryRequirement; }
			set
			{
				if (_regulatoryRequirement == value)
					return;

				_regulatoryRequirement = value;
				_isDirty = true;
				OnPropertyChanged("RegulatoryRequirement");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes, BindingDirection.OneWay)]
		public virtual string Synonym
		{
			get { return _synonym; }
			set
			{
				if (_synonym == value)
					return;

				_synonym = value;
				_isDirty = true;
				OnPropertyChanged("Synonym");
			}
		}

		/// <summary>
		/// Used to hold any object for any purpose, is not stored in DB.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			// The setter compares references, touches neither IsDirty nor the event, so attaching
			// data to Tag never makes the entity look changed.
			get { return _tag; }
			set
			{
				if (_tag == value)
					return;
				_tag = value;
			}
		}

		/// <summary>
		/// While true, setters still store values and set IsDirty; only the PropertyChanged
		/// notification is withheld, and it is not replayed when the flag is cleared.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnoreAttribute()]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Read-only here; MarkToDelete sets the flag and AcceptChanges clears it.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnoreAttribute()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[BrowsableAttribute(false)]
		[XmlIgnoreAttribute()]
		public virtual bool IsDirty
		{
			// Read-only; it becomes true through the data setters and false only through
			// AcceptChanges.
			get { return _isDirty; }
		}

		/// <summary>
		/// Unlike IsDirty and IsDeleted, this flag can also be set directly by callers.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnoreAttribute()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[XmlIgnoreAttribute()]
		[BrowsableAttribute(false)]
		public string ViewName
		{
			// A fixed name, the same for every instance.
			get { return "METAView_Attribute_Listing"; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Marks the current state of this object as unchanged.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags reset together, so after this call the object reports itself as an
			// unchanged, existing, not-deleted row.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs is the standard signal that all
			// properties may have changed, which lets bound views refresh every value at once.
			// Like other notifications, it is skipped while SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// CancelChanges 
		/// </summary>
		public virtual void CancelChanges()
		{
		    throw new NotSupportedException("Method currently not Supported.");
		}


		/// <summary>
		///	mark the entity to be deleted when passed to the Store method.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; it leaves IsDirty and IsNew unchanged and raises no
			// PropertyChanged event.
			_isDeleted = true;
		}

		/// <summary>
		/// creates an exact copy, all data members, of this 
		/// object, without any linking to the source data.
		/// </summary>
		public virtual METAView_Attribute_ListingBase Copy()
		{
			// The copy is built through the public setters. It starts with IsNew true, and each
			// stored value marks it dirty; the new object has no subscribers, so the events raised
			// here reach no one.
			METAView_Attribute_Listing copy = new METAView_Attribute_Listing();
			// WorkspaceName and Machine go through setters that reject null, as everywhere else.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Length = this.Length;
			copy.GapType = this.GapType;
			copy.DataType = this.DataType;
			copy.DomainType = this.DomainType;
			copy.DomainDef = this.DomainDef;
			copy.AttributeDescription = this.AttributeDescription;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.RulesMaturityRating = this.RulesMaturityRating;
			copy.DataQualityRating = this.DataQualityRating;
			copy.DataRiskRating = this.DataRiskRating;
			copy.RegulatoryRequirement = this.RegulatoryRequirement;
			copy.Synonym = this.Synonym;
			// Resets the copy to not new, not dirty and not deleted, whatever the source's flags
			// were. Tag and SuppressEntityEvents are not copied, so the copy starts with a null
			// Tag and events enabled.
			copy.AcceptChanges();
			return copy;
		}


		#region ICloneable Members

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			// Delegates to the virtual Copy, so an override of Copy in a derived class also
			// changes what Clone returns.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only this entity. A null argument fails the type test
			// and also ends in NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
			    throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(METAView_Attribute_ListingBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal; this overload never sees a null this.
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static two-argument overload below, which does the field-by-field
			// comparison.
			return Equals(this, toObject);
		}

		public static bool Equals(METAView_Attribute_ListingBase Object1, METAView_Attribute_ListingBase Object2)
		{
			//Check for null
			if (Object1 == null && Object2 == null)
			{
				// Two null references are equal; exactly one null reference is not.
				return true;
			}

			if (Object1 == null || Object2 == null)
			{
				return false;
			}

			// Starts as true and is only ever cleared, so every data value is compared even after
			// a mismatch has been found. Tag and the state flags are never part of the comparison.
			bool equal = true;

			// WorkspaceName and Machine are compared directly because their setters keep them
			// non-null; string != compares by value and ordinally, so case differences count as a
			// mismatch.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equal = false;
			}

			// Nullable and reference-typed values use a two-branch test: when both sides have a
			// value they are compared by value, otherwise they match only if both are null. For
			// example, Name null on both sides matches, while null against "" does not.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					equal = false;
				}
			}
			else
			{
				// The exclusive or is true when exactly one side is null, which is the only
				// mismatch that this branch can detect.
				if ((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null))
				{
					equal = false;
				}
			}

			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				equal = false;
			}

			if (Object1.pkid != Object2.pkid)
			{
				equal = false;
			}

			if (Object1.Machine != Object2.Machine)
			{
				equal = false;
			}

			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
				{
					equal = false;
				}
			}

			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.Name == null) ^ (Object2.Name == null))
				{
					equal = false;
				}
			}

			if (Object1.Length != null && Object2.Length != null)
			{
				if (Object1.Length != Object2.Length)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.Length == null) ^ (Object2.Length == null))
				{
					equal = false;
				}
			}

			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.GapType == null) ^ (Object2.GapType == null))
				{
					equal = false;
				}
			}

			if (Object1.DataType != null && Object2.DataType != null)
			{
				if (Object1.DataType != Object2.DataType)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.DataType == null) ^ (Object2.DataType == null))
				{
					equal = false;
				}
			}

			if (Object1.DomainType != null && Object2.DomainType != null)
			{
				if (Object1.DomainType != Object2.DomainType)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.DomainType == null) ^ (Object2.DomainType == null))
				{
					equal = false;
				}
			}

			if (Object1.DomainDef != null && Object2.DomainDef != null)
			{
				if (Object1.DomainDef != Object2.DomainDef)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.DomainDef == null) ^ (Object2.DomainDef == null))
				{
					equal = false;
				}
			}

			if (Object1.AttributeDescription != null && Object2.AttributeDescription != null)
			{
				if (Object1.AttributeDescription != Object2.AttributeDescription)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.AttributeDescription == null) ^ (Object2.AttributeDescription == null))
				{
					equal = false;
				}
			}

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.Description == null) ^ (Object2.Description == null))
				{
					equal = false;
				}
			}

			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
				{
					equal = false;
				}
			}

			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
				{
					equal = false;
				}
			}

			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
				{
					equal = false;
				}
			}

			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
				{
					equal = false;
				}
			}

			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
				{
					equal = false;
				}
			}

			if (Object1.RulesMaturityRating != null && Object2.RulesMaturityRating != null)
			{
				if (Object1.RulesMaturityRating != Object2.RulesMaturityRating)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.RulesMaturityRating == null) ^ (Object2.RulesMaturityRating == null))
				{
					equal = false;
				}
			}

			if (Object1.DataQualityRating != null && Object2.DataQualityRating != null)
			{
				if (Object1.DataQualityRating != Object2.DataQualityRating)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.DataQualityRating == null) ^ (Object2.DataQualityRating == null))
				{
					equal = false;
				}
			}

			if (Object1.DataRiskRating != null && Object2.DataRiskRating != null)
			{
				if (Object1.DataRiskRating != Object2.DataRiskRating)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.DataRiskRating == null) ^ (Object2.DataRiskRating == null))
				{
					equal = false;
				}
			}

			if (Object1.RegulatoryRequirement != null && Object2.RegulatoryRequirement != null)
			{
				if (Object1.RegulatoryRequirement != Object2.RegulatoryRequirement)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.RegulatoryRequirement == null) ^ (Object2.RegulatoryRequirement == null))
				{
					equal = false;
				}
			}

			if (Object1.Synonym != null && Object2.Synonym != null)
			{
				if (Object1.Synonym != Object2.Synonym)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.Synonym == null) ^ (Object2.Synonym == null))
				{
					equal = false;
				}
			}

			// True only if no comparison above cleared the flag, meaning all twenty-four data
			// values matched.
			return equal;
		}

		#endregion

		#region IComparable Members

		/// <summary>
		/// override for the default type comparison
		/// </summary>
		public virtual int CompareTo(object obj)
		{
		    throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Represents the method that will handle the PropertyChanged event raised when a property is changed on a component.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">The property that has a new value.</param>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args so that both overloads pass through the same
			// suppression check below.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked at raise time, so toggling SuppressEntityEvents between
			// changes affects only the notifications raised while it is set.
			if (!this.SuppressEntityEvents)
			{
				// The handler is read into a local before the null test so that a subscriber
				// removed by another thread between the test and the call cannot leave a null
				// delegate to invoke.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		/// <summary>
		/// Maps an exact, case-sensitive property name to its value, with ints and nullable ints
		/// returned boxed. Both an unknown name and a property that holds null give null, so a
		/// caller cannot tell them apart from the result alone. The entity must be non-null for any
		/// recognized name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Attribute_Listing entity, string propertyName)
		{
			switch (propertyName)
			{
				// Each case name matches the string passed to OnPropertyChanged in the
				// corresponding setter.
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "Length": return entity.Length;
				case "GapType": return entity.GapType;
				case "DataType": return entity.DataType;
				case "DomainType": return entity.DomainType;
				case "DomainDef": return entity.DomainDef;
				case "AttributeDescription": return entity.AttributeDescription;
				case "Description": return entity.Description;
				case "Abbreviation": return entity.Abbreviation;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "RulesMaturityRating": return entity.RulesMaturityRating;
				case "DataQualityRating": return entity.DataQualityRating;
				case "DataRiskRating": return entity.DataRiskRating;
				case "RegulatoryRequirement": return entity.RegulatoryRequirement;
				case "Synonym": return entity.Synonym;
				// Names that are not data properties, such as Tag, IsDirty or ViewName, also land
				// here and return null.
				default: return null;
			}
		}

		/// <summary>
		/// Returns the value of the property with the given name.
		/// </summary>
		/// <returns>The property value, or null if no property has that name.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The instance is cast with as, so a receiver that is a METAView_Attribute_Listing is
			// passed through unchanged to the static lookup.
			return GetPropertyValueByName(this as METAView_Attribute_Listing, propertyName);
		}

		#endregion

		#region ToString

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Index 25 is the runtime type and index 24 is Environment.NewLine, so the text begins
			// with the type name, followed by one "- Name: value" line per data property, each
			// ended by a newline. For example, with WorkspaceName "A" the output begins with the
			// type name, a newline, then "- WorkspaceName: A". Null nullable or string values
			// print as empty after the colon rather than failing on ToString.
			return string.Format(CultureInfo.InvariantCulture, @"{25}{24}- WorkspaceName: {0}{24}- WorkspaceTypeId: {1}{24}- VCStatusID: {2}{24}- pkid: {3}{24}- Machine: {4}{24}- VCMachineID: {5}{24}- Name: {6}{24}- Length: {7}{24}- GapType: {8}{24}- DataType: {9}{24}- DomainType: {10}{24}- DomainDef: {11}{24}- AttributeDescription: {12}{24}- Description: {13}{24}- Abbreviation: {14}{24}- IsBusinessExternal: {15}{24}- DataSourceID: {16}{24}- DataSourceName: {17}{24}- GeneralRemarks: {18}{24}- RulesMaturityRating: {19}{24}- DataQualityRating: {20}{24}- DataRiskRating: {21}{24}- RegulatoryRequirement: {22}{24}- Synonym: {23}{24}"
								, WorkspaceName
								, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()
								, VCStatusID
								, pkid
								, Machine
								, VCMachineID == null ? string.Empty : VCMachineID.ToString()
								, Name == null ? string.Empty : Name.ToString()
								, Length == null ? string.Empty : Length.ToString()
								, GapType == null ? string.Empty : GapType.ToString()
								, DataType == null ? string.Empty : DataType.ToString()
								, DomainType == null ? string.Empty : DomainType.ToString()
								, DomainDef == null ? string.Empty : DomainDef.ToString()
								, AttributeDescription == null ? string.Empty : AttributeDescription.ToString()
								, Description == null ? string.Empty : Description.ToString()
								, Abbreviation == null ? string.Empty : Abbreviation.ToString()
								, IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()
								, DataSourceID == null ? string.Empty : DataSourceID.ToString()
								, DataSourceName == null ? string.Empty : DataSourceName.ToString()
								, GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()
								, RulesMaturityRating == null ? string.Empty : RulesMaturityRating.ToString()
								, DataQualityRating == null ? string.Empty : DataQualityRating.ToString()
								, DataRiskRating == null ? string.Empty : DataRiskRating.ToString()
								, RegulatoryRequirement == null ? string.Empty : RegulatoryRequirement.ToString()
								, Synonym == null ? string.Empty : Synonym.ToString()
								, Environment.NewLine
								, GetType());
		}

		#endregion
	}

	#region METAView_Attribute_Listing class

	/// <summary>
	/// Represents a row in the 'METAView_Attribute_Listing' table.
	/// </summary>
	/// <remarks>
	/// You can add custom behavior to this class by editing the <see cref="METAView_Attribute_Listing"/> class.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Attribute_Listing : METAView_Attribute_ListingBase
	{
	    /// <summary>
	    /// Initializes a new instance of the <see cref="METAView_Attribute_Listing"/> class.
	    /// </summary>
	    public METAView_Attribute_Listing() : base() {}
	}
	#endregion
}
