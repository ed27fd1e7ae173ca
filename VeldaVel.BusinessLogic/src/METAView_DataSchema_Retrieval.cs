/*
 * Holds one row of data-schema retrieval values as a bindable entity that tracks its own changes.
 * Instances come from the full constructor, which writes fields directly, or from the static
 * create method, which goes through the property setters. Each setter skips unchanged values, sets
 * the dirty flag and raises PropertyChanged unless events are suppressed. AcceptChanges clears the
 * new, dirty and deleted flags, and Copy relies on it to hand back a clean duplicate. Equality and
 * copying cover all twenty-five data values, but not Tag or the state flags.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_DataSchema_Retrieval object.
	/// </summary>
	[Serializable()]
	[ToolboxItem("METAView_DataSchema_RetrievalBase")] 
	[CLSCompliant(true)]
	public abstract class METAView_DataSchema_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Fields

		/// <summary>
		/// WorkspaceName and Machine start as empty strings and their setters refuse null, so they
		/// stay non-null unless the full constructor is given null; every other string field starts
		/// as null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null here means no workspace type; ToString prints it as empty text and Equals treats
		/// two nulls as equal.
		/// </summary>
		private Nullable<int> _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _dataSchemaType;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _archPriority;
		private string _databaseType;
		private string _gapType;
		private string _abbreviatedName;
		private string _dataType;
		private string _dataSchemaDescription;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		/// <summary>
		/// Free-form caller data that no copy, comparison, dirty flag or event ever touches.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Not serialized, so a deserialized instance always starts with events enabled (false).
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Starts true so that both constructors and the create method yield an object reported as
		/// new until AcceptChanges runs.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted = false;
		/// <summary>
		/// Set by every data setter that stores a value, whether or not events are suppressed;
		/// cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		#endregion
	
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// default constructor
		/// </summary>
		public METAView_DataSchema_RetrievalBase()
		{
		}
		
		#endregion // End of Default ( Empty ) Class Constructor

		#region Full Constructor
		
			/// <summary>
			/// full constructor
			/// </summary>
			public METAView_DataSchema_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _dataSchemaType, string _customField1, string _customField2, string _customField3, string _archPriority, string _databaseType, string _gapType, string _abbreviatedName, string _dataType, string _dataSchemaDescription, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// The parameters share the field names, so the this prefix is what makes each line
			// write the field; without it each parameter would be assigned to itself. Writing
			// fields directly skips the setters, so no null check runs, IsDirty stays false, IsNew
			// stays true and no PropertyChanged is raised.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._dataSchemaType = _dataSchemaType;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._archPriority = _archPriority;
			this._databaseType = _databaseType;
			this._gapType = _gapType;
			this._abbreviatedName = _abbreviatedName;
			this._dataType = _dataType;
			this._dataSchemaDescription = _dataSchemaDescription;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}
		
		#endregion // End Full Constructor
		
		#region Static CreateMETAView_DataSchema_Retrieval Method (1 of 2)
		
		/// <summary>
		/// creates a new METAView_DataSchema_Retrieval object and sets any private
		/// fields to a default value
		/// </summary>
		public static METAView_DataSchema_Retrieval CreateMETAView_DataSchema_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _dataSchemaType, string _customField1, string _customField2, string _customField3, string _archPriority, string _databaseType, string _gapType, string _abbreviatedName, string _dataType, string _dataSchemaDescription, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// Unlike the full constructor, this builds the concrete subclass and assigns through
			// the setters. A null workspace name or machine therefore throws ArgumentNullException
			// partway through. The result also always comes back dirty: even a null workspace type
			// id passes its setter's early-return test and sets the flag.
			METAView_DataSchema_Retrieval newMETAView_DataSchema_Retrieval = new METAView_DataSchema_Retrieval();
			newMETAView_DataSchema_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_DataSchema_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_DataSchema_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_DataSchema_Retrieval.pkid = _pkid;
			newMETAView_DataSchema_Retrieval.Machine = _machine;
			newMETAView_DataSchema_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_DataSchema_Retrieval.Name = _name;
			newMETAView_DataSchema_Retrieval.DataSchemaType = _dataSchemaType;
			newMETAView_DataSchema_Retrieval.CustomField1 = _customField1;
			newMETAView_DataSchema_Retrieval.CustomField2 = _customField2;
			newMETAView_DataSchema_Retrieval.CustomField3 = _customField3;
			newMETAView_DataSchema_Retrieval.ArchPriority = _archPriority;
			newMETAView_DataSchema_Retrieval.DatabaseType = _databaseType;
			newMETAView_DataSchema_Retrieval.GapType = _gapType;
			newMETAView_DataSchema_Retrieval.AbbreviatedName = _abbreviatedName;
			newMETAView_DataSchema_Retrieval.DataType = _dataType;
			newMETAView_DataSchema_Retrieval.DataSchemaDescription = _dataSchemaDescription;
			newMETAView_DataSchema_Retrieval.Description = _description;
			newMETAView_DataSchema_Retrieval.Abbreviation = _abbreviation;
			newMETAView_DataSchema_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_DataSchema_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_DataSchema_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_DataSchema_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_DataSchema_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_DataSchema_Retrieval.GeneralRemarks = _generalRemarks;
			return newMETAView_DataSchema_Retrieval;
		}
		
		#endregion
				
		#region Public Properties
		
		/// <summary>
		/// Null throws; an equal value, compared by ordinal string equality, returns without
		/// marking dirty or raising an event.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual string WorkspaceName
		{
			get {return _workspaceName;}
			set
			{
				// The check runs before the comparison, so null never reaches the field through
				// this setter.
				if ( value == null )
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				if ( _workspaceName == value )
					return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		
		/// <summary>
		/// Unlike the other setters, this one returns early only when the old value is non-null and
		/// equal. Assigning null while the field is already null still sets IsDirty and raises
		/// PropertyChanged. For example, 5 to 5 returns early, but null to null does not.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual Nullable<int> WorkspaceTypeId
		{
			get {return _workspaceTypeId;}
			set
			{
				if ( _workspaceTypeId == value && _workspaceTypeId != null )
					return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		
		/// <summary>
		/// Plain integer comparison; setting the same number again leaves IsDirty and listeners
		/// untouched.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual int VCStatusID
		{
			get {return _vCStatusID;}
			set
			{
				if (_vCStatusID == value)
					return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		
		/// <summary>
		/// The property name is lower-case, and the same spelling is used in the event, in ToString
		/// and in GetPropertyValueByName, so bindings must match it exactly.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual int pkid
		{
			get {return _pkid;}
			set
			{
				if (_pkid == value)
					return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		
		/// <summary>
		/// Same null rule as WorkspaceName: null throws and the field keeps its previous value.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual string Machine
		{
			get {return _machine;}
			set
			{
				if ( value == null )
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				if ( _machine == value )
					return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		
		/// <summary>
		/// Null is accepted here and in all the remaining string properties. Going from null to
		/// null, or between equal strings, changes nothing.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual string VCMachineID
		{
			get {return _vCMachineID;}
			set
			{
				if ( _vCMachineID == value )
					return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		
		/// <summary>
		/// The == on strings compares content ordinally and case-sensitively, so "abc" replacing
		/// "ABC" counts as a change.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual string Name
		{
			get {return _name;}
			set
			{
				if ( _name == value )
					return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string DataSchemaType
		{
			get {return _dataSchemaType;}
			set
			{
				if ( _dataSchemaType == value )
					return;
				_dataSchemaType = value;
				_isDirty = true;
				OnPropertyChanged("DataSchemaType");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string CustomField1
		{
			get {return _customField1;}
			set
			{
				if ( _customField1 == value )
					return;
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string CustomField2
		{
			get {return _customField2;}
			set
			{
				if ( _customField2 == value )
					return;
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string CustomField3
		{
			get {return _customField3;}
			set
			{
				if ( _customField3 == value )
					return;
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string ArchPriority
		{
			get {return _archPriority;}
			set
			{
				if ( _archPriority == value )
					return;
				_archPriority = value;
				_isDirty = true;
				OnPropertyChanged("ArchPriority");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string DatabaseType
		{
			get {return _databaseType;}
			set
			{
				if ( _databaseType == value )
					return;
				_databaseType = value;
				_isDirty = true;
				OnPropertyChanged("DatabaseType");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string GapType
		{
			get {return _gapType;}
			set
			{
				if ( _gapType == value )
					return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string AbbreviatedName
		{
			get {return _abbreviatedName;}
			set
			{
				if ( _abbreviatedName == value )
					return;
				_abbreviatedName = value;
				_isDirty = true;
				OnPropertyChanged("AbbreviatedName");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string DataType
		{
			get {return _dataType;}
			set
			{
				if ( _dataType == value )
					return;
				_dataType = value;
				_isDirty = true;
				OnPropertyChanged("DataType");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string DataSchemaDescription
		{
			get {return _dataSchemaDescription;}
			set
			{
				if ( _dataSchemaDescription == value )
					return;
				_dataSchemaDescription = value;
				_isDirty = true;
				OnPropertyChanged("DataSchemaDescription");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string Description
		{
			get {return _description;}
			set
			{
				if ( _description == value )
					return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string Abbreviation
		{
			get {return _abbreviation;}
			set
			{
				if ( _abbreviation == value )
					return;
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		
		/// <summary>
		/// Stored as text with no parsing, so any string, including null, is accepted.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual string IsBusinessExternal
		{
			get {return _isBusinessExternal;}
			set
			{
				if ( _isBusinessExternal == value )
					return;
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string StandardisationStatus
		{
			get {return _standardisationStatus;}
			set
			{
				if ( _standardisationStatus == value )
					return;
				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}
		
		
		/// <summary>
		/// A plain string with no date parsing or validation; ordering and format are up to the
		/// caller.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual string StandardisationStatusDate
		{
			get {return _standardisationStatusDate;}
			set
			{
				if ( _standardisationStatusDate == value )
					return;
				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}
		
		
		/// <summary>
		/// Kept as a string, not a number, so "01" and "1" count as different values in the setter
		/// and in Equals.
		/// </summary>
		[Bindable(true), Description("")]		
		public virtual string DataSourceID
		{
			get {return _dataSourceID;}
			set
			{
				if ( _dataSourceID == value )
					return;
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string DataSourceName
		{
			get {return _dataSourceName;}
			set
			{
				if ( _dataSourceName == value )
					return;
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		
		[Bindable(true), Description("")]		
		public virtual string GeneralRemarks
		{
			get {return _generalRemarks;}
			set
			{
				if ( _generalRemarks == value )
					return;
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		#region Tag Property (object)
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Localizable(false), Bindable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get {return _tag;}
			set
			{
				// Reference equality for object; unlike the data properties, assigning a new tag
				// neither sets IsDirty nor raises PropertyChanged.
				if (_tag == value)
					return;
				_tag = value;
			}
		}
		#endregion // Tag - object
		
		#endregion 
		
		#region DB Fields

		/// <summary>
		/// Suppress Entity Events
		/// </summary>		
		[XmlIgnore, Browsable(false), Bindable(false)]
		public bool SuppressEntityEvents
		{
			// Suppression only silences PropertyChanged; setters still update fields and set
			// IsDirty while it is on.
			get {return suppressEntityEvents;}
			set {suppressEntityEvents = value;}
		}
		
		/// <summary>
		/// Becomes true through MarkToDelete; there is no setter, so only AcceptChanges turns it
		/// back to false.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted{get {return _isDeleted;}}
		
		/// <summary>
		/// Indicates whether this object's values have been modified
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty{get {return _isDirty;}}

		/// <summary>
		/// Indicates whether this object was just created and not saved
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			// Publicly settable, so callers can mark a loaded object as not new without clearing
			// IsDirty, as AcceptChanges would.
			get {return _isNew;} 
			set {_isNew = value;}
		}
		
		/// <summary>
		/// Returns the proper Friendly View Name
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName {get {return "METAView_DataSchema_Retrieval";}}
		
		/// <summary>
		/// Used to reset the Dirty/New state for the entity.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so a record marked for deletion is undeleted
			// as well as made clean and not new.
			this._isDeleted = false;
			this._isDirty =  false;
			this._isNew = false;
			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// changed", so bound views refresh every value; it is skipped while events are
			// suppressed.
			this.OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// This function is not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws; no snapshot of old values is kept, so there is nothing to roll back
			// to.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks this record to be deleted from database.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the deleted flag, with no event and no change to IsDirty or IsNew.
			this._isDeleted = true;
		}
		
		#endregion // DB Fields
		
		#region ToString() Method

		/// <summary>
		/// Returns the string representation of this instance.
		/// </summary>
		public override string ToString()
		{
			// Index 26 is the runtime type and index 25 the newline. A record with WorkspaceName
			// "W", no workspace type id and pkid 7 gives the type's full name, then a newline,
			// then lines such as "- WorkspaceName: W", "- WorkspaceTypeId: " (empty) and "- pkid:
			// 7", each ending in a newline. The null checks render missing values as empty text.
			CultureInfo c = CultureInfo.InvariantCulture;
			return string.Format(c, "{26}" +
				"{25}- WorkspaceName: {0}{25}" +
				"- WorkspaceTypeId: {1}{25}" +
				"- VCStatusID: {2}{25}" +
				"- pkid: {3}{25}" +
				"- Machine: {4}{25}" +
				"- VCMachineID: {5}{25}" +
				"- Name: {6}{25}" +
				"- DataSchemaType: {7}{25}" +
				"- CustomField1: {8}{25}" +
				"- CustomField2: {9}{25}" +
				"- CustomField3: {10}{25}" +
				"- ArchPriority: {11}{25}" +
				"- DatabaseType: {12}{25}" +
				"- GapType: {13}{25}" +
				"- AbbreviatedName: {14}{25}" +
				"- DataType: {15}{25}" +
				"- DataSchemaDescription: {16}{25}" +
				"- Description: {17}{25}" +
				"- Abbreviation: {18}{25}" +
				"- IsBusinessExternal: {19}{25}" +
				"- StandardisationStatus: {20}{25}" +
				"- StandardisationStatusDate: {21}{25}" +
				"- DataSourceID: {22}{25}" +
				"- DataSourceName: {23}{25}" +
				"- GeneralRemarks: {24}{25}",
				WorkspaceName,
				WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(),
				VCStatusID,
				pkid,
				Machine,
				VCMachineID == null ? string.Empty : VCMachineID.ToString(),
				Name == null ? string.Empty : Name.ToString(),
				DataSchemaType == null ? string.Empty : DataSchemaType.ToString(),
				CustomField1 == null ? string.Empty : CustomField1.ToString(),
				CustomField2 == null ? string.Empty : CustomField2.ToString(),
				CustomField3 == null ? string.Empty : CustomField3.ToString(),
				ArchPriority == null ? string.Empty : ArchPriority.ToString(),
				DatabaseType == null ? string.Empty : DatabaseType.ToString(),
				GapType == null ? string.Empty : GapType.ToString(),
				AbbreviatedName == null ? string.Empty : AbbreviatedName.ToString(),
				DataType == null ? string.Empty : DataType.ToString(),
				DataSchemaDescription == null ? string.Empty : DataSchemaDescription.ToString(),
				Description == null ? string.Empty : Description.ToString(),
				Abbreviation == null ? string.Empty : Abbreviation.ToString(),
				IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(),
				StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString(),
				StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString(),
				DataSourceID == null ? string.Empty : DataSourceID.ToString(),
				DataSourceName == null ? string.Empty : DataSourceName.ToString(),
				GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(),
				System.Environment.NewLine, this.GetType());
		}
		#endregion
		
		#region Clone Code
		/// <summary>
		/// Returns a deep copy of this instance
		/// </summary>
		public virtual METAView_DataSchema_RetrievalBase Copy() 
		{
			// Builds the concrete subclass and assigns through the setters. If WorkspaceName or
			// Machine was left null by the full constructor, the copy throws
			// ArgumentNullException. Strings are immutable, so sharing their references gives
			// independent values; Tag and the deleted flag are not carried over.
			METAView_DataSchema_Retrieval copy = new METAView_DataSchema_Retrieval();
				copy.WorkspaceName = this.WorkspaceName;
				copy.WorkspaceTypeId = this.WorkspaceTypeId;
				copy.VCStatusID = this.VCStatusID;
				copy.pkid = this.pkid;
				copy.Machine = this.Machine;
				copy.VCMachineID = this.VCMachineID;
				copy.Name = this.Name;
				copy.DataSchemaType = this.DataSchemaType;
				copy.CustomField1 = this.CustomField1;
				copy.CustomField2 = this.CustomField2;
				copy.CustomField3 = this.CustomField3;
				copy.ArchPriority = this.ArchPriority;
				copy.DatabaseType = this.DatabaseType;
				copy.GapType = this.GapType;
				copy.AbbreviatedName = this.AbbreviatedName;
				copy.DataType = this.DataType;
				copy.DataSchemaDescription = this.DataSchemaDescription;
				copy.Description = this.Description;
				copy.Abbreviation = this.Abbreviation;
				copy.IsBusinessExternal = this.IsBusinessExternal;
				copy.StandardisationStatus = this.StandardisationStatus;
				copy.StandardisationStatusDate = this.StandardisationStatusDate;
				copy.DataSourceID = this.DataSourceID;
				copy.DataSourceName = this.DataSourceName;
				copy.GeneralRemarks = this.GeneralRemarks;
			// The setters above always leave the copy dirty (the workspace type id setter dirties
			// even on null), so this resets it. The copy is then clean, not new and not deleted,
			// whatever the source's flags were.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Required by ICloneable Interface
		/// Returns a deep copy of this instance
		/// </summary>
		public object Clone() 
		{
			// Returns the result of Copy boxed as object, so callers get the concrete subclass
			// with its flags already reset.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the given object if it implements ICloneable
		/// </summary>
		public static object MakeCopyOf(object x) 
		{
			// A null argument fails the is test, so null also ends in NotSupportedException rather
			// than a null return.
			if (x is ICloneable) 
			{
				return ((ICloneable)(x)).Clone();
			} 
			else 
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		
		/// <summary>
		/// Not an override of object.Equals(object), so code that calls that method, such as
		/// hashing collections, still compares references.
		/// </summary>
		public virtual bool Equals(METAView_DataSchema_RetrievalBase toObject) 
		{
			if (toObject == null) return false;
			// With two arguments of this type, this call binds to the static overload below, not
			// back to this method.
			return Equals(this, toObject);
		}
		
		public static bool Equals(METAView_DataSchema_RetrievalBase Object1, METAView_DataSchema_RetrievalBase Object2)
		{
			// Both null, so they are Equal
			if ((Object1 == null) && (Object2 == null)) return true;
			// One is null, the other not, so they are unEqual
			else if ((Object1 == null) ^ (Object2 == null)) return false;
			// Every field is checked even after a mismatch; the result is the AND of all
			// twenty-five comparisons. Tag, IsNew, IsDirty and IsDeleted are not compared.
			bool isEqual = true;
			// Compared directly because the setter keeps this value non-null; == on strings also
			// handles null on either side.
			if (Object1.WorkspaceName != Object2.WorkspaceName)	isEqual = false;			
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
					isEqual = false;
			}
			else if (!(Object1.WorkspaceTypeId == null) ^ !(Object2.WorkspaceTypeId == null))
			{
				isEqual = false;
			}
			// Value-type fields need no null handling and are compared directly.
			if (Object1.VCStatusID != Object2.VCStatusID)	isEqual = false;			
			if (Object1.pkid != Object2.pkid)	isEqual = false;			
			if (Object1.Machine != Object2.Machine)	isEqual = false;			
			// Each string field from here on follows the same pattern: equal content or both null
			// counts as equal, and exactly one null counts as unequal. This is the same outcome ==
			// alone gives for strings.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					isEqual = false;
			}
			else if (!(Object1.VCMachineID == null) ^ !(Object2.VCMachineID == null))
			{
				isEqual = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					isEqual = false;
			}
			else if (!(Object1.Name == null) ^ !(Object2.Name == null))
			{
				isEqual = false;
			}
			if (Object1.DataSchemaType != null && Object2.DataSchemaType != null)
			{
				if (Object1.DataSchemaType != Object2.DataSchemaType)
					isEqual = false;
			}
			else if (!(Object1.DataSchemaType == null) ^ !(Object2.DataSchemaType == null))
			{
				isEqual = false;
			}
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
					isEqual = false;
			}
			else if (!(Object1.CustomField1 == null) ^ !(Object2.CustomField1 == null))
			{
				isEqual = false;
			}
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
					isEqual = false;
			}
			else if (!(Object1.CustomField2 == null) ^ !(Object2.CustomField2 == null))
			{
				isEqual = false;
			}
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
					isEqual = false;
			}
			else if (!(Object1.CustomField3 == null) ^ !(Object2.CustomField3 == null))
			{
				isEqual = false;
			}
			if (Object1.ArchPriority != null && Object2.ArchPriority != null)
			{
				if (Object1.ArchPriority != Object2.ArchPriority)
					isEqual = false;
			}
			else if (!(Object1.ArchPriority == null) ^ !(Object2.ArchPriority == null))
			{
				isEqual = false;
			}
			if (Object1.DatabaseType != null && Object2.DatabaseType != null)
			{
				if (Object1.DatabaseType != Object2.DatabaseType)
					isEqual = false;
			}
			else if (!(Object1.DatabaseType == null) ^ !(Object2.DatabaseType == null))
			{
				isEqual = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
					isEqual = false;
			}
			else if (!(Object1.GapType == null) ^ !(Object2.GapType == null))
			{
				isEqual = false;
			}
			if (Object1.AbbreviatedName != null && Object2.AbbreviatedName != null)
			{
				if (Object1.AbbreviatedName != Object2.AbbreviatedName)
					isEqual = false;
			}
			else if (!(Object1.AbbreviatedName == null) ^ !(Object2.AbbreviatedName == null))
			{
				isEqual = false;
			}
			if (Object1.DataType != null && Object2.DataType != null)
			{
				if (Object1.DataType != Object2.DataType)
					isEqual = false;
			}
			else if (!(Object1.DataType == null) ^ !(Object2.DataType == null))
			{
				isEqual = false;
			}
			if (Object1.DataSchemaDescription != null && Object2.DataSchemaDescription != null)
			{
				if (Object1.DataSchemaDescription != Object2.DataSchemaDescription)
					isEqual = false;
			}
			else if (!(Object1.DataSchemaDescription == null) ^ !(Object2.DataSchemaDescription == null))
			{
				isEqual = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					isEqual = false;
			}
			else if (!(Object1.Description == null) ^ !(Object2.Description == null))
			{
				isEqual = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
					isEqual = false;
			}
			else if (!(Object1.Abbreviation == null) ^ !(Object2.Abbreviation == null))
			{
				isEqual = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					isEqual = false;
			}
			else if (!(Object1.IsBusinessExternal == null) ^ !(Object2.IsBusinessExternal == null))
			{
				isEqual = false;
			}
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
					isEqual = false;
			}
			else if (!(Object1.StandardisationStatus == null) ^ !(Object2.StandardisationStatus == null))
			{
				isEqual = false;
			}
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
					isEqual = false;
			}
			else if (!(Object1.StandardisationStatusDate == null) ^ !(Object2.StandardisationStatusDate == null))
			{
				isEqual = false;
			}
			// The ID is compared as text, so values that differ only by leading zeros or case are
			// unequal.
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
					isEqual = false;
			}
			else if (!(Object1.DataSourceID == null) ^ !(Object2.DataSourceID == null))
			{
				isEqual = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
					isEqual = false;
			}
			else if (!(Object1.DataSourceName == null) ^ !(Object2.DataSourceName == null))
			{
				isEqual = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					isEqual = false;
			}
			else if (!(Object1.GeneralRemarks == null) ^ !(Object2.GeneralRemarks == null))
			{
				isEqual = false;
			}
			// True only if no comparison above cleared the flag, so two default-constructed
			// instances are equal.
			return isEqual;
		}

		/// <summary>
		/// Always throws, so sorting a list of these through IComparable (for example List.Sort
		/// without a comparer) raises NotSupportedException.
		/// </summary>
		public virtual int CompareTo(object obj) 
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		#region INotifyPropertyChanged Members
		/// <summary>
		/// Targets the compiler-generated backing field so subscribers are not serialized; after
		/// deserialization the event has no handlers.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args and goes through the overload below, so a subclass
			// overriding that one sees every notification.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
				
		/// <summary>
		/// Raises the PropertyChanged event
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Events are dropped, not queued; nothing is replayed when suppression is turned off
			// again.
			if (!this.SuppressEntityEvents)
			{
				// Reading the delegate into a local first means a handler removed on another
				// thread between the check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null) handler(this, e);
			}
		}
		#endregion
		
		#region GetPropertyValueByName method
		/// <summary>
		/// Gets the property value by property name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_DataSchema_Retrieval entity, string propertyName)
		{
			// Matching is exact and case-sensitive, and uses the same spellings as the events
			// (including lower-case pkid). Value-type properties come back boxed, so a null
			// workspace type id is returned as null.
			switch (propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "DataSchemaType": return entity.DataSchemaType;
				case "CustomField1": return entity.CustomField1;
				case "CustomField2": return entity.CustomField2;
				case "CustomField3": return entity.CustomField3;
				case "ArchPriority": return entity.ArchPriority;
				case "DatabaseType": return entity.DatabaseType;
				case "GapType": return entity.GapType;
				case "AbbreviatedName": return entity.AbbreviatedName;
				case "DataType": return entity.DataType;
				case "DataSchemaDescription": return entity.DataSchemaDescription;
				case "Description": return entity.Description;
				case "Abbreviation": return entity.Abbreviation;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "StandardisationStatus": return entity.StandardisationStatus;
				case "StandardisationStatusDate": return entity.StandardisationStatusDate;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "GeneralRemarks": return entity.GeneralRemarks;
			}
			// Reached for unknown names without touching the entity, so an unknown name and a
			// property holding null both yield null. A null entity throws only for known names.
			return null;
		}
		
		/// <summary>
		/// Gets the property value by property name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null if this instance is some other subclass of the base class,
			// and any known name then fails on the null entity.
			return GetPropertyValueByName(this as METAView_DataSchema_Retrieval, propertyName);
		}
		#endregion // END - GetPropertyValueByName method
	}
	
	/// <summary>
	/// This is a child object with a number of "overridable ( virtual )" properties and methods defined in the
	/// parent object.  Use this object main object if being inherited from does not serve your needs.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_DataSchema_Retrieval : METAView_DataSchema_RetrievalBase 
	{
	}	
}
