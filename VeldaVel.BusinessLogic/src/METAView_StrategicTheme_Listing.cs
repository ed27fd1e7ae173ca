/*
 * Holds one row of a strategic theme listing view as a bindable in-memory entity with workspace,
 * status, key, machine, name and remarks fields. Each data setter compares before storing, then
 * sets a dirty flag and raises PropertyChanged unless events are suppressed. AcceptChanges clears
 * the new, dirty and deleted flags. Copy builds a fresh derived instance through the setters and
 * then accepts its changes, and Clone and MakeCopyOf both go through Copy. Equals compares all
 * eight data fields but not Tag, and GetPropertyValueByName and ToString read the same eight
 * fields.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace VeldaVel.BusinessLogic
{
	#region METAView_StrategicTheme_ListingBase

	/// <summary>
	/// This object represents the properties and methods of a METAView_StrategicTheme_Listing.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_StrategicTheme_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_StrategicTheme_ListingBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variables
		
		/// <summary>
		/// WorkspaceName and Machine start as empty strings and their setters reject null; the
		/// other string fields start null and accept null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _generalRemarks;

		/// <summary>
		/// Tag is left out of equality, Copy and ToString, and changing it neither marks the object
		/// dirty nor raises an event.
		/// </summary>
		private object _tag;
		#endregion
		
		#region Constructors
		public METAView_StrategicTheme_ListingBase()
		{
		}
		
		/// <summary>
		/// Writes the fields directly, so it skips the setters' null checks, the dirty flag and the
		/// events; the object stays new and not dirty.
		/// </summary>
		public METAView_StrategicTheme_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _generalRemarks)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._generalRemarks = _generalRemarks;
		}
		
		/// <summary>
		/// Assigns through the setters, so a null WorkspaceName or Machine throws
		/// ArgumentNullException. Any value that differs from a field's starting value marks the
		/// result dirty, and it stays new because AcceptChanges is not called here, unlike in Copy.
		/// </summary>
		public static METAView_StrategicTheme_Listing CreateMETAView_StrategicTheme_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _generalRemarks)
		{
			METAView_StrategicTheme_Listing o = new METAView_StrategicTheme_Listing();
			o.WorkspaceName = _workspaceName;
			o.WorkspaceTypeId = _workspaceTypeId;
			o.VCStatusID = _vCStatusID;
			o.pkid = _pkid;
			o.Machine = _machine;
			o.VCMachineID = _vCMachineID;
			o.Name = _name;
			o.GeneralRemarks = _generalRemarks;
			
			return o;
		}

		#endregion

		#region Public Properties
		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{ 
				// The null check runs before the equality check, so assigning null throws even
				// when the property already holds an empty string.
				if (value == null)
				{
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				}
			
				// Assigning an equal value returns here, with no dirty flag and no event.
				if (_workspaceName == value )
					return;

				_workspaceName = value;
				_isDirty = true; 
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{ 
			
				// The early return needs both an equal value and a non-null current value.
				// Assigning 5 over 5 does nothing, but assigning null over null still marks the
				// object dirty and raises the event.
				if (_workspaceTypeId == value && WorkspaceTypeId != null) 
					return; 

				_workspaceTypeId = value;
				_isDirty = true; 
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{ 
			
				if (_vCStatusID == value )
					return;

				_vCStatusID = value;
				_isDirty = true; 
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{ 
			
				if (_pkid == value )
					return;

				_pkid = value;
				_isDirty = true; 
				OnPropertyChanged("pkid");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{ 
				if (value == null)
				{
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				}
			
				if (_machine == value )
					return;

				_machine = value;
				_isDirty = true; 
				OnPropertyChanged("Machine");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{ 
			
				if (_vCMachineID == value )
					return;

				_vCMachineID = value;
				_isDirty = true; 
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual string Name
		{
			get { return _name; }
			set
			{ 
			
				if (_name == value )
					return;

				_name = value;
				_isDirty = true; 
				OnPropertyChanged("Name");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{ 
			
				if (_generalRemarks == value )
					return;

				_generalRemarks = value;
				_isDirty = true; 
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{ 
			
				if (_tag == value )
					return;

				// Tag changes only replace the reference.
				_tag = value; 
			}
		}
		
		
		/// <summary>
		/// The field is not serialized, so a deserialized instance has events enabled again.
		/// </summary>
		[NonSerialized]private bool suppressEntityEvents = false;
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
		    get { return this.suppressEntityEvents; }
		    set { this.suppressEntityEvents = value; }
		}
											
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; there is no public setter.
		/// </summary>
		private bool _isDeleted = false;
		[XmlIgnore][Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Set by the eight data setters whenever a value actually changes, and cleared by
		/// AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		
		/// <summary>
		/// Starts true for every instance, including ones built by the field constructor;
		/// AcceptChanges or the public setter clears it.
		/// </summary>
		private bool _isNew = true;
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
			get { return "METAView_StrategicTheme_Listing"; }
		}
		#endregion
		
		#region Public Methods
		public virtual void AcceptChanges()
		{
		 	// Reset Flags
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// An empty property name tells binding listeners that all properties may have changed.
			// Like the other notifications, it is skipped while SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			// Always throws, so changes cannot be rolled back.
			throw new NotSupportedException( "Method currently not Supported." );
		}

		public virtual void MarkToDelete()
		{
			// Only sets the flag; no event is raised and IsDirty is unchanged.
			_isDeleted = true;
		}	
		
		public virtual METAView_StrategicTheme_ListingBase Copy()
		{
			// The copy has no event handlers, no Tag and events enabled. The final AcceptChanges
			// leaves it clean, not new and not deleted, whatever the source's flags were.
			METAView_StrategicTheme_Listing copy = new METAView_StrategicTheme_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.AcceptChanges();
			return copy;			
		}

		public object Clone()
		{
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument fails the type test and also throws NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		public virtual bool Equals(METAView_StrategicTheme_ListingBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Both arguments are of the base type, so this call binds to the static two-argument
			// overload.
			return Equals(this, toObject);
		}
		
		public static bool Equals(METAView_StrategicTheme_ListingBase Object1, METAView_StrategicTheme_ListingBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null))
			{
				return false;
			}

			// Every field comparison runs even after a mismatch, because the flag only ever moves
			// from true to false.
			bool equalsResult = true;
			
			if (Object1.WorkspaceName != Object2.WorkspaceName) equalsResult = false;
			// Both values set means they are compared as ints. Exactly one null means the objects
			// differ, for example 3 against null. Both null counts as equal.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if ((int)Object1.WorkspaceTypeId != (int)Object2.WorkspaceTypeId) equalsResult = false; 
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				equalsResult = false;
			}
			
			if (Object1.VCStatusID != Object2.VCStatusID) equalsResult = false;
			if (Object1.pkid != Object2.pkid) equalsResult = false;
			if (Object1.Machine != Object2.Machine) equalsResult = false;
			// For strings, == already treats two nulls as equal and one null as different, so this
			// branch gives the same result as a plain comparison.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) equalsResult = false; 
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equalsResult = false;
			}
			
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) equalsResult = false; 
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equalsResult = false;
			}
			
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) equalsResult = false; 
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				equalsResult = false;
			}
			

			return equalsResult;
		}
		
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting these objects through IComparable fails.
			throw new NotImplementedException(); 
		}
		#endregion
		
		#region "Events"
		
		// Occurs when the value of a property is changed.
		[NonSerialized]private PropertyChangedEventHandler propertyChanged;
		/// <summary>
		/// The Synchronized accessors lock the instance while handlers are added or removed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged { 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}


		// Raises the PropertyChanged event.
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		// Raises the PropertyChanged event.
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
		    // While SuppressEntityEvents is true, every notification is dropped rather than
		    // queued.
		    if (!this.SuppressEntityEvents && propertyChanged != null)
		    {
		        propertyChanged(this, e);
		    }
		}
		
		#endregion

/// <summary>
/// Matching is case-sensitive, and an unknown name returns null without touching the entity. Int
/// fields come back boxed, and WorkspaceTypeId comes back null when it has no value.
/// </summary>
public static object GetPropertyValueByName(METAView_StrategicTheme_Listing entity, string propertyName)
{
switch(propertyName)
{
case "WorkspaceName": return entity.WorkspaceName;
case "WorkspaceTypeId": return entity.WorkspaceTypeId;
case "VCStatusID": return entity.VCStatusID;
case "pkid": return entity.pkid;
case "Machine": return entity.Machine;
case "VCMachineID": return entity.VCMachineID;
case "Name": return entity.Name;
case "GeneralRemarks": return entity.GeneralRemarks;
}
return null;
}

public object GetPropertyValueByName(string propertyName)
{
// Hands this instance to the static lookup, so the instance and static forms share one name table.
return METAView_StrategicTheme_ListingBase.GetPropertyValueByName((this as METAView_StrategicTheme_Listing), propertyName);
}


		public override string ToString()
		{        
		    System.Globalization.CultureInfo ic = System.Globalization.CultureInfo.InvariantCulture;        
		    // {9} is the runtime type and {8} a newline, so the output starts with the type name
		    // on its own line and then gives one "- Field: value" line per field.
		    string s = "{9}{8}- WorkspaceName: {0}{8}- WorkspaceTypeId: {1}{8}- VCStatusID: {2}{8}- pkid: {3}{8}- Machine: {4}{8}- VCMachineID: {5}{8}- Name: {6}{8}- GeneralRemarks: {7}{8}";
		    return string.Format(ic, s, 
		    	this.WorkspaceName,
		    	(this.WorkspaceTypeId.HasValue ? this.WorkspaceTypeId.ToString() : string.Empty),
		    	this.VCStatusID,
		    	this.pkid,
		    	this.Machine,
		    	(this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()),
		    	(this.Name == null ? string.Empty : this.Name.ToString()),
		    	(this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString()),
		    	System.Environment.NewLine, this.GetType());
		}
	}
	#endregion

	#region METAView_StrategicTheme_Listing
	/// <summary>
	/// Adds nothing to the base; it is the concrete type that the factory and Copy create.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_StrategicTheme_Listing : METAView_StrategicTheme_ListingBase
	{
		
		public METAView_StrategicTheme_Listing() 
			: base()
        {           
        }
	}
	#endregion
}
