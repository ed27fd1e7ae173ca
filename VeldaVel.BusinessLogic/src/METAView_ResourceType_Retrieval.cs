using System;


namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Implements <see cref="VeldaVel.BusinessLogic.METAView_ResourceType_RetrievalBase" />
	/// </summary>
	/// <remarks>
	/// You can derive from this class to customize business object behaviors.
	/// <para/>
	/// Do not modify the contents of this file. You can create a derived instance that will persist through code generation.
	/// <para/>
	/// Can be used along with a companion factory, for instance, to create one or more derived business objects, e.g.:
	/// <para/>
	/// Client code initializes with this factory object (Post.Configuration example, the _configDBVersion may actually be dynamic):
	/// switch (_configDBVersion)
	/// {
	///		//. . . 
    ///		case "BusinessObjectsV1.0":
    ///			METAView_ResourceType_RetrievalFactory.Current = new METAView_ResourceType_RetrievalFactoryV1();
    ///			break;
	///		//. . . 
	///	}
	/// <para/>
	/// Then client code can instantiate as follows:
	/// METAView_ResourceType_RetrievalFactory.Current.CreateInstance()
	/// <para/>
	/// Which will have the benefit of instantiating your own derived class, e.g., METAView_ResourceType_RetrievalV1 instance, for instance.
	/// However client development must be SURE that any such versions are maintained so that Version numbers continue to match  
	/// those in the client app's configured connection string in web.config or app.config, for instance.
	/// </remarks>
	[Serializable, CLSCompliant ( true )]
	public class METAView_ResourceType_Retrieval : METAView_ResourceType_RetrievalBase
	{
		//-----------------------------------------------------
		// Constructors
		//-----------------------------------------------------
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public METAView_ResourceType_Retrieval()
			:base() {}
	}
}
