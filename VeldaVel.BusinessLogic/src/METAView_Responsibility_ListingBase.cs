namespace VeldaVel.BusinessLogic
{
    using System;
    using System.Globalization;
	using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
	/// The data component base class for the <see cref='VeldaVel.BusinessLogic.METAView_Responsibility_Listing'/> business entity.
	/// </summary>
	[ Serializable , CLSCompliant( true ) , ToolboxItem( "METAView_Responsibility_ListingBase" ) ]
	public abstract class METAView_Responsibility_ListingBase
		: IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref='METAView_Responsibility_ListingBase'/> class.
		/// </summary>
		public METAView_Responsibility_ListingBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref='METAView_Responsibility_ListingBase'/> class.
		/// </summary>
		/// <param name="_workspaceName"></param>
		/// <param name="_workspaceTypeId"></param>
		/// <param name="_vCStatusID"></param>
		/// <param name="_pkid"></param>
		/// <param name="_machine"></param>
		/// <param name="_vCMachineID"></param>
		/// <param name="_name"></param>
		/// <param name="_gapType"></param>
		/// <param name="_description"></param>
		/// <param name="_abbreviation"></param>
		/// <param name="_isBusinessExternal"></param>
		/// <param name="_dataSourceID"></param>
		/// <param name="_dataSourceName"></param>
		/// <param name="_generalRemarks"></param>
		public METAView_Responsibility_ListingBase(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// The constructor writes the fields directly, so it skips the setters. It performs no
			// null check on WorkspaceName or Machine, leaves IsDirty false and IsNew true, and
			// raises no PropertyChanged events.
			this._workspaceName = _workspaceName;
			this._workspaceTypeId = _workspaceTypeId;
			this._vCStatusID = _vCStatusID;
			this._pkid = _pkid;
			this._machine = _machine;
			this._vCMachineID = _vCMachineID;
			this._name = _name;
			this._gapType = _gapType;
			this._description = _description;
			this._abbreviation = _abbreviation;
			this._isBusinessExternal = _isBusinessExternal;
			this._dataSourceID = _dataSourceID;
			this._dataSourceName = _dataSourceName;
			this._generalRemarks = _generalRemarks;
		}

		/// <summary>
		/// create an instance of METAView_Responsibility_Listing.
		/// </summary>
		/// <param name="_workspaceName"></param>
		/// <param name="_workspaceTypeId"></param>
		/// <param name="_vCStatusID"></param>
		/// <param name="_pkid"></param>
		/// <param name="_machine"></param>
		/// <param name="_vCMachineID"></param>
		/// <param name="_name"></param>
		/// <param name="_gapType"></param>
		/// <param name="_description"></param>
		/// <param name="_abbreviation"></param>
		/// <param name="_isBusinessExternal"></param>
		/// <param name="_dataSourceID"></param>
		/// <param name="_dataSourceName"></param>
		/// <param name="_generalRemarks"></param>
		public static METAView_Responsibility_Listing CreateMETAView_Responsibility_Listing(string _workspaceName, int? _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _name, string _gapType, string _description, string _abbreviation, string _isBusinessExternal, string _dataSourceID, string _dataSourceName, string _generalRemarks)
		{
			// The factory goes through the setters, unlike the constructor. A null workspace name
			// or machine therefore throws ArgumentNullException. Any value that differs from the
			// field default leaves the result dirty, and IsNew stays true.
			METAView_Responsibility_Listing newMETAView_Responsibility_Listing = new METAView_Responsibility_Listing();
			newMETAView_Responsibility_Listing.WorkspaceName = _workspaceName;
			newMETAView_Responsibility_Listing.WorkspaceTypeId = _workspaceTypeId;
			newMETAView_Responsibility_Listing.VCStatusID = _vCStatusID;
			newMETAView_Responsibility_Listing.pkid = _pkid;
			newMETAView_Responsibility_Listing.Machine = _machine;
			newMETAView_Responsibility_Listing.VCMachineID = _vCMachineID;
			newMETAView_Responsibility_Listing.Name = _name;
			newMETAView_Responsibility_Listing.GapType = _gapType;
			newMETAView_Responsibility_Listing.Description = _description;
			newMETAView_Responsibility_Listing.Abbreviation = _abbreviation;
			newMETAView_Responsibility_Listing.IsBusinessExternal = _isBusinessExternal;
			newMETAView_Responsibility_Listing.DataSourceID = _dataSourceID;
			newMETAView_Responsibility_Listing.DataSourceName = _dataSourceName;
			newMETAView_Responsibility_Listing.GeneralRemarks = _generalRemarks;
			return newMETAView_Responsibility_Listing;
		}

		#endregion Constructors

		#region Internal Properties

		/// <summary>
		/// Gets the <see cref="_workspaceName"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual string WorkspaceName
		{
			get { return _workspaceName; }
			set
			{
				if ( value == null )
				{
					// WorkspaceName never holds null through this setter. The field starts as an
					// empty string, but the constructor can still store null directly.
					throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
				}
				// Assigning the same value is ignored, so IsDirty and PropertyChanged only react
				// to real changes. The null check comes first, so null is rejected even when the
				// field already holds a value.
				if ( _workspaceName == value ) return;
				_workspaceName = value;
				_isDirty = true;
				OnPropertyChanged( "WorkspaceName" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_workspaceTypeId"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual int? WorkspaceTypeId
		{
			get { return _workspaceTypeId; }
			set
			{
				// When the stored value is null, this guard never returns early, so assigning null
				// again still marks the entity dirty and raises a change notification. Once a
				// value is stored, assigning the same value is ignored.
				if ( _workspaceTypeId == value && _workspaceTypeId != null ) return;
				_workspaceTypeId = value;
				_isDirty = true;
				OnPropertyChanged( "WorkspaceTypeId" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_vCStatusID"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual int VCStatusID
		{
			get { return _vCStatusID; }
			set
			{
				if ( _vCStatusID == value ) return;
				_vCStatusID = value;
				_isDirty = true;
				OnPropertyChanged( "VCStatusID" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_pkid"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual int pkid
		{
			get { return _pkid; }
			set
			{
				if ( _pkid == value ) return;
				_pkid = value;
				_isDirty = true;
				OnPropertyChanged( "pkid" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_machine"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual string Machine
		{
			get { return _machine; }
			set
			{
				if ( value == null )
				{
					// Machine follows the same rule as WorkspaceName: null is rejected here, and
					// the field defaults to an empty string.
					throw new ArgumentNullException( "value", "Machine does not allow null values." );
				}
				if ( _machine == value ) return;
				_machine = value;
				_isDirty = true;
				OnPropertyChanged( "Machine" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_vCMachineID"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual string VCMachineID
		{
			get { return _vCMachineID; }
			set
			{
				// The remaining string properties accept null. Null compared with null counts as
				// unchanged, so no event is raised.
				if ( _vCMachineID == value ) return;
				_vCMachineID = value;
				_isDirty = true;
				OnPropertyChanged( "VCMachineID" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_name"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if ( _name == value ) return;
				_name = value;
				_isDirty = true;
				OnPropertyChanged( "Name" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_gapType"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual string GapType
		{
			get { return _gapType; }
			set
			{
				if ( _gapType == value ) return;
				_gapType = value;
				_isDirty = true;
				OnPropertyChanged( "GapType" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_description"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if ( _description == value ) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged( "Description" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_abbreviation"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual string Abbreviation
		{
			get { return _abbreviation; }
			set
			{
				if ( _abbreviation == value ) return;
				_abbreviation = value;
				_isDirty = true;
				OnPropertyChanged( "Abbreviation" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_isBusinessExternal"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual string IsBusinessExternal
		{
			get { return _isBusinessExternal; }
			set
			{
				if ( _isBusinessExternal == value ) return;
				_isBusinessExternal = value;
				_isDirty = true;
				OnPropertyChanged( "IsBusinessExternal" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_dataSourceID"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual string DataSourceID
		{
			get { return _dataSourceID; }
			set
			{
				if ( _dataSourceID == value ) return;
				_dataSourceID = value;
				_isDirty = true;
				OnPropertyChanged( "DataSourceID" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_dataSourceName"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual string DataSourceName
		{
			get { return _dataSourceName; }
			set
			{
				if ( _dataSourceName == value ) return;
				_dataSourceName = value;
				_isDirty = true;
				OnPropertyChanged( "DataSourceName" );
			}
		}

		/// <summary>
		/// Gets the <see cref="_generalRemarks"/> field.
		/// </summary>
		[ Description( @"" ), Bindable( BindableSupport.Yes ) ]
		public virtual string GeneralRemarks
		{
			get { return _generalRemarks; }
			set
			{
				if ( _generalRemarks == value ) return;
				_generalRemarks = value;
				_isDirty = true;
				OnPropertyChanged( "GeneralRemarks" );
			}
		}

		/// <summary>
		/// Gets the <see cref="Tag"/> object.
		/// </summary>
		[ Description( @"Object containing data to be associated with this object" ), Bindable( false ), Localizable( false ) ]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is reference-compared. Changing it marks nothing dirty and raises no
				// PropertyChanged, so it is excluded from change tracking.
				if ( _tag == value ) return;
				_tag = value;
			}
		}

		/// <summary>
		/// Gets or sets whether property change events of this entity instance are suppressed.
		/// </summary>
		[ Browsable( false ), XmlIgnore, Bindable( false ) ]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents;  }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Gets whether or not this entity instance is deleted.
		/// </summary>
		[ Browsable( false ), XmlIgnore ]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Gets whether or not this entity instance has local modifications.
		/// </summary>
		[ Browsable( false ), XmlIgnore ]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets whether or not this entity instance is new.
		/// </summary>
		[ Browsable( false ), XmlIgnore ]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// IsNew can be set from outside, unlike IsDirty and IsDeleted, which only change
			// through setters, AcceptChanges and MarkToDelete.
			set { _isNew = value ;}
		}

		/// <summary>
		/// Gets the name of the View this entity represents.
		/// For example "METAView_Responsibility_Listing"
		/// </summary>
		[ Browsable( false ), XmlIgnore ]
		public string ViewName
		{
			// The view name is a fixed text and does not follow the runtime type, so a derived
			// type reports the same name.
			get { return "METAView_Responsibility_Listing" ; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Accept local modifications.
		/// </summary>
		/// <remarks><see cref="IsDeleted"/>, <see cref="IsDirty"/> and <see cref="IsNew"/> are cleared.</remarks>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so a row marked for deletion stops reporting
			// IsDeleted after this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells PropertyChanged listeners that every property may have
			// changed. Bound views refresh all values, which also picks up the cleared state
			// flags.
			OnPropertyChanged( string.Empty );
		}

		/// <summary>
		/// Discard local modifications.
		/// </summary>
		/// <exception cref="NotSupportedException">Always thrown; discarding modifications is not supported.</exception>
		public virtual void CancelChanges()
		{
			// Changes are not journaled, so once a value is assigned there is nothing to roll back
			// to.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Mark for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set. No PropertyChanged event is raised and IsDirty is left
			// unchanged.
			_isDeleted = true;
		}

		/// <summary>
		/// Create a copy of this instance.
		/// </summary>
		/// <returns>A new METAView_Responsibility_Listing instance that is a copy of this instance.</returns>
		public virtual METAView_Responsibility_ListingBase Copy()
		{
            // The copy is filled through the public setters and then has AcceptChanges called on
            // it. It starts clean and not new, whatever the source's IsDirty, IsNew or IsDeleted
            // flags were. Tag and SuppressEntityEvents are not carried over, and the new instance
            // has no PropertyChanged subscribers.
            METAView_Responsibility_Listing _tmp = new METAView_Responsibility_Listing();
			_tmp.WorkspaceName = this.WorkspaceName;
			_tmp.WorkspaceTypeId = this.WorkspaceTypeId;
			_tmp.VCStatusID = this.VCStatusID;
			_tmp.pkid = this.pkid;
			_tmp.Machine = this.Machine;
			_tmp.VCMachineID = this.VCMachineID;
			_tmp.Name = this.Name;
			_tmp.GapType = this.GapType;
			_tmp.Description = this.Description;
			_tmp.Abbreviation = this.Abbreviation;
			_tmp.IsBusinessExternal = this.IsBusinessExternal;
			_tmp.DataSourceID = this.DataSourceID;
			_tmp.DataSourceName = this.DataSourceName;
			_tmp.GeneralRemarks = this.GeneralRemarks;
			// Clears the dirty flag set by the assignments above and also clears IsNew, so the
			// copy reports as an existing unmodified row.
			_tmp.AcceptChanges();
			return _tmp;
		}

		/// <summary>
		/// Clone this instance
		/// </summary>
		/// <returns>A new METAView_Responsibility_ListingBase instance that is a copy of this instance.</returns>
		public object Clone()
		{
			// Clone returns the same clean, not-new copy as Copy, with Tag left unset.
			return Copy();
		}

		/// <summary>
		/// Clone specified object instance.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <returns>A cloned instance of the object specified.</returns>
		/// <exception cref="NotSupportedException">If the object does not implement <see cref="ICloneable"/></exception>
		/// <seealso cref="ICloneable.Clone"/>
		public static object MakeCopyOf( object x )
		{
			// A null argument fails the type test, so it leads to NotSupportedException rather
			// than a null result.
			if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException( "Object Does Not Implement the ICloneable Interface." );
			}
		}

		/// <summary>
		/// Returns whether or not the specified <see cref="METAView_Responsibility_ListingBase"/> instance is equivelent to this instance.
		/// </summary>
		/// <param name="toObject">The object to compare to.</param>
		/// <returns>True if the object is equal to this instance, False if it is not.</returns>
		public virtual bool Equals( METAView_Responsibility_ListingBase toObject )
		{
			if ( toObject == null )
			{
				return false;
			}

			// Hands off to the static overload, which does the field-by-field comparison. The null
			// check above means this path always compares two instances.
			return Equals( this , toObject );
		}

		/// <summary>
		/// Returns whether or not the two specified <see cref="METAView_Responsibility_ListingBase"/> instances are equal.
		/// </summary>
		/// <param name="Object1">The first METAView_Responsibility_ListingBase to compare.</param>
		/// <param name="Object2">The second METAView_Responsibility_ListingBase to compare.</param>
		/// <returns>True if Object1 is equal to Object2 or if both instances are null, False if not equal.</returns>
		public static bool Equals( METAView_Responsibility_ListingBase Object1 , METAView_Responsibility_ListingBase Object2 )
		{
			// both are null
			if ( Object1 == null && Object2 == null )
			{
				return true;
			}
			// one or the other is null, but not both
			if ( ( Object1 == null ) ^ ( Object2 == null ) )
			{
				return false;
			}

			bool _equals = true;
			// String equality compares characters ordinally and is case-sensitive, so "Abc" and
			// "abc" differ. Tag and the state flags take no part in equality.
			_equals &= ( Object1.WorkspaceName == Object2.WorkspaceName );
			// For the nullable and reference fields, null matches only null, and two non-null
			// values must be equal.
			_equals &= ( Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null ) ? ( Object1.WorkspaceTypeId == Object2.WorkspaceTypeId ) : ( Object1.WorkspaceTypeId == null && Object2.WorkspaceTypeId == null );
			_equals &= ( Object1.VCStatusID == Object2.VCStatusID );
			_equals &= ( Object1.pkid == Object2.pkid );
			_equals &= ( Object1.Machine == Object2.Machine );
			_equals &= ( Object1.VCMachineID != null && Object2.VCMachineID != null ) ? ( Object1.VCMachineID == Object2.VCMachineID ) : ( Object1.VCMachineID == null && Object2.VCMachineID == null );
			_equals &= ( Object1.Name != null && Object2.Name != null ) ? ( Object1.Name == Object2.Name ) : ( Object1.Name == null && Object2.Name == null );
			_equals &= ( Object1.GapType != null && Object2.GapType != null ) ? ( Object1.GapType == Object2.GapType ) : ( Object1.GapType == null && Object2.GapType == null );
			_equals &= ( Object1.Description != null && Object2.Description != null ) ? ( Object1.Description == Object2.Description ) : ( Object1.Description == null && Object2.Description == null );
			_equals &= ( Object1.Abbreviation != null && Object2.Abbreviation != null ) ? ( Object1.Abbreviation == Object2.Abbreviation ) : ( Object1.Abbreviation == null && Object2.Abbreviation == null );
			_equals &= ( Object1.IsBusinessExternal != null && Object2.IsBusinessExternal != null ) ? ( Object1.IsBusinessExternal == Object2.IsBusinessExternal ) : ( Object1.IsBusinessExternal == null && Object2.IsBusinessExternal == null );
			_equals &= ( Object1.DataSourceID != null && Object2.DataSourceID != null ) ? ( Object1.DataSourceID == Object2.DataSourceID ) : ( Object1.DataSourceID == null && Object2.DataSourceID == null );
			_equals &= ( Object1.DataSourceName != null && Object2.DataSourceName != null ) ? ( Object1.DataSourceName == Object2.DataSourceName ) : ( Object1.DataSourceName == null && Object2.DataSourceName == null );
			_equals &= ( Object1.GeneralRemarks != null && Object2.GeneralRemarks != null ) ? ( Object1.GeneralRemarks == Object2.GeneralRemarks ) : ( Object1.GeneralRemarks == null && Object2.GeneralRemarks == null );

			return _equals;
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An object to compare, or null.</param>
		/// <returns>Never returns; comparison is not available.</returns>
		/// <exception cref="NotImplementedException">Always thrown.</exception>
		public virtual int CompareTo( object obj )
		{
            // Any sort that relies on IComparable for this type throws here, so ordering must use
            // an explicit comparer.
            throw new NotImplementedException();
        }

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		protected virtual void OnPropertyChanged( string propertyName )
		{
			OnPropertyChanged( new PropertyChangedEventArgs( propertyName ) );
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e">A PropertyChangedEventArgs that contains the event data.</param>
		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			// While events are suppressed, setters still update values and set IsDirty, but
			// listeners are not told. Nothing here replays the missed notifications after
			// suppression is lifted.
			if ( !SuppressEntityEvents )
			{
				// Make a temporary copy of the event to avoid possibility of
				// a race condition if the last subscriber unsubscribes
				// immediately after the null check and before the event is raised.
				PropertyChangedEventHandler handler = PropertyChanged;
				if ( handler != null )
				{
					// Handlers run synchronously on the thread that assigned the property.
					handler( this , e );
				}
			}
		}

        /// <summary>
		/// Get the value of a property by providing the propertyName
		/// </summary>
		/// <param name="entity">The METAView_Responsibility_Listing instance to get the value from.</param>
		/// <param name="propertyName">The name of the property to get the value of.</param>
		/// <returns>The value of the property specified.</returns>
		public static object GetPropertyValueByName( METAView_Responsibility_Listing entity , string propertyName )
		{
			// Matching is exact and case-sensitive. "name" does not find Name and returns null,
			// which looks the same as a property whose value is null.
			switch (propertyName)
			{
				case "WorkspaceName" :
					return entity.WorkspaceName;

				case "WorkspaceTypeId" :
					return entity.WorkspaceTypeId;

				case "VCStatusID" :
					return entity.VCStatusID;

				case "pkid" :
					return entity.pkid;

				case "Machine" :
					return entity.Machine;

				case "VCMachineID" :
					return entity.VCMachineID;

				case "Name" :
					return entity.Name;

				case "GapType" :
					return entity.GapType;

				case "Description" :
					return entity.Description;

				case "Abbreviation" :
					return entity.Abbreviation;

				case "IsBusinessExternal" :
					return entity.IsBusinessExternal;

				case "DataSourceID" :
					return entity.DataSourceID;

				case "DataSourceName" :
					return entity.DataSourceName;

				case "GeneralRemarks" :
					return entity.GeneralRemarks;

				// Tag and the state flags (IsDirty, IsNew, IsDeleted) cannot be reached by name.
				// Any name not listed here returns null rather than throwing.
				default:
					return null;
			}
		}

		/// <summary>
		/// Get the value of a property by providing the propertyName
		/// </summary>
		/// <param name="propertyName">The name of the property to get the value of.</param>
		/// <returns>The value of the property specified.</returns>
		/// <seealso cref="GetPropertyValueByName(METAView_Responsibility_Listing , string)"/>
		public object GetPropertyValueByName( string propertyName )
		{
			// If this instance is not a METAView_Responsibility_Listing, the cast yields null. A
			// known property name then throws NullReferenceException, while an unknown name still
			// returns null, because the switch picks the case before the entity is touched.
			return GetPropertyValueByName( this as METAView_Responsibility_Listing , propertyName );
		}

		/// <summary>
		/// Provide a string representation of this instance
		/// </summary>
		/// <returns>A string representation of this instance</returns>
		public override string ToString()
		{
			// Placeholder 15 is the runtime type name and 14 is the line break. The output starts
			// with the type name, and each field sits on its own "- Name: value" line. For
			// example, a row with pkid 7 gives a line "- pkid: 7". Null strings and a null
			// WorkspaceTypeId print as empty text, so they cannot be told apart from empty strings
			// here.
			return string.Format( CultureInfo.InvariantCulture , "{15}{14}- WorkspaceName: {0}{14}- WorkspaceTypeId: {1}{14}- VCStatusID: {2}{14}- pkid: {3}{14}- Machine: {4}{14}- VCMachineID: {5}{14}- Name: {6}{14}- GapType: {7}{14}- Description: {8}{14}- Abbreviation: {9}{14}- IsBusinessExternal: {10}{14}- DataSourceID: {11}{14}- DataSourceName: {12}{14}- GeneralRemarks: {13}{14}" ,
				WorkspaceName ,
				!WorkspaceTypeId.HasValue ? string.Empty : WorkspaceTypeId.ToString() ,
				VCStatusID ,
				pkid ,
				Machine ,
				VCMachineID == null ? String.Empty : VCMachineID.ToString() ,
				Name == null ? String.Empty : Name.ToString() ,
				GapType == null ? String.Empty : GapType.ToString() ,
				Description == null ? String.Empty : Description.ToString() ,
				Abbreviation == null ? String.Empty : Abbreviation.ToString() ,
				IsBusinessExternal == null ? String.Empty : IsBusinessExternal.ToString() ,
				DataSourceID == null ? String.Empty : DataSourceID.ToString() ,
				DataSourceName == null ? String.Empty : DataSourceName.ToString() ,
				GeneralRemarks == null ? String.Empty : GeneralRemarks.ToString() ,
				Environment.NewLine ,
				GetType()
			);
		}

		#endregion
		#region Private Fields

		/// <summary>
		/// NonSerialized means a deserialized instance always comes back with suppression off,
		/// whatever it was when serialized.
		/// </summary>
		[ NonSerialized ] private bool suppressEntityEvents = false;
		private string _workspaceName = string.Empty;
		private int? _workspaceTypeId = null;
		private int _vCStatusID;
		private int _pkid;
		private string _machine = string.Empty;
		private string _vCMachineID;
		private string _name;
		private string _gapType;
		private string _description;
		private string _abbreviation;
		private string _isBusinessExternal;
		private string _dataSourceID;
		private string _dataSourceName;
		private string _generalRemarks;
		private object _tag = null;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Every instance begins as new until AcceptChanges runs. Copy calls it, while the
		/// constructors and the factory do not.
		/// </summary>
		private bool _isNew = true;
		#endregion
	}
}
