using System;
using System.Data.SqlClient;
using System.ComponentModel;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The base class for <see cref="METAView_ConditionalDescription_Retrieval"/> that represents a record in the 'dbo.METAView_ConditionalDescription_Retrieval' table.
	/// </summary>
	/// <remarks>
	/// This class should not be used directly from client code since its only purpose 
	/// is to provide the base implementation used by <see cref="METAView_ConditionalDescription_Retrieval"/>.
	/// </remarks>
	/// <seealso cref="METAView_ConditionalDescription_Retrieval"/>
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[System.ComponentModel.ToolboxItem("METAView_ConditionalDescription_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_ConditionalDescription_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
	
		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_ConditionalDescription_RetrievalBase"/> class.
		/// </summary>
		/// <remarks>
		/// Uses default values for all properties as defined by the database schema (unless explicitly defined otherwise).
		/// </remarks>
		public METAView_ConditionalDescription_RetrievalBase()
		{
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_ConditionalDescription_RetrievalBase"/> class.
		/// </summary>
		/// <remarks>
		/// Uses the values passed to the constructor to initialize the corresponding properties.
		/// </remarks>
		public METAView_ConditionalDescription_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _customField1, string _customField2, string _customField3, string _gapType, int? _sequence, string _value)
		{
			// The constructor writes the fields directly, so the null checks in the WorkspaceName
			// and Machine setters are skipped, IsDirty stays false, IsNew stays true and no
			// PropertyChanged event is raised.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._gapType = _gapType;
			this._sequence = _sequence;
			this._value = _value;
		}
		
		/// <summary>
		/// Static create method to construct a new instance of the <see cref="METAView_ConditionalDescription_Retrieval"/> class.
		/// </summary>
		/// <remarks>
		/// This method is an alternative to invoking 'new METAView_ConditionalDescription_Retrieval()'.
		/// </remarks>
		public static METAView_ConditionalDescription_Retrieval CreateMETAView_ConditionalDescription_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _customField1, string _customField2, string _customField3, string _gapType, int? _sequence, string _value)
		{
			// Unlike the constructor, this goes through the property setters. A null workspace
			// name or machine therefore throws ArgumentNullException, and the returned record is
			// dirty and still new.
			return new METAView_ConditionalDescription_Retrieval {
				WorkspaceName = _workspaceName,
				WorkspaceTypeId = _workspaceTypeId,
				VCStatusID = _vCStatusID,
				pkid = _pkid,
				Machine = _machine,
				VCMachineID = _vCMachineID,
				CustomField1 = _customField1,
				CustomField2 = _customField2,
				CustomField3 = _customField3,
				GapType = _gapType,
				Sequence = _sequence,
				Value = _value				
			};
		}
	
		/// <summary>
		/// Starts as an empty string rather than null, because the setter below refuses null.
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
				// The null check runs before the equality test, so assigning null always throws,
				// even on a fresh record.
				if(value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// Assigning the current value returns early, so IsDirty is not set and no event is
				// raised. String == compares by value, ordinally.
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
				// With "&& value.HasValue", assigning null when the field is already null does not
				// return early. It still sets IsDirty and raises PropertyChanged. An equal
				// non-null value returns early.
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
				// Same rule as WorkspaceName: null always throws, whatever the current value.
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
		
		private string _customField1;

		/// <summary>
		/// When overridden in a derived class, gets or sets the CustomField1 property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField1
		{
			get
			{
				return _customField1;
			}
			set
			{
				if(_customField1 == value)
					return;
				
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");			
			}
		}
		
		private string _customField2;

		/// <summary>
		/// When overridden in a derived class, gets or sets the CustomField2 property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField2
		{
			get
			{
				return _customField2;
			}
			set
			{
				if(_customField2 == value)
					return;
				
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");			
			}
		}
		
		private string _customField3;

		/// <summary>
		/// When overridden in a derived class, gets or sets the CustomField3 property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField3
		{
			get
			{
				return _customField3;
			}
			set
			{
				if(_customField3 == value)
					return;
				
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");			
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
		
		private int? _sequence = null;

		/// <summary>
		/// When overridden in a derived class, gets or sets the Sequence property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? Sequence
		{
			get
			{
				return _sequence;
			}
			set
			{
				// Same nullable rule as WorkspaceTypeId: null over null still marks the record
				// dirty and raises the event.
				if(_sequence == value && value.HasValue) return;
				
				_sequence = value;
				_isDirty = true;
				OnPropertyChanged("Sequence");			
			}
		}
		
		private string _value;

		/// <summary>
		/// When overridden in a derived class, gets or sets the Value property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Value
		{
			get
			{
				return _value;
			}
			set
			{
				if(_value == value)
					return;
				
				_value = value;
				_isDirty = true;
				OnPropertyChanged("Value");			
			}
		}
		
		/// <summary>
		/// Tag is not set by the constructors and is not carried by Copy. It is not part of Equals
		/// or ToString either, and setting it never touches IsDirty or raises an event.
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
		/// Because this field is NonSerialized, a deserialized record always comes back with events
		/// enabled.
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
		
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted;

		/// <summary>
		/// Gets a value indicating whether the current <see cref="METAView_ConditionalDescription_Retrieval"/> object is deleted (read-only).
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get {return _isDeleted;}
		}
		
		/// <summary>
		/// Any setter that stores a changed value sets this to true. Only AcceptChanges sets it
		/// back to false.
		/// </summary>
		private bool _isDirty;

		/// <summary>
		/// Gets a value indicating whether the current <see cref="METAView_ConditionalDescription_Retrieval"/> object is dirty (one or more values have been changed) (read-only).
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get {return _isDirty;}
		}
		
		/// <summary>
		/// A record built by either constructor starts as new until AcceptChanges runs or IsNew is
		/// set.
		/// </summary>
		private bool _isNew = true;

		/// <summary>
		/// Gets or sets a value indicating whether the current <see cref="METAView_ConditionalDescription_Retrieval"/> object is new (not persistent).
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
			get{return "METAView_ConditionalDescription_Retrieval";}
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
			// All three flags are cleared together. There is no way to clear just one of them
			// here.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// changed", so bound views refresh every field.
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
		/// Marks the <see cref="METAView_ConditionalDescription_Retrieval"/> object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// This raises no PropertyChanged event and leaves IsDirty unchanged.
			_isDeleted = true;	
		}
		
		/// <summary>
		/// Creates a new <see cref="METAView_ConditionalDescription_Retrieval"/> object with the exact same property values as the current <see cref="METAView_ConditionalDescription_Retrieval"/> object.
		/// </summary>
		public virtual METAView_ConditionalDescription_RetrievalBase Copy()
		{
			// Each assignment below goes through a setter. A null WorkspaceName or Machine on the
			// source would throw here, and every change raises an event on the copy. No handler
			// can be attached yet, so nothing is observed.
			METAView_ConditionalDescription_Retrieval copy = new METAView_ConditionalDescription_Retrieval();
			copy.WorkspaceName = WorkspaceName;
			copy.WorkspaceTypeId = WorkspaceTypeId;
			copy.VCStatusID = VCStatusID;
			copy.pkid = pkid;
			copy.Machine = Machine;
			copy.VCMachineID = VCMachineID;
			copy.CustomField1 = CustomField1;
			copy.CustomField2 = CustomField2;
			copy.CustomField3 = CustomField3;
			copy.GapType = GapType;
			copy.Sequence = Sequence;
			copy.Value = Value;
			// This must come after the assignments. The setters have just marked the copy dirty,
			// and this call clears that. The copy therefore reports not new, not dirty and not
			// deleted, whatever the flags on the source.
			copy.AcceptChanges();
			
			return copy;
		}
		
		/// <summary>
		/// Makes a copy of the current <see cref="METAView_ConditionalDescription_Retrieval"/> object.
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
			// Any ICloneable is accepted, not only this record type. Null fails the "is" test and
			// so throws NotSupportedException.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");			
		}

		/// <summary>
		/// Returns a value indicating whether the value of the current <see cref="METAView_ConditionalDescription_Retrieval"/> object is equal to the specified object.
		/// </summary>
		/// <param name="toObject">The <see cref="METAView_ConditionalDescription_Retrieval"/> object to evaluate.</param>
		public virtual bool Equals(METAView_ConditionalDescription_RetrievalBase toObject)
		{
			if(toObject == null)
				return false;
			
			// This calls the static overload below. It compares field values, not references.
			return METAView_ConditionalDescription_RetrievalBase.Equals(this, toObject);
		}
	
		/// <summary>
		/// Compares two METAView_ConditionalDescription_RetrievalBase objects.
		/// </summary>
		/// <remarks>
		/// Returns a value indicating whether the value of the <see cref="METAView_ConditionalDescription_Retrieval"/> object 'Object1' is equal to the value of a specified <see cref="METAView_ConditionalDescription_Retrieval"/> object 'Object2'.
		/// <para>Returns true either if Object1 == null and Object2 == null, or Object1 == Object2.</para>
		/// </remarks>
		/// <param name="Object1">A <see cref="METAView_ConditionalDescription_Retrieval"/> object.</param>
		/// <param name="Object2">A <see cref="METAView_ConditionalDescription_Retrieval"/> object.</param>
		public static bool Equals(METAView_ConditionalDescription_RetrievalBase Object1, METAView_ConditionalDescription_RetrievalBase Object2)
		{
			if(Object1 == null && Object2 == null)
				return true;
				
			// Exactly one side null gives false. Both null was already handled above, so past this
			// point both are non-null.
			if((Object1 == null && Object2 != null) ||
				(Object1 != null && Object2 == null))
				return false;
				
			// Every field is compared, with no short-circuit. Tag, IsNew, IsDirty and IsDeleted
			// are not compared. Strings are compared ordinally, and two null nullable ints count
			// as equal.
			bool areEqual = true;
			
			if(Object1.WorkspaceName != Object2.WorkspaceName) areEqual = false;
			if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) areEqual = false;
			if(Object1.VCStatusID != Object2.VCStatusID) areEqual = false;
			if(Object1.pkid != Object2.pkid) areEqual = false;
			if(Object1.Machine != Object2.Machine) areEqual = false;
			if(Object1.VCMachineID != Object2.VCMachineID) areEqual = false;
			if(Object1.CustomField1 != Object2.CustomField1) areEqual = false;
			if(Object1.CustomField2 != Object2.CustomField2) areEqual = false;
			if(Object1.CustomField3 != Object2.CustomField3) areEqual = false;
			if(Object1.GapType != Object2.GapType) areEqual = false;
			if(Object1.Sequence != Object2.Sequence) areEqual = false;
			if(Object1.Value != Object2.Value) areEqual = false;
			
			return areEqual;
		}
		
		/// <summary>
		/// Comparing <see cref="METAView_ConditionalDescription_Retrieval"/> objects is not supported.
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
		/// Raises the <see cref="METAView_ConditionalDescription_RetrievalBase.PropertyChanged"/> event of the current <see cref="METAView_ConditionalDescription_Retrieval"/> object.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="METAView_ConditionalDescription_RetrievalBase.PropertyChanged"/> event of the current <see cref="METAView_ConditionalDescription_Retrieval"/> object.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, the event is dropped, not queued. Nothing is
			// raised for those changes later.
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
		public static object GetPropertyValueByName(METAView_ConditionalDescription_Retrieval entity, string propertyName)
		{
			// Matching is case-sensitive on the exact property names. An unknown name returns
			// null, which looks the same as a stored null value.
			switch(propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "CustomField1": return entity.CustomField1;
				case "CustomField2": return entity.CustomField2;
				case "CustomField3": return entity.CustomField3;
				case "GapType": return entity.GapType;
				case "Sequence": return entity.Sequence;
				case "Value": return entity.Value;
				default: return null;
			}
		}
		
		/// <summary>
		/// Gets the value of the class property as represented by the name string passed.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// This passes "this" downcast to the concrete record type.
			return GetPropertyValueByName(this as METAView_ConditionalDescription_Retrieval, propertyName);
		}
	
		/// <summary>
		/// Returns the type name and the property values of the current <see cref="METAView_ConditionalDescription_Retrieval"/> object.
		/// </summary>
		public override string ToString()
		{
			// {12} is the newline and {13} is the runtime type name. The first line is the type,
			// followed by one "- Name: value" line per field, each ending in a newline. Null
			// fields print as empty text, e.g. "- Sequence: " when Sequence is null.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{13}{12}" +
				"- WorkspaceName: {0}{12}" +
				"- WorkspaceTypeId: {1}{12}" +
				"- VCStatusID: {2}{12}" +
				"- pkid: {3}{12}" +
				"- Machine: {4}{12}" +
				"- VCMachineID: {5}{12}" +
				"- CustomField1: {6}{12}" +
				"- CustomField2: {7}{12}" +
				"- CustomField3: {8}{12}" +
				"- GapType: {9}{12}" +
				"- Sequence: {10}{12}" +
				"- Value: {11}{12}",
				WorkspaceName, //0
				WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), //1
				VCStatusID, //2
				pkid, //3
				Machine, //4
				VCMachineID == null ? string.Empty : VCMachineID.ToString(), //5
				CustomField1 == null ? string.Empty : CustomField1.ToString(), //6
				CustomField2 == null ? string.Empty : CustomField2.ToString(), //7
				CustomField3 == null ? string.Empty : CustomField3.ToString(), //8
				GapType == null ? string.Empty : GapType.ToString(), //9
				Sequence == null ? string.Empty : Sequence.ToString(), //10
				Value == null ? string.Empty : Value.ToString(), //11
				System.Environment.NewLine, //12
				GetType() //13
			);
		}
	}
}
