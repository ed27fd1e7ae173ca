/*
 * Declares the Workspace provider's abstract operations (by user permission, by workspace type, by
 * name plus type, and delete by name plus type) with short overloads layered on top. Each short
 * overload forwards to its abstract form, which the Sql provider overrides. Overloads without a
 * transaction manager pass null, so the Sql provider runs the command on a new connection from its
 * connection string. The empty WorkspaceProviderBase is the type that subclasses extend.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the Workspace provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class WorkspaceProviderBaseCore : EntityProviderBaseCore<Workspace>
	{
		/// <summary>
		/// Implementations skip to start, read pageLength rows, then set count from a second result
		/// set, or -1 if none comes back.
		/// </summary>
		public abstract TList<Workspace> GetByUserIDFromUserPermission(TransactionManager transactionManager, Int32 _userID, int start, int pageLength, out int count);

		public TList<Workspace> GetByUserIDFromUserPermission(Int32 _userID)
		{
			int count;
			// Start 0 with int.MaxValue asks for every matching row; count is discarded.
			return GetByUserIDFromUserPermission(null, _userID, 0, int.MaxValue, out count);
		}

		public TList<Workspace> GetByUserIDFromUserPermission(TransactionManager transactionManager, Int32 _userID)
		{
			int count;
			return GetByUserIDFromUserPermission(transactionManager, _userID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// True when the command reports any affected row, since a nonzero row count converts to
		/// true.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, String _name, Int32 _WorkspaceTypeId);

		public bool Delete(String _name, Int32 _WorkspaceTypeId)
		{
			return Delete(null, _name, _WorkspaceTypeId);
		}

		public abstract TList<Workspace> GetByWorkspaceTypeId(TransactionManager transactionManager, Int32 _WorkspaceTypeId, int start, int pageLength, out int count);

		public TList<Workspace> GetByWorkspaceTypeId(Int32 _WorkspaceTypeId)
		{
			int count;
			return GetByWorkspaceTypeId(null, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		public TList<Workspace> GetByWorkspaceTypeId(TransactionManager transactionManager, Int32 _WorkspaceTypeId)
		{
			int count;
			return GetByWorkspaceTypeId(transactionManager, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns null for no match; more than one matching row throws DataException.
		/// </summary>
		public abstract Workspace GetByNameWorkspaceTypeId(TransactionManager transactionManager, String _name, Int32 _WorkspaceTypeId, int start, int pageLength, out int count);

		public Workspace GetByNameWorkspaceTypeId(String _name, Int32 _WorkspaceTypeId)
		{
			int count;
			return GetByNameWorkspaceTypeId(null, _name, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		public Workspace GetByNameWorkspaceTypeId(TransactionManager transactionManager, String _name, Int32 _WorkspaceTypeId)
		{
			int count;
			return GetByNameWorkspaceTypeId(transactionManager, _name, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The Workspace provider that DataRepository hands out.</summary>
	public abstract partial class WorkspaceProviderBase : WorkspaceProviderBaseCore
	{
	}
}
