#pragma warning disable 1591

namespace VeldaVel.BusinessLogic
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Globalization;

	/// <summary>
	///		METAView_Environment_ListingBase
	///	</summary>
	[ToolboxItem("METAView_Environment_ListingBase")]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class METAView_Environment_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Member Variables
		
		private int _vCStatusID;
		private int _pkid;
		private string _vCMachineID;
		private string _name;
		#endregion
		
		#region Custom Member Variables

		/// <summary>
		/// Handlers are left out of serialization so that listeners are not dragged along with the
		/// entity; after deserializing, no handlers are attached.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;
		
		private string _workspaceName = string.Empty;
		private Nullable<int> _workspaceTypeId = null;
		private string _machine = string.Empty;
		
		/// <summary>
		/// Not serialized, so a deserialized object always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Every object counts as new until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		private Object _tag = null;

		
		#endregion		
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default ( Empty ) Class Constructor
		/// </summary>
		public METAView_Environment_ListingBase()
		{
		}
		
		#endregion
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// Required Fields Only Constructor
		/// </summary>
		public METAView_Environment_ListingBase( string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			// Fields are set directly, so the object stays not dirty, new, and no PropertyChanged
			// is raised, unlike the Create method.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
		}
		
		#endregion
		
		#region Create Method
	
		/// <summary>
		/// Create Method ( Uses Required Fields Only )
		/// </summary>
		public static METAView_Environment_Listing CreateMETAView_Environment_Listing( string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			// Values pass through the setters, so the result is dirty and null WorkspaceName or
			// Machine throws ArgumentNullException.
			METAView_Environment_Listing newMETAView_Environment_Listing = new METAView_Environment_Listing();
			newMETAView_Environment_Listing.WorkspaceName = _workspaceName;
			newMETAView_Environment_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Environment_Listing.VCStatusID = _vCStatusID;
			newMETAView_Environment_Listing.pkid = _pkid;
			newMETAView_Environment_Listing.Machine = _machine;
			newMETAView_Environment_Listing.VCMachineID = _vCMachineID;
			newMETAView_Environment_Listing.Name = _name;
			
			return newMETAView_Environment_Listing;
		}

		#endregion

		#region Virtual Properties
		/// <summary>
		/// Virtual WorkspaceName Property
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected here, yet the constructor assigns the field directly and can
				// store null for WorkspaceName.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				if (this._workspaceName == value)
				{
					return;
				}
				this._workspaceName = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		/// <summary>
		/// Virtual WorkspaceTypeId Property
		/// </summary>
		[Bindable(true), Description("")]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// Equal values are skipped only while a value is set; assigning null when the
				// value is already null still marks the object dirty and raises WorkspaceTypeId
				// again.
				if (this._workspaceTypeId == value && this.WorkspaceTypeId.HasValue)
				{
					return;
				}
				this._workspaceTypeId = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		/// <summary>
		/// Virtual VCStatusID Property
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				if (this._vCStatusID == value)
				{
					return;
				}
				this._vCStatusID = value;
				this._isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		/// <summary>
		/// Virtual pkid Property
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				if (this._pkid == value)
				{
					return;
				}
				this._pkid = value;
				this._isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		/// <summary>
		/// Virtual Machine Property
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				// Same rule as WorkspaceName: an empty string is allowed, null is not, except
				// through the constructor.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				if (this._machine == value)
				{
					return;
				}
				this._machine = value;
				this._isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		/// <summary>
		/// Virtual VCMachineID Property
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				if (this._vCMachineID == value)
				{
					return;
				}
				this._vCMachineID = value;
				this._isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		/// <summary>
		/// Virtual Name Property
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (this._name == value)
				{
					return;
				}
				this._name = value;
				this._isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		/// <summary>
		/// Tag object for associating data with this object
		/// </summary>
		[Description("Object containing data to be associated with this object"), Bindable(false), Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Reference comparison; Tag changes never mark the object dirty or raise events.
				if( this._tag == value )
				{
					return;
				}
				this._tag = value;
			}
		}
		
		#endregion

		#region Public Properties
	 
				/// <summary>
		/// Boolean flag used to control event propagation between parent/child objects.
		/// </summary>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			set
			{
				this.suppressEntityEvents = value;
			}
			get
			{
				return suppressEntityEvents;
			}
		}
	
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		} 

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		} 
		
		/// <summary>
		/// Gets the underlying Metadata View Name
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get
			{
				// The constant matches the name of the concrete class.
				return "METAView_Environment_Listing";
			}
		}

		#endregion
		
		#region Methods
		
		/// <summary>
		/// Accept Changes ( Commit State )
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			
			this._isNew = false;
			
			// An empty property name tells binding listeners that every property may have changed,
			// so all bound values are re-read after a commit.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancel Changes
		/// </summary>
		public virtual void CancelChanges()
		{
			// Changes cannot be rolled back; callers must keep their own copy, for example from
			// Copy.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Mark this object in a deleted state so that it can be deleted within a persistence store
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; IsDirty is not changed and no PropertyChanged is raised.
			// AcceptChanges clears it again.
			this._isDeleted = true;
		}

		/// <summary>
		/// Create and return a copy of this METAView_Environment_Listing
		/// </summary>
		public virtual METAView_Environment_ListingBase Copy()
		{
			METAView_Environment_Listing _METAView_Environment_Listing = new METAView_Environment_Listing();
			_METAView_Environment_Listing.WorkspaceName = this.WorkspaceName;
			_METAView_Environment_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			_METAView_Environment_Listing.VCStatusID = this.VCStatusID;
			_METAView_Environment_Listing.pkid = this.pkid;
			_METAView_Environment_Listing.Machine = this.Machine;
			_METAView_Environment_Listing.VCMachineID = this.VCMachineID;
			_METAView_Environment_Listing.Name = this.Name;
			
			// Every setter above marked the copy dirty, so AcceptChanges is needed for the copy to
			// start as a clean, non-new, non-deleted object. Tag is not copied.
			_METAView_Environment_Listing.AcceptChanges();
			
			return _METAView_Environment_Listing;
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Implemented as a public member so that you can call the clone directly from an object instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the object parameter.
		/// </summary>
		public static object MakeCopyOf( object x )
		{
			// Anything that is not ICloneable, null included, leads to NotSupportedException.
			if( x is ICloneable )
			{
				return ( (ICloneable) x ).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		#endregion
		
		#region Equality Methods

		/// <summary>
		/// Compares this object to another object ( this == obj )
		/// </summary>
		public virtual bool Equals( METAView_Environment_ListingBase toObject )
		{
			if( toObject == null )
			{
				return false;
			}

			return METAView_Environment_ListingBase.Equals( this , toObject );
		}

		/// <summary>
		/// Compares two objects ( Object1 == Object2 )
		/// </summary>
		public static bool Equals( METAView_Environment_ListingBase Object1 , METAView_Environment_ListingBase Object2 )
		{ 
			if( Object1 == null && Object2 == null )
			{
				return true;
			}

			// Once past the both-null test, this catches exactly one side being null.
			if( (Object1 == null && Object2 != null) ||
				(Object1 != null && Object2 == null) )
			{
				return false;
			}
			
			// Every field is checked even after a mismatch; the result is false if any field
			// differs. Tag, IsNew, IsDirty and IsDeleted take no part.
			bool isEqual = true;
			
			if( Object1.WorkspaceName != Object2.WorkspaceName )
			{
				isEqual = false;
			}

			// Two null type ids are equal; null against a value is unequal. Lifted != alone would
			// give the same result.
			if( Object1.WorkspaceTypeId != null )
			{
				if( Object2.WorkspaceTypeId != null )
				{
					if( Object1.WorkspaceTypeId != Object2.WorkspaceTypeId )
					{
						isEqual = false;
					}
				}
				else
				{
					isEqual = false;
				}
			}
			else
			{
				if( Object2.WorkspaceTypeId != null )
				{
					isEqual = false;
				}
			} 
			if( Object1.VCStatusID != Object2.VCStatusID )
			{
				isEqual = false;
			}

			if( Object1.pkid != Object2.pkid )
			{
				isEqual = false;
			}

			if( Object1.Machine != Object2.Machine )
			{
				isEqual = false;
			}

			// Strings compare by value; two nulls are equal, and one null against a value is
			// unequal.
			if( Object1.VCMachineID != null && Object2.VCMachineID != null )
			{
				if( Object1.VCMachineID != Object2.VCMachineID )
				{
					isEqual = false;
				}
			}
			else if( (Object1.VCMachineID == null && Object2.VCMachineID != null) ||
				(Object1.VCMachineID != null && Object2.VCMachineID == null) )
			{
				isEqual = false;
			}

			if( Object1.Name != null && Object2.Name != null )
			{
				if( Object1.Name != Object2.Name )
				{
					isEqual = false;
				}
			}
			else if( (Object1.Name == null && Object2.Name != null) ||
				(Object1.Name != null && Object2.Name == null) )
			{
				isEqual = false;
			}

			return isEqual;
		}		

		#endregion

		#region IComparable Implementation

		/// <summary>
		/// Compares this instance to a specified object and returns an integer that indicates whether
		/// the current instance precedes, follows, or occurs in the same position in the sort order as the object.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Sorting a list of these objects throws NotImplementedException.
			throw new NotImplementedException();
		}		
	
		#endregion
		
		#region INotifyPropertyChanged
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on this instance, so adding and removing handlers from several
			// threads cannot lose a subscription.
			[MethodImpl(MethodImplOptions.Synchronized)] add{ propertyChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove{ propertyChanged -= value; }
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// With SuppressEntityEvents set, values and the dirty flag still change but no
			// listener hears of it, so views stay stale until a later notification.
			if (!SuppressEntityEvents && propertyChanged != null)
			{
				propertyChanged(this, e);
			}			
		}
		#endregion

		#region Get Property Value By Name Method
		
		/// <summary>
		/// Get a Property Value as an object based on the Property Name string passed in.
		/// </summary>
		public static object GetPropertyValueByName (METAView_Environment_Listing entity, string propertyName)
		{	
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
				
					default:
						return null;
				}
		}

		/// <summary>
		/// Get a Property Value as an object based on the Property Name string passed in.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// When this instance is not a METAView_Environment_Listing, the cast gives null and
			// the static overload then throws on the first named property it reads; an unknown
			// name still returns null.
			return GetPropertyValueByName(this as METAView_Environment_Listing, propertyName);
		}
		#endregion

		/// <summary>
		/// Returns the string representation for this object.
		/// </summary>
		public override string ToString()
		{
						System.Globalization.CultureInfo invariantCulture = System.Globalization.CultureInfo.InvariantCulture;
			// Placeholder 8 is the runtime type and 7 the line break, so the output starts with
			// the type name and puts each field on its own line, for example "- pkid: 5". Null
			// optional values print as empty.
			return string.Format(invariantCulture, @"{8}{7}- WorkspaceName: {0}{7}- WorkspaceTypeId: {1}{7}- VCStatusID: {2}{7}- pkid: {3}{7}- Machine: {4}{7}- VCMachineID: {5}{7}- Name: {6}{7}"
            , WorkspaceName 
            , (WorkspaceTypeId.HasValue? WorkspaceTypeId.ToString() : string.Empty) 
            , VCStatusID 
            , pkid 
            , Machine 
            , (VCMachineID == null ? string.Empty : VCMachineID.ToString()) 
            , (Name == null ? string.Empty : Name.ToString()) 
			, System.Environment.NewLine, GetType());
		}
	} //End of Class
}//End of Namespace

#pragma warning restore 1591
