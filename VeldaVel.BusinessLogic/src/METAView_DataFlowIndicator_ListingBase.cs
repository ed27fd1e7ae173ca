/*
 * Holds one row of the data-flow-indicator listing view as a bindable entity that tracks its own
 * changes. Property setters reject null where the column requires a value, skip unchanged values,
 * and otherwise set the dirty flag and raise PropertyChanged unless SuppressEntityEvents is on.
 * AcceptChanges clears the new, dirty and deleted flags, and Copy calls it so a copy starts clean.
 * Equality compares the six data fields and ignores Tag and the tracking flags. The factory, Copy
 * and the name-based lookup all create or expect the concrete Listing subclass.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using MetaCoder = VeldaVel.BusinessLogic;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Summary description for METAView_DataFlowIndicator_Listing.
	/// </summary>
	[ToolboxItem("METAView_DataFlowIndicator_ListingBase")]
	[Serializable()]
	[System.CLSCompliant(true)]
	public abstract class METAView_DataFlowIndicator_ListingBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members

		/// <summary>
		/// Backing fields for the six view columns; the two required strings start empty rather
		/// than null on a parameterless construction.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		/// <summary>
		/// Unlike WorkspaceName and Machine, this string has no null guard and starts as null.
		/// </summary>
		private string _vCMachineID;
		
		//for internal use only - supporting properties
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Caller-owned payload that is never compared, copied or counted as a change.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Tracking flags: deleted and dirty start false, new starts true, and AcceptChanges resets
		/// all three.
		/// </summary>
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;

		#endregion

		#region Constructors

		public METAView_DataFlowIndicator_ListingBase()
		{
		}

		/// <summary>
		/// Assigns the fields directly and bypasses the setters, so there are no null checks, no
		/// dirty flag and no events; the entity stays new and clean.
		/// </summary>
		public METAView_DataFlowIndicator_ListingBase
			(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
		}
		
		/// <summary>
		/// Creates a new METAView_DataFlowIndicator_Listing object.
		/// </summary>
		public static METAView_DataFlowIndicator_Listing CreateMETAView_DataFlowIndicator_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			// Built through the setters, so a null name or machine throws ArgumentNullException
			// and changed values mark it dirty; e.g. Create("", null, 0, 0, "", null) still ends
			// dirty, because the WorkspaceTypeId setter does not skip null over null.
			METAView_DataFlowIndicator_Listing entity = new METAView_DataFlowIndicator_Listing();
			entity.WorkspaceName = _workspaceName;
			entity.WorkspaceTypeId = _workspaceTypeId;
			entity.VCStatusID = _vCStatusID;
			entity.pkid = _pkid;
			entity.Machine = _machine;
			entity.VCMachineID = _vCMachineID;

			return entity;
		}
		
		#endregion

		#region Public Properties

		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected before the equality check, so assigning null throws even when
				// the value would otherwise be unchanged.
				if(value == null)
				{
					throw new ArgumentNullException("value","WorkspaceName does not allow null values.");
				}

				// An equal value returns early, leaving the dirty flag and event untouched.
				if(_workspaceName == value)
					return;

				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int? WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				// Returns early only when the value is unchanged and not null; assigning null
				// while already null still sets the dirty flag and raises the event.
				if (_workspaceTypeId == value && WorkspaceTypeId != null)
					return;

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int VCStatusID
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				if(_vCStatusID == value)
					return;

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int pkid
		{
			get
			{
				return _pkid;
			}
			set
			{
				if(_pkid == value)
					return;

				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Machine
		{
			get
			{
				return _machine;
			}
			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value","Machine does not allow null values.");
				}

				if(_machine == value)
					return;

				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				// No null guard: null is accepted, and null over null returns early like any equal
				// value.
				if(_vCMachineID == value)
					return;

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		
		[Bindable(false),
		Localizable(false),
		Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Reference comparison; changing Tag sets no dirty flag and raises no event.
				if(_tag == value) 
					return;
				
				_tag = value;
			}
		}
				
		/// <summary>
		/// When true, events are swallowed but setters still update fields and the dirty flag; the
		/// backing field is not serialized, so it reads false after binary deserialization.
		/// </summary>
		[Bindable(false),
		Browsable(false),
		XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				this.suppressEntityEvents = value;
			}
		}
		
		[Browsable(false),
		XmlIgnore()]
		public virtual bool IsDeleted
		{
			get{return _isDeleted;}
		}		

		[Browsable(false),
		XmlIgnore()]
		public virtual bool IsDirty
		{
			get{return _isDirty;}
		}

		/// <summary>
		/// The only tracking flag with a public setter; AcceptChanges also clears it.
		/// </summary>
		[Browsable(false),
		XmlIgnore()]
		public virtual bool IsNew
		{
			get {return _isNew;}
			set {_isNew = value;}
		}
		
		[Browsable(false),
		XmlIgnore()]
		public string ViewName
		{
			get{return "METAView_DataFlowIndicator_Listing";}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Marks the entity as persisted and clean, then raises PropertyChanged with an empty name,
		/// which by INotifyPropertyChanged convention means any property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{		
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Sets only the deleted flag, with no dirty flag and no event; AcceptChanges clears it
		/// again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Copies the six fields through the setters into a new concrete Listing, then calls
		/// AcceptChanges so the copy is not new, dirty or deleted; Tag, suppression and subscribers
		/// are not carried over.
		/// </summary>
		public virtual METAView_DataFlowIndicator_ListingBase Copy()
		{
			METAView_DataFlowIndicator_Listing copy = new METAView_DataFlowIndicator_Listing();
			copy.WorkspaceName = this.WorkspaceName; 
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID; 
			copy.pkid = this.pkid; 
			copy.Machine = this.Machine; 
			copy.VCMachineID = this.VCMachineID; 
			
			copy.AcceptChanges();
			return copy;
		}		
		
		#endregion

		#region Operators

		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Clones any ICloneable; a null or non-cloneable argument fails the is-test and throws
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x) 
		{
			if (x is ICloneable) 
			{
				return ((ICloneable)x).Clone();
			}
			else 
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}


		/// <summary>
		/// An overload, not an override of Equals(object), so it is chosen only when the argument's
		/// compile-time type is this base or a subclass; null gives false.
		/// </summary>
		public virtual bool Equals(METAView_DataFlowIndicator_ListingBase toObject) 
		{
			if (toObject == null)return false;

			return METAView_DataFlowIndicator_ListingBase.Equals(this, toObject);
		}

		/// <summary>
		/// Value equality over all six fields that keeps checking after a mismatch and returns the
		/// combined result; two nulls are equal, one null is not.
		/// </summary>
		public static bool Equals
			(MetaCoder.METAView_DataFlowIndicator_ListingBase Object1
			,MetaCoder.METAView_DataFlowIndicator_ListingBase Object2)
		{
			if (Object1 == null && Object2 == null) 
				return true;
			if ((Object1 == null || Object2 == null)) 
				return false;

			bool retValue = true;

			if(Object1.WorkspaceName != Object2.WorkspaceName) retValue = false;
			// A null and a set value count as unequal, e.g. WorkspaceTypeId 5 against null gives
			// false, while null against null passes.
			if(Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
			{
				if(Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
					retValue = false;
			}
			else if (!(Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null))
				retValue = false;
			if(Object1.VCStatusID != Object2.VCStatusID) retValue = false;
			if(Object1.pkid != Object2.pkid) retValue = false;
			if(Object1.Machine != Object2.Machine) retValue = false;
			// Same null rule for VCMachineID; string comparison here is ordinal and
			// case-sensitive.
			if(Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if(Object1.VCMachineID != Object2.VCMachineID)
					retValue = false;
			}
			else if (!(Object1.VCMachineID == null && Object2.VCMachineID == null))
				retValue = false;

			return retValue; 
		}		

		#endregion

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			// throw an exception if code gets this far - this method must be overridden in order to be used
			throw new NotImplementedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Not serialized, so subscribers stay out of the serialized graph and must re-attach after
		/// deserialization.
		/// </summary>
		[field:NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName) 
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Every setter and AcceptChanges raise through here, so SuppressEntityEvents silences all
		/// of them.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
		{
			if(!this.SuppressEntityEvents && PropertyChanged != null) 
			{
				PropertyChanged(this, e);
			}
		}

		#endregion

		#region Static Methods

		/// <summary>
		/// Maps a case-sensitive column name to its value, boxing the ints; an unknown name returns
		/// null, which looks the same as a null WorkspaceTypeId or VCMachineID.
		/// </summary>
		public static object GetPropertyValueByName(METAView_DataFlowIndicator_Listing entity, string propertyName)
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
				default:
					return null;
			}
		}

		/// <summary>
		/// Casts itself to the concrete Listing type before delegating to the static lookup.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as METAView_DataFlowIndicator_Listing, propertyName);
		}

		#endregion
		
		#region ToString

		public override string ToString()
		{
			// Argument 7 is the runtime type and 6 a newline, so the text starts with the type
			// name on its own line, then one "- Name: value" line per field; null WorkspaceTypeId
			// and VCMachineID print as empty.
			return string.Format(
				CultureInfo.InvariantCulture, 
				"{7}{6}- WorkspaceName: {0}{6}- WorkspaceTypeId: {1}{6}- VCStatusID: {2}{6}- pkid: {3}{6}- Machine: {4}{6}- VCMachineID: {5}{6}",
				this.WorkspaceName,
				this.WorkspaceTypeId == null ? String.Empty : this.WorkspaceTypeId.ToString(),
				this.VCStatusID,
				this.pkid,
				this.Machine,
				this.VCMachineID == null ? String.Empty : this.VCMachineID.ToString(),
				Environment.NewLine,
				this.GetType());
		}

		#endregion
	}
}
