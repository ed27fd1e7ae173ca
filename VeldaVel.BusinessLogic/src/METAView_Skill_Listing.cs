namespace VeldaVel.BusinessLogic{
	using System;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using System.Xml.Serialization;
	using System.Globalization;//Required for CultureInfo

	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_Skill_Listing : METAView_Skill_ListingBase
	{public METAView_Skill_Listing():base(){}
	}
	
	[Serializable()]
	[ToolboxItem("METAView_Skill_ListingBase")]
	[CLSCompliant(true)]
	abstract public class METAView_Skill_ListingBase : System.IComparable,System.ICloneable,INotifyPropertyChanged
	{
	



		#region Class Member Declarations
		private string _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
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
		private object _tag;
		/// <summary>
		/// The flag is excluded from serialization, so a deserialized object starts with events
		/// enabled.
		/// </summary>
		[NonSerializedAttribute()]
		private bool suppressEntityEvents = false;
		private bool _isDeleted;
		/// <summary>
		/// A freshly constructed object counts as new until AcceptChanges runs or IsNew is set to
		/// false.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty; 
		#endregion

		public METAView_Skill_ListingBase()
		{}
		
		public METAView_Skill_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// Unlike CreateMETAView_Skill_Listing, this constructor writes the fields directly, so
			// null is accepted for WorkspaceName and Machine, no events fire and IsDirty stays
			// false.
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

		/// <remarks>
		/// Static create function for when using 0 or 1-way databinding. This version will create with all possible properties.
		/// </remarks>
		public static METAView_Skill_Listing CreateMETAView_Skill_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)

		{
			METAView_Skill_Listing _METAView_Skill_Listing = new METAView_Skill_Listing();
			
			// Assigning through the setters rather than the fields means a null WorkspaceName or
			// Machine throws ArgumentNullException here, and the new object ends up with IsDirty
			// true and IsNew true.
			_METAView_Skill_Listing.WorkspaceName = _workspaceName;
			_METAView_Skill_Listing.WorkspaceTypeId = _workspaceTypeId;
			_METAView_Skill_Listing.VCStatusID = _vCStatusID;
			_METAView_Skill_Listing.pkid = _pkid;
			_METAView_Skill_Listing.Machine = _machine;
			_METAView_Skill_Listing.VCMachineID = _vCMachineID;
			_METAView_Skill_Listing.Name = _name;
			_METAView_Skill_Listing.GapType = _gapType;
			_METAView_Skill_Listing.Description = _description;
			_METAView_Skill_Listing.Abbreviation = _abbreviation;
			_METAView_Skill_Listing.IsBusinessExternal = _isBusinessExternal;
			_METAView_Skill_Listing.DataSourceID = _dataSourceID;
			_METAView_Skill_Listing.DataSourceName = _dataSourceName;
			_METAView_Skill_Listing.GeneralRemarks = _generalRemarks;
			
			return _METAView_Skill_Listing;
		}

		/// <summary>Gets or sets the WorkspaceName field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.WorkspaceName.</remarks>
		/// <exception cref="System.ArgumentNullException">When value is null.</exception>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{ 
			get { return _workspaceName; }
			set
			{
				// The null check comes before the equality check, so a null is rejected even when
				// the current value would otherwise match.
				if(value==null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				if(_workspaceName == value)
				{
					return;
				}
				_workspaceName = value; 
				// Dirty is set only when the value really changes; assigning the same value leaves
				// IsDirty untouched and raises no event.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		/// <summary>Gets or sets the WorkspaceTypeId field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.WorkspaceTypeId.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{ 
			get { return _workspaceTypeId; }
			set
			{
				
				// The null check stops an early return when both values are null, so assigning
				// null over null still marks the object dirty and raises WorkspaceTypeId; any
				// other equal value returns without side effects.
				if(_workspaceTypeId == value && WorkspaceTypeId != null)
				{
					return;
				}
				_workspaceTypeId = value; 
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		/// <summary>Gets or sets the VCStatusID field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.VCStatusID.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{ 
			get { return _vCStatusID; }
			set
			{
				if(_vCStatusID == value)
				{
					return;
				}
				_vCStatusID = value; 
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		/// <summary>Gets or sets the pkid field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.pkid.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{ 
			get { return _pkid; }
			set
			{
				if(_pkid == value)
				{
					return;
				}
				_pkid = value; 
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		/// <summary>Gets or sets the Machine field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.Machine.</remarks>
		/// <exception cref="System.ArgumentNullException">When value is null.</exception>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{ 
			get { return _machine; }
			set
			{
				if(value==null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
				if(_machine == value)
				{
					return;
				}
				_machine = value; 
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		/// <summary>Gets or sets the VCMachineID field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.VCMachineID.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{ 
			get { return _vCMachineID; }
			set
			{
				if(_vCMachineID == value)
				{
					return;
				}
				_vCMachineID = value; 
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		/// <summary>Gets or sets the Name field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.Name.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{ 
			get { return _name; }
			set
			{
				if(_name == value)
				{
					return;
				}
				_name = value; 
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		/// <summary>Gets or sets the GapType field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.GapType.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GapType
		{ 
			get { return _gapType; }
			set
			{
				if(_gapType == value)
				{
					return;
				}
				_gapType = value; 
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		/// <summary>Gets or sets the Description field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.Description.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Description
		{ 
			get { return _description; }
			set
			{
				if(_description == value)
				{
					return;
				}
				_description = value; 
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		/// <summary>Gets or sets the Abbreviation field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.Abbreviation.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Abbreviation
		{ 
			get { return _abbreviation; }
			set
			{
				if(_abbreviation == value)
				{
					return;
				}
				_abbreviation = value; 
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		/// <summary>Gets or sets the IsBusinessExternal field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.IsBusinessExternal.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsBusinessExternal
		{ 
			get { return _isBusinessExternal; }
			set
			{
				if(_isBusinessExternal == value)
				{
					return;
				}
				_isBusinessExternal = value; 
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		/// <summary>Gets or sets the DataSourceID field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.DataSourceID.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceID
		{ 
			get { return _dataSourceID; }
			set
			{
				if(_dataSourceID == value)
				{
					return;
				}
				_dataSourceID = value; 
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}

		/// <summary>Gets or sets the DataSourceName field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.DataSourceName.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceName
		{ 
			get { return _dataSourceName; }
			set
			{
				if(_dataSourceName == value)
				{
					return;
				}
				_dataSourceName = value; 
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}

		/// <summary>Gets or sets the GeneralRemarks field.</summary>
		/// <remarks>Mapped on view field: METAView_Skill_Listing.GeneralRemarks.</remarks>
        [Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GeneralRemarks
		{ 
			get { return _generalRemarks; }
			set
			{
				if(_generalRemarks == value)
				{
					return;
				}
				_generalRemarks = value; 
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		/// <summary>Gets or sets the Tag property, which is an object for use by the developer.</summary>
		/// <remarks>Not mapped to a table / view field.</remarks>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is compared by reference, and setting it never marks the object dirty or
				// raises PropertyChanged.
				if(_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		
		#region Custom Properties
        /// <summary>Gets/Sets the Suppress Entity Events property. If true no events are fired</summary>
        /// <remarks>Custom Property</remarks>
        [Browsable(false)]
        [Bindable(false)]
        [XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		/// <summary>Returns true if this object marked as deleted.</summary>
        [Browsable(false)]
        [XmlIgnore]
		public virtual bool IsDeleted
		{ 
			get { return _isDeleted; }
		}

		/// <summary>Returns true if this object is dirty.</summary>
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsDirty
		{ 
			get { return _isDirty; }
		}
		
		/// <summary>Returns true if this object is marked as New.</summary>
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsNew
		{ 
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		/// <summary>Gets the fully qualified name of the view where the fields of this object are mapped on.</summary>
		[Browsable(false)]
        [XmlIgnore]
		public string ViewName
		{
			get { return "METAView_Skill_Listing"; }
		}
		#endregion
		
		#region Methods
		/// <summary>Accepts the changes made to this object.</summary>
		public virtual void AcceptChanges()
		{
			// Clearing all three flags together means a row marked deleted becomes an ordinary
			// unchanged row again after acceptance.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs tells binding clients that every
			// property may have changed, so all bound values are refreshed after the state flags
			// are reset.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>Cancelling changes is not supported; always throws a NotSupportedException.</summary>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>Marks the object as deleted (not actually deleting the object data in the db).</summary>
		/// <remarks>Calling this method only marks the object as 'deleted', meaning only that the developer has marked the object to be
		/// deleted the next time a call is made to persist the entity to the persistent storage. 
		/// </remarks>
		public virtual void MarkToDelete()
		{
			// Only the flag is set; no PropertyChanged event is raised and IsDirty is left as it
			// was.
			_isDeleted = true;
		}

		/// <summary>Creates a new object which is copy of this object.</summary>
		/// <returns>An object with the same values as this object, with its changes accepted.</returns>
		public virtual METAView_Skill_ListingBase Copy()
		{
			METAView_Skill_Listing _METAView_Skill_Listing = new METAView_Skill_Listing();
			_METAView_Skill_Listing.WorkspaceName = this.WorkspaceName;
			_METAView_Skill_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			_METAView_Skill_Listing.VCStatusID = this.VCStatusID;
			_METAView_Skill_Listing.pkid = this.pkid;
			_METAView_Skill_Listing.Machine = this.Machine;
			_METAView_Skill_Listing.VCMachineID = this.VCMachineID;
			_METAView_Skill_Listing.Name = this.Name;
			_METAView_Skill_Listing.GapType = this.GapType;
			_METAView_Skill_Listing.Description = this.Description;
			_METAView_Skill_Listing.Abbreviation = this.Abbreviation;
			_METAView_Skill_Listing.IsBusinessExternal = this.IsBusinessExternal;
			_METAView_Skill_Listing.DataSourceID = this.DataSourceID;
			_METAView_Skill_Listing.DataSourceName = this.DataSourceName;
			_METAView_Skill_Listing.GeneralRemarks = this.GeneralRemarks;
			
			// AcceptChanges runs after every field is set, so the copy starts with IsDirty, IsNew
			// and IsDeleted all false even though each setter above marked it dirty; moving it
			// earlier would leave the copy dirty.
			_METAView_Skill_Listing.AcceptChanges();
			
			return _METAView_Skill_Listing;
		}

		/// <summary>Creates a new object which is copy of this object, by calling the Copy() method.</summary>
		public object Clone()  
		{
			// The result is always a new METAView_Skill_Listing with changes accepted, even when
			// called on another subclass.
			return Copy();
		}
		
		/// <summary>Function which creates a clone of the object passed using ICloneable if the object passed supports this, otherwise throws a NotSupportedException</summary>
		/// <returns>Clone of instance passed</returns>
		public static object MakeCopyOf(object toClone)
		{
			// A null argument is not ICloneable, so null reaches the else branch and throws
			// NotSupportedException.
			if (toClone is System.ICloneable)
			{
				return ((System.ICloneable)toClone).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>Checks whether the object passed equals this object</summary>
		/// <param name="toObject">Object to check equality with</param>
		/// <returns>true if the passed entity is identical to this instance</returns>
		public virtual bool Equals(METAView_Skill_ListingBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			// This resolves to the static two-argument overload on this class, which compares
			// field by field rather than by reference.
			return Equals(this, toObject);
		}
		
		/// <summary>Checks whether the 2 objects passed are equal</summary>
		/// <param name="Object1">Object 1 to check</param>
		/// <param name="Object2">Object 2 to check</param>
		/// <returns>true if the 2 objects have the same value in their field, otherwise false</returns>
		public static bool Equals(METAView_Skill_ListingBase Object1, METAView_Skill_ListingBase Object2)
		{
			// Two null references are equal; one null and one non-null are not. Only field values
			// are compared, so IsNew, IsDirty, IsDeleted and Tag play no part.
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			
			bool _areEqual = true;
			
			_areEqual &= (Object1.WorkspaceName == Object2.WorkspaceName);
			// For the nullable and string fields the first comparison already decides equality; ==
			// on Nullable<int> and on string treats two nulls as equal and compares string
			// contents ordinally.
			_areEqual &= (Object1.WorkspaceTypeId == Object2.WorkspaceTypeId || (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && Object1.WorkspaceTypeId == Object2.WorkspaceTypeId));
			_areEqual &= (Object1.VCStatusID == Object2.VCStatusID);
			_areEqual &= (Object1.pkid == Object2.pkid);
			_areEqual &= (Object1.Machine == Object2.Machine);
			_areEqual &= (Object1.VCMachineID == Object2.VCMachineID || (Object1.VCMachineID != null && Object2.VCMachineID != null && Object1.VCMachineID == Object2.VCMachineID));
			_areEqual &= (Object1.Name == Object2.Name || (Object1.Name != null && Object2.Name != null && Object1.Name == Object2.Name));
			_areEqual &= (Object1.GapType == Object2.GapType || (Object1.GapType != null && Object2.GapType != null && Object1.GapType == Object2.GapType));
			_areEqual &= (Object1.Description == Object2.Description || (Object1.Description != null && Object2.Description != null && Object1.Description == Object2.Description));
			_areEqual &= (Object1.Abbreviation == Object2.Abbreviation || (Object1.Abbreviation != null && Object2.Abbreviation != null && Object1.Abbreviation == Object2.Abbreviation));
			_areEqual &= (Object1.IsBusinessExternal == Object2.IsBusinessExternal || (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null && Object1.IsBusinessExternal == Object2.IsBusinessExternal));
			_areEqual &= (Object1.DataSourceID == Object2.DataSourceID || (Object1.DataSourceID != null && Object2.DataSourceID != null && Object1.DataSourceID == Object2.DataSourceID));
			_areEqual &= (Object1.DataSourceName == Object2.DataSourceName || (Object1.DataSourceName != null && Object2.DataSourceName != null && Object1.DataSourceName == Object2.DataSourceName));
			_areEqual &= (Object1.GeneralRemarks == Object2.GeneralRemarks || (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null && Object1.GeneralRemarks == Object2.GeneralRemarks));

			return _areEqual;
		}

		/// <summary>Comparing is not supported; always throws a NotSupportedException.</summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>Occurs when a property value changes. This is a notification that changes are acceptable.</summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>Raises the PropertyChanged event.</summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>Raises the PropertyChanged event.</summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// SuppressEntityEvents silences notifications only; setters still change the field and
			// set _isDirty while it is true.
			if (!SuppressEntityEvents && PropertyChanged != null)
			{
				this.PropertyChanged(this, e);
			}
		}

		#endregion

		/// <summary>Gets the value of a property by its name. For use in databinding.</summary>
		public static object GetPropertyValueByName(METAView_Skill_Listing entity, string propertyName)
		{
			switch(propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "GapType": return entity.GapType;
				case "Description": return entity.Description;
				case "Abbreviation": return entity.Abbreviation;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "GeneralRemarks": return entity.GeneralRemarks;
				// Names are matched case-sensitively and must equal the property names exactly, so
				// "PKID" or a misspelled name returns null rather than throwing.
				default: return null;
			}
		}

		/// <summary>Gets the value of a property by its name. For use in databinding.</summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// When this instance is a different subclass of the base type, the cast yields null
			// and the static overload throws NullReferenceException for any known field name; an
			// unknown name still returns null.
			return GetPropertyValueByName(this as METAView_Skill_Listing, propertyName);
		}

		/// <summary>Creates a human readable string containing all the values of this instance.</summary>
		/// <returns>a human readable string containing all the values of the fields of this object</returns>
		public override string ToString()
		{
			// Argument 14 is the line break between fields and 15 the runtime type name heading
			// the text; nulls print as empty strings, and the invariant culture keeps the numbers
			// free of locale formatting.
			return string.Format(CultureInfo.InvariantCulture, 
				"{15}{14}- WorkspaceName: {0}{14}- WorkspaceTypeId: {1}{14}- VCStatusID: {2}{14}- pkid: {3}{14}- Machine: {4}{14}- VCMachineID: {5}{14}- Name: {6}{14}- GapType: {7}{14}- Description: {8}{14}- Abbreviation: {9}{14}- IsBusinessExternal: {10}{14}- DataSourceID: {11}{14}- DataSourceName: {12}{14}- GeneralRemarks: {13}{14}",
				this.WorkspaceName, this.WorkspaceTypeId==null ? string.Empty : this.WorkspaceTypeId.ToString(), this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(), this.Name == null ? string.Empty : this.Name.ToString(), this.GapType == null ? string.Empty : this.GapType.ToString(), this.Description == null ? string.Empty : this.Description.ToString(), this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(), this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(), this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(), this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(), this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(), Environment.NewLine, this.GetType());
		}
	}
}
