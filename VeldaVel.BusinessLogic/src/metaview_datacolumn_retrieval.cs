using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class is a concrete representation of the <see cref="METAView_DataColumn_RetrievalBase"/> class that represents the data model.<br/>
	/// </summary>
	/// <example>
	/// 	<para>
	/// The <see cref="METAView_DataColumn_RetrievalBase"/> implements additional table specific behavior through this subclass.
	/// </para>
	/// 	<para>
	/// You can add table specific behavior or completely override any of the inherited methods/properties.<br/>
	/// </para>
	/// </example>
	/// <seealso cref="METAView_DataColumn_RetrievalBase"/>
	/// <remarks>
	/// 	<para>
	/// This subclass should be treated as sealed. If you are using the VeldaVel Data Framework, do not subclass this subclass. Any modifications to this or any subclass will break the VeldaVel Data Framework.
	/// </para>
	/// </remarks>
	[Serializable, CLSCompliant(true)]
	public class METAView_DataColumn_Retrieval : METAView_DataColumn_RetrievalBase
	{
	}
}
