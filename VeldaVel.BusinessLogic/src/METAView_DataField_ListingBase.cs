namespace VeldaVel.BusinessLogic
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization.Formatters;
	using System.Xml.Serialization;

	using VeldaVel.BusinessLogic;


	/// <summary>
	/// This object represents the properties and methods of a METAView_DataField_Listing.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	[ToolboxItem("METAView_DataField_ListingBase")]
		public abstract class METAView_DataField_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		
		#region Private Member Variables
		// Struct variables
		private string _workspaceName = string.Empty;
		
		/// <summary>
		/// Null means no workspace type. It is kept distinct from any number in comparisons and
		/// shows as empty text in ToString.
		/// </summary>
		private Nullable<int> _workspaceTypeId = null;
		
		private int _vCStatusID;
		
		private int _pkid;
		
		private string _machine = string.Empty;
		
		private string _vCMachineID;
		
		private string _name;
		
		private string _abbreviation;
		
		private string _description;
		
		private string _isBusinessExternal;
		
		private string _architectureStatus;
		
		private string _architectureStatusDate;
		
		private string _designRationale;
		
		private string _generalRemarks;
		
		private string _gapType;
		
		private string _dataSourceID;
		
		private string _dataSourceName;
		
		private string _dataType;
		
		private string _dataLength;
		
		private string _contentType;
		
		private string _isFactOrMeasure;
		
		private string _isRequired;
		
		private string _isPrimary;
		
		private string _isStaticOrDynamic;
		
		private string _isIndexed;
		
		private string _dataFieldRole;
		


		// Extra properties to hold the value of the attributes.
		private object _tag  = null;
		/// <summary>
		/// Not serialized, so a deserialized instance always has events enabled again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		// System attributes.
		private bool _isDeleted = false;
		/// <summary>
		/// Set by every tracked setter on an actual change. Only AcceptChanges clears it.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// A newly constructed row counts as new until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Constructors

		/// <summary>
        /// Initializes a new instance of the METAView_DataField_ListingBase class.
        /// </summary>
        public METAView_DataField_ListingBase()
        { }
	
		/// <summary>
		/// Initializes a new instance of the METAView_DataField_Listing class.
		/// </summary>
		public METAView_DataField_ListingBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataType, string _dataLength, string _contentType, string _isFactOrMeasure, string _isRequired, string _isPrimary, string _isStaticOrDynamic, string _isIndexed, string _dataFieldRole)
		{
			
			// Assigns the fields directly, bypassing the setters, so nothing is null-checked here,
			// IsDirty stays false and no PropertyChanged is raised. WorkspaceName and Machine can
			// end up null this way, which their setters would reject.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._abbreviation = _abbreviation;
			this._description = _description;
			this._isBusinessExternal = _isBusinessExternal;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._dataType = _dataType;
			this._dataLength = _dataLength;
			this._contentType = _contentType;
			this._isFactOrMeasure = _isFactOrMeasure;
			this._isRequired = _isRequired;
			this._isPrimary = _isPrimary;
			this._isStaticOrDynamic = _isStaticOrDynamic;
			this._isIndexed = _isIndexed;
			this._dataFieldRole = _dataFieldRole;
		}
      

		#endregion

		#region Static Factory Methods

        /// <summary>
        /// Creates a new <see cref="METAView_DataField_Listing"/> instance.
        /// </summary>
 		public static METAView_DataField_Listing CreateMETAView_DataField_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataType, string _dataLength, string _contentType, string _isFactOrMeasure, string _isRequired, string _isPrimary, string _isStaticOrDynamic, string _isIndexed, string _dataFieldRole)
		{
			// Unlike the field-assigning constructor, this goes through every setter. The entity
			// comes back with IsDirty true (unless every value equals its default) and IsNew still
			// true. A null workspace name or machine throws ArgumentNullException partway through.
			METAView_DataField_Listing entity = new METAView_DataField_Listing();
			
			entity.WorkspaceName = _workspaceName;
			
			entity.WorkspaceTypeId = _workspaceTypeId;
			
			entity.VCStatusID = _vCStatusID;
			
			entity.pkid = _pkid;
			
			entity.Machine = _machine;
			
			entity.VCMachineID = _vCMachineID;
			
			entity.Name = _name;
			
			entity.Abbreviation = _abbreviation;
			
			entity.Description = _description;
			
			entity.IsBusinessExternal = _isBusinessExternal;
			
			entity.ArchitectureStatus = _architectureStatus;
			
			entity.ArchitectureStatusDate = _architectureStatusDate;
			
			entity.DesignRationale = _designRationale;
			
			entity.GeneralRemarks = _generalRemarks;
			
			entity.GapType = _gapType;
			
			entity.DataSourceID = _dataSourceID;
			
			entity.DataSourceName = _dataSourceName;
			
			entity.DataType = _dataType;
			
			entity.DataLength = _dataLength;
			
			entity.ContentType = _contentType;
			
			entity.IsFactOrMeasure = _isFactOrMeasure;
			
			entity.IsRequired = _isRequired;
			
			entity.IsPrimary = _isPrimary;
			
			entity.IsStaticOrDynamic = _isStaticOrDynamic;
			
			entity.IsIndexed = _isIndexed;
			
			entity.DataFieldRole = _dataFieldRole;
			
			return entity;
		}
	
		#endregion 

		#region Properties	
			
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }

			set
			{
				// The null check comes before the equality test, so assigning null always throws,
				// even when nothing would change.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// Assigning the same value is a no-op, so it neither marks the row dirty nor
				// raises an event.
				if ( _workspaceName == value )
					return;

				// The new value is stored before the event fires, so handlers read the updated
				// value.
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }

			set
			{
				// Skips only when the value is unchanged and not null. Assigning null over null
				// still sets IsDirty and raises PropertyChanged. Nullable equality is true when
				// both are null, so the second test is what lets that case through.
				if ( _workspaceTypeId == value && WorkspaceTypeId != null )
					return;

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }

			set
			{
				if ( _vCStatusID == value )
					return;

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int pkid
		{
			get { return _pkid; }

			set
			{
				if ( _pkid == value )
					return;

				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Machine
		{
			get { return _machine; }

			set
			{
				// Same rule as WorkspaceName: null is rejected before any comparison.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				if ( _machine == value )
					return;

				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }

			set
			{
				if ( _vCMachineID == value )
					return;

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Name
		{
			get { return _name; }

			set
			{
				// String == compares content, so assigning an equal but separate string instance
				// changes nothing.
				if ( _name == value )
					return;

				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }

			set
			{
				if ( _abbreviation == value )
					return;

				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Description
		{
			get { return _description; }

			set
			{
				if ( _description == value )
					return;

				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }

			set
			{
				if ( _isBusinessExternal == value )
					return;

				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }

			set
			{
				if ( _architectureStatus == value )
					return;

				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }

			set
			{
				if ( _architectureStatusDate == value )
					return;

				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DesignRationale
		{
			get { return _designRationale; }

			set
			{
				if ( _designRationale == value )
					return;

				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }

			set
			{
				if ( _generalRemarks == value )
					return;

				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string GapType
		{
			get { return _gapType; }

			set
			{
				if ( _gapType == value )
					return;

				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }

			set
			{
				if ( _dataSourceID == value )
					return;

				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }

			set
			{
				if ( _dataSourceName == value )
					return;

				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DataType
		{
			get { return _dataType; }

			set
			{
				if ( _dataType == value )
					return;

				_dataType = value;
				_isDirty = true;
				OnPropertyChanged("DataType");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DataLength
		{
			get { return _dataLength; }

			set
			{
				if ( _dataLength == value )
					return;

				_dataLength = value;
				_isDirty = true;
				OnPropertyChanged("DataLength");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string ContentType
		{
			get { return _contentType; }

			set
			{
				if ( _contentType == value )
					return;

				_contentType = value;
				_isDirty = true;
				OnPropertyChanged("ContentType");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string IsFactOrMeasure
		{
			get { return _isFactOrMeasure; }

			set
			{
				if ( _isFactOrMeasure == value )
					return;

				_isFactOrMeasure = value;
				_isDirty = true;
				OnPropertyChanged("IsFactOrMeasure");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string IsRequired
		{
			get { return _isRequired; }

			set
			{
				if ( _isRequired == value )
					return;

				_isRequired = value;
				_isDirty = true;
				OnPropertyChanged("IsRequired");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string IsPrimary
		{
			get { return _isPrimary; }

			set
			{
				if ( _isPrimary == value )
					return;

				_isPrimary = value;
				_isDirty = true;
				OnPropertyChanged("IsPrimary");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string IsStaticOrDynamic
		{
			get { return _isStaticOrDynamic; }

			set
			{
				if ( _isStaticOrDynamic == value )
					return;

				_isStaticOrDynamic = value;
				_isDirty = true;
				OnPropertyChanged("IsStaticOrDynamic");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string IsIndexed
		{
			get { return _isIndexed; }

			set
			{
				if ( _isIndexed == value )
					return;

				_isIndexed = value;
				_isDirty = true;
				OnPropertyChanged("IsIndexed");
			}
		}
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DataFieldRole
		{
			get { return _dataFieldRole; }

			set
			{
				if ( _dataFieldRole == value )
					return;

				_dataFieldRole = value;
				_isDirty = true;
				OnPropertyChanged("DataFieldRole");
			}
		}
    

		[Bindable(false)]
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }

			set
			{
				// Tag is outside change tracking. Setting it never marks the row dirty or raises
				// PropertyChanged. The comparison is by reference because the field is typed
				// object.
				if ( _tag == value )
					return;

				_tag = value;
			}
		}
		#endregion
		
		#region System Properties
		/// <summary>
		/// Gets or sets the SuppressEvent property.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			// Read on every notification. Toggling it affects only events raised afterwards.
			get{ return suppressEntityEvents; }
			set{ suppressEntityEvents = value; }
		}

		/// <summary>
		/// Gets a value indicating whether this object is deleted.
		/// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDeleted
                {
                    get{ return _isDeleted; }
                }

        /// <summary>
        /// Gets a value indicating whether this object is dirty.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDirty
                {
                    get{ return _isDirty; }
                }

        /// <summary>
        /// Gets or sets the IsNew property.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsNew
                {
                    get { return _isNew; } 
                    // Setting IsNew does not mark the row dirty and raises no event.
                    set { _isNew = value; }
                }

	    /// <summary>
	    /// Gets the name of the View object associated with this object.
	    /// </summary>
	    [XmlIgnore()]
	    [Browsable(false)]
	    public string ViewName
	    {
		    // A constant, so it is the same for every subclass instance.
		    get {return "METAView_DataField_Listing";}
	    }

		#endregion

		#region Accept/Cancel Methods
    	
		/// <summary>
		/// Clears all three state flags together, so an accepted row reads as neither new, changed
		/// nor deleted.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			// Goes through the IsNew property, so a subclass that overrides IsNew sees this
			// assignment.
			this.IsNew = false;

			// !!!!! We are treating this as special case
			// Typically we won't be firing an event on AcceptChanges
			// but rather on the setter of the ID.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Cancels any running transaction for this object.
		/// </summary>
		public virtual void CancelChanges()
		{
			// not currently supported.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this object for deletion in the DAL.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only flags the row. IsDirty is not touched and no PropertyChanged is raised.
			// AcceptChanges clears the flag again.
			this._isDeleted = true;
		}

		#endregion
		
		#region ICloneable Members

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		public virtual METAView_DataField_ListingBase Copy()
		{
			// Values are copied through the setters. If this instance was built with a null
			// WorkspaceName or Machine, copying throws ArgumentNullException. Tag,
			// SuppressEntityEvents and IsDeleted are not carried over.
			METAView_DataField_Listing copy = new METAView_DataField_Listing();
			
			copy.WorkspaceName = this.WorkspaceName;
			
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			
			copy.VCStatusID = this.VCStatusID;
			
			copy.pkid = this.pkid;
			
			copy.Machine = this.Machine;
			
			copy.VCMachineID = this.VCMachineID;
			
			copy.Name = this.Name;
			
			copy.Abbreviation = this.Abbreviation;
			
			copy.Description = this.Description;
			
			copy.IsBusinessExternal = this.IsBusinessExternal;
			
			copy.ArchitectureStatus = this.ArchitectureStatus;
			
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			
			copy.DesignRationale = this.DesignRationale;
			
			copy.GeneralRemarks = this.GeneralRemarks;
			
			copy.GapType = this.GapType;
			
			copy.DataSourceID = this.DataSourceID;
			
			copy.DataSourceName = this.DataSourceName;
			
			copy.DataType = this.DataType;
			
			copy.DataLength = this.DataLength;
			
			copy.ContentType = this.ContentType;
			
			copy.IsFactOrMeasure = this.IsFactOrMeasure;
			
			copy.IsRequired = this.IsRequired;
			
			copy.IsPrimary = this.IsPrimary;
			
			copy.IsStaticOrDynamic = this.IsStaticOrDynamic;
			
			copy.IsIndexed = this.IsIndexed;
			
			copy.DataFieldRole = this.DataFieldRole;
			

			// Done after all assignments so that the copy starts with IsDirty false and IsNew
			// false, whatever the setters flagged. The copy has no subscribers yet, so its events
			// reach no one.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		public object Clone()
		{
			// Returns the same result as Copy, so the clone is already accepted and not dirty.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new copy of the specified object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not only this type. Anything else, including null,
			// raises NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region IEquatable Related

		/// <summary>
		/// This overload is not an override of object.Equals(object). Collections and callers that
		/// use object.Equals or GetHashCode still see reference equality.
		/// </summary>
		public virtual bool Equals(METAView_DataField_ListingBase toObject)
		{
			if ( toObject == null )
				return false;
			
			// Resolves to the static two-argument overload below, which compares member by member,
			// rather than to object.Equals(object, object).
			return METAView_DataField_ListingBase.Equals(this, toObject);
		}
		#endregion
		
		#region IComparable Members
		
		/// <summary>
		/// Always throws NotImplementedException, so any sort that calls CompareTo on these rows
		/// fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		
		#region System Event Stuff

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The <see cref="OnPropertyChanged"/> method raises the 
		/// <see cref="PropertyChanged"/> event using the provided
		/// System.ComponentModel.PropertyChangedEventArgs.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Every setter and AcceptChanges route through here, so overriding the args-based
			// overload affects them all.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// The <see cref="OnPropertyChanged"/> method raises the 
		/// <see cref="PropertyChanged"/> event using the provided
		/// System.ComponentModel.PropertyChangedEventArgs.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// With events suppressed, setters still update the value and IsDirty. Only the
			// notification is dropped, and it is not replayed when suppression is lifted.
			if (!(SuppressEntityEvents) && PropertyChanged != null)
				PropertyChanged(this, e);
		}
		#endregion	

		#region Misc
		#region GetPropertyValueByName

		/// <summary>
		/// Gets the value of a property on this object by it's name.
		/// </summary>
		/// <param name="entity">The object.</param>
		/// <param name="propertyName">The name of the property whose value to retrieve.</param>
		public static object GetPropertyValueByName(METAView_DataField_Listing entity, string propertyName)
		{
			// Names match exactly and case-sensitively, for example "pkid" but not "Pkid". An
			// unknown name returns null, which cannot be told apart from a property whose value is
			// null. A null entity throws NullReferenceException for any known name.
			switch( propertyName )
			{
				
				
				case "WorkspaceName": return entity.WorkspaceName;
				
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				
				// The int members come back boxed. WorkspaceTypeId comes back as a boxed int, or
				// null when it has no value.
				case "VCStatusID": return entity.VCStatusID;
				
				case "pkid": return entity.pkid;
				
				case "Machine": return entity.Machine;
				
				case "VCMachineID": return entity.VCMachineID;
				
				case "Name": return entity.Name;
				
				case "Abbreviation": return entity.Abbreviation;
				
				case "Description": return entity.Description;
				
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				
				case "DesignRationale": return entity.DesignRationale;
				
				case "GeneralRemarks": return entity.GeneralRemarks;
				
				case "GapType": return entity.GapType;
				
				case "DataSourceID": return entity.DataSourceID;
				
				case "DataSourceName": return entity.DataSourceName;
				
				case "DataType": return entity.DataType;
				
				case "DataLength": return entity.DataLength;
				
				case "ContentType": return entity.ContentType;
				
				case "IsFactOrMeasure": return entity.IsFactOrMeasure;
				
				case "IsRequired": return entity.IsRequired;
				
				case "IsPrimary": return entity.IsPrimary;
				
				case "IsStaticOrDynamic": return entity.IsStaticOrDynamic;
				
				case "IsIndexed": return entity.IsIndexed;
				
				case "DataFieldRole": return entity.DataFieldRole;
				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Gets the value of a property on this object by it's name.
		/// </summary>
		/// <param name="propertyName">The name of the property whose value to retrieve.</param>
		public object GetPropertyValueByName( string propertyName )
		{
			// "as" yields null when this instance is not a METAView_DataField_Listing. Known names
			// then throw NullReferenceException, while unknown names still return null.
			return METAView_DataField_ListingBase.GetPropertyValueByName((this as METAView_DataField_Listing), propertyName );
		}
	
	
		/// <summary>
		/// Compares two METAView_DataField_ListingBase objects and returns a value indicating 
		/// if they are equal.
		/// </summary>
		/// <param name="Object1">The first METAView_DataField_ListingBase to compare.</param>
		/// <param name="Object2">The second METAView_DataField_ListingBase to compare.</param>
		public static bool Equals(METAView_DataField_ListingBase Object1, METAView_DataField_ListingBase Object2)
		{
			// Two null references are equal, and one null against an instance is unequal. IsDirty,
			// IsNew, IsDeleted, Tag and SuppressEntityEvents take no part in the comparison.
			if (Object1 == null && Object2 == null)
				return true; 

			if ( (Object1 == null && Object2 != null) || (Object2 == null && Object1 != null))
				return false;

			// Every member is checked even after a mismatch is found. The result is only the AND
			// of all checks, so the order of the blocks does not matter.
			bool result = true;
			
			// WorkspaceName and Machine are compared with == alone. That already treats two nulls
			// as equal and null against a value as unequal.
			if ( Object1.WorkspaceName != Object2.WorkspaceName )
			{
				result = false;
			}
			
			// Both values must be non-null to reach the inner test. Inside it, the only clause
			// that can decide is the value comparison, because the two null clauses cannot hold
			// there. Example: 3 and 3 leave result alone, and 3 and 4 set it false.
			if ( ((Object1.WorkspaceTypeId != null) && (Object2.WorkspaceTypeId != null))
				&& ((Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) || (Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null) || Object2.WorkspaceTypeId == null ) )
			{
				result = false;
			}
			else if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null)
				|| (Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null))
			{
				result = false;
			}
			
			if ( Object1.VCStatusID != Object2.VCStatusID )
			{
				result = false;
			}
			
			if ( Object1.pkid != Object2.pkid )
			{
				result = false;
			}
			
			if ( Object1.Machine != Object2.Machine )
			{
				result = false;
			}
			
			// Each string member follows the same rule as WorkspaceTypeId. Two nulls are equal,
			// null against a value is unequal, and two values are compared with string ==, which
			// is ordinal and case-sensitive ("Id" differs from "ID").
			if ( ((Object1.VCMachineID != null) && (Object2.VCMachineID != null))
				&& Object1.VCMachineID != Object2.VCMachineID )
			{
				result = false;
			}
			else if ((Object1.VCMachineID == null && Object2.VCMachineID != null)
				|| (Object2.VCMachineID == null && Object1.VCMachineID != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.Name != null) && (Object2.Name != null))
				&& Object1.Name != Object2.Name )
			{
				result = false;
			}
			else if ((Object1.Name == null && Object2.Name != null)
				|| (Object2.Name == null && Object1.Name != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.Abbreviation != null) && (Object2.Abbreviation != null))
				&& Object1.Abbreviation != Object2.Abbreviation )
			{
				result = false;
			}
			else if ((Object1.Abbreviation == null && Object2.Abbreviation != null)
				|| (Object2.Abbreviation == null && Object1.Abbreviation != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.Description != null) && (Object2.Description != null))
				&& Object1.Description != Object2.Description )
			{
				result = false;
			}
			else if ((Object1.Description == null && Object2.Description != null)
				|| (Object2.Description == null && Object1.Description != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.IsBusinessExternal != null) && (Object2.IsBusinessExternal != null))
				&& Object1.IsBusinessExternal != Object2.IsBusinessExternal )
			{
				result = false;
			}
			else if ((Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null)
				|| (Object2.IsBusinessExternal == null && Object1.IsBusinessExternal != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.ArchitectureStatus != null) && (Object2.ArchitectureStatus != null))
				&& Object1.ArchitectureStatus != Object2.ArchitectureStatus )
			{
				result = false;
			}
			else if ((Object1.ArchitectureStatus == null && Object2.ArchitectureStatus != null)
				|| (Object2.ArchitectureStatus == null && Object1.ArchitectureStatus != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.ArchitectureStatusDate != null) && (Object2.ArchitectureStatusDate != null))
				&& Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate )
			{
				result = false;
			}
			else if ((Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate != null)
				|| (Object2.ArchitectureStatusDate == null && Object1.ArchitectureStatusDate != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.DesignRationale != null) && (Object2.DesignRationale != null))
				&& Object1.DesignRationale != Object2.DesignRationale )
			{
				result = false;
			}
			else if ((Object1.DesignRationale == null && Object2.DesignRationale != null)
				|| (Object2.DesignRationale == null && Object1.DesignRationale != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.GeneralRemarks != null) && (Object2.GeneralRemarks != null))
				&& Object1.GeneralRemarks != Object2.GeneralRemarks )
			{
				result = false;
			}
			else if ((Object1.GeneralRemarks == null && Object2.GeneralRemarks != null)
				|| (Object2.GeneralRemarks == null && Object1.GeneralRemarks != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.GapType != null) && (Object2.GapType != null))
				&& Object1.GapType != Object2.GapType )
			{
				result = false;
			}
			else if ((Object1.GapType == null && Object2.GapType != null)
				|| (Object2.GapType == null && Object1.GapType != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.DataSourceID != null) && (Object2.DataSourceID != null))
				&& Object1.DataSourceID != Object2.DataSourceID )
			{
				result = false;
			}
			else if ((Object1.DataSourceID == null && Object2.DataSourceID != null)
				|| (Object2.DataSourceID == null && Object1.DataSourceID != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.DataSourceName != null) && (Object2.DataSourceName != null))
				&& Object1.DataSourceName != Object2.DataSourceName )
			{
				result = false;
			}
			else if ((Object1.DataSourceName == null && Object2.DataSourceName != null)
				|| (Object2.DataSourceName == null && Object1.DataSourceName != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.DataType != null) && (Object2.DataType != null))
				&& Object1.DataType != Object2.DataType )
			{
				result = false;
			}
			else if ((Object1.DataType == null && Object2.DataType != null)
				|| (Object2.DataType == null && Object1.DataType != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.DataLength != null) && (Object2.DataLength != null))
				&& Object1.DataLength != Object2.DataLength )
			{
				result = false;
			}
			else if ((Object1.DataLength == null && Object2.DataLength != null)
				|| (Object2.DataLength == null && Object1.DataLength != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.ContentType != null) && (Object2.ContentType != null))
				&& Object1.ContentType != Object2.ContentType )
			{
				result = false;
			}
			else if ((Object1.ContentType == null && Object2.ContentType != null)
				|| (Object2.ContentType == null && Object1.ContentType != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.IsFactOrMeasure != null) && (Object2.IsFactOrMeasure != null))
				&& Object1.IsFactOrMeasure != Object2.IsFactOrMeasure )
			{
				result = false;
			}
			else if ((Object1.IsFactOrMeasure == null && Object2.IsFactOrMeasure != null)
				|| (Object2.IsFactOrMeasure == null && Object1.IsFactOrMeasure != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.IsRequired != null) && (Object2.IsRequired != null))
				&& Object1.IsRequired != Object2.IsRequired )
			{
				result = false;
			}
			else if ((Object1.IsRequired == null && Object2.IsRequired != null)
				|| (Object2.IsRequired == null && Object1.IsRequired != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.IsPrimary != null) && (Object2.IsPrimary != null))
				&& Object1.IsPrimary != Object2.IsPrimary )
			{
				result = false;
			}
			else if ((Object1.IsPrimary == null && Object2.IsPrimary != null)
				|| (Object2.IsPrimary == null && Object1.IsPrimary != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.IsStaticOrDynamic != null) && (Object2.IsStaticOrDynamic != null))
				&& Object1.IsStaticOrDynamic != Object2.IsStaticOrDynamic )
			{
				result = false;
			}
			else if ((Object1.IsStaticOrDynamic == null && Object2.IsStaticOrDynamic != null)
				|| (Object2.IsStaticOrDynamic == null && Object1.IsStaticOrDynamic != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.IsIndexed != null) && (Object2.IsIndexed != null))
				&& Object1.IsIndexed != Object2.IsIndexed )
			{
				result = false;
			}
			else if ((Object1.IsIndexed == null && Object2.IsIndexed != null)
				|| (Object2.IsIndexed == null && Object1.IsIndexed != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			
			if ( ((Object1.DataFieldRole != null) && (Object2.DataFieldRole != null))
				&& Object1.DataFieldRole != Object2.DataFieldRole )
			{
				result = false;
			}
			else if ((Object1.DataFieldRole == null && Object2.DataFieldRole != null)
				|| (Object2.DataFieldRole == null && Object1.DataFieldRole != null))
			{
				result = false;	// One of the objects has the property set to null and the other one does not.
			}
			return result;
		}
	
		#endregion
		/// <summary>
		/// Converts the value of this instance to a String.
		/// </summary>
		public override string ToString()
		{
			// Invariant culture keeps the numeric members formatted the same way on every machine.
			System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
			// Placeholder 26 is the line break and 27 is the runtime type, so the dump starts with
			// the type name on its own line. For example:
			// "VeldaVel.BusinessLogic.METAView_DataField_Listing", then "- WorkspaceName: x"
			// and so on, each followed by Environment.NewLine. The argument order below must match
			// indices 0 to 27.
			string lineFormat = "{27}{26}- WorkspaceName: {0}{26}- WorkspaceTypeId: {1}{26}- VCStatusID: {2}{26}- pkid: {3}{26}- Machine: {4}{26}- VCMachineID: {5}{26}- Name: {6}{26}- Abbreviation: {7}{26}- Description: {8}{26}- IsBusinessExternal: {9}{26}- ArchitectureStatus: {10}{26}- ArchitectureStatusDate: {11}{26}- DesignRationale: {12}{26}- GeneralRemarks: {13}{26}- GapType: {14}{26}- DataSourceID: {15}{26}- DataSourceName: {16}{26}- DataType: {17}{26}- DataLength: {18}{26}- ContentType: {19}{26}- IsFactOrMeasure: {20}{26}- IsRequired: {21}{26}- IsPrimary: {22}{26}- IsStaticOrDynamic: {23}{26}- IsIndexed: {24}{26}- DataFieldRole: {25}{26}";
			
			// Null members are printed as empty text, so "- Name: " with nothing after it means
			// either null or an empty string.
			return string.Format
			(
			    cultureInfo,
			    lineFormat,
			    
				this.WorkspaceName, // 0
				(this.WorkspaceTypeId == null) ? String.Empty : this.WorkspaceTypeId.ToString(), // 1
				this.VCStatusID, // 2
				this.pkid, // 3
				this.Machine, // 4
				(this.VCMachineID == null) ? String.Empty : this.VCMachineID.ToString(), // 5
				(this.Name == null) ? String.Empty : this.Name.ToString(), // 6
				(this.Abbreviation == null) ? String.Empty : this.Abbreviation.ToString(), // 7
				(this.Description == null) ? String.Empty : this.Description.ToString(), // 8
				(this.IsBusinessExternal == null) ? String.Empty : this.IsBusinessExternal.ToString(), // 9
				(this.ArchitectureStatus == null) ? String.Empty : this.ArchitectureStatus.ToString(), // 10
				(this.ArchitectureStatusDate == null) ? String.Empty : this.ArchitectureStatusDate.ToString(), // 11
				(this.DesignRationale == null) ? String.Empty : this.DesignRationale.ToString(), // 12
				(this.GeneralRemarks == null) ? String.Empty : this.GeneralRemarks.ToString(), // 13
				(this.GapType == null) ? String.Empty : this.GapType.ToString(), // 14
				(this.DataSourceID == null) ? String.Empty : this.DataSourceID.ToString(), // 15
				(this.DataSourceName == null) ? String.Empty : this.DataSourceName.ToString(), // 16
				(this.DataType == null) ? String.Empty : this.DataType.ToString(), // 17
				(this.DataLength == null) ? String.Empty : this.DataLength.ToString(), // 18
				(this.ContentType == null) ? String.Empty : this.ContentType.ToString(), // 19
				(this.IsFactOrMeasure == null) ? String.Empty : this.IsFactOrMeasure.ToString(), // 20
				(this.IsRequired == null) ? String.Empty : this.IsRequired.ToString(), // 21
				(this.IsPrimary == null) ? String.Empty : this.IsPrimary.ToString(), // 22
				(this.IsStaticOrDynamic == null) ? String.Empty : this.IsStaticOrDynamic.ToString(), // 23
				(this.IsIndexed == null) ? String.Empty : this.IsIndexed.ToString(), // 24
				(this.DataFieldRole == null) ? String.Empty : this.DataFieldRole.ToString(), // 25
				System.Environment.NewLine, // 26
				this.GetType() // 27
			);
		}
		#endregion

	}
}
