using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Globalization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The base class for all entity classes.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem("METAView_StatusIndicator_RetrievalBase")]
	public abstract class METAView_StatusIndicator_RetrievalBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region "Declaration"

		private int _vCStatusID;
		
		private int _pkid;
		
		private string _vCMachineID;
		
		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		[NonSerialized]
		private PropertyChangedEventHandler onPropertyChangedEventHandler;
		
		private string _workspaceName = string.Empty;
		
		private Nullable<int> _workspaceTypeId = null;
		
		private string _machine = string.Empty;
		
		private bool _isNew = true;
		
		/// <summary>
		/// The new object is new and not dirty, with WorkspaceName and Machine empty and
		/// VCMachineID null.
		/// </summary>
		public METAView_StatusIndicator_RetrievalBase()
		{}
		
		/// <summary>
		/// Assigns the fields without the setter null checks, without marking dirty and without
		/// raising events.
		/// </summary>
		public METAView_StatusIndicator_RetrievalBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
		}
		/// <summary>
		/// Uses the setters, so null strings for the workspace name or machine throw. The result is
		/// dirty and IsNew is true.
		/// </summary>
		public static METAView_StatusIndicator_Retrieval CreateMETAView_StatusIndicator_Retrieval(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			METAView_StatusIndicator_Retrieval objMETAView_StatusIndicator_Retrieval = new METAView_StatusIndicator_Retrieval();
			
			objMETAView_StatusIndicator_Retrieval.WorkspaceName = _workspaceName;
			
			objMETAView_StatusIndicator_Retrieval.WorkspaceTypeId = _workspaceTypeId;
			
			objMETAView_StatusIndicator_Retrieval.VCStatusID = _vCStatusID;
			
			objMETAView_StatusIndicator_Retrieval.pkid = _pkid;
			
			objMETAView_StatusIndicator_Retrieval.Machine = _machine;
			
			objMETAView_StatusIndicator_Retrieval.VCMachineID = _vCMachineID;
			
			return objMETAView_StatusIndicator_Retrieval;
		}
		#endregion
		
		
		#region "Public Properties"

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			 get {return _workspaceName;}

			 set
			{
				// Null is refused before the comparison, so WorkspaceName is never null through
				// this path.
				if(value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				// An unchanged value returns early and leaves IsDirty and listeners alone.
				if(_workspaceName == value) return;

				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual Nullable<int> WorkspaceTypeId
		{
			 get {return _workspaceTypeId;}

			 set
			{
				// The early return applies only to an equal non-null value. Setting null when it
				// is already null still marks dirty and notifies.
				if(_workspaceTypeId == value) if(WorkspaceTypeId != null) return;

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			 get {return _vCStatusID;}

			 set
			{
				if(_vCStatusID == value) return;

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			 get {return _pkid;}

			 set
			{
				if(_pkid == value) return;

				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			 get {return _machine;}

			 set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}
				
				if(_machine == value) return;

				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			 get {return _vCMachineID;}

			 set
			{
				// Null is allowed here, unlike WorkspaceName and Machine.
				if(_vCMachineID == value) return;

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Localizable(false), Bindable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get {return _tag;}

			set
			{				
				// Reference comparison only. Tag changes do not affect IsDirty, equality or
				// notifications.
				if(_tag == value) return;
				
				_tag = value;
			}
		}

		/// <summary>
		/// Property indicating if it's ok to raise events from this entity.
		/// </summary>
		[Browsable(false), Bindable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			// Not serialized, so suppression resets to false after deserialization.
			get{ return suppressEntityEvents; }
			set{ suppressEntityEvents = value; }
		}

		/// <summary>
		/// Property indicating if this object has been marked for deletion.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get {return _isDeleted;}
		}

		/// <summary>
		/// Gets a flag indicating if the data in this object has been changed.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get {return _isDirty;}
		}

		/// <summary>
		/// Gets/sets a flag indicating if this object has been persisted.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get {return _isNew;}
			set	{_isNew = value;}
		}
		/// <summary>
		/// Gets the name of the view represented by the entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get {return "METAView_StatusIndicator_Retrieval";}
		}
		#endregion
		
		#region "Public bool methods"
		/// <summary>
		/// Accepts the current state: clears the deleted, dirty and new flags.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Puts the object into the state of an unchanged, persisted row.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty name signals that all properties should be re-read by bindings.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Not implemented for compatibility with DataSet/DataTable/DataRow framework.
		/// </summary>
		/// <exception cref="NotSupportedException"></exception>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region "Public Methods"
		/// <summary>
		/// Marks the object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{ 
			// Flag only. A later AcceptChanges resets it to false.
			_isDeleted = true;
		}


		/// <summary>
		/// Creates a 'deep' copy of the object's current state.
		/// </summary>
		/// <returns>Returns a new instance of this object.</returns>
		public virtual METAView_StatusIndicator_RetrievalBase Copy()
		{
			// The setters run on the copy, so null required strings on the source throw here.
			METAView_StatusIndicator_Retrieval objMETAView_StatusIndicator_Retrieval = new METAView_StatusIndicator_Retrieval();
			objMETAView_StatusIndicator_Retrieval.WorkspaceName = WorkspaceName;
			objMETAView_StatusIndicator_Retrieval.WorkspaceTypeId = WorkspaceTypeId;
			objMETAView_StatusIndicator_Retrieval.VCStatusID = VCStatusID;
			objMETAView_StatusIndicator_Retrieval.pkid = pkid;
			objMETAView_StatusIndicator_Retrieval.Machine = Machine;
			objMETAView_StatusIndicator_Retrieval.VCMachineID = VCMachineID;
			
			// The copy ends up not dirty and not new. Tag, IsDeleted and event subscribers are not
			// copied.
			objMETAView_StatusIndicator_Retrieval.AcceptChanges();
			return objMETAView_StatusIndicator_Retrieval;
		}
		
		
		/// <summary>
		/// Creates a 'deep' copy of the object's current state.
		/// </summary>
		/// <returns>Returns a new instance of this object.</returns>
		public object Clone()
		{
			return Copy();
		}
		/// <summary>
		/// Sees it first object implements the ICloneable interface.
		/// If it does, then we clone the object and return it.
		/// </summary>
		/// <param name="x">Any object implementing the ICloneable interface</param>
		/// <returns>returns the cloned object.</returns>
		/// <exception cref="NotSupportedException"></exception>
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable. Other objects cause NotSupportedException.
			if(x is ICloneable)
				return( ((ICloneable)x).Clone());
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		/// <summary>
		/// Compare to an object of same type.
		/// </summary>
		/// <param name="toObject">The object to compare to.</param>
		/// <returns>A bool indicating if all properties are equal.</returns>
		public virtual bool Equals(METAView_StatusIndicator_RetrievalBase toObject)
		{
			// A null argument returns false here, whereas the static overload returns true when
			// both are null.
			if(toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Checks to see if the argument is equal to the instance.
		/// </summary>
		/// <param name="Object1">An instance of this class.</param>
		/// <param name="Object2">The object to compare to.</param>
		/// <returns>A bool indicting if the object is equal to the class instance.</returns>
		public static bool Equals(METAView_StatusIndicator_RetrievalBase Object1, METAView_StatusIndicator_RetrievalBase Object2)
		{
			if(Object1 == null && Object2 == null) return true;
			// If exactly one side is null the result is false.
			if(Object1 == null ^ Object2 == null) return false;

			// All six data fields take part. Tag and the state flags are ignored.
			bool result = true;
			
			if(!(Object1.WorkspaceName == Object2.WorkspaceName))
				result = false;
			
			// Null-to-null is equal and null-to-value is unequal; for example, null against 5
			// gives false.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if(!(Object1.WorkspaceTypeId == Object2.WorkspaceTypeId))
					result = false;
			}
			else if(Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				result = false;
			}
			if(!(Object1.VCStatusID == Object2.VCStatusID))
				result = false;
			
			if(!(Object1.pkid == Object2.pkid))
				result = false;
			
			if(!(Object1.Machine == Object2.Machine))
				result = false;
			
			// Handles the nullable VCMachineID the same way as WorkspaceTypeId.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(!(Object1.VCMachineID == Object2.VCMachineID))
					result = false;
			}
			else if(Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				result = false;
			}

            return result;
		}
		/// <summary>
		/// Required by IComparable; comparison is not supported.
		/// </summary>
		/// <param name="obj">An object.</param>
		/// <exception cref="NotImplementedException"></exception>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so default sorting of these entities fails.
			throw new NotImplementedException();
		}


		#endregion
		
		
		#region "Events and Event Handlers"
		/// <summary>
		/// Event to notify clients to a change in a property.
		/// </summary>
		#region INotifyPropertyChanged Implementation
		public event PropertyChangedEventHandler PropertyChanged
		{
			// The lock is on the instance, which keeps concurrent add and remove from dropping
			// handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onPropertyChangedEventHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onPropertyChangedEventHandler -= value;
			}
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">The name of the property that has changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangedEventArgs containing the event arguments.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression silences notifications only; the dirty flag is still updated by the
			// setters.
			if(!suppressEntityEvents)
			{
				// The local copy guards against the delegate becoming null after the check.
				PropertyChangedEventHandler handler = onPropertyChangedEventHandler;

				if(handler != null)
					handler(this, e);
			}
		}
		#endregion
		
		#endregion
		#region "Get Property value by name."
		/// <summary>
		/// Static method to get the value of a field by name.
		/// </summary>
		/// <param name="entity">An object representing the row in the database/view.</param>
		/// <param name="propertyName">The name of the property to retrieve.</param>
		/// <returns>Returns an object.</returns>
		public static object GetPropertyValueByName(METAView_StatusIndicator_Retrieval entity, string propertyName)
		{
			// Case-sensitive exact match on property names, including lowercase "pkid".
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
				default:
					break;			
			}
			// Unknown names give null, the same result as a null nullable field.
			return null;
		}
		
		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="propertyName">The name of the property to retrieve.</param>
		/// <returns>Returns an object.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// Because of "as", a non-Retrieval instance is passed through as null.
			return GetPropertyValueByName(this as METAView_StatusIndicator_Retrieval, propertyName);
		}
		#endregion

		public override string ToString()
		{
			// Output starts with the type name, then one line per field. A null WorkspaceTypeId or
			// VCMachineID prints as an empty value.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{7}{6}- WorkspaceName: {0}{6}- WorkspaceTypeId: {1}{6}- VCStatusID: {2}{6}- pkid: {3}{6}- Machine: {4}{6}- VCMachineID: {5}{6}",
				WorkspaceName, WorkspaceTypeId == null ? string.Empty : WorkspaceTypeId.ToString(), 
				VCStatusID, 
				pkid, 
				Machine, 
				VCMachineID == null ? string.Empty : VCMachineID.ToString(),
				Environment.NewLine,
				GetType()
			);
		}
		
	}
	
	/// <summary>
	/// This object represents the properties and methods of a row in a view in the database.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_StatusIndicator_Retrieval : METAView_StatusIndicator_RetrievalBase
	{

		public METAView_StatusIndicator_Retrieval() : base()
		{
		}
	}
}
