using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the DomainDefinition provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class DomainDefinitionProviderBaseCore : EntityProviderBaseCore<DomainDefinition>
	{
		public abstract bool Delete(TransactionManager transactionManager, int _pkid);

		public bool Delete(int _pkid)
		{
			return Delete(null, _pkid);
		}

		public abstract VeldaVel.BusinessLogic.DomainDefinition GetBypkid(TransactionManager transactionManager, int _pkid, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.DomainDefinition GetBypkid(int _pkid)
		{
			int count;
			return GetBypkid(null, _pkid, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.DomainDefinition GetBypkid(TransactionManager transactionManager, int _pkid)
		{
			int count;
			return GetBypkid(transactionManager, _pkid, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The DomainDefinition provider that DataRepository hands out.</summary>
	public abstract partial class DomainDefinitionProviderBase : DomainDefinitionProviderBaseCore
	{
	}
}
