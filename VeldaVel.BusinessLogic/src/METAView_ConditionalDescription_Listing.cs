using System;
using System.Data.SqlClient;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Contains all generated business logic components for METAView_ConditionalDescription_Listing entity.
	/// Allows developers to derive from and extend the generated functionality.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem("METAView_ConditionalDescription_ListingBase")]
	public abstract class METAView_ConditionalDescription_ListingBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Fields
		private string _workspaceName = string.Empty; 
		private Nullable<int> _workspaceTypeId = default(Nullable<int>);
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty; 
		private string _vCMachineID;
		private string _gapType;
		private Nullable<int> _sequence = default(Nullable<int>);
		private string _value;
		private object _tag;
		/// <summary>
		/// Not serialized, so after deserialization this falls back to false and events are raised
		/// again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Handlers are not serialized, so a deserialized row starts with no subscribers and events
		/// enabled.
		/// </summary>
		[NonSerialized]
		System.ComponentModel.PropertyChangedEventHandler propertyChanged;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// New rows start with IsNew true and IsDirty false until a setter or AcceptChanges changes
		/// them.
		/// </summary>
		private bool _isNew = true;
		#endregion

		#region Constructors
		#region OverloadedCtor1
		public METAView_ConditionalDescription_ListingBase()
		{
		}
		#endregion

		#region OverloadedCtor2
		/// <summary>
		/// Assigns fields directly, so null checks on WorkspaceName and Machine are skipped, no
		/// events fire and IsDirty stays false; the factory method instead goes through the
		/// setters.
		/// </summary>
		public METAView_ConditionalDescription_ListingBase(System.String _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _gapType, System.Nullable<System.Int32> _sequence, System.String _value)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._gapType = _gapType;
			this._sequence = _sequence;
			this._value = _value;
		} 
		#endregion

		#endregion

		#region Factory Construction
		public static METAView_ConditionalDescription_Listing CreateMETAView_ConditionalDescription_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _gapType, Nullable<int> _sequence, string _value)
		{
			// Setters run here, so null WorkspaceName or Machine throws and the new row comes back
			// dirty and still new.
			METAView_ConditionalDescription_Listing newMETAView_ConditionalDescription_Listing = new METAView_ConditionalDescription_Listing();
			newMETAView_ConditionalDescription_Listing.WorkspaceName = _workspaceName;
			newMETAView_ConditionalDescription_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_ConditionalDescription_Listing.VCStatusID = _vCStatusID;
			newMETAView_ConditionalDescription_Listing.pkid = _pkid;
			newMETAView_ConditionalDescription_Listing.Machine = _machine;
			newMETAView_ConditionalDescription_Listing.VCMachineID = _vCMachineID;
			newMETAView_ConditionalDescription_Listing.GapType = _gapType;
			newMETAView_ConditionalDescription_Listing.Sequence = _sequence;
			newMETAView_ConditionalDescription_Listing.Value = _value;
			return newMETAView_ConditionalDescription_Listing;
		} 
		#endregion

		#region Public Properties

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String WorkspaceName
		{
			get{ return _workspaceName;}
			set
			{
				// Null is rejected, but an empty string is allowed and is the starting value.
				if(value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				if (_workspaceName != value)
				{
					_workspaceName = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get{ return _workspaceTypeId;}
			set
			{
				// Also true whenever the current value is null, so assigning null over null still
				// sets IsDirty and raises WorkspaceTypeId; a new row therefore always reports a
				// change on its first assignment, even of null.
				if ((_workspaceTypeId == default(Nullable<int>) ? value != default(Nullable<int>) : !_workspaceTypeId.Equals(value)) || (!WorkspaceTypeId.HasValue))
				{
					_workspaceTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Int32 VCStatusID
		{
			get{ return _vCStatusID;}
			set
			{
				if (_vCStatusID != value)
				{
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Int32 pkid
		{
			get{ return _pkid;}
			set
			{
				if (_pkid != value)
				{
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String Machine
		{
			get{ return _machine;}
			set
			{
				// Same rule as WorkspaceName: null throws, empty is allowed and is the starting
				// value.
				if(value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				if (_machine != value)
				{
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String VCMachineID
		{
			get{ return _vCMachineID;}
			set
			{
				if (_vCMachineID != value)
				{
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String GapType
		{
			get{ return _gapType;}
			set
			{
				if (_gapType != value)
				{
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.Nullable<int> Sequence
		{
			get{ return _sequence;}
			set
			{
				// Same rule as WorkspaceTypeId: while Sequence is null, every assignment,
				// including null, marks the row dirty and raises the event.
				if ((_sequence == default(Nullable<int>) ? value != default(Nullable<int>) : !_sequence.Equals(value)) || (!Sequence.HasValue))
				{
					_sequence = value;
					_isDirty = true;
					OnPropertyChanged("Sequence");
				}
			}
		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String Value
		{
			get{ return _value;}
			set
			{
				if (_value != value)
				{
					_value = value;
					_isDirty = true;
					OnPropertyChanged("Value");
				}
			}
		}

		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get{ return _tag;}
			set
			{
				// Tag changes neither IsDirty nor raise PropertyChanged, so it can hold caller
				// data without touching row state.
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}

		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Bindable(false)]
		public bool SuppressEntityEvents
		{
			get{ return suppressEntityEvents;}
			set{ suppressEntityEvents = value;}
		}

		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted;}
		}

		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty;}
		}
		
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew
		{
			// Only AcceptChanges clears this flag otherwise; a fresh instance starts as new.
			get { return _isNew;} set { _isNew = value; }
		}

		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore()]
		public string ViewName{ get { return "METAView_ConditionalDescription_Listing"; } }
		#endregion

		#region Object Overrides

		#region Copy Logic

				/// <summary>
				/// Sets the object's state to unmodified.
				/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding clients that every property may have changed,
			// so they refresh the whole row.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// NotSupportedException will be thrown. 
		/// Method currently not Supported.
		/// </summary>
		/// <exception cref="NotSupportedException">	</exception>
		public virtual void CancelChanges() {throw new NotSupportedException("Method currently not Supported.");} 

		/// <summary>
		/// Marks object to be deleted the next time the object is saved.
		/// To use this method, the IsNew property on the object must evaluate to false.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; IsNew is not checked here, and AcceptChanges clears it again.
			_isDeleted = true;
		}
		
		/// <summary>
		/// The copy is always the concrete Listing type and carries the nine data fields only; Tag
		/// and the state flags are not carried over, and handlers on the source are not attached to
		/// the copy.
		/// </summary>
		public virtual METAView_ConditionalDescription_ListingBase Copy()
		{
			METAView_ConditionalDescription_Listing copy = new METAView_ConditionalDescription_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.GapType = this.GapType;
			copy.Sequence = this.Sequence;
			copy.Value = this.Value;
			// Copy goes through the setters, which mark the copy dirty and raise events to no one;
			// AcceptChanges afterwards clears IsNew, IsDirty and IsDeleted, so the copy always
			// starts unmodified and not new, whatever the source's state.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Provides a simple way to create a copy of an object that implements the <see cref="ICloneable"/> interface.
		/// </summary>
		/// <returns>A cloned object.</returns>
		/// <remarks>
		/// 	<para>Property values are shared between the original and new objects.</para>
		/// </remarks>
		public object Clone()
		{
				return Copy();
		}
		
		/// <summary>
		/// Provides a simple way to create a copy of an object that implements the <see cref="ICloneable"/> interface.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <returns>A cloned object.</returns>
		/// <remarks>
		/// 	<para>Property values are shared between the original and new objects.</para>
		/// </remarks>
		public static object MakeCopyOf(object x)
		{
				// Anything that is not ICloneable raises NotSupportedException rather than
				// returning null.
				if (x is ICloneable) 
				{
					return ((ICloneable) x).Clone();
				}
				else
				{
					throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
				}
		}

		#endregion

		#region Equals Overloads
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="toObject">An object to compare, or a null reference (Nothing in Visual Basic).</param>
		/// <returns>True of the objects are equal.</returns>
		/// <remarks>
		///		<para>This method performs a case-sensitive comparison.</para>
		/// </remarks>
		public virtual bool Equals(METAView_ConditionalDescription_ListingBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			// Calls the static two-argument overload, not object.Equals, because the arguments are
			// typed as the base class.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="Object1">A object to compare, or a null reference (Nothing in Visual Basic).</param>
		/// <param name="Object2">A object to compare, or a null reference (Nothing in Visual Basic).</param>
		/// <returns>True of the objects are equal.</returns>
		/// <remarks>
		/// 	<para>This method performs a case-sensitive comparison.</para>
		/// </remarks>
		public static bool Equals(METAView_ConditionalDescription_ListingBase Object1, METAView_ConditionalDescription_ListingBase Object2)
		{
			// The object casts force reference comparison, so two null arguments are equal and one
			// null gives false.
			if((((object) Object1) == null) && (((object) Object2) == null))
			{
				return true;
			}
			if((((object) Object1) == null) || (((object) Object2) == null))
			{
				return false;
			}
			// Every field is compared even after a mismatch; null strings and nullable ints equal
			// only another null, so two rows with Value null match, but null and empty do not.
			bool myResult = true; // initialize to true, and set to false if any comparison fails
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				myResult = false;
			}
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value)
				{
					myResult = false;
				}
			}
			else if (
				(!Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue) ||
				(Object1.WorkspaceTypeId.HasValue && !Object2.WorkspaceTypeId.HasValue))
			{
				myResult = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				myResult = false;
			}
			if (Object1.pkid != Object2.pkid)
			{
				myResult = false;
			}
			if (Object1.Machine != Object2.Machine)
			{
				myResult = false;
			}
			if ((((object) Object1.VCMachineID) != null) && (((object) Object2.VCMachineID) != null))
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					myResult = false;
				}
			}
			else if ((((object) Object1.VCMachineID) == null) ^ (((object) Object2.VCMachineID) == null))
			{
				myResult = false;
			}
			if ((((object) Object1.GapType) != null) && (((object) Object2.GapType) != null))
			{
				if (Object1.GapType != Object2.GapType)
				{
					myResult = false;
				}
			}
			else if ((((object) Object1.GapType) == null) ^ (((object) Object2.GapType) == null))
			{
				myResult = false;
			}
			if (Object1.Sequence.HasValue && Object2.Sequence.HasValue)
			{
				if (Object1.Sequence.Value != Object2.Sequence.Value)
				{
					myResult = false;
				}
			}
			else if (
				(!Object1.Sequence.HasValue && Object2.Sequence.HasValue) ||
				(Object1.Sequence.HasValue && !Object2.Sequence.HasValue))
			{
				myResult = false;
			}
			if ((((object) Object1.Value) != null) && (((object) Object2.Value) != null))
			{
				if (Object1.Value != Object2.Value)
				{
					myResult = false;
				}
			}
			else if ((((object) Object1.Value) == null) ^ (((object) Object2.Value) == null))
			{
				myResult = false;
			}
			
			return myResult;
		}
		#endregion

		#region IComparable Members

		/// <summary>
		/// This function should be overriden in the Business Logic Layer.
		/// Or not used if the object isn't placed in a collection.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Sorting a list of these rows throws unless a derived class overrides this.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		#endregion

		#region IPropertyChange Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add{ propertyChanged += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove{ propertyChanged -= value;}
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">The name of the changed property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">The event argument.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// With SuppressEntityEvents set, no notification reaches handlers, yet setters still
			// mark the row dirty.
			if(!this.SuppressEntityEvents)
			{
				if(propertyChanged != null)
				{
					propertyChanged(this, e);
				}
			}
		}
		
		#endregion

		#region Get Property Value by name

		/// <summary>
		/// Names are matched case-sensitively and exactly as the properties are spelled, including
		/// lower-case pkid; any other name, or null, returns null rather than throwing.
		/// </summary>
		public static object GetPropertyValueByName(METAView_ConditionalDescription_Listing entity, string propertyName)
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
				case "GapType": 
					return entity.GapType;
				case "Sequence": 
					return entity.Sequence;
				case "Value": 
					return entity.Value;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// When this is only the abstract base and not a Listing, the cast gives null and the
			// static overload throws on the first named property; an unknown name still returns
			// null.
			return GetPropertyValueByName(this as METAView_ConditionalDescription_Listing, propertyName);
		}
		#endregion

		#region ToString
		public override string ToString()
		{
			// Index 10 is the runtime type name, which leads, and 9 is the newline after every
			// line; nulls print empty and numbers use invariant culture.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture
				, @"{10}{9}- WorkspaceName: {0}{9}- WorkspaceTypeId: {1}{9}- VCStatusID: {2}{9}- pkid: {3}{9}- Machine: {4}{9}- VCMachineID: {5}{9}- GapType: {6}{9}- Sequence: {7}{9}- Value: {8}{9}"
				, this.WorkspaceName
				, this.WorkspaceTypeId.HasValue ? this.WorkspaceTypeId.ToString() : string.Empty
				, this.VCStatusID
				, this.pkid
				, this.Machine
				, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()
				, this.GapType == null ? string.Empty : this.GapType.ToString()
				, this.Sequence.HasValue ? this.Sequence.ToString() : string.Empty
				, this.Value == null ? string.Empty : this.Value.ToString()
				, System.Environment.NewLine
				, this.GetType());
		}
		#endregion
	}

	/// <summary>
	/// Concrete type that the base's factory, Copy and by-name lookup create or expect; it adds
	/// nothing of its own.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_ConditionalDescription_Listing: METAView_ConditionalDescription_ListingBase
	{
	}
}
