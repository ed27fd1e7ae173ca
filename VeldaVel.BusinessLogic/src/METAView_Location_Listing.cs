/*
 * Holds one record of the database object named by ViewName as a bindable entity with twenty-two
 * typed values, change tracking and property-change notification. Values arrive either through the
 * field constructor, which does no checks and sets no flags, or through the property setters,
 * which the static factory and Copy use. Each setter ignores an unchanged value; otherwise it
 * stores the value, sets the dirty flag and raises PropertyChanged unless events are suppressed.
 * AcceptChanges resets the new, dirty and deleted flags, and Copy ends with it, so copies start
 * clean. Equals, ToString and GetPropertyValueByName each walk the same twenty-two values and
 * leave out Tag and the state flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Globalization;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///<para>Represents the Base class for
	///<see cref="METAView_Location_Listing, METAView_Location_Listing Template"/> with 
	///an implementation of the properties as well as the methods
	/// used by this entity and it's parent, grandparent(s).</para>
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_Location_ListingBase")]
 	public abstract class METAView_Location_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region variables
		
		/// <summary>
		/// Starts as an empty string, not null, because the WorkspaceName setter rejects null; only
		/// the field constructor can put null here.
		/// </summary>
		private string _workspaceName = string.Empty;
		
		/// <summary>
		/// Null until set; the setter, Equals and ToString each treat null as a distinct value of
		/// its own.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>);
		
		private int _vCStatusID;
		
		private int _pkid;
		
		private string _machine = string.Empty;
		
		/// <summary>
		/// This and the string fields below start null, and their setters accept null, unlike
		/// _workspaceName and _machine.
		/// </summary>
		private string _vCMachineID;
		
		private string _name;
		
		private string _locationType;
		
		private string _address;
		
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
		
		private string _telephoneNumber;
		
		private string _faxNumber;
		
		private string _emailAddress;
		
		/// <summary>
		/// Free-form caller data; its setter neither marks the entity dirty nor raises
		/// PropertyChanged, and Copy, Equals and ToString ignore it.
		/// </summary>
		private object _tag;

		/// <summary>
		/// NonSerialized, so after binary deserialization it reads false and events flow again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Set by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted;
		
		/// <summary>
		/// Set by every tracked setter when a value actually changes and cleared only by
		/// AcceptChanges; the field constructor leaves it false.
		/// </summary>
		private bool _isDirty;
		
		/// <summary>
		/// True from construction until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		
		/// <summary>
		/// Backing delegate for the PropertyChanged event; NonSerialized, so subscribers are not
		/// written out with the entity and this field is null after deserialization.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;
		
		#endregion  // end of variables region
		
		#region constructors
		
		#region AdditionalConstructors
		
		/// <summary>
		/// Leaves every field at its initializer: two empty strings, everything else null or zero,
		/// and IsNew true.
		/// </summary>
		public METAView_Location_ListingBase()
		{
		}
		
		/// <summary>
		/// Assigns the fields directly and skips the setters, so there is no null check on
		/// WorkspaceName or Machine, no dirty flag and no PropertyChanged; the result is new and
		/// clean.
		/// </summary>
		public METAView_Location_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _locationType, string _address, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _telephoneNumber, string _faxNumber, string _emailAddress)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._locationType = _locationType;
			this._address = _address;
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
			this._telephoneNumber = _telephoneNumber;
			this._faxNumber = _faxNumber;
			this._emailAddress = _emailAddress;
			
		}
		
		/// <summary>
		///<para>Creats an unmanaged instance of <see cref="METAView_Location_Listing, METAView_Location_Listing"/>.</para>
		///</summary>
		public static METAView_Location_Listing CreateMETAView_Location_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _locationType, string _address, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _telephoneNumber, string _faxNumber, string _emailAddress)
		{
			// Unlike the constructor, this goes through the setters, so a null WorkspaceName or
			// Machine throws ArgumentNullException and any value that differs from the default
			// marks the entity dirty. For example, pkid 0 and Machine "" leave those two
			// unchanged, but a non-null Name sets IsDirty. No handler can be attached yet, so no
			// event reaches anyone.
			METAView_Location_Listing newMETAView_Location_Listing = new METAView_Location_Listing();
			newMETAView_Location_Listing.WorkspaceName = _workspaceName;
			newMETAView_Location_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Location_Listing.VCStatusID = _vCStatusID;
			newMETAView_Location_Listing.pkid = _pkid;
			newMETAView_Location_Listing.Machine = _machine;
			newMETAView_Location_Listing.VCMachineID = _vCMachineID;
			newMETAView_Location_Listing.Name = _name;
			newMETAView_Location_Listing.LocationType = _locationType;
			newMETAView_Location_Listing.Address = _address;
			newMETAView_Location_Listing.GapType = _gapType;
			newMETAView_Location_Listing.Description = _description;
			newMETAView_Location_Listing.Abbreviation = _abbreviation;
			newMETAView_Location_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Location_Listing.DataSourceID = _dataSourceID;
			newMETAView_Location_Listing.DataSourceName = _dataSourceName;
			newMETAView_Location_Listing.GeneralRemarks = _generalRemarks;
			newMETAView_Location_Listing.ArchitectureStatus = _architectureStatus;
			newMETAView_Location_Listing.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_Location_Listing.DesignRationale = _designRationale;
			newMETAView_Location_Listing.TelephoneNumber = _telephoneNumber;
			newMETAView_Location_Listing.FaxNumber = _faxNumber;
			newMETAView_Location_Listing.EmailAddress = _emailAddress;
			// The returned object keeps IsNew true and, unless every value matched its default,
			// IsDirty true; callers clear both with AcceptChanges.
			return newMETAView_Location_Listing;
		}

		#endregion  // end of AdditionalConstructors region
		
		#endregion  // end of constructors region
		
		#region public properties
		
		/// <summary>
		/// <para>Gets or sets the WorkspaceName.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected before the equality check, so even setting null over a null
				// field (possible through the field constructor) throws.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// An equal value returns early with no dirty flag and no event; string == compares
				// content ordinally.
				if (_workspaceName == value)
				{
					return;
				}
				// The field is stored before the flag and the event, so handlers that read
				// WorkspaceName see the new value.
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		/// <summary>
		/// <para>Gets or sets the WorkspaceTypeId.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// Returns early only when the values match and the current value is non-null;
				// setting null over null therefore still marks the entity dirty and raises
				// PropertyChanged.
				if ((_workspaceTypeId == value) && (WorkspaceTypeId != null))
				{
					return;
				}
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		/// <summary>
		/// <para>Gets or sets the VCStatusID.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				// Integer fields have no null case; setting the current value, including the
				// initial 0, does nothing.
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
		/// <para>Gets or sets the pkid.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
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

		/// <summary>
		/// <para>Gets or sets the Machine.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				// Same null rule as WorkspaceName; the field starts as an empty string so that a
				// fresh entity can pass through Copy.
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

		/// <summary>
		/// <para>Gets or sets the VCMachineID.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				// Null is accepted here and in every string setter below; null over null returns
				// early because == treats two nulls as equal.
				if (_vCMachineID == value)
				{
					return;
				}
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		/// <summary>
		/// <para>Gets or sets the Name.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get
			{
				return _name;
			}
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

		/// <summary>
		/// <para>Gets or sets the LocationType.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string LocationType
		{
			get
			{
				return _locationType;
			}
			set
			{
				if (_locationType == value)
				{
					return;
				}
				_locationType = value;
				_isDirty = true;
				OnPropertyChanged("LocationType");
			}
		}

		/// <summary>
		/// <para>Gets or sets the Address.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Address
		{
			get
			{
				return _address;
			}
			set
			{
				if (_address == value)
				{
					return;
				}
				_address = value;
				_isDirty = true;
				OnPropertyChanged("Address");
			}
		}

		/// <summary>
		/// <para>Gets or sets the GapType.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}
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

		/// <summary>
		/// <para>Gets or sets the Description.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Description
		{
			get
			{
				return _description;
			}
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

		/// <summary>
		/// <para>Gets or sets the Abbreviation.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}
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

		/// <summary>
		/// <para>Gets or sets the IsBusinessExternal.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}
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

		/// <summary>
		/// <para>Gets or sets the DataSourceID.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}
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

		/// <summary>
		/// <para>Gets or sets the DataSourceName.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}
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

		/// <summary>
		/// <para>Gets or sets the GeneralRemarks.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}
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

		/// <summary>
		/// <para>Gets or sets the ArchitectureStatus.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get
			{
				return _architectureStatus;
			}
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

		/// <summary>
		/// <para>Gets or sets the ArchitectureStatusDate.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}
			set
			{
				if (_architectureStatusDate == value)
				{
					return;
				}
				// Held as text, not as a date: no parsing or format check is done, so any string
				// or null is stored as given.
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}

		/// <summary>
		/// <para>Gets or sets the DesignRationale.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
			}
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

		/// <summary>
		/// <para>Gets or sets the TelephoneNumber.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string TelephoneNumber
		{
			get
			{
				return _telephoneNumber;
			}
			set
			{
				if (_telephoneNumber == value)
				{
					return;
				}
				_telephoneNumber = value;
				_isDirty = true;
				OnPropertyChanged("TelephoneNumber");
			}
		}

		/// <summary>
		/// <para>Gets or sets the FaxNumber.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string FaxNumber
		{
			get
			{
				return _faxNumber;
			}
			set
			{
				if (_faxNumber == value)
				{
					return;
				}
				_faxNumber = value;
				_isDirty = true;
				OnPropertyChanged("FaxNumber");
			}
		}

		/// <summary>
		/// <para>Gets or sets the EmailAddress.</para>
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string EmailAddress
		{
			get
			{
				return _emailAddress;
			}
			set
			{
				if (_emailAddress == value)
				{
					return;
				}
				_emailAddress = value;
				_isDirty = true;
				OnPropertyChanged("EmailAddress");
			}
		}



		/// <summary>
		/// <para>Gets or sets an object that contains data to associate with the object.</para>
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Uses reference equality on object, so an equal but separately boxed value counts
				// as a change; either way no flag is set and no event is raised.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		
		/// <summary>
		///  <para>Gets or sets whether property change events should be suppressed.  Used internally for serialization data binding.</para>
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
            // Read by OnPropertyChanged. While it is true, setters still change values and set
            // IsDirty; only the notification is skipped.
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

		/// <summary>
		///  Gets a value indicating whether this <see cref="METAView_Location_ListingBase"/> is deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		
		/// <summary>
		///  <para>Gets a value indicating whether this <see cref="METAView_Location_ListingBase"/> is dirty.</para>
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		
		/// <summary>
		///  <para>Gets or sets a value indicating whether this instance is new.</para>
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				// Writable directly, unlike IsDirty and IsDeleted, so a caller can mark a loaded
				// entity as not new without touching the other flags.
				_isNew = value;
			}
		}
		
		#region GeneratorMemberCollection
		/// <summary>
		///<para>Gets the name of the object as it exists in the database.</para>
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get
			{
				// Constant, whatever the runtime subclass is.
				return "METAView_Location_Listing";
			}
		}
		#endregion
		
		#endregion  // end of public properties region
		
		#region public methods
		
		/// <summary>
		/// Resets all three state flags. The empty property name then tells bound listeners that
		/// every property may have changed, so they refresh all values at once.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			OnPropertyChanged(String.Empty);
		}
		
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException; the entity keeps no earlier values to restore.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		public virtual void MarkToDelete()
		{
			// Only sets the flag: IsDirty stays as it was and no PropertyChanged is raised.
			// AcceptChanges clears it again.
			this._isDeleted = true;
		}

		/// <summary>
		/// <para>Copies this instance.</para>
		/// </summary>
		public virtual METAView_Location_ListingBase Copy()
		{
			// Always builds the concrete METAView_Location_Listing, whatever subclass this is, and
			// fills it through the setters.
			METAView_Location_Listing _METAView_Location_Listing = new METAView_Location_Listing();
			
			// If this instance holds a null WorkspaceName or Machine from the field constructor,
			// these setters throw ArgumentNullException.
			_METAView_Location_Listing.WorkspaceName = this.WorkspaceName;
			
			_METAView_Location_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			
			_METAView_Location_Listing.VCStatusID = this.VCStatusID;
			
			_METAView_Location_Listing.pkid = this.pkid;
			
			_METAView_Location_Listing.Machine = this.Machine;
			
			_METAView_Location_Listing.VCMachineID = this.VCMachineID;
			
			_METAView_Location_Listing.Name = this.Name;
			
			_METAView_Location_Listing.LocationType = this.LocationType;
			
			_METAView_Location_Listing.Address = this.Address;
			
			_METAView_Location_Listing.GapType = this.GapType;
			
			_METAView_Location_Listing.Description = this.Description;
			
			_METAView_Location_Listing.Abbreviation = this.Abbreviation;
			
			_METAView_Location_Listing.IsBusinessExternal = this.IsBusinessExternal;
			
			_METAView_Location_Listing.DataSourceID = this.DataSourceID;
			
			_METAView_Location_Listing.DataSourceName = this.DataSourceName;
			
			_METAView_Location_Listing.GeneralRemarks = this.GeneralRemarks;
			
			_METAView_Location_Listing.ArchitectureStatus = this.ArchitectureStatus;
			
			_METAView_Location_Listing.ArchitectureStatusDate = this.ArchitectureStatusDate;
			
			_METAView_Location_Listing.DesignRationale = this.DesignRationale;
			
			_METAView_Location_Listing.TelephoneNumber = this.TelephoneNumber;
			
			_METAView_Location_Listing.FaxNumber = this.FaxNumber;
			
			_METAView_Location_Listing.EmailAddress = this.EmailAddress;
			
			// Clears the flags that the setters just raised, so the copy reports IsNew, IsDirty
			// and IsDeleted all false even when the source is new or deleted. Tag,
			// SuppressEntityEvents and event subscribers are not carried over.
			_METAView_Location_Listing.AcceptChanges();
			return _METAView_Location_Listing;
		}
		
		public object Clone()
		{
			// Meets ICloneable by delegating to Copy, so the clone is a clean
			// METAView_Location_Listing.
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and also ends in NotSupportedException; for this
			// entity the call reaches Copy.
			if (x is ICloneable)
			{
				return (( ICloneable )x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(METAView_Location_ListingBase toObject)
		{
			// A null argument gives false here, whereas the static overload returns true for two
			// nulls; this instance itself can never be null at this point.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares all twenty-two values and none of Tag, IsNew, IsDirty or IsDeleted, so a copy
		/// equals its source even though their flags differ. Every check runs even after a
		/// mismatch, and result only ever goes from true to false.
		/// </summary>
		public static bool Equals(METAView_Location_ListingBase Object1, METAView_Location_ListingBase Object2)
		{
			//Both null, return true.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			//Only one is null, return false.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			//Value type comparison.
			bool result = true;
			// WorkspaceName and Machine use plain ==, which also handles null without throwing.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				result = false;
			}
			
			// Two nulls count as equal, a null and a value differ, and two values compare
			// numerically. For example, 5 and 5 match, 5 and null do not, and null and null do.
			if ( (Object1.WorkspaceTypeId != null) && (Object2.WorkspaceTypeId != null) )
			{
                if (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() || (Object1.WorkspaceTypeId == null) != (Object2.WorkspaceTypeId == null))
		        {
					result = false;
				}
            }
            else if ( ( Object1.WorkspaceTypeId == null ) ^ ( Object2.WorkspaceTypeId == null ) )
            {
				result = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				result = false;
			}
			
			if (Object1.pkid != Object2.pkid)
			{
				result = false;
			}
			
			if (Object1.Machine != Object2.Machine)
			{
				result = false;
			}
			
			
			// Each string below follows the same pattern: two nulls match, a single null differs,
			// and otherwise content is compared ordinally. The null branches give the same outcome
			// a plain == on strings would.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					result = false;
				}
			}
			else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
			{
				result = false;
			}
			
			
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					result = false;
				}
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
				result = false;
			}
			
			
			if (Object1.LocationType != null && Object2.LocationType != null)
			{
				if (Object1.LocationType != Object2.LocationType)
				{
					result = false;
				}
			}
			else if ((Object1.LocationType == null) ^ (Object2.LocationType == null))
			{
				result = false;
			}
			
			
			if (Object1.Address != null && Object2.Address != null)
			{
				if (Object1.Address != Object2.Address)
				{
					result = false;
				}
			}
			else if ((Object1.Address == null) ^ (Object2.Address == null))
			{
				result = false;
			}
			
			
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					result = false;
				}
			}
			else if ((Object1.GapType == null) ^ (Object2.GapType == null))
			{
				result = false;
			}
			
			
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					result = false;
				}
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				result = false;
			}
			
			
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
					result = false;
				}
			}
			else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
			{
				result = false;
			}
			
			
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					result = false;
				}
			}
			else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
			{
				result = false;
			}
			
			
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
					result = false;
				}
			}
			else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
			{
				result = false;
			}
			
			
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
					result = false;
				}
			}
			else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
			{
				result = false;
			}
			
			
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					result = false;
				}
			}
			else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
			{
				result = false;
			}
			
			
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					result = false;
				}
			}
			else if ((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
			{
				result = false;
			}
			
			
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					result = false;
				}
			}
			else if ((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
			{
				result = false;
			}
			
			
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
					result = false;
				}
			}
			else if ((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
			{
				result = false;
			}
			
			
			if (Object1.TelephoneNumber != null && Object2.TelephoneNumber != null)
			{
				if (Object1.TelephoneNumber != Object2.TelephoneNumber)
				{
					result = false;
				}
			}
			else if ((Object1.TelephoneNumber == null) ^ (Object2.TelephoneNumber == null))
			{
				result = false;
			}
			
			
			if (Object1.FaxNumber != null && Object2.FaxNumber != null)
			{
				if (Object1.FaxNumber != Object2.FaxNumber)
				{
					result = false;
				}
			}
			else if ((Object1.FaxNumber == null) ^ (Object2.FaxNumber == null))
			{
				result = false;
			}
			
			
			if (Object1.EmailAddress != null && Object2.EmailAddress != null)
			{
				if (Object1.EmailAddress != Object2.EmailAddress)
				{
					result = false;
				}
			}
			else if ((Object1.EmailAddress == null) ^ (Object2.EmailAddress == null))
			{
				result = false;
			}
			
			// True only if none of the property checks above cleared it.
			return result;
		}
		
		
		
		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The object.</param>
		/// <returns></returns>
		/// <exception cref="T:System.NotSupportedException"></exception>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so any comparer that falls back on IComparable for these entities
			// fails with NotSupportedException from here.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		#endregion //end of public methods region
		
		#region INNotifyPropertyChanged Interface
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized makes add and remove lock on the instance, so concurrent subscription
            // changes do not lose handlers; raising the event does not take that lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.propertyChanged += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.propertyChanged -= value; }
        }

        #region OnPropertyChanged
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Each call allocates new event args for the given name; AcceptChanges passes an empty
            // name to signal every property.
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Raised only when events are not suppressed and at least one handler is attached.
            // Handlers run synchronously on the setter's thread, after the field and IsDirty have
            // already changed.
            if ( ( suppressEntityEvents == false ) && ( propertyChanged != null ) )
            {
                propertyChanged(this, e);
            }
        }
        #endregion
		#endregion
		
		#region helper method
		/// <summary>
		/// Maps a case-sensitive property name to its value, boxing the integers and returning
		/// WorkspaceTypeId as null or a boxed int. An unknown name, including Tag or any state
		/// flag, returns null, so null can mean either a null value or no match. A null entity
		/// throws NullReferenceException for any known name but returns null for an unknown one.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Location_Listing entity, string propertyName)
		{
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
				case "LocationType":
					return entity.LocationType;
				case "Address":
					return entity.Address;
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
				case "TelephoneNumber":
					return entity.TelephoneNumber;
				case "FaxNumber":
					return entity.FaxNumber;
				case "EmailAddress":
					return entity.EmailAddress;
			}
			
			return null;
		}
		
		public  object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null when this is a subclass of the base other than
			// METAView_Location_Listing, and the static lookup then throws NullReferenceException
			// for any known name.
			return GetPropertyValueByName(this as METAView_Location_Listing, propertyName);
		}
		#endregion
		
		#region ToString
		/// <summary>
		///<para>Converts the value of this instance to its equivalent string representation.</para>
		/// </summary>
		/// <returns>String text representation of this <see cref="METAView_Location_ListingBase"/> instance.</returns>
		public override string ToString()
		{
			// Placeholders 0 to 21 take the values, 22 is Environment.NewLine and 23 is the
			// runtime type. For a fresh entity the output begins with the full type name and a
			// line break, then lines such as "- WorkspaceName: " and "- VCStatusID: 0", each
			// ending in a newline. Null values print as empty text, and the invariant culture
			// keeps number formatting the same on every machine.
			return string.Format( CultureInfo.InvariantCulture, @"{23}{22}- WorkspaceName: {0}{22}- WorkspaceTypeId: {1}{22}- VCStatusID: {2}{22}- pkid: {3}{22}- Machine: {4}{22}- VCMachineID: {5}{22}- Name: {6}{22}- LocationType: {7}{22}- Address: {8}{22}- GapType: {9}{22}- Description: {10}{22}- Abbreviation: {11}{22}- IsBusinessExternal: {12}{22}- DataSourceID: {13}{22}- DataSourceName: {14}{22}- GeneralRemarks: {15}{22}- ArchitectureStatus: {16}{22}- ArchitectureStatusDate: {17}{22}- DesignRationale: {18}{22}- TelephoneNumber: {19}{22}- FaxNumber: {20}{22}- EmailAddress: {21}{22}", this.WorkspaceName, this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString(), this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString(), this.Name == null ? string.Empty : this.Name.ToString(), this.LocationType == null ? string.Empty : this.LocationType.ToString(), this.Address == null ? string.Empty : this.Address.ToString(), this.GapType == null ? string.Empty : this.GapType.ToString(), this.Description == null ? string.Empty : this.Description.ToString(), this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString(), this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString(), this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString(), this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString(), this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString(), this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString(), this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString(), this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString(), this.TelephoneNumber == null ? string.Empty : this.TelephoneNumber.ToString(), this.FaxNumber == null ? string.Empty : this.FaxNumber.ToString(), this.EmailAddress == null ? string.Empty : this.EmailAddress.ToString(), Environment.NewLine, GetType());
		}
		#endregion
		
	}	// End of Class

	/// <summary>
	///<para>Represents the entity object METAView_Location_ListingBase.</para>
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Location_Listing : METAView_Location_ListingBase
	{
		
		#region constructors
		
		/// <summary>
		///Initializes a new instance of the <see cref="METAView_Location_Listing"/> class.
		///</summary>
		public METAView_Location_Listing () : base()
		{
		}
		
		#endregion
		
		
	}	
}
