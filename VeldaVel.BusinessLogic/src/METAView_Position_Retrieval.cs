/*
 * Concrete form of the abstract base that adds nothing; the base's factory and Copy methods create
 * this type.
 */
using System;
using System.Xml.Serialization;


namespace VeldaVel.BusinessLogic
{
	[Serializable()]
	[CLSCompliant(true)]          
	public class METAView_Position_Retrieval : METAView_Position_RetrievalBase 
	{
		#region Constructors

		/// <summary>
		///  Constructor
		/// </summary>
		public METAView_Position_Retrieval()
		{
		}
		#endregion

	}
}
