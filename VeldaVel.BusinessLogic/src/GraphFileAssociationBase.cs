using System;
using System.Data;
using System.Collections;
using System.Text;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using VeldaVel.BusinessLogic.Validation;

namespace VeldaVel.BusinessLogic
{
	#region GraphFileAssociationBase Class
	/// <summary>
	///		This class is the base class for the GraphFileAssociation class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	
	public abstract class GraphFileAssociationBase : EntityBase, IGraphFileAssociation, IEntityId<GraphFileAssociationKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	
	{
		#region GraphFileAssociationEntityData class
		/// <summary>
		/// This class holds the raw data for the GraphFileAssociation object.  This is the object
		/// that is actually cloned or serialized when the Clone method is called from the parent
		/// or the Serialization methods are called.
		/// </summary>
		/// <remarks>
		/// We use a nested class instead of defining fields in the base class directly because then
		/// they could potentially be exposed as part of the public interface of derived classes.
		/// </remarks>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class GraphFileAssociationEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// GraphFileID
			/// </summary>
			public int GraphFileID;
			
			/// <summary>
			/// OriginalGraphFileID
			/// </summary>
			public int OriginalGraphFileID;
			
			/// <summary>
			/// GraphFileMachine
			/// </summary>
			public string GraphFileMachine;
			
			/// <summary>
			/// OriginalGraphFileMachine
			/// </summary>
			public string OriginalGraphFileMachine;
			
			/// <summary>
			/// ChildObjectMachine
			/// </summary>
			public string ChildObjectMachine;
			
			/// <summary>
			/// OriginalChildObjectMachine
			/// </summary>
			public string OriginalChildObjectMachine;
			
			/// <summary>
			/// CAid
			/// </summary>
			public int CAid;
			
			/// <summary>
			/// OriginalCAid
			/// </summary>
			public int OriginalCAid;
			
			/// <summary>
			/// ObjectID
			/// </summary>
			public int ObjectID;
			
			/// <summary>
			/// OriginalObjectID
			/// </summary>
			public int OriginalObjectID;
			
			/// <summary>
			/// ChildObjectID
			/// </summary>
			public int ChildObjectID;
			
			/// <summary>
			/// OriginalChildObjectID
			/// </summary>
			public int OriginalChildObjectID;
			
			/// <summary>
			/// ObjectMachine
			/// </summary>
			public string ObjectMachine;
			
			/// <summary>
			/// OriginalObjectMachine
			/// </summary>
			public string OriginalObjectMachine;
			private GraphFile _graphFileIDGraphFileMachineSource = null;
			private ObjectAssociation _cAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource = null;
			
			[XmlIgnore]
			[Browsable(false)]
			/// <summary>
			/// Navigable source object.
			/// </summary>
			/// <remarks>Can only be set via Inner Join in an inherited collection.</remarks>
			public virtual GraphFile GraphFileIDGraphFileMachineSource
			{
				get { return _graphFileIDGraphFileMachineSource; }
				set { _graphFileIDGraphFileMachineSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			/// <summary>
			/// Navigable source object.
			/// </summary>
			/// <remarks>Can only be set via Inner Join in an inherited collection.</remarks>
			public virtual ObjectAssociation CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource
			{
				get { return _cAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource; }
				set { _cAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource = value; }
			}

			#region ICloneable Members
			
			public object Clone()
			{
				GraphFileAssociationEntityData clone = new GraphFileAssociationEntityData();
				clone.GraphFileID = this.GraphFileID;
				clone.OriginalGraphFileID = this.OriginalGraphFileID;
				clone.GraphFileMachine = this.GraphFileMachine;
				clone.OriginalGraphFileMachine = this.OriginalGraphFileMachine;
				clone.ChildObjectMachine = this.ChildObjectMachine;
				clone.OriginalChildObjectMachine = this.OriginalChildObjectMachine;
				clone.CAid = this.CAid;
				clone.OriginalCAid = this.OriginalCAid;
				clone.ObjectID = this.ObjectID;
				clone.OriginalObjectID = this.OriginalObjectID;
				clone.ChildObjectID = this.ChildObjectID;
				clone.OriginalChildObjectID = this.OriginalChildObjectID;
				clone.ObjectMachine = this.ObjectMachine;
				clone.OriginalObjectMachine = this.OriginalObjectMachine;
				// clone the child source objects if they exist

                if(this.GraphFileIDGraphFileMachineSource != null)
                {
				    // Without a dictionary each source is copied on its own. A source reached
				    // twice through different paths yields two separate copies.
				    clone.GraphFileIDGraphFileMachineSource = GraphFileAssociationBase.MakeCopyOf(this.GraphFileIDGraphFileMachineSource) as GraphFile;
				}

                if(this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource != null)
                {
				    clone.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource = GraphFileAssociationBase.MakeCopyOf(this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource) as ObjectAssociation;
				}

				// The state is copied explicitly. Without it the new data object would keep its
				// default of Added, and an unchanged row would be saved as an insert.
				clone.EntityState = this.EntityState;
			    return clone;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				GraphFileAssociationEntityData clone = new GraphFileAssociationEntityData();
				clone.GraphFileID = this.GraphFileID;
				clone.OriginalGraphFileID = this.OriginalGraphFileID;
				clone.GraphFileMachine = this.GraphFileMachine;
				clone.OriginalGraphFileMachine = this.OriginalGraphFileMachine;
				clone.ChildObjectMachine = this.ChildObjectMachine;
				clone.OriginalChildObjectMachine = this.OriginalChildObjectMachine;
				clone.CAid = this.CAid;
				clone.OriginalCAid = this.OriginalCAid;
				clone.ObjectID = this.ObjectID;
				clone.OriginalObjectID = this.OriginalObjectID;
				clone.ChildObjectID = this.ChildObjectID;
				clone.OriginalChildObjectID = this.OriginalChildObjectID;
				clone.ObjectMachine = this.ObjectMachine;
				clone.OriginalObjectMachine = this.OriginalObjectMachine;
				// clone the child source objects if they exist

                if(this.GraphFileIDGraphFileMachineSource != null)
                {
					// This reuses a copy made earlier in the same clone pass, so a source shared
					// by several entities is copied once. This data object does not add itself to
					// the dictionary.
					if (existingCopies.Contains(this.GraphFileIDGraphFileMachineSource))
					{
						clone.GraphFileIDGraphFileMachineSource = existingCopies[this.GraphFileIDGraphFileMachineSource] as GraphFile;
					}
					else
					{
						clone.GraphFileIDGraphFileMachineSource = GraphFileAssociationBase.MakeCopyOf(this.GraphFileIDGraphFileMachineSource, existingCopies) as GraphFile;
					}
				}

                if(this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource != null)
                {
					if (existingCopies.Contains(this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource))
					{
						clone.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource = existingCopies[this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource] as ObjectAssociation;
					}
					else
					{
						clone.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource = GraphFileAssociationBase.MakeCopyOf(this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource, existingCopies) as ObjectAssociation;
					}
				}

				clone.EntityState = this.EntityState;
			    return clone;
			}
			#endregion
		
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}			
			/// <summary>
			/// New data starts as Added, so an entity built from scratch is treated as a row to
			/// insert until AcceptChanges or a loader sets it otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion GraphFileAssociationEntityData class
		
		#region Member Variables
		private GraphFileAssociationEntityData entityData;
		/// <summary>
		/// This is the snapshot that IsPropertyChanged, HasDataChanged, CancelChanges and
		/// GetOriginalEntity compare against or restore from.
		/// </summary>
		private GraphFileAssociationEntityData _originalData; // data as it was when AcceptChanges was called 
		/// <summary>
		/// Non-null only between BeginEdit and EndEdit or CancelEdit.
		/// </summary>
		private GraphFileAssociationEntityData backupData; // holds a backup of the data when BeginEdit is called
		private string entityTrackingKey;

		/// <summary>
		/// Parent list and event handlers are left out of serialization, so a deserialized entity
		/// starts detached and with no listeners.
		/// </summary>
		[NonSerialized]
		private TList<GraphFileAssociation> parentCollection;
		private bool inTxn = false;
		[NonSerialized]		
		private GraphFileAssociationEventHandler ColumnChangingEvent;
		[NonSerialized]		
		private GraphFileAssociationEventHandler ColumnChangedEvent;
		[NonSerialized]
		private CancelAddNewEventHandler CancelAddNewEvent;
		private System.ComponentModel.ISite _site;
		
		[NonSerialized]
		private EventHandler onDisposed;

		private GraphFileAssociationKey _entityId;

        /// <summary>
		/// Occurs when the Column Changing Event is invoked
		/// </summary>
		public event GraphFileAssociationEventHandler ColumnChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// The Synchronized attribute locks on the instance, so concurrent subscribers do
				// not lose each other's handlers during Combine or Remove.
				ColumnChangingEvent = (GraphFileAssociationEventHandler)Delegate.Combine(ColumnChangingEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ColumnChangingEvent = (GraphFileAssociationEventHandler)Delegate.Remove(ColumnChangingEvent, value);
			}
		}

		/// <summary>
		/// Occurs when the Column Changed Event is invoked
		/// </summary>
		public event GraphFileAssociationEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ColumnChangedEvent = (GraphFileAssociationEventHandler)Delegate.Combine(ColumnChangedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ColumnChangedEvent = (GraphFileAssociationEventHandler)Delegate.Remove(ColumnChangedEvent, value);
			}
		}
		
		#endregion
		
        #region Constructors
		/// <summary>
		/// Initializes a new instance of the GraphFileAssociationBase class.
		/// </summary>
		public GraphFileAssociationBase()
		{
			this.entityData = new GraphFileAssociationEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the GraphFileAssociationBase class.
		/// </summary>
		public GraphFileAssociationBase(int _graphFileID, string _graphFileMachine, string _childObjectMachine, int _cAid, int _objectID, int _childObjectID, string _objectMachine)
		{
			this.entityData = new GraphFileAssociationEntityData();
			this.backupData = null;

			this.GraphFileID = _graphFileID;
			this.GraphFileMachine = _graphFileMachine;
			this.ChildObjectMachine = _childObjectMachine;
			this.CAid = _cAid;
			this.ObjectID = _objectID;
			this.ChildObjectID = _childObjectID;
			this.ObjectMachine = _objectMachine;
		}
		
		/// <summary>
		/// Creates a new <see cref="GraphFileAssociation"/> instance.
		/// </summary>
		public static GraphFileAssociation CreateGraphFileAssociation(int _graphFileID, string _graphFileMachine, string _childObjectMachine, int _cAid, int _objectID, int _childObjectID, string _objectMachine)
		{
			GraphFileAssociation newGraphFileAssociation = new GraphFileAssociation();
			newGraphFileAssociation.GraphFileID = _graphFileID;
			newGraphFileAssociation.GraphFileMachine = _graphFileMachine;
			newGraphFileAssociation.ChildObjectMachine = _childObjectMachine;
			newGraphFileAssociation.CAid = _cAid;
			newGraphFileAssociation.ObjectID = _objectID;
			newGraphFileAssociation.ChildObjectID = _childObjectID;
			newGraphFileAssociation.ObjectMachine = _objectMachine;
			return newGraphFileAssociation;
		}
		#endregion Constructors

		#region Properties		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 GraphFileID
		{
			get
			{
				return entityData.GraphFileID;
			}
			
			set
			{
				// Assigning the same value is a no-op. No event fires and the state stays
				// Unchanged, so rebinding a grid does not mark rows dirty.
				if (entityData.GraphFileID == value)
					return;
					
				// The changing event carries the old value and the changed event the new one.
				// Handlers that need both must subscribe to both events.
				OnColumnChanging(GraphFileAssociationColumn.GraphFileID, entityData.GraphFileID);
				entityData.GraphFileID = value;
				// The key object mirrors every key column, so lookups by EntityId see the new
				// value at once.
				EntityId.GraphFileID = value;
				// Only Unchanged moves to Changed. Added and Deleted stay as they are, so a new
				// row is still inserted rather than updated.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(GraphFileAssociationColumn.GraphFileID, entityData.GraphFileID);
				OnPropertyChanged("GraphFileID");
			}
		}
		
		[Browsable(false)]
		public virtual System.Int32 OriginalGraphFileID
		{
			get
			{
				return entityData.OriginalGraphFileID;
			}
			
			set
			{
				// Original values bypass events and state changes. They are meant to be set by the
				// loader or by Copy, not by user edits.
				entityData.OriginalGraphFileID = value;
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 50)]
		public virtual System.String GraphFileMachine
		{
			get
			{
				return entityData.GraphFileMachine;
			}
			
			set
			{
				if (entityData.GraphFileMachine == value)
					return;
					
				OnColumnChanging(GraphFileAssociationColumn.GraphFileMachine, entityData.GraphFileMachine);
				entityData.GraphFileMachine = value;
				EntityId.GraphFileMachine = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(GraphFileAssociationColumn.GraphFileMachine, entityData.GraphFileMachine);
				OnPropertyChanged("GraphFileMachine");
			}
		}
		
		[Browsable(false)]
		public virtual System.String OriginalGraphFileMachine
		{
			get
			{
				return entityData.OriginalGraphFileMachine;
			}
			
			set
			{
				entityData.OriginalGraphFileMachine = value;
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 50)]
		public virtual System.String ChildObjectMachine
		{
			get
			{
				return entityData.ChildObjectMachine;
			}
			
			set
			{
				if (entityData.ChildObjectMachine == value)
					return;
					
				OnColumnChanging(GraphFileAssociationColumn.ChildObjectMachine, entityData.ChildObjectMachine);
				entityData.ChildObjectMachine = value;
				EntityId.ChildObjectMachine = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(GraphFileAssociationColumn.ChildObjectMachine, entityData.ChildObjectMachine);
				OnPropertyChanged("ChildObjectMachine");
			}
		}
		
		[Browsable(false)]
		public virtual System.String OriginalChildObjectMachine
		{
			get
			{
				return entityData.OriginalChildObjectMachine;
			}
			
			set
			{
				entityData.OriginalChildObjectMachine = value;
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 CAid
		{
			get
			{
				return entityData.CAid;
			}
			
			set
			{
				if (entityData.CAid == value)
					return;
					
				OnColumnChanging(GraphFileAssociationColumn.CAid, entityData.CAid);
				entityData.CAid = value;
				EntityId.CAid = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(GraphFileAssociationColumn.CAid, entityData.CAid);
				OnPropertyChanged("CAid");
			}
		}
		
		[Browsable(false)]
		public virtual System.Int32 OriginalCAid
		{
			get
			{
				return entityData.OriginalCAid;
			}
			
			set
			{
				entityData.OriginalCAid = value;
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 ObjectID
		{
			get
			{
				return entityData.ObjectID;
			}
			
			set
			{
				if (entityData.ObjectID == value)
					return;
					
				OnColumnChanging(GraphFileAssociationColumn.ObjectID, entityData.ObjectID);
				entityData.ObjectID = value;
				EntityId.ObjectID = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(GraphFileAssociationColumn.ObjectID, entityData.ObjectID);
				OnPropertyChanged("ObjectID");
			}
		}
		
		[Browsable(false)]
		public virtual System.Int32 OriginalObjectID
		{
			get
			{
				return entityData.OriginalObjectID;
			}
			
			set
			{
				entityData.OriginalObjectID = value;
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual System.Int32 ChildObjectID
		{
			get
			{
				return entityData.ChildObjectID;
			}
			
			set
			{
				if (entityData.ChildObjectID == value)
					return;
					
				OnColumnChanging(GraphFileAssociationColumn.ChildObjectID, entityData.ChildObjectID);
				entityData.ChildObjectID = value;
				EntityId.ChildObjectID = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(GraphFileAssociationColumn.ChildObjectID, entityData.ChildObjectID);
				OnPropertyChanged("ChildObjectID");
			}
		}
		
		[Browsable(false)]
		public virtual System.Int32 OriginalChildObjectID
		{
			get
			{
				return entityData.OriginalChildObjectID;
			}
			
			set
			{
				entityData.OriginalChildObjectID = value;
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 50)]
		public virtual System.String ObjectMachine
		{
			get
			{
				return entityData.ObjectMachine;
			}
			
			set
			{
				if (entityData.ObjectMachine == value)
					return;
					
				OnColumnChanging(GraphFileAssociationColumn.ObjectMachine, entityData.ObjectMachine);
				entityData.ObjectMachine = value;
				EntityId.ObjectMachine = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(GraphFileAssociationColumn.ObjectMachine, entityData.ObjectMachine);
				OnPropertyChanged("ObjectMachine");
			}
		}
		
		[Browsable(false)]
		public virtual System.String OriginalObjectMachine
		{
			get
			{
				return entityData.OriginalObjectMachine;
			}
			
			set
			{
				entityData.OriginalObjectMachine = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		[Bindable(BindableSupport.Yes)]
		/// <summary>
		/// Navigable source object.
		/// </summary>
		/// <remarks>Can only be set via Inner Join in an inherited collection.</remarks>
		public virtual GraphFile GraphFileIDGraphFileMachineSource
		{
			get { return entityData.GraphFileIDGraphFileMachineSource; }
			set { entityData.GraphFileIDGraphFileMachineSource = value; }
		}

		[XmlIgnore]
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]
		/// <summary>
		/// Navigable source object.
		/// </summary>
		/// <remarks>Can only be set via Inner Join in an inherited collection.</remarks>
		public virtual ObjectAssociation CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource
		{
			get { return entityData.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource; }
			set { entityData.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource = value; }
		}
		#endregion

		#region Source Foreign Key Property Handlers
		#endregion

        #region Validation Stuff
		/// <summary>
		/// Add the Validation Rules for this business object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The 50-character limits match the length given in the DataObjectField attributes of
			// these three columns. Null fails the NotNull rule, while an empty string passes both
			// rules.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("GraphFileMachine", "Graph File Machine"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("GraphFileMachine", "Graph File Machine", 50));
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("ChildObjectMachine", "Child Object Machine"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ChildObjectMachine", "Child Object Machine", 50));
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("ObjectMachine", "Object Machine"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ObjectMachine", "Object Machine", 50));
		}
		#endregion
				
		#region Source Child Property Handlers
		#endregion
		
		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get	{ return "GraphFileAssociation"; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				string[] tableColumns = {
					"GraphFileID",
					"GraphFileMachine",
					"ChildObjectMachine",
					"CAid",
					"ObjectID",
					"ChildObjectID",
					"ObjectMachine"
				};
				return tableColumns;
			}
		}

		#region Extended Properties Code Regions
			#region IBindingList and IEditableObject Members
		/// <summary>
		/// Delegate for the CancelAddNew event so the entity can tell its parent binding collection
		/// to remove the item from the collection if the action is being cancelled.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Event so the entity can tell its parent binding collection
		/// to remove the item from the collection if the action is being cancelled.  Note that
		/// the event also fires if an item is added programmatically to the collection using an
		/// overridden Add method.  In that scenario EndNew will never get called and we could
		/// potentially remove the item accidentally from the collection when the child item is edited.
		/// To make sure an item isn't removed programmatically, be sure EndNew is called before editing
		/// the new object in code.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {CancelAddNewEvent += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {CancelAddNewEvent -= value;}
		}

		/// <summary>
		/// Raises the Cancel Add New event
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNewEvent;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Starts an edit of the current object.  BeginEdit, CancelEdit, EndEdit are used by the bound collection.
		/// the edit lifecycle is BeginEdit, [CancelEdit], [EndEdit] where the cancel is optional.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Only the first BeginEdit takes a snapshot. Binding often calls BeginEdit many
				// times for one row, and a later snapshot would overwrite the true restore point.
				this.backupData = entityData.Clone() as GraphFileAssociationEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// This is called by the binding infrastructure if the user cancels.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// A CancelEdit without a pending BeginEdit does nothing. When one is pending, the
			// backup object itself becomes the current data, and a row added through the binding
			// list is taken out of its list.
			if (inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// remove the object from the collection if it was new
				if (bindingIsNew && parentCollection != null)
					parentCollection.Remove((GraphFileAssociation)this);
			}
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the View.
		/// This is called by the binding infrastructure when the user changes a value in a GUI control
		/// and the change is pushed into the business object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is dropped first, so after EndEdit a CancelEdit can no longer undo
				// these edits.
				this.backupData = null;
					
				// if this is a new row and it hasn't been canceled then mark it for adding when saved
				if (IsDirty)
				{
					// A row created through AddNew becomes Added only if something was edited. An
					// untouched new row keeps its state.
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
				}
				
				// This is cleared on every EndEdit, so a later CancelEdit never removes a row that
				// was already committed.
				bindingIsNew = false; // will be set to false unless being called from AddNew
				inTxn = false;
			}
		}
			#endregion
		
			#region ParentCollection Member
		/// <summary>
		/// Provides a handle to the Parent Collection that contains this Entity
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]			
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The "as" cast stores null for any other list type, which detaches the entity from
			// change notification.
			set { parentCollection = value as TList<GraphFileAssociation>; }
		}
			#endregion
			
			#region OnEntityChanged
		/// <summary>
		/// When implemented in an object, This method will call the Root Collections
		/// EntityChanged Method.
		/// </summary>
		private void OnEntityChanged()
		{
			// Notifications are held back while an edit transaction is open, so the parent list is
			// not told about values that may still be cancelled.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as GraphFileAssociation);
			}
		}
			#endregion
		#endregion

		#region Copy Methods

        /// <summary>
        /// Creates a new <see cref="GraphFileAssociation"/> instance.
		/// </summary>
		/// <returns>GraphFileAssociation</returns>
		protected virtual GraphFileAssociation Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			GraphFileAssociation newGraphFileAssociation = new GraphFileAssociation();
			// The new copy is registered under this entity before any source object is copied. A
			// source that leads back to this entity then finds the copy in the dictionary instead
			// of copying it again. Hashtable.Add throws if this entity is already a key, so the
			// same dictionary must not copy one entity twice.
			existingCopies.Add(this, newGraphFileAssociation);
			// Events are silenced so the setters below raise no column or property change notices
			// on the copy. The setters still run their equality check and key update.
			newGraphFileAssociation.SuppressEntityEvents = true;
			newGraphFileAssociation.GraphFileID = this.GraphFileID;
			newGraphFileAssociation.OriginalGraphFileID = this.OriginalGraphFileID;
			newGraphFileAssociation.GraphFileMachine = this.GraphFileMachine;
			newGraphFileAssociation.OriginalGraphFileMachine = this.OriginalGraphFileMachine;
			newGraphFileAssociation.ChildObjectMachine = this.ChildObjectMachine;
			newGraphFileAssociation.OriginalChildObjectMachine = this.OriginalChildObjectMachine;
			newGraphFileAssociation.CAid = this.CAid;
			newGraphFileAssociation.OriginalCAid = this.OriginalCAid;
			newGraphFileAssociation.ObjectID = this.ObjectID;
			newGraphFileAssociation.OriginalObjectID = this.OriginalObjectID;
			newGraphFileAssociation.ChildObjectID = this.ChildObjectID;
			newGraphFileAssociation.OriginalChildObjectID = this.OriginalChildObjectID;
			newGraphFileAssociation.ObjectMachine = this.ObjectMachine;
			newGraphFileAssociation.OriginalObjectMachine = this.OriginalObjectMachine;

			// clone the child source objects if they exist

            if(this.GraphFileIDGraphFileMachineSource != null)
            {
				// A source already copied in this pass is reused, so two entities that share one
				// source keep sharing a single copy.
				if (existingCopies.Contains(this.GraphFileIDGraphFileMachineSource))
				{
					newGraphFileAssociation.GraphFileIDGraphFileMachineSource = existingCopies[this.GraphFileIDGraphFileMachineSource] as GraphFile;
				}
				else
				{
					newGraphFileAssociation.GraphFileIDGraphFileMachineSource = MakeCopyOf(this.GraphFileIDGraphFileMachineSource, existingCopies) as GraphFile;
				}
			}

            if(this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource != null)
            {
				if (existingCopies.Contains(this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource))
				{
					newGraphFileAssociation.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource = existingCopies[this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource] as ObjectAssociation;
				}
				else
				{
					newGraphFileAssociation.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource = MakeCopyOf(this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineSource, existingCopies) as ObjectAssociation;
				}
			}
			// The state is copied last. On a new entity the setters above leave it as Added,
			// because only Unchanged is moved to Changed, and this line replaces it with the
			// source's state.
			newGraphFileAssociation.EntityState = this.EntityState;
			// Events are turned back on for the caller. An exception from the copy loop above
			// would leave them off on the partial copy.
			newGraphFileAssociation.SuppressEntityEvents = false;
			return newGraphFileAssociation;
		}
		
		/// <summary>
		/// Creates a new <see cref="GraphFileAssociation"/> instance.
		/// </summary>
		public virtual GraphFileAssociation Copy()
		{
			// This is a shallow graph copy through Copy with a fresh dictionary. Source objects
			// are copied through their own Clone methods.
			return this.Copy(null);
		}
		
		#region ICloneable
		public object Clone()
		{
			return this.Copy(null);
		}
		#endregion
		
		#region ICloneableEx
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		#endregion

		/// <summary>
		/// A public, static method that can be used to return a clone of the object if the
		/// object implements the ICloneable interface.
		/// </summary>
		/// <param name="x">The source object.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null gives null rather than an exception, so optional sources can be passed without
			// a check.
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// A public, static method that will check to see if the object is ICloneableEx.
		/// If so it calls the ICloneableEx Clone method, otherwise it executes the
		/// ICloneable Clone method.
		///	This method makes sure child objects are only copied once.
		/// </summary>
		/// <param name="x">The source object.</param>
		/// <param name="existingCopies">hashtable of the existing copies object.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is preferred so the shared dictionary travels down the graph. Plain
			// ICloneable copies lose that sharing.
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}

		#region DeepCopy
		/// <summary>
		/// Deep Copy
		/// </summary>
		/// <remarks>
		/// Requires the Entity being Copied to be marked as Serializable
		/// </remarks>
		public virtual GraphFileAssociation DeepCopy()
		{		
			// This copy goes through serialization, so every object reachable from the entity must
			// be serializable. Fields marked NonSerialized, such as handlers and the parent list,
			// are not carried over.
			return EntityHelper.Clone<GraphFileAssociation>(this as GraphFileAssociation);
		}
		#endregion
		#endregion

		#region AcceptChanges Code
        
		/// <summary>
		/// Cancels the current edit and restores the data as it was when AcceptChanges was last called.
		/// </summary>
		public override void CancelChanges()
		{
		    // The pending edit is cancelled first so the backup is dropped and the transaction
		    // flag is cleared. The data is then replaced from the last accepted snapshot.
		    IEditableObject theObj = this;

		    theObj.CancelEdit(); //CancelEdit - Cancel Change and revert to Backup

			// blow away entity data and recreate
			this.entityData = null;
            // The snapshot is cloned rather than shared, so edits after cancelling do not change
            // the snapshot. With no snapshot the entity resets to empty data in the Added state.
            if (this._originalData != null)
				this.entityData = this._originalData.Clone() as GraphFileAssociationEntityData;
			else
				this.entityData = new GraphFileAssociationEntityData();
		}
        

		/// <summary>
		/// Call this method to end the edit lifecycle and accept modified values of the object's data into the view of the object.
		/// This method copies the data to orginal data and should only be called from the data access layer
		/// or business object. After you call this method, the object will return a false for IsDirty and
		/// IsNew.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first, then a fresh clone becomes the original. Later edits to
			// the current data never reach it.
			base.AcceptChanges();

			// copy data to original
			this._originalData = null;	// clear current original
			this._originalData = this.entityData.Clone() as GraphFileAssociationEntityData; // reclone data as current original
		}
		#endregion 
		
		#region Equals Methods
		/// <summary>
		/// Indicates if the field has been modified.
		/// </summary>
		/// <param name="column">The <c>GraphFileAssociationColumnEnum</c> to check.</param>
		public bool IsPropertyChanged(GraphFileAssociationColumn column)
		{	
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			// Each column is compared against the snapshot taken by AcceptChanges. Strings are
			// compared by value.
			switch (column)
			{
				case GraphFileAssociationColumn.GraphFileID:
					return this.entityData.GraphFileID != this._originalData.GraphFileID;
				case GraphFileAssociationColumn.GraphFileMachine:
					return this.entityData.GraphFileMachine != this._originalData.GraphFileMachine;
				case GraphFileAssociationColumn.ChildObjectMachine:
					return this.entityData.ChildObjectMachine != this._originalData.ChildObjectMachine;
				case GraphFileAssociationColumn.CAid:
					return this.entityData.CAid != this._originalData.CAid;
				case GraphFileAssociationColumn.ObjectID:
					return this.entityData.ObjectID != this._originalData.ObjectID;
				case GraphFileAssociationColumn.ChildObjectID:
					return this.entityData.ChildObjectID != this._originalData.ChildObjectID;
				case GraphFileAssociationColumn.ObjectMachine:
					return this.entityData.ObjectMachine != this._originalData.ObjectMachine;
				// A column not listed here counts as unchanged.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Indicates if the field has been modified.
		/// </summary>
		/// <param name="columnName">A String that contains the name of the property to compare, this 
		///	value should not include the table name.  For instance for the Employee.EmployeeId
		///	column you would pass "EmployeeId".
		/// </param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum, so it must match a member name, such as
			// "CAid".
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<GraphFileAssociationColumn>(columnName));
		}

		/// <summary>
		/// Determines if any data has been changed in the business object since it was loaded from the data store.
		/// </summary>
		/// <returns>true if changed; otherwise, false.</returns>
		public bool HasDataChanged ()
		{
			// Every column is checked even after a change is found. The result is the same as
			// stopping at the first difference.
			bool hasDataChanged = false;
			if (this.IsPropertyChanged(GraphFileAssociationColumn.GraphFileID))
				hasDataChanged = true;
			if (this.IsPropertyChanged(GraphFileAssociationColumn.GraphFileMachine))
				hasDataChanged = true;
			if (this.IsPropertyChanged(GraphFileAssociationColumn.ChildObjectMachine))
				hasDataChanged = true;
			if (this.IsPropertyChanged(GraphFileAssociationColumn.CAid))
				hasDataChanged = true;
			if (this.IsPropertyChanged(GraphFileAssociationColumn.ObjectID))
				hasDataChanged = true;
			if (this.IsPropertyChanged(GraphFileAssociationColumn.ChildObjectID))
				hasDataChanged = true;
			if (this.IsPropertyChanged(GraphFileAssociationColumn.ObjectMachine))
				hasDataChanged = true;
			return hasDataChanged;
		}

        /// <summary>
		/// Gets the data as it was when the object was loaded or the last time AcceptChanges was called.
		/// </summary>
		/// <returns></returns>
		public GraphFileAssociation GetOriginalEntity()
		{
			// The original entity is rebuilt from the snapshot as a new object in the Added state,
			// without source objects. With no snapshot the current values are copied instead.
			if (this._originalData != null)
				return CreateGraphFileAssociation(this._originalData.GraphFileID, this._originalData.GraphFileMachine, this._originalData.ChildObjectMachine, this._originalData.CAid, this._originalData.ObjectID, this._originalData.ChildObjectID, this._originalData.ObjectMachine);
			else
				return (GraphFileAssociation)this.Clone();
		}
		
		/// <summary>
		/// Determines if the object passed as a parameter is equal to the current GraphFileAssociation instance.
		/// </summary>
		/// <param name="Object1">The object to compare with the current instance.</param>
		/// <returns>true if the current instance and obj are equal; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types compare as not equal rather than throwing.
			return (Object1 != null) && (Object1 != DBNull.Value) && (Object1 is GraphFileAssociationBase) && GraphFileAssociationBase.ValueEquals(this, (GraphFileAssociationBase)Object1);
		}
		
		/// <summary>
		/// Generates the hashcode of the current object.
		/// </summary> 
		public override int GetHashCode()
		{
			// XOR of the same seven fields that ValueEquals compares, so equal entities give equal
			// hashes. The order of the terms does not change the result. The hash changes when a
			// key column is edited, so an entity used as a dictionary key must not be edited.
			int hash = GraphFileID.GetHashCode();
			hash ^= (GraphFileMachine == null ? 0 : GraphFileMachine.GetHashCode());
			hash ^= (ChildObjectMachine == null ? 0 : ChildObjectMachine.GetHashCode());
			hash ^= CAid.GetHashCode();
			hash ^= ObjectID.GetHashCode();
			hash ^= ChildObjectID.GetHashCode();
			hash ^= (ObjectMachine == null ? 0 : ObjectMachine.GetHashCode());			
			return hash;
		}
		
		/// <summary>
		/// Determines if the object passed as a parameter is equal to the current GraphFileAssociation instance.
		/// </summary>
		/// <param name="toObject">The object to compare to.</param>
		/// <returns></returns>
		public virtual bool Equals(GraphFileAssociationBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			//Perform tests on all private properties to test equality
			return GraphFileAssociationBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Performs a value equality check on two <c>GraphFileAssociation</c> objects.
		/// </summary>
		/// <param name="Object1">The first Object to compare.</param>
		/// <param name="Object2">The other Object to compare.</param>
		public static bool ValueEquals(GraphFileAssociationBase Object1, GraphFileAssociationBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// The XOR of the two null tests is true exactly when one side is null. The case where
			// both are null was handled above.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			//Perform tests on all private properties to test equality
			bool propertiesAreEqual = true;
			// GraphFileID
			if (!Object1.GraphFileID.Equals(Object2.GraphFileID))
			{
				propertiesAreEqual = false;
			}
			// GraphFileMachine
			if (Object1.GraphFileMachine != Object2.GraphFileMachine)
			{
				propertiesAreEqual = false;
			}
			// ChildObjectMachine
			if (Object1.ChildObjectMachine != Object2.ChildObjectMachine)
			{
				propertiesAreEqual = false;
			}
			// CAid
			if (!Object1.CAid.Equals(Object2.CAid))
			{
				propertiesAreEqual = false;
			}
			// ObjectID
			if (!Object1.ObjectID.Equals(Object2.ObjectID))
			{
				propertiesAreEqual = false;
			}
			// ChildObjectID
			if (!Object1.ChildObjectID.Equals(Object2.ChildObjectID))
			{
				propertiesAreEqual = false;
			}
			// ObjectMachine
			if (Object1.ObjectMachine != Object2.ObjectMachine)
			{
				propertiesAreEqual = false;
			}
			return propertiesAreEqual;
		}
		#endregion

		#region IComponent Members

		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onDisposed = (EventHandler)Delegate.Combine(onDisposed, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onDisposed = (EventHandler)Delegate.Remove(onDisposed, value);
			}
		}

		#endregion

		#region IDisposable Members

		public virtual void Dispose()
		{
			// The entity is detached from its list before Disposed fires, so handlers no longer
			// see it as a member.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only managed work is done here. The Disposed listeners are told only on an explicit
		/// Dispose and never from the finalizer path.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{   // get rid of managed resources
				EventHandler handler = onDisposed;  
				if( handler != null )                    // If there are listeners to our event, then
					handler(this, EventArgs.Empty);      // fire our event!
			}  
		}
		#endregion
			
        #region INotifyPropertyChanging Members

		/// <summary>
		/// Gets or sets the key that identifies this entity.
		/// </summary>
		///<returns></returns>		
		[XmlIgnore]
		public virtual GraphFileAssociationKey EntityId
		{
			get
			{
				// The key is built on first use and then kept in step by the column setters.
				if (_entityId == null)
					_entityId = new GraphFileAssociationKey(this);
				return _entityId;
			}
			set
			{
				//This setter is used for when a foreign key is updated and we need to update 
				//The entity's key.  When the key is being updated, we need to update the key so
				// it reflects the correct tracking value.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
        #endregion

        #region Entity Propertes
		/// <summary>
		/// Gets or set the EntityState of the Object.
		/// </summary>
		/// <value>Type: <see cref="EntityState"/></value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// Gets the tracking key.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				//This is public because it needs to be set from the entity collection.
				if (entityTrackingKey == null)
				{
					// The key is the table name and the seven key values joined by "|". For
					// example, GraphFileID 1, machines "A", "B" and "C", CAid 2, ObjectID 3 and
					// ChildObjectID 4 give "GraphFileAssociation|1|A|B|2|3|4|C". It is cached, so
					// edits made after the first read do not change it.
					entityTrackingKey = new System.Text.StringBuilder("GraphFileAssociation")
						.Append("|").Append( this.GraphFileID.ToString())
						.Append("|").Append( this.GraphFileMachine.ToString())
						.Append("|").Append( this.ChildObjectMachine.ToString())
						.Append("|").Append( this.CAid.ToString())
						.Append("|").Append( this.ObjectID.ToString())
						.Append("|").Append( this.ChildObjectID.ToString())
						.Append("|").Append( this.ObjectMachine.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Assigning null is ignored and keeps the existing key.
				if (value != null)
					entityTrackingKey = value;
			}
		}

		/// <summary>
		/// Gets a string representation of the Entity
		/// </summary>
		public override string ToString()
		{
            System.Globalization.CultureInfo info=System.Globalization.CultureInfo.InvariantCulture;
			// In the format string, {8} is the runtime type and {7} is a newline. {9} adds an
			// error line only when Error is not empty. The invariant culture keeps the numbers
			// free of locale formatting.
			return string.Format(
				info,
				"{8}{7}- GraphFileID: {0}{7}- GraphFileMachine: {1}{7}- ChildObjectMachine: {2}{7}- CAid: {3}{7}- ObjectID: {4}{7}- ChildObjectID: {5}{7}- ObjectMachine: {6}{7}{9}",
				this.GraphFileID,
				this.GraphFileMachine,
				this.ChildObjectMachine,
				this.CAid,
				this.ObjectID,
				this.ChildObjectID,
				this.ObjectMachine,
				System.Environment.NewLine, 
				GetType(),
				Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", Error)
			);
		}
		#endregion
		#region INotifyEntityChange methods
		/// <summary>
		/// OnColumnChanging Method
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanging(GraphFileAssociationColumn column)
		{
            // These overloads pass null as the value, so handlers cannot tell the value from them.
            OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// OnColumnChanged Method
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanged(GraphFileAssociationColumn column)
		{
            OnColumnChanged(column, null);
		}

        /// <summary>
		/// Raises the Column Changing event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanging(GraphFileAssociationColumn column, object value)
		{
			// Before the first change to a tracked entity that is not Added, the entity is removed
			// from the EntityManager unless changed entities are tracked too. This happens even
			// when entity events are suppressed, so it also runs during Copy.
			if(IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			if(!SuppressEntityEvents)
			{
				GraphFileAssociationEventHandler handler = ColumnChangingEvent;
				if(handler != null)
				{
					handler(this, new GraphFileAssociationEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Raises the Column Changed event.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanged(GraphFileAssociationColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				GraphFileAssociationEventHandler handler = ColumnChangedEvent;
				if(handler != null)
				{
					handler(this, new GraphFileAssociationEventArgs(column, value));
				}
				// The parent list is notified only when events are not suppressed. Copy therefore
				// never reports changes to the source's list.
				OnEntityChanged();
			}
		}

		#endregion
		

	}
	#endregion
}
