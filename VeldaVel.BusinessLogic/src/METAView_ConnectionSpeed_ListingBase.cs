using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;
using System.Xml.Serialization;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// A Business Entity that represents a row on the METAView_ConnectionSpeed_Listing view.
	/// </summary>
	[Serializable, System.CLSCompliant(true), ToolboxItem("METAView_ConnectionSpeed_ListingBase"),]
	public abstract class METAView_ConnectionSpeed_ListingBase: System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Private Fields

		/// <summary>
		/// Starts empty rather than null because the WorkspaceName setter rejects null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _value;
		private object _tag;
		/// <summary>
		/// This flag is not serialized, so a deserialized instance always has events enabled again.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// A row counts as new until AcceptChanges runs or IsNew is set to false.
		/// </summary>
		private bool _isNew = true;
		#endregion

		#region Default Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_ConnectionSpeed_ListingBase"/> class.
		/// </summary>
		public METAView_ConnectionSpeed_ListingBase()
		{
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_ConnectionSpeed_ListingBase"/> class.
		/// </summary>
		/// <param name="_workspaceName"></param>
		/// <param name="_workspaceTypeId"></param>
		/// <param name="_vCStatusID"></param>
		/// <param name="_pkid"></param>
		/// <param name="_machine"></param>
		/// <param name="_vCMachineID"></param>
		/// <param name="_value"></param>
		public METAView_ConnectionSpeed_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _value)
		{
			// These assignments bypass the setters. A null WorkspaceName or Machine is accepted
			// here, and the instance stays clean with no change events raised.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._value = _value;
		}

		#endregion

		#region Factory Methods

		/// <summary>
		/// Factory method which creates a new <see cref="METAView_ConnectionSpeed_Listing"/>
		/// instance.
		/// </summary>
		/// <param name="_workspaceName"></param>
		/// <param name="_workspaceTypeId"></param>
		/// <param name="_vCStatusID"></param>
		/// <param name="_pkid"></param>
		/// <param name="_machine"></param>
		/// <param name="_vCMachineID"></param>
		/// <param name="_value"></param>
		public static METAView_ConnectionSpeed_Listing CreateMETAView_ConnectionSpeed_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _value)
		{
			// This assigns through the property setters rather than the fields, unlike the
			// parameterized constructor. The new instance therefore ends up dirty and new, and a
			// null WorkspaceName or Machine throws here.
			METAView_ConnectionSpeed_Listing newMETAView_ConnectionSpeed_Listing = new METAView_ConnectionSpeed_Listing();
			newMETAView_ConnectionSpeed_Listing.WorkspaceName = _workspaceName;
			newMETAView_ConnectionSpeed_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_ConnectionSpeed_Listing.VCStatusID = _vCStatusID;
			newMETAView_ConnectionSpeed_Listing.pkid = _pkid;
			newMETAView_ConnectionSpeed_Listing.Machine = _machine;
			newMETAView_ConnectionSpeed_Listing.VCMachineID = _vCMachineID;
			newMETAView_ConnectionSpeed_Listing.Value = _value;
			return newMETAView_ConnectionSpeed_Listing;
		}

		#endregion

		#region Public Properties

		/// <summary>
		///		
		///	</summary>
		/// <exception cref="System.ArgumentNullException">Thrown when the value being set is null.</exception>
		[Bindable(true)]		
		[DescriptionAttribute("")]		
		public virtual string WorkspaceName
		{
			get { return _workspaceName; } 
			
			set
			{
				// A null value is rejected so WorkspaceName is never null after a set. Use
				// string.Empty to clear it instead.
				if (value == null)
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				
				if (_workspaceName == value)
					return;

				_workspaceName = value;
				// The dirty flag is set before notifying, so handlers already see IsDirty as true.
				// AcceptChanges is the only way the shown code clears it.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		/// <summary>
		///		
		///	</summary>
		[Bindable(true)]		
		[DescriptionAttribute("")]		
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; } 
			
			set
			{
				// The early return applies only when the new value equals the stored one and the
				// stored value is not null. Setting null again over null still marks the row dirty
				// and raises the change event.
				if (_workspaceTypeId == value && WorkspaceTypeId != null)
					return;

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		/// <summary>
		///		
		///	</summary>
		[Bindable(true)]		
		[DescriptionAttribute("")]		
		public virtual int VCStatusID
		{
			get { return _vCStatusID; } 
			
			set
			{
				if (_vCStatusID == value)
					return;

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		/// <summary>
		///		
		///	</summary>
		[Bindable(true)]		
		[DescriptionAttribute("")]		
		public virtual int pkid
		{
			get { return _pkid; } 
			
			set
			{
				if (_pkid == value)
					return;

				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		/// <summary>
		///		
		///	</summary>
		/// <exception cref="System.ArgumentNullException">Thrown when the value being set is null.</exception>
		[Bindable(true)]		
		[DescriptionAttribute("")]		
		public virtual string Machine
		{
			get { return _machine; } 
			
			set
			{
				// A null value is rejected for the same reason as WorkspaceName; the field starts
				// as string.Empty.
				if (value == null)
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				
				if (_machine == value)
					return;

				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		/// <summary>
		///		
		///	</summary>
		[Bindable(true)]		
		[DescriptionAttribute("")]		
		public virtual string VCMachineID
		{
			get { return _vCMachineID; } 
			
			set
			{
				if (_vCMachineID == value)
					return;

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		/// <summary>
		///		
		///	</summary>
		[Bindable(true)]		
		[DescriptionAttribute("")]		
		public virtual string Value
		{
			get { return _value; } 
			
			set
			{
				if (_value == value)
					return;

				_value = value;
				_isDirty = true;
				OnPropertyChanged("Value");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object"), Localizable(false), Bindable(false)]		
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if (_tag == value)
					return;
				// Tag is not tracked: setting it never marks the row dirty and never raises
				// PropertyChanged.
				_tag = value;
			}
		}

		#endregion

		#region Extended Properties

		/// <summary>
		/// Determines whether entity (property changed and collection changed) events will cause a
		/// record state change for this business object.  Default value is false.
		/// </summary>
		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		/// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get {return _isDirty; }
		}

		/// <summary>
		/// Indicates whether this instance of a business entity was if it not current a part of the application
		/// (and thus "new" to the underlying data store), or if it was constructed internally by the application 
		/// after being retireved from the current data store.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Provides the name of the corresponding database view the object
		/// represents.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public string ViewName
		{
			get { return "METAView_ConnectionSpeed_Listing"; }
		}

		#endregion

		#region Public Methods

		/// <summary>
		///	
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound views that every property may have changed, so
			// they refresh the whole row.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		///	
		/// </summary>
		/// <exception cref="System.NotSupportedException">Thrown when this method is called.</exception>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		///	
		/// </summary>
		public virtual void MarkToDelete()
		{
			// This only sets a flag. It does not mark the row dirty or notify bound views, and
			// AcceptChanges clears it.
			_isDeleted = true;
		}

		/// <summary>
		///	
		/// </summary>
		public virtual METAView_ConnectionSpeed_ListingBase Copy()
		{
			// The copy is always the concrete METAView_ConnectionSpeed_Listing, even when called
			// on another subclass.
			METAView_ConnectionSpeed_Listing copy = new METAView_ConnectionSpeed_Listing();
			copy.WorkspaceName = WorkspaceName;
			copy.WorkspaceTypeId = WorkspaceTypeId;
			copy.VCStatusID = VCStatusID;
			copy.pkid = pkid;
			copy.Machine = Machine;
			copy.VCMachineID = VCMachineID;
			copy.Value = Value;
			// AcceptChanges runs last because each setter above marks the copy dirty. After it
			// runs, the copy starts clean and not new, whatever the state of the source. Deleted
			// state and Tag are not carried over.
			copy.AcceptChanges();
			return copy;
		}

		#endregion

		#region ICloneable

		/// <summary>
		///	
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// The "is" check also covers null, so a null argument throws NotSupportedException
			// rather than NullReferenceException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		#region Equality Operations

		/// <summary>
		/// Implementation of type-specific equality.
		/// </summary>
		/// <param name="toObject"></param>
		public virtual bool Equals(METAView_ConnectionSpeed_ListingBase toObject)
		{
			// Without this guard a null argument would still give false through the static
			// overload. The guard just returns earlier.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="METAView_ConnectionSpeed_ListingBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		public static bool Equals(METAView_ConnectionSpeed_ListingBase Object1, METAView_ConnectionSpeed_ListingBase Object2)
		{
			#region Check for null

			// If both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(Object1, Object2))
				return true;
			
			// If one is null, but not both, return false.
			if (((object) Object1 == null) || ((object) Object2 == null))
				return false;

			#endregion

			// Every field is compared even after a mismatch is found; the result is the same as
			// stopping early, only slower.
			bool equals = true;
			
			//WorkspaceName
			if (Object1.WorkspaceName != Object2.WorkspaceName) equals = false;			
			//WorkspaceTypeId
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) equals = false;
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				equals = false;
			}			
			//VCStatusID
			if (Object1.VCStatusID != Object2.VCStatusID) equals = false;			
			//pkid
			if (Object1.pkid != Object2.pkid) equals = false;			
			//Machine
			if (Object1.Machine != Object2.Machine) equals = false;			
			//VCMachineID
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) equals = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equals = false;
			}			
			//Value
			if (Object1.Value != null && Object2.Value != null)
			{
				if (Object1.Value != Object2.Value) equals = false;
			}
			else if (Object1.Value == null ^ Object2.Value == null)
			{
				equals = false;
			}
			
			return equals;
		}

		#endregion

		#region IComparable Members

		/// <summary>
		///	
		/// </summary>
		/// <exception cref="System.NotImplementedException">Thrown when this method is called.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Notifies a bound object that a property value has changed.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event for the named property.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			//this happens whether or not we are suppressing events
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event for the specified property.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			//this only happens if we are not suppressing events
			if (!SuppressEntityEvents)
				if (PropertyChanged != null)
					PropertyChanged(this, e);
		}

		#endregion

		#region Various Get Property Value By Name members

		/// <summary>
		/// 
		/// </summary>
		public static object GetPropertyValueByName(METAView_ConnectionSpeed_Listing entity, string propertyName)
		{
			// Names are matched case-sensitively and must equal the property names exactly,
			// including the lower-case "pkid". An unknown name returns null, which looks the same
			// as a property whose value is null.
			switch (propertyName)
			{
				case "WorkspaceName" :
					return entity.WorkspaceName;
				case "WorkspaceTypeId" :
					return entity.WorkspaceTypeId;
				case "VCStatusID" :
					return entity.VCStatusID;
				case "pkid" :
					return entity.pkid;
				case "Machine" :
					return entity.Machine;
				case "VCMachineID" :
					return entity.VCMachineID;
				case "Value" :
					return entity.Value;
			}
			
			return null;
		}

		/// <summary>
		/// 
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// When this instance is not a METAView_ConnectionSpeed_Listing, the cast gives null,
			// and the static lookup then throws on any known property name.
			return METAView_ConnectionSpeed_ListingBase.GetPropertyValueByName(this as METAView_ConnectionSpeed_Listing, propertyName);
		}

		#endregion

		/// <summary>
		/// Prints a textual representation of this instance.
		/// </summary>
		public override string ToString()
		{
			// Argument 8 (the type name) comes first, and argument 7 (the line break) follows it
			// and each field. Null fields print as empty text, and the invariant culture keeps
			// number formatting the same on every machine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
			
				"{8}{7}- WorkspaceName: {0}{7}- WorkspaceTypeId: {1}{7}- VCStatusID: {2}{7}- pkid: {3}{7}- Machine: {4}{7}- VCMachineID: {5}{7}- Value: {6}{7}",
				
				WorkspaceName, (WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString() , VCStatusID, pkid, Machine, (VCMachineID == null) ? string.Empty : VCMachineID.ToString() , (Value == null) ? string.Empty : Value.ToString() , Environment.NewLine, GetType());

		}

	}
}
