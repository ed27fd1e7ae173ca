/*
 * Holds one row of the selector-attribute retrieval view as a bindable object that tracks its own
 * state. Each data setter compares the incoming value, stores it, sets the dirty flag and raises
 * PropertyChanged unless events are suppressed. AcceptChanges clears the dirty, new and deleted
 * flags, and MarkToDelete sets the deleted one. The factory method and Copy both build the
 * concrete subclass through those setters, so they share the setters' null checks, and Copy
 * finishes with AcceptChanges. Equality covers all twenty-two data fields, while Tag and the state
 * flags stay out of equality, copying and the string form.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Xml.Serialization;
namespace VeldaVel.BusinessLogic
{
	#region METAView_SelectorAttribute_RetrievalBase
	/// <summary>
	/// A ValueObject wrapper around the METAView_SelectorAttribute_Retrieval Table/View. 
	/// </summary>
	[Serializable]	
	[CLSCompliant(true)]
	[ToolboxItem("METAView_SelectorAttribute_RetrievalBase")]
	public abstract class METAView_SelectorAttribute_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region .ctor
		/// <summary>
		/// Initializes a new instance of the METAView_SelectorAttribute_RetrievalBase class.
		/// </summary>
		public METAView_SelectorAttribute_RetrievalBase()
		{
		}
		/// <summary>
		/// Initializes a new instance of the METAView_SelectorAttribute_RetrievalBase class.
		/// </summary>
		public METAView_SelectorAttribute_RetrievalBase(System.String _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _value, System.String _customField1, System.String _customField2, System.String _customField3, System.String _gapType, System.String _selectorAttributeDescription, System.String _name, System.String _abbreviation, System.String _description, System.String _isBusinessExternal, System.String _architectureStatus, System.String _architectureStatusDate, System.String _designRationale, System.String _generalRemarks, System.String _dataSourceID, System.String _dataSourceName)
		{
			// Assigns the backing fields directly rather than through the properties. Nothing here
			// rejects a null WorkspaceName or Machine, the dirty flag stays false and no
			// PropertyChanged event fires. The instance still reports IsNew as true from its field
			// initializer.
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

			this._selectorAttributeDescription = _selectorAttributeDescription;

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
	
		/// <summary>
		/// Creates a new <see cref="METAView_SelectorAttribute_RetrievalBase"/> instance.
		/// </summary>
		public static METAView_SelectorAttribute_Retrieval CreateMETAView_SelectorAttribute_Retrieval(System.String _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _value, System.String _customField1, System.String _customField2, System.String _customField3, System.String _gapType, System.String _selectorAttributeDescription, System.String _name, System.String _abbreviation, System.String _description, System.String _isBusinessExternal, System.String _architectureStatus, System.String _architectureStatusDate, System.String _designRationale, System.String _generalRemarks, System.String _dataSourceID, System.String _dataSourceName)
		{
			// Builds the concrete subclass and fills it through the public setters. A null
			// workspace name or machine therefore throws ArgumentNullException partway through,
			// and the returned entity keeps IsNew true. Any argument that differs from a field's
			// starting value leaves IsDirty true; for example, pkid 5 over the initial 0 sets the
			// flag. Events raised here reach no handler because the new entity has no subscribers
			// yet.
			METAView_SelectorAttribute_Retrieval entity = new METAView_SelectorAttribute_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Value = _value;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
			entity.GapType = _gapType;
			entity.SelectorAttributeDescription = _selectorAttributeDescription;
			entity.Name = _name;
			entity.Abbreviation = _abbreviation;
			entity.Description = _description;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			entity.GeneralRemarks = _generalRemarks;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			return entity;
		}
		#endregion
		
		#region Variable Declarations
		/// <summary>
		/// Starts non-null because the WorkspaceName setter rejects null; Machine below follows the
		/// same rule.
		/// </summary>
		private string _workspaceName = string.Empty;
		private System.Nullable<System.Int32> _workspaceTypeId = null;
		/// <summary>
		/// Value-type fields start at 0 until assigned and need no null handling in the setters,
		/// equality or ToString.
		/// </summary>
		private System.Int32 _vCStatusID;
		private System.Int32 _pkid;
		private System.String _machine = string.Empty;
		
		/// <summary>
		/// This and the remaining string fields start as null and accept null. Equality treats null
		/// as distinct from any string, while ToString prints null as empty text.
		/// </summary>
		private System.String _vCMachineID;
		
		private System.String _value;
		
		private System.String _customField1;
		
		private System.String _customField2;
		
		private System.String _customField3;
		
		private System.String _gapType;
		
		private System.String _selectorAttributeDescription;
		
		private System.String _name;
		
		private System.String _abbreviation;
		
		private System.String _description;
		
		private System.String _isBusinessExternal;
		
		private System.String _architectureStatus;
		
		private System.String _architectureStatusDate;
		
		private System.String _designRationale;
		
		private System.String _generalRemarks;
		
		private System.String _dataSourceID;
		
		private System.String _dataSourceName;
		
		/// <summary>
		/// Holds caller data only. Its setter neither marks the entity dirty nor raises
		/// PropertyChanged, and Copy, Equals, ToString and GetPropertyValueByName all leave it out.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so after binary deserialization the flag is back at false and
		/// events are enabled again, whatever it held before.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Null is rejected before the comparison, so a failed assignment leaves the old value and
		/// the dirty flag untouched. String == compares contents, so assigning an equal but
		/// separate string instance returns early and raises nothing.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				if (value == null)
					throw new ArgumentNullException("value", @"WorkspaceName does not allow null values.");
				if(_workspaceName == value)
					return;
				
				// The value is stored before flagging and notifying, so handlers that read the
				// property during PropertyChanged see the new value with IsDirty already true.
				_workspaceName = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceName");
			}
		}
		/// <summary>
		/// The early return needs both values equal and holding a value. Setting 7 over 7 does
		/// nothing, while 7 over 3, 7 over null, or null over 7 stores the value, marks the entity
		/// dirty and raises the event.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.Nullable<System.Int32> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				if(_workspaceTypeId == value && _workspaceTypeId.HasValue == value.HasValue)
				    if (WorkspaceTypeId.HasValue)
					return;
				
				_workspaceTypeId = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		}
		/// <summary>
		/// Plain int comparison: an equal value returns without side effects, and anything else is
		/// stored, flagged dirty and announced.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if(_vCStatusID == value)
					return;
				
				_vCStatusID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}
		}
		/// <summary>
		/// The lower-case name is also the key used in PropertyChanged, GetPropertyValueByName and
		/// ToString, so callers must match this exact casing.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.Int32 pkid
		{
			get { return _pkid; }
			set
			{
				if(_pkid == value)
					return;
				
				_pkid = value;
				_isDirty = true;
				this.OnPropertyChanged("pkid");
			}
		}
		/// <summary>
		/// Like WorkspaceName, this rejects null with ArgumentNullException before anything
		/// changes, so the previous machine value and the dirty flag survive a failed assignment.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.String Machine
		{
			get { return _machine; }
			set
			{
				if (value == null)
					throw new ArgumentNullException("value", @"Machine does not allow null values.");
				if(_machine == value)
					return;
				
				_machine = value;
				_isDirty = true;
				this.OnPropertyChanged("Machine");
			}
		}
		/// <summary>
		/// Accepts null without a check. Null over null returns early because == treats two null
		/// strings as equal, while null over a string stores null, marks the entity dirty and
		/// raises the event.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				if(_vCMachineID == value)
					return;
				
				_vCMachineID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}
		}
		/// <summary>
		/// Inside this setter, value is the contextual keyword for the incoming argument and _value
		/// is the backing field; the property itself is not read here.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Value
		{
			get { return _value; }
			set
			{
				if(_value == value)
					return;
				
				_value = value;
				_isDirty = true;
				this.OnPropertyChanged("Value");
			}
		}
		/// <summary>
		/// Each of the three custom fields uses the nullable-string setter pattern and raises
		/// PropertyChanged with its own exact property name, which bound consumers match against.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String CustomField1
		{
			get { return _customField1; }
			set
			{
				if(_customField1 == value)
					return;
				
				_customField1 = value;
				_isDirty = true;
				this.OnPropertyChanged("CustomField1");
			}
		}
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String CustomField2
		{
			get { return _customField2; }
			set
			{
				if(_customField2 == value)
					return;
				
				_customField2 = value;
				_isDirty = true;
				this.OnPropertyChanged("CustomField2");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.String CustomField3
		{
			get { return _customField3; }
			set
			{
				if(_customField3 == value)
					return;
				
				_customField3 = value;
				_isDirty = true;
				this.OnPropertyChanged("CustomField3");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.String GapType
		{
			get { return _gapType; }
			set
			{
				if(_gapType == value)
					return;
				
				_gapType = value;
				_isDirty = true;
				this.OnPropertyChanged("GapType");
			}
		}
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String SelectorAttributeDescription
		{
			get { return _selectorAttributeDescription; }
			set
			{
				if(_selectorAttributeDescription == value)
					return;
				
				_selectorAttributeDescription = value;
				_isDirty = true;
				this.OnPropertyChanged("SelectorAttributeDescription");
			}
		}
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Name
		{
			get { return _name; }
			set
			{
				if(_name == value)
					return;
				
				_name = value;
				_isDirty = true;
				this.OnPropertyChanged("Name");
			}
		}
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if(_abbreviation == value)
					return;
				
				_abbreviation = value;
				_isDirty = true;
				this.OnPropertyChanged("Abbreviation");
			}
		}
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Description
		{
			get { return _description; }
			set
			{
				if(_description == value)
					return;
				
				_description = value;
				_isDirty = true;
				this.OnPropertyChanged("Description");
			}
		}
		/// <summary>
		/// Held as text rather than bool, so equality compares and ToString prints it exactly as
		/// stored.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.String IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if(_isBusinessExternal == value)
					return;
				
				_isBusinessExternal = value;
				_isDirty = true;
				this.OnPropertyChanged("IsBusinessExternal");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.String ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{
				if(_architectureStatus == value)
					return;
				
				_architectureStatus = value;
				_isDirty = true;
				this.OnPropertyChanged("ArchitectureStatus");
			}
		}
		/// <summary>
		/// Stored as a string, so no date parsing applies and ToString prints it unchanged despite
		/// formatting with the invariant culture.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.String ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{
				if(_architectureStatusDate == value)
					return;
				
				_architectureStatusDate = value;
				_isDirty = true;
				this.OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DesignRationale
		{
			get { return _designRationale; }
			set
			{
				if(_designRationale == value)
					return;
				
				_designRationale = value;
				_isDirty = true;
				this.OnPropertyChanged("DesignRationale");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.String GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if(_generalRemarks == value)
					return;
				
				_generalRemarks = value;
				_isDirty = true;
				this.OnPropertyChanged("GeneralRemarks");
			}
		}
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if(_dataSourceID == value)
					return;
				
				_dataSourceID = value;
				_isDirty = true;
				this.OnPropertyChanged("DataSourceID");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.String DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if(_dataSourceName == value)
					return;
				
				_dataSourceName = value;
				_isDirty = true;
				this.OnPropertyChanged("DataSourceName");
			}
		}
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if(_tag == value)
					return;
				
				_tag = value;
				
			}
		}

		/// <summary>
		/// While true, every setter still stores values and marks the entity dirty; only the
		/// notification is skipped. Switching it back to false raises nothing for the changes made
		/// in between.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		#endregion
		
		#region ValueObject Support
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Set by every data setter that stores a value and cleared only by AcceptChanges. Changing
		/// Name to "a" and then back to its old text leaves this flag true.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// Starts true for every instance, whichever constructor ran, and is cleared by
		/// AcceptChanges or the IsNew setter.
		/// </summary>
		private bool _isNew = true;
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Setting IsNew directly changes only this flag, unlike AcceptChanges, which also clears
		/// the dirty and deleted flags.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "METAView_SelectorAttribute_Retrieval"; }
		}
	
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three flags together, so the entity then reads as existing, unchanged and
			// not deleted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name follows the INotifyPropertyChanged convention for "all
			// properties changed", prompting bound views to refresh every value. It is still
			// skipped while events are suppressed.
			this.OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Revert changes to original
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks this object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. It raises no PropertyChanged and leaves IsDirty as it was, and a
			// later AcceptChanges clears it again.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a copy of this object.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public virtual METAView_SelectorAttribute_RetrievalBase Copy()
		{	
			// Fills the new instance through its setters, so any events fire on the copy, which
			// has no subscribers yet. Tag, IsDeleted and SuppressEntityEvents are not carried
			// over.
			METAView_SelectorAttribute_Retrieval copy = new METAView_SelectorAttribute_Retrieval();
			copy.WorkspaceName = WorkspaceName;
			copy.WorkspaceTypeId = WorkspaceTypeId;
			copy.VCStatusID = VCStatusID;
			copy.pkid = pkid;
			copy.Machine = Machine;
			copy.VCMachineID = VCMachineID;
			copy.Value = Value;
			copy.CustomField1 = CustomField1;
			copy.CustomField2 = CustomField2;
			copy.CustomField3 = CustomField3;
			copy.GapType = GapType;
			copy.SelectorAttributeDescription = SelectorAttributeDescription;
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
			// Resets the copy to unchanged, existing and not deleted whatever the source's state,
			// so copying a dirty new entity yields one with IsDirty and IsNew both false.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>A Copy of this instance.</returns>
		public object Clone()
		{
			// Satisfies ICloneable by returning Copy's result typed as object, so callers must
			// cast it back. It carries the same state reset as Copy.
			return Copy();
		}
		
		/// <summary>
		/// Makes the copy of the object.
		/// </summary>
		/// <param name="x">The object to make the copy of.</param>
		/// <returns>A new, seperate copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable, not only this entity type. A null argument fails the is
			// test and so throws NotSupportedException rather than ArgumentNullException.
			if (x is ICloneable) 
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Determines if the the specified instance value is equal to this instance.
		/// </summary>
		/// <param name="toObject">The object to check equality on.</param>
		/// <returns>A boolean indicating if the values are the same.</returns>
		public virtual bool Equals(METAView_SelectorAttribute_RetrievalBase toObject)
		{
			// This overload is chosen only when the argument's static type is this base class or a
			// subclass; a call through object.Equals(object) does not reach it.
			if (toObject == null)
				return false;
			// With both arguments typed as this base class, overload resolution picks the static
			// field-by-field Equals below rather than object.Equals(object, object).
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines if the the specified instance value is equal to another instance.
		/// </summary>
		/// <param name="Object1">The first object to check equality on.</param>
		/// <param name="Object2">The second object to check equality on.</param>
		/// <returns>A boolean indicating if the values are the same.</returns>
		public static bool Equals(METAView_SelectorAttribute_RetrievalBase Object1, METAView_SelectorAttribute_RetrievalBase Object2)
		{
			// if both are null, well then they must be equal
			if (Object1 == null && Object2 == null)
				return true;
			
			// if one of the objects are null, well then they cant be equal
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			// Every field is checked even after a mismatch, but the flag only moves from true to
			// false, so the result matches stopping at the first difference.
			bool isEqual = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				isEqual = false;
			// Two values compare as numbers, two nulls count as equal, and a null against a value
			// counts as different. So 4 and 4 match, 4 and null fail on the XOR branch, and null
			// and null pass both tests.
			if ((Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue) && (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId))
				isEqual = false;
			else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
				isEqual = false;
			if (Object1.VCStatusID != Object2.VCStatusID)
				isEqual = false;
			if (Object1.pkid != Object2.pkid)
				isEqual = false;
			if (Object1.Machine != Object2.Machine)
				isEqual = false;
			// For strings, the null split gives the same outcome as a plain !=: matching text or
			// two nulls are equal, and null against any string is not. The text comparison is
			// ordinal, so "abc" and "ABC" differ.
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null) && (Object1.VCMachineID != Object2.VCMachineID))
				isEqual = false;
			else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
				isEqual = false;
			if ((Object1.Value != null && Object2.Value != null) && (Object1.Value != Object2.Value))
				isEqual = false;
			else if ((Object1.Value == null) ^ (Object2.Value == null))
				isEqual = false;
			if ((Object1.CustomField1 != null && Object2.CustomField1 != null) && (Object1.CustomField1 != Object2.CustomField1))
				isEqual = false;
			else if ((Object1.CustomField1 == null) ^ (Object2.CustomField1 == null))
				isEqual = false;
			if ((Object1.CustomField2 != null && Object2.CustomField2 != null) && (Object1.CustomField2 != Object2.CustomField2))
				isEqual = false;
			else if ((Object1.CustomField2 == null) ^ (Object2.CustomField2 == null))
				isEqual = false;
			if ((Object1.CustomField3 != null && Object2.CustomField3 != null) && (Object1.CustomField3 != Object2.CustomField3))
				isEqual = false;
			else if ((Object1.CustomField3 == null) ^ (Object2.CustomField3 == null))
				isEqual = false;
			if ((Object1.GapType != null && Object2.GapType != null) && (Object1.GapType != Object2.GapType))
				isEqual = false;
			else if ((Object1.GapType == null) ^ (Object2.GapType == null))
				isEqual = false;
			if ((Object1.SelectorAttributeDescription != null && Object2.SelectorAttributeDescription != null) && (Object1.SelectorAttributeDescription != Object2.SelectorAttributeDescription))
				isEqual = false;
			else if ((Object1.SelectorAttributeDescription == null) ^ (Object2.SelectorAttributeDescription == null))
				isEqual = false;
			if ((Object1.Name != null && Object2.Name != null) && (Object1.Name != Object2.Name))
				isEqual = false;
			else if ((Object1.Name == null) ^ (Object2.Name == null))
				isEqual = false;
			if ((Object1.Abbreviation != null && Object2.Abbreviation != null) && (Object1.Abbreviation != Object2.Abbreviation))
				isEqual = false;
			else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
				isEqual = false;
			if ((Object1.Description != null && Object2.Description != null) && (Object1.Description != Object2.Description))
				isEqual = false;
			else if ((Object1.Description == null) ^ (Object2.Description == null))
				isEqual = false;
			if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) && (Object1.IsBusinessExternal != Object2.IsBusinessExternal))
				isEqual = false;
			else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
				isEqual = false;
			if ((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null) && (Object1.ArchitectureStatus != Object2.ArchitectureStatus))
				isEqual = false;
			else if ((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
				isEqual = false;
			if ((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null) && (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate))
				isEqual = false;
			else if ((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
				isEqual = false;
			if ((Object1.DesignRationale != null && Object2.DesignRationale != null) && (Object1.DesignRationale != Object2.DesignRationale))
				isEqual = false;
			else if ((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
				isEqual = false;
			if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) && (Object1.GeneralRemarks != Object2.GeneralRemarks))
				isEqual = false;
			else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
				isEqual = false;
			if ((Object1.DataSourceID != null && Object2.DataSourceID != null) && (Object1.DataSourceID != Object2.DataSourceID))
				isEqual = false;
			else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
				isEqual = false;
			if ((Object1.DataSourceName != null && Object2.DataSourceName != null) && (Object1.DataSourceName != Object2.DataSourceName))
				isEqual = false;
			else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
				isEqual = false;

			// Tag, the state flags and SuppressEntityEvents take no part, so a deleted, dirty copy
			// still equals its source when their fields match.
			return isEqual;
		}
		
		/// <summary>
		/// Compares this instance with another object.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			return 0;
		}
		#endregion
		
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Occurs when [property changed].
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args and defers to the overload below, which a subclass can
			// override to see every notification.
			OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}
		
		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The suppression check comes first, so while it is set no handler runs for any
			// property change or for AcceptChanges.
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local means a handler removed on another thread
				// between the null test and the call cannot cause a NullReferenceException.
				PropertyChangedEventHandler handler = PropertyChanged;
				if( handler != null )
				{
					handler( this, e );
				}
			}		
		}
		#endregion
		
		#region GetPropertyValueByName
		/// <summary>
		/// Evaluates and determines the value of the passed property name
		/// </summary>
		/// <param name="entity">Entity instance</param>
		/// <param name="propertyName">Name of the property to evaluate</param>
		/// <returns>the value of the property</returns>
		public static object GetPropertyValueByName(METAView_SelectorAttribute_Retrieval entity, string propertyName)
		{
				// Keys must match property names exactly, and matching is case-sensitive. An
				// unknown name returns null, as does a WorkspaceTypeId without a value or a null
				// string field, so null alone cannot tell a bad name from an unset field.
				// Value-type properties come back boxed, so VCStatusID 3 returns an object holding
				// int 3.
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
				
					case "Value":
					return entity.Value;
				
					case "CustomField1":
					return entity.CustomField1;
				
					case "CustomField2":
					return entity.CustomField2;
				
					case "CustomField3":
					return entity.CustomField3;
				
					case "GapType":
					return entity.GapType;
				
					case "SelectorAttributeDescription":
					return entity.SelectorAttributeDescription;
				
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
				
					case "DataSourceID":
					return entity.DataSourceID;
				
					case "DataSourceName":
					return entity.DataSourceName;
		
					// The default branch never touches entity. A null entity with an unknown name
					// returns null, while a null entity with a known name such as Name throws
					// NullReferenceException.
					default:
						return null;
			}
		}
		
		/// <summary>
		/// Evaluates and determines the value of the passed property name
		/// </summary>
		/// <param name="propertyName">Name of the property to evaluate</param>
		/// <returns>the value of the property</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance derives from the base class but not from
			// METAView_SelectorAttribute_Retrieval. The static method then throws for any known
			// name.
			return METAView_SelectorAttribute_RetrievalBase.GetPropertyValueByName(this as METAView_SelectorAttribute_Retrieval, propertyName);
		}
		#endregion
		
		#region ToString
		/// <summary>
		/// Returns a string that lists the values of this instance.
		/// </summary>
		/// <returns>A string representation of this instance.</returns>
		public override string ToString()
		{
            // The invariant culture fixes how VCStatusID and pkid are formatted. WorkspaceTypeId
            // is converted with its own ToString before formatting, so the current culture still
            // applies to it.
            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
            // Placeholders 0 through 21 are the fields in declaration order, 22 is the line break
            // after each entry, and 23 is the runtime type name printed first. A Name of X
            // therefore appears as the line "- Name: X", and adding a field means renumbering the
            // last two placeholders.
            string output = @"{23}{22}- WorkspaceName: {0}{22}- WorkspaceTypeId: {1}{22}- VCStatusID: {2}{22}- pkid: {3}{22}- Machine: {4}{22}- VCMachineID: {5}{22}- Value: {6}{22}- CustomField1: {7}{22}- CustomField2: {8}{22}- CustomField3: {9}{22}- GapType: {10}{22}- SelectorAttributeDescription: {11}{22}- Name: {12}{22}- Abbreviation: {13}{22}- Description: {14}{22}- IsBusinessExternal: {15}{22}- ArchitectureStatus: {16}{22}- ArchitectureStatusDate: {17}{22}- DesignRationale: {18}{22}- GeneralRemarks: {19}{22}- DataSourceID: {20}{22}- DataSourceName: {21}{22}";
            // Null strings and a WorkspaceTypeId without a value print as empty text, so an unset
            // field and a field holding empty text look alike in the output. WorkspaceName and
            // Machine are passed as they are.
            return string.Format(culture,
                output,
					WorkspaceName
					, !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString()
					, VCStatusID
					, pkid
					, Machine
					, VCMachineID == null ? string.Empty : VCMachineID.ToString()
					, Value == null ? string.Empty : Value.ToString()
					, CustomField1 == null ? string.Empty : CustomField1.ToString()
					, CustomField2 == null ? string.Empty : CustomField2.ToString()
					, CustomField3 == null ? string.Empty : CustomField3.ToString()
					, GapType == null ? string.Empty : GapType.ToString()
					, SelectorAttributeDescription == null ? string.Empty : SelectorAttributeDescription.ToString()
					, Name == null ? string.Empty : Name.ToString()
					, Abbreviation == null ? string.Empty : Abbreviation.ToString()
					, Description == null ? string.Empty : Description.ToString()
					, IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()
					, ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()
					, ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()
					, DesignRationale == null ? string.Empty : DesignRationale.ToString()
					, GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()
					, DataSourceID == null ? string.Empty : DataSourceID.ToString()
					, DataSourceName == null ? string.Empty : DataSourceName.ToString()
               , Environment.NewLine
               , this.GetType()
                );
		}
		#endregion
	}
	#endregion
	
	#region METAView_SelectorAttribute_Retrieval
	/// <summary>
	///	The code for this class is generated by a tool.  Any changes made to this file 
	/// will be lost.  The reason for this is that any changes (additions, deletions or field name 
	/// changes) to the underlying data model will be automatically reflected in the code the next 
	/// time the tool is run thereby ensuing that the entire data model is always represented in code.
	/// </summary>
	[Serializable]	
	[CLSCompliant(true)]
	public class METAView_SelectorAttribute_Retrieval : METAView_SelectorAttribute_RetrievalBase
	{
		#region .ctor
		/// <summary>
		/// Initializes a new instance of the METAView_SelectorAttribute_Retrieval class.
		/// </summary>
		public METAView_SelectorAttribute_Retrieval():base()
		{
		}
		#endregion
	}
	#endregion
}
