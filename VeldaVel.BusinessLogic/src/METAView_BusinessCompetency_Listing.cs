/*
 * Holds one row of a business-competency listing as a bindable object with seven data fields, plus
 * change-tracking flags and an untracked Tag. Each setter stores a value only when it differs,
 * then marks the object dirty and raises PropertyChanged unless events are suppressed. The factory
 * and Copy both build the concrete subclass through those setters; Copy then calls AcceptChanges
 * so that the new object starts clean, while the factory leaves its object dirty and new. Equality
 * compares the seven data fields, values can be read by property name, and CompareTo and
 * CancelChanges throw NotSupportedException.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// ListingBase class for the <see cref="METAView_BusinessCompetency_Listing" /> business object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem("METAView_BusinessCompetency_ListingBase")]
	public abstract class METAView_BusinessCompetency_ListingBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// WorkspaceName and Machine start as empty strings rather than null because their setters
		/// reject null.
		/// </summary>
		string _workspaceName = string.Empty;	//Not Nullable
		int? _workspaceTypeId = null;	//Nullable
		string _machine = string.Empty;	//Not Nullable

        /// <summary>
        /// Default Constructor.
        /// </summary>
		public METAView_BusinessCompetency_ListingBase(){}

		///<summary>
		/// Constructor with all Required fields
		///</summary>
		public METAView_BusinessCompetency_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			// Fields are assigned directly here, bypassing the setters, so there is no null check,
			// the dirty flag stays false and no PropertyChanged event is raised.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
		}

        /// <summary>
        /// A factory method that creates a new instance of the VeldaVel.BusinessLogic.METAView_BusinessCompetency_Listing object.
        /// </summary>
        /// <returns>A new instance of the VeldaVel.BusinessLogic.METAView_BusinessCompetency_Listing class.</returns>
        public static METAView_BusinessCompetency_Listing CreateMETAView_BusinessCompetency_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
        {
            // Filling through the setters means a null workspace name or machine throws
            // ArgumentNullException, and any value that differs from the defaults leaves the new
            // object dirty; unlike Copy, the object is not passed to AcceptChanges, so IsNew stays
            // true.
            METAView_BusinessCompetency_Listing newMETAView_BusinessCompetency_Listing = new METAView_BusinessCompetency_Listing();
															newMETAView_BusinessCompetency_Listing.WorkspaceName = _workspaceName;
															newMETAView_BusinessCompetency_Listing.WorkspaceTypeId = _workspaceTypeId;
															newMETAView_BusinessCompetency_Listing.VCStatusID = _vCStatusID;
															newMETAView_BusinessCompetency_Listing.pkid = _pkid;
															newMETAView_BusinessCompetency_Listing.Machine = _machine;
															newMETAView_BusinessCompetency_Listing.VCMachineID = _vCMachineID;
															newMETAView_BusinessCompetency_Listing.Name = _name;
            return newMETAView_BusinessCompetency_Listing;
        }
		#region Private Members
		/// <summary>
		/// These fields have no initializers, so a default-constructed object starts with 0 for
		/// both ints and null for VCMachineID and Name.
		/// </summary>
		int _vCStatusID;
		int _pkid;
		string _vCMachineID;
		string _name;
		object _tag;
		/// <summary>
		/// The attribute covers only suppressEntityEvents, so after binary deserialization
		/// suppression is off while the deleted and dirty flags keep their values.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		#endregion

        #region Public Properties
        ///<summary>
        /// 
        ///</summary>
        [Bindable(true), Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set { 
                    if (value == null)
                        { throw new ArgumentNullException("value", "WorkspaceName does not allow null values."); }
                    if ( _workspaceName != value)
                    {
                        _workspaceName = value;
			            _isDirty = true;
                        OnPropertyChanged("WorkspaceName");
                    }
                }
		}
        ///<summary>
        /// 
        ///</summary>
        [Bindable(true), Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set { 
                    // The second test means assigning null while the value is already null also
                    // counts as a change: it marks the object dirty and raises the event.
                    if (_workspaceTypeId != value || (WorkspaceTypeId == null && value == null))
                    {
                        _workspaceTypeId = value;
			            _isDirty = true;
                        OnPropertyChanged("WorkspaceTypeId");
                    }
                }
		}
        ///<summary>
        /// 
        ///</summary>
        [Bindable(true), Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set { 
                    if (_vCStatusID != value)
                    {
                        _vCStatusID = value;
			            _isDirty = true;
                        OnPropertyChanged("VCStatusID");
                    }
                }
		}
        ///<summary>
        /// 
        ///</summary>
        [Bindable(true), Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set { 
                    if (_pkid != value)
                    {
                        _pkid = value;
			            _isDirty = true;
                        OnPropertyChanged("pkid");
                    }
                }
		}
        ///<summary>
        /// 
        ///</summary>
        [Bindable(true), Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set { 
                    if (value == null)
                        { throw new ArgumentNullException("value", "Machine does not allow null values."); }
                    if ( _machine != value)
                    {
                        _machine = value;
			            _isDirty = true;
                        OnPropertyChanged("Machine");
                    }
                }
		}
        ///<summary>
        /// 
        ///</summary>
        [Bindable(true), Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set { 
                    // Unlike WorkspaceName and Machine, VCMachineID and Name accept null; string
                    // != compares contents, so assigning an equal string is a no-op.
                    if (_vCMachineID != value)
                    {
                        _vCMachineID = value;
			            _isDirty = true;
                        OnPropertyChanged("VCMachineID");
                    }
                }
		}
        ///<summary>
        /// 
        ///</summary>
        [Bindable(true), Description("")]
		public virtual string Name
		{
			get { return _name; }
			set { 
                    if (_name != value)
                    {
                        _name = value;
			            _isDirty = true;
                        OnPropertyChanged("Name");
                    }
                }
		}
        ///<summary>
        /// 
        ///</summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set { 
                    // Tag changes neither mark the object dirty nor raise PropertyChanged, and
                    // object != compares references, so an equal but separately boxed value is
                    // still stored.
                    if (_tag != value)
                    {
                        _tag = value;
			
                    }
                }
		}
        
        /// <summary>
        /// Suppression gates only PropertyChanged; setters still set the dirty flag while it is on.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        [Bindable(false)]
        public bool SuppressEntityEvents 
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDeleted { get { return _isDeleted;}}
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDirty { get { return _isDirty;}}

        /// <summary>
        /// IsNew starts true and is cleared only by AcceptChanges or by this setter.
        /// </summary>
        bool _isNew = true;
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew { get { return _isNew; } set { _isNew = value; } }
        [XmlIgnore]
        [Browsable(false)]
        public string ViewName { get { return "METAView_BusinessCompetency_Listing";}}
        #endregion

		#region Public Methods
		/// <summary>
		/// Use this method to externally flag the object as not new. Calling this method changes the state of the object.
		/// </summary>
		public virtual void AcceptChanges()
		{
            // The flags are cleared before the event, so handlers read the settled state; an empty
            // property name tells binding listeners that every property may have changed.
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// Always throws; nothing restores previous values.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Call this to signal the object to be deleted during a save.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the deleted flag is set; no event is raised and IsDirty is unchanged.
			_isDeleted = true;
		}
		/// <summary>
		/// Returns a deep copy of the current business object.
		/// </summary>
		public virtual METAView_BusinessCompetency_ListingBase Copy()
		{
			// Tag is not carried over, so the copy's Tag is null; if the constructor stored a null
			// WorkspaceName or Machine, these setter calls throw ArgumentNullException.
			METAView_BusinessCompetency_Listing copy = new METAView_BusinessCompetency_Listing();
				copy.WorkspaceName = this.WorkspaceName;
				copy.WorkspaceTypeId = this.WorkspaceTypeId;
				copy.VCStatusID = this.VCStatusID;
				copy.pkid = this.pkid;
				copy.Machine = this.Machine;
				copy.VCMachineID = this.VCMachineID;
				copy.Name = this.Name;
			// The setters above have marked the copy dirty, so this resets it; the copy reports
			// not new, not dirty and not deleted whatever the state of the source.
			copy.AcceptChanges();	// sets the state of this new object to old
		return copy;
	  }
		#region ICloneable Members
        public object Clone()
        {
            // The result is a Copy, so it is always a METAView_BusinessCompetency_Listing and
            // carries no Tag.
            return this.Copy();
        }
		///<summary>
		/// Shallow Copy. For a deep copy, call the <see cref="Copy"/> method defined on the Entity Object.
		///</summary>
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the is test and throws NotSupportedException; for these
            // objects the result is whatever Copy returns.
            if (x is ICloneable)
                return (x as ICloneable).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
		#endregion
        #endregion
        #region Static /Shared Methods
        public virtual bool Equals(METAView_BusinessCompetency_ListingBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            // Overload resolution picks the static Equals taking two
            // METAView_BusinessCompetency_ListingBase arguments, not object.Equals.
            return Equals(this, toObject);
        }
		/// <summary>
		/// Determines whether two <see cref="METAView_BusinessCompetency_Listing">METAView_BusinessCompetency_Listing</see> instances are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="METAView_BusinessCompetency_Listing">METAView_BusinessCompetency_Listing</see> to compare.</param>
		/// <param name="Object2">The second <see cref="METAView_BusinessCompetency_Listing">METAView_BusinessCompetency_Listing</see> to compare.</param>
		public static bool Equals(METAView_BusinessCompetency_ListingBase Object1, METAView_BusinessCompetency_ListingBase Object2)
        {
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            // Exactly one null argument gives false; two nulls returned true above.
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }

			// Every field check runs with no early exit; Tag and the state flags are not compared,
			// so a dirty object can equal a clean one.
			bool resultEquality = true;
				if (Object1.WorkspaceName != Object2.WorkspaceName) { resultEquality = false; }
				// Two null WorkspaceTypeId values count as equal; 5 against null is unequal
				// through the exclusive-or branch.
				if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
				{
					if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) { resultEquality = false; }
				}
				else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null) { resultEquality = false; }
				if (Object1.VCStatusID != Object2.VCStatusID) { resultEquality = false; }
				if (Object1.pkid != Object2.pkid) { resultEquality = false; }
				if (Object1.Machine != Object2.Machine) { resultEquality = false; }
				if (Object1.VCMachineID != null && Object2.VCMachineID != null)
				{
					if (Object1.VCMachineID != Object2.VCMachineID) { resultEquality = false; }
				}
				else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) { resultEquality = false; }
				if (Object1.Name != null && Object2.Name != null)
				{
					if (Object1.Name != Object2.Name) { resultEquality = false; }
				}
				else if (Object1.Name == null ^ Object2.Name == null) { resultEquality = false; }

            return resultEquality;
        }
        #endregion
        #region IComparable Members
        /// <summary>
        /// Any caller that sorts or compares these objects through IComparable gets an exception.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }
        #endregion
        #region INotifyPropertyChanged Members
              /// <summary>
              /// The field attribute keeps subscribers out of serialization, so a deserialized
              /// object starts with no handlers.
              /// </summary>
              [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
	      // Suppression is checked when the event is raised, so changes made while it is on are
	      // never announced later.
	      if (!SuppressEntityEvents)
            {
                // The handler is read into a local once, so an unsubscribe between the null check
                // and the call cannot leave a null delegate.
                PropertyChangedEventHandler handler = PropertyChanged;
                if(handler != null)
                {
                    handler(this, e);
                }
            }
		}
        #endregion
        #region Get Property Value(s)
        /// <summary>
        /// Returns the value of a property given its name.
        /// </summary>
        public static object GetPropertyValueByName(METAView_BusinessCompetency_Listing entity, string propertyName)
        {
            // Names are case-sensitive and must match the property names exactly; an unknown or
            // null name returns null, as does a known property whose value is null, so the two
            // cases look alike.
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
                default:
                    return null;
            }
        }
        public object GetPropertyValueByName(string propertyName)
        {
            // If this object is not a METAView_BusinessCompetency_Listing, the cast yields null
            // and a known property name then throws NullReferenceException, while an unknown name
            // still returns null.
            return GetPropertyValueByName(this as METAView_BusinessCompetency_Listing, propertyName);
        }
        #endregion
        #region XML Related
		public override string ToString()
		{
			// Argument 8 puts the type name first and argument 7 puts a newline before each field,
			// so WorkspaceTypeId 3 renders as a line "- WorkspaceTypeId: 3"; null optional values
			// become empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				@"{8}{7}- WorkspaceName: {0}{7}- WorkspaceTypeId: {1}{7}- VCStatusID: {2}{7}- pkid: {3}{7}- Machine: {4}{7}- VCMachineID: {5}{7}- Name: {6}{7}",
				this.WorkspaceName, this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(), this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(), this.Name == null ? string.Empty : this.Name.ToString(), System.Environment.NewLine, GetType().ToString());
		}
        #endregion
	}

	/// <summary>
	/// Inherits <see cref="METAView_BusinessCompetency_ListingBase"/>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_BusinessCompetency_Listing : METAView_BusinessCompetency_ListingBase{}
}
