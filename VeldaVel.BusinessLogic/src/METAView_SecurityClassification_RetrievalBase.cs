namespace VeldaVel.BusinessLogic

{
	using System;
	using System.ComponentModel;
	using System.Globalization;
	using System.Xml.Serialization;

	/// <summary>
	/// An object representation of the 'METAView_SecurityClassification_Retrieval' view. [No underlying view]
	/// </summary>
	[Serializable()]
	[ToolboxItem("METAView_SecurityClassification_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_SecurityClassification_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Fields

		/// <summary>
		/// The field starts as an empty string rather than null, so a new entity already satisfies
		/// the rule that the WorkspaceName setter never accepts null.
		/// </summary>
		private string _workspaceName = string.Empty;

		private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>);

		private int _vCStatusID = (int)0;

		private int _pkid = (int)0;

		private string _machine = string.Empty;

		/// <summary>
		/// Unlike Machine, this string may be null; the setter has no null check and Equals and
		/// ToString treat null as a distinct value.
		/// </summary>
		private string _vCMachineID = default(string);

		
		object _tag = default(object);
		
		/// <summary>
		/// Excluded from serialization, so a deserialized copy always starts with events enabled
		/// whatever the source had.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		

		private bool _isNew = true;
		private bool _isDeleted = false;
		private bool _isDirty = false;

		#endregion
		
		#region Constructors

		///<summary>
		///Default constructor
		///</summary>
		public METAView_SecurityClassification_RetrievalBase()
		{
		}
		
		/// <summary>
		/// Load all fields
		/// </summary>
		public METAView_SecurityClassification_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			// Assigns the fields directly, bypassing the setters: no null check, no dirty flag and
			// no change event. A null name or machine passed here is stored as is.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			
		}
		
	
		/// <summary>
		/// Create a METAView_SecurityClassification_Retrieval object and populate some of its peoperty 
		/// from the given parameter (denormalize from the primary key within the underlying table).
		/// 
		/// Note that the newly created object is initialize in a NEW/unloaded state.
		/// 
		/// This is similar to 'CreateObject' methods.
		/// </summary>
		public static METAView_SecurityClassification_Retrieval CreateMETAView_SecurityClassification_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			// Goes through the property setters, so the result comes back dirty and still new, and
			// a null name or machine throws ArgumentNullException.
			METAView_SecurityClassification_Retrieval objMETAView_SecurityClassification_Retrieval = new METAView_SecurityClassification_Retrieval();
						
			objMETAView_SecurityClassification_Retrieval.WorkspaceName = _workspaceName;
			objMETAView_SecurityClassification_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			objMETAView_SecurityClassification_Retrieval.VCStatusID = _vCStatusID;
			objMETAView_SecurityClassification_Retrieval.pkid = _pkid;
			objMETAView_SecurityClassification_Retrieval.Machine = _machine;
			objMETAView_SecurityClassification_Retrieval.VCMachineID = _vCMachineID;
			
			return objMETAView_SecurityClassification_Retrieval;
		}

		#endregion

		#region Public Properties
		
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			
			set
			{
				if ( value == null )
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values.");
				
				// Ordinal, case-sensitive comparison; assigning the same text again neither marks
				// the entity dirty nor raises an event.
				if (_workspaceName != null && _workspaceName.Equals(value)) return;
				
				
				_workspaceName = value;
				
				
				_isDirty = true;

				OnPropertyChanged("WorkspaceName");
				
			}
		}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			
			set
			{
				
				// Repeated null assignments are not skipped: setting null when already null still
				// marks the entity dirty and raises WorkspaceTypeId.
				if ((_workspaceTypeId == value) && _workspaceTypeId != null)
					return;

								
				_workspaceTypeId = value;
				
				
				_isDirty = true;

				OnPropertyChanged("WorkspaceTypeId");
				
			}
		}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			
			set
			{
				if (_vCStatusID == value) return;
				
				
				_vCStatusID = value;
				
				
				_isDirty = true;

				OnPropertyChanged("VCStatusID");
				
			}
		}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			
			set
			{
				if (_pkid == value) return;
				
				
				_pkid = value;
				
				
				_isDirty = true;

				OnPropertyChanged("pkid");
				
			}
		}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			
			set
			{
				if ( value == null )
					throw new ArgumentNullException( "value", "Machine does not allow null values.");
				
				if (_machine != null && _machine.Equals(value)) return;
				
				
				_machine = value;
				
				
				_isDirty = true;

				OnPropertyChanged("Machine");
				
			}
		}
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			
			set
			{
				if (_vCMachineID == value) return;
				
				
				_vCMachineID = value;
				
				
				_isDirty = true;

				OnPropertyChanged("VCMachineID");
				
			}
		}
		

		/// <summary>
		/// Should the entity currently suppress any attempt to raise entity
		/// related events?
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get{return suppressEntityEvents;}
			set{suppressEntityEvents = value;}
		}
		

		/// <summary>
		/// Is the object marked for deletion?
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get{return _isDeleted;}
		}
		
		
		/// <summary>
		/// Does the object has unpersisted changes?
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty;}
		}

		/// <summary>
		/// Identify if the METAView_SecurityClassification_Retrieval is new or not.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		

		/// <summary>
		/// Define the object Name
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get{return "METAView_SecurityClassification_Retrieval";}
		}
		
		[Localizable(false)]
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			get 
			{ 
				return _tag; 
			}
			
			set 
			{ 
				// Reference comparison only. Tag changes never touch the dirty flag or raise an
				// event, and Equals and Copy ignore Tag.
				if (_tag == value) return;
				_tag = value; 
			}
		}

		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// Invoke when changes are persisted to the data store, typically by a
		/// Data Access Provider ('DAP') object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells binding clients that every property may have changed,
			// so they refresh all values at once.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Invoke when changes where rejected.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Identify the METAView_SecurityClassification_Retrieval to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		
		/// <summary>
		/// Create a copy of the current METAView_SecurityClassification_Retrieval.
		/// </summary>
		public virtual METAView_SecurityClassification_RetrievalBase Copy()
		{
						
			// Setting each property on a fresh instance marks it dirty and raises events on it;
			// AcceptChanges below then clears the flags, so the copy is neither new nor dirty
			// whatever the source's state. Tag and SuppressEntityEvents are not copied.
			METAView_SecurityClassification_Retrieval copy = new METAView_SecurityClassification_Retrieval();

			
			copy.WorkspaceName = this.WorkspaceName;

			copy.WorkspaceTypeId = this.WorkspaceTypeId;

			copy.VCStatusID = this.VCStatusID;

			copy.pkid = this.pkid;

			copy.Machine = this.Machine;

			copy.VCMachineID = this.VCMachineID;

			
			copy.AcceptChanges();

			return copy;
		}
		
		
		/// <summary>
		/// Implementation of the Icloanable interface.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Try to create a copy of the object if it implement the
		/// ICloneable interface.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


		/// <summary>
		/// Compare current object with another METAView_SecurityClassification_Retrieval.
		/// </summary>
		public virtual bool Equals(METAView_SecurityClassification_RetrievalBase toObject)
		{
			// quick nullcheck
			if (toObject == null) 
			{
				return false;
			}

			return VeldaVel.BusinessLogic.METAView_SecurityClassification_RetrievalBase.Equals(this, toObject);
		}
		
		
		/// <summary>
		/// Compare equality of two METAView_SecurityClassification_Retrieval objects.
		/// </summary>
		public static bool Equals(VeldaVel.BusinessLogic.METAView_SecurityClassification_RetrievalBase Object1, VeldaVel.BusinessLogic.METAView_SecurityClassification_RetrievalBase Object2)
		{
			// Two nulls compare equal. Tag and the IsNew, IsDirty and IsDeleted flags take no part
			// in equality.
			if ((Object1 == null && Object2 == null))
				return true; 
			
			// Only one is null.
			if ((Object1 == null || Object2 == null))
				return false; 
			
			bool methodResult = true;
			
			
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				methodResult = false;
			
			
			// Two non-null ids compare by value; one null and one non-null differ, and two nulls
			// match.
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null))
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) 
					methodResult = false;
			}
			else if ((Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null))
				methodResult = false;
			
			
			
			if (Object1.VCStatusID != Object2.VCStatusID)
				methodResult = false;
			
			
			if (Object1.pkid != Object2.pkid)
				methodResult = false;
			
			
			if (Object1.Machine != Object2.Machine)
				methodResult = false;
			
			
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null))
			{
				if (Object1.VCMachineID != Object2.VCMachineID) 
					methodResult = false;
			}
			else if ((Object1.VCMachineID == null ^ Object2.VCMachineID == null))
				methodResult = false;
			

			return methodResult;
		}
		
		
		/// <summary>
		/// Compare the current object with another one..
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion
		

		#region INotifyPropertyChanged implementation
		/// <summary>
		/// Occurs when the value of a property is changed.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the PropertyChangedEvent
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Raises the PropertyChangedEvent
		/// </summary>
		/// <param name="e">The PropertyChangedEventArgs.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression drops the event outright; nothing is queued or raised later when
			// suppression is turned off.
			if (!this.SuppressEntityEvents)
			{
				if(PropertyChanged != null)
				{
				    PropertyChanged(this, e);
				}
			}
		}
		#endregion
		
		#region Property metadata

		/// <summary>
		/// Retrieve the value of the designed property.
		/// </summary>
		public static object GetPropertyValueByName(METAView_SecurityClassification_Retrieval entity, string propertyName)
		{
			// Unknown or misspelt names return null, the same as a property whose value is null,
			// so callers cannot tell the two apart. Names are case-sensitive.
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
				
				default:
					return null;
			}
		}

		/// <summary>
		/// Retrieve the value of the designed property.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast gives null for any subclass other than
			// METAView_SecurityClassification_Retrieval, and the static method then throws
			// NullReferenceException on a known property name.
			return GetPropertyValueByName(this as METAView_SecurityClassification_Retrieval, propertyName);
		}

		#endregion
		
		#region ToString override

		/// <summary>
		/// Return a string format containing information from the 
		/// Entity object.
		/// </summary>
		public override string ToString()
		{
			// Placeholder 7 is the runtime type name and 6 is the newline placed before each
			// field, so the output is the type followed by one "- Name: value" line per field.
			// Null nullables print as empty.
			return String.Format(
				CultureInfo.InvariantCulture,
				
				
				  "{7}" 
				+ "{6}- WorkspaceName: {0}" 
				+ "{6}- WorkspaceTypeId: {1}" 
				+ "{6}- VCStatusID: {2}" 
				+ "{6}- pkid: {3}" 
				+ "{6}- Machine: {4}" 
				+ "{6}- VCMachineID: {5}" 
				+ "{6}",
				
				
						 WorkspaceName, 
						 WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), 
						 VCStatusID, 
						 pkid, 
						 Machine, 
						 VCMachineID == null ? string.Empty : VCMachineID.ToString(), 
						 Environment.NewLine,
						 this.GetType()
			);
		}
		#endregion
		
	}
	
	
}
