/*
 * Holds the twenty column values of one row as a bindable, serializable entity and tracks its edit
 * state alongside them. Each of the twenty column setters decides whether the incoming value is a
 * change. On a change it stores the value, sets the dirty flag and raises PropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges clears the dirty, new and deleted flags, and
 * MarkToDelete sets the deleted flag. The factory method and Copy both fill a fresh
 * METAView_Iteration_Retrieval through those setters, so their null checks and change tracking
 * apply, while the full-argument constructor writes the fields directly. Equality is decided field
 * by field, values can be read back by property name or dumped as text, and CompareTo and
 * CancelChanges throw NotSupportedException.
 */
namespace VeldaVel.BusinessLogic
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Globalization;
	using System.Collections.Generic;
	using VeldaVel.BusinessLogic;
	
	
	/// <summary>
	/// This class is the base class for METAView_Iteration_Retrieval.  
	/// </summary>
	/// <remarks>
	/// When customization is required for this table, extend this class
	/// using the extended class METAView_Iteration_Retrieval.
	/// </remarks> 
	/// <seealso cref="VeldaVel.BusinessLogic.METAView_Iteration_Retrieval"/>
	[System.ComponentModel.ToolboxItem("METAView_Iteration_RetrievalBase")]
	[CLSCompliant(true)]
	[System.SerializableAttribute()]
	public abstract class METAView_Iteration_RetrievalBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Backing fields for the twenty column properties. WorkspaceName and Machine start as
		/// String.Empty because their setters reject null, so a default-constructed entity still
		/// holds acceptable values for them; the other strings start as null, the nullable
		/// WorkspaceTypeId starts without a value, and the two ints start at 0.
		/// </summary>
		private System.String _workspaceName = String.Empty;
		// DataSource: dbo.Workspace.WorkspaceName
		private System.Nullable<System.Int32> _workspaceTypeId = default(System.Nullable<System.Int32>);
		// DataSource: dbo.Workspace.WorkspaceTypeId
		private System.Int32 _vCStatusID;
		// DataSource: dbo.METAView_Iteration.VCStatusID
		private System.Int32 _pkid;
		// DataSource: dbo.METAView_Iteration.pkid
		private System.String _machine = String.Empty;
		// DataSource: dbo.METAView_Iteration.Machine
		private System.String _vCMachineID;
		// DataSource: dbo.METAView_Iteration.VCMachineID
		private System.String _name;
		// DataSource: dbo.METAView_Iteration.Name
		private System.String _iterationType;
		// DataSource: dbo.METAView_Iteration.IterationType
		private System.String _customField1;
		// DataSource: dbo.METAView_Iteration.CustomField1
		private System.String _customField2;
		// DataSource: dbo.METAView_Iteration.CustomField2
		private System.String _customField3;
		// DataSource: dbo.METAView_Iteration.CustomField3
		private System.String _gapType;
		// DataSource: dbo.METAView_Iteration.GapType
		private System.String _description;
		// DataSource: dbo.METAView_Iteration.Description
		private System.String _abbreviation;
		// DataSource: dbo.METAView_Iteration.Abbreviation
		private System.String _isBusinessExternal;
		// DataSource: dbo.METAView_Iteration.IsBusinessExternal
		private System.String _standardisationStatus;
		// DataSource: dbo.METAView_Iteration.StandardisationStatus
		private System.String _standardisationStatusDate;
		// DataSource: dbo.METAView_Iteration.StandardisationStatusDate
		private System.String _dataSourceID;
		// DataSource: dbo.METAView_Iteration.DataSourceID
		private System.String _dataSourceName;
		// DataSource: dbo.METAView_Iteration.DataSourceName
		private System.String _generalRemarks;
		// DataSource: dbo.METAView_Iteration.GeneralRemarks

    private object _tag;
    /// <summary>
    /// Read by OnPropertyChanged to drop notifications. Being NonSerialized, it comes back false
    /// after binary deserialization, so suppression must be switched on again on the deserialized
    /// object.
    /// </summary>
    [NonSerialized]
    private bool suppressEntityEvents;
    /// <summary>
    /// Both start false. _isDirty is set by any column setter that sees a change and _isDeleted
    /// only by MarkToDelete; AcceptChanges clears both, and neither has a public setter.
    /// </summary>
    private bool _isDeleted, _isDirty;
    /// <summary>
    /// A fresh entity counts as new, including one built by the factory method; it turns false only
    /// through AcceptChanges, which Copy calls, or through the IsNew setter.
    /// </summary>
    private bool _isNew = true;
    /// <summary>
    /// Holds the subscriber list behind the custom PropertyChanged accessors. NonSerialized keeps
    /// subscribers out of the serialized graph, so a deserialized entity starts with no handlers
    /// attached.
    /// </summary>
    [NonSerialized]    
    private PropertyChangedEventHandler propertyChanged = null;
		#endregion	

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Iteration_RetrievalBase"></see> class.
		/// Uses default values to initialize properties.
		/// </summary>
		public METAView_Iteration_RetrievalBase()
		{ 
		
		}
		

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Iteration_RetrievalBase"></see> class.
		/// </summary>
		/// <param name="_workspaceName">DataSource: METAView_Iteration_Retrieval._workspaceName</param>
		/// <param name="_workspaceTypeId">DataSource: METAView_Iteration_Retrieval._workspaceTypeId</param>
		/// <param name="_vCStatusID">DataSource: METAView_Iteration_Retrieval._vCStatusID</param>
		/// <param name="_pkid">DataSource: METAView_Iteration_Retrieval._pkid</param>
		/// <param name="_machine">DataSource: METAView_Iteration_Retrieval._machine</param>
		/// <param name="_vCMachineID">DataSource: METAView_Iteration_Retrieval._vCMachineID</param>
		/// <param name="_name">DataSource: METAView_Iteration_Retrieval._name</param>
		/// <param name="_iterationType">DataSource: METAView_Iteration_Retrieval._iterationType</param>
		/// <param name="_customField1">DataSource: METAView_Iteration_Retrieval._customField1</param>
		/// <param name="_customField2">DataSource: METAView_Iteration_Retrieval._customField2</param>
		/// <param name="_customField3">DataSource: METAView_Iteration_Retrieval._customField3</param>
		/// <param name="_gapType">DataSource: METAView_Iteration_Retrieval._gapType</param>
		/// <param name="_description">DataSource: METAView_Iteration_Retrieval._description</param>
		/// <param name="_abbreviation">DataSource: METAView_Iteration_Retrieval._abbreviation</param>
		/// <param name="_isBusinessExternal">DataSource: METAView_Iteration_Retrieval._isBusinessExternal</param>
		/// <param name="_standardisationStatus">DataSource: METAView_Iteration_Retrieval._standardisationStatus</param>
		/// <param name="_standardisationStatusDate">DataSource: METAView_Iteration_Retrieval._standardisationStatusDate</param>
		/// <param name="_dataSourceID">DataSource: METAView_Iteration_Retrieval._dataSourceID</param>
		/// <param name="_dataSourceName">DataSource: METAView_Iteration_Retrieval._dataSourceName</param>
		/// <param name="_generalRemarks">DataSource: METAView_Iteration_Retrieval._generalRemarks</param>
		public METAView_Iteration_RetrievalBase(System.String _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _name, System.String _iterationType, System.String _customField1, System.String _customField2, System.String _customField3, System.String _gapType, System.String _description, System.String _abbreviation, System.String _isBusinessExternal, System.String _standardisationStatus, System.String _standardisationStatusDate, System.String _dataSourceID, System.String _dataSourceName, System.String _generalRemarks)
		{
			// Writes straight to the fields rather than through the properties, so the null checks
			// of WorkspaceName and Machine do not run, no PropertyChanged is raised and _isDirty
			// stays false, while _isNew keeps its initial true.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._iterationType = _iterationType;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}
		
		
		/// <summary>
		/// CreateMETAView_Iteration_Retrieval
		/// </summary>
		/// <param name="_workspaceName">DataSource: METAView_Iteration_Retrieval._workspaceName</param>
		/// <param name="_workspaceTypeId">DataSource: METAView_Iteration_Retrieval._workspaceTypeId</param>
		/// <param name="_vCStatusID">DataSource: METAView_Iteration_Retrieval._vCStatusID</param>
		/// <param name="_pkid">DataSource: METAView_Iteration_Retrieval._pkid</param>
		/// <param name="_machine">DataSource: METAView_Iteration_Retrieval._machine</param>
		/// <param name="_vCMachineID">DataSource: METAView_Iteration_Retrieval._vCMachineID</param>
		/// <param name="_name">DataSource: METAView_Iteration_Retrieval._name</param>
		/// <param name="_iterationType">DataSource: METAView_Iteration_Retrieval._iterationType</param>
		/// <param name="_customField1">DataSource: METAView_Iteration_Retrieval._customField1</param>
		/// <param name="_customField2">DataSource: METAView_Iteration_Retrieval._customField2</param>
		/// <param name="_customField3">DataSource: METAView_Iteration_Retrieval._customField3</param>
		/// <param name="_gapType">DataSource: METAView_Iteration_Retrieval._gapType</param>
		/// <param name="_description">DataSource: METAView_Iteration_Retrieval._description</param>
		/// <param name="_abbreviation">DataSource: METAView_Iteration_Retrieval._abbreviation</param>
		/// <param name="_isBusinessExternal">DataSource: METAView_Iteration_Retrieval._isBusinessExternal</param>
		/// <param name="_standardisationStatus">DataSource: METAView_Iteration_Retrieval._standardisationStatus</param>
		/// <param name="_standardisationStatusDate">DataSource: METAView_Iteration_Retrieval._standardisationStatusDate</param>
		/// <param name="_dataSourceID">DataSource: METAView_Iteration_Retrieval._dataSourceID</param>
		/// <param name="_dataSourceName">DataSource: METAView_Iteration_Retrieval._dataSourceName</param>
		/// <param name="_generalRemarks">DataSource: METAView_Iteration_Retrieval._generalRemarks</param>
		/// <returns>METAView_Iteration_Retrieval</returns>
		public static METAView_Iteration_Retrieval CreateMETAView_Iteration_Retrieval(System.String _workspaceName, System.Nullable<System.Int32> _workspaceTypeId, System.Int32 _vCStatusID, System.Int32 _pkid, System.String _machine, System.String _vCMachineID, System.String _name, System.String _iterationType, System.String _customField1, System.String _customField2, System.String _customField3, System.String _gapType, System.String _description, System.String _abbreviation, System.String _isBusinessExternal, System.String _standardisationStatus, System.String _standardisationStatusDate, System.String _dataSourceID, System.String _dataSourceName, System.String _generalRemarks)
		{
			// Built as the concrete derived type; every assignment below goes through a property
			// setter, so a null workspace name or machine throws ArgumentNullException before
			// anything is returned, and each change marks the entity dirty.
			METAView_Iteration_Retrieval entity = new METAView_Iteration_Retrieval();
			entity.WorkspaceName = _workspaceName;
			// On a fresh entity the stored WorkspaceTypeId has no value, and the setter treats
			// that state as changed for any input: passing null gives null == null true but
			// HasValue false, passing 5 gives null == 5 false, so either way the field is written
			// and the dirty flag set.
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.IterationType = _iterationType;
			entity.CustomField1 = _customField1;
			entity.CustomField2 = _customField2;
			entity.CustomField3 = _customField3;
			entity.GapType = _gapType;
			entity.Description = _description;
			entity.Abbreviation = _abbreviation;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.StandardisationStatus = _standardisationStatus;
			entity.StandardisationStatusDate = _standardisationStatusDate;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.GeneralRemarks = _generalRemarks;
			// As traced above, the result always reports IsDirty true and IsNew true; call
			// AcceptChanges on it if it should count as unchanged.
			return entity;
		}		
		#endregion
		
		#region Public Properties

		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.Workspace.WorkspaceName
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String WorkspaceName
		{
			get{ return _workspaceName; }
			set
			{
				// Null is rejected with ArgumentNullException before any comparison, leaving the
				// old value in place; an empty string is accepted.
				if(value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}					
				
				// String inequality here is ordinal and case-sensitive, so assigning "W1" over
				// "W1" changes nothing and raises no event, while "w1" over "W1" counts as a
				// change.
				if(_workspaceName != value)
				{
					_workspaceName = value;
					// The flag is set before the notification, so a handler reading IsDirty during
					// PropertyChanged already sees true.
					_isDirty = true;
					// The literal must match the property name exactly, since binding listeners
					// look the property up by this text; renaming the property without updating it
					// leaves bound views stale.
					OnPropertyChanged("WorkspaceName");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.Workspace.WorkspaceTypeId
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Nullable<System.Int32> WorkspaceTypeId
		{
			get{ return _workspaceTypeId; }
			set
			{
				// Writes whenever the values differ or the held value is empty: 3 over 3 is
				// skipped, 4 over 3 and null over 3 are written, and null over null is also
				// written, marking the entity dirty and raising PropertyChanged although the value
				// stays the same.
				if(!(_workspaceTypeId == value && WorkspaceTypeId.HasValue))
				{
					_workspaceTypeId = value;
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.VCStatusID
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Int32 VCStatusID
		{
			get{ return _vCStatusID; }
			set
			{
				// Plain value comparison; any int, including 0 and negatives, is accepted.
				if(_vCStatusID != value)
				{
					_vCStatusID = value;
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.pkid
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Int32 pkid
		{
			get{ return _pkid; }
			set
			{
				// Handled exactly like the other columns: no range check, and a change after
				// AcceptChanges simply marks the entity dirty again.
				if(_pkid != value)
				{
					_pkid = value;
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.Machine
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String Machine
		{
			get{ return _machine; }
			set
			{
				// Same rule as WorkspaceName: null throws ArgumentNullException and leaves the
				// field as it was, while String.Empty, its initial value, is allowed.
				if(value == null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}					
				
				if(_machine != value)
				{
					_machine = value;
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.VCMachineID
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String VCMachineID
		{
			get{ return _vCMachineID; }
			set
			{
				// Unlike Machine, this setter accepts null; assigning null while already null is
				// no change, and switching between null and any string, even an empty one, is a
				// change.
				if(_vCMachineID != value)
				{
					_vCMachineID = value;
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.Name
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String Name
		{
			get{ return _name; }
			set
			{
				// From here on the string setters follow the same pattern as VCMachineID: null is
				// allowed and only an ordinal difference from the held value sets the dirty flag
				// and notifies.
				if(_name != value)
				{
					_name = value;
					_isDirty = true;
					OnPropertyChanged("Name");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.IterationType
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String IterationType
		{
			get{ return _iterationType; }
			set
			{
				if(_iterationType != value)
				{
					_iterationType = value;
					_isDirty = true;
					OnPropertyChanged("IterationType");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.CustomField1
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String CustomField1
		{
			get{ return _customField1; }
			set
			{
				if(_customField1 != value)
				{
					_customField1 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField1");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.CustomField2
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String CustomField2
		{
			get{ return _customField2; }
			set
			{
				if(_customField2 != value)
				{
					_customField2 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField2");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.CustomField3
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String CustomField3
		{
			get{ return _customField3; }
			set
			{
				if(_customField3 != value)
				{
					_customField3 = value;
					_isDirty = true;
					OnPropertyChanged("CustomField3");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.GapType
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String GapType
		{
			get{ return _gapType; }
			set
			{
				if(_gapType != value)
				{
					_gapType = value;
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.Description
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String Description
		{
			get{ return _description; }
			set
			{
				if(_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.Abbreviation
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String Abbreviation
		{
			get{ return _abbreviation; }
			set
			{
				if(_abbreviation != value)
				{
					_abbreviation = value;
					_isDirty = true;
					OnPropertyChanged("Abbreviation");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.IsBusinessExternal
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String IsBusinessExternal
		{
			get{ return _isBusinessExternal; }
			set
			{
				// The value is held and compared as text, so "Y" and "y" are different values
				// here.
				if(_isBusinessExternal != value)
				{
					_isBusinessExternal = value;
					_isDirty = true;
					OnPropertyChanged("IsBusinessExternal");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.StandardisationStatus
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String StandardisationStatus
		{
			get{ return _standardisationStatus; }
			set
			{
				if(_standardisationStatus != value)
				{
					_standardisationStatus = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatus");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.StandardisationStatusDate
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String StandardisationStatusDate
		{
			get{ return _standardisationStatusDate; }
			set
			{
				// The value is stored as a string with no parsing, so two spellings of the same
				// date are different values and the assignment counts as a change.
				if(_standardisationStatusDate != value)
				{
					_standardisationStatusDate = value;
					_isDirty = true;
					OnPropertyChanged("StandardisationStatusDate");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.DataSourceID
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String DataSourceID
		{
			get{ return _dataSourceID; }
			set
			{
				if(_dataSourceID != value)
				{
					_dataSourceID = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceID");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.DataSourceName
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String DataSourceName
		{
			get{ return _dataSourceName; }
			set
			{
				if(_dataSourceName != value)
				{
					_dataSourceName = value;
					_isDirty = true;
					OnPropertyChanged("DataSourceName");
				}
			}
		}
		
		///<summary>
		/// 
		/// </summary>
		/// <remarks>
		/// DataSource: dbo.METAView_Iteration.GeneralRemarks
		/// </remarks>		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.String GeneralRemarks
		{
			get{ return _generalRemarks; }
			set
			{
				// Last of the twenty column setters; a new column would need the same three steps
				// plus matching entries in the constructors, Copy, Equals, GetPropertyValueByName
				// and ToString, whose placeholder numbers would shift.
				if(_generalRemarks != value)
				{
					_generalRemarks = value;
					_isDirty = true;
					OnPropertyChanged("GeneralRemarks");
				}
			}
		}
		

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get{ return _tag; }
			set
			{
				// Object inequality here compares references. Setting Tag neither marks the entity
				// dirty nor raises PropertyChanged, and Tag is left out of Copy, Equals and
				// ToString; since the field is not NonSerialized, whatever it holds travels with a
				// binary-serialized entity and must itself be serializable.
				if(_tag != value)
				{
					_tag = value;
				}
			}
		}
		/// <summary>
		/// Determines whether to suppress the property changed and list changed events.
		/// </summary>
		[XmlIgnoreAttribute()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			// Only notifications are gated: while this is true, setters still update fields and
			// set the dirty flag, and AcceptChanges still clears the flags, just silently.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Gets a value indicating whether this object is deleted.
		/// </summary>
		[XmlIgnoreAttribute()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// True only after MarkToDelete and until the next AcceptChanges; it is not carried
			// over by Copy and plays no part in Equals.
			get { return _isDeleted; }
		}
		
		/// <summary>
		/// Gets a value indicating whether this object is dirty.
		/// </summary>
		[XmlIgnoreAttribute()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Becomes true on the first real change through a column setter, including the factory
			// method's assignments, and stays true until AcceptChanges; setting a value back to
			// what it was does not clear it.
			get { return _isDirty; }
		}		
		
		/// <summary>
		/// Gets a value indicating whether this object is new.
		/// </summary>
		[XmlIgnoreAttribute()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			// Unlike the other two flags, this one can be set directly, and setting it raises no
			// event.
			set{ _isNew = value;}
		}		

		/// <summary>
		/// The name of the current view object.
		/// </summary>
		[XmlIgnoreAttribute()]
		[Browsable(false)]
		public string ViewName
		{
			// Returns the same constant text for every instance, whatever the runtime subclass.
			get { return "METAView_Iteration_Retrieval"; }
		}
		
		#endregion

		#region Business Methods

		/// <summary>
		/// Marks the current values as the accepted state by turning the deleted, dirty and new
		/// flags all false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clearing the deleted flag too means an entity marked by MarkToDelete is no longer
			// flagged after this call.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name is the INotifyPropertyChanged convention for all properties
			// having changed, so bound views refresh every value; like other notifications, it is
			// dropped while SuppressEntityEvents is true.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Throws NotSupportedException on every call; no earlier values are kept, so edits cannot
		/// be rolled back through this type.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}		
		
		/// <summary>
		/// Marks this entity as to be deleted.		
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the deleted flag changes: the dirty flag stays as it was and no PropertyChanged
			// is raised, so bound views are not told.
			_isDeleted = true;
		}

		/// <summary>
		/// Copies this instance.
		/// </summary>
		/// <returns>METAView_Iteration_Retrieval</returns>
		public virtual METAView_Iteration_RetrievalBase Copy()
		{
			// The copy is always the concrete METAView_Iteration_Retrieval type, even when called
			// on another subclass, and its values are written through the setters while it has no
			// subscribers yet, so those notifications reach nobody.
			METAView_Iteration_Retrieval copy = new METAView_Iteration_Retrieval();
			// The WorkspaceName and Machine setters throw on null, so copying an entity built by
			// the field constructor with either value null fails with ArgumentNullException.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.IterationType = this.IterationType;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			// Resets the copy to clean, not new and not deleted, whatever the source's flags were;
			// Tag and event subscribers are not carried over either.
			copy.AcceptChanges();
			return copy;
		}

		#endregion

		#region ICloneable Members

		public object Clone()
		{
			// ICloneable entry point; it returns exactly what Copy returns, so the clone is a
			// clean METAView_Iteration_Retrieval rather than a flag-for-flag duplicate.
			return (this.Copy());
		}

		/// <summary>
		/// Clones an object.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so null reaches the else branch and throws
			// NotSupportedException rather than ArgumentNullException; for entities of this class
			// the result is Copy's output through Clone.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion

		#region Equals Methods

		/// <summary>
		/// Determines whether the specified balance is equal to the current one.
		/// </summary>
		/// <param name="toObject">To balance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified object is equal; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(METAView_Iteration_RetrievalBase toObject)
		{
			// The class overloads no == operator, so this is a reference null test.
			if(toObject == null)
			{
				return false;
			}
			// Binds to the static two-argument overload below, not to Object.Equals(object,
			// object).
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="object"/> are equal.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns>
		///  <c>true</c> if the specified <see cref="METAView_Iteration_RetrievalBase"/> is equal to the current <see cref="METAView_Iteration_RetrievalBase"/>; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(METAView_Iteration_RetrievalBase Object1, METAView_Iteration_RetrievalBase Object2)
		{
			// Two null references count as equal and one null against a non-null as unequal, so
			// the field checks below never dereference null.
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			else if(Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Each check below can only clear this flag and none returns early, so every field is
			// compared even after a mismatch and the result is the AND of all checks.
			bool _equals = true;
			
			// Ordinal, case-sensitive string comparison, so "Main" and "main" differ; the string
			// operator also handles null, which the field constructor can leave here.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				_equals = false;
			}
			// Nullable.Equals already treats two empty values as equal and an empty against a
			// filled one as unequal, so 5 vs 5 and null vs null match while null vs 5 does not;
			// the extra HasValue test agrees with it in every case.
			if(!(Nullable.Equals(Object1.WorkspaceTypeId, Object2.WorkspaceTypeId) && (Object1.WorkspaceTypeId.HasValue == Object2.WorkspaceTypeId.HasValue)))
			{
				_equals = false;
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				_equals = false;
			}
			if(Object1.pkid != Object2.pkid)
			{
				_equals = false;
			}
			if(Object1.Machine != Object2.Machine)
			{
				_equals = false;
			}
			// Checks that both are set before comparing and separately catches exactly one null;
			// the outcome matches a plain string inequality, and two nulls leave the flag
			// untouched. The same shape repeats for each remaining string column.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					_equals = false;
				}
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				_equals = false;
			}
			
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					_equals = false;
				}
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				_equals = false;
			}
			
			if(Object1.IterationType != null && Object2.IterationType != null)
			{
				if(Object1.IterationType != Object2.IterationType)
				{
					_equals = false;
				}
			}
			else if(Object1.IterationType == null ^ Object2.IterationType == null)
			{
				_equals = false;
			}
			
			if(Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if(Object1.CustomField1 != Object2.CustomField1)
				{
					_equals = false;
				}
			}
			else if(Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				_equals = false;
			}
			
			if(Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if(Object1.CustomField2 != Object2.CustomField2)
				{
					_equals = false;
				}
			}
			else if(Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				_equals = false;
			}
			
			if(Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if(Object1.CustomField3 != Object2.CustomField3)
				{
					_equals = false;
				}
			}
			else if(Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				_equals = false;
			}
			
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
				{
					_equals = false;
				}
			}
			else if(Object1.GapType == null ^ Object2.GapType == null)
			{
				_equals = false;
			}
			
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					_equals = false;
				}
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				_equals = false;
			}
			
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
				{
					_equals = false;
				}
			}
			else if(Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				_equals = false;
			}
			
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					_equals = false;
				}
			}
			else if(Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				_equals = false;
			}
			
			if(Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if(Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					_equals = false;
				}
			}
			else if(Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				_equals = false;
			}
			
			if(Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if(Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					_equals = false;
				}
			}
			else if(Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				_equals = false;
			}
			
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
				{
					_equals = false;
				}
			}
			else if(Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				_equals = false;
			}
			
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
				{
					_equals = false;
				}
			}
			else if(Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				_equals = false;
			}
			
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					_equals = false;
				}
			}
			else if(Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				_equals = false;
			}

			// Tag and the deleted, dirty and new flags play no part in the result. Equals(object)
			// and GetHashCode are not overridden in this class, so code typed as object and
			// hash-based collections still compare by reference.
			return _equals;
		}

	#endregion

	#region IComparable Members

		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Throws NotSupportedException for every argument, so sorting through the default
			// comparer, which calls this method, fails with an exception.
			throw new System.NotSupportedException("Method currently not Supported.");
		}

	#endregion

	#region INotifyPropertyChanged Members

		/// <summary>
		/// Raised when a public property is changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized on an instance accessor takes a lock on the entity itself, so subscribe
			// and unsubscribe calls from different threads are serialized against each other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged = (PropertyChangedEventHandler)Delegate.Combine(propertyChanged, value); }
			// Removing a handler that is not subscribed leaves the list unchanged; removing the
			// last one sets the field back to null, which OnPropertyChanged tests for.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanged = (PropertyChangedEventHandler)Delegate.Remove(propertyChanged, value); }
		}

		/// <summary>
		/// Notifies the property changed.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// Every column setter and AcceptChanges come through here; a new
			// PropertyChangedEventArgs is built for each call.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">The <see cref="PropertyChangedEventArgs"></see> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so while it is on nothing is raised and nothing is
			// queued for later.
			if(!SuppressEntityEvents)
			{
				if(propertyChanged != null)
				{
					// Subscribers run synchronously on the caller's thread, after the new value
					// and dirty flag are already stored; an exception thrown by a handler
					// propagates out of the setter.
					propertyChanged(this, e);
				}
			}
		}
		
		#endregion
		
		#region GetPropertyValueByName

		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="entity">The METAView_Iteration_Retrieval entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public static object GetPropertyValueByName( METAView_Iteration_Retrieval entity, string propertyName )
		{
			// Matching is exact and case-sensitive against the property names; a null propertyName
			// matches no case and falls to default.
			switch( propertyName )
			{				
				case "WorkspaceName":
					// Known names dereference entity, so a null entity throws
					// NullReferenceException here, while an unknown name returns null without
					// touching it.
					return entity.WorkspaceName;
				case "WorkspaceTypeId":
					// The nullable is boxed, so an empty WorkspaceTypeId comes back as null and a
					// filled one as a boxed int.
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
				case "CustomField1":
					return entity.CustomField1;
				case "CustomField2":
					return entity.CustomField2;
				case "CustomField3":
					return entity.CustomField3;
				case "GapType":
					return entity.GapType;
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
					// Null is also what a known property holding null returns, so a null result
					// alone does not tell an unknown name from an empty value.
					return null;
			}
		}
		
		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		public object GetPropertyValueByName( string propertyName )
		{
			// The as cast yields null when this object is another subclass of the base, and a
			// known name then fails on the null entity; for a METAView_Iteration_Retrieval it is a
			// plain lookup.
			return GetPropertyValueByName( this as METAView_Iteration_Retrieval, propertyName );
		}	
		
		#endregion

		#region ToString()
		/// <summary>
		/// To the string.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents this instance.</returns>
		public override string ToString()
		{
			// Placeholders 0 to 19 are the columns in declaration order, 20 is Environment.NewLine
			// and 21 the runtime type, so the text opens with the full type name on its own line
			// followed by one "- Name: value" line per column. Null strings and an empty
			// WorkspaceTypeId print as empty text, so WorkspaceName "W1", no WorkspaceTypeId and
			// pkid 7 yield "- WorkspaceName: W1", "- WorkspaceTypeId: " and "- pkid: 7". Numbers
			// use the invariant culture; Tag and the flags are left out.
			return String.Format(CultureInfo.InvariantCulture, "{21}{20}- WorkspaceName: {0}{20}"  
									+ "- WorkspaceTypeId: {1}{20}"  
									+ "- VCStatusID: {2}{20}"  
									+ "- pkid: {3}{20}"  
									+ "- Machine: {4}{20}"  
									+ "- VCMachineID: {5}{20}"  
									+ "- Name: {6}{20}"  
									+ "- IterationType: {7}{20}"  
									+ "- CustomField1: {8}{20}"  
									+ "- CustomField2: {9}{20}"  
									+ "- CustomField3: {10}{20}"  
									+ "- GapType: {11}{20}"  
									+ "- Description: {12}{20}"  
									+ "- Abbreviation: {13}{20}"  
									+ "- IsBusinessExternal: {14}{20}"  
									+ "- StandardisationStatus: {15}{20}"  
									+ "- StandardisationStatusDate: {16}{20}"  
									+ "- DataSourceID: {17}{20}"  
									+ "- DataSourceName: {18}{20}"  
									+ "- GeneralRemarks: {19}{20}", 
									WorkspaceName, 
									(WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()), 
									VCStatusID, 
									pkid, 
									Machine, 
									(VCMachineID == null ? string.Empty : VCMachineID.ToString()), 
									(Name == null ? string.Empty : Name.ToString()), 
									(IterationType == null ? string.Empty : IterationType.ToString()), 
									(CustomField1 == null ? string.Empty : CustomField1.ToString()), 
									(CustomField2 == null ? string.Empty : CustomField2.ToString()), 
									(CustomField3 == null ? string.Empty : CustomField3.ToString()), 
									(GapType == null ? string.Empty : GapType.ToString()), 
									(Description == null ? string.Empty : Description.ToString()), 
									(Abbreviation == null ? string.Empty : Abbreviation.ToString()), 
									(IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()), 
									(StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString()), 
									(StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString()), 
									(DataSourceID == null ? string.Empty : DataSourceID.ToString()), 
									(DataSourceName == null ? string.Empty : DataSourceName.ToString()), 
									(GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()), 
									Environment.NewLine, GetType());
		}

		#endregion

	}

}
