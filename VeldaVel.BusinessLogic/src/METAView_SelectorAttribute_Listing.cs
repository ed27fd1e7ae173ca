/*
 * Holds one row of a listing as a serializable, data-bindable object with change tracking. Each
 * data setter returns early on an unchanged value; otherwise it stores the value, sets _isDirty
 * and raises PropertyChanged through OnPropertyChanged, which stays silent while
 * SuppressEntityEvents is true. The factory method and Copy build the concrete subclass through
 * those setters, and only Copy then calls AcceptChanges so its result starts clean and not new.
 * Equals compares the seven data values, ToString prints them, and GetPropertyValueByName maps a
 * property name to its value. CompareTo and CancelChanges throw NotSupportedException.
 */
#region using statements

using System;
using System.ComponentModel;
using System.Globalization;

#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary> 
	/// An object representation of the 'METAView_SelectorAttribute_Listing' view. [No description found or no database access]
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_SelectorAttribute_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_SelectorAttribute_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Starts empty rather than null because the WorkspaceName setter rejects null; the
		/// parameterized constructor writes the field directly, so that check does not apply there.
		/// </summary>
		private string _workspaceName = string.Empty;

		private Nullable<int> _workspaceTypeId = default(Nullable<int>);

		private int _vCStatusID;

		private int _pkid;

		private string _machine = string.Empty;

		private string _vCMachineID;

		private string _name;

		private object _tag;

		/// <summary>
		/// Not serialized, so a deserialized object starts with events enabled again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
	
		private bool _isDeleted;
		
		private bool _isDirty;
		
		/// <summary>
		/// Stays true until AcceptChanges runs or a caller sets IsNew.
		/// </summary>
		private bool _isNew = true;
		
		/// <summary>
		/// Not serialized, so event subscribers are never carried along with a serialized object.
		/// </summary>
		[NonSerialized] 
		private PropertyChangedEventHandler onPropertyChanged;
		#endregion

		#region Constructors
		public METAView_SelectorAttribute_ListingBase()
        {
		}

		/// <summary>
		/// Assigns fields directly instead of using the setters: no event is raised, _isDirty stays
		/// false and _isNew stays true.
		/// </summary>
		public METAView_SelectorAttribute_ListingBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
		}
		#endregion
		
		#region Factory Methods
		/// <summary>
		/// Uses the setters, so any value differing from the field default sets _isDirty, and the
		/// result is still marked new. For example, passing pkid 5 leaves the object dirty, while a
		/// null _machine throws ArgumentNullException before the object is returned.
		/// </summary>
		public static METAView_SelectorAttribute_Listing CreateMETAView_SelectorAttribute_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			METAView_SelectorAttribute_Listing METAView_SelectorAttribute_Listing = new METAView_SelectorAttribute_Listing();
			METAView_SelectorAttribute_Listing.WorkspaceName = _workspaceName;
			METAView_SelectorAttribute_Listing.WorkspaceTypeId = _workspaceTypeId;
			METAView_SelectorAttribute_Listing.VCStatusID = _vCStatusID;
			METAView_SelectorAttribute_Listing.pkid = _pkid;
			METAView_SelectorAttribute_Listing.Machine = _machine;
			METAView_SelectorAttribute_Listing.VCMachineID = _vCMachineID;
			METAView_SelectorAttribute_Listing.Name = _name;
			return METAView_SelectorAttribute_Listing;
		}
        
		#endregion
		
		#region Properties
		[Description(""), 
		Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName 
		{
			get	
			{ 
				return _workspaceName ; 
			}
			set 
			{ 
				// Null is rejected before the equality check, so assigning null can never silently
				// clear the value.
				if(value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				// An unchanged value returns here, leaving _isDirty untouched and raising no
				// event.
				if(_workspaceName == value)
				{
					return;
				}

				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");

			}
		}

		[Description(""), 
		Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> WorkspaceTypeId 
		{
			get	
			{ 
				return _workspaceTypeId ; 
			}
			set 
			{ 
				// The early return only happens when the values match and are non-null. Assigning
				// null while the field is already null compares equal, but WorkspaceTypeId != null
				// is false, so it still falls through, sets _isDirty and raises the event.
				if(((_workspaceTypeId == value)
							&& (WorkspaceTypeId != null)))	
				{
					return;
				}

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");

			}
		}

		[Description(""), 
		Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID 
		{
			get	
			{ 
				return _vCStatusID ; 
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

		[Description(""), 
		Bindable(BindableSupport.Yes)]
		public virtual int pkid 
		{
			get	
			{ 
				return _pkid ; 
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

		[Description(""), 
		Bindable(BindableSupport.Yes)]
		public virtual string Machine 
		{
			get	
			{ 
				return _machine ; 
			}
			set 
			{ 
				if(value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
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

		[Description(""), 
		Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID 
		{
			get	
			{ 
				return _vCMachineID ; 
			}
			set 
			{ 
				// Unlike WorkspaceName and Machine, this value and Name accept null.
				if(_vCMachineID == value)
				{
					return;
				}

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");

			}
		}

		[Description(""), 
		Bindable(BindableSupport.Yes)]
		public virtual string Name 
		{
			get	
			{ 
				return _name ; 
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

		[Localizable(false), 
		Bindable(false),
		Description("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			get 
			{ 
				return _tag;
			}
			set 
			{ 
				// Compared by reference; changing Tag neither marks the object dirty nor raises
				// PropertyChanged.
				if (_tag == value)
				{
					return;
				}

				_tag = value;
			}
		}

		[Bindable(false), 
		Browsable(false), 
		System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}

		[Browsable(false), 
		System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted 
		{
			get 
			{ 
				return _isDeleted;
			}
		}
		

		[Browsable(false), 
		System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty 
		{
			get 
			{ 
				return _isDirty;
			}
		}

		
		[Browsable(false), 
		System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew 
		{
			get 
			{
				return _isNew ; 
			}
			set
			{
				_isNew = value ; 
			}
		}


		[System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public string ViewName
		{
			get { return "METAView_SelectorAttribute_Listing"; }
		}
		#endregion 
	
		#region Methods

		/// <summary>
		/// Clears all three flags. The empty property name follows the INotifyPropertyChanged
		/// convention that every property may have changed; it is also muted by
		/// SuppressEntityEvents.
		/// </summary>
		public virtual void AcceptChanges() 
		{
			//if an entity was deleted, it should not be contained within its parent's collection upon invoking AcceptChanges
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges() 
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the flag; it does not set _isDirty or raise an event.
		/// </summary>
		public virtual void MarkToDelete() 
		{
			_isDeleted = true;
		}
		
		/// <summary>
		/// The copy has no Tag and no event subscribers, and after AcceptChanges it is neither
		/// dirty nor new.
		/// </summary>
		public virtual METAView_SelectorAttribute_ListingBase Copy()
		{
			METAView_SelectorAttribute_Listing METAView_SelectorAttribute_Listing = new METAView_SelectorAttribute_Listing();
			METAView_SelectorAttribute_Listing.WorkspaceName = WorkspaceName;
			METAView_SelectorAttribute_Listing.WorkspaceTypeId = WorkspaceTypeId;
			METAView_SelectorAttribute_Listing.VCStatusID = VCStatusID;
			METAView_SelectorAttribute_Listing.pkid = pkid;
			METAView_SelectorAttribute_Listing.Machine = Machine;
			METAView_SelectorAttribute_Listing.VCMachineID = VCMachineID;
			METAView_SelectorAttribute_Listing.Name = Name;
			METAView_SelectorAttribute_Listing.AcceptChanges();
			return METAView_SelectorAttribute_Listing;
		}
			
		
		public Object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Works for any ICloneable, not just this type; anything else throws
		/// NotSupportedException.
		/// </summary>
		public static Object MakeCopyOf(Object x)
		{
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		public virtual bool Equals(METAView_SelectorAttribute_ListingBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			// Resolves to the static two-argument overload below, which compares the data values.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Tag and the IsNew, IsDirty and IsDeleted flags are ignored; strings compare by value
		/// with ordinal ==.
		/// </summary>
		public static bool Equals(METAView_SelectorAttribute_ListingBase Object1, METAView_SelectorAttribute_ListingBase Object2)
		{
			//Both null, they are equal
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			//Only 1 is null, they are automatically not equal
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every field is checked even after a mismatch, and the combined result is returned at
			// the end.
			bool equal = true;
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equal = false;
			}
			// For the nullable id, both null counts as equal, one null as unequal, and both
			// present compares values. For example, 3 and null differ, while null and null match.
			if (((Object1.WorkspaceTypeId != null) 
						&& (Object2.WorkspaceTypeId != null)))
			{
				if((Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) 
							|| ((Object1.WorkspaceTypeId == null) != (Object2.WorkspaceTypeId == null)))
				{ 
					equal = false;
				}
			}
			else if(Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				equal = false;
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				equal = false;
			}
			if(Object1.pkid != Object2.pkid)
			{
				equal = false;
			}
			if(Object1.Machine != Object2.Machine)
			{
				equal = false;
			}
			// Null and null count as equal, but null and an empty string do not.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					equal = false;
				}
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equal = false;
			}
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}

			return equal;
		}

		
		/// <summary>
		/// Any sort that relies on IComparable for this type will fail on this exception.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Explicit accessors store handlers in the non-serialized delegate field, not in a
		/// compiler-generated one.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			add 
			{ 
				onPropertyChanged += value; 
			}
			remove
			{
				onPropertyChanged -= value; 
			}
		}

		/// <summary>
		/// This method is used to notify any listener of a change in the value of a property.
		/// Use this method in any property setter, so that listeners to this object's PropertyChanged 
		/// event will be notified as expected.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// This method is used to notify any listener of a change to any of the properties on this object.
		/// Raises a PropertyChanged event.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The suppression flag is checked before looking for subscribers, so nothing fires
			// while it is set.
			if (!suppressEntityEvents)
			{
				if (onPropertyChanged != null)
				{
					onPropertyChanged(this, e);
				}
			}
		}
		#endregion
		
		#region Get/Set Property Value
		/// <summary>
		/// Names must match exactly and are case-sensitive. An unknown name returns null without
		/// touching entity, so a null result can mean either an unknown name or a null value. A
		/// null entity throws NullReferenceException for known names.
		/// </summary>
		public static object GetPropertyValueByName(METAView_SelectorAttribute_Listing entity, string propertyName)
		{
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
				case "Name":
					return entity.Name;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null if this object is a different subclass of the base type, and
			// then any known name throws NullReferenceException.
			return GetPropertyValueByName(this as METAView_SelectorAttribute_Listing, propertyName);
		}
		#endregion
	
		public override string ToString()
		{
			// Argument 8 puts the runtime type name first, and argument 7 ends every line with
			// Environment.NewLine. Null values print as empty strings, and the invariant culture
			// keeps number formatting the same on every machine.
			return string.Format(CultureInfo.InvariantCulture,
				"{8}{7}" +
				"- WorkspaceName: {0}{7}" +
				"- WorkspaceTypeId: {1}{7}" +
				"- VCStatusID: {2}{7}" +
				"- pkid: {3}{7}" +
				"- Machine: {4}{7}" +
				"- VCMachineID: {5}{7}" +
				"- Name: {6}{7}",
					WorkspaceName,
					!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(),
					VCStatusID,
					pkid,
					Machine,
					VCMachineID == null ? string.Empty : VCMachineID.ToString(),
					Name == null ? string.Empty : Name.ToString(),
					Environment.NewLine, 
					GetType()
				);
		}
	}

	#region METAView_SelectorAttribute_Listing
	/// <remarks>
	/// This object is an instance of a <see cref="METAView_SelectorAttribute_Listing"/>.
	/// </remarks>
	/// <seealso cref="METAView_SelectorAttribute_Listing"/>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_SelectorAttribute_Listing : METAView_SelectorAttribute_ListingBase
	{
		#region Constructors
		
		/// <summary>
		/// This is the concrete type that the factory method and Copy instantiate.
		/// </summary>
		public METAView_SelectorAttribute_Listing() : base()
		{
		}

		#endregion
		
	} 
	#endregion
}
