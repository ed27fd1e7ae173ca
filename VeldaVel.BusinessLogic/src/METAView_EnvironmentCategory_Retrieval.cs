using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	///<summary>
	///The METAView_EnvironmentCategory_Retrieval object is an implementation of the METAView_EnvironmentCategory_RetrievalBase object which is
	///part of a DataObject hierarchy. This type inherits from 
	///METAView_EnvironmentCategory_RetrievalBase and can contain overridden
	///implementation of that type or new methods
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_EnvironmentCategory_Retrieval : METAView_EnvironmentCategory_RetrievalBase
	{
		///<summary>
		///Constructor for the METAView_EnvironmentCategory_Retrieval type
		///</summary>
		public METAView_EnvironmentCategory_Retrieval() : base()
		{
		}
	}
}
