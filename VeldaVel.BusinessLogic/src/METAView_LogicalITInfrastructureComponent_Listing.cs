using System; 
using System.Xml.Serialization; 
using System.ComponentModel; 
using System.Data.SqlClient; 
using System.Globalization; 
namespace VeldaVel.BusinessLogic{ 
/// <summary>
/// This object represents the properties and methods of a METAView_LogicalITInfrastructureComponent_Listing.
/// </summary>
[Serializable]
[ToolboxItem("METAView_LogicalITInfrastructureComponent_ListingBase")]
[CLSCompliant(true)]
public abstract class METAView_LogicalITInfrastructureComponent_ListingBase : IComparable, ICloneable, INotifyPropertyChanged 
{

		public METAView_LogicalITInfrastructureComponent_ListingBase()
		{
		}
        
		/// <summary>
		/// Assigns the fields directly, bypassing the setters, so the null checks are skipped and
		/// no change events are raised. IsDirty stays false and IsNew stays true.
		/// </summary>
		public METAView_LogicalITInfrastructureComponent_ListingBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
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
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}
		
		public static METAView_LogicalITInfrastructureComponent_Listing CreateMETAView_LogicalITInfrastructureComponent_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Unlike the constructor, this goes through every setter. The result is dirty, still
			// new, and raises one change notice per field that differs from its default. A null
			// workspace name or machine throws ArgumentNullException here.
			METAView_LogicalITInfrastructureComponent_Listing entity = new METAView_LogicalITInfrastructureComponent_Listing();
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
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			return entity;
		}
		
		#region Object Properties
		#region _workspaceName
		/// <summary>
		/// Starts as an empty string rather than null, matching the setter's rule that this value
		/// is never null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// This property gets and sets the value for the WorkspaceName column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string WorkspaceName
		{
			get{ return _workspaceName; }
			set
			{
				// The check runs before the equality test, so assigning null throws even when the
				// field holds an empty string.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");} 
					// Assigning an equal value returns here, which leaves IsDirty and the event
					// untouched. Change tracking therefore reflects real changes only.
					if (_workspaceName == value) return;
					_workspaceName = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				} 
		} 
		#endregion 
		#region _workspaceTypeId
		private Nullable<int> _workspaceTypeId = default(Nullable<int>);
		/// <summary>
		/// This property gets and sets the value for the WorkspaceTypeId column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get{ return _workspaceTypeId; }
			set
			{
					if (_workspaceTypeId == value && WorkspaceTypeId.HasValue) return;
					_workspaceTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				} 
		} 
		#endregion 
		#region _vCStatusID
		private int _vCStatusID;
		/// <summary>
		/// This property gets and sets the value for the VCStatusID column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int VCStatusID
		{
			get{ return _vCStatusID; }
			set
			{
					// Value types skip the null check. Any different integer, including zero or
					// negative, is accepted and marks the entity dirty.
					if (_vCStatusID == value) return;
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				} 
		} 
		#endregion 
		#region _pkid
		private int _pkid;
		/// <summary>
		/// This property gets and sets the value for the pkid column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual int pkid
		{
			get{ return _pkid; }
			set
			{
					if (_pkid == value) return;
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				} 
		} 
		#endregion 
		#region _machine
		/// <summary>
		/// Same rule as WorkspaceName: it starts empty and the setter rejects null.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// This property gets and sets the value for the Machine column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string Machine
		{
			get{ return _machine; }
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");} 
					if (_machine == value) return;
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				} 
		} 
		#endregion 
		#region _vCMachineID
		private string _vCMachineID;
		/// <summary>
		/// This property gets and sets the value for the VCMachineID column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string VCMachineID
		{
			get{ return _vCMachineID; }
			set
			{
					if (_vCMachineID == value) return;
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				} 
		} 
		#endregion 
		#region _name
		private string _name;
		/// <summary>
		/// This property gets and sets the value for the Name column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string Name
		{
			get{ return _name; }
			set
			{
					if (_name == value) return;
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				} 
		} 
		#endregion 
		#region _description
		private string _description;
		/// <summary>
		/// This property gets and sets the value for the Description column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string Description
		{
			get{ return _description; }
			set
			{
					if (_description == value) return;
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				} 
		} 
		#endregion 
		#region _abbreviation
		private string _abbreviation;
		/// <summary>
		/// This property gets and sets the value for the Abbreviation column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string Abbreviation
		{
			get{ return _abbreviation; }
			set
			{
					if (_abbreviation == value) return;
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				} 
		} 
		#endregion 
		#region _isBusinessExternal
		private string _isBusinessExternal;
		/// <summary>
		/// This property gets and sets the value for the IsBusinessExternal column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string IsBusinessExternal
		{
			get{ return _isBusinessExternal; }
			set
			{
					if (_isBusinessExternal == value) return;
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				} 
		} 
		#endregion 
		#region _dataSourceID
		private string _dataSourceID;
		/// <summary>
		/// This property gets and sets the value for the DataSourceID column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string DataSourceID
		{
			get{ return _dataSourceID; }
			set
			{
					if (_dataSourceID == value) return;
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				} 
		} 
		#endregion 
		#region _dataSourceName
		private string _dataSourceName;
		/// <summary>
		/// This property gets and sets the value for the DataSourceName column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string DataSourceName
		{
			get{ return _dataSourceName; }
			set
			{
					if (_dataSourceName == value) return;
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				} 
		} 
		#endregion 
		#region _generalRemarks
		private string _generalRemarks;
		/// <summary>
		/// This property gets and sets the value for the GeneralRemarks column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string GeneralRemarks
		{
			get{ return _generalRemarks; }
			set
			{
					if (_generalRemarks == value) return;
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				} 
		} 
		#endregion 
		#region _gapType
		private string _gapType;
		/// <summary>
		/// This property gets and sets the value for the GapType column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string GapType
		{
			get{ return _gapType; }
			set
			{
					if (_gapType == value) return;
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				} 
		} 
		#endregion 
		#region _architectureStatus
		private string _architectureStatus;
		/// <summary>
		/// This property gets and sets the value for the ArchitectureStatus column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string ArchitectureStatus
		{
			get{ return _architectureStatus; }
			set
			{
					if (_architectureStatus == value) return;
					_architectureStatus = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				} 
		} 
		#endregion 
		#region _architectureStatusDate
		private string _architectureStatusDate;
		/// <summary>
		/// This property gets and sets the value for the ArchitectureStatusDate column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string ArchitectureStatusDate
		{
			get{ return _architectureStatusDate; }
			set
			{
					if (_architectureStatusDate == value) return;
					_architectureStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				} 
		} 
		#endregion 
		#region _designRationale
		private string _designRationale;
		/// <summary>
		/// This property gets and sets the value for the DesignRationale column in the database.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string DesignRationale
		{
			get{ return _designRationale; }
			set
			{
					if (_designRationale == value) return;
					_designRationale = value;
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				} 
		} 
		#endregion 
		#region _tag
		private object _tag;
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object"), Localizable(false), Bindable(false)]
		public virtual object Tag
		{
			get{ return _tag; }
			set
			{
					// Tag is kept outside the change tracking. Setting it never marks the entity
					// dirty and never raises a notice.
					if (_tag == value) return;
					_tag = value;
				} 
		} 
		#endregion 
		#region _suppressEntityEvents
		/// <summary>
		///  This property gets and sets whether property change events are suppressed.
		/// </summary>
		[BrowsableAttribute(false), XmlIgnoreAttribute(), Bindable(false)]
		public bool SuppressEntityEvents
		{
			get{ return suppressEntityEvents; }
			set
			{ 
					suppressEntityEvents = value;
				} 
		} 
		/// <summary>
		/// Not serialized, so after deserialization events are raised again (the field is false)
		/// regardless of the value before.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		#endregion 
		#region _isDeleted
		private bool _isDeleted = false;
		/// <summary>
		/// This property gets the deleted value for the entity.
		/// </summary>
		[BrowsableAttribute(false), XmlIgnoreAttribute()]
		public virtual bool IsDeleted { get{ return _isDeleted; } }
		#endregion ;
		
		#region _isDirty
		private bool _isDirty = false;
		/// <summary>
		/// This property gets the dirty value for the entity.
		/// </summary>
		[BrowsableAttribute(false), XmlIgnoreAttribute()]
		public virtual bool IsDirty{ get{ return _isDirty; } }
		#endregion 
		#region _isNew
		/// <summary>
		/// New entities start as new. Only AcceptChanges or this setter clears the flag.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// This property gsets and sets a value indicating if the object is new.
		/// </summary>
		[BrowsableAttribute(false), XmlIgnoreAttribute()]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			set{ _isNew = value; } 
		} 
		#endregion 
		
		#region View Helpers
		/// <summary>
		/// This property gets the METAView_LogicalITInfrastructureComponent_Listing view name for the object.
		/// </summary>
		[BrowsableAttribute(false), XmlIgnoreAttribute()]
		public string ViewName
		{
			// A fixed text naming the view this entity is read from, kept separate from the type
			// name.
			get{ return "METAView_LogicalITInfrastructureComponent_Listing"; }
		}
		#endregion 
		#endregion 
		#region Methods
		
		/// <summary>
		/// Accepts changes made to this object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three flags together. After this the entity counts as freshly loaded,
			// even if MarkToDelete was called before.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name is the usual INotifyPropertyChanged signal that every
			// property may have changed. Bound views then refresh all fields at once.
			OnPropertyChanged(string.Empty);
		} 
		
		/// <summary>
		/// Cancels changes made to this object
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		} // End of CancelChanges
		
		/// <summary>
		/// Mark this object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only flags the entity. It does not set IsDirty or raise a change notice, so
			// listeners are not told about the deletion.
			_isDeleted = true;
		} 
		#endregion 
		#region ICloneable Members
		
		/// <summary>
		/// Create a copy of the METAView_LogicalITInfrastructureComponent_Listing object.
		/// </summary>
		public virtual METAView_LogicalITInfrastructureComponent_ListingBase Copy()
		{
			// Copying through the setters means WorkspaceName and Machine must not be null on this
			// object, or the copy throws. Tag and the state flags are not copied.
			METAView_LogicalITInfrastructureComponent_Listing copy = new METAView_LogicalITInfrastructureComponent_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.GapType = this.GapType;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			// Without this call every copy would come back dirty from the setters above. After it
			// the copy is clean and not new, whatever state the source was in.
			copy.AcceptChanges(); 
			return copy;
			}
		
		/// <summary>
		/// ICloneable.Clone method.
		/// </summary>
		public object Clone()
		{
			// Returns the same clean, not-new copy as Copy.
			return this.Copy();
		} 
		
		/// <summary>
		/// Static method to clone the inputted object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable works, not only this entity. Other objects throw
			// NotSupportedException.
			if (x is ICloneable) 
				return ((ICloneable)x).Clone(); 
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
		} 
		#endregion 
		#region IEquatable Members
		
		/// <summary>
		/// Determines if the METAView_LogicalITInfrastructureComponent_ListingBase object is equal to another METAView_LogicalITInfrastructureComponent_ListingBase.
		/// </summary>
		public virtual bool Equals(METAView_LogicalITInfrastructureComponent_ListingBase toObject)
		{
			// A null argument is unequal. A non-null argument is passed to the field-by-field
			// static comparison.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		} // End of Equals
		
		/// <summary>
		/// Determines if the METAView_LogicalITInfrastructureComponent_ListingBase object is equal to another.
		/// </summary>
		public static bool Equals(METAView_LogicalITInfrastructureComponent_ListingBase Object1, METAView_LogicalITInfrastructureComponent_ListingBase Object2)
		{
		 	// Two null references count as equal. Exactly one null counts as unequal.
		 	if (Object1 == null && Object2 == null)
			{
				return true;
			}
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every field is checked even after a mismatch, and the result is only the combined
			// flag. Tag, IsNew, IsDirty and IsDeleted are not part of equality.
			bool isEqual = true;
			// WorkspaceName and Machine are compared straight away without a null branch, because
			// their setters reject null. String == also handles null on either side.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				isEqual = false;
			}
			// Two present values are compared by value. One present and one absent is unequal, and
			// both absent is equal.
			if ((Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue))
			{
				if (!(Object1.WorkspaceTypeId == Object2.WorkspaceTypeId && Object1.WorkspaceTypeId.HasValue == Object2.WorkspaceTypeId.HasValue))
				{
					isEqual = false;
				}
			}
			else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{
				isEqual = false;
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				isEqual = false;
			}
			if(Object1.pkid != Object2.pkid)
			{
				isEqual = false;
			}
			if(Object1.Machine != Object2.Machine)
			{
				isEqual = false;
			}
			// For strings, two nulls are equal, one null is unequal, and two non-null values are
			// compared with string ==. That comparison is ordinal and case-sensitive, so "Abc" and
			// "abc" differ.
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null))
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					isEqual = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				isEqual = false;
			}
			if ((Object1.Name != null && Object2.Name != null))
			{
				if(Object1.Name != Object2.Name)
				{
					isEqual = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				isEqual = false;
			}
			if ((Object1.Description != null && Object2.Description != null))
			{
				if(Object1.Description != Object2.Description)
				{
					isEqual = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				isEqual = false;
			}
			if ((Object1.Abbreviation != null && Object2.Abbreviation != null))
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
				{
					isEqual = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				isEqual = false;
			}
			if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null))
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					isEqual = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				isEqual = false;
			}
			if ((Object1.DataSourceID != null && Object2.DataSourceID != null))
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
				{
					isEqual = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				isEqual = false;
			}
			if ((Object1.DataSourceName != null && Object2.DataSourceName != null))
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
				{
					isEqual = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				isEqual = false;
			}
			if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null))
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					isEqual = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				isEqual = false;
			}
			if ((Object1.GapType != null && Object2.GapType != null))
			{
				if(Object1.GapType != Object2.GapType)
				{
					isEqual = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				isEqual = false;
			}
			if ((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null))
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					isEqual = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				isEqual = false;
			}
			if ((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null))
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					isEqual = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				isEqual = false;
			}
			if ((Object1.DesignRationale != null && Object2.DesignRationale != null))
			{
				if(Object1.DesignRationale != Object2.DesignRationale)
				{
					isEqual = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				isEqual = false;
			}
			return isEqual;
		} // End of Equals
		#endregion 
		#region IComparable Members
		
		/// <summary>
		///Compares this METAView_LogicalITInfrastructureComponent_ListingBase to another object returning an integer that indicates the relationship. This method should be overridden in a derived class.
		/// </summary>
		/// <param name="obj">An object to compare with this METAView_LogicalITInfrastructureComponent_ListingBase.</param>
		/// <returns>An integer indicating the relationship of the METAView_LogicalITInfrastructureComponent_ListingBase to the object specified. This method should be overridden in a derived class.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion 
		#region INotifyPropertyChanged Members and helpers
		/// <summary>
		/// Subscribers are not part of the serialized state. A deserialized entity starts with no
		/// listeners.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		} // End of OnPropertyChanged
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, no notice is raised, but setters still change
			// values and set IsDirty. Listeners then miss those changes unless they refresh
			// afterwards.
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local first, so a subscriber removed on another
				// thread between the null check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		} // End of OnPropertyChanged
		#endregion 

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns null, just as a known
		/// field holding null does, so a null result cannot tell the two apart. Int fields come
		/// back boxed.
		/// </summary>
		public static object GetPropertyValueByName(METAView_LogicalITInfrastructureComponent_Listing entity, string propertyName)
		{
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
				case "Name":
				return entity.Name;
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
				case "GapType":
				return entity.GapType;
				case "ArchitectureStatus":
				return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
				return entity.ArchitectureStatusDate;
				case "DesignRationale":
				return entity.DesignRationale;
			}
			return null;
		}
		/// <summary>
		/// Forwards this object cast to the concrete listing type. That cast yields null for any
		/// other derived type.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as METAView_LogicalITInfrastructureComponent_Listing, propertyName);
		}

		public override string ToString()
		{ 
					// {17} is the line break and {18} the runtime type name, which forms the first
					// line. For example, pkid 7 renders the line "- pkid: 7" followed by a
					// newline. Nullable and string fields print as empty text when null.
					return string.Format(CultureInfo.InvariantCulture,
		"{18}{17}" +
		"- WorkspaceName: {0}" + "{17}" +
		"- WorkspaceTypeId: {1}" + "{17}" +
		"- VCStatusID: {2}" + "{17}" +
		"- pkid: {3}" + "{17}" +
		"- Machine: {4}" + "{17}" +
		"- VCMachineID: {5}" + "{17}" +
		"- Name: {6}" + "{17}" +
		"- Description: {7}" + "{17}" +
		"- Abbreviation: {8}" + "{17}" +
		"- IsBusinessExternal: {9}" + "{17}" +
		"- DataSourceID: {10}" + "{17}" +
		"- DataSourceName: {11}" + "{17}" +
		"- GeneralRemarks: {12}" + "{17}" +
		"- GapType: {13}" + "{17}" +
		"- ArchitectureStatus: {14}" + "{17}" +
		"- ArchitectureStatusDate: {15}" + "{17}" +
		"- DesignRationale: {16}" + "{17}" +
		""
		, WorkspaceName , WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString() , VCStatusID , pkid , Machine , VCMachineID == null ? string.Empty : VCMachineID.ToString() , Name == null ? string.Empty : Name.ToString() , Description == null ? string.Empty : Description.ToString() , Abbreviation == null ? string.Empty : Abbreviation.ToString() , IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString() , DataSourceID == null ? string.Empty : DataSourceID.ToString() , DataSourceName == null ? string.Empty : DataSourceName.ToString() , GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString() , GapType == null ? string.Empty : GapType.ToString() , ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString() , ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString() , DesignRationale == null ? string.Empty : DesignRationale.ToString() , Environment.NewLine, GetType());
		}
		
		}

/// <summary>
/// This class represents a METAView_LogicalITInfrastructureComponent_Listing.
/// </summary>
[Serializable]
[CLSCompliant(true)]
public class METAView_LogicalITInfrastructureComponent_Listing : METAView_LogicalITInfrastructureComponent_ListingBase
{
	public METAView_LogicalITInfrastructureComponent_Listing(){}
} 
} 
