/*
 * Represents one row of the 'METAView_TimeIndicator_Retrieval' view as a bindable, change-tracked
 * entity with twelve data values. A data setter that receives a new value stores it, marks the
 * entity dirty and calls OnPropertyChanged, which raises PropertyChanged unless
 * SuppressEntityEvents is set. An entity begins new and clean; setters make it dirty, MarkToDelete
 * flags it deleted, and AcceptChanges resets all three flags and signals that every property
 * changed. Copy and Clone produce a fresh METAView_TimeIndicator_Retrieval filled through the
 * setters and then accepted. Equals compares the twelve data values and ignores Tag and the flags.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Globalization;
namespace VeldaVel.BusinessLogic
{
/// <summary>
/// Object representation of the view 'METAView_TimeIndicator_Retrieval'.
/// </summary>
[Serializable]
[ToolboxItem("METAView_TimeIndicator_RetrievalBase")]
[CLSCompliant(true)]
public abstract class METAView_TimeIndicator_RetrievalBase : ICloneable, INotifyPropertyChanged
{
	#region Variables

	/// <summary>
	/// Initialized to an empty string because the WorkspaceName setter throws on null; _machine is
	/// initialized the same way for its setter. The other string fields start as null, which their
	/// setters accept.
	/// </summary>
	private string _workspaceName = string.Empty;
	private int? _workspaceTypeId = null;
	private int _vCStatusID;
	private int _pkid;
	private string _machine = string.Empty;
	private string _vCMachineID;
	private string _customField1;
	private string _customField2;
	private string _customField3;
	private string _gapType;
	private string _name;
	private string _value;

	private object _tag;

	/// <summary>
	/// Not serialized, so binary deserialization leaves it false and events are raised again
	/// afterwards.
	/// </summary>
	[NonSerialized]
	private bool suppressEntityEvents = false;

	private bool _isDeleted = false;
	private bool _isDirty  = false;
	/// <summary>
	/// True from construction until AcceptChanges runs or a caller sets IsNew.
	/// </summary>
	private bool _isNew = true;

	#endregion

	#region Constructors
	
	public METAView_TimeIndicator_RetrievalBase()
	{ }

	/// <summary>
	/// Assigns the twelve fields directly, bypassing the setters: no null checks, no events,
	/// IsDirty stays false and IsNew stays true.
	/// </summary>
	public METAView_TimeIndicator_RetrievalBase(string _workspaceName,
		int? _workspaceTypeId,
		int _vCStatusID,
		int _pkid,
		string _machine,
		string _vCMachineID,
		string _customField1,
		string _customField2,
		string _customField3,
		string _gapType,
		string _name,
		string _value)
	{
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
		this._name = _name;
		this._value = _value;
	}

	/// <summary>
	/// Assigns through the setters, so a null workspace name or machine throws
	/// ArgumentNullException. The entity is always returned dirty, because the WorkspaceTypeId
	/// setter cannot return early while its stored value is still null. IsNew remains true.
	/// </summary>
	public static METAView_TimeIndicator_Retrieval CreateMETAView_TimeIndicator_Retrieval(
		string _workspaceName,
		int? _workspaceTypeId,
		int _vCStatusID,
		int _pkid,
		string _machine,
		string _vCMachineID,
		string _customField1,
		string _customField2,
		string _customField3,
		string _gapType,
		string _name,
		string _value)
	{
		METAView_TimeIndicator_Retrieval entity = new METAView_TimeIndicator_Retrieval();
		entity.WorkspaceName = _workspaceName;
		entity.WorkspaceTypeId = _workspaceTypeId;
		entity.VCStatusID = _vCStatusID;
		entity.pkid = _pkid;
		entity.Machine = _machine;
		entity.VCMachineID = _vCMachineID;
		entity.CustomField1 = _customField1;
		entity.CustomField2 = _customField2;
		entity.CustomField3 = _customField3;
		entity.GapType = _gapType;
		entity.Name = _name;
		entity.Value = _value;
		return entity;
	}


	#endregion

	#region Public Properties
			
	[Bindable(true), Description("")]
	public virtual string WorkspaceName
	{
		get { return _workspaceName; }
		// The store and the dirty flag come before the event, so a handler reading the entity sees
		// the new value and IsDirty true. An ordinal-equal string returns early without any
		// effect.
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

	/// <summary>
	/// Null is allowed here, as in every string setter except WorkspaceName and Machine. Null and
	/// empty count as different values, so moving between them marks the entity dirty.
	/// </summary>
	[Bindable(true), Description("")]
	public virtual string CustomField1
	{
		get { return _customField1; }
		set
		{
			if(_customField1 == value) return;
			_customField1 = value;
			_isDirty = true;
			OnPropertyChanged("CustomField1");
		}
	}

	[Bindable(true), Description("")]
	public virtual string CustomField2
	{
		get { return _customField2; }
		set
		{
			if(_customField2 == value) return;
			_customField2 = value;
			_isDirty = true;
			OnPropertyChanged("CustomField2");
		}
	}

	[Bindable(true), Description("")]
	public virtual string CustomField3
	{
		get { return _customField3; }
		set
		{
			if(_customField3 == value) return;
			_customField3 = value;
			_isDirty = true;
			OnPropertyChanged("CustomField3");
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

	/// <summary>
	/// Assigning the same name again returns before the dirty flag is touched, so repeated
	/// assignments of one value raise at most one event.
	/// </summary>
	[Bindable(true), Description("")]
	public virtual string Name
	{
		get { return _name; }
		set
		{
			if(_name == value) return;
			_name = value;
			_isDirty = true;
			OnPropertyChanged("Name");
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
	/// Not counted as a change: IsDirty stays as it is and no event fires; the early return
	/// compares references.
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
	/// Suppression only silences PropertyChanged; values and IsDirty still change, and the
	/// empty-name refresh from AcceptChanges is silenced as well.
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
	/// The only flag callers can set directly; IsDeleted and IsDirty move only through setters,
	/// MarkToDelete and AcceptChanges.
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
		get { return "METAView_TimeIndicator_Retrieval"; }
	}

	#endregion

	#region public methods

	/// <summary>
	/// Resets all three flags, then raises PropertyChanged with an empty name, the
	/// INotifyPropertyChanged signal that all properties may have changed.
	/// </summary>
	public virtual void AcceptChanges()
	{
		_isDeleted = false;
		_isDirty = false;
		_isNew = false;
		OnPropertyChanged(string.Empty);
	}

	/// <summary>
	/// Always throws NotSupportedException; no earlier values are retained to restore.
	/// </summary>
	public virtual void CancelChanges()
	{
		throw new NotSupportedException("Method currently not Supported.");
	}

	/// <summary>
	/// Changes only the deleted flag: no event is raised and IsDirty is not touched. AcceptChanges
	/// clears the flag.
	/// </summary>
	public virtual void MarkToDelete()
	{
		_isDeleted = true;
	}

	/// <summary>
	/// The twelve data values pass through the setters of a new entity, Tag excluded. The final
	/// AcceptChanges makes the copy clean, not new and not deleted, regardless of this entity's
	/// flags.
	/// </summary>
	public virtual METAView_TimeIndicator_RetrievalBase Copy()
	{
		METAView_TimeIndicator_Retrieval copy = new METAView_TimeIndicator_Retrieval();	
		copy.WorkspaceName = this.WorkspaceName;
		copy.WorkspaceTypeId = this.WorkspaceTypeId;
		copy.VCStatusID = this.VCStatusID;
		copy.pkid = this.pkid;
		copy.Machine = this.Machine;
		copy.VCMachineID = this.VCMachineID;
		copy.CustomField1 = this.CustomField1;
		copy.CustomField2 = this.CustomField2;
		copy.CustomField3 = this.CustomField3;
		copy.GapType = this.GapType;
		copy.Name = this.Name;
		copy.Value = this.Value;
		copy.AcceptChanges();
		return copy;
	}

	/// <summary>
	/// Satisfies ICloneable by returning Copy's result, so every clone is a clean, not-new
	/// METAView_TimeIndicator_Retrieval.
	/// </summary>
	public object Clone()
	{
		return this.Copy();
	}

	/// <summary>
	/// Accepts any ICloneable. Null fails the is test and throws NotSupportedException like any
	/// other non-cloneable argument.
	/// </summary>
	public static object MakeCopyOf(object x)
	{
		if (!(x is ICloneable))
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		return ((ICloneable)x).Clone();
	}

	/// <summary>
	/// An overload, not an override of object.Equals, so it is picked only for arguments statically
	/// typed as this class or a subclass. It defers to the static comparison below.
	/// </summary>
	public virtual bool Equals(METAView_TimeIndicator_RetrievalBase toObject)
	{
		if(toObject == null)	return false;
		return Equals(this, toObject);
	}

	/// <summary>
	/// Walks every field rather than returning at the first mismatch; string fields compare by
	/// ordinal value.
	/// </summary>
	public static bool Equals(METAView_TimeIndicator_RetrievalBase Object1, METAView_TimeIndicator_RetrievalBase Object2)
	{
		// both are null
		if(Object1 == null && Object2 == null)							return true;
		// one or the other is null, but not both
		if((Object1 == null) ^ (Object2 == null)) 		return false;

		bool propertiesAreEqual = true;
		if(Object1.WorkspaceName != Object2.WorkspaceName) propertiesAreEqual = false;
		// Worked case: 3 against 3 leaves the result true; 3 against null trips the exclusive-or
		// branch and sets it false; null against null enters neither branch and keeps it true.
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
		// The same null-aware pattern repeats for each custom field, Name and Value, so two nulls
		// count as equal and a null against a value does not.
		if(Object1.CustomField1 != null && Object2.CustomField1 != null)
		{
			if(Object1.CustomField1 != Object2.CustomField1) propertiesAreEqual = false;
		}
		else if ((Object1.CustomField1 == null) ^ (Object2.CustomField1 == null))
		{
			propertiesAreEqual = false;
		}
		if(Object1.CustomField2 != null && Object2.CustomField2 != null)
		{
			if(Object1.CustomField2 != Object2.CustomField2) propertiesAreEqual = false;
		}
		else if ((Object1.CustomField2 == null) ^ (Object2.CustomField2 == null))
		{
			propertiesAreEqual = false;
		}
		if(Object1.CustomField3 != null && Object2.CustomField3 != null)
		{
			if(Object1.CustomField3 != Object2.CustomField3) propertiesAreEqual = false;
		}
		else if ((Object1.CustomField3 == null) ^ (Object2.CustomField3 == null))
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
		if(Object1.Name != null && Object2.Name != null)
		{
			if(Object1.Name != Object2.Name) propertiesAreEqual = false;
		}
		else if ((Object1.Name == null) ^ (Object2.Name == null))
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
	/// Subscribers are not serialized, so a deserialized entity starts with none.
	/// </summary>
	[field: NonSerialized]
	public event PropertyChangedEventHandler PropertyChanged;

	protected virtual void OnPropertyChanged(string propertyName)
	{
		OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
	}
	/// <summary>
	/// The handler is read into a local once, so a concurrent unsubscribe between the null check
	/// and the call cannot produce a null invocation.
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
	/// Exact, case-sensitive names only. An unknown name and a known property holding null both
	/// return null, and integers are returned boxed.
	/// </summary>
	public static object GetPropertyValueByName(METAView_TimeIndicator_Retrieval entity, string propertyName)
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
			case "CustomField1":
				return entity.CustomField1;
			case "CustomField2":
				return entity.CustomField2;
			case "CustomField3":
				return entity.CustomField3;
			case "GapType":
				return entity.GapType;
			case "Name":
				return entity.Name;
			case "Value":
				return entity.Value;
			default:
				return null;
		}
	}

	/// <summary>
	/// Passes this entity, cast with as to METAView_TimeIndicator_Retrieval, to the static lookup.
	/// </summary>
	public object GetPropertyValueByName(string propertyName)
	{
		return GetPropertyValueByName(this as METAView_TimeIndicator_Retrieval, propertyName);
	}

	/// <summary>
	/// Starts with the full type name, then one "- Name: value" line per property, each ending in
	/// Environment.NewLine. Null values print as empty text, and VCStatusID and pkid are formatted
	/// with the invariant culture.
	/// </summary>
	public override string ToString()
	{
		return string.Format(CultureInfo.InvariantCulture, "{13}{12}- WorkspaceName: {0}{12}- WorkspaceTypeId: {1}{12}- VCStatusID: {2}{12}- pkid: {3}{12}- Machine: {4}{12}- VCMachineID: {5}{12}- CustomField1: {6}{12}- CustomField2: {7}{12}- CustomField3: {8}{12}- GapType: {9}{12}- Name: {10}{12}- Value: {11}{12}",
			this.WorkspaceName,
			this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(),
			this.VCStatusID,
			this.pkid,
			this.Machine,
			this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(),
			this.CustomField1 == null ? string.Empty : this.CustomField1.ToString(),
			this.CustomField2 == null ? string.Empty : this.CustomField2.ToString(),
			this.CustomField3 == null ? string.Empty : this.CustomField3.ToString(),
			this.GapType == null ? string.Empty : this.GapType.ToString(),
			this.Name == null ? string.Empty : this.Name.ToString(),
			this.Value == null ? string.Empty : this.Value.ToString(),
			System.Environment.NewLine,
			this.GetType());
	}

}
}
