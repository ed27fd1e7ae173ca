/*
 * Holds one row of the METAView_Position_Retrieval view as a bindable entity with change tracking.
 * Each property setter skips unchanged values; otherwise it stores the value, sets the dirty flag
 * and raises PropertyChanged unless SuppressEntityEvents is true. The full constructor instead
 * writes the fields directly. The IsNew, IsDirty and IsDeleted flags start as true, false and
 * false, and AcceptChanges resets all three; Copy calls it, so copies start clean. Equality,
 * copying, name-based lookup and ToString each walk the same eighteen data fields, while Tag and
 * the flags take part in none of them.
 */
namespace VeldaVel.BusinessLogic
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Globalization;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Abstract base whose Create, Copy and GetPropertyValueByName members build or expect the
	/// concrete METAView_Position_Retrieval subclass, tying this base to that one type.
	/// </summary>
	[ToolboxItem(nameof (METAView_Position_RetrievalBase))]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class METAView_Position_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{	

							
							
		#region Private Members 
		 
		/// <summary>
		/// Starts as an empty string rather than null because the WorkspaceName setter rejects
		/// null; _machine starts empty for the same reason.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _abbreviation;
		private string _description;
		private string _isBusinessExternal;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _generalRemarks;
		private string _gapType;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _salaryGrade;
		/// <summary>
		/// Caller-owned data carried alongside the entity; no comparison, copy, lookup or ToString
		/// reads it.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Excluded from binary serialization, so a deserialized instance starts with events
		/// enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		/// <summary>
		/// Lifecycle flags: a fresh instance counts as new and clean. Setters set _isDirty,
		/// MarkToDelete sets _isDeleted, and AcceptChanges clears all three.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isNew  = true;
		private bool _isDirty  = false;
		#endregion 		
					
		/// <summary>
		///  Default constructor
		/// </summary>
		public METAView_Position_RetrievalBase()
		{
		}

		/// <summary>
		///  Constructor
		/// </summary>
		public METAView_Position_RetrievalBase( string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _salaryGrade)
		{
			// Writes fields directly instead of using the setters, so the null checks on
			// WorkspaceName and Machine don't run, IsDirty stays false, IsNew stays true and no
			// PropertyChanged event fires.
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
			this._salaryGrade = _salaryGrade;
		}

		/// <summary>
		///  Create
		/// </summary>
		public static METAView_Position_Retrieval CreateMETAView_Position_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName, string _salaryGrade)
		{
			// Unlike the constructor, this routes values through the setters: a null workspace
			// name or machine throws ArgumentNullException, and any argument that differs from its
			// field default sets IsDirty. If every argument equals its default (empty strings for
			// the two required names, zero for the ints, null elsewhere), the result stays clean.
			METAView_Position_Retrieval newMETAView_Position_Retrieval = new METAView_Position_Retrieval();
			newMETAView_Position_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Position_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Position_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Position_Retrieval.pkid = _pkid;
			newMETAView_Position_Retrieval.Machine = _machine;
			newMETAView_Position_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Position_Retrieval.Name = _name;
			newMETAView_Position_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Position_Retrieval.Description = _description;
			newMETAView_Position_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Position_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_Position_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_Position_Retrieval.DesignRationale = _designRationale;
			newMETAView_Position_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_Position_Retrieval.GapType = _gapType;
			newMETAView_Position_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Position_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_Position_Retrieval.SalaryGrade = _salaryGrade;
			return newMETAView_Position_Retrieval;
		}

		
						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			set
			{ 
				// WorkspaceName is required: null is rejected here before anything is stored, so
				// the field and the flags keep their previous state.
				if(value==null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}	
				
				// Unchanged values return early, so reassigning the same text neither marks the
				// object dirty nor raises PropertyChanged. String == compares ordinally, so
				// changing "Ops" to "ops" counts as a change.
				if(_workspaceName == value) return;
	
	
				_workspaceName = value;
				_isDirty=true;
				// Raised after the field and dirty flag are updated, so handlers reading the
				// property see the new value.
				OnPropertyChanged("WorkspaceName");
			}
			get
			{
				return _workspaceName;
			}
		}

						
		/// <value>int?</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{
			set
			{ 
				
				// Returns early only when the values match and at least one is non-null. When both
				// are null the check fails, so assigning null over null still sets IsDirty and
				// raises PropertyChanged. Example: 5 over 5 returns, while null over 5 and 5 over
				// null both proceed.
				if(_workspaceTypeId == value && (value != null || WorkspaceTypeId != null ))return;
	
	
				_workspaceTypeId = value;
				_isDirty=true;
				OnPropertyChanged("WorkspaceTypeId");
			}
			get
			{
				return _workspaceTypeId;
			}
		}

						
		/// <value>int</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			set
			{ 
				
				// Plain int comparison; setting 0 on a fresh instance does nothing because 0 is
				// the field default.
				if(_vCStatusID == value) return;
	
	
				_vCStatusID = value;
				_isDirty=true;
				OnPropertyChanged("VCStatusID");
			}
			get
			{
				return _vCStatusID;
			}
		}

						
		/// <value>int</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			set
			{ 
				
				// The same rule applies here: writing the current key again leaves IsDirty
				// untouched.
				if(_pkid == value) return;
	
	
				_pkid = value;
				_isDirty=true;
				OnPropertyChanged("pkid");
			}
			get
			{
				return _pkid;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			set
			{ 
				// The second required string: null throws here, while empty text is accepted.
				if(value==null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}	
				
				if(_machine == value) return;
	
	
				_machine = value;
				_isDirty=true;
				OnPropertyChanged("Machine");
			}
			get
			{
				return _machine;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			set
			{ 
				
				// Optional strings such as this one accept null. Null over null is caught by ==
				// and returns early, unlike the nullable-int case above.
				if(_vCMachineID == value) return;
	
	
				_vCMachineID = value;
				_isDirty=true;
				OnPropertyChanged("VCMachineID");
			}
			get
			{
				return _vCMachineID;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			set
			{ 
				
				if(_name == value) return;
	
	
				_name = value;
				_isDirty=true;
				OnPropertyChanged("Name");
			}
			get
			{
				return _name;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation
		{
			set
			{ 
				
				if(_abbreviation == value) return;
	
	
				_abbreviation = value;
				_isDirty=true;
				OnPropertyChanged("Abbreviation");
			}
			get
			{
				return _abbreviation;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			set
			{ 
				
				if(_description == value) return;
	
	
				_description = value;
				_isDirty=true;
				OnPropertyChanged("Description");
			}
			get
			{
				return _description;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			set
			{ 
				
				// Stored as free text; nothing here parses it or restricts it to a fixed set of
				// values.
				if(_isBusinessExternal == value) return;
	
	
				_isBusinessExternal = value;
				_isDirty=true;
				OnPropertyChanged("IsBusinessExternal");
			}
			get
			{
				return _isBusinessExternal;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			set
			{ 
				
				if(_architectureStatus == value) return;
	
	
				_architectureStatus = value;
				_isDirty=true;
				OnPropertyChanged("ArchitectureStatus");
			}
			get
			{
				return _architectureStatus;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{
			set
			{ 
				
				// Kept as a string, so change detection is textual: two spellings of one date
				// count as different and mark the object dirty.
				if(_architectureStatusDate == value) return;
	
	
				_architectureStatusDate = value;
				_isDirty=true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
			get
			{
				return _architectureStatusDate;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			set
			{ 
				
				if(_designRationale == value) return;
	
	
				_designRationale = value;
				_isDirty=true;
				OnPropertyChanged("DesignRationale");
			}
			get
			{
				return _designRationale;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			set
			{ 
				
				if(_generalRemarks == value) return;
	
	
				_generalRemarks = value;
				_isDirty=true;
				OnPropertyChanged("GeneralRemarks");
			}
			get
			{
				return _generalRemarks;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{
			set
			{ 
				
				if(_gapType == value) return;
	
	
				_gapType = value;
				_isDirty=true;
				OnPropertyChanged("GapType");
			}
			get
			{
				return _gapType;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			set
			{ 
				
				if(_dataSourceID == value) return;
	
	
				_dataSourceID = value;
				_isDirty=true;
				OnPropertyChanged("DataSourceID");
			}
			get
			{
				return _dataSourceID;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName
		{
			set
			{ 
				
				if(_dataSourceName == value) return;
	
	
				_dataSourceName = value;
				_isDirty=true;
				OnPropertyChanged("DataSourceName");
			}
			get
			{
				return _dataSourceName;
			}
		}

						
		/// <value>string</value>
		[DescriptionAttribute(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SalaryGrade
		{
			set
			{ 
				
				if(_salaryGrade == value) return;
	
	
				_salaryGrade = value;
				_isDirty=true;
				OnPropertyChanged("SalaryGrade");
			}
			get
			{
				return _salaryGrade;
			}
		}

        #region Abstract Properties

        /// <summary>
        /// Used To Store Custom Information That Is Not Saved With The Object.
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [DescriptionAttribute("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                // Compared by reference. A Tag change neither marks the object dirty nor raises
                // PropertyChanged, and Copy does not carry it over.
                if(_tag == value ) return;
                _tag = value;
            }
        }

		/// <summary>
		/// When True, The OnPropertyChanged event will not fire.
		/// </summary>
		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// Only gates OnPropertyChanged; setters still store values and set IsDirty while
				// this is true.
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// When True, the object has been marked to be deleted the next time save is called.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				// Set only by MarkToDelete and cleared by AcceptChanges; there is no setter to
				// undo a delete mark directly.
				return this._isDeleted;
			}
		}


		/// <summary>
		/// When True, the object has been modified since the last time save was called.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get
			{
				return this._isDirty;
			}
		}

		/// <summary>
		/// When True, the object has been created since the last time save was called.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get
			{	
				return this._isNew;
			}
			set
			{
				// Public setter, unlike IsDirty and IsDeleted; it raises no event and doesn't
				// touch the other flags.
				this._isNew = value;
			}
		}

		/// <summary>
		/// Returns the Name of the Database View this Business Object Represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get
			{
				// A fixed view name, the same whatever the runtime subclass.
				return "METAView_Position_Retrieval";
			}
		}


		#endregion
		#region Methods 
		
		/// <summary>
		/// Resets IsNew and IsDirty Flags To False.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clears all three flags together, so a deletion mark is dropped along with any edits;
			// afterwards the entity reads as an existing, unchanged row.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// Raised with an empty property name, since the flag changes above raise nothing of
			// their own; it is still blocked by SuppressEntityEvents.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Method is currently not Supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws; the class stores only current values, so there is nothing to roll
			// back to.
			throw(new NotSupportedException("Method currently not Supported."));
		}
		
		/// <summary>
		/// Marks To Entity To Be Deleted. The item will not actually be deleted
		/// untill a save method is called.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: IsDirty is unchanged and no PropertyChanged event is raised.
			this._isDeleted = true;			
		}

		/// <summary>
		/// Returns a copy of this object so that it may be edited and returned to its original state, or be used as a template to create
		/// a new object.
		/// </summary>
		public virtual METAView_Position_RetrievalBase Copy()
		{
	  		// Always builds the concrete METAView_Position_Retrieval, whatever subclass this is,
	  		// and copies through the setters. A null WorkspaceName or Machine left by the full
	  		// constructor therefore makes Copy throw ArgumentNullException.
	  		METAView_Position_Retrieval copy = new METAView_Position_Retrieval();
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
	  		copy.SalaryGrade = this.SalaryGrade;
			// Resets the copy's flags after the setters marked it dirty, so it starts not new, not
			// dirty and not deleted regardless of this object's flags. Tag and event subscribers
			// are not carried over.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Returns a copy of this object so that it may be edited and returned to it's original state, or be used as a template to create
		/// a new object.
		/// </summary>		
		public object Clone()
		{
	  		// ICloneable entry point; returns the object Copy builds, typed as object.
	  		return this.Copy();		
		}
		
		/// <summary>
		/// Makes a Copy of the passed object if it implements the IClonable Interface.
		/// </summary>	
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the is test, so it gets NotSupportedException rather than
			// ArgumentNullException.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw(new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		/// <summary>
		/// Compares Properties of Two METAView_Position_Retrieval Objects For Equality.
		/// </summary>
		public virtual bool Equals(METAView_Position_RetrievalBase toObject)
		{
			// Handles null before the static overload runs; that overload would also return false
			// when one side is null.
			if( toObject==null )
			{
				return false;
			}

			// Resolves to the static two-argument overload, since both arguments are typed as this
			// base class.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares Properties of Two METAView_Position_Retrieval Objects For Equality.
		/// </summary>
		public static bool Equals( METAView_Position_RetrievalBase Object1,  METAView_Position_RetrievalBase Object2)
		{
			// Two nulls count as equal, and exactly one null as unequal.
			if( Object1==null && Object2==null ) return true;
			if( ( Object1==null && Object2!=null ) || ( Object1!=null && Object2==null ) ) return false;
			
			bool equals = true;
			// The first five fields are folded into the result with ==, which handles null for
			// both the nullable int and the strings without an early exit.
			equals &= Object1.WorkspaceName == Object2.WorkspaceName;
			equals &= Object1.WorkspaceTypeId == Object2.WorkspaceTypeId;
			equals &= Object1.VCStatusID == Object2.VCStatusID;
			equals &= Object1.pkid == Object2.pkid;
			equals &= Object1.Machine == Object2.Machine;

			
	
			
			// Each optional string follows this pattern: if both are set, compare them ordinally
			// with ==; if exactly one is null, return false at once; if both are null, skip the
			// field. Example: Name "A" against null returns false immediately; null against null
			// leaves the result unchanged.
			if( Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				equals &= Object1.VCMachineID == Object2.VCMachineID;
			}
			else if( (Object1.VCMachineID == null && Object2.VCMachineID != null) || (Object1.VCMachineID != null && Object2.VCMachineID == null) )
			{
				return false;
			}
			
			
			if( Object1.Name != null && Object2.Name != null)
			{
				equals &= Object1.Name == Object2.Name;
			}
			else if( (Object1.Name == null && Object2.Name != null) || (Object1.Name != null && Object2.Name == null) )
			{
				return false;
			}
			
			
			if( Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				equals &= Object1.Abbreviation == Object2.Abbreviation;
			}
			else if( (Object1.Abbreviation == null && Object2.Abbreviation != null) || (Object1.Abbreviation != null && Object2.Abbreviation == null) )
			{
				return false;
			}
			
			
			if( Object1.Description != null && Object2.Description != null)
			{
				equals &= Object1.Description == Object2.Description;
			}
			else if( (Object1.Description == null && Object2.Description != null) || (Object1.Description != null && Object2.Description == null) )
			{
				return false;
			}
			
			
			if( Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				equals &= Object1.IsBusinessExternal == Object2.IsBusinessExternal;
			}
			else if( (Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null) || (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null) )
			{
				return false;
			}
			
			
			if( Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				equals &= Object1.ArchitectureStatus == Object2.ArchitectureStatus;
			}
			else if( (Object1.ArchitectureStatus == null && Object2.ArchitectureStatus != null) || (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus == null) )
			{
				return false;
			}
			
			
			if( Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				equals &= Object1.ArchitectureStatusDate == Object2.ArchitectureStatusDate;
			}
			else if( (Object1.ArchitectureStatusDate == null && Object2.ArchitectureStatusDate != null) || (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate == null) )
			{
				return false;
			}
			
			
			if( Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				equals &= Object1.DesignRationale == Object2.DesignRationale;
			}
			else if( (Object1.DesignRationale == null && Object2.DesignRationale != null) || (Object1.DesignRationale != null && Object2.DesignRationale == null) )
			{
				return false;
			}
			
			
			if( Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				equals &= Object1.GeneralRemarks == Object2.GeneralRemarks;
			}
			else if( (Object1.GeneralRemarks == null && Object2.GeneralRemarks != null) || (Object1.GeneralRemarks != null && Object2.GeneralRemarks == null) )
			{
				return false;
			}
			
			
			if( Object1.GapType != null && Object2.GapType != null)
			{
				equals &= Object1.GapType == Object2.GapType;
			}
			else if( (Object1.GapType == null && Object2.GapType != null) || (Object1.GapType != null && Object2.GapType == null) )
			{
				return false;
			}
			
			
			if( Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				equals &= Object1.DataSourceID == Object2.DataSourceID;
			}
			else if( (Object1.DataSourceID == null && Object2.DataSourceID != null) || (Object1.DataSourceID != null && Object2.DataSourceID == null) )
			{
				return false;
			}
			
			
			if( Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				equals &= Object1.DataSourceName == Object2.DataSourceName;
			}
			else if( (Object1.DataSourceName == null && Object2.DataSourceName != null) || (Object1.DataSourceName != null && Object2.DataSourceName == null) )
			{
				return false;
			}
			
			
			if( Object1.SalaryGrade != null && Object2.SalaryGrade != null)
			{
				equals &= Object1.SalaryGrade == Object2.SalaryGrade;
			}
			else if( (Object1.SalaryGrade == null && Object2.SalaryGrade != null) || (Object1.SalaryGrade != null && Object2.SalaryGrade == null) )
			{
				return false;
			}
			
			// True only when every compared field matched. Flags and Tag are not consulted, so a
			// dirty instance and a clean one holding the same values are equal.
			return equals;
		}

		/// <summary>
		/// Method is currently not Supported.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so code that orders these objects through IComparable gets
			// NotSupportedException.
			throw(new NotSupportedException("Method currently not Supported."));
		}


		#region INotifyPropertyChanged Members

		/// <summary>
		/// Backing delegate kept out of binary serialization, so subscribers aren't written out and
		/// a deserialized instance has none.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized makes add and remove lock on the instance, so concurrent subscriptions
			// and unsubscriptions don't interleave.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		/// <summary>
		/// Every setter funnels through here, wrapping the name in event args for the overload
		/// below.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so while it is true no handler runs at all, including
			// for the notification AcceptChanges sends.
			if(this.SuppressEntityEvents)return;

			if( this.propertyChanged != null )
			{
				this.propertyChanged(this,e);
			}
		}

		#endregion
		/// <summary>
		/// Gets the value of a property given its string name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Position_Retrieval entity, string propertyName)
		{
			// Matches names exactly and case-sensitively. An unknown or null name falls to default
			// and returns null, and so does a null WorkspaceTypeId, so a null result alone doesn't
			// show whether the name was valid. Value fields come back boxed; for example, "pkid"
			// returns an int. A null entity with a known name throws NullReferenceException.
			switch( propertyName )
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
					
				case "SalaryGrade":
					return entity.SalaryGrade;
					
				default:
					return null;
			}
		}
	
		/// <summary>
		/// Gets the value of a property given its string name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null if this is a different subclass of the base, so a recognised
			// name then throws NullReferenceException while an unknown name still returns null.
			return GetPropertyValueByName(this as METAView_Position_Retrieval, propertyName);
		}	
		
		/// <summary>
		/// ToString
		/// </summary>
		public override string ToString()
		{
			// Index 19 is the runtime type name, printed first, and index 18 is the line break
			// placed before each field. The output is therefore the type name followed by one "-
			// Field: value" line per field. Null values print as empty text; for example, a null
			// WorkspaceTypeId yields "- WorkspaceTypeId: " followed by a new line.
			return string.Format(CultureInfo.InvariantCulture, @"{19}{18}- WorkspaceName: {0}{18}- WorkspaceTypeId: {1}{18}- VCStatusID: {2}{18}- pkid: {3}{18}- Machine: {4}{18}- VCMachineID: {5}{18}- Name: {6}{18}- Abbreviation: {7}{18}- Description: {8}{18}- IsBusinessExternal: {9}{18}- ArchitectureStatus: {10}{18}- ArchitectureStatusDate: {11}{18}- DesignRationale: {12}{18}- GeneralRemarks: {13}{18}- GapType: {14}{18}- DataSourceID: {15}{18}- DataSourceName: {16}{18}- SalaryGrade: {17}{18}"
			, WorkspaceName
			, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()
			, VCStatusID.ToString()
			, pkid.ToString()
			, Machine
			, VCMachineID == null ? string.Empty : VCMachineID.ToString()
			, Name == null ? string.Empty : Name.ToString()
			, Abbreviation == null ? string.Empty : Abbreviation.ToString()
			, Description == null ? string.Empty : Description.ToString()
			, IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()
			, ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()
			, ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()
			, DesignRationale == null ? string.Empty : DesignRationale.ToString()
			, GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()
			, GapType == null ? string.Empty : GapType.ToString()
			, DataSourceID == null ? string.Empty : DataSourceID.ToString()
			, DataSourceName == null ? string.Empty : DataSourceName.ToString()
			, SalaryGrade == null ? string.Empty : SalaryGrade.ToString()
			,System.Environment.NewLine, this.GetType().ToString());
		}


#endregion	
	}
}
