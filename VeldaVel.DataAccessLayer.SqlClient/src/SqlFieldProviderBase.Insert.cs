/*
 * Writes Field entities to the database in two ways. BulkInsert copies every entity still in the
 * Added state into a DataTable shaped like the Field table, streams it with SqlBulkCopy, and then
 * accepts changes on those same entities. Insert runs PROC_Field_Insert for a single entity, reads
 * the generated pkid back from an output parameter into the entity, and then accepts changes. Both
 * join the caller's transaction through the transaction manager, but they test it differently:
 * BulkInsert also requires IsOpen.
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
        #region BulkInsert

        /// <summary>
        /// Bulk inserts a <see cref="TList{Field}"/> instance 
        /// into the datasource using the ADO.NET 2.0 SqlBulkCopy class.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">A <see cref="TList{Field}"/> instance.</param>       
        public override void BulkInsert(TransactionManager transactionManager, TList<Field> entities)
        {
            SqlBulkCopy bulkCopy = null;
            
            
            // Only an open transaction manager is joined. A non-null but closed one falls through
            // to a separate connection opened from the connection string.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;            
                // CheckConstraints makes the server enforce table constraints during the copy,
                // which bulk copy otherwise skips.
                bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);            
            }
            else
            {
                bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);                
            }
            
            // set the destination table name
            bulkCopy.BulkCopyTimeout = 360;
            // Rows go straight into the Field table, not through any stored procedure.
            bulkCopy.DestinationTableName = "Field";
                
            // The DataTable is only a staging buffer; its columns and types mirror the nine Field
            // columns.
            DataTable table = new DataTable();

            // create the columns
            DataColumn c0 = table.Columns.Add("pkid",  typeof(System.Int32));
            // pkid, Class, Name, DataType and Category are marked non-nullable. Description,
            // IsUnique, SortOrder and IsActive allow DBNull.
            c0.AllowDBNull = false;
            DataColumn c1 = table.Columns.Add("Class",  typeof(System.String));
            c1.AllowDBNull = false;
            DataColumn c2 = table.Columns.Add("Name",  typeof(System.String));
            c2.AllowDBNull = false;
            DataColumn c3 = table.Columns.Add("DataType",  typeof(System.String));
            c3.AllowDBNull = false;
            DataColumn c4 = table.Columns.Add("Category",  typeof(System.String));
            c4.AllowDBNull = false;
            DataColumn c5 = table.Columns.Add("Description",  typeof(System.String));
            c5.AllowDBNull = true;
            DataColumn c6 = table.Columns.Add("IsUnique",  typeof(System.Boolean));
            c6.AllowDBNull = true;
            DataColumn c7 = table.Columns.Add("SortOrder",  typeof(System.Int32));
            c7.AllowDBNull = true;
            DataColumn c8 = table.Columns.Add("IsActive",  typeof(System.Boolean));
            c8.AllowDBNull = true;
                        
            // create the column mappings
            bulkCopy.ColumnMappings.Add("pkid", "pkid");
            // Mappings pair each staging column with the table column of the same name, so column
            // order in the DataTable does not have to match the table.
            bulkCopy.ColumnMappings.Add("Class", "Class");
            bulkCopy.ColumnMappings.Add("Name", "Name");
            bulkCopy.ColumnMappings.Add("DataType", "DataType");
            bulkCopy.ColumnMappings.Add("Category", "Category");
            bulkCopy.ColumnMappings.Add("Description", "Description");
            bulkCopy.ColumnMappings.Add("IsUnique", "IsUnique");
            bulkCopy.ColumnMappings.Add("SortOrder", "SortOrder");
            bulkCopy.ColumnMappings.Add("IsActive", "IsActive");
            // fill the data table
            foreach(Field entity in entities)
            {
                // Only Added entities are copied. Unchanged, modified or deleted entities in the
                // same list are skipped without error.
                if ( entity.EntityState == EntityState.Added )
                {
                    DataRow row = table.NewRow();
                    
                    row["pkid"] = entity.pkid;
                    row["Class"] = entity.Class;
                    row["Name"] = entity.Name;
                    row["DataType"] = entity.DataType;
                    row["Category"] = entity.Category;
                    row["Description"] = entity.Description;
                    // A nullable property without a value is stored as DBNull. For example,
                    // SortOrder null becomes a NULL column, while SortOrder 3 is stored as 3.
                    row["IsUnique"] = entity.IsUnique.HasValue ? (object) entity.IsUnique : System.DBNull.Value;
                    row["SortOrder"] = entity.SortOrder.HasValue ? (object) entity.SortOrder : System.DBNull.Value;
                    row["IsActive"] = entity.IsActive.HasValue ? (object) entity.IsActive : System.DBNull.Value;
                    table.Rows.Add(row);
                }                
            }

            // write the data in the "dataTable"
            try
            {
                // The finally block closes the bulk copy even if the write throws. The exception
                // then propagates, so the loop below never runs and the entities stay Added.
                bulkCopy.WriteToServer(table);
            }
            finally
            {
                bulkCopy.Close();
            }
            
            // This second pass runs only after a successful write. It picks out the same Added
            // entities that were copied, so only rows actually sent are marked accepted.
            foreach(Field entity in entities)
            {
                if ( entity.EntityState == EntityState.Added )
                {                                        
                    entity.AcceptChanges();                  
                }                
            }            
        }
        
		#endregion
		
		#region Insert Methods

		/// <summary>
		///	Inserts a <see cref="Field"/> object into the datasource using a SqlClient call.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">Field entity to insert.</param>
        /// <returns>Returns true if the operation succeeds.</returns>
		public override bool Insert(TransactionManager transactionManager, Field entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,   "dbo.PROC_Field_Insert",_useStoredProcedure);
			// @pkid is an output parameter of size 4 for the Int32 key. No input key is sent, so
			// any pkid already on the entity is ignored.
			database.AddOutParameter(commandWrapper, "@pkid", DbType.Int32, 4);
            database.AddInParameter(commandWrapper, "@Class", DbType.AnsiString, entity.Class);
            database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, entity.Name);
            database.AddInParameter(commandWrapper, "@DataType", DbType.AnsiString, entity.DataType);
            database.AddInParameter(commandWrapper, "@Category", DbType.AnsiString, entity.Category);
            database.AddInParameter(commandWrapper, "@Description", DbType.AnsiString, entity.Description);
            // Empty nullable properties are sent as DBNull, so the column is stored as NULL.
            database.AddInParameter(commandWrapper, "@IsUnique", DbType.Boolean, entity.IsUnique.HasValue ? (object) entity.IsUnique : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder.HasValue ? (object) entity.SortOrder : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, entity.IsActive.HasValue ? (object) entity.IsActive : System.DBNull.Value);
			int results = 0;
			// Handlers receive the entity as well as the command, before anything is executed.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
					    
			
			
			// Only null is checked here, unlike BulkInsert, which also tests IsOpen.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);					
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
						
			// Output parameters are readable only after the command has executed.
			// The cast throws if the procedure left @pkid as DBNull, after the row may already be
			// written.
			entity.pkid = (int) database.GetParameterValue(commandWrapper, "@pkid");			
			
			// This runs after pkid is assigned, so the accepted entity carries the key the
			// database generated.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// A nonzero affected count gives true; 0 gives false.
			return Convert.ToBoolean(results);			
		}

		#endregion
	}
}
