using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The columns of the 'Field' table, as a <see cref="Field"/> holds them.
	/// </summary>
	public interface IField
	{
		int pkid { get; set; }

		string Class { get; set; }

		string Name { get; set; }

		string DataType { get; set; }

		string Category { get; set; }

		string Description { get; set; }

		bool? IsUnique { get; set; }

		int? SortOrder { get; set; }

		bool? IsActive { get; set; }

		object Clone();
	}
}
