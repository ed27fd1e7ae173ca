using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Configuration;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Base Object Layer - This Class is for Internal Use Only. To Use METAView_CSF_Listing, use METAView_CSF_Listing.
	/// </summary>
	[System.ComponentModel.ToolboxItem("METAView_CSF_ListingBase")]

	[CLSCompliant(true)]
	[Serializable]
	public abstract class METAView_CSF_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{

#region  Private Members

		#region Primary Key(s)

		private string _workspaceName = String.Empty;

		private Nullable<System.Int32> _workspaceTypeId = null;

		private int _vCStatusID;

		private int _pkid;

		private string _machine = String.Empty;

		#endregion

		#region Other Members

		private string _vCMachineID;

		private string _name;

		private string _number;

		private string _gapType;

		private string _description;

		private string _abbreviation;

		private string _isBusinessExternal;

		private string _dataSourceID;

		private string _dataSourceName;

		private string _generalRemarks;

		private Object _tag;

		/// <summary>
		/// The suppression flag and the PropertyChanged event are not serialized, so a deserialized
		/// copy starts with events enabled and no subscribers.
		/// </summary>
		[NonSerialized]
		bool suppressEntityEvents = false;

		private bool _isDeleted;

		private bool _isDirty;

		#endregion
#endregion

#region  Constructors

		#region Default
		/// <summary>
		/// Constructor
		/// </summary>
		public METAView_CSF_ListingBase()
		{}
		#endregion

		#region Primary Key(s)
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="_workspaceName">System.String</param>
		/// <param name="_workspaceTypeId">System.Nullable<System.Int32></param>
		/// <param name="_vCStatusID">System.Int32</param>
		/// <param name="_pkid">System.Int32</param>
		/// <param name="_machine">System.String</param>
		/// <param name="_vCMachineID">System.String</param>
		/// <param name="_name">System.String</param>
		/// <param name="_number">System.String</param>
		/// <param name="_gapType">System.String</param>
		/// <param name="_description">System.String</param>
		/// <param name="_abbreviation">System.String</param>
		/// <param name="_isBusinessExternal">System.String</param>
		/// <param name="_dataSourceID">System.String</param>
		/// <param name="_dataSourceName">System.String</param>
		/// <param name="_generalRemarks">System.String</param>
		public METAView_CSF_ListingBase(string _workspaceName, Nullable<System.Int32> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _number, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// The constructor writes the fields directly, so it skips the null checks on
			// WorkspaceName and Machine and raises no PropertyChanged; IsDirty stays false and
			// IsNew stays true.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._number = _number;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}
		#endregion

		#region Create From Existing Business Object

		/// <summary>
		/// Creates a new METAView_CSF_Listing initializing it with the current object values.
		/// </summary>
		public static METAView_CSF_Listing CreateMETAView_CSF_Listing(string _workspaceName, Nullable<System.Int32> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _number, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// The factory goes through the property setters, so a null WorkspaceName or Machine
			// throws ArgumentNullException, and any value that differs from the defaults marks the
			// new object dirty.
			METAView_CSF_Listing tmp = new METAView_CSF_Listing();
			tmp.WorkspaceName = _workspaceName;
			tmp.WorkspaceTypeId = _workspaceTypeId;
			tmp.VCStatusID = _vCStatusID;
			tmp.pkid = _pkid;
			tmp.Machine = _machine;
			tmp.VCMachineID = _vCMachineID;
			tmp.Name = _name;
			tmp.Number = _number;
			tmp.GapType = _gapType;
			tmp.Description = _description;
			tmp.Abbreviation = _abbreviation;
			tmp.IsBusinessExternal = _isBusinessExternal;
			tmp.DataSourceID = _dataSourceID;
			tmp.DataSourceName = _dataSourceName;
			tmp.GeneralRemarks = _generalRemarks;
			return tmp;
		}

		#endregion

#endregion

#region  Public Properties

		/// <summary>
		/// Property to hold WorkspaceName 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// WorkspaceName and Machine reject null, unlike the other string fields, so a
				// constructor or factory that passes null for them behaves differently: the
				// constructor stores the null, while the factory throws.
				if ( value == null )
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// Assigning the same value returns before marking the object dirty or raising an
				// event, so a re-bind of an unchanged value leaves IsDirty as it was.
				if (_workspaceName == value)
					return;

				_workspaceName = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}

		}


		/// <summary>
		/// Property to hold WorkspaceTypeId 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual Nullable<System.Int32> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// A null-to-null assignment does not return early here, so setting null when
				// already null still marks the object dirty and raises WorkspaceTypeId.
				if (_workspaceTypeId == value && WorkspaceTypeId != null )
					return;

				_workspaceTypeId = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}

		}


		/// <summary>
		/// Property to hold VCStatusID 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				if (_vCStatusID == value)
					return;

				_vCStatusID = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}

		}


		/// <summary>
		/// Property to hold pkid 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				if (_pkid == value)
					return;

				_pkid = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("pkid");
			}

		}


		/// <summary>
		/// Property to hold Machine 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				if ( value == null )
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				if (_machine == value)
					return;

				_machine = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("Machine");
			}

		}


		/// <summary>
		/// Property to hold VCMachineID 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				if (_vCMachineID == value)
					return;

				_vCMachineID = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}

		}


		/// <summary>
		/// Property to hold Name 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (_name == value)
					return;

				_name = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("Name");
			}

		}


		/// <summary>
		/// Property to hold Number 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Number
		{
			get
			{
				return _number;
			}
			set
			{
				if (_number == value)
					return;

				_number = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("Number");
			}

		}


		/// <summary>
		/// Property to hold GapType 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}
			set
			{
				if (_gapType == value)
					return;

				_gapType = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("GapType");
			}

		}


		/// <summary>
		/// Property to hold Description 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if (_description == value)
					return;

				_description = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("Description");
			}

		}


		/// <summary>
		/// Property to hold Abbreviation 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}
			set
			{
				if (_abbreviation == value)
					return;

				_abbreviation = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}

		}


		/// <summary>
		/// Property to hold IsBusinessExternal 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}
			set
			{
				if (_isBusinessExternal == value)
					return;

				_isBusinessExternal = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}

		}


		/// <summary>
		/// Property to hold DataSourceID 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}
			set
			{
				if (_dataSourceID == value)
					return;

				_dataSourceID = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}

		}


		/// <summary>
		/// Property to hold DataSourceName 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}
			set
			{
				if (_dataSourceName == value)
					return;

				_dataSourceName = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}

		}


		/// <summary>
		/// Property to hold GeneralRemarks 
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}
			set
			{
				if (_generalRemarks == value)
					return;

				_generalRemarks = value;

				// Mark the object as dirty...
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}

		}


		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[LocalizableAttribute(false)]
		[BindableAttribute(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag changes neither mark the object dirty nor raise PropertyChanged, since it
				// holds caller data outside the record.
				if (_tag == value)
					return;

				_tag = value;
			}

		}

		#region ICommand Specific Properties

		#region SuppressEntityEvents
		/// <summary>
		/// Returns or sets whether property change events are suppressed for this object.
		/// </summary>
		[XmlIgnore, Browsable(false), BindableAttribute(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		#endregion

		#region IsDeleted
		/// <summary>
		/// Returns true if ANY of the deriving classes has been marked as deleted.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted
			{
			get{return _isDeleted;}
		}
		#endregion

		#region IsDirty
		/// <summary>
		/// Returns true if ANY of the deriving classes has been marked
		/// as dirty, new, or deleted.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get{return _isDirty;}
		}
		#endregion

		#region IsNew
		
		/// <summary>
		/// New objects start with IsNew true; only AcceptChanges or the setter clears it.
		/// </summary>
		private bool _isNew = true;

		/// <summary>
		/// Returns or sets if this object is marked as new.
		/// </summary>
		[XmlIgnore, Browsable(false)]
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
		#endregion

		#region ViewName
		/// <summary>
		/// Return the string value representing the name of the currents object's type.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public string ViewName
		{
			// The view name is a fixed string, so it stays the same for any subclass.
			get{ return "METAView_CSF_Listing"; }
		}
		#endregion

		#endregion

#endregion

#region  Methods

		/// <summary>
		/// Method to reset the IsNew, and IsDirty flags.
		/// </summary>
		/// Children objects should override ths method and reset all nessicery dirty flags for themselves.
		public virtual void AcceptChanges()
		{
			// IsDeleted is cleared too, so a record marked to delete and then accepted no longer
			// reports deletion.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name signals listeners that all properties may have changed, so
			// bound forms refresh every field after the flags reset.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Method to reject all changes made to the given object
		/// since the last AcceptChanges was issued.
		/// </summary>
		public virtual void CancelChanges()
		{
			// NO Can do this as of yet. Since we have no
			// way of refetching for OM support.
			throw new NotSupportedException("Method currently not Supported.");
		}

		#region DeleteOnSubmit
		/// <summary>
		/// Method to mark this object be deleted upon SubmitChanges method being called on the container object.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set; nothing is removed and no PropertyChanged is raised. IsDirty
			// is left unchanged.
			_isDeleted = true;
		}
		#endregion

		#region GetCopy
		/// <summary>
		/// Creates a disconnected copy of the current object.
		/// </summary>
		/// <returns></returns>
		public virtual METAView_CSF_ListingBase Copy()
		{
			METAView_CSF_Listing tmp = new METAView_CSF_Listing();
			tmp.WorkspaceName = this.WorkspaceName;
			tmp.WorkspaceTypeId = this.WorkspaceTypeId;
			tmp.VCStatusID = this.VCStatusID;
			tmp.pkid = this.pkid;
			tmp.Machine = this.Machine;
			tmp.VCMachineID = this.VCMachineID;
			tmp.Name = this.Name;
			tmp.Number = this.Number;
			tmp.GapType = this.GapType;
			tmp.Description = this.Description;
			tmp.Abbreviation = this.Abbreviation;
			tmp.IsBusinessExternal = this.IsBusinessExternal;
			tmp.DataSourceID = this.DataSourceID;
			tmp.DataSourceName = this.DataSourceName;
			tmp.GeneralRemarks = this.GeneralRemarks;
			// Resetting after the copy makes the copy look unchanged and not new, because the
			// setters above marked it dirty. Tag is not copied, and reference values are shared
			// between the two objects.
			tmp.AcceptChanges();
			return tmp;
		}
		#endregion
		
		#region ICloneable Members
		/// <summary>
		/// Returns a copy of the current object. Interface ICloneable implementation.
		/// </summary>
		/// <returns>object</returns>
		public object Clone()
		{
			return this.Copy();
		}
		#endregion

		#region MakeCopyOf
		/// <summary>
		/// Creates a copy of the passed in object. The passed in object must
		/// implement the ICloneable interface.
		/// </summary>
		/// <param name="x">The object being cloned.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it falls into the NotSupportedException
			// branch.
			if ( x is ICloneable )
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion

		#region Equals

		/// <summary>
		/// Compares the given object with the current. If they are equal, true is returned. Otherwise, false is.
		/// </summary>
		/// <param name="toObject">Object to be compared for equality</param>
		public virtual bool Equals(METAView_CSF_ListingBase toObject)
		{
			// A null argument returns false here, although the static Equals treats two nulls as
			// equal.
			if (toObject == null) return false;
			return METAView_CSF_ListingBase.Equals(this, toObject);
		}

		/// <summary>
		/// Compares the given objects. If they are equal, true is returned. Otherwise, false is.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>Boolean</returns>
		public static bool Equals(METAView_CSF_ListingBase Object1, METAView_CSF_ListingBase Object2)
		{
			#region Use reflection and down cast to compare
			if (Object1 == null && Object2 == null)
				return true;

			// Exactly one side is null here, so the records differ. Both null was already handled
			// above and counts as equal.
			if (Object1 == null ^ Object2 == null)
				return false;

			// Every field is checked even after a mismatch, so the result is only true when all
			// fifteen data fields agree; Tag and the IsNew, IsDirty and IsDeleted flags play no
			// part.
			bool areEqual = true;

			if (Object1.WorkspaceName != Object2.WorkspaceName) { areEqual = false; }
			// WorkspaceTypeId differs when only one side has a value; two empty values count as
			// equal, and two present values are compared by number.
			if (!Object1.WorkspaceTypeId.HasValue ^ !Object2.WorkspaceTypeId.HasValue) { areEqual = false; }
			else if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue && (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId || (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue) )) { areEqual = false; }
			if (Object1.VCStatusID != Object2.VCStatusID) { areEqual = false; }
			if (Object1.pkid != Object2.pkid) { areEqual = false; }
			if (Object1.Machine != Object2.Machine) { areEqual = false; }
			// For each optional string field, two nulls are equal, one null against a value is
			// unequal, and two values are compared with ordinal string equality. For example Name
			// null on both sides keeps the records equal, while null against an empty string makes
			// them unequal.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) { areEqual = false; }
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null) 
			{
				areEqual = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) { areEqual = false; }
			}
			else if (Object1.Name == null ^ Object2.Name == null) 
			{
				areEqual = false;
			}
			if (Object1.Number != null && Object2.Number != null)
			{
				if (Object1.Number != Object2.Number) { areEqual = false; }
			}
			else if (Object1.Number == null ^ Object2.Number == null) 
			{
				areEqual = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType) { areEqual = false; }
			}
			else if (Object1.GapType == null ^ Object2.GapType == null) 
			{
				areEqual = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) { areEqual = false; }
			}
			else if (Object1.Description == null ^ Object2.Description == null) 
			{
				areEqual = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation) { areEqual = false; }
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null) 
			{
				areEqual = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) { areEqual = false; }
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null) 
			{
				areEqual = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID) { areEqual = false; }
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null) 
			{
				areEqual = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName) { areEqual = false; }
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null) 
			{
				areEqual = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) { areEqual = false; }
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null) 
			{
				areEqual = false;
			}

			return areEqual;
			#endregion
		}

		#endregion

		#region CompareTo
		/// <summary>
		/// Compares the current instance with another object of the same type. Returns an integer that 
		/// indicates whether the current instance precedes, follows, or occurs in the same position 
		/// in the sort order as the other object.
		///
		/// Less than zero:This instance precedes obj in the sort order. 
		/// Zerothis instance occurs in the same position in the sort order as obj. 
		/// Greater than zero: This instance follows obj in the sort order.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns>int</returns>
		public virtual int CompareTo(Object obj)
		{
			#region CompareTo
			throw new NotSupportedException();
			#endregion
		}

		#endregion

		#region NotifyPropertyChanged

		/// <summary>
		/// Event triggered when a property in this object was changed. 
		///	This is necessary for the windows forms applications using
		/// this business layer. 
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Method to trigger the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">String property name of object whose property value was changed.</param>
		protected virtual void OnPropertyChanged(String propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Method to trigger the PropertyChanged event.
		/// </summary>
		/// <param name="e">PropertyChangedEventArgs which holds information about which property changed.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, changes still update fields and IsDirty but
			// listeners get no notice, so bound forms can fall out of step until a later event.
			if (!this.SuppressEntityEvents) {
				// The handler is copied into a local first so a subscriber removed on another
				// thread between the null check and the call cannot cause a null dereference.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if ((handler != null))
				{
					handler(this, e);
				}
			}
		}

		#endregion

		#region Tagging Helper Methods

		/// <summary>
		/// Returns a property value for the given object and propertyName
		/// </summary>
		/// <returns>object</returns>
		public static object GetPropertyValueByName(METAView_CSF_Listing entity, string propertyName)
		{
			// Names are matched case-sensitively; an unknown name returns null, which cannot be
			// told apart from a field that really holds null.
			switch(propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// A nullable or int field is returned boxed; an empty WorkspaceTypeId comes
					// back as null.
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
				case "Number":
					return entity.Number;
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
			}
			return null;
		}

		
		/// <summary>
		/// Returns a property value for the given object and propertyName
		/// </summary>
		/// <returns>object</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not a METAView_CSF_Listing, the cast yields null and a matching
			// name will throw NullReferenceException when the property is read.
			return METAView_CSF_ListingBase.GetPropertyValueByName(this as METAView_CSF_Listing, propertyName);
		}


		#endregion

#endregion
#region ToString
		/// <summary>
		/// Prints the current members with Label using a StringBuilder. For Debug purposes only.
		/// </summary>
		public override String ToString()
		{
			#region ToString
			// ToString shows type name first, then one labelled line per field; null strings and
			// an empty WorkspaceTypeId print as empty text, so a null and an empty value look the
			// same in the output.
			return String.Format(CultureInfo.InvariantCulture, "{16}{15}" 
				+ "- WorkspaceName: {0}"+"{15}" 
				+ "- WorkspaceTypeId: {1}"+"{15}" 
				+ "- VCStatusID: {2}"+"{15}" 
				+ "- pkid: {3}"+"{15}" 
				+ "- Machine: {4}"+"{15}" 
				+ "- VCMachineID: {5}"+"{15}" 
				+ "- Name: {6}"+"{15}" 
				+ "- Number: {7}"+"{15}" 
				+ "- GapType: {8}"+"{15}" 
				+ "- Description: {9}"+"{15}" 
				+ "- Abbreviation: {10}"+"{15}" 
				+ "- IsBusinessExternal: {11}"+"{15}" 
				+ "- DataSourceID: {12}"+"{15}" 
				+ "- DataSourceName: {13}"+"{15}" 
				+ "- GeneralRemarks: {14}"+"{15}" 
				, WorkspaceName  //0
				, !WorkspaceTypeId.HasValue ? String.Empty : WorkspaceTypeId.ToString()  //1
				, VCStatusID   //2
				, pkid   //3
				, Machine //4
				, VCMachineID == null ? String.Empty : VCMachineID.ToString()  //5
				, Name == null ? String.Empty : Name.ToString()  //6
				, Number == null ? String.Empty : Number.ToString()  //7
				, GapType == null ? String.Empty : GapType.ToString()  //8
				, Description == null ? String.Empty : Description.ToString()  //9
				, Abbreviation == null ? String.Empty : Abbreviation.ToString()  //10
				, IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString()  //11
				, DataSourceID == null ? String.Empty : DataSourceID.ToString()  //12
				, DataSourceName == null ? String.Empty : DataSourceName.ToString()  //13
				, GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString()  //14
				, System.Environment.NewLine  //15
				, this.GetType()  //16
				);
			#endregion
		}

#endregion
	}

	/// <summary>
	/// Data Object for METAView_CSF_Listing.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class METAView_CSF_Listing:METAView_CSF_ListingBase
	{

		#region Constructors

#region Default
		/// <summary>
		/// Constrcutor
		/// </summary>
		public METAView_CSF_Listing() {}
#endregion
#endregion

#region Table Per Type Custom Code

#endregion
	}
}
