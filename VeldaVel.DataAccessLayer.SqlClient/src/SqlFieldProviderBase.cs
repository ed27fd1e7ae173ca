#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.XPath;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using System.Diagnostics.CodeAnalysis;
using VeldaVel.BusinessLogic.Validation;
using VeldaVel.DataAccessLayer.Bases;
using VeldaVel.DataAccessLayer.SqlClient;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Provides a strongly-typed implementation of a data repository for the <see cref="Field"/> table.
	/// </summary>
	public abstract partial class SqlFieldProviderBase : FieldProviderBase
	{
		#region Private Members

		/// <summary>
		/// Connection string passed straight to SqlDatabase and SqlBulkCopy on every call; no
		/// connection is held between calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper on each call; it decides how the named procedure is turned
		/// into a command.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlFieldProviderBase"/> class.
		/// </summary>
		public SqlFieldProviderBase()
		{
		}

		///<summary>
		///	Initializes a new instance of the <see cref="SqlFieldProviderBase"/> class.
		///</summary>
		///<param name="connectionString">Name of connection string.</param>
		/// <param name="useStoredProcedure">
		///		<c>true</c> if the provider should use stored procedures; otherwise <c>false</c>.
		///	</param>
		/// <param name="providerInvariantName">
		/// The provider's invariant name. This value is specified in the TableProvider element of the NetTiersService config section.
		/// </param>
		public SqlFieldProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// No argument is checked here; a null connection string only fails when a data method
			// first builds a SqlDatabase.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
	    #endregion

		#region Public properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider's invariant name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
        
		#region get methods
		
		#region GetByObjectIDMachineIDFromObjectFieldValue

        ///<summary>
        ///	Gets <see cref="Field"/> records from the datasource using a SqlClient call.
        ///</summary>
        ///<param name="transactionManager">
		///		A <see cref="TransactionManager"/> object.
		///	</param>
		///	<param name="_objectID">Name: <c>ObjectID</c>, Pk.</param>
		///	<param name="_machineID">Name: <c>MachineID</c>, Desc:  Code of origin</param>
		///		<param name="start">
		///			The row to start at.
		///		</param>
		///		<param name="pageLength">
		///			The number of rows to return.
		///		</param>
		///		<param name="count">
		///			output: The (possibly estimated) number of rows that <i>could</i> be returned.
		///		</param>
        public override TList<Field> GetByObjectIDMachineIDFromObjectFieldValue(TransactionManager transactionManager, int _objectID, string _machineID, int start, int pageLength, out int count)
        {
            // A new SqlDatabase is built per call, so changing ConnectionString takes effect on
            // the next call without recreating the provider.
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,   "dbo.PROC_Field_GetByObjectIDMachineIDFromObjectFieldValue",_useStoredProcedure);
            // Parameter names must match the procedure's declared names exactly, including the @
            // prefix.
            database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, _objectID);
            // AnsiString sends the value as non-Unicode text, so characters outside the server
            // code page may not round-trip.
            database.AddInParameter(commandWrapper, "@MachineID", DbType.AnsiString, _machineID);
        
			IDataReader reader = null;
			TList<Field> tmp = new TList<Field>();
			try
			{
				// The event is raised before execution with the still-empty list, so handlers can
				// inspect or alter the command before it runs.
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByObjectIDMachineIDFromObjectFieldValue", tmp));
		    
												
				// With a transaction manager the command joins its connection and transaction;
				// otherwise the library opens and closes its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper); 
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill skips rows before start and stops after pageLength rows, so paging here
				// happens client side after the whole result is read.
				FieldProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// -1 means no total was reported; it stays -1 unless a second result set supplies
				// a row.
				count = -1;

				// The total count comes only from an optional second result set whose first column
				// must be an int; a different type makes GetInt32 throw.
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByObjectIDMachineIDFromObjectFieldValue", tmp));
			}
			finally
			{
				// Reader is null if execution threw before assignment, so the check avoids a
				// NullReferenceException masking the real error.
				if (reader != null)
				{
					// Closing the reader releases the connection when the library opened it for
					// this call.
					reader.Close();
				}

				commandWrapper = null;
			}
			return tmp;
        }
        
		#endregion


		#region GetBypkid

        /// <summary>
        ///	Gets a <see cref="Field"/> object from the datasource using a SqlClient call.
        /// </summary>
        /// <param name="transactionManager">
        ///		A <see cref="TransactionManager"/> object.
        /// </param>
        /// <param name="_pkid">. Primary Key.</param>
        /// <param name="start">
        ///		The row to start at.
        /// </param>
        /// <param name="pageLength">
        ///		The number of rows to return.
        /// </param>
        ///	<param name="count">
        ///			output: The (possibly estimated) number of rows that <i>could</i> be returned.
        ///	</param>
        public override Field GetBypkid(TransactionManager transactionManager, int _pkid,  int start, int pageLength, out int count)
        {
            // Same execute-and-fill pattern as the other getters, but the result is collapsed to a
            // single entity afterwards.
            Database database = new SqlDatabase(_connectionString);            
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,   "dbo.PROC_Field_GetBypkid",_useStoredProcedure);
            database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, _pkid);

			IDataReader reader = null;
			TList<Field> tmp = new TList<Field>();
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetBypkid", tmp));
		    
												
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper); 
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The page arguments still apply, so a start past zero can make an existing row
				// come back as null.
				FieldProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBypkid", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}
			// Zero rows yields null, one row yields that entity, and more than one throws because
			// the key is expected to be unique.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
			}
        }
        
		#endregion


		#region GetByClass

        ///<summary>
        ///	Gets <see cref="Field"/> records from the datasource using a SqlClient call.
        ///</summary>
        ///<param name="transactionManager">
		///		A <see cref="TransactionManager"/> object.
		///	</param>
		///	<param name="_class">Name: <c>Class</c>, Desc: Name of Class</param>
		///		<param name="start">
		///			The row to start at.
		///		</param>
		///		<param name="pageLength">
		///			The number of rows to return.
		///		</param>
		///		<param name="count">
		///			output: The (possibly estimated) number of rows that <i>could</i> be returned.
		///		</param>
        public override TList<Field> GetByClass(TransactionManager transactionManager, string _class, int start, int pageLength, out int count)
        {
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,   "dbo.PROC_Field_GetByClass",_useStoredProcedure);
            // A null class name is passed as-is; what it matches is decided by the procedure.
            database.AddInParameter(commandWrapper, "@Class", DbType.AnsiString, _class);
        
			IDataReader reader = null;
			TList<Field> tmp = new TList<Field>();
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByClass", tmp));
		    
												
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper); 
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied while reading, so count from the second result set may exceed
				// the rows returned.
				FieldProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByClass", tmp));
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
        
		#endregion


		#endregion
	}
}
