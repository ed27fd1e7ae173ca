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
	[ToolboxItem("METAView_StatusIndicator_ListingBase")]
	public abstract class METAView_StatusIndicator_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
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
		/// Parameterless constructor leaves the object new and not dirty, with the two required
		/// strings empty and VCMachineID null.
		/// </summary>
		public METAView_StatusIndicator_ListingBase()
		{}
		
		/// <summary>
		/// Writes the fields directly, so the null checks in the setters are skipped, IsDirty stays
		/// false and no PropertyChanged event is raised.
		/// </summary>
		public METAView_StatusIndicator_ListingBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
		}
		/// <summary>
		/// Goes through the property setters, so a null workspace name or machine throws
		/// ArgumentNullException. The returned object is dirty and still new.
		/// </summary>
		public static METAView_StatusIndicator_Listing CreateMETAView_StatusIndicator_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			METAView_StatusIndicator_Listing objMETAView_StatusIndicator_Listing = new METAView_StatusIndicator_Listing();
			
			objMETAView_StatusIndicator_Listing.WorkspaceName = _workspaceName;
			
			objMETAView_StatusIndicator_Listing.WorkspaceTypeId = _workspaceTypeId;
			
			objMETAView_StatusIndicator_Listing.VCStatusID = _vCStatusID;
			
			objMETAView_StatusIndicator_Listing.pkid = _pkid;
			
			objMETAView_StatusIndicator_Listing.Machine = _machine;
			
			objMETAView_StatusIndicator_Listing.VCMachineID = _vCMachineID;
			
			return objMETAView_StatusIndicator_Listing;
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
				// A null value is rejected before the equality test, so the field can never become
				// null through this setter.
				if(value == null)
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				
				// Returning early on an unchanged value keeps IsDirty false and avoids a redundant
				// PropertyChanged event.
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
				// The early return only happens when the value is equal and not null. Assigning
				// null over null still marks the object dirty and raises the event.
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
				// Same early return as the other setters: an equal value leaves the dirty flag and
				// listeners untouched.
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
				// Unlike WorkspaceName and Machine, null is accepted here, so callers reading
				// VCMachineID must allow for it.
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
				// Tag is compared by reference and never touches IsDirty or raises
				// PropertyChanged, so it is not treated as row data.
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
			// The backing field is NonSerialized, so a deserialized object always starts with
			// events enabled.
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
			get {return "METAView_StatusIndicator_Listing";}
		}
		#endregion
		
		#region "Public bool methods"
		/// <summary>
		/// Accepts the current state: clears the deleted, dirty and new flags.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clearing all three flags makes the object look like a persisted, unchanged,
			// undeleted row.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound listeners that every property may have changed.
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
			// Only sets the flag. AcceptChanges clears it again, and nothing else here reads it.
			_isDeleted = true;
		}


		/// <summary>
		/// Creates a 'deep' copy of the object's current state.
		/// </summary>
		/// <returns>Returns a new instance of this object.</returns>
		public virtual METAView_StatusIndicator_ListingBase Copy()
		{
			// The copy is built through the setters, so a null WorkspaceName or Machine on the
			// source would throw here.
			METAView_StatusIndicator_Listing objMETAView_StatusIndicator_Listing = new METAView_StatusIndicator_Listing();
			objMETAView_StatusIndicator_Listing.WorkspaceName = WorkspaceName;
			objMETAView_StatusIndicator_Listing.WorkspaceTypeId = WorkspaceTypeId;
			objMETAView_StatusIndicator_Listing.VCStatusID = VCStatusID;
			objMETAView_StatusIndicator_Listing.pkid = pkid;
			objMETAView_StatusIndicator_Listing.Machine = Machine;
			objMETAView_StatusIndicator_Listing.VCMachineID = VCMachineID;
			
			// After this call the copy is neither dirty nor new, whatever the source's flags were.
			// Tag, the deleted flag and subscribers are not carried over.
			objMETAView_StatusIndicator_Listing.AcceptChanges();
			return objMETAView_StatusIndicator_Listing;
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
			// Any ICloneable is accepted, not just this entity type. Anything else throws
			// NotSupportedException.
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
		public virtual bool Equals(METAView_StatusIndicator_ListingBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if(toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Checks to see if the argument is equal to the instance.
		/// </summary>
		/// <param name="Object1">An instance of this class.</param>
		/// <param name="Object2">The object to compare to.</param>
		/// <returns>A bool indicting if the object is equal to the class instance.</returns>
		public static bool Equals(METAView_StatusIndicator_ListingBase Object1, METAView_StatusIndicator_ListingBase Object2)
		{
			if(Object1 == null && Object2 == null) return true;
			// Exactly one null means not equal; both non-null falls through to the field-by-field
			// comparison.
			if(Object1 == null ^ Object2 == null) return false;

			// Every field is checked even after a mismatch is found. Tag and the state flags are
			// not part of equality.
			bool result = true;
			
			if(!(Object1.WorkspaceName == Object2.WorkspaceName))
				result = false;
			
			// Two nulls compare equal and a null against a value compares unequal; for example,
			// null and 3 gives false.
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
			
			// Same null handling as WorkspaceTypeId, because VCMachineID is the other field that
			// may hold null.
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
			// Sorting a collection of these entities with the default comparer will throw.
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
			// Synchronized accessors lock on the instance, so subscribe and unsubscribe from
			// different threads do not lose handlers.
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
			// While SuppressEntityEvents is true, changes still set IsDirty but no listener is
			// told.
			if(!suppressEntityEvents)
			{
				// Reading the delegate into a local first means a concurrent unsubscribe cannot
				// null it between the check and the call.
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
		public static object GetPropertyValueByName(METAView_StatusIndicator_Listing entity, string propertyName)
		{
			// Names are matched case-sensitively and must match the property names exactly, as in
			// "pkid".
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
			// An unknown name also returns null, which cannot be told apart from a null
			// WorkspaceTypeId or VCMachineID.
			return null;
		}
		
		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="propertyName">The name of the property to retrieve.</param>
		/// <returns>Returns an object.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast uses "as", so the static overload receives null when this instance is not a
			// METAView_StatusIndicator_Listing.
			return GetPropertyValueByName(this as METAView_StatusIndicator_Listing, propertyName);
		}
		#endregion

		public override string ToString()
		{
			// The type name comes first and each field is on its own line after a newline. For
			// example, a null WorkspaceTypeId prints as "- WorkspaceTypeId: " with nothing after
			// it.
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
	public class METAView_StatusIndicator_Listing : METAView_StatusIndicator_ListingBase
	{

		public METAView_StatusIndicator_Listing() : base()
		{
		}
	}
}
