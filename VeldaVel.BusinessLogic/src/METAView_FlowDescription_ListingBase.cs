using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel;
using VeldaVel.BusinessLogic;

	namespace VeldaVel.BusinessLogic
	{
		/// <summary>
		/// This object represents the properties and methods of a METAView_FlowDescription_Listing.
		///
		/// </summary>
		[Serializable]	[ToolboxItem("METAView_FlowDescription_ListingBase")]		[CLSCompliant(true)]
		public abstract class METAView_FlowDescription_ListingBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
		{
			#region Private Members
			private string _workspaceName = String.Empty;
			private Nullable<int> _workspaceTypeId = null;
			private int _vCStatusID;
			private int _pkid;
			private string _machine = String.Empty;
			private string _vCMachineID;
			private string _sequence;
			private string _condition;
			private string _description;
			private string _timeReference;
			private object _tag;
			[NonSerialized] private bool suppressEntityEvents = false;
			private bool _isDeleted = false;
			private bool _isDirty = false;
			/// <summary>
			/// Every instance starts as new until AcceptChanges clears the flag.
			/// </summary>
			private bool _isNew = true;
			/// <summary>
			/// NonSerialized keeps subscribers, often UI objects, out of the serialized graph. A
			/// deserialized instance therefore has no subscribers.
			/// </summary>
			[NonSerialized] private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
			
			#endregion

			#region Default ( Empty ) Class Constructor
			/// <summary>
			/// default constructor
			/// </summary>
			public METAView_FlowDescription_ListingBase()
			{

			}
			#endregion // End of Default ( Empty ) Class Constructor

			#region Optional Or Full Constructor
			/// <summary>
			/// optional or full constructor
			/// </summary>
			public METAView_FlowDescription_ListingBase( string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _sequence, string _condition, string _description, string _timeReference )
			{
				// Assigns the fields directly, bypassing the setter null checks, dirty marking and
				// change notices. The object stays IsNew and not dirty, and WorkspaceName or
				// Machine can be null here.
				this._workspaceName = _workspaceName;
				this._workspaceTypeId = _workspaceTypeId;
				this._vCStatusID = _vCStatusID;
				this._pkid = _pkid;
				this._machine = _machine;
				this._vCMachineID = _vCMachineID;
				this._sequence = _sequence;
				this._condition = _condition;
				this._description = _description;
				this._timeReference = _timeReference;
			}
			
			/// <summary>
			/// optional or full constructor
			/// </summary>
			public static METAView_FlowDescription_Listing CreateMETAView_FlowDescription_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _sequence, string _condition, string _description, string _timeReference)
			{
				// Unlike the constructor above, this goes through the setters. A null workspace
				// name or machine throws ArgumentNullException. Any value that differs from the
				// field default marks the result dirty while IsNew remains true.
				METAView_FlowDescription_Listing entMETAView_FlowDescription_Listing = new METAView_FlowDescription_Listing();
				entMETAView_FlowDescription_Listing.WorkspaceName = _workspaceName;
				entMETAView_FlowDescription_Listing.WorkspaceTypeId = _workspaceTypeId;
				entMETAView_FlowDescription_Listing.VCStatusID = _vCStatusID;
				entMETAView_FlowDescription_Listing.pkid = _pkid;
				entMETAView_FlowDescription_Listing.Machine = _machine;
				entMETAView_FlowDescription_Listing.VCMachineID = _vCMachineID;
				entMETAView_FlowDescription_Listing.Sequence = _sequence;
				entMETAView_FlowDescription_Listing.Condition = _condition;
				entMETAView_FlowDescription_Listing.Description = _description;
				entMETAView_FlowDescription_Listing.TimeReference = _timeReference;
				return entMETAView_FlowDescription_Listing;
			}
			#endregion // End Full Constructor
			
			#region Public Properties
			
						[Bindable(true), Description("")]
			public virtual string WorkspaceName
			{
				get{ return _workspaceName;}
				set
				{					
					// This field starts as String.Empty and never accepts null through the setter.
					// ToString and Equals therefore treat it as non-null.
					if ( value == null )
						throw new ArgumentNullException( "value", "WorkspaceName does not allow null values." );
					if( _workspaceName == value )
						return;						
					_workspaceName = value;
					_isDirty = true;
					this.OnPropertyChanged("WorkspaceName");
				}
			}
						[Bindable(true), Description("")]
			public virtual Nullable<int> WorkspaceTypeId
			{
				get{ return _workspaceTypeId;}
				set
				{					
					// Lifted == on Nullable<int> returns true when both are null, so a
					// null-to-null set passes this guard. It marks the object dirty and raises the
					// change notice again. Setting 5 over 5 returns early.
					if(_workspaceTypeId == value && _workspaceTypeId != null)
						return;						
					_workspaceTypeId = value;
					_isDirty = true;
					this.OnPropertyChanged("WorkspaceTypeId");
				}
			}
						[Bindable(true), Description("")]
			public virtual int VCStatusID
			{
				get{ return _vCStatusID;}
				set
				{					
					if( _vCStatusID == value )
						return;						
					_vCStatusID = value;
					_isDirty = true;
					this.OnPropertyChanged("VCStatusID");
				}
			}
						[Bindable(true), Description("")]
			public virtual int pkid
			{
				get{ return _pkid;}
				set
				{					
					if( _pkid == value )
						return;						
					_pkid = value;
					_isDirty = true;
					this.OnPropertyChanged("pkid");
				}
			}
						[Bindable(true), Description("")]
			public virtual string Machine
			{
				get{ return _machine;}
				set
				{					
					// Like WorkspaceName, Machine rejects null, so it can only become null through
					// the field constructor.
					if ( value == null )
						throw new ArgumentNullException( "value", "Machine does not allow null values." );
					if( _machine == value )
						return;						
					_machine = value;
					_isDirty = true;
					this.OnPropertyChanged("Machine");
				}
			}
						[Bindable(true), Description("")]
			public virtual string VCMachineID
			{
				get{ return _vCMachineID;}
				set
				{					
					if( _vCMachineID == value )
						return;						
					_vCMachineID = value;
					_isDirty = true;
					this.OnPropertyChanged("VCMachineID");
				}
			}
			/// <summary>
			/// The <c>Sequence</c> property represents a column in the <b>METAView_FlowDescription_Listing</b> view.
			/// </summary>
			/// <value>A System.String representing the Sequence column from the METAView_FlowDescription_Listing view.</value>
			[Bindable(true), Description("")]
			public virtual string Sequence
			{
				get{ return _sequence;}
				set
				{					
					if( _sequence == value )
						return;
						
					_sequence = value;
					_isDirty = true;
					this.OnPropertyChanged("Sequence");
				}
			}
						[Bindable(true), Description("")]
			public virtual string Condition
			{
				get{ return _condition;}
				set
				{					
					if( _condition == value )
						return;						
					_condition = value;
					_isDirty = true;
					this.OnPropertyChanged("Condition");
				}
			}
						[Bindable(true), Description("")]
			public virtual string Description
			{
				get{ return _description;}
				set
				{					
					if( _description == value )
						return;						
					_description = value;
					_isDirty = true;
					this.OnPropertyChanged("Description");
				}
			}
						[Bindable(true), Description("")]
			public virtual string TimeReference
			{
				get{ return _timeReference;}
				set
				{					
					if( _timeReference == value )
						return;						
					_timeReference = value;
					_isDirty = true;
					this.OnPropertyChanged("TimeReference");
				}
			}
			/// <summary>
			/// Object containing data to be associated with this object
			/// </summary>
			[Bindable(false), Description("Object containing data to be associated with this object"), Localizable(false)]
			public virtual object Tag
			{
				get{ return _tag;}
				set
				{					
					// Reference comparison on object. Tag changes do not mark the object dirty,
					// raise no notice, and are not carried into Copy, Equals or ToString.
					if( _tag == value )
						return;						
					_tag = value;
				}
			}
			#endregion // End Public Properties
			
			/// <summary>
			/// A backdoor way to toggle property change events on and off, outside the scope of the current
			/// transaction, or connection state.
			/// </summary>
			
			[Bindable(false), Browsable(false), XmlIgnore]
			public bool SuppressEntityEvents
			{
				// Affects only PropertyChanged delivery. The field is NonSerialized, so a
				// deserialized instance always starts with events enabled.
				set {suppressEntityEvents = value;}
				get {return suppressEntityEvents;}
			}
			
			/// <summary>
			/// Whether the entity has been deleted or not.
			/// </summary>
			[XmlIgnore, Browsable( false)]
			public virtual bool IsDeleted
			{ get { return _isDeleted; } }
			
			/// <summary>
			/// Whether this specific instance is dirty or not.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public virtual bool IsDirty
			{ get { return _isDirty; } }
			
			/// <summary>
			/// Whether this specific instance is new or not.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public virtual bool IsNew
			{
				set { this._isNew = value; }
				get { return this._isNew; }
			}
			[Browsable(false), XmlIgnore]
			public string ViewName
			{ get { return "METAView_FlowDescription_Listing"; } }
			/// <summary>
			/// AcceptChanges method
			/// </summary>
			public virtual void AcceptChanges()
			{
				this._isDeleted = false;
				this._isDirty = false;
				this._isNew = false;
				// An empty property name is the INotifyPropertyChanged convention for "all
				// properties changed". Bound views refresh every column, which lets them pick up
				// the cleared flags.
				this.OnPropertyChanged(string.Empty);
			}
			/// <summary>
			/// CancelChanges method
			/// </summary>
			public virtual void CancelChanges()
			{
				throw new NotSupportedException("Method currently not Supported.");
			}
			/// <summary>
			/// MarkToDelete method
			/// </summary>
			public virtual void MarkToDelete()
			{
				// Only sets the flag: it raises no notice and does not set IsDirty. AcceptChanges
				// clears it again.
				this._isDeleted = true;
			}
			/// <summary>
			/// This method returns a copy of the current METAView_FlowDescription_Listing instance.
			/// </summary>
			public virtual METAView_FlowDescription_ListingBase Copy() 
			{
				METAView_FlowDescription_Listing _METAView_FlowDescription_Listing = new METAView_FlowDescription_Listing();
				_METAView_FlowDescription_Listing.WorkspaceName = this.WorkspaceName;
				_METAView_FlowDescription_Listing.WorkspaceTypeId = this.WorkspaceTypeId;
				_METAView_FlowDescription_Listing.VCStatusID = this.VCStatusID;
				_METAView_FlowDescription_Listing.pkid = this.pkid;
				_METAView_FlowDescription_Listing.Machine = this.Machine;
				_METAView_FlowDescription_Listing.VCMachineID = this.VCMachineID;
				_METAView_FlowDescription_Listing.Sequence = this.Sequence;
				_METAView_FlowDescription_Listing.Condition = this.Condition;
				_METAView_FlowDescription_Listing.Description = this.Description;
				_METAView_FlowDescription_Listing.TimeReference = this.TimeReference;
				// The copy is built through the property setters, which mark it dirty.
				// AcceptChanges then clears IsNew, IsDirty and IsDeleted, so a copy always starts
				// as an unchanged, existing row, whatever state the source was in.
				_METAView_FlowDescription_Listing.AcceptChanges();
				return _METAView_FlowDescription_Listing;
			}
			
			/// <summary>
			/// This method returns a copy of the current METAView_FlowDescription_Listing instance.
			/// </summary>
			public object Clone()
			{
				// The result's runtime type is always METAView_FlowDescription_Listing, even if
				// this is a further subclass, because Copy builds that exact type.
				return this.Copy();
			}
			#region Static Methods
			/// <summary>
			/// This static method returns a copy of the METAView_FlowDescription_Listing instance that is passed in.
			/// </summary>
			/// <param name="x">The METAView_FlowDescription_Listing instance to copy.</param>
			/// <returns>A new METAView_FlowDescription_Listing instance.</returns>
			public static object MakeCopyOf(object x)
			{
				// Delegates to Clone, so for these rows the result has accepted changes, as Copy
				// produces.
				if (x is System.ICloneable)
					return ((System.ICloneable)x).Clone();
				else
					throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			#endregion // End of Static Methods
			#region Comparison
			/// <summary>
			/// Compares the current instance with another object of the same type.
			/// </summary>
			/// <param name="toObject">An <c>Object</c> to compare with this instance.</param>
			public virtual bool Equals(METAView_FlowDescription_ListingBase toObject)
			{
				if (toObject == null)
					return false;
				// Resolves to the static two-argument overload, which compares field values rather
				// than references.
				return Equals(this, toObject);
			}

			/// <summary>
			/// Compares two METAView_FlowDescription_Listing instances with each other.
			/// </summary>
			/// <param name="Object1">The first instance to compare.</param>
			/// <param name="Object2">The second instance to compare.</param>
			/// <returns>Boolean</returns>
			public static bool Equals(METAView_FlowDescription_ListingBase Object1, METAView_FlowDescription_ListingBase Object2)
			{
				// if both are null, or both are same instance, return true.
				if (System.Object.ReferenceEquals(Object1, Object2))
					return true;

				// if one is null, but not both, return false.
				if (((object)Object1 == null) || ((object)Object2 == null))
					return false;
					
				// Compare all the Properties to determine equality
				bool _equals=true;
				// Uses the string == operator, so this compares by value and is case sensitive.
				// The same rule applies to every string field below.
				if(Object1.WorkspaceName !=Object2.WorkspaceName)
					_equals=false;
				// Equal when both values are null or both hold the same number; unequal when only
				// one is null. For example, null against 5 is unequal, and null against null is
				// equal.
				if( (Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null && Object1.WorkspaceTypeId != Object2.WorkspaceTypeId) || (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null))
						_equals=false;
				if(Object1.VCStatusID != Object2.VCStatusID)
					_equals = false;
				if(Object1.pkid != Object2.pkid)
					_equals = false;
				if(Object1.Machine !=Object2.Machine)
					_equals=false;
				if( (Object1.VCMachineID != null && Object2.VCMachineID != null && Object1.VCMachineID != Object2.VCMachineID) || (Object1.VCMachineID == null ^ Object2.VCMachineID == null))
						_equals=false;
				if( (Object1.Sequence != null && Object2.Sequence != null && Object1.Sequence != Object2.Sequence) || (Object1.Sequence == null ^ Object2.Sequence == null))
						_equals=false;
				if( (Object1.Condition != null && Object2.Condition != null && Object1.Condition != Object2.Condition) || (Object1.Condition == null ^ Object2.Condition == null))
						_equals=false;
				if( (Object1.Description != null && Object2.Description != null && Object1.Description != Object2.Description) || (Object1.Description == null ^ Object2.Description == null))
						_equals=false;
				if( (Object1.TimeReference != null && Object2.TimeReference != null && Object1.TimeReference != Object2.TimeReference) || (Object1.TimeReference == null ^ Object2.TimeReference == null))
						_equals=false;
				return _equals;
			}
			#endregion // End Comparison
			
			#region IComparable implementation
			/// <summary>
			/// Compares the current instance with another object; ordering is not supported.
			/// </summary>
			/// <param name="obj">An <c>Object</c> to compare with this instance.</param>
			public virtual int CompareTo(object obj)
			{
				throw new NotSupportedException("Method currently not Supported.");
			}
			#endregion // End IComparable implementation
			
			#region InotifyPropertyChanged members

			/// <summary>
			/// Explicit accessors keep the delegate in the NonSerialized field, which a field-like
			/// event would not allow.
			/// </summary>
			public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
			{
				add { propertyChangedHandler += value; }
				remove { propertyChangedHandler -= value; }
			}
			protected virtual void OnPropertyChanged(string propertyName)
			{
				this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
			protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
			{
				// When suppressed, the notice is dropped, not queued. IsDirty is still set by the
				// setters, so it can be true with no event ever raised.
				if( !this.SuppressEntityEvents )
				{
					if(propertyChangedHandler != null)
					{
						// Handlers run on the calling thread in subscription order. An exception
						// from one handler stops the rest and propagates out of the property
						// setter, after the field and IsDirty have already changed.
						propertyChangedHandler(this, e );
					}
				}
			}
			#endregion
			
			#region GetPropertyByName
			public static object GetPropertyValueByName( METAView_FlowDescription_Listing entity, string propertyName ) 
			{
				switch ( propertyName )
				{
					// The cast is a no-op because the parameter already has this type. Property
					// names match case sensitively, and an unknown name returns null rather than
					// throwing.
					case "WorkspaceName":	return ((METAView_FlowDescription_Listing) entity).WorkspaceName;
					case "WorkspaceTypeId":	return ((METAView_FlowDescription_Listing) entity).WorkspaceTypeId;
					case "VCStatusID":	return ((METAView_FlowDescription_Listing) entity).VCStatusID;
					case "pkid":	return ((METAView_FlowDescription_Listing) entity).pkid;
					case "Machine":	return ((METAView_FlowDescription_Listing) entity).Machine;
					case "VCMachineID":	return ((METAView_FlowDescription_Listing) entity).VCMachineID;
					case "Sequence":	return ((METAView_FlowDescription_Listing) entity).Sequence;
					case "Condition":	return ((METAView_FlowDescription_Listing) entity).Condition;
					case "Description":	return ((METAView_FlowDescription_Listing) entity).Description;
					case "TimeReference":	return ((METAView_FlowDescription_Listing) entity).TimeReference;
					// A null result cannot tell an unknown name apart from a property whose value
					// is null.
					default:				return null;
				}
			}
			
			/// <summary>
			///	This method provides access to an entity's property by passing the name of the property.
			/// This is very useful when itereating through a list and need to check the value of a specified field.
			/// </summary>
			public object GetPropertyValueByName( string propertyName )
			{	
				// The "as" cast yields null when this instance is not a
				// METAView_FlowDescription_Listing. The static overload would then throw
				// NullReferenceException for any known property name, and return null for unknown
				// names.
				return GetPropertyValueByName( this as METAView_FlowDescription_Listing, propertyName );	
			}
			#endregion // GetPropertyByName
			
			#region Convenience Method
			/// <summary>
			/// This Pretty Print method displays the contents of the object.
			/// </summary>
					public override string ToString()
			{
					System.Globalization.CultureInfo _cultureInfo =
						System.Globalization.CultureInfo.InvariantCulture;

				// Index 11 prints the runtime type name first. Index 10 is the newline placed
				// before each field and once at the end. Null values print as empty text, so null
				// and empty strings look the same.
				return string.Format( _cultureInfo, 
				  "{11}" +
				  "{10}- WorkspaceName: {0}" +
				  "{10}- WorkspaceTypeId: {1}" +
				  "{10}- VCStatusID: {2}" +
				  "{10}- pkid: {3}" +
				  "{10}- Machine: {4}" +
				  "{10}- VCMachineID: {5}" +
				  "{10}- Sequence: {6}" +
				  "{10}- Condition: {7}" +
				  "{10}- Description: {8}" +
				  "{10}- TimeReference: {9}" +
				  "{10}" ,
				  this.WorkspaceName,
				  this.WorkspaceTypeId==null?String.Empty:this.WorkspaceTypeId.ToString(),
				  this.VCStatusID,
				  this.pkid,
				  this.Machine,
				  this.VCMachineID==null?String.Empty:this.VCMachineID.ToString(),
				  this.Sequence==null?String.Empty:this.Sequence.ToString(),
				  this.Condition==null?String.Empty:this.Condition.ToString(),
				  this.Description==null?String.Empty:this.Description.ToString(),
				  this.TimeReference==null?String.Empty:this.TimeReference.ToString(),
				  System.Environment.NewLine, GetType());
			}
			#endregion
		}
		/// <summary>
		///		This class represents a single METAView_FlowDescription_Listing row.
		/// </summary>
		[Serializable]		[CLSCompliant(true)]
		public class METAView_FlowDescription_Listing : METAView_FlowDescription_ListingBase
		{
			public METAView_FlowDescription_Listing()
			{
			}
		}
	}
