/*
 * Holds one row of a data-field view as a change-tracked, bindable object with twenty-nine values,
 * mostly strings, plus a free-form tag. Each data setter ignores a value equal to the current one.
 * Otherwise it stores the value, sets the dirty flag and raises PropertyChanged unless events are
 * suppressed. AcceptChanges clears the new, dirty and deleted flags together, and Copy fills a
 * fresh derived instance through the setters, then accepts its changes so the copy starts clean.
 * Equality, GetPropertyValueByName and ToString all work over the same twenty-nine values and
 * ignore the tag and the tracking flags.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_DataField_Retrieval.
	/// </summary>
	[ToolboxItem("METAView_DataField_RetrievalBase"), Serializable, CLSCompliant(true)]
	public abstract class METAView_DataField_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Leaves every value at its field default: WorkspaceName and Machine start as empty
		/// strings, VCStatusID and pkid start at 0, and every other value starts null. The object
		/// starts new and not dirty.
		/// </summary>
		public METAView_DataField_RetrievalBase()
		{
		}

		/// <summary>
		/// Writes all twenty-nine values straight into the backing fields, so none of the setter
		/// logic runs. There is no null check on WorkspaceName or Machine, IsDirty stays false,
		/// IsNew stays true, and no PropertyChanged event is raised.
		/// </summary>
		public METAView_DataField_RetrievalBase(String _workspaceName, Int32? _workspaceTypeId, Int32 _vCStatusID, Int32 _pkid, String _machine, String _vCMachineID, String _name, String _abbreviation, String _description, String _isBusinessExternal, String _architectureStatus, String _architectureStatusDate, String _designRationale, String _generalRemarks, String _gapType, String _dataSourceID, String _dataSourceName, String _dataType, String _dataLength, String _columnLength, String _contentType, String _domainDef, String _columnType, String _isFactOrMeasure, String _isRequired, String _isPrimary, String _isStaticOrDynamic, String _isIndexed, String _dataFieldRole)
		{
			// Because these are direct field writes, this overload cannot throw on null input, and
			// the tracking flags keep the values their field initializers gave them.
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
			this._dataType = _dataType;
			this._dataLength = _dataLength;
			this._columnLength = _columnLength;
			this._contentType = _contentType;
			this._domainDef = _domainDef;
			this._columnType = _columnType;
			this._isFactOrMeasure = _isFactOrMeasure;
			this._isRequired = _isRequired;
			this._isPrimary = _isPrimary;
			this._isStaticOrDynamic = _isStaticOrDynamic;
			this._isIndexed = _isIndexed;
			this._dataFieldRole = _dataFieldRole;
		}

		/// <summary>
		/// Unlike the constructor, this assigns every value through the public setters of a new
		/// derived instance. A null workspace name or machine therefore throws
		/// ArgumentNullException. Any value that differs from its field default sets IsDirty, so
		/// the returned object is typically both new and dirty.
		/// </summary>
		public static METAView_DataField_Retrieval CreateMETAView_DataField_Retrieval(String _workspaceName, Int32? _workspaceTypeId, Int32 _vCStatusID, Int32 _pkid, String _machine, String _vCMachineID, String _name, String _abbreviation, String _description, String _isBusinessExternal, String _architectureStatus, String _architectureStatusDate, String _designRationale, String _generalRemarks, String _gapType, String _dataSourceID, String _dataSourceName, String _dataType, String _dataLength, String _columnLength, String _contentType, String _domainDef, String _columnType, String _isFactOrMeasure, String _isRequired, String _isPrimary, String _isStaticOrDynamic, String _isIndexed, String _dataFieldRole)
		{
			// Instantiates the concrete derived type directly, so this static factory returns that
			// type whichever class it is called through.
			METAView_DataField_Retrieval tmp = new METAView_DataField_Retrieval();
			// WorkspaceName is assigned first; if its setter throws on null, the half-built
			// instance is discarded before any other value is set.
			tmp.WorkspaceName = _workspaceName;
			tmp.WorkspaceTypeId = _workspaceTypeId;
			tmp.VCStatusID = _vCStatusID;
			tmp.pkid = _pkid;
			tmp.Machine = _machine;
			tmp.VCMachineID = _vCMachineID;
			tmp.Name = _name;
			tmp.Abbreviation = _abbreviation;
			tmp.Description = _description;
			tmp.IsBusinessExternal = _isBusinessExternal;
			tmp.ArchitectureStatus = _architectureStatus;
			tmp.ArchitectureStatusDate = _architectureStatusDate;
			tmp.DesignRationale = _designRationale;
			tmp.GeneralRemarks = _generalRemarks;
			tmp.GapType = _gapType;
			tmp.DataSourceID = _dataSourceID;
			tmp.DataSourceName = _dataSourceName;
			tmp.DataType = _dataType;
			tmp.DataLength = _dataLength;
			tmp.ColumnLength = _columnLength;
			tmp.ContentType = _contentType;
			tmp.DomainDef = _domainDef;
			tmp.ColumnType = _columnType;
			tmp.IsFactOrMeasure = _isFactOrMeasure;
			tmp.IsRequired = _isRequired;
			tmp.IsPrimary = _isPrimary;
			tmp.IsStaticOrDynamic = _isStaticOrDynamic;
			tmp.IsIndexed = _isIndexed;
			tmp.DataFieldRole = _dataFieldRole;

			return tmp;
		}

		#region Public Properties

		/// <summary>
		/// Starts as String.Empty rather than null, which matches the setter's rule that this value
		/// is never null when set through the property.
		/// </summary>
		private string _workspaceName = String.Empty;
		/// <summary>
		/// Every data property carries this same pair of attributes: an empty description and
		/// Bindable(true), which marks it as a data-binding target for component tools.
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String WorkspaceName
		{
		    get
		    {
		        return _workspaceName;
		    }
		    set
		    {
				// Null is rejected before anything else, so the value stored through this property
				// is never null; the empty string is still allowed.
				if( value == null )
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				
				// Assigning the value already held returns here and leaves IsDirty and listeners
				// untouched. String == compares contents ordinally, so an equal but distinct
				// string instance counts as unchanged.
				if( _workspaceName == value ) return;
				_workspaceName = value;
		        // The flag is set after the new value is stored and before the event fires, so a
		        // PropertyChanged handler already sees both the new value and IsDirty as true.
		        _isDirty = true;
				OnPropertyChanged("WorkspaceName");
		    }
		}

		/// <summary>
		/// Nullable, so null is kept as a state of its own; Equals and ToString treat it separately
		/// from every number, including 0.
		/// </summary>
		private Int32? _workspaceTypeId = null;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual Int32? WorkspaceTypeId
		{
		    get
		    {
		        return _workspaceTypeId;
		    }
		    set
		    {
				if( _workspaceTypeId == value && WorkspaceTypeId != null ) return;
				_workspaceTypeId = value;
		        _isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
		    }
		}

		/// <summary>
		/// Plain Int32 with a default of 0, so a new object cannot tell an unset status from a
		/// status of 0.
		/// </summary>
		private Int32 _vCStatusID = 0;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual Int32 VCStatusID
		{
		    get
		    {
		        return _vCStatusID;
		    }
		    set
		    {
				if( _vCStatusID == value ) return;
				_vCStatusID = value;
		        _isDirty = true;
				OnPropertyChanged("VCStatusID");
		    }
		}

		/// <summary>
		/// The lower-case name is used as-is in the change event, in GetPropertyValueByName and in
		/// ToString, so lookups must pass "pkid" with exactly this casing.
		/// </summary>
		private Int32 _pkid = 0;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual Int32 pkid
		{
		    get
		    {
		        return _pkid;
		    }
		    set
		    {
				if( _pkid == value ) return;
				_pkid = value;
		        _isDirty = true;
				OnPropertyChanged("pkid");
		    }
		}

		/// <summary>
		/// Like WorkspaceName, this value starts as the empty string and its setter refuses null.
		/// </summary>
		private string _machine = String.Empty;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String Machine
		{
		    get
		    {
		        return _machine;
		    }
		    set
		    {
				if( value == null )
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				
				if( _machine == value ) return;
				_machine = value;
		        _isDirty = true;
				OnPropertyChanged("Machine");
		    }
		}

		/// <summary>
		/// From here on, the string values start null and their setters accept null; only
		/// WorkspaceName and Machine enforce non-null.
		/// </summary>
		private string _vCMachineID;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String VCMachineID
		{
		    get
		    {
		        return _vCMachineID;
		    }
		    set
		    {
				if( _vCMachineID == value ) return;
				_vCMachineID = value;
		        _isDirty = true;
				OnPropertyChanged("VCMachineID");
		    }
		}

		private string _name;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String Name
		{
		    get
		    {
		        return _name;
		    }
		    set
		    {
				// Same pattern as the other nullable string setters: an equal value, including
				// null replacing null, is a no-op. Any real change marks the object dirty and
				// notifies listeners.
				if( _name == value ) return;
				_name = value;
		        _isDirty = true;
				OnPropertyChanged("Name");
		    }
		}

		private string _abbreviation;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String Abbreviation
		{
		    get
		    {
		        return _abbreviation;
		    }
		    set
		    {
				if( _abbreviation == value ) return;
				_abbreviation = value;
		        _isDirty = true;
				OnPropertyChanged("Abbreviation");
		    }
		}

		private string _description;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String Description
		{
		    get
		    {
		        return _description;
		    }
		    set
		    {
				if( _description == value ) return;
				_description = value;
		        _isDirty = true;
				OnPropertyChanged("Description");
		    }
		}

		private string _isBusinessExternal;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String IsBusinessExternal
		{
		    get
		    {
		        return _isBusinessExternal;
		    }
		    set
		    {
				if( _isBusinessExternal == value ) return;
				_isBusinessExternal = value;
		        _isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
		    }
		}

		private string _architectureStatus;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String ArchitectureStatus
		{
		    get
		    {
		        return _architectureStatus;
		    }
		    set
		    {
				if( _architectureStatus == value ) return;
				_architectureStatus = value;
		        _isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
		    }
		}

		private string _architectureStatusDate;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String ArchitectureStatusDate
		{
		    get
		    {
		        return _architectureStatusDate;
		    }
		    set
		    {
				if( _architectureStatusDate == value ) return;
				_architectureStatusDate = value;
		        _isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
		    }
		}

		private string _designRationale;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String DesignRationale
		{
		    get
		    {
		        return _designRationale;
		    }
		    set
		    {
				if( _designRationale == value ) return;
				_designRationale = value;
		        _isDirty = true;
				OnPropertyChanged("DesignRationale");
		    }
		}

		private string _generalRemarks;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String GeneralRemarks
		{
		    get
		    {
		        return _generalRemarks;
		    }
		    set
		    {
				if( _generalRemarks == value ) return;
				_generalRemarks = value;
		        _isDirty = true;
				OnPropertyChanged("GeneralRemarks");
		    }
		}

		private string _gapType;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String GapType
		{
		    get
		    {
		        return _gapType;
		    }
		    set
		    {
				if( _gapType == value ) return;
				_gapType = value;
		        _isDirty = true;
				OnPropertyChanged("GapType");
		    }
		}

		private string _dataSourceID;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String DataSourceID
		{
		    get
		    {
		        return _dataSourceID;
		    }
		    set
		    {
				if( _dataSourceID == value ) return;
				_dataSourceID = value;
		        _isDirty = true;
				OnPropertyChanged("DataSourceID");
		    }
		}

		private string _dataSourceName;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String DataSourceName
		{
		    get
		    {
		        return _dataSourceName;
		    }
		    set
		    {
				if( _dataSourceName == value ) return;
				_dataSourceName = value;
		        _isDirty = true;
				OnPropertyChanged("DataSourceName");
		    }
		}

		private string _dataType;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String DataType
		{
		    get
		    {
		        return _dataType;
		    }
		    set
		    {
				if( _dataType == value ) return;
				_dataType = value;
		        _isDirty = true;
				OnPropertyChanged("DataType");
		    }
		}

		private string _dataLength;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String DataLength
		{
		    get
		    {
		        return _dataLength;
		    }
		    set
		    {
				if( _dataLength == value ) return;
				_dataLength = value;
		        _isDirty = true;
				OnPropertyChanged("DataLength");
		    }
		}

		private string _columnLength;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String ColumnLength
		{
		    get
		    {
		        return _columnLength;
		    }
		    set
		    {
				if( _columnLength == value ) return;
				_columnLength = value;
		        _isDirty = true;
				OnPropertyChanged("ColumnLength");
		    }
		}

		private string _contentType;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String ContentType
		{
		    get
		    {
		        return _contentType;
		    }
		    set
		    {
				if( _contentType == value ) return;
				_contentType = value;
		        _isDirty = true;
				OnPropertyChanged("ContentType");
		    }
		}

		private string _domainDef;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String DomainDef
		{
		    get
		    {
		        return _domainDef;
		    }
		    set
		    {
				if( _domainDef == value ) return;
				_domainDef = value;
		        _isDirty = true;
				OnPropertyChanged("DomainDef");
		    }
		}

		private string _columnType;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String ColumnType
		{
		    get
		    {
		        return _columnType;
		    }
		    set
		    {
				if( _columnType == value ) return;
				_columnType = value;
		        _isDirty = true;
				OnPropertyChanged("ColumnType");
		    }
		}

		private string _isFactOrMeasure;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String IsFactOrMeasure
		{
		    get
		    {
		        return _isFactOrMeasure;
		    }
		    set
		    {
				if( _isFactOrMeasure == value ) return;
				_isFactOrMeasure = value;
		        _isDirty = true;
				OnPropertyChanged("IsFactOrMeasure");
		    }
		}

		private string _isRequired;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String IsRequired
		{
		    get
		    {
		        return _isRequired;
		    }
		    set
		    {
				if( _isRequired == value ) return;
				_isRequired = value;
		        _isDirty = true;
				OnPropertyChanged("IsRequired");
		    }
		}

		private string _isPrimary;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String IsPrimary
		{
		    get
		    {
		        return _isPrimary;
		    }
		    set
		    {
				if( _isPrimary == value ) return;
				_isPrimary = value;
		        _isDirty = true;
				OnPropertyChanged("IsPrimary");
		    }
		}

		private string _isStaticOrDynamic;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String IsStaticOrDynamic
		{
		    get
		    {
		        return _isStaticOrDynamic;
		    }
		    set
		    {
				if( _isStaticOrDynamic == value ) return;
				_isStaticOrDynamic = value;
		        _isDirty = true;
				OnPropertyChanged("IsStaticOrDynamic");
		    }
		}

		private string _isIndexed;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String IsIndexed
		{
		    get
		    {
		        return _isIndexed;
		    }
		    set
		    {
				if( _isIndexed == value ) return;
				_isIndexed = value;
		        _isDirty = true;
				OnPropertyChanged("IsIndexed");
		    }
		}

		private string _dataFieldRole;
		[DescriptionAttribute(""), BindableAttribute(true)]
		public virtual String DataFieldRole
		{
		    get
		    {
		        return _dataFieldRole;
		    }
		    set
		    {
				// This is the last data property; the Tag member that follows obeys different
				// rules.
				if( _dataFieldRole == value ) return;
				_dataFieldRole = value;
		        _isDirty = true;
				OnPropertyChanged("DataFieldRole");
		    }
		}

		// free form object for any additional data that might need to be included.
		private object _tag;
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[DescriptionAttribute("Object containing data to be associated with this object"), LocalizableAttribute(false), BindableAttribute(false)]
		public virtual Object Tag
		{
		    get
		    {
		        return _tag;
		    }
		    // Unlike the data properties, changing Tag neither sets IsDirty nor raises
		    // PropertyChanged. Copy, Equals, GetPropertyValueByName and ToString all leave it out,
		    // so it does not affect change tracking or equality.
		    set
		    {
				// Both sides are typed as object, so == here compares references, not contents.
				if( _tag == value ) return;
				_tag = value;
		    }
		}

		#endregion

		#region entity events

		/// <summary>
		/// Marked NonSerialized, so a deserialized instance comes back with this flag at its
		/// default of false, meaning events are enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// This flag only gates raising PropertyChanged in OnPropertyChanged. While it is true,
		/// setters still store values and still set IsDirty.
		/// </summary>
		[BrowsableAttribute(false), BindableAttribute(false), XmlIgnoreAttribute]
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

		#endregion

		#region IDataItem Members

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; there is no public setter.
		/// </summary>
		private bool _isDeleted = false;
		[BrowsableAttribute(false), XmlIgnoreAttribute]
		public virtual Boolean IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}
		/// <summary>
		/// Set by any data setter that stores a changed value and cleared only by AcceptChanges;
		/// the parameterized constructor leaves it false.
		/// </summary>
		private bool _isDirty = false;
		[BrowsableAttribute(false), XmlIgnoreAttribute]
		public virtual Boolean IsDirty
		{
			get
			{
				return _isDirty;
			}
		}
		/// <summary>
		/// True for every freshly constructed instance, including one built with the parameterized
		/// constructor; AcceptChanges or the public setter clear it.
		/// </summary>
		private bool _isNew = true;
		[BrowsableAttribute(false), XmlIgnoreAttribute]
		public virtual Boolean IsNew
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
		/// Returns the same fixed name for every instance, whatever its concrete subclass.
		/// </summary>
		[BrowsableAttribute(false), XmlIgnoreAttribute]
		public string ViewName
		{
			get
			{
				return "METAView_DataField_Retrieval";
			}
		}

		/// <summary>
		/// Marks the current values as the saved state by clearing the deleted, dirty and new flags
		/// together.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// may have changed", so bound views refresh every value. The event is still skipped
			// while SuppressEntityEvents is true.
			OnPropertyChanged(String.Empty);
		}
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Only sets the flag: IsDirty is untouched, no event is raised, and a later AcceptChanges
		/// clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		#endregion

		#region METAView_DataField_Retrieval Copy

		/// <summary>
		/// Builds a new derived instance by running every data setter, so the source's
		/// WorkspaceName and Machine must be non-null, or ArgumentNullException is thrown. Tag,
		/// IsDeleted, SuppressEntityEvents and event subscribers are not carried over to the copy.
		/// </summary>
		public virtual METAView_DataField_RetrievalBase Copy()
		{
			METAView_DataField_Retrieval tmp = new METAView_DataField_Retrieval();
			tmp.WorkspaceName = WorkspaceName;
			tmp.WorkspaceTypeId = WorkspaceTypeId;
			tmp.VCStatusID = VCStatusID;
			tmp.pkid = pkid;
			tmp.Machine = Machine;
			tmp.VCMachineID = VCMachineID;
			tmp.Name = Name;
			tmp.Abbreviation = Abbreviation;
			tmp.Description = Description;
			tmp.IsBusinessExternal = IsBusinessExternal;
			tmp.ArchitectureStatus = ArchitectureStatus;
			tmp.ArchitectureStatusDate = ArchitectureStatusDate;
			tmp.DesignRationale = DesignRationale;
			tmp.GeneralRemarks = GeneralRemarks;
			tmp.GapType = GapType;
			tmp.DataSourceID = DataSourceID;
			tmp.DataSourceName = DataSourceName;
			tmp.DataType = DataType;
			tmp.DataLength = DataLength;
			tmp.ColumnLength = ColumnLength;
			tmp.ContentType = ContentType;
			tmp.DomainDef = DomainDef;
			tmp.ColumnType = ColumnType;
			tmp.IsFactOrMeasure = IsFactOrMeasure;
			tmp.IsRequired = IsRequired;
			tmp.IsPrimary = IsPrimary;
			tmp.IsStaticOrDynamic = IsStaticOrDynamic;
			tmp.IsIndexed = IsIndexed;
			tmp.DataFieldRole = DataFieldRole;
			// Called last so that the copy reports IsNew, IsDirty and IsDeleted all false whatever
			// flags the source had. For example, a dirty, new source yields a clean copy that is
			// not new.
			tmp.AcceptChanges();

			return tmp;
		}
		#endregion

		#region Copying


		/// <summary>
		/// Satisfies ICloneable by delegating to Copy, so the clone holds the same data values with
		/// fresh tracking flags and no handlers.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Works on any object, not only this type, by delegating to that object's own
		/// ICloneable.Clone.
		/// </summary>
		static public object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it also ends in NotSupportedException rather
			// than returning null.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		#region Equals Methods

		/// <summary>
		/// This overload takes this base type and does not override Equals(object). It is chosen
		/// only when the argument's static type is this class or a subclass; a null argument
		/// returns false.
		/// </summary>
		public virtual bool Equals( METAView_DataField_RetrievalBase toObject )
		{
			if ( toObject == null)
				return false;
			// Resolves to the static two-argument overload below, which does the field-by-field
			// comparison.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the twenty-nine data values only; Tag, the tracking flags and
		/// SuppressEntityEvents are ignored. Either argument may be null.
		/// </summary>
		static public bool Equals( METAView_DataField_RetrievalBase Object1, METAView_DataField_RetrievalBase Object2)
		{
			// Two null references compare equal.
			if (Object1 == null && Object2 == null)
				return true;
			// The XOR is true when exactly one side is null, which ends the comparison before the
			// member accesses below would dereference null.
			if (Object1 == null ^ Object2 == null)
				return false;

			// Every field is checked even after a difference is found. The flag only ever moves
			// from true to false, so the result is the AND of all comparisons.
			bool equals = true;
			// String inequality compares contents and copes with null itself, so no separate null
			// branch is written for this value or for Machine.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
				equals = false;
			// When both values are set the numbers are compared; when exactly one is set they are
			// unequal; when both are null they are equal. So null and 0 never match.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if(!Object1.WorkspaceTypeId.Equals(Object2.WorkspaceTypeId))
					equals = false;
			}
			else if(Object1.WorkspaceTypeId != null || Object2.WorkspaceTypeId != null)
				equals = false;
			// Int32.Equals compares the numbers directly; plain ints have no null case.
			if(!Object1.VCStatusID.Equals(Object2.VCStatusID))
				equals = false;
			if(!Object1.pkid.Equals(Object2.pkid))
				equals = false;
			if(Object1.Machine != Object2.Machine)
				equals = false;
			// Each nullable string below follows the same three-way rule. For example, Name "A"
			// against "A" matches, "A" against null does not, null against null does, and "a"
			// against "A" does not, since string Equals is ordinal.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(!Object1.VCMachineID.Equals(Object2.VCMachineID))
					equals = false;
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null )
				equals = false;
			if(Object1.Name != null && Object2.Name != null)
			{
				if(!Object1.Name.Equals(Object2.Name))
					equals = false;
			}
			else if(Object1.Name == null ^ Object2.Name == null )
				equals = false;
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(!Object1.Abbreviation.Equals(Object2.Abbreviation))
					equals = false;
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null )
				equals = false;
			if(Object1.Description != null && Object2.Description != null)
			{
				if(!Object1.Description.Equals(Object2.Description))
					equals = false;
			}
			else if(Object1.Description == null ^ Object2.Description == null )
				equals = false;
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(!Object1.IsBusinessExternal.Equals(Object2.IsBusinessExternal))
					equals = false;
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null )
				equals = false;
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(!Object1.ArchitectureStatus.Equals(Object2.ArchitectureStatus))
					equals = false;
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null )
				equals = false;
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(!Object1.ArchitectureStatusDate.Equals(Object2.ArchitectureStatusDate))
					equals = false;
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null )
				equals = false;
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(!Object1.DesignRationale.Equals(Object2.DesignRationale))
					equals = false;
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null )
				equals = false;
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(!Object1.GeneralRemarks.Equals(Object2.GeneralRemarks))
					equals = false;
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null )
				equals = false;
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(!Object1.GapType.Equals(Object2.GapType))
					equals = false;
			}
			else if(Object1.GapType == null ^ Object2.GapType == null )
				equals = false;
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(!Object1.DataSourceID.Equals(Object2.DataSourceID))
					equals = false;
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null )
				equals = false;
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(!Object1.DataSourceName.Equals(Object2.DataSourceName))
					equals = false;
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null )
				equals = false;
			if(Object1.DataType != null && Object2.DataType != null)
			{
				if(!Object1.DataType.Equals(Object2.DataType))
					equals = false;
			}
			else if(Object1.DataType == null ^ Object2.DataType == null )
				equals = false;
			if(Object1.DataLength != null && Object2.DataLength != null)
			{
				if(!Object1.DataLength.Equals(Object2.DataLength))
					equals = false;
			}
			else if(Object1.DataLength == null ^ Object2.DataLength == null )
				equals = false;
			if(Object1.ColumnLength != null && Object2.ColumnLength != null)
			{
				if(!Object1.ColumnLength.Equals(Object2.ColumnLength))
					equals = false;
			}
			else if(Object1.ColumnLength == null ^ Object2.ColumnLength == null )
				equals = false;
			if(Object1.ContentType != null && Object2.ContentType != null)
			{
				if(!Object1.ContentType.Equals(Object2.ContentType))
					equals = false;
			}
			else if(Object1.ContentType == null ^ Object2.ContentType == null )
				equals = false;
			if(Object1.DomainDef != null && Object2.DomainDef != null)
			{
				if(!Object1.DomainDef.Equals(Object2.DomainDef))
					equals = false;
			}
			else if(Object1.DomainDef == null ^ Object2.DomainDef == null )
				equals = false;
			if(Object1.ColumnType != null && Object2.ColumnType != null)
			{
				if(!Object1.ColumnType.Equals(Object2.ColumnType))
					equals = false;
			}
			else if(Object1.ColumnType == null ^ Object2.ColumnType == null )
				equals = false;
			if(Object1.IsFactOrMeasure != null && Object2.IsFactOrMeasure != null)
			{
				if(!Object1.IsFactOrMeasure.Equals(Object2.IsFactOrMeasure))
					equals = false;
			}
			else if(Object1.IsFactOrMeasure == null ^ Object2.IsFactOrMeasure == null )
				equals = false;
			if(Object1.IsRequired != null && Object2.IsRequired != null)
			{
				if(!Object1.IsRequired.Equals(Object2.IsRequired))
					equals = false;
			}
			else if(Object1.IsRequired == null ^ Object2.IsRequired == null )
				equals = false;
			if(Object1.IsPrimary != null && Object2.IsPrimary != null)
			{
				if(!Object1.IsPrimary.Equals(Object2.IsPrimary))
					equals = false;
			}
			else if(Object1.IsPrimary == null ^ Object2.IsPrimary == null )
				equals = false;
			if(Object1.IsStaticOrDynamic != null && Object2.IsStaticOrDynamic != null)
			{
				if(!Object1.IsStaticOrDynamic.Equals(Object2.IsStaticOrDynamic))
					equals = false;
			}
			else if(Object1.IsStaticOrDynamic == null ^ Object2.IsStaticOrDynamic == null )
				equals = false;
			if(Object1.IsIndexed != null && Object2.IsIndexed != null)
			{
				if(!Object1.IsIndexed.Equals(Object2.IsIndexed))
					equals = false;
			}
			else if(Object1.IsIndexed == null ^ Object2.IsIndexed == null )
				equals = false;
			if(Object1.DataFieldRole != null && Object2.DataFieldRole != null)
			{
				if(!Object1.DataFieldRole.Equals(Object2.DataFieldRole))
					equals = false;
			}
			else if(Object1.DataFieldRole == null ^ Object2.DataFieldRole == null )
				equals = false;

			// True only when no comparison above cleared the flag.
			return equals;
		}

        #endregion
        
        #region IComparable Members

        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException();
        }

        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// NonSerialized keeps subscribers out of the serialized state, so a deserialized object
        /// starts with no handlers attached.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// Custom accessors store handlers in the private delegate field, which OnPropertyChanged
		/// invokes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
            // Synchronized locks the instance for each add and remove, so two concurrent
            // subscriptions cannot overwrite each other's combined delegate.
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            add
            {
                propertyChanged += value;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            remove
            {
                propertyChanged -= value;
            }
        }

        #endregion

        #region INotifyPropertyChanged Helpers

        /// <summary>
        /// Wraps the name in event args. Setters pass their own property name, and AcceptChanges
        /// passes the empty string.
        /// </summary>
        protected virtual void OnPropertyChanged( string propertyName )
        {
            OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
        }

        protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
        {
            // Invokes the handlers only when events are not suppressed and at least one handler is
            // attached. They run synchronously on the caller's thread, before the setter that
            // triggered them returns.
            if ( !SuppressEntityEvents && propertyChanged != null )
                propertyChanged( this, e );
        }

        #endregion

		#region Get Property Value By Property Name

		/// <summary>
		/// Maps an exact, case-sensitive property name to its current value, boxing value types;
		/// WorkspaceTypeId comes back as null when unset. A null entity throws
		/// NullReferenceException for any listed name.
		/// </summary>
		static public object GetPropertyValueByName(METAView_DataField_Retrieval entity, string propertyName)
		{
			// A switch on a string compares ordinally, and a null name matches no case, so it
			// falls through to the default.
			switch(propertyName)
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
				case "DataType":
					return entity.DataType;
				case "DataLength":
					return entity.DataLength;
				case "ColumnLength":
					return entity.ColumnLength;
				case "ContentType":
					return entity.ContentType;
				case "DomainDef":
					return entity.DomainDef;
				case "ColumnType":
					return entity.ColumnType;
				case "IsFactOrMeasure":
					return entity.IsFactOrMeasure;
				case "IsRequired":
					return entity.IsRequired;
				case "IsPrimary":
					return entity.IsPrimary;
				case "IsStaticOrDynamic":
					return entity.IsStaticOrDynamic;
				case "IsIndexed":
					return entity.IsIndexed;
				case "DataFieldRole":
					return entity.DataFieldRole;
				default:
					// Unlisted names return null instead of throwing; these include Tag, a name in
					// different letter case, and a null name. Callers therefore cannot tell an
					// unknown name from a value that is null.
					return null;
			}
		}

		/// <summary>
		/// This method returns the specified value by property name that this object contains.
		/// </summary>
		public Object GetPropertyValueByName(string propertyName)
		{
			// Casts this instance to the derived type and delegates to the static lookup above.
			return GetPropertyValueByName(this as METAView_DataField_Retrieval, propertyName);
		}

		#endregion

		#region ToString

        /// <summary>
        /// Creates a human-readable string containing the state of this instance.
        /// </summary>
        /// <returns>A human-readable string containing the state of this instance</returns>
        public override string ToString()
        {
			// Formats with the invariant culture. Index 30 is the runtime type, which forms a
			// header line, and index 29 is Environment.NewLine, so each value sits on its own "-
			// Name: value" line and the text ends with a newline. Null values print as empty, so
			// an unset WorkspaceTypeId shows as "- WorkspaceTypeId: " with nothing after the
			// colon.
			return String.Format(
				System.Globalization.CultureInfo.InvariantCulture
				, @"{30}{29}- WorkspaceName: {0}{29}- WorkspaceTypeId: {1}{29}- VCStatusID: {2}{29}- pkid: {3}{29}- Machine: {4}{29}- VCMachineID: {5}{29}- Name: {6}{29}- Abbreviation: {7}{29}- Description: {8}{29}- IsBusinessExternal: {9}{29}- ArchitectureStatus: {10}{29}- ArchitectureStatusDate: {11}{29}- DesignRationale: {12}{29}- GeneralRemarks: {13}{29}- GapType: {14}{29}- DataSourceID: {15}{29}- DataSourceName: {16}{29}- DataType: {17}{29}- DataLength: {18}{29}- ColumnLength: {19}{29}- ContentType: {20}{29}- DomainDef: {21}{29}- ColumnType: {22}{29}- IsFactOrMeasure: {23}{29}- IsRequired: {24}{29}- IsPrimary: {25}{29}- IsStaticOrDynamic: {26}{29}- IsIndexed: {27}{29}- DataFieldRole: {28}{29}"
				, WorkspaceName // 0
				, WorkspaceTypeId == null ? String.Empty : WorkspaceTypeId.ToString() // 1
				, VCStatusID // 2
				, pkid // 3
				, Machine // 4
				, VCMachineID == null ? String.Empty : VCMachineID.ToString() // 5
				, Name == null ? String.Empty : Name.ToString() // 6
				, Abbreviation == null ? String.Empty : Abbreviation.ToString() // 7
				, Description == null ? String.Empty : Description.ToString() // 8
				, IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString() // 9
				, ArchitectureStatus == null ? String.Empty : ArchitectureStatus.ToString() // 10
				, ArchitectureStatusDate == null ? String.Empty : ArchitectureStatusDate.ToString() // 11
				, DesignRationale == null ? String.Empty : DesignRationale.ToString() // 12
				, GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString() // 13
				, GapType == null ? String.Empty : GapType.ToString() // 14
				, DataSourceID == null ? String.Empty : DataSourceID.ToString() // 15
				, DataSourceName == null ? String.Empty : DataSourceName.ToString() // 16
				, DataType == null ? String.Empty : DataType.ToString() // 17
				, DataLength == null ? String.Empty : DataLength.ToString() // 18
				, ColumnLength == null ? String.Empty : ColumnLength.ToString() // 19
				, ContentType == null ? String.Empty : ContentType.ToString() // 20
				, DomainDef == null ? String.Empty : DomainDef.ToString() // 21
				, ColumnType == null ? String.Empty : ColumnType.ToString() // 22
				, IsFactOrMeasure == null ? String.Empty : IsFactOrMeasure.ToString() // 23
				, IsRequired == null ? String.Empty : IsRequired.ToString() // 24
				, IsPrimary == null ? String.Empty : IsPrimary.ToString() // 25
				, IsStaticOrDynamic == null ? String.Empty : IsStaticOrDynamic.ToString() // 26
				, IsIndexed == null ? String.Empty : IsIndexed.ToString() // 27
				, DataFieldRole == null ? String.Empty : DataFieldRole.ToString() // 28
				, Environment.NewLine // 29
				, GetType() // 30
				 );
        }
        #endregion
     }
}
