				/*
				 * Holds one row of the METAView_Stakeholder_Retrieval view as bindable properties,
				 * and tracks whether the row is new, changed or marked for deletion. Each property
				 * setter compares the new value with the stored one. Only on a real change does it
				 * store the value, set the dirty flag and raise PropertyChanged through
				 * OnPropertyChanged, which does nothing while SuppressEntityEvents is on. Copy and
				 * the factory method build the derived METAView_Stakeholder_Retrieval through
				 * these setters, and Copy then calls AcceptChanges to clear the flags. The static
				 * Equals compares the eighteen view fields one by one, GetPropertyValueByName
				 * reads a field by its exact name, and ToString lists every field.
				 */
				using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{	
	/// <summary>
	/// This class is the base class for the <see cref="METAView_Stakeholder_Retrieval"/> class, which 
	/// represents the business entity for the <c>METAView_Stakeholder_Retrieval</c> view 
	/// defined in the database.
	/// </summary>
	/// <remarks>
	/// Use the derived <see cref="METAView_Stakeholder_Retrieval"/> class for the normal code generation cycle to produce the starter
	/// entity business class. Once the starter class is generated, add any business rules and
	/// non-generated accomodations to the derived class.
	/// <para>
	/// If database schema changes, delete the derived business object only (not this base class),
	/// and re-generate. 
	/// </para>
	/// </remarks>
	[ToolboxItem("METAView_Stakeholder_RetrievalBase")]
	[CLSCompliant(true)]
	[Serializable()]

	public abstract class METAView_Stakeholder_RetrievalBase 
		: IComparable
		, ICloneable
		, INotifyPropertyChanged
	{
		#region Constructors
		
        /// <summary>
        /// Parameterless Constructor
        /// </summary>
        public METAView_Stakeholder_RetrievalBase()
		{
		}

		/// <summary>
        /// Constructor that takes all the properties in the POCO
        /// </summary>
		public METAView_Stakeholder_RetrievalBase(System.String _workspaceName, System.Int32? _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _name, System.String _abbreviation, System.String _description, System.String _isBusinessExternal, System.String _architectureStatus, System.String _architectureStatusDate, System.String _designRationale, System.String _generalRemarks, System.String _gapType, System.String _dataSourceID, System.String _dataSourceName, System.String _stakeholderType)
		{	
			// Fields are assigned directly, so none of the setter rules apply here: a null
			// WorkspaceName or Machine is stored without an exception, IsDirty stays false, no
			// event is raised, and IsNew keeps its initial true.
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
			this._stakeholderType = _stakeholderType;

		}

		/// <summary>
		/// The entity is built through the public setters, so a null _workspaceName or _machine
		/// throws ArgumentNullException before any later field is set. The WorkspaceTypeId setter
		/// always takes its change branch on a fresh entity, because the field starts as null. The
		/// returned entity is therefore always IsDirty and IsNew, since AcceptChanges is not
		/// called.
		/// </summary>
		public static METAView_Stakeholder_Retrieval CreateMETAView_Stakeholder_Retrieval(System.String _workspaceName, System.Int32? _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _name, System.String _abbreviation, System.String _description, System.String _isBusinessExternal, System.String _architectureStatus, System.String _architectureStatusDate, System.String _designRationale, System.String _generalRemarks, System.String _gapType, System.String _dataSourceID, System.String _dataSourceName, System.String _stakeholderType)
        {
            METAView_Stakeholder_Retrieval entity = new METAView_Stakeholder_Retrieval();
            entity.WorkspaceName = _workspaceName;
            entity.WorkspaceTypeId = _workspaceTypeId;
            entity.VCStatusID = _vCStatusID;
            entity.pkid = _pkid;
            entity.Machine = _machine;
            entity.VCMachineID = _vCMachineID;
            entity.Name = _name;
            entity.Abbreviation = _abbreviation;
            entity.Description = _description;
            entity.IsBusinessExternal = _isBusinessExternal;
            entity.ArchitectureStatus = _architectureStatus;
            entity.ArchitectureStatusDate = _architectureStatusDate;
            entity.DesignRationale = _designRationale;
            entity.GeneralRemarks = _generalRemarks;
            entity.GapType = _gapType;
            entity.DataSourceID = _dataSourceID;
            entity.DataSourceName = _dataSourceName;
            entity.StakeholderType = _stakeholderType;
            return entity;
        }	
     		
		#endregion Constructors
		
		#region Public Properties

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected, but an empty string is accepted; empty is also the field's
				// initial value.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values."); 
				}

				// String != compares by content, so assigning the same text again leaves IsDirty
				// unchanged and raises no event.
				if (_workspaceName != value)
				{
					_workspaceName = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Int32? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// The change branch also runs whenever the stored value is null, even when the new
				// value is null too. For example, null to null still sets IsDirty and raises the
				// event, while 5 to 5 does neither.
				if (_workspaceTypeId != value ||
					!_workspaceTypeId.HasValue)
				{
					_workspaceTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Int32 VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				// Plain integer comparison: only a different number marks the entity dirty.
				if (_vCStatusID != value)
				{
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Int32 pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid != value)
				{
					_pkid = value;
					_isDirty = true;
					// The event carries the lowercase name "pkid", matching the property's own
					// name, which binding code relies on.
					OnPropertyChanged("pkid");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String Machine
		{
			get { return _machine; }
			set
			{
				// Same rule as WorkspaceName: null throws, empty is allowed and is the initial
				// value.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values."); 
				}

				if (_machine != value)
				{
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// Null is allowed here and in every later string property; changing null to ""
				// counts as a change and marks the entity dirty.
				if (_vCMachineID != value)
				{
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String Name
		{
			get { return _name; }
			set
			{
				if (_name != value)
				{
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if (_abbreviation != value)
				{
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String Description
		{
			get { return _description; }
			set
			{
				if (_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if (_isBusinessExternal != value)
				{
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{
				if (_architectureStatus != value)
				{
					_architectureStatus = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{
				if (_architectureStatusDate != value)
				{
					_architectureStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String DesignRationale
		{
			get { return _designRationale; }
			set
			{
				if (_designRationale != value)
				{
					_designRationale = value;
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if (_generalRemarks != value)
				{
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String GapType
		{
			get { return _gapType; }
			set
			{
				if (_gapType != value)
				{
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if (_dataSourceID != value)
				{
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if (_dataSourceName != value)
				{
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}

   
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String StakeholderType
		{
			get { return _stakeholderType; }
			set
			{
				if (_stakeholderType != value)
				{
					_stakeholderType = value;
					_isDirty = true;
					OnPropertyChanged("StakeholderType");
				}
			}
		}

        /// <summary>
        /// This property is present to allow data to be associated with the
        /// business object. It has no other use, and is not persisted in the
        /// underlying system. It is useful for allowing extra information to 
        /// be associated with this business object, such as a DataRow that 
        /// the object was created from.
        /// </summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual System.Object Tag
		{
			get { return _tag; }
			// Tag is compared by reference, and setting it neither marks the entity dirty nor
			// raises PropertyChanged.
			set { if(_tag != value) _tag = value; }
		}


		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// This flag only gates the PropertyChanged event in OnPropertyChanged; setters still
			// update values and IsDirty while it is on.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value;}
		}

		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared only by AcceptChanges.
			get { return _isDeleted; }
		}

		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			// Becomes true on any setter call that actually changes a view field, and is cleared
			// only by AcceptChanges.
			get { return _isDirty; }
		}

		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			// Starts true from the field initializer; callers may set it directly, and
			// AcceptChanges resets it to false.
			get { return _isNew; }
			set { _isNew = value;}
		}

        /// <summary>
        /// return name of the View to which this entity belongs.
        /// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			// A fixed name, the same for every instance, independent of the runtime type.
			get { return "METAView_Stakeholder_Retrieval"; }
		}
		
		#endregion Properties

		#region Public Methods

		/// <summary>
		/// Commits all changes to the data-persistence mechanism.
		/// </summary>
		/// <remarks>Base method simply accepts changes in memory--override to commit
		/// to the data store.</remarks>
		public virtual void AcceptChanges()
		{
			// Only the in-memory flags are reset here; nothing is written anywhere in this base
			// method.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

		// An empty property name tells PropertyChanged listeners that all properties may have
		// changed. Like every other event here, it is skipped while SuppressEntityEvents is on.
		OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Not supported for View entities
		/// </summary>
		public virtual void CancelChanges()
		{
	        // Calling this always throws, so callers cannot undo setter changes through this
	        // method.
	        throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks entity for deletion. Call <c>AcceptChanges()</c> to complete the action
		/// against the data store.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set: IsDirty is untouched and no PropertyChanged event is raised.
			_isDeleted = true;
		}

        /// <summary>
		/// Returns a deep copy of the object.
		/// </summary>	
		public virtual METAView_Stakeholder_RetrievalBase Copy()
		{
			// The copy is always a METAView_Stakeholder_Retrieval, whatever the runtime type of
			// this instance. Tag, the change flags and event subscribers are not carried over.
			METAView_Stakeholder_Retrieval copy = new METAView_Stakeholder_Retrieval();
			
			// Going through the setters means a null WorkspaceName or Machine on the source, which
			// only the all-fields constructor can produce, throws here. The events raised
			// meanwhile reach no one, because the new object has no subscribers yet.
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
			copy.StakeholderType = this.StakeholderType;

			// This clears the dirty and new flags the setters just produced, so every copy starts
			// with IsNew, IsDirty and IsDeleted all false, whatever the source's flags were.
			copy.AcceptChanges();

			return copy;
		}

		public object Clone()
		{
			// ICloneable entry point, returning the same result as Copy.
			return this.Copy();
		}

		/// <summary>
        /// A shortcut to MakeCopyOf, saves typing the cast:
        /// <example>METAView_Stakeholder_Retrieval copy = (METAView_Stakeholder_Retrieval)Entity.Copy();</example>
        /// is just
        /// <example>METAView_Stakeholder_Retrieval copy = Entity.Copy();</example>
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// The `is` test is false for null, so a null argument ends in NotSupportedException
			// rather than a null result.
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		public virtual bool Equals(METAView_Stakeholder_RetrievalBase toObject)
		{
			// A null argument is unequal; otherwise the field-by-field static comparison decides.
			if (toObject == null)
			{
				return false;
			}
			return METAView_Stakeholder_RetrievalBase.Equals(this, toObject);
		}

		/// <summary>
		/// Only the eighteen view fields take part: Tag, IsNew, IsDirty and IsDeleted never affect
		/// the result. Two nulls are equal, and exactly one null is unequal.
		/// </summary>
		public static bool Equals(METAView_Stakeholder_RetrievalBase Object1, METAView_Stakeholder_RetrievalBase Object2)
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

			// Each field check can only clear this flag, never set it back, so one mismatch
			// anywhere makes the result false even though the remaining fields are still checked.
			bool equalsSoFar = true;

			// handle nulls for WorkspaceName
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			 {
				equalsSoFar = false;
			}
			
			// handle nulls for WorkspaceTypeId
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (!Object1.WorkspaceTypeId.Equals(Object2.WorkspaceTypeId))
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
					{
					equalsSoFar = false;
				}
			}

			// handle nulls for VCStatusID
			if (Object1.VCStatusID != Object2.VCStatusID) {
				equalsSoFar = false;
			}

			// handle nulls for pkid
			if (Object1.pkid != Object2.pkid) {
				equalsSoFar = false;
			}

			// handle nulls for Machine
			if (Object1.Machine != Object2.Machine) {
				equalsSoFar = false;
			}
			
			// handle nulls for VCMachineID
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
				{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for Name
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.Name == null ^ Object2.Name == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for Abbreviation
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for Description
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.Description == null ^ Object2.Description == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for IsBusinessExternal
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for ArchitectureStatus
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for ArchitectureStatusDate
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for DesignRationale
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for GeneralRemarks
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for GapType
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.GapType == null ^ Object2.GapType == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for DataSourceID
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for DataSourceName
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
				{
					equalsSoFar = false;
				}
			}

			// handle nulls for StakeholderType
			if (Object1.StakeholderType != null && Object2.StakeholderType != null)
			{
				if (Object1.StakeholderType != Object2.StakeholderType)
				{
					equalsSoFar = false;
				}
			}
			else
			{
				if (Object1.StakeholderType == null ^ Object2.StakeholderType == null)
				{
					equalsSoFar = false;
				}
			}

			// True only if no field check above cleared the flag.
			return equalsSoFar;
		}
		#endregion Public Methods

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting or comparing these entities through IComparable fails at
			// the first comparison.
			throw new NotImplementedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called when a property is changed.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name so that all notifications funnel through the overload below, where
			// suppression is checked.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called when a property is changed.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is on, the notification is dropped rather than queued;
			// nothing replays it later.
			if (!this.SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so that an unsubscribe on another
				// thread between the null check and the call cannot turn it into a null call.
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null) 
				{
					handler(this, e);
				}		
			}
		}

		#endregion

		
		#region GetPropertyValueByName

		public static Object GetPropertyValueByName (METAView_Stakeholder_Retrieval entity, string propertyName)
		{
			#region switch

			// Matching is exact and case-sensitive: "Pkid" or "name" fall through to the default
			// case. Unknown names return null without touching the entity, while a known name with
			// a null entity throws NullReferenceException.
			switch (propertyName)
			{
				case "WorkspaceName":
					return (object)entity.WorkspaceName;
				case "WorkspaceTypeId":
					// An absent WorkspaceTypeId boxes to null, so a null result here means either
					// no value or an unknown name.
					return (object)entity.WorkspaceTypeId;
				case "VCStatusID":
					return (object)entity.VCStatusID;
				case "pkid":
					return (object)entity.pkid;
				case "Machine":
					return (object)entity.Machine;
				case "VCMachineID":
					return (object)entity.VCMachineID;
				case "Name":
					return (object)entity.Name;
				case "Abbreviation":
					return (object)entity.Abbreviation;
				case "Description":
					return (object)entity.Description;
				case "IsBusinessExternal":
					return (object)entity.IsBusinessExternal;
				case "ArchitectureStatus":
					return (object)entity.ArchitectureStatus;
				case "ArchitectureStatusDate":
					return (object)entity.ArchitectureStatusDate;
				case "DesignRationale":
					return (object)entity.DesignRationale;
				case "GeneralRemarks":
					return (object)entity.GeneralRemarks;
				case "GapType":
					return (object)entity.GapType;
				case "DataSourceID":
					return (object)entity.DataSourceID;
				case "DataSourceName":
					return (object)entity.DataSourceName;
				case "StakeholderType":
					return (object)entity.StakeholderType;
				default:
					// A null result cannot be told apart from a known property whose value is
					// null.
					return null;
			} // switch

		#endregion
		
		}


		public Object GetPropertyValueByName (string propertyName)
		{
			// The `as` cast yields null if this instance is not a METAView_Stakeholder_Retrieval,
			// and then any known property name throws in the static method.
			return METAView_Stakeholder_RetrievalBase.GetPropertyValueByName(this as METAView_Stakeholder_Retrieval, propertyName);
		}
		#endregion GetPropertyValueByName

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		public override string ToString ()
		{
			// Supplied as argument {18}, so every field starts on its own line and the text ends
			// with a line break.
			string ls = System.Environment.NewLine;
			
			// The type name ({19}) comes first, then one "- Name: value" line per field. For
			// example, with WorkspaceName "W" and the rest unset, the text is the type's full
			// name, a newline, "- WorkspaceName: W", then "- WorkspaceTypeId: " with nothing after
			// it, and so on. The invariant culture keeps number formatting independent of the
			// machine's locale.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
"{19}{18}- WorkspaceName: {0}" + 
"{18}- WorkspaceTypeId: {1}" + 
"{18}- VCStatusID: {2}" + 
"{18}- pkid: {3}" + 
"{18}- Machine: {4}" + 
"{18}- VCMachineID: {5}" + 
"{18}- Name: {6}" + 
"{18}- Abbreviation: {7}" + 
"{18}- Description: {8}" + 
"{18}- IsBusinessExternal: {9}" + 
"{18}- ArchitectureStatus: {10}" + 
"{18}- ArchitectureStatusDate: {11}" + 
"{18}- DesignRationale: {12}" + 
"{18}- GeneralRemarks: {13}" + 
"{18}- GapType: {14}" + 
"{18}- DataSourceID: {15}" + 
"{18}- DataSourceName: {16}" + 
"{18}- StakeholderType: {17}" + 
"{18}", WorkspaceName
, (!(WorkspaceTypeId.HasValue)) ? string.Empty : WorkspaceTypeId.ToString()
, VCStatusID
, pkid
, Machine
, (VCMachineID== null)? string.Empty : VCMachineID.ToString()
, (Name== null)? string.Empty : Name.ToString()
, (Abbreviation== null)? string.Empty : Abbreviation.ToString()
, (Description== null)? string.Empty : Description.ToString()
, (IsBusinessExternal== null)? string.Empty : IsBusinessExternal.ToString()
, (ArchitectureStatus== null)? string.Empty : ArchitectureStatus.ToString()
, (ArchitectureStatusDate== null)? string.Empty : ArchitectureStatusDate.ToString()
, (DesignRationale== null)? string.Empty : DesignRationale.ToString()
, (GeneralRemarks== null)? string.Empty : GeneralRemarks.ToString()
, (GapType== null)? string.Empty : GapType.ToString()
, (DataSourceID== null)? string.Empty : DataSourceID.ToString()
, (DataSourceName== null)? string.Empty : DataSourceName.ToString()
, (StakeholderType== null)? string.Empty : StakeholderType.ToString()
, ls, GetType());		
		}

		#region Private Members
		
		/// <summary>
		/// Excluded from binary serialization, so a deserialized entity has event suppression off.
		/// </summary>
		[System.NonSerialized()]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
        /// <summary>
        /// A newly constructed entity counts as new until AcceptChanges runs or IsNew is set to
        /// false.
        /// </summary>
        private bool _isNew = true;
			
    #endregion Private Members
    #region Private Fields

		
		/// <summary>
		/// Starts empty rather than null, consistent with the setter, which rejects null for this
		/// field.
		/// </summary>
		private System.String _workspaceName = string.Empty;
		/// <summary>
		/// Starts null, which makes the WorkspaceTypeId setter always take its change branch on
		/// first assignment.
		/// </summary>
		private System.Int32? _workspaceTypeId = default(System.Int32?);
		private System.Int32 _vCStatusID = default(System.Int32);
		private System.Int32 _pkid = default(System.Int32);
		/// <summary>
		/// Starts empty rather than null, matching the Machine setter's rule that null is not
		/// allowed.
		/// </summary>
		private System.String _machine = string.Empty;
		/// <summary>
		/// This field and the remaining string fields start as null, which ToString prints as empty
		/// and Equals treats as equal only to another null.
		/// </summary>
		private System.String _vCMachineID = default(System.String);
		private System.String _name = default(System.String);
		private System.String _abbreviation = default(System.String);
		private System.String _description = default(System.String);
		private System.String _isBusinessExternal = default(System.String);
		private System.String _architectureStatus = default(System.String);
		private System.String _architectureStatusDate = default(System.String);
		private System.String _designRationale = default(System.String);
		private System.String _generalRemarks = default(System.String);
		private System.String _gapType = default(System.String);
		private System.String _dataSourceID = default(System.String);
		private System.String _dataSourceName = default(System.String);
		private System.String _stakeholderType = default(System.String);
		/// <summary>
		/// Free-form attachment, excluded from Copy, Equals, ToString and change tracking.
		/// </summary>
		private System.Object _tag = null;
		#endregion Private Fields
	}
} // end namespace
