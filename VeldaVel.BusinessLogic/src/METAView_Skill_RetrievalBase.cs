/*
 * Holds one row of the METAView_Skill_Retrieval view as a bindable, serializable entity with
 * nineteen data fields plus new, dirty and deleted flags. Each data setter ignores an unchanged
 * value; otherwise it stores the value, sets the dirty flag and raises PropertyChanged through
 * OnPropertyChanged, which stays silent while SuppressEntityEvents is true. The field constructor
 * writes the fields directly, while CreateMETAView_Skill_Retrieval and Copy go through the
 * setters, and Copy then calls AcceptChanges so the duplicate reports neither new nor dirty. Value
 * equality compares the data fields only, and GetPropertyValueByName and ToString map the same
 * nineteen fields by name and by format slot.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_Skill_Retrieval.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[global::System.ComponentModel.ToolboxItem("METAView_Skill_RetrievalBase")]
	public abstract class METAView_Skill_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Declarations

		/// <summary>
		/// WorkspaceName and Machine start as empty strings and their setters reject null, while
		/// the other string fields start null and accept null.
		/// </summary>
		string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no value here, and the setter, Equals and ToString each handle null apart
		/// from every number.
		/// </summary>
		int? _workspaceTypeId = null;
		int _vCStatusID;
		int _pkid;
		string _machine = string.Empty;
		string _vCMachineID;
		string _name;
		string _customField1;
		string _customField2;
		string _customField3;
		string _gapType;
		string _description;
		string _abbreviation;
		string _isBusinessExternal;
		string _standardisationStatus;
		string _standardisationStatusDate;
		string _dataSourceID;
		string _dataSourceName;
		string _generalRemarks;
		
		//Inherited Properties
		private object _tag; 
	
		//Inherited Properties
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// A fresh instance is new, clean and not deleted. AcceptChanges resets all three flags,
		/// MarkToDelete sets the deleted one, and every data setter that changes a value sets the
		/// dirty one. These fields are not NonSerialized, so they travel with a serialized
		/// instance, unlike suppressEntityEvents and the event handler.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its declared default: WorkspaceName and Machine empty, the other
		/// strings null, WorkspaceTypeId null and both numbers zero.
		/// </summary>
		public METAView_Skill_RetrievalBase()
		{
		}

		/// <summary>
		/// Writes the fields directly and bypasses the setters, so there are no null checks, no
		/// dirty flag and no PropertyChanged, and IsNew stays true. The parameter names shadow the
		/// fields, so the this. prefix is what targets the fields.
		/// </summary>
		public METAView_Skill_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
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
		/// Builds the concrete subclass through its setters, so a null WorkspaceName or Machine
		/// throws ArgumentNullException. The result always comes back with IsDirty true. The
		/// WorkspaceTypeId field starts null, so that setter never takes its early return; even
		/// passing null there sets the dirty flag. IsNew stays true, and no handlers are attached
		/// yet, so the raised events reach nobody.
		/// </summary>
		public static METAView_Skill_Retrieval CreateMETAView_Skill_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			METAView_Skill_Retrieval newMETAView_Skill_Retrieval = new METAView_Skill_Retrieval();
			newMETAView_Skill_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Skill_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Skill_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Skill_Retrieval.pkid = _pkid;
			newMETAView_Skill_Retrieval.Machine = _machine;
			newMETAView_Skill_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Skill_Retrieval.Name = _name;
			newMETAView_Skill_Retrieval.CustomField1 = _customField1;
			newMETAView_Skill_Retrieval.CustomField2 = _customField2;
			newMETAView_Skill_Retrieval.CustomField3 = _customField3;
			newMETAView_Skill_Retrieval.GapType = _gapType;
			newMETAView_Skill_Retrieval.Description = _description;
			newMETAView_Skill_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Skill_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Skill_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_Skill_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_Skill_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Skill_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_Skill_Retrieval.GeneralRemarks = _generalRemarks;
			return newMETAView_Skill_Retrieval;
		}

		#endregion

		#region Public Properties

		[Bindable(true), Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }

			set
			{
				// The null check runs before the equality test, so null throws even though the
				// field is never null.
				if (value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// String == compares the text ordinally, so assigning the same text leaves IsDirty
				// unchanged and raises no event.
				if (_workspaceName == value) return;
				_workspaceName = value;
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
				// The early return fires only when the current value is non-null and equal to the
				// new one. For example, 5 over 5 returns at once. Null over null passes the first
				// two tests but fails the last, because WorkspaceTypeId.HasValue is false. That
				// assignment stores null, sets the dirty flag and raises the event.
				if ((_workspaceTypeId.GetValueOrDefault() == value.GetValueOrDefault())
					&& (_workspaceTypeId.HasValue == value.HasValue)
					&& WorkspaceTypeId.HasValue) return;
				_workspaceTypeId = value;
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
				// Ints have no null case, so an equal number is the only early exit.
				if (_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		/// <summary>
		/// The lowercase name is also the exact key GetPropertyValueByName expects and the label
		/// ToString prints.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int pkid
		{
			get { return _pkid; }

			set
			{
				if (_pkid == value) return;
				_pkid = value;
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
				// Same rule as WorkspaceName: null throws before any comparison, and the field is
				// never null except through the field constructor.
				if (value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value) return;
				_machine = value;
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
				// This setter and the string setters after it accept null. Null over null returns
				// early because == treats two null strings as equal. Null over text, or text over
				// null, counts as a change.
				if (_vCMachineID == value) return;
				_vCMachineID = value;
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
				if (_name == value) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[Bindable(true), Description("")]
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

		[Bindable(true), Description("")]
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

		[Bindable(true), Description("")]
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

		[Bindable(true), Description("")]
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

		[Bindable(true), Description("")]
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

		[Bindable(true), Description("")]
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

		/// <summary>
		/// Despite the name, this is a string, and the setter stores any text, including null,
		/// without interpreting it.
		/// </summary>
		[Bindable(true), Description("")]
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

		[Bindable(true), Description("")]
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

		/// <summary>
		/// Kept as a string, so no date parsing or format check happens here; Equals compares it as
		/// text, which means two renderings of the same date differ.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }

			set
			{
				if (_standardisationStatusDate == value) return;
				_standardisationStatusDate = value;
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
				if (_dataSourceID == value) return;
				_dataSourceID = value;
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
				if (_dataSourceName == value) return;
				_dataSourceName = value;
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
				if (_generalRemarks == value) return;
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		#endregion

		#region Inherited Properties

		/// <summary>
		/// Object containing data to be associated with this object.  This value is not persisted
		/// and is only available object instantiation. Cast as necessary.
		/// </summary>
		[Bindable(false), Description("Object containing data to be associated with this object"), Localizable(false)]
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{
				// Compared by reference only. Changing Tag neither sets the dirty flag nor raises
				// PropertyChanged, and Copy and Equals ignore it.
				if (this._tag == value) return;
				this._tag = value;
			}
		}

		/// <summary>
		/// WARNING:  SHOULD ONLY BE USED FOR OBJECT INITIALIZATION!
		/// Gets or sets a value indicating whether the Entity should raise
		/// its events to EventListeners.
		/// </summary>
		/// <value>
		/// <c>true</c> if events should be suppressed; otherwise, <c>false</c>.
		/// </value>
		[XmlIgnore, Browsable(false), Bindable(false)]
		public bool SuppressEntityEvents
		{
			// This flag only gates OnPropertyChanged, so setters still update fields and IsDirty
			// while it is true. Its field is NonSerialized, so it reads false after
			// deserialization.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is deleted; otherwise, <c>false</c>.
		/// </value>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted
		{
			// Becomes true only through MarkToDelete, and AcceptChanges clears it.
			get { return this._isDeleted; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDirty
		{
			// Read-only from outside: a data setter sets it on a real change, and only
			// AcceptChanges clears it.
			get { return this._isDirty; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is new.
		/// </summary>
		/// <value>
		///     <c>true</c> if this instance is new; otherwise it will be <c>false</c>.
		/// </value>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			// Unlike IsDeleted and IsDirty, this flag has a public setter, so callers can change
			// it without touching the other two flags.
			set
			{
				this._isNew = value;
			}
		}

		/// <summary>
		/// Gets the name of the Database View.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// A constant name, the same for every instance and independent of any field.
			get { return "METAView_Skill_Retrieval"; }
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Clears all three flags, then raises PropertyChanged with an empty property name, which
		/// data binding treats as every property changed. The event is skipped while
		/// SuppressEntityEvents is true, but the flags are cleared regardless.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag; the data and the dirty and new flags stay as they were, and a
			// later AcceptChanges clears it again.
			this._isDeleted = true;
		}

		/// <summary>
		/// Copies each data field through the public setters, then calls AcceptChanges, so the copy
		/// reports IsNew, IsDirty and IsDeleted as false whatever the source's flags were. Tag,
		/// SuppressEntityEvents and PropertyChanged subscribers are not carried over. The result is
		/// always the METAView_Skill_Retrieval subclass, whichever derived type Copy is called on.
		/// </summary>
		public virtual METAView_Skill_RetrievalBase Copy()
		{
			METAView_Skill_Retrieval _METAView_Skill_Retrieval = new METAView_Skill_Retrieval();
			_METAView_Skill_Retrieval.WorkspaceName = this.WorkspaceName;
			_METAView_Skill_Retrieval.WorkspaceTypeId = this.WorkspaceTypeId;
			_METAView_Skill_Retrieval.VCStatusID = this.VCStatusID;
			_METAView_Skill_Retrieval.pkid = this.pkid;
			_METAView_Skill_Retrieval.Machine = this.Machine;
			_METAView_Skill_Retrieval.VCMachineID = this.VCMachineID;
			_METAView_Skill_Retrieval.Name = this.Name;
			_METAView_Skill_Retrieval.CustomField1 = this.CustomField1;
			_METAView_Skill_Retrieval.CustomField2 = this.CustomField2;
			_METAView_Skill_Retrieval.CustomField3 = this.CustomField3;
			_METAView_Skill_Retrieval.GapType = this.GapType;
			_METAView_Skill_Retrieval.Description = this.Description;
			_METAView_Skill_Retrieval.Abbreviation = this.Abbreviation;
			_METAView_Skill_Retrieval.IsBusinessExternal = this.IsBusinessExternal;
			_METAView_Skill_Retrieval.StandardisationStatus = this.StandardisationStatus;
			_METAView_Skill_Retrieval.StandardisationStatusDate = this.StandardisationStatusDate;
			_METAView_Skill_Retrieval.DataSourceID = this.DataSourceID;
			_METAView_Skill_Retrieval.DataSourceName = this.DataSourceName;
			_METAView_Skill_Retrieval.GeneralRemarks = this.GeneralRemarks;
			_METAView_Skill_Retrieval.AcceptChanges();
			return _METAView_Skill_Retrieval;
		}

		public object Clone()
		{
			// The ICloneable entry point; it returns exactly what Copy returns, so it is subject
			// to the same flag reset.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable object, not only this type. Anything else, including null
			// (because null is never ICloneable), throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


		//Implement Value Equals
		public virtual bool Equals(METAView_Skill_RetrievalBase toObject)
		{
			// A null argument returns false at once; otherwise the static overload compares the
			// two value by value.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		public static bool Equals(METAView_Skill_RetrievalBase Object1, METAView_Skill_RetrievalBase Object2)
		{
			//Both null, or both same instance, return true.
			if (Object1 == null && Object2 == null)
				return true;

			//At least one of them is null, return false.
			if((Object1 == null && Object2 != null)
				||(Object1 != null && Object2 == null))
				return false;

			//Value Equality Check
			bool isEqual = true;
			// WorkspaceName, VCStatusID, pkid and Machine are compared directly, and every other
			// field uses the paired null check below. The flags, Tag and the event handlers never
			// take part.
			if (Object1.WorkspaceName != Object2.WorkspaceName) isEqual = false;
			// The first branch catches two different non-null values, and the else branch uses XOR
			// to catch exactly one null. Example: both null gives true ^ true, which is false, so
			// the pair counts as equal; one null gives true, so the objects are unequal. Every
			// field is checked, even after a difference is found.
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
				&& (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)) isEqual = false;
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null) isEqual = false;
			if (Object1.VCStatusID != Object2.VCStatusID) isEqual = false;
			if (Object1.pkid != Object2.pkid) isEqual = false;
			if (Object1.Machine != Object2.Machine) isEqual = false;
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null)
				&& (Object1.VCMachineID != Object2.VCMachineID)) isEqual = false;
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) isEqual = false;
			if ((Object1.Name != null && Object2.Name != null)
				&& (Object1.Name != Object2.Name)) isEqual = false;
			else if (Object1.Name == null ^ Object2.Name == null) isEqual = false;
			if ((Object1.CustomField1 != null && Object2.CustomField1 != null)
				&& (Object1.CustomField1 != Object2.CustomField1)) isEqual = false;
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null) isEqual = false;
			if ((Object1.CustomField2 != null && Object2.CustomField2 != null)
				&& (Object1.CustomField2 != Object2.CustomField2)) isEqual = false;
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null) isEqual = false;
			if ((Object1.CustomField3 != null && Object2.CustomField3 != null)
				&& (Object1.CustomField3 != Object2.CustomField3)) isEqual = false;
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null) isEqual = false;
			if ((Object1.GapType != null && Object2.GapType != null)
				&& (Object1.GapType != Object2.GapType)) isEqual = false;
			else if (Object1.GapType == null ^ Object2.GapType == null) isEqual = false;
			if ((Object1.Description != null && Object2.Description != null)
				&& (Object1.Description != Object2.Description)) isEqual = false;
			else if (Object1.Description == null ^ Object2.Description == null) isEqual = false;
			if ((Object1.Abbreviation != null && Object2.Abbreviation != null)
				&& (Object1.Abbreviation != Object2.Abbreviation)) isEqual = false;
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) isEqual = false;
			if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
				&& (Object1.IsBusinessExternal != Object2.IsBusinessExternal)) isEqual = false;
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) isEqual = false;
			if ((Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
				&& (Object1.StandardisationStatus != Object2.StandardisationStatus)) isEqual = false;
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null) isEqual = false;
			if ((Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
				&& (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)) isEqual = false;
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null) isEqual = false;
			if ((Object1.DataSourceID != null && Object2.DataSourceID != null)
				&& (Object1.DataSourceID != Object2.DataSourceID)) isEqual = false;
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) isEqual = false;
			if ((Object1.DataSourceName != null && Object2.DataSourceName != null)
				&& (Object1.DataSourceName != Object2.DataSourceName)) isEqual = false;
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) isEqual = false;
			if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
				&& (Object1.GeneralRemarks != Object2.GeneralRemarks)) isEqual = false;
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) isEqual = false;
			// True only when no field comparison above cleared the flag, so two objects with
			// different IsNew or IsDirty states can still be equal.
			return isEqual; 
		}

		//Add IComparable Support
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		//INotifyPropertyChanged Support
		[NonSerialized]
		private PropertyChangedEventHandler myPropertyChanged;

		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized takes a lock on this instance for add and remove, so concurrent
			// subscriptions don't overwrite each other's delegate. Raising the event in
			// OnPropertyChanged does not take that lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
		    add 
			{
		        this.myPropertyChanged += value;
		    }

			[MethodImpl(MethodImplOptions.Synchronized)]
		    remove 
			{
		        this.myPropertyChanged -= value;
		    }
		}
	
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args. Passing string.Empty, as AcceptChanges does, signals a
			// change to all properties.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
	
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Delivers the event only when events are not suppressed and at least one handler is
			// attached; otherwise the change is silent, but the field and the dirty flag are
			// already updated.
			if ((!this.SuppressEntityEvents) && (this.myPropertyChanged != null))
				this.myPropertyChanged(this, e);
		}

		/// <summary>
		/// Gets the value of a property by passing it the property name as a string.
		/// 
		/// This implementation uses explict "case-statements". If you modify the internal
		/// structure, make sure to make the appropriate changes to this method.
		/// </summary>
		/// <param name="entity">The Entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>Value of the property you're retrieving.</returns>
		public static object GetPropertyValueByName(METAView_Skill_Retrieval entity, string propertyName)
		{
				// The match is exact and case-sensitive, so an unknown or differently cased name
				// returns null, just like a property whose value is null. Null alone cannot tell
				// the two apart. Ints come back boxed, and a null WorkspaceTypeId comes back as
				// null.
				string implementPropertyByName = propertyName;
				switch(implementPropertyByName)
				{
					case "WorkspaceName":
					return entity.WorkspaceName; //string
					case "WorkspaceTypeId":
					return entity.WorkspaceTypeId; //int?
					case "VCStatusID":
					return entity.VCStatusID; //int
					case "pkid":
					return entity.pkid; //int
					case "Machine":
					return entity.Machine; //string
					case "VCMachineID":
					return entity.VCMachineID; //string
					case "Name":
					return entity.Name; //string
					case "CustomField1":
					return entity.CustomField1; //string
					case "CustomField2":
					return entity.CustomField2; //string
					case "CustomField3":
					return entity.CustomField3; //string
					case "GapType":
					return entity.GapType; //string
					case "Description":
					return entity.Description; //string
					case "Abbreviation":
					return entity.Abbreviation; //string
					case "IsBusinessExternal":
					return entity.IsBusinessExternal; //string
					case "StandardisationStatus":
					return entity.StandardisationStatus; //string
					case "StandardisationStatusDate":
					return entity.StandardisationStatusDate; //string
					case "DataSourceID":
					return entity.DataSourceID; //string
					case "DataSourceName":
					return entity.DataSourceName; //string
					case "GeneralRemarks":
					return entity.GeneralRemarks; //string
					default:
					return null;
				}
		}
	
		/// <summary>
		/// Gets the value of a property by passing it the property name as a string.
		/// 
		/// This implementation uses explict "case-statements". If you modify the internal
		/// structure, make sure to make the appropriate changes to this method.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>Value of the property you're retrieving.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// Passes this instance as the subclass so the static switch can read its properties by
			// name.
			return GetPropertyValueByName(this as METAView_Skill_Retrieval, propertyName);
		}
		#endregion
	
		#region System.Object Property Overrides

		public override string ToString()
		{
			// The invariant culture makes the numbers format the same on every machine, whatever
			// the current culture.
			CultureInfo culture = CultureInfo.InvariantCulture;

			// Slots 0 to 18 follow the field order, {19} is Environment.NewLine and {20} is the
			// runtime type. For example, a Name of "Alpha" produces the line "- Name: Alpha". The
			// text starts with the type name, puts each field on its own line and ends with a
			// newline.
			string output = @"{20}{19}- WorkspaceName: {0}{19}- WorkspaceTypeId: {1}{19}- VCStatusID: {2}{19}- pkid: {3}{19}- Machine: {4}{19}- VCMachineID: {5}{19}- Name: {6}{19}- CustomField1: {7}{19}- CustomField2: {8}{19}- CustomField3: {9}{19}- GapType: {10}{19}- Description: {11}{19}- Abbreviation: {12}{19}- IsBusinessExternal: {13}{19}- StandardisationStatus: {14}{19}- StandardisationStatusDate: {15}{19}- DataSourceID: {16}{19}- DataSourceName: {17}{19}- GeneralRemarks: {18}{19}";
			// Null strings and a null WorkspaceTypeId print as empty text. WorkspaceName and
			// Machine are passed as they are, since their setters keep them non-null.
			return string.Format(culture, output , this.WorkspaceName, this.WorkspaceTypeId.HasValue ? this.WorkspaceTypeId.ToString() : string.Empty, this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString() , this.Name == null ? string.Empty : this.Name.ToString() , this.CustomField1 == null ? string.Empty : this.CustomField1.ToString() , this.CustomField2 == null ? string.Empty : this.CustomField2.ToString() , this.CustomField3 == null ? string.Empty : this.CustomField3.ToString() , this.GapType == null ? string.Empty : this.GapType.ToString() , this.Description == null ? string.Empty : this.Description.ToString() , this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString() , this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString() , this.StandardisationStatus == null ? string.Empty : this.StandardisationStatus.ToString() , this.StandardisationStatusDate == null ? string.Empty : this.StandardisationStatusDate.ToString() , this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString() , this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString() , this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString()
			, System.Environment.NewLine
			, GetType());
	
		}
		#endregion

	}
}
