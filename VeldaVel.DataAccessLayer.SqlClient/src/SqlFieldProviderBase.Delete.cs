/*
 * Deletes one Field row by primary key through PROC_Field_Delete and reports whether any row was
 * affected. The command runs on the transaction manager when one is given, otherwise straight
 * against a database built from the connection string. OnDataRequesting and OnDataRequested
 * bracket the execution. When entity tracking is enabled, the deleted key is removed from the
 * entity manager.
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
        #region Delete Methods

        ///<summary>
        ///Deletes a row from the DataSource.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="_pkid">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _pkid)
		{
			// A new SqlDatabase is built on every call; it builds the command and also runs it
			// when no transaction manager is passed.
			Database database = new SqlDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,   "dbo.PROC_Field_Delete",_useStoredProcedure);
            database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, _pkid);
			// Fires after @pkid is added, so handlers see the complete command before it runs.
			OnDataRequesting( new CommandEventArgs(commandWrapper, "Delete"));
		    
			int results = 0;
												
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper); 
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped whatever the affected count was, including 0 when no row had
			// this pkid.
			if (((NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
			{
				System.Type entityType = typeof(Field);
				string key = EntityLocator.ConstructKeyFromPkItems(entityType, new object[] { _pkid });
				EntityManager.StopTracking(key);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// Any nonzero count gives true; 0 gives false.
			return Convert.ToBoolean(results);
		}
				
		#endregion
	}
}
