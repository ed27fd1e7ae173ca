using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_ConnectionType_RetrievalBase Class
	/// <summary>
	/// Encapsulates access to the METAView_ConnectionType_Retrieval entity.
	/// This class is used as a base class for the METAView_ConnectionType_Retrieval class.
	/// </summary>
	[
	Serializable,
	CLSCompliant(true),
	ToolboxItem("METAView_ConnectionType_RetrievalBase")
	]
	public abstract class METAView_ConnectionType_RetrievalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
        #region Constructors

        public METAView_ConnectionType_RetrievalBase()
		{}

		

		/// <summary>
		/// Assigns fields directly, bypassing the setters, so nothing here checks for null, sets
		/// the dirty flag or raises PropertyChanged. A null WorkspaceName or Machine is accepted,
		/// and the entity stays new and clean.
		/// </summary>
		public METAView_ConnectionType_RetrievalBase(string _workspaceName, Nullable<Int32> _workspaceTypeId, Int32 _vCStatusID, Int32 _pkid, string _machine, string _vCMachineID, string _value, string _customField1, string _customField2, string _customField3, string _gapType, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _dataSourceID, string _dataSourceName){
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
		/// Goes through the setters, unlike the field constructor. A null WorkspaceName or Machine
		/// throws ArgumentNullException. Any value that differs from a field default leaves the
		/// entity dirty and still new. Call AcceptChanges afterwards if it should start out clean.
		/// </summary>
		public static METAView_ConnectionType_Retrieval CreateMETAView_ConnectionType_Retrieval(string _workspaceName, Nullable<Int32> _workspaceTypeId, Int32 _vCStatusID, Int32 _pkid, string _machine, string _vCMachineID, string _value, string _customField1, string _customField2, string _customField3, string _gapType, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _dataSourceID, string _dataSourceName)
		{
			METAView_ConnectionType_Retrieval entity = new METAView_ConnectionType_Retrieval();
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

		#region Public Properties

		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName
		{ 
			get{ return _workspaceName; }
			set
			{
				// Null is rejected here, but the field constructor can still store null.
				if( value == null )
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// Value has not changed
				if(this._workspaceName == value) return;
				// Set new value
				this._workspaceName = value;
				// Set before notifying, so handlers that read IsDirty see the change.
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("WorkspaceName");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual Nullable<Int32> WorkspaceTypeId
		{ 
			get{ return _workspaceTypeId; }
			set
			{
				// Value has not changed
				if(this._workspaceTypeId == value) if(WorkspaceTypeId.HasValue) return;
				// Set new value
				this._workspaceTypeId = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		[Bindable(true)]
		[Description("")]
		public virtual Int32 VCStatusID
		{ 
			get{ return _vCStatusID; }
			set
			{
				// Value has not changed
				if(this._vCStatusID == value) return;
				// Set new value
				this._vCStatusID = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("VCStatusID");
			}
		}
		[Bindable(true)]
		[Description("")]
		public virtual Int32 pkid
		{ 
			get{ return _pkid; }
			set
			{
				// Value has not changed
				if(this._pkid == value) return;
				// Set new value
				this._pkid = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("pkid");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{ 
			get{ return _machine; }
			set
			{
				// Null is rejected here, but the field constructor can still store null.
				if( value == null )
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
				// Value has not changed
				if(this._machine == value) return;
				// Set new value
				this._machine = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("Machine");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{ 
			get{ return _vCMachineID; }
			set
			{
				// Value has not changed
				if(this._vCMachineID == value) return;
				// Set new value
				this._vCMachineID = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("VCMachineID");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string Value
		{ 
			get{ return _value; }
			set
			{
				// Value has not changed
				if(this._value == value) return;
				// Set new value
				this._value = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("Value");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string CustomField1
		{ 
			get{ return _customField1; }
			set
			{
				// Value has not changed
				if(this._customField1 == value) return;
				// Set new value
				this._customField1 = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("CustomField1");
			}
		}
		[Bindable(true)]
		[Description("")]
		public virtual string CustomField2
		{ 
			get{ return _customField2; }
			set
			{
				// Value has not changed
				if(this._customField2 == value) return;
				// Set new value
				this._customField2 = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("CustomField2");
			}
		}
		[Bindable(true)]
		[Description("")]
		public virtual string CustomField3
		{ 
			get{ return _customField3; }
			set
			{
				// Value has not changed
				if(this._customField3 == value) return;
				// Set new value
				this._customField3 = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("CustomField3");
			}
		}
		[Bindable(true)]
		[Description("")]
		public virtual string GapType
		{ 
			get{ return _gapType; }
			set
			{
				// Value has not changed
				if(this._gapType == value) return;
				// Set new value
				this._gapType = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("GapType");
			}
		}
		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{ 
			get{ return _name; }
			set
			{
				// Value has not changed
				if(this._name == value) return;
				// Set new value
				this._name = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("Name");
			}
		}
		[Bindable(true)]
		[Description("")]
		public virtual string Abbreviation
		{ 
			get{ return _abbreviation; }
			set
			{
				// Value has not changed
				if(this._abbreviation == value) return;
				// Set new value
				this._abbreviation = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("Abbreviation");
			}
		}
		[Bindable(true)]
		[Description("")]
		public virtual string Description
		{ 
			get{ return _description; }
			set
			{
				// Value has not changed
				if(this._description == value) return;
				// Set new value
				this._description = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("Description");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string IsBusinessExternal
		{ 
			get{ return _isBusinessExternal; }
			set
			{
				// Value has not changed
				if(this._isBusinessExternal == value) return;
				// Set new value
				this._isBusinessExternal = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string ArchitectureStatus
		{ 
			get{ return _architectureStatus; }
			set
			{
				// Value has not changed
				if(this._architectureStatus == value) return;
				// Set new value
				this._architectureStatus = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("ArchitectureStatus");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string ArchitectureStatusDate
		{ 
			get{ return _architectureStatusDate; }
			set
			{
				// Value has not changed
				if(this._architectureStatusDate == value) return;
				// Set new value
				this._architectureStatusDate = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		[Bindable(true)]
		[Description("")]
		public virtual string DesignRationale
		{ 
			get{ return _designRationale; }
			set
			{
				// Value has not changed
				if(this._designRationale == value) return;
				// Set new value
				this._designRationale = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("DesignRationale");
			}
		}
		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks
		{ 
			get{ return _generalRemarks; }
			set
			{
				// Value has not changed
				if(this._generalRemarks == value) return;
				// Set new value
				this._generalRemarks = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("GeneralRemarks");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string DataSourceID
		{ 
			get{ return _dataSourceID; }
			set
			{
				// Value has not changed
				if(this._dataSourceID == value) return;
				// Set new value
				this._dataSourceID = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("DataSourceID");
			}
		}

		[Description("")]
		[Bindable(true)]
		public virtual string DataSourceName
		{ 
			get{ return _dataSourceName; }
			set
			{
				// Value has not changed
				if(this._dataSourceName == value) return;
				// Set new value
				this._dataSourceName = value;
				this._isDirty = true;
				// Notify of property change
				OnPropertyChanged("DataSourceName");
			}
		}
		/// <summary>
		/// Holds caller data only. It takes no part in Equals, Copy, ToString or dirty tracking.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)] [Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{ 
			get{ return _tag; }
			set
			{
				// Value has not changed
				if(this._tag == value) return;
				// This entity does not support change tracking
				this._tag = value;
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get{ return this.suppressEntityEvents; }
			set{ this.suppressEntityEvents = value; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get{return _isDirty;}
		}

		/// <summary>
		/// Settable so a loader can mark rows that came from storage as not new without clearing
		/// the other flags.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			set{ this._isNew = value; }
		}
		/// <summary>
		/// Returns the name of this <see cref="View" /> - METAView_ConnectionType_Retrieval.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// A fixed name, unaffected by subclassing or renaming the type.
			get{ return "METAView_ConnectionType_Retrieval"; }
		}

		
		#endregion

		#region Public Methods
		/// <summary>
		/// Marks the row as persisted and unchanged. It clears the deleted mark as well, so call it
		/// after a delete has been carried out, not before.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			// Notify of property changes
			this.OnPropertyChanged(string.Empty);

		}

		/// <summary>
		/// Always throws, so callers cannot revert edits through this entity.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		
	
		/// <summary>
		/// Only sets the flag. The dirty flag is not touched and no PropertyChanged is raised, so
		/// bound views are not told about it.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		
		/// <summary>
		/// Each value passes through the setters, so a source built by the field constructor with a
		/// null WorkspaceName or Machine makes this throw. Tag is not copied. Strings are
		/// immutable, so sharing them between source and copy is harmless.
		/// </summary>
		public virtual METAView_ConnectionType_RetrievalBase Copy()
		{
			METAView_ConnectionType_Retrieval copy = new METAView_ConnectionType_Retrieval();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Value = this.Value;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.Name = this.Name;
			copy.Abbreviation = this.Abbreviation;
			copy.Description = this.Description;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			// Clears the dirty, new and deleted flags that the assignments above left behind. The
			// copy therefore starts out as an unchanged, existing row, whatever state the source
			// was in.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			return this.Copy();
		}
		/// <summary>
		/// Returns whatever the object's own Clone gives back. For this entity that is Copy, so the
		/// result has clean tracking flags. Objects that are not ICloneable throw
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			//Note that we only do a shallow copy
			if (x is ICloneable) return ((ICloneable)x).Clone();
			else throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// This overload does not override object.Equals or GetHashCode. Collections that rely on
		/// those still compare entities by reference.
		/// </summary>
		public virtual bool Equals(METAView_ConnectionType_RetrievalBase toObject)
		{
			if( toObject == null )
			{
				return false;
			}
			return Equals(this, toObject);
		}


		/// <summary>
		/// Compares every data field, including pkid, and keeps going after the first mismatch. Tag
		/// and the new, dirty and deleted flags are left out, so two rows with the same data are
		/// equal whatever their tracking state. Two nulls are equal, and a single null is unequal.
		/// </summary>
		public static bool Equals(METAView_ConnectionType_RetrievalBase Object1, METAView_ConnectionType_RetrievalBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}
			// one or the other is null, but not both
            if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			bool ret = true; 
			
			if( Object1.WorkspaceName != Object2.WorkspaceName  ) 
			{
				ret = false;
			}
			
			// Both null counts as a match. Only one null is a mismatch. Two values are compared
			// numerically.
			if (Object1.WorkspaceTypeId != null)
			{
				if (Object2.WorkspaceTypeId != null)
				{
					if( Object1.WorkspaceTypeId != Object2.WorkspaceTypeId || (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)) 
					{
						ret = false; 
					}
				} 
				else 
				{
					ret = false;
				} 
			} 
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				ret = false;
			} 
			
			if( Object1.VCStatusID != Object2.VCStatusID  ) 
			{
				ret = false;
			}
			
			if( Object1.pkid != Object2.pkid  ) 
			{
				ret = false;
			}
			
			if( Object1.Machine != Object2.Machine  ) 
			{
				ret = false;
			}
			
			// String != compares values with an ordinal comparison, so "a" and "A" differ. Only
			// one side being null makes the fields unequal.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if( Object1.VCMachineID != Object2.VCMachineID)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				ret = false;
			}

			if (Object1.Value != null && Object2.Value != null)
			{
				if( Object1.Value != Object2.Value)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.Value == null ^ Object2.Value == null)
			{
				ret = false;
			}

			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if( Object1.CustomField1 != Object2.CustomField1)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				ret = false;
			}

			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if( Object1.CustomField2 != Object2.CustomField2)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				ret = false;
			}

			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if( Object1.CustomField3 != Object2.CustomField3)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				ret = false;
			}

			if (Object1.GapType != null && Object2.GapType != null)
			{
				if( Object1.GapType != Object2.GapType)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				ret = false;
			}

			if (Object1.Name != null && Object2.Name != null)
			{
				if( Object1.Name != Object2.Name)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				ret = false;
			}

			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if( Object1.Abbreviation != Object2.Abbreviation)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				ret = false;
			}

			if (Object1.Description != null && Object2.Description != null)
			{
				if( Object1.Description != Object2.Description)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				ret = false;
			}

			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if( Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				ret = false;
			}

			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if( Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				ret = false;
			}

			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if( Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				ret = false;
			}

			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if( Object1.DesignRationale != Object2.DesignRationale)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				ret = false;
			}

			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if( Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				ret = false;
			}

			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if( Object1.DataSourceID != Object2.DataSourceID)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				ret = false;
			}

			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if( Object1.DataSourceName != Object2.DataSourceName)
				{
					ret = false; 
				}
			}
			// if either is null, then not equal at this point
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				ret = false;
			}
			return ret;
		}

		/// <summary>
		/// Always throws, so sorting a list of these entities with the default comparer fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion


		#region  INotifyPropertyChanged Members and Helpers

		/// <summary>
		/// Handlers are not serialized. A deserialized entity has no subscribers and must be bound
		/// again.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName) 
		{             
			// Notify of property change
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// While SuppressEntityEvents is true, setters still update values and the dirty flag; only
		/// the notification is dropped. No catch-up event is raised when suppression is turned off.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
		{        
			// First notify the PropertyChanged Event handler
			if (this.PropertyChanged != null && !this.SuppressEntityEvents) this.PropertyChanged(this, e);
		}
		/// <summary>
		/// Gets the value of the named property of the input METAView_ConnectionType_Retrieval entity.
		/// </summary>
		/// <param name="entity">The METAView_ConnectionType_Retrieval to read the value from</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>The property value, or null if the name is unknown</returns>
		public static object GetPropertyValueByName(METAView_ConnectionType_Retrieval entity, string propertyName)
		{
			switch(propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Value": return entity.Value;
				case "CustomField1": return entity.CustomField1;
				case "CustomField2": return entity.CustomField2;
				case "CustomField3": return entity.CustomField3;
				case "GapType": return entity.GapType;
				case "Name": return entity.Name;
				case "Abbreviation": return entity.Abbreviation;
				case "Description": return entity.Description;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
			}
			return null;
		}

		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast yields null for any subclass that does not derive from
			// METAView_ConnectionType_Retrieval, and that null leads to NullReferenceException for
			// known names.
			return GetPropertyValueByName(this as METAView_ConnectionType_Retrieval, propertyName);
		}
		#endregion
		#region System.Object Overrides
		/// <summary>
		/// Entity ToString helper.
		/// </summary>
		public override string ToString() 
		{
			// Index 22 is the runtime type and 21 is Environment.NewLine. The output starts with
			// the type name, followed by one "- Name: value" line per field, each ending in a
			// newline. Null strings and a null WorkspaceTypeId print as empty. For example,
			// WorkspaceName "W1" with pkid 5 gives
			// "VeldaVel.BusinessLogic.METAView_ConnectionType_Retrieval", a newline, "-
			// WorkspaceName: W1", and so on, including "- pkid: 5". InvariantCulture keeps number
			// formatting independent of the user's locale.
			return string.Format(CultureInfo.InvariantCulture,
									"{22}{21}- WorkspaceName: {0}{21}- WorkspaceTypeId: {1}{21}- VCStatusID: {2}{21}- pkid: {3}{21}- Machine: {4}{21}- VCMachineID: {5}{21}- Value: {6}{21}- CustomField1: {7}{21}- CustomField2: {8}{21}- CustomField3: {9}{21}- GapType: {10}{21}- Name: {11}{21}- Abbreviation: {12}{21}- Description: {13}{21}- IsBusinessExternal: {14}{21}- ArchitectureStatus: {15}{21}- ArchitectureStatusDate: {16}{21}- DesignRationale: {17}{21}- GeneralRemarks: {18}{21}- DataSourceID: {19}{21}- DataSourceName: {20}{21}", 
			WorkspaceName ,
			!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString() ,
			VCStatusID ,
			pkid ,
			Machine ,
			VCMachineID == null ? string.Empty : VCMachineID.ToString() ,
			Value == null ? string.Empty : Value.ToString() ,
			CustomField1 == null ? string.Empty : CustomField1.ToString() ,
			CustomField2 == null ? string.Empty : CustomField2.ToString() ,
			CustomField3 == null ? string.Empty : CustomField3.ToString() ,
			GapType == null ? string.Empty : GapType.ToString() ,
			Name == null ? string.Empty : Name.ToString() ,
			Abbreviation == null ? string.Empty : Abbreviation.ToString() ,
			Description == null ? string.Empty : Description.ToString() ,
			IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString() ,
			ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString() ,
			ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString() ,
			DesignRationale == null ? string.Empty : DesignRationale.ToString() ,
			GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString() ,
			DataSourceID == null ? string.Empty : DataSourceID.ToString() ,
			DataSourceName == null ? string.Empty : DataSourceName.ToString(),
			Environment.NewLine,
			this.GetType()
			);
		}
		#endregion



        #region Private Fields
        /// <summary>
        /// Starts as empty rather than null, because the setter rejects null.
        /// </summary>
        private string _workspaceName = string.Empty;
        private Nullable<Int32> _workspaceTypeId = null;
        private Int32 _vCStatusID;
        private Int32 _pkid;
        /// <summary>
        /// Starts as empty rather than null, because the setter rejects null.
        /// </summary>
        private string _machine = string.Empty;
        private string _vCMachineID;
        private string _value;
        private string _customField1;
        private string _customField2;
        private string _customField3;
        private string _gapType;
        private string _name;
        private string _abbreviation;
        private string _description;
        private string _isBusinessExternal;
        private string _architectureStatus;
        private string _architectureStatusDate;
        private string _designRationale;
        private string _generalRemarks;
        private string _dataSourceID;
        private string _dataSourceName;
        private object _tag;
		/// <summary>
		/// Not serialized, so after deserialization it is back to false and events are raised
		/// again.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
        /// <summary>
        /// A freshly constructed entity counts as new until AcceptChanges or the IsNew setter
        /// clears it.
        /// </summary>
        private bool _isNew = true;
        private bool _isDeleted = false;
        private bool _isDirty = false;
        #endregion


    } // End Class
	#endregion

	#region METAView_ConnectionType_Retrieval Class
	/// <summary>
	/// Encapsulates access to the METAView_ConnectionType_Retrieval entity.
	/// </summary>
	[
	Serializable,
	CLSCompliant(true)
	]
	public class METAView_ConnectionType_Retrieval : METAView_ConnectionType_RetrievalBase
	{
		
		#region Constructors
		/// <summary>
		/// This is the only concrete type shown. Copy, the factory and the static value lookup all
		/// work with it.
		/// </summary>
		public METAView_ConnectionType_Retrieval() : base()
		{}
		#endregion
	} // End Class
	#endregion
} // End Namespace
