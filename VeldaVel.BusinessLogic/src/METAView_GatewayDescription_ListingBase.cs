/*
 * Holds one row of seven values (workspace name and type, status, pkid, machine, machine ID, name)
 * with change tracking and property-change notification. Each setter ignores an equal value;
 * otherwise it stores the value, sets the dirty flag and raises PropertyChanged through
 * OnPropertyChanged, which SuppressEntityEvents can silence. AcceptChanges clears the dirty,
 * deleted and new flags. Copy builds a METAView_GatewayDescription_Listing through the setters and
 * then calls AcceptChanges, so a copy starts clean and not new. Equals compares the seven values
 * one by one, and GetPropertyValueByName maps a property name to its value.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///		Entity Type: METAView_GatewayDescription_Listing
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem("METAView_GatewayDescription_ListingBase")]
	public abstract class METAView_GatewayDescription_ListingBase: IComparable, ICloneable, INotifyPropertyChanged
	{
		public METAView_GatewayDescription_ListingBase() {}
		/// <summary>
		/// Assigns the fields directly and bypasses the setters, so there is no null check, no
		/// dirty flag and no event, and IsNew stays true; a null workspace name or machine is
		/// accepted here.
		/// </summary>
		public METAView_GatewayDescription_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
		}

		/// <summary>
		/// Goes through the setters, so a null workspace name or machine throws
		/// ArgumentNullException. Any value that differs from its default marks the entity dirty.
		/// For example, a status of 5 replaces 0, so IsDirty is true, while an empty workspace name
		/// matches the default and changes nothing.
		/// </summary>
		public static METAView_GatewayDescription_Listing CreateMETAView_GatewayDescription_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			METAView_GatewayDescription_Listing entity = new METAView_GatewayDescription_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;
			entity.Name = _name;
			return entity;
		}

		#region Private Members

		/// <summary>
		/// Marked NonSerialized, so after deserialization this flag is back to false.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted;
		private bool _isDirty;

		// Properties
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = default(int?);
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		/// <summary>
		/// Unlike the workspace name and machine, these two start as null rather than as empty
		/// strings.
		/// </summary>
		private string _vCMachineID;
		private string _name;
		private object _tag;
		private bool _isNew = true;
        /// <summary>
        /// Handlers are not serialized, so a deserialized entity starts with no subscribers.
        /// </summary>
        [NonSerialized]
        PropertyChangedEventHandler propertyChanged;
		#endregion

		#region Public Properties
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Only null is rejected; an empty string is stored like any other value.
				if (value == null) { throw new ArgumentNullException("value", "WorkspaceName does not allow null values."); }
				else if (_workspaceName == value) { return; }
				
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// The early return needs equal values and a non-null current value. Setting null
				// when the value is already null therefore still marks the entity dirty and raises
				// the event.
				if ( _workspaceTypeId == value && WorkspaceTypeId != null ) { return; }
				
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if (_vCStatusID == value) { return; }
				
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
				if (_pkid == value) { return; }
				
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
				if (value == null) { throw new ArgumentNullException("value", "Machine does not allow null values."); }
				else if (_machine == value) { return; }
				
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				if (_vCMachineID == value) { return; }
				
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
				if (_name == value) { return; }
				
				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object, provided for
		/// application-specific implementation and storage of any data related to
		/// entity objects not stored in the database.
		/// </summary>
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Uses reference equality. A new Tag sets no dirty flag and raises no event.
				if (_tag == value) { return; }
				
				_tag = value;
			}
		}

		[Browsable(false)]
		[Bindable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		/// <summary>
		/// Returns false once changes have been accepted. Returns true for objects
		/// created using the constructor or CreateEntity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName
		{
			get { return "METAView_GatewayDescription_Listing"; }
		}
		#endregion

		#region Methods

		/// <summary>
		///		Resets IsDirty, IsDeleted and IsNew to false on this object.
		/// </summary>
		public virtual void AcceptChanges() {
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges() {
            // Always throws, so changes can only be committed with AcceptChanges, never rolled
            // back.
            throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		///		Mark this record to be deleted when the containing collection is saved.
		/// </summary>
		public virtual void MarkToDelete() {
			// Only sets the flag. It neither marks the entity dirty nor raises an event.
			this._isDeleted = true;
		}

		/// <summary>
		/// Tag and the state flags are not copied. A null workspace name or machine, which only the
		/// seven-argument constructor can leave behind, makes the setters here throw.
		/// </summary>
		public virtual METAView_GatewayDescription_ListingBase Copy() {
			METAView_GatewayDescription_Listing copy = new METAView_GatewayDescription_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.Name = this.Name;
			// Clears the dirty flag that the setters above just set and turns IsNew off.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone() {
		    return Copy();
		}

        /// <summary>
        /// Any argument that is not ICloneable, including null, throws NotSupportedException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable) {
                return ((ICloneable)x).Clone();
            } else {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

		#region Compare / CompareTo / Equals

		public virtual bool Equals(METAView_GatewayDescription_ListingBase toObject) {
			if (toObject == null) { return false; }
			
			// Delegates to the static overload, which compares values rather than references.
			return Equals(this, toObject);
		}

		/// <summary>
        ///     Compares values of both objects to determine equality.
        /// </summary>
        public static bool Equals(METAView_GatewayDescription_ListingBase Object1, METAView_GatewayDescription_ListingBase Object2)
        {
            // If both are null they are equal; if exactly one is null they are not.
            if( Object1 == null && Object2 == null) { return true; }
            if( Object1 == null ^  Object2 == null) { return false; }
            bool result = true;

            // Every check runs even after a mismatch, because each one can only turn the result to
            // false. Tag and the state flags take no part in the comparison.
            if (Object1.WorkspaceName != Object2.WorkspaceName) result = false;
            // For example, 3 against null gives false, while null against null leaves the result
            // true.
            if (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null) {
                if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) result = false; }
            else if ( (Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId != null) || (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId == null) ) result = false;
            if (Object1.VCStatusID != Object2.VCStatusID) result = false;
            if (Object1.pkid != Object2.pkid) result = false;
            if (Object1.Machine != Object2.Machine) result = false;
            if (Object1.VCMachineID != null && Object2.VCMachineID != null) {
                if (Object1.VCMachineID != Object2.VCMachineID) result = false; }
            else if ( (Object1.VCMachineID == null && Object2.VCMachineID != null) || (Object1.VCMachineID != null && Object2.VCMachineID == null) ) result = false;
            if (Object1.Name != null && Object2.Name != null) {
                if (Object1.Name != Object2.Name) result = false; }
            else if ( (Object1.Name == null && Object2.Name != null) || (Object1.Name != null && Object2.Name == null) ) result = false;

			return result;
        }

        /// <summary>
        /// Always throws, so sorting these entities through IComparable fails.
        /// </summary>
        public virtual int CompareTo(object obj) {
			// default implementation - override to customize
			throw new NotSupportedException("Method currently not Supported.");
        }

		#endregion

		#endregion

		#region INotifyPropertyChanged members

        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls
            // are serialized.
            [MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				propertyChanged += value; 
			}
					
            [MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{ 
				propertyChanged -= value; 
			}
		}
		
       	/// <summary>
       	/// Raises the PropertyChanged event
       	/// </summary>
       	protected virtual void OnPropertyChanged(string propertyName) {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
       	}
       	
       	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
	        // While SuppressEntityEvents is set, notifications are dropped rather than queued.
	        if (!SuppressEntityEvents && propertyChanged != null) {
	            propertyChanged(this, e);
	        }
		}
		#endregion

		#region Generic accessors
		/// <summary>
		/// Names are case-sensitive. An unknown name returns null, just like a property whose value
		/// is null, and Tag cannot be reached this way.
		/// </summary>
		public static object GetPropertyValueByName(METAView_GatewayDescription_Listing entity, string propertyName)
		{
		    switch (propertyName)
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
				
			    default:
			        return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName) {
			return GetPropertyValueByName((this as METAView_GatewayDescription_Listing), propertyName);
		}
		#endregion

		#region ToString
	    public override string ToString()
	    {
	        string NL = System.Environment.NewLine;
	        // {8} puts the runtime type name first and {7} ends each line with a newline. Nulls
	        // print as empty strings, so a row reads, for example, the type name, then "-
	        // WorkspaceName: ws", then "- WorkspaceTypeId: " for a null type.
	        return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{8}{7}- WorkspaceName: {0}{7}- WorkspaceTypeId: {1}{7}- VCStatusID: {2}{7}- pkid: {3}{7}- Machine: {4}{7}- VCMachineID: {5}{7}- Name: {6}{7}",
	           		WorkspaceName
					, !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString()
					, VCStatusID
					, pkid
					, Machine
					, VCMachineID == null ? string.Empty : VCMachineID.ToString()
					, Name == null ? string.Empty : Name.ToString()
	           		, NL
	           		, GetType()
	        		);
	    }
	    #endregion
	}
}
