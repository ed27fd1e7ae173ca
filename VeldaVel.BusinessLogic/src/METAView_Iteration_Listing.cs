using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace VeldaVel.BusinessLogic 
{
	/// <summary>
	/// Base entity class for the METAView_Iteration_Listing view.
	/// </summary>
	[Serializable]
	[ToolboxItem("METAView_Iteration_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_Iteration_ListingBase
		: IComparable, ICloneable, INotifyPropertyChanged
	{
		private
		string
			_workspaceName = string.Empty,
			_machine = string.Empty;

		private
		int
			_vCStatusID,
			_pkid;

		private
		string
			_vCMachineID,
			_name,
			_iterationType,
			_gapType,
			_description,
			_abbreviation,
			_isBusinessExternal,
			_dataSourceID,
			_dataSourceName,
			_generalRemarks;

		private
		int? _workspaceTypeId = null;

		/// <summary>
		/// The suppression flag is not serialized, so a deserialized entity raises events again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;

		private bool _isDeleted;

		private bool _isDirty;

		/// <summary>
		/// A freshly built entity counts as unsaved until AcceptChanges clears this.
		/// </summary>
		private bool _isNew = true;

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
 #region Table View 
			get { return "METAView_Iteration_Listing"; }
 #endregion

		}//End ViewName property.


		private object _tag;

		#region Default Constructor
		public METAView_Iteration_ListingBase()
		{
		}
		#endregion

		#region Full Constructor
		public METAView_Iteration_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _iterationType, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// The constructor writes the fields directly, skipping the null checks, dirty flag and
			// notifications that the factory method goes through.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._iterationType = _iterationType;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;

		}
		#endregion

		#region Entity Factory Method
		public static METAView_Iteration_Listing CreateMETAView_Iteration_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _iterationType, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			METAView_Iteration_Listing entity = new METAView_Iteration_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			// Setting members through the properties here leaves the new entity flagged dirty and
			// new.
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.IterationType = _iterationType;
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

		#region Public Properties
		
		[Bindable(true)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return this._workspaceName;
			}
			set
			{
				// WorkspaceName and Machine refuse null so the equality and text dump can treat
				// them as always present; both fields start as empty strings.
				if (value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// An unchanged value returns early, so the row is not marked dirty and no event is
				// raised.
				if (this._workspaceName == value)
				 	return;
				this._workspaceName = value;
				this._isDirty = true;

				this.OnPropertyChanged("WorkspaceName");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return this._workspaceTypeId;
			}
			set
			{
				// Setting null when the value is already null still falls through, so it marks the
				// row dirty and raises WorkspaceTypeId again; only an equal non-null value returns
				// early.
				if (this._workspaceTypeId == value
					 	&& (this.WorkspaceTypeId.HasValue)
					) return;
				this._workspaceTypeId = value;
				this._isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return this._vCStatusID;
			}
			set
			{
				if (this._vCStatusID == value)
				 	return;
				this._vCStatusID = value;
				this._isDirty = true;

				this.OnPropertyChanged("VCStatusID");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual int pkid
		{
			get
			{
				return this._pkid;
			}
			set
			{
				if (this._pkid == value)
				 	return;
				this._pkid = value;
				this._isDirty = true;

				this.OnPropertyChanged("pkid");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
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
				if (this._machine == value)
				 	return;
				this._machine = value;
				this._isDirty = true;

				this.OnPropertyChanged("Machine");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return this._vCMachineID;
			}
			set
			{
				if (this._vCMachineID == value)
				 	return;
				this._vCMachineID = value;
				this._isDirty = true;

				this.OnPropertyChanged("VCMachineID");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				if (this._name == value)
				 	return;
				this._name = value;
				this._isDirty = true;

				this.OnPropertyChanged("Name");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string IterationType
		{
			get
			{
				return this._iterationType;
			}
			set
			{
				if (this._iterationType == value)
				 	return;
				this._iterationType = value;
				this._isDirty = true;

				this.OnPropertyChanged("IterationType");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string GapType
		{
			get
			{
				return this._gapType;
			}
			set
			{
				if (this._gapType == value)
				 	return;
				this._gapType = value;
				this._isDirty = true;

				this.OnPropertyChanged("GapType");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				if (this._description == value)
				 	return;
				this._description = value;
				this._isDirty = true;

				this.OnPropertyChanged("Description");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string Abbreviation
		{
			get
			{
				return this._abbreviation;
			}
			set
			{
				if (this._abbreviation == value)
				 	return;
				this._abbreviation = value;
				this._isDirty = true;

				this.OnPropertyChanged("Abbreviation");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get
			{
				return this._isBusinessExternal;
			}
			set
			{
				if (this._isBusinessExternal == value)
				 	return;
				this._isBusinessExternal = value;
				this._isDirty = true;

				this.OnPropertyChanged("IsBusinessExternal");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceID
		{
			get
			{
				return this._dataSourceID;
			}
			set
			{
				if (this._dataSourceID == value)
				 	return;
				this._dataSourceID = value;
				this._isDirty = true;

				this.OnPropertyChanged("DataSourceID");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string DataSourceName
		{
			get
			{
				return this._dataSourceName;
			}
			set
			{
				if (this._dataSourceName == value)
				 	return;
				this._dataSourceName = value;
				this._isDirty = true;

				this.OnPropertyChanged("DataSourceName");
			}				
		} // property
		
		
		[Bindable(true)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get
			{
				return this._generalRemarks;
			}
			set
			{
				if (this._generalRemarks == value)
				 	return;
				this._generalRemarks = value;
				this._isDirty = true;

				this.OnPropertyChanged("GeneralRemarks");
			}				
		} // property
		#endregion

		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return this._tag;
			}
			set
			{
				// The tag takes no part in dirty tracking, equality, copying or notification.
				if (this._tag == value)
				 	return;

				this._tag = value;
			}
		} //end Tag property



		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code. 
		/// Controls whether PropertyChanged events are processed.
		/// </summary>
		[Browsable(false)]
		[Bindable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			 get
			 {
				 return this.suppressEntityEvents;
			 }

			 set
			 {
				 this.suppressEntityEvents = value;
			 }

		} // EOP



		#region Database Interface Methods
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			 get
			 {
				 return this._isDeleted;
			 }
		}


		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			 get
			 {
				 return this._isDirty;
			 }
		}


		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code. 
		/// Indicates an unsaved row. 
		/// </summary>
		
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			 get
			 {
				 return this._isNew;
			 }
			 set
			 {
				 this._isNew = value;
			 }
			 
		}// IsNew Property
		
		

		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code. 
		/// Resets Load status and DataRowState to Unchanged.
		/// </summary>
		 public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells binding listeners that all properties may have changed,
			// so bound controls refresh every value at once.
			this.OnPropertyChanged(string.Empty);
		} //EOM

		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code. 
		/// 
		/// </summary>
		public virtual void CancelChanges()
		{
			// Cancelling is unsupported because no original values are kept to roll back to.
			throw new NotSupportedException("Method currently not Supported.");
		} // EOM

		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code. 
		/// Marks the entity to be removed. 
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set; the row itself stays intact and no change notification is
			// raised.
			this._isDeleted = true;
		} //EOM
		#endregion

		#region Public Members

		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code. 
		/// Makes a copy of this object. Method is safe for inherritance.  
		/// </summary>
		public virtual METAView_Iteration_ListingBase Copy()
		{   
			// The copy is always the concrete METAView_Iteration_Listing, even when called on
			// another subclass, so any extra subclass state is not carried over.
			METAView_Iteration_Listing copy = new METAView_Iteration_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.IterationType = this.IterationType;
			copy.GapType = this.GapType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			// Accepting changes last clears the dirty and new flags that the setters above raised,
			// so the copy starts as an unchanged, already-saved row whatever the state of the
			// source.
			copy.AcceptChanges();
			return copy;
		}		
		
		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code. 
		/// Makes a copy of this object. Safe for inheritance.  
		/// </summary>
		public object Clone() {

			return this.Copy();
			
		}

		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code. 
		/// Convenience method to provide a user friendly way to create copy. Safe for inheritence.  
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not just these entities; anything else, null included,
			// gets NotSupportedException.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code. 
		/// Returns true () if the target item is the same as this one.
		/// </summary>
		public virtual bool Equals(METAView_Iteration_ListingBase toObject)  {
			if (toObject == null)
			{
				return	false;
			}
			// This resolves to the static two-argument overload, not object.Equals.
			return Equals(this, toObject);

		}

		
		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code. 
		/// Compares two collections. Checks each item for equality and returns false on the first non-match. 
		/// </summary>
		public static bool Equals(METAView_Iteration_ListingBase Object1, METAView_Iteration_ListingBase Object2)
		{
			
			// check for null
			if (Object1 == null && Object2 == null)
				return true;
				
			// if only one is null, then return false
			if (Object1 == null ^ Object2 == null)
				return false;
				
			//this will mark if we get a false
			bool matches = true;
		
					// WorkspaceName can not be null.
					if (Object1.WorkspaceName != Object2.WorkspaceName)
					{
						matches = false;
					}
			
					// Two nulls count as a match here, while a null against a value does not; the
					// inner HasValue test can never differ inside this branch.
					if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
					{
						if (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() ||
							Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
						{
							matches = false;
						}
					}
					else if (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)
					{
						matches = false;
					}
					// VCStatusID can not be null.
					if (Object1.VCStatusID != Object2.VCStatusID)
					{
						matches = false;
					}
					// pkid can not be null.
					if (Object1.pkid != Object2.pkid)
					{
						matches = false;
					}
					// Machine can not be null.
					if (Object1.Machine != Object2.Machine)
					{
						matches = false;
					}
			
					// The string members follow one rule: both null match, one null fails,
					// otherwise ordinal string equality decides.
					if (Object1.VCMachineID != null && Object2.VCMachineID != null)
					{
						if (Object1.VCMachineID != Object2.VCMachineID)
						{
						 	matches = false;
						}
					}
					else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
					{
						matches = false;
					}
			
					if (Object1.Name != null && Object2.Name != null)
					{
						if (Object1.Name != Object2.Name)
						{
						 	matches = false;
						}
					}
					else if (Object1.Name == null ^ Object2.Name == null)
					{
						matches = false;
					}
			
					if (Object1.IterationType != null && Object2.IterationType != null)
					{
						if (Object1.IterationType != Object2.IterationType)
						{
						 	matches = false;
						}
					}
					else if (Object1.IterationType == null ^ Object2.IterationType == null)
					{
						matches = false;
					}
			
					if (Object1.GapType != null && Object2.GapType != null)
					{
						if (Object1.GapType != Object2.GapType)
						{
						 	matches = false;
						}
					}
					else if (Object1.GapType == null ^ Object2.GapType == null)
					{
						matches = false;
					}
			
					if (Object1.Description != null && Object2.Description != null)
					{
						if (Object1.Description != Object2.Description)
						{
						 	matches = false;
						}
					}
					else if (Object1.Description == null ^ Object2.Description == null)
					{
						matches = false;
					}
			
					if (Object1.Abbreviation != null && Object2.Abbreviation != null)
					{
						if (Object1.Abbreviation != Object2.Abbreviation)
						{
						 	matches = false;
						}
					}
					else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
					{
						matches = false;
					}
			
					if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
					{
						if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
						{
						 	matches = false;
						}
					}
					else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
					{
						matches = false;
					}
			
					if (Object1.DataSourceID != null && Object2.DataSourceID != null)
					{
						if (Object1.DataSourceID != Object2.DataSourceID)
						{
						 	matches = false;
						}
					}
					else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
					{
						matches = false;
					}
			
					if (Object1.DataSourceName != null && Object2.DataSourceName != null)
					{
						if (Object1.DataSourceName != Object2.DataSourceName)
						{
						 	matches = false;
						}
					}
					else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
					{
						matches = false;
					}
			
					if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
					{
						if (Object1.GeneralRemarks != Object2.GeneralRemarks)
						{
						 	matches = false;
						}
					}
					else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
					{
						matches = false;
					}
			return matches;
		}



		public virtual int CompareTo(object obj)
		{
			// Ordering is unsupported, so sorting a list of these entities throws.
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion

		#region NotifyPropertyChanged Members

		/// <summary>
		/// The handler list is not serialized, so a deserialized entity starts with no subscribers.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized accessors lock the instance so concurrent subscribe and unsubscribe
			// calls do not lose a handler.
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
		} // EOE

		protected virtual void OnPropertyChanged( string propertyName )
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}// EOM

		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{

			// While events are suppressed, setters still change values and set the dirty flag;
			// only the notification is dropped.
			if (!this.SuppressEntityEvents && propertyChanged != null)
			{
				this.propertyChanged(this, e);
			}

		}// EOM
		#endregion //NotifyPropertyChanged Members

		#region Property Helpers

		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code.
		/// Returns the value of the named property of the given entity, or null for an unknown name.
		///	<param name="entity">METAView_Iteration_Listing</param>
		/// <param name="propertyName">Name of Property on this Entity</param>
		/// </summary>
		public static object GetPropertyValueByName(METAView_Iteration_Listing entity, string propertyName)
		{
			// Names are matched case-sensitively; an unknown or differently cased name returns
			// null, the same as a null property value.
			switch(propertyName)
			{
				case "WorkspaceName":
					// Integer members come back boxed, so callers must unbox to int or int?.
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
				case "IterationType":
					return entity.IterationType;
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
			
			}//End switch
			
		}//EOP

		/// <summary>
		/// This API supports the product infrastructure and is not intended to be used directly from your code.
		/// Returns the value of the named property of this instance, or null for an unknown name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// For a base instance that is not a METAView_Iteration_Listing the cast yields null,
			// and any known name then throws a NullReferenceException.
			return GetPropertyValueByName(this as METAView_Iteration_Listing, propertyName);
		}

		/// <summary>
		/// Creates a comma delimited string of all properties in this instance
		/// </summary>
		/// <returns>a comma delimited <see cref="System.String"/> of this instance</returns>
		public override string ToString()
		{
			// Placeholder 16 is the runtime type name and 15 the line break, so the text starts
			// with the type, then one line per member, for example "- pkid: 5".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
				"{16}{15}- WorkspaceName: {0}{15}- WorkspaceTypeId: {1}{15}- VCStatusID: {2}{15}- pkid: {3}{15}- Machine: {4}{15}- VCMachineID: {5}{15}- Name: {6}{15}- IterationType: {7}{15}- GapType: {8}{15}- Description: {9}{15}- Abbreviation: {10}{15}- IsBusinessExternal: {11}{15}- DataSourceID: {12}{15}- DataSourceName: {13}{15}- GeneralRemarks: {14}{15}",
				 WorkspaceName 
				, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()
				, VCStatusID 
				, pkid 
				, Machine 
				, VCMachineID == null ? string.Empty :VCMachineID.ToString()
				, Name == null ? string.Empty :Name.ToString()
				, IterationType == null ? string.Empty :IterationType.ToString()
				, GapType == null ? string.Empty :GapType.ToString()
				, Description == null ? string.Empty :Description.ToString()
				, Abbreviation == null ? string.Empty :Abbreviation.ToString()
				, IsBusinessExternal == null ? string.Empty :IsBusinessExternal.ToString()
				, DataSourceID == null ? string.Empty :DataSourceID.ToString()
				, DataSourceName == null ? string.Empty :DataSourceName.ToString()
				, GeneralRemarks == null ? string.Empty :GeneralRemarks.ToString()
				
				
				
				, System.Environment.NewLine
                ,this.GetType().ToString()
                );
			
		} // ToString Override

		 #endregion

	}

	/// <summary>
	/// Entity class for the METAView_Iteration_Listing view.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant( true )]
	public class METAView_Iteration_Listing
		: METAView_Iteration_ListingBase
	{
		public METAView_Iteration_Listing( ) : base(  )
		{
		}
	}
	
}
