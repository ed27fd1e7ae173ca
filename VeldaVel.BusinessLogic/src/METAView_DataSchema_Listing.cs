using System;
using System.Xml.Serialization;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// An object representation of the 'METAView_DataSchema_Listing' table. [No description found in the database]	
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class METAView_DataSchema_Listing : METAView_DataSchema_ListingBase
	{		

		#region Constructors

		/// <summary>
		/// Concrete type that the factory, Copy and GetPropertyValueByName build or expect. It adds
		/// no state of its own.
		/// </summary>
		public METAView_DataSchema_Listing() : base() {}

		#endregion
	}
}
