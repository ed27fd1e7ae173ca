using System;
using System.Xml.Serialization;
using System.ComponentModel;

using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	/// <Summary>
	/// This object represents the properties and methods of a METAView_ITInfrastructureEnvironment_Retrieval.
	///</Summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_ITInfrastructureEnvironment_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_ITInfrastructureEnvironment_RetrievalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		public METAView_ITInfrastructureEnvironment_RetrievalBase()
		{
		}

	
		public METAView_ITInfrastructureEnvironment_RetrievalBase( string _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, string _machine, string _vCMachineID, string _iTEnvironmentType, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._iTEnvironmentType = _iTEnvironmentType;
			this._name = _name;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
		
		}


		#region Factory Construction

		public static METAView_ITInfrastructureEnvironment_Retrieval CreateMETAView_ITInfrastructureEnvironment_Retrieval(string _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, string _machine, string _vCMachineID, string _iTEnvironmentType, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			METAView_ITInfrastructureEnvironment_Retrieval Instance = new METAView_ITInfrastructureEnvironment_Retrieval();
			Instance.WorkspaceName = _workspaceName;
			Instance.WorkspaceTypeId = _workspaceTypeId;
			Instance.VCStatusID = _vCStatusID;
			Instance.pkid = _pkid;
			Instance.Machine = _machine;
			Instance.VCMachineID = _vCMachineID;
			Instance.ITEnvironmentType = _iTEnvironmentType;
			Instance.Name = _name;
			Instance.Description = _description;
			Instance.Abbreviation = _abbreviation;
			Instance.IsBusinessExternal = _isBusinessExternal;
			Instance.StandardisationStatus = _standardisationStatus;
			Instance.StandardisationStatusDate = _standardisationStatusDate;
			Instance.DataSourceID = _dataSourceID;
			Instance.DataSourceName = _dataSourceName;
			Instance.GeneralRemarks = _generalRemarks;
			Instance.GapType = _gapType;
			Instance.ArchitectureStatus = _architectureStatus;
			Instance.ArchitectureStatusDate = _architectureStatusDate;
			Instance.DesignRationale = _designRationale;

			return Instance;
		}
		#endregion

		private System.String _workspaceName = string.Empty;

		/// <summary>
		/// Gets or Sets the value of WorkspaceName
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				if (_workspaceName != value)
				{
					_workspaceName = value;
					_isDirty = true;
					this.OnPropertyChanged("WorkspaceName");
				}
			}
		} // End WorkspaceName Property

		private System.Nullable<System.Int32> _workspaceTypeId = null;

		/// <summary>
		/// Gets or Sets the value of WorkspaceTypeId
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				System.Nullable<System.Int32> original_value = _workspaceTypeId;
				if (original_value == value && (original_value != null || WorkspaceTypeId != null)) return;

				_workspaceTypeId = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		} // End WorkspaceTypeId Property

		private System.Int32 _vCStatusID;

		/// <summary>
		/// Gets or Sets the value of VCStatusID
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				if (_vCStatusID != value)
				{
					_vCStatusID = value;
					_isDirty = true;
					this.OnPropertyChanged("VCStatusID");
				}
			}
		} // End VCStatusID Property

		private System.Int32 _pkid;

		/// <summary>
		/// Gets or Sets the value of pkid
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				if (_pkid != value)
				{
					_pkid = value;
					_isDirty = true;
					this.OnPropertyChanged("pkid");
				}
			}
		} // End pkid Property

		private System.String _machine = string.Empty;

		/// <summary>
		/// Gets or Sets the value of Machine
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				if (_machine != value)
				{
					_machine = value;
					_isDirty = true;
					this.OnPropertyChanged("Machine");
				}
			}
		} // End Machine Property

		private System.String _vCMachineID;

		/// <summary>
		/// Gets or Sets the value of VCMachineID
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				if (_vCMachineID != value)
				{
					_vCMachineID = value;
					_isDirty = true;
					this.OnPropertyChanged("VCMachineID");
				}
			}
		} // End VCMachineID Property

		private System.String _iTEnvironmentType;

		/// <summary>
		/// Gets or Sets the value of ITEnvironmentType
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ITEnvironmentType
		{
			get
			{
				return _iTEnvironmentType;
			}
			set
			{
				if (_iTEnvironmentType != value)
				{
					_iTEnvironmentType = value;
					_isDirty = true;
					this.OnPropertyChanged("ITEnvironmentType");
				}
			}
		} // End ITEnvironmentType Property

		private System.String _name;

		/// <summary>
		/// Gets or Sets the value of Name
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (_name != value)
				{
					_name = value;
					_isDirty = true;
					this.OnPropertyChanged("Name");
				}
			}
		} // End Name Property

		private System.String _description;

		/// <summary>
		/// Gets or Sets the value of Description
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Description
		{
			get
			{
				return _description;
			}
			set
			{
				if (_description != value)
				{
					_description = value;
					_isDirty = true;
					this.OnPropertyChanged("Description");
				}
			}
		} // End Description Property

		private System.String _abbreviation;

		/// <summary>
		/// Gets or Sets the value of Abbreviation
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Abbreviation
		{
			get
			{
				return _abbreviation;
			}
			set
			{
				if (_abbreviation != value)
				{
					_abbreviation = value;
					_isDirty = true;
					this.OnPropertyChanged("Abbreviation");
				}
			}
		} // End Abbreviation Property

		private System.String _isBusinessExternal;

		/// <summary>
		/// Gets or Sets the value of IsBusinessExternal
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}
			set
			{
				if (_isBusinessExternal != value)
				{
					_isBusinessExternal = value;
					_isDirty = true;
					this.OnPropertyChanged("IsBusinessExternal");
				}
			}
		} // End IsBusinessExternal Property

		private System.String _standardisationStatus;

		/// <summary>
		/// Gets or Sets the value of StandardisationStatus
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String StandardisationStatus
		{
			get
			{
				return _standardisationStatus;
			}
			set
			{
				if (_standardisationStatus != value)
				{
					_standardisationStatus = value;
					_isDirty = true;
					this.OnPropertyChanged("StandardisationStatus");
				}
			}
		} // End StandardisationStatus Property

		private System.String _standardisationStatusDate;

		/// <summary>
		/// Gets or Sets the value of StandardisationStatusDate
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String StandardisationStatusDate
		{
			get
			{
				return _standardisationStatusDate;
			}
			set
			{
				if (_standardisationStatusDate != value)
				{
					_standardisationStatusDate = value;
					_isDirty = true;
					this.OnPropertyChanged("StandardisationStatusDate");
				}
			}
		} // End StandardisationStatusDate Property

		private System.String _dataSourceID;

		/// <summary>
		/// Gets or Sets the value of DataSourceID
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DataSourceID
		{
			get
			{
				return _dataSourceID;
			}
			set
			{
				if (_dataSourceID != value)
				{
					_dataSourceID = value;
					_isDirty = true;
					this.OnPropertyChanged("DataSourceID");
				}
			}
		} // End DataSourceID Property

		private System.String _dataSourceName;

		/// <summary>
		/// Gets or Sets the value of DataSourceName
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DataSourceName
		{
			get
			{
				return _dataSourceName;
			}
			set
			{
				if (_dataSourceName != value)
				{
					_dataSourceName = value;
					_isDirty = true;
					this.OnPropertyChanged("DataSourceName");
				}
			}
		} // End DataSourceName Property

		private System.String _generalRemarks;

		/// <summary>
		/// Gets or Sets the value of GeneralRemarks
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}
			set
			{
				if (_generalRemarks != value)
				{
					_generalRemarks = value;
					_isDirty = true;
					this.OnPropertyChanged("GeneralRemarks");
				}
			}
		} // End GeneralRemarks Property

		private System.String _gapType;

		/// <summary>
		/// Gets or Sets the value of GapType
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String GapType
		{
			get
			{
				return _gapType;
			}
			set
			{
				if (_gapType != value)
				{
					_gapType = value;
					_isDirty = true;
					this.OnPropertyChanged("GapType");
				}
			}
		} // End GapType Property

		private System.String _architectureStatus;

		/// <summary>
		/// Gets or Sets the value of ArchitectureStatus
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ArchitectureStatus
		{
			get
			{
				return _architectureStatus;
			}
			set
			{
				if (_architectureStatus != value)
				{
					_architectureStatus = value;
					_isDirty = true;
					this.OnPropertyChanged("ArchitectureStatus");
				}
			}
		} // End ArchitectureStatus Property

		private System.String _architectureStatusDate;

		/// <summary>
		/// Gets or Sets the value of ArchitectureStatusDate
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}
			set
			{
				if (_architectureStatusDate != value)
				{
					_architectureStatusDate = value;
					_isDirty = true;
					this.OnPropertyChanged("ArchitectureStatusDate");
				}
			}
		} // End ArchitectureStatusDate Property

		private System.String _designRationale;

		/// <summary>
		/// Gets or Sets the value of DesignRationale
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String DesignRationale
		{
			get
			{
				return _designRationale;
			}
			set
			{
				if (_designRationale != value)
				{
					_designRationale = value;
					_isDirty = true;
					this.OnPropertyChanged("DesignRationale");
				}
			}
		} // End DesignRationale Property

		private object _tag = null;

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false), Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if (_tag != value) _tag = value;
			}
		}

		[NonSerialized()]
		private bool suppressEntityEvents = false;
		[Browsable(false), XmlIgnore(), Bindable(false)]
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

		bool _isDeleted = false;

		[Browsable(false), XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		bool _isDirty = false;

		[Browsable(false), XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		bool _isNew = true;

		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[Browsable(false), XmlIgnore()]
		public string ViewName
		{
			get { return "METAView_ITInfrastructureEnvironment_Retrieval"; }
		}

		#region Buisness Methods
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		#endregion Buisness Methods

		#region Data Methods: CopyFrom, Copy, Clone, MakeCopyOf  [do not edit]

		public virtual METAView_ITInfrastructureEnvironment_RetrievalBase Copy()
		{
			METAView_ITInfrastructureEnvironment_Retrieval Instance = new METAView_ITInfrastructureEnvironment_Retrieval();
			Instance.WorkspaceName = WorkspaceName;
			Instance.WorkspaceTypeId = WorkspaceTypeId;
			Instance.VCStatusID = VCStatusID;
			Instance.pkid = pkid;
			Instance.Machine = Machine;
			Instance.VCMachineID = VCMachineID;
			Instance.ITEnvironmentType = ITEnvironmentType;
			Instance.Name = Name;
			Instance.Description = Description;
			Instance.Abbreviation = Abbreviation;
			Instance.IsBusinessExternal = IsBusinessExternal;
			Instance.StandardisationStatus = StandardisationStatus;
			Instance.StandardisationStatusDate = StandardisationStatusDate;
			Instance.DataSourceID = DataSourceID;
			Instance.DataSourceName = DataSourceName;
			Instance.GeneralRemarks = GeneralRemarks;
			Instance.GapType = GapType;
			Instance.ArchitectureStatus = ArchitectureStatus;
			Instance.ArchitectureStatusDate = ArchitectureStatusDate;
			Instance.DesignRationale = DesignRationale;
			Instance.AcceptChanges();

			return Instance;
		}
		
		public Object Clone()
		{
			return Copy();
		}

		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion


		#region Misc Methods: Equals, CompareTo, GetHashCode [do not edit]

		public virtual bool Equals(METAView_ITInfrastructureEnvironment_RetrievalBase toObject)
		{
			if (toObject == null) { return false; }

			return Equals(this, toObject);
		}

		public static bool Equals(METAView_ITInfrastructureEnvironment_RetrievalBase Object1, METAView_ITInfrastructureEnvironment_RetrievalBase Object2)
		{
			// handle null cases first
			if ((Object1 == null) && (Object2 == null)) { return true; }
			else if ((Object1 == null) ^ (Object2 == null)) { return false; }

			bool isEqual = true;

			if (Object1.WorkspaceName != Object2.WorkspaceName) { isEqual = false; }

			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) { isEqual = false; }
			}
			else if (!((Object1.WorkspaceTypeId == null) && (Object2.WorkspaceTypeId == null))) { isEqual = false; }
			if (Object1.VCStatusID != Object2.VCStatusID) { isEqual = false; }

			if (Object1.pkid != Object2.pkid) { isEqual = false; }

			if (Object1.Machine != Object2.Machine) { isEqual = false; }

			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) { isEqual = false; }
			}
			else if (!((Object1.VCMachineID == null) && (Object2.VCMachineID == null))) { isEqual = false; }

			if (Object1.ITEnvironmentType != null && Object2.ITEnvironmentType != null)
			{
				if (Object1.ITEnvironmentType != Object2.ITEnvironmentType) { isEqual = false; }
			}
			else if (!((Object1.ITEnvironmentType == null) && (Object2.ITEnvironmentType == null))) { isEqual = false; }

			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) { isEqual = false; }
			}
			else if (!((Object1.Name == null) && (Object2.Name == null))) { isEqual = false; }

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) { isEqual = false; }
			}
			else if (!((Object1.Description == null) && (Object2.Description == null))) { isEqual = false; }

			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) { isEqual = false; }
			}
			else if (!((Object1.Abbreviation == null) && (Object2.Abbreviation == null))) { isEqual = false; }

			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) { isEqual = false; }
			}
			else if (!((Object1.IsBusinessExternal == null) && (Object2.IsBusinessExternal == null))) { isEqual = false; }

			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus) { isEqual = false; }
			}
			else if (!((Object1.StandardisationStatus == null) && (Object2.StandardisationStatus == null))) { isEqual = false; }

			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) { isEqual = false; }
			}
			else if (!((Object1.StandardisationStatusDate == null) && (Object2.StandardisationStatusDate == null))) { isEqual = false; }

			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) { isEqual = false; }
			}
			else if (!((Object1.DataSourceID == null) && (Object2.DataSourceID == null))) { isEqual = false; }

			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) { isEqual = false; }
			}
			else if (!((Object1.DataSourceName == null) && (Object2.DataSourceName == null))) { isEqual = false; }

			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) { isEqual = false; }
			}
			else if (!((Object1.GeneralRemarks == null) && (Object2.GeneralRemarks == null))) { isEqual = false; }

			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) { isEqual = false; }
			}
			else if (!((Object1.GapType == null) && (Object2.GapType == null))) { isEqual = false; }

			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) { isEqual = false; }
			}
			else if (!((Object1.ArchitectureStatus == null) && (Object2.ArchitectureStatus == null))) { isEqual = false; }

			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) { isEqual = false; }
			}
			else if (!((Object1.ArchitectureStatusDate == null) && (Object2.ArchitectureStatusDate == null))) { isEqual = false; }

			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale) { isEqual = false; }
			}
			else if (!((Object1.DesignRationale == null) && (Object2.DesignRationale == null))) { isEqual = false; }

			return isEqual;
		}

		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region INotifyPropertyChanged Members

		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises this object's PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">The Name of the property</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises this object's PropertyChanged event.
		/// </summary>
		/// <param name="e">The PropertyChangedEventArgs that contains the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (SuppressEntityEvents != true && this.PropertyChanged != null)
			{
				this.PropertyChanged(this, e);
			}
		}
		#endregion

		#region Get Property Value
		public static Object GetPropertyValueByName(METAView_ITInfrastructureEnvironment_Retrieval entity, string propertyName)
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
				case "ITEnvironmentType":
					return entity.ITEnvironmentType;
				case "Name":
					return entity.Name;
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
				case "GapType":
					return entity.GapType;
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
				case "DesignRationale":
					return entity.DesignRationale;
				default:
					return null;
			}
		}

		/// <summary>
		/// GetPropertyValueByName
		/// </summary>
		/// <param name="propertyName">( Name of a Class Property.)</param>
		/// <returns>Object (Property Value)</returns>
		public Object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as METAView_ITInfrastructureEnvironment_Retrieval, propertyName);
		}
		#endregion

		#region ToString Method
		public override string ToString()
		{
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;

			string repString = "{21}{20}- WorkspaceName: {0}{20}- WorkspaceTypeId: {1}{20}- VCStatusID: {2}{20}- pkid: {3}{20}- Machine: {4}{20}- VCMachineID: {5}{20}- ITEnvironmentType: {6}{20}- Name: {7}{20}- Description: {8}{20}- Abbreviation: {9}{20}- IsBusinessExternal: {10}{20}- StandardisationStatus: {11}{20}- StandardisationStatusDate: {12}{20}- DataSourceID: {13}{20}- DataSourceName: {14}{20}- GeneralRemarks: {15}{20}- GapType: {16}{20}- ArchitectureStatus: {17}{20}- ArchitectureStatusDate: {18}{20}- DesignRationale: {19}{20}";
			object[] items = new object[22];
			items[0] = WorkspaceName;
			items[1] = WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString();
			items[2] = VCStatusID;
			items[3] = pkid;
			items[4] = Machine;
			items[5] = VCMachineID == null ? string.Empty : VCMachineID.ToString();
			items[6] = ITEnvironmentType == null ? string.Empty : ITEnvironmentType.ToString();
			items[7] = Name == null ? string.Empty : Name.ToString();
			items[8] = Description == null ? string.Empty : Description.ToString();
			items[9] = Abbreviation == null ? string.Empty : Abbreviation.ToString();
			items[10] = IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString();
			items[11] = StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString();
			items[12] = StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString();
			items[13] = DataSourceID == null ? string.Empty : DataSourceID.ToString();
			items[14] = DataSourceName == null ? string.Empty : DataSourceName.ToString();
			items[15] = GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString();
			items[16] = GapType == null ? string.Empty : GapType.ToString();
			items[17] = ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString();
			items[18] = ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString();
			items[19] = DesignRationale == null ? string.Empty : DesignRationale.ToString();
			items[20] = System.Environment.NewLine;
			items[21] = this.GetType();
			return string.Format(culture, repString, items);
		}
		#endregion

	} // End Class
} // End Namespace
