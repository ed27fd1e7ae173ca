#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Xml.Serialization;
using System.Text;
using System.Runtime.Serialization.Formatters.Binary;

using VeldaVel.BusinessLogic;
using VeldaVel.BusinessLogic.Validation;

#endregion

namespace VeldaVel.BusinessLogic
{	
	///<summary>
	/// An object representation of the 'DomainDefinition' table. [No description found, please add description to template 'Template.Metadata.Description.xslt']
	///</summary>
	[Serializable, DataObject, CLSCompliant(true)]
	public abstract class DomainDefinitionBase : EntityBase, IDomainDefinition, System.ComponentModel.IEditableObject, IEntityId<DomainDefinitionKey>, System.ICloneable, ICloneableEx, IEntity, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Delegates
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion

		#region EntityData class
		/// <summary>
		/// Entity data container.
		/// </summary>
		/// <remarks>
		/// This class is used so simplify cloning, serialization and
		/// the Memento pattern.
		/// </remarks>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)] 		
		protected internal class DomainDefinitionEntityData : ICloneable, ICloneableEx
		{
			public int pkid;
			public string Name = string.Empty;
			public bool? IsActive = true;
			[NonSerialized]
			private EntityState currentEntityState = EntityState.Added;
			private TList<DomainDefinitionPossibleValue> _domainDefinitionPossibleValueDomainDefinitionID;
			
			public TList<DomainDefinitionPossibleValue> DomainDefinitionPossibleValueCollection
			{
				get
				{
					if (_domainDefinitionPossibleValueDomainDefinitionID == null)
					{
						_domainDefinitionPossibleValueDomainDefinitionID = new TList<DomainDefinitionPossibleValue>();
					}

					return _domainDefinitionPossibleValueDomainDefinitionID;									
				}
				set
				{
					_domainDefinitionPossibleValueDomainDefinitionID = value;
				}
			}
		
			public object Clone()
			{
				DomainDefinitionEntityData clone = new DomainDefinitionEntityData();
				clone.pkid = this.pkid;
				clone.Name = this.Name;
				clone.IsActive = this.IsActive;
				
				// Copies the list only if it was ever created, so a clone of untouched data also
				// keeps a lazily created list.
				if (this._domainDefinitionPossibleValueDomainDefinitionID != null)
				{
					clone.DomainDefinitionPossibleValueCollection = (TList<DomainDefinitionPossibleValue>) DomainDefinitionBase.MakeCopyOf(this.DomainDefinitionPossibleValueCollection);
				}
				// The state is copied by hand because the field is NonSerialized and has no
				// initialiser to rely on.
				clone.EntityState = EntityState;
				return clone;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				// if existing copies is null, instantiate
				if (existingCopies == null) existingCopies = new Hashtable();
				DomainDefinitionEntityData clone = new DomainDefinitionEntityData();
				clone.pkid = this.pkid;
				clone.Name = this.Name;
				clone.IsActive = this.IsActive;
				// The getter runs here and creates the list if needed. Passing existingCopies
				// along lets shared or cyclic references map to one copy.
				clone.DomainDefinitionPossibleValueCollection = (TList<DomainDefinitionPossibleValue>) DomainDefinitionBase.MakeCopyOf(this.DomainDefinitionPossibleValueCollection, existingCopies);
				clone.EntityState = EntityState;
				return clone;
			}

			/// <summary>
			/// Current state of the current entity object within the context of the Business Object Model.
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
		}
		#endregion 
		
		#region Variable Declarations
		private DomainDefinitionEntityData entityData;
		private DomainDefinitionEntityData _originalData;
		private DomainDefinitionEntityData backupData = null;
		private string entityTrackingKey;
		
		[NonSerialized] private TList<DomainDefinition> parentCollection;
		private bool inTxn = false;
		
		[NonSerialized] private DomainDefinitionEventHandler _columnChanging;
		[NonSerialized] private DomainDefinitionEventHandler _columnChanged;
		#endregion 
	
		#region Events and Event Handlers
		/// <summary>
		/// Occurs before a <see cref="DomainDefinition"/> property value changes.
		/// </summary>
		public event DomainDefinitionEventHandler ColumnChanging
		{
			add { _columnChanging += value; }
			remove { _columnChanging -= value; }
		}
	
		/// <summary>
		/// Occurs after a <see cref="DomainDefinition"/> property value changes.
		/// </summary>
		public event DomainDefinitionEventHandler ColumnChanged
		{
			add { _columnChanged += value; }
			remove { _columnChanged -= value; }
		}
		
		[NonSerialized] private CancelAddNewEventHandler _cancelAddNew;

		public event CancelAddNewEventHandler CancelAddNew
		{
			add { _cancelAddNew += value; }
			remove { _cancelAddNew -= value; }
		}

		/// <summary>
		/// Fires the CancelAddNew Event.
		/// </summary>
		public void OnCancelAddNew()
		{		
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = _cancelAddNew;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DomainDefinitionBase"/> class.
		/// </summary>
		public DomainDefinitionBase()
		{
			this.entityData = new DomainDefinitionEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DomainDefinitionBase"/> class. 	
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="_isActive"></param>
		public DomainDefinitionBase(string _name, bool? _isActive)
		{
			this.entityData = new DomainDefinitionEntityData();
			this.backupData = null;

			this.Name = _name;
			this.IsActive = _isActive;
		}
		#endregion

		#region Static Factory methods

		/// <summary>
		/// Creates a new <see cref="DomainDefinition"/> instance.
		/// </summary>		
		/// <param name="_name"></param>
		/// <param name="_isActive"></param>
		/// <returns>A new DomainDefinition instance.</returns>
		public static DomainDefinition CreateDomainDefinition(string _name, bool? _isActive)		
		{
			DomainDefinition newDomainDefinition = new DomainDefinition();
			newDomainDefinition.Name = _name;
			newDomainDefinition.IsActive = _isActive;
			return newDomainDefinition;
		}
		#endregion
	
		#region Properties	
		#region pkid

		///<summary>
		/// The primary key of the table
		///</summary>
		[ReadOnlyAttribute(false), DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int pkid
		{
			get
			{
				return entityData.pkid;
			}

			set
			{
				// Returns early on an unchanged value, so no events fire and the state is not
				// marked Changed.
				if (entityData.pkid == value) return;

				OnColumnChanging(DomainDefinitionColumn.pkid, entityData.pkid);
				entityData.pkid = value;
				// Keeps the cached key in step. Reading EntityId creates the key, and the key's
				// setter writes back here, but that second write stops at the equality check.
				EntityId.pkid = value;
				// Only Unchanged moves to Changed. Added stays Added, so a new entity is still
				// inserted rather than updated.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(DomainDefinitionColumn.pkid, entityData.pkid);
				OnPropertyChanged("pkid");
			}
		}
		#endregion
		
		#region Name
		[Description("")]
		[DataObjectField(false, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get
			{
				return entityData.Name;
			}

			set
			{
				if (entityData.Name == value) return;

				OnColumnChanging(DomainDefinitionColumn.Name, entityData.Name);
				entityData.Name = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(DomainDefinitionColumn.Name, entityData.Name);
				OnPropertyChanged("Name");
			}
		}
		#endregion
		
		#region IsActive
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual bool? IsActive
		{
			get
			{
				return entityData.IsActive;
			}

			set
			{
				if (entityData.IsActive == value) return;

				OnColumnChanging(DomainDefinitionColumn.IsActive, entityData.IsActive);
				entityData.IsActive = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(DomainDefinitionColumn.IsActive, entityData.IsActive);
				OnPropertyChanged("IsActive");
			}
		}
		#endregion
		
		#region DomainDefinitionPossibleValueCollection	
		[Bindable(BindableSupport.Yes)]
		public virtual TList<DomainDefinitionPossibleValue> DomainDefinitionPossibleValueCollection
		{
			get
			{
				return entityData.DomainDefinitionPossibleValueCollection;
			}
		set { this.entityData.DomainDefinitionPossibleValueCollection = value; }
		}			
		#endregion		
		#endregion
		#region Abstract methods
		#endregion
		
		#region Misc Constants
		
		#endregion
		
		#region Validation Rules
		
		/// <summary>
		/// Adds the broken rules.
		/// </summary>
		protected override void AddValidationRules()     
		{
			// Name must be non-null and at most 50 characters, matching the DataObjectField length
			// of 50.
			ValidationRules.AddRule(CommonRules.NotNull,
				new ValidationRuleArgs("Name", "Name"));

			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Name", "Name", 50));
		}
		#endregion

		#region General Methods

		/// <summary>
		/// Gets the name of the <see cref="DomainDefinition"/> table. 
		/// </summary>
		/// <returns>The name of the table.</returns>
		[Browsable(false), XmlIgnore] 
		public override string TableName
		{
			get
			{
				return "DomainDefinition";
			}
		}

		/// <summary>
		/// Gets the columns.
		/// </summary>
		[Browsable(false), XmlIgnore] 
		public override string[] TableColumns
		{
			get
			{
				string[] tarr = new string[3];
				tarr[0] = "pkid";
				tarr[1] = "Name";
				tarr[2] = "IsActive";
				return tarr;
			}
		}

		/// <summary>
		/// A string representation of this object.
		/// </summary>
		/// <returns>A string representation of this object.</returns>
		public override string ToString() 
		{
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- pkid: {0}{3}- Name: {1}{3}- IsActive: {2}{3}{5}", 
				this.pkid,
				this.Name,
				this.IsActive,
				Environment.NewLine, this.GetType(), ((Error.Length > 0) ? "- Error: " + Error + "\n" : string.Empty));
		}
		
		#region Data Properties
		#endregion
		
		#region Errors and Validation
		
		/// <summary>
		/// Revert all changes
		/// </summary>
		public override void CancelChanges()
		{
			// Rolls back any open binding edit first. The data is then replaced with the last
			// accepted snapshot, or with fresh defaults if AcceptChanges was never called.
			IEditableObject obj = this as IEditableObject;
			obj.CancelEdit();
			this.entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as DomainDefinitionEntityData;
			}
			else
			{
				entityData = new DomainDefinitionEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this object, i.e. persists them.
		/// </summary>
		/// <remarks>
		/// In a typical scenario, this updates the underlying database with the changes made to this instance.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();

			_originalData = null;
			// Snapshots the accepted values. IsPropertyChanged and HasDataChanged compare against
			// this snapshot and need it to be non-null.
			_originalData = entityData.Clone() as DomainDefinitionEntityData;
		}

		/// <summary>
		/// Determines whether the specific property has changed.
		/// </summary>
		/// <param name="column"><see cref="DomainDefinitionColumn"/> instance.</param> 
		/// <returns>
		/// 	<c>true</c> if the specific property has changed; otherwise, <c>false</c>.
		/// </returns>	
		public bool IsPropertyChanged(DomainDefinitionColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch(column)
			{
				case DomainDefinitionColumn.pkid:
					return this.entityData.pkid != this._originalData.pkid;
				case DomainDefinitionColumn.Name:
					return this.entityData.Name != this._originalData.Name;
				case DomainDefinitionColumn.IsActive:
					return this.entityData.IsActive != this._originalData.IsActive;
				default:
					return false;
			}
		}
       		/// <summary>
		/// Determines whether the specified property is changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specific property has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
		    return this.IsPropertyChanged(EntityHelper.GetEnumValue<DomainDefinitionColumn>(columnName));
		}

		/// <summary>
		/// Determines whether this instance has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool changed = false;
			changed = changed || this.pkid != this._originalData.pkid;
			changed = changed || this.Name != this._originalData.Name;
			changed = changed || this.IsActive != this._originalData.IsActive;
			return changed;
		}
		
		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <value>The original entity.</value>
		/// <remarks>This original entity contains all the values before the entity was changed.</remarks>
		public DomainDefinition GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The rebuilt entity carries only Name and IsActive. pkid and the possible values
				// are not restored here.
				return CreateDomainDefinition(_originalData.Name, _originalData.IsActive);
			}

			return (DomainDefinition)this.Clone();
		}
		#endregion

		#region IEquatable<DomainDefinition> Members

		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"></see> is equal to the current <see cref="DomainDefinition"/>.
		/// </summary>
		/// <param name="obj">The <see cref="T:System.Object"></see> to compare with the current <see cref="DomainDefinition"/>.</param>
		/// <returns>
		/// true if the specified <see cref="T:System.Object"></see> is equal to the current <see cref="DomainDefinition"/>; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1) 
		{
			return (Object1 != null && Object1 != DBNull.Value && Object1 is DomainDefinitionBase) && (ValueEquals(this, (DomainDefinitionBase) Object1));
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>A hash code for the current <see cref="T:System.Object"></see>.</returns>
		public override int GetHashCode()
		{
			// Name must be non-null, otherwise this throws. A null IsActive hashes as an empty
			// string.
			return this.pkid.GetHashCode() ^ this.Name.GetHashCode() ^ (!this.IsActive.HasValue ? string.Empty : this.IsActive.ToString()).GetHashCode();
		}


		/// <summary>
		/// Determines whether the specified <see cref="DomainDefinition"/> is equal to the current <see cref="DomainDefinition"/>.
		/// </summary>
		/// <param name="DomainDefinition">The <see cref="DomainDefinition"/> to compare with the current <see cref="DomainDefinition"/>.</param>
		/// <returns>
		/// true if the specified <see cref="DomainDefinition"/> is equal to the current <see cref="DomainDefinition"/>; otherwise, false.
		/// </returns>
		public virtual bool Equals(DomainDefinitionBase toObject) 
		{
			if (toObject == null)
			{
			    return false;
			}
			return DomainDefinitionBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="DomainDefinition"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="DomainDefinition"/> to compare.</param>
		/// <param name="Object2">The second <see cref="DomainDefinition"/> to compare. </param>
		/// <returns>
		/// true if Object1 is equal to Object2; otherwise, false.
		/// </returns>
		public static bool ValueEquals(DomainDefinitionBase Object1, DomainDefinitionBase Object2) 
		{	
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			bool equal = true;

			// Equality covers pkid, Name and IsActive only. The possible-value collection is not
			// compared.
			if (Object1.pkid != Object2.pkid) equal = false;
			if (Object1.Name != Object2.Name) equal = false;
			if (Object1.IsActive != Object2.IsActive) equal = false;

			return equal;
		}

		#endregion
				
		#region ICloneable Members
		
		/// <summary>
		/// Creates a new <see cref="DomainDefinition"/> instance that is a copy of the current instance.
		/// </summary>
		/// <value>A new <see cref="DomainDefinition"/> instance that is a copy of this instance.</value>
		protected  virtual DomainDefinition Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			DomainDefinition copy = new DomainDefinition();
			// The copy is registered before its children are copied, so a child that points back
			// to this entity resolves to this same copy instead of recursing.
			existingCopies.Add(this, copy);
				// Events are suppressed while the copy is filled in, so no ColumnChanging or
				// ColumnChanged handlers run and no parent collection is notified.
				copy.SuppressEntityEvents = true;
					copy.pkid = this.pkid;
					copy.Name = this.Name;
					copy.IsActive = this.IsActive;
					copy.DomainDefinitionPossibleValueCollection = (TList<DomainDefinitionPossibleValue>) DomainDefinitionBase.MakeCopyOf(this.DomainDefinitionPossibleValueCollection, existingCopies);
					// Set last, because the property setters above would otherwise change
					// Unchanged to Changed.
					copy.EntityState = this.EntityState;
					copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Deep copy method that returns new <see cref="DomainDefinition"/> instance that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="DomainDefinition"/> instance that is a copy of this instance.</returns>
		public virtual DomainDefinition Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Creates a new <see cref="DomainDefinition"/> instance that is a copy of the current instance.
		///</summary>
		/// <returns>A new <see cref="DomainDefinition"/> instance that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new <see cref="DomainDefinition"/> instance that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">A dictionary containing any copied objects. The Key is the hash code of the object being copied (reference object) and the value is the copy. This parameter can be null.</param>
		/// <returns>A new <see cref="DomainDefinition"/> instance that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a deep copy of the object x.
		/// </summary>
		/// <param name="x">The object to be deep copied.</param>
		/// <returns>A new object that is a deep copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			if (x is ICloneable) return ((ICloneable) x).Clone();           
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");  
		}

		/// <summary>
		/// Creates a deep copy of the object x. The existingCopies parameter is passed to the new object's Clone(IDictionary existingCopies) method.
		/// </summary>
		/// <remarks>If the object implements <see cref="ICloneableEx"/>, then the <see cref="ICloneableEx.Clone(IDictionary existingCopies)"/> method is used.</remarks>
		/// <param name="x">The object to be deep copied.</param>
		/// <param name="existingCopies">A dictionary containing any copied objects. The Key is the hash code of the object being copied (reference object) and the value is the copy.</param>
		/// <returns>A new object that is a deep copy of this instance.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;  
			if (x is ICloneableEx) return ((ICloneableEx) x).Clone(existingCopies);
			// Falls back to plain Clone, in which case existingCopies is not passed on.
			if (x is ICloneable) return ((ICloneable) x).Clone();      
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");  
		}

		/// <summary>
		/// Returns a deep copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="DomainDefinition"/> instance that is a deep copy of this instance.</returns>
		public virtual DomainDefinition DeepCopy()
		{
			return EntityHelper.Clone<DomainDefinition>(this as DomainDefinition);
		}
		#endregion
	
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls, which data binding often makes, keep the first backup. One
			// CancelEdit then restores the state from before the first call.
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as DomainDefinitionEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row added through binding and then cancelled is taken out of the owning
				// collection.
				if (bindingIsNew && parentCollection != null)
				{ 
					parentCollection.Remove(this as DomainDefinition);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				
				if (this.IsDirty)
				{
					// A new row that was edited becomes Added and is no longer treated as pending.
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		#endregion
		#region EntityBase members
		[Browsable(false), XmlIgnore]
		public override Object ParentCollection
		{
			get { return parentCollection;}
			set { parentCollection = value as TList<DomainDefinition>;}
		}

		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				// Parent notification is held back during a binding edit, so the list is not told
				// about each separate keystroke.
				if (!inTxn)
				{
					if (parentCollection != null)
					{
						parentCollection.EntityChanged(this as DomainDefinition);
					}
				}
			}
		}

		#endregion

		#region IDisposable Members

		[field: NonSerialized]
		public event EventHandler Disposed;
		
		private ISite _site= null;
		[XmlIgnore, Browsable(false), SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#region IDisposable Members
		
		/// <summary>
		/// Releases allocated resources.
		/// </summary>		
		public virtual void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged resources and performs other cleanup operations before the
		/// <see cref="DomainDefinitionBase"/> is reclaimed by garbage collection.
		/// </summary>
		/// <param name="disposing">If disposing equals true, Dispose has been called directly or indirectly by a user's code. Managed and unmanaged resources can be disposed.
		/// If disposing equals false, Dispose has been called by the runtime from inside the finalizer and you should not reference other objects. Only unmanaged resources can be disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Call the appropriate methods to clean up
				if (Disposed != null)
				{
					Disposed(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion
		#endregion
	
		#region IEntityId<DomainDefinition> Members

		private DomainDefinitionKey _entityId;

		/// <summary>
		/// Gets the <see cref="DomainDefinition"/> key. 
		/// </summary>
		/// <returns>A <see cref="DomainDefinitionKey"/> instance that represents the key of the current object.</returns>
		[XmlIgnore]
		public virtual DomainDefinitionKey EntityId
		{
			get 
			{
				if (_entityId == null)
				{
					_entityId = new DomainDefinitionKey(this);
				}
				
				return _entityId; 
			}
			set
			{
				if (value != null) value.Entity = this;
				_entityId = value;
			}
		}
		#endregion
		
		#region Source Tracking Properties
		/// <summary>
		/// Gets the state of the entity.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			// Built once from pkid, for example "DomainDefinition|7", and then cached. A later
			// change to pkid does not update it.
			get { return entityTrackingKey ?? (entityTrackingKey = new System.Text.StringBuilder("DomainDefinition").Append("|").Append( pkid.ToString()).ToString()); }
			set
			{
				// A null value is ignored, so the key can never be cleared back to null.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion

		#region IComponent Members

		#endregion
	
		#region IDomainDefinition Members::Methods
		#endregion
		#region IDomainDefinition Members::Properties
		#endregion
	
		#region Raise Events
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event. .
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(DomainDefinitionColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(DomainDefinitionColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event. 
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(DomainDefinitionColumn column, object value)
		{
			// When changed entities are not tracked, the first change to an entity that is not
			// Added removes it from the tracking cache.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			if (!SuppressEntityEvents)
			{
				DomainDefinitionEventHandler handler = _columnChanging;
				if (handler != null) handler(this, new DomainDefinitionEventArgs(column,value));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(DomainDefinitionColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				DomainDefinitionEventHandler handler = _columnChanged;
				if (handler != null) handler(this, new DomainDefinitionEventArgs(column,value));
				OnEntityChanged();
			}
		}
		#endregion
		
	}
	#endregion
}

#region DomainDefinition
	
namespace VeldaVel.BusinessLogic
{
	using System;	

	///<summary>
	/// An object representation of the 'DomainDefinition' table. [No description found, please add description to template 'Template.Metadata.Description.xslt']
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DomainDefinition : DomainDefinitionBase
	{
			
		/// <summary>
		/// Initializes a new instance of the <see cref="DomainDefinition"/> class.
        /// </summary>
		public DomainDefinition()
		{
		}
	}
}
#endregion
