/*
 * Holds one row of fourteen values as a bindable object that tracks its own edit state. Each data
 * property setter that sees a new value sets the dirty flag and raises PropertyChanged unless
 * events are suppressed. AcceptChanges clears the dirty, new and deleted flags and raises one
 * change with an empty name. Copy and Clone build a fresh METAView_Logic_Retrieval through those
 * same setters and then call AcceptChanges, so a copy starts clean. The static Equals compares all
 * fourteen values one by one, and GetPropertyValueByName and ToString read the same values by name
 * or as text.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a single METAView_Logic_RetrievalBase record.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem("METAView_Logic_RetrievalBase")]
	public abstract class METAView_Logic_RetrievalBase : System.IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// The value fields other than WorkspaceName and Machine start at their defaults, zero for
		/// the ints and null for the strings, and their setters accept null.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
		private string _vCMachineID;
		private string _description;
		private string _gapType;
		private string _name;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		/// <summary>
		/// Starts as an empty string rather than null because the WorkspaceName setter rejects
		/// null; only the field-assigning constructor can put null here.
		/// </summary>
		private string _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = null;
		/// <summary>
		/// Follows the same rule as WorkspaceName: it is empty by default and the Machine setter
		/// refuses null.
		/// </summary>
		private string _machine = string.Empty;

		/// <summary>
		/// This delegate backs the PropertyChanged event. It is non-serialized, so subscribers are
		/// not carried through binary serialization and the field comes back null.
		/// </summary>
		[NonSerialized]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		/// <summary>
		/// Tag takes no part in change tracking, equality, copying or ToString.
		/// </summary>
		object _tag = null;

		/// <summary>
		/// Non-serialized, so it comes back false after binary deserialization and events are
		/// raised again.
		/// </summary>
		[System.NonSerialized]
		bool suppressEntityEvents = false;
		/// <summary>
		/// A fresh instance counts as new, clean and not deleted. Apart from the public IsNew
		/// setter, only AcceptChanges turns IsNew off.
		/// </summary>
		bool _isDeleted = false, _isDirty = false, _isNew = true;

		#region Constructors

		public METAView_Logic_RetrievalBase()
		{
		}

		/// <summary>
		/// Assigns the fields directly. It therefore skips the null checks on WorkspaceName and
		/// Machine, leaves IsDirty false and IsNew true, and raises no events.
		/// </summary>
		public METAView_Logic_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _description, string _gapType, string _name, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._description = _description;
			this._gapType = _gapType;
			this._name = _name;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}

		/// <summary>
		/// Unlike the constructor, this goes through the property setters, so a null workspace name
		/// or machine throws ArgumentNullException. Any value that differs from the default marks
		/// the result dirty; for example, Name "X" leaves IsDirty true. AcceptChanges is not
		/// called, so the record also stays new. Nothing can be subscribed yet, so the raised
		/// events reach no one.
		/// </summary>
		public static METAView_Logic_Retrieval CreateMETAView_Logic_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _description, string _gapType, string _name, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			METAView_Logic_Retrieval newMETAView_Logic_Retrieval = new METAView_Logic_Retrieval();
			newMETAView_Logic_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Logic_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Logic_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Logic_Retrieval.pkid = _pkid;
			newMETAView_Logic_Retrieval.Machine = _machine;
			newMETAView_Logic_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Logic_Retrieval.Description = _description;
			newMETAView_Logic_Retrieval.GapType = _gapType;
			newMETAView_Logic_Retrieval.Name = _name;
			newMETAView_Logic_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Logic_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Logic_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Logic_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_Logic_Retrieval.GeneralRemarks = _generalRemarks;
			return newMETAView_Logic_Retrieval;
		}
		#endregion End of Constructors

		#region Public Properties
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}

			set
			{
				// Null is refused first. An equal string then returns early, because string ==
				// compares contents, and IsDirty and listeners stay untouched.
				if (value == null) throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				else if (_workspaceName == value)	return;
				_workspaceName = value;
				// Only the setters set the dirty flag, and only AcceptChanges clears it.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}

			set
			{
				// Nullable == compares presence and value together; for example, 3 == 3 is true
				// and 3 == null is false.
				if (_workspaceTypeId == value && WorkspaceTypeId != null) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}		

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}

			set
			{
				if (_vCStatusID == value)	return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}

			set
			{
				if (_pkid == value)	return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}

			set
			{
				if (value == null) throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				else if (_machine == value)	return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}

			set
			{
				// Unlike WorkspaceName and Machine, this setter and the string setters after it
				// accept null, and assigning null over null counts as unchanged.
				if (_vCMachineID == value)	return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string Description
		{
			get
			{
				return _description;
			}

			set
			{
				if (_description == value)	return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}

			set
			{
				if (_gapType == value)	return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string Name
		{
			get
			{
				return _name;
			}

			set
			{
				if (_name == value)	return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}

			set
			{
				if (_abbreviation == value)	return;
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}

			set
			{
				if (_isBusinessExternal == value)	return;
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}

			set
			{
				if (_dataSourceID == value)	return;
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}

			set
			{
				if (_dataSourceName == value)	return;
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}

		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}

			set
			{
				if (_generalRemarks == value)	return;
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		[System.ComponentModel.Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}

			set
			{
				// This is a reference comparison on object. A Tag change neither marks the record
				// dirty nor raises an event.
				if (_tag == value)	return;
				_tag = value;
			}
		}
		#endregion

		#region Utility Properties

		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// Setting this true silences PropertyChanged for every setter and for
				// AcceptChanges until it is set back. The dirty flag still changes while events
				// are suppressed.
				suppressEntityEvents = value;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				// This public setter lets callers mark a record as new or not new without touching
				// the dirty or deleted flags.
				_isNew = value;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get
			{
				// A fixed name, the same for every instance and subclass.
				return "METAView_Logic_Retrieval";
			}
		}

		#endregion End Utility Properties

		#region Utility Methods
		/// <summary>
		/// Call this once the record has been stored or loaded. The empty property name in the
		/// raised event is the data-binding convention for "all properties changed".
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			// Always throws; no earlier values are kept, so edits cannot be reverted on this type.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag: it raises no event, leaves IsDirty and the values as they are,
			// and AcceptChanges clears it again.
			_isDeleted = true;
		}

		public virtual METAView_Logic_RetrievalBase Copy()
		{
			// The copy is always a METAView_Logic_Retrieval, whatever the runtime type of this
			// instance. Tag, SuppressEntityEvents and event subscribers are not carried over.
			METAView_Logic_Retrieval copy = new METAView_Logic_Retrieval();
			// If this instance got a null WorkspaceName or Machine from the field-assigning
			// constructor, the setters here and below throw ArgumentNullException.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Description = this.Description;
			copy.GapType = this.GapType;
			copy.Name = this.Name;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			// Clears the dirty flag that the setters just raised and sets IsNew and IsDeleted
			// false, so a copy of a new or deleted record reads as clean and existing.
			copy.AcceptChanges();	//clean up object
			return copy;
		}

		public object Clone()
		{
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and so also throws NotSupportedException.
			// Otherwise the object's own Clone decides what comes back.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		public virtual bool Equals(METAView_Logic_RetrievalBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Because both arguments are typed as the base class, this resolves to the static
			// overload below rather than to object.Equals. Equals(object) and GetHashCode are not
			// overridden here, so callers that go through them still get reference equality.
			return Equals(this, toObject);
		}

		public static bool Equals(METAView_Logic_RetrievalBase Object1, METAView_Logic_RetrievalBase Object2)
		{
			// The casts to object keep these as plain reference tests.
			if ((object)Object1 == null && (object)Object2 == null)
			{
				return true;
			}

			// The XOR is true when exactly one side is null.
			if (((object)Object1 == null) ^ ((object)Object2 == null))
			{
				return false;
			}


			// Every field is checked even after a mismatch, and the result is false if any field
			// differs. Tag and the state flags are not compared.
			bool _equals = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) { _equals = false; }
			// For the nullable id, null and null are equal, null and 5 differ through the XOR, and
			// 5 and 7 differ through the else branch.
			if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null) { _equals = false; }
			else if (!(Object1.WorkspaceTypeId == null) && !(Object2.WorkspaceTypeId == null) && (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)) { _equals = false; }
			if (Object1.VCStatusID != Object2.VCStatusID) { _equals = false; }
			if (Object1.pkid != Object2.pkid) { _equals = false; }
			if (Object1.Machine != Object2.Machine) { _equals = false; }
			// Each string follows the same pattern. Two non-null values compare by content,
			// exactly one null is a mismatch, and two nulls are equal. For example, "A" against
			// null trips the XOR, while null against null matches neither branch, so the result
			// stays true.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) { _equals = false; }
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				_equals = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) { _equals = false; }
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				_equals = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) { _equals = false; }
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				_equals = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) { _equals = false; }
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				_equals = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) { _equals = false; }
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				_equals = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) { _equals = false; }
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				_equals = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) { _equals = false; }
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				_equals = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) { _equals = false; }
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				_equals = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) { _equals = false; }
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				_equals = false;
			}
			return _equals;
		}

		/// <summary>
		/// Always throws, so any sort that relies on IComparable for these records fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#region PropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				// Adding and removing a handler take a lock on the instance, so concurrent
				// subscriptions do not lose handlers. Raising the event happens outside this lock.
				lock (this)
				{
					this.PropertyChangedEvent += value;
				}
			}
			remove
			{
				lock (this)
				{
					this.PropertyChangedEvent -= value;
				}
			}
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Nothing is raised when events are suppressed or when no handler is subscribed.
			if (!this.SuppressEntityEvents && PropertyChangedEvent != null) PropertyChangedEvent(this, e);
		}

		#endregion

		/// <summary>
		/// Names must match the property names exactly, including case. An unknown name returns
		/// null, just as a property holding null does, so the two cases cannot be told apart. Int
		/// values come back boxed. With a null entity, any known name throws
		/// NullReferenceException.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Logic_Retrieval entity, string propertyName)
		{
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
				case "Description":
					return entity.Description;
				case "GapType":
					return entity.GapType;
				case "Name":
					return entity.Name;
				case "Abbreviation":
					return entity.Abbreviation;
				case "IsBusinessExternal":
					return entity.IsBusinessExternal;
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "GeneralRemarks":
					return entity.GeneralRemarks;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is some other subclass of the base, so
			// known names then throw NullReferenceException. For METAView_Logic_Retrieval
			// instances it works normally.
			return GetPropertyValueByName(this as METAView_Logic_Retrieval, propertyName);
		}

		public override string ToString()
		{
			// Slot {15} is the runtime type, printed first. Slot {14} is the newline placed before
			// each "- Name: value" line and once at the end, and slots {0} to {13} are the values,
			// with nulls shown as empty. For example, a new METAView_Logic_Retrieval prints its
			// type name, then "- WorkspaceName: " with nothing after it, then "- VCStatusID: 0",
			// and so on. The invariant culture keeps number formatting independent of the thread
			// culture.
			return String.Format(
			System.Globalization.CultureInfo.InvariantCulture, "{15}{14}- WorkspaceName: {0}{14}- WorkspaceTypeId: {1}{14}- VCStatusID: {2}{14}- pkid: {3}{14}- Machine: {4}{14}- VCMachineID: {5}{14}- Description: {6}{14}- GapType: {7}{14}- Name: {8}{14}- Abbreviation: {9}{14}- IsBusinessExternal: {10}{14}- DataSourceID: {11}{14}- DataSourceName: {12}{14}- GeneralRemarks: {13}{14}", WorkspaceName, (WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()), VCStatusID, pkid, Machine, (VCMachineID == null ? string.Empty : VCMachineID.ToString()), (Description == null ? string.Empty : Description.ToString()), (GapType == null ? string.Empty : GapType.ToString()), (Name == null ? string.Empty : Name.ToString()), (Abbreviation == null ? string.Empty : Abbreviation.ToString()), (IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()), (DataSourceID == null ? string.Empty : DataSourceID.ToString()), (DataSourceName == null ? string.Empty : DataSourceName.ToString()), (GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()), System.Environment.NewLine, GetType());
		}
		#endregion

	} // End of class
} // End of namespace
