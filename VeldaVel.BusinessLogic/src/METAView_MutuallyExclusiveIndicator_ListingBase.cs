using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_MutuallyExclusiveIndicator_Listing Base Class should not be used directly, instead use the Entity that derives from this type (METAView_MutuallyExclusiveIndicator_Listing)
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_MutuallyExclusiveIndicator_ListingBase")]
	public abstract class METAView_MutuallyExclusiveIndicator_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private members
		string _workspaceName = string.Empty;
		int? _workspaceTypeId = default(int?);
		/// <summary>
		/// VCStatusID and pkid are plain ints, so they default to 0 and can never be null. Their
		/// equality checks are plain value comparisons.
		/// </summary>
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
		private object _tag;
		/// <summary>
		/// Marked NonSerialized, so after deserialization suppression is back to false and notices
		/// are raised again.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;
		bool _isDeleted = false;
		bool _isDirty = false;
		/// <summary>
		/// New instances start as new and clean. Setting any data property afterwards marks them
		/// dirty.
		/// </summary>
		bool _isNew = true;
		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor 
		/// </summary>		
		public METAView_MutuallyExclusiveIndicator_ListingBase()
		{
		}

		public METAView_MutuallyExclusiveIndicator_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// Fields are set directly, so no null checks run, no change notices are raised and the
			// entity stays not dirty and new.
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

		public static METAView_MutuallyExclusiveIndicator_Listing CreateMETAView_MutuallyExclusiveIndicator_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// Values go through the property setters, so passing null for WorkspaceName or Machine
			// throws ArgumentNullException. The constructor with parameters assigns the fields
			// directly and accepts null for both.
			METAView_MutuallyExclusiveIndicator_Listing newMETAView_MutuallyExclusiveIndicator_Listing = new METAView_MutuallyExclusiveIndicator_Listing();
			newMETAView_MutuallyExclusiveIndicator_Listing.WorkspaceName = _workspaceName;
			newMETAView_MutuallyExclusiveIndicator_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_MutuallyExclusiveIndicator_Listing.VCStatusID = _vCStatusID;
			newMETAView_MutuallyExclusiveIndicator_Listing.pkid = _pkid;
			newMETAView_MutuallyExclusiveIndicator_Listing.Machine = _machine;
			newMETAView_MutuallyExclusiveIndicator_Listing.VCMachineID = _vCMachineID;
			newMETAView_MutuallyExclusiveIndicator_Listing.Name = _name;
			newMETAView_MutuallyExclusiveIndicator_Listing.GapType = _gapType;
			newMETAView_MutuallyExclusiveIndicator_Listing.Description = _description;
			newMETAView_MutuallyExclusiveIndicator_Listing.Abbreviation = _abbreviation;
			newMETAView_MutuallyExclusiveIndicator_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_MutuallyExclusiveIndicator_Listing.DataSourceID = _dataSourceID;
			newMETAView_MutuallyExclusiveIndicator_Listing.DataSourceName = _dataSourceName;
			newMETAView_MutuallyExclusiveIndicator_Listing.GeneralRemarks = _generalRemarks;
			return newMETAView_MutuallyExclusiveIndicator_Listing;
		}

		#endregion

		#region Public Properties
		/// <summary>
		/// WorkspaceName : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string WorkspaceName
		{
			get
			{
				return this._workspaceName;
			}
			set
			{
				// WorkspaceName and Machine never accept null through their setters; both fields
				// start as the empty string so they hold no null by default either.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// Assigning an equal value returns early, so the entity is not marked dirty and no
				// notice is raised.
				if (this._workspaceName == value) return;
				this._workspaceName = value;
				this._isDirty = true;
				this.OnPropertyChanged("WorkspaceName");
			}
		}
		/// <summary>
		/// WorkspaceTypeId : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return this._workspaceTypeId;
			}
			set
			{
				// A null value is never short-circuited here: assigning null over null still sets
				// the dirty flag and raises the notice. Only equal non-null values return early.
				if (this._workspaceTypeId == value && this.WorkspaceTypeId.HasValue) return;

				this._workspaceTypeId = value;
				this._isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		}
		/// <summary>
		/// VCStatusID : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int VCStatusID
		{
			get
			{
				return this._vCStatusID;
			}
			set
			{
				if (this._vCStatusID == value) return;
				this._vCStatusID = value;
				this._isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}
		}
		/// <summary>
		/// pkid : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int pkid
		{
			get
			{
				return this._pkid;
			}
			set
			{
				if (this._pkid == value) return;
				this._pkid = value;
				this._isDirty = true;
				this.OnPropertyChanged("pkid");
			}
		}
		/// <summary>
		/// Machine : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Machine
		{
			get
			{
				return this._machine;
			}
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				if (this._machine == value) return;
				this._machine = value;
				this._isDirty = true;
				this.OnPropertyChanged("Machine");
			}
		}
		/// <summary>
		/// VCMachineID : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string VCMachineID
		{
			get
			{
				return this._vCMachineID;
			}
			set
			{
				if (this._vCMachineID == value) return;
				this._vCMachineID = value;
				this._isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}
		}
		/// <summary>
		/// Name : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				if (this._name == value) return;
				this._name = value;
				this._isDirty = true;
				this.OnPropertyChanged("Name");
			}
		}
		/// <summary>
		/// GapType : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string GapType
		{
			get
			{
				return this._gapType;
			}
			set
			{
				if (this._gapType == value) return;
				this._gapType = value;
				this._isDirty = true;
				this.OnPropertyChanged("GapType");
			}
		}
		/// <summary>
		/// Description : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				if (this._description == value) return;
				this._description = value;
				this._isDirty = true;
				this.OnPropertyChanged("Description");
			}
		}
		/// <summary>
		/// Abbreviation : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Abbreviation
		{
			get
			{
				return this._abbreviation;
			}
			set
			{
				if (this._abbreviation == value) return;
				this._abbreviation = value;
				this._isDirty = true;
				this.OnPropertyChanged("Abbreviation");
			}
		}
		/// <summary>
		/// IsBusinessExternal : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string IsBusinessExternal
		{
			get
			{
				return this._isBusinessExternal;
			}
			set
			{
				if (this._isBusinessExternal == value) return;
				this._isBusinessExternal = value;
				this._isDirty = true;
				this.OnPropertyChanged("IsBusinessExternal");
			}
		}
		/// <summary>
		/// DataSourceID : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DataSourceID
		{
			get
			{
				return this._dataSourceID;
			}
			set
			{
				if (this._dataSourceID == value) return;
				this._dataSourceID = value;
				this._isDirty = true;
				this.OnPropertyChanged("DataSourceID");
			}
		}
		/// <summary>
		/// DataSourceName : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DataSourceName
		{
			get
			{
				return this._dataSourceName;
			}
			set
			{
				if (this._dataSourceName == value) return;
				this._dataSourceName = value;
				this._isDirty = true;
				this.OnPropertyChanged("DataSourceName");
			}
		}
		/// <summary>
		/// GeneralRemarks : 
		/// </summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string GeneralRemarks
		{
			get
			{
				return this._generalRemarks;
			}
			set
			{
				if (this._generalRemarks == value) return;
				this._generalRemarks = value;
				this._isDirty = true;
				this.OnPropertyChanged("GeneralRemarks");
			}
		}
		#endregion

		#region Additional Properties
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>		
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return this._tag;
			}
			set
			{
				// Tag is not part of the row data, so changing it neither marks the entity dirty
				// nor raises a notice, and Equals, Copy and ToString ignore it.
				if (this._tag == value) return;
				this._tag = value;
			}
		}

		/// <summary>
		/// Whether or not SuppressEntityEvents
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>
		/// Whether or not IsDeleted
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		/// <summary>
		/// Whether or not IsDirty
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		/// <summary>
		/// Whether or not IsNew
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// IsNew has a public setter, while IsDirty and IsDeleted can only change through the
			// setters, MarkToDelete and AcceptChanges.
			set {_isNew = value;}
		}


		/// <summary>
		/// Returns the name of the View used to populate this Entity
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				// Always the same name, whatever subclass the instance is.
				return "METAView_MutuallyExclusiveIndicator_Listing";
			}
		}
		#endregion

		#region Bulk Data Access Methods
		/// <summary>
		/// Accepts changes to the object.  All the "transactional" information, ie is dirty, is new, is deleted, is wiped.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name in PropertyChangedEventArgs is the usual way to tell bound
			// listeners that every property may have changed.
			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Cancels the changes. Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Nothing keeps original values, so changes cannot be rolled back; callers have to
			// reload the row instead.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks the entity as deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; fields and the dirty state are left alone, and only
			// AcceptChanges clears it again.
			this._isDeleted = true;
		}

		/// <summary>
		/// Copy this instance
		/// </summary>
		/// <returns>a copy of the METAView_MutuallyExclusiveIndicator_Listing object is returned</returns>
		public virtual METAView_MutuallyExclusiveIndicator_ListingBase Copy()
		{
			// Always builds the derived type, even when called on a further subclass, so any state
			// a subclass adds is not carried over. Tag, SuppressEntityEvents and the IsDeleted
			// flag are not copied either.
			METAView_MutuallyExclusiveIndicator_Listing copy = new METAView_MutuallyExclusiveIndicator_Listing();
			// Going through the setters keeps the WorkspaceName and Machine null checks in force
			// on the copy; a copy of an instance holding null there would throw.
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
			// AcceptChanges clears the dirty and new flags that the setters above just set, so a
			// copy starts out clean and not new. It also raises one notice with an empty property
			// name.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a copy of the <see cref="METAView_MutuallyExclusiveIndicator_Listing"/> object.
		/// </summary>	
		/// <returns>a copy of this object</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Copies the specified object
		/// </summary>
		/// <returns>a copy of the object is returned.  If the object implements ICloneable,  then the result of the ICloneable.Clone method is returned, otherwise a NotSupportedException is thrown.</returns>
		public static object MakeCopyOf(object x)
		{
			// Anything that does not implement ICloneable, including null, throws
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region Equals 
		/// <summary>
		/// Compares this to another <see cref="METAView_MutuallyExclusiveIndicator_Listing"/> object.  Equality is defined as having all fields equal in value.
		/// </summary>
		/// <param name="toObject">Object to compare to</param>
		/// <returns>True if the 2 objects are the same</returns>
		public virtual bool Equals(METAView_MutuallyExclusiveIndicator_ListingBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Calls the static two-argument overload, which compares every data field; Tag and the
			// state flags are not compared.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the two <see cref="METAView_MutuallyExclusiveIndicator_Listing"/> objects.  Equality is defined as having all fields equal in value.
		/// </summary>
		/// <param name="Object1">First Object</param>
		/// <param name="Object2">Second Object</param>
		/// <returns>True if the 2 objects are the same.</returns>
		public static bool Equals(METAView_MutuallyExclusiveIndicator_ListingBase Object1, METAView_MutuallyExclusiveIndicator_ListingBase Object2)
		{
			// shortcut if both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// if only one is null then they are not equal
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// initial value
			bool areEqual = true;

			// WorkspaceName
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				areEqual = false;

			// WorkspaceTypeId
			if (Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null
			|| Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null
			|| (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			&& Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				areEqual = false;

			// VCStatusID
			if (Object1.VCStatusID != Object2.VCStatusID)
				areEqual = false;

			// pkid
			if (Object1.pkid != Object2.pkid)
				areEqual = false;

			// Machine
			if (Object1.Machine != Object2.Machine)
				areEqual = false;

			// VCMachineID
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					areEqual = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				areEqual = false;
			// Name
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					areEqual = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
				areEqual = false;
			// GapType
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
					areEqual = false;
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
				areEqual = false;
			// Description
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					areEqual = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
				areEqual = false;
			// Abbreviation
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
					areEqual = false;
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
				areEqual = false;
			// IsBusinessExternal
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					areEqual = false;
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
				areEqual = false;
			// DataSourceID
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
					areEqual = false;
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
				areEqual = false;
			// DataSourceName
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
					areEqual = false;
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
				areEqual = false;
			// GeneralRemarks
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					areEqual = false;
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
				areEqual = false;
			return areEqual;
		}
		#endregion

		#region IComparable Members
		/// <summary>
		/// Compares to. Not supported.
		/// </summary>
		/// <param name="obj">The obj to compare to.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Any sort or ordered collection that relies on IComparable will throw for this type.
			throw new NotSupportedException();
		}
		#endregion

		#region INotifyPropertyChanged Members and Helpers
		/// <summary>
		/// Occurs when [property changed].
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called when [property changed].
		/// </summary>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While suppressed, notices are dropped, not queued; the dirty flag is still set by
			// the setters.
			if (!this.SuppressEntityEvents)
			{
				// Reading the delegate into a local first means a handler removed on another
				// thread between the check and the call cannot leave a null to invoke.
				System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
		#endregion

		#region GetPropertyValueByName Method
		/// <summary>
		/// By passing in the string version of a property, you can get whatever value is in that property of the current object
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>Value</returns>
		public static object GetPropertyValueByName(METAView_MutuallyExclusiveIndicator_Listing entity, string propertyName)
		{
			
			// The name is matched exactly and is case sensitive, despite the variable name; "name"
			// does not match "Name".
			string propertyNameLower = propertyName;
            
			switch (propertyNameLower)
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
				// An unknown property name gives null, the same as a known property whose value is
				// null.
				default:
					return null ;
			}
		}

		/// <summary>
		/// By passing in the string version of a property, you can get whatever value is in that property of the current object
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>Value</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast yields null for an instance that is not the derived type, and reading
			// a property on that null entity throws NullReferenceException.
			return METAView_MutuallyExclusiveIndicator_ListingBase.GetPropertyValueByName(this as METAView_MutuallyExclusiveIndicator_Listing, propertyName);
		}
		#endregion

		#region ToString Helper
		/// <summary>
		/// For troubleshooting purposes, at times you just want to "write" the instance of this object out.  Calling ToString() will write out all the values of all properties of the object.
		/// </summary>
		/// <returns>String containing all properties and their values within this object.</returns>
		public override string ToString()
		{
			// Index 15 is the runtime type and 14 a line break, so the output starts with the type
			// name and puts each field on its own line. Null strings and a null WorkspaceTypeId
			// print as empty.
			return string.Format(CultureInfo.InvariantCulture, 
				"{15}{14}- WorkspaceName: {0}{14}- WorkspaceTypeId: {1}{14}- VCStatusID: {2}{14}- pkid: {3}{14}- Machine: {4}{14}- VCMachineID: {5}{14}- Name: {6}{14}- GapType: {7}{14}- Description: {8}{14}- Abbreviation: {9}{14}- IsBusinessExternal: {10}{14}- DataSourceID: {11}{14}- DataSourceName: {12}{14}- GeneralRemarks: {13}{14}"
				, WorkspaceName
				, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()
				, VCStatusID
				, pkid
				, Machine
				, VCMachineID == null ? string.Empty : VCMachineID.ToString()
				, Name == null ? string.Empty : Name.ToString()
				, GapType == null ? string.Empty : GapType.ToString()
				, Description == null ? string.Empty : Description.ToString()
				, Abbreviation == null ? string.Empty : Abbreviation.ToString()
				, IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()
				, DataSourceID == null ? string.Empty : DataSourceID.ToString()
				, DataSourceName == null ? string.Empty : DataSourceName.ToString()
				, GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()
				, Environment.NewLine
				, this.GetType()
			);
		}
		#endregion 
	}
}
