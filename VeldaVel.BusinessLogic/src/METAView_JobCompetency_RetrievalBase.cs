/*
 * Holds one row of job-competency data as an in-memory record with change tracking, bindable
 * properties and property-change notification. Each data-property setter compares the new value
 * with the stored one. On a real change it stores the value, sets the shared dirty flag and raises
 * PropertyChanged unless SuppressEntityEvents is on. AcceptChanges clears IsNew, IsDirty and
 * IsDeleted together, and Copy calls it after filling a fresh instance through the setters. Equals
 * compares the 21 data fields one by one and ignores Tag and the flags, while ToString and
 * GetPropertyValueByName expose the same fields by name.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;


using VeldaVel.BusinessLogic;

#endregion



namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///	An object representation of the 'METAView_JobCompetency_Retrieval' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_JobCompetency_RetrievalBase")]
	public abstract class METAView_JobCompetency_RetrievalBase : IComparable, ICloneable,  INotifyPropertyChanged
	{



		#region Private Members

		// __________________ METAView_JobCompetency_Retrieval
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Nullable, and both Equals and ToString treat null here as a distinct value; ToString
		/// prints it as empty text.
		/// </summary>
		private int? _workspaceTypeId =  default(int?);
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Like _workspaceName, this starts as an empty string because its setter rejects null,
		/// while the remaining string fields start as null.
		/// </summary>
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
		private string _jobCompetencyType;
		private string _type;
		private string _jobCompetencyLevel;
		private string _level;

		/// <summary>
		/// Not serialized, so a deserialized instance starts with events enabled; when true,
		/// OnPropertyChanged raises nothing, but setters still store values and set the dirty flag.
		/// </summary>
		[NonSerialized] 
		bool suppressEntityEvents = false;
		

		/// <summary>
		/// A freshly constructed entity counts as new until AcceptChanges clears this or a caller
		/// sets IsNew.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Caller-owned extra data: it is not copied by Copy, not compared by Equals and not
		/// printed by ToString.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// Set by any data-property setter that changes a value and cleared by AcceptChanges; the
		/// field-assigning constructor leaves it false.
		/// </summary>
		private bool _isDirty = false;

		#endregion
		
	

		#region Constructors
		/// <summary>
		/// Leaves every field at its initial value: WorkspaceName and Machine empty, other strings
		/// null, numbers 0, WorkspaceTypeId null, IsNew true and IsDirty false.
		/// </summary>
		public METAView_JobCompetency_RetrievalBase()
		{ }
		

		/// <summary>
		/// Writes the fields directly instead of going through the setters, so no PropertyChanged
		/// is raised, IsDirty stays false, IsNew stays true, and a null WorkspaceName or Machine is
		/// accepted here.
		/// </summary>
		public METAView_JobCompetency_RetrievalBase(
		    string _workspaceName
		    ,int? _workspaceTypeId
		    ,int _vCStatusID
		    ,int _pkid
		    ,string _machine
		    ,string _vCMachineID
		    ,string _name
		    ,string _abbreviation
		    ,string _description
		    ,string _isBusinessExternal
		    ,string _architectureStatus
		    ,string _architectureStatusDate
		    ,string _designRationale
		    ,string _generalRemarks
		    ,string _gapType
		    ,string _dataSourceID
		    ,string _dataSourceName
		    ,string _jobCompetencyType
		    ,string _type
		    ,string _jobCompetencyLevel
		    ,string _level)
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
		    this._jobCompetencyType = _jobCompetencyType;
		    this._type = _type;
		    this._jobCompetencyLevel = _jobCompetencyLevel;
		    this._level = _level;
		}
		
		/// <summary>
		/// Unlike the constructor, this factory assigns through the setters, so a null workspace
		/// name or machine throws ArgumentNullException and the returned entity has IsDirty true
		/// and IsNew true. For example, passing _vCStatusID 5 to a new entity whose field is 0
		/// counts as a change and sets the dirty flag.
		/// </summary>
		public static METAView_JobCompetency_Retrieval CreateMETAView_JobCompetency_Retrieval(
		     string _workspaceName
		    ,int? _workspaceTypeId
		    ,int _vCStatusID
		    ,int _pkid
		    ,string _machine
		    ,string _vCMachineID
		    ,string _name
		    ,string _abbreviation
		    ,string _description
		    ,string _isBusinessExternal
		    ,string _architectureStatus
		    ,string _architectureStatusDate
		    ,string _designRationale
		    ,string _generalRemarks
		    ,string _gapType
		    ,string _dataSourceID
		    ,string _dataSourceName
		    ,string _jobCompetencyType
		    ,string _type
		    ,string _jobCompetencyLevel
		    ,string _level)
		{
		    // No handlers can be attached to this new object yet, so the PropertyChanged calls
		    // made by the setters below reach no subscriber.
		    METAView_JobCompetency_Retrieval entity = new METAView_JobCompetency_Retrieval();	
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
			entity.JobCompetencyType = _jobCompetencyType;
			entity.Type = _type;
			entity.JobCompetencyLevel = _jobCompetencyLevel;
			entity.Level = _level;
		    return entity;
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
				// Callers, including Copy and the factory, must pass a non-null value; the empty
				// string is allowed and is the starting value.
				if(value == null) 
				{ 
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values."); 
				}
				// Equal values return before the dirty flag or the event, so reassigning the same
				// text leaves IsDirty unchanged; string == is ordinal and case-sensitive, so
				// changing "A" to "a" counts as a change.
				if (_workspaceName == value) { return; }			
				_workspaceName = value; 
				_isDirty = true; 
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set 
			{ 
				// Returns early only when the values are equal and the stored value is non-null,
				// so assigning null while already null still sets IsDirty and raises
				// PropertyChanged. For example, 3 over 3 returns early, but null over null goes
				// on.
				if( _workspaceTypeId == value && WorkspaceTypeId.HasValue ) { return; }			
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
				if (_vCStatusID == value) { return; }			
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
				if (_pkid == value) { return; }			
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
				// Same rule as WorkspaceName: null throws, and the empty string is allowed and is
				// the initial value.
				if(value == null) 
				{ 
					throw new ArgumentNullException("value", "Machine does not allow null values."); 
				}
				if (_machine == value) { return; }			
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
				// Unlike WorkspaceName and Machine, this and the other string properties below
				// accept null, and null over null returns early because string == treats two nulls
				// as equal.
				if (_vCMachineID == value) { return; }			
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
				if (_name == value) { return; }			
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
				if (_abbreviation == value) { return; }			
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
				if (_description == value) { return; }			
				_description = value; 
				_isDirty = true; 
				OnPropertyChanged("Description");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set 
			{ 
				if (_isBusinessExternal == value) { return; }			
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
				if (_architectureStatus == value) { return; }			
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
				if (_architectureStatusDate == value) { return; }			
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
				if (_designRationale == value) { return; }			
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
				if (_generalRemarks == value) { return; }			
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
				if (_gapType == value) { return; }			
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
				if (_dataSourceID == value) { return; }			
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
				if (_dataSourceName == value) { return; }			
				_dataSourceName = value; 
				_isDirty = true; 
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string JobCompetencyType
		{
			get { return _jobCompetencyType; }
			set 
			{ 
				if (_jobCompetencyType == value) { return; }			
				_jobCompetencyType = value; 
				_isDirty = true; 
				OnPropertyChanged("JobCompetencyType");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Type
		{
			get { return _type; }
			set 
			{ 
				if (_type == value) { return; }			
				_type = value; 
				_isDirty = true; 
				OnPropertyChanged("Type");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string JobCompetencyLevel
		{
			get { return _jobCompetencyLevel; }
			set 
			{ 
				if (_jobCompetencyLevel == value) { return; }			
				_jobCompetencyLevel = value; 
				_isDirty = true; 
				OnPropertyChanged("JobCompetencyLevel");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Level
		{
			get { return _level; }
			set 
			{ 
				if (_level == value) { return; }			
				_level = value; 
				_isDirty = true; 
				OnPropertyChanged("Level");
			}
		}
		#endregion	
		
		
		#region Custom - Public Properties
		/// <summary>
		/// Sets an object as user-defined", allowing for one to setup
		///  their own data for this object.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				// Assigning Tag only replaces the reference: it sets no dirty flag and raises no
				// PropertyChanged. The check compares references because both sides are typed
				// object.
				if (_tag == value) { return; }			
				_tag = value; 
			}			
		}
		
		/// <summary>
		/// Determines whether or not the entity's PropertyChanged events are suppressed.
		/// </summary>
		[Bindable(false)] 		
		[XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// OnPropertyChanged reads this on every raise, so turning it on around a batch of
			// assignments silences events while IsDirty still records the changes.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }			
		}


		/// <summary>
		///	Indicates if the entity has been marked as deleted, Read Only.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Read-only to callers; MarkToDelete is the only member that sets it.
			get { return _isDeleted; }
		}

		/// <summary>
		///	Indicates if the entity has been altered since its last load or save.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Read-only to callers; only AcceptChanges resets it to false.
			get { return _isDirty; }
		}

		/// <summary>
		/// Starts true; AcceptChanges sets it to false, and callers can also set it directly either
		/// way.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

         /// <summary>
         /// Returns a constant string that is the same for every instance and subclass.
         /// </summary>
         [Browsable(false)]
        [XmlIgnore]
        public  string ViewName
        {
            get
            {
                return "METAView_JobCompetency_Retrieval";
            }
        }     
		#endregion
		

		
		#region Clone Methods
		/// <summary>
		///	Accepts the changes made to this object.
		///	<remarks>
		///		Once changes are accepted, the object cannot revert back to its
		///		previous state.  The object is no longer considered "dirty" or marked for deletion.
		///	</remarks>
		/// </summary>	
		public virtual void AcceptChanges()
		{
			// Resets all three flags together; Copy depends on this to turn the dirty, new state
			// left by its setter calls into a copy with every flag false.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// changed", so bound consumers re-read every value; it is still skipped when
			// SuppressEntityEvents is on.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		///	Cancelling changes is not supported; always throws a NotSupportedException.
		/// </summary>
		public virtual void CancelChanges() 
		{
			// No earlier values are kept anywhere in the entity, so there is nothing to restore,
			// and every call throws.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		///	Marks the entity for deletion.
		///	</summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: it raises no PropertyChanged, leaves IsDirty as it is and keeps
			// the data in place; AcceptChanges clears the flag again.
			_isDeleted = true;		
		}
		

		
		/// <summary>
		/// Returns a new copy of this object with its changes accepted. 		
		///	</summary>
		public virtual METAView_JobCompetency_RetrievalBase Copy()
		{
		    // Builds the concrete METAView_JobCompetency_Retrieval whatever the runtime type of
		    // this is, and fills it through the setters, so the source's WorkspaceName and Machine
		    // must be non-null. Tag and the source's flags are not carried over.
		    METAView_JobCompetency_Retrieval copy = new METAView_JobCompetency_Retrieval();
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
			copy.JobCompetencyType = this.JobCompetencyType;
			copy.Type = this.Type;
			copy.JobCompetencyLevel = this.JobCompetencyLevel;
			copy.Level = this.Level;
            // The setter calls above left the copy dirty; this clears IsDirty, IsNew and IsDeleted
            // so that Copy returns an entity with all three flags false.
            copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Returns a new copy of this object with its changes accepted. 		
		///	</summary>
		public object Clone()
		{
		   // ICloneable entry point; returns the same result as Copy, typed as object.
		   return this.Copy();
		}
		
		/// <summary>
		/// Makes a copy of the object using the ICloneable interface 
		/// if it's available, otherwise throws a NotSupportedException.		
		///	</summary>
	    public static object MakeCopyOf(object x)
        {
            // Works for any ICloneable, not only these entities; a null argument fails the is test
            // and so also throws NotSupportedException.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");               
        }
        #endregion       
			
		
		#region Data Compare Methods
		/// <summary>
		/// Use this method to see if two objects are equal. 
		/// <remarks>
		///		This method does not take into account the read only state of the objects.
		/// </remarks>
		/// </summary>
		public virtual bool Equals( METAView_JobCompetency_RetrievalBase toObject )
		{
			// An instance is never equal to null; otherwise the static field-by-field comparison
			// decides.
			if(toObject == null)
			{
				return false;
			}
			return Equals( this, toObject );
		}
		
		/// <summary>
		/// Use this method to see if two objects are equal. 
		/// <remarks>
		///		This method does not take into account the read only state of the objects.
		/// </remarks>
		/// </summary>		
		public static bool Equals( METAView_JobCompetency_RetrievalBase Object1, METAView_JobCompetency_RetrievalBase Object2 )
		{			
			#region Compare
			// Compare the local data members first.
			if(Object1 == null && Object2 == null)
			{			
				// Two null references count as equal.
				return true;
			}
			// XOR is true only when exactly one of the two references is null, and that case is
			// unequal.
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}
			bool isEqual = true;
			// Each field check only clears isEqual and never returns early, so every field is read
			// even after a mismatch; string != is ordinal and case-sensitive.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				isEqual = false;
			}
			// For nullable fields, two non-null values are compared, exactly one null means
			// unequal, and two nulls leave isEqual unchanged. For example, 2 against null gives
			// false, while null against null keeps true.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if( Object1.WorkspaceTypeId != Object2.WorkspaceTypeId )
				{
					isEqual = false;
				}
			}
			else if( Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null )
			{
				isEqual = false;
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				isEqual = false;
			}
			if(Object1.pkid != Object2.pkid)
			{
				isEqual = false;
			}
			if(Object1.Machine != Object2.Machine)
			{
				isEqual = false;
			}
			// The same three-way null pattern repeats for each remaining string field through
			// Level.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if( Object1.VCMachineID != Object2.VCMachineID )
				{
					isEqual = false;
				}
			}
			else if( Object1.VCMachineID == null ^ Object2.VCMachineID == null )
			{
				isEqual = false;
			}
			if(Object1.Name != null && Object2.Name != null)
			{
				if( Object1.Name != Object2.Name )
				{
					isEqual = false;
				}
			}
			else if( Object1.Name == null ^ Object2.Name == null )
			{
				isEqual = false;
			}
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if( Object1.Abbreviation != Object2.Abbreviation )
				{
					isEqual = false;
				}
			}
			else if( Object1.Abbreviation == null ^ Object2.Abbreviation == null )
			{
				isEqual = false;
			}
			if(Object1.Description != null && Object2.Description != null)
			{
				if( Object1.Description != Object2.Description )
				{
					isEqual = false;
				}
			}
			else if( Object1.Description == null ^ Object2.Description == null )
			{
				isEqual = false;
			}
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if( Object1.IsBusinessExternal != Object2.IsBusinessExternal )
				{
					isEqual = false;
				}
			}
			else if( Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null )
			{
				isEqual = false;
			}
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if( Object1.ArchitectureStatus != Object2.ArchitectureStatus )
				{
					isEqual = false;
				}
			}
			else if( Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null )
			{
				isEqual = false;
			}
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if( Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate )
				{
					isEqual = false;
				}
			}
			else if( Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null )
			{
				isEqual = false;
			}
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if( Object1.DesignRationale != Object2.DesignRationale )
				{
					isEqual = false;
				}
			}
			else if( Object1.DesignRationale == null ^ Object2.DesignRationale == null )
			{
				isEqual = false;
			}
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if( Object1.GeneralRemarks != Object2.GeneralRemarks )
				{
					isEqual = false;
				}
			}
			else if( Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null )
			{
				isEqual = false;
			}
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if( Object1.GapType != Object2.GapType )
				{
					isEqual = false;
				}
			}
			else if( Object1.GapType == null ^ Object2.GapType == null )
			{
				isEqual = false;
			}
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if( Object1.DataSourceID != Object2.DataSourceID )
				{
					isEqual = false;
				}
			}
			else if( Object1.DataSourceID == null ^ Object2.DataSourceID == null )
			{
				isEqual = false;
			}
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if( Object1.DataSourceName != Object2.DataSourceName )
				{
					isEqual = false;
				}
			}
			else if( Object1.DataSourceName == null ^ Object2.DataSourceName == null )
			{
				isEqual = false;
			}
			if(Object1.JobCompetencyType != null && Object2.JobCompetencyType != null)
			{
				if( Object1.JobCompetencyType != Object2.JobCompetencyType )
				{
					isEqual = false;
				}
			}
			else if( Object1.JobCompetencyType == null ^ Object2.JobCompetencyType == null )
			{
				isEqual = false;
			}
			if(Object1.Type != null && Object2.Type != null)
			{
				if( Object1.Type != Object2.Type )
				{
					isEqual = false;
				}
			}
			else if( Object1.Type == null ^ Object2.Type == null )
			{
				isEqual = false;
			}
			if(Object1.JobCompetencyLevel != null && Object2.JobCompetencyLevel != null)
			{
				if( Object1.JobCompetencyLevel != Object2.JobCompetencyLevel )
				{
					isEqual = false;
				}
			}
			else if( Object1.JobCompetencyLevel == null ^ Object2.JobCompetencyLevel == null )
			{
				isEqual = false;
			}
			if(Object1.Level != null && Object2.Level != null)
			{
				if( Object1.Level != Object2.Level )
				{
					isEqual = false;
				}
			}
			else if( Object1.Level == null ^ Object2.Level == null )
			{
				isEqual = false;
			}
			// True only if all 21 data fields matched; Tag, IsNew, IsDirty, IsDeleted and
			// SuppressEntityEvents are not compared, so an edited entity can equal an unedited
			// one.
			return isEqual;
			#endregion
		}
		#endregion
		
	
		#region IComparable Members

		/// <summary>
		/// Ordering is not implemented and every call throws, so sorting these entities with the
		/// default comparer ends in an exception.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion
		
	
		#region INotifyPropertyChanged Members

		/// <summary>
		/// The backing delegate is not serialized, so a deserialized instance has no subscribers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler	PropertyChanged;
		
		// Allows for subclasses to suppress the PropertyChanged event if they 
		// wish not to fire it in certain circumstances. 
		protected virtual void OnPropertyChanged( string propertyName )
		{
			// Wraps the name and passes it to the args overload, where the suppression and
			// null-subscriber checks happen; an override of that overload therefore covers both
			// paths.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		// Allows for subclasses to suppress the PropertyChanged event if they 
		// wish not to fire it in certain circumstances. 
		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			// Guard against NullReference exception when attempting to fire the event.
			// If PropertyChanged = null, then there are no subscribers to the event.
			if(!SuppressEntityEvents && PropertyChanged != null)
			{
				// Using this method to raise the event allows subscribers to the entity to call other
				// methods.				
				PropertyChanged( this, e);
			}
		}
		#endregion
		
	
		#region Returning properties by propery name
		/// <summary>
		/// Gets a value from an object by its property name.  This method enables a strongly-typed object 
		/// to be returned as an object using its property name.
		/// </summary>
		public static Object GetPropertyValueByName(METAView_JobCompetency_Retrieval entity, string propertyName)
		{
			// Matches exact, case-sensitive property names. An unknown name returns null,
			// value-typed properties come back boxed, and a null WorkspaceTypeId also returns
			// null, so a null result alone does not show whether the name was found. Tag and the
			// flags cannot be reached here, and a null entity throws NullReferenceException for
			// any known name.
			switch (propertyName)
			{
								case "WorkspaceName": return entity.WorkspaceName;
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
								case "JobCompetencyType": return entity.JobCompetencyType;
								case "Type": return entity.Type;
								case "JobCompetencyLevel": return entity.JobCompetencyLevel;
								case "Level": return entity.Level;
								default: return null;
			}
		}
		/// <summary>
		/// Gets a value from an object by its property name.  This method enables a strongly-typed object 
		/// to be returned as an object using its property name.
		/// </summary>
		public Object GetPropertyValueByName(string propertyName)
		{
			// Passes this to the static overload, so the same name-matching rules apply.
			return METAView_JobCompetency_RetrievalBase.GetPropertyValueByName(this as METAView_JobCompetency_Retrieval, propertyName);
		}
		#endregion
	
		#region PrintTable Methods
		/// <summary>
		/// Builds a multi-line dump with the runtime type name first, followed by one "- Name:
		/// value" line for each data field.
		/// </summary>
		public override string  ToString() 
		{
			// Invariant culture keeps numeric fields such as VCStatusID and pkid formatted the
			// same under every machine locale.
			CultureInfo culture = CultureInfo.InvariantCulture;
			// Placeholder 22 is the runtime type and 21 is Environment.NewLine, so each field line
			// ends with a line break. For example, pkid 7 and a null Name render as "- pkid: 7"
			// and "- Name: " with nothing after the colon.
			string strDisplayString =
		 	@"{22}{21}- WorkspaceName: {0}{21}- WorkspaceTypeId: {1}{21}- VCStatusID: {2}{21}- pkid: {3}{21}- Machine: {4}{21}- VCMachineID: {5}{21}- Name: {6}{21}- Abbreviation: {7}{21}- Description: {8}{21}- IsBusinessExternal: {9}{21}- ArchitectureStatus: {10}{21}- ArchitectureStatusDate: {11}{21}- DesignRationale: {12}{21}- GeneralRemarks: {13}{21}- GapType: {14}{21}- DataSourceID: {15}{21}- DataSourceName: {16}{21}- JobCompetencyType: {17}{21}- Type: {18}{21}- JobCompetencyLevel: {19}{21}- Level: {20}{21}";
			// Null strings and a null WorkspaceTypeId become empty text; WorkspaceName and Machine
			// are passed as they are, and String.Format renders a null argument as empty text
			// anyway.
			strDisplayString = String.Format(culture, strDisplayString
			 	,WorkspaceName
			 	,!WorkspaceTypeId.HasValue ? string.Empty:WorkspaceTypeId.ToString()
			 	,VCStatusID
			 	,pkid
			 	,Machine
			 	,VCMachineID == null ? string.Empty:VCMachineID.ToString()
			 	,Name == null ? string.Empty:Name.ToString()
			 	,Abbreviation == null ? string.Empty:Abbreviation.ToString()
			 	,Description == null ? string.Empty:Description.ToString()
			 	,IsBusinessExternal == null ? string.Empty:IsBusinessExternal.ToString()
			 	,ArchitectureStatus == null ? string.Empty:ArchitectureStatus.ToString()
			 	,ArchitectureStatusDate == null ? string.Empty:ArchitectureStatusDate.ToString()
			 	,DesignRationale == null ? string.Empty:DesignRationale.ToString()
			 	,GeneralRemarks == null ? string.Empty:GeneralRemarks.ToString()
			 	,GapType == null ? string.Empty:GapType.ToString()
			 	,DataSourceID == null ? string.Empty:DataSourceID.ToString()
			 	,DataSourceName == null ? string.Empty:DataSourceName.ToString()
			 	,JobCompetencyType == null ? string.Empty:JobCompetencyType.ToString()
			 	,Type == null ? string.Empty:Type.ToString()
			 	,JobCompetencyLevel == null ? string.Empty:JobCompetencyLevel.ToString()
			 	,Level == null ? string.Empty:Level.ToString()
			 	,System.Environment.NewLine, GetType());
			return strDisplayString;
		}
		#endregion
			
	}
}
