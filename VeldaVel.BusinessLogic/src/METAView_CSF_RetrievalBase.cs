/*
 * Represents one row of the METAView_CSF_Retrieval view as an in-memory entity that supports data
 * binding, copying, field-by-field equality and a text dump. Each data property setter stores a
 * new value only when it differs from the current one. It then sets the shared dirty flag and
 * raises PropertyChanged through OnPropertyChanged, which stays silent while SuppressEntityEvents
 * is true or nobody is subscribed. The dirty, deleted and new flags form a small life cycle:
 * setters and MarkToDelete raise them, and AcceptChanges clears all three. Copy, Clone, the
 * factory method and GetPropertyValueByName all produce or expect the concrete
 * METAView_CSF_Retrieval subclass declared at the end.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Base class for the METAView_CSF_Retrieval view entity.
	/// </summary>
	
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_CSF_RetrievalBase")]
	public abstract class METAView_CSF_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
/// <summary>
/// Creates a new <see cref="METAView_CSF_RetrievalBase"/> instance.
/// </summary>
public METAView_CSF_RetrievalBase()
{}
/// <summary>
/// Assigns the backing fields directly, so none of the setters run: there is no null check, no
/// dirty flag and no change event, and the instance keeps IsNew true and IsDirty false.
/// </summary>
public METAView_CSF_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _number, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
{
this._workspaceName = _workspaceName;
this._workspaceTypeId = _workspaceTypeId;
this._vCStatusID = _vCStatusID;
this._pkid = _pkid;
this._machine = _machine;
this._vCMachineID = _vCMachineID;
this._name = _name;
this._number = _number;
this._customField1 = _customField1;
this._customField2 = _customField2;
this._customField3 = _customField3;
this._gapType = _gapType;
this._description = _description;
this._abbreviation = _abbreviation;
this._isBusinessExternal = _isBusinessExternal;
this._standardisationStatus = _standardisationStatus;
this._standardisationStatusDate = _standardisationStatusDate;
this._dataSourceID = _dataSourceID;
this._dataSourceName = _dataSourceName;
this._generalRemarks = _generalRemarks;
}
	/// <summary>
	/// Creates a strongly typed instance of <see cref="VeldaVel.BusinessLogic.METAView_CSF_Retrieval"/>.
	/// </summary>
	public static METAView_CSF_Retrieval CreateMETAView_CSF_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _number, string _customField1, string _customField2, string _customField3, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
	{
		// Filled through the public setters rather than the field-assigning constructor, so a null
		// workspace name or machine throws ArgumentNullException here, and each value that differs
		// from its default marks the new instance dirty.
		METAView_CSF_Retrieval _returnValue = new METAView_CSF_Retrieval();

		_returnValue.WorkspaceName = _workspaceName;
		// The WorkspaceTypeId setter always records a change while its field is null, and a fresh
		// instance starts null, so after this line the result has IsDirty true even when null is
		// passed in; IsNew also stays true.
		_returnValue.WorkspaceTypeId = _workspaceTypeId;
		_returnValue.VCStatusID = _vCStatusID;
		_returnValue.pkid = _pkid;
		_returnValue.Machine = _machine;
		_returnValue.VCMachineID = _vCMachineID;
		_returnValue.Name = _name;
		_returnValue.Number = _number;
		_returnValue.CustomField1 = _customField1;
		_returnValue.CustomField2 = _customField2;
		_returnValue.CustomField3 = _customField3;
		_returnValue.GapType = _gapType;
		_returnValue.Description = _description;
		_returnValue.Abbreviation = _abbreviation;
		_returnValue.IsBusinessExternal = _isBusinessExternal;
		_returnValue.StandardisationStatus = _standardisationStatus;
		_returnValue.StandardisationStatusDate = _standardisationStatusDate;
		_returnValue.DataSourceID = _dataSourceID;
		_returnValue.DataSourceName = _dataSourceName;
		_returnValue.GeneralRemarks = _generalRemarks;
		
		return _returnValue;
	}
#region Data Properties
		
/// <summary>
/// Defaults to an empty string rather than null because the setter below refuses null; Machine
/// follows the same rule, while every other string field starts as null and accepts null.
/// </summary>
private string _workspaceName = String.Empty;
		
/// <summary>
/// Gets or sets the WorkspaceName.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string WorkspaceName
{
	get { return _workspaceName; }
	// String != compares by ordinal value, so assigning "A" over "A" neither marks the entity
	// dirty nor raises an event, while "a" over "A" does both.
	set
	{
		if (value == null)
		{
			throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
		}
		
		if( _workspaceName != value )
		{
			// The field is stored before the event is raised, so PropertyChanged handlers that
			// read the property already see the new value.
			_workspaceName = value;
			// One flag covers the whole entity: it does not record which property changed, and
			// setting a value back to what it was before leaves the flag set.
			_isDirty = true;
			// Passes the property's own name, which binding clients use to refresh just that
			// field.
			OnPropertyChanged( "WorkspaceName" );
		}
	}
}

/// <summary>
/// No value means the workspace type is unset; ToString renders that case as an empty string.
/// </summary>
private System.Nullable<int> _workspaceTypeId = null;
		
/// <summary>
/// Gets or sets the WorkspaceTypeId.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual System.Nullable<int> WorkspaceTypeId
{
	get { return _workspaceTypeId; }
	set
	{

		// The extra !HasValue test makes any assignment count as a change while the current value
		// is null, so null over null still sets IsDirty and raises the event. With a value present
		// the lifted != decides: 5 over 5 is ignored, while 6 or null over 5 is recorded.
		if( _workspaceTypeId != value || !WorkspaceTypeId.HasValue )
		{
			_workspaceTypeId = value;
			_isDirty = true;
			OnPropertyChanged( "WorkspaceTypeId" );
		}
	}
}

private int _vCStatusID = (int)0;
		
/// <summary>
/// Gets or sets the VCStatusID.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual int VCStatusID
{
	get { return _vCStatusID; }
	set
	{
		if( _vCStatusID != value )
		{
			_vCStatusID = value;
			_isDirty = true;
			OnPropertyChanged( "VCStatusID" );
		}
	}
}

private int _pkid = (int)0;
		
/// <summary>
/// Gets or sets the pkid.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual int pkid
{
	get { return _pkid; }
	set
	{
		// The property name is lower-case "pkid", and that exact spelling is what the event,
		// GetPropertyValueByName and ToString use.
		if( _pkid != value )
		{
			_pkid = value;
			_isDirty = true;
			OnPropertyChanged( "pkid" );
		}
	}
}

private string _machine = String.Empty;
		
/// <summary>
/// Gets or sets the Machine.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string Machine
{
	get { return _machine; }
	set
	{
		// Null is rejected before the comparison, so a refused assignment leaves the field, the
		// dirty flag and the subscribers untouched.
		if (value == null)
		{
			throw new ArgumentNullException("value", "Machine does not allow null values.");
		}
		
		if( _machine != value )
		{
			_machine = value;
			_isDirty = true;
			OnPropertyChanged( "Machine" );
		}
	}
}

private string _vCMachineID = null;
		
/// <summary>
/// Gets or sets the VCMachineID.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string VCMachineID
{
	get { return _vCMachineID; }
	set
	{
		// Unlike WorkspaceName and Machine, this and the remaining string properties accept null;
		// going from null to "" or back counts as a change.
		if( _vCMachineID != value )
		{
			_vCMachineID = value;
			_isDirty = true;
			OnPropertyChanged( "VCMachineID" );
		}
	}
}

private string _name = null;
		
/// <summary>
/// Gets or sets the Name.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string Name
{
	get { return _name; }
	set
	{
		if( _name != value )
		{
			_name = value;
			_isDirty = true;
			OnPropertyChanged( "Name" );
		}
	}
}

private string _number = null;
		
/// <summary>
/// Gets or sets the Number.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string Number
{
	get { return _number; }
	set
	{
		if( _number != value )
		{
			_number = value;
			_isDirty = true;
			OnPropertyChanged( "Number" );
		}
	}
}

private string _customField1 = null;
		
/// <summary>
/// Gets or sets the CustomField1.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string CustomField1
{
	get { return _customField1; }
	set
	{
		if( _customField1 != value )
		{
			_customField1 = value;
			_isDirty = true;
			OnPropertyChanged( "CustomField1" );
		}
	}
}

private string _customField2 = null;
		
/// <summary>
/// Gets or sets the CustomField2.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string CustomField2
{
	get { return _customField2; }
	set
	{
		if( _customField2 != value )
		{
			_customField2 = value;
			_isDirty = true;
			OnPropertyChanged( "CustomField2" );
		}
	}
}

private string _customField3 = null;
		
/// <summary>
/// Gets or sets the CustomField3.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string CustomField3
{
	get { return _customField3; }
	set
	{
		if( _customField3 != value )
		{
			_customField3 = value;
			_isDirty = true;
			OnPropertyChanged( "CustomField3" );
		}
	}
}

private string _gapType = null;
		
/// <summary>
/// Gets or sets the GapType.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string GapType
{
	get { return _gapType; }
	set
	{
		if( _gapType != value )
		{
			_gapType = value;
			_isDirty = true;
			OnPropertyChanged( "GapType" );
		}
	}
}

private string _description = null;
		
/// <summary>
/// Gets or sets the Description.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string Description
{
	get { return _description; }
	set
	{
		if( _description != value )
		{
			_description = value;
			_isDirty = true;
			OnPropertyChanged( "Description" );
		}
	}
}

private string _abbreviation = null;
		
/// <summary>
/// Gets or sets the Abbreviation.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string Abbreviation
{
	get { return _abbreviation; }
	set
	{
		if( _abbreviation != value )
		{
			_abbreviation = value;
			_isDirty = true;
			OnPropertyChanged( "Abbreviation" );
		}
	}
}

private string _isBusinessExternal = null;
		
/// <summary>
/// Gets or sets the IsBusinessExternal.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string IsBusinessExternal
{
	get { return _isBusinessExternal; }
	set
	{
		if( _isBusinessExternal != value )
		{
			_isBusinessExternal = value;
			_isDirty = true;
			OnPropertyChanged( "IsBusinessExternal" );
		}
	}
}

private string _standardisationStatus = null;
		
/// <summary>
/// Gets or sets the StandardisationStatus.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string StandardisationStatus
{
	get { return _standardisationStatus; }
	set
	{
		if( _standardisationStatus != value )
		{
			_standardisationStatus = value;
			_isDirty = true;
			OnPropertyChanged( "StandardisationStatus" );
		}
	}
}

private string _standardisationStatusDate = null;
		
/// <summary>
/// Gets or sets the StandardisationStatusDate.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string StandardisationStatusDate
{
	get { return _standardisationStatusDate; }
	set
	{
		if( _standardisationStatusDate != value )
		{
			_standardisationStatusDate = value;
			_isDirty = true;
			OnPropertyChanged( "StandardisationStatusDate" );
		}
	}
}

private string _dataSourceID = null;
		
/// <summary>
/// Gets or sets the DataSourceID.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string DataSourceID
{
	get { return _dataSourceID; }
	set
	{
		if( _dataSourceID != value )
		{
			_dataSourceID = value;
			_isDirty = true;
			OnPropertyChanged( "DataSourceID" );
		}
	}
}

private string _dataSourceName = null;
		
/// <summary>
/// Gets or sets the DataSourceName.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string DataSourceName
{
	get { return _dataSourceName; }
	set
	{
		if( _dataSourceName != value )
		{
			_dataSourceName = value;
			_isDirty = true;
			OnPropertyChanged( "DataSourceName" );
		}
	}
}

/// <summary>
/// Last of the tracked data properties. A property added to this set is only copied, compared,
/// looked up and printed if it is also added to the constructor, the factory method, Copy, the
/// static Equals, GetPropertyValueByName and ToString.
/// </summary>
private string _generalRemarks = null;
		
/// <summary>
/// Gets or sets the GeneralRemarks.
/// </summary>
[Description("")]
[Bindable(true)]
public virtual string GeneralRemarks
{
	get { return _generalRemarks; }
	set
	{
		if( _generalRemarks != value )
		{
			_generalRemarks = value;
			_isDirty = true;
			OnPropertyChanged( "GeneralRemarks" );
		}
	}
}

		#endregion
		#region IComparable Members
		/// <summary>
		/// Free-form slot for caller data; it takes no part in Equals, Copy, ToString,
		/// GetPropertyValueByName or change tracking.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Summary for the <see cref="Tag" /> property
		/// </summary>
		/// <value>All values.</value>
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		virtual public object Tag
		{
			get{return _tag;}
			set
			{
				// Object == compares references here, so re-assigning the same instance does
				// nothing; even a real change neither sets IsDirty nor raises PropertyChanged.
				if( _tag == value ) return;
				_tag = value;
			}
		}
		
		#endregion
		#region Helper Members

		/// <summary>
		/// NonSerialized, so suppression is off again after binary deserialization; the three state
		/// flags below have no such attribute and travel with the object.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;
		/// <summary>
		/// Subscribers are kept out of serialization, so a deserialized object starts with no
		/// listeners and must be subscribed to again.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChangedHandlers;

		/// <summary>
		/// Summary for the <see cref="SuppressEntityEvents" /> property
		/// </summary>
		/// <value><c>true</c> if suppressing record change events; otherwise, <c>false</c>.</value>
		/// <remarks>When set to <c>true</c> this instance will not raise its property change events.</remarks>
		[Browsable(false), XmlIgnore, Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents;}
			// Only the event is gated: while suppression is on, setters still update values and
			// set IsDirty, and the reset notification from AcceptChanges is swallowed as well.
			set { suppressEntityEvents = value;}
		}
		
		/// <summary>
		/// Summary for the <see cref="IsDeleted" /> property
		/// </summary>
		/// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
		/// <remarks>This property returns false if this record is loaded from the database,
		/// and still an existing record (not deleted)</remarks>
                [Browsable(false), XmlIgnore]
		public virtual bool IsDeleted		
		{
			// Read-only; MarkToDelete is what sets it and AcceptChanges is what clears it.
			get { return _isDeleted;}
		}
		
		/// <summary>
		/// Summary for the <see cref="IsDirty" /> property
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		/// <remarks>When the data of this instance is changed through the public Properties
		/// the object will be flaged as being dirty.
		/// </remarks>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty 
		{
			// Set by any data property setter that records a change, never by Tag or MarkToDelete,
			// and cleared only by AcceptChanges.
			get { return _isDirty;}
		}
		
        /// <summary>
        /// Summary for the <see cref="IsNew" /> property
        /// </summary>
        /// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
        [XmlIgnore, Browsable(false)]
        public virtual bool IsNew
        {
          // Starts true on every instance, including ones built by the field-assigning
          // constructor. Unlike the other two flags it can be written directly; within this class
          // AcceptChanges, and Copy through it, turn it off.
          get { return _isNew;}
          set { _isNew = value;}
        }

        /// <summary>
        /// Summary for the <see cref="ViewName" /> property
        /// </summary>
        /// <value>The name of the view.</value>
        [XmlIgnore, Browsable(false)]
        public string ViewName
        {
          // A constant that does not depend on the runtime subclass.
          get { return "METAView_CSF_Retrieval";}	
        }


        /// <summary>
		/// Resets the IsDirty, IsDeleted and IsNew properties to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so an entity marked for deletion is no longer
			// reported as deleted once its changes are accepted.
			_isDeleted = false;
			_isDirty = false;
            _isNew = false;
			// An empty property name is the INotifyPropertyChanged convention for all properties
			// having changed, so bound views refresh every field at once; nothing is raised when
			// events are suppressed or nobody listens.
			OnPropertyChanged( String.Empty );
		}
		
		/// <summary>
		/// Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException, whatever the object's state. This class stores
			// no earlier values, so going back to a previous state depends on a Copy taken
			// beforehand.
			throw new NotSupportedException( "Method currently not Supported." );
		}
		
		/// <summary>
		/// Marks this object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: values stay readable and writable, IsDirty is left as it was,
			// and no event is raised.
			_isDeleted = true;
		}

		/// <summary>
		/// Creates a copy of this instance with its changes accepted.
		/// </summary>
		/// <returns></returns>
		public virtual METAView_CSF_RetrievalBase Copy()
		{
			// Always creates the concrete METAView_CSF_Retrieval, whatever the runtime type of
			// this instance.
			METAView_CSF_RetrievalBase _returnValue = new METAView_CSF_Retrieval();
			
			// Strings are immutable, so sharing the references gives an independent copy; Tag,
			// SuppressEntityEvents and the subscribers are not carried over.
			_returnValue.WorkspaceName = WorkspaceName;
			_returnValue.WorkspaceTypeId = WorkspaceTypeId;
			_returnValue.VCStatusID = VCStatusID;
			_returnValue.pkid = pkid;
			_returnValue.Machine = Machine;
			_returnValue.VCMachineID = VCMachineID;
			_returnValue.Name = Name;
			_returnValue.Number = Number;
			_returnValue.CustomField1 = CustomField1;
			_returnValue.CustomField2 = CustomField2;
			_returnValue.CustomField3 = CustomField3;
			_returnValue.GapType = GapType;
			_returnValue.Description = Description;
			_returnValue.Abbreviation = Abbreviation;
			_returnValue.IsBusinessExternal = IsBusinessExternal;
			_returnValue.StandardisationStatus = StandardisationStatus;
			_returnValue.StandardisationStatusDate = StandardisationStatusDate;
			_returnValue.DataSourceID = DataSourceID;
			_returnValue.DataSourceName = DataSourceName;
			_returnValue.GeneralRemarks = GeneralRemarks;
			// Resets the flags that the setters above just raised, so the copy reports IsNew,
			// IsDirty and IsDeleted all false even when the source was new, edited or marked for
			// deletion. No handlers exist yet, so the reset notification reaches nobody.
			_returnValue.AcceptChanges();
 			
			return _returnValue;
		}
		
		/// <summary>
		/// Clones the object.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// Delegates to the virtual Copy, so an override of Copy also changes what
			// ICloneable.Clone returns.
			return Copy();
		}
		
		/// <summary>
		/// Makes a copy of an object which implements the ICloneable interface
		/// </summary>
		/// <param name="x">the object to make a copy from</param>
		/// <returns>a copy of x</returns>
		public static object MakeCopyOf( object x )
		{
		  // A null argument fails the is-test and therefore throws NotSupportedException rather
		  // than ArgumentNullException.
		  if( x is ICloneable)
		  {
			return ((ICloneable)x).Clone();
		  }
		  else
		  {
			throw new NotSupportedException( "Object Does Not Implement the ICloneable Interface." );
		  }
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="METAView_CSF_RetrievalBase" /> is equal to the current <see cref="METAView_CSF_RetrievalBase" />.
		/// </summary>
		/// <param name="toObject">The <see cref="System.Object" /> to compare with the current <see cref="System.Object" />.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(METAView_CSF_RetrievalBase toObject )
		{
			// This overload takes the base type and does not override Equals(object), so a call
			// made through an object-typed reference uses Object.Equals instead.
			if( toObject == null )
			{
				return false;
			}
			
			// Passes this as the first argument, which is never null, so the null check above is
			// the only one that matters on this path.
			return Equals( this, toObject );
		}
		
		/// <summary>
		/// Compares every data field but not Tag or the state flags, so a result of Copy equals its
		/// source even though the flags differ. Two null arguments give true and exactly one null
		/// gives false. The checks do not stop at the first difference; each mismatch clears
		/// _equals, and the method returns it at the end.
		/// </summary>
		public static bool Equals(METAView_CSF_RetrievalBase Object1 , METAView_CSF_RetrievalBase Object2)
		{
			if(Object1 == null && Object2 == null)
			{
				return true;
			}

			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}

			bool _equals = true;
			
			// WorkspaceName and Machine are compared directly with string !=, which is ordinal and
			// case-sensitive and treats two nulls as equal.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				_equals = false;
			}
			
			// The net effect of this nested test is that the values are equal when both are null
			// or both hold the same number. Traced: 3 and 3 never enter the block; null and 3 take
			// the first branch; 3 and 4 make every alternative of the inner condition false, so
			// its negation clears _equals.
			if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
			{
				if(Object1.WorkspaceTypeId == null || Object2.WorkspaceTypeId == null)
				{
				    _equals = false;
				}
				else if( !((Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null) || (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && Object1.WorkspaceTypeId.Value == Object2.WorkspaceTypeId.Value) || ((Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null) || (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null))))
			    {
				    _equals = false;
			    }			
			}
			
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				_equals = false;
			}
			
			if (Object1.pkid != Object2.pkid)
			{
				_equals = false;
			}
			
			if (Object1.Machine != Object2.Machine)
			{
				_equals = false;
			}
			
			// The null-aware pattern used for this and each later string field gives the same
			// result as a plain string comparison: null equals null, null does not equal "", and
			// "x" differs from "X" because the comparison is case-sensitive.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					_equals = false;
				}
			}
			else if( (Object1.VCMachineID == null && Object2.VCMachineID != null) || (Object1.VCMachineID != null && Object2.VCMachineID == null))
			{
				_equals = false;
			}
			
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					_equals = false;
				}
			}
			else if( (Object1.Name == null && Object2.Name != null) || (Object1.Name != null && Object2.Name == null))
			{
				_equals = false;
			}
			
			if(Object1.Number != null && Object2.Number != null)
			{
				if(Object1.Number != Object2.Number)
				{
					_equals = false;
				}
			}
			else if( (Object1.Number == null && Object2.Number != null) || (Object1.Number != null && Object2.Number == null))
			{
				_equals = false;
			}
			
			if(Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if(Object1.CustomField1 != Object2.CustomField1)
				{
					_equals = false;
				}
			}
			else if( (Object1.CustomField1 == null && Object2.CustomField1 != null) || (Object1.CustomField1 != null && Object2.CustomField1 == null))
			{
				_equals = false;
			}
			
			if(Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if(Object1.CustomField2 != Object2.CustomField2)
				{
					_equals = false;
				}
			}
			else if( (Object1.CustomField2 == null && Object2.CustomField2 != null) || (Object1.CustomField2 != null && Object2.CustomField2 == null))
			{
				_equals = false;
			}
			
			if(Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if(Object1.CustomField3 != Object2.CustomField3)
				{
					_equals = false;
				}
			}
			else if( (Object1.CustomField3 == null && Object2.CustomField3 != null) || (Object1.CustomField3 != null && Object2.CustomField3 == null))
			{
				_equals = false;
			}
			
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
				{
					_equals = false;
				}
			}
			else if( (Object1.GapType == null && Object2.GapType != null) || (Object1.GapType != null && Object2.GapType == null))
			{
				_equals = false;
			}
			
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					_equals = false;
				}
			}
			else if( (Object1.Description == null && Object2.Description != null) || (Object1.Description != null && Object2.Description == null))
			{
				_equals = false;
			}
			
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
				{
					_equals = false;
				}
			}
			else if( (Object1.Abbreviation == null && Object2.Abbreviation != null) || (Object1.Abbreviation != null && Object2.Abbreviation == null))
			{
				_equals = false;
			}
			
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					_equals = false;
				}
			}
			else if( (Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null) || (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null))
			{
				_equals = false;
			}
			
			if(Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if(Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					_equals = false;
				}
			}
			else if( (Object1.StandardisationStatus == null && Object2.StandardisationStatus != null) || (Object1.StandardisationStatus != null && Object2.StandardisationStatus == null))
			{
				_equals = false;
			}
			
			if(Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if(Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					_equals = false;
				}
			}
			else if( (Object1.StandardisationStatusDate == null && Object2.StandardisationStatusDate != null) || (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate == null))
			{
				_equals = false;
			}
			
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
				{
					_equals = false;
				}
			}
			else if( (Object1.DataSourceID == null && Object2.DataSourceID != null) || (Object1.DataSourceID != null && Object2.DataSourceID == null))
			{
				_equals = false;
			}
			
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
				{
					_equals = false;
				}
			}
			else if( (Object1.DataSourceName == null && Object2.DataSourceName != null) || (Object1.DataSourceName != null && Object2.DataSourceName == null))
			{
				_equals = false;
			}
			
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					_equals = false;
				}
			}
			else if( (Object1.GeneralRemarks == null && Object2.GeneralRemarks != null) || (Object1.GeneralRemarks != null && Object2.GeneralRemarks == null))
			{
				_equals = false;
			}
			
			// True only if no field check above cleared it.
			return _equals;
		}

		public virtual int CompareTo(object obj)
		{
			// Always throws NotSupportedException, so any sort or search that relies on the
			// IComparable implementation of these entities fails.
			throw new NotSupportedException( "Method currently not Supported." );
		}
		
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
				// Synchronized on an instance accessor locks the instance itself, so concurrent
				// subscribe and unsubscribe calls cannot overwrite each other's update to the
				// handler list.
				[MethodImplAttribute(MethodImplOptions.Synchronized)]
				add 
			{
                // Combining with a null list returns value, which covers the first subscription.
                propertyChangedHandlers = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedHandlers, value);
			}
				[MethodImplAttribute(MethodImplOptions.Synchronized)]
				remove 
			{
				// Removing a handler that was never added leaves the list unchanged; removing the
				// last one sets it back to null, which OnPropertyChanged checks for.
				propertyChangedHandlers = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedHandlers, value);
			}
		}

		/// <summary>
		/// Raises the <see cref="E:PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged( string propertyName )
		{
			// New event arguments are created on every call, even when the event ends up
			// suppressed.
			OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}
		
		/// <summary>
		/// Raises the <see cref="E:PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs" /> instance containing the event data.</param>
		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			// Handlers run synchronously on the caller's thread before the setter or AcceptChanges
			// returns, after the new state is stored.
			if( !SuppressEntityEvents && propertyChangedHandlers != null )
				propertyChangedHandlers(this, e );
		}

		#region GetPropertyValueByName
		/// <summary>
		/// Reads only the twenty data properties. Value types come back boxed: an unset
		/// WorkspaceTypeId yields null and VCStatusID yields a boxed int. A null entity throws for
		/// every known name but not for an unknown one.
		/// </summary>
		public static object GetPropertyValueByName(METAView_CSF_Retrieval entity, string propertyName)
		{
			// Matching is exact and case-sensitive, including the lower-case "pkid". An unknown
			// name returns null, which cannot be told apart from a property whose value is null.
			switch (propertyName)
			{
				case	"WorkspaceName": return entity.WorkspaceName;
				case	"WorkspaceTypeId": return entity.WorkspaceTypeId;
				case	"VCStatusID": return entity.VCStatusID;
				case	"pkid": return entity.pkid;
				case	"Machine": return entity.Machine;
				case	"VCMachineID": return entity.VCMachineID;
				case	"Name": return entity.Name;
				case	"Number": return entity.Number;
				case	"CustomField1": return entity.CustomField1;
				case	"CustomField2": return entity.CustomField2;
				case	"CustomField3": return entity.CustomField3;
				case	"GapType": return entity.GapType;
				case	"Description": return entity.Description;
				case	"Abbreviation": return entity.Abbreviation;
				case	"IsBusinessExternal": return entity.IsBusinessExternal;
				case	"StandardisationStatus": return entity.StandardisationStatus;
				case	"StandardisationStatusDate": return entity.StandardisationStatusDate;
				case	"DataSourceID": return entity.DataSourceID;
				case	"DataSourceName": return entity.DataSourceName;
				case	"GeneralRemarks": return entity.GeneralRemarks;
				default : return null;
			}
		}
		#endregion
		
        #region GetPropertyValueByName		
		public object GetPropertyValueByName(string propertyName)
		{
			// For a METAView_CSF_Retrieval instance the as-cast passes this through. For any other
			// subclass of the base it yields null, and then every known name throws
			// NullReferenceException.
			return GetPropertyValueByName( this as METAView_CSF_Retrieval ,propertyName );
		}
        #endregion
		
		public override string ToString()
		{
			// Argument 21 is the runtime type, printed as a header, and argument 20 is
			// Environment.NewLine, which starts each "- Name: value" line and also ends the text.
			// With WorkspaceName "WS" and no workspace type, the text begins with the type name,
			// then "- WorkspaceName: WS", then "- WorkspaceTypeId: " with nothing after it; null
			// strings print the same way. The invariant culture fixes how the two int fields are
			// formatted.
			return String.Format( CultureInfo.InvariantCulture , "{21}" +
				"{20}- WorkspaceName: {0}" +
				"{20}- WorkspaceTypeId: {1}" +
				"{20}- VCStatusID: {2}" +
				"{20}- pkid: {3}" +
				"{20}- Machine: {4}" +
				"{20}- VCMachineID: {5}" +
				"{20}- Name: {6}" +
				"{20}- Number: {7}" +
				"{20}- CustomField1: {8}" +
				"{20}- CustomField2: {9}" +
				"{20}- CustomField3: {10}" +
				"{20}- GapType: {11}" +
				"{20}- Description: {12}" +
				"{20}- Abbreviation: {13}" +
				"{20}- IsBusinessExternal: {14}" +
				"{20}- StandardisationStatus: {15}" +
				"{20}- StandardisationStatusDate: {16}" +
				"{20}- DataSourceID: {17}" +
				"{20}- DataSourceName: {18}" +
				"{20}- GeneralRemarks: {19}" +
				"{20}" , WorkspaceName
				, !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString()
				, VCStatusID
				, pkid
				, Machine
				, VCMachineID == null ? string.Empty : VCMachineID.ToString()
				, Name == null ? string.Empty : Name.ToString()
				, Number == null ? string.Empty : Number.ToString()
				, CustomField1 == null ? string.Empty : CustomField1.ToString()
				, CustomField2 == null ? string.Empty : CustomField2.ToString()
				, CustomField3 == null ? string.Empty : CustomField3.ToString()
				, GapType == null ? string.Empty : GapType.ToString()
				, Description == null ? string.Empty : Description.ToString()
				, Abbreviation == null ? string.Empty : Abbreviation.ToString()
				, IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()
				, StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString()
				, StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString()
				, DataSourceID == null ? string.Empty : DataSourceID.ToString()
				, DataSourceName == null ? string.Empty : DataSourceName.ToString()
				, GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()
				, Environment.NewLine
				, this.GetType()
			);
		}
		#endregion
	}

	#region METAView_CSF_Retrieval Class
	/// <summary>
	/// Represents a record of the 'METAView_CSF_Retrieval' view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_CSF_Retrieval : METAView_CSF_RetrievalBase
	{
		/// <summary>
		/// The only constructor of the concrete type, so every instance built by the factory, by
		/// Copy or by a caller starts from the base defaults: empty WorkspaceName and Machine, zero
		/// ids, null elsewhere, and IsNew true.
		/// </summary>
		public METAView_CSF_Retrieval() : base() {}
	}
	#endregion
}
