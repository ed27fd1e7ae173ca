using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>	
	///		This class represents the object for the "Workspace" table.
	/// </summary>	
	[Serializable]
	[CLSCompliant(true)]
	public class Workspace : WorkspaceBase
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the Workspace class.
		/// </summary>
		public Workspace()
		{
		}
		#endregion
		
		
	}
}
