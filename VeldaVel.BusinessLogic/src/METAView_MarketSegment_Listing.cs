/*
 * Represents one row of a listing view as an entity with seven data properties, change tracking,
 * equality, copying and text output. Each property setter returns early on an unchanged value;
 * otherwise it stores the value, sets the dirty flag and raises PropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges clears the dirty, new and deleted flags. Copy and the
 * static factory build the concrete subclass declared at the end and fill it through the setters,
 * so their null checks and change tracking apply.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Initializes a new instance of the METAView_MarketSegment_Listing class.
	/// </summary>
	[Serializable()]
	[ToolboxItem("METAView_MarketSegment_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_MarketSegment_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region CONSTRUCTORS

		/// <summary>
		/// Initializes a new instance of the METAView_MarketSegment_Listing class.
		/// </summary>
		public METAView_MarketSegment_ListingBase()
		{}

		/// <summary>
		/// Initializes a new instance of the METAView_MarketSegment_Listing class.
		/// </summary>
		public METAView_MarketSegment_ListingBase( string _workspaceName , System.Nullable<System.Int32> _workspaceTypeId , int _vCStatusID , int _pkid , string _machine , string _vCMachineID , string _name )
		{
			// Fields are assigned directly, so this constructor runs no null checks, leaves
			// IsDirty false and raises no events.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
		}

		/// <summary>
		/// Creates a new <see cref="METAView_MarketSegment_Listing" /> instance.
		/// </summary>
		public static METAView_MarketSegment_Listing CreateMETAView_MarketSegment_Listing(string _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			// Because this goes through the setters, a null workspace name or machine throws
			// ArgumentNullException. The result always comes back with IsDirty true: the
			// WorkspaceTypeId setter marks a change even when null is assigned over null.
			METAView_MarketSegment_Listing newMETAView_MarketSegment_Listing = new METAView_MarketSegment_Listing();
			newMETAView_MarketSegment_Listing.WorkspaceName = _workspaceName;
			newMETAView_MarketSegment_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_MarketSegment_Listing.VCStatusID = _vCStatusID;
			newMETAView_MarketSegment_Listing.pkid = _pkid;
			newMETAView_MarketSegment_Listing.Machine = _machine;
			newMETAView_MarketSegment_Listing.VCMachineID = _vCMachineID;
			newMETAView_MarketSegment_Listing.Name = _name;
			return newMETAView_MarketSegment_Listing;
		}
		#endregion
		#region PROPERTIES

		/// <summary>
		/// Starts as an empty string rather than null, in line with the setter rejecting null.
		/// </summary>
		private string _workspaceName = string.Empty;
		
		[Bindable( true )]
		[Description(@"")]
		public virtual string WorkspaceName
		{
			get {return _workspaceName; }
			set
			{
				// The null check runs before the equality check, so assigning null throws even
				// when nothing would change.
				if ( value == null )
				{
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				}
				
				// String equality here is ordinal, so assigning "a" over "A" counts as a change,
				// sets IsDirty and raises the event.
				if ( _workspaceName == value )
				{
					return;
				}
				
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged( "WorkspaceName" );
			}
		}

		private System.Nullable<System.Int32> _workspaceTypeId = null;
		
		[Bindable( true )]
		[Description(@"")]
		public virtual System.Nullable<System.Int32> WorkspaceTypeId
		{
			get {return _workspaceTypeId; }
			set
			{
				// The early return needs equal values and a non-null current value. Assigning 5
				// over 5 does nothing, but assigning null over null still sets IsDirty and raises
				// PropertyChanged.
				if ( _workspaceTypeId == value && WorkspaceTypeId != null )
				{
					return;
				}
				
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged( "WorkspaceTypeId" );
			}
		}

		/// <summary>
		/// Defaults to 0, so assigning 0 to a fresh instance is not recorded as a change.
		/// </summary>
		private int _vCStatusID;
		
		[Bindable( true )]
		[Description(@"")]
		public virtual int VCStatusID
		{
			get {return _vCStatusID; }
			set
			{
				if ( _vCStatusID == value )
				{
					return;
				}
				
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged( "VCStatusID" );
			}
		}

		private int _pkid;
		
		[Bindable( true )]
		[Description(@"")]
		public virtual int pkid
		{
			get {return _pkid; }
			set
			{
				if ( _pkid == value )
				{
					return;
				}
				
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged( "pkid" );
			}
		}

		private string _machine = string.Empty;
		
		[Bindable( true )]
		[Description(@"")]
		public virtual string Machine
		{
			get {return _machine; }
			set
			{
				if ( value == null )
				{
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				}
				
				if ( _machine == value )
				{
					return;
				}
				
				_machine = value;
				_isDirty = true;
				OnPropertyChanged( "Machine" );
			}
		}

		/// <summary>
		/// Unlike WorkspaceName and Machine, this and Name accept null and start as null.
		/// </summary>
		private string _vCMachineID = null;
		
		[Bindable( true )]
		[Description(@"")]
		public virtual string VCMachineID
		{
			get {return _vCMachineID; }
			set
			{
				if ( _vCMachineID == value )
				{
					return;
				}
				
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged( "VCMachineID" );
			}
		}

		private string _name = null;
		
		[Bindable( true )]
		[Description(@"")]
		public virtual string Name
		{
			get {return _name; }
			set
			{
				if ( _name == value )
				{
					return;
				}
				
				_name = value;
				_isDirty = true;
				OnPropertyChanged( "Name" );
			}
		}
	
		/// <summary>
		/// Not serialized, so a binary-deserialized instance starts with events enabled again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			// Suppression only stops PropertyChanged; setters still set IsDirty.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Has no setter: only MarkToDelete sets it and only AcceptChanges clears it.
		/// </summary>
		private bool _isDeleted = false;
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Set by any data setter that stores a new value; cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Starts true for every new instance; AcceptChanges or a caller through the setter turns
		/// it off.
		/// </summary>
		private bool _isNew = true;
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
	
		private object _tag = null;
		 
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Compared by reference. Tag does not set IsDirty, raises no event and is left out
				// of Equals and Copy.
				if ( _tag == value )
				{
					return;
				}
				
				_tag = value;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{ 
			get 
			{ 
				// A fixed name, the same for every instance.
				return "METAView_MarketSegment_Listing";
			} 
		}
		#endregion

		#region METHODS
		
		/// <summary>
		/// Accept the changes made to this object. The object is no longer considered dirty.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// An empty property name in PropertyChanged tells listeners that all properties may
			// have changed.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged( string.Empty );
		}
		
		/// <summary>
		/// Cancel the changes made to this object.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks the oject to be deleted when update is called.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: IsDirty is untouched and no event is raised.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates and returns a copy of the current object.
		/// </summary>
		public virtual METAView_MarketSegment_ListingBase Copy()
		{
			// Builds a METAView_MarketSegment_Listing whatever the runtime type of this instance.
			// Copies the seven data properties only; Tag, flags and event subscribers are not
			// carried over. If WorkspaceName or Machine were set to null through the constructor,
			// these setters throw here.
			METAView_MarketSegment_Listing newMETAView_MarketSegment_Listing = new METAView_MarketSegment_Listing();
			newMETAView_MarketSegment_Listing.WorkspaceName = WorkspaceName;
			newMETAView_MarketSegment_Listing.WorkspaceTypeId = WorkspaceTypeId;
			newMETAView_MarketSegment_Listing.VCStatusID = VCStatusID;
			newMETAView_MarketSegment_Listing.pkid = pkid;
			newMETAView_MarketSegment_Listing.Machine = Machine;
			newMETAView_MarketSegment_Listing.VCMachineID = VCMachineID;
			newMETAView_MarketSegment_Listing.Name = Name;
			// Resets the copy's flags, so it is clean, not new and not deleted even if the source
			// was marked for deletion.
			newMETAView_MarketSegment_Listing.AcceptChanges();
			return newMETAView_MarketSegment_Listing;
		}
		
		/// <summary>
		/// Creates and returns a copy of the current object.
		/// </summary>
		public object Clone()
		{
			// Delegates to Copy, so ICloneable callers get the same clean copy.
			return this.Copy();
		}
		
		/// <summary>
		/// A simple alternative to Clone() that is compatible with typed Lists.
		/// </summary>
		public static object MakeCopyOf(object x) {
			// A null argument fails the type test and also ends in NotSupportedException.
			if (x is ICloneable) {
				return (x as ICloneable).Clone();
			} else {
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Compares an object to the current object and returns a value whether they are the same or not.
		/// </summary>
		public virtual bool Equals(METAView_MarketSegment_ListingBase toObject)
		{
			// This is an overload, not an override of Equals(object), so calls through object, and
			// GetHashCode, keep reference semantics.
			if (toObject ==  null)
			{
				return false;
			}
			// Overload resolution picks the static two-argument Equals below.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two objects and returns a value indicating whether they are the same or not.
		/// </summary>
		public static bool Equals(METAView_MarketSegment_ListingBase Object1, METAView_MarketSegment_ListingBase Object2)
		{
			// Without operator overloads these comparisons are by reference.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			
			// Compares all seven data properties without stopping early; Tag and the tracking
			// flags play no part.
			bool isEqual = true;
		
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				isEqual = false;
			}
		
			// Both set: compare values; exactly one null: unequal; both null: equal. VCMachineID
			// and Name follow the same pattern below.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) {
					isEqual = false;
				}
			}
			else if (Object1.WorkspaceTypeId != null || Object2.WorkspaceTypeId != null)
			{
				isEqual = false;
			}
		
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				isEqual = false;
			}
		
			if (Object1.pkid != Object2.pkid)
			{
				isEqual = false;
			}
		
			if (Object1.Machine != Object2.Machine)
			{
				isEqual = false;
			}
		
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) {
					isEqual = false;
				}
			}
			else if (Object1.VCMachineID != null || Object2.VCMachineID != null)
			{
				isEqual = false;
			}
		
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) {
					isEqual = false;
				}
			}
			else if (Object1.Name != null || Object2.Name != null)
			{
				isEqual = false;
			}
			return isEqual;
		}
		#endregion
		
		#region IComparable Members
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An object to compare to this instance, or null.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		
		#region INotifyPropertyChanged members
		
		/// <summary>
		/// Keeps subscribers out of binary serialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name so that subclasses overriding the args version see every
			// notification.
			OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if( !SuppressEntityEvents )
			{
				// Reading the handler into a local first means a subscriber that is removed after
				// the null check cannot cause a null call.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler( this, e );
				}
			}
		}
		#endregion		

		/// <summary>
		///	Returns the properties for METAView_MarketSegment_Listing
		/// </summary>
		public static object GetPropertyValueByName( METAView_MarketSegment_Listing entity, string propertyName )
		{
			// Matching is case-sensitive on the exact property names. Unknown names return null,
			// which looks the same as a property holding null; a null WorkspaceTypeId is also
			// boxed to null.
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
			}
			// Reached for unknown names without touching the entity, so a null entity only throws
			// for a known name.
			return null;
		}

		public object GetPropertyValueByName( string propertyName )
		{
			// If this instance is not a METAView_MarketSegment_Listing, the cast yields null and a
			// known name then throws NullReferenceException.
			return 	GetPropertyValueByName( this as METAView_MarketSegment_Listing, propertyName );
		}

		public override string ToString()
		{
			// Argument 8 is the runtime type, printed first, and argument 7 is the newline ending
			// each line. Null values print as empty, so pkid 12 and a null Name give the lines "-
			// pkid: 12" and "- Name: ".
			return string.Format(CultureInfo.InvariantCulture,
				@"{8}{7}- WorkspaceName: {0}{7}- WorkspaceTypeId: {1}{7}- VCStatusID: {2}{7}- pkid: {3}{7}- Machine: {4}{7}- VCMachineID: {5}{7}- Name: {6}{7}",
				WorkspaceName , WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : string.Empty , VCStatusID , pkid , Machine , VCMachineID ==  null ? string.Empty : VCMachineID.ToString() , Name ==  null ? string.Empty : Name.ToString() , Environment.NewLine , this.GetType());
		} 
	}
	#region METAView_MarketSegment_Listing
	/// <summary>
	/// Models a complete Class.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_MarketSegment_Listing : METAView_MarketSegment_ListingBase
	{
		/// <summary>
		/// Only the parameterless constructor is exposed here, which is why the factory and Copy
		/// fill instances through the setters.
		/// </summary>
		public METAView_MarketSegment_Listing() : base() {}
	}
	#endregion
}
