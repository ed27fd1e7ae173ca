using System;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The entity object representing the <see cref="METAView_TimeUnit_Retrieval"/> object.
	/// </summary>
	/// <remarks>
	/// You add your custom properties and methods to this file.  Do not
	/// modify this file directly, instead you modify the <c>METAView_TimeUnit_RetrievalBase</c> class.
	/// That way updates can be made to the base code file without overwriting your
	/// custom changes.
	/// </remarks>
    [Serializable]
	[CLSCompliant(true)]
	public class METAView_TimeUnit_Retrieval : METAView_TimeUnit_RetrievalBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_TimeUnit_RetrievalBase"/> class.
		/// </summary>
		public METAView_TimeUnit_Retrieval() : base()
		{
		}
	}
}
