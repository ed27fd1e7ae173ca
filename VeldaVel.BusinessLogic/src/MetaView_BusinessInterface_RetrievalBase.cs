/*
 * Holds one retrieved business-interface record as twenty bindable fields and tracks its edit
 * state with dirty, new and deleted flags. Each setter ignores a value equal to the stored one;
 * otherwise it stores it, sets the dirty flag and raises PropertyChanged unless
 * SuppressEntityEvents is on. The concrete subclass at the end of the file is what the static
 * factory, Copy and the static value lookup create or take, and Copy finishes by calling
 * AcceptChanges so the result starts clean. Equality compares the twenty data fields one by one.
 * ToString lists them on separate lines, and lookup by property name reads them by their exact
 * names.
 */
using System;
using System.Xml.Serialization;


using System.ComponentModel;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_BusinessInterface_Retrieval.
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_BusinessInterface_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_BusinessInterface_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		
		#region Class Constructors
		/// <summary>
		/// Leaves every field at its initializer: WorkspaceName and Machine are empty strings, the
		/// other strings and WorkspaceTypeId are null, and IsNew is true while IsDirty and
		/// IsDeleted are false.
		/// </summary>
		public METAView_BusinessInterface_RetrievalBase(){}

		/// <summary>
		/// Writes straight to the backing fields instead of going through the setters. So no null
		/// check runs, IsDirty stays false, IsNew stays true and PropertyChanged is not raised.
		/// </summary>
		public METAView_BusinessInterface_RetrievalBase(
			string _workspaceName
			, System.Nullable<int> _workspaceTypeId
			, int _vCStatusID
			, int _pkid
			, string _machine
			, string _vCMachineID
			, string _name
			, string _description
			, string _abbreviation
			, string _isBusinessExternal
			, string _standardisationStatus
			, string _standardisationStatusDate
			, string _designRationale
			, string _generalRemarks
			, string _gapType
			, string _dataSourceID
			, string _dataSourceName
			, string _executionIndicator
			, string _interfaceFrequency
			, string _interfaceProtocol
			)
		{
			// A null passed here for WorkspaceName or Machine is stored as is, which is the only
			// way these two fields can become null. A later Copy of such an instance would then
			// throw when it hands the null to the setter.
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
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._designRationale = _designRationale;
			this._generalRemarks = _generalRemarks;
			this._gapType = _gapType;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._executionIndicator = _executionIndicator;
			this._interfaceFrequency = _interfaceFrequency;
			this._interfaceProtocol = _interfaceProtocol;
		}

		/// <summary>
		/// Unlike the field-assigning constructor, this builds the object through the public
		/// setters. A null workspace name or machine therefore throws ArgumentNullException partway
		/// through, and the instance that is returned usually has IsDirty set to true.
		/// </summary>
		public static METAView_BusinessInterface_Retrieval CreateMETAView_BusinessInterface_Retrieval(
			string _workspaceName
			, System.Nullable<int> _workspaceTypeId
			, int _vCStatusID
			, int _pkid
			, string _machine
			, string _vCMachineID
			, string _name
			, string _description
			, string _abbreviation
			, string _isBusinessExternal
			, string _standardisationStatus
			, string _standardisationStatusDate
			, string _designRationale
			, string _generalRemarks
			, string _gapType
			, string _dataSourceID
			, string _dataSourceName
			, string _executionIndicator
			, string _interfaceFrequency
			, string _interfaceProtocol
			)
		{
			// Creates the object through its parameterless constructor, so IsNew is true before
			// any values are assigned. No handlers can be attached yet, so the PropertyChanged
			// events raised by the setters below reach no one.
			METAView_BusinessInterface_Retrieval _METAView_BusinessInterface_Retrieval = new METAView_BusinessInterface_Retrieval();
			_METAView_BusinessInterface_Retrieval.WorkspaceName = _workspaceName;
			_METAView_BusinessInterface_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			_METAView_BusinessInterface_Retrieval.VCStatusID = _vCStatusID;
			_METAView_BusinessInterface_Retrieval.pkid = _pkid;
			_METAView_BusinessInterface_Retrieval.Machine = _machine;
			_METAView_BusinessInterface_Retrieval.VCMachineID = _vCMachineID;
			_METAView_BusinessInterface_Retrieval.Name = _name;
			_METAView_BusinessInterface_Retrieval.Description = _description;
			_METAView_BusinessInterface_Retrieval.Abbreviation = _abbreviation;
			_METAView_BusinessInterface_Retrieval.IsBusinessExternal = _isBusinessExternal;
			_METAView_BusinessInterface_Retrieval.StandardisationStatus = _standardisationStatus;
			_METAView_BusinessInterface_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
			_METAView_BusinessInterface_Retrieval.DesignRationale = _designRationale;
			_METAView_BusinessInterface_Retrieval.GeneralRemarks = _generalRemarks;
			_METAView_BusinessInterface_Retrieval.GapType = _gapType;
			_METAView_BusinessInterface_Retrieval.DataSourceID = _dataSourceID;
			_METAView_BusinessInterface_Retrieval.DataSourceName = _dataSourceName;
			_METAView_BusinessInterface_Retrieval.ExecutionIndicator = _executionIndicator;
			_METAView_BusinessInterface_Retrieval.InterfaceFrequency = _interfaceFrequency;
			_METAView_BusinessInterface_Retrieval.InterfaceProtocol = _interfaceProtocol;
			// AcceptChanges is not called here, unlike in Copy. A new record keeps IsNew and
			// IsDirty set, for example when WorkspaceName "ws" differs from the initial empty
			// string.
			return _METAView_BusinessInterface_Retrieval;
		}
		
		#endregion  Class Constructors
		
		#region Class Property Definitions
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get {return _workspaceName;}
			set
			{
				// Only WorkspaceName and Machine reject null. The other string properties accept
				// it, which is why Equals and ToString handle nulls for every property except
				// these two.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// String != compares contents ordinally and treats two nulls as equal. Assigning
				// the same text again therefore neither marks the record dirty nor raises an
				// event.
				if (_workspaceName != value)
				{
					_workspaceName = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get {return _workspaceTypeId;}
			set
			{
				// The lifted == on Nullable<int> is true when both sides are null or both hold the
				// same number.
				bool nullCheck = _workspaceTypeId == value;
				// A change is skipped only when the values are equal and the current value is
				// non-null. Trace: stored null and assigned null gives nullCheck true but HasValue
				// false, so the else branch still sets IsDirty and raises the event. Stored 3 and
				// assigned 3 does nothing.
				if( nullCheck && WorkspaceTypeId.HasValue ){}
				else
				{
					_workspaceTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			get {return _vCStatusID;}
			set
			{
				// Value types compare directly, so assigning 0 to a fresh instance, where the
				// field is already 0, leaves it clean and silent.
				if (_vCStatusID != value)
				{
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get {return _pkid;}
			set
			{
				if (_pkid != value)
				{
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			get {return _machine;}
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				if (_machine != value)
				{
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			get {return _vCMachineID;}
			set
			{
				// Here null is a legal value, and a change from null to "" counts as a change
				// because the two are not equal under string !=.
				if (_vCMachineID != value)
				{
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get {return _name;}
			set
			{
				if (_name != value)
				{
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Description
		{
			get {return _description;}
			set
			{
				if (_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Abbreviation
		{
			get {return _abbreviation;}
			set
			{
				if (_abbreviation != value)
				{
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get {return _isBusinessExternal;}
			set
			{
				if (_isBusinessExternal != value)
				{
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string StandardisationStatus
		{
			get {return _standardisationStatus;}
			set
			{
				if (_standardisationStatus != value)
				{
					_standardisationStatus = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatus");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string StandardisationStatusDate
		{
			get {return _standardisationStatusDate;}
			set
			{
				if (_standardisationStatusDate != value)
				{
					_standardisationStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatusDate");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DesignRationale
		{
			get {return _designRationale;}
			set
			{
				if (_designRationale != value)
				{
					_designRationale = value;
					_isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get {return _generalRemarks;}
			set
			{
				if (_generalRemarks != value)
				{
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GapType
		{
			get {return _gapType;}
			set
			{
				if (_gapType != value)
				{
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceID
		{
			get {return _dataSourceID;}
			set
			{
				if (_dataSourceID != value)
				{
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceName
		{
			get {return _dataSourceName;}
			set
			{
				if (_dataSourceName != value)
				{
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ExecutionIndicator
		{
			get {return _executionIndicator;}
			set
			{
				if (_executionIndicator != value)
				{
					_executionIndicator = value;
					_isDirty = true;
					OnPropertyChanged("ExecutionIndicator");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string InterfaceFrequency
		{
			get {return _interfaceFrequency;}
			set
			{
				if (_interfaceFrequency != value)
				{
					_interfaceFrequency = value;
					_isDirty = true;
					OnPropertyChanged("InterfaceFrequency");
				}
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string InterfaceProtocol
		{
			get {return _interfaceProtocol;}
			set
			{
				if (_interfaceProtocol != value)
				{
					_interfaceProtocol = value;
					_isDirty = true;
					OnPropertyChanged("InterfaceProtocol");
				}
			}
		}
		
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			// Tag is outside change tracking. Setting it never marks the record dirty or raises
			// PropertyChanged, and Equals, Copy, ToString and GetPropertyValueByName all ignore
			// it.
			get {return _tag;}
			set
			{
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}
		
		#region State Properties
		
		/// <summary>
		/// Turning this on silences PropertyChanged but still lets setters update values and the
		/// dirty flag. Events raised while it is on are dropped, not replayed later.
		/// </summary>
		[Browsable(false), Bindable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Only MarkToDelete sets this flag and only AcceptChanges clears it. Neither call raises
		/// an event.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get {return _isDeleted;}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get{return _isDirty;}
		}

		/// <summary>
		/// This is the only state flag with a public setter. Loading code can clear it directly,
		/// whereas IsDirty and IsDeleted change only through setters, MarkToDelete or
		/// AcceptChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get{return _isNew;}
			set{_isNew = value;}
		}
		
		/// <summary>
		/// Returns a fixed name no matter which instance or subclass calls it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get{return "METAView_BusinessInterface_Retrieval";}
		}
		
		#endregion  State Properties
		
		#endregion  Class Property Definitions
		
		#region Clean Up Methods
		/// <summary>
		/// Resets all three state flags together, so a record that was marked for deletion is no
		/// longer marked afterwards. The empty property name in the event is the
		/// INotifyPropertyChanged convention for "all properties may have changed", so bound
		/// controls refresh every value.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// There is no saved snapshot of earlier values to roll back to, so any caller that reaches
		/// this gets NotSupportedException.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the flag. Field values, IsDirty and listeners are left untouched until
		/// AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		
		
		#endregion  Clean Up Methods
		
		#region Cloning Methods

		/// <summary>
		/// Gives a separate instance carrying the twenty data fields. Tag, IsDeleted,
		/// SuppressEntityEvents and event subscribers are not carried over. The strings are shared
		/// references, which is harmless because .NET strings are immutable.
		/// </summary>
		public virtual METAView_BusinessInterface_RetrievalBase Copy()
		{
			// Always builds the concrete subclass, even when called on another subclass of the
			// base.
			METAView_BusinessInterface_Retrieval _METAView_BusinessInterface_Retrieval = new METAView_BusinessInterface_Retrieval();
			_METAView_BusinessInterface_Retrieval.WorkspaceName = WorkspaceName;
			_METAView_BusinessInterface_Retrieval.WorkspaceTypeId = WorkspaceTypeId;
			_METAView_BusinessInterface_Retrieval.VCStatusID = VCStatusID;
			_METAView_BusinessInterface_Retrieval.pkid = pkid;
			_METAView_BusinessInterface_Retrieval.Machine = Machine;
			_METAView_BusinessInterface_Retrieval.VCMachineID = VCMachineID;
			_METAView_BusinessInterface_Retrieval.Name = Name;
			_METAView_BusinessInterface_Retrieval.Description = Description;
			_METAView_BusinessInterface_Retrieval.Abbreviation = Abbreviation;
			_METAView_BusinessInterface_Retrieval.IsBusinessExternal = IsBusinessExternal;
			_METAView_BusinessInterface_Retrieval.StandardisationStatus = StandardisationStatus;
			_METAView_BusinessInterface_Retrieval.StandardisationStatusDate = StandardisationStatusDate;
			_METAView_BusinessInterface_Retrieval.DesignRationale = DesignRationale;
			_METAView_BusinessInterface_Retrieval.GeneralRemarks = GeneralRemarks;
			_METAView_BusinessInterface_Retrieval.GapType = GapType;
			_METAView_BusinessInterface_Retrieval.DataSourceID = DataSourceID;
			_METAView_BusinessInterface_Retrieval.DataSourceName = DataSourceName;
			_METAView_BusinessInterface_Retrieval.ExecutionIndicator = ExecutionIndicator;
			_METAView_BusinessInterface_Retrieval.InterfaceFrequency = InterfaceFrequency;
			_METAView_BusinessInterface_Retrieval.InterfaceProtocol = InterfaceProtocol;
			// Called last so that the flags set by the setter calls above are wiped. The copy
			// reports IsNew, IsDirty and IsDeleted as false whatever the source's state, and
			// raises one empty-name PropertyChanged, which no one hears yet.
			_METAView_BusinessInterface_Retrieval.AcceptChanges();
			return _METAView_BusinessInterface_Retrieval;
		}
		
		/// <summary>
		/// Satisfies ICloneable by delegating to Copy, so the clone is clean and has no Tag.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// A null argument fails the is test and also ends in NotSupportedException, not
		/// ArgumentNullException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion  Cloning Methods
		
		#region Compare Methods
		/// <summary>
		/// A null argument returns false before the static comparison runs. The
		/// object.Equals(object) override and GetHashCode are not replaced, so hash-based
		/// collections still match these records by reference.
		/// </summary>
		public virtual bool Equals(METAView_BusinessInterface_RetrievalBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Value equality over the twenty data fields only. Tag and the state flags are ignored, so
		/// a dirty record and a clean copy of it compare equal.
		/// </summary>
		public static bool Equals(METAView_BusinessInterface_RetrievalBase Object1, METAView_BusinessInterface_RetrievalBase Object2)
		{
			// if both are null, return true.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// if one is null, but not both, return false.
			if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}
			// Every field is checked even after a mismatch is found. The result is the AND of all
			// twenty comparisons.
			bool _Equals = true;
			if( Object1.WorkspaceName != Object2.WorkspaceName) 
			{
				_Equals = false;
			}
			// Both non-null compares the numbers, and exactly one null is a mismatch. Both null
			// falls through both branches and counts as equal, which matches plain lifted !=.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if( Object1.WorkspaceTypeId != Object2.WorkspaceTypeId )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.WorkspaceTypeId == null)) && (!(Object2.WorkspaceTypeId == null))) 
				|| ((!(Object1.WorkspaceTypeId == null)) && ((Object2.WorkspaceTypeId == null))) )
			{
				_Equals = false;
			}

			if( Object1.VCStatusID != Object2.VCStatusID) 
			{
				_Equals = false;
			}
			if( Object1.pkid != Object2.pkid) 
			{
				_Equals = false;
			}
			if( Object1.Machine != Object2.Machine) 
			{
				_Equals = false;
			}
			// The three-way null pattern gives the same result as string != alone: null equals
			// null, null differs from "", and otherwise the comparison is ordinal and
			// case-sensitive ("Abc" vs "abc" is unequal).
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if( Object1.VCMachineID != Object2.VCMachineID )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.VCMachineID == null)) && (!(Object2.VCMachineID == null))) 
				|| ((!(Object1.VCMachineID == null)) && ((Object2.VCMachineID == null))) )
			{
				_Equals = false;
			}

			if(Object1.Name != null && Object2.Name != null)
			{
				if( Object1.Name != Object2.Name )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.Name == null)) && (!(Object2.Name == null))) 
				|| ((!(Object1.Name == null)) && ((Object2.Name == null))) )
			{
				_Equals = false;
			}

			if(Object1.Description != null && Object2.Description != null)
			{
				if( Object1.Description != Object2.Description )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.Description == null)) && (!(Object2.Description == null))) 
				|| ((!(Object1.Description == null)) && ((Object2.Description == null))) )
			{
				_Equals = false;
			}

			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if( Object1.Abbreviation != Object2.Abbreviation )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.Abbreviation == null)) && (!(Object2.Abbreviation == null))) 
				|| ((!(Object1.Abbreviation == null)) && ((Object2.Abbreviation == null))) )
			{
				_Equals = false;
			}

			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if( Object1.IsBusinessExternal != Object2.IsBusinessExternal )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.IsBusinessExternal == null)) && (!(Object2.IsBusinessExternal == null))) 
				|| ((!(Object1.IsBusinessExternal == null)) && ((Object2.IsBusinessExternal == null))) )
			{
				_Equals = false;
			}

			if(Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if( Object1.StandardisationStatus != Object2.StandardisationStatus )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.StandardisationStatus == null)) && (!(Object2.StandardisationStatus == null))) 
				|| ((!(Object1.StandardisationStatus == null)) && ((Object2.StandardisationStatus == null))) )
			{
				_Equals = false;
			}

			if(Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if( Object1.StandardisationStatusDate != Object2.StandardisationStatusDate )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.StandardisationStatusDate == null)) && (!(Object2.StandardisationStatusDate == null))) 
				|| ((!(Object1.StandardisationStatusDate == null)) && ((Object2.StandardisationStatusDate == null))) )
			{
				_Equals = false;
			}

			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if( Object1.DesignRationale != Object2.DesignRationale )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.DesignRationale == null)) && (!(Object2.DesignRationale == null))) 
				|| ((!(Object1.DesignRationale == null)) && ((Object2.DesignRationale == null))) )
			{
				_Equals = false;
			}

			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if( Object1.GeneralRemarks != Object2.GeneralRemarks )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.GeneralRemarks == null)) && (!(Object2.GeneralRemarks == null))) 
				|| ((!(Object1.GeneralRemarks == null)) && ((Object2.GeneralRemarks == null))) )
			{
				_Equals = false;
			}

			if(Object1.GapType != null && Object2.GapType != null)
			{
				if( Object1.GapType != Object2.GapType )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.GapType == null)) && (!(Object2.GapType == null))) 
				|| ((!(Object1.GapType == null)) && ((Object2.GapType == null))) )
			{
				_Equals = false;
			}

			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if( Object1.DataSourceID != Object2.DataSourceID )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.DataSourceID == null)) && (!(Object2.DataSourceID == null))) 
				|| ((!(Object1.DataSourceID == null)) && ((Object2.DataSourceID == null))) )
			{
				_Equals = false;
			}

			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if( Object1.DataSourceName != Object2.DataSourceName )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.DataSourceName == null)) && (!(Object2.DataSourceName == null))) 
				|| ((!(Object1.DataSourceName == null)) && ((Object2.DataSourceName == null))) )
			{
				_Equals = false;
			}

			if(Object1.ExecutionIndicator != null && Object2.ExecutionIndicator != null)
			{
				if( Object1.ExecutionIndicator != Object2.ExecutionIndicator )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.ExecutionIndicator == null)) && (!(Object2.ExecutionIndicator == null))) 
				|| ((!(Object1.ExecutionIndicator == null)) && ((Object2.ExecutionIndicator == null))) )
			{
				_Equals = false;
			}

			if(Object1.InterfaceFrequency != null && Object2.InterfaceFrequency != null)
			{
				if( Object1.InterfaceFrequency != Object2.InterfaceFrequency )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.InterfaceFrequency == null)) && (!(Object2.InterfaceFrequency == null))) 
				|| ((!(Object1.InterfaceFrequency == null)) && ((Object2.InterfaceFrequency == null))) )
			{
				_Equals = false;
			}

			if(Object1.InterfaceProtocol != null && Object2.InterfaceProtocol != null)
			{
				if( Object1.InterfaceProtocol != Object2.InterfaceProtocol )
				{
					_Equals = false;
				}
			}
			else if ( (((Object1.InterfaceProtocol == null)) && (!(Object2.InterfaceProtocol == null))) 
				|| ((!(Object1.InterfaceProtocol == null)) && ((Object2.InterfaceProtocol == null))) )
			{
				_Equals = false;
			}
			return _Equals;
		}
		
		/// <summary>
		/// No ordering is defined, so sorting a list of these records with the default comparer
		/// fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		#endregion  Compare Methods

		#region Events

		/// <summary>
		/// The delegate field is excluded from serialization so subscribers are not serialized with
		/// the record. After deserialization the event starts with no handlers.
		/// </summary>
		[field:NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter and AcceptChanges come through here with a name. It is virtual, so a
		/// subclass can intercept both overloads.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// All notifications end here, so the suppression check below covers every setter and
		/// AcceptChanges.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// When suppressed, nothing is raised, but the caller has already changed the field and
			// set IsDirty.
			if(!SuppressEntityEvents)
			{
				// Reading the delegate into a local once means an unsubscribe on another thread
				// between the null check and the call cannot cause a null invocation.
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if(handler != null)
				{
					handler(this,e);
				}
			}
		}
		
		#endregion  Events
		
		#region Custom Methods
		
		/// <summary>
		/// Matching is exact and case-sensitive, for example "pkid" works but "PKID" does not.
		/// Integer properties come back boxed. A known name with a null entity throws
		/// NullReferenceException, while an unknown name returns null without touching the entity.
		/// </summary>
		public static object GetPropertyValueByName(METAView_BusinessInterface_Retrieval entity, string propertyName)
		{
			switch(propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "Description": return entity.Description;
				case "Abbreviation": return entity.Abbreviation;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "StandardisationStatus": return entity.StandardisationStatus;
				case "StandardisationStatusDate": return entity.StandardisationStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "GapType": return entity.GapType;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "ExecutionIndicator": return entity.ExecutionIndicator;
				case "InterfaceFrequency": return entity.InterfaceFrequency;
				case "InterfaceProtocol": return entity.InterfaceProtocol;
				// Unknown names give null, as does a WorkspaceTypeId or string property that holds
				// null. Callers cannot tell these two cases apart from the result.
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
		  // The as cast yields null for any instance that is not the concrete subclass, so a known
		  // property name would then throw inside the static lookup.
		  return GetPropertyValueByName(this as METAView_BusinessInterface_Retrieval, propertyName);
		}
				
		/// <summary>
		/// Produces a multi-line dump: the runtime type name, then one "- Name: value" line per
		/// field, each ending in Environment.NewLine, including the last one.
		/// </summary>
		public override string ToString()
		{
			// Index 21 is the type and 20 is the newline, which is why they sit outside the 0 to
			// 19 field slots. With pkid 7 the fourth field line reads "- pkid: 7". Invariant
			// culture keeps the integers free of culture-specific formatting, and nulls print as
			// empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{21}{20}- WorkspaceName: {0}{20}- WorkspaceTypeId: {1}{20}- VCStatusID: {2}{20}- pkid: {3}{20}- Machine: {4}{20}- VCMachineID: {5}{20}- Name: {6}{20}- Description: {7}{20}- Abbreviation: {8}{20}- IsBusinessExternal: {9}{20}- StandardisationStatus: {10}{20}- StandardisationStatusDate: {11}{20}- DesignRationale: {12}{20}- GeneralRemarks: {13}{20}- GapType: {14}{20}- DataSourceID: {15}{20}- DataSourceName: {16}{20}- ExecutionIndicator: {17}{20}- InterfaceFrequency: {18}{20}- InterfaceProtocol: {19}{20}"
			 , WorkspaceName 
			 , !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString()
			 , VCStatusID 
			 , pkid 
			 , Machine 
			 , VCMachineID == null ? string.Empty : VCMachineID.ToString()
			 , Name == null ? string.Empty : Name.ToString()
			 , Description == null ? string.Empty : Description.ToString()
			 , Abbreviation == null ? string.Empty : Abbreviation.ToString()
			 , IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()
			 , StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString()
			 , StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString()
			 , DesignRationale == null ? string.Empty : DesignRationale.ToString()
			 , GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()
			 , GapType == null ? string.Empty : GapType.ToString()
			 , DataSourceID == null ? string.Empty : DataSourceID.ToString()
			 , DataSourceName == null ? string.Empty : DataSourceName.ToString()
			 , ExecutionIndicator == null ? string.Empty : ExecutionIndicator.ToString()
			 , InterfaceFrequency == null ? string.Empty : InterfaceFrequency.ToString()
			 , InterfaceProtocol == null ? string.Empty : InterfaceProtocol.ToString()
			 , Environment.NewLine
			 , GetType()
			);
		}
		
		#endregion  Custom Methods
		
		#region Private Fields
		/// <summary>
		/// Starts as an empty string, not null, because the setter refuses null and a fresh record
		/// would otherwise hold a value it could never be set back to.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null here means no workspace type id. Equals and ToString treat it as a legitimate value
		/// rather than an error.
		/// </summary>
		private System.Nullable<int> _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Same reasoning as the workspace name: non-null from construction because its setter
		/// rejects null.
		/// </summary>
		private string _machine = string.Empty;
		/// <summary>
		/// This and the fields below start as null and may stay null. Every consumer in this class
		/// handles that.
		/// </summary>
		private string _vCMachineID;
		private string _name;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _executionIndicator;
		private string _interfaceFrequency;
		private string _interfaceProtocol;
		private object _tag;
		
		/// <summary>
		/// Excluded from serialization, so a deserialized record always starts with events enabled,
		/// at the type default of false.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// These flags are serialized along with the data, but XmlSerializer skips them through the
		/// XmlIgnore properties. IsDeleted and IsDirty are also get-only, which keeps them out of
		/// XML as well.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true, so every record made through the constructors or the factory counts as new
		/// until IsNew is set or AcceptChanges runs.
		/// </summary>
		private bool _isNew = true;
		#endregion  Private Fields
	}

	/// <summary>
	/// This object represents the properties and methods of a METAView_BusinessInterface_Retrieval.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_BusinessInterface_Retrieval : METAView_BusinessInterface_RetrievalBase
	{
		/// <summary>
		/// The concrete type that the factory, Copy and the static value lookup work with. It adds
		/// no members, so all state and behaviour come from the base class.
		/// </summary>
		public METAView_BusinessInterface_Retrieval()
		{
		}
	}
}
