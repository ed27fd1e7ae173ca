using System;

using System.ComponentModel;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Basic Business Entity Definition for METAView_StrategicTheme_Retrieval
	/// </summary>
	/// <remarks>
	/// Base Class providing basic Business Entity Definition <seealso cref="METAView_StrategicTheme_Retrieval" />
	/// </remarks>
	[global::System.Serializable]
	[global::System.CLSCompliant(true)]
	[global::System.ComponentModel.ToolboxItem("METAView_StrategicTheme_RetrievalBase")]
	public abstract partial class METAView_StrategicTheme_RetrievalBase
	  : global::System.IComparable,
        global::System.ICloneable,
		global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#region Private Members

		// make a copy of all public variable names, datatype, and default values
		[global::System.NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// WorkspaceName and Machine default to the empty string because their setters forbid null.
		/// The other strings default to null and accept it.
		/// </summary>
		private global::System.String _workspaceName = string.Empty;
		/// <summary>
		/// A null WorkspaceTypeId means no value. ToString prints it as empty and Equals treats two
		/// nulls as equal.
		/// </summary>
		private global::System.Nullable<global::System.Int32> _workspaceTypeId = default(global::System.Nullable<global::System.Int32>);
		private int _vCStatusID;
		private int _pkid;
		private global::System.String _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _gapType;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		/// <summary>
		/// These state flags are not set through the full constructor or the factory, and they are
		/// not part of equality.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A new instance starts as new and clean. Only AcceptChanges or the IsNew setter clears
		/// the new flag.
		/// </summary>
		private bool _isNew = true;
		private object _tag;

		#endregion

		#region Default ( Empty ) Class Constructor

		/// <summary>
		/// default constructor
		/// </summary>
		public METAView_StrategicTheme_RetrievalBase()
		{
		}

		#endregion end - Default ( Empty ) Class Constructor

		#region Full Constructor

		/// <summary>
		///  full constructor
		/// </summary>
		public METAView_StrategicTheme_RetrievalBase(global::System.String _workspaceName, global::System.Nullable<global::System.Int32> _workspaceTypeId, int _vCStatusID, int _pkid, global::System.String _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// The full constructor writes straight to the fields, bypassing the setters. It does
			// no null checks, does not mark the entity dirty and raises no events. The entity
			// keeps IsNew true and IsDirty false.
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
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		}
		
		/// <summary>
		/// Create A (METAView_StrategicTheme_Retrieval)Entity Method
		/// </summary>
		public static METAView_StrategicTheme_Retrieval CreateMETAView_StrategicTheme_Retrieval(global::System.String _workspaceName, global::System.Nullable<global::System.Int32> _workspaceTypeId, int _vCStatusID, int _pkid, global::System.String _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// Unlike the full constructor, this factory goes through the setters, so a null
			// WorkspaceName or Machine throws ArgumentNullException. Any value that differs from
			// the default leaves the entity dirty and still new. Change events fire, but nothing
			// can be subscribed yet.
			METAView_StrategicTheme_Retrieval entity = new METAView_StrategicTheme_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
			entity.GapType = _gapType;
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

		#endregion end - full constructor
		
		#region Public Properties

		/// <summary>
		/// WorkspaceName property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual global::System.String WorkspaceName
		{
			get	{ return _workspaceName; }
			set
			{
				// WorkspaceName rejects null but accepts an empty string, which is also its
				// default. The null check runs before the equality check, so assigning null always
				// throws, even when nothing would change.
				if(value == null)
                {
					throw new global::System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
            	}
				// Assigning the current value returns early, so the entity does not turn dirty and
				// listeners are not told.
				if(_workspaceName == value)
				{
					return;
				}	
				_workspaceName = value;
				
				// mark as dirty
				_isDirty = true;
				// The event is raised after the new value is stored and the entity is marked
				// dirty. Handlers therefore see the new value and IsDirty already true.
				OnPropertyChanged("WorkspaceName");				
			}
		}
			
		/// <summary>
		/// WorkspaceTypeId property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual global::System.Nullable<global::System.Int32> WorkspaceTypeId
		{
			get	{ return _workspaceTypeId; }
			set
			{
				// When both old and new values are null, this guard does not return. Setting null
				// over null therefore still marks the entity dirty and raises WorkspaceTypeId.
				// When both have the same number, or they differ, the guard behaves like the other
				// setters.
				if(_workspaceTypeId == value && (_workspaceTypeId.HasValue || value.HasValue))
				{
					return;
				}	
				_workspaceTypeId = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");				
			}
		}
			
		/// <summary>
		/// VCStatusID property.<br />
		/// <br />
		/// </summary>
		/// <example>_vCStatusID = 1;</example>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual int VCStatusID
		{	
			get	{ return _vCStatusID; }
			set
			{
				if(_vCStatusID == value)
				{
					return;
				}	
				_vCStatusID = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("VCStatusID");				
			}
		}
			
		/// <summary>
		/// pkid property.<br />
		/// <br />
		/// </summary>
		/// <example>_pkid = 1;</example>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual int pkid
		{	
			get	{ return _pkid; }
			set
			{
				if(_pkid == value)
				{
					return;
				}	
				_pkid = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("pkid");				
			}
		}
			
		/// <summary>
		/// Machine property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual global::System.String Machine
		{
			get	{ return _machine; }
			set
			{
				// Machine follows the same rule as WorkspaceName: null throws, the empty string is
				// the default and is accepted.
				if(value == null)
                {
					throw new global::System.ArgumentNullException("value", "Machine does not allow null values.");
            	}
				if(_machine == value)
				{
					return;
				}	
				_machine = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("Machine");				
			}
		}
			
		/// <summary>
		/// VCMachineID property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string VCMachineID
		{
			get	{ return _vCMachineID; }
			set
			{
				if(_vCMachineID == value)
				{
					return;
				}	
				_vCMachineID = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("VCMachineID");				
			}
		}
			
		/// <summary>
		/// Name property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string Name
		{
			get	{ return _name; }
			set
			{
				if(_name == value)
				{
					return;
				}	
				_name = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("Name");				
			}
		}
			
		/// <summary>
		/// CustomField1 property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string CustomField1
		{
			get	{ return _customField1; }
			set
			{
				if(_customField1 == value)
				{
					return;
				}	
				_customField1 = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("CustomField1");				
			}
		}
			
		/// <summary>
		/// CustomField2 property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string CustomField2
		{
			get	{ return _customField2; }
			set
			{
				if(_customField2 == value)
				{
					return;
				}	
				_customField2 = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("CustomField2");				
			}
		}
			
		/// <summary>
		/// CustomField3 property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string CustomField3
		{
			get	{ return _customField3; }
			set
			{
				if(_customField3 == value)
				{
					return;
				}	
				_customField3 = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("CustomField3");				
			}
		}
			
		/// <summary>
		/// GapType property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string GapType
		{
			get	{ return _gapType; }
			set
			{
				if(_gapType == value)
				{
					return;
				}	
				_gapType = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("GapType");				
			}
		}
			
		/// <summary>
		/// Description property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string Description
		{
			get	{ return _description; }
			set
			{
				if(_description == value)
				{
					return;
				}	
				_description = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("Description");				
			}
		}
			
		/// <summary>
		/// Abbreviation property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string Abbreviation
		{
			get	{ return _abbreviation; }
			set
			{
				if(_abbreviation == value)
				{
					return;
				}	
				_abbreviation = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("Abbreviation");				
			}
		}
			
		/// <summary>
		/// IsBusinessExternal property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string IsBusinessExternal
		{
			get	{ return _isBusinessExternal; }
			set
			{
				if(_isBusinessExternal == value)
				{
					return;
				}	
				_isBusinessExternal = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");				
			}
		}
			
		/// <summary>
		/// StandardisationStatus property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string StandardisationStatus
		{
			get	{ return _standardisationStatus; }
			set
			{
				if(_standardisationStatus == value)
				{
					return;
				}	
				_standardisationStatus = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");				
			}
		}
			
		/// <summary>
		/// StandardisationStatusDate property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string StandardisationStatusDate
		{
			get	{ return _standardisationStatusDate; }
			set
			{
				if(_standardisationStatusDate == value)
				{
					return;
				}	
				_standardisationStatusDate = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");				
			}
		}
			
		/// <summary>
		/// DataSourceID property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string DataSourceID
		{
			get	{ return _dataSourceID; }
			set
			{
				if(_dataSourceID == value)
				{
					return;
				}	
				_dataSourceID = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("DataSourceID");				
			}
		}
			
		/// <summary>
		/// DataSourceName property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string DataSourceName
		{
			get	{ return _dataSourceName; }
			set
			{
				if(_dataSourceName == value)
				{
					return;
				}	
				_dataSourceName = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("DataSourceName");				
			}
		}
			
		/// <summary>
		/// GeneralRemarks property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string GeneralRemarks
		{
			get	{ return _generalRemarks; }
			set
			{
				if(_generalRemarks == value)
				{
					return;
				}	
				_generalRemarks = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");				
			}
		}
			
		/// <summary>
		/// ArchitectureStatus property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string ArchitectureStatus
		{
			get	{ return _architectureStatus; }
			set
			{
				if(_architectureStatus == value)
				{
					return;
				}	
				_architectureStatus = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");				
			}
		}
			
		/// <summary>
		/// ArchitectureStatusDate property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string ArchitectureStatusDate
		{
			get	{ return _architectureStatusDate; }
			set
			{
				if(_architectureStatusDate == value)
				{
					return;
				}	
				_architectureStatusDate = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");				
			}
		}
			
		/// <summary>
		/// DesignRationale property.<br />
		/// <br />
		/// </summary>
		[global::System.ComponentModel.Bindable(BindableSupport.Yes), Description(@"")]
		public virtual string DesignRationale
		{
			get	{ return _designRationale; }
			set
			{
				if(_designRationale == value)
				{
					return;
				}	
				_designRationale = value;
				
				// mark as dirty
				_isDirty = true;
				OnPropertyChanged("DesignRationale");				
			}
		}
			

		#endregion end - public properties

		#region .Additional Properties

		/// <summary>
		/// A property for associating additional data with this Data Object
		/// </summary>
		[global::System.ComponentModel.Bindable(false),
		global::System.ComponentModel.Localizable(false),
		global::System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			// Tag is compared by reference. Setting it never marks the entity dirty, raises no
			// event, and is not copied, compared or printed.
			get { return _tag; }
			set
			{
				if(_tag == value)
				{
					return;
				}	
				_tag = value;
			}
		}

		#endregion end - Additional Propertes


		#region IStateEntity Members

		/// <summary>
		/// The backing field is NonSerialized, so after binary deserialization suppression is
		/// always off. It is also kept out of XML serialization and the property grid.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.Bindable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// IsEntityDeleted
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsDeleted
		{
			// The deleted flag changes only through MarkToDelete, which sets it, and
			// AcceptChanges, which clears it.
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// IsEntityDirty
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsDirty
		{
			// Dirty stays true from the first real change until AcceptChanges runs. Setting a
			// value back to its original does not clear it.
			get { return _isDirty; }
		}
		
		/// <summary>
		/// IsNew can be set freely, unlike IsDirty and IsDeleted, which change only through
		/// setters, AcceptChanges and MarkToDelete.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		#endregion
		
		/// <summary>
		/// A fixed name tied to this entity type. It does not change per instance and is hidden
		/// from XML and the designer.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get { return "METAView_StrategicTheme_Retrieval"; }
		}
		
		#region Public Methods

		/// <summary>
		/// This method is called after an insert or update operation has successfully completed on the 
		/// database.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// AcceptChanges clears all three state flags together. The entity then reads as saved,
			// unchanged and not deleted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all values at once.
			OnPropertyChanged(string.Empty);
		}


		/// <summary>
		/// Cancels the changes on the Business Entity; currently not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException. Callers cannot roll values back through this
			// entity.
			throw new global::System.NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// detetes this business entity
		/// </summary>
		/// <example>instance.MarkToDelete();</example>
		public virtual void MarkToDelete()
		{
			// MarkToDelete only sets the flag. It does not mark the entity dirty and raises no
			// event, so listeners are not told. AcceptChanges clears the flag again.
			_isDeleted = true;
		}

		/// <summary>
		/// Copies this instance.
		/// </summary>
		/// <returns>(METAView_StrategicTheme_Retrieval)Entity</returns>
		public virtual METAView_StrategicTheme_RetrievalBase Copy()
		{
			//shallow copy entity
			METAView_StrategicTheme_Retrieval copy = new METAView_StrategicTheme_Retrieval();
			
			//copy all the fields
			copy.WorkspaceName = this.WorkspaceName;
			// Copy goes through the setters, so the copy gets the same null checks on
			// WorkspaceName and Machine. Tag and the deleted flag are not carried over. Strings
			// and the nullable int are immutable, so sharing them between source and copy is
			// harmless.
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			// AcceptChanges runs last so that the copy ends up neither dirty nor new, whatever
			// state the source was in. Without it, every copied field that differs from its
			// default would leave the copy dirty and new.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Clones this METAView_StrategicTheme_RetrievalBase; performs a Copy().
		/// </summary>
		/// <returns>(METAView_StrategicTheme_Retrieval)Entity</returns>
		public object Clone()
        {
            // Clone returns the result of Copy, so it has the same rules: the copy is neither
            // dirty nor new, and Tag is not copied.
            return Copy();
        }
		
		/// <summary>
		/// Makes a copy of given generic object typecasted as METAView_StrategicTheme_RetrievalBase
		/// </summary>
		/// <param name="x">Object to be copied</param>
		/// <returns>(METAView_StrategicTheme_Retrieval)Entity</returns>
		public static object MakeCopyOf(object x)
        {
            // This accepts any ICloneable, not only this entity type. Anything else, including
            // null, throws NotSupportedException.
            if (x is System.ICloneable)
            {
                return ((System.ICloneable)x).Clone();
            }
            throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
		
		/// <summary>
		/// Performs an equality comparison on two METAView_StrategicTheme_Retrievals based on unequal attributes
		/// </summary>
		/// <param name="toObject">(METAView_StrategicTheme_Retrieval)Entity</param>
		/// <returns>Equals (true, false)</returns>
		public virtual bool Equals(METAView_StrategicTheme_RetrievalBase toObject)
		{
			// A null argument is unequal here, while the static overload treats null and null as
			// equal.
			if (toObject == null)
			{
				return false;
			}
			// This calls the static two-argument overload, which also does the null handling, so
			// the null check above only short-circuits.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Performs an equality comparison on two METAView_StrategicTheme_RetrievalBases based on unequal attributes
		/// </summary>
		/// <param name="Object1">(METAView_StrategicTheme_Retrieval)Entity</param>
		/// <param name="Object2">(METAView_StrategicTheme_Retrieval)Entity</param>
		/// <returns>Equals (true, false)</returns>
		public static bool Equals(METAView_StrategicTheme_RetrievalBase Object1, METAView_StrategicTheme_RetrievalBase Object2)
		{
			// if both are null, return true
			if (Object1 == null && Object2 == null)
			{
				// Two null references are equal. If exactly one is null the result is false, so no
				// field is read from a null object.
				return true;
			}
			// if only one is null, return false
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Every field is checked even after a mismatch, so the result only tells whether all
			// fields match, not which one differs. IsDeleted, IsDirty, IsNew and Tag take no part
			// in the comparison, so a copy compares equal to its source.
			bool equal = true;
			// WorkspaceName and Machine are compared straight away because their setters reject
			// null. They can still be null after the full constructor, and == handles that.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equal = false;
			}
			
			// WorkspaceTypeId counts as equal when both sides are null or both hold the same
			// number. It counts as unequal when only one side has a value. Example: null vs null
			// is equal, 3 vs null is unequal, 3 vs 4 is unequal.
			if( (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue) &&
				(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId))
			{
				equal = false;
			}
			else if (!Object1.WorkspaceTypeId.HasValue ^ !Object2.WorkspaceTypeId.HasValue)
			{
				equal = false;
			}	
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				equal = false;
			}
			
			if(Object1.pkid != Object2.pkid)
			{
				equal = false;
			}
			
			if(Object1.Machine != Object2.Machine)
			{
				equal = false;
			}
			
			// Each string field is compared with ==, which is ordinal and case-sensitive. Two
			// nulls match, a null and a non-null never match, and null does not match an empty
			// string. Example: "abc" vs "ABC" is unequal, and null vs "" is unequal.
			if (Object1.VCMachineID != null &&
				Object2.VCMachineID != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equal = false;
			}
			if (Object1.Name != null &&
				Object2.Name != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			if (Object1.CustomField1 != null &&
				Object2.CustomField1 != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				equal = false;
			}
			if (Object1.CustomField2 != null &&
				Object2.CustomField2 != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				equal = false;
			}
			if (Object1.CustomField3 != null &&
				Object2.CustomField3 != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				equal = false;
			}
			if (Object1.GapType != null &&
				Object2.GapType != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.GapType != Object2.GapType)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				equal = false;
			}
			if (Object1.Description != null &&
				Object2.Description != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			if (Object1.Abbreviation != null &&
				Object2.Abbreviation != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				equal = false;
			}
			if (Object1.IsBusinessExternal != null &&
				Object2.IsBusinessExternal != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				equal = false;
			}
			if (Object1.StandardisationStatus != null &&
				Object2.StandardisationStatus != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				equal = false;
			}
			if (Object1.StandardisationStatusDate != null &&
				Object2.StandardisationStatusDate != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				equal = false;
			}
			if (Object1.DataSourceID != null &&
				Object2.DataSourceID != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				equal = false;
			}
			if (Object1.DataSourceName != null &&
				Object2.DataSourceName != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				equal = false;
			}
			if (Object1.GeneralRemarks != null &&
				Object2.GeneralRemarks != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				equal = false;
			}
			if (Object1.ArchitectureStatus != null &&
				Object2.ArchitectureStatus != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				equal = false;
			}
			if (Object1.ArchitectureStatusDate != null &&
				Object2.ArchitectureStatusDate != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				equal = false;
			}
			if (Object1.DesignRationale != null &&
				Object2.DesignRationale != null)
			{
				// check unequal properties (string) vs (String)
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					equal = false;
				}
			}
			// if either are null, return false
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				equal = false;
			}
			
			
			return equal;
		}
		
		#endregion end - public methods

		#region --- NotifyPropertyChanged implementation ---
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Every property notification goes through this overload and then the one below, so a
			// subclass can hook either level.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
		{
			// if not in supress mode, call event handler
			if (!SuppressEntityEvents && PropertyChanged != null)
			{
				// The event field is read twice, once in the check and once in the call. Handlers
				// run synchronously on the thread that set the property.
				PropertyChanged(this, e);
			}
		}
		#endregion end - NotifyPropertyChanged implementation ---

		#region GetPropertyValueByName
		/// -----------------------------------------------------------------------------
		/// <summary>
		/// GetPropertyValueByName
		/// </summary>
		/// -----------------------------------------------------------------------------
		public static object GetPropertyValueByName(METAView_StrategicTheme_Retrieval entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively against the property names. An
			// unknown name returns null, so that cannot be told apart from a property whose value
			// is null. WorkspaceTypeId, VCStatusID and pkid come back boxed.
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
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
				case "GapType":
					return entity.GapType;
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
				// This default is reached for any name not listed above, including null, because
				// switching on a null string falls through to the default.
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast yields null when this object is a
			// METAView_StrategicTheme_RetrievalBase subclass other than
			// METAView_StrategicTheme_Retrieval. A known property name then dereferences a null
			// entity.
			return GetPropertyValueByName(this as METAView_StrategicTheme_Retrieval, propertyName);
		}
		#endregion

		#region ToString
		/// <summary>
		/// Useful for logs and debugging. The layout depends on the placeholder numbers below, so
		/// adding a field means renumbering the newline and type-name slots.
		/// </summary>
		public override string ToString()
		{
			// Placeholder {23} is the runtime type name and {22} is Environment.NewLine, so the
			// output is the type name on its own line, then one "- Name: value" line per field.
			// Null strings and a null WorkspaceTypeId print as empty text, so null and empty look
			// the same here. Formatting uses InvariantCulture, so the numbers print the same
			// whatever the thread's culture.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{23}{22}" +
				"- WorkspaceName: {0}{22}" +
				"- WorkspaceTypeId: {1}{22}" +
				"- VCStatusID: {2}{22}" +
				"- pkid: {3}{22}" +
				"- Machine: {4}{22}" +
				"- VCMachineID: {5}{22}" +
				"- Name: {6}{22}" +
				"- CustomField1: {7}{22}" +
				"- CustomField2: {8}{22}" +
				"- CustomField3: {9}{22}" +
				"- GapType: {10}{22}" +
				"- Description: {11}{22}" +
				"- Abbreviation: {12}{22}" +
				"- IsBusinessExternal: {13}{22}" +
				"- StandardisationStatus: {14}{22}" +
				"- StandardisationStatusDate: {15}{22}" +
				"- DataSourceID: {16}{22}" +
				"- DataSourceName: {17}{22}" +
				"- GeneralRemarks: {18}{22}" +
				"- ArchitectureStatus: {19}{22}" +
				"- ArchitectureStatusDate: {20}{22}" +
				"- DesignRationale: {21}{22}" +
				"",
				WorkspaceName,
				!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(),
				VCStatusID,
				pkid,
				Machine,
				VCMachineID == null ? String.Empty : VCMachineID.ToString(),
				Name == null ? String.Empty : Name.ToString(),
				CustomField1 == null ? String.Empty : CustomField1.ToString(),
				CustomField2 == null ? String.Empty : CustomField2.ToString(),
				CustomField3 == null ? String.Empty : CustomField3.ToString(),
				GapType == null ? String.Empty : GapType.ToString(),
				Description == null ? String.Empty : Description.ToString(),
				Abbreviation == null ? String.Empty : Abbreviation.ToString(),
				IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString(),
				StandardisationStatus == null ? String.Empty : StandardisationStatus.ToString(),
				StandardisationStatusDate == null ? String.Empty : StandardisationStatusDate.ToString(),
				DataSourceID == null ? String.Empty : DataSourceID.ToString(),
				DataSourceName == null ? String.Empty : DataSourceName.ToString(),
				GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString(),
				ArchitectureStatus == null ? String.Empty : ArchitectureStatus.ToString(),
				ArchitectureStatusDate == null ? String.Empty : ArchitectureStatusDate.ToString(),
				DesignRationale == null ? String.Empty : DesignRationale.ToString(),
				Environment.NewLine,
				this.GetType()
			);
		}
		#endregion

	} // end class
	
	/// <summary>
	/// Business Entity for METAView_StrategicTheme_Retrieval
	/// </summary>
	[global::System.Serializable]
	[global::System.CLSCompliant(true)]
	public class METAView_StrategicTheme_Retrieval : METAView_StrategicTheme_RetrievalBase
	{
	
		/// <summary>
		/// Default Class Constructor
		/// </summary>
		public METAView_StrategicTheme_Retrieval()
		{
		}
	} // end class
} // end namespace
