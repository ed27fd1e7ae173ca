using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Business Entity Base class for METAView_DatedResponsibility_Listing business object.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_DatedResponsibility_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_DatedResponsibility_ListingBase : IComparable , ICloneable, INotifyPropertyChanged 
	{
		#region Variables

	private string _workspaceName = string.Empty;
	private Nullable <int> _workspaceTypeID = default( Nullable <int>) ;
	private int _vCStatusID;
	private int _pkid;
	private string _machine = string.Empty;
	private string _vCMachineID;
	private object _tag;


	/// <summary>
	/// Boolean variable used to identify Delete Status on Entity
	/// </summary>
	private bool _isDeleted;
	/// <summary>
	/// Boolean variable used to identify Dirty or Edit Status on Entity
	/// </summary>
	private bool _isDirty;
	/// <summary>
	/// Boolean variable used to identify New Status on Entity
	/// </summary>
	private bool _isNew = true;
	/// <summary>
	/// Boolean variable used to identify whether to suppress the firing of internal events during a loading operation
	/// </summary>
	[NonSerialized]
	private bool suppressEntityEvents = false;

	
		#endregion
		
		#region Constructors
		/// <summary>
		/// Paramterless Constructor
		/// </summary>
		public METAView_DatedResponsibility_ListingBase()
		{
		}

		/// <summary>
		/// Constructor for METAView_DatedResponsibility_Listing that takes in all Required parameters
		/// </summary>
	public METAView_DatedResponsibility_ListingBase
		(
		string _workspaceName,
		Nullable <int> _workspaceTypeID,
		int _vCStatusID,
		int _pkid,
		string _machine,
		string _vCMachineID
		)
			{

			// Assigns the fields directly, so a null WorkspaceName or Machine is accepted here and
			// IsDirty stays false, unlike the factory method.
			this._workspaceName = _workspaceName;
				this._workspaceTypeID = _workspaceTypeID;
				this._vCStatusID = _vCStatusID;
				this._pkid = _pkid;
				this._machine = _machine;
				this._vCMachineID = _vCMachineID;
		}

	/// <summary>
	/// Factory method to create a new /instance of METAView_DatedResponsibility_Listing with defaults
	/// </summary>
	
	public static METAView_DatedResponsibility_Listing CreateMETAView_DatedResponsibility_Listing
		(
		string _workspaceName,
		Nullable <int> _workspaceTypeID,
		int _vCStatusID,
		int _pkid,
		string _machine,
		string _vCMachineID
		)
		{
		// The factory goes through the property setters, so the new object comes back with IsNew
		// and IsDirty both true; call AcceptChanges if it should look freshly loaded.
		METAView_DatedResponsibility_Listing _newMETAView_DatedResponsibility_Listing =  new METAView_DatedResponsibility_Listing();
			_newMETAView_DatedResponsibility_Listing.WorkspaceName = _workspaceName;
			_newMETAView_DatedResponsibility_Listing.WorkspaceTypeID = _workspaceTypeID;
			_newMETAView_DatedResponsibility_Listing.VCStatusID = _vCStatusID;
			_newMETAView_DatedResponsibility_Listing.pkid = _pkid;
			_newMETAView_DatedResponsibility_Listing.Machine = _machine;
			_newMETAView_DatedResponsibility_Listing.VCMachineID = _vCMachineID;
		return _newMETAView_DatedResponsibility_Listing;
		}
		



		#endregion
		
		#region Public Properties
			


			/// <summary>
			/// Member variable for Property
			/// </summary>
			///	<remarks>
			///	This name property supports data binding
			///	</remarks>
			[Bindable(BindableSupport.Yes)]
			[Description("")]
			public virtual string WorkspaceName
			{
				get 
				{
					return _workspaceName;
				}
				set
				{
// Null is rejected before the equality check, so even null over an empty string throws.
if(value == null)
						{
							throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
						}
						
			// Assigning an equal string returns early, keeping IsDirty unchanged and raising no
			// event.
			if(_workspaceName == value) return;
			_workspaceName = value;
			// The dirty flag is set even while SuppressEntityEvents is on; only the notification
			// is suppressed.
			_isDirty = true;
			OnPropertyChanged("WorkspaceName");
				}
			}
		

			/// <summary>
			/// Member variable for Property
			/// </summary>
			///	<remarks>
			///	This name property supports data binding
			///	</remarks>
			[Bindable(BindableSupport.Yes)]
			[Description("")]
			public virtual Nullable <int> WorkspaceTypeID
			{
				get 
				{
					return _workspaceTypeID;
				}
				set
				{
			    					    // Nullable equality treats two nulls as equal, so the
			    					    // early return only fires for equal non-null values;
			    					    // assigning null over null still marks the entity dirty
			    					    // and raises the event.
			    					    if(_workspaceTypeID == value &&(_workspaceTypeID.HasValue == value.HasValue)) {
      							  if (null != value) return;
						    }
						
			_workspaceTypeID = value;
			_isDirty = true;
			OnPropertyChanged("WorkspaceTypeID");
				}
			}
		

			/// <summary>
			/// Member variable for Property
			/// </summary>
			///	<remarks>
			///	This name property supports data binding
			///	</remarks>
			[Bindable(BindableSupport.Yes)]
			[Description("")]
			public virtual int VCStatusID
			{
				get 
				{
					return _vCStatusID;
				}
				set
				{
					
			if(_vCStatusID == value) return;
			_vCStatusID = value;
			_isDirty = true;
			OnPropertyChanged("VCStatusID");
				}
			}
		

			/// <summary>
			/// Member variable for Property
			/// </summary>
			///	<remarks>
			///	This name property supports data binding
			///	</remarks>
			[Bindable(BindableSupport.Yes)]
			[Description("")]
			public virtual int pkid
			{
				get 
				{
					return _pkid;
				}
				set
				{
					
			if(_pkid == value) return;
			_pkid = value;
			_isDirty = true;
			OnPropertyChanged("pkid");
				}
			}
		

			/// <summary>
			/// Member variable for Property
			/// </summary>
			///	<remarks>
			///	This name property supports data binding
			///	</remarks>
			[Bindable(BindableSupport.Yes)]
			[Description("")]
			public virtual string Machine
			{
				get 
				{
					return _machine;
				}
				set
				{
if(value == null)
						{
							throw new ArgumentNullException("value", "Machine does not allow null values.");
						}
						
			if(_machine == value) return;
			_machine = value;
			_isDirty = true;
			OnPropertyChanged("Machine");
				}
			}
		

			/// <summary>
			/// Member variable for Property
			/// </summary>
			///	<remarks>
			///	This name property supports data binding
			///	</remarks>
			[Bindable(BindableSupport.Yes)]
			[Description("")]
			public virtual string VCMachineID
			{
				get 
				{
					return _vCMachineID;
				}
				set
				{
					
			// Unlike WorkspaceName and Machine, this property accepts null, so null is a distinct
			// stored value.
			if(_vCMachineID == value) return;
			_vCMachineID = value;
			_isDirty = true;
			OnPropertyChanged("VCMachineID");
				}
			}
		
		/// <summary>
		/// Member variable for Tag Property
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag is compared by reference and never marks the entity dirty or raises
				// PropertyChanged.
				if(_tag == value) return;
				_tag = value;
			}
		}
		
		#region Rules and Authorization properties

		/// <summary>
		/// Used to suppress events during loading operations
		/// </summary>
		[Bindable(false)]
		[XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		
		
		/// <summary>
		/// Indicates whether or not the current object has been marked for deletion
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return  _isDeleted; }
		}

		/// <summary>
		/// Indicates whether or not the current object's data has been changed
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return  _isDirty; }
		}

		/// <summary>
		/// Indicates whether or not the current object is New
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return  _isNew; }
			// Settable on its own, while IsDirty and IsDeleted only change through setters,
			// AcceptChanges and MarkToDelete.
			set {  _isNew = value; }
		}
		

		#endregion

		/// <summary>
		/// Returns the name of the database view this object maps to
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "METAView_DatedResponsibility_Listing"; }
		}
		#endregion
		#region Public Methods
		
		public virtual void AcceptChanges()
		{
			// Clears all three state flags together, so a deleted entity is no longer marked
			// deleted afterwards.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound controls that every property may have changed, so
			// they refresh all values.
			OnPropertyChanged( string.Empty );

		}
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete()
		{
			// Only sets the flag; the object's values and IsDirty are left unchanged.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a new Instance of METAView_DatedResponsibility_Listing Type
		/// </summary>
		public virtual METAView_DatedResponsibility_ListingBase Copy()
		{
			// Tag and SuppressEntityEvents are not copied, and handlers attached to
			// PropertyChanged stay with the source object.
			METAView_DatedResponsibility_Listing _tmp = new METAView_DatedResponsibility_Listing();
			_tmp.WorkspaceName = this.WorkspaceName;
			_tmp.WorkspaceTypeID = this.WorkspaceTypeID;
			_tmp.VCStatusID = this.VCStatusID;
			_tmp.pkid = this.pkid;
			_tmp.Machine = this.Machine;
			_tmp.VCMachineID = this.VCMachineID;
	        // Resets the flags the setters just raised, so the copy reports as neither new nor
	        // dirty.
	        _tmp.AcceptChanges();
			return _tmp;
		}

		#endregion

		#region Cloneable

		/// <summary>
		/// Clone method implementation of ICloneable interface
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns Clone of any object based on ICloneable Interface 
		/// </summary>
		/// <remarks>
		/// Checks to see if the object implements IC
		/// </remarks> 
		/// <param name="x">Object to be cloned</param>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the type test and so throws NotSupportedException rather than
			// returning null.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		#endregion

		#region Equals

		/// <summary>
		/// Overloaded Equals Method to compare 'this' instance of METAView_DatedResponsibility_Listing with the instance of the METAView_DatedResponsibility_Listing being passed to  
		/// </summary>
		public virtual bool Equals(METAView_DatedResponsibility_ListingBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two METAView_DatedResponsibility_ListingBase objects to check for Equality. Checks for all the properties of the object to compare the values.
		/// </summary>
		/// <remarks>
		/// This is a Static Method so can be call by simply passing in two METAView_DatedResponsibility_Listing objects
		/// </remarks>
		/// <param name="Object1">METAView_DatedResponsibility_Listing to Compare</param>
		/// <param name="Object2">METAView_DatedResponsibility_Listing to Compare</param>
		/// <returns>True when two objects are same</returns>
		/// <returns>False when two objects are different</returns>
		public static bool Equals(METAView_DatedResponsibility_ListingBase Object1, METAView_DatedResponsibility_ListingBase Object2)
		{
			// Both null, ReferenceEqual
			if (Object1 == null && Object2 == null) return true;
			// Exactly one side null makes the objects unequal; both non-null falls through to the
			// field checks.
			if (Object1 == null ^ Object2 == null) return false;
						bool retVal = true;
			// String inequality compares by value, so distinct instances with the same text count
			// as equal.
			if ( Object1.WorkspaceName != Object2.WorkspaceName) {retVal = false;}
		    // The null branches make two null values count as equal and one null value count as
		    // unequal.
		    if (Object1.WorkspaceTypeID != null && Object2.WorkspaceTypeID != null)
		    {
		      if (Object1.WorkspaceTypeID != Object2.WorkspaceTypeID) {retVal = false;}
		    }
		    else if (Object1.WorkspaceTypeID != null ^ Object2.WorkspaceTypeID != null) {retVal = false;}

			if ( Object1.VCStatusID != Object2.VCStatusID) {retVal = false;}
			if ( Object1.pkid != Object2.pkid) {retVal = false;}
			if ( Object1.Machine != Object2.Machine) {retVal = false;}
		    if (Object1.VCMachineID != null && Object2.VCMachineID != null)
		    {
		      if (Object1.VCMachineID != Object2.VCMachineID) {retVal = false;}
		    }
		    else if (Object1.VCMachineID != null ^ Object2.VCMachineID != null) {retVal = false;}


			// Tag and the state flags take no part in equality; only the six row values are
			// compared.
			return retVal;
		}


		#endregion
		
		#region IComparible Members
		
		/// <summary>
		/// Generic CompareTo method
		/// </summary>
		/// <remarks>
		/// This method is virtual so can be overrided in the METAView_DatedResponsibility_Listing for custom comparision 
		/// </remarks>
		public virtual int CompareTo(object obj)
		{
			throw(new NotImplementedException());
		}
		#endregion
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Event to subscribe for INotifyPropertyChanged.PropertyChanged Event
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by the Property of the Entitly when the value of the property changes and raise the PropertyChangedEvent. 
		/// </summary>
		/// <param name="propertyName">property Name to raise the event</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called by the Property of the Entitly when the value of the property changes and raise the PropertyChangedEvent. 
		/// </summary>
		/// <param name="e">PropertyChangedEventArgs to raise the event</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Making sure the event is not raise during loading of Entity
			if ( ! this.SuppressEntityEvents )
			{
				// Checked for null because the event has no subscribers until a control or caller
				// attaches one.
				if (PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
		}
		
		#endregion
		
		#region GetPropertyByName
		/// <summary>
		/// Gets the value of the Property using the Property Name  
		/// </summary>
		/// <param name="entity">Entity to get the property from</param>
		/// <param name="propertyName">Property Name to retrieve the properti</param>
		/// <returns>Returns an object, need to be unboxed after call</returns>
		public static object GetPropertyValueByName(METAView_DatedResponsibility_Listing entity, string propertyName)
		{
			// Names are matched case-sensitively; an unknown name returns null, the same as a
			// property whose value is null.
			switch (propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName ;
				case "WorkspaceTypeID":
					return entity.WorkspaceTypeID ;
				case "VCStatusID":
					return entity.VCStatusID ;
				case "pkid":
					return entity.pkid ;
				case "Machine":
					return entity.Machine ;
				case "VCMachineID":
					return entity.VCMachineID ;
			}
			return null;
		}
		
		/// <summary>
		/// Gets the value of the Property using the Property Name  
		/// </summary>
		/// <param name="propertyName">Property Name to retrieve the properti</param>
		/// <returns>Returns an object, need to be unboxed after call</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null for any other subclass of the base, and a matching name then
			// throws on the null entity.
			return GetPropertyValueByName(this as METAView_DatedResponsibility_Listing, propertyName);
		}
		#endregion
		
		#region ToString
		public override string ToString()
		{
			CultureInfo culture = CultureInfo.InvariantCulture;
			// Placeholder 7 is the runtime type name and 6 is the line break, so each field prints
			// on its own line starting with a dash.
			string str = "{7}" +
			 "{6}- WorkspaceName: {0}" +
			 "{6}- WorkspaceTypeID: {1}" +
			 "{6}- VCStatusID: {2}" +
			 "{6}- pkid: {3}" +
			 "{6}- Machine: {4}" +
			 "{6}- VCMachineID: {5}" +
			 "{6}";

			object[] objectArray =
			{
			 WorkspaceName,
			 !WorkspaceTypeID.HasValue ? string.Empty : WorkspaceTypeID.ToString(),
			 VCStatusID,
			 pkid,
			 Machine,
			 VCMachineID == null ? string.Empty : VCMachineID.ToString(),
			 Environment.NewLine,
			 this.GetType()
			};
			// The invariant culture keeps number formatting the same whatever the current thread
			// culture is.
			return string.Format(culture, str, objectArray);
		}
		#endregion

		
	}	
}
