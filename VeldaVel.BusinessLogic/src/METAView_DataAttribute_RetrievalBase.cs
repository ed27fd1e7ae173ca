/*
 * Holds one row of a data-attribute retrieval view as a bindable object with change tracking. Each
 * property setter ignores an assignment of the current value. Otherwise it stores the value, sets
 * the dirty flag and raises PropertyChanged through OnPropertyChanged, unless SuppressEntityEvents
 * is on. The setters, MarkToDelete and AcceptChanges move the IsNew, IsDirty and IsDeleted flags,
 * and AcceptChanges resets all three together. Copy, the factory and GetPropertyValueByName work
 * on the derived METAView_DataAttribute_Retrieval type, while the static Equals and ToString read
 * every data property but leave out Tag and the flags.
 */
namespace VeldaVel.BusinessLogic
{
	using System;
	using System.Data.SqlClient;
	using System.ComponentModel;
	using System.Data.Common;
	using System.Xml.Serialization;

	#region METAView_DataAttribute_RetrievalBase Class

	/// <summary>
	/// Abstract, so instances come from the derived METAView_DataAttribute_Retrieval, which Copy
	/// and the factory construct. Because the class is Serializable, binary serialization writes
	/// every field not marked NonSerialized, Tag included.
	/// </summary>
	[ToolboxItem("METAView_DataAttribute_RetrievalBase")]
	[CLSCompliant(true)]
	[Serializable()]
	public abstract class METAView_DataAttribute_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Fields

		/// <summary>
		/// WorkspaceName and Machine start as empty strings because their setters reject null.
		/// Every other string field starts as null, which Equals treats as different from an empty
		/// string, while ToString prints both as nothing.
		/// </summary>
		private string _workspaceName  = String.Empty;
		/// <summary>
		/// Null means no value here; the setter has its own rule for assigning null over null.
		/// </summary>
		private Nullable<int> _workspaceTypeId  = default(Nullable<int>);
		private int _vCStatusID;
		/// <summary>
		/// Backs the pkid property; the constructor and setter accept any int, including zero and
		/// negatives.
		/// </summary>
		private int _pkid;
		private string _machine  = String.Empty;
		/// <summary>
		/// This field and the string fields below it through _attributeDescription hold text
		/// exactly as given: nullable, and unvalidated by this class.
		/// </summary>
		private string _vCMachineID;
		private string _name;
		private string _abbreviation;
		private string _description;
		/// <summary>
		/// Held as text even though the name reads like a flag; no parsing or range check happens
		/// in this class.
		/// </summary>
		private string _isBusinessExternal;
		private string _architectureStatus;
		/// <summary>
		/// Kept as a string; nothing here parses or formats it as a date.
		/// </summary>
		private string _architectureStatusDate;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _dataType;
		private string _dataLength;
		private string _contentType;
		private string _value;
		private string _length;
		private string _isFactOrMeasure;
		private string _isDerived;
		private string _domainAttributeType;
		private string _domainDef;
		private string _attributeDescription;
		/// <summary>
		/// Free slot for caller data. It takes no part in dirty tracking, events, Equals, Copy or
		/// ToString.
		/// </summary>
		private object _tag;
		/// <summary>
		/// NonSerialized, so a deserialized instance starts with events not suppressed.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// True from construction until AcceptChanges clears it or a caller sets IsNew; neither
		/// constructor clears it.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Set by any data-property setter that stores a value and cleared only by AcceptChanges.
		/// No member clears it for a single property.
		/// </summary>
		private bool _isDirty;
		#endregion

		#region Constructors

		///<summary>
		/// Supports Entity Instance Constructor
		///</summary>
		public METAView_DataAttribute_RetrievalBase() { }
		/// <summary>
		/// Assigns the fields directly instead of going through the setters. Null reaches
		/// WorkspaceName and Machine unchecked, no PropertyChanged fires, IsDirty stays false and
		/// IsNew stays true.
		/// </summary>
		public METAView_DataAttribute_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataType, string _dataLength, string _contentType, string _value, string _length, string _isFactOrMeasure, string _isDerived, string _domainAttributeType, string _domainDef, string _attributeDescription)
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
			this._dataType = _dataType;
			this._dataLength = _dataLength;
			this._contentType = _contentType;
			this._value = _value;
			this._length = _length;
			this._isFactOrMeasure = _isFactOrMeasure;
			this._isDerived = _isDerived;
			this._domainAttributeType = _domainAttributeType;
			this._domainDef = _domainDef;
			this._attributeDescription = _attributeDescription;
		}
		///<summary>
		/// Factory Create for new items
		///</summary>
		public static METAView_DataAttribute_Retrieval CreateMETAView_DataAttribute_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _dataType, string _dataLength, string _contentType, string _value, string _length, string _isFactOrMeasure, string _isDerived, string _domainAttributeType, string _domainDef, string _attributeDescription)
		{
			// Goes through the property setters, so a null workspace name or machine throws
			// ArgumentNullException here. Because the WorkspaceTypeId setter always stores a value
			// over a null field, the returned entity always has IsDirty true, and IsNew stays
			// true.
			METAView_DataAttribute_Retrieval entity = new METAView_DataAttribute_Retrieval();
			entity.WorkspaceName = _workspaceName;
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
			entity.DataType = _dataType;
			entity.DataLength = _dataLength;
			entity.ContentType = _contentType;
			entity.Value = _value;
			entity.Length = _length;
			entity.IsFactOrMeasure = _isFactOrMeasure;
			entity.IsDerived = _isDerived;
			entity.DomainAttributeType = _domainAttributeType;
			entity.DomainDef = _domainDef;
			entity.AttributeDescription = _attributeDescription;
			return entity;
		}
		#endregion

		#region Public Properties

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string WorkspaceName
		{
			get
			{
				return this._workspaceName;;
			}
			set
			{
				// Null is rejected before the equality check, so a null assignment throws even
				// though nothing would change. Values assigned through this setter are therefore
				// never null.
				if( value == null )
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				else if( _workspaceName == value )
				{
					return;
				}
				this._workspaceName = value;
				// The flag is set before the event so that a PropertyChanged handler already sees
				// IsDirty as true.
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual Nullable<int> WorkspaceTypeId
		{
			get
			{
				return this._workspaceTypeId;;
			}
			set
			{
				// Returns early only when the new value equals the current one and the current one
				// has a value. With the field null and null assigned, HasValue is false, so the
				// value is stored again, IsDirty becomes true and PropertyChanged fires. For
				// example, null to 5 and 5 to null count as changes, 5 to 5 does not, and null to
				// null still marks the entity dirty.
				if( _workspaceTypeId == value && WorkspaceTypeId.HasValue )
				{
					return;			
				}
				this._workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual int VCStatusID
		{
			get
			{
				return this._vCStatusID;;
			}
			set
			{
				if( _vCStatusID == value )
				{
					return;
				}
				this._vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual int pkid
		{
			get
			{
				return this._pkid;;
			}
			set
			{
				// Changing pkid marks the entity dirty and raises an event like any other
				// property; nothing here treats it as read-only.
				if( _pkid == value )
				{
					return;
				}
				this._pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string Machine
		{
			get
			{
				return this._machine;;
			}
			set
			{
				// Same null rule as WorkspaceName, so Copy and the factory throw
				// ArgumentNullException when handed a null machine.
				if( value == null )
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
				else if( _machine == value )
				{
					return;
				}
				this._machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string VCMachineID
		{
			get
			{
				return this._vCMachineID;;
			}
			set
			{
				// Unlike WorkspaceName and Machine, this and the remaining string setters accept
				// null. Null over null compares equal under string ==, so it is a no-op with no
				// event.
				if( _vCMachineID == value )
				{
					return;
				}
				this._vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string Name
		{
			get
			{
				return this._name;;
			}
			set
			{
				if( _name == value )
				{
					return;
				}
				this._name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string Abbreviation
		{
			get
			{
				return this._abbreviation;;
			}
			set
			{
				if( _abbreviation == value )
				{
					return;
				}
				this._abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string Description
		{
			get
			{
				return this._description;;
			}
			set
			{
				if( _description == value )
				{
					return;
				}
				this._description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string IsBusinessExternal
		{
			get
			{
				return this._isBusinessExternal;;
			}
			set
			{
				if( _isBusinessExternal == value )
				{
					return;
				}
				this._isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string ArchitectureStatus
		{
			get
			{
				return this._architectureStatus;;
			}
			set
			{
				if( _architectureStatus == value )
				{
					return;
				}
				this._architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string ArchitectureStatusDate
		{
			get
			{
				return this._architectureStatusDate;;
			}
			set
			{
				if( _architectureStatusDate == value )
				{
					return;
				}
				this._architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string DesignRationale
		{
			get
			{
				return this._designRationale;;
			}
			set
			{
				if( _designRationale == value )
				{
					return;
				}
				this._designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string GeneralRemarks
		{
			get
			{
				return this._generalRemarks;;
			}
			set
			{
				if( _generalRemarks == value )
				{
					return;
				}
				this._generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string GapType
		{
			get
			{
				return this._gapType;;
			}
			set
			{
				if( _gapType == value )
				{
					return;
				}
				this._gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string DataSourceID
		{
			get
			{
				return this._dataSourceID;;
			}
			set
			{
				if( _dataSourceID == value )
				{
					return;
				}
				this._dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string DataSourceName
		{
			get
			{
				return this._dataSourceName;;
			}
			set
			{
				if( _dataSourceName == value )
				{
					return;
				}
				this._dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string DataType
		{
			get
			{
				return this._dataType;;
			}
			set
			{
				if( _dataType == value )
				{
					return;
				}
				this._dataType = value;
				_isDirty = true;
				OnPropertyChanged("DataType");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string DataLength
		{
			get
			{
				return this._dataLength;;
			}
			set
			{
				if( _dataLength == value )
				{
					return;
				}
				this._dataLength = value;
				_isDirty = true;
				OnPropertyChanged("DataLength");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string ContentType
		{
			get
			{
				return this._contentType;;
			}
			set
			{
				if( _contentType == value )
				{
					return;
				}
				this._contentType = value;
				_isDirty = true;
				OnPropertyChanged("ContentType");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string Value
		{
			get
			{
				return this._value;;
			}
			set
			{
				if( _value == value )
				{
					return;
				}
				this._value = value;
				_isDirty = true;
				OnPropertyChanged("Value");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string Length
		{
			get
			{
				return this._length;;
			}
			set
			{
				if( _length == value )
				{
					return;
				}
				this._length = value;
				_isDirty = true;
				OnPropertyChanged("Length");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string IsFactOrMeasure
		{
			get
			{
				return this._isFactOrMeasure;;
			}
			set
			{
				if( _isFactOrMeasure == value )
				{
					return;
				}
				this._isFactOrMeasure = value;
				_isDirty = true;
				OnPropertyChanged("IsFactOrMeasure");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string IsDerived
		{
			get
			{
				return this._isDerived;;
			}
			set
			{
				if( _isDerived == value )
				{
					return;
				}
				this._isDerived = value;
				_isDirty = true;
				OnPropertyChanged("IsDerived");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string DomainAttributeType
		{
			get
			{
				return this._domainAttributeType;;
			}
			set
			{
				if( _domainAttributeType == value )
				{
					return;
				}
				this._domainAttributeType = value;
				_isDirty = true;
				OnPropertyChanged("DomainAttributeType");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string DomainDef
		{
			get
			{
				return this._domainDef;;
			}
			set
			{
				if( _domainDef == value )
				{
					return;
				}
				this._domainDef = value;
				_isDirty = true;
				OnPropertyChanged("DomainDef");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public  virtual string AttributeDescription
		{
			get
			{
				return this._attributeDescription;;
			}
			set
			{
				if( _attributeDescription == value )
				{
					return;
				}
				this._attributeDescription = value;
				_isDirty = true;
				OnPropertyChanged("AttributeDescription");
			}
		}
		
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
				// object != compares references, so an equal but separate object still replaces
				// Tag. Either way, no dirty flag is set and no event is raised.
				if( _tag != value )
				{
					_tag = value;
				}
			}
		}
		/// <summary>
		/// Browsable(false) hides this from property grids, and XmlIgnore keeps it out of XML
		/// serialization, as it does for the flags below.
		/// </summary>
		[Browsable(false)]
		[Bindable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// While true, OnPropertyChanged drops events, but setters still store values and
				// set IsDirty. Suppression hides notifications, not changes.
				suppressEntityEvents = value;
			}
		}
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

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
				// Setting IsNew directly raises no PropertyChanged and leaves IsDirty alone.
				_isNew = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			// Returns the same constant whatever the derived type or instance state.
			get { return "METAView_DataAttribute_Retrieval"; }
		}

		#endregion Public Properties

		#region Base Method

        public virtual void AcceptChanges()
        {
            // Clears all three flags so the current values become the unchanged baseline. The
            // event with an empty property name is the INotifyPropertyChanged way of telling
            // listeners that all properties may have changed.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;


            OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
           throw new System.NotSupportedException("Method currently not Supported.");
        }

        public virtual void MarkToDelete()
        {
            // Only sets the flag: no event is raised, IsDirty is left as it was, and a later
            // AcceptChanges clears the flag again.
            this._isDeleted = true;
        }

		public virtual METAView_DataAttribute_RetrievalBase Copy()
		{
			// Builds a new derived instance through the setters, so a null WorkspaceName or
			// Machine on the source throws ArgumentNullException. Tag, SuppressEntityEvents and
			// event subscribers are not carried over.
			METAView_DataAttribute_Retrieval copy = new METAView_DataAttribute_Retrieval();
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
			copy.DataType = this.DataType;
			copy.DataLength = this.DataLength;
			copy.ContentType = this.ContentType;
			copy.Value = this.Value;
			copy.Length = this.Length;
			copy.IsFactOrMeasure = this.IsFactOrMeasure;
			copy.IsDerived = this.IsDerived;
			copy.DomainAttributeType = this.DomainAttributeType;
			copy.DomainDef = this.DomainDef;
			copy.AttributeDescription = this.AttributeDescription;
			// The setters above leave the copy dirty and new; AcceptChanges resets that. The copy
			// therefore starts as an unchanged, not-new, not-deleted entity even when the source
			// is new, dirty or marked for deletion.
			copy.AcceptChanges();
			return copy;
		}

		#endregion Base Method

		#region Cloneable Pattern

		public object Clone()
		{
			// Returns Copy as object, so a clone follows Copy's flag reset rather than the
			// source's flags.
			return this.Copy();
		}
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable object, not only this type. Anything else, null included,
			// throws NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		#endregion Cloneable Pattern

		#region IEquatable<METAView_DataAttribute_RetrievalBase> Members

		public virtual bool Equals( METAView_DataAttribute_RetrievalBase toObject )
		{
			// Null gives false here. A non-null argument goes to the static overload, which
			// compares the two values property by property.
			if( toObject == null )
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		public static bool Equals( METAView_DataAttribute_RetrievalBase Object1, METAView_DataAttribute_RetrievalBase Object2)
		{
			// if both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(Object1, Object2))
			{
				return true;
			}

			// if one is null, but not both, return false.
			if (((Object) Object1 == null) || ((Object) Object2 == null))
			{
				return false;
			}

			// Starts true, and any differing property clears it. There is no early exit, so every
			// comparison runs even after a mismatch.
			bool bEquals = true;
				// WorkspaceName, VCStatusID, pkid and Machine are compared directly. String == is
				// ordinal and case-sensitive, and two nulls compare equal.
				if(Object1.WorkspaceName != Object2.WorkspaceName)
				{
					bEquals = false;
				}
			// For the nullable int, two nulls are equal, null against a value is unequal, and two
			// values compare by number: 3 against 3 is equal, 3 against null is not.
			if( Object1.WorkspaceTypeId != Object2.WorkspaceTypeId )
			{
				if(Object1.WorkspaceTypeId == null || Object2.WorkspaceTypeId == null) 
				{
					bEquals = false;
				}
				else if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) 
				{
						bEquals = false;
				}
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				bEquals = false;
			}
			if(Object1.pkid != Object2.pkid)
			{
				bEquals = false;
			}
			if(Object1.Machine != Object2.Machine)
			{
				bEquals = false;
			}
			// Each remaining string property follows this pattern. If both are non-null, their
			// contents are compared; exactly one null (the XOR) is a mismatch; both null is a
			// match. So null and "" differ, and "a" and "A" differ.
			if( Object1.VCMachineID != null && Object2.VCMachineID != null)			
			{
				if (Object1.VCMachineID != Object2.VCMachineID) 
				{
					bEquals = false;
				}
			}
			else if( Object1.VCMachineID == null ^ Object2.VCMachineID == null )
			{
				bEquals = false;
			}
			if( Object1.Name != null && Object2.Name != null)			
			{
				if (Object1.Name != Object2.Name) 
				{
					bEquals = false;
				}
			}
			else if( Object1.Name == null ^ Object2.Name == null )
			{
				bEquals = false;
			}
			if( Object1.Abbreviation != null && Object2.Abbreviation != null)			
			{
				if (Object1.Abbreviation != Object2.Abbreviation) 
				{
					bEquals = false;
				}
			}
			else if( Object1.Abbreviation == null ^ Object2.Abbreviation == null )
			{
				bEquals = false;
			}
			if( Object1.Description != null && Object2.Description != null)			
			{
				if (Object1.Description != Object2.Description) 
				{
					bEquals = false;
				}
			}
			else if( Object1.Description == null ^ Object2.Description == null )
			{
				bEquals = false;
			}
			if( Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)			
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) 
				{
					bEquals = false;
				}
			}
			else if( Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null )
			{
				bEquals = false;
			}
			if( Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)			
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) 
				{
					bEquals = false;
				}
			}
			else if( Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null )
			{
				bEquals = false;
			}
			if( Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)			
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) 
				{
					bEquals = false;
				}
			}
			else if( Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null )
			{
				bEquals = false;
			}
			if( Object1.DesignRationale != null && Object2.DesignRationale != null)			
			{
				if (Object1.DesignRationale != Object2.DesignRationale) 
				{
					bEquals = false;
				}
			}
			else if( Object1.DesignRationale == null ^ Object2.DesignRationale == null )
			{
				bEquals = false;
			}
			if( Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)			
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) 
				{
					bEquals = false;
				}
			}
			else if( Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null )
			{
				bEquals = false;
			}
			if( Object1.GapType != null && Object2.GapType != null)			
			{
				if (Object1.GapType != Object2.GapType) 
				{
					bEquals = false;
				}
			}
			else if( Object1.GapType == null ^ Object2.GapType == null )
			{
				bEquals = false;
			}
			if( Object1.DataSourceID != null && Object2.DataSourceID != null)			
			{
				if (Object1.DataSourceID != Object2.DataSourceID) 
				{
					bEquals = false;
				}
			}
			else if( Object1.DataSourceID == null ^ Object2.DataSourceID == null )
			{
				bEquals = false;
			}
			if( Object1.DataSourceName != null && Object2.DataSourceName != null)			
			{
				if (Object1.DataSourceName != Object2.DataSourceName) 
				{
					bEquals = false;
				}
			}
			else if( Object1.DataSourceName == null ^ Object2.DataSourceName == null )
			{
				bEquals = false;
			}
			if( Object1.DataType != null && Object2.DataType != null)			
			{
				if (Object1.DataType != Object2.DataType) 
				{
					bEquals = false;
				}
			}
			else if( Object1.DataType == null ^ Object2.DataType == null )
			{
				bEquals = false;
			}
			if( Object1.DataLength != null && Object2.DataLength != null)			
			{
				if (Object1.DataLength != Object2.DataLength) 
				{
					bEquals = false;
				}
			}
			else if( Object1.DataLength == null ^ Object2.DataLength == null )
			{
				bEquals = false;
			}
			if( Object1.ContentType != null && Object2.ContentType != null)			
			{
				if (Object1.ContentType != Object2.ContentType) 
				{
					bEquals = false;
				}
			}
			else if( Object1.ContentType == null ^ Object2.ContentType == null )
			{
				bEquals = false;
			}
			if( Object1.Value != null && Object2.Value != null)			
			{
				if (Object1.Value != Object2.Value) 
				{
					bEquals = false;
				}
			}
			else if( Object1.Value == null ^ Object2.Value == null )
			{
				bEquals = false;
			}
			if( Object1.Length != null && Object2.Length != null)			
			{
				if (Object1.Length != Object2.Length) 
				{
					bEquals = false;
				}
			}
			else if( Object1.Length == null ^ Object2.Length == null )
			{
				bEquals = false;
			}
			if( Object1.IsFactOrMeasure != null && Object2.IsFactOrMeasure != null)			
			{
				if (Object1.IsFactOrMeasure != Object2.IsFactOrMeasure) 
				{
					bEquals = false;
				}
			}
			else if( Object1.IsFactOrMeasure == null ^ Object2.IsFactOrMeasure == null )
			{
				bEquals = false;
			}
			if( Object1.IsDerived != null && Object2.IsDerived != null)			
			{
				if (Object1.IsDerived != Object2.IsDerived) 
				{
					bEquals = false;
				}
			}
			else if( Object1.IsDerived == null ^ Object2.IsDerived == null )
			{
				bEquals = false;
			}
			if( Object1.DomainAttributeType != null && Object2.DomainAttributeType != null)			
			{
				if (Object1.DomainAttributeType != Object2.DomainAttributeType) 
				{
					bEquals = false;
				}
			}
			else if( Object1.DomainAttributeType == null ^ Object2.DomainAttributeType == null )
			{
				bEquals = false;
			}
			if( Object1.DomainDef != null && Object2.DomainDef != null)			
			{
				if (Object1.DomainDef != Object2.DomainDef) 
				{
					bEquals = false;
				}
			}
			else if( Object1.DomainDef == null ^ Object2.DomainDef == null )
			{
				bEquals = false;
			}
			if( Object1.AttributeDescription != null && Object2.AttributeDescription != null)			
			{
				if (Object1.AttributeDescription != Object2.AttributeDescription) 
				{
					bEquals = false;
				}
			}
			else if( Object1.AttributeDescription == null ^ Object2.AttributeDescription == null )
			{
				bEquals = false;
			}
			// Tag, IsNew, IsDirty, IsDeleted and SuppressEntityEvents never affect this result.
			return bEquals;
		}
		#endregion

		#region IComparable Members
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region INotifyPropertyChanged Members
		/// <summary>
		/// NonSerialized on the backing delegate keeps subscribers out of binary serialization, so
		/// a deserialized instance has none attached.
		/// </summary>
		[field: NonSerialized()]
		private event System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				// Delegate += and -= are not atomic, so subscription changes lock the instance to
				// keep concurrent adds and removes from losing handlers.
				lock (this)
				{
					PropertyChangedEvent += value;
				}
			}
			remove
			{
				lock (this)
				{
					PropertyChangedEvent -= value;
				}
			}
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args unchanged; the empty name from AcceptChanges reaches
			// handlers as is.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression is checked first, then whether any handler is attached. With no
			// subscribers, the event is simply dropped.
			if (!this.SuppressEntityEvents)
			{
				if (PropertyChangedEvent != null)
				{
					PropertyChangedEvent(this, e);
				}
			}
		}

		#endregion

		/// <summary>
		/// Lets callers that hold property names as strings read values without reflection.
		/// </summary>
		public static object GetPropertyValueByName(METAView_DataAttribute_Retrieval entity, string propertyName)
		{
			// Matching is exact and case-sensitive against the property names, so "PKID" does not
			// match. The int values come back boxed, and a null WorkspaceTypeId boxes to null.
			switch(propertyName)
			{
			case "WorkspaceName" :
				return entity.WorkspaceName;
			case "WorkspaceTypeId" :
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
			case "Abbreviation" :
				return entity.Abbreviation;
			case "Description" :
				return entity.Description;
			case "IsBusinessExternal" :
				return entity.IsBusinessExternal;
			case "ArchitectureStatus" :
				return entity.ArchitectureStatus;
			case "ArchitectureStatusDate" :
				return entity.ArchitectureStatusDate;
			case "DesignRationale" :
				return entity.DesignRationale;
			case "GeneralRemarks" :
				return entity.GeneralRemarks;
			case "GapType" :
				return entity.GapType;
			case "DataSourceID" :
				return entity.DataSourceID;
			case "DataSourceName" :
				return entity.DataSourceName;
			case "DataType" :
				return entity.DataType;
			case "DataLength" :
				return entity.DataLength;
			case "ContentType" :
				return entity.ContentType;
			case "Value" :
				return entity.Value;
			case "Length" :
				return entity.Length;
			case "IsFactOrMeasure" :
				return entity.IsFactOrMeasure;
			case "IsDerived" :
				return entity.IsDerived;
			case "DomainAttributeType" :
				return entity.DomainAttributeType;
			case "DomainDef" :
				return entity.DomainDef;
			case "AttributeDescription" :
				return entity.AttributeDescription;
			}
			// Reached for any name not listed above, including Tag, IsNew, IsDirty and ViewName.
			// The caller cannot tell an unknown name from a property whose value is null.
			return null;
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// Passes this instance, typed as the derived class, to the static overload, so both
			// overloads share the same name table.
			return GetPropertyValueByName(this as METAView_DataAttribute_Retrieval, propertyName);
		}

		#region ToString()

		public override string ToString()
		{
			string str;
			// Placeholder 27 is the newline and 28 the runtime type. The text starts with the type
			// name, each property follows on its own line as "- Name: value", and the text ends
			// with a newline. Null strings and a null WorkspaceTypeId print as empty; for example,
			// pkid 7 gives the line "- pkid: 7".
			str = string.Format(System.Globalization.CultureInfo.InvariantCulture,
			"{28}{27}- WorkspaceName: {0}{27}- WorkspaceTypeId: {1}{27}- VCStatusID: {2}{27}- pkid: {3}{27}- Machine: {4}{27}- VCMachineID: {5}{27}- Name: {6}{27}- Abbreviation: {7}{27}- Description: {8}{27}- IsBusinessExternal: {9}{27}- ArchitectureStatus: {10}{27}- ArchitectureStatusDate: {11}{27}- DesignRationale: {12}{27}- GeneralRemarks: {13}{27}- GapType: {14}{27}- DataSourceID: {15}{27}- DataSourceName: {16}{27}- DataType: {17}{27}- DataLength: {18}{27}- ContentType: {19}{27}- Value: {20}{27}- Length: {21}{27}- IsFactOrMeasure: {22}{27}- IsDerived: {23}{27}- DomainAttributeType: {24}{27}- DomainDef: {25}{27}- AttributeDescription: {26}{27}"
			, this.WorkspaceName, this.WorkspaceTypeId == null ? String.Empty : this.WorkspaceTypeId.ToString() , this.VCStatusID, this.pkid, this.Machine, this.VCMachineID == null ? String.Empty : this.VCMachineID.ToString(), this.Name == null ? String.Empty : this.Name.ToString(), this.Abbreviation == null ? String.Empty : this.Abbreviation.ToString(), this.Description == null ? String.Empty : this.Description.ToString(), this.IsBusinessExternal == null ? String.Empty : this.IsBusinessExternal.ToString(), this.ArchitectureStatus == null ? String.Empty : this.ArchitectureStatus.ToString(), this.ArchitectureStatusDate == null ? String.Empty : this.ArchitectureStatusDate.ToString(), this.DesignRationale == null ? String.Empty : this.DesignRationale.ToString(), this.GeneralRemarks == null ? String.Empty : this.GeneralRemarks.ToString(), this.GapType == null ? String.Empty : this.GapType.ToString(), this.DataSourceID == null ? String.Empty : this.DataSourceID.ToString(), this.DataSourceName == null ? String.Empty : this.DataSourceName.ToString(), this.DataType == null ? String.Empty : this.DataType.ToString(), this.DataLength == null ? String.Empty : this.DataLength.ToString(), this.ContentType == null ? String.Empty : this.ContentType.ToString(), this.Value == null ? String.Empty : this.Value.ToString(), this.Length == null ? String.Empty : this.Length.ToString(), this.IsFactOrMeasure == null ? String.Empty : this.IsFactOrMeasure.ToString(), this.IsDerived == null ? String.Empty : this.IsDerived.ToString(), this.DomainAttributeType == null ? String.Empty : this.DomainAttributeType.ToString(), this.DomainDef == null ? String.Empty : this.DomainDef.ToString(), this.AttributeDescription == null ? String.Empty : this.AttributeDescription.ToString(), System.Environment.NewLine, this.GetType());
			return str;
		}
		#endregion
	
	}
	#endregion

}
