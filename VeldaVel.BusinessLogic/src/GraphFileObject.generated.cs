#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;

#endregion

namespace VeldaVel.BusinessLogic
{	
	#region GraphFileObjectBase Class

	/// <summary>
	///	The base class for <see cref="GraphFileObject"/> that 
	///	represents a record in the 'GraphFileObject' table.
	///	
	///	Customize by modifying the derived class <see cref="GraphFileObject"/>
	///	in combination with Customizer files.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	[DataObject]
	public abstract class GraphFileObjectBase : EntityBase, IGraphFileObject, IEntityId<GraphFileObjectKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>Private variable for the properties collection of the <see cref="GraphFileObject"/></summary>
		private GraphFileObjectBase.GraphFileObjectEntityData entityData;
		/// <summary>Private variable for the backup properties collection of the <see cref="GraphFileObject"/></summary>
		private GraphFileObjectBase.GraphFileObjectEntityData _originalData;
		/// <summary>Private variable for the backup value used in edit mode.</summary>
		private GraphFileObjectBase.GraphFileObjectEntityData backupData;
		/// <summary>Private variable for a unqiue string value that identifies the type and primary key of the <see cref="GraphFileObjectBase"/></summary>
		private string entityTrackingKey;
		/// <summary>Private variable for the parent collection of the <see cref="GraphFileObjectBase"/></summary>
		[NonSerialized]
		private TList<GraphFileObject> parentCollection;
		/// <summary>
		/// True between the first BeginEdit and the matching EndEdit or CancelEdit.
		/// </summary>
		private bool inTxn = false;

		#endregion
		
		#region Events

		/// <summary>Fires before <see cref="GraphFileObject"/> fires a <see cref="Changed"/> event.</summary>
		[NonSerialized]
		private GraphFileObjectEventHandler columnChangingHandler;

		/// <summary>Fires when <see cref="GraphFileObject"/> fires a <see cref="Changed"/> event.</summary>
		[NonSerialized]
		private GraphFileObjectEventHandler columnChangedHandler;

		/// <summary>Fires when a <see cref="Cancel"/> method is called.</summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNewHandler;

		private System.ComponentModel.ISite _site;
		[NonSerialized]
		private System.EventHandler disposedHandler;

		/// <summary>
		///	Fires before <see cref="GraphFileObject" /> fires a <see cref="Changed" /> event.
		/// </summary>		
		public event GraphFileObjectEventHandler ColumnChanging
		{
			// Synchronized locks on this instance, so adding and removing handlers from several
			// threads cannot lose a subscription.
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add 
			{
				this.columnChangingHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove 
			{
				this.columnChangingHandler -= value;
			}
		}
		
		/// <summary>
		///	Fires when <see cref="GraphFileObject" /> fires a <see cref="Changed" /> event.
		/// </summary>		
		public event GraphFileObjectEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add 
			{
				this.columnChangedHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove 
			{
				this.columnChangedHandler -= value;
			}
		}
		#endregion
		
		#region Construction

		/// <summary>
		///	Creates a new <see cref="GraphFileObjectBase"/> instance.
		/// </summary>
		public GraphFileObjectBase()
		{
			entityData = new GraphFileObjectBase.GraphFileObjectEntityData();
			backupData = null;
		}
		
		/// <summary>
		///	Creates a new <see cref="GraphFileObjectBase"/> instance.
		/// </summary>
		public GraphFileObjectBase(int _graphFileID, int _metaObjectID, String _machineID, String _graphFileMachine)
		{
			// The setters run against fresh data, so the state stays Added.
			entityData = new GraphFileObjectBase.GraphFileObjectEntityData();
			backupData = null;
			this.GraphFileID = _graphFileID;
			this.MetaObjectID = _metaObjectID;
			this.MachineID = _machineID;
			this.GraphFileMachine = _graphFileMachine;
		}

		/// <summary>
		///	Creates a new <see cref="GraphFileObjectBase"/> instance.
		/// </summary>
		public static GraphFileObject CreateGraphFileObject(int _graphFileID, int _metaObjectID, String _machineID, String _graphFileMachine)
		{
			// Filled through the default constructor and the setters, so the new entity stays
			// Added.
			GraphFileObject newGraphFileObject = new GraphFileObject();
			newGraphFileObject.GraphFileID = _graphFileID;
			newGraphFileObject.MetaObjectID = _metaObjectID;
			newGraphFileObject.MachineID = _machineID;
			newGraphFileObject.GraphFileMachine = _graphFileMachine;
			return newGraphFileObject;
		}
		#endregion


		#region Properties	

		#region GraphFileID

		/// <summary>
		///		This parameter may be any integer value.
		/// </summary>
		/// <value>This property corresponds to the database column GraphFileObject.GraphFileID of type Int32 and allows descriptors.</value>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[Description("")]
		[DataObjectField(true, false, false)]
		public virtual int GraphFileID
		{
			get { return this.entityData.GraphFileID; }
			set
			{
				// Setting the current value again raises no events and leaves the state untouched.
				if (this.entityData.GraphFileID == value)
				{
					return;
				}
				OnColumnChanging(GraphFileObjectColumn.GraphFileID, this.entityData.GraphFileID);
				this.entityData.GraphFileID = value;
				// The backing field is written before the key is updated, and the key's setter
				// pushes the value back into this property. The equality check above then returns
				// at once, which keeps the two setters from calling each other without end.
				this.EntityId.GraphFileID = value;
				
					// Only Unchanged becomes Changed. Added and other states are kept, so a new
					// row is not mistaken for an update.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(GraphFileObjectColumn.GraphFileID, this.entityData.GraphFileID);
				OnPropertyChanged("GraphFileID");
			}
		}

		/// <summary>
		///	Gets the original GraphFileID. 
		///	This property provides access to the original value in the event the value
		///	was changed and the pending changes have not yet been saved.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalGraphFileID
		{
			get { return this.entityData.OriginalGraphFileID; }
			// Plain storage: setting an Original value raises no event and does not change the
			// state.
			set { this.entityData.OriginalGraphFileID = value; }
		}
		#endregion

		#region MetaObjectID

		/// <summary>
		///		This parameter may be any integer value.
		/// </summary>
		/// <value>This property corresponds to the database column GraphFileObject.MetaObjectID of type Int32 and allows descriptors.</value>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]		
		[Description("")]
		[DataObjectField(true, false, false)]
		public virtual int MetaObjectID
		{
			get { return this.entityData.MetaObjectID; }
			set
			{
				if (this.entityData.MetaObjectID == value)
				{
					return;
				}
				OnColumnChanging(GraphFileObjectColumn.MetaObjectID, this.entityData.MetaObjectID);
				this.entityData.MetaObjectID = value;
				this.EntityId.MetaObjectID = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(GraphFileObjectColumn.MetaObjectID, this.entityData.MetaObjectID);
				OnPropertyChanged("MetaObjectID");
			}
		}

		/// <summary>
		///	Gets the original MetaObjectID. 
		///	This property provides access to the original value in the event the value
		///	was changed and the pending changes have not yet been saved.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalMetaObjectID
		{
			get { return this.entityData.OriginalMetaObjectID; }
			set { this.entityData.OriginalMetaObjectID = value; }
		}
		#endregion

		#region MachineID

		/// <summary>
		///		This parameter may be any string up to the length of 50.
		/// </summary>
		/// <value>This property corresponds to the database column GraphFileObject.MachineID of type NVarChar and allows descriptors.</value>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 50)]
		[Description("")]
		public virtual String MachineID
		{
			get { return this.entityData.MachineID; }
			set
			{
				if (this.entityData.MachineID == value)
				{
					return;
				}
				OnColumnChanging(GraphFileObjectColumn.MachineID, this.entityData.MachineID);
				this.entityData.MachineID = value;
				this.EntityId.MachineID = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(GraphFileObjectColumn.MachineID, this.entityData.MachineID);
				OnPropertyChanged("MachineID");
			}
		}

		/// <summary>
		///	Gets the original MachineID. 
		///	This property provides access to the original value in the event the value
		///	was changed and the pending changes have not yet been saved.
		/// </summary>
		[Browsable(false)]
		public virtual String OriginalMachineID
		{
			get { return this.entityData.OriginalMachineID; }
			set { this.entityData.OriginalMachineID = value; }
		}
		#endregion

		#region GraphFileMachine

		/// <summary>
		///		This parameter may be any string up to the length of 50.
		/// </summary>
		/// <value>This property corresponds to the database column GraphFileObject.GraphFileMachine of type NVarChar and allows descriptors.</value>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 50)]
		[Description("")]
		public virtual String GraphFileMachine
		{
			get { return this.entityData.GraphFileMachine; }
			set
			{
				if (this.entityData.GraphFileMachine == value)
				{
					return;
				}
				OnColumnChanging(GraphFileObjectColumn.GraphFileMachine, this.entityData.GraphFileMachine);
				this.entityData.GraphFileMachine = value;
				this.EntityId.GraphFileMachine = value;
				
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				OnColumnChanged(GraphFileObjectColumn.GraphFileMachine, this.entityData.GraphFileMachine);
				OnPropertyChanged("GraphFileMachine");
			}
		}

		/// <summary>
		///	Gets the original GraphFileMachine. 
		///	This property provides access to the original value in the event the value
		///	was changed and the pending changes have not yet been saved.
		/// </summary>
		[Browsable(false)]
		public virtual String OriginalGraphFileMachine
		{
			get { return this.entityData.OriginalGraphFileMachine; }
			set { this.entityData.OriginalGraphFileMachine = value; }
		}
		#endregion

		#region GraphFileIDGraphFileMachineSource	- Many To One
		/// <summary>
		///		This column is linked to the GraphFileID and
		///			GraphFileMachine columns on the <see cref="GraphFile"/>
		///		
		///		Many To One relationship.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(BindableSupport.Yes)]
		public virtual GraphFile GraphFileIDGraphFileMachineSource
		{
			get { return this.entityData.GraphFileIDGraphFileMachineSource; }
			// Setting a linked object raises no event, changes no state, and does not update
			// GraphFileID or GraphFileMachine.
			set { this.entityData.GraphFileIDGraphFileMachineSource = value; }
		}
		#endregion
		
		#region MetaObjectIDMachineIDSource	- Many To One
		/// <summary>
		///		This column is linked to the MetaObjectID and
		///			MachineID columns on the <see cref="MetaObject"/>
		///		
		///		Many To One relationship.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(BindableSupport.Yes)]
		public virtual MetaObject MetaObjectIDMachineIDSource
		{
			get { return this.entityData.MetaObjectIDMachineIDSource; }
			set { this.entityData.MetaObjectIDMachineIDSource = value; }
		}
		#endregion
		
	
		#endregion
		
		#region Validation
	
		/// <summary>
		/// Called when the entity needs to add validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The two string key columns must be non-null and at most 50 characters, matching the
			// DataObjectField length. The integer columns have no rules.
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.NotNull, new VeldaVel.BusinessLogic.Validation.ValidationRuleArgs("MachineID", "Machine ID"));
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.StringMaxLength, new VeldaVel.BusinessLogic.Validation.CommonRules.MaxLengthRuleArgs("MachineID", "Machine ID", 50));
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.NotNull, new VeldaVel.BusinessLogic.Validation.ValidationRuleArgs("GraphFileMachine", "Graph File Machine"));
			ValidationRules.AddRule(VeldaVel.BusinessLogic.Validation.CommonRules.StringMaxLength, new VeldaVel.BusinessLogic.Validation.CommonRules.MaxLengthRuleArgs("GraphFileMachine", "Graph File Machine", 50));
		}

		#endregion
		
		#region TableMetadata

		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName { get { return "GraphFileObject"; } }
		
		/// <summary>
		/// Gets the columns names for the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns { get { return new string[] {"GraphFileID", "MetaObjectID", "MachineID", "GraphFileMachine"}; } }
		
		#endregion

		#region IEditableObject Members

		/// <summary>
		///	Handler for the event raised when adding a new entity is cancelled.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		///	Event to notify listener that Cancel was called.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add
			{
				this.cancelAddNewHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove 
			{
				this.cancelAddNewHandler -= value;
			}
		}

		/// <summary>
		/// Notifies Tables that the add new row was cancelled
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local keeps a concurrent unsubscribe from clearing it
				// between the null check and the call.
				CancelAddNewEventHandler handler = this.cancelAddNewHandler;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{
			// Data binding may call BeginEdit several times for one edit. Only the first call
			// takes the snapshot, so the backup always holds the values from before the edit
			// began.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as GraphFileObjectEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit() 
		{
			if (this.inTxn)
			{
				// Values and entity state are restored as one block. No column or property-changed
				// events are raised for the reverted values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row created by the binding list's AddNew and then cancelled is taken out of
				// its parent collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((GraphFileObject)this);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				
				// Only a dirty entity changes state: a new binding row becomes Added, an unchanged
				// one becomes Changed, and any other state is left as it is.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit will not remove a row
				// whose edit has already ended.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}
		/// <summary>
		///	Gets or sets the parent collection that this entity is containted within.
		/// </summary>
		/// <value>The parent collection that this entity is containted within, null if not contained within any collection.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any value that is not a TList<GraphFileObject> is stored as null.
			set { this.parentCollection = value as TList<GraphFileObject>; }
		}

		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents)
			{
				// While an edit is open, the parent collection is not told about each column
				// change.
				if (!this.inTxn && this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as GraphFileObject);
				}
			}
		}

		#endregion
		#region Copy Methods
		/// <summary>
		/// Returns a copy of the current entity object according to its default copy behavior.
		/// </summary>
		/// <example>
		/// <code>
		/// GraphFileObject copy = entity.Copy();
		/// </code>
		/// </example>
		/// <returns>A copy of this entity object.</returns>
		protected virtual GraphFileObject Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			GraphFileObject copy = new GraphFileObject();
			// The copy is registered before the linked objects are copied, so a link that leads
			// back to this entity resolves to this copy instead of starting another. Hashtable
			// matches keys through Equals and GetHashCode, which here compare only the four key
			// values. Two distinct entities with the same key therefore count as one entry, and
			// Add throws ArgumentException if that entry is already present.
			existingCopies.Add(this, copy);
			// Keeps the property assignments below from raising column events or notifying a
			// parent collection.
			copy.SuppressEntityEvents = true;
			copy.GraphFileID = this.GraphFileID;
			copy.OriginalGraphFileID = this.OriginalGraphFileID;
			copy.MetaObjectID = this.MetaObjectID;
			copy.OriginalMetaObjectID = this.OriginalMetaObjectID;
			copy.MachineID = this.MachineID;
			copy.OriginalMachineID = this.OriginalMachineID;
			copy.GraphFileMachine = this.GraphFileMachine;
			copy.OriginalGraphFileMachine = this.OriginalGraphFileMachine;
			
			// Reuses a copy already made in this copy pass. Otherwise a new copy is made, or null
			// is stored when there is no link.
			if (this.GraphFileIDGraphFileMachineSource != null && existingCopies.Contains(this.GraphFileIDGraphFileMachineSource))
			{
				copy.GraphFileIDGraphFileMachineSource = existingCopies[this.GraphFileIDGraphFileMachineSource] as GraphFile;
			}
			else
			{
				copy.GraphFileIDGraphFileMachineSource = MakeCopyOf(this.GraphFileIDGraphFileMachineSource, existingCopies) as GraphFile;
			}			
			if (this.MetaObjectIDMachineIDSource != null && existingCopies.Contains(this.MetaObjectIDMachineIDSource))
			{
				copy.MetaObjectIDMachineIDSource = existingCopies[this.MetaObjectIDMachineIDSource] as MetaObject;
			}
			else
			{
				copy.MetaObjectIDMachineIDSource = MakeCopyOf(this.MetaObjectIDMachineIDSource, existingCopies) as MetaObject;
			}
			// This is set last because the setters above run against the copy's fresh data, which
			// starts as Added. It overwrites whatever state they left.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			
			return copy;

		}

		/// <summary>
		/// Returns a copy of the current entity object according to its default copy behavior.
		/// </summary>
		/// <example>
		/// <code>
		/// GraphFileObject copy = entity.Copy();
		/// </code>
		/// </example>
		/// <returns>A copy of this entity object.</returns>
		public virtual GraphFileObject Copy()
		{
			return Copy(null);
		}

		/// <summary>
		/// Returns a deep copy of the entity that can be modified without affecting the original.
		/// </summary>
		/// <returns>A copy of this entity object.</returns>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// Returns a deep copy of the entity that can be modified without affecting the original.
		/// </summary>
		/// <returns>A copy of this entity object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		/// <summary>
		/// Makes a copy of the object.
		/// </summary>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
			
			if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes a copy of the object.
		/// </summary>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is tried first so the shared dictionary is carried into the copy. A
			// plain ICloneable copy does not see the dictionary and may duplicate objects already
			// copied. Null gives null; any other type throws NotSupportedException.
			if (x == null)
				return null;
			else if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			else if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
				
		#endregion		
		
		#region DeepCopy Methods
		/// <summary>
		/// Deep copy.
		/// </summary>
		/// <returns>A deep copy of this entity object.</returns>
		public virtual GraphFileObject DeepCopy()
		{
			return EntityHelper.Clone<GraphFileObject>(this as GraphFileObject);
		}
		#endregion
		
		#region Data Properties
		#region GraphFileObjectEntityData class

		/// <summary>
		/// 	Represents the entity class.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class GraphFileObjectEntityData : ICloneable, ICloneableEx
		{			
			#region Data Properties

			/// <summary>
			///		This parameter may be any integer value.
			/// </summary>
			/// <value>This property corresponds to the database column GraphFileObject.GraphFileID of type Int32 and allows descriptors.</value>
			public int GraphFileID;
			
			public int OriginalGraphFileID;
			/// <summary>
			///		This parameter may be any integer value.
			/// </summary>
			/// <value>This property corresponds to the database column GraphFileObject.MetaObjectID of type Int32 and allows descriptors.</value>
			public int MetaObjectID;
			
			public int OriginalMetaObjectID;
			/// <summary>
			///		This parameter may be any string up to the length of 50.
			/// </summary>
			/// <value>This property corresponds to the database column GraphFileObject.MachineID of type NVarChar and allows descriptors.</value>
			public String MachineID;
			
			public String OriginalMachineID;
			/// <summary>
			///		This parameter may be any string up to the length of 50.
			/// </summary>
			/// <value>This property corresponds to the database column GraphFileObject.GraphFileMachine of type NVarChar and allows descriptors.</value>
			public String GraphFileMachine;
			
			public String OriginalGraphFileMachine;
			private GraphFile _graphFileIDGraphFileMachineSource = null;
			private MetaObject _metaObjectIDMachineIDSource = null;
			#endregion
			
		#region GraphFileIDGraphFileMachineSource
		/// <summary>
		///		This column is linked to the GraphFileID and
		///			GraphFileMachine columns on the <see cref="GraphFile"/>
		///		
		///		1:N relationship.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual GraphFile GraphFileIDGraphFileMachineSource
		{
			get { return this._graphFileIDGraphFileMachineSource; }
			set { this._graphFileIDGraphFileMachineSource = value; }
		}		
		#endregion		
	#region MetaObjectIDMachineIDSource
		/// <summary>
		///		This column is linked to the MetaObjectID and
		///			MachineID columns on the <see cref="MetaObject"/>
		///		
		///		1:N relationship.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual MetaObject MetaObjectIDMachineIDSource
		{
			get { return this._metaObjectIDMachineIDSource; }
			set { this._metaObjectIDMachineIDSource = value; }
		}		
		#endregion		
		

			#region ICloneable / IClonableEx Members

		public object Clone()
		{
			GraphFileObjectEntityData copy = new GraphFileObjectEntityData();
			copy.GraphFileID = this.GraphFileID;
			copy.OriginalGraphFileID = this.OriginalGraphFileID;
			copy.MetaObjectID = this.MetaObjectID;
			copy.OriginalMetaObjectID = this.OriginalMetaObjectID;
			copy.MachineID = this.MachineID;
			copy.OriginalMachineID = this.OriginalMachineID;
			copy.GraphFileMachine = this.GraphFileMachine;
			copy.OriginalGraphFileMachine = this.OriginalGraphFileMachine;
			
			// The linked objects are copied through their own Clone without a shared dictionary.
			// Each data clone, including the edit backup and the accepted snapshot, therefore
			// holds its own copies of them.
			if (this.GraphFileIDGraphFileMachineSource != null)
				copy.GraphFileIDGraphFileMachineSource = GraphFileObjectBase.MakeCopyOf(this.GraphFileIDGraphFileMachineSource) as GraphFile;
			if (this.MetaObjectIDMachineIDSource != null)
				copy.MetaObjectIDMachineIDSource = GraphFileObjectBase.MakeCopyOf(this.MetaObjectIDMachineIDSource) as MetaObject;
			copy.EntityState = this.EntityState;
			return copy;
		}

		public object Clone(IDictionary existingCopies)
		{
			// Unlike the entity's Copy, this data clone does not register itself in the
			// dictionary.
			if(existingCopies == null) existingCopies = new Hashtable();
			GraphFileObjectEntityData copy = new GraphFileObjectEntityData();
				copy.GraphFileID = this.GraphFileID;
				copy.OriginalGraphFileID = this.OriginalGraphFileID;
				copy.MetaObjectID = this.MetaObjectID;
				copy.OriginalMetaObjectID = this.OriginalMetaObjectID;
				copy.MachineID = this.MachineID;
				copy.OriginalMachineID = this.OriginalMachineID;
				copy.GraphFileMachine = this.GraphFileMachine;
				copy.OriginalGraphFileMachine = this.OriginalGraphFileMachine;
			
				if (this.GraphFileIDGraphFileMachineSource != null)
				{
					if (existingCopies.Contains(this.GraphFileIDGraphFileMachineSource))
						copy.GraphFileIDGraphFileMachineSource = existingCopies[this.GraphFileIDGraphFileMachineSource] as GraphFile;
					else
						copy.GraphFileIDGraphFileMachineSource = GraphFileObjectBase.MakeCopyOf(this.GraphFileIDGraphFileMachineSource, existingCopies) as GraphFile;
				}
			
				if (this.MetaObjectIDMachineIDSource != null)
				{
					if (existingCopies.Contains(this.MetaObjectIDMachineIDSource))
						copy.MetaObjectIDMachineIDSource = existingCopies[this.MetaObjectIDMachineIDSource] as MetaObject;
					else
						copy.MetaObjectIDMachineIDSource = GraphFileObjectBase.MakeCopyOf(this.MetaObjectIDMachineIDSource, existingCopies) as MetaObject;
				}
			copy.EntityState = this.EntityState;
			return copy;
		}
	

			/// <summary>
			/// A freshly created data block counts as a new row. The property setters only move
			/// Unchanged to Changed, so an entity built through its constructors or the factory
			/// stays Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			[Browsable(false)]
			public EntityState EntityState
			{
				get
				{
					return this.currentEntityState;
				}
				set
				{
					this.currentEntityState = value;
				}
			}

			#endregion
		}
		#endregion	
		#endregion

		#region AcceptChanges / CancelChanges / IsPropertyChanged

		/// <summary>
		///	Cancels the pending changes, if any, and resets the original values
		/// </summary>
		public override void CancelChanges()
		{
			// Any open edit is closed first, so its backup is discarded and cannot later overwrite
			// the restored values.
			IEditableObject _editable = this;
			_editable.CancelEdit();
			
			this.entityData = null;
			if (_originalData != null)
			{
				// A clone is used so later edits do not alter the saved originals. Without a prior
				// AcceptChanges, the entity falls back to empty data with state Added.
				this.entityData = _originalData.Clone() as GraphFileObjectEntityData;
			}
			else
			{	
				this.entityData = new GraphFileObjectBase.GraphFileObjectEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			// The snapshot is taken after the base call, so it holds whatever state that call
			// leaves.
			base.AcceptChanges ();

			_originalData = null;
			// Cloned so later edits to entityData leave the accepted values unchanged.
			// IsPropertyChanged, HasDataChanged, CancelChanges and GetOriginalEntity all compare
			// against or restore from this snapshot.
			_originalData = this.entityData.Clone() as GraphFileObjectEntityData;
		} 

		/// <summary>
		///	Determines whether the entity property is changed
		/// </summary>
		public bool IsPropertyChanged(GraphFileObjectColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			// Strings are compared ordinally by value.
			switch (column)
			{
				case GraphFileObjectColumn.GraphFileID:
					return !(this.entityData.GraphFileID == this._originalData.GraphFileID);
				case GraphFileObjectColumn.MetaObjectID:
					return !(this.entityData.MetaObjectID == this._originalData.MetaObjectID);
				case GraphFileObjectColumn.MachineID:
					return !(this.entityData.MachineID == this._originalData.MachineID);
				case GraphFileObjectColumn.GraphFileMachine:
					return !(this.entityData.GraphFileMachine == this._originalData.GraphFileMachine);
				default:
					// Columns outside the four keys never report a change.
					return false;
			}
		}

		/// <summary>
		/// Determines whether the entity property is changed
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is parsed as a GraphFileObjectColumn, so it must match an enum member name
			// such as "MachineID".
			return IsPropertyChanged(EntityHelper.GetEnumValue<GraphFileObjectColumn>(columnName));
		}

		/// <summary>
		///	Determines whether the any property is changed
		/// </summary>
		public bool HasDataChanged()
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool changed = false;
			changed = changed || !(this.entityData.GraphFileID == this._originalData.GraphFileID);
			changed = changed || !(this.entityData.MetaObjectID == this._originalData.MetaObjectID);
			changed = changed || !(this.entityData.MachineID == this._originalData.MachineID);
			changed = changed || !(this.entityData.GraphFileMachine == this._originalData.GraphFileMachine);
			return changed;
		}	
		
		/// <summary>
		/// Returns an instance of the entity class with the original property values
		/// that the entity was initialize with.
		/// </summary>
		public GraphFileObject GetOriginalEntity()
		{
            if (_originalData != null)
            {
                // The result is a new entity built from the four saved key values only. It starts
                // as Added, with empty Original fields and no linked objects. Without a snapshot,
                // the current entity is cloned instead.
                return GraphFileObjectBase.CreateGraphFileObject(this._originalData.GraphFileID, this._originalData.MetaObjectID, this._originalData.MachineID, this._originalData.GraphFileMachine);
            }
            else
            {
                return (GraphFileObject)this.Clone();
            }
        }
		#endregion

		#region Misc Operators.

		/// <summary>
		/// Returns true if Object1 is equal to Object2.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns>true if the two objects are One in the same.</returns>
		public override bool Equals(object Object1)
		{
			// Equality looks only at the four key values, not at state, original values or linked
			// objects.
			return (Object1 != null) && (Object1 != DBNull.Value)
				&& (Object1 is GraphFileObjectBase) && ValueEquals(this, (GraphFileObjectBase) Object1);
		}
		
		#region GetHashCode

		/// <summary>
		/// A hash code for the current <see cref="GraphFileObject"/>.
		/// </summary>
		/// <returns>A hash code built from the key values.</returns>
		public override int GetHashCode()
		{
			// Integer hash codes equal the values, so the XOR can cancel out. IDs 3 and 3 with
			// null strings give 3 ^ 3 ^ 0 ^ 0 = 0, the same hash as IDs 0 and 0. The hash follows
			// the mutable key fields, so it changes whenever one of them is set.
			return
				GraphFileID.GetHashCode() ^ MetaObjectID.GetHashCode() ^ (MachineID == null ? 0 : MachineID.GetHashCode()) ^ (GraphFileMachine == null ? 0 : GraphFileMachine.GetHashCode());
		}
		#endregion

		/// <summary>
		/// Returns true if <c>toObject</c> matches the current instance.
		/// </summary>
		/// <param name="toObject">A instance of <see cref="GraphFileObject"/> to compare with instance.</param>
		/// <returns>Returns true is values equals the values of this instance.</returns>
		public virtual bool Equals(GraphFileObjectBase toObject)
		{
			if(toObject == null) return false;
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines if two object have the same primary key value.
		/// </summary>
		/// <param name="Object1">The first instance.</param>
		/// <param name="Object2">The second instance.</param>
		/// <returns>Return true if the instance have the same primary key; otherwise false.</returns>
		public static bool ValueEquals(GraphFileObjectBase Object1, GraphFileObjectBase Object2)
		{
			// Two null references count as equal; exactly one null never does.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if (((Object1 == null) ^ (Object2 == null)))
			{
				return false;
			}
			
			bool equals = true;
			
			if (Object1.GraphFileID != Object2.GraphFileID)
				equals = false;
			
			if (Object1.MetaObjectID != Object2.MetaObjectID)
				equals = false;
			
			// String != compares contents ordinally, so a difference in case makes the keys
			// unequal.
			if (Object1.MachineID != Object2.MachineID)
				equals = false;
			
			if (Object1.GraphFileMachine != Object2.GraphFileMachine)
				equals = false;
			
			return equals;
		}
		
		#endregion

		#region IComparable Members

		/// <summary>
		/// Ordering of this entity is not supported.
		/// </summary>
		/// <param name="obj">The object to compare with.</param>
		/// <returns>Never returns.</returns>
		/// <exception cref="NotSupportedException">Always thrown.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}

		#endregion
		#region IComponent Members

		/// <summary>
		///	Gets or sets the site of the <see cref="GraphFileObject"/> instance.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		/// <summary>
		///		Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		/// </summary>
		public event EventHandler Disposed
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add
			{
				this.disposedHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove
			{
				this.disposedHandler -= value;
			}
		}

		/// <summary>
		///	Disposes the instance.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is cut before Disposed is raised, so handlers already see the entity
			// outside its collection.
			this.parentCollection = null;
			Dispose(true);
			// The finalizer is skipped because disposal has already run.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when disposing is true.
			if (disposing)
			{
				EventHandler handler = this.disposedHandler;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Key Property

		/// <summary>
		///		Gets or sets the primary key for the entity.
		/// </summary>
		[XmlIgnore]
		public virtual GraphFileObjectKey EntityId
		{
			get
			{
				// Created lazily from the current values and bound to this entity, so from then on
				// the key and the entity reflect each other.
				if (this._entityId == null)
				{
					this._entityId = new GraphFileObjectKey(this);
				}
				
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					// An assigned key is bound to this entity, so from then on its setters write
					// through to it.
					value.Entity = this;
				}
				
				this._entityId = value;
			}
		}
		#endregion
		
		#region Properties

		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives inside the data block. Swapping entityData in CancelEdit or
			// CancelChanges therefore rolls the state back too, and every clone of the data
			// carries the state with it.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		[XmlIgnore]		
		public override string EntityTrackingKey 
		{
			get 
			{ 
				if (this.entityTrackingKey == null)
				{
					// Built once and cached, so later key changes do not alter it. For IDs 5 and
					// 12 and machines "A" and "B", the key reads "GraphFileObject|5|12|A|B".
					this.entityTrackingKey = new StringBuilder("GraphFileObject")
					.Append("|").Append( GraphFileID.ToString() )
					.Append("|").Append( MetaObjectID.ToString() )
					.Append("|").Append( MachineID.ToString() )
					.Append("|").Append( GraphFileMachine.ToString() ).ToString();
				}
				return this.entityTrackingKey; 
			}
			// A null assignment is ignored, so the cached key can be replaced but not cleared.
			set { if (value != null) this.entityTrackingKey = value; }
		}
		#endregion

		#region ToString Methods
		public override string ToString()
		{
			// {4} is the line break, {5} the type name, and {6} an error line that is empty when
			// Error is empty.
			return
				string.Format(
					CultureInfo.InvariantCulture,
					"{5}{4}" + 
						"- GraphFileID: {0}{4}" + 
						"- MetaObjectID: {1}{4}" + 
						"- MachineID: {2}{4}" + 
						"- GraphFileMachine: {3}{4}" + 
						"{6}", 
						GraphFileID, 
						MetaObjectID, 
						MachineID, 
						GraphFileMachine, 
					System.Environment.NewLine, 
					this.GetType(),
					this.Error.Length == 0 ? string.Empty : string.Format(CultureInfo.InvariantCulture, "- Error: {0}\n", this.Error));
		}
		#endregion

		#region Perform Column Changing/Changed Actions

		/// <summary>
		///	Occurs before a change is made to the property
		/// </summary>
		public virtual void OnColumnChanging(GraphFileObjectColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		///	Occurs after a change is made to the property
		/// </summary>
		public virtual void OnColumnChanged(GraphFileObjectColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		///		Occurs before a change is made to the property
		/// </summary>
		public virtual void OnColumnChanging(GraphFileObjectColumn column, object value)
		{
			// Tracking stops before an existing entity changes, unless the entity manager is set
			// to keep tracking changed entities. Added entities stay tracked.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			if (!this.SuppressEntityEvents)
			{
				GraphFileObjectEventHandler handler = this.columnChangingHandler;
				if (handler != null)
				{
					// Listeners receive the value from before the change; ColumnChanged listeners
					// receive the new one.
					handler(this, new GraphFileObjectEventArgs(column, value));
				}
			}
		}

		/// <summary>
		///		Occurs after a change is made to the property
		/// </summary>
		public virtual void OnColumnChanged(GraphFileObjectColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				GraphFileObjectEventHandler handler = this.columnChangedHandler;
				if (handler != null)
				{
					handler(this, new GraphFileObjectEventArgs(column, value));
				}
				// The parent collection is notified only when events are not suppressed, the same
				// gate as the handlers above.
				this.OnEntityChanged();
			}
		}

		#endregion
		#region Private Members

		/// <summary>
		/// Private member.
		/// </summary>
		private GraphFileObjectKey _entityId;
		#endregion
	}
	#endregion

	#region GraphFileObject Class
/// <summary>
/// Represents the database table 
///	'GraphFileObject' that represents a record in the GraphFileObject table in the database.
///	
///	To customize this class, modify the derived <see cref="GraphFileObject"/>	
/// </summary>
[CLSCompliant(true)]
[Serializable]
public class GraphFileObject : GraphFileObjectBase
{
	#region Construction
/// <summary>
/// Creates a new instance of the GraphFileObject class.
/// </summary>
public GraphFileObject() : base() { }
#endregion
}
#endregion
	#region GraphFileObjectKey Class

/// <summary>
///		Wraps the unique identifier values for the <see cref="GraphFileObject"/> object.
/// </summary>
[Serializable]
[CLSCompliant(true)]
public class GraphFileObjectKey : EntityKeyBase
{
	#region Private Members

	GraphFileObjectBase _entity;
	private int _graphFileID;
	private int _metaObjectID;
	private String _machineID;
	private String _graphFileMachine;
	#endregion
	
	#region Constructors

	/// <summary>
	/// Creates a new <see cref="GraphFileObjectKey"/> instance.
	/// </summary>
	public GraphFileObjectKey()
	{}
	
	/// <summary>
	/// Creates a new <see cref="GraphFileObjectKey"/> instance.
	/// </summary>
	public GraphFileObjectKey(GraphFileObjectBase entity)
	{
		// The entity is attached before the values are copied, so each assignment writes back into
		// it. The values are already equal, so the entity's setters return without raising events.
		Entity = entity;
		if (entity != null)
		{
			GraphFileID = entity.GraphFileID;
			MetaObjectID = entity.MetaObjectID;
			MachineID = entity.MachineID;
			GraphFileMachine = entity.GraphFileMachine;
		}
	}
	
	/// <summary>
	/// Creates a new <see cref="GraphFileObjectKey"/> instance.
	/// </summary>
	public GraphFileObjectKey(int _graphFileID, int _metaObjectID, String _machineID, String _graphFileMachine)
	{
		// No entity is attached, so these values stay in the key alone.
		GraphFileID = _graphFileID;
		MetaObjectID = _metaObjectID;
		MachineID = _machineID;
		GraphFileMachine = _graphFileMachine;
	}

	#endregion Constructors

	#region Properties

	/// <summary>
	/// Gets or sets the entity object.
	/// </summary>
	public GraphFileObjectBase Entity
	{
		get { return _entity; }
		set { _entity = value; }
	}
	
	/// <summary>
	/// Gets or sets the GraphFileID property.
	/// </summary>
	public int GraphFileID
	{
		get { return _graphFileID; }
		set
		{
			// The value goes into the entity first so the entity raises its change events and
			// updates its state. The entity then writes back to its key, and if that key is this
			// one, the nested call ends because the entity already holds the value.
			if (Entity != null)
			{
				Entity.GraphFileID = value;
			}
			_graphFileID = value;
		}
	}
	
	/// <summary>
	/// Gets or sets the MetaObjectID property.
	/// </summary>
	public int MetaObjectID
	{
		get { return _metaObjectID; }
		set
		{
			if (Entity != null)
			{
				Entity.MetaObjectID = value;
			}
			_metaObjectID = value;
		}
	}
	
	/// <summary>
	/// Gets or sets the MachineID property.
	/// </summary>
	public String MachineID
	{
		get { return _machineID; }
		set
		{
			if (Entity != null)
			{
				Entity.MachineID = value;
			}
			_machineID = value;
		}
	}
	
	/// <summary>
	/// Gets or sets the GraphFileMachine property.
	/// </summary>
	public String GraphFileMachine
	{
		get { return _graphFileMachine; }
		set
		{
			if (Entity != null)
			{
				Entity.GraphFileMachine = value;
			}
			_graphFileMachine = value;
		}
	}
	#endregion Properties
	
	#region Methods
	
	/// <summary>
	/// Populates the key with the specified values.
	/// </summary>
	/// <param name="values"><see cref="IDictionary"/> instance that contains the column names and values used to populate the key.</param>
	public override void Load(IDictionary values)
	{
		if (values != null)
		{
			// A missing or null entry gives 0 for the IDs and an empty string for the machine
			// names. Each assignment goes through the property setter, so an attached entity is
			// updated too.
			GraphFileID = values["GraphFileID"] != null ? (System.Int32) EntityUtil.ChangeType(values["GraphFileID"], typeof(System.Int32)) : (int)0;
			MetaObjectID = values["MetaObjectID"] != null ? (System.Int32) EntityUtil.ChangeType(values["MetaObjectID"], typeof(System.Int32)) : (int)0;
			MachineID = values["MachineID"] != null ? (System.String) EntityUtil.ChangeType(values["MachineID"], typeof(System.String)) : string.Empty;
			GraphFileMachine = values["GraphFileMachine"] != null ? (System.String) EntityUtil.ChangeType(values["GraphFileMachine"], typeof(System.String)) : string.Empty;
		}
	}

	/// <summary>
	/// Returns the column names and values of the key.
	/// </summary>
	/// <returns><see cref="IDictionary"/> instance that contains the column names and values of the key.</returns>
	public override IDictionary ToDictionary()
	{
		IDictionary values = new Hashtable();
		// The names match TableColumns and the column enum, so the dictionary can be fed back into
		// Load.
		values.Add("GraphFileID", GraphFileID);
		values.Add("MetaObjectID", MetaObjectID);
		values.Add("MachineID", MachineID);
		values.Add("GraphFileMachine", GraphFileMachine);
		return values;
	}

	/// <summary>
	/// Returns a string that represents the current <see cref="GraphFileObjectKey"/> object.
	/// </summary>
	/// <returns>A string that represents the current <see cref="GraphFileObjectKey"/> object.</returns>
	public override string ToString()
	{
		return
			string.Format(
				"GraphFileID: {0}{4}" +
				"MetaObjectID: {1}{4}" + 
				"MachineID: {2}{4}" + 
				"GraphFileMachine: {3}{4}",
				GraphFileID, 
				MetaObjectID, 
				MachineID, 
				GraphFileMachine, 
				Environment.NewLine);
	}

	#endregion
}

	#endregion

	#region GraphFileObjectColumn Enum

	// A second copy of this enumeration: the one in GraphFileObject.cs (with its column attributes) is the one built.
#if DUPLICATE_LEFT_OUT
	/// <summary>
	/// Enumerate the GraphFileObjectColumn enumeration.
	/// </summary>
	public enum GraphFileObjectColumn : int
	{
		///<summary>
		/// GraphFileID : 
		///</summary>
		GraphFileID = 0,
		///<summary>
		/// MetaObjectID : 
		///</summary>
		MetaObjectID = 1,
		///<summary>
		/// MachineID : 
		///</summary>
		MachineID = 2,
		///<summary>
		/// GraphFileMachine : 
		///</summary>
		GraphFileMachine = 3,
	}
#endif

	#endregion GraphFileObjectColumn Enum

	#region GraphFileObjectEventArgs Class
	/// <summary>
	/// Provides data for the GraphFileObject events.
	/// </summary>
	public class GraphFileObjectEventArgs : EventArgs
	{
		private GraphFileObjectColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the GraphFileObjectEventArgs class.
		/// </summary>
		/// <param name="column">One of the GraphFileObjectColumn enumeration value.</param>
		public GraphFileObjectEventArgs(GraphFileObjectColumn column) 
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the GraphFileObjectEventArgs class.
		/// </summary>
		/// <param name="column">One of the GraphFileObjectColumn enumeration value.</param>
		/// <param name="value">The value assigned to the column.</param>
		public GraphFileObjectEventArgs(GraphFileObjectColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column being changed or has been changed.
		/// </summary>
		public GraphFileObjectColumn Column
		{
			get {return column;}
		}

		/// <summary>
		/// Gets the value assigned to the column.
		/// </summary>
		public object Value
		{
			get {return value;}
		}
	}

	#endregion

	#region GraphFileObjectComparer
	
	/// <summary>
	/// Employs the use of the IComparer interface to provide a method for sorting 
	/// <see cref="GraphFileObject"/> instances within a collection.
	/// </summary>
	public class GraphFileObjectComparer : System.Collections.Generic.IComparer<GraphFileObject>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GraphFileObjectComparer"></see> class.
		/// </summary>
		public GraphFileObjectComparer()
		{				
			this.whichComparison = (GraphFileObjectColumn)Enum.GetValues(typeof(GraphFileObjectColumn)).GetValue(0);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GraphFileObjectComparer"></see> class.
		/// </summary>
		/// <param name="column"><see cref="GraphFileObject"></see> column to perform the comparison on.</param> 
		public GraphFileObjectComparer(GraphFileObjectColumn column)
		{
			this.whichComparison = column;
		}

		#endregion
		#region IComparer<GraphFileObject> Members

		/// <summary>
		/// Compares two entity objects.
		/// </summary>
		/// <param name="a">The first entity.</param>
		/// <param name="b">The second entity.</param>
		/// <returns>true if the objects are equal; otherwise false.</returns>
		public bool Equals(GraphFileObject a, GraphFileObject b)
		{
			// Equal here means equal on the selected column only.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns the hash code of the entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>The hash code of the entity.</returns>
		public int GetHashCode(GraphFileObject entity)
		{
			// Uses the entity's own hash, which covers all four key values.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two entity objects on the selected column.
		/// </summary>
		/// <param name="a">The first entity.</param>
		/// <param name="b">The second entity.</param>
		/// <returns>A signed number indicating the relative order of the two entities.</returns>
		public int Compare(GraphFileObject a, GraphFileObject b)
		{
			// The column's enum name is used as the name of the property to compare on. A comparer
			// built with the default constructor compares on the first defined column.
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);
		}
		#endregion
		#region Public Properties
		
		/// <summary>
		///	Gets or sets the column to perform the comparison on.
		/// </summary>
		/// <value>The <see cref="GraphFileObject"></see> column to perform the comparison on.</value>
		public GraphFileObjectColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		#endregion
		
		private GraphFileObjectColumn whichComparison;
	}
	#endregion
}
