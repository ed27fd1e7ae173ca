using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;
using VeldaVel.BusinessLogic.Validation;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///		This class is used to represent a row in the [dbo].[MetaObject] table.
	/// </summary>
	[Serializable()]
	[DataObject()]
	[SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
    [CLSCompliant(true)]
	public abstract class MetaObjectBase : EntityBase, IMetaObject, IEntityId<MetaObjectKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
        #region MetaObjectEntityData class

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		protected internal class MetaObjectEntityData : ICloneable, ICloneableEx
		{

			#region Private Members

			/// <summary>
			/// A new data block starts as Added, so the setters' move from Unchanged to Changed
			/// does not apply until the state is marked Unchanged.
			/// </summary>
			private VeldaVel.BusinessLogic.EntityState currentEntityState = VeldaVel.BusinessLogic.EntityState.Added;
		
			/// <summary>
			/// Column fields are public so that Clone and the outer entity can copy them directly,
			/// without raising events.
			/// </summary>
			public int pkid = 0;
			public string Class = String.Empty;
			public string WorkspaceName = String.Empty;
			public int UserID = 0;
			public string Machine;
			public string OriginalMachine;
			/// <summary>
			/// New rows carry status None unless the caller sets another value.
			/// </summary>
			public int VCStatusID = (int)VCStatusList.None;
			public string VCMachineID;
			public Int32? WorkspaceTypeId = null;
			/// <summary>
			/// Both dates default to the time the data block is created. Clone overwrites them with
			/// the source's values.
			/// </summary>
			public DateTime? DateCreated = DateTime.Now;
			public DateTime? LastModified = DateTime.Now;

			private Class _classSource;

			private User _userIDSource;

			private VCStatus _VCStatusIDSource;

			private Workspace _workspaceNameWorkspaceTypeIdSource;
			
			private TList<ObjectAssociation> _objectAssociationChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine;

			private TList<GraphFile> graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject;

			private TList<ObjectAssociation> _objectAssociationChildObjectIDChildObjectMachineGetByObjectIDObjectMachine;

			private TList<Artifact> _artifactArtifactObjectIDArtefactMachineGetByArtifactObjectIDArtefactMachine;

			private TList<Artifact> _artifactArtifactObjectIDArtefactMachineGetByObjectIDObjectMachine;

			private TList<ObjectFieldValue> _objectFieldValueObjectIDMachineID;

			private TList<ClassAssociation> cAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation;

			private TList<ClassAssociation> cAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation;

			private TList<GraphFileObject> _graphFileObjectMetaObjectIDMachineID;

			private TList<MetaObject> objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation;

			private TList<Artifact> _artifactChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine;

			private TList<MetaObject> childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation;

			private TList<Field> fieldIDFieldCollection_From_ObjectFieldValue;
			#endregion

			[Browsable(false), XmlIgnore()]
            public virtual Class ClassSource
			{
                get
				{
					return _classSource;
				}
                set
                {
					_classSource = value;
                }
			}

			[Browsable(false), XmlIgnore()]
			public virtual User UserIDSource
			{
                get
				{
					return _userIDSource;
				}
                set
                {
					_userIDSource = value;
                }
			}

			[Browsable(false), XmlIgnore()]
			public virtual VCStatus VCStatusIDSource
			{
                get
				{
					return _VCStatusIDSource;
				}
                set
                {
					_VCStatusIDSource = value;
                }
			}

			[Browsable(false), XmlIgnore()]
			public virtual Workspace WorkspaceNameWorkspaceTypeIdSource
			{
                get
				{
					return _workspaceNameWorkspaceTypeIdSource;
				}
                set
                {
					_workspaceNameWorkspaceTypeIdSource = value;
                }
			}


			public TList<ObjectAssociation> ObjectAssociationCollectionGetByChildObjectIDChildObjectMachine
			{
				get
                {
                    // Lists are created lazily, so the getter never returns null. Reading the
                    // property allocates an empty list, which also changes what Clone below treats
                    // as set.
                    if (_objectAssociationChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine == null)
						_objectAssociationChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine = new TList<ObjectAssociation>();

					return _objectAssociationChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine;
                }
                set
                {
					_objectAssociationChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine = value;
                }
			}

			public TList<GraphFile> GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject
			{
				get
                {
                    if (graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject == null)
						graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject = new TList<GraphFile>();

					return graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject;
                }
                set
                {
					graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject = value;
                }
			}

			public TList<ObjectAssociation> ObjectAssociationCollectionGetByObjectIDObjectMachine
			{
				get
                {
                    if (_objectAssociationChildObjectIDChildObjectMachineGetByObjectIDObjectMachine == null)
						_objectAssociationChildObjectIDChildObjectMachineGetByObjectIDObjectMachine = new TList<ObjectAssociation>();

					return _objectAssociationChildObjectIDChildObjectMachineGetByObjectIDObjectMachine;
                }
                set
                {
					_objectAssociationChildObjectIDChildObjectMachineGetByObjectIDObjectMachine = value;
                }
			}

			public TList<Artifact> ArtifactCollectionGetByArtifactObjectIDArtefactMachine
			{
				get
                {
                    if (_artifactArtifactObjectIDArtefactMachineGetByArtifactObjectIDArtefactMachine == null)
						_artifactArtifactObjectIDArtefactMachineGetByArtifactObjectIDArtefactMachine = new TList<Artifact>();

					return _artifactArtifactObjectIDArtefactMachineGetByArtifactObjectIDArtefactMachine;
                }
                set
                {
					_artifactArtifactObjectIDArtefactMachineGetByArtifactObjectIDArtefactMachine = value;
                }
			}

			public TList<Artifact> ArtifactCollectionGetByObjectIDObjectMachine
			{
				get
                {
                    if (_artifactArtifactObjectIDArtefactMachineGetByObjectIDObjectMachine == null)
						_artifactArtifactObjectIDArtefactMachineGetByObjectIDObjectMachine = new TList<Artifact>();

					return _artifactArtifactObjectIDArtefactMachineGetByObjectIDObjectMachine;
                }
                set
                {
					_artifactArtifactObjectIDArtefactMachineGetByObjectIDObjectMachine = value;
                }
			}

			public TList<ObjectFieldValue> ObjectFieldValueCollection
			{
				get
                {
                    if (_objectFieldValueObjectIDMachineID == null)
						_objectFieldValueObjectIDMachineID = new TList<ObjectFieldValue>();

					return _objectFieldValueObjectIDMachineID;
                }
                set
                {
					_objectFieldValueObjectIDMachineID = value;
                }
			}

			public TList<ClassAssociation> CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation
			{
				get
                {
                    if (cAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation == null)
						cAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation = new TList<ClassAssociation>();

					return cAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation;
                }
                set
                {
					cAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation = value;
                }
			}

			public TList<ClassAssociation> CAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation
			{
				get
                {
                    if (cAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation == null)
						cAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation = new TList<ClassAssociation>();

					return cAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation;
                }
                set
                {
					cAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation = value;
                }
			}

			public TList<GraphFileObject> GraphFileObjectCollection
			{
				get
                {
                    if (_graphFileObjectMetaObjectIDMachineID == null)
						_graphFileObjectMetaObjectIDMachineID = new TList<GraphFileObject>();

					return _graphFileObjectMetaObjectIDMachineID;
                }
                set
                {
					_graphFileObjectMetaObjectIDMachineID = value;
                }
			}

			public TList<MetaObject> ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation
			{
				get
                {
                    if (objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation == null)
						objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = new TList<MetaObject>();

					return objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation;
                }
                set
                {
					objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = value;
                }
			}

			public TList<Artifact> ArtifactCollectionGetByChildObjectIDChildObjectMachine
			{
				get
                {
                    if (_artifactChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine == null)
						_artifactChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine = new TList<Artifact>();

					return _artifactChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine;
                }
                set
                {
					_artifactChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine = value;
                }
			}

			public TList<MetaObject> ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation
			{
				get
                {
                    if (childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation == null)
						childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = new TList<MetaObject>();

					return childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation;
                }
                set
                {
					childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = value;
                }
			}

			public TList<Field> FieldIDFieldCollection_From_ObjectFieldValue
			{
				get
                {
                    if (fieldIDFieldCollection_From_ObjectFieldValue == null)
						fieldIDFieldCollection_From_ObjectFieldValue = new TList<Field>();

					return fieldIDFieldCollection_From_ObjectFieldValue;
                }
                set
                {
					fieldIDFieldCollection_From_ObjectFieldValue = value;
                }
			}

            #region ICloneable Members
            /// <summary>
            /// Scalar columns are copied as values. Related objects and lists are copied through
            /// MakeCopyOf, so the copy shares no list instance with the source.
            /// </summary>
            public object Clone()
            {
                MetaObjectEntityData copy = new MetaObjectEntityData();

                copy.pkid = this.pkid;
				copy.Machine = this.Machine;
                copy.OriginalMachine = this.OriginalMachine;
				copy.Class = this.Class;
				copy.WorkspaceName = this.WorkspaceName;
				copy.UserID = this.UserID;
				copy.VCStatusID = this.VCStatusID;
				copy.VCMachineID = this.VCMachineID;
				copy.WorkspaceTypeId = this.WorkspaceTypeId;
				copy.DateCreated = this.DateCreated;
				copy.LastModified = this.LastModified;

				// going to make a copy of source property
				if (this.ClassSource != null)
				{
				    copy.ClassSource = MetaObjectBase.MakeCopyOf(this.ClassSource) as Class;
				}

				// going to make a copy of source property
				if (this.UserIDSource != null)
				{
				    copy.UserIDSource = MetaObjectBase.MakeCopyOf(this.UserIDSource) as User;
				}

				// going to make a copy of source property
				if (this.VCStatusIDSource != null)
				{
				    copy.VCStatusIDSource = MetaObjectBase.MakeCopyOf(this.VCStatusIDSource) as VCStatus;
				}

				// going to make a copy of source property
				if (this.WorkspaceNameWorkspaceTypeIdSource != null)
				{
				    copy.WorkspaceNameWorkspaceTypeIdSource = MetaObjectBase.MakeCopyOf(this.WorkspaceNameWorkspaceTypeIdSource) as Workspace;
				}


				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of _objectAssociationChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine
				if (this._objectAssociationChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine != null)
				    copy.ObjectAssociationCollectionGetByChildObjectIDChildObjectMachine = MetaObjectBase.MakeCopyOf(this.ObjectAssociationCollectionGetByChildObjectIDChildObjectMachine) as TList<ObjectAssociation>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject
				if (this.graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject != null)
				    copy.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject = MetaObjectBase.MakeCopyOf(this.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject) as TList<GraphFile>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of _objectAssociationChildObjectIDChildObjectMachineGetByObjectIDObjectMachine
				if (this._objectAssociationChildObjectIDChildObjectMachineGetByObjectIDObjectMachine != null)
				    copy.ObjectAssociationCollectionGetByObjectIDObjectMachine = MetaObjectBase.MakeCopyOf(this.ObjectAssociationCollectionGetByObjectIDObjectMachine) as TList<ObjectAssociation>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of _artifactArtifactObjectIDArtefactMachineGetByArtifactObjectIDArtefactMachine
				if (this._artifactArtifactObjectIDArtefactMachineGetByArtifactObjectIDArtefactMachine != null)
				    copy.ArtifactCollectionGetByArtifactObjectIDArtefactMachine = MetaObjectBase.MakeCopyOf(this.ArtifactCollectionGetByArtifactObjectIDArtefactMachine) as TList<Artifact>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of _artifactArtifactObjectIDArtefactMachineGetByObjectIDObjectMachine
				if (this._artifactArtifactObjectIDArtefactMachineGetByObjectIDObjectMachine != null)
				    copy.ArtifactCollectionGetByObjectIDObjectMachine = MetaObjectBase.MakeCopyOf(this.ArtifactCollectionGetByObjectIDObjectMachine) as TList<Artifact>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of _objectFieldValueObjectIDMachineID
				if (this._objectFieldValueObjectIDMachineID != null)
				    copy.ObjectFieldValueCollection = MetaObjectBase.MakeCopyOf(this.ObjectFieldValueCollection) as TList<ObjectFieldValue>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of cAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation
				if (this.cAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation != null)
				    copy.CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation = MetaObjectBase.MakeCopyOf(this.CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation) as TList<ClassAssociation>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of cAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation
				if (this.cAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation != null)
				    copy.CAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation = MetaObjectBase.MakeCopyOf(this.CAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation) as TList<ClassAssociation>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of _graphFileObjectMetaObjectIDMachineID
				if (this._graphFileObjectMetaObjectIDMachineID != null)
				    copy.GraphFileObjectCollection = MetaObjectBase.MakeCopyOf(this.GraphFileObjectCollection) as TList<GraphFileObject>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation
				if (this.objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation != null)
				    copy.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = MetaObjectBase.MakeCopyOf(this.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation) as TList<MetaObject>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of _artifactChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine
				if (this._artifactChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine != null)
				    copy.ArtifactCollectionGetByChildObjectIDChildObjectMachine = MetaObjectBase.MakeCopyOf(this.ArtifactCollectionGetByChildObjectIDChildObjectMachine) as TList<Artifact>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation
				if (this.childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation != null)
				    copy.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = MetaObjectBase.MakeCopyOf(this.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation) as TList<MetaObject>;

				// We can only copy lists that were instantiated from the OriginalX property
				// going to make a copy of fieldIDFieldCollection_From_ObjectFieldValue
				if (this.fieldIDFieldCollection_From_ObjectFieldValue != null)
				    copy.FieldIDFieldCollection_From_ObjectFieldValue = MetaObjectBase.MakeCopyOf(this.FieldIDFieldCollection_From_ObjectFieldValue) as TList<Field>;

                // The state is copied last so the clone matches the source exactly. This is what
                // lets CancelEdit restore the state too.
                copy.EntityState = this.EntityState;
                return copy;
            }
			
            public object Clone(IDictionary existingCopies)
            {
                // One map is shared across the whole copy graph, so each source object is copied
                // only once per call.
                if (existingCopies == null)
                {
                    existingCopies = new Hashtable();
                }

                
                MetaObjectEntityData copy = new MetaObjectEntityData();

                copy.pkid = this.pkid;
				copy.Machine = this.Machine;
                copy.OriginalMachine = this.OriginalMachine;
				copy.Class = this.Class;
				copy.WorkspaceName = this.WorkspaceName;
				copy.UserID = this.UserID;
				copy.VCStatusID = this.VCStatusID;
				copy.VCMachineID = this.VCMachineID;
				copy.WorkspaceTypeId = this.WorkspaceTypeId;
				copy.DateCreated = this.DateCreated;
				copy.LastModified = this.LastModified;

				// going to make a copy of source property
				if (this.ClassSource != null)
				{
				    // An object already copied in this pass is reused, which keeps shared
				    // references shared and stops cycles.
				    if (existingCopies.Contains(this.ClassSource))
                    {
				        copy.ClassSource = existingCopies[this.ClassSource] as Class;
                    }
				    else
				    {
				        copy.ClassSource = MetaObjectBase.MakeCopyOf(this.ClassSource, existingCopies) as Class;
                    }
				}

				// going to make a copy of source property
				if (this.UserIDSource != null)
				{
				    if (existingCopies.Contains(this.UserIDSource))
                    {
				        copy.UserIDSource = existingCopies[this.UserIDSource] as User;
                    }
				    else
				    {
				        copy.UserIDSource = MetaObjectBase.MakeCopyOf(this.UserIDSource, existingCopies) as User;
                    }
				}

				// going to make a copy of source property
				if (this.VCStatusIDSource != null)
				{
				    if (existingCopies.Contains(this.VCStatusIDSource))
                    {
				        copy.VCStatusIDSource = existingCopies[this.VCStatusIDSource] as VCStatus;
                    }
				    else
				    {
				        copy.VCStatusIDSource = MetaObjectBase.MakeCopyOf(this.VCStatusIDSource, existingCopies) as VCStatus;
                    }
				}

				// going to make a copy of source property
				if (this.WorkspaceNameWorkspaceTypeIdSource != null)
				{
				    if (existingCopies.Contains(this.WorkspaceNameWorkspaceTypeIdSource))
                    {
				        copy.WorkspaceNameWorkspaceTypeIdSource = existingCopies[this.WorkspaceNameWorkspaceTypeIdSource] as Workspace;
                    }
				    else
				    {
				        copy.WorkspaceNameWorkspaceTypeIdSource = MetaObjectBase.MakeCopyOf(this.WorkspaceNameWorkspaceTypeIdSource, existingCopies) as Workspace;
                    }
				}


				// going to make a copy of _objectAssociationChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine
				copy.ObjectAssociationCollectionGetByChildObjectIDChildObjectMachine = MetaObjectBase.MakeCopyOf(this.ObjectAssociationCollectionGetByChildObjectIDChildObjectMachine, existingCopies) as TList<ObjectAssociation>;

				// going to make a copy of graphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject
				copy.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject = MetaObjectBase.MakeCopyOf(this.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject, existingCopies) as TList<GraphFile>;

				// going to make a copy of _objectAssociationChildObjectIDChildObjectMachineGetByObjectIDObjectMachine
				copy.ObjectAssociationCollectionGetByObjectIDObjectMachine = MetaObjectBase.MakeCopyOf(this.ObjectAssociationCollectionGetByObjectIDObjectMachine, existingCopies) as TList<ObjectAssociation>;

				// going to make a copy of _artifactArtifactObjectIDArtefactMachineGetByArtifactObjectIDArtefactMachine
				copy.ArtifactCollectionGetByArtifactObjectIDArtefactMachine = MetaObjectBase.MakeCopyOf(this.ArtifactCollectionGetByArtifactObjectIDArtefactMachine, existingCopies) as TList<Artifact>;

				// going to make a copy of _artifactArtifactObjectIDArtefactMachineGetByObjectIDObjectMachine
				copy.ArtifactCollectionGetByObjectIDObjectMachine = MetaObjectBase.MakeCopyOf(this.ArtifactCollectionGetByObjectIDObjectMachine, existingCopies) as TList<Artifact>;

				// going to make a copy of _objectFieldValueObjectIDMachineID
				copy.ObjectFieldValueCollection = MetaObjectBase.MakeCopyOf(this.ObjectFieldValueCollection, existingCopies) as TList<ObjectFieldValue>;

				// going to make a copy of cAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation
				copy.CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation = MetaObjectBase.MakeCopyOf(this.CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation, existingCopies) as TList<ClassAssociation>;

				// going to make a copy of cAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation
				copy.CAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation = MetaObjectBase.MakeCopyOf(this.CAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation, existingCopies) as TList<ClassAssociation>;

				// going to make a copy of _graphFileObjectMetaObjectIDMachineID
				copy.GraphFileObjectCollection = MetaObjectBase.MakeCopyOf(this.GraphFileObjectCollection, existingCopies) as TList<GraphFileObject>;

				// going to make a copy of objectIDObjectMachineMetaObjectCollection_From_ObjectAssociation
				copy.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = MetaObjectBase.MakeCopyOf(this.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation, existingCopies) as TList<MetaObject>;

				// going to make a copy of _artifactChildObjectIDChildObjectMachineGetByChildObjectIDChildObjectMachine
				copy.ArtifactCollectionGetByChildObjectIDChildObjectMachine = MetaObjectBase.MakeCopyOf(this.ArtifactCollectionGetByChildObjectIDChildObjectMachine, existingCopies) as TList<Artifact>;

				// going to make a copy of childObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation
				copy.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = MetaObjectBase.MakeCopyOf(this.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation, existingCopies) as TList<MetaObject>;

				// going to make a copy of fieldIDFieldCollection_From_ObjectFieldValue
				copy.FieldIDFieldCollection_From_ObjectFieldValue = MetaObjectBase.MakeCopyOf(this.FieldIDFieldCollection_From_ObjectFieldValue, existingCopies) as TList<Field>;

                // The state is set after all copying, for the same reason as in the overload
                // above.
                copy.EntityState = this.EntityState;
                return copy;
            }
            #endregion
            
            [DebuggerNonUserCode()]
			[Browsable(false)]
			public VeldaVel.BusinessLogic.EntityState EntityState
			{
				get
				{
					return this.currentEntityState;
				}
				set
				{
					this.currentEntityState = value;
				}	
			}	// End Property	
		}	// End MetaObject private class
		#endregion	// End Entity Data


		#region Members and Constructors

		/// <summary>
		/// These hold the current values, the AcceptChanges snapshot, and the BeginEdit backup
		/// respectively.
		/// </summary>
		private MetaObjectEntityData entityData;
		private MetaObjectEntityData _originalData;
		private MetaObjectEntityData backupData = null;
		private string entityTrackingKey;

		/// <summary>
		/// The collection link is not serialized, so a deserialized entity starts detached.
		/// </summary>
		[NonSerialized]
		private TList<MetaObject> parentCollection;
		/// <summary>
		/// This is true between BeginEdit and EndEdit or CancelEdit, and it suppresses
		/// parent-collection notifications.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		///		Initializes a new instance of the <see cref="MetaObject"/> class.
		/// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public MetaObjectBase()
		{
			// The default constructor leaves the entity in the Added state with default column
			// values.
			this.entityData = new MetaObjectEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// 	Initializes a new instance of the <see cref="MetaObject"/> class.		
		/// </summary>
		/// <param name="_class"></param>
		/// <param name="_workspaceName"></param>
		/// <param name="_userID"></param>
		/// <param name="_machine"></param>
		/// <param name="_VCStatusID"></param>
		/// <param name="_vCMachineID"></param>
		/// <param name="_WorkspaceTypeId"></param>
		/// <param name="_dateCreated"></param>
		/// <param name="_lastModified"></param>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public MetaObjectBase(string _class, string _workspaceName, int _userID, 
			string _machine, int _VCStatusID, string _vCMachineID, Int32? _WorkspaceTypeId, 
			DateTime? _dateCreated, DateTime? _lastModified)
		{
			this.entityData = new MetaObjectEntityData();
			this.backupData = null;
			// The values go through the setters, so any handlers and key updates run. The state
			// stays Added, because the setters only move Unchanged to Changed.
			this.Class = _class;
			this.WorkspaceName = _workspaceName;
			this.UserID = _userID;
			this.Machine = _machine;
			this.VCStatusID = _VCStatusID;
			this.VCMachineID = _vCMachineID;
			this.WorkspaceTypeId = _WorkspaceTypeId;
			this.DateCreated = _dateCreated;
			this.LastModified = _lastModified;
		}

		
		/// <summary>
		/// 	Create a MetaObject
		/// </summary>
		/// <param name="_class"></param>
		/// <param name="_workspaceName"></param>
		/// <param name="_userID"></param>
		/// <param name="_machine"></param>
		/// <param name="_VCStatusID"></param>
		/// <param name="_vCMachineID"></param>
		/// <param name="_WorkspaceTypeId"></param>
		/// <param name="_dateCreated"></param>
		/// <param name="_lastModified"></param>
		public static MetaObject CreateMetaObject(string _class, string _workspaceName, int _userID, 
			string _machine, int _VCStatusID, string _vCMachineID, Int32? _WorkspaceTypeId, 
			DateTime? _dateCreated, DateTime? _lastModified)
		{
			// The factory returns the derived type and sets no pkid or OriginalMachine. The result
			// is Added.
			MetaObject newMetaObject = new MetaObject();
			newMetaObject.Class = _class;
			newMetaObject.WorkspaceName = _workspaceName;
			newMetaObject.UserID = _userID;
			newMetaObject.Machine = _machine;
			newMetaObject.VCStatusID = _VCStatusID;
			newMetaObject.VCMachineID = _vCMachineID;
			newMetaObject.WorkspaceTypeId = _WorkspaceTypeId;
			newMetaObject.DateCreated = _dateCreated;
			newMetaObject.LastModified = _lastModified;
			return newMetaObject;
		}
		#endregion Members and Constructors


		#region Public Properties
			
		/// <summary>
		///		Key: PrimaryKey, NotNull, Int32
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, true, false)]
        [DescriptionAttribute("")]
		[ReadOnlyAttribute(false)]//set this value to true if this value in auto increment in the database
		public virtual System.Int32 pkid
		{
			get
			{
			    return this.entityData.pkid; 
			}
			
			set
			{
			    // Assigning an equal value is a no-op, with no events and no state change.
			    if (this.entityData.pkid != value)
				{
					// ColumnChanging receives the old value before the assignment, and
					// ColumnChanged receives the new value after it.
					OnColumnChanging(MetaObjectColumn.pkid, this.entityData.pkid);
					this.entityData.pkid = value;
                    // pkid is part of the key, so the key object is kept in step with the column.
                    this.EntityId.pkid = value;

				    // Only Unchanged moves to Changed. Added and any other state are left as they
				    // are, so a new row stays an insert.
				    if (this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
				    {
				        this.EntityState = VeldaVel.BusinessLogic.EntityState.Changed;
    				}
                    
					OnColumnChanged(MetaObjectColumn.pkid, this.entityData.pkid);
					OnPropertyChanged("pkid");
				}
			}
		}		/// <summary>
		///		Key: NotNull, String, L_Class
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 50)]
        [DescriptionAttribute("")]
		public virtual System.String Class
		{
			get
			{
			    return this.entityData.Class; 
			}
			
			set
			{
			    if (this.entityData.Class != value)
				{
					OnColumnChanging(MetaObjectColumn.Class, this.entityData.Class);
					this.entityData.Class = value;

				    if (this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
				    {
				        this.EntityState = VeldaVel.BusinessLogic.EntityState.Changed;
    				}

					OnColumnChanged(MetaObjectColumn.Class, this.entityData.Class);
					OnPropertyChanged("Class");
				}
			}
		}	
		/// <summary>
		///		Key: NotNull, String, WorkspaceName
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false, 100)]
        [DescriptionAttribute("")]
		public virtual System.String WorkspaceName
		{
			get
			{
			    return this.entityData.WorkspaceName; 
			}
			
			set
			{
			    if (this.entityData.WorkspaceName != value)
				{
					OnColumnChanging(MetaObjectColumn.WorkspaceName, this.entityData.WorkspaceName);
					this.entityData.WorkspaceName = value;

				    if (this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
				    {
				        this.EntityState = VeldaVel.BusinessLogic.EntityState.Changed;
    				}

					OnColumnChanged(MetaObjectColumn.WorkspaceName, this.entityData.WorkspaceName);
					OnPropertyChanged("WorkspaceName");
				}
			}
		}	
		/// <summary>
		///		Key: NotNull, Int32, UserID
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [DescriptionAttribute("")]
		public virtual System.Int32 UserID
		{
			get
			{
			    return this.entityData.UserID; 
			}
			
			set
			{
			    if (this.entityData.UserID != value)
				{
					OnColumnChanging(MetaObjectColumn.UserID, this.entityData.UserID);
					this.entityData.UserID = value;

				    if (this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
				    {
				        this.EntityState = VeldaVel.BusinessLogic.EntityState.Changed;
    				}

					OnColumnChanged(MetaObjectColumn.UserID, this.entityData.UserID);
					OnPropertyChanged("UserID");
				}
			}
		}	
		/// <summary>
		///		Key: PrimaryKey, NotNull, String, Machine
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, false, false, 50)]
        [DescriptionAttribute("")]
		public virtual System.String Machine
		{
			get
			{
			    return this.entityData.Machine; 
			}
			
			set
			{
			    if (this.entityData.Machine != value)
				{
					OnColumnChanging(MetaObjectColumn.Machine, this.entityData.Machine);
					this.entityData.Machine = value;

			        // Machine is the second key column, so it is kept in step with the key object,
			        // as pkid is.
			        this.EntityId.Machine = value;

				    if (this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
				    {
				        this.EntityState = VeldaVel.BusinessLogic.EntityState.Changed;
    				}

					OnColumnChanged(MetaObjectColumn.Machine, this.entityData.Machine);
					OnPropertyChanged("Machine");
				}
			}
		}

		[Browsable(false)]
		public virtual System.String OriginalMachine
		{
			get
			{
			    return this.entityData.OriginalMachine; 
			}
			
			set
			{
			    // This is a plain store with no events, no state change and no key update, so it
			    // never marks the entity dirty.
			    this.entityData.OriginalMachine = value;
			}
		}		
		/// <summary>
		///		Key: NotNull, Int32, VCStatusID
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, false)]
        [DescriptionAttribute("")]
		public virtual System.Int32 VCStatusID
		{
			get
			{
			    return this.entityData.VCStatusID; 
			}
			
			set
			{
			    if (this.entityData.VCStatusID != value)
				{
					OnColumnChanging(MetaObjectColumn.VCStatusID, this.entityData.VCStatusID);
					this.entityData.VCStatusID = value;

				    if (this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
				    {
				        this.EntityState = VeldaVel.BusinessLogic.EntityState.Changed;
    				}

					OnColumnChanged(MetaObjectColumn.VCStatusID, this.entityData.VCStatusID);
					OnPropertyChanged("VCStatusID");
				}
			}
		}	
		/// <summary>
		///		Key: AllowNull, String, VCMachineID
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
        [DescriptionAttribute("")]
		public virtual System.String VCMachineID
		{
			get
			{
			    return this.entityData.VCMachineID; 
			}
			
			set
			{
			    if (this.entityData.VCMachineID != value)
				{
					OnColumnChanging(MetaObjectColumn.VCMachineID, this.entityData.VCMachineID);
					this.entityData.VCMachineID = value;

				    if (this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
				    {
				        this.EntityState = VeldaVel.BusinessLogic.EntityState.Changed;
    				}

					OnColumnChanged(MetaObjectColumn.VCMachineID, this.entityData.VCMachineID);
					OnPropertyChanged("VCMachineID");
				}
			}
		}	
		/// <summary>
		///		Key: AllowNull, Int32, WorkspaceTypeId
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        [DescriptionAttribute("")]
		public virtual System.Int32? WorkspaceTypeId
		{
			get
			{
			    return this.entityData.WorkspaceTypeId; 
			}
			
			set
			{
			    // Nullable values compare by value here. Assigning null over null is a no-op.
			    if (this.entityData.WorkspaceTypeId != value)
				{
					OnColumnChanging(MetaObjectColumn.WorkspaceTypeId, this.entityData.WorkspaceTypeId);
					this.entityData.WorkspaceTypeId = value;

				    if (this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
				    {
				        this.EntityState = VeldaVel.BusinessLogic.EntityState.Changed;
    				}

					OnColumnChanged(MetaObjectColumn.WorkspaceTypeId, this.entityData.WorkspaceTypeId);
					OnPropertyChanged("WorkspaceTypeId");
				}
			}
		}	
		/// <summary>
		///		Key: AllowNull, DateTime, DateCreated
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        [DescriptionAttribute("")]
		public virtual System.DateTime? DateCreated
		{
			get
			{
			    return this.entityData.DateCreated; 
			}
			
			set
			{
			    if (this.entityData.DateCreated != value)
				{
					OnColumnChanging(MetaObjectColumn.DateCreated, this.entityData.DateCreated);
					this.entityData.DateCreated = value;

				    if (this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
				    {
				        this.EntityState = VeldaVel.BusinessLogic.EntityState.Changed;
    				}

					OnColumnChanged(MetaObjectColumn.DateCreated, this.entityData.DateCreated);
					OnPropertyChanged("DateCreated");
				}
			}
		}	
		/// <summary>
		///		Key: AllowNull, DateTime, LastModified
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
        [DescriptionAttribute("")]
		public virtual System.DateTime? LastModified
		{
			get
			{
			    return this.entityData.LastModified; 
			}
			
			set
			{
			    if (this.entityData.LastModified != value)
				{
					OnColumnChanging(MetaObjectColumn.LastModified, this.entityData.LastModified);
					this.entityData.LastModified = value;

				    if (this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
				    {
				        this.EntityState = VeldaVel.BusinessLogic.EntityState.Changed;
    				}

					OnColumnChanged(MetaObjectColumn.LastModified, this.entityData.LastModified);
					OnPropertyChanged("LastModified");
				}
			}
		}	

		[Bindable(true), XmlIgnore()]
		[Browsable(false)]
		public virtual Class ClassSource
		{
			get
			{
				return this.entityData.ClassSource;
			}

            set
			{
                this.entityData.ClassSource = value;
			}
		}

		[Bindable(true), XmlIgnore()]
		[Browsable(false)]
		public virtual User UserIDSource
		{
			get
			{
				return this.entityData.UserIDSource;
			}

            set
			{
                this.entityData.UserIDSource = value;
			}
		}

		[Bindable(true), XmlIgnore()]
		[Browsable(false)]
		public virtual VCStatus VCStatusIDSource
		{
			get
			{
				return this.entityData.VCStatusIDSource;
			}

            set
			{
                this.entityData.VCStatusIDSource = value;
			}
		}

		[Bindable(true), XmlIgnore()]
		[Browsable(false)]
		public virtual Workspace WorkspaceNameWorkspaceTypeIdSource
		{
			get
			{
				return this.entityData.WorkspaceNameWorkspaceTypeIdSource;
			}

            set
			{
                this.entityData.WorkspaceNameWorkspaceTypeIdSource = value;
			}
		}

		[Bindable(true)]
		public virtual TList<ObjectAssociation> ObjectAssociationCollectionGetByChildObjectIDChildObjectMachine
		{
			get
			{
				return this.entityData.ObjectAssociationCollectionGetByChildObjectIDChildObjectMachine;
			}

            set
			{
                this.entityData.ObjectAssociationCollectionGetByChildObjectIDChildObjectMachine = value;
			}
		}


		[Bindable(true)]
		public virtual TList<GraphFile> GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject
		{
			get
			{
				return this.entityData.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject;
			}

            set
			{
                this.entityData.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject = value;
			}
		}

		[Bindable(true)]
		public virtual TList<ObjectAssociation> ObjectAssociationCollectionGetByObjectIDObjectMachine
		{
			get
			{
				return this.entityData.ObjectAssociationCollectionGetByObjectIDObjectMachine;
			}

            set
			{
                this.entityData.ObjectAssociationCollectionGetByObjectIDObjectMachine = value;
			}
		}

		[Bindable(true)]
		public virtual TList<Artifact> ArtifactCollectionGetByArtifactObjectIDArtefactMachine
		{
			get
			{
				return this.entityData.ArtifactCollectionGetByArtifactObjectIDArtefactMachine;
			}

            set
			{
                this.entityData.ArtifactCollectionGetByArtifactObjectIDArtefactMachine = value;
			}
		}

		[Bindable(true)]
		public virtual TList<Artifact> ArtifactCollectionGetByObjectIDObjectMachine
		{
			get
			{
				return this.entityData.ArtifactCollectionGetByObjectIDObjectMachine;
			}

            set
			{
                this.entityData.ArtifactCollectionGetByObjectIDObjectMachine = value;
			}
		}

		[Bindable(true)]
		public virtual TList<ObjectFieldValue> ObjectFieldValueCollection
		{
			get
			{
				return this.entityData.ObjectFieldValueCollection;
			}

            set
			{
                this.entityData.ObjectFieldValueCollection = value;
			}
		}

		[Bindable(true)]
		public virtual TList<ClassAssociation> CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation
		{
			get
			{
				return this.entityData.CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation;
			}

            set
			{
                this.entityData.CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation = value;
			}
		}

		[Bindable(true)]
		public virtual TList<ClassAssociation> CAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation
		{
			get
			{
				return this.entityData.CAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation;
			}

            set
			{
                this.entityData.CAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation = value;
			}
		}

		[Bindable(true)]
		public virtual TList<GraphFileObject> GraphFileObjectCollection
		{
			get
			{
				return this.entityData.GraphFileObjectCollection;
			}

            set
			{
                this.entityData.GraphFileObjectCollection = value;
			}
		}

		[Bindable(true)]
		public virtual TList<MetaObject> ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation
		{
			get
			{
				return this.entityData.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation;
			}

            set
			{
                this.entityData.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = value;
			}
		}

		[Bindable(true)]
		public virtual TList<Artifact> ArtifactCollectionGetByChildObjectIDChildObjectMachine
		{
			get
			{
				return this.entityData.ArtifactCollectionGetByChildObjectIDChildObjectMachine;
			}

            set
			{
                this.entityData.ArtifactCollectionGetByChildObjectIDChildObjectMachine = value;
			}
		}

		[Bindable(true)]
		public virtual TList<MetaObject> ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation
		{
			get
			{
				return this.entityData.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation;
			}

            set
			{
                this.entityData.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = value;
			}
		}

		[Bindable(true)]
		public virtual TList<Field> FieldIDFieldCollection_From_ObjectFieldValue
		{
			get
			{
				return this.entityData.FieldIDFieldCollection_From_ObjectFieldValue;
			}

            set
			{
                this.entityData.FieldIDFieldCollection_From_ObjectFieldValue = value;
			}
		}


		#endregion Public Properties


		#region Validation Rules
		/// <summary>
		/// Adds the validation rules for the columns of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// These lengths match the DataObjectField sizes on the properties: 50, 100, 50 and 50.
			ValidationRules.AddRule( CommonRules.NotNull, new ValidationRuleArgs("Class", "Class"));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
			    new CommonRules.MaxLengthRuleArgs("Class", "Class", 50));
			ValidationRules.AddRule( CommonRules.NotNull, new ValidationRuleArgs("WorkspaceName", "Workspace Name"));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
			    new CommonRules.MaxLengthRuleArgs("WorkspaceName", "Workspace Name", 100));
			ValidationRules.AddRule( CommonRules.NotNull, new ValidationRuleArgs("Machine", "Machine"));
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
			    new CommonRules.MaxLengthRuleArgs("Machine", "Machine", 50));
			// VCMachineID may be null, so it has only a length rule.
			ValidationRules.AddRule( CommonRules.StringMaxLength, 
			    new CommonRules.MaxLengthRuleArgs("VCMachineID", "VC Machine ID", 50));
		}
		#endregion


		#region TableMetadata

		/// <summary>
		///		This attribute gets the name of the underlying table 
		///		this class points to in the database.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override String TableName
		{
			get { return "MetaObject"; }
		}
		
		/// <summary>
		///		This attribute returns an array of all columns in the [dbo].[MetaObject] table.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// The names are listed in column order, pkid first and LastModified last.
				string[] ret = new string[10];
				ret[0] = "pkid";
				ret[1] = "Class";
				ret[2] = "WorkspaceName";
				ret[3] = "UserID";
				ret[4] = "Machine";
				ret[5] = "VCStatusID";
				ret[6] = "VCMachineID";
				ret[7] = "WorkspaceTypeId";
				ret[8] = "DateCreated";
				ret[9] = "LastModified";
				return ret;
			}
		}
		#endregion


		#region Column Changing and Changed Events

		#region ColumnChanging Event
		/// <summary>
		/// The ColumnChanging event is raised when a value of a column is changing.
		/// </summary>
		[field: NonSerialized]
		public event MetaObjectEventHandler ColumnChanging;
		#endregion
		
		#region ColumnChanged Event
		/// <summary>
		/// The ColumnChanged event is raised after a value of a column changed.
		/// </summary>
		[field: NonSerialized]
		public event MetaObjectEventHandler ColumnChanged;
		#endregion
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(MetaObjectColumn column)
		{
			// Convenience overloads pass a null value to the handlers.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(MetaObjectColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(MetaObjectColumn column, object value)
		{	
			// The cache entry is dropped before the value changes because the tracking key is
			// built from pkid and Machine, and an entry filed under the old key could no longer be
			// found once the key changes. This happens only when the entity is tracked, is not
			// still Added, and the manager is not set to track changed entities.
			if ( IsEntityTracked && this.EntityState != VeldaVel.BusinessLogic.EntityState.Added 
            && ! EntityManager.TrackChangedEntities )
			{
			    // We need to remove the item form the EntityTrackingCache before we change it since the key
			    // is probably going to change as well (and we don't want to be left with an item in the cache that we're
			    // no longer able to retreive).
				EntityManager.StopTracking(this.entityTrackingKey);
			} 
			
			// Suppressing events mutes only the handlers. The cache removal above still runs, so a
			// suppressed change can still take a tracked entity out of the cache.
			if( !this.SuppressEntityEvents )
			{
				MetaObjectEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new MetaObjectEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(MetaObjectColumn column, 
            object value)
		{
			
			
			if( !this.SuppressEntityEvents )
			{
				MetaObjectEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new MetaObjectEventArgs(column, value));
				}
				
				// The parent collection is notified only after the ColumnChanged handlers have
				// run, and only when events are not suppressed.
				this.OnEntityChanged();
			}
		}
		#endregion

		
		
		#region Bindable Clone Implementation
		
		#region Add / Cancel Event -- Before v2.0

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        /// <summary>
		/// This Event is raised when AddNew method is called on a TList{MetaObject}.
        /// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
		    // The cancel-add-new notification respects the same suppression flag as the column
		    // events.
		    if ( !SuppressEntityEvents )
		    {
    			CancelAddNewEventHandler handler = CancelAddNew;
	    		if (handler != null)
		    	{
			    	handler( this, EventArgs.Empty );
      			}
            }
		}// end event method
		
		#endregion
		
		#region IEditableObject Interface Members
		
		/// <summary>
		///		Called to implement the beginning of an edit transaction.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if ( !inTxn )
			{	
				// The snapshot is taken only on the first BeginEdit. Nested BeginEdit calls inside
				// an open edit are ignored, so CancelEdit rolls back to the state from before the
				// outermost edit began.
				this.backupData = this.entityData.Clone() as MetaObjectEntityData;
				// While inTxn is true, OnEntityChanged does not notify the parent collection.
				// Edits made inside a binding transaction therefore reach the collection only
				// later.
				inTxn = true;
			}
		}// end event method
		
		
		/// <summary>
		///		Called to discard changes since the last BeginEdit call.
		/// </summary>		
		void IEditableObject.CancelEdit()
		{		
			if ( inTxn )
			{	
				// The backup replaces the live data wholesale, so every column, related list and
				// EntityState reverts to the BeginEdit snapshot.
				this.entityData = this.backupData;
				this.backupData = null; 
				inTxn = false;

				// fix the issue with binding new row
				if ( bindingIsNew && parentCollection != null )
				{
                    // A row the binding layer added and then cancelled is removed from its
                    // collection. Only rows flagged as new by binding are removed, and only when a
                    // parent collection is set.
                    parentCollection.Remove(this as MetaObject);
				}
			}
		}// end event method
		
		
		/// <summary>
		///		Called to commit the changes since the last BeginEdit call.
		/// <para>
		///		Performs necessary steps to end an edit transaction 
		///		and update the parent TList's [EntityState].
		/// </para>
		/// </summary>
		void IEditableObject.EndEdit()
		{			
			if ( inTxn )
			{					
				// The backup is dropped before the state is updated. After EndEdit, a later
				// CancelEdit has nothing to restore until BeginEdit is called again.
				this.backupData = null; //ok - don't need to back-out changes
				
				if ( this.IsDirty )
				{
					if ( bindingIsNew )
					{
						// A row created through binding is committed as Added, not Changed, so it
						// is later inserted.
						this.EntityState = VeldaVel.BusinessLogic.EntityState.Added;						
						bindingIsNew = false;					
					}
					// flag entity as changed if not new
					else if (  this.EntityState == VeldaVel.BusinessLogic.EntityState.Unchanged)
					{
						this.EntityState = VeldaVel.BusinessLogic.EntityState.Changed;
					}
				}

				// The new-row flag and the transaction flag are cleared even when nothing changed,
				// so a later CancelEdit will not remove this row.
				bindingIsNew = false;
				inTxn = false;
			}
		}// end event method
		
		#endregion	// End - IEditableObject Interface Members
		#endregion	// End - Bindable clone implementation
		
		
		
		
		#region ParentCollection
		/// <summary>
		///		Gets/Sets the parent collection of this entity
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList<MetaObject> is stored as null, which detaches the
			// entity from its collection.
			set
			{
				// cast to derived to avoid compiler error
				//  because TEntity could be one of the base interfaces
                parentCollection = value as TList<MetaObject>;
			}
		}
		
		/// <summary>
		///		Fires the [EntityChanged event for this entity
		/// </summary>
		private void OnEntityChanged()
		{
			// The collection hears about changes only outside an edit transaction, only with
			// events enabled, and only while a parent collection is set.
			if ( !SuppressEntityEvents && !inTxn && parentCollection != null )
			{
				parentCollection.EntityChanged
					(this as MetaObject);
			}
		}
		#endregion
		
		#region Cloning Methods
		
		/// <summary>
		///		Returns a copy of this object.
		///		Does not copy any nested lists or subtables.
		/// <para>
		///		Uses Activator to create a new instance of Type T.
		///		All readable properties are then copied from this instance to the 
		///		new copy by setting the new object's property.
		/// </para>
		/// </summary>
		protected virtual MetaObject Copy( IDictionary existingCopies )
		{
		    // A null map starts a fresh copy graph rooted at this entity.
		    if (existingCopies == null)
		    {
		        existingCopies = new Hashtable(); 
            }



			MetaObject newMetaObject = new MetaObject();
			// The new copy is registered before any related objects are copied. A cycle that leads
			// back to this object then resolves to this copy instead of recursing without end.
			// Hashtable keys use the value-based Equals and GetHashCode overridden here, so two
			// distinct instances with equal column values count as the same key, and Add throws
			// ArgumentException on a duplicate key.
			existingCopies.Add(this, newMetaObject);
            // Events are muted while the copy is filled so that the setters below raise no
            // ColumnChanging or ColumnChanged handlers and no parent-collection notifications.
            // They are turned back on just before the copy is returned.
            newMetaObject.SuppressEntityEvents = true;

            // Setting pkid here also updates EntityId on the copy, which creates the copy's key
            // object on first access.
            newMetaObject.pkid = this.pkid;
			newMetaObject.Class = this.Class;
			newMetaObject.WorkspaceName = this.WorkspaceName;
			newMetaObject.UserID = this.UserID;
			newMetaObject.Machine = this.Machine;
			newMetaObject.OriginalMachine = this.OriginalMachine;
			newMetaObject.VCStatusID = this.VCStatusID;
			newMetaObject.VCMachineID = this.VCMachineID;
			newMetaObject.WorkspaceTypeId = this.WorkspaceTypeId;
			newMetaObject.DateCreated = this.DateCreated;
			newMetaObject.LastModified = this.LastModified;

			// going to make a copy of source property
			if (this.ClassSource != null)
			{
			    // Related objects already copied in this pass are reused, so a graph copied from
			    // one root keeps its shared references.
			    if (existingCopies.Contains(this.ClassSource))
                {
			        newMetaObject.ClassSource = existingCopies[this.ClassSource] as Class;
                }
			    else
			    {
                    newMetaObject.ClassSource = MetaObjectBase.MakeCopyOf(this.ClassSource, existingCopies) as Class;
                }
			}

			// going to make a copy of source property
			if (this.UserIDSource != null)
			{
			    if (existingCopies.Contains(this.UserIDSource))
                {
			        newMetaObject.UserIDSource = existingCopies[this.UserIDSource] as User;
                }
			    else
			    {
                    newMetaObject.UserIDSource = MetaObjectBase.MakeCopyOf(this.UserIDSource, existingCopies) as User;
                }
			}

			// going to make a copy of source property
			if (this.VCStatusIDSource != null)
			{
			    if (existingCopies.Contains(this.VCStatusIDSource))
                {
			        newMetaObject.VCStatusIDSource = existingCopies[this.VCStatusIDSource] as VCStatus;
                }
			    else
			    {
                    newMetaObject.VCStatusIDSource = MetaObjectBase.MakeCopyOf(this.VCStatusIDSource, existingCopies) as VCStatus;
                }
			}

			// going to make a copy of source property
			if (this.WorkspaceNameWorkspaceTypeIdSource != null)
			{
			    if (existingCopies.Contains(this.WorkspaceNameWorkspaceTypeIdSource))
                {
			        newMetaObject.WorkspaceNameWorkspaceTypeIdSource = existingCopies[this.WorkspaceNameWorkspaceTypeIdSource] as Workspace;
                }
			    else
			    {
                    newMetaObject.WorkspaceNameWorkspaceTypeIdSource = MetaObjectBase.MakeCopyOf(this.WorkspaceNameWorkspaceTypeIdSource, existingCopies) as Workspace;
                }
			}

			// going to make a copy of child collection 
			newMetaObject.ObjectAssociationCollectionGetByChildObjectIDChildObjectMachine = MetaObjectBase.MakeCopyOf(this.ObjectAssociationCollectionGetByChildObjectIDChildObjectMachine, existingCopies) as TList<ObjectAssociation>;

			// going to make a copy of child collection 
			newMetaObject.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject = MetaObjectBase.MakeCopyOf(this.GraphFileIDGraphFileMachineGraphFileCollection_From_GraphFileObject, existingCopies) as TList<GraphFile>;

			// going to make a copy of child collection 
			newMetaObject.ObjectAssociationCollectionGetByObjectIDObjectMachine = MetaObjectBase.MakeCopyOf(this.ObjectAssociationCollectionGetByObjectIDObjectMachine, existingCopies) as TList<ObjectAssociation>;

			// going to make a copy of child collection 
			newMetaObject.ArtifactCollectionGetByArtifactObjectIDArtefactMachine = MetaObjectBase.MakeCopyOf(this.ArtifactCollectionGetByArtifactObjectIDArtefactMachine, existingCopies) as TList<Artifact>;

			// going to make a copy of child collection 
			newMetaObject.ArtifactCollectionGetByObjectIDObjectMachine = MetaObjectBase.MakeCopyOf(this.ArtifactCollectionGetByObjectIDObjectMachine, existingCopies) as TList<Artifact>;

			// going to make a copy of child collection 
			newMetaObject.ObjectFieldValueCollection = MetaObjectBase.MakeCopyOf(this.ObjectFieldValueCollection, existingCopies) as TList<ObjectFieldValue>;

			// going to make a copy of child collection 
            if (this.CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation != null)
                newMetaObject.CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation = MetaObjectBase.MakeCopyOf(this.CAidClassAssociationCollection_From_ObjectAssociationChildObjectIDChildObjectMachineFromObjectAssociation, existingCopies) as TList<ClassAssociation>;

			// going to make a copy of child collection 
			newMetaObject.CAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation = MetaObjectBase.MakeCopyOf(this.CAidClassAssociationCollection_From_ObjectAssociationObjectIDObjectMachineFromObjectAssociation, existingCopies) as TList<ClassAssociation>;

			// going to make a copy of child collection 
			newMetaObject.GraphFileObjectCollection = MetaObjectBase.MakeCopyOf(this.GraphFileObjectCollection, existingCopies) as TList<GraphFileObject>;

			// going to make a copy of child collection 
			newMetaObject.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation = MetaObjectBase.MakeCopyOf(this.ObjectIDObjectMachineMetaObjectCollection_From_ObjectAssociation, existingCopies) as TList<MetaObject>;

			// going to make a copy of child collection 
			newMetaObject.ArtifactCollectionGetByChildObjectIDChildObjectMachine = MetaObjectBase.MakeCopyOf(this.ArtifactCollectionGetByChildObjectIDChildObjectMachine, existingCopies) as TList<Artifact>;

			// going to make a copy of child collection 
			newMetaObject.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation = MetaObjectBase.MakeCopyOf(this.ChildObjectIDChildObjectMachineMetaObjectCollection_From_ObjectAssociation, existingCopies) as TList<MetaObject>;

			// going to make a copy of child collection 
			newMetaObject.FieldIDFieldCollection_From_ObjectFieldValue = MetaObjectBase.MakeCopyOf(this.FieldIDFieldCollection_From_ObjectFieldValue, existingCopies) as TList<Field>;

		    
		    // The state is copied last so the copy ends in exactly the source's state, whatever
		    // the setters above left it in. A fresh copy starts as Added, so the setters
		    // themselves do not move it to Changed.
		    newMetaObject.EntityState = this.EntityState;
            // Events are re-enabled only on the normal path. If a related object throws
            // NotSupportedException during the copy, the partly built copy keeps events
            // suppressed.
            newMetaObject.SuppressEntityEvents = false;
            return newMetaObject;
		}
		
		/// <summary>
		///		Returns a copy of this object.
		///		Does not copy any nested lists or subtables.
		/// </summary>
        public virtual MetaObject Copy()
		{
			// just a call to the method using a default null to the existingCopie
			return this.Copy(null);
		}

		
		/// <summary>
		///		Required by ICloneable
		/// </summary>
		public object Clone()
		{
			// just a call to the method using a default null to the existingCopie
			return this.Copy(null);
		}
		
		/// <summary>
		///		Required by ICloneableEx
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
        /// <summary>
        /// Required by ICloneable
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        public static object MakeCopyOf(object x)
        {
            // null copies to null. Types that cannot be cloned throw NotSupportedException instead
            // of being shared.
            if (x == null)
            {
                return null;
            }
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        /// <summary>
        /// Required by ICloneableEx
        /// </summary>
        /// <param name="x"></param>
        /// <param name="existingCopies"></param>
        /// <returns></returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null)
            {
                return null;
            }
            // ICloneableEx is preferred so the shared map travels into nested copies. Plain
            // ICloneable types get an independent copy with no cycle tracking.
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
		
		/// <summary>
		///		Returns an ICloneable deep copy of this object.
		///		All nested lists are copied as well, resulting in a deep copy.
		/// </summary>
        public virtual MetaObject DeepCopy()
		{
            // The deep copy is delegated to EntityHelper. This class's own Copy is not used for
            // it.
            MetaObject copy = EntityHelper.Clone<MetaObject>(this as MetaObject);
			return copy;
        }	
        
           

		#endregion // End - Cloning Methods
		
        /// <summary>
        ///		Cancels current changes to this instance.  Changes
        ///		are either discarded or left in suspense and no further modifications
        ///		are allowed until [EndEdit] is called.
        /// </summary>
        public override void CancelChanges()
        {
            // The open edit is cancelled first, then the live data is replaced. The result is
            // therefore the AcceptChanges snapshot, not the BeginEdit backup.
            System.ComponentModel.IEditableObject temp = this;
            temp.CancelEdit();
            
            this.entityData = null;
			if (_originalData != null)
			{
				// A clone is installed, not the snapshot itself, so later edits cannot alter the
				// stored original.
				this.entityData = _originalData.Clone() as MetaObjectBase.MetaObjectEntityData;
			}
			else
			{
                // Without a snapshot, the entity resets to fresh defaults: Added state, empty
                // strings, VCStatusID 7, and dates set to the current time.
                this.entityData = new MetaObjectEntityData(); 
			}

        }

        /// <summary>
        ///		Resets the original values collection
        ///		by re-cloning the EntityData collection.
        ///		This method should be called after making dirty data clean (ie: SQL update)
        ///		<para>This method is only used with objects being tracked by TWO-Way DataSets.</para>
        /// </summary>
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            _originalData = null;
            // The snapshot is a clone taken after the base accepts the changes, so it records the
            // accepted state. The comparison methods below depend on it.
            this._originalData = this.entityData.Clone() as MetaObjectBase.MetaObjectEntityData;
        }

		/// <summary>
		///		Returns true if specified property has changes.
		/// </summary>
		public bool IsPropertyChanged(MetaObjectColumn column)
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool ret = false;

			// A column missing from the switch returns false.
			switch(column)
			{
                case MetaObjectColumn.pkid:
					ret = !this.entityData.pkid.Equals(this._originalData.pkid);
					break;
                case MetaObjectColumn.Class:
					// String columns use ==, which compares ordinally and treats two nulls as
					// equal. null against an empty string counts as a change.
					ret = !(this.entityData.Class == this._originalData.Class);
					break;
                case MetaObjectColumn.WorkspaceName:
					ret = !(this.entityData.WorkspaceName == this._originalData.WorkspaceName);
					break;
                case MetaObjectColumn.UserID:
					ret = !this.entityData.UserID.Equals(this._originalData.UserID);
					break;
                case MetaObjectColumn.Machine:
					ret = !(this.entityData.Machine == this._originalData.Machine);
					break;
                case MetaObjectColumn.VCStatusID:
					ret = !this.entityData.VCStatusID.Equals(this._originalData.VCStatusID);
					break;
                case MetaObjectColumn.VCMachineID:
					ret = !(this.entityData.VCMachineID == this._originalData.VCMachineID);
					break;
                case MetaObjectColumn.WorkspaceTypeId:
					ret = !this.entityData.WorkspaceTypeId.Equals(this._originalData.WorkspaceTypeId);
					break;
                case MetaObjectColumn.DateCreated:
					// Null against a value counts as a change in either direction. Two values are
					// compared with DateTime.Equals, which compares ticks, so a difference of one
					// tick counts.
					ret = (this.entityData.DateCreated == null && this._originalData.DateCreated != null)
						|| (this.entityData.DateCreated != null && this._originalData.DateCreated == null)
						|| (this.entityData.DateCreated.HasValue && this._originalData.DateCreated.HasValue && !this.entityData.DateCreated.Value.Equals(this._originalData.DateCreated.Value));
					break;
                case MetaObjectColumn.LastModified:
					ret = (this.entityData.LastModified == null && this._originalData.LastModified != null)
						|| (this.entityData.LastModified != null && this._originalData.LastModified == null)
						|| (this.entityData.LastModified.HasValue && this._originalData.LastModified.HasValue && !this.entityData.LastModified.Value.Equals(this._originalData.LastModified.Value));
					break;				
			}

			return ret;
		}


        /// <summary>
        /// 	Returns true if the specified value has changed.
        /// </summary>
        /// <param name="columnName"></param>		
        public override bool IsPropertyChanged(string columnName)
        {
            // The column name is resolved through the enum text values, so it must match a
            // MetaObjectColumn name such as "WorkspaceName".
            return this.IsPropertyChanged(EntityHelper.GetEnumValue<MetaObjectColumn>(columnName));
        }


		/// <summary>
		///		Returns true when any property has changed, from the last cloned copy.
		/// </summary>
		public bool HasDataChanged()
		{
			if (this._originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool ret = false;

			// The checks short-circuit once any column differs.
			ret = ret || !this.entityData.pkid.Equals(this._originalData.pkid);
			ret = ret || !(this.entityData.Class == this._originalData.Class);
			ret = ret || !(this.entityData.WorkspaceName == this._originalData.WorkspaceName);
			ret = ret || !this.entityData.UserID.Equals(this._originalData.UserID);
			ret = ret || !(this.entityData.Machine == this._originalData.Machine);
			ret = ret || !this.entityData.VCStatusID.Equals(this._originalData.VCStatusID);
			ret = ret || !(this.entityData.VCMachineID == this._originalData.VCMachineID);
			ret = ret || !this.entityData.WorkspaceTypeId.Equals(this._originalData.WorkspaceTypeId);
			ret = ret || (this.entityData.DateCreated == null && this._originalData.DateCreated != null)
					|| (this.entityData.DateCreated != null && this._originalData.DateCreated == null)
					|| (this.entityData.DateCreated.HasValue && this._originalData.DateCreated.HasValue && !this.entityData.DateCreated.Value.Equals(this._originalData.DateCreated.Value));
			ret = ret || (this.entityData.LastModified == null && this._originalData.LastModified != null)
					|| (this.entityData.LastModified != null && this._originalData.LastModified == null)
					|| (this.entityData.LastModified.HasValue && this._originalData.LastModified.HasValue && !this.entityData.LastModified.Value.Equals(this._originalData.LastModified.Value));
			return ret;
		}
		
		/// <summary>
		///		Gets the original entity.
		/// </summary>
		/// <returns></returns>
		public MetaObject GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// The original is rebuilt through the factory from the stored column values. The
				// result is a new object, and pkid and OriginalMachine keep their defaults there.
				return CreateMetaObject(this._originalData.Class, this._originalData.WorkspaceName, 
					this._originalData.UserID, this._originalData.Machine, 
					this._originalData.VCStatusID, this._originalData.VCMachineID, 
					this._originalData.WorkspaceTypeId, this._originalData.DateCreated, 
					this._originalData.LastModified);;
			}
			
			// With no snapshot, the current values stand in for the original, returned as an
			// independent copy.
			return this.Clone() as MetaObject;
		}

		/// <summary>
		///		Compares two objects for value equality.
		///		Override the base object method to run value-level comparisons.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// Equality compares column values, not references, which matches the value-based hash
			// below. A DBNull argument or an argument of another type is simply unequal.
			return (Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is MetaObjectBase) && MetaObjectBase.ValueEquals(this, (MetaObjectBase)Object1);
		}
		
		/// <summary>
		///		Base GetHashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			// A reference hashcode is a bad choice because each instance could be tracked.
			// We want entities tracked by value, not reference, so multiple instances
			// are the same if the value is the same.
			return this.pkid.GetHashCode()^this.Class.GetHashCode()^this.WorkspaceName.GetHashCode()^this.UserID.GetHashCode()^(this.Machine == null ? String.Empty : this.Machine).GetHashCode()^this.VCStatusID.GetHashCode()^(this.VCMachineID == null ? String.Empty : this.VCMachineID.ToString()).GetHashCode()^(!this.WorkspaceTypeId.HasValue ? String.Empty : this.WorkspaceTypeId.ToString()).GetHashCode()^(!this.DateCreated.HasValue ? String.Empty : this.DateCreated.ToString()).GetHashCode()^(!this.LastModified.HasValue ? String.Empty : this.LastModified.ToString()).GetHashCode();
		}

		/// <summary>
		/// A typed overload, so callers holding a MetaObjectBase skip the type checks. null returns
		/// false.
		/// </summary>
		public virtual bool Equals(MetaObjectBase toObject)
		{
			// Make sure we are dealing with a real object here
			if ( toObject == null )
				return false;
			
			return MetaObjectBase.ValueEquals(this, toObject);
		}

	
		/// <summary>
		/// 	Compares two objects by value, returns true if they are considered equal.
		/// </summary>
        public static bool ValueEquals(MetaObjectBase Object1, MetaObjectBase Object2)
		{
			// Two nulls are equal, and exactly one null is unequal. After these checks, both
			// arguments are non-null.
			if ( Object1 == null && Object2 == null )
			{
				return true;
			}

			if ( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null) )
			{
				return false;
			}

            // Every column is checked without returning early. The result is false as soon as any
            // column differs.
            bool ret = true;

				if ( Object1.pkid != Object2.pkid )
					 ret = false;
				// For reference and nullable columns, both present means compare the values,
				// exactly one present means unequal, and both absent means equal.
				if ( Object1.Class != null && Object2.Class != null )
				{
					if ( Object1.Class != Object2.Class )
						 ret = false;
				}
				else if (Object1.Class == null ^ Object2.Class == null)
				{
					ret = false;
				}
				if ( Object1.WorkspaceName != null && Object2.WorkspaceName != null )
				{
					if ( Object1.WorkspaceName != Object2.WorkspaceName )
						 ret = false;
				}
				else if (Object1.WorkspaceName == null ^ Object2.WorkspaceName == null)
				{
					ret = false;
				}
				if ( Object1.UserID != Object2.UserID )
					 ret = false;
				if ( Object1.Machine != null && Object2.Machine != null )
				{
					if ( Object1.Machine != Object2.Machine )
						 ret = false;
				}
				else if (Object1.Machine == null ^ Object2.Machine == null)
				{
					ret = false;
				}
				if ( Object1.VCStatusID != Object2.VCStatusID )
					 ret = false;
				if ( Object1.VCMachineID != null && Object2.VCMachineID != null )
				{
					if ( Object1.VCMachineID != Object2.VCMachineID )
						 ret = false;
				}
				else if (Object1.VCMachineID == null ^ Object2.VCMachineID == null)
				{
					ret = false;
				}
				if ( Object1.WorkspaceTypeId != null && Object2.WorkspaceTypeId != null )
				{
					if ( Object1.WorkspaceTypeId != Object2.WorkspaceTypeId )
						 ret = false;
				}
				else if (Object1.WorkspaceTypeId == null ^ Object2.WorkspaceTypeId == null)
				{
					ret = false;
				}
				if ( Object1.DateCreated != null && Object2.DateCreated != null )
				{
					// Both values are already known to be present here, so this reduces to a
					// tick-level DateTime comparison.
					if (!(
						(!Object1.DateCreated.HasValue && !Object2.DateCreated.HasValue) 
						|| (Object1.DateCreated.HasValue && Object2.DateCreated.HasValue && Object1.DateCreated.Value.Equals(Object2.DateCreated.Value))
					)) 
						ret = false;
				}
				else if (Object1.DateCreated == null ^ Object2.DateCreated == null)
				{
					ret = false;
				}
				if ( Object1.LastModified != null && Object2.LastModified != null )
				{
					if (!(
						(!Object1.LastModified.HasValue && !Object2.LastModified.HasValue) 
						|| (Object1.LastModified.HasValue && Object2.LastModified.HasValue && Object1.LastModified.Value.Equals(Object2.LastModified.Value))
					)) 
						ret = false;
				}
				else if (Object1.LastModified == null ^ Object2.LastModified == null)
				{
					ret = false;
				}
			
			return ret;
		}
		
        #region IComponent Members

		/// <summary>
		/// 	Returns the site of the control.
		/// </summary>
		/// <value></value>
        [Browsable(false)]
        [SoapIgnore()]
		[XmlIgnore()]
		public System.ComponentModel.ISite Site {get;set;}
           
        #endregion

        #region IDisposable Members


		/// <summary>
		///		Raised when this instance is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
        
        
		/// <summary>
		///		Disposes this instance.
		/// </summary>
        public virtual void Dispose()
        {
			// The link to the parent collection is cut before Disposed is raised, so handlers see
			// the entity already detached.
			this.parentCollection = null;

			// Raise the Disposed event
			Dispose( true );	
			
			// Prevent finalization of this object
			GC.SuppressFinalize( this );
		}

		/// <summary>
		///		Called from our public Dispose method.
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			// Handlers run only for an explicit Dispose, never on the finalizer path, and no
			// unmanaged resources are released here.
			if ( disposing )
			{
				EventHandler handler = Disposed;
				
				if ( handler != null )
				{
					handler( this, EventArgs.Empty );
				}
			}
		}

        #endregion
		
		#region IEntityId<MetaObjectKey> Members

		#region EntityTrackingKey
		/// <summary>
		/// Gets/Sets the EntityTrackingKey value
		/// </summary>
		[XmlIgnore()]
		public virtual MetaObjectKey EntityId
		{
			get
			{
			    // The key object is created on first use and bound to this entity. The pkid and
			    // Machine setters read it, so it exists after any key column changes.
			    if ( _entityId == null )
			    {
					_entityId = new MetaObjectKey(this);
				}
				return _entityId;
			}
			set
			{
			    if ( value != null )
                {
			        // An assigned key is rebound to this entity before it is stored, so it always
			        // points back to its owner.
			        value.Entity = this;
    			}
			    _entityId = value;
			}
		}
		
		private MetaObjectKey _entityId;

		#endregion
		#endregion

		#region IEntity Members

		#region EntityState
		/// <summary>
		/// Gets/Sets the EntityState value
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// State reads and writes pass through to the current data block.
			get
			{
				return this.entityData.EntityState;
			}
			set
			{
			    // The state is stored inside the entity data object, not on this instance.
			    // Swapping entityData, as CancelEdit and CancelChanges do, therefore also restores
			    // the state that was saved with that data.
			    this.entityData.EntityState = value;
			}
		}
		#endregion

		#region EntityTrackingKey
		/// <summary>
		/// Gets/Sets the EntityTrackingKey value
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
			    if ( this.entityTrackingKey == null ) 
			    {
				    // The key is built once, on first read, and then cached. For example, pkid 42
				    // and Machine "M1" give "MetaObject|42|M1". Later changes to pkid or Machine
				    // do not rebuild it. Machine must be non-null at the first read, because
				    // ToString is called on it.
				    this.entityTrackingKey = new StringBuilder("MetaObject")
					    .Append("|").Append( pkid.ToString() )
						.Append("|").Append( Machine.ToString() )
					    .ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
			    // A null assignment is ignored, so a key that has been set or built stays in
			    // place. Setting null cannot force a rebuild.
			    if ( value != null ) 
			        this.entityTrackingKey = value;
			}
		}
		
		
		#endregion
		

		
		#endregion

		#region Misc
		
		/// <summary>
		/// 	Overrides ToString, outputs a collection of property name/value pairs.
		/// </summary>
		public override string ToString()
		{
			CultureInfo ci = CultureInfo.InvariantCulture;
			// Placeholder 11 is the type name, 10 is a newline, and 12 is an optional error line.
			// For example, pkid 3 prints "- pkid: 3" on its own line. Invariant culture keeps
			// numbers stable across machines, but the dates use their own ToString and so follow
			// the current culture.
			string result = string.Format(ci, "{11}{10}- pkid: {0}{10}- Class: {1}{10}- WorkspaceName: {2}{10}- UserID: {3}{10}- Machine: {4}{10}- VCStatusID: {5}{10}- VCMachineID: {6}{10}- WorkspaceTypeId: {7}{10}- DateCreated: {8}{10}- LastModified: {9}{10}{12}"
			, this.pkid
			, this.Class
			, this.WorkspaceName
			, this.UserID
			, this.Machine
			, this.VCStatusID
			, (this.VCMachineID == null ? String.Empty : this.VCMachineID)
			, (!this.WorkspaceTypeId.HasValue ? String.Empty : this.WorkspaceTypeId.ToString())
			, (!this.DateCreated.HasValue ? String.Empty : this.DateCreated.ToString())
			, (!this.LastModified.HasValue ? String.Empty : this.LastModified.ToString())
			, Environment.NewLine
			, GetType()
			, this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
			);
			
			return result;
		}

		#endregion
		
		

	}	// End Class
	
	#region MetaObjectColumn Enum

	// A second copy of this enumeration: the one in MetaObjectColumn.cs is the one built (this one is marked Flags, which its values are not).
#if DUPLICATE_LEFT_OUT
	/// <summary>
	///		Enumerate the MetaObject columns.
	/// </summary>
	[Flags()]
	public enum MetaObjectColumn
	{
		///<summary>
		/// pkid : 
		///</summary>
		[EnumTextValue("pkid")]
        [ColumnEnum("pkid", typeof(System.Int32),System.Data.DbType.Int32, true, true, false, 10)]
		pkid = 1,
		///<summary>
		/// Class : 
		///</summary>
		[EnumTextValue("Class")]
        [ColumnEnum("Class", typeof(System.String),System.Data.DbType.String, false, false, false, 50)]
		Class = 2,
		///<summary>
		/// WorkspaceName : 
		///</summary>
		[EnumTextValue("WorkspaceName")]
        [ColumnEnum("WorkspaceName", typeof(System.String),System.Data.DbType.String, false, false, false, 100)]
		WorkspaceName = 3,
		///<summary>
		/// UserID : 
		///</summary>
		[EnumTextValue("UserID")]
        [ColumnEnum("UserID", typeof(System.Int32),System.Data.DbType.Int32, false, false, false)]
		UserID = 4,
		///<summary>
		/// Machine : 
		///</summary>
		[EnumTextValue("Machine")]
        [ColumnEnum("Machine", typeof(System.String),System.Data.DbType.String, true, false, false, 50)]
		Machine = 5,
		///<summary>
		/// VCStatusID : 
		///</summary>
		[EnumTextValue("VCStatusID")]
        [ColumnEnum("VCStatusID", typeof(System.Int32),System.Data.DbType.Int32, false, false, false)]
		VCStatusID = 6,
		///<summary>
		/// VCMachineID : 
		///</summary>
		[EnumTextValue("VCMachineID")]
        [ColumnEnum("VCMachineID", typeof(System.String),System.Data.DbType.String, false, false, true, 50)]
		VCMachineID = 7,
		///<summary>
		/// WorkspaceTypeId : 
		///</summary>
		[EnumTextValue("WorkspaceTypeId")]
        [ColumnEnum("WorkspaceTypeId", typeof(System.Int32),System.Data.DbType.Int32, false, false, true)]
		WorkspaceTypeId = 8,
		///<summary>
		/// DateCreated : 
		///</summary>
		[EnumTextValue("DateCreated")]
        [ColumnEnum("DateCreated", typeof(System.DateTime),System.Data.DbType.DateTime, false, false, true)]
		DateCreated = 9,
		///<summary>
		/// LastModified : 
		///</summary>
		[EnumTextValue("LastModified")]
        [ColumnEnum("LastModified", typeof(System.DateTime),System.Data.DbType.DateTime, false, false, true)]
		LastModified = 10
	}//End enum
#endif

	#endregion MetaObjectColumn Enum
	
} // end namespace
