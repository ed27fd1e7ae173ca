/*
 * Holds one flat record of 21 values, eighteen strings and three integers, and tracks whether it
 * has been changed, accepted or marked for deletion. Each data property setter first applies its
 * null rule. It returns early when the new value equals the stored one, and otherwise stores it,
 * sets the shared dirty flag and raises PropertyChanged through OnPropertyChanged unless events
 * are suppressed. AcceptChanges resets the dirty, new and deleted flags together. Copy and the
 * static factory both build the concrete derived entity through the same setters, but only Copy
 * then calls AcceptChanges. Equality, name-based value lookup and ToString all walk the same 21
 * properties in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.SqlTypes;
namespace VeldaVel.BusinessLogic
{
#region Entity
	/// <summary>
	/// Abstract base, yet the factory method and Copy both hard-code METAView_DataView_Retrieval as
	/// the type they create, so copying an instance of any other subclass still yields that type.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_DataView_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_DataView_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged 
	{
		#region variables
		
		/// <summary>
		/// Starts as an empty string, matching the WorkspaceName setter, which rejects null. The
		/// other string fields, except _machine, default to null and their setters accept it.
		/// </summary>
		private string _workspaceName = String.Empty;
		/// <summary>
		/// Nullable, so a missing workspace type is stored as null rather than 0; Equals and
		/// ToString handle the null case separately.
		/// </summary>
		private int? _workspaceTypeId = default(int?);
		private int _vCStatusID = default(int);
		private int _pkid = default(int);
		private string _machine = String.Empty;
		private string _vCMachineID = default(string);
		private string _name = default(string);
		private string _dataViewType = default(string);
		private string _customField1 = default(string);
		private string _customField2 = default(string);
		private string _customField3 = default(string);
		private string _gapType = default(string);
		private string _dataType = default(string);
		private string _description = default(string);
		private string _abbreviation = default(string);
		private string _isBusinessExternal = default(string);
		private string _standardisationStatus = default(string);
		private string _standardisationStatusDate = default(string);
		private string _dataSourceID = default(string);
		private string _dataSourceName = default(string);
		private string _generalRemarks = default(string);
		
		/// <summary>
		/// Free-form caller data. Copy does not copy it and Equals does not compare it, and
		/// changing it neither marks the entity dirty nor raises PropertyChanged.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Excluded from binary serialization, so a deserialized entity starts with this flag at
		/// false and events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		/// <summary>
		/// Lifecycle flags. IsDeleted is set only by MarkToDelete, IsDirty by any setter that
		/// changes a value, and IsNew starts true and can also be set directly; AcceptChanges
		/// clears all three.
		/// </summary>
		private bool _isDeleted;
		private bool _isNew = true;
		private bool _isDirty = false;
		
		#endregion
		
		
		#region constructors

		/// <summary>
		/// Leaves every field at its initializer: IsNew true, IsDirty false, WorkspaceName and
		/// Machine empty, other strings null, integers 0.
		/// </summary>
		public METAView_DataView_RetrievalBase() { }
		
		/// <summary>
		/// Assigns fields directly rather than through the property setters. No PropertyChanged
		/// fires, IsDirty stays false and IsNew stays true.
		/// </summary>
		public METAView_DataView_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _dataViewType, string _customField1, string _customField2, string _customField3, string _gapType, string _dataType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			 this._workspaceName = _workspaceName;
			 this._workspaceTypeId = _workspaceTypeId;
			 this._vCStatusID = _vCStatusID;
			 this._pkid = _pkid;
			 this._machine = _machine;
			 this._vCMachineID = _vCMachineID;
			 this._name = _name;
			 this._dataViewType = _dataViewType;
			 this._customField1 = _customField1;
			 this._customField2 = _customField2;
			 this._customField3 = _customField3;
			 this._gapType = _gapType;
			 this._dataType = _dataType;
			 this._description = _description;
			 this._abbreviation = _abbreviation;
			 this._isBusinessExternal = _isBusinessExternal;
			 this._standardisationStatus = _standardisationStatus;
			 this._standardisationStatusDate = _standardisationStatusDate;
			 this._dataSourceID = _dataSourceID;
			 this._dataSourceName = _dataSourceName;
			 this._generalRemarks = _generalRemarks;
		}
	
		#endregion
		
		
		#region factory methods

		/// <summary>
		/// Builds the concrete entity through its property setters, so each argument that differs
		/// from the field's initial value marks the entity dirty. IsNew stays true because
		/// AcceptChanges is not called. For example, passing 0 for _vCStatusID and _pkid makes
		/// those setters return early, while a non-null _name sets IsDirty. A null _workspaceName
		/// or _machine throws ArgumentNullException from the setter.
		/// </summary>
		public static METAView_DataView_Retrieval CreateMETAView_DataView_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _dataViewType, string _customField1, string _customField2, string _customField3, string _gapType, string _dataType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
		    // Created with the parameterless constructor, so the setters below compare each
		    // argument against the field initializers.
		    METAView_DataView_Retrieval entity = new METAView_DataView_Retrieval();
			
		    entity.WorkspaceName = _workspaceName;
		    entity.WorkspaceTypeId = _workspaceTypeId;
		    entity.VCStatusID = _vCStatusID;
		    entity.pkid = _pkid;
		    entity.Machine = _machine;
		    entity.VCMachineID = _vCMachineID;
		    entity.Name = _name;
		    entity.DataViewType = _dataViewType;
		    entity.CustomField1 = _customField1;
		    entity.CustomField2 = _customField2;
		    entity.CustomField3 = _customField3;
		    entity.GapType = _gapType;
		    entity.DataType = _dataType;
		    entity.Description = _description;
		    entity.Abbreviation = _abbreviation;
		    entity.IsBusinessExternal = _isBusinessExternal;
		    entity.StandardisationStatus = _standardisationStatus;
		    entity.StandardisationStatusDate = _standardisationStatusDate;
		    entity.DataSourceID = _dataSourceID;
		    entity.DataSourceName = _dataSourceName;
		    entity.GeneralRemarks = _generalRemarks;
			
            return entity;
		}
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Same setter pattern as every data property below. The null check, where present, runs
		/// first. An unchanged value then returns without touching IsDirty or raising
		/// PropertyChanged; otherwise the field is stored, IsDirty is set and the notification is
		/// raised.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set 
			{ 
				if (value == null) {
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				// Ordinal string comparison, so a value differing only in letter case counts as a
				// change.
				if (_workspaceName == value)
                    return;
					
            _workspaceName = value;
            // Set before notifying, so a PropertyChanged handler that reads IsDirty already sees
            // true.
            _isDirty = true;
            OnPropertyChanged("WorkspaceName");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set 
			{ 

				
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue)
                    return;
					
            _workspaceTypeId = value;
            _isDirty = true;
            OnPropertyChanged("WorkspaceTypeId");}
		}
		
		/// <summary>
		/// Non-nullable, so 0 is both the default and a real value; setting 0 on a fresh entity is
		/// a no-op and leaves IsDirty false.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set 
			{ 

				
				if (_vCStatusID == value)
                    return;
					
            _vCStatusID = value;
            _isDirty = true;
            OnPropertyChanged("VCStatusID");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set 
			{ 

				
				if (_pkid == value)
                    return;
					
            _pkid = value;
            _isDirty = true;
            OnPropertyChanged("pkid");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set 
			{ 
				// As with WorkspaceName, null is rejected before the equality test, so Copy and
				// the factory throw ArgumentNullException when given a null machine value.
				if (value == null) {
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				
				if (_machine == value)
                    return;
					
            _machine = value;
            _isDirty = true;
            OnPropertyChanged("Machine");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set 
			{ 

				
				// From here on the string setters accept null; assigning null over null counts as
				// no change because == on two null strings is true.
				if (_vCMachineID == value)
                    return;
					
            _vCMachineID = value;
            _isDirty = true;
            OnPropertyChanged("VCMachineID");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set 
			{ 

				
				if (_name == value)
                    return;
					
            _name = value;
            _isDirty = true;
            OnPropertyChanged("Name");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataViewType
		{
			get { return _dataViewType; }
			set 
			{ 

				
				if (_dataViewType == value)
                    return;
					
            _dataViewType = value;
            _isDirty = true;
            OnPropertyChanged("DataViewType");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string CustomField1
		{
			get { return _customField1; }
			set 
			{ 

				
				if (_customField1 == value)
                    return;
					
            _customField1 = value;
            _isDirty = true;
            OnPropertyChanged("CustomField1");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string CustomField2
		{
			get { return _customField2; }
			set 
			{ 

				
				if (_customField2 == value)
                    return;
					
            _customField2 = value;
            _isDirty = true;
            OnPropertyChanged("CustomField2");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string CustomField3
		{
			get { return _customField3; }
			set 
			{ 

				
				if (_customField3 == value)
                    return;
					
            _customField3 = value;
            _isDirty = true;
            OnPropertyChanged("CustomField3");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set 
			{ 

				
				if (_gapType == value)
                    return;
					
            _gapType = value;
            _isDirty = true;
            OnPropertyChanged("GapType");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataType
		{
			get { return _dataType; }
			set 
			{ 

				
				if (_dataType == value)
                    return;
					
            _dataType = value;
            _isDirty = true;
            OnPropertyChanged("DataType");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Description
		{
			get { return _description; }
			set 
			{ 

				
				if (_description == value)
                    return;
					
            _description = value;
            _isDirty = true;
            OnPropertyChanged("Description");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set 
			{ 

				
				if (_abbreviation == value)
                    return;
					
            _abbreviation = value;
            _isDirty = true;
            OnPropertyChanged("Abbreviation");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set 
			{ 

				
				if (_isBusinessExternal == value)
                    return;
					
            _isBusinessExternal = value;
            _isDirty = true;
            OnPropertyChanged("IsBusinessExternal");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set 
			{ 

				
				if (_standardisationStatus == value)
                    return;
					
            _standardisationStatus = value;
            _isDirty = true;
            OnPropertyChanged("StandardisationStatus");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set 
			{ 

				
				if (_standardisationStatusDate == value)
                    return;
					
            _standardisationStatusDate = value;
            _isDirty = true;
            OnPropertyChanged("StandardisationStatusDate");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set 
			{ 

				
				if (_dataSourceID == value)
                    return;
					
            _dataSourceID = value;
            _isDirty = true;
            OnPropertyChanged("DataSourceID");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set 
			{ 

				
				if (_dataSourceName == value)
                    return;
					
            _dataSourceName = value;
            _isDirty = true;
            OnPropertyChanged("DataSourceName");}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set 
			{ 

				
				if (_generalRemarks == value)
                    return;
					
            _generalRemarks = value;
            _isDirty = true;
            OnPropertyChanged("GeneralRemarks");}
		}
		
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Reference comparison guarding only the assignment; no dirty flag or event
				// follows.
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}
		
		/// <summary>
		/// While true, setters still update values and IsDirty, but OnPropertyChanged raises
		/// nothing. Setting it back to false raises no catch-up notification.
		/// </summary>
		[XmlIgnore]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Read-only; only MarkToDelete sets it and AcceptChanges clears it.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Becomes true on the first setter call that changes a value and stays true until
		/// AcceptChanges, even if the value is later set back to what it was.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		
		/// <summary>
		/// Publicly settable, unlike the other two flags; AcceptChanges also sets it to false.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		#endregion
		
		#region Accessors

        /// <summary>
        /// Constant name of the derived entity type, returned whatever the runtime type of the
        /// instance is.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public string ViewName
        {
            get { return "METAView_DataView_Retrieval"; }
        }

		#endregion

		#region Public methods
		
		/// <summary>
		///		Accepts the changes made to this object, and clears the dirty flag and IsNew flags
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so an entity marked for deletion also loses
			// that mark here.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// One notification with an empty property name after the flags change, rather than one
			// per property. It is also dropped while SuppressEntityEvents is true.
			this.OnPropertyChanged("");
		}
		
		/// <summary>
		/// 	Discarding pending changes is not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
		    throw new NotSupportedException("Method currently not Supported.");
		}

        /// <summary>
        ///     Flags this instance to be deleted.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Only sets the flag; no PropertyChanged is raised and IsDirty is left unchanged.
            _isDeleted = true;
        }

		/// <summary>
		///		Creates a new instance of this object, with the same PK values and property values
		/// </summary>
		public virtual METAView_DataView_RetrievalBase Copy()
		{
		    // Always the concrete METAView_DataView_Retrieval type, whatever subclass this
		    // instance is.
		    METAView_DataView_Retrieval copy = new METAView_DataView_Retrieval();
			
			// Copied through the setters, so the same null rules apply to the copy. Tag, IsNew and
			// IsDeleted of the source are not carried over.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.DataViewType = this.DataViewType;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.DataType = this.DataType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
            // Clears the dirty flag set by the setter calls above and sets IsNew false. The copy
            // therefore looks like an unmodified existing entity even when the source is new or
            // marked deleted.
            copy.AcceptChanges();
			return copy;
		}
		#endregion

		#region Cloning methods

		/// <summary>
		///		Returns a Typed METAView_DataView_Retrieval Entity which is a copy of the current entity.
		/// </summary>
		public object Clone()
		{
			// Delegates to the virtual Copy, so a subclass override of Copy also changes what
			// Clone returns.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a copy of the given object.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of the given object.
		/// </returns>
		public static object MakeCopyOf(object x) 
		{ 
			// A null argument is not ICloneable, so it ends in NotSupportedException rather than a
			// null return. The depth of the copy is whatever the object's own Clone provides.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		
		#region Comparison methods

	    public virtual bool Equals(METAView_DataView_RetrievalBase toObject)
		{
			 // Null returns false; otherwise both objects go to the static overload below.
			 if ( toObject == null ) return false;
			 
			 return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the values of two METAView_DataView_Retrieval Objects.
		/// </summary>
		public static bool Equals(METAView_DataView_RetrievalBase Object1, METAView_DataView_RetrievalBase Object2)
		{
            // Two nulls count as equal and exactly one null counts as unequal; past these checks
            // both objects are non-null.
            if (Object1 == null && Object2 == null) return true;
            if ((Object1 == null && Object2 != null )|| (Object1 != null && Object2 == null))  return false;// one is null, but not both

			// Every property is checked even after a mismatch; the result is only this flag, with
			// no early return.
			Boolean areEqual = true;
						
			// Ordinal string comparison via the != operator, which also treats two nulls as equal.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				areEqual = false;
			// Null-aware nullable comparison: both null is equal, one null is unequal, and two
			// values compare numerically. For example, 3 and 3 are equal, while 3 and null are
			// not.
			if ((Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null) || (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null) || (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && Object1.WorkspaceTypeId != Object2.WorkspaceTypeId))
			    areEqual = false;
			if (Object1.VCStatusID != Object2.VCStatusID)
				areEqual = false;
			if (Object1.pkid != Object2.pkid)
				areEqual = false;
			if (Object1.Machine != Object2.Machine)
				areEqual = false;
			// The remaining strings use an explicit null pairing and then string.Equals, which is
			// ordinal and case-sensitive, so "A" and "a" differ. Lifecycle flags and Tag are never
			// compared, so a dirty entity and a clean one with the same values are equal.
			if ((Object1.VCMachineID == null && Object2.VCMachineID != null) || (Object1.VCMachineID != null && Object2.VCMachineID == null))
			    areEqual = false;
			else if (Object1.VCMachineID != null && !Object1.VCMachineID.Equals(Object2.VCMachineID))
			    areEqual = false;
			if ((Object1.Name == null && Object2.Name != null) || (Object1.Name != null && Object2.Name == null))
			    areEqual = false;
			else if (Object1.Name != null && !Object1.Name.Equals(Object2.Name))
			    areEqual = false;
			if ((Object1.DataViewType == null && Object2.DataViewType != null) || (Object1.DataViewType != null && Object2.DataViewType == null))
			    areEqual = false;
			else if (Object1.DataViewType != null && !Object1.DataViewType.Equals(Object2.DataViewType))
			    areEqual = false;
			if ((Object1.CustomField1 == null && Object2.CustomField1 != null) || (Object1.CustomField1 != null && Object2.CustomField1 == null))
			    areEqual = false;
			else if (Object1.CustomField1 != null && !Object1.CustomField1.Equals(Object2.CustomField1))
			    areEqual = false;
			if ((Object1.CustomField2 == null && Object2.CustomField2 != null) || (Object1.CustomField2 != null && Object2.CustomField2 == null))
			    areEqual = false;
			else if (Object1.CustomField2 != null && !Object1.CustomField2.Equals(Object2.CustomField2))
			    areEqual = false;
			if ((Object1.CustomField3 == null && Object2.CustomField3 != null) || (Object1.CustomField3 != null && Object2.CustomField3 == null))
			    areEqual = false;
			else if (Object1.CustomField3 != null && !Object1.CustomField3.Equals(Object2.CustomField3))
			    areEqual = false;
			if ((Object1.GapType == null && Object2.GapType != null) || (Object1.GapType != null && Object2.GapType == null))
			    areEqual = false;
			else if (Object1.GapType != null && !Object1.GapType.Equals(Object2.GapType))
			    areEqual = false;
			if ((Object1.DataType == null && Object2.DataType != null) || (Object1.DataType != null && Object2.DataType == null))
			    areEqual = false;
			else if (Object1.DataType != null && !Object1.DataType.Equals(Object2.DataType))
			    areEqual = false;
			if ((Object1.Description == null && Object2.Description != null) || (Object1.Description != null && Object2.Description == null))
			    areEqual = false;
			else if (Object1.Description != null && !Object1.Description.Equals(Object2.Description))
			    areEqual = false;
			if ((Object1.Abbreviation == null && Object2.Abbreviation != null) || (Object1.Abbreviation != null && Object2.Abbreviation == null))
			    areEqual = false;
			else if (Object1.Abbreviation != null && !Object1.Abbreviation.Equals(Object2.Abbreviation))
			    areEqual = false;
			if ((Object1.IsBusinessExternal == null && Object2.IsBusinessExternal != null) || (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal == null))
			    areEqual = false;
			else if (Object1.IsBusinessExternal != null && !Object1.IsBusinessExternal.Equals(Object2.IsBusinessExternal))
			    areEqual = false;
			if ((Object1.StandardisationStatus == null && Object2.StandardisationStatus != null) || (Object1.StandardisationStatus != null && Object2.StandardisationStatus == null))
			    areEqual = false;
			else if (Object1.StandardisationStatus != null && !Object1.StandardisationStatus.Equals(Object2.StandardisationStatus))
			    areEqual = false;
			if ((Object1.StandardisationStatusDate == null && Object2.StandardisationStatusDate != null) || (Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate == null))
			    areEqual = false;
			else if (Object1.StandardisationStatusDate != null && !Object1.StandardisationStatusDate.Equals(Object2.StandardisationStatusDate))
			    areEqual = false;
			if ((Object1.DataSourceID == null && Object2.DataSourceID != null) || (Object1.DataSourceID != null && Object2.DataSourceID == null))
			    areEqual = false;
			else if (Object1.DataSourceID != null && !Object1.DataSourceID.Equals(Object2.DataSourceID))
			    areEqual = false;
			if ((Object1.DataSourceName == null && Object2.DataSourceName != null) || (Object1.DataSourceName != null && Object2.DataSourceName == null))
			    areEqual = false;
			else if (Object1.DataSourceName != null && !Object1.DataSourceName.Equals(Object2.DataSourceName))
			    areEqual = false;
			if ((Object1.GeneralRemarks == null && Object2.GeneralRemarks != null) || (Object1.GeneralRemarks != null && Object2.GeneralRemarks == null))
			    areEqual = false;
			else if (Object1.GeneralRemarks != null && !Object1.GeneralRemarks.Equals(Object2.GeneralRemarks))
			    areEqual = false;
			
			// True only when all 21 properties matched.
			return areEqual;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		#endregion
		#region Event Firing
		
		/// <summary>
		/// Not serialized, so subscribers are not carried across binary serialization and a
		/// deserialized entity starts with none.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Wraps the name in a new PropertyChangedEventArgs on every call, including calls made
		/// while events are suppressed.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Every property notification passes through here, so a subclass overriding this method
		/// intercepts all of them.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
		    // Checked on each notification, so toggling SuppressEntityEvents takes effect on the
		    // very next setter call.
		    if (!SuppressEntityEvents)
		    {
		        // The delegate is copied to a local before the null test, so an unsubscribe on
		        // another thread between the test and the call cannot cause a null invocation.
		        PropertyChangedEventHandler handler = PropertyChanged;
		        if (handler != null)
		        {
		            handler(this,e);
		        }
		    }
	   }
		#endregion

		#region GetPropertyValueByName methods

        /// <summary>
        /// Maps a property name to its current value by an exact, case-sensitive match, boxing the
        /// integer values; "pkid" must be lowercase. Unknown names, a null name and properties
        /// holding null all return null, so callers cannot tell them apart. Tag, the lifecycle
        /// flags and ViewName are not reachable here. A null entity makes any matching case throw
        /// NullReferenceException.
        /// </summary>
        public static object GetPropertyValueByName(METAView_DataView_Retrieval entity, string propertyName)
        {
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
                case "DataViewType":
                    return entity.DataViewType;
                case "CustomField1":
                    return entity.CustomField1;
                case "CustomField2":
                    return entity.CustomField2;
                case "CustomField3":
                    return entity.CustomField3;
                case "GapType":
                    return entity.GapType;
                case "DataType":
                    return entity.DataType;
                case "Description":
                    return entity.Description;
                case "Abbreviation":
                    return entity.Abbreviation;
                case "IsBusinessExternal":
                    return entity.IsBusinessExternal;
                case "StandardisationStatus":
                    return entity.StandardisationStatus;
                case "StandardisationStatusDate":
                    return entity.StandardisationStatusDate;
                case "DataSourceID":
                    return entity.DataSourceID;
                case "DataSourceName":
                    return entity.DataSourceName;
                case "GeneralRemarks":
                    return entity.GeneralRemarks;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Casts itself to the concrete type with as, so the lookup works only when this instance
        /// is a METAView_DataView_Retrieval or a subclass of it.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as METAView_DataView_Retrieval, propertyName);
        }

		#endregion
		
		
		 #region ToString Method

        /// <summary>
        /// Builds a multi-line dump. Argument {22} is the runtime type, printed first, and {21} is
        /// Environment.NewLine, which ends every line. Null strings and a null WorkspaceTypeId
        /// print as empty, and invariant culture keeps number formatting independent of the thread
        /// culture; for pkid 42 the line reads "- pkid: 42".
        /// </summary>
        public override string ToString()
        {
            return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{22}{21}" +
                "- WorkspaceName: {0}{21}" +
                "- WorkspaceTypeId: {1}{21}" +
                "- VCStatusID: {2}{21}" +
                "- pkid: {3}{21}" +
                "- Machine: {4}{21}" +
                "- VCMachineID: {5}{21}" +
                "- Name: {6}{21}" +
                "- DataViewType: {7}{21}" +
                "- CustomField1: {8}{21}" +
                "- CustomField2: {9}{21}" +
                "- CustomField3: {10}{21}" +
                "- GapType: {11}{21}" +
                "- DataType: {12}{21}" +
                "- Description: {13}{21}" +
                "- Abbreviation: {14}{21}" +
                "- IsBusinessExternal: {15}{21}" +
                "- StandardisationStatus: {16}{21}" +
                "- StandardisationStatusDate: {17}{21}" +
                "- DataSourceID: {18}{21}" +
                "- DataSourceName: {19}{21}" +
                "- GeneralRemarks: {20}{21}",
			    this.WorkspaceName,
                !WorkspaceTypeId.HasValue ? System.String.Empty : (WorkspaceTypeId.ToString()),
                this.VCStatusID,
                this.pkid,
                this.Machine,
                (this.VCMachineID == null ? System.String.Empty : this.VCMachineID.ToString()),
                (this.Name == null ? System.String.Empty : this.Name.ToString()),
                (this.DataViewType == null ? System.String.Empty : this.DataViewType.ToString()),
                (this.CustomField1 == null ? System.String.Empty : this.CustomField1.ToString()),
                (this.CustomField2 == null ? System.String.Empty : this.CustomField2.ToString()),
                (this.CustomField3 == null ? System.String.Empty : this.CustomField3.ToString()),
                (this.GapType == null ? System.String.Empty : this.GapType.ToString()),
                (this.DataType == null ? System.String.Empty : this.DataType.ToString()),
                (this.Description == null ? System.String.Empty : this.Description.ToString()),
                (this.Abbreviation == null ? System.String.Empty : this.Abbreviation.ToString()),
                (this.IsBusinessExternal == null ? System.String.Empty : this.IsBusinessExternal.ToString()),
                (this.StandardisationStatus == null ? System.String.Empty : this.StandardisationStatus.ToString()),
                (this.StandardisationStatusDate == null ? System.String.Empty : this.StandardisationStatusDate.ToString()),
                (this.DataSourceID == null ? System.String.Empty : this.DataSourceID.ToString()),
                (this.DataSourceName == null ? System.String.Empty : this.DataSourceName.ToString()),
                (this.GeneralRemarks == null ? System.String.Empty : this.GeneralRemarks.ToString()),
			    System.Environment.NewLine,
                GetType()
                );
        }
        #endregion

	}
	#endregion
}
