/*
 * Holds one row of the location-association listing view as a bindable object with eleven column
 * values, change tracking and property-change notification. Values arrive either through the
 * field-assigning constructor or through the factory and Copy, which go through the property
 * setters; the setters set the dirty flag, raise PropertyChanged and reject null for WorkspaceName
 * and Machine. AcceptChanges resets the new, dirty and deleted flags, so values are loaded or
 * edited first and accepted afterwards. Equality, ToString and name-based lookup read the same
 * eleven properties, while Tag and the state flags take no part in them.
 */
namespace VeldaVel.BusinessLogic {
	using System;
	using System.ComponentModel;
	
	/// <summary>
	/// This class is used to represent rows in the [dbo].[METAView_LocationAssociation_Listing] view.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	[ToolboxItem("METAView_LocationAssociation_ListingBase")]
	public abstract class METAView_LocationAssociation_ListingBase : System.ICloneable, IComparable, INotifyPropertyChanged {
	
		#region Private Members
		
		// Object containing data to be associated with this object
		private object _tag = null;
		
		// Private fields
        string _workspaceName = string.Empty;
        Nullable<int> _workspaceTypeId = null;
        int _vCStatusID = 0;
        int _pkid = 0;
        string _machine = string.Empty;
        /// <summary>
        /// From here on the string fields start null and their setters accept null; only
        /// _workspaceName and _machine start as empty strings and refuse null in their setters.
        /// </summary>
        string _vCMachineID;
        string _name;
        string _distanceBetweenLocations;
        string _travelMethod;
        string _timetoTravel;
        string _travelFrequency;
		
		/// <summary>
		/// State Flag to indicate to suppress entity events.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		
		// State flags
		bool _isDeleted = false;
		/// <summary>
		/// _isDirty is set by any setter that stores a different value, and _isNew starts true
		/// until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		bool _isDirty = false;
		bool _isNew = true;
		
		/// <summary>
		/// Property changed delegate.
		/// </summary>
		[NonSerialized]
		PropertyChangedEventHandler propertyChanged = null;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Create a new instance of the METAView_LocationAssociation_ListingBase class.
		/// </summary>
		public METAView_LocationAssociation_ListingBase() {}
		
		/// <summary>
		/// Create a new instance of the METAView_LocationAssociation_ListingBase class.
		/// </summary>
		public METAView_LocationAssociation_ListingBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _distanceBetweenLocations, string _travelMethod, string _timetoTravel, string _travelFrequency) {
			// Fields are assigned directly, so this path skips the null checks, raises no
			// PropertyChanged and leaves IsDirty false and IsNew true; a null WorkspaceName or
			// Machine is stored as given.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._distanceBetweenLocations = _distanceBetweenLocations;
			this._travelMethod = _travelMethod;
			this._timetoTravel = _timetoTravel;
			this._travelFrequency = _travelFrequency;
		}
		
		#endregion
		
		#region Factory Methods
		/// <summary>
		/// This is a Factory method which creates a new instance of the <see cref="METAView_LocationAssociation_Listing"/> class.
		/// </summary>
		public static METAView_LocationAssociation_Listing CreateMETAView_LocationAssociation_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _distanceBetweenLocations, string _travelMethod, string _timetoTravel, string _travelFrequency)
		{
			// Each value goes through its setter, so a null workspace name or machine throws
			// ArgumentNullException, and any value that differs from the field default sets
			// IsDirty, while IsNew stays true because AcceptChanges is not called. For example, an
			// empty workspace name and pkid 0 change neither field, but a non-null Name marks the
			// row dirty.
			METAView_LocationAssociation_Listing _metaView_LocationAssociation_Listing = new METAView_LocationAssociation_Listing();
			_metaView_LocationAssociation_Listing.WorkspaceName = _workspaceName;
			_metaView_LocationAssociation_Listing.WorkspaceTypeId = _workspaceTypeId;
			_metaView_LocationAssociation_Listing.VCStatusID = _vCStatusID;
			_metaView_LocationAssociation_Listing.pkid = _pkid;
			_metaView_LocationAssociation_Listing.Machine = _machine;
			_metaView_LocationAssociation_Listing.VCMachineID = _vCMachineID;
			_metaView_LocationAssociation_Listing.Name = _name;
			_metaView_LocationAssociation_Listing.DistanceBetweenLocations = _distanceBetweenLocations;
			_metaView_LocationAssociation_Listing.TravelMethod = _travelMethod;
			_metaView_LocationAssociation_Listing.TimetoTravel = _timetoTravel;
			_metaView_LocationAssociation_Listing.TravelFrequency = _travelFrequency;
			return _metaView_LocationAssociation_Listing;
		}
		#endregion
		
		#region Public Properties
		
		[Bindable(true)]
		[Description("")]
				public virtual string WorkspaceName
		{
			get
			{
				return this._workspaceName;
			}
			set
			{
		        // The null check comes before the equality check, so assigning null throws even
		        // though the current value is never compared.
		        if (value == null)
		        {
		            throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
		        }
                // Equal values return early, so reassigning the same string neither sets IsDirty
                // nor raises PropertyChanged.
                if (this._workspaceName == value)
                {
                    return;
                }
                this._workspaceName = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}  
				
		[Bindable(true)]
		[Description("")]
				public virtual Nullable<int> WorkspaceTypeId
		{
			get
			{
				return this._workspaceTypeId;
			}
			set
			{
                // The early return also needs the current value to be non-null, so 5 over 5
                // returns early, but null over null still stores the value, sets IsDirty and
                // raises PropertyChanged.
                if (this._workspaceTypeId == value && this.WorkspaceTypeId != null)
                {
                    return;
                }
                this._workspaceTypeId = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}  
				
		[Bindable(true)]
		[Description("")]
				public virtual int VCStatusID
		{
			get
			{
				return this._vCStatusID;
			}
			set
			{
                if (this._vCStatusID == value)
                {
                    return;
                }
                this._vCStatusID = value;
				this._isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}  
				
		[Bindable(true)]
		[Description("")]
				public virtual int pkid
		{
			get
			{
				return this._pkid;
			}
			set
			{
                if (this._pkid == value)
                {
                    return;
                }
                this._pkid = value;
				this._isDirty = true;
				OnPropertyChanged("pkid");
			}
		}  
				
		[Bindable(true)]
		[Description("")]
				public virtual string Machine
		{
			get
			{
				return this._machine;
			}
			set
			{
		        // As with WorkspaceName, null is rejected before any comparison.
		        if (value == null)
		        {
		            throw new ArgumentNullException("value", "Machine does not allow null values.");
		        }
                if (this._machine == value)
                {
                    return;
                }
                this._machine = value;
				this._isDirty = true;
				OnPropertyChanged("Machine");
			}
		}  
				
		[Bindable(true)]
		[Description("")]
				public virtual string VCMachineID
		{
			get
			{
				return this._vCMachineID;
			}
			set
			{
                // String equality is by value and null equals null, so reassigning an equal string
                // or null over null changes nothing and raises no event.
                if (this._vCMachineID == value)
                {
                    return;
                }
                this._vCMachineID = value;
				this._isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}  
				
		[Bindable(true)]
		[Description("")]
				public virtual string Name
		{
			get
			{
				return this._name;
			}
			set
			{
                if (this._name == value)
                {
                    return;
                }
                this._name = value;
				this._isDirty = true;
				OnPropertyChanged("Name");
			}
		}  
				
		[Bindable(true)]
		[Description("")]
				public virtual string DistanceBetweenLocations
		{
			get
			{
				return this._distanceBetweenLocations;
			}
			set
			{
                if (this._distanceBetweenLocations == value)
                {
                    return;
                }
                this._distanceBetweenLocations = value;
				this._isDirty = true;
				OnPropertyChanged("DistanceBetweenLocations");
			}
		}  
				
		[Bindable(true)]
		[Description("")]
				public virtual string TravelMethod
		{
			get
			{
				return this._travelMethod;
			}
			set
			{
                if (this._travelMethod == value)
                {
                    return;
                }
                this._travelMethod = value;
				this._isDirty = true;
				OnPropertyChanged("TravelMethod");
			}
		}  
				
		[Bindable(true)]
		[Description("")]
				public virtual string TimetoTravel
		{
			get
			{
				return this._timetoTravel;
			}
			set
			{
                if (this._timetoTravel == value)
                {
                    return;
                }
                this._timetoTravel = value;
				this._isDirty = true;
				OnPropertyChanged("TimetoTravel");
			}
		}  
				
		[Bindable(true)]
		[Description("")]
				public virtual string TravelFrequency
		{
			get
			{
				return this._travelFrequency;
			}
			set
			{
                if (this._travelFrequency == value)
                {
                    return;
                }
                this._travelFrequency = value;
				this._isDirty = true;
				OnPropertyChanged("TravelFrequency");
			}
		}  
				
				
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual object Tag {
			get
			{
				return _tag;
			}
			set
			{
				// Tag sits outside change tracking: setting it never marks the row dirty or raises
				// PropertyChanged, and Copy, Equals and ToString ignore it.
				if(_tag == value) {
					return;
				}
				_tag = value;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				// Read only in OnPropertyChanged, so while it is true setters still store values
				// and set IsDirty but no subscriber hears of it. Its backing field is
				// NonSerialized, so it reads false again after deserialization.
				this.suppressEntityEvents = value;
			}
		}
		

		/// <summary>
		/// Only MarkToDelete sets this flag and AcceptChanges clears it; nothing in this class
		/// removes the row itself.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted {
			get
			{
				return this._isDeleted;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty {
			get
			{
				return this._isDirty;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew {
			get
			{
				return this._isNew;
			}
			// Setting IsNew changes only this flag, unlike AcceptChanges, which also clears
			// IsDirty and IsDeleted and raises an event.
			set
			{
				this._isNew = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public string ViewName {
			get
			{
				// A fixed name, the same for every instance and independent of the row's values.
				return "METAView_LocationAssociation_Listing";
			}
		}
		
		#endregion
		
		#region Public Methods
		
		public virtual void AcceptChanges()
		{
			// Set data object flags
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells INotifyPropertyChanged subscribers that every property
			// may have changed, so bound views refresh all values; this too is skipped while
			// SuppressEntityEvents is true.
			OnPropertyChanged(String.Empty);
		}
		
        public virtual void CancelChanges()
        {
            throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

        public virtual METAView_LocationAssociation_ListingBase Copy()
        {
			// The copy is built through the setters, so Tag and IsDeleted are not carried over,
			// and a source built by the field constructor with a null WorkspaceName or Machine
			// makes this throw ArgumentNullException. The final AcceptChanges leaves the copy with
			// IsNew, IsDirty and IsDeleted all false whatever the source's flags.
			METAView_LocationAssociation_Listing _metaView_LocationAssociation_Listing = new METAView_LocationAssociation_Listing();
			_metaView_LocationAssociation_Listing.WorkspaceName = this.WorkspaceName;
			_metaView_LocationAssociation_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			_metaView_LocationAssociation_Listing.VCStatusID = this.VCStatusID;
			_metaView_LocationAssociation_Listing.pkid = this.pkid;
			_metaView_LocationAssociation_Listing.Machine = this.Machine;
			_metaView_LocationAssociation_Listing.VCMachineID = this.VCMachineID;
			_metaView_LocationAssociation_Listing.Name = this.Name;
			_metaView_LocationAssociation_Listing.DistanceBetweenLocations = this.DistanceBetweenLocations;
			_metaView_LocationAssociation_Listing.TravelMethod = this.TravelMethod;
			_metaView_LocationAssociation_Listing.TimetoTravel = this.TimetoTravel;
			_metaView_LocationAssociation_Listing.TravelFrequency = this.TravelFrequency;
			_metaView_LocationAssociation_Listing.AcceptChanges();
			return _metaView_LocationAssociation_Listing;
		}

		public object Clone() {
			// Clone returns the Copy result, typed as object for ICloneable.
			return this.Copy();
		}

		public static object MakeCopyOf(object x) {
			object copy = null;
			// Any argument that is not ICloneable, null included because null never passes an is
			// test, throws NotSupportedException; for this class the result is whatever Copy
			// returns.
			if (x is ICloneable) {
				copy = ((ICloneable)x).Clone();
			} else {
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			return copy;
		}

		public virtual bool Equals(METAView_LocationAssociation_ListingBase toObject)
		{
			// A null argument gives false here, whereas the static overload treats two nulls as
			// equal.
			if (toObject == null) {
				return false;
			}
			return Equals(this, toObject);
		}

		public static bool Equals(METAView_LocationAssociation_ListingBase Object1, METAView_LocationAssociation_ListingBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) {
				return true;
			}
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) {
				return false;
			}
			
			// Every comparison runs even after a mismatch; the result is the same as stopping at
			// the first difference.
			bool areEqual = true;	// assume that they are equal to start

			// String != compares by value, and the nullable WorkspaceTypeId comparison treats null
			// as equal only to null, so null against 3 counts as a difference.
			if (Object1.WorkspaceName != Object2.WorkspaceName) { areEqual = false; }
			if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) { areEqual = false; }
			if (Object1.VCStatusID != Object2.VCStatusID) { areEqual = false; }
			if (Object1.pkid != Object2.pkid) { areEqual = false; }
			if (Object1.Machine != Object2.Machine) { areEqual = false; }
			// Both null counts as equal and exactly one null as unequal, the same outcome the
			// string != operator gives alone; the pattern repeats for each remaining string
			// column.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null) {
				if (Object1.VCMachineID != Object2.VCMachineID) { areEqual = false; }
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) {
				areEqual = false;
			}
			if (Object1.Name != null && Object2.Name != null) {
				if (Object1.Name != Object2.Name) { areEqual = false; }
			}
			else if (Object1.Name == null ^ Object2.Name == null) {
				areEqual = false;
			}
			if (Object1.DistanceBetweenLocations != null && Object2.DistanceBetweenLocations != null) {
				if (Object1.DistanceBetweenLocations != Object2.DistanceBetweenLocations) { areEqual = false; }
			}
			else if (Object1.DistanceBetweenLocations == null ^ Object2.DistanceBetweenLocations == null) {
				areEqual = false;
			}
			if (Object1.TravelMethod != null && Object2.TravelMethod != null) {
				if (Object1.TravelMethod != Object2.TravelMethod) { areEqual = false; }
			}
			else if (Object1.TravelMethod == null ^ Object2.TravelMethod == null) {
				areEqual = false;
			}
			if (Object1.TimetoTravel != null && Object2.TimetoTravel != null) {
				if (Object1.TimetoTravel != Object2.TimetoTravel) { areEqual = false; }
			}
			else if (Object1.TimetoTravel == null ^ Object2.TimetoTravel == null) {
				areEqual = false;
			}
			if (Object1.TravelFrequency != null && Object2.TravelFrequency != null) {
				if (Object1.TravelFrequency != Object2.TravelFrequency) { areEqual = false; }
			}
			else if (Object1.TravelFrequency == null ^ Object2.TravelFrequency == null) {
				areEqual = false;
			}

			// Tag, the state flags and the runtime type are not compared, so a new dirty row and
			// an accepted copy with the same values are equal.
			return areEqual;
		}

		#endregion
		
		#region IComparable Members

		public virtual int CompareTo(object obj) {
			throw new NotImplementedException();
		}
		#endregion

		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// PropertyChanged Event
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged {
			// Synchronized locks on the instance for each add and remove, so concurrent
			// subscriptions do not overwrite each other; the handler field is NonSerialized, so
			// subscribers are dropped by serialization.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}
		
		/// <summary>
		/// Notify subscribers of a change to a property.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName) {
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Notify subscribers of a change to a property.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
			// Checked on every call, so suppression hides each notification raised while it is on,
			// including the one from AcceptChanges, and nothing is queued to send later.
			if(this.SuppressEntityEvents)
			{
				return;	// Do not raise the event
			}
			
			if (this.propertyChanged != null) {
				this.propertyChanged(this, e);
			}
		}
		#endregion
		#region GetPropertyValueByName
		
		
		/// <summary>
		/// Gets the value of the specified property.
		/// </summary>
		/// <param name="entity">The entity object whose property value needs to be retrieved.</param>
		/// <param name="propertyName">Name of the property to retrieve.</param>
		/// <returns>Returns an object specifying the property value, or null if no property has that name.</returns>
		public static object GetPropertyValueByName(METAView_LocationAssociation_Listing entity, string propertyName) {
			// Find the appropriate field and retrieve it's contents.
			switch (propertyName) {
				// Names must match the property spelling exactly and case-sensitively, so "PKID"
				// falls through to default; WorkspaceTypeId and the int columns come back boxed, a
				// null WorkspaceTypeId as null.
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
				case "DistanceBetweenLocations":
					 return entity.DistanceBetweenLocations;
				case "TravelMethod":
					 return entity.TravelMethod;
				case "TimetoTravel":
					 return entity.TimetoTravel;
				case "TravelFrequency":
					 return entity.TravelFrequency;
				// A null result can mean either an unknown name or a known property whose value is
				// null.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets the value of the specified property.
		/// </summary>
		/// <param name="propertyName">Name of the property to retrieve.</param>
		/// <returns>Returns an Object type specifying the property value.</returns>
		public object GetPropertyValueByName(string propertyName) {
			// The as cast yields null when this is some other subclass, in which case a known name
			// throws NullReferenceException and an unknown name still returns null.
			return METAView_LocationAssociation_ListingBase.GetPropertyValueByName(this as METAView_LocationAssociation_Listing, propertyName);
		}
		
		#endregion
		
		#region ToString
		public override string ToString() {
			// Placeholder 12 is the runtime type, so the text opens with the full type name, then
			// one line per column such as "- pkid: 7", each preceded by Environment.NewLine from
			// placeholder 11 and followed by a trailing newline. Null columns print as empty text,
			// and InvariantCulture keeps the int values free of culture-specific formatting.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{12}" +
				"{11}- WorkspaceName: {0}" +
				"{11}- WorkspaceTypeId: {1}" +
				"{11}- VCStatusID: {2}" +
				"{11}- pkid: {3}" +
				"{11}- Machine: {4}" +
				"{11}- VCMachineID: {5}" +
				"{11}- Name: {6}" +
				"{11}- DistanceBetweenLocations: {7}" +
				"{11}- TravelMethod: {8}" +
				"{11}- TimetoTravel: {9}" +
				"{11}- TravelFrequency: {10}" +
				"{11}"
				
				, this.WorkspaceName
				, (this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString())
				, this.VCStatusID
				, this.pkid
				, this.Machine
				, (this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString())
				, (this.Name == null ? string.Empty : this.Name.ToString())
				, (this.DistanceBetweenLocations == null ? string.Empty : this.DistanceBetweenLocations.ToString())
				, (this.TravelMethod == null ? string.Empty : this.TravelMethod.ToString())
				, (this.TimetoTravel == null ? string.Empty : this.TimetoTravel.ToString())
				, (this.TravelFrequency == null ? string.Empty : this.TravelFrequency.ToString())
				, System.Environment.NewLine,this.GetType()
				);
		}
		#endregion
	} // End of Class
} // End Namespace
