/*
 * Declares a serializable, CLS-compliant class whose only own member is a public parameterless
 * constructor; everything else comes from METAView_Function_RetrievalBase.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Entity class for the METAView_Function_Retrieval view.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_Function_Retrieval : METAView_Function_RetrievalBase {
		public METAView_Function_Retrieval() {}
	}
}
