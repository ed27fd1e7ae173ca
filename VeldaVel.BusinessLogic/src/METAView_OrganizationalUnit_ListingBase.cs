/*
 * Holds one organizational-unit record's 22 data fields as a serializable, bindable entity that
 * tracks its own change state. Each data setter compares the incoming value with its field. Only
 * on a change does it store the value, set the dirty flag and raise PropertyChanged with the
 * property name, and the event is skipped while SuppressEntityEvents is on. Instances start with
 * IsNew true, and AcceptChanges clears the new, dirty and deleted flags together. Copy and Clone
 * rebuild the concrete derived type through the setters and then call AcceptChanges. Equality,
 * ToString and name-based lookup all work over the same 22 fields and ignore Tag and the tracking
 * flags.
 */
using System;
using System.ComponentModel;

using System.Collections;
using VeldaVel.BusinessLogic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{	
	/// <summary>
	///		Entity <see cref="METAView_OrganizationalUnit_ListingBase" />
	/// </summary>
	[ToolboxItem("METAView_OrganizationalUnit_ListingBase")]
	[CLSCompliant(true)]
	[Serializable()]
	public abstract class METAView_OrganizationalUnit_ListingBase
		: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Local Objects

		#region Primitives
		
		/// <summary>
		/// Starts as an empty string, not null, and its setter rejects null, so it stays non-null
		/// through the properties. Only the all-values constructor can store null here.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// The only nullable field. Equals treats null as a value of its own, and ToString prints
		/// it as an empty string.
		/// </summary>
		private Nullable<int> _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Same rule as _workspaceName: it defaults to an empty string and its setter refuses null.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// This field and the string fields below it start as null, and their setters accept null.
		/// </summary>
		private string _vCMachineID;
		private string _name;
		private string _gapType;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _organizationalUnitType;
		private string _telephoneNumber;
		private string _faxNumber;
		private string _emailAddress;
		private string _headcount;
		/// <summary>
		/// Free slot for caller data. It takes no part in dirty tracking, change events, Equals,
		/// Copy, ToString or name lookup.
		/// </summary>
		private object _tag;
		/// <summary>
		/// True for every fresh instance. Only AcceptChanges or the IsNew setter clears it, so the
		/// factory method still returns an entity that counts as new.
		/// </summary>
		private bool _isNew = true;

		#endregion
		
		#region Entity Evenents

		/// <summary>
		///		SupportEntityEvents
		/// </summary>
		[NonSerialized()]
		bool suppressEntityEvents = false;

		/// <summary>
		///		_isDeleted
		/// </summary>
		bool _isDeleted = false;

		/// <summary>
		///		_isDirty
		/// </summary>
		bool _isDirty = false;
			
		/// <summary>
		///		PropertyChanged
		/// </summary>
		[field:NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#endregion

		#region Constructors

		/// <summary>
		///		Creates a new <see cref="METAView_OrganizationalUnit_ListingBase"/> instance.
		/// </summary>
		public METAView_OrganizationalUnit_ListingBase()
		{
		}

		/// <summary>
		///		Creates a new <see cref="METAView_OrganizationalUnit_ListingBase"/> instance with all values set.
		/// </summary>
		public METAView_OrganizationalUnit_ListingBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _organizationalUnitType, string _telephoneNumber, string _faxNumber, string _emailAddress, string _headcount)
		{
			// Assigns the fields directly instead of going through the setters. There is no null
			// check on WorkspaceName or Machine, no dirty flag and no PropertyChanged, so an
			// entity built here reports IsDirty false while IsNew stays true.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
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

		#endregion

		#region CreateMETAView_OrganizationalUnit_Listing Method

		/// <summary>
		///		CreateMETAView_OrganizationalUnit_Listing
		/// </summary>
		/// <param name="_workspaceName">_workspaceName</param>
		/// <param name="_workspaceTypeId">_workspaceTypeId</param>
		/// <param name="_vCStatusID">_vCStatusID</param>
		/// <param name="_pkid">_pkid</param>
		/// <param name="_machine">_machine</param>
		/// <param name="_vCMachineID">_vCMachineID</param>
		/// <param name="_name">_name</param>
		/// <param name="_gapType">_gapType</param>
		/// <param name="_description">_description</param>
		/// <param name="_abbreviation">_abbreviation</param>
		/// <param name="_isBusinessExternal">_isBusinessExternal</param>
		/// <param name="_dataSourceID">_dataSourceID</param>
		/// <param name="_dataSourceName">_dataSourceName</param>
		/// <param name="_generalRemarks">_generalRemarks</param>
		/// <param name="_architectureStatus">_architectureStatus</param>
		/// <param name="_architectureStatusDate">_architectureStatusDate</param>
		/// <param name="_designRationale">_designRationale</param>
		/// <param name="_organizationalUnitType">_organizationalUnitType</param>
		/// <param name="_telephoneNumber">_telephoneNumber</param>
		/// <param name="_faxNumber">_faxNumber</param>
		/// <param name="_emailAddress">_emailAddress</param>
		/// <param name="_headcount">_headcount</param>
		public static METAView_OrganizationalUnit_Listing CreateMETAView_OrganizationalUnit_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _organizationalUnitType, string _telephoneNumber, string _faxNumber, string _emailAddress, string _headcount)
		{
			// Unlike the all-values constructor, this path runs every setter. A null WorkspaceName
			// or Machine therefore throws ArgumentNullException, and the result always comes back
			// dirty: the WorkspaceTypeId assignment marks it dirty even when the argument is null,
			// as traced at that setter.
			METAView_OrganizationalUnit_Listing _newMETAView_OrganizationalUnit_Listing 	= new METAView_OrganizationalUnit_Listing();

			// PropertyChanged is raised for each changed field, but nothing can have subscribed to
			// the new instance yet, so no handler runs.
			_newMETAView_OrganizationalUnit_Listing.WorkspaceName = _workspaceName;
			_newMETAView_OrganizationalUnit_Listing.WorkspaceTypeId = _workspaceTypeId;
			_newMETAView_OrganizationalUnit_Listing.VCStatusID = _vCStatusID;
			_newMETAView_OrganizationalUnit_Listing.pkid = _pkid;
			_newMETAView_OrganizationalUnit_Listing.Machine = _machine;
			_newMETAView_OrganizationalUnit_Listing.VCMachineID = _vCMachineID;
			_newMETAView_OrganizationalUnit_Listing.Name = _name;
			_newMETAView_OrganizationalUnit_Listing.GapType = _gapType;
			_newMETAView_OrganizationalUnit_Listing.Description = _description;
			_newMETAView_OrganizationalUnit_Listing.Abbreviation = _abbreviation;
			_newMETAView_OrganizationalUnit_Listing.IsBusinessExternal = _isBusinessExternal;
			_newMETAView_OrganizationalUnit_Listing.DataSourceID = _dataSourceID;
			_newMETAView_OrganizationalUnit_Listing.DataSourceName = _dataSourceName;
			_newMETAView_OrganizationalUnit_Listing.GeneralRemarks = _generalRemarks;
			_newMETAView_OrganizationalUnit_Listing.ArchitectureStatus = _architectureStatus;
			_newMETAView_OrganizationalUnit_Listing.ArchitectureStatusDate = _architectureStatusDate;
			_newMETAView_OrganizationalUnit_Listing.DesignRationale = _designRationale;
			_newMETAView_OrganizationalUnit_Listing.OrganizationalUnitType = _organizationalUnitType;
			_newMETAView_OrganizationalUnit_Listing.TelephoneNumber = _telephoneNumber;
			_newMETAView_OrganizationalUnit_Listing.FaxNumber = _faxNumber;
			_newMETAView_OrganizationalUnit_Listing.EmailAddress = _emailAddress;
			_newMETAView_OrganizationalUnit_Listing.Headcount = _headcount;
			
			return _newMETAView_OrganizationalUnit_Listing;
		}

		#endregion

		#region Public Properties

		/// <summary>
		///		WorkspaceName
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			// Pattern shared by the data setters: reject null where the field requires it, return
			// early when the value is equal, otherwise store it, mark dirty and notify. String ==
			// compares contents, so assigning an equal but distinct string instance does nothing.
			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				if(this._workspaceName == value)
				{
					return;
				}
				
				this._workspaceName = value;
				this._isDirty = true;
				// Notifying after the store and the flag update means a handler that reads this
				// property or IsDirty already sees the new state.
				this.OnPropertyChanged("WorkspaceName");
			}

			get { return this._workspaceName;}
		}
						
		/// <summary>
		///		WorkspaceTypeId
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> WorkspaceTypeId
		{
			set
			{	
				// The early return also requires HasValue. Assigning null while the field is
				// already null therefore still marks dirty and raises the event, whereas assigning
				// 5 over 5 does nothing.
				if(this._workspaceTypeId == value && this.WorkspaceTypeId.HasValue)
				{
					return;
				}
				
				this._workspaceTypeId = value;
				this._isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}

			get { return this._workspaceTypeId;}
		}
						
		/// <summary>
		///		VCStatusID
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			set
			{	
				// Plain int comparison. The field starts at 0, so setting 0 on a fresh instance
				// does nothing and leaves it clean.
				if(this._vCStatusID == value)
				{
					return;
				}
				
				this._vCStatusID = value;
				this._isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}

			get { return this._vCStatusID;}
		}
						
		/// <summary>
		///		pkid
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			// Works like VCStatusID: 0 is the starting value, and any other value marks dirty,
			// raises "pkid" and takes part in Equals.
			set
			{	
				if(this._pkid == value)
				{
					return;
				}
				
				this._pkid = value;
				this._isDirty = true;
				this.OnPropertyChanged("pkid");
			}

			get { return this._pkid;}
		}
						
		/// <summary>
		///		Machine
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			// Same null rule as WorkspaceName, which matches the field's empty-string default.
			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				
				if(this._machine == value)
				{
					return;
				}
				
				this._machine = value;
				this._isDirty = true;
				this.OnPropertyChanged("Machine");
			}

			get { return this._machine;}
		}
						
		/// <summary>
		///		VCMachineID
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			set
			{	
				// From here on the string setters accept null. Null and the empty string do not
				// compare equal, so switching between them counts as a change and marks dirty.
				if(this._vCMachineID == value)
				{
					return;
				}
				
				this._vCMachineID = value;
				this._isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}

			get { return this._vCMachineID;}
		}
						
		/// <summary>
		///		Name
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			set
			{	
				if(this._name == value)
				{
					return;
				}
				
				this._name = value;
				this._isDirty = true;
				this.OnPropertyChanged("Name");
			}

			get { return this._name;}
		}
						
		/// <summary>
		///		GapType
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{
			set
			{	
				if(this._gapType == value)
				{
					return;
				}
				
				this._gapType = value;
				this._isDirty = true;
				this.OnPropertyChanged("GapType");
			}

			get { return this._gapType;}
		}
						
		/// <summary>
		///		Description
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			set
			{	
				if(this._description == value)
				{
					return;
				}
				
				this._description = value;
				this._isDirty = true;
				this.OnPropertyChanged("Description");
			}

			get { return this._description;}
		}
						
		/// <summary>
		///		Abbreviation
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation
		{
			set
			{	
				if(this._abbreviation == value)
				{
					return;
				}
				
				this._abbreviation = value;
				this._isDirty = true;
				this.OnPropertyChanged("Abbreviation");
			}

			get { return this._abbreviation;}
		}
						
		/// <summary>
		///		IsBusinessExternal
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			set
			{	
				if(this._isBusinessExternal == value)
				{
					return;
				}
				
				this._isBusinessExternal = value;
				this._isDirty = true;
				this.OnPropertyChanged("IsBusinessExternal");
			}

			get { return this._isBusinessExternal;}
		}
						
		/// <summary>
		///		DataSourceID
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			set
			{	
				if(this._dataSourceID == value)
				{
					return;
				}
				
				this._dataSourceID = value;
				this._isDirty = true;
				this.OnPropertyChanged("DataSourceID");
			}

			get { return this._dataSourceID;}
		}
						
		/// <summary>
		///		DataSourceName
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName
		{
			set
			{	
				if(this._dataSourceName == value)
				{
					return;
				}
				
				this._dataSourceName = value;
				this._isDirty = true;
				this.OnPropertyChanged("DataSourceName");
			}

			get { return this._dataSourceName;}
		}
						
		/// <summary>
		///		GeneralRemarks
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			set
			{	
				if(this._generalRemarks == value)
				{
					return;
				}
				
				this._generalRemarks = value;
				this._isDirty = true;
				this.OnPropertyChanged("GeneralRemarks");
			}

			get { return this._generalRemarks;}
		}
						
		/// <summary>
		///		ArchitectureStatus
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			set
			{	
				if(this._architectureStatus == value)
				{
					return;
				}
				
				this._architectureStatus = value;
				this._isDirty = true;
				this.OnPropertyChanged("ArchitectureStatus");
			}

			get { return this._architectureStatus;}
		}
						
		/// <summary>
		///		ArchitectureStatusDate
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{
			set
			{	
				// Held and compared as plain text, so two different spellings of the same date
				// count as different values here and in Equals.
				if(this._architectureStatusDate == value)
				{
					return;
				}
				
				this._architectureStatusDate = value;
				this._isDirty = true;
				this.OnPropertyChanged("ArchitectureStatusDate");
			}

			get { return this._architectureStatusDate;}
		}
						
		/// <summary>
		///		DesignRationale
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			set
			{	
				if(this._designRationale == value)
				{
					return;
				}
				
				this._designRationale = value;
				this._isDirty = true;
				this.OnPropertyChanged("DesignRationale");
			}

			get { return this._designRationale;}
		}
						
		/// <summary>
		///		OrganizationalUnitType
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string OrganizationalUnitType
		{
			set
			{	
				if(this._organizationalUnitType == value)
				{
					return;
				}
				
				this._organizationalUnitType = value;
				this._isDirty = true;
				this.OnPropertyChanged("OrganizationalUnitType");
			}

			get { return this._organizationalUnitType;}
		}
						
		/// <summary>
		///		TelephoneNumber
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string TelephoneNumber
		{
			set
			{	
				if(this._telephoneNumber == value)
				{
					return;
				}
				
				this._telephoneNumber = value;
				this._isDirty = true;
				this.OnPropertyChanged("TelephoneNumber");
			}

			get { return this._telephoneNumber;}
		}
						
		/// <summary>
		///		FaxNumber
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string FaxNumber
		{
			set
			{	
				if(this._faxNumber == value)
				{
					return;
				}
				
				this._faxNumber = value;
				this._isDirty = true;
				this.OnPropertyChanged("FaxNumber");
			}

			get { return this._faxNumber;}
		}
						
		/// <summary>
		///		EmailAddress
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string EmailAddress
		{
			set
			{	
				if(this._emailAddress == value)
				{
					return;
				}
				
				this._emailAddress = value;
				this._isDirty = true;
				this.OnPropertyChanged("EmailAddress");
			}

			get { return this._emailAddress;}
		}
						
		/// <summary>
		///		Headcount
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Headcount
		{
			set
			{	
				// Also text. For this setter and for Equals, "10" and "010" are different values.
				if(this._headcount == value)
				{
					return;
				}
				
				this._headcount = value;
				this._isDirty = true;
				this.OnPropertyChanged("Headcount");
			}

			get { return this._headcount;}
		}

		/// <summary>
		///		Tag
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			set
			{	
				// Compares object references. Unlike the data setters, it sets no dirty flag and
				// raises no event.
				if(this._tag == value)
				{
					return;
				}
				
				this._tag = value;
			}

			get { return this._tag;}
		}

		/// <summary>
		///		SupportEntityEvents
		/// </summary>
		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// While true, OnPropertyChanged drops notifications, but the setters still change
			// fields and mark dirty. The backing field is NonSerialized, so after binary
			// deserialization it comes back false.
			set{this.suppressEntityEvents = value;}
			get{return this.suppressEntityEvents;}
		}

		/// <summary>
		///		Indicates if this object has been deleted or not
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared by AcceptChanges. Unlike the suppression flag,
			// it is serialized with the object.
			get{return this._isDeleted;}
		}

		/// <summary>
		///		Indicates if this object has been changed or not
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Set by any data setter that actually changes a value. Only AcceptChanges clears it.
			get{return this._isDirty;}
		}		
		
		/// <summary>
		///		IsNew
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			// This public setter changes IsNew alone. AcceptChanges, by contrast, also clears
			// IsDirty and IsDeleted.
			set { this._isNew = value; }
			get { return this._isNew; }
		}

		/// <summary>
		///		ViewName
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			get
			{
				// Constant string, the same for every instance whatever its state.
				return "METAView_OrganizationalUnit_Listing";
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		///		Flags the object as AcceptChanges
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Resets all three tracking flags together. It then raises PropertyChanged with an
			// empty name, which binding clients read as a change to every property; this event is
			// also dropped while SuppressEntityEvents is on.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>
		///		Flags the object as CancelChanges
		/// </summary>		
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		///		Flags the object as deleted
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. It does not mark dirty and raises no event, so bound listeners
			// are not told, and a later AcceptChanges clears the flag again.
			this._isDeleted = true;
		}

		/// <summary>
		///		Creates an exact copy of this object
		/// </summary>
		public virtual METAView_OrganizationalUnit_ListingBase Copy()
		{
			// Always builds a METAView_OrganizationalUnit_Listing, even when called on another
			// subclass. It copies through the setters, so a null WorkspaceName or Machine stored
			// by the all-values constructor makes this throw ArgumentNullException.
			METAView_OrganizationalUnit_Listing _METAView_OrganizationalUnit_Listing= new METAView_OrganizationalUnit_Listing();

			_METAView_OrganizationalUnit_Listing.WorkspaceName = this.WorkspaceName;
			_METAView_OrganizationalUnit_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			_METAView_OrganizationalUnit_Listing.VCStatusID = this.VCStatusID;
			_METAView_OrganizationalUnit_Listing.pkid = this.pkid;
			_METAView_OrganizationalUnit_Listing.Machine = this.Machine;
			_METAView_OrganizationalUnit_Listing.VCMachineID = this.VCMachineID;
			_METAView_OrganizationalUnit_Listing.Name = this.Name;
			_METAView_OrganizationalUnit_Listing.GapType = this.GapType;
			_METAView_OrganizationalUnit_Listing.Description = this.Description;
			_METAView_OrganizationalUnit_Listing.Abbreviation = this.Abbreviation;
			_METAView_OrganizationalUnit_Listing.IsBusinessExternal = this.IsBusinessExternal;
			_METAView_OrganizationalUnit_Listing.DataSourceID = this.DataSourceID;
			_METAView_OrganizationalUnit_Listing.DataSourceName = this.DataSourceName;
			_METAView_OrganizationalUnit_Listing.GeneralRemarks = this.GeneralRemarks;
			_METAView_OrganizationalUnit_Listing.ArchitectureStatus = this.ArchitectureStatus;
			_METAView_OrganizationalUnit_Listing.ArchitectureStatusDate = this.ArchitectureStatusDate;
			_METAView_OrganizationalUnit_Listing.DesignRationale = this.DesignRationale;
			_METAView_OrganizationalUnit_Listing.OrganizationalUnitType = this.OrganizationalUnitType;
			_METAView_OrganizationalUnit_Listing.TelephoneNumber = this.TelephoneNumber;
			_METAView_OrganizationalUnit_Listing.FaxNumber = this.FaxNumber;
			_METAView_OrganizationalUnit_Listing.EmailAddress = this.EmailAddress;
			_METAView_OrganizationalUnit_Listing.Headcount = this.Headcount;
			
			// The setters left the copy dirty, since the WorkspaceTypeId assignment alone does
			// that. This call resets the copy to not new, not dirty and not deleted, whatever the
			// source's flags were. Tag and SuppressEntityEvents are not carried over.
			_METAView_OrganizationalUnit_Listing.AcceptChanges();
			
			return _METAView_OrganizationalUnit_Listing;
		}
		#endregion
		
		#region IClonable Interface
		
		/// <summary>
		///		Support for ICloneable interface
		/// </summary>
		public object Clone()
		{
			// ICloneable entry point. It returns the same instance Copy builds, typed as object.
			return this.Copy();
		}
		
		#endregion
		
		#region Static Methods
			
		/// <summary>
		///		Returns a type safe copy of the object
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the is-test, so it gets NotSupportedException rather than
			// ArgumentNullException.
			if(x is ICloneable)
 			{			
 				// Dispatches to the object's own Clone. For this entity that is Copy, which
 				// returns a METAView_OrganizationalUnit_Listing with its change flags already
 				// cleared.
 				return((ICloneable)x).Clone();
 			}				
 			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		#endregion

		#region IEquatable<METAView_OrganizationalUnit_Listing> Implementation
			
		/// <summary>
		///		Determines if this entity is equal to another of the same type.
		/// </summary>
		public virtual bool Equals(METAView_OrganizationalUnit_ListingBase toObject)
		{
			// This is an overload for the base type, not an override of object.Equals. It runs
			// only when the argument's compile-time type is this base class or one derived from
			// it.
			if(toObject == null)
			{
				return false;
			}

			// Overload resolution picks the static two-entity Equals below rather than
			// object.Equals, because its parameter types are more specific.
			return METAView_OrganizationalUnit_ListingBase.Equals(this, toObject);
		}
		
		#endregion

		#region IEqualityComparer<METAView_OrganizationalUnit_Listing> Implementation
			
		/// <summary>
		///		Compares two METAView_OrganizationalUnit_Listing Objects
		/// </summary>
		/// <param name="Object1">The first METAView_OrganizationalUnit_Listing to compare</param>
		/// <param name="Object2">The second METAView_OrganizationalUnit_Listing to compare</param>
		public static bool Equals(METAView_OrganizationalUnit_ListingBase Object1, METAView_OrganizationalUnit_ListingBase Object2)
		{
			// If both null, return true.
			if(Object1 == null && Object2 == null)
			{
				return true;
			}

			// If one is null, but not both, return false.
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Value Equality
			bool Equals = true;
		
			// Every field is checked with no early exit, and the result is false if any one
			// differs. Tag and the tracking flags are ignored, so a new entity and an accepted
			// copy holding the same data compare equal.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				Equals = false;
			}
			
			// Net effect: two nulls count as equal, a single null makes the two unequal, and two
			// values compare as ints. For example, 3 and 3 match, while 3 and null do not.
			if((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) && ((int)Object1.WorkspaceTypeId != (int)Object2.WorkspaceTypeId || ((int?)Object1.WorkspaceTypeId == null ^ (int?)Object2.WorkspaceTypeId == null)))
			{
				Equals = false;
			}
			else if((int?)Object1.WorkspaceTypeId == null ^ (int?)Object2.WorkspaceTypeId == null)
			{
				Equals = false;
			}

			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				Equals = false;
			}
			
			if(Object1.pkid != Object2.pkid)
			{
				Equals = false;
			}
			
			if(Object1.Machine != Object2.Machine)
			{
				Equals = false;
			}
			
			// For strings this null-then-compare pattern gives the same result as string ==. Null
			// matches only null, and non-null values compare by ordinal content.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					Equals = false;
				}
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				// Reached when at least one side is null. Only the one-null case is a mismatch;
				// when both are null the field counts as equal.
				Equals = false;
			}
			
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					Equals = false;
				}
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				Equals = false;
			}
			
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
				{
					Equals = false;
				}
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
			{
				Equals = false;
			}
			
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					Equals = false;
				}
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				Equals = false;
			}
			
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
				{
					Equals = false;
				}
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				Equals = false;
			}
			
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					Equals = false;
				}
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				Equals = false;
			}
			
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
				{
					Equals = false;
				}
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				Equals = false;
			}
			
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
				{
					Equals = false;
				}
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				Equals = false;
			}
			
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					Equals = false;
				}
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				Equals = false;
			}
			
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					Equals = false;
				}
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				Equals = false;
			}
			
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					Equals = false;
				}
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				Equals = false;
			}
			
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale)
				{
					Equals = false;
				}
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				Equals = false;
			}
			
			if(Object1.OrganizationalUnitType != null && Object2.OrganizationalUnitType != null)
			{
				if(Object1.OrganizationalUnitType != Object2.OrganizationalUnitType)
				{
					Equals = false;
				}
			}
			else if(Object1.OrganizationalUnitType == null ^ Object2.OrganizationalUnitType == null)
			{
				Equals = false;
			}
			
			if(Object1.TelephoneNumber != null && Object2.TelephoneNumber != null)
			{
				if(Object1.TelephoneNumber != Object2.TelephoneNumber)
				{
					Equals = false;
				}
			}
			else if(Object1.TelephoneNumber == null ^ Object2.TelephoneNumber == null)
			{
				Equals = false;
			}
			
			if(Object1.FaxNumber != null && Object2.FaxNumber != null)
			{
				if(Object1.FaxNumber != Object2.FaxNumber)
				{
					Equals = false;
				}
			}
			else if(Object1.FaxNumber == null ^ Object2.FaxNumber == null)
			{
				Equals = false;
			}
			
			if(Object1.EmailAddress != null && Object2.EmailAddress != null)
			{
				if(Object1.EmailAddress != Object2.EmailAddress)
				{
					Equals = false;
				}
			}
			else if(Object1.EmailAddress == null ^ Object2.EmailAddress == null)
			{
				Equals = false;
			}
			
			if(Object1.Headcount != null && Object2.Headcount != null)
			{
				if(Object1.Headcount != Object2.Headcount)
				{
					Equals = false;
				}
			}
			else if(Object1.Headcount == null ^ Object2.Headcount == null)
			{
				Equals = false;
			}
		
			return Equals;
		}		
		
		#endregion

		#region Implementation of IComparable.
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		#endregion
		#region Property Changed Notification

		/// <summary>
		///		OnPropertyChanged
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// The string overload only wraps the name. Both overloads are virtual, so a subclass
			// can intercept every notification at the PropertyChangedEventArgs overload.
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		///		OnPropertyChanged
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Nothing is raised while SuppressEntityEvents is true or no handler is attached.
			// Suppressed notifications are dropped, not queued for later.
			if(this.SuppressEntityEvents == false && this.PropertyChanged != null)
			{
				this.PropertyChanged(this, e);
			}
		}

		/// <summary>
		///		Gets a property value for a property name
		/// </summary>
		/// <param name="propertyName">Name of the property value to get</param>
		public static object GetPropertyValueByName(METAView_OrganizationalUnit_Listing entity, string propertyName)
		{
			// Matching is case-sensitive. A null or unknown name falls to the default branch and
			// returns null, and a field that holds null also returns null, so the caller cannot
			// tell the two apart. A null entity throws NullReferenceException for any known name.
			switch(propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName;
					
				case "WorkspaceTypeId":
					// Boxes to null when no value is present, otherwise to a boxed int.
					return entity.WorkspaceTypeId;
				
				case "VCStatusID":
					// Int fields come back boxed, so callers must unbox them to int.
					return entity.VCStatusID;
					
				case "pkid":
					return entity.pkid;
				
				case "Machine":
					return entity.Machine;
					
				case "VCMachineID":
					return entity.VCMachineID;
				
				case "Name":
					return entity.Name;
					
				case "GapType":
					return entity.GapType;
				
				case "Description":
					return entity.Description;
					
				case "Abbreviation":
					return entity.Abbreviation;
				
				case "IsBusinessExternal":
					return entity.IsBusinessExternal;
					
				case "DataSourceID":
					return entity.DataSourceID;
				
				case "DataSourceName":
					return entity.DataSourceName;
					
				case "GeneralRemarks":
					return entity.GeneralRemarks;
				
				case "ArchitectureStatus":
					return entity.ArchitectureStatus;
					
				case "ArchitectureStatusDate":
					return entity.ArchitectureStatusDate;
				
				case "DesignRationale":
					return entity.DesignRationale;
					
				case "OrganizationalUnitType":
					return entity.OrganizationalUnitType;
				
				case "TelephoneNumber":
					return entity.TelephoneNumber;
					
				case "FaxNumber":
					return entity.FaxNumber;
				
				case "EmailAddress":
					return entity.EmailAddress;
					
				case "Headcount":
					return entity.Headcount;
				
				default:
					return null;
			}
		}

		/// <summary>
		///		Gets a property value for a property name
		/// </summary>
		/// <param name="propertyName">Name of the property to get</param>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null when this instance does not derive from
			// METAView_OrganizationalUnit_Listing. Any known name then throws
			// NullReferenceException in the static lookup.
			return METAView_OrganizationalUnit_ListingBase.GetPropertyValueByName(this as METAView_OrganizationalUnit_Listing, propertyName);
		}
		#endregion

		#region ToString Override

		/// <summary>
		///		Gets this Entire Object as a string value
		/// </summary>
		/// <returns>Value of Object in string format</returns>
		public override string ToString()
		{
			// Invariant culture keeps number formatting the same whatever the machine's culture
			// is.
			CultureInfo culture = CultureInfo.InvariantCulture;
			
			// Index 23 is the runtime type and is printed first, and index 22 is
			// Environment.NewLine, which ends every line. Indices 0 to 21 are the fields in
			// declaration order. Null strings print as empty, so pkid 7 and a null Name give the
			// lines "- pkid: 7" and "- Name: ".
			return string.Format(culture, "{23}{22}- WorkspaceName: {0}{22}- WorkspaceTypeId: {1}{22}- VCStatusID: {2}{22}- pkid: {3}{22}- Machine: {4}{22}- VCMachineID: {5}{22}- Name: {6}{22}- GapType: {7}{22}- Description: {8}{22}- Abbreviation: {9}{22}- IsBusinessExternal: {10}{22}- DataSourceID: {11}{22}- DataSourceName: {12}{22}- GeneralRemarks: {13}{22}- ArchitectureStatus: {14}{22}- ArchitectureStatusDate: {15}{22}- DesignRationale: {16}{22}- OrganizationalUnitType: {17}{22}- TelephoneNumber: {18}{22}- FaxNumber: {19}{22}- EmailAddress: {20}{22}- Headcount: {21}{22}", this.WorkspaceName, (!this.WorkspaceTypeId.HasValue ? String.Empty : this.WorkspaceTypeId.ToString()), this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? String.Empty : this.VCMachineID.ToString(), this.Name == null ? String.Empty : this.Name.ToString(), this.GapType == null ? String.Empty : this.GapType.ToString(), this.Description == null ? String.Empty : this.Description.ToString(), this.Abbreviation == null ? String.Empty : this.Abbreviation.ToString(), this.IsBusinessExternal == null ? String.Empty : this.IsBusinessExternal.ToString(), this.DataSourceID == null ? String.Empty : this.DataSourceID.ToString(), this.DataSourceName == null ? String.Empty : this.DataSourceName.ToString(), this.GeneralRemarks == null ? String.Empty : this.GeneralRemarks.ToString(), this.ArchitectureStatus == null ? String.Empty : this.ArchitectureStatus.ToString(), this.ArchitectureStatusDate == null ? String.Empty : this.ArchitectureStatusDate.ToString(), this.DesignRationale == null ? String.Empty : this.DesignRationale.ToString(), this.OrganizationalUnitType == null ? String.Empty : this.OrganizationalUnitType.ToString(), this.TelephoneNumber == null ? String.Empty : this.TelephoneNumber.ToString(), this.FaxNumber == null ? String.Empty : this.FaxNumber.ToString(), this.EmailAddress == null ? String.Empty : this.EmailAddress.ToString(), this.Headcount == null ? String.Empty : this.Headcount.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion
	}
}
