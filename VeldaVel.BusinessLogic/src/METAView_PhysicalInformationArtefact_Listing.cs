/*
 * Holds one row of a physical information artefact listing as 22 bindable properties, plus
 * change-tracking flags and a PropertyChanged event. Each tracked setter returns early when the
 * value is unchanged. Otherwise it stores the value, marks the entity dirty and raises
 * PropertyChanged, unless SuppressEntityEvents is set. The factory and Copy both fill a new
 * concrete entity through those setters; Copy then calls AcceptChanges so the result is clean and
 * no longer new. Equality, by-name lookup and ToString each walk the same 22 properties, while
 * CompareTo and CancelChanges always throw NotSupportedException.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;


namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_PhysicalInformationArtefact_ListingBase
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
		[ToolboxItem("METAView_PhysicalInformationArtefact_ListingBase")]
	public abstract class METAView_PhysicalInformationArtefact_ListingBase : System.IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// Leaves every field at its default: WorkspaceName and Machine are empty strings, the
		/// other strings are null, the ints are 0, WorkspaceTypeId is null, IsNew is true and
		/// IsDirty is false.
		/// </summary>
		public METAView_PhysicalInformationArtefact_ListingBase()
		{
		}
		
		/// <summary>
		/// Since the class is abstract, only a derived constructor can run this. It writes the
		/// fields directly, so the setters' null checks on WorkspaceName and Machine do not apply,
		/// IsDirty stays false and no PropertyChanged event is raised.
		/// </summary>
		public METAView_PhysicalInformationArtefact_ListingBase(
			string _workspaceName, 
			Nullable<int> _workspaceTypeId, 
			int _vCStatusID, 
			int _pkid, 
			string _machine, 
			string _vCMachineID, 
			string _physicalInformationArtefactType, 
			string _formatStandard, 
			string _contentType, 
			string _securityClassification, 
			string _isRecord, 
			string _name, 
			string _description, 
			string _abbreviation, 
			string _isBusinessExternal, 
			string _designRationale, 
			string _generalRemarks, 
			string _gapType, 
			string _dataSourceID, 
			string _dataSourceName, 
			string _architectureStatus, 
			string _architectureStatusDate        )
		{
			this._workspaceName = _workspaceName; 
			this._workspaceTypeId = _workspaceTypeId; 
			this._vCStatusID = _vCStatusID; 
			this._pkid = _pkid; 
			this._machine = _machine; 
			this._vCMachineID = _vCMachineID; 
			this._physicalInformationArtefactType = _physicalInformationArtefactType; 
			this._formatStandard = _formatStandard; 
			this._contentType = _contentType; 
			this._securityClassification = _securityClassification; 
			this._isRecord = _isRecord; 
			this._name = _name; 
			this._description = _description; 
			this._abbreviation = _abbreviation; 
			this._isBusinessExternal = _isBusinessExternal; 
			this._designRationale = _designRationale; 
			this._generalRemarks = _generalRemarks; 
			this._gapType = _gapType; 
			this._dataSourceID = _dataSourceID; 
			this._dataSourceName = _dataSourceName; 
			this._architectureStatus = _architectureStatus; 
			this._architectureStatusDate = _architectureStatusDate; 
		}
		
		/// <summary>
		/// Unlike the field-setting constructor, this goes through every property setter. A null
		/// _workspaceName or _machine therefore throws ArgumentNullException, and any value that
		/// differs from the default sets IsDirty. For example, passing "" as the workspace name and
		/// 0 as the status id changes nothing, but a pkid of 7 marks the entity dirty. IsNew is
		/// left true because AcceptChanges is not called.
		/// </summary>
		public static METAView_PhysicalInformationArtefact_Listing CreateMETAView_PhysicalInformationArtefact_Listing(
				string _workspaceName, 
				Nullable<int> _workspaceTypeId, 
				int _vCStatusID, 
				int _pkid, 
				string _machine, 
				string _vCMachineID, 
				string _physicalInformationArtefactType, 
				string _formatStandard, 
				string _contentType, 
				string _securityClassification, 
				string _isRecord, 
				string _name, 
				string _description, 
				string _abbreviation, 
				string _isBusinessExternal, 
				string _designRationale, 
				string _generalRemarks, 
				string _gapType, 
				string _dataSourceID, 
				string _dataSourceName, 
				string _architectureStatus, 
				string _architectureStatusDate            )
		{
			METAView_PhysicalInformationArtefact_Listing entity = new METAView_PhysicalInformationArtefact_Listing();
			entity.WorkspaceName = _workspaceName; 
			entity.WorkspaceTypeId = _workspaceTypeId; 
			entity.VCStatusID = _vCStatusID; 
			entity.pkid = _pkid; 
			entity.Machine = _machine; 
			entity.VCMachineID = _vCMachineID; 
			entity.PhysicalInformationArtefactType = _physicalInformationArtefactType; 
			entity.FormatStandard = _formatStandard; 
			entity.ContentType = _contentType; 
			entity.SecurityClassification = _securityClassification; 
			entity.IsRecord = _isRecord; 
			entity.Name = _name; 
			entity.Description = _description; 
			entity.Abbreviation = _abbreviation; 
			entity.IsBusinessExternal = _isBusinessExternal; 
			entity.DesignRationale = _designRationale; 
			entity.GeneralRemarks = _generalRemarks; 
			entity.GapType = _gapType; 
			entity.DataSourceID = _dataSourceID; 
			entity.DataSourceName = _dataSourceName; 
			entity.ArchitectureStatus = _architectureStatus; 
			entity.ArchitectureStatusDate = _architectureStatusDate; 
			return entity;
		}

		/// <summary>
		/// Starts as an empty string rather than null, and the setter below rejects null, so
		/// through the properties this value is never null.
		/// </summary>
		string _workspaceName = string.Empty; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// The null test runs before the equality test, so assigning null throws even when
				// the current value is empty.
				if ((value == null))
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
		
				// Skipping equal values keeps IsDirty unchanged and avoids raising a redundant
				// PropertyChanged event.
				if (_workspaceName == value)
					return; // no change

				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		} 

		Nullable<int> _workspaceTypeId = null; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// Returns early only when the values match and the current value is non-null. The
				// getter still reads the old field at this point. Assigning null over null
				// therefore falls through: null equals null is true, HasValue is false, so IsDirty
				// becomes true and the event fires.
				if ((_workspaceTypeId == value) && (WorkspaceTypeId.HasValue))
					return; // no change

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		} 

		/// <summary>
		/// An int, so it defaults to 0, and assigning 0 to a fresh entity counts as no change.
		/// </summary>
		int _vCStatusID; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if (_vCStatusID == value)
					return; // no change

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		} 

		/// <summary>
		/// The lower-case string "pkid" is the name used in the change event, in
		/// GetPropertyValueByName and in ToString, so all of them must be kept in step if it
		/// changes.
		/// </summary>
		int _pkid; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if (_pkid == value)
					return; // no change

				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		} 

		string _machine = string.Empty; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
		
				if (_machine == value)
					return; // no change

				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		} 

		/// <summary>
		/// From here on the string fields default to null and their setters accept null, unlike
		/// WorkspaceName and Machine.
		/// </summary>
		string _vCMachineID; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// String == compares contents ordinally, so assigning a different string instance
				// with the same text counts as no change. Null versus "" counts as a change.
				if (_vCMachineID == value)
					return; // no change

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		} 

		string _physicalInformationArtefactType; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string PhysicalInformationArtefactType
		{
			get { return _physicalInformationArtefactType; }
			set
			{
				if (_physicalInformationArtefactType == value)
					return; // no change

				_physicalInformationArtefactType = value;
				_isDirty = true;
				OnPropertyChanged("PhysicalInformationArtefactType");
			}
		} 

		string _formatStandard; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string FormatStandard
		{
			get { return _formatStandard; }
			set
			{
				if (_formatStandard == value)
					return; // no change

				_formatStandard = value;
				_isDirty = true;
				OnPropertyChanged("FormatStandard");
			}
		} 

		string _contentType; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ContentType
		{
			get { return _contentType; }
			set
			{
				if (_contentType == value)
					return; // no change

				_contentType = value;
				_isDirty = true;
				OnPropertyChanged("ContentType");
			}
		} 

		string _securityClassification; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SecurityClassification
		{
			get { return _securityClassification; }
			set
			{
				if (_securityClassification == value)
					return; // no change

				_securityClassification = value;
				_isDirty = true;
				OnPropertyChanged("SecurityClassification");
			}
		} 

		string _isRecord; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsRecord
		{
			get { return _isRecord; }
			set
			{
				if (_isRecord == value)
					return; // no change

				_isRecord = value;
				_isDirty = true;
				OnPropertyChanged("IsRecord");
			}
		} 

		string _name; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name == value)
					return; // no change

				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		} 

		string _description; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value)
					return; // no change

				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		} 

		string _abbreviation; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if (_abbreviation == value)
					return; // no change

				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		} 

		string _isBusinessExternal; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if (_isBusinessExternal == value)
					return; // no change

				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		} 

		string _designRationale; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DesignRationale
		{
			get { return _designRationale; }
			set
			{
				if (_designRationale == value)
					return; // no change

				_designRationale = value;
				_isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		} 

		string _generalRemarks; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if (_generalRemarks == value)
					return; // no change

				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		} 

		string _gapType; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if (_gapType == value)
					return; // no change

				_gapType = value;
				_isDirty = true;
				OnPropertyChanged("GapType");
			}
		} 

		string _dataSourceID; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if (_dataSourceID == value)
					return; // no change

				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		} 

		string _dataSourceName; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if (_dataSourceName == value)
					return; // no change

				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		} 

		string _architectureStatus; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatus
		{
			get { return _architectureStatus; }
			set
			{
				if (_architectureStatus == value)
					return; // no change

				_architectureStatus = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		} 

		string _architectureStatusDate; 
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ArchitectureStatusDate
		{
			get { return _architectureStatusDate; }
			set
			{
				if (_architectureStatusDate == value)
					return; // no change

				_architectureStatusDate = value;
				_isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		} 

		/// <summary>
		/// Not change-tracked: setting it neither marks the entity dirty nor raises
		/// PropertyChanged. It is also left out of Copy, Equals, GetPropertyValueByName and
		/// ToString.
		/// </summary>
		object _tag = null; 
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// This is object reference comparison, so a distinct but equal boxed value still
				// replaces the stored one.
				if (_tag == value)
					return; // no change

				_tag = value;
			}
		} 
		
		
		/// <summary>
		/// Not written by binary serialization, so a deserialized entity has this false and raises
		/// events again.
		/// </summary>
		[NonSerialized] bool suppressEntityEvents = false; 

		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents 
		{ 
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		} 

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; the property has no setter.
		/// </summary>
		bool _isDeleted = false; 
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{ 
			get { return _isDeleted; }
		} 

		/// <summary>
		/// Every tracked setter sets this before raising its event, so it becomes true even while
		/// SuppressEntityEvents is on. AcceptChanges is the only code that clears it.
		/// </summary>
		bool _isDirty = false; 
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{ 
			get { return _isDirty; }
		} 
		
		/// <summary>
		/// Unlike IsDirty, property changes never touch this flag. Only the IsNew setter and
		/// AcceptChanges change it.
		/// </summary>
		bool _isNew = true; 

		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{ 
			get { return _isNew; }
			set { _isNew = value; }
		} 

		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{ 
			// A fixed string equal to the concrete class name, the same for every instance.
			get { return "METAView_PhysicalInformationArtefact_Listing"; } 
		} 
		

		/// <summary>
		/// Resets all three flags at once. The empty property name in PropertyChangedEventArgs
		/// conventionally tells binding clients that all properties may have changed. That event is
		/// still skipped while SuppressEntityEvents is true.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false; 
			this._isDirty = false; 
			this._isNew = false; 

			OnPropertyChanged(string.Empty); 
		} 
		
		
		/// <summary>
		/// Always throws. The entity keeps no earlier values that it could restore.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		} 
		
		/// <summary>
		/// Sets only the deleted flag; IsDirty is unchanged and no PropertyChanged event is raised.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true; 
		} 


		/// <summary>
		/// Builds a new concrete entity and copies all 22 properties through the setters, then
		/// calls AcceptChanges, so the copy has IsDirty, IsNew and IsDeleted all false. Tag and
		/// SuppressEntityEvents are not copied, and string values are shared references. A null
		/// WorkspaceName or Machine, which only the field-setting constructor can produce, makes
		/// the matching setter throw ArgumentNullException here.
		/// </summary>
		public virtual METAView_PhysicalInformationArtefact_ListingBase Copy()
		{
			METAView_PhysicalInformationArtefact_Listing copy = new METAView_PhysicalInformationArtefact_Listing();
				copy.WorkspaceName = this.WorkspaceName;
				copy.WorkspaceTypeId = this.WorkspaceTypeId;
				copy.VCStatusID = this.VCStatusID;
				copy.pkid = this.pkid;
				copy.Machine = this.Machine;
				copy.VCMachineID = this.VCMachineID;
				copy.PhysicalInformationArtefactType = this.PhysicalInformationArtefactType;
				copy.FormatStandard = this.FormatStandard;
				copy.ContentType = this.ContentType;
				copy.SecurityClassification = this.SecurityClassification;
				copy.IsRecord = this.IsRecord;
				copy.Name = this.Name;
				copy.Description = this.Description;
				copy.Abbreviation = this.Abbreviation;
				copy.IsBusinessExternal = this.IsBusinessExternal;
				copy.DesignRationale = this.DesignRationale;
				copy.GeneralRemarks = this.GeneralRemarks;
				copy.GapType = this.GapType;
				copy.DataSourceID = this.DataSourceID;
				copy.DataSourceName = this.DataSourceName;
				copy.ArchitectureStatus = this.ArchitectureStatus;
				copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			copy.AcceptChanges();
			return copy;
		} 


		/// <summary>
		/// Satisfies ICloneable by returning the result of Copy, so the clone is clean and not new.
		/// </summary>
		public object Clone()
		{
			return Copy(); 
		} 
		
		/// <summary>
		/// Works for any ICloneable value. A null argument fails the is test and also ends in
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone(); 
			} 

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
		} 

		/// <summary>
		/// This is an overload, not an override of Object.Equals(object). A call made with an
		/// argument typed as object therefore still uses the inherited reference comparison.
		/// </summary>
		public virtual bool Equals(METAView_PhysicalInformationArtefact_ListingBase toObject)
		{
			if (toObject == null)
				return false;

			// Overload resolution picks the static two-argument Equals below, which does the
			// field-by-field comparison.
			return Equals(this, toObject);
		} 


		public static bool Equals(METAView_PhysicalInformationArtefact_ListingBase Object1, METAView_PhysicalInformationArtefact_ListingBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
				
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
				return false;

			// Runs all 22 comparisons without stopping early. Tag and the change flags are
			// ignored. Strings compare by content and case, so "A" differs from "a", and null
			// differs from "". The nullable comparison treats two nulls as equal and null versus 5
			// as different.
			bool objectsAreEqual = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) objectsAreEqual = false;
			if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) objectsAreEqual = false;
			if (Object1.VCStatusID != Object2.VCStatusID) objectsAreEqual = false;
			if (Object1.pkid != Object2.pkid) objectsAreEqual = false;
			if (Object1.Machine != Object2.Machine) objectsAreEqual = false;
			if (Object1.VCMachineID != Object2.VCMachineID) objectsAreEqual = false;
			if (Object1.PhysicalInformationArtefactType != Object2.PhysicalInformationArtefactType) objectsAreEqual = false;
			if (Object1.FormatStandard != Object2.FormatStandard) objectsAreEqual = false;
			if (Object1.ContentType != Object2.ContentType) objectsAreEqual = false;
			if (Object1.SecurityClassification != Object2.SecurityClassification) objectsAreEqual = false;
			if (Object1.IsRecord != Object2.IsRecord) objectsAreEqual = false;
			if (Object1.Name != Object2.Name) objectsAreEqual = false;
			if (Object1.Description != Object2.Description) objectsAreEqual = false;
			if (Object1.Abbreviation != Object2.Abbreviation) objectsAreEqual = false;
			if (Object1.IsBusinessExternal != Object2.IsBusinessExternal) objectsAreEqual = false;
			if (Object1.DesignRationale != Object2.DesignRationale) objectsAreEqual = false;
			if (Object1.GeneralRemarks != Object2.GeneralRemarks) objectsAreEqual = false;
			if (Object1.GapType != Object2.GapType) objectsAreEqual = false;
			if (Object1.DataSourceID != Object2.DataSourceID) objectsAreEqual = false;
			if (Object1.DataSourceName != Object2.DataSourceName) objectsAreEqual = false;
			if (Object1.ArchitectureStatus != Object2.ArchitectureStatus) objectsAreEqual = false;
			if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate) objectsAreEqual = false;

			return objectsAreEqual;
		} 


		/// <summary>
		/// Always throws, so sorting these entities with the default comparer fails.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported."); 
		} 


		/// <summary>
		/// The field target keeps subscribers out of binary serialization of the entity.
		/// </summary>
		[field: NonSerialized] 
		public event PropertyChangedEventHandler PropertyChanged; 

		/// <summary>
		/// Wraps the name in event args so subclasses can override a single overload to intercept
		/// every notification.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		} 

		/// <summary>
		/// Returns before reading the event while SuppressEntityEvents is set, so a batch of
		/// assignments raises no events but still marks the entity dirty.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// suppress event for batch updates
			if (SuppressEntityEvents == true)
				return;

			// Copying the delegate to a local means an unsubscribe on another thread between the
			// null check and the call cannot cause a NullReferenceException.
			PropertyChangedEventHandler handler = PropertyChanged;
			if(handler != null)
			{
				handler(this, e);
			} 
		} 

		/// <summary>
		/// Matching is exact and case-sensitive: "pkid" returns a boxed int, while "PKID" or any
		/// other unknown name returns null. That null looks the same as a property whose value is
		/// null. For a known name a null entity throws NullReferenceException; an unknown name
		/// returns null without touching the entity.
		/// </summary>
		public static object GetPropertyValueByName(METAView_PhysicalInformationArtefact_Listing entity, string propertyName)
		{
			switch (propertyName)
			{
				case "WorkspaceName" : return entity.WorkspaceName; 
				case "WorkspaceTypeId" : return entity.WorkspaceTypeId; 
				case "VCStatusID" : return entity.VCStatusID; 
				case "pkid" : return entity.pkid; 
				case "Machine" : return entity.Machine; 
				case "VCMachineID" : return entity.VCMachineID; 
				case "PhysicalInformationArtefactType" : return entity.PhysicalInformationArtefactType; 
				case "FormatStandard" : return entity.FormatStandard; 
				case "ContentType" : return entity.ContentType; 
				case "SecurityClassification" : return entity.SecurityClassification; 
				case "IsRecord" : return entity.IsRecord; 
				case "Name" : return entity.Name; 
				case "Description" : return entity.Description; 
				case "Abbreviation" : return entity.Abbreviation; 
				case "IsBusinessExternal" : return entity.IsBusinessExternal; 
				case "DesignRationale" : return entity.DesignRationale; 
				case "GeneralRemarks" : return entity.GeneralRemarks; 
				case "GapType" : return entity.GapType; 
				case "DataSourceID" : return entity.DataSourceID; 
				case "DataSourceName" : return entity.DataSourceName; 
				case "ArchitectureStatus" : return entity.ArchitectureStatus; 
				case "ArchitectureStatusDate" : return entity.ArchitectureStatusDate; 
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{ 
			// The as cast yields null for any instance that is not the concrete listing type. Any
			// known name then throws NullReferenceException in the static overload.
			return GetPropertyValueByName(this as METAView_PhysicalInformationArtefact_Listing, propertyName); 
		}
		
		
		/// <summary>
		/// Placeholder 23 is the runtime type name and 22 is the newline, so the output starts with
		/// the type name and then has one "- Name: value" line per property. For example, pkid 5
		/// gives the line "- pkid: 5". Null values render as empty text, and the invariant culture
		/// fixes number formatting.
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, 
				@"{23}{22}- WorkspaceName: {0}{22}- WorkspaceTypeId: {1}{22}- VCStatusID: {2}{22}- pkid: {3}{22}- Machine: {4}{22}- VCMachineID: {5}{22}- PhysicalInformationArtefactType: {6}{22}- FormatStandard: {7}{22}- ContentType: {8}{22}- SecurityClassification: {9}{22}- IsRecord: {10}{22}- Name: {11}{22}- Description: {12}{22}- Abbreviation: {13}{22}- IsBusinessExternal: {14}{22}- DesignRationale: {15}{22}- GeneralRemarks: {16}{22}- GapType: {17}{22}- DataSourceID: {18}{22}- DataSourceName: {19}{22}- ArchitectureStatus: {20}{22}- ArchitectureStatusDate: {21}{22}",			
				WorkspaceName, WorkspaceTypeId, VCStatusID, pkid, Machine, VCMachineID, PhysicalInformationArtefactType, FormatStandard, ContentType, SecurityClassification, IsRecord, Name, Description, Abbreviation, IsBusinessExternal, DesignRationale, GeneralRemarks, GapType, DataSourceID, DataSourceName, ArchitectureStatus, ArchitectureStatusDate, System.Environment.NewLine, GetType().ToString());		
		}
		
	} 

	/// <summary>
	/// METAView_PhysicalInformationArtefact_Listing
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_PhysicalInformationArtefact_Listing : METAView_PhysicalInformationArtefact_ListingBase
	{
		/// <summary>
		/// Adds no members; it is the concrete type that the base factory, Copy and
		/// GetPropertyValueByName instantiate or cast to.
		/// </summary>
		public METAView_PhysicalInformationArtefact_Listing() {}
	}
}
