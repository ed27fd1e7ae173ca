/*
 * Declares the user-permission operations as abstract methods, which a concrete provider
 * implements. Each takes a TransactionManager, and each query also takes a start row, a page
 * length and an out count. The shorter overloads forward to them. Those without a transaction pass
 * null for it, and every query overload asks for rows from 0 with int.MaxValue as the page length
 * and drops the count. UserPermissionProviderBase adds nothing and is the type callers receive.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the UserPermission provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class UserPermissionProviderBaseCore : EntityProviderBaseCore<UserPermission>
	{
		/// <summary>
		/// Matches the row on user id, workspace name and workspace type id together; the bool
		/// result comes entirely from the concrete override.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int _userID, string _workspaceName, int _WorkspaceTypeId);

		public bool Delete(int _userID, string _workspaceName, int _WorkspaceTypeId)
		{
			// Passes null as the transaction manager and returns the override's result unchanged.
			return Delete(null, _userID, _workspaceName, _WorkspaceTypeId);
		}

		/// <summary>
		/// start and pageLength pick the rows to return, and count is filled in by the override;
		/// none of the overloads below reads it.
		/// </summary>
		public abstract TList<UserPermission> GetByUserID(TransactionManager transactionManager, int _userID, int start, int pageLength, out int count);

		public TList<UserPermission> GetByUserID(int _userID)
		{
			int count;
			// Row 0 with a page length of int.MaxValue asks for every matching row in one page, so
			// the count is not needed and is thrown away.
			return GetByUserID(null, _userID, 0, int.MaxValue, out count);
		}

		public TList<UserPermission> GetByUserID(TransactionManager transactionManager, int _userID)
		{
			int count;
			return GetByUserID(transactionManager, _userID, 0, int.MaxValue, out count);
		}

		public abstract TList<UserPermission> GetByPermissionID(TransactionManager transactionManager, int _permissionID, int start, int pageLength, out int count);

		public TList<UserPermission> GetByPermissionID(int _permissionID)
		{
			int count;
			return GetByPermissionID(null, _permissionID, 0, int.MaxValue, out count);
		}

		public TList<UserPermission> GetByPermissionID(TransactionManager transactionManager, int _permissionID)
		{
			int count;
			return GetByPermissionID(transactionManager, _permissionID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// The workspace name and workspace type id are always passed as a pair, the same pair that
		/// forms part of the key in Delete.
		/// </summary>
		public abstract TList<UserPermission> GetByWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, string _workspaceName, int _WorkspaceTypeId, int start, int pageLength, out int count);

		public TList<UserPermission> GetByWorkspaceNameWorkspaceTypeId(string _workspaceName, int _WorkspaceTypeId)
		{
			int count;
			return GetByWorkspaceNameWorkspaceTypeId(null, _workspaceName, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		public TList<UserPermission> GetByWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, string _workspaceName, int _WorkspaceTypeId)
		{
			int count;
			return GetByWorkspaceNameWorkspaceTypeId(transactionManager, _workspaceName, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Takes the same paging arguments as the list queries but returns a single UserPermission,
		/// matched on all three values that Delete uses.
		/// </summary>
		public abstract UserPermission GetByUserIDWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, int _userID, string _workspaceName, int _WorkspaceTypeId, int start, int pageLength, out int count);

		public UserPermission GetByUserIDWorkspaceNameWorkspaceTypeId(int _userID, string _workspaceName, int _WorkspaceTypeId)
		{
			int count;
			return GetByUserIDWorkspaceNameWorkspaceTypeId(null, _userID, _workspaceName, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		public UserPermission GetByUserIDWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, int _userID, string _workspaceName, int _WorkspaceTypeId)
		{
			int count;
			return GetByUserIDWorkspaceNameWorkspaceTypeId(transactionManager, _userID, _workspaceName, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The UserPermission provider that DataRepository hands out.</summary>
	public abstract partial class UserPermissionProviderBase : UserPermissionProviderBaseCore
	{
	}
}
