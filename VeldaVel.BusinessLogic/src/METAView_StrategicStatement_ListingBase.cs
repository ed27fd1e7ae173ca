/*
 * Defines the abstract base for one strategic-statement listing row: twenty values plus
 * change-tracking flags, property-change notification and copy and compare helpers. Values arrive
 * through the field-setting constructor, which does no tracking, or through the factory and the
 * setters. The setters reject null where required, set IsDirty on a real change and raise
 * PropertyChanged unless SuppressEntityEvents is on. AcceptChanges clears the new, dirty and
 * deleted flags. Copy and Clone rebuild a concrete entity through the setters and then call
 * AcceptChanges. Equals compares all twenty values, and GetPropertyValueByName maps a property
 * name to its value.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion Using Directives

namespace VeldaVel.BusinessLogic
{
	#region METAView_StrategicStatement_ListingBase
	/// <summary>
	/// The Business Logic Layer Class provides a mechanism for storage, retrieval, and manipulation of METAView_StrategicStatement_Listing.
	/// </summary>
	[Serializable()]
	[ToolboxItem("METAView_StrategicStatement_ListingBase")]
	[CLSCompliant(true)]
	public abstract partial class METAView_StrategicStatement_ListingBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Throws on every call, so any sort that falls back on IComparable, such as List.Sort
			// or Array.Sort without a comparer, fails with NotSupportedException whenever it
			// compares two entities.
			throw new NotSupportedException("Method currently not Supported.");
		}

		#region Class Members
		/// <summary>
		/// Seventeen of the twenty value fields, starting at 0 or null; _workspaceName,
		/// _workspaceTypeId and _machine are declared beside their properties, where their initial
		/// values are set.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
		private string _vCMachineID;
		private string _name;
		private string _abbreviation;
		private string _description;
		private string _isBusinessExternal;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _strategicStatementType;
		private string _strategicStatementLevel;
		private string _uniqueRef;
		/// <summary>
		/// Holds caller data outside the entity's values: Equals does not compare it, Copy does not
		/// carry it, ToString and GetPropertyValueByName do not list it, and setting it neither
		/// marks the entity dirty nor raises PropertyChanged.
		/// </summary>
		private object _tag;
		/// <summary>
		/// NonSerialized like the handler field below, so a deserialized entity comes back with
		/// events enabled (the default false) and no subscribers.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents;
		/// <summary>
		/// These two flags and _isNew have no NonSerialized mark, so binary serialization keeps
		/// pending-delete, dirty and new state; _isDirty is set by the value setters and cleared
		/// only by AcceptChanges.
		/// </summary>
		private bool _isDeleted;
		private bool _isDirty;
		[NonSerialized()]
		PropertyChangedEventHandler propertyChanged;
		#endregion Class Members

		#region Constructors

		/// <summary>
		/// Creates a new, empty instance.
		/// </summary>
		public METAView_StrategicStatement_ListingBase()
		{
		}

		/// <summary>
		/// Creates a new instance whose fields are set directly from the given values.
		/// </summary>
		public METAView_StrategicStatement_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _strategicStatementType, string _strategicStatementLevel, string _uniqueRef)
		{
			// Stores the arguments straight into the fields, bypassing the setters: WorkspaceName
			// and Machine may be stored as null, IsDirty stays false, no PropertyChanged is raised
			// and IsNew keeps its initial true.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._abbreviation = _abbreviation;
			this._description = _description;
			this._isBusinessExternal = _isBusinessExternal;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._strategicStatementType = _strategicStatementType;
			this._strategicStatementLevel = _strategicStatementLevel;
			this._uniqueRef = _uniqueRef;
		}

		/// <summary>
		/// Creates a new METAView_StrategicStatement_Listing and assigns the given values through its properties.
		/// </summary>
		/// <returns>METAView_StrategicStatement_Listing</returns>
		public static METAView_StrategicStatement_Listing CreateMETAView_StrategicStatement_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _strategicStatementType, string _strategicStatementLevel, string _uniqueRef)
		{
			// Unlike the field-setting constructor, this goes through the setters, so a null
			// _workspaceName throws ArgumentNullException before anything else is assigned, and a
			// null _machine throws after the first four. The returned entity always has IsDirty
			// true, because the WorkspaceTypeId setter marks it dirty even when null is assigned
			// over null, and IsNew stays true.
			METAView_StrategicStatement_Listing newEntity = new METAView_StrategicStatement_Listing();
			newEntity.WorkspaceName = _workspaceName;
			newEntity.WorkspaceTypeId = _workspaceTypeId;
			newEntity.VCStatusID = _vCStatusID;
			newEntity.pkid = _pkid;
			newEntity.Machine = _machine;
			newEntity.VCMachineID = _vCMachineID;
			newEntity.Name = _name;
			newEntity.Abbreviation = _abbreviation;
			newEntity.Description = _description;
			newEntity.IsBusinessExternal = _isBusinessExternal;
			newEntity.ArchitectureStatus = _architectureStatus;
			newEntity.ArchitectureStatusDate = _architectureStatusDate;
			newEntity.DesignRationale = _designRationale;
			newEntity.GeneralRemarks = _generalRemarks;
			newEntity.GapType = _gapType;
			newEntity.DataSourceID = _dataSourceID;
			newEntity.DataSourceName = _dataSourceName;
			newEntity.StrategicStatementType = _strategicStatementType;
			newEntity.StrategicStatementLevel = _strategicStatementLevel;
			newEntity.UniqueRef = _uniqueRef;
			return newEntity;
		}

		#endregion Constructors

		/// <summary>
		/// Starts as string.Empty rather than null, and the setter rejects null, so WorkspaceName
		/// is non-null unless the field-setting constructor stored null.
		/// </summary>
		private string _workspaceName = string.Empty; 
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.WorkspaceName
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set 
			{ 
				// The null check runs before the change check, so assigning null throws even if
				// the field already holds null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				// String != compares by value with ordinal rules, so assigning equal text leaves
				// IsDirty untouched and raises nothing; only a real change marks the entity dirty
				// and notifies.
				if(_workspaceName != value)
				{
					_workspaceName = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				}
			}
		}
		
		/// <summary>
		/// Null by default; this is the only nullable value, and its setter treats null differently
		/// from the other setters.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>); 
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.WorkspaceTypeId
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set 
			{ 
				// The lifted == is true when both are null or both hold the same number, but the
				// early return also needs HasValue. Assigning 5 over 5 returns with no effect,
				// while assigning null over null falls through, sets IsDirty and raises
				// PropertyChanged.
				if (_workspaceTypeId == value)
					if (_workspaceTypeId.HasValue)
				    	return;
						
				 _workspaceTypeId = value;
				_isDirty = true;
				 			
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.VCStatusID
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int VCStatusID
		{
			// An int, so it reads 0 on a new entity and has no null case; assigning 0 over 0, as
			// Copy does for a default source, leaves IsDirty alone.
			get { return _vCStatusID; }
			set 
			{ 
				if(_vCStatusID != value)
				{
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}
		
		/// <summary>
		/// Same rules as WorkspaceName: it starts as string.Empty and its setter throws on null, so
		/// Copy and the factory require a non-null Machine.
		/// </summary>
		private string _machine = string.Empty; 
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.Machine
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{
			get { return _machine; }
			set 
			{ 
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				
				if(_machine != value)
				{
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.VCMachineID
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set 
			{ 
				// From here on the string setters accept null; null and a non-null string compare
				// unequal, so switching between them counts as a change and marks the entity
				// dirty.
				if(_vCMachineID != value)
				{
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.Name
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Name
		{
			get { return _name; }
			set 
			{ 
				if(_name != value)
				{
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.Abbreviation
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set 
			{ 
				if(_abbreviation != value)
				{
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.Description
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Description
		{
			get { return _description; }
			set 
			{ 
				if(_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.IsBusinessExternal
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set 
			{ 
				if(_isBusinessExternal != value)
				{
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.ArchitectureStatus
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set 
			{ 
				if(_architectureStatus != value)
				{
					_architectureStatus = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.ArchitectureStatusDate
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set 
			{ 
				if(_architectureStatusDate != value)
				{
					_architectureStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.DesignRationale
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set 
			{ 
				if(_designRationale != value)
				{
					_designRationale = value;
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.GeneralRemarks
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set 
			{ 
				if(_generalRemarks != value)
				{
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.GapType
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string GapType
		{
			get { return _gapType; }
			set 
			{ 
				if(_gapType != value)
				{
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.DataSourceID
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set 
			{ 
				if(_dataSourceID != value)
				{
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.DataSourceName
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set 
			{ 
				if(_dataSourceName != value)
				{
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.StrategicStatementType
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string StrategicStatementType
		{
			get { return _strategicStatementType; }
			set 
			{ 
				if(_strategicStatementType != value)
				{
					_strategicStatementType = value;
					_isDirty = true;
					OnPropertyChanged("StrategicStatementType");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.StrategicStatementLevel
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string StrategicStatementLevel
		{
			get { return _strategicStatementLevel; }
			set 
			{ 
				if(_strategicStatementLevel != value)
				{
					_strategicStatementLevel = value;
					_isDirty = true;
					OnPropertyChanged("StrategicStatementLevel");
				}
			}
		}
		
		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.UniqueRef
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string UniqueRef
		{
			get { return _uniqueRef; }
			set 
			{ 
				if(_uniqueRef != value)
				{
					_uniqueRef = value;
					_isDirty = true;
					OnPropertyChanged("UniqueRef");
				}
			}
		}
		

		/// <summary>
		/// Holds the value of METAView_StrategicStatement_Listing.pkid
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int pkid
		{
			// Changing pkid is tracked like any other value, setting IsDirty and notifying, and
			// Equals compares it alongside the other nineteen values rather than on its own.
			get { return _pkid; }
			set 
			{ 
				if(_pkid != value)
				{
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}

		/// <summary>
		/// Gets or sets the Tag object
		/// </summary>
		/// <value>The Tag object containing data to be associated with this object</value>
		[Bindable(false),
		Localizable(false),
		Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				// Because _tag is typed object, != compares references, so a different boxed copy
				// of the same number counts as different; either way only the field is stored.
				if(_tag != value)
				{
					_tag = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a flag indicating if entity events should be suppressed.
		/// </summary>
		/// <value><c>true</c> if suppressing entity events; otherwise, <c>false</c>.</value>
		[Browsable(false), Bindable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			// When true, OnPropertyChanged raises nothing, but the setters still store values and
			// set IsDirty, so change tracking goes on while notifications are muted.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>
		/// Indicates whether this instance is deleted.
		/// </summary>
		/// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{ 
			// Read-only here; only MarkToDelete sets it and only AcceptChanges clears it.
			get { return _isDeleted; }
		}

		/// <summary>
		/// Indicates whether this instance is dirty.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{ 
			// Set by the value setters on a change, and by WorkspaceTypeId on null over null;
			// cleared only by AcceptChanges, which Copy calls on its result.
			get { return _isDirty; }
		}

		/// <summary>
		/// True after every constructor and after the factory; cleared by AcceptChanges or by
		/// direct assignment, so a Copy reports false even when its source is new.
		/// </summary>
		private bool _isNew = true;
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{ 
			get { return _isNew; }
			set { _isNew = value; }
		}

		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
		   // Returns a constant, not a stored value, so Equals, Copy, ToString and
		   // GetPropertyValueByName ignore it.
		   get { return "METAView_StrategicStatement_Listing"; }
		}

		/// <summary>
		/// Resets all flags and events on this object indicating changes and event subscriptions.
		/// </summary>
		public virtual void AcceptChanges() 
		{
			// Clears all three flags together, making the current values the accepted baseline;
			// the values themselves are not touched.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name is the INotifyPropertyChanged convention for all properties
			// changed, so bound views refresh every field; it is still subject to
			// SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// Currently not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Throws on every call; the entity keeps no snapshot of earlier values that changes
			// could be rolled back to.
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Sets the <c>IsDeleted</c> flag.
		/// </summary>
		public virtual void MarkToDelete() 
		{
			// Sets only the flag: the values stay, IsDirty is unchanged and no PropertyChanged is
			// raised.
			_isDeleted = true;
		}
		/// <summary>
		/// Overridden.  Returns the values of the current class as a newline-delimited string.
		/// </summary>
		/// <returns>String</returns>
		public override String ToString()
		{
			// Argument 20 is Environment.NewLine and argument 21 is the runtime type, so output
			// starts with the type name and then gives each value on its own line of the form "-
			// Name: value". Null strings and a null WorkspaceTypeId become empty text;
			// WorkspaceName and Machine are passed unguarded, and String.Format also renders null
			// as empty. For example, a default instance with pkid 3 prints "- pkid: 3" and "-
			// WorkspaceTypeId: " with nothing after it.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{21}{20}- WorkspaceName: {0}{20}- WorkspaceTypeId: {1}{20}- VCStatusID: {2}{20}- pkid: {3}{20}- Machine: {4}{20}- VCMachineID: {5}{20}- Name: {6}{20}- Abbreviation: {7}{20}- Description: {8}{20}- IsBusinessExternal: {9}{20}- ArchitectureStatus: {10}{20}- ArchitectureStatusDate: {11}{20}- DesignRationale: {12}{20}- GeneralRemarks: {13}{20}- GapType: {14}{20}- DataSourceID: {15}{20}- DataSourceName: {16}{20}- StrategicStatementType: {17}{20}- StrategicStatementLevel: {18}{20}- UniqueRef: {19}{20}", WorkspaceName, !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), Description == null ? string.Empty : Description.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), GapType == null ? string.Empty : GapType.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), StrategicStatementType == null ? string.Empty : StrategicStatementType.ToString(), StrategicStatementLevel == null ? string.Empty : StrategicStatementLevel.ToString(), UniqueRef == null ? string.Empty : UniqueRef.ToString(), Environment.NewLine, this.GetType());
		}
		/// <summary>
		/// Creates an exact copy of the current entity.
		/// </summary>
		/// <returns>METAView_StrategicStatement_Listing</returns>
		public virtual METAView_StrategicStatement_ListingBase Copy() 
		{
			// Builds the concrete subclass through the setters, so a source whose WorkspaceName or
			// Machine field holds null, as the field-setting constructor allows, makes Copy throw
			// ArgumentNullException. Tag, SuppressEntityEvents, IsDeleted and event subscribers
			// are not carried over.
			METAView_StrategicStatement_Listing copy = new METAView_StrategicStatement_Listing();
			copy.WorkspaceName = WorkspaceName;
			copy.WorkspaceTypeId = WorkspaceTypeId;
			copy.VCStatusID = VCStatusID;
			copy.pkid = pkid;
			copy.Machine = Machine;
			copy.VCMachineID = VCMachineID;
			copy.Name = Name;
			copy.Abbreviation = Abbreviation;
			copy.Description = Description;
			copy.IsBusinessExternal = IsBusinessExternal;
			copy.ArchitectureStatus = ArchitectureStatus;
			copy.ArchitectureStatusDate = ArchitectureStatusDate;
			copy.DesignRationale = DesignRationale;
			copy.GeneralRemarks = GeneralRemarks;
			copy.GapType = GapType;
			copy.DataSourceID = DataSourceID;
			copy.DataSourceName = DataSourceName;
			copy.StrategicStatementType = StrategicStatementType;
			copy.StrategicStatementLevel = StrategicStatementLevel;
			copy.UniqueRef = UniqueRef;
			// Resets the copy's flags, so it reports IsNew, IsDirty and IsDeleted all false
			// whatever the source's state; the copy has no subscribers yet, so the notification
			// this raises reaches no one.
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable
		/// <summary>
		/// ICloneable
		/// </summary>
		public object Clone() { return this.Copy();}
		#endregion //ICloneable

		/// <summary>
		/// Returns a cloned copy of the object.
		/// </summary>
		/// <param name="x">The source object.</param>
		/// <returns>Object</returns>
		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable, not only entities; a null argument fails the is-test and
			// throws NotSupportedException rather than ArgumentNullException.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		/// <summary>
		/// Overloaded.  Determines if current object is equal to toObject.
		/// </summary>
		/// <param name="toObject">The METAView_StrategicStatement_ListingBase entity to compare to the current entity.</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(METAView_StrategicStatement_ListingBase toObject) 
		{
			// A null argument returns false here, so only the static overload below handles the
			// both-null case.
			if (toObject == null)
				return false;
			// Both arguments are typed as this base class, so this binds to the static
			// Equals(Base, Base) below rather than to object.Equals(object, object).
			return Equals(this, toObject);
		}
		/// <summary>
		/// Overloaded.  Determines if the passed Objects are equal.
		/// </summary>
		/// <param name="Object1">The source METAView_StrategicStatement_ListingBase entity to evaluate.</param>
		/// <param name="Object2">The target METAView_StrategicStatement_ListingBase entity to evaluate.</param>
		/// <returns>Boolean</returns>
		public static bool Equals(METAView_StrategicStatement_ListingBase Object1, METAView_StrategicStatement_ListingBase Object2) 
		{
			// Two nulls are equal, and the XOR returns false when exactly one is null, so the
			// reads below never touch a null entity.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;
			// retVal is only ever cleared, and every comparison still runs after a mismatch, so
			// the result is true only when all twenty values match. Tag, the flags and ViewName
			// are ignored, so an entity and its Copy compare equal.
			bool retVal = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) retVal = false;
			// If both have a value the numbers are compared, exactly one null means unequal, and
			// both null means equal: 4 against 4 and null against null match, while 4 against null
			// does not.
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null))
			{
				if (Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value) retVal = false;
			}
			else if ((Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)) retVal = false;
			
			if (Object1.VCStatusID != Object2.VCStatusID) retVal = false;
			if (Object1.pkid != Object2.pkid) retVal = false;
			if (Object1.Machine != Object2.Machine) retVal = false;
			// For the string values these null branches give the same result as a plain ordinal
			// !=: both null match, one null differs, and otherwise the text is compared.
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null))
			{
				if (Object1.VCMachineID != Object2.VCMachineID) retVal = false;
			}
			else if ((Object1.VCMachineID == null ^ Object2.VCMachineID == null)) retVal = false;
			
			if ((Object1.Name != null && Object2.Name != null))
			{
				if (Object1.Name != Object2.Name) retVal = false;
			}
			else if ((Object1.Name == null ^ Object2.Name == null)) retVal = false;
			
			if ((Object1.Abbreviation != null && Object2.Abbreviation != null))
			{
				if (Object1.Abbreviation != Object2.Abbreviation) retVal = false;
			}
			else if ((Object1.Abbreviation == null ^ Object2.Abbreviation == null)) retVal = false;
			
			if ((Object1.Description != null && Object2.Description != null))
			{
				if (Object1.Description != Object2.Description) retVal = false;
			}
			else if ((Object1.Description == null ^ Object2.Description == null)) retVal = false;
			
			if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null))
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) retVal = false;
			}
			else if ((Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)) retVal = false;
			
			if ((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null))
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) retVal = false;
			}
			else if ((Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)) retVal = false;
			
			if ((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null))
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) retVal = false;
			}
			else if ((Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)) retVal = false;
			
			if ((Object1.DesignRationale != null && Object2.DesignRationale != null))
			{
				if (Object1.DesignRationale != Object2.DesignRationale) retVal = false;
			}
			else if ((Object1.DesignRationale == null ^ Object2.DesignRationale == null)) retVal = false;
			
			if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null))
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) retVal = false;
			}
			else if ((Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)) retVal = false;
			
			if ((Object1.GapType != null && Object2.GapType != null))
			{
				if (Object1.GapType != Object2.GapType) retVal = false;
			}
			else if ((Object1.GapType == null ^ Object2.GapType == null)) retVal = false;
			
			if ((Object1.DataSourceID != null && Object2.DataSourceID != null))
			{
				if (Object1.DataSourceID != Object2.DataSourceID) retVal = false;
			}
			else if ((Object1.DataSourceID == null ^ Object2.DataSourceID == null)) retVal = false;
			
			if ((Object1.DataSourceName != null && Object2.DataSourceName != null))
			{
				if (Object1.DataSourceName != Object2.DataSourceName) retVal = false;
			}
			else if ((Object1.DataSourceName == null ^ Object2.DataSourceName == null)) retVal = false;
			
			if ((Object1.StrategicStatementType != null && Object2.StrategicStatementType != null))
			{
				if (Object1.StrategicStatementType != Object2.StrategicStatementType) retVal = false;
			}
			else if ((Object1.StrategicStatementType == null ^ Object2.StrategicStatementType == null)) retVal = false;
			
			if ((Object1.StrategicStatementLevel != null && Object2.StrategicStatementLevel != null))
			{
				if (Object1.StrategicStatementLevel != Object2.StrategicStatementLevel) retVal = false;
			}
			else if ((Object1.StrategicStatementLevel == null ^ Object2.StrategicStatementLevel == null)) retVal = false;
			
			if ((Object1.UniqueRef != null && Object2.UniqueRef != null))
			{
				if (Object1.UniqueRef != Object2.UniqueRef) retVal = false;
			}
			else if ((Object1.UniqueRef == null ^ Object2.UniqueRef == null)) retVal = false;
			
			return retVal;
		}

        #region INotifyPropertyChanged

        /// <summary>
        /// Custom accessors keep the handler in the non-serialized field propertyChanged, so subscribers are not
        /// written out with the entity.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            #region [modded] Implementation Of INotifyPropertyChanged.PropertyChanged

            // Synchronized locks on this instance for each add and remove, so two concurrent
            // subscriptions cannot drop a handler while Delegate.Combine or Delegate.Remove
            // rebuilds the invocation list.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.propertyChanged = (PropertyChangedEventHandler)Delegate.Combine(this.propertyChanged, value);}
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.propertyChanged = (PropertyChangedEventHandler)Delegate.Remove(this.propertyChanged, value);}

            #endregion [modded] Implementation Of INotifyPropertyChanged.PropertyChanged
        }

        /// <summary>
        /// Every setter and AcceptChanges notifies through here, and the overload below is the
        /// single place that checks suppression and invokes the handlers.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Nothing is queued while suppressed, so a change made with SuppressEntityEvents on is
            // never announced later, though IsDirty still records it.
            if (!this.SuppressEntityEvents && propertyChanged != null)
                propertyChanged(this, e);
        }

        #endregion INotifyProperyChanged

		
		#region Static GetPropertyValueByName Method
		
		/// <summary>
		/// Gets the value of a property by passing the METAView_StrategicStatement_Listing object and a string property name.
		/// </summary>
		/// <param name="entity">The METAView_StrategicStatement_Listing entity which contains the property.</param>
		/// <param name="propertyName">The name of the property.</param>
		/// <returns>Object</returns>
		public static object GetPropertyValueByName(METAView_StrategicStatement_Listing entity, string propertyName)
		{		
			// Names must match exactly, including case. An unknown name such as "Tag" or "IsDirty"
			// returns null, and so does a known property whose value is null, so callers cannot
			// tell the two apart. The int values and WorkspaceTypeId come back boxed. A null
			// entity throws NullReferenceException for a known name but returns null for an
			// unknown one, because the default case never reads it.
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
				case "Name": 
					return entity.Name; 
				case "Abbreviation": 
					return entity.Abbreviation; 
				case "Description": 
					return entity.Description; 
				case "IsBusinessExternal": 
					return entity.IsBusinessExternal; 
				case "ArchitectureStatus": 
					return entity.ArchitectureStatus; 
				case "ArchitectureStatusDate": 
					return entity.ArchitectureStatusDate; 
				case "DesignRationale": 
					return entity.DesignRationale; 
				case "GeneralRemarks": 
					return entity.GeneralRemarks; 
				case "GapType": 
					return entity.GapType; 
				case "DataSourceID": 
					return entity.DataSourceID; 
				case "DataSourceName": 
					return entity.DataSourceName; 
				case "StrategicStatementType": 
					return entity.StrategicStatementType; 
				case "StrategicStatementLevel": 
					return entity.StrategicStatementLevel; 
				case "UniqueRef": 
					return entity.UniqueRef; 
				default:
					return null;
			}
		}
		#endregion
		
		#region Instance GetPropertyValueByName Method
		
		/// <summary>
		/// Gets the value of a property by passing the string name.
		/// </summary>
		/// <param name="propertyName">The name of the property.</param>
		/// <returns>Object</returns>
		public object GetPropertyValueByName(string propertyName)
		{		
			// The as-cast yields null when this instance is not a
			// METAView_StrategicStatement_Listing, and then any known name throws
			// NullReferenceException in the static overload.
			return GetPropertyValueByName(this as METAView_StrategicStatement_Listing, propertyName);
		}
		#endregion
		
				
	} // End Class
	#endregion METAView_StrategicStatement_ListingBase
} // End Namespace
