namespace VeldaVel.BusinessLogic 
{
	/// <summary>
	/// The base class for <see cref="METAView_Exception_Listing"/>.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.ToolboxItem("METAView_Exception_ListingBase")]
	[System.CLSCompliant(true)]
	public abstract class METAView_Exception_ListingBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged 
	{
		#region Constructors
		public METAView_Exception_ListingBase()
		{
		}
		
		/// <summary>
		/// Assigns the backing fields directly, so unlike the factory method this constructor
		/// bypasses the null checks on WorkspaceName and Machine, leaves IsDirty false and raises
		/// no PropertyChanged events.
		/// </summary>
		public METAView_Exception_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}
		#endregion
		
		#region Factory Methods

		/// <summary>
		/// Goes through the property setters, so a null workspace name or machine throws
		/// ArgumentNullException, and the returned object has IsDirty true and IsNew true, because
		/// AcceptChanges is not called here.
		/// </summary>
		public static METAView_Exception_Listing CreateMETAView_Exception_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			METAView_Exception_Listing newMETAView_Exception_Listing = new METAView_Exception_Listing();
			newMETAView_Exception_Listing.WorkspaceName = _workspaceName;
			newMETAView_Exception_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Exception_Listing.VCStatusID = _vCStatusID;
			newMETAView_Exception_Listing.pkid = _pkid;
			newMETAView_Exception_Listing.Machine = _machine;
			newMETAView_Exception_Listing.VCMachineID = _vCMachineID;
			newMETAView_Exception_Listing.Name = _name;
			newMETAView_Exception_Listing.GapType = _gapType;
			newMETAView_Exception_Listing.Description = _description;
			newMETAView_Exception_Listing.Abbreviation = _abbreviation;
			newMETAView_Exception_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Exception_Listing.DataSourceID = _dataSourceID;
			newMETAView_Exception_Listing.DataSourceName = _dataSourceName;
			newMETAView_Exception_Listing.GeneralRemarks = _generalRemarks;
			return newMETAView_Exception_Listing;
		}
		
		#endregion
		
		#region Properties
			
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string WorkspaceName 
		{
			get { return _workspaceName; }
			
			set
			{
				// Null is rejected before the equality test, so even assigning null when the field
				// already holds null throws; the field starts as an empty string for the same
				// reason.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				if ( _workspaceName == value)
				{
					return;
				}
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> WorkspaceTypeId 
		{
			get { return _workspaceTypeId; }
			
			set
			{
				// The HasValue test means assigning null while the value is already null still
				// marks the object dirty and raises WorkspaceTypeId; only an equal non-null value
				// returns early.
				if ( _workspaceTypeId == value && WorkspaceTypeId.HasValue)
				{
					return;
				}
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int VCStatusID 
		{
			get { return _vCStatusID; }
			
			set
			{
				if ( _vCStatusID == value)
				{
					return;
				}
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int pkid 
		{
			get { return _pkid; }
			
			set
			{
				if ( _pkid == value)
				{
					return;
				}
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Machine 
		{
			get { return _machine; }
			
			set
			{
				// Same rule as WorkspaceName: null always throws, so Machine is never null once
				// set through this property.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
				if ( _machine == value)
				{
					return;
				}
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string VCMachineID 
		{
			get { return _vCMachineID; }
			
			set
			{
				// Unlike WorkspaceName and Machine, this and the later string fields accept null
				// and start out null.
				if ( _vCMachineID == value)
				{
					return;
				}
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Name 
		{
			get { return _name; }
			
			set
			{
				if ( _name == value)
				{
					return;
				}
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string GapType 
		{
			get { return _gapType; }
			
			set
			{
				if ( _gapType == value)
				{
					return;
				}
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Description 
		{
			get { return _description; }
			
			set
			{
				if ( _description == value)
				{
					return;
				}
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Abbreviation 
		{
			get { return _abbreviation; }
			
			set
			{
				if ( _abbreviation == value)
				{
					return;
				}
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string IsBusinessExternal 
		{
			get { return _isBusinessExternal; }
			
			set
			{
				if ( _isBusinessExternal == value)
				{
					return;
				}
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string DataSourceID 
		{
			get { return _dataSourceID; }
			
			set
			{
				if ( _dataSourceID == value)
				{
					return;
				}
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string DataSourceName 
		{
			get { return _dataSourceName; }
			
			set
			{
				if ( _dataSourceName == value)
				{
					return;
				}
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		
		[System.ComponentModel.Description("")]		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string GeneralRemarks 
		{
			get { return _generalRemarks; }
			
			set
			{
				if ( _generalRemarks == value)
				{
					return;
				}
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		
		/// <summary>
		/// This can be used to hang any additional data off of the 
		/// object that is not persisted to the database.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			get { return _tag; }
			
			set
			{
				// Tag is compared by reference and changing it neither sets IsDirty nor raises
				// PropertyChanged.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		
		
		/// <summary>
		/// Enables or Disables whether or not this object will raise events when
		/// properties are changed or other actions take place.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(false)]
		public bool SuppressEntityEvents 
		{
			get { return this.suppressEntityEvents; }
			
			set
			{
				// When true, OnPropertyChanged raises nothing, but setters still set IsDirty, so
				// change tracking continues while events are silenced.
				this.suppressEntityEvents = value;
			}
		}
		
		
		/// <summary>
		/// Indicates whether or not this object has been marked for deletion.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDeleted 
		{
			get { return _isDeleted; }
		}
		
		
		/// <summary>
		/// Indicates whether any property changes have taken place since the last Acceptchanges() call.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDirty 
		{
			get { return _isDirty; }
		}
		
		
		/// <summary>
		/// Indicates whether or not the object has ever been persisted.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsNew 
		{
			get { return _isNew; }
			// Settable from outside, while IsDeleted and IsDirty can only be changed through
			// MarkToDelete and AcceptChanges.
			set { _isNew = value; }
		}
		
		/// <summary>
		/// The name of the corresponding View
		/// </summary>		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public string ViewName
		{
			get
			{
				return "METAView_Exception_Listing";
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// This method will clear the internal flag that keeps track of changes to the object.
		/// </summary>
		public virtual void AcceptChanges() 
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells binding clients that every property may have changed,
			// so all bound controls refresh.
			OnPropertyChanged(string.Empty);
		}
		
		
		/// <summary>
		/// This method will attempt to undo any changes since the last call to AcceptChanges().
		/// </summary>
		public virtual void CancelChanges() 
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		
		/// <summary>
		/// This method will flag this object for deletion, the next call to Save() for this
		/// object will result in it being deleted from the database.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Raises no event and leaves IsDirty unchanged.
			this._isDeleted = true;
		}
		
		/// <summary>
		/// This method will attempt to make a deep copy of the current object.
		/// </summary>
		/// <returns></returns>
		public virtual METAView_Exception_ListingBase Copy()
		{	
			// Going through the setters means a source whose WorkspaceName or Machine is null
			// (possible via the field constructor) makes this copy throw.
			METAView_Exception_Listing newMETAView_Exception_Listing = new METAView_Exception_Listing();
			newMETAView_Exception_Listing.WorkspaceName = this.WorkspaceName;
			newMETAView_Exception_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			newMETAView_Exception_Listing.VCStatusID = this.VCStatusID;
			newMETAView_Exception_Listing.pkid = this.pkid;
			newMETAView_Exception_Listing.Machine = this.Machine;
			newMETAView_Exception_Listing.VCMachineID = this.VCMachineID;
			newMETAView_Exception_Listing.Name = this.Name;
			newMETAView_Exception_Listing.GapType = this.GapType;
			newMETAView_Exception_Listing.Description = this.Description;
			newMETAView_Exception_Listing.Abbreviation = this.Abbreviation;
			newMETAView_Exception_Listing.IsBusinessExternal = this.IsBusinessExternal;
			newMETAView_Exception_Listing.DataSourceID = this.DataSourceID;
			newMETAView_Exception_Listing.DataSourceName = this.DataSourceName;
			// Every field is a string, int or int?, so copying the values is enough; Tag and the
			// event subscribers are not copied.
			newMETAView_Exception_Listing.GeneralRemarks = this.GeneralRemarks;
			// Clear flags so this object will now be treated as unchanged.
			newMETAView_Exception_Listing.AcceptChanges();
			return newMETAView_Exception_Listing;
		}
		
		/// <summary>
		/// This method is used to meet the requirement of the ICloneable interface.  It
		/// performs the same function of Copy().
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		
		/// <summary>
		/// A convenience method for performing a deep copy of any object that implements ICloneable.
		/// </summary>
		/// <returns>The copied object</returns>
		public static object MakeCopyOf(object x)
		{
			// Anything that does not implement ICloneable raises NotSupportedException instead of
			// being returned as is.
			if (x is System.ICloneable) 
			{
				return ((System.ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		
		/// <summary>
		/// A member-by-member comparison method that determines if the current
		///  object is equal to the parameter object.
		/// </summary>
		public virtual bool Equals(METAView_Exception_ListingBase toObject)
		{
			if (toObject == null) 
			{ 
				return false; 
			}
		
			// Binds to the static two-argument overload, so every field is compared rather than
			// reference equality being used.
			return METAView_Exception_ListingBase.Equals(this, toObject);
		}
		
		
		/// <summary>
		/// A member-by-member comparison method that determines if the two objects are equal.
		/// </summary>
		public static bool Equals(METAView_Exception_ListingBase Object1, METAView_Exception_ListingBase Object2)
		{
			// Two nulls count as equal, and exactly one null as unequal.
			if (Object1 == null && Object2 == null) 
			{ 
				return true; 
			}
		
			if (Object1 == null ^ Object2 == null) 
			{ 
				return false; 
			}
		
			bool equals = true;
			
				// String != compares ordinally by value, so a difference in case makes the objects
				// unequal.
				if ( Object1.WorkspaceName != Object2.WorkspaceName ) // string
			{
				equals = false;
			}
				// Two empty WorkspaceTypeId values count as equal; a value on only one side counts
				// as a difference.
				if  ((Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue &&  Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value) || (!Object1.WorkspaceTypeId.HasValue ^ !Object2.WorkspaceTypeId.HasValue)) // Nullable(i)
			{
				equals = false;
			}
				if ( Object1.VCStatusID != Object2.VCStatusID ) // i
			{
				equals = false;
			}
				if ( Object1.pkid != Object2.pkid ) // i
			{
				equals = false;
			}
				if ( Object1.Machine != Object2.Machine ) // string
			{
				equals = false;
			}
				// For strings the null checks give the same result as a plain != comparison: two
				// nulls are equal and a null against a value is not.
				if (Object1.VCMachineID != null && Object2.VCMachineID != null)
				{
					if ( Object1.VCMachineID != Object2.VCMachineID ) // string
					{
						equals = false;
					}
				}
				else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) // Null String
				{
					equals = false;
				}
				if (Object1.Name != null && Object2.Name != null)
				{
					if ( Object1.Name != Object2.Name ) // string
					{
						equals = false;
					}
				}
				else if (Object1.Name == null ^ Object2.Name == null) // Null String
				{
					equals = false;
				}
				if (Object1.GapType != null && Object2.GapType != null)
				{
					if ( Object1.GapType != Object2.GapType ) // string
					{
						equals = false;
					}
				}
				else if (Object1.GapType == null ^ Object2.GapType == null) // Null String
				{
					equals = false;
				}
				if (Object1.Description != null && Object2.Description != null)
				{
					if ( Object1.Description != Object2.Description ) // string
					{
						equals = false;
					}
				}
				else if (Object1.Description == null ^ Object2.Description == null) // Null String
				{
					equals = false;
				}
				if (Object1.Abbreviation != null && Object2.Abbreviation != null)
				{
					if ( Object1.Abbreviation != Object2.Abbreviation ) // string
					{
						equals = false;
					}
				}
				else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) // Null String
				{
					equals = false;
				}
				if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
				{
					if ( Object1.IsBusinessExternal != Object2.IsBusinessExternal ) // string
					{
						equals = false;
					}
				}
				else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) // Null String
				{
					equals = false;
				}
				if (Object1.DataSourceID != null && Object2.DataSourceID != null)
				{
					if ( Object1.DataSourceID != Object2.DataSourceID ) // string
					{
						equals = false;
					}
				}
				else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) // Null String
				{
					equals = false;
				}
				if (Object1.DataSourceName != null && Object2.DataSourceName != null)
				{
					if ( Object1.DataSourceName != Object2.DataSourceName ) // string
					{
						equals = false;
					}
				}
				else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) // Null String
				{
					equals = false;
				}
				if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
				{
					if ( Object1.GeneralRemarks != Object2.GeneralRemarks ) // string
					{
						equals = false;
					}
				}
				else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) // Null String
				{
					equals = false;
				}
				// Every field is checked even after a mismatch is found; the result is the same as
				// stopping early.
				return equals;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Handlers are stored in the non-serialized propertyChanged field, so subscribers are dropped when the
		/// object is serialized; Synchronized locks on the instance while the handler is added or
		/// removed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
			add 
			{
				propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
			remove 
			{
				propertyChanged -= value;
			}
		}

		/// <summary>
		/// This method is used to raise the PropertyChange event for all properties except for ones that were set using reflection.
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed. If left Empty, then all properties in the entity will be updated on the UI.</param>
		protected virtual void OnPropertyChanged(string propertyName) 
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}


		/// <summary>
		/// This method is used to raise the PropertyChange event for all properties, including ones that were set using reflection.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Reads propertyChanged once for the null test and again for the call, so a handler removed on
			// another thread in between can leave propertyChanged null at the call.
			if (SuppressEntityEvents == false && propertyChanged != null) 
			{
				propertyChanged(this,e);
			}
		}
		
		#endregion
		#region Static Helper Methods
		/// <summary>
		/// This method is a mechanism for getting a property value by name.
		/// </summary>
		/// <param name="entity">The entity containing the property.</param>
		/// <param name="propertyName">The name of the property.</param>
		/// <returns>The property value.</returns>
		public static object GetPropertyValueByName(METAView_Exception_Listing entity, string propertyName)
		{
			// Names must match exactly, including the lower-case "pkid"; an unknown name returns
			// null, which looks the same as a field whose value is null.
			switch (propertyName)
			{
				case "WorkspaceName":
					// The entity is not null-checked, so a null entity throws
					// NullReferenceException for any known name.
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
				case "GapType":
					return entity.GapType;
				case "Description":
					return entity.Description;
				case "Abbreviation":
					return entity.Abbreviation;
				case "IsBusinessExternal":
					return entity.IsBusinessExternal;
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "GeneralRemarks":
					return entity.GeneralRemarks;
			}
			return null;
		}
		
		
		/// <summary>
		/// This method is a mechanism for getting a property value by name.
		/// </summary>
		/// <param name="propertyName">The name of the property.</param>
		/// <returns>The property value.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast gives null for any other subclass of the base type, so a known name
			// then throws NullReferenceException.
			return GetPropertyValueByName(this as METAView_Exception_Listing, propertyName);
		}
		#endregion
		#region ToString override
		/// <summary>
		/// This method is the implementation for the ToString() method of the object class.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{	
			// Placeholder 14 is the newline and 15 the runtime type name, so the output starts
			// with the type name and puts each field on its own line; nulls print as empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{15}{14}- WorkspaceName: {0}{14}- WorkspaceTypeId: {1}{14}- VCStatusID: {2}{14}- pkid: {3}{14}- Machine: {4}{14}- VCMachineID: {5}{14}- Name: {6}{14}- GapType: {7}{14}- Description: {8}{14}- Abbreviation: {9}{14}- IsBusinessExternal: {10}{14}- DataSourceID: {11}{14}- DataSourceName: {12}{14}- GeneralRemarks: {13}{14}", 	WorkspaceName , 
	!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString() , 
	VCStatusID , 
	pkid , 
	Machine , 
	VCMachineID == null ? string.Empty : VCMachineID.ToString() , 
	Name == null ? string.Empty : Name.ToString() , 
	GapType == null ? string.Empty : GapType.ToString() , 
	Description == null ? string.Empty : Description.ToString() , 
	Abbreviation == null ? string.Empty : Abbreviation.ToString() , 
	IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString() , 
	DataSourceID == null ? string.Empty : DataSourceID.ToString() , 
	DataSourceName == null ? string.Empty : DataSourceName.ToString() , 
	GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString() , 
	System.Environment.NewLine, 
	GetType());
		}
		#endregion
		#region Private Fields
		private int _vCStatusID = 0;
		private int _pkid = 0;
		private string _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = null;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _gapType;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		/// <summary>
		/// Excluded from serialization, so a deserialized object always has events enabled.
		/// </summary>
		[System.NonSerialized()]
		private bool suppressEntityEvents = false;
		private object _tag;
		private bool _isDeleted;
		/// <summary>
		/// New objects count as unsaved until AcceptChanges runs.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty = false;
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged = null;
		#endregion
	}
}
