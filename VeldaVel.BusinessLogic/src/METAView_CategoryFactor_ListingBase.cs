using System;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;
using System.Security.Principal;
using System.Security.Permissions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace VeldaVel.BusinessLogic 
{
	#region METAView_CategoryFactor_ListingBase Class

	/// <summary>
	/// This is an entity base class which provides generated methods and
	/// default sorting functionality for tabular entity data. 
	/// </summary>
    /// <remarks>
    /// This class is not intended to be instantiated directly. To create a new instance, use:
    /// <see cref="METAView_CategoryFactor_Listing "/>
	/// </remarks>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_CategoryFactor_ListingBase")]
	public abstract class METAView_CategoryFactor_ListingBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Default Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="METAView_CategoryFactor_ListingBase"/> class.
        /// </summary>
		public METAView_CategoryFactor_ListingBase ()
		{
		}

		#endregion

		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="METAView_CategoryFactor_ListingBase"/> class.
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
        public METAView_CategoryFactor_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// The fields are written directly, so no null checks run, no notice is raised and the
			// record stays new and not dirty.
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
		}
		#endregion
		
		public static METAView_CategoryFactor_Listing CreateMETAView_CategoryFactor_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// The record is built through its setters, so it comes back dirty, new and with
			// notices already raised; the caller must accept changes if it should look saved.
			METAView_CategoryFactor_Listing entity = new METAView_CategoryFactor_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.GapType = _gapType;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			return entity;
		}

		#region Public Properties
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is refused here, and the field starts as an empty string, so this name is
				// never null once set through the property.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// Setting the same text again returns before the dirty flag or notice, so
				// rebinding unchanged values does not mark the record modified.
				if (_workspaceName == value) return; 
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// The early return happens only when the value is unchanged and not null, so
				// assigning null while already null still marks the record dirty and raises a
				// change notice.
				if (_workspaceTypeId == value && WorkspaceTypeId.HasValue) return; 
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if (_vCStatusID == value) return; 
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid == value) return; 
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// Like the workspace name, the machine refuses null and starts empty, which keeps
				// the equality and text output free of null checks for it.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				if (_machine == value) return; 
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				if (_vCMachineID == value) return; 
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name == value) return; 
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if (_gapType == value) return; 
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value) return; 
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if (_abbreviation == value) return; 
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if (_isBusinessExternal == value) return; 
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if (_dataSourceID == value) return; 
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if (_dataSourceName == value) return; 
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if (_generalRemarks == value) return; 
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
            set
            {
                // Tag is outside the tracked state: changing it neither marks the record dirty nor
                // raises a notice.
                if (_tag == value) return;
                _tag = value;
            }
		}		
		
		/// <summary>
        /// Suppress internal entity events. This can improve performance by preventing event
        /// handlers from being called.
        /// </summary>
		[Bindable(false), Browsable(false), XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Indicates whether this instance has been deleted.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted;}
		}

		/// <summary>
		/// Indicates whether this instance has been modified and has
		/// unsaved changes.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty;}
		}

        /// <summary>
        /// Indicates whether this instance is new and unsaved.
        /// </summary>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew
		{
            get { return _isNew; }
            set { _isNew = value; }
		}

        /// <summary>
        /// Gets the name of the view this entity represents.
        /// </summary>
		[XmlIgnore(), Browsable(false)]
		public string ViewName
		{
			get { return "METAView_CategoryFactor_Listing"; }
		}
		
		#endregion
		
		#region Public Methods		
		
		/// <summary>
        /// Reset the IsNew and IsDirty flags.
        /// </summary>
		public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name tells bound listeners that every property may have changed,
            // so they refresh all values after the flags reset.
            this.OnPropertyChanged(string.Empty);
        }
		
		/// <summary>
        /// Cancels the changes made to this instance. Not supported.
        /// </summary>
        /// <exception cref="NotSupportedException">Method currently not implemented.</exception>
		public virtual void CancelChanges()
		{
			// Previous values are not kept, so changes cannot be undone; callers must handle this
			// exception.
			throw new NotSupportedException("Method currently not Supported.");
		}				
		
		/// <summary>
		/// Marks this instance to be deleted.
		/// </summary>		
		public virtual void MarkToDelete()
		{
			// Only the delete flag is set here; no notice is raised and the dirty flag keeps its
			// value until changes are accepted.
			_isDeleted = true;
		}
		
		#endregion
		
		#region Copy Methods
		
		public virtual METAView_CategoryFactor_ListingBase Copy()
		{
			METAView_CategoryFactor_Listing copy = new METAView_CategoryFactor_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.GapType = this.GapType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			// The setters above mark the new copy dirty and raise notices; accepting changes here
			// leaves the copy clean and not new, so it looks like a saved record rather than an
			// unsaved one.
			copy.AcceptChanges();
			return copy;
		}
		
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
        /// Returns a copy of the specified object.
        /// </summary>
        /// <param name="x">Object to copy.</param>
        /// <returns>The copied object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Anything not implementing ICloneable fails with an exception rather than returning
			// the same reference.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
		
		#region Comparison Methods			
		
        /// <summary>
        /// Returns a flag indicating if this object equals another object.
        /// </summary>
        /// <param name="toObject">An object to compare.</param>
        /// <returns><b>true</b> if the value is equal, otherwise <b>false</b></returns>
		public virtual bool Equals(METAView_CategoryFactor_ListingBase toObject)
		{
			// A null argument gives false here, while the static overload returns true when both
			// sides are null.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
        /// <summary>
        /// Static version of equals method.
        /// </summary>
        /// <param name="Object1">Object #1.</param>
        /// <param name="Object2">Object #2.</param>
        /// <returns><b>true</b> if the value is equal, otherwise <b>false</b></returns>
		public static bool Equals(METAView_CategoryFactor_ListingBase Object1, METAView_CategoryFactor_ListingBase Object2)
		{
			// both are null.
			if (Object1 == null && Object2 == null) return true;

			// one of them is null.
			if ((Object1 == null && Object2 != null) 
				 || Object1 != null && Object2 == null) return false;

			// The flag is only ever cleared, never set back, so every field is still checked after
			// the first mismatch and the result is false if any field differs.
			bool equals = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) equals = false;
			// A nullable id counts as equal when both are null or both hold the same number;
			// exactly one null makes the records differ.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) equals = false;
			}
			else if (!Object1.WorkspaceTypeId.HasValue ^ !Object2.WorkspaceTypeId.HasValue) equals = false;
			if (Object1.VCStatusID != Object2.VCStatusID) equals = false;
			if (Object1.pkid != Object2.pkid) equals = false;
			if (Object1.Machine != Object2.Machine) equals = false;
			// Each optional string follows the same rule: two nulls match, one null against a
			// value never matches, otherwise the text is compared by value.
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null))
			{
				if (Object1.VCMachineID != Object2.VCMachineID) equals = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null ) equals = false;
			if ((Object1.Name != null && Object2.Name != null))
			{
				if (Object1.Name != Object2.Name) equals = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null ) equals = false;
			if ((Object1.GapType != null && Object2.GapType != null))
			{
				if (Object1.GapType != Object2.GapType) equals = false;
			}
			else if (Object1.GapType == null ^ Object2.GapType == null ) equals = false;
			if ((Object1.Description != null && Object2.Description != null))
			{
				if (Object1.Description != Object2.Description) equals = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null ) equals = false;
			if ((Object1.Abbreviation != null && Object2.Abbreviation != null))
			{
				if (Object1.Abbreviation != Object2.Abbreviation) equals = false;
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null ) equals = false;
			if ((Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null))
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) equals = false;
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null ) equals = false;
			if ((Object1.DataSourceID != null && Object2.DataSourceID != null))
			{
				if (Object1.DataSourceID != Object2.DataSourceID) equals = false;
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null ) equals = false;
			if ((Object1.DataSourceName != null && Object2.DataSourceName != null))
			{
				if (Object1.DataSourceName != Object2.DataSourceName) equals = false;
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null ) equals = false;
			if ((Object1.GeneralRemarks != null && Object2.GeneralRemarks != null))
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) equals = false;
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null ) equals = false;
			return equals;
		}	
		
		#endregion
		
		#region IComparable Members
        /// <summary>
        /// For unsupported features.
        /// </summary>
		public virtual int CompareTo(object obj)
		{
			// Sorting these records with the default comparer throws, since ordering is not
			// supported.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronizing add and remove keeps concurrent subscribers from losing each other's
            // handlers, because the delegate is replaced on each change.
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
        /// Called with the name of a dependency property, this method is suitable for 
        /// use as a generator of the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">Name of the model property that has changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));			
		}

        /// <summary>
        /// Called with a System.ComponentModel.PropertyChangedEventArgs, this method is 
        /// suitable for use in the PropertyChanged event.
        /// </summary>
        /// <param name="e">PropertyChangedEventArgs describing the changes.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Notices are dropped while events are suppressed; a listener sees no record of
            // changes made during that time, although the dirty flag is still set.
            if (!this.SuppressEntityEvents && propertyChanged != null)
                this.propertyChanged(this, e);
        }
		#endregion	

        #region GetPropertyValueByName
        /// <summary>
        /// Gets a property value by property name.
        /// </summary>
        public static object GetPropertyValueByName(METAView_CategoryFactor_Listing entity, string propertyName)
        {
			// Names are matched case sensitively; an unknown name returns null, which cannot be
			// told apart from a property that holds null.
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
				default:
					return null;
			}
        }
        /// <summary>
        /// Gets a property value by property name.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            // The cast yields null for any subclass not derived from the listing class, and
            // reading a known property on it would then throw.
            return GetPropertyValueByName(this as METAView_CategoryFactor_Listing, propertyName);
        }
        #endregion

        #region ToString
        public override string ToString()
        {
            // Slot 15 is the runtime type and slot 14 the line break, so the text starts with the
            // type name and puts each field on its own dash-prefixed line; null values print as
            // empty.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture,
			@"{15}{14}- WorkspaceName: {0}{14}- WorkspaceTypeId: {1}{14}- VCStatusID: {2}{14}- pkid: {3}{14}- Machine: {4}{14}- VCMachineID: {5}{14}- Name: {6}{14}- GapType: {7}{14}- Description: {8}{14}- Abbreviation: {9}{14}- IsBusinessExternal: {10}{14}- DataSourceID: {11}{14}- DataSourceName: {12}{14}- GeneralRemarks: {13}{14}", 		
				WorkspaceName
				,!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString()
				,VCStatusID
				,pkid
				,Machine
				,VCMachineID == null ? string.Empty : VCMachineID.ToString()
				,Name == null ? string.Empty : Name.ToString()
				,GapType == null ? string.Empty : GapType.ToString()
				,Description == null ? string.Empty : Description.ToString()
				,Abbreviation == null ? string.Empty : Abbreviation.ToString()
				,IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()
				,DataSourceID == null ? string.Empty : DataSourceID.ToString()
				,DataSourceName == null ? string.Empty : DataSourceName.ToString()
				,GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()
				, Environment.NewLine
				, GetType());
        }
        #endregion
        
        #region Private Members
        
		// member variables
		[NonSerialized]
		private bool suppressEntityEvents = false;
		string _workspaceName = string.Empty;
		System.Nullable<int> _workspaceTypeId;
		int _vCStatusID;
		int _pkid;
		string _machine = string.Empty;
		string _vCMachineID;
		string _name;
		string _gapType;
		string _description;
		string _abbreviation;
		string _isBusinessExternal;
		string _dataSourceID;
		string _dataSourceName;
		string _generalRemarks;
		object _tag;	
		bool _isDeleted = false;
		bool _isDirty = false;
		/// <summary>
		/// A record starts out new, and only accepting changes or setting the flag clears that.
		/// </summary>
		bool _isNew = true;
        /// <summary>
        /// The handler list is left out of serialization so listeners are not carried along with
        /// the record; after deserializing, the list starts empty.
        /// </summary>
        [NonSerialized]
        PropertyChangedEventHandler propertyChanged;
		#endregion
	}	// End of Class

    #endregion
    	
    #region METAView_CategoryFactor_Listing Class
	/// <summary>
    /// Represents a record with no defined behaviors of the METAView_CategoryFactor_Listing view.
    /// </summary>
    /// <remarks>
    /// The <see cref="METAView_CategoryFactor_Listing  "/> class is an instantiable class that has no 
    /// business rules specific to it. Business logic defined for <see cref="METAView_CategoryFactor_Listing  "/> appears
    /// in the base class, <see cref="METAView_CategoryFactor_ListingBase "/>. Subclassing is the preferred 
    /// technique for extending functionality, and for that reason, the <see cref="METAView_CategoryFactor_Listing  "/> 
    /// class is provided.
    /// </remarks>
	[Serializable(), CLSCompliant(true)]
	public class METAView_CategoryFactor_Listing : METAView_CategoryFactor_ListingBase
	{
	    public METAView_CategoryFactor_Listing () : base() {}
	}
    #endregion
}
