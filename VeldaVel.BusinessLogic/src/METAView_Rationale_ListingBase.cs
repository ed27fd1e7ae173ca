using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;

namespace VeldaVel.BusinessLogic
{
	
	/// <summary> 
	/// Base layer for the 'METAView_Rationale_Listing' table.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_Rationale_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Rationale_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		
		#region Constructor
		
		/// <summary>
		/// Public constructor for the "METAView_Rationale_ListingBase" class.
		/// </summary>
		public METAView_Rationale_ListingBase()
		{ }
		
		/// <summary>
		/// Public constructor for the "METAView_Rationale_ListingBase" class.
		/// </summary>
		public METAView_Rationale_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _uniqueRef, string _rationaleType, string _value, string _authorName, string _effectiveDate, string _longDescription)
		{
			// Assigns the fields directly, skipping the setters' null checks, dirty marking and
			// events. A record built this way stays new and clean, and may hold a null
			// WorkspaceName or Machine.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._uniqueRef = _uniqueRef;
			this._rationaleType = _rationaleType;
			this._value = _value;
			this._authorName = _authorName;
			this._effectiveDate = _effectiveDate;
			this._longDescription = _longDescription;
		}
		
		#endregion
		
		
		
		#region CreateMETAView_Rationale_Listing Method
		
		/// <summary>
		/// This method creates a new instance of the <see cref="METAView_Rationale_Listing"/> class.
		/// </summary>
		/// <returns>A new instance of the <see cref="METAView_Rationale_Listing"/> class.</returns>
		public static METAView_Rationale_Listing CreateMETAView_Rationale_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _uniqueRef, string _rationaleType, string _value, string _authorName, string _effectiveDate, string _longDescription)
		{
			// Goes through the setters, so a null workspace name or machine throws
			// ArgumentNullException here. The result is new and already dirty.
			var newMETAView_Rationale_Listing = new METAView_Rationale_Listing();
			newMETAView_Rationale_Listing.WorkspaceName = _workspaceName;
			newMETAView_Rationale_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Rationale_Listing.VCStatusID = _vCStatusID;
			newMETAView_Rationale_Listing.pkid = _pkid;
			newMETAView_Rationale_Listing.Machine = _machine;
			newMETAView_Rationale_Listing.VCMachineID = _vCMachineID;
			newMETAView_Rationale_Listing.UniqueRef = _uniqueRef;
			newMETAView_Rationale_Listing.RationaleType = _rationaleType;
			newMETAView_Rationale_Listing.Value = _value;
			newMETAView_Rationale_Listing.AuthorName = _authorName;
			newMETAView_Rationale_Listing.EffectiveDate = _effectiveDate;
			newMETAView_Rationale_Listing.LongDescription = _longDescription;
			
			return newMETAView_Rationale_Listing;
		}
		
		#endregion
		
		
		#region Properties
				
		/// <summary>
		/// Gets or sets the WorkspaceName for this instance, as type string.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName {
			get { return this._workspaceName; }
			set
			{
				if (value == null)
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// Checked after the null test, so a null assignment throws even though it could
				// never equal the stored value.
				if (this._workspaceName == value) return;
				
				this._workspaceName = value;
				this._isDirty = true;
				this.OnPropertyChanged("WorkspaceName");
			}
		}
		
		
		/// <summary>
		/// Gets or sets the WorkspaceTypeId for this instance, as type System.Nullable<int>.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId {
			get { return this._workspaceTypeId; }
			set
			{
				// Returns early only when the value is unchanged and holds a number. Setting null
				// over an existing null still marks the record dirty and raises WorkspaceTypeId.
				if (this._workspaceTypeId == value && this.WorkspaceTypeId.HasValue) return;
				
				this._workspaceTypeId = value;
				this._isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		
		/// <summary>
		/// Gets or sets the VCStatusID for this instance, as type int.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID {
			get { return this._vCStatusID; }
			set
			{
				if (this._vCStatusID == value) return;
				
				this._vCStatusID = value;
				this._isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}
		}
		
		
		/// <summary>
		/// Gets or sets the pkid for this instance, as type int.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual int pkid {
			get { return this._pkid; }
			set
			{
				if (this._pkid == value) return;
				
				this._pkid = value;
				this._isDirty = true;
				this.OnPropertyChanged("pkid");
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Machine for this instance, as type string.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual string Machine {
			get { return this._machine; }
			set
			{
				if (value == null)
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (this._machine == value) return;
				
				this._machine = value;
				this._isDirty = true;
				this.OnPropertyChanged("Machine");
			}
		}
		
		
		/// <summary>
		/// Gets or sets the VCMachineID for this instance, as type string.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID {
			get { return this._vCMachineID; }
			set
			{
				if (this._vCMachineID == value) return;
				
				this._vCMachineID = value;
				this._isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}
		}
		
		
		/// <summary>
		/// Gets or sets the UniqueRef for this instance, as type string.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual string UniqueRef {
			get { return this._uniqueRef; }
			set
			{
				if (this._uniqueRef == value) return;
				
				this._uniqueRef = value;
				this._isDirty = true;
				this.OnPropertyChanged("UniqueRef");
			}
		}
		
		
		/// <summary>
		/// Gets or sets the RationaleType for this instance, as type string.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual string RationaleType {
			get { return this._rationaleType; }
			set
			{
				if (this._rationaleType == value) return;
				
				this._rationaleType = value;
				this._isDirty = true;
				this.OnPropertyChanged("RationaleType");
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Value for this instance, as type string.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual string Value {
			get { return this._value; }
			set
			{
				if (this._value == value) return;
				
				this._value = value;
				this._isDirty = true;
				this.OnPropertyChanged("Value");
			}
		}
		
		
		/// <summary>
		/// Gets or sets the AuthorName for this instance, as type string.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual string AuthorName {
			get { return this._authorName; }
			set
			{
				if (this._authorName == value) return;
				
				this._authorName = value;
				this._isDirty = true;
				this.OnPropertyChanged("AuthorName");
			}
		}
		
		
		/// <summary>
		/// Gets or sets the EffectiveDate for this instance, as type string.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual string EffectiveDate {
			get { return this._effectiveDate; }
			set
			{
				if (this._effectiveDate == value) return;
				
				this._effectiveDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("EffectiveDate");
			}
		}
		
		
		/// <summary>
		/// Gets or sets the LongDescription for this instance, as type string.
		/// </summary>		
		[Bindable(true)]
		[Description("")]
		public virtual string LongDescription {
			get { return this._longDescription; }
			set
			{
				if (this._longDescription == value) return;
				
				this._longDescription = value;
				this._isDirty = true;
				this.OnPropertyChanged("LongDescription");
			}
		}
        
		/// <summary>
		/// Get or set the application data bindings to this class.
		/// </summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{
				// Tag does not affect IsDirty, raises no event, and is not compared by Equals.
				if (this._tag == value) return;
				
				_tag = value;
				return;
			}
		}
		
		private int _vCStatusID;
        
		private int _pkid;
        
		/// <summary>
		/// Starts as an empty string rather than null, so a record from the default constructor
		/// already meets the non-null rule its setter enforces.
		/// </summary>
		private string _workspaceName = string.Empty;
        
		private System.Nullable<int> _workspaceTypeId = null;
		
		private string _vCMachineID;
		
		private string _uniqueRef;
        
		private string _rationaleType;
        
		private string _value;
        
		private string _machine = string.Empty;
		
		private string _authorName;
		
		private string _effectiveDate;
		
		private string _longDescription;
		
		private object _tag;
		
		/// <summary>
		/// Not serialized, so a deserialized record always comes back with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		
		/// <summary>
		/// Gets or sets a boolean value indicating that event firing is suppresed or not.
		/// </summary>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Only _isNew gets an initializer. The other two flags start false, so a fresh record is
		/// new, clean and not deleted.
		/// </summary>
		private bool _isDeleted, _isDirty, _isNew = true;
		
		/// <summary>
		/// Gets a boolean indicating if the instance has been marked as deleted.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted { get { return this._isDeleted; } }

		/// <summary>
		/// Gets a boolean indicating if the instance has been modified or not.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty { get { return this._isDirty; } }
		
		/// <summary>
		/// Gets a boolean value indicating if the instance is new or not.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}
		
		/// <summary>
		/// Gets the view name of the data class.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "METAView_Rationale_Listing"; }
		}
		
		#endregion
		
		
		#region Methods
		
		/// <summary>
		/// Immediately change the state of the entity. Child classes can implement backup/restore functionality.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three state flags together. After this call the record counts as loaded
			// and unchanged until a setter changes a value.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells binding listeners that every property may have changed,
			// so bound views refresh all values at once.
			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Reverts all changes made to the entity to the previous state.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Mark this entity to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the flag. No event is raised and IsDirty is left as it was.
			this._isDeleted = true;
		}

		/// <summary>
		/// Creates a new instance of the <c>METAView_Rationale_Listing</c> class that is a copy of the current instance.
		/// </summary>
		/// <returns>A new instance of <c>METAView_Rationale_Listing</c> that is a copy of this instance.</returns>
		public virtual METAView_Rationale_ListingBase Copy()
		{
			// Tag and the deleted flag are not carried over. The copy always starts undeleted with
			// a null Tag.
			var _copy = new METAView_Rationale_Listing();
			_copy.WorkspaceName = this.WorkspaceName;
			_copy.WorkspaceTypeId = this.WorkspaceTypeId;
			_copy.VCStatusID = this.VCStatusID;
			_copy.pkid = this.pkid;
			_copy.Machine = this.Machine;
			_copy.VCMachineID = this.VCMachineID;
			_copy.UniqueRef = this.UniqueRef;
			_copy.RationaleType = this.RationaleType;
			_copy.Value = this.Value;
			_copy.AuthorName = this.AuthorName;
			_copy.EffectiveDate = this.EffectiveDate;
			_copy.LongDescription = this.LongDescription;
			// Runs after every setter, so the copy ends neither new nor dirty even though each
			// setter marked it dirty. The copy has no listeners yet, so the setters raise no
			// visible events.
			_copy.AcceptChanges();
			return _copy;
		}
        
		/// <summary>
		/// Gets a copy of this instance.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}
        
		/// <summary>
		/// Returns a clone of the supplied object if it implements ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Dispatches on the runtime type, so a derived record clones through Copy. Any other
			// object throws rather than returning the original.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
        
		public virtual bool Equals(METAView_Rationale_ListingBase toObject)
		{
			// A null argument is never equal to this instance. Two nulls are equal only through
			// the static overload.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Two nulls are equal. Exactly one null is unequal. Otherwise every listed field must
		/// match, and Tag and the state flags are ignored.
		/// </summary>
		public static bool Equals(METAView_Rationale_ListingBase Object1, METAView_Rationale_ListingBase Object2)
		{
			//Check for null
				if(Object1 == null && Object2 == null) return true;
				if(Object1 == null ^ Object2 == null) return false;
			
			bool result = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) result = false;
			// Both values present means comparing the numbers. Exactly one present means unequal.
			// Both null counts as equal.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue) result = false;
			}
			else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue) result = false;
			if (Object1.VCStatusID != Object2.VCStatusID) result = false;
			if (Object1.pkid != Object2.pkid) result = false;
			if (Object1.Machine != Object2.Machine) result = false;
			// Each nullable string follows the same pattern: two nulls match, one null does not,
			// and two strings compare ordinally and case-sensitively.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) result = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) result = false;
			if (Object1.UniqueRef != null && Object2.UniqueRef != null)
			{
				if (Object1.UniqueRef != Object2.UniqueRef) result = false;
			}
			else if (Object1.UniqueRef == null ^ Object2.UniqueRef == null) result = false;
			if (Object1.RationaleType != null && Object2.RationaleType != null)
			{
				if (Object1.RationaleType != Object2.RationaleType) result = false;
			}
			else if (Object1.RationaleType == null ^ Object2.RationaleType == null) result = false;
			if (Object1.Value != null && Object2.Value != null)
			{
				if (Object1.Value != Object2.Value) result = false;
			}
			else if (Object1.Value == null ^ Object2.Value == null) result = false;
			if (Object1.AuthorName != null && Object2.AuthorName != null)
			{
				if (Object1.AuthorName != Object2.AuthorName) result = false;
			}
			else if (Object1.AuthorName == null ^ Object2.AuthorName == null) result = false;
			if (Object1.EffectiveDate != null && Object2.EffectiveDate != null)
			{
				if (Object1.EffectiveDate != Object2.EffectiveDate) result = false;
			}
			else if (Object1.EffectiveDate == null ^ Object2.EffectiveDate == null) result = false;
			if (Object1.LongDescription != null && Object2.LongDescription != null)
			{
				if (Object1.LongDescription != Object2.LongDescription) result = false;
			}
			else if (Object1.LongDescription == null ^ Object2.LongDescription == null) result = false;
			return result;
		}
		
		#endregion
		
		#region IComparable Members
		
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Listeners are not serialized with the record, so they must subscribe again after
		/// deserialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While suppressed, changes still mark the record dirty. Only the notification is
			// dropped, and suppressed events are not replayed later.
			if (!SuppressEntityEvents)
			{
				// The handler is read once into a local, so a listener unsubscribing between the
				// null check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		#endregion

		#region Property Extensions (Read-Only Properties that depend on other Foundation Entities)

		/// <summary>
		/// This function gets the property value of the supplied entity and property name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Rationale_Listing entity, string propertyName)
		{
			// Names match case-sensitively and must equal the property names exactly. Any other
			// name, including null, returns null instead of throwing.
			switch(propertyName)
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
				case "UniqueRef":
					return entity.UniqueRef;
				case "RationaleType":
					return entity.RationaleType;
				case "Value":
					return entity.Value;
				case "AuthorName":
					return entity.AuthorName;
				case "EffectiveDate":
					return entity.EffectiveDate;
				case "LongDescription":
					return entity.LongDescription;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// This function gets the property value of the supplied property name on this instance.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// "as" gives null when this instance is some other subclass. Every known property name
			// would then throw NullReferenceException, and unknown names still return null.
			return METAView_Rationale_ListingBase.GetPropertyValueByName(this as METAView_Rationale_Listing, propertyName);
		}
		#endregion

		
		/// <summary>
		/// Returns a string listing the type and the property values of this instance.
		/// </summary>
		/// <returns>System.String representation of this instance.</returns>
		public override string ToString()
		{
			// Index 13 is the runtime type name, which heads the text, and index 12 is the line
			// break placed after it and after each value. Null values print as empty text. For
			// example, with pkid 7 the text holds a line reading "- pkid: 7".
			return String.Format(CultureInfo.InvariantCulture, "{13}{12}- WorkspaceName: {0}{12}- WorkspaceTypeId: {1}{12}- VCStatusID: {2}{12}- pkid: {3}{12}- Machine: {4}{12}- VCMachineID: {5}{12}- UniqueRef: {6}{12}- RationaleType: {7}{12}- Value: {8}{12}- AuthorName: {9}{12}- EffectiveDate: {10}{12}- LongDescription: {11}{12}",
				this.WorkspaceName,
				this.WorkspaceTypeId.HasValue ? this.WorkspaceTypeId.ToString() : string.Empty, 
				this.VCStatusID,
				this.pkid,
				this.Machine,
				this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(),
				this.UniqueRef == null ? string.Empty : this.UniqueRef.ToString(),
				this.RationaleType == null ? string.Empty : this.RationaleType.ToString(),
				this.Value == null ? string.Empty : this.Value.ToString(),
				this.AuthorName == null ? string.Empty : this.AuthorName.ToString(),
				this.EffectiveDate == null ? string.Empty : this.EffectiveDate.ToString(),
				this.LongDescription == null ? string.Empty : this.LongDescription.ToString(),
				Environment.NewLine,
				this.GetType());
		}
	}
}
