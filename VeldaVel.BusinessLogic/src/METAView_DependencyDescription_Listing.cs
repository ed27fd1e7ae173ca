#region Using Directives
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Design;
#endregion

namespace VeldaVel.BusinessLogic
{

    /// <summary>
    /// Exposed to allow customization - any changes should be done to <see cref="METAView_DependencyDescription_Listing"/> instead
    /// </summary>
    [System.CLSCompliant(true)]
    [Serializable()]
    [ToolboxItem("METAView_DependencyDescription_ListingBase")]
    public abstract class METAView_DependencyDescription_ListingBase:IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Variable Declarations
        private string _workspaceName = String.Empty;
        private Nullable<int> _workspaceTypeId = null;
        private int _vCStatusID;
        private int _pkid;
        private string _machine = String.Empty;
        private string _vCMachineID;
        private string _inferenceRule;
        private string _condition;
        private string _description;
        private string _cohesionWeight;
        private string _name;
        private object _tag;
        /// <summary>
        /// Not serialized, so a deserialized entity starts with events enabled.
        /// </summary>
        [NonSerialized()]
        private Boolean suppressEntityEvents = false;
        /// <summary>
        /// Every entity starts as new. Only AcceptChanges or the IsNew setter clears the flag.
        /// </summary>
        private bool _isNew = true;
        private bool _isDeleted = false;
        private bool _isDirty = false;
        #endregion

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public METAView_DependencyDescription_ListingBase()
        {
            // default constructor
        }

        #endregion


        #region Full Constructor
        /// <summary>
        /// full constructor
        /// </summary>
        public METAView_DependencyDescription_ListingBase(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _inferenceRule, string _condition, string _description, string _cohesionWeight, string _name)
        {
            // Fields are written directly, skipping the setters. No null check is made on
            // WorkspaceName or Machine, the entity is not marked dirty and no change events are
            // raised.
            this._workspaceName = _workspaceName;
            this._workspaceTypeId = _workspaceTypeId;
            this._vCStatusID = _vCStatusID;
            this._pkid = _pkid;
            this._machine = _machine;
            this._vCMachineID = _vCMachineID;
            this._inferenceRule = _inferenceRule;
            this._condition = _condition;
            this._description = _description;
            this._cohesionWeight = _cohesionWeight;
            this._name = _name;
        }
        #endregion


        #region Static Create Instance Factory Method

        /// <summary>
        /// Create <see cref="METAView_DependencyDescription_Listing"/> Object
        /// </summary>
        public static METAView_DependencyDescription_Listing CreateMETAView_DependencyDescription_Listing(string _workspaceName, Nullable<int> _workspaceTypeId, int _vCStatusID, int _pkid, string _machine, string _vCMachineID, string _inferenceRule, string _condition, string _description, string _cohesionWeight, string _name)
        {
            // Values pass through the public setters, so a null workspace name or machine throws
            // ArgumentNullException. Each assignment that changes a field marks the new object
            // dirty and raises a change event. IsNew stays true.
            METAView_DependencyDescription_Listing newMETAView_DependencyDescription_Listing = new METAView_DependencyDescription_Listing();
            newMETAView_DependencyDescription_Listing.WorkspaceName = _workspaceName;
            newMETAView_DependencyDescription_Listing.WorkspaceTypeId = _workspaceTypeId;
            newMETAView_DependencyDescription_Listing.VCStatusID = _vCStatusID;
            newMETAView_DependencyDescription_Listing.pkid = _pkid;
            newMETAView_DependencyDescription_Listing.Machine = _machine;
            newMETAView_DependencyDescription_Listing.VCMachineID = _vCMachineID;
            newMETAView_DependencyDescription_Listing.InferenceRule = _inferenceRule;
            newMETAView_DependencyDescription_Listing.Condition = _condition;
            newMETAView_DependencyDescription_Listing.Description = _description;
            newMETAView_DependencyDescription_Listing.CohesionWeight = _cohesionWeight;
            newMETAView_DependencyDescription_Listing.Name = _name;

            return newMETAView_DependencyDescription_Listing;
        }

        #endregion

        #region Source Column Mappings
        /// <summary>
        /// <see cref="METAView_DependencyDescription_Listing.WorkspaceName"/> property.
        /// </summary>
        /// <value></value>
        [Bindable(true)]
        [Description(@"")]
        public virtual string WorkspaceName
        {
            get { return _workspaceName; }
            set {
				// The null check comes before the comparison, so assigning null throws even when
				// the field already holds something else.
				if ( value == null )
				{
					throw new ArgumentNullException("value", @"WorkspaceName does not allow null values.");
				}
				// Setting the same value again leaves the dirty flag and listeners untouched.
				if( _workspaceName != value )
                {
                    _workspaceName = value;
                    _isDirty = true;
                    OnPropertyChanged("WorkspaceName");
                }
            }

        }

        /// <summary>
        /// <see cref="METAView_DependencyDescription_Listing.WorkspaceTypeId"/> property.
        /// </summary>
        /// <value></value>
        [Bindable(true)]
        [Description(@"")]
        public virtual Nullable<int> WorkspaceTypeId
        {
            get { return _workspaceTypeId; }
            set {
				// The HasValue test reads the getter, so while the stored id is null any
				// assignment, even null again, marks the entity dirty and raises WorkspaceTypeId.
				// Once a number is stored, setting the same number changes nothing.
				if( Nullable.Equals(_workspaceTypeId, value) == false || 
				    WorkspaceTypeId.HasValue == false)
                {
                    _workspaceTypeId = value;
                    _isDirty = true;
                    OnPropertyChanged("WorkspaceTypeId");
                }
            }

        }

        /// <summary>
        /// <see cref="METAView_DependencyDescription_Listing.VCStatusID"/> property.
        /// </summary>
        /// <value></value>
        [Bindable(true)]
        [Description(@"")]
        public virtual int VCStatusID
        {
            get { return _vCStatusID; }
            set {
				if( _vCStatusID != value )
                {
                    _vCStatusID = value;
                    _isDirty = true;
                    OnPropertyChanged("VCStatusID");
                }
            }

        }

        /// <summary>
        /// <see cref="METAView_DependencyDescription_Listing.pkid"/> property.
        /// </summary>
        /// <value></value>
        [Bindable(true)]
        [Description(@"")]
        public virtual int pkid
        {
            get { return _pkid; }
            set {
				if( _pkid != value )
                {
                    _pkid = value;
                    _isDirty = true;
                    OnPropertyChanged("pkid");
                }
            }

        }

        /// <summary>
        /// <see cref="METAView_DependencyDescription_Listing.Machine"/> property.
        /// </summary>
        /// <value></value>
        [Bindable(true)]
        [Description(@"")]
        public virtual string Machine
        {
            get { return _machine; }
            set {
				if ( value == null )
				{
					throw new ArgumentNullException("value", @"Machine does not allow null values.");
				}
				if( _machine != value )
                {
                    _machine = value;
                    _isDirty = true;
                    OnPropertyChanged("Machine");
                }
            }

        }

        /// <summary>
        /// <see cref="METAView_DependencyDescription_Listing.VCMachineID"/> property.
        /// </summary>
        /// <value></value>
        [Bindable(true)]
        [Description(@"")]
        public virtual string VCMachineID
        {
            get { return _vCMachineID; }
            set {
				if( _vCMachineID != value )
                {
                    _vCMachineID = value;
                    _isDirty = true;
                    OnPropertyChanged("VCMachineID");
                }
            }

        }

        /// <summary>
        /// <see cref="METAView_DependencyDescription_Listing.InferenceRule"/> property.
        /// </summary>
        /// <value></value>
        [Bindable(true)]
        [Description(@"")]
        public virtual string InferenceRule
        {
            get { return _inferenceRule; }
            set {
				if( _inferenceRule != value )
                {
                    _inferenceRule = value;
                    _isDirty = true;
                    OnPropertyChanged("InferenceRule");
                }
            }

        }

        /// <summary>
        /// <see cref="METAView_DependencyDescription_Listing.Condition"/> property.
        /// </summary>
        /// <value></value>
        [Bindable(true)]
        [Description(@"")]
        public virtual string Condition
        {
            get { return _condition; }
            set {
				if( _condition != value )
                {
                    _condition = value;
                    _isDirty = true;
                    OnPropertyChanged("Condition");
                }
            }

        }

        /// <summary>
        /// <see cref="METAView_DependencyDescription_Listing.Description"/> property.
        /// </summary>
        /// <value></value>
        [Bindable(true)]
        [Description(@"")]
        public virtual string Description
        {
            get { return _description; }
            set {
				if( _description != value )
                {
                    _description = value;
                    _isDirty = true;
                    OnPropertyChanged("Description");
                }
            }

        }

        /// <summary>
        /// <see cref="METAView_DependencyDescription_Listing.CohesionWeight"/> property.
        /// </summary>
        /// <value></value>
        [Bindable(true)]
        [Description(@"")]
        public virtual string CohesionWeight
        {
            get { return _cohesionWeight; }
            set {
				if( _cohesionWeight != value )
                {
                    _cohesionWeight = value;
                    _isDirty = true;
                    OnPropertyChanged("CohesionWeight");
                }
            }

        }

        /// <summary>
        /// <see cref="METAView_DependencyDescription_Listing.Name"/> property.
        /// </summary>
        /// <value></value>
        [Bindable(true)]
        [Description(@"")]
        public virtual string Name
        {
            get { return _name; }
            set {
				if( _name != value )
                {
                    _name = value;
                    _isDirty = true;
                    OnPropertyChanged("Name");
                }
            }

        }


        #endregion

        #region Source Table Property
        [Localizable(false)]
        [Bindable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get {return _tag;}
            set
            {
                // Tag does not set the dirty flag and raises no change event. It is also left out
                // of Copy, Equals and ToString.
                if (this._tag != value)
                {
                    this._tag = value;
                }
            }

        }

        #endregion

        #region METAView_DependencyDescription_ListingBase Properties
        /// <summary>
        /// Determines whether to suppress changed events when of entity property changes or datasets collection changes. This property is very
        /// useful when you are performing many entity updates at once. Under normal circumstances when you update an entity it will fire off a changed event so the DataGrid reflects
        /// the new value for that row. However, that can get expensive if you perform hundreds of updates to an entity. This property is also very useful when you are calling refresh
        /// on the BindingList of an entity.
        /// </summary>
        [XmlIgnore()]
        [Bindable(false)]
        [Browsable(false)]		
        public Boolean SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        /// <summary>
        /// Checks entity has been deleted.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }
        /// <summary>
        /// Checks to see if the entity has been modified.
        /// </summary>
        [Browsable(false)]		
		[XmlIgnore()]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }        

        /// <summary>
        /// Checks whether entity is new.
        /// </summary>
        [XmlIgnore()]
		[Browsable(false)]	
        public virtual bool IsNew
        {
            get { return _isNew; }
            // The setter lets a row loaded from storage be marked as existing without clearing the
            // dirty flag.
            set { _isNew = value; }
        }

        /// <summary>
        /// Gets the name of the current view.
        /// </summary>
        /// <value>The name of the current view.</value>
        [Browsable(false)]
        [XmlIgnore()]
        public string ViewName
        {
            // The constant names the view this entity maps to, whatever the runtime subclass is.
            get { return "METAView_DependencyDescription_Listing"; }
        }

        #endregion

        #region METAView_DependencyDescription_ListingBase Methods ( Public )



        /// <summary>
        /// Accepts all changes and clears the new, dirty and deleted flags.
        /// </summary>
        public virtual void AcceptChanges()
        {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            // An empty property name tells binding clients that every property may have changed,
            // so a bound grid rereads the whole row. The event is not raised while
            // SuppressEntityEvents is true.
            OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Not supported; always throws an exception.
        /// </summary>
        public virtual void CancelChanges()
        {
            // Old values are never kept, so there is nothing to roll back to.
            throw new System.NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Marks entity for deletion.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Only the deleted flag is set. The dirty flag stays as it was and no event is raised.
            // AcceptChanges clears the deleted flag again.
            this._isDeleted = true;
        }

        /// <summary>
        /// Copies the values of an <see cref="METAView_DependencyDescription_Listing"/> object into a new <see cref="METAView_DependencyDescription_Listing"/> object.
        /// </summary>
        /// <returns>A copy of this <see cref="METAView_DependencyDescription_Listing"/> instance.</returns>
        public virtual METAView_DependencyDescription_ListingBase Copy()
        {
            // The result is always the derived listing type, whatever subclass this is, and Tag is
            // not copied. Setting WorkspaceName or Machine throws ArgumentNullException if the
            // source holds null in either field.
            METAView_DependencyDescription_Listing _newMETAView_DependencyDescription_Listing = new METAView_DependencyDescription_Listing();
            _newMETAView_DependencyDescription_Listing.WorkspaceName = WorkspaceName;
            _newMETAView_DependencyDescription_Listing.WorkspaceTypeId = WorkspaceTypeId;
            _newMETAView_DependencyDescription_Listing.VCStatusID = VCStatusID;
            _newMETAView_DependencyDescription_Listing.pkid = pkid;
            _newMETAView_DependencyDescription_Listing.Machine = Machine;
            _newMETAView_DependencyDescription_Listing.VCMachineID = VCMachineID;
            _newMETAView_DependencyDescription_Listing.InferenceRule = InferenceRule;
            _newMETAView_DependencyDescription_Listing.Condition = Condition;
            _newMETAView_DependencyDescription_Listing.Description = Description;
            _newMETAView_DependencyDescription_Listing.CohesionWeight = CohesionWeight;
            _newMETAView_DependencyDescription_Listing.Name = Name;
            // AcceptChanges runs after every field is set, because each setter just marked the
            // copy dirty. The copy comes back with IsNew, IsDirty and IsDeleted all false whatever
            // flags the source had. It also raises one change event with an empty property name.
            _newMETAView_DependencyDescription_Listing.AcceptChanges();
            return _newMETAView_DependencyDescription_Listing;
        }

        /// <summary>
        /// Copies the value of entity instance to cloned entity.
        /// </summary>
        /// <returns></returns>
        public Object Clone()
        {
            return this.Copy();
        }

        #region Clone Helper

        /// <summary>
        /// Makes the copy of given entity object.
        /// </summary>
        /// <param name="x">The object to copy.</param>
        public static Object MakeCopyOf(object x)
        {
            // Any ICloneable is accepted, not only this entity. The result is whatever that
            // object's Clone returns.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        #endregion
        
        #endregion

        #region METAView_DependencyDescription_ListingBase Methods ( Static )


        /// <summary>
        /// Checks to see if two objects are equal by checking all properties check for Equality.
        /// </summary>
        /// <param name="toObject">To object.</param>
        /// <returns>
        /// true if objects are equal else false.
        /// </returns>
        public virtual bool Equals(METAView_DependencyDescription_ListingBase toObject)
        {
            // A null argument is reported as not equal rather than throwing.
            if (toObject == null)
            {
                return false;
            }
            
            // This resolves to the static overload taking two listings, so the comparison is field
            // by field rather than by reference.
            return METAView_DependencyDescription_ListingBase.Equals(this, toObject);
        }

        /// <summary>
        /// Checks to see if two objects are equal by checking all properties check for Equality.
        /// </summary>
        /// <param name="Object1">The object1.</param>
        /// <param name="Object2">The object2.</param>
        /// <returns>
        /// true if objects are equal else false.
        /// </returns>
        public static bool Equals(METAView_DependencyDescription_ListingBase Object1, METAView_DependencyDescription_ListingBase Object2)
        {
            if (Object1 == null && Object2 == null)
	        {
		        return true;
	        }
            // Exactly one argument is null at this point, because the case of both null has
            // already returned.
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }
            // Every field is compared even after a mismatch has been found. Flag fields and Tag
            // are not compared, so two rows differing only in those count as equal.
            bool result = true;




            
            if (Object1.WorkspaceName != Object2.WorkspaceName)
            {
                result = false;
            }

            // Equal only when both ids are null or both hold the same number. The first branch
            // catches two different numbers and the second catches exactly one null. Example: 3 vs
            // 3 matches, 3 vs null differs, null vs null matches.
            if (Nullable.Equals(Object1.WorkspaceTypeId, null) == false && 
                Nullable.Equals(Object2.WorkspaceTypeId, null) == false && 
                (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId || Nullable.Equals(Object1.WorkspaceTypeId, null) != Nullable.Equals(Object2.WorkspaceTypeId, null)))
            {
                result = false;
            }
            else if (Nullable.Equals(Object1.WorkspaceTypeId, null) ^ Nullable.Equals(Object2.WorkspaceTypeId, null))
            {
                result = false;
            }
            
            if (Object1.VCStatusID != Object2.VCStatusID)
            {
                result = false;
            }

            if (Object1.pkid != Object2.pkid)
            {
                result = false;
            }


            
            if (Object1.Machine != Object2.Machine)
            {
                result = false;
            }
            // This null handling matches plain string inequality. Two nulls are equal, one null is
            // unequal, and two non-null strings are compared ordinally by value.
            if (Object1.VCMachineID != null && Object2.VCMachineID != null)
            {
                if (Object1.VCMachineID != Object2.VCMachineID)
                {
                    result = false;
                }
            }
            else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
            {
                result = false;
            }
            if (Object1.InferenceRule != null && Object2.InferenceRule != null)
            {
                if (Object1.InferenceRule != Object2.InferenceRule)
                {
                    result = false;
                }
            }
            else if (Object1.InferenceRule == null ^ Object2.InferenceRule == null)
            {
                result = false;
            }
            if (Object1.Condition != null && Object2.Condition != null)
            {
                if (Object1.Condition != Object2.Condition)
                {
                    result = false;
                }
            }
            else if (Object1.Condition == null ^ Object2.Condition == null)
            {
                result = false;
            }
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                {
                    result = false;
                }
            }
            else if (Object1.Description == null ^ Object2.Description == null)
            {
                result = false;
            }
            if (Object1.CohesionWeight != null && Object2.CohesionWeight != null)
            {
                if (Object1.CohesionWeight != Object2.CohesionWeight)
                {
                    result = false;
                }
            }
            else if (Object1.CohesionWeight == null ^ Object2.CohesionWeight == null)
            {
                result = false;
            }
            if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name)
                {
                    result = false;
                }
            }
            else if (Object1.Name == null ^ Object2.Name == null)
            {
                result = false;
            }
            return result;
        }
        #endregion

        #region IComparable Members

        /// <summary>
        /// Compares one value to another.
        /// </summary>
        /// <returns>-1, 0, 1 depending on the lessness.</returns>
        public virtual int CompareTo(Object obj)
        {
            // Sorting a collection of these entities through IComparable throws
            // NotImplementedException.
            throw new System.NotImplementedException();
        }

        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// Listeners are not written out with the entity. After deserialization there are no
        /// subscribers until they attach again.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Adding and removing handlers lock on the instance, so concurrent subscriptions
                // do not lose each other's updates to the combined delegate.
                lock (this)
                {
                    propertyChanged += value;
                }
            }
            remove
            {
                lock (this)
                {
                    propertyChanged -= value;
                }
            }
        }

        
        /// <summary>
        /// Called when [property changed].
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Called when [property changed].
        /// </summary>
        /// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // While suppressed, changes still set the dirty flag, but no listener is told of them.
            if (!SuppressEntityEvents)
            {
                // The delegate is copied to a local first, so a handler removed on another thread
                // between the null test and the call does not cause a null reference.
                PropertyChangedEventHandler handler = propertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
        #endregion
        #region System.Object Overridden Methods

        /// <summary>
        /// Gets the property value by name.
        /// </summary>
        /// <param name="entity">The entity for which we need to find property.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>property value for the given property.</returns>
        public static object GetPropertyValueByName(METAView_DependencyDescription_Listing entity, string propertyName)
        {
            // Names match case-sensitively. An unknown name returns null, which cannot be told
            // apart from a field that really holds null.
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
                case "InferenceRule":
                    return entity.InferenceRule;
                case "Condition":
                    return entity.Condition;
                case "Description":
                    return entity.Description;
                case "CohesionWeight":
                    return entity.CohesionWeight;
                case "Name":
                    return entity.Name;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the property value by name.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns></returns>
        public object GetPropertyValueByName(string propertyName)
        {
            // If this is not the derived listing type, the cast yields null, and the static lookup
            // throws NullReferenceException for any known name.
            return METAView_DependencyDescription_ListingBase.GetPropertyValueByName(this as METAView_DependencyDescription_Listing, propertyName);
        }
        

        /// <summary>
        /// Gets the properties as a string.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Index 12 is the runtime type name, used as a heading. Index 11 ends every line. Null
            // strings and a null WorkspaceTypeId print as empty text. The invariant culture keeps
            // the numbers independent of the user's locale.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{12}{11}- WorkspaceName: {0}{11}- WorkspaceTypeId: {1}{11}- VCStatusID: {2}{11}- pkid: {3}{11}- Machine: {4}{11}- VCMachineID: {5}{11}- InferenceRule: {6}{11}- Condition: {7}{11}- Description: {8}{11}- CohesionWeight: {9}{11}- Name: {10}{11}", WorkspaceName, WorkspaceTypeId == null ? String.Empty : WorkspaceTypeId.ToString(), VCStatusID, pkid, Machine, VCMachineID == null ? String.Empty : VCMachineID.ToString(), InferenceRule == null ? String.Empty : InferenceRule.ToString(), Condition == null ? String.Empty : Condition.ToString(), Description == null ? String.Empty : Description.ToString(), CohesionWeight == null ? String.Empty : CohesionWeight.ToString(), Name == null ? String.Empty : Name.ToString(), Environment.NewLine, this.GetType());
        }
        #endregion
    }

	/// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [System.CLSCompliant(true)]
    [Serializable()]
    public class METAView_DependencyDescription_Listing : METAView_DependencyDescription_ListingBase
    {

		/// <summary>
		/// default constructor
		/// </summary>
        public METAView_DependencyDescription_Listing()
        {
        }
    } // End Class 
} // End namespace
