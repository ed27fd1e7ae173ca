/*
 * Holds one row of the METAView_Function_Listing view as a bindable entity with twenty-one column
 * properties. Each setter ignores a value equal to the current one. Otherwise it stores the value,
 * sets a dirty flag and raises PropertyChanged, unless SuppressEntityEvents is on. Change tracking
 * rests on three flags (new, dirty, deleted), and AcceptChanges resets all three together. Copy,
 * Clone and the static factory always build the concrete METAView_Function_Listing subclass
 * through the setters, while the full constructor writes fields directly. Equals compares every
 * column but not Tag or the flags, and GetPropertyValueByName and ToString expose the same columns
 * by name and as text.
 */
namespace VeldaVel.BusinessLogic {
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.ComponentModel.Design;
    using System.Xml.Serialization;
    
    
    /// <summary>Object representation of the METAView_Function_Listing table.</summary>
    [ToolboxItem("METAView_Function_ListingBase")]
    [CLSCompliant(true)]
    [Serializable()]
    public abstract class METAView_Function_ListingBase : IComparable, ICloneable, INotifyPropertyChanged {
        /// <summary>
        /// Starts as empty text rather than null because the WorkspaceName setter rejects null. The
        /// full constructor can still store null here, since it skips the setter.
        /// </summary>
        private string _workspaceName = string.Empty;
        /// <summary>
        /// Null means the column has no value. ToString prints it as empty text, and Equals treats
        /// two nulls as equal.
        /// </summary>
        private Nullable<System.Int32> _workspaceTypeId = null;
        /// <summary>
        /// Value-type column: it defaults to 0 and can never be null, so Equals and ToString use it
        /// without null handling.
        /// </summary>
        private int _vCStatusID;
        private int _pkid;
        /// <summary>
        /// Starts empty for the same reason as _workspaceName: the Machine setter throws on null.
        /// </summary>
        private string _machine = string.Empty;
        /// <summary>
        /// This and the string columns below it start null, and their setters accept null. Equals
        /// and ToString handle that case explicitly.
        /// </summary>
        private string _vCMachineID;
        private string _name;
        private string _functionCriticality;
        private string _gapType;
        private string _description;
        private string _abbreviation;
        private string _isBusinessExternal;
        private string _dataSourceID;
        private string _dataSourceName;
        private string _generalRemarks;
        private string _architectureStatus;
        private string _architectureStatusDate;
        private string _designRationale;
        private string _functionCategory;
        private string _overallEfficiencyRating;
        private string _overallEffectivenessRating;
        /// <summary>
        /// Caller-owned data, not a column. It is left out of Equals, Copy, ToString and dirty
        /// tracking. Because the class is [Serializable] and this field is not marked
        /// NonSerialized, binary serialization includes whatever object is stored here, so that
        /// object must itself be serializable.
        /// </summary>
        private object _tag;
        /// <summary>
        /// NonSerialized, so a deserialized entity always starts with suppression off and raises
        /// events again.
        /// </summary>
        [NonSerialized()]
        private bool suppressEntityEvents = false;
        /// <summary>
        /// Set only by MarkToDelete and cleared only by AcceptChanges. No setter touches it.
        /// </summary>
        private bool _isDeleted = false;
        /// <summary>
        /// Set by every column setter that actually changes a value. Cleared only by AcceptChanges.
        /// </summary>
        private bool _isDirty = false;
        /// <summary>
        /// Backing delegate for the hand-written PropertyChanged event. It is NonSerialized, so
        /// subscribers are not pulled into the serialized graph, and a deserialized entity has no
        /// subscribers.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler eventHandler;


        /// <summary>
        /// True from construction until AcceptChanges runs or a caller sets IsNew directly.
        /// </summary>
        private bool _isNew=true;
        /// <summary>Simple constructor for METAView_Function_ListingBase</summary>
        public METAView_Function_ListingBase() {

        }

        /// <summary>Full constructor for METAView_Function_ListingBase</summary>
        public METAView_Function_ListingBase(string _workspaceName, Nullable<System.Int32> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _functionCriticality, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _functionCategory, string _overallEfficiencyRating, string _overallEffectivenessRating) {
            // Writes fields directly, so none of the setter rules apply: no null check, no dirty
            // flag, no event. An entity built here reports IsDirty false and IsNew true, and may
            // hold a null WorkspaceName or Machine.
            this._workspaceName=_workspaceName;
            this._workspaceTypeId=_workspaceTypeId;
            this._vCStatusID=_vCStatusID;
            this._pkid=_pkid;
            this._machine=_machine;
            this._vCMachineID=_vCMachineID;
            this._name=_name;
            this._functionCriticality=_functionCriticality;
            this._gapType=_gapType;
            this._description=_description;
            this._abbreviation=_abbreviation;
            this._isBusinessExternal=_isBusinessExternal;
            this._dataSourceID=_dataSourceID;
            this._dataSourceName=_dataSourceName;
            this._generalRemarks=_generalRemarks;
            this._architectureStatus=_architectureStatus;
            this._architectureStatusDate=_architectureStatusDate;
            this._designRationale=_designRationale;
            this._functionCategory=_functionCategory;
            this._overallEfficiencyRating=_overallEfficiencyRating;
            this._overallEffectivenessRating=_overallEffectivenessRating;
        }

        /// <summary>Create a new METAView_Function_Listing</summary>
        public static METAView_Function_Listing CreateMETAView_Function_Listing(string _workspaceName, Nullable<System.Int32> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _functionCriticality, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks, string _architectureStatus, string _architectureStatusDate, string _designRationale, string _functionCategory, string _overallEfficiencyRating, string _overallEffectivenessRating) {
            // Unlike the full constructor, the factory goes through the setters. Null
            // workspaceName or machine throws ArgumentNullException. The result always comes back
            // with IsDirty true, because the WorkspaceTypeId setter never returns early while the
            // field is still null. For example, passing null: null == null holds, but the non-null
            // guard fails, so the field is written and the entity is marked dirty. No events reach
            // anyone, since the new object has no subscribers yet.
            METAView_Function_Listing newMETAView_Function_Listing = new METAView_Function_Listing();
            newMETAView_Function_Listing.WorkspaceName=_workspaceName;
            newMETAView_Function_Listing.WorkspaceTypeId=_workspaceTypeId;
            newMETAView_Function_Listing.VCStatusID=_vCStatusID;
            // The lowercase pkid property is set like any other column and also marks the entity
            // dirty.
            newMETAView_Function_Listing.pkid=_pkid;
            newMETAView_Function_Listing.Machine=_machine;
            newMETAView_Function_Listing.VCMachineID=_vCMachineID;
            newMETAView_Function_Listing.Name=_name;
            newMETAView_Function_Listing.FunctionCriticality=_functionCriticality;
            newMETAView_Function_Listing.GapType=_gapType;
            newMETAView_Function_Listing.Description=_description;
            newMETAView_Function_Listing.Abbreviation=_abbreviation;
            newMETAView_Function_Listing.IsBusinessExternal=_isBusinessExternal;
            newMETAView_Function_Listing.DataSourceID=_dataSourceID;
            newMETAView_Function_Listing.DataSourceName=_dataSourceName;
            newMETAView_Function_Listing.GeneralRemarks=_generalRemarks;
            newMETAView_Function_Listing.ArchitectureStatus=_architectureStatus;
            newMETAView_Function_Listing.ArchitectureStatusDate=_architectureStatusDate;
            newMETAView_Function_Listing.DesignRationale=_designRationale;
            newMETAView_Function_Listing.FunctionCategory=_functionCategory;
            newMETAView_Function_Listing.OverallEfficiencyRating=_overallEfficiencyRating;
            newMETAView_Function_Listing.OverallEffectivenessRating=_overallEffectivenessRating;
            return newMETAView_Function_Listing;
        }

        /// <summary>
        /// Maps to the column: WorkspaceName</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string WorkspaceName {
            get {
                return _workspaceName;
            }
            set {
                
                // The null check runs before the equality test. Assigning null therefore throws
                // even when the field already holds null, which can only happen after the full
                // constructor.
                if (value == null) {
                    throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
                }
                // String == compares text by value, ordinally. Assigning equal text is a no-op:
                // IsDirty stays as it was and no event fires.
                if(this._workspaceName == value) {
                    return;
                }
                // The field and the dirty flag are updated before the event is raised, so handlers
                // that read the property or IsDirty already see the new state.
                this._workspaceName = value;
                this._isDirty=true;
// If a handler throws, the exception leaves this setter after the field has changed and the entity
// has been marked dirty.
OnPropertyChanged("WorkspaceName");
            }
        }

        /// <summary>
        /// Maps to the column: WorkspaceTypeId</summary>
        [Bindable(true)]
        [Description("")]
        public virtual Nullable<System.Int32> WorkspaceTypeId {
            get {
                return _workspaceTypeId;
            }
            set {
                // Returns early only for equal non-null values. For example, 3 assigned over 3
                // returns at once. Null assigned over null passes the guard because
                // WorkspaceTypeId != null is false, so the entity is marked dirty and
                // PropertyChanged fires even though nothing changed.
                if(_workspaceTypeId == value && WorkspaceTypeId != null) {
                    return;
                }
                this._workspaceTypeId = value;
                this._isDirty=true;
OnPropertyChanged("WorkspaceTypeId");
            }
        }

        /// <summary>
        /// Maps to the column: VCStatusID</summary>
        [Bindable(true)]
        [Description("")]
        public virtual int VCStatusID {
            get {
                return _vCStatusID;
            }
            set {
                // Plain integer comparison: assigning the current value, including the default 0
                // on a fresh entity, does nothing.
                if(this._vCStatusID == value) {
                    return;
                }
                this._vCStatusID = value;
                this._isDirty=true;
OnPropertyChanged("VCStatusID");
            }
        }

        /// <summary>
        /// Maps to the column: pkid</summary>
        [Bindable(true)]
        [Description("")]
        public virtual int pkid {
            get {
                return _pkid;
            }
            set {
                // Changing the key column goes through the same path: dirty flag and event, with
                // no extra validation.
                if(this._pkid == value) {
                    return;
                }
                this._pkid = value;
                this._isDirty=true;
OnPropertyChanged("pkid");
            }
        }

        /// <summary>
        /// Maps to the column: Machine</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string Machine {
            get {
                return _machine;
            }
            set {
                
                // Same rule as WorkspaceName: null always throws before any comparison, and empty
                // text is the accepted way to express no value.
                if (value == null) {
                    throw new ArgumentNullException("value", "Machine does not allow null values.");
                }
                if(this._machine == value) {
                    return;
                }
                this._machine = value;
                this._isDirty=true;
OnPropertyChanged("Machine");
            }
        }

        /// <summary>
        /// Maps to the column: VCMachineID</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string VCMachineID {
            get {
                return _vCMachineID;
            }
            set {
                // Null is allowed. Null assigned over null counts as equal and returns early,
                // unlike WorkspaceTypeId.
                if(this._vCMachineID == value) {
                    return;
                }
                this._vCMachineID = value;
                this._isDirty=true;
OnPropertyChanged("VCMachineID");
            }
        }

        /// <summary>
        /// Maps to the column: Name</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string Name {
            get {
                return _name;
            }
            set {
                // Same early-return pattern as the other nullable string columns. Only a real
                // change in text, or a switch between null and non-null, marks the entity dirty.
                if(this._name == value) {
                    return;
                }
                this._name = value;
                this._isDirty=true;
OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Maps to the column: FunctionCriticality</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string FunctionCriticality {
            get {
                return _functionCriticality;
            }
            set {
                if(this._functionCriticality == value) {
                    return;
                }
                this._functionCriticality = value;
                this._isDirty=true;
OnPropertyChanged("FunctionCriticality");
            }
        }

        /// <summary>
        /// Maps to the column: GapType</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string GapType {
            get {
                return _gapType;
            }
            set {
                if(this._gapType == value) {
                    return;
                }
                this._gapType = value;
                this._isDirty=true;
OnPropertyChanged("GapType");
            }
        }

        /// <summary>
        /// Maps to the column: Description</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string Description {
            get {
                return _description;
            }
            set {
                if(this._description == value) {
                    return;
                }
                this._description = value;
                this._isDirty=true;
OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Maps to the column: Abbreviation</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string Abbreviation {
            get {
                return _abbreviation;
            }
            set {
                if(this._abbreviation == value) {
                    return;
                }
                this._abbreviation = value;
                this._isDirty=true;
OnPropertyChanged("Abbreviation");
            }
        }

        /// <summary>
        /// Maps to the column: IsBusinessExternal</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string IsBusinessExternal {
            get {
                return _isBusinessExternal;
            }
            set {
                if(this._isBusinessExternal == value) {
                    return;
                }
                this._isBusinessExternal = value;
                this._isDirty=true;
OnPropertyChanged("IsBusinessExternal");
            }
        }

        /// <summary>
        /// Maps to the column: DataSourceID</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string DataSourceID {
            get {
                return _dataSourceID;
            }
            set {
                if(this._dataSourceID == value) {
                    return;
                }
                this._dataSourceID = value;
                this._isDirty=true;
OnPropertyChanged("DataSourceID");
            }
        }

        /// <summary>
        /// Maps to the column: DataSourceName</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string DataSourceName {
            get {
                return _dataSourceName;
            }
            set {
                if(this._dataSourceName == value) {
                    return;
                }
                this._dataSourceName = value;
                this._isDirty=true;
OnPropertyChanged("DataSourceName");
            }
        }

        /// <summary>
        /// Maps to the column: GeneralRemarks</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string GeneralRemarks {
            get {
                return _generalRemarks;
            }
            set {
                if(this._generalRemarks == value) {
                    return;
                }
                this._generalRemarks = value;
                this._isDirty=true;
OnPropertyChanged("GeneralRemarks");
            }
        }

        /// <summary>
        /// Maps to the column: ArchitectureStatus</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string ArchitectureStatus {
            get {
                return _architectureStatus;
            }
            set {
                if(this._architectureStatus == value) {
                    return;
                }
                this._architectureStatus = value;
                this._isDirty=true;
OnPropertyChanged("ArchitectureStatus");
            }
        }

        /// <summary>
        /// Maps to the column: ArchitectureStatusDate</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string ArchitectureStatusDate {
            get {
                return _architectureStatusDate;
            }
            set {
                if(this._architectureStatusDate == value) {
                    return;
                }
                this._architectureStatusDate = value;
                this._isDirty=true;
OnPropertyChanged("ArchitectureStatusDate");
            }
        }

        /// <summary>
        /// Maps to the column: DesignRationale</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string DesignRationale {
            get {
                return _designRationale;
            }
            set {
                if(this._designRationale == value) {
                    return;
                }
                this._designRationale = value;
                this._isDirty=true;
OnPropertyChanged("DesignRationale");
            }
        }

        /// <summary>
        /// Maps to the column: FunctionCategory</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string FunctionCategory {
            get {
                return _functionCategory;
            }
            set {
                if(this._functionCategory == value) {
                    return;
                }
                this._functionCategory = value;
                this._isDirty=true;
OnPropertyChanged("FunctionCategory");
            }
        }

        /// <summary>
        /// Maps to the column: OverallEfficiencyRating</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string OverallEfficiencyRating {
            get {
                return _overallEfficiencyRating;
            }
            set {
                if(this._overallEfficiencyRating == value) {
                    return;
                }
                this._overallEfficiencyRating = value;
                this._isDirty=true;
OnPropertyChanged("OverallEfficiencyRating");
            }
        }

        /// <summary>
        /// Maps to the column: OverallEffectivenessRating</summary>
        [Bindable(true)]
        [Description("")]
        public virtual string OverallEffectivenessRating {
            get {
                return _overallEffectivenessRating;
            }
            set {
                if(this._overallEffectivenessRating == value) {
                    return;
                }
                this._overallEffectivenessRating = value;
                this._isDirty=true;
OnPropertyChanged("OverallEffectivenessRating");
            }
        }

        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]		
		[Description("Object containing data to be associated with this object")]
        public virtual object Tag {
            get {
                return _tag;
            }
            set {
                // Tag is typed object, so == here is reference equality. Two separately boxed
                // values such as 5 and 5 count as different, and the field is reassigned. Changing
                // Tag never sets the dirty flag or raises PropertyChanged.
                if(this._tag==value) {
                    return;
                }
                this._tag = value;
            }
        }
        
        /// <summary>
        /// When set to true, the Entity will not call the OnPropertyChanged method.
        /// This is used often in Windows Forms data binding to supress events for read only entities.
        /// </summary>
        [Bindable(false)]
        [XmlIgnore()]					
        [Browsable(false)]
        public bool SuppressEntityEvents {
            get {
                return suppressEntityEvents;
            }
            set {
                // Only gates event raising in OnPropertyChanged. While suppressed, setters still
                // store values and set IsDirty, so a suppressed change is still tracked but
                // invisible to listeners.
                suppressEntityEvents = value;
            }
        }

        /// <summary>
        /// True when entity has been marked to delete, otherwise, false.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]					
        public virtual bool IsDeleted {
            get {
                // Read-only from outside: MarkToDelete and AcceptChanges are the only ways to
                // change it.
                return _isDeleted;
            }
        }
        
        /// <summary>
        /// Is entity marked dirty (has it been changed)
        /// </summary>
        [XmlIgnore()]					
        [Browsable(false)]
        public virtual bool IsDirty {
            // Read-only: once any setter changes a value it stays true until AcceptChanges.
            get {
                return _isDirty;
            }
        }
        
        /// <summary>
        /// Has this entity been persisted to storage
        /// </summary>
        [XmlIgnore()]					
        [Browsable(false)]
        public virtual bool IsNew {
            get {
                return _isNew;
            }
            set
            {
                // Setting this directly leaves IsDirty and IsDeleted alone and raises no event.
                _isNew=value;
            }
        }

        /// <summary>Name of the view that the fields maps to</summary>
        [XmlIgnore()]					
        [Browsable(false)]
        public string ViewName {
            get {
                // Returns the same constant whatever the runtime type of the entity.
                return "METAView_Function_Listing";
            }
        }
        
        /// <summary>Set IsDeleted, IsDirty and IsNew to false.</summary>
        public virtual void AcceptChanges() {
            // All three flags are reset before the event, so listeners see the accepted state.
            this._isDeleted= false;
            this._isDirty= false;
            this._isNew= false;
            // An empty property name in PropertyChangedEventArgs is the data-binding convention
            // for all properties changed, so bound controls refresh every value.
            OnPropertyChanged(string.Empty);
        }
        
        /// <summary>Not supported.</summary>
        public virtual void CancelChanges() {
            // Always throws. No earlier values are kept anywhere, so there is nothing to roll back
            // to.
            throw new NotSupportedException("Method currently not Supported.");
        }
        
		/// <summary>Mark this entity to be deleted.</summary>
        public virtual void MarkToDelete() {
            // Does not set IsDirty or raise PropertyChanged, so listeners are not told about a
            // pending delete.
            this._isDeleted=true;
        }
        
        /// <summary>Create a copy of this object.</summary> 
        public virtual METAView_Function_ListingBase Copy() {
        
            // Always creates the concrete METAView_Function_Listing, whatever the runtime type of
            // this.
            METAView_Function_Listing copy = new METAView_Function_Listing();
                        // Goes through the copy's setters. If this entity holds a null
                        // WorkspaceName or Machine, possible only via the full constructor, the
                        // copy throws ArgumentNullException here.
                        copy.WorkspaceName = this.WorkspaceName;
			
                        // A null WorkspaceTypeId marks the copy dirty through the setter's null
                        // case. AcceptChanges below clears that again.
                        copy.WorkspaceTypeId = this.WorkspaceTypeId;
			
                        copy.VCStatusID = this.VCStatusID;
			
                        // Copies the key too, so the copy compares equal to the source under
                        // Equals.
                        copy.pkid = this.pkid;
			
                        copy.Machine = this.Machine;
			
                        copy.VCMachineID = this.VCMachineID;
			
                        copy.Name = this.Name;
			
                        copy.FunctionCriticality = this.FunctionCriticality;
			
                        copy.GapType = this.GapType;
			
                        copy.Description = this.Description;
			
                        copy.Abbreviation = this.Abbreviation;
			
                        copy.IsBusinessExternal = this.IsBusinessExternal;
			
                        copy.DataSourceID = this.DataSourceID;
			
                        copy.DataSourceName = this.DataSourceName;
			
                        copy.GeneralRemarks = this.GeneralRemarks;
			
                        copy.ArchitectureStatus = this.ArchitectureStatus;
			
                        copy.ArchitectureStatusDate = this.ArchitectureStatusDate;
			
                        copy.DesignRationale = this.DesignRationale;
			
                        copy.FunctionCategory = this.FunctionCategory;
			
                        copy.OverallEfficiencyRating = this.OverallEfficiencyRating;
			
                        copy.OverallEffectivenessRating = this.OverallEffectivenessRating;
			
            // Resets the copy to not new, not dirty and not deleted, whatever the source's flags.
            // Tag and SuppressEntityEvents are not carried over. The copy has no subscribers, so
            // the event raised here reaches nobody.
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>Create a copy of this object.</summary>
        public object Clone() {
            // Returns the Copy result typed as object, as ICloneable requires.
            return this.Copy();
        }

        /// <summary>Create a copy of an object that implements the ICloneable interface.</summary>
        public static object MakeCopyOf(object x) {
            // Works for any ICloneable, not just this entity. A null argument fails the is test,
            // so it throws NotSupportedException rather than returning null.
            if(x is ICloneable) {
                return ((ICloneable) x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        /// <summary>Compare two objects to determine if they are the same.</summary>
        public virtual bool Equals(METAView_Function_ListingBase toObject) {
            // Overload resolution picks the static two-argument Equals below. This overloads
            // rather than overrides Equals(object), so code that calls Equals(object) gets the
            // inherited reference comparison.
            if(toObject == null) { return false; } return Equals(this,toObject);
        }
        
        /// <summary>Compare two objects to determine if they are the same.</summary>
        public static bool Equals(METAView_Function_ListingBase Object1, METAView_Function_ListingBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
                return true;
                
            // one or the other is null but not both
            if ((Object1 == null) ^ (Object2 == null))
                return false;

            // ret only ever goes from true to false and there is no early exit, so every column is
            // read even after the first mismatch.
            bool ret = true;
                        // String != compares by value and handles null itself, so WorkspaceName
                        // and Machine need no separate null branch.
                        if (Object1.WorkspaceName != Object2.WorkspaceName)
            {
                ret = false;
            }
				
			// Three cases for the nullable column: both set means compare values, so 2 and 2 are
			// equal; exactly one null means unequal; both null means equal. The columns below
			// repeat this pattern.
			if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
                	ret = false;
            	}
			}
			else if ((Object1.WorkspaceTypeId == null) ^ (Object2.WorkspaceTypeId == null))
			{
                ret = false;
            }
            // Value-type columns are compared directly, since they cannot be null.
            if (Object1.VCStatusID != Object2.VCStatusID)
            {
                ret = false;
            }
				
            // The key gets no special weight. Two rows with the same pkid but different Name
            // compare unequal, and rows differing only in pkid also compare unequal.
            if (Object1.pkid != Object2.pkid)
            {
                ret = false;
            }
            if (Object1.Machine != Object2.Machine)
            {
                ret = false;
            }
				
			// From here each string column uses the same null pattern as WorkspaceTypeId: both
			// null is equal, one null is unequal, and otherwise the text is compared by value.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
                	ret = false;
            	}
			}
			else if ((Object1.VCMachineID == null) ^ (Object2.VCMachineID == null))
			{
                ret = false;
            }
				
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
                	ret = false;
            	}
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
                ret = false;
            }
				
			if (Object1.FunctionCriticality != null && Object2.FunctionCriticality != null)
			{
				if (Object1.FunctionCriticality != Object2.FunctionCriticality)
				{
                	ret = false;
            	}
			}
			else if ((Object1.FunctionCriticality == null) ^ (Object2.FunctionCriticality == null))
			{
                ret = false;
            }
				
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
                	ret = false;
            	}
			}
			else if ((Object1.GapType == null) ^ (Object2.GapType == null))
			{
                ret = false;
            }
				
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
                	ret = false;
            	}
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
                ret = false;
            }
				
			if (Object1.Abbreviation != null && Object2.Abbreviation != null)
			{
				if (Object1.Abbreviation != Object2.Abbreviation)
				{
                	ret = false;
            	}
			}
			else if ((Object1.Abbreviation == null) ^ (Object2.Abbreviation == null))
			{
                ret = false;
            }
				
			if (Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null)
			{
				if (Object1.IsBusinessExternal != Object2.IsBusinessExternal)
				{
                	ret = false;
            	}
			}
			else if ((Object1.IsBusinessExternal == null) ^ (Object2.IsBusinessExternal == null))
			{
                ret = false;
            }
				
			if (Object1.DataSourceID != null && Object2.DataSourceID != null)
			{
				if (Object1.DataSourceID != Object2.DataSourceID)
				{
                	ret = false;
            	}
			}
			else if ((Object1.DataSourceID == null) ^ (Object2.DataSourceID == null))
			{
                ret = false;
            }
				
			if (Object1.DataSourceName != null && Object2.DataSourceName != null)
			{
				if (Object1.DataSourceName != Object2.DataSourceName)
				{
                	ret = false;
            	}
			}
			else if ((Object1.DataSourceName == null) ^ (Object2.DataSourceName == null))
			{
                ret = false;
            }
				
			if (Object1.GeneralRemarks != null && Object2.GeneralRemarks != null)
			{
				if (Object1.GeneralRemarks != Object2.GeneralRemarks)
				{
                	ret = false;
            	}
			}
			else if ((Object1.GeneralRemarks == null) ^ (Object2.GeneralRemarks == null))
			{
                ret = false;
            }
				
			if (Object1.ArchitectureStatus != null && Object2.ArchitectureStatus != null)
			{
				if (Object1.ArchitectureStatus != Object2.ArchitectureStatus)
				{
                	ret = false;
            	}
			}
			else if ((Object1.ArchitectureStatus == null) ^ (Object2.ArchitectureStatus == null))
			{
                ret = false;
            }
				
			if (Object1.ArchitectureStatusDate != null && Object2.ArchitectureStatusDate != null)
			{
				if (Object1.ArchitectureStatusDate != Object2.ArchitectureStatusDate)
				{
                	ret = false;
            	}
			}
			else if ((Object1.ArchitectureStatusDate == null) ^ (Object2.ArchitectureStatusDate == null))
			{
                ret = false;
            }
				
			if (Object1.DesignRationale != null && Object2.DesignRationale != null)
			{
				if (Object1.DesignRationale != Object2.DesignRationale)
				{
                	ret = false;
            	}
			}
			else if ((Object1.DesignRationale == null) ^ (Object2.DesignRationale == null))
			{
                ret = false;
            }
				
			if (Object1.FunctionCategory != null && Object2.FunctionCategory != null)
			{
				if (Object1.FunctionCategory != Object2.FunctionCategory)
				{
                	ret = false;
            	}
			}
			else if ((Object1.FunctionCategory == null) ^ (Object2.FunctionCategory == null))
			{
                ret = false;
            }
				
			if (Object1.OverallEfficiencyRating != null && Object2.OverallEfficiencyRating != null)
			{
				if (Object1.OverallEfficiencyRating != Object2.OverallEfficiencyRating)
				{
                	ret = false;
            	}
			}
			else if ((Object1.OverallEfficiencyRating == null) ^ (Object2.OverallEfficiencyRating == null))
			{
                ret = false;
            }
				
			if (Object1.OverallEffectivenessRating != null && Object2.OverallEffectivenessRating != null)
			{
				if (Object1.OverallEffectivenessRating != Object2.OverallEffectivenessRating)
				{
                	ret = false;
            	}
			}
			else if ((Object1.OverallEffectivenessRating == null) ^ (Object2.OverallEffectivenessRating == null))
			{
                ret = false;
            }
				
            // True only if all twenty-one columns match. Tag, IsNew, IsDirty, IsDeleted and
            // SuppressEntityEvents play no part.
            return ret;
        }
        
        /// <summary>Ordering comparison; not supported.</summary>
        public virtual int CompareTo(object obj) {
            // Always throws, so sorting a collection of these entities with the default comparer
            // fails. Callers must supply their own comparer.
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>Fires when a field is changed</summary>

        public event PropertyChangedEventHandler PropertyChanged {
            add {
                // The lock serializes concurrent subscribe and unsubscribe calls, so a handler is
                // not lost when two threads combine delegates at the same time.
                lock(this) {
                    eventHandler+= value;
                }
            }
            remove {
                lock(this) {
                    eventHandler-= value;
                }
            }
        }

        /// <summary>Fires the PropertyChanged event.</summary>
        protected virtual void OnPropertyChanged(string propertyName) {
            // AcceptChanges uses this overload with an empty name to signal that every property
            // changed.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Fires the PropertyChanged event.</summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
            // Nothing happens when events are suppressed or no one has subscribed. Otherwise
            // handlers run synchronously on the calling thread, before the setter returns.
            if(!this.SuppressEntityEvents && (eventHandler!=null)) {
                this.eventHandler(this, e);
            }
        }
        
        /// <summary>Use this method to get the property value by the property name</summary>
        public static object GetPropertyValueByName(METAView_Function_Listing entity, string propertyName) {
            // Matches names exactly and case-sensitively, so "name" falls to the default like an
            // unknown name. A null return can therefore mean either an unknown name or a column
            // whose value is null. Integer columns come back boxed.
            switch (propertyName) {
                
                    
                   case "WorkspaceName":
                        // A null entity throws NullReferenceException for any matched name, while
                        // an unknown name returns null without touching the entity.
                        return entity.WorkspaceName;
                   case "WorkspaceTypeId":
                        // Returns null when the column has no value, otherwise a boxed int.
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
                   case "FunctionCriticality":
                        return entity.FunctionCriticality;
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
                   case "ArchitectureStatus":
                        return entity.ArchitectureStatus;
                   case "ArchitectureStatusDate":
                        return entity.ArchitectureStatusDate;
                   case "DesignRationale":
                        return entity.DesignRationale;
                   case "FunctionCategory":
                        return entity.FunctionCategory;
                   case "OverallEfficiencyRating":
                        return entity.OverallEfficiencyRating;
                   case "OverallEffectivenessRating":
                        return entity.OverallEffectivenessRating;
                         
                         
                // A null propertyName also lands here, because switching on a null string matches
                // no case.
                default:
                    return null;
            }
        }
        
        /// <summary>Use this method to get the property value by the property name</summary>
        public object GetPropertyValueByName(string propertyName) {
            // The as cast yields null when this entity is a different subclass of the base. In
            // that case known names throw NullReferenceException, and unknown names still return
            // null.
            return GetPropertyValueByName(this as METAView_Function_Listing, propertyName);
        }

        /// <summary>String representation of the current object.</summary>
        public override string ToString() {
            // Index 22 is GetType(), so the text starts with the full type name, then a line
            // break, then one "- Column: value" line per column, each ending in
            // Environment.NewLine. For example, a fresh entity prints "- VCStatusID: 0" and "-
            // Name: " with nothing after it. Invariant culture keeps the integer formatting the
            // same on every machine, and null columns print as empty text.
            return string.Format(
                CultureInfo.InvariantCulture,
                "{22}" + 
                    "{21}" + 
                    "- WorkspaceName: {0}{21}" +  
                    "- WorkspaceTypeId: {1}{21}" +  
                    "- VCStatusID: {2}{21}" +  
                    "- pkid: {3}{21}" +  
                    "- Machine: {4}{21}" +  
                    "- VCMachineID: {5}{21}" +  
                    "- Name: {6}{21}" +  
                    "- FunctionCriticality: {7}{21}" +  
                    "- GapType: {8}{21}" +  
                    "- Description: {9}{21}" +  
                    "- Abbreviation: {10}{21}" +  
                    "- IsBusinessExternal: {11}{21}" +  
                    "- DataSourceID: {12}{21}" +  
                    "- DataSourceName: {13}{21}" +  
                    "- GeneralRemarks: {14}{21}" +  
                    "- ArchitectureStatus: {15}{21}" +  
                    "- ArchitectureStatusDate: {16}{21}" +  
                    "- DesignRationale: {17}{21}" +  
                    "- FunctionCategory: {18}{21}" +  
                    "- OverallEfficiencyRating: {19}{21}" +  
                    "- OverallEffectivenessRating: {20}{21}" +  
                    "",
                WorkspaceName,
                (WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString()),
                VCStatusID,
                pkid,
                Machine,
                (VCMachineID == null ? string.Empty : VCMachineID.ToString()),
                (Name == null ? string.Empty : Name.ToString()),
                (FunctionCriticality == null ? string.Empty : FunctionCriticality.ToString()),
                (GapType == null ? string.Empty : GapType.ToString()),
                (Description == null ? string.Empty : Description.ToString()),
                (Abbreviation == null ? string.Empty : Abbreviation.ToString()),
                (IsBusinessExternal == null ? string.Empty : IsBusinessExternal.ToString()),
                (DataSourceID == null ? string.Empty : DataSourceID.ToString()),
                (DataSourceName == null ? string.Empty : DataSourceName.ToString()),
                (GeneralRemarks == null ? string.Empty : GeneralRemarks.ToString()),
                (ArchitectureStatus == null ? string.Empty : ArchitectureStatus.ToString()),
                (ArchitectureStatusDate == null ? string.Empty : ArchitectureStatusDate.ToString()),
                (DesignRationale == null ? string.Empty : DesignRationale.ToString()),
                (FunctionCategory == null ? string.Empty : FunctionCategory.ToString()),
                (OverallEfficiencyRating == null ? string.Empty : OverallEfficiencyRating.ToString()),
                (OverallEffectivenessRating == null ? string.Empty : OverallEffectivenessRating.ToString()),
                Environment.NewLine,
                GetType());
        }
    }
}
