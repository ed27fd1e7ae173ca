/*
 * Holds one row of the METAView_ConnectionType_Listing view as a bindable entity with seven data
 * properties plus a Tag, and tracks new, dirty and deleted state. Each data setter skips unchanged
 * values; otherwise it stores the value, sets the dirty flag and raises PropertyChanged unless
 * events are suppressed. The static factory and Copy build the concrete
 * METAView_ConnectionType_Listing through those setters, and Copy then calls AcceptChanges so the
 * copy starts clean and not new. Equals compares the seven data properties, and
 * GetPropertyValueByName reads them by exact, case-sensitive name.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	#region Entity Class
	/// <summary>
	/// METAView_ConnectionType_ListingBase class.
	/// </summary>
	[System.ComponentModel.ToolboxItem("METAView_ConnectionType_ListingBase"),
	 Serializable,
	 System.CLSCompliant(true)
	]
	public abstract class METAView_ConnectionType_ListingBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors
		public METAView_ConnectionType_ListingBase()
		{	
		}
		
		/// <summary>
		/// Writes the fields directly, bypassing the setters, so nulls are accepted for
		/// WorkspaceName and Machine, IsDirty stays false, IsNew stays true and no PropertyChanged
		/// event is raised.
		/// </summary>
		public METAView_ConnectionType_ListingBase(string _workspaceName,System.Nullable<int> _workspaceTypeId,int _vCStatusID,int _pkid,string _machine,string _vCMachineID,string _value)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._value = _value;
		}


		/// <summary>
		/// Static Create factory method
		/// </summary>
		public static METAView_ConnectionType_Listing CreateMETAView_ConnectionType_Listing(string _workspaceName,System.Nullable<int> _workspaceTypeId,int _vCStatusID,int _pkid,string _machine,string _vCMachineID,string _value)
		{
			// Each assignment below goes through the setters, so a null WorkspaceName or Machine
			// throws ArgumentNullException. Any value that differs from the field default marks
			// the new object dirty, while IsNew remains true.
			METAView_ConnectionType_Listing newMETAView_ConnectionType_Listing = new METAView_ConnectionType_Listing();
			newMETAView_ConnectionType_Listing.WorkspaceName = _workspaceName;
			newMETAView_ConnectionType_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_ConnectionType_Listing.VCStatusID = _vCStatusID;
			newMETAView_ConnectionType_Listing.pkid = _pkid;
			newMETAView_ConnectionType_Listing.Machine = _machine;
			newMETAView_ConnectionType_Listing.VCMachineID = _vCMachineID;
			newMETAView_ConnectionType_Listing.Value = _value;
	
			return newMETAView_ConnectionType_Listing;
		}

		
		#endregion Constructors
		#region Properties
		/// <summary>
		/// Starts as an empty string rather than null, and the setter rejects null, so
		/// WorkspaceName is non-null unless the field constructor supplies null.
		/// </summary>
		private string _workspaceName = string.Empty;
		
		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				if(value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				if(_workspaceName == value)
				{				
					return;
				}
				
				_workspaceName = value;
				_isDirty = true;
				
				OnPropertyChanged("WorkspaceName");				
			}
		}

		private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>);
		
		[System.ComponentModel.Bindable(true),
		System.ComponentModel.Description("")]
		
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// The early return happens only when both old and new values hold the same number,
				// for example 5 to 5. Assigning null while the value is already null falls
				// through, still sets the dirty flag and raises WorkspaceTypeId changed.
				if((_workspaceTypeId == value)
					&& (_workspaceTypeId.HasValue == value.HasValue))
				{
					if(WorkspaceTypeId.HasValue)
					{
						return;
					}
				}
				
				_workspaceTypeId = value;
				_isDirty = true;
				
				OnPropertyChanged("WorkspaceTypeId");				
			}
		}
		
		private int _vCStatusID;
		
		[System.ComponentModel.Bindable(true),
		System.ComponentModel.Description("")]
		
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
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
		
		private int _pkid;
		
		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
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

		private string _machine = string.Empty;
		
		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				if(value == null)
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

		/// <summary>
		/// Unlike WorkspaceName and Machine, VCMachineID and Value default to null and their
		/// setters accept null.
		/// </summary>
		private string _vCMachineID;
		
		[System.ComponentModel.Description(""),
		System.ComponentModel.Bindable(true)]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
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
		
		private string _value;
		
		[System.ComponentModel.Bindable(true),
		System.ComponentModel.Description("")]
		
		public virtual string Value
		{
			get
			{
				return _value;
			}
			set
			{
				if(_value == value)
				{				
					return;
				}
				
				_value = value;
				_isDirty = true;
				
				OnPropertyChanged("Value");				
			}
		}
		
		/// <summary>
		/// Starts true and is cleared only by AcceptChanges, or by direct assignment through IsNew.
		/// </summary>
		private bool _isNew = true;
		private object _tag;
		
		[System.ComponentModel.Bindable(false),
		System.ComponentModel.Description("Object containing data to be associated with this object"),
		System.ComponentModel.Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			// Tag is bookkeeping only: changing it neither marks the object dirty nor raises
			// PropertyChanged.
			set
			{
				if(_tag == value)
				{				
					return;
				}

				_tag = value;
			}
		}

		/// <summary>
		/// Not serialized, so a deserialized object always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;


		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				this.suppressEntityEvents = value;
			}
		}
		
		
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; there is no public setter.
		/// </summary>
		private bool _isDeleted;

		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		/// <summary>
		/// Set by any data setter that actually changes a value, and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty;
		
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		#endregion Properties
	
		#region Public Methods

		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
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

		
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get 
			{
				return "METAView_ConnectionType_Listing";
			}
		}
		
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Changes the object state as if the object was just loaded from persistance.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// Resets all three tracking flags, making the object look freshly loaded.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all values. It is still skipped when
			// SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Cancels the changes made to this object since the last <see cref="AcceptChanges"/> was called.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws; no snapshot of earlier values is kept to restore from.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Flags this object to be deleted upon the next save.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only flags the object; it neither sets IsDirty nor raises PropertyChanged.
			_isDeleted = true;
		}
		
		/// <summary>
		/// Creates a deep copy of this object.
		/// </summary>
		public virtual METAView_ConnectionType_ListingBase Copy()
		{
			// The copy is always the concrete METAView_ConnectionType_Listing type. Because the
			// setters reject null, this throws if WorkspaceName or Machine was set to null through
			// the field constructor. Tag, IsDeleted and event subscribers are not carried over.
			METAView_ConnectionType_Listing newMETAView_ConnectionType_Listing = new METAView_ConnectionType_Listing();
			newMETAView_ConnectionType_Listing.WorkspaceName = this.WorkspaceName;
			newMETAView_ConnectionType_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			newMETAView_ConnectionType_Listing.VCStatusID = this.VCStatusID;
			newMETAView_ConnectionType_Listing.pkid = this.pkid;
			newMETAView_ConnectionType_Listing.Machine = this.Machine;
			newMETAView_ConnectionType_Listing.VCMachineID = this.VCMachineID;
			newMETAView_ConnectionType_Listing.Value = this.Value;
			// Clears the dirty and new flags that the setter calls above may have set, so the copy
			// reports IsNew false and IsDirty false.
			newMETAView_ConnectionType_Listing.AcceptChanges();			
			return newMETAView_ConnectionType_Listing;
		}
		
		/// <summary>
		///  Creates a copy of this object.
		/// </summary>		
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Returns a clone of the given object.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		public static object MakeCopyOf(object x)
		{
			// Try to invoke the Copy method to see if it has one defined.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			// A null argument also ends here, because a null reference is not ICloneable.
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns true if the given object has the same property values as this one.
		/// </summary>
		public virtual bool Equals(METAView_ConnectionType_ListingBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			// Calls the static two-argument overload, which compares values property by property
			// rather than by reference.
			return Equals(this, toObject);
		}
		
		
		/// <summary>
		/// Performs a property to property comparison of two METAView_ConnectionType_ListingBase.
		/// </summary>
		/// <param name="Object1">The first METAView_ConnectionType_ListingBase instance to use in the comparison.</param>
		/// <param name="Object2">The second METAView_ConnectionType_ListingBase instance to use in the comparison.</param>
		/// <returns>true if the Object1 and Object2 have the save property values; otherwise, false.</returns>
		public static bool Equals(METAView_ConnectionType_ListingBase Object1, METAView_ConnectionType_ListingBase Object2)
		{
			if((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			
			// Exactly one side is null, so they cannot match.
			if((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			// Every property is checked even after a mismatch is found; the flag only ever moves
			// from true to false.
			bool isEqual = true;
			// String comparisons use ordinal, case-sensitive equality, so "A" and "a" differ.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				isEqual = false;
			}
			
			// If both have values, the values are compared. Otherwise the result is unequal only
			// when exactly one has a value, so two nulls count as equal and 3 versus null does
			// not.
			if((Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue) 
				? Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue
				: Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{
				isEqual = false;
			}
			
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				isEqual = false;
			}
			
			if(Object1.pkid != Object2.pkid)
			{
				isEqual = false;
			}
			
			if(Object1.Machine != Object2.Machine)
			{
				isEqual = false;
			}
			
			// Two null VCMachineID values count as equal, and null against any string, including
			// an empty one, counts as unequal. The same rule applies to Value below.
			if((Object1.VCMachineID != null) && (Object2.VCMachineID != null))
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					isEqual = false;
				}
			}
			else if((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
			{
				isEqual = false;
			}
			
			if((Object1.Value != null) && (Object2.Value != null))
			{
				if(Object1.Value != Object2.Value)
				{
					isEqual = false;
				}
			}
			else if((Object1.Value == null) ^ (Object2.Value == null))
			{
				isEqual = false;
			}
			
			return isEqual;
		}
				
		/// <summary>
		/// For sorting purposes.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting a list of these entities with the default comparer fails.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
				#region IComparable
		
		#endregion IComparable
		#endregion PublicMethods	
				#region INotifyPropertyChanged
		/// <summary>
		/// Not serialized, so subscribers are not written out with the entity and a deserialized
		/// copy starts with none.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls
			// cannot lose handlers.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				propertyChanged += value;
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				propertyChanged -= value;
			}
		}
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Handlers run synchronously on the caller's thread, inside the setter that changed
			// the value.
			if ((!SuppressEntityEvents) && (propertyChanged != null))
			{
				propertyChanged(this, e);
			}
		}
		
		/// <summary>
		/// Names must match exactly, including the lowercase pkid. An unknown name returns null
		/// without touching entity, while a known name with a null entity throws
		/// NullReferenceException. Value types come back boxed, and WorkspaceTypeId comes back as
		/// null when it has no value.
		/// </summary>
		public static object GetPropertyValueByName(METAView_ConnectionType_Listing entity, string propertyName)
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
				
				case "Value":
					return entity.Value;
				
				default:
					return null;
			};
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null if this instance is not a METAView_ConnectionType_Listing,
			// in which case any known name throws.
			return GetPropertyValueByName(this as METAView_ConnectionType_Listing, propertyName);
		}
		
		#endregion INotifyPropertyChanged
		#region Public Methods
		/// <summary>
		/// Gets a string representation of the object.
		/// </summary>
		/// <returns>A string representation of the object.</returns>
		public override string ToString()
		{
			// Index 8 is the runtime type name and index 7 the newline. For example, WorkspaceName
			// "W", no WorkspaceTypeId and pkid 4 give the type name, then lines like "-
			// WorkspaceName: W", "- WorkspaceTypeId: " with nothing after it, and "- pkid: 4",
			// each followed by a newline. Invariant culture keeps numbers independent of the
			// current locale.
			return string.Format(CultureInfo.InvariantCulture, "{8}{7}- WorkspaceName: {0}{7}- WorkspaceTypeId: {1}{7}- VCStatusID: {2}{7}- pkid: {3}{7}- Machine: {4}{7}- VCMachineID: {5}{7}- Value: {6}{7}", 
				WorkspaceName,
				WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(),
				VCStatusID,
				pkid,
				Machine,
				VCMachineID == null ? string.Empty : VCMachineID.ToString(),
				Value == null ? string.Empty : Value.ToString(),
				Environment.NewLine,
				GetType());
		}
		#endregion Public Methods
	}
	#endregion Entity Class
}
