/*
 * Holds one row of 23 values in an abstract base, whose only shown concrete type is
 * METAView_Entity_Retrieval, and tracks whether that row is new, modified or marked for deletion.
 * Values enter either raw through the long constructor or through the property setters, which the
 * factory method and Copy both use. The row setters skip an unchanged value; otherwise they store
 * it, set the dirty flag and raise PropertyChanged unless events are suppressed. AcceptChanges is
 * the one call that clears the new, dirty and deleted flags at once. The rest provides
 * field-by-field equality, lookup of a value by property name, cloning and a multi-line text dump.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Globalization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents the data from stored procedure METAView_Entity_Retrieval.	
	/// </summary>
		[Serializable()]
		[ToolboxItemAttribute( "METAView_Entity_RetrievalBase" )]
		[CLSCompliant(true)]
		public abstract class METAView_Entity_RetrievalBase: IComparable,ICloneable, INotifyPropertyChanged
		{
			#region Variable Declarations
			/// <summary>
			/// Backing fields for the 23 row values. Only the long constructor assigns them
			/// directly; every other member reads and writes them through the matching properties.
			/// </summary>
			private int _vCStatusID;
			private int _pkid;
			private string _vCMachineID;
			private string _name;
			private string _entityType;
			private string _customField1;
			private string _customField2;
			private string _customField3;
			private string _gapType;
			private string _dataType;
			private string _entityDescription;
			private string _description;
			private string _abbreviation;
			private string _isBusinessExternal;
			private string _standardisationStatus;
			private string _standardisationStatusDate;
			private string _dataSourceID;
			private string _dataSourceName;
			private string _generalRemarks;
			private string _synonym;
			/// <summary>
			/// Caller-owned payload exposed by Tag. It takes no part in dirty tracking, equality,
			/// copying, name lookup or the text dump.
			/// </summary>
			private object _tag;
			/// <summary>
			/// Marked NonSerialized, so an object restored by binary serialization comes back with
			/// this field at its default of false, which means events are enabled.
			/// </summary>
			[NonSerialized]
			private bool suppressEntityEvents;
			/// <summary>
			/// Set only by MarkToDelete and cleared only by AcceptChanges.
			/// </summary>
			private bool _isDeleted;
			/// <summary>
			/// Set by each row-property setter that stores a changed value and cleared by
			/// AcceptChanges. The Tag setter never touches it.
			/// </summary>
			private bool _isDirty;
			/// <summary>
			/// Starts as an empty string rather than null because its setter rejects null. The same
			/// holds for _machine below.
			/// </summary>
			private string _workspaceName = string.Empty;
			/// <summary>
			/// default(Nullable&lt;int&gt;) is null, so a fresh object has no workspace type id.
			/// </summary>
			private Nullable<int> _workspaceTypeId = default(Nullable<int>);
			private string _machine = string.Empty;
			/// <summary>
			/// Starts true and stays true through the constructors, the factory method and setter
			/// calls. Only AcceptChanges or the IsNew setter turn it off.
			/// </summary>
			private bool _isNew = true;
			#endregion

			#region Constructors
						/// <summary>
			/// Constructs an object not based upon a table, without 0 properties.
			/// </summary>
			public METAView_Entity_RetrievalBase()
			{
		
						}
			
		
					
			/// <summary>
			/// Constructs the object based upon a join.
			/// </summary>
			public METAView_Entity_RetrievalBase(string _workspaceName,
					Nullable<int> _workspaceTypeId,
					int _vCStatusID,
					int _pkid,
					string _machine,
					string _vCMachineID,
					string _name,
					string _entityType,
					string _customField1,
					string _customField2,
					string _customField3,
					string _gapType,
					string _dataType,
					string _entityDescription,
					string _description,
					string _abbreviation,
					string _isBusinessExternal,
					string _standardisationStatus,
					string _standardisationStatusDate,
					string _dataSourceID,
					string _dataSourceName,
					string _generalRemarks,
					string _synonym)
			{
				// This path uses plain field assignment instead of the setters. As a result, null
				// WorkspaceName or Machine values are accepted, IsDirty stays false, IsNew stays
				// true and no PropertyChanged event is raised.
				this._workspaceName = _workspaceName;
					this._workspaceTypeId = _workspaceTypeId;
					this._vCStatusID = _vCStatusID;
					this._pkid = _pkid;
					this._machine = _machine;
					this._vCMachineID = _vCMachineID;
					this._name = _name;
					this._entityType = _entityType;
					this._customField1 = _customField1;
					this._customField2 = _customField2;
					this._customField3 = _customField3;
					this._gapType = _gapType;
					this._dataType = _dataType;
					this._entityDescription = _entityDescription;
					this._description = _description;
					this._abbreviation = _abbreviation;
					this._isBusinessExternal = _isBusinessExternal;
					this._standardisationStatus = _standardisationStatus;
					this._standardisationStatusDate = _standardisationStatusDate;
					this._dataSourceID = _dataSourceID;
					this._dataSourceName = _dataSourceName;
					this._generalRemarks = _generalRemarks;
					this._synonym = _synonym;
			}
		
						#endregion
		
			#region Factory Method
			/// <summary>
			/// Creates a new instance with the supplied values.
			/// </summary>
			public static METAView_Entity_Retrieval CreateMETAView_Entity_Retrieval(string _workspaceName,
					Nullable<int> _workspaceTypeId,
					int _vCStatusID,
					int _pkid,
					string _machine,
					string _vCMachineID,
					string _name,
					string _entityType,
					string _customField1,
					string _customField2,
					string _customField3,
					string _gapType,
					string _dataType,
					string _entityDescription,
					string _description,
					string _abbreviation,
					string _isBusinessExternal,
					string _standardisationStatus,
					string _standardisationStatusDate,
					string _dataSourceID,
					string _dataSourceName,
					string _generalRemarks,
					string _synonym)
			{
				// The base is abstract, so the concrete METAView_Entity_Retrieval is built and
				// then filled through the setters one value at a time.
				METAView_Entity_Retrieval _METAView_Entity_Retrieval = new METAView_Entity_Retrieval();
				
									// Because the setters run, a null WorkspaceName or Machine
									// throws ArgumentNullException here. Any value that differs
									// from the field default leaves the result dirty, while IsNew
									// remains true. No handler can be attached yet, so the change
									// events reach no one.
									_METAView_Entity_Retrieval.WorkspaceName = _workspaceName;
									_METAView_Entity_Retrieval.WorkspaceTypeId = _workspaceTypeId;
									_METAView_Entity_Retrieval.VCStatusID = _vCStatusID;
									_METAView_Entity_Retrieval.pkid = _pkid;
									_METAView_Entity_Retrieval.Machine = _machine;
									_METAView_Entity_Retrieval.VCMachineID = _vCMachineID;
									_METAView_Entity_Retrieval.Name = _name;
									_METAView_Entity_Retrieval.EntityType = _entityType;
									_METAView_Entity_Retrieval.CustomField1 = _customField1;
									_METAView_Entity_Retrieval.CustomField2 = _customField2;
									_METAView_Entity_Retrieval.CustomField3 = _customField3;
									_METAView_Entity_Retrieval.GapType = _gapType;
									_METAView_Entity_Retrieval.DataType = _dataType;
									_METAView_Entity_Retrieval.EntityDescription = _entityDescription;
									_METAView_Entity_Retrieval.Description = _description;
									_METAView_Entity_Retrieval.Abbreviation = _abbreviation;
									_METAView_Entity_Retrieval.IsBusinessExternal = _isBusinessExternal;
									_METAView_Entity_Retrieval.StandardisationStatus = _standardisationStatus;
									_METAView_Entity_Retrieval.StandardisationStatusDate = _standardisationStatusDate;
									_METAView_Entity_Retrieval.DataSourceID = _dataSourceID;
									_METAView_Entity_Retrieval.DataSourceName = _dataSourceName;
									_METAView_Entity_Retrieval.GeneralRemarks = _generalRemarks;
									_METAView_Entity_Retrieval.Synonym = _synonym;
								
				// AcceptChanges has not been called on the returned object, unlike the result of
				// Copy, so it can come back dirty and is still new.
				return _METAView_Entity_Retrieval;
			}
			#endregion
		
			#region Public Properties
			/// <summary>
			/// Like the other row setters, this one skips an unchanged value and otherwise stores
			/// it, marks the object dirty and notifies. It also refuses null, so the empty-string
			/// default can never be replaced by null through the property.
			/// </summary>
			[DescriptionAttribute( "" )]
			[BindableAttribute( BindableSupport.Yes )]
			public virtual string WorkspaceName
			{
				get
				{
					return _workspaceName;
				}
				
				set
				{
			        // The null check comes before the equality test, so assigning null always
			        // throws, whatever the current value.
			        if( value == null )
						throw new System.ArgumentNullException("value","WorkspaceName does not allow null values." );
					if( _workspaceName == value )
						return;
						
					_workspaceName = value;
					// The dirty flag is set before the event, so handlers that read IsDirty
					// already see true.
					_isDirty = true;
					// Goes through OnPropertyChanged, which stays silent while
					// SuppressEntityEvents is true. The stored value and the dirty flag change
					// either way.
					this.OnPropertyChanged( "WorkspaceName" );
				}
			}
			
			/// <summary>
			/// This is the only nullable column, and its setter uses its own test for an unchanged
			/// value.
			/// </summary>
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual Nullable<int> WorkspaceTypeId
			{
				get
				{
					return _workspaceTypeId;
				}
				
				set
				{
			        // The early return happens only when old and new hold the same non-null value.
			        // For example, 5 over 5 returns, while 5 over null, null over 5, and null over
			        // null all fall through to store, mark dirty and notify.
			        if( value == _workspaceTypeId && _workspaceTypeId.HasValue == value.HasValue)
						if( WorkspaceTypeId.HasValue )
							return;

					_workspaceTypeId = value;
					_isDirty = true;
					this.OnPropertyChanged( "WorkspaceTypeId" );
				}
			}
			
			[DescriptionAttribute( "" )]
			[BindableAttribute( BindableSupport.Yes )]
			public virtual int VCStatusID
			{
				get
				{
					return _vCStatusID;
				}
				
				set
				{
			        // Integer columns compare with plain ==, so only a different number marks the
			        // object dirty. Setting 3 over 3 does nothing.
			        if( _vCStatusID == value )
						return;
						
					_vCStatusID = value;
					_isDirty = true;
					this.OnPropertyChanged( "VCStatusID" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual int pkid
			{
				get
				{
					return _pkid;
				}
				
				set
				{
			        // Changes to this value are tracked exactly like any other column. The shown
			        // code attaches no key behaviour to it.
			        if( _pkid == value )
						return;
						
					_pkid = value;
					_isDirty = true;
					this.OnPropertyChanged( "pkid" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual string Machine
			{
				get
				{
					return _machine;
				}
				
				set
				{
			        // Same null guard as WorkspaceName: null throws ArgumentNullException before
			        // the unchanged-value test runs.
			        if( value == null )
						throw new System.ArgumentNullException("value","Machine does not allow null values." );
					if( _machine == value )
						return;
						
					_machine = value;
					_isDirty = true;
					this.OnPropertyChanged( "Machine" );
				}
			}
			
			[DescriptionAttribute( "" )]
			[BindableAttribute( BindableSupport.Yes )]
			public virtual string VCMachineID
			{
				get
				{
					return _vCMachineID;
				}
				
				set
				{
			        // The optional string columns use string ==, which compares content. Assigning
			        // an equal but distinct string instance is a no-op, while null and the empty
			        // string count as different values and mark the object dirty.
			        if( _vCMachineID == value )
						return;
						
					_vCMachineID = value;
					_isDirty = true;
					this.OnPropertyChanged( "VCMachineID" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual string Name
			{
				get
				{
					return _name;
				}
				
				set
				{
			        if( _name == value )
						return;
						
					_name = value;
					_isDirty = true;
					this.OnPropertyChanged( "Name" );
				}
			}
			
			[DescriptionAttribute( "" )]
			[BindableAttribute( BindableSupport.Yes )]
			public virtual string EntityType
			{
				get
				{
					return _entityType;
				}
				
				set
				{
			        if( _entityType == value )
						return;
						
					_entityType = value;
					_isDirty = true;
					this.OnPropertyChanged( "EntityType" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual string CustomField1
			{
				get
				{
					return _customField1;
				}
				
				set
				{
			        if( _customField1 == value )
						return;
						
					_customField1 = value;
					_isDirty = true;
					this.OnPropertyChanged( "CustomField1" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual string CustomField2
			{
				get
				{
					return _customField2;
				}
				
				set
				{
			        if( _customField2 == value )
						return;
						
					_customField2 = value;
					_isDirty = true;
					this.OnPropertyChanged( "CustomField2" );
				}
			}
			
			[DescriptionAttribute( "" )]
			[BindableAttribute( BindableSupport.Yes )]
			public virtual string CustomField3
			{
				get
				{
					return _customField3;
				}
				
				set
				{
			        if( _customField3 == value )
						return;
						
					_customField3 = value;
					_isDirty = true;
					this.OnPropertyChanged( "CustomField3" );
				}
			}
			
			[DescriptionAttribute( "" )]
			[BindableAttribute( BindableSupport.Yes )]
			public virtual string GapType
			{
				get
				{
					return _gapType;
				}
				
				set
				{
			        if( _gapType == value )
						return;
						
					_gapType = value;
					_isDirty = true;
					this.OnPropertyChanged( "GapType" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual string DataType
			{
				get
				{
					return _dataType;
				}
				
				set
				{
			        if( _dataType == value )
						return;
						
					_dataType = value;
					_isDirty = true;
					this.OnPropertyChanged( "DataType" );
				}
			}
			
			[DescriptionAttribute( "" )]
			[BindableAttribute( BindableSupport.Yes )]
			public virtual string EntityDescription
			{
				get
				{
					return _entityDescription;
				}
				
				set
				{
			        if( _entityDescription == value )
						return;
						
					_entityDescription = value;
					_isDirty = true;
					this.OnPropertyChanged( "EntityDescription" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual string Description
			{
				get
				{
					return _description;
				}
				
				set
				{
			        if( _description == value )
						return;
						
					_description = value;
					_isDirty = true;
					this.OnPropertyChanged( "Description" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual string Abbreviation
			{
				get
				{
					return _abbreviation;
				}
				
				set
				{
			        if( _abbreviation == value )
						return;
						
					_abbreviation = value;
					_isDirty = true;
					this.OnPropertyChanged( "Abbreviation" );
				}
			}
			
			[DescriptionAttribute( "" )]
			[BindableAttribute( BindableSupport.Yes )]
			public virtual string IsBusinessExternal
			{
				get
				{
					return _isBusinessExternal;
				}
				
				set
				{
			        if( _isBusinessExternal == value )
						return;
						
					_isBusinessExternal = value;
					_isDirty = true;
					this.OnPropertyChanged( "IsBusinessExternal" );
				}
			}
			
			[DescriptionAttribute( "" )]
			[BindableAttribute( BindableSupport.Yes )]
			public virtual string StandardisationStatus
			{
				get
				{
					return _standardisationStatus;
				}
				
				set
				{
			        if( _standardisationStatus == value )
						return;
						
					_standardisationStatus = value;
					_isDirty = true;
					this.OnPropertyChanged( "StandardisationStatus" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual string StandardisationStatusDate
			{
				get
				{
					return _standardisationStatusDate;
				}
				
				set
				{
			        if( _standardisationStatusDate == value )
						return;
						
					_standardisationStatusDate = value;
					_isDirty = true;
					this.OnPropertyChanged( "StandardisationStatusDate" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual string DataSourceID
			{
				get
				{
					return _dataSourceID;
				}
				
				set
				{
			        if( _dataSourceID == value )
						return;
						
					_dataSourceID = value;
					_isDirty = true;
					this.OnPropertyChanged( "DataSourceID" );
				}
			}
			
			[DescriptionAttribute( "" )]
			[BindableAttribute( BindableSupport.Yes )]
			public virtual string DataSourceName
			{
				get
				{
					return _dataSourceName;
				}
				
				set
				{
			        if( _dataSourceName == value )
						return;
						
					_dataSourceName = value;
					_isDirty = true;
					this.OnPropertyChanged( "DataSourceName" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual string GeneralRemarks
			{
				get
				{
					return _generalRemarks;
				}
				
				set
				{
			        if( _generalRemarks == value )
						return;
						
					_generalRemarks = value;
					_isDirty = true;
					this.OnPropertyChanged( "GeneralRemarks" );
				}
			}
			
			[BindableAttribute( BindableSupport.Yes )]
			[DescriptionAttribute( "" )]
			public virtual string Synonym
			{
				get
				{
					return _synonym;
				}
				
				set
				{
			        if( _synonym == value )
						return;
						
					_synonym = value;
					_isDirty = true;
					this.OnPropertyChanged( "Synonym" );
				}
			}
					
			/// <summary>
			/// Use this to associate a collection of business objects with this object.
			/// This property is not persisted to the underlying data store.
			/// </summary>
			[BindableAttribute( false ) ]
			[LocalizableAttribute( false ) ]
			[DescriptionAttribute( "Object containing data to be associated with this object" ) ]
			public virtual object Tag
			{
				get { return _tag; }
	
				set
				{
					// Object == here is reference equality, so an equal but separate object still
					// replaces the tag. Either way, the dirty flag and PropertyChanged are left
					// untouched.
					if( _tag == value ) 
						return;
						
					_tag = value; 
				}
			}
						
			/// <summary>
			/// Boolean flag to suppress entity events (e.g. OnPropertyChanged events).
			/// </summary>
			[ BrowsableAttribute( false ), XmlIgnore, BindableAttribute( false ) ]
			public bool SuppressEntityEvents
			{
				// Read by OnPropertyChanged(PropertyChangedEventArgs). Setting it true silences
				// notifications but does not stop setters from storing values or marking the
				// object dirty.
				get { return this.suppressEntityEvents; }
				set { this.suppressEntityEvents = value; }
			}
					
			/// <summary>
			/// Identifies if object has been deleted.
			/// </summary>
			[ BrowsableAttribute( false ), XmlIgnore]
			public virtual bool IsDeleted
			{
				// Read-only from outside; MarkToDelete and AcceptChanges are its only writers.
				get { return _isDeleted; }
			}
			/// <summary>
			/// Identifies if object has been modified.
			/// </summary>
			[ BrowsableAttribute( false ), XmlIgnore]
			public virtual bool IsDirty
			{
				// Has no public setter. Only the row-property setters raise it, and only
				// AcceptChanges clears it.
				get { return this._isDirty; }
			}
			/// <summary>
			/// Identifies object is new
			/// </summary>
			[ BrowsableAttribute( false ), XmlIgnore]
			public virtual bool IsNew
			{
				get { return this._isNew; }
				// Unlike IsDirty and IsDeleted, this flag can be set directly, without the side
				// effect AcceptChanges has of also clearing the other two flags.
				set { this._isNew = value; }
			}
					
			/// <summary>
			/// ViewName is the data source for the DataTable that the view property object is based upon.
			/// </summary>
			[ BrowsableAttribute( false ), XmlIgnore]
			public string ViewName
			{
				// A constant string, the same for every instance and subclass.
				get { return "METAView_Entity_Retrieval"; }
			}
			#endregion
		
			#region Public Methods
			/// <summary>
			/// Resets IsDirty property of object.
			/// </summary>
			public virtual void AcceptChanges()
			{
				// All three flags are cleared together, so after this call IsNew, IsDirty and
				// IsDeleted are all false whatever they were before.
				this._isDeleted = false;
				this._isDirty = false;
				this._isNew = false;
				// An empty property name in PropertyChanged is the usual data-binding signal that
				// every property may have changed, so bound views refresh all values. It is still
				// skipped while events are suppressed.
				this.OnPropertyChanged( string.Empty );
			}

			/// <summary>
			/// Cancels changes since last save.
			/// </summary>
			public virtual void CancelChanges()
			{
				// Not Supported
				throw new System.NotSupportedException("Method currently not Supported.");
			}

			/// <summary>
			/// Marks object to be deleted the next save.
			/// </summary>
			public virtual void MarkToDelete()
			{	
				// Only the flag changes. No event is raised and IsDirty is not touched, so code
				// that checks IsDirty alone will not see the deletion.
				this._isDeleted = true;
			}
		
			/// <summary>
			/// Creates a physical copy of this object.
			/// </summary>
			/// <returns></returns>
			public virtual METAView_Entity_RetrievalBase Copy()
			{
				// The copy is built through the setters, so a null WorkspaceName or Machine on the
				// source throws here just as it would in the factory method.
				METAView_Entity_Retrieval copy = new METAView_Entity_Retrieval();
				
					copy.WorkspaceName = WorkspaceName;
					copy.WorkspaceTypeId = WorkspaceTypeId;
					copy.VCStatusID = VCStatusID;
					copy.pkid = pkid;
					copy.Machine = Machine;
					copy.VCMachineID = VCMachineID;
					copy.Name = Name;
					copy.EntityType = EntityType;
					copy.CustomField1 = CustomField1;
					copy.CustomField2 = CustomField2;
					copy.CustomField3 = CustomField3;
					copy.GapType = GapType;
					copy.DataType = DataType;
					copy.EntityDescription = EntityDescription;
					copy.Description = Description;
					copy.Abbreviation = Abbreviation;
					copy.IsBusinessExternal = IsBusinessExternal;
					copy.StandardisationStatus = StandardisationStatus;
					copy.StandardisationStatusDate = StandardisationStatusDate;
					copy.DataSourceID = DataSourceID;
					copy.DataSourceName = DataSourceName;
					copy.GeneralRemarks = GeneralRemarks;
					copy.Synonym = Synonym;
				
				// AcceptChanges wipes the dirty flag the setters just raised, so the copy starts
				// clean and not new whatever the source's state. Tag and the source's flags are
				// not carried over, and string values are shared references.
				copy.AcceptChanges();
				return copy;	
			}
			
			/// <summary>
			/// Creates a physical copy of this object.
			/// </summary>
			public object Clone()
			{
				// Returns the result of Copy, so the clone is always a METAView_Entity_Retrieval.
				return this.Copy();
			}
			
 			/// <summary>
			/// Creates a physical copy of the input object.
			/// </summary>
 			public static object MakeCopyOf(object x)
 			{
 				// A null argument is not ICloneable, so it also ends in NotSupportedException
 				// rather than returning null.
 				if( x is System.ICloneable )
					return ((System.ICloneable)x).Clone();
				else
					throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
 			}
			
			/// <summary>
 			/// Returns true if this and the supplied METAView_Entity_RetrievalBase objects are equal.
 			/// </summary>
			public virtual bool Equals (METAView_Entity_RetrievalBase toObject)
			{
				
				
				// Null gives false here, which is the same answer the static overload would give
				// for one null argument.
				if( toObject == null )
					return false;
				
				// Both arguments are typed as METAView_Entity_RetrievalBase, so this binds to the
				// static two-argument overload below rather than to object.Equals.
				return Equals(this, toObject);
			}
	
			/// <summary>
			/// Returns true if the 2 supplied METAView_Entity_RetrievalBase objects are equal.
			/// </summary>
			public static  bool Equals (METAView_Entity_RetrievalBase Object1, METAView_Entity_RetrievalBase Object2)
			{
				// Two nulls count as equal and exactly one null counts as unequal. Past these
				// checks, both references are non-null.
				if( Object1 == null && Object2 == null )
					return true;
		
				if( Object1 == null ^ Object2 == null )
					return false;

				// Every column is checked even after a mismatch is found, and the result is false
				// if any one differs. Tag and the three state flags play no part.
				bool equal = true;
				
								// WorkspaceName and Machine are compared directly with string ==,
								// which already treats two nulls as equal and null against a value
								// as different.
								if (Object1.WorkspaceName != Object2.WorkspaceName)
						equal = false;
									// Gives the same outcome as lifted ==: two nulls are equal,
									// one null is unequal, and two values must match. So 4 against
									// 4 passes, while 4 against null fails.
									if( ( Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null) ||
					    ( Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null) ||
						( Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue && Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault()) )
						equal = false;
									// Integer columns compare by value.
									if (Object1.VCStatusID != Object2.VCStatusID)
						equal = false;
									if (Object1.pkid != Object2.pkid)
						equal = false;
									if (Object1.Machine != Object2.Machine)
						equal = false;
												// For the optional string columns, the first test
												// compares content when both are set, and the second
												// fails the pair when only one is null; two nulls
												// pass both. For example, "A" vs "A" passes, "A" vs
												// null fails on the second test, and null vs ""
												// fails too.
												if( Object1.VCMachineID != null && Object2.VCMachineID != null )
							if (Object1.VCMachineID != Object2.VCMachineID)
								equal = false;			
					if( Object1.VCMachineID == null ^ Object2.VCMachineID == null ) 
						equal = false;
											if( Object1.Name != null && Object2.Name != null )
							if (Object1.Name != Object2.Name)
								equal = false;			
					if( Object1.Name == null ^ Object2.Name == null ) 
						equal = false;
											if( Object1.EntityType != null && Object2.EntityType != null )
							if (Object1.EntityType != Object2.EntityType)
								equal = false;			
					if( Object1.EntityType == null ^ Object2.EntityType == null ) 
						equal = false;
											if( Object1.CustomField1 != null && Object2.CustomField1 != null )
							if (Object1.CustomField1 != Object2.CustomField1)
								equal = false;			
					if( Object1.CustomField1 == null ^ Object2.CustomField1 == null ) 
						equal = false;
											if( Object1.CustomField2 != null && Object2.CustomField2 != null )
							if (Object1.CustomField2 != Object2.CustomField2)
								equal = false;			
					if( Object1.CustomField2 == null ^ Object2.CustomField2 == null ) 
						equal = false;
											if( Object1.CustomField3 != null && Object2.CustomField3 != null )
							if (Object1.CustomField3 != Object2.CustomField3)
								equal = false;			
					if( Object1.CustomField3 == null ^ Object2.CustomField3 == null ) 
						equal = false;
											if( Object1.GapType != null && Object2.GapType != null )
							if (Object1.GapType != Object2.GapType)
								equal = false;			
					if( Object1.GapType == null ^ Object2.GapType == null ) 
						equal = false;
											if( Object1.DataType != null && Object2.DataType != null )
							if (Object1.DataType != Object2.DataType)
								equal = false;			
					if( Object1.DataType == null ^ Object2.DataType == null ) 
						equal = false;
											if( Object1.EntityDescription != null && Object2.EntityDescription != null )
							if (Object1.EntityDescription != Object2.EntityDescription)
								equal = false;			
					if( Object1.EntityDescription == null ^ Object2.EntityDescription == null ) 
						equal = false;
											if( Object1.Description != null && Object2.Description != null )
							if (Object1.Description != Object2.Description)
								equal = false;			
					if( Object1.Description == null ^ Object2.Description == null ) 
						equal = false;
											if( Object1.Abbreviation != null && Object2.Abbreviation != null )
							if (Object1.Abbreviation != Object2.Abbreviation)
								equal = false;			
					if( Object1.Abbreviation == null ^ Object2.Abbreviation == null ) 
						equal = false;
											if( Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null )
							if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
								equal = false;			
					if( Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null ) 
						equal = false;
											if( Object1.StandardisationStatus != null && Object2.StandardisationStatus != null )
							if (Object1.StandardisationStatus != Object2.StandardisationStatus)
								equal = false;			
					if( Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null ) 
						equal = false;
											if( Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null )
							if (Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
								equal = false;			
					if( Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null ) 
						equal = false;
											if( Object1.DataSourceID != null && Object2.DataSourceID != null )
							if (Object1.DataSourceID != Object2.DataSourceID)
								equal = false;			
					if( Object1.DataSourceID == null ^ Object2.DataSourceID == null ) 
						equal = false;
											if( Object1.DataSourceName != null && Object2.DataSourceName != null )
							if (Object1.DataSourceName != Object2.DataSourceName)
								equal = false;			
					if( Object1.DataSourceName == null ^ Object2.DataSourceName == null ) 
						equal = false;
											if( Object1.GeneralRemarks != null && Object2.GeneralRemarks != null )
							if (Object1.GeneralRemarks != Object2.GeneralRemarks)
								equal = false;			
					if( Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null ) 
						equal = false;
											if( Object1.Synonym != null && Object2.Synonym != null )
							if (Object1.Synonym != Object2.Synonym)
								equal = false;			
					// This is the last column check; a difference found anywhere above has already
					// fixed the result to false.
					if( Object1.Synonym == null ^ Object2.Synonym == null ) 
						equal = false;
									
				return equal;
				
			}
			#endregion
		
			#region IComparable Members
			/// <summary>
			/// CompareTo 
			/// </summary>
			public virtual int CompareTo( object obj )
			{
				// Always throws NotSupportedException, so any sort or ordering that falls back to
				// IComparable fails for this type.
				throw new System.NotSupportedException();	
			}
			#endregion
		
			#region INotifyPropertyChanged Members
			
			/// <summary>
			/// Event raised when a property on this object has been modified.
			/// </summary>
			[field: NonSerializedAttribute()]
			public event PropertyChangedEventHandler PropertyChanged;

			/// <summary>
			/// Method receives string input that is the name of the property to
			/// create a PropertyChanged to occur
			/// </summary>
			protected virtual void OnPropertyChanged( string propertyName )
			{
		
				// Wraps the name in a new PropertyChangedEventArgs on each call and hands it to
				// the overload below, which decides whether to raise the event.
				this.OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
			}

			/// <summary>
			/// Method receives the PropertyChanged event arguments from
			/// another method that is wired to an event handler method. 
			/// </summary>		
			protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
			{
				//Trigger the PropertyChanged event
				if( !this.SuppressEntityEvents && this.PropertyChanged != null )
					this.PropertyChanged( this, e );
			}
						
			#endregion
		
			#region GetPropertyValueByName
	
			/// <summary>
			/// Returns the property value for the specified property name on this object or null if not found.
			/// </summary>
			public static object GetPropertyValueByName( METAView_Entity_Retrieval entity, string propertyName)
			{
				// Names are matched exactly and case-sensitively, so "name" or "PKID" fall through
				// to the null at the end.
				switch( propertyName )
				{
					case "WorkspaceName":
						return entity.WorkspaceName;

					case "WorkspaceTypeId":
						// A Nullable<int> with no value boxes to null, so a null result can mean
						// either an unknown name or an empty WorkspaceTypeId.
						return entity.WorkspaceTypeId;

					case "VCStatusID":
						// Integer columns come back boxed as int.
						return entity.VCStatusID;

					case "pkid":
						return entity.pkid;

					case "Machine":
						return entity.Machine;

					case "VCMachineID":
						return entity.VCMachineID;

					case "Name":
						return entity.Name;

					case "EntityType":
						return entity.EntityType;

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

					case "EntityDescription":
						return entity.EntityDescription;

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

					case "Synonym":
						return entity.Synonym;

				}
				// Reached for any name not listed above, including null, Tag and the three state
				// flags, none of which are exposed through this lookup.
				return null;
			}
			
			/// <summary>
			/// Returns the property value for the specified property name on this object or null if not found.
			/// </summary>
			public object GetPropertyValueByName (string propertyName)
			{
				// The as cast hands this object to the static switch typed as the concrete
				// METAView_Entity_Retrieval class.
				return METAView_Entity_RetrievalBase.GetPropertyValueByName(this as METAView_Entity_Retrieval, propertyName);
			}
			
			#endregion
		
			#region ToString
			/// <summary>
			/// Displays the object in a string format.
			/// </summary>
			public override string ToString()
			{
				// The invariant culture keeps the integer columns formatted the same regardless of
				// the current thread's culture.
				System.Globalization.CultureInfo VeldaVelGlobalizationCultureInfo = System.Globalization.CultureInfo.InvariantCulture;
				// Placeholders 0 to 22 are the column values in declaration order, 23 is the line
				// break and 24 is the runtime type. The output starts with the type name, followed
				// by one "- Label: value" line per column, each ending in a newline; a row with
				// pkid 7 yields the line "- pkid: 7".
				string display = "{24}{23}- WorkspaceName: {0}{23}- WorkspaceTypeId: {1}{23}- VCStatusID: {2}{23}- pkid: {3}{23}- Machine: {4}{23}- VCMachineID: {5}{23}- Name: {6}{23}- EntityType: {7}{23}- CustomField1: {8}{23}- CustomField2: {9}{23}- CustomField3: {10}{23}- GapType: {11}{23}- DataType: {12}{23}- EntityDescription: {13}{23}- Description: {14}{23}- Abbreviation: {15}{23}- IsBusinessExternal: {16}{23}- StandardisationStatus: {17}{23}- StandardisationStatusDate: {18}{23}- DataSourceID: {19}{23}- DataSourceName: {20}{23}- GeneralRemarks: {21}{23}- Synonym: {22}{23}";
	
				// Null strings and a missing WorkspaceTypeId are shown as empty text, while
				// WorkspaceName and Machine are passed as they are.
				return string.Format
				(
					VeldaVelGlobalizationCultureInfo, display,
					WorkspaceName,
					WorkspaceTypeId == null ? String.Empty : WorkspaceTypeId.ToString(),
					VCStatusID,
					pkid,
					Machine,
					VCMachineID == null ? String.Empty : VCMachineID.ToString(),
					Name == null ? String.Empty : Name.ToString(),
					EntityType == null ? String.Empty : EntityType.ToString(),
					CustomField1 == null ? String.Empty : CustomField1.ToString(),
					CustomField2 == null ? String.Empty : CustomField2.ToString(),
					CustomField3 == null ? String.Empty : CustomField3.ToString(),
					GapType == null ? String.Empty : GapType.ToString(),
					DataType == null ? String.Empty : DataType.ToString(),
					EntityDescription == null ? String.Empty : EntityDescription.ToString(),
					Description == null ? String.Empty : Description.ToString(),
					Abbreviation == null ? String.Empty : Abbreviation.ToString(),
					IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString(),
					StandardisationStatus == null ? String.Empty : StandardisationStatus.ToString(),
					StandardisationStatusDate == null ? String.Empty : StandardisationStatusDate.ToString(),
					DataSourceID == null ? String.Empty : DataSourceID.ToString(),
					DataSourceName == null ? String.Empty : DataSourceName.ToString(),
					GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString(),
					Synonym == null ? String.Empty : Synonym.ToString()					, Environment.NewLine, GetType()
				);
			}
			#endregion
		}
}
