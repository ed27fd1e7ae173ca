using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Base Data Transfer Object of METAView_CAD_Retrieval
	/// </summary>
	[Serializable, ToolboxItem("METAView_CAD_RetrievalBase"), CLSCompliant(true)]
	public abstract partial class METAView_CAD_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Constructors
		/// <summary>
		/// Creates a new empty METAView_CAD_RetrievalBase instance.
		/// </summary>
		public METAView_CAD_RetrievalBase() { }

		/// <summary>
		/// Creates a new METAView_CAD_RetrievalBase instance with the given values.
		/// </summary>
		public METAView_CAD_RetrievalBase(string _workspaceName, int? _workspaceTypeID, int _vCStatusID, int _pkid, string _machine, string _vCMachineID) {
			// Assigns the fields directly, so the null checks, dirty flag and change notices in
			// the setters are bypassed, and IsNew stays true.
			this._workspaceName = _workspaceName;
			this._workspaceTypeID = _workspaceTypeID;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
		}
		#endregion

		/// <summary>
		/// "CreateMETAView_CAD_Retrieval" that implicitly calls "Required" property setters
		/// </summary>
		public static METAView_CAD_Retrieval CreateMETAView_CAD_Retrieval (string _workspaceName, int? _workspaceTypeID, int _vCStatusID, int _pkid, string _machine, string _vCMachineID) {
			// Unlike the constructor, this goes through the setters, so a null workspace name or
			// machine throws here and the result starts out dirty.
			METAView_CAD_Retrieval o = new METAView_CAD_Retrieval();
			o.WorkspaceName = _workspaceName;
			o.WorkspaceTypeID = _workspaceTypeID;
			o.VCStatusID = _vCStatusID;
			o.pkid = _pkid;
			o.Machine = _machine;
			o.VCMachineID = _vCMachineID;
			return o;
		}
		#region Public Properties

		/// <summary>
		/// WorkspaceName
		/// </summary>
		[Bindable (true), Description("")]
		public virtual string WorkspaceName {
			get { return _workspaceName; }
			set {
				if(value == null)
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				if(_workspaceName == value)
					return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}

		/// <summary>
		/// WorkspaceTypeID
		/// </summary>
		[Bindable (true), Description("")]
		public virtual int? WorkspaceTypeID {
			get { return _workspaceTypeID; }
			set {
 
				// The early return needs the stored value to be non-null, so assigning null over
				// null still marks the object dirty and raises a change notice.
				if(_workspaceTypeID == value && WorkspaceTypeID.HasValue)
					return;
				_workspaceTypeID = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeID");
			}
		}

		/// <summary>
		/// VCStatusID
		/// </summary>
		[Bindable (true), Description("")]
		public virtual int VCStatusID {
			get { return _vCStatusID; }
			set {
				if(_vCStatusID == value)
					return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}

		/// <summary>
		/// pkid
		/// </summary>
		[Bindable (true), Description("")]
		public virtual int pkid {
			get { return _pkid; }
			set {
				if(_pkid == value)
					return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		/// <summary>
		/// Machine
		/// </summary>
		[Bindable (true), Description("")]
		public virtual string Machine {
			get { return _machine; }
			set {
				if(value == null)
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				if(_machine == value)
					return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}

		/// <summary>
		/// VCMachineID
		/// </summary>
		[Bindable (true), Description("")]
		public virtual string VCMachineID {
			get { return _vCMachineID; }
			set {
				if(_vCMachineID == value)
					return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}

		#endregion
		
		#region Independent properties
		/// <summary>
		/// Tag object.  Can be used to store any object that has significance to an external data source.
		/// </summary>
		[Bindable (false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag {
			get { return _tag; }
			set {
				if(_tag == value)
					return;
				_tag = value;
			}
		}

		/// <summary>
		/// Property to indicate the VO EntityEvents should be suppressed.  This is useful in situations when using databinding and performing mutliple edits to the VO.  SuppressEntityEvents will eliminate excessive events from being thrown during the edits.  The developer is resposible to know when events should be suppressed and when they should be enabled.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(false)]
		public bool SuppressEntityEvents {
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Flag indicating whether this entity has been marked for deletion.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDeleted {
			get { return _isDeleted; }
		}

		/// <summary>
		/// Property indicating that that the VO has been modified since the last synchronization with the datasource.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsDirty {
			get { return _isDirty; }
		}

		/// <summary>
		/// Flag indicating whether this entity has been marked as a new object.  An entity is new when it is first created and cleared on AcceptChanges().
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew {
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// The view name of this entity
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public string ViewName {
			get { return "METAView_CAD_Retrieval"; }
		}
		#endregion

		#region Public Method Operations
		/// <summary>
		/// Accept All changes on this object.
		/// </summary>
		public virtual void AcceptChanges() {
			// no deletes.
			this._isDeleted = false;
			// no dirty entities
			this._isDirty = false;
			// no longer new
			this._isNew = false;
			// notify listeners that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Currently not supported.
		/// </summary>
		public virtual void CancelChanges() {
			throw new NotSupportedException("Method currently not Supported.");		}

		/// <summary>
		/// Marks this entity to be deleted on the next save.
		/// </summary>
		public virtual void MarkToDelete() {
			_isDeleted = true;
		}

		/// <summary>
		/// Copies this object and returns the instance
		/// </summary>
		public virtual METAView_CAD_RetrievalBase Copy() {
			METAView_CAD_Retrieval copy = new METAView_CAD_Retrieval();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeID = this.WorkspaceTypeID;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			// AcceptChanges clears the dirty and new flags set by the setters above, so a copy
			// starts out clean and not new. The deletion mark is not copied.
			copy.AcceptChanges();
			return copy;
		}

		#region ICloneable Members

		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		public object Clone() {
			return Copy();
		}

		/// <summary>
		/// Static Clone Method.  Allows the cloning of classes that implement the 
		/// interface.
		/// </summary>
		public static object MakeCopyOf(object x) {
			if (x is ICloneable) {
				return ((ICloneable)x).Clone();
			}
			else {
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		public virtual bool Equals(METAView_CAD_RetrievalBase toObject) {
			if(toObject == null)
				return false;

			// This resolves to the static two-argument overload, which compares field by field,
			// not by reference.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether two objects of the same type are equal.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns>true if all property values are equal; otherwise false.</returns>
		public static bool Equals(METAView_CAD_RetrievalBase Object1, METAView_CAD_RetrievalBase Object2) {
			if(Object1 == null && Object2 == null)
				return true;

			if(Object1 == null ^ Object2 == null)
				return false;

			bool ret = true;

			// String != compares by value, so two distinct instances holding the same text are
			// still equal here.
			if(Object1.WorkspaceName != Object2.WorkspaceName)
				ret = false;
			// The nullable check treats two nulls as equal and a null against a value as unequal.
			// For example, null and 3 differ, while null and null match.
			if(Object1.WorkspaceTypeID != null && Object2.WorkspaceTypeID != null) {
				if(Object1.WorkspaceTypeID != Object2.WorkspaceTypeID)
					ret = false;
			}
			else if(Object1.WorkspaceTypeID == null ^ Object2.WorkspaceTypeID == null)
				ret = false;
			if(Object1.VCStatusID != Object2.VCStatusID)
				ret = false;
			if(Object1.pkid != Object2.pkid)
				ret = false;
			if(Object1.Machine != Object2.Machine)
				ret = false;
			if(Object1.VCMachineID != null && Object2.VCMachineID != null) {
				if(Object1.VCMachineID != Object2.VCMachineID)
					ret = false;
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				ret = false;

			return ret;
		}

		/// <summary>
		/// This always throws, so sorting a list of these objects with the default comparer fails.
		/// </summary>
		public virtual int CompareTo(object obj) {
			throw new NotImplementedException();
		}
		#endregion

		#region Property Changed Notification
		/// <summary>
		/// Triggers when a property changes on a VO.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;


		/// <summary>
		/// Called to fire the PropertyChanged Event and to trigger any internal logic to change other property values;
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName) {
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called to fire the PropertyChanged Event and to trigger any internal logic to change other property values;
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
			// While suppressed, notices are dropped, not queued. Turning suppression off does not
			// replay the changes that were missed.
			if(SuppressEntityEvents)
				return;

			if(PropertyChanged != null)
				PropertyChanged(this, e);
		}
		#endregion

	/// <summary>
	/// Returns the value of the given property name.
	/// </summary>
	/// <param name="entity">The target object to query.</param>
	/// <param name="propertyName">The property name to query.</param>
	/// <returns>Returns the value of the given property.</returns>
	public static object GetPropertyValueByName(METAView_CAD_Retrieval entity, string propertyName) {
		// Names must match the property exactly, including case, for example "pkid". Any other
		// name returns null, and a null entity throws for a known name.
		switch (propertyName) {
		case "WorkspaceName":
			return entity.WorkspaceName;
		case "WorkspaceTypeID":
			return entity.WorkspaceTypeID;
		case "VCStatusID":
			return entity.VCStatusID;
		case "pkid":
			return entity.pkid;
		case "Machine":
			return entity.Machine;
		case "VCMachineID":
			return entity.VCMachineID;
		}
		return null;
	}

	/// <summary>
	/// Returns the value of the given property name.
	/// </summary>
	/// <param name="propertyName">The property name to query.</param>
	/// <returns>Returns the value of the given property.</returns>
	public object GetPropertyValueByName(string propertyName) {
		// If the runtime type is another subclass of the base and not METAView_CAD_Retrieval, the
		// cast yields null, and a known name then throws.
		return GetPropertyValueByName(this as METAView_CAD_Retrieval, propertyName);
	}

		#region Private/Protected members
		/// <summary>
		/// The string representation of this object
		/// Easy for simple Debugging.
		/// </summary>
		public override string ToString() {
			// Index 7 is the runtime type name and index 6 is a newline. A null WorkspaceTypeID or
			// VCMachineID prints as empty text.
			return string.Format(CultureInfo.InvariantCulture, "{7}{6}- WorkspaceName: {0}{6}- WorkspaceTypeID: {1}{6}- VCStatusID: {2}{6}- pkid: {3}{6}- Machine: {4}{6}- VCMachineID: {5}{6}",
				WorkspaceName,
				WorkspaceTypeID==null? string.Empty : WorkspaceTypeID.ToString(),
				VCStatusID,
				pkid,
				Machine,
				VCMachineID==null? string.Empty : VCMachineID.ToString(),
				Environment.NewLine,
				GetType()
			);
		}
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeID = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private object _tag;
		/// <summary>
		/// The flag is not serialized, so after deserialization it reverts to false and events fire
		/// again.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Every instance starts as new, whichever constructor is used, until AcceptChanges is
		/// called.
		/// </summary>
		private bool _isNew = true;
		#endregion
	}

	/// <summary>
	/// An object representation of the database view 'METAView_CAD_Retrieval'.
	/// </summary> 
	[Serializable, CLSCompliant(true)]
	public partial class METAView_CAD_Retrieval : METAView_CAD_RetrievalBase
	{
	#region Constructors
		/// <summary>
		/// Instantiates a new METAView_CAD_Retrieval object.
		/// </summary>
		public METAView_CAD_Retrieval() { }
	#endregion
	}
}
