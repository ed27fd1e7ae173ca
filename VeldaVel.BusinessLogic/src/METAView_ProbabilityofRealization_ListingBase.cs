using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_ProbabilityofRealization_ListingBase Base Class
	/// <summary>
	/// The base class of <see cref="METAView_ProbabilityofRealization_Listing"/>.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_ProbabilityofRealization_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_ProbabilityofRealization_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Only the seven data fields below take part in Equals, Copy and the name lookup. Tag and
		/// the state flags never do.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID = (int)0;
		private int _pkid = (int)0;
		private string _machine = string.Empty;
		private string _vCMachineID = (string)null;
		private string _value = (string)null;
		private object _tag;
		/// <summary>
		/// This flag is not serialized, so a deserialized instance always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Starts true, so a fresh instance counts as new until AcceptChanges clears it or IsNew is
		/// set directly.
		/// </summary>
		private bool _isNew = true;

		private bool _isDeleted = false;

		private bool _isDirty = false;
		#endregion

		#region Constructors
		public METAView_ProbabilityofRealization_ListingBase() { }

		/// <summary>
		/// Writes the fields directly, bypassing the setters. No null check runs, IsDirty stays
		/// false and no PropertyChanged is raised. IsNew stays true.
		/// </summary>
		public METAView_ProbabilityofRealization_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _value)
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
		/// Create a<see cref="METAView_ProbabilityofRealization_Listing"/> object.
		/// </summary>
		/// <param name="_workspaceName">A <see cref="System.String"/> instance.</param>
		/// <param name="_workspaceTypeId">A Nullable&lt;<see cref="System.Int32"/>&gt; instance.</param>
		/// <param name="_vCStatusID">A <see cref="System.Int32"/> instance.</param>
		/// <param name="_pkid">A <see cref="System.Int32"/> instance.</param>
		/// <param name="_machine">A <see cref="System.String"/> instance.</param>
		/// <param name="_vCMachineID">A <see cref="System.String"/> instance.</param>
		/// <param name="_value">A <see cref="System.String"/> instance.</param>
		public static METAView_ProbabilityofRealization_Listing CreateMETAView_ProbabilityofRealization_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _value)
		{
			// Unlike the field constructor, this goes through the setters. Null WorkspaceName or
			// Machine therefore throws, and the result comes back dirty and still new.
			METAView_ProbabilityofRealization_Listing newMETAView_ProbabilityofRealization_Listing = new METAView_ProbabilityofRealization_Listing();
			newMETAView_ProbabilityofRealization_Listing.WorkspaceName = _workspaceName;
			newMETAView_ProbabilityofRealization_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_ProbabilityofRealization_Listing.VCStatusID = _vCStatusID;
			newMETAView_ProbabilityofRealization_Listing.pkid = _pkid;
			newMETAView_ProbabilityofRealization_Listing.Machine = _machine;
			newMETAView_ProbabilityofRealization_Listing.VCMachineID = _vCMachineID;
			newMETAView_ProbabilityofRealization_Listing.Value = _value;
			return newMETAView_ProbabilityofRealization_Listing;
		}
		#endregion

		#region Public Properties

		/// <summary>
		///		WorkspaceName.
		/// </summary>
		/// <remarks>
		///		No remarks.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual	string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			
			set
			{
				// Null is rejected here, but the field constructor can still store null. Equals
				// and ToString then see that null as it is.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				// Assigning an equal string is a no-op, so IsDirty and the event only reflect real
				// changes.
				if (_workspaceName == value)
				{
					return;
				}
				
				_workspaceName = value;
				_isDirty = true;
				
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		/// <summary>
		///		WorkspaceTypeId.
		/// </summary>
		/// <remarks>
		///		No remarks.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual	int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			
			set
			{
				// When both the old and new values are null, the HasValue check does not return.
				// Setting null over null therefore still marks the object dirty and raises
				// PropertyChanged.
				if (_workspaceTypeId == value)
				{
					// No change, but check for 2 nulls
					if (WorkspaceTypeId.HasValue) return;
				}
				
				_workspaceTypeId = value;
				_isDirty = true;
				
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		/// <summary>
		///		VCStatusID.
		/// </summary>
		/// <remarks>
		///		No remarks.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual	int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			
			set
			{
				// Equal values return early, leaving the dirty flag and listeners untouched.
				if (_vCStatusID == value)
				{
					return;
				}
				
				_vCStatusID = value;
				_isDirty = true;
				
				OnPropertyChanged("VCStatusID");
			}
		}
		
		/// <summary>
		///		pkid.
		/// </summary>
		/// <remarks>
		///		No remarks.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual	int pkid
		{
			get
			{
				return _pkid;
			}
			
			set
			{
				if (_pkid == value)
				{
					return;
				}
				
				_pkid = value;
				_isDirty = true;
				
				OnPropertyChanged("pkid");
			}
		}
		
		/// <summary>
		///		Machine.
		/// </summary>
		/// <remarks>
		///		No remarks.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual	string Machine
		{
			get
			{
				return _machine;
			}
			
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				
				if (_machine == value)
				{
					return;
				}
				
				_machine = value;
				_isDirty = true;
				
				OnPropertyChanged("Machine");
			}
		}
		
		/// <summary>
		///		VCMachineID.
		/// </summary>
		/// <remarks>
		///		No remarks.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual	string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			
			set
			{
				// Null is allowed here. String equality treats two nulls as equal, so null over
				// null is a no-op.
				if (_vCMachineID == value)
				{
					return;
				}
				
				_vCMachineID = value;
				_isDirty = true;
				
				OnPropertyChanged("VCMachineID");
			}
		}
		
		/// <summary>
		///		Value.
		/// </summary>
		/// <remarks>
		///		No remarks.
		/// </remarks>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual	string Value
		{
			get
			{
				return _value;
			}
			
			set
			{
				if (_value == value)
				{
					return;
				}
				
				_value = value;
				_isDirty = true;
				
				OnPropertyChanged("Value");
			}
		}

		/// <summary>
		/// Provides a placeholder for any aribtrary data you may want to associate with this object.
		/// </summary>
		[Bindable(false),
		Description("Object containing data to be associated with this object"),
		Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set { 
				// Tag changes never set IsDirty or raise PropertyChanged, so bound screens are not
				// told about them.
				if (_tag == value)
				{
					return;
				}
				
				_tag = value;
			}
		}
		
		#endregion

		#region State Properties

		/// <summary>
		/// Suppresses the entity event.
		/// </summary>
		/// <remarks>
		///		No remarks.
		/// </remarks>
		[Browsable(false)]
		[Bindable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents 
		{
			get
			{
				return this.suppressEntityEvents;
			}
			
			set
			{
				// This gates only the event call in OnPropertyChanged(PropertyChangedEventArgs).
				// Setters still set IsDirty while it is true.
				suppressEntityEvents = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Public so a loader can flag a row read from storage as existing without calling
			// AcceptChanges.
			set { _isNew = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "METAView_ProbabilityofRealization_Listing"; }
		}
		#endregion

		#region Public Members

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling this method, properties <see cref="IsDirty"/> and <see cref="IsNew"/>
		/// will be false.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;

			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells data-binding listeners that every property may have
			// changed, so bound screens refresh all columns.
			this.OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Cancels the changes made to this object since the last <see cref="AcceptChanges"/> was called.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Changes cannot be rolled back because no prior values are kept.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Sets the <see cref="IsDeleted"/> property of this object to true.
		/// </summary>
		/// <remarks>
		/// Calling this method does not actually delete the object from its source data store.
		/// </remarks>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. IsDirty is unchanged and no PropertyChanged is raised, and
			// AcceptChanges clears the flag again.
			this._isDeleted = true;
		}
		
		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		public virtual METAView_ProbabilityofRealization_ListingBase Copy()
		{
			// Built from the concrete entity type, so the copy is always a
			// METAView_ProbabilityofRealization_Listing even when the source is a further
			// subclass.
			METAView_ProbabilityofRealization_Listing copy = new METAView_ProbabilityofRealization_Listing();

			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Value = this.Value;
			// Without this call the copy would be dirty and new from the setter calls above. After
			// it, the copy looks like an unmodified existing row. Tag is not carried over.
			copy.AcceptChanges();
			
			return copy;
		}
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Copies the values of one object to another.
		/// </summary>
		/// <remarks>
		/// The object being copied must implement the ICloneable interface.
		/// </remarks>
		public static object MakeCopyOf(object x) 
		{
			// Any ICloneable works here, not only this entity. Anything else throws instead of
			// returning null.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Compares two METAView_ProbabilityofRealization_Listing instances.
		/// </summary>
		/// <returns>Return true if both objects are equal</returns>
		public virtual bool Equals(METAView_ProbabilityofRealization_ListingBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			
			// This resolves to the static field-by-field overload below, not object.Equals.
			// Equality therefore ignores Tag, IsNew, IsDirty and IsDeleted.
			return METAView_ProbabilityofRealization_ListingBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two METAView_ProbabilityofRealization_Listing instances.
		/// </summary>
		/// <returns>Return true if both objects are equal</returns>
		public static bool Equals(METAView_ProbabilityofRealization_ListingBase Object1, METAView_ProbabilityofRealization_ListingBase Object2)
		{
			// both null, return true
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
											
			// Only 1 null???
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// default to true
			bool equalObjects = true;

			// String != compares contents, so two distinct instances with the same text count as
			// equal.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equalObjects = false;
			}

			// A null WorkspaceTypeId equals only another null. For example, null vs 0 is unequal,
			// and null vs null is equal.
			if(Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{
				equalObjects = false;
			}
			else if(Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if(Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
				{
					equalObjects = false;
				}
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				equalObjects = false;
			}
			if(Object1.pkid != Object2.pkid)
			{
				equalObjects = false;
			}
			if(Object1.Machine != Object2.Machine)
			{
				equalObjects = false;
			}
			// VCMachineID and Value follow the same rule: both null counts as equal, exactly one
			// null as unequal, otherwise the texts are compared.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					equalObjects = false;
				}
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equalObjects = false;
			}
			if(Object1.Value != null && Object2.Value != null)
			{
				if(Object1.Value != Object2.Value)
				{
					equalObjects = false;
				}
			}
			else if(Object1.Value == null ^ Object2.Value == null)
			{
				equalObjects = false;
			}

			// All fields are checked before returning, and any single mismatch makes the result
			// false.
			return equalObjects;
		}
		
		/// <summary>
		/// Comparison of instances is not supported.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Sorting a list of these rows with the default comparer will throw here.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region INotifyPropertyChanged members
		/// <summary>
		/// The <see cref="PropertyChanged"/> event is raised when a property
		/// on this Entity is changed. 
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// A Hook method that allows child classes to override the event invocation behavior for the PropertyChanged event.
		/// </summary>
		/// <remarks>
        /// In addition to the invocation of the event, code placed in this hook will also execute even if <see cref="SuppressEntityEvents"/> is true.
		/// </remarks>
		/// <param name="propertyName">The name of the property that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name so subclasses can override only the args overload and still catch
			// every setter.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// A Hook method that allows child classes to override the event invocation behavior for the PropertyChanged event.
		/// </summary>
		/// <remarks>
        /// In addition to the invocation of the event, code placed in this hook will also execute even if <see cref="SuppressEntityEvents"/> is true.
		/// </remarks>
		/// <param name="e">A <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Handlers are not serialized, so after deserialization nothing listens until screens
			// subscribe again.
			if (!SuppressEntityEvents)
			{
				// Invoke event
				if (PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
		}
		#endregion
		
		#region Property Names
		/// <summary>
		/// An unknown name returns null, the same as a property whose value is null. Nullable and
		/// int values come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(METAView_ProbabilityofRealization_Listing entity, string propertyName)
		{
			switch (propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Value": return entity.Value;
				default: return null;
			}
		}
		
		/// <summary>
		/// Returns the value of the member property, given the name of the property.
		/// </summary>
		/// <param name="propertyName">
		/// A <see cref="System.String"/> instance that indexes the collection.
		/// </param>
		/// <returns>
		/// A object that holds the return value of the collection indexer.
		/// </returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// Routes through the static lookup so both entry points share one name table.
			return GetPropertyValueByName(this as METAView_ProbabilityofRealization_Listing, propertyName);
		}

		#endregion

		#region To String
		public override string ToString()
		{
			// Placeholder 7 is the line break and 8 is the runtime type name, so the dump starts
			// with the type, then one "- Name: value" line per field. Null values print as empty
			// text.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{8}{7}- WorkspaceName: {0}{7}- WorkspaceTypeId: {1}{7}- VCStatusID: {2}{7}- pkid: {3}{7}- Machine: {4}{7}- VCMachineID: {5}{7}- Value: {6}{7}",
				WorkspaceName,
				(WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()),
				VCStatusID,
				pkid,
				Machine,
				(VCMachineID == null ? string.Empty : VCMachineID.ToString()),
				(Value == null ? string.Empty : Value.ToString()),
				Environment.NewLine,
				GetType());
		}
		#endregion
	}
	#endregion
}
