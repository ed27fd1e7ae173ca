/*
 * Holds one row of the METAView_ConnectionSize_Listing view as a bindable entity that tracks
 * changes, with seven data fields. The constructor stores values without checks or notifications.
 * The property setters instead reject null for WorkspaceName and Machine, skip unchanged values,
 * and otherwise mark the entity dirty and raise PropertyChanged unless SuppressEntityEvents is on.
 * Copy rebuilds the instance through the setters, then calls AcceptChanges so the result is
 * neither new nor dirty. Equals, ToString and GetPropertyValueByName all work over the same seven
 * fields and leave out Tag.
 */
namespace VeldaVel.BusinessLogic {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The type representing the METAView_ConnectionSize_Listing entity.
    /// </summary>
[Serializable()]
[ToolboxItem("METAView_ConnectionSize_ListingBase"),
CLSCompliant(true),
]
public abstract class METAView_ConnectionSize_ListingBase : IComparable, ICloneable, INotifyPropertyChanged {
    /// <summary>
    /// These two fields default to empty strings because their setters refuse null; the other
    /// strings default to null.
    /// </summary>
    private string _workspaceName = string.Empty;
    private int? _workspaceTypeId = null;
    private int _vCStatusID;
    private int _pkid;
    private string _machine = string.Empty;
    private string _vCMachineID;
    private string _name;
    private object _tag;
    /// <summary>
    /// Excluded from serialization, so it reads back as false and events are live again after
    /// deserialization.
    /// </summary>
    [NonSerialized]
    private bool suppressEntityEvents = false;
    private bool _isDeleted;
    private bool _isDirty;
    /// <summary>
    /// Stays true until AcceptChanges runs or the IsNew setter is used.
    /// </summary>
    private bool _isNew = true;

    public METAView_ConnectionSize_ListingBase() {
    }
    
    /// <summary>
    /// Stores the arguments directly, so a null name or machine is accepted here, IsDirty stays
    /// false and no PropertyChanged is raised.
    /// </summary>
    public METAView_ConnectionSize_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name) {
        this._workspaceName = _workspaceName;
        this._workspaceTypeId = _workspaceTypeId;
        this._vCStatusID = _vCStatusID;
        this._pkid = _pkid;
        this._machine = _machine;
        this._vCMachineID = _vCMachineID;
        this._name = _name;
    }
    
    /// <summary>
    /// Create a new METAView_ConnectionSize_Listing object from the given values.
    /// </summary>
    public static METAView_ConnectionSize_Listing CreateMETAView_ConnectionSize_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name) {
        // Assigning through the setters means null WorkspaceName or Machine throws
        // ArgumentNullException, and the result keeps IsNew and IsDirty true.
        METAView_ConnectionSize_Listing recMETAView_ConnectionSize_Listing = new METAView_ConnectionSize_Listing();
        recMETAView_ConnectionSize_Listing.WorkspaceName = _workspaceName;
        recMETAView_ConnectionSize_Listing.WorkspaceTypeId = _workspaceTypeId;
        recMETAView_ConnectionSize_Listing.VCStatusID = _vCStatusID;
        recMETAView_ConnectionSize_Listing.pkid = _pkid;
        recMETAView_ConnectionSize_Listing.Machine = _machine;
        recMETAView_ConnectionSize_Listing.VCMachineID = _vCMachineID;
        recMETAView_ConnectionSize_Listing.Name = _name;
        return recMETAView_ConnectionSize_Listing;
    }


    [Bindable(true)]
    [DescriptionAttribute("")]
    public virtual string WorkspaceName {
        get { return _workspaceName; }
        set {
            // Rejects null before comparing, so it throws even when nothing would change.
            if (value == null) {
                throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
            }
		    // An equal value leaves the dirty flag and subscribers untouched.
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
    public virtual string Name {
        get { return _name; }
        set {
		    if(_name == value)
			    return;
            _name = value;
            _isDirty = true;
            OnPropertyChanged("Name");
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
            // Reference comparison; the tag never affects IsDirty or notifications.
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
        // Suppression silences notifications only; values and the dirty flag still update.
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
    public string ViewName { get { return "METAView_ConnectionSize_Listing"; } }

	
    public virtual void AcceptChanges() {
        _isDeleted = false;
        _isDirty = false;
        _isNew = false;

        // With an empty property name, bound controls treat every property as changed and re-read
        // them all.
        OnPropertyChanged(string.Empty);
    }

    public virtual void CancelChanges() {
        throw new NotSupportedException("Method currently not Supported.");
    }
	
    public virtual void MarkToDelete() {
        // Only the flag changes: there is no notification, and AcceptChanges resets it.
        _isDeleted = true;
    }

    /// <summary>
    /// Factory method to create a copy of the current entity instance.
    /// </summary>
    public virtual METAView_ConnectionSize_ListingBase Copy() {
        // Tag is not copied, and the new instance has no PropertyChanged subscribers.
        METAView_ConnectionSize_Listing recMETAView_ConnectionSize_Listing = new METAView_ConnectionSize_Listing();
                // Throws if the source holds a null WorkspaceName or Machine that came in through
                // the constructor.
                recMETAView_ConnectionSize_Listing.WorkspaceName = WorkspaceName;
        		recMETAView_ConnectionSize_Listing.WorkspaceTypeId = WorkspaceTypeId;
        		recMETAView_ConnectionSize_Listing.VCStatusID = VCStatusID;
        		recMETAView_ConnectionSize_Listing.pkid = pkid;
        		recMETAView_ConnectionSize_Listing.Machine = Machine;
        		recMETAView_ConnectionSize_Listing.VCMachineID = VCMachineID;
        		recMETAView_ConnectionSize_Listing.Name = Name;
        // Resets the dirty and new flags set during the copy, so the copy compares equal to its
        // source but reports a clean state.
        recMETAView_ConnectionSize_Listing.AcceptChanges();
        return recMETAView_ConnectionSize_Listing;
    }
    
    public object Clone() {
		return this.Copy();
	}

    public static object MakeCopyOf(object x) {
        // Null is not ICloneable, so it leads to the exception below.
        if(x is ICloneable)
            return ((ICloneable)x).Clone();

        throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    }

    public virtual bool Equals(METAView_ConnectionSize_ListingBase toObject) {
        // This overload returns false for null instead of using the static both-null rule.
        if(toObject==null) return false;
        return Equals(this, toObject);
    }
    
    public static bool Equals(METAView_ConnectionSize_ListingBase Object1, METAView_ConnectionSize_ListingBase Object2) {
		//Both null, so they are equal
        if (Object1 == null && Object2 == null)
            return true;
		//One is null but not both, return false
        else if ((Object1==null) ^ (Object2==null))
            return false;

        // Results are ANDed field by field, and all seven comparisons always run.
        bool equalsSoFar = true;
		
        equalsSoFar &= (Object1.WorkspaceName == Object2.WorkspaceName);
        equalsSoFar &= (Object1.WorkspaceTypeId!=null && Object2.WorkspaceTypeId!=null) ? (Object1.WorkspaceTypeId==Object2.WorkspaceTypeId) : !(Object1.WorkspaceTypeId==null ^ Object2.WorkspaceTypeId==null);
        equalsSoFar &= (Object1.VCStatusID == Object2.VCStatusID);
        equalsSoFar &= (Object1.pkid == Object2.pkid);
        equalsSoFar &= (Object1.Machine == Object2.Machine);
        equalsSoFar &= (Object1.VCMachineID!=null && Object2.VCMachineID!=null) ? (Object1.VCMachineID==Object2.VCMachineID) : !(Object1.VCMachineID==null ^ Object2.VCMachineID==null);
        // Both null counts as equal and exactly one null as unequal; "A" against "a" is unequal
        // because string equality is case-sensitive.
        equalsSoFar &= (Object1.Name!=null && Object2.Name!=null) ? (Object1.Name==Object2.Name) : !(Object1.Name==null ^ Object2.Name==null);

		return equalsSoFar;
	}

    public virtual int CompareTo(object obj) {
		throw new NotImplementedException();
	}


    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged(string propertyName) {
        OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
    }
    
    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
        if(!SuppressEntityEvents) {
            // Reading the delegate into a local avoids a race with a concurrent unsubscribe
            // between the check and the call.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, e);
            }
        }
    }
    

    public static object GetPropertyValueByName(METAView_ConnectionSize_Listing entity, string propertyName) {
        // Matching is case-sensitive; an unknown name and a null-valued field both give null.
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
			case "Name":
			    return entity.Name;
            default:
                return null;
        }
    }

    public object GetPropertyValueByName(string propertyName) {
        return GetPropertyValueByName(this as METAView_ConnectionSize_Listing, propertyName);
    }
    
    /// <summary>
    /// Returns a string.Format formatted string with the entity name and primary key(s)
    /// </summary>
	/// <remarks>This method should be overridden</remarks>
    public override string ToString() {
        System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
    
        // {8} prints the runtime type name and {7} a newline. For example, WorkspaceTypeId 3
        // prints "- WorkspaceTypeId: 3", and a null Name prints "- Name: " with nothing after it.
        return string.Format(culture, 
"{8}{7}- WorkspaceName: {0}{7}- WorkspaceTypeId: {1}{7}- VCStatusID: {2}{7}- pkid: {3}{7}- Machine: {4}{7}- VCMachineID: {5}{7}- Name: {6}{7}",
            WorkspaceName,
            (WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString(),
            VCStatusID,
            pkid,
            Machine,
            (VCMachineID == null) ? string.Empty : VCMachineID.ToString(),
            (Name == null) ? string.Empty : Name.ToString(),
			System.Environment.NewLine,
			GetType());
    }
    
}
}
