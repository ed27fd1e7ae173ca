using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Microsoft.Practices.EnterpriseLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Integration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using VeldaVel.Common;
using VeldaVel.DataAccess;
namespace VeldaVel.BusinessLogic
{
	///<summary>
	///An object representation of the 'METAView_MutuallyExclusiveIndicator_Retrieval' view. The object directly inherits from METAView_MutuallyExclusiveIndicator_RetrievalBase, allowing for customizations to this specific object.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_MutuallyExclusiveIndicator_Retrieval : METAView_MutuallyExclusiveIndicator_RetrievalBase
	{
	}
}
