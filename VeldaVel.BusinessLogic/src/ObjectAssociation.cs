using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;
using VeldaVel.BusinessLogic.Validation;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///		This is the business object base class for the ObjectAssociation object.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[DataObject()]
	public abstract class ObjectAssociationBase : EntityBase, IObjectAssociation, IEntityId<ObjectAssociationKey>, System.ICloneable, ICloneableEx
	{
		#region ObjectAssociationEntityData class
		/// <summary>
		/// 	This class holds all of the Entity Data for the ObjectAssociation class.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ObjectAssociationEntityData : System.ICloneable, ICloneableEx
		{
			#region Personal Properties
			public int CAid;
			public int OriginalCAid;
			public int ObjectID;
			public int OriginalObjectID;
			public int ChildObjectID;
			public int OriginalChildObjectID;
			public string ObjectMachine;
			public string OriginalObjectMachine;
			public string ChildObjectMachine;
			public string OriginalChildObjectMachine;
			public int Series = 1;
			public int VCStatusID = 7;
			public string VCMachineID;
			public string Machine;
			#endregion

			#region Source Variables
			private VCStatus _VCStatusIDSource;
			private ClassAssociation _cAidSource;
			private MetaObject _objectIDObjectMachineSource;
			private MetaObject _childObjectIDChildObjectMachineSource;
			#endregion

			#region Child Variables
			private TList<GraphFileAssociation> _graphFileAssociationCAidObjectIDChildObjectIDObjectMachineChildObjectMachine;
			private TList<GraphFile> graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation;
			#endregion

			#region Source Properties
			/// <summary>
			///		Holds a reference to the VCStatus object that contains 
			///		this ObjectAssociation object in its VCStatusIDCollection object.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual VCStatus VCStatusIDSource
			{
				get {return _VCStatusIDSource; }
				set {_VCStatusIDSource = value; }
			}

			/// <summary>
			///		Holds a reference to the ClassAssociation object that contains 
			///		this ObjectAssociation object in its CAidCollection object.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual ClassAssociation CAidSource
			{
				get	{return _cAidSource; }
				set {_cAidSource = value; }
			}

			/// <summary>
			///		Holds a reference to the MetaObject object that contains 
			///		this ObjectAssociation object in its ObjectIDObjectMachineCollection object.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual MetaObject ObjectIDObjectMachineSource
			{
				get	{return _objectIDObjectMachineSource; }
				set {_objectIDObjectMachineSource = value; }
			}

			/// <summary>
			///		Holds a reference to the MetaObject object that contains 
			///		this ObjectAssociation object in its ChildObjectIDChildObjectMachineCollection object.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual MetaObject ChildObjectIDChildObjectMachineSource
			{
				get	{return _childObjectIDChildObjectMachineSource; }
				set {_childObjectIDChildObjectMachineSource = value; }
			}
			#endregion
			
			#region Child Properties
			public TList<GraphFileAssociation> GraphFileAssociationCollection
			{
				get
				{
					// The list is created on first read, so callers always get a non-null
					// collection.
					if( _graphFileAssociationCAidObjectIDChildObjectIDObjectMachineChildObjectMachine == null )
					{
						_graphFileAssociationCAidObjectIDChildObjectIDObjectMachineChildObjectMachine = new TList<GraphFileAssociation>();
					}
						
					return _graphFileAssociationCAidObjectIDChildObjectIDObjectMachineChildObjectMachine;
				}
				
				set {_graphFileAssociationCAidObjectIDChildObjectIDObjectMachineChildObjectMachine = value; }
			}

			public TList<GraphFile> GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation
			{
				get
				{
					if( graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation == null )
					{
						graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation = new TList<GraphFile>();
					}
						
					return graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation;
				}
				
				set {graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation = value; }
			}
			#endregion

			#region ICloneable Members
			public object Clone()
			{
				ObjectAssociationEntityData _tmp = new ObjectAssociationEntityData();
				
				_tmp.CAid = this.CAid;
				_tmp.OriginalCAid = this.OriginalCAid;
				_tmp.ObjectID = this.ObjectID;
				_tmp.OriginalObjectID = this.OriginalObjectID;
				_tmp.ChildObjectID = this.ChildObjectID;
				_tmp.OriginalChildObjectID = this.OriginalChildObjectID;
				_tmp.ObjectMachine = this.ObjectMachine;
				_tmp.OriginalObjectMachine = this.OriginalObjectMachine;
				_tmp.ChildObjectMachine = this.ChildObjectMachine;
				_tmp.OriginalChildObjectMachine = this.OriginalChildObjectMachine;
				_tmp.Series = this.Series;
				_tmp.VCStatusID = this.VCStatusID;
				_tmp.VCMachineID = this.VCMachineID;
				_tmp.Machine = this.Machine;
				if (this.VCStatusIDSource != null)
				{
					_tmp.VCStatusIDSource = ObjectAssociationBase.MakeCopyOf(this.VCStatusIDSource) as VCStatus;
				}					
				if (this.CAidSource != null)
				{
					_tmp.CAidSource = ObjectAssociationBase.MakeCopyOf(this.CAidSource) as ClassAssociation;
				}					
				if (this.ObjectIDObjectMachineSource != null)
				{
					_tmp.ObjectIDObjectMachineSource = ObjectAssociationBase.MakeCopyOf(this.ObjectIDObjectMachineSource) as MetaObject;
				}					
				if (this.ChildObjectIDChildObjectMachineSource != null)
				{
					_tmp.ChildObjectIDChildObjectMachineSource = ObjectAssociationBase.MakeCopyOf(this.ChildObjectIDChildObjectMachineSource) as MetaObject;
				}					
				// The backing field is tested rather than the property, because the property
				// getter would create an empty list. A list that was never read stays null in the
				// copy.
				if (this._graphFileAssociationCAidObjectIDChildObjectIDObjectMachineChildObjectMachine != null)
				{
					_tmp.GraphFileAssociationCollection = (TList<GraphFileAssociation>) ObjectAssociationBase.MakeCopyOf(this.GraphFileAssociationCollection);
				}					
				if (this.graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation != null)
				{
					_tmp.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation = (TList<GraphFile>) ObjectAssociationBase.MakeCopyOf(this.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation);
				}					
				// The state is carried across so a restored backup or snapshot keeps its Added,
				// Changed or Unchanged status.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				ObjectAssociationEntityData _tmp = new ObjectAssociationEntityData();
				
				_tmp.CAid = this.CAid;
				_tmp.OriginalCAid = this.OriginalCAid;
				_tmp.ObjectID = this.ObjectID;
				_tmp.OriginalObjectID = this.OriginalObjectID;
				_tmp.ChildObjectID = this.ChildObjectID;
				_tmp.OriginalChildObjectID = this.OriginalChildObjectID;
				_tmp.ObjectMachine = this.ObjectMachine;
				_tmp.OriginalObjectMachine = this.OriginalObjectMachine;
				_tmp.ChildObjectMachine = this.ChildObjectMachine;
				_tmp.OriginalChildObjectMachine = this.OriginalChildObjectMachine;
				_tmp.Series = this.Series;
				_tmp.VCStatusID = this.VCStatusID;
				_tmp.VCMachineID = this.VCMachineID;
				_tmp.Machine = this.Machine;

				// An object already present in existingCopies is reused rather than copied again.
				// This keeps shared references shared and stops endless recursion through
				// back-references.
				if (this.VCStatusIDSource != null && existingCopies.Contains(this.VCStatusIDSource))
				{
					_tmp.VCStatusIDSource = (VCStatus)existingCopies[this.VCStatusIDSource];
				}
				else
				{
					_tmp.VCStatusIDSource = ObjectAssociationBase.MakeCopyOf(this.VCStatusIDSource, existingCopies) as VCStatus;
				}
									
				if (this.CAidSource != null && existingCopies.Contains(this.CAidSource))
				{
					_tmp.CAidSource = (ClassAssociation)existingCopies[this.CAidSource];
				}
				else
				{
					_tmp.CAidSource = ObjectAssociationBase.MakeCopyOf(this.CAidSource, existingCopies) as ClassAssociation;
				}
									
				if (this.ObjectIDObjectMachineSource != null && existingCopies.Contains(this.ObjectIDObjectMachineSource))
				{
					_tmp.ObjectIDObjectMachineSource = (MetaObject)existingCopies[this.ObjectIDObjectMachineSource];
				}
				else
				{
					_tmp.ObjectIDObjectMachineSource = ObjectAssociationBase.MakeCopyOf(this.ObjectIDObjectMachineSource, existingCopies) as MetaObject;
				}
									
				if (this.ChildObjectIDChildObjectMachineSource != null && existingCopies.Contains(this.ChildObjectIDChildObjectMachineSource))
				{
					_tmp.ChildObjectIDChildObjectMachineSource = (MetaObject)existingCopies[this.ChildObjectIDChildObjectMachineSource];
				}
				else
				{
					_tmp.ChildObjectIDChildObjectMachineSource = ObjectAssociationBase.MakeCopyOf(this.ChildObjectIDChildObjectMachineSource, existingCopies) as MetaObject;
				}
									
				// These getters create an empty list on the source when none exists. The copy
				// therefore always holds a non-null collection.
				_tmp.GraphFileAssociationCollection = (TList<GraphFileAssociation>) ObjectAssociationBase.MakeCopyOf(this.GraphFileAssociationCollection, existingCopies);
				_tmp.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation = (TList<GraphFile>) ObjectAssociationBase.MakeCopyOf(this.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation, existingCopies);
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			[Browsable(false)]
			public EntityState EntityState
			{
				get	{return this.currentEntityState; }
				set {this.currentEntityState = value; }
			}
			/// <summary>
			/// New entity data starts in the Added state, so a freshly built entity is inserted
			/// rather than updated.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
		#endregion

		#region Variable Declarations
		/// <summary>
		/// 	This is a strongly typed instance of the class EntityData
		/// </summary>
		private ObjectAssociationEntityData entityData;

		/// <summary>
		/// 	This is the OriginalData for the AcceptChanges and CancelChanges methods
		/// </summary>
		private ObjectAssociationEntityData _originalData;

		/// <summary>
		/// 	This is used when the object is in an Editing state
		///		as well as the contained child collections
		/// </summary>
		private ObjectAssociationEntityData backupData;

		/// <summary>
		/// 	This is the unique key used for Entity Tracking.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// 	This holds the parent collection.
		/// </summary>
		[NonSerialized]
		private TList<ObjectAssociation> parentCollection;

		/// <summary>
		/// 	Used when in an editable state
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// 	Holds the handlers of the ColumnChanged event.
		/// </summary>
		[NonSerialized]
		private ObjectAssociationEventHandler ObjectAssociationChanged;
		
		/// <summary>
		/// 	Holds the handlers of the ColumnChanging event.
		/// </summary>
		[NonSerialized]
		private ObjectAssociationEventHandler ObjectAssociationChanging;

		/// <summary>
		/// 	Holds the typed key of this entity.
		/// </summary>
		private ObjectAssociationKey _entityId;
		#endregion

		#region Protected Member Variables
		/// <summary>
		/// 	Holds the ISite reference to the Container of the Component.
		/// 	This gets set by the DataObjectConverter when building an object
		/// 	from a DataSource.
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// 	Holds the handlers of the Disposed event.
		/// </summary>
		[NonSerialized]
		private EventHandler eventDisposed;
		
		#endregion

		#region Events
		/// <summary>
        /// Occurs before the value of any ObjectAssociation field is changed.
		/// </summary>
        public event ObjectAssociationEventHandler ColumnChanging
		{
		    // Add and remove are synchronized on this instance, so handlers can be attached from
		    // several threads without losing any.
		    [MethodImpl(MethodImplOptions.Synchronized)]
    		add 
			{
				ObjectAssociationChanging += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ObjectAssociationChanging -= value;
			}
		}
		
		/// <summary>
        /// Occurs after the value of any ObjectAssociation field is changed.
		/// </summary>
        public event ObjectAssociationEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
    		add 
			{
				ObjectAssociationChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				ObjectAssociationChanged -= value;
			}
			
		}
		
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ObjectAssociationBase class.
		/// </summary>
		public ObjectAssociationBase()
		{
		    // The data starts with no backup, so no edit transaction is open.
		    entityData = new ObjectAssociationEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the ObjectAssociationBase class.
		/// </summary>
		/// <param name="_cAid">.</param>
		/// <param name="_objectID">.</param>
		/// <param name="_childObjectID">.</param>
		/// <param name="_series">.</param>
		/// <param name="_objectMachine">.</param>
		/// <param name="_childObjectMachine">.</param>
		/// <param name="_VCStatusID">.</param>
		/// <param name="_vCMachineID">.</param>
		/// <param name="_machine">.</param>
		public ObjectAssociationBase(int _cAid, int _objectID, int _childObjectID, int _series, string _objectMachine, string _childObjectMachine, int _VCStatusID, string _vCMachineID, string _machine)
		{
			entityData = new ObjectAssociationEntityData();
			backupData = null;

			// These go through the property setters, so the key EntityId is populated and column
			// events fire. The new entity remains Added.
			this.CAid = _cAid;
			this.ObjectID = _objectID;
			this.ChildObjectID = _childObjectID;
			this.Series = _series;
			this.ObjectMachine = _objectMachine;
			this.ChildObjectMachine = _childObjectMachine;
			this.VCStatusID = _VCStatusID;
			this.VCMachineID = _vCMachineID;
			this.Machine = _machine;
		}

		#endregion

		#region Factory Methods
		/// <summary>
		/// Factory method for creating an instance of ObjectAssociation
		/// </summary>
		/// <returns>A new instance of the ObjectAssociation class.</returns>
		public static ObjectAssociation CreateObjectAssociation(int _cAid, int _objectID, int _childObjectID, int _series, string _objectMachine, string _childObjectMachine, int _VCStatusID, string _vCMachineID, string _machine)
		{
			ObjectAssociation newObjectAssociation = new ObjectAssociation();
			newObjectAssociation.CAid = _cAid;
			newObjectAssociation.ObjectID = _objectID;
			newObjectAssociation.ChildObjectID = _childObjectID;
			newObjectAssociation.Series = _series;
			newObjectAssociation.ObjectMachine = _objectMachine;
			newObjectAssociation.ChildObjectMachine = _childObjectMachine;
			newObjectAssociation.VCStatusID = _VCStatusID;
			newObjectAssociation.VCMachineID = _vCMachineID;
			newObjectAssociation.Machine = _machine;
			return newObjectAssociation;
		}
		#endregion

		#region Properties

		#region CAid
		/// <summary>
		///		The CAid property maps to the database column CAid.
		/// </summary>
		[DataObjectField(true, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual int CAid
		{
			get { return entityData.CAid; }
			set
			{
				// Assigning the current value returns early. No events are raised and the entity
				// state stays the same, so a binding that rewrites unchanged fields does not mark
				// the row dirty.
				if (entityData.CAid == value)
				{
					return;
				}

				// The old value is passed to the Changing handlers; the Changed call below passes
				// the new value.
				OnColumnChanging(ObjectAssociationColumn.CAid, entityData.CAid);
				
				entityData.CAid = value;
				// CAid belongs to the key, so the typed EntityId is kept in step. Series,
				// VCStatusID, VCMachineID and Machine are not key columns and do not touch
				// EntityId.
				EntityId.CAid = value;

				// Only Unchanged moves to Changed. An Added entity stays Added, so it is still
				// inserted rather than updated.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ObjectAssociationColumn.CAid, entityData.CAid);
				OnPropertyChanged("CAid");
			}
		}

		[Browsable(false)]
		public virtual int OriginalCAid
		{
			get { return entityData.OriginalCAid; }
			set { entityData.OriginalCAid = value; }
		}
		#endregion

		#region ObjectID
		/// <summary>
		///		The ObjectID property maps to the database column ObjectID.
		/// </summary>
		[DataObjectField(true, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual int ObjectID
		{
			get { return entityData.ObjectID; }
			set
			{
				if (entityData.ObjectID == value)
				{
					return;
				}

				OnColumnChanging(ObjectAssociationColumn.ObjectID, entityData.ObjectID);
				
				entityData.ObjectID = value;
				EntityId.ObjectID = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ObjectAssociationColumn.ObjectID, entityData.ObjectID);
				OnPropertyChanged("ObjectID");
			}
		}

		[Browsable(false)]
		public virtual int OriginalObjectID
		{
			get { return entityData.OriginalObjectID; }
			set { entityData.OriginalObjectID = value; }
		}
		#endregion

		#region ChildObjectID
		/// <summary>
		///		The ChildObjectID property maps to the database column ChildObjectID.
		/// </summary>
		[DataObjectField(true, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual int ChildObjectID
		{
			get { return entityData.ChildObjectID; }
			set
			{
				if (entityData.ChildObjectID == value)
				{
					return;
				}

				OnColumnChanging(ObjectAssociationColumn.ChildObjectID, entityData.ChildObjectID);
				
				entityData.ChildObjectID = value;
				EntityId.ChildObjectID = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ObjectAssociationColumn.ChildObjectID, entityData.ChildObjectID);
				OnPropertyChanged("ChildObjectID");
			}
		}

		[Browsable(false)]
		public virtual int OriginalChildObjectID
		{
			get { return entityData.OriginalChildObjectID; }
			set { entityData.OriginalChildObjectID = value; }
		}
		#endregion

		#region Series
		/// <summary>
		///		The Series property maps to the database column Series.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual int Series
		{
			get { return entityData.Series; }
			set
			{
				if (entityData.Series == value)
				{
					return;
				}

				OnColumnChanging(ObjectAssociationColumn.Series, entityData.Series);
				
				entityData.Series = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ObjectAssociationColumn.Series, entityData.Series);
				OnPropertyChanged("Series");
			}
		}
		#endregion

		#region ObjectMachine
		/// <summary>
		///		The ObjectMachine property maps to the database column ObjectMachine.
		/// </summary>
		[DataObjectField(true, false, false, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string ObjectMachine
		{
			get { return entityData.ObjectMachine; }
			set
			{
				if (entityData.ObjectMachine == value)
				{
					return;
				}

				OnColumnChanging(ObjectAssociationColumn.ObjectMachine, entityData.ObjectMachine);
				
				entityData.ObjectMachine = value;
				// ObjectMachine is part of the key and keeps EntityId in step. This does not
				// change an EntityTrackingKey that has already been built.
				EntityId.ObjectMachine = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ObjectAssociationColumn.ObjectMachine, entityData.ObjectMachine);
				OnPropertyChanged("ObjectMachine");
			}
		}

		[Browsable(false)]
		public virtual string OriginalObjectMachine
		{
			get { return entityData.OriginalObjectMachine; }
			set { entityData.OriginalObjectMachine = value; }
		}
		#endregion

		#region ChildObjectMachine
		/// <summary>
		///		The ChildObjectMachine property maps to the database column ChildObjectMachine.
		/// </summary>
		[DataObjectField(true, false, false, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string ChildObjectMachine
		{
			get { return entityData.ChildObjectMachine; }
			set
			{
				if (entityData.ChildObjectMachine == value)
				{
					return;
				}

				OnColumnChanging(ObjectAssociationColumn.ChildObjectMachine, entityData.ChildObjectMachine);
				
				entityData.ChildObjectMachine = value;
				EntityId.ChildObjectMachine = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ObjectAssociationColumn.ChildObjectMachine, entityData.ChildObjectMachine);
				OnPropertyChanged("ChildObjectMachine");
			}
		}

		[Browsable(false)]
		public virtual string OriginalChildObjectMachine
		{
			get { return entityData.OriginalChildObjectMachine; }
			set { entityData.OriginalChildObjectMachine = value; }
		}
		#endregion

		#region VCStatusID
		/// <summary>
		///		The VCStatusID property maps to the database column VCStatusID.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(true)]
		public virtual int VCStatusID
		{
			get { return entityData.VCStatusID; }
			set
			{
				if (entityData.VCStatusID == value)
				{
					return;
				}

				OnColumnChanging(ObjectAssociationColumn.VCStatusID, entityData.VCStatusID);
				
				entityData.VCStatusID = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ObjectAssociationColumn.VCStatusID, entityData.VCStatusID);
				OnPropertyChanged("VCStatusID");
			}
		}
		#endregion

		#region VCMachineID
		/// <summary>
		///		The VCMachineID property maps to the database column VCMachineID.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string VCMachineID
		{
			get { return entityData.VCMachineID; }
			set
			{
				if (entityData.VCMachineID == value)
				{
					return;
				}

				OnColumnChanging(ObjectAssociationColumn.VCMachineID, entityData.VCMachineID);
				
				entityData.VCMachineID = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ObjectAssociationColumn.VCMachineID, entityData.VCMachineID);
				OnPropertyChanged("VCMachineID");
			}
		}
		#endregion

		#region Machine
		/// <summary>
		///		The Machine property maps to the database column Machine.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string Machine
		{
			get { return entityData.Machine; }
			set
			{
				if (entityData.Machine == value)
				{
					return;
				}

				OnColumnChanging(ObjectAssociationColumn.Machine, entityData.Machine);
				
				entityData.Machine = value;

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(ObjectAssociationColumn.Machine, entityData.Machine);
				OnPropertyChanged("Machine");
			}
		}
		#endregion

		#region Source Properties

		/// <summary>
		///		Holds a reference to the VCStatus object that contains 
		///		this ObjectAssociation object in its VCStatusIDCollection object.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual VCStatus VCStatusIDSource
		{
			get {return entityData.VCStatusIDSource; }
			set {entityData.VCStatusIDSource = value; }
		}

		/// <summary>
		///		Holds a reference to the ClassAssociation object that contains 
		///		this ObjectAssociation object in its CAidCollection object.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual ClassAssociation CAidSource
		{
			get	{return entityData.CAidSource; }
			set {entityData.CAidSource = value; }
		}

		/// <summary>
		///		Holds a reference to the MetaObject object that contains 
		///		this ObjectAssociation object in its ObjectIDObjectMachineCollection object.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual MetaObject ObjectIDObjectMachineSource
		{
			get	{return entityData.ObjectIDObjectMachineSource; }
			set {entityData.ObjectIDObjectMachineSource = value; }
		}

		/// <summary>
		///		Holds a reference to the MetaObject object that contains 
		///		this ObjectAssociation object in its ChildObjectIDChildObjectMachineCollection object.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual MetaObject ChildObjectIDChildObjectMachineSource
		{
			get	{return entityData.ChildObjectIDChildObjectMachineSource; }
			set {entityData.ChildObjectIDChildObjectMachineSource = value; }
		}
		#endregion
		
		#region Child Properties

		/// <summary>
		///		Holds the collection of GraphFileAssociation objects referenced 
		///		by this instance of ObjectAssociation. The collection holds zero or more 
		///		GraphFileAssociation objects.
		/// </summary>
		[Bindable(true)]
		public virtual TList<GraphFileAssociation> GraphFileAssociationCollection
		{
			get {return entityData.GraphFileAssociationCollection; }
			set {entityData.GraphFileAssociationCollection = value; }
		}

		/// <summary>
		///		Holds the collection of GraphFile objects referenced 
		///		by this instance of ObjectAssociation. The collection holds zero or more 
		///		GraphFile objects.
		/// </summary>
		[Bindable(true)]
		public virtual TList<GraphFile> GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation
		{
			get {return entityData.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation; }
			set {entityData.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation = value; }
		}
		#endregion

		#endregion
		
		#region Validation
		/// <summary>
		/// ObjectMachine and ChildObjectMachine are required key parts, so they must be non-null.
		/// All four strings are capped at 50 characters, matching the column sizes declared on the
		/// properties.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("ObjectMachine", "Object Machine"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("ObjectMachine", "Object Machine", 50));

			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("ChildObjectMachine", "Child Object Machine"));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("ChildObjectMachine", "Child Object Machine", 50));

			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("VCMachineID", "VC Machine ID", 50));

			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Machine", "Machine", 50));
		}
		#endregion

		#region String Properties

		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get{return "ObjectAssociation";}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get{
				return new String[] 
				{
				"CAid"
				, "ObjectID"
				, "ChildObjectID"
				, "Series"
				, "ObjectMachine"
				, "ChildObjectMachine"
				, "VCStatusID"
				, "VCMachineID"
				, "Machine"
				};
			}
		}
		#endregion

		#region CancelEdit/AddNew Event Handling

		/// <summary>
		/// 	This event is fired when a AddNew transaction is cancelled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// 	This method actually raises the event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Cancel-add notification is skipped entirely while events are suppressed.
			if (SuppressEntityEvents)
			{
				return;
			}

			// Copy to a temporary variable to be thread-safe.
			CancelAddNewEventHandler cancelAddNew = this.CancelAddNew;
			if (cancelAddNew != null)
			{
				cancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the backup always holds the values from
			// before the first call.
			if (!inTxn)
			{
				// The backup is a full clone, including reference objects and child lists.
				// CancelEdit therefore restores them as well as the scalar fields.
				this.backupData = this.entityData.Clone() as ObjectAssociationEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup replaces the current data wholesale, including EntityState.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A row that was added through binding and then cancelled is taken out of its
				// collection, so no empty row is left behind.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((ObjectAssociation)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// Only a dirty entity changes state here. A binding-new row becomes Added, and an
				// Unchanged row becomes Changed.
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
				
				// The binding-new flag is cleared even when nothing was edited, so a later
				// CancelEdit no longer removes the row.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region ParentCollection Property

		// The EntityBase property used by the EntityManager to remove this instance
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			// A value that is not a TList of ObjectAssociation is stored as null. The entity is
			// then treated as having no parent collection.
			set { this.parentCollection = value as TList<ObjectAssociation>; }
			get { return this.parentCollection; }
		}
		#endregion

		#region OnEntityChanged
		
		private void OnEntityChanged()
		{
			// Only bubble events when daddy says its okay
			if (!SuppressEntityEvents)
			{
				// don't bubble if we're editing
				if (!inTxn && parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as ObjectAssociation);
				}
			}
		}
		
		#endregion

		#region Copy Methods
		/// <summary>
		/// Protected method for copying a ObjectAssociation object
		/// </summary>
		/// <param name="existingCopies">A list of objects that have already been copied.</param>
		/// <returns>A new instance of the ObjectAssociation class.</returns>
		protected virtual ObjectAssociation Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			ObjectAssociation copy = new ObjectAssociation();
			// Registering this copy before any field or reference is copied lets a cycle that
			// leads back here reuse this copy instead of recursing without end. Hashtable.Add
			// throws ArgumentException if this instance is already a key in existingCopies.
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled, so the setters below raise no
			// ColumnChanging or ColumnChanged and do not bubble to any parent collection.
			copy.SuppressEntityEvents = true;
			
			copy.CAid = this.CAid;
			copy.OriginalCAid = this.OriginalCAid;
			copy.ObjectID = this.ObjectID;
			copy.OriginalObjectID = this.OriginalObjectID;
			copy.ChildObjectID = this.ChildObjectID;
			copy.OriginalChildObjectID = this.OriginalChildObjectID;
			copy.Series = this.Series;
			copy.ObjectMachine = this.ObjectMachine;
			copy.OriginalObjectMachine = this.OriginalObjectMachine;
			copy.ChildObjectMachine = this.ChildObjectMachine;
			copy.OriginalChildObjectMachine = this.OriginalChildObjectMachine;
			copy.VCStatusID = this.VCStatusID;
			copy.VCMachineID = this.VCMachineID;
			copy.Machine = this.Machine;

			// A reference object already copied in this pass is reused, so two associations that
			// point to the same source still share one copy after the deep copy.
			if (this.VCStatusIDSource != null && existingCopies.Contains(this.VCStatusIDSource))
			{
				copy.VCStatusIDSource = (VCStatus)existingCopies[this.VCStatusIDSource];
			}
			else
			{
				copy.VCStatusIDSource = ObjectAssociation.MakeCopyOf(this.VCStatusIDSource, existingCopies) as VCStatus;
			}
								
			if (this.CAidSource != null && existingCopies.Contains(this.CAidSource))
			{
				copy.CAidSource = (ClassAssociation)existingCopies[this.CAidSource];
			}
			else
			{
				copy.CAidSource = ObjectAssociation.MakeCopyOf(this.CAidSource, existingCopies) as ClassAssociation;
			}
								
			if (this.ObjectIDObjectMachineSource != null && existingCopies.Contains(this.ObjectIDObjectMachineSource))
			{
				copy.ObjectIDObjectMachineSource = (MetaObject)existingCopies[this.ObjectIDObjectMachineSource];
			}
			else
			{
				copy.ObjectIDObjectMachineSource = ObjectAssociation.MakeCopyOf(this.ObjectIDObjectMachineSource, existingCopies) as MetaObject;
			}
								
			if (this.ChildObjectIDChildObjectMachineSource != null && existingCopies.Contains(this.ChildObjectIDChildObjectMachineSource))
			{
				copy.ChildObjectIDChildObjectMachineSource = (MetaObject)existingCopies[this.ChildObjectIDChildObjectMachineSource];
			}
			else
			{
				copy.ChildObjectIDChildObjectMachineSource = ObjectAssociation.MakeCopyOf(this.ChildObjectIDChildObjectMachineSource, existingCopies) as MetaObject;
			}
								

			copy.GraphFileAssociationCollection = (TList<GraphFileAssociation>) ObjectAssociationBase.MakeCopyOf(this.GraphFileAssociationCollection, existingCopies);
			copy.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation = (TList<GraphFile>) ObjectAssociationBase.MakeCopyOf(this.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileAssociation, existingCopies);
			// The state is copied last because the setters above may already have moved it. An
			// Unchanged source therefore still yields an Unchanged copy.
			copy.EntityState = this.EntityState;
			// Events are re-enabled only once the copy is complete, so handlers never see a
			// half-filled copy.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Factory method for copying a ObjectAssociation object
		/// </summary>
		/// <returns>A new instance of the ObjectAssociation class.</returns>
		public virtual ObjectAssociation Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		///  Implementation of the ICloneable interface.
		/// </summary>
		/// <returns>A new instance of the ObjectAssociation class.</returns>
		public object Clone()
		{
			// Clone and Copy share one path, so they produce identical deep copies with a fresh
			// copy map.
			return this.Copy(null);
		}
		
		/// <summary>
		///  Implementation of the IClonableEx interface.
		/// </summary>
		/// <returns>A new instance of the ObjectAssociation class.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			else
			{
				// This overload keeps no map of copies, so objects reachable along two paths are
				// copied twice.
				if (x is ICloneable)
				{
					return (x as ICloneable).Clone();
				}
				else
				{
					throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
				}
			}
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			else
			{
				// ICloneableEx is tried before ICloneable so the shared existingCopies map is
				// passed on. Plain ICloneable types are copied without it, so their own references
				// are not de-duplicated.
				if (x is ICloneableEx)
				{
					return (x as ICloneableEx).Clone(existingCopies);
				}
				else if (x is ICloneable)
				{
					return (x as ICloneable).Clone();
				}
				else
				{
					// Any type that supports neither interface cannot be deep-copied, and the
					// whole copy fails with NotSupportedException.
					throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
				}
			}
		}
		
		/// <summary>
		/// Factory method for copying a ObjectAssociation object
		/// </summary>
		/// <returns>A new instance of the ObjectAssociation class.</returns>
		public virtual ObjectAssociation DeepCopy()
		{
			// This goes through EntityHelper rather than the Copy path above.
			return EntityHelper.Clone<ObjectAssociation>(this as ObjectAssociation);
		}
		#endregion
		
		#region Data Methods
		

		/// <summary>
		/// Cancels unsaved changes made to object.
		/// </summary>
		public override void CancelChanges()
		{
			// Any open edit transaction is closed first. Otherwise a later EndEdit or CancelEdit
			// would act on data that has just been replaced.
			IEditableObject _tmp = this as IEditableObject;
			_tmp.CancelEdit();
			this.entityData = null;
			
			// The data reverts to a clone of the last accepted snapshot. Without one, it becomes
			// fresh data with defaults and the Added state.
			if (this._originalData != null)
			{
				entityData = this._originalData.Clone() as ObjectAssociationEntityData;
			}
			else
			{
				entityData = new ObjectAssociationEntityData();
			}
		}
		
		/// <summary>
		/// Saves unsaved changes made to object.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first, so the snapshot taken below includes the state it sets.
			base.AcceptChanges();

			this._originalData = null;
			// A clone is stored so that later edits to the live data do not alter the snapshot.
			this._originalData = this.entityData.Clone() as ObjectAssociationEntityData;
		}

		#endregion

		#region Change Flag Methods

		/// <summary>
		/// 	Determines is a property value has changed from its original state.
		/// </summary>
		/// <returns>
		///		<c>true</c> if the value has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(ObjectAssociationColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch(column)
			{
				case ObjectAssociationColumn.CAid:
					return (entityData.CAid != this._originalData.CAid);
				case ObjectAssociationColumn.ObjectID:
					return (entityData.ObjectID != this._originalData.ObjectID);
				case ObjectAssociationColumn.ChildObjectID:
					return (entityData.ChildObjectID != this._originalData.ChildObjectID);
				case ObjectAssociationColumn.Series:
					return (entityData.Series != this._originalData.Series);
				case ObjectAssociationColumn.ObjectMachine:
					return (entityData.ObjectMachine != this._originalData.ObjectMachine);
				case ObjectAssociationColumn.ChildObjectMachine:
					return (entityData.ChildObjectMachine != this._originalData.ChildObjectMachine);
				case ObjectAssociationColumn.VCStatusID:
					return (entityData.VCStatusID != this._originalData.VCStatusID);
				case ObjectAssociationColumn.VCMachineID:
					return (entityData.VCMachineID != this._originalData.VCMachineID);
				case ObjectAssociationColumn.Machine:
					return (entityData.Machine != this._originalData.Machine);
				default:
					// Any value outside the nine columns reports no change.
					return false;
			}
		}
		
		/// <summary>
		/// 	Determines is a property value has changed from its original state.
		/// </summary>
		/// <returns>
		///		<c>true</c> if the value has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must map to an ObjectAssociationColumn value. Names outside the enum
			// are handled by EntityHelper and are not checked here.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ObjectAssociationColumn>(columnName));
		}
		
		/// <summary>
		/// 	Indicates whether the object's data has been modified.
		/// </summary>
		public bool HasDataChanged()
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			// Each field is compared against the last accepted snapshot, so a value edited and
			// then set back to its accepted value counts as unchanged.
			bool result = false;
			result = result || (entityData.CAid != this._originalData.CAid);
			result = result || (entityData.ObjectID != this._originalData.ObjectID);
			result = result || (entityData.ChildObjectID != this._originalData.ChildObjectID);
			result = result || (entityData.Series != this._originalData.Series);
			result = result || (entityData.ObjectMachine != this._originalData.ObjectMachine);
			result = result || (entityData.ChildObjectMachine != this._originalData.ChildObjectMachine);
			result = result || (entityData.VCStatusID != this._originalData.VCStatusID);
			result = result || (entityData.VCMachineID != this._originalData.VCMachineID);
			result = result || (entityData.Machine != this._originalData.Machine);
			return result;
		}
		#endregion

		#region Original Values Method
		/// <summary>
		/// 	Returns an instance of the original values
		/// </summary>
		[Browsable(false)]
		public ObjectAssociation GetOriginalEntity()
		{
			// With no accepted snapshot, the current values are returned as a copy instead. The
			// factory path gives a new entity in the Added state with no reference objects or
			// child lists.
			if (this._originalData != null)
			{
				return ObjectAssociation.CreateObjectAssociation(this._originalData.CAid
					, this._originalData.ObjectID
					, this._originalData.ChildObjectID
					, this._originalData.Series
					, this._originalData.ObjectMachine
					, this._originalData.ChildObjectMachine
					, this._originalData.VCStatusID
					, this._originalData.VCMachineID
					, this._originalData.Machine
					);
			}
			else
			{
				return (ObjectAssociation)this.Clone();
			}
		}
		#endregion

		#region Misc Methods
		/// <summary>
		/// DBNull and other types are never equal. Otherwise all nine column values are compared,
		/// including the columns outside the key.
		/// </summary>
		public override bool Equals(object Object1)
		{
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is ObjectAssociationBase))
			{
				return false;
			}

			return ValueEquals(this, (ObjectAssociationBase) Object1);
		}

		public override int GetHashCode()
		{
			// The hash XORs every column, so it changes when any field is edited. Do not mutate an
			// instance while it is a key in a hash table. Because XOR is order-free, swapping
			// values between fields gives the same hash; for example, ObjectID 10 with
			// ChildObjectID 11 hashes the same as 11 with 10.
			int hash = 0;

			hash ^= this.CAid.GetHashCode();
			hash ^= this.ObjectID.GetHashCode();
			hash ^= this.ChildObjectID.GetHashCode();
			hash ^= this.Series.GetHashCode();
			// A null string hashes as the empty string, so null and "" give the same hash,
			// although ValueEquals keeps them distinct.
			hash ^= (this.ObjectMachine == null ? string.Empty : this.ObjectMachine).GetHashCode();
			hash ^= (this.ChildObjectMachine == null ? string.Empty : this.ChildObjectMachine).GetHashCode();
			hash ^= this.VCStatusID.GetHashCode();
			hash ^= (this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()).GetHashCode();
			hash ^= (this.Machine == null ? string.Empty : this.Machine.ToString()).GetHashCode();
			return hash;
		}

		public virtual bool Equals(ObjectAssociationBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}

		public static bool ValueEquals(ObjectAssociationBase Object1, ObjectAssociationBase Object2)
		{
			// Two nulls are equal, and exactly one null is not.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool result = true;
			// Every column is checked, so two rows with the same key but a different Series or
			// status are not equal.
			if (Object1.CAid != Object2.CAid) result = false;
			if (Object1.ObjectID != Object2.ObjectID) result = false;
			if (Object1.ChildObjectID != Object2.ChildObjectID) result = false;
			if (Object1.Series != Object2.Series) result = false;
			if (Object1.ObjectMachine != Object2.ObjectMachine) result = false;
			if (Object1.ChildObjectMachine != Object2.ChildObjectMachine) result = false;
			if (Object1.VCStatusID != Object2.VCStatusID) result = false;
			// Strings compare by value. A null on one side only is unequal, and null on both sides
			// is equal.
			if (Object1.VCMachineID != null && Object2.VCMachineID != null)
			{
				if (Object1.VCMachineID != Object2.VCMachineID) result = false;
			}
			else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
			{
				result = false;
			}
			if (Object1.Machine != null && Object2.Machine != null)
			{
				if (Object1.Machine != Object2.Machine) result = false;
			}
			else if (Object1.Machine == null ^ Object2.Machine == null)
			{
				result = false;
			}
			return result;
		}
		#endregion
		
		#region IComponent Members
		
		/// <summary>
		/// 	Holds the ISite reference to the Container of the Component.
		/// 	This gets set by the DataObjectConverter when building an object
		/// 	from a DataSource.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get{return _site;}
			set{_site = value;}
		}
		#endregion

		#region IDisposable Members

		public event EventHandler Disposed
		{
		    [MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				eventDisposed += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				eventDisposed -= value;
			}
		}
		
		/// <summary>
		/// 	Releases the reference to the parent collection and raises the Disposed event.
		/// </summary>
		public virtual void Dispose()
		{
			// clear out the parent reference
			this.parentCollection = null;
			
			// call the protected dispose method
			this.Dispose(true);
			
			// stop finalizer from being fired.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// 	Current instance is being disposed.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Copy to a temporary variable to be thread-safe.
				EventHandler eventHandler = eventDisposed;
				if (eventHandler != null)
				{
					eventHandler(this, EventArgs.Empty);
				}
			}
		}


		#endregion
		#region Type Safe EntityId Property
		
		[XmlIgnore()]
		public virtual ObjectAssociationKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity, so its values come from the
				// current fields when it is first read.
				if (_entityId == null)
				{
					_entityId = new ObjectAssociationKey(this);
				}
				return _entityId;
			}
			
			set
			{
				// An assigned key is rebound to this entity before it is stored.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion

		#region EntityState
		/// <summary>
		///		Indicates state object
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get	{return entityData.EntityState; }
			set {entityData.EntityState = value; }
		}
		#endregion
		
		#region Entity Tracking Property
		/// <summary>
		/// 	Used internall to track this object within the EntityManager.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// The key is built once and cached. For example, CAid 3, ObjectID 10,
					// ChildObjectID 11, ObjectMachine "A" and ChildObjectMachine "B" give
					// "ObjectAssociation|3|10|11|A|B". Later key edits do not change it.
					// ObjectMachine and ChildObjectMachine must be non-null when the key is first
					// read, or ToString throws NullReferenceException.
					entityTrackingKey = new StringBuilder("ObjectAssociation").Append("|").Append(this.CAid.ToString()).Append("|").Append(this.ObjectID.ToString()).Append("|").Append(this.ChildObjectID.ToString()).Append("|").Append(this.ObjectMachine.ToString()).Append("|").Append(this.ChildObjectMachine.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key can never be reset to null from
				// outside.
				if( value != null )
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion
	
		#region String Method
		public override string ToString()
		{
			const string TAB = "- ";
			string NEW_LINE = Environment.NewLine;
			// In this format, {9} is the line break, {10} is the runtime type name and {11} is the
			// error line or nothing. The fields come first as {0} through {8}.
			const string FORMAT = "{10}{9}" + TAB + "CAid: {0}{9}" + TAB + "ObjectID: {1}{9}" + TAB + "ChildObjectID: {2}{9}" + TAB + "Series: {3}{9}" + TAB + "ObjectMachine: {4}{9}" + TAB + "ChildObjectMachine: {5}{9}" + TAB + "VCStatusID: {6}{9}" + TAB + "VCMachineID: {7}{9}" + TAB + "Machine: {8}{9}{11}";
			
			return string.Format(CultureInfo.InvariantCulture, FORMAT	, this.CAid
				, this.ObjectID
				, this.ChildObjectID
				, this.Series
				, this.ObjectMachine
				, this.ChildObjectMachine
				, this.VCStatusID
				, this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()
				, this.Machine == null ? string.Empty : this.Machine.ToString()
				, NEW_LINE
				, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion
		
		#region OnChanged Methods
		
		/// <summary>
		/// 	Method called just before the value of a property is changed.
		/// </summary>
		public virtual void OnColumnChanging(ObjectAssociationColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// 	Method called just after the value of a property is changed.
		/// </summary>
		public virtual void OnColumnChanged(ObjectAssociationColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// 	Method called just before the value of a property is changed.
		/// </summary>
		public virtual void OnColumnChanging(ObjectAssociationColumn column, object value)
		{
			// Only stop tracking when it's not already in the Added State (Add Only Tracking).
			// We always want this logic to be applied if the Entity hasn't been added to the
			// database.

			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			if (!SuppressEntityEvents)
			{
				ObjectAssociationEventHandler handler = ObjectAssociationChanging;
				if (handler != null)
				{
					handler(this, new ObjectAssociationEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// 	Method called after the value of a property is changed.
		/// </summary>
		public virtual void OnColumnChanged(ObjectAssociationColumn column, object value)
		{
			// Both the Changed handlers and the bubbling to the parent collection are skipped
			// while events are suppressed, as during Copy.
			if (!SuppressEntityEvents)
			{
				ObjectAssociationEventHandler handler = ObjectAssociationChanged;
				if (handler != null)
				{
					handler(this, new ObjectAssociationEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		#endregion 
	}
	#region ObjectAssociationColumn Enum

	// A second copy of this enumeration: the one in ObjectAssociationColumn.cs (with its column attributes) is the one built.
#if DUPLICATE_LEFT_OUT
	/// <summary>
	///		Enumerate the ObjectAssociation columns.
	/// </summary>
	[CLSCompliant(true)]
	public enum ObjectAssociationColumn : int
	{
		/// <summary>
		///		CAid : .
		/// </summary>
		[EnumTextValue("CAid")]
		CAid = 1,
		/// <summary>
		///		ObjectID : .
		/// </summary>
		[EnumTextValue("ObjectID")]
		ObjectID = 2,
		/// <summary>
		///		ChildObjectID : .
		/// </summary>
		[EnumTextValue("ChildObjectID")]
		ChildObjectID = 3,
		/// <summary>
		///		Series : .
		/// </summary>
		[EnumTextValue("Series")]
		Series = 4,
		/// <summary>
		///		ObjectMachine : .
		/// </summary>
		[EnumTextValue("ObjectMachine")]
		ObjectMachine = 5,
		/// <summary>
		///		ChildObjectMachine : .
		/// </summary>
		[EnumTextValue("ChildObjectMachine")]
		ChildObjectMachine = 6,
		/// <summary>
		///		VCStatusID : .
		/// </summary>
		[EnumTextValue("VCStatusID")]
		VCStatusID = 7,
		/// <summary>
		///		VCMachineID : .
		/// </summary>
		[EnumTextValue("VCMachineID")]
		VCMachineID = 8,
		/// <summary>
		///		Machine : .
		/// </summary>
		[EnumTextValue("Machine")]
		Machine = 9
	}//End enum
#endif

	#endregion ObjectAssociationColumn Enum
} // end namespace
