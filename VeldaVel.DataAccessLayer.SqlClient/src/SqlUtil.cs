namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>Names shared by the Sql providers and the command texts of Procedures.xml.</summary>
	public static class SqlUtil
	{
		/// <summary>
		/// The name of the temporary page table in a GetPaged text; each call makes it unique by
		/// appending characters of a new GUID.
		/// </summary>
		public const string PAGE_INDEX = "tmp_PageIndex";
	}
}
