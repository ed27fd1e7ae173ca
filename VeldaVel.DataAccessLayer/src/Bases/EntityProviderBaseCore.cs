using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>
	/// The methods that every table provider has: the abstract ones that the Sql provider
	/// overrides, the shorter forms that call them, and Fill, which reads a page of rows.
	/// </summary>
	public abstract class EntityProviderBaseCore<Entity> : ProviderBaseCore where Entity : EntityBase, new()
	{
		public abstract TList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		public abstract TList<Entity> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		public abstract TList<Entity> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count);

		public abstract TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count);

		public abstract bool Insert(TransactionManager transactionManager, Entity entity);

		public abstract bool Update(TransactionManager transactionManager, Entity entity);

		public abstract void BulkInsert(TransactionManager transactionManager, TList<Entity> entities);

		public TList<Entity> GetAll()
		{
			int count;
			return GetAll(null, 0, int.MaxValue, out count);
		}

		public TList<Entity> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>start is the index of the page, pageLength its size.</summary>
		public TList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		public TList<Entity> Find(string whereClause)
		{
			int count;
			return Find((TransactionManager)null, whereClause, 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(string whereClause, int start, int pageLength, out int count)
		{
			return Find((TransactionManager)null, whereClause, start, pageLength, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters)
		{
			int count;
			return Find(null, parameters, null, 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return Find(null, parameters, orderBy, start, pageLength, out count);
		}

		public bool Insert(Entity entity)
		{
			return Insert(null, entity);
		}

		public bool Update(Entity entity)
		{
			return Update(null, entity);
		}

		public void BulkInsert(TList<Entity> entities)
		{
			BulkInsert(null, entities);
		}

		/// <summary>
		/// Skips the rows before start, then reads at most pageLength rows of the current result
		/// set, each into a new entity left unchanged (AcceptChanges).
		/// </summary>
		public static TList<Entity> Fill(IDataReader reader, TList<Entity> rows, int start, int pageLength)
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
				entity.SuppressEntityEvents = true;
				FillObject(reader, entity);
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;
				rows.Add(entity);
			}
			return rows;
		}
	}
}
