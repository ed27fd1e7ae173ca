/*
 * Holds the values of one record as a change-tracked, bindable entity with twenty-seven typed
 * properties, plus a Tag, status flags and a PropertyChanged event. Each data property setter
 * compares the new value with the stored one. On a change it stores the value, sets the dirty flag
 * and calls OnPropertyChanged, which raises the event unless SuppressEntityEvents is on. The
 * IsNew, IsDirty and IsDeleted flags are state shared by the setters, MarkToDelete and
 * AcceptChanges. Copy builds a new METAView_DataTable_Retrieval through the setters and then calls
 * AcceptChanges on it. The constructor, factory, Copy, Equals, GetPropertyValueByName and ToString
 * each list the same twenty-seven properties, so a property added to one must be added to all of
 * them.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using ProDataSet = System.Data.DataSet;
using System.Xml.Serialization;
using System.Data.Common;
using System.Text;
using System.Runtime.CompilerServices;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The base class for <see cref="METAView_DataTable_Retrieval"/> that is serializable, bindable, can be put into a generic collection and is sortable
	/// </summary>
	[Serializable()]
	[ToolboxItem("METAView_DataTable_RetrievalBase")]
	[CLSCompliant(true)]
	public abstract class METAView_DataTable_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variables
		/// <summary>
		/// Starts as an empty string because the WorkspaceName setter rejects null, and _machine
		/// below starts the same way for the same reason. Only the field-assigning constructor can
		/// leave either of them null.
		/// </summary>
		private string _workspaceName = string.Empty;
		/// <summary>
		/// Null means no value is set. Equals treats two nulls as a match, and ToString prints null
		/// as an empty string.
		/// </summary>
		private int? _workspaceTypeId = default(int? );
		private int _vCStatusID;
		/// <summary>
		/// VCStatusID and pkid are plain ints, so they default to zero and Equals compares them
		/// directly.
		/// </summary>
		private int _pkid;
		private string _machine = string.Empty;
		/// <summary>
		/// The remaining string fields have no initializer and no null check in their setters, so
		/// they start null and may stay null. Equals treats two nulls as equal, and ToString prints
		/// null as empty.
		/// </summary>
		private string _vCMachineID;
		private string _name;
		private string _initialPopulation;
		private string _growthRateOverTime;
		private string _recordSize;
		private string _customField1;
		private string _customField2;
		private string _customField3;
		private string _gapType;
		private string _dataType;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _standardisationStatus;
		private string _standardisationStatusDate;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private string _architectureStatus;
		private string _architectureStatusDate;
		private string _designRationale;
		private string _contentType;
		/// <summary>
		/// Caller-owned data. Its setter neither marks the object dirty nor raises PropertyChanged,
		/// and Copy, Equals and ToString all ignore it.
		/// </summary>
		private object  _tag;
		/// <summary>
		/// Not serialized, so a deserialized object has events enabled again. While true,
		/// OnPropertyChanged drops notifications, but the setters still mark the object dirty.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDeleted;
		/// <summary>
		/// Set by a data property setter only when it actually stores a new value, and cleared only
		/// by AcceptChanges. There is no public setter.
		/// </summary>
		private bool _isDirty;
		/// <summary>
		/// A fresh object counts as new until AcceptChanges runs or the IsNew setter clears it.
		/// Objects returned by Copy already have this set to false.
		/// </summary>
		private bool _isNew=true;
		/// <summary>
		/// Backing delegate for the PropertyChanged event. Because it is not serialized,
		/// subscribers never travel with a serialized object and a deserialized instance has none.
		/// </summary>
		[NonSerialized]private PropertyChangedEventHandler propertyChanged;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves every field at its initializer: WorkspaceName and Machine empty, WorkspaceTypeId
		/// null, the numbers zero, the other strings null, IsNew true and IsDirty false.
		/// </summary>
		public METAView_DataTable_RetrievalBase() {}
		/// <summary>
		/// Assigns the fields directly rather than through the setters. No null check runs, IsDirty
		/// stays false, IsNew stays true and no PropertyChanged is raised, so a null WorkspaceName
		/// or Machine passed here is stored as given.
		/// </summary>
		public METAView_DataTable_RetrievalBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _initialPopulation, string _growthRateOverTime, string _recordSize, string _customField1, string _customField2, string _customField3, string _gapType, string _dataType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _contentType)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._initialPopulation = _initialPopulation;
			this._growthRateOverTime = _growthRateOverTime;
			this._recordSize = _recordSize;
			this._customField1 = _customField1;
			this._customField2 = _customField2;
			this._customField3 = _customField3;
			this._gapType = _gapType;
			this._dataType = _dataType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._standardisationStatus = _standardisationStatus;
			this._standardisationStatusDate = _standardisationStatusDate;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
			this._architectureStatus = _architectureStatus;
			this._architectureStatusDate = _architectureStatusDate;
			this._designRationale = _designRationale;
			this._contentType = _contentType;
		}

		/// <summary>
		/// Builds the derived type through its public setters, so a null workspace name or machine
		/// throws ArgumentNullException. The result is always new and always dirty, because the
		/// WorkspaceTypeId setter never returns early when the stored value is null. For example,
		/// passing null there still runs the assignment and sets IsDirty.
		/// </summary>
		public static METAView_DataTable_Retrieval CreateMETAView_DataTable_Retrieval(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _initialPopulation, string _growthRateOverTime, string _recordSize, string _customField1, string _customField2, string _customField3, string _gapType, string _dataType, string _description, string _abbreviation, string _isBusinessExternal, string _standardisationStatus, string _standardisationStatusDate, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _contentType)
		{
			METAView_DataTable_Retrieval newMETAView_DataTable_Retrieval = new METAView_DataTable_Retrieval();
			newMETAView_DataTable_Retrieval.WorkspaceName=_workspaceName;
			newMETAView_DataTable_Retrieval.WorkspaceTypeId=_workspaceTypeId;
			newMETAView_DataTable_Retrieval.VCStatusID=_vCStatusID;
			newMETAView_DataTable_Retrieval.pkid=_pkid;
			newMETAView_DataTable_Retrieval.Machine=_machine;
			newMETAView_DataTable_Retrieval.VCMachineID=_vCMachineID;
			newMETAView_DataTable_Retrieval.Name=_name;
			newMETAView_DataTable_Retrieval.InitialPopulation=_initialPopulation;
			newMETAView_DataTable_Retrieval.GrowthRateOverTime=_growthRateOverTime;
			newMETAView_DataTable_Retrieval.RecordSize=_recordSize;
			newMETAView_DataTable_Retrieval.CustomField1=_customField1;
			newMETAView_DataTable_Retrieval.CustomField2=_customField2;
			newMETAView_DataTable_Retrieval.CustomField3=_customField3;
			newMETAView_DataTable_Retrieval.GapType=_gapType;
			newMETAView_DataTable_Retrieval.DataType=_dataType;
			newMETAView_DataTable_Retrieval.Description=_description;
			newMETAView_DataTable_Retrieval.Abbreviation=_abbreviation;
			newMETAView_DataTable_Retrieval.IsBusinessExternal=_isBusinessExternal;
			newMETAView_DataTable_Retrieval.StandardisationStatus=_standardisationStatus;
			newMETAView_DataTable_Retrieval.StandardisationStatusDate=_standardisationStatusDate;
			newMETAView_DataTable_Retrieval.DataSourceID=_dataSourceID;
			newMETAView_DataTable_Retrieval.DataSourceName=_dataSourceName;
			newMETAView_DataTable_Retrieval.GeneralRemarks=_generalRemarks;
			newMETAView_DataTable_Retrieval.ArchitectureStatus=_architectureStatus;
			newMETAView_DataTable_Retrieval.ArchitectureStatusDate=_architectureStatusDate;
			newMETAView_DataTable_Retrieval.DesignRationale=_designRationale;
			newMETAView_DataTable_Retrieval.ContentType=_contentType;
			return newMETAView_DataTable_Retrieval;
		}
		#endregion // Constructors
		
		#region Public Properties
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Outside the field-assigning constructor, this check keeps the property non-null.
				if( value == null )
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				// An equal value (string == compares text ordinally) returns before the dirty flag
				// or the event, so assigning the same text again does nothing. Each string setter
				// below follows the same rule.
				if ( _workspaceName == value ) return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// Returns early only when the stored value is non-null and equal to the new one.
				// Assigning null while already null falls through and still sets IsDirty and
				// raises PropertyChanged. Example: null to null marks dirty, 3 to 3 does not, and
				// 3 to null does.
				if (_workspaceTypeId == value && _workspaceTypeId.HasValue == true) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				// Value types compare directly, so assigning the current number is ignored without
				// touching IsDirty.
				if ( _vCStatusID == value ) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if ( _pkid == value ) return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				// The same null rule as WorkspaceName applies, which is why the field starts as an
				// empty string.
				if( value == null )
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				if ( _machine == value ) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// Null is accepted here and in every following string setter. Setting a null
				// property to null returns early without marking the object dirty.
				if ( _vCMachineID == value ) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if ( _name == value ) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string InitialPopulation
		{
			get { return _initialPopulation; }
			set
			{
				if ( _initialPopulation == value ) return;
				_initialPopulation = value;
				_isDirty = true;
				OnPropertyChanged("InitialPopulation");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GrowthRateOverTime
		{
			get { return _growthRateOverTime; }
			set
			{
				if ( _growthRateOverTime == value ) return;
				_growthRateOverTime = value;
				_isDirty = true;
				OnPropertyChanged("GrowthRateOverTime");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string RecordSize
		{
			get { return _recordSize; }
			set
			{
				if ( _recordSize == value ) return;
				_recordSize = value;
				_isDirty = true;
				OnPropertyChanged("RecordSize");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField1
		{
			get { return _customField1; }
			set
			{
				if ( _customField1 == value ) return;
				_customField1 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField1");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField2
		{
			get { return _customField2; }
			set
			{
				if ( _customField2 == value ) return;
				_customField2 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField2");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CustomField3
		{
			get { return _customField3; }
			set
			{
				if ( _customField3 == value ) return;
				_customField3 = value;
				_isDirty = true;
				OnPropertyChanged("CustomField3");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if ( _gapType == value ) return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataType
		{
			get { return _dataType; }
			set
			{
				if ( _dataType == value ) return;
				_dataType = value;
				_isDirty = true;
				OnPropertyChanged("DataType");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if ( _description == value ) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if ( _abbreviation == value ) return;
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if ( _isBusinessExternal == value ) return;
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string StandardisationStatus
		{
			get { return _standardisationStatus; }
			set
			{
				if ( _standardisationStatus == value ) return;
				_standardisationStatus = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatus");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string StandardisationStatusDate
		{
			get { return _standardisationStatusDate; }
			set
			{
				if ( _standardisationStatusDate == value ) return;
				_standardisationStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("StandardisationStatusDate");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if ( _dataSourceID == value ) return;
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if ( _dataSourceName == value ) return;
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if ( _generalRemarks == value ) return;
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{
				if ( _architectureStatus == value ) return;
				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{
				if ( _architectureStatusDate == value ) return;
				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set
			{
				if ( _designRationale == value ) return;
				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ContentType
		{
			get { return _contentType; }
			set
			{
				if ( _contentType == value ) return;
				_contentType = value;
				_isDirty = true;
				OnPropertyChanged("ContentType");
			}
		}
		
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				// For an object-typed field, == compares references. A boxed number assigned again
				// is a new box and is stored again, but no dirty flag or event results either way.
				if ( _tag == value ) return;
				_tag = value;
			}
		}
		
		/// <summary>
		/// Setting this true lets many setters run without notifying subscribers while dirty
		/// tracking continues. Nothing is raised afterwards when it is set back to false.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents 
		{ 
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; } 
		}
		
		/// <summary>
		/// The three status flags are excluded from XML serialization, and this one can only be
		/// changed through MarkToDelete and AcceptChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted 
		{ 
			get { return _isDeleted; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{ 
			get { return _isDirty; } 
		}
	
		/// <summary>
		/// Unlike IsDirty and IsDeleted, this flag has a public setter, and changing it raises no
		/// PropertyChanged.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew 
		{ 
			get { return _isNew; } 
			set { _isNew = value; }
		} 
		
		/// <summary>
		/// Returns the same fixed string whatever the runtime type of the instance.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "METAView_DataTable_Retrieval"; }
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Reset the object status flags on the object after persisting is completed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty=false;
			_isNew=false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed. Like any other notification, it is dropped while
			// SuppressEntityEvents is true.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Not supported on class level
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws, because the setters overwrite fields in place and no earlier values
			// are kept to restore.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Flags the object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. Values stay, IsDirty is untouched and no PropertyChanged is
			// raised, and AcceptChanges clears the flag again.
			_isDeleted=true;
		}
		
		/// <summary>
		/// supplies a copy of this instance
		/// of <see cref="METAView_DataTable_Retrieval"/>
		/// </summary>
		/// <remarks>copies with <see cref="METAView_DataTable_Retrieval.AcceptChanges"/> set</remarks>
		/// <returns>A copy of the current <see cref="METAView_DataTable_Retrieval" />.</returns>
		public virtual METAView_DataTable_RetrievalBase Copy()
		{
			// The new object starts with IsNew true, and every assignment below runs through a
			// setter, so the copy becomes dirty as it is filled.
			METAView_DataTable_Retrieval copy = new METAView_DataTable_Retrieval();
			// Because the setters are used, a source whose WorkspaceName or Machine holds null,
			// which only the field-assigning constructor allows, makes Copy throw
			// ArgumentNullException here or at Machine.
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.InitialPopulation = this.InitialPopulation;
			copy.GrowthRateOverTime = this.GrowthRateOverTime;
			copy.RecordSize = this.RecordSize;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.GapType = this.GapType;
			copy.DataType = this.DataType;
			copy.Description = this.Description;
			copy.Abbreviation = this.Abbreviation;
			copy.IsBusinessExternal = this.IsBusinessExternal;
			copy.StandardisationStatus = this.StandardisationStatus;
			copy.StandardisationStatusDate = this.StandardisationStatusDate;
			copy.DataSourceID = this.DataSourceID;
			copy.DataSourceName = this.DataSourceName;
			copy.GeneralRemarks = this.GeneralRemarks;
			copy.ArchitectureStatus = this.ArchitectureStatus;
			copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.DesignRationale = this.DesignRationale;
			copy.ContentType = this.ContentType;
			// Clears the flags the setters just raised, so the copy is never new, dirty or
			// deleted, whatever the state of the source. Tag and event subscribers are not carried
			// over.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// implements <see cref="ICloneable.Clone" /> by calling Copy().
		/// </summary>
		/// <returns>A copy of the current <see cref="METAView_DataTable_Retrieval" />.</returns>
		public object Clone()
		{
			// Returns exactly what Copy builds, typed as object to satisfy ICloneable.
			return Copy();
		}
		
		/// <summary>
		/// clones any object that implements <see cref="ICloneable" />.
		/// </summary>
		/// <param name="x"><see cref="METAView_DataTable_Retrieval" />object to be cloned</param>
		/// <returns>A copy of the <see cref="METAView_DataTable_Retrieval" />passed in.</returns>
		/// <exception cref="NotSupportedException">Thrown when the x does not implement ICloneable.</exception>
		public static object MakeCopyOf(object x )
		{
			// Works for any ICloneable, not only this type. A null argument fails the is test and
			// so reaches the NotSupportedException.
			if( x is ICloneable )
				return ((ICloneable) x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface." );
		}
		
		/// <summary>
		/// Overload typed on the base class. A null argument gives false; otherwise the call below
		/// binds to the static two-argument Equals rather than object.Equals, because its parameter
		/// types match exactly.
		/// </summary>
		public virtual bool Equals(METAView_DataTable_RetrievalBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Allows you to compare two instances of the current <see cref="METAView_DataTable_Retrieval" />.
		/// </summary>
		/// <returns>true if the instances are equal</returns>
		public static bool Equals(METAView_DataTable_RetrievalBase Object1, METAView_DataTable_RetrievalBase Object2)
		{
			// both null, then they are equal
			if (Object1 == null && Object2 == null)
			{
				// These null tests compare references, since this class defines no == operator.
				return true;
			}
			// one is null and other is not, then they are not equal
			if (Object1 == null ^ Object2 == null)
			{
				// With exactly one side null the XOR is true, so the objects differ.
				return false;
			}
			
			// Every property is checked even after a mismatch is found. The flags, Tag and runtime
			// type are never compared, so a new object and a saved one with the same values count
			// as equal.
			bool equal = true;
			// WorkspaceName and Machine use plain string inequality, which handles null without
			// throwing. The other strings use the explicit both-set, one-null pattern, which
			// yields the same result.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equal = false;
			}
			// If both are set, the values are compared. If both are null, neither branch fires and
			// they match. If only one is null, the else-if marks them different. Example: 4 and
			// null differ, while null and null match.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				// Reached only when exactly one side is null, because the both-null case passes
				// both conditions silently.
				equal = false;
			}
			if(Object1.VCStatusID != Object2.VCStatusID)
			{
				equal = false;
			}
			if(Object1.pkid != Object2.pkid)
			{
				equal = false;
			}
			if(Object1.Machine != Object2.Machine)
			{
				equal = false;
			}
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				equal = false;
			}
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			if(Object1.InitialPopulation != null && Object2.InitialPopulation != null)
			{
				if(Object1.InitialPopulation != Object2.InitialPopulation)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.InitialPopulation == null ^ Object2.InitialPopulation == null)
			{
				equal = false;
			}
			if(Object1.GrowthRateOverTime != null && Object2.GrowthRateOverTime != null)
			{
				if(Object1.GrowthRateOverTime != Object2.GrowthRateOverTime)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.GrowthRateOverTime == null ^ Object2.GrowthRateOverTime == null)
			{
				equal = false;
			}
			if(Object1.RecordSize != null && Object2.RecordSize != null)
			{
				if(Object1.RecordSize != Object2.RecordSize)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.RecordSize == null ^ Object2.RecordSize == null)
			{
				equal = false;
			}
			if(Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if(Object1.CustomField1 != Object2.CustomField1)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				equal = false;
			}
			if(Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if(Object1.CustomField2 != Object2.CustomField2)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				equal = false;
			}
			if(Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if(Object1.CustomField3 != Object2.CustomField3)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				equal = false;
			}
			if(Object1.GapType != null && Object2.GapType != null)
			{
				if(Object1.GapType != Object2.GapType)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				equal = false;
			}
			if(Object1.DataType != null && Object2.DataType != null)
			{
				if(Object1.DataType != Object2.DataType)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.DataType == null ^ Object2.DataType == null)
			{
				equal = false;
			}
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			if(Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if(Object1.Abbreviation != Object2.Abbreviation)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				equal = false;
			}
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if(Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				equal = false;
			}
			if(Object1.StandardisationStatus != null && Object2.StandardisationStatus != null)
			{
				if(Object1.StandardisationStatus != Object2.StandardisationStatus)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.StandardisationStatus == null ^ Object2.StandardisationStatus == null)
			{
				equal = false;
			}
			if(Object1.StandardisationStatusDate != null && Object2.StandardisationStatusDate != null)
			{
				if(Object1.StandardisationStatusDate != Object2.StandardisationStatusDate)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.StandardisationStatusDate == null ^ Object2.StandardisationStatusDate == null)
			{
				equal = false;
			}
			if(Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if(Object1.DataSourceID != Object2.DataSourceID)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				equal = false;
			}
			if(Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if(Object1.DataSourceName != Object2.DataSourceName)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				equal = false;
			}
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if(Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				equal = false;
			}
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if(Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				equal = false;
			}
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if(Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				equal = false;
			}
			if(Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if(Object1.DesignRationale != Object2.DesignRationale)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				equal = false;
			}
			if(Object1.ContentType != null && Object2.ContentType != null)
			{
				if(Object1.ContentType != Object2.ContentType)
				{
					equal = false;
				}
			}
			// either one is null
			else if (Object1.ContentType == null ^ Object2.ContentType == null)
			{
				equal = false;
			}
			// A single flag collects all mismatches, so the result is false if any one property
			// differed.
			return equal;
		}
		
		/// <summary>
		/// Allows you to compare with another METAView_DataTable_Retrieval or its derivative.
		/// Not supported on class level.
		/// </summary>
		/// <exception cref="NotImplementedException">Thrown because its not supported on this class level.</exception>
		/// <returns>not supported on class level</returns>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting a collection of these with the default comparer fails
			// unless a derived type overrides this method.
			throw new NotImplementedException();
		}
		
		/// <summary>
		/// Custom accessors keep the delegate in the non-serialized field. Synchronized on an
		/// instance accessor locks the instance itself while handlers are combined or removed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.propertyChanged = (PropertyChangedEventHandler)Delegate.Combine(this.propertyChanged, value); } 
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.propertyChanged = (PropertyChangedEventHandler)Delegate.Remove(this.propertyChanged, value); } 
		}
		/// <summary>
		/// Every setter and AcceptChanges route their notifications through this wrapper, which
		/// builds the event arguments from the name.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs( propertyName ));
		}
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so while it is on nothing is raised, including the
			// AcceptChanges notification.
			if (!SuppressEntityEvents)
			{
				// A multicast delegate calls its handlers synchronously on the caller's thread, in
				// the order they were added.
				if (propertyChanged != null)
					propertyChanged(this, e);
			}
		}
		
		/// <summary>
		/// Static method to get a value from a <see cref="METAView_DataTable_Retrieval" /> property name.
		/// </summary>
		/// <param name="entity"><see cref="METAView_DataTable_Retrieval" />The entity object.</param>
		/// <param name="propertyName">Name of the property to retrieve.</param>
		/// <returns>The value of the property.</returns>
		public static object GetPropertyValueByName(METAView_DataTable_Retrieval entity, string propertyName)
		{
			// Names match case-sensitively and exactly as the properties are spelled, so "pkid"
			// matches but "PKID" falls to the default.
			switch (propertyName)
			{
				case "WorkspaceName" :
					return entity.WorkspaceName;
				case "WorkspaceTypeId" :
					return entity.WorkspaceTypeId;
				// VCStatusID and pkid come back boxed as int. A null WorkspaceTypeId comes back as
				// a plain null.
				case "VCStatusID" :
					return entity.VCStatusID;
				case "pkid" :
					return entity.pkid;
				case "Machine" :
					return entity.Machine;
				case "VCMachineID" :
					return entity.VCMachineID;
				case "Name" :
					return entity.Name;
				case "InitialPopulation" :
					return entity.InitialPopulation;
				case "GrowthRateOverTime" :
					return entity.GrowthRateOverTime;
				case "RecordSize" :
					return entity.RecordSize;
				case "CustomField1" :
					return entity.CustomField1;
				case "CustomField2" :
					return entity.CustomField2;
				case "CustomField3" :
					return entity.CustomField3;
				case "GapType" :
					return entity.GapType;
				case "DataType" :
					return entity.DataType;
				case "Description" :
					return entity.Description;
				case "Abbreviation" :
					return entity.Abbreviation;
				case "IsBusinessExternal" :
					return entity.IsBusinessExternal;
				case "StandardisationStatus" :
					return entity.StandardisationStatus;
				case "StandardisationStatusDate" :
					return entity.StandardisationStatusDate;
				case "DataSourceID" :
					return entity.DataSourceID;
				case "DataSourceName" :
					return entity.DataSourceName;
				case "GeneralRemarks" :
					return entity.GeneralRemarks;
				case "ArchitectureStatus" :
					return entity.ArchitectureStatus;
				case "ArchitectureStatusDate" :
					return entity.ArchitectureStatusDate;
				case "DesignRationale" :
					return entity.DesignRationale;
				case "ContentType" :
					return entity.ContentType;
				default:
					// Unknown names, including Tag, the flags and ViewName, return null, which
					// looks the same as a property whose value is null. For such names entity is
					// never read, while a known name with a null entity throws
					// NullReferenceException.
					return null;
			}
		}
		
		/// <summary>
		/// Method to get a value from this object's property name.
		/// </summary>
		/// <param name="propertyName">Name of the property to retrieve.</param>
		/// <returns>The value of the property.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is some other subclass of the base. In
			// that case any known name throws NullReferenceException and unknown names return
			// null.
			return GetPropertyValueByName(this as METAView_DataTable_Retrieval, propertyName);
		}
		
		/// <summary>
		/// Provides the object's data as a string 
		/// </summary>
		/// <returns>the type name followed by the values of each property in the object as a string</returns>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			// Placeholder 28 is the runtime type name, placed first; 0 is Environment.NewLine; 1
			// to 27 are the properties in declaration order. Every entry line, the last included,
			// ends with a newline.
			builder.Append("{28}{0}- WorkspaceName: {1}{0}- WorkspaceTypeId: {2}{0}- VCStatusID: {3}{0}- pkid: {4}{0}- Machine: {5}{0}- VCMachineID: {6}{0}- Name: {7}{0}- InitialPopulation: {8}{0}- GrowthRateOverTime: {9}{0}- RecordSize: {10}{0}- CustomField1: {11}{0}- CustomField2: {12}{0}- CustomField3: {13}{0}- GapType: {14}{0}- DataType: {15}{0}- Description: {16}{0}- Abbreviation: {17}{0}- IsBusinessExternal: {18}{0}- StandardisationStatus: {19}{0}- StandardisationStatusDate: {20}{0}- DataSourceID: {21}{0}- DataSourceName: {22}{0}- GeneralRemarks: {23}{0}- ArchitectureStatus: {24}{0}- ArchitectureStatusDate: {25}{0}- DesignRationale: {26}{0}- ContentType: {27}{0}");
			// Output starts with the full type name, followed by lines such as "- WorkspaceTypeId:
			// " with nothing after the colon when the value is null. Null strings print as empty,
			// and VCStatusID and pkid are formatted with the invariant culture.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
			                     builder.ToString(),
			                     Environment.NewLine,
			                     WorkspaceName,
			                     WorkspaceTypeId.HasValue ? WorkspaceTypeId.ToString() : string.Empty,
			                     VCStatusID,
			                     pkid,
			                     Machine,
			                     VCMachineID == null ? string.Empty : VCMachineID.ToString(),
			                     Name == null ? string.Empty : Name.ToString(),
			                     InitialPopulation == null ? string.Empty : InitialPopulation.ToString(),
			                     GrowthRateOverTime == null ? string.Empty : GrowthRateOverTime.ToString(),
			                     RecordSize == null ? string.Empty : RecordSize.ToString(),
			                     CustomField1 == null ? string.Empty : CustomField1.ToString(),
			                     CustomField2 == null ? string.Empty : CustomField2.ToString(),
			                     CustomField3 == null ? string.Empty : CustomField3.ToString(),
			                     GapType == null ? string.Empty : GapType.ToString(),
			                     DataType == null ? string.Empty : DataType.ToString(),
			                     Description == null ? string.Empty : Description.ToString(),
			                     Abbreviation == null ? string.Empty : Abbreviation.ToString(),
			                     IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString(),
			                     StandardisationStatus == null ? string.Empty : StandardisationStatus.ToString(),
			                     StandardisationStatusDate == null ? string.Empty : StandardisationStatusDate.ToString(),
			                     DataSourceID == null ? string.Empty : DataSourceID.ToString(),
			                     DataSourceName == null ? string.Empty : DataSourceName.ToString(),
			                     GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString(),
			                     ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString(),
			                     ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString(),
			                     DesignRationale == null ? string.Empty : DesignRationale.ToString(),
			                     ContentType == null ? string.Empty : ContentType.ToString(),
			                     GetType().ToString());
		}
		#endregion
	}
}
