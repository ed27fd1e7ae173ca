using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods the abstract class of the <c>METAView_Constraint_Listing</c> table.<br />
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_Constraint_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Constraint_ListingBase : IComparable, ICloneable
	, INotifyPropertyChanged
	{
		#region Variable Declarations

		private string _workspaceName = string.Empty;

		private Nullable<int> _workspaceTypeId = default(Nullable<int>);

		private int _vCStatusID;

		private int _pkid;

		private string _machine = string.Empty;

		private string _vCMachineID;

		private string _name;

		private object _tag;

		/// <summary>
		/// Being non-serialized, this flag is false again after deserialization. Events are active
		/// on a deserialized object even if they were suppressed before.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted;

		private bool _isDirty;

		/// <summary>
		/// A fresh object counts as new until AcceptChanges runs, whether it was made by a
		/// constructor or the factory.
		/// </summary>
		private bool _isNew = true;

		#endregion
		/// <summary>
		/// Default constructor.
		/// </summary>
		public METAView_Constraint_ListingBase()
		{
		}

		/// <summary>
		/// This constructor allows all fields to be initialized. It is recommended to use the factory method to create a new object instead.
		/// </summary>
		public METAView_Constraint_ListingBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			// Fields are assigned directly, so nothing is validated. IsDirty stays false and no
			// PropertyChanged event is raised.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
		}

		/// <summary>
		/// Factory method that creates a <see cref="VeldaVel.BusinessLogic.METAView_Constraint_Listing"/> object and initializes all fields.
		/// </summary>
		public static METAView_Constraint_Listing CreateMETAView_Constraint_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			// The instance is built through the property setters, so a null _workspaceName or
			// _machine throws ArgumentNullException here. The constructor above does not throw for
			// them. The result keeps IsNew true because AcceptChanges is never called.
			METAView_Constraint_Listing newMETAView_Constraint_Listing = new METAView_Constraint_Listing();
			newMETAView_Constraint_Listing.WorkspaceName = _workspaceName;
			newMETAView_Constraint_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Constraint_Listing.VCStatusID = _vCStatusID;
			newMETAView_Constraint_Listing.pkid = _pkid;
			newMETAView_Constraint_Listing.Machine = _machine;
			newMETAView_Constraint_Listing.VCMachineID = _vCMachineID;
			newMETAView_Constraint_Listing.Name = _name;

			return newMETAView_Constraint_Listing;
		}

		/// <summary>
		/// Allows setting and retrieving the WorkspaceName property.
		/// </summary>

		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName
		{
			get {return _workspaceName; }
			set
			{
				// WorkspaceName never holds null once set through this property. Equals and
				// ToString use it without a null check.
				if(value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// Setting the same string again is a no-op. It does not mark the object dirty or
				// raise the event. The comparison is ordinal and case-sensitive.
				if (_workspaceName == value)
				{
					return;
				}
				_workspaceName = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceName");
			}
		}

		/// <summary>
		/// Allows setting and retrieving the WorkspaceTypeId property.
		/// </summary>

		[Bindable(true)]
		[Description("")]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get {return _workspaceTypeId; }
			set
			{
				// The early return needs the current value to be non-null. Assigning null when the
				// field is already null still sets _isDirty and raises WorkspaceTypeId.
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue)
				{
					return;
				}
				_workspaceTypeId = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		}

		/// <summary>
		/// Allows setting and retrieving the VCStatusID property.
		/// </summary>

		[Description("")]
		[Bindable(true)]
		public virtual int VCStatusID
		{
			get {return _vCStatusID; }
			set
			{
				if (_vCStatusID == value)
				{
					return;
				}
				_vCStatusID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}
		}

		/// <summary>
		/// Allows setting and retrieving the pkid property.
		/// </summary>

		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get {return _pkid; }
			set
			{
				if (_pkid == value)
				{
					return;
				}
				_pkid = value;
				_isDirty = true;
				this.OnPropertyChanged("pkid");
			}
		}

		/// <summary>
		/// Allows setting and retrieving the Machine property.
		/// </summary>

		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get {return _machine; }
			set
			{
				// As with WorkspaceName, Machine starts as an empty string and cannot be set to
				// null through the property.
				if(value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				if (_machine == value)
				{
					return;
				}
				_machine = value;
				_isDirty = true;
				this.OnPropertyChanged("Machine");
			}
		}

		/// <summary>
		/// Allows setting and retrieving the VCMachineID property.
		/// </summary>

		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{
			get {return _vCMachineID; }
			set
			{
				if (_vCMachineID == value)
				{
					return;
				}
				_vCMachineID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}
		}

		/// <summary>
		/// Allows setting and retrieving the Name property.
		/// </summary>

		[Description("")]
		[Bindable(true)]
		public virtual string Name
		{
			get {return _name; }
			set
			{
				if (_name == value)
				{
					return;
				}
				_name = value;
				_isDirty = true;
				this.OnPropertyChanged("Name");
			}
		}

		/// <summary>
		/// "Tag" is provided for plugin developers to easily add data to our objects - you can add strings, numbers, etc or even add delegates to handle certain events.
		/// </summary>

		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get {return _tag; }
			set
			{
				// Tag is compared by reference and never touches IsDirty or PropertyChanged.
				// Attaching data to the object does not mark it for saving.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}

		/// <summary>
		/// Suppresses the entity events.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get {return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// This flag indicates whether the object is marked to be deleted or not.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		/// <summary>
		/// This flag indicates whether the object's values have been modified and changes should either be committed or rolled-back.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get
			{
			return _isDirty;
			}
		}

		/// <summary>
		/// This flag indicates whether the object is new and whether it should be inserted or updated on SubmitChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				// This is the only flag with a public setter. Callers can mark a loaded object as
				// existing without clearing IsDirty.
				_isNew = value;
			}
		}

		/// <summary>
		/// This property returns the exact view name of the view from which this object was generated from.
		/// </summary>

		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			// The name is fixed text and does not change with the runtime type.
			get { return "METAView_Constraint_Listing"; }
		}

		/// <summary>
		/// This method forces the IsDirty and IsDeleted flags to be cleared.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound controls that every property may have changed.
			// They refresh all their values after the flags reset.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// This method indicates this changes to the object should be discarded.  However, the CancelChanges is not immplemented because these objects are populated from a view and
		/// has no concept of its original values.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Objects from the view keep no original values. Callers must reload rather than roll
			// back, because this always throws.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// This flag indicates mark the current object to be deleted when the current collection containing it is saved.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// This only marks the object. IsDirty is left unchanged and no PropertyChanged event
			// is raised.
			_isDeleted = true;
		}

		/// <summary>
		/// This method creates a rudimentary copy ("shallow copy") of the current object.
		///  
		/// </summary>
		/// <returns>A new <see cref="VeldaVel.BusinessLogic.METAView_Constraint_Listing"/> object.</returns>
		public virtual METAView_Constraint_ListingBase Copy()
		{
			METAView_Constraint_Listing copy = new METAView_Constraint_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			// AcceptChanges runs after the copy is filled. This clears the IsDirty and IsNew flags
			// left by the setters, so the copy looks like an unchanged, already stored record.
			// IsDeleted is not copied, and neither is Tag.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// This is the implementation of the ICloneable interface. It simply calls the Copy method.
		/// 
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// This is a shortcut method to create a copy of the given  object by casting it to ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				// The returned object comes from the argument's own Clone. For this type that is a
				// Copy, with flags already accepted.
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
	   }

		/// <summary>
		/// Determines whether the specified <see cref="VeldaVel.BusinessLogic.METAView_Constraint_ListingBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="VeldaVel.BusinessLogic.METAView_Constraint_ListingBase"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="VeldaVel.BusinessLogic.METAView_Constraint_ListingBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(METAView_Constraint_ListingBase toObject)
		{
			// A null argument is always unequal here, while the static overload treats two nulls
			// as equal.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="VeldaVel.BusinessLogic.METAView_Constraint_ListingBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="VeldaVel.BusinessLogic.METAView_Constraint_ListingBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="VeldaVel.BusinessLogic.METAView_Constraint_ListingBase"/> to compare. </param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>

		public static bool Equals (METAView_Constraint_ListingBase Object1,METAView_Constraint_ListingBase Object2)
		{
			// both are null.
			if (Object1 == null && Object2 == null) // Both are null.
			{
				return true;
			}

			// either one is null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every field is checked even after a mismatch is found. The result is false if any
			// single field differs.
			bool areEqual = true;

			if (Object1.WorkspaceName != Object2.WorkspaceName) {areEqual = false;}
			// Two null WorkspaceTypeId values count as equal. Only a mismatch in HasValue, or two
			// different values, makes the objects unequal.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) {areEqual = false;}
			}
			else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{
			  areEqual = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID) {areEqual = false;}
			if (Object1.pkid != Object2.pkid) {areEqual = false;}
			if (Object1.Machine != Object2.Machine) {areEqual = false;}
			// VCMachineID and Name may be null, unlike WorkspaceName and Machine. A pair of nulls
			// matches, and null against a value does not.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) {areEqual = false;}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
			  areEqual = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) {areEqual = false;}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
			  areEqual = false;
			}

			return areEqual;
		}

		//Interface Implementation:

		/// <summary>
		/// This is not implemented in this class. Instead, you should be deriving from this and override this method.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// CompareTo always throws here. Sorting these objects needs a derived class that
			// overrides it.
			throw new System.NotImplementedException();
		}

		//INotifyPropertyChanged Members
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This method raises the PropertyChanged event with the provided property name.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// This methods raises the PropertyChanged event with the provided argument.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, setters still change values and set IsDirty, but
			// listeners are not told.
			if (!SuppressEntityEvents)
			{
				// The delegate is read into a local first. A handler removed on another thread
				// between the null check and the call then cannot cause a NullReferenceException.
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
					handler(this, e);
			}
		}

		/// <summary>
		/// Given the METAView_Constraint_Listing and a property name, this method returns the value of the property from the specified object.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Constraint_Listing entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively. An unknown name returns null, which
			// cannot be told apart from a property whose value is null.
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
			}
			return null;
		}

		/// <summary>
		/// Given property name, this method returns the value of the property from the current object.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast produces null for any subclass other than METAView_Constraint_Listing.
			// A known property name then fails on the null entity.
			return METAView_Constraint_ListingBase.GetPropertyValueByName(this as METAView_Constraint_Listing, propertyName);
		}
		// ToString override implemented for debugging purposes.
		/// <summary>
		/// This method returns a string representation of the current object.
		/// </summary>
		public override string ToString()
		{
			// {8} is the runtime type name and {7} is a newline. For example, a Name of null and
			// WorkspaceTypeId 3 give the type name on the first line, then lines like "-
			// WorkspaceTypeId: 3" and "- Name: " with an empty value. Null parts are printed as
			// empty strings.
			return (string.Format(CultureInfo.InvariantCulture,"{8}{7}- WorkspaceName: {0}{7}- WorkspaceTypeId: {1}{7}- VCStatusID: {2}{7}- pkid: {3}{7}- Machine: {4}{7}- VCMachineID: {5}{7}- Name: {6}{7}",this.WorkspaceName,!WorkspaceTypeId.HasValue ? string.Empty:this.WorkspaceTypeId.ToString() ,this.VCStatusID,this.pkid,this.Machine,(this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()),(this.Name == null ? string.Empty : this.Name.ToString()), System.Environment.NewLine, this.GetType()));
		}
	}
}
