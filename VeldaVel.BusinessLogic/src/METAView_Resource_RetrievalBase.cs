/*
 * Holds one row of resource-retrieval data as a bindable, serializable entity with twenty data
 * fields plus change-tracking state. The property setters compare each new value with the stored
 * one. Only a real change sets the shared dirty flag and raises PropertyChanged, and
 * SuppressEntityEvents can silence that event. The new, dirty and deleted flags move together
 * through MarkToDelete and AcceptChanges. The factory and Copy both build the concrete derived
 * type and fill it through the setters, and Copy then accepts changes on the result. Value
 * equality, lookup of a value by property name, and a multi-line text dump all read the same
 * twenty fields.
 */
namespace VeldaVel.BusinessLogic
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Globalization;
	
	/// <summary>
	/// This object represents the properties and methods of a METAView_Resource_Retrieval.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]	
	[ToolboxItem("METAView_Resource_RetrievalBase")]
	public abstract class METAView_Resource_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		
		/// <summary>
		/// Not serialized, so a deserialized entity comes back with false here and raises events
		/// again. It gates only the PropertyChanged event; setters still mark the entity dirty
		/// while it is true.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents=false;
		/// <summary>
		/// Starts as an empty string, and the setter rejects null, so it holds null only if the
		/// full constructor was given null.
		/// </summary>
		private string _workspaceName = String.Empty;
		/// <summary>
		/// Null means no value. Equals counts two nulls as equal and a null against any number as
		/// unequal.
		/// </summary>
		private Nullable<int> _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		/// <summary>
		/// Same rule as the workspace name: empty by default, and null only through the full
		/// constructor.
		/// </summary>
		private string _machine = String.Empty;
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
		private string _resourceType;
		private string _resourceAvailabilityRating;
		private string _resourceAvailabilityRatingDate;
		/// <summary>
		/// Free caller data that takes no part in equality, Copy, ToString, dirty tracking or
		/// change events.
		/// </summary>
		private object _tag;
		/// <summary>
		/// True for every new instance until AcceptChanges or the IsNew setter clears it, so an
		/// entity built by either constructor counts as new.
		/// </summary>
		private bool _isNew=true;
		private bool _isDeleted = false;
		/// <summary>
		/// One flag for the whole entity, set by any data setter that actually changes a value.
		/// Only AcceptChanges clears it.
		/// </summary>
		private bool _isDirty = false;
		#endregion

		#region ForeignKey Entities
	
		#endregion

		#region Default ( Empty ) Class Constructor

		/// <summary>
		/// default constructor
		/// </summary>
		public METAView_Resource_RetrievalBase()
		{
		}

		#endregion

		#region Constructors

		/// <summary>
		/// constructor that sets all fields
		/// </summary>
		public METAView_Resource_RetrievalBase(
			string _workspaceName,
			Nullable<int> _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _name,
			string _abbreviation,
			string _description,
			string _isBusinessExternal,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale,
			string _generalRemarks,
			string _gapType,
			string _dataSourceID,
			string _dataSourceName,
			string _resourceType,
			string _resourceAvailabilityRating,
			string _resourceAvailabilityRatingDate)
		{
			// Assigns fields directly rather than through the properties. No null check runs,
			// IsDirty stays false and no event is raised, so the entity starts as new but clean.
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
			this._resourceType = _resourceType;
			this._resourceAvailabilityRating = _resourceAvailabilityRating;
			this._resourceAvailabilityRatingDate = _resourceAvailabilityRatingDate;
		}

		#endregion

		#region Create Method
		
		/// <summary>
		/// Unlike the full constructor, fills a fresh instance through the property setters. A null
		/// workspace name or machine therefore throws ArgumentNullException, and any value that
		/// differs from the field default marks the result dirty. The result stays new because
		/// AcceptChanges is never called.
		/// </summary>
		public static METAView_Resource_Retrieval CreateMETAView_Resource_Retrieval(
			string _workspaceName,
			Nullable<int> _workspaceTypeId,
			int _vCStatusID,
			int _pkid,
			string _machine,
			string _vCMachineID,
			string _name,
			string _abbreviation,
			string _description,
			string _isBusinessExternal,
			string _architectureStatus,
			string _architectureStatusDate,
			string _designRationale,
			string _generalRemarks,
			string _gapType,
			string _dataSourceID,
			string _dataSourceName,
			string _resourceType,
			string _resourceAvailabilityRating,
			string _resourceAvailabilityRatingDate)
		{
			// The base class is abstract, so the concrete derived type is built and returned.
			METAView_Resource_Retrieval newMETAView_Resource_Retrieval = new METAView_Resource_Retrieval();
			newMETAView_Resource_Retrieval.WorkspaceName = _workspaceName;
			// Passing null here still marks the result dirty, because the WorkspaceTypeId setter
			// treats null-to-null as a change.
			newMETAView_Resource_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Resource_Retrieval.VCStatusID = _vCStatusID;
			newMETAView_Resource_Retrieval.pkid = _pkid;
			newMETAView_Resource_Retrieval.Machine = _machine;
			newMETAView_Resource_Retrieval.VCMachineID = _vCMachineID;
			newMETAView_Resource_Retrieval.Name = _name;
			newMETAView_Resource_Retrieval.Abbreviation = _abbreviation;
			newMETAView_Resource_Retrieval.Description = _description;
			newMETAView_Resource_Retrieval.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Resource_Retrieval.ArchitectureStatus = _architectureStatus;
			newMETAView_Resource_Retrieval.ArchitectureStatusDate = _architectureStatusDate;
			newMETAView_Resource_Retrieval.DesignRationale = _designRationale;
			newMETAView_Resource_Retrieval.GeneralRemarks = _generalRemarks;
			newMETAView_Resource_Retrieval.GapType = _gapType;
			newMETAView_Resource_Retrieval.DataSourceID = _dataSourceID;
			newMETAView_Resource_Retrieval.DataSourceName = _dataSourceName;
			newMETAView_Resource_Retrieval.ResourceType = _resourceType;
			newMETAView_Resource_Retrieval.ResourceAvailabilityRating = _resourceAvailabilityRating;
			newMETAView_Resource_Retrieval.ResourceAvailabilityRatingDate = _resourceAvailabilityRatingDate;
			return newMETAView_Resource_Retrieval;
		}
		#endregion

		#region Public Properties

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}

			set
			{
				// Only null is refused; an empty string is accepted and stored.
				if ( value == null )
				{
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				}
				// Re-assigning the current value does nothing: IsDirty keeps its state and no
				// event is raised.
				if (_workspaceName != value)
				{
					_workspaceName = value;
					// The flag is set before the event fires, so handlers that read IsDirty
					// already see true.
					this._isDirty = true;					
					OnPropertyChanged("WorkspaceName");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}

			set
			{
				// Traced cases: 5 to 5 makes both parts false, so nothing happens. 5 to 6 makes
				// the first part true, so the value is stored. null to null makes the first part
				// false, but the bracket is false and equals false, so the whole test is true.
				// Assigning null over null therefore still marks the entity dirty and raises the
				// event.
				if (_workspaceTypeId != value || (WorkspaceTypeId.HasValue && value.HasValue && (WorkspaceTypeId.Value == value.Value)) == false )
				{
					_workspaceTypeId = value;
					this._isDirty = true;					
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}

			set
			{
				if (_vCStatusID != value)
				{
					_vCStatusID = value;
					this._isDirty = true;					
					OnPropertyChanged("VCStatusID");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}

			set
			{
				if (_pkid != value)
				{
					// The key value is tracked like every other field, so changing it also marks
					// the entity dirty.
					_pkid = value;
					this._isDirty = true;					
					OnPropertyChanged("pkid");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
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
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				}
				if (_machine != value)
				{
					_machine = value;
					this._isDirty = true;					
					OnPropertyChanged("Machine");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}

			set
			{
				// Unlike WorkspaceName and Machine, this and the remaining string properties
				// accept null.
				if (_vCMachineID != value )
				{
					_vCMachineID = value;
					this._isDirty = true;					
					OnPropertyChanged("VCMachineID");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get
			{
				return _name;
			}

			set
			{
				// The string != operator compares text, so assigning an equal string held in a
				// different instance counts as no change.
				if (_name != value )
				{
					_name = value;
					this._isDirty = true;					
					OnPropertyChanged("Name");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Abbreviation
		{
			get
			{
				return _abbreviation;
			}

			set
			{
				if (_abbreviation != value )
				{
					_abbreviation = value;
					this._isDirty = true;					
					OnPropertyChanged("Abbreviation");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Description
		{
			get
			{
				return _description;
			}

			set
			{
				if (_description != value )
				{
					_description = value;
					this._isDirty = true;					
					OnPropertyChanged("Description");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal;
			}

			set
			{
				if (_isBusinessExternal != value )
				{
					_isBusinessExternal = value;
					this._isDirty = true;					
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get
			{
				return _architectureStatus;
			}

			set
			{
				if (_architectureStatus != value )
				{
					_architectureStatus = value;
					this._isDirty = true;					
					OnPropertyChanged("ArchitectureStatus");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate;
			}

			set
			{
				if (_architectureStatusDate != value )
				{
					_architectureStatusDate = value;
					this._isDirty = true;					
					OnPropertyChanged("ArchitectureStatusDate");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DesignRationale
		{
			get
			{
				return _designRationale;
			}

			set
			{
				if (_designRationale != value )
				{
					_designRationale = value;
					this._isDirty = true;					
					OnPropertyChanged("DesignRationale");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get
			{
				return _generalRemarks;
			}

			set
			{
				if (_generalRemarks != value )
				{
					_generalRemarks = value;
					this._isDirty = true;					
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GapType
		{
			get
			{
				return _gapType;
			}

			set
			{
				if (_gapType != value )
				{
					_gapType = value;
					this._isDirty = true;					
					OnPropertyChanged("GapType");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceID
		{
			get
			{
				return _dataSourceID;
			}

			set
			{
				if (_dataSourceID != value )
				{
					_dataSourceID = value;
					this._isDirty = true;					
					OnPropertyChanged("DataSourceID");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceName
		{
			get
			{
				return _dataSourceName;
			}

			set
			{
				if (_dataSourceName != value )
				{
					_dataSourceName = value;
					this._isDirty = true;					
					OnPropertyChanged("DataSourceName");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ResourceType
		{
			get
			{
				return _resourceType;
			}

			set
			{
				if (_resourceType != value )
				{
					_resourceType = value;
					this._isDirty = true;					
					OnPropertyChanged("ResourceType");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ResourceAvailabilityRating
		{
			get
			{
				return _resourceAvailabilityRating;
			}

			set
			{
				if (_resourceAvailabilityRating != value )
				{
					_resourceAvailabilityRating = value;
					this._isDirty = true;					
					OnPropertyChanged("ResourceAvailabilityRating");
				}
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ResourceAvailabilityRatingDate
		{
			get
			{
				return _resourceAvailabilityRatingDate;
			}

			set
			{
				if (_resourceAvailabilityRatingDate != value )
				{
					_resourceAvailabilityRatingDate = value;
					this._isDirty = true;					
					OnPropertyChanged("ResourceAvailabilityRatingDate");
				}
			}
		}
		
		/// <summary>
		/// Tag - Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false), Localizable(false)]
		public virtual object Tag
		{
			get{ return _tag; }
			set
			{
				// For object the != test compares references. Tag changes never touch IsDirty and
				// never raise PropertyChanged.
				if (_tag != value)
				{
					_tag = value;
				}
			}
		}

		#endregion

		#region Public Properties - common to all Entities

		/// <value>bool</value>
		[Browsable(false), Bindable(false), XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get{ return suppressEntityEvents; }
			// Stays as set across AcceptChanges and is not carried over by Copy.
			set{ suppressEntityEvents=value; }
		}	

		/// <summary>
		/// This will answer, has been mark for deletion
		/// </summary>
		/// <value>bool</value>
		[Browsable( false ), XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				// Read-only from outside. MarkToDelete sets it and AcceptChanges clears it.
				return _isDeleted;
			}
		}

		/// <summary>
		/// This will answer, has this entity changed since its creation
		/// </summary>
		/// <value>bool</value>
		[XmlIgnore(), Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				// Setting a field back to its earlier value does not clear this, because no
				// per-field history is kept.
				return _isDirty;
			}
		}

		/// <summary>
		/// This will answer, is this entity new
		/// </summary>
		/// <value>bool</value>
		[Browsable(false), XmlIgnore()]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			// Writable directly, so a caller can mark a loaded entity as not new without clearing
			// IsDirty or IsDeleted.
			set{ _isNew=value; }
		}

		/// <summary>
		/// This will answer to the ViewName ( for Data Binding )
		/// </summary>
		/// <value>string</value>
		[Browsable(false), XmlIgnore()]
		public string ViewName
		{
			// Always the same literal, whatever the runtime type of the instance.
			get{ return "METAView_Resource_Retrieval"; }
		}

		/// <summary>
		/// Resets the IsDeleted, IsDirty, IsNew as false
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are reset before the event fires, so handlers see the entity as
			// clean. Passing an empty name to PropertyChanged is the data-binding convention for
			// "all properties changed".
			this._isDeleted=false;
			this._isDirty=false;
			this._isNew=false;
			// call event handlers to reset their IsDirty as well
			OnPropertyChanged(String.Empty);
		}
		
		public virtual void CancelChanges()
		{
			// Any call throws, so edits cannot be rolled back through this method.
			throw new NotSupportedException( "Method currently not Supported." );
		}

		/// <summary>
		/// This will mark an entity for deletion
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. It raises no event and leaves IsDirty and IsNew as they are, so
			// a new entity marked for deletion is both new and deleted.
			_isDeleted=true;
		}
		
		#endregion

		#region Copy Methods

		/// <summary>
		/// Copy - This will make a copy of this object.
		/// </summary>
		public virtual METAView_Resource_RetrievalBase Copy()
		{
			// The copy starts with no PropertyChanged subscribers, a null Tag and
			// SuppressEntityEvents false, since none of these are copied.
			METAView_Resource_Retrieval CopyMETAView_Resource_Retrieval = new METAView_Resource_Retrieval();
			// Values are read from the fields but written through the setters. A null workspace
			// name or machine, which only the full constructor can produce, makes Copy throw
			// ArgumentNullException.
			CopyMETAView_Resource_Retrieval.WorkspaceName = this._workspaceName;
			CopyMETAView_Resource_Retrieval.WorkspaceTypeId = this._workspaceTypeId;
			CopyMETAView_Resource_Retrieval.VCStatusID = this._vCStatusID;
			CopyMETAView_Resource_Retrieval.pkid = this._pkid;
			CopyMETAView_Resource_Retrieval.Machine = this._machine;
			CopyMETAView_Resource_Retrieval.VCMachineID = this._vCMachineID;
			CopyMETAView_Resource_Retrieval.Name = this._name;
			CopyMETAView_Resource_Retrieval.Abbreviation = this._abbreviation;
			CopyMETAView_Resource_Retrieval.Description = this._description;
			CopyMETAView_Resource_Retrieval.IsBusinessExternal = this._isBusinessExternal;
			CopyMETAView_Resource_Retrieval.ArchitectureStatus = this._architectureStatus;
			CopyMETAView_Resource_Retrieval.ArchitectureStatusDate = this._architectureStatusDate;
			CopyMETAView_Resource_Retrieval.DesignRationale = this._designRationale;
			CopyMETAView_Resource_Retrieval.GeneralRemarks = this._generalRemarks;
			CopyMETAView_Resource_Retrieval.GapType = this._gapType;
			CopyMETAView_Resource_Retrieval.DataSourceID = this._dataSourceID;
			CopyMETAView_Resource_Retrieval.DataSourceName = this._dataSourceName;
			CopyMETAView_Resource_Retrieval.ResourceType = this._resourceType;
			CopyMETAView_Resource_Retrieval.ResourceAvailabilityRating = this._resourceAvailabilityRating;
			CopyMETAView_Resource_Retrieval.ResourceAvailabilityRatingDate = this._resourceAvailabilityRatingDate;
			// Resets the copy's flags, so it is neither new, dirty nor deleted, even when the
			// source was new or marked for deletion.
			CopyMETAView_Resource_Retrieval.AcceptChanges();
			return CopyMETAView_Resource_Retrieval;
		}

		/// <summary>
		/// Clone - This will make a copy of this object.
		/// </summary>
		public object Clone()
		{
			// Returns the derived type built by Copy, typed as object for ICloneable.
			return this.Copy();
		}

		/// <summary>
		/// Clone - This will clone the object passed in.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and ends in NotSupportedException, not
			// NullReferenceException.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}		

		#endregion

		#region Equals Methods

		/// <summary>
		/// Equals- This will compare two objects for equality
		/// </summary>
		public virtual bool Equals(METAView_Resource_RetrievalBase toObject)
		{
			// This overload takes the base type, so it is picked only when the argument's static
			// type is this class or a subclass. A call with an object-typed argument goes to the
			// inherited Object.Equals.
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static two-argument overload below, which does the field comparison.
			return METAView_Resource_RetrievalBase.Equals(this, toObject);
		}

		/// <summary>
		/// Equals- This will compare two Entity objects
		/// </summary>
		public static bool Equals(METAView_Resource_RetrievalBase Object1, METAView_Resource_RetrievalBase Object2)
		{
			// These == tests compare references, so two nulls count as equal.
			if ( Object1 == null && Object2 == null )
			{
				return true;
			}
			// The XOR is true when exactly one side is null, which returns false before any
			// property is read.
			if ( (Object1 == null) ^ (Object2 == null) )
			{
				return false;
			}
			// The flag only ever turns false and every field is still checked, so the result
			// depends on all twenty data fields. Tag and the new, dirty, deleted and suppress
			// flags are ignored, so two entities that differ only in IsDirty count as equal.
			bool areEqual = true;
			if ( Object1.WorkspaceName != Object2.WorkspaceName )
			{
				areEqual = false;
			}
			// Both valued: the numbers are compared. Both null: equal. Exactly one null: the else
			// branch marks them unequal.
			if ( Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null )
			{
				if ( Object1.WorkspaceTypeId.Value != Object2.WorkspaceTypeId.Value )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.WorkspaceTypeId != null) ^ (Object2.WorkspaceTypeId != null) )
			{
				areEqual = false;
			}
			if ( Object1.VCStatusID != Object2.VCStatusID )
			{
				areEqual = false;
			}
			if ( Object1.pkid != Object2.pkid )
			{
				areEqual = false;
			}
			if ( Object1.Machine != Object2.Machine )
			{
				areEqual = false;
			}
			// The same null-aware pattern is used for each nullable string. Two nulls are equal,
			// null against a value is unequal, and two values are compared case-sensitively, so
			// "abc" and "ABC" differ.
			if ( Object1.VCMachineID != null && Object2.VCMachineID != null )
			{
				if ( Object1.VCMachineID != Object2.VCMachineID )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.VCMachineID != null) ^ (Object2.VCMachineID != null) )
			{
				areEqual = false;
			}
			if ( Object1.Name != null && Object2.Name != null )
			{
				if ( Object1.Name != Object2.Name )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.Name != null) ^ (Object2.Name != null) )
			{
				areEqual = false;
			}
			if ( Object1.Abbreviation != null && Object2.Abbreviation != null )
			{
				if ( Object1.Abbreviation != Object2.Abbreviation )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.Abbreviation != null) ^ (Object2.Abbreviation != null) )
			{
				areEqual = false;
			}
			if ( Object1.Description != null && Object2.Description != null )
			{
				if ( Object1.Description != Object2.Description )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.Description != null) ^ (Object2.Description != null) )
			{
				areEqual = false;
			}
			if ( Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null )
			{
				if ( Object1.IsBusinessExternal != Object2.IsBusinessExternal )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.IsBusinessExternal != null) ^ (Object2.IsBusinessExternal != null) )
			{
				areEqual = false;
			}
			if ( Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null )
			{
				if ( Object1.ArchitectureStatus != Object2.ArchitectureStatus )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.ArchitectureStatus != null) ^ (Object2.ArchitectureStatus != null) )
			{
				areEqual = false;
			}
			if ( Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null )
			{
				if ( Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.ArchitectureStatusDate != null) ^ (Object2.ArchitectureStatusDate != null) )
			{
				areEqual = false;
			}
			if ( Object1.DesignRationale != null && Object2.DesignRationale != null )
			{
				if ( Object1.DesignRationale != Object2.DesignRationale )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.DesignRationale != null) ^ (Object2.DesignRationale != null) )
			{
				areEqual = false;
			}
			if ( Object1.GeneralRemarks != null && Object2.GeneralRemarks != null )
			{
				if ( Object1.GeneralRemarks != Object2.GeneralRemarks )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.GeneralRemarks != null) ^ (Object2.GeneralRemarks != null) )
			{
				areEqual = false;
			}
			if ( Object1.GapType != null && Object2.GapType != null )
			{
				if ( Object1.GapType != Object2.GapType )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.GapType != null) ^ (Object2.GapType != null) )
			{
				areEqual = false;
			}
			if ( Object1.DataSourceID != null && Object2.DataSourceID != null )
			{
				if ( Object1.DataSourceID != Object2.DataSourceID )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.DataSourceID != null) ^ (Object2.DataSourceID != null) )
			{
				areEqual = false;
			}
			if ( Object1.DataSourceName != null && Object2.DataSourceName != null )
			{
				if ( Object1.DataSourceName != Object2.DataSourceName )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.DataSourceName != null) ^ (Object2.DataSourceName != null) )
			{
				areEqual = false;
			}
			if ( Object1.ResourceType != null && Object2.ResourceType != null )
			{
				if ( Object1.ResourceType != Object2.ResourceType )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.ResourceType != null) ^ (Object2.ResourceType != null) )
			{
				areEqual = false;
			}
			if ( Object1.ResourceAvailabilityRating != null && Object2.ResourceAvailabilityRating != null )
			{
				if ( Object1.ResourceAvailabilityRating != Object2.ResourceAvailabilityRating )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.ResourceAvailabilityRating != null) ^ (Object2.ResourceAvailabilityRating != null) )
			{
				areEqual = false;
			}
			if ( Object1.ResourceAvailabilityRatingDate != null && Object2.ResourceAvailabilityRatingDate != null )
			{
				if ( Object1.ResourceAvailabilityRatingDate != Object2.ResourceAvailabilityRatingDate )
				{
					areEqual = false;
				}
			}
			else if ( (Object1.ResourceAvailabilityRatingDate != null) ^ (Object2.ResourceAvailabilityRatingDate != null) )
			{
				areEqual = false;
			}

			// True only if none of the twenty checks above found a difference.
			return areEqual;
		}

		#endregion

		#region IComparable Members

		/// <summary>
		/// CompareTo - This will compare another METAView_Resource_RetrievalBase to this one.
		/// </summary>
		public virtual int CompareTo(object other)
		{
			// Always throws, so any sort or comparer that falls back on IComparable fails on these
			// entities.
			throw new NotImplementedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// PropertyChanged - Event handler to notify changes.
		/// </summary>
		[field:NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// OnPropertyChanged - decide the type of event handler to use
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Wraps the name in event args. An empty string, as sent by AcceptChanges, goes
			// through unchanged.
			OnPropertyChanged( new PropertyChangedEventArgs(propertyName) );
		}

		/// <summary>
		/// OnPropertyChanged - Fire the event handler 
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// only pass on the events if this object doesn't suppress them.
			if (!this.SuppressEntityEvents)
			{
				// With no subscribers the event is null and nothing happens, so setters on a fresh
				// instance are safe to call.
				if (PropertyChanged != null)
				{
					PropertyChanged(this, e);
				}
			}
		}

		#endregion

		#region Get Property Value By Name

		/// <summary>
		/// Given a an object, this will get a field value by name ( as a string )
		/// </summary>
		public static object GetPropertyValueByName(METAView_Resource_Retrieval entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively against the property names. For
			// example, "name" finds no case and returns null.
			switch(propertyName)
			{
				case "WorkspaceName":
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// A null nullable boxes to null, so a null return cannot tell an empty
					// WorkspaceTypeId from an unknown property name.
					return entity.WorkspaceTypeId;
				case "VCStatusID":
					// Integer properties come back boxed as int.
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
				case "ResourceType":
					return entity.ResourceType;
				case "ResourceAvailabilityRating":
					return entity.ResourceAvailabilityRating;
				case "ResourceAvailabilityRatingDate":
					return entity.ResourceAvailabilityRatingDate;
				default:
					break;
			}
			// Reached for any unknown name without reading the entity, so a null entity throws
			// only when the name matches a case.
			return null;
		}

		/// <summary>
		/// Given a property name in a string, this will get this property's value
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is not a METAView_Resource_Retrieval. Any
			// known property name then throws NullReferenceException, and unknown names still
			// return null.
			return METAView_Resource_RetrievalBase.GetPropertyValueByName(this as METAView_Resource_Retrieval, propertyName);
		}
		#endregion
		
		#region ToString()

		/// <summary>
		/// This will return a string of all of the fields in this class.
		/// </summary>
		public override string ToString() 
		{
			 // Argument 21, the runtime type, is printed first and argument 20, the newline, ends
			 // every line including the last. For example, the output starts with the full type
			 // name, then a line "- WorkspaceName: x", and so on through all twenty fields.
			 // InvariantCulture fixes the formatting of the integer values.
			 return string.Format(CultureInfo.InvariantCulture, "{21}{20}- WorkspaceName: {0}{20}- WorkspaceTypeId: {1}{20}- VCStatusID: {2}{20}- pkid: {3}{20}- Machine: {4}{20}- VCMachineID: {5}{20}- Name: {6}{20}- Abbreviation: {7}{20}- Description: {8}{20}- IsBusinessExternal: {9}{20}- ArchitectureStatus: {10}{20}- ArchitectureStatusDate: {11}{20}- DesignRationale: {12}{20}- GeneralRemarks: {13}{20}- GapType: {14}{20}- DataSourceID: {15}{20}- DataSourceName: {16}{20}- ResourceType: {17}{20}- ResourceAvailabilityRating: {18}{20}- ResourceAvailabilityRatingDate: {19}{20}", 
				this.WorkspaceName,
				(this.WorkspaceTypeId == null ? string.Empty : this.WorkspaceTypeId.ToString()),
				this.VCStatusID,
				this.pkid,
				this.Machine,
				(this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()),
				(this.Name == null ? string.Empty : this.Name.ToString()),
				(this.Abbreviation == null ? string.Empty : this.Abbreviation.ToString()),
				(this.Description == null ? string.Empty : this.Description.ToString()),
				(this.IsBusinessExternal == null ? string.Empty : this.IsBusinessExternal.ToString()),
				(this.ArchitectureStatus == null ? string.Empty : this.ArchitectureStatus.ToString()),
				(this.ArchitectureStatusDate == null ? string.Empty : this.ArchitectureStatusDate.ToString()),
				(this.DesignRationale == null ? string.Empty : this.DesignRationale.ToString()),
				(this.GeneralRemarks == null ? string.Empty : this.GeneralRemarks.ToString()),
				(this.GapType == null ? string.Empty : this.GapType.ToString()),
				(this.DataSourceID == null ? string.Empty : this.DataSourceID.ToString()),
				(this.DataSourceName == null ? string.Empty : this.DataSourceName.ToString()),
				(this.ResourceType == null ? string.Empty : this.ResourceType.ToString()),
				(this.ResourceAvailabilityRating == null ? string.Empty : this.ResourceAvailabilityRating.ToString()),
				(this.ResourceAvailabilityRatingDate == null ? string.Empty : this.ResourceAvailabilityRatingDate.ToString()),
				Environment.NewLine,
				GetType());
   		}

		#endregion
	}
}


namespace VeldaVel.BusinessLogic
{
	using System;
	
	/// <summary>
	/// This object represents the properties and methods of a METAView_Resource_Retrieval.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]	
	public class METAView_Resource_Retrieval : METAView_Resource_RetrievalBase
	{
		#region Default ( Empty ) Class Constructor

		/// <summary>
		/// default constructor
		/// </summary>
		public METAView_Resource_Retrieval()
		{
		}

		#endregion
	}	
}
