/*
 * Represents one row of the 'METAView_TimeIndicator_Listing' view as a bindable entity with change
 * tracking over eight data values. A data setter that receives a new value stores it, marks the
 * entity dirty and then calls OnPropertyChanged, which raises PropertyChanged unless
 * SuppressEntityEvents is set. The flags follow a small lifecycle: an entity starts new and clean,
 * setters make it dirty, MarkToDelete flags it deleted, and AcceptChanges clears all three and
 * signals that every property changed. Clone delegates to Copy, which fills a fresh
 * METAView_TimeIndicator_Listing through the setters and then accepts it. Equals compares the
 * eight data values and ignores Tag and the flags.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Globalization;
namespace VeldaVel.BusinessLogic
{
/// <summary>
/// Object representation of the view 'METAView_TimeIndicator_Listing'.
/// </summary>
[Serializable]
[ToolboxItem("METAView_TimeIndicator_ListingBase")]
[CLSCompliant(true)]
public abstract class METAView_TimeIndicator_ListingBase : ICloneable, INotifyPropertyChanged
{
	#region Variables

	/// <summary>
	/// Starts as an empty string rather than null because the WorkspaceName setter rejects null;
	/// _machine follows the same rule.
	/// </summary>
	private string _workspaceName = string.Empty;
	private int? _workspaceTypeId = null;
	private int _vCStatusID;
	private int _pkid;
	private string _machine = string.Empty;
	private string _vCMachineID;
	private string _gapType;
	private string _value;

	private object _tag;

	/// <summary>
	/// Marked NonSerialized, so after binary deserialization it reads back as false and events are
	/// enabled again.
	/// </summary>
	[NonSerialized]
	private bool suppressEntityEvents = false;

	private bool _isDeleted = false;
	private bool _isDirty  = false;
	/// <summary>
	/// A fresh entity counts as new until AcceptChanges runs or a caller assigns IsNew.
	/// </summary>
	private bool _isNew = true;

	#endregion

	#region Constructors
	
	public METAView_TimeIndicator_ListingBase()
	{ }

	/// <summary>
	/// Writes the fields directly, so no null check runs and no PropertyChanged is raised; IsDirty
	/// stays false and IsNew stays true.
	/// </summary>
	public METAView_TimeIndicator_ListingBase(string _workspaceName,
		int? _workspaceTypeId,
		int _vCStatusID,
		int _pkid,
		string _machine,
		string _vCMachineID,
		string _gapType,
		string _value)
	{
		this._workspaceName = _workspaceName;
		this._workspaceTypeId = _workspaceTypeId;
		this._vCStatusID = _vCStatusID;
		this._pkid = _pkid;
		this._machine = _machine;
		this._vCMachineID = _vCMachineID;
		this._gapType = _gapType;
		this._value = _value;
	}

	/// <summary>
	/// Unlike the constructor, this goes through the setters, so a null workspace name or machine
	/// throws ArgumentNullException. The result is always dirty, because on a fresh entity the
	/// stored WorkspaceTypeId is null and its setter cannot return early. IsNew stays true.
	/// </summary>
	public static METAView_TimeIndicator_Listing CreateMETAView_TimeIndicator_Listing(
		string _workspaceName,
		int? _workspaceTypeId,
		int _vCStatusID,
		int _pkid,
		string _machine,
		string _vCMachineID,
		string _gapType,
		string _value)
	{
		METAView_TimeIndicator_Listing entity = new METAView_TimeIndicator_Listing();
		entity.WorkspaceName = _workspaceName;
		entity.WorkspaceTypeId = _workspaceTypeId;
		entity.VCStatusID = _vCStatusID;
		entity.pkid = _pkid;
		entity.Machine = _machine;
		entity.VCMachineID = _vCMachineID;
		entity.GapType = _gapType;
		entity.Value = _value;
		return entity;
	}


	#endregion

	#region Public Properties
			
	[Bindable(true), Description("")]
	public virtual string WorkspaceName
	{
		get { return _workspaceName; }
		// The value is stored and the dirty flag is set before the event fires, so handlers read
		// the new value with IsDirty true. Assigning a string that is equal under ordinal
		// comparison changes nothing.
		set
		{
			if(value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
			if(_workspaceName == value) return;
			_workspaceName = value;
			_isDirty = true;
			OnPropertyChanged("WorkspaceName");
		}
	}

	[Bindable(true), Description("")]
	public virtual int? WorkspaceTypeId
	{
		get { return _workspaceTypeId; }
		set
		{
			if(_workspaceTypeId == value && WorkspaceTypeId != null) return;
			_workspaceTypeId = value;
			_isDirty = true;
			OnPropertyChanged("WorkspaceTypeId");
		}
	}

	[Bindable(true), Description("")]
	public virtual int VCStatusID
	{
		get { return _vCStatusID; }
		set
		{
			if(_vCStatusID == value) return;
			_vCStatusID = value;
			_isDirty = true;
			OnPropertyChanged("VCStatusID");
		}
	}

	[Bindable(true), Description("")]
	public virtual int pkid
	{
		get { return _pkid; }
		set
		{
			if(_pkid == value) return;
			_pkid = value;
			_isDirty = true;
			OnPropertyChanged("pkid");
		}
	}

	[Bindable(true), Description("")]
	public virtual string Machine
	{
		get { return _machine; }
		set
		{
			if(value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
			if(_machine == value) return;
			_machine = value;
			_isDirty = true;
			OnPropertyChanged("Machine");
		}
	}

	[Bindable(true), Description("")]
	public virtual string VCMachineID
	{
		get { return _vCMachineID; }
		set
		{
			if(_vCMachineID == value) return;
			_vCMachineID = value;
			_isDirty = true;
			OnPropertyChanged("VCMachineID");
		}
	}

	[Bindable(true), Description("")]
	public virtual string GapType
	{
		get { return _gapType; }
		set
		{
			if(_gapType == value) return;
			_gapType = value;
			_isDirty = true;
			OnPropertyChanged("GapType");
		}
	}

	[Bindable(true), Description("")]
	public virtual string Value
	{
		get { return _value; }
		set
		{
			if(_value == value) return;
			_value = value;
			_isDirty = true;
			OnPropertyChanged("Value");
		}
	}

	/// <summary>
	/// Tag is not tracked by IsDirty and raises no PropertyChanged; the early return compares by
	/// reference.
	/// </summary>
	[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
	public virtual object Tag
	{
		get { return _tag; }
		set
		{
			if(_tag == value) return;
			_tag = value;
		}
	}

	/// <summary>
	/// While this is true, setters still update values and IsDirty, but no PropertyChanged is
	/// raised, including the refresh raised by AcceptChanges.
	/// </summary>
	[XmlIgnore, Browsable(false), Bindable(false)]
	public bool SuppressEntityEvents
	{
		get { return suppressEntityEvents; }
		set { suppressEntityEvents = value; }
	}

	[XmlIgnore, Browsable(false)]
	public virtual bool IsDeleted
	{
		get { return _isDeleted; }
	}

	[XmlIgnore, Browsable(false)]
	public virtual bool IsDirty
	{
		get { return _isDirty; }
	}

	/// <summary>
	/// Unlike IsDeleted and IsDirty, this can be set by callers; the other two change only through
	/// setters, MarkToDelete and AcceptChanges.
	/// </summary>
	[XmlIgnore, Browsable(false)]
	public virtual bool IsNew
	{
		get { return _isNew; }
		set { _isNew = value; }
	}

	[XmlIgnore, Browsable(false)]
	public string ViewName
	{
		get { return "METAView_TimeIndicator_Listing"; }
	}

	#endregion

	#region public methods

	/// <summary>
	/// Clears all three flags and raises PropertyChanged with an empty name, which data binding
	/// treats as every property having changed.
	/// </summary>
	public virtual void AcceptChanges()
	{
		_isDeleted = false;
		_isDirty = false;
		_isNew = false;
		OnPropertyChanged(string.Empty);
	}

	/// <summary>
	/// Always throws NotSupportedException; no earlier values are kept to roll back to.
	/// </summary>
	public virtual void CancelChanges()
	{
		throw new NotSupportedException("Method currently not Supported.");
	}

	/// <summary>
	/// Only sets the deleted flag. IsDirty is left unchanged and no event is raised, and a later
	/// AcceptChanges clears the flag again.
	/// </summary>
	public virtual void MarkToDelete()
	{
		_isDeleted = true;
	}

	/// <summary>
	/// Tag is not copied. The copy ends clean and not new because of the closing AcceptChanges,
	/// whatever flags this entity carried.
	/// </summary>
	public virtual METAView_TimeIndicator_ListingBase Copy()
	{
		METAView_TimeIndicator_Listing copy = new METAView_TimeIndicator_Listing();	
		copy.WorkspaceName = this.WorkspaceName;
		copy.WorkspaceTypeId = this.WorkspaceTypeId;
		copy.VCStatusID = this.VCStatusID;
		copy.pkid = this.pkid;
		copy.Machine = this.Machine;
		copy.VCMachineID = this.VCMachineID;
		copy.GapType = this.GapType;
		copy.Value = this.Value;
		copy.AcceptChanges();
		return copy;
	}

	public object Clone()
	{
		return this.Copy();
	}

	/// <summary>
	/// Works on any ICloneable, not just this type. A null argument fails the is test, so it also
	/// throws NotSupportedException.
	/// </summary>
	public static object MakeCopyOf(object x)
	{
		if (!(x is ICloneable))
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		return ((ICloneable)x).Clone();
	}

	/// <summary>
	/// Overloads object.Equals rather than overriding it, so it is chosen only when the argument is
	/// statically typed as this class or a subclass.
	/// </summary>
	public virtual bool Equals(METAView_TimeIndicator_ListingBase toObject)
	{
		if(toObject == null)	return false;
		return Equals(this, toObject);
	}

	/// <summary>
	/// Checks every field instead of stopping at the first difference; strings compare by ordinal
	/// value.
	/// </summary>
	public static bool Equals(METAView_TimeIndicator_ListingBase Object1, METAView_TimeIndicator_ListingBase Object2)
	{
		// both are null
		if(Object1 == null && Object2 == null)							return true;
		// one or the other is null, but not both
		if((Object1 == null) ^ (Object2 == null)) 		return false;
	
		bool propertiesAreEqual = true;
		if(Object1.WorkspaceName != Object2.WorkspaceName) propertiesAreEqual = false;
		// Example: 5 against 5 is equal; 5 against null takes the exclusive-or branch and is
		// unequal; null against null matches neither branch, so the result stays equal.
		if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
		{
			if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) propertiesAreEqual = false;
		}
		else if ((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null))
		{
			propertiesAreEqual = false;
		}
		if(Object1.VCStatusID != Object2.VCStatusID) propertiesAreEqual = false;
		if(Object1.pkid != Object2.pkid) propertiesAreEqual = false;
		if(Object1.Machine != Object2.Machine) propertiesAreEqual = false;
		if(Object1.VCMachineID != null && Object2.VCMachineID != null)
		{
			if(Object1.VCMachineID != Object2.VCMachineID) propertiesAreEqual = false;
		}
		else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
		{
			propertiesAreEqual = false;
		}
		if(Object1.GapType != null && Object2.GapType != null)
		{
			if(Object1.GapType != Object2.GapType) propertiesAreEqual = false;
		}
		else if ((Object1.GapType == null) ^ (Object2.GapType == null))
		{
			propertiesAreEqual = false;
		}
		if(Object1.Value != null && Object2.Value != null)
		{
			if(Object1.Value != Object2.Value) propertiesAreEqual = false;
		}
		else if ((Object1.Value == null) ^ (Object2.Value == null))
		{
			propertiesAreEqual = false;
		}
		return propertiesAreEqual;
	}

	#endregion

	#region INotifyPropertyChanged Members

	/// <summary>
	/// Handlers are excluded from serialization, so a deserialized entity has no subscribers.
	/// </summary>
	[field: NonSerialized]
	public event PropertyChangedEventHandler PropertyChanged;

	protected virtual void OnPropertyChanged(string propertyName)
	{
		OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
	}
	/// <summary>
	/// Copies the delegate to a local before the null check, so a handler removed between the check
	/// and the call cannot cause a null invocation.
	/// </summary>
	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
	{
		if(!this.SuppressEntityEvents)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if(handler != null)
				handler(this, e);
		}
	}

	#endregion

	/// <summary>
	/// Names match case-sensitively. An unknown name returns null, as does a known property whose
	/// value is null, so callers cannot tell the two cases apart. Integer values come back boxed.
	/// </summary>
	public static object GetPropertyValueByName(METAView_TimeIndicator_Listing entity, string propertyName)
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
			case "Value":
				return entity.Value;
			default:
				return null;
		}
	}

	public object GetPropertyValueByName(string propertyName)
	{
		return GetPropertyValueByName(this as METAView_TimeIndicator_Listing, propertyName);
	}

	/// <summary>
	/// Example: WorkspaceName "A" with a null WorkspaceTypeId renders the full type name first,
	/// then lines such as "- WorkspaceName: A" and "- WorkspaceTypeId: " with the null shown empty,
	/// each followed by Environment.NewLine.
	/// </summary>
	public override string ToString()
	{
		return string.Format(CultureInfo.InvariantCulture, "{9}{8}- WorkspaceName: {0}{8}- WorkspaceTypeId: {1}{8}- VCStatusID: {2}{8}- pkid: {3}{8}- Machine: {4}{8}- VCMachineID: {5}{8}- GapType: {6}{8}- Value: {7}{8}",
			this.WorkspaceName,
			this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(),
			this.VCStatusID,
			this.pkid,
			this.Machine,
			this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(),
			this.GapType == null ? string.Empty : this.GapType.ToString(),
			this.Value == null ? string.Empty : this.Value.ToString(),
			System.Environment.NewLine,
			this.GetType());
	}

}
}
