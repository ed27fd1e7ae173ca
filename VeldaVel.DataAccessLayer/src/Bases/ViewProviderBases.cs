using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.Bases
{
	/// <summary>The provider of the METAView_Assumption_Listing view.</summary>
	public abstract class METAView_Assumption_ListingProviderBase : EntityViewProviderBaseCore<METAView_Assumption_Listing>
	{
	}

	/// <summary>The provider of the METAView_Assumption_Retrieval view.</summary>
	public abstract class METAView_Assumption_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Assumption_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Attribute_Listing view.</summary>
	public abstract class METAView_Attribute_ListingProviderBase : EntityViewProviderBaseCore<METAView_Attribute_Listing>
	{
	}

	/// <summary>The provider of the METAView_Attribute_Retrieval view.</summary>
	public abstract class METAView_Attribute_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Attribute_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_BusinessCompetency_Listing view.</summary>
	public abstract class METAView_BusinessCompetency_ListingProviderBase : EntityViewProviderBaseCore<METAView_BusinessCompetency_Listing>
	{
	}

	/// <summary>The provider of the METAView_BusinessCompetency_Retrieval view.</summary>
	public abstract class METAView_BusinessCompetency_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_BusinessCompetency_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_BusinessInterface_Listing view.</summary>
	public abstract class METAView_BusinessInterface_ListingProviderBase : EntityViewProviderBaseCore<METAView_BusinessInterface_Listing>
	{
	}

	/// <summary>The provider of the METAView_BusinessInterface_Retrieval view.</summary>
	public abstract class METAView_BusinessInterface_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_BusinessInterface_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_CADReal_Listing view.</summary>
	public abstract class METAView_CADReal_ListingProviderBase : EntityViewProviderBaseCore<METAView_CADReal_Listing>
	{
	}

	/// <summary>The provider of the METAView_CADReal_Retrieval view.</summary>
	public abstract class METAView_CADReal_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_CADReal_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_CAD_Listing view.</summary>
	public abstract class METAView_CAD_ListingProviderBase : EntityViewProviderBaseCore<METAView_CAD_Listing>
	{
	}

	/// <summary>The provider of the METAView_CAD_Retrieval view.</summary>
	public abstract class METAView_CAD_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_CAD_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_CSF_Listing view.</summary>
	public abstract class METAView_CSF_ListingProviderBase : EntityViewProviderBaseCore<METAView_CSF_Listing>
	{
	}

	/// <summary>The provider of the METAView_CSF_Retrieval view.</summary>
	public abstract class METAView_CSF_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_CSF_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Constraint_Listing view.</summary>
	public abstract class METAView_Constraint_ListingProviderBase : EntityViewProviderBaseCore<METAView_Constraint_Listing>
	{
	}

	/// <summary>The provider of the METAView_Constraint_Retrieval view.</summary>
	public abstract class METAView_Constraint_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Constraint_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_DataField_Listing view.</summary>
	public abstract class METAView_DataField_ListingProviderBase : EntityViewProviderBaseCore<METAView_DataField_Listing>
	{
	}

	/// <summary>The provider of the METAView_DataField_Retrieval view.</summary>
	public abstract class METAView_DataField_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_DataField_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_DataFlowIndicator_Listing view.</summary>
	public abstract class METAView_DataFlowIndicator_ListingProviderBase : EntityViewProviderBaseCore<METAView_DataFlowIndicator_Listing>
	{
	}

	/// <summary>The provider of the METAView_DataFlowIndicator_Retrieval view.</summary>
	public abstract class METAView_DataFlowIndicator_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_DataFlowIndicator_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_DataSchema_Listing view.</summary>
	public abstract class METAView_DataSchema_ListingProviderBase : EntityViewProviderBaseCore<METAView_DataSchema_Listing>
	{
	}

	/// <summary>The provider of the METAView_DataSchema_Retrieval view.</summary>
	public abstract class METAView_DataSchema_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_DataSchema_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_DataSubjectArea_Listing view.</summary>
	public abstract class METAView_DataSubjectArea_ListingProviderBase : EntityViewProviderBaseCore<METAView_DataSubjectArea_Listing>
	{
	}

	/// <summary>The provider of the METAView_DataSubjectArea_Retrieval view.</summary>
	public abstract class METAView_DataSubjectArea_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_DataSubjectArea_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_DependencyDescription_Listing view.</summary>
	public abstract class METAView_DependencyDescription_ListingProviderBase : EntityViewProviderBaseCore<METAView_DependencyDescription_Listing>
	{
	}

	/// <summary>The provider of the METAView_DependencyDescription_Retrieval view.</summary>
	public abstract class METAView_DependencyDescription_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_DependencyDescription_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Driver_Listing view.</summary>
	public abstract class METAView_Driver_ListingProviderBase : EntityViewProviderBaseCore<METAView_Driver_Listing>
	{
	}

	/// <summary>The provider of the METAView_Driver_Retrieval view.</summary>
	public abstract class METAView_Driver_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Driver_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_ExtractionRule_Listing view.</summary>
	public abstract class METAView_ExtractionRule_ListingProviderBase : EntityViewProviderBaseCore<METAView_ExtractionRule_Listing>
	{
	}

	/// <summary>The provider of the METAView_ExtractionRule_Retrieval view.</summary>
	public abstract class METAView_ExtractionRule_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_ExtractionRule_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_FlowDescription_Listing view.</summary>
	public abstract class METAView_FlowDescription_ListingProviderBase : EntityViewProviderBaseCore<METAView_FlowDescription_Listing>
	{
	}

	/// <summary>The provider of the METAView_FlowDescription_Retrieval view.</summary>
	public abstract class METAView_FlowDescription_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_FlowDescription_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_GovernanceMechanism_Listing view.</summary>
	public abstract class METAView_GovernanceMechanism_ListingProviderBase : EntityViewProviderBaseCore<METAView_GovernanceMechanism_Listing>
	{
	}

	/// <summary>The provider of the METAView_GovernanceMechanism_Retrieval view.</summary>
	public abstract class METAView_GovernanceMechanism_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_GovernanceMechanism_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Implication_Listing view.</summary>
	public abstract class METAView_Implication_ListingProviderBase : EntityViewProviderBaseCore<METAView_Implication_Listing>
	{
	}

	/// <summary>The provider of the METAView_Implication_Retrieval view.</summary>
	public abstract class METAView_Implication_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Implication_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_JobCompetency_Listing view.</summary>
	public abstract class METAView_JobCompetency_ListingProviderBase : EntityViewProviderBaseCore<METAView_JobCompetency_Listing>
	{
	}

	/// <summary>The provider of the METAView_JobCompetency_Retrieval view.</summary>
	public abstract class METAView_JobCompetency_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_JobCompetency_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_JobPosition_Listing view.</summary>
	public abstract class METAView_JobPosition_ListingProviderBase : EntityViewProviderBaseCore<METAView_JobPosition_Listing>
	{
	}

	/// <summary>The provider of the METAView_JobPosition_Retrieval view.</summary>
	public abstract class METAView_JobPosition_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_JobPosition_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Logic_Listing view.</summary>
	public abstract class METAView_Logic_ListingProviderBase : EntityViewProviderBaseCore<METAView_Logic_Listing>
	{
	}

	/// <summary>The provider of the METAView_Logic_Retrieval view.</summary>
	public abstract class METAView_Logic_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Logic_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_LogicalITInfrastructureComponent_Listing view.</summary>
	public abstract class METAView_LogicalITInfrastructureComponent_ListingProviderBase : EntityViewProviderBaseCore<METAView_LogicalITInfrastructureComponent_Listing>
	{
	}

	/// <summary>The provider of the METAView_LogicalITInfrastructureComponent_Retrieval view.</summary>
	public abstract class METAView_LogicalITInfrastructureComponent_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_LogicalITInfrastructureComponent_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_LogicalSoftwareComponent_Listing view.</summary>
	public abstract class METAView_LogicalSoftwareComponent_ListingProviderBase : EntityViewProviderBaseCore<METAView_LogicalSoftwareComponent_Listing>
	{
	}

	/// <summary>The provider of the METAView_LogicalSoftwareComponent_Retrieval view.</summary>
	public abstract class METAView_LogicalSoftwareComponent_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_LogicalSoftwareComponent_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_MarketSegment_Listing view.</summary>
	public abstract class METAView_MarketSegment_ListingProviderBase : EntityViewProviderBaseCore<METAView_MarketSegment_Listing>
	{
	}

	/// <summary>The provider of the METAView_MarketSegment_Retrieval view.</summary>
	public abstract class METAView_MarketSegment_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_MarketSegment_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_ModelReal_Listing view.</summary>
	public abstract class METAView_ModelReal_ListingProviderBase : EntityViewProviderBaseCore<METAView_ModelReal_Listing>
	{
	}

	/// <summary>The provider of the METAView_ModelReal_Retrieval view.</summary>
	public abstract class METAView_ModelReal_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_ModelReal_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Model_Listing view.</summary>
	public abstract class METAView_Model_ListingProviderBase : EntityViewProviderBaseCore<METAView_Model_Listing>
	{
	}

	/// <summary>The provider of the METAView_Model_Retrieval view.</summary>
	public abstract class METAView_Model_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Model_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_MutuallyExclusiveIndicator_Listing view.</summary>
	public abstract class METAView_MutuallyExclusiveIndicator_ListingProviderBase : EntityViewProviderBaseCore<METAView_MutuallyExclusiveIndicator_Listing>
	{
	}

	/// <summary>The provider of the METAView_MutuallyExclusiveIndicator_Retrieval view.</summary>
	public abstract class METAView_MutuallyExclusiveIndicator_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_MutuallyExclusiveIndicator_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_NetworkComponent_Listing view.</summary>
	public abstract class METAView_NetworkComponent_ListingProviderBase : EntityViewProviderBaseCore<METAView_NetworkComponent_Listing>
	{
	}

	/// <summary>The provider of the METAView_NetworkComponent_Retrieval view.</summary>
	public abstract class METAView_NetworkComponent_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_NetworkComponent_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Network_Listing view.</summary>
	public abstract class METAView_Network_ListingProviderBase : EntityViewProviderBaseCore<METAView_Network_Listing>
	{
	}

	/// <summary>The provider of the METAView_Network_Retrieval view.</summary>
	public abstract class METAView_Network_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Network_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Object_Listing view.</summary>
	public abstract class METAView_Object_ListingProviderBase : EntityViewProviderBaseCore<METAView_Object_Listing>
	{
	}

	/// <summary>The provider of the METAView_Object_Retrieval view.</summary>
	public abstract class METAView_Object_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Object_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_ProbOfRealization_Listing view.</summary>
	public abstract class METAView_ProbOfRealization_ListingProviderBase : EntityViewProviderBaseCore<METAView_ProbOfRealization_Listing>
	{
	}

	/// <summary>The provider of the METAView_ProbOfRealization_Retrieval view.</summary>
	public abstract class METAView_ProbOfRealization_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_ProbOfRealization_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Process_Listing view.</summary>
	public abstract class METAView_Process_ListingProviderBase : EntityViewProviderBaseCore<METAView_Process_Listing>
	{
	}

	/// <summary>The provider of the METAView_Process_Retrieval view.</summary>
	public abstract class METAView_Process_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Process_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_ResourceType_Listing view.</summary>
	public abstract class METAView_ResourceType_ListingProviderBase : EntityViewProviderBaseCore<METAView_ResourceType_Listing>
	{
	}

	/// <summary>The provider of the METAView_ResourceType_Retrieval view.</summary>
	public abstract class METAView_ResourceType_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_ResourceType_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Resource_Listing view.</summary>
	public abstract class METAView_Resource_ListingProviderBase : EntityViewProviderBaseCore<METAView_Resource_Listing>
	{
	}

	/// <summary>The provider of the METAView_Resource_Retrieval view.</summary>
	public abstract class METAView_Resource_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Resource_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Role_Listing view.</summary>
	public abstract class METAView_Role_ListingProviderBase : EntityViewProviderBaseCore<METAView_Role_Listing>
	{
	}

	/// <summary>The provider of the METAView_Role_Retrieval view.</summary>
	public abstract class METAView_Role_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Role_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_Scenario_Listing view.</summary>
	public abstract class METAView_Scenario_ListingProviderBase : EntityViewProviderBaseCore<METAView_Scenario_Listing>
	{
	}

	/// <summary>The provider of the METAView_Scenario_Retrieval view.</summary>
	public abstract class METAView_Scenario_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_Scenario_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_StrategicTheme_Listing view.</summary>
	public abstract class METAView_StrategicTheme_ListingProviderBase : EntityViewProviderBaseCore<METAView_StrategicTheme_Listing>
	{
	}

	/// <summary>The provider of the METAView_StrategicTheme_Retrieval view.</summary>
	public abstract class METAView_StrategicTheme_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_StrategicTheme_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_SubsetIndicator_Listing view.</summary>
	public abstract class METAView_SubsetIndicator_ListingProviderBase : EntityViewProviderBaseCore<METAView_SubsetIndicator_Listing>
	{
	}

	/// <summary>The provider of the METAView_SubsetIndicator_Retrieval view.</summary>
	public abstract class METAView_SubsetIndicator_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_SubsetIndicator_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_TimeScheme_Listing view.</summary>
	public abstract class METAView_TimeScheme_ListingProviderBase : EntityViewProviderBaseCore<METAView_TimeScheme_Listing>
	{
	}

	/// <summary>The provider of the METAView_TimeScheme_Retrieval view.</summary>
	public abstract class METAView_TimeScheme_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_TimeScheme_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_TimeUnit_Listing view.</summary>
	public abstract class METAView_TimeUnit_ListingProviderBase : EntityViewProviderBaseCore<METAView_TimeUnit_Listing>
	{
	}

	/// <summary>The provider of the METAView_TimeUnit_Retrieval view.</summary>
	public abstract class METAView_TimeUnit_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_TimeUnit_Retrieval>
	{
	}

	/// <summary>The provider of the METAView_WorkPackage_Listing view.</summary>
	public abstract class METAView_WorkPackage_ListingProviderBase : EntityViewProviderBaseCore<METAView_WorkPackage_Listing>
	{
	}

	/// <summary>The provider of the METAView_WorkPackage_Retrieval view.</summary>
	public abstract class METAView_WorkPackage_RetrievalProviderBase : EntityViewProviderBaseCore<METAView_WorkPackage_Retrieval>
	{
	}

	/// <summary>The provider of the vw_FieldValue view.</summary>
	public abstract class vw_FieldValueProviderBase : EntityViewProviderBaseCore<vw_FieldValue>
	{
	}
}
