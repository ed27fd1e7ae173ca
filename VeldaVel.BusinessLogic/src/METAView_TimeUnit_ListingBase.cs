using System ;
using System.Data.SqlClient ;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization ;

namespace VeldaVel.BusinessLogic
{
	#region METAView_TimeUnit_ListingBase Class
	/// <summary>
	/// METAView_TimeUnit_ListingBase contains the new Collection and Enum definitions
	/// to the METAView_TimeUnit_ListingBase
	/// </summary>
	[Serializable(), System.ComponentModel.ToolboxItem("METAView_TimeUnit_ListingBase"), CLSCompliant(true)]
	#pragma warning disable 1591
	public abstract class METAView_TimeUnit_ListingBase: System.IComparable
		, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Scope Attributes
		private string _workspaceName = string.Empty;
		
		private int? _workspaceTypeId=null;
		
		private int _vCStatusID;
		
		private int _pkid;
		
		private string _machine = string.Empty;
		
		private string _vCMachineID;
		
		private string _name;
		
		private string _format;
		
		private string _timeUnitType;
		
		private string _timeDomainValues;
		
		private object _tag;
		/// <summary>
		/// Not serialized, so a deserialized entity always starts with events enabled.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;
		/// <summary>
		/// The handler list is not serialized, so subscribers are lost after serialization.
		/// </summary>
		[NonSerialized] private PropertyChangedEventHandler propertyChanged;

		#endregion

		#region Constructors and Factory

		#region Public Constructors

		/// <summary>
		/// Constructs a METAView_TimeUnit_Listing type.Create a new "_Listing"
		/// object only if you will
		/// be adding the _Listing object to an existing or new _ListingCollection object.
		/// To add records to an
		/// existing _Listing object or for persistence, use the _Record object.
		/// Example:
		/// New _Record = _Records.Baseclass.Add.AddNewMETAView_TimeUnit_Listing() ;
		/// The METAView_TimeUnit_Listing object will be initialized to metadata "default" values.
		/// </summary>
		
		public METAView_TimeUnit_ListingBase()
		{
			// No metadata
		}

		/// <summary>
		/// Constructs a METAView_TimeUnit_Listing type with the given field values.
		/// </summary>
		public METAView_TimeUnit_ListingBase(
              string _workspaceName,
		    int? _workspaceTypeId,
              int _vCStatusID,
              int _pkid,
              string _machine,
              string _vCMachineID,
              string _name,
              string _format,
              string _timeUnitType,
              string _timeDomainValues
        )
		{
			// Fields are assigned directly, so a null WorkspaceName or Machine is accepted here,
			// no change event is raised and IsDirty stays false, while IsNew is still true.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._format = _format;
			this._timeUnitType = _timeUnitType;
			this._timeDomainValues = _timeDomainValues;
		}
		#endregion Public Constructors

		// Create Factory and supporting Methods
		public static METAView_TimeUnit_Listing CreateMETAView_TimeUnit_Listing(
              string _workspaceName,
		    int? _workspaceTypeId,
              int _vCStatusID,
              int _pkid,
              string _machine,
              string _vCMachineID,
              string _name,
              string _format,
              string _timeUnitType,
              string _timeDomainValues
        )
		{
			// The entity is built through the property setters, so WorkspaceName and Machine
			// reject null here, and the result comes back with IsNew and IsDirty both true.
			METAView_TimeUnit_Listing _entity = new METAView_TimeUnit_Listing();
			_entity.WorkspaceName = _workspaceName;
			_entity.WorkspaceTypeId = _workspaceTypeId;
			_entity.VCStatusID = _vCStatusID;
			_entity.pkid = _pkid;
			_entity.Machine = _machine;
			_entity.VCMachineID = _vCMachineID;
			_entity.Name = _name;
			_entity.Format = _format;
			_entity.TimeUnitType = _timeUnitType;
			_entity.TimeDomainValues = _timeDomainValues;
			return _entity;
		}

		#endregion Constructors and Factory

		#region Public Properties

			#region WorkspaceName
				/// <summary>
				/// This type is <see cref="System.String">string</see>.
 				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
				public virtual string WorkspaceName {
					get {
						return _workspaceName; }
					set {
						// The null check comes before the equality check, so null throws even when
						// the field already holds null from the field-value constructor.
						if (value == null)
							{throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");}
						if(_workspaceName == value)
							{return;}
						_workspaceName = value;
						// IsDirty is set before the event is raised, so a handler that reads
						// IsDirty sees the change.
						_isDirty = true;
					  OnPropertyChanged("WorkspaceName");
					}
				}//end WorkspaceName
			#endregion
            #region WorkspaceTypeId
				/// <summary>
				/// This type is Nullable&lt;<see cref="System.Int32">int</see>&gt;.
 				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
				public virtual int? WorkspaceTypeId {
					get {
						return _workspaceTypeId; }
					set {
						// A setter only returns early when the value is unchanged and not null.
						// Setting null over null still marks the entity dirty and raises
						// WorkspaceTypeId.
						if(_workspaceTypeId == value && WorkspaceTypeId.HasValue)
							{return;}
						_workspaceTypeId = value;
						_isDirty = true;
					  OnPropertyChanged("WorkspaceTypeId");
					}
				}//end WorkspaceTypeId
			#endregion
            #region VCStatusID
				/// <summary>
				/// This type is <see cref="System.Int32">int</see>.
 				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
				public virtual int VCStatusID {
					get {
						return _vCStatusID; }
					set {
						if(_vCStatusID == value)
							{return;}
						_vCStatusID = value;
						_isDirty = true;
					  OnPropertyChanged("VCStatusID");
					}
				}//end VCStatusID
			#endregion
            #region pkid
				/// <summary>
				/// This type is <see cref="System.Int32">int</see>.
 				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
				public virtual int pkid {
					get {
						return _pkid; }
					set {
						if(_pkid == value)
							{return;}
						_pkid = value;
						_isDirty = true;
					  OnPropertyChanged("pkid");
					}
				}//end pkid
			#endregion
            #region Machine
				/// <summary>
				/// This type is <see cref="System.String">string</see>.
 				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
				public virtual string Machine {
					get {
						return _machine; }
					set {
						if (value == null)
							{throw new ArgumentNullException("value", "Machine does not allow null values.");}
						if(_machine == value)
							{return;}
						_machine = value;
						_isDirty = true;
					  OnPropertyChanged("Machine");
					}
				}//end Machine
			#endregion
            #region VCMachineID
				/// <summary>
				/// This type is <see cref="System.String">string</see>.
 				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
				public virtual string VCMachineID {
					get {
						return _vCMachineID; }
					set {
						if(_vCMachineID == value)
							{return;}
						_vCMachineID = value;
						_isDirty = true;
					  OnPropertyChanged("VCMachineID");
					}
				}//end VCMachineID
			#endregion
            #region Name
				/// <summary>
				/// This type is <see cref="System.String">string</see>.
 				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
				public virtual string Name {
					get {
						return _name; }
					set {
						if(_name == value)
							{return;}
						_name = value;
						_isDirty = true;
					  OnPropertyChanged("Name");
					}
				}//end Name
			#endregion
            #region Format
				/// <summary>
				/// This type is <see cref="System.String">string</see>.
 				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
				public virtual string Format {
					get {
						return _format; }
					set {
						if(_format == value)
							{return;}
						_format = value;
						_isDirty = true;
					  OnPropertyChanged("Format");
					}
				}//end Format
			#endregion
            #region TimeUnitType
				/// <summary>
				/// This type is <see cref="System.String">string</see>.
 				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
				public virtual string TimeUnitType {
					get {
						return _timeUnitType; }
					set {
						if(_timeUnitType == value)
							{return;}
						_timeUnitType = value;
						_isDirty = true;
					  OnPropertyChanged("TimeUnitType");
					}
				}//end TimeUnitType
			#endregion
            #region TimeDomainValues
				/// <summary>
				/// This type is <see cref="System.String">string</see>.
 				/// </summary>
				[Bindable(BindableSupport.Yes), Description("")]
				public virtual string TimeDomainValues {
					get {
						return _timeDomainValues; }
					set {
						if(_timeDomainValues == value)
							{return;}
						_timeDomainValues = value;
						_isDirty = true;
					  OnPropertyChanged("TimeDomainValues");
					}
				}//end TimeDomainValues
			#endregion
		#endregion

        #region Public INotifyPropertyChanged Properties
		// MetaGeneration: INotifyPropertyChanged
			/// <summary>
			/// Object containing data to be associated with this object
			/// </summary>	    
			[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
			public virtual object Tag
			{
				get
				{
					return _tag;
				}
				set
				{
					// Reference comparison on object. An equal boxed value in a new box still
					// counts as a change, but Tag never marks the entity dirty or raises events.
					if( _tag == value )
						return;

					_tag = value;
				}
			}

			/// <summary>
			/// Suppresses events raised by entity
			/// </summary>
			/// <remarks>
			/// Used by Controls which Data Bind to a representation of this entity
			/// to prevent recursive loops
			/// </remarks>
			[XmlIgnore(), Bindable(false), Browsable(false)]
			public bool SuppressEntityEvents
			{
				get
				{
					return suppressEntityEvents ; 
				}
				set
				{ 
					suppressEntityEvents = value ; 
				}
			}
		#endregion

        #region Public ReadOnly Properties
			[XmlIgnore(), Browsable(false)]
			public virtual bool IsDeleted
			{
				get {return _isDeleted;}
			}
			[XmlIgnore(), Browsable(false)]
			public virtual bool IsDirty
			{
				get {return _isDirty;	} 
			}
			[XmlIgnore(), Browsable(false)]
			public virtual bool IsNew
			{
				get {return _isNew; } 
                set { _isNew = value ; }
			}
            [Browsable(false), XmlIgnore]
			/// <summary>
			/// Returns the name which specifies the appropriate field delegator for UI Components
			/// </summary>
            public string ViewName
            {
                // A fixed string that is not taken from GetType(), so it stays the same for every
                // subclass.
                get { return "METAView_TimeUnit_Listing" ; }
            }

		#endregion

		#region Public Behaviors

		/// <summary>
		/// Accepts the changes made to the object. This is the new default state of the object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// This clears a pending delete as well. A MarkToDelete followed by AcceptChanges
			// leaves the entity not deleted.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

            // An empty property name tells bound controls that every property may have changed, so
            // they refresh all of them at once.
            this.OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// Cancels all the changes made to the object, sets the object back to the last source of truth.
		/// </summary>	
		/// <exception cref="System.NotSupportedException">
		/// Always thrown; the operation is not supported.
		/// </exception>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		public virtual void MarkToDelete()
		{
			// Only the flag is set. No change event is raised and IsDirty is untouched.
			this._isDeleted = true;
		}
		#endregion

		#region ICloneable Members

		public virtual METAView_TimeUnit_ListingBase Copy()
		{
			METAView_TimeUnit_Listing _tmp = new METAView_TimeUnit_Listing();
			_tmp.WorkspaceName = this.WorkspaceName;
			_tmp.WorkspaceTypeId = this.WorkspaceTypeId;
			_tmp.VCStatusID = this.VCStatusID;
			_tmp.pkid = this.pkid;
			_tmp.Machine = this.Machine;
			_tmp.VCMachineID = this.VCMachineID;
			_tmp.Name = this.Name;
			_tmp.Format = this.Format;
			_tmp.TimeUnitType = this.TimeUnitType;
			_tmp.TimeDomainValues = this.TimeDomainValues;

			// The copy is built through the setters, which mark it dirty. Accepting changes here
			// leaves it looking unchanged and not new. IsDeleted is not carried over, and neither
			// are Tag and the event subscribers.
			_tmp.AcceptChanges();

			return _tmp;
		}

		/// <summary>
		/// Creates a copy of the current _Listing object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		#endregion

		#region Static Factory methods

		/// <summary>
		/// Makes a copy of the object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
            // Any ICloneable is accepted, not only entities of this type.
            if (x is System.ICloneable)
			    return (x as System.ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");

			}
		#endregion

		#region Equals

		/// <summary>
		/// This overload only takes the base type. The two-argument static Equals hides
		/// object.Equals, and GetHashCode is not overridden.
		/// </summary>
		public virtual bool Equals(METAView_TimeUnit_ListingBase toObject) 
		{
			if (toObject == null)
				{return false;}
 
			return Equals(this, toObject) ; 
		}

		/// <summary>
		/// Static equals method.
		/// </summary>
		public static bool Equals(METAView_TimeUnit_ListingBase Object1, METAView_TimeUnit_ListingBase Object2)
		{
			//Both null, no instance to compare, true
			if (Object1 == null && Object2 == null)
				return true;

			//one is null, but not both, return false.
			if (((Object1 == null) && (Object2 != null)) || ((Object1 != null) && (Object2 == null)))
				return false;

		    // Every field is checked even after a mismatch. The flags, Tag and the runtime type
		    // are ignored, so a copy compares equal to its source.
		    bool equal = true;

			if(Object1.WorkspaceName != Object2.WorkspaceName) { equal = false ; } 
			if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) { equal = false ; } 
			if(Object1.VCStatusID != Object2.VCStatusID) { equal = false ; } 
			if(Object1.pkid != Object2.pkid) { equal = false ; } 
			if(Object1.Machine != Object2.Machine) { equal = false ; } 
			// For strings, the explicit null branches give the same result as a plain != would:
			// both null is equal, and one null is unequal.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID) { equal = false ; } 
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equal = false ;
			}
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name) { equal = false ; } 
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				equal = false ;
			}
			if(Object1.Format != null && Object2.Format != null)
			{
				if(Object1.Format != Object2.Format) { equal = false ; } 
			}
			else if(Object1.Format == null ^ Object2.Format == null)
			{
				equal = false ;
			}
			if(Object1.TimeUnitType != null && Object2.TimeUnitType != null)
			{
				if(Object1.TimeUnitType != Object2.TimeUnitType) { equal = false ; } 
			}
			else if(Object1.TimeUnitType == null ^ Object2.TimeUnitType == null)
			{
				equal = false ;
			}
			if(Object1.TimeDomainValues != null && Object2.TimeDomainValues != null)
			{
				if(Object1.TimeDomainValues != Object2.TimeDomainValues) { equal = false ; } 
			}
			else if(Object1.TimeDomainValues == null ^ Object2.TimeDomainValues == null)
			{
				equal = false ;
			}

			return equal;
		}
		#endregion

		#region IComparable interface
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}			
		#endregion

		#region INotifyPropertyChanged Members
		// MetaGeneration: INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Explicitly implemented to make synchronized 
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged += value ; }

			// Explicitly implemented to make synchronized 
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value ; }
		}
		protected virtual void OnPropertyChanged( string propertyName )
		{
			OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) ) ;
		}
		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			// Used to Post Property Change Notification
			// . Checks that the Event is not null, and the suppresEventBindings flag is false
			if (( !SuppressEntityEvents ) && ( propertyChanged != null ))
			    propertyChanged( this , e ) ;
		}
		#endregion

		#region GetPropertyValueByName
		/// <summary>
		/// The names match the property names exactly and are case-sensitive. An unknown name gives
		/// null, which looks the same as a property whose value is null.
		/// </summary>
		public static object GetPropertyValueByName(METAView_TimeUnit_Listing entity, string propertyName)
		{
			switch(propertyName)
			{
				case "WorkspaceName"				: return entity.WorkspaceName;
				case "WorkspaceTypeId"				: return entity.WorkspaceTypeId;
				case "VCStatusID"				: return entity.VCStatusID;
				case "pkid"				: return entity.pkid;
				case "Machine"				: return entity.Machine;
				case "VCMachineID"				: return entity.VCMachineID;
				case "Name"				: return entity.Name;
				case "Format"				: return entity.Format;
				case "TimeUnitType"				: return entity.TimeUnitType;
				case "TimeDomainValues"				: return entity.TimeDomainValues;
				default: return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// This call, is not recursive , as it is not calling another method with the same signature.
			return GetPropertyValueByName(this as METAView_TimeUnit_Listing, propertyName);
		}
		#endregion

		#region ToString() Method
		public override string ToString()
		{
			// Argument {10} is the line break and {11} is the runtime type name, so the output
			// starts with the type and puts each field on its own line. For example, a null
			// WorkspaceTypeId prints "- WorkspaceTypeId: " followed by nothing.
			return 	string.Format(System.Globalization.CultureInfo.InvariantCulture, "{11}{10}- WorkspaceName: {0}{10}- WorkspaceTypeId: {1}{10}- VCStatusID: {2}{10}- pkid: {3}{10}- Machine: {4}{10}- VCMachineID: {5}{10}- Name: {6}{10}- Format: {7}{10}- TimeUnitType: {8}{10}- TimeDomainValues: {9}{10}"
	, WorkspaceName
	, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()
	, VCStatusID
	, pkid
	, Machine
	, VCMachineID == null ? string.Empty : VCMachineID.ToString()
	, Name == null ? string.Empty : Name.ToString()
	, Format == null ? string.Empty : Format.ToString()
	, TimeUnitType == null ? string.Empty : TimeUnitType.ToString()
	, TimeDomainValues == null ? string.Empty : TimeDomainValues.ToString()
	, Environment.NewLine
	, GetType().ToString()
			);
		}
		#endregion ToString() Method

	}
	#pragma warning restore 1591
	#endregion
}
