using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;


using VeldaVel.BusinessLogic;
using VeldaVel.BusinessLogic.Validation;

namespace VeldaVel.BusinessLogic
{   
    /// <summary> 
    /// This class is the base class for the <see cref="Artifact"/> class. 
    /// </summary>
    [CLSCompliant(true)]	
	[DataObject]
    [Serializable]
	public abstract class ArtifactBase : EntityBase, IArtifact, IEntityId<ArtifactKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Variable Declarations
		/// <summary>
		/// The current field values and state; every property reads and writes through this object,
		/// so replacing it (cancel, undo) swaps the whole visible state at once.
		/// </summary>
		private ArtifactEntityData entityData;

		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until AcceptChanges runs, and then
		/// IsPropertyChanged and HasDataChanged report a change unless the entity is Unchanged.
		/// </summary>
		private ArtifactEntityData _originalData;

		// implement transactional property setting  EditLevel support.
		private ArtifactEntityData backupData;	
		
		private string entityTrackingKey;

		[NonSerialized] private TList<Artifact> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While set, OnEntityChanged does not
		/// notify the parent collection, and repeated BeginEdit calls keep the first backup.
		/// </summary>
		private bool inTxn;

		private ISite _site;
		#endregion 

		#region Standard Persistence

		#region NEW and Override Methods

        /// <summary>
		/// Initializes a new instance of the <see cref="ArtifactBase"/> class.
		/// </summary>
		public ArtifactBase()
        {this.entityData = new ArtifactEntityData();	backupData = null;	}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ArtifactBase"/> class.
		/// </summary>
        public ArtifactBase(System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.Int32 _artifactObjectID, System.String _objectMachine, System.String _childObjectMachine, System.String _artefactMachine)
		{
			this.entityData = new ArtifactEntityData();	backupData = null;	
			this.CAid = _cAid;
			this.ObjectID = _objectID;
			this.ChildObjectID = _childObjectID;
			this.ArtifactObjectID = _artifactObjectID;
			this.ObjectMachine = _objectMachine;
			this.ChildObjectMachine = _childObjectMachine;
			this.ArtefactMachine = _artefactMachine;
		}
				
		/// <summary>
		/// Creates a new <see cref="Artifact"/> instance.
		/// </summary>
		public static Artifact CreateArtifact(System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.Int32 _artifactObjectID, System.String _objectMachine, System.String _childObjectMachine, System.String _artefactMachine)
		{
			Artifact newArtifact = new VeldaVel.BusinessLogic.Artifact();
			newArtifact.CAid = _cAid;
			newArtifact.ObjectID = _objectID;
			newArtifact.ChildObjectID = _childObjectID;
			newArtifact.ArtifactObjectID = _artifactObjectID;
			newArtifact.ObjectMachine = _objectMachine;
			newArtifact.ChildObjectMachine = _childObjectMachine;
			newArtifact.ArtefactMachine = _artefactMachine;
			return newArtifact;
		}
				
		#endregion Construction

		#region Public Properties
		[Description("")]
		[ReadOnly(false)]
		[DataObjectField(true, true, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 ArtifactID
		{
			get
			{
				return entityData.ArtifactID;
			}
			set
			{			
				// Assigning the same value is a no-op: it raises no events and leaves the state
				// unchanged.
				if (entityData.ArtifactID == value)
				{	
					return;
				}
				
				OnColumnChanging(ArtifactColumn.ArtifactID, entityData.ArtifactID);
				entityData.ArtifactID = value;
				// The key object is kept in step with the ID so lookups by EntityId see the new
				// value.
				EntityId.ArtifactID = value;// primary key field

				// Only Unchanged moves to Changed; Added and Deleted are left alone, so a new
				// entity still inserts instead of updating.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;		
				}
				OnColumnChanged(ArtifactColumn.ArtifactID, entityData.ArtifactID);
				OnPropertyChanged("ArtifactID");
			}
		}	
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false,	false)]
		[Description("")]
		public virtual System.Int32 CAid
		{
			get
			{
				return entityData.CAid;
			}
			set
			{			
				if (entityData.CAid == value)
				{
					return;
				}
				
				OnColumnChanging(ArtifactColumn.CAid, entityData.CAid);
				entityData.CAid = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;		
				}
				OnColumnChanged(ArtifactColumn.CAid, entityData.CAid);
				OnPropertyChanged("CAid");
			}
		}	
		[Description("")]
		[DataObjectField(false, false,	false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 ObjectID
		{
			get
			{
				return entityData.ObjectID;
			}
			set
			{			
				if (entityData.ObjectID == value)
				{
					return;
				}
				
				OnColumnChanging(ArtifactColumn.ObjectID, entityData.ObjectID);
				entityData.ObjectID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;		
				}
				OnColumnChanged(ArtifactColumn.ObjectID, entityData.ObjectID);
				OnPropertyChanged("ObjectID");
			}
		}	
		[Description("")]
		[DataObjectField(false, false,	false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 ChildObjectID
		{
			get
			{
				return entityData.ChildObjectID;
			}
			set
			{			
				if (entityData.ChildObjectID == value)
				{
					return;
				}
				
				OnColumnChanging(ArtifactColumn.ChildObjectID, entityData.ChildObjectID);
				entityData.ChildObjectID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;		
				}
				OnColumnChanged(ArtifactColumn.ChildObjectID, entityData.ChildObjectID);
				OnPropertyChanged("ChildObjectID");
			}
		}	
		[Description("")]
		[DataObjectField(false, false,	false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 ArtifactObjectID
		{
			get
			{
				return entityData.ArtifactObjectID;
			}
			set
			{			
				if (entityData.ArtifactObjectID == value)
				{
					return;
				}
				
				OnColumnChanging(ArtifactColumn.ArtifactObjectID, entityData.ArtifactObjectID);
				entityData.ArtifactObjectID = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;		
				}
				OnColumnChanged(ArtifactColumn.ArtifactObjectID, entityData.ArtifactObjectID);
				OnPropertyChanged("ArtifactObjectID");
			}
		}	
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false,	false, 50)]
		public virtual System.String ObjectMachine
		{
			get
			{
				return entityData.ObjectMachine;
			}
			set
			{
				// The string comparison is by value, and null equals only null.
				if (entityData.ObjectMachine == value)
				{
					return;
				}
				
				OnColumnChanging(ArtifactColumn.ObjectMachine, entityData.ObjectMachine);
				entityData.ObjectMachine = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;		
				}
				OnColumnChanged(ArtifactColumn.ObjectMachine, entityData.ObjectMachine);
				OnPropertyChanged("ObjectMachine");
			}
		}	
		[Description("")]
		[DataObjectField(false, false,	false, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ChildObjectMachine
		{
			get
			{
				return entityData.ChildObjectMachine;
			}
			set
			{
				if (entityData.ChildObjectMachine == value)
				{
					return;
				}
				
				OnColumnChanging(ArtifactColumn.ChildObjectMachine, entityData.ChildObjectMachine);
				entityData.ChildObjectMachine = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;		
				}
				OnColumnChanged(ArtifactColumn.ChildObjectMachine, entityData.ChildObjectMachine);
				OnPropertyChanged("ChildObjectMachine");
			}
		}	
		[Description("")]
		[DataObjectField(false, false,	false, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ArtefactMachine
		{
			get
			{
				return entityData.ArtefactMachine;
			}
			set
			{
				if (entityData.ArtefactMachine == value)
				{
					return;
				}
				
				OnColumnChanging(ArtifactColumn.ArtefactMachine, entityData.ArtefactMachine);
				entityData.ArtefactMachine = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;		
				}
				OnColumnChanged(ArtifactColumn.ArtefactMachine, entityData.ArtefactMachine);
				OnPropertyChanged("ArtefactMachine");
			}
		}	
        #endregion

		#region Parent Properties

        /// <summary>
		/// Gets or sets the parent object source.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public virtual VeldaVel.BusinessLogic.MetaObject ObjectIDObjectMachineSource
		{
			get
			{
				return entityData.ObjectIDObjectMachineSource;
			}
			set
			{
				entityData.ObjectIDObjectMachineSource = value;
			}
		} 	

        /// <summary>
		/// Gets or sets the parent object source.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Bindable(BindableSupport.Yes)]
		[Browsable(false)]
		public virtual VeldaVel.BusinessLogic.MetaObject ChildObjectIDChildObjectMachineSource
		{
			get
			{
				return entityData.ChildObjectIDChildObjectMachineSource;
			}
			set
			{
				entityData.ChildObjectIDChildObjectMachineSource = value;
			}
		} 	

        /// <summary>
		/// Gets or sets the parent object source.
		/// </summary>
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual VeldaVel.BusinessLogic.MetaObject ArtifactObjectIDArtefactMachineSource
		{
			get
			{
				return entityData.ArtifactObjectIDArtefactMachineSource;
			}
			set
			{
				entityData.ArtifactObjectIDArtefactMachineSource = value;
			}
		} 	

		#endregion

		#region ValidationRules
		protected override void AddValidationRules()
		{
			// Each machine name must be non-null and at most 50 characters, matching the field
			// length declared on the property.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("ObjectMachine", "Object Machine"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ObjectMachine", "Object Machine", 50));
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("ChildObjectMachine", "Child Object Machine"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ChildObjectMachine", "Child Object Machine", 50));
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("ArtefactMachine", "Artefact Machine"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ArtefactMachine", "Artefact Machine", 50));
		}

        #endregion

		#region Source Directive
		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get
			{
				return "Artifact";
			}
		}

		/// <summary>
		/// Returns a string array of all updatable columns in the table.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// Order follows the column enumeration; the ID comes first.
				string[] temp = new string[8];
                temp[0] = "ArtifactID";
                temp[1] = "CAid";
                temp[2] = "ObjectID";
                temp[3] = "ChildObjectID";
                temp[4] = "ArtifactObjectID";
                temp[5] = "ObjectMachine";
                temp[6] = "ChildObjectMachine";
                temp[7] = "ArtefactMachine";

				return temp;
			}
		}
		#endregion
		#region	ICloneableEx Members
		
		/// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		/// <filterpriority>2</filterpriority>
		[Browsable(false), XmlIgnore()] 
		public override object ParentCollection
		{
			get{ return parentCollection; } 
			set{ parentCollection = value as TList<Artifact>; }
		}

        private void OnEntityChanged()
        { 
			if (( SuppressEntityEvents == false ) && !inTxn)
			{ 
				if (parentCollection != null) parentCollection.EntityChanged(this as Artifact); 
			} 
        }		
		
		/// <summary>
		/// Creates a new <see cref="Artifact"/> instance.
		/// </summary>
		protected virtual Artifact Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}

			Artifact newArtifact = new VeldaVel.BusinessLogic.Artifact();

			// The source is registered before its references are copied, so a cycle that leads
			// back to this artifact reuses the new copy instead of recursing forever.
			existingCopies.Add(this, newArtifact);
				
			// Events are off while the fields are set, so the copy raises no change events and
			// does not notify any collection. EntityState is copied last because each setter above
			// can move an Unchanged copy to Changed.
			newArtifact.SuppressEntityEvents = true;
			newArtifact.ArtifactID = this.ArtifactID;
			newArtifact.CAid = this.CAid;
			newArtifact.ObjectID = this.ObjectID;
			newArtifact.ChildObjectID = this.ChildObjectID;
			newArtifact.ArtifactObjectID = this.ArtifactObjectID;
			newArtifact.ObjectMachine = this.ObjectMachine;
			newArtifact.ChildObjectMachine = this.ChildObjectMachine;
			newArtifact.ArtefactMachine = this.ArtefactMachine;

			// A MetaObject shared with another entity in the same copy operation maps to a single
			// copy. A null source falls to MakeCopyOf, which returns null.
			if((this.ObjectIDObjectMachineSource != null) && existingCopies.Contains(this.ObjectIDObjectMachineSource))
			{
				newArtifact.ObjectIDObjectMachineSource = (existingCopies[this.ObjectIDObjectMachineSource] as VeldaVel.BusinessLogic.MetaObject);
			}
			else
			{
				newArtifact.ObjectIDObjectMachineSource = MakeCopyOf(this.ObjectIDObjectMachineSource, existingCopies) as VeldaVel.BusinessLogic.MetaObject;
			}

			if((this.ChildObjectIDChildObjectMachineSource != null) && existingCopies.Contains(this.ChildObjectIDChildObjectMachineSource))
			{
				newArtifact.ChildObjectIDChildObjectMachineSource = (existingCopies[this.ChildObjectIDChildObjectMachineSource] as VeldaVel.BusinessLogic.MetaObject);
			}
			else
			{
				newArtifact.ChildObjectIDChildObjectMachineSource = MakeCopyOf(this.ChildObjectIDChildObjectMachineSource, existingCopies) as VeldaVel.BusinessLogic.MetaObject;
			}

			if((this.ArtifactObjectIDArtefactMachineSource != null) && existingCopies.Contains(this.ArtifactObjectIDArtefactMachineSource))
			{
				newArtifact.ArtifactObjectIDArtefactMachineSource = (existingCopies[this.ArtifactObjectIDArtefactMachineSource] as VeldaVel.BusinessLogic.MetaObject);
			}
			else
			{
				newArtifact.ArtifactObjectIDArtefactMachineSource = MakeCopyOf(this.ArtifactObjectIDArtefactMachineSource, existingCopies) as VeldaVel.BusinessLogic.MetaObject;
			}

			newArtifact.EntityState = this.EntityState;
			newArtifact.SuppressEntityEvents = false;
			
			return newArtifact;
		}

        /// <summary> 
        /// Creates a new <see cref="Artifact"/> instance copying the values from this instance.
        /// </summary>
		/// <returns>A new <see cref="Artifact"/> instance.</returns>
		public virtual Artifact Copy()
        {
            return Copy(null);
        }	

		/// <summary>
		/// Creates a new <see cref="Artifact"/> instance.
		/// </summary>
		/// <returns>A new <see cref="Artifact"/> instance.</returns>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// Creates a new <see cref="Artifact"/> instance.
		/// </summary>
		/// <returns>A new <see cref="Artifact"/> instance.</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		/// <summary>
		/// Creates a copy of the given object.
		/// </summary>
        public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates a copy of the given object, reusing the copies already made.
		/// </summary>
        public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			
			// ICloneableEx is tried first so the map of existing copies is passed down; plain
			// ICloneable copies without it and can duplicate shared objects. Anything else throws
			// NotSupportedException.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

        #endregion
		
		#region	Misc Methods

        /// <summary>
        /// Does a deep copy 
		/// for this entity.
        /// </summary>
		public virtual Artifact DeepCopy()
		{
			return EntityHelper.Clone<Artifact>(this as Artifact);
		}
		
        /// <summary>
        /// Cancels all changes made to this entity.
        /// </summary>
		public override void CancelChanges()
		{
		    (this as IEditableObject).CancelEdit();
			// CancelChanges first undoes any open binding edit, then replaces the data with a
			// clone of the accepted snapshot. The clone keeps a later edit from changing
			// _originalData through a shared reference. With no snapshot, every field resets to
			// defaults and the state becomes Added.
			entityData = null;
			
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as ArtifactEntityData;
			}
			else
			{
				entityData = new ArtifactEntityData();
			}
		}
		
        /// <summary>
        /// Accepts all changes made to this entity.
        /// </summary>
		public override void AcceptChanges()
		{
			// The base class settles the entity state first; the snapshot taken afterwards then
			// holds the accepted state, so a later CancelChanges restores it too.
			base.AcceptChanges();	

			_originalData = null;
			_originalData = entityData.Clone() as ArtifactEntityData;
		}


        /// <summary>
        /// Returns true if the property has changed.
        /// </summary>
		public bool IsPropertyChanged(ArtifactColumn column)
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case ArtifactColumn.ArtifactID:
					return (entityData.ArtifactID != _originalData.ArtifactID);

				case ArtifactColumn.CAid:
					return (entityData.CAid != _originalData.CAid);

				case ArtifactColumn.ObjectID:
					return (entityData.ObjectID != _originalData.ObjectID);

				case ArtifactColumn.ChildObjectID:
					return (entityData.ChildObjectID != _originalData.ChildObjectID);

				case ArtifactColumn.ArtifactObjectID:
					return (entityData.ArtifactObjectID != _originalData.ArtifactObjectID);

				case ArtifactColumn.ObjectMachine:
					return entityData.ObjectMachine != _originalData.ObjectMachine;

				case ArtifactColumn.ChildObjectMachine:
					return entityData.ChildObjectMachine != _originalData.ChildObjectMachine;

				case ArtifactColumn.ArtefactMachine:
					return entityData.ArtefactMachine != _originalData.ArtefactMachine;

			
				default:
					return false;
			}
		}

        /// <summary>
        /// Returns true if the property has changed.
        /// </summary>
        public override bool IsPropertyChanged(string columnName)	
		{			
			return IsPropertyChanged(EntityHelper.GetEnumValue<ArtifactColumn>(columnName));
		}

		/// <summary>
		/// The flag is combined with OR, so the result is true as soon as any one field differs.
		/// </summary>
		public bool HasDataChanged()
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
		    bool isDataChanged = false;
			isDataChanged = isDataChanged || !(entityData.ArtifactID == _originalData.ArtifactID);
			isDataChanged = isDataChanged || !(entityData.CAid == _originalData.CAid);
			isDataChanged = isDataChanged || !(entityData.ObjectID == _originalData.ObjectID);
			isDataChanged = isDataChanged || !(entityData.ChildObjectID == _originalData.ChildObjectID);
			isDataChanged = isDataChanged || !(entityData.ArtifactObjectID == _originalData.ArtifactObjectID);
			isDataChanged = isDataChanged || entityData.ObjectMachine != _originalData.ObjectMachine;
			isDataChanged = isDataChanged || entityData.ChildObjectMachine != _originalData.ChildObjectMachine;
			isDataChanged = isDataChanged || entityData.ArtefactMachine != _originalData.ArtefactMachine;
			return isDataChanged;
		}
		
		/// <summary>
		/// Gets the original entity.
		/// </summary>
        public Artifact GetOriginalEntity()
        {
        	// The snapshot carries no ArtifactID through CreateArtifact, so the returned entity
        	// has ID 0 and state Added. Without a snapshot, a full clone of the current values is
        	// returned.
        	if (_originalData != null)
        	{
				return CreateArtifact(_originalData.CAid, _originalData.ObjectID, _originalData.ChildObjectID, _originalData.ArtifactObjectID, _originalData.ObjectMachine, _originalData.ChildObjectMachine, _originalData.ArtefactMachine);
        	}
        	else
        	{
        		return (Artifact) this.Clone();
        	}
        }		
		
        #endregion	

		#region Object overrides

        ///<summary>
        ///Determines whether the specified object has the same values as this instance.
        ///</summary>
        ///<param name="Object1">An object to compare to this instance.</param>
		public override bool Equals(object Object1)
		{
			// make sure its the right kind of object
			return ((Object1 != null) && Object1 != DBNull.Value && (Object1 is ArtifactBase) && ValueEquals(this, (ArtifactBase)Object1));
		}

        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="ArtifactBase"/>.
        /// </returns>
		public override int GetHashCode()
		{
			// XOR of the field hashes, so swapping equal-typed values gives the same hash. For
			// example, ObjectID 3 and ChildObjectID 5 hash the same as 5 and 3. A null machine
			// string throws here.
			return this.ArtifactID.GetHashCode() ^ 
					this.CAid.GetHashCode() ^ 
					this.ObjectID.GetHashCode() ^ 
					this.ChildObjectID.GetHashCode() ^ 
					this.ArtifactObjectID.GetHashCode() ^ 
					this.ObjectMachine.GetHashCode() ^ 
					this.ChildObjectMachine.GetHashCode() ^ 
					this.ArtefactMachine.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="T:Artifact"/> is the
		/// same as the current <see cref="T:ArtifactBase"/>.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the specified <see cref="T:Artifact"/> is equal to the current
		/// <see cref="T:ArtifactBase"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(ArtifactBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares the values of this object against
		/// the values of another object.
		/// </summary>
		public static bool ValueEquals(ArtifactBase Object1, ArtifactBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// Here exactly one side is null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			bool ret_val = true;

			// Assume they are ===> equal.
			if (Object1.ArtifactID != Object2.ArtifactID)
			{
				return false;
			}
			if (Object1.CAid != Object2.CAid)
			{
				return false;
			}
			if (Object1.ObjectID != Object2.ObjectID)
			{
				return false;
			}
			if (Object1.ChildObjectID != Object2.ChildObjectID)
			{
				return false;
			}
			if (Object1.ArtifactObjectID != Object2.ArtifactObjectID)
			{
				return false;
			}
			if (Object1.ObjectMachine != Object2.ObjectMachine)
			{
				return false;
			}
			if (Object1.ChildObjectMachine != Object2.ChildObjectMachine)
			{
				return false;
			}
			if (Object1.ArtefactMachine != Object2.ArtefactMachine)
			{
				return false;
			}
				
			return ret_val;
		}

		#endregion		
		
		#region IComponent Members
		
		/// <summary>
		/// Gets or sets the <see cref="ISite"/> of the <see cref="ArtifactBase"/>.
		/// </summary>
		/// <returns>The <see cref="ISite"/> object associated with the component; or null, if the component does not have a site.</returns>
		/// <filterpriority>2</filterpriority>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get
			{ return _site; }
			set
			{ _site = value; }
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:IComponent.Dispose"/> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all non-managed and managed resources used by this instance.
		/// </summary>
		/// <filterpriority>2</filterpriority>
		public virtual void Dispose()
		{
			// The collection link is dropped before Disposed fires, so handlers cannot reach the
			// entity through its collection.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the resources associated with this instance.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if ( disposing )
			{
				EventHandler handler = Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion	
		#region IEditableObject

        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
        
        public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);	
		
		public void OnCancelAddNew()
        { 
			if (SuppressEntityEvents == false)
			{
				if ( CancelAddNew != null )
				{ 
					CancelAddNew(this, EventArgs.Empty);
				} 
			}
        }		
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				backupData = this.entityData.Clone() as ArtifactEntityData;
				inTxn = true;
			}			
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the backup by reference rather than by copy; this works because
				// backupData is cleared on the next line and is never shared.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is removed from its list, so a
				// cancelled "add new" leaves nothing behind.
				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((Artifact)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				inTxn = false;
				// Only a dirty entity changes state. A new binding row becomes Added; an existing
				// Unchanged row becomes Changed. Added or Deleted states are left as they are.
				if (this.IsDirty)
				{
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
				// Cleared even when nothing was dirty, so a later CancelEdit will not remove a row
				// that was already committed once.
				bindingIsNew = false;
			}
		}
		#endregion
		#endregion EditableObject
		#region CloneableObject

		/// <summary>
		/// Private field that stores the primary key member of this class.
		/// </summary>
		private ArtifactKey _entityId;

		/// <summary>
		/// Gets or sets the primary key of this entity.
		/// </summary>
		[XmlIgnore()]
		public virtual ArtifactKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new ArtifactKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion
		#region IEntity Members
		
		/// <summary>
		/// Gets or sets the current state of this Entity.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Gets or sets the EntityTrackingKey for this entity. 
		/// </summary>
		/// <remarks>
		/// The value of this property is used internally as a key to track 
		/// this entity. This value can be user defined, but must always
		/// be unique and constant for the duration of this
		/// instances existance.
		/// </remarks>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// Built once from the ID at first read, such as "Artifact|42", and cached.
					// Changing ArtifactID later does not change the key.
					entityTrackingKey = new StringBuilder("Artifact").Append("|").Append(this.ArtifactID.ToString()).ToString();	
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key can never be reset to be built again.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		#region Object Override Methods

        /// <summary>
        /// Returns a <see cref="string"/> that represents the current entity.
        /// </summary>
        /// <returns>A <see cref="string"/> that represents the current entity.</returns>
		public override string ToString()
		{
			// {9} is the type name, {8} the line break and {10} an optional error line, added only
			// when Error is not empty.
			string temp = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{9}{8}- ArtifactID: {0}{8}- CAid: {1}{8}- ObjectID: {2}{8}- ChildObjectID: {3}{8}- ArtifactObjectID: {4}{8}- ObjectMachine: {5}{8}- ChildObjectMachine: {6}{8}- ArtefactMachine: {7}{8}{10}", this.ArtifactID, this.CAid, this.ObjectID, this.ChildObjectID, this.ArtifactObjectID, this.ObjectMachine, this.ChildObjectMachine, this.ArtefactMachine, Environment.NewLine, this.GetType().ToString(), (!(this.Error.Length == 0) ? string.Format("- Error: {0}\n", this.Error) : string.Empty));
  			
			return temp;
		}
		#endregion

		#region Delegate Declarations
		/// <summary>
		/// Event that is fired when a column is about to change.
		/// </summary>
		[field: NonSerialized]
		public event ArtifactEventHandler ColumnChanging;

		/// <summary>
		/// Event that is fired when a column has changed.
		/// </summary>
		[field: NonSerialized]
		public event ArtifactEventHandler ColumnChanged;

		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(ArtifactColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(ArtifactColumn column)
		{
			OnColumnChanged(column, null);
		}


		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The ArtifactColumn for this event.</param>
		/// <param name="value">The value associated with this ArtifactColumn.</param>
		public virtual void OnColumnChanging(ArtifactColumn column, object value)
		{
			// Perform extra stuff before event is raised
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// cancel tracking
				EntityManager.StopTracking(entityTrackingKey);
			}

			if (SuppressEntityEvents == false)
			{
				ArtifactEventHandler handler = ColumnChanging;
				if ((handler != null)) handler(this, new ArtifactEventArgs(column, value));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The ArtifactColumn for this event.</param>
		/// <param name="value">The value associated with this ArtifactColumn.</param>
		public virtual void OnColumnChanged(ArtifactColumn column, object value)
		{
			// Fire columnn changed event
			if (SuppressEntityEvents == false)
			{
				ArtifactEventHandler handler = ColumnChanged;
				if ((handler != null)) handler(this, new ArtifactEventArgs(column, value));

	            // The parent collection is told only after the column handlers run and only while
	            // events are on; inside a binding edit OnEntityChanged also stays silent.
	            OnEntityChanged();
			}
		}
        #endregion
        #region IArtifact Members
        #endregion		
		#endregion	
	
		#region ArtifactEntityData Class
		/// <summary>
		/// EntityData stores the data portion of the result
		/// </summary>
		[Serializable()]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class ArtifactEntityData : ICloneable, ICloneableEx
		{
			public System.Int32 ArtifactID;
			public System.Int32 CAid;
			public System.Int32 ObjectID;
			public System.Int32 ChildObjectID;
			public System.Int32 ArtifactObjectID;

			/// <summary>
			/// A new data object starts as Added, so a freshly built entity inserts when saved.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			[Browsable(false)]
			public EntityState EntityState
			{
				get{ return currentEntityState; }
				set{ currentEntityState = value; }
			}

			public System.String ObjectMachine = string.Empty;

			public System.String ChildObjectMachine = string.Empty;

			public System.String ArtefactMachine = string.Empty;

			private VeldaVel.BusinessLogic.MetaObject _objectIDObjectMachineSource;

			private VeldaVel.BusinessLogic.MetaObject _childObjectIDChildObjectMachineSource;

			private VeldaVel.BusinessLogic.MetaObject _artifactObjectIDArtefactMachineSource;

			[XmlIgnore()]
			[Browsable(false)]
			public virtual VeldaVel.BusinessLogic.MetaObject ObjectIDObjectMachineSource
			{
				get
				{
					return _objectIDObjectMachineSource;
				}
				
				set
				{
					_objectIDObjectMachineSource = value;
				}
			} 	

			[XmlIgnore()]
			[Browsable(false)]
			public virtual VeldaVel.BusinessLogic.MetaObject ChildObjectIDChildObjectMachineSource
			{
				get
				{
					return _childObjectIDChildObjectMachineSource;
				}
				
				set
				{
					_childObjectIDChildObjectMachineSource = value;
				}
			} 	

			[XmlIgnore()]
			[Browsable(false)]
			public virtual VeldaVel.BusinessLogic.MetaObject ArtifactObjectIDArtefactMachineSource
			{
				get
				{
					return _artifactObjectIDArtefactMachineSource;
				}
				
				set
				{
					_artifactObjectIDArtefactMachineSource = value;
				}
			} 	
			
			/// <summary>
			/// Copies the sources with plain ICloneable, which ignores sharing. The other overload
			/// keeps shared sources shared.
			/// </summary>
			public object Clone()
			{
				var tmp = new ArtifactBase.ArtifactEntityData();
				
				tmp.ArtifactID = this.ArtifactID;
				tmp.CAid = this.CAid;
				tmp.ObjectID = this.ObjectID;
				tmp.ChildObjectID = this.ChildObjectID;
				tmp.ArtifactObjectID = this.ArtifactObjectID;
				tmp.ObjectMachine = this.ObjectMachine;
				tmp.ChildObjectMachine = this.ChildObjectMachine;
				tmp.ArtefactMachine = this.ArtefactMachine;
				
				if (this.ObjectIDObjectMachineSource != null)
				{
					tmp.ObjectIDObjectMachineSource = ArtifactBase.MakeCopyOf(this.ObjectIDObjectMachineSource) as VeldaVel.BusinessLogic.MetaObject;
				}

				if (this.ChildObjectIDChildObjectMachineSource != null)
				{
					tmp.ChildObjectIDChildObjectMachineSource = ArtifactBase.MakeCopyOf(this.ChildObjectIDChildObjectMachineSource) as VeldaVel.BusinessLogic.MetaObject;
				}

				if (this.ArtifactObjectIDArtefactMachineSource != null)
				{
					tmp.ArtifactObjectIDArtefactMachineSource = ArtifactBase.MakeCopyOf(this.ArtifactObjectIDArtefactMachineSource) as VeldaVel.BusinessLogic.MetaObject;
				}

				tmp.EntityState = this.EntityState;
				
				return tmp;
	        }

			public object Clone(System.Collections.IDictionary existingCopies)
			{
				var tmp = new ArtifactBase.ArtifactEntityData();
				
				tmp.ArtifactID = this.ArtifactID;
				tmp.CAid = this.CAid;
				tmp.ObjectID = this.ObjectID;
				tmp.ChildObjectID = this.ChildObjectID;
				tmp.ArtifactObjectID = this.ArtifactObjectID;
				tmp.ObjectMachine = this.ObjectMachine;
				tmp.ChildObjectMachine = this.ChildObjectMachine;
				tmp.ArtefactMachine = this.ArtefactMachine;

				// With no map, the sources are still deep-copied, but sharing is kept only within
				// this one call.
				if (existingCopies == null)
				{
					existingCopies = new System.Collections.Hashtable();
				}

				if((this.ObjectIDObjectMachineSource != null) && existingCopies.Contains(this.ObjectIDObjectMachineSource))
				{
					tmp.ObjectIDObjectMachineSource = (existingCopies[this.ObjectIDObjectMachineSource] as VeldaVel.BusinessLogic.MetaObject);
				}
				else
				{
					tmp.ObjectIDObjectMachineSource = ArtifactBase.MakeCopyOf(this.ObjectIDObjectMachineSource, existingCopies) as VeldaVel.BusinessLogic.MetaObject;
				}

				if((this.ChildObjectIDChildObjectMachineSource != null) && existingCopies.Contains(this.ChildObjectIDChildObjectMachineSource))
				{
					tmp.ChildObjectIDChildObjectMachineSource = (existingCopies[this.ChildObjectIDChildObjectMachineSource] as VeldaVel.BusinessLogic.MetaObject);
				}
				else
				{
					tmp.ChildObjectIDChildObjectMachineSource = ArtifactBase.MakeCopyOf(this.ChildObjectIDChildObjectMachineSource, existingCopies) as VeldaVel.BusinessLogic.MetaObject;
				}

				if((this.ArtifactObjectIDArtefactMachineSource != null) && existingCopies.Contains(this.ArtifactObjectIDArtefactMachineSource))
				{
					tmp.ArtifactObjectIDArtefactMachineSource = (existingCopies[this.ArtifactObjectIDArtefactMachineSource] as VeldaVel.BusinessLogic.MetaObject);
				}
				else
				{
					tmp.ArtifactObjectIDArtefactMachineSource = ArtifactBase.MakeCopyOf(this.ArtifactObjectIDArtefactMachineSource, existingCopies) as VeldaVel.BusinessLogic.MetaObject;
				}

				tmp.EntityState = this.EntityState;
				return tmp;
	        }
		}
		#endregion
	}
} // end namespace
