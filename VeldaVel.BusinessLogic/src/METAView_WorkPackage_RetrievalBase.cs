/*
 * Holds one work-package row in memory, with change tracking for data binding. The data-field
 * setters skip unchanged values; otherwise they store the value, set the dirty flag and raise
 * PropertyChanged through OnPropertyChanged, which stays silent while SuppressEntityEvents is
 * true. AcceptChanges clears the dirty, new and deleted flags. The factory, Copy and Clone build
 * the concrete subclass through those same setters. Equals compares all eighteen data fields,
 * GetPropertyValueByName maps a property name to its value, and ToString prints every field on its
 * own line.
 */
#region Using Directives
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
#endregion

namespace VeldaVel.BusinessLogic
{
	/// <remarks>This object is generated. </remarks>	
	[Serializable]	
	[CLSCompliant(true)]	
	[ToolboxItem("METAView_WorkPackage_RetrievalBase")]	
	public abstract class METAView_WorkPackage_RetrievalBase : System.IComparable
		, System.ICloneable
		, INotifyPropertyChanged
	{
		#region Private Members
		/// <summary>
		/// Starts as an empty string rather than null because the WorkspaceName setter rejects
		/// null; _machine below follows the same rule.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = default(int?);
		private int _vCStatusID;
		private int _pkid;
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
		private string _workPackageType;
		/// <summary>
		/// Caller-owned object: Equals does not compare it, Copy does not carry it, ToString does
		/// not print it, and setting it neither marks the entity dirty nor raises an event.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so after deserialization it is false again and notifications
		/// resume.
		/// </summary>
		[NonSerialized]private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A freshly built entity counts as new until AcceptChanges clears the flag or a caller
		/// sets IsNew.
		/// </summary>
		private bool _isNew = true;
		#endregion
		#region Constructors
		public METAView_WorkPackage_RetrievalBase() { }
		/// <summary>
		/// Writes every field directly instead of going through the setters, so it raises no
		/// PropertyChanged, leaves IsDirty false and keeps IsNew true.
		/// </summary>
		public METAView_WorkPackage_RetrievalBase(string _workspaceName
			, int? _workspaceTypeId
			, int _vCStatusID
			, int _pkid
			, string _machine
			, string _vCMachineID
			, string _name
			, string _abbreviation
			, string _description
			, string _isBusinessExternal
			, string _architectureStatus
			, string _architectureStatusDate
			, string _designRationale
			, string _generalRemarks
			, string _gapType
			, string _dataSourceID
			, string _dataSourceName
			, string _workPackageType)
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
			this._workPackageType = _workPackageType;
		}
		
		/// <summary>
		/// Builds the concrete subclass and fills it through the public setters. A null workspace
		/// name or machine therefore throws ArgumentNullException, and IsNew stays true. Each
		/// argument that differs from the field's starting value marks the result dirty; if every
		/// argument matches those defaults, IsDirty stays false.
		/// </summary>
		public static METAView_WorkPackage_Retrieval CreateMETAView_WorkPackage_Retrieval(string _workspaceName
			, int? _workspaceTypeId
			, int _vCStatusID
			, int _pkid
			, string _machine
			, string _vCMachineID
			, string _name
			, string _abbreviation
			, string _description
			, string _isBusinessExternal
			, string _architectureStatus
			, string _architectureStatusDate
			, string _designRationale
			, string _generalRemarks
			, string _gapType
			, string _dataSourceID
			, string _dataSourceName
			, string _workPackageType)
		{
			METAView_WorkPackage_Retrieval newMETAView_WorkPackage_Retrieval = new METAView_WorkPackage_Retrieval();
			newMETAView_WorkPackage_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_WorkPackage_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_WorkPackage_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_WorkPackage_Retrieval.pkid = _pkid;
			newMETAView_WorkPackage_Retrieval.Machine = _machine;
			newMETAView_WorkPackage_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_WorkPackage_Retrieval.Name = _name;
			newMETAView_WorkPackage_Retrieval.Abbreviation = _abbreviation;
			newMETAView_WorkPackage_Retrieval.Description = _description;
			newMETAView_WorkPackage_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_WorkPackage_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_WorkPackage_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_WorkPackage_Retrieval.DesignRationale = _designRationale;
			newMETAView_WorkPackage_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_WorkPackage_Retrieval.GapType = _gapType;
			newMETAView_WorkPackage_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_WorkPackage_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_WorkPackage_Retrieval.WorkPackageType = _workPackageType;
			return newMETAView_WorkPackage_Retrieval;
		}
		#endregion
		#region Public Properties
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }

			set 
			{ 
				// Null is rejected before the comparison, so this setter can never store null; an
				// empty string is accepted.
				if ((value == null))
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// String inequality compares contents, so assigning equal text again does nothing:
				// no dirty flag and no event.
				if (_workspaceName != value) 
				{ 
					_workspaceName = value; 
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }

			set 
			{ 
				// Returns early only when the old and new values are equal and non-null, for
				// example 5 over 5. Null over null fails the middle test, so it still sets the
				// dirty flag and raises the event. Any other pair, such as null over 5, is stored
				// as a change.
				if ((_workspaceTypeId == value && ((_workspaceTypeId != null || value != null) && WorkspaceTypeId != null))) { return; } 
				_workspaceTypeId = value; 
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }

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
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			get { return _pkid; }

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
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get { return _machine; }

			set 
			{ 
				// Same null rule as WorkspaceName: Machine must hold a string, possibly empty, so
				// Equals and ToString use it without a null check.
				if ((value == null))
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
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }

			set 
			{ 
				// Unlike WorkspaceName and Machine, this and the remaining string properties
				// accept null; null over null is equal under the string operator, so it is skipped
				// like any unchanged value.
				if (_vCMachineID != value) 
				{ 
					_vCMachineID = value; 
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get { return _name; }

			set 
			{ 
				if (_name != value) 
				{ 
					_name = value; 
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }

			set 
			{ 
				if (_abbreviation != value) 
				{ 
					_abbreviation = value; 
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get { return _description; }

			set 
			{ 
				if (_description != value) 
				{ 
					_description = value; 
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }

			set 
			{ 
				if (_isBusinessExternal != value) 
				{ 
					_isBusinessExternal = value; 
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }

			set 
			{ 
				if (_architectureStatus != value) 
				{ 
					_architectureStatus = value; 
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }

			set 
			{ 
				if (_architectureStatusDate != value) 
				{ 
					_architectureStatusDate = value; 
					_isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			get { return _designRationale; }

			set 
			{ 
				if (_designRationale != value) 
				{ 
					_designRationale = value; 
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }

			set 
			{ 
				if (_generalRemarks != value) 
				{ 
					_generalRemarks = value; 
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{
			get { return _gapType; }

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
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }

			set 
			{ 
				if (_dataSourceID != value) 
				{ 
					_dataSourceID = value; 
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }

			set 
			{ 
				if (_dataSourceName != value) 
				{ 
					_dataSourceName = value; 
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}
		[Description(@""),
		Bindable(BindableSupport.Yes)]
		public virtual string WorkPackageType
		{
			get { return _workPackageType; }

			set 
			{ 
				if (_workPackageType != value) 
				{ 
					_workPackageType = value; 
					_isDirty = true;
					OnPropertyChanged("WorkPackageType");
				}
			}
		}
		[Description(@"Object containing data to be associated with this object"),
		Localizable(false),
		Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			// Compares references only, because the field is typed object; nothing else happens on
			// a change.
			set { if (_tag != value) { _tag = value; } }
		}

		[Browsable(false),
		Bindable(false),
		global::System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			// The flag is read when the event would fire, so setters called while it is true still
			// update fields and IsDirty but notify no one.
			set { suppressEntityEvents = value; }
		}

		[Browsable(false),
		global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			// Read-only here; MarkToDelete sets it and AcceptChanges clears it.
			get { return _isDeleted; }
		}

		[Browsable(false),
		global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			// Becomes true on the first setter call that changes a data field and is reset only by
			// AcceptChanges.
			get { return _isDirty; }
		}

		[Browsable(false),
		global::System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[Browsable(false),
		global::System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			// Returns the concrete class's name as a constant, whatever the runtime subtype is.
			get { return "METAView_WorkPackage_Retrieval"; }
		}

		#endregion
		#region Public Methods
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells PropertyChanged listeners that every property may have
			// changed, so bound controls refresh all values; it is still silenced by
			// SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
		}
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Only raises the flag: no event fires and IsDirty is untouched, and a later AcceptChanges
		/// clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		
		/// <summary>
		/// Builds a new concrete instance through the setters, then calls AcceptChanges, so the
		/// copy starts not dirty, not new and not deleted whatever the source's flags were. Tag is
		/// not carried over, and the string fields share the source's references.
		/// </summary>
		public virtual METAView_WorkPackage_RetrievalBase Copy()
		{
			METAView_WorkPackage_Retrieval copy = new METAView_WorkPackage_Retrieval();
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
			copy.WorkPackageType = WorkPackageType;
			copy.AcceptChanges();
			return copy; 
		}
		public object Clone()
		{
			// Delegates to Copy, so ICloneable callers receive the same clean, accepted state.
			return this.Copy();
		}
		/// <summary>
		/// Works for any ICloneable object; anything else, including null, fails the type test and
		/// throws NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Overloads rather than overrides object.Equals, so it is chosen only when the argument is
		/// statically typed as this base or a subclass; null gives false before the field checks.
		/// </summary>
		public virtual bool Equals(METAView_WorkPackage_RetrievalBase toObject)
		{
			if (toObject == null)
				return false;
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Two null references count as equal and exactly one null as unequal; otherwise every data
		/// field is compared and the flags and Tag are ignored.
		/// </summary>
		public static bool Equals(METAView_WorkPackage_RetrievalBase Object1, METAView_WorkPackage_RetrievalBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one is null, but not both
			if ((Object1 == null || Object2 == null))
			{
				return false;
			}

			// Every field is checked even after a mismatch is found; the result is simply whether
			// all of them matched.
			bool areEqual = true;//assume true
			// String inequality is an ordinal, case-sensitive content comparison, so "A" and "a"
			// make the entities unequal.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				areEqual = false;

			// Both values present: compare them. Exactly one null: the XOR makes them unequal, as
			// with null against 3. Both null: neither branch runs, so the field counts as equal.
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null))
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
					areEqual = false;
			}
			else if ((Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null))
				areEqual = false;
			if (Object1.VCStatusID != Object2.VCStatusID)
				areEqual = false;

			if (Object1.pkid != Object2.pkid)
				areEqual = false;

			if (Object1.Machine != Object2.Machine)
				areEqual = false;

			// The same null-aware pattern repeats for each optional string below: two nulls match,
			// one null does not, and otherwise the texts are compared.
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null))
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					areEqual = false;
			}
			else if ((Object1.VCMachineID == null ^ Object2.VCMachineID == null))
				areEqual = false;

			if ((Object1.Name != null && Object2.Name != null))
			{
				if (Object1.Name != Object2.Name)
					areEqual = false;
			}
			else if ((Object1.Name == null ^ Object2.Name == null))
				areEqual = false;

			if ((Object1.Abbreviation != null && Object2.Abbreviation != null))
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
					areEqual = false;
			}
			else if ((Object1.Abbreviation == null ^ Object2.Abbreviation == null))
				areEqual = false;

			if ((Object1.Description != null && Object2.Description != null))
			{
				if (Object1.Description != Object2.Description)
					areEqual = false;
			}
			else if ((Object1.Description == null ^ Object2.Description == null))
				areEqual = false;

			if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null))
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					areEqual = false;
			}
			else if ((Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null))
				areEqual = false;

			if ((Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null))
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
					areEqual = false;
			}
			else if ((Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null))
				areEqual = false;

			if ((Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null))
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
					areEqual = false;
			}
			else if ((Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null))
				areEqual = false;

			if ((Object1.DesignRationale != null && Object2.DesignRationale != null))
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
					areEqual = false;
			}
			else if ((Object1.DesignRationale == null ^ Object2.DesignRationale == null))
				areEqual = false;

			if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null))
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					areEqual = false;
			}
			else if ((Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null))
				areEqual = false;

			if ((Object1.GapType != null && Object2.GapType != null))
			{
				if (Object1.GapType != Object2.GapType)
					areEqual = false;
			}
			else if ((Object1.GapType == null ^ Object2.GapType == null))
				areEqual = false;

			if ((Object1.DataSourceID != null && Object2.DataSourceID != null))
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
					areEqual = false;
			}
			else if ((Object1.DataSourceID == null ^ Object2.DataSourceID == null))
				areEqual = false;

			if ((Object1.DataSourceName != null && Object2.DataSourceName != null))
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
					areEqual = false;
			}
			else if ((Object1.DataSourceName == null ^ Object2.DataSourceName == null))
				areEqual = false;

			if ((Object1.WorkPackageType != null && Object2.WorkPackageType != null))
			{
				if (Object1.WorkPackageType != Object2.WorkPackageType)
					areEqual = false;
			}
			else if ((Object1.WorkPackageType == null ^ Object2.WorkPackageType == null))
				areEqual = false;


			// True only if no field comparison above cleared the flag.
			return areEqual;
		}

		public virtual int CompareTo(Object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		#region Public Events
		/// <summary>
		/// Applies NonSerialized to the event's backing field, so subscribers are not serialized
		/// and a deserialized entity starts with no listeners.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Skips the call when events are suppressed or no handler is attached; subclasses can
			// override this to intercept every notification.
			if (!SuppressEntityEvents && this.PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}

		#endregion
		/// <summary>
		/// Matches the name exactly and case-sensitively, and an unknown name returns null. A null
		/// WorkspaceTypeId or a null string field also returns null, so a null result does not tell
		/// those cases apart. Integer values come back boxed.
		/// </summary>
		public static object GetPropertyValueByName(METAView_WorkPackage_Retrieval entity, string propertyName)
		{
			switch(propertyName)
			{
				case "WorkspaceName" : return entity.WorkspaceName;
				case "WorkspaceTypeId" : return entity.WorkspaceTypeId;
				case "VCStatusID" : return entity.VCStatusID;
				case "pkid" : return entity.pkid;
				case "Machine" : return entity.Machine;
				case "VCMachineID" : return entity.VCMachineID;
				case "Name" : return entity.Name;
				case "Abbreviation" : return entity.Abbreviation;
				case "Description" : return entity.Description;
				case "IsBusinessExternal" : return entity.IsBusinessExternal;
				case "ArchitectureStatus" : return entity.ArchitectureStatus;
				case "ArchitectureStatusDate" : return entity.ArchitectureStatusDate;
				case "DesignRationale" : return entity.DesignRationale;
				case "GeneralRemarks" : return entity.GeneralRemarks;
				case "GapType" : return entity.GapType;
				case "DataSourceID" : return entity.DataSourceID;
				case "DataSourceName" : return entity.DataSourceName;
				case "WorkPackageType" : return entity.WorkPackageType;
				default : return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// Casts itself to the concrete subclass, the type that the factory and Copy create,
			// and reuses the static lookup.
			return METAView_WorkPackage_RetrievalBase.GetPropertyValueByName(this as METAView_WorkPackage_Retrieval, propertyName);
		}

		/// <summary>
		/// Generates a default string of all properties of the current entity object.
		/// </summary>
		/// <returns>The string is in the following format:
		/// "{19}{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- Abbreviation: {7}{18}- Description: {8}{18}- IsBusinessExternal: {9}{18}- ArchitectureStatus: {10}{18}- ArchitectureStatusDate: {11}{18}- DesignRationale: {12}{18}- GeneralRemarks: {13}{18}- GapType: {14}{18}- DataSourceID: {15}{18}- DataSourceName: {16}{18}- WorkPackageType: {17}{18}"</returns>
		public override string ToString()
		{
			// The invariant culture keeps number formatting the same on every machine.
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;

			// Index 19 is GetType(), printed first as the runtime type's full name. Index 18 is
			// Environment.NewLine, written after that name and after each field. The output is
			// therefore the type name followed by one "- Field: value" line per field, and a null
			// optional value prints as nothing after the colon, as in "- Name: ".
			return string.Format(culture, "{19}{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- Abbreviation: {7}{18}- Description: {8}{18}- IsBusinessExternal: {9}{18}- ArchitectureStatus: {10}{18}- ArchitectureStatusDate: {11}{18}- DesignRationale: {12}{18}- GeneralRemarks: {13}{18}- GapType: {14}{18}- DataSourceID: {15}{18}- DataSourceName: {16}{18}- WorkPackageType: {17}{18}", WorkspaceName, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), Description == null ? string.Empty : Description.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(), ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), GapType == null ? string.Empty : GapType.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), WorkPackageType == null ? string.Empty : WorkPackageType.ToString(), Environment.NewLine, GetType());
		}
	}
}
