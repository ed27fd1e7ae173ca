/*
 * Holds one row of the METAView_Process_Listing view as a mutable, change-tracking entity. Each
 * property setter ignores a value equal to the current one; otherwise it stores the value, sets
 * the shared dirty flag and raises PropertyChanged, unless SuppressEntityEvents is on. The three
 * state flags (_isNew, _isDirty, _isDeleted) are changed by the setters, MarkToDelete and
 * AcceptChanges. AcceptChanges clears all three, and Copy calls it after filling a fresh instance
 * through the setters. Equals compares the row's column values but not Tag or the state flags.
 * GetPropertyValueByName and ToString expose the same nineteen columns by name and as
 * invariant-culture text.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Serialization;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// An object representation of the METAView_Process_Listing table. [This is a view]
    /// </summary>
    [ToolboxItem("METAView_Process_ListingBase")]
    [Serializable]
    [CLSCompliant(true)]
    public abstract class METAView_Process_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Constructors
        /// <summary>
        /// Creates a new, empty instance.
        /// </summary>
        public METAView_Process_ListingBase()
        {
        }

        /// <summary>
        /// Creates a new instance with all column values set.
        /// </summary>
        public METAView_Process_ListingBase(string _workspaceName
            , int? _workspaceTypeId
            , int _vCStatusID
            , int _pkid
            , string _machine
            , string _vCMachineID
            , string _name
            , string _executionIndicator
            , string _gapType
            , string _description
            , string _abbreviation
            , string _isBusinessExternal
            , string _dataSourceID
            , string _dataSourceName
            , string _generalRemarks
            , string _architectureStatus
            , string _architectureStatusDate
            , string _designRationale
            , string _processCriticality)
        {
            // The fields are assigned directly, not through the setters, so there are no null
            // checks, no dirty flag and no PropertyChanged events. An instance built here
            // therefore starts with IsDirty false and IsNew true. It can also hold a null
            // WorkspaceName or Machine, which the setters would reject.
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
            this._processCriticality = _processCriticality;
        }
        #endregion Constructors

        #region Variables and Properties
        #region WorkspaceName Property
        /// <summary>
        /// These backing fields have no initializer, so they start as 0 or null after the
        /// parameterless constructor. Only _workspaceName and _machine start as empty strings.
        /// </summary>
        int _vCStatusID;
        int _pkid;
        string _vCMachineID;
        string _name;
        string _executionIndicator;
        string _gapType;
        string _description;
        string _abbreviation;
        string _isBusinessExternal;
        string _dataSourceID;
        string _dataSourceName;
        string _generalRemarks;
        string _architectureStatus;
        string _architectureStatusDate;
        string _designRationale;
        string _processCriticality;


        /// <summary>
        /// Starting at string.Empty keeps the getter non-null on a default-constructed instance,
        /// which matches the setter's refusal of null.
        /// </summary>
        string _workspaceName = string.Empty;

        [Description(@"")]
        [Bindable(true)]
        public virtual string WorkspaceName
        {
            get
            {
                return _workspaceName;
            }

            set
            {
                // Null is rejected before the equality test, so assigning null throws even when
                // the current value is already null through the all-values constructor.
                if (value == null)
                {
                    throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }

                // String == compares by ordinal value, so assigning an equal but separate string
                // changes nothing: no dirty flag and no event.
                if (_workspaceName == value)
                {
                    return;
                }

                // The field is written before the event is raised, so handlers that read
                // WorkspaceName see the new value.
                _workspaceName = value;
                _isDirty = true;
                this.OnPropertyChanged("WorkspaceName");
            }
        }
        #endregion WorkspaceName Property

        #region WorkspaceTypeId Property
        int? _workspaceTypeId = null;

        [Description(@"")]
        [Bindable(true)]
        public virtual int? WorkspaceTypeId
        {
            get
            {
                return _workspaceTypeId;
            }

            set
            { 
                // For int?, == is true when both have the same value or both are null. An equal
                // non-null value, such as 5 replacing 5, returns here without marking the entity
                // dirty.
                if (_workspaceTypeId == value)
                {
                    // if they're both null, continue along...
                    if (WorkspaceTypeId != null)
                    {
                        return;
                    }
                }

                _workspaceTypeId = value;
                _isDirty = true;
                this.OnPropertyChanged("WorkspaceTypeId");
            }
        }
        #endregion WorkspaceTypeId Property

        #region VCStatusID Property
        [Bindable(true)]
        [Description(@"")]
        public virtual int VCStatusID
        {
            get
            {
                return _vCStatusID;
            }

            set
            { 
                // Assigning the current number, for example 0 to a fresh instance, is a no-op and
                // raises nothing.
                if (_vCStatusID == value)
                {
                   return;
                }

                _vCStatusID = value;
                _isDirty = true;
                this.OnPropertyChanged("VCStatusID");
            }
        }
        #endregion VCStatusID Property

        #region pkid Property
        [Description(@"")]
        [Bindable(true)]
        public virtual int pkid
        {
            get
            {
                return _pkid;
            }

            set
            { 
                if (_pkid == value)
                {
                   return;
                }

                _pkid = value;
                _isDirty = true;
                this.OnPropertyChanged("pkid");
            }
        }
        #endregion pkid Property

        #region VCMachineID Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string VCMachineID
        {
            get
            {
                return _vCMachineID;
            }

            set
            { 
                // Unlike WorkspaceName and Machine, this setter and the other plain string setters
                // accept null. A change from null to "" counts as a change and marks the entity
                // dirty.
                if (_vCMachineID == value)
                {
                   return;
                }

                _vCMachineID = value;
                _isDirty = true;
                this.OnPropertyChanged("VCMachineID");
            }
        }
        #endregion VCMachineID Property

        #region Name Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string Name
        {
            get
            {
                return _name;
            }

            set
            { 
                if (_name == value)
                {
                   return;
                }

                _name = value;
                _isDirty = true;
                this.OnPropertyChanged("Name");
            }
        }
        #endregion Name Property

        #region ExecutionIndicator Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string ExecutionIndicator
        {
            get
            {
                return _executionIndicator;
            }

            set
            { 
                if (_executionIndicator == value)
                {
                   return;
                }

                _executionIndicator = value;
                _isDirty = true;
                this.OnPropertyChanged("ExecutionIndicator");
            }
        }
        #endregion ExecutionIndicator Property

        #region GapType Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string GapType
        {
            get
            {
                return _gapType;
            }

            set
            { 
                if (_gapType == value)
                {
                   return;
                }

                _gapType = value;
                _isDirty = true;
                this.OnPropertyChanged("GapType");
            }
        }
        #endregion GapType Property

        #region Description Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string Description
        {
            get
            {
                return _description;
            }

            set
            { 
                if (_description == value)
                {
                   return;
                }

                _description = value;
                _isDirty = true;
                this.OnPropertyChanged("Description");
            }
        }
        #endregion Description Property

        #region Abbreviation Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string Abbreviation
        {
            get
            {
                return _abbreviation;
            }

            set
            { 
                if (_abbreviation == value)
                {
                   return;
                }

                _abbreviation = value;
                _isDirty = true;
                this.OnPropertyChanged("Abbreviation");
            }
        }
        #endregion Abbreviation Property

        #region IsBusinessExternal Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string IsBusinessExternal
        {
            get
            {
                return _isBusinessExternal;
            }

            set
            { 
                if (_isBusinessExternal == value)
                {
                   return;
                }

                _isBusinessExternal = value;
                _isDirty = true;
                this.OnPropertyChanged("IsBusinessExternal");
            }
        }
        #endregion IsBusinessExternal Property

        #region DataSourceID Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string DataSourceID
        {
            get
            {
                return _dataSourceID;
            }

            set
            { 
                if (_dataSourceID == value)
                {
                   return;
                }

                _dataSourceID = value;
                _isDirty = true;
                this.OnPropertyChanged("DataSourceID");
            }
        }
        #endregion DataSourceID Property

        #region DataSourceName Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string DataSourceName
        {
            get
            {
                return _dataSourceName;
            }

            set
            { 
                if (_dataSourceName == value)
                {
                   return;
                }

                _dataSourceName = value;
                _isDirty = true;
                this.OnPropertyChanged("DataSourceName");
            }
        }
        #endregion DataSourceName Property

        #region GeneralRemarks Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string GeneralRemarks
        {
            get
            {
                return _generalRemarks;
            }

            set
            { 
                if (_generalRemarks == value)
                {
                   return;
                }

                _generalRemarks = value;
                _isDirty = true;
                this.OnPropertyChanged("GeneralRemarks");
            }
        }
        #endregion GeneralRemarks Property

        #region ArchitectureStatus Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string ArchitectureStatus
        {
            get
            {
                return _architectureStatus;
            }

            set
            { 
                if (_architectureStatus == value)
                {
                   return;
                }

                _architectureStatus = value;
                _isDirty = true;
                this.OnPropertyChanged("ArchitectureStatus");
            }
        }
        #endregion ArchitectureStatus Property

        #region ArchitectureStatusDate Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string ArchitectureStatusDate
        {
            get
            {
                return _architectureStatusDate;
            }

            set
            { 
                if (_architectureStatusDate == value)
                {
                   return;
                }

                _architectureStatusDate = value;
                _isDirty = true;
                this.OnPropertyChanged("ArchitectureStatusDate");
            }
        }
        #endregion ArchitectureStatusDate Property

        #region DesignRationale Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string DesignRationale
        {
            get
            {
                return _designRationale;
            }

            set
            { 
                if (_designRationale == value)
                {
                   return;
                }

                _designRationale = value;
                _isDirty = true;
                this.OnPropertyChanged("DesignRationale");
            }
        }
        #endregion DesignRationale Property

        #region ProcessCriticality Property
        [Description(@"")]
        [Bindable(true)]
        public virtual string ProcessCriticality
        {
            get
            {
                return _processCriticality;
            }

            set
            { 
                if (_processCriticality == value)
                {
                   return;
                }

                _processCriticality = value;
                _isDirty = true;
                this.OnPropertyChanged("ProcessCriticality");
            }
        }
        #endregion ProcessCriticality Property

        #region Machine Property
        /// <summary>
        /// Empty by default for the same reason as _workspaceName: the setter never lets it become
        /// null.
        /// </summary>
        string _machine = string.Empty;

        [Bindable(true)]
        [Description(@"")]
        public virtual string Machine
        {
            get
            {
                return _machine;
            }

            set
            {
                // Null is refused with ArgumentNullException. This also makes Copy and the Create
                // factory throw when given a null Machine.
                if (value == null)
                {
                    throw new ArgumentNullException("value", "Machine does not allow null values.");
                }

                if (_machine == value)
                {
                    return;
                }

                _machine = value;
                _isDirty = true;
                this.OnPropertyChanged("Machine");
            }
        }
        #endregion Machine Property

        #region Tag Property (not persisted)
        /// <summary>
        /// Tag is left out of Copy, Equals, ToString and GetPropertyValueByName, so a copy or an
        /// equality test never carries or considers it.
        /// </summary>
        object _tag;
        /// <summary>
        /// Object attached to this business entity.
        /// <para>This property is <b>exempt</b> from REPLICATION.</para>
        /// <para>This property is <b>exempt</b> from CLONEABILITY</para>
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description(@"Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }

            set
            {
                // For object, == compares references. Two separate boxed values that are equal
                // still count as different and are stored.
                if (_tag == value)
                {
                    return;
                }

                _tag = value;               
                // No entity dirty info affected: do not set IsDirty!
            }
        }
        #endregion Tag Property
        #endregion Variables and Properties

        #region suppressEntityEvents Property
        /// <summary>
        /// NonSerialized means the flag is not written out; after deserialization it is back at
        /// false, so events fire again.
        /// </summary>
        [NonSerialized]
        bool suppressEntityEvents = false;

        /// <summary>
        /// Suppresses the entity events.
        /// </summary>
        /// <value>The suppress entity events.</value>
        [Bindable(false)]
        [XmlIgnore]
        [Browsable(false)]
        public bool SuppressEntityEvents
        {
            get
            {
                return suppressEntityEvents;
            }
            set
            {
                // Suppression only silences PropertyChanged. Setters still mark the entity dirty
                // while it is on.
                suppressEntityEvents = value;
            }
        }
        #endregion suppressEntityEvents Property

        #region "Identity (Concurrency) Properties"

        /// <summary>
        /// Returns true if the entity has been marked for deletion.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get
            {
                // Read-only here. MarkToDelete sets it and AcceptChanges clears it.
                return _isDeleted;
            }
        }

        /// <summary>
        /// Gets whether this Entity is dirty.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get
            {
                // Set by every column setter that makes a change (Tag excluded). Only
                // AcceptChanges clears it.
                return _isDirty;
            }
        }

        /// <summary>
        /// Gets or sets whether this Entity is new (has not been persisted to the database).
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsNew
        {
            // Starts true through the field initializer. AcceptChanges sets it to false, and
            // callers may also set it directly.
            get { return _isNew; }
            set { _isNew = value; }

        }

        #endregion "Identity (Concurrency) Properties"
        #region ViewName Property
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get
            {
                // A constant name, the same for every instance, and not tied to any property
                // value.
                return "METAView_Process_Listing";
            }
        }
        #endregion ViewName Property

        #region AcceptChanges METHOD
        public virtual void AcceptChanges()
        {
            // The flags are cleared before the event, so handlers that run during it already see a
            // clean, persisted, undeleted state.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;


            // An empty property name in PropertyChangedEventArgs is the usual data-binding signal
            // that all properties may have changed. Binding clients then re-read every value.
            this.OnPropertyChanged(string.Empty);
        }
        #endregion AcceptChanges METHOD

        #region CancelChanges METHOD
        public virtual void CancelChanges()
        {
            // Always throws. The entity keeps no original values, so there is nothing to roll back
            // to.
            throw new System.NotSupportedException("Method currently not Supported.");
        }
        #endregion CancelChanges METHOD

        #region MarkToDelete METHOD
        public virtual void MarkToDelete()
        {
            // Calling it again is a no-op. Marking for deletion neither sets IsDirty nor raises
            // PropertyChanged.
            if (_isDeleted) return;

            _isDeleted = true;
        }
        #endregion MarkToDelete METHOD

        #region Copy METHODS
        public virtual METAView_Process_ListingBase Copy()
        {
            // The copy is always a METAView_Process_Listing, whatever the runtime type of this
            // instance. Values go through the setters, so a null WorkspaceName or Machine in the
            // source makes this throw.
            METAView_Process_Listing copy = new METAView_Process_Listing();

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
            copy.ProcessCriticality = this.ProcessCriticality;

            // The setters above marked the copy dirty. AcceptChanges resets it, so the copy
            // reports IsDirty, IsNew and IsDeleted all false even when the source was new or
            // marked for deletion.
            copy.AcceptChanges();

            return copy;
        }

        /// <summary>
        /// Clone returns the same result as Copy, so Tag and the state flags of the source are not
        /// carried over.
        /// </summary>
        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// Any ICloneable is cloned through its own Clone. Null is not ICloneable under the is
        /// test, so null also ends in NotSupportedException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if ((x is ICloneable))
                return ((ICloneable)x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        #endregion Copy METHODS

        #region Equals METHODS
        /// <summary>
        /// This is an overload taking the entity type, not an override of Equals(object). Code that
        /// calls object.Equals or uses hashing containers still gets the inherited reference-based
        /// behaviour.
        /// </summary>
        public virtual bool Equals(METAView_Process_ListingBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            // The two-argument call binds to the static overload below, not to
            // object.Equals(object, object), because that overload is the better match for the
            // argument types.
            return METAView_Process_ListingBase.Equals(this, toObject);
        }

		/// <summary>
		/// Determines whether the specified <see cref="METAView_Process_ListingBase" />instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="METAView_Process_ListingBase" /> to compare.</param>
		/// <param name="Object2">The second <see cref="METAView_Process_ListingBase" /> to compare.</param>
		/// <returns><see langword="true" /> if Object1 is equal to Object2; otherwise, <see langword="false" />.</returns>
        public static bool Equals(METAView_Process_ListingBase Object1, METAView_Process_ListingBase Object2)
        {
			// get this out of the way early
			if (Object1 == null && Object2 == null)
			{
				// The == here is reference comparison on the base type, so two null arguments
				// count as equal.
				return true;
			}

			// one is null, the other is not... get out.
			if (Object1 == null ^ Object2 == null)
			{
				// XOR is true when exactly one argument is null. A null and a non-null entity are
				// never equal.
				return false;
			}

            // initialized
            bool isEqual = true;

             // Every column is checked even after a mismatch is found, since isEqual is only ever
             // set to false. Tag and the IsNew, IsDirty and IsDeleted flags play no part.
             if (Object1.WorkspaceName != Object2.WorkspaceName)
            {
                isEqual = false;
            } 

            // Two values compare by number and two nulls count as equal. Example: 3 and 3 are
            // equal, while 3 and null fall to the XOR branch and are unequal.
            if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
            {
					// no direct comparison for nullable types: need this special check for nullable..
					if ( (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault()) || (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue) )
					{
						isEqual = false;
					}
            }
            else if ( (Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null) )
                {
                   isEqual = false;
                }
             // Value-typed columns compare directly. Example: pkid 7 against pkid 8 makes the
             // entities unequal even if every string matches.
             if (Object1.VCStatusID != Object2.VCStatusID)
            {
                isEqual = false;
            } 

             if (Object1.pkid != Object2.pkid)
            {
                isEqual = false;
            } 

             // String != is ordinal and case-sensitive, so "abc" and "ABC" differ.
             if (Object1.Machine != Object2.Machine)
            {
                isEqual = false;
            } 

			// This pattern repeats for each nullable string column: two nulls are equal, one null
			// is unequal, and otherwise the text is compared ordinally.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					isEqual = false;
				}
			}
			else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
			{
				isEqual = false;
			}

			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					isEqual = false;
				}
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
				isEqual = false;
			}

			if (Object1.ExecutionIndicator != null && Object2.ExecutionIndicator != null)
			{
				if (Object1.ExecutionIndicator != Object2.ExecutionIndicator)
				{
					isEqual = false;
				}
			}
			else if ((Object1.ExecutionIndicator == null) ^ (Object2.ExecutionIndicator == null))
			{
				isEqual = false;
			}

			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					isEqual = false;
				}
			}
			else if ((Object1.GapType == null) ^ (Object2.GapType == null))
			{
				isEqual = false;
			}

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					isEqual = false;
				}
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				isEqual = false;
			}

			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					isEqual = false;
				}
			}
			else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
			{
				isEqual = false;
			}

			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					isEqual = false;
				}
			}
			else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
			{
				isEqual = false;
			}

			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					isEqual = false;
				}
			}
			else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
			{
				isEqual = false;
			}

			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					isEqual = false;
				}
			}
			else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
			{
				isEqual = false;
			}

			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					isEqual = false;
				}
			}
			else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
			{
				isEqual = false;
			}

			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					isEqual = false;
				}
			}
			else if ((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
			{
				isEqual = false;
			}

			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					isEqual = false;
				}
			}
			else if ((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
			{
				isEqual = false;
			}

			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					isEqual = false;
				}
			}
			else if ((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
			{
				isEqual = false;
			}

			if (Object1.ProcessCriticality != null && Object2.ProcessCriticality != null)
			{
				if (Object1.ProcessCriticality != Object2.ProcessCriticality)
				{
					isEqual = false;
				}
			}
			else if ((Object1.ProcessCriticality == null) ^ (Object2.ProcessCriticality == null))
			{
				isEqual = false;
			}

            // True only if no column check above found a difference.
            return isEqual;
        }

		/// <summary>
		/// Comparison of business entities is not supported.
		/// </summary>
		/// <param name="obj">A business entity to compare to this instance.</param>
		/// <returns>Never returns.</returns>
		public virtual int CompareTo (object obj)
		{
			// Always throws, so sorting these entities with the default comparer fails. Callers
			// need to supply their own comparison.
			throw new System.NotSupportedException("Method currently not Supported.");
		}
        #endregion Equals METHODS

        #region INotifyPropertyChanged Implementation

        /// <summary>
        /// Marked NonSerialized so subscribers are not pulled into serialization. After
        /// deserialization the field is null, which OnPropertyChanged handles by raising nothing.
        /// </summary>
        [NonSerialized]
        PropertyChangedEventHandler propertyChanged;

        // Use Events. Why implement a custom delegate?
        // Plus, we can optimize it, to be not serialized.
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls
            // cannot lose a handler while the delegate is being combined.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                propertyChanged += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                propertyChanged -= value;
            }            
        }

        /// <summary>
        /// Every setter and AcceptChanges come through here, so overriding the other overload
        /// changes notification for all of them.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Checked before the subscriber test, so nothing is raised while suppression is on,
            // even with handlers attached.
            if (this.SuppressEntityEvents)
            {
                return;
            }

            // With no subscribers the delegate is null and raising is skipped.
            if (propertyChanged != null)
            {
                propertyChanged(this, e);
            }
        }
        #endregion

        #region "Copy Table Properties"
        /// <summary>
        /// Names must match exactly, case included. An unknown name or a null name goes to default
        /// and returns null, the same result as a column whose value is null. Value-typed columns
        /// come back boxed, and a null WorkspaceTypeId comes back as null.
        /// </summary>
        public static object GetPropertyValueByName(METAView_Process_Listing entity, string propertyName)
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
                case "ProcessCriticality":
                    return entity.ProcessCriticality;
                // The entity is not touched on this path, so a null entity with an unknown name
                // returns null. With a known name, a null entity throws NullReferenceException.
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null for any instance that is not a METAView_Process_Listing.
            // Such an instance gets null back for unknown names and a NullReferenceException for
            // known ones.
            return GetPropertyValueByName(this as METAView_Process_Listing, propertyName);
        }
        #endregion

        #region ToString METHOD

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		/// <remarks>The string returned will contain the GetType().FullName and
		/// the values of all the columns: properties of this instance.</remarks>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.</returns>
		public override string ToString()
		{
            CultureInfo ci = CultureInfo.InvariantCulture;
            // Placeholder {20} is the runtime type's full name and {19} is a newline. The output
            // starts with the type name, followed by one "- Column: value" line per column, for
            // example "- pkid: 7". Null strings and a null WorkspaceTypeId print as empty, and
            // numbers use invariant formatting.
            return string.Format(CultureInfo.InvariantCulture, 
				"{20}{19}- WorkspaceName: {0}{19}"		
				+ "- WorkspaceTypeId: {1}{19}"		
				+ "- VCStatusID: {2}{19}"		
				+ "- pkid: {3}{19}"		
				+ "- Machine: {4}{19}"		
				+ "- VCMachineID: {5}{19}"		
				+ "- Name: {6}{19}"		
				+ "- ExecutionIndicator: {7}{19}"		
				+ "- GapType: {8}{19}"		
				+ "- Description: {9}{19}"		
				+ "- Abbreviation: {10}{19}"		
				+ "- IsBusinessExternal: {11}{19}"		
				+ "- DataSourceID: {12}{19}"		
				+ "- DataSourceName: {13}{19}"		
				+ "- GeneralRemarks: {14}{19}"		
				+ "- ArchitectureStatus: {15}{19}"		
				+ "- ArchitectureStatusDate: {16}{19}"		
				+ "- DesignRationale: {17}{19}"		
				+ "- ProcessCriticality: {18}{19}"		
				, WorkspaceName
				, (WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString())
				, VCStatusID
				, pkid
				, Machine
				, (VCMachineID == null ? string.Empty : VCMachineID.ToString())
				, (Name == null ? string.Empty : Name.ToString())
				, (ExecutionIndicator == null ? string.Empty : ExecutionIndicator.ToString())
				, (GapType == null ? string.Empty : GapType.ToString())
				, (Description == null ? string.Empty : Description.ToString())
				, (Abbreviation == null ? string.Empty : Abbreviation.ToString())
				, (IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString())
				, (DataSourceID == null ? string.Empty : DataSourceID.ToString())
				, (DataSourceName == null ? string.Empty : DataSourceName.ToString())
				, (GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString())
				, (ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString())
				, (ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString())
				, (DesignRationale == null ? string.Empty : DesignRationale.ToString())
				, (ProcessCriticality == null ? string.Empty : ProcessCriticality.ToString())
				, System.Environment.NewLine
				, this.GetType()
			);
		}
        #endregion ToString METHOD

        #region CreateMETAView_Process_Listing METHODS

        /// <summary>
        /// Creates a new <see cref="METAView_Process_Listing" /> instance.
        /// </summary>
        public static METAView_Process_Listing CreateMETAView_Process_Listing(string _workspaceName
            , int? _workspaceTypeId
            , int _vCStatusID
            , int _pkid
            , string _machine
            , string _vCMachineID
            , string _name
            , string _executionIndicator
            , string _gapType
            , string _description
            , string _abbreviation
            , string _isBusinessExternal
            , string _dataSourceID
            , string _dataSourceName
            , string _generalRemarks
            , string _architectureStatus
            , string _architectureStatusDate
            , string _designRationale
            , string _processCriticality)
        {
            // Unlike the all-values constructor, this factory goes through the setters. A null
            // workspace name or machine therefore throws, and any value that differs from the
            // field defaults leaves the entity dirty. AcceptChanges is not called, so the result
            // still reports IsNew true.
            METAView_Process_Listing entity = new METAView_Process_Listing();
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
            entity.ProcessCriticality = _processCriticality;
            return entity;

        }
        #endregion

        #region Identity (Concurrency) VARIABLES
        /// <summary>
        /// The state shared by the setters, MarkToDelete and AcceptChanges. A new instance counts
        /// as not yet persisted until AcceptChanges or the IsNew setter says otherwise.
        /// </summary>
        bool _isDeleted = false;
        bool _isDirty = false;
        bool _isNew = true;
        #endregion Identity (Concurrency) VARIABLES

    }
}
