#pragma warning disable 1591

namespace VeldaVel.BusinessLogic
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	#region METAView_Model_RetrievalBase
	/// <summary>
	/// Encapsulated an entity in the METAView_Model_Retrieval view. 
	/// </summary>
	/// <remarks>
	/// Business entities provides the data of a single row within a database 
	/// table or view upon applicable completion of the add, update, or 
	/// delete methods and events of the data access layer logic. They serve as a broker 
	/// or mediator between the data access layer and the presentation layer logic.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_Model_RetrievalBase")]
    public abstract class METAView_Model_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged 
	{
		#region Variables

		private string _workspaceName = string.Empty;
		private Nullable<int> _workspaceTypeID = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		private object _tag;

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The handler list is not serialized, so a deserialized record starts with no listeners,
		/// and bound views must subscribe again.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler _propertyChanged; 

		/// <summary>
		/// The add and remove accessors are synchronized on the instance, so subscribers can attach
		/// and detach from several threads without losing a handler.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { _propertyChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { _propertyChanged -= value; }
		}

		#endregion

		#region System.Object Overrides

		#region ToString

		public override string ToString()
		{
			//ref http://blogs.msdn.com/csharpfaq/archive/2004/03/13/89396.aspx to 
			//handle string to avoid problems with NumberFormat to avoid issues with
			//cultures that use the '.' or ',' for decimal place holders. 

			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{7}{6}- WorkspaceName: {0}{6}- WorkspaceTypeID: {1}{6}- VCStatusID: {2}{6}- pkid: {3}{6}- Machine: {4}{6}- VCMachineID: {5}{6}", this.WorkspaceName, this.WorkspaceTypeID.HasValue ? this.WorkspaceTypeID.ToString() : string.Empty, this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(), System.Environment.NewLine, this.GetType());

		}
		
		#endregion

		#endregion

		#region Type Specific Members

		#region "Convenience" constructor

		/// <summary>
		/// Creates a new, empty instance
		/// </summary>
		public METAView_Model_RetrievalBase()
		{
		}

		/// <summary>
		/// "Convenience" constructor to help enforce NOT NULL constraints of an associated database table
		/// </summary>
		public METAView_Model_RetrievalBase (string _workspaceName, Nullable<int> _workspaceTypeID, int _vCStatusID, int _pkid, string _machine, string _vCMachineID )
		{
			// The constructor writes the fields directly, so no null check runs, no dirty flag is
			// set and no event is raised; a null name or machine can get in this way.
			this._workspaceName = _workspaceName;
			this._workspaceTypeID = _workspaceTypeID;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
		}
		/// <summary>
		/// Create a METAView_Model_Retrieval with all NOT NULL members initialized
		/// </summary>
		public static METAView_Model_Retrieval CreateMETAView_Model_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeID, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			// This factory goes through the setters instead, so a null name or machine throws, and
			// the new record comes back dirty and still new.
			METAView_Model_Retrieval newMETAView_Model_Retrieval = new METAView_Model_Retrieval();
			newMETAView_Model_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Model_Retrieval.WorkspaceTypeID = _workspaceTypeID;
			newMETAView_Model_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Model_Retrieval.pkid = _pkid;
			newMETAView_Model_Retrieval.Machine = _machine;
			newMETAView_Model_Retrieval.VCMachineID = _vCMachineID;
			return newMETAView_Model_Retrieval;
		}
		#endregion
		#region Public Properties

		/// <summary>
		/// Property for handling WorkspaceName
		/// </summary>
		[Bindable(true)]
        [Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set 
			{ 
				if (value == null ) 
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values."); 
				if( _workspaceName != value )
				{
					_workspaceName = value;
					_isDirty = true;
					this.OnPropertyChanged("WorkspaceName");
				}
			}
		}

		/// <summary>
		/// Property for handling WorkspaceTypeID
		/// </summary>
		[Bindable(true)]
        [Description("")]
		public virtual Nullable<int> WorkspaceTypeID
		{
			get { return _workspaceTypeID; }
			set 
			{ 
				// The second test reads the current value, so while it is null every assignment,
				// null included, marks the record dirty and raises PropertyChanged even when
				// nothing changed.
				if( _workspaceTypeID != value || WorkspaceTypeID == null)
				{
					_workspaceTypeID = value;
					_isDirty = true;
					this.OnPropertyChanged("WorkspaceTypeID");
				}
			}
		}

		/// <summary>
		/// Property for handling VCStatusID
		/// </summary>
		[Bindable(true)]
        [Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set 
			{ 
				if( _vCStatusID != value )
				{
					_vCStatusID = value;
					_isDirty = true;
					this.OnPropertyChanged("VCStatusID");
				}
			}
		}

		/// <summary>
		/// Property for handling pkid
		/// </summary>
		[Bindable(true)]
        [Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set 
			{ 
				if( _pkid != value )
				{
					_pkid = value;
					_isDirty = true;
					this.OnPropertyChanged("pkid");
				}
			}
		}

		/// <summary>
		/// Property for handling Machine
		/// </summary>
		[Bindable(true)]
        [Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set 
			{ 
				if (value == null ) 
					throw new ArgumentNullException("value", "Machine does not allow null values."); 
				if( _machine != value )
				{
					_machine = value;
					_isDirty = true;
					this.OnPropertyChanged("Machine");
				}
			}
		}

		/// <summary>
		/// Property for handling VCMachineID
		/// </summary>
		[Bindable(true)]
        [Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set 
			{ 
				if( _vCMachineID != value)
				{
					_vCMachineID = value;
					_isDirty = true;
					this.OnPropertyChanged("VCMachineID");
				}
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			// Tag changes never mark the record dirty and never raise PropertyChanged.
			set { if (_tag != value) _tag = value; }
		}

        #region IsDeleted

        #region Variables
        /// <summary>
        /// The suppression flag is also not serialized, so a deserialized record always raises
        /// events again until a caller sets it once more.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        private bool _isDeleted = false;
        #endregion

        #region Properties
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }
        #endregion

        #endregion

        #region IsDirty

        #region Variables
        private bool _isDirty = false;
        #endregion
        #region Properties
        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }
        #endregion

        #endregion

        #region IsNew

        #region Variables
        private bool _isNew = true;
        #endregion

        #region Properties
        [Browsable(false)]
        [XmlIgnore]
        [Bindable(false)]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }
        #endregion

        #endregion

        /// <summary>
        /// Name of the view the property belongs to.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get { return "METAView_Model_Retrieval"; }
        }

        #endregion

        #region Type Specific Member Functions

		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells bound listeners that every property may have changed,
			// so they refresh all of them at once.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}

		/// <summary>
		/// Perform a deep Copy of the object.
		/// </summary>
		public virtual METAView_Model_RetrievalBase Copy()
		{
		    METAView_Model_Retrieval copy = new METAView_Model_Retrieval();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeID = this.WorkspaceTypeID;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			// The setters above mark the copy dirty; accepting changes here leaves it clean and
			// not new, whatever flags the source carried, and IsDeleted is false on it.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Perform a deep copy of the object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a copy of the object if it is an instance of ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
		    if(x is ICloneable)
		        return ((ICloneable)x).Clone();
		    else
		        throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(METAView_Model_RetrievalBase toObject)
		{
            if (toObject == null)
                return false;
            return Equals(this, toObject);
		}

		public static bool Equals(METAView_Model_RetrievalBase Object1, METAView_Model_RetrievalBase Object2)
		{
            // Every field is checked even after a mismatch is found; the result is false as soon
            // as any field differs, and Tag and the state flags are never compared.
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            else if (Object1 == null ^ Object2 == null)
            {
                return false;
            }

			bool Equals = true;
			
        	if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				Equals = false;
			}
        	// Two nulls count as equal, one null against a value counts as different, and two
        	// values are compared as numbers.
        	if(Object1.WorkspaceTypeID != null && Object2.WorkspaceTypeID != null)
			{
				if(Object1.WorkspaceTypeID != Object2.WorkspaceTypeID)
				{
					Equals = false;
				}
			}
			else if (Object1.WorkspaceTypeID == null ^ Object2.WorkspaceTypeID == null)
			{
				Equals = false;
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				Equals = false;
			}
			if(Object1.pkid != Object2.pkid)
			{
				Equals = false;
			}
			if(Object1.Machine != Object2.Machine)
			{
				Equals = false;
			}
			// The same null rules apply to the machine ID: two nulls match, and one null against
			// text does not match.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					Equals = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				Equals = false;
			}
			return  Equals;
		}

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
            throw new System.NotImplementedException();
		}
		#endregion

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
		{ 
			// While SuppressEntityEvents is set, no PropertyChanged is raised, but setters still
			// mark the record dirty.
			if(! SuppressEntityEvents)
			{
				// The handler is copied to a local first, so a listener removed on another thread
				// between the null test and the call cannot cause a null reference.
				PropertyChangedEventHandler handler = this._propertyChanged; 	
				if (handler != null) 
				{ 
					handler(this,e); 
				}
			}
		}

		/// <summary>
		/// Get Property Value using supplied entity and property name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Model_Retrieval entity, string propertyName)
		{
			switch (propertyName)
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

				// Unknown or misspelled names return null, which looks the same as a null
				// VCMachineID, so callers cannot tell the two apart.
				default :
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Get Property Value using the property name currently specified.
		/// </summary>
		public object GetPropertyValueByName(string propertyName) 
			{ return GetPropertyValueByName(this as METAView_Model_Retrieval, propertyName); }
		#endregion		
		#endregion
	}
	#endregion
	#region METAView_Model_Retrieval
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_Model_Retrieval : METAView_Model_RetrievalBase
	{
		#region Type Specific Members
		#endregion
	}
	#endregion
}
