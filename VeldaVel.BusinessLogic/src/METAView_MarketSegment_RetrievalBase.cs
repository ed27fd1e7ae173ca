/*
 * Holds one row of the market segment retrieval view as a bindable, serializable entity that
 * tracks its own state. Data normally comes in through the public property setters. Each setter
 * ignores a value equal to the current one; otherwise it stores the value, sets the dirty flag and
 * raises PropertyChanged through OnPropertyChanged, which SuppressEntityEvents can mute.
 * MarkToDelete and AcceptChanges move the new, dirty and deleted flags, and Copy relies on
 * AcceptChanges to return a clean duplicate. Equality, lookup by name and ToString all walk the
 * same seventeen data fields, while Tag and the state flags take no part in them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{	
	#region METAView_MarketSegment_RetrievalBase
	
	/// <summary>
	/// Base class: Business Entity METAView_MarketSegment_Retrieval.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_MarketSegment_RetrievalBase")] 
	public abstract class METAView_MarketSegment_RetrievalBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Private Members


        /// <summary>
        /// Marked NonSerialized, so after binary deserialization this is false and events fire
        /// again, whatever it was set to before serialization.
        /// </summary>
        [NonSerialized]
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// A new instance starts not deleted, not dirty and new. Setters raise _isDirty,
		/// MarkToDelete raises _isDeleted, and AcceptChanges clears all three flags.
		/// </summary>
		private bool _isDeleted = false;
        private bool _isDirty = false;
        private bool _isNew = true;
		
		/// <summary>
		/// Backing fields for the seventeen data columns. Only _workspaceName and _machine start as
		/// empty strings, which matches their setters rejecting null. The other strings start as
		/// null, and _workspaceTypeId starts without a value.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
		private string _workspaceName = string.Empty;
		private Nullable<int> _workspaceTypeId = null;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _abbreviation;
		private string _description;
		private string _isBusinessExternal;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		/// <summary>
		/// Free-form caller data; it is never copied, compared, printed or tracked as a change.
		/// </summary>
		private object _tag;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its initializer, so the entity is new and clean, with an empty
		/// WorkspaceName and Machine.
		/// </summary>
		public METAView_MarketSegment_RetrievalBase() {}
		public METAView_MarketSegment_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
		{
			// Assigns the backing fields directly rather than through the setters. No
			// PropertyChanged event is raised, IsDirty stays false and IsNew stays true, and the
			// null checks of WorkspaceName and Machine are not applied.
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
		}

		/// <summary>
		/// Builds the concrete entity through the public setters, so each setter's checks and
		/// change tracking apply. The result is still new, and unlike Copy it is not passed to
		/// AcceptChanges. It therefore normally comes back dirty: even when every argument equals
		/// its default, assigning a null WorkspaceTypeId marks the entity dirty, as explained at
		/// that setter.
		/// </summary>
		public static METAView_MarketSegment_Retrieval CreateMETAView_MarketSegment_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
		{
			METAView_MarketSegment_Retrieval theMETAView_MarketSegment_Retrieval = new METAView_MarketSegment_Retrieval();
			// WorkspaceName is assigned first, so a null here throws ArgumentNullException before
			// any other property is set; a null _machine throws later, after four properties are
			// already assigned.
			theMETAView_MarketSegment_Retrieval.WorkspaceName = _workspaceName;
			theMETAView_MarketSegment_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			theMETAView_MarketSegment_Retrieval.VCStatusID = _vCStatusID;
			theMETAView_MarketSegment_Retrieval.pkid = _pkid;
			theMETAView_MarketSegment_Retrieval.Machine = _machine;
			theMETAView_MarketSegment_Retrieval.VCMachineID = _vCMachineID;
			theMETAView_MarketSegment_Retrieval.Name = _name;
			theMETAView_MarketSegment_Retrieval.Abbreviation = _abbreviation;
			theMETAView_MarketSegment_Retrieval.Description = _description;
			theMETAView_MarketSegment_Retrieval.IsBusinessExternal = _isBusinessExternal;
			theMETAView_MarketSegment_Retrieval.ArchitectureStatus = _architectureStatus;
			theMETAView_MarketSegment_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			theMETAView_MarketSegment_Retrieval.DesignRationale = _designRationale;
			theMETAView_MarketSegment_Retrieval.GeneralRemarks = _generalRemarks;
			theMETAView_MarketSegment_Retrieval.GapType = _gapType;
			theMETAView_MarketSegment_Retrieval.DataSourceID = _dataSourceID;
			theMETAView_MarketSegment_Retrieval.DataSourceName = _dataSourceName;
			return theMETAView_MarketSegment_Retrieval;
		}

		#endregion
		
		#region Public Properties
		
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName 
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected before the equality test, while an empty string is accepted as
				// a normal value.
				if (value == null)
				{
				      throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				}

				// String == compares by ordinal value, so assigning an equal string leaves IsDirty
				// unchanged and raises no event; the same rule holds for every setter below.
				if(_workspaceName == value) 
				{
					return;
				}

                // The field is stored before the event is raised, so handlers that read the
                // property see the new value.
                _workspaceName = value;                
                _isDirty = true; 
                OnPropertyChanged("WorkspaceName");
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual Nullable<int> WorkspaceTypeId 
		{
			get { return _workspaceTypeId; }
			set
			{
				// The early return needs both an equal value and a non-null current value.
				// Assigning 5 over 5 returns here, but assigning null over null falls through: it
				// stores null, marks the entity dirty and raises the event again.
				if((_workspaceTypeId == value) && (WorkspaceTypeId != null)) 
				{
					return;
				}

                _workspaceTypeId = value;                
                _isDirty = true; 
                OnPropertyChanged("WorkspaceTypeId");
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID 
		{
			get { return _vCStatusID; }
			set
			{
				if(_vCStatusID == value) 
				{
					return;
				}

                _vCStatusID = value;                
                _isDirty = true; 
                OnPropertyChanged("VCStatusID");
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual int pkid 
		{
			get { return _pkid; }
			set
			{
				// pkid is tracked like any data field, so changing it dirties the entity, and it
				// takes part in Equals like the others.
				if(_pkid == value) 
				{
					return;
				}

                _pkid = value;                
                _isDirty = true; 
                OnPropertyChanged("pkid");
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual string Machine 
		{
			get { return _machine; }
			set
			{
				// Same rule as WorkspaceName: null throws, and an empty string is allowed.
				if (value == null)
				{
				      throw new ArgumentNullException( "value", "Machine does not allow null values." );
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
			
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID 
		{
			get { return _vCMachineID; }
			set
			{
				// Unlike WorkspaceName and Machine, this and the remaining string properties
				// accept null. Assigning null over null returns early, like any other equal value.
				if(_vCMachineID == value) 
				{
					return;
				}

                _vCMachineID = value;                
                _isDirty = true; 
                OnPropertyChanged("VCMachineID");
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual string Name 
		{
			get { return _name; }
			set
			{
				// No trimming, length or format check is applied; any string, including empty, is
				// stored as given.
				if(_name == value) 
				{
					return;
				}

                _name = value;                
                _isDirty = true; 
                OnPropertyChanged("Name");
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual string Abbreviation 
		{
			get { return _abbreviation; }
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
			
		[Bindable(true)]
		[Description("")]
		public virtual string Description 
		{
			get { return _description; }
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
			
		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal 
		{
			// Held as text rather than bool, so any string is accepted and changes are detected by
			// ordinal comparison; "Y" and "y" count as different values.
			get { return _isBusinessExternal; }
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
			
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatus 
		{
			get { return _architectureStatus; }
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
			
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatusDate 
		{
			get { return _architectureStatusDate; }
			set
			{
				// Kept as a string, so no date parsing or validation happens here, and equality
				// and change detection compare the raw text.
				if(_architectureStatusDate == value) 
				{
					return;
				}

                _architectureStatusDate = value;                
                _isDirty = true; 
                OnPropertyChanged("ArchitectureStatusDate");
			}
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual string DesignRationale 
		{
			get { return _designRationale; }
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
			
		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks 
		{
			get { return _generalRemarks; }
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
			
		[Bindable(true)]
		[Description("")]
		public virtual string GapType 
		{
			get { return _gapType; }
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
			
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID 
		{
			get { return _dataSourceID; }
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
			
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName 
		{
			get { return _dataSourceName; }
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
		/// Object containing data to be associated with this object
		/// </summary>
        [DescriptionAttribute("Object containing data to be associated with this object")]
        [Bindable(false)]
        [Localizable(false)]
		public virtual object Tag 
		{
		    get { return _tag;  }
		    
		    set
		    {
				// Object == compares references, so assigning a different object with equal
				// contents still counts as a new value.
				if(_tag == value) 
				{
					return;
				}

		        // Unlike the data properties, storing a Tag neither marks the entity dirty nor
		        // raises PropertyChanged.
		        _tag = value;
		    }
		}
		#endregion

        #region Default ( Empty ) Properties

        /// <summary>
        /// When this property is set then the signaling of events is suppressed, else 
        /// signaling occurs normally.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            // Only gates the raising of PropertyChanged. While events are suppressed, setters
            // still update fields and set IsDirty.
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is deleted. This
        /// is set only by calling the MarkToDelete method of the entity.
        /// </summary>
        /// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDeleted
        {
            // Read-only: only MarkToDelete sets it and only AcceptChanges clears it.
            get { return _isDeleted; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is dirty.
        /// </summary>
        /// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            // Read-only from outside. Any setter that stores a different value sets it, and only
            // AcceptChanges clears it; MarkToDelete and Tag never touch it.
            get { return _isDirty; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is new.
        /// </summary>
        /// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsNew
        {
            // Unlike the other flags this one is settable from outside, so a caller can mark a
            // loaded entity as not new without clearing its dirty state.
            get { return _isNew; }
            set { _isNew = value; }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public string ViewName
        {
			// Constant text, the same for every instance.
			get { return "METAView_MarketSegment_Retrieval"; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Resets IsDirty to false for the object as well as any object children to 
        /// which this object may hold a reference.  This method is normally called 
        /// after this object has been saved, and any BusinessEntityCollection objects have been
        /// persisted.
        /// </summary>
        public virtual void AcceptChanges()
        {            
            // All three flags are cleared together, so an entity marked for deletion also stops
            // reporting IsDeleted after this call. Next an event with an empty property name is
            // raised, which under the INotifyPropertyChanged convention tells bound views that
            // every property may have changed; SuppressEntityEvents mutes it like the rest.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
			// I need to let the object know this has been loaded
           	OnPropertyChanged(string.Empty);

        }

        /// <summary>
        /// Not supported; always throws a <see cref="NotSupportedException"/>.
        /// </summary>
        public virtual void CancelChanges()
        {
            // Because this always throws, edits cannot be rolled back here. A caller who needs to
            // restore values must keep its own snapshot, for example one taken with Copy.
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Call this method when you want this object to be deleted in the persistence store (database).
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Does not mark the entity dirty or raise PropertyChanged; the deletion shows only
            // through IsDeleted until AcceptChanges resets it.
            _isDeleted = true;
        }

        /// <summary>
        /// Creates a new object that is a copy of this current instance.
        /// </summary>
        /// <returns>A new METAView_MarketSegment_RetrievalBase object that is a copy of this instance.</returns>
		public virtual METAView_MarketSegment_RetrievalBase Copy()
        {
            // Always creates the concrete METAView_MarketSegment_Retrieval, whatever the runtime
            // type of this instance.
            METAView_MarketSegment_Retrieval copy = new METAView_MarketSegment_Retrieval();

            // Values go through the setters, so the source's WorkspaceName and Machine must be
            // non-null, since those setters throw on null. The new instance has no subscribers
            // yet, so the events raised during copying reach no handler.
            copy.WorkspaceName = this.WorkspaceName;
            copy.WorkspaceTypeId = this.WorkspaceTypeId;
            copy.VCStatusID = this.VCStatusID;
            copy.pkid = this.pkid;
            copy.Machine = this.Machine;
            copy.VCMachineID = this.VCMachineID;
            copy.Name = this.Name;
            copy.Abbreviation = this.Abbreviation;
            copy.Description = this.Description;
            copy.IsBusinessExternal = this.IsBusinessExternal;
            copy.ArchitectureStatus = this.ArchitectureStatus;
            copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
            copy.DesignRationale = this.DesignRationale;
            copy.GeneralRemarks = this.GeneralRemarks;
            copy.GapType = this.GapType;
            copy.DataSourceID = this.DataSourceID;
            copy.DataSourceName = this.DataSourceName;
            // Clears the dirty and new flags that the setters just raised, so the copy starts as a
            // clean entity that is no longer new. Tag, IsDeleted, SuppressEntityEvents and event
            // subscribers are not carried over.
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// Returns a copy of this entity.
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // Returns the same clean copy as Copy, typed as object to satisfy ICloneable.
            return Copy();
        }

        /// <summary>
        /// Clones the specified object as long as it implements <see cref="ICloneable"> ICloneable </see>
        /// </summary>
        /// <param name="x">Object to Clone</param>
        /// <exception cref="NotSupportedException">When the object is null or does not implement the
        /// <see cref="ICloneable"/> interface</exception>
        /// <returns>a copy of the object</returns>
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the is test and so throws NotSupportedException rather than
            // returning null.
            if (x is ICloneable)
                return (x as ICloneable).Clone();
            
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Implements a type-save comparison of this instance and toObject, further
        /// delegates the actual comparison to the static Equals( METAView_MarketSegment_Retrieval, METAView_MarketSegment_Retrieval ) method.
        /// </summary>
        /// <param name="toObject">The object to compare this instance with.</param>
        /// <returns></returns>
        public virtual bool Equals(METAView_MarketSegment_RetrievalBase toObject)
        {
            // A null argument gives false here, while the static overload treats two nulls as
            // equal.
            if (toObject == null)
                return false;

            // Overload resolution picks the static Equals with two
            // METAView_MarketSegment_RetrievalBase parameters below, because it matches better
            // than object.Equals(object, object).
            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares the specified Objects.
        /// </summary>
        /// <param name="Object1">First Operand</param>
        /// <param name="Object2">Second Operand</param>
        /// <returns>Returns true if Object1 equals Object2, false otherwise.</returns>
        public static bool Equals(METAView_MarketSegment_RetrievalBase Object1, METAView_MarketSegment_RetrievalBase Object2)
        {
            
            //Both are null
            if (Object1 == null && Object2 == null)
                return true;

            //one of them is null
            if (Object1 == null ^ Object2 == null)
                return false;

            // Every field is checked even after a mismatch, and the result is false if any one
            // differs. Tag and the state flags are not compared, so a dirty entity equals a clean
            // copy of itself.
            bool bEquals = true;


            if(Object1.WorkspaceName != Object2.WorkspaceName) 
            {
				bEquals = false;
            }

            // Nullable ints are equal when both lack a value or both hold the same number: 3
            // against 3 is equal, 3 against null is not, and null against null is equal.
            if((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null))
            {
				if(Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
				{
					bEquals = false;
				}
			}
			else if(Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				bEquals = false;
			}

            if(Object1.VCStatusID != Object2.VCStatusID) 
            {
				bEquals = false;
            }

            if(Object1.pkid != Object2.pkid) 
            {
				bEquals = false;
            }

            if(Object1.Machine != Object2.Machine) 
            {
				bEquals = false;
            }

            // For strings the two branches together mean that both null is equal, one null is not,
            // and two non-null strings must match ordinally, case included; so "Retail" and
            // "retail" are unequal.
            if((Object1.VCMachineID != null && Object2.VCMachineID != null) && (Object1.VCMachineID != Object2.VCMachineID) )
            {
				bEquals = false;
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				bEquals = false;
			}

            if((Object1.Name != null && Object2.Name != null) && (Object1.Name != Object2.Name) )
            {
				bEquals = false;
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				bEquals = false;
			}

            if((Object1.Abbreviation != null && Object2.Abbreviation != null) && (Object1.Abbreviation != Object2.Abbreviation) )
            {
				bEquals = false;
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				bEquals = false;
			}

            if((Object1.Description != null && Object2.Description != null) && (Object1.Description != Object2.Description) )
            {
				bEquals = false;
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				bEquals = false;
			}

            if((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) && (Object1.IsBusinessExternal != Object2.IsBusinessExternal) )
            {
				bEquals = false;
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				bEquals = false;
			}

            if((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null) && (Object1.ArchitectureStatus != Object2.ArchitectureStatus) )
            {
				bEquals = false;
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				bEquals = false;
			}

            if((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null) && (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) )
            {
				bEquals = false;
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				bEquals = false;
			}

            if((Object1.DesignRationale != null && Object2.DesignRationale != null) && (Object1.DesignRationale != Object2.DesignRationale) )
            {
				bEquals = false;
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				bEquals = false;
			}

            if((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) && (Object1.GeneralRemarks != Object2.GeneralRemarks) )
            {
				bEquals = false;
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				bEquals = false;
			}

            if((Object1.GapType != null && Object2.GapType != null) && (Object1.GapType != Object2.GapType) )
            {
				bEquals = false;
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
			{
				bEquals = false;
			}

            if((Object1.DataSourceID != null && Object2.DataSourceID != null) && (Object1.DataSourceID != Object2.DataSourceID) )
            {
				bEquals = false;
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				bEquals = false;
			}

            if((Object1.DataSourceName != null && Object2.DataSourceName != null) && (Object1.DataSourceName != Object2.DataSourceName) )
            {
				bEquals = false;
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				bEquals = false;
			}

            // True only when all seventeen fields matched.
            return bEquals;
        }

        /// <summary>
        /// Comparison is not implemented for this entity.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            // Always throws, so any sort or comparison that relies on IComparable for these
            // entities fails here.
            throw new NotImplementedException();
        }
               
        #endregion

        #region PropertyChanged

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method <see cref="OnPropertyChanged(string)">OnPropertyChanged</see> is called after a property value has been
        /// modified on the current object, in this way, this object supports the
        /// interface <see cref="INotifyPropertyChanged">INotifyPropertyChanged</see>
        /// </summary>
        /// <param name="propertyName">The property method which was changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Wraps the name in event arguments. Every setter and AcceptChanges comes through
            // here, so an override of the arguments overload sees every notification.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Only execute whenever the Suppress property is false.
            if (!this.SuppressEntityEvents)
            {
                // The delegate is copied to a local so a handler removed on another thread between
                // the null test and the call cannot cause a null invocation.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                    handler(this, e);
            }
        }

        #endregion

        #region GetPropertyValueByName

        /// <summary>
        /// Maps exact, case-sensitive property names to values, with ints returned boxed. An
        /// unknown name returns null, and so does a null name, because it matches no case. A null
        /// WorkspaceTypeId or string field also returns null, so a null result cannot tell a
        /// missing property from an empty value. A null entity throws NullReferenceException for
        /// any known name.
        /// </summary>
        public static object GetPropertyValueByName(METAView_MarketSegment_Retrieval entity, string propertyName)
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

        	    case "Name":
			        return entity.Name;

        	    case "Abbreviation":
			        return entity.Abbreviation;

        	    case "Description":
			        return entity.Description;

        	    case "IsBusinessExternal":
			        return entity.IsBusinessExternal;

        	    case "ArchitectureStatus":
			        return entity.ArchitectureStatus;

        	    case "ArchitectureStatusDate":
			        return entity.ArchitectureStatusDate;

        	    case "DesignRationale":
			        return entity.DesignRationale;

        	    case "GeneralRemarks":
			        return entity.GeneralRemarks;

        	    case "GapType":
			        return entity.GapType;

        	    case "DataSourceID":
			        return entity.DataSourceID;

        	    case "DataSourceName":
			        return entity.DataSourceName;


                default:
                    return null;
            }
        }

        /// <summary>
        /// This method returns the value of the property specified in the propertyName parameter if it exists.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns>null if the property does not exist</returns>
        /// <exception cref="ArgumentNullException">if the propertyName is a null reference (Nothing in Visual Basic).</exception>
        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this instance is some other subclass of the base, and
            // the static overload then throws for any known name.
            return GetPropertyValueByName(this as METAView_MarketSegment_Retrieval, propertyName);
        }
 
		#endregion        



        /// <summary>
        /// Returns a <see cref="T:System.String"/> that represents this instance's state. 
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
		{
            // Argument 18 is the runtime type, printed as the header line, and null strings print
            // as empty text. For example, pkid 42 with a null Name gives the lines "- pkid: 42"
            // and "- Name: ". InvariantCulture keeps the integer fields free of culture-specific
            // formatting.
            string dump = String.Format(CultureInfo.InvariantCulture,
			"{18}" + Environment.NewLine +
 			"- WorkspaceName: {0}" + Environment.NewLine +
 			"- WorkspaceTypeId: {1}" + Environment.NewLine +
 			"- VCStatusID: {2}" + Environment.NewLine +
 			"- pkid: {3}" + Environment.NewLine +
 			"- Machine: {4}" + Environment.NewLine +
 			"- VCMachineID: {5}" + Environment.NewLine +
 			"- Name: {6}" + Environment.NewLine +
 			"- Abbreviation: {7}" + Environment.NewLine +
 			"- Description: {8}" + Environment.NewLine +
 			"- IsBusinessExternal: {9}" + Environment.NewLine +
 			"- ArchitectureStatus: {10}" + Environment.NewLine +
 			"- ArchitectureStatusDate: {11}" + Environment.NewLine +
 			"- DesignRationale: {12}" + Environment.NewLine +
 			"- GeneralRemarks: {13}" + Environment.NewLine +
 			"- GapType: {14}" + Environment.NewLine +
 			"- DataSourceID: {15}" + Environment.NewLine +
 			"- DataSourceName: {16}" + Environment.NewLine,
			WorkspaceName,
			WorkspaceTypeId != null ? WorkspaceTypeId.ToString() : string.Empty,
			VCStatusID,
			pkid,
			Machine,
			VCMachineID != null ? VCMachineID.ToString() : string.Empty,
			Name != null ? Name.ToString() : string.Empty,
			Abbreviation != null ? Abbreviation.ToString() : string.Empty,
			Description != null ? Description.ToString() : string.Empty,
			IsBusinessExternal != null ? IsBusinessExternal.ToString() : string.Empty,
			ArchitectureStatus != null ? ArchitectureStatus.ToString() : string.Empty,
			ArchitectureStatusDate != null ? ArchitectureStatusDate.ToString() : string.Empty,
			DesignRationale != null ? DesignRationale.ToString() : string.Empty,
			GeneralRemarks != null ? GeneralRemarks.ToString() : string.Empty,
			GapType != null ? GapType.ToString() : string.Empty,
			DataSourceID != null ? DataSourceID.ToString() : string.Empty,
			DataSourceName != null ? DataSourceName.ToString() : string.Empty,
			System.Environment.NewLine,
			GetType()
		        );
						
			return dump;
			
		}

	}
	
	#endregion
	
}
