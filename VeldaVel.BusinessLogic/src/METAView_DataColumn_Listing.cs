/*
 * Holds one row of a data-column listing as a bindable entity that tracks its own state and
 * notifies observers of each change. Values enter in one of three ways: through the field-writing
 * constructor, through the setter-based factory, or through the property setters. Each data setter
 * stores a changed value, sets the dirty flag and raises PropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges clears the dirty, new and deleted flags. Copy and
 * Clone build a concrete listing through the setters and then accept it. Equals compares the
 * twenty-one data properties field by field, and GetPropertyValueByName and ToString expose the
 * same set by name and as text.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
namespace VeldaVel.BusinessLogic
{
    #region MetaView_DataColumn_Listing

    [Serializable()][System.CLSCompliant(true)]
    [System.ComponentModel.ToolboxItem("METAView_DataColumn_ListingBase")]
    public abstract partial class METAView_DataColumn_ListingBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
    {
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Throws on every call, so any default ordering that falls back on IComparable fails
			// instead of returning a result.
			throw new NotSupportedException("Method currently not Supported.");
		}

		#region Constructors
		/// <summary>
		/// Leaves every field at its initializer: WorkspaceName and Machine are empty strings,
		/// IsNew is true, IsDirty and IsDeleted are false, and the rest are null or zero.
		/// </summary>
		public METAView_DataColumn_ListingBase()
		{
		}

		/// <summary>
		/// Writes the backing fields directly, so unlike the factory it accepts null for
		/// WorkspaceName and Machine. It also leaves IsDirty false and IsNew true, and raises no
		/// PropertyChanged events.
		/// </summary>
		public METAView_DataColumn_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _domainDef, string _columnType, System.Nullable<int> _columnLength, string _gapType, string _dataType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _numberofValues, string _nullValuePercentage, string _consistencyPercentage)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._domainDef = _domainDef;
			this._columnType = _columnType;
			this._columnLength = _columnLength;
			this._gapType = _gapType;
			this._dataType = _dataType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._numberofValues = _numberofValues;
			this._nullValuePercentage = _nullValuePercentage;
			this._consistencyPercentage = _consistencyPercentage;
		}
		#endregion //Constructors
		
		#region Factory Construction

		/// <summary>
		/// Builds the concrete listing through the public setters, so a null WorkspaceName or
		/// Machine throws ArgumentNullException. The result always has IsDirty true and IsNew true.
		/// The WorkspaceTypeId setter guarantees the dirty flag: a null argument on the null field
		/// still passes its guard, and any non-null argument differs from null. Events fire on the
		/// new object, but nothing can be subscribed to it yet.
		/// </summary>
		public static METAView_DataColumn_Listing CreateMETAView_DataColumn_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _domainDef, string _columnType, System.Nullable<int> _columnLength, string _gapType, string _dataType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _numberofValues, string _nullValuePercentage, string _consistencyPercentage)
		{
		    METAView_DataColumn_Listing newMETAView_DataColumn_Listing = new METAView_DataColumn_Listing();
		    newMETAView_DataColumn_Listing.WorkspaceName = _workspaceName;
		    newMETAView_DataColumn_Listing.WorkspaceTypeId = _workspaceTypeId;
		    newMETAView_DataColumn_Listing.VCStatusID = _vCStatusID;
		    newMETAView_DataColumn_Listing.pkid = _pkid;
		    newMETAView_DataColumn_Listing.Machine = _machine;
		    newMETAView_DataColumn_Listing.VCMachineID = _vCMachineID;
		    newMETAView_DataColumn_Listing.Name = _name;
		    newMETAView_DataColumn_Listing.DomainDef = _domainDef;
		    newMETAView_DataColumn_Listing.ColumnType = _columnType;
		    newMETAView_DataColumn_Listing.ColumnLength = _columnLength;
		    newMETAView_DataColumn_Listing.GapType = _gapType;
		    newMETAView_DataColumn_Listing.DataType = _dataType;
		    newMETAView_DataColumn_Listing.Description = _description;
		    newMETAView_DataColumn_Listing.Abbreviation = _abbreviation;
		    newMETAView_DataColumn_Listing.IsBusinessExternal = _isBusinessExternal;
		    newMETAView_DataColumn_Listing.DataSourceID = _dataSourceID;
		    newMETAView_DataColumn_Listing.DataSourceName = _dataSourceName;
		    newMETAView_DataColumn_Listing.GeneralRemarks = _generalRemarks;
		    newMETAView_DataColumn_Listing.NumberofValues = _numberofValues;
		    newMETAView_DataColumn_Listing.NullValuePercentage = _nullValuePercentage;
		    newMETAView_DataColumn_Listing.ConsistencyPercentage = _consistencyPercentage;
			
			return newMETAView_DataColumn_Listing;
		}
		#endregion //Factory Construction
		
		#region Variables and Properties

		/// <summary>
		/// Starts as an empty string and the setter rejects null, so it stays non-null unless the
		/// field-writing constructor stored null.
		/// </summary>
		private string _workspaceName = String.Empty;

		/// <summary>
		/// Bindable(true) marks the property for data binding, and the PropertyChanged raised by
		/// the setter keeps bound controls current.
		/// </summary>
		[Description(""), Bindable(true)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// The null check runs before the equality check, so assigning null throws even
				// when nothing would change.
				if((value == null))
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");

				// String == compares contents ordinally, so assigning an equal string raises no
				// event and leaves IsDirty untouched; the other string setters work the same way.
				if((_workspaceName == value))
					return;
				
				_workspaceName = value;
				// The dirty flag becomes true only here and in the other data setters, and only
				// AcceptChanges clears it.
				_isDirty = true;
				// Raised after the field is stored, so handlers that read WorkspaceName see the
				// new value. SuppressEntityEvents silences the event but not the dirty flag set
				// just above.
				OnPropertyChanged("WorkspaceName");
			}
		}

		private System.Nullable<int> _workspaceTypeId;

		[Description(""), Bindable(true)]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// Returns early only when the values match and are non-null, so assigning null
				// over null falls through, sets IsDirty and raises the event. Example: field 5 and
				// value 5 return early, while field null and value null mark the entity dirty.
				if((value == _workspaceTypeId) && (WorkspaceTypeId != null))
					return;
				
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		/// <summary>
		/// A plain int defaults to 0, so setting 0 on a fresh entity returns early without marking
		/// it dirty.
		/// </summary>
		private int _vCStatusID;

		[Description(""), Bindable(true)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if((_vCStatusID == value))
					return;
				
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		/// <summary>
		/// The lower-case name is the exact string used in the event, in GetPropertyValueByName and
		/// in ToString, so all three must match the property.
		/// </summary>
		private int _pkid;

		[Description(""), Bindable(true)]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if((_pkid == value))
					return;
				
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		/// <summary>
		/// Has the same contract as WorkspaceName: empty by default, with null rejected by the
		/// setter.
		/// </summary>
		private string _machine = String.Empty;

		[Description(""), Bindable(true)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if((value == null))
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");

				if((_machine == value))
					return;
				
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		/// <summary>
		/// Unlike Machine, this field and the string fields after it accept null, and null over
		/// null returns early because == treats two nulls as equal.
		/// </summary>
		private string _vCMachineID;

		[Description(""), Bindable(true)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				if((_vCMachineID == value))
					return;
				
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		private string _name;

		[Description(""), Bindable(true)]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if((_name == value))
					return;
				
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		private string _domainDef;

		[Description(""), Bindable(true)]
		public virtual string DomainDef
		{
			get { return _domainDef; }
			set
			{
				if((_domainDef == value))
					return;
				
				_domainDef = value;
				_isDirty = true;
				OnPropertyChanged("DomainDef");
			}
		}

		private string _columnType;

		[Description(""), Bindable(true)]
		public virtual string ColumnType
		{
			get { return _columnType; }
			set
			{
				if((_columnType == value))
					return;
				
				_columnType = value;
				_isDirty = true;
				OnPropertyChanged("ColumnType");
			}
		}

		private System.Nullable<int> _columnLength;

		[Description(""), Bindable(true)]
		public virtual System.Nullable<int> ColumnLength
		{
			get { return _columnLength; }
			set
			{
				// Uses the same guard as WorkspaceTypeId: null over null still marks the entity
				// dirty and notifies.
				if((value == _columnLength) && (ColumnLength != null))
					return;
				
				_columnLength = value;
				_isDirty = true;
				OnPropertyChanged("ColumnLength");
			}
		}

		private string _gapType;

		[Description(""), Bindable(true)]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if((_gapType == value))
					return;
				
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}

		private string _dataType;

		[Description(""), Bindable(true)]
		public virtual string DataType
		{
			get { return _dataType; }
			set
			{
				if((_dataType == value))
					return;
				
				_dataType = value;
				_isDirty = true;
				OnPropertyChanged("DataType");
			}
		}

		private string _description;

		[Description(""), Bindable(true)]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if((_description == value))
					return;
				
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		private string _abbreviation;

		[Description(""), Bindable(true)]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if((_abbreviation == value))
					return;
				
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}

		private string _isBusinessExternal;

		[Description(""), Bindable(true)]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if((_isBusinessExternal == value))
					return;
				
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		private string _dataSourceID;

		[Description(""), Bindable(true)]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if((_dataSourceID == value))
					return;
				
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}

		private string _dataSourceName;

		[Description(""), Bindable(true)]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if((_dataSourceName == value))
					return;
				
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}

		private string _generalRemarks;

		[Description(""), Bindable(true)]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if((_generalRemarks == value))
					return;
				
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}

		private string _numberofValues;

		[Description(""), Bindable(true)]
		public virtual string NumberofValues
		{
			get { return _numberofValues; }
			set
			{
				if((_numberofValues == value))
					return;
				
				_numberofValues = value;
				_isDirty = true;
				OnPropertyChanged("NumberofValues");
			}
		}

		private string _nullValuePercentage;

		[Description(""), Bindable(true)]
		public virtual string NullValuePercentage
		{
			get { return _nullValuePercentage; }
			set
			{
				if((_nullValuePercentage == value))
					return;
				
				_nullValuePercentage = value;
				_isDirty = true;
				OnPropertyChanged("NullValuePercentage");
			}
		}

		private string _consistencyPercentage;

		[Description(""), Bindable(true)]
		public virtual string ConsistencyPercentage
		{
			get { return _consistencyPercentage; }
			set
			{
				if((_consistencyPercentage == value))
					return;
				
				_consistencyPercentage = value;
				_isDirty = true;
				OnPropertyChanged("ConsistencyPercentage");
			}
		}

		/// <summary>
		/// Neither marks the entity dirty nor raises PropertyChanged. Copy, Equals,
		/// GetPropertyValueByName and ToString all ignore it. As a serializable field it is carried
		/// by binary serialization, so its value must be serializable too.
		/// </summary>
		private object _tag;

		[Localizable(false), Description("Object containing data to be associated with this object"), Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Object == compares references, so an equal but separately boxed value still
				// replaces the field.
				if((_tag == value))
					return;
				
				_tag = value;
			}
		}

		/// <summary>
		/// Not serialized, so a deserialized entity comes back with the flag at false and events
		/// enabled.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// XmlIgnore keeps it out of XML output as well, and Copy does not carry it over.
		/// </summary>
		[Browsable(false), XmlIgnore(), Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges, with no public setter. As a
		/// plain field it survives binary serialization.
		/// </summary>
		private bool _isDeleted;

		/// <summary>
		/// Lets you know whether you are working with a copy of data that
		/// has been marked for deletion.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDeleted
		{
			get {return _isDeleted;}
		}
		
		/// <summary>
		/// Lets you know if the entity has changes that have not been persisted.
		/// </summary>
		private bool _isDirty;
		[Browsable(false), XmlIgnore()]
		public virtual bool IsDirty 
		{
			get { return _isDirty; }
		}
		/// <summary>
		/// Lets you know if the entity has just been created and/or has data
		/// that has not been persisted.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Starts true and no data setter changes it; only AcceptChanges or this setter clears it.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Returns the view that this row belongs to.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public string ViewName
		{
			// Returns a constant string naming the view, whatever the runtime subclass.
			get {return "METAView_DataColumn_Listing";}
		}
		#endregion //Variables and Properties

        #region Entity Methods

        /// <summary>
        /// Call this method to update the entity's state if the data source
        /// has been updated by other processes.
        /// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three flags, including a pending delete mark set by MarkToDelete.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, so bound views refresh all values. SuppressEntityEvents still
			// blocks this notification.
			OnPropertyChanged(String.Empty);
		}
		/// <summary>
		/// Call this method to change the values in the entity back to the
		/// underlying data values.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Throws on every call. Setters overwrite the fields in place, so no earlier values
			// are held to restore.
			throw new NotSupportedException("Method currently not Supported.");
		}
	    /// <summary>
        /// Marks an object to be removed from an IEntityCollection when AcceptChanges is called.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Only sets the flag: the data and IsDirty stay as they are, and no PropertyChanged is
            // raised.
            this._isDeleted = true;
        }
        /// <summary>
        /// Factory method that creates a copy of the current object
        /// </summary>
        /// <returns>A Copy of the current object</returns>
		public virtual METAView_DataColumn_ListingBase Copy()
		{
			// Always creates the concrete METAView_DataColumn_Listing, whatever the runtime type
			// of this object.
			METAView_DataColumn_Listing copy = new METAView_DataColumn_Listing();
			// Assigning through the setters means that a null WorkspaceName or Machine on the
			// source throws ArgumentNullException here.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.DomainDef = this.DomainDef;
			copy.ColumnType = this.ColumnType;
			copy.ColumnLength = this.ColumnLength;
			copy.GapType = this.GapType;
			copy.DataType = this.DataType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.NumberofValues = this.NumberofValues;
			copy.NullValuePercentage = this.NullValuePercentage;
			copy.ConsistencyPercentage = this.ConsistencyPercentage;
			// The setters above left the copy dirty and new, and accepting clears both, so the
			// copy starts clean, with IsNew false and no delete mark. Tag and SuppressEntityEvents
			// are not carried over, and the source's observers are not attached to the copy.
			copy.AcceptChanges();
			return copy;
		}

	    /// <summary>
        /// Creates a copy of the object.
		/// </summary>
        public object Clone()
        {
            // Returns the same accepted copy as Copy, typed as object for ICloneable.
            return this.Copy();
        }

        /// <summary>
        /// Polymorphic method for creating a clone.
		/// </summary>
	    /// <param name="x">object to be copied.</param>
	    /// <returns>A copy of the object passed to the method.</returns>
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the is test too, so it raises NotSupportedException rather
            // than returning null.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
		    else
			    throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Tests for reference and property equality.
        /// </summary> 
        /// <param name="toObject">The object to test.</param>
        /// <returns>Return true if the objects are equal.</returns>
		public virtual bool Equals(METAView_DataColumn_ListingBase toObject)
		{
			if(toObject == null)
				return false;

			// Overload resolution binds this call to the static two-argument Equals below rather
			// than object.Equals, because both arguments are METAView_DataColumn_ListingBase.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Tests for reference and property equality.
		/// </summary> 
		/// <param name="Object1">The first object to test.</param>
		/// <param name="Object2">The second object to test.</param>
		/// <returns>Return true if the objects are equal.</returns>
		public static bool Equals(METAView_DataColumn_ListingBase Object1, METAView_DataColumn_ListingBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null)
				return true;

			// one or the other is null, but not both
			if(Object1 == null ^ Object2 == null)
				return false;

			// Every field is checked with no early exit, and any one mismatch makes the result
			// false. Tag and the IsDirty, IsNew and IsDeleted flags take no part, so a dirty row
			// and its accepted copy compare equal.
			bool equals = true;
			// Compared directly because the setters keep these two non-null. String == is ordinal
			// and case-sensitive, so "Col" and "col" differ.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
				equals= false;
			// Nullable fields count as equal when both are null or both hold the same number, and
			// exactly one null makes them differ. Example: 3 against null fails in the XOR branch,
			// while null against null passes both branches.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
					equals=false;
			}
			else if (Object1.WorkspaceTypeId != null ^ Object2.WorkspaceTypeId != null)
				equals=false;
			if(Object1.VCStatusID != Object2.VCStatusID)
				equals= false;
			if(Object1.pkid != Object2.pkid)
				equals= false;
			if(Object1.Machine != Object2.Machine)
				equals= false;
			// Reference-type fields follow the same rule through == null: both null is equal,
			// exactly one null differs, and otherwise the contents are compared.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
					equals=false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				equals=false;
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
					equals=false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
				equals=false;
			if(Object1.DomainDef != null && Object2.DomainDef != null)
			{
				if(Object1.DomainDef != Object2.DomainDef)
					equals=false;
			}
			else if (Object1.DomainDef == null ^ Object2.DomainDef == null)
				equals=false;
			if(Object1.ColumnType != null && Object2.ColumnType != null)
			{
				if(Object1.ColumnType != Object2.ColumnType)
					equals=false;
			}
			else if (Object1.ColumnType == null ^ Object2.ColumnType == null)
				equals=false;
			if(Object1.ColumnLength != null && Object2.ColumnLength != null)
			{
				if(Object1.ColumnLength != Object2.ColumnLength)
					equals=false;
			}
			else if (Object1.ColumnLength != null ^ Object2.ColumnLength != null)
				equals=false;
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
					equals=false;
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
				equals=false;
			if(Object1.DataType != null && Object2.DataType != null)
			{
				if(Object1.DataType != Object2.DataType)
					equals=false;
			}
			else if (Object1.DataType == null ^ Object2.DataType == null)
				equals=false;
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
					equals=false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
				equals=false;
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
					equals=false;
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
				equals=false;
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					equals=false;
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
				equals=false;
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
					equals=false;
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
				equals=false;
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
					equals=false;
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
				equals=false;
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
					equals=false;
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
				equals=false;
			if(Object1.NumberofValues != null && Object2.NumberofValues != null)
			{
				if(Object1.NumberofValues != Object2.NumberofValues)
					equals=false;
			}
			else if (Object1.NumberofValues == null ^ Object2.NumberofValues == null)
				equals=false;
			if(Object1.NullValuePercentage != null && Object2.NullValuePercentage != null)
			{
				if(Object1.NullValuePercentage != Object2.NullValuePercentage)
					equals=false;
			}
			else if (Object1.NullValuePercentage == null ^ Object2.NullValuePercentage == null)
				equals=false;
			if(Object1.ConsistencyPercentage != null && Object2.ConsistencyPercentage != null)
			{
				if(Object1.ConsistencyPercentage != Object2.ConsistencyPercentage)
					equals=false;
			}
			else if (Object1.ConsistencyPercentage == null ^ Object2.ConsistencyPercentage == null)
				equals=false;

			// True only when no field check above cleared the flag.
			return equals;
		}
		#endregion //Entity Methods

        #region Property Changed Events

        /// <summary>
        /// Adds or removes an observer from having its PropertyChanged event
        /// method called when a property changes.
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Entity is responsible for notifying its observers of changes to it's
        /// member variables through the OnPropertyChanged method.  
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Wraps the name in new event args and goes through the virtual overload, so a
            // subclass override of that overload sees every notification.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// Entity is responsible for notifying its observers of changes to it's
        /// member variables through the OnPropertyChanged method.  
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // If the SuppressEntityEvents flag is set, do not fire the event
            if (!this.SuppressEntityEvents)
            {
                // By checking PropertyChanged against null we know if an
                // observer has been registered.  If an observer has registered
                // call their PropertyChanged method.
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;

                // Reading the event into a local first means that a subscriber removed between the
                // null check and the call cannot cause a NullReferenceException.
                if (handler != null)
                    handler(this, e);
            }
        }
        #endregion //property changed events

		#region GetPropertyValueByName
		/// <summary>
		/// Gets a property value based on its field name.
		/// </summary>
		/// <example>
		/// object title = entity.GetPropertyValueByName("Title");
		/// </example>
		/// <param name="entity">the entity to retrieve the value from</param>
		/// <param name="propertyName">the property's name</param>
		/// <returns>the property's value</returns>
		public static object GetPropertyValueByName(METAView_DataColumn_Listing entity, string propertyName)
		{
			// Matches exact, case-sensitive property names. A null or unknown name falls to
			// default and returns null without touching entity, while a known name on a null
			// entity throws NullReferenceException.
			switch(propertyName)
			{
				case "WorkspaceName" :
					return entity.WorkspaceName;
				case "WorkspaceTypeId" :
					// Nullable ints box to null when empty and plain ints box as Int32, so a null
					// result can mean either an unknown name or an unset value. Example:
					// "ColumnLength" on an entity with no length returns null, and "pkid" on a
					// fresh one returns a boxed 0.
					return entity.WorkspaceTypeId;
				case "VCStatusID" :
					return entity.VCStatusID;
				case "pkid" :
					return entity.pkid;
				case "Machine" :
					return entity.Machine;
				case "VCMachineID" :
					return entity.VCMachineID;
				case "Name" :
					return entity.Name;
				case "DomainDef" :
					return entity.DomainDef;
				case "ColumnType" :
					return entity.ColumnType;
				case "ColumnLength" :
					return entity.ColumnLength;
				case "GapType" :
					return entity.GapType;
				case "DataType" :
					return entity.DataType;
				case "Description" :
					return entity.Description;
				case "Abbreviation" :
					return entity.Abbreviation;
				case "IsBusinessExternal" :
					return entity.IsBusinessExternal;
				case "DataSourceID" :
					return entity.DataSourceID;
				case "DataSourceName" :
					return entity.DataSourceName;
				case "GeneralRemarks" :
					return entity.GeneralRemarks;
				case "NumberofValues" :
					return entity.NumberofValues;
				case "NullValuePercentage" :
					return entity.NullValuePercentage;
				case "ConsistencyPercentage" :
					return entity.ConsistencyPercentage;
				// Tag and the state flags cannot be reached by name here.
				default :
					return null;
			}
		}

    		
		/// <summary>
		/// Gets the value of the corresponding field property based on 
		/// the string value passed into the method.
		/// </summary>
		/// <param name="propertyName"></param>
		/// <returns></returns>
        public object GetPropertyValueByName(string propertyName)
        {
			// The as cast yields null when this is some other subclass of the base. Any known name
			// then throws NullReferenceException, while unknown names still return null.
			return GetPropertyValueByName(this as METAView_DataColumn_Listing, propertyName);
        }
        #endregion
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
			// Argument 22 is the runtime type and is printed first. Argument 21 is
			// Environment.NewLine, which ends the type line and every field line. Null values
			// print as empty text. Example: a fresh entity starts with the type's full name, then
			// "- WorkspaceName: " with nothing after it, then "- WorkspaceTypeId: " likewise
			// empty, then "- VCStatusID: 0".
			return string.Format(CultureInfo.InvariantCulture, "{22}{21}- WorkspaceName: {0}{21}- WorkspaceTypeId: {1}{21}- VCStatusID: {2}{21}- pkid: {3}{21}- Machine: {4}{21}- VCMachineID: {5}{21}- Name: {6}{21}- DomainDef: {7}{21}- ColumnType: {8}{21}- ColumnLength: {9}{21}- GapType: {10}{21}- DataType: {11}{21}- Description: {12}{21}- Abbreviation: {13}{21}- IsBusinessExternal: {14}{21}- DataSourceID: {15}{21}- DataSourceName: {16}{21}- GeneralRemarks: {17}{21}- NumberofValues: {18}{21}- NullValuePercentage: {19}{21}- ConsistencyPercentage: {20}{21}", WorkspaceName, (WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()), VCStatusID, pkid, Machine, (VCMachineID == null ? string.Empty : VCMachineID.ToString()), (Name == null ? string.Empty : Name.ToString()), (DomainDef == null ? string.Empty : DomainDef.ToString()), (ColumnType == null ? string.Empty : ColumnType.ToString()), (ColumnLength == null ? string.Empty : ColumnLength.ToString()), (GapType == null ? string.Empty : GapType.ToString()), (DataType == null ? string.Empty : DataType.ToString()), (Description == null ? string.Empty : Description.ToString()), (Abbreviation == null ? string.Empty : Abbreviation.ToString()), (IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()), (DataSourceID == null ? string.Empty : DataSourceID.ToString()), (DataSourceName == null ? string.Empty : DataSourceName.ToString()), (GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()), (NumberofValues == null ? string.Empty : NumberofValues.ToString()), (NullValuePercentage == null ? string.Empty : NullValuePercentage.ToString()), (ConsistencyPercentage == null ? string.Empty : ConsistencyPercentage.ToString()), Environment.NewLine, this.GetType());
        }
    }
    #endregion
    /// <summary>
    /// The concrete type that the factory, Copy and GetPropertyValueByName work with. It adds only
    /// a parameterless constructor chained to the base, so all behavior lives in the abstract base.
    /// </summary>
    [Serializable()][System.CLSCompliant(true)]
	public class METAView_DataColumn_Listing : METAView_DataColumn_ListingBase
	{
#region Constructors
		public METAView_DataColumn_Listing() : base()
		{
		}
		
#endregion
	}
}
