-- Schema of the VeldaVel repository for the SQL Server stand-in (MariaDB), loaded by stubs/sqlserver/start.
-- Tables from the entities (003) and providers (004); the indexes and foreign keys are those that the
-- providers' GetBy... methods name (foreign keys only towards tables that have a provider in 004).
-- METAView_* views: one row per MetaObject of the class, one column per field value (Field.Name).
-- Re-runnable: CREATE TABLE IF NOT EXISTS, CREATE OR REPLACE VIEW.

CREATE TABLE IF NOT EXISTS `ClassType` (
  `ClassType` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`ClassType`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `Class` (
  `Name` VARCHAR(50) NOT NULL,
  `DescriptionCode` VARCHAR(255) NULL,
  `Category` VARCHAR(50) NULL,
  `ClassType` VARCHAR(50) NULL,
  `IsActive` TINYINT(1) NULL,
  PRIMARY KEY (`Name`),
  KEY `IX_Class_ClassType` (`ClassType`),
  CONSTRAINT `FK_Class_ClassType` FOREIGN KEY (`ClassType`) REFERENCES `ClassType` (`ClassType`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `AssociationType` (
  `pkid` INT NOT NULL AUTO_INCREMENT,
  `Name` CHAR(25) NULL,
  `IsTwoWay` TINYINT(1) NULL,
  `LinkSpecification` VARCHAR(4000) NULL,
  PRIMARY KEY (`pkid`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `ClassAssociation` (
  `CAid` INT NOT NULL AUTO_INCREMENT,
  `ParentClass` VARCHAR(50) NOT NULL,
  `ChildClass` VARCHAR(50) NOT NULL,
  `AssociationTypeID` INT NOT NULL,
  `Caption` VARCHAR(100) NULL,
  `AssociationObjectClass` VARCHAR(50) NULL,
  `CopyIncluded` TINYINT(1) NOT NULL,
  `IsDefault` TINYINT(1) NOT NULL,
  `IsActive` TINYINT(1) NULL,
  PRIMARY KEY (`CAid`),
  KEY `IX_ClassAssociation_ParentClass` (`ParentClass`),
  KEY `IX_ClassAssociation_ChildClass` (`ChildClass`),
  KEY `IX_ClassAssociation_AssociationTypeID` (`AssociationTypeID`),
  KEY `IX_ClassAssociation_AssociationObjectClass` (`AssociationObjectClass`),
  CONSTRAINT `FK_ClassAssociation_ParentClass` FOREIGN KEY (`ParentClass`) REFERENCES `Class` (`Name`),
  CONSTRAINT `FK_ClassAssociation_ChildClass` FOREIGN KEY (`ChildClass`) REFERENCES `Class` (`Name`),
  CONSTRAINT `FK_ClassAssociation_AssociationObjectClass` FOREIGN KEY (`AssociationObjectClass`) REFERENCES `Class` (`Name`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `AllowedArtifact` (
  `CAid` INT NOT NULL,
  `Class` VARCHAR(50) NOT NULL,
  `IsActive` TINYINT(1) NULL,
  PRIMARY KEY (`CAid`, `Class`),
  KEY `IX_AllowedArtifact_Class` (`Class`),
  KEY `IX_AllowedArtifact_CAid` (`CAid`),
  CONSTRAINT `FK_AllowedArtifact_CAid` FOREIGN KEY (`CAid`) REFERENCES `ClassAssociation` (`CAid`),
  CONSTRAINT `FK_AllowedArtifact_Class` FOREIGN KEY (`Class`) REFERENCES `Class` (`Name`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `Config` (
  `ConfigName` VARCHAR(50) NOT NULL,
  `ConfigValue` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`ConfigName`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `DomainDefinition` (
  `pkid` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(50) NOT NULL,
  `IsActive` TINYINT(1) NULL,
  PRIMARY KEY (`pkid`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `UURI` (
  `pkid` INT NOT NULL AUTO_INCREMENT,
  `FileName` VARCHAR(2000) NOT NULL,
  PRIMARY KEY (`pkid`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `DomainDefinitionPossibleValue` (
  `DomainDefinitionID` INT NOT NULL,
  `PossibleValue` VARCHAR(50) NOT NULL,
  `Series` INT NOT NULL,
  `Description` VARCHAR(120) NULL,
  `IsActive` TINYINT(1) NULL,
  `URI_ID` INT NULL,
  PRIMARY KEY (`DomainDefinitionID`, `PossibleValue`),
  KEY `IX_DomainDefinitionPossibleValue_DomainDefinitionID` (`DomainDefinitionID`),
  KEY `IX_DomainDefinitionPossibleValue_URI_ID` (`URI_ID`),
  CONSTRAINT `FK_DomainDefinitionPossibleValue_DomainDefinitionID` FOREIGN KEY (`DomainDefinitionID`) REFERENCES `DomainDefinition` (`pkid`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `Field` (
  `pkid` INT NOT NULL AUTO_INCREMENT,
  `Class` VARCHAR(50) NOT NULL,
  `Name` VARCHAR(50) NOT NULL,
  `DataType` VARCHAR(50) NOT NULL,
  `Category` VARCHAR(50) NOT NULL,
  `Description` VARCHAR(120) NULL,
  `IsUnique` TINYINT(1) NULL,
  `SortOrder` INT NULL,
  `IsActive` TINYINT(1) NULL,
  PRIMARY KEY (`pkid`),
  KEY `IX_Field_Class` (`Class`),
  CONSTRAINT `FK_Field_Class` FOREIGN KEY (`Class`) REFERENCES `Class` (`Name`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `FileType` (
  `pkid` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(25) NOT NULL,
  PRIMARY KEY (`pkid`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `VCStatus` (
  `pkid` INT NOT NULL,
  `Name` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`pkid`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `WorkspaceType` (
  `pkid` INT NOT NULL AUTO_INCREMENT,
  `Description` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`pkid`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `Workspace` (
  `pkid` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(100) NOT NULL,
  `WorkspaceTypeId` INT NOT NULL,
  `RequestedByUser` VARCHAR(50) NULL,
  `IsActive` TINYINT(1) NULL,
  PRIMARY KEY (`Name`, `WorkspaceTypeId`),
  UNIQUE KEY `UX_Workspace_pkid` (`pkid`),
  KEY `IX_Workspace_WorkspaceTypeId` (`WorkspaceTypeId`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `User` (
  `pkid` INT NOT NULL AUTO_INCREMENT,
  `Name` VARCHAR(100) NOT NULL,
  `Password` VARCHAR(100) NOT NULL,
  `CreateDate` DATETIME(3) NULL,
  `LastLogin` DATETIME(3) NULL,
  PRIMARY KEY (`pkid`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `Permission` (
  `pkid` INT NOT NULL AUTO_INCREMENT,
  `Description` VARCHAR(100) NOT NULL,
  `PermissionType` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`pkid`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `UserPermission` (
  `UserID` INT NOT NULL,
  `PermissionID` INT NOT NULL,
  `WorkspaceName` VARCHAR(100) NOT NULL,
  `WorkspaceTypeId` INT NOT NULL,
  PRIMARY KEY (`UserID`, `WorkspaceName`, `WorkspaceTypeId`),
  KEY `IX_UserPermission_UserID` (`UserID`),
  KEY `IX_UserPermission_PermissionID` (`PermissionID`),
  KEY `IX_UserPermission_WorkspaceNameWorkspaceTypeId` (`WorkspaceName`, `WorkspaceTypeId`),
  CONSTRAINT `FK_UserPermission_UserID` FOREIGN KEY (`UserID`) REFERENCES `User` (`pkid`),
  CONSTRAINT `FK_UserPermission_WorkspaceNameWorkspaceTypeId` FOREIGN KEY (`WorkspaceName`, `WorkspaceTypeId`) REFERENCES `Workspace` (`Name`, `WorkspaceTypeId`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `MetaObject` (
  `pkid` INT NOT NULL AUTO_INCREMENT,
  `Class` VARCHAR(50) NOT NULL,
  `WorkspaceName` VARCHAR(100) NOT NULL,
  `UserID` INT NOT NULL,
  `Machine` VARCHAR(50) NOT NULL,
  `VCStatusID` INT NOT NULL,
  `VCMachineID` VARCHAR(50) NULL,
  `WorkspaceTypeId` INT NULL,
  `DateCreated` DATETIME(3) NULL,
  `LastModified` DATETIME(3) NULL,
  PRIMARY KEY (`pkid`, `Machine`),
  KEY `IX_MetaObject_Class` (`Class`),
  KEY `IX_MetaObject_UserID` (`UserID`),
  KEY `IX_MetaObject_VCStatusID` (`VCStatusID`),
  KEY `IX_MetaObject_WorkspaceNameWorkspaceTypeId` (`WorkspaceName`, `WorkspaceTypeId`),
  CONSTRAINT `FK_MetaObject_Class` FOREIGN KEY (`Class`) REFERENCES `Class` (`Name`),
  CONSTRAINT `FK_MetaObject_UserID` FOREIGN KEY (`UserID`) REFERENCES `User` (`pkid`),
  CONSTRAINT `FK_MetaObject_WorkspaceNameWorkspaceTypeId` FOREIGN KEY (`WorkspaceName`, `WorkspaceTypeId`) REFERENCES `Workspace` (`Name`, `WorkspaceTypeId`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `ObjectFieldValue` (
  `ObjectID` INT NOT NULL,
  `FieldID` INT NOT NULL,
  `ValueString` VARCHAR(900) NULL,
  `ValueInt` INT NULL,
  `ValueDouble` DECIMAL(28,8) NULL,
  `ValueObjectID` INT NULL,
  `ValueDate` DATETIME(3) NULL,
  `ValueBoolean` TINYINT(1) NULL,
  `ValueLongText` LONGTEXT NULL,
  `ValueRTF` LONGTEXT NULL,
  `MachineID` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`ObjectID`, `FieldID`, `MachineID`),
  KEY `IX_ObjectFieldValue_FieldID` (`FieldID`),
  KEY `IX_ObjectFieldValue_ObjectIDMachineID` (`ObjectID`, `MachineID`),
  KEY `IX_ObjectFieldValue_ValueString` (`ValueString`(255)),
  KEY `IX_ObjectFieldValue_ValueInt` (`ValueInt`),
  CONSTRAINT `FK_ObjectFieldValue_FieldID` FOREIGN KEY (`FieldID`) REFERENCES `Field` (`pkid`),
  CONSTRAINT `FK_ObjectFieldValue_ObjectIDMachineID` FOREIGN KEY (`ObjectID`, `MachineID`) REFERENCES `MetaObject` (`pkid`, `Machine`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `ObjectAssociation` (
  `CAid` INT NOT NULL,
  `ObjectID` INT NOT NULL,
  `ChildObjectID` INT NOT NULL,
  `Series` INT NOT NULL,
  `ObjectMachine` VARCHAR(50) NOT NULL,
  `ChildObjectMachine` VARCHAR(50) NOT NULL,
  `VCStatusID` INT NOT NULL,
  `VCMachineID` VARCHAR(50) NULL,
  `Machine` VARCHAR(50) NULL,
  PRIMARY KEY (`CAid`, `ObjectID`, `ChildObjectID`, `ObjectMachine`, `ChildObjectMachine`),
  KEY `IX_ObjectAssociation_VCStatusID` (`VCStatusID`),
  KEY `IX_ObjectAssociation_CAid` (`CAid`),
  KEY `IX_ObjectAssociation_ObjectIDObjectMachine` (`ObjectID`, `ObjectMachine`),
  KEY `IX_ObjectAssociation_ChildObjectIDChildObjectMachine` (`ChildObjectID`, `ChildObjectMachine`),
  CONSTRAINT `FK_ObjectAssociation_CAid` FOREIGN KEY (`CAid`) REFERENCES `ClassAssociation` (`CAid`),
  CONSTRAINT `FK_ObjectAssociation_ObjectIDObjectMachine` FOREIGN KEY (`ObjectID`, `ObjectMachine`) REFERENCES `MetaObject` (`pkid`, `Machine`),
  CONSTRAINT `FK_ObjectAssociation_ChildObjectIDChildObjectMachine` FOREIGN KEY (`ChildObjectID`, `ChildObjectMachine`) REFERENCES `MetaObject` (`pkid`, `Machine`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `Artifact` (
  `ArtifactID` INT NOT NULL AUTO_INCREMENT,
  `CAid` INT NOT NULL,
  `ObjectID` INT NOT NULL,
  `ChildObjectID` INT NOT NULL,
  `ArtifactObjectID` INT NOT NULL,
  `ObjectMachine` VARCHAR(50) NOT NULL,
  `ChildObjectMachine` VARCHAR(50) NOT NULL,
  `ArtefactMachine` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`ArtifactID`),
  KEY `IX_Artifact_ObjectIDObjectMachine` (`ObjectID`, `ObjectMachine`),
  KEY `IX_Artifact_ChildObjectIDChildObjectMachine` (`ChildObjectID`, `ChildObjectMachine`),
  KEY `IX_Artifact_ArtifactObjectIDArtefactMachine` (`ArtifactObjectID`, `ArtefactMachine`),
  CONSTRAINT `FK_Artifact_ObjectIDObjectMachine` FOREIGN KEY (`ObjectID`, `ObjectMachine`) REFERENCES `MetaObject` (`pkid`, `Machine`),
  CONSTRAINT `FK_Artifact_ChildObjectIDChildObjectMachine` FOREIGN KEY (`ChildObjectID`, `ChildObjectMachine`) REFERENCES `MetaObject` (`pkid`, `Machine`),
  CONSTRAINT `FK_Artifact_ArtifactObjectIDArtefactMachine` FOREIGN KEY (`ArtifactObjectID`, `ArtefactMachine`) REFERENCES `MetaObject` (`pkid`, `Machine`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `GraphFile` (
  `pkid` INT NOT NULL AUTO_INCREMENT,
  `MajorVersion` INT NOT NULL,
  `MinorVersion` INT NOT NULL,
  `ModifiedDate` DATETIME(3) NOT NULL,
  `Notes` VARCHAR(255) NULL,
  `IsActive` TINYINT(1) NOT NULL,
  `Archived` TINYINT(1) NOT NULL,
  `AppVersion` VARCHAR(20) NOT NULL,
  `Blob` LONGBLOB NOT NULL,
  `WorkspaceName` VARCHAR(100) NOT NULL,
  `FileTypeID` INT NOT NULL,
  `PreviousVersionID` INT NULL,
  `Name` VARCHAR(255) NOT NULL,
  `VCStatusID` INT NOT NULL,
  `VCMachineID` VARCHAR(50) NULL,
  `Machine` VARCHAR(50) NOT NULL,
  `WorkspaceTypeId` INT NOT NULL,
  `OriginalFileUniqueID` CHAR(36) NOT NULL,
  PRIMARY KEY (`pkid`, `Machine`),
  KEY `IX_GraphFile_WorkspaceNameWorkspaceTypeId` (`WorkspaceName`, `WorkspaceTypeId`),
  KEY `IX_GraphFile_VCStatusID` (`VCStatusID`),
  KEY `IX_GraphFile_FileTypeID` (`FileTypeID`),
  CONSTRAINT `FK_GraphFile_WorkspaceNameWorkspaceTypeId` FOREIGN KEY (`WorkspaceName`, `WorkspaceTypeId`) REFERENCES `Workspace` (`Name`, `WorkspaceTypeId`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `GraphFileObject` (
  `GraphFileID` INT NOT NULL,
  `MetaObjectID` INT NOT NULL,
  `MachineID` VARCHAR(50) NOT NULL,
  `GraphFileMachine` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`GraphFileID`, `MetaObjectID`, `MachineID`, `GraphFileMachine`),
  KEY `IX_GraphFileObject_GraphFileIDGraphFileMachine` (`GraphFileID`, `GraphFileMachine`),
  KEY `IX_GraphFileObject_MetaObjectIDMachineID` (`MetaObjectID`, `MachineID`),
  CONSTRAINT `FK_GraphFileObject_GraphFileIDGraphFileMachine` FOREIGN KEY (`GraphFileID`, `GraphFileMachine`) REFERENCES `GraphFile` (`pkid`, `Machine`),
  CONSTRAINT `FK_GraphFileObject_MetaObjectIDMachineID` FOREIGN KEY (`MetaObjectID`, `MachineID`) REFERENCES `MetaObject` (`pkid`, `Machine`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS `GraphFileAssociation` (
  `GraphFileID` INT NOT NULL,
  `GraphFileMachine` VARCHAR(50) NOT NULL,
  `ChildObjectMachine` VARCHAR(50) NOT NULL,
  `CAid` INT NOT NULL,
  `ObjectID` INT NOT NULL,
  `ChildObjectID` INT NOT NULL,
  `ObjectMachine` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`GraphFileID`, `GraphFileMachine`, `ChildObjectMachine`, `CAid`, `ObjectID`, `ChildObjectID`, `ObjectMachine`),
  KEY `IX_GraphFileAssociation_GraphFileIDGraphFileMachine` (`GraphFileID`, `GraphFileMachine`),
  KEY `IX_GraphFileAssociation_CAid_Obje_Chil_Obje_Chil` (`CAid`, `ObjectID`, `ChildObjectID`, `ObjectMachine`, `ChildObjectMachine`),
  CONSTRAINT `FK_GraphFileAssociation_GraphFileIDGraphFileMachine` FOREIGN KEY (`GraphFileID`, `GraphFileMachine`) REFERENCES `GraphFile` (`pkid`, `Machine`),
  CONSTRAINT `FK_GraphFileAssociation_CAid_Obje_Chil_Obje_Chil` FOREIGN KEY (`CAid`, `ObjectID`, `ChildObjectID`, `ObjectMachine`, `ChildObjectMachine`) REFERENCES `ObjectAssociation` (`CAid`, `ObjectID`, `ChildObjectID`, `ObjectMachine`, `ChildObjectMachine`)
) ENGINE=InnoDB;

CREATE OR REPLACE VIEW `METAView_Activity_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'ExecutionIndicator' THEN fv.`TextValue` END) AS `ExecutionIndicator`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Activity'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Activity_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'ExecutionIndicator' THEN fv.`TextValue` END) AS `ExecutionIndicator`,
  MAX(CASE WHEN fv.`Name` = 'ContextualIndicator' THEN fv.`TextValue` END) AS `ContextualIndicator`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'EnvironmentInd' THEN fv.`TextValue` END) AS `EnvironmentInd`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'SequenceNumber' THEN fv.`TextValue` END) AS `SequenceNumber`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Activity'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ApplicationInterface_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'ExecutionIndicator' THEN fv.`TextValue` END) AS `ExecutionIndicator`,
  MAX(CASE WHEN fv.`Name` = 'InterfaceFrequency' THEN fv.`TextValue` END) AS `InterfaceFrequency`,
  MAX(CASE WHEN fv.`Name` = 'IsPlannedOrAdHoc' THEN fv.`TextValue` END) AS `IsPlannedOrAdHoc`,
  MAX(CASE WHEN fv.`Name` = 'RunsDuringWorkingHours' THEN fv.`TextValue` END) AS `RunsDuringWorkingHours`,
  MAX(CASE WHEN fv.`Name` = 'IsSynchronised' THEN fv.`TextValue` END) AS `IsSynchronised`,
  MAX(CASE WHEN fv.`Name` = 'InterfaceVolume' THEN fv.`TextValue` END) AS `InterfaceVolume`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'Criticality' THEN fv.`TextValue` END) AS `Criticality`,
  MAX(CASE WHEN fv.`Name` = 'InterfaceProtocol' THEN fv.`TextValue` END) AS `InterfaceProtocol`,
  MAX(CASE WHEN fv.`Name` = 'InterfacePattern' THEN fv.`TextValue` END) AS `InterfacePattern`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ApplicationInterface'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ApplicationInterface_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'ExecutionIndicator' THEN fv.`TextValue` END) AS `ExecutionIndicator`,
  MAX(CASE WHEN fv.`Name` = 'InterfaceFrequency' THEN fv.`TextValue` END) AS `InterfaceFrequency`,
  MAX(CASE WHEN fv.`Name` = 'IsPlannedOrAdHoc' THEN fv.`TextValue` END) AS `IsPlannedOrAdHoc`,
  MAX(CASE WHEN fv.`Name` = 'RunsDuringWorkingHours' THEN fv.`TextValue` END) AS `RunsDuringWorkingHours`,
  MAX(CASE WHEN fv.`Name` = 'IsSynchronised' THEN fv.`TextValue` END) AS `IsSynchronised`,
  MAX(CASE WHEN fv.`Name` = 'InterfaceVolume' THEN fv.`TextValue` END) AS `InterfaceVolume`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'Criticality' THEN fv.`TextValue` END) AS `Criticality`,
  MAX(CASE WHEN fv.`Name` = 'InterfaceProtocol' THEN fv.`TextValue` END) AS `InterfaceProtocol`,
  MAX(CASE WHEN fv.`Name` = 'InterfacePattern' THEN fv.`TextValue` END) AS `InterfacePattern`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ApplicationInterface'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Assumption_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Assumption'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Assumption_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Assumption'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Attribute_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  (SELECT COALESCE(v.`ValueInt`, v.`ValueObjectID`) FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID` WHERE v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine` AND f.`Class` = o.`Class` AND f.`Name` = 'Length' LIMIT 1) AS `Length`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'DomainType' THEN fv.`TextValue` END) AS `DomainType`,
  MAX(CASE WHEN fv.`Name` = 'DomainDef' THEN fv.`TextValue` END) AS `DomainDef`,
  MAX(CASE WHEN fv.`Name` = 'AttributeDescription' THEN fv.`TextValue` END) AS `AttributeDescription`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'RulesMaturityRating' THEN fv.`TextValue` END) AS `RulesMaturityRating`,
  MAX(CASE WHEN fv.`Name` = 'DataQualityRating' THEN fv.`TextValue` END) AS `DataQualityRating`,
  MAX(CASE WHEN fv.`Name` = 'DataRiskRating' THEN fv.`TextValue` END) AS `DataRiskRating`,
  MAX(CASE WHEN fv.`Name` = 'RegulatoryRequirement' THEN fv.`TextValue` END) AS `RegulatoryRequirement`,
  MAX(CASE WHEN fv.`Name` = 'Synonym' THEN fv.`TextValue` END) AS `Synonym`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Attribute'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Attribute_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  (SELECT COALESCE(v.`ValueInt`, v.`ValueObjectID`) FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID` WHERE v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine` AND f.`Class` = o.`Class` AND f.`Name` = 'Length' LIMIT 1) AS `Length`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'DomainType' THEN fv.`TextValue` END) AS `DomainType`,
  MAX(CASE WHEN fv.`Name` = 'DomainDef' THEN fv.`TextValue` END) AS `DomainDef`,
  MAX(CASE WHEN fv.`Name` = 'AttributeDescription' THEN fv.`TextValue` END) AS `AttributeDescription`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'RulesMaturityRating' THEN fv.`TextValue` END) AS `RulesMaturityRating`,
  MAX(CASE WHEN fv.`Name` = 'DataQualityRating' THEN fv.`TextValue` END) AS `DataQualityRating`,
  MAX(CASE WHEN fv.`Name` = 'DataRiskRating' THEN fv.`TextValue` END) AS `DataRiskRating`,
  MAX(CASE WHEN fv.`Name` = 'RegulatoryRequirement' THEN fv.`TextValue` END) AS `RegulatoryRequirement`,
  MAX(CASE WHEN fv.`Name` = 'Synonym' THEN fv.`TextValue` END) AS `Synonym`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Attribute'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_BusinessCompetency_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'BusinessCompetency'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_BusinessCompetency_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'BusinessCompetency'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_BusinessInterface_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'ExecutionIndicator' THEN fv.`TextValue` END) AS `ExecutionIndicator`,
  MAX(CASE WHEN fv.`Name` = 'InterfaceFrequency' THEN fv.`TextValue` END) AS `InterfaceFrequency`,
  MAX(CASE WHEN fv.`Name` = 'InterfaceProtocol' THEN fv.`TextValue` END) AS `InterfaceProtocol`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'BusinessInterface'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_BusinessInterface_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'ExecutionIndicator' THEN fv.`TextValue` END) AS `ExecutionIndicator`,
  MAX(CASE WHEN fv.`Name` = 'InterfaceFrequency' THEN fv.`TextValue` END) AS `InterfaceFrequency`,
  MAX(CASE WHEN fv.`Name` = 'InterfaceProtocol' THEN fv.`TextValue` END) AS `InterfaceProtocol`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'BusinessInterface'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CAD_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'CAD'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CAD_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'CAD'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CADReal_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'CADReal'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CADReal_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'CADReal'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CategoryFactor_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'CategoryFactor'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CategoryFactor_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'CategoryFactor'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Channel_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Channel'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Channel_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Channel'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Competency_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'Level' THEN fv.`TextValue` END) AS `Level`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Competency'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ComputingComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'ComputingComponentType' THEN fv.`TextValue` END) AS `ComputingComponentType`,
  MAX(CASE WHEN fv.`Name` = 'ServerType' THEN fv.`TextValue` END) AS `ServerType`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'ConfigurationID' THEN fv.`TextValue` END) AS `ConfigurationID`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'ModelNumber' THEN fv.`TextValue` END) AS `ModelNumber`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'isManaged' THEN fv.`TextValue` END) AS `isManaged`,
  MAX(CASE WHEN fv.`Name` = 'ContractNumber' THEN fv.`TextValue` END) AS `ContractNumber`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress1' THEN fv.`TextValue` END) AS `NetworkAddress1`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress2' THEN fv.`TextValue` END) AS `NetworkAddress2`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'IsDNS' THEN fv.`TextValue` END) AS `IsDNS`,
  MAX(CASE WHEN fv.`Name` = 'IsDHCP' THEN fv.`TextValue` END) AS `IsDHCP`,
  MAX(CASE WHEN fv.`Name` = 'Domain' THEN fv.`TextValue` END) AS `Domain`,
  MAX(CASE WHEN fv.`Name` = 'Capacity' THEN fv.`TextValue` END) AS `Capacity`,
  MAX(CASE WHEN fv.`Name` = 'NumberofDisks' THEN fv.`TextValue` END) AS `NumberofDisks`,
  MAX(CASE WHEN fv.`Name` = 'CPUType' THEN fv.`TextValue` END) AS `CPUType`,
  MAX(CASE WHEN fv.`Name` = 'CPUSpeed' THEN fv.`TextValue` END) AS `CPUSpeed`,
  MAX(CASE WHEN fv.`Name` = 'Monitor' THEN fv.`TextValue` END) AS `Monitor`,
  MAX(CASE WHEN fv.`Name` = 'VideoCard' THEN fv.`TextValue` END) AS `VideoCard`,
  MAX(CASE WHEN fv.`Name` = 'MemoryTotal' THEN fv.`TextValue` END) AS `MemoryTotal`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ComputingComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ComputingComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'ComputingComponentType' THEN fv.`TextValue` END) AS `ComputingComponentType`,
  MAX(CASE WHEN fv.`Name` = 'ServerType' THEN fv.`TextValue` END) AS `ServerType`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'ConfigurationID' THEN fv.`TextValue` END) AS `ConfigurationID`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'ModelNumber' THEN fv.`TextValue` END) AS `ModelNumber`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'isManaged' THEN fv.`TextValue` END) AS `isManaged`,
  MAX(CASE WHEN fv.`Name` = 'ContractNumber' THEN fv.`TextValue` END) AS `ContractNumber`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress1' THEN fv.`TextValue` END) AS `NetworkAddress1`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress2' THEN fv.`TextValue` END) AS `NetworkAddress2`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'IsDNS' THEN fv.`TextValue` END) AS `IsDNS`,
  MAX(CASE WHEN fv.`Name` = 'IsDHCP' THEN fv.`TextValue` END) AS `IsDHCP`,
  MAX(CASE WHEN fv.`Name` = 'Domain' THEN fv.`TextValue` END) AS `Domain`,
  MAX(CASE WHEN fv.`Name` = 'Capacity' THEN fv.`TextValue` END) AS `Capacity`,
  MAX(CASE WHEN fv.`Name` = 'NumberofDisks' THEN fv.`TextValue` END) AS `NumberofDisks`,
  MAX(CASE WHEN fv.`Name` = 'CPUType' THEN fv.`TextValue` END) AS `CPUType`,
  MAX(CASE WHEN fv.`Name` = 'CPUSpeed' THEN fv.`TextValue` END) AS `CPUSpeed`,
  MAX(CASE WHEN fv.`Name` = 'Monitor' THEN fv.`TextValue` END) AS `Monitor`,
  MAX(CASE WHEN fv.`Name` = 'VideoCard' THEN fv.`TextValue` END) AS `VideoCard`,
  MAX(CASE WHEN fv.`Name` = 'MemoryTotal' THEN fv.`TextValue` END) AS `MemoryTotal`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'Configuration' THEN fv.`TextValue` END) AS `Configuration`,
  MAX(CASE WHEN fv.`Name` = 'MACAddress' THEN fv.`TextValue` END) AS `MACAddress`,
  MAX(CASE WHEN fv.`Name` = 'StaticIP' THEN fv.`TextValue` END) AS `StaticIP`,
  MAX(CASE WHEN fv.`Name` = 'Number_Of_Disks' THEN fv.`TextValue` END) AS `Number_Of_Disks`,
  MAX(CASE WHEN fv.`Name` = 'CPU_Type' THEN fv.`TextValue` END) AS `CPU_Type`,
  MAX(CASE WHEN fv.`Name` = 'CPU_Speed' THEN fv.`TextValue` END) AS `CPU_Speed`,
  MAX(CASE WHEN fv.`Name` = 'Video_Card' THEN fv.`TextValue` END) AS `Video_Card`,
  MAX(CASE WHEN fv.`Name` = 'Mem_Total' THEN fv.`TextValue` END) AS `Mem_Total`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ComputingComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Condition_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Condition'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Condition_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Condition'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Conditional_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'ConditionalType' THEN fv.`TextValue` END) AS `ConditionalType`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Conditional'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Conditional_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'ConditionalType' THEN fv.`TextValue` END) AS `ConditionalType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Conditional'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConditionalDescription_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  (SELECT COALESCE(v.`ValueInt`, v.`ValueObjectID`) FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID` WHERE v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine` AND f.`Class` = o.`Class` AND f.`Name` = 'Sequence' LIMIT 1) AS `Sequence`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ConditionalDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConditionalDescription_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  (SELECT COALESCE(v.`ValueInt`, v.`ValueObjectID`) FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID` WHERE v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine` AND f.`Class` = o.`Class` AND f.`Name` = 'Sequence' LIMIT 1) AS `Sequence`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ConditionalDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionSize_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionSize'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionSize_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionSize'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionSpeed_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionSpeed'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionSpeed_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionSpeed'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionType_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionType'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ConnectionType_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ConnectionType'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Constraint_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Constraint'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Constraint_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Constraint'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CSF_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Number' THEN fv.`TextValue` END) AS `Number`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'CSF'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_CSF_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Number' THEN fv.`TextValue` END) AS `Number`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'CSF'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataAttribute_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'DataLength' THEN fv.`TextValue` END) AS `DataLength`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`,
  MAX(CASE WHEN fv.`Name` = 'IsFactOrMeasure' THEN fv.`TextValue` END) AS `IsFactOrMeasure`,
  MAX(CASE WHEN fv.`Name` = 'IsDerived' THEN fv.`TextValue` END) AS `IsDerived`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataAttribute'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataAttribute_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'DataLength' THEN fv.`TextValue` END) AS `DataLength`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`,
  MAX(CASE WHEN fv.`Name` = 'Length' THEN fv.`TextValue` END) AS `Length`,
  MAX(CASE WHEN fv.`Name` = 'IsFactOrMeasure' THEN fv.`TextValue` END) AS `IsFactOrMeasure`,
  MAX(CASE WHEN fv.`Name` = 'IsDerived' THEN fv.`TextValue` END) AS `IsDerived`,
  MAX(CASE WHEN fv.`Name` = 'DomainAttributeType' THEN fv.`TextValue` END) AS `DomainAttributeType`,
  MAX(CASE WHEN fv.`Name` = 'DomainDef' THEN fv.`TextValue` END) AS `DomainDef`,
  MAX(CASE WHEN fv.`Name` = 'AttributeDescription' THEN fv.`TextValue` END) AS `AttributeDescription`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataAttribute'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataColumn_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'DomainDef' THEN fv.`TextValue` END) AS `DomainDef`,
  MAX(CASE WHEN fv.`Name` = 'ColumnType' THEN fv.`TextValue` END) AS `ColumnType`,
  (SELECT COALESCE(v.`ValueInt`, v.`ValueObjectID`) FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID` WHERE v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine` AND f.`Class` = o.`Class` AND f.`Name` = 'ColumnLength' LIMIT 1) AS `ColumnLength`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'NumberofValues' THEN fv.`TextValue` END) AS `NumberofValues`,
  MAX(CASE WHEN fv.`Name` = 'NullValuePercentage' THEN fv.`TextValue` END) AS `NullValuePercentage`,
  MAX(CASE WHEN fv.`Name` = 'ConsistencyPercentage' THEN fv.`TextValue` END) AS `ConsistencyPercentage`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataColumn'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataColumn_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'DomainDef' THEN fv.`TextValue` END) AS `DomainDef`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'ColumnType' THEN fv.`TextValue` END) AS `ColumnType`,
  (SELECT COALESCE(v.`ValueInt`, v.`ValueObjectID`) FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID` WHERE v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine` AND f.`Class` = o.`Class` AND f.`Name` = 'ColumnLength' LIMIT 1) AS `ColumnLength`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'NumberofValues' THEN fv.`TextValue` END) AS `NumberofValues`,
  MAX(CASE WHEN fv.`Name` = 'NullValuePercentage' THEN fv.`TextValue` END) AS `NullValuePercentage`,
  MAX(CASE WHEN fv.`Name` = 'ConsistencyPercentage' THEN fv.`TextValue` END) AS `ConsistencyPercentage`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataColumn'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataDomain_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'DataDomainType' THEN fv.`TextValue` END) AS `DataDomainType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataDomain'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataDomain_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'DataDomainType' THEN fv.`TextValue` END) AS `DataDomainType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataDomain'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataEntity_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'DataEntityType' THEN fv.`TextValue` END) AS `DataEntityType`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataEntity'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataEntity_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'DataEntityType' THEN fv.`TextValue` END) AS `DataEntityType`,
  MAX(CASE WHEN fv.`Name` = 'EntityType' THEN fv.`TextValue` END) AS `EntityType`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'EntityDescription' THEN fv.`TextValue` END) AS `EntityDescription`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataEntity'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataField_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'DataLength' THEN fv.`TextValue` END) AS `DataLength`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`,
  MAX(CASE WHEN fv.`Name` = 'IsFactOrMeasure' THEN fv.`TextValue` END) AS `IsFactOrMeasure`,
  MAX(CASE WHEN fv.`Name` = 'IsRequired' THEN fv.`TextValue` END) AS `IsRequired`,
  MAX(CASE WHEN fv.`Name` = 'IsPrimary' THEN fv.`TextValue` END) AS `IsPrimary`,
  MAX(CASE WHEN fv.`Name` = 'IsStaticOrDynamic' THEN fv.`TextValue` END) AS `IsStaticOrDynamic`,
  MAX(CASE WHEN fv.`Name` = 'IsIndexed' THEN fv.`TextValue` END) AS `IsIndexed`,
  MAX(CASE WHEN fv.`Name` = 'DataFieldRole' THEN fv.`TextValue` END) AS `DataFieldRole`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataField'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataField_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'DataLength' THEN fv.`TextValue` END) AS `DataLength`,
  MAX(CASE WHEN fv.`Name` = 'ColumnLength' THEN fv.`TextValue` END) AS `ColumnLength`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`,
  MAX(CASE WHEN fv.`Name` = 'DomainDef' THEN fv.`TextValue` END) AS `DomainDef`,
  MAX(CASE WHEN fv.`Name` = 'ColumnType' THEN fv.`TextValue` END) AS `ColumnType`,
  MAX(CASE WHEN fv.`Name` = 'IsFactOrMeasure' THEN fv.`TextValue` END) AS `IsFactOrMeasure`,
  MAX(CASE WHEN fv.`Name` = 'IsRequired' THEN fv.`TextValue` END) AS `IsRequired`,
  MAX(CASE WHEN fv.`Name` = 'IsPrimary' THEN fv.`TextValue` END) AS `IsPrimary`,
  MAX(CASE WHEN fv.`Name` = 'IsStaticOrDynamic' THEN fv.`TextValue` END) AS `IsStaticOrDynamic`,
  MAX(CASE WHEN fv.`Name` = 'IsIndexed' THEN fv.`TextValue` END) AS `IsIndexed`,
  MAX(CASE WHEN fv.`Name` = 'DataFieldRole' THEN fv.`TextValue` END) AS `DataFieldRole`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataField'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataFlowIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataFlowIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataFlowIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataFlowIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataSchema_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'DataSchemaType' THEN fv.`TextValue` END) AS `DataSchemaType`,
  MAX(CASE WHEN fv.`Name` = 'ArchPriority' THEN fv.`TextValue` END) AS `ArchPriority`,
  MAX(CASE WHEN fv.`Name` = 'DatabaseType' THEN fv.`TextValue` END) AS `DatabaseType`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'AbbreviatedName' THEN fv.`TextValue` END) AS `AbbreviatedName`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'DataSchemaDescription' THEN fv.`TextValue` END) AS `DataSchemaDescription`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataSchema'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataSchema_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'DataSchemaType' THEN fv.`TextValue` END) AS `DataSchemaType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'ArchPriority' THEN fv.`TextValue` END) AS `ArchPriority`,
  MAX(CASE WHEN fv.`Name` = 'DatabaseType' THEN fv.`TextValue` END) AS `DatabaseType`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'AbbreviatedName' THEN fv.`TextValue` END) AS `AbbreviatedName`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'DataSchemaDescription' THEN fv.`TextValue` END) AS `DataSchemaDescription`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataSchema'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataSubjectArea_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'DataSubjectAreaType' THEN fv.`TextValue` END) AS `DataSubjectAreaType`,
  MAX(CASE WHEN fv.`Name` = 'ArchitecturalPriority' THEN fv.`TextValue` END) AS `ArchitecturalPriority`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataSubjectArea'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataSubjectArea_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'AbbreviatedName' THEN fv.`TextValue` END) AS `AbbreviatedName`,
  MAX(CASE WHEN fv.`Name` = 'DataSubjectAreaType' THEN fv.`TextValue` END) AS `DataSubjectAreaType`,
  MAX(CASE WHEN fv.`Name` = 'DataSchemaType' THEN fv.`TextValue` END) AS `DataSchemaType`,
  MAX(CASE WHEN fv.`Name` = 'ArchitecturalPriority' THEN fv.`TextValue` END) AS `ArchitecturalPriority`,
  MAX(CASE WHEN fv.`Name` = 'ArchPriority' THEN fv.`TextValue` END) AS `ArchPriority`,
  MAX(CASE WHEN fv.`Name` = 'DatabaseType' THEN fv.`TextValue` END) AS `DatabaseType`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataSubjectArea'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataTable_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'InitialPopulation' THEN fv.`TextValue` END) AS `InitialPopulation`,
  MAX(CASE WHEN fv.`Name` = 'GrowthRateOverTime' THEN fv.`TextValue` END) AS `GrowthRateOverTime`,
  MAX(CASE WHEN fv.`Name` = 'RecordSize' THEN fv.`TextValue` END) AS `RecordSize`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataTable'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataTable_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'InitialPopulation' THEN fv.`TextValue` END) AS `InitialPopulation`,
  MAX(CASE WHEN fv.`Name` = 'GrowthRateOverTime' THEN fv.`TextValue` END) AS `GrowthRateOverTime`,
  MAX(CASE WHEN fv.`Name` = 'RecordSize' THEN fv.`TextValue` END) AS `RecordSize`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataTable'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataValue_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'IsDefaultValue' THEN fv.`TextValue` END) AS `IsDefaultValue`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataValue'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataValue_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'IsDefaultValue' THEN fv.`TextValue` END) AS `IsDefaultValue`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataValue'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataView_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'DataViewType' THEN fv.`TextValue` END) AS `DataViewType`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataView'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DataView_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'DataViewType' THEN fv.`TextValue` END) AS `DataViewType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DataView'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DatedResponsibility_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DatedResponsibility'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DatedResponsibility_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DatedResponsibility'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DependencyDescription_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'InferenceRule' THEN fv.`TextValue` END) AS `InferenceRule`,
  MAX(CASE WHEN fv.`Name` = 'Condition' THEN fv.`TextValue` END) AS `Condition`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'CohesionWeight' THEN fv.`TextValue` END) AS `CohesionWeight`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DependencyDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_DependencyDescription_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'InferenceRule' THEN fv.`TextValue` END) AS `InferenceRule`,
  MAX(CASE WHEN fv.`Name` = 'Condition' THEN fv.`TextValue` END) AS `Condition`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'CohesionWeight' THEN fv.`TextValue` END) AS `CohesionWeight`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'DependencyDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Driver_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'EnvironmentCategory' THEN fv.`TextValue` END) AS `EnvironmentCategory`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Driver'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Driver_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'EnvironmentCategory' THEN fv.`TextValue` END) AS `EnvironmentCategory`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Driver'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Employee_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Surname' THEN fv.`TextValue` END) AS `Surname`,
  MAX(CASE WHEN fv.`Name` = 'Title' THEN fv.`TextValue` END) AS `Title`,
  MAX(CASE WHEN fv.`Name` = 'EmployeeNumber' THEN fv.`TextValue` END) AS `EmployeeNumber`,
  MAX(CASE WHEN fv.`Name` = 'IDNumber' THEN fv.`TextValue` END) AS `IDNumber`,
  MAX(CASE WHEN fv.`Name` = 'Email' THEN fv.`TextValue` END) AS `Email`,
  MAX(CASE WHEN fv.`Name` = 'Telephone' THEN fv.`TextValue` END) AS `Telephone`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Employee'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Employee_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Surname' THEN fv.`TextValue` END) AS `Surname`,
  MAX(CASE WHEN fv.`Name` = 'Title' THEN fv.`TextValue` END) AS `Title`,
  MAX(CASE WHEN fv.`Name` = 'EmployeeNumber' THEN fv.`TextValue` END) AS `EmployeeNumber`,
  MAX(CASE WHEN fv.`Name` = 'IDNumber' THEN fv.`TextValue` END) AS `IDNumber`,
  MAX(CASE WHEN fv.`Name` = 'Email' THEN fv.`TextValue` END) AS `Email`,
  MAX(CASE WHEN fv.`Name` = 'Telephone' THEN fv.`TextValue` END) AS `Telephone`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Mobile' THEN fv.`TextValue` END) AS `Mobile`,
  MAX(CASE WHEN fv.`Name` = 'Fax' THEN fv.`TextValue` END) AS `Fax`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Employee'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Entity_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'EntityType' THEN fv.`TextValue` END) AS `EntityType`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'EntityDescription' THEN fv.`TextValue` END) AS `EntityDescription`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'Synonym' THEN fv.`TextValue` END) AS `Synonym`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Entity'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Entity_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'EntityType' THEN fv.`TextValue` END) AS `EntityType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataType' THEN fv.`TextValue` END) AS `DataType`,
  MAX(CASE WHEN fv.`Name` = 'EntityDescription' THEN fv.`TextValue` END) AS `EntityDescription`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'Synonym' THEN fv.`TextValue` END) AS `Synonym`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Entity'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Environment_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Environment'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Environment_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Environment'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_EnvironmentCategory_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'EnvironmentCategory'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_EnvironmentCategory_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'EnvironmentCategory'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Event_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'EventType' THEN fv.`TextValue` END) AS `EventType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Event'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Exception_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Exception'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Exception_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Exception'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ExtractionRule_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ExtractionRule'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ExtractionRule_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ExtractionRule'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_FlowDescription_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Sequence' THEN fv.`TextValue` END) AS `Sequence`,
  MAX(CASE WHEN fv.`Name` = 'Condition' THEN fv.`TextValue` END) AS `Condition`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'TimeReference' THEN fv.`TextValue` END) AS `TimeReference`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'FlowDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_FlowDescription_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Sequence' THEN fv.`TextValue` END) AS `Sequence`,
  MAX(CASE WHEN fv.`Name` = 'Condition' THEN fv.`TextValue` END) AS `Condition`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'TimeIndicator' THEN fv.`TextValue` END) AS `TimeIndicator`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'TimeReference' THEN fv.`TextValue` END) AS `TimeReference`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'FlowDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Function_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'FunctionCriticality' THEN fv.`TextValue` END) AS `FunctionCriticality`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'FunctionCategory' THEN fv.`TextValue` END) AS `FunctionCategory`,
  MAX(CASE WHEN fv.`Name` = 'OverallEfficiencyRating' THEN fv.`TextValue` END) AS `OverallEfficiencyRating`,
  MAX(CASE WHEN fv.`Name` = 'OverallEffectivenessRating' THEN fv.`TextValue` END) AS `OverallEffectivenessRating`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Function'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Function_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'ContextualIndicator' THEN fv.`TextValue` END) AS `ContextualIndicator`,
  MAX(CASE WHEN fv.`Name` = 'FunctionCriticality' THEN fv.`TextValue` END) AS `FunctionCriticality`,
  MAX(CASE WHEN fv.`Name` = 'ManagementAbility' THEN fv.`TextValue` END) AS `ManagementAbility`,
  MAX(CASE WHEN fv.`Name` = 'InfoAvailability' THEN fv.`TextValue` END) AS `InfoAvailability`,
  MAX(CASE WHEN fv.`Name` = 'LegalAspects' THEN fv.`TextValue` END) AS `LegalAspects`,
  MAX(CASE WHEN fv.`Name` = 'Technology' THEN fv.`TextValue` END) AS `Technology`,
  MAX(CASE WHEN fv.`Name` = 'Budget' THEN fv.`TextValue` END) AS `Budget`,
  MAX(CASE WHEN fv.`Name` = 'Energy' THEN fv.`TextValue` END) AS `Energy`,
  MAX(CASE WHEN fv.`Name` = 'RawMaterial' THEN fv.`TextValue` END) AS `RawMaterial`,
  MAX(CASE WHEN fv.`Name` = 'SkillAvailability' THEN fv.`TextValue` END) AS `SkillAvailability`,
  MAX(CASE WHEN fv.`Name` = 'Efficiency' THEN fv.`TextValue` END) AS `Efficiency`,
  MAX(CASE WHEN fv.`Name` = 'Effectiveness' THEN fv.`TextValue` END) AS `Effectiveness`,
  MAX(CASE WHEN fv.`Name` = 'Manpower' THEN fv.`TextValue` END) AS `Manpower`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'EnvironmentInd' THEN fv.`TextValue` END) AS `EnvironmentInd`,
  MAX(CASE WHEN fv.`Name` = 'GovernanceMech' THEN fv.`TextValue` END) AS `GovernanceMech`,
  MAX(CASE WHEN fv.`Name` = 'CapitalAvailability' THEN fv.`TextValue` END) AS `CapitalAvailability`,
  MAX(CASE WHEN fv.`Name` = 'Competencies' THEN fv.`TextValue` END) AS `Competencies`,
  MAX(CASE WHEN fv.`Name` = 'Ethics' THEN fv.`TextValue` END) AS `Ethics`,
  MAX(CASE WHEN fv.`Name` = 'Facilities' THEN fv.`TextValue` END) AS `Facilities`,
  MAX(CASE WHEN fv.`Name` = 'ServicesUSage' THEN fv.`TextValue` END) AS `ServicesUSage`,
  MAX(CASE WHEN fv.`Name` = 'Equipment' THEN fv.`TextValue` END) AS `Equipment`,
  MAX(CASE WHEN fv.`Name` = 'TimeIndicator' THEN fv.`TextValue` END) AS `TimeIndicator`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'FunctionCategory' THEN fv.`TextValue` END) AS `FunctionCategory`,
  MAX(CASE WHEN fv.`Name` = 'OverallEfficiencyRating' THEN fv.`TextValue` END) AS `OverallEfficiencyRating`,
  MAX(CASE WHEN fv.`Name` = 'OverallEffectivenessRating' THEN fv.`TextValue` END) AS `OverallEffectivenessRating`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Function'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_FunctionalDependency_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'InferenceRule' THEN fv.`TextValue` END) AS `InferenceRule`,
  MAX(CASE WHEN fv.`Name` = 'Condition' THEN fv.`TextValue` END) AS `Condition`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'CohesionWeight' THEN fv.`TextValue` END) AS `CohesionWeight`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'FunctionalDependency'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_FunctionalDependency_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'InferenceRule' THEN fv.`TextValue` END) AS `InferenceRule`,
  MAX(CASE WHEN fv.`Name` = 'Condition' THEN fv.`TextValue` END) AS `Condition`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'CohesionWeight' THEN fv.`TextValue` END) AS `CohesionWeight`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'FunctionalDependency'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Gateway_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GatewayType' THEN fv.`TextValue` END) AS `GatewayType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Gateway'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Gateway_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GatewayType' THEN fv.`TextValue` END) AS `GatewayType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Gateway'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_GatewayDescription_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'GatewayDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_GatewayDescription_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GatewayValue' THEN fv.`TextValue` END) AS `GatewayValue`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`,
  MAX(CASE WHEN fv.`Name` = 'GatewaySequenceNumber' THEN fv.`TextValue` END) AS `GatewaySequenceNumber`,
  MAX(CASE WHEN fv.`Name` = 'Sequence' THEN fv.`TextValue` END) AS `Sequence`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'GatewayDescription'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_GovernanceMechanism_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'UniqueRef' THEN fv.`TextValue` END) AS `UniqueRef`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GovernanceMechanismType' THEN fv.`TextValue` END) AS `GovernanceMechanismType`,
  MAX(CASE WHEN fv.`Name` = 'EffectiveStartDate' THEN fv.`TextValue` END) AS `EffectiveStartDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'GovernanceMechanism'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_GovernanceMechanism_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'EnvironmentInd' THEN fv.`TextValue` END) AS `EnvironmentInd`,
  MAX(CASE WHEN fv.`Name` = 'GovernanceMechType' THEN fv.`TextValue` END) AS `GovernanceMechType`,
  MAX(CASE WHEN fv.`Name` = 'UniqueRef' THEN fv.`TextValue` END) AS `UniqueRef`,
  MAX(CASE WHEN fv.`Name` = 'ValidityPeriod' THEN fv.`TextValue` END) AS `ValidityPeriod`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'MeasurementValue' THEN fv.`TextValue` END) AS `MeasurementValue`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GovernanceMechanismType' THEN fv.`TextValue` END) AS `GovernanceMechanismType`,
  MAX(CASE WHEN fv.`Name` = 'EffectiveStartDate' THEN fv.`TextValue` END) AS `EffectiveStartDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'GovernanceMechanism'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Implication_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'ExternalInfluenceIndicator' THEN fv.`TextValue` END) AS `ExternalInfluenceIndicator`,
  MAX(CASE WHEN fv.`Name` = 'InternalCapabilityIndicator' THEN fv.`TextValue` END) AS `InternalCapabilityIndicator`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Implication'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Implication_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Ext_Inf_Indicator' THEN fv.`TextValue` END) AS `Ext_Inf_Indicator`,
  MAX(CASE WHEN fv.`Name` = 'Int_Capability_Indicator' THEN fv.`TextValue` END) AS `Int_Capability_Indicator`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'ExternalInfluenceIndicator' THEN fv.`TextValue` END) AS `ExternalInfluenceIndicator`,
  MAX(CASE WHEN fv.`Name` = 'InternalCapabilityIndicator' THEN fv.`TextValue` END) AS `InternalCapabilityIndicator`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Implication'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Iteration_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'IterationType' THEN fv.`TextValue` END) AS `IterationType`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Iteration'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Iteration_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'IterationType' THEN fv.`TextValue` END) AS `IterationType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Iteration'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ITInfrastructureEnvironment_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'ITEnvironmentType' THEN fv.`TextValue` END) AS `ITEnvironmentType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ITInfrastructureEnvironment'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ITInfrastructureEnvironment_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'ITEnvironmentType' THEN fv.`TextValue` END) AS `ITEnvironmentType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ITInfrastructureEnvironment'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Job_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'TotalRequired' THEN fv.`TextValue` END) AS `TotalRequired`,
  MAX(CASE WHEN fv.`Name` = 'TotalOccupied' THEN fv.`TextValue` END) AS `TotalOccupied`,
  MAX(CASE WHEN fv.`Name` = 'TotalAvailable' THEN fv.`TextValue` END) AS `TotalAvailable`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'JobType' THEN fv.`TextValue` END) AS `JobType`,
  MAX(CASE WHEN fv.`Name` = 'JobUniqueCode' THEN fv.`TextValue` END) AS `JobUniqueCode`,
  MAX(CASE WHEN fv.`Name` = 'SalaryGrade' THEN fv.`TextValue` END) AS `SalaryGrade`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Job'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Job_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'TotalRequired' THEN fv.`TextValue` END) AS `TotalRequired`,
  MAX(CASE WHEN fv.`Name` = 'TotalOccupied' THEN fv.`TextValue` END) AS `TotalOccupied`,
  MAX(CASE WHEN fv.`Name` = 'TotalAvailable' THEN fv.`TextValue` END) AS `TotalAvailable`,
  MAX(CASE WHEN fv.`Name` = 'Timestamp' THEN fv.`TextValue` END) AS `Timestamp`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'JobType' THEN fv.`TextValue` END) AS `JobType`,
  MAX(CASE WHEN fv.`Name` = 'JobUniqueCode' THEN fv.`TextValue` END) AS `JobUniqueCode`,
  MAX(CASE WHEN fv.`Name` = 'SalaryGrade' THEN fv.`TextValue` END) AS `SalaryGrade`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Job'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_JobCompetency_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'JobCompetencyType' THEN fv.`TextValue` END) AS `JobCompetencyType`,
  MAX(CASE WHEN fv.`Name` = 'JobCompetencyLevel' THEN fv.`TextValue` END) AS `JobCompetencyLevel`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'JobCompetency'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_JobCompetency_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'JobCompetencyType' THEN fv.`TextValue` END) AS `JobCompetencyType`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'JobCompetencyLevel' THEN fv.`TextValue` END) AS `JobCompetencyLevel`,
  MAX(CASE WHEN fv.`Name` = 'Level' THEN fv.`TextValue` END) AS `Level`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'JobCompetency'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_JobPosition_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'JobPosition'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_JobPosition_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  (SELECT COALESCE(v.`ValueInt`, v.`ValueObjectID`) FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID` WHERE v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine` AND f.`Class` = o.`Class` AND f.`Name` = 'TotalRequired' LIMIT 1) AS `TotalRequired`,
  (SELECT COALESCE(v.`ValueInt`, v.`ValueObjectID`) FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID` WHERE v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine` AND f.`Class` = o.`Class` AND f.`Name` = 'TotalOccupied' LIMIT 1) AS `TotalOccupied`,
  (SELECT COALESCE(v.`ValueInt`, v.`ValueObjectID`) FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID` WHERE v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine` AND f.`Class` = o.`Class` AND f.`Name` = 'TotalAvailable' LIMIT 1) AS `TotalAvailable`,
  (SELECT v.`ValueDate` FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID` WHERE v.`ObjectID` = o.`pkid` AND v.`MachineID` = o.`Machine` AND f.`Class` = o.`Class` AND f.`Name` = 'TimeStamp' LIMIT 1) AS `TimeStamp`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'JobPosition'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Location_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'LocationType' THEN fv.`TextValue` END) AS `LocationType`,
  MAX(CASE WHEN fv.`Name` = 'Address' THEN fv.`TextValue` END) AS `Address`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'TelephoneNumber' THEN fv.`TextValue` END) AS `TelephoneNumber`,
  MAX(CASE WHEN fv.`Name` = 'FaxNumber' THEN fv.`TextValue` END) AS `FaxNumber`,
  MAX(CASE WHEN fv.`Name` = 'EmailAddress' THEN fv.`TextValue` END) AS `EmailAddress`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Location'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Location_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'LocationType' THEN fv.`TextValue` END) AS `LocationType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Address' THEN fv.`TextValue` END) AS `Address`,
  MAX(CASE WHEN fv.`Name` = 'Telephone' THEN fv.`TextValue` END) AS `Telephone`,
  MAX(CASE WHEN fv.`Name` = 'Fax' THEN fv.`TextValue` END) AS `Fax`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'TelephoneNumber' THEN fv.`TextValue` END) AS `TelephoneNumber`,
  MAX(CASE WHEN fv.`Name` = 'FaxNumber' THEN fv.`TextValue` END) AS `FaxNumber`,
  MAX(CASE WHEN fv.`Name` = 'EmailAddress' THEN fv.`TextValue` END) AS `EmailAddress`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Location'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationAssociation_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'DistanceBetweenLocations' THEN fv.`TextValue` END) AS `DistanceBetweenLocations`,
  MAX(CASE WHEN fv.`Name` = 'TravelMethod' THEN fv.`TextValue` END) AS `TravelMethod`,
  MAX(CASE WHEN fv.`Name` = 'TimetoTravel' THEN fv.`TextValue` END) AS `TimetoTravel`,
  MAX(CASE WHEN fv.`Name` = 'TravelFrequency' THEN fv.`TextValue` END) AS `TravelFrequency`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LocationAssociation'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationAssociation_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Distance' THEN fv.`TextValue` END) AS `Distance`,
  MAX(CASE WHEN fv.`Name` = 'TimeIndicator' THEN fv.`TextValue` END) AS `TimeIndicator`,
  MAX(CASE WHEN fv.`Name` = 'AssociationType' THEN fv.`TextValue` END) AS `AssociationType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'DistanceBetweenLocations' THEN fv.`TextValue` END) AS `DistanceBetweenLocations`,
  MAX(CASE WHEN fv.`Name` = 'TravelMethod' THEN fv.`TextValue` END) AS `TravelMethod`,
  MAX(CASE WHEN fv.`Name` = 'TimetoTravel' THEN fv.`TextValue` END) AS `TimetoTravel`,
  MAX(CASE WHEN fv.`Name` = 'TravelFrequency' THEN fv.`TextValue` END) AS `TravelFrequency`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LocationAssociation'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationScheme_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LocationScheme'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationScheme_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LocationScheme'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationUnit_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Format' THEN fv.`TextValue` END) AS `Format`,
  MAX(CASE WHEN fv.`Name` = 'LocationUnitType' THEN fv.`TextValue` END) AS `LocationUnitType`,
  MAX(CASE WHEN fv.`Name` = 'LocationDomainValues' THEN fv.`TextValue` END) AS `LocationDomainValues`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LocationUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LocationUnit_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'DomainValue' THEN fv.`TextValue` END) AS `DomainValue`,
  MAX(CASE WHEN fv.`Name` = 'Format' THEN fv.`TextValue` END) AS `Format`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'LocationUnitType' THEN fv.`TextValue` END) AS `LocationUnitType`,
  MAX(CASE WHEN fv.`Name` = 'LocationDomainValues' THEN fv.`TextValue` END) AS `LocationDomainValues`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LocationUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Logic_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Logic'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Logic_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Logic'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalInformationArtefact_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalInformationArtefact'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalInformationArtefact_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalInformationArtefact'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalITInfrastructureComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalITInfrastructureComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalITInfrastructureComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalITInfrastructureComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalSoftwareComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalSoftwareComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_LogicalSoftwareComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'LogicalSoftwareComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MarketSegment_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'MarketSegment'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MarketSegment_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'MarketSegment'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Measure_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'MeasureType' THEN fv.`TextValue` END) AS `MeasureType`,
  MAX(CASE WHEN fv.`Name` = 'MeasureCategory' THEN fv.`TextValue` END) AS `MeasureCategory`,
  MAX(CASE WHEN fv.`Name` = 'UnitOfMeasure' THEN fv.`TextValue` END) AS `UnitOfMeasure`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Measure'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Measure_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'MeasureType' THEN fv.`TextValue` END) AS `MeasureType`,
  MAX(CASE WHEN fv.`Name` = 'MeasureCategory' THEN fv.`TextValue` END) AS `MeasureCategory`,
  MAX(CASE WHEN fv.`Name` = 'UnitOfMeasure' THEN fv.`TextValue` END) AS `UnitOfMeasure`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Measure'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MeasurementItem_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'MeasurementItem'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MeasurementItem_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'MeasurementItem'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Model_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Model'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Model_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Model'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ModelReal_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ModelReal'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ModelReal_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ModelReal'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MutuallyExclusiveIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'MutuallyExclusiveIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_MutuallyExclusiveIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'SelectorType' THEN fv.`TextValue` END) AS `SelectorType`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'MutuallyExclusiveIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Network_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'NetworkType' THEN fv.`TextValue` END) AS `NetworkType`,
  MAX(CASE WHEN fv.`Name` = 'DataStorageNetworkType' THEN fv.`TextValue` END) AS `DataStorageNetworkType`,
  MAX(CASE WHEN fv.`Name` = 'ConnectionType' THEN fv.`TextValue` END) AS `ConnectionType`,
  MAX(CASE WHEN fv.`Name` = 'ConnectionSpeed' THEN fv.`TextValue` END) AS `ConnectionSpeed`,
  MAX(CASE WHEN fv.`Name` = 'ConnectionSize' THEN fv.`TextValue` END) AS `ConnectionSize`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'PrimaryOrBackupType' THEN fv.`TextValue` END) AS `PrimaryOrBackupType`,
  MAX(CASE WHEN fv.`Name` = 'NetworkRange' THEN fv.`TextValue` END) AS `NetworkRange`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Network'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Network_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'NetworkType' THEN fv.`TextValue` END) AS `NetworkType`,
  MAX(CASE WHEN fv.`Name` = 'DataStorageNetworkType' THEN fv.`TextValue` END) AS `DataStorageNetworkType`,
  MAX(CASE WHEN fv.`Name` = 'ConnectionType' THEN fv.`TextValue` END) AS `ConnectionType`,
  MAX(CASE WHEN fv.`Name` = 'ConnectionSpeed' THEN fv.`TextValue` END) AS `ConnectionSpeed`,
  MAX(CASE WHEN fv.`Name` = 'ConnectionSize' THEN fv.`TextValue` END) AS `ConnectionSize`,
  MAX(CASE WHEN fv.`Name` = 'Range' THEN fv.`TextValue` END) AS `Range`,
  MAX(CASE WHEN fv.`Name` = 'Managed' THEN fv.`TextValue` END) AS `Managed`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'PrimaryOrBackupType' THEN fv.`TextValue` END) AS `PrimaryOrBackupType`,
  MAX(CASE WHEN fv.`Name` = 'NetworkRange' THEN fv.`TextValue` END) AS `NetworkRange`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Network'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_NetworkComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress2' THEN fv.`TextValue` END) AS `NetworkAddress2`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'ConnectionSpeed' THEN fv.`TextValue` END) AS `ConnectionSpeed`,
  MAX(CASE WHEN fv.`Name` = 'Range' THEN fv.`TextValue` END) AS `Range`,
  MAX(CASE WHEN fv.`Name` = 'IsDNS' THEN fv.`TextValue` END) AS `IsDNS`,
  MAX(CASE WHEN fv.`Name` = 'IsDHCP' THEN fv.`TextValue` END) AS `IsDHCP`,
  MAX(CASE WHEN fv.`Name` = 'isManaged' THEN fv.`TextValue` END) AS `isManaged`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'NetworkComponentType' THEN fv.`TextValue` END) AS `NetworkComponentType`,
  MAX(CASE WHEN fv.`Name` = 'ConfigurationID' THEN fv.`TextValue` END) AS `ConfigurationID`,
  MAX(CASE WHEN fv.`Name` = 'ModelNumber' THEN fv.`TextValue` END) AS `ModelNumber`,
  MAX(CASE WHEN fv.`Name` = 'ContractNumber' THEN fv.`TextValue` END) AS `ContractNumber`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress1' THEN fv.`TextValue` END) AS `NetworkAddress1`,
  MAX(CASE WHEN fv.`Name` = 'NumberofPorts' THEN fv.`TextValue` END) AS `NumberofPorts`,
  MAX(CASE WHEN fv.`Name` = 'NumberofPortsAvailable' THEN fv.`TextValue` END) AS `NumberofPortsAvailable`,
  MAX(CASE WHEN fv.`Name` = 'MemoryTotal' THEN fv.`TextValue` END) AS `MemoryTotal`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'NetworkComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_NetworkComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'Configuration' THEN fv.`TextValue` END) AS `Configuration`,
  MAX(CASE WHEN fv.`Name` = 'MacAddress' THEN fv.`TextValue` END) AS `MacAddress`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress2' THEN fv.`TextValue` END) AS `NetworkAddress2`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'ConnectionSpeed' THEN fv.`TextValue` END) AS `ConnectionSpeed`,
  MAX(CASE WHEN fv.`Name` = 'Number_of_Ports' THEN fv.`TextValue` END) AS `Number_of_Ports`,
  MAX(CASE WHEN fv.`Name` = 'Number_of_Ports_Available' THEN fv.`TextValue` END) AS `Number_of_Ports_Available`,
  MAX(CASE WHEN fv.`Name` = 'Range' THEN fv.`TextValue` END) AS `Range`,
  MAX(CASE WHEN fv.`Name` = 'IsDNS' THEN fv.`TextValue` END) AS `IsDNS`,
  MAX(CASE WHEN fv.`Name` = 'IsDHCP' THEN fv.`TextValue` END) AS `IsDHCP`,
  MAX(CASE WHEN fv.`Name` = 'isManaged' THEN fv.`TextValue` END) AS `isManaged`,
  MAX(CASE WHEN fv.`Name` = 'Mem_Total' THEN fv.`TextValue` END) AS `Mem_Total`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkType' THEN fv.`TextValue` END) AS `NetworkType`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'NetworkComponentType' THEN fv.`TextValue` END) AS `NetworkComponentType`,
  MAX(CASE WHEN fv.`Name` = 'ConfigurationID' THEN fv.`TextValue` END) AS `ConfigurationID`,
  MAX(CASE WHEN fv.`Name` = 'ModelNumber' THEN fv.`TextValue` END) AS `ModelNumber`,
  MAX(CASE WHEN fv.`Name` = 'ContractNumber' THEN fv.`TextValue` END) AS `ContractNumber`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress1' THEN fv.`TextValue` END) AS `NetworkAddress1`,
  MAX(CASE WHEN fv.`Name` = 'NumberofPorts' THEN fv.`TextValue` END) AS `NumberofPorts`,
  MAX(CASE WHEN fv.`Name` = 'NumberofPortsAvailable' THEN fv.`TextValue` END) AS `NumberofPortsAvailable`,
  MAX(CASE WHEN fv.`Name` = 'MemoryTotal' THEN fv.`TextValue` END) AS `MemoryTotal`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'DataStorageNetworkType' THEN fv.`TextValue` END) AS `DataStorageNetworkType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'NetworkComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Object_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'ObjectType' THEN fv.`TextValue` END) AS `ObjectType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Object'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Object_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'ObjectType' THEN fv.`TextValue` END) AS `ObjectType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Object'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_OrganizationalUnit_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'OrganizationalUnitType' THEN fv.`TextValue` END) AS `OrganizationalUnitType`,
  MAX(CASE WHEN fv.`Name` = 'TelephoneNumber' THEN fv.`TextValue` END) AS `TelephoneNumber`,
  MAX(CASE WHEN fv.`Name` = 'FaxNumber' THEN fv.`TextValue` END) AS `FaxNumber`,
  MAX(CASE WHEN fv.`Name` = 'EmailAddress' THEN fv.`TextValue` END) AS `EmailAddress`,
  MAX(CASE WHEN fv.`Name` = 'Headcount' THEN fv.`TextValue` END) AS `Headcount`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'OrganizationalUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_OrganizationalUnit_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Telephone' THEN fv.`TextValue` END) AS `Telephone`,
  MAX(CASE WHEN fv.`Name` = 'Fax' THEN fv.`TextValue` END) AS `Fax`,
  MAX(CASE WHEN fv.`Name` = 'Email' THEN fv.`TextValue` END) AS `Email`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'OrganizationalUnitType' THEN fv.`TextValue` END) AS `OrganizationalUnitType`,
  MAX(CASE WHEN fv.`Name` = 'TelephoneNumber' THEN fv.`TextValue` END) AS `TelephoneNumber`,
  MAX(CASE WHEN fv.`Name` = 'FaxNumber' THEN fv.`TextValue` END) AS `FaxNumber`,
  MAX(CASE WHEN fv.`Name` = 'EmailAddress' THEN fv.`TextValue` END) AS `EmailAddress`,
  MAX(CASE WHEN fv.`Name` = 'Headcount' THEN fv.`TextValue` END) AS `Headcount`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'OrganizationalUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Peripheral_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'Configuration' THEN fv.`TextValue` END) AS `Configuration`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress1' THEN fv.`TextValue` END) AS `NetworkAddress1`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress2' THEN fv.`TextValue` END) AS `NetworkAddress2`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'Copy_PPM' THEN fv.`TextValue` END) AS `Copy_PPM`,
  MAX(CASE WHEN fv.`Name` = 'Print_PPM' THEN fv.`TextValue` END) AS `Print_PPM`,
  MAX(CASE WHEN fv.`Name` = 'isColor' THEN fv.`TextValue` END) AS `isColor`,
  MAX(CASE WHEN fv.`Name` = 'isManaged' THEN fv.`TextValue` END) AS `isManaged`,
  MAX(CASE WHEN fv.`Name` = 'isNetwork' THEN fv.`TextValue` END) AS `isNetwork`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'Contract' THEN fv.`TextValue` END) AS `Contract`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Peripheral'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Peripheral_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'Configuration' THEN fv.`TextValue` END) AS `Configuration`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress1' THEN fv.`TextValue` END) AS `NetworkAddress1`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress2' THEN fv.`TextValue` END) AS `NetworkAddress2`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'Copy_PPM' THEN fv.`TextValue` END) AS `Copy_PPM`,
  MAX(CASE WHEN fv.`Name` = 'Print_PPM' THEN fv.`TextValue` END) AS `Print_PPM`,
  MAX(CASE WHEN fv.`Name` = 'isColor' THEN fv.`TextValue` END) AS `isColor`,
  MAX(CASE WHEN fv.`Name` = 'isManaged' THEN fv.`TextValue` END) AS `isManaged`,
  MAX(CASE WHEN fv.`Name` = 'isNetwork' THEN fv.`TextValue` END) AS `isNetwork`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'Contract' THEN fv.`TextValue` END) AS `Contract`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Peripheral'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PeripheralComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'PeripheralComponentType' THEN fv.`TextValue` END) AS `PeripheralComponentType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'ConfigurationID' THEN fv.`TextValue` END) AS `ConfigurationID`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'ModelNumber' THEN fv.`TextValue` END) AS `ModelNumber`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'IsManaged' THEN fv.`TextValue` END) AS `IsManaged`,
  MAX(CASE WHEN fv.`Name` = 'ContractNumber' THEN fv.`TextValue` END) AS `ContractNumber`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress1' THEN fv.`TextValue` END) AS `NetworkAddress1`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress2' THEN fv.`TextValue` END) AS `NetworkAddress2`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'CopyPPM' THEN fv.`TextValue` END) AS `CopyPPM`,
  MAX(CASE WHEN fv.`Name` = 'PrintPPM' THEN fv.`TextValue` END) AS `PrintPPM`,
  MAX(CASE WHEN fv.`Name` = 'IsColor' THEN fv.`TextValue` END) AS `IsColor`,
  MAX(CASE WHEN fv.`Name` = 'IsNetwork' THEN fv.`TextValue` END) AS `IsNetwork`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'PeripheralComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PeripheralComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'PeripheralComponentType' THEN fv.`TextValue` END) AS `PeripheralComponentType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'ConfigurationID' THEN fv.`TextValue` END) AS `ConfigurationID`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'ModelNumber' THEN fv.`TextValue` END) AS `ModelNumber`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'IsManaged' THEN fv.`TextValue` END) AS `IsManaged`,
  MAX(CASE WHEN fv.`Name` = 'ContractNumber' THEN fv.`TextValue` END) AS `ContractNumber`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress1' THEN fv.`TextValue` END) AS `NetworkAddress1`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress2' THEN fv.`TextValue` END) AS `NetworkAddress2`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'CopyPPM' THEN fv.`TextValue` END) AS `CopyPPM`,
  MAX(CASE WHEN fv.`Name` = 'PrintPPM' THEN fv.`TextValue` END) AS `PrintPPM`,
  MAX(CASE WHEN fv.`Name` = 'IsColor' THEN fv.`TextValue` END) AS `IsColor`,
  MAX(CASE WHEN fv.`Name` = 'IsNetwork' THEN fv.`TextValue` END) AS `IsNetwork`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'PeripheralComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Person_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'PersonType' THEN fv.`TextValue` END) AS `PersonType`,
  MAX(CASE WHEN fv.`Name` = 'Surname' THEN fv.`TextValue` END) AS `Surname`,
  MAX(CASE WHEN fv.`Name` = 'OtherInitials' THEN fv.`TextValue` END) AS `OtherInitials`,
  MAX(CASE WHEN fv.`Name` = 'Title' THEN fv.`TextValue` END) AS `Title`,
  MAX(CASE WHEN fv.`Name` = 'EmployeeNumber' THEN fv.`TextValue` END) AS `EmployeeNumber`,
  MAX(CASE WHEN fv.`Name` = 'IDOrPassportNumber' THEN fv.`TextValue` END) AS `IDOrPassportNumber`,
  MAX(CASE WHEN fv.`Name` = 'IDNumber' THEN fv.`TextValue` END) AS `IDNumber`,
  MAX(CASE WHEN fv.`Name` = 'TelephoneNumber' THEN fv.`TextValue` END) AS `TelephoneNumber`,
  MAX(CASE WHEN fv.`Name` = 'Telephone' THEN fv.`TextValue` END) AS `Telephone`,
  MAX(CASE WHEN fv.`Name` = 'FaxNumber' THEN fv.`TextValue` END) AS `FaxNumber`,
  MAX(CASE WHEN fv.`Name` = 'EmailAddress' THEN fv.`TextValue` END) AS `EmailAddress`,
  MAX(CASE WHEN fv.`Name` = 'Email' THEN fv.`TextValue` END) AS `Email`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Person'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalDataComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'DataComponentType' THEN fv.`TextValue` END) AS `DataComponentType`,
  MAX(CASE WHEN fv.`Name` = 'DatabaseType' THEN fv.`TextValue` END) AS `DatabaseType`,
  MAX(CASE WHEN fv.`Name` = 'SecurityClassification' THEN fv.`TextValue` END) AS `SecurityClassification`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalDataComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalDataComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'DataComponentType' THEN fv.`TextValue` END) AS `DataComponentType`,
  MAX(CASE WHEN fv.`Name` = 'DatabaseType' THEN fv.`TextValue` END) AS `DatabaseType`,
  MAX(CASE WHEN fv.`Name` = 'SecurityClassification' THEN fv.`TextValue` END) AS `SecurityClassification`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalDataComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalInformationArtefact_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'PhysicalInformationArtefactType' THEN fv.`TextValue` END) AS `PhysicalInformationArtefactType`,
  MAX(CASE WHEN fv.`Name` = 'FormatStandard' THEN fv.`TextValue` END) AS `FormatStandard`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`,
  MAX(CASE WHEN fv.`Name` = 'SecurityClassification' THEN fv.`TextValue` END) AS `SecurityClassification`,
  MAX(CASE WHEN fv.`Name` = 'IsRecord' THEN fv.`TextValue` END) AS `IsRecord`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalInformationArtefact'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalInformationArtefact_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'PhysicalInformationArtefactType' THEN fv.`TextValue` END) AS `PhysicalInformationArtefactType`,
  MAX(CASE WHEN fv.`Name` = 'FormatStandard' THEN fv.`TextValue` END) AS `FormatStandard`,
  MAX(CASE WHEN fv.`Name` = 'ContentType' THEN fv.`TextValue` END) AS `ContentType`,
  MAX(CASE WHEN fv.`Name` = 'SecurityClassification' THEN fv.`TextValue` END) AS `SecurityClassification`,
  MAX(CASE WHEN fv.`Name` = 'IsRecord' THEN fv.`TextValue` END) AS `IsRecord`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalInformationArtefact'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalSoftwareComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'InternalName' THEN fv.`TextValue` END) AS `InternalName`,
  MAX(CASE WHEN fv.`Name` = 'ConfigurationID' THEN fv.`TextValue` END) AS `ConfigurationID`,
  MAX(CASE WHEN fv.`Name` = 'SoftwareType' THEN fv.`TextValue` END) AS `SoftwareType`,
  MAX(CASE WHEN fv.`Name` = 'SoftwareLevel' THEN fv.`TextValue` END) AS `SoftwareLevel`,
  MAX(CASE WHEN fv.`Name` = 'IsBespoke' THEN fv.`TextValue` END) AS `IsBespoke`,
  MAX(CASE WHEN fv.`Name` = 'UserInterfaceType' THEN fv.`TextValue` END) AS `UserInterfaceType`,
  MAX(CASE WHEN fv.`Name` = 'NumberofUsers' THEN fv.`TextValue` END) AS `NumberofUsers`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'Edition' THEN fv.`TextValue` END) AS `Edition`,
  MAX(CASE WHEN fv.`Name` = 'Release' THEN fv.`TextValue` END) AS `Release`,
  MAX(CASE WHEN fv.`Name` = 'ServicePackID' THEN fv.`TextValue` END) AS `ServicePackID`,
  MAX(CASE WHEN fv.`Name` = 'VersionNumber' THEN fv.`TextValue` END) AS `VersionNumber`,
  MAX(CASE WHEN fv.`Name` = 'ID' THEN fv.`TextValue` END) AS `ID`,
  MAX(CASE WHEN fv.`Name` = 'PublisherName' THEN fv.`TextValue` END) AS `PublisherName`,
  MAX(CASE WHEN fv.`Name` = 'Language' THEN fv.`TextValue` END) AS `Language`,
  MAX(CASE WHEN fv.`Name` = 'DateCreated' THEN fv.`TextValue` END) AS `DateCreated`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'LicenseNumber' THEN fv.`TextValue` END) AS `LicenseNumber`,
  MAX(CASE WHEN fv.`Name` = 'HasCopyright' THEN fv.`TextValue` END) AS `HasCopyright`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalSoftwareComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PhysicalSoftwareComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'InternalName' THEN fv.`TextValue` END) AS `InternalName`,
  MAX(CASE WHEN fv.`Name` = 'ConfigurationID' THEN fv.`TextValue` END) AS `ConfigurationID`,
  MAX(CASE WHEN fv.`Name` = 'SoftwareType' THEN fv.`TextValue` END) AS `SoftwareType`,
  MAX(CASE WHEN fv.`Name` = 'SoftwareLevel' THEN fv.`TextValue` END) AS `SoftwareLevel`,
  MAX(CASE WHEN fv.`Name` = 'IsBespoke' THEN fv.`TextValue` END) AS `IsBespoke`,
  MAX(CASE WHEN fv.`Name` = 'UserInterfaceType' THEN fv.`TextValue` END) AS `UserInterfaceType`,
  MAX(CASE WHEN fv.`Name` = 'NumberofUsers' THEN fv.`TextValue` END) AS `NumberofUsers`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'Edition' THEN fv.`TextValue` END) AS `Edition`,
  MAX(CASE WHEN fv.`Name` = 'Release' THEN fv.`TextValue` END) AS `Release`,
  MAX(CASE WHEN fv.`Name` = 'ServicePackID' THEN fv.`TextValue` END) AS `ServicePackID`,
  MAX(CASE WHEN fv.`Name` = 'VersionNumber' THEN fv.`TextValue` END) AS `VersionNumber`,
  MAX(CASE WHEN fv.`Name` = 'ID' THEN fv.`TextValue` END) AS `ID`,
  MAX(CASE WHEN fv.`Name` = 'PublisherName' THEN fv.`TextValue` END) AS `PublisherName`,
  MAX(CASE WHEN fv.`Name` = 'Language' THEN fv.`TextValue` END) AS `Language`,
  MAX(CASE WHEN fv.`Name` = 'DateCreated' THEN fv.`TextValue` END) AS `DateCreated`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'IsDNS' THEN fv.`TextValue` END) AS `IsDNS`,
  MAX(CASE WHEN fv.`Name` = 'IsDHCP' THEN fv.`TextValue` END) AS `IsDHCP`,
  MAX(CASE WHEN fv.`Name` = 'isLicensed' THEN fv.`TextValue` END) AS `isLicensed`,
  MAX(CASE WHEN fv.`Name` = 'LicenseNumber' THEN fv.`TextValue` END) AS `LicenseNumber`,
  MAX(CASE WHEN fv.`Name` = 'HasCopyright' THEN fv.`TextValue` END) AS `HasCopyright`,
  MAX(CASE WHEN fv.`Name` = 'Configuration' THEN fv.`TextValue` END) AS `Configuration`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'UserInterface' THEN fv.`TextValue` END) AS `UserInterface`,
  MAX(CASE WHEN fv.`Name` = 'ServicePack' THEN fv.`TextValue` END) AS `ServicePack`,
  MAX(CASE WHEN fv.`Name` = 'Version' THEN fv.`TextValue` END) AS `Version`,
  MAX(CASE WHEN fv.`Name` = 'Publisher' THEN fv.`TextValue` END) AS `Publisher`,
  MAX(CASE WHEN fv.`Name` = 'Copyright' THEN fv.`TextValue` END) AS `Copyright`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'IsLicenced' THEN fv.`TextValue` END) AS `IsLicenced`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'PhysicalSoftwareComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Position_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'SalaryGrade' THEN fv.`TextValue` END) AS `SalaryGrade`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Position'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Position_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'SalaryGrade' THEN fv.`TextValue` END) AS `SalaryGrade`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Position'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PrimaryDataSourceIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'PrimaryDataSourceIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_PrimaryDataSourceIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'PrimaryDataSourceIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ProbabilityofRealization_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ProbabilityofRealization'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ProbabilityofRealization_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ProbabilityofRealization'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ProbOfRealization_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ProbOfRealization'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ProbOfRealization_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ProbOfRealization'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Process_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'ExecutionIndicator' THEN fv.`TextValue` END) AS `ExecutionIndicator`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'ProcessCriticality' THEN fv.`TextValue` END) AS `ProcessCriticality`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Process'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Process_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'ExecutionIndicator' THEN fv.`TextValue` END) AS `ExecutionIndicator`,
  MAX(CASE WHEN fv.`Name` = 'ContextualIndicator' THEN fv.`TextValue` END) AS `ContextualIndicator`,
  MAX(CASE WHEN fv.`Name` = 'SequenceNumber' THEN fv.`TextValue` END) AS `SequenceNumber`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'EnvironmentInd' THEN fv.`TextValue` END) AS `EnvironmentInd`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'ProcessCriticality' THEN fv.`TextValue` END) AS `ProcessCriticality`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Process'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Rationale_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'UniqueRef' THEN fv.`TextValue` END) AS `UniqueRef`,
  MAX(CASE WHEN fv.`Name` = 'RationaleType' THEN fv.`TextValue` END) AS `RationaleType`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`,
  MAX(CASE WHEN fv.`Name` = 'AuthorName' THEN fv.`TextValue` END) AS `AuthorName`,
  MAX(CASE WHEN fv.`Name` = 'EffectiveDate' THEN fv.`TextValue` END) AS `EffectiveDate`,
  MAX(CASE WHEN fv.`Name` = 'LongDescription' THEN fv.`TextValue` END) AS `LongDescription`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Rationale'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Rationale_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'UniqueRef' THEN fv.`TextValue` END) AS `UniqueRef`,
  MAX(CASE WHEN fv.`Name` = 'RationaleType' THEN fv.`TextValue` END) AS `RationaleType`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`,
  MAX(CASE WHEN fv.`Name` = 'AuthorName' THEN fv.`TextValue` END) AS `AuthorName`,
  MAX(CASE WHEN fv.`Name` = 'EffectiveDate' THEN fv.`TextValue` END) AS `EffectiveDate`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'LongDescription' THEN fv.`TextValue` END) AS `LongDescription`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Rationale'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Report_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Report'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Report_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Report'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Resource_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'ResourceType' THEN fv.`TextValue` END) AS `ResourceType`,
  MAX(CASE WHEN fv.`Name` = 'ResourceAvailabilityRating' THEN fv.`TextValue` END) AS `ResourceAvailabilityRating`,
  MAX(CASE WHEN fv.`Name` = 'ResourceAvailabilityRatingDate' THEN fv.`TextValue` END) AS `ResourceAvailabilityRatingDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Resource'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Resource_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'ResourceType' THEN fv.`TextValue` END) AS `ResourceType`,
  MAX(CASE WHEN fv.`Name` = 'ResourceAvailabilityRating' THEN fv.`TextValue` END) AS `ResourceAvailabilityRating`,
  MAX(CASE WHEN fv.`Name` = 'ResourceAvailabilityRatingDate' THEN fv.`TextValue` END) AS `ResourceAvailabilityRatingDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Resource'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ResourceType_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'ResourceAvailabilityRating' THEN fv.`TextValue` END) AS `ResourceAvailabilityRating`,
  MAX(CASE WHEN fv.`Name` = 'ResourceAvailabilityRatingDate' THEN fv.`TextValue` END) AS `ResourceAvailabilityRatingDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ResourceType'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_ResourceType_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'ResourceAvailabilityRating' THEN fv.`TextValue` END) AS `ResourceAvailabilityRating`,
  MAX(CASE WHEN fv.`Name` = 'ResourceAvailabilityRatingDate' THEN fv.`TextValue` END) AS `ResourceAvailabilityRatingDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'ResourceType'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Responsibility_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Responsibility'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Responsibility_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Responsibility'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Risk_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'RiskStatus' THEN fv.`TextValue` END) AS `RiskStatus`,
  MAX(CASE WHEN fv.`Name` = 'StatusDate' THEN fv.`TextValue` END) AS `StatusDate`,
  MAX(CASE WHEN fv.`Name` = 'RiskRating' THEN fv.`TextValue` END) AS `RiskRating`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Risk'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Risk_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'RiskStatus' THEN fv.`TextValue` END) AS `RiskStatus`,
  MAX(CASE WHEN fv.`Name` = 'StatusDate' THEN fv.`TextValue` END) AS `StatusDate`,
  MAX(CASE WHEN fv.`Name` = 'RiskRating' THEN fv.`TextValue` END) AS `RiskRating`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Risk'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Role_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Role'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Role_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Role'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Scenario_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'AccumulatedProbabilityofRealization' THEN fv.`TextValue` END) AS `AccumulatedProbabilityofRealization`,
  MAX(CASE WHEN fv.`Name` = 'StartDate' THEN fv.`TextValue` END) AS `StartDate`,
  MAX(CASE WHEN fv.`Name` = 'EndDate' THEN fv.`TextValue` END) AS `EndDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Scenario'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Scenario_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Acc_Prob_of_Real' THEN fv.`TextValue` END) AS `Acc_Prob_of_Real`,
  MAX(CASE WHEN fv.`Name` = 'Start_Date' THEN fv.`TextValue` END) AS `Start_Date`,
  MAX(CASE WHEN fv.`Name` = 'End_Date' THEN fv.`TextValue` END) AS `End_Date`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'AccumulatedProbabilityofRealization' THEN fv.`TextValue` END) AS `AccumulatedProbabilityofRealization`,
  MAX(CASE WHEN fv.`Name` = 'StartDate' THEN fv.`TextValue` END) AS `StartDate`,
  MAX(CASE WHEN fv.`Name` = 'EndDate' THEN fv.`TextValue` END) AS `EndDate`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Scenario'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SecurityClassification_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'SecurityClassification'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SecurityClassification_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'SecurityClassification'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SelectorAttribute_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'SelectorAttribute'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SelectorAttribute_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'SelectorAttributeDescription' THEN fv.`TextValue` END) AS `SelectorAttributeDescription`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'SelectorAttribute'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Skill_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Skill'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Skill_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Skill'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Software_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'Configuration' THEN fv.`TextValue` END) AS `Configuration`,
  MAX(CASE WHEN fv.`Name` = 'Copyright' THEN fv.`TextValue` END) AS `Copyright`,
  MAX(CASE WHEN fv.`Name` = 'Publisher' THEN fv.`TextValue` END) AS `Publisher`,
  MAX(CASE WHEN fv.`Name` = 'InternalName' THEN fv.`TextValue` END) AS `InternalName`,
  MAX(CASE WHEN fv.`Name` = 'Language' THEN fv.`TextValue` END) AS `Language`,
  MAX(CASE WHEN fv.`Name` = 'DateCreated' THEN fv.`TextValue` END) AS `DateCreated`,
  MAX(CASE WHEN fv.`Name` = 'isDNS' THEN fv.`TextValue` END) AS `isDNS`,
  MAX(CASE WHEN fv.`Name` = 'isDHCP' THEN fv.`TextValue` END) AS `isDHCP`,
  MAX(CASE WHEN fv.`Name` = 'isLicensed' THEN fv.`TextValue` END) AS `isLicensed`,
  MAX(CASE WHEN fv.`Name` = 'LicenseNumber' THEN fv.`TextValue` END) AS `LicenseNumber`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'Version' THEN fv.`TextValue` END) AS `Version`,
  MAX(CASE WHEN fv.`Name` = 'ID' THEN fv.`TextValue` END) AS `ID`,
  MAX(CASE WHEN fv.`Name` = 'UserInterface' THEN fv.`TextValue` END) AS `UserInterface`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'AbbreviatedName' THEN fv.`TextValue` END) AS `AbbreviatedName`,
  MAX(CASE WHEN fv.`Name` = 'Release' THEN fv.`TextValue` END) AS `Release`,
  MAX(CASE WHEN fv.`Name` = 'Edition' THEN fv.`TextValue` END) AS `Edition`,
  MAX(CASE WHEN fv.`Name` = 'ServicePack' THEN fv.`TextValue` END) AS `ServicePack`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Software'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Software_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'Configuration' THEN fv.`TextValue` END) AS `Configuration`,
  MAX(CASE WHEN fv.`Name` = 'Copyright' THEN fv.`TextValue` END) AS `Copyright`,
  MAX(CASE WHEN fv.`Name` = 'Publisher' THEN fv.`TextValue` END) AS `Publisher`,
  MAX(CASE WHEN fv.`Name` = 'InternalName' THEN fv.`TextValue` END) AS `InternalName`,
  MAX(CASE WHEN fv.`Name` = 'Language' THEN fv.`TextValue` END) AS `Language`,
  MAX(CASE WHEN fv.`Name` = 'DateCreated' THEN fv.`TextValue` END) AS `DateCreated`,
  MAX(CASE WHEN fv.`Name` = 'isDNS' THEN fv.`TextValue` END) AS `isDNS`,
  MAX(CASE WHEN fv.`Name` = 'isDHCP' THEN fv.`TextValue` END) AS `isDHCP`,
  MAX(CASE WHEN fv.`Name` = 'isLicensed' THEN fv.`TextValue` END) AS `isLicensed`,
  MAX(CASE WHEN fv.`Name` = 'LicenseNumber' THEN fv.`TextValue` END) AS `LicenseNumber`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'Version' THEN fv.`TextValue` END) AS `Version`,
  MAX(CASE WHEN fv.`Name` = 'ID' THEN fv.`TextValue` END) AS `ID`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'UserInterface' THEN fv.`TextValue` END) AS `UserInterface`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'AbbreviatedName' THEN fv.`TextValue` END) AS `AbbreviatedName`,
  MAX(CASE WHEN fv.`Name` = 'Release' THEN fv.`TextValue` END) AS `Release`,
  MAX(CASE WHEN fv.`Name` = 'Edition' THEN fv.`TextValue` END) AS `Edition`,
  MAX(CASE WHEN fv.`Name` = 'ServicePack' THEN fv.`TextValue` END) AS `ServicePack`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Software'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Stakeholder_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'StakeholderType' THEN fv.`TextValue` END) AS `StakeholderType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Stakeholder'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Stakeholder_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'StakeholderType' THEN fv.`TextValue` END) AS `StakeholderType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Stakeholder'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StatusIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'StatusIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StatusIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'StatusIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StorageComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress1' THEN fv.`TextValue` END) AS `NetworkAddress1`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress2' THEN fv.`TextValue` END) AS `NetworkAddress2`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'Capacity' THEN fv.`TextValue` END) AS `Capacity`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'FileSystem' THEN fv.`TextValue` END) AS `FileSystem`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'StorageComponentType' THEN fv.`TextValue` END) AS `StorageComponentType`,
  MAX(CASE WHEN fv.`Name` = 'IsPrimaryOrBackup' THEN fv.`TextValue` END) AS `IsPrimaryOrBackup`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'ConfigurationID' THEN fv.`TextValue` END) AS `ConfigurationID`,
  MAX(CASE WHEN fv.`Name` = 'ModelNumber' THEN fv.`TextValue` END) AS `ModelNumber`,
  MAX(CASE WHEN fv.`Name` = 'isManaged' THEN fv.`TextValue` END) AS `isManaged`,
  MAX(CASE WHEN fv.`Name` = 'ContractNumber' THEN fv.`TextValue` END) AS `ContractNumber`,
  MAX(CASE WHEN fv.`Name` = 'NumberofDisks' THEN fv.`TextValue` END) AS `NumberofDisks`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'PrimaryOrBackupType' THEN fv.`TextValue` END) AS `PrimaryOrBackupType`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'StorageComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StorageComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'SeverityIndicator' THEN fv.`TextValue` END) AS `SeverityIndicator`,
  MAX(CASE WHEN fv.`Name` = 'Configuration' THEN fv.`TextValue` END) AS `Configuration`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress1' THEN fv.`TextValue` END) AS `NetworkAddress1`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress2' THEN fv.`TextValue` END) AS `NetworkAddress2`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'Capacity' THEN fv.`TextValue` END) AS `Capacity`,
  MAX(CASE WHEN fv.`Name` = 'Number_of_Disks' THEN fv.`TextValue` END) AS `Number_of_Disks`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'FileSystem' THEN fv.`TextValue` END) AS `FileSystem`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'StorageComponentType' THEN fv.`TextValue` END) AS `StorageComponentType`,
  MAX(CASE WHEN fv.`Name` = 'IsPrimaryOrBackup' THEN fv.`TextValue` END) AS `IsPrimaryOrBackup`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'ConfigurationID' THEN fv.`TextValue` END) AS `ConfigurationID`,
  MAX(CASE WHEN fv.`Name` = 'ModelNumber' THEN fv.`TextValue` END) AS `ModelNumber`,
  MAX(CASE WHEN fv.`Name` = 'isManaged' THEN fv.`TextValue` END) AS `isManaged`,
  MAX(CASE WHEN fv.`Name` = 'ContractNumber' THEN fv.`TextValue` END) AS `ContractNumber`,
  MAX(CASE WHEN fv.`Name` = 'NumberofDisks' THEN fv.`TextValue` END) AS `NumberofDisks`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'PrimaryOrBackupType' THEN fv.`TextValue` END) AS `PrimaryOrBackupType`,
  MAX(CASE WHEN fv.`Name` = 'IsPrimaryOrBackupType' THEN fv.`TextValue` END) AS `IsPrimaryOrBackupType`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'StorageComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StrategicStatement_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'StrategicStatementType' THEN fv.`TextValue` END) AS `StrategicStatementType`,
  MAX(CASE WHEN fv.`Name` = 'StrategicStatementLevel' THEN fv.`TextValue` END) AS `StrategicStatementLevel`,
  MAX(CASE WHEN fv.`Name` = 'UniqueRef' THEN fv.`TextValue` END) AS `UniqueRef`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'StrategicStatement'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StrategicStatement_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'StrategicStatementType' THEN fv.`TextValue` END) AS `StrategicStatementType`,
  MAX(CASE WHEN fv.`Name` = 'StrategicStatementLevel' THEN fv.`TextValue` END) AS `StrategicStatementLevel`,
  MAX(CASE WHEN fv.`Name` = 'UniqueRef' THEN fv.`TextValue` END) AS `UniqueRef`,
  MAX(CASE WHEN fv.`Name` = 'Number' THEN fv.`TextValue` END) AS `Number`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'StrategicStatement'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StrategicTheme_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'StrategicTheme'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_StrategicTheme_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'StrategicTheme'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SubsetIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'SubsetIndicatorType' THEN fv.`TextValue` END) AS `SubsetIndicatorType`,
  MAX(CASE WHEN fv.`Name` = 'IsCompleteSet' THEN fv.`TextValue` END) AS `IsCompleteSet`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'SubsetIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SubsetIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'SubsetIndicatorType' THEN fv.`TextValue` END) AS `SubsetIndicatorType`,
  MAX(CASE WHEN fv.`Name` = 'IsCompleteSet' THEN fv.`TextValue` END) AS `IsCompleteSet`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'SubsetIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SystemComponent_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'Configuration' THEN fv.`TextValue` END) AS `Configuration`,
  MAX(CASE WHEN fv.`Name` = 'MACAddress' THEN fv.`TextValue` END) AS `MACAddress`,
  MAX(CASE WHEN fv.`Name` = 'StaticIP' THEN fv.`TextValue` END) AS `StaticIP`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'isDNS' THEN fv.`TextValue` END) AS `isDNS`,
  MAX(CASE WHEN fv.`Name` = 'isDHCP' THEN fv.`TextValue` END) AS `isDHCP`,
  MAX(CASE WHEN fv.`Name` = 'Capacity' THEN fv.`TextValue` END) AS `Capacity`,
  MAX(CASE WHEN fv.`Name` = 'Mem_Total' THEN fv.`TextValue` END) AS `Mem_Total`,
  MAX(CASE WHEN fv.`Name` = 'CPU_Type' THEN fv.`TextValue` END) AS `CPU_Type`,
  MAX(CASE WHEN fv.`Name` = 'CPU_Speed' THEN fv.`TextValue` END) AS `CPU_Speed`,
  MAX(CASE WHEN fv.`Name` = 'Monitor' THEN fv.`TextValue` END) AS `Monitor`,
  MAX(CASE WHEN fv.`Name` = 'Video_Card' THEN fv.`TextValue` END) AS `Video_Card`,
  MAX(CASE WHEN fv.`Name` = 'Number_Of_Disks' THEN fv.`TextValue` END) AS `Number_Of_Disks`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'Domain' THEN fv.`TextValue` END) AS `Domain`,
  MAX(CASE WHEN fv.`Name` = 'ServerType' THEN fv.`TextValue` END) AS `ServerType`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'AbbreviatedName' THEN fv.`TextValue` END) AS `AbbreviatedName`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'SystemComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_SystemComponent_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Type' THEN fv.`TextValue` END) AS `Type`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'SeverityRating' THEN fv.`TextValue` END) AS `SeverityRating`,
  MAX(CASE WHEN fv.`Name` = 'Configuration' THEN fv.`TextValue` END) AS `Configuration`,
  MAX(CASE WHEN fv.`Name` = 'MACAddress' THEN fv.`TextValue` END) AS `MACAddress`,
  MAX(CASE WHEN fv.`Name` = 'StaticIP' THEN fv.`TextValue` END) AS `StaticIP`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress3' THEN fv.`TextValue` END) AS `NetworkAddress3`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress4' THEN fv.`TextValue` END) AS `NetworkAddress4`,
  MAX(CASE WHEN fv.`Name` = 'NetworkAddress5' THEN fv.`TextValue` END) AS `NetworkAddress5`,
  MAX(CASE WHEN fv.`Name` = 'Make' THEN fv.`TextValue` END) AS `Make`,
  MAX(CASE WHEN fv.`Name` = 'Model' THEN fv.`TextValue` END) AS `Model`,
  MAX(CASE WHEN fv.`Name` = 'SerialNumber' THEN fv.`TextValue` END) AS `SerialNumber`,
  MAX(CASE WHEN fv.`Name` = 'AssetNumber' THEN fv.`TextValue` END) AS `AssetNumber`,
  MAX(CASE WHEN fv.`Name` = 'isDNS' THEN fv.`TextValue` END) AS `isDNS`,
  MAX(CASE WHEN fv.`Name` = 'isDHCP' THEN fv.`TextValue` END) AS `isDHCP`,
  MAX(CASE WHEN fv.`Name` = 'Capacity' THEN fv.`TextValue` END) AS `Capacity`,
  MAX(CASE WHEN fv.`Name` = 'Mem_Total' THEN fv.`TextValue` END) AS `Mem_Total`,
  MAX(CASE WHEN fv.`Name` = 'CPU_Type' THEN fv.`TextValue` END) AS `CPU_Type`,
  MAX(CASE WHEN fv.`Name` = 'CPU_Speed' THEN fv.`TextValue` END) AS `CPU_Speed`,
  MAX(CASE WHEN fv.`Name` = 'Monitor' THEN fv.`TextValue` END) AS `Monitor`,
  MAX(CASE WHEN fv.`Name` = 'Video_Card' THEN fv.`TextValue` END) AS `Video_Card`,
  MAX(CASE WHEN fv.`Name` = 'Number_Of_Disks' THEN fv.`TextValue` END) AS `Number_Of_Disks`,
  MAX(CASE WHEN fv.`Name` = 'DatePurchased' THEN fv.`TextValue` END) AS `DatePurchased`,
  MAX(CASE WHEN fv.`Name` = 'UnderWarranty' THEN fv.`TextValue` END) AS `UnderWarranty`,
  MAX(CASE WHEN fv.`Name` = 'Domain' THEN fv.`TextValue` END) AS `Domain`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'ServerType' THEN fv.`TextValue` END) AS `ServerType`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'AbbreviatedName' THEN fv.`TextValue` END) AS `AbbreviatedName`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'SystemComponent'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_Task_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'Task'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeDifference_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'TimeDifference'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeDifference_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'TimeDifference'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeIndicator_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'TimeIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeIndicator_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Value' THEN fv.`TextValue` END) AS `Value`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'TimeIndicator'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeReference_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'TimeReference'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeReference_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'TimeReference'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeScheme_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'TimeSchemeType' THEN fv.`TextValue` END) AS `TimeSchemeType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'TimeScheme'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeScheme_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'TimeSchemeType' THEN fv.`TextValue` END) AS `TimeSchemeType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'TimeScheme'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeUnit_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Format' THEN fv.`TextValue` END) AS `Format`,
  MAX(CASE WHEN fv.`Name` = 'TimeUnitType' THEN fv.`TextValue` END) AS `TimeUnitType`,
  MAX(CASE WHEN fv.`Name` = 'TimeDomainValues' THEN fv.`TextValue` END) AS `TimeDomainValues`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'TimeUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_TimeUnit_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'DomainValue' THEN fv.`TextValue` END) AS `DomainValue`,
  MAX(CASE WHEN fv.`Name` = 'Format' THEN fv.`TextValue` END) AS `Format`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'CustomField1' THEN fv.`TextValue` END) AS `CustomField1`,
  MAX(CASE WHEN fv.`Name` = 'CustomField2' THEN fv.`TextValue` END) AS `CustomField2`,
  MAX(CASE WHEN fv.`Name` = 'CustomField3' THEN fv.`TextValue` END) AS `CustomField3`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatus' THEN fv.`TextValue` END) AS `StandardisationStatus`,
  MAX(CASE WHEN fv.`Name` = 'StandardisationStatusDate' THEN fv.`TextValue` END) AS `StandardisationStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'TimeUnitType' THEN fv.`TextValue` END) AS `TimeUnitType`,
  MAX(CASE WHEN fv.`Name` = 'TimeDomainValues' THEN fv.`TextValue` END) AS `TimeDomainValues`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'TimeUnit'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_WorkPackage_Listing` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'WorkPackageType' THEN fv.`TextValue` END) AS `WorkPackageType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'WorkPackage'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `METAView_WorkPackage_Retrieval` AS
SELECT o.`WorkspaceName`,
  o.`WorkspaceTypeId`,
  o.`VCStatusID`,
  o.`pkid`,
  o.`Machine`,
  o.`VCMachineID`,
  MAX(CASE WHEN fv.`Name` = 'Name' THEN fv.`TextValue` END) AS `Name`,
  MAX(CASE WHEN fv.`Name` = 'Abbreviation' THEN fv.`TextValue` END) AS `Abbreviation`,
  MAX(CASE WHEN fv.`Name` = 'Description' THEN fv.`TextValue` END) AS `Description`,
  MAX(CASE WHEN fv.`Name` = 'IsBusinessExternal' THEN fv.`TextValue` END) AS `IsBusinessExternal`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatus' THEN fv.`TextValue` END) AS `ArchitectureStatus`,
  MAX(CASE WHEN fv.`Name` = 'ArchitectureStatusDate' THEN fv.`TextValue` END) AS `ArchitectureStatusDate`,
  MAX(CASE WHEN fv.`Name` = 'DesignRationale' THEN fv.`TextValue` END) AS `DesignRationale`,
  MAX(CASE WHEN fv.`Name` = 'GeneralRemarks' THEN fv.`TextValue` END) AS `GeneralRemarks`,
  MAX(CASE WHEN fv.`Name` = 'GapType' THEN fv.`TextValue` END) AS `GapType`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceID' THEN fv.`TextValue` END) AS `DataSourceID`,
  MAX(CASE WHEN fv.`Name` = 'DataSourceName' THEN fv.`TextValue` END) AS `DataSourceName`,
  MAX(CASE WHEN fv.`Name` = 'WorkPackageType' THEN fv.`TextValue` END) AS `WorkPackageType`
FROM `MetaObject` o
LEFT JOIN (SELECT v.`ObjectID`, v.`MachineID`, f.`Class`, f.`Name`, COALESCE(v.`ValueString`, v.`ValueLongText`, v.`ValueRTF`, CAST(v.`ValueInt` AS CHAR), CAST(v.`ValueDouble` AS CHAR), CAST(v.`ValueObjectID` AS CHAR), CAST(v.`ValueDate` AS CHAR), CAST(v.`ValueBoolean` AS CHAR)) AS `TextValue`
  FROM `ObjectFieldValue` v JOIN `Field` f ON f.`pkid` = v.`FieldID`) fv
  ON fv.`ObjectID` = o.`pkid` AND fv.`MachineID` = o.`Machine` AND fv.`Class` = o.`Class`
WHERE o.`Class` = 'WorkPackage'
GROUP BY o.`pkid`, o.`Machine`, o.`Class`, o.`WorkspaceName`, o.`WorkspaceTypeId`, o.`VCStatusID`, o.`VCMachineID`;

CREATE OR REPLACE VIEW `vw_FieldValue` AS
SELECT f.`Name` AS `Field`, v.`ValueString`, v.`ValueInt`, v.`ValueDouble`, v.`ValueObjectID`, v.`ValueDate`, v.`ValueBoolean`
FROM `ObjectFieldValue` v
JOIN `Field` f ON f.`pkid` = v.`FieldID`;
