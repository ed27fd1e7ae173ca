#region Using directives

using System;
using System.Globalization;
using System.Xml.Serialization;
using System.ComponentModel;

using VeldaVel.BusinessLogic;

#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Encapsulates the 'METAView_Employee_Listing' view 
	/// </summary>
	/// <remarks>
	/// 	This object is generated.
	/// </remarks>
	
	[ToolboxItem("METAView_Employee_ListingBase")] 
	
	[Serializable]
	[CLSCompliant(true)]
	public abstract class METAView_Employee_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Leaves WorkspaceName and Machine as empty strings, every other string null, and
		/// WorkspaceTypeId without a value; IsNew starts true and IsDirty false.
		/// </summary>
		public METAView_Employee_ListingBase()
		{
		}
		
		/// <summary>
		/// Writes the fields directly, so null is accepted for WorkspaceName and Machine here,
		/// IsDirty stays false and no PropertyChanged is raised.
		/// </summary>
		public METAView_Employee_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _surname, string _title, string _employeeNumber, string _iDNumber, string _email, string _telephone, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._surname = _surname;
			this._title = _title;
			this._employeeNumber = _employeeNumber;
			this._iDNumber = _iDNumber;
			this._email = _email;
			this._telephone = _telephone;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}
		/// <summary>
		/// Goes through the setters, unlike the constructor: a null WorkspaceName or Machine throws
		/// ArgumentNullException, and the result comes back with IsDirty true and IsNew true.
		/// </summary>
		public static METAView_Employee_Listing CreateMETAView_Employee_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _surname, string _title, string _employeeNumber, string _iDNumber, string _email, string _telephone, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			METAView_Employee_Listing newMETAView_Employee_Listing = new METAView_Employee_Listing();
            newMETAView_Employee_Listing.WorkspaceName = _workspaceName;
            newMETAView_Employee_Listing.WorkspaceTypeId = _workspaceTypeId;
            newMETAView_Employee_Listing.VCStatusID = _vCStatusID;
            newMETAView_Employee_Listing.pkid = _pkid;
            newMETAView_Employee_Listing.Machine = _machine;
            newMETAView_Employee_Listing.VCMachineID = _vCMachineID;
            newMETAView_Employee_Listing.Name = _name;
            newMETAView_Employee_Listing.Surname = _surname;
            newMETAView_Employee_Listing.Title = _title;
            newMETAView_Employee_Listing.EmployeeNumber = _employeeNumber;
            newMETAView_Employee_Listing.IDNumber = _iDNumber;
            newMETAView_Employee_Listing.Email = _email;
            newMETAView_Employee_Listing.Telephone = _telephone;
            newMETAView_Employee_Listing.GapType = _gapType;
            newMETAView_Employee_Listing.Description = _description;
            newMETAView_Employee_Listing.Abbreviation = _abbreviation;
            newMETAView_Employee_Listing.IsBusinessExternal = _isBusinessExternal;
            newMETAView_Employee_Listing.DataSourceID = _dataSourceID;
            newMETAView_Employee_Listing.DataSourceName = _dataSourceName;
            newMETAView_Employee_Listing.GeneralRemarks = _generalRemarks;

			return newMETAView_Employee_Listing;
		}

		#endregion
		
		#region Variables and Properties

		private string _workspaceName = string.Empty;
		[BindableAttribute(true)]
		[Description("")]
		public virtual string WorkspaceName 
		{
			get { return _workspaceName; }
			set
			{
				// Null is refused so WorkspaceName keeps its string.Empty default and can never be
				// read back as null through the setter path.
				if (value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				if (_workspaceName == value) return;
				_workspaceName = value; 
				// Only a real change sets the flag, because the equality check above returns
				// first; the flag is cleared only by AcceptChanges.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName"); 
									
			}			
		}
		
		private System.Nullable<int> _workspaceTypeId = new System.Nullable<int>();
		[Description("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<int> WorkspaceTypeId 
		{
			get { return _workspaceTypeId; }
			set 
			{ 
				// The second test reads the property, not value, so assigning null while the field
				// is already null still marks the object dirty and raises the event; a repeated
				// non-null value is ignored.
				if (_workspaceTypeId == value && WorkspaceTypeId != null) return; 
				_workspaceTypeId = value; 
				_isDirty = true; 
				OnPropertyChanged("WorkspaceTypeId"); 
									
			}			
		}
		
		private int _vCStatusID;
		[BindableAttribute(true)]
		[Description("")]
		public virtual int VCStatusID 
		{
			get { return _vCStatusID; }
			set 
			{ 
				if (_vCStatusID == value) return; 
				_vCStatusID = value; 
				_isDirty = true; 
				OnPropertyChanged("VCStatusID"); 
									
			}			
		}
		
		private int _pkid;
		[Description("")]
		[BindableAttribute(true)]
		public virtual int pkid 
		{
			get { return _pkid; }
			set 
			{ 
				if (_pkid == value) return; 
				_pkid = value; 
				_isDirty = true; 
				OnPropertyChanged("pkid"); 
									
			}			
		}
		
		private string _machine = string.Empty;
		[Description("")]
		[BindableAttribute(true)]
		public virtual string Machine 
		{
			get { return _machine; }
			set
			{
				// Null is refused for the same reason as WorkspaceName; the other string
				// properties accept null.
				if (value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value) return;
				_machine = value; 
				_isDirty = true;
				OnPropertyChanged("Machine"); 
									
			}			
		}
		
		private string _vCMachineID;
		[BindableAttribute(true)]
		[Description("")]
		public virtual string VCMachineID 
		{
			get { return _vCMachineID; }
			set 
			{ 
				if (_vCMachineID == value) return; 
				_vCMachineID = value; 
				_isDirty = true; 
				OnPropertyChanged("VCMachineID"); 
									
			}			
		}
		
		private string _name;
		[BindableAttribute(true)]
		[Description("")]
		public virtual string Name 
		{
			get { return _name; }
			set 
			{ 
				if (_name == value) return; 
				_name = value; 
				_isDirty = true; 
				OnPropertyChanged("Name"); 
									
			}			
		}
		
		private string _surname;
		[Description("")]
		[BindableAttribute(true)]
		public virtual string Surname 
		{
			get { return _surname; }
			set 
			{ 
				if (_surname == value) return; 
				_surname = value; 
				_isDirty = true; 
				OnPropertyChanged("Surname"); 
									
			}			
		}
		
		private string _title;
		[BindableAttribute(true)]
		[Description("")]
		public virtual string Title 
		{
			get { return _title; }
			set 
			{ 
				if (_title == value) return; 
				_title = value; 
				_isDirty = true; 
				OnPropertyChanged("Title"); 
									
			}			
		}
		
		private string _employeeNumber;
		[Description("")]
		[BindableAttribute(true)]
		public virtual string EmployeeNumber 
		{
			get { return _employeeNumber; }
			set 
			{ 
				if (_employeeNumber == value) return; 
				_employeeNumber = value; 
				_isDirty = true; 
				OnPropertyChanged("EmployeeNumber"); 
									
			}			
		}
		
		private string _iDNumber;
		[BindableAttribute(true)]
		[Description("")]
		public virtual string IDNumber 
		{
			get { return _iDNumber; }
			set 
			{ 
				if (_iDNumber == value) return; 
				_iDNumber = value; 
				_isDirty = true; 
				OnPropertyChanged("IDNumber"); 
									
			}			
		}
		
		private string _email;
		[BindableAttribute(true)]
		[Description("")]
		public virtual string Email 
		{
			get { return _email; }
			set 
			{ 
				if (_email == value) return; 
				_email = value; 
				_isDirty = true; 
				OnPropertyChanged("Email"); 
									
			}			
		}
		
		private string _telephone;
		[Description("")]
		[BindableAttribute(true)]
		public virtual string Telephone 
		{
			get { return _telephone; }
			set 
			{ 
				if (_telephone == value) return; 
				_telephone = value; 
				_isDirty = true; 
				OnPropertyChanged("Telephone"); 
									
			}			
		}
		
		private string _gapType;
		[BindableAttribute(true)]
		[Description("")]
		public virtual string GapType 
		{
			get { return _gapType; }
			set 
			{ 
				if (_gapType == value) return; 
				_gapType = value; 
				_isDirty = true; 
				OnPropertyChanged("GapType"); 
									
			}			
		}
		
		private string _description;
		[Description("")]
		[BindableAttribute(true)]
		public virtual string Description 
		{
			get { return _description; }
			set 
			{ 
				if (_description == value) return; 
				_description = value; 
				_isDirty = true; 
				OnPropertyChanged("Description"); 
									
			}			
		}
		
		private string _abbreviation;
		[BindableAttribute(true)]
		[Description("")]
		public virtual string Abbreviation 
		{
			get { return _abbreviation; }
			set 
			{ 
				if (_abbreviation == value) return; 
				_abbreviation = value; 
				_isDirty = true; 
				OnPropertyChanged("Abbreviation"); 
									
			}			
		}
		
		private string _isBusinessExternal;
		[Description("")]
		[BindableAttribute(true)]
		public virtual string IsBusinessExternal 
		{
			get { return _isBusinessExternal; }
			set 
			{ 
				if (_isBusinessExternal == value) return; 
				_isBusinessExternal = value; 
				_isDirty = true; 
				OnPropertyChanged("IsBusinessExternal"); 
									
			}			
		}
		
		private string _dataSourceID;
		[BindableAttribute(true)]
		[Description("")]
		public virtual string DataSourceID 
		{
			get { return _dataSourceID; }
			set 
			{ 
				if (_dataSourceID == value) return; 
				_dataSourceID = value; 
				_isDirty = true; 
				OnPropertyChanged("DataSourceID"); 
									
			}			
		}
		
		private string _dataSourceName;
		[Description("")]
		[BindableAttribute(true)]
		public virtual string DataSourceName 
		{
			get { return _dataSourceName; }
			set 
			{ 
				if (_dataSourceName == value) return; 
				_dataSourceName = value; 
				_isDirty = true; 
				OnPropertyChanged("DataSourceName"); 
									
			}			
		}
		
		private string _generalRemarks;
		[BindableAttribute(true)]
		[Description("")]
		public virtual string GeneralRemarks 
		{
			get { return _generalRemarks; }
			set 
			{ 
				if (_generalRemarks == value) return; 
				_generalRemarks = value; 
				_isDirty = true; 
				OnPropertyChanged("GeneralRemarks"); 
									
			}			
		}

		private object _tag;
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[BindableAttribute(false)]
		public virtual object Tag 
		{
			get { return _tag; }
			// Tag is not part of the record state: it neither sets IsDirty nor raises
			// PropertyChanged, and Copy, Equals and ToString ignore it.
			set { if (_tag == value) return; _tag = value; }
		}

		/// <summary>
		/// Not serialized, so after deserialization this field is false and events fire again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Gets or sets the value indicating whether the EntityBase events
		/// are suppressed.
		/// </summary>
		/// <value>
		/// <c>true</c> if events are suppressed; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false), BindableAttribute(false), XmlIgnore()]
		public bool SuppressEntityEvents
		{
			// Suppression only stops PropertyChanged; setters still mark the object dirty while it
			// is on.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		
		private bool _isDeleted = false;
		/// <summary>
		/// Gets a value indicating whether this object is deleted.
		/// </summary>
		/// <value><c>true</c> if this object is deleted; otherwise, <c>false</c>.</value>
		[XmlIgnore(), Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		
		private bool _isDirty = false;
		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		[XmlIgnore(), Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		/// <summary>
		/// True until AcceptChanges runs; the public setter lets a loader clear it without also
		/// resetting the dirty flag.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false), BindableAttribute(false), XmlIgnore()]
		/// <summary>
		/// Gets a value indicating whether this instance is new.
		/// </summary>
		/// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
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
		[XmlIgnore(), Browsable(false)]
		public string ViewName
		{
            get { return "METAView_Employee_Listing"; }
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Accepts the changes made to this object. 
		/// </summary>
		/// <remarks>
		/// Once this method is called the object loses the 'memory' of all changes and cannot be rolled back.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// Reset Flags
			_isDeleted = false;
			// All three flags are cleared in one step, so a deletion mark set by MarkToDelete is
			// dropped here too.
			_isDirty = false;
			_isNew = false;
			// An empty property name is the INotifyPropertyChanged convention for telling
			// listeners every property may have changed.
			OnPropertyChanged(string.Empty);	// Notification that all properties changed
		}

		/// <summary>
		/// Cancels any changes that were made and rolls back to the previous commit point. 
		/// </summary>
		/// <remarks>Not Supported for this object</remarks>
		public virtual void CancelChanges()
		{			
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		
				
		/// <summary>
		/// Marks this object to be deleted.
		/// </summary>
		/// <remarks>
		/// Note this object is not actually deleted. You will have to call the appropriate DataProvider.Update method to persist the changes to the database.
		/// </remarks>
		public virtual void MarkToDelete()
		{
			// Only the flag changes: no event is raised and IsDirty is left as it was.
			_isDeleted = true;
		}
		
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public virtual METAView_Employee_ListingBase Copy()
		{
			#region Incrementaly Build Copy

			// Always builds the derived type, so a subclass of that type copies down to the
			// derived type and loses its extra state.
			METAView_Employee_Listing newMETAView_Employee_Listing = new METAView_Employee_Listing();
			
			// Copying through the setters means a null WorkspaceName or Machine on this instance
			// throws here.
			newMETAView_Employee_Listing.WorkspaceName = this.WorkspaceName;
			newMETAView_Employee_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			newMETAView_Employee_Listing.VCStatusID = this.VCStatusID;
			newMETAView_Employee_Listing.pkid = this.pkid;
			newMETAView_Employee_Listing.Machine = this.Machine;
			newMETAView_Employee_Listing.VCMachineID = this.VCMachineID;
			newMETAView_Employee_Listing.Name = this.Name;
			newMETAView_Employee_Listing.Surname = this.Surname;
			newMETAView_Employee_Listing.Title = this.Title;
			newMETAView_Employee_Listing.EmployeeNumber = this.EmployeeNumber;
			newMETAView_Employee_Listing.IDNumber = this.IDNumber;
			newMETAView_Employee_Listing.Email = this.Email;
			newMETAView_Employee_Listing.Telephone = this.Telephone;
			newMETAView_Employee_Listing.GapType = this.GapType;
			newMETAView_Employee_Listing.Description = this.Description;
			newMETAView_Employee_Listing.Abbreviation = this.Abbreviation;
			newMETAView_Employee_Listing.IsBusinessExternal = this.IsBusinessExternal;
			newMETAView_Employee_Listing.DataSourceID = this.DataSourceID;
			newMETAView_Employee_Listing.DataSourceName = this.DataSourceName;
			newMETAView_Employee_Listing.GeneralRemarks = this.GeneralRemarks;
	
			// Resets the flags the setters just raised, so a copy starts with IsNew, IsDirty and
			// IsDeleted false whatever this instance held; Tag is not copied.
			newMETAView_Employee_Listing.AcceptChanges();
			
			return newMETAView_Employee_Listing;
			#endregion
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable, not only this type; anything else, including null, gets
			// NotSupportedException.
			if ((x is ICloneable))
				return ((ICloneable) x).Clone();
			
			throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		/// <summary>
		/// Determines if this instance is equal to the specified object.
		/// </summary>
		/// <param name="toObject">The object to check equallity to.</param>
		/// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(METAView_Employee_ListingBase toObject)
		{
			if (toObject == null) return false;
			// This calls the static two-argument overload below, which compares field by field,
			// not by reference.
			return Equals(this, toObject);
		}
		
		
		/// <summary>
		/// Determines whether the specified object instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>
		/// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(METAView_Employee_ListingBase Object1, METAView_Employee_ListingBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;
						
			// Every field is checked even after a mismatch is found; flags and Tag take no part in
			// equality.
			bool eq = true;	// inialize to true, then look for conflict

			if(!(Object1.WorkspaceName == Object2.WorkspaceName || (Object1.WorkspaceName == null && Object2.WorkspaceName == null))) eq = false;
			// Two instances with no WorkspaceTypeId are equal; one null and one with a value are
			// not.
			if(!((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && (Object1.WorkspaceTypeId.Equals(Object2.WorkspaceTypeId) == true || Object1.WorkspaceTypeId == Object2.WorkspaceTypeId))|| (Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null))) eq = false;
			if(!(Object1.VCStatusID == Object2.VCStatusID)) eq = false;
			if(!(Object1.pkid == Object2.pkid)) eq = false;
			if(!(Object1.Machine == Object2.Machine || (Object1.Machine == null && Object2.Machine == null))) eq = false;
			// The first == is string value comparison, so it already covers two nulls and equal
			// text; the Equals branch adds no further case.
			if(!(Object1.VCMachineID == Object2.VCMachineID || (Object1.VCMachineID != null && Object1.VCMachineID.Equals(Object2.VCMachineID)))) eq = false;
			if(!(Object1.Name == Object2.Name || (Object1.Name != null && Object1.Name.Equals(Object2.Name)))) eq = false;
			if(!(Object1.Surname == Object2.Surname || (Object1.Surname != null && Object1.Surname.Equals(Object2.Surname)))) eq = false;
			if(!(Object1.Title == Object2.Title || (Object1.Title != null && Object1.Title.Equals(Object2.Title)))) eq = false;
			if(!(Object1.EmployeeNumber == Object2.EmployeeNumber || (Object1.EmployeeNumber != null && Object1.EmployeeNumber.Equals(Object2.EmployeeNumber)))) eq = false;
			if(!(Object1.IDNumber == Object2.IDNumber || (Object1.IDNumber != null && Object1.IDNumber.Equals(Object2.IDNumber)))) eq = false;
			if(!(Object1.Email == Object2.Email || (Object1.Email != null && Object1.Email.Equals(Object2.Email)))) eq = false;
			if(!(Object1.Telephone == Object2.Telephone || (Object1.Telephone != null && Object1.Telephone.Equals(Object2.Telephone)))) eq = false;
			if(!(Object1.GapType == Object2.GapType || (Object1.GapType != null && Object1.GapType.Equals(Object2.GapType)))) eq = false;
			if(!(Object1.Description == Object2.Description || (Object1.Description != null && Object1.Description.Equals(Object2.Description)))) eq = false;
			if(!(Object1.Abbreviation == Object2.Abbreviation || (Object1.Abbreviation != null && Object1.Abbreviation.Equals(Object2.Abbreviation)))) eq = false;
			if(!(Object1.IsBusinessExternal == Object2.IsBusinessExternal || (Object1.IsBusinessExternal != null && Object1.IsBusinessExternal.Equals(Object2.IsBusinessExternal)))) eq = false;
			if(!(Object1.DataSourceID == Object2.DataSourceID || (Object1.DataSourceID != null && Object1.DataSourceID.Equals(Object2.DataSourceID)))) eq = false;
			if(!(Object1.DataSourceName == Object2.DataSourceName || (Object1.DataSourceName != null && Object1.DataSourceName.Equals(Object2.DataSourceName)))) eq = false;
			if(!(Object1.GeneralRemarks == Object2.GeneralRemarks || (Object1.GeneralRemarks != null && Object1.GeneralRemarks.Equals(Object2.GeneralRemarks)))) eq = false;
			
			return eq;
		}
		
		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#region INotifyPropertyChanged
		
		/// <summary>
		/// The handler list is not serialized, so subscribers are dropped when the object is
		/// serialized and must attach again.
		/// </summary>
		[field: NonSerialized()]
        private event PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// Occurs when the value of a property is changed on this object.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized add and remove lock the instance so concurrent subscribe and
            // unsubscribe calls do not lose handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { propertyChanged += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { propertyChanged -= value; }
        }

		/// <summary>
		/// Called when the value of a property is changed on this object.
		/// </summary>
		/// <param name="propertyName">The name of the property which changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called when the value of a property is changed on this object.
		/// </summary>
		/// <param name="e">An object which described the changes made to a property.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Reads the field once per check; raising runs on the thread that made the change.
			if (!SuppressEntityEvents)
				if(propertyChanged != null) propertyChanged(this, e); // Notify Subscribers
		}
		
		#endregion
		
		#region Reflection
		
		/// <summary>
		/// Gets the value of a property by specifying the property name.
		/// </summary>
		/// <param name="entity">The entity to fetch the values from.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public static object GetPropertyValueByName(METAView_Employee_Listing entity, string propertyName)
		{
			// Names match case-sensitively and an unknown name returns null, so a null return
			// cannot tell a missing name from a null field.
			switch(propertyName)
			{
				case "WorkspaceName" : return entity.WorkspaceName;
				case "WorkspaceTypeId" : return entity.WorkspaceTypeId;
				case "VCStatusID" : return entity.VCStatusID;
				case "pkid" : return entity.pkid;
				case "Machine" : return entity.Machine;
				case "VCMachineID" : return entity.VCMachineID;
				case "Name" : return entity.Name;
				case "Surname" : return entity.Surname;
				case "Title" : return entity.Title;
				case "EmployeeNumber" : return entity.EmployeeNumber;
				case "IDNumber" : return entity.IDNumber;
				case "Email" : return entity.Email;
				case "Telephone" : return entity.Telephone;
				case "GapType" : return entity.GapType;
				case "Description" : return entity.Description;
				case "Abbreviation" : return entity.Abbreviation;
				case "IsBusinessExternal" : return entity.IsBusinessExternal;
				case "DataSourceID" : return entity.DataSourceID;
				case "DataSourceName" : return entity.DataSourceName;
				case "GeneralRemarks" : return entity.GeneralRemarks;
				default : return null;
			}			
		}		
		
		/// <summary>
		/// Gets the value of a property by specifying the property name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null for a subclass of the base that is not
			// METAView_Employee_Listing, and the static lookup then throws NullReferenceException
			// on any known name.
			return GetPropertyValueByName(this as METAView_Employee_Listing, propertyName);
		}
		
		#endregion

		#region ToString
		
		public override string ToString()
		{
			// Index 20 is the line break and 21 the runtime type name, which heads the output;
			// nulls print as empty text. E.g. pkid 7 gives a line "- pkid: 7".
			return string.Format(CultureInfo.InvariantCulture
				, "{21}{20}- WorkspaceName: {0}{20}- WorkspaceTypeId: {1}{20}- VCStatusID: {2}{20}- pkid: {3}{20}- Machine: {4}{20}- VCMachineID: {5}{20}- Name: {6}{20}- Surname: {7}{20}- Title: {8}{20}- EmployeeNumber: {9}{20}- IDNumber: {10}{20}- Email: {11}{20}- Telephone: {12}{20}- GapType: {13}{20}- Description: {14}{20}- Abbreviation: {15}{20}- IsBusinessExternal: {16}{20}- DataSourceID: {17}{20}- DataSourceName: {18}{20}- GeneralRemarks: {19}{20}"
				, this.WorkspaceName
				, this.WorkspaceTypeId == null ? String.Empty : this.WorkspaceTypeId.ToString()
				, this.VCStatusID
				, this.pkid
				, this.Machine
				, this.VCMachineID == null ? String.Empty : this.VCMachineID.ToString()
				, this.Name == null ? String.Empty : this.Name.ToString()
				, this.Surname == null ? String.Empty : this.Surname.ToString()
				, this.Title == null ? String.Empty : this.Title.ToString()
				, this.EmployeeNumber == null ? String.Empty : this.EmployeeNumber.ToString()
				, this.IDNumber == null ? String.Empty : this.IDNumber.ToString()
				, this.Email == null ? String.Empty : this.Email.ToString()
				, this.Telephone == null ? String.Empty : this.Telephone.ToString()
				, this.GapType == null ? String.Empty : this.GapType.ToString()
				, this.Description == null ? String.Empty : this.Description.ToString()
				, this.Abbreviation == null ? String.Empty : this.Abbreviation.ToString()
				, this.IsBusinessExternal == null ? String.Empty : this.IsBusinessExternal.ToString()
				, this.DataSourceID == null ? String.Empty : this.DataSourceID.ToString()
				, this.DataSourceName == null ? String.Empty : this.DataSourceName.ToString()
				, this.GeneralRemarks == null ? String.Empty : this.GeneralRemarks.ToString()
				, System.Environment.NewLine
				, this.GetType()
				);
		}
		
		#endregion
	}
}
