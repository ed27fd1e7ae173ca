/*
 * Holds one row of a gateway description view as a bindable, serializable entity with twenty-one
 * data properties and change-tracking flags. The abstract base does all the work. The empty
 * subclass at the end is the concrete type that the factory, Copy and the name-based lookup create
 * or accept. Each property setter ignores an unchanged value; otherwise it stores the value, sets
 * the dirty flag and raises PropertyChanged unless events are suppressed. AcceptChanges clears the
 * new, dirty and deleted flags, and Copy relies on it so that copies start clean. The constructor,
 * factory, Copy, Equals, ToString and name lookup each handle the same twenty-one properties, so a
 * new column has to be added to every one of them.
 */
using System;
using System.Xml;
using System.ComponentModel;

namespace VeldaVel.BusinessLogic
{    
    /// <summary>
	/// <para>Provides a base class which should be extended by any concrete class for the Retrieval Layer.</para>
    /// </summary>
    [Serializable]
	[ToolboxItem("METAView_GatewayDescription_RetrievalBase")]
	[CLSCompliant(true)]
    public abstract class METAView_GatewayDescription_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Private members
        /// <summary>
        /// _workspaceName and _machine start as empty strings because their setters refuse null.
        /// The other string fields start as null, which ToString prints as empty text and Equals
        /// treats as equal only to another null.
        /// </summary>
        private string _workspaceName = string.Empty;
        private Nullable<int> _workspaceTypeId = null;
        /// <summary>
        /// Convert.ToInt32 of 0 with the invariant culture yields plain 0, so VCStatusID and pkid
        /// both start at zero, the same default an int field would have anyway.
        /// </summary>
        private int _vCStatusID = Convert.ToInt32(0, System.Globalization.CultureInfo.InvariantCulture);
        private int _pkid = Convert.ToInt32(0, System.Globalization.CultureInfo.InvariantCulture);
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
        private string _gatewayValue = null;
        private string _value = null;
        private string _gatewaySequenceNumber = null;
        private string _sequence = null;
        #endregion

        #region Private & State Data Members
        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        private object _tag;

        /// <summary>
        /// NonSerialized keeps this flag out of binary serialization, so a deserialized object
        /// comes back with the field at its default of false and events enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        /// <summary>
        /// A fresh object counts as new, not deleted and clean. Property setters raise _isDirty,
        /// MarkToDelete raises _isDeleted, the IsNew setter writes _isNew, and AcceptChanges clears
        /// all three.
        /// </summary>
        private bool _isNew = true;
        private bool _isDeleted = false;
        private bool _isDirty = false;

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the METAView_GatewayDescription_Retrieval class.
        /// </summary>
        public METAView_GatewayDescription_RetrievalBase()
        { 
        }

        /// <summary>
        /// Initializes a new instance of the METAView_GatewayDescription_Retrieval class.
        /// </summary>
        public METAView_GatewayDescription_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _gatewayValue, string _value, string _gatewaySequenceNumber, string _sequence)
        {
            // Assigns the fields directly rather than through the properties, so no argument is
            // checked for null, _isDirty stays false and no PropertyChanged event fires. A null
            // workspace name or machine passed here is stored as is. The parameters share the
            // field names, which is why each assignment needs this.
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
            this._gatewayValue = _gatewayValue;
            this._value = _value;
            this._gatewaySequenceNumber = _gatewaySequenceNumber;
            this._sequence = _sequence;
        }

		/// <summary>
		/// Static create factory method
		/// </summary>
		public static METAView_GatewayDescription_Retrieval CreateMETAView_GatewayDescription_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _gatewayValue, string _value, string _gatewaySequenceNumber, string _sequence)
		{
            // Goes through the property setters, unlike the constructor, so a null workspace name
            // or machine throws ArgumentNullException. Every argument that differs from the field
            // default marks the new object dirty: passing pkid 0 and an empty workspace name
            // changes nothing, while any non-null Name sets _isDirty. The result keeps IsNew true,
            // since nothing here calls AcceptChanges.
            METAView_GatewayDescription_Retrieval e = new METAView_GatewayDescription_Retrieval();
            e.WorkspaceName = _workspaceName;
            e.WorkspaceTypeId = _workspaceTypeId;
            e.VCStatusID = _vCStatusID;
            e.pkid = _pkid;
            e.Machine = _machine;
            e.VCMachineID = _vCMachineID;
            e.Name = _name;
            e.Abbreviation = _abbreviation;
            e.Description = _description;
            e.IsBusinessExternal = _isBusinessExternal;
            e.ArchitectureStatus = _architectureStatus;
            e.ArchitectureStatusDate = _architectureStatusDate;
            e.DesignRationale = _designRationale;
            e.GeneralRemarks = _generalRemarks;
            e.GapType = _gapType;
            e.DataSourceID = _dataSourceID;
            e.DataSourceName = _dataSourceName;
            e.GatewayValue = _gatewayValue;
            e.Value = _value;
            e.GatewaySequenceNumber = _gatewaySequenceNumber;
            e.Sequence = _sequence;
            return e;
		} 
        #endregion

        #region Public Properties

        /// <summary>
        /// Every data property carries an empty Description and Bindable(true), which marks it as
        /// available for data binding.
        /// </summary>
        [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string WorkspaceName
        {
            get{ return _workspaceName;}
            set
            {
		        // Null is rejected before the equality check, so setting null throws even when the
		        // field already holds null, which only the constructor can produce.
		        if(value == null)
		            { 
			            throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values." );
		            }
                // String == compares contents ordinally and case-sensitively, so assigning an
                // equal string leaves IsDirty and listeners untouched.
                if (_workspaceName == value) 
				{
					return;
				}
                _workspaceName = value;
                // The dirty flag is set before the event is raised, so a PropertyChanged handler
                // already sees IsDirty as true.
                _isDirty = true;
				OnPropertyChanged( "WorkspaceName" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual Nullable<int> WorkspaceTypeId
        {
            get{ return _workspaceTypeId;}
            set
            {
                // Because of the extra null test, the early return happens only when both sides
                // hold the same number. Assigning null while the field is already null still marks
                // the object dirty and raises PropertyChanged: 5 over 5 returns early, but null
                // over null does not.
                if (_workspaceTypeId == value && WorkspaceTypeId != null) 
				{
					return;
				}
                _workspaceTypeId = value;
                _isDirty = true;
				OnPropertyChanged( "WorkspaceTypeId" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual int VCStatusID
        {
            get{ return _vCStatusID;}
            set
            {
                if (_vCStatusID == value) 
				{
					return;
				}
                _vCStatusID = value;
                _isDirty = true;
				OnPropertyChanged( "VCStatusID" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual int pkid
        {
            get{ return _pkid;}
            set
            {
                // Writing the current value, such as 0 on a fresh object, is a no-op that neither
                // sets the dirty flag nor notifies listeners.
                if (_pkid == value) 
				{
					return;
				}
                _pkid = value;
                _isDirty = true;
				OnPropertyChanged( "pkid" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string Machine
        {
            get{ return _machine;}
            set
            {
		        // Like WorkspaceName, Machine refuses null, so callers holding a missing value
		        // must pass an empty string instead.
		        if(value == null)
		            { 
			            throw new System.ArgumentNullException("value", "Machine does not allow null values." );
		            }
                if (_machine == value) 
				{
					return;
				}
                _machine = value;
                _isDirty = true;
				OnPropertyChanged( "Machine" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string VCMachineID
        {
            get{ return _vCMachineID;}
            set
            {
                // This and the remaining string setters accept null and follow one pattern: return
                // early when equal, including null over null, otherwise store, mark dirty and
                // notify.
                if (_vCMachineID == value) 
				{
					return;
				}
                _vCMachineID = value;
                _isDirty = true;
				OnPropertyChanged( "VCMachineID" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string Name
        {
            get{ return _name;}
            set
            {
                if (_name == value) 
				{
					return;
				}
                _name = value;
                _isDirty = true;
				OnPropertyChanged( "Name" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string Abbreviation
        {
            get{ return _abbreviation;}
            set
            {
                if (_abbreviation == value) 
				{
					return;
				}
                _abbreviation = value;
                _isDirty = true;
				OnPropertyChanged( "Abbreviation" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string Description
        {
            get{ return _description;}
            set
            {
                if (_description == value) 
				{
					return;
				}
                _description = value;
                _isDirty = true;
				OnPropertyChanged( "Description" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string IsBusinessExternal
        {
            get{ return _isBusinessExternal;}
            set
            {
                if (_isBusinessExternal == value) 
				{
					return;
				}
                _isBusinessExternal = value;
                _isDirty = true;
				OnPropertyChanged( "IsBusinessExternal" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string ArchitectureStatus
        {
            get{ return _architectureStatus;}
            set
            {
                if (_architectureStatus == value) 
				{
					return;
				}
                _architectureStatus = value;
                _isDirty = true;
				OnPropertyChanged( "ArchitectureStatus" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string ArchitectureStatusDate
        {
            get{ return _architectureStatusDate;}
            set
            {
                if (_architectureStatusDate == value) 
				{
					return;
				}
                _architectureStatusDate = value;
                _isDirty = true;
				OnPropertyChanged( "ArchitectureStatusDate" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string DesignRationale
        {
            get{ return _designRationale;}
            set
            {
                if (_designRationale == value) 
				{
					return;
				}
                _designRationale = value;
                _isDirty = true;
				OnPropertyChanged( "DesignRationale" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string GeneralRemarks
        {
            get{ return _generalRemarks;}
            set
            {
                if (_generalRemarks == value) 
				{
					return;
				}
                _generalRemarks = value;
                _isDirty = true;
				OnPropertyChanged( "GeneralRemarks" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string GapType
        {
            get{ return _gapType;}
            set
            {
                if (_gapType == value) 
				{
					return;
				}
                _gapType = value;
                _isDirty = true;
				OnPropertyChanged( "GapType" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string DataSourceID
        {
            get{ return _dataSourceID;}
            set
            {
                if (_dataSourceID == value) 
				{
					return;
				}
                _dataSourceID = value;
                _isDirty = true;
				OnPropertyChanged( "DataSourceID" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string DataSourceName
        {
            get{ return _dataSourceName;}
            set
            {
                if (_dataSourceName == value) 
				{
					return;
				}
                _dataSourceName = value;
                _isDirty = true;
				OnPropertyChanged( "DataSourceName" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string GatewayValue
        {
            get{ return _gatewayValue;}
            set
            {
                if (_gatewayValue == value) 
				{
					return;
				}
                _gatewayValue = value;
                _isDirty = true;
				OnPropertyChanged( "GatewayValue" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string Value
        {
            get{ return _value;}
            set
            {
                if (_value == value) 
				{
					return;
				}
                _value = value;
                _isDirty = true;
				OnPropertyChanged( "Value" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string GatewaySequenceNumber
        {
            get{ return _gatewaySequenceNumber;}
            set
            {
                if (_gatewaySequenceNumber == value) 
				{
					return;
				}
                _gatewaySequenceNumber = value;
                _isDirty = true;
				OnPropertyChanged( "GatewaySequenceNumber" );
            }
        }
        
	    [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(true)]
        public virtual string Sequence
        {
            get{ return _sequence;}
            set
            {
                if (_sequence == value) 
				{
					return;
				}
                _sequence = value;
                _isDirty = true;
				OnPropertyChanged( "Sequence" );
            }
        }
        #endregion

        #region Public state Properties
        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        [System.ComponentModel.Description("Object containing data to be associated with this object")]
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Localizable(false)]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Object == compares references, so a different but equal object is still stored.
                // Tag changes never mark the object dirty or raise PropertyChanged, and Copy does
                // not carry Tag over.
                if (_tag == value)
                {
                    return;
                }
                _tag = value;
            }
        }

        /// <summary>
        /// While true, OnPropertyChanged drops every notification, including the all-properties one
        /// from AcceptChanges. Dirty tracking is unaffected and setters keep updating it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// returns wether or not the object has been marked for deletion
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsDeleted
        {
            // Turns true only through MarkToDelete and back to false only through AcceptChanges.
            get { return _isDeleted; }
        }
        
		/// <summary>
        /// returns wether or not the object has changed since it was last persisted
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsDirty
        {
            // Turns true when a setter stores a changed value and returns to false only through
            // AcceptChanges, which is why Copy ends with that call.
            get { return _isDirty; }
        }

        /// <summary>
        /// returns wether or not the object is new
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsNew
        {
            get { return _isNew; }
            // Unlike IsDirty and IsDeleted, IsNew has a public setter, so callers can change it
            // without touching the other two flags.
            set { _isNew = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public String ViewName
		{
			// Returns a fixed name whatever the runtime type, so any subclass reports the same
			// view name.
			get { return "METAView_GatewayDescription_Retrieval"; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Sets IsNew, IsDirty and IsDeleted to false.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Clears all three flags at once. A PropertyChanged event with an empty property name
            // is the usual signal that every property may have changed, so bound views refresh
            // them all. The event is still subject to SuppressEntityEvents.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
			OnPropertyChanged( string.Empty );
        }
        
        /// <summary>
        /// Not Supported
        /// </summary>
        
        public virtual void CancelChanges() 
        {
			// Always throws NotSupportedException. The class keeps no original values, so there is
			// nothing to roll back to.
			throw new System.NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Sets deletion flag for the object
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Sets only the deleted flag. The object is not marked dirty and no PropertyChanged is
            // raised, so listeners are not told about the deletion.
            _isDeleted = true;
        }

        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        /// <returns>A copy of this object</returns>
        public virtual METAView_GatewayDescription_RetrievalBase Copy()
        {            
            // Builds the concrete subclass and copies all twenty-one properties through the
            // setters. A source whose WorkspaceName or Machine is null, possible only via the
            // constructor, makes the copy throw ArgumentNullException. All copied values are
            // strings or value types, so assignment gives an independent copy. AcceptChanges then
            // leaves the copy not new, clean and not deleted, whatever the source's flags; Tag,
            // SuppressEntityEvents and event subscribers are not copied.
            METAView_GatewayDescription_Retrieval copy = new METAView_GatewayDescription_Retrieval();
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
            copy.GatewayValue = this.GatewayValue;
            copy.Value = this.Value;
            copy.GatewaySequenceNumber = this.GatewaySequenceNumber;
            copy.Sequence = this.Sequence;
            copy.AcceptChanges();
            return copy;
        }
        
        ///<summary>
        ///Creates a copy of this object.
        ///</summary>
        ///<returns>
        /// A copy of this object
        ///</returns>
        public object Clone()
        {
            // Returns whatever Copy returns, so an override of Copy also changes Clone. The result
            // is typed object, so callers must cast it.
            return this.Copy();
        }

		/// <summary>
        /// Makes a copy if the object implements ICloneable, otherwise throws a NotSupportedException
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // The is test is false for null, so a null argument also ends in NotSupportedException
            // rather than a null result.
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        /// <summary>
        /// Implements System.Object.Equals
        /// </summary>
        public virtual bool Equals(METAView_GatewayDescription_RetrievalBase toObject)
        {
			// A null argument gives false here, whereas the static overload returns true when both
			// arguments are null. This overload takes the entity type, so a call made through an
			// object reference goes to System.Object.Equals, which compares references.
			if (toObject == null)
			{
				return false;
			}
            // With two entity arguments, this call binds to the static overload below rather than
            // to System.Object's static Equals(object, object), because the entity parameters are
            // the more specific match.
            return Equals(this, toObject);
        }

		/// <summary>
        /// returns wether the two objects have the same vlaues or not.
        /// </summary>
        public static bool Equals(METAView_GatewayDescription_RetrievalBase Object1, METAView_GatewayDescription_RetrievalBase Object2)
        {
			// if both null, return true
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// if either is null, return false
			if (Object1 == null || Object2 == null)
			{
				return false;
			}

            // Equal starts true and each differing property only clears it, so every property is
            // checked even after a mismatch. The result is true only when all twenty-one agree;
            // Tag and the state flags take no part.
            bool Equal = true;

            // WorkspaceName and Machine use plain string inequality, which likewise treats two
            // nulls as equal and exactly one null as different.
            if (Object1.WorkspaceName != Object2.WorkspaceName)
            {
                Equal = false;
            }

            // Exactly one null makes the values unequal, two nulls count as equal, and two numbers
            // must match: 3 and null differ, while null and null match.
            if (Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null
			|| Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null)
            {
                Equal = false;
            }
            else if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
            {
                if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) 
                {
                    Equal = false;
                }
            }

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

            // For this and every optional string below, two nulls count as equal, exactly one null
            // makes them unequal, and two strings must match exactly, case included. An empty
            // string and null therefore differ.
            if (Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if (Object1.VCMachineID != Object2.VCMachineID) 
                {
                    Equal = false;
                }
            }
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
			    Equal = false;
		    }

            if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name) 
                {
                    Equal = false;
                }
            }
			else if (Object1.Name == null ^ Object2.Name == null)
			{
			    Equal = false;
		    }

            if (Object1.Abbreviation != null && Object2.Abbreviation != null)
            {
                if (Object1.Abbreviation != Object2.Abbreviation) 
                {
                    Equal = false;
                }
            }
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
			    Equal = false;
		    }

            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description) 
                {
                    Equal = false;
                }
            }
			else if (Object1.Description == null ^ Object2.Description == null)
			{
			    Equal = false;
		    }

            if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
            {
                if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) 
                {
                    Equal = false;
                }
            }
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
			    Equal = false;
		    }

            if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
            {
                if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) 
                {
                    Equal = false;
                }
            }
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
			    Equal = false;
		    }

            if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
            {
                if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) 
                {
                    Equal = false;
                }
            }
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
			    Equal = false;
		    }

            if (Object1.DesignRationale != null && Object2.DesignRationale != null)
            {
                if (Object1.DesignRationale != Object2.DesignRationale) 
                {
                    Equal = false;
                }
            }
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
			    Equal = false;
		    }

            if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
            {
                if (Object1.GeneralRemarks != Object2.GeneralRemarks) 
                {
                    Equal = false;
                }
            }
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
			    Equal = false;
		    }

            if (Object1.GapType != null && Object2.GapType != null)
            {
                if (Object1.GapType != Object2.GapType) 
                {
                    Equal = false;
                }
            }
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
			    Equal = false;
		    }

            if (Object1.DataSourceID != null && Object2.DataSourceID != null)
            {
                if (Object1.DataSourceID != Object2.DataSourceID) 
                {
                    Equal = false;
                }
            }
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
			    Equal = false;
		    }

            if (Object1.DataSourceName != null && Object2.DataSourceName != null)
            {
                if (Object1.DataSourceName != Object2.DataSourceName) 
                {
                    Equal = false;
                }
            }
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
			    Equal = false;
		    }

            if (Object1.GatewayValue != null && Object2.GatewayValue != null)
            {
                if (Object1.GatewayValue != Object2.GatewayValue) 
                {
                    Equal = false;
                }
            }
			else if (Object1.GatewayValue == null ^ Object2.GatewayValue == null)
			{
			    Equal = false;
		    }

            if (Object1.Value != null && Object2.Value != null)
            {
                if (Object1.Value != Object2.Value) 
                {
                    Equal = false;
                }
            }
			else if (Object1.Value == null ^ Object2.Value == null)
			{
			    Equal = false;
		    }

            if (Object1.GatewaySequenceNumber != null && Object2.GatewaySequenceNumber != null)
            {
                if (Object1.GatewaySequenceNumber != Object2.GatewaySequenceNumber) 
                {
                    Equal = false;
                }
            }
			else if (Object1.GatewaySequenceNumber == null ^ Object2.GatewaySequenceNumber == null)
			{
			    Equal = false;
		    }

            if (Object1.Sequence != null && Object2.Sequence != null)
            {
                if (Object1.Sequence != Object2.Sequence) 
                {
                    Equal = false;
                }
            }
			else if (Object1.Sequence == null ^ Object2.Sequence == null)
			{
			    Equal = false;
		    }

			return Equal;
        }
        
        /// <summary>
        /// Implementation of IComparitible.CompareTo. throws a not impplemeted exception
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            // Always throws NotImplementedException, so sorting a collection of these objects with
            // the default comparer fails with an exception.
            throw new System.NotImplementedException();
        }

        #endregion

        #region Events
        /// <summary>
        /// The field target applies NonSerialized to the event's backing delegate field, so
        /// subscribers are not serialized along with the entity.
        /// </summary>
        [field:NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;        

        /// <summary>
        /// Wraps the name in PropertyChangedEventArgs. Every setter and AcceptChanges go through
        /// this overload, and subclasses can override either overload to intercept notifications.
        /// </summary>
        protected virtual void OnPropertyChanged( string propertyName )
        {
            OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
        }       

        protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
        {
            // Nothing is raised while SuppressEntityEvents is true or when no handler is attached;
            // the null check avoids invoking a missing delegate.
            if ( !SuppressEntityEvents && PropertyChanged != null )
            {
                PropertyChanged( this, e );
            }
        }
        
        /// <summary>
        /// Returns value of a given entitie's property
        /// </summary>
        public static Object GetPropertyValueByName(METAView_GatewayDescription_Retrieval entity, string propertyName)
        {
            // Matches the exact, case-sensitive property name, so "PKID" or "name" fall to the
            // default branch and return null, the same result as a property whose value is null.
            // Int properties come back boxed, and WorkspaceTypeId boxes to null when it has no
            // value. A null entity throws NullReferenceException for any known name but returns
            // null for an unknown one.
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
                case "GatewayValue":
                    return entity.GatewayValue;
                case "Value":
                    return entity.Value;
                case "GatewaySequenceNumber":
                    return entity.GatewaySequenceNumber;
                case "Sequence":
                    return entity.Sequence;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns value of a given entitie's property
        /// </summary>
        public Object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null when this is some other subclass of the base, and the static
            // method then throws NullReferenceException for any known name. For the concrete
            // subclass in this file it returns the same value as the static call.
            return GetPropertyValueByName(this as METAView_GatewayDescription_Retrieval, propertyName);
        }

        /// <summary>
        /// Overrides System.Object.ToString()
        /// </summary>
        public override string ToString()
        {
            // Formats with the invariant culture so the output does not depend on the current
            // culture. Index 22 puts the runtime type's full name first and index 21 starts each
            // following line, giving for example the type name, then a line "- pkid: 7", and so
            // on, ending with a newline. Null optional values print as empty text, and
            // string.Format also renders a null WorkspaceName or Machine as empty.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture,
            "{22}" +
            "{21}- WorkspaceName: {0}" +
            "{21}- WorkspaceTypeId: {1}" +
            "{21}- VCStatusID: {2}" +
            "{21}- pkid: {3}" +
            "{21}- Machine: {4}" +
            "{21}- VCMachineID: {5}" +
            "{21}- Name: {6}" +
            "{21}- Abbreviation: {7}" +
            "{21}- Description: {8}" +
            "{21}- IsBusinessExternal: {9}" +
            "{21}- ArchitectureStatus: {10}" +
            "{21}- ArchitectureStatusDate: {11}" +
            "{21}- DesignRationale: {12}" +
            "{21}- GeneralRemarks: {13}" +
            "{21}- GapType: {14}" +
            "{21}- DataSourceID: {15}" +
            "{21}- DataSourceName: {16}" +
            "{21}- GatewayValue: {17}" +
            "{21}- Value: {18}" +
            "{21}- GatewaySequenceNumber: {19}" +
            "{21}- Sequence: {20}" +
            "{21}", 
            this.WorkspaceName,
            this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(),
            this.VCStatusID,
            this.pkid,
            this.Machine,
            this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(),
            this.Name == null ? string.Empty : this.Name.ToString(),
            this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(),
            this.Description == null ? string.Empty : this.Description.ToString(),
            this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(),
            this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString(),
            this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString(),
            this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString(),
            this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(),
            this.GapType == null ? string.Empty : this.GapType.ToString(),
            this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(),
            this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(),
            this.GatewayValue == null ? string.Empty : this.GatewayValue.ToString(),
            this.Value == null ? string.Empty : this.Value.ToString(),
            this.GatewaySequenceNumber == null ? string.Empty : this.GatewaySequenceNumber.ToString(),
            this.Sequence == null ? string.Empty : this.Sequence.ToString(),
            Environment.NewLine,
            this.GetType()
            );
        }
        #endregion

    }

    /// <summary>
    /// The concrete entity adds nothing to the base. It is the type that the factory, Copy and
    /// GetPropertyValueByName create or require, so members added to the base apply to it directly.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class METAView_GatewayDescription_Retrieval : METAView_GatewayDescription_RetrievalBase
    {    
	    /// <summary>
		/// Initializes a new instance of the METAView_GatewayDescription_Retrieval class.
		/// </summary>
        public METAView_GatewayDescription_Retrieval() { }
    }

} // end of namespace
