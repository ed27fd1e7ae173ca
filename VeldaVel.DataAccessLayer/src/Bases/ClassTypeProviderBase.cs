using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods of the ClassType provider: the abstract ones that the Sql provider overrides and
	/// the shorter forms that call them.
	/// </summary>
	public abstract partial class ClassTypeProviderBaseCore : EntityProviderBaseCore<ClassType>
	{
		public abstract bool Delete(TransactionManager transactionManager, string _classType);

		public bool Delete(string _classType)
		{
			return Delete(null, _classType);
		}

		public abstract ClassType GetByClassType(TransactionManager transactionManager, string _classType, int start, int pageLength, out int count);

		public ClassType GetByClassType(string _classType)
		{
			int count;
			return GetByClassType(null, _classType, 0, int.MaxValue, out count);
		}

		public ClassType GetByClassType(TransactionManager transactionManager, string _classType)
		{
			int count;
			return GetByClassType(transactionManager, _classType, 0, int.MaxValue, out count);
		}
	}

	/// <summary>The ClassType provider that DataRepository hands out.</summary>
	public abstract partial class ClassTypeProviderBase : ClassTypeProviderBaseCore
	{
	}
}
