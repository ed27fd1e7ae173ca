/*
 * Holds one row of the task-retrieval view in memory and tracks changes to it. Most of the
 * seventeen data setters store a value only when it differs, set the dirty flag and raise
 * PropertyChanged through OnPropertyChanged, which SuppressEntityEvents can silence. A new entity
 * starts as new, clean and not deleted; the setters and MarkToDelete change those flags, and
 * AcceptChanges clears all three. Copy, Clone and MakeCopyOf build a clean copy through the
 * setters. Equals, GetPropertyValueByName and ToString read the same seventeen data properties.
 */
using System;
using System.Data.OleDb;
using System.ComponentModel;
using System.Globalization;
using System.CodeDom.Compiler;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using VeldaVel.BusinessLogic;


namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The base class that accesses the '[METAView.Task.Retrieval]' table.
	/// </summary>	
	[ToolboxItem("METAView_Task_RetrievalBase")]
	[Serializable()]
	[CLSCompliant(true)]
	public abstract class METAView_Task_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Declarations

		/// <summary>
		/// Starts as an empty string rather than null, because the WorkspaceName setter rejects
		/// null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no workspace type; ToString prints it as an empty string.
		/// </summary>
		private int? _workspaceTypeId = null;
		private int _vCStatusID = 0;
		private int _pkid = 0;
		/// <summary>
		/// Starts empty for the same reason as _workspaceName: the Machine setter throws on null.
		/// </summary>
		private string _machine = string.Empty;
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
		/// <summary>
		/// Caller-owned payload that Equals, Copy and ToString leave out.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Not serialized, so a deserialized entity comes back with events enabled (false).
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// A freshly constructed entity counts as new until AcceptChanges runs or a caller sets
		/// IsNew.
		/// </summary>
		private bool _isNew = true;
		private bool _isDeleted = false;
		private bool _isDirty = false;

		#endregion

		#region Constructors

	
		public METAView_Task_RetrievalBase()
		{
		}

		/// <summary>
		/// Assigns the fields directly and bypasses the setters, so it skips their null checks,
		/// leaves IsDirty false and raises no PropertyChanged events.
		/// </summary>
		public METAView_Task_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
		{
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
		}
		
		/// <summary>
		/// Unlike the field-assigning constructor, this goes through the setters. A null
		/// workspaceName or machine therefore throws ArgumentNullException, and any value that
		/// differs from the field's default marks the result dirty. For example, name "A" gives
		/// IsNew true and IsDirty true.
		/// </summary>
		public static METAView_Task_Retrieval CreateMETAView_Task_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
		{
			METAView_Task_Retrieval _newMETAView_Task_Retrieval = new METAView_Task_Retrieval();
			_newMETAView_Task_Retrieval.WorkspaceName = _workspaceName;
			_newMETAView_Task_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			_newMETAView_Task_Retrieval.VCStatusID = _vCStatusID;
			_newMETAView_Task_Retrieval.pkid = _pkid;
			_newMETAView_Task_Retrieval.Machine = _machine;
			_newMETAView_Task_Retrieval.VCMachineID = _vCMachineID;
			_newMETAView_Task_Retrieval.Name = _name;
			_newMETAView_Task_Retrieval.Abbreviation = _abbreviation;
			_newMETAView_Task_Retrieval.Description = _description;
			_newMETAView_Task_Retrieval.IsBusinessExternal = _isBusinessExternal;
			_newMETAView_Task_Retrieval.ArchitectureStatus = _architectureStatus;
			_newMETAView_Task_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			_newMETAView_Task_Retrieval.DesignRationale = _designRationale;
			_newMETAView_Task_Retrieval.GeneralRemarks = _generalRemarks;
			_newMETAView_Task_Retrieval.GapType = _gapType;
			_newMETAView_Task_Retrieval.DataSourceID = _dataSourceID;
			_newMETAView_Task_Retrieval.DataSourceName = _dataSourceName;
			return _newMETAView_Task_Retrieval;
		}

		#endregion
		
		#region Public Properties

		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// The null check runs before the equality check, so assigning null throws even
				// when nothing would change.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// Ordinal string comparison; an unchanged value returns early without touching the
				// dirty flag or raising an event.
				if (_workspaceName == value)
				{
					return;
				}
				
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Bindable(true)]
		[Description("")]		
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// The early return needs the current value to be non-null. Assigning null while
				// the field is already null skips it, so the dirty flag is set and an event is
				// raised even though the value does not change.
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue)
				{
					return;
				}
				
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if (_vCStatusID == value)
				{
					return;
				}
				
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		/// <summary>
		/// Lower-case name, also used in the PropertyChanged argument, GetPropertyValueByName and
		/// ToString; renaming it breaks name-based lookups.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid == value)
				{
					return;
				}
				
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Null is rejected before the comparison, as in WorkspaceName.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				if (_machine == value)
				{
					return;
				}
				
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// The remaining string setters accept null; a null-to-null assignment is equal, so
				// it returns early.
				if (_vCMachineID == value)
				{
					return;
				}
				
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name == value)
				{
					return;
				}
				
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if (_abbreviation == value)
				{
					return;
				}
				
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value)
				{
					return;
				}
				
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if (_isBusinessExternal == value)
				{
					return;
				}
				
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{
				if (_architectureStatus == value)
				{
					return;
				}
				
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{
				if (_architectureStatusDate == value)
				{
					return;
				}
				
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set
			{
				if (_designRationale == value)
				{
					return;
				}
				
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if (_generalRemarks == value)
				{
					return;
				}
				
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if (_gapType == value)
				{
					return;
				}
				
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if (_dataSourceID == value)
				{
					return;
				}
				
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if (_dataSourceName == value)
				{
					return;
				}
				
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}

		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Reference comparison. A Tag change does not set the dirty flag and raises no
				// event, so Tag never marks the entity for saving.
				if (_tag == value)
				{
					return;
				}
				
				_tag = value;
			}
		}

		/// <summary>
		/// When true, OnPropertyChanged sends nothing, but the setters still update fields and set
		/// the dirty flag.
		/// </summary>
		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared by AcceptChanges.
			get { return _isDeleted; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Has no public setter; only the data setters raise it and AcceptChanges clears it.
			get { return _isDirty; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Public setter, so a loader can mark a row read from storage as not new without
			// accepting changes.
			set { _isNew = value; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			// Fixed view name returned regardless of subclass.
			get { return @"METAView_Task_Retrieval"; }
		}
		#endregion

		#region Public Methods
		
		/// <summary>
		/// Resets all three state flags. The empty property name in the event signals, under the
		/// INotifyPropertyChanged convention, that every property may have changed, so bound views
		/// refresh fully.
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
		    // Always throws; no snapshot exists to roll back to.
		    throw new NotSupportedException("Method currently not Supported."); 
		}

		public virtual void MarkToDelete()
		{
			// Only flags the entity. It does not set the dirty flag or raise an event, and
			// AcceptChanges clears the flag again.
			_isDeleted = true;
		}
		
		
		public virtual METAView_Task_RetrievalBase Copy()
		{
			// Always builds the concrete METAView_Task_Retrieval type, whatever subclass this is.
			METAView_Task_Retrieval _copy = new METAView_Task_Retrieval();
			// Goes through the setters, so the null checks on WorkspaceName and Machine apply to
			// the source's values too. Tag and IsDeleted are not carried over.
			_copy.WorkspaceName = WorkspaceName;
			_copy.WorkspaceTypeId = WorkspaceTypeId;
			_copy.VCStatusID = VCStatusID;
			_copy.pkid = pkid;
			_copy.Machine = Machine;
			_copy.VCMachineID = VCMachineID;
			_copy.Name = Name;
			_copy.Abbreviation = Abbreviation;
			_copy.Description = Description;
			_copy.IsBusinessExternal = IsBusinessExternal;
			_copy.ArchitectureStatus = ArchitectureStatus;
			_copy.ArchitectureStatusDate = ArchitectureStatusDate;
			_copy.DesignRationale = DesignRationale;
			_copy.GeneralRemarks = GeneralRemarks;
			_copy.GapType = GapType;
			_copy.DataSourceID = DataSourceID;
			_copy.DataSourceName = DataSourceName;
			// Called last so the copy reports IsNew false and IsDirty false, although the setters
			// above marked it dirty.
			_copy.AcceptChanges();
			return _copy;
		}
			
		/// <summary>
		/// Implementation of the System.ICloneable.Clone() method
		/// </summary>        
		public object Clone()
		{
			// Returns the result of Copy, so clones share its clean state.
			return this.Copy();
		}

		/// <summary>
		/// Overloaded method to copy an object that implements the ICloneable
		/// </summary>    	
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable and so takes the throwing branch.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#region IEquatable

		/// <summary>
		/// This overload takes the base type and does not override object.Equals or GetHashCode, so
		/// collections and object.Equals still use reference identity.
		/// </summary>
		public virtual bool Equals(METAView_Task_RetrievalBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Calls the static two-argument overload, which compares field by field.
			return Equals(this, toObject);
		}

	    public static bool Equals(METAView_Task_RetrievalBase Object1, METAView_Task_RetrievalBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Every property is checked with no early exit. State flags and Tag are ignored, so a
			// copy equals its source.
			bool _equals = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) _equals = false;
			// Nullable comparison: two nulls are equal, and null differs from any value.
			if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) _equals = false;
			if (Object1.VCStatusID != Object2.VCStatusID) _equals = false;
			if (Object1.pkid != Object2.pkid) _equals = false;
			if (Object1.Machine != Object2.Machine) _equals = false;
			if (Object1.VCMachineID != Object2.VCMachineID) _equals = false;
			if (Object1.Name != Object2.Name) _equals = false;
			if (Object1.Abbreviation != Object2.Abbreviation) _equals = false;
			if (Object1.Description != Object2.Description) _equals = false;
			if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) _equals = false;
			if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) _equals = false;
			if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) _equals = false;
			if (Object1.DesignRationale != Object2.DesignRationale) _equals = false;
			if (Object1.GeneralRemarks != Object2.GeneralRemarks) _equals = false;
			if (Object1.GapType != Object2.GapType) _equals = false;
			if (Object1.DataSourceID != Object2.DataSourceID) _equals = false;
			if (Object1.DataSourceName != Object2.DataSourceName) _equals = false;
			return _equals;
		}

		#endregion IEquatable

		#region IComparable
		/// <summary>
		/// This is the default comparison for this class. Every generated class should override this method.
		/// </summary>        
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion IComparable

		#region INotifyPropertyChanged
		[NonSerialized]
		private PropertyChangedEventHandler propertyChangedHandler;

		/// <summary>
		/// Raised when any Property on the object changes.  Any Objects that consume this Entity should register for Entity
		/// Changes using this Event handler
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add { propertyChangedHandler += value; }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove { propertyChangedHandler -= value; }
	    }

		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name so subclasses can override either overload.
			PropertyChangedEventArgs e = new PropertyChangedEventArgs(propertyName);
			OnPropertyChanged(e);
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				// Reads the delegate into a local once, so an unsubscribe on another thread
				// between the null check and the call cannot make it null.
				PropertyChangedEventHandler handler = propertyChangedHandler;
				if ((handler != null))
				{
					handler(this, e);
				}
			}
		}


		#endregion INotifyPropertyChanged




        /// <summary>
        /// Matching is case-sensitive and exact. Null comes back both for an unknown name and for a
        /// property whose value is null, including a WorkspaceTypeId with no value, which boxes to
        /// null.
        /// </summary>
        public static object GetPropertyValueByName(METAView_Task_Retrieval entity, string propertyName)
        {
            switch (propertyName)
            {
					case @"WorkspaceName": 
						return entity.WorkspaceName;
					case @"WorkspaceTypeId": 
						return entity.WorkspaceTypeId;
					case @"VCStatusID": 
						return entity.VCStatusID;
					case @"pkid": 
						return entity.pkid;
					case @"Machine": 
						return entity.Machine;
					case @"VCMachineID": 
						return entity.VCMachineID;
					case @"Name": 
						return entity.Name;
					case @"Abbreviation": 
						return entity.Abbreviation;
					case @"Description": 
						return entity.Description;
					case @"IsBusinessExternal": 
						return entity.IsBusinessExternal;
					case @"ArchitectureStatus": 
						return entity.ArchitectureStatus;
					case @"ArchitectureStatusDate": 
						return entity.ArchitectureStatusDate;
					case @"DesignRationale": 
						return entity.DesignRationale;
					case @"GeneralRemarks": 
						return entity.GeneralRemarks;
					case @"GapType": 
						return entity.GapType;
					case @"DataSourceID": 
						return entity.DataSourceID;
					case @"DataSourceName": 
						return entity.DataSourceName;
                default:
                    return null;
            }
        }
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The 'as' cast yields null if this instance is some other subclass of the base.
			return METAView_Task_RetrievalBase.GetPropertyValueByName(this as METAView_Task_Retrieval, propertyName);
		}

		public override string ToString()
		{
			// Argument 17 is the line break and 18 is the runtime type name. The output begins
			// with the type name, followed by one "- Name: value" line per property, and empty
			// text stands in for null values. For example, Name "A" gives the line "- Name: A".
			// The invariant culture keeps the numbers independent of locale.
			return string.Format(CultureInfo.InvariantCulture, @"{18}{17}- WorkspaceName: {0}{17}- WorkspaceTypeId: {1}{17}- VCStatusID: {2}{17}- pkid: {3}{17}- Machine: {4}{17}- VCMachineID: {5}{17}- Name: {6}{17}- Abbreviation: {7}{17}- Description: {8}{17}- IsBusinessExternal: {9}{17}- ArchitectureStatus: {10}{17}- ArchitectureStatusDate: {11}{17}- DesignRationale: {12}{17}- GeneralRemarks: {13}{17}- GapType: {14}{17}- DataSourceID: {15}{17}- DataSourceName: {16}{17}"
				, this.WorkspaceName
				, !this.WorkspaceTypeId.HasValue ? string.Empty : this.WorkspaceTypeId.ToString()
				, this.VCStatusID
				, this.pkid
				, this.Machine
				, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()
				, this.Name == null ? string.Empty : this.Name.ToString()
				, this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString()
				, this.Description == null ? string.Empty : this.Description.ToString()
				, this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString()
				, this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString()
				, this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString()
				, this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString()
				, this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString()
				, this.GapType == null ? string.Empty : this.GapType.ToString()
				, this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString()
				, this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString()
				, Environment.NewLine, this.GetType());
		}
		#endregion Public Methods
	}
}
