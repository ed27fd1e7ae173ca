/*
 * Holds one row of data-value retrieval data as a bindable, serializable object that tracks its
 * own edit state. Each data property setter returns early when the value is unchanged; otherwise
 * it stores the value, sets the dirty flag and raises PropertyChanged unless events are
 * suppressed. The factory method and Copy both fill a new METAView_DataValue_Retrieval through
 * these setters, so both inherit the null checks on WorkspaceName and Machine. Copy then calls
 * AcceptChanges to clear the flags, while the factory result keeps IsNew true. Equals compares all
 * eighteen data properties but not Tag or the state flags, and GetPropertyValueByName and ToString
 * expose the same eighteen values by name and as text.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.ComponentModel;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The base class of "METAView_DataValue_Retrieval" is defined in this file, "METAView_DataValue_RetrievalBase.cs".  No changes 
	/// are to be made to this file.  To customize the behavior of this business object, change the file
	/// METAView_DataValue_Retrieval.cs.
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_DataValue_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_DataValue_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// WorkspaceName and Machine start as empty strings rather than null because their setters
		/// reject null. Every other string field starts as null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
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
		private string _isDefaultValue;
		/// <summary>
		/// Tag carries caller data only. It plays no part in equality, Copy, the dirty flag or
		/// change events.
		/// </summary>
		private object _tag;

		/// <summary>
		/// This field is NonSerialized, so after binary deserialization it is false again and
		/// notifications flow regardless of its earlier value.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// A fresh instance counts as new, clean and not deleted. The setters raise _isDirty,
		/// MarkToDelete raises _isDeleted, and AcceptChanges clears all three flags.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		/// <summary>
		/// Backing delegate for PropertyChanged. It is not serialized, so a deserialized object
		/// starts with no subscribers, and the null check in OnPropertyChanged covers that case.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler _propertyChanged;


		public METAView_DataValue_RetrievalBase()
		{
        }

		/// <summary>
		/// Assigns the fields directly and bypasses the setters. Nothing is null-checked, the dirty
		/// flag stays false and no event is raised, so the object comes out new and clean.
		/// </summary>
		public METAView_DataValue_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _isDefaultValue)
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
			this._isDefaultValue = _isDefaultValue;
        }


        // Static "Factory" constructor that creates new objects.
		public static METAView_DataValue_Retrieval CreateMETAView_DataValue_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _isDefaultValue)
		{
			// The object is built as the concrete subclass and filled through its public setters.
			// A null workspace name or machine therefore throws ArgumentNullException here, and
			// the result still reports IsNew true because AcceptChanges is never called.
			METAView_DataValue_Retrieval result = new METAView_DataValue_Retrieval();
			result.WorkspaceName = _workspaceName;
			result.WorkspaceTypeId = _workspaceTypeId;
			result.VCStatusID = _vCStatusID;
			result.pkid = _pkid;
			result.Machine = _machine;
			result.VCMachineID = _vCMachineID;
			result.Name = _name;
			result.Abbreviation = _abbreviation;
			result.Description = _description;
			result.IsBusinessExternal = _isBusinessExternal;
			result.ArchitectureStatus = _architectureStatus;
			result.ArchitectureStatusDate = _architectureStatusDate;
			result.DesignRationale = _designRationale;
			result.GeneralRemarks = _generalRemarks;
			result.GapType = _gapType;
			result.DataSourceID = _dataSourceID;
			result.DataSourceName = _dataSourceName;
			result.IsDefaultValue = _isDefaultValue;
			return result;
		}

		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
            get { return _workspaceName; }
            set
			{
				// Rejecting null keeps the non-null invariant set up by the field initializer.
				// Only the parameterized constructor can place null here.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }
				// Assigning the current value returns before anything changes. For example,
				// setting "A" over "A" leaves IsDirty as it was and raises no event.
				if (_workspaceName == value)
				{
					return;
				}
				_workspaceName = value;

				// The dirty flag is set before the notification, so a handler that reads IsDirty
				// already sees true.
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
                // The lifted == on int? is true when both sides are null or both hold the same
                // number. The added getter check lets only an equal non-null value return early.
                if (_workspaceTypeId == value && WorkspaceTypeId != null)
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
                // The integer setters have no range check. Zero, negative and any other int value
                // are stored as given.
                if (_vCStatusID == value)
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
                if (_pkid == value)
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
				// Machine has the same rule as WorkspaceName: null is refused, so the field keeps
				// its empty-string default or a real value.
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
                // String == compares by ordinal value and treats two nulls as equal. Assigning
                // null over null is therefore a no-op.
                if (_vCMachineID == value)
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
                if (_name == value)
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
                if (_abbreviation == value)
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
                if (_description == value)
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

		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatus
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

		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatusDate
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

		[Bindable(true)]
		[Description("")]
		public virtual string DesignRationale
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

		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks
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

		[Bindable(true)]
		[Description("")]
		public virtual string GapType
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

		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID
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

		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName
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

		[Bindable(true)]
		[Description("")]
		public virtual string IsDefaultValue
		{
            get { return _isDefaultValue; }
            set
			{
                if (_isDefaultValue == value)
				{
					return;
				}
				_isDefaultValue = value;

				_isDirty = true;
				OnPropertyChanged("IsDefaultValue");
            }

        }

        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
			{
                // Object == compares references, so an equal but distinct object still replaces
                // the stored one. Unlike the data properties, a Tag change neither marks the
                // object dirty nor raises an event.
                if (_tag == value)
				{
					return;
				}
				_tag = value;
            }

        }

        /// <summary>
        /// While true, OnPropertyChanged raises nothing. Setters still store their values and set
        /// the dirty flag, and suppressed notifications are dropped rather than queued.
        /// </summary>
        [Browsable(false), Bindable(false), XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

		/// <summary>
		/// Read-only from outside. Only MarkToDelete sets it, and AcceptChanges clears it.
		/// </summary>
		[XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        /// <summary>
        /// Becomes true whenever a data property setter passes its early-return check. Only
        /// AcceptChanges resets it; Tag and MarkToDelete never touch it.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        /// <summary>
        /// IsNew can be set directly, whereas IsDirty and IsDeleted change only through the
        /// setters, MarkToDelete and AcceptChanges.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsNew
        {
            get	{ return _isNew; }
            set { _isNew = value; }
        }

        [Browsable(false)]
        [XmlIgnore()]
        public string ViewName
        {
            // Returns a fixed string no matter which runtime subclass the instance is.
            get { return "METAView_DataValue_Retrieval"; }
        }


        /// <summary>
        /// Makes the current values the accepted baseline by clearing the deleted, dirty and new
        /// flags. It then raises PropertyChanged with an empty name, which by
        /// INotifyPropertyChanged convention tells listeners that every property may have changed.
        /// </summary>
        public virtual void AcceptChanges()
        {
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			this.OnPropertyChanged(string.Empty);
        }


        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only flags the object. No event is raised, IsDirty is left alone, and a later
        /// AcceptChanges clears the flag again.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }


        /// <summary>
        /// Does a "deep" copy of the current object.  This is not a "Clone" since "Deleting" the 
		/// clone will not delete the original object on the database.
        /// </summary>
        public virtual METAView_DataValue_RetrievalBase Copy()
        {
            // The values go through the setters of a fresh instance that has no subscribers, so no
            // outside handler sees these assignments. Tag and the event subscriptions are not
            // carried over.
            METAView_DataValue_Retrieval copy = new METAView_DataValue_Retrieval();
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
			copy.IsDefaultValue = this.IsDefaultValue;
            // Clears the dirty and new flags that the setters just raised, so the copy reports
            // IsNew false and IsDirty false. The empty-name event it raises reaches no one.
            copy.AcceptChanges();
            return copy;
        }

        public object Clone()
        {
            // Delegates to Copy, so a clone also comes back clean, not new, and without Tag or
            // subscribers.
            return this.Copy();
        }

        public static object MakeCopyOf(object x)
        {
            // Works for any ICloneable by dispatching to its own Clone. Any other object, null
            // included, fails the is test and gets NotSupportedException.
            if(x is ICloneable) 
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        public virtual bool Equals(METAView_DataValue_RetrievalBase toObject)
        {
            if (toObject == null)
                return false;

            // Binds to the static two-argument overload below, because both arguments are
            // statically typed as this base class.
            return Equals(this, toObject);
        }

        public static bool Equals(METAView_DataValue_RetrievalBase Object1, METAView_DataValue_RetrievalBase Object2)
        {
            // both are null
         	if(Object1 == null && Object2 == null)
				return true; // they are the same
				
			// one is null or the other is not null
			if(Object1 == null ^ Object2 == null)
				return false; // not the same

			// Compare all values to see If they are all also equal
			bool Equal = true;
            // No operator == is declared for this type, so the checks above are reference checks.
            // From here on each property is compared in turn, and all of them are visited rather
            // than stopping at the first difference.
            if (Object1.WorkspaceName != Object2.WorkspaceName)
                Equal = false;
            // Two null ids match, and two non-null ids match only when equal. A null against a
            // number fails; for example, null against 5 makes the result false.
            if (!(Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null) && !(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && Object1.WorkspaceTypeId == Object2.WorkspaceTypeId))
                Equal = false;
            if (Object1.VCStatusID != Object2.VCStatusID)
                Equal = false;
            if (Object1.pkid != Object2.pkid)
                Equal = false;
            if (Object1.Machine != Object2.Machine)
                Equal = false;
			// This is the pattern for each remaining string property. If both values are non-null
			// they are compared ordinally, if exactly one is null it is a mismatch, and if both
			// are null they count as equal. For example, Name null against "A" gives false, and
			// null against null passes.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					Equal = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				Equal = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					Equal = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				Equal = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
					Equal = false;
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				Equal = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					Equal = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				Equal = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					Equal = false;
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				Equal = false;
			}
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
					Equal = false;
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				Equal = false;
			}
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
					Equal = false;
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				Equal = false;
			}
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
					Equal = false;
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				Equal = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					Equal = false;
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				Equal = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
					Equal = false;
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				Equal = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
					Equal = false;
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				Equal = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
					Equal = false;
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				Equal = false;
			}
			if (Object1.IsDefaultValue != null && Object2.IsDefaultValue != null)
			{
				if (Object1.IsDefaultValue != Object2.IsDefaultValue)
					Equal = false;
			}
			else if (Object1.IsDefaultValue == null ^ Object2.IsDefaultValue == null)
			{
				Equal = false;
			}
			// True only when none of the eighteen checks above cleared the flag.
			return Equal;
        }


        /// <summary>
        /// IComparable interface
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Synchronized add and remove accessors lock on the instance, so concurrent subscribe and
		/// unsubscribe calls cannot lose a handler while the delegate is combined or split.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_propertyChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_propertyChanged -= value;
			}
		}

		/// <summary>
		/// Sends change notification that a property value has changed
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Sends change notification that a property value has changed
		/// </summary>
		/// <param name="e">The event containing the name of the property that has changed</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked on every raise, including the empty-name raise from
			// AcceptChanges.
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local first means that a handler removed on another
				// thread after the null check cannot turn the call into a null invocation.
				PropertyChangedEventHandler handler = _propertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		#endregion INotifyPropertyChanged Members


		public static object GetPropertyValueByName(VeldaVel.BusinessLogic.METAView_DataValue_Retrieval entity, string propertyName)
        {
            // Name matching is exact and case-sensitive. An unknown name returns null, which looks
            // the same as a known property whose value is null. Integer properties come back
            // boxed, and WorkspaceTypeId comes back as a boxed int or null.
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

                case "IsDefaultValue":
                    return entity.IsDefaultValue;

                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // Casts to the concrete subclass so that the static lookup can also serve calls made
            // on an instance.
            return GetPropertyValueByName(this as VeldaVel.BusinessLogic.METAView_DataValue_Retrieval, propertyName);
					
        }

		public override string ToString()
        {
            // Argument 18 is the newline that ends every line, and argument 19 is the runtime
            // type, printed first. The output therefore begins with the full type name followed by
            // one "- Name: value" line per property. The invariant culture keeps number formatting
            // the same across locales, and null strings and a null WorkspaceTypeId print as empty
            // text.
            return
                String.Format(CultureInfo.InvariantCulture, "{19}{18}" +
								"- WorkspaceName: {0}{18}" +
								"- WorkspaceTypeId: {1}{18}" +
								"- VCStatusID: {2}{18}" +
								"- pkid: {3}{18}" +
								"- Machine: {4}{18}" +
								"- VCMachineID: {5}{18}" +
								"- Name: {6}{18}" +
								"- Abbreviation: {7}{18}" +
								"- Description: {8}{18}" +
								"- IsBusinessExternal: {9}{18}" +
								"- ArchitectureStatus: {10}{18}" +
								"- ArchitectureStatusDate: {11}{18}" +
								"- DesignRationale: {12}{18}" +
								"- GeneralRemarks: {13}{18}" +
								"- GapType: {14}{18}" +
								"- DataSourceID: {15}{18}" +
								"- DataSourceName: {16}{18}" +
								"- IsDefaultValue: {17}{18}" , 
                             this.WorkspaceName,
                             (this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString()),
                             this.VCStatusID,
                             this.pkid,
                             this.Machine,
                             (this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()),
                             (this.Name == null ? string.Empty : this.Name.ToString()),
                             (this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString()),
                             (this.Description == null ? string.Empty : this.Description.ToString()),
                             (this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString()),
                             (this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString()),
                             (this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString()),
                             (this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString()),
                             (this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString()),
                             (this.GapType == null ? string.Empty : this.GapType.ToString()),
                             (this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString()),
                             (this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString()),
                             (this.IsDefaultValue == null ? string.Empty : this.IsDefaultValue.ToString()),
                             Environment.NewLine, 
                             this.GetType()
							);
            }
    } // End of Class
} // End of Namespace
