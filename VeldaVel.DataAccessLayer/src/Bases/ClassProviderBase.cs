/*
 * Declares the abstract lookups and the delete of the Class provider, and gives each shorter forms
 * that forward to it. The short forms pass null for the TransactionManager where none is given
 * and, for lookups, start 0 and pageLength int.MaxValue, discarding the count. GetByName returns a
 * single Class, while the other lookups return lists.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the Class provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class ClassProviderBaseCore : EntityProviderBaseCore<Class>
	{
		/// <summary>
		/// Takes a _cAid and returns a list of Class. The short forms ask for every row from the
		/// first.
		/// </summary>
		public abstract TList<Class> GetByCAidFromAllowedArtifact(TransactionManager transactionManager, System.Int32 _cAid, int start, int pageLength, out int count);

		public TList<Class> GetByCAidFromAllowedArtifact(System.Int32 _cAid)
		{
			int count;
			return GetByCAidFromAllowedArtifact(null, _cAid, 0, int.MaxValue, out count);
		}

		public TList<Class> GetByCAidFromAllowedArtifact(TransactionManager transactionManager, System.Int32 _cAid)
		{
			int count;
			return GetByCAidFromAllowedArtifact(transactionManager, _cAid, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Deletes by the _name string, the same value GetByName looks up. The short form forwards
		/// it with a null TransactionManager.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, System.String _name);

		public bool Delete(System.String _name)
		{
			return Delete(null, _name);
		}

		/// <summary>
		/// Filters on a class type string and returns a list. The short forms forward the string
		/// unchanged, including empty or null.
		/// </summary>
		public abstract TList<Class> GetByClassType(TransactionManager transactionManager, System.String _classType, int start, int pageLength, out int count);

		public TList<Class> GetByClassType(System.String _classType)
		{
			int count;
			return GetByClassType(null, _classType, 0, int.MaxValue, out count);
		}

		public TList<Class> GetByClassType(TransactionManager transactionManager, System.String _classType)
		{
			int count;
			return GetByClassType(transactionManager, _classType, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns one Class yet keeps the start, pageLength and count parameters of the list
		/// lookups. The short forms fill them with 0 and int.MaxValue and drop the count.
		/// </summary>
		public abstract VeldaVel.BusinessLogic.Class GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.Class GetByName(System.String _name)
		{
			int count;
			return GetByName(null, _name, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.Class GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The Class provider that DataRepository hands out.</summary>
	public abstract partial class ClassProviderBase : ClassProviderBaseCore
	{
	}
}
