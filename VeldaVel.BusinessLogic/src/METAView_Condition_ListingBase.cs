using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_Condition_ListingBase

	/// <summary>
	/// Encapsulates the 'METAView_Condition_Listing' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_Condition_ListingBase")]
	public abstract class METAView_Condition_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Declarations
		string _workspaceName = string.Empty;
		int? _workspaceTypeId = null;
		int _vCStatusID;
		int _pkid = 0;
		string _machine = string.Empty;
		string _vCMachineID;
		string _gapType;
		string _value;
		object _tag = null;
		/// <summary>
		/// Not serialized, so suppression resets to off after deserialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion

		#region Constructors

		public METAView_Condition_ListingBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Condition_ListingBase"/> class.
		/// </summary>
		public METAView_Condition_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _gapType, string _value)
		{
			// Fields are assigned directly, so no null checks run, IsDirty stays false and no
			// events fire.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._gapType = _gapType;
			this._value = _value;
		}

		/// <summary>
		/// Create a new instance of the <see cref="METAView_Condition_Listing"/> class.
		/// </summary>
		public static METAView_Condition_Listing CreateMETAView_Condition_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _gapType, string _value)
		{
			// Goes through the setters, unlike the constructor. A null workspace name or machine
			// throws, and the result stays dirty and new until AcceptChanges.
			METAView_Condition_Listing entity = new METAView_Condition_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.GapType = _gapType;
			entity.Value = _value;
			return entity;
		}

		#endregion

		#region Public Properties

		/// <value>string</value>
		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName
		{
			// Never null: the setter rejects null. Only the parameterised constructor can store
			// null here, because it bypasses this check.
			get {return _workspaceName;}
			set
			{
				if( value == null )
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				if(_workspaceName == value)
					return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		/// <value>int?</value>
		[Description("")]
		[Bindable(true)]
		public virtual int? WorkspaceTypeId
		{
			get {return _workspaceTypeId;}
			set
			{
				// Assigning null over null does not return early. It still marks the entity dirty
				// and raises WorkspaceTypeId; only equal non-null values are ignored.
				if(_workspaceTypeId == value && WorkspaceTypeId != null)
					return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		/// <value>int</value>
		[Description("")]
		[Bindable(true)]
		public virtual int VCStatusID
		{
			get {return _vCStatusID;}
			set
			{
				if(_vCStatusID == value)
					return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		/// <value>int</value>
		[Description("")]
		[Bindable(true)]
		public virtual int pkid
		{
			get {return _pkid;}
			set
			{
				if(_pkid == value)
					return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		/// <value>string</value>
		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{
			get {return _machine;}
			set
			{
				if( value == null )
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				if(_machine == value)
					return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		/// <value>string</value>
		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{
			get {return _vCMachineID;}
			set
			{
				if(_vCMachineID == value)
					return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		/// <value>string</value>
		[Description("")]
		[Bindable(true)]
		public virtual string GapType
		{
			get {return _gapType;}
			set
			{
				if(_gapType == value)
					return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		/// <value>string</value>
		[Description("")]
		[Bindable(true)]
		public virtual string Value
		{
			get {return _value;}
			set
			{
				if(_value == value)
					return;
				_value = value;
				_isDirty = true;
				OnPropertyChanged("Value");
			}
		}

		/// <summary>
		/// Used to attach custom data to the entity
		/// </summary>
		/// <value>Object</value>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get {return _tag;}
			set
			{
				// Reference comparison. Tag never sets IsDirty and raises no PropertyChanged.
				if(_tag == value)
					return;
				_tag = value;
			}
		}

		/// <summary>
		/// Allows you to get and set whether the object should suppress entity level event invocation.
		/// </summary>
		[Bindable(false)]
		[XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get {return suppressEntityEvents;}
			set {suppressEntityEvents = value;}
		}

		/// <summary>
		/// Returns whether the object is deleted or not.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Returns whether the object is dirty or not. IsDirty is set to true when a property
		/// is changed. IsDirty is never set to false, since it is possible for someone to
		/// change a property, but then change it back. AcceptChanges(), resets IsDirty to false.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Returns whether the object is new or not.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Returns the view Name associated with this Dataview.
		/// This is useful for the Generic Data Access Layer.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "METAView_Condition_Listing"; }
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Accept changes, resets IsDeleted and IsDirty to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells listeners that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels any changes that have been made. Currently not Supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException( "Method currently not Supported." );
		}

		/// <summary>
		/// Marks the object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Makes a copy of the object.
		/// </summary>
		public virtual METAView_Condition_ListingBase Copy()
		{
			// The setters mark the copy dirty, then AcceptChanges leaves it not dirty, not new and
			// not deleted. Tag and SuppressEntityEvents are not copied. A null WorkspaceName or
			// Machine stored by the constructor makes those setters throw.
			METAView_Condition_Listing copy = new METAView_Condition_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.GapType = this.GapType;
			copy.Value = this.Value;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// ICloneable Member
		/// </summary>
		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// MakeCopyOf Static method
		/// </summary>
		/// <param name="x">x is an object to make a copy of</param>
		/// <returns>Defers to x.Clone</returns>
		public static object MakeCopyOf( object x )
		{
			if( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException( "Object Does Not Implement the ICloneable Interface." );
			}
		}

		/// <summary>
		/// Compares the current instance with another object of the same type. True if they're the same
		/// by value comparison. False otherwise.
		/// </summary>
		/// <param name="toObject">The object to compare to.</param>
		public virtual bool Equals(METAView_Condition_ListingBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two METAView_Condition_Listing objects by value.
		/// </summary>
		/// <returns>True if the passed objects are identical by value, false otherwise.</returns>
		public static bool Equals(METAView_Condition_ListingBase Object1, METAView_Condition_ListingBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			bool ret = true;

			// All fields are checked. Strings compare by ordinal value. Two nulls are equal; null
			// against a value is unequal. Tag and the state flags are ignored.
			if (Object1.WorkspaceName != Object2.WorkspaceName) {ret = false;}
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null))
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) {ret = false;}
			}
			else if ( (Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null) ) {ret = false;}
			if (Object1.VCStatusID != Object2.VCStatusID) {ret = false;}
			if (Object1.pkid != Object2.pkid) {ret = false;}
			if (Object1.Machine != Object2.Machine) {ret = false;}
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null))
			{
				if(Object1.VCMachineID != Object2.VCMachineID) {ret = false;}
			}
			else if ( (Object1.VCMachineID == null) ^ (Object2.VCMachineID == null) ) {ret = false;}
			if ((Object1.GapType != null && Object2.GapType != null))
			{
				if(Object1.GapType != Object2.GapType) {ret = false;}
			}
			else if ( (Object1.GapType == null) ^ (Object2.GapType == null) ) {ret = false;}
			if ((Object1.Value != null && Object2.Value != null))
			{
				if(Object1.Value != Object2.Value) {ret = false;}
			}
			else if ( (Object1.Value == null) ^ (Object2.Value == null) ) {ret = false;}

			return ret;
		}

		/// <summary>
		/// Must override so that it works like expected in collections.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so default sorting of these entities fails.
			throw new NotSupportedException( "Method currently not Supported." );
		}

		#endregion
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Subscribers are not serialized; a deserialized entity has no listeners.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged( string propertyName )
		{
			OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}

		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			if( !this.SuppressEntityEvents )
			{
				// The delegate is read once, so an unsubscribe between the check and the call
				// cannot cause a null reference.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if( handler != null )
				{
					handler( this, e );
				}
			}
		}
		#endregion

		#region Static Methods

		/// <summary>
		/// Gets the value of the corresponding property. This static method is
		/// identical to GetPropertyValueByName, except that the property is static.
		/// Instead, an object is passed in.
		/// </summary>
		/// <returns>The value of the property.</returns>
		public static object GetPropertyValueByName(METAView_Condition_Listing entity , string propertyName)
		{
			// Names are case-sensitive. An unknown name returns null, the same result as a
			// property holding null. WorkspaceTypeId comes back boxed as int, or as null.
			switch( propertyName )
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
				case "GapType":
					return entity.GapType;
				case "Value":
					return entity.Value;
				default:
					return null;
			}
		}

		/// <summary>
		/// Gets the value of the corresponding property in this instance.
		/// </summary>
		/// <returns>The value of the property for the given table.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null for subclasses other than METAView_Condition_Listing, and
			// reading a property through it then throws.
			return GetPropertyValueByName( this as METAView_Condition_Listing, propertyName );
		}

		#endregion
		/// <summary>
		/// Creates a string showing the property values of this instance delimited with line breaks.
		/// </summary>
		public override string ToString()
		{
			// Placeholder 9 is the runtime type name on the first line and 8 ends each line. Null
			// fields print as empty, for example "- Value: ".
			return string.Format(CultureInfo.InvariantCulture, @"{9}{8}- WorkspaceName: {0}{8}- WorkspaceTypeId: {1}{8}- VCStatusID: {2}{8}- pkid: {3}{8}- Machine: {4}{8}- VCMachineID: {5}{8}- GapType: {6}{8}- Value: {7}{8}", WorkspaceName, ( WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString() ), VCStatusID, pkid, Machine, ( VCMachineID == null ? string.Empty : VCMachineID.ToString() ), ( GapType == null ? string.Empty : GapType.ToString() ), ( Value == null ? string.Empty : Value.ToString() ), Environment.NewLine, GetType());
		}
	}
	#endregion
}
