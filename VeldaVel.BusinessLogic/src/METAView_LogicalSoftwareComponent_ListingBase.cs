/*
 * Holds one row of a logical software component listing as a change-tracking entity with seventeen
 * data properties, plus Tag, change-state flags and a PropertyChanged event. Each data setter
 * skips unchanged values, and otherwise stores the value, sets the dirty flag and raises
 * PropertyChanged through OnPropertyChanged, which SuppressEntityEvents can silence. The static
 * factory, Copy and Clone all build a METAView_LogicalSoftwareComponent_Listing through those
 * setters, so the setters' null rules apply to them too. Equals, GetPropertyValueByName and
 * ToString each walk the same seventeen properties, so adding a property means updating every one
 * of these members.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;
using System.Runtime.CompilerServices;



namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///		This object represents the properties and methods of a METAView_LogicalSoftwareComponent_Listing.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_LogicalSoftwareComponent_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_LogicalSoftwareComponent_ListingBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Creates a new METAView_LogicalSoftwareComponent_ListingBase instance.
		/// </summary>
		public METAView_LogicalSoftwareComponent_ListingBase()
		{
		}

		/// <summary>
		/// Creates a new METAView_LogicalSoftwareComponent_ListingBase instance with the given values.
		/// </summary>
		public METAView_LogicalSoftwareComponent_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
		{
			// The fields are assigned directly, not through the property setters, so a null
			// WorkspaceName or Machine is accepted here, _isDirty stays false, _isNew stays true
			// and no PropertyChanged event is raised.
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
		}

		/// <summary>
		/// Creates a new METAView_LogicalSoftwareComponent_Listing with the given values.
		/// </summary>
		/// <returns>METAView_LogicalSoftwareComponent_Listing</returns>
		public static METAView_LogicalSoftwareComponent_Listing CreateMETAView_LogicalSoftwareComponent_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
		{
			// The factory uses the parameterless constructor and then the public setters, so a
			// null _workspaceName or _machine throws ArgumentNullException. Any value that differs
			// from a field's default leaves the object dirty and still new. Nothing has subscribed
			// yet, so the raised events reach no handler.
			METAView_LogicalSoftwareComponent_Listing newMETAView_LogicalSoftwareComponent_Listing = new METAView_LogicalSoftwareComponent_Listing();
			newMETAView_LogicalSoftwareComponent_Listing.WorkspaceName = _workspaceName;
			newMETAView_LogicalSoftwareComponent_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_LogicalSoftwareComponent_Listing.VCStatusID = _vCStatusID;
			newMETAView_LogicalSoftwareComponent_Listing.pkid = _pkid;
			newMETAView_LogicalSoftwareComponent_Listing.Machine = _machine;
			newMETAView_LogicalSoftwareComponent_Listing.VCMachineID = _vCMachineID;
			newMETAView_LogicalSoftwareComponent_Listing.Name = _name;
			newMETAView_LogicalSoftwareComponent_Listing.Abbreviation = _abbreviation;
			newMETAView_LogicalSoftwareComponent_Listing.Description = _description;
			newMETAView_LogicalSoftwareComponent_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_LogicalSoftwareComponent_Listing.ArchitectureStatus = _architectureStatus;
			newMETAView_LogicalSoftwareComponent_Listing.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_LogicalSoftwareComponent_Listing.DesignRationale = _designRationale;
			newMETAView_LogicalSoftwareComponent_Listing.GeneralRemarks = _generalRemarks;
			newMETAView_LogicalSoftwareComponent_Listing.GapType = _gapType;
			newMETAView_LogicalSoftwareComponent_Listing.DataSourceID = _dataSourceID;
			newMETAView_LogicalSoftwareComponent_Listing.DataSourceName = _dataSourceName;
			return newMETAView_LogicalSoftwareComponent_Listing;
		}

		/// <summary>
		/// WorkspaceName and Machine start as string.Empty, while the other string fields start as
		/// null.
		/// </summary>
		private string _workspaceName = string.Empty;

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
				// Null is rejected before the equality check, so assigning null throws even when
				// the stored value is already null through the parameterized constructor.
				if( value == null )
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// An unchanged value returns early, so re-assigning the same text neither marks
				// the object dirty nor raises PropertyChanged.
				if( _workspaceName == value )
				{
					return;
				}
				_workspaceName = value;
				// The dirty flag is set before the event, so a PropertyChanged handler that reads
				// IsDirty sees true.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		private int? _workspaceTypeId = null;

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}

			set
			{
				if( _workspaceTypeId == value && _workspaceTypeId.HasValue == value.HasValue )
				{
					if (WorkspaceTypeId.HasValue)
					{
						return;
					}
				}
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		/// <summary>
		/// Defaults to 0. A first assignment of 0 therefore counts as unchanged and leaves the
		/// object clean.
		/// </summary>
		private int _vCStatusID;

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
				if( _vCStatusID == value )
				{
					return;
				}
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		/// <summary>
		/// Like VCStatusID, this starts at 0. Assigning 0 to a fresh object does not set the dirty
		/// flag.
		/// </summary>
		private int _pkid;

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
				if( _pkid == value )
				{
					return;
				}
				_pkid = value;
				_isDirty = true;
				// The event carries the property name exactly as declared, including the lowercase
				// "pkid", which is also the key GetPropertyValueByName matches.
				OnPropertyChanged("pkid");
			}
		}

		private string _machine = string.Empty;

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
				if( value == null )
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
				if( _machine == value )
				{
					return;
				}
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		/// <summary>
		/// Unlike WorkspaceName and Machine, this and the later string properties have no null
		/// guard in their setters, so null is a legal stored value.
		/// </summary>
		private string _vCMachineID;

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
				// String == compares by value and ordinally, and it treats two nulls as equal.
				// Setting null over null is therefore a no-op.
				if( _vCMachineID == value )
				{
					return;
				}
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		private string _name;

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
				if( _name == value )
				{
					return;
				}
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		private string _abbreviation;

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
				if( _abbreviation == value )
				{
					return;
				}
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		private string _description;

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
				if( _description == value )
				{
					return;
				}
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		private string _isBusinessExternal;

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
				if( _isBusinessExternal == value )
				{
					return;
				}
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		private string _architectureStatus;

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get
			{
				return _architectureStatus;
			}

			set
			{
				if( _architectureStatus == value )
				{
					return;
				}
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}

		private string _architectureStatusDate;

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}

			set
			{
				if( _architectureStatusDate == value )
				{
					return;
				}
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}

		private string _designRationale;

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
			}

			set
			{
				if( _designRationale == value )
				{
					return;
				}
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}

		private string _generalRemarks;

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
				if( _generalRemarks == value )
				{
					return;
				}
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		private string _gapType;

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
				if( _gapType == value )
				{
					return;
				}
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		private string _dataSourceID;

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
				if( _dataSourceID == value )
				{
					return;
				}
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}

		private string _dataSourceName;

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
				if( _dataSourceName == value )
				{
					return;
				}
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		/// <summary>
		/// Tag holds any caller object. The setter skips the assignment when the same reference is
		/// passed again.
		/// </summary>
		private object _tag;
		/// <summary>
		/// This property can be used by a UI element to attach some 
		/// data object to a particular instance of this entity type.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			// Assigning Tag neither sets the dirty flag nor raises PropertyChanged. Tag is also
			// left out of Copy, Equals and ToString, so it never affects equality or a copy.
			set
			{
				if( _tag == value )
				{
					return;
				}
				_tag = value;
			}
		}

		/// <summary>
		/// This property indicates whether the PropertyChanged
		/// event should be suppressed.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// While this is true, OnPropertyChanged drops every event, including the empty-name event
		/// from AcceptChanges. The backing field is NonSerialized, so it comes back false after
		/// binary deserialization.
		/// </summary>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// A fresh instance is new, not deleted and not dirty. Only AcceptChanges clears _isNew and
		/// _isDeleted together.
		/// </summary>
		private bool _isNew = true;
		private bool _isDeleted = false;
		private bool _isDirty = false;

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted{ get { return _isDeleted; } }
		[Browsable(false)]
		[XmlIgnore]

		public virtual bool IsDirty{ get{ return _isDirty; } }
		
		/// <summary>
		/// IsNew is the only state flag with a public setter. IsDirty changes only through the data
		/// setters and AcceptChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew{ get{ return _isNew; } set{ _isNew = value; } }

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// Returns a fixed name, the same for every instance.
			get{ return "METAView_LogicalSoftwareComponent_Listing"; }
		}

		/// <summary>
		/// This method tells the object to accept any changes that have been made to the object since the last
		///	accept or object creation.
		/// </summary>
		
		public virtual void AcceptChanges()
		{
			// All three flags are reset at once. An object marked for deletion is therefore no
			// longer deleted after this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs tells INotifyPropertyChanged
			// listeners that all properties may have changed, so bound views refresh every value.
			OnPropertyChanged(string.Empty);
		}
		/// <summary>
		///	This method tells the object to cance any changes that have been made to the object since the last
		///	accept or object creation.
		/// </summary>
		
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// This method tells the entity that it is to be deleted.
		/// </summary>
		
		public virtual void MarkToDelete()
		{
			// This only sets the flag. It does not set IsDirty or raise PropertyChanged, and a
			// later AcceptChanges clears it again.
			_isDeleted = true;
		}

		/// <summary>
		/// This method makes a copy of the current METAView_LogicalSoftwareComponent_Listing. NOTE: This is not a clone. The keys are not copied.
		/// </summary>
		/// <returns>METAView_LogicalSoftwareComponent_Listing</returns>

		public virtual METAView_LogicalSoftwareComponent_ListingBase Copy()
		{
			// The result is always the concrete METAView_LogicalSoftwareComponent_Listing type,
			// whatever subclass this instance is. Values pass through the setters, so a null
			// WorkspaceName or Machine stored through the parameterized constructor makes Copy
			// throw ArgumentNullException.
			METAView_LogicalSoftwareComponent_Listing _METAView_LogicalSoftwareComponent_Listing = new METAView_LogicalSoftwareComponent_Listing();

			_METAView_LogicalSoftwareComponent_Listing.WorkspaceName = this.WorkspaceName;
			_METAView_LogicalSoftwareComponent_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			_METAView_LogicalSoftwareComponent_Listing.VCStatusID = this.VCStatusID;
			// The pkid value is copied along with the other sixteen data properties. Tag, the
			// state flags and the event subscribers are not copied.
			_METAView_LogicalSoftwareComponent_Listing.pkid = this.pkid;
			_METAView_LogicalSoftwareComponent_Listing.Machine = this.Machine;
			_METAView_LogicalSoftwareComponent_Listing.VCMachineID = this.VCMachineID;
			_METAView_LogicalSoftwareComponent_Listing.Name = this.Name;
			_METAView_LogicalSoftwareComponent_Listing.Abbreviation = this.Abbreviation;
			_METAView_LogicalSoftwareComponent_Listing.Description = this.Description;
			_METAView_LogicalSoftwareComponent_Listing.IsBusinessExternal = this.IsBusinessExternal;
			_METAView_LogicalSoftwareComponent_Listing.ArchitectureStatus = this.ArchitectureStatus;
			_METAView_LogicalSoftwareComponent_Listing.ArchitectureStatusDate = this.ArchitectureStatusDate;
			_METAView_LogicalSoftwareComponent_Listing.DesignRationale = this.DesignRationale;
			_METAView_LogicalSoftwareComponent_Listing.GeneralRemarks = this.GeneralRemarks;
			_METAView_LogicalSoftwareComponent_Listing.GapType = this.GapType;
			_METAView_LogicalSoftwareComponent_Listing.DataSourceID = this.DataSourceID;
			_METAView_LogicalSoftwareComponent_Listing.DataSourceName = this.DataSourceName;

			// AcceptChanges on the copy clears the dirty flag left by the setters and sets IsNew
			// to false. A copy therefore starts as clean and not new, whatever the state of the
			// source.
			_METAView_LogicalSoftwareComponent_Listing.AcceptChanges();
			return _METAView_LogicalSoftwareComponent_Listing;
		}
		/// <summary>
		/// This method makes a copy of the current METAView_LogicalSoftwareComponent_Listing. NOTE: This is not a clone. The keys are not copied.
		/// </summary>
		/// <returns>METAView_LogicalSoftwareComponent_Listing</returns>

		public object Clone()
		{
			// Clone returns the same object as Copy, with string references shared and the change
			// state reset, typed as object to satisfy ICloneable.
			return this.Copy();
		}
		/// <summary>
		/// This method clones any object and returns the new cloned object.
		/// </summary>
		/// <returns>object</returns>
		
		public static object MakeCopyOf( object x )
		{
			// For this entity type, the ICloneable branch reaches Clone and so Copy. Any object
			// that does not implement ICloneable throws NotSupportedException instead of being
			// copied.
			if( x is System.ICloneable )
			{
				return( ((System.ICloneable) x).Clone() );
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}


		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="toObject">An METAView_LogicalSoftwareComponent_Listing to compare to this instance.</param>
		/// <returns>True or False</returns>
		
		public virtual bool Equals(METAView_LogicalSoftwareComponent_ListingBase toObject)
		{
			// Because this instance is never null, a null argument can only compare unequal. It
			// returns false before the static overload is called.
			if(toObject == null)
			{
				return false;
			}

			// This resolves to the static two-argument overload below, not to object.Equals,
			// because both arguments are typed as METAView_LogicalSoftwareComponent_ListingBase.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an indication isf their relative values.
		/// </summary>
		/// <param name="Object1">An METAView_LogicalSoftwareComponent_Listing to compare to this instance.</param>
		/// <param name="Object2">An METAView_LogicalSoftwareComponent_Listing to compare to this instance.</param>
		/// <returns>Value indicating if equal</returns>
		
		public static bool Equals(METAView_LogicalSoftwareComponent_ListingBase Object1, METAView_LogicalSoftwareComponent_ListingBase Object2)
		{
			// Two nulls are equal. The XOR on the next branch catches exactly one null, so past
			// these checks both objects are non-null.
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			else if((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			// Every property is checked even after a mismatch, since ret is only cleared and never
			// returned early. The result is true only when all seventeen values match.
			bool ret = true;

			// The two non-null-guarded strings are compared directly. String != is value-based, so
			// two distinct instances holding "A" count as equal.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				ret = false;
			}

			// When both are non-null the values are compared. Exactly one null is a mismatch, and
			// both null counts as equal. For example, 3 against 3 is equal, 3 against null is not,
			// and null against null is.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					ret = false;
				}
			}
			else if((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null))
			{
				ret = false;
			}

			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				ret = false;
			}

			if(Object1.pkid != Object2.pkid)
			{
				ret = false;
			}

			if(Object1.Machine != Object2.Machine)
			{
				ret = false;
			}

			// The same three-way null handling repeats for each remaining string, with the same
			// result as a plain string comparison. The state flags and Tag are never compared.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					ret = false;
				}
			}
			else if((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
			{
				ret = false;
			}

			if (Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					ret = false;
				}
			}
			else if((Object1.Name == null) ^ (Object2.Name == null))
			{
				ret = false;
			}

			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
				{
					ret = false;
				}
			}
			else if((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
			{
				ret = false;
			}

			if (Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					ret = false;
				}
			}
			else if((Object1.Description == null) ^ (Object2.Description == null))
			{
				ret = false;
			}

			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					ret = false;
				}
			}
			else if((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
			{
				ret = false;
			}

			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					ret = false;
				}
			}
			else if((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
			{
				ret = false;
			}

			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					ret = false;
				}
			}
			else if((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
			{
				ret = false;
			}

			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale)
				{
					ret = false;
				}
			}
			else if((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
			{
				ret = false;
			}

			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					ret = false;
				}
			}
			else if((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
			{
				ret = false;
			}

			if (Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
				{
					ret = false;
				}
			}
			else if((Object1.GapType == null) ^ (Object2.GapType == null))
			{
				ret = false;
			}

			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
				{
					ret = false;
				}
			}
			else if((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
			{
				ret = false;
			}

			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
				{
					ret = false;
				}
			}
			else if((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
			{
				ret = false;
			}

			// For example, two objects that differ only in IsDirty or Tag return true here.
			return ret;

		}

		/// <summary>
		/// This method performs a comparison of the current object with a known object.
		/// </summary>
		/// <param name="obj">An object.</param>
		/// <returns>True or False</returns>
		
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#region PropertyChangedEvent
		
		[NonSerialized]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// This event fires when a property changes on the object.
		/// </summary>
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized on an instance accessor locks on the object itself, so concurrent
			// subscribe and unsubscribe calls cannot lose a handler in the delegate combine.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				propertyChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				propertyChanged -= value;
			}
		}
		
		/// <summary>
		/// This method fires the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">A String containing the </param>
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// The string overload wraps the name and defers to the virtual args overload, so a
			// subclass can override just that one to intercept every event.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// This method fires the OnPropertyChanged event.
		/// </summary>
		/// <param name="e">PropertyChangedEventArgs</param>
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked on each raise, so toggling SuppressEntityEvents around a
			// batch of setters still leaves those changes recorded in IsDirty.
			if(!this.SuppressEntityEvents)
			{
				// The delegate is read once into a local, so a handler removed on another thread
				// between the null check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.propertyChanged;    

				if(handler != null)
				{
					handler(this,e);    
				}
			}
		}

		#endregion PropertyChangedEvent


		/// <summary>
		/// This method is what Reflection uses to get a value for a property.
		/// </summary>
		/// <param name="entity">METAView_LogicalSoftwareComponent_Listing</param>
		/// <param name="propertyName">The Property Name</param>
		/// <returns>The property value.</returns>

		public static object GetPropertyValueByName(METAView_LogicalSoftwareComponent_Listing entity, string propertyName)
		{
		
			// The match is case-sensitive and exact, so "PKID" or "name" fall through to the null
			// return rather than matching pkid or Name.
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
			}
		
			// An unknown name returns null, which cannot be told apart from a known property whose
			// value is null.
			return null;		
		}
		
		/// <summary>
		/// This method is what Reflection uses to get a value for a property.
		/// </summary>
		/// <param name="propertyName">The Property Name</param>
		/// <returns>The property value.</returns>

		public object GetPropertyValueByName(string propertyName)
		{
		
			// The as cast yields null for any instance that is not a
			// METAView_LogicalSoftwareComponent_Listing. A matching property name then throws
			// NullReferenceException in the static method, while an unknown name still returns
			// null.
			return GetPropertyValueByName(this as METAView_LogicalSoftwareComponent_Listing,propertyName);
		
		}
		
		public override string ToString()
		{
			// Index 17 is the newline and 18 is the runtime type, so the output begins with the
			// type name and then lists one "- Name: value" line per property. Nulls print as empty
			// text, and InvariantCulture fixes number formatting. For example, a WorkspaceTypeId
			// of 7 prints "- WorkspaceTypeId: 7", and a null one prints "- WorkspaceTypeId: ".
			return string.Format( CultureInfo.InvariantCulture, @"{18}{17}- WorkspaceName: {0}{17}- WorkspaceTypeId: {1}{17}- VCStatusID: {2}{17}- pkid: {3}{17}- Machine: {4}{17}- VCMachineID: {5}{17}- Name: {6}{17}- Abbreviation: {7}{17}- Description: {8}{17}- IsBusinessExternal: {9}{17}- ArchitectureStatus: {10}{17}- ArchitectureStatusDate: {11}{17}- DesignRationale: {12}{17}- GeneralRemarks: {13}{17}- GapType: {14}{17}- DataSourceID: {15}{17}- DataSourceName: {16}{17}", WorkspaceName						                    	, 
(!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString())						                    	, 
VCStatusID						                    	, 
pkid						                    	, 
Machine						                    	, 
(VCMachineID == null ? string.Empty : VCMachineID.ToString())						                    	, 
(Name == null ? string.Empty : Name.ToString())						                    	, 
(Abbreviation == null ? string.Empty : Abbreviation.ToString())						                    	, 
(Description == null ? string.Empty : Description.ToString())						                    	, 
(IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString())						                    	, 
(ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString())						                    	, 
(ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString())						                    	, 
(DesignRationale == null ? string.Empty : DesignRationale.ToString())						                    	, 
(GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString())						                    	, 
(GapType == null ? string.Empty : GapType.ToString())						                    	, 
(DataSourceID == null ? string.Empty : DataSourceID.ToString())						                    	, 
(DataSourceName == null ? string.Empty : DataSourceName.ToString())						                    	, 
Environment.NewLine					                	, 
GetType());
		}
	}
}
