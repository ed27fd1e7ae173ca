/*
 * Declares the abstract lookup and delete methods that a concrete AllowedArtifact provider must
 * override, and gives each one shorter forms that forward to it. The short forms fill in what the
 * caller leaves out: null where the TransactionManager goes and, for the lookups, start 0,
 * pageLength int.MaxValue and a local count that is then dropped. AllowedArtifactProviderBase adds
 * no members of its own.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the AllowedArtifact provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class AllowedArtifactProviderBaseCore : EntityProviderBaseCore<AllowedArtifact>
	{
		/// <summary>
		/// Takes both _cAid and _class, and the short form below forwards them in this same order,
		/// so a change to the parameter order has to be made in both places.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int _cAid, string _class);

		public bool Delete(int _cAid, string _class)
		{
			return Delete(null, _cAid, _class);
		}

		/// <summary>
		/// Returns a list and reports a count. Both short forms ask for start 0 and pageLength
		/// int.MaxValue, so if the override pages with Fill, no row is skipped or cut off: 12
		/// matching rows give all 12.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> GetByClass(TransactionManager transactionManager, string _class, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> GetByClass(string _class)
		{
			int count;
			return GetByClass(null, _class, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> GetByClass(TransactionManager transactionManager, string _class)
		{
			int count;
			return GetByClass(transactionManager, _class, 0, int.MaxValue, out count);
		}

		public abstract VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> GetByCAid(TransactionManager transactionManager, int _cAid, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> GetByCAid(int _cAid)
		{
			int count;
			return GetByCAid(null, _cAid, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> GetByCAid(TransactionManager transactionManager, int _cAid)
		{
			int count;
			return GetByCAid(transactionManager, _cAid, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns a single entity but keeps the paging arguments and out count of the list
		/// lookups. The short forms fill these with 0 and int.MaxValue and discard the count.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.AllowedArtifact GetByCAidClass(TransactionManager transactionManager, int _cAid, string _class, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.AllowedArtifact GetByCAidClass(int _cAid, string _class)
		{
			int count;
			return GetByCAidClass(null, _cAid, _class, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.AllowedArtifact GetByCAidClass(TransactionManager transactionManager, int _cAid, string _class)
		{
			int count;
			return GetByCAidClass(transactionManager, _cAid, _class, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The AllowedArtifact provider that DataRepository hands out.</summary>
	public abstract partial class AllowedArtifactProviderBase : AllowedArtifactProviderBaseCore
	{
	}
}
