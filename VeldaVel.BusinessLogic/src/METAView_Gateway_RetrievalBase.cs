/*
 * Holds one record of eighteen column values and tracks changes to them for data binding. Each
 * property setter compares the new value with the stored one and, only on a real change, sets the
 * dirty flag and raises PropertyChanged unless SuppressEntityEvents is on. AcceptChanges later
 * clears the deleted, dirty and new flags together. Instances come from the parameterless
 * constructor, from the full constructor, which writes fields directly, or from the static
 * factory, which goes through the setters. Copy, Clone and MakeCopyOf produce copies, Equals
 * compares the eighteen values, and GetPropertyValueByName and ToString expose them by name and as
 * text.
 */
using System;
using System.ComponentModel;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This is an entity class that defines the (METAView_Gateway_Retrieval) Object OBJECT.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem("METAView_Gateway_RetrievalBase")]
	public abstract class METAView_Gateway_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{		
		#region Declarations

		/// <summary>
		/// Type in which the Table/View columns are declared.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null here means the record has no workspace type; Equals and ToString handle that case
		/// separately from a numeric value.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = null;
		private int _vCStatusID = default(int);
		private int _pkid = default(int);
		/// <summary>
		/// WorkspaceName and Machine start as empty strings rather than null, which matches their
		/// setters, the only two that reject null.
		/// </summary>
		private string _machine = string.Empty;
		private string _vCMachineID = null;
		private string _name = null;
		private string _abbreviation = null;
		private string _description = null;
		private string _isBusinessExternal = null;
		private string _architectureStatus = null;
		private string _architectureStatusDate = null;
		private string _designRationale = null;
		private string _generalRemarks = null;
		private string _gapType = null;
		private string _dataSourceID = null;
		private string _dataSourceName = null;
		private string _gatewayType = null;
		/// <summary>
		/// Tag is extra data carried with the record; Equals, Copy, ToString and
		/// GetPropertyValueByName all leave it out.
		/// </summary>
		private object _tag = null;	
		/// <summary>
		/// Excluded from serialization, so a deserialized instance always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Every new instance starts not deleted, not dirty and new; only MarkToDelete, the
		/// setters, AcceptChanges and the IsNew setter change these flags.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion
		
		#region Constructors

        /// <summary>
        /// Leaves all fields at their declared defaults, so the instance reports IsNew true and
        /// IsDirty false.
        /// </summary>
        public METAView_Gateway_RetrievalBase()
		{
		}
		
		/// <summary>
		/// Assigns the fields directly instead of going through the properties, so no null checks
		/// run, IsDirty stays false, no PropertyChanged event is raised and IsNew stays true.
		/// </summary>
		public METAView_Gateway_RetrievalBase
		(
			string _workspaceName,
			System.Nullable<int> _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _name,
			string _abbreviation,
			string _description,
			string _isBusinessExternal,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale,
			string _generalRemarks,
			string _gapType,
			string _dataSourceID,
			string _dataSourceName,
			string _gatewayType
		)
		{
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
			this._gatewayType = _gatewayType;
		}
		
		#endregion
	
		#region Factory Methods
		
		/// <summary>
		/// Builds the concrete METAView_Gateway_Retrieval through its property setters, so null for
		/// _workspaceName or _machine throws ArgumentNullException. Any argument that differs from
		/// a default marks the result dirty, and IsNew stays true. For example, passing "WS1" as
		/// the workspace name leaves IsDirty true even if every other argument matches its default.
		/// </summary>
		public static METAView_Gateway_Retrieval CreateMETAView_Gateway_Retrieval(
			string _workspaceName,
			System.Nullable<int> _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _name,
			string _abbreviation,
			string _description,
			string _isBusinessExternal,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale,
			string _generalRemarks,
			string _gapType,
			string _dataSourceID,
			string _dataSourceName,
			string _gatewayType)
		{
			METAView_Gateway_Retrieval newMETAView_Gateway_Retrieval = new METAView_Gateway_Retrieval();
			newMETAView_Gateway_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Gateway_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Gateway_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Gateway_Retrieval.pkid = _pkid;
			newMETAView_Gateway_Retrieval.Machine = _machine;
			newMETAView_Gateway_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Gateway_Retrieval.Name = _name;
			newMETAView_Gateway_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Gateway_Retrieval.Description = _description;
			newMETAView_Gateway_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Gateway_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_Gateway_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_Gateway_Retrieval.DesignRationale = _designRationale;
			newMETAView_Gateway_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_Gateway_Retrieval.GapType = _gapType;
			newMETAView_Gateway_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Gateway_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_Gateway_Retrieval.GatewayType = _gatewayType;
			return newMETAView_Gateway_Retrieval;
		}
		
		#endregion

		#region Public Properties
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get{ return _workspaceName; }
			set
			{
				// The null check runs before the equality test, so the setter can never store null
				// in this field.
				if( value == null )
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				// Assigning the value already stored returns here, so neither the dirty flag nor
				// the event changes. Setting "A" twice marks the record dirty and raises once,
				// then does nothing the second time.
				if( _workspaceName == value )
					return;
					
				_workspaceName = value;
				// The flag is set before the event, so handlers already see IsDirty true. It is
				// also set when events are suppressed, because suppression only affects
				// OnPropertyChanged.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get{ return _workspaceTypeId; }
			set
			{
				if( _workspaceTypeId == value && WorkspaceTypeId.HasValue )
					return;
					
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			get{ return _vCStatusID; }
			set
			{
				// The integer setters follow the same pattern without a null check, comparing
				// values with ==.
				if( _vCStatusID == value )
					return;
					
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get{ return _pkid; }
			set
			{
				if( _pkid == value )
					return;
					
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			get{ return _machine; }
			set
			{
				// Follows the same null rule as WorkspaceName, so Machine is never null once it
				// has been set through this property.
				if( value == null )
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				if( _machine == value )
					return;
					
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			get{ return _vCMachineID; }
			set
			{
				// String == compares contents, not references, so a different string instance with
				// the same text counts as unchanged. Null is accepted and stored like any other
				// value.
				if( _vCMachineID == value )
					return;
					
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get{ return _name; }
			set
			{
				if( _name == value )
					return;
					
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Abbreviation
		{
			get{ return _abbreviation; }
			set
			{
				if( _abbreviation == value )
					return;
					
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Description
		{
			get{ return _description; }
			set
			{
				if( _description == value )
					return;
					
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get{ return _isBusinessExternal; }
			set
			{
				if( _isBusinessExternal == value )
					return;
					
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get{ return _architectureStatus; }
			set
			{
				if( _architectureStatus == value )
					return;
					
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get{ return _architectureStatusDate; }
			set
			{
				if( _architectureStatusDate == value )
					return;
					
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DesignRationale
		{
			get{ return _designRationale; }
			set
			{
				if( _designRationale == value )
					return;
					
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get{ return _generalRemarks; }
			set
			{
				if( _generalRemarks == value )
					return;
					
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GapType
		{
			get{ return _gapType; }
			set
			{
				if( _gapType == value )
					return;
					
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceID
		{
			get{ return _dataSourceID; }
			set
			{
				if( _dataSourceID == value )
					return;
					
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceName
		{
			get{ return _dataSourceName; }
			set
			{
				if( _dataSourceName == value )
					return;
					
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GatewayType
		{
			get{ return _gatewayType; }
			set
			{
				if( _gatewayType == value )
					return;
					
				_gatewayType = value;
				_isDirty = true;
				OnPropertyChanged("GatewayType");
			}
		}

		///<summary>
		/// Object containing data to be associated with this object
		///</summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get{ return _tag; }
			set
			{
				// object == compares references here, so an equal but distinct object is still
				// stored. Changing Tag neither marks the record dirty nor raises PropertyChanged.
				if( _tag == value )
					return;

				_tag = value;
			}
		}
		
		[Bindable(false)]
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Only gates event raising in OnPropertyChanged; setters still update values and the
			// dirty flag while it is true.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Tells whether this particular instance is marked to be deleted.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual  bool IsDeleted
		{
			// Read-only from outside; MarkToDelete sets it and AcceptChanges clears it.
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Tells whether the current <see cref="METAView_Gateway_Retrieval"/> has any unsaved changes.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual  bool IsDirty
		{
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Tells whether this particular instance is a new instance rather than pulled as an existing instance from the underlying store.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual  bool IsNew
		{ 
			get { return _isNew; }
			// Unlike the other flags, IsNew can be assigned directly, so a loader can mark an
			// instance as existing without calling AcceptChanges.
			set { _isNew = value; }
		}
		
		/// <summary>
		/// Name of the Store in which the METAView_Gateway_Retrieval belongs
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			// Returns the same fixed name for every instance.
			get { return "METAView_Gateway_Retrieval"; }
		}

		#endregion		

		#region Abstract Methods

		/// <summary>
		/// Clears the deleted, dirty and new flags of the current instance.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are reset together, so a record marked for deletion reports
			// IsDeleted false after this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs tells listeners that all
			// properties may have changed, which covers the three flag properties as well.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Discarding changes is not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw (new NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		/// Tags the current instance to be deleted.
		/// </summary>
		public virtual  void MarkToDelete()
		{
			// Changes only the flag: it does not mark the record dirty and raises no event, so
			// bound listeners are not notified.
			_isDeleted = true;
		}
		#endregion

		#region ICloneable Members
		
		/// <summary>
		/// Makes a copy of current METAView_Gateway_Retrieval.
		/// </summary>
		/// <returns>A new object of type <see cref="METAView_Gateway_Retrieval"/> which is a copy of the current instance.</returns>
		public virtual  METAView_Gateway_RetrievalBase Copy()
		{
			// The copy is filled through the setters on a fresh instance, so it runs the same null
			// checks as any other assignment.
			METAView_Gateway_Retrieval newcopy = new METAView_Gateway_Retrieval();
			newcopy.WorkspaceName = WorkspaceName;
			newcopy.WorkspaceTypeId = WorkspaceTypeId;
			newcopy.VCStatusID = VCStatusID;
			newcopy.pkid = pkid;
			newcopy.Machine = Machine;
			newcopy.VCMachineID = VCMachineID;
			newcopy.Name = Name;
			newcopy.Abbreviation = Abbreviation;
			newcopy.Description = Description;
			newcopy.IsBusinessExternal = IsBusinessExternal;
			newcopy.ArchitectureStatus = ArchitectureStatus;
			newcopy.ArchitectureStatusDate = ArchitectureStatusDate;
			newcopy.DesignRationale = DesignRationale;
			newcopy.GeneralRemarks = GeneralRemarks;
			newcopy.GapType = GapType;
			newcopy.DataSourceID = DataSourceID;
			newcopy.DataSourceName = DataSourceName;
			newcopy.GatewayType = GatewayType;
			// AcceptChanges leaves the copy neither dirty nor new nor deleted, whatever the
			// source's flags were. A copy of an unsaved new record therefore reports IsNew false,
			// and Tag is not carried over.
			newcopy.AcceptChanges();
			return newcopy;
		}
		
		/// <summary>
		/// Makes a copy of current METAView_Gateway_Retrieval.
		/// </summary>
		/// <returns>A new object of type <see cref="METAView_Gateway_Retrieval"/> which is a copy of the current instance.</returns>
		public object Clone()
		{
			// Satisfies ICloneable by returning the result of Copy, typed as object.
			return this.Copy();
		}

		#endregion	

		#region Static Methods

		public static object MakeCopyOf(object x)
		{
            // A null argument fails the type test and also ends in NotSupportedException. A
            // non-null ICloneable is copied by its own Clone, so MakeCopyOf on this entity returns
            // a Copy result.
            if (x is System.ICloneable)
                return (x as System.ICloneable).Clone();
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
		}

		#endregion
		
		#region Equals Methods
		
		/// <summary>
		/// Compares object with the current instance for equality
		/// </summary>
		/// <param name="toObject">object to compare with</param>
		/// <returns>bool - result of the equality test</returns>
		public virtual  bool Equals(METAView_Gateway_RetrievalBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if(toObject == null)
				return false;
			// With two METAView_Gateway_RetrievalBase arguments this resolves to the static
			// overload below rather than object.Equals.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares 2 objects of type METAView_Gateway_Retrieval
		/// </summary>
		/// <param name="Object1">object1 to be compared</param>
		/// <param name="Object2">object2 to be compared</param>
		/// <returns>bool - result of the equality test</returns>
		public static bool Equals(METAView_Gateway_RetrievalBase Object1, METAView_Gateway_RetrievalBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
				
			// one is null but not both
			if (Object1 == null ^ Object2 == null)
				return false;

			// Every field is checked even after a mismatch; result only moves from true to false.
			bool result = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) result = false;
			// Two null values count as equal and exactly one null counts as unequal; otherwise the
			// two values are compared.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null){
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) result = false;}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null) 
				result = false;
			if (Object1.VCStatusID != Object2.VCStatusID) result = false;
			if (Object1.pkid != Object2.pkid) result = false;
			if (Object1.Machine != Object2.Machine) result = false;
			if (Object1.VCMachineID != null && Object2.VCMachineID != null){
				if (Object1.VCMachineID != Object2.VCMachineID) result = false;}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) 
				result = false;
			// The same null-pairing rule applies to each string field, which matches what string
			// != alone would give.
			if (Object1.Name != null && Object2.Name != null){
				if (Object1.Name != Object2.Name) result = false;}
			else if (Object1.Name == null ^ Object2.Name == null) 
				result = false;
			if (Object1.Abbreviation != null && Object2.Abbreviation != null){
				if (Object1.Abbreviation != Object2.Abbreviation) result = false;}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) 
				result = false;
			if (Object1.Description != null && Object2.Description != null){
				if (Object1.Description != Object2.Description) result = false;}
			else if (Object1.Description == null ^ Object2.Description == null) 
				result = false;
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null){
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) result = false;}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) 
				result = false;
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null){
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) result = false;}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null) 
				result = false;
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null){
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) result = false;}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null) 
				result = false;
			if (Object1.DesignRationale != null && Object2.DesignRationale != null){
				if (Object1.DesignRationale != Object2.DesignRationale) result = false;}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null) 
				result = false;
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null){
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) result = false;}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) 
				result = false;
			if (Object1.GapType != null && Object2.GapType != null){
				if (Object1.GapType != Object2.GapType) result = false;}
			else if (Object1.GapType == null ^ Object2.GapType == null) 
				result = false;
			if (Object1.DataSourceID != null && Object2.DataSourceID != null){
				if (Object1.DataSourceID != Object2.DataSourceID) result = false;}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) 
				result = false;
			if (Object1.DataSourceName != null && Object2.DataSourceName != null){
				if (Object1.DataSourceName != Object2.DataSourceName) result = false;}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) 
				result = false;
			if (Object1.GatewayType != null && Object2.GatewayType != null){
				if (Object1.GatewayType != Object2.GatewayType) result = false;}
			else if (Object1.GatewayType == null ^ Object2.GatewayType == null) 
				result = false;

			// Only the eighteen column values decide the result; Tag and the deleted, dirty and
			// new flags are ignored. A freshly loaded record and its dirty Copy with identical
			// values are therefore equal.
			return result;
		}
		#endregion

		#region IComparable Members

		/// <summary>
		/// The memberwise implementation of CompareTo method.
		/// </summary>
		/// <remarks>Currently not implemented</remarks>
		/// <param name="obj">METAView_Gateway_Retrieval object to compare with current object.</param>
		/// <returns>Always throws an Exception</returns>
		public virtual  int CompareTo(object obj)
		{
			throw (new NotImplementedException());
		}

		#endregion
		
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// The field: target keeps the event's backing delegate out of serialization, so
		/// subscribers are not serialized and a deserialized instance has no handlers.
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name so both overloads share the suppression and null-handler checks in
			// the one below.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// With SuppressEntityEvents on, nothing is raised, even though the caller has already
			// changed the value and the dirty flag.
			if(!SuppressEntityEvents)
			{
				// Reading the delegate into a local once means a handler removed between the null
				// check and the call cannot turn the call into a null dereference.
				PropertyChangedEventHandler handler = PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}

		/// <summary>
		/// Gets the Property inside the Entity passed by name.
		/// </summary>	
		public static object GetPropertyValueByName(METAView_Gateway_Retrieval entity, string propertyName)
		{
			// Names must match the property names exactly, including case; "pkid" is lowercase
			// here as well.
			switch(propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				// Value-type results are boxed, and a WorkspaceTypeId without a value comes back
				// as null.
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "Abbreviation": return entity.Abbreviation;
				case "Description": return entity.Description;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "GapType": return entity.GapType;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "GatewayType": return entity.GatewayType;
				// An unknown name also returns null, so a caller cannot tell it apart from a
				// property whose value is null.
				default: return null;
			}
		}
		
		/// <summary>
		/// Gets the Property inside the Entity passed by name.
		/// </summary>	
		public object GetPropertyValueByName(string propertyName)
		{
			// Passes this through an as-cast to the concrete type, so the static overload receives
			// this instance when it is a METAView_Gateway_Retrieval.
			return GetPropertyValueByName(this as METAView_Gateway_Retrieval, propertyName);
		}

		#endregion

		#region ToString Methods
		public override string ToString()
		{
			// The invariant culture keeps number formatting the same on every machine, for example
			// pkid 1234 always renders as "1234".
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			// Placeholder 18 is the newline and 19 is the runtime type name. For a fresh entity
			// the result starts with "VeldaVel.BusinessLogic.METAView_Gateway_Retrieval",
			// followed by one "- Name: value" line per field.
			string s = "{19}{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- Abbreviation: {7}{18}- Description: {8}{18}- IsBusinessExternal: {9}{18}- ArchitectureStatus: {10}{18}- ArchitectureStatusDate: {11}{18}- DesignRationale: {12}{18}- GeneralRemarks: {13}{18}- GapType: {14}{18}- DataSourceID: {15}{18}- DataSourceName: {16}{18}- GatewayType: {17}{18}";
			// Null strings and a WorkspaceTypeId without a value are rendered as empty text, so a
			// fresh record shows lines such as "- Name: " with nothing after the colon.
			return string.Format(ci,s,
				WorkspaceName
				, WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : string.Empty
				, VCStatusID
				, pkid
				, Machine
				, VCMachineID == null ? string.Empty : VCMachineID.ToString()
				, Name == null ? string.Empty : Name.ToString()
				, Abbreviation == null ? string.Empty : Abbreviation.ToString()
				, Description == null ? string.Empty : Description.ToString()
				, IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()
				, ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()
				, ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()
				, DesignRationale == null ? string.Empty : DesignRationale.ToString()
				, GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()
				, GapType == null ? string.Empty : GapType.ToString()
				, DataSourceID == null ? string.Empty : DataSourceID.ToString()
				, DataSourceName == null ? string.Empty : DataSourceName.ToString()
				, GatewayType == null ? string.Empty : GatewayType.ToString()
				, System.Environment.NewLine
				, this.GetType());
		}		
		#endregion 	
	}
}
