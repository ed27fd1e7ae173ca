/*
 * Keeps one data provider for the whole process in a static field. It exposes that provider, its
 * transactions and each of its table and view providers through static members. Setup goes through
 * SetConnectionString, which loads the Sql provider type by name, initialises it with a built
 * configuration and hands it to LoadProvider. It can also go straight through LoadProvider with a
 * provider made elsewhere. Every other member reads through the Provider property. So a call
 * before setup throws InvalidOperationException, and each call sees whichever provider was loaded
 * last.
 */
using System;
using System.Collections.Specialized;
using VeldaVel.DataAccessLayer.Bases;

namespace VeldaVel.DataAccessLayer
{
	/// <summary>
	/// The entry to the data layer: the provider in use, and a shortcut to each of its table
	/// and view providers. SetConnectionString sets it up on a connection string (the
	/// "VeldaVel" connection setting of the program).
	/// </summary>
	public static class DataRepository
	{
		/// <summary>The Sql provider of VeldaVel.DataAccessLayer.SqlClient, made on the connection string it is given.</summary>
		public const string SqlProviderTypeName = "VeldaVel.DataAccessLayer.SqlClient.SqlNetTiersProvider, VeldaVel.DataAccessLayer.SqlClient";

		/// <summary>
		/// Null until the first LoadProvider. Since LoadProvider rejects null, once set this class
		/// can only replace it with another provider, never clear it.
		/// </summary>
		private static NetTiersProviderBase provider;

		/// <summary>The provider in use; set by SetConnectionString or LoadProvider.</summary>
		public static NetTiersProviderBase Provider
		{
			get
			{
				// Checked on every read, so each shortcut below fails with this message before
				// setup, instead of a NullReferenceException from the field.
				if (provider == null)
					throw new InvalidOperationException("The data layer has no connection: call DataRepository.SetConnectionString first.");
				return provider;
			}
		}

		/// <summary>
		/// Accepts any provider object. It replaces the previous one for every later call into this
		/// class. References that callers already took from the old provider keep pointing at it.
		/// </summary>
		public static void LoadProvider(NetTiersProviderBase dataProvider)
		{
			// Refusing null keeps the field from being reset to null, which would make Provider
			// throw again.
			if (dataProvider == null)
				throw new ArgumentNullException("dataProvider");
			// A plain assignment: the last LoadProvider to run decides the provider that every
			// later read sees.
			provider = dataProvider;
		}

		/// <summary>
		/// Makes the Sql provider on this connection string, running the procedures as dynamic
		/// SQL (useStoredProcedure false), and makes it the provider in use.
		/// </summary>
		public static void SetConnectionString(string connectionString)
		{
			// Initialize receives exactly these three keys: connectionString, useStoredProcedure
			// and providerInvariantName. How they are read is up to the provider type.
			NameValueCollection config = new NameValueCollection();
			config["connectionString"] = connectionString;
			// NameValueCollection holds only strings, so the flag goes in as the text "false"
			// rather than as a bool.
			config["useStoredProcedure"] = "false";
			// System.Data.SqlClient is the invariant name of the .NET SQL Server data provider.
			config["providerInvariantName"] = "System.Data.SqlClient";
			// With throwOnError set to true, Type.GetType throws rather than returning null when
			// the type or assembly in SqlProviderTypeName cannot be loaded.
			// Activator.CreateInstance needs a public parameterless constructor. The cast throws
			// InvalidCastException if the object does not derive from NetTiersProviderBase.
			NetTiersProviderBase sqlProvider = (NetTiersProviderBase)Activator.CreateInstance(Type.GetType(SqlProviderTypeName, true));
			// Initialize runs before LoadProvider. If it throws, the provider already in use stays
			// in place and the new instance is dropped.
			sqlProvider.Initialize("SqlNetTiersProvider", config);
			// Each call builds a fresh instance and replaces the earlier one. Calling again with
			// another connection string therefore switches every shortcut below to the new
			// instance.
			LoadProvider(sqlProvider);
		}

		/// <summary>A new TransactionManager on the provider's connection.</summary>
		public static TransactionManager CreateTransaction()
		{
			// Goes through Provider, so it throws InvalidOperationException before setup, like the
			// shortcuts below.
			return Provider.CreateTransaction();
		}

		/// <summary>
		/// Like every shortcut below, this reads Provider on each access and caches nothing. It
		/// returns the sub-provider of whichever provider is loaded at the moment of the call.
		/// </summary>
		public static AllowedArtifactProviderBase AllowedArtifactProvider
		{
			get { return Provider.AllowedArtifactProvider; }
		}

		public static ArtifactProviderBase ArtifactProvider
		{
			get { return Provider.ArtifactProvider; }
		}

		public static AssociationTypeProviderBase AssociationTypeProvider
		{
			get { return Provider.AssociationTypeProvider; }
		}

		public static ClassProviderBase ClassProvider
		{
			get { return Provider.ClassProvider; }
		}

		public static ClassAssociationProviderBase ClassAssociationProvider
		{
			get { return Provider.ClassAssociationProvider; }
		}

		public static ClassTypeProviderBase ClassTypeProvider
		{
			get { return Provider.ClassTypeProvider; }
		}

		/// <summary>
		/// If a later SetConnectionString fails, these shortcuts keep returning the earlier
		/// provider's sub-providers, because LoadProvider is reached only after Initialize
		/// succeeds.
		/// </summary>
		public static ConfigProviderBase ConfigProvider
		{
			get { return Provider.ConfigProvider; }
		}

		public static DomainDefinitionProviderBase DomainDefinitionProvider
		{
			get { return Provider.DomainDefinitionProvider; }
		}

		public static DomainDefinitionPossibleValueProviderBase DomainDefinitionPossibleValueProvider
		{
			get { return Provider.DomainDefinitionPossibleValueProvider; }
		}

		public static FieldProviderBase FieldProvider
		{
			get { return Provider.FieldProvider; }
		}

		public static GraphFileProviderBase GraphFileProvider
		{
			get { return Provider.GraphFileProvider; }
		}

		public static GraphFileAssociationProviderBase GraphFileAssociationProvider
		{
			get { return Provider.GraphFileAssociationProvider; }
		}

		public static GraphFileObjectProviderBase GraphFileObjectProvider
		{
			get { return Provider.GraphFileObjectProvider; }
		}

		/// <summary>
		/// The return type is the abstract base class. Callers see only the members declared on the
		/// base classes, whatever concrete provider stands behind it.
		/// </summary>
		public static MetaObjectProviderBase MetaObjectProvider
		{
			get { return Provider.MetaObjectProvider; }
		}

		public static ObjectAssociationProviderBase ObjectAssociationProvider
		{
			get { return Provider.ObjectAssociationProvider; }
		}

		public static ObjectFieldValueProviderBase ObjectFieldValueProvider
		{
			get { return Provider.ObjectFieldValueProvider; }
		}

		/// <summary>
		/// UserProviderBase methods take a TransactionManager or pass null for it. A manager from
		/// CreateTransaction can be handed to them so that their work shares it.
		/// </summary>
		public static UserProviderBase UserProvider
		{
			get { return Provider.UserProvider; }
		}

		/// <summary>
		/// UserPermissionProviderBase declares nothing itself, so every method reached through this
		/// shortcut comes from UserPermissionProviderBaseCore.
		/// </summary>
		public static UserPermissionProviderBase UserPermissionProvider
		{
			get { return Provider.UserPermissionProvider; }
		}

		/// <summary>
		/// Last of the table providers. The shortcuts above are kept in alphabetical order of their
		/// entity names.
		/// </summary>
		public static WorkspaceProviderBase WorkspaceProvider
		{
			get { return Provider.WorkspaceProvider; }
		}

		/// <summary>
		/// From here on the shortcuts return view providers. Each is a subclass of
		/// EntityViewProviderBaseCore over its view's entity type, with no members of its own.
		/// </summary>
		public static METAView_Assumption_ListingProviderBase METAView_Assumption_ListingProvider
		{
			get { return Provider.METAView_Assumption_ListingProvider; }
		}

		/// <summary>
		/// The Listing and Retrieval views of one name come as separate providers with separate
		/// entity types. Code that needs both must use both shortcuts.
		/// </summary>
		public static METAView_Assumption_RetrievalProviderBase METAView_Assumption_RetrievalProvider
		{
			get { return Provider.METAView_Assumption_RetrievalProvider; }
		}

		public static METAView_Attribute_ListingProviderBase METAView_Attribute_ListingProvider
		{
			get { return Provider.METAView_Attribute_ListingProvider; }
		}

		public static METAView_Attribute_RetrievalProviderBase METAView_Attribute_RetrievalProvider
		{
			get { return Provider.METAView_Attribute_RetrievalProvider; }
		}

		public static METAView_BusinessCompetency_ListingProviderBase METAView_BusinessCompetency_ListingProvider
		{
			get { return Provider.METAView_BusinessCompetency_ListingProvider; }
		}

		public static METAView_BusinessCompetency_RetrievalProviderBase METAView_BusinessCompetency_RetrievalProvider
		{
			get { return Provider.METAView_BusinessCompetency_RetrievalProvider; }
		}

		public static METAView_BusinessInterface_ListingProviderBase METAView_BusinessInterface_ListingProvider
		{
			get { return Provider.METAView_BusinessInterface_ListingProvider; }
		}

		public static METAView_BusinessInterface_RetrievalProviderBase METAView_BusinessInterface_RetrievalProvider
		{
			get { return Provider.METAView_BusinessInterface_RetrievalProvider; }
		}

		public static METAView_CADReal_ListingProviderBase METAView_CADReal_ListingProvider
		{
			get { return Provider.METAView_CADReal_ListingProvider; }
		}

		public static METAView_CADReal_RetrievalProviderBase METAView_CADReal_RetrievalProvider
		{
			get { return Provider.METAView_CADReal_RetrievalProvider; }
		}

		/// <summary>
		/// METAView_CAD and METAView_CADReal are separate views with separate providers; nothing in
		/// this class links one to the other.
		/// </summary>
		public static METAView_CAD_ListingProviderBase METAView_CAD_ListingProvider
		{
			get { return Provider.METAView_CAD_ListingProvider; }
		}

		public static METAView_CAD_RetrievalProviderBase METAView_CAD_RetrievalProvider
		{
			get { return Provider.METAView_CAD_RetrievalProvider; }
		}

		public static METAView_CSF_ListingProviderBase METAView_CSF_ListingProvider
		{
			get { return Provider.METAView_CSF_ListingProvider; }
		}

		public static METAView_CSF_RetrievalProviderBase METAView_CSF_RetrievalProvider
		{
			get { return Provider.METAView_CSF_RetrievalProvider; }
		}

		public static METAView_Constraint_ListingProviderBase METAView_Constraint_ListingProvider
		{
			get { return Provider.METAView_Constraint_ListingProvider; }
		}

		public static METAView_Constraint_RetrievalProviderBase METAView_Constraint_RetrievalProvider
		{
			get { return Provider.METAView_Constraint_RetrievalProvider; }
		}

		public static METAView_DataField_ListingProviderBase METAView_DataField_ListingProvider
		{
			get { return Provider.METAView_DataField_ListingProvider; }
		}

		public static METAView_DataField_RetrievalProviderBase METAView_DataField_RetrievalProvider
		{
			get { return Provider.METAView_DataField_RetrievalProvider; }
		}

		public static METAView_DataFlowIndicator_ListingProviderBase METAView_DataFlowIndicator_ListingProvider
		{
			get { return Provider.METAView_DataFlowIndicator_ListingProvider; }
		}

		public static METAView_DataFlowIndicator_RetrievalProviderBase METAView_DataFlowIndicator_RetrievalProvider
		{
			get { return Provider.METAView_DataFlowIndicator_RetrievalProvider; }
		}

		public static METAView_DataSchema_ListingProviderBase METAView_DataSchema_ListingProvider
		{
			get { return Provider.METAView_DataSchema_ListingProvider; }
		}

		public static METAView_DataSchema_RetrievalProviderBase METAView_DataSchema_RetrievalProvider
		{
			get { return Provider.METAView_DataSchema_RetrievalProvider; }
		}

		public static METAView_DataSubjectArea_ListingProviderBase METAView_DataSubjectArea_ListingProvider
		{
			get { return Provider.METAView_DataSubjectArea_ListingProvider; }
		}

		public static METAView_DataSubjectArea_RetrievalProviderBase METAView_DataSubjectArea_RetrievalProvider
		{
			get { return Provider.METAView_DataSubjectArea_RetrievalProvider; }
		}

		public static METAView_DependencyDescription_ListingProviderBase METAView_DependencyDescription_ListingProvider
		{
			get { return Provider.METAView_DependencyDescription_ListingProvider; }
		}

		public static METAView_DependencyDescription_RetrievalProviderBase METAView_DependencyDescription_RetrievalProvider
		{
			get { return Provider.METAView_DependencyDescription_RetrievalProvider; }
		}

		public static METAView_Driver_ListingProviderBase METAView_Driver_ListingProvider
		{
			get { return Provider.METAView_Driver_ListingProvider; }
		}

		public static METAView_Driver_RetrievalProviderBase METAView_Driver_RetrievalProvider
		{
			get { return Provider.METAView_Driver_RetrievalProvider; }
		}

		public static METAView_ExtractionRule_ListingProviderBase METAView_ExtractionRule_ListingProvider
		{
			get { return Provider.METAView_ExtractionRule_ListingProvider; }
		}

		public static METAView_ExtractionRule_RetrievalProviderBase METAView_ExtractionRule_RetrievalProvider
		{
			get { return Provider.METAView_ExtractionRule_RetrievalProvider; }
		}

		public static METAView_FlowDescription_ListingProviderBase METAView_FlowDescription_ListingProvider
		{
			get { return Provider.METAView_FlowDescription_ListingProvider; }
		}

		public static METAView_FlowDescription_RetrievalProviderBase METAView_FlowDescription_RetrievalProvider
		{
			get { return Provider.METAView_FlowDescription_RetrievalProvider; }
		}

		public static METAView_GovernanceMechanism_ListingProviderBase METAView_GovernanceMechanism_ListingProvider
		{
			get { return Provider.METAView_GovernanceMechanism_ListingProvider; }
		}

		public static METAView_GovernanceMechanism_RetrievalProviderBase METAView_GovernanceMechanism_RetrievalProvider
		{
			get { return Provider.METAView_GovernanceMechanism_RetrievalProvider; }
		}

		public static METAView_Implication_ListingProviderBase METAView_Implication_ListingProvider
		{
			get { return Provider.METAView_Implication_ListingProvider; }
		}

		public static METAView_Implication_RetrievalProviderBase METAView_Implication_RetrievalProvider
		{
			get { return Provider.METAView_Implication_RetrievalProvider; }
		}

		public static METAView_JobCompetency_ListingProviderBase METAView_JobCompetency_ListingProvider
		{
			get { return Provider.METAView_JobCompetency_ListingProvider; }
		}

		public static METAView_JobCompetency_RetrievalProviderBase METAView_JobCompetency_RetrievalProvider
		{
			get { return Provider.METAView_JobCompetency_RetrievalProvider; }
		}

		public static METAView_JobPosition_ListingProviderBase METAView_JobPosition_ListingProvider
		{
			get { return Provider.METAView_JobPosition_ListingProvider; }
		}

		public static METAView_JobPosition_RetrievalProviderBase METAView_JobPosition_RetrievalProvider
		{
			get { return Provider.METAView_JobPosition_RetrievalProvider; }
		}

		public static METAView_Logic_ListingProviderBase METAView_Logic_ListingProvider
		{
			get { return Provider.METAView_Logic_ListingProvider; }
		}

		/// <summary>
		/// Reading a shortcut repeatedly calls Provider each time. Holding the returned
		/// sub-provider in a local skips the repeated check, but it keeps the old instance if the
		/// provider is later replaced.
		/// </summary>
		public static METAView_Logic_RetrievalProviderBase METAView_Logic_RetrievalProvider
		{
			get { return Provider.METAView_Logic_RetrievalProvider; }
		}

		public static METAView_LogicalITInfrastructureComponent_ListingProviderBase METAView_LogicalITInfrastructureComponent_ListingProvider
		{
			get { return Provider.METAView_LogicalITInfrastructureComponent_ListingProvider; }
		}

		public static METAView_LogicalITInfrastructureComponent_RetrievalProviderBase METAView_LogicalITInfrastructureComponent_RetrievalProvider
		{
			get { return Provider.METAView_LogicalITInfrastructureComponent_RetrievalProvider; }
		}

		public static METAView_LogicalSoftwareComponent_ListingProviderBase METAView_LogicalSoftwareComponent_ListingProvider
		{
			get { return Provider.METAView_LogicalSoftwareComponent_ListingProvider; }
		}

		public static METAView_LogicalSoftwareComponent_RetrievalProviderBase METAView_LogicalSoftwareComponent_RetrievalProvider
		{
			get { return Provider.METAView_LogicalSoftwareComponent_RetrievalProvider; }
		}

		public static METAView_MarketSegment_ListingProviderBase METAView_MarketSegment_ListingProvider
		{
			get { return Provider.METAView_MarketSegment_ListingProvider; }
		}

		public static METAView_MarketSegment_RetrievalProviderBase METAView_MarketSegment_RetrievalProvider
		{
			get { return Provider.METAView_MarketSegment_RetrievalProvider; }
		}

		public static METAView_ModelReal_ListingProviderBase METAView_ModelReal_ListingProvider
		{
			get { return Provider.METAView_ModelReal_ListingProvider; }
		}

		public static METAView_ModelReal_RetrievalProviderBase METAView_ModelReal_RetrievalProvider
		{
			get { return Provider.METAView_ModelReal_RetrievalProvider; }
		}

		public static METAView_Model_ListingProviderBase METAView_Model_ListingProvider
		{
			get { return Provider.METAView_Model_ListingProvider; }
		}

		public static METAView_Model_RetrievalProviderBase METAView_Model_RetrievalProvider
		{
			get { return Provider.METAView_Model_RetrievalProvider; }
		}

		public static METAView_MutuallyExclusiveIndicator_ListingProviderBase METAView_MutuallyExclusiveIndicator_ListingProvider
		{
			get { return Provider.METAView_MutuallyExclusiveIndicator_ListingProvider; }
		}

		public static METAView_MutuallyExclusiveIndicator_RetrievalProviderBase METAView_MutuallyExclusiveIndicator_RetrievalProvider
		{
			get { return Provider.METAView_MutuallyExclusiveIndicator_RetrievalProvider; }
		}

		public static METAView_NetworkComponent_ListingProviderBase METAView_NetworkComponent_ListingProvider
		{
			get { return Provider.METAView_NetworkComponent_ListingProvider; }
		}

		public static METAView_NetworkComponent_RetrievalProviderBase METAView_NetworkComponent_RetrievalProvider
		{
			get { return Provider.METAView_NetworkComponent_RetrievalProvider; }
		}

		public static METAView_Network_ListingProviderBase METAView_Network_ListingProvider
		{
			get { return Provider.METAView_Network_ListingProvider; }
		}

		public static METAView_Network_RetrievalProviderBase METAView_Network_RetrievalProvider
		{
			get { return Provider.METAView_Network_RetrievalProvider; }
		}

		/// <summary>
		/// Whether repeated reads return the same sub-provider object depends on the provider's own
		/// property, not on this class.
		/// </summary>
		public static METAView_Object_ListingProviderBase METAView_Object_ListingProvider
		{
			get { return Provider.METAView_Object_ListingProvider; }
		}

		public static METAView_Object_RetrievalProviderBase METAView_Object_RetrievalProvider
		{
			get { return Provider.METAView_Object_RetrievalProvider; }
		}

		public static METAView_ProbOfRealization_ListingProviderBase METAView_ProbOfRealization_ListingProvider
		{
			get { return Provider.METAView_ProbOfRealization_ListingProvider; }
		}

		public static METAView_ProbOfRealization_RetrievalProviderBase METAView_ProbOfRealization_RetrievalProvider
		{
			get { return Provider.METAView_ProbOfRealization_RetrievalProvider; }
		}

		public static METAView_Process_ListingProviderBase METAView_Process_ListingProvider
		{
			get { return Provider.METAView_Process_ListingProvider; }
		}

		public static METAView_Process_RetrievalProviderBase METAView_Process_RetrievalProvider
		{
			get { return Provider.METAView_Process_RetrievalProvider; }
		}

		public static METAView_ResourceType_ListingProviderBase METAView_ResourceType_ListingProvider
		{
			get { return Provider.METAView_ResourceType_ListingProvider; }
		}

		public static METAView_ResourceType_RetrievalProviderBase METAView_ResourceType_RetrievalProvider
		{
			get { return Provider.METAView_ResourceType_RetrievalProvider; }
		}

		public static METAView_Resource_ListingProviderBase METAView_Resource_ListingProvider
		{
			get { return Provider.METAView_Resource_ListingProvider; }
		}

		public static METAView_Resource_RetrievalProviderBase METAView_Resource_RetrievalProvider
		{
			get { return Provider.METAView_Resource_RetrievalProvider; }
		}

		public static METAView_Role_ListingProviderBase METAView_Role_ListingProvider
		{
			get { return Provider.METAView_Role_ListingProvider; }
		}

		public static METAView_Role_RetrievalProviderBase METAView_Role_RetrievalProvider
		{
			get { return Provider.METAView_Role_RetrievalProvider; }
		}

		public static METAView_Scenario_ListingProviderBase METAView_Scenario_ListingProvider
		{
			get { return Provider.METAView_Scenario_ListingProvider; }
		}

		public static METAView_Scenario_RetrievalProviderBase METAView_Scenario_RetrievalProvider
		{
			get { return Provider.METAView_Scenario_RetrievalProvider; }
		}

		public static METAView_StrategicTheme_ListingProviderBase METAView_StrategicTheme_ListingProvider
		{
			get { return Provider.METAView_StrategicTheme_ListingProvider; }
		}

		public static METAView_StrategicTheme_RetrievalProviderBase METAView_StrategicTheme_RetrievalProvider
		{
			get { return Provider.METAView_StrategicTheme_RetrievalProvider; }
		}

		public static METAView_SubsetIndicator_ListingProviderBase METAView_SubsetIndicator_ListingProvider
		{
			get { return Provider.METAView_SubsetIndicator_ListingProvider; }
		}

		public static METAView_SubsetIndicator_RetrievalProviderBase METAView_SubsetIndicator_RetrievalProvider
		{
			get { return Provider.METAView_SubsetIndicator_RetrievalProvider; }
		}

		public static METAView_TimeScheme_ListingProviderBase METAView_TimeScheme_ListingProvider
		{
			get { return Provider.METAView_TimeScheme_ListingProvider; }
		}

		public static METAView_TimeScheme_RetrievalProviderBase METAView_TimeScheme_RetrievalProvider
		{
			get { return Provider.METAView_TimeScheme_RetrievalProvider; }
		}

		public static METAView_TimeUnit_ListingProviderBase METAView_TimeUnit_ListingProvider
		{
			get { return Provider.METAView_TimeUnit_ListingProvider; }
		}

		public static METAView_TimeUnit_RetrievalProviderBase METAView_TimeUnit_RetrievalProvider
		{
			get { return Provider.METAView_TimeUnit_RetrievalProvider; }
		}

		/// <summary>
		/// Each shortcut's return type is fixed per property. Adding a view therefore means adding
		/// its ProviderBase class, a matching property on NetTiersProviderBase, and a shortcut
		/// here.
		/// </summary>
		public static METAView_WorkPackage_ListingProviderBase METAView_WorkPackage_ListingProvider
		{
			get { return Provider.METAView_WorkPackage_ListingProvider; }
		}

		public static METAView_WorkPackage_RetrievalProviderBase METAView_WorkPackage_RetrievalProvider
		{
			get { return Provider.METAView_WorkPackage_RetrievalProvider; }
		}

		/// <summary>
		/// vw_FieldValue is the only view here without the METAView_ prefix. It still reaches its
		/// provider through Provider and throws the same way before setup.
		/// </summary>
		public static vw_FieldValueProviderBase vw_FieldValueProvider
		{
			get { return Provider.vw_FieldValueProvider; }
		}
	}
}
