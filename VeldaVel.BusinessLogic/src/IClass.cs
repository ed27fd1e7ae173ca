using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The columns of the 'Class' table, as a <see cref="Class"/> holds them.
	/// </summary>
	public interface IClass
	{
		string Name { get; set; }

		string OriginalName { get; set; }

		string DescriptionCode { get; set; }

		string Category { get; set; }

		string ClassType { get; set; }

		bool? IsActive { get; set; }

		object Clone();
	}
}
