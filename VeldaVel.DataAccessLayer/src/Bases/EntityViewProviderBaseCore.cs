using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods that every view provider has: GetAll, Get (where clause and order) and Find
	/// (filter parameters), their shorter forms, and Fill.
	/// </summary>
	public abstract class EntityViewProviderBaseCore<Entity> : ProviderBaseCore where Entity : class, new()
	{
		public abstract VList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		public abstract VList<Entity> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		public abstract VList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count);

		public VList<Entity> GetAll()
		{
			int count;
			return GetAll(null, 0, int.MaxValue, out count);
		}

		public VList<Entity> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		public VList<Entity> Get(string whereClause, string orderBy)
		{
			int count;
			return Get(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		public VList<Entity> Get(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Get(null, whereClause, orderBy, start, pageLength, out count);
		}

		public VList<Entity> Find(IFilterParameterCollection parameters)
		{
			int count;
			return Find(null, parameters, null, 0, int.MaxValue, out count);
		}

		public VList<Entity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return Find(null, parameters, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Skips the rows before start, then reads at most pageLength rows of the current result
		/// set, each into a new view entity.
		/// </summary>
		protected VList<Entity> Fill(IDataReader reader, VList<Entity> rows, int start, int pageLength)
		{
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows;
			}
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
				Entity entity = new Entity();
				FillObject(reader, entity);
				rows.Add(entity);
			}
			return rows;
		}
	}
}
