/*
 * Declares the GraphFile provider's operations as abstract methods: lookups keyed on association
 * values and on graph-file-object values, lookups by workspace, by VCStatusID and by file type,
 * and a fetch and delete by id and machine. Every read takes a TransactionManager, a start, a page
 * length and an out count. The overloads without those pass null, 0 and int.MaxValue, and throw
 * the count away. Parameters are spelled System.Int32 and System.String, the same types as int and
 * string, so callers may use either spelling.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the GraphFile provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class GraphFileProviderBaseCore : EntityProviderBaseCore<GraphFile>
	{
		/// <summary>
		/// The five arguments run CA id, object ID, child object ID, object machine, child object
		/// machine. With three ints and two strings, a misordered call still compiles.
		/// </summary>
		public abstract TList<GraphFile> GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachineFromGraphFileAssociation(TransactionManager transactionManager, System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine, int start, int pageLength, out int count);

		public TList<GraphFile> GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachineFromGraphFileAssociation(System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine)
		{
			int count;
			return GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachineFromGraphFileAssociation(null, _cAid, _objectID, _childObjectID, _objectMachine, _childObjectMachine, 0, int.MaxValue, out count);
		}

		public TList<GraphFile> GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachineFromGraphFileAssociation(TransactionManager transactionManager, System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine)
		{
			int count;
			// The transaction manager is handed on as given, so passing null here makes the same
			// call as the overload without it.
			return GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachineFromGraphFileAssociation(transactionManager, _cAid, _objectID, _childObjectID, _objectMachine, _childObjectMachine, 0, int.MaxValue, out count);
		}

		public abstract TList<GraphFile> GetByMetaObjectIDMachineIDFromGraphFileObject(TransactionManager transactionManager, System.Int32 _metaObjectID, System.String _machineID, int start, int pageLength, out int count);

		public TList<GraphFile> GetByMetaObjectIDMachineIDFromGraphFileObject(System.Int32 _metaObjectID, System.String _machineID)
		{
			int count;
			return GetByMetaObjectIDMachineIDFromGraphFileObject(null, _metaObjectID, _machineID, 0, int.MaxValue, out count);
		}

		public TList<GraphFile> GetByMetaObjectIDMachineIDFromGraphFileObject(TransactionManager transactionManager, System.Int32 _metaObjectID, System.String _machineID)
		{
			int count;
			return GetByMetaObjectIDMachineIDFromGraphFileObject(transactionManager, _metaObjectID, _machineID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Unlike the MetaObject provider's lookup of the same name, the workspace type here is a
		/// plain System.Int32, so callers cannot pass null for it.
		/// </summary>
		public abstract TList<GraphFile> GetByWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, System.String _workspaceName, System.Int32 _WorkspaceTypeId, int start, int pageLength, out int count);

		public TList<GraphFile> GetByWorkspaceNameWorkspaceTypeId(System.String _workspaceName, System.Int32 _WorkspaceTypeId)
		{
			int count;
			return GetByWorkspaceNameWorkspaceTypeId(null, _workspaceName, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		public TList<GraphFile> GetByWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, System.String _workspaceName, System.Int32 _WorkspaceTypeId)
		{
			int count;
			return GetByWorkspaceNameWorkspaceTypeId(transactionManager, _workspaceName, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns one GraphFile by id and machine but keeps the paging arguments of the list
		/// lookups; the short forms fill them with 0 and int.MaxValue.
		/// </summary>
		public abstract GraphFile GetBypkidMachine(TransactionManager transactionManager, System.Int32 _pkid, System.String _machine, int start, int pageLength, out int count);

		public GraphFile GetBypkidMachine(System.Int32 _pkid, System.String _machine)
		{
			int count;
			return GetBypkidMachine(null, _pkid, _machine, 0, int.MaxValue, out count);
		}

		public GraphFile GetBypkidMachine(TransactionManager transactionManager, System.Int32 _pkid, System.String _machine)
		{
			int count;
			return GetBypkidMachine(transactionManager, _pkid, _machine, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Delete shares GetBypkidMachine's key of id and machine but takes no paging or count.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _pkid, System.String _machine);

		public bool Delete(System.Int32 _pkid, System.String _machine)
		{
			// Only the transaction manager is filled in here, as null.
			return Delete(null, _pkid, _machine);
		}

		public abstract TList<GraphFile> GetByVCStatusID(TransactionManager transactionManager, System.Int32 _VCStatusID, int start, int pageLength, out int count);

		/// <summary>
		/// The status ID is passed through without a range check.
		/// </summary>
		public TList<GraphFile> GetByVCStatusID(System.Int32 _VCStatusID)
		{
			int count;
			return GetByVCStatusID(null, _VCStatusID, 0, int.MaxValue, out count);
		}

		public TList<GraphFile> GetByVCStatusID(TransactionManager transactionManager, System.Int32 _VCStatusID)
		{
			int count;
			return GetByVCStatusID(transactionManager, _VCStatusID, 0, int.MaxValue, out count);
		}

		public abstract TList<GraphFile> GetByFileTypeID(TransactionManager transactionManager, System.Int32 _fileTypeID, int start, int pageLength, out int count);

		public TList<GraphFile> GetByFileTypeID(System.Int32 _fileTypeID)
		{
			int count;
			// As in every short read, the count is written to a local and dropped.
			return GetByFileTypeID(null, _fileTypeID, 0, int.MaxValue, out count);
		}

		public TList<GraphFile> GetByFileTypeID(TransactionManager transactionManager, System.Int32 _fileTypeID)
		{
			int count;
			return GetByFileTypeID(transactionManager, _fileTypeID, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The GraphFile provider that DataRepository hands out.</summary>
	public abstract partial class GraphFileProviderBase : GraphFileProviderBaseCore
	{
	}
}
