/*
 * Defines the concrete, instantiable task-retrieval entity; it adds only a parameterless
 * constructor, and all storage, change tracking, copying and comparison come from
 * METAView_Task_RetrievalBase.
 */
using System;
using System.Data.OleDb;
using System.CodeDom.Compiler;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The class that accesses the '[METAView.Task.Retrieval]' table.
	/// </summary>	
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_Task_Retrieval : METAView_Task_RetrievalBase
	{
		#region Constructors

		public METAView_Task_Retrieval() : base()
		{
		}
		#endregion Constructors
	}
}
