using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;
using System.Collections.Generic;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Provides an efficient data access object for the <see cref="Field"/> type.
	/// </summary>
	public abstract partial class SqlFieldProviderBase : FieldProviderBase
	{
        #region Find Methods

        ///<summary>
	    ///	Gets rows from the datasource based on a WHERE clause.
	    ///</summary>
	    ///<param name="transactionManager">
	    ///		<see cref="TransactionManager"/> object.
	    ///	</param>
	    ///	<param name="whereClause">
	    /// The unqualified, ANSI-92 compliant SQL WHERE clause to use, e.g.: "Shipping > @Shipping AND ShipName = @ShipName" <remarks>Do not include the word WHERE in your query.</remarks>
	    ///</param>
	    ///	<param name="start">
	    ///		The row to start at.
	    ///	</param>
	    ///	<param name="pageLength">
	    ///		The number of rows to return.
	    ///	</param>
	    ///	<param name="count">
	    /// The (possibly estimated) number of rows that could be returned.
	    ///	</param>
		///	<remarks>Operators must be capitalized (OR, AND).</remarks>
        override public TList<Field> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
        {
			// Count is set first because the early return below must still assign the out
			// parameter.
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			// A clause containing a semicolon is refused outright and yields an empty list rather
			// than an error.
			if (whereClause.IndexOf(";") > -1)
				return new TList<Field>();
		
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.PROC_Field_Find",_useStoredProcedure);
			
			
			// OR mode is picked if any " OR " appears, so mixing AND and OR combines every
			// condition with OR.
			bool SearchUsingOR = false;
			// Matches only upper-case, space-padded " OR "; lower-case "or" is not detected and
			// splitting treats it as part of a value.
			if (whereClause.IndexOf(" OR ") > 0)
				SearchUsingOR = true;
			
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, SearchUsingOR);        
			// Every filter starts as DBNull so columns not named in the clause are left
			// unconstrained by the procedure.
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Class", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DataType", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Category", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsUnique", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, DBNull.Value);
			
			// Both connectives become the same separator, so condition order and grouping are
			// lost; parentheses end up inside values.
			string searchClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after splitting, so values such as names are also lower-cased
			// before being sent.
			string[] findWhere = searchClause.Length == 0 ? new string[0] : searchClause.ToLower().Split("|".ToCharArray());
			
			char[] equalChar      = {'='};
			char[] apostropheChar = {'\''};
			foreach (string where in findWhere)
			{
				// The trailing space or equals in the prefix stops "pkid" from matching longer
				// column names that start with it.
				if (where.Trim().StartsWith("pkid ") || where.Trim().StartsWith("pkid="))
				{		
					// Removes the column name, the equals sign and surrounding quotes; e.g. "name
					// = 'abc'" becomes "abc". Other operators such as ">" stay in the value.
					database.SetParameterValue(commandWrapper, "@pkid", where.Trim().Remove(0, 4).Trim().TrimStart(equalChar).Trim().Trim(apostropheChar));
				}
				else if (where.Trim().StartsWith("class ") || where.Trim().StartsWith("class="))
				{		
					database.SetParameterValue(commandWrapper, "@Class", where.Trim().Remove(0, 5).Trim().TrimStart(equalChar).Trim().Trim(apostropheChar));
				}
				else if (where.Trim().StartsWith("name ") || where.Trim().StartsWith("name="))
				{		
					database.SetParameterValue(commandWrapper, "@Name", where.Trim().Remove(0, 4).Trim().TrimStart(equalChar).Trim().Trim(apostropheChar));
				}
				else if (where.Trim().StartsWith("datatype ") || where.Trim().StartsWith("datatype="))
				{		
					database.SetParameterValue(commandWrapper, "@DataType", where.Trim().Remove(0, 8).Trim().TrimStart(equalChar).Trim().Trim(apostropheChar));
				}
				else if (where.Trim().StartsWith("category ") || where.Trim().StartsWith("category="))
				{		
					database.SetParameterValue(commandWrapper, "@Category", where.Trim().Remove(0, 8).Trim().TrimStart(equalChar).Trim().Trim(apostropheChar));
				}
				else if (where.Trim().StartsWith("description ") || where.Trim().StartsWith("description="))
				{		
					database.SetParameterValue(commandWrapper, "@Description", where.Trim().Remove(0, 11).Trim().TrimStart(equalChar).Trim().Trim(apostropheChar));
				}
				else if (where.Trim().StartsWith("isunique ") || where.Trim().StartsWith("isunique="))
				{		
					database.SetParameterValue(commandWrapper, "@IsUnique", where.Trim().Remove(0, 8).Trim().TrimStart(equalChar).Trim().Trim(apostropheChar));
				}
				else if (where.Trim().StartsWith("sortorder ") || where.Trim().StartsWith("sortorder="))
				{		
					database.SetParameterValue(commandWrapper, "@SortOrder", where.Trim().Remove(0, 9).Trim().TrimStart(equalChar).Trim().Trim(apostropheChar));
				}
				else if (where.Trim().StartsWith("isactive ") || where.Trim().StartsWith("isactive="))
				{		
					database.SetParameterValue(commandWrapper, "@IsActive", where.Trim().Remove(0, 8).Trim().TrimStart(equalChar).Trim().Trim(apostropheChar));
				}
				
				else
				{
					// Any condition naming an unknown column aborts the whole search instead of
					// being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + where);
				}
			}      
			
			
			IDataReader reader = null;
			TList<Field> tmp = new TList<Field>();
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "Find", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper); 
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				FieldProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// Count stays -1 if the procedure returns no second result set.
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return tmp;
        }
		
		#region Find overload with 3 parameters
		
		///<summary>
		///	Gets rows from the database based on multiple filter parameters.
		///</summary>
		///<param name="transactionManager">
		///		A <see cref="TransactionManager"/> object.
		///	</param>
		///<param name="parameters">
		///		An <see cref="IFilterParameterCollection"/> containing additional filters for searching to be parsed into full text search.
		///	</param>
		///	<param name="orderBy">
		///		A string containing the column names, passed to the stored procedure, used to order the results in a comma seperated list.
		///	</param>
		///	<param name="start">
		///		The row to start at.
		///	</param>
		///	<param name="pageLength">
		///		The number of rows to return.
		///	</param>
		///	<param name="count">
		///		The number of rows that match the search.
		///	</param>
		///<returns>Returns a <see cref="TList&lt;Field&gt;"/> class.</returns>		
		public override TList<Field> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilters = null;
			// A null collection is replaced by an empty one so the loop below and the command
			// builder need no null checks.
			if ( parameters == null )
			{
				sqlFilters = new SqlFilterParameterCollection();
				}
			else
			{
				sqlFilters = parameters.GetParameters();
				}
			
			Database database = new SqlDatabase(_connectionString);
			// This overload always builds a dynamic command from the filters, order and page,
			// ignoring UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.PROC_Field_Find_Dynamic",typeof(FieldColumn), sqlFilters as SqlFilterParameterCollection, orderBy, start , pageLength);
			for ( int i = 0; i < sqlFilters.Count; i++ )
			{
				SqlFilterParameter filter = sqlFilters[i] as SqlFilterParameter;
				// Each filter adds one parameter by its own name; the names must match those
				// written into the generated command text.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType,  filter.GetValue());
			}					
		
					
			TList<Field> tmp = new TList<Field>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "Find", tmp));

				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper); 
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done by the command itself, so every returned row is kept here.
				FieldProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// Without a second result set the count falls back to the rows on this page, not
				// the full total.
				count = tmp.Count;

				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion Find overload with 3 parameters
		
		#endregion
	}
}
