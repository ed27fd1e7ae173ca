#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;
using VeldaVel.BusinessLogic.Validation;
#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class is a baseclass for <see cref="VeldaVel.BusinessLogic.GraphFile"/> Entity.
	/// </summary>
	/// <remarks>
	/// The following table shows the properties for this entity,
	/// along with the DataType and whether or not the propert is read only,
	/// has a default value, and is Nullable.
	/// <br />
	/// <br />
	/// <table border="1" width="100%" id="Table1">
	///     <tr>
	///         <td><b>Property</b></td>
	///         <td><b>SQL Data Type</b></td>
	///         <td><b>C# Data Type</b></td>
	///         <td><b>Default</b></td>
	///         <td><b>Nullable</b></td>
	///         <td><b>Max Length</b></td>
	///     </tr>
    ///     <tr><td>pkid</td><td>int</td><td>Nullable&lt;System.Int32&gt;</td><td></td><td></td><td></td></tr>
    ///     <tr><td>MajorVersion</td><td>int</td><td>Nullable&lt;System.Int32&gt;</td><td></td><td></td><td></td></tr>
    ///     <tr><td>MinorVersion</td><td>int</td><td>Nullable&lt;System.Int32&gt;</td><td></td><td></td><td></td></tr>
    ///     <tr><td>ModifiedDate</td><td>datetime</td><td>Nullable&lt;System.DateTime&gt;</td><td>getdate()</td><td></td><td></td></tr>
    ///     <tr><td>Notes</td><td>nvarchar</td><td>System.String</td><td></td><td>X</td><td>255</td></tr>
    ///     <tr><td>IsActive</td><td>bit</td><td>Nullable&lt;System.Boolean&gt;</td><td></td><td></td><td></td></tr>
    ///     <tr><td>Archived</td><td>bit</td><td>Nullable&lt;System.Boolean&gt;</td><td></td><td></td><td></td></tr>
    ///     <tr><td>AppVersion</td><td>varchar</td><td>System.String</td><td></td><td></td><td>20</td></tr>
    ///     <tr><td>Blob</td><td>image</td><td>System.Byte[]</td><td></td><td></td><td>2147483647</td></tr>
    ///     <tr><td>WorkspaceName</td><td>varchar</td><td>System.String</td><td></td><td></td><td>100</td></tr>
    ///     <tr><td>FileTypeID</td><td>int</td><td>Nullable&lt;System.Int32&gt;</td><td></td><td></td><td></td></tr>
    ///     <tr><td>PreviousVersionID</td><td>int</td><td>Nullable&lt;System.Int32&gt;</td><td></td><td>X</td><td></td></tr>
    ///     <tr><td>Name</td><td>varchar</td><td>System.String</td><td></td><td></td><td>255</td></tr>
    ///     <tr><td>VCStatusID</td><td>int</td><td>Nullable&lt;System.Int32&gt;</td><td></td><td></td><td></td></tr>
    ///     <tr><td>VCMachineID</td><td>varchar</td><td>System.String</td><td></td><td>X</td><td>50</td></tr>
    ///     <tr><td>Machine</td><td>varchar</td><td>System.String</td><td></td><td></td><td>50</td></tr>
    ///     <tr><td>WorkspaceTypeId</td><td>int</td><td>Nullable&lt;System.Int32&gt;</td><td></td><td></td><td></td></tr>
    ///     <tr><td>OriginalFileUniqueID</td><td>uniqueidentifier</td><td>System.Guid</td><td></td><td></td><td></td></tr>
	/// </table>
	/// </remarks>
	/// <seealso cref="VeldaVel.BusinessLogic.GraphFile"/>
	/// <seealso cref="VeldaVel.BusinessLogic.GraphFileKey"/>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class GraphFileBase : EntityBase, IGraphFile, IEntityId<GraphFileKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		#region EntityData
		/// <summary>
		/// This type supports the VeldaVel.BusinessLogic infrastructure, and is not intended to be used directly from your code.
		/// </summary>
		/// <remarks>
		/// Returns data for the current Entity in a Strongly typed structure. This enables you to create code that is strongly typed and less prone to errors.
		/// </remarks>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class GraphFileEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			
			/// <summary>
			/// Current EntityState for this object
			/// </summary>
			[Browsable(false)]
			public EntityState EntityState
			{
				get{ return currentEntityState; }
				set{ currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added, so a newly built entity inserts unless something else sets
			/// its state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			public int pkid;
			public int MajorVersion;
			public int MinorVersion;
			/// <summary>
			/// ModifiedDate starts at DateTime.MinValue until it is set.
			/// </summary>
			public DateTime ModifiedDate = DateTime.MinValue;
			public string Notes;
			public bool IsActive;
			public bool Archived;
			/// <summary>
			/// AppVersion, WorkspaceName, Name and Blob start empty rather than null, so their
			/// NotNull rules pass on a new entity.
			/// </summary>
			public string AppVersion = String.Empty;
			public byte[] Blob = new byte[] {};
			public string WorkspaceName = String.Empty;
			public int FileTypeID;
			public int? PreviousVersionID = null;
			public string Name = String.Empty;
			public int VCStatusID;
			public string VCMachineID;
			public string Machine;
			public string OriginalMachine;
			public int WorkspaceTypeId;
			public Guid OriginalFileUniqueID = Guid.Empty;
			private VCStatus _VCStatusIDSource;
			private FileType _fileTypeIDSource;
			private Workspace _workspaceNameWorkspaceTypeIdSource;
			private TList<ObjectAssociation> cAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation;
			private TList<MetaObject> metaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject;
			private TList<GraphFileObject> _graphFileObjectGraphFileIDGraphFileMachine;
			private TList<GraphFileAssociation> _graphFileAssociationGraphFileIDGraphFileMachine;
			#endregion
		
			#region Source Navigation Properties
			/// <summary>
			/// Navigation Property for VCStatusIDSource
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual VCStatus VCStatusIDSource
			{
				get { return _VCStatusIDSource; }
			
				set { _VCStatusIDSource = value; }
			}
			

			/// <summary>
			/// Navigation Property for FileTypeIDSource
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual FileType FileTypeIDSource
			{
				get { return _fileTypeIDSource; }
			
				set { _fileTypeIDSource = value; }
			}
			

			/// <summary>
			/// Navigation Property for WorkspaceNameWorkspaceTypeIdSource
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual Workspace WorkspaceNameWorkspaceTypeIdSource
			{
				get { return _workspaceNameWorkspaceTypeIdSource; }
			
				set { _workspaceNameWorkspaceTypeIdSource = value; } 
			}
			
			/// <summary>
			/// Represents the collection of ObjectAssociation objects for the CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation relationship.
			/// </summary>
			public TList<ObjectAssociation> CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation
			{
				get
				{
					// Child lists are created on first read, so these getters never return null
					// unless null is assigned through the setter.
					if (cAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation == null) 
					{
						cAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation = new TList<ObjectAssociation>();
						
					}
				
					return cAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation;
				}
				set { cAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation = value; }
			}
	
			/// <summary>
			/// Represents the collection of MetaObject objects for the MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject relationship.
			/// </summary>
			public TList<MetaObject> MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject
			{
				get
				{
					if (metaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject == null) 
					{
						metaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject = new TList<MetaObject>();
						
					}
				
					return metaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject;
				}
				set { metaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject = value; }
			}

			/// <summary>
			/// Represents the collection of GraphFileObject objects for the GraphFileObject collection.
			/// </summary>
			public TList<GraphFileObject> GraphFileObjectCollection
			{
				get
				{
					if (_graphFileObjectGraphFileIDGraphFileMachine == null)
					{
						_graphFileObjectGraphFileIDGraphFileMachine = new TList<GraphFileObject>();
						
					}
				
					return _graphFileObjectGraphFileIDGraphFileMachine;
				}
				set { _graphFileObjectGraphFileIDGraphFileMachine = value; }
			}
	
			/// <summary>
			/// Represents the collection of GraphFileAssociation objects for the GraphFileAssociation collection.
			/// </summary>
			public TList<GraphFileAssociation> GraphFileAssociationCollection
			{
				get
				{
					if (_graphFileAssociationGraphFileIDGraphFileMachine == null)
					{
						_graphFileAssociationGraphFileIDGraphFileMachine = new TList<GraphFileAssociation>();
						
					}
				
					return _graphFileAssociationGraphFileIDGraphFileMachine;
				}
				set { _graphFileAssociationGraphFileIDGraphFileMachine = value; }
			}
			#endregion
		
			#region ICloneable Members
			
			/// <summary>
			/// Returns a typed clone of this object.
			/// </summary>
			public object Clone()
			{
				// This overload copies each parent and child graph on its own with no shared map,
				// so objects reachable along two paths are copied twice.
				GraphFileEntityData _tmp = new GraphFileEntityData();
				
				_tmp.pkid = this.pkid;
				_tmp.Machine = this.Machine;
				_tmp.OriginalMachine = this.OriginalMachine;
				
				_tmp.MajorVersion = this.MajorVersion;
				_tmp.MinorVersion = this.MinorVersion;
				_tmp.ModifiedDate = this.ModifiedDate;
				_tmp.Notes = this.Notes;
				_tmp.IsActive = this.IsActive;
				_tmp.Archived = this.Archived;
				_tmp.AppVersion = this.AppVersion;
				// The array reference is copied, not its bytes, so the clone and the source share
				// one Blob until a new array is assigned.
				_tmp.Blob = this.Blob;
				_tmp.WorkspaceName = this.WorkspaceName;
				_tmp.FileTypeID = this.FileTypeID;
				_tmp.PreviousVersionID = this.PreviousVersionID;
				_tmp.Name = this.Name;
				_tmp.VCStatusID = this.VCStatusID;
				_tmp.VCMachineID = this.VCMachineID;
				_tmp.WorkspaceTypeId = this.WorkspaceTypeId;
				_tmp.OriginalFileUniqueID = this.OriginalFileUniqueID;
				// Parents are copied only when present; a missing parent stays null in the clone.
				if (this.VCStatusIDSource != null)
					_tmp.VCStatusIDSource = GraphFileBase.MakeCopyOf(this.VCStatusIDSource) as VCStatus;
				if (this.FileTypeIDSource != null)
					_tmp.FileTypeIDSource = GraphFileBase.MakeCopyOf(this.FileTypeIDSource) as FileType;
				if (this.WorkspaceNameWorkspaceTypeIdSource != null)
					_tmp.WorkspaceNameWorkspaceTypeIdSource = GraphFileBase.MakeCopyOf(this.WorkspaceNameWorkspaceTypeIdSource) as Workspace;

				// The backing field is checked instead of the property, because the property
				// getter would create an empty list just to copy it.
				if (this.cAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation != null)
					_tmp.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation = (TList<ObjectAssociation>) GraphFileBase.MakeCopyOf(this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation);
				if (this.metaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject != null)
					_tmp.MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject = (TList<MetaObject>) GraphFileBase.MakeCopyOf(this.MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject);
				if (this._graphFileObjectGraphFileIDGraphFileMachine != null)
					_tmp.GraphFileObjectCollection = (TList<GraphFileObject>) GraphFileBase.MakeCopyOf(this.GraphFileObjectCollection);
				if (this._graphFileAssociationGraphFileIDGraphFileMachine != null)
					_tmp.GraphFileAssociationCollection = (TList<GraphFileAssociation>) GraphFileBase.MakeCopyOf(this.GraphFileAssociationCollection);
				
				// EntityState is copied last so the clone reports the same state as the source.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Returns a typed clone of this object.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null map is replaced with a new Hashtable, so callers may pass null.
				if (existingCopies == null) 
				{
					existingCopies = new Hashtable();
				}
				
				GraphFileEntityData _tmp = new GraphFileEntityData();
				
				_tmp.pkid = this.pkid;
				_tmp.Machine = this.Machine;
				_tmp.OriginalMachine = this.OriginalMachine;
				
				_tmp.MajorVersion = this.MajorVersion;
				_tmp.MinorVersion = this.MinorVersion;
				_tmp.ModifiedDate = this.ModifiedDate;
				_tmp.Notes = this.Notes;
				_tmp.IsActive = this.IsActive;
				_tmp.Archived = this.Archived;
				_tmp.AppVersion = this.AppVersion;
				_tmp.Blob = this.Blob;
				_tmp.WorkspaceName = this.WorkspaceName;
				_tmp.FileTypeID = this.FileTypeID;
				_tmp.PreviousVersionID = this.PreviousVersionID;
				_tmp.Name = this.Name;
				_tmp.VCStatusID = this.VCStatusID;
				_tmp.VCMachineID = this.VCMachineID;
				_tmp.WorkspaceTypeId = this.WorkspaceTypeId;
				_tmp.OriginalFileUniqueID = this.OriginalFileUniqueID;
				// A parent already in the map is reused, so the copied graph keeps shared parents
				// shared.
				if (this.VCStatusIDSource != null && existingCopies.Contains(this.VCStatusIDSource))
				{			
					_tmp.VCStatusIDSource = existingCopies[this.VCStatusIDSource] as VCStatus;
				}
				else
				{
					_tmp.VCStatusIDSource = GraphFileBase.MakeCopyOf(this.VCStatusIDSource, existingCopies) as VCStatus;
				}
				if (this.FileTypeIDSource != null && existingCopies.Contains(this.FileTypeIDSource))
				{			
					_tmp.FileTypeIDSource = existingCopies[this.FileTypeIDSource] as FileType;
				}
				else
				{
					_tmp.FileTypeIDSource = GraphFileBase.MakeCopyOf(this.FileTypeIDSource, existingCopies) as FileType;
				}
				if (this.WorkspaceNameWorkspaceTypeIdSource != null && existingCopies.Contains(this.WorkspaceNameWorkspaceTypeIdSource))
				{			
					_tmp.WorkspaceNameWorkspaceTypeIdSource = existingCopies[this.WorkspaceNameWorkspaceTypeIdSource] as Workspace;
				}
				else
				{
					_tmp.WorkspaceNameWorkspaceTypeIdSource = GraphFileBase.MakeCopyOf(this.WorkspaceNameWorkspaceTypeIdSource, existingCopies) as Workspace;
				}
				_tmp.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation = (TList<ObjectAssociation>) GraphFileBase.MakeCopyOf(this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation, existingCopies);
				_tmp.MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject = (TList<MetaObject>) GraphFileBase.MakeCopyOf(this.MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject, existingCopies);
				// Going through the properties here creates empty lists for absent children, so
				// the clone always holds non-null lists.
				_tmp.GraphFileObjectCollection = (TList<GraphFileObject>) GraphFileBase.MakeCopyOf(this.GraphFileObjectCollection, existingCopies);
				_tmp.GraphFileAssociationCollection = (TList<GraphFileAssociation>) GraphFileBase.MakeCopyOf(this.GraphFileAssociationCollection, existingCopies);
				
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			#endregion
		}
		#endregion
		
		#region Instance Variables
		private GraphFileEntityData entityData;
		private GraphFileEntityData _originalData;
		private GraphFileEntityData backupData;
		private string entityTrackingKey;
		
		/// <summary>
		/// The parent collection is not serialized, so a deserialized entity has no parent until
		/// one is assigned.
		/// </summary>
		[NonSerialized]
		private TList<GraphFile> parentCollection;
		private bool inTxn = false;
		#endregion
		
		#region Events Code
	
		#region ColumnChanging
		
		/// <summary>
		/// Represents the method that will handle the <see cref="GraphFile.ColumnChanging"/> event of a <see cref="GraphFile"/>.
		/// </summary>
		[NonSerialized] private GraphFileEventHandler ColumnChangingEvent;

		/// <summary>
		/// Occurs when the specified column value of a <see cref="GraphFile"/> is set.
		/// </summary>
		[Category("Data")]
		[Description("Occurs when the specified column value of a GraphFile is set.")]
		public event GraphFileEventHandler ColumnChanging
		{
			add { ColumnChangingEvent += value; }
			remove { ColumnChangingEvent -= value; }
		}
		#endregion
		
		#region ColumnChanged
		/// <summary>
		/// Represents the method that will handle the <see cref="ColumnChanged"/> event of a <see cref="GraphFile"/>.
		/// </summary>
		[NonSerialized] private GraphFileEventHandler ColumnChangedEvent;

		/// <summary>
		/// Occurs when the specified column value for a <see cref="GraphFile"/> has been set.
		/// </summary>
		public event GraphFileEventHandler ColumnChanged
		{
			add { ColumnChangedEvent += value; }
			remove { ColumnChangedEvent -= value; }
		}
		#endregion
		
		#endregion
		
		#region Construction
		/// <summary>
		/// Initializes a new instance of the <see cref="GraphFileBase"/> class.
		/// </summary>
		public GraphFileBase()
		{
			// Every instance starts with its own data object and no backup, so there is no open
			// edit.
			this.entityData = new GraphFileEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GraphFileBase"/> class.
		/// </summary>
		/// <param name="_majorVersion"></param>
		/// <param name="_minorVersion"></param>
		/// <param name="_modifiedDate"></param>
		/// <param name="_notes"></param>
		/// <param name="_isActive"></param>
		/// <param name="_archived"></param>
		/// <param name="_appVersion"></param>
		/// <param name="_blob"></param>
		/// <param name="_workspaceName"></param>
		/// <param name="_fileTypeID"></param>
		/// <param name="_previousVersionID"></param>
		/// <param name="_name"></param>
		/// <param name="_VCStatusID"></param>
		/// <param name="_vCMachineID"></param>
		/// <param name="_machine"></param>
		/// <param name="_WorkspaceTypeId"></param>
		/// <param name="_originalFileUniqueID"></param>
		public GraphFileBase(int _majorVersion, int _minorVersion, DateTime _modifiedDate, string _notes, bool _isActive, bool _archived, string _appVersion, byte[] _blob, string _workspaceName, int _fileTypeID, int? _previousVersionID, string _name, int _VCStatusID, string _vCMachineID, string _machine, int _WorkspaceTypeId, Guid _originalFileUniqueID) : this()
		{
			// The properties are set through their setters, so each assignment raises events and
			// key updates; pkid is not set here.
			this.MajorVersion = _majorVersion; 
			this.MinorVersion = _minorVersion; 
			this.ModifiedDate = _modifiedDate; 
			this.Notes = _notes; 
			this.IsActive = _isActive; 
			this.Archived = _archived; 
			this.AppVersion = _appVersion; 
			this.Blob = _blob; 
			this.WorkspaceName = _workspaceName; 
			this.FileTypeID = _fileTypeID; 
			this.PreviousVersionID = _previousVersionID; 
			this.Name = _name; 
			this.VCStatusID = _VCStatusID; 
			this.VCMachineID = _vCMachineID;
			this.Machine = _machine;
			this.WorkspaceTypeId = _WorkspaceTypeId;
			this.OriginalFileUniqueID = _originalFileUniqueID;
		}
		#endregion
		
		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="GraphFile"/> object.
		/// </summary>
		/// <param name="_majorVersion"></param>
		/// <param name="_minorVersion"></param>
		/// <param name="_modifiedDate"></param>
		/// <param name="_notes"></param>
		/// <param name="_isActive"></param>
		/// <param name="_archived"></param>
		/// <param name="_appVersion"></param>
		/// <param name="_blob"></param>
		/// <param name="_workspaceName"></param>
		/// <param name="_fileTypeID"></param>
		/// <param name="_previousVersionID"></param>
		/// <param name="_name"></param>
		/// <param name="_VCStatusID"></param>
		/// <param name="_vCMachineID"></param>
		/// <param name="_machine"></param>
		/// <param name="_WorkspaceTypeId"></param>
		/// <param name="_originalFileUniqueID"></param>
		/// <returns>GraphFile</returns>
		public static GraphFile CreateGraphFile(int _majorVersion, int _minorVersion, DateTime _modifiedDate, string _notes, bool _isActive, bool _archived, string _appVersion, byte[] _blob, string _workspaceName, int _fileTypeID, int? _previousVersionID, string _name, int _VCStatusID, string _vCMachineID, string _machine, int _WorkspaceTypeId, Guid _originalFileUniqueID)
		{
			// The record is built through the setters, so each assignment raises change events;
			// pkid and OriginalMachine keep their defaults.
			GraphFile newGraphFile = new GraphFile();
			newGraphFile.MajorVersion = _majorVersion;
			newGraphFile.MinorVersion = _minorVersion;
			newGraphFile.ModifiedDate = _modifiedDate;
			newGraphFile.Notes = _notes;
			newGraphFile.IsActive = _isActive;
			newGraphFile.Archived = _archived;
			newGraphFile.AppVersion = _appVersion;
			newGraphFile.Blob = _blob;
			newGraphFile.WorkspaceName = _workspaceName;
			newGraphFile.FileTypeID = _fileTypeID;
			newGraphFile.PreviousVersionID = _previousVersionID;
			newGraphFile.Name = _name;
			newGraphFile.VCStatusID = _VCStatusID;
			newGraphFile.VCMachineID = _vCMachineID;
			newGraphFile.Machine = _machine;
			newGraphFile.WorkspaceTypeId = _WorkspaceTypeId;
			newGraphFile.OriginalFileUniqueID = _originalFileUniqueID;

			return newGraphFile;
		}
		#endregion
		
		#region Properties	
				
		
		#region pkid
		
		/// <summary>
		/// Gets or sets the pkid property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32 pkid
		{
			get
			{
			    return this.entityData.pkid;
			}
			
			set
			{
				// Assigning the current value returns early, so no events fire and EntityState is
				// not changed.
				if(this.entityData.pkid == value)
					return;

				// ColumnChanging receives the old value before the field is overwritten;
				// ColumnChanged below receives the new value.
				this.OnColumnChanging(GraphFileColumn.pkid, this.entityData.pkid);
				this.entityData.pkid = value;
				// The key object is updated together with the field, so EntityId always reports
				// the current pkid.
				this.EntityId.pkid = value;
				// Only Unchanged becomes Changed; Added and Deleted stay as they are, so a new row
				// still inserts.
				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.pkid, this.entityData.pkid);
				this.OnPropertyChanged("pkid");
			}
		}
		#endregion
		
		#region MajorVersion
		
		/// <summary>
		/// Gets or sets the MajorVersion property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32 MajorVersion
		{
			get
			{
			    return this.entityData.MajorVersion;
			}
			
			set
			{
				if(this.entityData.MajorVersion == value)
					return;

				this.OnColumnChanging(GraphFileColumn.MajorVersion, this.entityData.MajorVersion);
				this.entityData.MajorVersion = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.MajorVersion, this.entityData.MajorVersion);
				this.OnPropertyChanged("MajorVersion");
			}
		}
		#endregion
		
		#region MinorVersion
		
		/// <summary>
		/// Gets or sets the MinorVersion property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32 MinorVersion
		{
			get
			{
			    return this.entityData.MinorVersion;
			}
			
			set
			{
				if(this.entityData.MinorVersion == value)
					return;

				this.OnColumnChanging(GraphFileColumn.MinorVersion, this.entityData.MinorVersion);
				this.entityData.MinorVersion = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.MinorVersion, this.entityData.MinorVersion);
				this.OnPropertyChanged("MinorVersion");
			}
		}
		#endregion
		
		#region ModifiedDate
		
		/// <summary>
		/// Gets or sets the ModifiedDate property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.DateTime ModifiedDate
		{
			get
			{
			    return this.entityData.ModifiedDate;
			}
			
			set
			{
				if(this.entityData.ModifiedDate == value)
					return;

				this.OnColumnChanging(GraphFileColumn.ModifiedDate, this.entityData.ModifiedDate);
				this.entityData.ModifiedDate = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.ModifiedDate, this.entityData.ModifiedDate);
				this.OnPropertyChanged("ModifiedDate");
			}
		}
		#endregion
		
		#region Notes
		
		/// <summary>
		/// Gets or sets the Notes property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, true, 255)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String Notes
		{
			get
			{
			    return this.entityData.Notes;
			}
			
			set
			{

				if(this.entityData.Notes == value)
					return;

				this.OnColumnChanging(GraphFileColumn.Notes, this.entityData.Notes);
				this.entityData.Notes = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.Notes, this.entityData.Notes);
				this.OnPropertyChanged("Notes");
			}
		}
		#endregion
		
		#region IsActive
		
		/// <summary>
		/// Gets or sets the IsActive property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Boolean IsActive
		{
			get
			{
			    return this.entityData.IsActive;
			}
			
			set
			{
				if(this.entityData.IsActive == value)
					return;

				this.OnColumnChanging(GraphFileColumn.IsActive, this.entityData.IsActive);
				this.entityData.IsActive = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.IsActive, this.entityData.IsActive);
				this.OnPropertyChanged("IsActive");
			}
		}
		#endregion
		
		#region Archived
		
		/// <summary>
		/// Gets or sets the Archived property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Boolean Archived
		{
			get
			{
			    return this.entityData.Archived;
			}
			
			set
			{
				if(this.entityData.Archived == value)
					return;

				this.OnColumnChanging(GraphFileColumn.Archived, this.entityData.Archived);
				this.entityData.Archived = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.Archived, this.entityData.Archived);
				this.OnPropertyChanged("Archived");
			}
		}
		#endregion
		
		#region AppVersion
		
		/// <summary>
		/// Gets or sets the AppVersion property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false, 20)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String AppVersion
		{
			get
			{
			    return this.entityData.AppVersion;
			}
			
			set
			{

				if(this.entityData.AppVersion == value)
					return;

				this.OnColumnChanging(GraphFileColumn.AppVersion, this.entityData.AppVersion);
				this.entityData.AppVersion = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.AppVersion, this.entityData.AppVersion);
				this.OnPropertyChanged("AppVersion");
			}
		}
		#endregion
		
		#region Blob
		
		/// <summary>
		/// Gets or sets the Blob property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Byte[] Blob
		{
			get
			{
			    return this.entityData.Blob;
			}
			
			set
			{

				// Arrays compare by reference, so assigning a different array with the same bytes
				// still counts as a change.
				if(this.entityData.Blob == value)
					return;

				this.OnColumnChanging(GraphFileColumn.Blob, this.entityData.Blob);
				this.entityData.Blob = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.Blob, this.entityData.Blob);
				this.OnPropertyChanged("Blob");
			}
		}
		#endregion
		
		#region WorkspaceName
		
		/// <summary>
		/// Gets or sets the WorkspaceName property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false, 100)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String WorkspaceName
		{
			get
			{
			    return this.entityData.WorkspaceName;
			}
			
			set
			{

				if(this.entityData.WorkspaceName == value)
					return;

				this.OnColumnChanging(GraphFileColumn.WorkspaceName, this.entityData.WorkspaceName);
				this.entityData.WorkspaceName = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.WorkspaceName, this.entityData.WorkspaceName);
				this.OnPropertyChanged("WorkspaceName");
			}
		}
		#endregion
		
		#region FileTypeID
		
		/// <summary>
		/// Gets or sets the FileTypeID property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32 FileTypeID
		{
			get
			{
			    return this.entityData.FileTypeID;
			}
			
			set
			{
				if(this.entityData.FileTypeID == value)
					return;

				this.OnColumnChanging(GraphFileColumn.FileTypeID, this.entityData.FileTypeID);
				this.entityData.FileTypeID = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.FileTypeID, this.entityData.FileTypeID);
				this.OnPropertyChanged("FileTypeID");
			}
		}
		#endregion
		
		#region PreviousVersionID
		
		/// <summary>
		/// Gets or sets the PreviousVersionID property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, true)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32? PreviousVersionID
		{
			get
			{
			    return this.entityData.PreviousVersionID;
			}
			
			set
			{
				if(this.entityData.PreviousVersionID == value)
					return;

				this.OnColumnChanging(GraphFileColumn.PreviousVersionID, this.entityData.PreviousVersionID);
				this.entityData.PreviousVersionID = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.PreviousVersionID, this.entityData.PreviousVersionID);
				this.OnPropertyChanged("PreviousVersionID");
			}
		}
		#endregion
		
		#region Name
		
		/// <summary>
		/// Gets or sets the Name property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false, 255)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String Name
		{
			get
			{
			    return this.entityData.Name;
			}
			
			set
			{

				if(this.entityData.Name == value)
					return;

				this.OnColumnChanging(GraphFileColumn.Name, this.entityData.Name);
				this.entityData.Name = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.Name, this.entityData.Name);
				this.OnPropertyChanged("Name");
			}
		}
		#endregion
		
		#region VCStatusID
		
		/// <summary>
		/// Gets or sets the VCStatusID property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32 VCStatusID
		{
			get
			{
			    return this.entityData.VCStatusID;
			}
			
			set
			{
				if(this.entityData.VCStatusID == value)
					return;

				this.OnColumnChanging(GraphFileColumn.VCStatusID, this.entityData.VCStatusID);
				this.entityData.VCStatusID = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.VCStatusID, this.entityData.VCStatusID);
				this.OnPropertyChanged("VCStatusID");
			}
		}
		#endregion
		
		#region VCMachineID
		
		/// <summary>
		/// Gets or sets the VCMachineID property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String VCMachineID
		{
			get
			{
			    return this.entityData.VCMachineID;
			}
			
			set
			{

				if(this.entityData.VCMachineID == value)
					return;

				this.OnColumnChanging(GraphFileColumn.VCMachineID, this.entityData.VCMachineID);
				this.entityData.VCMachineID = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.VCMachineID, this.entityData.VCMachineID);
				this.OnPropertyChanged("VCMachineID");
			}
		}
		#endregion
		
		/// <summary>
		/// Gets or sets the Machine property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(true, false, false, 50)]
		[Bindable(true)]
		[Description("")]
		public virtual System.String Machine
		{
			get
			{
			    return this.entityData.Machine;
			}
			
			set
			{

				if(this.entityData.Machine == value)
					return;

				this.OnColumnChanging(GraphFileColumn.Machine, this.entityData.Machine);
				this.entityData.Machine = value;
				// Machine is part of the key together with pkid, so EntityId is updated along with
				// the field.
				this.EntityId.Machine = value;
				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.Machine, this.entityData.Machine);
				this.OnPropertyChanged("Machine");
			}
		}
		
		/// <summary>
		/// Gets or sets the OriginalMachine property in the database.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMachine
		{
			get
			{
			    return this.entityData.OriginalMachine;
			}
			
			set
			{
				// OriginalMachine is set without events or a change of state, so changing it never
				// marks the entity dirty.
				this.entityData.OriginalMachine = value;
			}
		}
		
		#region WorkspaceTypeId
		
		/// <summary>
		/// Gets or sets the WorkspaceTypeId property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32 WorkspaceTypeId
		{
			get
			{
			    return this.entityData.WorkspaceTypeId;
			}
			
			set
			{
				if(this.entityData.WorkspaceTypeId == value)
					return;

				this.OnColumnChanging(GraphFileColumn.WorkspaceTypeId, this.entityData.WorkspaceTypeId);
				this.entityData.WorkspaceTypeId = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.WorkspaceTypeId, this.entityData.WorkspaceTypeId);
				this.OnPropertyChanged("WorkspaceTypeId");
			}
		}
		#endregion
		
		#region OriginalFileUniqueID
		
		/// <summary>
		/// Gets or sets the OriginalFileUniqueID property in the database.
		/// </summary>
		/// <remarks></remarks>
		/// <value></value>
		[DataObjectField(false, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Guid OriginalFileUniqueID
		{
			get
			{
			    return this.entityData.OriginalFileUniqueID;
			}
			
			set
			{
				if(this.entityData.OriginalFileUniqueID == value)
					return;

				this.OnColumnChanging(GraphFileColumn.OriginalFileUniqueID, this.entityData.OriginalFileUniqueID);
				this.entityData.OriginalFileUniqueID = value;

				if(this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
					
				this.OnColumnChanged(GraphFileColumn.OriginalFileUniqueID, this.entityData.OriginalFileUniqueID);
				this.OnPropertyChanged("OriginalFileUniqueID");
			}
		}
		#endregion
		
			/// <summary>
			/// The entity linked to VCStatusIDSource. This is a Parent Navigate Property.
			/// </summary>
			[Bindable(true)]
			[XmlIgnore, Browsable(false)]
			public virtual VCStatus VCStatusIDSource
			{
				get { return this.entityData.VCStatusIDSource; }
		
				set { this.entityData.VCStatusIDSource = value; }
			}
			
			/// <summary>
			/// The entity linked to FileTypeIDSource. This is a Parent Navigate Property.
			/// </summary>
			[Bindable(true)]
			[XmlIgnore, Browsable(false)]
			public virtual FileType FileTypeIDSource
			{
				get { return this.entityData.FileTypeIDSource; }
		
				set { this.entityData.FileTypeIDSource = value; }
			}
			
			/// <summary>
			/// The entity linked to WorkspaceNameWorkspaceTypeIdSource. This is a Parent Navigate Property.
			/// </summary>
			[Bindable(true)]
			[XmlIgnore, Browsable(false)]
			public virtual Workspace WorkspaceNameWorkspaceTypeIdSource
			{
				get { return this.entityData.WorkspaceNameWorkspaceTypeIdSource; }
		
				set { this.entityData.WorkspaceNameWorkspaceTypeIdSource = value; }
			}
	
			/// <summary>
			/// Represents the collection of ObjectAssociation objects for the CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation relationship. This is a 1:M relationship.
			/// </summary>
			[Bindable(true)]
			public virtual TList<ObjectAssociation> CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation
			{
				get { return this.entityData.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation; }
				set { this.entityData.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation = value; }
			}
	
			/// <summary>
			/// Represents the collection of MetaObject objects for the MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject relationship. This is a 1:M relationship.
			/// </summary>
			[Bindable(true)]
			public virtual TList<MetaObject> MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject
			{
				get { return this.entityData.MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject; }
				set { this.entityData.MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject = value; }
			}
	
			/// <summary>
			/// Represents the collection of GraphFileObject objects for the GraphFileObjectGraphFileIDGraphFileMachine relationship. This is a 1:M relationship.
			/// </summary>
			[Bindable(true)]
			public virtual TList<GraphFileObject> GraphFileObjectCollection
			{
				get { return this.entityData.GraphFileObjectCollection; }
				set { this.entityData.GraphFileObjectCollection = value; }
			}
	
			/// <summary>
			/// Represents the collection of GraphFileAssociation objects for the GraphFileAssociationGraphFileIDGraphFileMachine relationship. This is a 1:M relationship.
			/// </summary>
			[Bindable(true)]
			public virtual TList<GraphFileAssociation> GraphFileAssociationCollection
			{
				get { return this.entityData.GraphFileAssociationCollection; }
				set { this.entityData.GraphFileAssociationCollection = value; }
			}
			#endregion
			
		#region Validation Rules
		/// <summary>
		///  Add validation rules
		/// </summary>
		protected override void AddValidationRules()
		{
			
			// Each rule is keyed by property name; the second argument is the display name used in
			// messages, and the limits match the column sizes in the table above.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Notes", "Notes", 255));
			
			// AppVersion must be non-null and at most 20 characters.
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("AppVersion", "App Version"));
			
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AppVersion", "App Version", 20));
			
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Blob", "Blob"));
			
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("WorkspaceName", "Workspace Name"));
			
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("WorkspaceName", "Workspace Name", 100));
			
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Name", "Name"));
			
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name", "Name", 255));
			
			// VCMachineID has only a length rule, so null is allowed, matching the nullable
			// column.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("VCMachineID", "VC Machine ID", 50));
			
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Machine", "Machine"));
			
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Machine", "Machine", 50));
			
		}
		#endregion
		
		#region TableName
		/// <summary>
		/// Gets the name of the current table.
		/// </summary>
		/// <remarks>Returns <c>GraphFile</c>.</remarks>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "GraphFile"; }
		}
		#endregion
		
		#region TableColumns
		/// <summary>
		/// Gets the columns for the current table. Returns an array of strings.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// The order follows the table's column order; OriginalMachine is not a column and
				// is absent.
				return new string[]{
					"pkid",
					"MajorVersion",
					"MinorVersion",
					"ModifiedDate",
					"Notes",
					"IsActive",
					"Archived",
					"AppVersion",
					"Blob",
					"WorkspaceName",
					"FileTypeID",
					"PreviousVersionID",
					"Name",
					"VCStatusID",
					"VCMachineID",
					"Machine",
					"WorkspaceTypeId",
					"OriginalFileUniqueID"};
			}
		}
		#endregion
		
		#region Parent
		#region Event
		
		/// <summary>
		/// Represents the method that will handle the <see cref="GraphFile.CancelAddNew"/> event of a <see cref="GraphFile"/>.
		/// </summary>
		[NonSerialized] private CancelAddNewEventHandler CancelAddNewEvent;

		/// <summary>
		/// Occurs when the bound item is changed.
		/// </summary>
		[Category("Data")]
		[Description("Occurs when the bound item is reset; all items have changed; or metadata has changed.")]
	    public event CancelAddNewEventHandler CancelAddNew
		{
			add { this.CancelAddNewEvent += value; }
			remove { this.CancelAddNewEvent -= value; }
		}
		#endregion
		
		#region GraphFileCancelAddNewEventHandler

		/// <summary>
		/// Represents the method that will handle the <see cref="GraphFile.CancelAddNew"/> event of a <see cref="GraphFile"/>.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion

		///<summary>
		/// Raises the Event.
		///</summary>
		public void OnCancelAddNew()
		{
			// Suppressed entities raise no CancelAddNew event.
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local first, so a handler removed on another thread
				// between the check and the call does not cause a null call.
				CancelAddNewEventHandler handler = this.CancelAddNewEvent;
				if (handler != null)
					handler(this, System.EventArgs.Empty);
			}
		}
		#endregion

		#region IEditableObject Members
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A BeginEdit that arrives while an edit is already open is ignored, so the first
			// snapshot is kept and nested BeginEdit calls cannot overwrite it.
			if (this.inTxn == false)
			{
				// The backup is a clone of the entity data rather than a reference to it, because
				// the setters change entityData in place; CancelEdit can then restore the values
				// from before the edit.
				this.backupData = this.entityData.Clone() as GraphFileEntityData;
				this.inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			// CancelEdit does nothing when no edit is open, which lets CancelChanges call it
			// unconditionally.
			if (this.inTxn)
			{
				// The whole data object is replaced with the snapshot, including EntityState and
				// the navigation and child collections, so every change made since BeginEdit is
				// undone at once.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// An item that binding added and then cancelled is removed from its parent
				// collection, so a cancelled new row does not stay in the list.
				if (this.bindingIsNew && this.parentCollection != null)
					this.parentCollection.Remove((GraphFile)this);
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				// The snapshot is dropped on commit; after this, only CancelChanges can return to
				// earlier values, and it uses _originalData.
				this.backupData = null;
				
				// The state changes only when something changed during the edit; an edit that
				// changed nothing leaves EntityState as it was.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A row created through binding is marked Added when its first edit is
						// committed, whatever state the setters gave it.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				
				// bindingIsNew is cleared even when nothing changed, so only the first edit of a
				// bound new item is treated as an add.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Parent
		/// <summary>
		/// The parent's collection class that this object belongs to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any value that is not a TList<GraphFile> is stored as null, so the entity is then
			// treated as having no parent.
			set { this.parentCollection = value as TList<GraphFile>; }
		}
		#endregion

		#region Entity events
		/// <summary>
		/// Entity events exposed by the ParentCollection; used by the parent collection to sync views.
		/// </summary>
		private void OnEntityChanged()
		{
			// The parent collection is not told about changes while inTxn is true, so a bound edit
			// does not notify the collection on every keystroke.
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as GraphFile);
			}
		}
		#endregion
		#endregion
		#region ICloneable Members
		/// <summary>
		/// Creates a deep copy of the current <see cref="GraphFile"/> entity.
		/// </summary>
		/// <returns>A new <see cref="GraphFile"/> that is a copy of the current instance.</returns>
		protected virtual GraphFile Copy(IDictionary existingCopies)
		{
			// A null map is replaced with a new Hashtable, so callers may pass null for a fresh
			// top-level copy.
			if (existingCopies == null) 
			{
				existingCopies = new Hashtable();
			}
			GraphFile copy = new GraphFile();
			// The source is registered in existingCopies before any reference is copied, so a
			// cycle that leads back to this entity reuses this copy instead of recursing without
			// end.
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled in, so the property setters below
			// raise no ColumnChanging, ColumnChanged or PropertyChanged events and do not notify a
			// parent collection.
			copy.SuppressEntityEvents = true;
			
			
					copy.pkid = this.pkid;
			
					copy.MajorVersion = this.MajorVersion;
					copy.MinorVersion = this.MinorVersion;
					copy.ModifiedDate = this.ModifiedDate;
					copy.Notes = this.Notes;
					copy.IsActive = this.IsActive;
					copy.Archived = this.Archived;
					copy.AppVersion = this.AppVersion;
					copy.Blob = this.Blob;
					copy.WorkspaceName = this.WorkspaceName;
					copy.FileTypeID = this.FileTypeID;
					copy.PreviousVersionID = this.PreviousVersionID;
					copy.Name = this.Name;
					copy.VCStatusID = this.VCStatusID;
					copy.VCMachineID = this.VCMachineID;
					copy.Machine = this.Machine;
					copy.OriginalMachine = this.OriginalMachine;
					copy.WorkspaceTypeId = this.WorkspaceTypeId;
					copy.OriginalFileUniqueID = this.OriginalFileUniqueID;
					// A parent entity already copied during this pass is reused, so shared parents
					// stay shared in the copied graph; otherwise MakeCopyOf copies it with the
					// same map, and a null source stays null.
					if (this.VCStatusIDSource != null && existingCopies.Contains(this.VCStatusIDSource))
					{			
						copy.VCStatusIDSource = existingCopies[this.VCStatusIDSource] as VCStatus;
					}
					else
					{
						copy.VCStatusIDSource = GraphFileBase.MakeCopyOf(this.VCStatusIDSource, existingCopies) as VCStatus;

					}
					if (this.FileTypeIDSource != null && existingCopies.Contains(this.FileTypeIDSource))
					{			
						copy.FileTypeIDSource = existingCopies[this.FileTypeIDSource] as FileType;
					}
					else
					{
						copy.FileTypeIDSource = GraphFileBase.MakeCopyOf(this.FileTypeIDSource, existingCopies) as FileType;

					}
					if (this.WorkspaceNameWorkspaceTypeIdSource != null && existingCopies.Contains(this.WorkspaceNameWorkspaceTypeIdSource))
					{			
						copy.WorkspaceNameWorkspaceTypeIdSource = existingCopies[this.WorkspaceNameWorkspaceTypeIdSource] as Workspace;
					}
					else
					{
						copy.WorkspaceNameWorkspaceTypeIdSource = GraphFileBase.MakeCopyOf(this.WorkspaceNameWorkspaceTypeIdSource, existingCopies) as Workspace;

					}

					// The child collections are copied with the same existingCopies map, so
					// children that point back to this entity receive the copy registered above.
					copy.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation = (TList<ObjectAssociation>) GraphFileBase.MakeCopyOf(this.CAidObjectIDChildObjectIDObjectMachineChildObjectMachineObjectAssociationCollection_From_GraphFileAssociation, existingCopies);
					copy.MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject = (TList<MetaObject>) GraphFileBase.MakeCopyOf(this.MetaObjectIDMachineIDMetaObjectCollection_From_GraphFileObject, existingCopies);
					copy.GraphFileObjectCollection = (TList<GraphFileObject>) GraphFileBase.MakeCopyOf(this.GraphFileObjectCollection, existingCopies);
					copy.GraphFileAssociationCollection = (TList<GraphFileAssociation>) GraphFileBase.MakeCopyOf(this.GraphFileAssociationCollection, existingCopies);
			// EntityState is set after every setter has run, because each setter can move
			// Unchanged to Changed; this restores the source's exact state on the copy.
			copy.EntityState = this.EntityState;
			// Events are switched back on only at the end, so the finished copy behaves like any
			// other entity.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="GraphFile"/> entity.
		/// </summary>
		/// <returns>A new <see cref="GraphFile"/> that is a copy of the current instance.</returns>
		public virtual GraphFile Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="GraphFile"/> object that is a copy of the current instance.</returns>
		public object Clone()
		{
			// Clone is the same as Copy with a fresh map.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="GraphFile"/> object that is a copy of the current instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Makes a copy of the obj passed in.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the original.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null, and an object that cannot be cloned raises
			// NotSupportedException.
			if (x == null) { return null; }
			if(x is ICloneable) { return (x as ICloneable).Clone(); }
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Makes a copy of the obj passed in.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the original.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// An ICloneableEx clone is preferred because it shares the existingCopies map; a plain
			// ICloneable clone starts its own graph, and null gives null.
			if (x == null) { return null; }
			if(x is ICloneableEx) { return (x as ICloneableEx).Clone(existingCopies); }
			if(x is ICloneable) { return (x as ICloneable).Clone(); }
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="GraphFile"/> entity.
		/// </summary>
		/// <returns>A new <see cref="GraphFile"/> that is a copy of the current instance.</returns>
		public virtual GraphFile DeepCopy()
		{
			// This copy goes through EntityHelper rather than Copy, so its rules are set there.
			return EntityHelper.Clone<GraphFile>(this as GraphFile);
		}
		#endregion
		
		#region Data Properties	
		
		/// <summary>
		/// Reset modified properties with old values for this entity
		/// </summary>
		public override void CancelChanges()
		{
			(this as System.ComponentModel.IEditableObject).CancelEdit();
			
			// CancelEdit runs first, so an open bound edit is closed before the data is replaced.
			this.entityData = null;
			
			// The entity returns to the values last accepted through AcceptChanges; with no
			// accepted values it becomes a fresh blank record, and EntityState goes back to Added.
			if (_originalData != null)
			{
				// A clone is taken rather than the saved object itself, so later edits cannot
				// change the accepted values.
				this.entityData = _originalData.Clone() as GraphFileEntityData;
			}
			else
			{
				this.entityData = new GraphFileEntityData();
			}
		}
	
		/// <summary>
		/// Accepts the changes made to this object. 
		/// </summary>
		/// <remarks>
		/// Additionally this resets the state of the object
		/// so <see cref="IsDirty"/> will be <c>False</c> and the EntityState.
		/// </remarks>
		public override void AcceptChanges()
		{			
			// The base call runs first, so the snapshot taken next records the state that
			// AcceptChanges sets.
			base.AcceptChanges();
			
			_originalData = null;
			// The accepted values are cloned so that later edits to entityData do not show up in
			// _originalData.
			_originalData = this.entityData.Clone() as GraphFileEntityData;
		}

		/// <summary>
		/// Determines whether the specific property has been changed.
		/// </summary>
		/// <param name="column">ColumnName</param>
		/// <returns>
		/// True if the property has changed, otherwise False.
		/// </returns>
		public bool IsPropertyChanged( GraphFileColumn column)
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			switch (column)
			{
				case GraphFileColumn.pkid:
					return !(this.entityData.pkid == _originalData.pkid);
					
				case GraphFileColumn.MajorVersion:
					return !(this.entityData.MajorVersion == _originalData.MajorVersion);
					
				case GraphFileColumn.MinorVersion:
					return !(this.entityData.MinorVersion == _originalData.MinorVersion);
					
				case GraphFileColumn.ModifiedDate:
					return !(this.entityData.ModifiedDate == _originalData.ModifiedDate);
					
				case GraphFileColumn.Notes:
					return !(this.entityData.Notes == _originalData.Notes);
					
				case GraphFileColumn.IsActive:
					return !(this.entityData.IsActive == _originalData.IsActive);
					
				case GraphFileColumn.Archived:
					return !(this.entityData.Archived == _originalData.Archived);
					
				case GraphFileColumn.AppVersion:
					return !(this.entityData.AppVersion == _originalData.AppVersion);
					
				// Blob is compared by array reference, so a new array with equal contents reports
				// the column as changed.
				case GraphFileColumn.Blob:
					return !(this.entityData.Blob == _originalData.Blob);
					
				case GraphFileColumn.WorkspaceName:
					return !(this.entityData.WorkspaceName == _originalData.WorkspaceName);
					
				case GraphFileColumn.FileTypeID:
					return !(this.entityData.FileTypeID == _originalData.FileTypeID);
					
				case GraphFileColumn.PreviousVersionID:
					return !(this.entityData.PreviousVersionID == _originalData.PreviousVersionID);
					
				case GraphFileColumn.Name:
					return !(this.entityData.Name == _originalData.Name);
					
				case GraphFileColumn.VCStatusID:
					return !(this.entityData.VCStatusID == _originalData.VCStatusID);
					
				case GraphFileColumn.VCMachineID:
					return !(this.entityData.VCMachineID == _originalData.VCMachineID);
				
				case GraphFileColumn.Machine:
					return !(this.entityData.Machine == _originalData.Machine);
				case GraphFileColumn.WorkspaceTypeId:
					return !(this.entityData.WorkspaceTypeId == _originalData.WorkspaceTypeId);
					
				case GraphFileColumn.OriginalFileUniqueID:
					return !(this.entityData.OriginalFileUniqueID == _originalData.OriginalFileUniqueID);
					
			}
			
			// A column the switch does not list reports no change.
			return false;
		}
		
		/// <summary>
		/// Determines whether the specific property has been changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// True if the property has changed, otherwise False.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a GraphFileColumn before the typed overload is called, so
			// the rules of that overload apply.
			GraphFileColumn column = EntityHelper.GetEnumValue<GraphFileColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether this entity has been changed.
		/// </summary>
		/// <returns>
		/// True if this entity has changed, otherwise False.
		/// </returns>
		public bool HasDataChanged()
		{
			if (_originalData == null)
				return this.EntityState != EntityState.Unchanged;
			bool dataChanged = false;
			
			// The checks are combined with short-circuit OR, so comparison stops at the first
			// difference.
			dataChanged = dataChanged || !(this.entityData.pkid == _originalData.pkid);
			
			dataChanged = dataChanged || !(this.entityData.MajorVersion == _originalData.MajorVersion)
			  || !(this.entityData.MinorVersion == _originalData.MinorVersion)
			  || !(this.entityData.ModifiedDate == _originalData.ModifiedDate)
			  || !(this.entityData.Notes == _originalData.Notes)
			  || !(this.entityData.IsActive == _originalData.IsActive)
			  || !(this.entityData.Archived == _originalData.Archived)
			  || !(this.entityData.AppVersion == _originalData.AppVersion)
			  || !(this.entityData.Blob == _originalData.Blob);
			  
			dataChanged = dataChanged || !(this.entityData.WorkspaceName == _originalData.WorkspaceName)
			  || !(this.entityData.FileTypeID == _originalData.FileTypeID)
			  || !(this.entityData.PreviousVersionID == _originalData.PreviousVersionID)
			  || !(this.entityData.Name == _originalData.Name)
			  || !(this.entityData.VCStatusID == _originalData.VCStatusID)
			  || !(this.entityData.VCMachineID == _originalData.VCMachineID)
			  || !(this.entityData.Machine == _originalData.Machine)
			  || !(this.entityData.WorkspaceTypeId == _originalData.WorkspaceTypeId)
			  || !(this.entityData.OriginalFileUniqueID == _originalData.OriginalFileUniqueID);

			return dataChanged;
		}
		
		/// <summary>
		/// Gets a <see cref="GraphFile"/> object that represents the original values of this entity. 
		/// </summary>
		/// <remarks>If no changes have been made, then Original is equal to Current.</remarks>
		/// <returns>
		/// A <see cref="GraphFile"/> object that contains the original values.
		/// </returns>
		public GraphFile GetOriginalEntity()
		{
			
			
			// Without accepted values, the current entity is returned as a copy, so Original
			// equals Current.
			if (this._originalData != null)
			{
				// CreateGraphFile sets no pkid or OriginalMachine, so the original entity returned
				// here leaves both at their defaults.
				return GraphFileBase.CreateGraphFile(this._originalData.MajorVersion, this._originalData.MinorVersion, this._originalData.ModifiedDate, this._originalData.Notes, this._originalData.IsActive, this._originalData.Archived, this._originalData.AppVersion, this._originalData.Blob, this._originalData.WorkspaceName, this._originalData.FileTypeID, this._originalData.PreviousVersionID, this._originalData.Name, this._originalData.VCStatusID, this._originalData.VCMachineID, this._originalData.Machine, this._originalData.WorkspaceTypeId, this._originalData.OriginalFileUniqueID);
			}
			else
			{
				return (GraphFile)this.Clone();
			}
		}
		#endregion
		
		#region Object overrides
		
		#region Equals
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			
			// compare any value types (including any PK fields)
			// compare reference types only if both are not null
			// check if each side has changes and compare those too
			
			return
				// not a null value
				(Object1 != null) &&
				
				// compared a DBNull value so we can optimize code gen
				(!(Object1 is DBNull)) &&
				
				// must be of the same type
				(Object1 is GraphFileBase) &&
				
				// now compare the values
				GraphFileBase.ValueEquals(this, ((GraphFileBase)Object1));
		}
		#endregion

		#region GetHashCode

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
			// Fields are combined by XOR, so equal fields produce equal hashes as ValueEquals
			// needs; swapped equal values between fields cancel out.
			int hashCode = 0;
			hashCode ^= this.pkid.GetHashCode();
			
			hashCode ^= this.MajorVersion.GetHashCode();
			hashCode ^= this.MinorVersion.GetHashCode();
			// A null Notes hashes as an empty string, matching ValueEquals, which treats two null
			// Notes as equal.
			hashCode ^= this.ModifiedDate.GetHashCode() ^ ((this.Notes == null ? string.Empty : this.Notes.ToString()).GetHashCode());
			hashCode ^= this.IsActive.GetHashCode();
			hashCode ^= this.Archived.GetHashCode();
			hashCode ^= this.AppVersion.GetHashCode();
			// This is a reference hash of the array, which matches the reference comparison in
			// ValueEquals.
			hashCode ^= this.Blob.GetHashCode();
			hashCode ^= this.WorkspaceName.GetHashCode();
			hashCode ^= this.FileTypeID.GetHashCode();
			// A null PreviousVersionID hashes as an empty string; a value hashes as its decimal
			// text.
			hashCode ^= ((!this.PreviousVersionID.HasValue? string.Empty : this.PreviousVersionID.Value.ToString())).GetHashCode()
			 ^ this.Name.GetHashCode();
			hashCode ^= this.VCStatusID.GetHashCode();
			hashCode ^= (this.VCMachineID == null ? string.Empty : this.VCMachineID.ToString()).GetHashCode();
			hashCode ^= this.Machine.GetHashCode();
			hashCode ^= this.WorkspaceTypeId.GetHashCode();
			hashCode ^= this.OriginalFileUniqueID.GetHashCode();
			return hashCode;
		}
		#endregion

		/// <summary>
		/// Compares this instance to a specified <see cref="GraphFileBase"/> object.
		/// </summary>
		/// <param name="toObject">A <see cref="GraphFileBase"/> object to compare to this instance.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(GraphFileBase toObject)
		{
			if (toObject == null) { return false; }
			return GraphFileBase.ValueEquals(this, (toObject as GraphFileBase));
		}
		

		/// <summary>
		/// Compares this instance to a specified <see cref="GraphFileBase"/> object.
		/// </summary>
		/// <param name="Object1">A <see cref="GraphFile"/> object to compare to this instance.</param>
		/// <param name="Object2">A <see cref="GraphFile"/> object to compare to this instance.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(GraphFileBase Object1, GraphFileBase Object2)
		{
			// Two null references compare equal, and one null with one non-null compares unequal.
			if (Object1 == null && Object2 == null) { return true; }
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) { return false; }
			
			// Every field is checked without an early exit, and any one difference leaves the
			// result false.
			bool equal = true;
			if (Object1.pkid != Object2.pkid)
			{
				equal = false;
			}
			if (Object1.MajorVersion != Object2.MajorVersion)
			{
				equal = false;
			}
			if (Object1.MinorVersion != Object2.MinorVersion)
			{
				equal = false;
			}
			if (Object1.ModifiedDate != Object2.ModifiedDate)
			{
				equal = false;
			}
			// Two null Notes compare equal, while a null and a non-null value compare unequal.
			if (Object1.Notes != null && Object2.Notes != null) // only if both are not null
			{
				if (Object1.Notes != Object2.Notes)
				{
					equal = false;
				}
			}
			else // if either is null
			{
				// if either is null then they are only equal if both are null, otherwise they are unequal.
				if ( (Object1.Notes == null && Object2.Notes != null) || (Object1.Notes != null && Object2.Notes == null)) { equal = false; }
			}

			if (Object1.IsActive != Object2.IsActive)
			{
				equal = false;
			}
			if (Object1.Archived != Object2.Archived)
			{
				equal = false;
			}
			if (Object1.AppVersion != Object2.AppVersion)
			{
				equal = false;
			}
			// Blob is compared by reference, so two entities with equal bytes held in different
			// arrays compare unequal.
			if (Object1.Blob != Object2.Blob)
			{
				equal = false;
			}
			if (Object1.WorkspaceName != Object2.WorkspaceName)
			{
				equal = false;
			}
			if (Object1.FileTypeID != Object2.FileTypeID)
			{
				equal = false;
			}
			// PreviousVersionID values are compared only when both have values; when only one has
			// a value they differ, and two nulls are equal.
			if (Object1.PreviousVersionID.HasValue && Object2.PreviousVersionID.HasValue)
			{
				if (Object1.PreviousVersionID != Object2.PreviousVersionID) { equal = false; }
			}
			else if (Object1.PreviousVersionID.HasValue ^ Object2.PreviousVersionID.HasValue) { equal = false; } // only 1 has value
			if (Object1.Name != Object2.Name)
			{
				equal = false;
			}
			if (Object1.VCStatusID != Object2.VCStatusID)
			{
				equal = false;
			}
			if (Object1.VCMachineID != null && Object2.VCMachineID != null) // only if both are not null
			{
				if (Object1.VCMachineID != Object2.VCMachineID)
				{
					equal = false;
				}
			}
			else // if either is null
			{
				// if either is null then they are only equal if both are null, otherwise they are unequal.
				if ( (Object1.VCMachineID == null && Object2.VCMachineID != null) || (Object1.VCMachineID != null && Object2.VCMachineID == null)) { equal = false; }
			}

			if (Object1.Machine != Object2.Machine)
			{
				equal = false;
			}
			if (Object1.WorkspaceTypeId != Object2.WorkspaceTypeId)
			{
				equal = false;
			}
			if (Object1.OriginalFileUniqueID != Object2.OriginalFileUniqueID)
			{
				equal = false;
			}

			return equal;
		}
		#endregion

		#region IComponent Members

		private ISite _site;
		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Represents the method that will handle the <see cref="Component.Disposed"/> event of a <see cref="GraphFile"/>.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		#endregion

		#region IDisposable Members
		
		/// <summary>
		/// Releases resources held by the object.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is cleared before Disposed fires, so handlers already see the entity
			// detached.
			this.parentCollection = null;
			
			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue
			// and prevent finalization code for this object
			// from executing a second time.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources and disposes of the managed resources.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> releasing both managed and unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed fires only on the disposing path, not from finalization.
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Items
		[XmlIgnore]
		public virtual GraphFileKey EntityId
		{
			get
			{
				// The key is created on first use and bound to this entity, so the setters can
				// update it.
				if ( _entityId == null )
					_entityId = new GraphFileKey(this);
				return _entityId;
			}
			set
			{
				// An assigned key is bound back to this entity, so the key and the entity refer to
				// each other.
				if ( value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		private GraphFileKey _entityId;
		
		/// <summary>
		/// Gets or sets the current <see cref="EntityState"/> for this object.
		/// </summary>
		[Browsable(false)]
		public override EntityState EntityState
		{
			// EntityState lives in the data object, so CancelEdit and CancelChanges restore it
			// together with the values.
			get{ return this.entityData.EntityState; }
			set{ this.entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Gets or sets the key.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from pkid and Machine and then cached; for pkid 5 and
				// Machine "M1" it is "GraphFile|5|M1". Later changes to pkid or Machine do not
				// update it.
				if (this.entityTrackingKey == null)
				{
					// Builds the entity tracking key using the PK value(s).
					this.entityTrackingKey = new StringBuilder("GraphFile").Append("|").Append(this.pkid.ToString()).Append("|").Append(this.Machine.ToString()).ToString();
				}
				return this.entityTrackingKey;
				
			}
			set
			{
				// A null assignment is ignored, so the key cannot be cleared here.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}

		/// <summary>
		/// Returns a human-readable string that represents this object's data
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Argument 18 is the newline, 19 the runtime type and 20 an error line shown only when
			// Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture, "{19}{18}" + "- pkid: {0}{18}- MajorVersion: {1}{18}- MinorVersion: {2}{18}- ModifiedDate: {3}{18}- Notes: {4}{18}- IsActive: {5}{18}- Archived: {6}{18}- AppVersion: {7}{18}- Blob: {8}{18}- WorkspaceName: {9}{18}- FileTypeID: {10}{18}- PreviousVersionID: {11}{18}- Name: {12}{18}- VCStatusID: {13}{18}- VCMachineID: {14}{18}- Machine: {15}{18}- WorkspaceTypeId: {16}{18}- OriginalFileUniqueID: {17}{18}{20}", this.pkid, MajorVersion, MinorVersion, ModifiedDate, Notes == null ? string.Empty : Notes.ToString(), IsActive, Archived, AppVersion, Blob, WorkspaceName, FileTypeID, (!this.PreviousVersionID.HasValue? string.Empty : this.PreviousVersionID.Value.ToString()), Name, VCStatusID, VCMachineID == null ? string.Empty : VCMachineID.ToString(), Machine, WorkspaceTypeId, OriginalFileUniqueID, Environment.NewLine, this.GetType(), this.Error.Length==0 ? string.Empty : String.Format("- Error: {0}\n", this.Error)   );
    	}
    	#endregion
    	
    	#region Column Changing and Changed Events
		/// <summary>
		/// Called when the changing.
		/// </summary>
		/// <param name="column">The column.</param>
		#region ColumnChanging
		public virtual void OnColumnChanging(GraphFileColumn column)
		{
			// This form passes null as the value to the handlers.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Called when the changed.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(GraphFileColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Called when the changing.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(GraphFileColumn column, object value)
		{
			#region Entity Tracking
			
			// once a tracked entity changes, stop tracking it
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// Once a tracked, already stored entity starts to change, it leaves the tracker
				// unless changed entities are kept; this stops the tracker from handing out a
				// cached instance that now differs.
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			#endregion
			// Entity tracking above still runs when events are suppressed; only the event itself
			// is skipped.
			if (!this.SuppressEntityEvents)
			{
				GraphFileEventHandler handler = this.ColumnChangingEvent;
				if (handler != null)
				 handler(this, new GraphFileEventArgs( column, value));
			}
		}
		#endregion

	/// <summary>
	/// Called when the changed.
	/// </summary>
	/// <param name="column">The column.</param>
	/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(GraphFileColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				GraphFileEventHandler handler = this.ColumnChangedEvent;
				if (handler != null)
					handler(this, new GraphFileEventArgs( column, value));
				// The parent collection is notified only after the handlers have run, and only
				// when events are not suppressed.
				this.OnEntityChanged();
			}
		}
		#endregion
	}
}
