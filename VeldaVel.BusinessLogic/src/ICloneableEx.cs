using System.Collections;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a Clone method that takes an IDictionary somewhere in its chain, to avoid duplicating already copied members.
	/// </summary>
	public interface ICloneableEx
	{
		/// <summary>
		/// Pass one dictionary through the whole clone. A fresh one per call loses track of copies
		/// already made.
		/// </summary>
		object Clone(IDictionary existingCopies);
	}
}
