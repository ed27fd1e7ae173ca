/*
 * Holds one row of a peripheral-component listing view as a bindable entity. Each data property
 * setter ignores a value equal to the current one; otherwise it stores the value, sets the shared
 * _isDirty flag and raises PropertyChanged through OnPropertyChanged, which stays silent while
 * SuppressEntityEvents is true. The _isNew, _isDirty and _isDeleted flags form the entity's change
 * state: setters and MarkToDelete only ever set them, and AcceptChanges is the one place that
 * clears all three. Copy rebuilds a METAView_PeripheralComponent_Listing through the same setters
 * and then calls AcceptChanges, so copies start clean, while the static factory goes through the
 * setters without that final call. Equality, lookup by property name and ToString each walk the
 * same fixed set of 38 data properties, and Tag and the state flags take part in none of them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{   
    /// <summary>
	/// Entity base class.
	/// </summary>
    [Serializable()]	    
    [ToolboxItem("METAView_PeripheralComponent_ListingBase")]
	[CLSCompliant(true)]
    public abstract class METAView_PeripheralComponent_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
    {  
		
		
		/// <summary>
		/// Starts as an empty string rather than null, and the setter below rejects null, so the
		/// field can only hold null if the field-assigning constructor was given one.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Bindable(true) exposes the property to data binding; the Description attribute is empty
		/// on every data property in this class.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName
		{
			get{ return _workspaceName; }
			set
			{				
				// Null is refused before the equality test, so assigning null throws
				// ArgumentNullException even when the current value is empty, and the field keeps
				// its previous value.
				if(value == null)
				{
			    	throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				}
				else
				{
					// An unchanged value returns here, before the dirty flag and the event, so
					// re-assigning the same text leaves IsDirty as it was and notifies no one.
					if(_workspaceName == value)
					{
						return;
					}
					_workspaceName = value;
				}
				
				
				// Every data setter sets the flag this way and only AcceptChanges clears it, so
				// IsDirty means changed since construction or since the last AcceptChanges.
				this._isDirty = true;
				
				// The name passed must match the property name exactly, because
				// INotifyPropertyChanged listeners identify the property by this string.
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		
		
		/// <summary>
		/// Null means no value; default(Nullable&lt;int&gt;) is that null, so a fresh entity starts
		/// with no workspace type id.
		/// </summary>
		private Nullable<int> _workspaceTypeId = default(Nullable<int>);
		[Description("")]
		[Bindable(true)]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get{ return _workspaceTypeId; }
			set
			{				
				// The early return fires only when the values are equal and hold a number, for
				// example 3 over 3. Assigning null over null falls through, so it stores null
				// again, marks the entity dirty and raises the event; the factory takes this path
				// when it is given null.
				if(_workspaceTypeId == value) 
				{
					// This reads the property rather than the field. With this class's getter both
					// give the same value, so after the equality test it tells whether the shared
					// value is non-null.
					if (WorkspaceTypeId.HasValue)
					{
						return;
					}
					
				} 
				
				
				_workspaceTypeId = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		
		
		/// <summary>
		/// Plain int with no initializer, so it starts at 0, and assigning 0 to a fresh entity is a
		/// no-op that leaves it clean.
		/// </summary>
		private int _vCStatusID;
		[Description("")]
		[Bindable(true)]
		public virtual int VCStatusID
		{
			get{ return _vCStatusID; }
			set
			{				
				if(_vCStatusID == value)
				{
					return;
				}
				
				
				// Any int is accepted here, including negatives; no range check is made.
				_vCStatusID = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("VCStatusID");
			}
		}
		
		
		
		/// <summary>
		/// Takes part in Equals like every other data property, so two rows with the same pkid but
		/// different Name values compare unequal.
		/// </summary>
		private int _pkid;
		[Description("")]
		[Bindable(true)]
		public virtual int pkid
		{
			get{ return _pkid; }
			set
			{				
				if(_pkid == value)
				{
					return;
				}
				
				
				_pkid = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("pkid");
			}
		}
		
		
		
		/// <summary>
		/// Same null rule as WorkspaceName: it starts empty, the setter throws on null, and Copy or
		/// the factory therefore throw if handed a null Machine.
		/// </summary>
		private string _machine = string.Empty;
		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{
			get{ return _machine; }
			set
			{				
				if(value == null)
				{
			    	throw new ArgumentNullException( "value", "Machine does not allow null values." );
				}
				else
				{
					if(_machine == value)
					{
						return;
					}
					_machine = value;
				}
				
				
				this._isDirty = true;
				
				OnPropertyChanged("Machine");
			}
		}
		
		
		
		/// <summary>
		/// From here on the string fields have no initializer and their setters accept null. A
		/// fresh entity therefore holds null in each of them, and ToString prints those as empty
		/// text.
		/// </summary>
		private string _vCMachineID;
		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{
			get{ return _vCMachineID; }
			set
			{				
				// String == compares ordinally by value, so "A" over "a" counts as a change and
				// marks the entity dirty, while null over null returns here.
				if(_vCMachineID == value)
				{
					return;
				}
				
				
				_vCMachineID = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("VCMachineID");
			}
		}
		
		
		
		private string _name;
		[Description("")]
		[Bindable(true)]
		public virtual string Name
		{
			get{ return _name; }
			set
			{				
				if(_name == value)
				{
					return;
				}
				
				
				_name = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("Name");
			}
		}
		
		
		
		private string _peripheralComponentType;
		[Description("")]
		[Bindable(true)]
		public virtual string PeripheralComponentType
		{
			get{ return _peripheralComponentType; }
			set
			{				
				if(_peripheralComponentType == value)
				{
					return;
				}
				
				
				_peripheralComponentType = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("PeripheralComponentType");
			}
		}
		
		
		
		private string _description;
		[Description("")]
		[Bindable(true)]
		public virtual string Description
		{
			get{ return _description; }
			set
			{				
				if(_description == value)
				{
					return;
				}
				
				
				_description = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("Description");
			}
		}
		
		
		
		private string _abbreviation;
		[Description("")]
		[Bindable(true)]
		public virtual string Abbreviation
		{
			get{ return _abbreviation; }
			set
			{				
				if(_abbreviation == value)
				{
					return;
				}
				
				
				_abbreviation = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("Abbreviation");
			}
		}
		
		
		
		/// <summary>
		/// Kept as a string like the other Is fields; nothing in this class parses it, so any text
		/// is stored as given.
		/// </summary>
		private string _isBusinessExternal;
		[Description("")]
		[Bindable(true)]
		public virtual string IsBusinessExternal
		{
			get{ return _isBusinessExternal; }
			set
			{				
				if(_isBusinessExternal == value)
				{
					return;
				}
				
				
				_isBusinessExternal = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		
		
		private string _dataSourceID;
		[Description("")]
		[Bindable(true)]
		public virtual string DataSourceID
		{
			get{ return _dataSourceID; }
			set
			{				
				if(_dataSourceID == value)
				{
					return;
				}
				
				
				_dataSourceID = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("DataSourceID");
			}
		}
		
		
		
		private string _dataSourceName;
		[Description("")]
		[Bindable(true)]
		public virtual string DataSourceName
		{
			get{ return _dataSourceName; }
			set
			{				
				if(_dataSourceName == value)
				{
					return;
				}
				
				
				_dataSourceName = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("DataSourceName");
			}
		}
		
		
		
		private string _generalRemarks;
		[Description("")]
		[Bindable(true)]
		public virtual string GeneralRemarks
		{
			get{ return _generalRemarks; }
			set
			{				
				if(_generalRemarks == value)
				{
					return;
				}
				
				
				_generalRemarks = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		
		
		private string _gapType;
		[Description("")]
		[Bindable(true)]
		public virtual string GapType
		{
			get{ return _gapType; }
			set
			{				
				if(_gapType == value)
				{
					return;
				}
				
				
				_gapType = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("GapType");
			}
		}
		
		
		
		private string _severityRating;
		[Description("")]
		[Bindable(true)]
		public virtual string SeverityRating
		{
			get{ return _severityRating; }
			set
			{				
				if(_severityRating == value)
				{
					return;
				}
				
				
				_severityRating = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("SeverityRating");
			}
		}
		
		
		
		private string _configurationID;
		[Description("")]
		[Bindable(true)]
		public virtual string ConfigurationID
		{
			get{ return _configurationID; }
			set
			{				
				if(_configurationID == value)
				{
					return;
				}
				
				
				_configurationID = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("ConfigurationID");
			}
		}
		
		
		
		private string _make;
		[Description("")]
		[Bindable(true)]
		public virtual string Make
		{
			get{ return _make; }
			set
			{				
				if(_make == value)
				{
					return;
				}
				
				
				_make = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("Make");
			}
		}
		
		
		
		private string _model;
		[Description("")]
		[Bindable(true)]
		public virtual string Model
		{
			get{ return _model; }
			set
			{				
				if(_model == value)
				{
					return;
				}
				
				
				_model = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("Model");
			}
		}
		
		
		
		private string _modelNumber;
		[Description("")]
		[Bindable(true)]
		public virtual string ModelNumber
		{
			get{ return _modelNumber; }
			set
			{				
				if(_modelNumber == value)
				{
					return;
				}
				
				
				_modelNumber = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("ModelNumber");
			}
		}
		
		
		
		private string _serialNumber;
		[Description("")]
		[Bindable(true)]
		public virtual string SerialNumber
		{
			get{ return _serialNumber; }
			set
			{				
				if(_serialNumber == value)
				{
					return;
				}
				
				
				_serialNumber = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("SerialNumber");
			}
		}
		
		
		
		private string _assetNumber;
		[Description("")]
		[Bindable(true)]
		public virtual string AssetNumber
		{
			get{ return _assetNumber; }
			set
			{				
				if(_assetNumber == value)
				{
					return;
				}
				
				
				_assetNumber = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("AssetNumber");
			}
		}
		
		
		
		/// <summary>
		/// Stored as text with no parsing or culture handling. Equals compares it character by
		/// character, so two spellings of the same date compare unequal.
		/// </summary>
		private string _datePurchased;
		[Description("")]
		[Bindable(true)]
		public virtual string DatePurchased
		{
			get{ return _datePurchased; }
			set
			{				
				if(_datePurchased == value)
				{
					return;
				}
				
				
				_datePurchased = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("DatePurchased");
			}
		}
		
		
		
		private string _underWarranty;
		[Description("")]
		[Bindable(true)]
		public virtual string UnderWarranty
		{
			get{ return _underWarranty; }
			set
			{				
				if(_underWarranty == value)
				{
					return;
				}
				
				
				_underWarranty = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("UnderWarranty");
			}
		}
		
		
		
		private string _isManaged;
		[Description("")]
		[Bindable(true)]
		public virtual string IsManaged
		{
			get{ return _isManaged; }
			set
			{				
				if(_isManaged == value)
				{
					return;
				}
				
				
				_isManaged = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("IsManaged");
			}
		}
		
		
		
		private string _contractNumber;
		[Description("")]
		[Bindable(true)]
		public virtual string ContractNumber
		{
			get{ return _contractNumber; }
			set
			{				
				if(_contractNumber == value)
				{
					return;
				}
				
				
				_contractNumber = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("ContractNumber");
			}
		}
		
		
		
		/// <summary>
		/// The five address slots are independent fields; Copy, Equals, ToString and
		/// GetPropertyValueByName handle each one separately, in order from 1 to 5.
		/// </summary>
		private string _networkAddress1;
		[Description("")]
		[Bindable(true)]
		public virtual string NetworkAddress1
		{
			get{ return _networkAddress1; }
			set
			{				
				if(_networkAddress1 == value)
				{
					return;
				}
				
				
				_networkAddress1 = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("NetworkAddress1");
			}
		}
		
		
		
		private string _networkAddress2;
		[Description("")]
		[Bindable(true)]
		public virtual string NetworkAddress2
		{
			get{ return _networkAddress2; }
			set
			{				
				if(_networkAddress2 == value)
				{
					return;
				}
				
				
				_networkAddress2 = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("NetworkAddress2");
			}
		}
		
		
		
		private string _networkAddress3;
		[Description("")]
		[Bindable(true)]
		public virtual string NetworkAddress3
		{
			get{ return _networkAddress3; }
			set
			{				
				if(_networkAddress3 == value)
				{
					return;
				}
				
				
				_networkAddress3 = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("NetworkAddress3");
			}
		}
		
		
		
		private string _networkAddress4;
		[Description("")]
		[Bindable(true)]
		public virtual string NetworkAddress4
		{
			get{ return _networkAddress4; }
			set
			{				
				if(_networkAddress4 == value)
				{
					return;
				}
				
				
				_networkAddress4 = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("NetworkAddress4");
			}
		}
		
		
		
		private string _networkAddress5;
		[Description("")]
		[Bindable(true)]
		public virtual string NetworkAddress5
		{
			get{ return _networkAddress5; }
			set
			{				
				if(_networkAddress5 == value)
				{
					return;
				}
				
				
				_networkAddress5 = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("NetworkAddress5");
			}
		}
		
		
		
		/// <summary>
		/// Kept as a string, so no numeric format or range is enforced on it.
		/// </summary>
		private string _copyPPM;
		[Description("")]
		[Bindable(true)]
		public virtual string CopyPPM
		{
			get{ return _copyPPM; }
			set
			{				
				if(_copyPPM == value)
				{
					return;
				}
				
				
				_copyPPM = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("CopyPPM");
			}
		}
		
		
		
		private string _printPPM;
		[Description("")]
		[Bindable(true)]
		public virtual string PrintPPM
		{
			get{ return _printPPM; }
			set
			{				
				if(_printPPM == value)
				{
					return;
				}
				
				
				_printPPM = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("PrintPPM");
			}
		}
		
		
		
		private string _isColor;
		[Description("")]
		[Bindable(true)]
		public virtual string IsColor
		{
			get{ return _isColor; }
			set
			{				
				if(_isColor == value)
				{
					return;
				}
				
				
				_isColor = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("IsColor");
			}
		}
		
		
		
		private string _isNetwork;
		[Description("")]
		[Bindable(true)]
		public virtual string IsNetwork
		{
			get{ return _isNetwork; }
			set
			{				
				if(_isNetwork == value)
				{
					return;
				}
				
				
				_isNetwork = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("IsNetwork");
			}
		}
		
		
		
		private string _architectureStatus;
		[Description("")]
		[Bindable(true)]
		public virtual string ArchitectureStatus
		{
			get{ return _architectureStatus; }
			set
			{				
				if(_architectureStatus == value)
				{
					return;
				}
				
				
				_architectureStatus = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		
		
		/// <summary>
		/// Text like DatePurchased: the value is stored and compared as written, not as a date.
		/// </summary>
		private string _architectureStatusDate;
		[Description("")]
		[Bindable(true)]
		public virtual string ArchitectureStatusDate
		{
			get{ return _architectureStatusDate; }
			set
			{				
				if(_architectureStatusDate == value)
				{
					return;
				}
				
				
				_architectureStatusDate = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		
		
		private string _designRationale;
		[Description("")]
		[Bindable(true)]
		public virtual string DesignRationale
		{
			get{ return _designRationale; }
			set
			{				
				if(_designRationale == value)
				{
					return;
				}
				
				
				_designRationale = value;
				
				this._isDirty = true;
				
				OnPropertyChanged("DesignRationale");
			}
		}
		
		
		
		/// <summary>
		/// Not a data field: its setter neither marks the entity dirty nor raises PropertyChanged,
		/// and Copy, Equals, GetPropertyValueByName and ToString all leave it out.
		/// </summary>
		private object _tag;
		/// <summary>
		/// The Tag property is a general-purpose property that is used to store a custom user-defined object that is associated with an object.
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get{ return _tag; }
			set
			{				
				// Object == is reference equality here, so a different object with equal content
				// is still stored.
				if(_tag == value)
				{
					return;
				}
				
				
				_tag = value;
			}
		}
		
		
		
		/// <summary>
		/// NonSerialized, so a serialized entity does not carry this flag, and a deserialized one
		/// gets the bool default of false, meaning events are raised.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Gets or sets whether the entity suppresses its PropertyChanged events.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get{ return this.suppressEntityEvents; }
			// Setting this raises nothing itself. While it is true, setters still store values and
			// set the dirty flag; only the notifications are dropped.
			set{ this.suppressEntityEvents = value; }
		}
		
		
		
		/// <summary>
		/// Read-only from outside: MarkToDelete sets it and AcceptChanges clears it, and nothing
		/// else in this class touches it.
		/// </summary>
		private bool _isDeleted = false;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get{ return this._isDeleted; }
		}
		
		
		
		/// <summary>
		/// Has no public setter. The data setters set it and only AcceptChanges clears it, so a
		/// caller cannot reset it without also resetting IsNew and IsDeleted.
		/// </summary>
		private bool _isDirty = false;
		[Browsable(false)]
		[XmlIgnore]                    
		public virtual bool IsDirty
		{
			get{ return this._isDirty; }
		}
		
		
		
		/// <summary>
		/// True from construction until AcceptChanges runs or a caller writes it through the public
		/// setter. Unlike the data setters, that setter marks nothing dirty and raises no event.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get{ return this._isNew; }
			set{ this._isNew = value; }
		}
		
		
		
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// Returns the same fixed text for every instance, whatever the subclass; it has no
			// backing field and is excluded from XML serialization.
			get{ return "METAView_PeripheralComponent_Listing"; }
		}
		
		
		
		/// <summary>
		/// Leaves every field at its initializer: empty WorkspaceName and Machine, null for the
		/// other strings and WorkspaceTypeId, 0 for the ints, IsNew true and IsDirty false.
		/// </summary>
		public METAView_PeripheralComponent_ListingBase() {}
		
		
		
		/// <summary>
		/// Writes the fields directly instead of going through the setters, so no null check runs,
		/// nothing is marked dirty and no event is raised; the entity stays new and clean. A null
		/// WorkspaceName or Machine given here is stored, and Copy later throws when it reassigns
		/// that value through the setter.
		/// </summary>
		public METAView_PeripheralComponent_ListingBase( string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _peripheralComponentType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _severityRating, string _configurationID, string _make, string _model, string _modelNumber, string _serialNumber, string _assetNumber, string _datePurchased, string _underWarranty, string _isManaged, string _contractNumber, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _copyPPM, string _printPPM, string _isColor, string _isNetwork, string _architectureStatus, string _architectureStatusDate, string _designRationale)
        {
			
			// The parameters share the field names, so the this. prefix is what makes each line
			// write the field rather than the parameter.
			this._workspaceName = _workspaceName; 
			this._workspaceTypeId = _workspaceTypeId; 
			this._vCStatusID = _vCStatusID; 
			this._pkid = _pkid; 
			this._machine = _machine; 
			this._vCMachineID = _vCMachineID; 
			this._name = _name; 
			this._peripheralComponentType = _peripheralComponentType; 
			this._description = _description; 
			this._abbreviation = _abbreviation; 
			this._isBusinessExternal = _isBusinessExternal; 
			this._dataSourceID = _dataSourceID; 
			this._dataSourceName = _dataSourceName; 
			this._generalRemarks = _generalRemarks; 
			this._gapType = _gapType; 
			this._severityRating = _severityRating; 
			this._configurationID = _configurationID; 
			this._make = _make; 
			this._model = _model; 
			this._modelNumber = _modelNumber; 
			this._serialNumber = _serialNumber; 
			this._assetNumber = _assetNumber; 
			this._datePurchased = _datePurchased; 
			this._underWarranty = _underWarranty; 
			this._isManaged = _isManaged; 
			this._contractNumber = _contractNumber; 
			this._networkAddress1 = _networkAddress1; 
			this._networkAddress2 = _networkAddress2; 
			this._networkAddress3 = _networkAddress3; 
			this._networkAddress4 = _networkAddress4; 
			this._networkAddress5 = _networkAddress5; 
			this._copyPPM = _copyPPM; 
			this._printPPM = _printPPM; 
			this._isColor = _isColor; 
			this._isNetwork = _isNetwork; 
			this._architectureStatus = _architectureStatus; 
			this._architectureStatusDate = _architectureStatusDate; 
			this._designRationale = _designRationale; 
		}
		
		
		/// <summary>
		/// Creates a new <see cref="METAView_PeripheralComponent_Listing"/> instance.
		/// </summary>
		public static METAView_PeripheralComponent_Listing CreateMETAView_PeripheralComponent_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _peripheralComponentType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _gapType, string _severityRating, string _configurationID, string _make, string _model, string _modelNumber, string _serialNumber, string _assetNumber, string _datePurchased, string _underWarranty, string _isManaged, string _contractNumber, string _networkAddress1, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _copyPPM, string _printPPM, string _isColor, string _isNetwork, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// The entity is built with the derived type's parameterless constructor and then
			// filled through the public setters in declaration order, so the setter rules apply. A
			// value that differs from the field default sets the dirty flag and raises an event to
			// any handler already attached.
			METAView_PeripheralComponent_Listing entity = new METAView_PeripheralComponent_Listing();
			
			// The new entity's WorkspaceName is already empty, so empty text changes nothing here,
			// while null throws before any later field is assigned.
			entity.WorkspaceName = _workspaceName;
			
			// With this class's setter the entity becomes dirty at this step even for null,
			// because null over the default null is not treated as unchanged.
			entity.WorkspaceTypeId = _workspaceTypeId;
			
			entity.VCStatusID = _vCStatusID;
			
			// Passing 0 matches the default and changes nothing.
			entity.pkid = _pkid;
			
			// A null Machine throws here, leaving a partly filled entity that is never returned.
			entity.Machine = _machine;
			
			entity.VCMachineID = _vCMachineID;
			
			entity.Name = _name;
			
			entity.PeripheralComponentType = _peripheralComponentType;
			
			entity.Description = _description;
			
			entity.Abbreviation = _abbreviation;
			
			entity.IsBusinessExternal = _isBusinessExternal;
			
			entity.DataSourceID = _dataSourceID;
			
			entity.DataSourceName = _dataSourceName;
			
			entity.GeneralRemarks = _generalRemarks;
			
			entity.GapType = _gapType;
			
			entity.SeverityRating = _severityRating;
			
			entity.ConfigurationID = _configurationID;
			
			entity.Make = _make;
			
			entity.Model = _model;
			
			entity.ModelNumber = _modelNumber;
			
			entity.SerialNumber = _serialNumber;
			
			entity.AssetNumber = _assetNumber;
			
			entity.DatePurchased = _datePurchased;
			
			entity.UnderWarranty = _underWarranty;
			
			entity.IsManaged = _isManaged;
			
			entity.ContractNumber = _contractNumber;
			
			entity.NetworkAddress1 = _networkAddress1;
			
			entity.NetworkAddress2 = _networkAddress2;
			
			entity.NetworkAddress3 = _networkAddress3;
			
			entity.NetworkAddress4 = _networkAddress4;
			
			entity.NetworkAddress5 = _networkAddress5;
			
			entity.CopyPPM = _copyPPM;
			
			entity.PrintPPM = _printPPM;
			
			entity.IsColor = _isColor;
			
			entity.IsNetwork = _isNetwork;
			
			entity.ArchitectureStatus = _architectureStatus;
			
			entity.ArchitectureStatusDate = _architectureStatusDate;
			
			entity.DesignRationale = _designRationale;
			
			// Unlike Copy, there is no AcceptChanges call, so the result keeps IsNew and the dirty
			// state the assignments produced. Callers that want a clean entity must call
			// AcceptChanges themselves.
			return entity;
		}
		
		#region
		/// <example>
		/// <code>
		/// // this is an example of how to use the AcceptChanges method.
		/// myObject.AcceptChanges();
		/// </code>
		/// </example>        
		public virtual void AcceptChanges()
		{
			// Clears all three flags together, so a row marked for deletion stops reporting
			// IsDeleted once it is accepted.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed; it is still dropped while events are suppressed.
			this.OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// Cancels the pending updates on the entity.
		/// Currently always throws <see cref="NotSupportedException"></see>.
		/// </summary>
		public virtual void CancelChanges()
		{
			// No original values are kept anywhere in this class, so edits cannot be rolled back
			// through this method; every call throws.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Authorizes the deletion of a entity when AcceptChanges is called.
		/// </summary>
		/// <example>
		/// <code>
		/// // this is an example of how to use the MarkToDelete method.
		/// myObject.MarkToDelete();
		/// </code>
		/// </example>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. It does not mark the entity dirty and raises no PropertyChanged,
			// so listeners are not told, and a later AcceptChanges clears it again.
			this._isDeleted = true;
		}
		
		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>		
		/// <example>
		/// <code>
		/// // this is an example of how to use the Copy method.
		/// EntityObject copy = (EntityObject) myObject.Copy();
		/// </code>
		/// </example>
		public virtual METAView_PeripheralComponent_ListingBase Copy()
		{
			// The copy is always the derived METAView_PeripheralComponent_Listing type, even when
			// this runs on another subclass of the base.
			METAView_PeripheralComponent_Listing copy = new METAView_PeripheralComponent_Listing();
			
			// Copying goes through the setters, so a null WorkspaceName or Machine, reachable only
			// through the field-assigning constructor, throws ArgumentNullException here.
			copy.WorkspaceName = this.WorkspaceName;	
				
			// A null WorkspaceTypeId is assigned over the copy's default null, which takes the
			// setter's fall-through path.
			copy.WorkspaceTypeId = this.WorkspaceTypeId;	
				
			copy.VCStatusID = this.VCStatusID;	
				
			copy.pkid = this.pkid;	
				
			copy.Machine = this.Machine;	
				
			copy.VCMachineID = this.VCMachineID;	
				
			copy.Name = this.Name;	
				
			copy.PeripheralComponentType = this.PeripheralComponentType;	
				
			copy.Description = this.Description;	
				
			copy.Abbreviation = this.Abbreviation;	
				
			copy.IsBusinessExternal = this.IsBusinessExternal;	
				
			copy.DataSourceID = this.DataSourceID;	
				
			copy.DataSourceName = this.DataSourceName;	
				
			copy.GeneralRemarks = this.GeneralRemarks;	
				
			copy.GapType = this.GapType;	
				
			copy.SeverityRating = this.SeverityRating;	
				
			copy.ConfigurationID = this.ConfigurationID;	
				
			copy.Make = this.Make;	
				
			copy.Model = this.Model;	
				
			copy.ModelNumber = this.ModelNumber;	
				
			copy.SerialNumber = this.SerialNumber;	
				
			copy.AssetNumber = this.AssetNumber;	
				
			copy.DatePurchased = this.DatePurchased;	
				
			copy.UnderWarranty = this.UnderWarranty;	
				
			copy.IsManaged = this.IsManaged;	
				
			copy.ContractNumber = this.ContractNumber;	
				
			copy.NetworkAddress1 = this.NetworkAddress1;	
				
			copy.NetworkAddress2 = this.NetworkAddress2;	
				
			copy.NetworkAddress3 = this.NetworkAddress3;	
				
			copy.NetworkAddress4 = this.NetworkAddress4;	
				
			copy.NetworkAddress5 = this.NetworkAddress5;	
				
			copy.CopyPPM = this.CopyPPM;	
				
			copy.PrintPPM = this.PrintPPM;	
				
			copy.IsColor = this.IsColor;	
				
			copy.IsNetwork = this.IsNetwork;	
				
			copy.ArchitectureStatus = this.ArchitectureStatus;	
				
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;	
				
			copy.DesignRationale = this.DesignRationale;	
				
			// Without this call the copy would report IsNew and IsDirty from the setter calls;
			// after it the copy is clean and not new whatever the source's flags were. Tag and
			// SuppressEntityEvents are not carried over. The copied values are strings and value
			// types, which cannot be changed in place, so later edits to either entity do not
			// reach the other.
			copy.AcceptChanges();
			
			return copy;
		}
		
		/// <summary>
		/// The ICloneable entry point; returns the result of Copy, typed as object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a deep copy of the object argument.
		/// </summary>
		/// <example>
		/// <code>
		/// // this is an example of how to use the static MakeCopyOf method
		/// EntityObject copyObject = (EntityObject)MakeCopyOf(myobject);
		/// </code>
		/// </example>
		/// <param name="x">An Object to clone.</param>
		public static object MakeCopyOf(object x)	
		{			
			// A null argument fails the is test as well, so it ends in NotSupportedException
			// rather than a null result.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();				
						
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		    	  

		/// <summary>
		/// This overloads rather than overrides Object.Equals, so code that compares through an
		/// object reference, such as most collections, still uses reference equality and the
		/// inherited GetHashCode.
		/// </summary>
		public virtual bool Equals(METAView_PeripheralComponent_ListingBase toObject)
		{
			if(toObject == null)
			{
			    return false;
			}
			
			// Resolves to the static two-argument overload below, which compares the entities
			// property by property.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Value equality over all 38 data properties. Tag and the IsNew, IsDirty and IsDeleted
		/// flags are ignored, so a clean copy equals its dirty source.
		/// </summary>
		public static bool Equals(METAView_PeripheralComponent_ListingBase Object1, METAView_PeripheralComponent_ListingBase Object2)
		{
			//early bale out checks
			if(Object1 == null && Object2 == null) 
			{
				return true;
			}	
			
			// Reached only when at least one argument is non-null. XOR is true when exactly one is
			// null, so the pair (entity, null) gives false.
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Each check below only clears this flag, so every property is still read after the
			// first mismatch; the result is the same as it would be if the comparison stopped
			// early.
			bool equalObjects = true;

			if(!(Object1.WorkspaceName == Object2.WorkspaceName))			
			{
				equalObjects = false;
			}

			// If either side is null, the two are equal only when both are: 4 against null gives
			// false, and null against null gives true. Otherwise the numbers are compared, so 4
			// against 4 gives true.
			if(!((Object1.WorkspaceTypeId == null || Object2.WorkspaceTypeId == null) ? 
				(Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null) : Object1.WorkspaceTypeId == Object2.WorkspaceTypeId || (Object1.WorkspaceTypeId.HasValue == false && Object2.WorkspaceTypeId.HasValue == false)))
			{
				equalObjects = false;
			}

			if(!(Object1.VCStatusID == Object2.VCStatusID))			
			{
				equalObjects = false;
			}

			if(!(Object1.pkid == Object2.pkid))			
			{
				equalObjects = false;
			}

			if(!(Object1.Machine == Object2.Machine))			
			{
				equalObjects = false;
			}

			// The string checks all follow this pattern: null matches only null, and otherwise ==
			// compares ordinally, so "X" against "x" is unequal and empty text differs from null.
			if(!((Object1.VCMachineID == null || Object2.VCMachineID == null) ?
				(Object1.VCMachineID == null && Object2.VCMachineID == null) : Object1.VCMachineID == Object2.VCMachineID))			
			{
				equalObjects = false;
			}

			if(!((Object1.Name == null || Object2.Name == null) ?
				(Object1.Name == null && Object2.Name == null) : Object1.Name == Object2.Name))			
			{
				equalObjects = false;
			}

			if(!((Object1.PeripheralComponentType == null || Object2.PeripheralComponentType == null) ?
				(Object1.PeripheralComponentType == null && Object2.PeripheralComponentType == null) : Object1.PeripheralComponentType == Object2.PeripheralComponentType))			
			{
				equalObjects = false;
			}

			if(!((Object1.Description == null || Object2.Description == null) ?
				(Object1.Description == null && Object2.Description == null) : Object1.Description == Object2.Description))			
			{
				equalObjects = false;
			}

			if(!((Object1.Abbreviation == null || Object2.Abbreviation == null) ?
				(Object1.Abbreviation == null && Object2.Abbreviation == null) : Object1.Abbreviation == Object2.Abbreviation))			
			{
				equalObjects = false;
			}

			if(!((Object1.IsBusinessExternal == null || Object2.IsBusinessExternal == null) ?
				(Object1.IsBusinessExternal == null && Object2.IsBusinessExternal == null) : Object1.IsBusinessExternal == Object2.IsBusinessExternal))			
			{
				equalObjects = false;
			}

			if(!((Object1.DataSourceID == null || Object2.DataSourceID == null) ?
				(Object1.DataSourceID == null && Object2.DataSourceID == null) : Object1.DataSourceID == Object2.DataSourceID))			
			{
				equalObjects = false;
			}

			if(!((Object1.DataSourceName == null || Object2.DataSourceName == null) ?
				(Object1.DataSourceName == null && Object2.DataSourceName == null) : Object1.DataSourceName == Object2.DataSourceName))			
			{
				equalObjects = false;
			}

			if(!((Object1.GeneralRemarks == null || Object2.GeneralRemarks == null) ?
				(Object1.GeneralRemarks == null && Object2.GeneralRemarks == null) : Object1.GeneralRemarks == Object2.GeneralRemarks))			
			{
				equalObjects = false;
			}

			if(!((Object1.GapType == null || Object2.GapType == null) ?
				(Object1.GapType == null && Object2.GapType == null) : Object1.GapType == Object2.GapType))			
			{
				equalObjects = false;
			}

			if(!((Object1.SeverityRating == null || Object2.SeverityRating == null) ?
				(Object1.SeverityRating == null && Object2.SeverityRating == null) : Object1.SeverityRating == Object2.SeverityRating))			
			{
				equalObjects = false;
			}

			if(!((Object1.ConfigurationID == null || Object2.ConfigurationID == null) ?
				(Object1.ConfigurationID == null && Object2.ConfigurationID == null) : Object1.ConfigurationID == Object2.ConfigurationID))			
			{
				equalObjects = false;
			}

			if(!((Object1.Make == null || Object2.Make == null) ?
				(Object1.Make == null && Object2.Make == null) : Object1.Make == Object2.Make))			
			{
				equalObjects = false;
			}

			if(!((Object1.Model == null || Object2.Model == null) ?
				(Object1.Model == null && Object2.Model == null) : Object1.Model == Object2.Model))			
			{
				equalObjects = false;
			}

			if(!((Object1.ModelNumber == null || Object2.ModelNumber == null) ?
				(Object1.ModelNumber == null && Object2.ModelNumber == null) : Object1.ModelNumber == Object2.ModelNumber))			
			{
				equalObjects = false;
			}

			if(!((Object1.SerialNumber == null || Object2.SerialNumber == null) ?
				(Object1.SerialNumber == null && Object2.SerialNumber == null) : Object1.SerialNumber == Object2.SerialNumber))			
			{
				equalObjects = false;
			}

			if(!((Object1.AssetNumber == null || Object2.AssetNumber == null) ?
				(Object1.AssetNumber == null && Object2.AssetNumber == null) : Object1.AssetNumber == Object2.AssetNumber))			
			{
				equalObjects = false;
			}

			if(!((Object1.DatePurchased == null || Object2.DatePurchased == null) ?
				(Object1.DatePurchased == null && Object2.DatePurchased == null) : Object1.DatePurchased == Object2.DatePurchased))			
			{
				equalObjects = false;
			}

			if(!((Object1.UnderWarranty == null || Object2.UnderWarranty == null) ?
				(Object1.UnderWarranty == null && Object2.UnderWarranty == null) : Object1.UnderWarranty == Object2.UnderWarranty))			
			{
				equalObjects = false;
			}

			if(!((Object1.IsManaged == null || Object2.IsManaged == null) ?
				(Object1.IsManaged == null && Object2.IsManaged == null) : Object1.IsManaged == Object2.IsManaged))			
			{
				equalObjects = false;
			}

			if(!((Object1.ContractNumber == null || Object2.ContractNumber == null) ?
				(Object1.ContractNumber == null && Object2.ContractNumber == null) : Object1.ContractNumber == Object2.ContractNumber))			
			{
				equalObjects = false;
			}

			if(!((Object1.NetworkAddress1 == null || Object2.NetworkAddress1 == null) ?
				(Object1.NetworkAddress1 == null && Object2.NetworkAddress1 == null) : Object1.NetworkAddress1 == Object2.NetworkAddress1))			
			{
				equalObjects = false;
			}

			if(!((Object1.NetworkAddress2 == null || Object2.NetworkAddress2 == null) ?
				(Object1.NetworkAddress2 == null && Object2.NetworkAddress2 == null) : Object1.NetworkAddress2 == Object2.NetworkAddress2))			
			{
				equalObjects = false;
			}

			if(!((Object1.NetworkAddress3 == null || Object2.NetworkAddress3 == null) ?
				(Object1.NetworkAddress3 == null && Object2.NetworkAddress3 == null) : Object1.NetworkAddress3 == Object2.NetworkAddress3))			
			{
				equalObjects = false;
			}

			if(!((Object1.NetworkAddress4 == null || Object2.NetworkAddress4 == null) ?
				(Object1.NetworkAddress4 == null && Object2.NetworkAddress4 == null) : Object1.NetworkAddress4 == Object2.NetworkAddress4))			
			{
				equalObjects = false;
			}

			if(!((Object1.NetworkAddress5 == null || Object2.NetworkAddress5 == null) ?
				(Object1.NetworkAddress5 == null && Object2.NetworkAddress5 == null) : Object1.NetworkAddress5 == Object2.NetworkAddress5))			
			{
				equalObjects = false;
			}

			if(!((Object1.CopyPPM == null || Object2.CopyPPM == null) ?
				(Object1.CopyPPM == null && Object2.CopyPPM == null) : Object1.CopyPPM == Object2.CopyPPM))			
			{
				equalObjects = false;
			}

			if(!((Object1.PrintPPM == null || Object2.PrintPPM == null) ?
				(Object1.PrintPPM == null && Object2.PrintPPM == null) : Object1.PrintPPM == Object2.PrintPPM))			
			{
				equalObjects = false;
			}

			if(!((Object1.IsColor == null || Object2.IsColor == null) ?
				(Object1.IsColor == null && Object2.IsColor == null) : Object1.IsColor == Object2.IsColor))			
			{
				equalObjects = false;
			}

			if(!((Object1.IsNetwork == null || Object2.IsNetwork == null) ?
				(Object1.IsNetwork == null && Object2.IsNetwork == null) : Object1.IsNetwork == Object2.IsNetwork))			
			{
				equalObjects = false;
			}

			if(!((Object1.ArchitectureStatus == null || Object2.ArchitectureStatus == null) ?
				(Object1.ArchitectureStatus == null && Object2.ArchitectureStatus == null) : Object1.ArchitectureStatus == Object2.ArchitectureStatus))			
			{
				equalObjects = false;
			}

			if(!((Object1.ArchitectureStatusDate == null || Object2.ArchitectureStatusDate == null) ?
				(Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate == null) : Object1.ArchitectureStatusDate == Object2.ArchitectureStatusDate))			
			{
				equalObjects = false;
			}

			if(!((Object1.DesignRationale == null || Object2.DesignRationale == null) ?
				(Object1.DesignRationale == null && Object2.DesignRationale == null) : Object1.DesignRationale == Object2.DesignRationale))			
			{
				equalObjects = false;
			}

			// True only if none of the 38 checks cleared the flag.
			return equalObjects;
		}
		
		/// <summary>
		/// Implements IComparable but always throws, so sorting a list of these entities with the
		/// default comparer fails; ordering needs an explicit comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// The field: target puts NonSerialized on the event's backing delegate field, so
		/// subscribers are not serialized with the entity and a deserialized entity starts with
		/// none.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
			protected virtual void OnPropertyChanged(string propertyName)
			{				
				// Every setter and AcceptChanges funnel through here into the overload below, so a
				// subclass that overrides that overload sees every notification.
				this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
			}
			
			protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
			{
				// Suppression is checked when the event is raised, so values changed while it is
				// on produce no catch-up event when it is turned off.
				if(!SuppressEntityEvents && this.PropertyChanged != null)
				{
					this.PropertyChanged(this, e);
				}
			}
			
				
		/// <summary>
		/// Maps an exact, case-sensitive property name to its current value. Int properties come
		/// back boxed, and WorkspaceTypeId comes back as a boxed int or null.
		/// </summary>
		public static object GetPropertyValueByName(METAView_PeripheralComponent_Listing entity, string propertyName)
		{
			// An unknown name, a differently cased name such as "name", a null name, or "Tag"
			// matches no case and falls through to return null, which cannot be told apart from a
			// property whose value is null.
			switch (propertyName)
			{
					
				case "WorkspaceName":
					// A null entity causes a NullReferenceException only once a case matches;
					// unknown names return null without touching it.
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
					
				case "PeripheralComponentType":
					return entity.PeripheralComponentType;
					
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
					
				case "SeverityRating":
					return entity.SeverityRating;
					
				case "ConfigurationID":
					return entity.ConfigurationID;
					
				case "Make":
					return entity.Make;
					
				case "Model":
					return entity.Model;
					
				case "ModelNumber":
					return entity.ModelNumber;
					
				case "SerialNumber":
					return entity.SerialNumber;
					
				case "AssetNumber":
					return entity.AssetNumber;
					
				case "DatePurchased":
					return entity.DatePurchased;
					
				case "UnderWarranty":
					return entity.UnderWarranty;
					
				case "IsManaged":
					return entity.IsManaged;
					
				case "ContractNumber":
					return entity.ContractNumber;
					
				case "NetworkAddress1":
					return entity.NetworkAddress1;
					
				case "NetworkAddress2":
					return entity.NetworkAddress2;
					
				case "NetworkAddress3":
					return entity.NetworkAddress3;
					
				case "NetworkAddress4":
					return entity.NetworkAddress4;
					
				case "NetworkAddress5":
					return entity.NetworkAddress5;
					
				case "CopyPPM":
					return entity.CopyPPM;
					
				case "PrintPPM":
					return entity.PrintPPM;
					
				case "IsColor":
					return entity.IsColor;
					
				case "IsNetwork":
					return entity.IsNetwork;
					
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
					
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
					
				case "DesignRationale":
					return entity.DesignRationale;
					
			}
			
			return null;
		}
		
		public object GetPropertyValueByName( string propertyName )
		{
			
			// The as cast yields null when this instance is some other subclass of the base, and
			// then every known name throws NullReferenceException in the static overload.
			return GetPropertyValueByName(this as METAView_PeripheralComponent_Listing, propertyName);
		}
		
		
		public override string ToString()
		{
			    // Argument 39 is the runtime type and 38 the newline, so the text starts with the
			    // type's full name and then has one "- Name: value" line per property, each ending
			    // in a newline, for example "- pkid: 7". Null strings print as empty, and
			    // InvariantCulture fixes how the int values are formatted.
			    return string.Format(CultureInfo.InvariantCulture, 
					"{39}{38}- WorkspaceName: {0}{38}- WorkspaceTypeId: {1}{38}- VCStatusID: {2}{38}- pkid: {3}{38}- Machine: {4}{38}- VCMachineID: {5}{38}- Name: {6}{38}- PeripheralComponentType: {7}{38}- Description: {8}{38}- Abbreviation: {9}{38}- IsBusinessExternal: {10}{38}- DataSourceID: {11}{38}- DataSourceName: {12}{38}- GeneralRemarks: {13}{38}- GapType: {14}{38}- SeverityRating: {15}{38}- ConfigurationID: {16}{38}- Make: {17}{38}- Model: {18}{38}- ModelNumber: {19}{38}- SerialNumber: {20}{38}- AssetNumber: {21}{38}- DatePurchased: {22}{38}- UnderWarranty: {23}{38}- IsManaged: {24}{38}- ContractNumber: {25}{38}- NetworkAddress1: {26}{38}- NetworkAddress2: {27}{38}- NetworkAddress3: {28}{38}- NetworkAddress4: {29}{38}- NetworkAddress5: {30}{38}- CopyPPM: {31}{38}- PrintPPM: {32}{38}- IsColor: {33}{38}- IsNetwork: {34}{38}- ArchitectureStatus: {35}{38}- ArchitectureStatusDate: {36}{38}- DesignRationale: {37}{38}"
						, (this.WorkspaceName == null ? string.Empty : this.WorkspaceName.ToString()) 
						, ((this.WorkspaceTypeId == null) ? string.Empty : this.WorkspaceTypeId.ToString())
						, this.VCStatusID
						, this.pkid
						, (this.Machine == null ? string.Empty : this.Machine.ToString()) 
						, (this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()) 
						, (this.Name == null ? string.Empty : this.Name.ToString()) 
						, (this.PeripheralComponentType == null ? string.Empty : this.PeripheralComponentType.ToString()) 
						, (this.Description == null ? string.Empty : this.Description.ToString()) 
						, (this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString()) 
						, (this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString()) 
						, (this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString()) 
						, (this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString()) 
						, (this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString()) 
						, (this.GapType == null ? string.Empty : this.GapType.ToString()) 
						, (this.SeverityRating == null ? string.Empty : this.SeverityRating.ToString()) 
						, (this.ConfigurationID == null ? string.Empty : this.ConfigurationID.ToString()) 
						, (this.Make == null ? string.Empty : this.Make.ToString()) 
						, (this.Model == null ? string.Empty : this.Model.ToString()) 
						, (this.ModelNumber == null ? string.Empty : this.ModelNumber.ToString()) 
						, (this.SerialNumber == null ? string.Empty : this.SerialNumber.ToString()) 
						, (this.AssetNumber == null ? string.Empty : this.AssetNumber.ToString()) 
						, (this.DatePurchased == null ? string.Empty : this.DatePurchased.ToString()) 
						, (this.UnderWarranty == null ? string.Empty : this.UnderWarranty.ToString()) 
						, (this.IsManaged == null ? string.Empty : this.IsManaged.ToString()) 
						, (this.ContractNumber == null ? string.Empty : this.ContractNumber.ToString()) 
						, (this.NetworkAddress1 == null ? string.Empty : this.NetworkAddress1.ToString()) 
						, (this.NetworkAddress2 == null ? string.Empty : this.NetworkAddress2.ToString()) 
						, (this.NetworkAddress3 == null ? string.Empty : this.NetworkAddress3.ToString()) 
						, (this.NetworkAddress4 == null ? string.Empty : this.NetworkAddress4.ToString()) 
						, (this.NetworkAddress5 == null ? string.Empty : this.NetworkAddress5.ToString()) 
						, (this.CopyPPM == null ? string.Empty : this.CopyPPM.ToString()) 
						, (this.PrintPPM == null ? string.Empty : this.PrintPPM.ToString()) 
						, (this.IsColor == null ? string.Empty : this.IsColor.ToString()) 
						, (this.IsNetwork == null ? string.Empty : this.IsNetwork.ToString()) 
						, (this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString()) 
						, (this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString()) 
						, (this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString()) 
						, System.Environment.NewLine
						, this.GetType() ); 
		}
		#endregion
    }
}
