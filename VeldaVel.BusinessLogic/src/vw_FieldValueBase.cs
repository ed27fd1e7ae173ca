using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data.SqlTypes;
using System.Globalization;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    ///	DAO Class mapped to the 'vw_FieldValue' table.
    /// </summary>
    /// <remarks>
    /// Because this class is marked Serializable, you need to take care of
    /// to serialize (if necessary) member variables that are not serializable
    /// by their nature, ex. SqlConnection, SqlTransaction, etc.
    /// </remarks>
    [Serializable]
    [global::System.CLSCompliant(true)]
    [global::System.ComponentModel.ToolboxItem("vw_FieldValueBase")]
    public abstract partial class vw_FieldValueBase : IComparable, ICloneable, INotifyPropertyChanged
    {
		/// <summary>
		/// Not supported, like the CompareTo of the other entities: sorting goes through a comparer.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

        #region Variables and Properties Declaration

        [global::System.ComponentModel.Description(@"")]
        [global::System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual string Field
        {
            get
            {
                return _field;
            }
            set
            {
                // Field is the one value that may not be null; the other text value, ValueString,
                // accepts null.
                if (value == null)
                {
                    throw new ArgumentNullException("value", @"Field does not allow null values.");
                }
                // Setting the same text again returns here, leaving IsDirty and listeners
                // untouched; only a real change marks the entity dirty.
                if (_field == value)
                {
                    return;
                }
                else
                {
                    _field = value;
                }
                _isDirty = true;
                this.OnPropertyChanged("Field");
            }
        }

        [global::System.ComponentModel.Description(@"")]
        [global::System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual string ValueString
        {
            get
            {
                return _valueString;
            }
            set
            {
                if (_valueString == value)
                {
                    return;
                }
                else
                {
                    _valueString = value;
                }
                _isDirty = true;
                this.OnPropertyChanged("ValueString");
            }
        }

        [global::System.ComponentModel.Description(@"")]
        [global::System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual int? ValueInt
        {
            get
            {
                return _valueInt;
            }
            set
            {
                // The early return needs both an equal value and a non-null current value, so
                // assigning null over null still sets IsDirty and raises PropertyChanged; a
                // repeated non-null value does neither.
                if (_valueInt == value && ValueInt != null)
                {
                    return;
                }
                else
                {
                    _valueInt = value;
                }
                _isDirty = true;
                this.OnPropertyChanged("ValueInt");
            }
        }

        [global::System.ComponentModel.Description(@"")]
        [global::System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual decimal? ValueDouble
        {
            get
            {
                return _valueDouble;
            }
            set
            {
                // Same rule as ValueInt: null assigned over null still counts as a change and
                // raises the event.
                if (_valueDouble == value && ValueDouble != null)
                {
                    return;
                }
                else
                {
                    _valueDouble = value;
                }
                _isDirty = true;
                this.OnPropertyChanged("ValueDouble");
            }
        }

        [global::System.ComponentModel.Description(@"")]
        [global::System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual int? ValueObjectID
        {
            get
            {
                return _valueObjectID;
            }
            set
            {
                // Same rule as ValueInt: only a repeated non-null value is skipped.
                if (_valueObjectID == value && ValueObjectID != null)
                {
                    return;
                }
                else
                {
                    _valueObjectID = value;
                }
                _isDirty = true;
                this.OnPropertyChanged("ValueObjectID");
            }
        }

        [global::System.ComponentModel.Description(@"")]
        [global::System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual DateTime? ValueDate
        {
            get
            {
                return _valueDate;
            }
            set
            {
                // Same rule as ValueInt: a repeated null still marks the entity dirty.
                if (_valueDate == value && ValueDate != null)
                {
                    return;
                }
                else
                {
                    _valueDate = value;
                }
                _isDirty = true;
                this.OnPropertyChanged("ValueDate");
            }
        }

        [global::System.ComponentModel.Description(@"")]
        [global::System.ComponentModel.Bindable(BindableSupport.Yes)]
        public virtual bool? ValueBoolean
        {
            get
            {
                return _valueBoolean;
            }
            set
            {
                // Same rule as ValueInt: a repeated null still marks the entity dirty.
                if (_valueBoolean == value && ValueBoolean != null)
                {
                    return;
                }
                else
                {
                    _valueBoolean = value;
                }
                _isDirty = true;
                this.OnPropertyChanged("ValueBoolean");
            }
        }

        [global::System.ComponentModel.Localizable(false)]
        [global::System.ComponentModel.Description("Object containing data to be associated with this object")]
        [global::System.ComponentModel.Bindable(false)]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                // Tag is compared by reference and, unlike the data values, never sets IsDirty or
                // raises PropertyChanged.
                if (_tag == value)
                {
                    return;
                }
                else
                {
                    _tag = value;
                }
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        [global::System.ComponentModel.Bindable(false)]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get
            {
                return _isDirty;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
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
        /// Variable for storing the value of table field Field.
        /// </summary>
        private string _field = string.Empty;
        /// <summary>
        /// Variable for storing the value of table field ValueString.
        /// </summary>
        private string _valueString;
        /// <summary>
        /// Variable for storing the value of table field ValueInt.
        /// </summary>
        private int? _valueInt = null;
        /// <summary>
        /// Variable for storing the value of table field ValueDouble.
        /// </summary>
        private decimal? _valueDouble = null;
        /// <summary>
        /// Variable for storing the value of table field ValueObjectID.
        /// </summary>
        private int? _valueObjectID = null;
        /// <summary>
        /// Variable for storing the value of table field ValueDate.
        /// </summary>
        private DateTime? _valueDate = null;
        /// <summary>
        /// Variable for storing the value of table field ValueBoolean.
        /// </summary>
        private bool? _valueBoolean = null;
        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        private object _tag;
        /// <summary>
        /// If true, all entity events are suppressed.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents;
        /// <summary>
        /// Logical (not Physical) delete flag for records.
        /// Set by calling MarkToDelete() method.
        /// </summary>
        private bool _isDeleted;
        /// <summary>
        /// Is set to true when a property of this object is changed, false otherwise.
        /// </summary>
        private bool _isDirty;
        /// <summary>
        /// Is set to true when creating an instance of this class, 
        /// false otherwise.
        /// </summary>
        private bool _isNew = true;


        /// <summary>
        /// Allows subscribers to attach for the 'PropertyChanged' event.
        /// </summary>
        [NonSerialized]
        private PropertyChangedEventHandler PropertyChangedEvent;

        #endregion

        #region Shared Methods

        /// <summary>
        ///	Create a new 'vw_FieldValue' object.
        /// </summary>
        public static vw_FieldValue Createvw_FieldValue(
            string _field, 
            string _valueString, 
            int? _valueInt, 
            decimal? _valueDouble, 
            int? _valueObjectID, 
            DateTime? _valueDate, 
            bool? _valueBoolean)
        {
            // Going through the setters means a null field name throws ArgumentNullException, and
            // the returned object is dirty and new until AcceptChanges is called.
            vw_FieldValue vw_FieldValue = new vw_FieldValue();
            vw_FieldValue.Field = _field;
            vw_FieldValue.ValueString = _valueString;
            vw_FieldValue.ValueInt = _valueInt;
            vw_FieldValue.ValueDouble = _valueDouble;
            vw_FieldValue.ValueObjectID = _valueObjectID;
            vw_FieldValue.ValueDate = _valueDate;
            vw_FieldValue.ValueBoolean = _valueBoolean;
            return vw_FieldValue;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new <see cref="vw_FieldValueBase"/> instance.
        /// </summary>
        public vw_FieldValueBase()
        {
        }

        /// <summary>
        /// Create a new instance of vw_FieldValueBase class.
        /// </summary>
        public vw_FieldValueBase(
            string _field, 
            string _valueString, 
            int? _valueInt, 
            decimal? _valueDouble, 
            int? _valueObjectID, 
            DateTime? _valueDate, 
            bool? _valueBoolean)
        {
            // Fields are assigned directly, bypassing the setters, so a null field name is
            // accepted here and the instance starts neither dirty nor notified, with IsNew still
            // true.
            this._field = _field;
            this._valueString = _valueString;
            this._valueInt = _valueInt;
            this._valueDouble = _valueDouble;
            this._valueObjectID = _valueObjectID;
            this._valueDate = _valueDate;
            this._valueBoolean = _valueBoolean;
        }
        #endregion


        #region Specialized Properties

        /// <summary>
        /// This is a convenience property (Non-Database) to return Name of the 
        /// corresponding view <b>vw_FieldValue</b> for
        /// this class.
        /// </summary>
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public string ViewName
        {
            get
            {
                return "vw_FieldValue";
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Accept the changes made to this object. This method sets IsNew and IsDirty to False.
        /// This method should be called after AddNew or Update methods.
        /// </summary>
        /// <remarks>
        /// Call AcceptChanges method when you want to commit the changes made to the collection without
        /// calling an Update. For example, you have bound a collection with a ComboBox control and you 
        /// have called the AddNew method of the collection. Next step is to simply call AcceptChanges as
        /// the record is already persisted by the AddNew method.
        /// </remarks>
        public virtual void AcceptChanges()
        {
            // Clearing the delete flag here means a marked row that is accepted is no longer
            // reported as deleted.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            // An empty property name is the PropertyChangedEventArgs convention for "all
            // properties changed", so bound controls refresh every value.
            this.OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Cancels the changes made to this object. Not supported.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Marks this object for deletion.
        /// </summary>
        /// <remarks>
        /// You have to explicitly call an Update to get this record deleted from the database.
        /// </remarks>
        public virtual void MarkToDelete()
        {
            // Only the flag changes; IsDirty is not set and no PropertyChanged event is raised.
            this._isDeleted = true;
        }

        /// <summary>
        /// This method will do a deep copy of this object.
        /// Every new object that is being created will only return 'False' when called the 
        /// <see cref="IsNew">IsNew</see> property.
        /// </summary>
        public virtual vw_FieldValueBase Copy()
        {
            // The copy is built through the setters, so it is dirty until AcceptChanges below
            // resets IsNew and IsDirty to false; Tag and event subscribers are not carried over.
            vw_FieldValue copy = new vw_FieldValue();
            copy.Field = this.Field;
            copy.ValueString = this.ValueString;
            copy.ValueInt = this.ValueInt;
            copy.ValueDouble = this.ValueDouble;
            copy.ValueObjectID = this.ValueObjectID;
            copy.ValueDate = this.ValueDate;
            copy.ValueBoolean = this.ValueBoolean;
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// Implementation of ICloneable interface. This will perform a deep copy of this object. 
        /// It will call the Copy() method.
        /// Every new object that is being created will only return 'False' when called the 
        /// <see cref="vw_FieldValueBase.IsNew">IsNew</see> property.
        /// </summary>
        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// A static method that accepts an object and returns a copy of that object.
        /// The object that is passed as a parameter need to implement the ICloneable interface.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable is accepted, not just this entity type; anything else throws instead
            // of returning null.
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Overloaded. 
        /// </summary>
        public virtual bool Equals(vw_FieldValueBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            // This resolves to the static two-argument Equals, which compares the stored values
            // field by field.
            return Equals(this, toObject);
        }

        /// <summary>
        /// Overloaded. 
        /// </summary>
        public static bool Equals(vw_FieldValueBase Object1, vw_FieldValueBase Object2)
        {
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            // Exactly one side null means unequal; both null was handled above as equal.
            if ((Object1 == null) ^ (Object2 == null))
            {
                return false;
            }
            // Every field is checked even after a mismatch, so the result is only true when all
            // seven values match, with null matching only null.
            bool equalsFlag = true;
            // The field name comparison is ordinal and case-sensitive, e.g. "Name" and "name"
            // differ.
            if (Object1.Field != Object2.Field)
            {
                equalsFlag = false;
            }
            // The explicit null checks give the same result as the lifted operators would: two
            // nulls are equal, one null is not.
            if (Object1.ValueString != null && Object2.ValueString != null)
            {
                if (Object1.ValueString != Object2.ValueString)
                {
                    equalsFlag = false;
                }
            }
            else if ((Object1.ValueString == null) ^ (Object2.ValueString == null))
            {
                equalsFlag = false;
            }
            if (Object1.ValueInt != null && Object2.ValueInt != null)
            {
                if (Object1.ValueInt != Object2.ValueInt)
                {
                    equalsFlag = false;
                }
            }
            else if ((Object1.ValueInt == null) ^ (Object2.ValueInt == null))
            {
                equalsFlag = false;
            }
            if (Object1.ValueDouble != null && Object2.ValueDouble != null)
            {
                if (Object1.ValueDouble != Object2.ValueDouble)
                {
                    equalsFlag = false;
                }
            }
            else if ((Object1.ValueDouble == null) ^ (Object2.ValueDouble == null))
            {
                equalsFlag = false;
            }
            if (Object1.ValueObjectID != null && Object2.ValueObjectID != null)
            {
                if (Object1.ValueObjectID != Object2.ValueObjectID)
                {
                    equalsFlag = false;
                }
            }
            else if ((Object1.ValueObjectID == null) ^ (Object2.ValueObjectID == null))
            {
                equalsFlag = false;
            }
            if (Object1.ValueDate != null && Object2.ValueDate != null)
            {
                if (Object1.ValueDate != Object2.ValueDate)
                {
                    equalsFlag = false;
                }
            }
            else if ((Object1.ValueDate == null) ^ (Object2.ValueDate == null))
            {
                equalsFlag = false;
            }
            if (Object1.ValueBoolean != null && Object2.ValueBoolean != null)
            {
                if (Object1.ValueBoolean != Object2.ValueBoolean)
                {
                    equalsFlag = false;
                }
            }
            else if ((Object1.ValueBoolean == null) ^ (Object2.ValueBoolean == null))
            {
                equalsFlag = false;
            }
            return equalsFlag;
        }

        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on this instance, so adding and removing handlers from several
            // threads cannot lose a subscription.
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent += value;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent -= value;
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
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // When SuppressEntityEvents is true no notification is sent, but the setters have
            // already changed the value and set IsDirty.
            if (!SuppressEntityEvents)
            {
                // Reading the delegate into a local first means a handler removed on another
                // thread between the null check and the call cannot cause a null invocation.
                PropertyChangedEventHandler handler = PropertyChangedEvent;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
        #endregion

        #region GetPropertyValueByName
        /// <summary>
        /// Overloaded.
        /// </summary>
        public static object GetPropertyValueByName(vw_FieldValue entity, string propertyName)
        {
            // Names are matched exactly and case-sensitively; an unknown name returns null, which
            // cannot be told apart from a property whose value is null.
            switch (propertyName)
            {
                case "Field":
                    return entity.Field;
                case "ValueString":
                    return entity.ValueString;
                case "ValueInt":
                    return entity.ValueInt;
                case "ValueDouble":
                    return entity.ValueDouble;
                case "ValueObjectID":
                    return entity.ValueObjectID;
                case "ValueDate":
                    return entity.ValueDate;
                case "ValueBoolean":
                    return entity.ValueBoolean;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // If this instance is not a vw_FieldValue the cast yields null, so any known property
            // name then throws NullReferenceException while an unknown one still returns null.
            return GetPropertyValueByName(this as vw_FieldValue, propertyName);
        }
        #endregion

        #region ToString()
        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance. 
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Argument 8 is the runtime type name and 7 is the line break, so the output starts
            // with the type and then one "- Name: value" line per field; null values print as
            // empty text.
            return string.Format(CultureInfo.InvariantCulture, "{8}{7}- Field: {0}{7}- ValueString: {1}{7}- ValueInt: {2}{7}- ValueDouble: {3}{7}- ValueObjectID: {4}{7}- ValueDate: {5}{7}- ValueBoolean: {6}{7}", this.Field
                , this.ValueString == null ? string.Empty : this.ValueString.ToString()
                , this.ValueInt == null ? string.Empty : this.ValueInt.ToString()
                , this.ValueDouble == null ? string.Empty : this.ValueDouble.ToString()
                , this.ValueObjectID == null ? string.Empty : this.ValueObjectID.ToString()
                , this.ValueDate == null ? string.Empty : this.ValueDate.ToString()
                , this.ValueBoolean == null ? string.Empty : this.ValueBoolean.ToString()
                , Environment.NewLine, this.GetType());
        }
        #endregion
    }

    /// <summary>
    /// This class is a concrete implementation of vw_FieldValueBase.
    /// </summary>
    [Serializable]
    [global::System.CLSCompliant(true)]
    public class vw_FieldValue : vw_FieldValueBase
    {
        #region Constructors
        public vw_FieldValue()
        {
        }
        #endregion
    }
}
