using System;
using System.ComponentModel;
using System.Xml;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// The base business for the METAView_SubsetIndicator_Listing business object
    /// <br />
	/// <br />Methods available in the generated base class
	/// <br />- <see cref="METAView_SubsetIndicator_ListingBase.CreateMETAView_SubsetIndicator_Listing"/>
	/// <br />- <see cref="METAView_SubsetIndicator_ListingBase.AcceptChanges"/>
	/// <br />- <see cref="METAView_SubsetIndicator_ListingBase.CancelChanges"/>
	/// <br />- <see cref="METAView_SubsetIndicator_ListingBase.MarkToDelete"/>
	/// </summary>

	[CLSCompliant(true)]
	[ToolboxItem("METAView_SubsetIndicator_ListingBase")]
	[Serializable]
	abstract public class METAView_SubsetIndicator_ListingBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Class Members
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = default(int?);
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _subsetIndicatorType;
		private string _isCompleteSet;
		
		/// <summary>
		/// Handlers are left out of serialization, so a deserialized instance starts with no
		/// subscribers.
		/// </summary>
		[NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
		
        // object containing business object data
		private object _tag;
		
		/// <summary>
		/// The flag is not serialized, so a deserialized instance always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// A fresh instance is new, clean and not deleted until AcceptChanges runs.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isNew = true;
		private bool _isDirty = false;
		
		#endregion Private Class Members

		#region Constructors

		/// <summary>
		/// Creates a new instance with default values.
		/// </summary>
		public METAView_SubsetIndicator_ListingBase()
		{
		}

		/// <summary>
		/// Creates a new instance with the given field values.
		/// </summary>
		public METAView_SubsetIndicator_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _subsetIndicatorType, string _isCompleteSet)
		{
			// Fields are assigned directly, so neither the null checks nor the dirty flag nor
			// PropertyChanged apply to values passed here.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._subsetIndicatorType = _subsetIndicatorType;
			this._isCompleteSet = _isCompleteSet;
		}

		#endregion Constructors

		#region Public Properties

		#region WorkspaceName
		/// <summary>
		/// Gets or sets the WorkspaceName field. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[DescriptionAttribute(""), BindableAttribute(true)] virtual public string WorkspaceName
		{
			get {return _workspaceName;}
			set
			{
				// The check runs before the equality test, so a null assignment throws even though
				// the field is never null after construction through this setter.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				// Assigning the current value returns early, so the dirty flag and the event fire
				// only on a real change.
				if (_workspaceName == value)
				{
					return;
				}
				
				_workspaceName = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceName");
			}
		}
		#endregion WorkspaceName

		#region WorkspaceTypeId
		/// <summary>
		/// Gets or sets the WorkspaceTypeId field. 
		/// </summary>
		/// <value>This type is int.</value>
		[DescriptionAttribute(""), BindableAttribute(true)] virtual public int? WorkspaceTypeId
		{
			get {return _workspaceTypeId;}
			set
			{
				// Setting null while the value is already null does not return early, because the
				// early return also needs value.HasValue, so it still marks the row dirty and
				// raises the event. Two equal non-null values return early.
				if ((_workspaceTypeId == value) && (value.HasValue && _workspaceTypeId.GetValueOrDefault() == value.GetValueOrDefault()))
				{
					return;
				}
				
				_workspaceTypeId = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		}
		#endregion WorkspaceTypeId

		#region VCStatusID
		/// <summary>
		/// Gets or sets the VCStatusID field. 
		/// </summary>
		/// <value>This type is int.</value>
		[DescriptionAttribute(""), BindableAttribute(true)] virtual public int VCStatusID
		{
			get {return _vCStatusID;}
			set
			{
				if (_vCStatusID == value)
				{
					return;
				}
				
				_vCStatusID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}
		}
		#endregion VCStatusID

		#region pkid
		/// <summary>
		/// Gets or sets the pkid field. 
		/// </summary>
		/// <value>This type is int.</value>
		[DescriptionAttribute(""), BindableAttribute(true)] virtual public int pkid
		{
			get {return _pkid;}
			set
			{
				if (_pkid == value)
				{
					return;
				}
				
				_pkid = value;
				_isDirty = true;
				this.OnPropertyChanged("pkid");
			}
		}
		#endregion pkid

		#region Machine
		/// <summary>
		/// Gets or sets the Machine field. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[DescriptionAttribute(""), BindableAttribute(true)] virtual public string Machine
		{
			get {return _machine;}
			set
			{
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
				
				if (_machine == value)
				{
					return;
				}
				
				_machine = value;
				_isDirty = true;
				this.OnPropertyChanged("Machine");
			}
		}
		#endregion Machine

		#region VCMachineID
		/// <summary>
		/// Gets or sets the VCMachineID field. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[DescriptionAttribute(""), BindableAttribute(true)] virtual public string VCMachineID
		{
			get {return _vCMachineID;}
			set
			{
				if (_vCMachineID == value)
				{
					return;
				}
				
				_vCMachineID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}
		}
		#endregion VCMachineID

		#region SubsetIndicatorType
		/// <summary>
		/// Gets or sets the SubsetIndicatorType field. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[DescriptionAttribute(""), BindableAttribute(true)] virtual public string SubsetIndicatorType
		{
			get {return _subsetIndicatorType;}
			set
			{
				if (_subsetIndicatorType == value)
				{
					return;
				}
				
				_subsetIndicatorType = value;
				_isDirty = true;
				this.OnPropertyChanged("SubsetIndicatorType");
			}
		}
		#endregion SubsetIndicatorType

		#region IsCompleteSet
		/// <summary>
		/// Gets or sets the IsCompleteSet field. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[DescriptionAttribute(""), BindableAttribute(true)] virtual public string IsCompleteSet
		{
			get {return _isCompleteSet;}
			set
			{
				if (_isCompleteSet == value)
				{
					return;
				}
				
				_isCompleteSet = value;
				_isDirty = true;
				this.OnPropertyChanged("IsCompleteSet");
			}
		}
		#endregion IsCompleteSet

		#region Tag
		/// <summary>
		/// Gets or sets a object containing arbitrary data about this instance.
		/// </summary>
		[DescriptionAttribute("Object containing data to be associated with this object"), LocalizableAttribute(false), BindableAttribute(false)] virtual public object Tag
		{
			get {return _tag;}
			set
			{
				// Tag takes part in neither change tracking nor notification, so setting it never
				// makes the row dirty.
				if (_tag == value)
				{
					return;
				}
				
				_tag = value;
			}
		}
		#endregion Tag

		#region SuppressEntityEvents
		///<summary>
		/// Gets or sets a flag indicating if the entity event handlers have been hookup. Ths allows
		/// event handling suppression to take place. Typical use is when a parent entity containing
		/// child entities are being deserialized and a given business rule or custom code needs to be
		/// temporarily bypassed.
		///</summary>
		[BindableAttribute(false), Browsable(false), System.Xml.Serialization.XmlIgnoreAttribute]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		#endregion
		
		#region IsDeleted
		///<summary>
		/// Gets a value indicating if this business object has been deleted.
		///</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnoreAttribute] virtual public bool IsDeleted
		{
			get { return _isDeleted; }
		}
		#endregion
		
		#region IsDirty
		///<summary>
		/// Gets a value indicating if this business object is dirty and needs to be saved.
		///</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnoreAttribute] virtual public bool IsDirty
		{
			get { return _isDirty; }
		}
		#endregion
		
		#region IsNew
		///<summary>
		/// Gets a value indicating if this is a new business object, which needs to be saved.
		///</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnoreAttribute] virtual public bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		#endregion

		#region ViewName
		/// <summary>
		/// Gets the name of the updatable view this business object is based on.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnoreAttribute] 
		public string ViewName { get { return "METAView_SubsetIndicator_Listing"; } }
		#endregion ViewName
		#endregion Public Properties
		
		#region Public Methods

		#region AcceptChanges

        /// <summary>
        /// This method is called after a successful save has occurred. This can also be
        /// called manually to clear an object of all pending changes.
        /// </summary>
        virtual public void AcceptChanges()
        {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;

			// An empty property name tells listeners that every property may have changed. It is
			// raised after the flags are cleared, so handlers see the saved state.
			OnPropertyChanged(string.Empty);
        }
        #endregion

		#region CancelChanges
		
		///<summary>
		/// Called to cancel changes made to the last successful save.
		///</summary>
		virtual public void CancelChanges()
		{			
			// Any caller relying on undo gets an exception. Changes can only be cleared with
			// AcceptChanges.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region MarkToDelete

		/// <summary>
		/// This method will mark a business object scheduled to be deleted when its
		/// owning collection is saved.
		/// </summary>
		virtual public void MarkToDelete()
		{
			// Only the delete flag is set here. No event is raised and IsDirty is left unchanged.
			_isDeleted = true;
		}
		#endregion

		#region METAView_SubsetIndicator_Listing CreateMETAView_SubsetIndicator_Listing

		public static METAView_SubsetIndicator_Listing CreateMETAView_SubsetIndicator_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _subsetIndicatorType, string _isCompleteSet)
		{
			// The new object is built through the setters, so a null workspace name or machine
			// throws ArgumentNullException. The result stays IsNew, and it is IsDirty once any
			// value differs from the field defaults. For example, VCStatusID 0 and pkid 0 leave it
			// clean.
			METAView_SubsetIndicator_Listing tmp = new METAView_SubsetIndicator_Listing();

			tmp.WorkspaceName = _workspaceName;
			tmp.WorkspaceTypeId = _workspaceTypeId;
			tmp.VCStatusID = _vCStatusID;
			tmp.pkid = _pkid;
			tmp.Machine = _machine;
			tmp.VCMachineID = _vCMachineID;
			tmp.SubsetIndicatorType = _subsetIndicatorType;
			tmp.IsCompleteSet = _isCompleteSet;
			return tmp;
		}

		#endregion METAView_SubsetIndicator_Listing CreateMETAView_SubsetIndicator_Listing

		#region Copy
		/// <summary>
		/// Creates a new copy of the object with its values initialized
		/// to the same value as the current instance.
		/// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        virtual public METAView_SubsetIndicator_ListingBase Copy()
		{
			// The copy is built through the public setters. A source whose WorkspaceName or
			// Machine is null would throw here.
			METAView_SubsetIndicator_Listing tmp = new METAView_SubsetIndicator_Listing();
			tmp.WorkspaceName = this.WorkspaceName;
			tmp.WorkspaceTypeId = this.WorkspaceTypeId;
			tmp.VCStatusID = this.VCStatusID;
			tmp.pkid = this.pkid;
			tmp.Machine = this.Machine;
			tmp.VCMachineID = this.VCMachineID;
			tmp.SubsetIndicatorType = this.SubsetIndicatorType;
			tmp.IsCompleteSet = this.IsCompleteSet;
			// The copy ends up with IsNew, IsDirty and IsDeleted all false, even when the source
			// is new, dirty or marked for deletion. Tag and SuppressEntityEvents are not copied.
			tmp.AcceptChanges();
			return tmp;
		}
		#endregion
		
		#region Clone

		/// <summary>
		/// Implemented by ICloneable.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		#endregion

		#region MakeCopyOf

		///<summary>
		/// Used internally to create a new copy of an object that can be cloned.
		/// </summary>
		///<param name="x">An object to copy.</param>
		///<returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the as-cast, so null reaches the NotSupportedException
			// rather than a NullReferenceException.
			ICloneable cloneable = x as ICloneable;
			if (cloneable != null)
			{
				return cloneable.Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion MakeCopyOf

		#region Equals
		/// <summary>
		/// Used to compare a object for equality.
		/// </summary>
		/// <param name="toObject">An business object.</param>
		/// <returns>True if the the values in both instances are equal, otherwise false.</returns>
		public virtual bool Equals(METAView_SubsetIndicator_ListingBase toObject)
		{		
			if (toObject == null)
			{
				return false;
			}
			
			// This resolves to the static two-argument overload below, not to object.Equals.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Used to compare two instances of this business object.
		/// </summary>
		/// <param name="Object1">An instance of this business object.</param>
		/// <param name="Object2">A Mutually exclusive instance of this business object.</param>
		/// <returns>True if the the values in both instances are equal, otherwise false.</returns>
		public static bool Equals(METAView_SubsetIndicator_ListingBase Object1, METAView_SubsetIndicator_ListingBase Object2)
		{				
			// If both are null, return true.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null) // One class is null
			{
				return false;
			}
			
			// handle the compare
			bool retValue = true;
			
			// Every field is compared, even after a mismatch, and the result is false if any one
			// differs. Tag and the state flags are not part of equality. String comparison is
			// ordinal and case-sensitive.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				retValue = false;
			}
			
			// Two null WorkspaceTypeId values count as equal. Null against a value counts as
			// different.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault())
				{
					retValue = false;
				}
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				retValue = false;
			}
			
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				retValue = false;
			}
			
			if (Object1.pkid != Object2.pkid)
			{
				retValue = false;
			}
			
			if (Object1.Machine != Object2.Machine)
			{
				retValue = false;
			}
			
			// The same null rule applies here: both null is equal, and exactly one null is
			// unequal.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					retValue = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				retValue = false;
			}

			if (Object1.SubsetIndicatorType != null && Object2.SubsetIndicatorType != null)
			{
				if (Object1.SubsetIndicatorType != Object2.SubsetIndicatorType)
				{
					retValue = false;
				}
			}
			else if (Object1.SubsetIndicatorType == null ^ Object2.SubsetIndicatorType == null)
			{
				retValue = false;
			}

			if (Object1.IsCompleteSet != null && Object2.IsCompleteSet != null)
			{
				if (Object1.IsCompleteSet != Object2.IsCompleteSet)
				{
					retValue = false;
				}
			}
			else if (Object1.IsCompleteSet == null ^ Object2.IsCompleteSet == null)
			{
				retValue = false;
			}
			
			return retValue;
		}
		#endregion
		
		#region CompareTo

		/// <summary>
		/// Used for sorting an array or arraylist of METAView_SubsetIndicator_ListingBase objects.
		/// </summary>
		/// <param name="obj">A METAView_SubsetIndicator_ListingBase object to compare to.</param>
		virtual public int CompareTo(object obj)
		{
			// Sorting these objects through IComparable throws, so any sort must supply its own
			// comparer.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#endregion

		#region Events
	
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged 
		{
            // The Synchronized attribute locks on the instance, so subscribing and unsubscribing
            // from several threads cannot lose a handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.propertyChanged += value; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.propertyChanged -= value; }
        }
		
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The property that has its value changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
        {
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="e">A <see cref="System.ComponentModel.PropertyChangedEventArgs "/> that contains the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, changes are still stored and still mark the row
			// dirty. Only the notification is skipped.
			if ((!SuppressEntityEvents) && (this.propertyChanged != null))
			{
				this.propertyChanged(this, e);
			}
		}
		#endregion
		
		#region GetPropertyValueByName
		/// <summary>
		/// Returns a property value from a passed in property name.
		/// </summary>
		/// <param name="entity">A METAView_SubsetIndicator_Listing instance.</param>
		/// <param name="propertyName">A property name.</param>
		/// <returns>An <see cref="object"/> that contains the value for the property.</returns>
        public static object GetPropertyValueByName(METAView_SubsetIndicator_Listing entity, string propertyName)
		{
			//  Try to find the property within the object
			switch (propertyName)
			{
				// Names must match exactly, including case, so "PKID" falls to the default.
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "SubsetIndicatorType": return entity.SubsetIndicatorType;
				case "IsCompleteSet": return entity.IsCompleteSet;
				// An unknown name returns null, which looks the same as a known property whose
				// value is null.
				default: return null;
			}
		}
		/// <summary>
		/// Returns a property value from a passed in property name given the value of this <c>METAView_SubsetIndicator_ListingBase</c> instance.
		/// </summary>
		/// <param name="propertyName">A property name.</param>
		/// <returns>An <see cref="object"/> that contains the value for the property.</returns>
        public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast hands null to the static overload when this instance is not a
			// METAView_SubsetIndicator_Listing.
			return GetPropertyValueByName(this as METAView_SubsetIndicator_Listing, propertyName);
		}
		#endregion

		#region ToString
		
		/// <summary>
		/// Overridden. Returns a <see cref="string"/> representing this instance.
		/// </summary>
		///<exclude/>
        public override string ToString()
        {
            // The output starts with the runtime type name, followed by one "- Name: value" line
            // per field. Null values print as empty text.
            return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
				"{9}{8}- WorkspaceName: {0}{8}- WorkspaceTypeId: {1}{8}- VCStatusID: {2}{8}- pkid: {3}{8}- Machine: {4}{8}- VCMachineID: {5}{8}- SubsetIndicatorType: {6}{8}- IsCompleteSet: {7}{8}"
                , WorkspaceName //0
				, WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : string.Empty //1
				, VCStatusID //2
				, pkid //3
				, Machine //4
				, VCMachineID == null ? string.Empty : VCMachineID.ToString() //5
				, SubsetIndicatorType == null ? string.Empty : SubsetIndicatorType.ToString() //6
				, IsCompleteSet == null ? string.Empty : IsCompleteSet.ToString() //7
				, System.Environment.NewLine //8
				, this.GetType()); //9
        }
        #endregion
    }	
    
    /// <summary>
    /// Business Object Entity for METAView_SubsetIndicator_Listing
    /// </summary>
	[CLSCompliant(true)]
    [Serializable]
    public class METAView_SubsetIndicator_Listing : METAView_SubsetIndicator_ListingBase
    {
		public METAView_SubsetIndicator_Listing()
		{
		}
    }
}
