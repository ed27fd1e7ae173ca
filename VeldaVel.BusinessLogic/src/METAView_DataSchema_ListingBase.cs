/*
 * Holds one row of the METAView_DataSchema_Listing view as a bindable object: twenty data fields
 * exposed through properties, plus flags for whether the row is new, changed or marked for
 * deletion. A data setter that changes a value sets the dirty flag and raises PropertyChanged
 * through OnPropertyChanged, unless SuppressEntityEvents is on. AcceptChanges clears all three
 * flags and raises a notification with an empty property name. The parameterized constructor
 * writes fields directly, while the static factory and Copy go through the setters, so they get
 * the setters' null checks and change tracking. Equals compares the data values with null-aware
 * rules, GetPropertyValueByName reads them by name, and ToString lists them one per line.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Globalization;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The base class for <see cref="METAView_DataSchema_Listing"/> that 
	/// represents a record in the 'METAView_DataSchema_Listing' table.
	/// </summary>
	/// <remarks>
	/// To customize the methods of the <see cref="METAView_DataSchema_Listing"/> class, 
	/// the <see cref="METAView_DataSchema_Listing"/> should be modified instead of this class.
	/// </remarks>
	/// <seealso cref="METAView_DataSchema_Listing"/>
	[Serializable]
	[ToolboxItem(nameof(METAView_DataSchema_ListingBase)), CLSCompliant(true)]
	public abstract class METAView_DataSchema_ListingBase : IComparable , ICloneable , INotifyPropertyChanged
	{

        #region Private Fields

        /// <summary>
        /// Starts as an empty string rather than null, because the WorkspaceName setter rejects
        /// null; _machine follows the same rule.
        /// </summary>
        private string _workspaceName = string.Empty;
        /// <summary>
        /// The only nullable value-type field. Its setter, Equals and ToString each treat null as a
        /// distinct state.
        /// </summary>
        private int? _workspaceTypeId = default(int?);
        private int _vCStatusID;
        private int _pkid;
        /// <summary>
        /// Starts as empty, like _workspaceName. The remaining string fields start as null and
        /// their setters accept null.
        /// </summary>
        private string _machine = string.Empty;
        private string _vCMachineID;
        private string _name;
        private string _dataSchemaType;
        private string _archPriority;
        private string _databaseType;
        private string _gapType;
        private string _abbreviatedName;
        private string _dataType;
        private string _dataSchemaDescription;
        private string _description;
        private string _abbreviation;
        private string _isBusinessExternal;
        private string _dataSourceID;
        private string _dataSourceName;
        private string _generalRemarks;

		// Since we cannot define event handlers dynamically, we are using a variable
		// and the delegations to stop and start the event propagation from here to the UI
		// and back.
		[NonSerialized]
		private bool suppressEntityEvents = false;

		// Variables to store the state of this object
		private bool _isNew = true;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges. Deleting changes no data
		/// value, so it never touches _isDirty or raises an event.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// Set by any data setter that stores a value and cleared by AcceptChanges. The
		/// parameterized constructor leaves it false because it bypasses the setters.
		/// </summary>
		private bool _isDirty = false;

		// Variable to store External objects
		private object _tag = null;

        // END GLOBAL VARIABLE DECLARATIONS

		#endregion

		#region Constructors

		public METAView_DataSchema_ListingBase() { }

		/// <summary>
		/// Assigns every field straight from its argument, with no null checks, no dirty marking
		/// and no events. A record built here therefore reports IsNew true and IsDirty false, and
		/// it can hold a null WorkspaceName or Machine that the setters would refuse.
		/// </summary>
		public METAView_DataSchema_ListingBase(
            string _workspaceName,
            Nullable<int> _workspaceTypeId,
            int _vCStatusID,
            int _pkid,
            string _machine,
            string _vCMachineID,
            string _name,
            string _dataSchemaType,
            string _archPriority,
            string _databaseType,
            string _gapType,
            string _abbreviatedName,
            string _dataType,
            string _dataSchemaDescription,
            string _description,
            string _abbreviation,
            string _isBusinessExternal,
            string _dataSourceID,
            string _dataSourceName,
            string _generalRemarks
		)
		{
            // Direct field writes rather than property assignments; this keeps construction from
            // raising PropertyChanged or flipping _isDirty.
            this._workspaceName = _workspaceName;
            this._workspaceTypeId = _workspaceTypeId;
            this._vCStatusID = _vCStatusID;
            this._pkid = _pkid;
            this._machine = _machine;
            this._vCMachineID = _vCMachineID;
            this._name = _name;
            this._dataSchemaType = _dataSchemaType;
            this._archPriority = _archPriority;
            this._databaseType = _databaseType;
            this._gapType = _gapType;
            this._abbreviatedName = _abbreviatedName;
            this._dataType = _dataType;
            this._dataSchemaDescription = _dataSchemaDescription;
            this._description = _description;
            this._abbreviation = _abbreviation;
            this._isBusinessExternal = _isBusinessExternal;
            this._dataSourceID = _dataSourceID;
            this._dataSourceName = _dataSourceName;
            this._generalRemarks = _generalRemarks;
        }
		#endregion

		#region Factory Methods
		/// <summary>
		/// Unlike the constructor, the factory assigns through the public setters. A null workspace
		/// name or machine therefore throws ArgumentNullException here. The WorkspaceTypeId setter
		/// never returns early when the stored value is null, so the returned object always has
		/// IsDirty true, and IsNew stays true.
		/// </summary>
		public static METAView_DataSchema_Listing CreateMETAView_DataSchema_Listing(
            string _workspaceName,
            Nullable<int> _workspaceTypeId,
            int _vCStatusID,
            int _pkid,
            string _machine,
            string _vCMachineID,
            string _name,
            string _dataSchemaType,
            string _archPriority,
            string _databaseType,
            string _gapType,
            string _abbreviatedName,
            string _dataType,
            string _dataSchemaDescription,
            string _description,
            string _abbreviation,
            string _isBusinessExternal,
            string _dataSourceID,
            string _dataSourceName,
            string _generalRemarks
		)
		{
			// Builds the concrete derived type, since this base class is abstract.
			METAView_DataSchema_Listing newMETAView_DataSchema_Listing = new METAView_DataSchema_Listing();
            // No handler can be attached yet, so the PropertyChanged events raised by these
            // assignments reach no one. Only the dirty flag is a lasting side effect.
            newMETAView_DataSchema_Listing.WorkspaceName = _workspaceName;
            newMETAView_DataSchema_Listing.WorkspaceTypeId = _workspaceTypeId;
            newMETAView_DataSchema_Listing.VCStatusID = _vCStatusID;
            newMETAView_DataSchema_Listing.pkid = _pkid;
            newMETAView_DataSchema_Listing.Machine = _machine;
            newMETAView_DataSchema_Listing.VCMachineID = _vCMachineID;
            newMETAView_DataSchema_Listing.Name = _name;
            newMETAView_DataSchema_Listing.DataSchemaType = _dataSchemaType;
            newMETAView_DataSchema_Listing.ArchPriority = _archPriority;
            newMETAView_DataSchema_Listing.DatabaseType = _databaseType;
            newMETAView_DataSchema_Listing.GapType = _gapType;
            newMETAView_DataSchema_Listing.AbbreviatedName = _abbreviatedName;
            newMETAView_DataSchema_Listing.DataType = _dataType;
            newMETAView_DataSchema_Listing.DataSchemaDescription = _dataSchemaDescription;
            newMETAView_DataSchema_Listing.Description = _description;
            newMETAView_DataSchema_Listing.Abbreviation = _abbreviation;
            newMETAView_DataSchema_Listing.IsBusinessExternal = _isBusinessExternal;
            newMETAView_DataSchema_Listing.DataSourceID = _dataSourceID;
            newMETAView_DataSchema_Listing.DataSourceName = _dataSourceName;
            newMETAView_DataSchema_Listing.GeneralRemarks = _generalRemarks;
            return newMETAView_DataSchema_Listing;
        }

		#endregion

		#region Public Properties

		/// <summary>
		/// Property for WorkspaceName
		/// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string WorkspaceName
        {
            get
            {
                return _workspaceName;
            }

            set
            {
                // The null check runs before the equality test, so assigning null throws even
                // though the field itself can only become null through the parameterized
                // constructor.
                if (value == null)
                    throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");

                // Re-assigning the current value returns here, so it neither dirties the object
                // nor raises an event. For example, setting "A" twice raises one notification.
                if (_workspaceName == value)
                    return;

                _workspaceName = value;
                // The flag is set before the notification, so a PropertyChanged handler that reads
                // IsDirty already sees true.
                _isDirty = true;
                // The name passed here is the one GetPropertyValueByName matches on, so the two
                // must stay in step if a property is renamed.
                OnPropertyChanged("WorkspaceName");
            }
        }

        /// <summary>
        /// Property for WorkspaceTypeId
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual Nullable<int> WorkspaceTypeId
        {
            get
            {
                return _workspaceTypeId;
            }

            set
            {
                // Returns early only when the value is unchanged and not null. Assigning null over
                // null falls through, marks the object dirty and raises PropertyChanged, while
                // assigning 5 over 5 returns quietly.
                if ((_workspaceTypeId == value) && _workspaceTypeId != null)
                    return;

                _workspaceTypeId = value;
                _isDirty = true;
                OnPropertyChanged("WorkspaceTypeId");
            }
        }

        /// <summary>
        /// Property for VCStatusID
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual int VCStatusID
        {
            get
            {
                return _vCStatusID;
            }

            set
            {
                // Value-type comparison. The pkid setter below follows the same pattern.
                if (_vCStatusID == value)
                    return;

                _vCStatusID = value;
                _isDirty = true;
                OnPropertyChanged("VCStatusID");
            }
        }

        /// <summary>
        /// Property for pkid
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual int pkid
        {
            get
            {
                return _pkid;
            }

            set
            {
                if (_pkid == value)
                    return;

                _pkid = value;
                _isDirty = true;
                OnPropertyChanged("pkid");
            }
        }

        /// <summary>
        /// Property for Machine
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string Machine
        {
            get
            {
                return _machine;
            }

            set
            {
                // Same rule as WorkspaceName: null is rejected before any comparison, so Machine
                // can only be null if the constructor stored it.
                if (value == null)
                    throw new ArgumentNullException("value", "Machine does not allow null values.");

                if (_machine == value)
                    return;

                _machine = value;
                _isDirty = true;
                OnPropertyChanged("Machine");
            }
        }

        /// <summary>
        /// Property for VCMachineID
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string VCMachineID
        {
            get
            {
                return _vCMachineID;
            }

            set
            {
                // String == compares contents, so assigning an equal string instance is a no-op.
                // Null over null also returns here, unlike WorkspaceTypeId. The remaining string
                // setters follow this pattern.
                if (_vCMachineID == value)
                    return;

                _vCMachineID = value;
                _isDirty = true;
                OnPropertyChanged("VCMachineID");
            }
        }

        /// <summary>
        /// Property for Name
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string Name
        {
            get
            {
                return _name;
            }

            set
            {
                if (_name == value)
                    return;

                _name = value;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Property for DataSchemaType
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string DataSchemaType
        {
            get
            {
                return _dataSchemaType;
            }

            set
            {
                if (_dataSchemaType == value)
                    return;

                _dataSchemaType = value;
                _isDirty = true;
                OnPropertyChanged("DataSchemaType");
            }
        }

        /// <summary>
        /// Property for ArchPriority
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string ArchPriority
        {
            get
            {
                return _archPriority;
            }

            set
            {
                if (_archPriority == value)
                    return;

                _archPriority = value;
                _isDirty = true;
                OnPropertyChanged("ArchPriority");
            }
        }

        /// <summary>
        /// Property for DatabaseType
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string DatabaseType
        {
            get
            {
                return _databaseType;
            }

            set
            {
                if (_databaseType == value)
                    return;

                _databaseType = value;
                _isDirty = true;
                OnPropertyChanged("DatabaseType");
            }
        }

        /// <summary>
        /// Property for GapType
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string GapType
        {
            get
            {
                return _gapType;
            }

            set
            {
                if (_gapType == value)
                    return;

                _gapType = value;
                _isDirty = true;
                OnPropertyChanged("GapType");
            }
        }

        /// <summary>
        /// Property for AbbreviatedName
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string AbbreviatedName
        {
            get
            {
                return _abbreviatedName;
            }

            set
            {
                if (_abbreviatedName == value)
                    return;

                _abbreviatedName = value;
                _isDirty = true;
                OnPropertyChanged("AbbreviatedName");
            }
        }

        /// <summary>
        /// Property for DataType
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string DataType
        {
            get
            {
                return _dataType;
            }

            set
            {
                if (_dataType == value)
                    return;

                _dataType = value;
                _isDirty = true;
                OnPropertyChanged("DataType");
            }
        }

        /// <summary>
        /// Property for DataSchemaDescription
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string DataSchemaDescription
        {
            get
            {
                return _dataSchemaDescription;
            }

            set
            {
                if (_dataSchemaDescription == value)
                    return;

                _dataSchemaDescription = value;
                _isDirty = true;
                OnPropertyChanged("DataSchemaDescription");
            }
        }

        /// <summary>
        /// Property for Description
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string Description
        {
            get
            {
                return _description;
            }

            set
            {
                if (_description == value)
                    return;

                _description = value;
                _isDirty = true;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Property for Abbreviation
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string Abbreviation
        {
            get
            {
                return _abbreviation;
            }

            set
            {
                if (_abbreviation == value)
                    return;

                _abbreviation = value;
                _isDirty = true;
                OnPropertyChanged("Abbreviation");
            }
        }

        /// <summary>
        /// Property for IsBusinessExternal
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string IsBusinessExternal
        {
            get
            {
                return _isBusinessExternal;
            }

            set
            {
                if (_isBusinessExternal == value)
                    return;

                _isBusinessExternal = value;
                _isDirty = true;
                OnPropertyChanged("IsBusinessExternal");
            }
        }

        /// <summary>
        /// Property for DataSourceID
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string DataSourceID
        {
            get
            {
                return _dataSourceID;
            }

            set
            {
                if (_dataSourceID == value)
                    return;

                _dataSourceID = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceID");
            }
        }

        /// <summary>
        /// Property for DataSourceName
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string DataSourceName
        {
            get
            {
                return _dataSourceName;
            }

            set
            {
                if (_dataSourceName == value)
                    return;

                _dataSourceName = value;
                _isDirty = true;
                OnPropertyChanged("DataSourceName");
            }
        }

        /// <summary>
        /// Property for GeneralRemarks
        /// </summary>
		[DescriptionAttribute(""), Bindable(true)]
        public virtual string GeneralRemarks
        {
            get
            {
                return _generalRemarks;
            }

            set
            {
                if (_generalRemarks == value)
                    return;

                _generalRemarks = value;
                _isDirty = true;
                OnPropertyChanged("GeneralRemarks");
            }
        }

        /// <summary>
        /// Holds caller-defined data. It is not a data column: the setter neither dirties the
        /// object nor raises events, and Equals, Copy and ToString ignore it.
        /// </summary>
        [Localizable(false), DescriptionAttribute("Object containing data to be associated with this object"), Bindable(false)]
        public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
                // Object == is reference equality here, so an equal but distinct instance is still
                // stored.
                if (_tag == value)
					return;

                _tag = value;
            }
		}

		/// <summary>
		/// Use this property to suppress OnPropertyChanged-events. 
		/// Be sure to set it to FALSE afterwards, otherwise you won't
		/// receive any events anymore.
		/// This might be useful if you need to change a lot of properites and
		/// you do no want the event to fire all the time.
		/// Make sure to refresh your GUI afterwards manually!
		/// </summary>
		[XmlIgnore, Bindable(false), Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			// While true, OnPropertyChanged drops every notification, including the one from
			// AcceptChanges; the setters still mark the object dirty. Being NonSerialized, the
			// flag reads false after deserialization.
			set
			{
				this.suppressEntityEvents = value;
			}
		}

        #endregion

        #region Public Read Only Properties

        /// <summary>
        /// Simple flag to indicate the deleted state of this <see cref="METAView_DataSchema_Listing"/>
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
        }

        /// <summary>
        /// Simple flag to indicate the dirty state of this <see cref="METAView_DataSchema_Listing"/>
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public virtual bool IsDirty
        {
            get
            {
                return _isDirty;
            }
        }

		/// <summary>
		/// Simple flag to indicate the new state of this <see cref="METAView_DataSchema_Listing"/>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				// The only state flag with a public setter. AcceptChanges is the other way to
				// clear it.
				_isNew = value;
			}
		}

		/// <summary>
		/// Simple read-only property that returns the name of the view or table
		/// for this entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get
			{
				// A fixed name that does not depend on the runtime type or any field.
				return "METAView_DataSchema_Listing";
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Marks the current values as the accepted baseline by clearing all three state flags.
		/// Copy relies on this so that a fresh copy reports not new, not dirty and not deleted.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// may have changed", so bound views refresh every value at once. It is still subject
			// to SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only flags the record. No data changes, no event fires, and AcceptChanges later
			// resets the flag.
			this._isDeleted = true;
		}
        #endregion

        #region Helper Methods
        /// <summary>
        /// Builds a new derived instance and copies each data value through its setter, so a null
        /// WorkspaceName or Machine held in the source makes this throw ArgumentNullException. Tag
        /// is not copied, and neither are event handlers, since the new object has no subscribers.
        /// </summary>
        public virtual METAView_DataSchema_ListingBase Copy()
        {
            METAView_DataSchema_Listing copy = new METAView_DataSchema_Listing();
            // Each assignment dirties the copy and raises events on it; the AcceptChanges call at
            // the end undoes the flag changes.
            copy.WorkspaceName = this.WorkspaceName;
            copy.WorkspaceTypeId = this.WorkspaceTypeId;
            copy.VCStatusID = this.VCStatusID;
            copy.pkid = this.pkid;
            copy.Machine = this.Machine;
            copy.VCMachineID = this.VCMachineID;
            copy.Name = this.Name;
            copy.DataSchemaType = this.DataSchemaType;
            copy.ArchPriority = this.ArchPriority;
            copy.DatabaseType = this.DatabaseType;
            copy.GapType = this.GapType;
            copy.AbbreviatedName = this.AbbreviatedName;
            copy.DataType = this.DataType;
            copy.DataSchemaDescription = this.DataSchemaDescription;
            copy.Description = this.Description;
            copy.Abbreviation = this.Abbreviation;
            copy.IsBusinessExternal = this.IsBusinessExternal;
            copy.DataSourceID = this.DataSourceID;
            copy.DataSourceName = this.DataSourceName;
            copy.GeneralRemarks = this.GeneralRemarks;
            // Resets the copy's flags regardless of the source. A new, dirty or deleted original
            // still yields a copy that is not new, not dirty and not deleted.
            copy.AcceptChanges();

            return copy;
        }

        /// <summary>
        /// Implements ICloneable by delegating to Copy, so a clone has the same values and accepted
        /// flags, typed as object.
        /// </summary>
        public object Clone()
	    {
            return Copy();
	    }

        /// <summary>
        /// Works on any ICloneable value, not just this type. Anything else raises
        /// NotSupportedException instead of returning null.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		#region Parse Method Implementation

		/// <summary>
		/// A typed overload; it does not override object.Equals. A null argument returns false
		/// without reaching the static comparison.
		/// </summary>
		public virtual bool Equals(METAView_DataSchema_ListingBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            // Resolves to the static two-argument overload below because both arguments are of the
            // base type.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares the two records value by value. It returns true when both are null and false
        /// when only one is. It does not stop at the first mismatch but runs every check, keeping
        /// false once any check fails. State flags and Tag are not compared.
        /// </summary>
        public static bool Equals(METAView_DataSchema_ListingBase Object1, METAView_DataSchema_ListingBase Object2)
		{
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}

			if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}

			// Starts as true and can only be lowered, so one differing column is enough to make
			// the records unequal.
			bool result = true;		// initial value
			// NOTE: Generated Code only supports primitive data types at this time

            if (Object1.WorkspaceName != Object2.WorkspaceName) result = false;
            // Both set and different gives false; the else branch gives false when exactly one is
            // null. Example: 3 and 3 are equal, 3 and null differ, null and null are equal.
            if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) && (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)) result = false;
            else if ((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null)) result = false;
            if (Object1.VCStatusID != Object2.VCStatusID) result = false;
            if (Object1.pkid != Object2.pkid) result = false;
            if (Object1.Machine != Object2.Machine) result = false;
            // Pattern for the nullable strings below: compare contents when both are set, treat
            // exactly one null as a mismatch, and treat two nulls as equal. WorkspaceName and
            // Machine above use a plain string comparison, which gives the same outcome.
            if (Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if (Object1.VCMachineID != Object2.VCMachineID) result = false;
            }
            else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) result = false;
            if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name) result = false;
            }
            else if (Object1.Name == null ^ Object2.Name == null) result = false;
            if (Object1.DataSchemaType != null && Object2.DataSchemaType != null)
            {
                if (Object1.DataSchemaType != Object2.DataSchemaType) result = false;
            }
            else if (Object1.DataSchemaType == null ^ Object2.DataSchemaType == null) result = false;
            if (Object1.ArchPriority != null && Object2.ArchPriority != null)
            {
                if (Object1.ArchPriority != Object2.ArchPriority) result = false;
            }
            else if (Object1.ArchPriority == null ^ Object2.ArchPriority == null) result = false;
            if (Object1.DatabaseType != null && Object2.DatabaseType != null)
            {
                if (Object1.DatabaseType != Object2.DatabaseType) result = false;
            }
            else if (Object1.DatabaseType == null ^ Object2.DatabaseType == null) result = false;
            if (Object1.GapType != null && Object2.GapType != null)
            {
                if (Object1.GapType != Object2.GapType) result = false;
            }
            else if (Object1.GapType == null ^ Object2.GapType == null) result = false;
            if (Object1.AbbreviatedName != null && Object2.AbbreviatedName != null)
            {
                if (Object1.AbbreviatedName != Object2.AbbreviatedName) result = false;
            }
            else if (Object1.AbbreviatedName == null ^ Object2.AbbreviatedName == null) result = false;
            if (Object1.DataType != null && Object2.DataType != null)
            {
                if (Object1.DataType != Object2.DataType) result = false;
            }
            else if (Object1.DataType == null ^ Object2.DataType == null) result = false;
            if (Object1.DataSchemaDescription != null && Object2.DataSchemaDescription != null)
            {
                if (Object1.DataSchemaDescription != Object2.DataSchemaDescription) result = false;
            }
            else if (Object1.DataSchemaDescription == null ^ Object2.DataSchemaDescription == null) result = false;
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description) result = false;
            }
            else if (Object1.Description == null ^ Object2.Description == null) result = false;
            if (Object1.Abbreviation != null && Object2.Abbreviation != null)
            {
                if (Object1.Abbreviation != Object2.Abbreviation) result = false;
            }
            else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) result = false;
            if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
            {
                if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) result = false;
            }
            else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) result = false;
            if (Object1.DataSourceID != null && Object2.DataSourceID != null)
            {
                if (Object1.DataSourceID != Object2.DataSourceID) result = false;
            }
            else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) result = false;
            if (Object1.DataSourceName != null && Object2.DataSourceName != null)
            {
                if (Object1.DataSourceName != Object2.DataSourceName) result = false;
            }
            else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) result = false;
            if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
            {
                if (Object1.GeneralRemarks != Object2.GeneralRemarks) result = false;
            }
            else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) result = false;
           
            // Reached after all columns are checked. A single mismatch anywhere leaves it false.
            return result;
		}

		#endregion

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

	    #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// The field behind the event is NonSerialized, so handlers such as bound UI are not
        /// carried through serialization and the event has no subscribers after deserialization.
        /// </summary>
        [field:NonSerialized]
	    public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Wraps the name in event args. The setters and AcceptChanges all raise their
        /// notifications through this overload.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Fires only when events are not suppressed and at least one handler is attached;
            // otherwise the change is silently dropped and IsDirty is the only trace.
            if ((!this.SuppressEntityEvents) && (PropertyChanged != null))
            {
                PropertyChanged(this, e);
            }
        }

        #endregion
        #region Property Accessor
        /// <summary>
        /// Maps a property name to its current value with a case-sensitive switch, so "name" finds
        /// nothing. Nullable and value-type results come back boxed; for example, "pkid" on a
        /// record with pkid 7 returns a boxed 7.
        /// </summary>
        public static object GetPropertyValueByName(METAView_DataSchema_Listing entity, string propertyName)
        {
            // The case labels match the names passed to OnPropertyChanged, so a name taken from a
            // PropertyChanged event can be looked up here.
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
                case "DataSchemaType":
                    return entity.DataSchemaType;
                case "ArchPriority":
                    return entity.ArchPriority;
                case "DatabaseType":
                    return entity.DatabaseType;
                case "GapType":
                    return entity.GapType;
                case "AbbreviatedName":
                    return entity.AbbreviatedName;
                case "DataType":
                    return entity.DataType;
                case "DataSchemaDescription":
                    return entity.DataSchemaDescription;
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
            }
            // An unknown, misspelled or null name returns null, which looks the same as a property
            // whose value is null.
            return null;
        }

        /// <summary>
        /// Instance form of the lookup. It casts this to the derived type and passes it to the
        /// static switch above.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as METAView_DataSchema_Listing, propertyName);
        }
        #endregion
        #region ToString Methods
        /// <summary>
        /// Produces a multi-line listing: the runtime type name on the first line, then one "-
        /// Name: value" line for each data column, each ending in a newline.
        /// </summary>
        public override string ToString()
        {
            // Argument 20 is Environment.NewLine and 21 is the runtime type, so the output starts
            // with the type name followed by a newline. Null strings and a null WorkspaceTypeId
            // print as empty, so pkid 7 with no WorkspaceTypeId shows "- pkid: 7" and "-
            // WorkspaceTypeId: " with nothing after it.
            return string.Format(CultureInfo.InvariantCulture, @"{21}{20}- WorkspaceName: {0}{20}- WorkspaceTypeId: {1}{20}- VCStatusID: {2}{20}- pkid: {3}{20}- Machine: {4}{20}- VCMachineID: {5}{20}- Name: {6}{20}- DataSchemaType: {7}{20}- ArchPriority: {8}{20}- DatabaseType: {9}{20}- GapType: {10}{20}- AbbreviatedName: {11}{20}- DataType: {12}{20}- DataSchemaDescription: {13}{20}- Description: {14}{20}- Abbreviation: {15}{20}- IsBusinessExternal: {16}{20}- DataSourceID: {17}{20}- DataSourceName: {18}{20}- GeneralRemarks: {19}{20}", WorkspaceName, !(WorkspaceTypeId.HasValue) ?  string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ?  string.Empty : VCMachineID.ToString(), Name == null ?  string.Empty : Name.ToString(), DataSchemaType == null ?  string.Empty : DataSchemaType.ToString(), ArchPriority == null ?  string.Empty : ArchPriority.ToString(), DatabaseType == null ?  string.Empty : DatabaseType.ToString(), GapType == null ?  string.Empty : GapType.ToString(), AbbreviatedName == null ?  string.Empty : AbbreviatedName.ToString(), DataType == null ?  string.Empty : DataType.ToString(), DataSchemaDescription == null ?  string.Empty : DataSchemaDescription.ToString(), Description == null ?  string.Empty : Description.ToString(), Abbreviation == null ?  string.Empty : Abbreviation.ToString(), IsBusinessExternal == null ?  string.Empty : IsBusinessExternal.ToString(), DataSourceID == null ?  string.Empty : DataSourceID.ToString(), DataSourceName == null ?  string.Empty : DataSourceName.ToString(), GeneralRemarks == null ?  string.Empty : GeneralRemarks.ToString(), Environment.NewLine, this.GetType());

        }
        #endregion
    }

}
