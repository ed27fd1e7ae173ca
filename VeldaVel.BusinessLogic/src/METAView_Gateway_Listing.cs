/*
 * Holds one row of a gateway listing as a bindable, serializable entity with eight data values,
 * plus new, dirty and deleted flags and change notification. Each data setter compares the
 * incoming value with the stored one, and only on a change sets the dirty flag and raises
 * PropertyChanged, unless SuppressEntityEvents is on. The factory method and Copy both build the
 * concrete METAView_Gateway_Listing through those setters, so the non-null rule on WorkspaceName
 * and Machine applies to them too. Equals compares the eight data values, and
 * GetPropertyValueByName gives read access by name.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.SqlTypes;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_Gateway_Listing.
	/// </summary>
	[CLSCompliant(true)]
	[SerializableAttribute()]
	[ToolboxItemAttribute("METAView_Gateway_ListingBase")]
	public abstract class METAView_Gateway_ListingBase: System.IComparable, ICloneable, INotifyPropertyChanged
	{
		public METAView_Gateway_ListingBase()
		{
		}

		/// <summary>
		/// Writes the fields directly, so no null check runs, the dirty flag stays false and no
		/// PropertyChanged event is raised.
		/// </summary>
		public METAView_Gateway_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gatewayType)
		{
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._gatewayType = _gatewayType;
		}

		/// <summary>
		/// Goes through the setters, so a null _workspaceName or _machine throws
		/// ArgumentNullException. The result is new, and it is dirty only if some argument differs
		/// from the field default. For example, passing empty strings, null, 0, 0, an empty string
		/// and three nulls leaves IsDirty false.
		/// </summary>
		public static METAView_Gateway_Listing CreateMETAView_Gateway_Listing
		(
				string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gatewayType
		)
		{
			METAView_Gateway_Listing objMETAView_Gateway_Listing = new METAView_Gateway_Listing();
			objMETAView_Gateway_Listing.WorkspaceName = _workspaceName;
			objMETAView_Gateway_Listing.WorkspaceTypeId = _workspaceTypeId;
			objMETAView_Gateway_Listing.VCStatusID = _vCStatusID;
			objMETAView_Gateway_Listing.pkid = _pkid;
			objMETAView_Gateway_Listing.Machine = _machine;
			objMETAView_Gateway_Listing.VCMachineID = _vCMachineID;
			objMETAView_Gateway_Listing.Name = _name;
			objMETAView_Gateway_Listing.GatewayType = _gatewayType;
			return objMETAView_Gateway_Listing;
		}

//****************************** 
//* START: Public Properites *
//******************************


		[BindableAttribute(true), DescriptionAttribute("")]
		public virtual string WorkspaceName 
		{
			get
			{
				return _workspaceName;
			}
			set
			{
				// Null is rejected before the equality check, so even a repeated null assignment
				// throws.
				if ( value == null )
				{
					throw new ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				if( _workspaceName  == value)
					return;
				_workspaceName = value;

				_isDirty = true;
				this.OnPropertyChanged("WorkspaceName");
			}
		}

		[BindableAttribute(true), DescriptionAttribute("")]
		public virtual int? WorkspaceTypeId 
		{
			get
			{
				return _workspaceTypeId;
			}
			set
			{
				if( _workspaceTypeId  == value && WorkspaceTypeId != null)
					return;
				_workspaceTypeId = value;

				_isDirty = true;
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		}

		[BindableAttribute(true), DescriptionAttribute("")]
		public virtual int VCStatusID 
		{
			get
			{
				return _vCStatusID;
			}
			set
			{
				if( _vCStatusID  == value)
					return;
				_vCStatusID = value;

				_isDirty = true;
				this.OnPropertyChanged("VCStatusID");
			}
		}

		[BindableAttribute(true), DescriptionAttribute("")]
		public virtual int pkid 
		{
			get
			{
				return _pkid;
			}
			set
			{
				if( _pkid  == value)
					return;
				_pkid = value;

				_isDirty = true;
				this.OnPropertyChanged("pkid");
			}
		}

		[BindableAttribute(true), DescriptionAttribute("")]
		public virtual string Machine 
		{
			get
			{
				return _machine;
			}
			set
			{
				if ( value == null )
				{
					throw new ArgumentNullException("value", "Machine does not allow null values.");
				}

				// The string comparison is by value, so assigning an equal string neither marks
				// the entity dirty nor raises an event.
				if( _machine  == value)
					return;
				_machine = value;

				_isDirty = true;
				this.OnPropertyChanged("Machine");
			}
		}

		[BindableAttribute(true), DescriptionAttribute("")]
		public virtual string VCMachineID 
		{
			get
			{
				return _vCMachineID;
			}
			set
			{
				if( _vCMachineID  == value)
					return;
				_vCMachineID = value;

				_isDirty = true;
				this.OnPropertyChanged("VCMachineID");
			}
		}

		[BindableAttribute(true), DescriptionAttribute("")]
		public virtual string Name 
		{
			get
			{
				return _name;
			}
			set
			{
				if( _name  == value)
					return;
				_name = value;

				_isDirty = true;
				this.OnPropertyChanged("Name");
			}
		}

		[BindableAttribute(true), DescriptionAttribute("")]
		public virtual string GatewayType 
		{
			get
			{
				return _gatewayType;
			}
			set
			{
				if( _gatewayType  == value)
					return;
				_gatewayType = value;

				_isDirty = true;
				this.OnPropertyChanged("GatewayType");
			}
		}

		[BindableAttribute(false)]
		[LocalizableAttribute(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag 
		{
			get
			{
				return _tag;
			}
			set
			{
				// The comparison is by reference because Tag is typed as object, so a boxed value
				// equal to the current one is still stored.
				if( _tag  == value)
					return;
				_tag = value;
				// Tag is not persisted, therefore is it is not registered to 
				// propogate dirty events.
			}
		}

		/// <summary>
		/// The field is not serialized, so a deserialized entity has notifications switched on
		/// again.
		/// </summary>
		[NonSerializedAttribute()]
		bool suppressEntityEvents = false;
		[BindableAttribute(false)]
		[XmlIgnoreAttribute()]
		[BrowsableAttribute(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			// This only silences PropertyChanged. The setters still set the dirty flag while it is
			// true.
			set
			{
				this.suppressEntityEvents = value;
			}
		}

		[XmlIgnoreAttribute()]
		[BrowsableAttribute(false)]
		public virtual bool IsDeleted 
		{
			get
			{
				return this._isDeleted;
			}
		}

		[XmlIgnoreAttribute()]
		[BrowsableAttribute(false)]
		public virtual bool IsDirty 
		{
			get
			{
				return this._isDirty;
			}
		}

//**************************** 
//* END: Public Properites * 
//**************************** 



//******************************* 
//* START: Database Operations * 
//******************************* 

		bool _isNew = true;
		/// <summary>
		/// IsNew starts true and changes only through this setter or AcceptChanges.
		/// </summary>
		[XmlIgnoreAttribute()]
		[BrowsableAttribute(false)]
		public virtual bool IsNew 
		{
			get
			{
				return _isNew ;
			}
			set 
			{
				_isNew = value ;
			}
		}

		[XmlIgnoreAttribute()]
		[BrowsableAttribute(false)]
		public string ViewName 
		{
			get
			{
				return "METAView_Gateway_Listing";
			}
		}

		/// <summary>
		/// Clears all three flags. The empty property name tells binding listeners that every
		/// property may have changed.
		/// </summary>
		public virtual void AcceptChanges() 
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;				
			this.OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges() 
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Sets only the flag, without marking the entity dirty or raising an event. AcceptChanges
		/// clears it again.
		/// </summary>
		public virtual void MarkToDelete() 
		{
			this._isDeleted = true;
		}

		private bool _isDeleted;

		/// <summary>
		/// Copies the eight data values through the setters, then calls AcceptChanges, so the copy
		/// is neither new, dirty nor deleted. Tag and SuppressEntityEvents are not carried over.
		/// </summary>
		public virtual METAView_Gateway_ListingBase Copy()
		{
			METAView_Gateway_Listing entity = new METAView_Gateway_Listing();

			entity.WorkspaceName = this.WorkspaceName;
			entity.WorkspaceTypeId = this.WorkspaceTypeId;
			entity.VCStatusID = this.VCStatusID;
			entity.pkid = this.pkid;
			entity.Machine = this.Machine;
			entity.VCMachineID = this.VCMachineID;
			entity.Name = this.Name;
			entity.GatewayType = this.GatewayType;
			entity.AcceptChanges();
			return  entity;
		}
//**************************** 
//* END: Database Operations * 
//**************************** 



		public object Clone() 
		{
			return this.Copy();
		}
		/// <summary>
		/// Null is not ICloneable, so a null argument also ends in NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		/// <summary>
		/// A null argument gives false. Otherwise the static overload does the field-by-field
		/// comparison.
		/// </summary>
		public virtual bool Equals(METAView_Gateway_ListingBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		/// <summary>
		/// Every field is checked and the result is returned at the end. Tag and the new, dirty and
		/// deleted flags take no part. Two null arguments count as equal.
		/// </summary>
		public static bool Equals(METAView_Gateway_ListingBase Object1, METAView_Gateway_ListingBase Object2)
		{
			//Check for null values.
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}
			if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}
			bool isEqual = true;

			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				isEqual = false;
			}

			// A nullable pair counts as equal only if both are null or both hold the same value.
			// For example, 5 against null fails the first test, because one side is null, but the
			// exclusive-or catches it. Null against null passes both tests.
			if ((Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null)
				&& (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId))	
			{
				isEqual = false;
			}
			else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
			{
				isEqual = false;
			}

			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				isEqual = false;
			}

			if (Object1.pkid != Object2.pkid)
			{
				isEqual = false;
			}

			if (Object1.Machine != Object2.Machine)
			{
				isEqual = false;
			}

			// With strings, the paired null checks give the same result as a plain != comparison,
			// since == on strings already treats two nulls as equal and null against text as
			// different.
			if ((Object1.VCMachineID != null && Object2.VCMachineID != null)
				&& (Object1.VCMachineID != Object2.VCMachineID))	
			{
				isEqual = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				isEqual = false;
			}

			if ((Object1.Name != null && Object2.Name != null)
				&& (Object1.Name != Object2.Name))	
			{
				isEqual = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				isEqual = false;
			}

			if ((Object1.GatewayType != null && Object2.GatewayType != null)
				&& (Object1.GatewayType != Object2.GatewayType))	
			{
				isEqual = false;
			}
			else if (Object1.GatewayType == null ^ Object2.GatewayType == null)
			{
				isEqual = false;
			}

			return isEqual;
		}

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		#region INotifyPropertyChanged
		[field:NonSerializedAttribute()]
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// Suppression is checked first. A null PropertyChanged means no handler is attached, so
		/// nothing is raised.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents && this.PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}
		#endregion

		/// <summary>
		/// Names are matched case-sensitively, exactly as the properties are spelled. An unknown
		/// name returns null, which a caller cannot tell apart from a property whose value is null.
		/// Int values come back boxed, and a WorkspaceTypeId without a value comes back as null.
		/// </summary>
		public static object GetPropertyValueByName(METAView_Gateway_Listing entity, string propertyName)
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
				case "GatewayType":
					return entity.GatewayType;
				default :
					return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null when this object is not a METAView_Gateway_Listing, and the
			// static overload then dereferences null for any of the eight known names.
			return GetPropertyValueByName(this as METAView_Gateway_Listing, propertyName);
		}

		#region Common Method overrides

		public override string ToString()
{
		// Argument 9 is the runtime type, printed first, and argument 8 is the newline that ends
		// each line. For example, pkid 7 prints as "- pkid: 7" on its own line. Null values print
		// as empty text.
		return string.Format(CultureInfo.InvariantCulture, "{9}{8}- WorkspaceName: {0}{8}- WorkspaceTypeId: {1}{8}- VCStatusID: {2}{8}- pkid: {3}{8}- Machine: {4}{8}- VCMachineID: {5}{8}- Name: {6}{8}- GatewayType: {7}{8}", WorkspaceName, WorkspaceTypeId != null ? WorkspaceTypeId.ToString() : string.Empty, VCStatusID, pkid, Machine, VCMachineID != null ? VCMachineID.ToString() : string.Empty, Name != null ? Name.ToString() : string.Empty, GatewayType != null ? GatewayType.ToString() : string.Empty, Environment.NewLine, GetType());
}
		#endregion

		#region Common private properties/methods
		/// <summary>
		/// WorkspaceName and Machine start as empty strings, which matches their setters' ban on
		/// null. The other strings start null.
		/// </summary>
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _gatewayType;
		private object _tag;

		/// <summary>
		/// Set by every data setter that changes a value. Only AcceptChanges clears it.
		/// </summary>
		bool _isDirty;

		#endregion
		#region Search methods

		#endregion
	}

	/// <summary>
	/// This object represents the properties and methods of a METAView_Gateway_Listing.
	/// </summary>
	[CLSCompliant(true)]
	[SerializableAttribute()]
	public class METAView_Gateway_Listing: METAView_Gateway_ListingBase
	{
		/// <summary>
		/// This concrete type is the one that the factory method and Copy instantiate.
		/// </summary>
		public METAView_Gateway_Listing()
		{
		}
	}
}
