using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
		/// <summary>
		/// Represents the entity class for the <see cref="METAView_Driver_Listing"/> object.
		/// </summary>
		[Serializable]
		[CLSCompliant(true)]
		public class METAView_Driver_Listing : METAView_Driver_ListingBase
		{
				#region Business methods and data access

				/// <summary>
				/// The only concrete entity type. Copy, the factory and the by-name lookup all
				/// create or expect this class.
				/// </summary>
				public METAView_Driver_Listing()
				{
				}
				#endregion
		}
}
