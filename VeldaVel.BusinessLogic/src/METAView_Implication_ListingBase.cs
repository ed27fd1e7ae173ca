using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///  Base Business Object/Entity Abstraction for Table METAView_Implication_Listing
	/// </summary>
	[Serializable]
	[ToolboxItemAttribute("METAView_Implication_ListingBase")]
	[System.CLSCompliant(true)]
	public abstract class METAView_Implication_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Internal member variable for property <c>WorkspaceName</c>
		/// </summary>
		private string _workspaceName = System.String.Empty;
		/// <summary>
		/// Internal member variable for property <c>WorkspaceTypeId</c>
		/// </summary>
		private int? _workspaceTypeId = null; // default
		/// <summary>
		/// Internal member variable for property <c>VCStatusID</c>
		/// </summary>
		private int _vCStatusID;
		/// <summary>
		/// Internal member variable for property <c>pkid</c>
		/// </summary>
		private int _pkid;
		/// <summary>
		/// Internal member variable for property <c>Machine</c>
		/// </summary>
		private string _machine = System.String.Empty;
		/// <summary>
		/// Internal member variable for property <c>VCMachineID</c>
		/// </summary>
		private string _vCMachineID;
		/// <summary>
		/// Internal member variable for property <c>Name</c>
		/// </summary>
		private string _name;
		/// <summary>
		/// Internal member variable for property <c>ExternalInfluenceIndicator</c>
		/// </summary>
		private string _externalInfluenceIndicator;
		/// <summary>
		/// Internal member variable for property <c>InternalCapabilityIndicator</c>
		/// </summary>
		private string _internalCapabilityIndicator;
		private object _tag;
		/// <summary>
		/// Not serialized, so after deserialization the flag falls back to false and events are
		/// raised again.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isNew = true;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Subscribers are not serialized, so a deserialized instance starts with no listeners.
		/// </summary>
		[NonSerialized] private PropertyChangedEventHandler propertyChanged;

		public METAView_Implication_ListingBase()
		{
		}

		/// <summary>
		/// Writes the fields directly, so no null check runs, no change event is raised and IsDirty
		/// stays false while IsNew stays true.
		/// </summary>
		public METAView_Implication_ListingBase(string _workspaceName,int? _workspaceTypeId,int _vCStatusID,int _pkid,string _machine,string _vCMachineID,string _name,string _externalInfluenceIndicator,string _internalCapabilityIndicator)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._externalInfluenceIndicator = _externalInfluenceIndicator;
			this._internalCapabilityIndicator = _internalCapabilityIndicator;
		}

		/// <summary>
		/// Goes through the property setters, so a null WorkspaceName or Machine throws here, while
		/// the constructor that takes the same values stores them unchecked. The result is still
		/// new and dirty, because AcceptChanges is not called.
		/// </summary>
		public static METAView_Implication_Listing CreateMETAView_Implication_Listing(string _workspaceName,int? _workspaceTypeId,int _vCStatusID,int _pkid,string _machine,string _vCMachineID,string _name,string _externalInfluenceIndicator,string _internalCapabilityIndicator)
		{
			METAView_Implication_Listing newMETAView_Implication_Listing = new METAView_Implication_Listing();
			newMETAView_Implication_Listing.WorkspaceName = _workspaceName;
			newMETAView_Implication_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Implication_Listing.VCStatusID = _vCStatusID;
			newMETAView_Implication_Listing.pkid = _pkid;
			newMETAView_Implication_Listing.Machine = _machine;
			newMETAView_Implication_Listing.VCMachineID = _vCMachineID;
			newMETAView_Implication_Listing.Name = _name;
			newMETAView_Implication_Listing.ExternalInfluenceIndicator = _externalInfluenceIndicator;
			newMETAView_Implication_Listing.InternalCapabilityIndicator = _internalCapabilityIndicator;
			return newMETAView_Implication_Listing;
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected before the equality check, so even assigning null over a null
				// field throws; the field starts as an empty string, not null.
				if (value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				if (_workspaceName==value) return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// When old and new are equal and both have a value the setter returns early; when
				// both are null it falls through, so assigning null to an already-null value still
				// sets IsDirty and raises WorkspaceTypeId.
				if (_workspaceTypeId.GetValueOrDefault() == value.GetValueOrDefault() && _workspaceTypeId.HasValue == value.HasValue) if (WorkspaceTypeId.HasValue) return;// null assignable
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if (_vCStatusID==value) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid==value) return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Machine follows the same rule as WorkspaceName: null throws, and the default is
				// an empty string.
				if (value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine==value) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// Unlike WorkspaceName and Machine, this and the remaining string fields accept
				// null, and the field starts as null.
				if (_vCMachineID==value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name==value) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ExternalInfluenceIndicator
		{
			get { return _externalInfluenceIndicator; }
			set
			{
				if (_externalInfluenceIndicator==value) return;
				_externalInfluenceIndicator = value;
				_isDirty = true;
				OnPropertyChanged("ExternalInfluenceIndicator");
			}
		}
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string InternalCapabilityIndicator
		{
			get { return _internalCapabilityIndicator; }
			set
			{
				if (_internalCapabilityIndicator==value) return;
				_internalCapabilityIndicator = value;
				_isDirty = true;
				OnPropertyChanged("InternalCapabilityIndicator");
			}
		}
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get {return _tag;}
			set
			{
				// Reference comparison only; Tag changes never set IsDirty and never raise
				// PropertyChanged.
				if (_tag == value)
					return;
				
				_tag = value;
			}
		}

		/// <summary>
		/// Property to indicate if we currently are within a suppress event mode
		/// </summary>
		[XmlIgnore()]
		[Bindable(false),Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>
		/// Property to indicate if this business object is marked as deleted
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Indicates whether this instance has been modified
		/// </summary>
		/// <value><c>true</c> if the instance is dirty, otherwise <c>false</c>.</value>
		/// <remarks>
		/// Returns true if any of the exposed properties have been changed since instantiation, or since the <c>AcceptChanges</c> method was called
		/// </remarks>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Property that determines if this instance is new.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get {return this._isNew;}
			set {this._isNew = value;}			
		}

		/// <summary>
		/// Useful for datasource controls
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get { return "METAView_Implication_Listing";} 
		}

		/// <summary>
		/// Resets the IsDeleted, IsNew and IsDirty properties to <c>false</c>.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding clients that every property may have changed,
			// so a bound form refreshes all of its fields at once.
			OnPropertyChanged(string.Empty); // raise OnPropertyChanged to casuse Rebinding on Windows Forms
		}

		/// <summary>
		/// Not supported; always throws a <c>NotSupportedException</c>.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw (new NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		/// Marks this instance of a dataobject to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// This only sets the flag; IsNew and IsDirty stay as they are. AcceptChanges clears it
			// again.
			_isDeleted = true;
		}
	
		/// <summary>
		/// Creates a (deep) copy (clone) of this object.
		/// </summary>
		public virtual METAView_Implication_ListingBase Copy()
		{
			// The copy is built through the setters, so setting up the new object marks it dirty
			// and may raise events. The AcceptChanges call below then clears New, Dirty and
			// Deleted, so a copy always starts unchanged whatever flags the source had. Tag and
			// SuppressEntityEvents are not copied.
			METAView_Implication_Listing copy = new METAView_Implication_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.ExternalInfluenceIndicator = this.ExternalInfluenceIndicator;
			copy.InternalCapabilityIndicator = this.InternalCapabilityIndicator;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Implements ICloneable method; returns (deep) copy (clone) of this object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns copy (clone) of any object implementing the ICloneable interface.
		/// </summary>
		/// <param name="x">Any object that implements ICloneable</param>
		/// <returns>(Deep) copy of input object o</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		/// <summary>
		/// Determines if this (business entity/data object) instance is equal to another business entity/data object.
		/// </summary>
		/// <param name="toObject">The object to compare to this instance</param>
		/// <returns></returns>
		public virtual bool Equals(METAView_Implication_ListingBase toObject)
		{
			// The overload with two parameters is chosen because both arguments have the base
			// type, so this does not call back into the instance method.
			if(toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Convenience method to determine if two database entity objects are equal
		/// </summary>
		/// <param name="Object1">a METAView_Implication_ListingBase instance</param>
		/// <param name="Object2">a METAView_Implication_ListingBase instance</param>
		/// <returns><c>true</c> if the objects are equal (by values); otherwise, <c>false</c>.</returns>
		public static bool Equals(METAView_Implication_ListingBase Object1, METAView_Implication_ListingBase Object2)
		{
			if ((Object1 == null) && (Object2 == null)) return true; // Both null
			// Exclusive OR: true only when exactly one side is null, since the both-null case has
			// already returned.
			if ((Object1 == null) ^ (Object2 == null)) return false; // Refers to exlusice OR. We know both aren't null based on the previous statement.
			
			// If we made it this far, we do have two objects to compare; so compare each of it's properties
			bool allPropertiesAreEqual = true;// assume all properties are equal unless one of the comparisons below fails.
            // Strings are compared by value with the == operator, so two distinct string instances
            // holding the same text count as equal.
            if (Object1.WorkspaceName != Object2.WorkspaceName) allPropertiesAreEqual = false;
            // Two nulls count as equal and a null never equals a value. For example, 5 and null
            // differ, and null and null match.
            if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
            {
                if (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue) allPropertiesAreEqual = false;
            }
            else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
            {
                allPropertiesAreEqual = false; // if one has a value and the other doesn't then they can't be equal
            }
            // Every field is checked even after a mismatch, because the result is only read at the
            // end. The New, Dirty, Deleted and Tag state is ignored.
            if (Object1.VCStatusID != Object2.VCStatusID) allPropertiesAreEqual = false;
            if (Object1.pkid != Object2.pkid) allPropertiesAreEqual = false;
            if (Object1.Machine != Object2.Machine) allPropertiesAreEqual = false;
            if (Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if (Object1.VCMachineID != Object2.VCMachineID) allPropertiesAreEqual = false;
            }
            else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
            {
                allPropertiesAreEqual = false; // if one has a value and the other doesn't then they can't be equal
            }
            if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name) allPropertiesAreEqual = false;
            }
            else if (Object1.Name == null ^ Object2.Name == null)
            {
                allPropertiesAreEqual = false; // if one has a value and the other doesn't then they can't be equal
            }
            if (Object1.ExternalInfluenceIndicator != null && Object2.ExternalInfluenceIndicator != null)
            {
                if (Object1.ExternalInfluenceIndicator != Object2.ExternalInfluenceIndicator) allPropertiesAreEqual = false;
            }
            else if (Object1.ExternalInfluenceIndicator == null ^ Object2.ExternalInfluenceIndicator == null)
            {
                allPropertiesAreEqual = false; // if one has a value and the other doesn't then they can't be equal
            }
            if (Object1.InternalCapabilityIndicator != null && Object2.InternalCapabilityIndicator != null)
            {
                if (Object1.InternalCapabilityIndicator != Object2.InternalCapabilityIndicator) allPropertiesAreEqual = false;
            }
            else if (Object1.InternalCapabilityIndicator == null ^ Object2.InternalCapabilityIndicator == null)
            {
                allPropertiesAreEqual = false; // if one has a value and the other doesn't then they can't be equal
            }
			
            return allPropertiesAreEqual;
		}

		public virtual int CompareTo(object obj) {
			throw (new NotSupportedException("Method currently not Supported."));
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on this instance, so subscribers that add or remove handlers from
			// different threads do not lose updates to propertyChanged.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { propertyChanged += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value;}
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true the setters still change values and set IsDirty;
			// only the notification is skipped.
			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so an unsubscribe on another thread
				// between the check and the call cannot leave it null.
				PropertyChangedEventHandler handler = propertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		/// <summary>
		/// Used for Reflection, returns the value of a property by name for a specific instance
		/// </summary>
		public static object GetPropertyValueByName(METAView_Implication_Listing entity, string propertyName)
		{
			switch (propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "ExternalInfluenceIndicator": return entity.ExternalInfluenceIndicator;
				case "InternalCapabilityIndicator": return entity.InternalCapabilityIndicator;
				// An unknown name returns null rather than throwing, which looks the same as a
				// property whose value is null.
				default: return null;
			}
		}

		/// <summary>
		/// Used for Reflection, returns the value of a property by name for a specific instance
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// When this instance is not a METAView_Implication_Listing the cast yields null, and a
			// known property name would then fail with a NullReferenceException.
			return GetPropertyValueByName(this as METAView_Implication_Listing, propertyName);
		}

		/// <summary>
		/// Useful for debugging only.
		/// </summary>
		public override string ToString()
		{
			// Placeholder {10} is the runtime type and {9} a newline, so each field prints on its
			// own line after the type name. Null optional fields print as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{10}" +
				"{9}- WorkspaceName: {0}" +
				"{9}- WorkspaceTypeId: {1}" +
				"{9}- VCStatusID: {2}" +
				"{9}- pkid: {3}" +
				"{9}- Machine: {4}" +
				"{9}- VCMachineID: {5}" +
				"{9}- Name: {6}" +
				"{9}- ExternalInfluenceIndicator: {7}" +
				"{9}- InternalCapabilityIndicator: {8}" +
				"{9}", 
				this.WorkspaceName,
				this.WorkspaceTypeId==null?string.Empty:this.WorkspaceTypeId.ToString(),
				this.VCStatusID,
				this.pkid,
				this.Machine,
				(this.VCMachineID==null) ? string.Empty : this.VCMachineID.ToString(),
				(this.Name==null) ? string.Empty : this.Name.ToString(),
				(this.ExternalInfluenceIndicator==null) ? string.Empty : this.ExternalInfluenceIndicator.ToString(),
				(this.InternalCapabilityIndicator==null) ? string.Empty : this.InternalCapabilityIndicator.ToString(),
				Environment.NewLine, // {9}
				GetType() // {10}
				);
		}
	}
}
