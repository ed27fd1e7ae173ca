/*
 * Defines a bindable, serializable record for one row of a business-interface listing view. An
 * abstract base holds all fields and logic, and an empty concrete subclass is what the factory,
 * Copy and the name-based lookup create or accept. Property setters skip unchanged values, set the
 * dirty flag and raise PropertyChanged unless SuppressEntityEvents is on, and two of them reject
 * null. Change tracking runs through three flags: a new object starts IsNew, setters make it
 * IsDirty, MarkToDelete makes it IsDeleted, and AcceptChanges clears all three and raises one
 * change event with an empty name. Copy, Clone and MakeCopyOf build detached duplicates, and the
 * static Equals compares the columns one by one.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Common;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_BusinessInterface_ListingBase
	/// <summary>
	/// Base of the listing record, implementing IComparable, ICloneable and INotifyPropertyChanged,
	/// though its CompareTo only throws; since it is abstract, instances come from the derived
	/// METAView_BusinessInterface_Listing.
	/// </summary>
	[Serializable()]
	[CLSCompliant( true )]
	[ToolboxItem( "METAView_BusinessInterface_ListingBase" )]
	public abstract class METAView_BusinessInterface_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Private Fields
		/// <summary>
		/// Backing fields for the view columns; these strings start null and the ints zero. Change
		/// tracking lives in the setters, not here, so writing a field directly, as the convenience
		/// constructor does, leaves IsDirty untouched.
		/// </summary>
		private int _vCStatusID;
		private int _pkid;
		private string _vCMachineID;
		private string _name;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _executionIndicator;
		private string _interfaceFrequency;
		private string _interfaceProtocol;
		/// <summary>
		/// Free slot for caller data: Copy does not carry it over, Equals ignores it, and its
		/// setter neither dirties the object nor raises an event.
		/// </summary>
		private object _tag;
		/// <summary>
		/// These two start as empty strings and their setters refuse null, so through the
		/// properties they stay non-null; only the convenience constructor can store null here.
		/// </summary>
		private string _workspaceName = String.Empty;
		/// <summary>
		/// Null means no workspace type; Equals treats two nulls as equal.
		/// </summary>
		private Nullable<int> _workspaceTypeId = null;
		private string _machine = String.Empty;

		/// <summary>
		/// Excluded from binary serialization, so a deserialized object comes back with the field
		/// at false and events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Change-tracking state: a fresh object counts as new and clean; setters raise _isDirty,
		/// MarkToDelete raises _isDeleted, and AcceptChanges clears all three.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion Private Fields
		#region Default Ctor
		/// <summary>
		/// Leaves every column at its field default and the object marked new and clean.
		/// </summary>
		public METAView_BusinessInterface_ListingBase()
		{
		}
		#endregion Default Ctor

		#region Convenience Ctor
		/// <summary>
		/// Assigns the fields directly, bypassing the setters: no null check on workspaceName or
		/// machine, no dirty flag, no PropertyChanged event, and IsNew stays true. Call
		/// AcceptChanges afterwards if the object should no longer count as new.
		/// </summary>
		public METAView_BusinessInterface_ListingBase( string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _executionIndicator, string _interfaceFrequency, string _interfaceProtocol )
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._executionIndicator = _executionIndicator;
			this._interfaceFrequency = _interfaceFrequency;
			this._interfaceProtocol = _interfaceProtocol;
		}
		#endregion Convenience Ctor

		#region Factory Method Create
		/// <summary>
		/// Builds the concrete subclass through the public setters, so a null workspaceName or
		/// machine throws ArgumentNullException before anything is returned. The result is still
		/// IsNew and always IsDirty, because the WorkspaceTypeId setter never returns early while
		/// the stored value is null; no listener is attached yet, so the raised events reach
		/// nobody.
		/// </summary>
		public static METAView_BusinessInterface_Listing CreateMETAView_BusinessInterface_Listing( string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _description, string _abbreviation, string _isBusinessExternal, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _executionIndicator, string _interfaceFrequency, string _interfaceProtocol )
		{
			METAView_BusinessInterface_Listing _METAView_BusinessInterface_Listing = new METAView_BusinessInterface_Listing();

			_METAView_BusinessInterface_Listing.WorkspaceName = _workspaceName;
			_METAView_BusinessInterface_Listing.WorkspaceTypeId = _workspaceTypeId;
			_METAView_BusinessInterface_Listing.VCStatusID = _vCStatusID;
			_METAView_BusinessInterface_Listing.pkid = _pkid;
			_METAView_BusinessInterface_Listing.Machine = _machine;
			_METAView_BusinessInterface_Listing.VCMachineID = _vCMachineID;
			_METAView_BusinessInterface_Listing.Name = _name;
			_METAView_BusinessInterface_Listing.Description = _description;
			_METAView_BusinessInterface_Listing.Abbreviation = _abbreviation;
			_METAView_BusinessInterface_Listing.IsBusinessExternal = _isBusinessExternal;
			_METAView_BusinessInterface_Listing.DesignRationale = _designRationale;
			_METAView_BusinessInterface_Listing.GeneralRemarks = _generalRemarks;
			_METAView_BusinessInterface_Listing.GapType = _gapType;
			_METAView_BusinessInterface_Listing.DataSourceID = _dataSourceID;
			_METAView_BusinessInterface_Listing.DataSourceName = _dataSourceName;
			_METAView_BusinessInterface_Listing.ExecutionIndicator = _executionIndicator;
			_METAView_BusinessInterface_Listing.InterfaceFrequency = _interfaceFrequency;
			_METAView_BusinessInterface_Listing.InterfaceProtocol = _interfaceProtocol;

			return _METAView_BusinessInterface_Listing;
		}
		#endregion Factory Method Create

		#region Public Properties

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected first; the equality check after it lets an assignment of an
				// equal string return without dirtying the object or raising an event.
				if ( null == value )
				{
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				}


				if ( _workspaceName == value )
				{
					return;
				}

				_workspaceName = value;
				_isDirty = true;
				this.OnPropertyChanged( "WorkspaceName" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// Returns early only when the new value equals a non-null current value. For
				// example, current 3 and value 3 returns, but current null and value null falls
				// through, marks the object dirty and raises WorkspaceTypeId.
				if ( _workspaceTypeId == value && WorkspaceTypeId != null )
				{
					return;
				}

				_workspaceTypeId = value;
				_isDirty = true;
				this.OnPropertyChanged( "WorkspaceTypeId" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				// Same pattern in each column setter below: an equal value returns at once,
				// otherwise the field is stored, IsDirty becomes true and PropertyChanged fires
				// with the property name unless events are suppressed.
				if ( _vCStatusID == value )
				{
					return;
				}

				_vCStatusID = value;
				_isDirty = true;
				this.OnPropertyChanged( "VCStatusID" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				// pkid takes part in Equals and the dirty flag like any other column; nothing in
				// this class treats it as a key.
				if ( _pkid == value )
				{
					return;
				}

				_pkid = value;
				_isDirty = true;
				this.OnPropertyChanged( "pkid" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				// Like WorkspaceName, Machine refuses null, so Copy and the factory throw when
				// handed a source object or argument whose machine is null.
				if ( null == value )
				{
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				}


				if ( _machine == value )
				{
					return;
				}

				_machine = value;
				_isDirty = true;
				this.OnPropertyChanged( "Machine" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				// Unlike Machine, null is accepted here; string equality treats null == null as
				// equal, so setting null over null is a no-op.
				if ( _vCMachineID == value )
				{
					return;
				}

				_vCMachineID = value;
				_isDirty = true;
				this.OnPropertyChanged( "VCMachineID" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if ( _name == value )
				{
					return;
				}

				_name = value;
				_isDirty = true;
				this.OnPropertyChanged( "Name" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if ( _description == value )
				{
					return;
				}

				_description = value;
				_isDirty = true;
				this.OnPropertyChanged( "Description" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}
			set
			{
				if ( _abbreviation == value )
				{
					return;
				}

				_abbreviation = value;
				_isDirty = true;
				this.OnPropertyChanged( "Abbreviation" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}
			set
			{
				// Held as a string, not a bool; the text is stored and compared as given, so "Y"
				// and "y" count as different values.
				if ( _isBusinessExternal == value )
				{
					return;
				}

				_isBusinessExternal = value;
				_isDirty = true;
				this.OnPropertyChanged( "IsBusinessExternal" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
			}
			set
			{
				if ( _designRationale == value )
				{
					return;
				}

				_designRationale = value;
				_isDirty = true;
				this.OnPropertyChanged( "DesignRationale" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}
			set
			{
				if ( _generalRemarks == value )
				{
					return;
				}

				_generalRemarks = value;
				_isDirty = true;
				this.OnPropertyChanged( "GeneralRemarks" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}
			set
			{
				if ( _gapType == value )
				{
					return;
				}

				_gapType = value;
				_isDirty = true;
				this.OnPropertyChanged( "GapType" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}
			set
			{
				if ( _dataSourceID == value )
				{
					return;
				}

				_dataSourceID = value;
				_isDirty = true;
				this.OnPropertyChanged( "DataSourceID" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}
			set
			{
				if ( _dataSourceName == value )
				{
					return;
				}

				_dataSourceName = value;
				_isDirty = true;
				this.OnPropertyChanged( "DataSourceName" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ExecutionIndicator
		{
			get
			{
				return _executionIndicator;
			}
			set
			{
				if ( _executionIndicator == value )
				{
					return;
				}

				_executionIndicator = value;
				_isDirty = true;
				this.OnPropertyChanged( "ExecutionIndicator" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string InterfaceFrequency
		{
			get
			{
				return _interfaceFrequency;
			}
			set
			{
				if ( _interfaceFrequency == value )
				{
					return;
				}

				_interfaceFrequency = value;
				_isDirty = true;
				this.OnPropertyChanged( "InterfaceFrequency" );
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string InterfaceProtocol
		{
			get
			{
				return _interfaceProtocol;
			}
			set
			{
				if ( _interfaceProtocol == value )
				{
					return;
				}

				_interfaceProtocol = value;
				_isDirty = true;
				this.OnPropertyChanged( "InterfaceProtocol" );
			}
		}

		[Description( "Object containing data to be associated with this object" )]
		[Bindable( false )]
		[Localizable( false )]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Objects are compared by reference here, and unlike the column setters nothing
				// else happens, so tagging never makes the object dirty or notifies listeners.
				if ( _tag == value )
				{
					return;
				}

				_tag = value;
			}
		}

		/// <summary>
		/// While true, OnPropertyChanged drops every notification, including the one from
		/// AcceptChanges, though values and the dirty flag still change; turning it off again does
		/// not replay the missed events.
		/// </summary>
		[Bindable( false )]
		[Browsable( false )]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// Only MarkToDelete sets this and only AcceptChanges clears it; there is no public setter.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}


		/// <summary>
		/// Set by any effective column change and cleared by AcceptChanges; Tag changes do not
		/// count.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

		/// <summary>
		/// Publicly settable, unlike the other two flags, so a caller can clear IsNew without also
		/// clearing IsDirty and IsDeleted through AcceptChanges.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}
		
		/// <summary>
		/// Constant view name, the same for every instance.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public string ViewName
		{
			get
			{
				return "METAView_BusinessInterface_Listing";
			}
		}
		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// Resets IsDeleted, IsDirty, and IsNew properties to false and calls OnPropertyChanged(string.Empty).
		/// </summary>
		public virtual void AcceptChanges()
		{
			// The flags are cleared before the event is raised, so a listener reacting to it
			// already sees the object as clean and not new.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// may have changed", so bound controls refresh every value.
			this.OnPropertyChanged(string.Empty);
		}

        /// <summary>
        /// Cancels all changes made to a business object since it was loaded from the database.
        /// </summary>
		public virtual void CancelChanges()
		{
			// Not Supported;
			throw new NotSupportedException( "Method currently not Supported." );
		}

		/// <summary>
		/// Only flags the object: values stay, IsDirty is unchanged and no event is raised;
		/// AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Builds a fresh derived instance through the setters, so a null WorkspaceName or Machine
		/// stored via the convenience constructor makes this throw. Tag, SuppressEntityEvents and
		/// event subscribers are not carried over.
		/// </summary>
		public virtual METAView_BusinessInterface_ListingBase Copy()
		{
			METAView_BusinessInterface_Listing _METAView_BusinessInterface_Listing = new METAView_BusinessInterface_Listing();
			_METAView_BusinessInterface_Listing.WorkspaceName = this.WorkspaceName;
			_METAView_BusinessInterface_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
			_METAView_BusinessInterface_Listing.VCStatusID = this.VCStatusID;
			_METAView_BusinessInterface_Listing.pkid = this.pkid;
			_METAView_BusinessInterface_Listing.Machine = this.Machine;
			_METAView_BusinessInterface_Listing.VCMachineID = this.VCMachineID;
			_METAView_BusinessInterface_Listing.Name = this.Name;
			_METAView_BusinessInterface_Listing.Description = this.Description;
			_METAView_BusinessInterface_Listing.Abbreviation = this.Abbreviation;
			_METAView_BusinessInterface_Listing.IsBusinessExternal = this.IsBusinessExternal;
			_METAView_BusinessInterface_Listing.DesignRationale = this.DesignRationale;
			_METAView_BusinessInterface_Listing.GeneralRemarks = this.GeneralRemarks;
			_METAView_BusinessInterface_Listing.GapType = this.GapType;
			_METAView_BusinessInterface_Listing.DataSourceID = this.DataSourceID;
			_METAView_BusinessInterface_Listing.DataSourceName = this.DataSourceName;
			_METAView_BusinessInterface_Listing.ExecutionIndicator = this.ExecutionIndicator;
			_METAView_BusinessInterface_Listing.InterfaceFrequency = this.InterfaceFrequency;
			_METAView_BusinessInterface_Listing.InterfaceProtocol = this.InterfaceProtocol;

			// Clears the dirty and new flags the setters just raised, so the copy is clean, not
			// new and not deleted, whatever the source's flags were.
			_METAView_BusinessInterface_Listing.AcceptChanges();

			return _METAView_BusinessInterface_Listing;
		}


        /// <summary>
        /// Returns an exact copy of this instance by using the implemented Copy() function.
        /// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Clones any ICloneable through its own Clone. Anything else, including null, throws
		/// NotSupportedException, because null is never ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException( "Object Does Not Implement the ICloneable Interface." );
			}
		}

		/// <summary>
		/// A null argument gives false rather than throwing; otherwise the static column-by-column
		/// comparison below decides.
		/// </summary>
		public virtual bool Equals( METAView_BusinessInterface_ListingBase toObject )
		{
			if ( toObject == null )
			{
				return false;
			}

            return Equals( this, toObject ); 
        }

        public static bool Equals( METAView_BusinessInterface_ListingBase Object1, METAView_BusinessInterface_ListingBase Object2 )
        {
            //Both null, return true.
            if ( Object1 == null && Object2 == null )
            {
                return true;
            }

            //At least one of them is null, but not both,returning false.
            if ( Object1 == null ^ Object2 == null )
            {
                return false;
            }

            // Every column is checked even after a mismatch, and the result is false if any one
            // differed; Tag and the three change-tracking flags are not compared.
            bool equalsSoFar = true; //Assume they are equal till proven otherwise.

            // WorkspaceName and Machine use plain != because the setters normally keep them
            // non-null.
            if ( Object1.WorkspaceName != Object2.WorkspaceName ) equalsSoFar = false;
            // Nullable int: equal when both are null or both hold the same number, so null against
            // 5 differs and null against null matches.
            if ( Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null ) { if ( Object1.WorkspaceTypeId != Object2.WorkspaceTypeId ) equalsSoFar = false; } else { if ( Object1.WorkspaceTypeId != null ^ Object2.WorkspaceTypeId != null )	equalsSoFar = false; };
            if ( Object1.VCStatusID != Object2.VCStatusID ) equalsSoFar = false;
            if ( Object1.pkid != Object2.pkid ) equalsSoFar = false;
            if ( Object1.Machine != Object2.Machine ) equalsSoFar = false;
            // The null guards give the same result as a plain string !=, which already treats two
            // nulls as equal and null against text as different; comparison is ordinal and
            // case-sensitive, so "Http" and "HTTP" differ.
            if ( Object1.VCMachineID != null && Object2.VCMachineID != null ) { if ( Object1.VCMachineID != Object2.VCMachineID ) equalsSoFar = false; } else { if ( Object1.VCMachineID != null ^ Object2.VCMachineID != null ) equalsSoFar = false; };
            if ( Object1.Name != null && Object2.Name != null ) { if ( Object1.Name != Object2.Name ) equalsSoFar = false; } else { if ( Object1.Name != null ^ Object2.Name != null ) equalsSoFar = false; };
            if ( Object1.Description != null && Object2.Description != null ) { if ( Object1.Description != Object2.Description ) equalsSoFar = false; } else { if ( Object1.Description != null ^ Object2.Description != null ) equalsSoFar = false; };
            if ( Object1.Abbreviation != null && Object2.Abbreviation != null ) { if ( Object1.Abbreviation != Object2.Abbreviation ) equalsSoFar = false; } else { if ( Object1.Abbreviation != null ^ Object2.Abbreviation != null ) equalsSoFar = false; };
            if ( Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null ) { if ( Object1.IsBusinessExternal != Object2.IsBusinessExternal ) equalsSoFar = false; } else { if ( Object1.IsBusinessExternal != null ^ Object2.IsBusinessExternal != null ) equalsSoFar = false; };
            if ( Object1.DesignRationale != null && Object2.DesignRationale != null ) { if ( Object1.DesignRationale != Object2.DesignRationale ) equalsSoFar = false; } else { if ( Object1.DesignRationale != null ^ Object2.DesignRationale != null ) equalsSoFar = false; };
            if ( Object1.GeneralRemarks != null && Object2.GeneralRemarks != null ) { if ( Object1.GeneralRemarks != Object2.GeneralRemarks ) equalsSoFar = false; } else { if ( Object1.GeneralRemarks != null ^ Object2.GeneralRemarks != null ) equalsSoFar = false; };
            if ( Object1.GapType != null && Object2.GapType != null ) { if ( Object1.GapType != Object2.GapType ) equalsSoFar = false; } else { if ( Object1.GapType != null ^ Object2.GapType != null ) equalsSoFar = false; };
            if ( Object1.DataSourceID != null && Object2.DataSourceID != null ) { if ( Object1.DataSourceID != Object2.DataSourceID ) equalsSoFar = false; } else { if ( Object1.DataSourceID != null ^ Object2.DataSourceID != null ) equalsSoFar = false; };
            if ( Object1.DataSourceName != null && Object2.DataSourceName != null ) { if ( Object1.DataSourceName != Object2.DataSourceName ) equalsSoFar = false; } else { if ( Object1.DataSourceName != null ^ Object2.DataSourceName != null ) equalsSoFar = false; };
            if ( Object1.ExecutionIndicator != null && Object2.ExecutionIndicator != null ) { if ( Object1.ExecutionIndicator != Object2.ExecutionIndicator ) equalsSoFar = false; } else { if ( Object1.ExecutionIndicator != null ^ Object2.ExecutionIndicator != null ) equalsSoFar = false; };
            if ( Object1.InterfaceFrequency != null && Object2.InterfaceFrequency != null ) { if ( Object1.InterfaceFrequency != Object2.InterfaceFrequency ) equalsSoFar = false; } else { if ( Object1.InterfaceFrequency != null ^ Object2.InterfaceFrequency != null ) equalsSoFar = false; };
            if ( Object1.InterfaceProtocol != null && Object2.InterfaceProtocol != null ) { if ( Object1.InterfaceProtocol != Object2.InterfaceProtocol ) equalsSoFar = false; } else { if ( Object1.InterfaceProtocol != null ^ Object2.InterfaceProtocol != null ) equalsSoFar = false; };
            return equalsSoFar;
        }

		#endregion Public Methods

		#region IComparable Members

		/// <summary>
		/// Always throws NotSupportedException, so sorting these objects with the default comparer,
		/// for example List.Sort without a comparer, throws too; compare properties explicitly
		/// instead.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException( "Method currently not Supported." );
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The field: target keeps the delegate out of binary serialization, so subscribers are not
		/// serialized with the object and a deserialized instance starts with none.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter and AcceptChanges funnel through here; overriding the EventArgs overload
		/// below intercepts all notifications.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if ( !this.SuppressEntityEvents )
			{
				// Copying the delegate to a local first means a subscriber removed on another
				// thread between the null check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if ( handler != null )
				{
					handler( this, e );
				}
			}
		}
		#endregion
		#region GetPropertyValueByName
		/// <summary>
		/// Maps an exact, case-sensitive property name to its value, boxing the ints. An unknown or
		/// null name returns null, which cannot be told apart from a column that holds null. A null
		/// entity throws NullReferenceException for any known name.
		/// </summary>
		public static object GetPropertyValueByName( METAView_BusinessInterface_Listing entity, string propertyName )
		{
			switch ( propertyName )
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
				case "Description":
					return entity.Description;
				case "Abbreviation":
					return entity.Abbreviation;
				case "IsBusinessExternal":
					return entity.IsBusinessExternal;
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
				case "ExecutionIndicator":
					return entity.ExecutionIndicator;
				case "InterfaceFrequency":
					return entity.InterfaceFrequency;
				case "InterfaceProtocol":
					return entity.InterfaceProtocol;
				default:
					return null;
			}
		}

		public object GetPropertyValueByName( string propertyName )
		{
			// The as-cast gives null for a base-derived type that is not
			// METAView_BusinessInterface_Listing, and that null then throws on any known name as
			// described above; for the concrete class it is a plain lookup.
			return GetPropertyValueByName( this as METAView_BusinessInterface_Listing, propertyName );
		}

		public override string ToString()
		{
			// Index 19 is the runtime type and 18 the newline. The output therefore starts with
			// the type name, followed by one "- Column: value" line per column, such as "- pkid:
			// 42". Null columns print as empty text, and InvariantCulture keeps number formatting
			// the same on every machine.
			return String.Format( CultureInfo.InvariantCulture, "{19}{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- Description: {7}{18}- Abbreviation: {8}{18}- IsBusinessExternal: {9}{18}- DesignRationale: {10}{18}- GeneralRemarks: {11}{18}- GapType: {12}{18}- DataSourceID: {13}{18}- DataSourceName: {14}{18}- ExecutionIndicator: {15}{18}- InterfaceFrequency: {16}{18}- InterfaceProtocol: {17}{18}", WorkspaceName, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), Description == null ? string.Empty : Description.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), DesignRationale == null ? string.Empty : DesignRationale.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), GapType == null ? string.Empty : GapType.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), ExecutionIndicator == null ? string.Empty : ExecutionIndicator.ToString(), InterfaceFrequency == null ? string.Empty : InterfaceFrequency.ToString(), InterfaceProtocol == null ? string.Empty : InterfaceProtocol.ToString(), Environment.NewLine, GetType() );
		}
		#endregion GetPropertyValueByName
	}
	#endregion METAView_BusinessInterface_ListingBase

	#region METAView_BusinessInterface_Listing
	/// <summary>
	///  This object represents the properties and methods of a METAView_BusinessInterface_Listing.
	/// </summary>
	[Serializable()]
	[CLSCompliant( true )]
	public class METAView_BusinessInterface_Listing : METAView_BusinessInterface_ListingBase
	{
		/// <summary>
		/// Concrete type that the factory and Copy create and GetPropertyValueByName expects; it
		/// adds nothing to the base.
		/// </summary>
		public METAView_BusinessInterface_Listing()
			: base()
		{
		}
	}
	#endregion METAView_BusinessInterface_Listing

}
