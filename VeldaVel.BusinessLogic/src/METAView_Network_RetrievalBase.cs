/*
 * Represents one record of the METAView_Network_Retrieval view (the name ViewName returns) as a
 * change-tracking object holding 31 mapped values plus a free Tag. Values come in by two routes.
 * The constructor writes fields directly. The factory and the property setters skip unchanged
 * values, set the dirty flag and raise PropertyChanged unless SuppressEntityEvents is on.
 * AcceptChanges clears the deleted, dirty and new flags; Copy rebuilds an instance through the
 * setters and then calls AcceptChanges, and Clone and MakeCopyOf route to it. The static Equals
 * compares every mapped value one by one, GetPropertyValueByName reads a value by property name,
 * and ToString lists all values one per line.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web;
using System.Data.SqlClient;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace VeldaVel.BusinessLogic
{
		/// <summary>
		/// An object representation of the 'METAView_Network_Retrieval' table. [No description found]<br/>
		/// </summary>
		[Serializable]
		[ToolboxItem("METAView_Network_RetrievalBase")]
		[CLSCompliant(true)]
		public abstract class METAView_Network_RetrievalBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
		{

			#region Private Members

			/// <summary>
			/// Only controls whether OnPropertyChanged(PropertyChangedEventArgs) raises
			/// PropertyChanged; setters still store values and set the dirty flag while it is true.
			/// It is NonSerialized, so binary serialization does not write it and a deserialized
			/// instance comes back with it false.
			/// </summary>
			[NonSerialized]
			private bool suppressEntityEvents = false;

			/// <summary>
			/// Starts as an empty string rather than null because the WorkspaceName setter rejects
			/// null; _machine follows the same rule. The parameterized constructor writes this
			/// field directly and so can still store null here.
			/// </summary>
			private string _workspaceName = string.Empty;
			/// <summary>
			/// Null and a value are distinct states throughout: the setter, Equals and ToString
			/// each treat null separately, and ToString prints null as empty text.
			/// </summary>
			private int? _workspaceTypeId = null;
			/// <summary>
			/// The two non-nullable ints start at 0, so a new instance reports 0 for VCStatusID and
			/// pkid until they are set, and ToString prints them as numbers rather than as empty
			/// text.
			/// </summary>
			private int _vCStatusID = (0);
			private int _pkid = (0);
			private string _machine = string.Empty;
			/// <summary>
			/// This field and the remaining string fields start as null, and their setters accept
			/// null, unlike _workspaceName and _machine above.
			/// </summary>
			private string _vCMachineID;
			private string _name;
			private string _networkType;
			private string _dataStorageNetworkType;
			private string _connectionType;
			private string _connectionSpeed;
			private string _connectionSize;
			private string _range;
			private string _managed;
			private string _description;
			private string _abbreviation;
			private string _isBusinessExternal;
			private string _standardisationStatus;
			private string _standardisationStatusDate;
			private string _dataSourceID;
			private string _dataSourceName;
			private string _generalRemarks;
			private string _gapType;
			private string _customField1;
			private string _customField2;
			private string _customField3;
			private string _primaryOrBackupType;
			private string _networkRange;
			private string _architectureStatus;
			private string _architectureStatusDate;
			private string _designRationale;
			/// <summary>
			/// Caller-owned data carried along with the entity. It is not compared in Equals, not
			/// carried over by Copy and not listed in ToString. It is not marked NonSerialized, so
			/// binary serialization of the entity includes whatever it holds.
			/// </summary>
			private object _tag;

			// Flag for deletion
			private bool _isDeleted = false;
			// Flag for change tracking
			private bool _isDirty = false;
			// Flag for new business entities
			private bool _isNew = true;

			#endregion

			#region Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="METAView_Network_RetrievalBase"/> class.
			/// </summary>
			public METAView_Network_RetrievalBase() { }


			/// <summary>
			/// Initializes a new instance of the <see cref="METAView_Network_RetrievalBase"/> class.
			/// </summary>
			/// <param name="_workspaceName">_workspaceName.</param>
			/// <param name="_workspaceTypeId">_workspaceTypeId.</param>
			/// <param name="_vCStatusID">_vCStatusID.</param>
			/// <param name="_pkid">_pkid.</param>
			/// <param name="_machine">_machine.</param>
			/// <param name="_vCMachineID">_vCMachineID.</param>
			/// <param name="_name">_name.</param>
			/// <param name="_networkType">_networkType.</param>
			/// <param name="_dataStorageNetworkType">_dataStorageNetworkType.</param>
			/// <param name="_connectionType">_connectionType.</param>
			/// <param name="_connectionSpeed">_connectionSpeed.</param>
			/// <param name="_connectionSize">_connectionSize.</param>
			/// <param name="_range">_range.</param>
			/// <param name="_managed">_managed.</param>
			/// <param name="_description">_description.</param>
			/// <param name="_abbreviation">_abbreviation.</param>
			/// <param name="_isBusinessExternal">_isBusinessExternal.</param>
			/// <param name="_standardisationStatus">_standardisationStatus.</param>
			/// <param name="_standardisationStatusDate">_standardisationStatusDate.</param>
			/// <param name="_dataSourceID">_dataSourceID.</param>
			/// <param name="_dataSourceName">_dataSourceName.</param>
			/// <param name="_generalRemarks">_generalRemarks.</param>
			/// <param name="_gapType">_gapType.</param>
			/// <param name="_customField1">_customField1.</param>
			/// <param name="_customField2">_customField2.</param>
			/// <param name="_customField3">_customField3.</param>
			/// <param name="_primaryOrBackupType">_primaryOrBackupType.</param>
			/// <param name="_networkRange">_networkRange.</param>
			/// <param name="_architectureStatus">_architectureStatus.</param>
			/// <param name="_architectureStatusDate">_architectureStatusDate.</param>
			/// <param name="_designRationale">_designRationale.</param>
			public METAView_Network_RetrievalBase(
			string _workspaceName, 
			int? _workspaceTypeId, 
			int _vCStatusID, 
			int _pkid, 
			string _machine, 
			string _vCMachineID, 
			string _name, 
			string _networkType, 
			string _dataStorageNetworkType, 
			string _connectionType, 
			string _connectionSpeed, 
			string _connectionSize, 
			string _range, 
			string _managed, 
			string _description, 
			string _abbreviation, 
			string _isBusinessExternal, 
			string _standardisationStatus, 
			string _standardisationStatusDate, 
			string _dataSourceID, 
			string _dataSourceName, 
			string _generalRemarks, 
			string _gapType, 
			string _customField1, 
			string _customField2, 
			string _customField3, 
			string _primaryOrBackupType, 
			string _networkRange, 
			string _architectureStatus, 
			string _architectureStatusDate, 
			string _designRationale			
			)
			{
				// Writes the backing fields directly, so none of the setter rules apply: null is
				// accepted for WorkspaceName and Machine, IsDirty stays false, IsNew stays true
				// and no PropertyChanged is raised. An instance built here therefore starts clean
				// apart from IsNew.
				this._workspaceName= _workspaceName;
				this._workspaceTypeId= _workspaceTypeId;
				this._vCStatusID= _vCStatusID;
				this._pkid= _pkid;
				this._machine= _machine;
				this._vCMachineID= _vCMachineID;
				this._name= _name;
				this._networkType= _networkType;
				this._dataStorageNetworkType= _dataStorageNetworkType;
				this._connectionType= _connectionType;
				this._connectionSpeed= _connectionSpeed;
				this._connectionSize= _connectionSize;
				this._range= _range;
				this._managed= _managed;
				this._description= _description;
				this._abbreviation= _abbreviation;
				this._isBusinessExternal= _isBusinessExternal;
				this._standardisationStatus= _standardisationStatus;
				this._standardisationStatusDate= _standardisationStatusDate;
				this._dataSourceID= _dataSourceID;
				this._dataSourceName= _dataSourceName;
				this._generalRemarks= _generalRemarks;
				this._gapType= _gapType;
				this._customField1= _customField1;
				this._customField2= _customField2;
				this._customField3= _customField3;
				this._primaryOrBackupType= _primaryOrBackupType;
				this._networkRange= _networkRange;
				this._architectureStatus= _architectureStatus;
				this._architectureStatusDate= _architectureStatusDate;
				this._designRationale= _designRationale;
			}

			#endregion

 			#region Factory Methods

			/// <summary>
			/// Creates the METAView_Network_Retrieval.
			/// </summary>
			/// <param name="_workspaceName">_workspaceName.</param>
			/// <param name="_workspaceTypeId">_workspaceTypeId.</param>
			/// <param name="_vCStatusID">_vCStatusID.</param>
			/// <param name="_pkid">_pkid.</param>
			/// <param name="_machine">_machine.</param>
			/// <param name="_vCMachineID">_vCMachineID.</param>
			/// <param name="_name">_name.</param>
			/// <param name="_networkType">_networkType.</param>
			/// <param name="_dataStorageNetworkType">_dataStorageNetworkType.</param>
			/// <param name="_connectionType">_connectionType.</param>
			/// <param name="_connectionSpeed">_connectionSpeed.</param>
			/// <param name="_connectionSize">_connectionSize.</param>
			/// <param name="_range">_range.</param>
			/// <param name="_managed">_managed.</param>
			/// <param name="_description">_description.</param>
			/// <param name="_abbreviation">_abbreviation.</param>
			/// <param name="_isBusinessExternal">_isBusinessExternal.</param>
			/// <param name="_standardisationStatus">_standardisationStatus.</param>
			/// <param name="_standardisationStatusDate">_standardisationStatusDate.</param>
			/// <param name="_dataSourceID">_dataSourceID.</param>
			/// <param name="_dataSourceName">_dataSourceName.</param>
			/// <param name="_generalRemarks">_generalRemarks.</param>
			/// <param name="_gapType">_gapType.</param>
			/// <param name="_customField1">_customField1.</param>
			/// <param name="_customField2">_customField2.</param>
			/// <param name="_customField3">_customField3.</param>
			/// <param name="_primaryOrBackupType">_primaryOrBackupType.</param>
			/// <param name="_networkRange">_networkRange.</param>
			/// <param name="_architectureStatus">_architectureStatus.</param>
			/// <param name="_architectureStatusDate">_architectureStatusDate.</param>
			/// <param name="_designRationale">_designRationale.</param>
			public static METAView_Network_Retrieval CreateMETAView_Network_Retrieval(
			string _workspaceName, 
			int? _workspaceTypeId, 
			int _vCStatusID, 
			int _pkid, 
			string _machine, 
			string _vCMachineID, 
			string _name, 
			string _networkType, 
			string _dataStorageNetworkType, 
			string _connectionType, 
			string _connectionSpeed, 
			string _connectionSize, 
			string _range, 
			string _managed, 
			string _description, 
			string _abbreviation, 
			string _isBusinessExternal, 
			string _standardisationStatus, 
			string _standardisationStatusDate, 
			string _dataSourceID, 
			string _dataSourceName, 
			string _generalRemarks, 
			string _gapType, 
			string _customField1, 
			string _customField2, 
			string _customField3, 
			string _primaryOrBackupType, 
			string _networkRange, 
			string _architectureStatus, 
			string _architectureStatusDate, 
			string _designRationale			)
			{
				// Unlike the constructor, this assigns through the property setters. A null
				// _workspaceName or _machine therefore throws ArgumentNullException partway
				// through, and any value that differs from the field default sets IsDirty.
				// Example: _vCStatusID = 0 makes that setter a no-op because the field already
				// holds 0, while 5 sets IsDirty and raises PropertyChanged. No handler can be
				// attached yet, so nobody receives that event.
				METAView_Network_Retrieval entity = new METAView_Network_Retrieval();
				entity.WorkspaceName=_workspaceName;
				entity.WorkspaceTypeId=_workspaceTypeId;
				entity.VCStatusID=_vCStatusID;
				entity.pkid=_pkid;
				entity.Machine=_machine;
				entity.VCMachineID=_vCMachineID;
				entity.Name=_name;
				entity.NetworkType=_networkType;
				entity.DataStorageNetworkType=_dataStorageNetworkType;
				entity.ConnectionType=_connectionType;
				entity.ConnectionSpeed=_connectionSpeed;
				entity.ConnectionSize=_connectionSize;
				entity.Range=_range;
				entity.Managed=_managed;
				entity.Description=_description;
				entity.Abbreviation=_abbreviation;
				entity.IsBusinessExternal=_isBusinessExternal;
				entity.StandardisationStatus=_standardisationStatus;
				entity.StandardisationStatusDate=_standardisationStatusDate;
				entity.DataSourceID=_dataSourceID;
				entity.DataSourceName=_dataSourceName;
				entity.GeneralRemarks=_generalRemarks;
				entity.GapType=_gapType;
				entity.CustomField1=_customField1;
				entity.CustomField2=_customField2;
				entity.CustomField3=_customField3;
				entity.PrimaryOrBackupType=_primaryOrBackupType;
				entity.NetworkRange=_networkRange;
				entity.ArchitectureStatus=_architectureStatus;
				entity.ArchitectureStatusDate=_architectureStatusDate;
				entity.DesignRationale=_designRationale;

				// The returned entity always has IsNew true and IsDirty true. Even a null
				// _workspaceTypeId marks it dirty, as traced at the WorkspaceTypeId setter, and
				// AcceptChanges is not called here.
				return entity;
			}

			#endregion

 			#region Public Properties

			/// <summary>
			/// This nullable property maps to the column _workspaceName<br/>
			/// </summary>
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
					// The null check runs before the equality check, so assigning null throws
					// regardless of the current value, including when the constructor has already
					// stored null in the field.
					if(value == null) 
					{
						throw new ArgumentNullException(
							"value", "WorkspaceName does not allow null values.");
					}
					// Assigning the same text again is a no-op: no dirty flag and no event. String
					// == compares by value and case-sensitively, so "abc" over "abc" returns here
					// while "ABC" over "abc" goes on to store the new value.
					if(_workspaceName == value)
					{
						return;
					}
					_workspaceName = value;
					// Set on any real change and cleared only by AcceptChanges. Changing a value
					// and then setting it back to the original leaves the flag true.
					_isDirty = true;
					// Raised after the field and the flag are updated, so a handler that reads
					// WorkspaceName or IsDirty sees the new state. The string must match the
					// property name exactly for bound views to refresh the right member.
					OnPropertyChanged("WorkspaceName");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _workspaceTypeId<br/>
			/// </summary>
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
					// Equal values return early only when the current value is non-null. Trace:
					// current null and value null gives == true, the inner check finds
					// WorkspaceTypeId null, and execution falls through to store null again, set
					// IsDirty and raise PropertyChanged. Current 3 and value 3 returns with no
					// changes. Current 3 and value null stores null, because lifted == on int? is
					// false when only one side is null.
					if(_workspaceTypeId == value)
					{
						// Reads the virtual property rather than the field, so an override of its
						// getter in a derived class takes part in this decision.
						if(this.WorkspaceTypeId != null)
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
			/// This property maps to the column _vCStatusID<br/>
			/// </summary>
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
					// Plain int comparison with no null state, so an equal assignment always
					// returns early, unlike the nullable WorkspaceTypeId above.
					if(_vCStatusID == value)
					{
						return;
					}
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}

			/// <summary>
			/// This property maps to the column _pkid<br/>
			/// </summary>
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
					// pkid gets no special treatment: it can be reassigned at any time, including
					// after AcceptChanges, and each change marks the entity dirty like any other
					// value.
					if(_pkid == value)
					{
						return;
					}
					_pkid = value;
					_isDirty = true;
					// The event name is the lowercase "pkid", matching the property;
					// GetPropertyValueByName expects the same spelling.
					OnPropertyChanged("pkid");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _machine<br/>
			/// </summary>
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
					// Same null rule as WorkspaceName, which is why _machine starts as an empty
					// string. Copy and the factory both throw here if the value they pass is null.
					if(value == null) 
					{
						throw new ArgumentNullException(
							"value", "Machine does not allow null values.");
					}
					if(_machine == value)
					{
						return;
					}
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _vCMachineID<br/>
			/// </summary>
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
					// From this setter on, every string property accepts null. Null and empty
					// string count as different values, so assigning "" over null sets IsDirty and
					// raises PropertyChanged.
					if(_vCMachineID == value)
					{
						return;
					}
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _name<br/>
			/// </summary>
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
					if(_name == value)
					{
						return;
					}
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _networkType<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string NetworkType
			{
				get
				{					
					return _networkType;
				}
				set
				{
					if(_networkType == value)
					{
						return;
					}
					_networkType = value;
					_isDirty = true;
					OnPropertyChanged("NetworkType");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _dataStorageNetworkType<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string DataStorageNetworkType
			{
				get
				{					
					return _dataStorageNetworkType;
				}
				set
				{
					if(_dataStorageNetworkType == value)
					{
						return;
					}
					_dataStorageNetworkType = value;
					_isDirty = true;
					OnPropertyChanged("DataStorageNetworkType");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _connectionType<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string ConnectionType
			{
				get
				{					
					return _connectionType;
				}
				set
				{
					if(_connectionType == value)
					{
						return;
					}
					_connectionType = value;
					_isDirty = true;
					OnPropertyChanged("ConnectionType");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _connectionSpeed<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string ConnectionSpeed
			{
				get
				{					
					return _connectionSpeed;
				}
				set
				{
					// Speed, size and range are free text: this setter stores whatever string it
					// is given and checks neither units nor numeric form.
					if(_connectionSpeed == value)
					{
						return;
					}
					_connectionSpeed = value;
					_isDirty = true;
					OnPropertyChanged("ConnectionSpeed");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _connectionSize<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string ConnectionSize
			{
				get
				{					
					return _connectionSize;
				}
				set
				{
					if(_connectionSize == value)
					{
						return;
					}
					_connectionSize = value;
					_isDirty = true;
					OnPropertyChanged("ConnectionSize");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _range<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string Range
			{
				get
				{					
					return _range;
				}
				set
				{
					if(_range == value)
					{
						return;
					}
					_range = value;
					_isDirty = true;
					OnPropertyChanged("Range");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _managed<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string Managed
			{
				get
				{					
					return _managed;
				}
				set
				{
					if(_managed == value)
					{
						return;
					}
					_managed = value;
					_isDirty = true;
					OnPropertyChanged("Managed");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _description<br/>
			/// </summary>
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
					if(_description == value)
					{
						return;
					}
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _abbreviation<br/>
			/// </summary>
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
					if(_abbreviation == value)
					{
						return;
					}
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _isBusinessExternal<br/>
			/// </summary>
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
					if(_isBusinessExternal == value)
					{
						return;
					}
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _standardisationStatus<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string StandardisationStatus
			{
				get
				{					
					return _standardisationStatus;
				}
				set
				{
					if(_standardisationStatus == value)
					{
						return;
					}
					_standardisationStatus = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatus");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _standardisationStatusDate<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string StandardisationStatusDate
			{
				get
				{					
					return _standardisationStatusDate;
				}
				set
				{
					// The date is held and compared as text, so "1/2" and "01/02" count as
					// different values and trigger a change. No parsing or format check happens
					// here.
					if(_standardisationStatusDate == value)
					{
						return;
					}
					_standardisationStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatusDate");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _dataSourceID<br/>
			/// </summary>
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
					if(_dataSourceID == value)
					{
						return;
					}
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _dataSourceName<br/>
			/// </summary>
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
					if(_dataSourceName == value)
					{
						return;
					}
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _generalRemarks<br/>
			/// </summary>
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
					if(_generalRemarks == value)
					{
						return;
					}
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _gapType<br/>
			/// </summary>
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
					if(_gapType == value)
					{
						return;
					}
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _customField1<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string CustomField1
			{
				get
				{					
					return _customField1;
				}
				set
				{
					if(_customField1 == value)
					{
						return;
					}
					_customField1 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField1");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _customField2<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string CustomField2
			{
				get
				{					
					return _customField2;
				}
				set
				{
					if(_customField2 == value)
					{
						return;
					}
					_customField2 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField2");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _customField3<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string CustomField3
			{
				get
				{					
					return _customField3;
				}
				set
				{
					if(_customField3 == value)
					{
						return;
					}
					_customField3 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField3");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _primaryOrBackupType<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string PrimaryOrBackupType
			{
				get
				{					
					return _primaryOrBackupType;
				}
				set
				{
					if(_primaryOrBackupType == value)
					{
						return;
					}
					_primaryOrBackupType = value;
					_isDirty = true;
					OnPropertyChanged("PrimaryOrBackupType");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _networkRange<br/>
			/// </summary>
			[Bindable(BindableSupport.Yes)]
			[Description("")]						
			public virtual string NetworkRange
			{
				get
				{					
					return _networkRange;
				}
				set
				{
					if(_networkRange == value)
					{
						return;
					}
					_networkRange = value;
					_isDirty = true;
					OnPropertyChanged("NetworkRange");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _architectureStatus<br/>
			/// </summary>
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
					if(_architectureStatus == value)
					{
						return;
					}
					_architectureStatus = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _architectureStatusDate<br/>
			/// </summary>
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
					// Same text-only handling as StandardisationStatusDate: any string, including
					// null or text that is not a date, is stored as given.
					if(_architectureStatusDate == value)
					{
						return;
					}
					_architectureStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}

			/// <summary>
			/// This nullable property maps to the column _designRationale<br/>
			/// </summary>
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
					if(_designRationale == value)
					{
						return;
					}
					_designRationale = value;
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}

			/// <summary>
			/// Generic Object for storing any data with this object.
			/// </summary>
			[Bindable(false)]
			[Description("Object containing data to be associated with this object")]
			[Localizable(false)]
			public virtual object Tag
			{
				get { return _tag; }
				// Stores the reference only when it differs. Changing Tag never sets IsDirty and
				// never raises PropertyChanged, so bound views are not told about it. The !=
				// operator here compares object references, not values.
				set { if (_tag != value){ _tag = value; } }
			}

			#endregion

			#region Public Methods

			/// <summary>
			/// Accepts the changes made to this object.
			/// </summary>
			public virtual void AcceptChanges()
			{
				
				// Flag for deletion
				_isDeleted = false;

				// Flag for change tracking
				_isDirty = false;

				// Flag for new objects. 
				_isNew = false;

				// An empty property name in PropertyChangedEventArgs is the INotifyPropertyChanged
				// convention for "all properties changed". This lets bound views re-read IsDirty,
				// IsNew and IsDeleted, which change here without events of their own.
				// SuppressEntityEvents still blocks this notification.
				OnPropertyChanged(string.Empty);
            }

			/// <summary>
			/// Cancels the changes made to this object since the last load or update.
			/// </summary>
			public virtual void CancelChanges()
			{
				// Always throws. This class keeps no snapshot of earlier field values, so there is
				// nothing to restore.
				throw new NotSupportedException("Method currently not Supported.");	
			}

			/// <summary>
			/// Marks the business object for deletion.
			/// </summary>
			public virtual void MarkToDelete()
			{
				// Only sets the flag: the values stay readable and editable, IsDirty is unchanged,
				// no event is raised, and AcceptChanges clears the flag again. Calling it twice
				// has the same effect as calling it once.
				_isDeleted = true;
			}

			/// <summary>
			/// METAView_Network_Retrieval
			/// Creates a deep copy of the current business entity object.
			/// </summary>
			/// <returns>
			/// A copy of the object.
			/// </returns>
			public virtual METAView_Network_RetrievalBase Copy()
			{
				// Always creates a METAView_Network_Retrieval whatever the runtime type of this
				// instance, so values added by a further derived type are carried over only if
				// Copy is overridden.
				METAView_Network_Retrieval copy = new METAView_Network_Retrieval();
				// Goes through the public setters, so if this instance was built by the
				// constructor with a null WorkspaceName or Machine, Copy throws
				// ArgumentNullException here or at the Machine line. Strings are immutable, so
				// sharing their references still gives an independent copy.
				copy.WorkspaceName = this.WorkspaceName;
				copy.WorkspaceTypeId = this.WorkspaceTypeId;
				copy.VCStatusID = this.VCStatusID;
				copy.pkid = this.pkid;
				copy.Machine = this.Machine;
				copy.VCMachineID = this.VCMachineID;
				copy.Name = this.Name;
				copy.NetworkType = this.NetworkType;
				copy.DataStorageNetworkType = this.DataStorageNetworkType;
				copy.ConnectionType = this.ConnectionType;
				copy.ConnectionSpeed = this.ConnectionSpeed;
				copy.ConnectionSize = this.ConnectionSize;
				copy.Range = this.Range;
				copy.Managed = this.Managed;
				copy.Description = this.Description;
				copy.Abbreviation = this.Abbreviation;
				copy.IsBusinessExternal = this.IsBusinessExternal;
				copy.StandardisationStatus = this.StandardisationStatus;
				copy.StandardisationStatusDate = this.StandardisationStatusDate;
				copy.DataSourceID = this.DataSourceID;
				copy.DataSourceName = this.DataSourceName;
				copy.GeneralRemarks = this.GeneralRemarks;
				copy.GapType = this.GapType;
				copy.CustomField1 = this.CustomField1;
				copy.CustomField2 = this.CustomField2;
				copy.CustomField3 = this.CustomField3;
				copy.PrimaryOrBackupType = this.PrimaryOrBackupType;
				copy.NetworkRange = this.NetworkRange;
				copy.ArchitectureStatus = this.ArchitectureStatus;
				copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
				copy.DesignRationale = this.DesignRationale;
				// Clears the flags the setters just set, so the copy starts with IsDirty, IsNew
				// and IsDeleted all false whatever this instance's flags are. Tag,
				// SuppressEntityEvents and attached PropertyChanged handlers are not carried over.
				copy.AcceptChanges();
				return copy;
			}

			/// <summary>
			/// Creates a icloneable copy of the current business entity object.
			/// </summary>
			/// <returns>
			/// A copy of the object.
			/// </returns>
			public object Clone()
			{
				// Routes ICloneable to the virtual Copy, so an override of Copy also changes what
				// Clone returns, and Clone throws in the same null cases.
				return Copy();
			}

			/// <summary>
			/// Clones the provided object.
			/// </summary>
			/// <returns>
			/// A copy of the object.
			/// </returns>
			public static object MakeCopyOf(object x)
			{
			   // Works for any ICloneable, not only these entities. A null x fails the is test and
			   // ends in the NotSupportedException branch rather than a NullReferenceException.
			   if (x is ICloneable)
				  return ((ICloneable)x).Clone();
			   else
				  throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			#endregion

            #region Pseudo Events

			/// <summary>
			/// Determines whether the specified METAView_Network_Retrieval is equal to the current METAView_Network_Retrieval.
			/// </summary>
			/// <returns>
			/// true if the specified object  is equal to the current 
			/// object; otherwise, false. 
			///</returns>
			public virtual bool Equals(METAView_Network_RetrievalBase toObject)
			{
				// A null argument is unequal here, while the static overload treats two nulls as
				// equal. This instance is never null inside its own method, so the two rules never
				// disagree.
				if(toObject == null)
				{
					return false;
				}
				
				// Overload resolution picks the static Equals(METAView_Network_RetrievalBase,
				// METAView_Network_RetrievalBase) over object.Equals(object, object) because its
				// parameter types are more specific, so the value-by-value comparison runs.
				return Equals(this, toObject );
                    
			}

			/// <summary>
			/// Determines whether the specified METAView_Network_Retrieval is equal to the current METAView_Network_Retrieval.
			/// </summary>
			/// <returns>
			/// true if the specified object  is equal to the current 
			/// object; otherwise, false. 
			///</returns>
			public static bool Equals(METAView_Network_RetrievalBase Object1, METAView_Network_RetrievalBase Object2)
			{
				 // both are null
				if (Object1 == null && Object2 == null) 
				{
					// Two nulls count as equal. These == tests compare references, because this
					// class defines no == operator.
					return true;
				}
  
				// one or the other is null, but no both
				if ((Object1 == null && Object2 != null)    ||
					(Object1 != null && Object2 == null))    
				{
					// Exactly one null makes the pair unequal. Past this point both references are
					// non-null, so reading their properties cannot throw on the objects
					// themselves.
					return false;
				}
  
				// The flag is only ever switched to false, and every later check still runs after
				// a mismatch. The result is therefore the same whatever order the checks are in.
				bool areEqual = true;
				// Compared directly, without the null guards used below. String != already treats
				// null as a value, so two nulls match and null against "" does not.
				if (Object1.WorkspaceName != Object2.WorkspaceName)								
				{
						areEqual = false;
				}
				            
                // Pattern used for nullable and string members: both set means compare values;
                // exactly one set means unequal; both null leaves areEqual unchanged. Example:
                // WorkspaceTypeId 4 and 4 matches, 4 and null fails, null and null matches.
                if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId !=null)
                {
                    if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId){ areEqual = false;}
                }
                else if (Object1.WorkspaceTypeId != null || Object2.WorkspaceTypeId !=null)
                {
                        areEqual = false;
                }

				// VCStatusID and pkid are plain ints compared with no null handling. Two entities
				// whose pkid values differ are unequal even when every other value matches.
				if (Object1.VCStatusID != Object2.VCStatusID)								
				{
						areEqual = false;
				}
				            
				if (Object1.pkid != Object2.pkid)								
				{
						areEqual = false;
				}
				            
				// Compared directly, like WorkspaceName, so an empty string and null count as
				// different.
				if (Object1.Machine != Object2.Machine)								
				{
						areEqual = false;
				}
				            
                // Each remaining string member uses the guarded pattern with ordinal,
                // case-sensitive comparison. A Name of "Core" and one of "core" make the entities
                // unequal.
                if (Object1.VCMachineID != null && Object2.VCMachineID !=null)
                {
                    if (Object1.VCMachineID != Object2.VCMachineID){ areEqual = false;}
                }
                else if (Object1.VCMachineID != null || Object2.VCMachineID !=null)
                {
                        areEqual = false;
                }
                if (Object1.Name != null && Object2.Name !=null)
                {
                    if (Object1.Name != Object2.Name){ areEqual = false;}
                }
                else if (Object1.Name != null || Object2.Name !=null)
                {
                        areEqual = false;
                }
                if (Object1.NetworkType != null && Object2.NetworkType !=null)
                {
                    if (Object1.NetworkType != Object2.NetworkType){ areEqual = false;}
                }
                else if (Object1.NetworkType != null || Object2.NetworkType !=null)
                {
                        areEqual = false;
                }
                if (Object1.DataStorageNetworkType != null && Object2.DataStorageNetworkType !=null)
                {
                    if (Object1.DataStorageNetworkType != Object2.DataStorageNetworkType){ areEqual = false;}
                }
                else if (Object1.DataStorageNetworkType != null || Object2.DataStorageNetworkType !=null)
                {
                        areEqual = false;
                }
                if (Object1.ConnectionType != null && Object2.ConnectionType !=null)
                {
                    if (Object1.ConnectionType != Object2.ConnectionType){ areEqual = false;}
                }
                else if (Object1.ConnectionType != null || Object2.ConnectionType !=null)
                {
                        areEqual = false;
                }
                if (Object1.ConnectionSpeed != null && Object2.ConnectionSpeed !=null)
                {
                    if (Object1.ConnectionSpeed != Object2.ConnectionSpeed){ areEqual = false;}
                }
                else if (Object1.ConnectionSpeed != null || Object2.ConnectionSpeed !=null)
                {
                        areEqual = false;
                }
                if (Object1.ConnectionSize != null && Object2.ConnectionSize !=null)
                {
                    if (Object1.ConnectionSize != Object2.ConnectionSize){ areEqual = false;}
                }
                else if (Object1.ConnectionSize != null || Object2.ConnectionSize !=null)
                {
                        areEqual = false;
                }
                if (Object1.Range != null && Object2.Range !=null)
                {
                    if (Object1.Range != Object2.Range){ areEqual = false;}
                }
                else if (Object1.Range != null || Object2.Range !=null)
                {
                        areEqual = false;
                }
                if (Object1.Managed != null && Object2.Managed !=null)
                {
                    if (Object1.Managed != Object2.Managed){ areEqual = false;}
                }
                else if (Object1.Managed != null || Object2.Managed !=null)
                {
                        areEqual = false;
                }
                if (Object1.Description != null && Object2.Description !=null)
                {
                    if (Object1.Description != Object2.Description){ areEqual = false;}
                }
                else if (Object1.Description != null || Object2.Description !=null)
                {
                        areEqual = false;
                }
                if (Object1.Abbreviation != null && Object2.Abbreviation !=null)
                {
                    if (Object1.Abbreviation != Object2.Abbreviation){ areEqual = false;}
                }
                else if (Object1.Abbreviation != null || Object2.Abbreviation !=null)
                {
                        areEqual = false;
                }
                if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal !=null)
                {
                    if (Object1.IsBusinessExternal != Object2.IsBusinessExternal){ areEqual = false;}
                }
                else if (Object1.IsBusinessExternal != null || Object2.IsBusinessExternal !=null)
                {
                        areEqual = false;
                }
                if (Object1.StandardisationStatus != null && Object2.StandardisationStatus !=null)
                {
                    if (Object1.StandardisationStatus != Object2.StandardisationStatus){ areEqual = false;}
                }
                else if (Object1.StandardisationStatus != null || Object2.StandardisationStatus !=null)
                {
                        areEqual = false;
                }
                if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate !=null)
                {
                    if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate){ areEqual = false;}
                }
                else if (Object1.StandardisationStatusDate != null || Object2.StandardisationStatusDate !=null)
                {
                        areEqual = false;
                }
                if (Object1.DataSourceID != null && Object2.DataSourceID !=null)
                {
                    if (Object1.DataSourceID != Object2.DataSourceID){ areEqual = false;}
                }
                else if (Object1.DataSourceID != null || Object2.DataSourceID !=null)
                {
                        areEqual = false;
                }
                if (Object1.DataSourceName != null && Object2.DataSourceName !=null)
                {
                    if (Object1.DataSourceName != Object2.DataSourceName){ areEqual = false;}
                }
                else if (Object1.DataSourceName != null || Object2.DataSourceName !=null)
                {
                        areEqual = false;
                }
                if (Object1.GeneralRemarks != null && Object2.GeneralRemarks !=null)
                {
                    if (Object1.GeneralRemarks != Object2.GeneralRemarks){ areEqual = false;}
                }
                else if (Object1.GeneralRemarks != null || Object2.GeneralRemarks !=null)
                {
                        areEqual = false;
                }
                if (Object1.GapType != null && Object2.GapType !=null)
                {
                    if (Object1.GapType != Object2.GapType){ areEqual = false;}
                }
                else if (Object1.GapType != null || Object2.GapType !=null)
                {
                        areEqual = false;
                }
                if (Object1.CustomField1 != null && Object2.CustomField1 !=null)
                {
                    if (Object1.CustomField1 != Object2.CustomField1){ areEqual = false;}
                }
                else if (Object1.CustomField1 != null || Object2.CustomField1 !=null)
                {
                        areEqual = false;
                }
                if (Object1.CustomField2 != null && Object2.CustomField2 !=null)
                {
                    if (Object1.CustomField2 != Object2.CustomField2){ areEqual = false;}
                }
                else if (Object1.CustomField2 != null || Object2.CustomField2 !=null)
                {
                        areEqual = false;
                }
                if (Object1.CustomField3 != null && Object2.CustomField3 !=null)
                {
                    if (Object1.CustomField3 != Object2.CustomField3){ areEqual = false;}
                }
                else if (Object1.CustomField3 != null || Object2.CustomField3 !=null)
                {
                        areEqual = false;
                }
                if (Object1.PrimaryOrBackupType != null && Object2.PrimaryOrBackupType !=null)
                {
                    if (Object1.PrimaryOrBackupType != Object2.PrimaryOrBackupType){ areEqual = false;}
                }
                else if (Object1.PrimaryOrBackupType != null || Object2.PrimaryOrBackupType !=null)
                {
                        areEqual = false;
                }
                if (Object1.NetworkRange != null && Object2.NetworkRange !=null)
                {
                    if (Object1.NetworkRange != Object2.NetworkRange){ areEqual = false;}
                }
                else if (Object1.NetworkRange != null || Object2.NetworkRange !=null)
                {
                        areEqual = false;
                }
                if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus !=null)
                {
                    if (Object1.ArchitectureStatus != Object2.ArchitectureStatus){ areEqual = false;}
                }
                else if (Object1.ArchitectureStatus != null || Object2.ArchitectureStatus !=null)
                {
                        areEqual = false;
                }
                if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate !=null)
                {
                    if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate){ areEqual = false;}
                }
                else if (Object1.ArchitectureStatusDate != null || Object2.ArchitectureStatusDate !=null)
                {
                        areEqual = false;
                }
                if (Object1.DesignRationale != null && Object2.DesignRationale !=null)
                {
                    if (Object1.DesignRationale != Object2.DesignRationale){ areEqual = false;}
                }
                else if (Object1.DesignRationale != null || Object2.DesignRationale !=null)
                {
                        areEqual = false;
                }

				// True only if none of the 31 value checks cleared the flag. Tag, the
				// deleted/dirty/new flags and SuppressEntityEvents play no part, so an entity and
				// its Copy compare equal.
				return areEqual;
                    
			}			
			
			/// <summary>
			/// CompareTo.
			/// </summary>
			public virtual int CompareTo(object obj)
			{
				// Always throws, so sorting these entities through their IComparable
				// implementation, for example a Sort call with no comparer, fails. Order them with
				// an explicit comparer.
				throw new NotSupportedException();
			}			   
			
            #endregion 

            #region INotifyPropertyChanged Members

			/// <summary>
			/// NonSerialized, so binary serialization does not write subscribers and a deserialized
			/// entity starts with no handlers.
			/// </summary>
			[NonSerialized]
			private PropertyChangedEventHandler propertyChanged;

			/// <summary>
			/// Occurs when a property value changes.
			/// </summary>
			public event PropertyChangedEventHandler PropertyChanged
			{
				// Synchronized on an instance accessor locks on the entity itself, so concurrent
				// subscribe and unsubscribe calls cannot lose a handler while the delegate is
				// being combined or removed.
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
			/// Raises the <see cref="PropertyChanged"/> event for the specified property name. 
			/// </summary>
			/// <param name="propertyName">Name of the property.
			/// </param>
			protected virtual void OnPropertyChanged(string propertyName)
			{       
				// Every setter and AcceptChanges comes through here, so overriding the args
				// overload below is enough to intercept all of these notifications.
				OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
			}


			/// <summary>
			/// Raises the <see cref="PropertyChanged"/> event. 
			/// </summary>
			/// <remarks>
			/// Called by the <see cref="OnPropertyChanged(string)"/> method.
			/// </remarks>
			protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
			{
				// Nothing happens when there are no subscribers or when suppression is on. The
				// field and IsDirty have already changed by then, and turning suppression off
				// later does not replay missed events.
				if (propertyChanged != null && !SuppressEntityEvents)
				{									
					// Handlers run synchronously on the calling thread inside the setter that
					// triggered them. An exception thrown by a handler therefore propagates out of
					// that property assignment after the new value is already stored.
					propertyChanged(this, e);
				}
			}

			#endregion

            /// <summary>
			/// METAView_Network_Retrieval GetPropertyValueByName.
			/// </summary>
			/// <returns>
			/// value of the object.
			///</returns>
			public static object GetPropertyValueByName(METAView_Network_Retrieval entity, string propertyName)
			{
                  // Names must match the property names exactly, including case: "pkid" is found,
                  // but "PKID" or "Pkid" falls through to the default case.
                  switch (propertyName)
				  {
					case "WorkspaceName":
                       return entity.WorkspaceName;  
                    // Value-type members come back boxed: WorkspaceTypeId as a boxed int, or as a
                    // null reference when it has no value, and VCStatusID and pkid as boxed ints.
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
                    case "NetworkType":
                       return entity.NetworkType;  
                    case "DataStorageNetworkType":
                       return entity.DataStorageNetworkType;  
                    case "ConnectionType":
                       return entity.ConnectionType;  
                    case "ConnectionSpeed":
                       return entity.ConnectionSpeed;  
                    case "ConnectionSize":
                       return entity.ConnectionSize;  
                    case "Range":
                       return entity.Range;  
                    case "Managed":
                       return entity.Managed;  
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
                    case "CustomField1":
                       return entity.CustomField1;  
                    case "CustomField2":
                       return entity.CustomField2;  
                    case "CustomField3":
                       return entity.CustomField3;  
                    case "PrimaryOrBackupType":
                       return entity.PrimaryOrBackupType;  
                    case "NetworkRange":
                       return entity.NetworkRange;  
                    case "ArchitectureStatus":
                       return entity.ArchitectureStatus;  
                    case "ArchitectureStatusDate":
                       return entity.ArchitectureStatusDate;  
                    case "DesignRationale":
                       return entity.DesignRationale;  
				    // An unknown name returns null, which looks the same as a known string
				    // property whose value is null. The entity is read only in the matched cases,
				    // so a null entity with an unknown name also returns null.
				    default:
                       return null; 
				}
			}

			/// <summary>
			/// METAView_Network_Retrieval GetPropertyValueByName.
			/// </summary>
			/// <returns>
			/// value of the object.
			///</returns>
			public object GetPropertyValueByName(string propertyName)
			{
                // The as-cast yields null when this instance is not a METAView_Network_Retrieval,
                // and in that case the static overload receives a null entity.
                return METAView_Network_RetrievalBase.GetPropertyValueByName((object)this as METAView_Network_Retrieval, propertyName);
			}

			/// <summary>
			/// Returns a String that represents the current object.
			/// </summary>
			public override string ToString()
			{
				// Index 32 is the runtime type and index 31 the newline. The output therefore
				// starts with the type's full name on its own line, followed by one "- Name:
				// value" line per member, each ending in a newline. Null strings and a null
				// WorkspaceTypeId print as empty text, and the invariant culture keeps the int
				// values free of culture-specific formatting. Example: a new instance produces "-
				// pkid: 0" and "- Name: " lines.
				return string.Format(System.Globalization.CultureInfo.InvariantCulture,
					"{32}{31}- WorkspaceName: {0}{31}- WorkspaceTypeId: {1}{31}- VCStatusID: {2}{31}- pkid: {3}{31}- Machine: {4}{31}- VCMachineID: {5}{31}- Name: {6}{31}- NetworkType: {7}{31}- DataStorageNetworkType: {8}{31}- ConnectionType: {9}{31}- ConnectionSpeed: {10}{31}- ConnectionSize: {11}{31}- Range: {12}{31}- Managed: {13}{31}- Description: {14}{31}- Abbreviation: {15}{31}- IsBusinessExternal: {16}{31}- StandardisationStatus: {17}{31}- StandardisationStatusDate: {18}{31}- DataSourceID: {19}{31}- DataSourceName: {20}{31}- GeneralRemarks: {21}{31}- GapType: {22}{31}- CustomField1: {23}{31}- CustomField2: {24}{31}- CustomField3: {25}{31}- PrimaryOrBackupType: {26}{31}- NetworkRange: {27}{31}- ArchitectureStatus: {28}{31}- ArchitectureStatusDate: {29}{31}- DesignRationale: {30}{31}",
					new object[]
					{
						this.WorkspaceName,
						(this.WorkspaceTypeId == null) ? string.Empty : this.WorkspaceTypeId.ToString(),
						this.VCStatusID,
						this.pkid,
						this.Machine,
						this.VCMachineID ?? string.Empty,
						this.Name ?? string.Empty,
						this.NetworkType ?? string.Empty,
						this.DataStorageNetworkType ?? string.Empty,
						this.ConnectionType ?? string.Empty,
						this.ConnectionSpeed ?? string.Empty,
						this.ConnectionSize ?? string.Empty,
						this.Range ?? string.Empty,
						this.Managed ?? string.Empty,
						this.Description ?? string.Empty,
						this.Abbreviation ?? string.Empty,
						this.IsBusinessExternal ?? string.Empty,
						this.StandardisationStatus ?? string.Empty,
						this.StandardisationStatusDate ?? string.Empty,
						this.DataSourceID ?? string.Empty,
						this.DataSourceName ?? string.Empty,
						this.GeneralRemarks ?? string.Empty,
						this.GapType ?? string.Empty,
						this.CustomField1 ?? string.Empty,
						this.CustomField2 ?? string.Empty,
						this.CustomField3 ?? string.Empty,
						this.PrimaryOrBackupType ?? string.Empty,
						this.NetworkRange ?? string.Empty,
						this.ArchitectureStatus ?? string.Empty,
						this.ArchitectureStatusDate ?? string.Empty,
						this.DesignRationale ?? string.Empty,
						System.Environment.NewLine,
						this.GetType()
					});
			}

			#region Public Properties

			/// <summary>
			/// Suppress Entity Events (ie OnPropertyChanges)
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			[Bindable(false)]
			public bool SuppressEntityEvents
			{
				get
				{
					return this.suppressEntityEvents;
				}
				set
				{
					// A plain flag with no event of its own. While it is true, bound views miss
					// every change; after it is set back to false, AcceptChanges raises the
					// all-properties notification but also clears IsDirty.
					this.suppressEntityEvents = value;
				}
			}

			/// <summary>
			/// Entity Deletion Status
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public virtual bool IsDeleted
			{
				// Set only by MarkToDelete and cleared only by AcceptChanges; setting it neither
				// removes values nor blocks further edits.
				get { return _isDeleted; }
			}

			/// <summary>
			/// Entity Changed Status
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public virtual bool IsDirty
			{
				// Set by any setter that changes a value, including those called from the factory
				// and from Copy before its AcceptChanges. It is cleared only by AcceptChanges, and
				// there is no way to clear it for a single property.
				get { return _isDirty; }
			}

			/// <summary>
			/// New Entity Status
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public virtual bool IsNew
			{
				get { return _isNew; }
				// Unlike IsDirty and IsDeleted, this flag can be set directly, which changes it
				// without the reset of the other two flags that AcceptChanges performs.
				set { _isNew = value; }
			}

			/// <summary>
			/// Gets The Name Of This View
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public string ViewName
			{
				// Returns the same fixed view name whatever the runtime type, and XmlIgnore keeps
				// it out of XmlSerializer output.
				get { return "METAView_Network_Retrieval"; }
			}

			#endregion
		}
}
