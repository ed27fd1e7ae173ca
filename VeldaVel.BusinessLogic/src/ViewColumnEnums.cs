using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>The columns of the view METAView_BusinessCompetency_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_BusinessCompetency_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name
	}

	/// <summary>The columns of the view METAView_BusinessCompetency_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_BusinessCompetency_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName
	}

	/// <summary>The columns of the view METAView_BusinessInterface_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_BusinessInterface_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Description,
		Abbreviation,
		IsBusinessExternal,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName,
		ExecutionIndicator,
		InterfaceFrequency,
		InterfaceProtocol
	}

	/// <summary>The columns of the view METAView_BusinessInterface_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_BusinessInterface_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName,
		ExecutionIndicator,
		InterfaceFrequency,
		InterfaceProtocol
	}

	/// <summary>The columns of the view METAView_CADReal_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_CADReal_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeID,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_CADReal_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_CADReal_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeID,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_CAD_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_CAD_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeID,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_CAD_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_CAD_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeID,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_CSF_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_CSF_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Number,
		GapType,
		Description,
		Abbreviation,
		IsBusinessExternal,
		DataSourceID,
		DataSourceName,
		GeneralRemarks
	}

	/// <summary>The columns of the view METAView_CSF_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_CSF_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Number,
		CustomField1,
		CustomField2,
		CustomField3,
		GapType,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks
	}

	/// <summary>The columns of the view METAView_Constraint_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Constraint_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name
	}

	/// <summary>The columns of the view METAView_Constraint_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Constraint_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName
	}

	/// <summary>The columns of the view METAView_DataFlowIndicator_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_DataFlowIndicator_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_DataFlowIndicator_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_DataFlowIndicator_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_DataSchema_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_DataSchema_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		DataSchemaType,
		ArchPriority,
		DatabaseType,
		GapType,
		AbbreviatedName,
		DataType,
		DataSchemaDescription,
		Description,
		Abbreviation,
		IsBusinessExternal,
		DataSourceID,
		DataSourceName,
		GeneralRemarks
	}

	/// <summary>The columns of the view METAView_DataSchema_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_DataSchema_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		DataSchemaType,
		CustomField1,
		CustomField2,
		CustomField3,
		ArchPriority,
		DatabaseType,
		GapType,
		AbbreviatedName,
		DataType,
		DataSchemaDescription,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks
	}

	/// <summary>The columns of the view METAView_DataSubjectArea_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_DataSubjectArea_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName,
		DataSubjectAreaType,
		ArchitecturalPriority,
		ContentType
	}

	/// <summary>The columns of the view METAView_DataSubjectArea_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_DataSubjectArea_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName,
		AbbreviatedName,
		DataSubjectAreaType,
		DataSchemaType,
		ArchitecturalPriority,
		ArchPriority,
		DatabaseType,
		ContentType,
		DataType
	}

	/// <summary>The columns of the view METAView_DependencyDescription_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_DependencyDescription_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		InferenceRule,
		Condition,
		Description,
		CohesionWeight,
		Name
	}

	/// <summary>The columns of the view METAView_DependencyDescription_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_DependencyDescription_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		InferenceRule,
		Condition,
		Description,
		CohesionWeight,
		Name,
		Abbreviation,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName
	}

	/// <summary>The columns of the view METAView_Driver_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Driver_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName,
		EnvironmentCategory
	}

	/// <summary>The columns of the view METAView_Driver_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Driver_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName,
		EnvironmentCategory
	}

	/// <summary>The columns of the view METAView_ExtractionRule_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_ExtractionRule_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_ExtractionRule_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_ExtractionRule_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_FlowDescription_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_FlowDescription_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Sequence,
		Condition,
		Description,
		TimeReference
	}

	/// <summary>The columns of the view METAView_FlowDescription_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_FlowDescription_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Sequence,
		Condition,
		Description,
		CustomField1,
		CustomField2,
		CustomField3,
		TimeIndicator,
		GapType,
		Name,
		Abbreviation,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		DataSourceID,
		DataSourceName,
		TimeReference
	}

	/// <summary>The columns of the view METAView_Implication_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Implication_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Ext_Inf_Indicator,
		Int_Capability_Indicator,
		CustomField1,
		CustomField2,
		CustomField3,
		GapType,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		ExternalInfluenceIndicator,
		InternalCapabilityIndicator
	}

	/// <summary>The columns of the view METAView_JobCompetency_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_JobCompetency_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName,
		JobCompetencyType,
		JobCompetencyLevel
	}

	/// <summary>The columns of the view METAView_JobCompetency_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_JobCompetency_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName,
		JobCompetencyType,
		Type,
		JobCompetencyLevel,
		Level
	}

	/// <summary>The columns of the view METAView_JobPosition_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_JobPosition_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		GapType,
		Description,
		Abbreviation,
		IsBusinessExternal,
		DataSourceID,
		DataSourceName,
		GeneralRemarks
	}

	/// <summary>The columns of the view METAView_JobPosition_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_JobPosition_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		TotalRequired,
		TotalOccupied,
		TotalAvailable,
		TimeStamp,
		CustomField1,
		CustomField2,
		CustomField3,
		GapType,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks
	}

	/// <summary>The columns of the view METAView_Logic_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Logic_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Description,
		GapType,
		Name,
		Abbreviation,
		IsBusinessExternal,
		DataSourceID,
		DataSourceName,
		GeneralRemarks
	}

	/// <summary>The columns of the view METAView_Logic_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Logic_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Description,
		GapType,
		Name,
		Abbreviation,
		IsBusinessExternal,
		DataSourceID,
		DataSourceName,
		GeneralRemarks
	}

	/// <summary>The columns of the view METAView_LogicalITInfrastructureComponent_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_LogicalITInfrastructureComponent_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Description,
		Abbreviation,
		IsBusinessExternal,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		GapType,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale
	}

	/// <summary>The columns of the view METAView_LogicalITInfrastructureComponent_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_LogicalITInfrastructureComponent_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		GapType,
		CustomField1,
		CustomField2,
		CustomField3,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale
	}

	/// <summary>The columns of the view METAView_LogicalSoftwareComponent_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_LogicalSoftwareComponent_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName
	}

	/// <summary>The columns of the view METAView_LogicalSoftwareComponent_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_LogicalSoftwareComponent_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName
	}

	/// <summary>The columns of the view METAView_MarketSegment_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_MarketSegment_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name
	}

	/// <summary>The columns of the view METAView_MarketSegment_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_MarketSegment_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName
	}

	/// <summary>The columns of the view METAView_ModelReal_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_ModelReal_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeID,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_ModelReal_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_ModelReal_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeID,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_Model_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Model_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeID,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_Model_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Model_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeID,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID
	}

	/// <summary>The columns of the view METAView_MutuallyExclusiveIndicator_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_MutuallyExclusiveIndicator_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		GapType,
		Description,
		Abbreviation,
		IsBusinessExternal,
		DataSourceID,
		DataSourceName,
		GeneralRemarks
	}

	/// <summary>The columns of the view METAView_MutuallyExclusiveIndicator_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_MutuallyExclusiveIndicator_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		CustomField1,
		CustomField2,
		CustomField3,
		SelectorType,
		GapType,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks
	}

	/// <summary>The columns of the view METAView_NetworkComponent_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_NetworkComponent_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Description,
		SeverityRating,
		NetworkAddress2,
		NetworkAddress3,
		NetworkAddress4,
		NetworkAddress5,
		Make,
		Model,
		SerialNumber,
		AssetNumber,
		ConnectionSpeed,
		Range,
		IsDNS,
		IsDHCP,
		isManaged,
		DatePurchased,
		UnderWarranty,
		GapType,
		NetworkComponentType,
		ConfigurationID,
		ModelNumber,
		ContractNumber,
		NetworkAddress1,
		NumberofPorts,
		NumberofPortsAvailable,
		MemoryTotal,
		Abbreviation,
		IsBusinessExternal,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale
	}

	/// <summary>The columns of the view METAView_NetworkComponent_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_NetworkComponent_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Type,
		Name,
		Description,
		SeverityRating,
		Configuration,
		MacAddress,
		NetworkAddress2,
		NetworkAddress3,
		NetworkAddress4,
		NetworkAddress5,
		Make,
		Model,
		SerialNumber,
		AssetNumber,
		ConnectionSpeed,
		Number_of_Ports,
		Number_of_Ports_Available,
		Range,
		IsDNS,
		IsDHCP,
		isManaged,
		Mem_Total,
		DatePurchased,
		UnderWarranty,
		CustomField1,
		CustomField2,
		CustomField3,
		NetworkType,
		GapType,
		NetworkComponentType,
		ConfigurationID,
		ModelNumber,
		ContractNumber,
		NetworkAddress1,
		NumberofPorts,
		NumberofPortsAvailable,
		MemoryTotal,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		DataStorageNetworkType
	}

	/// <summary>The columns of the view METAView_Network_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Network_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		NetworkType,
		DataStorageNetworkType,
		ConnectionType,
		ConnectionSpeed,
		ConnectionSize,
		Description,
		Abbreviation,
		IsBusinessExternal,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		GapType,
		PrimaryOrBackupType,
		NetworkRange,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale
	}

	/// <summary>The columns of the view METAView_ProbOfRealization_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_ProbOfRealization_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		GapType,
		Value
	}

	/// <summary>The columns of the view METAView_ProbOfRealization_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_ProbOfRealization_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		CustomField1,
		CustomField2,
		CustomField3,
		GapType,
		Value
	}

	/// <summary>The columns of the view METAView_Process_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Process_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		ExecutionIndicator,
		GapType,
		Description,
		Abbreviation,
		IsBusinessExternal,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		ProcessCriticality
	}

	/// <summary>The columns of the view METAView_Process_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Process_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		ExecutionIndicator,
		ContextualIndicator,
		SequenceNumber,
		CustomField1,
		CustomField2,
		CustomField3,
		GapType,
		EnvironmentInd,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		ProcessCriticality
	}

	/// <summary>The columns of the view METAView_ResourceType_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_ResourceType_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Description,
		ResourceAvailabilityRating,
		ResourceAvailabilityRatingDate
	}

	/// <summary>The columns of the view METAView_ResourceType_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_ResourceType_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName,
		ResourceAvailabilityRating,
		ResourceAvailabilityRatingDate
	}

	/// <summary>The columns of the view METAView_Resource_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Resource_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GapType,
		DataSourceID,
		DataSourceName,
		ResourceType,
		ResourceAvailabilityRating,
		ResourceAvailabilityRatingDate
	}

	/// <summary>The columns of the view METAView_Scenario_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_Scenario_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Acc_Prob_of_Real,
		Start_Date,
		End_Date,
		CustomField1,
		CustomField2,
		CustomField3,
		GapType,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		AccumulatedProbabilityofRealization,
		StartDate,
		EndDate
	}

	/// <summary>The columns of the view METAView_StrategicTheme_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_StrategicTheme_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		GeneralRemarks
	}

	/// <summary>The columns of the view METAView_StrategicTheme_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_StrategicTheme_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		CustomField1,
		CustomField2,
		CustomField3,
		GapType,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale
	}

	/// <summary>The columns of the view METAView_SubsetIndicator_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_SubsetIndicator_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		SubsetIndicatorType,
		IsCompleteSet
	}

	/// <summary>The columns of the view METAView_SubsetIndicator_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_SubsetIndicator_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName,
		SubsetIndicatorType,
		IsCompleteSet
	}

	/// <summary>The columns of the view METAView_TimeScheme_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_TimeScheme_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		GapType,
		CustomField1,
		CustomField2,
		CustomField3,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		TimeSchemeType
	}

	/// <summary>The columns of the view METAView_TimeScheme_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_TimeScheme_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		GapType,
		CustomField1,
		CustomField2,
		CustomField3,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		TimeSchemeType
	}

	/// <summary>The columns of the view METAView_TimeUnit_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_TimeUnit_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Format,
		TimeUnitType,
		TimeDomainValues
	}

	/// <summary>The columns of the view METAView_TimeUnit_Retrieval, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_TimeUnit_RetrievalColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		DomainValue,
		Format,
		GapType,
		CustomField1,
		CustomField2,
		CustomField3,
		Description,
		Abbreviation,
		IsBusinessExternal,
		StandardisationStatus,
		StandardisationStatusDate,
		DataSourceID,
		DataSourceName,
		GeneralRemarks,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		TimeUnitType,
		TimeDomainValues
	}

	/// <summary>The columns of the view METAView_WorkPackage_Listing, for its provider's Find.</summary>
	[Serializable]
	public enum METAView_WorkPackage_ListingColumn
	{
		WorkspaceName,
		WorkspaceTypeId,
		VCStatusID,
		pkid,
		Machine,
		VCMachineID,
		Name,
		Abbreviation,
		Description,
		IsBusinessExternal,
		ArchitectureStatus,
		ArchitectureStatusDate,
		DesignRationale,
		GeneralRemarks,
		GapType,
		DataSourceID,
		DataSourceName,
		WorkPackageType
	}
}
