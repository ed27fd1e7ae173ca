/*
 * Holds one record of employee-related columns in memory, with change tracking, property-change
 * notification, value equality, copying, lookup by property name and a text dump. There are 27
 * data properties, and each setter follows the same path: it skips the assignment when the value
 * is unchanged, stores the new value, sets the shared _isDirty flag, and raises PropertyChanged
 * unless SuppressEntityEvents is on. AcceptChanges is the one place that clears _isDirty, _isNew
 * and _isDeleted. Copy fills a fresh METAView_Employee_Retrieval through those setters and then
 * calls AcceptChanges, so the copy starts clean. Two of the string columns reject null; the rest
 * accept it.
 */
using System;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_Employee_RetrievalBase Class
	/// <summary>
	/// This class holds all the general extended properties required for the
	/// <see cref="METAView_Employee_Retrieval"/> class.
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_Employee_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Employee_RetrievalBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		public METAView_Employee_RetrievalBase() {}
		/// <summary>
		/// Constructor with initial values.
		/// </summary>
		public METAView_Employee_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _surname, string _title, string _employeeNumber, string _iDNumber, string _email, string _telephone, string _customField1, string _customField2, string _customField3, string _mobile, string _fax, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// This constructor writes the backing fields directly and never calls a setter. That
			// means null is not checked for WorkspaceName or Machine, _isDirty stays false, no
			// PropertyChanged is raised, and IsNew stays true. An object built here is filled with
			// data but still reports IsDirty false.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._surname = _surname;
			this._title = _title;
			this._employeeNumber = _employeeNumber;
			this._iDNumber = _iDNumber;
			this._email = _email;
			this._telephone = _telephone;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._mobile = _mobile;
			this._fax = _fax;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}
		#endregion // Constructors
		#region Factory Constructors
		/// <summary>
		/// Factory constructor that creates a new instance of the 
		/// <see cref="METAView_Employee_Retrieval"/> class using supplied parameters.
		/// </summary>
		public static METAView_Employee_Retrieval CreateMETAView_Employee_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _surname, string _title, string _employeeNumber, string _iDNumber, string _email, string _telephone, string _customField1, string _customField2, string _customField3, string _mobile, string _fax, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// Unlike the value constructor, the factory assigns through the public setters. A null
			// _workspaceName or _machine throws ArgumentNullException. Any value that differs from
			// the field's default sets _isDirty, so the result is usually dirty. Events raised
			// here reach no one, because nothing can have subscribed to the new object yet.
			METAView_Employee_Retrieval newMETAView_Employee_Retrieval = new METAView_Employee_Retrieval();
			newMETAView_Employee_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Employee_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Employee_Retrieval.VCStatusID = _vCStatusID;
			// The lower-case property name pkid is also the exact string used for its
			// PropertyChanged event and for its case in GetPropertyValueByName.
			newMETAView_Employee_Retrieval.pkid = _pkid;
			newMETAView_Employee_Retrieval.Machine = _machine;
			newMETAView_Employee_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Employee_Retrieval.Name = _name;
			newMETAView_Employee_Retrieval.Surname = _surname;
			newMETAView_Employee_Retrieval.Title = _title;
			newMETAView_Employee_Retrieval.EmployeeNumber = _employeeNumber;
			newMETAView_Employee_Retrieval.IDNumber = _iDNumber;
			newMETAView_Employee_Retrieval.Email = _email;
			newMETAView_Employee_Retrieval.Telephone = _telephone;
			newMETAView_Employee_Retrieval.CustomField1 = _customField1;
			newMETAView_Employee_Retrieval.CustomField2 = _customField2;
			newMETAView_Employee_Retrieval.CustomField3 = _customField3;
			newMETAView_Employee_Retrieval.Mobile = _mobile;
			newMETAView_Employee_Retrieval.Fax = _fax;
			newMETAView_Employee_Retrieval.GapType = _gapType;
			newMETAView_Employee_Retrieval.Description = _description;
			newMETAView_Employee_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Employee_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Employee_Retrieval.StandardisationStatus = _standardisationStatus;
			newMETAView_Employee_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			newMETAView_Employee_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Employee_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_Employee_Retrieval.GeneralRemarks = _generalRemarks;
			// The returned object still has IsNew true and usually IsDirty true. A caller that
			// uses it to represent an already stored row has to call AcceptChanges to clear both
			// flags.
			return newMETAView_Employee_Retrieval;
		}
		#endregion // Factory Constructors
		#region Properties
		#region WorkspaceName
		/// <summary>
		/// This starts as an empty string rather than null, so a fresh object already meets the
		/// setter's non-null rule. Only the value constructor can leave null here.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[WorkspaceName]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string WorkspaceName
		{
			get {return _workspaceName;}
			set
			{
				// The null check runs before the equality check, so assigning null always throws,
				// even though nothing would change. The exception names "value" as the parameter.
				if (value == null)
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// String == compares text ordinally. Assigning the same text again therefore
				// returns early, with no dirty flag and no event.
				if (_workspaceName == value)
					return;
				 _workspaceName = value;
				// The dirty flag is set before the event is raised, so a handler that reads
				// IsDirty already sees true.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		#endregion // WorkspaceName
		#region WorkspaceTypeId
		/// <summary>
		/// A null here means no workspace type value. Equals treats null as equal only to another
		/// null.
		/// </summary>
		private int? _workspaceTypeId = null;
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[WorkspaceTypeId]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual int? WorkspaceTypeId
		{
			get {return _workspaceTypeId;}
			set
			{
				if (_workspaceTypeId == value && WorkspaceTypeId != null)
					return;
				 _workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		#endregion // WorkspaceTypeId
		#region VCStatusID
		/// <summary>
		/// This starts at 0. Assigning 0 to a fresh object returns early at the equality check and
		/// leaves it clean.
		/// </summary>
		private int _vCStatusID = default(int);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[VCStatusID]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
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
		#endregion // VCStatusID
		#region pkid
		/// <summary>
		/// Plain int with default 0, so a record that was never assigned an id reports pkid 0, not
		/// a missing value.
		/// </summary>
		private int _pkid = default(int);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[pkid]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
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
		#endregion // pkid
		#region Machine
		/// <summary>
		/// Follows the same non-null rule as WorkspaceName: it starts empty, the setter throws on
		/// null, and unchanged text is a no-op.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[Machine]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Machine
		{
			get {return _machine;}
			set
			{
				if (value == null)
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value)
					return;
				 _machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		#endregion // Machine
		#region VCMachineID
		/// <summary>
		/// Unlike Machine, this column accepts null and starts as null. Assigning null while it is
		/// already null is a no-op, because == treats two nulls as equal.
		/// </summary>
		private string _vCMachineID = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[VCMachineID]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string VCMachineID
		{
			get {return _vCMachineID;}
			set
			{
				if (_vCMachineID == value)
					return;
				 _vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		#endregion // VCMachineID
		#region Name
		/// <summary>
		/// From here on every string column starts as null and accepts null. Equals keeps null and
		/// empty text apart, but ToString prints both the same way, so two objects can print
		/// identically and still be unequal.
		/// </summary>
		private string _name = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[Name]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Name
		{
			get {return _name;}
			set
			{
				if (_name == value)
					return;
				 _name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		#endregion // Name
		#region Surname
		private string _surname = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[Surname]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Surname
		{
			get {return _surname;}
			set
			{
				if (_surname == value)
					return;
				 _surname = value;
				_isDirty = true;
				OnPropertyChanged("Surname");
			}
		}
		#endregion // Surname
		#region Title
		private string _title = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[Title]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Title
		{
			get {return _title;}
			set
			{
				if (_title == value)
					return;
				 _title = value;
				_isDirty = true;
				OnPropertyChanged("Title");
			}
		}
		#endregion // Title
		#region EmployeeNumber
		private string _employeeNumber = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[EmployeeNumber]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string EmployeeNumber
		{
			get {return _employeeNumber;}
			set
			{
				if (_employeeNumber == value)
					return;
				 _employeeNumber = value;
				_isDirty = true;
				OnPropertyChanged("EmployeeNumber");
			}
		}
		#endregion // EmployeeNumber
		#region IDNumber
		/// <summary>
		/// Held as free text: no format or length is checked. Equals compares it exactly, so
		/// differences in spacing or case count as a change.
		/// </summary>
		private string _iDNumber = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[IDNumber]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string IDNumber
		{
			get {return _iDNumber;}
			set
			{
				if (_iDNumber == value)
					return;
				 _iDNumber = value;
				_isDirty = true;
				OnPropertyChanged("IDNumber");
			}
		}
		#endregion // IDNumber
		#region Email
		private string _email = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[Email]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Email
		{
			get {return _email;}
			set
			{
				if (_email == value)
					return;
				 _email = value;
				_isDirty = true;
				OnPropertyChanged("Email");
			}
		}
		#endregion // Email
		#region Telephone
		private string _telephone = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[Telephone]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Telephone
		{
			get {return _telephone;}
			set
			{
				if (_telephone == value)
					return;
				 _telephone = value;
				_isDirty = true;
				OnPropertyChanged("Telephone");
			}
		}
		#endregion // Telephone
		#region CustomField1
		/// <summary>
		/// The three custom columns carry no meaning in this class. They are stored, compared,
		/// copied and printed exactly like the other nullable strings.
		/// </summary>
		private string _customField1 = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[CustomField1]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string CustomField1
		{
			get {return _customField1;}
			set
			{
				if (_customField1 == value)
					return;
				 _customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}
		#endregion // CustomField1
		#region CustomField2
		private string _customField2 = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[CustomField2]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string CustomField2
		{
			get {return _customField2;}
			set
			{
				if (_customField2 == value)
					return;
				 _customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}
		#endregion // CustomField2
		#region CustomField3
		private string _customField3 = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[CustomField3]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string CustomField3
		{
			get {return _customField3;}
			set
			{
				if (_customField3 == value)
					return;
				 _customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}
		#endregion // CustomField3
		#region Mobile
		private string _mobile = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[Mobile]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Mobile
		{
			get {return _mobile;}
			set
			{
				if (_mobile == value)
					return;
				 _mobile = value;
				_isDirty = true;
				OnPropertyChanged("Mobile");
			}
		}
		#endregion // Mobile
		#region Fax
		private string _fax = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[Fax]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Fax
		{
			get {return _fax;}
			set
			{
				if (_fax == value)
					return;
				 _fax = value;
				_isDirty = true;
				OnPropertyChanged("Fax");
			}
		}
		#endregion // Fax
		#region GapType
		private string _gapType = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[GapType]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string GapType
		{
			get {return _gapType;}
			set
			{
				if (_gapType == value)
					return;
				 _gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		#endregion // GapType
		#region Description
		private string _description = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[Description]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Description
		{
			get {return _description;}
			set
			{
				if (_description == value)
					return;
				 _description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		#endregion // Description
		#region Abbreviation
		private string _abbreviation = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[Abbreviation]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Abbreviation
		{
			get {return _abbreviation;}
			set
			{
				if (_abbreviation == value)
					return;
				 _abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		#endregion // Abbreviation
		#region IsBusinessExternal
		/// <summary>
		/// Despite its name, this is a string rather than a bool. Any text is accepted and compared
		/// exactly, so "Y" and "y" are different values for Equals and for the setter's no-op
		/// check.
		/// </summary>
		private string _isBusinessExternal = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[IsBusinessExternal]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string IsBusinessExternal
		{
			get {return _isBusinessExternal;}
			set
			{
				if (_isBusinessExternal == value)
					return;
				 _isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		#endregion // IsBusinessExternal
		#region StandardisationStatus
		private string _standardisationStatus = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[StandardisationStatus]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string StandardisationStatus
		{
			get {return _standardisationStatus;}
			set
			{
				if (_standardisationStatus == value)
					return;
				 _standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}
		#endregion // StandardisationStatus
		#region StandardisationStatusDate
		/// <summary>
		/// Stored as text and never parsed. Two spellings of the same moment are different values
		/// to the setter and to Equals.
		/// </summary>
		private string _standardisationStatusDate = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[StandardisationStatusDate]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string StandardisationStatusDate
		{
			get {return _standardisationStatusDate;}
			set
			{
				if (_standardisationStatusDate == value)
					return;
				 _standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}
		#endregion // StandardisationStatusDate
		#region DataSourceID
		private string _dataSourceID = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[DataSourceID]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string DataSourceID
		{
			get {return _dataSourceID;}
			set
			{
				if (_dataSourceID == value)
					return;
				 _dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		#endregion // DataSourceID
		#region DataSourceName
		private string _dataSourceName = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[DataSourceName]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string DataSourceName
		{
			get {return _dataSourceName;}
			set
			{
				if (_dataSourceName == value)
					return;
				 _dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		#endregion // DataSourceName
		#region GeneralRemarks
		private string _generalRemarks = default(string);
		/// <summary>Data column:<c> [dbo].[METAView_Employee_Retrieval].[GeneralRemarks]</c>.</summary>
		[Description(@"")]
		[System.ComponentModel.Bindable(true)]
		public virtual string GeneralRemarks
		{
			get {return _generalRemarks;}
			set
			{
				if (_generalRemarks == value)
					return;
				 _generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		#endregion // GeneralRemarks
		#region Tag
		/// <summary>
		/// Tag lies outside the entity's data. Copy, Equals, ToString and GetPropertyValueByName
		/// all ignore it, so a copy has no tag.
		/// </summary>
		private object _tag = null;
		/// <summary>Use this to associate a UI control or other object to this BusinessEntity.</summary>
		[Description("Object containing data to be associated with this object")]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Bindable(false)]
		public virtual object Tag
		{
			get {return _tag;}
			set
			{
				// For object, == compares references. Assigning a different object always replaces
				// the tag, even when it holds equal content. Changing the tag never marks the
				// entity dirty and never raises PropertyChanged.
				if (_tag == value)
					return;
				 _tag = value;
			}
		}
		#endregion // Tag
		#region SuppressEntityEvents
		/// <summary>
		/// Because the field is not serialized, a deserialized instance always comes back with
		/// false and raises events again until this is set once more.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Gets or sets whether or not to suppress Entity events when loading lookup tables.  
		/// When SuppressEntityEvents = TRUE, these actions will not rise entity level events.
		/// <para>This should since event management is expensive and wholy unnecessary for read only operations.</para>
		/// </summary>
		[Bindable(false), Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			// Turning this on only stops events. Setters still store values and set _isDirty, so
			// change tracking keeps working while notifications are silent.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		#endregion
		#region IsDeleted
		/// <summary>
		/// Only MarkToDelete sets this flag, and only AcceptChanges clears it. Neither data setters
		/// nor events touch it.
		/// </summary>
		private bool _isDeleted = false;
		///<summary>Specifies whether this object is marked to be deleted.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted{get{return _isDeleted;}}
		#endregion // IsDeleted
		#region IsDirty
		/// <summary>
		/// Set by a data setter only when the value actually changes, and cleared only by
		/// AcceptChanges. Outside code cannot clear it any other way.
		/// </summary>
		private bool _isDirty = false;
		///<summary>Specifies whether the object has been changed.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty{get{return _isDirty;}}
		#endregion // IsDirty
		#region IsNew
		/// <summary>
		/// Specifies whether or not this is the first representation of 
		/// this entity in the persistent store.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew { 
			// Unlike IsDirty and IsDeleted, this flag has a public setter, so a loader can mark
			// the object as already stored without clearing the other flags. Changing it raises no
			// event.
			get {return _isNew;}
			set {_isNew = value;}
		}
		/// <summary>
		/// Every instance starts as new, whichever constructor built it.
		/// </summary>
		private bool _isNew = true;
		#endregion // IsNew
		#region ViewName
		/// <summary>
		/// Reflects the underlying view name of this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName { 
			// This is a constant and not tied to the runtime type, so any subclass reports the
			// same view name unless it hides this member.
			get {return "METAView_Employee_Retrieval";}
		}
		#endregion // ViewName
		#endregion // Properties
		#region Methods
		#region AcceptChanges
		/// <summary>
		/// Announces to change notifiers that the IsDirty 
		/// state of this object has been cleared.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared before the event. Then one PropertyChanged with an empty
			// name is raised, which under INotifyPropertyChanged tells listeners that every
			// property may have changed, so bound views refresh all fields at once. The event is
			// skipped while SuppressEntityEvents is on.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		} // end method AcceptChanges
		#endregion // AcceptChanges
		#region CancelChanges
		/// <summary>
		/// Discards all client changes since the last server contact.  
		/// Not currently supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		} // end method CancelChanges
		#endregion // CancelChanges
		#region Marked for deletion
		/// <summary>
		/// Marks this object as being deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// This raises no event and leaves IsDirty unchanged. A later AcceptChanges resets the
			// flag to false.
			_isDeleted = true;
		} // end method MarkToDelete
		#endregion // Marked for deletion
		#region Copying
		/// <summary>
		/// Returns a copy of this instance as a <see cref="METAView_Employee_Retrieval"/>
		/// object.  This object will have its IsDirty property set to FALSE.
		/// </summary>
		public virtual METAView_Employee_RetrievalBase Copy()
		{
			// The target is always METAView_Employee_Retrieval, whatever the runtime type of this
			// instance. The values go through the setters, so a null WorkspaceName or Machine
			// (possible only after the value constructor) throws ArgumentNullException here.
			METAView_Employee_Retrieval newMETAView_Employee_Retrieval = new METAView_Employee_Retrieval();
			newMETAView_Employee_Retrieval.WorkspaceName = this.WorkspaceName;
			newMETAView_Employee_Retrieval.WorkspaceTypeId = this.WorkspaceTypeId;
			newMETAView_Employee_Retrieval.VCStatusID = this.VCStatusID;
			newMETAView_Employee_Retrieval.pkid = this.pkid;
			newMETAView_Employee_Retrieval.Machine = this.Machine;
			newMETAView_Employee_Retrieval.VCMachineID = this.VCMachineID;
			newMETAView_Employee_Retrieval.Name = this.Name;
			newMETAView_Employee_Retrieval.Surname = this.Surname;
			newMETAView_Employee_Retrieval.Title = this.Title;
			newMETAView_Employee_Retrieval.EmployeeNumber = this.EmployeeNumber;
			newMETAView_Employee_Retrieval.IDNumber = this.IDNumber;
			newMETAView_Employee_Retrieval.Email = this.Email;
			newMETAView_Employee_Retrieval.Telephone = this.Telephone;
			newMETAView_Employee_Retrieval.CustomField1 = this.CustomField1;
			newMETAView_Employee_Retrieval.CustomField2 = this.CustomField2;
			newMETAView_Employee_Retrieval.CustomField3 = this.CustomField3;
			newMETAView_Employee_Retrieval.Mobile = this.Mobile;
			newMETAView_Employee_Retrieval.Fax = this.Fax;
			newMETAView_Employee_Retrieval.GapType = this.GapType;
			newMETAView_Employee_Retrieval.Description = this.Description;
			newMETAView_Employee_Retrieval.Abbreviation = this.Abbreviation;
			newMETAView_Employee_Retrieval.IsBusinessExternal = this.IsBusinessExternal;
			newMETAView_Employee_Retrieval.StandardisationStatus = this.StandardisationStatus;
			newMETAView_Employee_Retrieval.StandardisationStatusDate = this.StandardisationStatusDate;
			newMETAView_Employee_Retrieval.DataSourceID = this.DataSourceID;
			newMETAView_Employee_Retrieval.DataSourceName = this.DataSourceName;
			newMETAView_Employee_Retrieval.GeneralRemarks = this.GeneralRemarks;
			// This must come after the assignments: they set the copy's dirty flag, and this
			// clears it along with IsNew and IsDeleted. A copy of a new or deleted object is
			// therefore reported as stored and not deleted. Tag and SuppressEntityEvents are not
			// carried over.
			newMETAView_Employee_Retrieval.AcceptChanges();
			return newMETAView_Employee_Retrieval;
		} // end method Copy
		#region ICloneable Members
		/// <summary>
		/// Satisfies <see cref="ICloneable"/> interface.
		/// </summary>
		public object Clone()
		{
			// Returns the same clean copy as Copy, typed as object to meet the interface.
			return this.Copy();
		} // end method Clone
		#endregion // ICloneable Members
		#region static method MakeCopyOf
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">
		/// <see cref="METAView_Employee_Retrieval"/>  object to copy.
		/// </param>
		/// <returns>A copy of the provided object</returns>
		public static object MakeCopyOf(object x)
		{
			// This accepts any ICloneable, not only this entity, and returns whatever that
			// object's Clone gives. For null, the is test is false, so null also ends in
			// NotSupportedException.
			if(x is ICloneable) 
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		} // end static method MakeCopyOf
		#endregion // static method MakeCopyOf
		#endregion // Copying
		#region Comparison Methods
		#region EqualsMETAView_Employee_Retrieval
		/// <summary>
		/// Compares the value of this instance to another <see cref="METAView_Employee_Retrieval"/>
		/// object by value.
		/// </summary>
		public virtual bool Equals(METAView_Employee_RetrievalBase toObject)
		{
			// if the object is null, return false
			if (toObject == null)
			{
				// A null argument gives false here without reaching the static overload. A
				// non-null argument is handed on with this as the first object.
				return false;
			} // end if
			// call the instance method
			return Equals(this, toObject);
		} // end method EqualsMETAView_Employee_Retrieval
		#endregion // EqualsMETAView_Employee_Retrieval
		#region Equals
		/// <summary>
		/// Compares the value of two <see cref="METAView_Employee_Retrieval"/>
		/// objects by value.
		/// </summary>
		public static bool Equals(METAView_Employee_RetrievalBase Object1, METAView_Employee_RetrievalBase Object2)
		{
			// if both are null, return true
			if (Object1 == null && Object2 == null)
			{
				// Two null references count as equal, so Equals(null, null) is true.
				return true;
			} // end if
			// if one is null, but not both, return false
			if (Object1 == null ^ Object2 == null)
			{
				// The exclusive-or is true exactly when one side is null and the other is not.
				// Example: Equals(x, null) gives false, while Equals(null, null) has already
				// returned true above.
				return false;
			} // end if
			// The result is built up with no early return, so every column is checked even after a
			// mismatch. It stays true only if all 27 data columns match. Tag, the three state
			// flags and the runtime type are never compared.
			bool ret = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				ret =  false;
			}
			// Nullable rule: when both have a value, the values are compared; when exactly one has
			// a value, the objects are unequal; when both are null, they match. Example: 3 against
			// null skips the first branch, the exclusive-or is true, and ret becomes false.
			if((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId!=null))
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					ret = false;
				}
			}
			else if (Object1.WorkspaceTypeId!=null ^ Object2.WorkspaceTypeId!=null) 
			{
				ret = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				ret =  false;
			}
			if (Object1.pkid != Object2.pkid)
			{
				ret =  false;
			}
			// WorkspaceName and Machine are compared without null branches. For strings, !=
			// already treats two nulls as equal and one null as different.
			if (Object1.Machine != Object2.Machine)
			{
				ret =  false;
			}
			// Each nullable string uses the same three-way rule as WorkspaceTypeId. Example: ""
			// against null reaches the else branch, where the exclusive-or is true, so the objects
			// are unequal, although ToString prints both as empty.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					ret = false;
				}
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				ret = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					ret = false;
				}
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				ret = false;
			}
			if (Object1.Surname != null && Object2.Surname != null)
			{
				if (Object1.Surname != Object2.Surname)
				{
					ret = false;
				}
			}
			else if(Object1.Surname == null ^ Object2.Surname == null)
			{
				ret = false;
			}
			if (Object1.Title != null && Object2.Title != null)
			{
				if (Object1.Title != Object2.Title)
				{
					ret = false;
				}
			}
			else if(Object1.Title == null ^ Object2.Title == null)
			{
				ret = false;
			}
			if (Object1.EmployeeNumber != null && Object2.EmployeeNumber != null)
			{
				if (Object1.EmployeeNumber != Object2.EmployeeNumber)
				{
					ret = false;
				}
			}
			else if(Object1.EmployeeNumber == null ^ Object2.EmployeeNumber == null)
			{
				ret = false;
			}
			if (Object1.IDNumber != null && Object2.IDNumber != null)
			{
				if (Object1.IDNumber != Object2.IDNumber)
				{
					ret = false;
				}
			}
			else if(Object1.IDNumber == null ^ Object2.IDNumber == null)
			{
				ret = false;
			}
			if (Object1.Email != null && Object2.Email != null)
			{
				if (Object1.Email != Object2.Email)
				{
					ret = false;
				}
			}
			else if(Object1.Email == null ^ Object2.Email == null)
			{
				ret = false;
			}
			if (Object1.Telephone != null && Object2.Telephone != null)
			{
				if (Object1.Telephone != Object2.Telephone)
				{
					ret = false;
				}
			}
			else if(Object1.Telephone == null ^ Object2.Telephone == null)
			{
				ret = false;
			}
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					ret = false;
				}
			}
			else if(Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				ret = false;
			}
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					ret = false;
				}
			}
			else if(Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				ret = false;
			}
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					ret = false;
				}
			}
			else if(Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				ret = false;
			}
			if (Object1.Mobile != null && Object2.Mobile != null)
			{
				if (Object1.Mobile != Object2.Mobile)
				{
					ret = false;
				}
			}
			else if(Object1.Mobile == null ^ Object2.Mobile == null)
			{
				ret = false;
			}
			if (Object1.Fax != null && Object2.Fax != null)
			{
				if (Object1.Fax != Object2.Fax)
				{
					ret = false;
				}
			}
			else if(Object1.Fax == null ^ Object2.Fax == null)
			{
				ret = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					ret = false;
				}
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
			{
				ret = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					ret = false;
				}
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				ret = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					ret = false;
				}
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				ret = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					ret = false;
				}
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				ret = false;
			}
			if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if (Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					ret = false;
				}
			}
			else if(Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				ret = false;
			}
			if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					ret = false;
				}
			}
			else if(Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				ret = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					ret = false;
				}
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				ret = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					ret = false;
				}
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				ret = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					ret = false;
				}
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				ret = false;
			}
			// True only if no column above set ret to false.
			return ret;
		} // end method Equals
		#endregion // Equals
		#endregion // Comparison Methods
		#region IComparable implementation
		/// <summary>
		/// Satisfies <see cref="IComparable"/> interface.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		} // end method CompareTo
		#endregion // IComparable implementation
		#region PropertyChanged event
		/// <summary>
		/// Event that triggers when PropertyChanged.
		/// </summary>
		[field:NonSerialized]	// non serializable event
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="propertyName">
		/// The name of the property that changed.
		/// </param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args. AcceptChanges passes an empty name to signal that all
			// properties changed.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		} // end method OnPropertyChanged
		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event.
		/// </summary>
		/// <param name="e">
		/// ProperytChanged event args
		/// </param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Nothing is raised while events are suppressed or when no handler is attached.
			// Overrides of this method in subclasses decide what happens for every setter and for
			// AcceptChanges.
			if (!this.SuppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		} // end method OnPropertyChanged
		#endregion // PropertyChanged events
		#region GetPropertyValueByName
		/// <summary>
		/// Returns the value of the property with the given name.
		/// </summary>
		/// <param name="entity">The <see cref="METAView_Employee_Retrieval"/> object being referenced.</param>
		/// <param name="propertyName">
		/// Name of the property whose value should be returned.
		/// </param>
		public static object GetPropertyValueByName(METAView_Employee_Retrieval entity, string propertyName)
		{
			// Debug.Assert is compiled only into debug builds. In a release build, a null name
			// goes to the default case and returns null.
			System.Diagnostics.Debug.Assert(propertyName != null, "propertyName cannot be null.");
			// The match is exact and case-sensitive, with one case for each of the 27 data
			// columns. "name" or "PKID" do not match and fall to the default case.
			switch (propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// Boxed into object: a null WorkspaceTypeId comes back as a null reference,
					// and a set value comes back as a boxed int.
					return entity.WorkspaceTypeId;
				case "VCStatusID":
					// int columns come back boxed, so callers need to unbox to int, not cast to
					// another numeric type.
					return entity.VCStatusID;
				case "pkid":
					return entity.pkid;
				case "Machine":
					return entity.Machine;
				case "VCMachineID":
					return entity.VCMachineID;
				case "Name":
					return entity.Name;
				case "Surname":
					return entity.Surname;
				case "Title":
					return entity.Title;
				case "EmployeeNumber":
					return entity.EmployeeNumber;
				case "IDNumber":
					return entity.IDNumber;
				case "Email":
					return entity.Email;
				case "Telephone":
					return entity.Telephone;
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
				case "Mobile":
					return entity.Mobile;
				case "Fax":
					return entity.Fax;
				case "GapType":
					return entity.GapType;
				case "Description":
					return entity.Description;
				case "Abbreviation":
					return entity.Abbreviation;
				case "IsBusinessExternal":
					return entity.IsBusinessExternal;
				case "StandardisationStatus":
					return entity.StandardisationStatus;
				case "StandardisationStatusDate":
					return entity.StandardisationStatusDate;
				case "DataSourceID":
					return entity.DataSourceID;
				case "DataSourceName":
					return entity.DataSourceName;
				case "GeneralRemarks":
					return entity.GeneralRemarks;
				default:
					// An unknown name returns null, the same result as a known column whose value
					// is null, so callers cannot tell the two apart by the result alone. A null
					// entity throws NullReferenceException on any known name but returns null
					// here.
					System.Diagnostics.Debug.Assert(false, "Unexpected propertyname: " + propertyName);
					return null;
			}
		} // end method GetPropertyValueByName
		/// <summary>
		/// Returns the value of the property with the given name.
		/// </summary>
		/// <param name="propertyName">
		/// Name of the property whose value should be returned.
		/// </param>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null when this instance is a different subclass of the base. In
			// that case, any known name throws NullReferenceException inside the static method,
			// and an unknown name still returns null.
			return GetPropertyValueByName(this as METAView_Employee_Retrieval, propertyName);
		} // end method GetPropertyValueByName
		#endregion // GetPropertyValueByName
		#region ToString
		/// <summary>
		/// Returns string representation of this object.
		/// </summary>
		public override string ToString() 
		{
			// Argument 28 is the runtime type, which prints as its full name and comes first.
			// Argument 27 is Environment.NewLine and follows every line. Arguments 0 to 26 are the
			// columns in declaration order, and a null column prints as empty. Example:
			// WorkspaceName "WS" gives the type name, a newline, then "- WorkspaceName: WS" and
			// another newline.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{28}{27}- WorkspaceName: {0}{27}- WorkspaceTypeId: {1}{27}- VCStatusID: {2}{27}- pkid: {3}{27}- Machine: {4}{27}- VCMachineID: {5}{27}- Name: {6}{27}- Surname: {7}{27}- Title: {8}{27}- EmployeeNumber: {9}{27}- IDNumber: {10}{27}- Email: {11}{27}- Telephone: {12}{27}- CustomField1: {13}{27}- CustomField2: {14}{27}- CustomField3: {15}{27}- Mobile: {16}{27}- Fax: {17}{27}- GapType: {18}{27}- Description: {19}{27}- Abbreviation: {20}{27}- IsBusinessExternal: {21}{27}- StandardisationStatus: {22}{27}- StandardisationStatusDate: {23}{27}- DataSourceID: {24}{27}- DataSourceName: {25}{27}- GeneralRemarks: {26}{27}",
				this.WorkspaceName,
				(WorkspaceTypeId == null) ? string.Empty : WorkspaceTypeId.ToString(),
				this.VCStatusID,
				this.pkid,
				this.Machine,
				(VCMachineID == null) ? string.Empty : VCMachineID.ToString(),
				(Name == null) ? string.Empty : Name.ToString(),
				(Surname == null) ? string.Empty : Surname.ToString(),
				(Title == null) ? string.Empty : Title.ToString(),
				(EmployeeNumber == null) ? string.Empty : EmployeeNumber.ToString(),
				(IDNumber == null) ? string.Empty : IDNumber.ToString(),
				(Email == null) ? string.Empty : Email.ToString(),
				(Telephone == null) ? string.Empty : Telephone.ToString(),
				(CustomField1 == null) ? string.Empty : CustomField1.ToString(),
				(CustomField2 == null) ? string.Empty : CustomField2.ToString(),
				(CustomField3 == null) ? string.Empty : CustomField3.ToString(),
				(Mobile == null) ? string.Empty : Mobile.ToString(),
				(Fax == null) ? string.Empty : Fax.ToString(),
				(GapType == null) ? string.Empty : GapType.ToString(),
				(Description == null) ? string.Empty : Description.ToString(),
				(Abbreviation == null) ? string.Empty : Abbreviation.ToString(),
				(IsBusinessExternal == null) ? string.Empty : IsBusinessExternal.ToString(),
				(StandardisationStatus == null) ? string.Empty : StandardisationStatus.ToString(),
				(StandardisationStatusDate == null) ? string.Empty : StandardisationStatusDate.ToString(),
				(DataSourceID == null) ? string.Empty : DataSourceID.ToString(),
				(DataSourceName == null) ? string.Empty : DataSourceName.ToString(),
				(GeneralRemarks == null) ? string.Empty : GeneralRemarks.ToString(),
				System.Environment.NewLine,
				GetType());
		} // end method ToString
		#endregion // ToString
		#endregion // Methods
	} // end class METAView_Employee_RetrievalBase
	#endregion // METAView_Employee_RetrievalBase Class
} // end namespace VeldaVel.BusinessLogic
