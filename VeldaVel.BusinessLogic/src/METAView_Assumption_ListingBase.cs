using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;

namespace VeldaVel.BusinessLogic
{
	#region METAView_Assumption_ListingBase
	/// <summary>
	/// The base class for the METAView_Assumption_Listing type.
	/// </summary>
	[Serializable()]
	[ToolboxItem("METAView_Assumption_ListingBase")]
	[System.CLSCompliant(true)]
	public abstract partial class METAView_Assumption_ListingBase
	: IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}


		#region Constructors
		/// <summary>
		/// Initialize a new instance of the METAView_Assumption_Listing class.
		/// </summary>
		public METAView_Assumption_ListingBase()
		{
				}

		/// <summary>
		/// Initialize a new instance of the METAView_Assumption_Listing class.
		/// </summary>

		public METAView_Assumption_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			// Assigns the fields directly, so unlike the setters there is no null check on
			// WorkspaceName or Machine, no dirty flag and no PropertyChanged event; the instance
			// stays IsNew.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
		}
		/// <summary>
		/// Static create function (for use in LINQ queries, etc.)
		/// </summary>
		public static METAView_Assumption_Listing CreateMETAView_Assumption_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name)
		{
			// Goes through the property setters, so a null workspace name or machine throws
			// ArgumentNullException here, and the returned object is left dirty and still new.
			METAView_Assumption_Listing newMETAView_Assumption_Listing = new METAView_Assumption_Listing();
			newMETAView_Assumption_Listing.WorkspaceName = _workspaceName;
			newMETAView_Assumption_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Assumption_Listing.VCStatusID = _vCStatusID;
			newMETAView_Assumption_Listing.pkid = _pkid;
			newMETAView_Assumption_Listing.Machine = _machine;
			newMETAView_Assumption_Listing.VCMachineID = _vCMachineID;
			newMETAView_Assumption_Listing.Name = _name;
			return newMETAView_Assumption_Listing;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// 
		/// </summary>
		/// <value>Cannot be null.</value>
		[Description("")]

		[Bindable(BindableSupport.Yes)]
		public virtual string WorkspaceName
		{
			get
			{
				return _workspaceName;
			}
			set
			{
                // The null check runs before the equality test, so assigning null always throws,
                // even though the field starts as an empty string.
                if(value == null)
				{
                    throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				// Setting an equal value returns early, leaving IsDirty unchanged and raising no
				// event for bound views.
				if(_workspaceName == value)
				{
					return;
				}

				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
			}
		}
		/// <summary>
		/// 
		/// </summary>

		[Description("")]

		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{

				// A change between two nulls is not treated as a no-op, because HasValue is false;
				// setting null over null still marks the row dirty and raises WorkspaceTypeId.
				if(_workspaceTypeId == value && WorkspaceTypeId.HasValue)
				{
					return;
				}

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>Cannot be null.</value>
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
				{
					return;
				}

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
			}
		}
		/// <summary>
		/// 
		/// </summary>
		/// <value>Cannot be null.</value>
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
				{
					return;
				}

				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>Cannot be null.</value>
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
                    throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				if(_machine == value)
				{
					return;
				}

				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
			}
		}
		/// <summary>
		/// 
		/// </summary>

		[Description("")]

		[Bindable(BindableSupport.Yes)]
		public virtual string VCMachineID
		{
			get
			{
				return _vCMachineID;
			}
			set
			{

				// No null guard here; VCMachineID and Name may be null, which Equals and ToString
				// handle separately.
				if(_vCMachineID == value)
				{
					return;
				}

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
			}
		}
		/// <summary>
		/// 
		/// </summary>

		[Description("")]

		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{

				if(_name == value)
				{
					return;
				}

				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Tag is reference-compared and never marks the row dirty or raises
				// PropertyChanged, so it plays no part in change tracking.
				if(_tag == value)
				{
					return;
				}

				_tag = value;
			}
		}


		/// <summary>
		/// Suppress event firing for this entity.
		/// </summary>
		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				// While true, OnPropertyChanged raises nothing, but setters still set IsDirty; the
				// field is NonSerialized, so a deserialized copy comes back with events on.
				suppressEntityEvents = value;
			}
		}

		/// <summary>
		/// if this object has been designated for deletion, this flag = true
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get
			{
				return _isDeleted;
			}
		}

		/// <summary>
		/// if this object has been changed, this flag = true
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

		/// <summary>
		///  A value indicating whether this instance is new.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}

		/// <summary>
		/// returns the common name to identify this view
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]

		public string ViewName
		{
			get
			{
				return "METAView_Assumption_Listing";
			}
		}
		#endregion

		#region Public Methods		/// <summary>
		/// 
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

			// An empty property name tells bound views that every property may have changed, so
			// they refresh all values after the flags reset.
			OnPropertyChanged(String.Empty);
		}
		/// <summary>
		/// 
		/// </summary>
		public virtual void CancelChanges()
		{
            throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// 
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; fields stay as they are, and AcceptChanges clears it again.
			_isDeleted = true;
		}
		/// <summary>
		/// 
		/// </summary>
		public virtual METAView_Assumption_ListingBase Copy()
		{
			// Each setter marks the copy dirty and may throw if this object holds a null
			// WorkspaceName or Machine; the AcceptChanges call below clears IsDirty, IsNew and
			// IsDeleted.
			METAView_Assumption_Listing Copy = new METAView_Assumption_Listing();
			Copy.WorkspaceName = this.WorkspaceName;
			Copy.WorkspaceTypeId = this.WorkspaceTypeId;
			Copy.VCStatusID = this.VCStatusID;
			Copy.pkid = this.pkid;
			Copy.Machine = this.Machine;
			Copy.VCMachineID = this.VCMachineID;
			Copy.Name = this.Name;
			// clear the flags so we do not save this item to the database
			Copy.AcceptChanges();
			return Copy;
		}


		/// <summary>
		/// 
		/// </summary>
		public object Clone()
		{
			// Returns an instance of METAView_Assumption_Listing even when called on another
			// subclass, since Copy always builds that type.
			return this.Copy();
		}


		/// <summary>
		/// 
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ( (ICloneable) x ).Clone();
			}
            else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		/// <summary>
		/// 
		/// </summary>
		public virtual bool Equals(METAView_Assumption_ListingBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// Resolves to the static two-argument overload, which compares every field including
			// pkid, rather than object reference equality.
			return Equals(this, toObject);
		}


		/// <summary>
		/// 
		/// </summary>
		public static bool Equals(METAView_Assumption_ListingBase Object1, METAView_Assumption_ListingBase Object2)
		{
			//Both null, Object1 == Object2
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			//XOR - one or other is null, (not equal).
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			bool equalSoFar = true; //Assume true, disprove.

			equalSoFar = equalSoFar && ( Object1.WorkspaceName == Object2.WorkspaceName );

			// Lifted nullable comparison, so two null type ids compare equal and null never equals
			// a value.
			equalSoFar = equalSoFar && ( Object1.WorkspaceTypeId == Object2.WorkspaceTypeId );

			equalSoFar = equalSoFar && ( Object1.VCStatusID == Object2.VCStatusID );

			equalSoFar = equalSoFar && ( Object1.pkid == Object2.pkid );

			equalSoFar = equalSoFar && ( Object1.Machine == Object2.Machine );

			// The extra null checks give the same result as plain string equality, which already
			// treats two nulls as equal and null as unequal to text.
			equalSoFar = equalSoFar && (( Object1.VCMachineID == null && Object2.VCMachineID == null ) || ( Object1.VCMachineID != null && Object2.VCMachineID != null && Object1.VCMachineID == Object2.VCMachineID ));

			equalSoFar = equalSoFar && (( Object1.Name == null && Object2.Name == null ) || ( Object1.Name != null && Object2.Name != null && Object1.Name == Object2.Name ));

			return (equalSoFar);
		}


		#endregion

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the <see cref='PropertyChanged' /> event.
		/// </summary>
		/// <param name="propertyName">THe name of the Property</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if(!SuppressEntityEvents)
			{
				// Copying the delegate to a local means a handler removed on another thread
				// between the check and the call cannot leave a null invoke.
				PropertyChangedEventHandler handler = PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}


		/// <summary>
		/// Retrieves the Value of any property from this type
		/// </summary>
		/// <param name="entity"></param>
		/// <param name="propertyName">The Property to evaluate</param>
		public static object GetPropertyValueByName(METAView_Assumption_Listing entity, string propertyName)
        {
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
                // An unknown or misspelled property name gives null, the same as a property whose
                // value is null, so callers cannot tell them apart.
                default: return null;
            }
        }

		/// <summary>
		/// Retrieves the Value of any property from this type
		/// </summary>
		/// <param name="propertyName">The Property to evaluate</param>
        public object GetPropertyValueByName(string propertyName)
        {
            // The "as" cast gives null if this is not a METAView_Assumption_Listing, and the
            // static method would then throw NullReferenceException on any known name.
            return GetPropertyValueByName(this as METAView_Assumption_Listing, propertyName);
        }
		/// <summary>
		/// Get a string representing this type.
		/// </summary>
		public override string ToString()
		{
            // Placeholder 8 is the runtime type name and 7 the newline, so the text starts with
            // the type on its own line followed by one "- Name: value" line per field; null
            // optional values print as empty.
            return String.Format(CultureInfo.InvariantCulture,

				 @"{8}" +
				 @"{7}" +
				 @"- WorkspaceName: {0}" + @"{7}" +
 				 @"- WorkspaceTypeId: {1}" + @"{7}" +
 				 @"- VCStatusID: {2}" + @"{7}" +
 				 @"- pkid: {3}" + @"{7}" +
 				 @"- Machine: {4}" + @"{7}" +
 				 @"- VCMachineID: {5}" + @"{7}" +
 				 @"- Name: {6}" + @"{7}" +
                "",
 				this.WorkspaceName,
 				this.WorkspaceTypeId == null ? String.Empty : this.WorkspaceTypeId.ToString(),
 				this.VCStatusID,
 				this.pkid,
 				this.Machine,
 				this.VCMachineID == null ? String.Empty : this.VCMachineID.ToString(),
 				this.Name == null ? String.Empty : this.Name.ToString(),
                Environment.NewLine,
                this.GetType());
		}

		#region Protected and Private Members

		/// <summary>
		/// WorkspaceName and Machine default to empty so their getters never return null on a
		/// freshly constructed object.
		/// </summary>
		private string _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;

		private object _tag;
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Every instance starts as new, including ones filled through the parameterised
		/// constructor, until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;



        #endregion
    }



	#endregion

	#region METAView_Assumption_Listing
	/// <summary>
	/// The type generated for METAView_Assumption_Listing
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_Assumption_Listing
	: VeldaVel.BusinessLogic.METAView_Assumption_ListingBase
	{
	}
	#endregion


}
