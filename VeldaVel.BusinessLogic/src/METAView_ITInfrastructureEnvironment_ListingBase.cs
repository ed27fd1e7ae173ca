/*
 * Holds one row of the METAView_ITInfrastructureEnvironment_Listing view as eight bindable data
 * properties plus change-tracking flags. Each data setter ignores an unchanged value. Otherwise it
 * stores the value, sets the dirty flag and raises PropertyChanged unless events are suppressed.
 * Instances come from the static factory or Copy, and both fill a new derived-class object through
 * the setters; Copy then calls AcceptChanges so the copy starts clean and not new. Equality,
 * lookup by name, ToString and cloning all read the same eight data properties.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Abstract, so it cannot be created directly; Copy and the factory both create the derived
	/// Listing class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_ITInfrastructureEnvironment_ListingBase")]
	public abstract class METAView_ITInfrastructureEnvironment_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
	
		#region Constructors
		public METAView_ITInfrastructureEnvironment_ListingBase()
		{ }
		

		/// <summary>
		/// Assigns the fields directly, so unlike the factory it skips the null checks on
		/// WorkspaceName and Machine, leaves IsDirty false and IsNew true, and raises no
		/// PropertyChanged.
		/// </summary>
		public METAView_ITInfrastructureEnvironment_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, System.String _iTEnvironmentType, System.String _name)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._iTEnvironmentType = _iTEnvironmentType;
			this._name = _name;
		}
		
		
		/// <summary>
		/// Fills the object through the property setters, so a null _workspaceName or _machine
		/// throws ArgumentNullException and the result is dirty and still new; call AcceptChanges
		/// if it should count as unchanged.
		/// </summary>
		public static METAView_ITInfrastructureEnvironment_Listing CreateMETAView_ITInfrastructureEnvironment_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, System.String _iTEnvironmentType, System.String _name)
		{
			METAView_ITInfrastructureEnvironment_Listing __metaView_ITInfrastructureEnvironment_Listing = new METAView_ITInfrastructureEnvironment_Listing();
			
			__metaView_ITInfrastructureEnvironment_Listing.WorkspaceName = _workspaceName;
			__metaView_ITInfrastructureEnvironment_Listing.WorkspaceTypeId = _workspaceTypeId;
			__metaView_ITInfrastructureEnvironment_Listing.VCStatusID = _vCStatusID;
			__metaView_ITInfrastructureEnvironment_Listing.pkid = _pkid;
			__metaView_ITInfrastructureEnvironment_Listing.Machine = _machine;
			__metaView_ITInfrastructureEnvironment_Listing.VCMachineID = _vCMachineID;
			__metaView_ITInfrastructureEnvironment_Listing.ITEnvironmentType = _iTEnvironmentType;
			__metaView_ITInfrastructureEnvironment_Listing.Name = _name;

			return __metaView_ITInfrastructureEnvironment_Listing;
		}
		#endregion Constructors
		
		#region Properties
		
		/// <summary>
		/// Starts as string.Empty and the setter rejects null, so this value is never null when set
		/// through the property; only the field-assigning constructor can store null here.
		/// </summary>
		private string _workspaceName = string.Empty;
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get
			{ return _workspaceName; }
			set
			{
				if(value == null)
				{ throw new ArgumentNullException("value", "WorkspaceName does not allow null values."); }
				
				// String == compares content ordinally, so assigning an equal string changes
				// nothing: IsDirty stays as it was and listeners are not notified.
				if (_workspaceName == value)
				{ return; }

				_workspaceName = value;
				_isDirty = true;
				
				OnPropertyChanged("WorkspaceName");
			}
		} // end of 'WorkspaceName'
		
		private System.Nullable<int> _workspaceTypeId = null;
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get
			{ return _workspaceTypeId; }
			set
			{
				
				// Returns early only when the values are equal and non-null, so assigning null
				// while the value is already null still sets the dirty flag and raises
				// PropertyChanged.
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue)
				{ return; }

				_workspaceTypeId = value;
				_isDirty = true;
				
				OnPropertyChanged("WorkspaceTypeId");
			}
		} // end of 'WorkspaceTypeId'
		
		private int _vCStatusID;
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get
			{ return _vCStatusID; }
			set
			{
				
				if (_vCStatusID == value)
				{ return; }

				_vCStatusID = value;
				_isDirty = true;
				
				OnPropertyChanged("VCStatusID");
			}
		} // end of 'VCStatusID'
		
		private int _pkid;
		[Description("")]
		[Bindable(true)]
		public virtual int pkid
		{
			get
			{ return _pkid; }
			set
			{
				
				if (_pkid == value)
				{ return; }

				_pkid = value;
				_isDirty = true;
				
				OnPropertyChanged("pkid");
			}
		} // end of 'pkid'
		
		private string _machine = string.Empty;
		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{
			get
			{ return _machine; }
			set
			{
				if(value == null)
				{ throw new ArgumentNullException("value", "Machine does not allow null values."); }
				
				if (_machine == value)
				{ return; }

				_machine = value;
				_isDirty = true;
				
				OnPropertyChanged("Machine");
			}
		} // end of 'Machine'
		
		/// <summary>
		/// Unlike WorkspaceName and Machine, VCMachineID, ITEnvironmentType and Name accept null
		/// and start as null.
		/// </summary>
		private string _vCMachineID;
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get
			{ return _vCMachineID; }
			set
			{
				
				if (_vCMachineID == value)
				{ return; }

				_vCMachineID = value;
				_isDirty = true;
				
				OnPropertyChanged("VCMachineID");
			}
		} // end of 'VCMachineID'
		
		private System.String _iTEnvironmentType;
		[Bindable(true)]
		[Description("")]
		public virtual System.String ITEnvironmentType
		{
			get
			{ return _iTEnvironmentType; }
			set
			{
				
				if (_iTEnvironmentType == value)
				{ return; }

				_iTEnvironmentType = value;
				_isDirty = true;
				
				OnPropertyChanged("ITEnvironmentType");
			}
		} // end of 'ITEnvironmentType'
		
		private System.String _name;
		[Bindable(true)]
		[Description("")]
		public virtual System.String Name
		{
			get
			{ return _name; }
			set
			{
				
				if (_name == value)
				{ return; }

				_name = value;
				_isDirty = true;
				
				OnPropertyChanged("Name");
			}
		} // end of 'Name'

		
		/// <summary>
		/// Free-form caller data: its setter compares references and neither marks the object dirty
		/// nor raises PropertyChanged, and Equals, Copy and ToString ignore it.
		/// </summary>
		private object _tag;
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{ return _tag; }
			set
			{
				
				if (_tag == value)
				{ return; }

				_tag = value;
				
				
				
			}
		} // end of Tag



		/// <summary>
		/// Excluded from serialization, so a deserialized object starts with events enabled;
		/// suppression silences PropertyChanged only, and setters still update values and IsDirty.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents  = false;
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{ return suppressEntityEvents; }
			set
			{
				suppressEntityEvents  = value;
			}
		}
		
		
		/// <summary>
		/// Set only by MarkToDelete and cleared by AcceptChanges; it has no setter, and XmlIgnore
		/// keeps this flag and the others out of XML output.
		/// </summary>
		private bool _isDeleted = false;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{ return _isDeleted; }
		}
		
		/// <summary>
		/// Set by each data-property setter when a value actually changes, and cleared only by
		/// AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{ return _isDirty; }
		}
		
		/// <summary>
		/// True for a freshly constructed object; AcceptChanges clears it, and callers may also set
		/// it directly.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get
			{ return _isNew; }
			set
			{
				
				_isNew = value;
				
				
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get
			{ return "METAView_ITInfrastructureEnvironment_Listing"; }
		} 

		#endregion Properties
		
		#region Methods
		/// <summary>
        /// Accepts the changes made to the object.
        /// After calling this method, the object is
        /// no longer considered new, dirty or deleted.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            
            // An empty property name tells INotifyPropertyChanged listeners that all properties
            // may have changed, so bound controls refresh everything at once.
            OnPropertyChanged(string.Empty);
        } // end of 'AcceptChanges()'


		/// <summary>
		/// Cancels changes made to the object.
		/// <b>Note:</b> This method is currently
		/// not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		} // end of CancelChanges



        /// <summary>
        /// Sets the object to "IsDeleted".
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Only sets the flag; values, IsDirty and PropertyChanged are untouched, and
            // AcceptChanges resets it.
            _isDeleted = true;
        } // end of 'MarkToDelete()'



        /// <summary>
        /// Method creates a copy of the current object.
        /// </summary>
        public virtual METAView_ITInfrastructureEnvironment_ListingBase Copy()
        {
        	// The new object has no subscribers yet, so the setter calls below raise no events;
        	// they do set its dirty flag, which AcceptChanges then clears.
        	METAView_ITInfrastructureEnvironment_Listing _metaView_ITInfrastructureEnvironment_Listing = new METAView_ITInfrastructureEnvironment_Listing();

			_metaView_ITInfrastructureEnvironment_Listing.WorkspaceName = this.WorkspaceName;
			_metaView_ITInfrastructureEnvironment_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			_metaView_ITInfrastructureEnvironment_Listing.VCStatusID = this.VCStatusID;
			_metaView_ITInfrastructureEnvironment_Listing.pkid = this.pkid;
			_metaView_ITInfrastructureEnvironment_Listing.Machine = this.Machine;
			_metaView_ITInfrastructureEnvironment_Listing.VCMachineID = this.VCMachineID;
			_metaView_ITInfrastructureEnvironment_Listing.ITEnvironmentType = this.ITEnvironmentType;
			_metaView_ITInfrastructureEnvironment_Listing.Name = this.Name;


            // After this the copy reports IsNew, IsDirty and IsDeleted as false, whatever the
            // source's flags were, and Tag is left null on the copy.
            _metaView_ITInfrastructureEnvironment_Listing.AcceptChanges();
            return _metaView_ITInfrastructureEnvironment_Listing;
        } // end of 'Copy()'



        /// <summary>
        /// Method creates a copy of the current object.  Part of the ICloneable interface.
        /// </summary>        
        public object Clone()
        {
            return Copy();
        }



	    /// <summary>
		/// Static method that copies an instance of an ICloneable object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the is test, so it gets the same NotSupportedException.
			if (x is ICloneable)
			{ return ((ICloneable)x).Clone(); }
			else
			{ throw new NotSupportedException("Object Does Not Implement the ICloneable Interface."); }
		} // end of 'MakeCopyOf(object x)'



		/// <summary>
		/// Returns true if the passed in object is equal to this object.
		/// </summary>
		public virtual bool Equals(METAView_ITInfrastructureEnvironment_ListingBase toObject)
		{
			// This two-argument call binds to the static overload below, because that overload is
			// more specific than object.Equals(object, object).
			if (toObject == null)
				return false;
				
			return Equals(this, toObject);
		}



		/// <summary>
		/// Provides a way to compare one METAView_ITInfrastructureEnvironment_Listing to another METAView_ITInfrastructureEnvironment_Listing.
		/// It compares the property values of both objects being compared.
		/// </summary>
		/// <returns>True if both METAView_ITInfrastructureEnvironment_Listings are equal, otherwise false.</returns>
		public static bool Equals(METAView_ITInfrastructureEnvironment_ListingBase Object1, METAView_ITInfrastructureEnvironment_ListingBase Object2)
		{
			 // Two nulls count as equal, and exactly one null is unequal (the XOR on the next
			 // check).
			 if (Object1 == null && Object2 == null)
				 return(true);
			 if (Object1 == null ^ Object2 == null)
				 return(false);


			 // Every property is checked even after a mismatch, and any mismatch makes the result
			 // false. Example: two rows identical except pkid 5 versus 6 return false. Tag and the
			 // state flags never affect the result.
			 bool areEqual = true;
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{ areEqual = false; }
			
			// Two null WorkspaceTypeIds compare equal, a null against a value is unequal, and two
			// values compare numerically.
			if(Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{ areEqual = false; }
			}
			else if(Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{ areEqual = false; }

			if(Object1.VCStatusID != Object2.VCStatusID)
			{ areEqual = false; }
			
			if(Object1.pkid != Object2.pkid)
			{ areEqual = false; }
			
			if(Object1.Machine != Object2.Machine)
			{ areEqual = false; }
			
			// Null equals null, null differs from any string, and two strings match by ordinal,
			// case-sensitive content.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{ areEqual = false; }
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{ areEqual = false; }
			
			if(Object1.ITEnvironmentType != null && Object2.ITEnvironmentType != null)
			{
				if(Object1.ITEnvironmentType != Object2.ITEnvironmentType)
				{ areEqual = false; }
			}
			else if(Object1.ITEnvironmentType == null ^ Object2.ITEnvironmentType == null)
			{ areEqual = false; }
			
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{ areEqual = false; }
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{ areEqual = false; }

			return(areEqual);
		} //end of Equals



		/// <summary>
		/// Always throws NotSupportedException, so sorting a collection of these objects with the
		/// default comparer fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{ throw new NotSupportedException("Method currently not Supported."); }



		#region Events
		#pragma warning disable 67
		/// <summary>
		/// The backing delegate is not serialized, so subscribers are dropped when an object is
		/// serialized and restored.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler PropertyChangedEvent;
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls
			// cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ PropertyChangedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ PropertyChangedEvent -= value; }
		}
		#pragma warning restore 67
		
		
		protected virtual void OnPropertyChanged(string propertyName)
		{ OnPropertyChanged(new PropertyChangedEventArgs(propertyName)); }
		

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Checked before the subscriber test, so suppression silences every PropertyChanged,
			// including the refresh raised by AcceptChanges.
			if (suppressEntityEvents == true)
			{ return; }
			
			if (PropertyChangedEvent != null)
			{ PropertyChangedEvent(this, e); }
		}
		#endregion Events
		
		#region GetPropertyValueByName
		/// <summary>
		/// Names must match the property names exactly, case included. An unknown name returns
		/// null, which looks the same as a null property value such as an unset WorkspaceTypeId.
		/// Integer values come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(METAView_ITInfrastructureEnvironment_Listing entity, string propertyName)
		{
			switch(propertyName)
			{
				#region Property Case Statements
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
				case "ITEnvironmentType":
					return entity.ITEnvironmentType;
				case "Name":
					return entity.Name;

				#endregion Property Case Statements
				default:
					return null;
			}
		} // end of GetPropertyValueByName(string propertyName)
		
		public object GetPropertyValueByName(string propertyName)
		{ return GetPropertyValueByName(this as METAView_ITInfrastructureEnvironment_Listing, propertyName); }
		#endregion GetPropertyValueByName
		
		
		public override string ToString()
		{
			// Placeholder 9 is the runtime type's full name, printed first, and 8 is the newline
			// that ends each line. Null optional values print as empty, and InvariantCulture keeps
			// number formatting independent of culture. Example: pkid 7 yields the line "- pkid:
			// 7".
			return string.Format(
			CultureInfo.InvariantCulture,
			
			"{9}{8}- WorkspaceName: {0}{8}- WorkspaceTypeId: {1}{8}- VCStatusID: {2}{8}- pkid: {3}{8}- Machine: {4}{8}- VCMachineID: {5}{8}- ITEnvironmentType: {6}{8}- Name: {7}{8}",
			
			WorkspaceName,
			(WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : string.Empty),
			VCStatusID,
			pkid,
			Machine,
			(VCMachineID == null ? string.Empty : VCMachineID.ToString()),
			(ITEnvironmentType == null ? string.Empty : ITEnvironmentType.ToString()),
			(Name == null ? string.Empty : Name.ToString()),
			
			
			System.Environment.NewLine,
			this.GetType());
		} // end of 'ToString()'
		#endregion Methods
	} // end of METAView_ITInfrastructureEnvironment_ListingBase
} // end of namespace
