using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The base class for <see cref="METAView_Conditional_Listing"/> that represents a record in the 'dbo.METAView_Conditional_Listing' table.
	/// </summary>
	/// <remarks>
	/// This class should not be used directly from client code since its only purpose 
	/// is to provide the base implementation used by <see cref="METAView_Conditional_Listing"/>.
	/// </remarks>
	/// <seealso cref="METAView_Conditional_Listing"/>
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[System.ComponentModel.ToolboxItem("METAView_Conditional_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Conditional_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
	
		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Conditional_ListingBase"/> class.
		/// </summary>
		/// <remarks>
		/// Uses default values for all properties as defined by the database schema (unless explicitly defined otherwise).
		/// </remarks>
		public METAView_Conditional_ListingBase()
		{
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Conditional_ListingBase"/> class.
		/// </summary>
		/// <remarks>
		/// Uses the values passed to the constructor to initialize the corresponding properties.
		/// </remarks>
		public METAView_Conditional_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _conditionalType, string _gapType, string _name)
		{
			// The fields are written directly, so null checks, IsDirty and PropertyChanged are all
			// bypassed. The record stays new and clean.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._conditionalType = _conditionalType;
			this._gapType = _gapType;
			this._name = _name;
		}
		
		/// <summary>
		/// Static create method to construct a new instance of the <see cref="METAView_Conditional_Listing"/> class.
		/// </summary>
		/// <remarks>
		/// This method is an alternative to invoking 'new METAView_Conditional_Listing()'.
		/// </remarks>
		public static METAView_Conditional_Listing CreateMETAView_Conditional_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _conditionalType, string _gapType, string _name)
		{
			// The initializer runs the setters. A null workspace name or machine throws, and the
			// result comes back dirty and new.
			return new METAView_Conditional_Listing {
				WorkspaceName = _workspaceName,
				WorkspaceTypeId = _workspaceTypeId,
				VCStatusID = _vCStatusID,
				pkid = _pkid,
				Machine = _machine,
				VCMachineID = _vCMachineID,
				ConditionalType = _conditionalType,
				GapType = _gapType,
				Name = _name				
			};
		}
	
		/// <summary>
		/// Starts as an empty string because the setter rejects null.
		/// </summary>
		private string _workspaceName = string.Empty;

		/// <summary>
		/// When overridden in a derived class, gets or sets the WorkspaceName property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected before the equality test, so null always throws.
				if(value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// An unchanged value returns early, without marking the record dirty and without
				// raising an event.
				if(_workspaceName == value)
					return;
				
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");			
			}
		}
		
		private int? _workspaceTypeId = null;

		/// <summary>
		/// When overridden in a derived class, gets or sets the WorkspaceTypeId property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// Null over null does not return early. It still sets IsDirty and raises
				// PropertyChanged. Only an equal non-null value is skipped.
				if(_workspaceTypeId == value && value.HasValue) return;
				
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");			
			}
		}
		
		private int _vCStatusID;

		/// <summary>
		/// When overridden in a derived class, gets or sets the VCStatusID property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				if(_vCStatusID == value)
					return;
				
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");			
			}
		}
		
		private int _pkid;

		/// <summary>
		/// When overridden in a derived class, gets or sets the pkid property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				if(_pkid == value)
					return;
				
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");			
			}
		}
		
		private string _machine = string.Empty;

		/// <summary>
		/// When overridden in a derived class, gets or sets the Machine property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				// Null always throws, whatever the current value.
				if(value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
				if(_machine == value)
					return;
				
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");			
			}
		}
		
		private string _vCMachineID;

		/// <summary>
		/// When overridden in a derived class, gets or sets the VCMachineID property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				if(_vCMachineID == value)
					return;
				
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");			
			}
		}
		
		private string _conditionalType;

		/// <summary>
		/// When overridden in a derived class, gets or sets the ConditionalType property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ConditionalType
		{
			get
			{
				return _conditionalType;
			}
			set
			{
				if(_conditionalType == value)
					return;
				
				_conditionalType = value;
				_isDirty = true;
				OnPropertyChanged("ConditionalType");			
			}
		}
		
		private string _gapType;

		/// <summary>
		/// When overridden in a derived class, gets or sets the GapType property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}
			set
			{
				if(_gapType == value)
					return;
				
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");			
			}
		}
		
		private string _name;

		/// <summary>
		/// When overridden in a derived class, gets or sets the Name property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if(_name == value)
					return;
				
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");			
			}
		}
		
		/// <summary>
		/// Tag is not copied, compared or printed, and changing it never marks the record dirty.
		/// </summary>
		private object _tag;

		/// <summary>
		/// May be used by client code to associate an additional object with this object instance.
		/// </summary>
		/// <remarks>
		/// Tag information is a runtime specific property and is not part of the record.
		/// </remarks>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if(_tag == value)
					return;
				
				_tag = value;
			}
		}
		
		/// <summary>
		/// Not serialized, so suppression resets to false after deserialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Used internally.
		/// </summary>
		/// <remarks>
		/// Suppresses raising the PropertyChanged event when set, and raises the event otherwise.
		/// </remarks>
		[Bindable(false)]
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;	
			}
		}
		
		private bool _isDeleted;

		/// <summary>
		/// Gets a value indicating whether the current <see cref="METAView_Conditional_Listing"/> object is deleted (read-only).
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get {return _isDeleted;}
		}
		
		private bool _isDirty;

		/// <summary>
		/// Gets a value indicating whether the current <see cref="METAView_Conditional_Listing"/> object is dirty (one or more values have been changed) (read-only).
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get {return _isDirty;}
		}
		
		/// <summary>
		/// A newly constructed record counts as new until AcceptChanges runs.
		/// </summary>
		private bool _isNew = true;

		/// <summary>
		/// Gets or sets a value indicating whether the current <see cref="METAView_Conditional_Listing"/> object is new (not persistent).
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get {return _isNew;}
			set {_isNew = value;}			
		}
		
		/// <summary>
		/// The type name of this entity.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get{return "METAView_Conditional_Listing";}
		}

		/// <summary>
		/// Accept changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling this method, properties IsDeleted, IsNew and IsDirty (all of them) returns false.
		/// 
		/// This method could be used on an object received from an untrusted source to mark it as NOT deleted, NOT new 
		/// and NOT dirty.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty name tells binding clients that every property may have changed.
			OnPropertyChanged(string.Empty);			
		}
		
		/// <summary>
		/// Cancels the current edit.
		/// </summary>
		/// <exception cref="NotSupportedException">
		/// This method neither is implemented, nor supported.
		/// </exception>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks the <see cref="METAView_Conditional_Listing"/> object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// This does not set IsDirty or raise PropertyChanged.
			_isDeleted = true;	
		}
		
		/// <summary>
		/// Creates a new <see cref="METAView_Conditional_Listing"/> object with the exact same property values as the current <see cref="METAView_Conditional_Listing"/> object.
		/// </summary>
		public virtual METAView_Conditional_ListingBase Copy()
		{
			// The copy is filled through the setters, so a null WorkspaceName or Machine on the
			// source would throw here.
			METAView_Conditional_Listing copy = new METAView_Conditional_Listing();
			copy.WorkspaceName = WorkspaceName;
			copy.WorkspaceTypeId = WorkspaceTypeId;
			copy.VCStatusID = VCStatusID;
			copy.pkid = pkid;
			copy.Machine = Machine;
			copy.VCMachineID = VCMachineID;
			copy.ConditionalType = ConditionalType;
			copy.GapType = GapType;
			copy.Name = Name;
			// This must run after the assignments to clear the dirty flag they set. The copy ends
			// up neither new, dirty nor deleted.
			copy.AcceptChanges();
			
			return copy;
		}
		
		/// <summary>
		/// Makes a copy of the current <see cref="METAView_Conditional_Listing"/> object.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Returns a copy of the input object as long as the input object implements the <see cref="ICloneable"/> interface.
		/// </summary>
		/// <exception cref="NotSupportedException">
		/// Input object does not support the ICloneable interface.
		/// </exception>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so a null argument throws NotSupportedException.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");			
		}

		/// <summary>
		/// Returns a value indicating whether the value of the current <see cref="METAView_Conditional_Listing"/> object is equal to the specified object.
		/// </summary>
		/// <param name="toObject">The <see cref="METAView_Conditional_Listing"/> object to evaluate.</param>
		public virtual bool Equals(METAView_Conditional_ListingBase toObject)
		{
			if(toObject == null)
				return false;
			
			return METAView_Conditional_ListingBase.Equals(this, toObject);
		}
	
		/// <summary>
		/// Compares two METAView_Conditional_ListingBase objects.
		/// </summary>
		/// <remarks>
		/// Returns a value indicating whether the value of the <see cref="METAView_Conditional_Listing"/> object 'Object1' is equal to the value of a specified <see cref="METAView_Conditional_Listing"/> object 'Object2'.
		/// <para>Returns true either if Object1 == null and Object2 == null, or Object1 == Object2.</para>
		/// </remarks>
		/// <param name="Object1">A <see cref="METAView_Conditional_Listing"/> object.</param>
		/// <param name="Object2">A <see cref="METAView_Conditional_Listing"/> object.</param>
		public static bool Equals(METAView_Conditional_ListingBase Object1, METAView_Conditional_ListingBase Object2)
		{
			if(Object1 == null && Object2 == null)
				return true;
				
			if((Object1 == null && Object2 != null) ||
				(Object1 != null && Object2 == null))
				return false;
				
			// All nine fields are checked, with no early exit. Tag and the state flags are
			// ignored.
			bool areEqual = true;
			
			if(Object1.WorkspaceName != Object2.WorkspaceName) areEqual = false;
			if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) areEqual = false;
			if(Object1.VCStatusID != Object2.VCStatusID) areEqual = false;
			if(Object1.pkid != Object2.pkid) areEqual = false;
			if(Object1.Machine != Object2.Machine) areEqual = false;
			if(Object1.VCMachineID != Object2.VCMachineID) areEqual = false;
			if(Object1.ConditionalType != Object2.ConditionalType) areEqual = false;
			if(Object1.GapType != Object2.GapType) areEqual = false;
			if(Object1.Name != Object2.Name) areEqual = false;
			
			return areEqual;
		}
		
		/// <summary>
		/// Comparing <see cref="METAView_Conditional_Listing"/> objects is not supported.
		/// </summary>
		/// <exception cref="NotSupportedException">
		/// Always thrown.
		/// </exception>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Occurs when the value of a property is changed.
		/// </summary>		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref="METAView_Conditional_ListingBase.PropertyChanged"/> event of the current <see cref="METAView_Conditional_Listing"/> object.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="METAView_Conditional_ListingBase.PropertyChanged"/> event of the current <see cref="METAView_Conditional_Listing"/> object.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While this is suppressed, events are discarded, not deferred.
			if(!SuppressEntityEvents)
			{
				// using a temporary variable for the event elimninates the risk that the last event 
				// subscriber would unsubscribe in the very instant between 
				// the null check and the actual invocation
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		/// <summary>
		/// Gets the value of the class property as represented by the name string passed.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Conditional_Listing entity, string propertyName)
		{
			// Names are matched case-sensitively. Unknown names yield null, which cannot be told
			// apart from a null field.
			switch(propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "ConditionalType": return entity.ConditionalType;
				case "GapType": return entity.GapType;
				case "Name": return entity.Name;
				default: return null;
			}
		}
		
		/// <summary>
		/// Gets the value of the class property as represented by the name string passed.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as METAView_Conditional_Listing, propertyName);
		}
	
		/// <summary>
		/// Returns the type name and the property values of the current <see cref="METAView_Conditional_Listing"/> object.
		/// </summary>
		public override string ToString()
		{
			// {9} is the newline and {10} is the runtime type. Null strings and a null
			// WorkspaceTypeId print as empty, e.g. "- Name: ".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{10}{9}" +
				"- WorkspaceName: {0}{9}" +
				"- WorkspaceTypeId: {1}{9}" +
				"- VCStatusID: {2}{9}" +
				"- pkid: {3}{9}" +
				"- Machine: {4}{9}" +
				"- VCMachineID: {5}{9}" +
				"- ConditionalType: {6}{9}" +
				"- GapType: {7}{9}" +
				"- Name: {8}{9}",
				WorkspaceName, //0
				WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), //1
				VCStatusID, //2
				pkid, //3
				Machine, //4
				VCMachineID == null ? string.Empty : VCMachineID.ToString(), //5
				ConditionalType == null ? string.Empty : ConditionalType.ToString(), //6
				GapType == null ? string.Empty : GapType.ToString(), //7
				Name == null ? string.Empty : Name.ToString(), //8
				System.Environment.NewLine, //9
				GetType() //10
			);
		}
	}
}
