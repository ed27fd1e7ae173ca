/*
 * Holds one row of an activity listing as an editable, bindable entity with eighteen typed values
 * and change-tracking flags. Values arrive in one of two ways. The field-assigning constructor
 * skips validation and tracking. The property setters, used by the static factory and by Copy,
 * reject null for WorkspaceName and Machine, ignore unchanged values, set the dirty flag and raise
 * PropertyChanged unless events are suppressed. AcceptChanges clears the dirty, new and deleted
 * flags and announces a refresh of every property. Equality, lookup by name and ToString all read
 * through the virtual properties, so overrides in a subclass change their results.
 */
using System;
using System.Xml;
using System.Globalization;
using System.ComponentModel;

namespace VeldaVel.BusinessLogic
{
   /// <summary>
   /// Entity object for the 'METAView_Activity_ListingBase' view in the 'BusinessLogic' application. 
   /// </summary>
   [System.Serializable]
   [ToolboxItem("METAView_Activity_ListingBase")]
   [System.CLSCompliant(true)]
   public abstract class METAView_Activity_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
   {
      #region Constructors: Public
		/// <summary>
		/// Leaves every field at its initializer: WorkspaceName and Machine are empty,
		/// WorkspaceTypeId and the other strings are null, both integers are zero, and the object
		/// is flagged as new and clean.
		/// </summary>
		public METAView_Activity_ListingBase() {}
		/// <summary>
		/// Writes each argument straight into its backing field, so none of the setter rules apply
		/// here. A null WorkspaceName or Machine is stored as given, IsDirty stays false, IsNew
		/// stays true and no PropertyChanged event is raised.
		/// </summary>
		public METAView_Activity_ListingBase(string _workspaceName, System.Int32? _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _name, System.String _executionIndicator, System.String _gapType, System.String _description, System.String _abbreviation, System.String _isBusinessExternal, System.String _dataSourceID, System.String _dataSourceName, System.String _generalRemarks, System.String _architectureStatus, System.String _architectureStatusDate, System.String _designRationale)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._executionIndicator = _executionIndicator;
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
		/// Builds the entity through the property setters rather than the fields, so a null
		/// workspace name or machine throws ArgumentNullException. Any value that differs from the
		/// field default marks the result dirty. For example, a VCStatusID of 0 matches the default
		/// and changes nothing, while passing null for WorkspaceTypeId still marks the entity dirty
		/// because that setter only skips an equal non-null value.
		/// </summary>
		public static METAView_Activity_Listing CreateMETAView_Activity_Listing(string _workspaceName, System.Int32? _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _name, System.String _executionIndicator, System.String _gapType, System.String _description, System.String _abbreviation, System.String _isBusinessExternal, System.String _dataSourceID, System.String _dataSourceName, System.String _generalRemarks, System.String _architectureStatus, System.String _architectureStatusDate, System.String _designRationale)
		{
         // The base type is abstract, so this factory and Copy both create the concrete
         // METAView_Activity_Listing. No handlers are attached yet, so the change notifications
         // raised below reach no one.
         METAView_Activity_Listing entity = new METAView_Activity_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.ExecutionIndicator = _executionIndicator;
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
      #endregion
        #region Fields: Private

		/// <summary>
		/// Marked NonSerialized, so a binary-deserialized instance starts with events enabled
		/// whatever value it was saved with.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		
		/// <summary>
		/// WorkspaceName and Machine start as empty strings rather than null because their setters
		/// refuse null; the remaining strings start null and their setters accept it.
		/// </summary>
		private string _workspaceName = String.Empty;
		private System.Int32? _workspaceTypeId = null;
		private System.Int32 _vCStatusID = 0;
		private System.Int32 _pkid = 0;
		private System.String _machine = String.Empty;
		private System.String _vCMachineID = null;
		private System.String _name = null;
		private System.String _executionIndicator = null;
		private System.String _gapType = null;
		private System.String _description = null;
		private System.String _abbreviation = null;
		private System.String _isBusinessExternal = null;
		private System.String _dataSourceID = null;
		private System.String _dataSourceName = null;
		private System.String _generalRemarks = null;
		private System.String _architectureStatus = null;
		private System.String _architectureStatusDate = null;
		private System.String _designRationale = null;
		
		private object _tag;
		/// <summary>
		/// _isDirty is set by every value setter and cleared only by AcceptChanges. _isDeleted is
		/// set only by MarkToDelete. _isNew starts true and is cleared by AcceptChanges or the
		/// IsNew setter.
		/// </summary>
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;

		#endregion

		#region Properties: Public

        /// <summary>
        /// WorkspaceName Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual string WorkspaceName 
        {
            get { return _workspaceName; }
            set
            {
                // Null is refused before the equality check, so assigning null throws even when
                // nothing would change; only the field-assigning constructor can leave this value
                // null.
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }

                // Unchanged values return early, so reassigning the same text neither marks the
                // entity dirty nor raises PropertyChanged.
                if (_workspaceName == value)
                {
                    return;
                }

                _workspaceName = value;
                _isDirty = true;
                // IsDirty is set before the notification and regardless of SuppressEntityEvents,
                // so changes are still tracked while events are suppressed.
                OnPropertyChanged("WorkspaceName");
            }
        }
		
        /// <summary>
        /// WorkspaceTypeId Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.Int32? WorkspaceTypeId 
        {
            get { return _workspaceTypeId; }
            set
            {
                // Skips only when the old value is non-null and equal to the new one. Assigning 3
                // over 3 returns early, but assigning null over null falls through and marks the
                // entity dirty again.
                if(_workspaceTypeId == value && _workspaceTypeId != null)
                {
                    return;
                }

                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }
		
        /// <summary>
        /// VCStatusID Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.Int32 VCStatusID 
        {
            get { return _vCStatusID; }
            set
            {
                // Plain integer comparison; assigning the current number, including the initial 0,
                // is ignored.
                if (_vCStatusID == value)
                {
                    return;
                }

                _vCStatusID = value;
                _isDirty = true;
                OnPropertyChanged("VCStatusID");
            }
        }
		
        /// <summary>
        /// pkid Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.Int32 pkid 
        {
            get { return _pkid; }
            set
            {
                if (_pkid == value)
                {
                    return;
                }

                _pkid = value;
                _isDirty = true;
                OnPropertyChanged("pkid");
            }
        }
		
        /// <summary>
        /// Machine Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String Machine 
        {
            get { return _machine; }
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "Machine does not allow null values.");
                }

                if (_machine == value)
                {
                    return;
                }

                _machine = value;
                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }
		
        /// <summary>
        /// VCMachineID Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String VCMachineID 
        {
            get { return _vCMachineID; }
            set
            {
                // String equality here compares values ordinally and treats two nulls as equal.
                // Unlike WorkspaceName, null is accepted, and null over null is ignored.
                if (_vCMachineID == value)
                {
                    return;
                }

                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }
		
        /// <summary>
        /// Name Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String Name 
        {
            get { return _name; }
            set
            {
                if (_name == value)
                {
                    return;
                }

                _name = value;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }
		
        /// <summary>
        /// ExecutionIndicator Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String ExecutionIndicator 
        {
            get { return _executionIndicator; }
            set
            {
                if (_executionIndicator == value)
                {
                    return;
                }

                _executionIndicator = value;
                _isDirty = true;
                OnPropertyChanged("ExecutionIndicator");
            }
        }
		
        /// <summary>
        /// GapType Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String GapType 
        {
            get { return _gapType; }
            set
            {
                if (_gapType == value)
                {
                    return;
                }

                _gapType = value;
                _isDirty = true;
                OnPropertyChanged("GapType");
            }
        }
		
        /// <summary>
        /// Description Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String Description 
        {
            get { return _description; }
            set
            {
                if (_description == value)
                {
                    return;
                }

                _description = value;
                _isDirty = true;
                OnPropertyChanged("Description");
            }
        }
		
        /// <summary>
        /// Abbreviation Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String Abbreviation 
        {
            get { return _abbreviation; }
            set
            {
                if (_abbreviation == value)
                {
                    return;
                }

                _abbreviation = value;
                _isDirty = true;
                OnPropertyChanged("Abbreviation");
            }
        }
		
        /// <summary>
        /// IsBusinessExternal Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String IsBusinessExternal 
        {
            get { return _isBusinessExternal; }
            set
            {
                if (_isBusinessExternal == value)
                {
                    return;
                }

                _isBusinessExternal = value;
                _isDirty = true;
                OnPropertyChanged("IsBusinessExternal");
            }
        }
		
        /// <summary>
        /// DataSourceID Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String DataSourceID 
        {
            get { return _dataSourceID; }
            set
            {
                if (_dataSourceID == value)
                {
                    return;
                }

                _dataSourceID = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceID");
            }
        }
		
        /// <summary>
        /// DataSourceName Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String DataSourceName 
        {
            get { return _dataSourceName; }
            set
            {
                if (_dataSourceName == value)
                {
                    return;
                }

                _dataSourceName = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceName");
            }
        }
		
        /// <summary>
        /// GeneralRemarks Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String GeneralRemarks 
        {
            get { return _generalRemarks; }
            set
            {
                if (_generalRemarks == value)
                {
                    return;
                }

                _generalRemarks = value;
                _isDirty = true;
                OnPropertyChanged("GeneralRemarks");
            }
        }
		
        /// <summary>
        /// ArchitectureStatus Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String ArchitectureStatus 
        {
            get { return _architectureStatus; }
            set
            {
                if (_architectureStatus == value)
                {
                    return;
                }

                _architectureStatus = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatus");
            }
        }
		
        /// <summary>
        /// ArchitectureStatusDate Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String ArchitectureStatusDate 
        {
            get { return _architectureStatusDate; }
            set
            {
                if (_architectureStatusDate == value)
                {
                    return;
                }

                _architectureStatusDate = value;
                _isDirty = true;
                OnPropertyChanged("ArchitectureStatusDate");
            }
        }
		
        /// <summary>
        /// DesignRationale Property
        /// </summary>
		[Bindable (BindableSupport.Yes)]
		[Description("")]
        public virtual System.String DesignRationale 
        {
            get { return _designRationale; }
            set
            {
                if (_designRationale == value)
                {
                    return;
                }

                _designRationale = value;
                _isDirty = true;
                OnPropertyChanged("DesignRationale");
            }
        }
		///<summary>
		/// Specify custom Tag for Entities
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag {
			get { return _tag; }
			set {
				// The object-typed comparison is by reference, so an equal but distinct value is
				// still stored. Tag changes never touch IsDirty or raise PropertyChanged.
				if (_tag == value)
				{
					return;
				}

				_tag = value;
			}	
		}
		
		/// <summary>
		/// Indicates whether to suppress events on setting property value
		/// </summary>
		[Browsable(false)]
		[Bindable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents { 
			get { return suppressEntityEvents; }
			// Only gates OnPropertyChanged; while this is true, setters still update values and
			// IsDirty.
			set { suppressEntityEvents = value; }
		}	
		// properties
		#region IsDeleted
		/// <summary>
		/// Indicates whether the object is deleted.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted 
		{ 
			// There is no setter; MarkToDelete sets this and AcceptChanges clears it.
			get{ return _isDeleted; } 
		}
		#endregion
		#region IsDirty
		/// <summary>
		/// Indicates whether the object has been modified.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
		    get{ return _isDirty ; }
		}
		#endregion
		#region IsNew
		/// <summary>
		/// Indicates whether the object is new.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get{ return _isNew ; }
			// Assigning IsNew raises no notification and leaves IsDirty alone.
			set { _isNew = value;}
		}
		#endregion
		#region ViewName
		/// <summary>
		/// Returns the view name.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName 
		{
			// Constant text, the same for every instance and subclass.
			get {return "METAView_Activity_Listing";}
   		}
		#endregion

		#endregion

		#region Methods: Public

		/// <summary>
		/// Indicates that object property values have been persisted to the database and 
		/// resets the properties to their unchanged state.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three tracking flags together, so calling this on an object marked for
			// deletion also unmarks it. The notification that follows uses an empty property name,
			// which binding clients treat as a change to every property, and it is still subject
			// to SuppressEntityEvents.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			//Send PropertyChaged Notifications
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Used to cancel pending changes that were made on the object.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException, so callers cannot use this to undo edits.
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Mark the object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the deletion flag: values stay in place, IsDirty is unchanged and no
			// PropertyChanged event is raised.
			this._isDeleted = true;
		}
		
		
		/// <summary>
		/// Returns a new object that copies this object's property values.
		/// </summary>
		public virtual METAView_Activity_ListingBase Copy()
		{
			// Copies through the setters, so this throws ArgumentNullException if the source was
			// built by the field-assigning constructor with a null WorkspaceName or Machine. Tag,
			// SuppressEntityEvents and PropertyChanged subscribers are not carried over.
			METAView_Activity_Listing copy = new METAView_Activity_Listing();
			
			// Strings are immutable, so sharing the references leaves the copy unaffected by later
			// edits to the source.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.ExecutionIndicator = this.ExecutionIndicator;
			copy.GapType = this.GapType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			// Resets the copy's flags, so it reports IsNew and IsDirty as false even when the
			// source is new, dirty or marked for deletion.
			copy.AcceptChanges();
			return copy;
		}

		#region Clone
		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		public object Clone()
		{
			// Satisfies ICloneable by delegating to Copy, so the result is a
			// METAView_Activity_Listing with its changes already accepted.
			return this.Copy();	
		}
		
		///<summary>
		/// Returns the cloned copy of the object passed as an argument.
		///</summary>
		public static object MakeCopyOf(object x) 
		{
			// A null argument fails the type test and ends in NotSupportedException, not
			// ArgumentNullException.
			if (x is ICloneable) 
			{
				return ((ICloneable)x).Clone();
			}
   			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#endregion
		
		#region Methods: Public: Equality

		/// <summary>
		/// Returns a value indicating whether the property values of this object match the properties of an object to compare with.
		/// </summary>
		public virtual bool Equals(METAView_Activity_ListingBase toObject) 
		{ 
		    // Overloads rather than overrides Object.Equals, so it is chosen only when the
		    // argument's compile-time type is this class or a subclass.
		    if (toObject == null)
		    {
		        return false;
		    }
			// Delegates to the static overload; because this instance is never null, only toObject
			// needed a null check above.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Returns a value indicating whether the property values of the two objects being passed in are equal.
		/// </summary>
		public static bool Equals(METAView_Activity_ListingBase Object1, METAView_Activity_ListingBase Object2) 
		{
			// if both are null, return true
			if(Object1 == null && Object2 == null)
			{
				// Two null references count as equal.
				return true;
			}
			
			// if only one is null, return false
			if(Object1 == null ^ Object2 == null)
			{
				// XOR is true exactly when one side is null, so the property comparisons below
				// never dereference a null entity.
				return false;
			}

			// Every property is checked without an early exit, and the result is false if any one
			// differs. Tag and the tracking flags are not compared, so a dirty entity can equal a
			// clean copy of itself.
			bool equals = true;
			
			// String inequality is ordinal and case-sensitive, so "Ops" and "ops" differ.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equals = false;
			}
			
			// Equal only when both are null or both hold the same number: 4 and 4 match, null and
			// null match, 4 and null do not.
			if(!(Object1.WorkspaceTypeId==null && Object2.WorkspaceTypeId==null) && !(Object1.WorkspaceTypeId!=null && Object2.WorkspaceTypeId!=null && Object1.WorkspaceTypeId == Object2.WorkspaceTypeId))
			{
				equals = false;
			}
			
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				equals = false;
			}
			
			if(Object1.pkid != Object2.pkid)
			{
				equals = false;
			}
			
			if(Object1.Machine != Object2.Machine)
			{
				equals = false;
			}
			
			// These null branches give the same result as a plain string comparison: two nulls are
			// equal, one null makes the entities differ, and two non-null strings compare
			// ordinally. The same pattern repeats for each remaining string property.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID )
				{
					equals = false;
				}
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equals = false;
			}
			
			// An empty string and null count as different, so an entity whose Name is "" does not
			// equal one whose Name is null.
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name )
				{
					equals = false;
				}
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				equals = false;
			}
			
			if(Object1.ExecutionIndicator != null && Object2.ExecutionIndicator != null)
			{
				if(Object1.ExecutionIndicator != Object2.ExecutionIndicator )
				{
					equals = false;
				}
			}
			else if(Object1.ExecutionIndicator == null ^ Object2.ExecutionIndicator == null)
			{
				equals = false;
			}
			
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType )
				{
					equals = false;
				}
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
			{
				equals = false;
			}
			
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description )
				{
					equals = false;
				}
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				equals = false;
			}
			
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation )
				{
					equals = false;
				}
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				equals = false;
			}
			
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal )
				{
					equals = false;
				}
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				equals = false;
			}
			
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID )
				{
					equals = false;
				}
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				equals = false;
			}
			
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName )
				{
					equals = false;
				}
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				equals = false;
			}
			
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks )
				{
					equals = false;
				}
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				equals = false;
			}
			
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus )
				{
					equals = false;
				}
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				equals = false;
			}
			
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate )
				{
					equals = false;
				}
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				equals = false;
			}
			
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale )
				{
					equals = false;
				}
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				equals = false;
			}
			
			return equals;
		}

		#endregion

		#region Methods: Public: Implements IComparable

		/// <summary>
		/// Provides the default comparison functionality for the entity.
		/// </summary>
		public virtual int CompareTo(object obj) 
		{
			// Always throws NotSupportedException, so sorting these entities with the default
			// comparer fails and callers must supply their own comparison.
			throw new NotSupportedException("Method currently not Supported.");		
		}
		
		#endregion

		#region PropertyChanged Event Raiser
        #region OnPropertyChanged
        #region Custom
        /// <summary>
        /// The field: target applies NonSerialized to the compiler-generated delegate field, so
        /// subscribers are not serialized with the entity and a deserialized copy has none.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        
		protected virtual void OnPropertyChanged(string propertyName) 
		{
			// Wraps the name for the event-args overload; an empty string, as passed by
			// AcceptChanges, signals that all properties changed.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
		{
			// When events are suppressed, the notification is dropped rather than queued, so
			// listeners never hear of changes made during that time.
			if (!this.SuppressEntityEvents) 
			{
				// Reading the delegate into a local first means that a handler removed on another
				// thread between the null test and the call cannot cause a NullReferenceException.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null) 
				{
					handler(this, e);
				}
			}
		}
		#endregion
		#endregion

        #endregion

		#region Methods: Public: Get Property Values by Property Name
		/// <summary>
		/// Maps a property name to its current value by a case-sensitive match on the exact
		/// property names. An unknown name returns null, which looks the same as a known property
		/// whose value is null. A null entity throws NullReferenceException for any known name but
		/// not for an unknown one.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Activity_Listing entity, string propertyName)
		{
            switch(propertyName)
            {
                case "WorkspaceName":
                    return entity.WorkspaceName;
                case "WorkspaceTypeId":
					// The nullable is boxed on return: the result is null when WorkspaceTypeId has
					// no value, otherwise a boxed int.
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
                case "ExecutionIndicator":
					return entity.ExecutionIndicator;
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
                    return null;
            }		
		}

		public object GetPropertyValueByName(string propertyName)
		{
		    // If this instance's runtime type does not derive from METAView_Activity_Listing, the
		    // as cast yields null and any known property name then throws NullReferenceException.
		    return GetPropertyValueByName(this as METAView_Activity_Listing, propertyName);
		}

		#endregion

		public override string ToString()
		{
		    // Invariant culture governs only the values String.Format converts itself, such as
		    // VCStatusID and pkid. WorkspaceTypeId is turned into text beforehand with the current
		    // culture.
		    CultureInfo info = CultureInfo.InvariantCulture;
            // {18} is Environment.NewLine and {19} is the runtime type, so the text starts with
            // the type's full name, follows with one "- Label: value" line per property and ends
            // with a line break. For example, a pkid of 7 yields the line "- pkid: 7".
            string returnToString = "{19}" +
                "{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- ExecutionIndicator: {7}{18}- GapType: {8}{18}- Description: {9}{18}- Abbreviation: {10}{18}- IsBusinessExternal: {11}{18}- DataSourceID: {12}{18}- DataSourceName: {13}{18}- GeneralRemarks: {14}{18}- ArchitectureStatus: {15}{18}- ArchitectureStatusDate: {16}{18}- DesignRationale: {17}{18}";
			// Null strings and a WorkspaceTypeId without a value print as empty text after their
			// label. A null WorkspaceName or Machine also prints empty, because String.Format
			// renders null arguments that way.
			return String.Format(info, returnToString, 
						this.WorkspaceName,
						WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : String.Empty,
						this.VCStatusID,
						this.pkid,
						this.Machine,
						(this.VCMachineID == null) ? String.Empty : this.VCMachineID.ToString(),
						(this.Name == null) ? String.Empty : this.Name.ToString(),
						(this.ExecutionIndicator == null) ? String.Empty : this.ExecutionIndicator.ToString(),
						(this.GapType == null) ? String.Empty : this.GapType.ToString(),
						(this.Description == null) ? String.Empty : this.Description.ToString(),
						(this.Abbreviation == null) ? String.Empty : this.Abbreviation.ToString(),
						(this.IsBusinessExternal == null) ? String.Empty : this.IsBusinessExternal.ToString(),
						(this.DataSourceID == null) ? String.Empty : this.DataSourceID.ToString(),
						(this.DataSourceName == null) ? String.Empty : this.DataSourceName.ToString(),
						(this.GeneralRemarks == null) ? String.Empty : this.GeneralRemarks.ToString(),
						(this.ArchitectureStatus == null) ? String.Empty : this.ArchitectureStatus.ToString(),
						(this.ArchitectureStatusDate == null) ? String.Empty : this.ArchitectureStatusDate.ToString(),
						(this.DesignRationale == null) ? String.Empty : this.DesignRationale.ToString(),
						Environment.NewLine, 
						this.GetType());
		}

   }
}
