/*
 * Abstract root of the data access layer. A concrete subclass supplies one TransactionManager
 * factory and one provider object per data source, each exposed as a read-only abstract property
 * typed by its own provider base from VeldaVel.DataAccessLayer.Bases. Deriving from ProviderBase
 * puts it in the .NET provider model, where the provider's name and settings are handed to it
 * through Initialize. Callers choose a property and call that provider, passing a manager from
 * CreateTransaction when several calls must commit or roll back together. The only state kept here
 * is the entity-tracking switch.
 */
using System.Configuration.Provider;
using VeldaVel.DataAccessLayer.Bases;

namespace VeldaVel.DataAccessLayer
{
	/// <summary>
	/// The data provider that DataRepository hands on to: one provider per table and view, and
	/// the transactions that span them.
	/// </summary>
	public abstract class NetTiersProviderBase : ProviderBase
	{
		/// <summary>
		/// A bool field starts as false, so tracking is off until something sets
		/// EnableEntityTracking to true.
		/// </summary>
		private bool enableEntityTracking;

		/// <summary>Whether the providers keep EntityManager's tracking up to date.</summary>
		public virtual bool EnableEntityTracking
		{
			get { return enableEntityTracking; }
			// The value is stored as given, with no check and no notification, so code that reads
			// the property later sees the new value. Because the property is virtual, a subclass
			// may override it and drop this field.
			set { enableEntityTracking = value; }
		}

		/// <summary>A new TransactionManager on this provider's connection.</summary>
		public abstract TransactionManager CreateTransaction();

		/// <summary>
		/// None of the provider properties has a body here. Whether a concrete subclass builds a
		/// new provider on each get or returns one kept instance is its own choice, so callers
		/// should rely on neither. Adding a data source means adding an abstract property here.
		/// Every non-abstract subclass must then override it, or it will not compile.
		/// </summary>
		public abstract AllowedArtifactProviderBase AllowedArtifactProvider { get; }

		public abstract ArtifactProviderBase ArtifactProvider { get; }

		public abstract AssociationTypeProviderBase AssociationTypeProvider { get; }

		/// <summary>
		/// Each property returns its own base type, so one provider cannot stand in for another.
		/// Code must ask for the exact property whose entity it works with.
		/// </summary>
		public abstract ClassProviderBase ClassProvider { get; }

		public abstract ClassAssociationProviderBase ClassAssociationProvider { get; }

		public abstract ClassTypeProviderBase ClassTypeProvider { get; }

		public abstract ConfigProviderBase ConfigProvider { get; }

		public abstract DomainDefinitionProviderBase DomainDefinitionProvider { get; }

		public abstract DomainDefinitionPossibleValueProviderBase DomainDefinitionPossibleValueProvider { get; }

		public abstract FieldProviderBase FieldProvider { get; }

		public abstract GraphFileProviderBase GraphFileProvider { get; }

		public abstract GraphFileAssociationProviderBase GraphFileAssociationProvider { get; }

		public abstract GraphFileObjectProviderBase GraphFileObjectProvider { get; }

		public abstract MetaObjectProviderBase MetaObjectProvider { get; }

		public abstract ObjectAssociationProviderBase ObjectAssociationProvider { get; }

		public abstract ObjectFieldValueProviderBase ObjectFieldValueProvider { get; }

		public abstract UserProviderBase UserProvider { get; }

		public abstract UserPermissionProviderBase UserPermissionProvider { get; }

		public abstract WorkspaceProviderBase WorkspaceProvider { get; }

		/// <summary>
		/// From here the properties come in pairs that share one METAView name, one ending in
		/// _ListingProvider and one in _RetrievalProvider, each with its own base type. Every
		/// member of each pair is abstract like the ones above, so a subclass must supply both.
		/// </summary>
		public abstract METAView_Assumption_ListingProviderBase METAView_Assumption_ListingProvider { get; }

		public abstract METAView_Assumption_RetrievalProviderBase METAView_Assumption_RetrievalProvider { get; }

		public abstract METAView_Attribute_ListingProviderBase METAView_Attribute_ListingProvider { get; }

		public abstract METAView_Attribute_RetrievalProviderBase METAView_Attribute_RetrievalProvider { get; }

		public abstract METAView_BusinessCompetency_ListingProviderBase METAView_BusinessCompetency_ListingProvider { get; }

		public abstract METAView_BusinessCompetency_RetrievalProviderBase METAView_BusinessCompetency_RetrievalProvider { get; }

		public abstract METAView_BusinessInterface_ListingProviderBase METAView_BusinessInterface_ListingProvider { get; }

		public abstract METAView_BusinessInterface_RetrievalProviderBase METAView_BusinessInterface_RetrievalProvider { get; }

		public abstract METAView_CADReal_ListingProviderBase METAView_CADReal_ListingProvider { get; }

		public abstract METAView_CADReal_RetrievalProviderBase METAView_CADReal_RetrievalProvider { get; }

		public abstract METAView_CAD_ListingProviderBase METAView_CAD_ListingProvider { get; }

		public abstract METAView_CAD_RetrievalProviderBase METAView_CAD_RetrievalProvider { get; }

		public abstract METAView_CSF_ListingProviderBase METAView_CSF_ListingProvider { get; }

		public abstract METAView_CSF_RetrievalProviderBase METAView_CSF_RetrievalProvider { get; }

		public abstract METAView_Constraint_ListingProviderBase METAView_Constraint_ListingProvider { get; }

		public abstract METAView_Constraint_RetrievalProviderBase METAView_Constraint_RetrievalProvider { get; }

		public abstract METAView_DataField_ListingProviderBase METAView_DataField_ListingProvider { get; }

		public abstract METAView_DataField_RetrievalProviderBase METAView_DataField_RetrievalProvider { get; }

		public abstract METAView_DataFlowIndicator_ListingProviderBase METAView_DataFlowIndicator_ListingProvider { get; }

		public abstract METAView_DataFlowIndicator_RetrievalProviderBase METAView_DataFlowIndicator_RetrievalProvider { get; }

		public abstract METAView_DataSchema_ListingProviderBase METAView_DataSchema_ListingProvider { get; }

		public abstract METAView_DataSchema_RetrievalProviderBase METAView_DataSchema_RetrievalProvider { get; }

		public abstract METAView_DataSubjectArea_ListingProviderBase METAView_DataSubjectArea_ListingProvider { get; }

		public abstract METAView_DataSubjectArea_RetrievalProviderBase METAView_DataSubjectArea_RetrievalProvider { get; }

		public abstract METAView_DependencyDescription_ListingProviderBase METAView_DependencyDescription_ListingProvider { get; }

		public abstract METAView_DependencyDescription_RetrievalProviderBase METAView_DependencyDescription_RetrievalProvider { get; }

		public abstract METAView_Driver_ListingProviderBase METAView_Driver_ListingProvider { get; }

		public abstract METAView_Driver_RetrievalProviderBase METAView_Driver_RetrievalProvider { get; }

		public abstract METAView_ExtractionRule_ListingProviderBase METAView_ExtractionRule_ListingProvider { get; }

		public abstract METAView_ExtractionRule_RetrievalProviderBase METAView_ExtractionRule_RetrievalProvider { get; }

		public abstract METAView_FlowDescription_ListingProviderBase METAView_FlowDescription_ListingProvider { get; }

		public abstract METAView_FlowDescription_RetrievalProviderBase METAView_FlowDescription_RetrievalProvider { get; }

		public abstract METAView_GovernanceMechanism_ListingProviderBase METAView_GovernanceMechanism_ListingProvider { get; }

		public abstract METAView_GovernanceMechanism_RetrievalProviderBase METAView_GovernanceMechanism_RetrievalProvider { get; }

		public abstract METAView_Implication_ListingProviderBase METAView_Implication_ListingProvider { get; }

		public abstract METAView_Implication_RetrievalProviderBase METAView_Implication_RetrievalProvider { get; }

		public abstract METAView_JobCompetency_ListingProviderBase METAView_JobCompetency_ListingProvider { get; }

		public abstract METAView_JobCompetency_RetrievalProviderBase METAView_JobCompetency_RetrievalProvider { get; }

		public abstract METAView_JobPosition_ListingProviderBase METAView_JobPosition_ListingProvider { get; }

		public abstract METAView_JobPosition_RetrievalProviderBase METAView_JobPosition_RetrievalProvider { get; }

		public abstract METAView_Logic_ListingProviderBase METAView_Logic_ListingProvider { get; }

		public abstract METAView_Logic_RetrievalProviderBase METAView_Logic_RetrievalProvider { get; }

		public abstract METAView_LogicalITInfrastructureComponent_ListingProviderBase METAView_LogicalITInfrastructureComponent_ListingProvider { get; }

		public abstract METAView_LogicalITInfrastructureComponent_RetrievalProviderBase METAView_LogicalITInfrastructureComponent_RetrievalProvider { get; }

		public abstract METAView_LogicalSoftwareComponent_ListingProviderBase METAView_LogicalSoftwareComponent_ListingProvider { get; }

		public abstract METAView_LogicalSoftwareComponent_RetrievalProviderBase METAView_LogicalSoftwareComponent_RetrievalProvider { get; }

		public abstract METAView_MarketSegment_ListingProviderBase METAView_MarketSegment_ListingProvider { get; }

		public abstract METAView_MarketSegment_RetrievalProviderBase METAView_MarketSegment_RetrievalProvider { get; }

		public abstract METAView_ModelReal_ListingProviderBase METAView_ModelReal_ListingProvider { get; }

		public abstract METAView_ModelReal_RetrievalProviderBase METAView_ModelReal_RetrievalProvider { get; }

		public abstract METAView_Model_ListingProviderBase METAView_Model_ListingProvider { get; }

		public abstract METAView_Model_RetrievalProviderBase METAView_Model_RetrievalProvider { get; }

		public abstract METAView_MutuallyExclusiveIndicator_ListingProviderBase METAView_MutuallyExclusiveIndicator_ListingProvider { get; }

		public abstract METAView_MutuallyExclusiveIndicator_RetrievalProviderBase METAView_MutuallyExclusiveIndicator_RetrievalProvider { get; }

		public abstract METAView_NetworkComponent_ListingProviderBase METAView_NetworkComponent_ListingProvider { get; }

		public abstract METAView_NetworkComponent_RetrievalProviderBase METAView_NetworkComponent_RetrievalProvider { get; }

		public abstract METAView_Network_ListingProviderBase METAView_Network_ListingProvider { get; }

		public abstract METAView_Network_RetrievalProviderBase METAView_Network_RetrievalProvider { get; }

		public abstract METAView_Object_ListingProviderBase METAView_Object_ListingProvider { get; }

		public abstract METAView_Object_RetrievalProviderBase METAView_Object_RetrievalProvider { get; }

		public abstract METAView_ProbOfRealization_ListingProviderBase METAView_ProbOfRealization_ListingProvider { get; }

		public abstract METAView_ProbOfRealization_RetrievalProviderBase METAView_ProbOfRealization_RetrievalProvider { get; }

		public abstract METAView_Process_ListingProviderBase METAView_Process_ListingProvider { get; }

		public abstract METAView_Process_RetrievalProviderBase METAView_Process_RetrievalProvider { get; }

		public abstract METAView_ResourceType_ListingProviderBase METAView_ResourceType_ListingProvider { get; }

		public abstract METAView_ResourceType_RetrievalProviderBase METAView_ResourceType_RetrievalProvider { get; }

		public abstract METAView_Resource_ListingProviderBase METAView_Resource_ListingProvider { get; }

		public abstract METAView_Resource_RetrievalProviderBase METAView_Resource_RetrievalProvider { get; }

		public abstract METAView_Role_ListingProviderBase METAView_Role_ListingProvider { get; }

		public abstract METAView_Role_RetrievalProviderBase METAView_Role_RetrievalProvider { get; }

		public abstract METAView_Scenario_ListingProviderBase METAView_Scenario_ListingProvider { get; }

		public abstract METAView_Scenario_RetrievalProviderBase METAView_Scenario_RetrievalProvider { get; }

		public abstract METAView_StrategicTheme_ListingProviderBase METAView_StrategicTheme_ListingProvider { get; }

		public abstract METAView_StrategicTheme_RetrievalProviderBase METAView_StrategicTheme_RetrievalProvider { get; }

		public abstract METAView_SubsetIndicator_ListingProviderBase METAView_SubsetIndicator_ListingProvider { get; }

		public abstract METAView_SubsetIndicator_RetrievalProviderBase METAView_SubsetIndicator_RetrievalProvider { get; }

		public abstract METAView_TimeScheme_ListingProviderBase METAView_TimeScheme_ListingProvider { get; }

		public abstract METAView_TimeScheme_RetrievalProviderBase METAView_TimeScheme_RetrievalProvider { get; }

		public abstract METAView_TimeUnit_ListingProviderBase METAView_TimeUnit_ListingProvider { get; }

		public abstract METAView_TimeUnit_RetrievalProviderBase METAView_TimeUnit_RetrievalProvider { get; }

		public abstract METAView_WorkPackage_ListingProviderBase METAView_WorkPackage_ListingProvider { get; }

		public abstract METAView_WorkPackage_RetrievalProviderBase METAView_WorkPackage_RetrievalProvider { get; }

		/// <summary>
		/// This is the last provider property, and the name is spelled in lowercase as it stands.
		/// Any concrete subclass has to return a vw_FieldValueProviderBase here as well.
		/// </summary>
		public abstract vw_FieldValueProviderBase vw_FieldValueProvider { get; }
	}
}
