/*
 * Writes every column of one Field entity back to its row through PROC_Field_Update, using the
 * entity's pkid as the key. The command runs on the transaction manager when one is given,
 * otherwise directly against the database. Afterwards, when tracking is enabled, the entity is
 * dropped from entity tracking. It is then marked accepted and the affected count is returned as a
 * boolean.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Provides an efficient data access object for the <see cref="Field"/> type.
	/// </summary>
	public abstract partial class SqlFieldProviderBase : FieldProviderBase
	{
        #region Update Methods

		/// <summary>
		///	Updates the unique record in the datasource using a SqlClient call.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Update(TransactionManager transactionManager, Field entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,   "dbo.PROC_Field_Update",_useStoredProcedure);
            // pkid selects the row. All other columns are sent in full, not just the ones that
            // changed.
            database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, entity.pkid);
            database.AddInParameter(commandWrapper, "@Class", DbType.AnsiString, entity.Class);
            database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, entity.Name);
            database.AddInParameter(commandWrapper, "@DataType", DbType.AnsiString, entity.DataType);
            database.AddInParameter(commandWrapper, "@Category", DbType.AnsiString, entity.Category);
            database.AddInParameter(commandWrapper, "@Description", DbType.AnsiString, entity.Description);
            // An empty nullable property is sent as DBNull, so clearing a value on the entity
            // stores NULL.
            database.AddInParameter(commandWrapper, "@IsUnique", DbType.Boolean, entity.IsUnique.HasValue ? (object) entity.IsUnique : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder.HasValue ? (object) entity.SortOrder : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, entity.IsActive.HasValue ? (object) entity.IsActive : System.DBNull.Value);
			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped by the entity's own EntityTrackingKey, whether or not a row
			// matched.
			if (((NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// This runs even when the affected count is 0, so an entity whose row no longer exists
			// is still marked accepted. Only the return value shows that case.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Returns true for any nonzero affected count.
			return Convert.ToBoolean(results);
		}
				
		#endregion

	}
}
