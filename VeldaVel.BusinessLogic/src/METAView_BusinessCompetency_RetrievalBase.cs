/*
 * Holds one record of the view named by ViewName as seventeen data values, plus a free Tag and
 * new, dirty and deleted flags. Each data setter skips an unchanged value; otherwise it stores the
 * value, sets the dirty flag and raises PropertyChanged through OnPropertyChanged, which
 * SuppressEntityEvents can silence. The full constructor fills fields directly, whereas the Create
 * factory and Copy go through the setters, so they apply the null rules and the change logic; Copy
 * then calls AcceptChanges so a copy starts clean. Equals, GetPropertyValueByName and ToString
 * read the seventeen values through the public properties.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_BusinessCompetency_Retrieval.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem("METAView_BusinessCompetency_RetrievalBase")]
	public abstract class METAView_BusinessCompetency_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variables

		/// <summary>
		/// Starts as empty rather than null because the WorkspaceName setter rejects null; _machine
		/// below is initialised to empty for the same reason.
		/// </summary>
		private String _workspaceName = String.Empty;
		private Int32? _workspaceTypeId = null;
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
		private Object _tag;
		/// <summary>
		/// Marked NonSerialized, so after binary deserialization it reads false and change events
		/// are raised again.
		/// </summary>
		[NonSerialized] private Boolean suppressEntityEvents = false;
		/// <summary>
		/// True from construction until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private Boolean _isNew = true;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges.
		/// </summary>
		private Boolean _isDeleted;
		/// <summary>
		/// Set by each data setter that stores a new value; only AcceptChanges clears it.
		/// </summary>
		private Boolean _isDirty;
		
		#endregion

		#region Constructors
		
		/// <summary>
		/// Leaves every field at its initializer: empty WorkspaceName and Machine, null for the
		/// other strings and WorkspaceTypeId, zero for the integers, IsNew true and IsDirty false.
		/// </summary>
		public METAView_BusinessCompetency_RetrievalBase()
		{
		}
		
		/// <summary>
		/// Assigns fields directly, bypassing the setters: null WorkspaceName or Machine is
		/// accepted here, no PropertyChanged is raised, IsDirty stays false and IsNew stays true.
		/// </summary>
		public METAView_BusinessCompetency_RetrievalBase(String _workspaceName, Int32? _workspaceTypeId, Int32 _vCStatusID, Int32 _pkid, String _machine, String _vCMachineID, String _name, String _abbreviation, String _description, String _isBusinessExternal, String _architectureStatus, String _architectureStatusDate, String _designRationale, String _generalRemarks, String _gapType, String _dataSourceID, String _dataSourceName)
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
		}
		
		/// <summary>
		/// Builds the concrete class through its setters, so a null WorkspaceName or Machine throws
		/// ArgumentNullException. The result keeps IsNew true and always ends with IsDirty true,
		/// because the WorkspaceTypeId setter does not return early while the stored value is null,
		/// which it is on a fresh object.
		/// </summary>
		public static METAView_BusinessCompetency_Retrieval CreateMETAView_BusinessCompetency_Retrieval(String _workspaceName, Int32? _workspaceTypeId, Int32 _vCStatusID, Int32 _pkid, String _machine, String _vCMachineID, String _name, String _abbreviation, String _description, String _isBusinessExternal, String _architectureStatus, String _architectureStatusDate, String _designRationale, String _generalRemarks, String _gapType, String _dataSourceID, String _dataSourceName)
		{
			METAView_BusinessCompetency_Retrieval entity = new METAView_BusinessCompetency_Retrieval();	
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
			return entity;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Component-model metadata for designers and data binding; the description text is empty
		/// on every data property.
		/// </summary>
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String WorkspaceName
		{
			get
			{
				return _workspaceName; 
			}
			set
			{ 
				// Null is refused before the equality check, so assigning null throws even when
				// the object is otherwise unchanged.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
                // An equal value returns without touching IsDirty or raising the event, so
                // re-assigning the same text costs nothing.
                if (this._workspaceName == value) return;
				this._workspaceName = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId; 
			}
			set
			{ 
                // Returns early only when the values match and the stored value is non-null.
                // Example: 5 over 5 returns; null over null passes the check, sets IsDirty and
                // raises PropertyChanged for WorkspaceTypeId.
                if ((this._workspaceTypeId == value)  && this.WorkspaceTypeId != null) return;
				this._workspaceTypeId = value;
				this._isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32 VCStatusID
		{
			get
			{
				return _vCStatusID; 
			}
			set
			{ 
                // Value comparison: setting 0 on a new object, whose field already holds 0,
                // returns without marking it dirty.
                if (this._vCStatusID == value)    return;
				this._vCStatusID = value;
				this._isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32 pkid
		{
			get
			{
				return _pkid; 
			}
			set
			{ 
                if (this._pkid == value)    return;
				this._pkid = value;
				this._isDirty = true;
				// The event carries the lower-case name pkid, the same spelling
				// GetPropertyValueByName matches.
				OnPropertyChanged("pkid");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Machine
		{
			get
			{
				return _machine; 
			}
			set
			{ 
				// Same null rule as WorkspaceName; the field's empty initial value lets a fresh
				// object satisfy it.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
                if (this._machine == value) return;
				this._machine = value;
				this._isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String VCMachineID
		{
			get
			{
				return _vCMachineID; 
			}
			set
			{ 
                // Unlike Machine, null is allowed here and in the remaining string setters; null
                // over null counts as unchanged and returns early.
                if (this._vCMachineID == value) return;
				this._vCMachineID = value;
				this._isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Name
		{
			get
			{
				return _name; 
			}
			set
			{ 
                // No length or content check is made; any string, including empty, is stored.
                if (this._name == value)  return;
				this._name = value;
				this._isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Abbreviation
		{
			get
			{
				return _abbreviation; 
			}
			set
			{ 
                if (this._abbreviation == value)  return;
				this._abbreviation = value;
				this._isDirty = true;
				OnPropertyChanged("Abbreviation");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Description
		{
			get
			{
				return _description; 
			}
			set
			{ 
                if (this._description == value)   return;
				this._description = value;
				this._isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String IsBusinessExternal
		{
			get
			{
				return _isBusinessExternal; 
			}
			set
			{ 
                if (this._isBusinessExternal == value)    return;
				this._isBusinessExternal = value;
				this._isDirty = true;
				OnPropertyChanged("IsBusinessExternal");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String ArchitectureStatus
		{
			get
			{
				return _architectureStatus; 
			}
			set
			{ 
                if (this._architectureStatus == value)    return;
				this._architectureStatus = value;
				this._isDirty = true;
				OnPropertyChanged("ArchitectureStatus");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String ArchitectureStatusDate
		{
			get
			{
				return _architectureStatusDate; 
			}
			set
			{ 
                if (this._architectureStatusDate == value)    return;
				this._architectureStatusDate = value;
				this._isDirty = true;
				OnPropertyChanged("ArchitectureStatusDate");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String DesignRationale
		{
			get
			{
				return _designRationale; 
			}
			set
			{ 
                if (this._designRationale == value)   return;
				this._designRationale = value;
				this._isDirty = true;
				OnPropertyChanged("DesignRationale");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String GeneralRemarks
		{
			get
			{
				return _generalRemarks; 
			}
			set
			{ 
                if (this._generalRemarks == value)    return;
				this._generalRemarks = value;
				this._isDirty = true;
				OnPropertyChanged("GeneralRemarks");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String GapType
		{
			get
			{
				return _gapType; 
			}
			set
			{ 
                if (this._gapType == value)   return;
				this._gapType = value;
				this._isDirty = true;
				OnPropertyChanged("GapType");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String DataSourceID
		{
			get
			{
				return _dataSourceID; 
			}
			set
			{ 
                if (this._dataSourceID == value)  return;
				this._dataSourceID = value;
				this._isDirty = true;
				OnPropertyChanged("DataSourceID");
			}
		}
		
		
		[Description(@"")]
		[Bindable(BindableSupport.Yes)]
		public virtual String DataSourceName
		{
			get
			{
				return _dataSourceName; 
			}
			set
			{ 
                if (this._dataSourceName == value)    return;
				this._dataSourceName = value;
				this._isDirty = true;
				OnPropertyChanged("DataSourceName");
			}
		}


		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		[Bindable(false)]
		public virtual Object Tag
		{
			get
			{
				return _tag; 
			}
			set
			{ 
                // Comparison on Object operands is by reference, so an equal but distinct boxed
                // value or string still replaces the field; either way Tag never sets IsDirty or
                // raises PropertyChanged, and Copy does not carry it over.
                if (this._tag == value)   return;
				this._tag = value;
			}
		}
		
		/// <summary>
		/// When true all calls to OnPropertyChanged are suppressed.
		/// This bool can be used as an optimization when setting the properties of this
		/// class.
		/// Use Responsibly.
		/// </summary>		
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			// Checked only in OnPropertyChanged(PropertyChangedEventArgs); setters still set
			// IsDirty while events are suppressed, so this affects notification only.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Determines whether or not this instance is deleted.
		/// </summary>
		/// <value>
		/// 	<c>True</c> if this instance is deleted; otherwise, <c>False</c>.
		/// </value>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual Boolean IsDeleted
		{
			// Read-only here; MarkToDelete sets it and AcceptChanges clears it.
			get { return this._isDeleted; }
		}
		
		/// <summary>
		/// Determine this instance is dirty (i.e. it has un-saved changes).
		/// </summary>
		/// <value>
		/// 	<c>True</c> if this instance is dirty; otherwise, <c>False</c>.
		/// </value>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		/// <summary>
		/// Determines whether or not this instance is new.
		/// </summary>
		/// <value><c>True</c> if this instance is new; otherwise, <c>False</c>.</value>
		[XmlIgnore()]
		[Browsable(false)] 
		public virtual Boolean IsNew
		{
			get { return this._isNew; }
			// Changes only this flag, whereas AcceptChanges also clears IsDirty and IsDeleted and
			// raises an event.
			set { this._isNew = value; }
		}
		
		/// <summary>
		/// Gets the name of this 'METAView_BusinessCompetency_Retrieval' view.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public String ViewName
		{
			// Constant string; it does not vary with the runtime subclass.
			get { return "METAView_BusinessCompetency_Retrieval"; }
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clearing the deleted flag here means a record marked for deletion is un-marked by
			// this call.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// The empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed.
			OnPropertyChanged(String.Empty);
		}
		
		/// <summary>
		/// Cancels the changes made to this object.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this 'METAView_BusinessCompetency_Retrieval' to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Sets only the flag: IsDirty is untouched and no PropertyChanged is raised, so
			// listeners are not told about the deletion mark.
			this._isDeleted = true;
		}
		
		public virtual METAView_BusinessCompetency_RetrievalBase Copy()
		{
			// Always creates the concrete METAView_BusinessCompetency_Retrieval, whatever subclass
			// this instance is.
			METAView_BusinessCompetency_Retrieval metaView_BusinessCompetency_Retrieval_copy = new METAView_BusinessCompetency_Retrieval();
			// Values pass through the setters, so a source holding null WorkspaceName or Machine
			// makes this throw ArgumentNullException; IsDeleted is not copied.
			metaView_BusinessCompetency_Retrieval_copy.WorkspaceName = this.WorkspaceName;
			metaView_BusinessCompetency_Retrieval_copy.WorkspaceTypeId = this.WorkspaceTypeId;
			metaView_BusinessCompetency_Retrieval_copy.VCStatusID = this.VCStatusID;
			metaView_BusinessCompetency_Retrieval_copy.pkid = this.pkid;
			metaView_BusinessCompetency_Retrieval_copy.Machine = this.Machine;
			metaView_BusinessCompetency_Retrieval_copy.VCMachineID = this.VCMachineID;
			metaView_BusinessCompetency_Retrieval_copy.Name = this.Name;
			metaView_BusinessCompetency_Retrieval_copy.Abbreviation = this.Abbreviation;
			metaView_BusinessCompetency_Retrieval_copy.Description = this.Description;
			metaView_BusinessCompetency_Retrieval_copy.IsBusinessExternal = this.IsBusinessExternal;
			metaView_BusinessCompetency_Retrieval_copy.ArchitectureStatus = this.ArchitectureStatus;
			metaView_BusinessCompetency_Retrieval_copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			metaView_BusinessCompetency_Retrieval_copy.DesignRationale = this.DesignRationale;
			metaView_BusinessCompetency_Retrieval_copy.GeneralRemarks = this.GeneralRemarks;
			metaView_BusinessCompetency_Retrieval_copy.GapType = this.GapType;
			metaView_BusinessCompetency_Retrieval_copy.DataSourceID = this.DataSourceID;
			metaView_BusinessCompetency_Retrieval_copy.DataSourceName = this.DataSourceName;
			// Clears the flags the setters just raised, so the copy reports IsNew, IsDirty and
			// IsDeleted all false regardless of the source's flags.
			metaView_BusinessCompetency_Retrieval_copy.AcceptChanges();
			return metaView_BusinessCompetency_Retrieval_copy;
		}

		public object Clone()
		{
			// Returns the object Copy builds, so Clone shares Copy's flag reset and also leaves
			// Tag behind.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable, not only this class; anything else, including null, throws
			// NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		#endregion
		
		#region Equals and HashCode Methods
		
		public virtual Boolean Equals(METAView_BusinessCompetency_RetrievalBase toObject)
		{
			// A null argument gives false; the static overload then handles the non-null pair.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Tag and the new, dirty and deleted flags are not compared. Example: two records
		/// differing only in IsDirty compare equal.
		/// </summary>
		public static Boolean Equals(METAView_BusinessCompetency_RetrievalBase Object1, METAView_BusinessCompetency_RetrievalBase Object2)
		{
			//Shortcut the failure situations
            if ((Object1 == null) && (Object2 == null)) return true;
			
            // The class defines no == operator, so these are reference checks; exactly one null
            // argument is unequal, both null was handled above.
            if (((Object1 == null) && (Object2 != null)) || ((Object1 != null) && (Object2 == null)))
			{
				return false;
			}
			
			// Starts true and can only be flipped to false, so every field is checked and the
			// result is true only if no check fails.
			Boolean areEqual = true;
			
			//For strings, we are going to use String.Equals which does a case-sensitive comparison
			if (Object1.WorkspaceName != Object2.WorkspaceName){
				areEqual = false;
			}
			// Two nulls count as equal, one null against a value as unequal, and two values
			// compare by number; e.g. null and 3 differ, 3 and 3 match.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue) {
				if ( (Object1.WorkspaceTypeId.GetValueOrDefault() != Object2.WorkspaceTypeId.GetValueOrDefault()) ||
				     (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)  ) {
						areEqual = false;
				}
			}
			else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{
				areEqual = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID){
				areEqual = false;
			}
			if (Object1.pkid != Object2.pkid){
				areEqual = false;
			}
			if (Object1.Machine != Object2.Machine){
				areEqual = false;
			}
			// Each nullable string follows the same rule: both null equal, one null unequal,
			// otherwise a text comparison of the two values.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null){
				if (Object1.VCMachineID != Object2.VCMachineID){
					areEqual = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				areEqual = false;
			}
			if(Object1.Name != null && Object2.Name != null){
				if (Object1.Name != Object2.Name){
					areEqual = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				areEqual = false;
			}
			if(Object1.Abbreviation != null && Object2.Abbreviation != null){
				if (Object1.Abbreviation != Object2.Abbreviation){
					areEqual = false;
				}
			}
			else if (Object1.Abbreviation == null ^ Object2.Abbreviation == null)
			{
				areEqual = false;
			}
			if(Object1.Description != null && Object2.Description != null){
				if (Object1.Description != Object2.Description){
					areEqual = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				areEqual = false;
			}
			if(Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null){
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal){
					areEqual = false;
				}
			}
			else if (Object1.IsBusinessExternal == null ^ Object2.IsBusinessExternal == null)
			{
				areEqual = false;
			}
			if(Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null){
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus){
					areEqual = false;
				}
			}
			else if (Object1.ArchitectureStatus == null ^ Object2.ArchitectureStatus == null)
			{
				areEqual = false;
			}
			if(Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null){
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate){
					areEqual = false;
				}
			}
			else if (Object1.ArchitectureStatusDate == null ^ Object2.ArchitectureStatusDate == null)
			{
				areEqual = false;
			}
			if(Object1.DesignRationale != null && Object2.DesignRationale != null){
				if (Object1.DesignRationale != Object2.DesignRationale){
					areEqual = false;
				}
			}
			else if (Object1.DesignRationale == null ^ Object2.DesignRationale == null)
			{
				areEqual = false;
			}
			if(Object1.GeneralRemarks != null && Object2.GeneralRemarks != null){
				if (Object1.GeneralRemarks != Object2.GeneralRemarks){
					areEqual = false;
				}
			}
			else if (Object1.GeneralRemarks == null ^ Object2.GeneralRemarks == null)
			{
				areEqual = false;
			}
			if(Object1.GapType != null && Object2.GapType != null){
				if (Object1.GapType != Object2.GapType){
					areEqual = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				areEqual = false;
			}
			if(Object1.DataSourceID != null && Object2.DataSourceID != null){
				if (Object1.DataSourceID != Object2.DataSourceID){
					areEqual = false;
				}
			}
			else if (Object1.DataSourceID == null ^ Object2.DataSourceID == null)
			{
				areEqual = false;
			}
			if(Object1.DataSourceName != null && Object2.DataSourceName != null){
				if (Object1.DataSourceName != Object2.DataSourceName){
					areEqual = false;
				}
			}
			else if (Object1.DataSourceName == null ^ Object2.DataSourceName == null)
			{
				areEqual = false;
			}
			return areEqual;
		}
		
		#endregion
		
		#region IComparable Members

		public virtual Int32 CompareTo(Object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Backing delegate is NonSerialized, so serializing the entity does not carry subscribers
		/// and a deserialized copy starts with no handlers.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler PropertyChangedEvent;
		/// <summary>
		/// Occurs when the value of a property has been changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on this instance, so concurrent add and remove calls do not lose
			// each other's handlers while the delegate is recombined.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				PropertyChangedEvent = (PropertyChangedEventHandler)Delegate.Combine(PropertyChangedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				PropertyChangedEvent = (PropertyChangedEventHandler)Delegate.Remove(PropertyChangedEvent, value);
			}
		}

		/// <summary>
		/// Raises the <see cref="PropertyChanged" /> event when a property value has been changed.
		/// </summary>
		/// <param name="propertyName">Name of the property which has been changed.</param>
		protected virtual void OnPropertyChanged(String propertyName)
		{
			// Wraps the name in a new PropertyChangedEventArgs on each call, including the empty
			// name used by AcceptChanges.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Raises the <see cref="PropertyChanged" /> event when a property value has been changed.
		/// </summary>
		/// <param name="e">Contains the <see cref="PropertyChangedEventArgs" /> of the event that has been fired.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
    		// Suppression drops the event entirely; nothing is queued to be raised later.
    		if (!SuppressEntityEvents)
    		{
				// With no subscribers the delegate is null, so this check avoids a
				// NullReferenceException.
				if (PropertyChangedEvent != null)
				{
					PropertyChangedEvent(this, e);
				}
			}
		}

		#endregion
		#region Custom Methods

		#region GetPropertyValueByName

		/// <summary>
		/// This method returns a property to its given name
		/// </summary>
		/// <param name="entity">Source DataEntity</param>
		/// <param name="propertyName">String representing the name of the property</param>
		/// <returns>Value of the property</returns>
		public static Object GetPropertyValueByName(METAView_BusinessCompetency_Retrieval entity, String propertyName)
		{
			// Exact, case-sensitive match on the property name; any other name returns null, which
			// cannot be told apart from a property whose value is null. Integers come back boxed,
			// WorkspaceTypeId with no value comes back as null, and a null entity throws
			// NullReferenceException for any matched name but returns null for an unknown one.
			switch(propertyName)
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
				default:
					return null;
			}
		}

		/// <summary>
		/// This method returns a property to its given name
		/// </summary>
		/// <param name="propertyName">String representing the name of the property</param>
		/// <returns>Value of the property</returns>
		public Object GetPropertyValueByName(String propertyName)
		{
			// The as-cast yields null when this instance is not the concrete class, which leads
			// into the null-entity case of the static method.
			return METAView_BusinessCompetency_RetrievalBase.GetPropertyValueByName(this as METAView_BusinessCompetency_Retrieval, propertyName);
		}

		#endregion
		#region ToString
		
		/// <summary>
		/// This method provides a string representation of this object
		/// </summary>
		/// <returns>String representation of this object</returns>
		public override String ToString()
		{
	
			// Slot 17 is Environment.NewLine and slot 18 the runtime type, so output starts with
			// the type name and puts each field on its own dash-prefixed line; null strings print
			// as empty and InvariantCulture fixes the integer formatting.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{18}{17}- WorkspaceName: {0}{17}- WorkspaceTypeId: {1}{17}- VCStatusID: {2}{17}- pkid: {3}{17}- Machine: {4}{17}- VCMachineID: {5}{17}- Name: {6}{17}- Abbreviation: {7}{17}- Description: {8}{17}- IsBusinessExternal: {9}{17}- ArchitectureStatus: {10}{17}- ArchitectureStatusDate: {11}{17}- DesignRationale: {12}{17}- GeneralRemarks: {13}{17}- GapType: {14}{17}- DataSourceID: {15}{17}- DataSourceName: {16}{17}", WorkspaceName, (WorkspaceTypeId == null ? String.Empty : WorkspaceTypeId.ToString()), VCStatusID, pkid, Machine, (VCMachineID == null ? String.Empty : VCMachineID.ToString()), (Name == null ? String.Empty : Name.ToString()), (Abbreviation == null ? String.Empty : Abbreviation.ToString()), (Description == null ? String.Empty : Description.ToString()), (IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString()), (ArchitectureStatus == null ? String.Empty : ArchitectureStatus.ToString()), (ArchitectureStatusDate == null ? String.Empty : ArchitectureStatusDate.ToString()), (DesignRationale == null ? String.Empty : DesignRationale.ToString()), (GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString()), (GapType == null ? String.Empty : GapType.ToString()), (DataSourceID == null ? String.Empty : DataSourceID.ToString()), (DataSourceName == null ? String.Empty : DataSourceName.ToString()), Environment.NewLine, this.GetType());
		}

		#endregion
		#endregion
	}
}
