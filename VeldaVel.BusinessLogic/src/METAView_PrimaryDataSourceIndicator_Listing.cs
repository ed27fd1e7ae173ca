using System;
using System.ComponentModel;
using System.Xml.Serialization;


using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{	
	/// <summary>
	/// Encapsulates access to METAView_PrimaryDataSourceIndicator_Listing    
	/// </summary>
	[ System.CLSCompliant( true )]
	[ToolboxItem("METAView_PrimaryDataSourceIndicator_ListingBase")]
	[Serializable]
	public abstract class METAView_PrimaryDataSourceIndicator_ListingBase : System.IComparable, System.ICloneable, INotifyPropertyChanged
	{
		#region Variables

		private int _vCStatusID;
		private int _pkid;
		private string  _vCMachineID;
		private string _workspaceName = string.Empty;
		private System.Nullable<int> _workspaceTypeId = default(System.Nullable<int>);
		private string _machine = string.Empty;

		private object _tag;

		[ NonSerialized ]
		private bool suppressEntityEvents = false;

		private bool _isDeleted;
		private bool _isDirty;

		#endregion
		
		#region Private PropertyChangedEventHandler PropertyChanged
		/// <summary>
		/// Fires when a property changes.
		/// </summary>
		[ field: NonSerialized ]
		private PropertyChangedEventHandler _propertyChanged;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the METAView_PrimaryDataSourceIndicator_ListingBase class.
		/// </summary>
		public METAView_PrimaryDataSourceIndicator_ListingBase()
		{
			_vCStatusID = default(int);
			_pkid = default(int);
			_machine = string.Empty;
			_vCMachineID = default(string);
			_isNew = true;
		}

		/// <summary>
		/// Initialize a new instance of METAView_PrimaryDataSourceIndicator_ListingBase with a set of initial values.
		/// </summary>
		/// <param name="_workspaceName"> WorkspaceName. </param>
		/// <param name="_workspaceTypeId"> WorkspaceTypeId. </param>
		/// <param name="_vCStatusID"> VCStatusID. </param>
		/// <param name="_pkid"> pkid. </param>
		/// <param name="_machine"> Machine. </param>
		/// <param name="_vCMachineID"> VCMachineID. </param>
		public METAView_PrimaryDataSourceIndicator_ListingBase(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{
			// Assigns fields directly, so no null check runs, IsDirty stays false, no event fires,
			// and IsNew keeps its field initializer value of true.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			
		}
		
		/// <summary>
		/// Create an instance of VeldaVel.BusinessLogic.METAView_PrimaryDataSourceIndicator_Listing.
		/// </summary>
		/// <param name="_workspaceName"> WorkspaceName. </param>
		/// <param name="_workspaceTypeId"> WorkspaceTypeId. </param>
		/// <param name="_vCStatusID"> VCStatusID. </param>
		/// <param name="_pkid"> pkid. </param>
		/// <param name="_machine"> Machine. </param>
		/// <param name="_vCMachineID"> VCMachineID. </param>
		public static METAView_PrimaryDataSourceIndicator_Listing CreateMETAView_PrimaryDataSourceIndicator_Listing(string _workspaceName, System.Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID)
		{

			METAView_PrimaryDataSourceIndicator_Listing newMETAView_PrimaryDataSourceIndicator_Listing = new METAView_PrimaryDataSourceIndicator_Listing();	
			// Goes through the setters, so a null WorkspaceName or Machine throws
			// ArgumentNullException here, unlike the constructor, and the new record ends up dirty
			// and still new.
			newMETAView_PrimaryDataSourceIndicator_Listing.WorkspaceName = _workspaceName;
			newMETAView_PrimaryDataSourceIndicator_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_PrimaryDataSourceIndicator_Listing.VCStatusID = _vCStatusID;
			newMETAView_PrimaryDataSourceIndicator_Listing.pkid = _pkid;
			newMETAView_PrimaryDataSourceIndicator_Listing.Machine = _machine;
			newMETAView_PrimaryDataSourceIndicator_Listing.VCMachineID = _vCMachineID;
		
			return newMETAView_PrimaryDataSourceIndicator_Listing;		
		}
		#endregion //Constructors
		
		#region Public Properties

		[ Description( "" )]
		[ Bindable( true )]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set 
			{
			    if (value == null)
				{
					throw new System.ArgumentNullException("value", "WorkspaceName does not allow null values.");
				}

				if ( _workspaceName == value ) return;

				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceName");
				
			}
		}

		[ Description( "" )]
		[ Bindable( true )]
		public virtual System.Nullable<int> WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set 
			{
			    // Skips only when the stored and new values are equal and non-null, so setting
			    // null over null still marks the record dirty and raises WorkspaceTypeId again.
			    if (WorkspaceTypeId == value && WorkspaceTypeId.HasValue) return;

				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged("WorkspaceTypeId");
				
			}
		}

		[ Description( "" )]
		[ Bindable( true )]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set 
			{


				if ( _vCStatusID == value ) return;

				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged("VCStatusID");
				
			}
		}

		[ Description( "" )]
		[ Bindable( true )]
		public virtual int pkid
		{
			get { return _pkid; }
			set 
			{


				if ( _pkid == value ) return;

				_pkid = value;
				_isDirty = true;
				OnPropertyChanged("pkid");
				
			}
		}

		[ Description( "" )]
		[ Bindable( true )]
		public virtual string Machine
		{
			get { return _machine; }
			set 
			{
			    if (value == null)
				{
					throw new System.ArgumentNullException("value", "Machine does not allow null values.");
				}

				if ( _machine == value ) return;

				_machine = value;
				_isDirty = true;
				OnPropertyChanged("Machine");
				
			}
		}

		[ Description( "" )]
		[ Bindable( true )]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set 
			{


				if ( _vCMachineID == value ) return;

				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged("VCMachineID");
				
			}
		}

		[ Localizable( false )]
		[ Description( "Object containing data to be associated with this object" )]
		[ Bindable( false )]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				if( _tag == value ) return; 
				_tag = value;
			}
		}

		/// <summary>
		/// Toggle for suppressing entity events.
		/// </summary>
		[ XmlIgnore]
		[ Browsable( false )]
		[ Bindable( false )]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		///<summary>
		/// Tracks Delete status of entity.
		/// </summary>
		[ Browsable( false )]
		[ XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[ Browsable( false )]
		[ XmlIgnore]
		/// <summary>
		/// Tracks whether or not a field on the object has been updated.
		/// </summary>

		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		bool _isNew = true;

		/// <summary>
		/// Marks a record as New (needing to be inserted into the data source).
		/// </summary>
		/// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
		[ Browsable( false )]
		[ XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		///<summary>
		/// Returns View name mapped to the Entity.
		/// </summary>
		[ Browsable( false )]
		[ XmlIgnore]
		public string ViewName
		{
			get { return "METAView_PrimaryDataSourceIndicator_Listing"; }
		}

		#endregion // Public Properties

		#region Public Methods 

		public virtual void AcceptChanges()
		{
			// set object state
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			
			// raise propertychanged event for whole object
			OnPropertyChanged(string.Empty);
			
		}

		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		public virtual METAView_PrimaryDataSourceIndicator_ListingBase Copy()
		{
			METAView_PrimaryDataSourceIndicator_Listing copy = new METAView_PrimaryDataSourceIndicator_Listing();
			copy.WorkspaceName = this.WorkspaceName;
			copy.WorkspaceTypeId = this.WorkspaceTypeId;
			copy.VCStatusID = this.VCStatusID;
			copy.pkid = this.pkid;
			copy.Machine = this.Machine;
			copy.VCMachineID = this.VCMachineID;
			// Clears the dirty and new flags the setters just raised, so a copy starts clean and
			// not new; IsDeleted is always false on the copy, whatever the source held.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Returns var copy of this instance.
		/// </summary>
		public object Clone() 
		{
			return Copy();
		}
		
		/// <summary>
		/// Returns a var that is a clone of the supplied object.
		/// </summary>
		/// <param name="x">Object to clone/duplicate.</param>
		public static object MakeCopyOf(object x) 
		{
      if (x is ICloneable)
      	return ((ICloneable)x).Clone();
      else
        throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	  }

		public virtual bool Equals(METAView_PrimaryDataSourceIndicator_ListingBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}			
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether two <see cref="METAView_PrimaryDataSourceIndicator_ListingBase"/> instances are equal.
		/// </summary>
		public static bool Equals(METAView_PrimaryDataSourceIndicator_ListingBase Object1, METAView_PrimaryDataSourceIndicator_ListingBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			
			// one or the other is null, but not both
			if ((Object1 == null && !(Object2 == null)) || (!(Object1 == null) && Object2 == null)) return false;

			bool areEqual = true;
			
			// Every field is checked even after a mismatch; the result is false if any single
			// field differs.
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				areEqual = false;
			}
			
			// Two nulls count as equal; one null and one value count as unequal, so the comparison
			// is never skipped.
			if (Object1.WorkspaceTypeId.HasValue && Object2.WorkspaceTypeId.HasValue)
			{
				if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
				{
					areEqual = false;
				}
			}
			else if (!Object1.WorkspaceTypeId.HasValue ^ !Object2.WorkspaceTypeId.HasValue)
			{
				areEqual = false;
			}
			
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				areEqual = false;
			}
			
			if (Object1.pkid != Object2.pkid)
			{
				areEqual = false;
			}
			
			if (Object1.Machine != Object2.Machine)
			{
				areEqual = false;
			}
			
			// Same null rule as WorkspaceTypeId: both null is equal, exactly one null is unequal,
			// and the values are compared by ordinal string equality otherwise.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					areEqual = false;
				}
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				areEqual = false;
			}
			
			return areEqual;

		}

		public virtual int CompareTo(object obj)
		{
			// Orders by the full ToString text, which starts with the type name, so records sort
			// by type first and then by WorkspaceName; a null obj throws NullReferenceException.
			return this.ToString().CompareTo(obj.ToString());
		}

		#endregion // Public Methods

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Locking on this serializes add and remove of handlers, so concurrent subscribers are
			// not lost while the delegate is combined.
			add { lock(this) { this._propertyChanged += value; } }
			remove { lock(this) { this._propertyChanged -= value; } }
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While SuppressEntityEvents is true, changes still set IsDirty but bound views get no
			// notice, so they may show stale values until AcceptChanges or another change raises
			// an event.
			if (!SuppressEntityEvents)
			{
				// Copying the delegate into a local first means a handler removed on another
				// thread after the null check cannot leave a null to be called.
				PropertyChangedEventHandler handler = this._propertyChanged;

				if (handler != null)
				{
					handler(this, e);
				}
			}
		}

		#endregion
		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public static object GetPropertyValueByName(METAView_PrimaryDataSourceIndicator_Listing entity, string propertyName)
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
			}
			// An unknown or differently cased name returns null, which cannot be told apart from a
			// property whose value is null.
			return null;
		}

		/// <summary>
		/// Gets the property value by name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not the derived type, the cast yields null and any known
			// property name throws NullReferenceException; an unknown name returns null.
			return GetPropertyValueByName(this as METAView_PrimaryDataSourceIndicator_Listing, propertyName);
		}
		#region Like String
		/// <summary>
		/// Returns String that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Argument 7 is the type name and 6 the line break, so the text reads as the type
			// followed by one "- Name: value" line per field; missing values print as empty.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{7}{6}- WorkspaceName: {0}{6}- WorkspaceTypeId: {1}{6}- VCStatusID: {2}{6}- pkid: {3}{6}- Machine: {4}{6}- VCMachineID: {5}{6}", WorkspaceName, !WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? string.Empty : VCMachineID.ToString(), System.Environment.NewLine, this.GetType());
		}
		
		#endregion
	} // END CLASS DEFINITION METAView_PrimaryDataSourceIndicator_ListingBase
	#region METAView_PrimaryDataSourceIndicator_Listing
	
	[ System.CLSCompliant( true )]
	[Serializable]
	public class METAView_PrimaryDataSourceIndicator_Listing : METAView_PrimaryDataSourceIndicator_ListingBase
	{
		#region Constructors
		public METAView_PrimaryDataSourceIndicator_Listing() : base ()
		{}
		#endregion
	} //End Class
	#endregion
}
