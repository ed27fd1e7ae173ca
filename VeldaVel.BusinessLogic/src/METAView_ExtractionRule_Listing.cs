using System;
using System.ComponentModel;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	#region Object wrapper

	/// <summary>
	/// <para>Represents the Business Logic ... </para>
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem("METAView_ExtractionRule_ListingBase")]	
	public abstract class METAView_ExtractionRule_ListingBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged 
	{

		#region Constructors

		public METAView_ExtractionRule_ListingBase() 
		{
		}

		/// <summary>
		/// This assigns the fields directly and bypasses the setters. Null names are therefore
		/// accepted here, IsDirty stays false, IsNew stays true and no PropertyChanged is raised.
		/// </summary>
		public METAView_ExtractionRule_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
		}

		#endregion

		#region Builder Methods

		/// <summary>
		/// <para>Creates a new METAView_ExtractionRule_Listing.</para>
		/// </summary>
		public static METAView_ExtractionRule_Listing CreateMETAView_ExtractionRule_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			// This goes through the property setters, unlike the constructor, so a null name or
			// machine throws ArgumentNullException. Because WorkspaceTypeId starts as null, its
			// setter always fires, so the returned object is always IsDirty and still IsNew.
			METAView_ExtractionRule_Listing newMETAView_ExtractionRule_Listing = new METAView_ExtractionRule_Listing();
			newMETAView_ExtractionRule_Listing.WorkspaceName = _workspaceName;
			newMETAView_ExtractionRule_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_ExtractionRule_Listing.VCStatusID = _vCStatusID;
			newMETAView_ExtractionRule_Listing.pkid = _pkid;
			newMETAView_ExtractionRule_Listing.Machine = _machine;
			newMETAView_ExtractionRule_Listing.VCMachineID = _vCMachineID;			
			return newMETAView_ExtractionRule_Listing;			
		}

		#endregion

		#region Local Fields

		/// <summary>
		/// <para>The value stored locally for the WorkspaceName Property.</para>
		/// <para>It also allows the proper initialization for this field.</para>
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// <para>The value stored locally for the WorkspaceTypeId Property.</para>
		/// <para>It also allows the proper initialization for this field.</para>
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = null;
		/// <summary>
		/// <para>The value stored locally for the VCStatusID Property.</para>
		/// <para>It also allows the proper initialization for this field.</para>
		/// </summary>
		private int _vCStatusID;
		/// <summary>
		/// <para>The value stored locally for the pkid Property.</para>
		/// <para>It also allows the proper initialization for this field.</para>
		/// </summary>
		private int _pkid;
		/// <summary>
		/// <para>The value stored locally for the Machine Property.</para>
		/// <para>It also allows the proper initialization for this field.</para>
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// <para>The value stored locally for the VCMachineID Property.</para>
		/// <para>It also allows the proper initialization for this field.</para>
		/// </summary>
		private string _vCMachineID = null;


		/// <summary>
		/// <para>The value stored locally for the Tag Property.</para>
		/// <para>It also allows the proper initialization for this field.</para>
		/// </summary>
		private object _tag = null;

		/// <summary>
		/// Because this field is not serialized, a deserialized instance always starts with events
		/// enabled, even if the source had them suppressed.
		/// </summary>
		[System.NonSerialized()]
		private bool suppressEntityEvents = false;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion

		#region Public Properties



		/// <summary>
		/// Gets the WorkspaceName.
		/// </summary>
		/// <value>The System.String.</value>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.String WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
			    // An empty string is accepted; only null is rejected.
			    if (value == null)
			    {
			        throw new System.ArgumentNullException("value","WorkspaceName does not allow null values.");
			    }
				if (this._workspaceName != value)
				{
					this._workspaceName = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				}
			}
		}

		/// <summary>
		/// Gets the WorkspaceTypeId.
		/// </summary>
		/// <value>The System.Nullable`1[[System.Int32, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]].</value>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// When the stored value is null this condition is always true, so assigning null
				// to a null WorkspaceTypeId still sets IsDirty and raises PropertyChanged. Only a
				// change between two values, or from null, is detected; assigning the same
				// non-null value is ignored.
				if(this._workspaceTypeId != value || (!this.WorkspaceTypeId.HasValue))
				{
					this._workspaceTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}

		/// <summary>
		/// Gets the VCStatusID.
		/// </summary>
		/// <value>The System.Int32.</value>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.Int32 VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				if (this._vCStatusID != value)
				{
					this._vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}


		/// <summary>
		/// Gets the pkid.
		/// </summary>
		/// <value>The System.Int32.</value>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.Int32 pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				if (this._pkid != value)
				{
					this._pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}

		/// <summary>
		/// Gets the Machine.
		/// </summary>
		/// <value>The System.String.</value>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.String Machine
		{
			get
			{
				return _machine;
			}
			set
			{
			    if (value == null)
			    {
			        throw new System.ArgumentNullException("value","Machine does not allow null values.");
			    }
				if (this._machine != value)
				{
					this._machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}

		/// <summary>
		/// Gets the VCMachineID.
		/// </summary>
		/// <value>The System.String.</value>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual System.String VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				// Unlike WorkspaceName and Machine, this property accepts null, and null is its
				// initial value.
				if (this._vCMachineID != value)
				{
					this._vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}

		/// <summary>Object containing data to be associated with this object</summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		[System.ComponentModel.Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			// Setting Tag neither marks the object dirty nor raises PropertyChanged.
			set { _tag = value; }
		}

		/// <summary>Gets or sets whether to generate events on property set.</summary>
		/// <value>Boolean value indicating whether to supress events from sending data back to controls.</value>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>Gets a Boolean value indicating whether this object has been marked to be deleted.</summary>
		/// <value>Boolean value indicating whether this object has been marked to be deleted.</value>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>Gets a Boolean value indicating whether this object has been modified.</summary>
		/// <value>Boolean value indicating whether this object has been modified.</value>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets/sets an indication whether this is a new instance
		/// </summary>
		/// <value>Boolean</value>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Setting IsNew raises no PropertyChanged event.
			set { _isNew = value; }
		}

		/// <summary>/// Returns the name of the database view/table.///</summary>
		/// <value>The name of the database view/table.</value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public string ViewName
		{
			// This is a fixed name and does not depend on the runtime type.
			get{ return "METAView_ExtractionRule_Listing"; }
		}

		#endregion
		#region Public Methods

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Currently only resets flags such as IsDirty and IsNew.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			//
			// Reset Flags
			//
			this._isDeleted = false;
			// Passing an empty property name to PropertyChanged means, under the
			// INotifyPropertyChanged convention, that every property may have changed. Bound
			// controls then refresh all their values at once.
			this._isDirty = false;
			this._isNew = false;

			//
			// Invoke event
			//
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels any changes made to the object.
		/// </summary>
		/// <remarks>
		/// Currently not supported.
		/// </remarks>
		public virtual void CancelChanges() 
		{
			// This always throws, so callers cannot roll back edits through this type.
			throw (new System.NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		/// <para>
		/// Marks this object to be deleted. The actual object will not be
		/// deleted until the save is called.
		/// </para>
		/// </summary>
		public virtual void MarkToDelete()
		{
			// This does not set IsDirty and raises no event, and a later AcceptChanges clears the
			// mark again.
			this._isDeleted = true;
		}

		/// <summary>
		/// Return a copy of the object.
		/// </summary>
		/// <returns>A copy of the object.</returns>
		public virtual METAView_ExtractionRule_ListingBase Copy()
		{
			METAView_ExtractionRule_Listing copy = new METAView_ExtractionRule_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			// AcceptChanges runs last so that the copy starts with IsDirty, IsNew and IsDeleted
			// all false, whatever flags the source had. The setter calls above marked it dirty.
			// Tag and event subscribers are not carried over.
			copy.AcceptChanges();
			return copy;
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Return a copy of the object.
		/// </summary>
		/// <returns>A copy of the object.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		#endregion
		#region ICloneable Helpers

		/// <summary>
		/// <para>Returns a copy of the object in the event the object implements
		/// the IClonnable interface, if it does not it throws
		/// a NotSupportedException.</para>
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also throws NotSupportedException rather
			// than returning null.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw (new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
			}
		}
		#endregion

		#region Object Equals Override
		/// <summary>
		/// Compares the current object to the passed in object
		/// field by field.
		/// </summary>
		/// <param name="toObject">
		/// The object to compare the current object to.
		/// </param>
		/// <returns>false if not equal, true when equal.</returns>
		public virtual bool Equals(METAView_ExtractionRule_ListingBase toObject)
		{
			if (toObject == null)
				return false;
			// This resolves to the static overload below, so equality is field by field and not by
			// reference.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the two objects to each other
		/// field by field.
		/// </summary>
		/// <param name="Object1">
		/// The first object to be used in the comparison.
		/// </param>
		/// <param name="Object2">
		/// The Second object to be used in the comparison.
		/// </param>
		/// <returns>false if not equal, true when equal.</returns>
		public static bool Equals(METAView_ExtractionRule_ListingBase Object1, METAView_ExtractionRule_ListingBase Object2)
		{
			// Two null references are equal, and exactly one null makes the result false. After
			// these checks both arguments are known to be non-null.
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;

			bool equal = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) equal = false;
			// A WorkspaceTypeId pair compares equal when both are null, or when both hold the same
			// value. Exactly one null makes the objects unequal. The HasValue test inside the
			// block can never differ there, since both values are known to be present.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue ) equal = false;
			}
			else if (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
			{
				equal = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID) equal = false;
			if (Object1.pkid != Object2.pkid) equal = false;
			if (Object1.Machine != Object2.Machine) equal = false;
			// Two null VCMachineID values compare equal, and a null never equals an empty string.
			// Only the data fields are compared; Tag and the IsNew, IsDirty and IsDeleted flags
			// play no part.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) equal = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equal = false;
			}
			return equal;
		}
		#endregion

		#region IComparable Members
		/// <summary>
		/// Comparison is not supported for this object.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Any sort that relies on IComparable, such as List.Sort with the default comparer,
			// throws on these objects.
			throw new System.NotSupportedException("This method is not implemented");
		}


		#endregion

		#region Events

		/// <summary>
		/// <para>This event is triggered when a property of the object is triggered.</para>
		/// </summary>
		[field: System.NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// <para>This function is called to trigger the event on the attached
		/// components when one of the properties of the object changes.</para>
		/// </summary>
		/// <param name="propertyName">
		/// <para>The name of the property that has changed its value.</para>
		/// </param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// <para>This function is called to trigger the event on the attached
		/// components when one of the properties of the object changes.</para>
		/// </summary>
		/// <param name="e">
		/// <para>The argument passed from the calling function.</para>
		/// </param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression only silences notification. The setters still store the value and set
			// IsDirty, so bound controls can fall out of step until an event with an empty name,
			// such as the one from AcceptChanges, is raised.
			if ((!this.SuppressEntityEvents))
			{
				if (PropertyChanged != null)
				{
					PropertyChanged(this,e);
				}
			}
		}

		#endregion


		#region public static GetPropertyValueByName

	    /// <summary>
	    /// Property names are matched case-sensitively. An unknown name returns null, which looks
	    /// the same as a known property whose value is null. A null entity throws
	    /// NullReferenceException for any known name. Integer values come back boxed.
	    /// </summary>
	    public static object GetPropertyValueByName(METAView_ExtractionRule_Listing entity, string propertyName)
	    {
	        switch (propertyName)
	        {
	            case "WorkspaceName":
	                return entity.WorkspaceName as System.String;
	            case "WorkspaceTypeId":
	                return entity.WorkspaceTypeId as System.Nullable<int>;
	            case "VCStatusID":
	                return entity.VCStatusID;
	            case "pkid":
	                return entity.pkid;
	            case "Machine":
	                return entity.Machine as System.String;
	            case "VCMachineID":
	                return entity.VCMachineID as System.String;
	            default:
	                return null;
	        }
	    }

	    public object GetPropertyValueByName(string propertyName)
	    {
	        // The "as" cast yields null for any subclass of the base other than
	        // METAView_ExtractionRule_Listing. A known property name then throws
	        // NullReferenceException.
	        return GetPropertyValueByName(this as METAView_ExtractionRule_Listing, propertyName);
	    }
		#endregion

        /// <summary>
        /// <para>
        /// This method returns a text representation of this object.
        /// </para>
        /// </summary>
        /// <returns>A string that represents "this" object.</returns>
        public override string ToString()
        {
            // Placeholder {7} puts the type name first, and each field follows on its own line
            // prefixed with "- ". For example, WorkspaceName "W1" with pkid 5 produces the type
            // name, a newline, "- WorkspaceName: W1", and so on, with a trailing newline at the
            // end. A null WorkspaceTypeId or VCMachineID prints as empty text.
            var ret = string.Format(CultureInfo.InvariantCulture, 
                                    "{7}{6}- WorkspaceName: {0}{6}- WorkspaceTypeId: {1}{6}- VCStatusID: {2}{6}- pkid: {3}{6}- Machine: {4}{6}- VCMachineID: {5}{6}", 
                                    WorkspaceName, 
                                    WorkspaceTypeId,
                                    VCStatusID,
                                    pkid,
                                    Machine,
                                    VCMachineID,
                                    System.Environment.NewLine,
                                    GetType());
            return ret;
        }
		
	}
	#endregion

	#region Entity Class

	/// <summary>
	/// <para>
	/// Represents the entity object with the hability to bind to controls of a graphic inteface.
	/// </para>
	/// <para>Inherits its base functionality from the automatically generated
	/// METAView_ExtractionRule_ListingBase class.</para>
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class METAView_ExtractionRule_Listing : METAView_ExtractionRule_ListingBase
	{
		#region Constructors

		/// <summary>
		/// <para>Creates an instance of the object</para>
		/// <para>With default values</para>
		/// </summary>
		public METAView_ExtractionRule_Listing() : base()
		{
		}

		#endregion
	}
	#endregion

}
