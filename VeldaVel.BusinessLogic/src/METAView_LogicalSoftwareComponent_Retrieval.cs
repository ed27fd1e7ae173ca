using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Data.Common;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a record in the 'METAView_LogicalSoftwareComponent_Retrieval' view.
	/// </summary>
    [Serializable()]
	[CLSCompliant(true)]
	public class METAView_LogicalSoftwareComponent_Retrieval : METAView_LogicalSoftwareComponent_RetrievalBase
	{
		/// <summary>
		/// Default constructor.  To enable XML serialization of this object, the default
		/// constructor has to be public.  If instantiated using this constructor, the object
		/// will be in an "unsaved/new" state.  To create an object using values the match
		/// a row in the database, use one of the parameterized constructors.
		/// </summary>
		public METAView_LogicalSoftwareComponent_Retrieval() : base()
		{
		}
	}
}
