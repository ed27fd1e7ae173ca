/*
 * Holds one record of the view named by ViewName as a bindable, serializable entity. Each data
 * property keeps its value in a private field, and its setter acts only on a real change: it sets
 * the dirty flag and reports the change through OnPropertyChanged, which stays silent while
 * SuppressEntityEvents is true. IsNew, IsDirty and IsDeleted track the save lifecycle:
 * MarkToDelete sets the deleted flag, and AcceptChanges clears all three once a save has gone
 * through. The factory method, Copy and Clone build the concrete METAView_LocationScheme_Listing
 * through the property setters. Equals compares records field by field, while
 * GetPropertyValueByName and ToString read the values back by name or as text.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_LocationScheme_ListingBase wraps the object 
	/// [dbo].[METAView_LocationScheme_Listing].
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_LocationScheme_ListingBase")]
	[System.CLSCompliant(true)]
	public abstract class METAView_LocationScheme_ListingBase : System.ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Starts as an empty string rather than null, so a default-built object returns empty
		/// text; the setter rejects null to keep it that way, and _machine follows the same rule.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Nullable, with null meaning no value: ToString prints it as empty text and Equals treats
		/// two nulls as equal.
		/// </summary>
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _gapType;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private object _tag;
		
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized object comes back with suppression off (false)
		/// and raises events again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// A fresh object counts as new until AcceptChanges runs or the IsNew setter clears the
		/// flag.
		/// </summary>
		private bool _isNew = true;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// The handler list is not serialized with the entity, so subscribers are not pulled into
		/// serialization, and a deserialized object has no subscribers until handlers are attached
		/// again.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler _propertyChanged;
		
		/// <summary>
		/// Initializes a new instance of the METAView_LocationScheme_ListingBase class.
		/// </summary>
		public METAView_LocationScheme_ListingBase() { }

		
		
		/// <summary>
		/// Initializes a new instance of the METAView_LocationScheme_ListingBase class.
		/// </summary>
		public METAView_LocationScheme_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Assigns the fields directly, bypassing the setters: there is no null check on
			// WorkspaceName or Machine, no dirty flag and no event, so the object ends up new and
			// not dirty.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}

		
		
		/// <summary>
		/// Factory method create a new METAView_LocationScheme_Listing.
		/// </summary>
		public static METAView_LocationScheme_Listing CreateMETAView_LocationScheme_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Unlike the constructor, this goes through the setters. A null WorkspaceName or
			// Machine therefore throws ArgumentNullException partway through, and the result is
			// normally dirty, because even a null workspace type id marks it (see
			// WorkspaceTypeId). The object stays IsNew true.
			METAView_LocationScheme_Listing newMETAView_LocationScheme_Listing = new METAView_LocationScheme_Listing();
			newMETAView_LocationScheme_Listing.WorkspaceName = _workspaceName;
			newMETAView_LocationScheme_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_LocationScheme_Listing.VCStatusID = _vCStatusID;
			newMETAView_LocationScheme_Listing.pkid = _pkid;
			newMETAView_LocationScheme_Listing.Machine = _machine;
			newMETAView_LocationScheme_Listing.VCMachineID = _vCMachineID;
			newMETAView_LocationScheme_Listing.Name = _name;
			newMETAView_LocationScheme_Listing.GapType = _gapType;
			newMETAView_LocationScheme_Listing.Description = _description;
			newMETAView_LocationScheme_Listing.Abbreviation = _abbreviation;
			newMETAView_LocationScheme_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_LocationScheme_Listing.DataSourceID = _dataSourceID;
			newMETAView_LocationScheme_Listing.DataSourceName = _dataSourceName;
			newMETAView_LocationScheme_Listing.GeneralRemarks = _generalRemarks;
			newMETAView_LocationScheme_Listing.ArchitectureStatus = _architectureStatus;
			newMETAView_LocationScheme_Listing.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_LocationScheme_Listing.DesignRationale = _designRationale;
			return newMETAView_LocationScheme_Listing;
		}

		
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected before the comparison, so an empty string is the only way to
				// clear this value.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// String != compares values ordinally and case-sensitively, so assigning the same
				// text again changes nothing, raises no event and leaves the dirty flag alone.
				if (this._workspaceName != value)
				{
					this._workspaceName = value;
					// The dirty flag is set even while events are suppressed, because suppression
					// is only checked inside OnPropertyChanged.
					_isDirty = true;
						OnPropertyChanged("WorkspaceName");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// Trace of the three clauses: 5 to 5 makes none true, so nothing happens; null to
				// 5 makes the first true; null to null makes the first two false, since lifted !=
				// on two nulls is false, but the third true. So assigning null to an already null
				// value still marks the object dirty and raises the event.
				if (this._workspaceTypeId != value ||
 (this._workspaceTypeId == null && value != null) ||
 (value == null && !WorkspaceTypeId.HasValue))
				{
					this._workspaceTypeId = value;
					_isDirty = true;
						OnPropertyChanged("WorkspaceTypeId");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{

				if (this._vCStatusID != value)
				{
					this._vCStatusID = value;
					_isDirty = true;
						OnPropertyChanged("VCStatusID");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{

				if (this._pkid != value)
				{
					this._pkid = value;
					_isDirty = true;
						OnPropertyChanged("pkid");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				if (this._machine != value)
				{
					this._machine = value;
					_isDirty = true;
						OnPropertyChanged("Machine");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{

				// Unlike WorkspaceName and Machine, this and the string properties after it accept
				// null.
				if (this._vCMachineID != value)
				{
					this._vCMachineID = value;
					_isDirty = true;
						OnPropertyChanged("VCMachineID");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{

				if (this._name != value)
				{
					this._name = value;
					_isDirty = true;
						OnPropertyChanged("Name");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{

				if (this._gapType != value)
				{
					this._gapType = value;
					_isDirty = true;
						OnPropertyChanged("GapType");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string Description
		{
			get { return _description; }
			set
			{

				if (this._description != value)
				{
					this._description = value;
					_isDirty = true;
						OnPropertyChanged("Description");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{

				if (this._abbreviation != value)
				{
					this._abbreviation = value;
					_isDirty = true;
						OnPropertyChanged("Abbreviation");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{

				if (this._isBusinessExternal != value)
				{
					this._isBusinessExternal = value;
					_isDirty = true;
						OnPropertyChanged("IsBusinessExternal");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{

				if (this._dataSourceID != value)
				{
					this._dataSourceID = value;
					_isDirty = true;
						OnPropertyChanged("DataSourceID");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{

				if (this._dataSourceName != value)
				{
					this._dataSourceName = value;
					_isDirty = true;
						OnPropertyChanged("DataSourceName");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{

				if (this._generalRemarks != value)
				{
					this._generalRemarks = value;
					_isDirty = true;
						OnPropertyChanged("GeneralRemarks");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{

				if (this._architectureStatus != value)
				{
					this._architectureStatus = value;
					_isDirty = true;
						OnPropertyChanged("ArchitectureStatus");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{

				if (this._architectureStatusDate != value)
				{
					this._architectureStatusDate = value;
					_isDirty = true;
						OnPropertyChanged("ArchitectureStatusDate");
					}
				}
			}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set
			{

				if (this._designRationale != value)
				{
					this._designRationale = value;
					_isDirty = true;
						OnPropertyChanged("DesignRationale");
					}
				}
			}
		
		
		/// <summary>
		/// Object containing data to be associated with this object.
		/// </summary>
		[Localizable(false)]
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// For object, != compares references, so assigning a different boxed copy of an
				// equal value still replaces the field. The Tag setter never sets the dirty flag
				// and never raises PropertyChanged.
				if (this._tag != value)
				{
					this._tag = value;
				}
			}
		}
		
		
		/// <summary>
		/// Public property to allow suppression of entity events.
		/// </summary>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Only silences PropertyChanged; setters still set the dirty flag while this is true.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		/// <summary>
		/// Indicates whether or not this object has been marked for deletion. 
		/// However, no actual deletion occurs until the AcceptChanges method is called.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Indicates whether or not this object has unsaved changes.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		/// <summary>
		/// Indicates whether or not this object is new. 
		/// This is used to force inserts when AcceptChanges is called.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Can be set directly, whereas IsDirty and IsDeleted change only through the setters,
			// MarkToDelete and AcceptChanges.
			set { _isNew = value; }
		}
		
		/// <summary>
		/// The name of the underlying view or table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "METAView_LocationScheme_Listing";}
		}

		/// <summary>
		/// Resets IDirtiable after the data provider
		/// has successfully committed the changes.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// The flags are reset before the event that follows is raised, so handlers that read
			// IsDirty see false. The empty property name is the INotifyPropertyChanged convention
			// for "all properties changed", which makes bound views re-read every value.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// Trigger Reset IsDirty
			this.OnPropertyChanged(string.Empty);
		}
	
		/// <summary>
		/// Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws, because no original values are stored to roll back to.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		
		/// <summary>
		/// Call this method to flag this entity for deletion. 
		/// This does NOT actually delete or save the entity. 
		/// You must still call a save command to persist the entity.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: IsDirty stays as it was and no event is raised. AcceptChanges
			// clears the flag again.
			this._isDeleted = true;
		}
		
		/// <summary>
		/// Creates and returns a copy of this entity.
		/// </summary>	
		public virtual METAView_LocationScheme_ListingBase Copy()
		{
			// The copy is built through the setters. Those throw if the source holds a null
			// WorkspaceName or Machine, which only the field-assigning constructor allows. Tag,
			// SuppressEntityEvents and the lifecycle flags are not copied.
			METAView_LocationScheme_Listing copy = new METAView_LocationScheme_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.GapType = this.GapType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			// Events raised while the copy was being filled went nowhere, because it has no
			// subscribers yet. This call then leaves the copy not new, not dirty and not deleted,
			// whatever the source's state.
			copy.AcceptChanges();
			return copy;
		}
	

		
		#region ICloneable Members
		
		/// <summary>
		/// Creates and returns a copy of this entity.
		/// </summary>		
		public object Clone()
		{
			// Same result as Copy, including the reset lifecycle flags.
			return this.Copy();
		}
		
		
		/// <summary>
		/// Creates and returns a copy of the specified object. 
		/// Only works if the specified object implements the ICloneable interface.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it also throws NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		#region ICustomEquals Methods

		/// <summary>
		/// Compares this entity with another and returns true if this entity is equal to the specified entity.
		/// </summary>
		/// <returns>True if this entity is equal to the specified entity.</returns>
		public virtual bool Equals(METAView_LocationScheme_ListingBase toObject)
		{
			// This instance is never null here, so a null argument is simply unequal.
			if (toObject == null)
			{
				return false;
			}
			
			// Overload resolution picks the static typed Equals below over object.Equals(object,
			// object), because both arguments have this type.
			return Equals(this, toObject);
		}

		
		/// <summary>
		/// Compares two METAView_LocationScheme_ListingBase instances and returns true if the first entity is equal to the second.
		/// </summary>
		/// <returns>True if first entity is equal to second.</returns>
		public static bool Equals(METAView_LocationScheme_ListingBase Object1, METAView_LocationScheme_ListingBase Object2)
		{
			// These are reference checks on null, and the exclusive-or catches the case where
			// exactly one side is null.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null )
			{
				return false;
			}
			// The result is accumulated rather than returned at the first mismatch, and only the
			// seventeen data properties are compared. Two records that differ only in Tag, IsNew,
			// IsDirty or IsDeleted compare equal.
			bool ret = true;
			// String != is ordinal and case-sensitive, so "Abc" and "abc" count as different.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				ret = false;
			}
			// For nullable values: both set and different is unequal, exactly one null is unequal,
			// and both null is equal. Each nullable string field below is checked with the same
			// two-step pattern.
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) && Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
			{
				ret = false;
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				ret = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				ret = false;
			}
			if (Object1.pkid != Object2.pkid)
			{
				ret = false;
			}
			if (Object1.Machine != Object2.Machine)
			{
				ret = false;
			}
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null) && Object1.VCMachineID != Object2.VCMachineID)
			{
				ret = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				ret = false;
			}
			if ((Object1.Name != null && Object2.Name != null) && Object1.Name != Object2.Name)
			{
				ret = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				ret = false;
			}
			if ((Object1.GapType != null && Object2.GapType != null) && Object1.GapType != Object2.GapType)
			{
				ret = false;
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				ret = false;
			}
			if ((Object1.Description != null && Object2.Description != null) && Object1.Description != Object2.Description)
			{
				ret = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				ret = false;
			}
			if ((Object1.Abbreviation != null && Object2.Abbreviation != null) && Object1.Abbreviation != Object2.Abbreviation)
			{
				ret = false;
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				ret = false;
			}
			if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) && Object1.IsBusinessExternal != Object2.IsBusinessExternal)
			{
				ret = false;
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				ret = false;
			}
			if ((Object1.DataSourceID != null && Object2.DataSourceID != null) && Object1.DataSourceID != Object2.DataSourceID)
			{
				ret = false;
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				ret = false;
			}
			if ((Object1.DataSourceName != null && Object2.DataSourceName != null) && Object1.DataSourceName != Object2.DataSourceName)
			{
				ret = false;
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				ret = false;
			}
			if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) && Object1.GeneralRemarks != Object2.GeneralRemarks)
			{
				ret = false;
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				ret = false;
			}
			if ((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null) && Object1.ArchitectureStatus != Object2.ArchitectureStatus)
			{
				ret = false;
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				ret = false;
			}
			if ((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null) && Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
			{
				ret = false;
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				ret = false;
			}
			if ((Object1.DesignRationale != null && Object2.DesignRationale != null) && Object1.DesignRationale != Object2.DesignRationale)
			{
				ret = false;
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				ret = false;
			}
			
			return ret;
		}
		#endregion

		#region INotifyPropertyChanged

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Custom accessors keep the handler list in the NonSerialized field declared above.
			add {_propertyChanged += value;}
			remove {_propertyChanged -= value;}
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so no handler runs while SuppressEntityEvents is true.
			if (!SuppressEntityEvents)
			{
				// With no subscribers the delegate is null and nothing is invoked.
				if (_propertyChanged != null)
				{
					_propertyChanged(this, e);
				}
			}
		}
		#endregion
		#region Shared	
		#region GetPropertyValueByName

		/// <summary>
		/// Gets the property value of an property from a specific instance.
		/// </summary>
		/// <remarks>The strign value of a property (ie. "FirstName") is passed and the private instance variable of that property is retrieved.</remarks>
		/// <param name="entity">METAView_LocationScheme_Listing instance.</param>
		/// <param name="propertyName">The name of the property.</param>
		/// <returns>The actual value of the property.</returns>
		public static object GetPropertyValueByName(METAView_LocationScheme_Listing entity, string propertyName)
		{
			// use a switch block to switch on the actual property.
			switch (propertyName)
			{
				// Matching is exact and case-sensitive: "workspacename" matches no case and falls
				// through to the null return.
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
				case "Description":
					return entity.Description;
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
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
				case "DesignRationale":
					return entity.DesignRationale;
			}
			// An unknown name returns null, the same as a property whose value is null, so callers
			// cannot tell the two apart. A null entity paired with a known name throws
			// NullReferenceException.
			return null;
		}
		#endregion GetPropertyValueByName
		#endregion Shared		
		#region GetPropertyValueByName

		/// <summary>
		/// Gets the property value of an property from a specific instance.
		/// </summary>
		/// <remarks>The strign value of a property (ie. "FirstName") is passed and the private instance variable of that property is retrieved.</remarks>
		/// <param name="propertyName">The name of the property.</param>
		/// <returns>object</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this object is some other subclass of the base, the as cast yields null: known
			// names then throw NullReferenceException and unknown names return null.
			return GetPropertyValueByName(this as METAView_LocationScheme_Listing, propertyName);
		}
		#endregion GetPropertyValueByName
		
		/// <summary>
		/// Gets a formatted ToString for all properties of this instance.
		/// </summary>	
		public override string ToString()
		{
			// Placeholder 18 is the runtime type, printed first, and 17 is the newline that ends
			// every line, giving output such as the type name followed by "- WorkspaceName: Main".
			// Null nullable values print as empty text, and the invariant culture keeps the number
			// formatting the same on every machine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{18}{17}- WorkspaceName: {0}{17}- WorkspaceTypeId: {1}{17}- VCStatusID: {2}{17}- pkid: {3}{17}- Machine: {4}{17}- VCMachineID: {5}{17}- Name: {6}{17}- GapType: {7}{17}- Description: {8}{17}- Abbreviation: {9}{17}- IsBusinessExternal: {10}{17}- DataSourceID: {11}{17}- DataSourceName: {12}{17}- GeneralRemarks: {13}{17}- ArchitectureStatus: {14}{17}- ArchitectureStatusDate: {15}{17}- DesignRationale: {16}{17}",
				this.WorkspaceName,
				(this.WorkspaceTypeId.HasValue) ? this.WorkspaceTypeId.ToString() : string.Empty,
				this.VCStatusID,
				this.pkid,
				this.Machine,
				(this.VCMachineID == null) ? string.Empty : this.VCMachineID.ToString(),
				(this.Name == null) ? string.Empty : this.Name.ToString(),
				(this.GapType == null) ? string.Empty : this.GapType.ToString(),
				(this.Description == null) ? string.Empty : this.Description.ToString(),
				(this.Abbreviation == null) ? string.Empty : this.Abbreviation.ToString(),
				(this.IsBusinessExternal == null) ? string.Empty : this.IsBusinessExternal.ToString(),
				(this.DataSourceID == null) ? string.Empty : this.DataSourceID.ToString(),
				(this.DataSourceName == null) ? string.Empty : this.DataSourceName.ToString(),
				(this.GeneralRemarks == null) ? string.Empty : this.GeneralRemarks.ToString(),
				(this.ArchitectureStatus == null) ? string.Empty : this.ArchitectureStatus.ToString(),
				(this.ArchitectureStatusDate == null) ? string.Empty : this.ArchitectureStatusDate.ToString(),
				(this.DesignRationale == null) ? string.Empty : this.DesignRationale.ToString(),
				System.Environment.NewLine,
				this.GetType());
		}
	} // End Class
}
