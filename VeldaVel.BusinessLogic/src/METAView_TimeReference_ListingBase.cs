/*
 * Models one listing record as a data-bindable entity with change tracking. Seventeen data fields
 * sit behind properties whose setters skip unchanged values, set a dirty flag and raise
 * PropertyChanged. Instances start as new; AcceptChanges clears the new, dirty and deleted flags
 * and signals every property at once, while MarkToDelete only raises the deleted flag. Copy, Clone
 * and the static factory all build the concrete subclass through the property setters, so those
 * setters' null checks apply. Equality, ToString and lookup by name each walk the same seventeen
 * fields and ignore Tag and the tracking flags, and SuppressEntityEvents mutes notifications
 * without stopping dirty tracking.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	[Serializable]
    [ToolboxItem("METAView_TimeReference_ListingBase")]
	[CLSCompliant(true)]
	public abstract partial class METAView_TimeReference_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#region Private Members
		/// <summary>
		/// Starts as an empty string because the WorkspaceName setter rejects null; only the
		/// field-assigning constructor can still store null here.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Nullable, so a missing workspace type is null rather than a number; Equals and ToString
		/// both handle the null case.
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
		/// <summary>
		/// Caller-owned payload kept outside change tracking: setting it marks nothing dirty,
		/// raises no event, and neither Copy nor Equals looks at it.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Every instance starts as new, including ones from the factory; only AcceptChanges or the
		/// IsNew setter clears it, so Copy's result is not new.
		/// </summary>
		private bool _isNew = true;
        /// <summary>
        /// Because this field is not serialized, a deserialized entity has it at false and raises
        /// events again whatever the source had set.
        /// </summary>
        [field: NonSerialized]
		private bool suppressEntityEvents = false;
        private bool _isDeleted = false;
        /// <summary>
        /// Set by any setter that actually changes a value and cleared only by AcceptChanges.
        /// </summary>
        private bool _isDirty = false;
		#endregion

        #region Event Management
        /// <summary>
        /// Subscribers are excluded from serialization, so handlers and the objects they hold are
        /// not written out with the entity, and a deserialized entity has none.
        /// </summary>
        [field: NonSerialized]
        private PropertyChangedEventHandler propertyChanged;
        #endregion

		#region Constructors/Destructors

					/// <summary>
					/// Leaves every field at its initializer: WorkspaceName and Machine empty,
					/// other strings null, numbers zero, IsNew true and IsDirty false.
					/// </summary>
					public METAView_TimeReference_ListingBase()
					{
					}
			
					/// <summary>
					/// Assigns the fields directly and bypasses the setters, so there is no null
					/// check on WorkspaceName or Machine, IsDirty stays false and no
					/// PropertyChanged is raised.
					/// </summary>
					public METAView_TimeReference_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
					{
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
					/// Unlike the constructor, this goes through the setters. A null WorkspaceName
					/// or Machine throws ArgumentNullException, and IsDirty ends up true when any
					/// argument differs from its field's default (for example pkid 5 against the
					/// initial 0). IsNew stays true, and no event reaches anyone because the entity
					/// has no subscribers yet.
					/// </summary>
					public static METAView_TimeReference_Listing CreateMETAView_TimeReference_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale)
					{
						// The base class is abstract, so the concrete subclass is what gets built
						// and returned.
						METAView_TimeReference_Listing entity = new METAView_TimeReference_Listing();
						entity.WorkspaceName = _workspaceName;
						entity.WorkspaceTypeId = _workspaceTypeId;
						entity.VCStatusID = _vCStatusID;
						entity.pkid = _pkid;
						entity.Machine = _machine;
						entity.VCMachineID = _vCMachineID;
						entity.Name = _name;
						entity.GapType = _gapType;
						entity.Description = _description;
						entity.Abbreviation = _abbreviation;
						entity.IsBusinessExternal = _isBusinessExternal;
						entity.DataSourceID = _dataSourceID;
						entity.DataSourceName = _dataSourceName;
						entity.GeneralRemarks = _generalRemarks;
						entity.ArchitectureStatus = _architectureStatus;
						entity.ArchitectureStatusDate = _architectureStatusDate;
						entity.DesignRationale = _designRationale;
						
						return entity;
					}

        
		#endregion // Constructors/Destructors

		#region Public Properties
		
			[Description("")]
			[Bindable(true)]
            public virtual string WorkspaceName
            {    
                get { return _workspaceName; }
                set
                {
					// The null test runs before the equality test, so a null is rejected even
					// though it can never equal the current non-null value.
					if(value == null)
						throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");

                    // String == compares values ordinally, so assigning an equal but distinct
                    // string instance neither marks the entity dirty nor raises an event.
                    if (_workspaceName == value)
                        return;

                    // The order is store, then mark dirty, then notify, so handlers see both the
                    // new value and IsDirty already true.
                    _workspaceName = value;
                    _isDirty = true;
                    this.OnPropertyChanged("WorkspaceName");
                }
            }
		 
			[Bindable(true)]
			[Description("")]
            public virtual int? WorkspaceTypeId
            {    
                get { return _workspaceTypeId; }
                set
                {
                    if (_workspaceTypeId == value && this.WorkspaceTypeId != null)
                        return;

                    _workspaceTypeId = value;
                    _isDirty = true;
                    this.OnPropertyChanged("WorkspaceTypeId");
                }
            }
		 
			[Description("")]
			[Bindable(true)]
            public virtual int VCStatusID
            {    
                get { return _vCStatusID; }
                set
                {
					
                    // The same early return applies to value-type fields, so repeated assignment
                    // of the current number is not counted as a change.
                    if (_vCStatusID == value)
                        return;

                    _vCStatusID = value;
                    _isDirty = true;
                    this.OnPropertyChanged("VCStatusID");
                }
            }
		 
			[Bindable(true)]
			[Description("")]
            public virtual int pkid
            {    
                get { return _pkid; }
                set
                {
					
                    if (_pkid == value)
                        return;

                    _pkid = value;
                    _isDirty = true;
                    this.OnPropertyChanged("pkid");
                }
            }
		 
			[Description("")]
			[Bindable(true)]
            public virtual string Machine
            {    
                get { return _machine; }
                set
                {
					if(value == null)
						throw new ArgumentNullException("value", "Machine does not allow null values.");

                    if (_machine == value)
                        return;

                    _machine = value;
                    _isDirty = true;
                    this.OnPropertyChanged("Machine");
                }
            }
		 
			[Bindable(true)]
			[Description("")]
            public virtual string VCMachineID
            {    
                get { return _vCMachineID; }
                set
                {
					
                    // VCMachineID and the string properties after it accept null, unlike
                    // WorkspaceName and Machine. Assigning null over null returns here without
                    // marking dirty.
                    if (_vCMachineID == value)
                        return;

                    _vCMachineID = value;
                    _isDirty = true;
                    this.OnPropertyChanged("VCMachineID");
                }
            }
		 
			[Description("")]
			[Bindable(true)]
            public virtual string Name
            {    
                get { return _name; }
                set
                {
					
                    if (_name == value)
                        return;

                    _name = value;
                    _isDirty = true;
                    this.OnPropertyChanged("Name");
                }
            }
		 
			[Description("")]
			[Bindable(true)]
            public virtual string GapType
            {    
                get { return _gapType; }
                set
                {
					
                    if (_gapType == value)
                        return;

                    _gapType = value;
                    _isDirty = true;
                    this.OnPropertyChanged("GapType");
                }
            }
		 
			[Bindable(true)]
			[Description("")]
            public virtual string Description
            {    
                get { return _description; }
                set
                {
					
                    if (_description == value)
                        return;

                    _description = value;
                    _isDirty = true;
                    this.OnPropertyChanged("Description");
                }
            }
		 
			[Description("")]
			[Bindable(true)]
            public virtual string Abbreviation
            {    
                get { return _abbreviation; }
                set
                {
					
                    if (_abbreviation == value)
                        return;

                    _abbreviation = value;
                    _isDirty = true;
                    this.OnPropertyChanged("Abbreviation");
                }
            }
		 
			[Description("")]
			[Bindable(true)]
            public virtual string IsBusinessExternal
            {    
                get { return _isBusinessExternal; }
                set
                {
					
                    if (_isBusinessExternal == value)
                        return;

                    _isBusinessExternal = value;
                    _isDirty = true;
                    this.OnPropertyChanged("IsBusinessExternal");
                }
            }
		 
			[Bindable(true)]
			[Description("")]
            public virtual string DataSourceID
            {    
                get { return _dataSourceID; }
                set
                {
					
                    if (_dataSourceID == value)
                        return;

                    _dataSourceID = value;
                    _isDirty = true;
                    this.OnPropertyChanged("DataSourceID");
                }
            }
		 
			[Bindable(true)]
			[Description("")]
            public virtual string DataSourceName
            {    
                get { return _dataSourceName; }
                set
                {
					
                    if (_dataSourceName == value)
                        return;

                    _dataSourceName = value;
                    _isDirty = true;
                    this.OnPropertyChanged("DataSourceName");
                }
            }
		 
			[Bindable(true)]
			[Description("")]
            public virtual string GeneralRemarks
            {    
                get { return _generalRemarks; }
                set
                {
					
                    if (_generalRemarks == value)
                        return;

                    _generalRemarks = value;
                    _isDirty = true;
                    this.OnPropertyChanged("GeneralRemarks");
                }
            }
		 
			[Bindable(true)]
			[Description("")]
            public virtual string ArchitectureStatus
            {    
                get { return _architectureStatus; }
                set
                {
					
                    if (_architectureStatus == value)
                        return;

                    _architectureStatus = value;
                    _isDirty = true;
                    this.OnPropertyChanged("ArchitectureStatus");
                }
            }
		 
			[Bindable(true)]
			[Description("")]
            public virtual string ArchitectureStatusDate
            {    
                get { return _architectureStatusDate; }
                set
                {
					
                    if (_architectureStatusDate == value)
                        return;

                    _architectureStatusDate = value;
                    _isDirty = true;
                    this.OnPropertyChanged("ArchitectureStatusDate");
                }
            }
		 
			[Bindable(true)]
			[Description("")]
            public virtual string DesignRationale
            {    
                get { return _designRationale; }
                set
                {
					
                    if (_designRationale == value)
                        return;

                    _designRationale = value;
                    _isDirty = true;
                    this.OnPropertyChanged("DesignRationale");
                }
            }
		 	/// <summary>
			/// Object containing data to be associated with this object
			/// </summary>
			[Bindable(false)]
			[Localizable(false)]
			[Description("Object containing data to be associated with this object")]
			public virtual object Tag
			{
				get { return _tag; }
				set
				{
					// Because the property is typed object, == compares references, so two
					// separately boxed equal numbers count as different and the assignment goes
					// ahead.
					if (_tag == value)
						return;

					_tag = value;
				}
			}

			[Bindable(false)]
			[Browsable(false)]
			[XmlIgnore]
			public bool SuppressEntityEvents
			{
				get { return this.suppressEntityEvents; }
				set { this.suppressEntityEvents = value; }
			}
			
            [Browsable(false)]
            [XmlIgnore]
            public virtual bool IsDeleted { get { return _isDeleted; } }
            
            [Browsable(false)]
            [XmlIgnore]
            public virtual bool IsDirty { get { return _isDirty; } }
		
            [Browsable(false)]
            [XmlIgnore]
            public virtual bool IsNew
			{
				get { return _isNew; }
				set { _isNew = value; }
			}
            		
			[Browsable(false)]
			[XmlIgnore]
			public string ViewName
			{
				// A constant name, the same for every instance and subclass.
				get{ return "METAView_TimeReference_Listing";}
			}


		#endregion 
		
		#region Public methods

        /// <summary>
        /// Clears the three tracking flags together, so after this call the entity reads as
        /// unchanged, persisted and not deleted.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted   = false;
            _isDirty     = false;
            _isNew       = false;

            // An empty property name in PropertyChangedEventArgs is the usual signal that every
            // property may have changed, so bound views refresh all of them. It is still subject
            // to SuppressEntityEvents.
            OnPropertyChanged(string.Empty); 
        }

        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }
        
        public virtual void MarkToDelete()
        {
            // Only sets the flag: the field values stay as they are, IsDirty is untouched and no
            // event is raised.
            _isDeleted = true;
        }


        /// <summary>
        /// Builds a concrete instance and assigns each of the seventeen data properties through its
        /// setter. Strings are immutable, so sharing them is harmless. Tag, subscribers and
        /// SuppressEntityEvents are not carried over, and a null WorkspaceName or Machine on the
        /// source (possible only through the field-assigning constructor) makes the setter throw
        /// ArgumentNullException.
        /// </summary>
        public virtual METAView_TimeReference_ListingBase Copy()
        {
            METAView_TimeReference_Listing _metaView_TimeReference_Listing = new METAView_TimeReference_Listing();
			
                _metaView_TimeReference_Listing.WorkspaceName = this.WorkspaceName;
                _metaView_TimeReference_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
                _metaView_TimeReference_Listing.VCStatusID = this.VCStatusID;
                _metaView_TimeReference_Listing.pkid = this.pkid;
                _metaView_TimeReference_Listing.Machine = this.Machine;
                _metaView_TimeReference_Listing.VCMachineID = this.VCMachineID;
                _metaView_TimeReference_Listing.Name = this.Name;
                _metaView_TimeReference_Listing.GapType = this.GapType;
                _metaView_TimeReference_Listing.Description = this.Description;
                _metaView_TimeReference_Listing.Abbreviation = this.Abbreviation;
                _metaView_TimeReference_Listing.IsBusinessExternal = this.IsBusinessExternal;
                _metaView_TimeReference_Listing.DataSourceID = this.DataSourceID;
                _metaView_TimeReference_Listing.DataSourceName = this.DataSourceName;
                _metaView_TimeReference_Listing.GeneralRemarks = this.GeneralRemarks;
                _metaView_TimeReference_Listing.ArchitectureStatus = this.ArchitectureStatus;
                _metaView_TimeReference_Listing.ArchitectureStatusDate = this.ArchitectureStatusDate;
                _metaView_TimeReference_Listing.DesignRationale = this.DesignRationale;

            // Resets the fresh copy's flags, which the setters above had made dirty. The copy of a
            // new, dirty or deleted entity therefore reports none of those states.
            _metaView_TimeReference_Listing.AcceptChanges();

            return _metaView_TimeReference_Listing;
        }
        
        /// <summary>
			/// This is a shallow copy.
			/// </summary>
			public object Clone()
            {
                // Returns whatever Copy builds; because Copy is virtual, a subclass that overrides
                // it also changes what Clone yields.
                return this.Copy();
            }

        /// <summary>
		/// Creates copy of Object passed.
		/// Object must implement <see cref="ICloneable"/> Interface.
		/// </summary>
		/// <param name="x">Object to create a copy of.</param>
		/// <returns>Copy of the instance of the Object passed.</returns>
		/// <exception cref="NotSupportedException">Exception is thrown if
		/// Object passed does not implement the
		/// <see cref="ICloneable"/> interface.
		/// </exception> 
		/// <remarks>
		/// The <see cref="MakeCopyOf" /> method checks to see if the Object
		/// implements the <see cref="ICloneable" /> interface.  If so, it
		/// returns a copy of the object, by calling the
		/// <see cref="ICloneable.Clone" /> method on the object.
		/// </remarks>
		public static object MakeCopyOf(object x)
        {
            // A null argument is not ICloneable, so it reaches the NotSupportedException below
            // rather than a NullReferenceException.
            if (x is ICloneable)
                    return ((ICloneable)x).Clone();
            
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
    
        /// <summary>
			/// Metodo que checkea la igualdad.
			/// </summary>
			/// <param name="toObject">El objeto con que compara.</param>
			public virtual bool Equals(METAView_TimeReference_ListingBase toObject)
			{
				// This is an overload, not an override of object.Equals: it is picked only when
				// the argument's compile-time type is this class, and an object-typed call falls
				// back to object.Equals. A non-null argument goes to the static comparison.
				if (toObject == null) return false;
				return Equals(this, toObject);
			}

			/// <summary>
			/// Determines whether two specified instances of type METAView_TimeReference_ListingBase are equal.
			/// </summary>
			/// <param name="Object1">The first type to compare.</param>
			/// <param name="Object2">The second type to compare.</param>
			/// <returns>
			/// 	<c>true</c> if Object1 and Object2 are equal; otherwise, <c>false</c>.
			/// </returns>
			public static bool Equals(METAView_TimeReference_ListingBase Object1, METAView_TimeReference_ListingBase Object2)
			{
                // both are null
                if (Object1 == null && Object2 == null)
                    return true;

                // only 1 is null
                if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
                    return false;

                // Accumulates the result instead of returning early, so every field is compared
                // even after a mismatch. The result stays true only if all seventeen match.
                bool ret = true;
			
        // Compares string values; Tag and the IsNew, IsDirty and IsDeleted flags are not compared,
        // so a new entity and its accepted copy are equal.
        if(Object1.WorkspaceName != Object2.WorkspaceName)
          ret = false;
        
        // Uses lifted nullable comparisons. Both set and different gives unequal; exactly one null
        // (for example 3 against null) takes the else-if and gives unequal; both null leaves ret
        // unchanged.
        if((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) && Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
          ret = false;
        else if((Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null) || Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null)
          ret = false;

        if(Object1.VCStatusID != Object2.VCStatusID)
          ret = false;
        
        if(Object1.pkid != Object2.pkid)
          ret = false;
        
        if(Object1.Machine != Object2.Machine)
          ret = false;
        
        // This pattern, repeated for each nullable string, compares by value when both are
        // non-null, treats exactly one null as unequal and both null as equal. For example, Name
        // null against an empty string gives unequal through the else-if branch.
        if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
          ret = false; ;
        
        }
		else if((Object1.VCMachineID == null && Object2.VCMachineID != null) || Object1.VCMachineID != null && Object2.VCMachineID == null)
        {
          ret = false;
        }

            if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
          ret = false; ;
        
        }
		else if((Object1.Name == null && Object2.Name != null) || Object1.Name != null && Object2.Name == null)
        {
          ret = false;
        }

            if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
          ret = false; ;
        
        }
		else if((Object1.GapType == null && Object2.GapType != null) || Object1.GapType != null && Object2.GapType == null)
        {
          ret = false;
        }

            if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
          ret = false; ;
        
        }
		else if((Object1.Description == null && Object2.Description != null) || Object1.Description != null && Object2.Description == null)
        {
          ret = false;
        }

            if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
          ret = false; ;
        
        }
		else if((Object1.Abbreviation == null && Object2.Abbreviation != null) || Object1.Abbreviation != null && Object2.Abbreviation == null)
        {
          ret = false;
        }

            if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
          ret = false; ;
        
        }
		else if((Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null) || Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null)
        {
          ret = false;
        }

            if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
          ret = false; ;
        
        }
		else if((Object1.DataSourceID == null && Object2.DataSourceID != null) || Object1.DataSourceID != null && Object2.DataSourceID == null)
        {
          ret = false;
        }

            if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
          ret = false; ;
        
        }
		else if((Object1.DataSourceName == null && Object2.DataSourceName != null) || Object1.DataSourceName != null && Object2.DataSourceName == null)
        {
          ret = false;
        }

            if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
          ret = false; ;
        
        }
		else if((Object1.GeneralRemarks == null && Object2.GeneralRemarks != null) || Object1.GeneralRemarks != null && Object2.GeneralRemarks == null)
        {
          ret = false;
        }

            if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
          ret = false; ;
        
        }
		else if((Object1.ArchitectureStatus == null && Object2.ArchitectureStatus != null) || Object1.ArchitectureStatus != null && Object2.ArchitectureStatus == null)
        {
          ret = false;
        }

            if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
          ret = false; ;
        
        }
		else if((Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate != null) || Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate == null)
        {
          ret = false;
        }

            if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale)
          ret = false; ;
        
        }
		else if((Object1.DesignRationale == null && Object2.DesignRationale != null) || Object1.DesignRationale != null && Object2.DesignRationale == null)
        {
          ret = false;
        }

			return ret;
			}
			
			#endregion
						
        #region Private methods

        /// <summary>
        /// Delegate combine and remove are read-modify-write on the field, so the lock keeps
        /// concurrent subscribe and unsubscribe calls from losing each other's handlers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged 
        {
            add 
            {
                lock(this) 
                {
                    this.propertyChanged += value; 
                }
            }
            remove 
            {
                lock(this) 
                {
                    this.propertyChanged -= value; 
                }
            } 
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // When suppressed, the notification is dropped entirely, with nothing queued.
            if (!this.SuppressEntityEvents)
            {
                // Reading the field once into a local means a handler removed on another thread
                // between the null check and the call cannot leave a null delegate to invoke.
                PropertyChangedEventHandler handler = this.propertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }

        /// <summary>
        /// Names must match the property names exactly and case-sensitively, so "pkid" works while
        /// "PKID" falls to the default. Value types come back boxed. A null result cannot tell an
        /// unknown name apart from a property that holds null.
        /// </summary>
        public static object GetPropertyValueByName(METAView_TimeReference_Listing entity, string propertyName)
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
                default:
                    // A null propertyName also lands here, since a switch on a null string goes to
                    // default. The entity is not touched on this path, so a null entity goes
                    // unnoticed for unknown names.
                    return null;
            }
        }
        
        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this instance is not the concrete subclass or one
            // derived from it, and then any known name ends in a NullReferenceException inside the
            // static overload.
            return METAView_TimeReference_ListingBase.GetPropertyValueByName(this as METAView_TimeReference_Listing, propertyName);      
        }
        
        public override string ToString()
        {
            // The invariant culture keeps number formatting the same whatever the current thread
            // culture is.
            CultureInfo _culture = System.Globalization.CultureInfo.InvariantCulture;
            // Argument 18 (the runtime type name) heads the output and argument 17 (the newline)
            // ends every line. For example, the output starts with the type name, a newline and "-
            // WorkspaceName: ws", and it finishes with a newline after DesignRationale.
            string _stringFormat = "{18}{17}- WorkspaceName: {0}{17}- WorkspaceTypeId: {1}{17}- VCStatusID: {2}{17}- pkid: {3}{17}- Machine: {4}{17}- VCMachineID: {5}{17}- Name: {6}{17}- GapType: {7}{17}- Description: {8}{17}- Abbreviation: {9}{17}- IsBusinessExternal: {10}{17}- DataSourceID: {11}{17}- DataSourceName: {12}{17}- GeneralRemarks: {13}{17}- ArchitectureStatus: {14}{17}- ArchitectureStatusDate: {15}{17}- DesignRationale: {16}{17}";
            // Nullable fields are mapped to empty strings before formatting; WorkspaceName and
            // Machine are passed as they are, and string.Format also renders a null argument as
            // empty.
            object[] _arg = new object[19]{
                this.WorkspaceName,
                (this.WorkspaceTypeId == null) ? string.Empty : this.WorkspaceTypeId.ToString(),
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
                Environment.NewLine,
                GetType().ToString()
				};

			return string.Format(_culture, _stringFormat, _arg);
        }

        #endregion

			
	} // END CLASS
	
	
	/// <summary>
	/// The concrete type that the factory, Copy and GetPropertyValueByName create or expect. It
	/// adds no members, so it behaves exactly like the base.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_TimeReference_Listing : VeldaVel.BusinessLogic.METAView_TimeReference_ListingBase
    {
        #region Constructors/Destructors
        public METAView_TimeReference_Listing() : base()
        {}
        #endregion
        
	} // END CLASS
}
