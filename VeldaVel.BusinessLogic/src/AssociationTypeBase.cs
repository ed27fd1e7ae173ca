#region Using Directives

using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Principal;


using VeldaVel.BusinessLogic.Validation;

#endregion

namespace VeldaVel.BusinessLogic
{
	#region AssociationTypeBase

	/// <summary>
	/// This is the BusinessEntity base class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class AssociationTypeBase : VeldaVel.BusinessLogic.EntityBase, VeldaVel.BusinessLogic.IAssociationType, VeldaVel.BusinessLogic.IEntityId<AssociationTypeKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations

		private AssociationType.AssociationTypeEntityData entityData;
		private AssociationType.AssociationTypeEntityData _originalData;
		private AssociationType.AssociationTypeEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<AssociationType> parentCollection;
		private bool inTxn = false;		// in transaction?

		[NonSerialized] private AssociationTypeEventHandler onColumnChanging;
		[NonSerialized] private AssociationTypeEventHandler onColumnChanged;
		[NonSerialized] private CancelAddNewEventHandler onCancelAddNew;
		private System.ComponentModel.ISite _site = null;
		[NonSerialized] private System.EventHandler _disposed; // Fire when disposed
		private AssociationTypeKey _entityId;
		#endregion

		#region Events Region
		/// <summary>
		/// Occurs when a change is made to the entity's editable properties, but before validation is performed.
		/// Use this event to respond to attempted changes to an entity's data that occur on an interactive basis, such as from a user interface (UI) bound to the data.
		/// The event occurs before validation. Performing processing or displaying a message in response to the event does not indicate that the entity has passed validation and may be saved.
		/// </summary>
		public event AssociationTypeEventHandler ColumnChanging
		{
			// Synchronized accessors lock on the instance while subscribing and unsubscribing.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {onColumnChanging += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {onColumnChanging -= value;}
		}

		/// <summary>
		/// Occurs after a change is made to the entity's editable properties, but before validation is performed.
		/// Perform processing or displaying a message in response to the event does not indicate that the entity has passed validation and may be saved.
		///	</summary>
		public event AssociationTypeEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {onColumnChanged += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {onColumnChanged -= value;}
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AssociationTypeBase"/> class.
		/// </summary>
		public AssociationTypeBase()
		{
			entityData = new AssociationType.AssociationTypeEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AssociationTypeBase"/> class.
		/// </summary>
		public AssociationTypeBase(string _name, bool? _isTwoWay, string _linkSpecification)
		{
			entityData = new AssociationType.AssociationTypeEntityData();
			backupData = null;

			// A null argument leaves the field at its default. New data starts as Added, so these
			// setters leave the state Added.
			if (_name != null)
			{
				this.Name = _name;
			}
			if (_isTwoWay != null)
			{
				this.IsTwoWay = _isTwoWay;
			}
			if (_linkSpecification != null)
			{
				this.LinkSpecification = _linkSpecification;
			}
		}

		/// <summary>
		/// Method to create an instance of data.
		/// </summary>
		public static AssociationType CreateAssociationType(string _name, bool? _isTwoWay, string _linkSpecification)
		{
			AssociationType newAssociationType = new AssociationType();
			if (_name != null)
			{
				newAssociationType.Name = _name;
			}
			if (_isTwoWay != null)
			{
				newAssociationType.IsTwoWay = _isTwoWay;
			}
			if (_linkSpecification != null)
			{
				newAssociationType.LinkSpecification = _linkSpecification;
			}
			return newAssociationType;
		}
		

		#endregion Constructors

		#region Public Properties
		#region pkid

		/// <summary>
		///	Indicates state of the <see cref="pkid"/> property. 
		/// </summary>
		/// <value>The current value of the Property.</value>
		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		[DataObjectField(true, true, false)]
		public virtual int pkid 
		{
			get
			{
				return entityData.pkid;
			}
			set
			{
			
				// An equal value returns here, so the setter raises no events and leaves
				// EntityState as it is.
				if (entityData.pkid == value)
				{
					return;
				}
				
				OnColumnChanging(AssociationTypeColumn.pkid, entityData.pkid);
				entityData.pkid = value;
				// This line must stay after the entityData assignment. The key's pkid setter
				// writes back into this property, and that call only returns early because
				// entityData.pkid already equals the value. If the two lines were swapped, each
				// setter would keep calling the other.
				EntityId.pkid = value;
				
				// Only Unchanged moves to Changed. Added stays Added, so a new row is still
				// inserted rather than updated.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(AssociationTypeColumn.pkid, entityData.pkid);
				OnPropertyChanged("pkid");
			}
		}
		#endregion

		#region Name

		/// <summary>
		///	Indicates state of the <see cref="Name"/> property. 
		/// </summary>
		/// <value>The current value of the Property.</value>
		[DataObjectField(false, false, true, 25)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name 
		{
			get
			{
				return entityData.Name;
			}
			set
			{
				if (entityData.Name == value)
				{
					return;
				}
				
				OnColumnChanging(AssociationTypeColumn.Name, entityData.Name);
				entityData.Name = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(AssociationTypeColumn.Name, entityData.Name);
				OnPropertyChanged("Name");
			}
		}
		#endregion

		#region IsTwoWay

		/// <summary>
		///	Indicates state of the <see cref="IsTwoWay"/> property. 
		/// </summary>
		/// <value>The current value of the Property.</value>
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		public virtual bool? IsTwoWay 
		{
			get
			{
				return entityData.IsTwoWay;
			}
			set
			{
				if (entityData.IsTwoWay == value)
				{
					return;
				}
				
				OnColumnChanging(AssociationTypeColumn.IsTwoWay, entityData.IsTwoWay);
				entityData.IsTwoWay = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(AssociationTypeColumn.IsTwoWay, entityData.IsTwoWay);
				OnPropertyChanged("IsTwoWay");
			}
		}
		#endregion

		#region LinkSpecification

		/// <summary>
		///	Indicates state of the <see cref="LinkSpecification"/> property. 
		/// </summary>
		/// <value>The current value of the Property.</value>
		[Bindable(BindableSupport.Yes)]
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 4000)]
		public virtual string LinkSpecification 
		{
			get
			{
				return entityData.LinkSpecification;
			}
			set
			{
				if (entityData.LinkSpecification == value)
				{
					return;
				}
				
				OnColumnChanging(AssociationTypeColumn.LinkSpecification, entityData.LinkSpecification);
				entityData.LinkSpecification = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(AssociationTypeColumn.LinkSpecification, entityData.LinkSpecification);
				OnPropertyChanged("LinkSpecification");
			}
		}
		#endregion

		#region ClassAssociationCollection

		/// <summary>
		/// Indicates state of the <see cref="ClassAssociationCollection"/> property. 
		/// </summary>
		/// <value>The current value of the Property.</value>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<ClassAssociation> ClassAssociationCollection 
		{
			get
			{
				return entityData.ClassAssociationCollection;
			}
			set
			{
				entityData.ClassAssociationCollection = value;
			}
		}
		#endregion

		#endregion Public Properties
		
		#region Validation

		/// <summary>
		/// Add any object rules, field rules and rules based off of attributes
		/// </summary>
		protected override void AddValidationRules()
		{
			// The limits of 25 and 4000 match the DataObjectField lengths on Name and
			// LinkSpecification.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength ,new CommonRules.MaxLengthRuleArgs("Name", "Name", 25));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength ,new CommonRules.MaxLengthRuleArgs("LinkSpecification", "Link Specification", 4000));
		}
		
		#endregion

		#region Properties

		#region EntityName

		/// <summary>
		/// Gets the name used to Identify this type of entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "AssociationType"; }
		}

		#endregion

		#region EntityStateEnum

		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}

		#endregion

		#region TableColumns

		/// <summary>
		/// Returns the list of those column names that actually relate to the database column names,
		/// in the order that the object array properties match those names when using the GetProperties method.
		/// So any virtual/calculated properties are not included in this list.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override String[] TableColumns
		{
			get
			{
				// This order must match the order of the values returned by GetProperties.
				return new String[] { "pkid", "Name", "IsTwoWay", "LinkSpecification" };
			}
		}

		#endregion

		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the key used to track this entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// The key is built once and cached. For example, pkid 7 gives
					// "AssociationType|7".
					entityTrackingKey = new System.Text.StringBuilder("AssociationType")
						.Append("|").Append(this.pkid.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null value is ignored, so the key can never be cleared.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}

		#endregion

		#endregion Properties

		#region Methods


		#region CancelAddNew
		/// <summary>
		/// Occurs when the user cancels an add operation in a bound user interface (UI).
		/// Use this event as an indication that the entity is being discarded, and to prepare for that eventuality.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {onCancelAddNew += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {onCancelAddNew -= value;}
        }

		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local so a concurrent unsubscribe cannot null it
				// between the check and the call.
				CancelAddNewEventHandler handler = onCancelAddNew;
				if( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the backup always holds the data as it was at
			// the first BeginEdit. CancelEdit then restores that first snapshot.
			if( !inTxn )
			{
				backupData = entityData.Clone() as VeldaVel.BusinessLogic.AssociationType.AssociationTypeEntityData;
				inTxn = true;
				
			}
		}
		void IEditableObject.CancelEdit()
		{
			if( inTxn )
			{
				// The whole data object is swapped back, including EntityState and the association
				// list. A row that was still new to the binding is then taken out of its parent
				// list, so a cancelled add leaves nothing behind.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((AssociationType)this);
					}
				}
			}
		}
		void IEditableObject.EndEdit()
		{
			if( inTxn )
			{
				// The snapshot is dropped first, so a later CancelEdit outside a transaction does
				// nothing.
				backupData = null;
				if (this.IsDirty)
				{
					// A row that was added through binding becomes Added only if it was edited.
					// Either way it stops counting as new after EndEdit.
					if (this.bindingIsNew)
					{
						this.EntityState = VeldaVel.BusinessLogic.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		[Browsable(false), XmlIgnore]
		public override object ParentCollection 
		{
			get
			{
				return parentCollection;
			}
			set
			{
				parentCollection = value as TList<AssociationType>;
			}
		}

        private void OnEntityChanged()
        {
            if(!SuppressEntityEvents)
            {
                // While an edit is open, the parent list is not told about each column change.
                // After EndEdit, later changes notify it again.
                if( !this.inTxn && parentCollection != null )
                {
                    parentCollection.EntityChanged(this as AssociationType);
                }
            }
        }
		#endregion

		#region Copy Methods
        
		protected virtual AssociationType Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			AssociationType copy = new AssociationType();
			
			// The copy is registered before any children are copied. A child that refers back to
			// this entity through the same dictionary can then find this copy instead of copying
			// again. Hashtable.Add throws if this instance is already a key.
			existingCopies.Add(this, copy);
			
			// Events are suppressed so that the setters below raise no column or property events
			// on the copy.
			copy.SuppressEntityEvents = true;
			copy.pkid = pkid;
			copy.Name = Name;
			copy.IsTwoWay = IsTwoWay;
			copy.LinkSpecification = LinkSpecification;
			copy.ClassAssociationCollection = (TList<ClassAssociation>) MakeCopyOf(ClassAssociationCollection, existingCopies);
			// The state is copied last, after the setters have run, so the copy ends up with the
			// source's state whatever the setters did to it.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			
			return copy;
		}
		
		/// <summary>
		/// Creates a new <see cref="AssociationType"/> object that is a copy of the current instance.
		/// Not a Deep Copy
		/// </summary>
		/// <returns>A new <see cref="AssociationType"/> object that is a copy of this instance.</returns>
		public virtual AssociationType Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Creates a new <see cref="AssociationType"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="AssociationType"/> object that is a copy of this instance.</returns>
        public object Clone()
        {
			return Copy(null);
        }
		
		/// <summary>
		/// Creates a new <see cref="AssociationType"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="AssociationType"/> object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
				
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			// Values that cannot be cloned make the copy fail instead of sharing the reference.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
				
			// ICloneableEx is tried first so the shared dictionary reaches nested copies. Plain
			// ICloneable copies do not see it.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		
		#region DeepCopy Methods

		/// <summary>
		/// Creates a new <see cref="AssociationType"/> object that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="AssociationType"/> object that is a deep copy of this instance.</returns>
		public virtual AssociationType DeepCopy()
		{
			return EntityHelper.Clone<AssociationType>(this as AssociationType);
		}
		
        #endregion
		
		#region Misc Methods

		/// <summary>
		/// Reset the entities current Data to it's original state. Required by
		/// <see cref="EntityBase"/> class.
		/// </summary>
		public override void CancelChanges()
		{
			// Reset the Current Data
			IEditableObject o = this;
			o.CancelEdit();
			
			// CancelEdit runs first to close any open binding edit. The working data is then
			// rebuilt from the saved original, or made empty and Added when nothing has been
			// accepted yet.
			entityData = null;
			
			// Reset or set data as appropriate
			if (this._originalData != null)
			{
			    // The original is cloned so that later edits do not change the saved snapshot.
			    entityData = this._originalData.Clone() as VeldaVel.BusinessLogic.AssociationType.AssociationTypeEntityData;
			}
			else if (this._originalData == null)
			{
				entityData = new VeldaVel.BusinessLogic.AssociationType.AssociationTypeEntityData();
			}
		}

		public override void AcceptChanges()
		{
			// After the base class has accepted the changes, the current data becomes the new
			// original. This affects memory only and writes nothing to the database.
			base.AcceptChanges();
			
			// Update the current working copy with the succesfuly saved data
			// This does not sync to the database
			_originalData = null;
			
			// we can clone this data instead of refetching it all
			_originalData = this.entityData.Clone() as VeldaVel.BusinessLogic.AssociationType.AssociationTypeEntityData;
		}

		/// <summary>
		/// Compare the changes between the local entity with the base entity
		/// </summary>
		/// <param name="column"></param>
		/// <returns>true if column has been changed</returns>
		public bool IsPropertyChanged(AssociationTypeColumn column)
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case AssociationTypeColumn.pkid:
					return entityData.pkid != _originalData.pkid;
				case AssociationTypeColumn.Name:
					return entityData.Name != _originalData.Name;
				case AssociationTypeColumn.IsTwoWay:
					return entityData.IsTwoWay != _originalData.IsTwoWay;
				case AssociationTypeColumn.LinkSpecification:
					return entityData.LinkSpecification != _originalData.LinkSpecification;
				default:
					return false;
			}
		}

		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<AssociationTypeColumn>(columnName));
		}
		
		/// <summary>
		/// Determines if the entity has been modified from the datasource
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool retVal = false;
			retVal = retVal || entityData.pkid != _originalData.pkid;
			retVal = retVal || entityData.Name != _originalData.Name;
			retVal = retVal || entityData.IsTwoWay != _originalData.IsTwoWay;
			retVal = retVal || entityData.LinkSpecification != _originalData.LinkSpecification;
			return retVal;
		}
		
        /// <summary>
        /// Retreive the internal original values of the _entity
        /// </summary>
        /// <returns></returns>
        public AssociationType GetOriginalEntity()
        {
            if(_originalData != null)
            {
               // Only Name, IsTwoWay and LinkSpecification are passed to the factory. When no
               // original has been saved, the current entity is cloned instead.
               return AssociationType.CreateAssociationType(_originalData.Name, _originalData.IsTwoWay, _originalData.LinkSpecification);
            }
            else
            {
               return (AssociationType)Clone();
            }
        }
		/// <summary>
		/// Accepts a AssociationTypeBase object to compare to the current object.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is AssociationTypeBase))
			{
				return false;
			}
            
			return AssociationTypeBase.ValueEquals(this, (AssociationTypeBase)Object1);
		}

		/// <summary>
		/// Returns unique hash code based on value.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// A null string and a missing bool hash the same as an empty string. Values that
			// ValueEquals treats as equal therefore always give equal hash codes.
			return this.pkid.GetHashCode() ^ 
					((this.Name == null) ? string.Empty : this.Name.ToString()).GetHashCode() ^ 
					((!this.IsTwoWay.HasValue) ? string.Empty : this.IsTwoWay.ToString()).GetHashCode() ^ 
					((this.LinkSpecification == null) ? string.Empty : this.LinkSpecification.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Accepts a AssociationTypeBase object to compare to the current object.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(AssociationTypeBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return AssociationTypeBase.ValueEquals(this, (AssociationTypeBase)toObject);
		}

		/// <summary>
		/// Static Compare Method
		/// </summary>
		public static bool ValueEquals(AssociationTypeBase Object1, AssociationTypeBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null))
			{
				return false;
			}

			bool equal = true;

			if (Object1.pkid != Object2.pkid) equal = false;
			// Two nulls count as equal and a single null counts as unequal. A non-null value is
			// compared by value, so "a" equals another "a".
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) equal = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			if (Object1.IsTwoWay != null && Object2.IsTwoWay != null)
			{
				if (Object1.IsTwoWay != Object2.IsTwoWay) equal = false;
			}
			else if (Object1.IsTwoWay == null ^ Object2.IsTwoWay == null)
			{
				equal = false;
			}
			if (Object1.LinkSpecification != null && Object2.LinkSpecification != null)
			{
				if (Object1.LinkSpecification != Object2.LinkSpecification) equal = false;
			}
			else if (Object1.LinkSpecification == null ^ Object2.LinkSpecification == null)
			{
				equal = false;
			}
			return equal;
		}

		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// {5} is the runtime type, {4} is the line break and {6} is the error line. The error
			// line is empty when there is no error.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{5}{4}- pkid: {0}{4}- Name: {1}{4}- IsTwoWay: {2}{4}- LinkSpecification: {3}{4}{6}", 
				this.pkid,
				(this.Name == null) ? string.Empty : this.Name.ToString(),
				(!this.IsTwoWay.HasValue) ? string.Empty : this.IsTwoWay.ToString(),
				(this.LinkSpecification == null) ? string.Empty : this.LinkSpecification.ToString(),
				System.Environment.NewLine, 
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}

		#endregion

		#region OnColumnChanging / OnColumnChanged

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="AssociationTypeColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanging(AssociationTypeColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="AssociationTypeColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanged(AssociationTypeColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="AssociationTypeColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanging(AssociationTypeColumn column, object value)
		{
			// An entity that is tracked but not Added stops being tracked on its first edit,
			// unless the manager is set to track changed entities.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// Suppressed events also skip the ColumnChanged handlers and the parent-list
			// notification.
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local before it is checked and called.
				AssociationTypeEventHandler handler = onColumnChanging;
				if (handler != null)
				{
					handler(this, new AssociationTypeEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="AssociationTypeColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(AssociationTypeColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				AssociationTypeEventHandler handler = onColumnChanged;
				if (handler != null)
				{
					handler(this, new AssociationTypeEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region Component Members

		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site 
		{
			set 
			{
				_site = value;
			}
			get 
			{
				return _site;
			}
		}
		
		public event System.EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {_disposed = (System.EventHandler) System.Delegate.Combine(_disposed, value);}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {_disposed = (System.EventHandler) System.Delegate.Remove(_disposed, value);}
		}
		
		#endregion

		#region Dispose Methods

		public virtual void Dispose()
		{
			// The parent link is cleared before the Disposed handlers run.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
			    EventHandler handler = this._disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
        }

		#endregion
		#endregion Methods

		#region IEntityId	Members

		/// <summary>
		/// This Entity Primary Key. Useful to O/R frameowrk consumers that want to use
		/// generic Delete methods.
		/// </summary>
		[XmlIgnore]
		public virtual AssociationTypeKey EntityId
		{
			get
			{
                // The key is created on first use and bound to this entity.
                if (_entityId == null)
                    _entityId = new AssociationTypeKey(this);
                return _entityId;
			}
			set
			{
                // Assigning a key binds it to this entity, so the key's pkid writes come back
                // here.
                if ( value != null )
                    value.Entity = this;
                _entityId = value;
			}
		}
		#endregion

		#region AssociationTypeEntityData class
		/// <summary>
		/// This class contains the data specific to this entity.
		/// </summary>
		[Serializable][EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class AssociationTypeEntityData : ICloneable, ICloneableEx
		{
			public int pkid;
			public string Name;
			public bool? IsTwoWay;
			public string LinkSpecification;
			
			private TList<ClassAssociation> _classAssociationAssociationTypeID;
			public TList<ClassAssociation> ClassAssociationCollection
			{
				get
				{
					// The list is created on first read, so the getter never returns null.
					if (_classAssociationAssociationTypeID == null)
					{
						_classAssociationAssociationTypeID = new TList<ClassAssociation>();
					}
					return _classAssociationAssociationTypeID;
				}
                set { _classAssociationAssociationTypeID = value; }
			}
			
			#region ICloneable Members
			public object Clone()
			{
				AssociationTypeEntityData copy = new AssociationTypeEntityData();
				
				copy.pkid = this.pkid;
				copy.Name = this.Name;
				copy.IsTwoWay = this.IsTwoWay;
				copy.LinkSpecification = this.LinkSpecification;
				// Only a list that already exists is copied. A list that was never read stays
				// uncreated in the copy.
				if (this._classAssociationAssociationTypeID != null)
				{
					copy.ClassAssociationCollection = (TList<ClassAssociation>) AssociationTypeBase.MakeCopyOf(this.ClassAssociationCollection);
				}
				copy.EntityState = this.EntityState;
				
				return copy;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				AssociationTypeEntityData copy = new AssociationTypeEntityData();
				
				copy.pkid = this.pkid;
				copy.Name = this.Name;
				copy.IsTwoWay = this.IsTwoWay;
				copy.LinkSpecification = this.LinkSpecification;
				copy.ClassAssociationCollection = (TList<ClassAssociation>) AssociationTypeBase.MakeCopyOf(this.ClassAssociationCollection, existingCopies);
				copy.EntityState = this.EntityState;
				
				return copy;
			}

			/// <summary>
			/// New data starts as Added until it is loaded or accepted.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;	
			[Browsable(false)]
			public EntityState EntityState 
			{
				get 
				{
					return currentEntityState;
				}
				set
				{
					currentEntityState = value;
				}
			}
			#endregion
				
		}
		#endregion AssociationTypeEntityData class

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
	#endregion AssociationTypeBase
	
	#region AssociationType
	[Serializable]
	[CLSCompliant(true)]
	public class AssociationType : VeldaVel.BusinessLogic.AssociationTypeBase
	{
		public AssociationType() : base() {}
	}
	#endregion AssociationType

	#region AssociationTypeEventArgs Class
	/// <summary>
	///  Event Args used by our Property Changed Event Handlers
	///	</summary>
	public class AssociationTypeEventArgs : EventArgs
	{
		private AssociationTypeColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the <see cref="AssociationTypeEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public AssociationTypeEventArgs(AssociationTypeColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AssociationTypeEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public AssociationTypeEventArgs(AssociationTypeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public AssociationTypeColumn Column
		{ 
			get
			{
					return column;
			}
		}
		
		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get
			{
					return value;
			}
		}
	}
	#endregion

	#region AssociationTypeComparer

	/// <summary>
	/// Compare 2 Entity objects.
	/// </summary>
	public class AssociationTypeComparer : System.Collections.Generic.IComparer<AssociationType>
	{

		private AssociationTypeColumn whichComparison;

		#region Comparison Constructors

		/// <summary>
		/// Parameterless Constructor
		/// </summary>
		public AssociationTypeComparer()
		{
			this.whichComparison = (AssociationTypeColumn)Enum.GetValues(typeof(AssociationTypeColumn)).GetValue(0);
		}

		/// <summary>
		/// Constructor takes argument that tells compare which fields to use in comparison.
		/// </summary>
		public AssociationTypeComparer(AssociationTypeColumn column)
		{
			this.whichComparison = column;
		}

		#endregion


		/// <summary>
		/// Compare one Entity to another.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public bool Equals(AssociationType a, AssociationType b)
		{
			// Two entities are treated as equal when the chosen property compares as 0, even if
			// other fields differ.
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		/// Hashcode
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public int GetHashCode(AssociationType entity)
		{
            return entity.GetHashCode();
        }

		/// <summary>
		/// Compare function
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public int Compare(AssociationType a, AssociationType b)
		{
			// This compares by the property whose name matches the chosen column. With the
			// parameterless constructor, the enum's first defined member is used.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Enum that tells us which field to compare on.
		/// </summary>
		public AssociationTypeColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}

	#endregion AssociationTypeComparer

    #region AssociationTypeKey Class

	/// <summary>
	///		Wraps the unique identifier values for the AssociationType entity.
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class AssociationTypeKey : EntityKeyBase
	{
		AssociationTypeBase _entity;
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AssociationTypeKey"/> class.
		/// </summary>
		public AssociationTypeKey()
		{}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AssociationTypeKey"/> class.
		/// </summary>
		public AssociationTypeKey(AssociationTypeBase entity)
        {
			// Entity is assigned before pkid, so the pkid setter below writes the same value back
			// into the entity. The entity's setter returns at once on an equal value, so this
			// raises no events and leaves the state alone.
			Entity = entity;
			if (entity != null)
			{
             pkid = entity.pkid;
			}
        }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AssociationTypeKey"/> class.
		/// </summary>
		public AssociationTypeKey(int _pkid)
		{
			this.pkid = _pkid;
		}
		
		#endregion Constructors
		#region Properties
		
        public AssociationTypeBase Entity
        {
            get { return _entity; }
			set { _entity = value; }
        }
        #region pkid

        private int _pkid;

        public int pkid
        {
            get { return this._pkid; }
            set
            {
                // propagate the change to our enclosing entity
                if( Entity != null ) Entity.pkid = value;
                this._pkid = value;
            }
        }
        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Dynamically map fields and values into the current entity
        /// </summary>
        /// <param name="values"></param>
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
				// A missing or null pkid entry loads as 0.
				this.pkid = (values["pkid"] != null) ? (int) EntityUtil.ChangeType(values["pkid"], typeof(int)) : (int)0;
            }
        }

        public override IDictionary ToDictionary()
        {
			IDictionary map = new Hashtable();
			map.Add("pkid", this.pkid);
			return map;
        }

		
		
		/// <summary>
		///		Formats the values of this Key into a String.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return String.Format(
				"pkid: {0}{1}", this.pkid, Environment.NewLine
				 );
		}

        #endregion
	}
	#endregion   
}
