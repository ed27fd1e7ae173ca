/*
 * Holds one row of seven values (workspace name, workspace type id, status id, pkid, machine,
 * machine id, name) as a bindable entity that tracks its own state. Each of the seven data setters
 * compares the new value with the stored one. When it decides the value changed, it stores it,
 * sets the dirty flag and raises PropertyChanged through OnPropertyChanged, which stays silent
 * while SuppressEntityEvents is true. AcceptChanges clears the new, dirty and deleted flags. The
 * factory and Copy build the concrete subclass through those setters, so their null checks apply.
 * Equals, name-based lookup and ToString read the same seven properties and ignore Tag and the
 * state flags.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents the base of a METAView_TimeDifference_Listing object.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_TimeDifference_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_TimeDifference_ListingBase:
		System.IComparable,
		System.ICloneable,
		INotifyPropertyChanged
	{
		#region Private Fields		
		/// <summary>
		/// Starts empty and the WorkspaceName setter rejects null, but the seven-argument
		/// constructor assigns this field directly and can leave it null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null until set; while it is null, the WorkspaceTypeId setter treats any assignment as a
		/// change.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>);
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Same rule as the workspace name: empty by default, null refused by the setter, but not
		/// by the seven-argument constructor.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// May hold null; Equals, ToString and the setter all accept a null here, as they do for
		/// the name below.
		/// </summary>
		private string _vCMachineID;
		private string _name;
		/// <summary>
		/// Free-form caller data that is never compared, copied, printed or change-tracked.
		/// </summary>
		private object _tag;
		/// <summary>
		/// NonSerialized, so after binary deserialization this is false and events are enabled
		/// again.
		/// </summary>
		[NonSerialized]	private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		/// <summary>
		/// Set by any data setter that stores a value; cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// Backing delegate for PropertyChanged; NonSerialized, so subscribers are not carried
		/// along when the entity is serialized.
		/// </summary>
		[NonSerialized]		private PropertyChangedEventHandler propertyChanged;
		/// <summary>
		/// Stays true until AcceptChanges runs or a caller sets IsNew.
		/// </summary>
		private bool _isNew = true;

		#endregion
		
		#region Constructors
        public METAView_TimeDifference_ListingBase() {}
		
		/// <summary>
		/// Writes the backing fields directly, so no null check runs, the dirty flag stays false,
		/// no event is raised and IsNew stays true.
		/// </summary>
		public METAView_TimeDifference_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{			
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
		}
		#endregion //Constructors

		#region Clone Method
		/// <summary>
		/// Factory method - creates a new instance of METAView_TimeDifference_Listing filling all properties.
		/// </summary>
		public static METAView_TimeDifference_Listing CreateMETAView_TimeDifference_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{			
			// Going through the setters means a null workspace name or machine throws
			// ArgumentNullException, and any value differing from the defaults marks the object
			// dirty; IsNew stays true and no handler is attached yet to see the events.
			METAView_TimeDifference_Listing newMETAView_TimeDifference_Listing = new METAView_TimeDifference_Listing();
			newMETAView_TimeDifference_Listing.WorkspaceName = _workspaceName;
			newMETAView_TimeDifference_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_TimeDifference_Listing.VCStatusID = _vCStatusID;
			newMETAView_TimeDifference_Listing.pkid = _pkid;
			newMETAView_TimeDifference_Listing.Machine = _machine;
			newMETAView_TimeDifference_Listing.VCMachineID = _vCMachineID;
			newMETAView_TimeDifference_Listing.Name = _name;
			return newMETAView_TimeDifference_Listing;
		}

		#endregion //Clone Method
		
		#region Public Properties
		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set													{	
																	// Null is refused before the comparison; string !=
																	// compares contents, so assigning an equal string
																	// changes nothing and raises no event.
																	if (value == null) throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
																	if (_workspaceName != value)
																	{
																		_workspaceName = value;
																		_isDirty = true;
																		OnPropertyChanged("WorkspaceName");
																	}
							 									}
		}		
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set													{	
									 							// Stores and notifies when the values differ, when
									 							// only one side has a value, or whenever the current
									 							// value is null: 4→4 does nothing, while 4→null and
									 							// null→null both mark the entity dirty and raise the
									 							// event.
									 							if (!(_workspaceTypeId == value) ||
																	!( _workspaceTypeId.HasValue == value.HasValue )
																	|| !WorkspaceTypeId.HasValue )
																	{
																		_workspaceTypeId = value;
																		_isDirty = true;
																		OnPropertyChanged("WorkspaceTypeId");
																	}
							 									}
		}		
		[Description("")]
		[Bindable(true)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set													{	
																	// Plain int comparison, so writing the same number
																	// is ignored; pkid follows the same rule.
																	if (_vCStatusID != value)
																	{
																		_vCStatusID = value;
																		_isDirty = true;
																		OnPropertyChanged("VCStatusID");
																	}
							 									}
		}		
		[Description("")]
		[Bindable(true)]
		public virtual int pkid
		{
			get { return _pkid; }
			set													{	
																	if (_pkid != value)
																	{
																		_pkid = value;
																		_isDirty = true;
																		OnPropertyChanged("pkid");
																	}
							 									}
		}		
		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{
			get { return _machine; }
			set													{	
																	// Null is refused here, as for WorkspaceName, so an
																	// empty string is the only blank value.
																	if (value == null) throw new System.ArgumentNullException("value", "Machine does not allow null values.");
																	if (_machine != value)
																	{
																		_machine = value;
																		_isDirty = true;
																		OnPropertyChanged("Machine");
																	}
							 									}
		}		
		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set													{	
																	// Null is accepted here and for Name; null against a
																	// string counts as a change.
																	if (_vCMachineID != value)
																	{
																		_vCMachineID = value;
																		_isDirty = true;
																		OnPropertyChanged("VCMachineID");
																	}
							 									}
		}		
		[Description("")]
		[Bindable(true)]
		public virtual string Name
		{
			get { return _name; }
			set													{	
																	if (_name != value)
																	{
																		_name = value;
																		_isDirty = true;
																		OnPropertyChanged("Name");
																	}
							 									}
		}
		#endregion

		#region Public Members

		/// <summary>
		/// Only gates PropertyChanged; while it is true, setters still store values and set the
		/// dirty flag.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]		
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
		       get { return this.suppressEntityEvents; }
		       set { this.suppressEntityEvents = value; }
		}

		
		/// <summary>
		/// Read-only: MarkToDelete sets it and AcceptChanges clears it.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Read-only; any data setter that stores a value sets it, and it is kept out of XML
		/// serialization.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Unlike the dirty and deleted flags, callers may set this directly.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew 
		{
		    get { return this._isNew; }
		    set { this._isNew = value; }
		}


		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set	{
						// Bypasses dirty tracking and PropertyChanged entirely.
						if (_tag != value) _tag = value;
					}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// Constant name of this entity, the same for every instance.
			get {return "METAView_TimeDifference_Listing";}
		}


        /// <summary>
        /// Makes the current values the baseline: all three flags go false, then an empty property
        /// name is raised, which PropertyChanged listeners read as all properties changed.
        /// </summary>
        public virtual void AcceptChanges()
        {
        	_isDeleted = false;
        	_isDirty = false;
        	_isNew = false;
			OnPropertyChanged(string.Empty);
        }
        
        public virtual void CancelChanges()
        {
        	throw new NotSupportedException("Method currently not Supported.");
        }
        
        /// <summary>
		/// MarkToDelete.
		/// </summary>
        public virtual void MarkToDelete()
        {
			// Only flags the entity; it neither marks it dirty nor raises PropertyChanged, so
			// bound listeners are not told.
			_isDeleted = true;
        }
        
        /// <summary>
		/// Create a copy of this instance of METAView_TimeDifference_Listing 
		/// </summary>
        /// <returns>a copy of the instance</returns>
		public virtual METAView_TimeDifference_ListingBase Copy()
		{	
			// The copy is built as the concrete subclass through the setters, then AcceptChanges
			// leaves it clean, not new and not deleted whatever the source's flags were; Tag is
			// not copied, and a source left with a null workspace name or machine by the
			// seven-argument constructor makes this throw.
			METAView_TimeDifference_Listing newMETAView_TimeDifference_Listing =
				new METAView_TimeDifference_Listing();
				
			newMETAView_TimeDifference_Listing.WorkspaceName = this.WorkspaceName;
			newMETAView_TimeDifference_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			newMETAView_TimeDifference_Listing.VCStatusID = this.VCStatusID;
			newMETAView_TimeDifference_Listing.pkid = this.pkid;
			newMETAView_TimeDifference_Listing.Machine = this.Machine;
			newMETAView_TimeDifference_Listing.VCMachineID = this.VCMachineID;
			newMETAView_TimeDifference_Listing.Name = this.Name;
			newMETAView_TimeDifference_Listing.AcceptChanges();
			return newMETAView_TimeDifference_Listing;		}


        /// <summary>
		/// Creates a new instance of the METAView_TimeDifference_Listing class.
		/// </summary>
		public object Clone()
		{	
			// Same result as Copy, typed as object to satisfy ICloneable.
			return this.Copy();
		}
        
        public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable, not only this type; null is not ICloneable, so null input
			// also throws NotSupportedException.
			if(x is ICloneable)
				return ((ICloneable)(x)).Clone();
			else
				throw new NotSupportedException ("Object Does Not Implement the ICloneable Interface.");
		}


		/// <summary>
		/// Strongly typed Equals()
		/// </summary>
		public virtual  bool Equals(METAView_TimeDifference_ListingBase toObject)
		{	
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null) {return false;}
			return Equals(this, toObject);
		}


		/// <summary>
		/// Static Equals()
		/// </summary>
		public static bool Equals(METAView_TimeDifference_ListingBase Object1, METAView_TimeDifference_ListingBase Object2)
		{
			//Both null, return true.
			if (Object1 == null && Object2 == null) {return true;}
			
			//At least one is null, but not both, return false.
			if (Object1 == null ^ Object2 == null) {return false;}
	
			// Every check runs even after a mismatch; the result is false if any of the seven
			// properties differ, and Tag and the state flags are never compared.
			bool rValue = (true);
	
			if (Object1.WorkspaceName != Object2.WorkspaceName) {rValue = false;}
			// Equal when both hold the same value or both are null: 5 and 5 match, 5 and null do
			// not.
			if (!(Object1.WorkspaceTypeId == Object2.WorkspaceTypeId &&
				Object1.WorkspaceTypeId.HasValue == Object2.WorkspaceTypeId.HasValue) &&
				!(!Object1.WorkspaceTypeId.HasValue && !Object2.WorkspaceTypeId.HasValue)){rValue = false;}			
			if (Object1.VCStatusID != Object2.VCStatusID) {rValue = false;}
			if (Object1.pkid != Object2.pkid) {rValue = false;}
			if (Object1.Machine != Object2.Machine) {rValue = false;}
			// Two nulls match and null against a string does not; two strings compare by content,
			// case-sensitively. Name below follows the same rule.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) {rValue = false;}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				rValue = false;
			
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) {rValue = false;}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
				rValue = false;
						
			return rValue;
  		}
  

		public virtual int CompareTo(object obj)
  		{
			throw new NotImplementedException();
  		}


		#endregion

		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks the instance while a handler is added or removed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {propertyChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {propertyChanged -= value ; }
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			// The setters and AcceptChanges raise their notifications through this overload.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{	
			// Nothing is raised while SuppressEntityEvents is true or no handler is attached.
			if (!this.SuppressEntityEvents && propertyChanged != null)
			{
				propertyChanged(this, e);
			}
		}

		
		#endregion //INotifyPropertyChanged Members


		#region GetPropertyValueByName

        /// <summary>
        /// Strongly typed method to get the value contained in a given property.
        /// </summary>
        /// <param name="entity">The entity instance to fetch from.</param>
        /// <param name="propertyName">Name of the property to fetch.</param>
        /// <returns>An object containing the property value.</returns>
		public static object GetPropertyValueByName(METAView_TimeDifference_Listing entity, string propertyName)
        {     
            // Names must match the property names exactly, case included; an unknown name returns
            // null, which looks the same as a null VCMachineID or Name or an unset
            // WorkspaceTypeId, and a null entity throws only for a known name.
            switch(propertyName)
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
        
        public object GetPropertyValueByName(string propertyName)
        {
            // If this instance is not a METAView_TimeDifference_Listing, the as cast gives null
            // and any known name then throws NullReferenceException.
            return GetPropertyValueByName(this as METAView_TimeDifference_Listing, propertyName);
        }
        
        #endregion
		#region ToString
        /// <summary>
        /// Prepares a string with the values of the current METAView_TimeDifference_Listing object in a format suitable for tracing
        /// </summary>
        public override string ToString()
        {
        	// Invariant culture keeps numbers formatted the same whatever the machine's regional
        	// settings.
        	System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
			// Output starts with the runtime type name, then one "- Label: value" line per
			// property, each ended by Environment.NewLine; a null WorkspaceTypeId, VCMachineID or
			// Name prints as empty, and a pkid of 7 prints as "- pkid: 7".
			return string.Format(cultureInfo, "{8}{7}- WorkspaceName: {0}{7}- WorkspaceTypeId: {1}{7}- VCStatusID: {2}{7}- pkid: {3}{7}- Machine: {4}{7}- VCMachineID: {5}{7}- Name: {6}{7}",
				WorkspaceName
				, !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString()
				, VCStatusID
				, pkid
				, Machine
				, VCMachineID==null ? string.Empty : VCMachineID.ToString()
				, Name==null ? string.Empty : Name.ToString()
				, Environment.NewLine
				, this.GetType().ToString());
        }

		#endregion
	}
}
