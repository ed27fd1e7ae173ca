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
        #region GetAll Methods
		
		/// <summary>
		///	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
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
		public override TList<Field> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// No parameters: all rows are fetched and paging is applied only while reading.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,   "dbo.PROC_Field_Get_List",_useStoredProcedure);

			IDataReader reader = null;
			TList<Field> tmp = new TList<Field>(); 
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
						
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper); 
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				FieldProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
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
