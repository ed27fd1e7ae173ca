using System.Collections.Generic;

namespace VeldaVel.DataAccessLayer
{
	/// <summary>
	/// The filters of a dynamic Find, all of which a row must meet. It is its own
	/// IFilterParameterCollection, so it can be passed to Find as it is.
	/// </summary>
	public class SqlFilterParameterCollection : List<SqlFilterParameter>, IFilterParameterCollection
	{
		public SqlFilterParameterCollection GetParameters()
		{
			return this;
		}
	}
}
