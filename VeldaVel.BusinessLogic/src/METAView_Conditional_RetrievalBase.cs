using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_Conditional_RetrievalBase

	/// <summary>
	/// Encapsulates the 'METAView_Conditional_Retrieval' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_Conditional_RetrievalBase")]
	public abstract class METAView_Conditional_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Declarations
		string _workspaceName = string.Empty;
		int? _workspaceTypeId = null;
		int _vCStatusID;
		int _pkid = 0;
		string _machine = string.Empty;
		string _vCMachineID;
		string _conditionalType;
		string _customField1;
		string _customField2;
		string _customField3;
		string _gapType;
		string _name;
		object _tag = null;
		/// <summary>
		/// Not serialized, so after deserialization event suppression is off again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion

		#region Constructors

		public METAView_Conditional_RetrievalBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Conditional_RetrievalBase"/> class.
		/// </summary>
		public METAView_Conditional_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _conditionalType, string _customField1, string _customField2, string _customField3, string _gapType, string _name)
		{
			// Fields are assigned directly, so no null checks run, IsDirty stays false, IsNew
			// stays true and no events fire.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._conditionalType = _conditionalType;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._gapType = _gapType;
			this._name = _name;
		}

		/// <summary>
		/// Create a new instance of the <see cref="METAView_Conditional_Retrieval"/> class.
		/// </summary>
		public static METAView_Conditional_Retrieval CreateMETAView_Conditional_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _conditionalType, string _customField1, string _customField2, string _customField3, string _gapType, string _name)
		{
			// Unlike the constructor, this goes through the setters. A null workspace name or
			// machine throws ArgumentNullException, and the result is dirty and new until
			// AcceptChanges runs.
			METAView_Conditional_Retrieval entity = new METAView_Conditional_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.ConditionalType = _conditionalType;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
			entity.GapType = _gapType;
			entity.Name = _name;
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
		public virtual string ConditionalType
		{
			get {return _conditionalType;}
			set
			{
				if(_conditionalType == value)
					return;
				_conditionalType = value;
				_isDirty = true;
				OnPropertyChanged("ConditionalType");
			}
		}

		/// <value>string</value>
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField1
		{
			get {return _customField1;}
			set
			{
				if(_customField1 == value)
					return;
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}

		/// <value>string</value>
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField2
		{
			get {return _customField2;}
			set
			{
				if(_customField2 == value)
					return;
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}

		/// <value>string</value>
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField3
		{
			get {return _customField3;}
			set
			{
				if(_customField3 == value)
					return;
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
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
		public virtual string Name
		{
			get {return _name;}
			set
			{
				if(_name == value)
					return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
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
				// Reference comparison. Tag never sets IsDirty and raises no PropertyChanged, so
				// attaching data does not count as an edit.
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
			get { return "METAView_Conditional_Retrieval"; }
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
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all values.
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
		public virtual METAView_Conditional_RetrievalBase Copy()
		{
			// Values go through the setters, so the copy briefly turns dirty and raises events.
			// The AcceptChanges call below then leaves it not dirty, not new and not deleted,
			// whatever the source's state. Tag and SuppressEntityEvents are not carried over. If
			// the constructor stored null in WorkspaceName or Machine, those setters throw here.
			METAView_Conditional_Retrieval copy = new METAView_Conditional_Retrieval();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.ConditionalType = this.ConditionalType;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.Name = this.Name;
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
		public virtual bool Equals(METAView_Conditional_RetrievalBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two METAView_Conditional_Retrieval objects by value.
		/// </summary>
		/// <returns>True if the passed objects are identical by value, false otherwise.</returns>
		public static bool Equals(METAView_Conditional_RetrievalBase Object1, METAView_Conditional_RetrievalBase Object2)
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

			// Every field is checked without stopping at the first mismatch. Strings compare by
			// ordinal value. Two nulls count as equal; null against a value counts as unequal. Tag
			// and the IsNew, IsDirty and IsDeleted flags play no part.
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
			if ((Object1.ConditionalType != null && Object2.ConditionalType != null))
			{
				if(Object1.ConditionalType != Object2.ConditionalType) {ret = false;}
			}
			else if ( (Object1.ConditionalType == null) ^ (Object2.ConditionalType == null) ) {ret = false;}
			if ((Object1.CustomField1 != null && Object2.CustomField1 != null))
			{
				if(Object1.CustomField1 != Object2.CustomField1) {ret = false;}
			}
			else if ( (Object1.CustomField1 == null) ^ (Object2.CustomField1 == null) ) {ret = false;}
			if ((Object1.CustomField2 != null && Object2.CustomField2 != null))
			{
				if(Object1.CustomField2 != Object2.CustomField2) {ret = false;}
			}
			else if ( (Object1.CustomField2 == null) ^ (Object2.CustomField2 == null) ) {ret = false;}
			if ((Object1.CustomField3 != null && Object2.CustomField3 != null))
			{
				if(Object1.CustomField3 != Object2.CustomField3) {ret = false;}
			}
			else if ( (Object1.CustomField3 == null) ^ (Object2.CustomField3 == null) ) {ret = false;}
			if ((Object1.GapType != null && Object2.GapType != null))
			{
				if(Object1.GapType != Object2.GapType) {ret = false;}
			}
			else if ( (Object1.GapType == null) ^ (Object2.GapType == null) ) {ret = false;}
			if ((Object1.Name != null && Object2.Name != null))
			{
				if(Object1.Name != Object2.Name) {ret = false;}
			}
			else if ( (Object1.Name == null) ^ (Object2.Name == null) ) {ret = false;}

			return ret;
		}

		/// <summary>
		/// Must override so that it works like expected in collections.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting a collection of these entities with the default comparer
			// fails.
			throw new NotSupportedException( "Method currently not Supported." );
		}

		#endregion
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Subscribers are not serialized, so a deserialized entity starts with no listeners.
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
				// The delegate is read once, so a subscriber removed between the null check and
				// the call cannot cause a null reference.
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
		public static object GetPropertyValueByName(METAView_Conditional_Retrieval entity , string propertyName)
		{
			// Names are case-sensitive and must match the property names exactly. An unknown name
			// returns null, which cannot be told apart from a property whose value is null.
			// WorkspaceTypeId comes back boxed as int, or as null.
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
				case "ConditionalType":
					return entity.ConditionalType;
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
				case "GapType":
					return entity.GapType;
				case "Name":
					return entity.Name;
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
			// The cast yields null for any subclass other than METAView_Conditional_Retrieval, and
			// reading a property through that null then throws.
			return GetPropertyValueByName( this as METAView_Conditional_Retrieval, propertyName );
		}

		#endregion
		/// <summary>
		/// Creates a string showing the property values of this instance delimited with line breaks.
		/// </summary>
		public override string ToString()
		{
			// Placeholder 13 is the runtime type name on the first line and 12 ends every line.
			// Null fields print as empty. Example:
			// "VeldaVel.BusinessLogic.METAView_Conditional_Retrieval", then "- WorkspaceName:
			// W", "- WorkspaceTypeId: " and so on, one per line.
			return string.Format(CultureInfo.InvariantCulture, @"{13}{12}- WorkspaceName: {0}{12}- WorkspaceTypeId: {1}{12}- VCStatusID: {2}{12}- pkid: {3}{12}- Machine: {4}{12}- VCMachineID: {5}{12}- ConditionalType: {6}{12}- CustomField1: {7}{12}- CustomField2: {8}{12}- CustomField3: {9}{12}- GapType: {10}{12}- Name: {11}{12}", WorkspaceName, ( WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString() ), VCStatusID, pkid, Machine, ( VCMachineID == null ? string.Empty : VCMachineID.ToString() ), ( ConditionalType == null ? string.Empty : ConditionalType.ToString() ), ( CustomField1 == null ? string.Empty : CustomField1.ToString() ), ( CustomField2 == null ? string.Empty : CustomField2.ToString() ), ( CustomField3 == null ? string.Empty : CustomField3.ToString() ), ( GapType == null ? string.Empty : GapType.ToString() ), ( Name == null ? string.Empty : Name.ToString() ), Environment.NewLine, GetType());
		}
	}
	#endregion
}
