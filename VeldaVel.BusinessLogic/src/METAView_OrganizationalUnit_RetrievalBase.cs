/*
 * Holds one row of the METAView_OrganizationalUnit_Retrieval view as a bindable entity with
 * thirty-one column values and new, dirty and deleted flags. Each column setter rejects null where
 * the column forbids it and returns early on an unchanged value. Otherwise it stores the value,
 * sets the dirty flag and raises PropertyChanged unless SuppressEntityEvents is on. The factory
 * and Copy fill a new derived instance through those setters, and Copy then clears its flags with
 * AcceptChanges. The constructors, factory, Copy, Equals, GetPropertyValueByName and ToString each
 * list the columns by hand, so a new column must be added to all of them.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a strongly typed entity that maps to the database view: METAView_OrganizationalUnit_Retrieval
	/// </summary>
	[Serializable]
	[ToolboxItem ( "METAView_OrganizationalUnit_RetrievalBase" )]
	[CLSCompliant (true)]
	public abstract class METAView_OrganizationalUnit_RetrievalBase : IComparable , ICloneable , System.ComponentModel.INotifyPropertyChanged
	{
	    #region Variables

			/// <summary>
			/// Starts as an empty string rather than null because the WorkspaceName setter refuses
			/// null. A default-constructed object therefore already meets that rule, and Copy can
			/// pass the value back through the setter without throwing.
			/// </summary>
			private string _workspaceName = string.Empty;
			/// <summary>
			/// The only nullable value-type column. A missing value is null here; Equals counts two
			/// nulls as equal, and ToString prints null as an empty string.
			/// </summary>
			private int? _workspaceTypeId = null;
			/// <summary>
			/// Both int columns start at 0. Setting 0 on a fresh object is seen as no change, so it
			/// neither marks the object dirty nor raises an event.
			/// </summary>
			private int _vCStatusID = ((int)(0));
			private int _pkid = ((int)(0));
			/// <summary>
			/// Starts empty for the same reason as _workspaceName: the Machine setter throws on
			/// null.
			/// </summary>
			private string _machine = string.Empty;
			/// <summary>
			/// The remaining string columns start as null, and null is kept apart from an empty
			/// string. Setting "" on a fresh object is a change that marks it dirty, and Equals
			/// treats null and "" as different.
			/// </summary>
			private string _vCMachineID = null;
			private string _name = null;
			private string _type = null;
			private string _customField1 = null;
			private string _customField2 = null;
			private string _customField3 = null;
			private string _telephone = null;
			private string _fax = null;
			private string _email = null;
			private string _gapType = null;
			private string _description = null;
			private string _abbreviation = null;
			private string _isBusinessExternal = null;
			private string _standardisationStatus = null;
			private string _standardisationStatusDate = null;
			private string _dataSourceID = null;
			private string _dataSourceName = null;
			private string _generalRemarks = null;
			private string _architectureStatus = null;
			private string _architectureStatusDate = null;
			private string _designRationale = null;
			private string _organizationalUnitType = null;
			private string _telephoneNumber = null;
			private string _faxNumber = null;
			private string _emailAddress = null;
			private string _headcount = null;
			/// <summary>
			/// Caller-owned data carried with the entity. It is left out of change tracking,
			/// Equals, Copy, ToString and GetPropertyValueByName.
			/// </summary>
			private object _tag;
			/// <summary>
			/// When true, OnPropertyChanged returns before raising anything, while setters still
			/// store values and set the dirty flag. It is excluded from serialization, so a
			/// deserialized object gets the default false.
			/// </summary>
			[NonSerialized] private bool suppressEntityEvents = false;
			/// <summary>
			/// Set only by MarkToDelete and cleared only by AcceptChanges; no setter or event
			/// touches it.
			/// </summary>
			private bool _isDeleted = false;
			/// <summary>
			/// True from construction until AcceptChanges runs or a caller assigns IsNew, so every
			/// fresh or factory-built object reports itself as new.
			/// </summary>
			private bool _isNew = true;
			/// <summary>
			/// Set by any setter that stores a changed column value, and cleared only by
			/// AcceptChanges. Assigning Tag never sets it.
			/// </summary>
			private bool _isDirty = false;

		    #endregion

        #region Constructors

			/// <summary>
			/// Leaves every field at its initializer: empty WorkspaceName and Machine, null for the
			/// other strings and WorkspaceTypeId, zeros for the ints, IsNew true and IsDirty false.
			/// </summary>
			public METAView_OrganizationalUnit_RetrievalBase() { }
			
			/// <summary>
			/// Writes the fields directly instead of going through the properties. No null check
			/// runs, IsDirty stays false, no PropertyChanged event fires, and IsNew stays true. A
			/// null WorkspaceName or Machine is accepted here, but Copy will later throw on it when
			/// it passes that value back through the setter.
			/// </summary>
			public METAView_OrganizationalUnit_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _type, string _customField1, string _customField2, string _customField3, string _telephone, string _fax, string _email, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _organizationalUnitType, string _telephoneNumber, string _faxNumber, string _emailAddress, string _headcount)
			{
				// The parameters share the fields' names, so the this. prefix is what selects the
				// field; without it each line would assign a parameter to itself.
				this._workspaceName = _workspaceName;
				this._workspaceTypeId = _workspaceTypeId;
				this._vCStatusID = _vCStatusID;
				this._pkid = _pkid;
				this._machine = _machine;
				this._vCMachineID = _vCMachineID;
				this._name = _name;
				this._type = _type;
				this._customField1 = _customField1;
				this._customField2 = _customField2;
				this._customField3 = _customField3;
				this._telephone = _telephone;
				this._fax = _fax;
				this._email = _email;
				this._gapType = _gapType;
				this._description = _description;
				this._abbreviation = _abbreviation;
				this._isBusinessExternal = _isBusinessExternal;
				this._standardisationStatus = _standardisationStatus;
				this._standardisationStatusDate = _standardisationStatusDate;
				this._dataSourceID = _dataSourceID;
				this._dataSourceName = _dataSourceName;
				this._generalRemarks = _generalRemarks;
				this._architectureStatus = _architectureStatus;
				this._architectureStatusDate = _architectureStatusDate;
				this._designRationale = _designRationale;
				this._organizationalUnitType = _organizationalUnitType;
				this._telephoneNumber = _telephoneNumber;
				this._faxNumber = _faxNumber;
				this._emailAddress = _emailAddress;
				this._headcount = _headcount;
			}
			
			/// <summary>
			/// Create a METAView_OrganizationalUnit_Retrieval object with the given values
			/// </summary>		
			public static METAView_OrganizationalUnit_Retrieval CreateMETAView_OrganizationalUnit_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _type, string _customField1, string _customField2, string _customField3, string _telephone, string _fax, string _email, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _organizationalUnitType, string _telephoneNumber, string _faxNumber, string _emailAddress, string _headcount)
			{
				// Builds the derived type and fills it through the property setters, not the
				// field-writing constructor. So the null checks on WorkspaceName and Machine
				// apply, and each changed column marks the result dirty. No handler can be
				// subscribed yet, so the events raised here reach nobody.
				METAView_OrganizationalUnit_Retrieval result = new METAView_OrganizationalUnit_Retrieval();
				// Throws ArgumentNullException when _workspaceName is null, before any later
				// column is assigned; the same holds for _machine two lines below.
				result.WorkspaceName = _workspaceName;
				// This assignment marks the result dirty whether the argument is null or not. With
				// null, the setter's early return needs HasValue and so does not fire; with a
				// value, the value differs from the initial null.
				result.WorkspaceTypeId = _workspaceTypeId;
				result.VCStatusID = _vCStatusID;
				result.pkid = _pkid;
				result.Machine = _machine;
				result.VCMachineID = _vCMachineID;
				result.Name = _name;
				result.Type = _type;
				result.CustomField1 = _customField1;
				result.CustomField2 = _customField2;
				result.CustomField3 = _customField3;
				result.Telephone = _telephone;
				result.Fax = _fax;
				result.Email = _email;
				result.GapType = _gapType;
				result.Description = _description;
				result.Abbreviation = _abbreviation;
				result.IsBusinessExternal = _isBusinessExternal;
				result.StandardisationStatus = _standardisationStatus;
				result.StandardisationStatusDate = _standardisationStatusDate;
				result.DataSourceID = _dataSourceID;
				result.DataSourceName = _dataSourceName;
				result.GeneralRemarks = _generalRemarks;
				result.ArchitectureStatus = _architectureStatus;
				result.ArchitectureStatusDate = _architectureStatusDate;
				result.DesignRationale = _designRationale;
				result.OrganizationalUnitType = _organizationalUnitType;
				result.TelephoneNumber = _telephoneNumber;
				result.FaxNumber = _faxNumber;
				result.EmailAddress = _emailAddress;
				result.Headcount = _headcount;
				// The object comes back with IsNew true and, through the WorkspaceTypeId setter
				// shown here, IsDirty true. Callers that want a clean loaded state must call
				// AcceptChanges themselves, as Copy does.
				return result;
			}
			
		#endregion

		#region Public Properties
			
			/// <summary>
			/// Every column property below follows this pattern: an optional null guard, an early
			/// return on an equal value, then store, mark dirty and raise PropertyChanged with the
			/// property's own name for data binding.
			/// </summary>
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string WorkspaceName
			{
				get { return _workspaceName; }
				set 
	            {
					// The null guard runs before the equality check, so even assigning null to an
					// object whose field already holds null throws.
					if(value == null) throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
		            // String == compares by value and ordinally. "Abc" over "Abc" is a no-op,
		            // while "Abc" over "abc" is a change that marks the object dirty.
		            if (_workspaceName == value) return;
		            _workspaceName = value;
		            // The dirty flag is set before the event is raised, so handlers that read
		            // IsDirty already see true. It is set even when events are suppressed.
		            _isDirty = true;
		            OnPropertyChanged("WorkspaceName");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual int? WorkspaceTypeId
			{
				get { return _workspaceTypeId; }
				set 
	            {
		            // Returns early only when the values are equal and a value is stored.
		            // Assigning 5 over 5 is a no-op, but assigning null over null passes through,
		            // sets IsDirty and raises the event. HasValue is read through the virtual
		            // getter, so a derived override feeds into this check.
		            if ((_workspaceTypeId == value) && (WorkspaceTypeId.HasValue)) return;
		            _workspaceTypeId = value;
		            _isDirty = true;
		            OnPropertyChanged("WorkspaceTypeId");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual int VCStatusID
			{
				get { return _vCStatusID; }
				set 
	            {
		            // Plain int comparison. With the initial 0, assigning 0 is ignored and
		            // assigning 7 marks the object dirty.
		            if (_vCStatusID == value) return;
		            _vCStatusID = value;
		            _isDirty = true;
		            OnPropertyChanged("VCStatusID");
	            }
			}
			
			/// <summary>
			/// The lowercase name is the public property name. It has to match exactly the string
			/// raised in PropertyChanged and the "pkid" case in GetPropertyValueByName, since
			/// binding and that lookup both match names case-sensitively.
			/// </summary>
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual int pkid
			{
				get { return _pkid; }
				set 
	            {
		            if (_pkid == value) return;
		            _pkid = value;
		            _isDirty = true;
		            // The event name is a literal string. Renaming the property without changing
		            // this literal would leave bound controls listening for a name that is never
		            // raised.
		            OnPropertyChanged("pkid");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string Machine
			{
				get { return _machine; }
				set 
	            {
					// Same rule as WorkspaceName: null throws ArgumentNullException before the
					// comparison, so Machine can never be set to null through this property.
					if(value == null) throw new ArgumentNullException("value", "Machine does not allow null values.");
		            if (_machine == value) return;
		            _machine = value;
		            _isDirty = true;
		            OnPropertyChanged("Machine");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string VCMachineID
			{
				get { return _vCMachineID; }
				set 
	            {
		            // This and the later string columns accept null. Moving between null and any
		            // string, including "", counts as a change; null over null is a no-op.
		            if (_vCMachineID == value) return;
		            _vCMachineID = value;
		            _isDirty = true;
		            OnPropertyChanged("VCMachineID");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string Type
			{
				get { return _type; }
				set 
	            {
		            if (_type == value) return;
		            _type = value;
		            _isDirty = true;
		            OnPropertyChanged("Type");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string CustomField1
			{
				get { return _customField1; }
				set 
	            {
		            if (_customField1 == value) return;
		            _customField1 = value;
		            _isDirty = true;
		            OnPropertyChanged("CustomField1");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string CustomField2
			{
				get { return _customField2; }
				set 
	            {
		            if (_customField2 == value) return;
		            _customField2 = value;
		            _isDirty = true;
		            OnPropertyChanged("CustomField2");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string CustomField3
			{
				get { return _customField3; }
				set 
	            {
		            if (_customField3 == value) return;
		            _customField3 = value;
		            _isDirty = true;
		            OnPropertyChanged("CustomField3");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string Fax
			{
				get { return _fax; }
				set 
	            {
		            if (_fax == value) return;
		            _fax = value;
		            _isDirty = true;
		            OnPropertyChanged("Fax");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string StandardisationStatus
			{
				get { return _standardisationStatus; }
				set 
	            {
		            if (_standardisationStatus == value) return;
		            _standardisationStatus = value;
		            _isDirty = true;
		            OnPropertyChanged("StandardisationStatus");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string StandardisationStatusDate
			{
				get { return _standardisationStatusDate; }
				set 
	            {
		            if (_standardisationStatusDate == value) return;
		            _standardisationStatusDate = value;
		            _isDirty = true;
		            OnPropertyChanged("StandardisationStatusDate");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string OrganizationalUnitType
			{
				get { return _organizationalUnitType; }
				set 
	            {
		            if (_organizationalUnitType == value) return;
		            _organizationalUnitType = value;
		            _isDirty = true;
		            OnPropertyChanged("OrganizationalUnitType");
	            }
			}
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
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
			
			[Description ( "" )]
			[Bindable ( BindableSupport.Yes )]
			public virtual string Headcount
			{
				get { return _headcount; }
				set 
	            {
		            if (_headcount == value) return;
		            _headcount = value;
		            _isDirty = true;
		            OnPropertyChanged("Headcount");
	            }
			}
			
			/// <summary>
			/// Object containing data to be associated with this object
			/// </summary>
			[Bindable ( false )]
			[Localizable ( false )]
			[Description ( @"Object containing data to be associated with this object" )]
			public virtual object Tag
			{
				// Returns whatever reference was stored; no copy is made.
				get { return _tag; }
				set 
	            {
		            // Compares as object, which means by reference. A different but equal-looking
		            // instance is still stored. Tag never sets IsDirty or raises PropertyChanged,
		            // so binding does not see Tag changes.
		            if (_tag == value) return;
		            _tag = value;
	            }
			}
			
			#region Marked as Deleted

				/// <summary>
				/// Lets a caller stop PropertyChanged notifications during bulk updates. Changes
				/// made meanwhile are still stored and marked dirty but are not replayed when the
				/// flag is turned off; AcceptChanges' empty-name event is one way to refresh
				/// listeners afterwards.
				/// </summary>
				[Browsable ( false )]
				[Bindable ( false )]
				[XmlIgnore]
				public bool SuppressEntityEvents
				{
					get { return suppressEntityEvents; }
					// Switching the flag raises nothing itself, and it is not reset by
					// AcceptChanges or Copy; a copy starts with it false.
					set { suppressEntityEvents = value; }
				}
				
				[Browsable ( false )]
				[XmlIgnore]
				public virtual bool IsDeleted
				{
					// Read-only to callers. MarkToDelete sets it, AcceptChanges clears it, and
					// Copy does not carry it over.
					get { return this._isDeleted; }
				}
				
				[Browsable ( false )]
				[XmlIgnore]
			    public virtual bool IsDirty
				{
					// Read-only to callers. Only the column setters set it and only AcceptChanges
					// clears it, so it reports whether any column changed since the last
					// AcceptChanges, not whether values differ from the database.
					get { return this._isDirty; }
				}
				
				[Browsable ( false )]
				[XmlIgnore]
				public virtual bool IsNew
				{
					get { return this._isNew; }
                    // Unlike the other flags, IsNew can be set directly, for example to mark a
                    // built object as already stored without clearing IsDirty as AcceptChanges
                    // would.
                    set { this._isNew = value; }
				}

			#endregion

			#region Added as Table Property

				/// <summary>
				/// Returns the same fixed view name for every instance; it is not stored or
				/// serialized.
				/// </summary>
				[Browsable ( false )]
				[XmlIgnore]
				public string ViewName
				{ get { return "METAView_OrganizationalUnit_Retrieval"; } }

			#endregion
		
		#endregion

		#region Public Methods

			/// <summary>
			/// Accepts the changes made to this object
			/// </summary>
			/// <remarks>
			/// <para>Additionally this resets object state props 
			/// (<see cref="METAView_OrganizationalUnit_Retrieval.IsDirty">IsDirty</see>) and 
			/// (<see cref="METAView_OrganizationalUnit_Retrieval.IsNew">IsNew</see>)</para>
			/// <para>Any previous value for both properties will be lost</para>
			/// </remarks>
			public virtual void AcceptChanges()
			{
				// Resets all three flags together, so an object marked for deletion is also
				// un-marked. The prior values are not kept anywhere.
				this._isDeleted = false;
				this._isDirty = false;
				this._isNew = false;

                // An empty property name in PropertyChangedEventArgs tells binding clients that
                // all properties may have changed. It is still skipped when SuppressEntityEvents
                // is on.
                OnPropertyChanged(string.Empty);
			}

			public virtual void CancelChanges()
			{
				throw new NotSupportedException("Method currently not Supported.");
			}

			/// <summary>
			/// Marks the object for deletion
			/// </summary>
			/// <remarks>
			/// <para>It does not perform any physical deletion.  
			/// It is up to the object in the context of the persistency framework to honor the call.</para>
			/// </remarks>
			public virtual void MarkToDelete()
			{
				// Only sets the flag: no event is raised and IsDirty is left as is. The next
				// AcceptChanges clears it again.
				this._isDeleted = true;
			}
			
			/// <summary>
			/// Deep copy of properties
			/// </summary>
			public virtual METAView_OrganizationalUnit_RetrievalBase Copy()
			{
				// Builds a new derived object and fills every column through the public setters,
				// so the copy is a separate object, while its string values are the same immutable
				// instances as the source's. Tag, the event subscribers and SuppressEntityEvents
				// are not carried over.
				METAView_OrganizationalUnit_Retrieval copy = new METAView_OrganizationalUnit_Retrieval();
				// Throws ArgumentNullException if this object's WorkspaceName is null, which can
				// happen only when the field-writing constructor received null; Machine behaves
				// the same.
				copy.WorkspaceName = this.WorkspaceName;
				copy.WorkspaceTypeId = this.WorkspaceTypeId;
				copy.VCStatusID = this.VCStatusID;
				copy.pkid = this.pkid;
				copy.Machine = this.Machine;
				copy.VCMachineID = this.VCMachineID;
				copy.Name = this.Name;
				copy.Type = this.Type;
				copy.CustomField1 = this.CustomField1;
				copy.CustomField2 = this.CustomField2;
				copy.CustomField3 = this.CustomField3;
				copy.Telephone = this.Telephone;
				copy.Fax = this.Fax;
				copy.Email = this.Email;
				copy.GapType = this.GapType;
				copy.Description = this.Description;
				copy.Abbreviation = this.Abbreviation;
				copy.IsBusinessExternal = this.IsBusinessExternal;
				copy.StandardisationStatus = this.StandardisationStatus;
				copy.StandardisationStatusDate = this.StandardisationStatusDate;
				copy.DataSourceID = this.DataSourceID;
				copy.DataSourceName = this.DataSourceName;
				copy.GeneralRemarks = this.GeneralRemarks;
				copy.ArchitectureStatus = this.ArchitectureStatus;
				copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
				copy.DesignRationale = this.DesignRationale;
				copy.OrganizationalUnitType = this.OrganizationalUnitType;
				copy.TelephoneNumber = this.TelephoneNumber;
				copy.FaxNumber = this.FaxNumber;
				copy.EmailAddress = this.EmailAddress;
				copy.Headcount = this.Headcount;
				// Every setter above left the copy dirty and new. This call makes it IsNew false,
				// IsDirty false and IsDeleted false, regardless of the source's flags, and raises
				// the all-properties event to nobody.
				copy.AcceptChanges();
				return copy;
			}
			
			/// <summary>
			/// Creates a Duplicate of the object
			/// </summary>
			public object Clone()
			{
				// Returns the result of Copy, so the clone has its flags reset and shares no Tag
				// or subscribers with this object.
				return Copy();
			}
			
			/// <summary>
			/// Makes a copy of any type that implements IClonable
			/// </summary>
			public static object MakeCopyOf( object x )
			{
				// A null argument fails the is test and ends in the NotSupportedException below,
				// not in a null return.
				if ( x is ICloneable )
				{
					return ( ( ICloneable ) x ).Clone();
				}
				throw new NotSupportedException( "Object Does Not Implement the ICloneable Interface." );
			}
			
			public virtual bool Equals( METAView_OrganizationalUnit_RetrievalBase toObject )
			{
				// A null argument returns false here. A non-null one goes to the static overload,
				// where this side is never null, so only the column comparisons decide.
				if ( toObject == null ) return false;
				return Equals( this , toObject );
			}
			
			public static bool Equals( METAView_OrganizationalUnit_RetrievalBase Object1 , METAView_OrganizationalUnit_RetrievalBase Object2 )
			{
				// Two null references are equal and exactly one null is unequal. Past these lines
				// both objects are non-null, so the property reads below cannot throw a null
				// reference error.
				if ( Object1 == null && Object2 == null ) return true; // Both null
				if ( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null) ) return false; // Only 1 null
				
				// Starts true and is only ever cleared. Every column is checked even after a
				// mismatch, and the answer is false if any single column differs.
				bool result = true; //Assume Equality
				
				// Ordinal, case-sensitive value comparison: "HR" and "hr" make the objects
				// unequal. Tag and the new, dirty and deleted flags are never compared.
				if (Object1.WorkspaceName != Object2.WorkspaceName) { result = false;}
				// Both with values compares the numbers, so 3 and 3 are equal and 3 and 4 are not.
				// Exactly one with a value is unequal, and both null is equal.
				if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
				{
					if (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() || Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue) { result = false; }
				}
				else if (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue) { result = false; }
				if (Object1.VCStatusID != Object2.VCStatusID) { result = false;}
				if (Object1.pkid != Object2.pkid) { result = false;}
				if (Object1.Machine != Object2.Machine) { result = false;}
				// Same three-way rule for each string column from here on: both non-null compares
				// the text ordinally, both null is equal, and null against any string, even "", is
				// unequal.
				if (Object1.VCMachineID != null && Object2.VCMachineID != null)
				{
					if (Object1.VCMachineID != Object2.VCMachineID) { result = false; }
				}
				else if ((Object1.VCMachineID == null && Object2.VCMachineID != null) || (Object1.VCMachineID != null && Object2.VCMachineID == null))
				{ result = false; }
				if (Object1.Name != null && Object2.Name != null)
				{
					if (Object1.Name != Object2.Name) { result = false; }
				}
				else if ((Object1.Name == null && Object2.Name != null) || (Object1.Name != null && Object2.Name == null))
				{ result = false; }
				if (Object1.Type != null && Object2.Type != null)
				{
					if (Object1.Type != Object2.Type) { result = false; }
				}
				else if ((Object1.Type == null && Object2.Type != null) || (Object1.Type != null && Object2.Type == null))
				{ result = false; }
				if (Object1.CustomField1 != null && Object2.CustomField1 != null)
				{
					if (Object1.CustomField1 != Object2.CustomField1) { result = false; }
				}
				else if ((Object1.CustomField1 == null && Object2.CustomField1 != null) || (Object1.CustomField1 != null && Object2.CustomField1 == null))
				{ result = false; }
				if (Object1.CustomField2 != null && Object2.CustomField2 != null)
				{
					if (Object1.CustomField2 != Object2.CustomField2) { result = false; }
				}
				else if ((Object1.CustomField2 == null && Object2.CustomField2 != null) || (Object1.CustomField2 != null && Object2.CustomField2 == null))
				{ result = false; }
				if (Object1.CustomField3 != null && Object2.CustomField3 != null)
				{
					if (Object1.CustomField3 != Object2.CustomField3) { result = false; }
				}
				else if ((Object1.CustomField3 == null && Object2.CustomField3 != null) || (Object1.CustomField3 != null && Object2.CustomField3 == null))
				{ result = false; }
				if (Object1.Telephone != null && Object2.Telephone != null)
				{
					if (Object1.Telephone != Object2.Telephone) { result = false; }
				}
				else if ((Object1.Telephone == null && Object2.Telephone != null) || (Object1.Telephone != null && Object2.Telephone == null))
				{ result = false; }
				if (Object1.Fax != null && Object2.Fax != null)
				{
					if (Object1.Fax != Object2.Fax) { result = false; }
				}
				else if ((Object1.Fax == null && Object2.Fax != null) || (Object1.Fax != null && Object2.Fax == null))
				{ result = false; }
				if (Object1.Email != null && Object2.Email != null)
				{
					if (Object1.Email != Object2.Email) { result = false; }
				}
				else if ((Object1.Email == null && Object2.Email != null) || (Object1.Email != null && Object2.Email == null))
				{ result = false; }
				if (Object1.GapType != null && Object2.GapType != null)
				{
					if (Object1.GapType != Object2.GapType) { result = false; }
				}
				else if ((Object1.GapType == null && Object2.GapType != null) || (Object1.GapType != null && Object2.GapType == null))
				{ result = false; }
				if (Object1.Description != null && Object2.Description != null)
				{
					if (Object1.Description != Object2.Description) { result = false; }
				}
				else if ((Object1.Description == null && Object2.Description != null) || (Object1.Description != null && Object2.Description == null))
				{ result = false; }
				if (Object1.Abbreviation != null && Object2.Abbreviation != null)
				{
					if (Object1.Abbreviation != Object2.Abbreviation) { result = false; }
				}
				else if ((Object1.Abbreviation == null && Object2.Abbreviation != null) || (Object1.Abbreviation != null && Object2.Abbreviation == null))
				{ result = false; }
				if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
				{
					if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) { result = false; }
				}
				else if ((Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null) || (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null))
				{ result = false; }
				if (Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
				{
					if (Object1.StandardisationStatus != Object2.StandardisationStatus) { result = false; }
				}
				else if ((Object1.StandardisationStatus == null && Object2.StandardisationStatus != null) || (Object1.StandardisationStatus != null && Object2.StandardisationStatus == null))
				{ result = false; }
				if (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
				{
					if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate) { result = false; }
				}
				else if ((Object1.StandardisationStatusDate == null && Object2.StandardisationStatusDate != null) || (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate == null))
				{ result = false; }
				if (Object1.DataSourceID != null && Object2.DataSourceID != null)
				{
					if (Object1.DataSourceID != Object2.DataSourceID) { result = false; }
				}
				else if ((Object1.DataSourceID == null && Object2.DataSourceID != null) || (Object1.DataSourceID != null && Object2.DataSourceID == null))
				{ result = false; }
				if (Object1.DataSourceName != null && Object2.DataSourceName != null)
				{
					if (Object1.DataSourceName != Object2.DataSourceName) { result = false; }
				}
				else if ((Object1.DataSourceName == null && Object2.DataSourceName != null) || (Object1.DataSourceName != null && Object2.DataSourceName == null))
				{ result = false; }
				if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
				{
					if (Object1.GeneralRemarks != Object2.GeneralRemarks) { result = false; }
				}
				else if ((Object1.GeneralRemarks == null && Object2.GeneralRemarks != null) || (Object1.GeneralRemarks != null && Object2.GeneralRemarks == null))
				{ result = false; }
				if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
				{
					if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) { result = false; }
				}
				else if ((Object1.ArchitectureStatus == null && Object2.ArchitectureStatus != null) || (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus == null))
				{ result = false; }
				if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
				{
					if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) { result = false; }
				}
				else if ((Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate != null) || (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate == null))
				{ result = false; }
				if (Object1.DesignRationale != null && Object2.DesignRationale != null)
				{
					if (Object1.DesignRationale != Object2.DesignRationale) { result = false; }
				}
				else if ((Object1.DesignRationale == null && Object2.DesignRationale != null) || (Object1.DesignRationale != null && Object2.DesignRationale == null))
				{ result = false; }
				if (Object1.OrganizationalUnitType != null && Object2.OrganizationalUnitType != null)
				{
					if (Object1.OrganizationalUnitType != Object2.OrganizationalUnitType) { result = false; }
				}
				else if ((Object1.OrganizationalUnitType == null && Object2.OrganizationalUnitType != null) || (Object1.OrganizationalUnitType != null && Object2.OrganizationalUnitType == null))
				{ result = false; }
				if (Object1.TelephoneNumber != null && Object2.TelephoneNumber != null)
				{
					if (Object1.TelephoneNumber != Object2.TelephoneNumber) { result = false; }
				}
				else if ((Object1.TelephoneNumber == null && Object2.TelephoneNumber != null) || (Object1.TelephoneNumber != null && Object2.TelephoneNumber == null))
				{ result = false; }
				if (Object1.FaxNumber != null && Object2.FaxNumber != null)
				{
					if (Object1.FaxNumber != Object2.FaxNumber) { result = false; }
				}
				else if ((Object1.FaxNumber == null && Object2.FaxNumber != null) || (Object1.FaxNumber != null && Object2.FaxNumber == null))
				{ result = false; }
				if (Object1.EmailAddress != null && Object2.EmailAddress != null)
				{
					if (Object1.EmailAddress != Object2.EmailAddress) { result = false; }
				}
				else if ((Object1.EmailAddress == null && Object2.EmailAddress != null) || (Object1.EmailAddress != null && Object2.EmailAddress == null))
				{ result = false; }
				if (Object1.Headcount != null && Object2.Headcount != null)
				{
					if (Object1.Headcount != Object2.Headcount) { result = false; }
				}
				else if ((Object1.Headcount == null && Object2.Headcount != null) || (Object1.Headcount != null && Object2.Headcount == null))
				{ result = false; }
				// True only if every column above matched; for example two objects that differ
				// only in Headcount still return false.
				return result;
			}
			
			public virtual int CompareTo( object obj )
			{
				throw new NotImplementedException();
			}
			
			#region PropertyChanged Event

				/// <summary>
				/// Excluded from serialization, so a deserialized object has no subscribers until
				/// handlers are attached again.
				/// </summary>
				[field: NonSerialized]
				public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
				
				/// <summary>
				/// Raises the PropertyChanged event
				/// </summary>
				protected virtual void OnPropertyChanged(string propertyName)
				{ OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) ); }
		    
				/// <summary>
				/// Raises the PropertyChanged event
				/// </summary>
				protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
				{
					// Checked on every raise, including the empty-name event from AcceptChanges.
					// Suppression drops events but never undoes the value change or the dirty
					// flag.
					if ( suppressEntityEvents ) return;
					// With no subscribers nothing happens; otherwise each handler gets this object
					// as sender and the given event arguments.
					if ( this.PropertyChanged != null ) this.PropertyChanged( this , e );
				}

			#endregion
		
		#endregion

		#region GetPropertyValueByName

			/// <summary>
			/// Returns the Value for a specific property
			/// </summary>
			public static object GetPropertyValueByName(METAView_OrganizationalUnit_Retrieval entity, string propertyName)
			{
				// The switch matches the exact, case-sensitive property names, so "name" or "PKID"
				// falls to the default case. Int columns come back boxed, and WorkspaceTypeId
				// without a value comes back as null. A null entity throws only for a matched
				// name. The instance overload passes this as
				// METAView_OrganizationalUnit_Retrieval, which is null when the object is some
				// other subclass.
				switch(propertyName)
				{
					case "WorkspaceName": return entity.WorkspaceName;
					case "WorkspaceTypeId": return entity.WorkspaceTypeId;
					case "VCStatusID": return entity.VCStatusID;
					case "pkid": return entity.pkid;
					case "Machine": return entity.Machine;
					case "VCMachineID": return entity.VCMachineID;
					case "Name": return entity.Name;
					case "Type": return entity.Type;
					case "CustomField1": return entity.CustomField1;
					case "CustomField2": return entity.CustomField2;
					case "CustomField3": return entity.CustomField3;
					case "Telephone": return entity.Telephone;
					case "Fax": return entity.Fax;
					case "Email": return entity.Email;
					case "GapType": return entity.GapType;
					case "Description": return entity.Description;
					case "Abbreviation": return entity.Abbreviation;
					case "IsBusinessExternal": return entity.IsBusinessExternal;
					case "StandardisationStatus": return entity.StandardisationStatus;
					case "StandardisationStatusDate": return entity.StandardisationStatusDate;
					case "DataSourceID": return entity.DataSourceID;
					case "DataSourceName": return entity.DataSourceName;
					case "GeneralRemarks": return entity.GeneralRemarks;
					case "ArchitectureStatus": return entity.ArchitectureStatus;
					case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
					case "DesignRationale": return entity.DesignRationale;
					case "OrganizationalUnitType": return entity.OrganizationalUnitType;
					case "TelephoneNumber": return entity.TelephoneNumber;
					case "FaxNumber": return entity.FaxNumber;
					case "EmailAddress": return entity.EmailAddress;
					case "Headcount": return entity.Headcount;
					// Unknown names and a null propertyName both return null, so a null result
					// does not distinguish an unknown name from a column that holds null.
					default: return null;
				}
			}

			/// <summary>
			/// Returns the Value for a specific property on this object
			/// </summary>
			public object GetPropertyValueByName(string propertyName)
			{ return GetPropertyValueByName(this as METAView_OrganizationalUnit_Retrieval, propertyName); }

		#endregion

		#region ToString Override

			/// <summary>
			/// Produces a multi-line dump: first the runtime type's name, then one "- Column:
			/// value" line per column, each ended by Environment.NewLine.
			/// </summary>
			public override string ToString()
			{
				// Argument 32 is GetType() and argument 31 the newline, so the output begins with
				// the type name followed by lines such as "- pkid: 12". Null strings and a missing
				// WorkspaceTypeId print as empty text, and the int columns use the invariant
				// culture.
				return string.Format( CultureInfo.InvariantCulture ,
				"{32}{31}- WorkspaceName: {0}{31}- WorkspaceTypeId: {1}{31}- VCStatusID: {2}{31}- pkid: {3}{31}- Machine: {4}{31}- VCMachineID: {5}{31}- Name: {6}{31}- Type: {7}{31}- CustomField1: {8}{31}- CustomField2: {9}{31}- CustomField3: {10}{31}- Telephone: {11}{31}- Fax: {12}{31}- Email: {13}{31}- GapType: {14}{31}- Description: {15}{31}- Abbreviation: {16}{31}- IsBusinessExternal: {17}{31}- StandardisationStatus: {18}{31}- StandardisationStatusDate: {19}{31}- DataSourceID: {20}{31}- DataSourceName: {21}{31}- GeneralRemarks: {22}{31}- ArchitectureStatus: {23}{31}- ArchitectureStatusDate: {24}{31}- DesignRationale: {25}{31}- OrganizationalUnitType: {26}{31}- TelephoneNumber: {27}{31}- FaxNumber: {28}{31}- EmailAddress: {29}{31}- Headcount: {30}{31}" ,
				this.WorkspaceName , !this.WorkspaceTypeId.HasValue ? string.Empty : this.WorkspaceTypeId.ToString() , this.VCStatusID , this.pkid , this.Machine , this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString() , this.Name == null ? string.Empty : this.Name.ToString() , this.Type == null ? string.Empty : this.Type.ToString() , this.CustomField1 == null ? string.Empty : this.CustomField1.ToString() , this.CustomField2 == null ? string.Empty : this.CustomField2.ToString() , this.CustomField3 == null ? string.Empty : this.CustomField3.ToString() , this.Telephone == null ? string.Empty : this.Telephone.ToString() , this.Fax == null ? string.Empty : this.Fax.ToString() , this.Email == null ? string.Empty : this.Email.ToString() , this.GapType == null ? string.Empty : this.GapType.ToString() , this.Description == null ? string.Empty : this.Description.ToString() , this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString() , this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString() , this.StandardisationStatus == null ? string.Empty : this.StandardisationStatus.ToString() , this.StandardisationStatusDate == null ? string.Empty : this.StandardisationStatusDate.ToString() , this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString() , this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString() , this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString() , this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString() , this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString() , this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString() , this.OrganizationalUnitType == null ? string.Empty : this.OrganizationalUnitType.ToString() , this.TelephoneNumber == null ? string.Empty : this.TelephoneNumber.ToString() , this.FaxNumber == null ? string.Empty : this.FaxNumber.ToString() , this.EmailAddress == null ? string.Empty : this.EmailAddress.ToString() , this.Headcount == null ? string.Empty : this.Headcount.ToString() , Environment.NewLine , this.GetType());
			}

			#endregion
    }
}
