#region Using Directives
using VeldaVel.BusinessLogic.Validation;

using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using VeldaVel.BusinessLogic;
#endregion

namespace VeldaVel.BusinessLogic
{	
	/// <summary>
	/// This class is the base class for any <see cref="DomainDefinitionPossibleValue"/> implementation. It exists 
	/// in the event that advanced runtime implementations need to be introduced as a new 
	/// <see cref="EntityBase"/> class (such as an <c>WeightedDomainDefinitionPossibleValue</c> perhaps?, where there is an
	/// extra 'Weighting' property... which aggregates and extends this class) this base class could then be
	/// changed to inherit from that new implementation and this class could remain for backwards compatibility.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true)]
	public abstract class DomainDefinitionPossibleValueBase : EntityBase, IDomainDefinitionPossibleValue, IEntityId<DomainDefinitionPossibleValueKey>, System.ICloneable, ICloneableEx
	{		
		#region Variable Declarations
		
		private DomainDefinitionPossibleValueEntityData entityData;
		private DomainDefinitionPossibleValueEntityData _originalData;
		private DomainDefinitionPossibleValueEntityData backupData;
		
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<DomainDefinitionPossibleValue> parentCollection;
		private bool inTxn;
		
		[NonSerialized]
		private DomainDefinitionPossibleValueEventHandler _columnChanging;
		
		[NonSerialized]
		private DomainDefinitionPossibleValueEventHandler _columnChanged;
		
		[NonSerialized]
		private DomainDefinitionPossibleValueBase.CancelAddNewEventHandler _cancelAddNew;
		private System.ComponentModel.ISite _site;
		
		[NonSerialized]
		private EventHandler _disposed;
		private DomainDefinitionPossibleValueKey _entityId;
		#endregion
		
		/// <summary>
		///  Fires when a the current <see cref="DomainDefinitionPossibleValue"/> changing. 
		///	This event should always be suppressed using <see cref="EntityBase.SuppressEntityEvents"/> where the 
		///	component is undergoing an update (or delete) at the back-end database level.
		/// </summary>
		public event DomainDefinitionPossibleValueEventHandler ColumnChanging
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				_columnChanging = (DomainDefinitionPossibleValueEventHandler)Delegate.Combine(_columnChanging, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				_columnChanging = (DomainDefinitionPossibleValueEventHandler)Delegate.Remove(_columnChanging, value);
			}		
		}
		
		/// <summary>
		///  Fires when a the current <see cref="DomainDefinitionPossibleValue"/> has been changing. 
		///	This event should always be suppressed using <see cref="SuppressEntityEvents"/> where the 
		///	component is undergoing an update (or delete) at the back-end database level.
		/// </summary>
		public event DomainDefinitionPossibleValueEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				_columnChanged = (DomainDefinitionPossibleValueEventHandler)Delegate.Combine(_columnChanged, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				_columnChanged = (DomainDefinitionPossibleValueEventHandler)Delegate.Remove(_columnChanged, value);
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DomainDefinitionPossibleValueBase"/> class.
		/// </summary>
		public DomainDefinitionPossibleValueBase()
		{
			this.entityData = new DomainDefinitionPossibleValueEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DomainDefinitionPossibleValueBase"/> class.
		/// </summary>
		/// <param name="_domainDefinitionID"></param>
		/// <param name="_possibleValue"></param>
		/// <param name="_series"></param>
		/// <param name="_description"></param>
		/// <param name="_isActive"></param>
		/// <param name="_uRI_ID"></param>
		public DomainDefinitionPossibleValueBase(int _domainDefinitionID, string _possibleValue, int _series, string _description, bool? _isActive, int? _uRI_ID)
		{
			this.entityData = new DomainDefinitionPossibleValueEntityData();
			this.backupData = null;

			this.DomainDefinitionID = _domainDefinitionID;
			this.PossibleValue = _possibleValue;
			this.Series = _series;
			this.Description = _description;
			this.IsActive = _isActive;
			this.URI_ID = _uRI_ID;
		}

		/// <summary>
		/// Method to create a new instance of the <see cref="DomainDefinitionPossibleValue"/> class.
		/// </summary>
		public static DomainDefinitionPossibleValue CreateDomainDefinitionPossibleValue(int _domainDefinitionID, string _possibleValue, int _series, string _description, bool? _isActive, int? _uRI_ID)
		{
			var newInstance = new DomainDefinitionPossibleValue();


			newInstance.DomainDefinitionID = _domainDefinitionID;
			newInstance.PossibleValue = _possibleValue;
			newInstance.Series = _series;
			newInstance.Description = _description;
			newInstance.IsActive = _isActive;
			newInstance.URI_ID = _uRI_ID;

			return newInstance;
		}
		#region DomainDefinitionID
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[DataObjectField(true, false, false)]
		[Bindable(true)]		
		public virtual System.Int32 DomainDefinitionID
        {
            get { return entityData.DomainDefinitionID; }
            set
            {
                // Setting a property to its current value returns early, so it raises no events
                // and does not change the entity state.
                if (entityData.DomainDefinitionID == value)
                    return;

                OnColumnChanging(DomainDefinitionPossibleValueColumn.DomainDefinitionID, entityData.DomainDefinitionID);
				entityData.DomainDefinitionID = value;
				// DomainDefinitionID is part of the key, so the key object is kept in step with
				// it. Reading EntityId here creates the key on first use.
				EntityId.DomainDefinitionID = value;
                
                // Only an Unchanged entity moves to Changed. An entity that is Added or in some
                // other state keeps that state after a property is set.
                if(this.EntityState == EntityState.Unchanged)
                    EntityState = EntityState.Changed;

                OnColumnChanged(DomainDefinitionPossibleValueColumn.DomainDefinitionID, entityData.DomainDefinitionID );
                OnPropertyChanged("DomainDefinitionID"); 
            }
        }

		#endregion
		
		#region OriginalDomainDefinitionID
		/// <summary>
		/// Original key used to retrieve from Persistent Storage when a primary key has been updated.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalDomainDefinitionID  
		{
			get { return entityData.OriginalDomainDefinitionID ; }		
			set { entityData.OriginalDomainDefinitionID = value; }
		}
		#endregion

		#region PossibleValue
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[DataObjectField(true, false, false, 50)]
		[Bindable(true)]		
		public virtual System.String PossibleValue
        {
            get { return entityData.PossibleValue; }
            set
            {
                if (entityData.PossibleValue == value)
                    return;

                OnColumnChanging(DomainDefinitionPossibleValueColumn.PossibleValue, entityData.PossibleValue);
				entityData.PossibleValue = value;
				// PossibleValue is the second part of the composite key, so the EntityId is
				// updated together with the data field.
				EntityId.PossibleValue = value;
                
                if(this.EntityState == EntityState.Unchanged)
                    EntityState = EntityState.Changed;

                OnColumnChanged(DomainDefinitionPossibleValueColumn.PossibleValue, entityData.PossibleValue );
                OnPropertyChanged("PossibleValue"); 
            }
        }

		#endregion
		
		#region OriginalPossibleValue
		/// <summary>
		/// Original key used to retrieve from Persistent Storage when a primary key has been updated.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalPossibleValue  
		{
			get { return entityData.OriginalPossibleValue ; }		
			set { entityData.OriginalPossibleValue = value; }
		}
		#endregion

		#region Series
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, false)]
		[Bindable(true)]		
		public virtual System.Int32 Series
        {
            get { return entityData.Series; }
            set
            {
                if (entityData.Series == value)
                    return;

                OnColumnChanging(DomainDefinitionPossibleValueColumn.Series, entityData.Series);
				entityData.Series = value;
                
                if(this.EntityState == EntityState.Unchanged)
                    EntityState = EntityState.Changed;

                OnColumnChanged(DomainDefinitionPossibleValueColumn.Series, entityData.Series );
                OnPropertyChanged("Series"); 
            }
        }

		#endregion
		
		#region Description
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 120)]
		[Bindable(true)]		
		public virtual System.String Description
        {
            get { return entityData.Description; }
            set
            {
                if (entityData.Description == value)
                    return;

                OnColumnChanging(DomainDefinitionPossibleValueColumn.Description, entityData.Description);
				entityData.Description = value;
                
                if(this.EntityState == EntityState.Unchanged)
                    EntityState = EntityState.Changed;

                OnColumnChanged(DomainDefinitionPossibleValueColumn.Description, entityData.Description );
                OnPropertyChanged("Description"); 
            }
        }

		#endregion
		
		#region IsActive
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]		
		public virtual System.Boolean? IsActive
        {
            get { return entityData.IsActive; }
            set
            {
                 if (entityData.IsActive == value)
                    return;

                OnColumnChanging(DomainDefinitionPossibleValueColumn.IsActive, entityData.IsActive);
				entityData.IsActive = value;
                
                if(this.EntityState == EntityState.Unchanged)
                    EntityState = EntityState.Changed;

                OnColumnChanged(DomainDefinitionPossibleValueColumn.IsActive, entityData.IsActive );
                OnPropertyChanged("IsActive"); 
            }
        }

		#endregion
		
		#region URI_ID
		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(true)]		
		public virtual System.Int32? URI_ID
        {
            get { return entityData.URI_ID; }
            set
            {
                 if (entityData.URI_ID == value)
                    return;

                OnColumnChanging(DomainDefinitionPossibleValueColumn.URI_ID, entityData.URI_ID);
				entityData.URI_ID = value;
                
                if(this.EntityState == EntityState.Unchanged)
                    EntityState = EntityState.Changed;

                OnColumnChanged(DomainDefinitionPossibleValueColumn.URI_ID, entityData.URI_ID );
                OnPropertyChanged("URI_ID"); 
            }
        }
		#endregion
		#region DomainDefinitionIDSource	- FK to DomainDefinition.DomainDefinitionID
		
		/// <summary>
		/// Gets or sets the DomainDefinition for the FK constraint  named <c>FK_DomainDefinitionPossibleValue_DomainDefinition</c>.
		/// Represents the 'parent' object.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual DomainDefinition DomainDefinitionIDSource
		{
			get { return entityData.DomainDefinitionIDSource; }
			set { entityData.DomainDefinitionIDSource = value; }
		}
		
		#endregion

		#region URI_IDSource	- FK to URI.URI_ID
		
		/// <summary>
		/// Gets or sets the UURI for the FK constraint  named <c>FK_DomainDefinitionPossibleValue_UURI</c>.
		/// Represents the 'parent' object.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual UURI URI_IDSource
		{
			get { return entityData.URI_IDSource; }
			set { entityData.URI_IDSource = value; }
		}
		
		#endregion

		/// <summary>
		/// Method called when <see cref="EntityBase.ApplyValidationRules"/> is invoked.
		/// </summary>
		protected override void AddValidationRules()
		{
			// PossibleValue must not be null, and it may be at most 50 characters. Description may
			// be null, and it may be at most 120 characters. These limits match the lengths given
			// in the DataObjectField attributes.
			ValidationRules.AddRule(CommonRules.NotNull, 
				new ValidationRuleArgs("PossibleValue", "Possible Value"));
				
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PossibleValue", "Possible Value", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Description", "Description", 120));
		
		} //method

		/// <summary>
		/// Name of the underlying DB table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "DomainDefinitionPossibleValue"; }	
		}
		
		/// <summary>
		/// Represents all the real columns in table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
            get {
                    // The order of the names follows the order of the table columns and the
                    // constructor parameters.
                    string[] names = new string[6];
                    
                    				names[0] = @"DomainDefinitionID";
				names[1] = @"PossibleValue";
				names[2] = @"Series";
				names[3] = @"Description";
				names[4] = @"IsActive";
				names[5] = @"URI_ID";
				
                    return names;
				}
		}		
		#region CancelAddNew
		/// <summary>
		/// Cancel Add an item to collection. Allows the cancellation to be realized to the collection.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Delegate for the CancelAddNew Event. Fires when a call to CancelAddNew() is made to DomainDefinitionPossibleValue object.
		/// </summary>
		public event DomainDefinitionPossibleValueBase.CancelAddNewEventHandler CancelAddNew 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				_cancelAddNew = (DomainDefinitionPossibleValueBase.CancelAddNewEventHandler)Delegate.Combine(_cancelAddNew, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				_cancelAddNew = (DomainDefinitionPossibleValueBase.CancelAddNewEventHandler)Delegate.Remove(_cancelAddNew, value);
			}		
		}

		/// <summary>
		/// Method that fires the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// The CancelAddNew event is not raised while entity events are suppressed.
			if ( !SuppressEntityEvents )
			{
				DomainDefinitionPossibleValueBase.CancelAddNewEventHandler handler = _cancelAddNew;
				if ( handler != null )
				{
					handler(this, EventArgs.Empty);
				} // if
			}
		}
		#endregion
		
		/// <summary>
		/// IEditableObject Member
		/// </summary>
		void IEditableObject.BeginEdit ()
		{
			if ( !inTxn )
			{
				//	begin edit
				this.backupData = this.entityData.Clone() as DomainDefinitionPossibleValueEntityData;
                inTxn = true;
			}//if
		}

        /// <summary>
		/// IEditableObject Member
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if ( inTxn )
			{
				//	cancel edit
				entityData = backupData;
				backupData = null;				
                inTxn = false;
                // An item that data binding added and that is still new is taken out of its owning
                // collection on cancel. This way a cancelled add-new row does not stay behind in
                // the list.
                if ( this.bindingIsNew )
                {
                    if ( this.parentCollection != null )
					{
						parentCollection.Remove(this as DomainDefinitionPossibleValue);
					} //if
                }
			} //if
		}
		
        /// <summary>
		/// IEditableObject Member
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if ( inTxn )
			{
				//	end edit
				backupData = null;

				if ( this.IsDirty )
				{
					// An entity that binding created is promoted to Added only if something was
					// actually changed. Otherwise bindingIsNew is still cleared below, so the item
					// leaves the binding-new state without being marked Added.
					if ( this.bindingIsNew )
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					} //if
					else if ( this.EntityState == EntityState.Unchanged )
                    {
						this.EntityState = EntityState.Changed;
                    } //if
				} //if

				bindingIsNew = false;				
                inTxn = false;
			} // if			
		} //	method
		    
        
        /// <summary>
        /// Gets or sets the ParentCollection (of type TList) that this instance is a member of. 
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public override Object ParentCollection
        {
	        get { return parentCollection; }
	        set { parentCollection = value as TList<DomainDefinitionPossibleValue>; }
        }
        
		#region OnEntityChanged
		private void OnEntityChanged()
		{
			// The parent collection is not told about the change while an IEditableObject edit is
			// open or while events are suppressed. The collection sees only changes made outside a
			// binding edit.
			if ( !SuppressEntityEvents && !inTxn && parentCollection != null )
			{
				parentCollection.EntityChanged(this as DomainDefinitionPossibleValue);
			} //if
		}
		#endregion
		
		#region Copy Methods
		/// <summary>
		/// Performs a deep copy of this object and returns a new object.
		/// </summary>
		protected virtual DomainDefinitionPossibleValue Copy(System.Collections.IDictionary existingCopies)
		{			
            if (existingCopies == null)
                existingCopies = new System.Collections.Hashtable();
            
            var copy = new DomainDefinitionPossibleValue();
            // The source is registered with its copy before any navigation property is cloned. A
            // cycle that leads back to this entity then reuses this copy instead of recursing
            // without end.
            existingCopies.Add(this, copy);
            
			// Events are suppressed while the copy is filled in. Because of this, the setters fire
			// no change events and do not call into a parent collection. The state they set is
			// then overwritten from the source below.
			copy.SuppressEntityEvents = true;

            
            
            
			
			
					copy.DomainDefinitionID = this.DomainDefinitionID;
				
					copy.OriginalDomainDefinitionID = this.OriginalDomainDefinitionID;
				
			
			
					copy.PossibleValue = this.PossibleValue;
				
					copy.OriginalPossibleValue = this.OriginalPossibleValue;
				
			
			
					copy.Series = this.Series;
				
			
			
					copy.Description = this.Description;
				
			
			
					copy.IsActive = this.IsActive;
				
			
			
					copy.URI_ID = this.URI_ID;
				

            
            	
            	
            			
					// Only live clone nav. property if it doesn't appear in the cloned object graph, else we use the cloned entity instead from the 'existingCopies' map
					if ( DomainDefinitionIDSource != null )
					{
						if ( existingCopies.Contains(this.DomainDefinitionIDSource) )
							copy.DomainDefinitionIDSource = existingCopies[this.DomainDefinitionIDSource] as DomainDefinition;
						else
							copy.DomainDefinitionIDSource = MakeCopyOf(this.DomainDefinitionIDSource, existingCopies) as DomainDefinition;
					}
				
					// Only live clone nav. property if it doesn't appear in the cloned object graph, else we use the cloned entity instead from the 'existingCopies' map
					if ( URI_IDSource != null )
					{
						if ( existingCopies.Contains(this.URI_IDSource) )
							copy.URI_IDSource = existingCopies[this.URI_IDSource] as UURI;
						else
							copy.URI_IDSource = MakeCopyOf(this.URI_IDSource, existingCopies) as UURI;
					}
				
		
            
            			
			// The copy takes the source's entity state instead of the state its setters produced.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Performs a deep copy of this object
		/// </summary>
		/// <returns></returns>
		public virtual DomainDefinitionPossibleValue Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Clones object and returns a new instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Clones object and returns a new instance.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}		
		
		/// <summary>
		/// Performs a deep copy on the specified object.
		/// </summary>
		/// <param name="x">The object to copy from.</param>
		/// <returns>A deep copy of the specified object, or <c>null</c> when <c>x</c> is <c>null</c>.</returns>
		/// <exception cref="NotSupportedException">The object does not implement the <see cref="System.ICloneable"/>
		/// interface.</exception>
		public static object MakeCopyOf(object x)
		{
            if (x == null)
                return null;

			// This is a plain clone without a map of copies, so cycles are not detected here.
			if (x is ICloneable)
			    return ((ICloneable)x).Clone();    
                
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Performs a deep copy on the specified object.
		/// </summary>
		/// <param name="x">The object to copy from.</param>
		/// <param name="existingCopies"></param>
		/// <returns>A deep copy of the specified object, or <c>null</c> when <c>x</c> is <c>null</c>.</returns>
		/// <exception cref="NotSupportedException">The object does not implement the <see cref="VeldaVel.BusinessLogic.ICloneableEx"/>
		/// interface.</exception>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
            if (x == null)
                return null;

            // ICloneableEx is tried first so that the shared map of copies is passed along. The
            // plain ICloneable fallback does not follow the nested object graph, which can cause
            // the same object to be copied more than once.
            if (x is ICloneableEx)
			    return ((ICloneableEx)x).Clone(existingCopies);   
			
			// Fallback to standard Clone, we will not follow nested object graph
			if (x is ICloneable)
			    return ((ICloneable)x).Clone();
                
            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Recursively performs a deep copy the DomainDefinitionPossibleValue and any child objects referenced by this instance using <see cref="EntityHelper"/>.
		/// </summary>
		public virtual DomainDefinitionPossibleValue DeepCopy()
		{
			#region DeepCopy Code

			return EntityHelper.Clone<DomainDefinitionPossibleValue>(this as DomainDefinitionPossibleValue);

			#endregion
		}
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Overrides the base <see cref="EntityBase.CancelChanges"/> operation to revert the changes of an entity back to its original state.
		/// </summary>
		public override void CancelChanges()
		{
			//	Trigger cancel
			((IEditableObject)this).CancelEdit();

			//	Inner EntityData goes.
			this.entityData = null;
			// Without an accepted snapshot, cancelling leaves a fresh, empty data object. Its
			// state starts as Added.
			if (this._originalData != null)
				this.entityData = this._originalData.Clone() as DomainDefinitionPossibleValueEntityData;
			else
				this.entityData = new DomainDefinitionPossibleValueEntityData();
		}

		/// <summary>
		/// Resets the object state back to unmodified. This method is useful after insert/update/delete operations
		///  against the persistent store to reset the object back to an unmodified state. This method also resets
		///  the object state and original data.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			//	Clear previous data.
			this._originalData = null;

			//	Refresh data again.
			this._originalData = this.entityData.Clone() as DomainDefinitionPossibleValueEntityData;
		}
		
		/// <summary>
		/// Determines whether the specific Column value has been modified.
		/// </summary>
		/// <returns>True if the specific Column value has been modified, otherwise false.</returns>
		public bool IsPropertyChanged(DomainDefinitionPossibleValueColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch(column)
			{
				case DomainDefinitionPossibleValueColumn.DomainDefinitionID:
					return this.entityData.DomainDefinitionID != this._originalData.DomainDefinitionID;
				case DomainDefinitionPossibleValueColumn.PossibleValue:
					return this.entityData.PossibleValue != this._originalData.PossibleValue;
				case DomainDefinitionPossibleValueColumn.Series:
					return this.entityData.Series != this._originalData.Series;
				case DomainDefinitionPossibleValueColumn.Description:
					return this.entityData.Description != this._originalData.Description;
				case DomainDefinitionPossibleValueColumn.IsActive:
					return this.entityData.IsActive != this._originalData.IsActive;
				case DomainDefinitionPossibleValueColumn.URI_ID:
					return this.entityData.URI_ID != this._originalData.URI_ID;
				default:
					return false;
			}//switch
		} // method

		/// <summary>
		/// Determines whether the specific Column value has been modified.
		/// </summary>
		/// <param name="columnName">The name of the column to check for modifications.</param>
		/// <returns>True if the specific Column value has been modified, otherwise false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into the column enum value before the comparison is done.
			return IsPropertyChanged(EntityHelper.GetEnumValue<DomainDefinitionPossibleValueColumn>(columnName));
		}

		
		
		/// <summary>
		/// Determines whether the current data differs from the original data of this instance,
		/// comparing each field against its original value.
		/// </summary>
		/// <returns>True if the data has been modified, otherwise false.</returns>
		public bool HasDataChanged()
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool dataChanged = false;

			//	Compare local object recordstate against original state.
			dataChanged = dataChanged || this.entityData.DomainDefinitionID != this._originalData.DomainDefinitionID;
			dataChanged = dataChanged || this.entityData.PossibleValue != this._originalData.PossibleValue;
			dataChanged = dataChanged || this.entityData.Series != this._originalData.Series;
			dataChanged = dataChanged || this.entityData.Description != this._originalData.Description;
			dataChanged = dataChanged || this.entityData.IsActive != this._originalData.IsActive;
			dataChanged = dataChanged || this.entityData.URI_ID != this._originalData.URI_ID;
		
			return dataChanged;
		}

		/// <summary>
		/// Returns a new instance of <see cref="DomainDefinitionPossibleValue"/> based on the original data (disregards any potential modifications) of this instance. If no
		///  modifications were made, implementations will return a clone of this instance (not null).
		/// </summary>
		/// <returns>An instance of <see cref="DomainDefinitionPossibleValue"/> of the original (unmodified) data.</returns>	
		public DomainDefinitionPossibleValue GetOriginalEntity()
		{
			if ( this._originalData != null )
				return CreateDomainDefinitionPossibleValue(this._originalData.DomainDefinitionID, this._originalData.PossibleValue, this._originalData.Series, this._originalData.Description, this._originalData.IsActive, this._originalData.URI_ID);
			else
				return this.Clone() as DomainDefinitionPossibleValue;
		}
		
		#endregion
		
  		
		#region Equals
		/// <summary>
		/// Determines whether the specified object is a <see cref="DomainDefinitionPossibleValue"/> equal to the current <see cref="DomainDefinitionPossibleValue"/>.
		/// </summary>
		/// <param name="Object1">The object to compare.</param>
		/// <returns>true if the specified <see cref="DomainDefinitionPossibleValue"/> are equal; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{    
		    // A DBNull value counts as not equal rather than causing an error.
		    return ( (Object1 != null && Object1 != System.DBNull.Value) && (Object1 is DomainDefinitionPossibleValueBase) && ValueEquals(this, (DomainDefinitionPossibleValueBase)Object1) );		    
        }
        
		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>A hash code for the current <see cref="DomainDefinitionPossibleValue"/>.</returns>	
		public override int GetHashCode()
		{
			// This is built from fields that can be changed, so the hash changes when the entity
			// is edited. An entity that is edited while it sits in a hash-based collection can no
			// longer be found there.
			return DomainDefinitionID.GetHashCode() ^ 
			(PossibleValue == null ? String.Empty.GetHashCode() : PossibleValue.GetHashCode()) ^ 
			Series.GetHashCode() ^ 
			(Description == null ? String.Empty.GetHashCode() : Description.ToString().GetHashCode()) ^ 
			(!IsActive.HasValue ? String.Empty.GetHashCode() : IsActive.ToString().GetHashCode()) ^ 
			(!URI_ID.HasValue ? String.Empty.GetHashCode() : URI_ID.ToString().GetHashCode());
		}

		/// <summary>
		/// Determines whether the specified <see cref="DomainDefinitionPossibleValue"/> has the same values as this instance.
		/// </summary>
		/// <param name="toObject">A <see cref="DomainDefinitionPossibleValue"/> instance to compare to our instance.</param>
		/// <returns>true if the values are equal; false if they differ or <c>toObject</c> is <c>null</c>.</returns>
		public virtual bool Equals(DomainDefinitionPossibleValueBase toObject)
		{
			if(toObject == null)
				return false;			
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="DomainDefinitionPossibleValue"/> is equal to the current <see cref="DomainDefinitionPossibleValue"/>.
		/// </summary>
		/// <param name="Object1">The source <see cref="DomainDefinitionPossibleValue"/> to compare.</param>
		/// <param name="Object2">The target <see cref="DomainDefinitionPossibleValue"/> to compare.</param>
		/// <returns>true if the specified <see cref="DomainDefinitionPossibleValue"/> are equal; otherwise, false.</returns>
		public static bool ValueEquals(DomainDefinitionPossibleValueBase Object1, DomainDefinitionPossibleValueBase Object2)
		{    
            // both are null, they are equal
            if(Object1 == null && Object2 == null)
				return true;

			// if only one is null, return false
			if(Object1 == null ^ Object2 == null)
				return false;
        
            bool eq = true;            
			
				if (Object1.DomainDefinitionID != Object2.DomainDefinitionID)
					eq = false;
	
				if (Object1.PossibleValue != Object2.PossibleValue)
					eq = false;
	
				if (Object1.Series != Object2.Series)
					eq = false;
			
				// Only one is null                
		        if (Object1.Description == null ^ Object2.Description == null)
					eq = false;
					
				// If both are not null, compare the values
				else if (Object1.Description != null)
				{
					if (Object1.Description != Object2.Description)
						eq = false;
				}
			
				// Only one is null                
		        if (Object1.IsActive.HasValue ^ Object2.IsActive.HasValue)
					eq = false;
					
				// If both are not null, compare the values
				else if (Object1.IsActive.HasValue)
				{
					if (Object1.IsActive != Object2.IsActive)
						eq = false;
				}
			
				// Only one is null                
		        if (Object1.URI_ID.HasValue ^ Object2.URI_ID.HasValue)
					eq = false;
					
				// If both are not null, compare the values
				else if (Object1.URI_ID.HasValue)
				{
					if (Object1.URI_ID != Object2.URI_ID)
						eq = false;
				}

			return eq;
        }
		#endregion
		
		#region IDispose Members
		/// <summary>
		/// Gets or sets the reference to the current component's <see cref="Site"/>.
		/// </summary>
		/// <value>An <see cref="ISite"/> object.</value>
		[XmlIgnore, Browsable(false), SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Occurs when this instance is disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				_disposed = (EventHandler)Delegate.Combine(_disposed, value);
	
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				_disposed = (EventHandler)Delegate.Remove(_disposed, value);
			}
		}
		
		/// <summary>
		/// Disposes this instance of the <see cref="DomainDefinitionPossibleValue"/>.
		/// </summary>
		public virtual void Dispose()
		{
            // The link to the parent collection is dropped before the Disposed event fires.
            // Handlers therefore see the entity already detached from its collection.
            this.parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes this instance of the <see cref="DomainDefinitionPossibleValue"/>.
		/// </summary>
		/// <param name="disposing">A boolean value indicating whether this instance should be disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = _disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		#endregion
		#region Composite Properties

		/// <summary>
		///	The composite entity key for DomainDefinitionPossibleValue
		/// </summary>
		[XmlIgnore]
		public virtual DomainDefinitionPossibleValueKey EntityId
		{
			get
			{ 
				// The key is created lazily on first access and is bound to this entity.
				if (_entityId == null)
					_entityId = new DomainDefinitionPossibleValueKey(this);

				return _entityId; 
			}
			set
			{
				// A key that is assigned from outside is re-pointed at this entity. Assigning null
				// clears the key, and the next read then creates a new one.
				if (value != null)
					value.Entity = this;
					
				_entityId = value; 
			}
		}		
		
		#endregion
		
		#region EntityState

		/// <summary>
		///  Gets or sets the object's state.
		/// </summary>		
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
	
		#endregion
		
		#region EntityTrackingKey

        /// <summary>
		/// Gets or sets the tracking key.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				// The tracking key is built once from DomainDefinitionID and PossibleValue and
				// then cached, so later changes to either key column do not change it. For
				// DomainDefinitionID 7 and PossibleValue "Red" the key is
				// "DomainDefinitionPossibleValue|7|Red". A null PossibleValue throws here, because
				// ToString is called on it.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("DomainDefinitionPossibleValue").Append("|").Append( this.DomainDefinitionID.ToString()).Append("|").Append( this.PossibleValue.ToString()).ToString(); 
			
				return this.entityTrackingKey;
			}
			set
			{
				if (value !=null)
					this.entityTrackingKey = value;
			}
		}
		
		#endregion
    
 		#region ToString Methods

		/// <summary>
		/// Creates and returns a string representation of the <see cref="DomainDefinitionPossibleValue"/>.
		/// </summary>
		/// <returns>A string representation of the current <see cref="DomainDefinitionPossibleValue"/>.</returns>
		public override string ToString()
		{
		
			// The type name comes first, followed by one line for each column, then an error line
			// only when Error is not empty. Null values are printed as empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{7}{6}- DomainDefinitionID: {0}{6}- PossibleValue: {1}{6}- Series: {2}{6}- Description: {3}{6}- IsActive: {4}{6}- URI_ID: {5}{6}{8}", this.DomainDefinitionID, this.PossibleValue, this.Series, this.Description == null ? String.Empty : this.Description.ToString(), !this.IsActive.HasValue ? String.Empty : this.IsActive.ToString(), !this.URI_ID.HasValue ? String.Empty : this.URI_ID.ToString(), Environment.NewLine, this.GetType(), (this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error)));
		}

		#endregion

		#region OnPropertyChanged
		
		/// <summary>
		///	Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="DomainDefinitionPossibleValueColumn"/> values.</param>
		public virtual void OnColumnChanging(DomainDefinitionPossibleValueColumn column)
		{
			this.OnColumnChanging(column, null);
		}
			
		/// <summary>
		///  Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="DomainDefinitionPossibleValueColumn"/> values.</param>
		public virtual void OnColumnChanged(DomainDefinitionPossibleValueColumn column)
		{
			this.OnColumnChanged(column, null);
		}		

		/// <summary>
		///	Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="DomainDefinitionPossibleValueColumn"/> values.</param>
		/// <param name="value">The value being changed.</param>
		public virtual void OnColumnChanging(DomainDefinitionPossibleValueColumn column, object value)
		{					
			// This runs before the value is written. An entity that is already tracked and not
			// newly added is removed from the EntityManager under its cached tracking key unless
			// TrackChangedEntities is set.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			
			if ( !SuppressEntityEvents )
			{
				DomainDefinitionPossibleValueEventHandler handler = _columnChanging;
				if ( handler != null )
				{
					handler(this, new DomainDefinitionPossibleValueEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="DomainDefinitionPossibleValueColumn"/> values.</param>
		/// <param name="value">The value that changed.</param>
		public virtual void OnColumnChanged(DomainDefinitionPossibleValueColumn column, object value)
		{
			if ( !SuppressEntityEvents )
			{
				DomainDefinitionPossibleValueEventHandler handler = _columnChanged;
				if ( handler != null )
				{
					handler(this, new DomainDefinitionPossibleValueEventArgs( column, value ) );
				}
				// The collection notification depends on the same SuppressEntityEvents check as
				// the ColumnChanged event, so suppressing events also stops the parent collection
				// from being told about the change.
				OnEntityChanged();
			}	
		}	
		#endregion

	[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
	protected internal class DomainDefinitionPossibleValueEntityData : ICloneable, ICloneableEx
	{
	    public DomainDefinitionPossibleValueEntityData()
	    {
	    }
            
		
		
		
		    public System.Int32 DomainDefinitionID;
		
		
		    public System.Int32 OriginalDomainDefinitionID;
		
		
		    public System.String PossibleValue;
		
		
		    public System.String OriginalPossibleValue;
		
		
		    public System.Int32 Series;
		
		
		    public System.String Description;
		
		
		    /// <summary>
		    /// New data objects start in the Added state. An entity that has just been constructed
		    /// therefore counts as added until its state is set otherwise.
		    /// </summary>
		    private EntityState currentEntityState = EntityState.Added;
		    /// <summary>
	        /// Gets or sets the object's state.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
            
		    public System.Boolean? IsActive = default(System.Boolean?);
		
		    public System.Int32? URI_ID = default(System.Int32?);
		
		//	Nav Properties
		
	        private DomainDefinition _domainDefinitionIDSource;
    		
			/// <summary>
			/// 
			/// </summary>		
			[Browsable(false)]
			[XmlIgnore]
			public virtual DomainDefinition DomainDefinitionIDSource
			{
				get { return _domainDefinitionIDSource; }
				set { _domainDefinitionIDSource = value; }
			}
	        private UURI _uRI_IDSource;
    		
			/// <summary>
			/// 
			/// </summary>		
			[Browsable(false)]
			[XmlIgnore]
			public virtual UURI URI_IDSource
			{
				get { return _uRI_IDSource; }
				set { _uRI_IDSource = value; }
			}
		#region ICloneable Members
		/// <summary>
		/// Performs a standard clone; navigation properties are copied with a standard clone.
		/// </summary>
		public object Clone()
		{
			
			DomainDefinitionPossibleValueEntityData copy = new DomainDefinitionPossibleValueEntityData();
			
				copy.DomainDefinitionID = this.DomainDefinitionID;
				copy.OriginalDomainDefinitionID = this.OriginalDomainDefinitionID;
				copy.PossibleValue = this.PossibleValue;
				copy.OriginalPossibleValue = this.OriginalPossibleValue;
				copy.Series = this.Series;
				copy.Description = this.Description;
				copy.IsActive = this.IsActive;
				copy.URI_ID = this.URI_ID;
				// A standard clone of the data also clones each navigation object, without a map
				// of copies. BeginEdit uses this method, so every snapshot copies the linked
				// DomainDefinition and UURI too.
				if ( this.DomainDefinitionIDSource != null )
					copy.DomainDefinitionIDSource = DomainDefinitionPossibleValueBase.MakeCopyOf(this.DomainDefinitionIDSource) as DomainDefinition;
				if ( this.URI_IDSource != null )
					copy.URI_IDSource = DomainDefinitionPossibleValueBase.MakeCopyOf(this.URI_IDSource) as UURI;
					// The entity state is copied last. The copy starts as Added, so without this
					// line it would not keep the source's state.
					copy.EntityState = this.EntityState;
			return copy;
		}

		/// <summary>
		/// Performs a deep copy of the object.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{	
			// A null map is replaced by a new one, so callers may pass null to start a new copy
			// graph.
			if (existingCopies == null) existingCopies = new Hashtable();
			
			DomainDefinitionPossibleValueEntityData copy = new DomainDefinitionPossibleValueEntityData();
			
				copy.DomainDefinitionID = this.DomainDefinitionID;
				copy.OriginalDomainDefinitionID = this.OriginalDomainDefinitionID;
				copy.PossibleValue = this.PossibleValue;
				copy.OriginalPossibleValue = this.OriginalPossibleValue;
				copy.Series = this.Series;
				copy.Description = this.Description;
				copy.IsActive = this.IsActive;
				copy.URI_ID = this.URI_ID;
				// Only live clone nav. property if it doesn't appear in the cloned object graph, else we use the cloned entity instead from the 'existingCopies' map
				    if ( this.DomainDefinitionIDSource != null )
				    {
				        // A navigation object that was already copied in this graph is reused from
				        // the map, so a shared parent stays shared in the copy.
				        if ( existingCopies.Contains(this.DomainDefinitionIDSource) )
							copy.DomainDefinitionIDSource = existingCopies[this.DomainDefinitionIDSource] as DomainDefinition;
						else
							copy.DomainDefinitionIDSource = DomainDefinitionPossibleValueBase.MakeCopyOf(this.DomainDefinitionIDSource, existingCopies) as DomainDefinition;
                    }
				// Only live clone nav. property if it doesn't appear in the cloned object graph, else we use the cloned entity instead from the 'existingCopies' map
				    if ( this.URI_IDSource != null )
				    {
				        if ( existingCopies.Contains(this.URI_IDSource) )
							copy.URI_IDSource = existingCopies[this.URI_IDSource] as UURI;
						else
							copy.URI_IDSource = DomainDefinitionPossibleValueBase.MakeCopyOf(this.URI_IDSource, existingCopies) as UURI;
                    }
					copy.EntityState = this.EntityState;
			return copy;
		}
		#endregion
	} // EntityData

	} // Entity Class

	#region DomainDefinitionPossibleValue
	
	/// <summary>
	/// This class is the object that aggregates the <see cref="DomainDefinitionPossibleValueBase"/> (and its base, <see cref="EntityBase"/>).
	/// Any custom business logic for the <c>DomainDefinitionPossibleValue</c> object should be written in this class.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class DomainDefinitionPossibleValue : DomainDefinitionPossibleValueBase
	{
		#region Constructors
		
		/// <summary>
		/// Default public constructor
		/// </summary>
		public DomainDefinitionPossibleValue()
		{
		}
		
		#endregion

	} // class
	
	#endregion	

} // namepace
