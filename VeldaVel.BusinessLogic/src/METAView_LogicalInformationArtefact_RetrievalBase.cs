/*
 * Keeps nineteen record values: sixteen strings, two ints and one nullable int. Their setters mark
 * the object dirty and raise PropertyChanged only when the stored value actually changes. Three
 * flags track state: new, dirty and deleted. A fresh object is new, clean and not deleted; any
 * real change through a setter makes it dirty, MarkToDelete sets deleted, and AcceptChanges clears
 * all three. Copy and the static factory build METAView_LogicalInformationArtefact_Retrieval
 * objects, filling them through the same setters. Equals, GetPropertyValueByName and ToString read
 * all nineteen values back through the properties.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_LogicalInformationArtefact_RetrievalBase
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_LogicalInformationArtefact_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_LogicalInformationArtefact_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Declarations	

		/// <summary>
		/// Starts as an empty string rather than null because the WorkspaceName setter rejects
		/// null; only the field-assigning constructor can store null here.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no value; the WorkspaceTypeId setter treats a null current value as always
		/// changed, so assigning while this is null always marks the object dirty.
		/// </summary>
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _architectureStatus;
		private string _architectureStatusDate;
		/// <summary>
		/// Holds caller data only; it takes no part in dirty tracking, change events, equality,
		/// copying or ToString.
		/// </summary>
		private object _tag;
		/// <summary>
		/// NonSerialized, so after a serializer round trip this is false again and events are
		/// raised until a caller suppresses them.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		/// <summary>
		/// New objects count as not yet stored until AcceptChanges runs or a caller sets IsNew;
		/// Copy and Clone return objects already marked not new.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Set by every setter that changes a value, even while events are suppressed, and cleared
		/// only by AcceptChanges.
		/// </summary>
		private bool _isDirty;
		#endregion Declarations

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="METAView_LogicalInformationArtefact_RetrievalBase"/> instance.
		/// </summary>
		public METAView_LogicalInformationArtefact_RetrievalBase()
		{}

		/// <summary>
		/// Creates a new <see cref="METAView_LogicalInformationArtefact_RetrievalBase"/> instance.
		/// </summary>
		public METAView_LogicalInformationArtefact_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _architectureStatus, string _architectureStatusDate)
		{
			// This constructor writes the fields directly, so no null check, dirty flag or
			// PropertyChanged event happens; a null WorkspaceName or Machine is accepted here,
			// while the setters would throw on it.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
		}

		/// <summary>
		/// CreateMETAView_LogicalInformationArtefact_Retrieval
		/// </summary>
		public static METAView_LogicalInformationArtefact_Retrieval CreateMETAView_LogicalInformationArtefact_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _architectureStatus, string _architectureStatusDate)
		{
			// Unlike the constructor, the factory goes through the setters. A null _workspaceName
			// or _machine therefore throws ArgumentNullException, and the result comes back with
			// IsDirty true and IsNew still true.
			METAView_LogicalInformationArtefact_Retrieval entity=new METAView_LogicalInformationArtefact_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.StandardisationStatus = _standardisationStatus;
			entity.StandardisationStatusDate = _standardisationStatusDate;
			entity.DesignRationale = _designRationale;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			return entity;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Pattern shared by the string setters: a null value throws before anything changes.
		/// Otherwise the field, the dirty flag and the event are updated only when the new text
		/// differs by ordinal string comparison, so assigning "A" over "A" does nothing.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				if (value==null)
				{
					throw new ArgumentNullException("value","WorkspaceName does not allow null values.");
				}
				else
				{
					if (_workspaceName != value)
					{
						_workspaceName = value;
						_isDirty = true;
						OnPropertyChanged("WorkspaceName");
					}
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// The extra HasValue test reads the current value, not the new one. From null,
				// assigning null still passes and raises the event; from 3, assigning 3 fails both
				// tests and nothing happens; from 3, assigning null passes because null differs
				// from 3.
				if ((_workspaceTypeId != value || !WorkspaceTypeId.HasValue))
				{
					_workspaceTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				// Integer fields use plain value comparison, so re-assigning the same number
				// leaves IsDirty unchanged and raises no event.
				if (_vCStatusID != value)
				{
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid != value)
				{
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Same null rule as WorkspaceName: Machine can hold an empty string but never null
				// through this setter.
				if (value==null)
				{
					throw new ArgumentNullException("value","Machine does not allow null values.");
				}
				else
				{
					if (_machine != value)
					{
						_machine = value;
						_isDirty = true;
						OnPropertyChanged("Machine");
					}
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// The remaining string properties accept null. The != test treats null and "" as
				// different, so switching between them counts as a change.
				if (_vCMachineID != value)
				{
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name != value)
				{
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if (_abbreviation != value)
				{
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if (_isBusinessExternal != value)
				{
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set
			{
				if (_standardisationStatus != value)
				{
					_standardisationStatus = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatus");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set
			{
				if (_standardisationStatusDate != value)
				{
					_standardisationStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatusDate");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set
			{
				if (_designRationale != value)
				{
					_designRationale = value;
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if (_generalRemarks != value)
				{
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if (_gapType != value)
				{
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if (_dataSourceID != value)
				{
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if (_dataSourceName != value)
				{
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{
				if (_architectureStatus != value)
				{
					_architectureStatus = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				}
			}
		}

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{
				if (_architectureStatusDate != value)
				{
					_architectureStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}
		}

		/// <summary>
		/// Used by presentation layers to associate a piece of data with a particular instance of this class.
		/// </summary>
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Compares by reference for non-string objects and neither sets IsDirty nor raises
				// PropertyChanged, so tagging an object never makes it look modified.
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}


		/// <summary>
		///	Suppresses Entity Events.
		/// </summary>
		[Browsable(false)]
		[Bindable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			// While true, OnPropertyChanged raises nothing, but setters still update values and
			// IsDirty, so change tracking keeps working with notifications off.
			set { this.suppressEntityEvents = value; }
		}


		/// <summary>
		/// Gets a value that represents the current state of this object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Read-only here; only MarkToDelete sets it and only AcceptChanges clears it.
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// <c>True</c>if this instance has changes.
		/// </summary>
		/// <remarks>
		/// 	<seealso cref="IsNew"/>
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// <c>True</c>if this instance represents a new record not present in the DB.
		/// </summary>
		/// <remarks>
		/// 	<seealso cref="IsDirty"/>
		/// </remarks>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		/// <summary>
		/// Gets the Views name.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// Fixed text, independent of the runtime type and of any field value.
			get { return "METAView_LogicalInformationArtefact_Retrieval"; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clearing all three flags makes the object count as stored and unchanged. A deletion
			// mark is dropped too, so a caller must act on IsDeleted before calling this.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all values at once.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels the pending changes.
		/// </summary>
		/// <remarks>AcceptChanges must not be called after calling this method.</remarks>
		public virtual void CancelChanges()
		{
			NotSupportedException notSupported=new NotSupportedException("Method currently not Supported.");
			throw notSupported;
		}

		/// <summary>
		/// Marks the object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Changes only the flag: no dirty mark and no PropertyChanged event, so listeners are
			// not told of the deletion.
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual METAView_LogicalInformationArtefact_RetrievalBase Copy()
		{
			// The setters on the fresh copy mark it dirty and raise events on an object nobody has
			// subscribed to yet. This requires WorkspaceName and Machine to be non-null, because
			// their setters throw on null.
			METAView_LogicalInformationArtefact_Retrieval copy = new METAView_LogicalInformationArtefact_Retrieval();			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.GapType = this.GapType;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			// Resets the copy to clean, not new and not deleted whatever flags the source had; Tag
			// and SuppressEntityEvents are not carried over either.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns Copy's result, so a clone has the same nineteen values and cleared state
			// flags.
			return this.Copy();
		}

		/// <summary>
		/// Returns a safe copy of the object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and reaches the exception, as does any object that
			// does not implement ICloneable.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="other">An object to compare with this instance.</param>
		/// <returns>True if all of the properties of <i>other</i> match this instance; otherwise, False.</returns>
		public virtual bool Equals(METAView_LogicalInformationArtefact_RetrievalBase other)
		{
			// Guards the instance overload; the static overload below would also return false for
			// a null other, since this is never null.
			if (other == null) return false;
			return METAView_LogicalInformationArtefact_RetrievalBase.Equals(this, other);
		}

		/// <summary>
		/// Compares two objects for Equality.
		/// </summary>
		/// <param name="thisInstance">This instance.</param>
		/// <param name="other">The other object to compare.</param>
		/// <returns>True if all of the properties between the objects are the same; Otherwise false.</returns>
		public static bool Equals(METAView_LogicalInformationArtefact_RetrievalBase thisInstance, METAView_LogicalInformationArtefact_RetrievalBase other)
		{
			// If either side is null, the result is true only when both are null.
			if ((thisInstance == null || other == null)){
				return (thisInstance == other);
			}
			// Every comparison runs even after a mismatch is found; the flag only collects whether
			// any value differed.
			bool Equals = true;
			if (thisInstance.WorkspaceName != other.WorkspaceName)
			{
				Equals = false;
			}
			// Taken with the else-if, the rule is that a value differs when exactly one side is
			// null, or when both are set but unequal. For example, null against 5 fails here and
			// then hits the XOR branch, 3 against 3 passes both, and null against null passes
			// both.
			if (!(thisInstance.WorkspaceTypeId == null && other.WorkspaceTypeId == null) && (thisInstance.WorkspaceTypeId != null && other.WorkspaceTypeId != null) && thisInstance.WorkspaceTypeId != other.WorkspaceTypeId)
			{
				Equals = false;
			}
			else if (thisInstance.WorkspaceTypeId == null ^ other.WorkspaceTypeId == null)
			{
				Equals = false;
			}
			if (thisInstance.VCStatusID != other.VCStatusID)
			{
				Equals = false;
			}
			if (thisInstance.pkid != other.pkid)
			{
				Equals = false;
			}
			// WorkspaceName and Machine are compared directly, since string != already treats two
			// nulls as equal and one null as different.
			if (thisInstance.Machine != other.Machine)
			{
				Equals = false;
			}
			// The same null-aware pattern repeats for each nullable string below; for strings it
			// gives the same result as a plain ordinal != comparison.
			if (!(thisInstance.VCMachineID == null && other.VCMachineID == null) && (thisInstance.VCMachineID != null && other.VCMachineID != null) && thisInstance.VCMachineID != other.VCMachineID)
			{
				Equals = false;
			}
			else if (thisInstance.VCMachineID == null ^ other.VCMachineID == null)
			{
				Equals = false;
			}
			if (!(thisInstance.Name == null && other.Name == null) && (thisInstance.Name != null && other.Name != null) && thisInstance.Name != other.Name)
			{
				Equals = false;
			}
			else if (thisInstance.Name == null ^ other.Name == null)
			{
				Equals = false;
			}
			if (!(thisInstance.Description == null && other.Description == null) && (thisInstance.Description != null && other.Description != null) && thisInstance.Description != other.Description)
			{
				Equals = false;
			}
			else if (thisInstance.Description == null ^ other.Description == null)
			{
				Equals = false;
			}
			if (!(thisInstance.Abbreviation == null && other.Abbreviation == null) && (thisInstance.Abbreviation != null && other.Abbreviation != null) && thisInstance.Abbreviation != other.Abbreviation)
			{
				Equals = false;
			}
			else if (thisInstance.Abbreviation == null ^ other.Abbreviation == null)
			{
				Equals = false;
			}
			if (!(thisInstance.IsBusinessExternal == null && other.IsBusinessExternal == null) && (thisInstance.IsBusinessExternal != null && other.IsBusinessExternal != null) && thisInstance.IsBusinessExternal != other.IsBusinessExternal)
			{
				Equals = false;
			}
			else if (thisInstance.IsBusinessExternal == null ^ other.IsBusinessExternal == null)
			{
				Equals = false;
			}
			if (!(thisInstance.StandardisationStatus == null && other.StandardisationStatus == null) && (thisInstance.StandardisationStatus != null && other.StandardisationStatus != null) && thisInstance.StandardisationStatus != other.StandardisationStatus)
			{
				Equals = false;
			}
			else if (thisInstance.StandardisationStatus == null ^ other.StandardisationStatus == null)
			{
				Equals = false;
			}
			if (!(thisInstance.StandardisationStatusDate == null && other.StandardisationStatusDate == null) && (thisInstance.StandardisationStatusDate != null && other.StandardisationStatusDate != null) && thisInstance.StandardisationStatusDate != other.StandardisationStatusDate)
			{
				Equals = false;
			}
			else if (thisInstance.StandardisationStatusDate == null ^ other.StandardisationStatusDate == null)
			{
				Equals = false;
			}
			if (!(thisInstance.DesignRationale == null && other.DesignRationale == null) && (thisInstance.DesignRationale != null && other.DesignRationale != null) && thisInstance.DesignRationale != other.DesignRationale)
			{
				Equals = false;
			}
			else if (thisInstance.DesignRationale == null ^ other.DesignRationale == null)
			{
				Equals = false;
			}
			if (!(thisInstance.GeneralRemarks == null && other.GeneralRemarks == null) && (thisInstance.GeneralRemarks != null && other.GeneralRemarks != null) && thisInstance.GeneralRemarks != other.GeneralRemarks)
			{
				Equals = false;
			}
			else if (thisInstance.GeneralRemarks == null ^ other.GeneralRemarks == null)
			{
				Equals = false;
			}
			if (!(thisInstance.GapType == null && other.GapType == null) && (thisInstance.GapType != null && other.GapType != null) && thisInstance.GapType != other.GapType)
			{
				Equals = false;
			}
			else if (thisInstance.GapType == null ^ other.GapType == null)
			{
				Equals = false;
			}
			if (!(thisInstance.DataSourceID == null && other.DataSourceID == null) && (thisInstance.DataSourceID != null && other.DataSourceID != null) && thisInstance.DataSourceID != other.DataSourceID)
			{
				Equals = false;
			}
			else if (thisInstance.DataSourceID == null ^ other.DataSourceID == null)
			{
				Equals = false;
			}
			if (!(thisInstance.DataSourceName == null && other.DataSourceName == null) && (thisInstance.DataSourceName != null && other.DataSourceName != null) && thisInstance.DataSourceName != other.DataSourceName)
			{
				Equals = false;
			}
			else if (thisInstance.DataSourceName == null ^ other.DataSourceName == null)
			{
				Equals = false;
			}
			if (!(thisInstance.ArchitectureStatus == null && other.ArchitectureStatus == null) && (thisInstance.ArchitectureStatus != null && other.ArchitectureStatus != null) && thisInstance.ArchitectureStatus != other.ArchitectureStatus)
			{
				Equals = false;
			}
			else if (thisInstance.ArchitectureStatus == null ^ other.ArchitectureStatus == null)
			{
				Equals = false;
			}
			if (!(thisInstance.ArchitectureStatusDate == null && other.ArchitectureStatusDate == null) && (thisInstance.ArchitectureStatusDate != null && other.ArchitectureStatusDate != null) && thisInstance.ArchitectureStatusDate != other.ArchitectureStatusDate)
			{
				Equals = false;
			}
			else if (thisInstance.ArchitectureStatusDate == null ^ other.ArchitectureStatusDate == null)
			{
				Equals = false;
			}
			return Equals;
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">A strongly typed <see cref="METAView_LogicalInformationArtefact_RetrievalBase"/> instance to compare to this instance.</param>
		/// <returns>A 32-bit signed integer that indicates whether this instance precedes, follows, or appears in the same position in the sort order as the value parameter.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion Methods

		#region Events processing

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Provides a base implementation for the <see cref="PropertyChanged"/> notification.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args so all notifications pass through the overridable
			// overload below, which applies suppression.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Provides a strongly-typed implementation for the <see cref="PropertyChanged"/> notification.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Checked through the property, so a subclass can rely on the same switch that callers
			// set.
			if((!SuppressEntityEvents))
			{
				// Copying the delegate into a local first means a handler removed between the null
				// check and the call cannot cause a NullReferenceException.
				PropertyChangedEventHandler handler = PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}

		#endregion Events processing

		#region Private Methods

		/// <summary>
		/// Get the value of a property
		/// </summary>
		public static object GetPropertyValueByName(METAView_LogicalInformationArtefact_Retrieval entity, string propertyName)
		{
			// Names match exactly and are case-sensitive. An unknown name returns null, which
			// looks the same as a known property whose value is null; ints come back boxed, and a
			// missing WorkspaceTypeId comes back as null.
			switch (propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "Description": return entity.Description;
				case "Abbreviation": return entity.Abbreviation;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "StandardisationStatus": return entity.StandardisationStatus;
				case "StandardisationStatusDate": return entity.StandardisationStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "GapType": return entity.GapType;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				default: return null;
			}
		}

		/// <summary>
		/// Get the value of a property
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast gives null when the runtime type is not
			// METAView_LogicalInformationArtefact_Retrieval or derived from it, and then any
			// recognised name throws NullReferenceException in the static overload.
			return GetPropertyValueByName(this as METAView_LogicalInformationArtefact_Retrieval, propertyName);
		}

		#endregion Private Methods

		#region Methods Overriden from System.Object

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		public override string ToString()
		{
			// The format places the type name at index 20 and Environment.NewLine at index 19, so
			// the output starts with the type name followed by one "- Field: value" line per
			// field. For example, with WorkspaceName "W" and pkid 5 you get
			// "VeldaVel.BusinessLogic.METAView_LogicalInformationArtefact_Retrieval", then "-
			// WorkspaceName: W", and later "- pkid: 5". Null strings and a null WorkspaceTypeId
			// print as empty text. InvariantCulture keeps the integer output the same on every
			// machine.
			return string.Format(CultureInfo.InvariantCulture, @"{20}{19}- WorkspaceName: {0}{19}- WorkspaceTypeId: {1}{19}- VCStatusID: {2}{19}- pkid: {3}{19}- Machine: {4}{19}- VCMachineID: {5}{19}- Name: {6}{19}- Description: {7}{19}- Abbreviation: {8}{19}- IsBusinessExternal: {9}{19}- StandardisationStatus: {10}{19}- StandardisationStatusDate: {11}{19}- DesignRationale: {12}{19}- GeneralRemarks: {13}{19}- GapType: {14}{19}- DataSourceID: {15}{19}- DataSourceName: {16}{19}- ArchitectureStatus: {17}{19}- ArchitectureStatusDate: {18}{19}", this.WorkspaceName, !this.WorkspaceTypeId.HasValue ? string.Empty : this.WorkspaceTypeId.ToString(), this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(), this.Name == null ? string.Empty : this.Name.ToString(), this.Description == null ? string.Empty : this.Description.ToString(), this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(), this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(), this.StandardisationStatus == null ? string.Empty : this.StandardisationStatus.ToString(), this.StandardisationStatusDate == null ? string.Empty : this.StandardisationStatusDate.ToString(), this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString(), this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(), this.GapType == null ? string.Empty : this.GapType.ToString(), this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(), this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(), this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString(), this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString(), Environment.NewLine, this.GetType());
		}

		#endregion
	}
}
