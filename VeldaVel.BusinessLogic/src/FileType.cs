namespace VeldaVel.BusinessLogic
{
	#region Using Directives
	using System;
	
	using System.Data.SqlClient;
	

	using System.Xml.Serialization;

	#endregion
	
	/// <summary>
	/// This class represents the object of  .
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class FileType : FileTypeBase
	{	
	} // End Class
}
