using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;


namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_CADReal_ListingBase:		Base class for the METAView_CADReal_Listing business entity.
	/// </summary>
	[ToolboxItem(nameof(METAView_CADReal_ListingBase))]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class METAView_CADReal_ListingBase:IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeID = null;
		private int _vCStatusID = 0;
		private int _pkid = 0;
		private string _machine = String.Empty;
		private string _vCMachineID = null;
		private object _tag;
		/// <summary>
		/// Kept out of binary serialization, so a deserialized entity always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion

		#region Default ( Empty ) Class Constructor
		/// <summary>
		/// METAView_CADReal_ListingBase (default constructor)
		/// </summary>
		public METAView_CADReal_ListingBase()
		{
			// default constructor
		}
		#endregion
		
		#region Enhanced Constructors
		/// <summary>
		/// METAView_CADReal_ListingBase (full constructor)
		/// </summary>
		public METAView_CADReal_ListingBase(string _workspaceName, int? _workspaceTypeID, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			// The constructor writes fields directly, so a null name or machine is accepted here,
			// IsDirty stays false and no PropertyChanged is raised.
			this._workspaceName = _workspaceName;
			this._workspaceTypeID = _workspaceTypeID;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
		}
		#endregion
		
		#region Static Factory Methods
		/// <summary>
		/// Create a METAView_CADReal_Listing object
		/// </summary>
		public static METAView_CADReal_Listing CreateMETAView_CADReal_Listing(string _workspaceName, int? _workspaceTypeID, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{

			// Goes through the property setters, so a null WorkspaceName or Machine throws
			// ArgumentNullException, and any value that differs from the defaults marks the new
			// entity dirty and raises events.
			METAView_CADReal_Listing entity = new METAView_CADReal_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeID = _workspaceTypeID;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid; 
			entity.Machine = _machine; 
			entity.VCMachineID = _vCMachineID; 
			return entity;
		}
		#endregion

		#region Public Properties
		/// <summary>
		///	Workspace Name
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get
			{ return _workspaceName; }
			set
			{
				if ( value == null )
					throw new ArgumentNullException("value","WorkspaceName does not allow null values.");
				
				// Ordinal string comparison; an equal value returns early, so IsDirty and
				// PropertyChanged are only touched by a real change.
				if ( _workspaceName == value )
					return; // no change
				
				_workspaceName = value; 
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		/// <summary>
		///	Workspace Type Id
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual int? WorkspaceTypeID
		{
			get
			{ return _workspaceTypeID; }
			set
			{
				// The early return needs both values equal and a value present, so setting null
				// over null still marks the entity dirty and raises WorkspaceTypeID.
				if ( _workspaceTypeID == value && WorkspaceTypeID.HasValue)
					return; // no change
				
				_workspaceTypeID = value; 
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeID");
			}
		}

		/// <summary>
		///	VCStatusID
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get
			{ return _vCStatusID; }
			set
			{
				if ( _vCStatusID == value )
					return; // no change
				
				_vCStatusID = value; 
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		/// <summary>
		///	pkid
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get
			{ return _pkid; }
			set
			{
				if ( _pkid == value )
					return; // no change
				
				_pkid = value; 
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		/// <summary>
		///	Machine
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get
			{ return _machine; }
			set
			{
				if ( value == null )
					throw new ArgumentNullException("value","Machine does not allow null values.");
				
				if ( _machine == value )
					return; // no change
				
				_machine = value; 
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		/// <summary>
		///	Machine ID
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get
			{ return _vCMachineID; }
			set
			{
				// Null is allowed here, unlike Machine and WorkspaceName, and null over null
				// counts as no change.
				if ( _vCMachineID == value )
					return; // no change
				
				_vCMachineID = value; 
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		/// <summary>
		///	Holds any reference data object with this entity
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual object Tag
		{
			get
			{ return _tag; }
			set
			{
				// Reference comparison; Tag never marks the entity dirty and raises no event, and
				// Equals, Copy and ToString ignore it.
				if ( _tag == value )
					return; // no change
				
				_tag = value;
			}
		}

		/// <summary>
		/// Used to temporarily stop firing of entity events
		/// </summary>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{ return this.suppressEntityEvents; }
			set
			{ this.suppressEntityEvents = value; }
		}
        
		/// <summary>
		/// Only MarkToDelete sets this and only AcceptChanges clears it; deletion raises no
		/// PropertyChanged.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{ return this._isDeleted; }
		}

		/// <summary>
		/// Has the entity been modified since the creation or the last commit
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{ return this._isDirty; }
		}

		/// <summary>
		/// Used to define that an entity is new or not (has corresponding record in database)
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get
			{ return this._isNew; }
			set
			{ this._isNew = value; }
		}

		/// <summary>
		/// Provide a valid view name to be used (overriden in derived type if necessary)
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "METAView_CADReal_Listing"; }
		}

		#endregion
		#region Public Methods

		/// <summary>
		/// Accepts the changes made to this object, i.e. persists them.
		/// </summary>
		/// <remarks>
		/// In a typical scenario, this method would be called by the data access logic (when the 
		/// object has been persisted to the database). The author of the Business Entity can then 
		/// override this method and implement specific functionality (like cascading the
		/// AcceptChanges to specific child objects).
		/// </remarks>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound views that every property may have changed, so
			// they refresh all values at once.
			OnPropertyChanged(string.Empty);
			
		}

		/// <summary>
		/// Cancels the changes made to this object.
		/// </summary>
		/// <remarks>
		/// This method is not supported because there is no way to revert these changes.
		/// </remarks>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}


		/// <summary>
		/// Mark the entity as deleted
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}


		///<summary>
		/// Create a copy of this object.
		///</summary>
		public virtual METAView_CADReal_ListingBase Copy()
		{
			// Setting through the properties on a fresh entity marks it dirty; AcceptChanges then
			// leaves the copy clean and not new, whatever the source's flags were. Tag and event
			// subscribers are not carried over.
			METAView_CADReal_Listing copy = new METAView_CADReal_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeID = this.WorkspaceTypeID;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		///		Implementation of ICloneable interface.
		/// </summary>
		/// <remarks>
		///		By default, Property Values are shallow-copied. That is, object references are copied, 
		///		not what they refer to. What this means is that after cloning, the cloned object references 
		///		the exact same objects as the original. This is not always an acceptable conviction; the fields 
		///		in a class should possibly be copied by value as well. In those situations, the Clone( ) 
		///		method needs to be overriden.
		///	</remarks>
		public object Clone()
		{
			// Returns the same result as Copy, so a clone is clean and not new.
			return this.Copy();
		}
		
		/// <summary>
		/// Helper to make a cloned copy of an object,		
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x) 
		{
			// Null is not ICloneable, so null also ends in NotSupportedException.
			if (x is ICloneable) 
			{
				return ((ICloneable) x).Clone();
			} 
			else 
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
				
			}
		}

		/// <summary>
		/// Is EntityBase equal to this Business Entity?
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		/// <remarks>
		/// Default implementation is to use <see cref="Equals(METAView_CADReal_ListingBase Object1, METAView_CADReal_ListingBase Object2)"/>.
		/// Ovverride this method to implement your own equality logic, e.g.:
		/// 
		/// return this.MemberID == toObject.MemberID;
		/// </remarks>
		public virtual bool Equals(METAView_CADReal_ListingBase toObject)
		{
			if ( toObject == null ) 
				return false;

			// Calls the static two-argument overload, which compares values rather than
			// references.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Equals implements a basic equality comparison 
		/// between this instance and another METAView_CADReal_ListingBase instance. 
		/// </summary>
		/// <returns>True if this instance's property values are equal to the other member's property values.</returns>
		/// <remarks>This implementation will compare the value of properties and return false if any are different.</remarks>
		public static bool Equals(METAView_CADReal_ListingBase Object1, METAView_CADReal_ListingBase Object2)
		{
			if ( Object1 == null && Object2 == null)
				return true;

			// True when exactly one side is null.
			if ( Object1 == null ^ Object2 == null)
				return false;

			// Every field is checked even after a mismatch; the result is false if any differs.
			bool _equals = true;
			if( Object1.WorkspaceName != Object2.WorkspaceName)
				_equals = false;

			// Two nulls count as equal, a null against a value as different, for example null and
			// 3.
			if ((Object1.WorkspaceTypeID.HasValue && Object2.WorkspaceTypeID.HasValue && Object1.WorkspaceTypeID != Object2.WorkspaceTypeID) || (!Object1.WorkspaceTypeID.HasValue ^ !Object2.WorkspaceTypeID.HasValue))
				_equals = false;

			if( Object1.VCStatusID != Object2.VCStatusID)
				_equals = false;

			if( Object1.pkid != Object2.pkid)
				_equals = false;

			if( Object1.Machine != Object2.Machine)
				_equals = false;

			// Same null rule as WorkspaceTypeID: both null are equal, one null is a difference.
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null && Object1.VCMachineID != Object2.VCMachineID) || (Object1.VCMachineID == null ^ Object2.VCMachineID == null))
				_equals = false;

			return _equals;
		}

		/// <summary>
		/// <see cref="Equals(METAView_CADReal_ListingBase Object1, METAView_CADReal_ListingBase Object2)"/>
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw(new NotImplementedException());
		}
		#endregion

		#region INotifyPropertyChanged Members

		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While suppressed, changes still set IsDirty; only the notification is dropped.
			if (this.SuppressEntityEvents)
				return;

			// Null when nothing is subscribed, including after binary deserialization since the
			// event field is not serialized.
			if (PropertyChanged != null)
				PropertyChanged(this, e);
		}
		#endregion

		#region Generic Property Get Value Methods
		/// <summary>
		/// Try to avoid using this method. Instead use strongly typed properties.
		/// </summary>
		/// <param name="propertyName"></param>
		/// <param name="entity"></param>
		/// <returns></returns>
		public static object GetPropertyValueByName(METAView_CADReal_Listing entity, string propertyName)
		{
			switch(propertyName)
			{
				case "WorkspaceName":
				{
					return entity.WorkspaceName;
				}
				case "WorkspaceTypeID":
				{
					return entity.WorkspaceTypeID;
				}
				case "VCStatusID":
				{
					return entity.VCStatusID;
				}
				case "pkid":
				{
					return entity.pkid;
				}
				case "Machine":
				{
					return entity.Machine;
				}
				case "VCMachineID":
				{
					return entity.VCMachineID;
				}
				default:
					// An unknown or misspelled name returns null, the same as a property whose
					// value is null.
					return null;
			}
		}

		/// <summary>
		/// Try to avoid using this method. Instead use strongly typed properties.
		/// </summary>
		/// <param name="propertyName"></param>
		/// <returns></returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast yields null for a type not derived from METAView_CADReal_Listing, and
			// the lookup then throws NullReferenceException for a known name.
			return METAView_CADReal_ListingBase.GetPropertyValueByName(this as METAView_CADReal_Listing, propertyName);
		}
		#endregion

		#region ToString() Method
		/// <summary>
		/// Pretty prints the entity in key/value pair format.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Placeholder {6} is the line break and {7} the runtime type name, so the output
			// starts with the type then one "- Name: value" line per field. Null WorkspaceTypeID
			// and VCMachineID print as empty text.
			return string.Format(CultureInfo.InvariantCulture,
				@"{7}{6}- WorkspaceName: {0}{6}- WorkspaceTypeID: {1}{6}- VCStatusID: {2}{6}- pkid: {3}{6}- Machine: {4}{6}"
				+ @"- VCMachineID: {5}{6}",
			WorkspaceName, 
			WorkspaceTypeID == null ? string.Empty : WorkspaceTypeID.ToString(),
			VCStatusID, 
			pkid, 
			Machine, 
			VCMachineID == null ? string.Empty : VCMachineID.ToString(),
			Environment.NewLine, 
			this.GetType());
		}
		#endregion
	}

	/// <summary>
	/// METAView_CADReal_Listing:  
	///				This is a business entity class whose values/state reflect exactly what is in the 
	///				'METAView_CADReal_Listing' view in the database. Properties in this class are read/write.
	///              
	///				This class inherits from the abstract class that provides most of its 
	///				functionality. This file is ment to contain business rules and other
	///				functionality specific for METAView_CADReal_Listing.
	///              
	///				Custom, project-specific business logic can be added here.
	/// 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_CADReal_Listing : METAView_CADReal_ListingBase
    {		
	}
}
