/*
 * Holds one row of a measurement item listing view as a bindable entity that tracks its own
 * changes. The abstract base keeps every column in a private field. Each column setter skips
 * unchanged values, sets the dirty flag and raises PropertyChanged unless events are suppressed.
 * AcceptChanges clears the new, dirty and deleted flags, and Copy builds a fresh instance through
 * the setters and then accepts it. Equality, ToString and the by-name lookup all work over the
 * same fourteen column values, and the empty concrete subclass is the type the factory, Copy and
 * the lookup create or expect.
 */
#pragma warning disable 1591

namespace VeldaVel.BusinessLogic
{
	using System;
	using System.ComponentModel;
	using System.Globalization;
	using System.Xml.Serialization;

	
	/// <summary>
	/// Every column, flag and event lives here; the derived class adds nothing, so any change to
	/// columns must be made in this type and repeated in the constructor, factory, Copy, Equals,
	/// GetPropertyValueByName and ToString.
	/// </summary>
	[Serializable, ToolboxItem("METAView_MeasurementItem_ListingBase"), CLSCompliant(true)]
	public abstract class METAView_MeasurementItem_ListingBase
		: IComparable, System.ICloneable
		, INotifyPropertyChanged
	{
		#region Declarations
		/// <summary>
		/// Starts as empty rather than null because the WorkspaceName setter rejects null; Machine
		/// follows the same rule, while the other string columns start null.
		/// </summary>
		private string _workspaceName = string.Empty;
        private int? _workspaceTypeId = null;
        private int _vCStatusID;
        private int _pkid;
        private string _machine = string.Empty;
        private string _vCMachineID;
        private string _name;
        private string _gapType;
        private string _description;
        private string _abbreviation;
        private string _isBusinessExternal;
        private string _dataSourceID;
        private string _dataSourceName;
        private string _generalRemarks;
        private object _tag;
        /// <summary>
        /// NonSerialized, so a deserialized instance comes back with the flag at its default of
        /// false and events enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A freshly built instance counts as new until AcceptChanges runs or the IsNew setter
		/// changes it.
		/// </summary>
		private bool _isNew = true;
		/// <summary>
		/// Subscribers are not serialized, so a deserialized instance starts with no listeners.
		/// </summary>
		[NonSerialized]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
		#endregion

		#region Constructors
        public METAView_MeasurementItem_ListingBase()
		{
		}

        /// <summary>
        /// Assigns the fields directly, bypassing the setters: no null checks run, IsDirty stays
        /// false, IsNew stays true and no event fires, so a null workspace name or machine passed
        /// here is stored as is.
        /// </summary>
        public METAView_MeasurementItem_ListingBase
		(
			string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks
		)
		{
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
		
		/// <summary>
		/// Unlike the constructor, routes every value through the setters, so a null workspace name
		/// or machine throws ArgumentNullException, and any value that differs from the field's
		/// default marks the result dirty. For example, Name "X" moves _name from null to "X" and
		/// sets IsDirty, while an empty WorkspaceName leaves that field untouched. The entity is
		/// returned with IsNew still true.
		/// </summary>
		public static METAView_MeasurementItem_Listing CreateMETAView_MeasurementItem_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			METAView_MeasurementItem_Listing entity = new METAView_MeasurementItem_Listing();
			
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
		#endregion
		#region passthrough properties

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{ 
			get{ return _workspaceName;}
			set
			{
				if (value == null)
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				// Equal strings return early, so re-assigning the current value neither marks the
				// entity dirty nor raises PropertyChanged.
				if (_workspaceName == value)
					return;
				_workspaceName = value;
				_isDirty = true;
				
				OnPropertyChanged("WorkspaceName");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{ 
			get{ return _workspaceTypeId;}
			set
			{
				// Only a repeated non-null value returns early; assigning null while the value is
				// already null falls through, sets IsDirty and raises the event.
				if (_workspaceTypeId == value && WorkspaceTypeId != null)
					return;
				_workspaceTypeId = value;
				_isDirty = true;
				
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{ 
			get{ return _vCStatusID;}
			set
			{
				if (_vCStatusID == value)
					return;

				_vCStatusID = value;
				_isDirty = true;
				
				OnPropertyChanged("VCStatusID");
			}
		}

		/// <summary>
		/// The event and the by-name lookup both use the exact lower-case name "pkid", so callers
		/// must match that casing.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{ 
			get{ return _pkid;}
			set
			{
				if (_pkid == value)
					return;

				_pkid = value;
				_isDirty = true;
				
				OnPropertyChanged("pkid");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{ 
			get{ return _machine;}
			set
			{
				// Null is rejected before the equality test, keeping the field non-null for Equals
				// and ToString once set through here.
				if (value == null)
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				if (_machine == value)
					return;
				_machine = value;
				_isDirty = true;
				
				OnPropertyChanged("Machine");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{ 
			get{ return _vCMachineID;}
			set
			{
				if (_vCMachineID == value)
					return;
				_vCMachineID = value;
				_isDirty = true;
				
				OnPropertyChanged("VCMachineID");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Name
		{ 
			get{ return _name;}
			set
			{
				if (_name == value)
					return;

				_name = value;
				_isDirty = true;
				
				OnPropertyChanged("Name");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{ 
			get{ return _gapType;}
			set
			{
				if (_gapType == value)
					return;

				_gapType = value;
				_isDirty = true;
				
				OnPropertyChanged("GapType");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Description
		{ 
			get{ return _description;}
			set
			{
				if (_description == value)
					return;

				_description = value;
				_isDirty = true;
				
				OnPropertyChanged("Description");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation
		{ 
			get{ return _abbreviation;}
			set
			{
				if (_abbreviation == value)
					return;

				_abbreviation = value;
				_isDirty = true;
				
				OnPropertyChanged("Abbreviation");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{ 
			get{ return _isBusinessExternal;}
			set
			{
				if (_isBusinessExternal == value)
					return;
				
				_isBusinessExternal = value;
				_isDirty = true;
				
				OnPropertyChanged("IsBusinessExternal");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{ 
			get{ return _dataSourceID;}
			set
			{
				if (_dataSourceID == value)
					return;
				_dataSourceID = value;
				_isDirty = true;
				
				OnPropertyChanged("DataSourceID");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName
		{ 
			get{ return _dataSourceName;}
			set
			{
				if (_dataSourceName == value)
					return;
				_dataSourceName = value;
				_isDirty = true;
				
				OnPropertyChanged("DataSourceName");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{ 
			get{ return _generalRemarks;}
			set
			{
				if (_generalRemarks == value)
					return;

				_generalRemarks = value;
				_isDirty = true;
				
				OnPropertyChanged("GeneralRemarks");
			}
		}

		#endregion

		#region META ADVANCED Properties
		
		/// <summary>
		/// Gets or sets a Tag object that can contain client specific data that doesn't warrant a database change.
		/// </summary>
		[Description("Object containing data to be associated with this object"), Localizable(false), Bindable(false)]
		public virtual object Tag
		{
			// Compares by reference and, unlike the column properties, neither sets IsDirty nor
			// raises PropertyChanged; Tag is also left out of Equals and Copy.
			get { return _tag;}
			set
			{
				if (_tag == value)
					return;
				_tag = value;
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether property changed events are to be suppressed.
		/// </summary>
		/// <value>
		/// <c>true</c> if events are to be suppressed; otherwise, <c>false</c>.
		/// </value>
		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			// While true, OnPropertyChanged drops every notification, including the one from
			// AcceptChanges, but the setters still update IsDirty.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Returns <c>true</c> if this instance is deleted.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is deleted; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared by AcceptChanges.
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			// Set by any setter that changes a column and cleared only by AcceptChanges; it stays
			// true even if a column is later set back to its earlier value.
			get { return _isDirty; }
		}
		
		    
		/// <summary>
		/// Gets or sets a value indicating whether this instance is new.
		/// </summary>
		/// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		
		}
		
		/// <summary>
		/// Gets the name of the METAView the object maps to
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName { get { return "METAView_MeasurementItem_Listing"; } }
		
		#endregion

		#region Business Logic Methods
		/// <summary>
		/// Marks the current values as the accepted state; after this IsNew, IsDirty and IsDeleted
		/// are all false, whatever they were before.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty); // Raise changed event indicating all properties were changed.
		}
		
		public virtual void CancelChanges()
		{
			
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the flag: it neither marks the entity dirty nor raises PropertyChanged, and a
		/// later AcceptChanges clears it again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Builds a new concrete instance and fills it through the setters, so a null workspace
		/// name or machine held in the source (possible through the parameterized constructor)
		/// throws here. The final AcceptChanges makes the copy clean and not new, even when the
		/// source is new, dirty or marked deleted; Tag and SuppressEntityEvents are not carried
		/// over.
		/// </summary>
		public virtual METAView_MeasurementItem_ListingBase Copy()
		{
			METAView_MeasurementItem_Listing copy = new METAView_MeasurementItem_Listing();
			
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
			// Runs after all assignments so the dirty flags raised by the setters are cleared; the
			// copy has no subscribers yet, so the setter events go nowhere.
			copy.AcceptChanges();
			return copy;
		}
		
		#region ICloneable Members

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public Object Clone()
		{
			// Shares Copy's behaviour, so the clone is a clean, accepted instance of the concrete
			// type.
			return this.Copy();
		}


		/// <summary>
		/// Dispatches through ICloneable, so for this entity it ends in Copy; any object without
		/// that interface, including null, throws NotSupportedException.
		/// </summary>
		public static Object MakeCopyOf(Object x) 
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		
	
		
		#endregion
		
		#region Equality methods

		/// <summary>
		/// The cast to object keeps the null test a reference check before delegating to the static
		/// comparison.
		/// </summary>
		public virtual bool Equals(METAView_MeasurementItem_ListingBase toObject)
		{
			//Is Null Check
			if ((object)toObject == null)
				return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the fourteen column values only; IsNew, IsDirty, IsDeleted, Tag and
		/// SuppressEntityEvents take no part, so a copy equals its source. Two null arguments are
		/// equal and one null against an instance is not.
		/// </summary>
		public static bool Equals(METAView_MeasurementItem_ListingBase Object1, METAView_MeasurementItem_ListingBase Object2)
		{
			//Null Check
			bool ReferenceIsNull = (object)Object1 == null;
			bool ParameterIsNull = (object)Object2 == null;
			if (ReferenceIsNull || ParameterIsNull)
			{
				//Equal only when both instances are null.
				return ReferenceIsNull && ParameterIsNull;
			}
			// Every column is checked even after a mismatch has set the result to false; the
			// outcome is the same as stopping early.
			bool result = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				result = false;
			// This null-aware pattern, repeated for each string column, reduces to: two nulls
			// match, a null against a value differs, and two values match only when equal by
			// string content.
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null))
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
					result = false;
			}
			else
			{
				if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
					result = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
				result = false;
			if (Object1.pkid != Object2.pkid)
				result = false;
			if (Object1.Machine != Object2.Machine)
				result = false;
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
					result = false;
			}
			else
			{
				if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
					result = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					result = false;
			}
			else
			{
				if (Object1.Name == null ^ Object2.Name == null)
					result = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
					result = false;
			}
			else
			{
				if (Object1.GapType == null ^ Object2.GapType == null)
					result = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					result = false;
			}
			else
			{
				if (Object1.Description == null ^ Object2.Description == null)
					result = false;
			}
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
					result = false;
			}
			else
			{
				if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
					result = false;
			}
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
					result = false;
			}
			else
			{
				if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
					result = false;
			}
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
					result = false;
			}
			else
			{
				if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
					result = false;
			}
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
					result = false;
			}
			else
			{
				if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
					result = false;
			}
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
					result = false;
			}
			else
			{
				if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
					result = false;
			}
			return result;
		}
		#endregion

	    #region IComparable Members
	
	    public virtual int CompareTo(object obj)
	    {
	    	throw new NotImplementedException();
	    }

	    #endregion
		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
		    // Synchronized accessors take the instance lock, so concurrent subscribe and
		    // unsubscribe calls cannot lose each other's delegate.
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add { propertyChanged = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(propertyChanged, value); }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove { propertyChanged = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(propertyChanged, value); } 
		} 

		/// <summary>
		/// Wraps the name in event arguments; an empty name, as sent by AcceptChanges, is passed
		/// through unchanged.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so no handler runs and no argument is inspected while
			// events are suppressed.
			if (!SuppressEntityEvents)
			{
				// Reading the delegate into a local first means an unsubscribe between the null
				// check and the call cannot make the call fail.
				System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
				if (handler != null)
				{
					handler(this,e);
				}
			}
		}
		#endregion
		
		#region GetPropertyValueByName
		/// <summary>
		/// Maps a column name to its current value with an exact, case-sensitive match; int columns
		/// come back boxed, and WorkspaceTypeId comes back boxed or as null. A null entity throws
		/// only when the name matches a column.
		/// </summary>
		public static object GetPropertyValueByName(METAView_MeasurementItem_Listing entity, string propertyName)
		{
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
			}
			// An unknown or differently cased name yields null, the same result as a known column
			// whose value is null.
			return null;
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The static overload takes the concrete type, so this instance is cast to it before
			// the lookup.
			return GetPropertyValueByName(this as METAView_MeasurementItem_Listing, propertyName);
		}
		#endregion
		#region ToString Method
		public override string ToString()
		{
			// Argument 15 is the runtime type, printed first, and argument 14 is the newline that
			// ends every line. For pkid 7, the output holds the line "- pkid: 7". Null string
			// columns and a null WorkspaceTypeId print as empty, and the invariant culture keeps
			// number formatting independent of the current thread.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{15}{14}- WorkspaceName: {0}{14}- WorkspaceTypeId: {1}{14}- VCStatusID: {2}{14}- pkid: {3}{14}- Machine: {4}{14}- VCMachineID: {5}{14}- Name: {6}{14}- GapType: {7}{14}- Description: {8}{14}- Abbreviation: {9}{14}- IsBusinessExternal: {10}{14}- DataSourceID: {11}{14}- DataSourceName: {12}{14}- GeneralRemarks: {13}{14}", WorkspaceName, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Name == null ? string.Empty : Name.ToString(), GapType == null ? string.Empty : GapType.ToString(), Description == null ? string.Empty : Description.ToString(), Abbreviation == null ? string.Empty : Abbreviation.ToString(), IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(), DataSourceID == null ? string.Empty : DataSourceID.ToString(), DataSourceName == null ? string.Empty : DataSourceName.ToString(), GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(), System.Environment.NewLine, this.GetType());
		}
		#endregion
	}
	
	/// <summary>
	/// Concrete type with no members of its own; the factory, Copy and GetPropertyValueByName all
	/// create or expect this type.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class METAView_MeasurementItem_Listing
		: METAView_MeasurementItem_ListingBase
	{
		public METAView_MeasurementItem_Listing()
		{
		}
	}
}
