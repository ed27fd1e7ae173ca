/*
 * Holds one row of the METAView_Report_Retrieval view as a bindable object with six data
 * properties, change-tracking flags and property-change notifications. Each data setter ignores a
 * value equal to the current one, otherwise stores it, sets the dirty flag and raises
 * PropertyChanged through OnPropertyChanged unless SuppressEntityEvents is on. The factory method
 * and Copy build a new METAView_Report_Retrieval through those setters and so keep their null
 * checks, whereas the six-argument constructor assigns fields directly. AcceptChanges resets the
 * new, dirty and deleted flags, and Copy calls it so that a copy always begins as an unchanged,
 * existing row.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_Report_RetrievalBase : WelnoNo class which represents a row in the METAView_Report_Retrieval view.
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_Report_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Report_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		private int _vCStatusID;
		private int _pkid;
		private String _vCMachineID;
		/// <summary>
		/// Free value for callers; it is not copied, compared, printed or returned by name, and
		/// AcceptChanges leaves it alone.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Excluded from serialization, so after deserialization events are enabled again (false)
		/// regardless of the stored object.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Defaults are string.Empty because the WorkspaceName and Machine setters refuse null;
		/// WorkspaceTypeId and VCMachineID accept null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private Nullable<int> _workspaceTypeId = null;
		private string _machine = string.Empty;
		/// <summary>
		/// _isNew is true until AcceptChanges or the IsNew setter changes it; _isDirty turns true
		/// when a data setter changes a value; _isDeleted turns true through MarkToDelete;
		/// AcceptChanges sets all three to false.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion
		
		#region Constructors
		public METAView_Report_RetrievalBase()
		{}

		/// <summary>
		/// Assigns fields without the setters, so null names pass, the row is not marked dirty, no
		/// event fires and IsNew remains true; as the class is abstract, only a derived constructor
		/// reaches it.
		/// </summary>
		public METAView_Report_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, String _vCMachineID)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
		}
		#endregion
		#region Object Factory Methods
		/// <summary>
		/// This static method returns a reference to a METAView_Report_Retrieval object.
		/// </summary>
		public static METAView_Report_Retrieval CreateMETAView_Report_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, String _vCMachineID)
		{
			// Uses the public setters rather than the six-argument constructor, so a null
			// WorkspaceName or Machine throws ArgumentNullException, a value differing from the
			// field default sets IsDirty, and IsNew remains true since AcceptChanges is never
			// called here.
			METAView_Report_Retrieval newMETAView_Report_Retrieval = new METAView_Report_Retrieval();
			newMETAView_Report_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Report_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Report_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Report_Retrieval.pkid = _pkid;
			newMETAView_Report_Retrieval.Machine = _machine;
			newMETAView_Report_Retrieval.VCMachineID = _vCMachineID;
			return newMETAView_Report_Retrieval;
		}
		#endregion
		#region Public Properties
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string WorkspaceName
		{
			get {return _workspaceName;}

			set 
			{
				// Null is rejected before the equality test, so assigning null throws even when
				// the property currently holds a value.
				if (value == null)
				{
					throw new ArgumentNullException ( "value", "WorkspaceName does not allow null values." );
				}
				// Returns before touching IsDirty or listeners when the value is the same; writing
				// "B" and then "B" again raises one PropertyChanged, not two.
				if (_workspaceName == value) return; 
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get {return _workspaceTypeId;}

			set 
			{
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue) return; 
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual int VCStatusID
		{
			get {return _vCStatusID;}

			set 
			{
				// Writing 7 over an existing 7 leaves IsDirty as it was and raises no event.
				if (_vCStatusID == value) return; 
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual int pkid
		{
			get {return _pkid;}

			set 
			{
				if (_pkid == value) return; 
				_pkid = value;
				_isDirty = true;
				// The lower-case name "pkid" is raised, the same key GetPropertyValueByName
				// accepts.
				OnPropertyChanged("pkid");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		public virtual string Machine
		{
			get {return _machine;}

			set 
			{
				if (value == null)
				{
					throw new ArgumentNullException ( "value", "Machine does not allow null values." );
				}
				if (_machine == value) return; 
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String VCMachineID
		{
			get {return _vCMachineID;}

			set 
			{
				// Null is a valid value; the string operator compares by content, so assigning
				// null over null returns early.
				if (_vCMachineID == value) return; 
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
        [Description("Object containing data to be associated with this object")]
        [Bindable(false)]
        [Localizable(false)]
        public virtual object Tag
        {
            get { return _tag; }

            set
            {
                // Changing Tag does not set IsDirty and raises no PropertyChanged, so listeners
                // never hear of it.
                if (_tag == value) return;
                _tag = value;
            }
        }
        /// <summary>
        /// The SuppressEntityEvents property is used to Turn On/Off all events.
        /// </summary>
        [Browsable(false)] [XmlIgnore]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            get
            {
                return suppressEntityEvents;
            }
            set
            {
                // When true, every notification from OnPropertyChanged is dropped, AcceptChanges's
                // included; setters still store values and set IsDirty.
                suppressEntityEvents = value;
            }
        }
        /// <summary>
        /// Used to determine if this Entity is deleted, or marked for deletion.
        /// </summary>
        [Browsable(false)] [XmlIgnore]
        public virtual bool IsDeleted { get{ return _isDeleted; } }
        /// <summary>
        /// Used to determine if the Entity has changed since it was loaded from the database.
        /// </summary>
        [Browsable(false)] [XmlIgnore]
        public virtual bool IsDirty { get{ return _isDirty; } }
        
        /// <summary>
        /// Used to determine if the Entity is New or Existing.
        /// </summary>
        [Browsable(false)] [XmlIgnore]
        public virtual bool IsNew 
        { 
            get
            {
                return _isNew;
            }
            set
            {
                // Writable directly, unlike IsDirty and IsDeleted, which change only through the
                // data setters, MarkToDelete and AcceptChanges.
                _isNew = value;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public string ViewName
        {
            // Constant view name for this row type, omitted from XML serialization.
            get { return "METAView_Report_Retrieval"; }
        }
		#endregion
		#region Possible Methods you may want to implement
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name signals to PropertyChanged listeners that every property may
            // have changed, matching the three flags being reset together.
            OnPropertyChanged(String.Empty);
        }

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
        /// <summary>
        /// This Method is used to mark an Entity to be Deleted whenever the Save Method is called... 
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Sets only the deletion flag: no notification, no change to IsDirty, and
            // AcceptChanges undoes it.
            _isDeleted = true;
        }
        /// <summary>
        /// This Method returns copy of the METAView_Report_Retrieval.
        /// </summary> 
        public virtual METAView_Report_RetrievalBase Copy()
        {
			// Only the six data values reach the new object; Tag, SuppressEntityEvents and any
			// event subscribers do not.
			METAView_Report_Retrieval newCopy = new METAView_Report_Retrieval();
			newCopy.WorkspaceName = WorkspaceName;
			newCopy.WorkspaceTypeId = WorkspaceTypeId;
			newCopy.VCStatusID = VCStatusID;
			newCopy.pkid = pkid;
			newCopy.Machine = Machine;
			newCopy.VCMachineID = VCMachineID;
			// Resets the flags the setters above may have set, so the copy is neither new nor
			// dirty nor deleted, whatever the state of the source.
			newCopy.AcceptChanges();
            return newCopy;
        }
        /// <summary>
        /// This Method is used for interface ICloneable.
        /// This Method returns copy of the METAView_Report_Retrieval.
        /// </summary>
        public object Clone()
        {
            // Returns the new METAView_Report_Retrieval built by Copy, typed as object.
            return Copy();
        }
        /// <summary>
        /// This Method is used to return a copy of an Object that implements IClonable.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // Null is not ICloneable under the is test, so a null argument also throws
            // NotSupportedException.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        public virtual bool Equals(METAView_Report_RetrievalBase toObject)
        {
            // A null argument is never equal here; two null references are equal only through the
            // static overload.
            if (toObject == null) return false;
            return Equals(this, toObject);
        }

        public static bool Equals(METAView_Report_RetrievalBase Object1, METAView_Report_RetrievalBase Object2)
        {
            //Both Null
            if (Object1 == null && Object2 == null) return true;
            //Only 1 is Null
            if (Object1 == null ^ Object2 == null) return false;
            // All six fields are compared without returning early, and a single difference makes
            // the result false; string fields compare by value with case, so "X" and "x" differ.
            bool _equals = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) _equals = false;
			// A null WorkspaceTypeId matches only another null: 4 against null is unequal, null
			// against null is equal, and 4 against 4 is equal.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) _equals = false;
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				_equals = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID) _equals = false;
			if (Object1.pkid != Object2.pkid) _equals = false;
			if (Object1.Machine != Object2.Machine) _equals = false;
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) _equals = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				_equals = false;
			}
            return _equals;
        }

        #region IComparable Interface
        //
        // Implementation for the IComparable interface 
        //
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }
        #endregion		
        #region INotifyPropertyChanged Interface
        //
        // Implementation for the INotifyPropertyChanged interface 
        //
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Wraps the name in new event arguments so every notification runs through the
            // overload below.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Suppression is checked first, so while it is on nothing is raised, and no held-back
            // notifications are sent once it is turned off.
            if (SuppressEntityEvents) return;
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
        #endregion        
		#region GetPropertyValueByName Methods
        /// <summary>
        /// This method is used to get the value of any Property. This is a shortcut method to avoid using the reflection.
        /// This was used to help the UI process more easily without having to know which Enties where being used
        /// </summary>
        public static object GetPropertyValueByName(METAView_Report_Retrieval entity, string propertyName)
        {
            // Matching is exact and case-sensitive; an unrecognised name yields null, the same
            // result as a WorkspaceTypeId or VCMachineID that holds no value, so the two cases
            // look alike to the caller, and integers are returned boxed.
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
                default:
                    break;
            }
            return null;
        }
        
        public object GetPropertyValueByName(string propertyName)
        {
            // Hands this object, cast with as to METAView_Report_Retrieval, to the static overload
            // above.
            return GetPropertyValueByName(this as METAView_Report_Retrieval, propertyName);
        }
		#endregion
        public override string ToString()
        {
            // Placeholder 7 is the runtime type and 6 is Environment.NewLine; for instance, pkid 9
            // with a null VCMachineID prints the full type name on its own line, then lines such
            // as "- pkid: 9" and "- VCMachineID: " with nothing after it, with InvariantCulture
            // fixing number formatting.
            return string.Format(CultureInfo.InvariantCulture,
				"{7}{6}" +
				"- WorkspaceName: {0}{6}" +
				"- WorkspaceTypeId: {1}{6}" +
				"- VCStatusID: {2}{6}" +
				"- pkid: {3}{6}" +
				"- Machine: {4}{6}" +
				"- VCMachineID: {5}{6}",
				WorkspaceName,
				WorkspaceTypeId == null ? String.Empty : WorkspaceTypeId.ToString(),
				VCStatusID,
				pkid,
				Machine,
				VCMachineID == null ? String.Empty : VCMachineID.ToString(),
				Environment.NewLine,
				this.GetType());
        }
    }
}
