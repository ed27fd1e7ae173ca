using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the AssociationType provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class AssociationTypeProviderBaseCore : EntityProviderBaseCore<AssociationType>
	{
		public abstract bool Delete(TransactionManager transactionManager, int _pkid);

		public bool Delete(int _pkid)
		{
			return Delete(null, _pkid);
		}

		public abstract AssociationType GetBypkid(TransactionManager transactionManager, int _pkid, int start, int pageLength, out int count);

		public AssociationType GetBypkid(int _pkid)
		{
			int count;
			return GetBypkid(null, _pkid, 0, int.MaxValue, out count);
		}

		public AssociationType GetBypkid(TransactionManager transactionManager, int _pkid)
		{
			int count;
			return GetBypkid(transactionManager, _pkid, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The AssociationType provider that DataRepository hands out.</summary>
	public abstract partial class AssociationTypeProviderBase : AssociationTypeProviderBaseCore
	{
	}
}
