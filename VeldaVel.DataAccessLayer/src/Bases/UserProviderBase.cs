/*
 * Declares the user operations as abstract methods, which a concrete provider implements. Each
 * takes a TransactionManager, and each query also takes paging arguments and an out count. The
 * added overloads forward to them with a null transaction manager, or with row 0, a page length of
 * int.MaxValue and a discarded count.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the User provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class UserProviderBaseCore : EntityProviderBaseCore<User>
	{
		/// <summary>
		/// Returns User rows for a workspace name and workspace type id, the same pair that the
		/// UserPermission queries take; paging and count behave as in the other queries.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.TList<User> GetByWorkspaceNameWorkspaceTypeIdFromUserPermission(TransactionManager transactionManager, System.String _workspaceName, System.Int32 _WorkspaceTypeId, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.TList<User> GetByWorkspaceNameWorkspaceTypeIdFromUserPermission(System.String _workspaceName, System.Int32 _WorkspaceTypeId)
		{
			int count;
			return GetByWorkspaceNameWorkspaceTypeIdFromUserPermission(null, _workspaceName, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.TList<User> GetByWorkspaceNameWorkspaceTypeIdFromUserPermission(TransactionManager transactionManager, System.String _workspaceName, System.Int32 _WorkspaceTypeId)
		{
			int count;
			return GetByWorkspaceNameWorkspaceTypeIdFromUserPermission(transactionManager, _workspaceName, _WorkspaceTypeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Deletes by the single int key _pkid. The overload without a transaction passes null and
		/// returns the bool as it gets it.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _pkid);

		public bool Delete(System.Int32 _pkid)
		{
			return Delete(null, _pkid);
		}

		/// <summary>
		/// Returns one User, not a list, even though it takes paging arguments.
		/// </summary>
		public abstract User GetBypkid(TransactionManager transactionManager, System.Int32 _pkid, int start, int pageLength, out int count);

		public User GetBypkid(System.Int32 _pkid)
		{
			int count;
			return GetBypkid(null, _pkid, 0, int.MaxValue, out count);
		}

		public User GetBypkid(TransactionManager transactionManager, System.Int32 _pkid)
		{
			int count;
			return GetBypkid(transactionManager, _pkid, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The User provider that DataRepository hands out.</summary>
	public abstract partial class UserProviderBase : UserProviderBaseCore
	{
	}
}
