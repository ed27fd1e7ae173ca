/*
 * Holds one row of the location-unit listing view as a bindable object. Each property setter
 * stores its field, sets a dirty flag and raises PropertyChanged through OnPropertyChanged, which
 * skips the event while SuppressEntityEvents is true. New, dirty and deleted flags track the row's
 * state, and AcceptChanges clears all three. Copy builds a fresh concrete instance through the
 * setters and then calls AcceptChanges. Static helpers compare two rows field by field, read a
 * field by its name, and clone any ICloneable.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;


namespace VeldaVel.BusinessLogic
{
	#region METAView_LocationUnit_ListingBase class
	/// <summary>
	/// This is the generated base class for <see cref="METAView_LocationUnit_Listing" />
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItemAttribute("METAView_LocationUnit_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_LocationUnit_ListingBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region CustomMethods

		#endregion

		#region constructors

		public METAView_LocationUnit_ListingBase()
		{
		}
		
		 /// <summary>
		 /// Assigns the fields directly, so unlike the setters it accepts null for WorkspaceName
		 /// and Machine, leaves IsDirty false and IsNew true, and raises no PropertyChanged event.
		 /// </summary>
		 public METAView_LocationUnit_ListingBase(System.String _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _name, System.String _format, System.String _locationUnitType, System.String _locationDomainValues)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._format = _format;
			this._locationUnitType = _locationUnitType;
			this._locationDomainValues = _locationDomainValues;
		}

        
		/// <summary>
		/// Goes through the property setters, so a null workspace name or machine throws
		/// ArgumentNullException. The returned row always has IsDirty true, because the
		/// WorkspaceTypeId setter marks dirty on the first assignment whether the value is null or
		/// not. IsNew stays true, so call AcceptChanges if the row should look unchanged.
		/// </summary>
		public static METAView_LocationUnit_Listing CreateMETAView_LocationUnit_Listing(System.String _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _name, System.String _format, System.String _locationUnitType, System.String _locationDomainValues)
		{
			METAView_LocationUnit_Listing newMETAView_LocationUnit_Listing = new METAView_LocationUnit_Listing();
			newMETAView_LocationUnit_Listing.WorkspaceName = _workspaceName;
			newMETAView_LocationUnit_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_LocationUnit_Listing.VCStatusID = _vCStatusID;
			newMETAView_LocationUnit_Listing.pkid = _pkid;
			newMETAView_LocationUnit_Listing.Machine = _machine;
			newMETAView_LocationUnit_Listing.VCMachineID = _vCMachineID;
			newMETAView_LocationUnit_Listing.Name = _name;
			newMETAView_LocationUnit_Listing.Format = _format;
			newMETAView_LocationUnit_Listing.LocationUnitType = _locationUnitType;
			newMETAView_LocationUnit_Listing.LocationDomainValues = _locationDomainValues;
			return newMETAView_LocationUnit_Listing;
		}

		#endregion
		
		#region Properties

        
		[Bindable(true)]
		[Description("")]
		public virtual System.String WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected here and the field starts as string.Empty, so WorkspaceName
				// cannot become null through this property.
				if(value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values." );
				}
				// An equal value returns before the dirty flag and the event are touched, so
				// assigning "Main" over "Main" leaves IsDirty as it was; string == compares by
				// value.
				if(_workspaceName == value)
				{
					return;
				}
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
        
        
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// Returns early only when the new value equals a stored value that is not null.
				// Assigning null while the field is already null falls through, so it still sets
				// IsDirty and raises PropertyChanged.
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue)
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
		public virtual System.Int32 VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				if(_vCStatusID == value)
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
		public virtual System.Int32 pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				if(_pkid == value)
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
		public virtual System.String Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				// Same rule as WorkspaceName: Machine starts as string.Empty and its setter throws
				// on null, while the other string properties accept null.
				if(value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values." );
				}
				if(_machine == value)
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
		public virtual System.String VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				// Null is allowed here; string == treats two nulls as equal, so assigning null
				// over null returns early without marking the row dirty.
				if(_vCMachineID == value)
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
		public virtual System.String Name
		{
			get
			{
				return _name;
			}
			set
			{
				if(_name == value)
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
		public virtual System.String Format
		{
			get
			{
				return _format;
			}
			set
			{
				if(_format == value)
				{
					return;
				}
				_format = value;
				_isDirty = true;
				OnPropertyChanged("Format");
			}
		}
        
        
		[Bindable(true)]
		[Description("")]
		public virtual System.String LocationUnitType
		{
			get
			{
				return _locationUnitType;
			}
			set
			{
				if(_locationUnitType == value)
				{
					return;
				}
				_locationUnitType = value;
				_isDirty = true;
				OnPropertyChanged("LocationUnitType");
			}
		}
        
        
		[Bindable(true)]
		[Description("")]
		public virtual System.String LocationDomainValues
		{
			get
			{
				return _locationDomainValues;
			}
			set
			{
				if(_locationDomainValues == value)
				{
					return;
				}
				_locationDomainValues = value;
				_isDirty = true;
				OnPropertyChanged("LocationDomainValues");
			}
		}
		
		/// <summary>
		/// Gets and sets the Tag property.  Can be used by applications as a way to attach arbitrary data to entity objects.
		/// </summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual System.Object Tag
		{
			get
			{
				return _tag;
			}
			// Changing Tag neither sets IsDirty nor raises PropertyChanged, and Copy does not
			// carry it over.
			set
			{
				if(_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		
		/// <summary>
		/// Controls whether entity event notifications and dirty / new flags are updated. 
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		/// <summary>
		/// Only OnPropertyChanged reads this flag, and the setters still set IsDirty while it is
		/// true, so suppression silences events but not change tracking. The backing field is
		/// NonSerialized, so a deserialized row starts with events enabled.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				this.suppressEntityEvents = value;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		
		/// <summary>
		/// Starts true from its field initializer; besides this setter, only AcceptChanges clears
		/// it.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName { get { return "METAView_LocationUnit_Listing"; } }
		
		#endregion
		
		#region Methods

		/// <summary>
		/// Resets all three state flags. It then raises PropertyChanged with an empty name, which
		/// INotifyPropertyChanged listeners take to mean that every property may have changed. That
		/// event is still skipped while SuppressEntityEvents is true.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// Invoke the PropertyChanged event handler
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the flag: no event is raised, IsDirty is left unchanged, and a later
		/// AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Builds the concrete subclass through the setters, then calls AcceptChanges, so the copy
		/// reports IsNew, IsDirty and IsDeleted as false whatever the source's flags are. Tag,
		/// SuppressEntityEvents and PropertyChanged subscribers are not copied.
		/// </summary>
		public virtual METAView_LocationUnit_ListingBase Copy()
		{
			METAView_LocationUnit_Listing copy = new METAView_LocationUnit_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Format = this.Format;
			copy.LocationUnitType = this.LocationUnitType;
			copy.LocationDomainValues = this.LocationDomainValues;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Returns the same fresh, accepted copy that Copy makes, typed as object to satisfy
		/// ICloneable.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Works on any ICloneable, not only these rows. A null argument fails the is test and,
		/// like any object that cannot be cloned, gets NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// A null argument returns false here, before the static overload runs.
		/// </summary>
		public virtual bool Equals(METAView_LocationUnit_ListingBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two METAView_LocationUnit_Listing objects by value.
		/// </summary>
		/// <param name="Object1">METAView_LocationUnit_Listing object to compare</param>
		/// /// <param name="Object2">METAView_LocationUnit_Listing object to compare</param>
		public static bool Equals(METAView_LocationUnit_ListingBase Object1, METAView_LocationUnit_ListingBase Object2)
		{
			// Two null arguments are equal and exactly one null is unequal; past these checks,
			// both rows are known to be non-null.
			if(System.Object.ReferenceEquals(Object1, null) && System.Object.ReferenceEquals(Object2, null))
			{
				return true;
			}
			if((!System.Object.ReferenceEquals(Object1, null) && System.Object.ReferenceEquals(Object2, null)) || (System.Object.ReferenceEquals(Object1, null) && !System.Object.ReferenceEquals(Object2, null)))
			{
				return false;
			}
			// Every field is compared even after a mismatch, and the result is false if any single
			// field differs. String comparisons use == and !=, which are ordinal and
			// case-sensitive.
			bool _bStatus = true;
			
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				_bStatus = false;
			}
			// WorkspaceTypeId matches when both values exist and are equal or when both are
			// missing: 3 against 3 and null against null match, while 3 against null does not.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
				{
					_bStatus = false;
				}
			}
			else if (!Object1.WorkspaceTypeId.HasValue ^ !Object2.WorkspaceTypeId.HasValue)
			{
				_bStatus = false;
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				_bStatus = false;
			}
			if(Object1.pkid != Object2.pkid)
			{
				_bStatus = false;
			}
			if(Object1.Machine != Object2.Machine)
			{
				_bStatus = false;
			}
			// For each string field that may be null, two nulls count as equal, exactly one null
			// counts as unequal, and otherwise the texts must match exactly.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null) 
			{ 
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					_bStatus = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				_bStatus = false;
			}
			if(Object1.Name != null && Object2.Name != null) 
			{ 
				if(Object1.Name != Object2.Name)
				{
					_bStatus = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				_bStatus = false;
			}
			if(Object1.Format != null && Object2.Format != null) 
			{ 
				if(Object1.Format != Object2.Format)
				{
					_bStatus = false;
				}
			}
			else if (Object1.Format == null ^ Object2.Format == null)
			{
				_bStatus = false;
			}
			if(Object1.LocationUnitType != null && Object2.LocationUnitType != null) 
			{ 
				if(Object1.LocationUnitType != Object2.LocationUnitType)
				{
					_bStatus = false;
				}
			}
			else if (Object1.LocationUnitType == null ^ Object2.LocationUnitType == null)
			{
				_bStatus = false;
			}
			if(Object1.LocationDomainValues != null && Object2.LocationDomainValues != null) 
			{ 
				if(Object1.LocationDomainValues != Object2.LocationDomainValues)
				{
					_bStatus = false;
				}
			}
			else if (Object1.LocationDomainValues == null ^ Object2.LocationDomainValues == null)
			{
				_bStatus = false;
			}
			return _bStatus;
		}

		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		
		#endregion
		
		#region Data Members
		
		private int _vCStatusID;

		private int _pkid;

		private string _vCMachineID;

		private string _name;

		private string _format;

		private string _locationUnitType;

		private string _locationDomainValues;

		
		private bool _isDeleted;

		private bool _isDirty;

		private bool _isNew = true;
		
		/// <summary>
		/// Starting these two fields as empty makes the non-null rule of the WorkspaceName and
		/// Machine setters hold for a freshly created row too.
		/// </summary>
		private string _workspaceName = string.Empty;
		
		private System.Nullable<System.Int32> _workspaceTypeId = default(System.Nullable<System.Int32>);
		
		private string _machine = string.Empty;
		
		private object _tag;
		
		#endregion
		#region Events
		
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the <see cref="PropertyChanged" /> event.
		/// </summary>
		/// <param name="propertyName">An System.String that contains the name of the property that changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Raises the <see cref="PropertyChanged" /> event.
		/// </summary>
		/// <param name="e">A <see cref="PropertyChangedEventArgs" /> object that contains the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The event is skipped while SuppressEntityEvents is true or when nobody has
			// subscribed. The event's backing field is NonSerialized, so subscribers are dropped
			// when a row is serialized.
			if (!this.SuppressEntityEvents && this.PropertyChanged != null)
			{
				this.PropertyChanged(this, e);
			}
		}
		
		#endregion
		
		#region GetPropertyValueByName method

		public static object GetPropertyValueByName(METAView_LocationUnit_Listing entity, string propertyName)
		{
			string _propertyName = propertyName;
			// Names match exactly and case-sensitively. An unknown or null name returns null, just
			// as a property holding null does, so callers cannot tell these cases apart. A null
			// entity throws NullReferenceException for any known name.
			switch(_propertyName)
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
				case "Format":
					return entity.Format;
				case "LocationUnitType":
					return entity.LocationUnitType;
				case "LocationDomainValues":
					return entity.LocationDomainValues;
				default:
					return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null when this object is some other subclass of the base, so a
			// known name then throws while an unknown name still returns null.
			return GetPropertyValueByName(this as METAView_LocationUnit_Listing, propertyName);
		}

		#endregion

		#region ToString method
		
		/// <summary>
		/// Builds a string containing column names and values of the current entity instance
		/// </summary>	
		public override string ToString()
		{
			// Index 10 is the newline and index 11 the runtime type, so the output starts with the
			// type name and then gives one "- Field: value" line per field. Missing values print
			// as empty: a null WorkspaceTypeId gives "- WorkspaceTypeId: " and a pkid of 7 gives
			// "- pkid: 7". Invariant culture keeps number formatting independent of the machine's
			// locale.
			return string.Format(CultureInfo.InvariantCulture, "{11}{10}- WorkspaceName: {0}{10}- WorkspaceTypeId: {1}{10}- VCStatusID: {2}{10}- pkid: {3}{10}- Machine: {4}{10}- VCMachineID: {5}{10}- Name: {6}{10}- Format: {7}{10}- LocationUnitType: {8}{10}- LocationDomainValues: {9}{10}", WorkspaceName, (!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString()), VCStatusID, pkid, Machine, (VCMachineID == null ? string.Empty : VCMachineID.ToString()), (Name == null ? string.Empty : Name.ToString()), (Format == null ? string.Empty : Format.ToString()), (LocationUnitType == null ? string.Empty : LocationUnitType.ToString()), (LocationDomainValues == null ? string.Empty : LocationDomainValues.ToString()), System.Environment.NewLine, this.GetType());
		}
		
		#endregion
	}
	#endregion
	
	#region METAView_LocationUnit_Listing Class
	/// <summary>
	/// Represents a single row of data in the METAView_LocationUnit_Listing view.
	/// </summary>	
	[Serializable]	
	[CLSCompliant(true)]
	public class METAView_LocationUnit_Listing : METAView_LocationUnit_ListingBase
	{
		public METAView_LocationUnit_Listing() : base()
		{

		}
	}
	#endregion
}
