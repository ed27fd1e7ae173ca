/*
 * Holds one row of the METAView_StrategicStatement_Retrieval view as an in-memory entity with
 * change tracking and property-change notification. Values enter through the field-setting
 * constructor, the static factory or the property setters. Only the setters mark the entity dirty
 * and raise PropertyChanged, and two of them reject null. The data setters, MarkToDelete and
 * AcceptChanges share the _isNew, _isDirty and _isDeleted flags, and AcceptChanges resets all
 * three. Copy, Clone and MakeCopyOf duplicate the twenty-one data values into a fresh accepted
 * instance, and the static Equals compares those same values field by field.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Globalization;


using VeldaVel.BusinessLogic;

#endregion

namespace VeldaVel.BusinessLogic
{
	#region METAView_StrategicStatement_RetrievalBase Class
	/// <summary>
	/// Encapsulates access to the base functionality for 'METAView_StrategicStatement_Retrieval'.
	/// </summary>
	[Serializable()]
	[ToolboxItem(@"METAView_StrategicStatement_RetrievalBase")]
	[CLSCompliant( true )]
	public abstract class METAView_StrategicStatement_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{	
		#region Field/Fields (Parent Pattern)
		/// <summary>
		/// Not serialized, so a deserialized instance starts with events enabled. When true,
		/// OnPropertyChanged skips raising PropertyChanged, but the setters still store values and
		/// set _isDirty.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// WorkspaceName and Machine start as empty strings, matching their setters, which reject
		/// null; the remaining string fields start as null and accept it.
		/// </summary>
		private string _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = null;
		private Int32 _vCStatusID;
		private Int32 _pkid;
		private String _machine = String.Empty;
		private String _vCMachineID;
		private String _name;
		private String _abbreviation;
		private String _description;
		private String _isBusinessExternal;
		private String _architectureStatus;
		private String _architectureStatusDate;
		private String _designRationale;
		private String _generalRemarks;
		private String _gapType;
		private String _dataSourceID;
		private String _dataSourceName;
		private String _strategicStatementType;
		private String _strategicStatementLevel;
		private String _uniqueRef;
		private String _number;
		/// <summary>
		/// A new instance is new, clean and not deleted. The data setters set _isDirty,
		/// MarkToDelete sets _isDeleted, and AcceptChanges clears all three.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isNew = true;
		private bool _isDirty = false;
		/// <summary>
		/// A caller-owned value that takes no part in equality, copying, ToString or change
		/// tracking.
		/// </summary>
		private object _tag	= null;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Leaves every field at its initializer, so the instance reports IsNew true and IsDirty
		/// false.
		/// </summary>
		public METAView_StrategicStatement_RetrievalBase() { }
		
		/// <summary>
		/// Writes the fields directly instead of going through the setters, so the null checks on
		/// workspace name and machine do not run, IsDirty stays false and PropertyChanged is not
		/// raised.
		/// </summary>
		public METAView_StrategicStatement_RetrievalBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, Int32 _vCStatusID, Int32 _pkid, String _machine, String _vCMachineID, String _name, String _abbreviation, String _description, String _isBusinessExternal, String _architectureStatus, String _architectureStatusDate, String _designRationale, String _generalRemarks, String _gapType, String _dataSourceID, String _dataSourceName, String _strategicStatementType, String _strategicStatementLevel, String _uniqueRef, String _number)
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
			this._strategicStatementType = _strategicStatementType;
			this._strategicStatementLevel = _strategicStatementLevel;
			this._uniqueRef = _uniqueRef;
			this._number = _number;
		}
		#endregion
		#region Factory Methods

		/// <summary>
		/// Unlike the constructor, this assigns through the property setters, so a null workspace
		/// name or machine throws ArgumentNullException. IsNew stays true, and each setter that
		/// changes a value sets IsDirty. It builds the concrete subclass, which has only a
		/// parameterless constructor, so this is the one-call way to get a populated instance.
		/// </summary>
		public static METAView_StrategicStatement_Retrieval CreateMETAView_StrategicStatement_Retrieval(string _workspaceName, System.Nullable<int> _workspaceTypeId, Int32 _vCStatusID, Int32 _pkid, String _machine, String _vCMachineID, String _name, String _abbreviation, String _description, String _isBusinessExternal, String _architectureStatus, String _architectureStatusDate, String _designRationale, String _generalRemarks, String _gapType, String _dataSourceID, String _dataSourceName, String _strategicStatementType, String _strategicStatementLevel, String _uniqueRef, String _number)
		{
			METAView_StrategicStatement_Retrieval entity = new METAView_StrategicStatement_Retrieval();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			entity.Abbreviation = _abbreviation;
			entity.Description = _description;
			entity.IsBusinessExternal = _isBusinessExternal;
			entity.ArchitectureStatus = _architectureStatus;
			entity.ArchitectureStatusDate = _architectureStatusDate;
			entity.DesignRationale = _designRationale;
			entity.GeneralRemarks = _generalRemarks;
			entity.GapType = _gapType;
			entity.DataSourceID = _dataSourceID;
			entity.DataSourceName = _dataSourceName;
			entity.StrategicStatementType = _strategicStatementType;
			entity.StrategicStatementLevel = _strategicStatementLevel;
			entity.UniqueRef = _uniqueRef;
			entity.Number = _number;
			return entity;
		}
		#endregion
		#region Public Properties


		/// <summary>
		/// Rejects null with ArgumentNullException before the equality check; an empty string is
		/// allowed.
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; } 

			set
			{
 				if ( null == value )
					throw new ArgumentNullException( @"value", @"WorkspaceName does not allow null values." );

				// Assigning the current value returns here without marking dirty or raising
				// PropertyChanged. String comparison is by value, so an equal but distinct string
				// instance also counts as unchanged.
				if ( _workspaceName == value) return;

				_workspaceName = value;

				// The dirty flag is set before the event fires, so a PropertyChanged handler
				// already sees IsDirty true.
				_isDirty = true;
				OnPropertyChanged( @"WorkspaceName" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; } 

			set
			{
 				if (  value == _workspaceTypeId 
					&& WorkspaceTypeId.HasValue )	return;

				_workspaceTypeId = value;

				_isDirty = true;
				OnPropertyChanged( @"WorkspaceTypeId" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual Int32 VCStatusID
		{
			get { return _vCStatusID; } 

			set
			{
 				if ( _vCStatusID == value) return;

				_vCStatusID = value;

				_isDirty = true;
				OnPropertyChanged( @"VCStatusID" );

			}
		}


		/// <summary>
		/// The lower-case name is used as is in the PropertyChanged name, the
		/// GetPropertyValueByName key and the ToString label, so a rename must change all three.
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual Int32 pkid
		{
			get { return _pkid; } 

			set
			{
 				if ( _pkid == value) return;

				_pkid = value;

				_isDirty = true;
				OnPropertyChanged( @"pkid" );

			}
		}


		/// <summary>
		/// Follows the same null rule as WorkspaceName: null throws before the change check, while
		/// an empty string is stored normally.
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String Machine
		{
			get { return _machine; } 

			set
			{
 				if ( null == value )
					throw new ArgumentNullException( @"value", @"Machine does not allow null values." );

				if ( _machine == value) return;

				_machine = value;

				_isDirty = true;
				OnPropertyChanged( @"Machine" );

			}
		}


		/// <summary>
		/// Accepts null. Every string property from here on follows the same pattern: null is
		/// allowed, an unchanged value returns early, and otherwise the setter stores the value,
		/// marks dirty and notifies with its own name.
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String VCMachineID
		{
			get { return _vCMachineID; } 

			set
			{
 				if ( _vCMachineID == value) return;

				_vCMachineID = value;

				_isDirty = true;
				OnPropertyChanged( @"VCMachineID" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String Name
		{
			get { return _name; } 

			set
			{
 				if ( _name == value) return;

				_name = value;

				_isDirty = true;
				OnPropertyChanged( @"Name" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String Abbreviation
		{
			get { return _abbreviation; } 

			set
			{
 				if ( _abbreviation == value) return;

				_abbreviation = value;

				_isDirty = true;
				OnPropertyChanged( @"Abbreviation" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String Description
		{
			get { return _description; } 

			set
			{
 				if ( _description == value) return;

				_description = value;

				_isDirty = true;
				OnPropertyChanged( @"Description" );

			}
		}


		/// <summary>
		/// Held as a string, not a bool. No parsing or validation is applied, so any text is stored
		/// as given.
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String IsBusinessExternal
		{
			get { return _isBusinessExternal; } 

			set
			{
 				if ( _isBusinessExternal == value) return;

				_isBusinessExternal = value;

				_isDirty = true;
				OnPropertyChanged( @"IsBusinessExternal" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String ArchitectureStatus
		{
			get { return _architectureStatus; } 

			set
			{
 				if ( _architectureStatus == value) return;

				_architectureStatus = value;

				_isDirty = true;
				OnPropertyChanged( @"ArchitectureStatus" );

			}
		}


		/// <summary>
		/// Kept as a string. Equals compares it as ordinal text, so two spellings of the same date
		/// count as different.
		/// </summary>
		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String ArchitectureStatusDate
		{
			get { return _architectureStatusDate; } 

			set
			{
 				if ( _architectureStatusDate == value) return;

				_architectureStatusDate = value;

				_isDirty = true;
				OnPropertyChanged( @"ArchitectureStatusDate" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String DesignRationale
		{
			get { return _designRationale; } 

			set
			{
 				if ( _designRationale == value) return;

				_designRationale = value;

				_isDirty = true;
				OnPropertyChanged( @"DesignRationale" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String GeneralRemarks
		{
			get { return _generalRemarks; } 

			set
			{
 				if ( _generalRemarks == value) return;

				_generalRemarks = value;

				_isDirty = true;
				OnPropertyChanged( @"GeneralRemarks" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String GapType
		{
			get { return _gapType; } 

			set
			{
 				if ( _gapType == value) return;

				_gapType = value;

				_isDirty = true;
				OnPropertyChanged( @"GapType" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String DataSourceID
		{
			get { return _dataSourceID; } 

			set
			{
 				if ( _dataSourceID == value) return;

				_dataSourceID = value;

				_isDirty = true;
				OnPropertyChanged( @"DataSourceID" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String DataSourceName
		{
			get { return _dataSourceName; } 

			set
			{
 				if ( _dataSourceName == value) return;

				_dataSourceName = value;

				_isDirty = true;
				OnPropertyChanged( @"DataSourceName" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String StrategicStatementType
		{
			get { return _strategicStatementType; } 

			set
			{
 				if ( _strategicStatementType == value) return;

				_strategicStatementType = value;

				_isDirty = true;
				OnPropertyChanged( @"StrategicStatementType" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String StrategicStatementLevel
		{
			get { return _strategicStatementLevel; } 

			set
			{
 				if ( _strategicStatementLevel == value) return;

				_strategicStatementLevel = value;

				_isDirty = true;
				OnPropertyChanged( @"StrategicStatementLevel" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String UniqueRef
		{
			get { return _uniqueRef; } 

			set
			{
 				if ( _uniqueRef == value) return;

				_uniqueRef = value;

				_isDirty = true;
				OnPropertyChanged( @"UniqueRef" );

			}
		}


		[DescriptionAttribute(@"")]
		[Bindable( BindableSupport.Yes )]
		public virtual String Number
		{
			get { return _number; } 

			set
			{
 				if ( _number == value) return;

				_number = value;

				_isDirty = true;
				OnPropertyChanged( @"Number" );

			}
		}



		/// <summary>
		/// Tag changes are compared by reference; they neither set IsDirty nor raise
		/// PropertyChanged.
		/// </summary>
		[
		Bindable( false ),
		Localizable( false ),
		Description( @"Object containing data to be associated with this object" ),
		]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				if ( _tag == value ) return;

				_tag = value;
			}
		}

		/// <summary>
		/// Switching this on lets a caller set many values without notifying listeners. No event is
		/// raised when it is switched off again, so listeners only learn of those changes at the
		/// next notification, such as the empty-name event from AcceptChanges.
		/// </summary>
		[
		Bindable( false ),
		Browsable( false ),
		XmlIgnore()
		]
		public bool SuppressEntityEvents
		{
			get{ return suppressEntityEvents; }
			set{ suppressEntityEvents = value; }
		}

		/// <summary>
		/// Read-only here: the flag is set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		[
		Browsable( false ),
		XmlIgnore()
		]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Has no setter. The flag becomes true through the data setters and returns to false only
		/// through AcceptChanges.
		/// </summary>
		[
		Browsable( false ),
		XmlIgnore()
		]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Unlike the other flags, this one has a public setter, so a caller can mark an instance
		/// as existing without clearing IsDirty or IsDeleted.
		/// </summary>
		[
		Browsable( false ),
		XmlIgnore()
		]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// The same constant for every instance, not stored data, so it is left out of Equals, Copy
		/// and ToString.
		/// </summary>
		[
		Browsable( false ),
		XmlIgnore()
		]
		public string ViewName
		{
			get { return "METAView_StrategicStatement_Retrieval"; }
		}
		#endregion
		#region Public Methods
		
		
		/*
			Commits all changes made since the last AcceptChanges.
		*/
		public virtual void AcceptChanges()
		{
			// Resets all three flags together, then raises PropertyChanged with an empty name,
			// which INotifyPropertyChanged listeners treat as all properties changed. The event is
			// still withheld when SuppressEntityEvents is true.
			_isDeleted = false; 
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged( string.Empty );
		}		
		
		/*
			Cancels whatever has changed since the last AcceptChanges.
		*/
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/*
			Marks this instance to be Deleted the next time Save is Called.  Call AcceptChanges to perform the delete.
		*/
		public virtual void MarkToDelete()
		{
			// Only sets the flag; it raises no event and leaves IsDirty unchanged.
			_isDeleted = true;
		}
		
		/*
			Returns a Deep Copy of this instance.
		*/
		public virtual METAView_StrategicStatement_RetrievalBase Copy()
		{
			// Builds the concrete subclass and copies values through its setters, so each
			// assignment marks the copy dirty. The copy has no listeners yet, so no events reach
			// anyone. Tag, SuppressEntityEvents and the source's flags are not carried over.
			METAView_StrategicStatement_Retrieval copy = new METAView_StrategicStatement_Retrieval();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.Abbreviation = this.Abbreviation;
			copy.Description = this.Description;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.GapType = this.GapType;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.StrategicStatementType = this.StrategicStatementType;
			copy.StrategicStatementLevel = this.StrategicStatementLevel;
			copy.UniqueRef = this.UniqueRef;
			copy.Number = this.Number;
			// Clears the dirty and new state the setters just produced, so the copy starts
			// accepted whatever the source's flags were. For example, a source with IsNew true and
			// IsDirty true yields a copy with both false.
			copy.AcceptChanges();
			return copy;
		}	
		
		/*
			Supports cloning, which creates a new instance of a class with the same value as an existing instance.
		*/
		public object Clone()
		{ 
			// Returns the result of the virtual Copy, so a subclass that overrides Copy also
			// changes what ICloneable.Clone returns.
			return this.Copy();
		}
		
		/*
			Supports cloning, which creates a new instance of a class with the same value as a passed in instance.
		*/
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and lands in the NotSupportedException branch, as
			// does any object without ICloneable. For this entity type the call ends in Copy.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/*
			Determines whether the specified METAView_StrategicStatement_RetrievalBase is equal to the current METAView_StrategicStatement_RetrievalBase.
		*/
		public virtual bool Equals(METAView_StrategicStatement_RetrievalBase toObject)
		{		
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null)
			{
				return false;
			}
			
			// Delegates to the static overload below, which compares the data values.
			return Equals(this, toObject);
		}
		
		/*
			Determines whether the specified Objects are equal.
		*/
		public static bool Equals(METAView_StrategicStatement_RetrievalBase Object1, METAView_StrategicStatement_RetrievalBase Object2)
		{		
			// Compares all twenty-one data values and ignores Tag, the change-tracking flags and
			// SuppressEntityEvents. Checking continues after a mismatch, and the result is false
			// if any one field differs.
			bool isEqual = true;

			//They're Equal if they're both null.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			//Not Equal if only one is null.
			if (Object1 == null ^ Object2 == null)		
			{
				return false;
			}

			// The string != operator compares by value and handles null itself, so WorkspaceName
			// and Machine need no separate null branch.
			if( Object1.WorkspaceName != Object2.WorkspaceName )
			{
				isEqual = false;
			}	
			// WorkspaceTypeId
			if ( null != Object1.WorkspaceTypeId && null != Object2.WorkspaceTypeId )
			{
				if ( ! Object1.WorkspaceTypeId.Equals(Object2.WorkspaceTypeId) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.WorkspaceTypeId  ^  null == Object2.WorkspaceTypeId )
			{
				isEqual = false;
			}
			// Value types are compared with Equals, so 0 matches 0 and there is no null case.
			if( ! Object1.VCStatusID.Equals(Object2.VCStatusID) )
			{
				isEqual = false;
			}	
			if( ! Object1.pkid.Equals(Object2.pkid) )
			{
				isEqual = false;
			}	
			if( Object1.Machine != Object2.Machine )
			{
				isEqual = false;
			}	
			// VCMachineID
			if ( null != Object1.VCMachineID && null != Object2.VCMachineID )
			{
				if ( ! Object1.VCMachineID.Equals(Object2.VCMachineID) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.VCMachineID  ^  null == Object2.VCMachineID )
			{
				isEqual = false;
			}
			// Name
			if ( null != Object1.Name && null != Object2.Name )
			{
				// String.Equals is ordinal and case-sensitive, so a Name of "Goal" against "goal"
				// makes the objects unequal.
				if ( ! Object1.Name.Equals(Object2.Name) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.Name  ^  null == Object2.Name )
			{
				isEqual = false;
			}
			// Abbreviation
			if ( null != Object1.Abbreviation && null != Object2.Abbreviation )
			{
				if ( ! Object1.Abbreviation.Equals(Object2.Abbreviation) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.Abbreviation  ^  null == Object2.Abbreviation )
			{
				isEqual = false;
			}
			// Description
			if ( null != Object1.Description && null != Object2.Description )
			{
				if ( ! Object1.Description.Equals(Object2.Description) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.Description  ^  null == Object2.Description )
			{
				isEqual = false;
			}
			// IsBusinessExternal
			if ( null != Object1.IsBusinessExternal && null != Object2.IsBusinessExternal )
			{
				if ( ! Object1.IsBusinessExternal.Equals(Object2.IsBusinessExternal) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.IsBusinessExternal  ^  null == Object2.IsBusinessExternal )
			{
				isEqual = false;
			}
			// ArchitectureStatus
			if ( null != Object1.ArchitectureStatus && null != Object2.ArchitectureStatus )
			{
				if ( ! Object1.ArchitectureStatus.Equals(Object2.ArchitectureStatus) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.ArchitectureStatus  ^  null == Object2.ArchitectureStatus )
			{
				isEqual = false;
			}
			// ArchitectureStatusDate
			if ( null != Object1.ArchitectureStatusDate && null != Object2.ArchitectureStatusDate )
			{
				if ( ! Object1.ArchitectureStatusDate.Equals(Object2.ArchitectureStatusDate) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.ArchitectureStatusDate  ^  null == Object2.ArchitectureStatusDate )
			{
				isEqual = false;
			}
			// DesignRationale
			if ( null != Object1.DesignRationale && null != Object2.DesignRationale )
			{
				if ( ! Object1.DesignRationale.Equals(Object2.DesignRationale) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.DesignRationale  ^  null == Object2.DesignRationale )
			{
				isEqual = false;
			}
			// GeneralRemarks
			if ( null != Object1.GeneralRemarks && null != Object2.GeneralRemarks )
			{
				if ( ! Object1.GeneralRemarks.Equals(Object2.GeneralRemarks) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.GeneralRemarks  ^  null == Object2.GeneralRemarks )
			{
				isEqual = false;
			}
			// GapType
			if ( null != Object1.GapType && null != Object2.GapType )
			{
				if ( ! Object1.GapType.Equals(Object2.GapType) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.GapType  ^  null == Object2.GapType )
			{
				isEqual = false;
			}
			// DataSourceID
			if ( null != Object1.DataSourceID && null != Object2.DataSourceID )
			{
				if ( ! Object1.DataSourceID.Equals(Object2.DataSourceID) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.DataSourceID  ^  null == Object2.DataSourceID )
			{
				isEqual = false;
			}
			// DataSourceName
			if ( null != Object1.DataSourceName && null != Object2.DataSourceName )
			{
				if ( ! Object1.DataSourceName.Equals(Object2.DataSourceName) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.DataSourceName  ^  null == Object2.DataSourceName )
			{
				isEqual = false;
			}
			// StrategicStatementType
			if ( null != Object1.StrategicStatementType && null != Object2.StrategicStatementType )
			{
				if ( ! Object1.StrategicStatementType.Equals(Object2.StrategicStatementType) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.StrategicStatementType  ^  null == Object2.StrategicStatementType )
			{
				isEqual = false;
			}
			// StrategicStatementLevel
			if ( null != Object1.StrategicStatementLevel && null != Object2.StrategicStatementLevel )
			{
				if ( ! Object1.StrategicStatementLevel.Equals(Object2.StrategicStatementLevel) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.StrategicStatementLevel  ^  null == Object2.StrategicStatementLevel )
			{
				isEqual = false;
			}
			// UniqueRef
			if ( null != Object1.UniqueRef && null != Object2.UniqueRef )
			{
				if ( ! Object1.UniqueRef.Equals(Object2.UniqueRef) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.UniqueRef  ^  null == Object2.UniqueRef )
			{
				isEqual = false;
			}
			// Number
			if ( null != Object1.Number && null != Object2.Number )
			{
				if ( ! Object1.Number.Equals(Object2.Number) )
				{
					isEqual = false;
				}
			}
			else if ( null == Object1.Number  ^  null == Object2.Number )
			{
				isEqual = false;
			}
			return isEqual;
		}
				
		/*
			Compares the current instance with another object of the same type.
		*/
		public virtual int CompareTo( object obj )
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/*
			Occurs when a property value changes.
		*/
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/*
			Fires the PropertyChanged event for the specified property.
		*/
		protected virtual void OnPropertyChanged( string propertyName )
		{
			// Wraps the name in event args and routes through the overload below, so suppression
			// is checked in one place.
			OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}

		/*
			Fires the PropertyChanged event for the specified property.
		*/
		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			// Suppression stops only the notification; the caller has already stored the value and
			// set IsDirty.
			if ( !SuppressEntityEvents )
			{
				// Copying the delegate to a local means a handler removed between the null test
				// and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if ( handler != null ) handler( this, e );
			}
		}

		/*
			returns a value from a given property name.
		*/
		public static object GetPropertyValueByName(METAView_StrategicStatement_Retrieval entity, string propertyName)
		{
			// Keys are the exact, case-sensitive property names, including lower-case pkid. An
			// unknown or null name returns null rather than throwing, which looks the same as a
			// property whose value is null. Int32 values come back boxed, and Tag, the flags and
			// ViewName cannot be read through this switch. A null entity throws
			// NullReferenceException for any known name.
			switch(propertyName)
			{
				case "WorkspaceName" : return entity.WorkspaceName;
				case "WorkspaceTypeId" : return entity.WorkspaceTypeId;
				case "VCStatusID" : return entity.VCStatusID;
				case "pkid" : return entity.pkid;
				case "Machine" : return entity.Machine;
				case "VCMachineID" : return entity.VCMachineID;
				case "Name" : return entity.Name;
				case "Abbreviation" : return entity.Abbreviation;
				case "Description" : return entity.Description;
				case "IsBusinessExternal" : return entity.IsBusinessExternal;
				case "ArchitectureStatus" : return entity.ArchitectureStatus;
				case "ArchitectureStatusDate" : return entity.ArchitectureStatusDate;
				case "DesignRationale" : return entity.DesignRationale;
				case "GeneralRemarks" : return entity.GeneralRemarks;
				case "GapType" : return entity.GapType;
				case "DataSourceID" : return entity.DataSourceID;
				case "DataSourceName" : return entity.DataSourceName;
				case "StrategicStatementType" : return entity.StrategicStatementType;
				case "StrategicStatementLevel" : return entity.StrategicStatementLevel;
				case "UniqueRef" : return entity.UniqueRef;
				case "Number" : return entity.Number;
				default: return null;
			}
		}

		/*
			returns a value from a given property name.
		*/
		public object GetPropertyValueByName( string propertyName)
		{
			// Casts this to the concrete subclass so the static switch can read its properties.
			return GetPropertyValueByName( this as METAView_StrategicStatement_Retrieval, propertyName);
		}

		/*
			Returns a String representation of current active instance
		*/
		public override string ToString()
		{
			// Argument {22} is the runtime type and {21} a newline, so the output starts with the
			// type name and puts each field on its own line after "- ". For example, an instance
			// with WorkspaceName "W" and all else at its default gives the type name, then "-
			// WorkspaceName: W", then "- WorkspaceTypeId: " with nothing after it, then "-
			// VCStatusID: 0". Null strings print as empty, and the invariant culture fixes how the
			// integers are formatted.
			return String.Format( CultureInfo.InvariantCulture,
			@"{22}{21}- WorkspaceName: {0}{21}- WorkspaceTypeId: {1}{21}- VCStatusID: {2}{21}- pkid: {3}{21}- Machine: {4}{21}- VCMachineID: {5}{21}- Name: {6}{21}- Abbreviation: {7}{21}- Description: {8}{21}- IsBusinessExternal: {9}{21}- ArchitectureStatus: {10}{21}- ArchitectureStatusDate: {11}{21}- DesignRationale: {12}{21}- GeneralRemarks: {13}{21}- GapType: {14}{21}- DataSourceID: {15}{21}- DataSourceName: {16}{21}- StrategicStatementType: {17}{21}- StrategicStatementLevel: {18}{21}- UniqueRef: {19}{21}- Number: {20}{21}",
			WorkspaceName,
			( WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString() ),
			VCStatusID,
			pkid,
			Machine,
			( VCMachineID == null ? string.Empty : VCMachineID.ToString() ),
			( Name == null ? string.Empty : Name.ToString() ),
			( Abbreviation == null ? string.Empty : Abbreviation.ToString() ),
			( Description == null ? string.Empty : Description.ToString() ),
			( IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString() ),
			( ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString() ),
			( ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString() ),
			( DesignRationale == null ? string.Empty : DesignRationale.ToString() ),
			( GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString() ),
			( GapType == null ? string.Empty : GapType.ToString() ),
			( DataSourceID == null ? string.Empty : DataSourceID.ToString() ),
			( DataSourceName == null ? string.Empty : DataSourceName.ToString() ),
			( StrategicStatementType == null ? string.Empty : StrategicStatementType.ToString() ),
			( StrategicStatementLevel == null ? string.Empty : StrategicStatementLevel.ToString() ),
			( UniqueRef == null ? string.Empty : UniqueRef.ToString() ),
			( Number == null ? string.Empty : Number.ToString() ),
			Environment.NewLine, 
			GetType());
		}
		#endregion
	}
	#endregion
	#region METAView_StrategicStatement_Retrieval Class
	/// <summary>
	/// A concrete type with no members of its own; the base class's factory, Copy and
	/// GetPropertyValueByName create or require it.
	/// </summary>
	[Serializable()]
	[CLSCompliant( true )]
	public class METAView_StrategicStatement_Retrieval : METAView_StrategicStatement_RetrievalBase
	{
		public METAView_StrategicStatement_Retrieval() { }
	}
	#endregion
}
