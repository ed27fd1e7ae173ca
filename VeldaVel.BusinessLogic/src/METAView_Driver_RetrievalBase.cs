/*
 * Holds one record of the view named by ViewName as a data-binding object with eighteen values, a
 * free Tag, and new, dirty and deleted flags. Each value setter returns early when the new value
 * equals the stored one (for WorkspaceTypeId only when it is non-null). Otherwise it stores the
 * value, sets the dirty flag and raises PropertyChanged through OnPropertyChanged, unless
 * SuppressEntityEvents is on. The field-level constructor skips the setters, while the factory,
 * Copy and Clone go through them; Copy then calls AcceptChanges so the copy starts clean. Equals
 * compares the eighteen values, and GetPropertyValueByName and ToString read them by name or as
 * text.
 */
using System;
using System.ComponentModel;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class is the base class for the METAView_Driver_Retrieval class.
	/// </summary>
	[Serializable]
	[ToolboxItem(nameof(METAView_Driver_RetrievalBase))]
	[CLSCompliant(true)]
	public abstract class METAView_Driver_RetrievalBase : System.IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region constructors

		/// <summary>
		/// Leaves every field at its initializer: WorkspaceName and Machine are empty strings, the
		/// other strings null, WorkspaceTypeId null, the ints 0, IsNew true and IsDirty false.
		/// </summary>
		public METAView_Driver_RetrievalBase()
		{
		}

		/// <summary>
		/// Stores the eighteen arguments straight into the fields, so none of the setter rules run.
		/// Nulls are accepted even for WorkspaceName and Machine, IsDirty stays false, no
		/// PropertyChanged is raised, and IsNew keeps its initial true.
		/// </summary>
		public METAView_Driver_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _environmentCategory)
		{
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
			this._environmentCategory = _environmentCategory;
		}

		/// <summary>
		/// Unlike the field-level constructor, this assigns through the public setters, so a null
		/// workspace name or machine throws ArgumentNullException. Any argument that differs from
		/// the field default marks the result dirty: passing "W1" as the workspace name sets
		/// IsDirty, while passing an empty string there changes nothing. The result keeps IsNew
		/// true and is not passed to AcceptChanges.
		/// </summary>
		public static METAView_Driver_Retrieval CreateMETAView_Driver_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _environmentCategory)
		{
			// Built as the concrete derived type because the base is abstract; the new instance
			// has no subscribers yet, so the events raised by the setters below reach no handler.
			METAView_Driver_Retrieval newMETAView_Driver_Retrieval = new METAView_Driver_Retrieval();
			newMETAView_Driver_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Driver_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Driver_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Driver_Retrieval.pkid = _pkid;
			newMETAView_Driver_Retrieval.Machine = _machine;
			newMETAView_Driver_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Driver_Retrieval.Name = _name;
			newMETAView_Driver_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Driver_Retrieval.Description = _description;
			newMETAView_Driver_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Driver_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_Driver_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_Driver_Retrieval.DesignRationale = _designRationale;
			newMETAView_Driver_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_Driver_Retrieval.GapType = _gapType;
			newMETAView_Driver_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Driver_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_Driver_Retrieval.EnvironmentCategory = _environmentCategory;
			return newMETAView_Driver_Retrieval;
		}

		#endregion constructors

		#region instance properties

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return this._workspaceName;
			}

			// Null is rejected before the equality test, so the field stays non-null on this path.
			// The == test compares string contents ordinally, so only a change of content gets
			// past it.
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException(nameof(value), "WorkspaceName does not allow null values.");
				}

				if (this._workspaceName == value)
				{
					return;
				}

				this._workspaceName = value;
				this._isDirty = true;
				// Raised after both the field and the dirty flag are updated, so a handler reading
				// the property or IsDirty sees the new state. SuppressEntityEvents silences only
				// this call, not the dirty flag.
				OnPropertyChanged("WorkspaceName");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return this._workspaceTypeId;
			}

			set
			{
				// The early return needs both equality and a non-null current value. Two equal
				// numbers such as 3 and 3 return without effect, but assigning null while the
				// value is already null still sets IsDirty and raises PropertyChanged.
				if (this._workspaceTypeId == value && WorkspaceTypeId != null)
				{
					return;
				}

				this._workspaceTypeId = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return this._vCStatusID;
			}

			set
			{
				if (this._vCStatusID == value)
				{
					return;
				}

				this._vCStatusID = value;
				this._isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int pkid
		{
			get
			{
				return this._pkid;
			}

			// pkid has the same change tracking as every other value here; nothing in this class
			// keeps it fixed once set.
			set
			{
				if (this._pkid == value)
				{
					return;
				}

				this._pkid = value;
				this._isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Machine
		{
			get
			{
				return this._machine;
			}

			// Same rule as WorkspaceName: null throws before any state changes, so Machine stays
			// non-null on every path except the field-level constructor.
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException(nameof(value), "Machine does not allow null values.");
				}

				if (this._machine == value)
				{
					return;
				}

				this._machine = value;
				this._isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return this._vCMachineID;
			}

			// This and the remaining string setters accept null. The == test treats two nulls as
			// equal, so null over null returns early, while null over an empty string counts as a
			// change.
			set
			{
				if (this._vCMachineID == value)
				{
					return;
				}

				this._vCMachineID = value;
				this._isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Name
		{
			get
			{
				return this._name;
			}

			set
			{
				if (this._name == value)
				{
					return;
				}

				this._name = value;
				this._isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Abbreviation
		{
			get
			{
				return this._abbreviation;
			}

			set
			{
				if (this._abbreviation == value)
				{
					return;
				}

				this._abbreviation = value;
				this._isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Description
		{
			get
			{
				return this._description;
			}

			set
			{
				if (this._description == value)
				{
					return;
				}

				this._description = value;
				this._isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string IsBusinessExternal
		{
			get
			{
				return this._isBusinessExternal;
			}

			set
			{
				if (this._isBusinessExternal == value)
				{
					return;
				}

				this._isBusinessExternal = value;
				this._isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string ArchitectureStatus
		{
			get
			{
				return this._architectureStatus;
			}

			set
			{
				if (this._architectureStatus == value)
				{
					return;
				}

				this._architectureStatus = value;
				this._isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return this._architectureStatusDate;
			}

			set
			{
				if (this._architectureStatusDate == value)
				{
					return;
				}

				this._architectureStatusDate = value;
				this._isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string DesignRationale
		{
			get
			{
				return this._designRationale;
			}

			set
			{
				if (this._designRationale == value)
				{
					return;
				}

				this._designRationale = value;
				this._isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string GeneralRemarks
		{
			get
			{
				return this._generalRemarks;
			}

			set
			{
				if (this._generalRemarks == value)
				{
					return;
				}

				this._generalRemarks = value;
				this._isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string GapType
		{
			get
			{
				return this._gapType;
			}

			set
			{
				if (this._gapType == value)
				{
					return;
				}

				this._gapType = value;
				this._isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string DataSourceID
		{
			get
			{
				return this._dataSourceID;
			}

			set
			{
				if (this._dataSourceID == value)
				{
					return;
				}

				this._dataSourceID = value;
				this._isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string DataSourceName
		{
			get
			{
				return this._dataSourceName;
			}

			set
			{
				if (this._dataSourceName == value)
				{
					return;
				}

				this._dataSourceName = value;
				this._isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}

		/// <summary>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string EnvironmentCategory
		{
			get
			{
				return this._environmentCategory;
			}

			set
			{
				if (this._environmentCategory == value)
				{
					return;
				}

				this._environmentCategory = value;
				this._isDirty = true;
				OnPropertyChanged("EnvironmentCategory");
			}
		}

		#endregion instance properties

		#region tracking properties

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return this._tag;
			}
			// Tag is outside the tracked data: changing it neither marks the object dirty nor
			// raises PropertyChanged, and Copy, Equals, GetPropertyValueByName and ToString ignore
			// it. The test is reference equality because both sides are object, so two separately
			// boxed 5s count as different and the assignment goes ahead.
			set
			{
				if (this._tag == value)
				{
					return;
				}

				this._tag = value;

				// Nothing else to do
			}
		}

		/// <summary>
		/// Marked NonSerialized, so binary serialization does not carry it and a deserialized
		/// instance has events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		[Bindable(false)]
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}

			// Affects only OnPropertyChanged. While events are suppressed, setters still store
			// values and set IsDirty, and nothing is replayed when suppression is lifted.
			set
			{
				this.suppressEntityEvents = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Read-only from outside; MarkToDelete sets it and AcceptChanges clears it.
			get
			{
				return this._isDeleted;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Set by any setter call that gets past its early return and cleared only by
			// AcceptChanges. Tag changes and MarkToDelete leave it as it is.
			get
			{
				return _isDirty;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}

			// Freely settable, unlike IsDeleted and IsDirty; it starts true and AcceptChanges
			// resets it to false.
			set
			{
				this._isNew = value;
			}
		}

		/// <summary>
		/// The same constant for every instance, and skipped by XML serialization.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName => "METAView_Driver_Retrieval";

		/// <summary>
		/// Keeps the current values as they are and resets all three flags. It then raises
		/// PropertyChanged with an empty name, which by the INotifyPropertyChanged convention tells
		/// bound listeners that every property may have changed; suppression still applies to this
		/// event.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// No earlier values are stored anywhere in this class, so there is nothing to restore and
		/// every call throws.
		/// </summary>
		public virtual void CancelChanges()
		{
			// not supported
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the flag: it does not set IsDirty, raise PropertyChanged or clear any value,
		/// and AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		#endregion tracking properties

		#region Clone

		/// <summary>
		/// Returns a new derived instance holding the same eighteen values, built through the
		/// setters. Tag, SuppressEntityEvents and subscribers are not carried over. Because the
		/// setters run, a source whose WorkspaceName or Machine is null, which only the field-level
		/// constructor allows, makes this throw ArgumentNullException.
		/// </summary>
		public virtual METAView_Driver_RetrievalBase Copy()
		{
			METAView_Driver_Retrieval copy = new METAView_Driver_Retrieval();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Abbreviation = this.Abbreviation;
			copy.Description = this.Description;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.GapType = this.GapType;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.EnvironmentCategory = this.EnvironmentCategory;
			// Clears the dirty flag that the assignments above set, so the copy always has IsNew,
			// IsDirty and IsDeleted false whatever the source's flags; the event it raises has no
			// subscribers.
			copy.AcceptChanges();
			return copy;
		}

		// ICloneable interface

		public Object Clone()
		{
			// Same result as Copy, returned as object to satisfy ICloneable.
			return Copy();
		}

		/// <summary>
		/// Works on any ICloneable, not only this type. Anything else throws NotSupportedException,
		/// and so does null, since a null reference never matches the is test.
		/// </summary>
		public static System.Object MakeCopyOf(Object x)
		{
			// this is the generic method for ICloneable
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				// we don't know how to clone it
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion

		#region Equality

		/// <summary>
		/// Null gives false; otherwise the call below resolves to the static two-argument overload,
		/// which does the value-by-value test. This overload is picked only when the argument's
		/// static type is this base or a subclass.
		/// </summary>
		public virtual bool Equals(METAView_Driver_RetrievalBase toObject)
		{
			if (toObject is null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal and exactly one null is unequal. Otherwise all eighteen values are
		/// compared, and any difference clears areEqual without stopping the later checks. Tag and
		/// the tracking flags are not compared, so two objects with the same values are equal even
		/// if one is new, dirty or marked deleted.
		/// </summary>
		public static bool Equals(METAView_Driver_RetrievalBase Object1, METAView_Driver_RetrievalBase Object2)
		{
			if (Object1 is null && Object2 is null)
			{
				return true;
			}
			if ((Object1 is null) ^ (Object2 is null))
			{
				return false;
			}

			bool areEqual = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				areEqual = false;
			}
			// The null guards in this block and the ones after it give the same outcome as a plain
			// ==: two nulls count as equal, a single null differs, and strings compare by content.
			// For example, Name null on both sides keeps areEqual true, while null against an
			// empty string clears it.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					areEqual = false;
				}
			}
			else if ((Object1.WorkspaceTypeId is null) ^ (Object2.WorkspaceTypeId is null))
			{
				areEqual = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				areEqual = false;
			}
			if (Object1.pkid != Object2.pkid)
			{
				areEqual = false;
			}
			if (Object1.Machine != Object2.Machine)
			{
				areEqual = false;
			}
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					areEqual = false;
				}
			}
			else if ((Object1.VCMachineID is null) ^ (Object2.VCMachineID is null))
			{
				areEqual = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					areEqual = false;
				}
			}
			else if ((Object1.Name is null) ^ (Object2.Name is null))
			{
				areEqual = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					areEqual = false;
				}
			}
			else if ((Object1.Abbreviation is null) ^ (Object2.Abbreviation is null))
			{
				areEqual = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					areEqual = false;
				}
			}
			else if ((Object1.Description is null) ^ (Object2.Description is null))
			{
				areEqual = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					areEqual = false;
				}
			}
			else if ((Object1.IsBusinessExternal is null) ^ (Object2.IsBusinessExternal is null))
			{
				areEqual = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					areEqual = false;
				}
			}
			else if ((Object1.ArchitectureStatus is null) ^ (Object2.ArchitectureStatus is null))
			{
				areEqual = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					areEqual = false;
				}
			}
			else if ((Object1.ArchitectureStatusDate is null) ^ (Object2.ArchitectureStatusDate is null))
			{
				areEqual = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					areEqual = false;
				}
			}
			else if ((Object1.DesignRationale is null) ^ (Object2.DesignRationale is null))
			{
				areEqual = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					areEqual = false;
				}
			}
			else if ((Object1.GeneralRemarks is null) ^ (Object2.GeneralRemarks is null))
			{
				areEqual = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					areEqual = false;
				}
			}
			else if ((Object1.GapType is null) ^ (Object2.GapType is null))
			{
				areEqual = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					areEqual = false;
				}
			}
			else if ((Object1.DataSourceID is null) ^ (Object2.DataSourceID is null))
			{
				areEqual = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					areEqual = false;
				}
			}
			else if ((Object1.DataSourceName is null) ^ (Object2.DataSourceName is null))
			{
				areEqual = false;
			}
			if (Object1.EnvironmentCategory != null && Object2.EnvironmentCategory != null)
			{
				if (Object1.EnvironmentCategory != Object2.EnvironmentCategory)
				{
					areEqual = false;
				}
			}
			else if ((Object1.EnvironmentCategory is null) ^ (Object2.EnvironmentCategory is null))
			{
				areEqual = false;
			}
			return areEqual;
		}

		/// <summary>
		/// Every call throws, so sorting these objects through IComparable, for example List.Sort
		/// without a comparer, fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// not supported
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region INotifyPropertyChanged members

		/// <summary>
		/// Backing delegate for PropertyChanged. It is NonSerialized, so subscribers are not
		/// serialized with the object and a deserialized instance has none.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged = null;

		/// <summary>
		/// Notify of property changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized on an instance accessor locks the instance itself, so concurrent add
			// and remove calls cannot overwrite each other's result.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				propertyChanged = (PropertyChangedEventHandler) System.Delegate.Combine(propertyChanged, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				propertyChanged = (PropertyChangedEventHandler) System.Delegate.Remove(propertyChanged, value);
			}
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// The handler is read into a local once, so a subscriber removed on another thread between
		/// the null check and the call cannot lead to invoking null.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
				PropertyChangedEventHandler handler = this.propertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		/// <summary>
		/// Matches the exact, case-sensitive names produced by nameof. An unknown or null name
		/// returns null, which cannot be told apart from a property that is null, such as an unset
		/// WorkspaceTypeId. Ints come back boxed, so pkid 7 returns a boxed 7. The case labels are
		/// compile-time constants, so entity is read only when a name matches.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Driver_Retrieval entity, string propertyName)
		{
			switch (propertyName)
			{
				case nameof(entity.WorkspaceName):
					return entity.WorkspaceName;
				case nameof(entity.WorkspaceTypeId):
					return entity.WorkspaceTypeId;
				case nameof(entity.VCStatusID):
					return entity.VCStatusID;
				case nameof(entity.pkid):
					return entity.pkid;
				case nameof(entity.Machine):
					return entity.Machine;
				case nameof(entity.VCMachineID):
					return entity.VCMachineID;
				case nameof(entity.Name):
					return entity.Name;
				case nameof(entity.Abbreviation):
					return entity.Abbreviation;
				case nameof(entity.Description):
					return entity.Description;
				case nameof(entity.IsBusinessExternal):
					return entity.IsBusinessExternal;
				case nameof(entity.ArchitectureStatus):
					return entity.ArchitectureStatus;
				case nameof(entity.ArchitectureStatusDate):
					return entity.ArchitectureStatusDate;
				case nameof(entity.DesignRationale):
					return entity.DesignRationale;
				case nameof(entity.GeneralRemarks):
					return entity.GeneralRemarks;
				case nameof(entity.GapType):
					return entity.GapType;
				case nameof(entity.DataSourceID):
					return entity.DataSourceID;
				case nameof(entity.DataSourceName):
					return entity.DataSourceName;
				case nameof(entity.EnvironmentCategory):
					return entity.EnvironmentCategory;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// For an instance that is not a METAView_Driver_Retrieval the cast yields null, so a
			// known name then dereferences null, while unknown names still return null.
			return METAView_Driver_RetrievalBase.GetPropertyValueByName(this as METAView_Driver_Retrieval, propertyName);
		}

		public override string ToString()
		{
			// Invariant culture gives the same output whatever the current thread's culture.
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;

			// Index 18 is the line break placed before each entry and at the end, and 19 is the
			// runtime type, which heads the text. For pkid 7 and Name "N", the result starts with
			// the type name and contains the lines "- pkid: 7" and "- Name: N"; null values print
			// as empty text.
			string s = "{19}"
				+ "{18}- WorkspaceName: {0}"
				+ "{18}- WorkspaceTypeId: {1}"
				+ "{18}- VCStatusID: {2}"
				+ "{18}- pkid: {3}"
				+ "{18}- Machine: {4}"
				+ "{18}- VCMachineID: {5}"
				+ "{18}- Name: {6}"
				+ "{18}- Abbreviation: {7}"
				+ "{18}- Description: {8}"
				+ "{18}- IsBusinessExternal: {9}"
				+ "{18}- ArchitectureStatus: {10}"
				+ "{18}- ArchitectureStatusDate: {11}"
				+ "{18}- DesignRationale: {12}"
				+ "{18}- GeneralRemarks: {13}"
				+ "{18}- GapType: {14}"
				+ "{18}- DataSourceID: {15}"
				+ "{18}- DataSourceName: {16}"
				+ "{18}- EnvironmentCategory: {17}"
				+ "{18}";
			// Nullable values become empty strings here. WorkspaceName and Machine are passed as
			// they are, and string.Format also renders them as empty if null.
			return string.Format(ci, s,
				WorkspaceName,
				this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(),
				VCStatusID,
				pkid,
				Machine,
				this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(),
				this.Name == null ? string.Empty : this.Name.ToString(),
				this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(),
				this.Description == null ? string.Empty : this.Description.ToString(),
				this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(),
				this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString(),
				this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString(),
				this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString(),
				this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(),
				this.GapType == null ? string.Empty : this.GapType.ToString(),
				this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(),
				this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(),
				this.EnvironmentCategory == null ? string.Empty : this.EnvironmentCategory.ToString(),
				System.Environment.NewLine,
				GetType());
		}

		#region Variables

		/// <summary>
		/// WorkspaceName and Machine start as empty strings to match their setters' ban on null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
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
		private string _environmentCategory;
		private object _tag = null;
		/// <summary>
		/// A fresh instance counts as new until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		private bool _isDeleted = false;
		private bool _isDirty = false;

		#endregion
	}
}
