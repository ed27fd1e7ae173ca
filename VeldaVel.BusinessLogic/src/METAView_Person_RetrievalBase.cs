/*
 * Holds one row of a person view as a bindable entity that tracks its own changes. It has
 * twenty-nine data properties, pkid among them. Each data setter skips an unchanged value
 * (WorkspaceTypeId does so only when the value is non-null); otherwise it marks the object dirty
 * and raises PropertyChanged unless events are suppressed. Instances come from the direct
 * constructor, which fills fields without tracking, or from CreateMETAView_Person_Retrieval and
 * Copy, which build a METAView_Person_Retrieval through the setters. IsNew, IsDirty and IsDeleted
 * form the change state: setters raise IsDirty, MarkToDelete raises IsDeleted, and AcceptChanges
 * clears all three. Equals compares every data property field by field, while Tag and the change
 * flags are left out of equality, copying and ToString.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_Person_RetrievalBase
	/// </summary>
    [ToolboxItem("METAView_Person_RetrievalBase")]
	[Serializable(), CLSCompliant(true)]
    public abstract class METAView_Person_RetrievalBase : System.IComparable, ICloneable, INotifyPropertyChanged
    {

		/// <summary>
		/// Field initializers give WorkspaceName and Machine empty strings, the other strings and
		/// WorkspaceTypeId null, the ints 0, IsNew true and IsDirty false.
		/// </summary>
		public METAView_Person_RetrievalBase() {}

		/// <summary>
		/// Assigns the fields directly rather than through the setters. Nothing here marks the
		/// object dirty or raises PropertyChanged, IsNew keeps its initial true, and the null
		/// checks on WorkspaceName and Machine are not applied.
		/// </summary>
		public METAView_Person_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _personType, string _surname, string _otherInitials, string _title, string _employeeNumber, string _iDOrPassportNumber, string _iDNumber, string _telephoneNumber, string _telephone, string _faxNumber, string _emailAddress, string _email)

		{

			// A null passed for WorkspaceName or Machine is stored as is. It later makes Copy
			// throw ArgumentNullException, because Copy passes each value back through the
			// setters.
			this._workspaceName = _workspaceName;
			// WorkspaceTypeId is the one nullable int; VCStatusID and pkid below cannot be null.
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
			this._personType = _personType;
			this._surname = _surname;
			this._otherInitials = _otherInitials;
			this._title = _title;
			this._employeeNumber = _employeeNumber;
			this._iDOrPassportNumber = _iDOrPassportNumber;
			this._iDNumber = _iDNumber;
			this._telephoneNumber = _telephoneNumber;
			this._telephone = _telephone;
			this._faxNumber = _faxNumber;
			this._emailAddress = _emailAddress;
			this._email = _email;
		}

		/// <summary>
		/// Builds a METAView_Person_Retrieval through its public setters, unlike the direct
		/// constructor, so the setters' rules apply. A null WorkspaceName or Machine throws
		/// ArgumentNullException, and any value that differs from the field default leaves the
		/// entity dirty. Nothing here calls AcceptChanges, so IsDirty stays as the setters left it.
		/// </summary>
		public static METAView_Person_Retrieval CreateMETAView_Person_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _personType, string _surname, string _otherInitials, string _title, string _employeeNumber, string _iDOrPassportNumber, string _iDNumber, string _telephoneNumber, string _telephone, string _faxNumber, string _emailAddress, string _email)

		{

			var entity = new METAView_Person_Retrieval();
			// Worked case: the default WorkspaceName is empty, so passing "Staff" changes it and
			// sets IsDirty, while passing an empty string is a no-op that raises no event. A null
			// throws before any later property is set.
			entity.WorkspaceName = _workspaceName;
			// Passing null here still marks the entity dirty, because the WorkspaceTypeId setter
			// shown below only skips equal values when they are non-null.
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.Abbreviation = _abbreviation;
			entity.Description = _description;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.PersonType = _personType;
			entity.Surname = _surname;
			entity.OtherInitials = _otherInitials;
			entity.Title = _title;
			entity.EmployeeNumber = _employeeNumber;
			entity.IDOrPassportNumber = _iDOrPassportNumber;
			entity.IDNumber = _iDNumber;
			entity.TelephoneNumber = _telephoneNumber;
			entity.Telephone = _telephone;
			entity.FaxNumber = _faxNumber;
			entity.EmailAddress = _emailAddress;
			entity.Email = _email;
			return entity;
		}

		#region PrimaryKey

		/// <summary>
		/// Backing field of the pkid property. It takes part in Equals, Copy and ToString like
		/// every other data field.
		/// </summary>
		private int _pkid;


		#endregion PrimaryKey

	    #region Properties

	    #region WorkspaceName

		/// <summary>
		/// Starts as an empty string, not null, in line with the setter's rule that this property
		/// never takes null; only the direct constructor can still store a null here.
		/// </summary>
		private string _workspaceName = string.Empty;

		/// <summary>
		/// Bindable marks the property for data binding; the PropertyChanged raised by the setter
		/// is what keeps a bound control in step with the value.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Rejects null before the equality test, so even assigning null to a field that
				// the direct constructor left null throws.
				if(value == null){ throw new ArgumentNullException("value","WorkspaceName does not allow null values."); }
				// Returning early on an equal value leaves IsDirty and the event untouched. String
				// equality is by content, so assigning an equal but separate string instance is
				// also a no-op.
				if (_workspaceName == value) return;
				_workspaceName = value;
				// The dirty flag is set before the event fires, so a handler that reads IsDirty
				// already sees true.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
	    #endregion
	    #region WorkspaceTypeId

		/// <summary>
		/// Null by default. Equals treats two nulls as equal, and ToString prints null as empty.
		/// </summary>
		private int? _workspaceTypeId = null;

		[Bindable(true)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// Skips only when the values are equal and the current value is non-null. Example:
				// setting 3 over 3 returns early, but setting null over null falls through, sets
				// IsDirty and raises WorkspaceTypeId again. The second test reads the property,
				// which in this class returns the field just compared.
				if (_workspaceTypeId == value && WorkspaceTypeId != null) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
	    #endregion
	    #region VCStatusID

		private int _vCStatusID;

		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				// Ints compare by value; the default is 0, so setting 0 on a fresh entity changes
				// nothing and leaves IsDirty false.
				if (_vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
	    #endregion
	    #region pkid

		/// <summary>
		/// The public name is lower case, and the same "pkid" string is passed to OnPropertyChanged
		/// and matched in GetPropertyValueByName and ToString, so a rename has to be made in all of
		/// them.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid == value) return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
	    #endregion
	    #region Machine

		/// <summary>
		/// Empty by default like WorkspaceName; these two are the only properties whose setters
		/// refuse null.
		/// </summary>
		private string _machine = string.Empty;

		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if(value == null){ throw new ArgumentNullException("value","Machine does not allow null values."); }
				if (_machine == value) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
	    #endregion
	    #region VCMachineID

		/// <summary>
		/// Unlike Machine, this string starts as null and accepts null. ToString prints null as
		/// empty and Equals treats two nulls as equal; the same holds for every plain string
		/// property below.
		/// </summary>
		private string _vCMachineID;

		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// Null over null counts as equal here, so clearing an already null value raises no
				// event. WorkspaceTypeId behaves otherwise.
				if (_vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
	    #endregion
	    #region Name

		private string _name;

		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name == value) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
	    #endregion
	    #region Abbreviation

		private string _abbreviation;

		[Bindable(true)]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if (_abbreviation == value) return;
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
	    #endregion
	    #region Description

		private string _description;

		[Bindable(true)]
		[Description("")]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
	    #endregion
	    #region IsBusinessExternal

		/// <summary>
		/// Held as text rather than bool, so the setter and Equals compare spellings: "True" and
		/// "true" count as different values.
		/// </summary>
		private string _isBusinessExternal;

		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if (_isBusinessExternal == value) return;
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
	    #endregion
	    #region ArchitectureStatus

		private string _architectureStatus;

		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{
				if (_architectureStatus == value) return;
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
	    #endregion
	    #region ArchitectureStatusDate

		/// <summary>
		/// The date is kept as a string. Two spellings of the same date differ in Equals, and
		/// swapping one for the other marks the entity dirty.
		/// </summary>
		private string _architectureStatusDate;

		[Bindable(true)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{
				if (_architectureStatusDate == value) return;
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
	    #endregion
	    #region DesignRationale

		private string _designRationale;

		[Bindable(true)]
		[Description("")]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set
			{
				if (_designRationale == value) return;
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
	    #endregion
	    #region GeneralRemarks

		private string _generalRemarks;

		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if (_generalRemarks == value) return;
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
	    #endregion
	    #region GapType

		private string _gapType;

		[Bindable(true)]
		[Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if (_gapType == value) return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
	    #endregion
	    #region DataSourceID

		/// <summary>
		/// DataSourceID is text, not a number, and Equals compares it by exact string.
		/// </summary>
		private string _dataSourceID;

		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if (_dataSourceID == value) return;
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
	    #endregion
	    #region DataSourceName

		private string _dataSourceName;

		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if (_dataSourceName == value) return;
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
	    #endregion
	    #region PersonType

		private string _personType;

		[Bindable(true)]
		[Description("")]
		public virtual string PersonType
		{
			get { return _personType; }
			set
			{
				if (_personType == value) return;
				_personType = value;
				_isDirty = true;
				OnPropertyChanged("PersonType");
			}
		}
	    #endregion
	    #region Surname

		private string _surname;

		[Bindable(true)]
		[Description("")]
		public virtual string Surname
		{
			get { return _surname; }
			set
			{
				if (_surname == value) return;
				_surname = value;
				_isDirty = true;
				OnPropertyChanged("Surname");
			}
		}
	    #endregion
	    #region OtherInitials

		private string _otherInitials;

		[Bindable(true)]
		[Description("")]
		public virtual string OtherInitials
		{
			get { return _otherInitials; }
			set
			{
				if (_otherInitials == value) return;
				_otherInitials = value;
				_isDirty = true;
				OnPropertyChanged("OtherInitials");
			}
		}
	    #endregion
	    #region Title

		private string _title;

		[Bindable(true)]
		[Description("")]
		public virtual string Title
		{
			get { return _title; }
			set
			{
				if (_title == value) return;
				_title = value;
				_isDirty = true;
				OnPropertyChanged("Title");
			}
		}
	    #endregion
	    #region EmployeeNumber

		private string _employeeNumber;

		[Bindable(true)]
		[Description("")]
		public virtual string EmployeeNumber
		{
			get { return _employeeNumber; }
			set
			{
				if (_employeeNumber == value) return;
				_employeeNumber = value;
				_isDirty = true;
				OnPropertyChanged("EmployeeNumber");
			}
		}
	    #endregion
	    #region IDOrPassportNumber

		/// <summary>
		/// IDOrPassportNumber and IDNumber below are separate fields. Setting one never updates the
		/// other, and Equals checks each on its own.
		/// </summary>
		private string _iDOrPassportNumber;

		[Bindable(true)]
		[Description("")]
		public virtual string IDOrPassportNumber
		{
			get { return _iDOrPassportNumber; }
			set
			{
				if (_iDOrPassportNumber == value) return;
				_iDOrPassportNumber = value;
				_isDirty = true;
				OnPropertyChanged("IDOrPassportNumber");
			}
		}
	    #endregion
	    #region IDNumber

		private string _iDNumber;

		[Bindable(true)]
		[Description("")]
		public virtual string IDNumber
		{
			get { return _iDNumber; }
			set
			{
				if (_iDNumber == value) return;
				_iDNumber = value;
				_isDirty = true;
				OnPropertyChanged("IDNumber");
			}
		}
	    #endregion
	    #region TelephoneNumber

		/// <summary>
		/// TelephoneNumber and Telephone are independent values, each copied, compared and printed
		/// on its own line by ToString.
		/// </summary>
		private string _telephoneNumber;

		[Bindable(true)]
		[Description("")]
		public virtual string TelephoneNumber
		{
			get { return _telephoneNumber; }
			set
			{
				if (_telephoneNumber == value) return;
				_telephoneNumber = value;
				_isDirty = true;
				OnPropertyChanged("TelephoneNumber");
			}
		}
	    #endregion
	    #region Telephone

		private string _telephone;

		[Bindable(true)]
		[Description("")]
		public virtual string Telephone
		{
			get { return _telephone; }
			set
			{
				if (_telephone == value) return;
				_telephone = value;
				_isDirty = true;
				OnPropertyChanged("Telephone");
			}
		}
	    #endregion
	    #region FaxNumber

		private string _faxNumber;

		[Bindable(true)]
		[Description("")]
		public virtual string FaxNumber
		{
			get { return _faxNumber; }
			set
			{
				if (_faxNumber == value) return;
				_faxNumber = value;
				_isDirty = true;
				OnPropertyChanged("FaxNumber");
			}
		}
	    #endregion
	    #region EmailAddress

		/// <summary>
		/// EmailAddress and Email are two separate fields with the same rules, and neither setter
		/// checks the value's format.
		/// </summary>
		private string _emailAddress;

		[Bindable(true)]
		[Description("")]
		public virtual string EmailAddress
		{
			get { return _emailAddress; }
			set
			{
				if (_emailAddress == value) return;
				_emailAddress = value;
				_isDirty = true;
				OnPropertyChanged("EmailAddress");
			}
		}
	    #endregion
	    #region Email

		private string _email;

		[Bindable(true)]
		[Description("")]
		public virtual string Email
		{
			get { return _email; }
			set
			{
				if (_email == value) return;
				_email = value;
				_isDirty = true;
				OnPropertyChanged("Email");
			}
		}
	    #endregion


		#region Tag
		/// <summary>
		/// Free-form object for callers. It is not copied by Copy, not compared by Equals, not
		/// printed by ToString, and changing it never marks the entity dirty. The field is not
		/// marked NonSerialized, so binary serialization of the entity includes whatever is stored
		/// here.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Compares references, since the field is typed object; no dirty flag or event
				// follows a change.
				if (_tag == value) return;
				_tag = value;
			}
		}
		#endregion

		/// <summary>
		/// NonSerialized, so an entity restored by binary deserialization starts with events
		/// enabled; XmlIgnore on the property keeps it out of XML serialization as well.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// When suppressEntityEvents is true, the entity will not fire events.  This is used when the DataRepository returns
		/// a cached object where new property values are NOT reflected in the cached properties.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			// Affects only the PropertyChanged event. Setters still update the field and set
			// IsDirty while suppression is on, so change tracking continues.
			set { suppressEntityEvents = value; }
		}

	    #endregion

		#region Revision/Changelog Methods
		#region IsDeleted
		/// <summary>
		/// Set by MarkToDelete and cleared by AcceptChanges. No setter touches it, and Equals
		/// ignores it.
		/// </summary>
		private bool _isDeleted;

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
	    #endregion
		#region IsDirty

		/// <summary>
		/// Read-only from outside. Every data setter sets it on a real change, AcceptChanges clears
		/// it, and Tag and SuppressEntityEvents never affect it.
		/// </summary>
		private bool _isDirty;

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		#endregion
		#region IsNew

		/// <summary>
		/// Starts true, so an entity counts as new until AcceptChanges or the IsNew setter clears
		/// it. The direct constructor does not touch it.
		/// </summary>
		private bool _isNew = true;

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Unlike IsDirty and IsDeleted this flag is writable, and writing it neither marks the
			// entity dirty nor raises PropertyChanged.
			set { _isNew = value; }
		}
		#endregion

		#region ViewName
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// A constant string, the same for every instance regardless of its runtime type; no
			// member here reads it.
			get { return "METAView_Person_Retrieval"; }
		}
		#endregion

		#region AcceptChanges
		/// <summary>
		/// Treats the current values as the accepted baseline by clearing all three change flags.
		/// Copy calls it so that a copy starts clean and not new.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in PropertyChangedEventArgs tells listeners that every
			// property may have changed, so bound controls refresh all values. It is still dropped
			// while SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}
		#endregion AcceptChanges
		#region CancelChanges
		public virtual void CancelChanges()
		{
			// Throws on every call. No original values are stored to restore, so AcceptChanges is
			// the only member that clears IsDirty.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#endregion CancelChanges
		#region MarkToDelete
		public virtual void MarkToDelete()
		{
			// Only sets the flag: no event is raised and IsDirty is untouched. AcceptChanges
			// clears the flag again.
			_isDeleted = true;
		}
		#endregion MarkToDelete
		#endregion Revision/Changelog Methods

		#region Copy
		/// <summary>
		/// Builds a new METAView_Person_Retrieval by copying the 29 data properties through the
		/// setters, then clears its change flags. Tag, SuppressEntityEvents, event handlers and the
		/// source's IsDirty, IsNew and IsDeleted are not carried over, so copying a dirty entity
		/// marked for deletion yields one that is neither.
		/// </summary>
		public virtual METAView_Person_RetrievalBase Copy()
		{
			METAView_Person_Retrieval copy = new METAView_Person_Retrieval();
			// A null WorkspaceName or Machine, which only the direct constructor can store, throws
			// ArgumentNullException here before any further property is copied.
			copy.WorkspaceName = this.WorkspaceName;
 			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Abbreviation = this.Abbreviation;
			copy.Description = this.Description;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.GapType = this.GapType;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.PersonType = this.PersonType;
			copy.Surname = this.Surname;
			copy.OtherInitials = this.OtherInitials;
			copy.Title = this.Title;
			copy.EmployeeNumber = this.EmployeeNumber;
			copy.IDOrPassportNumber = this.IDOrPassportNumber;
			copy.IDNumber = this.IDNumber;
			copy.TelephoneNumber = this.TelephoneNumber;
			copy.Telephone = this.Telephone;
			copy.FaxNumber = this.FaxNumber;
			copy.EmailAddress = this.EmailAddress;
			copy.Email = this.Email;
			// Runs after every property has been set, so the dirty flag raised by the copy's
			// setters is cleared along with IsNew.
			copy.AcceptChanges();
			return copy;
		}
	    #endregion Copy

		#region Clone

		/// <summary>
		/// Meets ICloneable by delegating to Copy, so it returns the same fresh, accepted instance
		/// typed as object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Clones any ICloneable object, not only entities of this class; for this class the call
		/// lands in Copy.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
		   		return ((ICloneable)x).Clone();

			// Reached for objects that do not implement ICloneable and also for null, since a null
			// reference fails the is test.
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion Clone

		#region Equals

		/// <summary>
		/// Typed overload for an argument of this base type. object.Equals(object) is not
		/// overridden in this class, so code that compares through object still uses reference
		/// equality.
		/// </summary>
		public virtual bool Equals(METAView_Person_RetrievalBase toObject)
		{
			// Answers a null argument directly, since this instance cannot be null.
			if(toObject == null){return false;}
			// Resolves to the static two-argument overload below, because both arguments are of
			// this class; that overload does the field comparison.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares all 29 data properties field by field, pkid included. Tag and the change flags
		/// are ignored, so a dirty entity equals a clean one with the same values. Strings compare
		/// by exact, case-sensitive content.
		/// </summary>
		public static bool Equals(METAView_Person_RetrievalBase Object1, METAView_Person_RetrievalBase Object2)
		{
			//both are null
			if (Object1 == null && Object2 == null){return true;}

			//one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)){return false;}

			bool result = true;	// initially set to true, only need 1 false to result in false

			#region Compare Properties
			// WorkspaceName and Machine are compared directly, without the null pattern used for
			// the other strings. String inequality already handles null operands, so the outcome
			// is the same.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				result = false;	// match failed, set result to false. . . but keep checking
			}
			// The nullable pattern used here and for every later string works like this: if both
			// values are set they are compared, if exactly one is null they are unequal, and if
			// both are null they pass. Example: Name null against Name "" is unequal, while null
			// against null passes.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				result = false;	// match failed, set result to false. . . but keep checking
			}
			// pkid counts like any other field, so two rows with identical values but different
			// keys are not equal.
			if(Object1.pkid != Object2.pkid)
			{
				result = false;	// match failed, set result to false. . . but keep checking
			}
			if(Object1.Machine != Object2.Machine)
			{
				result = false;	// match failed, set result to false. . . but keep checking
			}
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.Name == null ^ Object2.Name == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.Description == null ^ Object2.Description == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.PersonType != null && Object2.PersonType != null)
			{
				if(Object1.PersonType != Object2.PersonType)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.PersonType == null ^ Object2.PersonType == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.Surname != null && Object2.Surname != null)
			{
				if(Object1.Surname != Object2.Surname)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.Surname == null ^ Object2.Surname == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.OtherInitials != null && Object2.OtherInitials != null)
			{
				if(Object1.OtherInitials != Object2.OtherInitials)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.OtherInitials == null ^ Object2.OtherInitials == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.Title != null && Object2.Title != null)
			{
				if(Object1.Title != Object2.Title)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.Title == null ^ Object2.Title == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.EmployeeNumber != null && Object2.EmployeeNumber != null)
			{
				if(Object1.EmployeeNumber != Object2.EmployeeNumber)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.EmployeeNumber == null ^ Object2.EmployeeNumber == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.IDOrPassportNumber != null && Object2.IDOrPassportNumber != null)
			{
				if(Object1.IDOrPassportNumber != Object2.IDOrPassportNumber)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.IDOrPassportNumber == null ^ Object2.IDOrPassportNumber == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.IDNumber != null && Object2.IDNumber != null)
			{
				if(Object1.IDNumber != Object2.IDNumber)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.IDNumber == null ^ Object2.IDNumber == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.TelephoneNumber != null && Object2.TelephoneNumber != null)
			{
				if(Object1.TelephoneNumber != Object2.TelephoneNumber)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.TelephoneNumber == null ^ Object2.TelephoneNumber == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.Telephone != null && Object2.Telephone != null)
			{
				if(Object1.Telephone != Object2.Telephone)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.Telephone == null ^ Object2.Telephone == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.FaxNumber != null && Object2.FaxNumber != null)
			{
				if(Object1.FaxNumber != Object2.FaxNumber)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.FaxNumber == null ^ Object2.FaxNumber == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.EmailAddress != null && Object2.EmailAddress != null)
			{
				if(Object1.EmailAddress != Object2.EmailAddress)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.EmailAddress == null ^ Object2.EmailAddress == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			if(Object1.Email != null && Object2.Email != null)
			{
				if(Object1.Email != Object2.Email)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			}
			else if(Object1.Email == null ^ Object2.Email == null)
				{
					result = false;	// match failed, set result to false. . . but keep checking
				}
			#endregion

			// Reached only after every field has been checked, because no branch returns early; a
			// single mismatch anywhere leaves result false.
			return result;
		}

		#endregion Equals

		#region CompareTo

		/// <summary>
		/// Throws on every call, so sorting these entities through their IComparable implementation
		/// fails with NotSupportedException.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#endregion CompareTo

		#region PropertyChanged

		/// <summary>
		/// Backing delegate for PropertyChanged. It is NonSerialized, so handlers are not
		/// serialized with the entity and a deserialized entity starts with none.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// Explicit accessors let the event store its handlers in the non-serialized field above.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized takes a lock on the entity instance for each add or remove, so
			// subscriptions from two threads at once run one after the other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}

		/// <summary>
		/// Fires the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">
		/// Name of the property that was changed.
		/// </param>
		virtual protected void OnPropertyChanged(string propertyName)
		{
			// Every setter and AcceptChanges route through this overload, so overriding the args
			// overload below intercepts all change notifications.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Fires the PropertyChanged event.
		/// </summary>
		/// <param name="e">
		/// EventArgs generated before the event was triggered.
		/// </param>
		virtual protected void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Both conditions must hold. Suppression drops the notification entirely rather than
			// queueing it, and with no subscribers the delegate is null.
			if (!this.SuppressEntityEvents && propertyChanged != null)
			{
				propertyChanged(this, e);
			}
		}
		#endregion PropertyChanged

		#region GetPropertyValueByName
		/// <summary>
		/// Maps an exact, case-sensitive property name to its current value, boxing the ints;
		/// WorkspaceTypeId returns null when unset. A null result is ambiguous: it can mean a null
		/// value or a name not listed, such as "workspacename" or "Tag".
		/// </summary>
		public static object GetPropertyValueByName(METAView_Person_Retrieval entity, string propertyName)
		{
			// A null propertyName matches no case and falls to the default branch, returning null.
			switch (propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "Abbreviation": return entity.Abbreviation;
				case "Description": return entity.Description;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "GapType": return entity.GapType;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "PersonType": return entity.PersonType;
				case "Surname": return entity.Surname;
				case "OtherInitials": return entity.OtherInitials;
				case "Title": return entity.Title;
				case "EmployeeNumber": return entity.EmployeeNumber;
				case "IDOrPassportNumber": return entity.IDOrPassportNumber;
				case "IDNumber": return entity.IDNumber;
				case "TelephoneNumber": return entity.TelephoneNumber;
				case "Telephone": return entity.Telephone;
				case "FaxNumber": return entity.FaxNumber;
				case "EmailAddress": return entity.EmailAddress;
				case "Email": return entity.Email;
				default: return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null unless this object is a METAView_Person_Retrieval, so this
			// lookup relies on the instance being of that type.
			return GetPropertyValueByName(this as METAView_Person_Retrieval, propertyName);
		}
		#endregion GetPropertyValueByName

		#region ToString
		/// <summary>
		/// Builds a multi-line dump: first the runtime type name, then one "- Name: value" line per
		/// data property, each ended by Environment.NewLine.
		/// </summary>
		public override string ToString()
		{
			// Argument 29 is Environment.NewLine and 30 is GetType(), which lets the format string
			// reuse them. Null strings and a null WorkspaceTypeId print as empty, and
			// InvariantCulture keeps the ints culture-neutral; for example, pkid 42 yields the
			// line "- pkid: 42".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{30}{29}- WorkspaceName: {0}{29}- WorkspaceTypeId: {1}{29}- VCStatusID: {2}{29}- pkid: {3}{29}- Machine: {4}{29}- VCMachineID: {5}{29}- Name: {6}{29}- Abbreviation: {7}{29}- Description: {8}{29}- IsBusinessExternal: {9}{29}- ArchitectureStatus: {10}{29}- ArchitectureStatusDate: {11}{29}- DesignRationale: {12}{29}- GeneralRemarks: {13}{29}- GapType: {14}{29}- DataSourceID: {15}{29}- DataSourceName: {16}{29}- PersonType: {17}{29}- Surname: {18}{29}- OtherInitials: {19}{29}- Title: {20}{29}- EmployeeNumber: {21}{29}- IDOrPassportNumber: {22}{29}- IDNumber: {23}{29}- TelephoneNumber: {24}{29}- Telephone: {25}{29}- FaxNumber: {26}{29}- EmailAddress: {27}{29}- Email: {28}{29}", WorkspaceName, (WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()), VCStatusID, pkid, Machine, (VCMachineID == null ? string.Empty : VCMachineID.ToString()), (Name == null ? string.Empty : Name.ToString()), (Abbreviation == null ? string.Empty : Abbreviation.ToString()), (Description == null ? string.Empty : Description.ToString()), (IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()), (ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()), (ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()), (DesignRationale == null ? string.Empty : DesignRationale.ToString()), (GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()), (GapType == null ? string.Empty : GapType.ToString()), (DataSourceID == null ? string.Empty : DataSourceID.ToString()), (DataSourceName == null ? string.Empty : DataSourceName.ToString()), (PersonType == null ? string.Empty : PersonType.ToString()), (Surname == null ? string.Empty : Surname.ToString()), (OtherInitials == null ? string.Empty : OtherInitials.ToString()), (Title == null ? string.Empty : Title.ToString()), (EmployeeNumber == null ? string.Empty : EmployeeNumber.ToString()), (IDOrPassportNumber == null ? string.Empty : IDOrPassportNumber.ToString()), (IDNumber == null ? string.Empty : IDNumber.ToString()), (TelephoneNumber == null ? string.Empty : TelephoneNumber.ToString()), (Telephone == null ? string.Empty : Telephone.ToString()), (FaxNumber == null ? string.Empty : FaxNumber.ToString()), (EmailAddress == null ? string.Empty : EmailAddress.ToString()), (Email == null ? string.Empty : Email.ToString()), Environment.NewLine, GetType());
		}
		#endregion ToString
    }
}
