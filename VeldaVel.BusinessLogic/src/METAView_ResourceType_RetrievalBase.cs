/*
 * Holds one row of a resource type retrieval view as a bindable object with change tracking. Each
 * property setter compares the new value with the stored one and, only when it differs, stores it,
 * sets the dirty flag and raises PropertyChanged through OnPropertyChanged, unless
 * SuppressEntityEvents is set. AcceptChanges clears the deleted, new and dirty flags, and Copy,
 * Clone and MakeCopyOf build on it so that a copy starts clean. Static Equals compares all
 * nineteen data values, GetPropertyValueByName reads them by name, and ToString lists them one per
 * line.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Business Layer Implementation for Entity base class METAView ResourceType Retrieval.
	/// </summary>
	[Serializable()]
	[ToolboxItem ( "METAView_ResourceType_RetrievalBase" )]
	[CLSCompliant(true)]
	public abstract partial class METAView_ResourceType_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged 
	{
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so the non-generic IComparable contract cannot be used to sort these
			// objects and any sort that falls back to it fails at run time.
			throw new NotSupportedException("Method currently not Supported.");
		}

		//-----------------------------------------------------
		// Members
		//-----------------------------------------------------
		
		private string 	_workspaceName = string.Empty; //Default Value as Defined at Base Object
		/// <summary>
		/// Nullable, unlike the other two numeric fields, so a missing workspace type is kept as
		/// null rather than zero; Equals and ToString both handle that null case apart.
		/// </summary>
		private int? 	_workspaceTypeId; //Default Value as Defined at Base Object
		private int 	_vCStatusID; //Default Value as Defined at Base Object
		private int 	_pkid; //Default Value as Defined at Base Object
		private string 	_machine = string.Empty; //Default Value as Defined at Base Object
		private string 	_vCMachineID; //Default Value as Defined at Base Object
		private string 	_name; //Default Value as Defined at Base Object
		private string 	_abbreviation; //Default Value as Defined at Base Object
		private string 	_description; //Default Value as Defined at Base Object
		private string 	_isBusinessExternal; //Default Value as Defined at Base Object
		private string 	_architectureStatus; //Default Value as Defined at Base Object
		private string 	_architectureStatusDate; //Default Value as Defined at Base Object
		private string 	_designRationale; //Default Value as Defined at Base Object
		private string 	_generalRemarks; //Default Value as Defined at Base Object
		private string 	_gapType; //Default Value as Defined at Base Object
		private string 	_dataSourceID; //Default Value as Defined at Base Object
		private string 	_dataSourceName; //Default Value as Defined at Base Object
		private string 	_resourceAvailabilityRating; //Default Value as Defined at Base Object
		private string 	_resourceAvailabilityRatingDate; //Default Value as Defined at Base Object
		/// <summary>
		/// Marked NonSerialized so subscribers are not written out with the object; after
		/// deserialization the field is null and no handlers are attached until someone subscribes
		/// again.
		/// </summary>
		[NonSerialized()] private PropertyChangedEventHandler _propertyChanged;
		private object _tag;
		
		/// <summary>
		/// Also NonSerialized, so a deserialized object always starts with events enabled whatever
		/// value it had when it was serialized.
		/// </summary>
		[NonSerialized()] private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		/// <summary>
		/// Starts true, so every object made by either constructor or by the factory method counts
		/// as new until AcceptChanges or the IsNew setter changes it.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty = false;
		
		


		//-----------------------------------------------------
		// Constructors
		//-----------------------------------------------------
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public METAView_ResourceType_RetrievalBase()
		{
		}

				/// <summary>
				/// Writes the fields directly, so unlike the property setters it does no null
				/// check, leaves IsDirty false and raises no PropertyChanged; WorkspaceName and
				/// Machine can end up null here, which the setters would refuse.
				/// </summary>
				public METAView_ResourceType_RetrievalBase(string _workspaceName, int? 	_workspaceTypeId, int 	_vCStatusID, int 	_pkid, string 	_machine, string 	_vCMachineID, string 	_name, string 	_abbreviation, string 	_description, string 	_isBusinessExternal, string 	_architectureStatus, string 	_architectureStatusDate, string 	_designRationale, string 	_generalRemarks, string 	_gapType, string 	_dataSourceID, string 	_dataSourceName, string 	_resourceAvailabilityRating, string 	_resourceAvailabilityRatingDate) 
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
			this._resourceAvailabilityRating = _resourceAvailabilityRating;
			this._resourceAvailabilityRatingDate = _resourceAvailabilityRatingDate;
		}
		
		/// <summary>
		/// Goes through the property setters, so a null workspace name or machine throws
		/// ArgumentNullException. Because WorkspaceTypeId starts null and its setter fires whenever
		/// the stored value is null, the returned object is always dirty as well as new.
		/// </summary>
		public static METAView_ResourceType_Retrieval CreateMETAView_ResourceType_Retrieval(string _workspaceName, int? 	_workspaceTypeId, int 	_vCStatusID, int 	_pkid, string 	_machine, string 	_vCMachineID, string 	_name, string 	_abbreviation, string 	_description, string 	_isBusinessExternal, string 	_architectureStatus, string 	_architectureStatusDate, string 	_designRationale, string 	_generalRemarks, string 	_gapType, string 	_dataSourceID, string 	_dataSourceName, string 	_resourceAvailabilityRating, string 	_resourceAvailabilityRatingDate)
		{
			METAView_ResourceType_Retrieval METAView_ResourceType_RetrievalInstance = new METAView_ResourceType_Retrieval();
						METAView_ResourceType_RetrievalInstance.WorkspaceName = _workspaceName;
			METAView_ResourceType_RetrievalInstance.WorkspaceTypeId = _workspaceTypeId;
			METAView_ResourceType_RetrievalInstance.VCStatusID = _vCStatusID;
			METAView_ResourceType_RetrievalInstance.pkid = _pkid;
			METAView_ResourceType_RetrievalInstance.Machine = _machine;
			METAView_ResourceType_RetrievalInstance.VCMachineID = _vCMachineID;
			METAView_ResourceType_RetrievalInstance.Name = _name;
			METAView_ResourceType_RetrievalInstance.Abbreviation = _abbreviation;
			METAView_ResourceType_RetrievalInstance.Description = _description;
			METAView_ResourceType_RetrievalInstance.IsBusinessExternal = _isBusinessExternal;
			METAView_ResourceType_RetrievalInstance.ArchitectureStatus = _architectureStatus;
			METAView_ResourceType_RetrievalInstance.ArchitectureStatusDate = _architectureStatusDate;
			METAView_ResourceType_RetrievalInstance.DesignRationale = _designRationale;
			METAView_ResourceType_RetrievalInstance.GeneralRemarks = _generalRemarks;
			METAView_ResourceType_RetrievalInstance.GapType = _gapType;
			METAView_ResourceType_RetrievalInstance.DataSourceID = _dataSourceID;
			METAView_ResourceType_RetrievalInstance.DataSourceName = _dataSourceName;
			METAView_ResourceType_RetrievalInstance.ResourceAvailabilityRating = _resourceAvailabilityRating;
			METAView_ResourceType_RetrievalInstance.ResourceAvailabilityRatingDate = _resourceAvailabilityRatingDate;
			return METAView_ResourceType_RetrievalInstance;
		}

		//-----------------------------------------------------
		//Public Properties
		//-----------------------------------------------------
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string WorkspaceName
		{
			get { return this._workspaceName; }
			set
			{
				// WorkspaceName is one of only two properties that refuse null; the other strings
				// accept it.
				if ( value == null ) 
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");

				// The comparison uses string equality by value, so assigning the same text again
				// neither marks the object dirty nor raises an event.
				if (this._workspaceName != value) 
				{
					this._workspaceName = value;
					this._isDirty = true;
					// The dirty flag is set before this call, so suppressing events with
					// SuppressEntityEvents still leaves the change recorded.
					OnPropertyChanged("WorkspaceName");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual int? WorkspaceTypeId
		{
			get { return this._workspaceTypeId; }
			set
			{

				// The second test makes every assignment count as a change while the stored value
				// is null. For example, setting null onto null still sets IsDirty and raises
				// PropertyChanged, while setting 5 onto 5 does neither.
				if (this._workspaceTypeId != value || !this.WorkspaceTypeId.HasValue) 
				{
					this._workspaceTypeId = value;
					this._isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual int VCStatusID
		{
			get { return this._vCStatusID; }
			set
			{

				if (this._vCStatusID != value) 
				{
					this._vCStatusID = value;
					this._isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual int pkid
		{
			get { return this._pkid; }
			set
			{

				// pkid follows the same pattern as the other properties: any differing value is
				// accepted, with no check of range or sign.
				if (this._pkid != value) 
				{
					this._pkid = value;
					this._isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string Machine
		{
			get { return this._machine; }
			set
			{
				// As with WorkspaceName, a null machine throws here, although the field
				// constructor can still store null directly.
				if ( value == null ) 
					throw new ArgumentNullException("value", "Machine does not allow null values.");

				if (this._machine != value) 
				{
					this._machine = value;
					this._isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string VCMachineID
		{
			get { return this._vCMachineID; }
			set
			{

				if (this._vCMachineID != value) 
				{
					this._vCMachineID = value;
					this._isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string Name
		{
			get { return this._name; }
			set
			{

				if (this._name != value) 
				{
					this._name = value;
					this._isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string Abbreviation
		{
			get { return this._abbreviation; }
			set
			{

				if (this._abbreviation != value) 
				{
					this._abbreviation = value;
					this._isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string Description
		{
			get { return this._description; }
			set
			{

				if (this._description != value) 
				{
					this._description = value;
					this._isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string IsBusinessExternal
		{
			get { return this._isBusinessExternal; }
			set
			{

				if (this._isBusinessExternal != value) 
				{
					this._isBusinessExternal = value;
					this._isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string ArchitectureStatus
		{
			get { return this._architectureStatus; }
			set
			{

				if (this._architectureStatus != value) 
				{
					this._architectureStatus = value;
					this._isDirty = true;
					OnPropertyChanged("ArchitectureStatus");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string ArchitectureStatusDate
		{
			get { return this._architectureStatusDate; }
			set
			{

				if (this._architectureStatusDate != value) 
				{
					this._architectureStatusDate = value;
					this._isDirty = true;
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string DesignRationale
		{
			get { return this._designRationale; }
			set
			{

				if (this._designRationale != value) 
				{
					this._designRationale = value;
					this._isDirty = true;
					OnPropertyChanged("DesignRationale");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string GeneralRemarks
		{
			get { return this._generalRemarks; }
			set
			{

				if (this._generalRemarks != value) 
				{
					this._generalRemarks = value;
					this._isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string GapType
		{
			get { return this._gapType; }
			set
			{

				if (this._gapType != value) 
				{
					this._gapType = value;
					this._isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string DataSourceID
		{
			get { return this._dataSourceID; }
			set
			{

				if (this._dataSourceID != value) 
				{
					this._dataSourceID = value;
					this._isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string DataSourceName
		{
			get { return this._dataSourceName; }
			set
			{

				if (this._dataSourceName != value) 
				{
					this._dataSourceName = value;
					this._isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string ResourceAvailabilityRating
		{
			get { return this._resourceAvailabilityRating; }
			set
			{

				if (this._resourceAvailabilityRating != value) 
				{
					this._resourceAvailabilityRating = value;
					this._isDirty = true;
					OnPropertyChanged("ResourceAvailabilityRating");
				}
			}
		}	
		/// <exclude/>
		[Description ( "" )]
		[Bindable ( BindableSupport.Yes ) ]
		

		public virtual string ResourceAvailabilityRatingDate
		{
			get { return this._resourceAvailabilityRatingDate; }
			set
			{

				if (this._resourceAvailabilityRatingDate != value) 
				{
					this._resourceAvailabilityRatingDate = value;
					this._isDirty = true;
					OnPropertyChanged("ResourceAvailabilityRatingDate");
				}
			}
		}	
		/// <exclude/>
		[Description("Object containing data to be associated with this object")]
		[Bindable ( false ) , Localizable ( false ) ]
		
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{

				// Tag compares by reference and never sets IsDirty or raises PropertyChanged, so
				// attaching data here does not count as a change to the object.
				if (this._tag != value) 
				{
					this._tag = value;
				}
			}
		}	
		// SuppressEntityEvents
		//-----------------------------------------------------
		/// <exclude/>
		[XmlIgnore, Browsable(false), Bindable(false)]
		public bool SuppressEntityEvents
		{
			// When true, OnPropertyChanged returns without calling handlers; setters still store
			// values and set IsDirty, so only notifications are skipped.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		//-----------------------------------------------------	
		/// <exclude/>

		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted
		{
			// Only MarkToDelete sets this and only AcceptChanges clears it; there is no public
			// setter.
			get { return this._isDeleted; }
		}
		/// <exclude/>

		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			// Set by any setter that stores a different value, except Tag, and cleared only by
			// AcceptChanges.
			get { return this._isDirty; }
		}
		/// <exclude/>

		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			// Unlike IsDirty and IsDeleted, this flag can be set directly by callers as well as
			// cleared by AcceptChanges.
			get { return this._isNew; }
			set { this._isNew = value; }
		}
		/// <exclude/>
		[XmlIgnore, Browsable(false)]
		public string ViewName
		{
			// Returns a fixed text that does not depend on the runtime type, so derived classes
			// report the same view name.
			get { return "METAView_ResourceType_Retrieval"; }
		}

		//-----------------------------------------------------
		// Public Methods
		//-----------------------------------------------------
	    /// <exclude/>
		public virtual void AcceptChanges()
		{
			// Clears a pending delete together with the other flags, so calling it after
			// MarkToDelete undoes the mark.
			this._isDeleted = false;
			this._isNew = false;
			this._isDirty = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, which lets bound controls refresh once after the flags reset. It
			// is skipped while SuppressEntityEvents is set.
			OnPropertyChanged(string.Empty);
		}

		/// <exclude/>
		public virtual void CancelChanges()
		{
			
			// Always throws, so there is no way to roll back setter changes; the old values are
			// not kept anywhere.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <exclude/>
		public virtual void MarkToDelete()
		{
			// Only sets the flag: it raises no PropertyChanged and leaves IsDirty as it was.
			this._isDeleted = true;
		}

		/// <exclude/>
		// Returns a copy of this instance.
		// Advanced users can override this to copy more specific details of a derived entity.
		public virtual METAView_ResourceType_RetrievalBase Copy()
		{
			// The copy is always of the concrete class, whatever the runtime type of this object,
			// unless a derived class overrides Copy. Values pass through the setters, so a null
			// WorkspaceName or Machine stored by the field constructor makes the copy throw
			// ArgumentNullException.
			METAView_ResourceType_Retrieval entityCopy = new METAView_ResourceType_Retrieval(); // This can be a derived entity if overridden in a derived entity base


			// Tag and the SuppressEntityEvents setting are not copied, so the new object starts
			// with a null tag and events enabled.
			entityCopy.WorkspaceName = this.WorkspaceName;
			entityCopy.WorkspaceTypeId = this.WorkspaceTypeId;
			entityCopy.VCStatusID = this.VCStatusID;
			entityCopy.pkid = this.pkid;
			entityCopy.Machine = this.Machine;
			entityCopy.VCMachineID = this.VCMachineID;
			entityCopy.Name = this.Name;
			entityCopy.Abbreviation = this.Abbreviation;
			entityCopy.Description = this.Description;
			entityCopy.IsBusinessExternal = this.IsBusinessExternal;
			entityCopy.ArchitectureStatus = this.ArchitectureStatus;
			entityCopy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			entityCopy.DesignRationale = this.DesignRationale;
			entityCopy.GeneralRemarks = this.GeneralRemarks;
			entityCopy.GapType = this.GapType;
			entityCopy.DataSourceID = this.DataSourceID;
			entityCopy.DataSourceName = this.DataSourceName;
			entityCopy.ResourceAvailabilityRating = this.ResourceAvailabilityRating;
			entityCopy.ResourceAvailabilityRatingDate = this.ResourceAvailabilityRatingDate;

// if overridden, you may need to copy more properties here


			entityCopy.AcceptChanges();
			// AcceptChanges has just run on the copy, so it comes back with IsNew, IsDirty and
			// IsDeleted all false, even when this object is new or dirty.
			return (METAView_ResourceType_RetrievalBase)entityCopy;
		}

		/// <exclude/>
		public object Clone()
		{
			// Delegates to the virtual Copy, so an override in a derived class also changes what
			// Clone returns.
			return this.Copy();
		}

	  /// <exclude/>
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable, not only these entities; how deep the copy goes depends on
			// that type's own Clone.
			if (x is ICloneable) 
			{
				return ((ICloneable)x).Clone();
			}

			// Reached for null as well as for objects that do not implement ICloneable, since the
			// is test is false for null.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <exclude/>
		public virtual bool Equals(METAView_ResourceType_RetrievalBase toObject)
		{
			// Passing null gives false here, while the static overload it calls treats two nulls
			// as equal.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		/// <exclude/>
		public static bool Equals(METAView_ResourceType_RetrievalBase Object1, METAView_ResourceType_RetrievalBase Object2)
		{
			// if both are null, return true.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// The exclusive or is true when exactly one side is null; together with the check
			// above, both objects are non-null past this point.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// The flag is only ever cleared, never set back to true, and no check returns early,
			// so every field is always compared even after a difference is found.
			bool areEqual = true; // default

			// *** Compare each field for equality										
			// *** workspaceName: String
			if (Object1.WorkspaceName != Object2.WorkspaceName) 
			{
				areEqual = false;
			}
			// *** workspaceTypeId: Int32
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && 
				(
					Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault() ||
					Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue
				))
			{
				// Reached when both sides have a value and the values differ; the HasValue
				// comparison cannot differ here since both are known to be non-null.
				areEqual = false;
			}
			else if ( Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null )
			{
				// Reached when exactly one side is null. Two nulls fall through both branches and
				// count as equal.
				areEqual = false;
			}
	
			// *** vCStatusID: Int32
			if (Object1.VCStatusID != Object2.VCStatusID ) 
			{
				areEqual = false;
			}
			// *** pkid: Int32
			if (Object1.pkid != Object2.pkid ) 
			{
				areEqual = false;
			}
			// *** machine: String
			if (Object1.Machine != Object2.Machine) 
			{
				// Machine and WorkspaceName use a plain comparison because the setters keep them
				// from becoming null; it still gives the right answer if the field constructor
				// stored null.
				areEqual = false;
			}
			// *** vCMachineID: String
			if ( Object1.VCMachineID != null && Object2.VCMachineID != null )
			{
				// For the nullable strings the comparison is by value and case-sensitive; a null
				// and an empty string count as different, so "" against null clears areEqual in
				// the branch below.
				if (Object1.VCMachineID != Object2.VCMachineID) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.VCMachineID == null ^ Object2.VCMachineID == null )
			{
				// Same rule as for the nullable number: mismatched nulls make the objects unequal,
				// two nulls leave areEqual unchanged.
				areEqual = false;
			}
			// *** name: String
			if ( Object1.Name != null && Object2.Name != null )
			{
				if (Object1.Name != Object2.Name) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.Name == null ^ Object2.Name == null )
			{
				areEqual = false;
			}
			// *** abbreviation: String
			if ( Object1.Abbreviation != null && Object2.Abbreviation != null )
			{
				if (Object1.Abbreviation != Object2.Abbreviation) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.Abbreviation == null ^ Object2.Abbreviation == null )
			{
				areEqual = false;
			}
			// *** description: String
			if ( Object1.Description != null && Object2.Description != null )
			{
				if (Object1.Description != Object2.Description) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.Description == null ^ Object2.Description == null )
			{
				areEqual = false;
			}
			// *** isBusinessExternal: String
			if ( Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null )
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null )
			{
				areEqual = false;
			}
			// *** architectureStatus: String
			if ( Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null )
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null )
			{
				areEqual = false;
			}
			// *** architectureStatusDate: String
			if ( Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null )
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null )
			{
				areEqual = false;
			}
			// *** designRationale: String
			if ( Object1.DesignRationale != null && Object2.DesignRationale != null )
			{
				if (Object1.DesignRationale != Object2.DesignRationale) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.DesignRationale == null ^ Object2.DesignRationale == null )
			{
				areEqual = false;
			}
			// *** generalRemarks: String
			if ( Object1.GeneralRemarks != null && Object2.GeneralRemarks != null )
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null )
			{
				areEqual = false;
			}
			// *** gapType: String
			if ( Object1.GapType != null && Object2.GapType != null )
			{
				if (Object1.GapType != Object2.GapType) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.GapType == null ^ Object2.GapType == null )
			{
				areEqual = false;
			}
			// *** dataSourceID: String
			if ( Object1.DataSourceID != null && Object2.DataSourceID != null )
			{
				if (Object1.DataSourceID != Object2.DataSourceID) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.DataSourceID == null ^ Object2.DataSourceID == null )
			{
				areEqual = false;
			}
			// *** dataSourceName: String
			if ( Object1.DataSourceName != null && Object2.DataSourceName != null )
			{
				if (Object1.DataSourceName != Object2.DataSourceName) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.DataSourceName == null ^ Object2.DataSourceName == null )
			{
				areEqual = false;
			}
			// *** resourceAvailabilityRating: String
			if ( Object1.ResourceAvailabilityRating != null && Object2.ResourceAvailabilityRating != null )
			{
				if (Object1.ResourceAvailabilityRating != Object2.ResourceAvailabilityRating) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.ResourceAvailabilityRating == null ^ Object2.ResourceAvailabilityRating == null )
			{
				areEqual = false;
			}
			// *** resourceAvailabilityRatingDate: String
			if ( Object1.ResourceAvailabilityRatingDate != null && Object2.ResourceAvailabilityRatingDate != null )
			{
				if (Object1.ResourceAvailabilityRatingDate != Object2.ResourceAvailabilityRatingDate) 
				{
					areEqual = false;
				}
			}
			else if ( Object1.ResourceAvailabilityRatingDate == null ^ Object2.ResourceAvailabilityRatingDate == null )
			{
				areEqual = false;
			}
			// Only the nineteen data values decide the result; Tag, IsNew, IsDirty, IsDeleted and
			// the runtime type are not compared, so a clean copy equals a dirty original.
			return areEqual;
		}
		/// <exclude/>
		public event PropertyChangedEventHandler PropertyChanged 
		{
			add
			{
			  // Adding and removing handlers lock on the object itself, so concurrent
			  // subscriptions do not lose a handler; any other code that locks this same object
			  // shares that lock.
			  lock (this)
			  {
				  this._propertyChanged += value;
			  }
			}
			remove
			{
			  lock (this)
			  {
				  this._propertyChanged -= value;
			  }
			}
		}
		
		/// <exclude/>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Every setter comes here with its own property name, so overriding the overload below
            // is enough to intercept all notifications.
            PropertyChangedEventArgs e = new PropertyChangedEventArgs(propertyName);
            this.OnPropertyChanged(e);
        }
		/// <exclude/>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Returns before reading the handler, so while events are suppressed no subscriber is
            // called at all, not even for AcceptChanges.
            if ( this.SuppressEntityEvents ) return;
            PropertyChangedEventHandler handler = this._propertyChanged;
            if (handler != null) 
            {
                // The local variable handler is used instead of the event field,
                // so a receiver detached between the null check and the call does no harm.
                  handler(this, e);
            } // else no event receiver was attached/registered.
        }

		//-----------------------------------------------------
		// Static Methods
		//-----------------------------------------------------
		// *** Client Developer Note:
		// Strongly consider overriding Equals AND GetHashCode IN THE DERIVED CLASS.
		// Also consider implementing the == operator.
		// This is important if you are going to expose this class
		// through WebServices, to other .NET processes, or to COM+.

		/// <exclude/>
		public static object GetPropertyValueByName(METAView_ResourceType_Retrieval entity, string propertyName)
		{
			// Names must match the property names exactly, with case, including the lower-case
			// pkid.
			switch(propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				// The two int values come back boxed; WorkspaceTypeId comes back as a boxed int or
				// as null when it has no value.
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "Abbreviation": return entity.Abbreviation;
				case "Description": return entity.Description;
				case "IsBusinessExternal": return entity.IsBusinessExternal;
				case "ArchitectureStatus": return entity.ArchitectureStatus;
				case "ArchitectureStatusDate": return entity.ArchitectureStatusDate;
				case "DesignRationale": return entity.DesignRationale;
				case "GeneralRemarks": return entity.GeneralRemarks;
				case "GapType": return entity.GapType;
				case "DataSourceID": return entity.DataSourceID;
				case "DataSourceName": return entity.DataSourceName;
				case "ResourceAvailabilityRating": return entity.ResourceAvailabilityRating;
				case "ResourceAvailabilityRatingDate": return entity.ResourceAvailabilityRatingDate;
				default:
					// An unknown name returns null, which callers cannot tell apart from a
					// property whose value is null.
					return null;
			}
		}
		
		/// <exclude/>
		public object GetPropertyValueByName(string propertyName)
		{
			// Casts this object to the concrete class before the lookup; instances created through
			// the factory method, Copy or the derived class pass that cast.
			return GetPropertyValueByName (this as METAView_ResourceType_Retrieval, propertyName);
		}

		//-----------------------------------------------------
		// ToString
		//-----------------------------------------------------
		/// <exclude/>
		public override string ToString()
		{
			// Index 20 is the runtime type and 19 the newline, so the text starts with the type
			// name on its own line followed by one "- Name: value" line per field, each ending in
			// a newline. Formatting uses the invariant culture, so numbers look the same on every
			// machine; null values print as empty text.
			return String.Format(CultureInfo.InvariantCulture, "{20}{19}- WorkspaceName: {0}{19}- WorkspaceTypeId: {1}{19}- VCStatusID: {2}{19}- pkid: {3}{19}- Machine: {4}{19}- VCMachineID: {5}{19}- Name: {6}{19}- Abbreviation: {7}{19}- Description: {8}{19}- IsBusinessExternal: {9}{19}- ArchitectureStatus: {10}{19}- ArchitectureStatusDate: {11}{19}- DesignRationale: {12}{19}- GeneralRemarks: {13}{19}- GapType: {14}{19}- DataSourceID: {15}{19}- DataSourceName: {16}{19}- ResourceAvailabilityRating: {17}{19}- ResourceAvailabilityRatingDate: {18}{19}",
			this.WorkspaceName,
			this.WorkspaceTypeId==null ? String.Empty : this.WorkspaceTypeId.ToString(),
			this.VCStatusID,
			this.pkid,
			this.Machine,
			this.VCMachineID==null ? String.Empty : this.VCMachineID.ToString(),
			this.Name==null ? String.Empty : this.Name.ToString(),
			this.Abbreviation==null ? String.Empty : this.Abbreviation.ToString(),
			this.Description==null ? String.Empty : this.Description.ToString(),
			this.IsBusinessExternal==null ? String.Empty : this.IsBusinessExternal.ToString(),
			this.ArchitectureStatus==null ? String.Empty : this.ArchitectureStatus.ToString(),
			this.ArchitectureStatusDate==null ? String.Empty : this.ArchitectureStatusDate.ToString(),
			this.DesignRationale==null ? String.Empty : this.DesignRationale.ToString(),
			this.GeneralRemarks==null ? String.Empty : this.GeneralRemarks.ToString(),
			this.GapType==null ? String.Empty : this.GapType.ToString(),
			this.DataSourceID==null ? String.Empty : this.DataSourceID.ToString(),
			this.DataSourceName==null ? String.Empty : this.DataSourceName.ToString(),
			this.ResourceAvailabilityRating==null ? String.Empty : this.ResourceAvailabilityRating.ToString(),
			this.ResourceAvailabilityRatingDate==null ? String.Empty : this.ResourceAvailabilityRatingDate.ToString(),
			Environment.NewLine,
			this.GetType());
		}
	}
}
