/*
 * Holds one row of the METAView_Event_Listing view as an object with eight data fields,
 * change-tracking flags, property-change notifications, copying, field-by-field equality, lookup
 * by property name and a text dump. Each field setter follows the same path: it checks for a real
 * change, stores the value, sets the dirty flag and calls OnPropertyChanged, which sends the event
 * only when events are not suppressed. AcceptChanges clears the dirty, new and deleted flags. Copy
 * relies on it, so a fresh copy reads as unchanged. The argument constructor writes the backing
 * fields directly, while the factory and Copy go through the setters.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_Event_ListingBase
	/// <summary>
	/// Encapsulates access to 'METAView_Event_Listing table' table
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_Event_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Event_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		public METAView_Event_ListingBase()
		{
		}

		/// <summary>
		/// Assigns the backing fields directly, so IsDirty stays false, no PropertyChanged event is
		/// raised, and null WorkspaceName or Machine arguments are stored without the setters' null
		/// checks.
		/// </summary>
		public METAView_Event_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _eventType)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._eventType = _eventType;
		}

		/// <summary>
		/// Goes through the setters, so a null WorkspaceName or Machine throws
		/// ArgumentNullException, and any value that differs from a field's default leaves IsDirty
		/// true. IsNew stays true.
		/// </summary>
		public static METAView_Event_Listing CreateMETAView_Event_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _eventType)
		{
			METAView_Event_Listing newMETAView_Event_Listing = new METAView_Event_Listing();
			newMETAView_Event_Listing.WorkspaceName = _workspaceName;
			newMETAView_Event_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Event_Listing.VCStatusID = _vCStatusID;
			newMETAView_Event_Listing.pkid = _pkid;
			newMETAView_Event_Listing.Machine = _machine;
			newMETAView_Event_Listing.VCMachineID = _vCMachineID;
			newMETAView_Event_Listing.Name = _name;
			newMETAView_Event_Listing.EventType = _eventType;
			return newMETAView_Event_Listing;
		}

		#region Public Step Properties

		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set 
			{
				// Null is rejected here, but an empty string is accepted, and it is also the
				// field's starting value.
				if (value == null) 
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// String == compares content, so assigning an equal string returns early without
				// marking the object dirty or raising the event.
				if (_workspaceName == value) return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
	
		private string _workspaceName = string.Empty;

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set 
			{
				// Returns early only when the old and new values are equal and both hold a number,
				// for example 5 then 5. Any other assignment stores the value, marks the object
				// dirty and notifies.
				if (WorkspaceTypeId == value && (_workspaceTypeId.GetValueOrDefault() == value.GetValueOrDefault() && _workspaceTypeId.HasValue == value.HasValue))
				{
 					if (WorkspaceTypeId.HasValue==true){
						return;
					}
				}

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
	
		/// <summary>
		/// Null means no workspace type is set. ToString prints it as an empty string.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = null;

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set 
			{
				if (_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
	
		private int _vCStatusID;

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set 
			{
				if (_pkid == value) return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
	
		private int _pkid;

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set 
			{
				if (value == null) 
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				if (_machine == value) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
	
		private string _machine = string.Empty;

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set 
			{
				if (_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
	
		/// <summary>
		/// VCMachineID, Name and EventType start as null and accept null. WorkspaceName and Machine
		/// start empty and reject null.
		/// </summary>
		private string _vCMachineID = null;

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set 
			{
				if (_name == value) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
	
		private string _name = null;

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string EventType
		{
			get { return _eventType; }
			set 
			{
				if (_eventType == value) return;
				_eventType = value;
				_isDirty = true;
				OnPropertyChanged("EventType");
			}
		}
	
		private string _eventType = null;

		/// <summary>
		/// Use this instead of extending business object
		/// to show the relation between
		/// tableadapter and business ojbect
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				// Tag uses reference equality. It never sets IsDirty, never raises
				// PropertyChanged, and is left out of Equals and Copy.
				if (_tag == value) return;
				_tag = value;
			}
		}
		
		private object _tag = null;

		#endregion

		#region Public State Properties

		/// <summary>
		/// Marked NonSerialized, so after binary deserialization suppression is back to false.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;

		/// <summary>
		/// You can temporarily suppress all entity events using this switch.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents 
		{
			get { return suppressEntityEvents;}
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted = false;

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Set by each of the eight field setters on a change. Only AcceptChanges clears it.
		/// </summary>
		private bool _isDirty = false;

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Starts true for every new instance. AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		#endregion

		#region Base Implemenation

		#region ViewName

		[Browsable(false)]
		[XmlIgnore]
		public string ViewName 
		{
			get { return "METAView_Event_Listing"; }
		}

		#endregion

		#region AcceptChanges

		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound views refresh every value.
			OnPropertyChanged(string.Empty);
		}

		#endregion

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");

		}

		#region MarkToDelete

		public virtual void MarkToDelete()
		{
			// Only sets the flag. It neither raises PropertyChanged nor marks the object dirty.
			_isDeleted = true;
		}

		#endregion

		#region Copy

		public virtual METAView_Event_ListingBase Copy()
		{
			// Always builds the derived METAView_Event_Listing. The setters mark it dirty, so
			// AcceptChanges at the end resets it to clean, not new and not deleted, whatever the
			// source's flags are.
			METAView_Event_Listing copy = new METAView_Event_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.EventType = this.EventType;
			copy.AcceptChanges();
			return copy;

		}

		#endregion

		#region ICloneable Members

		public Object Clone()
		{
			return this.Copy();
		}

		public static Object MakeCopyOf(Object x)
		{
			// A null argument is not ICloneable, so it also ends in NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		#region Equals

		#region Equals(METAView_Event_ListingBase toObject)

		/// <summary>
		///  Equal if all properties match.
		/// </summary>
		public virtual bool Equals(METAView_Event_ListingBase toObject)
		{
			// A null argument is unequal here. Two non-null objects are compared by the static
			// overload.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		#endregion

		#region Equals(METAView_Event_ListingBase Object1, METAView_Event_ListingBase Object2)

		/// <summary>
		///  Equal if all properties match.
		/// </summary>
		public static bool Equals(METAView_Event_ListingBase Object1, METAView_Event_ListingBase Object2)
		{
			// Two nulls count as equal, and exactly one null counts as unequal, before any
			// property is read.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			bool isEqual = true;

			// Every field is checked without stopping early, and one mismatch makes the result
			// false. Tag and the state flags are not compared.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				isEqual = false;
			}

			// For nullable fields, both null counts as a match, and null against a value counts as
			// a mismatch. For example, null and 3 are unequal, while 3 and 3 are equal.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId )
				{
					isEqual = false;
				}
			}
			else if(Object1.WorkspaceTypeId != null || Object2.WorkspaceTypeId != null)
			{
				isEqual = false;
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				isEqual = false;
			}

			if(Object1.pkid != Object2.pkid)
			{
				isEqual = false;
			}

			if(Object1.Machine != Object2.Machine)
			{
				isEqual = false;
			}

			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID )
				{
					isEqual = false;
				}
			}
			else if(Object1.VCMachineID != null || Object2.VCMachineID != null)
			{
				isEqual = false;
			}
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name )
				{
					isEqual = false;
				}
			}
			else if(Object1.Name != null || Object2.Name != null)
			{
				isEqual = false;
			}
			if(Object1.EventType != null && Object2.EventType != null)
			{
				if(Object1.EventType != Object2.EventType )
				{
					isEqual = false;
				}
			}
			else if(Object1.EventType != null || Object2.EventType != null)
			{
				isEqual = false;
			}

			return isEqual;
		}

		#endregion

		#endregion

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region Events

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name so that overriding the PropertyChangedEventArgs overload is enough to
			// intercept every notification.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While suppressed, notifications are dropped, not queued. The setters still update
			// values and IsDirty.
			if (! SuppressEntityEvents)
			{
				// Copying the delegate to a local keeps a concurrent unsubscribe between the null
				// check and the call from leaving a null handler.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		#region Property Descriptors

		/// <summary>
		/// Returns the value of a specified property from a supplied 
		/// METAView_Event_Listing entity.
		/// </summary>
		/// <param name="entity">The METAView_Event_Listing instance to be used to retrive the propertyName value.</param>
		/// <param name="propertyName">The property that will have its value returned.</param>
		/// <returns>The value of the specified property.</returns>
		/// <remarks>
		/// THe Data types of the enties are what is returned from this method. It is up to the calling code
		/// to convert to the data type needed if a generic type like String is used.
		/// </remarks>
		public static object GetPropertyValueByName( METAView_Event_Listing entity, string propertyName ) 
		{
			// Names match exactly and case-sensitively. An unknown name returns null, which cannot
			// be told apart from a null field value. Integer fields come back boxed.
			switch ( propertyName )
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
				case "EventType":
					return entity.EventType;
				default:
					return null;
			}		
		}
	
		/// <summary>
		/// Returns the value of the property with the corresponding name.
		/// </summary>
		/// <param name="propertyName">The name of the propertyname to be retrieved.</param>
		/// <returns>The property value of the property name.</returns>
		public object GetPropertyValueByName( string propertyName )
		{
			return GetPropertyValueByName(this as METAView_Event_Listing, propertyName);
		}
			#endregion

		#region ToString
		/// <summary>
		/// Returns all public property values in string format
		/// </summary>
		public override string ToString()
		{
			// Invariant culture keeps number formatting the same whatever the current culture is.
			// Argument 9 puts the type name first, argument 8 puts a newline between entries, and
			// null or missing values print as empty strings.
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			return string.Format(ci, "{9}{8}- WorkspaceName: {0}{8}- WorkspaceTypeId: {1}{8}- VCStatusID: {2}{8}- pkid: {3}{8}- Machine: {4}{8}- VCMachineID: {5}{8}- Name: {6}{8}- EventType: {7}{8}", 
			WorkspaceName, 
			(WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : string.Empty),
			VCStatusID, 
			pkid, 
			Machine, 
			(VCMachineID == null ? string.Empty : VCMachineID.ToString()),
			(Name == null ? string.Empty : Name.ToString()),
			(EventType == null ? string.Empty : EventType.ToString()),System.Environment.NewLine, GetType());
		}
		#endregion

		#endregion
	}
	#endregion
}
