using System.Collections;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IEntityKey interface.
	/// </summary>
	public interface IEntityKey
	{
		/// <summary>
		/// Key values pass through an IDictionary in both directions.
		/// </summary>
		void Load(IDictionary values);

		IDictionary ToDictionary();
	} // end interface VeldaVel.BusinessLogic.IEntityKey interface.
} // End Namespace
