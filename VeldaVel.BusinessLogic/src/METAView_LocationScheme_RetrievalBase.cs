/*
 * Defines a change-tracked entity that holds one row of location-scheme retrieval data as
 * twenty-two bindable properties, plus a small concrete subclass that is the type actually
 * created. Each property setter skips unchanged values, sets the shared dirty flag, and then
 * raises PropertyChanged unless SuppressEntityEvents is on. The dirty, new and deleted flags are
 * private and change only through the setters, AcceptChanges, MarkToDelete and the IsNew setter.
 * Copy, Clone and MakeCopyOf build detached duplicates that start with all flags cleared. The
 * static Equals compares every data property value by value, GetPropertyValueByName looks
 * properties up by their exact names, and ToString prints all of them.
 */
namespace VeldaVel.BusinessLogic
{
	using System;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using System.Xml.Serialization;
	
	/// <summary>
	/// This is a generated <see cref="METAView_LocationScheme_RetrievalBase"/> business object.
	/// This class is an implementation of <see cref="METAView_LocationScheme_RetrievalBase"/>.
	/// </summary>	
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(@"METAView_LocationScheme_RetrievalBase")]	
	public abstract class METAView_LocationScheme_RetrievalBase: IComparable, ICloneable, INotifyPropertyChanged
	{		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="METAView_LocationScheme_RetrievalBase"/> instance.
		/// </summary>
		public METAView_LocationScheme_RetrievalBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="METAView_LocationScheme_RetrievalBase"/> instance with the given values.
		/// </summary>
		public METAView_LocationScheme_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _customField1, string _customField2, string _customField3, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Fields are written directly rather than through the property setters, so this
			// constructor skips the null checks on WorkspaceName and Machine, leaves IsDirty false
			// and raises no PropertyChanged events.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._gapType = _gapType;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}
		
		/// <summary>
		/// Creates a new <see cref="METAView_LocationScheme_Retrieval"/> and sets its properties.
		/// </summary>
		public static METAView_LocationScheme_Retrieval CreateMETAView_LocationScheme_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _customField1, string _customField2, string _customField3, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Unlike the base constructor, this factory builds the concrete subclass and assigns
			// every value through its property setter. A null WorkspaceName or Machine therefore
			// throws ArgumentNullException. The entity is left with IsNew true, and IsDirty
			// becomes true as soon as any value differs from its field default. For example,
			// passing a Name of "A" sets the dirty flag. The factory does not call AcceptChanges,
			// which is the difference from Copy.
			METAView_LocationScheme_Retrieval entity = new METAView_LocationScheme_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.GapType = _gapType;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.StandardisationStatus = _standardisationStatus;
			entity.StandardisationStatusDate = _standardisationStatusDate;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			return entity;
		}
		
		#endregion
		
		#region Business Properties and Methods
		
		#region Properties
		
		
		#region WorkspaceName

		/// <summary>
		/// Starts as an empty string rather than null, which agrees with the setter's rule that
		/// this property never holds null.
		/// </summary>
		private string _workspaceName = string.Empty; 
		/// <summary>
		/// Gets and sets the WorkspaceName property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
			
				// The null check runs before the equality test, so assigning null always throws,
				// even when the current value is empty.
				if (value==null)
				{
					throw new System.ArgumentNullException("value", @"WorkspaceName does not allow null values.");
				}
				
				// An unchanged value returns here, so it neither marks the entity dirty nor
				// notifies listeners.
				if (_workspaceName == value) return;
				_workspaceName = value;
				// The flag is set before the event is raised, so a handler that reads IsDirty
				// already sees true.
				_isDirty = true;

				OnPropertyChanged("WorkspaceName");
			}
		}
		
		#endregion
		
		#region WorkspaceTypeId

		/// <summary>
		/// Null means no workspace type. The setter accepts null, and Equals and ToString handle
		/// the null case.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = null; 
		/// <summary>
		/// Gets and sets the WorkspaceTypeId property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				if (_workspaceTypeId == value && WorkspaceTypeId != null ) return;
				_workspaceTypeId = value;
				_isDirty = true;

				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		#endregion
		
		#region VCStatusID

		/// <summary>
		/// A plain int with a default of 0, so assigning 0 to a fresh entity is treated as no
		/// change.
		/// </summary>
		private int _vCStatusID;
		/// <summary>
		/// Gets and sets the VCStatusID property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
			
				// Value comparison on an int: assigning the same number returns early, so the
				// dirty flag stays as it was and no event is raised.
				if (_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;

				OnPropertyChanged("VCStatusID");
			}
		}
		
		#endregion
		
		#region pkid

		private int _pkid;
		/// <summary>
		/// Gets and sets the pkid property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
			
				// pkid follows the same pattern as the other properties. Changing it marks the
				// entity dirty and raises an event under the lowercase name "pkid", the same name
				// that GetPropertyValueByName uses.
				if (_pkid == value) return;
				_pkid = value;
				_isDirty = true;

				OnPropertyChanged("pkid");
			}
		}
		
		#endregion
		
		#region Machine

		/// <summary>
		/// Starts as an empty string because, like WorkspaceName, this property rejects null in its
		/// setter.
		/// </summary>
		private string _machine = string.Empty; 
		/// <summary>
		/// Gets and sets the Machine property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
			
				// Null is refused before any comparison, so callers must pass string.Empty to
				// clear the value.
				if (value==null)
				{
					throw new System.ArgumentNullException("value", @"Machine does not allow null values.");
				}
				
				if (_machine == value) return;
				_machine = value;
				_isDirty = true;

				OnPropertyChanged("Machine");
			}
		}
		
		#endregion
		
		#region VCMachineID

		/// <summary>
		/// Unlike Machine, this string starts as null and its setter accepts null. Equals and
		/// ToString both treat null as a valid value.
		/// </summary>
		private string _vCMachineID;
		/// <summary>
		/// Gets and sets the VCMachineID property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
			
				// String == compares contents, not references, so assigning an equal but separate
				// string instance returns early and leaves IsDirty alone.
				if (_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;

				OnPropertyChanged("VCMachineID");
			}
		}
		
		#endregion
		
		#region Name

		/// <summary>
		/// Nullable by default. An entity created with the parameterless constructor has a null
		/// Name until one is assigned.
		/// </summary>
		private string _name;
		/// <summary>
		/// Gets and sets the Name property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
			
				// Assigning null when the value is already null also returns here, because two
				// null strings compare equal.
				if (_name == value) return;
				_name = value;
				_isDirty = true;

				OnPropertyChanged("Name");
			}
		}
		
		#endregion
		
		#region GapType

		private string _gapType;
		/// <summary>
		/// Gets and sets the GapType property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}
			set
			{
			
				// GapType has the same value-compare, mark-dirty and notify sequence as the other
				// string properties.
				if (_gapType == value) return;
				_gapType = value;
				_isDirty = true;

				OnPropertyChanged("GapType");
			}
		}
		
		#endregion
		
		#region CustomField1

		private string _customField1;
		/// <summary>
		/// Gets and sets the CustomField1 property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string CustomField1
		{
			get
			{
				return _customField1;
			}
			set
			{
			
				// The three custom fields each behave the same way and are stored independently,
				// each with its own change event.
				if (_customField1 == value) return;
				_customField1 = value;
				_isDirty = true;

				OnPropertyChanged("CustomField1");
			}
		}
		
		#endregion
		
		#region CustomField2

		private string _customField2;
		/// <summary>
		/// Gets and sets the CustomField2 property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string CustomField2
		{
			get
			{
				return _customField2;
			}
			set
			{
			
				if (_customField2 == value) return;
				_customField2 = value;
				_isDirty = true;

				OnPropertyChanged("CustomField2");
			}
		}
		
		#endregion
		
		#region CustomField3

		private string _customField3;
		/// <summary>
		/// Gets and sets the CustomField3 property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string CustomField3
		{
			get
			{
				return _customField3;
			}
			set
			{
			
				if (_customField3 == value) return;
				_customField3 = value;
				_isDirty = true;

				OnPropertyChanged("CustomField3");
			}
		}
		
		#endregion
		
		#region Description

		private string _description;
		/// <summary>
		/// Gets and sets the Description property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
			
				// Description is compared with ordinal string equality, so a change in letter case
				// only counts as a change.
				if (_description == value) return;
				_description = value;
				_isDirty = true;

				OnPropertyChanged("Description");
			}
		}
		
		#endregion
		
		#region Abbreviation

		private string _abbreviation;
		/// <summary>
		/// Gets and sets the Abbreviation property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}
			set
			{
			
				if (_abbreviation == value) return;
				_abbreviation = value;
				_isDirty = true;

				OnPropertyChanged("Abbreviation");
			}
		}
		
		#endregion
		
		#region IsBusinessExternal

		/// <summary>
		/// Held as a string, not a bool. Any text may be stored, and Equals compares it as text.
		/// </summary>
		private string _isBusinessExternal;
		/// <summary>
		/// Gets and sets the IsBusinessExternal property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}
			set
			{
			
				if (_isBusinessExternal == value) return;
				_isBusinessExternal = value;
				_isDirty = true;

				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		#endregion
		
		#region StandardisationStatus

		private string _standardisationStatus;
		/// <summary>
		/// Gets and sets the StandardisationStatus property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string StandardisationStatus
		{
			get
			{
				return _standardisationStatus;
			}
			set
			{
			
				if (_standardisationStatus == value) return;
				_standardisationStatus = value;
				_isDirty = true;

				OnPropertyChanged("StandardisationStatus");
			}
		}
		
		#endregion
		
		#region StandardisationStatusDate

		/// <summary>
		/// This date is kept as a string, so no date parsing or validation happens here, and
		/// equality is textual. For example, "2020-1-1" and "2020-01-01" count as different values.
		/// </summary>
		private string _standardisationStatusDate;
		/// <summary>
		/// Gets and sets the StandardisationStatusDate property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string StandardisationStatusDate
		{
			get
			{
				return _standardisationStatusDate;
			}
			set
			{
			
				if (_standardisationStatusDate == value) return;
				_standardisationStatusDate = value;
				_isDirty = true;

				OnPropertyChanged("StandardisationStatusDate");
			}
		}
		
		#endregion
		
		#region DataSourceID

		/// <summary>
		/// DataSourceID is a string, unlike the int identifiers, so Equals compares it as text.
		/// </summary>
		private string _dataSourceID;
		/// <summary>
		/// Gets and sets the DataSourceID property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}
			set
			{
			
				if (_dataSourceID == value) return;
				_dataSourceID = value;
				_isDirty = true;

				OnPropertyChanged("DataSourceID");
			}
		}
		
		#endregion
		
		#region DataSourceName

		private string _dataSourceName;
		/// <summary>
		/// Gets and sets the DataSourceName property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}
			set
			{
			
				if (_dataSourceName == value) return;
				_dataSourceName = value;
				_isDirty = true;

				OnPropertyChanged("DataSourceName");
			}
		}
		
		#endregion
		
		#region GeneralRemarks

		/// <summary>
		/// GeneralRemarks follows the nullable string pattern: null is allowed and compares equal
		/// only to null.
		/// </summary>
		private string _generalRemarks;
		/// <summary>
		/// Gets and sets the GeneralRemarks property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}
			set
			{
			
				if (_generalRemarks == value) return;
				_generalRemarks = value;
				_isDirty = true;

				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		#endregion
		
		#region ArchitectureStatus

		private string _architectureStatus;
		/// <summary>
		/// Gets and sets the ArchitectureStatus property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string ArchitectureStatus
		{
			get
			{
				return _architectureStatus;
			}
			set
			{
			
				if (_architectureStatus == value) return;
				_architectureStatus = value;
				_isDirty = true;

				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		#endregion
		
		#region ArchitectureStatusDate

		/// <summary>
		/// Like StandardisationStatusDate, this date is free text with no parsing.
		/// </summary>
		private string _architectureStatusDate;
		/// <summary>
		/// Gets and sets the ArchitectureStatusDate property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}
			set
			{
			
				if (_architectureStatusDate == value) return;
				_architectureStatusDate = value;
				_isDirty = true;

				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		#endregion
		
		#region DesignRationale

		/// <summary>
		/// DesignRationale is the last data property. Equals, Copy, GetPropertyValueByName and
		/// ToString each handle it as their final entry.
		/// </summary>
		private string _designRationale;
		/// <summary>
		/// Gets and sets the DesignRationale property.
		/// </summary>
		[global::System.ComponentModel.Bindable(true), global::System.ComponentModel.Description("")]		
		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
			}
			set
			{
			
				if (_designRationale == value) return;
				_designRationale = value;
				_isDirty = true;

				OnPropertyChanged("DesignRationale");
			}
		}
		
		#endregion
		
		
		#region Tag

		/// <summary>
		/// Caller-owned extra data. It is not part of change tracking: setting it neither marks the
		/// entity dirty nor raises PropertyChanged. It is also not copied by Copy, compared by
		/// Equals or printed by ToString.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Gets and sets the Tag property.
		/// </summary>
		[Localizable(false)]
		[Bindable(false)]		
		[global::System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return this._tag;
			}
			set
			{
				// For an object field, == compares references, so only assigning a different
				// instance replaces the stored one.
				if (this._tag == value) return;
				this._tag = value;
			}
		}
		#endregion
		#endregion
		
		#region Change Control
		
        /// <summary>
        /// Marked NonSerialized, so a deserialized entity always starts with events enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents;

        [XmlIgnore]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            // While true, OnPropertyChanged drops events, but setters still update values and set
            // IsDirty.
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }
		
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges. Nothing in this class
		/// removes the data when the flag is set.
		/// </summary>
		private bool _isDeleted = false;
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }
		
		/// <summary>
		/// Set by each property setter that changes a value, and reset only by AcceptChanges. There
		/// is no public setter, so callers cannot clear it directly.
		/// </summary>
		private bool _isDirty = false;
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }
		
		/// <summary>
		/// Defaults to true for every new instance. AcceptChanges, or a caller using the public
		/// setter, turns it off.
		/// </summary>
		private bool _isNew = true;
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsNew
        {
            get { return _isNew; }
			set { _isNew = value;}
        }
		
		#region ViewName
		
        [XmlIgnore]
        [Browsable(false)]
        public string ViewName
        {
            // A fixed name that matches the concrete class name, so each instance reports the same
            // text.
            get { return @"METAView_LocationScheme_Retrieval";}
        }
		
		#endregion
		
		#region AcceptChanges

		/// <summary>
		/// Accepts Chagnes made to this Object Graph (does not include any Parents or Child Objects).
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Resets all three tracking flags at once, so afterwards the entity reads as
			// unchanged, existing and not deleted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all values. This event also respects
			// SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
		}
		#endregion
		
		#region CancelChanges
		public virtual void CancelChanges()
		{
			throw new NotSupportedException(@"Method currently not Supported.");
		}
		#endregion
		
		#region MarkToDelete
		/// <summary>
		/// Delete Current Entity at next save.
		/// Marks an entity to be Deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the deleted flag changes. IsDirty is untouched and no PropertyChanged event is
			// raised.
			this._isDeleted = true;
		}
		#endregion
		#endregion
		
		#region Copy
		
		/// <summary>
		/// Returns a copy of this <see cref="METAView_LocationScheme_RetrievalBase"/>.
		/// </summary>
		/// <returns>A copy of this <see cref="METAView_LocationScheme_RetrievalBase"/>.</returns>
		public virtual METAView_LocationScheme_RetrievalBase Copy()
		{
			// Always builds the concrete subclass, even if called on another derivative, and
			// copies only the twenty-two data properties through their setters. The new entity has
			// no event subscribers yet, so those setters notify no one.
			METAView_LocationScheme_Retrieval entity = new METAView_LocationScheme_Retrieval();
			entity.WorkspaceName = this.WorkspaceName;
			entity.WorkspaceTypeId = this.WorkspaceTypeId;
			entity.VCStatusID = this.VCStatusID;
			entity.pkid = this.pkid;
			entity.Machine = this.Machine;
			entity.VCMachineID = this.VCMachineID;
			entity.Name = this.Name;
			entity.GapType = this.GapType;
			entity.CustomField1 = this.CustomField1;
			entity.CustomField2 = this.CustomField2;
			entity.CustomField3 = this.CustomField3;
			entity.Description = this.Description;
			entity.Abbreviation = this.Abbreviation;
			entity.IsBusinessExternal = this.IsBusinessExternal;
			entity.StandardisationStatus = this.StandardisationStatus;
			entity.StandardisationStatusDate = this.StandardisationStatusDate;
			entity.DataSourceID = this.DataSourceID;
			entity.DataSourceName = this.DataSourceName;
			entity.GeneralRemarks = this.GeneralRemarks;
			entity.ArchitectureStatus = this.ArchitectureStatus;
			entity.ArchitectureStatusDate = this.ArchitectureStatusDate;
			entity.DesignRationale = this.DesignRationale;
			// Clears the flags the setters just raised, so the copy reports IsNew false and
			// IsDirty false no matter what flags the source had.
			entity.AcceptChanges();
			return entity;
		}
		
		#endregion
		#region "ICloneable Members"

		/// <summary>
		/// Clone.
		/// </summary>
		public object Clone()
		{
			// ICloneable returns object, so callers need to cast the result back to the entity
			// type.
			return this.Copy();
		}

		#endregion
		#region "CopyHelpers"
		/// <summary>
		/// Make a copy of the passed in object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not just this entity. For an instance of this class it
			// runs Copy, so the result comes back with its flags cleared.
			if (x is ICloneable)
			{
				return ((ICloneable)(x)).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
			
		#region "Comparison Methods"
		
		#region Equals

		/// <summary>
		/// If Object1 and Object2 are Equal return <c>true</c> else return <c>False</c>
		/// </summary>
		public virtual bool Equals(METAView_LocationScheme_RetrievalBase toObject)
		{
			// return false if the other object is null
			if (toObject == null) 
			{
				return false;
			}
			
			// The argument is already known to be non-null, so this resolves to the static
			// overload below, which compares every property.
			return Equals(this, toObject);
		}
		
		#endregion
		
		#region Equals
		
		/// <summary>
		/// Tests for equality - Handles Null Values Correctly.
		/// </summary>
		public static bool Equals(METAView_LocationScheme_RetrievalBase Object1, METAView_LocationScheme_RetrievalBase Object2)
		{
		    // The class defines no == operator, so these checks compare references. Two nulls are
		    // equal.
		    if (Object1 == null && Object2 == null) 
		    {
		        return true;
		    }

		    /* Otherwise if one or the other is null they are not equal. */

			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			/* Otherwise we test all the properties for equality. */ 

			bool returnValue = true;

			// Every property is checked and none returns early; the flag can only move from true
			// to false. Tracking flags and Tag are not compared, so a dirty entity still equals
			// its clean copy.
			if (Object1.WorkspaceName != Object2.WorkspaceName) {returnValue = false;} // property
			// Compares the nullable ints: two nulls are equal, and null against a number is
			// unequal. For example, 3 and null fail through the else branch.
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) && Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) {returnValue = false;}
			else if ( (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null) || (Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null) ) {returnValue = false;}
			if (Object1.VCStatusID != Object2.VCStatusID) {returnValue = false;} // property
			if (Object1.pkid != Object2.pkid) {returnValue = false;} // property
			if (Object1.Machine != Object2.Machine) {returnValue = false;} // property
			// For strings, the first branch catches two different non-null texts and the else
			// branch catches null against non-null. Two nulls therefore count as equal.
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null) && Object1.VCMachineID != Object2.VCMachineID) {returnValue = false;}
			else if ( (Object1.VCMachineID != null && Object2.VCMachineID == null) || (Object1.VCMachineID == null && Object2.VCMachineID != null) ) {returnValue = false;}
			if ((Object1.Name != null && Object2.Name != null) && Object1.Name != Object2.Name) {returnValue = false;}
			else if ( (Object1.Name != null && Object2.Name == null) || (Object1.Name == null && Object2.Name != null) ) {returnValue = false;}
			if ((Object1.GapType != null && Object2.GapType != null) && Object1.GapType != Object2.GapType) {returnValue = false;}
			else if ( (Object1.GapType != null && Object2.GapType == null) || (Object1.GapType == null && Object2.GapType != null) ) {returnValue = false;}
			if ((Object1.CustomField1 != null && Object2.CustomField1 != null) && Object1.CustomField1 != Object2.CustomField1) {returnValue = false;}
			else if ( (Object1.CustomField1 != null && Object2.CustomField1 == null) || (Object1.CustomField1 == null && Object2.CustomField1 != null) ) {returnValue = false;}
			if ((Object1.CustomField2 != null && Object2.CustomField2 != null) && Object1.CustomField2 != Object2.CustomField2) {returnValue = false;}
			else if ( (Object1.CustomField2 != null && Object2.CustomField2 == null) || (Object1.CustomField2 == null && Object2.CustomField2 != null) ) {returnValue = false;}
			if ((Object1.CustomField3 != null && Object2.CustomField3 != null) && Object1.CustomField3 != Object2.CustomField3) {returnValue = false;}
			else if ( (Object1.CustomField3 != null && Object2.CustomField3 == null) || (Object1.CustomField3 == null && Object2.CustomField3 != null) ) {returnValue = false;}
			if ((Object1.Description != null && Object2.Description != null) && Object1.Description != Object2.Description) {returnValue = false;}
			else if ( (Object1.Description != null && Object2.Description == null) || (Object1.Description == null && Object2.Description != null) ) {returnValue = false;}
			if ((Object1.Abbreviation != null && Object2.Abbreviation != null) && Object1.Abbreviation != Object2.Abbreviation) {returnValue = false;}
			else if ( (Object1.Abbreviation != null && Object2.Abbreviation == null) || (Object1.Abbreviation == null && Object2.Abbreviation != null) ) {returnValue = false;}
			if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) && Object1.IsBusinessExternal != Object2.IsBusinessExternal) {returnValue = false;}
			else if ( (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null) || (Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null) ) {returnValue = false;}
			if ((Object1.StandardisationStatus != null && Object2.StandardisationStatus != null) && Object1.StandardisationStatus != Object2.StandardisationStatus) {returnValue = false;}
			else if ( (Object1.StandardisationStatus != null && Object2.StandardisationStatus == null) || (Object1.StandardisationStatus == null && Object2.StandardisationStatus != null) ) {returnValue = false;}
			if ((Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null) && Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) {returnValue = false;}
			else if ( (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate == null) || (Object1.StandardisationStatusDate == null && Object2.StandardisationStatusDate != null) ) {returnValue = false;}
			if ((Object1.DataSourceID != null && Object2.DataSourceID != null) && Object1.DataSourceID != Object2.DataSourceID) {returnValue = false;}
			else if ( (Object1.DataSourceID != null && Object2.DataSourceID == null) || (Object1.DataSourceID == null && Object2.DataSourceID != null) ) {returnValue = false;}
			if ((Object1.DataSourceName != null && Object2.DataSourceName != null) && Object1.DataSourceName != Object2.DataSourceName) {returnValue = false;}
			else if ( (Object1.DataSourceName != null && Object2.DataSourceName == null) || (Object1.DataSourceName == null && Object2.DataSourceName != null) ) {returnValue = false;}
			if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) && Object1.GeneralRemarks != Object2.GeneralRemarks) {returnValue = false;}
			else if ( (Object1.GeneralRemarks != null && Object2.GeneralRemarks == null) || (Object1.GeneralRemarks == null && Object2.GeneralRemarks != null) ) {returnValue = false;}
			if ((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null) && Object1.ArchitectureStatus != Object2.ArchitectureStatus) {returnValue = false;}
			else if ( (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus == null) || (Object1.ArchitectureStatus == null && Object2.ArchitectureStatus != null) ) {returnValue = false;}
			if ((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null) && Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) {returnValue = false;}
			else if ( (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate == null) || (Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate != null) ) {returnValue = false;}
			if ((Object1.DesignRationale != null && Object2.DesignRationale != null) && Object1.DesignRationale != Object2.DesignRationale) {returnValue = false;}
			else if ( (Object1.DesignRationale != null && Object2.DesignRationale == null) || (Object1.DesignRationale == null && Object2.DesignRationale != null) ) {returnValue = false;}
			// True only when no comparison above cleared the flag.
			return returnValue;
		}

		#endregion
		
		#region IComparable Members

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the comparands.</returns>
		public virtual int CompareTo(object obj)
		{
		    throw new NotImplementedException();
		}
		#endregion
		
		#endregion
		
		#region PropertyChanged Event
		
		/// <summary>
		/// NonSerialized, so subscribers are not written out with the entity and a deserialized
		/// entity starts with none.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChangedHandler;
		
		/// <summary>
		/// Provides INotifyPropertyChanged behavior.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
		    // The Synchronized attribute serializes add and remove on the instance, so concurrent
		    // subscribe and unsubscribe calls don't lose delegates when combining them.
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add { propertyChangedHandler += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove { propertyChangedHandler -= value; }
		}
		
		/// <summary>
		/// Called to raise a <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">name of the property that was changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event arguments so that the virtual overload below does the actual
			// raising and subclasses can override one place.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Called to raise a <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e"><see cref="PropertyChangedEventArgs"/> object that specifies the property name of the property that was changed.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Both conditions are needed: suppression stops delivery on purpose, and the null
			// check skips the call when no one has subscribed.
			if (!this.SuppressEntityEvents && propertyChangedHandler != null)
			{
				propertyChangedHandler(this, e);
			}
		}
		
		#endregion		
		
		#region GetPropertyValueByName

		public static object GetPropertyValueByName(METAView_LocationScheme_Retrieval entity, string propertyName)
		{
			// The case labels are exact and case-sensitive property names. For example, "pkid"
			// matches but "Pkid" does not. The int properties come back boxed.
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
			   case "GapType":
				  return entity.GapType;
			   case "CustomField1":
				  return entity.CustomField1;
			   case "CustomField2":
				  return entity.CustomField2;
			   case "CustomField3":
				  return entity.CustomField3;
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
			   case "ArchitectureStatus":
				  return entity.ArchitectureStatus;
			   case "ArchitectureStatusDate":
				  return entity.ArchitectureStatusDate;
			   case "DesignRationale":
				  return entity.DesignRationale;
				// An unknown name returns null instead of throwing, so the result can't tell a
				// misspelled name apart from a property whose value is null.
				default:
				  return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// Passes this instance, cast to the concrete class, to the static lookup, so both
			// overloads share one switch.
			return METAView_LocationScheme_RetrievalBase.GetPropertyValueByName(this as METAView_LocationScheme_Retrieval, propertyName);
		}
		#endregion

		#region ToString

		/// <summary>
		/// Returns a formatted string describing the contents of this <see cref="METAView_LocationScheme_RetrievalBase"/> instance.
		/// </summary>
		/// <returns>A formatted <see cref="string"/> describing the contents of this <see cref="METAView_LocationScheme_RetrievalBase"/>.</returns>
		public override string ToString()
		{
			// InvariantCulture keeps the integer formatting the same whatever the current thread
			// culture is.
			System.Globalization.CultureInfo culInfo = System.Globalization.CultureInfo.InvariantCulture;			
			// Argument 22 is the newline and 23 is the runtime type. The output starts with the
			// full type name, followed by one "- Name: value" line per property. Null strings are
			// printed as empty text.
			return string.Format(culInfo, @"{23}{22}- WorkspaceName: {0}{22}- WorkspaceTypeId: {1}{22}- VCStatusID: {2}{22}- pkid: {3}{22}- Machine: {4}{22}- VCMachineID: {5}{22}- Name: {6}{22}- GapType: {7}{22}- CustomField1: {8}{22}- CustomField2: {9}{22}- CustomField3: {10}{22}- Description: {11}{22}- Abbreviation: {12}{22}- IsBusinessExternal: {13}{22}- StandardisationStatus: {14}{22}- StandardisationStatusDate: {15}{22}- DataSourceID: {16}{22}- DataSourceName: {17}{22}- GeneralRemarks: {18}{22}- ArchitectureStatus: {19}{22}- ArchitectureStatusDate: {20}{22}- DesignRationale: {21}{22}", 
				this.WorkspaceName, 
				this.WorkspaceTypeId == null ? string.Empty: this.WorkspaceTypeId.ToString(), 
				this.VCStatusID, 
				this.pkid, 
				this.Machine, 
				this.VCMachineID == null ? string.Empty: this.VCMachineID.ToString(), 
				this.Name == null ? string.Empty: this.Name.ToString(), 
				this.GapType == null ? string.Empty: this.GapType.ToString(), 
				this.CustomField1 == null ? string.Empty: this.CustomField1.ToString(), 
				this.CustomField2 == null ? string.Empty: this.CustomField2.ToString(), 
				this.CustomField3 == null ? string.Empty: this.CustomField3.ToString(), 
				this.Description == null ? string.Empty: this.Description.ToString(), 
				this.Abbreviation == null ? string.Empty: this.Abbreviation.ToString(), 
				this.IsBusinessExternal == null ? string.Empty: this.IsBusinessExternal.ToString(), 
				this.StandardisationStatus == null ? string.Empty: this.StandardisationStatus.ToString(), 
				this.StandardisationStatusDate == null ? string.Empty: this.StandardisationStatusDate.ToString(), 
				this.DataSourceID == null ? string.Empty: this.DataSourceID.ToString(), 
				this.DataSourceName == null ? string.Empty: this.DataSourceName.ToString(), 
				this.GeneralRemarks == null ? string.Empty: this.GeneralRemarks.ToString(), 
				this.ArchitectureStatus == null ? string.Empty: this.ArchitectureStatus.ToString(), 
				this.ArchitectureStatusDate == null ? string.Empty: this.ArchitectureStatusDate.ToString(), 
				this.DesignRationale == null ? string.Empty: this.DesignRationale.ToString()
			, Environment.NewLine, GetType());
		}
		
		#endregion
		#endregion
	}
	
	/// <summary>
	/// The concrete entity type that Copy, the static factory and GetPropertyValueByName create or
	/// expect. It adds no members of its own.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_LocationScheme_Retrieval: METAView_LocationScheme_RetrievalBase
	{
		/// <summary>
		/// A public parameterless constructor, which Copy and the static factory rely on to create
		/// instances.
		/// </summary>
		public METAView_LocationScheme_Retrieval()
		{
		}
	}
}
