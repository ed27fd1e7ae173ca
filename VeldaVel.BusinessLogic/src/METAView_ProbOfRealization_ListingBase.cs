/*
 * Holds one listing row as a change-tracked entity that supports data binding: workspace name and
 * type, status and row identifiers, machine, gap type and value. Each data property setter
 * compares the incoming value with the stored one. Only on a change does it set the dirty flag and
 * call OnPropertyChanged, which stays silent while SuppressEntityEvents is true. AcceptChanges
 * clears the new, dirty and deleted flags. Copy and Clone fill a fresh concrete instance through
 * the same setters and then accept its changes. Equals, GetPropertyValueByName and ToString read
 * the same eight data properties; Tag and the tracking flags play no part in them.
 */
#region System Using Statements

using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

#endregion
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Base Class for the <b>METAView_ProbOfRealization_Listing</b> Business Entity.
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem("METAView_ProbOfRealization_ListingBase")]
	[CLSCompliant(true)]
	public abstract class METAView_ProbOfRealization_ListingBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		/// <summary>
		/// Starts as an empty string, so WorkspaceName reads as non-null unless the field-assigning
		/// constructor stores a null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _gapType;
		private string _value;
		/// <summary>
		/// Free-form payload that is not tracked, copied, compared or printed.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Not serialized, so a deserialized instance comes back with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A new instance counts as new until AcceptChanges runs; assigning properties does not
		/// clear this flag.
		/// </summary>
		private bool _isNew = true;
		#endregion
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public METAView_ProbOfRealization_ListingBase()
		{ }
			
		/// <summary>
		/// Writes the fields directly and skips the setters. A null WorkspaceName or Machine is
		/// therefore accepted, no event fires and IsDirty stays false.
		/// </summary>
		public METAView_ProbOfRealization_ListingBase(string _workspaceName,int? _workspaceTypeId,int _vCStatusID,int _pkid,string _machine,string _vCMachineID,string _gapType,string _value)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._gapType = _gapType;
			this._value = _value;
		}

		/// <summary>
		/// Assigns through the setters, so a null name or machine throws ArgumentNullException. The
		/// result always ends dirty and new: AcceptChanges is not called, and the WorkspaceTypeId
		/// setter fires whenever the stored value is null, as it is on a fresh instance.
		/// </summary>
		public static METAView_ProbOfRealization_Listing CreateMETAView_ProbOfRealization_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _gapType, string _value)
		{
			METAView_ProbOfRealization_Listing newMETAView_ProbOfRealization_Listing = new METAView_ProbOfRealization_Listing();
			newMETAView_ProbOfRealization_Listing.WorkspaceName = _workspaceName;
			newMETAView_ProbOfRealization_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_ProbOfRealization_Listing.VCStatusID = _vCStatusID;
			newMETAView_ProbOfRealization_Listing.pkid = _pkid;
			newMETAView_ProbOfRealization_Listing.Machine = _machine;
			newMETAView_ProbOfRealization_Listing.VCMachineID = _vCMachineID;
			newMETAView_ProbOfRealization_Listing.GapType = _gapType;
			newMETAView_ProbOfRealization_Listing.Value = _value;
			return newMETAView_ProbOfRealization_Listing;
		}

		#endregion
		#region Public Properties

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				// Null is rejected before the comparison, so the field keeps its previous value.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}
				// Assigning an equal string does nothing: no dirty flag and no event.
				if (_workspaceName != value)
				{
					_workspaceName = value;
					
					
					_isDirty = true;
					OnPropertyChanged("WorkspaceName");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// The HasValue term makes any assignment count as a change while the stored value
				// is null, even assigning null again, so IsDirty is set and the event fires.
				if ((_workspaceTypeId != value) || (_workspaceTypeId != value) || (!WorkspaceTypeId.HasValue))
				{
					_workspaceTypeId = value;
					
					
					_isDirty = true;
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if ((_vCStatusID != value))
				{
					_vCStatusID = value;
					
					
					_isDirty = true;
					OnPropertyChanged("VCStatusID");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if ((_pkid != value))
				{
					_pkid = value;
					
					
					_isDirty = true;
					OnPropertyChanged("pkid");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}
				if (_machine != value)
				{
					_machine = value;
					
					
					_isDirty = true;
					OnPropertyChanged("Machine");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// String != compares contents and treats null as a value. Going from null to null
				// is no change, while going from null to "" is one.
				if ((_vCMachineID != value))
				{
					_vCMachineID = value;
					
					
					_isDirty = true;
					OnPropertyChanged("VCMachineID");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if ((_gapType != value))
				{
					_gapType = value;
					
					
					_isDirty = true;
					OnPropertyChanged("GapType");
				}
			}
		}
		

		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[System.ComponentModel.Description("")]
		public virtual string Value
		{
			get { return _value; }
			set
			{
				if ((_value != value))
				{
					_value = value;
					
					
					_isDirty = true;
					OnPropertyChanged("Value");
				}
			}
		}
		


		//No PK Columns Exist for this Entity
			
		[Localizable(false)]
		[Bindable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return this._tag; }
			set
			{
				// Compares by reference, and a change sets no dirty flag and raises no event.
				if (this._tag != value)
				{
					this._tag = value;
				}
			}
		}
		#endregion
		#region Public Properties - Utility/Other
		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set
			{
				// Only mutes PropertyChanged; setters still set the dirty flag while it is on.
				this.suppressEntityEvents = value;
			}
		}

		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared by AcceptChanges.
			get { return this._isDeleted; }
		}
		
		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}

		[XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public string ViewName
		{
			// Returns the same fixed text whatever the runtime type.
			get { return "METAView_ProbOfRealization_Listing"; }
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Marks the current instance as unchanged, not new and not deleted.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells listeners that any property may have changed. Like
			// every other notification, it is dropped while events are suppressed.
			this.OnPropertyChanged(String.Empty);
		}


		public virtual void CancelChanges()
		{
			// Always throws; no earlier values are kept to revert to.
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Marks the current instance as deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag. IsDirty is left as it is and no event is raised.
			this._isDeleted = true;
		}

		/// <summary>
		/// Creates a copy of the current instance with its changes accepted.
		/// </summary>
		public virtual METAView_ProbOfRealization_ListingBase Copy()
		{
			// The new instance has no subscribers yet, so the setter events below reach no one.
			// Tag is not carried over.
			METAView_ProbOfRealization_Listing copy = new METAView_ProbOfRealization_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			copy.GapType = this.GapType;
			copy.Value = this.Value;
			// Clears the flags the setters just set, so the copy reports not new, not dirty and
			// not deleted whatever the source's state.
			copy.AcceptChanges();
			return copy;
		}		
		
		#region ICloneable Members

		/// <summary>
		/// Create a copy of this entity.  This method is overridable in the
		/// METAView_ProbOfRealization_Listing class.
		/// </summary>
		/// <returns>METAView_ProbOfRealization_Listing</returns>
		public object Clone()
		{
			// Goes through the virtual Copy, so a subclass override of Copy also changes what
			// Clone returns.
			return this.Copy();
		}

		/// <summary>
		/// Create a copy of the specified object if it is supported, o/w, throw a NotSupportedException.
		/// </summary>
		/// <param name="x">Object to clone.</param>
		/// <returns>System.Object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only this entity. Anything else, null included, throws
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion


		/// <summary>
		/// This overloads Object.Equals rather than overriding it, so a call through an
		/// object-typed reference uses the inherited comparison.
		/// </summary>
		public virtual bool Equals(METAView_ProbOfRealization_ListingBase toObject)
		{
			// This Equals overload is a fully ‘Strong Typed’ compare.  
			if (toObject == null)
				return false;
			return Equals(this, toObject);
		}
		public static bool Equals(METAView_ProbOfRealization_ListingBase Object1, METAView_ProbOfRealization_ListingBase Object2)
		{
			// This method is best used from the derived class to compare two objects where the
			// and properties are of a known type.
			if ((Object1 == null && Object2 == null))
				return true;
			// Exactly one null gives false. Since both-null returned above, both are non-null from
			// here on.
			if ((Object1 == null ^ Object2 == null))
				return false;

			// Each check below can only clear the flag, so the result is true only when all eight
			// data properties match.
			bool @equals = true;
			if (Object1.WorkspaceName != Object2.WorkspaceName)
				@equals = false;
			// Two null type ids count as equal. One null against one set, for example null and 3,
			// counts as different.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					@equals = false;
				}
			}
			else if (Object1.WorkspaceTypeId.HasValue ^ Object2.WorkspaceTypeId.HasValue)
			{
				@equals = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
				@equals = false;
			if (Object1.pkid != Object2.pkid)
				@equals = false;
			if (Object1.Machine != Object2.Machine)
				@equals = false;
			// Gives the same outcome as a plain string comparison: both null are equal, one null
			// is unequal, otherwise the contents are compared.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					@equals = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				@equals = false;
			}
			if (Object1.GapType != null && Object2.GapType != null)
			{
				if (Object1.GapType != Object2.GapType)
				{
					@equals = false;
				}
			}
			else if (Object1.GapType == null ^ Object2.GapType == null)
			{
				@equals = false;
			}
			if (Object1.Value != null && Object2.Value != null)
			{
				if (Object1.Value != Object2.Value)
				{
					@equals = false;
				}
			}
			else if (Object1.Value == null ^ Object2.Value == null)
			{
				@equals = false;
			}
			return @equals;
		}

		
		#region IComparable Members

		/// <summary>
		/// This Method needs to be overriden in the METAView_ProbOfRealization_Listing class.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting these through IComparable fails unless a subclass supplies
			// CompareTo.
			throw new NotSupportedException();
		}

		#endregion
		#endregion
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Subscribers are not serialized along with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		#endregion

		#region Public Methods: Reflection
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Muted notifications are discarded, not queued for later.
			if (!this.SuppressEntityEvents)
			{
				if (this.PropertyChanged != null)
				{
					this.PropertyChanged(this, e);
				}
			}
		}


		/// <summary>
		/// Allows the value of a property to be obtained through it's string name rather than having to call the property itself.
		/// </summary>
		/// <param name="entity">METAView_ProbOfRealization_Listing</param>
		/// <param name="propertyName">METAView_ProbOfRealization_Listing Property String Name</param>
		/// <returns>Value</returns>
		public static object GetPropertyValueByName(METAView_ProbOfRealization_Listing entity, string propertyName)
		{
			// Names match case-sensitively, and an unknown name returns null, which looks the same
			// as a null property value. A null entity throws NullReferenceException for any known
			// name.
			switch (propertyName)
			{
				case "WorkspaceName": return entity.WorkspaceName;
				// A missing type id comes back as null, and a set one comes back as a boxed int.
				case "WorkspaceTypeId": return entity.WorkspaceTypeId;
				case "VCStatusID": return entity.VCStatusID;
				case "pkid": return entity.pkid;
				case "Machine": return entity.Machine;
				case "VCMachineID": return entity.VCMachineID;
				case "GapType": return entity.GapType;
				case "Value": return entity.Value;
				default: return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null for any other subclass, which then behaves like a null
			// entity.
			return GetPropertyValueByName(this as METAView_ProbOfRealization_Listing, propertyName);
		}
		#endregion
		#region Presentation/Print Helpers
		#region ToString
		public override string ToString()
		{
			// When overridden in a derived class, ToString is highly recommended.
			System.Globalization.CultureInfo viewCulture = System.Globalization.CultureInfo.InvariantCulture;
			// {9} is the runtime type and {8} the newline. The text therefore starts with the type
			// name and lists each property on its own line, for example "- pkid: 7".
			string entityFormat = "{9}{8}- WorkspaceName: {0}{8}- WorkspaceTypeId: {1}{8}- VCStatusID: {2}{8}- pkid: {3}{8}- Machine: {4}{8}- VCMachineID: {5}{8}- GapType: {6}{8}- Value: {7}{8}";
			// Invariant culture keeps the formatting the same on every machine, and a null
			// WorkspaceTypeId prints as empty text.
			return System.String.Format(viewCulture, entityFormat,
				this.WorkspaceName
, (!this.WorkspaceTypeId.HasValue) ? string.Empty : this.WorkspaceTypeId.ToString()
, this.VCStatusID
, this.pkid
, this.Machine
, this.VCMachineID
, this.GapType
, this.Value
, System.Environment.NewLine, this.GetType());
		}
		#endregion
		#endregion
	} // End of Class
	/// <summary>
	/// Strongly Typed Class of METAView_ProbOfRealization_Listing Entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_ProbOfRealization_Listing : METAView_ProbOfRealization_ListingBase
    {

		/// <summary>
		/// The concrete type that the factory, Copy and the name lookup create or expect.
		/// </summary>
		public METAView_ProbOfRealization_Listing() : base()
        {

        } // End of Constructor

	} // End of Class
} // End of NameSpace
