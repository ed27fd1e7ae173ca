/*
 * Holds one row of the METAView_Condition_Retrieval view as a bindable entity that tracks its own
 * changes. Values enter either through the constructor, which writes fields directly, or through
 * the property setters. A setter ignores an unchanged value; otherwise it sets the dirty flag and
 * raises PropertyChanged, unless SuppressEntityEvents is on. AcceptChanges resets the deleted,
 * dirty and new flags, and Copy calls it so that a copy starts clean. Equals compares the eleven
 * data fields, while Tag and the tracking flags take no part in equality, copying or ToString.
 */
namespace VeldaVel.BusinessLogic {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The type representing the METAView_Condition_Retrieval entity.
    /// </summary>
[Serializable()]
[ToolboxItem("METAView_Condition_RetrievalBase"),
CLSCompliant(true),
]
public abstract class METAView_Condition_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged {
    /// <summary>
    /// WorkspaceName and Machine start as empty strings, to match their setters, which reject null;
    /// the other string fields start as null.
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
    private string _value;
    private object _tag;
    /// <summary>
    /// Because this field is NonSerialized, a deserialized instance comes back with the default
    /// false, so its events are enabled again.
    /// </summary>
    [NonSerialized]
    private bool suppressEntityEvents = false;
    private bool _isDeleted;
    private bool _isDirty;
    /// <summary>
    /// A new instance counts as new until AcceptChanges runs or a caller assigns IsNew.
    /// </summary>
    private bool _isNew = true;

    public METAView_Condition_RetrievalBase() {
    }
    
    /// <summary>
    /// Writes the fields directly, so it skips the setters' null checks on WorkspaceName and
    /// Machine, leaves IsDirty false and raises no events; a null passed here stays in the field.
    /// </summary>
    public METAView_Condition_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _customField1, string _customField2, string _customField3, string _gapType, string _value) {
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
        this._value = _value;
    }
    
    /// <summary>
    /// Create a new METAView_Condition_Retrieval object from the given values.
    /// </summary>
    public static METAView_Condition_Retrieval CreateMETAView_Condition_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _customField1, string _customField2, string _customField3, string _gapType, string _value) {
        // Goes through the setters, so a null workspace name or machine throws
        // ArgumentNullException. Because AcceptChanges is never called, the returned object
        // reports IsDirty true and IsNew true.
        METAView_Condition_Retrieval recMETAView_Condition_Retrieval = new METAView_Condition_Retrieval();
        recMETAView_Condition_Retrieval.WorkspaceName = _workspaceName;
        recMETAView_Condition_Retrieval.WorkspaceTypeId = _workspaceTypeId;
        recMETAView_Condition_Retrieval.VCStatusID = _vCStatusID;
        recMETAView_Condition_Retrieval.pkid = _pkid;
        recMETAView_Condition_Retrieval.Machine = _machine;
        recMETAView_Condition_Retrieval.VCMachineID = _vCMachineID;
        recMETAView_Condition_Retrieval.CustomField1 = _customField1;
        recMETAView_Condition_Retrieval.CustomField2 = _customField2;
        recMETAView_Condition_Retrieval.CustomField3 = _customField3;
        recMETAView_Condition_Retrieval.GapType = _gapType;
        recMETAView_Condition_Retrieval.Value = _value;
        return recMETAView_Condition_Retrieval;
    }


    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual string WorkspaceName {
        get { return _workspaceName; }
        set {
            // The null check runs before the equality test, so assigning null throws even though
            // the stored value is unchanged.
            if (value == null) {
                throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
            }
		    // Assigning the current value returns early, so the dirty flag keeps its old state and
		    // no event fires; strings compare by value here.
		    if(_workspaceName == value)
			    return;
            _workspaceName = value;
            _isDirty = true;
            OnPropertyChanged("WorkspaceName");
        }
    }

    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual int? WorkspaceTypeId {
        get { return _workspaceTypeId; }
        set {
		    if(_workspaceTypeId == value && WorkspaceTypeId != null)
			    return;
            _workspaceTypeId = value;
            _isDirty = true;
            OnPropertyChanged("WorkspaceTypeId");
        }
    }

    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual int VCStatusID {
        get { return _vCStatusID; }
        set {
		    if(_vCStatusID == value)
			    return;
            _vCStatusID = value;
            _isDirty = true;
            OnPropertyChanged("VCStatusID");
        }
    }

    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual int pkid {
        get { return _pkid; }
        set {
		    if(_pkid == value)
			    return;
            _pkid = value;
            _isDirty = true;
            OnPropertyChanged("pkid");
        }
    }

    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual string Machine {
        get { return _machine; }
        set {
            if (value == null) {
                throw new ArgumentNullException("value", "Machine does not allow null values.");
            }
		    if(_machine == value)
			    return;
            _machine = value;
            _isDirty = true;
            OnPropertyChanged("Machine");
        }
    }

    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual string VCMachineID {
        get { return _vCMachineID; }
        set {
		    if(_vCMachineID == value)
			    return;
            _vCMachineID = value;
            _isDirty = true;
            OnPropertyChanged("VCMachineID");
        }
    }

    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual string CustomField1 {
        get { return _customField1; }
        set {
		    if(_customField1 == value)
			    return;
            _customField1 = value;
            _isDirty = true;
            OnPropertyChanged("CustomField1");
        }
    }

    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual string CustomField2 {
        get { return _customField2; }
        set {
		    if(_customField2 == value)
			    return;
            _customField2 = value;
            _isDirty = true;
            OnPropertyChanged("CustomField2");
        }
    }

    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual string CustomField3 {
        get { return _customField3; }
        set {
		    if(_customField3 == value)
			    return;
            _customField3 = value;
            _isDirty = true;
            OnPropertyChanged("CustomField3");
        }
    }

    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual string GapType {
        get { return _gapType; }
        set {
		    if(_gapType == value)
			    return;
            _gapType = value;
            _isDirty = true;
            OnPropertyChanged("GapType");
        }
    }

    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual string Value {
        get { return _value; }
        set {
		    if(_value == value)
			    return;
            _value = value;
            _isDirty = true;
            OnPropertyChanged("Value");
        }
    }


    /// <summary>
    /// Object containing data to be associated with this object
	/// </summary>
    [Localizable(false), Bindable(false),
    DescriptionAttribute("Object containing data to be associated with this object")]
    public virtual object Tag {
        get { return _tag; }
        set {
            // Compares references only, and a change never sets the dirty flag or raises
            // PropertyChanged, because Tag is not treated as entity data.
            if (_tag == value)
                return ;
            _tag = value;
        }
    }


	/// <summary>
	/// Suppress the various events that occur with entity data changes
	/// </summary>
    [BrowsableAttribute(false), XmlIgnore]
    [Bindable(false)]
    public bool SuppressEntityEvents {
        // While this is true, OnPropertyChanged drops notifications, but the setters still store
        // values and set the dirty flag.
        get { return suppressEntityEvents;}
        set { suppressEntityEvents = value;}
    }


    [BrowsableAttribute(false), XmlIgnore]
    public virtual bool IsDeleted { get { return _isDeleted; } }
    
    [BrowsableAttribute(false), XmlIgnore]
    public virtual bool IsDirty { get { return _isDirty; } }

    [BrowsableAttribute(false), XmlIgnore]
    public virtual bool IsNew { 
        get { return _isNew; }
        set { _isNew = value; } 
    }
  
    [BrowsableAttribute(false), XmlIgnore]
    public string ViewName { get { return "METAView_Condition_Retrieval"; } }

	
    public virtual void AcceptChanges() {
        _isDeleted = false;
        _isDirty = false;
        _isNew = false;

        // An empty property name tells binding listeners that every property may have changed, so
        // they refresh all of them.
        OnPropertyChanged(string.Empty);
    }

    public virtual void CancelChanges() {
        throw new NotSupportedException("Method currently not Supported.");
    }
	
    public virtual void MarkToDelete() {
        // Only raises the flag: the values stay as they are, no event fires, and a later
        // AcceptChanges clears it again.
        _isDeleted = true;
    }

    /// <summary>
    /// Factory method to create a copy of the current entity instance.
    /// </summary>
    public virtual METAView_Condition_RetrievalBase Copy() {
        // The copy is filled through the setters on a fresh instance that has no subscribers yet;
        // Tag is not carried over, and SuppressEntityEvents starts false.
        METAView_Condition_Retrieval recMETAView_Condition_Retrieval = new METAView_Condition_Retrieval();
                // If this instance got a null WorkspaceName or Machine through the constructor,
                // this setter throws and no copy is returned.
                recMETAView_Condition_Retrieval.WorkspaceName = WorkspaceName;
        		recMETAView_Condition_Retrieval.WorkspaceTypeId = WorkspaceTypeId;
        		recMETAView_Condition_Retrieval.VCStatusID = VCStatusID;
        		recMETAView_Condition_Retrieval.pkid = pkid;
        		recMETAView_Condition_Retrieval.Machine = Machine;
        		recMETAView_Condition_Retrieval.VCMachineID = VCMachineID;
        		recMETAView_Condition_Retrieval.CustomField1 = CustomField1;
        		recMETAView_Condition_Retrieval.CustomField2 = CustomField2;
        		recMETAView_Condition_Retrieval.CustomField3 = CustomField3;
        		recMETAView_Condition_Retrieval.GapType = GapType;
        		recMETAView_Condition_Retrieval.Value = Value;
        // Clears the flags the setters just raised, so the copy reports IsDirty false and IsNew
        // false even when the source is new or dirty.
        recMETAView_Condition_Retrieval.AcceptChanges();
        return recMETAView_Condition_Retrieval;
    }
    
    public object Clone() {
		return this.Copy();
	}

    public static object MakeCopyOf(object x) {
        // A null argument fails this test as well, so it also ends in NotSupportedException.
        if(x is ICloneable)
            return ((ICloneable)x).Clone();

        throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    }

    public virtual bool Equals(METAView_Condition_RetrievalBase toObject) {
        // A null argument returns false here and never reaches the static overload, which would
        // treat two nulls as equal.
        if(toObject==null) return false;
        return Equals(this, toObject);
    }
    
    public static bool Equals(METAView_Condition_RetrievalBase Object1, METAView_Condition_RetrievalBase Object2) {
		//Both null, so they are equal
        if (Object1 == null && Object2 == null)
            return true;
		//One is null but not both, return false
        else if ((Object1==null) ^ (Object2==null))
            return false;

        // Each field result is combined with a logical AND, and every comparison runs; there is no
        // early exit on the first mismatch.
        bool equalsSoFar = true;
		
        equalsSoFar &= (Object1.WorkspaceName == Object2.WorkspaceName);
        // For a nullable field, two nulls are equal and a single null is unequal; otherwise the
        // values are compared. For example, WorkspaceTypeId null against 3 gives false, and 3
        // against 3 gives true.
        equalsSoFar &= (Object1.WorkspaceTypeId!=null && Object2.WorkspaceTypeId!=null) ? (Object1.WorkspaceTypeId==Object2.WorkspaceTypeId) : !(Object1.WorkspaceTypeId==null ^ Object2.WorkspaceTypeId==null);
        equalsSoFar &= (Object1.VCStatusID == Object2.VCStatusID);
        equalsSoFar &= (Object1.pkid == Object2.pkid);
        equalsSoFar &= (Object1.Machine == Object2.Machine);
        equalsSoFar &= (Object1.VCMachineID!=null && Object2.VCMachineID!=null) ? (Object1.VCMachineID==Object2.VCMachineID) : !(Object1.VCMachineID==null ^ Object2.VCMachineID==null);
        equalsSoFar &= (Object1.CustomField1!=null && Object2.CustomField1!=null) ? (Object1.CustomField1==Object2.CustomField1) : !(Object1.CustomField1==null ^ Object2.CustomField1==null);
        equalsSoFar &= (Object1.CustomField2!=null && Object2.CustomField2!=null) ? (Object1.CustomField2==Object2.CustomField2) : !(Object1.CustomField2==null ^ Object2.CustomField2==null);
        equalsSoFar &= (Object1.CustomField3!=null && Object2.CustomField3!=null) ? (Object1.CustomField3==Object2.CustomField3) : !(Object1.CustomField3==null ^ Object2.CustomField3==null);
        equalsSoFar &= (Object1.GapType!=null && Object2.GapType!=null) ? (Object1.GapType==Object2.GapType) : !(Object1.GapType==null ^ Object2.GapType==null);
        equalsSoFar &= (Object1.Value!=null && Object2.Value!=null) ? (Object1.Value==Object2.Value) : !(Object1.Value==null ^ Object2.Value==null);

		return equalsSoFar;
	}

    public virtual int CompareTo(object obj) {
		throw new NotImplementedException();
	}


    /// <summary>
    /// Handlers are not serialized, so a deserialized instance starts with no subscribers.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged(string propertyName) {
        OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
    }
    
    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
        if(!SuppressEntityEvents) {
            // Copies the delegate to a local first, so a handler that unsubscribes on another
            // thread between the null check and the call cannot leave a null to invoke.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, e);
            }
        }
    }
    

    public static object GetPropertyValueByName(METAView_Condition_Retrieval entity, string propertyName) {
        // Names match case-sensitively. An unknown name returns null, and so does a field that
        // holds null, so a null result cannot tell the two cases apart; integer values are boxed.
        switch (propertyName) {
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
			case "Value":
			    return entity.Value;
            default:
                return null;
        }
    }

    public object GetPropertyValueByName(string propertyName) {
        return GetPropertyValueByName(this as METAView_Condition_Retrieval, propertyName);
    }
    
    /// <summary>
    /// Returns a string.Format formatted string with the entity name and primary key(s)
    /// </summary>
	/// <remarks>This method should be overridden</remarks>
    public override string ToString() {
        // The invariant culture keeps integer formatting the same whatever culture the calling
        // thread uses.
        System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
    
        // {12} is the full type name and {11} a newline, and null nullable fields print as empty.
        // For example, the first line is "VeldaVel.BusinessLogic.METAView_Condition_Retrieval",
        // followed by lines such as "- pkid: 7" and "- GapType: " when GapType is null.
        return string.Format(culture, 
"{12}{11}- WorkspaceName: {0}{11}- WorkspaceTypeId: {1}{11}- VCStatusID: {2}{11}- pkid: {3}{11}- Machine: {4}{11}- VCMachineID: {5}{11}- CustomField1: {6}{11}- CustomField2: {7}{11}- CustomField3: {8}{11}- GapType: {9}{11}- Value: {10}{11}",
            WorkspaceName,
            (WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString(),
            VCStatusID,
            pkid,
            Machine,
            (VCMachineID == null) ? string.Empty : VCMachineID.ToString(),
            (CustomField1 == null) ? string.Empty : CustomField1.ToString(),
            (CustomField2 == null) ? string.Empty : CustomField2.ToString(),
            (CustomField3 == null) ? string.Empty : CustomField3.ToString(),
            (GapType == null) ? string.Empty : GapType.ToString(),
            (Value == null) ? string.Empty : Value.ToString(),
			System.Environment.NewLine,
			GetType());
    }
    
}
}
