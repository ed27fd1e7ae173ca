// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase: the SQL Server
// database of the Enterprise Library, here handing on to MySqlConnector (see Database.cs).
namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
	/// <summary>The database that the data layer's Sql providers build on each call.</summary>
	public class SqlDatabase : Database
	{
		public SqlDatabase(string connectionString)
			: base(connectionString)
		{
		}
	}
}
