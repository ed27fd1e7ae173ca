using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class is a concrete representation of the <see cref="METAView_DataDomain_ListingBase"/> class that represents a strongly typed in-memory data container of the METAView_DataDomain_Listing table.<br/>
	/// </summary>
	/// <example>
	/// 	<para>
	/// The <see cref="METAView_DataDomain_ListingBase"/> implements additional table specific behavior through this subclass.
	/// </para>
	/// 	<para>
	/// You can add table specific behavior or completely override any of the inherited methods/properties.<br/>
	/// </para>
	/// </example>
	/// <seealso cref="METAView_DataDomain_ListingBase"/>
	/// <remarks>
	/// 	<para>
	/// This subclass should be treated as sealed. If you are using the VeldaVel Data Framework, do not subclass this subclass. Any modifications to this or any subclass will break the VeldaVel Data Framework.
	/// </para>
	/// </remarks>
	[Serializable, CLSCompliant(true)]
	public class METAView_DataDomain_Listing : METAView_DataDomain_ListingBase
	{
	}
}
