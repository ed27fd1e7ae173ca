namespace VeldaVel.BusinessLogic
{
	#region Namespaces.

	using System;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Globalization;
		

	#endregion

	/// <summary>
	/// Entity <see cref="METAView_ResourceType_ListingBase"/> that wraps the database view or table METAView_ResourceType_Listing.
	/// </summary>
	/// <remarks>Most object properties have an underlying database field that can be queried using a Query object.</remarks>
	
	[Serializable]
	[ToolboxItem("METAView_ResourceType_ListingBase")]
	
	[CLSCompliant(true)]
	public abstract partial class METAView_ResourceType_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#region Variable Declarations

		private int _vCStatusID;
		private int _pkid;
		private string _vCMachineID;
		private string _name;
		private string _description;
		private string _resourceAvailabilityRating;
		private string _resourceAvailabilityRatingDate;
		private object _tag;
		/// <summary>
		/// The flag is not serialized, so a deserialized instance starts with notifications
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// WorkspaceName and Machine start as empty strings because their setters reject null. The
		/// other strings start as null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>);
		private string _machine = string.Empty;
		/// <summary>
		/// A new instance counts as unsaved until AcceptChanges clears the flag, or until a caller
		/// sets IsNew directly.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Constructors.
	
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		public  METAView_ResourceType_ListingBase()
		{
		}
		
	
		/// <summary>
		/// Initializes a new instance of the class using the specified values.
		/// </summary>
		/// <param name="_workspaceName"></param>
		/// <param name="_workspaceTypeId"></param>
		/// <param name="_vCStatusID"></param>
		/// <param name="_pkid"></param>
		/// <param name="_machine"></param>
		/// <param name="_vCMachineID"></param>
		/// <param name="_name"></param>
		/// <param name="_description"></param>
		/// <param name="_resourceAvailabilityRating"></param>
		/// <param name="_resourceAvailabilityRatingDate"></param>
		public METAView_ResourceType_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _resourceAvailabilityRating, string _resourceAvailabilityRatingDate)
		{
			// Fields are written directly, so this constructor skips the setters' null checks,
			// leaves IsDirty false and IsNew true, and raises no notifications. A null
			// WorkspaceName or Machine is accepted here even though the setters reject it.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._description = _description;
			this._resourceAvailabilityRating = _resourceAvailabilityRating;
			this._resourceAvailabilityRatingDate = _resourceAvailabilityRatingDate;
		}
		#endregion
	
		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_ResourceType_Listing"/> class.
		/// </summary>
		/// <param name="_workspaceName"></param>
		/// <param name="_workspaceTypeId"></param>
		/// <param name="_vCStatusID"></param>
		/// <param name="_pkid"></param>
		/// <param name="_machine"></param>
		/// <param name="_vCMachineID"></param>
		/// <param name="_name"></param>
		/// <param name="_description"></param>
		/// <param name="_resourceAvailabilityRating"></param>
		/// <param name="_resourceAvailabilityRatingDate"></param>
		/// <returns>A <see cref="METAView_ResourceType_Listing"/> instance.</returns>
		public static METAView_ResourceType_Listing CreateMETAView_ResourceType_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _resourceAvailabilityRating, string _resourceAvailabilityRatingDate)
		{
			// Values go through the property setters, so a null workspace name or machine throws
			// ArgumentNullException. Any value that differs from the field default marks the new
			// entity dirty. No handler can be attached yet, so the notifications reach no one.
			METAView_ResourceType_Listing entity = new METAView_ResourceType_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.Description = _description;
			entity.ResourceAvailabilityRating = _resourceAvailabilityRating;
			entity.ResourceAvailabilityRatingDate = _resourceAvailabilityRatingDate;
			return entity;
		}
		#region Public Properties

				
		/// <summary>
		/// Gets or sets the WorkspaceName property. 
		/// </summary>
		/// <value>The value for the WorkspaceName property.</value>		
		/// <remarks>
		/// </remarks>
		[Description("")]
		[Bindable(true)]        
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected before the equality test, so assigning null never changes the
				// field, even when the field itself is null from the field-setting constructor.
				if ( value == null )
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				
				// Assigning the current value returns early, so it leaves the dirty flag and
				// listeners untouched. Every other setter except WorkspaceTypeId follows the same
				// rule.
				if( _workspaceName == value )
					return;
				
				_workspaceName = value;

				// mark object as dirty, useful for objects that are cached
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		/// <summary>
		/// Gets or sets the WorkspaceTypeId property. 
		/// </summary>
		/// <value>The value for the WorkspaceTypeId property.</value>		
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description("")]        
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// When the stored value and the new value are both null, this guard does not
				// return, so assigning null again still sets the dirty flag and raises a
				// notification. A repeated non-null value returns early.
				if (_workspaceTypeId == value && WorkspaceTypeId != null)
					return;
				
				_workspaceTypeId = value;

				// mark object as dirty, useful for objects that are cached
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		/// <summary>
		/// Gets or sets the VCStatusID property. 
		/// </summary>
		/// <value>The value for the VCStatusID property.</value>		
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description("")]        
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if( _vCStatusID == value )
					return;
				
				_vCStatusID = value;

				// mark object as dirty, useful for objects that are cached
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		/// <summary>
		/// Gets or sets the pkid property. 
		/// </summary>
		/// <value>The value for the pkid property.</value>		
		/// <remarks>
		/// </remarks>
		[Description("")]
		[Bindable(true)]        
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if( _pkid == value )
					return;
				
				_pkid = value;

				// mark object as dirty, useful for objects that are cached
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		/// <summary>
		/// Gets or sets the Machine property. 
		/// </summary>
		/// <value>The value for the Machine property.</value>		
		/// <remarks>
		/// </remarks>
		[Description("")]
		[Bindable(true)]        
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// The same rule as WorkspaceName applies: null throws, and the empty string is the
				// default.
				if ( value == null )
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				
				if( _machine == value )
					return;
				
				_machine = value;

				// mark object as dirty, useful for objects that are cached
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		/// <summary>
		/// Gets or sets the VCMachineID property. 
		/// </summary>
		/// <value>The value for the VCMachineID property.</value>		
		/// <remarks>
		/// </remarks>
		[Description("")]
		[Bindable(true)]        
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// Unlike Machine and WorkspaceName, this field accepts null.
				if( _vCMachineID == value )
					return;
				
				_vCMachineID = value;

				// mark object as dirty, useful for objects that are cached
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		/// <summary>
		/// &lt;b&gt;MAS_STRING&lt;/b&gt; variable type.
		/// </summary>
		/// <value>The value for the Name property.</value>		
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description("")]        
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if( _name == value )
					return;
				
				_name = value;

				// mark object as dirty, useful for objects that are cached
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		/// <summary>
		/// &lt;b&gt;MAS_TEXT&lt;/b&gt; variable type.
		/// </summary>
		/// <value>The value for the Description property.</value>		
		/// <remarks>
		/// </remarks>
		[Description("")]
		[Bindable(true)]        
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if( _description == value )
					return;
				
				_description = value;

				// mark object as dirty, useful for objects that are cached
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		/// <summary>
		/// Gets or sets the ResourceAvailabilityRating property. 
		/// </summary>
		/// <value>The value for the ResourceAvailabilityRating property.</value>		
		/// <remarks>
		/// </remarks>
		[Description("")]
		[Bindable(true)]        
		public virtual string ResourceAvailabilityRating
		{
			get { return _resourceAvailabilityRating; }
			set
			{
				if( _resourceAvailabilityRating == value )
					return;
				
				_resourceAvailabilityRating = value;

				// mark object as dirty, useful for objects that are cached
				_isDirty = true;
				OnPropertyChanged("ResourceAvailabilityRating");
			}
		}
		
		/// <summary>
		/// Gets or sets the ResourceAvailabilityRatingDate property. 
		/// </summary>
		/// <value>The value for the ResourceAvailabilityRatingDate property.</value>		
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description("")]        
		public virtual string ResourceAvailabilityRatingDate
		{
			get { return _resourceAvailabilityRatingDate; }
			set
			{
				if( _resourceAvailabilityRatingDate == value )
					return;
				
				_resourceAvailabilityRatingDate = value;

				// mark object as dirty, useful for objects that are cached
				_isDirty = true;
				OnPropertyChanged("ResourceAvailabilityRatingDate");
			}
		}
		

		/// <summary>
		/// Gets or sets the Tag property of this object instance.
		/// </summary>
		/// <value>The Tag object associated with this instance.</value>
		/// <remarks>
		/// This can be used to store an object instance that is associated with this particular object instance.
		/// </remarks>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag {
			get {
					return _tag; 
				}

			set {
					// Tag is not data of the row: changing it neither marks the entity dirty nor
					// raises a notification.
					if ( _tag == value )
						return;
					
					_tag = value; 					
					
				}
		}
		

		#endregion

		#region Control Methods

		/// <summary>
		/// Gets or sets the SuppressEntityEvents property.
		/// </summary>
		/// <value>Returns a <see cref="Boolean"/> value for the SuppressEntityEvents property.</value>
		/// <remarks>Set to true if you need to avoid from triggering entity events when you make changes to the object.
		/// Events will be triggered for this instance only.</remarks>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}


		/// <summary>
		/// Gets a value indicating whether this entity has been marked as deleted.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Gets a value indicating whether this entity has been marked as dirty (changed).
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets a value indicating whether this entity is new or has been previously saved.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Setting this directly changes neither the dirty nor the deleted flag and raises no
			// notification.
			set { _isNew = value; }
		}


		/// <summary>
		/// Returns a string of table name.
		/// </summary>
		/// <value>A <see cref="String"/> value for the the view name.</value>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// The name is fixed and the same for every instance.
			get { return "METAView_ResourceType_Listing"; }
		}
		#endregion

		#region Methods
	
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// After calling this method, properties <c>IsDirty</c> and <c>IsNew</c> will be false. 
		/// </para>
		/// </remarks>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			// All three flags reset together, so an entity marked for deletion stops counting as
			// deleted once its changes are accepted.
			_isDirty = false;
			_isNew = false;
		
			// An empty property name tells binding clients that every property may have changed,
			// so one event refreshes all bound values after the flags reset.
			OnPropertyChanged(string.Empty);
		}
		
				
		/// <summary>
		/// Discarding changes is not supported for this object.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Earlier values are not kept anywhere, so changes can only be accepted, never undone
			// here.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Call this method if you want to mark current object to be deleted
		/// on the next call to Save() methods.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// This only sets the flag. The dirty flag is unchanged and no notification is raised.
			_isDeleted = true;
		}
		
		
		/// <summary>
		/// Performs a copy of the object.
		/// </summary>
		/// <returns>A copy of the object.</returns>
		public virtual METAView_ResourceType_ListingBase Copy()
		{
			// Copying through the setters means the copy throws if this instance holds a null
			// WorkspaceName or Machine, which the field-setting constructor allows.
			METAView_ResourceType_Listing copy = new METAView_ResourceType_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Description = this.Description;
			copy.ResourceAvailabilityRating = this.ResourceAvailabilityRating;
			copy.ResourceAvailabilityRatingDate = this.ResourceAvailabilityRatingDate;
			// The copy comes back as clean and not new whatever the state of the source. IsDeleted
			// and Tag are not carried over.
			copy.AcceptChanges();
			return copy;
		}			
		#endregion

		#region ICloneable Members

		/// <summary>
		/// A deep copy of this object.
		/// </summary>
		/// <returns>An Object.</returns>
		public object Clone()
		{
			// This gives the same result as Copy, so the clone is also marked clean and not new.
			return this.Copy();
		}
		
		/// <summary>
		/// A deep copy of passed in object.
		/// </summary>
		/// <returns>An Object.</returns>
		public static object MakeCopyOf(object x) 
		{
			// Values that do not implement ICloneable are rejected with NotSupportedException,
			// never copied member by member.
			if (x is ICloneable)                 
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");           
		}		
		#endregion		

		#region Equals Methods


		// Equals method for the class
		/// <summary>
		/// Compares this instance with another instance.
		/// </summary>
		/// <param name="toObject">Pass the object to be compared to this instance.</param>
		/// <returns>true if this instance is equal to the provided parameter as a Object.</returns>
		public virtual bool Equals(METAView_ResourceType_ListingBase toObject) {
			// The static overload is named explicitly with both arguments, so this instance
			// overload does not call itself.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}		
		// Static Equals method for the class
		/// <summary>
		/// Compares two instances.
		/// </summary>
		/// <param name="Object1">Object 1.</param>
		/// <param name="Object2">Object 2.</param>
		/// <returns>true if the objects is equal to this instance as a Object.</returns>
		public static bool Equals(METAView_ResourceType_ListingBase Object1, METAView_ResourceType_ListingBase Object2) 
		{ 
			// Two null references count as equal. If exactly one is null the result is false, so
			// the field comparisons below never dereference null.
			if (( (object) Object1 == null ) && ( (object) Object2 == null )) return true;			
			if (( (object) Object1 == null ) ^ ( (object) Object2 == null )) return false;
		
			// Every field is checked even after a mismatch has been found; the result is false if
			// any one of them differs. IsNew, IsDirty, IsDeleted and Tag take no part in equality.
			bool equal = true;
			// String == compares by value, so equal text in different string instances counts as
			// equal. The same holds for the other string fields.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				equal = false;
			// Nullable int comparison already treats null as unequal to any value, so this block
			// gives the same result as the single != test.
			if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
			{
			    if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			    {
				    if ((System.Int32) Object1.WorkspaceTypeId != (System.Int32) Object2.WorkspaceTypeId)
					    equal = false;
			    }
			    else if ((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null))
			    {
				    equal = false;
			    }
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
				equal = false;
			if (Object1.pkid != Object2.pkid)
				equal = false;
			if (Object1.Machine != Object2.Machine)
				equal = false;
			// The explicit null branches give the same outcome as a plain string ==: both null is
			// equal, exactly one null is unequal.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					equal = false;
			}
			else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
			{
				equal = false;
			}			
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					equal = false;
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
				equal = false;
			}			
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					equal = false;
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				equal = false;
			}			
			if (Object1.ResourceAvailabilityRating != null && Object2.ResourceAvailabilityRating != null)
			{
				if (Object1.ResourceAvailabilityRating != Object2.ResourceAvailabilityRating)
					equal = false;
			}
			else if ((Object1.ResourceAvailabilityRating == null) ^ (Object2.ResourceAvailabilityRating == null))
			{
				equal = false;
			}			
			if (Object1.ResourceAvailabilityRatingDate != null && Object2.ResourceAvailabilityRatingDate != null)
			{
				if (Object1.ResourceAvailabilityRatingDate != Object2.ResourceAvailabilityRatingDate)
					equal = false;
			}
			else if ((Object1.ResourceAvailabilityRatingDate == null) ^ (Object2.ResourceAvailabilityRatingDate == null))
			{
				equal = false;
			}			
			
			return equal;
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">Instance of PropertyChangedEventArgs.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression only silences notifications. Setters still assign the value and set the
			// dirty flag while it is on.
			if (SuppressEntityEvents) return;
			// The handler is copied to a local first so that a subscriber removed between the null
			// check and the call cannot leave a null delegate to invoke.
			PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if ( propertyChanged != null)
			{
				// found
				propertyChanged(this, e);
			}
		}
		#endregion


		#region Generic Property accessor		


		/// <summary>
		/// Gets the specified property value by its name.
		/// </summary>
		/// <param name="entity">The <see cref="M:METAView_ResourceType_ListingBase"/> instance.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>The value.</returns>
		public static object GetPropertyValueByName(METAView_ResourceType_Listing entity, string propertyName)
		{			
			// An unknown or misspelled name returns null, which callers cannot tell apart from a
			// property whose value is null. Names are case sensitive.
			switch (propertyName)
			{
									case "WorkspaceName":	
						// A null entity throws NullReferenceException on any known name. Only the
						// default branch works without an entity.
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

							
					case "Description":	
						return entity.Description;

							
					case "ResourceAvailabilityRating":	
						return entity.ResourceAvailabilityRating;

							
					case "ResourceAvailabilityRatingDate":	
						return entity.ResourceAvailabilityRatingDate;

							
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets the specified property value by its name.
		/// </summary>
		/// <value>The value.</value>
		public object GetPropertyValueByName(string propertyName)
		{
			// The instance is cast with as, so an object that is not a
			// METAView_ResourceType_Listing reaches the static method as null.
			return GetPropertyValueByName(this as METAView_ResourceType_Listing, propertyName);
		}
	
		#endregion
		
		#region ToString Methods
		
		/// <summary>
		/// Returns the daat defined for this instance in text format.
		/// </summary>
		/// <returns>a System.String that represents the current Object.</returns>
		public override string ToString() 
		{ 
			// Argument 11 is the runtime type and is printed first. Argument 10 is the newline
			// that ends every line. A null nullable or null string prints as empty text. An
			// instance with only Name "A" set prints its type name, then "- WorkspaceName: ", then
			// "- Name: A", each on its own line.
			return string.Format(CultureInfo.InvariantCulture, @"{11}{10}- WorkspaceName: {0}{10}- WorkspaceTypeId: {1}{10}- VCStatusID: {2}{10}- pkid: {3}{10}- Machine: {4}{10}- VCMachineID: {5}{10}- Name: {6}{10}- Description: {7}{10}- ResourceAvailabilityRating: {8}{10}- ResourceAvailabilityRatingDate: {9}{10}", WorkspaceName, !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), Description == null ? string.Empty : Description.ToString(), ResourceAvailabilityRating == null ? string.Empty : ResourceAvailabilityRating.ToString(), ResourceAvailabilityRatingDate == null ? string.Empty : ResourceAvailabilityRatingDate.ToString(), System.Environment.NewLine, GetType());
		}
	#endregion
	}
	
	
}
