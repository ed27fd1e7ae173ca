/*
 * Holds one row of a listing view as fourteen column values, each exposed by a property whose
 * setter ignores an unchanged value and otherwise sets the dirty flag and raises PropertyChanged.
 * PropertyChanged is raised only while SuppressEntityEvents is false. Three flags (new, dirty,
 * deleted) track the row's lifecycle, and AcceptChanges clears all of them and announces a
 * whole-object change. Copy rebuilds a concrete subclass instance through the same setters and
 * then calls AcceptChanges, so the copy reads as clean. Equals compares the fourteen values one by
 * one, while GetPropertyValueByName and ToString expose them by name or as text.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
/// <summary>
/// Object representation of the METAView_FunctionalDependency_Listing view
/// </summary>
[Serializable]
[ToolboxItem("METAView_FunctionalDependency_ListingBase")]
[CLSCompliant(true)]
public abstract class METAView_FunctionalDependency_ListingBase 
	: IComparable, ICloneable, INotifyPropertyChanged
{
	#region Fields
	
	/// <summary>
	/// Starts as an empty string because the WorkspaceName setter rejects null; the other string
	/// columns apart from _machine start as null.
	/// </summary>
	string _workspaceName = string.Empty; 
	/// <summary>
	/// Null means no value; Equals treats two nulls as equal and a null against a number as
	/// different.
	/// </summary>
	int? _workspaceTypeId = null; 
	int _vCStatusID; 
	int _pkid; 
	string _machine = string.Empty; 
	string _vCMachineID; 
	string _inferenceRule; 
	string _condition; 
	string _description; 
	string _cohesionWeight; 
	string _customField1; 
	string _customField2; 
	string _customField3; 
	string _gapType; 
	/// <summary>
	/// Tag can be used to store an arbitrary object with this instance. 
	/// </summary>
	object _tag; 
	/// <summary>
	/// Marked NonSerialized, so a binary-deserialized instance comes back with events enabled
	/// (false) whatever the original held.
	/// </summary>
	[NonSerialized] bool suppressEntityEvents = false;

	/// <summary>
	/// True from construction until AcceptChanges runs; the public IsNew setter can also change it
	/// directly.
	/// </summary>
	bool _isNew = true;
	bool _isDeleted = false;
	/// <summary>
	/// Set by every column setter that actually changes a value; cleared only by AcceptChanges.
	/// </summary>
	bool _isDirty = false;

    #endregion

	#region Constructors

	/// <summary>
	/// Public Constructor, initializes the METAView_FunctionalDependency_Listing
	/// </summary>
	public METAView_FunctionalDependency_ListingBase()
	{
	}

	/// <summary>
	/// Constructor, initializes the entire METAView_FunctionalDependency_Listing
	/// </summary>
	public METAView_FunctionalDependency_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _inferenceRule, string _condition, string _description, string _cohesionWeight, string _customField1, string _customField2, string _customField3, string _gapType)
	{
		// Writes the fields directly, bypassing the setters: no null check, no dirty flag and no
		// event, so WorkspaceName or Machine can end up null here and the object is IsNew with
		// IsDirty false.
		this._workspaceName = _workspaceName;
		this._workspaceTypeId = _workspaceTypeId;
		this._vCStatusID = _vCStatusID;
		this._pkid = _pkid;
		this._machine = _machine;
		this._vCMachineID = _vCMachineID;
		this._inferenceRule = _inferenceRule;
		this._condition = _condition;
		this._description = _description;
		this._cohesionWeight = _cohesionWeight;
		this._customField1 = _customField1;
		this._customField2 = _customField2;
		this._customField3 = _customField3;
		this._gapType = _gapType;
	}

	/// <summary>
	/// Unlike the full constructor, this factory assigns through the setters, so a null workspace
	/// name or machine throws ArgumentNullException, and any value differing from the defaults
	/// leaves the entity IsDirty (still IsNew). No handlers can be attached yet, so no events reach
	/// anyone.
	/// </summary>
	public static METAView_FunctionalDependency_Listing CreateMETAView_FunctionalDependency_Listing (string _workspaceName, 	 int? _workspaceTypeId, 	 int _vCStatusID, 	 int _pkid, 	 string _machine, 	 string _vCMachineID, 	 string _inferenceRule, 	 string _condition, 	 string _description, 	 string _cohesionWeight, 	 string _customField1, 	 string _customField2, 	 string _customField3, 	 string _gapType)
	{
		METAView_FunctionalDependency_Listing entity = new METAView_FunctionalDependency_Listing();
		entity.WorkspaceName = _workspaceName;
		entity.WorkspaceTypeId = _workspaceTypeId;
		entity.VCStatusID = _vCStatusID;
		entity.pkid = _pkid;
		entity.Machine = _machine;
		entity.VCMachineID = _vCMachineID;
		entity.InferenceRule = _inferenceRule;
		entity.Condition = _condition;
		entity.Description = _description;
		entity.CohesionWeight = _cohesionWeight;
		entity.CustomField1 = _customField1;
		entity.CustomField2 = _customField2;
		entity.CustomField3 = _customField3;
		entity.GapType = _gapType;
		return entity;	
	}
	#endregion 

	#region Public Properties
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual string WorkspaceName 
	{
		get { return _workspaceName; }
		set 
		{
			if (value == null) 
			{	
				throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
			}
			// String equality compares contents, so assigning an equal string is a no-op: no dirty
			// flag, no event.
			if (_workspaceName == value)
				return;
			
			_workspaceName = value; 
			_isDirty = true;
			OnPropertyChanged("WorkspaceName");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual int? WorkspaceTypeId 
	{
		get { return _workspaceTypeId; }
		set 
		{
			int? temp = _workspaceTypeId;
			// Returns early only when the old and new values are the same number (5 then 5);
			// assigning null to a field that is already null passes every test but the last, so it
			// still sets the dirty flag and raises the event.
			if (temp == value && _workspaceTypeId.HasValue == value.HasValue && WorkspaceTypeId.HasValue)
				return;
			
			_workspaceTypeId = value; 
			_isDirty = true;
			OnPropertyChanged("WorkspaceTypeId");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual int VCStatusID 
	{
		get { return _vCStatusID; }
		set 
		{
			if (_vCStatusID == value)
				return;
			
			_vCStatusID = value; 
			_isDirty = true;
			OnPropertyChanged("VCStatusID");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual int pkid 
	{
		get { return _pkid; }
		set 
		{
			if (_pkid == value)
				return;
			
			_pkid = value; 
			_isDirty = true;
			// The event carries the property's exact lowercase name so name-based bindings match
			// it.
			OnPropertyChanged("pkid");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual string Machine 
	{
		get { return _machine; }
		set 
		{
			// Same null rule as WorkspaceName; the remaining string columns below accept null.
			if (value == null) 
			{	
				throw new ArgumentNullException("value", "Machine does not allow null values.");
			}
			if (_machine == value)
				return;
			
			_machine = value; 
			_isDirty = true;
			OnPropertyChanged("Machine");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual string VCMachineID 
	{
		get { return _vCMachineID; }
		set 
		{
			// Null is accepted here; a change from null to a string or back counts as a change.
			if (_vCMachineID == value)
				return;
			
			_vCMachineID = value; 
			_isDirty = true;
			OnPropertyChanged("VCMachineID");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual string InferenceRule 
	{
		get { return _inferenceRule; }
		set 
		{
			if (_inferenceRule == value)
				return;
			
			_inferenceRule = value; 
			_isDirty = true;
			OnPropertyChanged("InferenceRule");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual string Condition 
	{
		get { return _condition; }
		set 
		{
			if (_condition == value)
				return;
			
			_condition = value; 
			_isDirty = true;
			OnPropertyChanged("Condition");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual string Description 
	{
		get { return _description; }
		set 
		{
			if (_description == value)
				return;
			
			_description = value; 
			_isDirty = true;
			OnPropertyChanged("Description");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual string CohesionWeight 
	{
		get { return _cohesionWeight; }
		set 
		{
			if (_cohesionWeight == value)
				return;
			
			_cohesionWeight = value; 
			_isDirty = true;
			OnPropertyChanged("CohesionWeight");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual string CustomField1 
	{
		get { return _customField1; }
		set 
		{
			if (_customField1 == value)
				return;
			
			_customField1 = value; 
			_isDirty = true;
			OnPropertyChanged("CustomField1");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual string CustomField2 
	{
		get { return _customField2; }
		set 
		{
			if (_customField2 == value)
				return;
			
			_customField2 = value; 
			_isDirty = true;
			OnPropertyChanged("CustomField2");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual string CustomField3 
	{
		get { return _customField3; }
		set 
		{
			if (_customField3 == value)
				return;
			
			_customField3 = value; 
			_isDirty = true;
			OnPropertyChanged("CustomField3");
		}
	}
	
	
	[Bindable(BindableSupport.Yes), 
	 Description("")]
	public virtual string GapType 
	{
		get { return _gapType; }
		set 
		{
			if (_gapType == value)
				return;
			
			_gapType = value; 
			_isDirty = true;
			OnPropertyChanged("GapType");
		}
	}
	
	
	
	/// <summary>
	/// Tag is not a column: its setter neither marks the object dirty nor raises an event, and
	/// Equals, Copy, GetPropertyValueByName and ToString ignore it.
	/// </summary>
	[Bindable(false)]
	[Description("Object containing data to be associated with this object")]
	[Localizable(false)]
	public virtual object Tag
    {
        get { return _tag; }
        set
        {
            // Comparison on object is by reference, so an equal but distinct object still replaces
            // the stored one.
            if (_tag == value)
                return;

            _tag = value;
        }
    }
     
	/// <summary>
	/// While true, OnPropertyChanged drops events, but setters still set the dirty flag, so IsDirty
	/// stays accurate during bulk loads.
	/// </summary>
	[XmlIgnore]
    [Bindable(false), Browsable(false)]
	public bool SuppressEntityEvents
	{
	    get { return suppressEntityEvents; }
	    set { suppressEntityEvents = value; }
	}

	/// <summary>
	/// Read-only; only MarkToDelete sets it and only AcceptChanges clears it.
	/// </summary>
	[Browsable(false)]
	[XmlIgnore]
	public virtual bool IsDeleted
	{
		get { return _isDeleted; }
	}

	[XmlIgnore]
	[Browsable(false)]
	public virtual bool IsDirty
	{
		get { return _isDirty; }
	}
	
	[XmlIgnore]
	[Browsable(false)]
	public virtual bool IsNew
	{
		get { return _isNew; }
		set { _isNew = value; }
	}
	
	[XmlIgnore]
	[Browsable(false)]
	public string ViewName
	{
		// A fixed name, the same for every instance.
		get	{ return "METAView_FunctionalDependency_Listing"; }
	}

    #endregion

	#region Public Methods
	/// <summary>
	/// Resets all three lifecycle flags together. The event with an empty property name is the
	/// standard PropertyChanged signal that every property may have changed, prompting bound views
	/// to refresh all values.
	/// </summary>
	public virtual void AcceptChanges()
	{
		_isDeleted = false;
		_isDirty = false;
		_isNew = false;
		OnPropertyChanged(string.Empty);
	}

	public virtual void CancelChanges()
	{
		throw new NotSupportedException("Method currently not Supported.");
	}

	/// <summary>
	/// Only raises the flag: the object is not marked dirty and no event is raised.
	/// </summary>
	public virtual void MarkToDelete()
	{
		_isDeleted = true;
	}

	/// <summary>
	/// Simulates a Deep Copy of all Object Values
	/// </summary>
	/// <remarks>This Version Does Not Update One-To-One Related Properties</remarks>
	public virtual METAView_FunctionalDependency_ListingBase Copy()
	{
		// Values pass through the setters, so a source whose WorkspaceName or Machine was left
		// null by the full constructor makes Copy throw; strings are immutable, so sharing them is
		// enough. Tag, event handlers and the source's lifecycle flags are not carried over.
		METAView_FunctionalDependency_Listing copy = new METAView_FunctionalDependency_Listing();
		copy.WorkspaceName = WorkspaceName;
		copy.WorkspaceTypeId = WorkspaceTypeId;
		copy.VCStatusID = VCStatusID;
		copy.pkid = pkid;
		copy.Machine = Machine;
		copy.VCMachineID = VCMachineID;
		copy.InferenceRule = InferenceRule;
		copy.Condition = Condition;
		copy.Description = Description;
		copy.CohesionWeight = CohesionWeight;
		copy.CustomField1 = CustomField1;
		copy.CustomField2 = CustomField2;
		copy.CustomField3 = CustomField3;
		copy.GapType = GapType;
		// Clears the dirty state the setters just produced and also clears IsNew, so the copy is
		// clean and not new even when the source was new or dirty.
		copy.AcceptChanges();
		return copy;
	}

	/// <summary>
	/// Implementation of ICloneable.Clone()
	/// simply calls Copy() must return object to implement interface
	/// </summary>
	public object Clone()
	{
		// Returns the concrete subclass instance produced by Copy, typed as object for the
		// interface.
		return this.Copy();
	}

	/// <summary>
	/// Static method be used to return a copy of any object that implements the ICloneable interface
	/// </summary>
	public static object MakeCopyOf(object x)
	{
		// A null argument fails the is test and so also ends in NotSupportedException.
		if (x is ICloneable)
			return ((ICloneable)x).Clone();
		else
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}
	
	/// <summary>
	/// This is an overload, not an override of object.Equals(object): calls typed as object, and
	/// GetHashCode, keep reference semantics, so hash-based collections do not use this comparison.
	/// </summary>
	public virtual bool Equals(METAView_FunctionalDependency_ListingBase toObject)
	{
		if (toObject == null)
		{
			return false;
		}
		// Inside the class this call binds to the static two-argument Equals below, not to
		// object.Equals.
		return Equals(this, (METAView_FunctionalDependency_ListingBase)toObject);
	}

	/// <summary>
	/// Compares all fourteen columns and ignores Tag and the lifecycle flags, so a new, dirty copy
	/// and a clean original with the same values are equal.
	/// </summary>
	public static bool Equals(METAView_FunctionalDependency_ListingBase Object1,  METAView_FunctionalDependency_ListingBase Object2)
	{
		// if both are null, or both are same instance, return true.
		if (System.Object.ReferenceEquals(Object1, Object2))
		{
			return true;
		}

		// handle null cases.
		if (Object1 == null || Object2 == null)
		{
			return false;
		}		

		//Compare all Property Values 
		bool propertiesAreEqual = true;
		// String inequality compares contents and handles null on either side, so each
		// null-guarded string block below yields the same result as a plain comparison.
		if (Object1.WorkspaceName != Object2.WorkspaceName)
				propertiesAreEqual = false;
		
		// Trace: 3 and 3 equal; null and null equal; 3 and null fall into the else branch and
		// differ.
		if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
		{
			if (Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value)
				propertiesAreEqual = false;
		}
		else if (Object1.WorkspaceTypeId != null || Object2.WorkspaceTypeId != null)
		{
			propertiesAreEqual = false;
		}
				
		if (Object1.VCStatusID != Object2.VCStatusID)
				propertiesAreEqual = false;
		
		if (Object1.pkid != Object2.pkid)
				propertiesAreEqual = false;
		
		if (Object1.Machine != Object2.Machine)
				propertiesAreEqual = false;
		
		if (Object1.VCMachineID != null && Object2.VCMachineID != null)
		{
			if (Object1.VCMachineID != Object2.VCMachineID)
				propertiesAreEqual = false;
		}
		else if (Object1.VCMachineID != null || Object2.VCMachineID != null)
		{
			propertiesAreEqual = false;
		}
				
		if (Object1.InferenceRule != null && Object2.InferenceRule != null)
		{
			if (Object1.InferenceRule != Object2.InferenceRule)
				propertiesAreEqual = false;
		}
		else if (Object1.InferenceRule != null || Object2.InferenceRule != null)
		{
			propertiesAreEqual = false;
		}
				
		if (Object1.Condition != null && Object2.Condition != null)
		{
			if (Object1.Condition != Object2.Condition)
				propertiesAreEqual = false;
		}
		else if (Object1.Condition != null || Object2.Condition != null)
		{
			propertiesAreEqual = false;
		}
				
		if (Object1.Description != null && Object2.Description != null)
		{
			if (Object1.Description != Object2.Description)
				propertiesAreEqual = false;
		}
		else if (Object1.Description != null || Object2.Description != null)
		{
			propertiesAreEqual = false;
		}
				
		if (Object1.CohesionWeight != null && Object2.CohesionWeight != null)
		{
			if (Object1.CohesionWeight != Object2.CohesionWeight)
				propertiesAreEqual = false;
		}
		else if (Object1.CohesionWeight != null || Object2.CohesionWeight != null)
		{
			propertiesAreEqual = false;
		}
				
		if (Object1.CustomField1 != null && Object2.CustomField1 != null)
		{
			if (Object1.CustomField1 != Object2.CustomField1)
				propertiesAreEqual = false;
		}
		else if (Object1.CustomField1 != null || Object2.CustomField1 != null)
		{
			propertiesAreEqual = false;
		}
				
		if (Object1.CustomField2 != null && Object2.CustomField2 != null)
		{
			if (Object1.CustomField2 != Object2.CustomField2)
				propertiesAreEqual = false;
		}
		else if (Object1.CustomField2 != null || Object2.CustomField2 != null)
		{
			propertiesAreEqual = false;
		}
				
		if (Object1.CustomField3 != null && Object2.CustomField3 != null)
		{
			if (Object1.CustomField3 != Object2.CustomField3)
				propertiesAreEqual = false;
		}
		else if (Object1.CustomField3 != null || Object2.CustomField3 != null)
		{
			propertiesAreEqual = false;
		}
				
		if (Object1.GapType != null && Object2.GapType != null)
		{
			if (Object1.GapType != Object2.GapType)
				propertiesAreEqual = false;
		}
		else if (Object1.GapType != null || Object2.GapType != null)
		{
			propertiesAreEqual = false;
		}
				

		// Every column is checked even after a mismatch is found; the single flag carries the
		// combined result.
		return propertiesAreEqual;
	}
	
	public virtual int CompareTo(object obj)
	{
		throw new NotSupportedException("Method currently not Supported.");
	}

	#endregion

	#region Event Handlers

	/// <summary>
	/// The PropertyChanged event is raised when an object's Property value is changed.
	/// </summary>
	/// <remarks>
	/// Users can put code in a PropertyChanged event handler to be notified when any property
	/// on this instance has been changed.
	/// </remarks>
	/// <example>
	/// // Register for events
	/// myInstance.PropertyChanged += new PropertyChangedEventHandler(myInstance_PropertyChanged);
	/// public void myInstance_PropertyChanged(object sender, PropertyChangedEventArgs e)
	/// {
	///		Console.Write("Property Changed: " + e.PropertyName);
	/// }
	/// </example>
	[field: NonSerialized]
	public event PropertyChangedEventHandler PropertyChanged;
	
	/// <summary>
	/// Method to raise the PropertyChanged event.
	/// </summary>
	protected virtual void OnPropertyChanged(string propertyName)
	{
		// Wraps the name so subclasses can intercept either overload.
		OnPropertyChanged( new PropertyChangedEventArgs(propertyName) );
	}
	
	/// <summary>
	/// Method to raise the PropertyChanged event.
	/// </summary>
	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
	{
        // Suppression is checked before the subscriber list, so no handler runs while
        // SuppressEntityEvents is true.
        if (!SuppressEntityEvents && null != PropertyChanged)
        {
            PropertyChanged(this, e);
		}
	}
	#endregion

	#region Utility Methods

    /// <summary>
    /// Names must match exactly, including case ("pkid", not "Pkid"). An unknown name returns null,
    /// the same as a column whose value is null, so callers cannot tell the two apart. Integer
    /// columns come back boxed; a null entity throws NullReferenceException for a known name but
    /// not for an unknown one.
    /// </summary>
    public static object GetPropertyValueByName(METAView_FunctionalDependency_Listing entity, string propertyName)
    {
        // Switch on Property Name
        switch (propertyName)
		{
	        case ("WorkspaceName"):                
	        	return (object) entity.WorkspaceName;
	        case ("WorkspaceTypeId"):                
	        	return (object) entity.WorkspaceTypeId;
	        case ("VCStatusID"):                
	        	return (object) entity.VCStatusID;
	        case ("pkid"):                
	        	return (object) entity.pkid;
	        case ("Machine"):                
	        	return (object) entity.Machine;
	        case ("VCMachineID"):                
	        	return (object) entity.VCMachineID;
	        case ("InferenceRule"):                
	        	return (object) entity.InferenceRule;
	        case ("Condition"):                
	        	return (object) entity.Condition;
	        case ("Description"):                
	        	return (object) entity.Description;
	        case ("CohesionWeight"):                
	        	return (object) entity.CohesionWeight;
	        case ("CustomField1"):                
	        	return (object) entity.CustomField1;
	        case ("CustomField2"):                
	        	return (object) entity.CustomField2;
	        case ("CustomField3"):                
	        	return (object) entity.CustomField3;
	        case ("GapType"):                
	        	return (object) entity.GapType;
	        default:
	        	return null;
		}
	}

	public object GetPropertyValueByName(string propertyName)
	{
		// The as cast yields null when this instance is some other subclass of the base, in which
		// case any known name throws NullReferenceException.
		return METAView_FunctionalDependency_ListingBase.GetPropertyValueByName(this as METAView_FunctionalDependency_Listing, propertyName);
	}
	#endregion

	/// <summary>
	/// Uses the invariant culture. The output starts with the runtime type's full name, then one "-
	/// Name: value" line per column, each introduced by a newline, and ends with a newline; a null
	/// value prints as nothing after the colon, e.g. "- WorkspaceTypeId: ".
	/// </summary>
	public override string ToString()
	{	
	    return string.Format
	    (
	        System.Globalization.CultureInfo.InvariantCulture, @"{15}{14}- WorkspaceName: {0}{14}- WorkspaceTypeId: {1}{14}- VCStatusID: {2}{14}- pkid: {3}{14}- Machine: {4}{14}- VCMachineID: {5}{14}- InferenceRule: {6}{14}- Condition: {7}{14}- Description: {8}{14}- CohesionWeight: {9}{14}- CustomField1: {10}{14}- CustomField2: {11}{14}- CustomField3: {12}{14}- GapType: {13}{14}",
	        WorkspaceName, 	// 0
	        (WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()), 	// 1
	        VCStatusID, 	// 2
	        pkid, 	// 3
	        Machine, 	// 4
	        (VCMachineID == null ? string.Empty : VCMachineID.ToString()), 	// 5
	        (InferenceRule == null ? string.Empty : InferenceRule.ToString()), 	// 6
	        (Condition == null ? string.Empty : Condition.ToString()), 	// 7
	        (Description == null ? string.Empty : Description.ToString()), 	// 8
	        (CohesionWeight == null ? string.Empty : CohesionWeight.ToString()), 	// 9
	        (CustomField1 == null ? string.Empty : CustomField1.ToString()), 	// 10
	        (CustomField2 == null ? string.Empty : CustomField2.ToString()), 	// 11
	        (CustomField3 == null ? string.Empty : CustomField3.ToString()), 	// 12
	        (GapType == null ? string.Empty : GapType.ToString()), 	// 13
	        Environment.NewLine, // 14
	        GetType() // 15
        );
	
	}
}
}
