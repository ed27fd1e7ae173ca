/*
 * Holds one row of the METAView_DataAttribute_Listing view as an entity that tracks its own
 * changes. Every public data setter follows the same path: skip the assignment if the value is
 * equal, store it, set the dirty flag, then raise PropertyChanged through OnPropertyChanged, which
 * honours SuppressEntityEvents. AcceptChanges clears the deleted, dirty and new flags together,
 * and Copy calls it so that every copy starts clean. Equals compares the data properties field by
 * field and ignores Tag and the state flags. The factory, Copy and the name lookup all build or
 * expect the derived METAView_DataAttribute_Listing class, because this base is abstract.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// A strongly-typed business entity that encapsulates the logic
	/// to interact with the low-level data repository to retrieve, update
	/// and create instances of a domain object. 
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_DataAttribute_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_DataAttribute_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Create a new instance of the <c>BusinessEntity</c> class.
		/// </summary>
		public METAView_DataAttribute_ListingBase()
		{
		}

		/// <summary>
		/// Create a new instance of the <c>BusinessEntity</c> class.
		/// </summary>
		public METAView_DataAttribute_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataType, string _dataLength, string _contentType, string _isFactOrMeasure, string _isDerived)
		{
			// Assigns the backing fields directly and bypasses the setters. Null is accepted even
			// for WorkspaceName and Machine, and no PropertyChanged is raised. The entity stays
			// not dirty and new, because _isDirty keeps its false default and _isNew keeps its
			// true default.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._abbreviation = _abbreviation;
			this._description = _description;
			this._isBusinessExternal = _isBusinessExternal;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._dataType = _dataType;
			this._dataLength = _dataLength;
			this._contentType = _contentType;
			this._isFactOrMeasure = _isFactOrMeasure;
			this._isDerived = _isDerived;
		}

		/// <summary>
		/// Unlike the parameterised constructor, this goes through each public setter. A null
		/// _workspaceName or _machine therefore throws ArgumentNullException partway through
		/// building the entity. Any value that differs from the field default marks the entity
		/// dirty. For example, passing _pkid 7 leaves IsDirty true and IsNew true. Callers that
		/// need a clean entity must call AcceptChanges afterwards.
		/// </summary>
		public static METAView_DataAttribute_Listing CreateMETAView_DataAttribute_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataType, string _dataLength, string _contentType, string _isFactOrMeasure, string _isDerived)
		{
			METAView_DataAttribute_Listing entity = new METAView_DataAttribute_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.Abbreviation = _abbreviation;
			entity.Description = _description;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.DataType = _dataType;
			entity.DataLength = _dataLength;
			entity.ContentType = _contentType;
			entity.IsFactOrMeasure = _isFactOrMeasure;
			entity.IsDerived = _isDerived;
			return entity;
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// WorkspaceName rejects null before the equality check, so the field keeps its
				// empty-string default or its last value. Of the data properties, only this one
				// and Machine throw on null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// String == compares by value, so assigning a string equal to the current one
				// neither marks the entity dirty nor raises PropertyChanged. Every data setter
				// uses this skip.
				if (_workspaceName == value)
					return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				if ((_workspaceTypeId.GetValueOrDefault() == value.GetValueOrDefault() && _workspaceTypeId.HasValue == value.HasValue) && WorkspaceTypeId.HasValue)
					return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				// Plain int comparison. For example, setting 0 on a fresh entity is a no-op
				// because 0 is already the field default, so IsDirty stays false.
				if (_vCStatusID == value)
					return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid == value)
					return;
				_pkid = value;
				_isDirty = true;
				// The event name is the lower-case "pkid", the same string that
				// GetPropertyValueByName matches, so the two must be changed together.
				OnPropertyChanged("pkid");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				if (_machine == value)
					return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// Unlike WorkspaceName and Machine, this setter and the remaining string setters
				// accept null. Assigning null over null counts as unchanged, while null to an
				// empty string counts as a change and sets the dirty flag.
				if (_vCMachineID == value)
					return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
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

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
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

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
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

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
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

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{
				if (_architectureStatus == value)
					return;
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{
				if (_architectureStatusDate == value)
					return;
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set
			{
				if (_designRationale == value)
					return;
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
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

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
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

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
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

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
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

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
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

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string DataLength
		{
			get { return _dataLength; }
			set
			{
				if (_dataLength == value)
					return;
				_dataLength = value;
				_isDirty = true;
				OnPropertyChanged("DataLength");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string ContentType
		{
			get { return _contentType; }
			set
			{
				if (_contentType == value)
					return;
				_contentType = value;
				_isDirty = true;
				OnPropertyChanged("ContentType");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string IsFactOrMeasure
		{
			get { return _isFactOrMeasure; }
			set
			{
				if (_isFactOrMeasure == value)
					return;
				_isFactOrMeasure = value;
				_isDirty = true;
				OnPropertyChanged("IsFactOrMeasure");
			}
		}

		[DescriptionAttribute(@""),
		BindableAttribute(true)]
		public virtual string IsDerived
		{
			get { return _isDerived; }
			set
			{
				if (_isDerived == value)
					return;
				_isDerived = value;
				_isDirty = true;
				OnPropertyChanged("IsDerived");
			}
		}

		/// <summary>
		/// Use this to associate arbitrary data with this entity
		/// </summary> 	
		[DescriptionAttribute(@"Object containing data to be associated with this object"),
		Bindable(false),
		Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is compared by reference. Changing it neither marks the entity dirty nor
				// raises PropertyChanged, and Equals and Copy both leave it out.
				if (_tag == value)
					return;
				_tag = value;
			}
		}

		/// <summary>
		/// Used internally to control whether events are fired when public property values are modified.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Used internally to control whether events are fired when public property values are modified.
		/// </summary>
		[Browsable(false), Bindable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			// Only OnPropertyChanged reads this flag. While it is true, setters still store values
			// and set the dirty flag; they just raise no event.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges. Within this class, only the
		/// IsDeleted getter reads it.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// Flags this entity as being marked for deletion.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Use this to determine if any values on this entity have been modified.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Starts true for every instance, including those built by either constructor or the
		/// factory. Only AcceptChanges or the public setter clears it.
		/// </summary>
		private bool _isNew = true;

		/// <summary>
		/// Use this property to determine if this dataview has been persisted to the
		/// underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[XmlIgnore, Browsable(false)]
		public string ViewName
		{
			// Fixed name of the view this entity mirrors. It is the same whatever the runtime
			// subclass is.
			get { return "METAView_DataAttribute_Listing"; }
		}


		/// <summary>
		/// Resets the deleted, dirty and new state of this entity.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags reset together, so AcceptChanges also unmarks an entity that
			// MarkToDelete had flagged.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// By the INotifyPropertyChanged convention, an empty property name signals that any
			// property may have changed, so bound views refresh everything. This event is still
			// dropped when SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Not supported; always throws.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Sets this entity to be marked for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Raises no PropertyChanged and leaves the dirty flag alone. The mark lasts until
			// AcceptChanges clears it.
			_isDeleted = true;
		}

		/// <summary>
		/// Builds the copy through the public setters. Copying an instance whose WorkspaceName or
		/// Machine field holds null therefore throws ArgumentNullException; only the parameterised
		/// constructor can leave those fields null. Tag, SuppressEntityEvents and event subscribers
		/// are not carried over.
		/// </summary>
		public virtual METAView_DataAttribute_ListingBase Copy()
		{
			METAView_DataAttribute_Listing copy = new METAView_DataAttribute_Listing();
			copy.WorkspaceName = WorkspaceName;
			copy.WorkspaceTypeId = WorkspaceTypeId;
			copy.VCStatusID = VCStatusID;
			copy.pkid = pkid;
			copy.Machine = Machine;
			copy.VCMachineID = VCMachineID;
			copy.Name = Name;
			copy.Abbreviation = Abbreviation;
			copy.Description = Description;
			copy.IsBusinessExternal = IsBusinessExternal;
			copy.ArchitectureStatus = ArchitectureStatus;
			copy.ArchitectureStatusDate = ArchitectureStatusDate;
			copy.DesignRationale = DesignRationale;
			copy.GeneralRemarks = GeneralRemarks;
			copy.GapType = GapType;
			copy.DataSourceID = DataSourceID;
			copy.DataSourceName = DataSourceName;
			copy.DataType = DataType;
			copy.DataLength = DataLength;
			copy.ContentType = ContentType;
			copy.IsFactOrMeasure = IsFactOrMeasure;
			copy.IsDerived = IsDerived;
			// Clears the dirty flag that the setters just set, and sets IsNew and IsDeleted to
			// false whatever the source's state. A copy of a new, dirty entity is therefore clean
			// and not new.
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable Members

		/// <summary>
		/// Clones this object
		/// <returns>clone METAView_DataAttribute_ListingBase</returns>
		/// </summary>
		public object Clone()
		{
			// Gives the same result as Copy, returned as object to satisfy ICloneable.
			return this.Copy();
		}

		/// <summary>
		/// Clones the object
		/// </summary>
		/// <param name="x">object to be cloned</param>
		/// <returns>object clone</returns>
		/// <exception cref="NotSupportedException">Thrown if the passed object
		/// doesn't implement ICloneable</exception>
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable, not just this entity. A null argument fails the is test and
			// so also throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region System.IComparable Members
		/// <summary>
		/// Compares the property values to determine if two business entities are the same.
		/// </summary>
		public virtual bool Equals(METAView_DataAttribute_ListingBase toObject)
		{
			// This overload takes the entity type, so it does not override object.Equals(object).
			// Hash-based collections and calls typed as object still use the inherited reference
			// equality.
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static two-argument overload below, because both arguments have the
			// entity type.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the property values to determine if two business entities are the same.
		/// </summary>
		public static bool Equals(METAView_DataAttribute_ListingBase Object1, METAView_DataAttribute_ListingBase Object2)
		{
			// If both are null, or both are same instance, return true.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// If one is null, but not both, return false.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every field is checked even after a mismatch, and result only ever moves from true
			// to false. Tag, IsDeleted, IsDirty and IsNew are not compared, so a copy later marked
			// for deletion still equals its source.
			bool result = true;
			// Evaluate if both values match
			if (Object1.WorkspaceName != Object2.WorkspaceName) result = false;
			// Lifted nullable equality. Two nulls match, null and 5 do not, and 5 and 5 do.
			if (!(Object1.WorkspaceTypeId == Object2.WorkspaceTypeId && Object1.WorkspaceTypeId.HasValue == Object2.WorkspaceTypeId.HasValue)) result = false;
			if (Object1.VCStatusID != Object2.VCStatusID) result = false;
			if (Object1.pkid != Object2.pkid) result = false;
			if (Object1.Machine != Object2.Machine) result = false;
			// Two nulls match and a single null is a mismatch. Otherwise the strings compare by
			// ordinal value, case-sensitively, so "abc" and "ABC" differ. The same pattern repeats
			// for each remaining string field.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{ if (Object1.VCMachineID != Object2.VCMachineID) result = false; }
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) result = false;
			if (Object1.Name != null && Object2.Name != null)
			{ if (Object1.Name != Object2.Name) result = false; }
			else if (Object1.Name == null ^ Object2.Name == null) result = false;
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{ if (Object1.Abbreviation != Object2.Abbreviation) result = false; }
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) result = false;
			if (Object1.Description != null && Object2.Description != null)
			{ if (Object1.Description != Object2.Description) result = false; }
			else if (Object1.Description == null ^ Object2.Description == null) result = false;
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{ if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) result = false; }
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) result = false;
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{ if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) result = false; }
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null) result = false;
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{ if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) result = false; }
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null) result = false;
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{ if (Object1.DesignRationale != Object2.DesignRationale) result = false; }
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null) result = false;
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{ if (Object1.GeneralRemarks != Object2.GeneralRemarks) result = false; }
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) result = false;
			if (Object1.GapType != null && Object2.GapType != null)
			{ if (Object1.GapType != Object2.GapType) result = false; }
			else if (Object1.GapType == null ^ Object2.GapType == null) result = false;
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{ if (Object1.DataSourceID != Object2.DataSourceID) result = false; }
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) result = false;
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{ if (Object1.DataSourceName != Object2.DataSourceName) result = false; }
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) result = false;
			if (Object1.DataType != null && Object2.DataType != null)
			{ if (Object1.DataType != Object2.DataType) result = false; }
			else if (Object1.DataType == null ^ Object2.DataType == null) result = false;
			if (Object1.DataLength != null && Object2.DataLength != null)
			{ if (Object1.DataLength != Object2.DataLength) result = false; }
			else if (Object1.DataLength == null ^ Object2.DataLength == null) result = false;
			if (Object1.ContentType != null && Object2.ContentType != null)
			{ if (Object1.ContentType != Object2.ContentType) result = false; }
			else if (Object1.ContentType == null ^ Object2.ContentType == null) result = false;
			if (Object1.IsFactOrMeasure != null && Object2.IsFactOrMeasure != null)
			{ if (Object1.IsFactOrMeasure != Object2.IsFactOrMeasure) result = false; }
			else if (Object1.IsFactOrMeasure == null ^ Object2.IsFactOrMeasure == null) result = false;
			if (Object1.IsDerived != null && Object2.IsDerived != null)
			{ if (Object1.IsDerived != Object2.IsDerived) result = false; }
			else if (Object1.IsDerived == null ^ Object2.IsDerived == null) result = false;
			return result;
		}
		#endregion

		#region IComparable Members
		/// <summary>
		/// Comparison is not implemented for this entity; always throws.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Any sort that falls back on IComparable for these entities, such as List.Sort with
			// the default comparer, fails here.
			throw new NotImplementedException();
		}
		#endregion
		/// <summary>
		/// Marked non-serialized, so handlers are not written out and a deserialized entity starts
		/// with no subscribers.
		/// </summary>
		[field: NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized on an instance accessor locks the entity itself. Concurrent subscribe
			// and unsubscribe calls therefore cannot lose handlers through the read-combine-write
			// of the delegate field.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">The name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression drops the event outright; nothing is queued or replayed when suppression
			// ends.
			if (SuppressEntityEvents)
			{
				return;
			}
			// The delegate is copied to a local first, so an unsubscribe on another thread between
			// the null check and the call cannot leave it null.
			PropertyChangedEventHandler handler = propertyChanged;
			if (handler != null)
				handler(this, e);
		}

		/// <summary>
		/// Starts empty rather than null to match the setter, which refuses null. _machine does the
		/// same.
		/// </summary>
		private string _workspaceName = string.Empty;

		private int? _workspaceTypeId = null;

		private int _vCStatusID = 0;

		private int _pkid = 0;

		private string _machine = string.Empty;

		/// <summary>
		/// This field and the remaining string fields default to null, which their setters and
		/// Equals accept.
		/// </summary>
		private string _vCMachineID;

		private string _name;

		private string _abbreviation;

		private string _description;

		private string _isBusinessExternal;

		private string _architectureStatus;

		private string _architectureStatusDate;

		private string _designRationale;

		private string _generalRemarks;

		private string _gapType;

		private string _dataSourceID;

		private string _dataSourceName;

		private string _dataType;

		private string _dataLength;

		private string _contentType;

		private string _isFactOrMeasure;

		private string _isDerived;

		private object _tag;
		/// <summary>
		/// Set by any setter that changes a data value and cleared only by AcceptChanges. The
		/// parameterised constructor leaves it false.
		/// </summary>
		private bool _isDirty = false;

		#region Manage Properties

		/// <summary>
		/// Gets the value of a property by passing the property name
		/// as a string.
		/// </summary>
		/// <param name="entity">entity</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>null if the propertyName does not exist</returns>
		public static object GetPropertyValueByName(METAView_DataAttribute_Listing entity, string propertyName)
		{
			// Names match exactly and case-sensitively. An unknown name, including one that
			// differs only by case such as "Pkid", falls to default and yields null. Tag, ViewName
			// and the state flags cannot be read through this lookup.
			switch (propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// A null WorkspaceTypeId comes back as a null object. A value comes back boxed
					// as int, and VCStatusID and pkid are boxed the same way.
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
				case "GapType":
					return entity.GapType;
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "DataType":
					return entity.DataType;
				case "DataLength":
					return entity.DataLength;
				case "ContentType":
					return entity.ContentType;
				case "IsFactOrMeasure":
					return entity.IsFactOrMeasure;
				case "IsDerived":
					return entity.IsDerived;
				default:
					return null; // return null if the propertyName doesn't match
			}
		}

		/// <summary>
		/// Gets the value of a property by passing the property name
		/// as a string.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>null if the propertyName does not exist</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when the runtime type is another subclass of the base. The
			// static lookup then throws NullReferenceException for any known name and returns null
			// only for unknown names.
			return GetPropertyValueByName(this as METAView_DataAttribute_Listing, propertyName);
		}

		#endregion

		/// <summary>
		/// Converts this instance to a text listing of its property values.
		/// </summary>
		/// <returns>A string that lists the property values of the <see cref="METAView_DataAttribute_Listing"/> instance.</returns>
		public override string ToString()
		{
			// Index 22 is the newline and index 23 is the runtime type name, so the text opens
			// with the type and puts each field on its own line. For example, a row with pkid 7
			// and everything else at defaults starts
			// "VeldaVel.BusinessLogic.METAView_DataAttribute_Listing", then a newline, then "-
			// WorkspaceName: ", and later has the line "- pkid: 7". Null strings and a null
			// WorkspaceTypeId print as empty text instead of failing, and InvariantCulture keeps
			// number formatting the same on every machine.
			return
				string.Format(
					CultureInfo.InvariantCulture,
					"{23}{22}- WorkspaceName: {0}{22}- WorkspaceTypeId: {1}{22}- VCStatusID: {2}{22}- pkid: {3}{22}- Machine: {4}{22}- VCMachineID: {5}{22}- Name: {6}{22}- Abbreviation: {7}{22}- Description: {8}{22}- IsBusinessExternal: {9}{22}- ArchitectureStatus: {10}{22}- ArchitectureStatusDate: {11}{22}- DesignRationale: {12}{22}- GeneralRemarks: {13}{22}- GapType: {14}{22}- DataSourceID: {15}{22}- DataSourceName: {16}{22}- DataType: {17}{22}- DataLength: {18}{22}- ContentType: {19}{22}- IsFactOrMeasure: {20}{22}- IsDerived: {21}{22}",
					WorkspaceName, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), Description == null ? string.Empty : Description.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), GapType == null ? string.Empty : GapType.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), DataType == null ? string.Empty : DataType.ToString(), DataLength == null ? string.Empty : DataLength.ToString(), ContentType == null ? string.Empty : ContentType.ToString(), IsFactOrMeasure == null ? string.Empty : IsFactOrMeasure.ToString(), IsDerived == null ? string.Empty : IsDerived.ToString(), System.Environment.NewLine, GetType());
		}
	} //end class METAView_DataAttribute_ListingBase
} //end namespace VeldaVel.BusinessLogic
