/*
 * Defines a change-tracked data record with seventeen fields for the METAView_Assumption_Retrieval
 * view, together with the concrete class that callers instantiate. Each public setter skips values
 * equal to the current one. A setter that accepts a value sets the dirty flag and raises
 * PropertyChanged, unless events are suppressed. The factory method and Copy both fill a new
 * instance through these setters. Copy then calls AcceptChanges, so the copy starts with IsNew,
 * IsDirty and IsDeleted all false. Field-by-field equality, name-based property lookup and a
 * multi-line ToString all work from the same seventeen properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// The base object class for the [METAView_Assumption_Retrieval] business entity.
    /// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_Assumption_RetrievalBase")]
	public abstract class METAView_Assumption_RetrievalBase: IComparable, ICloneable, INotifyPropertyChanged
	{						  
		#region Instance Fields
		/// <summary>
		/// WorkspaceName and Machine start as empty strings because their setters reject null; the
		/// other reference fields start as null.
		/// </summary>
		private  string _workspaceName = string.Empty ;
		private  int? _workspaceTypeId  = null;
		private  int _vCStatusID ;
		private  int _pkid ;
		private  string _machine = string.Empty ;
		private  string _vCMachineID  = null;
		private  string _name;
		private  string _abbreviation;
		private  string _description;
		private  string _isBusinessExternal;
		private  string _architectureStatus;
		private  string _architectureStatusDate;
		private  string _designRationale;
		private  string _generalRemarks;
		private  string _gapType;
		private  string _dataSourceID;
		private  string _dataSourceName;
		private  object _tag;
	
		/// <summary>
		/// Marked NonSerialized, so a deserialized instance always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		// Flags
		private bool _isDeleted = false;
		/// <summary>
		/// A new instance counts as new and clean until a setter changes a value or AcceptChanges
		/// runs.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty = false;
		#endregion
		
		#region Constructors
		public METAView_Assumption_RetrievalBase() 
		{
		
		}
		
		
		
		
		/// <summary>
		/// Assigns the fields directly, bypassing the setters: no null checks on WorkspaceName or
		/// Machine, no dirty flag, no PropertyChanged, and IsNew stays true.
		/// </summary>
		public METAView_Assumption_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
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
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// Unlike the constructor, this goes through the setters, so a null WorkspaceName or
		/// Machine throws ArgumentNullException. The result always has IsDirty true and IsNew true,
		/// because the WorkspaceTypeId setter never returns early while the field is still null. No
		/// handler can be subscribed yet, so no events are seen.
		/// </summary>
		public static METAView_Assumption_Retrieval CreateMETAView_Assumption_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _abbreviation, string _description, string _isBusinessExternal, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _generalRemarks, string _gapType, string _dataSourceID, string _dataSourceName)
		{
			METAView_Assumption_Retrieval newMETAView_Assumption_Retrieval = new METAView_Assumption_Retrieval();
			newMETAView_Assumption_Retrieval.WorkspaceName = _workspaceName;
			newMETAView_Assumption_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Assumption_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Assumption_Retrieval.pkid = _pkid;
			newMETAView_Assumption_Retrieval.Machine = _machine;
			newMETAView_Assumption_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Assumption_Retrieval.Name = _name;
			newMETAView_Assumption_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Assumption_Retrieval.Description = _description;
			newMETAView_Assumption_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Assumption_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_Assumption_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_Assumption_Retrieval.DesignRationale = _designRationale;
			newMETAView_Assumption_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_Assumption_Retrieval.GapType = _gapType;
			newMETAView_Assumption_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Assumption_Retrieval.DataSourceName = _dataSourceName;
			return newMETAView_Assumption_Retrieval;
		}
		#endregion

        #region Public Properties
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{ 
			get { return _workspaceName; }
			set
				{
				// Null is rejected with an exception, while the empty string is allowed.
				if ( value == null )
				{
					throw new ArgumentNullException("value", @"WorkspaceName does not allow null values.");
				}			
				
				else if ( _workspaceName == value) return;
								
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{ 
			get { return _workspaceTypeId; }
			set
				{
				// The early return needs all three conditions. With the field at 5, setting 5
				// returns at once. With the field at 0, setting null passes on, because HasValue
				// differs even though both defaults are 0. With the field null, setting null also
				// passes on, because WorkspaceTypeId.HasValue is false, so the instance is marked
				// dirty and PropertyChanged fires with no visible change.
				if((_workspaceTypeId.GetValueOrDefault() == value.GetValueOrDefault() 
					&& _workspaceTypeId.HasValue == value.HasValue)
					&& WorkspaceTypeId.HasValue) return;
				
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int VCStatusID
		{ 
			get { return _vCStatusID; }
			set
				{
				
				// Value-type setters compare with ==, so assigning the current value leaves
				// IsDirty untouched and raises no event.
				if ( _vCStatusID == value) return;
								
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual int pkid
		{ 
			get { return _pkid; }
			set
				{
				
				if ( _pkid == value) return;
								
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Machine
		{ 
			get { return _machine; }
			set
				{
				// Same null rule as WorkspaceName: null throws, and an equal string returns
				// without marking the instance dirty.
				if ( value == null )
				{
					throw new ArgumentNullException("value", @"Machine does not allow null values.");
				}			
				
				else if ( _machine == value) return;
								
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string VCMachineID
		{ 
			get { return _vCMachineID; }
			set
				{
				
				// String comparison here is ordinal and case-sensitive, so "abc" replacing "ABC"
				// counts as a change and sets IsDirty.
				if ( _vCMachineID == value) return;
								
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Name
		{ 
			get { return _name; }
			set
				{
				
				if ( _name == value) return;
								
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Abbreviation
		{ 
			get { return _abbreviation; }
			set
				{
				
				if ( _abbreviation == value) return;
								
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string Description
		{ 
			get { return _description; }
			set
				{
				
				if ( _description == value) return;
								
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{ 
			get { return _isBusinessExternal; }
			set
				{
				
				if ( _isBusinessExternal == value) return;
								
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{ 
			get { return _architectureStatus; }
			set
				{
				
				if ( _architectureStatus == value) return;
								
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{ 
			get { return _architectureStatusDate; }
			set
				{
				
				if ( _architectureStatusDate == value) return;
								
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string DesignRationale
		{ 
			get { return _designRationale; }
			set
				{
				
				if ( _designRationale == value) return;
								
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{ 
			get { return _generalRemarks; }
			set
				{
				
				if ( _generalRemarks == value) return;
								
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string GapType
		{ 
			get { return _gapType; }
			set
				{
				
				if ( _gapType == value) return;
								
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string DataSourceID
		{ 
			get { return _dataSourceID; }
			set
				{
				
				if ( _dataSourceID == value) return;
								
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
				}
		}
		
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual string DataSourceName
		{ 
			get { return _dataSourceName; }
			set
				{
				
				if ( _dataSourceName == value) return;
								
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
				}
		}
		#endregion
		#region Public TransientProperties
		/// <summary>
		/// Holds caller data only: changing it never sets IsDirty or raises PropertyChanged. It is
		/// also left out of Copy, Equals and ToString.
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{ 
			get { return _tag; }
			set
				{
				
				// Compares by reference, so assigning an equal but distinct object still replaces
				// the stored one.
				if ( _tag == value) return;
				
				_tag = value;
				}
		}
		#endregion


		#region Public Properties
		/// <summary>
		/// Excluded from XML serialization and hidden from designers. While true, OnPropertyChanged
		/// drops every notification, but setters still update fields and set IsDirty.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false), Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Read-only. It is set by any setter that accepts a value, and cleared only by
			// AcceptChanges.
			get { return this._isDirty; }
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			// Publicly settable, so a loader can mark an instance as already persisted without
			// clearing IsDirty.
			set { this._isNew = value; }
		}
		#endregion

		#region Public Properties
	
		[Browsable(false), XmlIgnore()]
		public string ViewName
		{
			// A fixed name that is the same for every instance.
			get { return "METAView_Assumption_Retrieval";}
		}
		
		#endregion

		#region Public Methods
		/// <summary>
		/// Resets all three flags. It then raises PropertyChanged with an empty property name,
		/// which by INotifyPropertyChanged convention tells listeners that every property may have
		/// changed. The event is still subject to SuppressEntityEvents.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted =  false;
			this._isDirty =  false;
			this._isNew =  false;
			
			OnPropertyChanged(string.Empty);
		}
		
		public virtual void CancelChanges()
		{
			// Throws unconditionally, because no earlier values are kept to restore.
			throw new NotSupportedException("Method currently not Supported.");
		}
				
		public virtual void MarkToDelete()
		{
			// Sets only the deleted flag. IsDirty is left unchanged, and no event is raised.
			_isDeleted = true;
		}			
		   		
		public virtual METAView_Assumption_RetrievalBase Copy()
		{		
			// Always builds the concrete METAView_Assumption_Retrieval type, whatever the runtime
			// type of this instance. Each assignment goes through a setter, so a null
			// WorkspaceName or Machine stored by the field-setting constructor makes Copy throw
			// ArgumentNullException.
			METAView_Assumption_Retrieval copy = new METAView_Assumption_Retrieval();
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
			// Clears the flags the setters just set. The copy therefore reports IsNew, IsDirty and
			// IsDeleted as false even when the source is new, dirty or marked for deletion. Tag is
			// not carried over.
			copy.AcceptChanges();
		
			return copy;
		}
		
		public object Clone() 
		{
			// Delegates to Copy, so ICloneable callers get the same flag-reset copy.
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not just this type. Anything else, including null,
			// reaches the NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

        /// <summary>
        /// Returns false for null. Otherwise it defers to the static overload with this instance as
        /// the first argument.
        /// </summary>
        public virtual bool Equals(METAView_Assumption_RetrievalBase toObject)
        {
			if (toObject == null)
			{
				return false;
			}
            return Equals(this, toObject);
        }
        
        /// <summary>
        /// Compares the seventeen data properties. Tag, the state flags and the runtime type are
        /// ignored, so a freshly copied instance equals a dirty source with the same values.
        /// </summary>
        public static bool Equals(METAView_Assumption_RetrievalBase Object1, METAView_Assumption_RetrievalBase Object2)
        {
			// both are null
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}
			
			// one is null but not both
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
						
			// Mismatches clear this flag instead of returning, so every property is read even
			// after the first difference.
			bool equal = true;
			// WorkspaceName uses plain string inequality, which is ordinal and treats two nulls as
			// equal.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{ 
				equal = false; 			
			}

			// Matches Nullable<int> equality: two nulls are equal, a single null differs, and two
			// values must be numerically equal. For example, 3 and 3 match, but 3 and null do not.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (!(Object1.WorkspaceTypeId == Object2.WorkspaceTypeId && (Object1.WorkspaceTypeId.HasValue == Object2.WorkspaceTypeId.HasValue))) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				equal = false;
			}

			if (Object1.VCStatusID != Object2.VCStatusID)
			{ 
				equal = false; 			
			}

			if (Object1.pkid != Object2.pkid)
			{ 
				equal = false; 			
			}

			if (Object1.Machine != Object2.Machine)
			{ 
				equal = false; 			
			}

			// This null-guarded pattern, repeated for the remaining strings, gives the same result
			// as a direct ordinal comparison. Two nulls match, and null never matches "", even
			// though ToString prints both as empty.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equal = false;
			}

			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}

			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				equal = false;
			}

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}

			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				equal = false;
			}

			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				equal = false;
			}

			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				equal = false;
			}

			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				equal = false;
			}

			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				equal = false;
			}

			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
			{
				equal = false;
			}

			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				equal = false;
			}

			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) 
				{ 
					equal = false; 			
				}
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				equal = false;
			}			

			return equal;			
        }
		

        /// <summary>
        /// Throws for every argument, so sorting a collection of these objects with the default
        /// comparer fails.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
		    throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Subscribers are not serialized, so a deserialized instance has no handlers attached.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the name in event args. Every setter and AcceptChanges route through here.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!this.SuppressEntityEvents)
			{
				// Reading the delegate into a local first means a handler removed after the null
				// check cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

        /// <summary>
        /// This method returns the object's property value given its name.  Needed for view's extension.
        /// </summary>
        /// <param name="entity">object to retrieve data from</param>
        /// <param name="propertyName">name of property to retrieve</param>
        public static object GetPropertyValueByName(METAView_Assumption_Retrieval entity, string propertyName)
        {
            // Matching is exact and case-sensitive. Any unknown name, including a differently
            // cased one, returns null, the same result as a property whose value is null. Integer
            // properties come back boxed.
            switch (propertyName)
            {
			case "WorkspaceName":
                // A null entity throws NullReferenceException for any known name, but returns null
                // for unknown names because the default branch never reads the entity.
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
				
                default:
                return null;
            }
        }

        /// <summary>
        /// This method returns the object's property value given its name.  Needed for view's extension.
        /// </summary>
        /// <param name="propertyName">name of property to retrieve</param>
        public object GetPropertyValueByName(string propertyName)
        {
            // The as-cast yields the instance for METAView_Assumption_Retrieval and its subclasses
            // and passes it to the static lookup.
            return METAView_Assumption_RetrievalBase.GetPropertyValueByName(this as METAView_Assumption_Retrieval, propertyName);
        }
		

		
        public override string ToString() {
        // Placeholder 17 is Environment.NewLine and 18 is the runtime type. The output opens with
        // the type name, followed by one "- Name: value" line per property. For example, pkid 7
        // prints "- pkid: 7". Invariant culture keeps numbers free of locale formatting, and null
        // properties print as empty text.
        return string.Format(CultureInfo.InvariantCulture, @"{18}{17}- WorkspaceName: {0}{17}- WorkspaceTypeId: {1}{17}- VCStatusID: {2}{17}- pkid: {3}{17}- Machine: {4}{17}- VCMachineID: {5}{17}- Name: {6}{17}- Abbreviation: {7}{17}- Description: {8}{17}- IsBusinessExternal: {9}{17}- ArchitectureStatus: {10}{17}- ArchitectureStatusDate: {11}{17}- DesignRationale: {12}{17}- GeneralRemarks: {13}{17}- GapType: {14}{17}- DataSourceID: {15}{17}- DataSourceName: {16}{17}", WorkspaceName, WorkspaceTypeId==null? string.Empty: WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID==null? string.Empty: VCMachineID.ToString(), Name==null? string.Empty: Name.ToString(), Abbreviation==null? string.Empty: Abbreviation.ToString(), Description==null? string.Empty: Description.ToString(), IsBusinessExternal==null? string.Empty: IsBusinessExternal.ToString(), ArchitectureStatus==null? string.Empty: ArchitectureStatus.ToString(), ArchitectureStatusDate==null? string.Empty: ArchitectureStatusDate.ToString(), DesignRationale==null? string.Empty: DesignRationale.ToString(), GeneralRemarks==null? string.Empty: GeneralRemarks.ToString(), GapType==null? string.Empty: GapType.ToString(), DataSourceID==null? string.Empty: DataSourceID.ToString(), DataSourceName==null? string.Empty: DataSourceName.ToString(), Environment.NewLine, this.GetType());
        }
    } // End Class
    
    
    #region METAView_Assumption_Retrieval

    /// <summary>
    /// There are no comments for Entities.METAView_Assumption_Retrieval in the schema.
    /// </summary>
	[Serializable()]
	[CLSCompliant(true)]
    public class METAView_Assumption_Retrieval : METAView_Assumption_RetrievalBase
	{
    	#region Constructors

    	/// <summary>
    	/// The concrete type that the factory, Copy and GetPropertyValueByName create or expect. It
    	/// adds no members of its own.
    	/// </summary>
    	public METAView_Assumption_Retrieval() : base()
    	{

    	}



	
    	#endregion
    }

    #endregion
}
