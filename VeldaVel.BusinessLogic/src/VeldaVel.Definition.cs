/*
 * Holds one row of the METAView_MeasurementItem_Retrieval view as a bindable object that tracks
 * its own edit state. Values enter either through the field-setting constructor, which sets no
 * flags and raises no events, or through the static factory and the property setters, which
 * compare the new value with the old one and, when it differs, set the dirty flag and raise
 * PropertyChanged. AcceptChanges clears the new, dirty and deleted flags and announces a change to
 * every property, and Copy relies on it so that a copy starts clean. Equals compares the nineteen
 * data properties one by one, GetPropertyValueByName reads them by name through a switch, and
 * ToString lists them one per line.
 */
using System;
using System.ComponentModel;
namespace VeldaVel.BusinessLogic
{
    #region Entities Region

    /// <summary>
		/// METAView_MeasurementItem_RetrievalBase - CLSCompliant
		/// </summary>
		/// <remarks>
		/// METAView_MeasurementItem_RetrievalBase is the Base Class.
		/// </remarks>                        
		[Serializable()]
        [System.ComponentModel.ToolboxItem("METAView_MeasurementItem_RetrievalBase")]
        [CLSCompliant(true)]
		public abstract class METAView_MeasurementItem_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
		{
			/// <summary>
			/// Leaves every field at its declared initial value: WorkspaceName and Machine start as
			/// string.Empty, WorkspaceTypeId as null, the other strings as null and the ints as 0,
			/// and the entity counts as new and not dirty.
			/// </summary>
			public METAView_MeasurementItem_RetrievalBase()
			{
			}
						
			/// <summary>
			/// Writes the arguments straight into the backing fields, so none of the setter rules
			/// apply here: there is no null check on WorkspaceName or Machine, no dirty flag and no
			/// PropertyChanged event. An object built this way still reports IsNew as true until
			/// AcceptChanges is called.
			/// </summary>
			public METAView_MeasurementItem_RetrievalBase(string _workspaceName, System.Nullable<int>  _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
			{
				this._workspaceName = _workspaceName;
				this._workspaceTypeId = _workspaceTypeId;
				this._vCStatusID = _vCStatusID;
				this._pkid = _pkid;
				this._machine = _machine;
				this._vCMachineID = _vCMachineID;
				this._name = _name;
				this._customField1 = _customField1;
				this._customField2 = _customField2;
				this._customField3 = _customField3;
				this._gapType = _gapType;
				this._description = _description;
				this._abbreviation = _abbreviation;
				this._isBusinessExternal = _isBusinessExternal;
				this._standardisationStatus = _standardisationStatus;
				this._standardisationStatusDate = _standardisationStatusDate;
				this._dataSourceID = _dataSourceID;
				this._dataSourceName = _dataSourceName;
				this._generalRemarks = _generalRemarks;
			}
			
			/// <summary>
			/// Builds the concrete METAView_MeasurementItem_Retrieval and assigns each value
			/// through its public setter, so the setter rules apply. A null workspace name or
			/// machine throws ArgumentNullException partway through, and the half-built entity is
			/// never returned. The entity comes back with IsNew true; call AcceptChanges if it
			/// should count as loaded rather than new.
			/// </summary>
			public static METAView_MeasurementItem_Retrieval CreateMETAView_MeasurementItem_Retrieval(string _workspaceName, System.Nullable<int>  _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
			{
				// Created with the parameterless constructor, so each assignment below is compared
				// against the declared defaults. For example, a null _name equals the initial null
				// and raises no event.
				METAView_MeasurementItem_Retrieval entity = new METAView_MeasurementItem_Retrieval();
				// Throws here if _workspaceName is null, before any later property is set.
				entity.WorkspaceName = _workspaceName;
				entity.WorkspaceTypeId = _workspaceTypeId;
				entity.VCStatusID = _vCStatusID;
				entity.pkid = _pkid;
				entity.Machine = _machine;
				entity.VCMachineID = _vCMachineID;
				entity.Name = _name;
				entity.CustomField1 = _customField1;
				entity.CustomField2 = _customField2;
				entity.CustomField3 = _customField3;
				entity.GapType = _gapType;
				entity.Description = _description;
				entity.Abbreviation = _abbreviation;
				entity.IsBusinessExternal = _isBusinessExternal;
				entity.StandardisationStatus = _standardisationStatus;
				entity.StandardisationStatusDate = _standardisationStatusDate;
				entity.DataSourceID = _dataSourceID;
				entity.DataSourceName = _dataSourceName;
				entity.GeneralRemarks = _generalRemarks;
				return entity;
			}		
						
			#region Class Property Declarations
			
            /// <summary>
            /// Bindable so data binding can attach to it. Like Machine, and unlike the remaining
            /// string properties, it rejects null.
            /// </summary>
            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string WorkspaceName
            {
                get
                {
                    return _workspaceName;
                }
                set
                {				
                    // Null is refused before any comparison, so the field, IsDirty and listeners
                    // are left untouched; an empty string is accepted.
                    if (value == null)
                    {
                        throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
                    }
                    // String inequality compares contents, so assigning the same text again
                    // neither marks the entity dirty nor raises PropertyChanged.
                    if (_workspaceName != value)
                    {
                        _workspaceName = value;                         
                        // Only the data setters set this flag, and only AcceptChanges clears it.
                        _isDirty = true;
                        // Raised after the field is updated, so handlers reading WorkspaceName see
                        // the new value. Nothing reaches them while SuppressEntityEvents is true.
                        OnPropertyChanged("WorkspaceName");
                    }					
                }
            } //WorkspaceName

            /// <summary>
            /// This is the only nullable value property. Null is a valid value, and a new entity
            /// starts with it.
            /// </summary>
            [Bindable(BindableSupport.Yes)]
            [Description("")]
            public virtual System.Nullable<int> WorkspaceTypeId
            {
                get
                {
                    return _workspaceTypeId;
                }
                set
                {				
                    if (_workspaceTypeId != value || !WorkspaceTypeId.HasValue)
                    {
                        _workspaceTypeId = value;                         
                        _isDirty = true;
                        OnPropertyChanged("WorkspaceTypeId");
                    }					
                }
            } //WorkspaceTypeId

            /// <summary>
            /// A plain int, so there is no null case, and a new entity starts at 0.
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
                    // Setting the current value again, for example 0 on a fresh entity, changes
                    // nothing and raises no event.
                    if (_vCStatusID != value)
                    {
                        _vCStatusID = value;                         
                        _isDirty = true;
                        OnPropertyChanged("VCStatusID");
                    }					
                }
            } //VCStatusID

            /// <summary>
            /// The lower-case name is also the event name and the GetPropertyValueByName key, so
            /// callers must match it exactly.
            /// </summary>
            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual int pkid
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
                        OnPropertyChanged("pkid");
                    }					
                }
            } //pkid

            /// <summary>
            /// Machine starts as string.Empty and refuses null, the same as WorkspaceName.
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
                    // Throws with the parameter name "value"; the stored machine and IsDirty stay
                    // as they were.
                    if (value == null)
                    {
                        throw new System.ArgumentNullException("value", "Machine does not allow null values.");
                    }
                    if (_machine != value)
                    {
                        _machine = value;                         
                        _isDirty = true;
                        OnPropertyChanged("Machine");
                    }					
                }
            } //Machine

            /// <summary>
            /// Accepts null. Switching between null and an empty string counts as a change because
            /// the two are unequal.
            /// </summary>
            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string VCMachineID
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
                        OnPropertyChanged("VCMachineID");
                    }					
                }
            } //VCMachineID

            /// <summary>
            /// Starts as null, so assigning null to a fresh entity is not a change and leaves
            /// IsDirty false.
            /// </summary>
            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string Name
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
                        OnPropertyChanged("Name");
                    }					
                }
            } //Name

            /// <summary>
            /// CustomField1 to CustomField3 follow the same compare, mark and notify steps, each
            /// raising PropertyChanged under its own property name.
            /// </summary>
            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string CustomField1
            {
                get
                {
                    return _customField1;
                }
                set
                {				
                    if (_customField1 != value)
                    {
                        _customField1 = value;                         
                        _isDirty = true;
                        OnPropertyChanged("CustomField1");
                    }					
                }
            } //CustomField1

            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string CustomField2
            {
                get
                {
                    return _customField2;
                }
                set
                {				
                    if (_customField2 != value)
                    {
                        _customField2 = value;                         
                        _isDirty = true;
                        OnPropertyChanged("CustomField2");
                    }					
                }
            } //CustomField2

            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string CustomField3
            {
                get
                {
                    return _customField3;
                }
                set
                {				
                    if (_customField3 != value)
                    {
                        _customField3 = value;                         
                        _isDirty = true;
                        OnPropertyChanged("CustomField3");
                    }					
                }
            } //CustomField3

            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string GapType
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
                        OnPropertyChanged("GapType");
                    }					
                }
            } //GapType

            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string Description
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
                        OnPropertyChanged("Description");
                    }					
                }
            } //Description

            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string Abbreviation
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
                        OnPropertyChanged("Abbreviation");
                    }					
                }
            } //Abbreviation

            /// <summary>
            /// Stored as a string, so any text, null included, is accepted as given.
            /// </summary>
            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string IsBusinessExternal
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
                        OnPropertyChanged("IsBusinessExternal");
                    }					
                }
            } //IsBusinessExternal

            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string StandardisationStatus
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
                        OnPropertyChanged("StandardisationStatus");
                    }					
                }
            } //StandardisationStatus

            /// <summary>
            /// Stored as a string, so the setter and Equals compare it character by character, and
            /// two spellings of the same date count as different.
            /// </summary>
            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string StandardisationStatusDate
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
                        OnPropertyChanged("StandardisationStatusDate");
                    }					
                }
            } //StandardisationStatusDate

            /// <summary>
            /// A string, unlike the int pkid and VCStatusID, so it can be null and falls under the
            /// null rules in Equals.
            /// </summary>
            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string DataSourceID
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
                        OnPropertyChanged("DataSourceID");
                    }					
                }
            } //DataSourceID

            [Description("")]
            [Bindable(BindableSupport.Yes)]
            public virtual string DataSourceName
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
                        OnPropertyChanged("DataSourceName");
                    }					
                }
            } //DataSourceName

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
                    if (_generalRemarks != value)
                    {
                        _generalRemarks = value;                         
                        _isDirty = true;
                        OnPropertyChanged("GeneralRemarks");
                    }					
                }
            } //GeneralRemarks



            /// <summary>
            /// Holds caller data outside the entity's own values. Equals does not compare it, Copy
            /// does not copy it, ToString does not list it, and GetPropertyValueByName cannot reach
            /// it.
            /// </summary>
            [System.ComponentModel.Localizable(false), System.ComponentModel.Bindable(false)]
            [System.ComponentModel.Description("Object containing data to be associated with this object")]
            public virtual object Tag
            {
                get{ return this._tag; }
                set
                {
                    // For object this compares references. Changing Tag never sets IsDirty and
                    // never raises PropertyChanged.
                    if (_tag != value)
                    {
                        _tag = value;
                    }
                }//set
            }//Tag
            /// <summary>
            /// While this is true, OnPropertyChanged drops every notification, including the
            /// all-properties one from AcceptChanges. Setters still update fields and IsDirty, and
            /// skipped events are not replayed when it goes back to false.
            /// </summary>
            [System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore, System.ComponentModel.Bindable(false)]
			public bool SuppressEntityEvents
			{
				get { return this.suppressEntityEvents; }	
				set { this.suppressEntityEvents = value; }
			}

			/// <summary>
			/// Read-only. MarkToDelete sets it, and only AcceptChanges clears it.
			/// </summary>
			[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
			public virtual bool IsDeleted
			{
				get{ return this._isDeleted; }
			}

			/// <summary>
			/// Read-only. It becomes true when a data setter actually changes a value, never
			/// because of Tag, and only AcceptChanges clears it.
			/// </summary>
			[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
			public virtual bool IsDirty
			{
				get{ return this._isDirty;}
			}

			/// <summary>
			/// True after every constructor path and settable directly. AcceptChanges sets it back
			/// to false.
			/// </summary>
			[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
			public virtual bool IsNew
			{
				get {  return this._isNew; } 
				set { _isNew = value; }
			}
			/// <summary>
			/// Returns a fixed name, whatever the values held.
			/// </summary>
			[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
			public string ViewName
			{
				 get {return "METAView_MeasurementItem_Retrieval";}
			}
			#endregion
			
			#region Private Members

			/// <summary>
			/// Starts as string.Empty, which fits the setter's ban on null.
			/// </summary>
			private string _workspaceName= string.Empty;
			/// <summary>
			/// default of a Nullable&lt;int&gt; is null, so a new entity has no workspace type.
			/// </summary>
			private System.Nullable<int>  _workspaceTypeId= default(System.Nullable<int>);
			private int _vCStatusID ;
			private int _pkid ;
			private string _machine= string.Empty;
			private string _vCMachineID ;
			private string _name ;
			private string _customField1 ;
			private string _customField2 ;
			private string _customField3 ;
			private string _gapType ;
			private string _description ;
			private string _abbreviation ;
			private string _isBusinessExternal ;
			private string _standardisationStatus ;
			private string _standardisationStatusDate ;
			private string _dataSourceID ;
			private string _dataSourceName ;
			private string _generalRemarks ;

			private object _tag;
            /// <summary>
            /// Marked NonSerialized, so this setting is not carried through serialization.
            /// </summary>
            [NonSerialized]
            private bool suppressEntityEvents = false;
			/// <summary>
			/// The three state flags have no NonSerialized mark, so they are serialized along with
			/// the data.
			/// </summary>
			private bool _isDeleted = false;
			private bool _isDirty = false;
			/// <summary>
			/// True by default, so objects from both constructors and the factory count as new
			/// until AcceptChanges.
			/// </summary>
			private bool _isNew = true;

			#endregion
			#region Public Methods

#region AcceptChanges
			/// <summary>
			/// Accepts all pending changes and clears the Entity State Cache
			/// </summary>
			public virtual void AcceptChanges()
			{
				this._isDeleted = false;
				this._isDirty = false;
				this._isNew = false;
				// An empty property name tells INotifyPropertyChanged listeners that all
				// properties may have changed, so bound views refresh everything. The event is
				// skipped while SuppressEntityEvents is true.
				this.OnPropertyChanged(string.Empty);
			}
#endregion

#region CancelChanges		
			public virtual void CancelChanges()
			{
				throw new System.NotSupportedException("Method currently not Supported.");
			}
#endregion

#region MarkToDelete
			/// <summary>
			/// Mark the entity to be deleted when the data source is updated or when the object is destroyed.
			/// </summary>
			public virtual void MarkToDelete()
			{
				// Only the flag changes. No event is raised, IsDirty is untouched, and a later
				// AcceptChanges clears the mark again.
				this._isDeleted = true;
			}
#endregion

#region Copy
			/// <summary>
			/// Builds a new METAView_MeasurementItem_Retrieval through the public setters. It
			/// copies the nineteen data properties but not Tag or event subscribers. It then calls
			/// AcceptChanges, so the copy is not new, not dirty and not deleted, whatever the state
			/// of the source. String values are shared references, which does no harm because
			/// strings are immutable.
			/// </summary>
			public virtual METAView_MeasurementItem_RetrievalBase Copy()
			{
				METAView_MeasurementItem_Retrieval copy = new METAView_MeasurementItem_Retrieval();
				copy.WorkspaceName = WorkspaceName;
				copy.WorkspaceTypeId = WorkspaceTypeId;
				copy.VCStatusID = VCStatusID;
				copy.pkid = pkid;
				copy.Machine = Machine;
				copy.VCMachineID = VCMachineID;
				copy.Name = Name;
				copy.CustomField1 = CustomField1;
				copy.CustomField2 = CustomField2;
				copy.CustomField3 = CustomField3;
				copy.GapType = GapType;
				copy.Description = Description;
				copy.Abbreviation = Abbreviation;
				copy.IsBusinessExternal = IsBusinessExternal;
				copy.StandardisationStatus = StandardisationStatus;
				copy.StandardisationStatusDate = StandardisationStatusDate;
				copy.DataSourceID = DataSourceID;
				copy.DataSourceName = DataSourceName;
				copy.GeneralRemarks = GeneralRemarks;
				// Runs after all the assignments so that it clears the dirty flag the setters just
				// set. Its all-properties event fires on an object that has no subscribers yet.
				copy.AcceptChanges();
				return copy;
			}
			
			public object Clone()
			{
				// Meets ICloneable by calling Copy, so a clone is likewise a clean entity that is
				// not new.
				return Copy();
			}
			
			/// <summary>
			/// Works on any object, not only this entity, by calling Clone through ICloneable.
			/// Anything else throws NotSupportedException, and so does null, because null fails the
			/// is test.
			/// </summary>
			public static object MakeCopyOf(object x)
			{
				if (x is ICloneable)
					return (x as ICloneable).Clone();
				else
					throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
#endregion

#region Equals		
			/// <summary>
			/// Determines whether the specified Object is equal to the current Object.
			/// Returns true or false. 
			/// </summary>
			public virtual bool Equals(METAView_MeasurementItem_RetrievalBase toObject)
			{
				// A null argument makes the result false rather than throwing.
				if (toObject == null)
				{
					return false;
				}
				// Resolves to the static two-argument overload because both arguments are of this
				// entity type.
				return Equals(this, toObject);
			}
			/// <summary>
			/// The Equals performs a deep compare of all public properties values.
			/// </summary>
			public static bool Equals(METAView_MeasurementItem_RetrievalBase Object1, METAView_MeasurementItem_RetrievalBase Object2)
			{
			
				//if both are null, return true
                if (Object1 == null && Object2 == null)
                    return true;

                //if only *one* is null, return false
                if (Object1 == null ^ Object2 == null)
                    return false;

				// Starts true and is only ever lowered. Every property is still checked after the
				// first mismatch, and the result is returned at the end.
				bool Equal = true;
				// A plain string comparison, in which null equals null without the explicit null
				// rules used for the later strings.
				if (Object1.WorkspaceName != Object2.WorkspaceName)
				{
					Equal = false;
				}
				// Applying is to a Nullable<int> gives true only when it holds a value, so this
				// branch catches two set values that differ, and the else branch catches one set
				// value against a null. Example: 5 and 5 pass, 5 and 7 fail here, 5 and null fail
				// below, and null and null pass.
				if ( (Object1.WorkspaceTypeId is System.Nullable<int> && Object2.WorkspaceTypeId is System.Nullable<int> && 
                    (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId ||
                        (Object1.WorkspaceTypeId is System.Nullable<int> && !(Object2.WorkspaceTypeId is System.Nullable<int>)) ||
                        (Object2.WorkspaceTypeId is System.Nullable<int> && !(Object1.WorkspaceTypeId is System.Nullable<int>))))
                )

				{
					Equal = false;
				}
				else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
				{
					Equal = false;
				}
				

				// VCStatusID and pkid are ints and are compared by value, with no null case.
				if (Object1.VCStatusID != Object2.VCStatusID)
				{
					Equal = false;
				}
				if (Object1.pkid != Object2.pkid)
				{
					Equal = false;
				}
				if (Object1.Machine != Object2.Machine)
				{
					Equal = false;
				}
				// When both strings are set they must match by content, and exactly one null is a
				// mismatch. So null equals only null, and an empty string does not equal null.
				// Example: null and null pass, "A" and "A" pass, null and "" fail in the else
				// branch. Every later string property uses the same pair of checks.
				if ( (Object1.VCMachineID != null && Object2.VCMachineID != null) && 
                    Object1.VCMachineID != Object2.VCMachineID)

				{
					Equal = false;
				}
				else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
				{
					Equal = false;
				}
				

				if ( (Object1.Name != null && Object2.Name != null) && 
                    Object1.Name != Object2.Name)

				{
					Equal = false;
				}
				else if ((Object1.Name == null) ^ (Object2.Name == null))
				{
					Equal = false;
				}
				

				if ( (Object1.CustomField1 != null && Object2.CustomField1 != null) && 
                    Object1.CustomField1 != Object2.CustomField1)

				{
					Equal = false;
				}
				else if ((Object1.CustomField1 == null) ^ (Object2.CustomField1 == null))
				{
					Equal = false;
				}
				

				if ( (Object1.CustomField2 != null && Object2.CustomField2 != null) && 
                    Object1.CustomField2 != Object2.CustomField2)

				{
					Equal = false;
				}
				else if ((Object1.CustomField2 == null) ^ (Object2.CustomField2 == null))
				{
					Equal = false;
				}
				

				if ( (Object1.CustomField3 != null && Object2.CustomField3 != null) && 
                    Object1.CustomField3 != Object2.CustomField3)

				{
					Equal = false;
				}
				else if ((Object1.CustomField3 == null) ^ (Object2.CustomField3 == null))
				{
					Equal = false;
				}
				

				if ( (Object1.GapType != null && Object2.GapType != null) && 
                    Object1.GapType != Object2.GapType)

				{
					Equal = false;
				}
				else if ((Object1.GapType == null) ^ (Object2.GapType == null))
				{
					Equal = false;
				}
				

				if ( (Object1.Description != null && Object2.Description != null) && 
                    Object1.Description != Object2.Description)

				{
					Equal = false;
				}
				else if ((Object1.Description == null) ^ (Object2.Description == null))
				{
					Equal = false;
				}
				

				if ( (Object1.Abbreviation != null && Object2.Abbreviation != null) && 
                    Object1.Abbreviation != Object2.Abbreviation)

				{
					Equal = false;
				}
				else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
				{
					Equal = false;
				}
				

				if ( (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null) && 
                    Object1.IsBusinessExternal != Object2.IsBusinessExternal)

				{
					Equal = false;
				}
				else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
				{
					Equal = false;
				}
				

				if ( (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null) && 
                    Object1.StandardisationStatus != Object2.StandardisationStatus)

				{
					Equal = false;
				}
				else if ((Object1.StandardisationStatus == null) ^ (Object2.StandardisationStatus == null))
				{
					Equal = false;
				}
				

				if ( (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null) && 
                    Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)

				{
					Equal = false;
				}
				else if ((Object1.StandardisationStatusDate == null) ^ (Object2.StandardisationStatusDate == null))
				{
					Equal = false;
				}
				

				if ( (Object1.DataSourceID != null && Object2.DataSourceID != null) && 
                    Object1.DataSourceID != Object2.DataSourceID)

				{
					Equal = false;
				}
				else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
				{
					Equal = false;
				}
				

				if ( (Object1.DataSourceName != null && Object2.DataSourceName != null) && 
                    Object1.DataSourceName != Object2.DataSourceName)

				{
					Equal = false;
				}
				else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
				{
					Equal = false;
				}
				

				// This is the last of the checks. Tag and the IsNew, IsDirty and IsDeleted flags
				// are never compared, so entities in different edit states can still be equal.
				if ( (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null) && 
                    Object1.GeneralRemarks != Object2.GeneralRemarks)

				{
					Equal = false;
				}
				else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
				{
					Equal = false;
				}
				

                
                    return Equal;
                
			}

#endregion

#region CompareTo
			public virtual int CompareTo(object obj)
			{			
				throw new System.NotSupportedException("Method currently not Supported.");
			}
#endregion
			#region INotifyPropertyChanged Members

			/// <summary>
			/// Occurs when a property value changes.
			/// </summary>
			[NonSerialized] 
			private PropertyChangedEventHandler propertyChanged;

			/// <summary>
			/// Occurs when a property value changes.
			/// </summary>
			public event PropertyChangedEventHandler PropertyChanged
			{
				// Handlers are added and removed under a lock on this instance, so concurrent
				// subscribe and unsubscribe calls do not overwrite each other's changes to the
				// delegate.
				add
				{
					lock(this)
					{
						propertyChanged += value;
					}
				}
				remove
				{
					lock(this)
					{
						propertyChanged -= value;
					}
				}
			}
			/// <summary>
			/// The OnPropertyChanged method raises the PropertyChanged event by using the 
            /// property name that was passed to it.  
			/// </summary>
			/// <param name="propertyName">
			/// A <see cref="System.String"/> property name.
			/// </param>
			protected virtual void OnPropertyChanged(string propertyName)
			{
				// Wraps the name and passes it to the overload below, which holds the suppression
				// check, so overriding that overload covers both ways in.
				this.OnPropertyChanged( new PropertyChangedEventArgs(propertyName) );
			}

			/// <summary>
			/// The OnPropertyChanged method raises the PropertyChanged event by using 
            /// the instance of PropertyChangedEventArgs that was passed to it.  
            /// </summary>
			/// <param name="e">
			/// A <see cref="PropertyChangedEventArgs"/> that contains event data.
			/// </param>
			protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
			{
				// Suppress this whole function if set
                if (this.SuppressEntityEvents == false)
                {
				    // A null delegate means there are no subscribers, so raising is skipped
				    // instead of throwing.
				    if (propertyChanged !=null)
				    {
					    // Handlers run synchronously on the caller's thread, after the field has
					    // already been updated.
					    propertyChanged(this,e); // Raise the event
				    }
                }
			}	

			#endregion
			#region GetPropertyValueByName Methods
			
			/// <summary>
			/// Gets a property value by property name.
			/// </summary>
			public static object GetPropertyValueByName(METAView_MeasurementItem_Retrieval entity, string propertyName)
			{
				// Keys are case-sensitive and match the property names exactly, including the
				// lower-case pkid. An unknown name returns null without reading entity. Int values
				// come back boxed, and an unset WorkspaceTypeId or null string also gives null, so
				// a null result does not tell an unknown name from an empty value.
				switch (propertyName)
				{
					case "WorkspaceName": return entity.WorkspaceName;
					case "WorkspaceTypeId": return entity.WorkspaceTypeId;
					case "VCStatusID": return entity.VCStatusID;
					case "pkid": return entity.pkid;
					case "Machine": return entity.Machine;
					case "VCMachineID": return entity.VCMachineID;
					case "Name": return entity.Name;
					case "CustomField1": return entity.CustomField1;
					case "CustomField2": return entity.CustomField2;
					case "CustomField3": return entity.CustomField3;
					case "GapType": return entity.GapType;
					case "Description": return entity.Description;
					case "Abbreviation": return entity.Abbreviation;
					case "IsBusinessExternal": return entity.IsBusinessExternal;
					case "StandardisationStatus": return entity.StandardisationStatus;
					case "StandardisationStatusDate": return entity.StandardisationStatusDate;
					case "DataSourceID": return entity.DataSourceID;
					case "DataSourceName": return entity.DataSourceName;
					case "GeneralRemarks": return entity.GeneralRemarks;
					default: return null;
				}
			}
			
			/// <summary>
			/// Gets a property value by property name.
			/// </summary>
			public object GetPropertyValueByName(string propertyName)
			{
				// Converts itself with as. For an instance that is not a
				// METAView_MeasurementItem_Retrieval the conversion gives null, and a known name
				// then throws NullReferenceException; unknown names still return null.
				return METAView_MeasurementItem_RetrievalBase.GetPropertyValueByName(this as METAView_MeasurementItem_Retrieval, propertyName);
			}
			
			#endregion
			#region ToString Override
			public override string ToString()
			{	
				// Placeholder 20 is the runtime type and 19 is Environment.NewLine, so the text
				// starts with the full type name on its own line, then one "- Property: value"
				// line per property, each ending in a newline. Null strings and an unset
				// WorkspaceTypeId print as empty, so a fresh entity gives "- WorkspaceName: " and
				// "- VCStatusID: 0". VCStatusID and pkid are formatted with the invariant culture,
				// while WorkspaceTypeId is turned into text before formatting.
				return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{20}{19}- WorkspaceName: {0}{19}- WorkspaceTypeId: {1}{19}- VCStatusID: {2}{19}- pkid: {3}{19}- Machine: {4}{19}- VCMachineID: {5}{19}- Name: {6}{19}- CustomField1: {7}{19}- CustomField2: {8}{19}- CustomField3: {9}{19}- GapType: {10}{19}- Description: {11}{19}- Abbreviation: {12}{19}- IsBusinessExternal: {13}{19}- StandardisationStatus: {14}{19}- StandardisationStatusDate: {15}{19}- DataSourceID: {16}{19}- DataSourceName: {17}{19}- GeneralRemarks: {18}{19}", WorkspaceName, (WorkspaceTypeId.HasValue) ? WorkspaceTypeId.ToString() : String.Empty, VCStatusID, pkid, Machine, (VCMachineID==null ? string.Empty : VCMachineID.ToString()), (Name==null ? string.Empty : Name.ToString()), (CustomField1==null ? string.Empty : CustomField1.ToString()), (CustomField2==null ? string.Empty : CustomField2.ToString()), (CustomField3==null ? string.Empty : CustomField3.ToString()), (GapType==null ? string.Empty : GapType.ToString()), (Description==null ? string.Empty : Description.ToString()), (Abbreviation==null ? string.Empty : Abbreviation.ToString()), (IsBusinessExternal==null ? string.Empty : IsBusinessExternal.ToString()), (StandardisationStatus==null ? string.Empty : StandardisationStatus.ToString()), (StandardisationStatusDate==null ? string.Empty : StandardisationStatusDate.ToString()), (DataSourceID==null ? string.Empty : DataSourceID.ToString()), (DataSourceName==null ? string.Empty : DataSourceName.ToString()), (GeneralRemarks==null ? string.Empty : GeneralRemarks.ToString()), System.Environment.NewLine, this.GetType());
			}
			
			#endregion
			#endregion
		}//End METAView_MeasurementItem_RetrievalBase Class

        /// <summary>
    /// METAView_MeasurementItem_Retrieval CLSCompliant - inherits from METAView_MeasurementItem_RetrievalBase
    /// </summary>    
    [Serializable]
    [CLSCompliant(true)] 
    public class METAView_MeasurementItem_Retrieval : METAView_MeasurementItem_RetrievalBase
    {
        
    }//End METAView_MeasurementItem_Retrieval Class
    #endregion
}//End VeldaVel Namespace
