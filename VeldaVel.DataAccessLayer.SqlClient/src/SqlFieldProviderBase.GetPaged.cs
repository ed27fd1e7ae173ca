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
        #region GetPaged Methods

        /// <summary>
        /// Gets a page of rows from the datasource.
		///	</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="whereClause">
		/// The unqualified, ANSI-92 compliant SQL WHERE clause to use, e.g.: "Shipping > @Shipping AND ShipName = @ShipName"		</param>
		///	<param name="orderBy">
		/// The unqualified, ANSI-92 compliant SQL ORDER BY clause to use, e.g.: "Shipping DESC, ShipName ASC" 		</param>
        /// <param name="start">
		///		The row to start at.
		/// </param>
		/// <param name="pageLength">
		///		The number of rows to return.
		/// </param>
		/// <param name="count">
		///		output: The (possibly estimated) number of rows that <i>could</i> be returned.
		///	</param>
		/// <returns>A <see cref="TList&lt;Field&gt;"/> class.</returns>
		public override TList<Field> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.PROC_Field_GetPaged",_useStoredProcedure);
            
            // Only text commands get the rename; stored procedures are left as sent.
            if ( commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null )
            {
                // A random 8-character suffix makes the page-index name in the SQL text unique per
                // call, so concurrent or nested text batches do not collide.
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
            }
			
			// whereClause and orderBy are passed as text for the procedure to use; they are not
			// parsed here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index rather than a row offset, unlike the other getters.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<Field> tmp = new TList<Field>(); 
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
								
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper); 
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server already returned one page, so no further skipping is done here.
				FieldProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;

				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			
			catch (System.Exception)
			{
				// Rethrowing with a bare throw keeps the original stack trace; the finally block
				// still closes the reader.
				throw;
			}
			finally
			{
				if (reader!= null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}
			
			return tmp;		
		}

		#endregion
	}
}
