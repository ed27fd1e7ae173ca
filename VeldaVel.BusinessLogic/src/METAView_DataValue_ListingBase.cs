/*
 * Holds one row of the METAView_DataValue_Listing view and tracks its edit state. Each property
 * setter ignores a value equal to the current one; otherwise it stores the value, sets the dirty
 * flag and raises PropertyChanged, unless SuppressEntityEvents is on. AcceptChanges clears the
 * dirty, new and deleted flags. Copy, the factory method and Clone build a
 * METAView_DataValue_Listing through these setters, so their null checks and dirty tracking apply.
 * Equals compares the eight view columns, and GetPropertyValueByName reads a column by its
 * property name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Globalization;
using System.ComponentModel;

namespace VeldaVel.BusinessLogic 
{	
	/// <summary>
	///	The data structure representation of a record in the '[dbo].[METAView_DataValue_Listing]' view.
	/// </summary>
	[System.ComponentModel.ToolboxItem("METAView_DataValue_ListingBase")]
	[Serializable()]
    [System.CLSCompliant(true)]
	public abstract partial class METAView_DataValue_ListingBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
#region Constructors

		public METAView_DataValue_ListingBase()
		{}

		/// <summary>
		/// Writes the fields directly and bypasses the setters. So no dirty flag is set, no event
		/// is raised, and a null workspace name or machine is accepted here even though those
		/// setters would throw.
		/// </summary>
		public METAView_DataValue_ListingBase(
			string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _isDefaultValue)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._isDefaultValue = _isDefaultValue;
			}

		/// <summary>
		/// Assigns through the setters, so a null _workspaceName or _machine throws
		/// ArgumentNullException. The result keeps IsNew true. It also always ends with IsDirty
		/// true, because the WorkspaceTypeId setter never returns early on a fresh object (see that
		/// setter). Unlike Copy, it does not call AcceptChanges.
		/// </summary>
		public static METAView_DataValue_Listing CreateMETAView_DataValue_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _isDefaultValue){
            METAView_DataValue_Listing newMETAView_DataValue_Listing = new METAView_DataValue_Listing();
			newMETAView_DataValue_Listing.WorkspaceName = _workspaceName;
			newMETAView_DataValue_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_DataValue_Listing.VCStatusID = _vCStatusID;
			newMETAView_DataValue_Listing.pkid = _pkid;
			newMETAView_DataValue_Listing.Machine = _machine;
			newMETAView_DataValue_Listing.VCMachineID = _vCMachineID;
			newMETAView_DataValue_Listing.Name = _name;
			newMETAView_DataValue_Listing.IsDefaultValue = _isDefaultValue;
			return newMETAView_DataValue_Listing;
		}
#endregion

#region Public Properties

        int _vCStatusID;
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set 
			{
				// The early return keeps an unchanged assignment from marking the record dirty or
				// notifying listeners. The other setters use the same pattern.
				if( _vCStatusID == value) return;
				_vCStatusID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}
		}
		
        int _pkid;
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int pkid
		{
			get { return _pkid; }
			set 
			{
				if( _pkid == value) return;
				_pkid = value;
				_isDirty = true;
				this.OnPropertyChanged("pkid");
			}
		}
		
        /// <summary>
        /// Starts as an empty string, and the setter rejects null. Only the parameterised
        /// constructor can leave this field null.
        /// </summary>
        string _machine = string.Empty;
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Machine
		{
			get { return _machine; }
			set 
			{
				if( null == value)
                { 
                    throw new System.ArgumentNullException("value", "Machine does not allow null values."); 
                }
				// String == compares values ordinally, so assigning an equal string from another
				// instance does not count as a change.
				if( _machine == value) return;
				_machine = value;
				_isDirty = true;
				this.OnPropertyChanged("Machine");
			}
		}
		
        /// <summary>
        /// Unlike Machine and WorkspaceName, this field starts as null and its setter accepts null.
        /// </summary>
        string _vCMachineID;
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set 
			{
				if( _vCMachineID == value) return;
				_vCMachineID = value;
				_isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}
		}
		
        string _name;
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string Name
		{
			get { return _name; }
			set 
			{
				if( _name == value) return;
				_name = value;
				_isDirty = true;
				this.OnPropertyChanged("Name");
			}
		}
		
        string _isDefaultValue;
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string IsDefaultValue
		{
			get { return _isDefaultValue; }
			set 
			{
				if( _isDefaultValue == value) return;
				_isDefaultValue = value;
				_isDirty = true;
				this.OnPropertyChanged("IsDefaultValue");
			}
		}
		
        string _workspaceName = string.Empty;
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set 
			{
				if( null == value)
                { 
                    throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values."); 
                }
				if( _workspaceName == value) return;
				_workspaceName = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceName");
			}
		}
		
        int? _workspaceTypeId = null;
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set 
			{
				// Returns early only when both the current and the new value have a value and
				// those values are equal. For example, 5 then 5 returns early. While the current
				// value is null, any assignment proceeds, null included: null then null still sets
				// _isDirty and raises the event.
				if( int.Equals(_workspaceTypeId.GetValueOrDefault(), value.GetValueOrDefault()) && (_workspaceTypeId.HasValue == value.HasValue) && this.WorkspaceTypeId.HasValue) return;
				_workspaceTypeId = value;
				_isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		}

		/// <summary>
		/// Free caller data. It is not compared in Equals, not copied by Copy, and it neither marks
		/// the record dirty nor raises PropertyChanged.
		/// </summary>
		object _tag;

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>        
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			get { return _tag; }
			set 
			{
				// Object == here compares references, not contents.
				if( _tag == value) return;
				_tag = value;
			}
		}
		
		/// <summary>
		/// Because this field is not serialized, a deserialized instance comes back with events
		/// enabled (false).
		/// </summary>
		[NonSerialized()]
		bool suppressEntityEvents = false;
		
		[System.ComponentModel.Bindable(false)]
        [XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public bool SuppressEntityEvents { get { return suppressEntityEvents; } set { suppressEntityEvents = value;} }        


        /// <summary>
        /// Only MarkToDelete sets this flag, and only AcceptChanges clears it.
        /// </summary>
        bool _isDeleted = false;
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDeleted { get { return this._isDeleted; } }

        /// <summary>
        /// Set by every column setter that actually changes a value. Callers can only clear it
        /// through AcceptChanges.
        /// </summary>
        bool _isDirty;
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsDirty { get { return this._isDirty; } }

        /// <summary>
        /// True from construction until AcceptChanges runs or a caller assigns IsNew.
        /// </summary>
        bool _isNew = true;
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsNew { get { return this._isNew; } set { this._isNew = value; } }

	      
		/// <summary>
		/// A constant view name, independent of the runtime subclass.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
        public string ViewName { get { return "METAView_DataValue_Listing"; } }
#endregion

#region Public Methods
        /// <summary>
        /// Raising PropertyChanged with an empty name tells bound listeners that every property may
        /// have changed. The event is skipped if SuppressEntityEvents is set.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            OnPropertyChanged(String.Empty);
        }

        /// <summary>
        /// Always throws. Edits cannot be rolled back because no previous values are kept.
        /// </summary>
        public virtual void CancelChanges(){
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Sets only the flag. It does not set IsDirty or raise PropertyChanged.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }
       
		/// <summary>
		/// Copies the eight view columns through the setters, so a source whose Machine or
		/// WorkspaceName is null (possible via the parameterised constructor) makes this throw. Tag
		/// and SuppressEntityEvents are not copied. AcceptChanges then leaves the copy not new, not
		/// dirty and not deleted.
		/// </summary>
		public virtual METAView_DataValue_ListingBase Copy()
		{
			METAView_DataValue_Listing copy = new METAView_DataValue_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			copy.IsDefaultValue = this.IsDefaultValue;
			copy.AcceptChanges();
			return copy;
		}
        
		#region ICloneable Members
		/// <summary>
		/// Returns the result of the virtual Copy, so a subclass override of Copy is used here.
		/// </summary>
		public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// A null argument fails the is test, so it also throws NotSupportedException rather than
        /// returning null.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (!(x is ICloneable))
            {                
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }

            return ((ICloneable)x).Clone();
        }
        #endregion

        /// <summary>
        /// Returns false for null. Otherwise it defers to the static comparison, so a null argument
        /// never equals a non-null instance.
        /// </summary>
        public virtual bool Equals(METAView_DataValue_ListingBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }                                
            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares only the eight view columns; Tag and the state flags are ignored. Every column
        /// is checked even after a mismatch, and the result starts true and can only become false.
        /// </summary>
        public static bool Equals(METAView_DataValue_ListingBase Object1, METAView_DataValue_ListingBase Object2)
        {            
            //Both are null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            //one is null, but not both
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }             
            bool result = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName) result = false;
			// Both having values compares those values. For nullable ints the null checks and the
			// HasValue checks are the same test. Null against 3 is unequal through the else
			// branch, and null against null stays equal.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue) {
				if(int.Equals(Object1.WorkspaceTypeId.GetValueOrDefault(), Object2.WorkspaceTypeId.GetValueOrDefault()) == false || (Object1.WorkspaceTypeId.HasValue != Object2.WorkspaceTypeId.HasValue)) result = false;
			}else if(Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue) result = false;
			if (Object1.VCStatusID != Object2.VCStatusID) result = false;
			if (Object1.pkid != Object2.pkid) result = false;
			if (Object1.Machine != Object2.Machine) result = false;
			// For strings, this branch pair behaves like ordinal equality in which two nulls count
			// as equal. The same holds for Name and IsDefaultValue.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null){
				if (Object1.VCMachineID != Object2.VCMachineID) result = false;
			}else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null) result = false;
			if (Object1.Name != null && Object2.Name != null){
				if (Object1.Name != Object2.Name) result = false;
			}else if(Object1.Name == null ^ Object2.Name == null) result = false;
			if (Object1.IsDefaultValue != null && Object2.IsDefaultValue != null){
				if (Object1.IsDefaultValue != Object2.IsDefaultValue) result = false;
			}else if(Object1.IsDefaultValue == null ^ Object2.IsDefaultValue == null) result = false;
            return result;
        }

		
        #region IComparable Members
        /// <summary>
        /// Always throws, so sorting these objects through IComparable fails.
        /// </summary>
        public virtual int CompareTo(object obj){
            throw new NotSupportedException();
        }

        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Not serialized, so subscribers are neither carried into nor required by a serialized
        /// copy.
        /// </summary>
        [System.NonSerialized()]
        PropertyChangedEventHandler mPropertyChanged;

        /// <summary>
        /// Synchronized add and remove lock on the instance, so concurrent subscribe and
        /// unsubscribe calls do not lose handlers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { mPropertyChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { mPropertyChanged -= value; }
		}

		protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));			
		} 
        
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // While suppression is on, notifications are dropped, not queued. Nothing is replayed
            // when it is turned off.
            if ( ! this.SuppressEntityEvents )
            {
				// Taking a local copy means a handler removed on another thread between the null
				// check and the call cannot cause a null invocation.
				PropertyChangedEventHandler handler = this.mPropertyChanged;
				if (handler != null) { 
					handler(this, e);			
				}
			}
		}


		/// <summary>
		/// Names are matched case-sensitively against the property names, for example "pkid" but
		/// not "Pkid". An unknown name returns null, the same result as a known column whose value
		/// is null. Int columns come back boxed. A null entity throws NullReferenceException for a
		/// known name.
		/// </summary>
		public static object GetPropertyValueByName(METAView_DataValue_Listing entity, string propertyName)
		{
			switch(propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "Name": return entity.Name;
				case "IsDefaultValue": return entity.IsDefaultValue;
				default: return null;
			}
		}		


		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null for an instance that is not a METAView_DataValue_Listing, and
			// that null is what the static overload receives.
			return METAView_DataValue_ListingBase.GetPropertyValueByName(this as METAView_DataValue_Listing, propertyName);
		}

		#endregion
		#region Debugging Methods
		/// <summary>
		/// Lists Current Values of All Fields, useful for debugging purposes.
		/// </summary>
		public override string ToString() 
		{
			CultureInfo ci = CultureInfo.InvariantCulture;
			// {9} puts the runtime type name first. Each column then follows on its own line,
			// prefixed "- " and separated by {8}, the newline. For example, a record with pkid 7
			// produces a line "- pkid: 7".
			string formatter = "{9}{8}- WorkspaceName: {0}{8}- WorkspaceTypeId: {1}{8}- VCStatusID: {2}{8}- pkid: {3}{8}- Machine: {4}{8}- VCMachineID: {5}{8}- Name: {6}{8}- IsDefaultValue: {7}{8}";
			return string.Format(ci, formatter 
						, this.WorkspaceName
						, !this.WorkspaceTypeId.HasValue ? string.Empty : this.WorkspaceTypeId.ToString()
						, this.VCStatusID
						, this.pkid
						, this.Machine
						, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()
						, this.Name == null ? string.Empty : this.Name.ToString()
						, this.IsDefaultValue == null ? string.Empty : this.IsDefaultValue.ToString()
						, System.Environment.NewLine
						, this.GetType()
						);
		}
		#endregion
		#endregion
	}
}
