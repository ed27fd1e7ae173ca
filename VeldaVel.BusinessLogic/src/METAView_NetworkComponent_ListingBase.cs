/*
 * Defines an abstract, serializable listing record of 41 values, with change tracking and
 * property-change notification for data binding. Each of the 41 data setters follows one path: it
 * compares against the stored field and stops on equality. Otherwise it stores the value, sets the
 * shared _isDirty flag and calls OnPropertyChanged, which raises PropertyChanged unless
 * SuppressEntityEvents is true. The parameterized constructor writes fields directly and skips
 * that path. CreateMETAView_NetworkComponent_Listing and Copy instead build a
 * METAView_NetworkComponent_Listing through the setters, and Copy then calls AcceptChanges to
 * clear the flags. Equality, name lookup and ToString each walk the same 41 values one by one.
 */
namespace VeldaVel.BusinessLogic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Globalization;
    using System.Xml.Serialization;
    using System.ComponentModel;

	/// <summary>
	/// Abstract base for the listing entity. The factory, Copy and the static lookup all create or
	/// take the derived METAView_NetworkComponent_Listing, so that subclass needs a parameterless
	/// constructor reachable from here. Binary serialization stores the data fields and flags. The
	/// [NonSerialized] subscriber list and suppression flag come back as null and false.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_NetworkComponent_ListingBase")]
	public abstract class METAView_NetworkComponent_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Leaves every field at its initializer. WorkspaceName and Machine start as empty strings,
		/// WorkspaceTypeId as null, the two ints as zero and the other strings as null. IsNew
		/// starts true, and IsDirty and IsDeleted start false.
		/// </summary>
		public METAView_NetworkComponent_ListingBase() {}
	
		/// <summary>
		/// Assigns all 41 fields directly instead of through the setters. No null check runs,
		/// IsDirty stays false, IsNew stays true and no PropertyChanged is raised. A null
		/// _workspaceName or _machine is therefore stored as is, and a later Copy of such an object
		/// throws ArgumentNullException when it reaches that setter.
		/// </summary>
		public METAView_NetworkComponent_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _severityRating, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _connectionSpeed, string _range, string _isDNS, string _isDHCP, string _isManaged, string _datePurchased, string _underWarranty, string _gapType, string _networkComponentType, string _configurationID, string _modelNumber, string _contractNumber, string _networkAddress1, string _numberofPorts, string _numberofPortsAvailable, string _memoryTotal, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale) {
			this._workspaceName = _workspaceName;
			// The only nullable value parameter; null is stored unchanged.
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._description = _description;
			this._severityRating = _severityRating;
			this._networkAddress2 = _networkAddress2;
			this._networkAddress3 = _networkAddress3;
			this._networkAddress4 = _networkAddress4;
			this._networkAddress5 = _networkAddress5;
			this._make = _make;
			this._model = _model;
			this._serialNumber = _serialNumber;
			this._assetNumber = _assetNumber;
			this._connectionSpeed = _connectionSpeed;
			this._range = _range;
			this._isDNS = _isDNS;
			this._isDHCP = _isDHCP;
			this._isManaged = _isManaged;
			this._datePurchased = _datePurchased;
			this._underWarranty = _underWarranty;
			this._gapType = _gapType;
			this._networkComponentType = _networkComponentType;
			this._configurationID = _configurationID;
			this._modelNumber = _modelNumber;
			this._contractNumber = _contractNumber;
			this._networkAddress1 = _networkAddress1;
			this._numberofPorts = _numberofPorts;
			this._numberofPortsAvailable = _numberofPortsAvailable;
			this._memoryTotal = _memoryTotal;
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
		/// Unlike the constructor above, each value passes through its setter. A null
		/// _workspaceName or _machine throws ArgumentNullException, and every value that differs
		/// from the field's initial value sets IsDirty and raises PropertyChanged, though the new
		/// object has no subscribers yet. Nothing here calls AcceptChanges. For example, passing
		/// _pkid 0 and _name null changes neither field, but any non-empty _workspaceName marks the
		/// result dirty.
		/// </summary>
		public static METAView_NetworkComponent_Listing CreateMETAView_NetworkComponent_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _severityRating, string _networkAddress2, string _networkAddress3, string _networkAddress4, string _networkAddress5, string _make, string _model, string _serialNumber, string _assetNumber, string _connectionSpeed, string _range, string _isDNS, string _isDHCP, string _isManaged, string _datePurchased, string _underWarranty, string _gapType, string _networkComponentType, string _configurationID, string _modelNumber, string _contractNumber, string _networkAddress1, string _numberofPorts, string _numberofPortsAvailable, string _memoryTotal, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
		{
			// The concrete subclass is created because this base class is abstract.
			METAView_NetworkComponent_Listing newMETAView_NetworkComponent_Listing = new METAView_NetworkComponent_Listing();
			// WorkspaceName is set first, so a null here throws before any other value is
			// assigned.
			newMETAView_NetworkComponent_Listing.WorkspaceName = _workspaceName;
			newMETAView_NetworkComponent_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_NetworkComponent_Listing.VCStatusID = _vCStatusID;
			newMETAView_NetworkComponent_Listing.pkid = _pkid;
			newMETAView_NetworkComponent_Listing.Machine = _machine;
			newMETAView_NetworkComponent_Listing.VCMachineID = _vCMachineID;
			newMETAView_NetworkComponent_Listing.Name = _name;
			newMETAView_NetworkComponent_Listing.Description = _description;
			newMETAView_NetworkComponent_Listing.SeverityRating = _severityRating;
			newMETAView_NetworkComponent_Listing.NetworkAddress2 = _networkAddress2;
			newMETAView_NetworkComponent_Listing.NetworkAddress3 = _networkAddress3;
			newMETAView_NetworkComponent_Listing.NetworkAddress4 = _networkAddress4;
			newMETAView_NetworkComponent_Listing.NetworkAddress5 = _networkAddress5;
			newMETAView_NetworkComponent_Listing.Make = _make;
			newMETAView_NetworkComponent_Listing.Model = _model;
			newMETAView_NetworkComponent_Listing.SerialNumber = _serialNumber;
			newMETAView_NetworkComponent_Listing.AssetNumber = _assetNumber;
			newMETAView_NetworkComponent_Listing.ConnectionSpeed = _connectionSpeed;
			newMETAView_NetworkComponent_Listing.Range = _range;
			newMETAView_NetworkComponent_Listing.IsDNS = _isDNS;
			newMETAView_NetworkComponent_Listing.IsDHCP = _isDHCP;
			newMETAView_NetworkComponent_Listing.isManaged = _isManaged;
			newMETAView_NetworkComponent_Listing.DatePurchased = _datePurchased;
			newMETAView_NetworkComponent_Listing.UnderWarranty = _underWarranty;
			newMETAView_NetworkComponent_Listing.GapType = _gapType;
			newMETAView_NetworkComponent_Listing.NetworkComponentType = _networkComponentType;
			newMETAView_NetworkComponent_Listing.ConfigurationID = _configurationID;
			newMETAView_NetworkComponent_Listing.ModelNumber = _modelNumber;
			newMETAView_NetworkComponent_Listing.ContractNumber = _contractNumber;
			newMETAView_NetworkComponent_Listing.NetworkAddress1 = _networkAddress1;
			newMETAView_NetworkComponent_Listing.NumberofPorts = _numberofPorts;
			newMETAView_NetworkComponent_Listing.NumberofPortsAvailable = _numberofPortsAvailable;
			newMETAView_NetworkComponent_Listing.MemoryTotal = _memoryTotal;
			newMETAView_NetworkComponent_Listing.Abbreviation = _abbreviation;
			newMETAView_NetworkComponent_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_NetworkComponent_Listing.DataSourceID = _dataSourceID;
			newMETAView_NetworkComponent_Listing.DataSourceName = _dataSourceName;
			newMETAView_NetworkComponent_Listing.GeneralRemarks = _generalRemarks;
			newMETAView_NetworkComponent_Listing.ArchitectureStatus = _architectureStatus;
			newMETAView_NetworkComponent_Listing.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_NetworkComponent_Listing.DesignRationale = _designRationale;
			// The caller receives an object whose flags reflect the setters above; call
			// AcceptChanges on it if it should count as unchanged.
			return newMETAView_NetworkComponent_Listing;
		}

		
		/// <summary>
		/// Starts as String.Empty and its setter rejects null, so it is non-null unless the
		/// parameterized constructor supplied null.
		/// </summary>
		private string _workspaceName = String.Empty;
		/// <summary>
		/// Bindable so data-bound controls can read and write it; every change is announced under
		/// the name "WorkspaceName".
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName {
			get {
				return this._workspaceName;
			}
			
			// This setter shows the pattern the other data setters repeat: reject or compare,
			// store, mark dirty, notify.
			set {
				// Null is rejected before the equality test, so assigning null throws
				// ArgumentNullException even when the field already holds null from the
				// constructor.
				if ((value == null))
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// String == compares contents ordinally. Assigning an equal but separate string
				// instance therefore does nothing: no dirty flag and no event.
				if ((this._workspaceName == value))
				{
					// Returning here keeps IsDirty accurate and stops bound views from refreshing
					// on assignments that change nothing.
					return;
				}
				
				this._workspaceName = value;
				// Only AcceptChanges clears _isDirty. Setting a value back to what it was before
				// does not make the object clean again.
				this._isDirty = true;
				// The name passed must match the property name exactly, because bound views use it
				// to find what to refresh. OnPropertyChanged drops the event while
				// SuppressEntityEvents is true, but _isDirty is already set by then.
				this.OnPropertyChanged("WorkspaceName");
			}
		}
		
		/// <summary>
		/// Starts as null and, unlike WorkspaceName, accepts null.
		/// </summary>
		private int? _workspaceTypeId = default( int?);
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual int? WorkspaceTypeId {
			get {
				return this._workspaceTypeId;
			}
			
			set {
				// Returns early only when the two values are equal and a value is present. With
				// current null and new null, Nullable.Equals is true but HasValue is false, so
				// null is stored again, IsDirty becomes true and PropertyChanged fires. With
				// current 5 and new 5 it returns with nothing changed. With current 5 and new null
				// it stores null.
				if ((Nullable.Equals(this._workspaceTypeId, value) && (WorkspaceTypeId.HasValue == true)))
				{
					return;
				}
				
				this._workspaceTypeId = value;
				this._isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		/// <summary>
		/// Non-nullable int, so 0 is both the initial value and an ordinary value. Setting 0 on a
		/// new object changes nothing and leaves it clean.
		/// </summary>
		private int _vCStatusID;
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual int VCStatusID {
			get {
				return this._vCStatusID;
			}
			
			set {
				if ((this._vCStatusID == value))
				{
					return;
				}
				
				this._vCStatusID = value;
				this._isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}
		}
		
		/// <summary>
		/// Keeps its lowercase spelling in the event name and in GetPropertyValueByName's key, so
		/// callers must use "pkid" exactly.
		/// </summary>
		private int _pkid;
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual int pkid {
			get {
				return this._pkid;
			}
			
			set {
				if ((this._pkid == value))
				{
					return;
				}
				
				this._pkid = value;
				this._isDirty = true;
				this.OnPropertyChanged("pkid");
			}
		}
		
		/// <summary>
		/// Like WorkspaceName: starts as String.Empty and its setter rejects null.
		/// </summary>
		private string _machine = String.Empty;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine {
			get {
				return this._machine;
			}
			
			set {
				// Same null rule as WorkspaceName: assigning null throws instead of storing.
				if ((value == null))
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
				if ((this._machine == value))
				{
					return;
				}
				
				this._machine = value;
				this._isDirty = true;
				this.OnPropertyChanged("Machine");
			}
		}
		
		/// <summary>
		/// From here on the string fields start as null and their setters accept null. Null over a
		/// value counts as a change, and null over null does nothing.
		/// </summary>
		private string _vCMachineID;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID {
			get {
				return this._vCMachineID;
			}
			
			set {
				if ((this._vCMachineID == value))
				{
					return;
				}
				
				this._vCMachineID = value;
				this._isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}
		}
		
		private string _name;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name {
			get {
				return this._name;
			}
			
			set {
				if ((this._name == value))
				{
					return;
				}
				
				this._name = value;
				this._isDirty = true;
				this.OnPropertyChanged("Name");
			}
		}
		
		private string _description;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description {
			get {
				return this._description;
			}
			
			set {
				if ((this._description == value))
				{
					return;
				}
				
				this._description = value;
				this._isDirty = true;
				this.OnPropertyChanged("Description");
			}
		}
		
		private string _severityRating;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SeverityRating {
			get {
				return this._severityRating;
			}
			
			set {
				if ((this._severityRating == value))
				{
					return;
				}
				
				this._severityRating = value;
				this._isDirty = true;
				this.OnPropertyChanged("SeverityRating");
			}
		}
		
		/// <summary>
		/// The five address slots are independent strings. Equals compares them slot by slot, so
		/// the same address in slot 1 of one object and slot 2 of another makes them unequal.
		/// </summary>
		private string _networkAddress2;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string NetworkAddress2 {
			get {
				return this._networkAddress2;
			}
			
			set {
				if ((this._networkAddress2 == value))
				{
					return;
				}
				
				this._networkAddress2 = value;
				this._isDirty = true;
				this.OnPropertyChanged("NetworkAddress2");
			}
		}
		
		private string _networkAddress3;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string NetworkAddress3 {
			get {
				return this._networkAddress3;
			}
			
			set {
				if ((this._networkAddress3 == value))
				{
					return;
				}
				
				this._networkAddress3 = value;
				this._isDirty = true;
				this.OnPropertyChanged("NetworkAddress3");
			}
		}
		
		private string _networkAddress4;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string NetworkAddress4 {
			get {
				return this._networkAddress4;
			}
			
			set {
				if ((this._networkAddress4 == value))
				{
					return;
				}
				
				this._networkAddress4 = value;
				this._isDirty = true;
				this.OnPropertyChanged("NetworkAddress4");
			}
		}
		
		private string _networkAddress5;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string NetworkAddress5 {
			get {
				return this._networkAddress5;
			}
			
			set {
				if ((this._networkAddress5 == value))
				{
					return;
				}
				
				this._networkAddress5 = value;
				this._isDirty = true;
				this.OnPropertyChanged("NetworkAddress5");
			}
		}
		
		private string _make;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Make {
			get {
				return this._make;
			}
			
			set {
				if ((this._make == value))
				{
					return;
				}
				
				this._make = value;
				this._isDirty = true;
				this.OnPropertyChanged("Make");
			}
		}
		
		private string _model;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Model {
			get {
				return this._model;
			}
			
			set {
				if ((this._model == value))
				{
					return;
				}
				
				this._model = value;
				this._isDirty = true;
				this.OnPropertyChanged("Model");
			}
		}
		
		private string _serialNumber;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SerialNumber {
			get {
				return this._serialNumber;
			}
			
			set {
				if ((this._serialNumber == value))
				{
					return;
				}
				
				this._serialNumber = value;
				this._isDirty = true;
				this.OnPropertyChanged("SerialNumber");
			}
		}
		
		private string _assetNumber;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string AssetNumber {
			get {
				return this._assetNumber;
			}
			
			set {
				if ((this._assetNumber == value))
				{
					return;
				}
				
				this._assetNumber = value;
				this._isDirty = true;
				this.OnPropertyChanged("AssetNumber");
			}
		}
		
		private string _connectionSpeed;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ConnectionSpeed {
			get {
				return this._connectionSpeed;
			}
			
			set {
				if ((this._connectionSpeed == value))
				{
					return;
				}
				
				this._connectionSpeed = value;
				this._isDirty = true;
				this.OnPropertyChanged("ConnectionSpeed");
			}
		}
		
		private string _range;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Range {
			get {
				return this._range;
			}
			
			set {
				if ((this._range == value))
				{
					return;
				}
				
				this._range = value;
				this._isDirty = true;
				this.OnPropertyChanged("Range");
			}
		}
		
		/// <summary>
		/// Held as text, not bool, and never parsed or validated. "true" and "True" are different
		/// values to the setter and to Equals.
		/// </summary>
		private string _isDNS;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsDNS {
			get {
				return this._isDNS;
			}
			
			set {
				if ((this._isDNS == value))
				{
					return;
				}
				
				this._isDNS = value;
				this._isDirty = true;
				this.OnPropertyChanged("IsDNS");
			}
		}
		
		/// <summary>
		/// Text like IsDNS, so a change of letter case alone marks the object dirty and raises
		/// PropertyChanged.
		/// </summary>
		private string _isDHCP;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsDHCP {
			get {
				return this._isDHCP;
			}
			
			set {
				if ((this._isDHCP == value))
				{
					return;
				}
				
				this._isDHCP = value;
				this._isDirty = true;
				this.OnPropertyChanged("IsDHCP");
			}
		}
		
		/// <summary>
		/// Property and event name start with a lowercase letter, so a lookup by "IsManaged"
		/// reaches GetPropertyValueByName's default and returns null.
		/// </summary>
		private string _isManaged;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string isManaged {
			get {
				return this._isManaged;
			}
			
			set {
				if ((this._isManaged == value))
				{
					return;
				}
				
				this._isManaged = value;
				this._isDirty = true;
				this.OnPropertyChanged("isManaged");
			}
		}
		
		/// <summary>
		/// Stored as text with no parsing, so two spellings of one moment are different values here
		/// and in Equals.
		/// </summary>
		private string _datePurchased;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DatePurchased {
			get {
				return this._datePurchased;
			}
			
			set {
				if ((this._datePurchased == value))
				{
					return;
				}
				
				this._datePurchased = value;
				this._isDirty = true;
				this.OnPropertyChanged("DatePurchased");
			}
		}
		
		/// <summary>
		/// Free text like the other yes/no style fields; no set of allowed values is checked.
		/// </summary>
		private string _underWarranty;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string UnderWarranty {
			get {
				return this._underWarranty;
			}
			
			set {
				if ((this._underWarranty == value))
				{
					return;
				}
				
				this._underWarranty = value;
				this._isDirty = true;
				this.OnPropertyChanged("UnderWarranty");
			}
		}
		
		private string _gapType;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GapType {
			get {
				return this._gapType;
			}
			
			set {
				if ((this._gapType == value))
				{
					return;
				}
				
				this._gapType = value;
				this._isDirty = true;
				this.OnPropertyChanged("GapType");
			}
		}
		
		private string _networkComponentType;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string NetworkComponentType {
			get {
				return this._networkComponentType;
			}
			
			set {
				if ((this._networkComponentType == value))
				{
					return;
				}
				
				this._networkComponentType = value;
				this._isDirty = true;
				this.OnPropertyChanged("NetworkComponentType");
			}
		}
		
		private string _configurationID;
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string ConfigurationID {
			get {
				return this._configurationID;
			}
			
			set {
				if ((this._configurationID == value))
				{
					return;
				}
				
				this._configurationID = value;
				this._isDirty = true;
				this.OnPropertyChanged("ConfigurationID");
			}
		}
		
		private string _modelNumber;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ModelNumber {
			get {
				return this._modelNumber;
			}
			
			set {
				if ((this._modelNumber == value))
				{
					return;
				}
				
				this._modelNumber = value;
				this._isDirty = true;
				this.OnPropertyChanged("ModelNumber");
			}
		}
		
		private string _contractNumber;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ContractNumber {
			get {
				return this._contractNumber;
			}
			
			set {
				if ((this._contractNumber == value))
				{
					return;
				}
				
				this._contractNumber = value;
				this._isDirty = true;
				this.OnPropertyChanged("ContractNumber");
			}
		}
		
		private string _networkAddress1;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string NetworkAddress1 {
			get {
				return this._networkAddress1;
			}
			
			set {
				if ((this._networkAddress1 == value))
				{
					return;
				}
				
				this._networkAddress1 = value;
				this._isDirty = true;
				this.OnPropertyChanged("NetworkAddress1");
			}
		}
		
		/// <summary>
		/// A count kept as text, so "8" and "08" are different values in the setter and in Equals.
		/// </summary>
		private string _numberofPorts;
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string NumberofPorts {
			get {
				return this._numberofPorts;
			}
			
			set {
				if ((this._numberofPorts == value))
				{
					return;
				}
				
				this._numberofPorts = value;
				this._isDirty = true;
				this.OnPropertyChanged("NumberofPorts");
			}
		}
		
		/// <summary>
		/// Not checked against NumberofPorts; both are independent strings, so a larger available
		/// count than total is accepted.
		/// </summary>
		private string _numberofPortsAvailable;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string NumberofPortsAvailable {
			get {
				return this._numberofPortsAvailable;
			}
			
			set {
				if ((this._numberofPortsAvailable == value))
				{
					return;
				}
				
				this._numberofPortsAvailable = value;
				this._isDirty = true;
				this.OnPropertyChanged("NumberofPortsAvailable");
			}
		}
		
		/// <summary>
		/// Text as well; no unit or number format is enforced.
		/// </summary>
		private string _memoryTotal;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string MemoryTotal {
			get {
				return this._memoryTotal;
			}
			
			set {
				if ((this._memoryTotal == value))
				{
					return;
				}
				
				this._memoryTotal = value;
				this._isDirty = true;
				this.OnPropertyChanged("MemoryTotal");
			}
		}
		
		private string _abbreviation;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation {
			get {
				return this._abbreviation;
			}
			
			set {
				if ((this._abbreviation == value))
				{
					return;
				}
				
				this._abbreviation = value;
				this._isDirty = true;
				this.OnPropertyChanged("Abbreviation");
			}
		}
		
		private string _isBusinessExternal;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal {
			get {
				return this._isBusinessExternal;
			}
			
			set {
				if ((this._isBusinessExternal == value))
				{
					return;
				}
				
				this._isBusinessExternal = value;
				this._isDirty = true;
				this.OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		/// <summary>
		/// Text, unlike the int VCStatusID and pkid, so an empty string and null are two distinct
		/// values.
		/// </summary>
		private string _dataSourceID;
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string DataSourceID {
			get {
				return this._dataSourceID;
			}
			
			set {
				if ((this._dataSourceID == value))
				{
					return;
				}
				
				this._dataSourceID = value;
				this._isDirty = true;
				this.OnPropertyChanged("DataSourceID");
			}
		}
		
		private string _dataSourceName;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName {
			get {
				return this._dataSourceName;
			}
			
			set {
				if ((this._dataSourceName == value))
				{
					return;
				}
				
				this._dataSourceName = value;
				this._isDirty = true;
				this.OnPropertyChanged("DataSourceName");
			}
		}
		
		private string _generalRemarks;
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string GeneralRemarks {
			get {
				return this._generalRemarks;
			}
			
			set {
				if ((this._generalRemarks == value))
				{
					return;
				}
				
				this._generalRemarks = value;
				this._isDirty = true;
				this.OnPropertyChanged("GeneralRemarks");
			}
		}
		
		private string _architectureStatus;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus {
			get {
				return this._architectureStatus;
			}
			
			set {
				if ((this._architectureStatus == value))
				{
					return;
				}
				
				this._architectureStatus = value;
				this._isDirty = true;
				this.OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		/// <summary>
		/// Text like DatePurchased, compared by exact characters rather than as a point in time.
		/// </summary>
		private string _architectureStatusDate;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate {
			get {
				return this._architectureStatusDate;
			}
			
			set {
				if ((this._architectureStatusDate == value))
				{
					return;
				}
				
				this._architectureStatusDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		/// <summary>
		/// Last of the 41 data values. A new value must be added to the constructor, the factory,
		/// Copy, Equals, both lookups and the ToString index list to stay consistent.
		/// </summary>
		private string _designRationale;
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale {
			get {
				return this._designRationale;
			}
			
			set {
				if ((this._designRationale == value))
				{
					return;
				}
				
				this._designRationale = value;
				this._isDirty = true;
				this.OnPropertyChanged("DesignRationale");
			}
		}

		/// <summary>
		/// Caller-owned data kept beside the entity. Its setter neither sets IsDirty nor raises
		/// PropertyChanged. Copy, Equals, GetPropertyValueByName and ToString all ignore it.
		/// </summary>
		private object _tag;
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
        public virtual object Tag
        {
			get {
				return this._tag;
			}
			
			set {
				// object == compares references here. Two separately boxed equal numbers count as
				// different, so the second one is stored, with no other effect.
				if ((this._tag == value))
				{
					return;
				}
				
				this._tag = value;
			}
		}

		/// <summary>
		/// Not serialized, so a binary-deserialized object comes back with events enabled (false).
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// While true, OnPropertyChanged raises nothing, but setters still mark IsDirty. Events
		/// suppressed in that time are not replayed when it is set back to false, and
		/// AcceptChanges' refresh-all event is dropped as well.
		/// </summary>
		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents {
			get {
				return this.suppressEntityEvents;
			}
			set {
				this.suppressEntityEvents = value;
			}
		}



		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; outside code can read it but
		/// not write it.
		/// </summary>
		private bool _isDeleted = false;

		/// <summary>
		/// XmlIgnore keeps this flag out of XML, so it is not restored from there.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted {get {return this._isDeleted;}}


		/// <summary>
		/// Set by any data setter whose value actually changes; cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;

		/// <summary>
		/// Read-only from outside; the only ways to change it are a changing data setter or
		/// AcceptChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty {get { return this._isDirty;}}

		
      	/// <summary>
      	/// Starts true. AcceptChanges clears it, and the public IsNew setter can change it without
      	/// an event and without touching IsDirty.
      	/// </summary>
      	private bool _isNew = true;
		
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew {get {return this._isNew;} set{this._isNew = value;}}

		/// <summary>
		/// Fixed name returned for every instance, since the property is not virtual. It is hidden
		/// from the designer property grid and from XML.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get{return "METAView_NetworkComponent_Listing";}
    	}


		/// <summary>
		/// Marks the current values as the new baseline by clearing IsDeleted, IsDirty and IsNew
		/// together.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clearing the delete flag here means AcceptChanges also undoes an earlier
			// MarkToDelete.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			// An empty property name is the INotifyPropertyChanged way of saying all properties
			// may have changed, so bound views refresh everything. It is dropped while
			// SuppressEntityEvents is true.
			this.OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// No earlier values are kept in this class, so there is nothing to restore.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException, so callers must not rely on it for undo.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only flags the object. Data values, IsDirty and IsNew stay as they are and no
		/// PropertyChanged is raised, so bound views see no change.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// AcceptChanges is the only place that clears this again.
			this._isDeleted = true;
		}

		///<returns>METAView_NetworkComponent_ListingBase</returns>
		public virtual METAView_NetworkComponent_ListingBase Copy()
		{
			// Builds a METAView_NetworkComponent_Listing and fills its 41 data values through the
			// setters, so the null checks on WorkspaceName and Machine apply. Strings are shared
			// references, which is enough because strings are immutable. Tag, SuppressEntityEvents
			// and event subscribers are not carried over.
			METAView_NetworkComponent_Listing copy = new METAView_NetworkComponent_Listing();
			// Throws ArgumentNullException if this object's WorkspaceName was set to null through
			// the parameterized constructor; Machine below has the same rule.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Description = this.Description;
			copy.SeverityRating = this.SeverityRating;
			copy.NetworkAddress2 = this.NetworkAddress2;
			copy.NetworkAddress3 = this.NetworkAddress3;
			copy.NetworkAddress4 = this.NetworkAddress4;
			copy.NetworkAddress5 = this.NetworkAddress5;
			copy.Make = this.Make;
			copy.Model = this.Model;
			copy.SerialNumber = this.SerialNumber;
			copy.AssetNumber = this.AssetNumber;
			copy.ConnectionSpeed = this.ConnectionSpeed;
			copy.Range = this.Range;
			copy.IsDNS = this.IsDNS;
			copy.IsDHCP = this.IsDHCP;
			copy.isManaged = this.isManaged;
			copy.DatePurchased = this.DatePurchased;
			copy.UnderWarranty = this.UnderWarranty;
			copy.GapType = this.GapType;
			copy.NetworkComponentType = this.NetworkComponentType;
			copy.ConfigurationID = this.ConfigurationID;
			copy.ModelNumber = this.ModelNumber;
			copy.ContractNumber = this.ContractNumber;
			copy.NetworkAddress1 = this.NetworkAddress1;
			copy.NumberofPorts = this.NumberofPorts;
			copy.NumberofPortsAvailable = this.NumberofPortsAvailable;
			copy.MemoryTotal = this.MemoryTotal;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			// Runs last, so the copy reports IsNew, IsDirty and IsDeleted all false, whatever the
			// source's flags were. Without it the setters above would leave the copy new and
			// usually dirty.
			copy.AcceptChanges();
			return copy;
		}
		
		public object Clone()
		{
			// Returns the same clean copy as Copy, typed as object for the ICloneable contract.
			return this.Copy();
		}
		
		///<summary>
		/// Clones an object that implements ICloneable.
		///</summary>
		///<returns>The clone of the given object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable object, not just this entity, and that object's own Clone
			// decides how deep the copy goes.
			if (x is ICloneable)
			{return ((ICloneable)x).Clone();}
			else
			{
				// A null argument is not ICloneable, so it lands here and throws
				// NotSupportedException rather than returning null.
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		///<summary>
		/// Compares this instance to a typed METAView_NetworkComponent_ListingBase object.
		///</summary>
		///<param name="toObject">METAView_NetworkComponent_ListingBase</param>
		///<returns>True if this instance has the same values as toObject.</returns>
		public virtual bool Equals(METAView_NetworkComponent_ListingBase toObject)
		{
			if ((toObject == null))
			{
				// A null argument is handled here, so the static overload below gets two non-null
				// objects from this path.
				return false;
			}

			// With two arguments this binds to the static typed overload below rather than
			// object.Equals(object, object), because the parameter types match exactly.
			return Equals(this, toObject);
		}

		///<summary>
		/// Static equals method for the METAView_NetworkComponent_ListingBase class.
		///</summary>
		///<param name="Object1">METAView_NetworkComponent_ListingBase</param>
		///<param name="Object2">METAView_NetworkComponent_ListingBase</param>
		///<returns>True if Object1 has the same values as Object2.</returns>
		public static bool Equals(METAView_NetworkComponent_ListingBase Object1, METAView_NetworkComponent_ListingBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal. After these checks both objects
			// are non-null.
			if (((Object1 == null) && (Object2 == null)))
			{
				return true;
			}
			else if ((((Object1 == null) 
						&& (Object2 != null)) 
						|| ((Object1 != null) 
						&& (Object2 == null))))
			{
				return false;
			}
			
			// Starts true, and each difference can only set it false. All 41 comparisons run even
			// after a mismatch, so their order does not affect the result. Tag, IsNew, IsDirty and
			// IsDeleted are not compared, so a dirty object can equal a clean copy of itself.
			bool tmpResult = true;
			
			// string != compares by content, ordinal and case-sensitive: "Core" and "core" differ.
			if ((Object1.WorkspaceName != Object2.WorkspaceName))
			{
				tmpResult = false;
			}
			// Nullable.Equals treats two nulls as equal and null against a value as unequal; the
			// second clause repeats the null-against-value case. So null and null stay equal, 3
			// and null differ, and 3 and 3 stay equal.
			if ((Nullable.Equals(Object1.WorkspaceTypeId, Object2.WorkspaceTypeId) == false) || ((Object1.WorkspaceTypeId.HasValue == false  &&  Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)))
			{
				tmpResult = false;
			}
			// Plain int comparison with no null case.
			if ((Object1.VCStatusID != Object2.VCStatusID))
			{
				tmpResult = false;
			}
			// pkid is compared like every other value; it gets no special weight as an identity.
			if ((Object1.pkid != Object2.pkid))
			{
				tmpResult = false;
			}
			if ((Object1.Machine != Object2.Machine))
			{
				tmpResult = false;
			}
			// For strings that may be null, both null counts as equal and one null as different,
			// the same result string != would give alone. The same shape repeats for each string
			// value below.
			if ((Object1.VCMachineID != null) && (Object2.VCMachineID != null))
			{
				if ((Object1.VCMachineID != Object2.VCMachineID))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.VCMachineID != null) 
						|| (Object2.VCMachineID != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.Name != null) && (Object2.Name != null))
			{
				if ((Object1.Name != Object2.Name))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.Name != null) 
						|| (Object2.Name != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.Description != null) && (Object2.Description != null))
			{
				if ((Object1.Description != Object2.Description))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.Description != null) 
						|| (Object2.Description != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.SeverityRating != null) && (Object2.SeverityRating != null))
			{
				if ((Object1.SeverityRating != Object2.SeverityRating))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.SeverityRating != null) 
						|| (Object2.SeverityRating != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.NetworkAddress2 != null) && (Object2.NetworkAddress2 != null))
			{
				if ((Object1.NetworkAddress2 != Object2.NetworkAddress2))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.NetworkAddress2 != null) 
						|| (Object2.NetworkAddress2 != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.NetworkAddress3 != null) && (Object2.NetworkAddress3 != null))
			{
				if ((Object1.NetworkAddress3 != Object2.NetworkAddress3))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.NetworkAddress3 != null) 
						|| (Object2.NetworkAddress3 != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.NetworkAddress4 != null) && (Object2.NetworkAddress4 != null))
			{
				if ((Object1.NetworkAddress4 != Object2.NetworkAddress4))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.NetworkAddress4 != null) 
						|| (Object2.NetworkAddress4 != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.NetworkAddress5 != null) && (Object2.NetworkAddress5 != null))
			{
				if ((Object1.NetworkAddress5 != Object2.NetworkAddress5))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.NetworkAddress5 != null) 
						|| (Object2.NetworkAddress5 != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.Make != null) && (Object2.Make != null))
			{
				if ((Object1.Make != Object2.Make))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.Make != null) 
						|| (Object2.Make != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.Model != null) && (Object2.Model != null))
			{
				if ((Object1.Model != Object2.Model))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.Model != null) 
						|| (Object2.Model != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.SerialNumber != null) && (Object2.SerialNumber != null))
			{
				if ((Object1.SerialNumber != Object2.SerialNumber))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.SerialNumber != null) 
						|| (Object2.SerialNumber != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.AssetNumber != null) && (Object2.AssetNumber != null))
			{
				if ((Object1.AssetNumber != Object2.AssetNumber))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.AssetNumber != null) 
						|| (Object2.AssetNumber != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.ConnectionSpeed != null) && (Object2.ConnectionSpeed != null))
			{
				if ((Object1.ConnectionSpeed != Object2.ConnectionSpeed))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.ConnectionSpeed != null) 
						|| (Object2.ConnectionSpeed != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.Range != null) && (Object2.Range != null))
			{
				if ((Object1.Range != Object2.Range))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.Range != null) 
						|| (Object2.Range != null)) 
			{
				tmpResult = false;
			}
			// Compared as text, so "true" against "True" makes the objects unequal.
			if ((Object1.IsDNS != null) && (Object2.IsDNS != null))
			{
				if ((Object1.IsDNS != Object2.IsDNS))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.IsDNS != null) 
						|| (Object2.IsDNS != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.IsDHCP != null) && (Object2.IsDHCP != null))
			{
				if ((Object1.IsDHCP != Object2.IsDHCP))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.IsDHCP != null) 
						|| (Object2.IsDHCP != null)) 
			{
				tmpResult = false;
			}
			// Uses the lowercase property, compared the same way as the other strings.
			if ((Object1.isManaged != null) && (Object2.isManaged != null))
			{
				if ((Object1.isManaged != Object2.isManaged))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.isManaged != null) 
						|| (Object2.isManaged != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.DatePurchased != null) && (Object2.DatePurchased != null))
			{
				if ((Object1.DatePurchased != Object2.DatePurchased))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.DatePurchased != null) 
						|| (Object2.DatePurchased != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.UnderWarranty != null) && (Object2.UnderWarranty != null))
			{
				if ((Object1.UnderWarranty != Object2.UnderWarranty))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.UnderWarranty != null) 
						|| (Object2.UnderWarranty != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.GapType != null) && (Object2.GapType != null))
			{
				if ((Object1.GapType != Object2.GapType))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.GapType != null) 
						|| (Object2.GapType != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.NetworkComponentType != null) && (Object2.NetworkComponentType != null))
			{
				if ((Object1.NetworkComponentType != Object2.NetworkComponentType))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.NetworkComponentType != null) 
						|| (Object2.NetworkComponentType != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.ConfigurationID != null) && (Object2.ConfigurationID != null))
			{
				if ((Object1.ConfigurationID != Object2.ConfigurationID))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.ConfigurationID != null) 
						|| (Object2.ConfigurationID != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.ModelNumber != null) && (Object2.ModelNumber != null))
			{
				if ((Object1.ModelNumber != Object2.ModelNumber))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.ModelNumber != null) 
						|| (Object2.ModelNumber != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.ContractNumber != null) && (Object2.ContractNumber != null))
			{
				if ((Object1.ContractNumber != Object2.ContractNumber))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.ContractNumber != null) 
						|| (Object2.ContractNumber != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.NetworkAddress1 != null) && (Object2.NetworkAddress1 != null))
			{
				if ((Object1.NetworkAddress1 != Object2.NetworkAddress1))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.NetworkAddress1 != null) 
						|| (Object2.NetworkAddress1 != null)) 
			{
				tmpResult = false;
			}
			// Compared as text, so "8" and "08" count as different even though they read as the
			// same number.
			if ((Object1.NumberofPorts != null) && (Object2.NumberofPorts != null))
			{
				if ((Object1.NumberofPorts != Object2.NumberofPorts))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.NumberofPorts != null) 
						|| (Object2.NumberofPorts != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.NumberofPortsAvailable != null) && (Object2.NumberofPortsAvailable != null))
			{
				if ((Object1.NumberofPortsAvailable != Object2.NumberofPortsAvailable))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.NumberofPortsAvailable != null) 
						|| (Object2.NumberofPortsAvailable != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.MemoryTotal != null) && (Object2.MemoryTotal != null))
			{
				if ((Object1.MemoryTotal != Object2.MemoryTotal))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.MemoryTotal != null) 
						|| (Object2.MemoryTotal != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.Abbreviation != null) && (Object2.Abbreviation != null))
			{
				if ((Object1.Abbreviation != Object2.Abbreviation))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.Abbreviation != null) 
						|| (Object2.Abbreviation != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.IsBusinessExternal != null) && (Object2.IsBusinessExternal != null))
			{
				if ((Object1.IsBusinessExternal != Object2.IsBusinessExternal))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.IsBusinessExternal != null) 
						|| (Object2.IsBusinessExternal != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.DataSourceID != null) && (Object2.DataSourceID != null))
			{
				if ((Object1.DataSourceID != Object2.DataSourceID))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.DataSourceID != null) 
						|| (Object2.DataSourceID != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.DataSourceName != null) && (Object2.DataSourceName != null))
			{
				if ((Object1.DataSourceName != Object2.DataSourceName))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.DataSourceName != null) 
						|| (Object2.DataSourceName != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.GeneralRemarks != null) && (Object2.GeneralRemarks != null))
			{
				if ((Object1.GeneralRemarks != Object2.GeneralRemarks))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.GeneralRemarks != null) 
						|| (Object2.GeneralRemarks != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.ArchitectureStatus != null) && (Object2.ArchitectureStatus != null))
			{
				if ((Object1.ArchitectureStatus != Object2.ArchitectureStatus))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.ArchitectureStatus != null) 
						|| (Object2.ArchitectureStatus != null)) 
			{
				tmpResult = false;
			}
			if ((Object1.ArchitectureStatusDate != null) && (Object2.ArchitectureStatusDate != null))
			{
				if ((Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.ArchitectureStatusDate != null) 
						|| (Object2.ArchitectureStatusDate != null)) 
			{
				tmpResult = false;
			}
			// Last comparison; a value added to the class needs its own block before the return.
			if ((Object1.DesignRationale != null) && (Object2.DesignRationale != null))
			{
				if ((Object1.DesignRationale != Object2.DesignRationale))
				{
					tmpResult = false;
				}
			}
			else if ((Object1.DesignRationale != null) 
						|| (Object2.DesignRationale != null)) 
			{
				tmpResult = false;
			}
	
			// True only if no comparison above cleared it.
			return tmpResult;
		}

		/// <summary>
		/// No ordering is defined. Anything that sorts these objects through IComparable, such as a
		/// default-comparer sort, fails with an exception.
		/// </summary>
		public virtual int CompareTo(object obj) {throw new System.NotSupportedException("Method currently not Supported.");}
		
		#region INotifyProperytChanged Implementation
		
		/// <summary>
		/// NonSerialized keeps subscribers out of binary serialization, so a deserialized object
		/// starts with none.
		/// </summary>
		[NonSerialized]	private PropertyChangedEventHandler propertyChangedHandler;
		
        public event PropertyChangedEventHandler PropertyChanged
        {
			// Synchronized locks on the instance, so adds and removes racing on one object run one
			// after another and no delegate is lost while combining.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
            add {propertyChangedHandler += value;}
           	[MethodImplAttribute(MethodImplOptions.Synchronized)]
            remove {propertyChangedHandler -= value;}
        }

		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
            // Wraps the name in event args; AcceptChanges sends an empty name through here.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// SuppressEntityEvents is read when the event would be raised; nothing is queued while
			// it is true.
			if (!SuppressEntityEvents)
			{
               // Copying the delegate to a local first means a handler removed on another thread
               // between the null test and the call cannot cause a NullReferenceException.
               PropertyChangedEventHandler handler = propertyChangedHandler;
               // Handlers run synchronously on the caller's thread, after the field has already
               // been updated.
               if (handler != null) handler(this, e);
			}
		}
		#endregion

		#region List of Property Names and Values
		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		public static object GetPropertyValueByName(METAView_NetworkComponent_Listing entity, string propertyName)
		{
			// Keys are the exact, case-sensitive property names, so "isManaged" and "pkid" must be
			// spelled as declared. Int values come back boxed. A null propertyName goes to
			// default. entity is used only on a match, so a null entity throws
			// NullReferenceException for a known name and returns null otherwise.
			switch(propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// An int? with a value boxes to a plain int, and one without a value boxes to
					// null.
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
				case "SeverityRating":
					return entity.SeverityRating;
				case "NetworkAddress2":
					return entity.NetworkAddress2;
				case "NetworkAddress3":
					return entity.NetworkAddress3;
				case "NetworkAddress4":
					return entity.NetworkAddress4;
				case "NetworkAddress5":
					return entity.NetworkAddress5;
				case "Make":
					return entity.Make;
				case "Model":
					return entity.Model;
				case "SerialNumber":
					return entity.SerialNumber;
				case "AssetNumber":
					return entity.AssetNumber;
				case "ConnectionSpeed":
					return entity.ConnectionSpeed;
				case "Range":
					return entity.Range;
				case "IsDNS":
					return entity.IsDNS;
				case "IsDHCP":
					return entity.IsDHCP;
				// Lowercase key, matching the property's own spelling.
				case "isManaged":
					return entity.isManaged;
				case "DatePurchased":
					return entity.DatePurchased;
				case "UnderWarranty":
					return entity.UnderWarranty;
				case "GapType":
					return entity.GapType;
				case "NetworkComponentType":
					return entity.NetworkComponentType;
				case "ConfigurationID":
					return entity.ConfigurationID;
				case "ModelNumber":
					return entity.ModelNumber;
				case "ContractNumber":
					return entity.ContractNumber;
				case "NetworkAddress1":
					return entity.NetworkAddress1;
				case "NumberofPorts":
					return entity.NumberofPorts;
				case "NumberofPortsAvailable":
					return entity.NumberofPortsAvailable;
				case "MemoryTotal":
					return entity.MemoryTotal;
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

				// A name missing from this switch silently returns null, so each new property
				// needs a case here.
				default:
					// Here an unknown name, a null WorkspaceTypeId and a null string value all
					// return null and cannot be told apart.
					return null;
			}
		}

		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null when this object is not a METAView_NetworkComponent_Listing.
			// A known name then throws NullReferenceException inside the static overload, and an
			// unknown one returns null.
			return METAView_NetworkComponent_ListingBase.GetPropertyValueByName(this as METAView_NetworkComponent_Listing, propertyName);
		}

		#endregion


		/// <returns>A <see cref="System.String"/> that represents this instance.</returns>
		public override string ToString()
		{
			// Builds a multi-line dump with the invariant culture. Index 42 (the runtime type)
			// comes first, then each value on its own line after index 41 (Environment.NewLine),
			// then a final newline. For example, WorkspaceName "A" and pkid 7 give the type's full
			// name, a line "- WorkspaceName: A" and later "- pkid: 7". Null strings and a null
			// WorkspaceTypeId print as empty text. A new value needs the indices 41 and 42
			// renumbered.
			return String.Format(CultureInfo.InvariantCulture, "{42}"
													+ "{41}- WorkspaceName: {0}"
													+ "{41}- WorkspaceTypeId: {1}"
													+ "{41}- VCStatusID: {2}"
													+ "{41}- pkid: {3}"
													+ "{41}- Machine: {4}"
													+ "{41}- VCMachineID: {5}"
													+ "{41}- Name: {6}"
													+ "{41}- Description: {7}"
													+ "{41}- SeverityRating: {8}"
													+ "{41}- NetworkAddress2: {9}"
													+ "{41}- NetworkAddress3: {10}"
													+ "{41}- NetworkAddress4: {11}"
													+ "{41}- NetworkAddress5: {12}"
													+ "{41}- Make: {13}"
													+ "{41}- Model: {14}"
													+ "{41}- SerialNumber: {15}"
													+ "{41}- AssetNumber: {16}"
													+ "{41}- ConnectionSpeed: {17}"
													+ "{41}- Range: {18}"
													+ "{41}- IsDNS: {19}"
													+ "{41}- IsDHCP: {20}"
													+ "{41}- isManaged: {21}"
													+ "{41}- DatePurchased: {22}"
													+ "{41}- UnderWarranty: {23}"
													+ "{41}- GapType: {24}"
													+ "{41}- NetworkComponentType: {25}"
													+ "{41}- ConfigurationID: {26}"
													+ "{41}- ModelNumber: {27}"
													+ "{41}- ContractNumber: {28}"
													+ "{41}- NetworkAddress1: {29}"
													+ "{41}- NumberofPorts: {30}"
													+ "{41}- NumberofPortsAvailable: {31}"
													+ "{41}- MemoryTotal: {32}"
													+ "{41}- Abbreviation: {33}"
													+ "{41}- IsBusinessExternal: {34}"
													+ "{41}- DataSourceID: {35}"
													+ "{41}- DataSourceName: {36}"
													+ "{41}- GeneralRemarks: {37}"
													+ "{41}- ArchitectureStatus: {38}"
													+ "{41}- ArchitectureStatusDate: {39}"
													+ "{41}- DesignRationale: {40}"
													+ "{41}"
													, this.WorkspaceName
													, (this.WorkspaceTypeId == null ? String.Empty : this.WorkspaceTypeId.ToString())
													, this.VCStatusID
													, this.pkid
													, this.Machine
													, (this.VCMachineID== null ? String.Empty : this.VCMachineID.ToString())
													, (this.Name== null ? String.Empty : this.Name.ToString())
													, (this.Description== null ? String.Empty : this.Description.ToString())
													, (this.SeverityRating== null ? String.Empty : this.SeverityRating.ToString())
													, (this.NetworkAddress2== null ? String.Empty : this.NetworkAddress2.ToString())
													, (this.NetworkAddress3== null ? String.Empty : this.NetworkAddress3.ToString())
													, (this.NetworkAddress4== null ? String.Empty : this.NetworkAddress4.ToString())
													, (this.NetworkAddress5== null ? String.Empty : this.NetworkAddress5.ToString())
													, (this.Make== null ? String.Empty : this.Make.ToString())
													, (this.Model== null ? String.Empty : this.Model.ToString())
													, (this.SerialNumber== null ? String.Empty : this.SerialNumber.ToString())
													, (this.AssetNumber== null ? String.Empty : this.AssetNumber.ToString())
													, (this.ConnectionSpeed== null ? String.Empty : this.ConnectionSpeed.ToString())
													, (this.Range== null ? String.Empty : this.Range.ToString())
													, (this.IsDNS== null ? String.Empty : this.IsDNS.ToString())
													, (this.IsDHCP== null ? String.Empty : this.IsDHCP.ToString())
													, (this.isManaged== null ? String.Empty : this.isManaged.ToString())
													, (this.DatePurchased== null ? String.Empty : this.DatePurchased.ToString())
													, (this.UnderWarranty== null ? String.Empty : this.UnderWarranty.ToString())
													, (this.GapType== null ? String.Empty : this.GapType.ToString())
													, (this.NetworkComponentType== null ? String.Empty : this.NetworkComponentType.ToString())
													, (this.ConfigurationID== null ? String.Empty : this.ConfigurationID.ToString())
													, (this.ModelNumber== null ? String.Empty : this.ModelNumber.ToString())
													, (this.ContractNumber== null ? String.Empty : this.ContractNumber.ToString())
													, (this.NetworkAddress1== null ? String.Empty : this.NetworkAddress1.ToString())
													, (this.NumberofPorts== null ? String.Empty : this.NumberofPorts.ToString())
													, (this.NumberofPortsAvailable== null ? String.Empty : this.NumberofPortsAvailable.ToString())
													, (this.MemoryTotal== null ? String.Empty : this.MemoryTotal.ToString())
													, (this.Abbreviation== null ? String.Empty : this.Abbreviation.ToString())
													, (this.IsBusinessExternal== null ? String.Empty : this.IsBusinessExternal.ToString())
													, (this.DataSourceID== null ? String.Empty : this.DataSourceID.ToString())
													, (this.DataSourceName== null ? String.Empty : this.DataSourceName.ToString())
													, (this.GeneralRemarks== null ? String.Empty : this.GeneralRemarks.ToString())
													, (this.ArchitectureStatus== null ? String.Empty : this.ArchitectureStatus.ToString())
													, (this.ArchitectureStatusDate== null ? String.Empty : this.ArchitectureStatusDate.ToString())
													, (this.DesignRationale== null ? String.Empty : this.DesignRationale.ToString())
													, Environment.NewLine
													, this.GetType());
		}				
	}
}
