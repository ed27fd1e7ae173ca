using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the Config provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class ConfigProviderBaseCore : EntityProviderBaseCore<Config>
	{
		public abstract bool Delete(TransactionManager transactionManager, string _configName);

		public bool Delete(string _configName)
		{
			return Delete(null, _configName);
		}

		public abstract VeldaVel.BusinessLogic.Config GetByConfigName(TransactionManager transactionManager, string _configName, int start, int pageLength, out int count);

		public VeldaVel.BusinessLogic.Config GetByConfigName(string _configName)
		{
			int count;
			return GetByConfigName(null, _configName, 0, int.MaxValue, out count);
		}

		public VeldaVel.BusinessLogic.Config GetByConfigName(TransactionManager transactionManager, string _configName)
		{
			int count;
			return GetByConfigName(transactionManager, _configName, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The Config provider that DataRepository hands out.</summary>
	public abstract partial class ConfigProviderBase : ConfigProviderBaseCore
	{
	}
}
