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
	[System.ComponentModel.ToolboxItem("METAView_ExtractionRule_RetrievalBase")]	
	public abstract class METAView_ExtractionRule_RetrievalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged 
	{

		#region Constructors

		public METAView_ExtractionRule_RetrievalBase() 
		{
		}

		/// <summary>
		/// This assigns the fields directly and bypasses the setters. Null names are therefore
		/// accepted here, IsDirty stays false, IsNew stays true and no event is raised.
		/// </summary>
		public METAView_ExtractionRule_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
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
		/// <para>Creates a new METAView_ExtractionRule_Retrieval.</para>
		/// </summary>
		public static METAView_ExtractionRule_Retrieval CreateMETAView_ExtractionRule_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			// This goes through the setters, unlike the constructor, so a null name or machine
			// throws ArgumentNullException. The WorkspaceTypeId setter always fires on a fresh
			// object whose value is null, so the result is always IsDirty and IsNew.
			METAView_ExtractionRule_Retrieval newMETAView_ExtractionRule_Retrieval = new METAView_ExtractionRule_Retrieval();
			newMETAView_ExtractionRule_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_ExtractionRule_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_ExtractionRule_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_ExtractionRule_Retrieval.pkid = _pkid;
			newMETAView_ExtractionRule_Retrieval.Machine = _machine;
			newMETAView_ExtractionRule_Retrieval.VCMachineID = _vCMachineID;			
			return newMETAView_ExtractionRule_Retrieval;			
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
		/// This field is not serialized, so after deserialization events are always enabled again.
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
			    // Empty text is allowed; only null is rejected.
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
				// With a null stored value this test is always true, so even assigning null again
				// marks the object dirty and raises PropertyChanged. Re-assigning an equal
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
				// This property allows null, unlike WorkspaceName and Machine.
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
			// Tag changes are not tracked in IsDirty and raise no event.
			set { _tag = value; }
		}

		/// <summary>Gets or sets whether to generate events on property set.</summary>
		/// <value>Boolean value indicating whether to supress events from sending data back to controls.</value>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>Gets a Boolean value indicating whether this object has been marked to be deleted.</summary>
		/// <value>Boolean value indicating whether this object has been marked to be deleted.</value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>Gets a Boolean value indicating whether this object has been modified.</summary>
		/// <value>Boolean value indicating whether this object has been modified.</value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets/sets an indication whether this is a new instance
		/// </summary>
		/// <value>Boolean</value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Changing IsNew raises no PropertyChanged event.
			set { _isNew = value; }
		}

		/// <summary>/// Returns the name of the database view/table.///</summary>
		/// <value>The name of the database view/table.</value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public string ViewName
		{
			// This is a constant name and does not depend on the runtime type.
			get{ return "METAView_ExtractionRule_Retrieval"; }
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
			// An empty property name in PropertyChanged tells bound controls that all properties
			// may have changed, so they reload every value.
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
			// This always throws; there is no rollback of edits.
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
			// This neither marks the object dirty nor notifies listeners, and AcceptChanges resets
			// the mark.
			this._isDeleted = true;
		}

		/// <summary>
		/// Return a copy of the object.
		/// </summary>
		/// <returns>A copy of the object.</returns>
		public virtual METAView_ExtractionRule_RetrievalBase Copy()
		{
			METAView_ExtractionRule_Retrieval copy = new METAView_ExtractionRule_Retrieval();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			// This is called last so that the copy ends with IsDirty, IsNew and IsDeleted false,
			// undoing the dirty marks set by the setters above. Tag and event handlers are not
			// copied.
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
			// A null argument fails the ICloneable test and throws NotSupportedException.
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
		public virtual bool Equals(METAView_ExtractionRule_RetrievalBase toObject)
		{
			if (toObject == null)
				return false;
			// This binds to the static field-by-field overload below, not to reference equality.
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
		public static bool Equals(METAView_ExtractionRule_RetrievalBase Object1, METAView_ExtractionRule_RetrievalBase Object2)
		{
			// Null against null is equal and null against non-null is not. Past this point both
			// arguments are non-null.
			if (Object1 == null && Object2 == null)
				return true;
			if (Object1 == null ^ Object2 == null)
				return false;

			bool equal = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) equal = false;
			// Both null counts as equal, exactly one null as unequal, and two values must match.
			// The inner HasValue comparison cannot be true here, because both values are present
			// in this branch.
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
			// Null matches only null; a null and an empty string differ. Tag and the state flags
			// are not compared.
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
			// Default-comparer sorting, for example List.Sort, throws on these objects.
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
			// When suppressed, the setters still update values and set IsDirty; only the
			// notification is skipped. Bound controls may show stale values until an
			// all-properties event such as the one from AcceptChanges.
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
	    /// Names are case-sensitive. An unknown name and a null property value both return null. A
	    /// null entity throws NullReferenceException for any known name, and integers are returned
	    /// boxed.
	    /// </summary>
	    public static object GetPropertyValueByName(METAView_ExtractionRule_Retrieval entity, string propertyName)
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
	        // For any other subclass of the base the "as" cast gives null, so a known name then
	        // throws NullReferenceException.
	        return GetPropertyValueByName(this as METAView_ExtractionRule_Retrieval, propertyName);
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
            // The type name from {7} comes first, and then each field appears on its own line as
            // "- Name: value", ending with a newline. For example, pkid 7 appears as the line "-
            // pkid: 7". Null nullable fields print as empty text.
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
	/// METAView_ExtractionRule_RetrievalBase class.</para>
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class METAView_ExtractionRule_Retrieval : METAView_ExtractionRule_RetrievalBase
	{
		#region Constructors

		/// <summary>
		/// <para>Creates an instance of the object</para>
		/// <para>With default values</para>
		/// </summary>
		public METAView_ExtractionRule_Retrieval() : base()
		{
		}
		#endregion
	}
	#endregion
}
